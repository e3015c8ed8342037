using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx {
     /// <summary>
     /// Each script computes one result line from values already stored by other scripts. A line
     /// read back through GetValue must be assigned earlier in the run, or the stale or default
     /// value is used.
     /// </summary>
     internal sealed class S27_6 {
          ///<summary>
          /// Calculate the small business deduction - line 121 (1 of 2)
          ///</summary>
          public static void S27_6_S27_6_2_Script(CurrentContextCS Context) {
               // MPAProfits is read directly here, and line S27Line210 below stores this scaled
               // result. S27_6_2 is the product of both inputs. For example, 100000 × 0.5 gives
               // 50000.
               var seeCalc203 = Context.GetValue("S27_5", "MPAProfits");
               var seeCalc204 = Context.GetValue("S27_5", "MPElectrical");
               var S27_6_AccAmt = (seeCalc203 * seeCalc204);
               Context.Assign("S27_6", "S27_6_2", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Calculate the small business deduction - line 121 (2 of 2)
          ///</summary>
          public static void S27_6_S27Line210_Script(CurrentContextCS Context) {
               var S27_6_AccAmt = Context.GetValue("S27_6", "S27_6_2");
               Context.Assign("S27_6", "S27Line210", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Calculate the small business deduction - line 125
          ///</summary>
          public static void S27_6_S27_6_3_Script(CurrentContextCS Context) {
               var seeCalc206 = Context.GetValue("T2_4", "SBDBasis");
               var S27_6_AccAmt = seeCalc206;
               Context.Assign("S27_6", "S27_6_3", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Calculate the small business deduction - line 211
          ///</summary>
          public static void S27_6_S27_6_4_Script(CurrentContextCS Context) {
               var seeCalc208 = Context.GetValue("S27_6", "S27Line210");
               var seeCalc209 = Context.GetValue("S27_6", "S27_6_3");
               // The result is clamped at zero, so a basis larger than the profits gives 0, not a
               // negative amount that would reduce later minimums. For example, 80000 − 100000
               // gives 0.
               var S27_6_AccAmt = Context.Maximum(0, (seeCalc208 - seeCalc209));
               Context.Assign("S27_6", "S27_6_4", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Calculate the small business deduction - line 212
          ///</summary>
          public static void S27_6_S27_6_5_Script(CurrentContextCS Context) {
               var seeCalc211 = Context.GetValue("S27_6", "S27_6_4");
               var S27_6_AccAmt = seeCalc211;
               Context.Assign("S27_6", "S27_6_5", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Calculate the small business deduction - line 213
          ///</summary>
          public static void S27_6_S27_6_9_Script(CurrentContextCS Context) {
               // Line360 is read here and again in S27_8 as S27_17D. The two schedules share this
               // source.
               var seeCalc213 = Context.GetValue("T2_3", "Line360");
               var S27_6_AccAmt = seeCalc213;
               Context.Assign("S27_6", "S27_6_9", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Calculate the small business deduction - line 216
          ///</summary>
          public static void S27_6_S27_6_11_Script(CurrentContextCS Context) {
               // SBDBasis feeds S27_6_3 as well. Line 211 therefore subtracts the same basis that
               // line 220 adds.
               var seeCalc215 = Context.GetValue("T2_4", "SBDBasis");
               var S27_6_AccAmt = seeCalc215;
               Context.Assign("S27_6", "S27_6_11", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Calculate the small business deduction - line 217
          ///</summary>
          public static void S27_6_S27_6_12_Script(CurrentContextCS Context) {
               var seeCalc216 = Context.GetValue("T2_6", "Line440");
               var S27_6_AccAmt = seeCalc216;
               Context.Assign("S27_6", "S27_6_12", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Calculate the small business deduction - line 219
          ///</summary>
          public static void S27_6_S27_6_14_Script(CurrentContextCS Context) {
               var seeCalc218 = Context.GetValue("T2_7", "Line636");
               var S27_6_AccAmt = seeCalc218;
               Context.Assign("S27_6", "S27_6_14", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Calculate the small business deduction - substitute 5 times * line 219 with 4 st
          ///</summary>
          public static void S27_6_S27_6_15_Script(CurrentContextCS Context) {
               var seeCalc220 = Context.GetValue("S27_6", "S27_6_14");
               // The multiplier 4 replaces the form's factor of 5. For example, 10000 on line 219
               // gives 40000.
               var S27_6_AccAmt = seeCalc220 * 4;
               Context.Assign("S27_6", "S27_6_15", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Calculate the small business deduction - line 220
          ///</summary>
          public static void S27_6_S27_6_16_Script(CurrentContextCS Context) {
               var seeCalc222 = Context.GetValue("S27_6", "S27_6_11");
               var seeCalc223 = Context.GetValue("S27_6", "S27_6_12");
               var seeCalc224 = Context.GetValue("S27_6", "S27_6_15");
               // Line 220 adds the basis, Line440 and the scaled Line636 amount. All three must be
               // stored before this runs.
               var S27_6_AccAmt = ((seeCalc222 + seeCalc223) + seeCalc224);
               Context.Assign("S27_6", "S27_6_16", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Calculate the small business deduction - line 221
          ///</summary>
          public static void S27_6_S27_6_17_Script(CurrentContextCS Context) {
               var seeCalc226 = Context.GetValue("S27_6", "S27_6_16");
               var S27_6_AccAmt = seeCalc226;
               Context.Assign("S27_6", "S27_6_17", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Calculate the small business deduction - line 222
          ///</summary>
          public static void S27_6_S27_6_20_Script(CurrentContextCS Context) {
               var seeCalc228 = Context.GetValue("S27_6", "S27_6_9");
               var seeCalc229 = Context.GetValue("S27_6", "S27_6_17");
               // The result is floored at zero, so when the deductions exceed Line360 this line is
               // 0 and line 223 also becomes 0.
               var S27_6_AccAmt = Context.Maximum(0, (seeCalc228 - seeCalc229));
               Context.Assign("S27_6", "S27_6_20", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Calculate the small business deduction - line 223
          ///</summary>
          public static void S27_6_S27_6_23_Script(CurrentContextCS Context) {
               var seeCalc231 = Context.GetValue("S27_6", "S27_6_5");
               var seeCalc232 = Context.GetValue("S27_6", "S27_6_20");
               // Line 223 takes the smaller of the excess profits (line 212) and the floored
               // income remainder (line 222).
               var S27_6_AccAmt = Context.Minimum(seeCalc231, seeCalc232);
               Context.Assign("S27_6", "S27_6_23", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Calculate the base amount to determine a specified FA - line 431 (1 of 4)
          ///</summary>
          public static void S27_6_S27_6_25_Script(CurrentContextCS Context) {
               var seeCalc234 = Context.GetValue("S27_4", "S27LineV");
               var seeCalc235 = Context.GetValue("S27_4", "S27LineY");
               // The smaller of S27LineV and S27LineY is taken as the base, which is then
               // subtracted from line 223.
               var S27_6_AccAmt = Context.Minimum(seeCalc234, seeCalc235);
               Context.Assign("S27_6", "S27_6_25", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Calculate the base amount to determine a specified FA - line 431 (2 of 4)
          ///</summary>
          public static void S27_6_S27_6_26_Script(CurrentContextCS Context) {
               var seeCalc237 = Context.GetValue("S27_6", "S27_6_23");
               var seeCalc238 = Context.GetValue("S27_6", "S27_6_25");
               // The result is floored at zero. The next line copies it, then it is scaled by 13%
               // and rounded.
               var S27_6_AccAmt = Context.Maximum(0, (seeCalc237 - seeCalc238));
               Context.Assign("S27_6", "S27_6_26", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Calculate the base amount to determine a specified FA - line 431 (3 of 4)
          ///</summary>
          public static void S27_6_S27_6_27_Script(CurrentContextCS Context) {
               var seeCalc240 = Context.GetValue("S27_6", "S27_6_26");
               var S27_6_AccAmt = seeCalc240;
               Context.Assign("S27_6", "S27_6_27", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Calculate the base amount to determine a specified FA - line 431 (4 of 4) - Rounded to the nearest '$
          ///</summary>
          public static void S27_6_S27_6_79_Script(CurrentContextCS Context) {
               var seeCalc242 = Context.GetValue("S27_6", "S27_6_27");
               // The rate 0.13 is applied before rounding to whole dollars. For example, 12345 ×
               // 0.13 = 1604.85, which rounds to 1605. The midpoint rule depends on Context.Round.
               var seeCalc243 = (seeCalc242 * (decimal).13);
               var S27_6_AccAmt = Context.Round(seeCalc243, 0);
               Context.Assign("S27_6", "S27_6_79", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Calculate the MPPD amount - MPPD numerical seequence generated on the print form
          ///</summary>
          public static void S27_6_S27_6_82_Script(CurrentContextCS Context) {
               // The same S27_6_82 line is also written by scripts in S27_7, S27_8 and S27_9, all
               // from S27.PrintMPPD. The last one to run sets the value.
               var seeCalc245 = Context.GetValue("S27", "PrintMPPD");
               var S27_6_AccAmt = seeCalc245;
               Context.Assign("S27_6", "S27_6_82", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Calculate the MPPD amount - Copyright and version number
          ///</summary>
          public static void S27_6_S27_6_81_Script(CurrentContextCS Context) {
               // The version text takes the form "Version: <FormsVersion>-<FormsBuild>
               // <FederalApprovalNo>". If a system text is empty, it still leaves its separator
               // behind.
               var seeFormsVersion = Context.GetSystemText("FormsVersion");
               var seeBuild = Context.GetSystemText("FormsBuild");
               var seeCalc247 = Context.Concatenate("Version: ", seeFormsVersion, "-", seeBuild);
               var seeApprovalNo = Context.GetSystemText("FederalApprovalNo");
               var seeCalc249 = Context.Concatenate(seeCalc247, " ", seeApprovalNo);
               var S27_6_AccAmt = seeCalc249;
               Context.Assign("S27_6", "S27_6_81", Context.CurrentMultiple(), S27_6_AccAmt);
          }
          ///<summary>
          /// Paint Form S27_6 (English)
          ///</summary>
          public static void S27_6_Paint(IPrint g, StringFormat sf) {
          }
          ///<summary>
          /// Paint Form S27_6 (French)
          ///</summary>
          public static void S27_6_PaintFr(IPrint g, StringFormat sf) {
          }
     }
}
