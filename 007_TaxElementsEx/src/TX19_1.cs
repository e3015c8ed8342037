/*
 * Fills TX19Print_2 on TX19_2 from TX19Print_1 on the same form, forcing it to 0 whenever the
 * DoNotPrnInst system value is positive.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using System.Windows.Forms;
using TaxElements;

//========================================
namespace TaxElementsEx
{
 internal sealed class TX19_1
 {
  //-----------------------------------------------------
  public static void TX19_1_TX19Print_2_Script (CurrentContextCS Context)
  {
   decimal DoNotPrnInst;
   decimal LNr;

   DoNotPrnInst = Context.GetSystemValue ("DoNotPrnInst");

   // Any value above 0 counts as set: 1 gives 0, while 0 or a negative value copies TX19Print_1
   // unchanged.
   if (DoNotPrnInst > 0)
    LNr = 0;
   else
    LNr = Context.GetValue ("TX19_2", "TX19Print_1");

   decimal Value = DoNotPrnInst > 0 ? 0 : LNr;
   Context.Assign ("TX19_2", "TX19Print_2", Context.CurrentMultiple (), Value);
  }




  //-----------------------------------------------------
  public static void TX19_1_Paint (IPrint g, StringFormat sf)
  {
  }




  //-----------------------------------------------------
  public static void TX19_1_PaintFr (IPrint g, StringFormat sf)
  {
  }
 }
}
