using System.Drawing;
using TaxElements;
namespace TaxElementsEx {
     /// <summary>
     /// This form computes nothing of its own. Its only script writes S27.PrintMPPD into S27_6_82,
     /// the same line that S27_6, S27_7 and S27_8 also assign.
     /// </summary>
     internal sealed class S27_9 {
          ///<summary>
          /// Calculate the line 350A - MPPD amount 
          ///</summary>
          public static void S27_9_seeFunctionField45_Script(CurrentContextCS Context) {
               var seeCalc461 = Context.GetValue("S27", "PrintMPPD");
               var S27_6_AccAmt = seeCalc461;
               Context.Assign("S27_6", "S27_6_82", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Paint Form S27_9 (English)
          ///</summary>
          public static void S27_9_Paint(IPrint g, StringFormat sf) {
          }
          ///<summary>
          /// Paint Form S27_9 (French)
          ///</summary>
          public static void S27_9_PaintFr(IPrint g, StringFormat sf) {
          }
     }
}
