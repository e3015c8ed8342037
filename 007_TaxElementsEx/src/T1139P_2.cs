/*
 * Decides whether the T1139Print_2 page prints, and marks where its user-entered fields sit. The
 * script reads the related T1139 entry T1139_42 and stores the result as the print flag for the
 * current multiple. Each paint method fills 22 user-entry rectangles at fixed page positions: two
 * wide text rows at the top, then a column of narrow amount boxes. The two paint methods keep
 * separate coordinate lists, so moving a field means editing both.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
 namespace TaxElementsEx{
  internal sealed class T1139P_2{
   public static void T1139P_2_T1139Print_2_Script( CurrentContextCS Context) {
// The value comes from the related T1139 record, so the flag follows that form's answer rather
// than one on this page.
bool vLowIncomeFarmingBusiness = (bool)Context.GetRelatedValueBool("T1139","T1139_42");
// The bool is turned into a number and tested against zero: true prints this page, and false sets
// the print flag false for the current multiple.
Context.Assign("T1139", "T1139Print_2", Context.CurrentMultiple(), ((Context.ToDouble(vLowIncomeFarmingBusiness))>(0m)));
  }
public static void T1139P_2_Paint( IPrint g, StringFormat sf) {
// Each call takes four integers placing one rectangle, plus a trailing true. The first four calls
// make the two top rows, each a 350-wide field beside a narrower one.
g.FillUserEntryField((int)(32), (int)(86), (int)(350), (int)(16), true);
g.FillUserEntryField((int)(646), (int)(88), (int)(145), (int)(16), true);
g.FillUserEntryField((int)(32), (int)(138), (int)(350), (int)(16), true);
g.FillUserEntryField((int)(647), (int)(140), (int)(150), (int)(16), true);
// From here every box is 81 wide and 16 high, stacked down the page in columns near x 579, 585 and
// 685.
g.FillUserEntryField((int)(685), (int)(288), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(585), (int)(380), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(585), (int)(404), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(685), (int)(428), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(685), (int)(452), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(579), (int)(488), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(579), (int)(524), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(685), (int)(548), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(685), (int)(572), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(685), (int)(708), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(585), (int)(744), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(585), (int)(768), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(685), (int)(792), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(683), (int)(816), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(579), (int)(852), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(579), (int)(876), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(685), (int)(900), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(685), (int)(924), (int)(81), (int)(16), true);
  }
/// <summary>
/// These are the same 22 fields, but the amount column starts lower, at 320 instead of 288. Its
/// rows sit 20 apart instead of 24, for example 420 and 440 here against 380 and 404 in Paint.
/// </summary>
public static void T1139P_2_PaintFr( IPrint g, StringFormat sf) {
g.FillUserEntryField((int)(32), (int)(86), (int)(350), (int)(16), true);
g.FillUserEntryField((int)(646), (int)(88), (int)(145), (int)(16), true);
g.FillUserEntryField((int)(32), (int)(138), (int)(350), (int)(16), true);
g.FillUserEntryField((int)(646), (int)(140), (int)(145), (int)(16), true);
g.FillUserEntryField((int)(685), (int)(320), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(581), (int)(420), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(581), (int)(440), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(685), (int)(460), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(685), (int)(480), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(581), (int)(516), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(581), (int)(552), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(685), (int)(572), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(685), (int)(592), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(685), (int)(748), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(581), (int)(784), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(581), (int)(804), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(685), (int)(824), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(685), (int)(844), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(581), (int)(880), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(581), (int)(916), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(685), (int)(936), (int)(81), (int)(16), true);
g.FillUserEntryField((int)(685), (int)(956), (int)(81), (int)(16), true);
  }
  }
 }
