/*
 * Works out a ratio and a scaled amount for form S27_7 from values on S27_2, S27_3 and S27_WS, and
 * marks user-entry boxes when the form is painted. Four scripts gate an input by the S27_ZETM
 * flag. Line14B divides the sum of two gated amounts by the sum of two others, and Line14C applies
 * that ratio to the gated ADJUBI amount. Each script reads through Context.GetValue and writes
 * with Context.Assign for the current multiple, so a script must run after the ones whose fields
 * it reads.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx {
     internal sealed class S27_7 {
          ///<summary>
          /// Calculate the SBD percentage - line 11A 
          ///</summary>
          public static void S27_7_S27_Line14A_Script(CurrentContextCS Context) {
               var seeCalc379 = Context.GetValueBool("S27_WS", "S27_ZETM");
               var seeCalc380 = Context.GetValue("S27_2", "ADJUBI");
               // The boolean flag is turned into a number and multiplied in: when it converts to
               // 1, ADJUBI passes through unchanged (e.g. 200000), and when it converts to 0, the
               // line is 0. The three seeCalc scripts below gate their inputs the same way.
               var S27_7_AccAmt = (Context.ToDouble(seeCalc379) * seeCalc380);
               Context.Assign("S27_7", "S27_Line14A", Context.CurrentMultiple(), S27_7_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD percentage -  calc121
          ///</summary>
          public static void S27_7_seeCalc121_Script(CurrentContextCS Context) {
               var seeCalc381 = Context.GetValueBool("S27_WS", "S27_ZETM");
               // S27_Line305 is read from this form's own values, so it must be assigned before
               // this script runs.
               var seeCalc382 = Context.GetValue("S27_7", "S27_Line305");
               var S27_7_AccAmt = (Context.ToDouble(seeCalc381) * seeCalc382);
               Context.Assign("S27_7", "seeCalc121", Context.CurrentMultiple(), S27_7_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD percentage - calc307
          ///</summary>
          public static void S27_7_seeCalc307_Script(CurrentContextCS Context) {
               var seeCalc383 = Context.GetValueBool("S27_WS", "S27_ZETM");
               // S27_Line306 is set by the Line306 script further down, which sums S27_16A and
               // S27_16B, so that script has to run first.
               var seeCalc384 = Context.GetValue("S27_7", "S27_Line306");
               var S27_7_AccAmt = (Context.ToDouble(seeCalc383) * seeCalc384);
               Context.Assign("S27_7", "seeCalc307", Context.CurrentMultiple(), S27_7_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD percentage - Line 11B
          ///</summary>
          public static void S27_7_S27_Line14B_Script(CurrentContextCS Context) {
               var seeCalc386 = Context.GetValue("S27_7", "seeCalc326");
               var seeCalc387 = Context.GetValue("S27_7", "seeCalc345");
               var seeCalc388 = (seeCalc386 + seeCalc387);
               // The ratio is taken only when the denominator is positive, which keeps
               // Context.Divide away from zero and gives 0 when the flag zeroes both amounts.
               var seeCalc389 = (seeCalc388 > 0m);
               var seeCalc390 = 0m;
               if (seeCalc389) {
                    var seeCalc391 = Context.GetValue("S27_7", "seeCalc307");
                    var seeCalc392 = Context.GetValue("S27_7", "seeCalc121");
                    var seeCalc393 = (seeCalc391 + seeCalc392);
                    var seeCalc394 = Context.Divide(seeCalc393, seeCalc388);
                    // Rounded to five decimals, e.g. (30000 + 15000) / 60000 = 0.75000.
                    seeCalc390 = Context.Round(seeCalc394, 5);
               }
               var S27_7_AccAmt = (seeCalc389 ? seeCalc390 : 0);
               Context.Assign("S27_7", "S27_Line14B", Context.CurrentMultiple(), S27_7_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD percentage - calc326
          ///</summary>
          public static void S27_7_seeCalc326_Script(CurrentContextCS Context) {
               var seeCalc395 = Context.GetValueBool("S27_WS", "S27_ZETM");
               var seeCalc396 = Context.GetValue("S27_2", "Capital");
               var S27_7_AccAmt = (Context.ToDouble(seeCalc395) * seeCalc396);
               Context.Assign("S27_7", "seeCalc326", Context.CurrentMultiple(), S27_7_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD percentage - calc345
          ///</summary>
          public static void S27_7_seeCalc345_Script(CurrentContextCS Context) {
               var seeCalc397 = Context.GetValueBool("S27_WS", "S27_ZETM");
               var seeCalc398 = Context.GetValue("S27_3", "Labour");
               var S27_7_AccAmt = (Context.ToDouble(seeCalc397) * seeCalc398);
               Context.Assign("S27_7", "seeCalc345", Context.CurrentMultiple(), S27_7_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD percentage - Line 12
          ///</summary>
          public static void S27_7_S27_Line14C_Script(CurrentContextCS Context) {
               var seeCalc399 = Context.GetValue("S27_7", "S27_Line14B");
               var seeCalc400 = Context.GetValue("S27_7", "S27_Line14A");
               // A ratio of 0.9 or more takes the full Line14A amount, e.g. 0.92 keeps 200000.
               // Below that, the amount is scaled and rounded to whole units, e.g. 200000 × 0.75 =
               // 150000.
               var seeCalc401 = (seeCalc399 >= .9m);
               var seeCalc403 = 0m;
               if (!(seeCalc401)) {
                    var seeCalc402 = (seeCalc400 * seeCalc399);
                    seeCalc403 = Context.Round(seeCalc402, 0);
               }
               var S27_7_AccAmt = (seeCalc401 ? seeCalc400 : seeCalc403);
               Context.Assign("S27_7", "S27_Line14C", Context.CurrentMultiple(), S27_7_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD percentage - Line 16
          ///</summary>
          public static void S27_7_S27_Line306_Script(CurrentContextCS Context) {
               var seeCalc405 = Context.GetValue("S27_7", "S27_16A");
               var seeCalc406 = Context.GetValue("S27_7", "S27_16B");
               // Plain sum with no floor, so a negative part lowers the value that seeCalc307
               // gates.
               var seeCalc407 = (seeCalc405 + seeCalc406);
               var S27_7_AccAmt = seeCalc407;
               Context.Assign("S27_7", "S27_Line306", Context.CurrentMultiple(), S27_7_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD percentage - MPPD amount
          ///</summary>
          public static void S27_7_seeFunctionField47_Script(CurrentContextCS Context) {
               // Writes PrintMPPD into field S27_6_82 of form S27_6, not into a field of S27_7.
               var seeCalc408 = Context.GetValue("S27", "PrintMPPD");
               var S27_6_AccAmt = seeCalc408;
               Context.Assign("S27_6", "S27_6_82", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Paint Form S27_7 (English)
          ///</summary>
          public static void S27_7_Paint(IPrint g, StringFormat sf) {
               // Each call fills a user-entry box given by x, y, width and height; the French
               // method uses its own positions.
               g.FillUserEntryField(671, 508, 81, 16, true);
               g.FillUserEntryField(671, 704, 81, 16, true);
               g.FillUserEntryField(671, 764, 81, 16, true);
          }
          ///<summary>
          /// Paint Form S27_7 (French)
          ///</summary>
          public static void S27_7_PaintFr(IPrint g, StringFormat sf) {
               g.FillUserEntryField(677, 448, 81, 16, true);
               g.FillUserEntryField(671, 508, 81, 16, true);
               g.FillUserEntryField(671, 508, 81, 16, true);
          }
     }
}
