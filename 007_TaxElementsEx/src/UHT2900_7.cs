/*
 * Fills two fields of UHT2900_7 for the current multiple: a print value copied from UHT2900_1, and
 * an approval code taken as text from system settings.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using System.Windows.Forms;
using TaxElements;

//========================================
namespace TaxElementsEx
{
 internal sealed class UHT2900_7
 {
  //-----------------------------------------------------
  public static void UHT2900_7_UHT_7Print_Script (CurrentContextCS Context)
  {
   decimal NumWnio;

   // The figure is passed through unchanged, so UHT2900_7 shows the same print value as UHT2900_1.
   NumWnio = Context.GetValue ("UHT2900_1", "UHT_1Print"); 
   Context.Assign ("UHT2900_7", "UHT_7Print", Context.CurrentMultiple (), NumWnio);
  }




  //-----------------------------------------------------
  public static void UHT2900_7_UHT2900_ApprovalCode7_Script (CurrentContextCS Context)
  {
   string ApprovalCode;

   // The approval code stays text end to end; it is read as a string and assigned without
   // conversion.
   ApprovalCode = Context.GetSystemText ("FederalApprovalNo");
   Context.Assign ("UHT2900_7", "UHT2900_ApprovalCode7", Context.CurrentMultiple (), ApprovalCode);
  }




  //-----------------------------------------------------
  public static void UHT2900_7_Paint (IPrint g, StringFormat sf)
  {
  }




  //-----------------------------------------------------
  public static void UHT2900_7_PaintFr (IPrint g, StringFormat sf)
  {
  }
 }
}
