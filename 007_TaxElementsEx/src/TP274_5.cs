/*
 * Stores a constant zero as the TP274_5 print value for the current multiple. Both paint methods
 * have empty bodies, so this page draws nothing.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using TaxElements;

namespace TaxElementsEx 
{
internal sealed class TP274_5
{ 
 public static void TP274_5_TP274_Print5_Script(CurrentContextCS Context)
 {
  decimal TP274_Print5;
  TP274_Print5 = new decimal(0);
  Context.Assign("TP274_5", "TP274_Print5", Context.CurrentMultiple(), TP274_Print5);
 }

 public static void TP274_5_Paint(IPrint g, StringFormat sf)
 {
 }

 public static void TP274_5_PaintFr(IPrint g, StringFormat sf)
 {
 }
}

}
