/*
 * Copies the UHT_1Print value of form UHT2900_1 and the FederalApprovalNo system text into this
 * form's fields for the current multiple, each through Context.Assign; both paint methods are
 * empty, so drawing this form puts nothing on the page.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class UHT2900_9
  {
    public static void UHT2900_9_UHT_9Print_Script(CurrentContextCS Context)
    {
      decimal val1_415 = Context.GetValue("UHT2900_1","UHT_1Print");
      Context.Assign("UHT2900_9","UHT_9Print", Context.CurrentMultiple(), val1_415);
    }

    public static void UHT2900_9_UHT2900_ApprovalCode9_Script(CurrentContextCS Context)
    {
      string val1_420 = Context.GetSystemText("FederalApprovalNo");
      Context.Assign("UHT2900_9","UHT2900_ApprovalCode9", Context.CurrentMultiple(), val1_420);
    }

    public static void UHT2900_9_Paint(IPrint g, StringFormat sf)
    {
    }

    public static void UHT2900_9_PaintFr(IPrint g, StringFormat sf)
    {
    }
  }
}
