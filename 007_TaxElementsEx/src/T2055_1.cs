/*
 * Fills the identification and balance fields of the T2055_1 form and shades its entry boxes.
 * Identity values come from system text: the BN, the RC account number, and the company name cut
 * to 80 characters. Address, city, province and postal code are copied from lines of the "ID"
 * form. T2055_2A and the T2055Print flag are both derived from the T2055_120 amount, which
 * T2055_2's scripts also read. The Paint methods shade input rectangles at fixed positions, with
 * separate English and French layouts.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
internal sealed class T2055_1
{
  /// <summary>
  /// This writes the company name into this form's T2055_002 field.
  /// </summary>
  public static void T2055_1_T2055_002_Script(CurrentContextCS Context)
  {
    string S = Context.GetSystemText("CompanyName");
    // LeftString is called with 80 before the value is assigned, so the company name written to
    // T2055_002 is limited to 80 characters.
    string L = Context.LeftString(S, 80);
    Context.Assign("T2055_1", "T2055_002", Context.CurrentMultiple(), L);
  }

  public static void T2055_1_T2055_001_Script(CurrentContextCS Context)
  {
    string S = Context.GetSystemText("BN");
    Context.Assign("T2055_1", "T2055_001", Context.CurrentMultiple(), S);
  }

  public static void T2055_1_T2055_002RCAccount_Script(CurrentContextCS Context)
  {
    string S = Context.GetSystemText("RCAccountNumber");
    Context.Assign("T2055_1", "T2055_002RCAccount", Context.CurrentMultiple(), S);
  }

  public static void T2055_1_T2055_Address_Script(CurrentContextCS Context)
  {
    string A = Context.GetValueStr("ID", "IDLine011");
    string B = Context.GetValueStr("ID", "IDLine012");
    // The two address lines are joined with a single space. For example, "123 Main St" and "Suite
    // 4" give "123 Main St Suite 4".
    string Ret = Context.Concatenate(A, " ", B);
    Context.Assign("T2055_1", "T2055_Address", Context.CurrentMultiple(), Ret);
  }

  public static void T2055_1_T2055_City_Script(CurrentContextCS Context)
  {
    string F = Context.GetValueStr("ID", "IDLine015");
    Context.Assign("T2055_1", "T2055_City", Context.CurrentMultiple(), F);
  }

  public static void T2055_1_T2055_Province_Script(CurrentContextCS Context)
  {
    string F = Context.GetValueStr("ID", "IDLine016");
    Context.Assign("T2055_1", "T2055_Province", Context.CurrentMultiple(), F);
  }

  public static void T2055_1_T2055_PostalCode_Script(CurrentContextCS Context)
  {
    string F = Context.GetValueStr("ID", "IDLine018");
    Context.Assign("T2055_1", "T2055_PostalCode", Context.CurrentMultiple(), F);
  }

  public static void T2055_1_T2055_2A_Script(CurrentContextCS Context)
  {
    // T2055_2A takes its value from the T2055_120 balance that this form holds.
    decimal Bal = Context.GetValue("T2055_1", "T2055_120");
    decimal Ret = Context.Maximum(Bal, Bal);
    Context.Assign("T2055_1", "T2055_2A", Context.CurrentMultiple(), Ret);
  }

  public static void T2055_1_T2055Print_Script(CurrentContextCS Context)
  {
    decimal Amount = Context.GetValue("T2055_1", "T2055_120");
    // A zero or negative amount gives false. For example, 0 gives false and 0.01 gives true.
    // T2055_2's T2055Print2 applies the same test, so the two print flags always agree.
    bool Ret = Amount > 0;
    Context.Assign("T2055_1", "T2055Print", Context.CurrentMultiple(), Ret);
  }

  public static void T2055_1_Paint(IPrint g, StringFormat sf)
  {
    // Each call shades one x, y, width, height rectangle 16 units tall. Eight entry boxes are
    // marked on the English page.
    g.FillUserEntryField(48,  596, 298, 16, true);
    g.FillUserEntryField(365, 596, 164, 16, true);
    g.FillUserEntryField(601, 596, 100, 16, true);
    g.FillUserEntryField(715, 596, 75,  16, true);
    g.FillUserEntryField(666, 656, 128, 16, true);
    g.FillUserEntryField(666, 696, 128, 16, true);
    g.FillUserEntryField(683, 724, 81,  16, true);
    g.FillUserEntryField(683, 752, 81,  16, true);
  }

  public static void T2055_1_PaintFr(IPrint g, StringFormat sf)
  {
    g.FillUserEntryField(36,  612, 298, 16, true);
    g.FillUserEntryField(353, 612, 164, 16, true);
    g.FillUserEntryField(558, 612, 132, 16, true);
    g.FillUserEntryField(701, 612, 81,  16, true);
    g.FillUserEntryField(653, 764, 128, 16, true);
    g.FillUserEntryField(653, 764, 128, 16, true);
    g.FillUserEntryField(673, 672, 81,  16, true);
    g.FillUserEntryField(673, 672, 81,  16, true);
  }
}
}
