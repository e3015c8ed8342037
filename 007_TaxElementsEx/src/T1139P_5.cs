/*
 * Sets the T1139Print_5 flag on the current T1139 instance from whether the related T1139_42 value
 * is positive; both paint hooks draw nothing.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    
internal sealed class T1139P_5
{
  public static void T1139P_5_T1139Print_5_Script(CurrentContextCS Context)
  {
    var T1139_42_ex = Context.GetRelatedValueBool("T1139", "T1139_42");
    // Only a value above zero counts as present, so zero or a negative value leaves the print flag
    // false.
    var T1139_42_bExists = (Context.ToDouble(T1139_42_ex) > 0m) ;
    Context.Assign("T1139", "T1139Print_5", Context.CurrentMultiple(), T1139_42_bExists);
  }

  public static void T1139P_5_Paint(IPrint g, System.Drawing.StringFormat sf)
  {
  }

  public static void T1139P_5_PaintFr(IPrint g, System.Drawing.StringFormat sf)
  {
  }

}
}
