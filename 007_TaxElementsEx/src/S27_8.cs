/*
 * Computes the deduction for form S27_8 as a chain of scripts, each reading through
 * Context.GetValue and storing one field with Context.Assign for the current multiple. S27_7's
 * scaled amount becomes S27_Line310, and two limits are built beside it: S27Line120 less SBDBasis,
 * and Line360 less the sum of SBDBasis, Line440 and Line636. The smallest of the three, S27_17J,
 * is taken at 7.5 percent. When CCPCAllYear is set, a second portion capped by SBDBasis is taken
 * at 4.5 percent, and S27_350 adds both. Scripts must run in dependency order, since later ones
 * read fields that earlier ones assign.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx {
     internal sealed class S27_8 {
          ///<summary>
          /// Calculate the SBD deduction - line 312
          ///</summary>
          public static void S27_8_S27_Line310_Script(CurrentContextCS Context) {
               // Carries over S27_7's S27_Line14C, so S27_7 must be computed first.
               var seeCalc409 = Context.GetValue("S27_7", "S27_Line14C");
               var S27_8_AccAmt = seeCalc409;
               Context.Assign("S27_8", "S27_Line310", Context.CurrentMultiple(), S27_8_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD deduction - line 326 (1 of 2)
          ///</summary>
          public static void S27_8_S27_17A_Script(CurrentContextCS Context) {
               // S27Line120 from S27_2 is the starting amount of the first limit.
               var seeCalc411 = Context.GetValue("S27_2", "S27Line120");
               var S27_8_AccAmt = seeCalc411;
               Context.Assign("S27_8", "S27_17A", Context.CurrentMultiple(), S27_8_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD deduction - line 326 (2 of 2)
          ///</summary>
          public static void S27_8_S27_17B_Script(CurrentContextCS Context) {
               // SBDBasis is read twice: into S27_17B here for the income limit, and into S27_17E
               // for the second limit and the S27_17K cap.
               var seeCalc412 = Context.GetValue("T2_4", "SBDBasis");
               var S27_8_AccAmt = seeCalc412;
               Context.Assign("S27_8", "S27_17B", Context.CurrentMultiple(), S27_8_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD deduction - Calc the Net Income
          ///</summary>
          public static void S27_8_S27_17Cx_Script(CurrentContextCS Context) {
               var seeCalc414 = Context.GetValue("S27_8", "S27_17A");
               var seeCalc415 = Context.GetValue("S27_8", "S27_17B");
               // There is no floor at zero, so if SBDBasis exceeds S27Line120 the negative
               // difference reaches the minimum in S27_17J. A normal case: 300000 - 50000 =
               // 250000.
               var seeCalc416 = (seeCalc414 - seeCalc415);
               var S27_8_AccAmt = seeCalc416;
               Context.Assign("S27_8", "S27_17Cx", Context.CurrentMultiple(), S27_8_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD deduction - line 327
          ///</summary>
          public static void S27_8_S27_17C_Script(CurrentContextCS Context) {
               var seeCalc418 = Context.GetValue("S27_8", "S27_17Cx");
               var S27_8_AccAmt = seeCalc418;
               Context.Assign("S27_8", "S27_17C", Context.CurrentMultiple(), S27_8_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD deduction - line 328 (1 of 4)
          ///</summary>
          public static void S27_8_S27_17D_Script(CurrentContextCS Context) {
               // Line360 from T2_3 is the starting amount of the second limit, reduced by S27_17H
               // in S27_17I.
               var seeCalc420 = Context.GetValue("T2_3", "Line360");
               var S27_8_AccAmt = seeCalc420;
               Context.Assign("S27_8", "S27_17D", Context.CurrentMultiple(), S27_8_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD deduction - line 328 (2 of 4)
          ///</summary>
          public static void S27_8_S27_17E_Script(CurrentContextCS Context) {
               var seeCalc422 = Context.GetValue("T2_4", "SBDBasis");
               var S27_8_AccAmt = seeCalc422;
               Context.Assign("S27_8", "S27_17E", Context.CurrentMultiple(), S27_8_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD deduction - line 328 (3 of 4)
          ///</summary>
          public static void S27_8_S27_17F_Script(CurrentContextCS Context) {
               var seeCalc424 = Context.GetValue("T2_6", "Line440");
               var S27_8_AccAmt = seeCalc424;
               Context.Assign("S27_8", "S27_17F", Context.CurrentMultiple(), S27_8_AccAmt);
          }
          ///<summary>
          ///  - BEFORE CHANGE - this was in the formula
          ///</summary>
          public static void S27_8_seeCalc555_Script(CurrentContextCS Context) {
               // Stores T2_7 Line636 in seeCalc555, the same value that S27_17G takes below.
               var seeCalc426 = Context.GetValue("T2_7", "Line636");
               var S27_8_AccAmt = seeCalc426;
               Context.Assign("S27_8", "seeCalc555", Context.CurrentMultiple(), S27_8_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD deduction - line 328 (4 of 4)
          ///</summary>
          public static void S27_8_S27_17G_Script(CurrentContextCS Context) {
               var seeCalc428 = Context.GetValue("T2_7", "Line636");
               var S27_8_AccAmt = seeCalc428;
               Context.Assign("S27_8", "S27_17G", Context.CurrentMultiple(), S27_8_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD deduction - calc of line 328
          ///</summary>
          public static void S27_8_S27_17Hx_Script(CurrentContextCS Context) {
               var seeCalc430 = Context.GetValue("S27_8", "S27_17E");
               var seeCalc431 = Context.GetValue("S27_8", "S27_17F");
               var seeCalc432 = Context.GetValue("S27_8", "S27_17G");
               // The three amounts subtracted from Line360 in S27_17I, e.g. 50000 + 10000 + 5000 =
               // 65000.
               var seeCalc433 = ((seeCalc430 + seeCalc431) + seeCalc432);
               var S27_8_AccAmt = seeCalc433;
               Context.Assign("S27_8", "S27_17Hx", Context.CurrentMultiple(), S27_8_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD deduction - line 328
          ///</summary>
          public static void S27_8_S27_17H_Script(CurrentContextCS Context) {
               var seeCalc435 = Context.GetValue("S27_8", "S27_17Hx");
               var S27_8_AccAmt = seeCalc435;
               Context.Assign("S27_8", "S27_17H", Context.CurrentMultiple(), S27_8_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD deduction - line 329
          ///</summary>
          public static void S27_8_S27_17I_Script(CurrentContextCS Context) {
               var seeCalc437 = Context.GetValue("S27_8", "S27_17D");
               var seeCalc438 = Context.GetValue("S27_8", "S27_17H");
               // Also unfloored: with Line360 of 400000 and S27_17H of 65000 this gives 335000,
               // while a Line360 below S27_17H gives a negative limit.
               var seeCalc439 = (seeCalc437 - seeCalc438);
               var S27_8_AccAmt = seeCalc439;
               Context.Assign("S27_8", "S27_17I", Context.CurrentMultiple(), S27_8_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD deduction - line 330
          ///</summary>
          public static void S27_8_S27_17J_Script(CurrentContextCS Context) {
               var seeCalc441 = Context.GetValue("S27_8", "S27_Line310");
               var seeCalc442 = Context.GetValue("S27_8", "S27_17C");
               var seeCalc443 = Context.GetValue("S27_8", "S27_17I");
               // Picks the smallest of the three limits, e.g. min(150000, 250000, 335000) =
               // 150000. This amount feeds both the 7.5 percent line and the S27_17K calculation.
               var S27_8_AccAmt = Context.Minimum(seeCalc441, seeCalc442, seeCalc443);
               Context.Assign("S27_8", "S27_17J", Context.CurrentMultiple(), S27_8_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD deduction - line 331 (1 of 2)
          ///</summary>
          public static void S27_8_S27_17L_Script(CurrentContextCS Context) {
               var seeCalc445 = Context.GetValue("S27_8", "S27_17J");
               var seeCalc446 = (seeCalc445 * (decimal).075);
               // Rounded to zero decimals, e.g. 150000 × 0.075 = 11250.
               var S27_8_AccAmt = Context.Round(seeCalc446, 0);
               Context.Assign("S27_8", "S27_17L", Context.CurrentMultiple(), S27_8_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD deduction - line 331 (2 of 2)
          ///</summary>
          public static void S27_8_S27_17K_Script(CurrentContextCS Context) {
               var seeCalc447 = Context.GetValueBool("T2_4", "CCPCAllYear");
               var seeCalc448 = 0m;
               // Without CCPCAllYear the line is 0. With it, the part of S27_Line310 left over
               // after S27_17J is capped at SBDBasis (the S27_17E copy), e.g. min(50000, 200000 -
               // 150000) = 50000. The difference is never negative, because S27_17J is a minimum
               // taken over a set that includes S27_Line310.
               if (seeCalc447) {
                    var seeCalc449 = Context.GetValue("S27_8", "S27_17E");
                    var seeCalc450 = Context.GetValue("S27_8", "S27_Line310");
                    var seeCalc451 = Context.GetValue("S27_8", "S27_17J");
                    var seeCalc452 = (seeCalc450 - seeCalc451);
                    seeCalc448 = Context.Minimum(seeCalc449, seeCalc452);
               }
               var S27_8_AccAmt = (seeCalc447 ? seeCalc448 : 0);
               Context.Assign("S27_8", "S27_17K", Context.CurrentMultiple(), S27_8_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD deduction - line 331
          ///</summary>
          public static void S27_8_S27_17M_Script(CurrentContextCS Context) {
               var seeCalc454 = Context.GetValue("S27_8", "S27_17K");
               // Rounded to zero decimals, e.g. 50000 × 0.045 = 2250.
               var seeCalc455 = (seeCalc454 * (decimal).045);
               var S27_8_AccAmt = Context.Round(seeCalc455, 0);
               Context.Assign("S27_8", "S27_17M", Context.CurrentMultiple(), S27_8_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD deduction - line 335
          ///</summary>
          public static void S27_8_S27_350_Script(CurrentContextCS Context) {
               var seeCalc457 = Context.GetValue("S27_8", "S27_17L");
               var seeCalc458 = Context.GetValue("S27_8", "S27_17M");
               // Total of both portions, e.g. 11250 + 2250 = 13500.
               var seeCalc459 = (seeCalc457 + seeCalc458);
               var S27_8_AccAmt = seeCalc459;
               Context.Assign("S27_8", "S27_350", Context.CurrentMultiple(), S27_8_AccAmt);
          }
          ///<summary>
          /// Calculate the SBD deduction - MPPD amount
          ///</summary>
          public static void S27_8_seeFunctionField46_Script(CurrentContextCS Context) {
               // Writes PrintMPPD into field S27_6_82 of form S27_6, the same target as the
               // matching scripts on S27_6, S27_7 and S27_9.
               var seeCalc460 = Context.GetValue("S27", "PrintMPPD");
               var S27_6_AccAmt = seeCalc460;
               Context.Assign("S27_6", "S27_6_82", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Paint Form S27_8 (English)
          ///</summary>
          public static void S27_8_Paint(IPrint g, StringFormat sf) {
          }
          ///<summary>
          /// Paint Form S27_8 (French)
          ///</summary>
          public static void S27_8_PaintFr(IPrint g, StringFormat sf) {
          }
     }
}
