/*
 * Computes the TL2 form's calculated fields and draws its first printed page in English and in
 * French. Each script method reads values through the CurrentContextCS it is given and combines
 * them with decimal or boolean arithmetic. It then assigns one result with Context.Assign at
 * Context.CurrentMultiple(), so the class keeps no state of its own. Meal rows choose between a
 * capped meals-times-rate amount and the entered cost according to TL2Simplified. Rows 7 to 12 are
 * then scaled by a factor chosen by each row's USCheck flag, and total scripts add rows 1 to 6 and
 * rows 7 to 12. Each script sees whatever its input fields hold when it runs, so the scripts that
 * produce those fields have to run first.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;

namespace TaxElementsEx
   {
   /// <summary>
   /// Holds only static members, each taking either a CurrentContextCS or an IPrint with a
   /// StringFormat. Nothing is carried between calls except through those arguments, so the methods
   /// can run in any order the caller picks, subject only to the field dependencies between the
   /// scripts.
   /// </summary>
   sealed class TL2
      {
      
      /// <summary>
      /// Adds this copy's validTL2 to the TL2Page value that GetPrevious returns and assigns the
      /// sum back to TL2Page. For example, a previous value of 2 and a validTL2 of 1 give 3, and a
      /// validTL2 of 0 leaves the previous value as it was. Because validTL2 is produced by
      /// TL2_validTL2_Script, that script has to run for the current multiple before this one does.
      /// </summary>
      public static void TL2_TL2Page_Script(CurrentContextCS Context)
         {
         decimal TL2TL2Page = Context.GetPrevious("TL2","TL2Page");
         // validTL2 is assigned as a bool by its own script and read here through GetValue as a
         // decimal, so the amount added is whatever number GetValue yields for that flag.
         decimal TL2validTL2 = Context.GetValue("TL2","validTL2");
         decimal rt__temp_1_ = TL2TL2Page + TL2validTL2;
         // The index passed is CurrentMultiple(), so each copy of the form keeps its own TL2Page
         // value, built on the value GetPrevious supplies.
         Context.Assign("TL2","TL2Page",Context.CurrentMultiple(),rt__temp_1_);
         }
      /// <summary>
      /// Sets validTL2 true only when TL2_99 on the TL2_2 form is strictly above zero, so zero or a
      /// negative amount gives false. The flag feeds the TL2Page and nTL2 counters. The same
      /// TL2_2/TL2_99 test is written out again inside TL2_100 and the T777WS page-include script,
      /// so changing the threshold here does not change those two scripts.
      /// </summary>
      public static void TL2_validTL2_Script(CurrentContextCS Context)
         {
         decimal TL2_TL2_2_99 = Context.GetValue("TL2_2","TL2_99");
         // The comparison is strict: a TL2_99 of exactly 0 gives false, and 0.01 gives true.
         bool rt__temp_1_ = TL2_TL2_2_99 > 0m;
         Context.Assign("TL2","validTL2",Context.CurrentMultiple(),rt__temp_1_);
         }
      /// <summary>
      /// Sets TL2_5 true when the sum of TL2Line8523, TL2Line8528 and TL2Line9200 from TL2_2 is
      /// greater than zero. The test applies to the total, not to each line. Amounts of 50, -20 and
      /// 0 sum to 30 and give true, while 10, -10 and 0 sum to 0 and give false.
      /// </summary>
      public static void TL2_TL2_5_Script(CurrentContextCS Context)
         {
         decimal TL2_2TL2Line8523 = Context.GetValue("TL2_2","TL2Line8523");
         decimal TL2_2TL2Line8528 = Context.GetValue("TL2_2","TL2Line8528");
         // The total is built in two steps, first the 8523 and 8528 lines and then 9200. Decimal
         // addition gives the same total in either order, so the order of the three reads does not
         // affect the result.
         decimal TL2TL2_5tmpsum2 = TL2_2TL2Line8523 + TL2_2TL2Line8528;
         decimal TL2_2TL2Line9200 = Context.GetValue("TL2_2","TL2Line9200");
         decimal TL2TL2_5tmpsum1 = TL2TL2_5tmpsum2 + TL2_2TL2Line9200;
         bool rt__temp_1_ = TL2TL2_5tmpsum1 > 0m;
         Context.Assign("TL2","TL2_5",Context.CurrentMultiple(),rt__temp_1_);
         }
      /// <summary>
      /// Calls IncludePage for page TP66 with a condition that holds only when the system Province
      /// value equals 13 and TL2_2's TL2_99 is above zero. It assigns IncludePage's boolean result
      /// to TL2_100. Both lookups happen before the &amp;&amp; is evaluated, so they run even when
      /// the province test fails. TL2_SanPageFunctionField33_Script repeats the same compound
      /// condition, so the two should stay in step if either one changes.
      /// </summary>
      public static void TL2_TL2_100_Script(CurrentContextCS Context)
         {
         decimal System_Province = Context.GetSystemValue("Province");
         // Province comes back as a decimal and the integer literal 13 is converted to decimal for
         // the comparison. Only an exact 13 matches, so 13.5 or 12.9 give false.
         bool TL2_tmpBool_2 = System_Province == 13;
         decimal TL2_2_99 = Context.GetValue("TL2_2","TL2_99");
         bool TL2_tmpBool_3 = TL2_2_99 > 0m;
         bool TL2_tmpBool_1 = TL2_tmpBool_2 && TL2_tmpBool_3;
         // The condition is passed into IncludePage rather than used to skip the call, so
         // IncludePage is called on every run, including when the condition is false.
         bool TL2_100_pageret_largetable = Context.IncludePage(TL2_tmpBool_1,"TP66");
         Context.Assign("TL2","TL2_100",Context.CurrentMultiple(),TL2_100_pageret_largetable);
         }
      /// <summary>
      /// Decides the value of the T777WS form's T777P_PageInclude field for this multiple, using
      /// the same Province and TL2_99 condition as TL2_100. When the condition holds, it calls
      /// IncludeMultiples for TP66 and assigns that call's result. Otherwise it assigns false
      /// without calling IncludeMultiples at all. Unlike the other scripts in this class, it writes
      /// into a different form instead of TL2.
      /// </summary>
      public static void TL2_SanPageFunctionField33_Script(CurrentContextCS Context)
         {
         decimal System_Province = Context.GetSystemValue("Province");
         bool TL2_tmpBool_5 = System_Province == 13;
         decimal TL2_2_99 = Context.GetValue("TL2_2","TL2_99");
         bool TL2_tmpBool_6 = TL2_2_99 > 0m;
         bool TL2_tmpBool_4 = TL2_tmpBool_5 && TL2_tmpBool_6;
         bool T777WS_T777P_PageInclude;
         if ( TL2_tmpBool_4 )
         {
         // The second argument is one more than the current multiple, so multiple 0 passes 1 and
         // multiple 2 passes 3.
         decimal rt__temp_0_ = Context.CurrentMultiple() + 1;
         bool TL2_T777WS_T777P_PageInclude_1 = Context.IncludeMultiples("TP66",rt__temp_0_);
         T777WS_T777P_PageInclude = TL2_T777WS_T777P_PageInclude_1;
         }
         else
         {
         // When the condition is false, the field is assigned false rather than left alone. A true
         // value from an earlier run is therefore cleared once the province or TL2_99 no longer
         // qualifies.
         T777WS_T777P_PageInclude = false;
         }
         // The target index is CurrentMultiple() itself, not the incremented value passed to
         // IncludeMultiples above.
         Context.Assign("T777WS","T777P_PageInclude",Context.CurrentMultiple(),T777WS_T777P_PageInclude);
         }
      /// <summary>
      /// Uses the same arithmetic as TL2_TL2Page_Script, applied to nTL2: the value GetPrevious
      /// returns for nTL2 plus this copy's validTL2. A previous 4 with validTL2 of 1 gives 5. The
      /// two fields are fed identically, so a change to one script's counting has to be repeated in
      /// the other if the two values are meant to agree.
      /// </summary>
      public static void TL2_nTL2_Script(CurrentContextCS Context)
         {
         decimal TL2nTL2 = Context.GetPrevious("TL2","nTL2");
         decimal TL2validTL2 = Context.GetValue("TL2","validTL2");
         decimal rt__temp_1_ = TL2nTL2 + TL2validTL2;
         Context.Assign("TL2","nTL2",Context.CurrentMultiple(),rt__temp_1_);
         }
      /// <summary>
      /// Sets TL2_173 true only when TL2Simplified is true and TL2simplifiedrate times TL2_83 is
      /// strictly less than TL2_80. With a rate of 23 and a TL2_83 of 10, the product is 230; a
      /// TL2_80 of 300 gives true, while a TL2_80 of 230 gives false because equality does not
      /// count. When TL2Simplified is false the result is false whatever the comparison gives.
      /// </summary>
      public static void TL2_TL2_173_Script(CurrentContextCS Context)
         {
         bool TL2TL2Simplified = Context.GetValueBool("TL2","TL2Simplified");
         decimal TL2TL2simplifiedrate = Context.GetValue("TL2","TL2simplifiedrate");
         decimal TL2_83 = Context.GetValue("TL2","TL2_83");
         decimal TL2_173_tmpmul_1;
         // TL2_83 is the sum of the entered Meals1 to Meals6 amounts, and TL2_80 is the sum of the
         // computed MealCost1 to MealCost6. This product therefore measures the entered amounts at
         // the simplified rate, against the totals the meal scripts produced.
         TL2_173_tmpmul_1 = TL2TL2simplifiedrate * TL2_83;
         decimal TL2_80 = Context.GetValue("TL2","TL2_80");
         bool TL2_173_tmpcomp_1;
         // The product and comparison are computed before TL2Simplified is consulted, so all four
         // context reads happen on every run.
         TL2_173_tmpcomp_1 = TL2_173_tmpmul_1 < TL2_80;
         bool TL2_173_tmpsum_1;
         bool TL2_173_tmpsum_1_a100, TL2_173_tmpsum_1_bfalse;
         TL2_173_tmpsum_1_a100 = TL2TL2Simplified;
         TL2_173_tmpsum_1_bfalse = false;
         // The ternary works as a logical AND. A true TL2Simplified passes the comparison result
         // through, and a false one yields the constant false.
         TL2_173_tmpsum_1 = TL2_173_tmpsum_1_a100 ? TL2_173_tmpcomp_1 : TL2_173_tmpsum_1_bfalse;
         Context.Assign("TL2","TL2_173",Context.CurrentMultiple(),TL2_173_tmpsum_1);
         }
      /// <summary>
      /// Passes the system Surname text as the only element of FormatLabel's argument array. This
      /// script assigns no field; its only effect is the FormatLabel call.
      /// </summary>
      public static void TL2_TL2_191_Script(CurrentContextCS Context)
         {
         string TL2_191_label_1 = Context.GetSystemText("Surname");
         Context.FormatLabel(new object[] { TL2_191_label_1 });
         }
      /// <summary>
      /// Same pattern as the surname label, using the system Firstnames text as the single
      /// FormatLabel argument.
      /// </summary>
      public static void TL2_TL2_192_Script(CurrentContextCS Context)
         {
         string TL2_192_label_1 = Context.GetSystemText("Firstnames");
         Context.FormatLabel(new object[] { TL2_192_label_1 });
         }
      /// <summary>
      /// Same pattern again, with the system SIN text as the single FormatLabel argument.
      /// </summary>
      public static void TL2_TL2_193_Script(CurrentContextCS Context)
         {
         string TL2_193_label_1 = Context.GetSystemText("SIN");
         Context.FormatLabel(new object[] { TL2_193_label_1 });
         }
      /// <summary>
      /// Assigns the system YOR value plus 0.001 to TL2Start. The whole part carries YOR and the
      /// fraction is fixed at 0.001. This pairs with TL2End, whose fraction is DaysinYOR divided by
      /// 1000, so for the same YOR the start value is below the end value whenever DaysinYOR
      /// exceeds 1.
      /// </summary>
      public static void TL2_TL2Start_Script(CurrentContextCS Context)
         {
         decimal System_YOR = Context.GetSystemValue("YOR");
         // 0.001 is one thousandth, the same scale TL2End uses for DaysinYOR. With DaysinYOR of
         // 365, the start fraction 0.001 and the end fraction 0.365 share that scale.
         decimal TL2_tmpnum_1 = 0.001m;
         decimal TL2TL2Start_tmpsum2;
         TL2TL2Start_tmpsum2 = System_YOR + TL2_tmpnum_1;
         Context.Assign("TL2","TL2Start",Context.CurrentMultiple(),TL2TL2Start_tmpsum2);
         }
      /// <summary>
      /// Assigns YOR plus DaysinYOR / 1000 to TL2End. A DaysinYOR of 365 adds 0.365 and 366 adds
      /// 0.366, so the whole part stays YOR as long as DaysinYOR is under 1000. The key read is
      /// spelled DaysinYOR, with a lower-case i, even though the local variable is spelled
      /// differently.
      /// </summary>
      public static void TL2_TL2End_Script(CurrentContextCS Context)
         {
         decimal System_YOR = Context.GetSystemValue("YOR");
         decimal System_DaysInYOR = Context.GetSystemValue("DaysinYOR");
         decimal TL2_tmpnum_1 = 1000m;
         // The division goes through Context.Divide rather than the / operator, so its rounding
         // follows that method. The divisor is the constant 1000, so a zero divisor cannot occur
         // here.
         decimal TL2End_tmpdiv1 = Context.Divide(System_DaysInYOR,TL2_tmpnum_1);
         decimal TL2TL2End_tmpsum1;
         TL2TL2End_tmpsum1 = System_YOR + TL2End_tmpdiv1;
         Context.Assign("TL2","TL2End",Context.CurrentMultiple(),TL2TL2End_tmpsum1);
         }
      /// <summary>
      /// Sets TL2Simplified true only when TL2Detailed and TL2Batched each equal
      /// Context.ToBool(0m). Both comparisons are computed first. The ternary then returns the
      /// second comparison when the first is true, and false otherwise. Every MealCost script and
      /// TL2_173 read this flag, so if either TL2Detailed or TL2Batched differs from ToBool(0m),
      /// all twelve meal rows use the entered-cost branch.
      /// </summary>
      public static void TL2_TL2Simplified_Script(CurrentContextCS Context)
         {
         bool TL2TL2Detailed = Context.GetValueBool("TL2","TL2Detailed");
         decimal TL2_tmpnum_1 = 0m;
         bool TL2_tmpeq_1;
         // The comparison is against the context's ToBool of the numeric constant zero, so the
         // test follows that conversion rather than a C# literal.
         TL2_tmpeq_1 = TL2TL2Detailed == Context.ToBool( TL2_tmpnum_1 );
         bool TL2TL2Batched = Context.GetValueBool("TL2","TL2Batched");
         decimal TL2_tmpnum_3 = 0m;
         bool TL2_tmpeq_3;
         TL2_tmpeq_3 = TL2TL2Batched == Context.ToBool( TL2_tmpnum_3 );
         bool TL2_tmpsum_1;
         bool TL2_tmpsum_1_a1, TL2_tmpsum_1_bfalse;
         TL2_tmpsum_1_a1 = TL2_tmpeq_1;
         TL2_tmpsum_1_bfalse = false;
         // As in TL2_173, the ternary with a false alternative is an AND: the result is true only
         // if both equality tests are true.
         TL2_tmpsum_1 = TL2_tmpsum_1_a1 ? TL2_tmpeq_3 : TL2_tmpsum_1_bfalse;
         Context.Assign("TL2","TL2Simplified",Context.CurrentMultiple(),TL2_tmpsum_1);
         }
      /// <summary>
      /// Assigns the constant 23 to TL2simplifiedrate for this multiple. Every MealCost script and
      /// TL2_173 read the rate back from the context instead of using a literal, so they see 23
      /// only after this script has run. Changing the constant here changes all of them at once.
      /// </summary>
      public static void TL2_TL2simplifiedrate_Script(CurrentContextCS Context)
         {
         decimal TL2_tmpnum_1 = 23m;
         Context.Assign("TL2","TL2simplifiedrate",Context.CurrentMultiple(),TL2_tmpnum_1);
         }
      /// <summary>
      /// Produces the meal cost for row 1. When TL2Simplified is true, it caps TL2nMeals1 at three
      /// times TL2Days1 and multiplies the capped count by TL2simplifiedrate. Otherwise it takes
      /// the entered TL2Meals1 as it stands. Example: 2 days give a cap of 6, 8 meals are cut to 6,
      /// and 6 × 23 = 138; 4 meals stay at 4 and give 92.
      /// </summary>
      public static void TL2_TL2MealCost1_Script(CurrentContextCS Context)
         {
         bool TL2TL2Simplified = Context.GetValueBool("TL2","TL2Simplified");
         // 3 is the per-day meal cap multiplier. The variables initialised to 0 below are
         // overwritten in whichever branch runs, so those zeros never reach the assigned value.
         decimal TL2_tmpnum_16 = 3m;
         decimal TL2MealCost1_tmpSimplifiedMax = 0m;
         decimal TL2MealCost1_tmpSimplifiednMeals = 0m;
         decimal TL2_tmpnum_28 = 0m;
         if ( TL2TL2Simplified )
         {
         decimal TL2TL2Days1 = Context.GetValue("TL2","TL2Days1");
         decimal TL2MealCost1_tmpSimplifiedMax_tmpmul_1;
         // The cap is days times 3 with no rounding, so 0 days give a cap of 0 and a cost of 0
         // however many meals were entered.
         TL2MealCost1_tmpSimplifiedMax_tmpmul_1 = TL2TL2Days1 * TL2_tmpnum_16;
         TL2MealCost1_tmpSimplifiedMax = TL2MealCost1_tmpSimplifiedMax_tmpmul_1;
         decimal TL2TL2nMeals1 = Context.GetValue("TL2","TL2nMeals1");
         decimal TL2TL2MealCost1tmpMin1_1;
         // Takes the smaller of the entered meal count and the cap. A count above the cap is
         // replaced by the cap, and a count at or below it is kept. There is no lower bound, so a
         // negative count or a negative day count flows through into a negative cost.
         TL2TL2MealCost1tmpMin1_1 = (TL2TL2nMeals1 > TL2MealCost1_tmpSimplifiedMax)?TL2MealCost1_tmpSimplifiedMax:TL2TL2nMeals1;
         TL2MealCost1_tmpSimplifiednMeals = TL2TL2MealCost1tmpMin1_1;
         decimal TL2TL2simplifiedrate = Context.GetValue("TL2","TL2simplifiedrate");
         // Multiplies the capped count by the rate read from the context. The copies that follow
         // pass this product through unchanged, so the value assigned for the row is exactly
         // capped meals times rate.
         decimal TL2MealsCost_tmpmul_2_im1 = TL2MealCost1_tmpSimplifiednMeals * TL2TL2simplifiedrate;
         decimal TL2MealsCost_tmpmul_2_nMeals;
         TL2MealsCost_tmpmul_2_nMeals = TL2MealsCost_tmpmul_2_im1;
         decimal TL2MealsCost_tmpmul_2_im1_1 = TL2MealsCost_tmpmul_2_nMeals;
         decimal TL2MealsCost_tmpmul_2_OneDaysMeals;
         TL2MealsCost_tmpmul_2_OneDaysMeals = TL2MealsCost_tmpmul_2_im1_1;
         TL2_tmpnum_28 = TL2MealsCost_tmpmul_2_OneDaysMeals;
         }
         else
         {
         // In detailed mode the entered meal amount is used directly, with no cap and no rate.
         // TL2Days1 and TL2nMeals1 are not read on this path at all.
         decimal TL2TL2Meals1 = Context.GetValue("TL2","TL2Meals1");
         TL2_tmpnum_28 = TL2TL2Meals1;
         }
         decimal TL2_MealCost1_ifthenelse_ = TL2_tmpnum_28;
         Context.Assign("TL2","TL2MealCost1",Context.CurrentMultiple(),TL2_MealCost1_ifthenelse_);
         }
      /// <summary>
      /// Row 2 version of the meal-cost calculation, reading TL2Days2, TL2nMeals2 and TL2Meals2 and
      /// assigning TL2MealCost2. In simplified mode, 1 day caps the count at 3, so 5 entered meals
      /// become 3 and the cost is 3 × 23 = 69. With 0 days the cap is 0 and the cost is 0.
      /// </summary>
      public static void TL2_TL2MealCost2_Script(CurrentContextCS Context)
         {
         bool TL2TL2Simplified = Context.GetValueBool("TL2","TL2Simplified");
         decimal TL2_tmpnum_16 = 3m;
         decimal TL2MealCost2_tmpSimplifiedMax = 0m;
         decimal TL2MealCost2_tmpSimplifiednMeals = 0m;
         decimal TL2_tmpnum_28 = 0m;
         if ( TL2TL2Simplified )
         {
         decimal TL2TL2Days2 = Context.GetValue("TL2","TL2Days2");
         decimal TL2MealCost2_tmpSimplifiedMax_tmpmul_1;
         TL2MealCost2_tmpSimplifiedMax_tmpmul_1 = TL2TL2Days2 * TL2_tmpnum_16;
         TL2MealCost2_tmpSimplifiedMax = TL2MealCost2_tmpSimplifiedMax_tmpmul_1;
         decimal TL2TL2nMeals2 = Context.GetValue("TL2","TL2nMeals2");
         decimal TL2TL2MealCost2tmpMin1_1;
         // When the count equals the cap, the entered count is kept; the cap replaces the count
         // only when the count is strictly greater.
         TL2TL2MealCost2tmpMin1_1 = (TL2TL2nMeals2 > TL2MealCost2_tmpSimplifiedMax)?TL2MealCost2_tmpSimplifiedMax:TL2TL2nMeals2;
         TL2MealCost2_tmpSimplifiednMeals = TL2TL2MealCost2tmpMin1_1;
         decimal TL2TL2simplifiedrate = Context.GetValue("TL2","TL2simplifiedrate");
         decimal TL2MealsCost_tmpmul_2_im1 = TL2MealCost2_tmpSimplifiednMeals * TL2TL2simplifiedrate;
         decimal TL2MealsCost_tmpmul_2_nMeals;
         TL2MealsCost_tmpmul_2_nMeals = TL2MealsCost_tmpmul_2_im1;
         decimal TL2MealsCost_tmpmul_2_im1_1 = TL2MealsCost_tmpmul_2_nMeals;
         decimal TL2MealsCost_tmpmul_2_OneDaysMeals;
         TL2MealsCost_tmpmul_2_OneDaysMeals = TL2MealsCost_tmpmul_2_im1_1;
         TL2_tmpnum_28 = TL2MealsCost_tmpmul_2_OneDaysMeals;
         }
         else
         {
         // Detailed mode returns TL2Meals2 unchanged, even if TL2Days2 and TL2nMeals2 hold values.
         decimal TL2TL2Meals2 = Context.GetValue("TL2","TL2Meals2");
         TL2_tmpnum_28 = TL2TL2Meals2;
         }
         decimal TL2_MealCost2_ifthenelse_ = TL2_tmpnum_28;
         Context.Assign("TL2","TL2MealCost2",Context.CurrentMultiple(),TL2_MealCost2_ifthenelse_);
         }
      /// <summary>
      /// Row 3 of the same calculation, over TL2Days3, TL2nMeals3 and TL2Meals3. Its result is one
      /// of the six values totalled into TL2_80. A change to the cap or rate logic here therefore
      /// has to be repeated in the other rows to keep that total consistent.
      /// </summary>
      public static void TL2_TL2MealCost3_Script(CurrentContextCS Context)
         {
         bool TL2TL2Simplified = Context.GetValueBool("TL2","TL2Simplified");
         decimal TL2_tmpnum_16 = 3m;
         decimal TL2MealCost3_tmpSimplifiedMax = 0m;
         decimal TL2MealCost3_tmpSimplifiednMeals = 0m;
         decimal TL2_tmpnum_28 = 0m;
         if ( TL2TL2Simplified )
         {
         decimal TL2TL2Days3 = Context.GetValue("TL2","TL2Days3");
         decimal TL2MealCost3_tmpSimplifiedMax_tmpmul_1;
         TL2MealCost3_tmpSimplifiedMax_tmpmul_1 = TL2TL2Days3 * TL2_tmpnum_16;
         TL2MealCost3_tmpSimplifiedMax = TL2MealCost3_tmpSimplifiedMax_tmpmul_1;
         decimal TL2TL2nMeals3 = Context.GetValue("TL2","TL2nMeals3");
         decimal TL2TL2MealCost3tmpMin1_1;
         // With 2 days and 6 meals, the count equals the cap of 6 and is kept, giving 6 × 23 =
         // 138.
         TL2TL2MealCost3tmpMin1_1 = (TL2TL2nMeals3 > TL2MealCost3_tmpSimplifiedMax)?TL2MealCost3_tmpSimplifiedMax:TL2TL2nMeals3;
         TL2MealCost3_tmpSimplifiednMeals = TL2TL2MealCost3tmpMin1_1;
         decimal TL2TL2simplifiedrate = Context.GetValue("TL2","TL2simplifiedrate");
         decimal TL2MealsCost_tmpmul_2_im1 = TL2MealCost3_tmpSimplifiednMeals * TL2TL2simplifiedrate;
         decimal TL2MealsCost_tmpmul_2_nMeals;
         TL2MealsCost_tmpmul_2_nMeals = TL2MealsCost_tmpmul_2_im1;
         decimal TL2MealsCost_tmpmul_2_im1_1 = TL2MealsCost_tmpmul_2_nMeals;
         decimal TL2MealsCost_tmpmul_2_OneDaysMeals;
         TL2MealsCost_tmpmul_2_OneDaysMeals = TL2MealsCost_tmpmul_2_im1_1;
         TL2_tmpnum_28 = TL2MealsCost_tmpmul_2_OneDaysMeals;
         }
         else
         {
         decimal TL2TL2Meals3 = Context.GetValue("TL2","TL2Meals3");
         TL2_tmpnum_28 = TL2TL2Meals3;
         }
         decimal TL2_MealCost3_ifthenelse_ = TL2_tmpnum_28;
         Context.Assign("TL2","TL2MealCost3",Context.CurrentMultiple(),TL2_MealCost3_ifthenelse_);
         }
      /// <summary>
      /// Row 4 of the calculation, identical to rows 1 to 3 apart from the field names. A
      /// fractional day count is not rounded: 1.5 days give a cap of 4.5, so 6 entered meals become
      /// 4.5 and cost 4.5 × 23 = 103.5.
      /// </summary>
      public static void TL2_TL2MealCost4_Script(CurrentContextCS Context)
         {
         bool TL2TL2Simplified = Context.GetValueBool("TL2","TL2Simplified");
         decimal TL2_tmpnum_16 = 3m;
         decimal TL2MealCost4_tmpSimplifiedMax = 0m;
         decimal TL2MealCost4_tmpSimplifiednMeals = 0m;
         decimal TL2_tmpnum_28 = 0m;
         if ( TL2TL2Simplified )
         {
         decimal TL2TL2Days4 = Context.GetValue("TL2","TL2Days4");
         decimal TL2MealCost4_tmpSimplifiedMax_tmpmul_1;
         TL2MealCost4_tmpSimplifiedMax_tmpmul_1 = TL2TL2Days4 * TL2_tmpnum_16;
         TL2MealCost4_tmpSimplifiedMax = TL2MealCost4_tmpSimplifiedMax_tmpmul_1;
         decimal TL2TL2nMeals4 = Context.GetValue("TL2","TL2nMeals4");
         decimal TL2TL2MealCost4tmpMin1_1;
         TL2TL2MealCost4tmpMin1_1 = (TL2TL2nMeals4 > TL2MealCost4_tmpSimplifiedMax)?TL2MealCost4_tmpSimplifiedMax:TL2TL2nMeals4;
         TL2MealCost4_tmpSimplifiednMeals = TL2TL2MealCost4tmpMin1_1;
         decimal TL2TL2simplifiedrate = Context.GetValue("TL2","TL2simplifiedrate");
         decimal TL2MealsCost_tmpmul_2_im1 = TL2MealCost4_tmpSimplifiednMeals * TL2TL2simplifiedrate;
         decimal TL2MealsCost_tmpmul_2_nMeals;
         TL2MealsCost_tmpmul_2_nMeals = TL2MealsCost_tmpmul_2_im1;
         decimal TL2MealsCost_tmpmul_2_im1_1 = TL2MealsCost_tmpmul_2_nMeals;
         decimal TL2MealsCost_tmpmul_2_OneDaysMeals;
         TL2MealsCost_tmpmul_2_OneDaysMeals = TL2MealsCost_tmpmul_2_im1_1;
         TL2_tmpnum_28 = TL2MealsCost_tmpmul_2_OneDaysMeals;
         }
         else
         {
         decimal TL2TL2Meals4 = Context.GetValue("TL2","TL2Meals4");
         TL2_tmpnum_28 = TL2TL2Meals4;
         }
         decimal TL2_MealCost4_ifthenelse_ = TL2_tmpnum_28;
         Context.Assign("TL2","TL2MealCost4",Context.CurrentMultiple(),TL2_MealCost4_ifthenelse_);
         }
      /// <summary>
      /// Row 5 of the calculation. When TL2Simplified is false it returns TL2Meals5 even if
      /// TL2nMeals5 and TL2Days5 are filled in. Switching modes changes which inputs count, not
      /// just the arithmetic applied to them.
      /// </summary>
      public static void TL2_TL2MealCost5_Script(CurrentContextCS Context)
         {
         bool TL2TL2Simplified = Context.GetValueBool("TL2","TL2Simplified");
         decimal TL2_tmpnum_16 = 3m;
         decimal TL2MealCost5_tmpSimplifiedMax = 0m;
         decimal TL2MealCost5_tmpSimplifiednMeals = 0m;
         decimal TL2_tmpnum_28 = 0m;
         if ( TL2TL2Simplified )
         {
         decimal TL2TL2Days5 = Context.GetValue("TL2","TL2Days5");
         decimal TL2MealCost5_tmpSimplifiedMax_tmpmul_1;
         TL2MealCost5_tmpSimplifiedMax_tmpmul_1 = TL2TL2Days5 * TL2_tmpnum_16;
         TL2MealCost5_tmpSimplifiedMax = TL2MealCost5_tmpSimplifiedMax_tmpmul_1;
         decimal TL2TL2nMeals5 = Context.GetValue("TL2","TL2nMeals5");
         decimal TL2TL2MealCost5tmpMin1_1;
         TL2TL2MealCost5tmpMin1_1 = (TL2TL2nMeals5 > TL2MealCost5_tmpSimplifiedMax)?TL2MealCost5_tmpSimplifiedMax:TL2TL2nMeals5;
         TL2MealCost5_tmpSimplifiednMeals = TL2TL2MealCost5tmpMin1_1;
         decimal TL2TL2simplifiedrate = Context.GetValue("TL2","TL2simplifiedrate");
         decimal TL2MealsCost_tmpmul_2_im1 = TL2MealCost5_tmpSimplifiednMeals * TL2TL2simplifiedrate;
         decimal TL2MealsCost_tmpmul_2_nMeals;
         TL2MealsCost_tmpmul_2_nMeals = TL2MealsCost_tmpmul_2_im1;
         decimal TL2MealsCost_tmpmul_2_im1_1 = TL2MealsCost_tmpmul_2_nMeals;
         decimal TL2MealsCost_tmpmul_2_OneDaysMeals;
         TL2MealsCost_tmpmul_2_OneDaysMeals = TL2MealsCost_tmpmul_2_im1_1;
         TL2_tmpnum_28 = TL2MealsCost_tmpmul_2_OneDaysMeals;
         }
         else
         {
         decimal TL2TL2Meals5 = Context.GetValue("TL2","TL2Meals5");
         TL2_tmpnum_28 = TL2TL2Meals5;
         }
         decimal TL2_MealCost5_ifthenelse_ = TL2_tmpnum_28;
         Context.Assign("TL2","TL2MealCost5",Context.CurrentMultiple(),TL2_MealCost5_ifthenelse_);
         }
      /// <summary>
      /// Row 6, the last of the six meal rows that TL2_80 sums. Unlike rows 7 to 12, rows 1 to 6
      /// apply no USCheck factor, so the value assigned is exactly the simplified or entered
      /// amount.
      /// </summary>
      public static void TL2_TL2MealCost6_Script(CurrentContextCS Context)
         {
         bool TL2TL2Simplified = Context.GetValueBool("TL2","TL2Simplified");
         decimal TL2_tmpnum_16 = 3m;
         decimal TL2MealCost6_tmpSimplifiedMax = 0m;
         decimal TL2MealCost6_tmpSimplifiednMeals = 0m;
         decimal TL2_tmpnum_28 = 0m;
         if ( TL2TL2Simplified )
         {
         decimal TL2TL2Days6 = Context.GetValue("TL2","TL2Days6");
         decimal TL2MealCost6_tmpSimplifiedMax_tmpmul_1;
         TL2MealCost6_tmpSimplifiedMax_tmpmul_1 = TL2TL2Days6 * TL2_tmpnum_16;
         TL2MealCost6_tmpSimplifiedMax = TL2MealCost6_tmpSimplifiedMax_tmpmul_1;
         decimal TL2TL2nMeals6 = Context.GetValue("TL2","TL2nMeals6");
         decimal TL2TL2MealCost6tmpMin1_1;
         TL2TL2MealCost6tmpMin1_1 = (TL2TL2nMeals6 > TL2MealCost6_tmpSimplifiedMax)?TL2MealCost6_tmpSimplifiedMax:TL2TL2nMeals6;
         TL2MealCost6_tmpSimplifiednMeals = TL2TL2MealCost6tmpMin1_1;
         decimal TL2TL2simplifiedrate = Context.GetValue("TL2","TL2simplifiedrate");
         decimal TL2MealsCost_tmpmul_2_im1 = TL2MealCost6_tmpSimplifiednMeals * TL2TL2simplifiedrate;
         decimal TL2MealsCost_tmpmul_2_nMeals;
         TL2MealsCost_tmpmul_2_nMeals = TL2MealsCost_tmpmul_2_im1;
         decimal TL2MealsCost_tmpmul_2_im1_1 = TL2MealsCost_tmpmul_2_nMeals;
         decimal TL2MealsCost_tmpmul_2_OneDaysMeals;
         TL2MealsCost_tmpmul_2_OneDaysMeals = TL2MealsCost_tmpmul_2_im1_1;
         TL2_tmpnum_28 = TL2MealsCost_tmpmul_2_OneDaysMeals;
         }
         else
         {
         decimal TL2TL2Meals6 = Context.GetValue("TL2","TL2Meals6");
         TL2_tmpnum_28 = TL2TL2Meals6;
         }
         decimal TL2_MealCost6_ifthenelse_ = TL2_tmpnum_28;
         Context.Assign("TL2","TL2MealCost6",Context.CurrentMultiple(),TL2_MealCost6_ifthenelse_);
         }
      /// <summary>
      /// Totals MealCost1 to MealCost6 into TL2_80 through Context.Sum. The object array passed
      /// starts with the form name "TL2", followed by the six row values. Because it reads the
      /// computed MealCost fields, the total follows whichever mode those scripts used. Rows of 138
      /// and 69 with four zeros give 207.
      /// </summary>
      public static void TL2_TL2_80_Script(CurrentContextCS Context)
         {
         decimal TL2MealCost1 = Context.GetValue("TL2","TL2MealCost1");
         decimal TL2MealCost2 = Context.GetValue("TL2","TL2MealCost2");
         decimal TL2MealCost3 = Context.GetValue("TL2","TL2MealCost3");
         decimal TL2MealCost4 = Context.GetValue("TL2","TL2MealCost4");
         decimal TL2MealCost5 = Context.GetValue("TL2","TL2MealCost5");
         decimal TL2MealCost6 = Context.GetValue("TL2","TL2MealCost6");
         decimal TL2_80_sum_1;
         TL2_80_sum_1 = Context.Sum(new object[] { "TL2", TL2MealCost1, TL2MealCost2, TL2MealCost3, TL2MealCost4, TL2MealCost5, TL2MealCost6 });
         Context.Assign("TL2","TL2_80",Context.CurrentMultiple(),TL2_80_sum_1);
         }
      /// <summary>
      /// Totals BedCost1 to BedCost6 into TL2_82, using the same Context.Sum call shape. These are
      /// the entered lodging fields read directly; no script in this class transforms them. Rows 7
      /// to 12 differ here, since TL2_164 sums the BedCostCdn values instead.
      /// </summary>
      public static void TL2_TL2_82_Script(CurrentContextCS Context)
         {
         decimal TL2BedCost1 = Context.GetValue("TL2","TL2BedCost1");
         decimal TL2BedCost2 = Context.GetValue("TL2","TL2BedCost2");
         decimal TL2BedCost3 = Context.GetValue("TL2","TL2BedCost3");
         decimal TL2BedCost4 = Context.GetValue("TL2","TL2BedCost4");
         decimal TL2BedCost5 = Context.GetValue("TL2","TL2BedCost5");
         decimal TL2BedCost6 = Context.GetValue("TL2","TL2BedCost6");
         decimal TL2_82_sum_1;
         TL2_82_sum_1 = Context.Sum(new object[] { "TL2", TL2BedCost1, TL2BedCost2, TL2BedCost3, TL2BedCost4, TL2BedCost5, TL2BedCost6 });
         Context.Assign("TL2","TL2_82",Context.CurrentMultiple(),TL2_82_sum_1);
         }
      /// <summary>
      /// Totals the entered Meals1 to Meals6 amounts into TL2_83, regardless of TL2Simplified.
      /// TL2_173 multiplies this total by the simplified rate and compares the product with TL2_80.
      /// Both this sum and TL2_80 therefore need to be current before TL2_173 runs.
      /// </summary>
      public static void TL2_TL2_83_Script(CurrentContextCS Context)
         {
         decimal TL2Meals1 = Context.GetValue("TL2","TL2Meals1");
         decimal TL2Meals2 = Context.GetValue("TL2","TL2Meals2");
         decimal TL2Meals3 = Context.GetValue("TL2","TL2Meals3");
         decimal TL2Meals4 = Context.GetValue("TL2","TL2Meals4");
         decimal TL2Meals5 = Context.GetValue("TL2","TL2Meals5");
         decimal TL2Meals6 = Context.GetValue("TL2","TL2Meals6");
         decimal TL2_83_sum_1;
         TL2_83_sum_1 = Context.Sum(new object[] { "TL2", TL2Meals1, TL2Meals2, TL2Meals3, TL2Meals4, TL2Meals5, TL2Meals6 });
         Context.Assign("TL2","TL2_83",Context.CurrentMultiple(),TL2_83_sum_1);
         }
      /// <summary>
      /// Row 7 meal cost in two stages. First it computes the same simplified-or-entered amount as
      /// rows 1 to 6, then it multiplies that amount by a factor chosen by USCheck7. When USCheck7
      /// is true the factor is Context.LookUp(4,16); otherwise it is 1, which leaves the amount
      /// unchanged. Example: 6 capped meals at 23 give 138, assigned as 138 with the flag off, or
      /// as 138 times the lookup result with it on.
      /// </summary>
      public static void TL2_TL2MealCost7_Script(CurrentContextCS Context)
         {
         bool TL2TL2Simplified = Context.GetValueBool("TL2","TL2Simplified");
         decimal TL2_tmpnum_16 = 3m;
         decimal TL2MealCost7_tmpSimplifiedMax = 0m;
         decimal TL2MealCost7_tmpSimplifiednMeals = 0m;
         decimal TL2_tmpnum_28 = 0m;
         if ( TL2TL2Simplified )
         {
         decimal TL2TL2Days7 = Context.GetValue("TL2","TL2Days7");
         decimal TL2MealCost7_tmpSimplifiedMax_tmpmul_1;
         TL2MealCost7_tmpSimplifiedMax_tmpmul_1 = TL2TL2Days7 * TL2_tmpnum_16;
         TL2MealCost7_tmpSimplifiedMax = TL2MealCost7_tmpSimplifiedMax_tmpmul_1;
         decimal TL2TL2nMeals7 = Context.GetValue("TL2","TL2nMeals7");
         decimal TL2TL2MealCost7tmpMin1_1;
         TL2TL2MealCost7tmpMin1_1 = (TL2TL2nMeals7 > TL2MealCost7_tmpSimplifiedMax)?TL2MealCost7_tmpSimplifiedMax:TL2TL2nMeals7;
         TL2MealCost7_tmpSimplifiednMeals = TL2TL2MealCost7tmpMin1_1;
         decimal TL2TL2simplifiedrate = Context.GetValue("TL2","TL2simplifiedrate");
         decimal TL2MealsCost_tmpmul_2_im1 = TL2MealCost7_tmpSimplifiednMeals * TL2TL2simplifiedrate;
         decimal TL2MealsCost_tmpmul_2_nMeals;
         TL2MealsCost_tmpmul_2_nMeals = TL2MealsCost_tmpmul_2_im1;
         decimal TL2MealsCost_tmpmul_2_im1_1 = TL2MealsCost_tmpmul_2_nMeals;
         decimal TL2MealsCost_tmpmul_2_OneDaysMeals;
         TL2MealsCost_tmpmul_2_OneDaysMeals = TL2MealsCost_tmpmul_2_im1_1;
         TL2_tmpnum_28 = TL2MealsCost_tmpmul_2_OneDaysMeals;
         }
         else
         {
         decimal TL2TL2Meals7 = Context.GetValue("TL2","TL2Meals7");
         TL2_tmpnum_28 = TL2TL2Meals7;
         }
         decimal TL2_MealCost7_ifthenelse_ = TL2_tmpnum_28;
         bool TL2USCheck7 = Context.GetValueBool("TL2","USCheck7");
         // The factor starts at 0, but both branches below replace it, so 0 never multiplies the
         // amount.
         decimal TL2_tmpnum_37 = 0m;
         decimal TL2MealCost7tmpIf1_2 = TL2_tmpnum_37;
         if ( TL2USCheck7 )
         {
         decimal TL2MealCost7tmpLUResult1_1;
         // The lookup arguments are fixed constants, so every checked row from 7 to 12, meal or
         // lodging, is scaled by the same LookUp(4,16) result.
         TL2MealCost7tmpLUResult1_1 = Context.LookUp(4,16);
         TL2MealCost7tmpIf1_2 = TL2MealCost7tmpLUResult1_1;
         }
         else
         {
         // A factor of exactly 1 leaves an unchecked row's amount as entered or computed.
         decimal TL2_tmpnum_40 = 1.000000m;
         TL2MealCost7tmpIf1_2 = TL2_tmpnum_40;
         }
         decimal TL2MealCost7tmpIf1_1;
         TL2MealCost7tmpIf1_1 = TL2MealCost7tmpIf1_2;
         decimal TL2MealCost7_tmpmul_2;
         // The factor is applied after the mode choice, so it scales a simplified amount and an
         // entered TL2Meals7 amount in the same way.
         TL2MealCost7_tmpmul_2 = TL2_MealCost7_ifthenelse_ * TL2MealCost7tmpIf1_1;
         Context.Assign("TL2","TL2MealCost7",Context.CurrentMultiple(),TL2MealCost7_tmpmul_2);
         }
      /// <summary>
      /// Lodging cost for row 7 after applying the USCheck7 factor: BedCost7 times LookUp(4,16)
      /// when the flag is set, or BedCost7 times 1 otherwise. With BedCost7 of 80 and the flag off,
      /// 80 is assigned; with the flag on, 80 times the lookup result is assigned. TL2_164 totals
      /// these values for rows 7 to 12.
      /// </summary>
      public static void TL2_TL2BedCostCdn7_Script(CurrentContextCS Context)
         {
         decimal TL2BedCost7 = Context.GetValue("TL2","TL2BedCost7");
         bool TL2USCheck7 = Context.GetValueBool("TL2","USCheck7");
         decimal TL2_tmpnum_5 = 0m;
         decimal TL2BedCostCdn7tmpIf1_2 = TL2_tmpnum_5;
         if ( TL2USCheck7 )
         {
         decimal TL2BedCostCdn7tmpLUResult1_1;
         TL2BedCostCdn7tmpLUResult1_1 = Context.LookUp(4,16);
         TL2BedCostCdn7tmpIf1_2 = TL2BedCostCdn7tmpLUResult1_1;
         }
         else
         {
         decimal TL2_tmpnum_7 = 1.000000m;
         TL2BedCostCdn7tmpIf1_2 = TL2_tmpnum_7;
         }
         decimal TL2BedCostCdn7tmpIf1_1;
         TL2BedCostCdn7tmpIf1_1 = TL2BedCostCdn7tmpIf1_2;
         decimal TL2BedCostCdn7_tmpmul_2;
         // Unlike the meal rows, lodging has no simplified branch, so TL2Simplified has no effect
         // on this value.
         TL2BedCostCdn7_tmpmul_2 = TL2BedCost7 * TL2BedCostCdn7tmpIf1_1;
         Context.Assign("TL2","TL2BedCostCdn7",Context.CurrentMultiple(),TL2BedCostCdn7_tmpmul_2);
         }
      /// <summary>
      /// Row 8 meal cost, using the same two stages as row 7, driven by TL2Days8, TL2nMeals8,
      /// TL2Meals8 and USCheck8. Each row reads its own USCheck flag, so checking one row never
      /// scales another.
      /// </summary>
      public static void TL2_TL2MealCost8_Script(CurrentContextCS Context)
         {
         bool TL2TL2Simplified = Context.GetValueBool("TL2","TL2Simplified");
         decimal TL2_tmpnum_16 = 3m;
         decimal TL2MealCost8_tmpSimplifiedMax = 0m;
         decimal TL2MealCost8_tmpSimplifiednMeals = 0m;
         decimal TL2_tmpnum_28 = 0m;
         if ( TL2TL2Simplified )
         {
         decimal TL2TL2Days8 = Context.GetValue("TL2","TL2Days8");
         decimal TL2MealCost8_tmpSimplifiedMax_tmpmul_1;
         TL2MealCost8_tmpSimplifiedMax_tmpmul_1 = TL2TL2Days8 * TL2_tmpnum_16;
         TL2MealCost8_tmpSimplifiedMax = TL2MealCost8_tmpSimplifiedMax_tmpmul_1;
         decimal TL2TL2nMeals8 = Context.GetValue("TL2","TL2nMeals8");
         decimal TL2TL2MealCost8tmpMin1_1;
         TL2TL2MealCost8tmpMin1_1 = (TL2TL2nMeals8 > TL2MealCost8_tmpSimplifiedMax)?TL2MealCost8_tmpSimplifiedMax:TL2TL2nMeals8;
         TL2MealCost8_tmpSimplifiednMeals = TL2TL2MealCost8tmpMin1_1;
         decimal TL2TL2simplifiedrate = Context.GetValue("TL2","TL2simplifiedrate");
         decimal TL2MealsCost_tmpmul_2_im1 = TL2MealCost8_tmpSimplifiednMeals * TL2TL2simplifiedrate;
         decimal TL2MealsCost_tmpmul_2_nMeals;
         TL2MealsCost_tmpmul_2_nMeals = TL2MealsCost_tmpmul_2_im1;
         decimal TL2MealsCost_tmpmul_2_im1_1 = TL2MealsCost_tmpmul_2_nMeals;
         decimal TL2MealsCost_tmpmul_2_OneDaysMeals;
         TL2MealsCost_tmpmul_2_OneDaysMeals = TL2MealsCost_tmpmul_2_im1_1;
         TL2_tmpnum_28 = TL2MealsCost_tmpmul_2_OneDaysMeals;
         }
         else
         {
         decimal TL2TL2Meals8 = Context.GetValue("TL2","TL2Meals8");
         TL2_tmpnum_28 = TL2TL2Meals8;
         }
         decimal TL2_MealCost8_ifthenelse_ = TL2_tmpnum_28;
         bool TL2USCheck8 = Context.GetValueBool("TL2","USCheck8");
         decimal TL2_tmpnum_37 = 0m;
         decimal TL2MealCost8tmpIf1_2 = TL2_tmpnum_37;
         // USCheck8 is read with GetValueBool, so only its truth value picks the branch; the
         // factor itself always comes from the fixed lookup.
         if ( TL2USCheck8 )
         {
         decimal TL2MealCost8tmpLUResult1_1;
         TL2MealCost8tmpLUResult1_1 = Context.LookUp(4,16);
         TL2MealCost8tmpIf1_2 = TL2MealCost8tmpLUResult1_1;
         }
         else
         {
         decimal TL2_tmpnum_40 = 1.000000m;
         TL2MealCost8tmpIf1_2 = TL2_tmpnum_40;
         }
         decimal TL2MealCost8tmpIf1_1;
         TL2MealCost8tmpIf1_1 = TL2MealCost8tmpIf1_2;
         decimal TL2MealCost8_tmpmul_2;
         TL2MealCost8_tmpmul_2 = TL2_MealCost8_ifthenelse_ * TL2MealCost8tmpIf1_1;
         Context.Assign("TL2","TL2MealCost8",Context.CurrentMultiple(),TL2MealCost8_tmpmul_2);
         }
      /// <summary>
      /// Row 8 lodging: BedCost8 times LookUp(4,16) when USCheck8 is true, otherwise times 1. A
      /// zero BedCost8 stays zero under either factor.
      /// </summary>
      public static void TL2_TL2BedCostCdn8_Script(CurrentContextCS Context)
         {
         decimal TL2BedCost8 = Context.GetValue("TL2","TL2BedCost8");
         bool TL2USCheck8 = Context.GetValueBool("TL2","USCheck8");
         decimal TL2_tmpnum_5 = 0m;
         decimal TL2BedCostCdn8tmpIf1_2 = TL2_tmpnum_5;
         if ( TL2USCheck8 )
         {
         decimal TL2BedCostCdn8tmpLUResult1_1;
         TL2BedCostCdn8tmpLUResult1_1 = Context.LookUp(4,16);
         TL2BedCostCdn8tmpIf1_2 = TL2BedCostCdn8tmpLUResult1_1;
         }
         else
         {
         decimal TL2_tmpnum_7 = 1.000000m;
         TL2BedCostCdn8tmpIf1_2 = TL2_tmpnum_7;
         }
         decimal TL2BedCostCdn8tmpIf1_1;
         TL2BedCostCdn8tmpIf1_1 = TL2BedCostCdn8tmpIf1_2;
         decimal TL2BedCostCdn8_tmpmul_2;
         TL2BedCostCdn8_tmpmul_2 = TL2BedCost8 * TL2BedCostCdn8tmpIf1_1;
         Context.Assign("TL2","TL2BedCostCdn8",Context.CurrentMultiple(),TL2BedCostCdn8_tmpmul_2);
         }
      /// <summary>
      /// Row 9 meal cost, with the same structure as rows 7 and 8. In simplified mode, 3 days cap
      /// the count at 9, so 9 entered meals are kept and 9 × 23 = 207. With USCheck9 false, the
      /// assigned value is 207.
      /// </summary>
      public static void TL2_TL2MealCost9_Script(CurrentContextCS Context)
         {
         bool TL2TL2Simplified = Context.GetValueBool("TL2","TL2Simplified");
         decimal TL2_tmpnum_16 = 3m;
         decimal TL2MealCost9_tmpSimplifiedMax = 0m;
         decimal TL2MealCost9_tmpSimplifiednMeals = 0m;
         decimal TL2_tmpnum_28 = 0m;
         if ( TL2TL2Simplified )
         {
         decimal TL2TL2Days9 = Context.GetValue("TL2","TL2Days9");
         decimal TL2MealCost9_tmpSimplifiedMax_tmpmul_1;
         TL2MealCost9_tmpSimplifiedMax_tmpmul_1 = TL2TL2Days9 * TL2_tmpnum_16;
         TL2MealCost9_tmpSimplifiedMax = TL2MealCost9_tmpSimplifiedMax_tmpmul_1;
         decimal TL2TL2nMeals9 = Context.GetValue("TL2","TL2nMeals9");
         decimal TL2TL2MealCost9tmpMin1_1;
         TL2TL2MealCost9tmpMin1_1 = (TL2TL2nMeals9 > TL2MealCost9_tmpSimplifiedMax)?TL2MealCost9_tmpSimplifiedMax:TL2TL2nMeals9;
         TL2MealCost9_tmpSimplifiednMeals = TL2TL2MealCost9tmpMin1_1;
         decimal TL2TL2simplifiedrate = Context.GetValue("TL2","TL2simplifiedrate");
         decimal TL2MealsCost_tmpmul_2_im1 = TL2MealCost9_tmpSimplifiednMeals * TL2TL2simplifiedrate;
         decimal TL2MealsCost_tmpmul_2_nMeals;
         TL2MealsCost_tmpmul_2_nMeals = TL2MealsCost_tmpmul_2_im1;
         decimal TL2MealsCost_tmpmul_2_im1_1 = TL2MealsCost_tmpmul_2_nMeals;
         decimal TL2MealsCost_tmpmul_2_OneDaysMeals;
         TL2MealsCost_tmpmul_2_OneDaysMeals = TL2MealsCost_tmpmul_2_im1_1;
         TL2_tmpnum_28 = TL2MealsCost_tmpmul_2_OneDaysMeals;
         }
         else
         {
         decimal TL2TL2Meals9 = Context.GetValue("TL2","TL2Meals9");
         TL2_tmpnum_28 = TL2TL2Meals9;
         }
         decimal TL2_MealCost9_ifthenelse_ = TL2_tmpnum_28;
         bool TL2USCheck9 = Context.GetValueBool("TL2","USCheck9");
         decimal TL2_tmpnum_37 = 0m;
         decimal TL2MealCost9tmpIf1_2 = TL2_tmpnum_37;
         if ( TL2USCheck9 )
         {
         decimal TL2MealCost9tmpLUResult1_1;
         TL2MealCost9tmpLUResult1_1 = Context.LookUp(4,16);
         TL2MealCost9tmpIf1_2 = TL2MealCost9tmpLUResult1_1;
         }
         else
         {
         decimal TL2_tmpnum_40 = 1.000000m;
         TL2MealCost9tmpIf1_2 = TL2_tmpnum_40;
         }
         decimal TL2MealCost9tmpIf1_1;
         TL2MealCost9tmpIf1_1 = TL2MealCost9tmpIf1_2;
         decimal TL2MealCost9_tmpmul_2;
         TL2MealCost9_tmpmul_2 = TL2_MealCost9_ifthenelse_ * TL2MealCost9tmpIf1_1;
         Context.Assign("TL2","TL2MealCost9",Context.CurrentMultiple(),TL2MealCost9_tmpmul_2);
         }
      /// <summary>
      /// Row 9 lodging: BedCost9 times the factor chosen by USCheck9. The bed cost has no cap and
      /// does not depend on TL2Simplified, so the simplified switch affects only the meal rows.
      /// </summary>
      public static void TL2_TL2BedCostCdn9_Script(CurrentContextCS Context)
         {
         decimal TL2BedCost9 = Context.GetValue("TL2","TL2BedCost9");
         bool TL2USCheck9 = Context.GetValueBool("TL2","USCheck9");
         decimal TL2_tmpnum_5 = 0m;
         decimal TL2BedCostCdn9tmpIf1_2 = TL2_tmpnum_5;
         if ( TL2USCheck9 )
         {
         decimal TL2BedCostCdn9tmpLUResult1_1;
         TL2BedCostCdn9tmpLUResult1_1 = Context.LookUp(4,16);
         TL2BedCostCdn9tmpIf1_2 = TL2BedCostCdn9tmpLUResult1_1;
         }
         else
         {
         decimal TL2_tmpnum_7 = 1.000000m;
         TL2BedCostCdn9tmpIf1_2 = TL2_tmpnum_7;
         }
         decimal TL2BedCostCdn9tmpIf1_1;
         TL2BedCostCdn9tmpIf1_1 = TL2BedCostCdn9tmpIf1_2;
         decimal TL2BedCostCdn9_tmpmul_2;
         TL2BedCostCdn9_tmpmul_2 = TL2BedCost9 * TL2BedCostCdn9tmpIf1_1;
         Context.Assign("TL2","TL2BedCostCdn9",Context.CurrentMultiple(),TL2BedCostCdn9_tmpmul_2);
         }
      /// <summary>
      /// Row 10 meal cost, using TL2Days10, TL2nMeals10, TL2Meals10 and USCheck10. In detailed mode
      /// with USCheck10 false, an entered TL2Meals10 of 45.50 is assigned as 45.50 × 1 = 45.50.
      /// </summary>
      public static void TL2_TL2MealCost10_Script(CurrentContextCS Context)
         {
         bool TL2TL2Simplified = Context.GetValueBool("TL2","TL2Simplified");
         decimal TL2_tmpnum_16 = 3m;
         decimal TL2MealCost10_tmpSimplifiedMax = 0m;
         decimal TL2MealCost10_tmpSimplifiednMeals = 0m;
         decimal TL2_tmpnum_28 = 0m;
         if ( TL2TL2Simplified )
         {
         decimal TL2TL2Days10 = Context.GetValue("TL2","TL2Days10");
         decimal TL2MealCost10_tmpSimplifiedMax_tmpmul_1;
         TL2MealCost10_tmpSimplifiedMax_tmpmul_1 = TL2TL2Days10 * TL2_tmpnum_16;
         TL2MealCost10_tmpSimplifiedMax = TL2MealCost10_tmpSimplifiedMax_tmpmul_1;
         decimal TL2TL2nMeals10 = Context.GetValue("TL2","TL2nMeals10");
         decimal TL2TL2MealCost10tmpMin1_1;
         TL2TL2MealCost10tmpMin1_1 = (TL2TL2nMeals10 > TL2MealCost10_tmpSimplifiedMax)?TL2MealCost10_tmpSimplifiedMax:TL2TL2nMeals10;
         TL2MealCost10_tmpSimplifiednMeals = TL2TL2MealCost10tmpMin1_1;
         decimal TL2TL2simplifiedrate = Context.GetValue("TL2","TL2simplifiedrate");
         decimal TL2MealsCost_tmpmul_2_im1 = TL2MealCost10_tmpSimplifiednMeals * TL2TL2simplifiedrate;
         decimal TL2MealsCost_tmpmul_2_nMeals;
         TL2MealsCost_tmpmul_2_nMeals = TL2MealsCost_tmpmul_2_im1;
         decimal TL2MealsCost_tmpmul_2_im1_1 = TL2MealsCost_tmpmul_2_nMeals;
         decimal TL2MealsCost_tmpmul_2_OneDaysMeals;
         TL2MealsCost_tmpmul_2_OneDaysMeals = TL2MealsCost_tmpmul_2_im1_1;
         TL2_tmpnum_28 = TL2MealsCost_tmpmul_2_OneDaysMeals;
         }
         else
         {
         decimal TL2TL2Meals10 = Context.GetValue("TL2","TL2Meals10");
         TL2_tmpnum_28 = TL2TL2Meals10;
         }
         decimal TL2_MealCost10_ifthenelse_ = TL2_tmpnum_28;
         bool TL2USCheck10 = Context.GetValueBool("TL2","USCheck10");
         decimal TL2_tmpnum_37 = 0m;
         decimal TL2MealCost10tmpIf1_2 = TL2_tmpnum_37;
         if ( TL2USCheck10 )
         {
         decimal TL2MealCost10tmpLUResult1_1;
         TL2MealCost10tmpLUResult1_1 = Context.LookUp(4,16);
         TL2MealCost10tmpIf1_2 = TL2MealCost10tmpLUResult1_1;
         }
         else
         {
         decimal TL2_tmpnum_40 = 1.000000m;
         TL2MealCost10tmpIf1_2 = TL2_tmpnum_40;
         }
         decimal TL2MealCost10tmpIf1_1;
         TL2MealCost10tmpIf1_1 = TL2MealCost10tmpIf1_2;
         decimal TL2MealCost10_tmpmul_2;
         TL2MealCost10_tmpmul_2 = TL2_MealCost10_ifthenelse_ * TL2MealCost10tmpIf1_1;
         Context.Assign("TL2","TL2MealCost10",Context.CurrentMultiple(),TL2MealCost10_tmpmul_2);
         }
      /// <summary>
      /// Row 10 lodging: BedCost10 scaled by the USCheck10 factor and assigned to TL2BedCostCdn10
      /// for TL2_164 to total.
      /// </summary>
      public static void TL2_TL2BedCostCdn10_Script(CurrentContextCS Context)
         {
         decimal TL2BedCost10 = Context.GetValue("TL2","TL2BedCost10");
         bool TL2USCheck10 = Context.GetValueBool("TL2","USCheck10");
         decimal TL2_tmpnum_5 = 0m;
         decimal TL2BedCostCdn10tmpIf1_2 = TL2_tmpnum_5;
         if ( TL2USCheck10 )
         {
         decimal TL2BedCostCdn10tmpLUResult1_1;
         TL2BedCostCdn10tmpLUResult1_1 = Context.LookUp(4,16);
         TL2BedCostCdn10tmpIf1_2 = TL2BedCostCdn10tmpLUResult1_1;
         }
         else
         {
         decimal TL2_tmpnum_7 = 1.000000m;
         TL2BedCostCdn10tmpIf1_2 = TL2_tmpnum_7;
         }
         decimal TL2BedCostCdn10tmpIf1_1;
         TL2BedCostCdn10tmpIf1_1 = TL2BedCostCdn10tmpIf1_2;
         decimal TL2BedCostCdn10_tmpmul_2;
         TL2BedCostCdn10_tmpmul_2 = TL2BedCost10 * TL2BedCostCdn10tmpIf1_1;
         Context.Assign("TL2","TL2BedCostCdn10",Context.CurrentMultiple(),TL2BedCostCdn10_tmpmul_2);
         }
      /// <summary>
      /// Row 11 meal cost. The simplified choice and the USCheck11 choice are independent, which
      /// gives four combinations. Each ends in the product of the chosen amount and the chosen
      /// factor.
      /// </summary>
      public static void TL2_TL2MealCost11_Script(CurrentContextCS Context)
         {
         bool TL2TL2Simplified = Context.GetValueBool("TL2","TL2Simplified");
         decimal TL2_tmpnum_16 = 3m;
         decimal TL2MealCost11_tmpSimplifiedMax = 0m;
         decimal TL2MealCost11_tmpSimplifiednMeals = 0m;
         decimal TL2_tmpnum_28 = 0m;
         if ( TL2TL2Simplified )
         {
         decimal TL2TL2Days11 = Context.GetValue("TL2","TL2Days11");
         decimal TL2MealCost11_tmpSimplifiedMax_tmpmul_1;
         TL2MealCost11_tmpSimplifiedMax_tmpmul_1 = TL2TL2Days11 * TL2_tmpnum_16;
         TL2MealCost11_tmpSimplifiedMax = TL2MealCost11_tmpSimplifiedMax_tmpmul_1;
         decimal TL2TL2nMeals11 = Context.GetValue("TL2","TL2nMeals11");
         decimal TL2TL2MealCost11tmpMin1_1;
         TL2TL2MealCost11tmpMin1_1 = (TL2TL2nMeals11 > TL2MealCost11_tmpSimplifiedMax)?TL2MealCost11_tmpSimplifiedMax:TL2TL2nMeals11;
         TL2MealCost11_tmpSimplifiednMeals = TL2TL2MealCost11tmpMin1_1;
         decimal TL2TL2simplifiedrate = Context.GetValue("TL2","TL2simplifiedrate");
         decimal TL2MealsCost_tmpmul_2_im1 = TL2MealCost11_tmpSimplifiednMeals * TL2TL2simplifiedrate;
         decimal TL2MealsCost_tmpmul_2_nMeals;
         TL2MealsCost_tmpmul_2_nMeals = TL2MealsCost_tmpmul_2_im1;
         decimal TL2MealsCost_tmpmul_2_im1_1 = TL2MealsCost_tmpmul_2_nMeals;
         decimal TL2MealsCost_tmpmul_2_OneDaysMeals;
         TL2MealsCost_tmpmul_2_OneDaysMeals = TL2MealsCost_tmpmul_2_im1_1;
         TL2_tmpnum_28 = TL2MealsCost_tmpmul_2_OneDaysMeals;
         }
         else
         {
         decimal TL2TL2Meals11 = Context.GetValue("TL2","TL2Meals11");
         TL2_tmpnum_28 = TL2TL2Meals11;
         }
         decimal TL2_MealCost11_ifthenelse_ = TL2_tmpnum_28;
         bool TL2USCheck11 = Context.GetValueBool("TL2","USCheck11");
         decimal TL2_tmpnum_37 = 0m;
         decimal TL2MealCost11tmpIf1_2 = TL2_tmpnum_37;
         if ( TL2USCheck11 )
         {
         decimal TL2MealCost11tmpLUResult1_1;
         TL2MealCost11tmpLUResult1_1 = Context.LookUp(4,16);
         TL2MealCost11tmpIf1_2 = TL2MealCost11tmpLUResult1_1;
         }
         else
         {
         decimal TL2_tmpnum_40 = 1.000000m;
         TL2MealCost11tmpIf1_2 = TL2_tmpnum_40;
         }
         decimal TL2MealCost11tmpIf1_1;
         TL2MealCost11tmpIf1_1 = TL2MealCost11tmpIf1_2;
         decimal TL2MealCost11_tmpmul_2;
         TL2MealCost11_tmpmul_2 = TL2_MealCost11_ifthenelse_ * TL2MealCost11tmpIf1_1;
         Context.Assign("TL2","TL2MealCost11",Context.CurrentMultiple(),TL2MealCost11_tmpmul_2);
         }
      /// <summary>
      /// Row 11 lodging: BedCost11 scaled by the USCheck11 factor. The flag is read separately here
      /// and in the row 11 meal script, so both follow the same field.
      /// </summary>
      public static void TL2_TL2BedCostCdn11_Script(CurrentContextCS Context)
         {
         decimal TL2BedCost11 = Context.GetValue("TL2","TL2BedCost11");
         bool TL2USCheck11 = Context.GetValueBool("TL2","USCheck11");
         decimal TL2_tmpnum_5 = 0m;
         decimal TL2BedCostCdn11tmpIf1_2 = TL2_tmpnum_5;
         if ( TL2USCheck11 )
         {
         decimal TL2BedCostCdn11tmpLUResult1_1;
         TL2BedCostCdn11tmpLUResult1_1 = Context.LookUp(4,16);
         TL2BedCostCdn11tmpIf1_2 = TL2BedCostCdn11tmpLUResult1_1;
         }
         else
         {
         decimal TL2_tmpnum_7 = 1.000000m;
         TL2BedCostCdn11tmpIf1_2 = TL2_tmpnum_7;
         }
         decimal TL2BedCostCdn11tmpIf1_1;
         TL2BedCostCdn11tmpIf1_1 = TL2BedCostCdn11tmpIf1_2;
         decimal TL2BedCostCdn11_tmpmul_2;
         TL2BedCostCdn11_tmpmul_2 = TL2BedCost11 * TL2BedCostCdn11tmpIf1_1;
         Context.Assign("TL2","TL2BedCostCdn11",Context.CurrentMultiple(),TL2BedCostCdn11_tmpmul_2);
         }
      /// <summary>
      /// Row 12, the last meal row feeding TL2_162. Each of the twelve meal scripts holds its own
      /// copy of the cap of 3 per day, the rate read and, for rows 7 to 12, the lookup. Any change
      /// to that logic has to be repeated in all of them.
      /// </summary>
      public static void TL2_TL2MealCost12_Script(CurrentContextCS Context)
         {
         bool TL2TL2Simplified = Context.GetValueBool("TL2","TL2Simplified");
         decimal TL2_tmpnum_16 = 3m;
         decimal TL2MealCost12_tmpSimplifiedMax = 0m;
         decimal TL2MealCost12_tmpSimplifiednMeals = 0m;
         decimal TL2_tmpnum_28 = 0m;
         if ( TL2TL2Simplified )
         {
         decimal TL2TL2Days12 = Context.GetValue("TL2","TL2Days12");
         decimal TL2MealCost12_tmpSimplifiedMax_tmpmul_1;
         TL2MealCost12_tmpSimplifiedMax_tmpmul_1 = TL2TL2Days12 * TL2_tmpnum_16;
         TL2MealCost12_tmpSimplifiedMax = TL2MealCost12_tmpSimplifiedMax_tmpmul_1;
         decimal TL2TL2nMeals12 = Context.GetValue("TL2","TL2nMeals12");
         decimal TL2TL2MealCost12tmpMin1_1;
         TL2TL2MealCost12tmpMin1_1 = (TL2TL2nMeals12 > TL2MealCost12_tmpSimplifiedMax)?TL2MealCost12_tmpSimplifiedMax:TL2TL2nMeals12;
         TL2MealCost12_tmpSimplifiednMeals = TL2TL2MealCost12tmpMin1_1;
         decimal TL2TL2simplifiedrate = Context.GetValue("TL2","TL2simplifiedrate");
         decimal TL2MealsCost_tmpmul_2_im1 = TL2MealCost12_tmpSimplifiednMeals * TL2TL2simplifiedrate;
         decimal TL2MealsCost_tmpmul_2_nMeals;
         TL2MealsCost_tmpmul_2_nMeals = TL2MealsCost_tmpmul_2_im1;
         decimal TL2MealsCost_tmpmul_2_im1_1 = TL2MealsCost_tmpmul_2_nMeals;
         decimal TL2MealsCost_tmpmul_2_OneDaysMeals;
         TL2MealsCost_tmpmul_2_OneDaysMeals = TL2MealsCost_tmpmul_2_im1_1;
         TL2_tmpnum_28 = TL2MealsCost_tmpmul_2_OneDaysMeals;
         }
         else
         {
         decimal TL2TL2Meals12 = Context.GetValue("TL2","TL2Meals12");
         TL2_tmpnum_28 = TL2TL2Meals12;
         }
         decimal TL2_MealCost12_ifthenelse_ = TL2_tmpnum_28;
         bool TL2USCheck12 = Context.GetValueBool("TL2","USCheck12");
         decimal TL2_tmpnum_37 = 0m;
         decimal TL2MealCost12tmpIf1_2 = TL2_tmpnum_37;
         if ( TL2USCheck12 )
         {
         decimal TL2MealCost12tmpLUResult1_1;
         TL2MealCost12tmpLUResult1_1 = Context.LookUp(4,16);
         TL2MealCost12tmpIf1_2 = TL2MealCost12tmpLUResult1_1;
         }
         else
         {
         decimal TL2_tmpnum_40 = 1.000000m;
         TL2MealCost12tmpIf1_2 = TL2_tmpnum_40;
         }
         decimal TL2MealCost12tmpIf1_1;
         TL2MealCost12tmpIf1_1 = TL2MealCost12tmpIf1_2;
         decimal TL2MealCost12_tmpmul_2;
         TL2MealCost12_tmpmul_2 = TL2_MealCost12_ifthenelse_ * TL2MealCost12tmpIf1_1;
         Context.Assign("TL2","TL2MealCost12",Context.CurrentMultiple(),TL2MealCost12_tmpmul_2);
         }
      /// <summary>
      /// Row 12 lodging, the last of the six BedCostCdn values that TL2_164 sums.
      /// </summary>
      public static void TL2_TL2BedCostCdn12_Script(CurrentContextCS Context)
         {
         decimal TL2BedCost12 = Context.GetValue("TL2","TL2BedCost12");
         bool TL2USCheck12 = Context.GetValueBool("TL2","USCheck12");
         decimal TL2_tmpnum_5 = 0m;
         decimal TL2BedCostCdn12tmpIf1_2 = TL2_tmpnum_5;
         if ( TL2USCheck12 )
         {
         decimal TL2BedCostCdn12tmpLUResult1_1;
         TL2BedCostCdn12tmpLUResult1_1 = Context.LookUp(4,16);
         TL2BedCostCdn12tmpIf1_2 = TL2BedCostCdn12tmpLUResult1_1;
         }
         else
         {
         decimal TL2_tmpnum_7 = 1.000000m;
         TL2BedCostCdn12tmpIf1_2 = TL2_tmpnum_7;
         }
         decimal TL2BedCostCdn12tmpIf1_1;
         TL2BedCostCdn12tmpIf1_1 = TL2BedCostCdn12tmpIf1_2;
         decimal TL2BedCostCdn12_tmpmul_2;
         TL2BedCostCdn12_tmpmul_2 = TL2BedCost12 * TL2BedCostCdn12tmpIf1_1;
         Context.Assign("TL2","TL2BedCostCdn12",Context.CurrentMultiple(),TL2BedCostCdn12_tmpmul_2);
         }
      /// <summary>
      /// Totals MealCost7 to MealCost12 into TL2_162, using the same array form as TL2_80. These
      /// inputs already include each row's USCheck factor, so the total combines scaled and
      /// unscaled rows exactly as the row scripts left them.
      /// </summary>
      public static void TL2_TL2_162_Script(CurrentContextCS Context)
         {
         decimal TL2MealCost7 = Context.GetValue("TL2","TL2MealCost7");
         decimal TL2MealCost8 = Context.GetValue("TL2","TL2MealCost8");
         decimal TL2MealCost9 = Context.GetValue("TL2","TL2MealCost9");
         decimal TL2MealCost10 = Context.GetValue("TL2","TL2MealCost10");
         decimal TL2MealCost11 = Context.GetValue("TL2","TL2MealCost11");
         decimal TL2MealCost12 = Context.GetValue("TL2","TL2MealCost12");
         decimal TL2_tmpsum_1;
         TL2_tmpsum_1 = Context.Sum(new object[] { "TL2", TL2MealCost7, TL2MealCost8, TL2MealCost9, TL2MealCost10, TL2MealCost11, TL2MealCost12 });
         Context.Assign("TL2","TL2_162",Context.CurrentMultiple(),TL2_tmpsum_1);
         }
      /// <summary>
      /// Totals BedCostCdn7 to BedCostCdn12 into TL2_164. It reads the scaled BedCostCdn values,
      /// not the raw BedCost7 to BedCost12. The row scripts therefore have to run first, or the
      /// total uses stale amounts.
      /// </summary>
      public static void TL2_TL2_164_Script(CurrentContextCS Context)
         {
         decimal TL2BedCostCdn7 = Context.GetValue("TL2","TL2BedCostCdn7");
         decimal TL2BedCostCdn8 = Context.GetValue("TL2","TL2BedCostCdn8");
         decimal TL2BedCostCdn9 = Context.GetValue("TL2","TL2BedCostCdn9");
         decimal TL2BedCostCdn10 = Context.GetValue("TL2","TL2BedCostCdn10");
         decimal TL2BedCostCdn11 = Context.GetValue("TL2","TL2BedCostCdn11");
         decimal TL2BedCostCdn12 = Context.GetValue("TL2","TL2BedCostCdn12");
         decimal TL2_tmpsum_1;
         TL2_tmpsum_1 = Context.Sum(new object[] { "TL2", TL2BedCostCdn7, TL2BedCostCdn8, TL2BedCostCdn9, TL2BedCostCdn10, TL2BedCostCdn11, TL2BedCostCdn12 });
         Context.Assign("TL2","TL2_164",Context.CurrentMultiple(),TL2_tmpsum_1);
         }
      /// <summary>
      /// Copies TL2_2's TL2_99 into TL2Print for the current multiple. It reads through
      /// GetRelatedValue, whereas the other scripts read TL2_99 with GetValue, so the value
      /// obtained follows that accessor's rules.
      /// </summary>
      public static void TL2_TL2Print_Script(CurrentContextCS Context)
         {
         decimal TL2_2TL2_2_99 = Context.GetRelatedValue("TL2_2","TL2_99");
         Context.Assign("TL2","TL2Print",Context.CurrentMultiple(),TL2_2TL2_2_99);
         }   
      /// <summary>
      /// Draws the English layout of the form's first page at absolute coordinates: the header,
      /// Part 1 with name, SIN, period and method labels, and the Part 2A and 2B tables with entry
      /// fields and row underlines. The caller's StringFormat is changed along the way, so each
      /// DrawString uses the alignment set most recently before it. Reordering calls, or inserting
      /// a string without setting alignment first, changes how that text is aligned.
      /// </summary>
      public static void TL2_Paint(IPrint print, StringFormat entryformat)
         {
         // Two points at y 319 and 345 are reported through FoundDoNotPrintLine. The French layout
         // reports them at 314 and 340, matching its slightly higher Part 1 box.
         print.FoundDoNotPrintLine(new Point(38,319));
         print.FoundDoNotPrintLine(new Point(38,345));
         // The image key is fixed, but the language argument comes from OptionsMgr.IsEnglish, not
         // from which paint method is running. This method and TL2_PaintFr therefore request the
         // same image for a given setting.
         Bitmap TL2_Canada_logo_flag = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
         print.DrawImage(TL2_Canada_logo_flag,new Point(47,21),new Size(41,17));
         // LineAlignment is set to Center once and never changed again, so all text below is
         // vertically centred in its rectangle.
         entryformat.Alignment = StringAlignment.Near;
         entryformat.LineAlignment = StringAlignment.Center;
         print.DrawString("Canada Revenue Agency",TaxFonts.Font3,Brushes.Black,new RectangleF(97,21,93,31),entryformat,false);
         print.DrawString("Agence du revenu du Canada",TaxFonts.Font3,Brushes.Black,new RectangleF(194,21,93,31),entryformat,false);
         // Far alignment right-aligns the two header notes within their own rectangles, which end
         // at x 685 and 771.
         entryformat.Alignment = StringAlignment.Far;
         print.DrawString("Protected B",TaxFonts.Font2,Brushes.Black,new RectangleF(604,21,81,16),entryformat,false);
         print.DrawString("when completed",TaxFonts.Font3,Brushes.Black,new RectangleF(686,21,85,16),entryformat,false);
         entryformat.Alignment = StringAlignment.Center;
         print.DrawString("Claim for Meals and Lodging Expenses",TaxFonts.Font8,Brushes.Navy,new RectangleF(49,53,717,19),entryformat,false);
         entryformat.Alignment = StringAlignment.Near;
         print.DrawString("Use this form if you are an employee of a transport business, such as an airline, railway, bus or trucking company, or if you are an other transport employee, as defined in Chapter 4 of Guide T4044, Employment Expenses, including a long-haul truck driver.",TaxFonts.Font4,Brushes.Black,new RectangleF(49,81,723,32),entryformat,false);
         print.DrawString("You complete Parts 1 and 2, and your employer completes Part 3. For more information, see Chapter 4 of Guide T4044.",TaxFonts.Font4,Brushes.Black,new RectangleF(49,116,723,16),entryformat,false);
         print.DrawString("If there is not enough space below, attach another sheet of paper. Keep receipts to support your claim in case the Canada Revenue Agency (CRA) asks you for them.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,140,723,32),entryformat,false);
         print.DrawString("You do not have to send this form with your return, but keep it in case the CRA asks to see it later",TaxFonts.Font10,Brushes.Black,new RectangleF(49,176,723,16),entryformat,false);
         // DrawRectangle frames Part 1 from x 44 across 727 units and from y 201 down 114 units.
         // The lines that follow divide it: x 286 and 511 split the name and SIN row, and a
         // horizontal line at y 261 separates that row from the period row below.
         print.DrawRectangle(44,201,727,114,2,0,"Part 1 - Employee Information",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
         print.DrawLine(Pens.Black,286,210,286,262);
         print.DrawLine(Pens.Black,511,210,511,262);
         print.DrawString("Family or last name",TaxFonts.Font4,Brushes.Black,new RectangleF(47,220,113,16),entryformat,false);
         print.DrawString("First name",TaxFonts.Font4,Brushes.Black,new RectangleF(295,220,95,16),entryformat,false);
         print.DrawString("Social insurance number",TaxFonts.Font4,Brushes.Black,new RectangleF(526,220,161,16),entryformat,false);
         print.DrawLine(Pens.Black,45,261,770,261);
         // The period row below y 262 is split at x 207 and 486 instead, so its three cells do not
         // line up with the name row's columns.
         print.DrawLine(Pens.Black,207,262,207,314);
         print.DrawLine(Pens.Black,486,262,486,314);
         entryformat.Alignment = StringAlignment.Center;
         print.DrawString("Method of calculation used",TaxFonts.Font4,Brushes.Black,new RectangleF(510,265,249,16),entryformat,false);
         entryformat.Alignment = StringAlignment.Near;
         print.DrawString("Period of employment during 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(47,273,154,32),entryformat,false);
         print.DrawString("From",TaxFonts.Font4,Brushes.Black,new RectangleF(220,289,34,16),entryformat,false);
         // The two date entry fields pass true as their last argument, as do the
         // service-classification fields in the Part 2A table; every other entry field on the page
         // passes false.
         print.FillUserEntryField(260,289,81,16,true);
         print.DrawString("to",TaxFonts.Font4,Brushes.Black,new RectangleF(359,289,20,16),entryformat,false);
         print.FillUserEntryField(392,289,81,16,true);
         print.DrawString("Simplified",TaxFonts.Font4,Brushes.Black,new RectangleF(508,289,59,16),entryformat,false);
         print.DrawString("Detailed",TaxFonts.Font4,Brushes.Black,new RectangleF(591,289,54,16),entryformat,false);
         print.DrawString("Batching",TaxFonts.Font4,Brushes.Black,new RectangleF(676,289,59,16),entryformat,false);
         // This is the only DrawString in the English layout that passes true as its final
         // argument.
         print.DrawString("Check this box if you are eligible to claim GST/HST Rebate",TaxFonts.Font4,Brushes.Black,new RectangleF(48,325,662,16),entryformat,true);
         print.DrawString("Part  2A-Trip and expense summary not including eligible travel periods of long-haul truck drivers ",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,354,717,16),entryformat,false);
         print.DrawString("(attach a separate sheet if needed)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,378,382,16),entryformat,false);
         entryformat.Alignment = StringAlignment.Center;
         print.DrawString("Meals bought",TaxFonts.Font4,Brushes.Navy,new RectangleF(489,378,178,32),entryformat,false);
         print.DrawString("Lodging Cost",TaxFonts.Font4,Brushes.Navy,new RectangleF(672,378,113,32),entryformat,false);
         print.DrawString("Number of Days ",TaxFonts.Font4,Brushes.Navy,new RectangleF(54,409,86,32),entryformat,false);
         print.DrawString("Average no. of hrs. per trip (1)",TaxFonts.Font4,Brushes.Navy,new RectangleF(147,416,64,48),entryformat,false);
         print.DrawString("Home  Terminal ",TaxFonts.Font4,Brushes.Navy,new RectangleF(211,416,113,48),entryformat,false);
         print.DrawString("Away from home terminal ",TaxFonts.Font4,Brushes.Navy,new RectangleF(327,416,104,48),entryformat,false);
         print.DrawString("Service classification (2)",TaxFonts.Font4,Brushes.Navy,new RectangleF(431,416,56,48),entryformat,false);
         print.DrawString("No. of meals",TaxFonts.Font11,Brushes.Navy,new RectangleF(489,416,35,48),entryformat,false);
         print.DrawString("Cost\n(CDN $)",TaxFonts.Font4,Brushes.Navy,new RectangleF(523,416,64,48),entryformat,false);
         print.DrawString("Cost CDN $",TaxFonts.Font4,Brushes.Navy,new RectangleF(593,416,77,48),entryformat,false);
         print.DrawString("No. of lodg.",TaxFonts.Font11,Brushes.Navy,new RectangleF(672,416,32,48),entryformat,false);
         print.DrawString("Cost\n(CDN $)",TaxFonts.Font4,Brushes.Navy,new RectangleF(710,416,64,48),entryformat,false);
         print.DrawString("Days",TaxFonts.Font58,Brushes.Navy,new RectangleF(47,446,46,15),entryformat,false);
         print.DrawString("Trips",TaxFonts.Font58,Brushes.Navy,new RectangleF(102,446,42,15),entryformat,false);
         // Part 2A has six rows whose tops are 24 units apart: 473, 497, 521, 545, 569 and 593.
         // Each row has ten entry fields, 16 units high. The column from x 591 to 669, under the
         // second cost heading, has no entry field, only the underlines drawn further down.
         print.FillUserEntryField(50,473,48,16,false);
         print.FillUserEntryField(102,473,42,16,false);
         print.FillUserEntryField(148,473,53,16,false);
         print.FillUserEntryField(208,473,113,16,false);
         print.FillUserEntryField(325,473,104,16,false);
         print.FillUserEntryField(431,473,58,16,true);
         print.FillUserEntryField(491,473,27,16,false);
         print.FillUserEntryField(523,473,64,16,false);
         print.FillUserEntryField(673,473,27,16,false);
         print.FillUserEntryField(709,473,73,16,false);
         print.FillUserEntryField(50,497,48,16,false);
         print.FillUserEntryField(102,497,42,16,false);
         print.FillUserEntryField(148,497,53,16,false);
         print.FillUserEntryField(208,497,113,16,false);
         print.FillUserEntryField(325,497,104,16,false);
         print.FillUserEntryField(431,497,58,16,true);
         print.FillUserEntryField(491,497,27,16,false);
         print.FillUserEntryField(523,497,64,16,false);
         print.FillUserEntryField(673,497,27,16,false);
         print.FillUserEntryField(709,497,73,16,false);
         print.FillUserEntryField(50,521,48,16,false);
         print.FillUserEntryField(102,521,42,16,false);
         print.FillUserEntryField(148,521,53,16,false);
         print.FillUserEntryField(208,521,113,16,false);
         print.FillUserEntryField(325,521,104,16,false);
         print.FillUserEntryField(431,521,58,16,true);
         print.FillUserEntryField(491,521,27,16,false);
         print.FillUserEntryField(523,521,64,16,false);
         print.FillUserEntryField(673,521,27,16,false);
         print.FillUserEntryField(709,521,73,16,false);
         print.FillUserEntryField(50,545,48,16,false);
         print.FillUserEntryField(102,545,42,16,false);
         print.FillUserEntryField(148,545,53,16,false);
         print.FillUserEntryField(208,545,113,16,false);
         print.FillUserEntryField(325,545,104,16,false);
         print.FillUserEntryField(431,545,58,16,true);
         print.FillUserEntryField(491,545,27,16,false);
         print.FillUserEntryField(523,545,64,16,false);
         print.FillUserEntryField(673,545,27,16,false);
         print.FillUserEntryField(709,545,73,16,false);
         print.FillUserEntryField(50,569,48,16,false);
         print.FillUserEntryField(102,569,42,16,false);
         print.FillUserEntryField(148,569,53,16,false);
         print.FillUserEntryField(208,569,113,16,false);
         print.FillUserEntryField(325,569,104,16,false);
         print.FillUserEntryField(431,569,58,16,true);
         print.FillUserEntryField(491,569,27,16,false);
         print.FillUserEntryField(523,569,64,16,false);
         print.FillUserEntryField(673,569,27,16,false);
         print.FillUserEntryField(709,569,73,16,false);
         print.FillUserEntryField(50,593,48,16,false);
         print.FillUserEntryField(102,593,42,16,false);
         print.FillUserEntryField(148,593,53,16,false);
         print.FillUserEntryField(208,593,113,16,false);
         print.FillUserEntryField(325,593,104,16,false);
         print.FillUserEntryField(431,593,58,16,true);
         print.FillUserEntryField(491,593,27,16,false);
         print.FillUserEntryField(523,593,64,16,false);
         print.FillUserEntryField(673,593,27,16,false);
         print.FillUserEntryField(709,593,73,16,false);
         // The totals labels sit at y 617, one row step below the last row at 593. (i) and (ii)
         // mark the two columns that get a seventh underline further down.
         entryformat.Alignment = StringAlignment.Near;
         print.DrawString("Totals",TaxFonts.Font6,Brushes.Black,new RectangleF(526,617,45,15),entryformat,false);
         print.DrawString("(i)",TaxFonts.Font6,Brushes.Black,new RectangleF(571,617,20,15),entryformat,false);
         print.DrawString("(ii)",TaxFonts.Font6,Brushes.Black,new RectangleF(682,617,23,15),entryformat,false);
         // Part 2B starts at y 640, below the Part 2A totals, and repeats the table shape with an
         // extra US column.
         print.DrawString("Part 2B - Trip and expense summary for eligible travel periods of long haul truck drivers",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,640,716,16),entryformat,false);
         print.DrawString("(attach a separate sheet if needed)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,664,271,16),entryformat,false);
         entryformat.Alignment = StringAlignment.Center;
         print.DrawString("Meals bought",TaxFonts.Font6,Brushes.Navy,new RectangleF(413,664,178,28),entryformat,false);
         print.DrawString("Lodging Cost",TaxFonts.Font6,Brushes.Navy,new RectangleF(597,664,173,28),entryformat,false);
         print.DrawString("Average no. of hrs. per trip (1)",TaxFonts.Font4,Brushes.Navy,new RectangleF(136,702,64,48),entryformat,false);
         print.DrawString("Home  Terminal ",TaxFonts.Font4,Brushes.Navy,new RectangleF(200,702,83,48),entryformat,false);
         print.DrawString("Away from home terminal ",TaxFonts.Font4,Brushes.Navy,new RectangleF(296,702,73,48),entryformat,false);
         print.DrawString("US",TaxFonts.Font6,Brushes.Navy,new RectangleF(387,702,25,48),entryformat,false);
         print.DrawString("No. of meals",TaxFonts.Font11,Brushes.Navy,new RectangleF(413,702,35,48),entryformat,false);
         print.DrawString("Cost $",TaxFonts.Font4,Brushes.Navy,new RectangleF(448,702,64,48),entryformat,false);
         print.DrawString("Cost CDN $",TaxFonts.Font4,Brushes.Navy,new RectangleF(513,702,78,48),entryformat,false);
         print.DrawString("No. of lodg.",TaxFonts.Font11,Brushes.Navy,new RectangleF(597,702,30,48),entryformat,false);
         // Only this lodging cost heading is drawn Near-aligned inside the centred block, and
         // alignment is set back to Center straight after it.
         entryformat.Alignment = StringAlignment.Near;
         print.DrawString("Cost $",TaxFonts.Font4,Brushes.Navy,new RectangleF(627,702,69,48),entryformat,false);
         entryformat.Alignment = StringAlignment.Center;
         print.DrawString("Cost\n(CDN $)",TaxFonts.Font4,Brushes.Navy,new RectangleF(706,702,64,48),entryformat,false);
         print.DrawString("Number of",TaxFonts.Font4,Brushes.Navy,new RectangleF(54,711,68,16),entryformat,false);
         print.DrawString("Days",TaxFonts.Font58,Brushes.Navy,new RectangleF(44,732,50,15),entryformat,false);
         print.DrawString("Trips",TaxFonts.Font58,Brushes.Navy,new RectangleF(95,732,42,15),entryformat,false);
         // Part 2B rows start at y 755 and step by 24 through 875, with nine entry fields each.
         // The columns from x 515 to 593 and from 703 to 776 have underlines but no entry fields.
         // The US column near x 387 has neither.
         print.FillUserEntryField(45,755,48,16,false);
         print.FillUserEntryField(95,755,42,16,false);
         print.FillUserEntryField(138,755,53,16,false);
         print.FillUserEntryField(192,755,98,16,false);
         print.FillUserEntryField(292,755,98,16,false);
         print.FillUserEntryField(413,755,32,16,false);
         print.FillUserEntryField(448,755,64,16,false);
         print.FillUserEntryField(597,755,27,16,false);
         print.FillUserEntryField(626,755,73,16,false);
         print.FillUserEntryField(45,779,48,16,false);
         print.FillUserEntryField(95,779,42,16,false);
         print.FillUserEntryField(138,779,53,16,false);
         print.FillUserEntryField(192,779,98,16,false);
         print.FillUserEntryField(292,779,98,16,false);
         print.FillUserEntryField(413,779,32,16,false);
         print.FillUserEntryField(448,779,64,16,false);
         print.FillUserEntryField(597,779,27,16,false);
         print.FillUserEntryField(626,779,73,16,false);
         print.FillUserEntryField(45,803,48,16,false);
         print.FillUserEntryField(95,803,42,16,false);
         print.FillUserEntryField(138,803,53,16,false);
         print.FillUserEntryField(192,803,98,16,false);
         print.FillUserEntryField(292,803,98,16,false);
         print.FillUserEntryField(413,803,32,16,false);
         print.FillUserEntryField(448,803,64,16,false);
         print.FillUserEntryField(597,803,27,16,false);
         print.FillUserEntryField(626,803,73,16,false);
         print.FillUserEntryField(45,827,48,16,false);
         print.FillUserEntryField(95,827,42,16,false);
         print.FillUserEntryField(138,827,53,16,false);
         print.FillUserEntryField(192,827,98,16,false);
         print.FillUserEntryField(292,827,98,16,false);
         print.FillUserEntryField(413,827,32,16,false);
         print.FillUserEntryField(448,827,64,16,false);
         print.FillUserEntryField(597,827,27,16,false);
         print.FillUserEntryField(626,827,73,16,false);
         print.FillUserEntryField(45,851,48,16,false);
         print.FillUserEntryField(95,851,42,16,false);
         print.FillUserEntryField(138,851,53,16,false);
         print.FillUserEntryField(192,851,98,16,false);
         print.FillUserEntryField(292,851,98,16,false);
         print.FillUserEntryField(413,851,32,16,false);
         print.FillUserEntryField(448,851,64,16,false);
         print.FillUserEntryField(597,851,27,16,false);
         print.FillUserEntryField(626,851,73,16,false);
         print.FillUserEntryField(45,875,48,16,false);
         print.FillUserEntryField(95,875,42,16,false);
         print.FillUserEntryField(138,875,53,16,false);
         print.FillUserEntryField(192,875,98,16,false);
         print.FillUserEntryField(292,875,98,16,false);
         print.FillUserEntryField(413,875,32,16,false);
         print.FillUserEntryField(448,875,64,16,false);
         print.FillUserEntryField(597,875,27,16,false);
         print.FillUserEntryField(626,875,73,16,false);
         entryformat.Alignment = StringAlignment.Near;
         // The totals labels (iii) and (iv) sit at y 900 and 901, one row step below the last 2B
         // row at 875.
         print.DrawString("Totals (iii)",TaxFonts.Font6,Brushes.Black,new RectangleF(447,900,65,15),entryformat,false);
         print.DrawString("(iv)",TaxFonts.Font6,Brushes.Black,new RectangleF(679,901,27,15),entryformat,false);
         print.DrawString("(1) Enter the average length of time you spent away from your employer's home terminal. This is the employer's establishment where you report for work. ",TaxFonts.Font4,Brushes.Black,new RectangleF(47,929,721,32),entryformat,false);
         print.DrawString("(2) This applies only to claims that railway employees make. Enter your class of service (for example, engineer, maintenance worker, conductor, machine operator, or maintenance-of-way employee). ",TaxFonts.Font4,Brushes.Black,new RectangleF(47,969,721,32),entryformat,false);
         // The footer image and texts share the band at y 1005 to 1029 near the bottom of the
         // page.
         Bitmap TL2_Canada_logo = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
         print.DrawImage(TL2_Canada_logo,new Point(668,1005),new Size(104,24));
         // The form code, the note and the page number all sit at y 1013. Each resets the
         // alignment first, so the code reads left, the note centred and the page number right
         // within overlapping rectangles.
         print.DrawString("TL2 E (25)",TaxFonts.Font3,Brushes.Black,new RectangleF(45,1013,73,16),entryformat,false);
         entryformat.Alignment = StringAlignment.Center;
         print.DrawString("(Ce formulaire est disponible en français.)",TaxFonts.Font3,Brushes.Black,new RectangleF(47,1013,726,16),entryformat,false);
         entryformat.Alignment = StringAlignment.Far;
         print.DrawString("Page 1 of 3",TaxFonts.Font3,Brushes.Black,new RectangleF(589,1013,73,16),entryformat,false);
         // Underlines sit 15 units below each row's top, for example 473 + 15 = 488. Each cell
         // gets one line per row, column by column, with x ranges matching the field widths: 50 to
         // 98 for the 48-wide Days field.
         print.DrawLine(TaxPens.Regular,50,488,98,488);
         print.DrawLine(TaxPens.Regular,50,512,98,512);
         print.DrawLine(TaxPens.Regular,50,536,98,536);
         print.DrawLine(TaxPens.Regular,50,560,98,560);
         print.DrawLine(TaxPens.Regular,50,584,98,584);
         print.DrawLine(TaxPens.Regular,50,608,98,608);
         print.DrawLine(TaxPens.Regular,102,488,144,488);
         print.DrawLine(TaxPens.Regular,102,512,144,512);
         print.DrawLine(TaxPens.Regular,102,536,144,536);
         print.DrawLine(TaxPens.Regular,102,560,144,560);
         print.DrawLine(TaxPens.Regular,102,584,144,584);
         print.DrawLine(TaxPens.Regular,102,608,144,608);
         print.DrawLine(TaxPens.Regular,148,488,201,488);
         print.DrawLine(TaxPens.Regular,148,512,201,512);
         print.DrawLine(TaxPens.Regular,148,536,201,536);
         print.DrawLine(TaxPens.Regular,148,560,201,560);
         print.DrawLine(TaxPens.Regular,148,584,201,584);
         print.DrawLine(TaxPens.Regular,148,608,201,608);
         print.DrawLine(TaxPens.Regular,208,488,321,488);
         print.DrawLine(TaxPens.Regular,208,512,321,512);
         print.DrawLine(TaxPens.Regular,208,536,321,536);
         print.DrawLine(TaxPens.Regular,208,560,321,560);
         print.DrawLine(TaxPens.Regular,208,584,321,584);
         print.DrawLine(TaxPens.Regular,208,608,321,608);
         print.DrawLine(TaxPens.Regular,325,488,429,488);
         print.DrawLine(TaxPens.Regular,325,512,429,512);
         print.DrawLine(TaxPens.Regular,325,536,429,536);
         print.DrawLine(TaxPens.Regular,325,560,429,560);
         print.DrawLine(TaxPens.Regular,325,584,429,584);
         print.DrawLine(TaxPens.Regular,325,608,429,608);
         print.DrawLine(TaxPens.Regular,491,488,518,488);
         print.DrawLine(TaxPens.Regular,491,512,518,512);
         print.DrawLine(TaxPens.Regular,491,536,518,536);
         print.DrawLine(TaxPens.Regular,491,560,518,560);
         print.DrawLine(TaxPens.Regular,491,584,518,584);
         print.DrawLine(TaxPens.Regular,491,608,518,608);
         print.DrawLine(TaxPens.Regular,523,488,587,488);
         print.DrawLine(TaxPens.Regular,523,512,587,512);
         print.DrawLine(TaxPens.Regular,523,536,587,536);
         print.DrawLine(TaxPens.Regular,523,560,587,560);
         print.DrawLine(TaxPens.Regular,523,584,587,584);
         print.DrawLine(TaxPens.Regular,523,608,587,608);
         // A vertical divider at x 569 runs from the first row's top at 473 to just below the
         // sixth underline at 609, splitting the meal cost cell in two.
         print.DrawLine(TaxPens.Regular,569,473,569,609);
         // The x 591 to 669 column gets underlines here even though no entry field is drawn in it.
         print.DrawLine(TaxPens.Regular,591,488,669,488);
         print.DrawLine(TaxPens.Regular,591,512,669,512);
         print.DrawLine(TaxPens.Regular,591,536,669,536);
         print.DrawLine(TaxPens.Regular,591,560,669,560);
         print.DrawLine(TaxPens.Regular,591,584,669,584);
         print.DrawLine(TaxPens.Regular,591,608,669,608);
         // Only the columns starting at x 591 and 709 get a seventh underline at y 632, the totals
         // row for (i) and (ii). Their dividers at 651 and 764 likewise run down to 633 instead of
         // 609.
         print.DrawLine(TaxPens.Regular,591,632,669,632);
         print.DrawLine(TaxPens.Regular,651,473,651,633);
         print.DrawLine(TaxPens.Regular,673,488,700,488);
         print.DrawLine(TaxPens.Regular,673,512,700,512);
         print.DrawLine(TaxPens.Regular,673,536,700,536);
         print.DrawLine(TaxPens.Regular,673,560,700,560);
         print.DrawLine(TaxPens.Regular,673,584,700,584);
         print.DrawLine(TaxPens.Regular,673,608,700,608);
         print.DrawLine(TaxPens.Regular,709,488,782,488);
         print.DrawLine(TaxPens.Regular,709,512,782,512);
         print.DrawLine(TaxPens.Regular,709,536,782,536);
         print.DrawLine(TaxPens.Regular,709,560,782,560);
         print.DrawLine(TaxPens.Regular,709,584,782,584);
         print.DrawLine(TaxPens.Regular,709,608,782,608);
         print.DrawLine(TaxPens.Regular,709,632,782,632);
         print.DrawLine(TaxPens.Regular,764,473,764,633);
         // Part 2B underlines follow the same rule, 15 below each row top: 755 + 15 = 770, through
         // 890.
         print.DrawLine(TaxPens.Regular,45,770,93,770);
         print.DrawLine(TaxPens.Regular,45,794,93,794);
         print.DrawLine(TaxPens.Regular,45,818,93,818);
         print.DrawLine(TaxPens.Regular,45,842,93,842);
         print.DrawLine(TaxPens.Regular,45,866,93,866);
         print.DrawLine(TaxPens.Regular,45,890,93,890);
         print.DrawLine(TaxPens.Regular,95,770,137,770);
         print.DrawLine(TaxPens.Regular,95,794,137,794);
         print.DrawLine(TaxPens.Regular,95,818,137,818);
         print.DrawLine(TaxPens.Regular,95,842,137,842);
         print.DrawLine(TaxPens.Regular,95,866,137,866);
         print.DrawLine(TaxPens.Regular,95,890,137,890);
         print.DrawLine(TaxPens.Regular,138,770,191,770);
         print.DrawLine(TaxPens.Regular,138,794,191,794);
         print.DrawLine(TaxPens.Regular,138,818,191,818);
         print.DrawLine(TaxPens.Regular,138,842,191,842);
         print.DrawLine(TaxPens.Regular,138,866,191,866);
         print.DrawLine(TaxPens.Regular,138,890,191,890);
         print.DrawLine(TaxPens.Regular,192,770,290,770);
         print.DrawLine(TaxPens.Regular,192,794,290,794);
         print.DrawLine(TaxPens.Regular,192,818,290,818);
         print.DrawLine(TaxPens.Regular,192,842,290,842);
         print.DrawLine(TaxPens.Regular,192,866,290,866);
         print.DrawLine(TaxPens.Regular,192,890,290,890);
         print.DrawLine(TaxPens.Regular,292,770,390,770);
         print.DrawLine(TaxPens.Regular,292,794,390,794);
         print.DrawLine(TaxPens.Regular,292,818,390,818);
         print.DrawLine(TaxPens.Regular,292,842,390,842);
         print.DrawLine(TaxPens.Regular,292,866,390,866);
         print.DrawLine(TaxPens.Regular,292,890,390,890);
         print.DrawLine(TaxPens.Regular,413,770,445,770);
         print.DrawLine(TaxPens.Regular,413,794,445,794);
         print.DrawLine(TaxPens.Regular,413,818,445,818);
         print.DrawLine(TaxPens.Regular,413,842,445,842);
         print.DrawLine(TaxPens.Regular,413,866,445,866);
         print.DrawLine(TaxPens.Regular,413,890,445,890);
         print.DrawLine(TaxPens.Regular,448,770,512,770);
         print.DrawLine(TaxPens.Regular,448,794,512,794);
         print.DrawLine(TaxPens.Regular,448,818,512,818);
         print.DrawLine(TaxPens.Regular,448,842,512,842);
         print.DrawLine(TaxPens.Regular,448,866,512,866);
         print.DrawLine(TaxPens.Regular,448,890,512,890);
         // The divider at x 494 splits the 448 to 512 cost cell and stops at 891, below the sixth
         // underline.
         print.DrawLine(TaxPens.Regular,494,755,494,891);
         print.DrawLine(TaxPens.Regular,515,770,593,770);
         print.DrawLine(TaxPens.Regular,515,794,593,794);
         print.DrawLine(TaxPens.Regular,515,818,593,818);
         print.DrawLine(TaxPens.Regular,515,842,593,842);
         print.DrawLine(TaxPens.Regular,515,866,593,866);
         print.DrawLine(TaxPens.Regular,515,890,593,890);
         // The x 515 column gets a seventh underline at 914 for total (iii), and its divider at
         // 575 runs down to 915.
         print.DrawLine(TaxPens.Regular,515,914,593,914);
         print.DrawLine(TaxPens.Regular,575,755,575,915);
         print.DrawLine(TaxPens.Regular,597,770,624,770);
         print.DrawLine(TaxPens.Regular,597,794,624,794);
         print.DrawLine(TaxPens.Regular,597,818,624,818);
         print.DrawLine(TaxPens.Regular,597,842,624,842);
         print.DrawLine(TaxPens.Regular,597,866,624,866);
         print.DrawLine(TaxPens.Regular,597,890,624,890);
         print.DrawLine(TaxPens.Regular,626,770,699,770);
         print.DrawLine(TaxPens.Regular,626,794,699,794);
         print.DrawLine(TaxPens.Regular,626,818,699,818);
         print.DrawLine(TaxPens.Regular,626,842,699,842);
         print.DrawLine(TaxPens.Regular,626,866,699,866);
         print.DrawLine(TaxPens.Regular,626,890,699,890);
         print.DrawLine(TaxPens.Regular,681,755,681,891);
         print.DrawLine(TaxPens.Regular,703,770,776,770);
         print.DrawLine(TaxPens.Regular,703,794,776,794);
         print.DrawLine(TaxPens.Regular,703,818,776,818);
         print.DrawLine(TaxPens.Regular,703,842,776,842);
         print.DrawLine(TaxPens.Regular,703,866,776,866);
         print.DrawLine(TaxPens.Regular,703,890,776,890);
         // The x 703 column gets a seventh underline at 915 for total (iv), one unit lower than
         // the (iii) line, matching the (iv) label's y of 901.
         print.DrawLine(TaxPens.Regular,703,915,776,915);
         // This divider at x 758 runs to 916 so that it reaches past the seventh underline drawn
         // just above.
         print.DrawLine(TaxPens.Regular,758,755,758,916);
         }
      /// <summary>
      /// Draws the French layout of the same page, in the same order and with the same column x
      /// positions as the English method. Most y positions differ: Part 1 sits a few units higher,
      /// Part 2A rows start at 468 instead of 473, and Part 2B rows start at 764 instead of 755.
      /// Underlines and dividers are shifted to match. A change to a row or column in one layout
      /// needs the corresponding change, at its own coordinates, in the other.
      /// </summary>
      public static void TL2_PaintFr(IPrint print, StringFormat entryformat)
         {
         // The two FoundDoNotPrintLine points sit 5 units above their English counterparts,
         // matching the Part 1 box, which starts at y 199 here and is 111 high.
         print.FoundDoNotPrintLine(new Point(38,314));
         print.FoundDoNotPrintLine(new Point(38,340));
         // The image request passes OptionsMgr.IsEnglish, as in the English method, so this layout
         // does not force a French image by itself.
         Bitmap TL2_Canada_logo_flag = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
         print.DrawImage(TL2_Canada_logo_flag,new Point(47,21),new Size(41,17));
         entryformat.Alignment = StringAlignment.Near;
         entryformat.LineAlignment = StringAlignment.Center;
         // The two agency names are drawn in the reverse order of the English header, in the same
         // rectangles at x 97 and 194.
         print.DrawString("Agence du revenu du Canada",TaxFonts.Font3,Brushes.Black,new RectangleF(97,21,93,31),entryformat,false);
         print.DrawString("Canada Revenue Agency",TaxFonts.Font3,Brushes.Black,new RectangleF(194,21,93,31),entryformat,false);
         entryformat.Alignment = StringAlignment.Far;
         print.DrawString("Protégé B  ",TaxFonts.Font2,Brushes.Black,new RectangleF(611,21,81,16),entryformat,false);
         print.DrawString("une fois rempli",TaxFonts.Font3,Brushes.Black,new RectangleF(695,21,75,16),entryformat,false);
         entryformat.Alignment = StringAlignment.Center;
         print.DrawString("Déduction de frais de repas et d'hébergement",TaxFonts.Font8,Brushes.Navy,new RectangleF(49,49,717,19),entryformat,false);
         entryformat.Alignment = StringAlignment.Near;
         // This paragraph gets a 48-unit-high rectangle instead of the English 32, and the next
         // paragraph moves down to y 121 to make room.
         print.DrawString("Utilisez ce formulaire si vous êtes un employé d'une entreprise de transport comme une compagnie aérienne, ferroviaire, de transport par autocar ou par camion, ou si vous êtes un autre employé de transport, selon la définition au chapitre 4 du guide T4044, Dépenses d'emploi, y compris les conducteurs de grand routier.",TaxFonts.Font4,Brushes.Black,new RectangleF(49,73,723,48),entryformat,false);
         print.DrawString("Vous devez remplir les parties 1 et 2, et votre employeur, la partie 3. Pour en savoir plus, lisez le chapitre 4 du guide T4044.",TaxFonts.Font4,Brushes.Black,new RectangleF(49,121,723,16),entryformat,false);
         print.DrawString("Si l'espace ci-dessous ne suffit pas, joignez une autre feuille de papier. Conservez les reçus pour justifier votre demande, au cas où l'agence du revenu du Canada (ARC) vous les demanderait.",TaxFonts.Font4,Brushes.Black,new RectangleF(50,145,723,32),entryformat,false);
         print.DrawString("Vous n'avez pas à envoyer ce formulaire avec votre déclaration, mais conservez-le au cas où l'ARC vous le demanderait plus tard.",TaxFonts.Font10,Brushes.Black,new RectangleF(48,177,723,16),entryformat,false);
         // Part 1's frame is 3 units shorter than the English one, and its internal lines at y 206
         // to 258 and 257 are moved up to match.
         print.DrawRectangle(43,199,727,111,2,0,"Partie 1 - Détails concernant l'employé",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
         print.DrawLine(Pens.Black,286,206,286,258);
         print.DrawLine(Pens.Black,511,206,511,258);
         print.DrawString("Nom de famille",TaxFonts.Font4,Brushes.Black,new RectangleF(48,216,113,16),entryformat,false);
         print.DrawString("Prénom ",TaxFonts.Font4,Brushes.Black,new RectangleF(295,216,95,16),entryformat,false);
         print.DrawString("Numéro d'assurance sociale",TaxFonts.Font4,Brushes.Black,new RectangleF(526,216,161,16),entryformat,false);
         print.DrawLine(Pens.Black,45,257,770,257);
         print.DrawLine(Pens.Black,207,258,207,310);
         print.DrawLine(Pens.Black,486,258,486,310);
         entryformat.Alignment = StringAlignment.Center;
         print.DrawString("Méthode de calcul utilisée",TaxFonts.Font4,Brushes.Black,new RectangleF(508,263,249,16),entryformat,false);
         entryformat.Alignment = StringAlignment.Near;
         print.DrawString("Période d'emploi au cours de 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(47,269,154,32),entryformat,false);
         print.DrawString("De",TaxFonts.Font4,Brushes.Black,new RectangleF(220,285,34,16),entryformat,false);
         print.FillUserEntryField(260,289,81,16,true);
         print.DrawString("au",TaxFonts.Font4,Brushes.Black,new RectangleF(359,285,20,16),entryformat,false);
         print.FillUserEntryField(392,289,81,16,true);
         print.DrawString("Simplifiée",TaxFonts.Font4,Brushes.Black,new RectangleF(508,285,59,16),entryformat,false);
         print.DrawString("Détaillée",TaxFonts.Font4,Brushes.Black,new RectangleF(591,285,54,16),entryformat,false);
         print.DrawString("Collective",TaxFonts.Font4,Brushes.Black,new RectangleF(676,285,59,16),entryformat,false);
         // As in the English layout, this is the only DrawString here that passes true as its
         // final argument.
         print.DrawString("Avez-vous droit à un remboursement de la TPS sur vos dépenses ? ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,321,662,16),entryformat,true);
         // Part headings here get 32 units of height, twice the English 16, leaving room for a
         // second line of text.
         print.DrawString("Partie 2A – Relevé des frais et des voyages à l'exception des périodes de déplacement admissibles effectuées par les conducteurs de grand routier",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,349,717,32),entryformat,false);
         print.DrawString("(joignez une feuille supplémentaire au besoin)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,378,382,16),entryformat,false);
         entryformat.Alignment = StringAlignment.Center;
         print.DrawString("Repas achetés ",TaxFonts.Font4,Brushes.Navy,new RectangleF(489,378,178,32),entryformat,false);
         print.DrawString("Hébergement et douches",TaxFonts.Font4,Brushes.Navy,new RectangleF(672,378,113,32),entryformat,false);
         print.DrawString("Nombre de",TaxFonts.Font4,Brushes.Navy,new RectangleF(54,409,86,32),entryformat,false);
         print.DrawString("Moyenne d'hrs par voyage * ",TaxFonts.Font4,Brushes.Navy,new RectangleF(147,416,64,48),entryformat,false);
         print.DrawString("Gare d'attache ",TaxFonts.Font4,Brushes.Navy,new RectangleF(211,416,113,48),entryformat,false);
         print.DrawString("Gare de détachement",TaxFonts.Font4,Brushes.Navy,new RectangleF(327,416,104,48),entryformat,false);
         print.DrawString("Class de service (2)",TaxFonts.Font4,Brushes.Navy,new RectangleF(431,416,56,48),entryformat,false);
         print.DrawString("Nbre de repas",TaxFonts.Font11,Brushes.Navy,new RectangleF(489,416,34,48),entryformat,false);
         print.DrawString("Coût \n($ CDN) ",TaxFonts.Font4,Brushes.Navy,new RectangleF(523,416,64,48),entryformat,false);
         print.DrawString("Calcul Simplifié Coût ",TaxFonts.Font4,Brushes.Navy,new RectangleF(593,416,77,48),entryformat,false);
         print.DrawString("Nbre d'hbg",TaxFonts.Font11,Brushes.Navy,new RectangleF(672,416,32,48),entryformat,false);
         print.DrawString("Coût \n($ CDN) ",TaxFonts.Font4,Brushes.Navy,new RectangleF(710,416,64,48),entryformat,false);
         print.DrawString("Jours",TaxFonts.Font58,Brushes.Navy,new RectangleF(47,446,46,15),entryformat,false);
         print.DrawString("Voyages",TaxFonts.Font58,Brushes.Navy,new RectangleF(102,446,51,15),entryformat,false);
         // Part 2A rows here start at y 468 and step by 24 through 588, five units above the
         // English rows. Each row has the same ten fields, and the service-classification field
         // again passes true.
         print.FillUserEntryField(50,468,48,16,false);
         print.FillUserEntryField(102,468,42,16,false);
         print.FillUserEntryField(148,468,53,16,false);
         print.FillUserEntryField(208,468,113,16,false);
         print.FillUserEntryField(325,468,104,16,false);
         print.FillUserEntryField(431,468,58,16,true);
         print.FillUserEntryField(491,468,27,16,false);
         print.FillUserEntryField(523,468,64,16,false);
         print.FillUserEntryField(673,468,27,16,false);
         print.FillUserEntryField(709,468,73,16,false);
         print.FillUserEntryField(50,492,48,16,false);
         print.FillUserEntryField(102,492,42,16,false);
         print.FillUserEntryField(148,492,53,16,false);
         print.FillUserEntryField(208,492,113,16,false);
         print.FillUserEntryField(325,492,104,16,false);
         print.FillUserEntryField(431,492,58,16,true);
         print.FillUserEntryField(491,492,27,16,false);
         print.FillUserEntryField(523,492,64,16,false);
         print.FillUserEntryField(673,492,27,16,false);
         print.FillUserEntryField(709,492,73,16,false);
         print.FillUserEntryField(50,516,48,16,false);
         print.FillUserEntryField(102,516,42,16,false);
         print.FillUserEntryField(148,516,53,16,false);
         print.FillUserEntryField(208,516,113,16,false);
         print.FillUserEntryField(325,516,104,16,false);
         print.FillUserEntryField(431,516,58,16,true);
         print.FillUserEntryField(491,516,27,16,false);
         print.FillUserEntryField(523,516,64,16,false);
         print.FillUserEntryField(673,516,27,16,false);
         print.FillUserEntryField(709,516,73,16,false);
         print.FillUserEntryField(50,540,48,16,false);
         print.FillUserEntryField(102,540,42,16,false);
         print.FillUserEntryField(148,540,53,16,false);
         print.FillUserEntryField(208,540,113,16,false);
         print.FillUserEntryField(325,540,104,16,false);
         print.FillUserEntryField(431,540,58,16,true);
         print.FillUserEntryField(491,540,27,16,false);
         print.FillUserEntryField(523,540,64,16,false);
         print.FillUserEntryField(673,540,27,16,false);
         print.FillUserEntryField(709,540,73,16,false);
         print.FillUserEntryField(50,564,48,16,false);
         print.FillUserEntryField(102,564,42,16,false);
         print.FillUserEntryField(148,564,53,16,false);
         print.FillUserEntryField(208,564,113,16,false);
         print.FillUserEntryField(325,564,104,16,false);
         print.FillUserEntryField(431,564,58,16,true);
         print.FillUserEntryField(491,564,27,16,false);
         print.FillUserEntryField(523,564,64,16,false);
         print.FillUserEntryField(673,564,27,16,false);
         print.FillUserEntryField(709,564,73,16,false);
         print.FillUserEntryField(50,588,48,16,false);
         print.FillUserEntryField(102,588,42,16,false);
         print.FillUserEntryField(148,588,53,16,false);
         print.FillUserEntryField(208,588,113,16,false);
         print.FillUserEntryField(325,588,104,16,false);
         print.FillUserEntryField(431,588,58,16,true);
         print.FillUserEntryField(491,588,27,16,false);
         print.FillUserEntryField(523,588,64,16,false);
         print.FillUserEntryField(673,588,27,16,false);
         print.FillUserEntryField(709,588,73,16,false);
         entryformat.Alignment = StringAlignment.Near;
         // The totals labels sit at y 612, one row step below the last row at 588.
         print.DrawString("Total",TaxFonts.Font6,Brushes.Black,new RectangleF(526,612,39,15),entryformat,false);
         print.DrawString("(i)",TaxFonts.Font6,Brushes.Black,new RectangleF(571,612,20,15),entryformat,false);
         print.DrawString("(ii)",TaxFonts.Font6,Brushes.Black,new RectangleF(682,612,23,15),entryformat,false);
         print.DrawString("Partie 2B – Relevé des frais et des voyages pour les périodes de déplacement admissibles effectuées par les conducteurs de grand routier",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,640,716,32),entryformat,false);
         print.DrawString("(joignez une feuille supplémentaire au besoin)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,664,271,16),entryformat,false);
         entryformat.Alignment = StringAlignment.Center;
         print.DrawString("Repas achetés",TaxFonts.Font6,Brushes.Navy,new RectangleF(413,664,178,28),entryformat,false);
         print.DrawString("Hébergement et douches",TaxFonts.Font6,Brushes.Navy,new RectangleF(597,664,173,28),entryformat,false);
         // This header rectangle starts at y 689 and is 62 high, unlike its neighbours at 702 and
         // 48, so its text is centred around the same middle line.
         print.DrawString("Moyenne d'hrs par voyage (1)",TaxFonts.Font4,Brushes.Navy,new RectangleF(133,689,64,62),entryformat,false);
         print.DrawString("Gare d'attache",TaxFonts.Font4,Brushes.Navy,new RectangleF(200,702,83,48),entryformat,false);
         print.DrawString("Gare de détachement",TaxFonts.Font4,Brushes.Navy,new RectangleF(296,702,83,48),entryformat,false);
         print.DrawString("É.U",TaxFonts.Font6,Brushes.Navy,new RectangleF(382,702,29,48),entryformat,false);
         print.DrawString("Nbre de repas",TaxFonts.Font11,Brushes.Navy,new RectangleF(412,702,33,48),entryformat,false);
         print.DrawString("Coût  $",TaxFonts.Font4,Brushes.Navy,new RectangleF(448,702,64,48),entryformat,false);
         print.DrawString("Coût $",TaxFonts.Font4,Brushes.Navy,new RectangleF(513,702,78,48),entryformat,false);
         print.DrawString("Nbre d'hbg",TaxFonts.Font11,Brushes.Navy,new RectangleF(597,702,32,48),entryformat,false);
         entryformat.Alignment = StringAlignment.Near;
         print.DrawString("Coût $",TaxFonts.Font4,Brushes.Navy,new RectangleF(627,702,69,48),entryformat,false);
         entryformat.Alignment = StringAlignment.Center;
         print.DrawString("Coût \n($ CDN) ",TaxFonts.Font4,Brushes.Navy,new RectangleF(706,702,64,48),entryformat,false);
         // The "Number of" label is placed at y 700 here, against 711 in English, and the Days and
         // Trips labels below move to 740.
         print.DrawString("Nombre de",TaxFonts.Font4,Brushes.Navy,new RectangleF(59,700,68,16),entryformat,false);
         print.DrawString("Jours",TaxFonts.Font58,Brushes.Navy,new RectangleF(47,740,44,15),entryformat,false);
         print.DrawString("Voyages",TaxFonts.Font58,Brushes.Navy,new RectangleF(90,740,52,15),entryformat,false);
         // Part 2B rows start at y 764 and step by 24 through 884, nine units lower than the
         // English layout, with the same nine fields per row.
         print.FillUserEntryField(45,764,48,16,false);
         print.FillUserEntryField(95,764,42,16,false);
         print.FillUserEntryField(138,764,53,16,false);
         print.FillUserEntryField(192,764,98,16,false);
         print.FillUserEntryField(292,764,98,16,false);
         print.FillUserEntryField(413,764,32,16,false);
         print.FillUserEntryField(448,764,64,16,false);
         print.FillUserEntryField(597,764,27,16,false);
         print.FillUserEntryField(626,764,73,16,false);
         print.FillUserEntryField(45,788,48,16,false);
         print.FillUserEntryField(95,788,42,16,false);
         print.FillUserEntryField(138,788,53,16,false);
         print.FillUserEntryField(192,788,98,16,false);
         print.FillUserEntryField(292,788,98,16,false);
         print.FillUserEntryField(413,788,32,16,false);
         print.FillUserEntryField(448,788,64,16,false);
         print.FillUserEntryField(597,788,27,16,false);
         print.FillUserEntryField(626,788,73,16,false);
         print.FillUserEntryField(45,812,48,16,false);
         print.FillUserEntryField(95,812,42,16,false);
         print.FillUserEntryField(138,812,53,16,false);
         print.FillUserEntryField(192,812,98,16,false);
         print.FillUserEntryField(292,812,98,16,false);
         print.FillUserEntryField(413,812,32,16,false);
         print.FillUserEntryField(448,812,64,16,false);
         print.FillUserEntryField(597,812,27,16,false);
         print.FillUserEntryField(626,812,73,16,false);
         print.FillUserEntryField(45,836,48,16,false);
         print.FillUserEntryField(95,836,42,16,false);
         print.FillUserEntryField(138,836,53,16,false);
         print.FillUserEntryField(192,836,98,16,false);
         print.FillUserEntryField(292,836,98,16,false);
         print.FillUserEntryField(413,836,32,16,false);
         print.FillUserEntryField(448,836,64,16,false);
         print.FillUserEntryField(597,836,27,16,false);
         print.FillUserEntryField(626,836,73,16,false);
         print.FillUserEntryField(45,860,48,16,false);
         print.FillUserEntryField(95,860,42,16,false);
         print.FillUserEntryField(138,860,53,16,false);
         print.FillUserEntryField(192,860,98,16,false);
         print.FillUserEntryField(292,860,98,16,false);
         print.FillUserEntryField(413,860,32,16,false);
         print.FillUserEntryField(448,860,64,16,false);
         print.FillUserEntryField(597,860,27,16,false);
         print.FillUserEntryField(626,860,73,16,false);
         print.FillUserEntryField(45,884,48,16,false);
         print.FillUserEntryField(95,884,42,16,false);
         print.FillUserEntryField(138,884,53,16,false);
         print.FillUserEntryField(192,884,98,16,false);
         print.FillUserEntryField(292,884,98,16,false);
         print.FillUserEntryField(413,884,32,16,false);
         print.FillUserEntryField(448,884,64,16,false);
         print.FillUserEntryField(597,884,27,16,false);
         print.FillUserEntryField(626,884,73,16,false);
         entryformat.Alignment = StringAlignment.Near;
         // The totals labels (iii) and (iv) sit at 909 and 910, one row step below the last row at
         // 884.
         print.DrawString("Totals (iii)",TaxFonts.Font6,Brushes.Black,new RectangleF(447,909,65,15),entryformat,false);
         print.DrawString("(iv)",TaxFonts.Font6,Brushes.Black,new RectangleF(679,910,27,15),entryformat,false);
         print.DrawString("(1) Inscrivez la durée moyenne de votre absence de la gare d'attache de votre l'employeur. Celle-ci est l'établissement de l'employeur où vous vous présentez pour le travail.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,933,721,32),entryformat,false);
         print.DrawString("(2) Ne s'applique qu'aux demandes faites par les employés de compagnies ferroviaires. Inscrivez votre classification de service (par exemple, ingénieur, préposé à l'entretien, conducteur, opérateur de machines ou préposé à l'entretien de la voie).",TaxFonts.Font4,Brushes.Black,new RectangleF(47,970,721,32),entryformat,false);
         Bitmap TL2_Canada_logo = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
         print.DrawImage(TL2_Canada_logo,new Point(668,1005),new Size(104,24));
         // The form code here is the French one, while the page number text and its right-aligned
         // rectangle match the English footer's position.
         print.DrawString("TL2 F (25)",TaxFonts.Font3,Brushes.Black,new RectangleF(45,1013,73,16),entryformat,false);
         entryformat.Alignment = StringAlignment.Center;
         print.DrawString("(This form is available in English.)",TaxFonts.Font3,Brushes.Black,new RectangleF(47,1013,726,16),entryformat,false);
         entryformat.Alignment = StringAlignment.Far;
         print.DrawString("Page 1 de 3",TaxFonts.Font3,Brushes.Black,new RectangleF(589,1013,73,16),entryformat,false);
         // Part 2A underlines follow the 15-unit rule from the French row tops: 468 + 15 = 483,
         // through 603.
         print.DrawLine(TaxPens.Regular,50,483,98,483);
         print.DrawLine(TaxPens.Regular,50,507,98,507);
         print.DrawLine(TaxPens.Regular,50,531,98,531);
         print.DrawLine(TaxPens.Regular,50,555,98,555);
         print.DrawLine(TaxPens.Regular,50,579,98,579);
         print.DrawLine(TaxPens.Regular,50,603,98,603);
         print.DrawLine(TaxPens.Regular,102,483,144,483);
         print.DrawLine(TaxPens.Regular,102,507,144,507);
         print.DrawLine(TaxPens.Regular,102,531,144,531);
         print.DrawLine(TaxPens.Regular,102,555,144,555);
         print.DrawLine(TaxPens.Regular,102,579,144,579);
         print.DrawLine(TaxPens.Regular,102,603,144,603);
         print.DrawLine(TaxPens.Regular,148,483,201,483);
         print.DrawLine(TaxPens.Regular,148,507,201,507);
         print.DrawLine(TaxPens.Regular,148,531,201,531);
         print.DrawLine(TaxPens.Regular,148,555,201,555);
         print.DrawLine(TaxPens.Regular,148,579,201,579);
         print.DrawLine(TaxPens.Regular,148,603,201,603);
         print.DrawLine(TaxPens.Regular,208,483,321,483);
         print.DrawLine(TaxPens.Regular,208,507,321,507);
         print.DrawLine(TaxPens.Regular,208,531,321,531);
         print.DrawLine(TaxPens.Regular,208,555,321,555);
         print.DrawLine(TaxPens.Regular,208,579,321,579);
         print.DrawLine(TaxPens.Regular,208,603,321,603);
         print.DrawLine(TaxPens.Regular,325,483,429,483);
         print.DrawLine(TaxPens.Regular,325,507,429,507);
         print.DrawLine(TaxPens.Regular,325,531,429,531);
         print.DrawLine(TaxPens.Regular,325,555,429,555);
         print.DrawLine(TaxPens.Regular,325,579,429,579);
         print.DrawLine(TaxPens.Regular,325,603,429,603);
         print.DrawLine(TaxPens.Regular,491,483,518,483);
         print.DrawLine(TaxPens.Regular,491,507,518,507);
         print.DrawLine(TaxPens.Regular,491,531,518,531);
         print.DrawLine(TaxPens.Regular,491,555,518,555);
         print.DrawLine(TaxPens.Regular,491,579,518,579);
         print.DrawLine(TaxPens.Regular,491,603,518,603);
         print.DrawLine(TaxPens.Regular,523,483,587,483);
         print.DrawLine(TaxPens.Regular,523,507,587,507);
         print.DrawLine(TaxPens.Regular,523,531,587,531);
         print.DrawLine(TaxPens.Regular,523,555,587,555);
         print.DrawLine(TaxPens.Regular,523,579,587,579);
         print.DrawLine(TaxPens.Regular,523,603,587,603);
         // The meal cost divider spans 468 to 604, covering the six French rows.
         print.DrawLine(TaxPens.Regular,569,468,569,604);
         print.DrawLine(TaxPens.Regular,591,483,669,483);
         print.DrawLine(TaxPens.Regular,591,507,669,507);
         print.DrawLine(TaxPens.Regular,591,531,669,531);
         print.DrawLine(TaxPens.Regular,591,555,669,555);
         print.DrawLine(TaxPens.Regular,591,579,669,579);
         print.DrawLine(TaxPens.Regular,591,603,669,603);
         // The seventh underline for total (i) sits at 627, and the dividers at 651 and 764 extend
         // to 628 to reach it.
         print.DrawLine(TaxPens.Regular,591,627,669,627);
         print.DrawLine(TaxPens.Regular,651,468,651,628);
         print.DrawLine(TaxPens.Regular,673,483,700,483);
         print.DrawLine(TaxPens.Regular,673,507,700,507);
         print.DrawLine(TaxPens.Regular,673,531,700,531);
         print.DrawLine(TaxPens.Regular,673,555,700,555);
         print.DrawLine(TaxPens.Regular,673,579,700,579);
         print.DrawLine(TaxPens.Regular,673,603,700,603);
         print.DrawLine(TaxPens.Regular,709,483,782,483);
         print.DrawLine(TaxPens.Regular,709,507,782,507);
         print.DrawLine(TaxPens.Regular,709,531,782,531);
         print.DrawLine(TaxPens.Regular,709,555,782,555);
         print.DrawLine(TaxPens.Regular,709,579,782,579);
         print.DrawLine(TaxPens.Regular,709,603,782,603);
         print.DrawLine(TaxPens.Regular,709,627,782,627);
         print.DrawLine(TaxPens.Regular,764,468,764,628);
         // Part 2B underlines sit at 764 + 15 = 779, stepping by 24 through 899.
         print.DrawLine(TaxPens.Regular,45,779,93,779);
         print.DrawLine(TaxPens.Regular,45,803,93,803);
         print.DrawLine(TaxPens.Regular,45,827,93,827);
         print.DrawLine(TaxPens.Regular,45,851,93,851);
         print.DrawLine(TaxPens.Regular,45,875,93,875);
         print.DrawLine(TaxPens.Regular,45,899,93,899);
         print.DrawLine(TaxPens.Regular,95,779,137,779);
         print.DrawLine(TaxPens.Regular,95,803,137,803);
         print.DrawLine(TaxPens.Regular,95,827,137,827);
         print.DrawLine(TaxPens.Regular,95,851,137,851);
         print.DrawLine(TaxPens.Regular,95,875,137,875);
         print.DrawLine(TaxPens.Regular,95,899,137,899);
         print.DrawLine(TaxPens.Regular,138,779,191,779);
         print.DrawLine(TaxPens.Regular,138,803,191,803);
         print.DrawLine(TaxPens.Regular,138,827,191,827);
         print.DrawLine(TaxPens.Regular,138,851,191,851);
         print.DrawLine(TaxPens.Regular,138,875,191,875);
         print.DrawLine(TaxPens.Regular,138,899,191,899);
         print.DrawLine(TaxPens.Regular,192,779,290,779);
         print.DrawLine(TaxPens.Regular,192,803,290,803);
         print.DrawLine(TaxPens.Regular,192,827,290,827);
         print.DrawLine(TaxPens.Regular,192,851,290,851);
         print.DrawLine(TaxPens.Regular,192,875,290,875);
         print.DrawLine(TaxPens.Regular,192,899,290,899);
         print.DrawLine(TaxPens.Regular,292,779,390,779);
         print.DrawLine(TaxPens.Regular,292,803,390,803);
         print.DrawLine(TaxPens.Regular,292,827,390,827);
         print.DrawLine(TaxPens.Regular,292,851,390,851);
         print.DrawLine(TaxPens.Regular,292,875,390,875);
         print.DrawLine(TaxPens.Regular,292,899,390,899);
         print.DrawLine(TaxPens.Regular,413,779,445,779);
         print.DrawLine(TaxPens.Regular,413,803,445,803);
         print.DrawLine(TaxPens.Regular,413,827,445,827);
         print.DrawLine(TaxPens.Regular,413,851,445,851);
         print.DrawLine(TaxPens.Regular,413,875,445,875);
         print.DrawLine(TaxPens.Regular,413,899,445,899);
         print.DrawLine(TaxPens.Regular,448,779,512,779);
         print.DrawLine(TaxPens.Regular,448,803,512,803);
         print.DrawLine(TaxPens.Regular,448,827,512,827);
         print.DrawLine(TaxPens.Regular,448,851,512,851);
         print.DrawLine(TaxPens.Regular,448,875,512,875);
         print.DrawLine(TaxPens.Regular,448,899,512,899);
         // The divider at x 494 spans 764 to 900, just past the sixth French 2B underline.
         print.DrawLine(TaxPens.Regular,494,764,494,900);
         print.DrawLine(TaxPens.Regular,515,779,593,779);
         print.DrawLine(TaxPens.Regular,515,803,593,803);
         print.DrawLine(TaxPens.Regular,515,827,593,827);
         print.DrawLine(TaxPens.Regular,515,851,593,851);
         print.DrawLine(TaxPens.Regular,515,875,593,875);
         print.DrawLine(TaxPens.Regular,515,899,593,899);
         // The seventh underline for total (iii) sits at 923, and the divider at 575 runs to 924
         // to meet it.
         print.DrawLine(TaxPens.Regular,515,923,593,923);
         print.DrawLine(TaxPens.Regular,575,764,575,924);
         print.DrawLine(TaxPens.Regular,597,779,624,779);
         print.DrawLine(TaxPens.Regular,597,803,624,803);
         print.DrawLine(TaxPens.Regular,597,827,624,827);
         print.DrawLine(TaxPens.Regular,597,851,624,851);
         print.DrawLine(TaxPens.Regular,597,875,624,875);
         print.DrawLine(TaxPens.Regular,597,899,624,899);
         print.DrawLine(TaxPens.Regular,626,779,699,779);
         print.DrawLine(TaxPens.Regular,626,803,699,803);
         print.DrawLine(TaxPens.Regular,626,827,699,827);
         print.DrawLine(TaxPens.Regular,626,851,699,851);
         print.DrawLine(TaxPens.Regular,626,875,699,875);
         print.DrawLine(TaxPens.Regular,626,899,699,899);
         print.DrawLine(TaxPens.Regular,681,764,681,900);
         print.DrawLine(TaxPens.Regular,703,779,776,779);
         print.DrawLine(TaxPens.Regular,703,803,776,803);
         print.DrawLine(TaxPens.Regular,703,827,776,827);
         print.DrawLine(TaxPens.Regular,703,851,776,851);
         print.DrawLine(TaxPens.Regular,703,875,776,875);
         print.DrawLine(TaxPens.Regular,703,899,776,899);
         // The seventh underline for total (iv) sits at 924, one unit lower than (iii), mirroring
         // the English offset between the two totals.
         print.DrawLine(TaxPens.Regular,703,924,776,924);
         // The last divider, at x 758, runs to 925 so that it reaches past that final underline.
         print.DrawLine(TaxPens.Regular,758,764,758,925);
         }
      }
   }
