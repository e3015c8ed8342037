/*
 * Sets the T1014_1 print flag from one entry; both paint methods draw nothing.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
 namespace TaxElementsEx{
  internal sealed class T1014_F{
   public static void T1014_F_T1014_1_PrintF_Script( CurrentContextCS Context) {
// Prints only for a value above zero; zero or a negative value sets the flag false.
bool vFarmingOwner = (bool)((Context.GetValue("T1014_1","T1014_1_8"))>(0m));
Context.Assign("T1014_1", "T1014_1_Print", Context.CurrentMultiple(), vFarmingOwner);
  }
public static void T1014_F_Paint( IPrint g, StringFormat sf) {
  }
public static void T1014_F_PaintFr( IPrint g, StringFormat sf) {
  }
  }
 }
