/*
 * Computes the S8_9_5 form's fields, one per static script method. Each method reads values
 * through the context from this form, from other S8_9 forms, or from E2, CPT20, T1_3 and T4Sum. It
 * then stores one result with Assign under the context's current multiple. The scripts share state
 * only through those stored fields, so any script that reads an S8_9_5 field must run after the
 * script that writes it. Two groups of scripts are gated by stored conditions: S8_L38_47Cond and
 * S8_L38_46Cond. Ungated differences are either floored at zero with Maximum or left free to go
 * negative.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S8_9_5
	{
   
      
      /// <summary>
      /// Yields false whenever S8cond is false; otherwise every input below is read. The sum tested
      /// is the positive part of SEEarnings minus T4Code11total (rounded to 2 places), plus the
      /// chosen line-105 amount times ElectionCPT20, plus E2_Line50399. When TypePIncome is
      /// positive, the larger of Line104Elected and CPT20_43 is used instead of Line104Elected. For
      /// example, with Line104Elected 200, CPT20_43 300 and TypePIncome 50, the chosen amount is
      /// 300. If SEEarnings is 1000 and T4Code11total is 1500, the first term is 0. The result is
      /// true only if Field5549 and that sum are both above zero.
      /// </summary>
      public static void S8_9_5_S8Part5Cond_Script(CurrentContextCS Context)
      {
decimal Line104Elected = new decimal(0);var Line104ElectedTypePIncome = new decimal(0);var S8cond = Context.GetValueBool("S8_9", "S8cond");var Part5Cond = false;if (S8cond) {var Field5549GreaterThan0 = Context.GetValue("E2", "Field5549") > new decimal(0);var SEEarningsminusT4Code11total = Context.GetValue("T1_3", "SEEarnings") - Context.GetValue("T4Sum", "T4Code11total");var Maximum = Context.Maximum(0,SEEarningsminusT4Code11total);var RoundedMaximum2 = Context.Round(Maximum, 2);Line104Elected = Context.GetValue("CPT20", "Line104Elected");var TypePIncome = Context.GetValue("CPT20", "TypePIncome");var TypePIncomeGreaterThan0 = TypePIncome > new decimal(0);if (TypePIncomeGreaterThan0) {var Line43Elected = Context.GetValue("CPT20", "CPT20_43");var Maximum2 = Context.Maximum(Line104Elected,Line43Elected);Line104ElectedTypePIncome = Maximum2;}var Line10Choice = TypePIncomeGreaterThan0 ? Line104ElectedTypePIncome : Line104Elected;var Line105 = Line10Choice;var ElectionCPT20 = Context.GetValue("CPT20", "ElectionCPT20");var MultipliedBy = Line105 * ElectionCPT20;var E2_Line50399 = Context.GetValue("E2", "E2_Line50399");var ThirdArtifactSum = RoundedMaximum2 + MultipliedBy + E2_Line50399;var Line23SumGreaterThan0 = ThirdArtifactSum > new decimal(0);Part5Cond = Field5549GreaterThan0 && Line23SumGreaterThan0;}var EnableChoice = S8cond ? Part5Cond : false;
Context.Assign("S8_9_5", "S8Part5Cond", Context.CurrentMultiple(), EnableChoice);
      }
      
    
      public static void S8_9_5_sanCalc3255_Script(CurrentContextCS Context)
      {
         decimal T	= Context.GetValue("S8_9_2", "S8_F50341");
Context.Assign("S8_9_5", "sanCalc3255", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_sanCalc3258_Script(CurrentContextCS Context)
      {
         decimal S8_9_L6S8_9_L5		= Context.GetValue("S8_9_2", "S8_SecondAdditionalDiff");
// The helper's result is compared with zero below, so only a positive result keeps the difference;
// anything else stores 0.
var T1GFuncIsGreater		= Context.GetFunctionValueDouble("T1G", "FuncIsGreater", S8_9_L6S8_9_L5, 0);
var T					= T1GFuncIsGreater > new decimal(0) ? S8_9_L6S8_9_L5 : new decimal(0);
Context.Assign("S8_9_5", "sanCalc3258", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_sanCalc3259_Script(CurrentContextCS Context)
      {
         // This script depends on sanCalc3255 and sanCalc3258 already being stored on this form.
         decimal S8_9_L8		= Context.GetValue("S8_9_5", "sanCalc3255");
var S8_9_L9		= Context.GetValue("S8_9_5", "sanCalc3258");
var T					= S8_9_L8 - S8_9_L9;
Context.Assign("S8_9_5", "sanCalc3259", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_sanCalc3260_Script(CurrentContextCS Context)
      {
         decimal S8_9			= Context.GetValue("S8_9_2", "S8_SecondAdditionalDiff");
var S8_9_L15			= Context.GetValue("S8_9_2", "sanCalc3221");
// Sum1 needs both helper results to convert to true. When it is false, the Else branch is skipped
// and the stored value is 0.
var T1GFuncIsGreater			= Context.GetFunctionValueDouble("T1G", "FuncIsGreater", S8_9_L15, 0);
var T1GFuncIsLess			= Context.GetFunctionValueDouble("T1G", "FuncIsLess", S8_9, 0);
var Sum1			= Context.ToBool(T1GFuncIsGreater) && Context.ToBool(T1GFuncIsLess);
var Else			= new decimal(0);
if(Sum1) { 
var minusOne			= new decimal(-1);
// Negates the difference, so a difference of -250 stores 250.
var Sum2			=  minusOne * S8_9;
   
Else=Sum2;
}

var T					= Sum1 ? Else : new decimal(0);
Context.Assign("S8_9_5", "sanCalc3260", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_sanCalc3261_Script(CurrentContextCS Context)
      {
         decimal S8_Part3_L15_2			= Context.GetValue("S8_9_2", "sanCalc3221");
var T1GFuncIsGreater			= Context.GetFunctionValueDouble("T1G", "FuncIsGreater", S8_Part3_L15_2, 0);
var S8_9_L10			= Context.GetValue("S8_9_2", "S8_SecondAdditionalDiff");
var T1GFuncIsLess			= Context.GetFunctionValueDouble("T1G", "FuncIsLess", S8_9_L10, 0);
var Sum1			= Context.ToBool(T1GFuncIsGreater) && Context.ToBool(T1GFuncIsLess);
var Else			= new decimal(0);
// This branch reads sanCalc3260 from this form, so the sanCalc3260 script must run first. For
// example, with sanCalc3221 at 400 and sanCalc3260 at 250, the smaller value, 250, is stored.
if(Sum1) { 
var sanCalc3260			= Context.GetValue("S8_9_5", "sanCalc3260");
var A3			= Context.Minimum(S8_Part3_L15_2,sanCalc3260);
   
Else=A3;
}

var T					= Sum1 ? Else : new decimal(0);
Context.Assign("S8_9_5", "sanCalc3261", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_S8Part5Line15_Script(CurrentContextCS Context)
      {
         // Adds the two part results. This script must run after both sanCalc3259 and sanCalc3261
         // are computed.
         decimal sanCalc3259		= Context.GetValue("S8_9_5", "sanCalc3259");
var sanCalc3261		= Context.GetValue("S8_9_5", "sanCalc3261");
var Sum					= sanCalc3259 + sanCalc3261;
Context.Assign("S8_9_5", "S8Part5Line15", Context.CurrentMultiple(), Sum);
      }
      
      public static void S8_9_5_sanCalc3262_Script(CurrentContextCS Context)
      {
         decimal T	= Context.GetValue("S8_9_1", "S8_YMPE");
Context.Assign("S8_9_5", "sanCalc3262", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_sanCalc3263_Script(CurrentContextCS Context)
      {
         decimal T	= Context.GetValue("S8_9_1", "S8_YABE");
Context.Assign("S8_9_5", "sanCalc3263", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_sanCalc3264_Script(CurrentContextCS Context)
      {
         // Reads S8_YMPE and S8_YABE straight from S8_9_1, not from the sanCalc3262 and
         // sanCalc3263 copies, so it does not depend on those scripts having run. A negative
         // difference is floored at 0.
         decimal sanCalc3262		= Context.GetValue("S8_9_1", "S8_YMPE");
var sanCalc3263		= Context.GetValue("S8_9_1", "S8_YABE");
var Difference			= sanCalc3262 - sanCalc3263;
var A3			= Context.Maximum(0,Difference);
Context.Assign("S8_9_5", "sanCalc3264", Context.CurrentMultiple(), A3);
      }
      
      public static void S8_9_5_SanCalc3570_Script(CurrentContextCS Context)
      {
         // Stores into S8Part5Line9, a field name that differs from this method's name.
         decimal T					= Context.GetValue("S8_9_3", "sanCalc3256");
Context.Assign("S8_9_5", "S8Part5Line9", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_S8Part5Line10_Script(CurrentContextCS Context)
      {
         decimal sanCalc3256		= Context.GetValue("S8_9_3", "sanCalc3256");
// The reciprocal of the summed system rates is rounded to 6 places before multiplying, and the
// product is rounded to 2. For example, rates summing to 0.08 give 12.5, and sanCalc3256 of 400
// then yields 5000.00.
var kCPPRate		= Context.GetSystemValue("kCPPRate");
var kCPPIncRate		= Context.GetSystemValue("kCPPIncRate");
var VulnSum		= kCPPRate + kCPPIncRate;
var Divide		= Context.Divide(1,VulnSum);
var Rounded		= Context.Round(Divide, 6);
var Product			= sanCalc3256 * Rounded;
var T					= Context.Round(Product, 2);
Context.Assign("S8_9_5", "S8Part5Line10", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_sanCalc3266_Script(CurrentContextCS Context)
      {
         // Requires sanCalc3264 and S8Part5Line10 to be stored first. The difference is floored at
         // zero.
         decimal sanCalc3264		= Context.GetValue("S8_9_5", "sanCalc3264");
var S8_9_L10		= Context.GetValue("S8_9_5", "S8Part5Line10");
                var Difference			= sanCalc3264 - S8_9_L10;
var A3			= Context.Maximum(0,Difference);
Context.Assign("S8_9_5", "sanCalc3266", Context.CurrentMultiple(), A3);
      }
      
      public static void S8_9_5_sanCalc3267_Script(CurrentContextCS Context)
      {
         decimal sanCalc3266		= Context.GetValue("S8_9_5", "sanCalc3266");
var T2_L3		= Context.GetValue("S8_9_3", "S8_9_L3");
// Caps the result at S8_9_L3 from S8_9_3.
var T					= Context.Minimum(sanCalc3266,T2_L3);
Context.Assign("S8_9_5", "sanCalc3267", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_S8_L38_47Cond_Script(CurrentContextCS Context)
      {
         decimal Field5549		= Context.GetValue("E2", "Field5549");
var S8_9_L19		= Context.GetValue("S8_9_1", "S8_YMPE");
// Stores the helper's result directly as the S8_L38_47Cond field. The gated scripts below then
// read that field back as a bool.
var T1GFuncIsLess			= Context.GetFunctionValueDouble("T1G", "FuncIsLess", Field5549, S8_9_L19);
Context.Assign("S8_9_5", "S8_L38_47Cond", Context.CurrentMultiple(), T1GFuncIsLess);
      }
      
      public static void S8_9_5_S8Part5Line17_Script(CurrentContextCS Context)
      {
         bool S8_L38_47Cond		=  Context.GetValueBool("S8_9_5", "S8_L38_47Cond");
var Else					= new decimal(0);
// When the condition is false this stores 0, not S8_YABE.
if (S8_L38_47Cond) Else=Context.GetValue("S8_9_1", "S8_YABE");
var T= S8_L38_47Cond ? Else : new decimal(0);
Context.Assign("S8_9_5", "S8Part5Line17", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_S8Part5Line18_Script(CurrentContextCS Context)
      {
         bool S8_L38_47Cond		=  Context.GetValueBool("S8_9_5", "S8_L38_47Cond");
var Else					= new decimal(0);
if (S8_L38_47Cond) Else=Context.GetValue("E2", "Field5549");
var T= S8_L38_47Cond ? Else : new decimal(0);
Context.Assign("S8_9_5", "S8Part5Line18", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_S8Part5Line19_Script(CurrentContextCS Context)
      {
         decimal s8_17		= Context.GetValue("S8_9_5", "S8Part5Line17");
// Subtracts Field5549 read directly from E2, not S8Part5Line18. When the condition is false,
// S8Part5Line17 is 0, so the result is 0 unless Field5549 is negative.
var s8_18		= Context.GetValue("E2", "Field5549");
var Line41Line42DifferenceQ		= s8_17 - s8_18;
var T2L41Line42DifferenceLE		= Context.Maximum(0,Line41Line42DifferenceQ);
Context.Assign("S8_9_5", "S8Part5Line19", Context.CurrentMultiple(), T2L41Line42DifferenceLE);
      }
      
      public static void S8_9_5_sanCalc3268_Script(CurrentContextCS Context)
      {
         bool S8_L38_47Cond		=  Context.GetValueBool("S8_9_5", "S8_L38_47Cond");
                var Else					= new decimal(0);
if (S8_L38_47Cond) Else=Context.GetValue("S8_9_3", "S8_9_L3");
var T= S8_L38_47Cond ? Else : new decimal(0);
Context.Assign("S8_9_5", "sanCalc3268", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_sanCalc3269_Script(CurrentContextCS Context)
      {
         bool S8_L38_47Cond		=  Context.GetValueBool("S8_9_5", "S8_L38_47Cond");
var Else					= new decimal(0);
if (S8_L38_47Cond) Else=Context.GetValue("S8_9_5", "sanCalc3264");
var T= S8_L38_47Cond ? Else : new decimal(0);
Context.Assign("S8_9_5", "sanCalc3269", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_sanCalc3270_Script(CurrentContextCS Context)
      {
         // Both inputs are 0 when S8_L38_47Cond is false, so this stores 0 in that case.
         decimal sanCalc3268		= Context.GetValue("S8_9_5", "sanCalc3268");
var sanCalc3269		= Context.GetValue("S8_9_5", "sanCalc3269");
var Line53Line54Difference		= sanCalc3268 - sanCalc3269;
var T2Line53Line54DifferenceLE		= Context.Maximum(0,Line53Line54Difference);
Context.Assign("S8_9_5", "sanCalc3270", Context.CurrentMultiple(), T2Line53Line54DifferenceLE);
      }
      
      public static void S8_9_5_sanCalc3271_Script(CurrentContextCS Context)
      {
         decimal T	= Context.GetValue("S8_9_5", "sanCalc3270");
Context.Assign("S8_9_5", "sanCalc3271", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_sanCalc3272_Script(CurrentContextCS Context)
      {
         // Floors S8Part5Line19 minus sanCalc3270 at zero. For example, 900 minus 300 stores 600,
         // and 200 minus 300 stores 0.
         decimal SanCalc3368		= Context.GetValue("S8_9_5", "S8Part5Line19");
var SanCalc3370		= Context.GetValue("S8_9_5", "sanCalc3270");
var difference		= SanCalc3368 - SanCalc3370;
var T2A5Abs		= Context.Maximum(0,difference);
Context.Assign("S8_9_5", "sanCalc3272", Context.CurrentMultiple(), T2A5Abs);
      }
      
      public static void S8_9_5_sanCalc3517_Script(CurrentContextCS Context)
      {
         // Computes and writes the same sanCalc3272 field and value as the sanCalc3272 script.
         decimal SanCalc3368		= Context.GetValue("S8_9_5", "S8Part5Line19");
var SanCalc3370		= Context.GetValue("S8_9_5", "sanCalc3270");
var difference		= SanCalc3368 - SanCalc3370;
var T2A5Abs		= Context.Maximum(0,difference);
Context.Assign("S8_9_5", "sanCalc3272", Context.CurrentMultiple(), T2A5Abs);
      }
      
      public static void S8_9_5_Part5_S8_9_5_Script(CurrentContextCS Context)
      {
         // Reads sanCalc3267 and sanCalc3272, which must both already be stored, and floors their
         // difference at zero.
         decimal sanCalc3267		= Context.GetValue("S8_9_5", "sanCalc3267");
var SanCalc3587		= Context.GetValue("S8_9_5", "sanCalc3272");
                var Maximum			= sanCalc3267 - SanCalc3587;
var T					= Context.Maximum(Maximum,0);
Context.Assign("S8_9_5", "Part5_S8_9_5", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_S8_9_7_Script(CurrentContextCS Context)
      {
         decimal T2_L3		= Context.GetValue("S8_9_3", "S8_9_L3");
Context.Assign("S8_9_5", "S8_9_7", Context.CurrentMultiple(), T2_L3);
      }
      
      public static void S8_9_5_S8Part5Line14_Script(CurrentContextCS Context)
      {
         decimal SanCalc2499		= Context.GetValue("S8_9_2", "S8Part3L3");
var T					= SanCalc2499;
Context.Assign("S8_9_5", "S8Part5Line14", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_S8Part5Line16_Script(CurrentContextCS Context)
      {
         // Sums S8Part5Line14 and S8_9_7. Both of those are copies filled by the two scripts
         // above, which must run first.
         decimal A4НФ2Рядок1_3_14		= Context.GetValue("S8_9_5", "S8Part5Line14");
var A4НФ2Рядок1_3_17		= Context.GetValue("S8_9_5", "S8_9_7");
var A3НФ2Рядок1_3			= A4НФ2Рядок1_3_14 + A4НФ2Рядок1_3_17;
Context.Assign("S8_9_5", "S8Part5Line16", Context.CurrentMultiple(), A3НФ2Рядок1_3);
      }
      
      public static void S8_9_5_S8_L38_46Cond_Script(CurrentContextCS Context)
      {
         decimal S8_9_SUM16		= Context.GetValue("S8_9_5", "S8Part5Line16");
var S82YMPE		= Context.GetValue("S8_9_1", "S8_YMPE");
// Compares S8Part5Line16 with S8_YMPE. The stored result gates sanCalc3273, S8_9_4, sanCalc3279,
// S8_9_Line44 and sanCalc3278.
var T1GFuncIsGreater		= Context.GetFunctionValueDouble("T1G", "FuncIsGreater", S8_9_SUM16, S82YMPE);
Context.Assign("S8_9_5", "S8_L38_46Cond", Context.CurrentMultiple(), T1GFuncIsGreater);
      }
      
      public static void S8_9_5_sanCalc3273_Script(CurrentContextCS Context)
      {
         bool Multiplicand		= Context.GetValueBool("S8_9_5", "S8_L38_46Cond");
var Else					= new decimal(0);
if (Multiplicand) Else=Context.GetValue("S8_9_1", "S8_YAABE");
var T= Multiplicand ? Else : new decimal(0);
Context.Assign("S8_9_5", "sanCalc3273", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_SanCalc3084_Script(CurrentContextCS Context)
      {
         // Overwrites sanCalc3259 with S8Part5Line15. Because S8Part5Line15 itself adds
         // sanCalc3259, the stored value depends on whether this runs before or after the
         // S8Part5Line15 script.
         decimal T	= Context.GetValue("S8_9_5", "S8Part5Line15");
Context.Assign("S8_9_5", "sanCalc3259", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_S8_9_4_Script(CurrentContextCS Context)
      {
         bool S8_L38_46Cond		=  Context.GetValueBool("S8_9_5", "S8_L38_46Cond");
var Else					= new decimal(0);
// Divides S8Part5Line15 by the kCPPSecondRate system value only when S8_L38_46Cond holds;
// otherwise it stores 0.
if (S8_L38_46Cond) Else=Context.Divide(Context.GetValue("S8_9_5", "S8Part5Line15"),Context.GetSystemValue("kCPPSecondRate"));
var T= S8_L38_46Cond ? Else : new decimal(0);
Context.Assign("S8_9_5", "S8_9_4", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_sanCalc3275_Script(CurrentContextCS Context)
      {
         decimal SanCalc3504		= Context.GetValue("S8_9_5", "sanCalc3273");
                var NumberOfMonths		= Context.GetValue("S8_9_5", "S8_9_4");
                // No floor is applied, so this difference can be negative. For example,
                // sanCalc3273 of 0 and S8_9_4 of 100 store -100.
                var Line72Line73Difference		= SanCalc3504 - NumberOfMonths;
var T=Line72Line73Difference;
Context.Assign("S8_9_5", "sanCalc3275", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_sanCalc3279_Script(CurrentContextCS Context)
      {
         bool S8_L38_46Cond		=  Context.GetValueBool("S8_9_5", "S8_L38_46Cond");
var Else					= new decimal(0);
if (S8_L38_46Cond) Else=Context.GetValue("S8_9_3", "S8_9_L3");
var T= S8_L38_46Cond ? Else : new decimal(0);
Context.Assign("S8_9_5", "sanCalc3279", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_S8_9_Line44_Script(CurrentContextCS Context)
      {
         bool S8_L38_46Cond		=  Context.GetValueBool("S8_9_5", "S8_L38_46Cond");
var Else					= new decimal(0);
if (S8_L38_46Cond) Else=Context.GetValue("S8_9_5", "S8Part5Line19");
var T= S8_L38_46Cond ? Else : new decimal(0);
Context.Assign("S8_9_5", "S8_9_Line44", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_sanCalc3516_Script(CurrentContextCS Context)
      {
         // Unclamped subtraction: both inputs are 0 when S8_L38_46Cond is false, giving 0.
         decimal sanCalc3279Subtract		= Context.GetValue("S8_9_5", "sanCalc3279");
var S8_9_Line44		= Context.GetValue("S8_9_5", "S8_9_Line44");
                var T					= sanCalc3279Subtract - S8_9_Line44;
Context.Assign("S8_9_5", "sanCalc3516", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_sanCalc3278_Script(CurrentContextCS Context)
      {
         bool S8_L38_46Cond		=  Context.GetValueBool("S8_9_5", "S8_L38_46Cond");
var Else					= new decimal(0);
if (S8_L38_46Cond) Else=Context.GetValue("S8_9_5", "Part5_S8_9_5");
var T= S8_L38_46Cond ? Else : new decimal(0);
Context.Assign("S8_9_5", "sanCalc3278", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_sanCalc3280_Script(CurrentContextCS Context)
      {
         // Unclamped as well. This needs sanCalc3516 and sanCalc3278, which in turn need
         // Part5_S8_9_5, already stored.
         decimal sanCalc3516Subtract		= Context.GetValue("S8_9_5", "sanCalc3516");
                var sanCalc3278		= Context.GetValue("S8_9_5", "sanCalc3278");
var T					= sanCalc3516Subtract - sanCalc3278;
Context.Assign("S8_9_5", "sanCalc3280", Context.CurrentMultiple(), T);
      }
      
      public static void S8_9_5_S8_9_Print5_Script(CurrentContextCS Context)
      {
         // Writes to the S8_9_3 form rather than S8_9_5, copying the S8_9_Print value from S8_9.
         decimal T	= Context.GetValue("S8_9", "S8_9_Print");
Context.Assign("S8_9_3", "S8_9_Print5", Context.CurrentMultiple(), T);
      }
      public static void S8_9_5_Paint(IPrint g, StringFormat sf)
      {
         
      }
      
      public static void S8_9_5_PaintFr(IPrint g, StringFormat sf)
      {
         
      }
  }
}
