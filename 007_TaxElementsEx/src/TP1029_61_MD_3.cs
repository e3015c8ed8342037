/*
 * Computes twelve monthly blocks of amounts through the shared CurrentContextCS store, then yearly
 * totals and a print flag. In each month a worksheet base amount is kept only when the TPAge
 * system value is at least 70. Six category amounts (basic, laundry, housekeeping, meals, nursing,
 * personal care) are derived from that base: a table rate times the base, held between a table
 * minimum and maximum, then multiplied by a per-month worksheet flag, with the table row picked by
 * the month number 1 to 12. A line script per month scales the base by a factor chosen from a
 * JTabletouse value and two J_WS flags, and caps it at the sum of the six categories. Monthly
 * results are assigned to TP1029_61_MD_2, the yearly sums and the twelve-line total to
 * TP1029_61_MD_3, and the print flag to TP1029_61_MD_1; each script reads other scripts' keys
 * through Context, so it sees current inputs only if their producers were evaluated first.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields; every script receives the shared CurrentContextCS
	/// and exchanges data with the others solely through the keys it reads and assigns there.
	/// </summary>
	internal sealed class TP1029_61_MD_3
	{
		#region User Implementations

		/// <summary>
		/// January base amount. The worksheet value spJ101 is kept when the age test passes;
		/// otherwise it is multiplied by the numeric form of false. The result is assigned as J101a
		/// on TP1029_61_MD_2. The January category and line scripts read their starting amount from
		/// the JSp101a key of TP1029_61_MD_3.
		/// </summary>
		public static void TP1029_61_MD_3_JSp101a_Script(CurrentContextCS Context)
		{
		//Script: JSp101a_Script
		decimal TPAge = Context.GetSystemValue("TPAge");
		// The test is inclusive: an age of exactly 70 passes and 69 does not. Every monthly base
		// script repeats this same test, so all twelve bases switch on the one TPAge value.
		bool JOver69 = (TPAge >= 70M);
		decimal TP1029_61_MDWS1spJ101 = (decimal) Context.GetValue("TP1029_61_MD_WS1", "spJ101");
		// The flag is multiplied in rather than branched on. If the conversion gives 1 for true
		// and 0 for false, an age of 72 with spJ101 = 1200 yields 1200, and an age of 65 yields 0.
		decimal calcJSp101 = Context.ToDouble(JOver69) * TP1029_61_MDWS1spJ101;
		// CurrentMultiple() is passed as the index argument, so the value is stored against the
		// multiple now being evaluated rather than a fixed one.
		Context.Assign("TP1029_61_MD_2", "J101a", Context.CurrentMultiple(), calcJSp101);

		//End: JSp101a_Script 
		}

		/// <summary>
		/// January basic amount. The base is multiplied by the month-1 basicpercent, raised to
		/// basicmin, lowered to basicmax and then multiplied by the converted spba1 flag. In
		/// January through June this product is not rounded before the limits are applied.
		/// </summary>
		public static void TP1029_61_MD_3_JSp102a_Script(CurrentContextCS Context)
		{
		//Script: JSp102a_Script
		decimal basicpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", 1);
		// The third argument, 1, selects the January row of the table. The later months pass 2
		// through 12 in the same position, and that number is the only thing that separates their
		// lookups.
		decimal basicmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", 1);
		decimal basicmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", 1);
		decimal JSp101a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp101a");
		decimal calcJ0115 = JSp101a * basicpercent;
		// The floor comes first. A raw product below basicmin is replaced by the minimum even when
		// the base is 0, so a zero base can still give basicmin before the flag is applied.
		decimal calcJ01154 = (calcJ0115 >= basicmin ? calcJ0115 : basicmin);
		// The ceiling comes second, so if a table minimum ever exceeded its maximum, the maximum
		// would win. Example: base 1000 at rate 0.05 gives 50; a minimum of 20 leaves 50, and a
		// maximum of 40 cuts it to 40.
		decimal calcJ0115mn = (calcJ01154 >= basicmax ? basicmax : calcJ01154);
		bool TP1029_61_MDWS1spba1 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spba1");
		// The converted spba1 flag scales the clamped amount. This is also the value the January
		// line script tests with its greater-than-zero check on the basic key.
		decimal calcJSp102 = calcJ0115mn * Context.ToDouble(TP1029_61_MDWS1spba1);
		Context.Assign("TP1029_61_MD_2", "J102a", Context.CurrentMultiple(), calcJSp102);

		//End: JSp102a_Script 
		}

		/// <summary>
		/// January laundry amount. It follows the basic pattern with the month-1 laundry rate,
		/// minimum and maximum, applies no rounding and is gated by spls1.
		/// </summary>
		public static void TP1029_61_MD_3_JSp103a_Script(CurrentContextCS Context)
		{
		//Script: JSp103a_Script
		decimal laundrypercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", 1);
		decimal laundrymin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", 1);
		decimal laundrymax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", 1);
		decimal JSp101a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp101a");
		decimal calcJ0124 = JSp101a * laundrypercent;
		// Example of the floor: base 800 at rate 0.02 gives 16. A laundrymin of 25 lifts it to 25,
		// and a laundrymax of 60 then leaves 25.
		decimal calcJ0124a = (calcJ0124 >= laundrymin ? calcJ0124 : laundrymin);
		decimal calcJ0124m = (calcJ0124a >= laundrymax ? laundrymax : calcJ0124a);
		bool TP1029_61_MDWS1spls1 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spls1");
		// The spls1 flag affects only this category. The basic, housekeeping, meals, nursing and
		// personal-care amounts each use their own flag.
		decimal calcJSp103 = calcJ0124m * Context.ToDouble(TP1029_61_MDWS1spls1);
		Context.Assign("TP1029_61_MD_2", "J103a", Context.CurrentMultiple(), calcJSp103);

		//End: JSp103a_Script 
		}

		/// <summary>
		/// January housekeeping amount. Unlike the basic and laundry amounts, the product is
		/// rounded to two places before the limits are compared, so the minimum and maximum always
		/// act on a two-place value.
		/// </summary>
		public static void TP1029_61_MD_3_JSp104a_Script(CurrentContextCS Context)
		{
		//Script: JSp104a_Script
		decimal housekeeppercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", 1);
		decimal housekeepmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", 1);
		decimal housekeepmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", 1);
		decimal JSp101a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp101a");
		decimal calcJ0133a = JSp101a * housekeeppercent;
		// Rounding before the clamp changes what is carried forward. Without it, 30.004 would pass
		// a floor of 30 unchanged and keep its extra fraction; with it, 30.00 is compared and
		// kept.
		decimal calcJ0133r = Context.Round(calcJ0133a, 2);
		decimal calcJ0133m = (calcJ0133r >= housekeepmin ? calcJ0133r : housekeepmin);
		decimal calcJ0133mx = (calcJ0133m >= housekeepmax ? housekeepmax : calcJ0133m);
		// The converted sphs1 flag gates the rounded, clamped amount.
		bool TP1029_61_MDWS1sphs1 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "sphs1");
		decimal calcJSp104 = calcJ0133mx * Context.ToDouble(TP1029_61_MDWS1sphs1);
		Context.Assign("TP1029_61_MD_2", "J104a", Context.CurrentMultiple(), calcJSp104);

		//End: JSp104a_Script 
		}

		/// <summary>
		/// January meals amount. All three meals lookups take a fourth argument, the spJJanNoMeals
		/// worksheet text, so the rate and both limits depend on that entry as well as on the
		/// month. The product is rounded to two places before the floor and ceiling are applied.
		/// </summary>
		public static void TP1029_61_MD_3_JSp105a_Script(CurrentContextCS Context)
		{
		//Script: JSp105a_Script
		string TP1029_61_MDWS1spJJanNoMeals = (string) Context.GetValueStr("TP1029_61_MD_WS1", "spJJanNoMeals");
		decimal JSp101a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp101a");
		// The worksheet text read just above is passed unchanged as the fourth lookup argument.
		// The minimum and maximum lookups below receive the same text.
		decimal mealspercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", 1, TP1029_61_MDWS1spJJanNoMeals);
		decimal calcJ0142 = JSp101a * mealspercent;
		decimal mealsmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", 1, TP1029_61_MDWS1spJJanNoMeals);
		// Worked example: base 1500 at rate 0.045 gives 67.5, which rounds to 67.50.
		decimal calcJ0142r = Context.Round(calcJ0142, 2);
		// Continuing the example: a mealsmin of 50 leaves 67.50.
		decimal calcJ0142mn = (calcJ0142r >= mealsmin ? calcJ0142r : mealsmin);
		decimal mealsmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", 1, TP1029_61_MDWS1spJJanNoMeals);
		// Continuing the example: a mealsmax of 60 lowers 67.50 to 60. The maximum is fetched
		// after the floor step, but neither lookup depends on the computed amount.
		decimal calcJ0142rmx = (calcJ0142mn >= mealsmax ? mealsmax : calcJ0142mn);
		bool TP1029_61_MDWS1spms1 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spms1");
		// The converted spms1 flag gates January meals.
		decimal calcJSp105 = calcJ0142rmx * Context.ToDouble(TP1029_61_MDWS1spms1);
		Context.Assign("TP1029_61_MD_2", "J105a", Context.CurrentMultiple(), calcJSp105);

		//End: JSp105a_Script 
		}

		/// <summary>
		/// January nursing amount. The base is multiplied by nursingpercent, floored at nursingmin
		/// and capped at nursingmax with no rounding, then gated by spns1.
		/// </summary>
		public static void TP1029_61_MD_3_JSp106a_Script(CurrentContextCS Context)
		{
		//Script: JSp106a_Script
		decimal nursingpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", 1);
		decimal nursingmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", 1);
		decimal nursingmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", 1);
		decimal JSp101a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp101a");
		decimal calcJ0153 = JSp101a * nursingpercent;
		// Example: base 600 at rate 0.1 gives 60. A minimum of 0 keeps 60, and a maximum of 45
		// then caps it at 45.
		decimal calcJ01533 = (calcJ0153 >= nursingmin ? calcJ0153 : nursingmin);
		decimal calcJ0153n = (calcJ01533 >= nursingmax ? nursingmax : calcJ01533);
		bool TP1029_61_MDWS1spns1 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spns1");
		// The amount passes through the converted spns1 flag. Because there is no rounding, the
		// result can keep more than two decimal places.
		decimal calcJSp106 = calcJ0153n * Context.ToDouble(TP1029_61_MDWS1spns1);
		Context.Assign("TP1029_61_MD_2", "J106a", Context.CurrentMultiple(), calcJSp106);

		//End: JSp106a_Script 
		}

		/// <summary>
		/// January personal-care amount. When either J_WS flag DependentSenior or spDependentSenior
		/// is true, the floor becomes pcmin plus pcminds and the ceiling becomes pcmax plus the
		/// base times pcmaxds; otherwise plain pcmin and pcmax apply. The raw amount, base times
		/// pcpercent plus base times pcmaxds, is clamped between these limits and gated by spps1.
		/// </summary>
		public static void TP1029_61_MD_3_JSp107a_Script(CurrentContextCS Context)
		{
		//Script: JSp107a_Script
		decimal pcpercentds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", 1);
		decimal pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", 1);
		decimal pcminds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", 1);
		// This raised floor is used only on the senior path chosen below.
		decimal calcminds = pcmin + pcminds;
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spspDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		// Equals DependentSenior OR spDependentSenior. The local names shift by one prefix
		// relative to the J_WS keys they hold.
		bool calcDependentSenior = (spDependentSenior ? true : spspDependentSenior);
		// Equals DependentSenior AND spDependentSenior.
		bool calcspDependentSenior = (!spDependentSenior ? false : spspDependentSenior);
		// The OR of the two results above. The AND case is already inside the OR, so this is true
		// exactly when at least one J_WS flag is true.
		bool SeniorSpouse = (calcDependentSenior ? true : calcspDependentSenior);
		decimal pcmaxds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", 1);
		decimal JSp101a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp101a");
		decimal pcpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", 1);
		decimal pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", 1);
		// Remains 0 on the non-senior path, where maxp takes pcmax instead.
		decimal calcmax = 0;
		if (SeniorSpouse)
		{
		// On the senior path the ceiling grows with the base. Example: base 2000, pcmaxds 0.01 and
		// pcmax 100 give 20 and a ceiling of 120.
		decimal calcmaxds = JSp101a * pcmaxds;
		calcmax = pcmax + calcmaxds;
		}
		decimal maxp = (SeniorSpouse ? calcmax : pcmax);
		decimal minp = (SeniorSpouse ? calcminds : pcmin);
		decimal calcpercent = JSp101a * pcpercent;
		decimal calcpmaxds = JSp101a * pcmaxds;
		// The raw amount includes the pcmaxds share on both paths. Example: base 2000, pcpercent
		// 0.04 and pcmaxds 0.01 give 80 + 20 = 100.
		decimal calcpercentpmaxds = calcpercent + calcpmaxds;
		// Continuing the example on the senior path: a floor of pcmin 10 plus pcminds 5, that is
		// 15, leaves 100.
		decimal calcpercents = (calcpercentpmaxds >= minp ? calcpercentpmaxds : minp);
		// Continuing the example: the senior ceiling of 120 leaves 100. Without either flag the
		// ceiling is pcmax; at 90 it would cut the result to 90.
		decimal calcpercentsp = (calcpercents >= maxp ? maxp : calcpercents);
		bool TP1029_61_MDWS1spps1 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spps1");
		// The converted spps1 flag gates the clamped personal-care amount.
		decimal calcJSp107 = calcpercentsp * Context.ToDouble(TP1029_61_MDWS1spps1);
		Context.Assign("TP1029_61_MD_2", "J107a", Context.CurrentMultiple(), calcJSp107);

		//End: JSp107a_Script 
		}

		/// <summary>
		/// January line amount. It proceeds only when both the base (JSp101a) and the basic amount
		/// (JSp102a) are positive. It then multiplies the base by a factor chosen from the month-1
		/// JTabletouse value and the J_WS flags, rounds that product, and caps it at the sum of the
		/// six January category amounts. When either test fails it assigns 0.
		/// </summary>
		public static void TP1029_61_MD_3_Ligne10JSp_Script(CurrentContextCS Context)
		{
		//Script: Ligne10JSp_Script
		decimal age = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp101a");
		decimal base1 = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp102a");
		// Strictly greater than zero. A base of 0, for instance from a failed age test, or a basic
		// amount of 0, for instance from a false spba1, skips the whole calculation.
		bool timecond = (age > 0M);
		bool timebase = (base1 > 0M);
		// These defaults are only meaningful inside the block; when the block is skipped only
		// Ligne10J, still 0, reaches the assignment.
		decimal TableToUse = 0;
		bool NoEnhanceBasedOnSeniorMD = false;
		decimal Enhanced = 0;
		decimal veryenhanced = 0;
		bool entry = (timecond && timebase);
		decimal Ligne10J = 0;
		if (entry)
		{
		decimal lau = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp103a");
		decimal house = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp104a");
		decimal mealsa = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp105a");
		decimal nursing = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp106a");
		decimal pcds = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp107a");
		// The cap is the sum of the January basic, laundry, housekeeping, meals, nursing and
		// personal-care amounts, each already gated by its own flag.
		decimal totalmaxnobase = base1 + lau + house + mealsa + nursing + pcds;
		// Despite the decimal type, the value is compared only to exactly 1 and 2 below; any other
		// value selects no factor.
		TableToUse = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", 1);
		bool DependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		// True when either J_WS flag is set. In both tables a true value selects the higher of the
		// two factors.
		NoEnhanceBasedOnSeniorMD = (DependentSenior ? true : spDependentSenior);
		bool calctabletouse = (TableToUse == 1M && NoEnhanceBasedOnSeniorMD);
		bool calcsenior = (TableToUse == 1M && !NoEnhanceBasedOnSeniorMD);
		// Table 1 gives 0.75 when a flag is set and 0.65 otherwise; any other table value leaves
		// Enhanced at 0.
		Enhanced = (calctabletouse ? 0.75M : (calcsenior ? 0.65M : 0));
		bool calctabletousesp = (TableToUse == 2M && NoEnhanceBasedOnSeniorMD);
		bool calcseniorsp = (TableToUse == 2M && !NoEnhanceBasedOnSeniorMD);
		// Table 2 gives 0.8 when a flag is set and 0.7 otherwise. Since TableToUse cannot equal
		// both 1 and 2, at most one of Enhanced and veryenhanced is nonzero.
		veryenhanced = (calctabletousesp ? 0.8M : (calcseniorsp ? 0.7M : 0));
		// If JTabletouse is neither 1 nor 2, both is 0 and so prod is 0; the line then becomes the
		// smaller of 0 and the category total.
		decimal both = Enhanced + veryenhanced;
		decimal prod = age * both;
		decimal prodr = Context.Round(prod, 2);
		decimal smallest = Context.Minimum(totalmaxnobase, prodr);
		// The second rounding matters when the category total is the smaller value, because the
		// unrounded laundry, nursing or personal-care parts can carry more than two places.
		Ligne10J = Context.Round(smallest, 2);
		}
		// This repeats the entry test. When the block was skipped Ligne10J is still 0, so both
		// arms give the same value.
		decimal calcLine10JSp = (entry ? Ligne10J : 0);
		// The line is assigned as Ligne10J on TP1029_61_MD_2, alongside the category outputs.
		Context.Assign("TP1029_61_MD_2", "Ligne10J", Context.CurrentMultiple(), calcLine10JSp);

		//End: Ligne10JSp_Script 
		}

		/// <summary>
		/// February base amount. The worksheet value spJ111 passes through the same age test as
		/// January and is assigned as J111a; the February scripts read their starting value from
		/// JSp111a.
		/// </summary>
		public static void TP1029_61_MD_3_JSp111a_Script(CurrentContextCS Context)
		{
		//Script: JSp111a_Script
		decimal TPAge = Context.GetSystemValue("TPAge");
		bool JOver69 = (TPAge >= 70M);
		decimal TP1029_61_MDWS1spJ111 = (decimal) Context.GetValue("TP1029_61_MD_WS1", "spJ111");
		// The converted flag times spJ111 gives either spJ111 or its product with the false
		// conversion; no other value can result.
		decimal calcJSp111 = Context.ToDouble(JOver69) * TP1029_61_MDWS1spJ111;
		Context.Assign("TP1029_61_MD_2", "J111a", Context.CurrentMultiple(), calcJSp111);

		//End: JSp111a_Script 
		}

		/// <summary>
		/// February basic amount, using the month-2 basic rate, minimum and maximum with no
		/// rounding, gated by spba2.
		/// </summary>
		public static void TP1029_61_MD_3_JSp112a_Script(CurrentContextCS Context)
		{
		//Script: JSp112a_Script
		decimal basicpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", 2);
		decimal basicmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", 2);
		decimal basicmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", 2);
		decimal JSp111a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp111a");
		decimal calcJ0158 = JSp111a * basicpercent;
		// Example: base 500 at rate 0.1 gives 50, and a basicmin of 60 lifts it to 60.
		decimal calcJ01582 = (calcJ0158 >= basicmin ? calcJ0158 : basicmin);
		// Continuing the example: a basicmax of 55 then brings 60 down to 55, because the ceiling
		// is applied last.
		decimal calcJ0158m = (calcJ01582 >= basicmax ? basicmax : calcJ01582);
		bool TP1029_61_MDWS1spba2 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spba2");
		// The converted spba2 flag gates February's basic amount; this is the value the February
		// line script tests for being positive.
		decimal calcJSp112 = calcJ0158m * Context.ToDouble(TP1029_61_MDWS1spba2);
		Context.Assign("TP1029_61_MD_2", "J112a", Context.CurrentMultiple(), calcJSp112);

		//End: JSp112a_Script 
		}

		/// <summary>
		/// February laundry amount, using the month-2 laundry table with the floor and ceiling on
		/// the unrounded product, gated by spls2.
		/// </summary>
		public static void TP1029_61_MD_3_JSp113a_Script(CurrentContextCS Context)
		{
		//Script: JSp113a_Script
		decimal laundrypercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", 2);
		decimal laundrymin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", 2);
		decimal laundrymax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", 2);
		decimal JSp111a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp111a");
		decimal calcJ0167 = JSp111a * laundrypercent;
		// A zero base still meets the floor: 0 times any rate is 0, and a laundrymin of 15 turns
		// it into 15 before the flag is applied.
		decimal calcJ01673 = (calcJ0167 >= laundrymin ? calcJ0167 : laundrymin);
		decimal calcJ0167m = (calcJ01673 >= laundrymax ? laundrymax : calcJ01673);
		bool TP1029_61_MDWS1spls2 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spls2");
		// Only the spls2 conversion can bring that floored value back to 0.
		decimal calcJSp113 = calcJ0167m * Context.ToDouble(TP1029_61_MDWS1spls2);
		Context.Assign("TP1029_61_MD_2", "J113a", Context.CurrentMultiple(), calcJSp113);

		//End: JSp113a_Script 
		}

		/// <summary>
		/// February housekeeping amount. The product is rounded to two places before the month-2
		/// limits are applied, then gated by sphs2.
		/// </summary>
		public static void TP1029_61_MD_3_JSp114a_Script(CurrentContextCS Context)
		{
		//Script: JSp114a_Script
		decimal housekeeppercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", 2);
		decimal housekeepmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", 2);
		decimal housekeepmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", 2);
		decimal JSp111a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp111a");
		decimal calcJ0176a = JSp111a * housekeeppercent;
		// Example: base 1234.54 at rate 0.03 gives 37.0362, which rounds to 37.04 before the
		// comparisons.
		decimal calcJ0176r = Context.Round(calcJ0176a, 2);
		decimal calcJ0176m = (calcJ0176r >= housekeepmin ? calcJ0176r : housekeepmin);
		decimal calcJ0176mx = (calcJ0176m >= housekeepmax ? housekeepmax : calcJ0176m);
		bool TP1029_61_MDWS1sphs2 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "sphs2");
		// The converted sphs2 flag gates the rounded, clamped February housekeeping value.
		decimal calcJSp114 = calcJ0176mx * Context.ToDouble(TP1029_61_MDWS1sphs2);
		Context.Assign("TP1029_61_MD_2", "J114a", Context.CurrentMultiple(), calcJSp114);

		//End: JSp114a_Script 
		}

		/// <summary>
		/// February meals amount. The spJFebNoMeals worksheet text is the extra key for all three
		/// month-2 meals lookups, and the product is rounded to two places before the limits are
		/// applied.
		/// </summary>
		public static void TP1029_61_MD_3_JSp115a_Script(CurrentContextCS Context)
		{
		//Script: JSp115a_Script
		string TP1029_61_MDWS1spJFebNoMeals = (string) Context.GetValueStr("TP1029_61_MD_WS1", "spJFebNoMeals");
		decimal JSp111a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp111a");
		// The February text key is passed here and to the minimum and maximum lookups below.
		decimal mealspercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", 2, TP1029_61_MDWS1spJFebNoMeals);
		decimal calcJ0185 = JSp111a * mealspercent;
		decimal mealsmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", 2, TP1029_61_MDWS1spJFebNoMeals);
		// Example: base 400 at rate 0.2 gives 80, which rounds to 80.00.
		decimal calcJ0185r = Context.Round(calcJ0185, 2);
		// Continuing the example: a mealsmin of 90 lifts 80.00 to 90.
		decimal calcJ0185mn = (calcJ0185r >= mealsmin ? calcJ0185r : mealsmin);
		decimal mealsmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", 2, TP1029_61_MDWS1spJFebNoMeals);
		// Continuing the example: a mealsmax of 120 leaves 90.
		decimal calcJ0185rmx = (calcJ0185mn >= mealsmax ? mealsmax : calcJ0185mn);
		bool TP1029_61_MDWS1spms2 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spms2");
		// The converted spms2 flag gates February meals.
		decimal calcJSp115 = calcJ0185rmx * Context.ToDouble(TP1029_61_MDWS1spms2);
		Context.Assign("TP1029_61_MD_2", "J115a", Context.CurrentMultiple(), calcJSp115);

		//End: JSp115a_Script 
		}

		/// <summary>
		/// February nursing amount. All three nursing lookups pass month 2, so February uses
		/// February's nursing rate, minimum and maximum.
		/// </summary>
		public static void TP1029_61_MD_3_JSp116a_Script(CurrentContextCS Context)
		{
		//Script: JSp116a_Script
		decimal nursingpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", 2);
		decimal nursingmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", 2);
		decimal nursingmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", 2);
		decimal JSp111a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp111a");
		decimal calcJ0196 = JSp111a * nursingpercent;
		// Example of the unrounded clamp: base 900 at rate 0.03 gives 27, which lies inside limits
		// of 10 and 40 and is kept as 27.
		decimal calcJ01963 = (calcJ0196 >= nursingmin ? calcJ0196 : nursingmin);
		decimal calcJ0196n = (calcJ01963 >= nursingmax ? nursingmax : calcJ01963);
		bool TP1029_61_MDWS1spns2 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spns2");
		// The spns2 flag gates February nursing alone; the other categories use their own flags.
		decimal calcJSp116 = calcJ0196n * Context.ToDouble(TP1029_61_MDWS1spns2);
		Context.Assign("TP1029_61_MD_2", "J116a", Context.CurrentMultiple(), calcJSp116);

		//End: JSp116a_Script 
		}

		/// <summary>
		/// February personal-care amount, using the month-2 pc tables. The limits widen to the
		/// senior floor and base-dependent ceiling when either J_WS flag is true, and the result is
		/// gated by spps2.
		/// </summary>
		public static void TP1029_61_MD_3_JSp117a_Script(CurrentContextCS Context)
		{
		//Script: JSp117a_Script
		decimal pcpercentds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", 2);
		decimal pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", 2);
		decimal pcminds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", 2);
		decimal calcminds = pcmin + pcminds;
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spspDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		bool calcDependentSenior = (spDependentSenior ? true : spspDependentSenior);
		bool calcspDependentSenior = (!spDependentSenior ? false : spspDependentSenior);
		// True exactly when at least one of the two J_WS flags is true, as the OR and AND terms
		// above reduce to their OR.
		bool SeniorSpouse = (calcDependentSenior ? true : calcspDependentSenior);
		decimal pcmaxds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", 2);
		decimal JSp111a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp111a");
		decimal pcpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", 2);
		decimal pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", 2);
		decimal calcmax = 0;
		if (SeniorSpouse)
		{
		// Senior ceiling share: the base times the month-2 pcmaxds.
		decimal calcmaxds = JSp111a * pcmaxds;
		calcmax = pcmax + calcmaxds;
		}
		decimal maxp = (SeniorSpouse ? calcmax : pcmax);
		decimal minp = (SeniorSpouse ? calcminds : pcmin);
		decimal calcpercent = JSp111a * pcpercent;
		decimal calcpmaxds = JSp111a * pcmaxds;
		// Non-senior example: base 1000 with pcpercent 0.05 gives 50, and pcmaxds 0.02 adds 20,
		// giving a raw amount of 70.
		decimal calcpercentpmaxds = calcpercent + calcpmaxds;
		// Continuing the example: a pcmin of 30 leaves 70.
		decimal calcpercents = (calcpercentpmaxds >= minp ? calcpercentpmaxds : minp);
		// Continuing the example: a pcmax of 60 cuts the amount to 60. On the senior path the
		// ceiling would be 60 + 20 = 80 and 70 would be kept.
		decimal calcpercentsp = (calcpercents >= maxp ? maxp : calcpercents);
		bool TP1029_61_MDWS1spps2 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spps2");
		// The converted spps2 flag gates the February personal-care amount.
		decimal calcJSp117 = calcpercentsp * Context.ToDouble(TP1029_61_MDWS1spps2);
		Context.Assign("TP1029_61_MD_2", "J117a", Context.CurrentMultiple(), calcJSp117);

		//End: JSp117a_Script 
		}

		/// <summary>
		/// February line amount. It is gated on a positive JSp111a base and a positive JSp112a
		/// basic amount, and takes the smaller of the factor-scaled base and the sum of the six
		/// February categories, using the month-2 JTabletouse value.
		/// </summary>
		public static void TP1029_61_MD_3_Ligne11JSp_Script(CurrentContextCS Context)
		{
		//Script: Ligne11JSp_Script
		decimal age = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp111a");
		decimal base1 = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp112a");
		// A negative base also fails this test, so only strictly positive inputs enter the
		// calculation.
		bool timecond = (age > 0M);
		bool timebase = (base1 > 0M);
		decimal TableToUse = 0;
		bool NoEnhanceBasedOnSeniorMD = false;
		decimal Enhanced = 0;
		decimal veryenhanced = 0;
		bool entry = (timecond && timebase);
		decimal Ligne11J = 0;
		if (entry)
		{
		decimal lau = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp113a");
		decimal house = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp114a");
		decimal mealsa = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp115a");
		decimal nursing = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp116a");
		decimal pcds = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp117a");
		// The February cap is the sum of the six category keys read just above.
		decimal totalmaxnobase = base1 + lau + house + mealsa + nursing + pcds;
		// The month-2 table value selects the factor; only the values 1 and 2 produce a nonzero
		// factor.
		TableToUse = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", 2);
		bool DependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		NoEnhanceBasedOnSeniorMD = (DependentSenior ? true : spDependentSenior);
		bool calctabletouse = (TableToUse == 1M && NoEnhanceBasedOnSeniorMD);
		bool calcsenior = (TableToUse == 1M && !NoEnhanceBasedOnSeniorMD);
		// Example: table 1 with a J_WS flag set gives 0.75, and with neither flag 0.65.
		Enhanced = (calctabletouse ? 0.75M : (calcsenior ? 0.65M : 0));
		bool calctabletousesp = (TableToUse == 2M && NoEnhanceBasedOnSeniorMD);
		bool calcseniorsp = (TableToUse == 2M && !NoEnhanceBasedOnSeniorMD);
		// Example: table 2 gives 0.8 with a flag set and 0.7 without; with table 1 this stays 0.
		veryenhanced = (calctabletousesp ? 0.8M : (calcseniorsp ? 0.7M : 0));
		decimal both = Enhanced + veryenhanced;
		decimal prod = age * both;
		decimal prodr = Context.Round(prod, 2);
		// Example: base 2000 with factor 0.75 gives 1500.00; a category total of 1800 leaves the
		// line at 1500.00.
		decimal smallest = Context.Minimum(totalmaxnobase, prodr);
		Ligne11J = Context.Round(smallest, 2);
		}
		decimal calcLine11JSp = (entry ? Ligne11J : 0);
		// The February line is assigned as Ligne11J.
		Context.Assign("TP1029_61_MD_2", "Ligne11J", Context.CurrentMultiple(), calcLine11JSp);

		//End: Ligne11JSp_Script 
		}

		/// <summary>
		/// March base amount: spJ121 under the shared age test of at least 70, assigned as J121a.
		/// </summary>
		public static void TP1029_61_MD_3_JSp121a_Script(CurrentContextCS Context)
		{
		//Script: JSp121a_Script
		decimal TPAge = Context.GetSystemValue("TPAge");
		bool JOver69 = (TPAge >= 70M);
		decimal TP1029_61_MDWS1spJ121 = (decimal) Context.GetValue("TP1029_61_MD_WS1", "spJ121");
		// An unset worksheet value would flow through unchanged as whatever GetValue returns; the
		// age test only scales it.
		decimal calcJSp121 = Context.ToDouble(JOver69) * TP1029_61_MDWS1spJ121;
		Context.Assign("TP1029_61_MD_2", "J121a", Context.CurrentMultiple(), calcJSp121);

		//End: JSp121a_Script 
		}

		/// <summary>
		/// March basic amount, using the month-3 basic table without rounding and gated by spba3.
		/// </summary>
		public static void TP1029_61_MD_3_JSp122a_Script(CurrentContextCS Context)
		{
		//Script: JSp122a_Script
		decimal basicpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", 3);
		decimal basicmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", 3);
		decimal basicmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", 3);
		decimal JSp121a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp121a");
		decimal calcJ0215 = JSp121a * basicpercent;
		// Example: base 3000 at rate 0.02 gives 60, which a basicmin of 50 leaves unchanged.
		decimal calcJ02156 = (calcJ0215 >= basicmin ? calcJ0215 : basicmin);
		// Continuing the example: a basicmax of 80 also leaves 60, so an amount inside the limits
		// passes through untouched.
		decimal calcJ0215m = (calcJ02156 >= basicmax ? basicmax : calcJ02156);
		bool TP1029_61_MDWS1spba3 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spba3");
		// The converted spba3 flag gates the March basic amount.
		decimal calcJSp122 = calcJ0215m * Context.ToDouble(TP1029_61_MDWS1spba3);
		Context.Assign("TP1029_61_MD_2", "J122a", Context.CurrentMultiple(), calcJSp122);

		//End: JSp122a_Script 
		}

		/// <summary>
		/// March laundry amount, using the month-3 laundry table on the unrounded product, gated by
		/// spls3.
		/// </summary>
		public static void TP1029_61_MD_3_JSp123a_Script(CurrentContextCS Context)
		{
		//Script: JSp123a_Script
		decimal laundrypercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", 3);
		decimal laundrymin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", 3);
		decimal laundrymax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", 3);
		decimal JSp121a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp121a");
		decimal calcJ0228 = JSp121a * laundrypercent;
		// Example: base 1200 at rate 0.01 gives 12, inside limits of 10 and 20, so 12 is kept.
		decimal calcJ02283 = (calcJ0228 >= laundrymin ? calcJ0228 : laundrymin);
		decimal calcJ0228m = (calcJ02283 >= laundrymax ? laundrymax : calcJ02283);
		bool TP1029_61_MDWS1spls3 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spls3");
		// The converted spls3 flag gates the March laundry amount.
		decimal calcJSp123 = calcJ0228m * Context.ToDouble(TP1029_61_MDWS1spls3);
		Context.Assign("TP1029_61_MD_2", "J123a", Context.CurrentMultiple(), calcJSp123);

		//End: JSp123a_Script 
		}

		/// <summary>
		/// March housekeeping amount, rounded to two places before the month-3 limits are applied,
		/// gated by sphs3.
		/// </summary>
		public static void TP1029_61_MD_3_JSp124a_Script(CurrentContextCS Context)
		{
		//Script: JSp124a_Script
		decimal housekeeppercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", 3);
		decimal housekeepmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", 3);
		decimal housekeepmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", 3);
		decimal JSp121a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp121a");
		decimal calcJ0239a = JSp121a * housekeeppercent;
		// Example: base 999.99 at rate 0.05 gives 49.9995, which rounds up to 50.00; a
		// housekeepmax of 50 then leaves exactly 50.
		decimal calcJ0239r = Context.Round(calcJ0239a, 2);
		decimal calcJ0239m = (calcJ0239r >= housekeepmin ? calcJ0239r : housekeepmin);
		decimal calcJ0239mx = (calcJ0239m >= housekeepmax ? housekeepmax : calcJ0239m);
		bool TP1029_61_MDWS1sphs3 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "sphs3");
		// The converted sphs3 flag gates the March housekeeping amount.
		decimal calcJSp124 = calcJ0239mx * Context.ToDouble(TP1029_61_MDWS1sphs3);
		Context.Assign("TP1029_61_MD_2", "J124a", Context.CurrentMultiple(), calcJSp124);

		//End: JSp124a_Script 
		}

		/// <summary>
		/// March meals amount, keyed by the spJMarNoMeals text and month 3, with the product
		/// rounded before the floor and ceiling, gated by spms3.
		/// </summary>
		public static void TP1029_61_MD_3_JSp125a_Script(CurrentContextCS Context)
		{
		//Script: JSp125a_Script
		string TP1029_61_MDWS1spJMarNoMeals = (string) Context.GetValueStr("TP1029_61_MD_WS1", "spJMarNoMeals");
		decimal JSp121a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp121a");
		// The March text key reaches the rate lookup here and both limit lookups below.
		decimal mealspercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", 3, TP1029_61_MDWS1spJMarNoMeals);
		decimal calcJ0248 = JSp121a * mealspercent;
		decimal mealsmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", 3, TP1029_61_MDWS1spJMarNoMeals);
		// Example: base 2500 at rate 0.03 gives 75, which rounds to 75.00.
		decimal calcJ02483 = Context.Round(calcJ0248, 2);
		// Continuing the example: a mealsmin of 80 lifts 75.00 to 80.
		decimal calcJ0248mn = (calcJ02483 >= mealsmin ? calcJ02483 : mealsmin);
		decimal mealsmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", 3, TP1029_61_MDWS1spJMarNoMeals);
		// Continuing the example: a mealsmax of 100 leaves 80.
		decimal calcJ0248rmx = (calcJ0248mn >= mealsmax ? mealsmax : calcJ0248mn);
		bool TP1029_61_MDWS1spms3 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spms3");
		// The converted spms3 flag gates the March meals amount.
		decimal calcJSp125 = calcJ0248rmx * Context.ToDouble(TP1029_61_MDWS1spms3);
		Context.Assign("TP1029_61_MD_2", "J125a", Context.CurrentMultiple(), calcJSp125);

		//End: JSp125a_Script 
		}

		/// <summary>
		/// March nursing amount, using the month-3 nursing table with an unrounded clamp, gated by
		/// spns3.
		/// </summary>
		public static void TP1029_61_MD_3_JSp126a_Script(CurrentContextCS Context)
		{
		//Script: JSp126a_Script
		decimal nursingpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", 3);
		decimal nursingmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", 3);
		decimal nursingmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", 3);
		decimal JSp121a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp121a");
		decimal calcJ0257 = JSp121a * nursingpercent;
		// With a zero base the product is 0, and a nursingmin of 5 still produces 5 here.
		decimal calcJ02573 = (calcJ0257 >= nursingmin ? calcJ0257 : nursingmin);
		decimal calcJ0257n = (calcJ02573 >= nursingmax ? nursingmax : calcJ02573);
		bool TP1029_61_MDWS1spns3 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spns3");
		// Only a spns3 flag that converts to 0 clears that minimum.
		decimal calcJSp126 = calcJ0257n * Context.ToDouble(TP1029_61_MDWS1spns3);
		Context.Assign("TP1029_61_MD_2", "J126a", Context.CurrentMultiple(), calcJSp126);

		//End: JSp126a_Script 
		}

		/// <summary>
		/// March personal-care amount, using the month-3 pc tables with the senior-dependent floor
		/// and ceiling, gated by spps3.
		/// </summary>
		public static void TP1029_61_MD_3_JSp127a_Script(CurrentContextCS Context)
		{
		//Script: JSp127a_Script
		decimal pcpercentds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", 3);
		decimal pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", 3);
		decimal pcminds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", 3);
		decimal calcminds = pcmin + pcminds;
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spspDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		bool calcDependentSenior = (spDependentSenior ? true : spspDependentSenior);
		bool calcspDependentSenior = (!spDependentSenior ? false : spspDependentSenior);
		// Reduces to DependentSenior OR spDependentSenior from J_WS, the same test the March line
		// script makes for its factor.
		bool SeniorSpouse = (calcDependentSenior ? true : calcspDependentSenior);
		decimal pcmaxds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", 3);
		decimal JSp121a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp121a");
		decimal pcpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", 3);
		decimal pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", 3);
		decimal calcmax = 0;
		if (SeniorSpouse)
		{
		// Senior example: base 500 with pcmaxds 0.02 gives 10, so a pcmax of 40 becomes a ceiling
		// of 50.
		decimal calcmaxds = JSp121a * pcmaxds;
		calcmax = pcmax + calcmaxds;
		}
		decimal maxp = (SeniorSpouse ? calcmax : pcmax);
		decimal minp = (SeniorSpouse ? calcminds : pcmin);
		decimal calcpercent = JSp121a * pcpercent;
		decimal calcpmaxds = JSp121a * pcmaxds;
		// Continuing the example: pcpercent 0.1 gives 50, plus the 10 share, for a raw amount of
		// 60.
		decimal calcpercentpmaxds = calcpercent + calcpmaxds;
		// Continuing the example: the senior floor of pcmin 20 plus pcminds 10, that is 30, leaves
		// 60.
		decimal calcpercents = (calcpercentpmaxds >= minp ? calcpercentpmaxds : minp);
		// Continuing the example: the ceiling of 50 cuts 60 to 50.
		decimal calcpercentsp = (calcpercents >= maxp ? maxp : calcpercents);
		bool TP1029_61_MDWS1spps3 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spps3");
		// The converted spps3 flag gates the March personal-care amount.
		decimal calcJSp127 = calcpercentsp * Context.ToDouble(TP1029_61_MDWS1spps3);
		Context.Assign("TP1029_61_MD_2", "J127a", Context.CurrentMultiple(), calcJSp127);

		//End: JSp127a_Script 
		}

		/// <summary>
		/// March line amount. It is gated on positive JSp121a and JSp122a, takes the month-3
		/// JTabletouse factor times the base, and caps it at the six March categories.
		/// </summary>
		public static void TP1029_61_MD_3_Ligne12JSp_Script(CurrentContextCS Context)
		{
		//Script: Ligne12JSp_Script
		decimal age = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp121a");
		decimal base1 = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp122a");
		bool timecond = (age > 0M);
		bool timebase = (base1 > 0M);
		decimal TableToUse = 0;
		bool NoEnhanceBasedOnSeniorMD = false;
		decimal Enhanced = 0;
		decimal veryenhanced = 0;
		// Both tests must pass; for example, a positive base with a basic amount zeroed by spba3
		// still yields a 0 line.
		bool entry = (timecond && timebase);
		decimal Ligne12J = 0;
		if (entry)
		{
		decimal lau = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp123a");
		decimal house = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp124a");
		decimal mealsa = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp125a");
		decimal nursing = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp126a");
		decimal pcds = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp127a");
		// The March cap sums the basic amount with the five amounts read above.
		decimal totalmaxnobase = base1 + lau + house + mealsa + nursing + pcds;
		TableToUse = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", 3);
		bool DependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		NoEnhanceBasedOnSeniorMD = (DependentSenior ? true : spDependentSenior);
		bool calctabletouse = (TableToUse == 1M && NoEnhanceBasedOnSeniorMD);
		bool calcsenior = (TableToUse == 1M && !NoEnhanceBasedOnSeniorMD);
		// Example: table 1 with neither J_WS flag gives 0.65.
		Enhanced = (calctabletouse ? 0.75M : (calcsenior ? 0.65M : 0));
		bool calctabletousesp = (TableToUse == 2M && NoEnhanceBasedOnSeniorMD);
		bool calcseniorsp = (TableToUse == 2M && !NoEnhanceBasedOnSeniorMD);
		veryenhanced = (calctabletousesp ? 0.8M : (calcseniorsp ? 0.7M : 0));
		decimal both = Enhanced + veryenhanced;
		// Continuing the example: base 1000 times 0.65 gives 650.
		decimal prod = age * both;
		decimal prodr = Context.Round(prod, 2);
		// Continuing the example: a category total of 700 leaves 650; a total of 640.5 would
		// replace it.
		decimal smallest = Context.Minimum(totalmaxnobase, prodr);
		Ligne12J = Context.Round(smallest, 2);
		}
		decimal calcLine12JSp = (entry ? Ligne12J : 0);
		// The March line is assigned as Ligne12J.
		Context.Assign("TP1029_61_MD_2", "Ligne12J", Context.CurrentMultiple(), calcLine12JSp);

		//End: Ligne12JSp_Script 
		}

		/// <summary>
		/// April base amount: spJ131 through the age test, assigned as J131a.
		/// </summary>
		public static void TP1029_61_MD_3_JSp131a_Script(CurrentContextCS Context)
		{
		//Script: JSp131a_Script
		decimal TPAge = Context.GetSystemValue("TPAge");
		bool JOver69 = (TPAge >= 70M);
		decimal TP1029_61_MDWS1spJ131 = (decimal) Context.GetValue("TP1029_61_MD_WS1", "spJ131");
		// The flag conversion is recomputed from TPAge in every month, rather than read from
		// another month's result.
		decimal calcJSp131 = Context.ToDouble(JOver69) * TP1029_61_MDWS1spJ131;
		Context.Assign("TP1029_61_MD_2", "J131a", Context.CurrentMultiple(), calcJSp131);

		//End: JSp131a_Script 
		}

		/// <summary>
		/// April basic amount, using the month-4 basic table without rounding, gated by spba4.
		/// </summary>
		public static void TP1029_61_MD_3_JSp132a_Script(CurrentContextCS Context)
		{
		//Script: JSp132a_Script
		decimal basicpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", 4);
		decimal basicmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", 4);
		decimal basicmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", 4);
		decimal JSp131a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp131a");
		decimal calcJ0301 = JSp131a * basicpercent;
		// A raw product exactly equal to basicmin also takes the first arm, since the comparison
		// is greater-than-or-equal; the value is the same either way.
		decimal calcJ03018 = (calcJ0301 >= basicmin ? calcJ0301 : basicmin);
		// A value exactly equal to basicmax takes the maximum, which is numerically identical.
		decimal calcJ0301m = (calcJ03018 >= basicmax ? basicmax : calcJ03018);
		bool TP1029_61_MDWS1spba4 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spba4");
		// The converted spba4 flag gates the April basic amount.
		decimal calcJSp132 = calcJ0301m * Context.ToDouble(TP1029_61_MDWS1spba4);
		Context.Assign("TP1029_61_MD_2", "J132a", Context.CurrentMultiple(), calcJSp132);

		//End: JSp132a_Script 
		}

		/// <summary>
		/// April laundry amount, using the month-4 laundry table, unrounded, gated by spls4.
		/// </summary>
		public static void TP1029_61_MD_3_JSp133a_Script(CurrentContextCS Context)
		{
		//Script: JSp133a_Script
		decimal laundrypercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", 4);
		decimal laundrymin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", 4);
		decimal laundrymax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", 4);
		decimal JSp131a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp131a");
		decimal calcJ0310 = JSp131a * laundrypercent;
		// Example: base 2000 at rate 0.015 gives 30; a laundrymin of 20 leaves 30.
		decimal calcJ03103 = (calcJ0310 >= laundrymin ? calcJ0310 : laundrymin);
		// Continuing the example: a laundrymax of 25 trims 30 to 25.
		decimal calcJ0310m = (calcJ03103 >= laundrymax ? laundrymax : calcJ03103);
		bool TP1029_61_MDWS1spls4 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spls4");
		// The converted spls4 flag gates the April laundry amount.
		decimal calcJSp133 = calcJ0310m * Context.ToDouble(TP1029_61_MDWS1spls4);
		Context.Assign("TP1029_61_MD_2", "J133a", Context.CurrentMultiple(), calcJSp133);

		//End: JSp133a_Script 
		}

		/// <summary>
		/// April housekeeping amount, rounded to two places before the month-4 limits are applied,
		/// gated by sphs4.
		/// </summary>
		public static void TP1029_61_MD_3_JSp134a_Script(CurrentContextCS Context)
		{
		//Script: JSp134a_Script
		decimal housekeeppercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", 4);
		decimal housekeepmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", 4);
		decimal housekeepmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", 4);
		decimal JSp131a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp131a");
		decimal calcJ0321a = JSp131a * housekeeppercent;
		// Rounding precedes both comparisons, so the April limits see values such as 12.35 rather
		// than 12.3456.
		decimal calcJ0321r = Context.Round(calcJ0321a, 2);
		decimal calcJ0321m = (calcJ0321r >= housekeepmin ? calcJ0321r : housekeepmin);
		decimal calcJ0321mx = (calcJ0321m >= housekeepmax ? housekeepmax : calcJ0321m);
		bool TP1029_61_MDWS1sphs4 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "sphs4");
		// The converted sphs4 flag gates the April housekeeping amount.
		decimal calcJSp134 = calcJ0321mx * Context.ToDouble(TP1029_61_MDWS1sphs4);
		Context.Assign("TP1029_61_MD_2", "J134a", Context.CurrentMultiple(), calcJSp134);

		//End: JSp134a_Script 
		}

		/// <summary>
		/// April meals amount, keyed by the spJAprNoMeals text and month 4, rounded before the
		/// clamp, gated by spms4.
		/// </summary>
		public static void TP1029_61_MD_3_JSp135a_Script(CurrentContextCS Context)
		{
		//Script: JSp135a_Script
		string TP1029_61_MDWS1spJAprNoMeals = (string) Context.GetValueStr("TP1029_61_MD_WS1", "spJAprNoMeals");
		decimal JSp131a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp131a");
		// The April text key is passed here and to both limit lookups.
		decimal mealspercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", 4, TP1029_61_MDWS1spJAprNoMeals);
		decimal calcJ0331 = JSp131a * mealspercent;
		decimal mealsmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", 4, TP1029_61_MDWS1spJAprNoMeals);
		// The meals product is rounded before comparison, as in every month's meals script.
		decimal calcJ03311 = Context.Round(calcJ0331, 2);
		decimal calcJ0331mn = (calcJ03311 >= mealsmin ? calcJ03311 : mealsmin);
		decimal mealsmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", 4, TP1029_61_MDWS1spJAprNoMeals);
		// Example: a rounded 110.40 against a mealsmin of 50 and a mealsmax of 100 ends at 100.
		decimal calcJ0331rmx = (calcJ0331mn >= mealsmax ? mealsmax : calcJ0331mn);
		bool TP1029_61_MDWS1spms4 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spms4");
		// The converted spms4 flag gates the April meals amount.
		decimal calcJSp135 = calcJ0331rmx * Context.ToDouble(TP1029_61_MDWS1spms4);
		Context.Assign("TP1029_61_MD_2", "J135a", Context.CurrentMultiple(), calcJSp135);

		//End: JSp135a_Script 
		}

		/// <summary>
		/// April nursing amount, using the month-4 nursing table, unrounded, gated by spns4.
		/// </summary>
		public static void TP1029_61_MD_3_JSp136a_Script(CurrentContextCS Context)
		{
		//Script: JSp136a_Script
		decimal nursingpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", 4);
		decimal nursingmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", 4);
		decimal nursingmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", 4);
		decimal JSp131a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp131a");
		decimal calcJ0340 = JSp131a * nursingpercent;
		// Example: base 1000 at rate 0.025 gives 25, which lies between limits of 20 and 30 and is
		// kept.
		decimal calcJ03403 = (calcJ0340 >= nursingmin ? calcJ0340 : nursingmin);
		decimal calcJ0340n = (calcJ03403 >= nursingmax ? nursingmax : calcJ03403);
		bool TP1029_61_MDWS1spns4 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spns4");
		// The converted spns4 flag gates the April nursing amount.
		decimal calcJSp136 = calcJ0340n * Context.ToDouble(TP1029_61_MDWS1spns4);
		Context.Assign("TP1029_61_MD_2", "J136a", Context.CurrentMultiple(), calcJSp136);

		//End: JSp136a_Script 
		}

		/// <summary>
		/// April personal-care amount, using the month-4 pc tables with the senior-dependent
		/// limits, gated by spps4.
		/// </summary>
		public static void TP1029_61_MD_3_JSp137a_Script(CurrentContextCS Context)
		{
		//Script: JSp137a_Script
		decimal pcpercentds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", 4);
		decimal pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", 4);
		decimal pcminds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", 4);
		decimal calcminds = pcmin + pcminds;
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spspDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		bool calcDependentSenior = (spDependentSenior ? true : spspDependentSenior);
		bool calcspDependentSenior = (!spDependentSenior ? false : spspDependentSenior);
		bool SeniorSpouse = (calcDependentSenior ? true : calcspDependentSenior);
		decimal pcmaxds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", 4);
		decimal JSp131a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp131a");
		decimal pcpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", 4);
		decimal pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", 4);
		decimal calcmax = 0;
		// Only the senior path computes a base-dependent ceiling; otherwise calcmax stays 0 and is
		// ignored.
		if (SeniorSpouse)
		{
		decimal calcmaxds = JSp131a * pcmaxds;
		calcmax = pcmax + calcmaxds;
		}
		// The senior path takes pcmax plus the base share; the other path takes plain pcmax.
		decimal maxp = (SeniorSpouse ? calcmax : pcmax);
		// The senior path takes pcmin plus pcminds; the other path takes plain pcmin.
		decimal minp = (SeniorSpouse ? calcminds : pcmin);
		decimal calcpercent = JSp131a * pcpercent;
		decimal calcpmaxds = JSp131a * pcmaxds;
		// The base times pcmaxds is part of the raw amount on both paths.
		decimal calcpercentpmaxds = calcpercent + calcpmaxds;
		decimal calcpercents = (calcpercentpmaxds >= minp ? calcpercentpmaxds : minp);
		// Floor and then ceiling, as in the other categories; with the senior ceiling, the extra
		// pcmaxds share in the raw amount is matched by an equal rise in the cap.
		decimal calcpercentsp = (calcpercents >= maxp ? maxp : calcpercents);
		bool TP1029_61_MDWS1spps4 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spps4");
		// The converted spps4 flag gates the April personal-care amount.
		decimal calcJSp137 = calcpercentsp * Context.ToDouble(TP1029_61_MDWS1spps4);
		Context.Assign("TP1029_61_MD_2", "J137a", Context.CurrentMultiple(), calcJSp137);

		//End: JSp137a_Script 
		}

		/// <summary>
		/// April line amount. It is gated on positive JSp131a and JSp132a and takes the smaller of
		/// the month-4 factor-scaled base and the six April categories.
		/// </summary>
		public static void TP1029_61_MD_3_Ligne13JSp_Script(CurrentContextCS Context)
		{
		//Script: Ligne13JSp_Script
		decimal age = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp131a");
		decimal base1 = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp132a");
		bool timecond = (age > 0M);
		bool timebase = (base1 > 0M);
		decimal TableToUse = 0;
		bool NoEnhanceBasedOnSeniorMD = false;
		decimal Enhanced = 0;
		decimal veryenhanced = 0;
		bool entry = (timecond && timebase);
		decimal Ligne13J = 0;
		if (entry)
		{
		decimal lau = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp133a");
		decimal house = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp134a");
		decimal mealsa = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp135a");
		decimal nursing = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp136a");
		decimal pcds = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp137a");
		// The April cap sums the six category keys.
		decimal totalmaxnobase = base1 + lau + house + mealsa + nursing + pcds;
		TableToUse = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", 4);
		bool DependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		NoEnhanceBasedOnSeniorMD = (DependentSenior ? true : spDependentSenior);
		bool calctabletouse = (TableToUse == 1M && NoEnhanceBasedOnSeniorMD);
		bool calcsenior = (TableToUse == 1M && !NoEnhanceBasedOnSeniorMD);
		// Factor selection for table 1: 0.75 when a J_WS flag is set, 0.65 otherwise.
		Enhanced = (calctabletouse ? 0.75M : (calcsenior ? 0.65M : 0));
		bool calctabletousesp = (TableToUse == 2M && NoEnhanceBasedOnSeniorMD);
		bool calcseniorsp = (TableToUse == 2M && !NoEnhanceBasedOnSeniorMD);
		// Factor selection for table 2: 0.8 when a J_WS flag is set, 0.7 otherwise.
		veryenhanced = (calctabletousesp ? 0.8M : (calcseniorsp ? 0.7M : 0));
		decimal both = Enhanced + veryenhanced;
		decimal prod = age * both;
		// The scaled base is rounded before it is compared, so the cap competes with a two-place
		// figure.
		decimal prodr = Context.Round(prod, 2);
		decimal smallest = Context.Minimum(totalmaxnobase, prodr);
		Ligne13J = Context.Round(smallest, 2);
		}
		decimal calcLine13JSp = (entry ? Ligne13J : 0);
		// The April line is assigned as Ligne13J.
		Context.Assign("TP1029_61_MD_2", "Ligne13J", Context.CurrentMultiple(), calcLine13JSp);

		//End: Ligne13JSp_Script 
		}

		/// <summary>
		/// May base amount: spJ141 through the age test, assigned as J141a.
		/// </summary>
		public static void TP1029_61_MD_3_JSp141a_Script(CurrentContextCS Context)
		{
		//Script: JSp141a_Script
		decimal TPAge = Context.GetSystemValue("TPAge");
		bool JOver69 = (TPAge >= 70M);
		decimal TP1029_61_MDWS1spJ141 = (decimal) Context.GetValue("TP1029_61_MD_WS1", "spJ141");
		decimal calcJSp141 = Context.ToDouble(JOver69) * TP1029_61_MDWS1spJ141;
		Context.Assign("TP1029_61_MD_2", "J141a", Context.CurrentMultiple(), calcJSp141);

		//End: JSp141a_Script 
		}

		/// <summary>
		/// May basic amount, using the month-5 basic table without rounding, gated by spba5.
		/// </summary>
		public static void TP1029_61_MD_3_JSp142a_Script(CurrentContextCS Context)
		{
		//Script: JSp142a_Script
		decimal basicpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", 5);
		decimal basicmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", 5);
		decimal basicmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", 5);
		decimal JSp141a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp141a");
		decimal calcJ0344 = JSp141a * basicpercent;
		// Example: base 1500 at rate 0.02 gives 30; a basicmin of 35 lifts it to 35.
		decimal calcJ03444 = (calcJ0344 >= basicmin ? calcJ0344 : basicmin);
		// Continuing the example: a basicmax of 100 leaves 35.
		decimal calcJ0344m = (calcJ03444 >= basicmax ? basicmax : calcJ03444);
		bool TP1029_61_MDWS1spba5 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spba5");
		// The converted spba5 flag gates the May basic amount, which also feeds the May line test.
		decimal calcJSp142 = calcJ0344m * Context.ToDouble(TP1029_61_MDWS1spba5);
		Context.Assign("TP1029_61_MD_2", "J142a", Context.CurrentMultiple(), calcJSp142);

		//End: JSp142a_Script 
		}

		/// <summary>
		/// May laundry amount, using the month-5 laundry table on the unrounded product, gated by
		/// spls5.
		/// </summary>
		public static void TP1029_61_MD_3_JSp143a_Script(CurrentContextCS Context)
		{
		//Script: JSp143a_Script
		decimal laundrypercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", 5);
		decimal laundrymin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", 5);
		decimal laundrymax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", 5);
		decimal JSp141a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp141a");
		decimal calcJ0353 = JSp141a * laundrypercent;
		// The floor applies even to tiny products: a base of 1 at rate 0.01 gives 0.01, and a
		// laundrymin of 5 returns 5.
		decimal calcJ03533 = (calcJ0353 >= laundrymin ? calcJ0353 : laundrymin);
		decimal calcJ0353m = (calcJ03533 >= laundrymax ? laundrymax : calcJ03533);
		bool TP1029_61_MDWS1spls5 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spls5");
		// The converted spls5 flag gates the May laundry amount.
		decimal calcJSp143 = calcJ0353m * Context.ToDouble(TP1029_61_MDWS1spls5);
		Context.Assign("TP1029_61_MD_2", "J143a", Context.CurrentMultiple(), calcJSp143);

		//End: JSp143a_Script 
		}

		/// <summary>
		/// May housekeeping amount, rounded to two places before the month-5 limits are applied,
		/// gated by sphs5.
		/// </summary>
		public static void TP1029_61_MD_3_JSp144a_Script(CurrentContextCS Context)
		{
		//Script: JSp144a_Script
		decimal housekeeppercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", 5);
		decimal housekeepmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", 5);
		decimal housekeepmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", 5);
		decimal JSp141a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp141a");
		decimal calcJ0364a = JSp141a * housekeeppercent;
		// Example: base 777 at rate 0.04 gives 31.08, which is already at two places and stays
		// 31.08.
		decimal calcJ0364r = Context.Round(calcJ0364a, 2);
		decimal calcJ0364m = (calcJ0364r >= housekeepmin ? calcJ0364r : housekeepmin);
		decimal calcJ0364mx = (calcJ0364m >= housekeepmax ? housekeepmax : calcJ0364m);
		bool TP1029_61_MDWS1sphs5 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "sphs5");
		// The converted sphs5 flag gates the May housekeeping amount.
		decimal calcJSp144 = calcJ0364mx * Context.ToDouble(TP1029_61_MDWS1sphs5);
		Context.Assign("TP1029_61_MD_2", "J144a", Context.CurrentMultiple(), calcJSp144);

		//End: JSp144a_Script 
		}

		/// <summary>
		/// May meals amount, keyed by the spJMayNoMeals text and month 5, rounded before the clamp,
		/// gated by spms5.
		/// </summary>
		public static void TP1029_61_MD_3_JSp145a_Script(CurrentContextCS Context)
		{
		//Script: JSp145a_Script
		string TP1029_61_MDWS1spJMayNoMeals = (string) Context.GetValueStr("TP1029_61_MD_WS1", "spJMayNoMeals");
		decimal JSp141a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp141a");
		// The May text key feeds the rate lookup here and both limit lookups.
		decimal mealspercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", 5, TP1029_61_MDWS1spJMayNoMeals);
		decimal calcJ0372 = JSp141a * mealspercent;
		decimal mealsmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", 5, TP1029_61_MDWS1spJMayNoMeals);
		decimal calcJ03724 = Context.Round(calcJ0372, 2);
		// Example: a rounded 45.67 against a mealsmin of 45.67 stays 45.67, since equality takes
		// the first arm.
		decimal calcJ0372mn = (calcJ03724 >= mealsmin ? calcJ03724 : mealsmin);
		decimal mealsmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", 5, TP1029_61_MDWS1spJMayNoMeals);
		// The ceiling follows the floor as in the other meals scripts.
		decimal calcJ0372rmx = (calcJ0372mn >= mealsmax ? mealsmax : calcJ0372mn);
		bool TP1029_61_MDWS1spms5 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spms5");
		// The converted spms5 flag gates the May meals amount.
		decimal calcJSp145 = calcJ0372rmx * Context.ToDouble(TP1029_61_MDWS1spms5);
		Context.Assign("TP1029_61_MD_2", "J145a", Context.CurrentMultiple(), calcJSp145);

		//End: JSp145a_Script 
		}

		/// <summary>
		/// May nursing amount, using the month-5 nursing table unrounded, gated by spns5.
		/// </summary>
		public static void TP1029_61_MD_3_JSp146a_Script(CurrentContextCS Context)
		{
		//Script: JSp146a_Script
		decimal nursingpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", 5);
		decimal nursingmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", 5);
		decimal nursingmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", 5);
		decimal JSp141a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp141a");
		decimal calcJ0381 = JSp141a * nursingpercent;
		// Example: base 3000 at rate 0.02 gives 60; a nursingmin of 70 lifts it to 70.
		decimal calcJ03813 = (calcJ0381 >= nursingmin ? calcJ0381 : nursingmin);
		// Continuing the example: a nursingmax of 65 then sets 65, so a minimum above the maximum
		// yields the maximum.
		decimal calcJ0381n = (calcJ03813 >= nursingmax ? nursingmax : calcJ03813);
		bool TP1029_61_MDWS1spns5 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spns5");
		// The converted spns5 flag gates the May nursing amount.
		decimal calcJSp146 = calcJ0381n * Context.ToDouble(TP1029_61_MDWS1spns5);
		Context.Assign("TP1029_61_MD_2", "J146a", Context.CurrentMultiple(), calcJSp146);

		//End: JSp146a_Script 
		}

		/// <summary>
		/// May personal-care amount, using the month-5 pc tables with the senior-dependent limits,
		/// gated by spps5.
		/// </summary>
		public static void TP1029_61_MD_3_JSp147a_Script(CurrentContextCS Context)
		{
		//Script: JSp147a_Script
		decimal pcpercentds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", 5);
		decimal pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", 5);
		decimal pcminds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", 5);
		decimal calcminds = pcmin + pcminds;
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spspDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		bool calcDependentSenior = (spDependentSenior ? true : spspDependentSenior);
		bool calcspDependentSenior = (!spDependentSenior ? false : spspDependentSenior);
		// True when either J_WS flag is true; this is the same combination the May line script
		// computes for its factor.
		bool SeniorSpouse = (calcDependentSenior ? true : calcspDependentSenior);
		decimal pcmaxds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", 5);
		decimal JSp141a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp141a");
		decimal pcpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", 5);
		decimal pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", 5);
		decimal calcmax = 0;
		if (SeniorSpouse)
		{
		// The senior ceiling adds base times pcmaxds to pcmax.
		decimal calcmaxds = JSp141a * pcmaxds;
		calcmax = pcmax + calcmaxds;
		}
		decimal maxp = (SeniorSpouse ? calcmax : pcmax);
		decimal minp = (SeniorSpouse ? calcminds : pcmin);
		decimal calcpercent = JSp141a * pcpercent;
		decimal calcpmaxds = JSp141a * pcmaxds;
		// The raw amount is pcpercent and pcmaxds applied to the same base and summed.
		decimal calcpercentpmaxds = calcpercent + calcpmaxds;
		// Example: a raw 15 against a non-senior pcmin of 25 becomes 25.
		decimal calcpercents = (calcpercentpmaxds >= minp ? calcpercentpmaxds : minp);
		// Continuing the example: a pcmax of 50 leaves 25.
		decimal calcpercentsp = (calcpercents >= maxp ? maxp : calcpercents);
		bool TP1029_61_MDWS1spps5 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spps5");
		// The converted spps5 flag gates the May personal-care amount.
		decimal calcJSp147 = calcpercentsp * Context.ToDouble(TP1029_61_MDWS1spps5);
		Context.Assign("TP1029_61_MD_2", "J147a", Context.CurrentMultiple(), calcJSp147);

		//End: JSp147a_Script 
		}

		/// <summary>
		/// May line amount. It is gated on positive JSp141a and JSp142a and caps the month-5
		/// factor-scaled base at the six May categories.
		/// </summary>
		public static void TP1029_61_MD_3_Ligne14JSp_Script(CurrentContextCS Context)
		{
		//Script: Ligne14JSp_Script
		decimal age = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp141a");
		decimal base1 = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp142a");
		bool timecond = (age > 0M);
		bool timebase = (base1 > 0M);
		decimal TableToUse = 0;
		bool NoEnhanceBasedOnSeniorMD = false;
		decimal Enhanced = 0;
		decimal veryenhanced = 0;
		bool entry = (timecond && timebase);
		decimal Ligne14J = 0;
		if (entry)
		{
		decimal lau = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp143a");
		decimal house = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp144a");
		decimal mealsa = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp145a");
		decimal nursing = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp146a");
		decimal pcds = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp147a");
		// The May cap sums the six category keys.
		decimal totalmaxnobase = base1 + lau + house + mealsa + nursing + pcds;
		TableToUse = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", 5);
		bool DependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		NoEnhanceBasedOnSeniorMD = (DependentSenior ? true : spDependentSenior);
		bool calctabletouse = (TableToUse == 1M && NoEnhanceBasedOnSeniorMD);
		bool calcsenior = (TableToUse == 1M && !NoEnhanceBasedOnSeniorMD);
		// For table 1, a set J_WS flag selects 0.75 and otherwise 0.65.
		Enhanced = (calctabletouse ? 0.75M : (calcsenior ? 0.65M : 0));
		bool calctabletousesp = (TableToUse == 2M && NoEnhanceBasedOnSeniorMD);
		bool calcseniorsp = (TableToUse == 2M && !NoEnhanceBasedOnSeniorMD);
		// For table 2, a set J_WS flag selects 0.8 and otherwise 0.7.
		veryenhanced = (calctabletousesp ? 0.8M : (calcseniorsp ? 0.7M : 0));
		decimal both = Enhanced + veryenhanced;
		decimal prod = age * both;
		decimal prodr = Context.Round(prod, 2);
		// Example: base 800 at factor 0.8 gives 640.00; a category total of 512.345 wins and is
		// rounded on the next line to 512.35 or 512.34, depending on Context.Round's tie rule.
		decimal smallest = Context.Minimum(totalmaxnobase, prodr);
		Ligne14J = Context.Round(smallest, 2);
		}
		decimal calcLine14JSp = (entry ? Ligne14J : 0);
		// The May line is assigned as Ligne14J.
		Context.Assign("TP1029_61_MD_2", "Ligne14J", Context.CurrentMultiple(), calcLine14JSp);

		//End: Ligne14JSp_Script 
		}

		/// <summary>
		/// June base amount: spJ151 through the age test, assigned as J151a.
		/// </summary>
		public static void TP1029_61_MD_3_JSp151a_Script(CurrentContextCS Context)
		{
		//Script: JSp151a_Script
		decimal TPAge = Context.GetSystemValue("TPAge");
		bool JOver69 = (TPAge >= 70M);
		decimal TP1029_61_MDWS1spJ151 = (decimal) Context.GetValue("TP1029_61_MD_WS1", "spJ151");
		decimal calcJSp151 = Context.ToDouble(JOver69) * TP1029_61_MDWS1spJ151;
		Context.Assign("TP1029_61_MD_2", "J151a", Context.CurrentMultiple(), calcJSp151);

		//End: JSp151a_Script 
		}

		/// <summary>
		/// June basic amount, using the month-6 basic table without rounding, gated by spba6. This
		/// is the last month whose basic amount skips rounding.
		/// </summary>
		public static void TP1029_61_MD_3_JSp152a_Script(CurrentContextCS Context)
		{
		//Script: JSp152a_Script
		decimal basicpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", 6);
		decimal basicmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", 6);
		decimal basicmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", 6);
		decimal JSp151a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp151a");
		decimal calcJ0387 = JSp151a * basicpercent;
		// Example: base 2200 at rate 0.025 gives 55, which a basicmin of 40 leaves unchanged.
		decimal calcJ03874 = (calcJ0387 >= basicmin ? calcJ0387 : basicmin);
		// Continuing the example: a basicmax of 50 cuts 55 to 50.
		decimal calcJ0387m = (calcJ03874 >= basicmax ? basicmax : calcJ03874);
		bool TP1029_61_MDWS1spba6 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spba6");
		// The converted spba6 flag gates the June basic amount.
		decimal calcJSp152 = calcJ0387m * Context.ToDouble(TP1029_61_MDWS1spba6);
		Context.Assign("TP1029_61_MD_2", "J152a", Context.CurrentMultiple(), calcJSp152);

		//End: JSp152a_Script 
		}

		/// <summary>
		/// June laundry amount, using the month-6 laundry table, unrounded, gated by spls6.
		/// </summary>
		public static void TP1029_61_MD_3_JSp153a_Script(CurrentContextCS Context)
		{
		//Script: JSp153a_Script
		decimal laundrypercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", 6);
		decimal laundrymin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", 6);
		decimal laundrymax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", 6);
		decimal JSp151a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp151a");
		decimal calcJ0396 = JSp151a * laundrypercent;
		// Floor and then ceiling on the raw product, with the same order and boundary behaviour as
		// earlier months.
		decimal calcJ03963 = (calcJ0396 >= laundrymin ? calcJ0396 : laundrymin);
		decimal calcJ0396m = (calcJ03963 >= laundrymax ? laundrymax : calcJ03963);
		bool TP1029_61_MDWS1spls6 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spls6");
		// The converted spls6 flag gates the June laundry amount.
		decimal calcJSp153 = calcJ0396m * Context.ToDouble(TP1029_61_MDWS1spls6);
		Context.Assign("TP1029_61_MD_2", "J153a", Context.CurrentMultiple(), calcJSp153);

		//End: JSp153a_Script 
		}

		/// <summary>
		/// June housekeeping amount, rounded to two places before the month-6 limits are applied,
		/// gated by sphs6.
		/// </summary>
		public static void TP1029_61_MD_3_JSp154a_Script(CurrentContextCS Context)
		{
		//Script: JSp154a_Script
		decimal housekeeppercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", 6);
		decimal housekeepmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", 6);
		decimal housekeepmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", 6);
		decimal JSp151a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp151a");
		decimal calcJ0407a = JSp151a * housekeeppercent;
		// Example: 18.994 rounds to 18.99 before being compared with the June limits.
		decimal calcJ0407r = Context.Round(calcJ0407a, 2);
		decimal calcJ0407m = (calcJ0407r >= housekeepmin ? calcJ0407r : housekeepmin);
		decimal calcJ0407mx = (calcJ0407m >= housekeepmax ? housekeepmax : calcJ0407m);
		bool TP1029_61_MDWS1sphs6 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "sphs6");
		// The converted sphs6 flag gates the June housekeeping amount.
		decimal calcJSp154 = calcJ0407mx * Context.ToDouble(TP1029_61_MDWS1sphs6);
		Context.Assign("TP1029_61_MD_2", "J154a", Context.CurrentMultiple(), calcJSp154);

		//End: JSp154a_Script 
		}

		/// <summary>
		/// June meals amount, keyed by the spJJunNoMeals text and month 6, rounded before the
		/// clamp, gated by spms6.
		/// </summary>
		public static void TP1029_61_MD_3_JSp155a_Script(CurrentContextCS Context)
		{
		//Script: JSp155a_Script
		string TP1029_61_MDWS1spJJunNoMeals = (string) Context.GetValueStr("TP1029_61_MD_WS1", "spJJunNoMeals");
		decimal JSp151a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp151a");
		// The June text key is used here and by both limit lookups.
		decimal mealspercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", 6, TP1029_61_MDWS1spJJunNoMeals);
		decimal calcJ0415 = JSp151a * mealspercent;
		decimal mealsmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", 6, TP1029_61_MDWS1spJJunNoMeals);
		decimal calcJ04154 = Context.Round(calcJ0415, 2);
		// The rounded product is compared with mealsmin first.
		decimal calcJ0415mn = (calcJ04154 >= mealsmin ? calcJ04154 : mealsmin);
		decimal mealsmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", 6, TP1029_61_MDWS1spJJunNoMeals);
		// mealsmax is applied last.
		decimal calcJ0415rmx = (calcJ0415mn >= mealsmax ? mealsmax : calcJ0415mn);
		bool TP1029_61_MDWS1spms6 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spms6");
		// The converted spms6 flag gates the June meals amount.
		decimal calcJSp155 = calcJ0415rmx * Context.ToDouble(TP1029_61_MDWS1spms6);
		Context.Assign("TP1029_61_MD_2", "J155a", Context.CurrentMultiple(), calcJSp155);

		//End: JSp155a_Script 
		}

		/// <summary>
		/// June nursing amount, using the month-6 nursing table unrounded, gated by spns6.
		/// </summary>
		public static void TP1029_61_MD_3_JSp156a_Script(CurrentContextCS Context)
		{
		//Script: JSp156a_Script
		decimal nursingpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", 6);
		decimal nursingmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", 6);
		decimal nursingmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", 6);
		decimal JSp151a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp151a");
		decimal calcJ0424 = JSp151a * nursingpercent;
		// Example: base 1111 at rate 0.03 gives 33.33; limits of 0 and 50 keep 33.33.
		decimal calcJ04243 = (calcJ0424 >= nursingmin ? calcJ0424 : nursingmin);
		decimal calcJ0424n = (calcJ04243 >= nursingmax ? nursingmax : calcJ04243);
		bool TP1029_61_MDWS1spns6 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spns6");
		// The converted spns6 flag gates the June nursing amount.
		decimal calcJSp156 = calcJ0424n * Context.ToDouble(TP1029_61_MDWS1spns6);
		Context.Assign("TP1029_61_MD_2", "J156a", Context.CurrentMultiple(), calcJSp156);

		//End: JSp156a_Script 
		}

		/// <summary>
		/// June personal-care amount, using the month-6 pc tables with the senior-dependent limits,
		/// gated by spps6.
		/// </summary>
		public static void TP1029_61_MD_3_JSp157a_Script(CurrentContextCS Context)
		{
		//Script: JSp157a_Script
		decimal pcpercentds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", 6);
		decimal pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", 6);
		decimal pcminds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", 6);
		decimal calcminds = pcmin + pcminds;
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spspDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		bool calcDependentSenior = (spDependentSenior ? true : spspDependentSenior);
		bool calcspDependentSenior = (!spDependentSenior ? false : spspDependentSenior);
		// True exactly when at least one of DependentSenior and spDependentSenior is true.
		bool SeniorSpouse = (calcDependentSenior ? true : calcspDependentSenior);
		decimal pcmaxds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", 6);
		decimal JSp151a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp151a");
		decimal pcpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", 6);
		decimal pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", 6);
		decimal calcmax = 0;
		if (SeniorSpouse)
		{
		// Senior-only share added to the ceiling.
		decimal calcmaxds = JSp151a * pcmaxds;
		calcmax = pcmax + calcmaxds;
		}
		// Ceiling chosen by the senior flag.
		decimal maxp = (SeniorSpouse ? calcmax : pcmax);
		// Floor chosen by the senior flag.
		decimal minp = (SeniorSpouse ? calcminds : pcmin);
		decimal calcpercent = JSp151a * pcpercent;
		decimal calcpmaxds = JSp151a * pcmaxds;
		// Raw amount with the pcmaxds share included.
		decimal calcpercentpmaxds = calcpercent + calcpmaxds;
		decimal calcpercents = (calcpercentpmaxds >= minp ? calcpercentpmaxds : minp);
		// Example: a raw 200 against a non-senior pcmax of 150 ends at 150; on the senior path a
		// base share of 60 would raise the ceiling to 210 and keep 200.
		decimal calcpercentsp = (calcpercents >= maxp ? maxp : calcpercents);
		bool TP1029_61_MDWS1spps6 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spps6");
		// The converted spps6 flag gates the June personal-care amount.
		decimal calcJSp157 = calcpercentsp * Context.ToDouble(TP1029_61_MDWS1spps6);
		Context.Assign("TP1029_61_MD_2", "J157a", Context.CurrentMultiple(), calcJSp157);

		//End: JSp157a_Script 
		}

		/// <summary>
		/// June line amount. It is gated on positive JSp151a and JSp152a and caps the month-6
		/// factor-scaled base at the six June categories.
		/// </summary>
		public static void TP1029_61_MD_3_Ligne15JSp_Script(CurrentContextCS Context)
		{
		//Script: Ligne15JSp_Script
		decimal age = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp151a");
		decimal base1 = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp152a");
		bool timecond = (age > 0M);
		bool timebase = (base1 > 0M);
		decimal TableToUse = 0;
		bool NoEnhanceBasedOnSeniorMD = false;
		decimal Enhanced = 0;
		decimal veryenhanced = 0;
		bool entry = (timecond && timebase);
		decimal Ligne15J = 0;
		if (entry)
		{
		decimal lau = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp153a");
		decimal house = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp154a");
		decimal mealsa = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp155a");
		decimal nursing = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp156a");
		decimal pcds = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp157a");
		// The June cap sums the six category keys.
		decimal totalmaxnobase = base1 + lau + house + mealsa + nursing + pcds;
		TableToUse = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", 6);
		bool DependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		NoEnhanceBasedOnSeniorMD = (DependentSenior ? true : spDependentSenior);
		bool calctabletouse = (TableToUse == 1M && NoEnhanceBasedOnSeniorMD);
		bool calcsenior = (TableToUse == 1M && !NoEnhanceBasedOnSeniorMD);
		// Table 1 factors are 0.75 with a J_WS flag and 0.65 without.
		Enhanced = (calctabletouse ? 0.75M : (calcsenior ? 0.65M : 0));
		bool calctabletousesp = (TableToUse == 2M && NoEnhanceBasedOnSeniorMD);
		bool calcseniorsp = (TableToUse == 2M && !NoEnhanceBasedOnSeniorMD);
		// Table 2 factors are 0.8 with a J_WS flag and 0.7 without.
		veryenhanced = (calctabletousesp ? 0.8M : (calcseniorsp ? 0.7M : 0));
		decimal both = Enhanced + veryenhanced;
		decimal prod = age * both;
		decimal prodr = Context.Round(prod, 2);
		// Example: base 500 at factor 0.7 gives 350.00; a category total of 400 leaves 350.00.
		decimal smallest = Context.Minimum(totalmaxnobase, prodr);
		Ligne15J = Context.Round(smallest, 2);
		}
		decimal calcLine15JSp = (entry ? Ligne15J : 0);
		// The June line is assigned as Ligne15J.
		Context.Assign("TP1029_61_MD_2", "Ligne15J", Context.CurrentMultiple(), calcLine15JSp);

		//End: Ligne15JSp_Script 
		}

		/// <summary>
		/// July base amount: spJ161 through the age test, assigned as J161a.
		/// </summary>
		public static void TP1029_61_MD_3_JSp161a_Script(CurrentContextCS Context)
		{
		//Script: JSp161a_Script
		decimal TPAge = Context.GetSystemValue("TPAge");
		bool JOver69 = (TPAge >= 70M);
		decimal TP1029_61_MDWS1spJ161 = (decimal) Context.GetValue("TP1029_61_MD_WS1", "spJ161");
		decimal calcJSp161 = Context.ToDouble(JOver69) * TP1029_61_MDWS1spJ161;
		Context.Assign("TP1029_61_MD_2", "J161a", Context.CurrentMultiple(), calcJSp161);

		//End: JSp161a_Script 
		}

		/// <summary>
		/// July basic amount. Unlike January through June, the product is rounded to two places
		/// before the month-7 limits are applied; the result is gated by spba7.
		/// </summary>
		public static void TP1029_61_MD_3_JSp162a_Script(CurrentContextCS Context)
		{
		//Script: JSp162a_Script
		decimal basicpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", 7);
		decimal basicmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", 7);
		decimal basicmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", 7);
		decimal JSp161a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp161a");
		decimal calcJ0430a = JSp161a * basicpercent;
		// Example: base 1234.56 at rate 0.035 gives 43.2096, which rounds to 43.21 before the
		// floor and ceiling.
		decimal calcJ0430r = Context.Round(calcJ0430a, 2);
		// The floor now compares a two-place value with basicmin.
		decimal calcJ0430m = (calcJ0430r >= basicmin ? calcJ0430r : basicmin);
		// The ceiling is applied last.
		decimal calcJ0430mx = (calcJ0430m >= basicmax ? basicmax : calcJ0430m);
		bool TP1029_61_MDWS1spba7 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spba7");
		// The converted spba7 flag gates the July basic amount.
		decimal calcJSp162 = calcJ0430mx * Context.ToDouble(TP1029_61_MDWS1spba7);
		Context.Assign("TP1029_61_MD_2", "J162a", Context.CurrentMultiple(), calcJSp162);

		//End: JSp162a_Script 
		}

		/// <summary>
		/// July laundry amount, using the month-7 laundry table with no rounding, gated by spls7.
		/// </summary>
		public static void TP1029_61_MD_3_JSp163a_Script(CurrentContextCS Context)
		{
		//Script: JSp163a_Script
		decimal laundrypercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", 7);
		decimal laundrymin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", 7);
		decimal laundrymax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", 7);
		decimal JSp161a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp161a");
		decimal calcJ0439 = JSp161a * laundrypercent;
		// Laundry is never rounded in any month, so July's laundry amount may carry more than two
		// places into the line cap.
		decimal calcJ04393 = (calcJ0439 >= laundrymin ? calcJ0439 : laundrymin);
		decimal calcJ0439m = (calcJ04393 >= laundrymax ? laundrymax : calcJ04393);
		bool TP1029_61_MDWS1spls7 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spls7");
		// The converted spls7 flag gates the July laundry amount.
		decimal calcJSp163 = calcJ0439m * Context.ToDouble(TP1029_61_MDWS1spls7);
		Context.Assign("TP1029_61_MD_2", "J163a", Context.CurrentMultiple(), calcJSp163);

		//End: JSp163a_Script 
		}

		/// <summary>
		/// July housekeeping amount, rounded to two places before the month-7 limits are applied,
		/// gated by sphs7.
		/// </summary>
		public static void TP1029_61_MD_3_JSp164a_Script(CurrentContextCS Context)
		{
		//Script: JSp164a_Script
		decimal housekeeppercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", 7);
		decimal housekeepmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", 7);
		decimal housekeepmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", 7);
		decimal JSp161a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp161a");
		decimal calcJ0449a = JSp161a * housekeeppercent;
		// Rounding precedes the clamp, as in every housekeeping script.
		decimal calcJ0449r = Context.Round(calcJ0449a, 2);
		decimal calcJ0449m = (calcJ0449r >= housekeepmin ? calcJ0449r : housekeepmin);
		decimal calcJ0449mx = (calcJ0449m >= housekeepmax ? housekeepmax : calcJ0449m);
		bool TP1029_61_MDWS1sphs7 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "sphs7");
		// The converted sphs7 flag gates the July housekeeping amount.
		decimal calcJSp164 = calcJ0449mx * Context.ToDouble(TP1029_61_MDWS1sphs7);
		Context.Assign("TP1029_61_MD_2", "J164a", Context.CurrentMultiple(), calcJSp164);

		//End: JSp164a_Script 
		}

		/// <summary>
		/// July meals amount, keyed by the spJJulNoMeals text and month 7, rounded before the
		/// clamp, gated by spms7.
		/// </summary>
		public static void TP1029_61_MD_3_JSp165a_Script(CurrentContextCS Context)
		{
		//Script: JSp165a_Script
		string TP1029_61_MDWS1spJJulNoMeals = (string) Context.GetValueStr("TP1029_61_MD_WS1", "spJJulNoMeals");
		decimal JSp161a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp161a");
		// The July text key is passed here and to both limit lookups.
		decimal mealspercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", 7, TP1029_61_MDWS1spJJulNoMeals);
		decimal calcJ0457 = JSp161a * mealspercent;
		decimal mealsmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", 7, TP1029_61_MDWS1spJJulNoMeals);
		decimal calcJ04574 = Context.Round(calcJ0457, 2);
		// Example: a rounded 58.20 against a mealsmin of 60 becomes 60.
		decimal calcJ0457mn = (calcJ04574 >= mealsmin ? calcJ04574 : mealsmin);
		decimal mealsmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", 7, TP1029_61_MDWS1spJJulNoMeals);
		// Continuing the example: a mealsmax of 75 leaves 60.
		decimal calcJ0457rmx = (calcJ0457mn >= mealsmax ? mealsmax : calcJ0457mn);
		bool TP1029_61_MDWS1spms7 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spms7");
		// The converted spms7 flag gates the July meals amount.
		decimal calcJSp165 = calcJ0457rmx * Context.ToDouble(TP1029_61_MDWS1spms7);
		Context.Assign("TP1029_61_MD_2", "J165a", Context.CurrentMultiple(), calcJSp165);

		//End: JSp165a_Script 
		}

		/// <summary>
		/// July nursing amount, using the month-7 nursing table unrounded, gated by spns7.
		/// </summary>
		public static void TP1029_61_MD_3_JSp166a_Script(CurrentContextCS Context)
		{
		//Script: JSp166a_Script
		decimal nursingpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", 7);
		decimal nursingmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", 7);
		decimal nursingmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", 7);
		decimal JSp161a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp161a");
		decimal calcJ0466 = JSp161a * nursingpercent;
		// The floor and ceiling are applied to the raw product in that order.
		decimal calcJ04663 = (calcJ0466 >= nursingmin ? calcJ0466 : nursingmin);
		decimal calcJ0466n = (calcJ04663 >= nursingmax ? nursingmax : calcJ04663);
		bool TP1029_61_MDWS1spns7 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spns7");
		// The converted spns7 flag gates the July nursing amount.
		decimal calcJSp166 = calcJ0466n * Context.ToDouble(TP1029_61_MDWS1spns7);
		Context.Assign("TP1029_61_MD_2", "J166a", Context.CurrentMultiple(), calcJSp166);

		//End: JSp166a_Script 
		}

		/// <summary>
		/// July personal-care amount, using the month-7 pc tables with the senior-dependent limits,
		/// gated by spps7.
		/// </summary>
		public static void TP1029_61_MD_3_JSp167a_Script(CurrentContextCS Context)
		{
		//Script: JSp167a_Script
		decimal pcpercentds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", 7);
		decimal pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", 7);
		decimal pcminds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", 7);
		decimal calcminds = pcmin + pcminds;
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spspDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		bool calcDependentSenior = (spDependentSenior ? true : spspDependentSenior);
		bool calcspDependentSenior = (!spDependentSenior ? false : spspDependentSenior);
		// True when either J_WS flag is true.
		bool SeniorSpouse = (calcDependentSenior ? true : calcspDependentSenior);
		decimal pcmaxds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", 7);
		decimal JSp161a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp161a");
		decimal pcpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", 7);
		decimal pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", 7);
		decimal calcmax = 0;
		if (SeniorSpouse)
		{
		// The ceiling share is the base times pcmaxds.
		decimal calcmaxds = JSp161a * pcmaxds;
		calcmax = pcmax + calcmaxds;
		}
		decimal maxp = (SeniorSpouse ? calcmax : pcmax);
		decimal minp = (SeniorSpouse ? calcminds : pcmin);
		decimal calcpercent = JSp161a * pcpercent;
		decimal calcpmaxds = JSp161a * pcmaxds;
		// pcpercent and pcmaxds are both applied to the July base and summed.
		decimal calcpercentpmaxds = calcpercent + calcpmaxds;
		// Floor: pcmin, or pcmin plus pcminds on the senior path.
		decimal calcpercents = (calcpercentpmaxds >= minp ? calcpercentpmaxds : minp);
		// Ceiling: pcmax, or pcmax plus the base share on the senior path.
		decimal calcpercentsp = (calcpercents >= maxp ? maxp : calcpercents);
		bool TP1029_61_MDWS1spps7 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spps7");
		// The converted spps7 flag gates the July personal-care amount.
		decimal calcJSp167 = calcpercentsp * Context.ToDouble(TP1029_61_MDWS1spps7);
		Context.Assign("TP1029_61_MD_2", "J167a", Context.CurrentMultiple(), calcJSp167);

		//End: JSp167a_Script 
		}

		/// <summary>
		/// July line amount. It is gated on positive JSp161a and JSp162a; because the July basic
		/// amount is rounded, its positivity test sees a rounded figure. The line caps the month-7
		/// factor-scaled base at the six July categories.
		/// </summary>
		public static void TP1029_61_MD_3_Ligne16JSp_Script(CurrentContextCS Context)
		{
		//Script: Ligne16JSp_Script
		decimal age = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp161a");
		decimal base1 = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp162a");
		bool timecond = (age > 0M);
		bool timebase = (base1 > 0M);
		decimal TableToUse = 0;
		bool NoEnhanceBasedOnSeniorMD = false;
		decimal Enhanced = 0;
		decimal veryenhanced = 0;
		bool entry = (timecond && timebase);
		decimal Ligne16J = 0;
		if (entry)
		{
		decimal lau = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp163a");
		decimal house = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp164a");
		decimal mealsa = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp165a");
		decimal nursing = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp166a");
		decimal pcds = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp167a");
		// The July cap sums the six category keys.
		decimal totalmaxnobase = base1 + lau + house + mealsa + nursing + pcds;
		TableToUse = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", 7);
		bool DependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		NoEnhanceBasedOnSeniorMD = (DependentSenior ? true : spDependentSenior);
		bool calctabletouse = (TableToUse == 1M && NoEnhanceBasedOnSeniorMD);
		bool calcsenior = (TableToUse == 1M && !NoEnhanceBasedOnSeniorMD);
		// Table 1: 0.75 with a J_WS flag set, 0.65 without.
		Enhanced = (calctabletouse ? 0.75M : (calcsenior ? 0.65M : 0));
		bool calctabletousesp = (TableToUse == 2M && NoEnhanceBasedOnSeniorMD);
		bool calcseniorsp = (TableToUse == 2M && !NoEnhanceBasedOnSeniorMD);
		// Table 2: 0.8 with a J_WS flag set, 0.7 without.
		veryenhanced = (calctabletousesp ? 0.8M : (calcseniorsp ? 0.7M : 0));
		decimal both = Enhanced + veryenhanced;
		decimal prod = age * both;
		decimal prodr = Context.Round(prod, 2);
		// The smaller of the rounded scaled base and the category total becomes the line before
		// the final rounding.
		decimal smallest = Context.Minimum(totalmaxnobase, prodr);
		Ligne16J = Context.Round(smallest, 2);
		}
		decimal calcLine16JSp = (entry ? Ligne16J : 0);
		// The July line is assigned as Ligne16J.
		Context.Assign("TP1029_61_MD_2", "Ligne16J", Context.CurrentMultiple(), calcLine16JSp);

		//End: Ligne16JSp_Script 
		}

		/// <summary>
		/// August base amount: spJ171 through the age test, assigned as J171a.
		/// </summary>
		public static void TP1029_61_MD_3_JSp171a_Script(CurrentContextCS Context)
		{
		//Script: JSp171a_Script
		decimal TPAge = Context.GetSystemValue("TPAge");
		bool JOver69 = (TPAge >= 70M);
		decimal TP1029_61_MDWS1spJ171 = (decimal) Context.GetValue("TP1029_61_MD_WS1", "spJ171");
		decimal calcJSp171 = Context.ToDouble(JOver69) * TP1029_61_MDWS1spJ171;
		Context.Assign("TP1029_61_MD_2", "J171a", Context.CurrentMultiple(), calcJSp171);

		//End: JSp171a_Script 
		}

		/// <summary>
		/// August basic amount, rounded to two places before the month-8 limits are applied, gated
		/// by spba8.
		/// </summary>
		public static void TP1029_61_MD_3_JSp172a_Script(CurrentContextCS Context)
		{
		//Script: JSp172a_Script
		decimal basicpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", 8);
		decimal basicmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", 8);
		decimal basicmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", 8);
		decimal JSp171a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp171a");
		decimal calcJ0473 = JSp171a * basicpercent;
		// Example: base 999 at rate 0.0333 gives 33.2667, which rounds to 33.27.
		decimal calcJ0473r = Context.Round(calcJ0473, 2);
		// The floor is applied to the rounded value.
		decimal calcJ04733 = (calcJ0473r >= basicmin ? calcJ0473r : basicmin);
		// The ceiling is applied last.
		decimal calcJ0473m = (calcJ04733 >= basicmax ? basicmax : calcJ04733);
		bool TP1029_61_MDWS1spba8 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spba8");
		// The converted spba8 flag gates the August basic amount.
		decimal calcJSp172 = calcJ0473m * Context.ToDouble(TP1029_61_MDWS1spba8);
		Context.Assign("TP1029_61_MD_2", "J172a", Context.CurrentMultiple(), calcJSp172);

		//End: JSp172a_Script 
		}

		/// <summary>
		/// August laundry amount, using the month-8 laundry table unrounded, gated by spls8.
		/// </summary>
		public static void TP1029_61_MD_3_JSp173a_Script(CurrentContextCS Context)
		{
		//Script: JSp173a_Script
		decimal laundrypercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", 8);
		decimal laundrymin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", 8);
		decimal laundrymax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", 8);
		decimal JSp171a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp171a");
		decimal calcJ0482 = JSp171a * laundrypercent;
		// Example: base 640 at rate 0.025 gives 16; limits of 10 and 30 keep 16.
		decimal calcJ04823 = (calcJ0482 >= laundrymin ? calcJ0482 : laundrymin);
		decimal calcJ0482m = (calcJ04823 >= laundrymax ? laundrymax : calcJ04823);
		bool TP1029_61_MDWS1spls8 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spls8");
		// The converted spls8 flag gates the August laundry amount.
		decimal calcJSp173 = calcJ0482m * Context.ToDouble(TP1029_61_MDWS1spls8);
		Context.Assign("TP1029_61_MD_2", "J173a", Context.CurrentMultiple(), calcJSp173);

		//End: JSp173a_Script 
		}

		/// <summary>
		/// August housekeeping amount, rounded before the month-8 limits are applied, gated by
		/// sphs8.
		/// </summary>
		public static void TP1029_61_MD_3_JSp174a_Script(CurrentContextCS Context)
		{
		//Script: JSp174a_Script
		decimal housekeeppercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", 8);
		decimal housekeepmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", 8);
		decimal housekeepmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", 8);
		decimal JSp171a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp171a");
		decimal calcJ0492a = JSp171a * housekeeppercent;
		// The two-place rounding comes before both comparisons.
		decimal calcJ0492r = Context.Round(calcJ0492a, 2);
		decimal calcJ0492m = (calcJ0492r >= housekeepmin ? calcJ0492r : housekeepmin);
		decimal calcJ0492mx = (calcJ0492m >= housekeepmax ? housekeepmax : calcJ0492m);
		bool TP1029_61_MDWS1sphs8 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "sphs8");
		// The converted sphs8 flag gates the August housekeeping amount.
		decimal calcJSp174 = calcJ0492mx * Context.ToDouble(TP1029_61_MDWS1sphs8);
		Context.Assign("TP1029_61_MD_2", "J174a", Context.CurrentMultiple(), calcJSp174);

		//End: JSp174a_Script 
		}

		/// <summary>
		/// August meals amount, keyed by the spJAugNoMeals text and month 8, rounded before the
		/// clamp, gated by spms8.
		/// </summary>
		public static void TP1029_61_MD_3_JSp175a_Script(CurrentContextCS Context)
		{
		//Script: JSp175a_Script
		string TP1029_61_MDWS1spJAugNoMeals = (string) Context.GetValueStr("TP1029_61_MD_WS1", "spJAugNoMeals");
		decimal JSp171a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp171a");
		// The August text key is used here and in both limit lookups.
		decimal mealspercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", 8, TP1029_61_MDWS1spJAugNoMeals);
		decimal calcJ0501 = JSp171a * mealspercent;
		decimal mealsmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", 8, TP1029_61_MDWS1spJAugNoMeals);
		decimal calcJ05014 = Context.Round(calcJ0501, 2);
		// The floor is applied to the rounded meals product.
		decimal calcJ0501mn = (calcJ05014 >= mealsmin ? calcJ05014 : mealsmin);
		decimal mealsmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", 8, TP1029_61_MDWS1spJAugNoMeals);
		// The ceiling is applied after the floor.
		decimal calcJ0501rmx = (calcJ0501mn >= mealsmax ? mealsmax : calcJ0501mn);
		bool TP1029_61_MDWS1spms8 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spms8");
		// The converted spms8 flag gates the August meals amount.
		decimal calcJSp175 = calcJ0501rmx * Context.ToDouble(TP1029_61_MDWS1spms8);
		Context.Assign("TP1029_61_MD_2", "J175a", Context.CurrentMultiple(), calcJSp175);

		//End: JSp175a_Script 
		}

		/// <summary>
		/// August nursing amount, using the month-8 nursing table unrounded, gated by spns8.
		/// </summary>
		public static void TP1029_61_MD_3_JSp176a_Script(CurrentContextCS Context)
		{
		//Script: JSp176a_Script
		decimal nursingpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", 8);
		decimal nursingmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", 8);
		decimal nursingmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", 8);
		decimal JSp171a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp171a");
		decimal calcJ0510 = JSp171a * nursingpercent;
		// Example: base 0 gives 0, and a nursingmin of 12 returns 12 before the flag.
		decimal calcJ05103 = (calcJ0510 >= nursingmin ? calcJ0510 : nursingmin);
		decimal calcJ0510n = (calcJ05103 >= nursingmax ? nursingmax : calcJ05103);
		bool TP1029_61_MDWS1spns8 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spns8");
		// The converted spns8 flag gates the August nursing amount.
		decimal calcJSp176 = calcJ0510n * Context.ToDouble(TP1029_61_MDWS1spns8);
		Context.Assign("TP1029_61_MD_2", "J176a", Context.CurrentMultiple(), calcJSp176);

		//End: JSp176a_Script 
		}

		/// <summary>
		/// August personal-care amount, using the month-8 pc tables with the senior-dependent
		/// limits, gated by spps8.
		/// </summary>
		public static void TP1029_61_MD_3_JSp177a_Script(CurrentContextCS Context)
		{
		//Script: JSp177a_Script
		decimal pcpercentds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", 8);
		decimal pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", 8);
		decimal pcminds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", 8);
		decimal calcminds = pcmin + pcminds;
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spspDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		bool calcDependentSenior = (spDependentSenior ? true : spspDependentSenior);
		bool calcspDependentSenior = (!spDependentSenior ? false : spspDependentSenior);
		// True when either J_WS flag is true.
		bool SeniorSpouse = (calcDependentSenior ? true : calcspDependentSenior);
		decimal pcmaxds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", 8);
		decimal JSp171a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp171a");
		decimal pcpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", 8);
		decimal pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", 8);
		decimal calcmax = 0;
		if (SeniorSpouse)
		{
		// On the senior path the ceiling share grows in step with the base.
		decimal calcmaxds = JSp171a * pcmaxds;
		calcmax = pcmax + calcmaxds;
		}
		decimal maxp = (SeniorSpouse ? calcmax : pcmax);
		decimal minp = (SeniorSpouse ? calcminds : pcmin);
		decimal calcpercent = JSp171a * pcpercent;
		decimal calcpmaxds = JSp171a * pcmaxds;
		// The raw amount includes the pcmaxds share whether or not the senior path applies.
		decimal calcpercentpmaxds = calcpercent + calcpmaxds;
		// The floor is pcmin, raised by pcminds on the senior path.
		decimal calcpercents = (calcpercentpmaxds >= minp ? calcpercentpmaxds : minp);
		// The ceiling is pcmax, raised by the base share on the senior path.
		decimal calcpercentsp = (calcpercents >= maxp ? maxp : calcpercents);
		bool TP1029_61_MDWS1spps8 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spps8");
		// The converted spps8 flag gates the August personal-care amount.
		decimal calcJSp177 = calcpercentsp * Context.ToDouble(TP1029_61_MDWS1spps8);
		Context.Assign("TP1029_61_MD_2", "J177a", Context.CurrentMultiple(), calcJSp177);

		//End: JSp177a_Script 
		}

		/// <summary>
		/// August line amount. It is gated on positive JSp171a and JSp172a and caps the month-8
		/// factor-scaled base at the six August categories.
		/// </summary>
		public static void TP1029_61_MD_3_Ligne17JSp_Script(CurrentContextCS Context)
		{
		//Script: Ligne17JSp_Script
		decimal age = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp171a");
		decimal base1 = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp172a");
		bool timecond = (age > 0M);
		bool timebase = (base1 > 0M);
		decimal TableToUse = 0;
		bool NoEnhanceBasedOnSeniorMD = false;
		decimal Enhanced = 0;
		decimal veryenhanced = 0;
		bool entry = (timecond && timebase);
		decimal Ligne17J = 0;
		if (entry)
		{
		decimal lau = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp173a");
		decimal house = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp174a");
		decimal mealsa = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp175a");
		decimal nursing = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp176a");
		decimal pcds = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp177a");
		// The August cap sums the six category keys.
		decimal totalmaxnobase = base1 + lau + house + mealsa + nursing + pcds;
		TableToUse = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", 8);
		bool DependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		NoEnhanceBasedOnSeniorMD = (DependentSenior ? true : spDependentSenior);
		bool calctabletouse = (TableToUse == 1M && NoEnhanceBasedOnSeniorMD);
		bool calcsenior = (TableToUse == 1M && !NoEnhanceBasedOnSeniorMD);
		// Table 1 factors: 0.75 with a flag, 0.65 without.
		Enhanced = (calctabletouse ? 0.75M : (calcsenior ? 0.65M : 0));
		bool calctabletousesp = (TableToUse == 2M && NoEnhanceBasedOnSeniorMD);
		bool calcseniorsp = (TableToUse == 2M && !NoEnhanceBasedOnSeniorMD);
		// Table 2 factors: 0.8 with a flag, 0.7 without.
		veryenhanced = (calctabletousesp ? 0.8M : (calcseniorsp ? 0.7M : 0));
		decimal both = Enhanced + veryenhanced;
		decimal prod = age * both;
		decimal prodr = Context.Round(prod, 2);
		// Example: base 1200 at factor 0.75 gives 900.00; a category total of 875.5 wins.
		decimal smallest = Context.Minimum(totalmaxnobase, prodr);
		Ligne17J = Context.Round(smallest, 2);
		}
		decimal calcLine17JSp = (entry ? Ligne17J : 0);
		// The August line is assigned as Ligne17J.
		Context.Assign("TP1029_61_MD_2", "Ligne17J", Context.CurrentMultiple(), calcLine17JSp);

		//End: Ligne17JSp_Script 
		}

		/// <summary>
		/// September base amount: spJ181 through the age test, assigned as J181a.
		/// </summary>
		public static void TP1029_61_MD_3_JSp181a_Script(CurrentContextCS Context)
		{
		//Script: JSp181a_Script
		decimal TPAge = Context.GetSystemValue("TPAge");
		bool JOver69 = (TPAge >= 70M);
		decimal TP1029_61_MDWS1spJ181 = (decimal) Context.GetValue("TP1029_61_MD_WS1", "spJ181");
		decimal calcJSp181 = Context.ToDouble(JOver69) * TP1029_61_MDWS1spJ181;
		Context.Assign("TP1029_61_MD_2", "J181a", Context.CurrentMultiple(), calcJSp181);

		//End: JSp181a_Script 
		}

		/// <summary>
		/// September basic amount, rounded to two places before the month-9 limits are applied,
		/// gated by spba9.
		/// </summary>
		public static void TP1029_61_MD_3_JSp182a_Script(CurrentContextCS Context)
		{
		//Script: JSp182a_Script
		decimal basicpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", 9);
		decimal basicmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", 9);
		decimal basicmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", 9);
		decimal JSp181a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp181a");
		decimal calcJ0516 = JSp181a * basicpercent;
		// Rounding makes the floor and ceiling act on a two-place figure.
		decimal calcJ0516r = Context.Round(calcJ0516, 2);
		// Floor at basicmin.
		decimal calcJ05163 = (calcJ0516r >= basicmin ? calcJ0516r : basicmin);
		// Ceiling at basicmax.
		decimal calcJ0516m = (calcJ05163 >= basicmax ? basicmax : calcJ05163);
		bool TP1029_61_MDWS1spba9 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spba9");
		// The converted spba9 flag gates the September basic amount.
		decimal calcJSp182 = calcJ0516m * Context.ToDouble(TP1029_61_MDWS1spba9);
		Context.Assign("TP1029_61_MD_2", "J182a", Context.CurrentMultiple(), calcJSp182);

		//End: JSp182a_Script 
		}

		/// <summary>
		/// September laundry amount, using the month-9 laundry table unrounded, gated by spls9.
		/// </summary>
		public static void TP1029_61_MD_3_JSp183a_Script(CurrentContextCS Context)
		{
		//Script: JSp183a_Script
		decimal laundrypercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", 9);
		decimal laundrymin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", 9);
		decimal laundrymax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", 9);
		decimal JSp181a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp181a");
		decimal calcJ0525 = JSp181a * laundrypercent;
		// Floor at laundrymin on the raw product.
		decimal calcJ05253 = (calcJ0525 >= laundrymin ? calcJ0525 : laundrymin);
		decimal calcJ0525m = (calcJ05253 >= laundrymax ? laundrymax : calcJ05253);
		bool TP1029_61_MDWS1spls9 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spls9");
		// The converted spls9 flag gates the September laundry amount.
		decimal calcJSp183 = calcJ0525m * Context.ToDouble(TP1029_61_MDWS1spls9);
		Context.Assign("TP1029_61_MD_2", "J183a", Context.CurrentMultiple(), calcJSp183);

		//End: JSp183a_Script 
		}

		/// <summary>
		/// September housekeeping amount, rounded before the month-9 limits are applied, gated by
		/// sphs9.
		/// </summary>
		public static void TP1029_61_MD_3_JSp184a_Script(CurrentContextCS Context)
		{
		//Script: JSp184a_Script
		decimal housekeeppercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", 9);
		decimal housekeepmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", 9);
		decimal housekeepmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", 9);
		decimal JSp181a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp181a");
		decimal calcJ0535a = JSp181a * housekeeppercent;
		// Rounding to two places precedes the clamp.
		decimal calcJ0535r = Context.Round(calcJ0535a, 2);
		decimal calcJ0535m = (calcJ0535r >= housekeepmin ? calcJ0535r : housekeepmin);
		decimal calcJ0535mx = (calcJ0535m >= housekeepmax ? housekeepmax : calcJ0535m);
		bool TP1029_61_MDWS1sphs9 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "sphs9");
		// The converted sphs9 flag gates the September housekeeping amount.
		decimal calcJSp184 = calcJ0535mx * Context.ToDouble(TP1029_61_MDWS1sphs9);
		Context.Assign("TP1029_61_MD_2", "J184a", Context.CurrentMultiple(), calcJSp184);

		//End: JSp184a_Script 
		}

		/// <summary>
		/// September meals amount, keyed by the spJSepNoMeals text and month 9, rounded before the
		/// clamp, gated by spms9.
		/// </summary>
		public static void TP1029_61_MD_3_JSp185a_Script(CurrentContextCS Context)
		{
		//Script: JSp185a_Script
		string TP1029_61_MDWS1spJSepNoMeals = (string) Context.GetValueStr("TP1029_61_MD_WS1", "spJSepNoMeals");
		decimal JSp181a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp181a");
		// The September text key is used by this lookup and by both limit lookups.
		decimal mealspercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", 9, TP1029_61_MDWS1spJSepNoMeals);
		decimal calcJ0545 = JSp181a * mealspercent;
		decimal mealsmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", 9, TP1029_61_MDWS1spJSepNoMeals);
		decimal calcJ05454 = Context.Round(calcJ0545, 2);
		// Floor at mealsmin on the rounded product.
		decimal calcJ0545mn = (calcJ05454 >= mealsmin ? calcJ05454 : mealsmin);
		decimal mealsmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", 9, TP1029_61_MDWS1spJSepNoMeals);
		// Ceiling at mealsmax.
		decimal calcJ0545rmx = (calcJ0545mn >= mealsmax ? mealsmax : calcJ0545mn);
		bool TP1029_61_MDWS1spms9 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spms9");
		// The converted spms9 flag gates the September meals amount.
		decimal calcJSp185 = calcJ0545rmx * Context.ToDouble(TP1029_61_MDWS1spms9);
		Context.Assign("TP1029_61_MD_2", "J185a", Context.CurrentMultiple(), calcJSp185);

		//End: JSp185a_Script 
		}

		/// <summary>
		/// September nursing amount, using the month-9 nursing table unrounded, gated by spns9.
		/// </summary>
		public static void TP1029_61_MD_3_JSp186a_Script(CurrentContextCS Context)
		{
		//Script: JSp186a_Script
		decimal nursingpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", 9);
		decimal nursingmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", 9);
		decimal nursingmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", 9);
		decimal JSp181a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp181a");
		decimal calcJ0554 = JSp181a * nursingpercent;
		// Floor at nursingmin, then the ceiling on the next line.
		decimal calcJ05543 = (calcJ0554 >= nursingmin ? calcJ0554 : nursingmin);
		decimal calcJ0554n = (calcJ05543 >= nursingmax ? nursingmax : calcJ05543);
		bool TP1029_61_MDWS1spns9 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spns9");
		// The converted spns9 flag gates the September nursing amount.
		decimal calcJSp186 = calcJ0554n * Context.ToDouble(TP1029_61_MDWS1spns9);
		Context.Assign("TP1029_61_MD_2", "J186a", Context.CurrentMultiple(), calcJSp186);

		//End: JSp186a_Script 
		}

		/// <summary>
		/// September personal-care amount, using the month-9 pc tables with the senior-dependent
		/// limits, gated by spps9.
		/// </summary>
		public static void TP1029_61_MD_3_JSp187a_Script(CurrentContextCS Context)
		{
		//Script: JSp187a_Script
		decimal pcpercentds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", 9);
		decimal pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", 9);
		decimal pcminds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", 9);
		decimal calcminds = pcmin + pcminds;
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spspDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		bool calcDependentSenior = (spDependentSenior ? true : spspDependentSenior);
		bool calcspDependentSenior = (!spDependentSenior ? false : spspDependentSenior);
		// True when either J_WS flag is true.
		bool SeniorSpouse = (calcDependentSenior ? true : calcspDependentSenior);
		decimal pcmaxds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", 9);
		decimal JSp181a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp181a");
		decimal pcpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", 9);
		decimal pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", 9);
		decimal calcmax = 0;
		if (SeniorSpouse)
		{
		// Base share for the senior ceiling.
		decimal calcmaxds = JSp181a * pcmaxds;
		calcmax = pcmax + calcmaxds;
		}
		decimal maxp = (SeniorSpouse ? calcmax : pcmax);
		decimal minp = (SeniorSpouse ? calcminds : pcmin);
		decimal calcpercent = JSp181a * pcpercent;
		decimal calcpmaxds = JSp181a * pcmaxds;
		// The raw amount sums both rate shares of the base.
		decimal calcpercentpmaxds = calcpercent + calcpmaxds;
		decimal calcpercents = (calcpercentpmaxds >= minp ? calcpercentpmaxds : minp);
		// Example: with senior limits 30 and 90, a raw 95 ends at 90 and a raw 20 ends at 30.
		decimal calcpercentsp = (calcpercents >= maxp ? maxp : calcpercents);
		bool TP1029_61_MDWS1spps9 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spps9");
		// The converted spps9 flag gates the September personal-care amount.
		decimal calcJSp187 = calcpercentsp * Context.ToDouble(TP1029_61_MDWS1spps9);
		Context.Assign("TP1029_61_MD_2", "J187a", Context.CurrentMultiple(), calcJSp187);

		//End: JSp187a_Script 
		}

		/// <summary>
		/// September line amount. It is gated on positive JSp181a and JSp182a and caps the month-9
		/// factor-scaled base at the six September categories.
		/// </summary>
		public static void TP1029_61_MD_3_Ligne18JSp_Script(CurrentContextCS Context)
		{
		//Script: Ligne18JSp_Script
		decimal age = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp181a");
		decimal base1 = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp182a");
		bool timecond = (age > 0M);
		bool timebase = (base1 > 0M);
		decimal TableToUse = 0;
		bool NoEnhanceBasedOnSeniorMD = false;
		decimal Enhanced = 0;
		decimal veryenhanced = 0;
		bool entry = (timecond && timebase);
		decimal Ligne18J = 0;
		if (entry)
		{
		decimal lau = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp183a");
		decimal house = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp184a");
		decimal mealsa = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp185a");
		decimal nursing = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp186a");
		decimal pcds = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp187a");
		// The September cap sums the six category keys.
		decimal totalmaxnobase = base1 + lau + house + mealsa + nursing + pcds;
		TableToUse = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", 9);
		bool DependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		NoEnhanceBasedOnSeniorMD = (DependentSenior ? true : spDependentSenior);
		bool calctabletouse = (TableToUse == 1M && NoEnhanceBasedOnSeniorMD);
		bool calcsenior = (TableToUse == 1M && !NoEnhanceBasedOnSeniorMD);
		// Table 1 factors: 0.75 or 0.65, depending on the J_WS flags.
		Enhanced = (calctabletouse ? 0.75M : (calcsenior ? 0.65M : 0));
		bool calctabletousesp = (TableToUse == 2M && NoEnhanceBasedOnSeniorMD);
		bool calcseniorsp = (TableToUse == 2M && !NoEnhanceBasedOnSeniorMD);
		// Table 2 factors: 0.8 or 0.7, depending on the J_WS flags.
		veryenhanced = (calctabletousesp ? 0.8M : (calcseniorsp ? 0.7M : 0));
		decimal both = Enhanced + veryenhanced;
		decimal prod = age * both;
		decimal prodr = Context.Round(prod, 2);
		// The smaller of the scaled base and the cap is taken.
		decimal smallest = Context.Minimum(totalmaxnobase, prodr);
		Ligne18J = Context.Round(smallest, 2);
		}
		decimal calcLine18JSp = (entry ? Ligne18J : 0);
		// The September line is assigned as Ligne18J.
		Context.Assign("TP1029_61_MD_2", "Ligne18J", Context.CurrentMultiple(), calcLine18JSp);

		//End: Ligne18JSp_Script 
		}

		/// <summary>
		/// October base amount: spJ191 through the age test, assigned as J191a.
		/// </summary>
		public static void TP1029_61_MD_3_JSp191a_Script(CurrentContextCS Context)
		{
		//Script: JSp191a_Script
		decimal TPAge = Context.GetSystemValue("TPAge");
		bool JOver69 = (TPAge >= 70M);
		decimal TP1029_61_MDWS1spJ191 = (decimal) Context.GetValue("TP1029_61_MD_WS1", "spJ191");
		decimal calcJSp191 = Context.ToDouble(JOver69) * TP1029_61_MDWS1spJ191;
		Context.Assign("TP1029_61_MD_2", "J191a", Context.CurrentMultiple(), calcJSp191);

		//End: JSp191a_Script 
		}

		/// <summary>
		/// October basic amount, rounded before the month-10 limits are applied, gated by spba10.
		/// </summary>
		public static void TP1029_61_MD_3_JSp192a_Script(CurrentContextCS Context)
		{
		//Script: JSp192a_Script
		decimal basicpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", 10);
		decimal basicmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", 10);
		decimal basicmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", 10);
		decimal JSp191a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp191a");
		decimal calcJ0559 = JSp191a * basicpercent;
		// Example: base 1500 at rate 0.0275 gives 41.25, which stays 41.25 after rounding.
		decimal calcJ0559r = Context.Round(calcJ0559, 2);
		// Floor at basicmin.
		decimal calcJ0559a = (calcJ0559r >= basicmin ? calcJ0559r : basicmin);
		// Ceiling at basicmax.
		decimal calcJ0559m = (calcJ0559a >= basicmax ? basicmax : calcJ0559a);
		bool TP1029_61_MDWS1spba10 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spba10");
		// The converted spba10 flag gates the October basic amount.
		decimal calcJSp192 = calcJ0559m * Context.ToDouble(TP1029_61_MDWS1spba10);
		Context.Assign("TP1029_61_MD_2", "J192a", Context.CurrentMultiple(), calcJSp192);

		//End: JSp192a_Script 
		}

		/// <summary>
		/// October laundry amount, using the month-10 laundry table unrounded, gated by spls10.
		/// </summary>
		public static void TP1029_61_MD_3_JSp193a_Script(CurrentContextCS Context)
		{
		//Script: JSp193a_Script
		decimal laundrypercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", 10);
		decimal laundrymin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", 10);
		decimal laundrymax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", 10);
		decimal JSp191a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp191a");
		decimal calcJ0568 = JSp191a * laundrypercent;
		// Floor at laundrymin on the raw product.
		decimal calcJ05683 = (calcJ0568 >= laundrymin ? calcJ0568 : laundrymin);
		decimal calcJ0568m = (calcJ05683 >= laundrymax ? laundrymax : calcJ05683);
		bool TP1029_61_MDWS1spls10 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spls10");
		// The converted spls10 flag gates the October laundry amount.
		decimal calcJSp193 = calcJ0568m * Context.ToDouble(TP1029_61_MDWS1spls10);
		Context.Assign("TP1029_61_MD_2", "J193a", Context.CurrentMultiple(), calcJSp193);

		//End: JSp193a_Script 
		}

		/// <summary>
		/// October housekeeping amount, rounded before the month-10 limits are applied, gated by
		/// sphs10.
		/// </summary>
		public static void TP1029_61_MD_3_JSp194a_Script(CurrentContextCS Context)
		{
		//Script: JSp194a_Script
		decimal housekeeppercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", 10);
		decimal housekeepmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", 10);
		decimal housekeepmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", 10);
		decimal JSp191a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp191a");
		decimal calcJ0578a = JSp191a * housekeeppercent;
		// Rounding to two places precedes the clamp.
		decimal calcJ0578r = Context.Round(calcJ0578a, 2);
		decimal calcJ0578m = (calcJ0578r >= housekeepmin ? calcJ0578r : housekeepmin);
		decimal calcJ0578mx = (calcJ0578m >= housekeepmax ? housekeepmax : calcJ0578m);
		bool TP1029_61_MDWS1sphs10 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "sphs10");
		// The converted sphs10 flag gates the October housekeeping amount.
		decimal calcJSp194 = calcJ0578mx * Context.ToDouble(TP1029_61_MDWS1sphs10);
		Context.Assign("TP1029_61_MD_2", "J194a", Context.CurrentMultiple(), calcJSp194);

		//End: JSp194a_Script 
		}

		/// <summary>
		/// October meals amount, keyed by the spJOctNoMeals text and month 10, rounded before the
		/// clamp, gated by spms10.
		/// </summary>
		public static void TP1029_61_MD_3_JSp195a_Script(CurrentContextCS Context)
		{
		//Script: JSp195a_Script
		string TP1029_61_MDWS1spJOctNoMeals = (string) Context.GetValueStr("TP1029_61_MD_WS1", "spJOctNoMeals");
		decimal JSp191a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp191a");
		// The October text key is used here and in both limit lookups.
		decimal mealspercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", 10, TP1029_61_MDWS1spJOctNoMeals);
		decimal calcJ0589 = JSp191a * mealspercent;
		decimal mealsmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", 10, TP1029_61_MDWS1spJOctNoMeals);
		decimal calcJ05894 = Context.Round(calcJ0589, 2);
		// Floor at mealsmin.
		decimal calcJ0589mn = (calcJ05894 >= mealsmin ? calcJ05894 : mealsmin);
		decimal mealsmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", 10, TP1029_61_MDWS1spJOctNoMeals);
		// Ceiling at mealsmax.
		decimal calcJ0589rmx = (calcJ0589mn >= mealsmax ? mealsmax : calcJ0589mn);
		bool TP1029_61_MDWS1spms10 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spms10");
		// The converted spms10 flag gates the October meals amount.
		decimal calcJSp195 = calcJ0589rmx * Context.ToDouble(TP1029_61_MDWS1spms10);
		Context.Assign("TP1029_61_MD_2", "J195a", Context.CurrentMultiple(), calcJSp195);

		//End: JSp195a_Script 
		}

		/// <summary>
		/// October nursing amount, using the month-10 nursing table unrounded, gated by spns10.
		/// </summary>
		public static void TP1029_61_MD_3_JSp196a_Script(CurrentContextCS Context)
		{
		//Script: JSp196a_Script
		decimal nursingpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", 10);
		decimal nursingmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", 10);
		decimal nursingmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", 10);
		decimal JSp191a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp191a");
		decimal calcJ0598 = JSp191a * nursingpercent;
		// Floor at nursingmin on the raw product.
		decimal calcJ0598n = (calcJ0598 >= nursingmin ? calcJ0598 : nursingmin);
		// Ceiling at nursingmax.
		decimal calcJ0598n1 = (calcJ0598n >= nursingmax ? nursingmax : calcJ0598n);
		bool TP1029_61_MDWS1spns10 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spns10");
		// The converted spns10 flag gates the October nursing amount.
		decimal calcJSp196 = calcJ0598n1 * Context.ToDouble(TP1029_61_MDWS1spns10);
		Context.Assign("TP1029_61_MD_2", "J196a", Context.CurrentMultiple(), calcJSp196);

		//End: JSp196a_Script 
		}

		/// <summary>
		/// October personal-care amount, using the month-10 pc tables with the senior-dependent
		/// limits, gated by spps10.
		/// </summary>
		public static void TP1029_61_MD_3_JSp197a_Script(CurrentContextCS Context)
		{
		//Script: JSp197a_Script
		decimal pcpercentds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", 10);
		decimal pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", 10);
		decimal pcminds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", 10);
		decimal calcminds = pcmin + pcminds;
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spspDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		bool calcDependentSenior = (spDependentSenior ? true : spspDependentSenior);
		bool calcspDependentSenior = (!spDependentSenior ? false : spspDependentSenior);
		// True when either J_WS flag is true.
		bool SeniorSpouse = (calcDependentSenior ? true : calcspDependentSenior);
		decimal pcmaxds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", 10);
		decimal JSp191a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp191a");
		decimal pcpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", 10);
		decimal pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", 10);
		decimal calcmax = 0;
		if (SeniorSpouse)
		{
		// Base share for the senior ceiling.
		decimal calcmaxds = JSp191a * pcmaxds;
		calcmax = pcmax + calcmaxds;
		}
		decimal maxp = (SeniorSpouse ? calcmax : pcmax);
		decimal minp = (SeniorSpouse ? calcminds : pcmin);
		decimal calcpercent = JSp191a * pcpercent;
		decimal calcpmaxds = JSp191a * pcmaxds;
		// Raw amount including the pcmaxds share.
		decimal calcpercentpmaxds = calcpercent + calcpmaxds;
		decimal calcpercents = (calcpercentpmaxds >= minp ? calcpercentpmaxds : minp);
		// Floor and then ceiling, so the ceiling has the final say.
		decimal calcpercentsp = (calcpercents >= maxp ? maxp : calcpercents);
		bool TP1029_61_MDWS1spps10 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spps10");
		// The converted spps10 flag gates the October personal-care amount.
		decimal calcJSp197 = calcpercentsp * Context.ToDouble(TP1029_61_MDWS1spps10);
		Context.Assign("TP1029_61_MD_2", "J197a", Context.CurrentMultiple(), calcJSp197);

		//End: JSp197a_Script 
		}

		/// <summary>
		/// October line amount. It is gated on positive JSp191a and JSp192a and caps the month-10
		/// factor-scaled base at the six October categories.
		/// </summary>
		public static void TP1029_61_MD_3_Ligne19JSp_Script(CurrentContextCS Context)
		{
		//Script: Ligne19JSp_Script
		decimal age = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp191a");
		decimal base1 = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp192a");
		bool timecond = (age > 0M);
		bool timebase = (base1 > 0M);
		decimal TableToUse = 0;
		bool NoEnhanceBasedOnSeniorMD = false;
		decimal Enhanced = 0;
		decimal veryenhanced = 0;
		bool entry = (timecond && timebase);
		decimal Ligne19J = 0;
		if (entry)
		{
		decimal lau = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp193a");
		decimal house = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp194a");
		decimal mealsa = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp195a");
		decimal nursing = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp196a");
		decimal pcds = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp197a");
		// The October cap sums the six category keys.
		decimal totalmaxnobase = base1 + lau + house + mealsa + nursing + pcds;
		TableToUse = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", 10);
		bool DependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		NoEnhanceBasedOnSeniorMD = (DependentSenior ? true : spDependentSenior);
		bool calctabletouse = (TableToUse == 1M && NoEnhanceBasedOnSeniorMD);
		bool calcsenior = (TableToUse == 1M && !NoEnhanceBasedOnSeniorMD);
		// Table 1 factors: 0.75 or 0.65.
		Enhanced = (calctabletouse ? 0.75M : (calcsenior ? 0.65M : 0));
		bool calctabletousesp = (TableToUse == 2M && NoEnhanceBasedOnSeniorMD);
		bool calcseniorsp = (TableToUse == 2M && !NoEnhanceBasedOnSeniorMD);
		// Table 2 factors: 0.8 or 0.7.
		veryenhanced = (calctabletousesp ? 0.8M : (calcseniorsp ? 0.7M : 0));
		decimal both = Enhanced + veryenhanced;
		decimal prod = age * both;
		decimal prodr = Context.Round(prod, 2);
		// Example: base 900 at factor 0.65 gives 585.00; a category total of 600 leaves 585.00.
		decimal smallest = Context.Minimum(totalmaxnobase, prodr);
		Ligne19J = Context.Round(smallest, 2);
		}
		decimal calcLine19JSp = (entry ? Ligne19J : 0);
		// The October line is assigned as Ligne19J.
		Context.Assign("TP1029_61_MD_2", "Ligne19J", Context.CurrentMultiple(), calcLine19JSp);

		//End: Ligne19JSp_Script 
		}

		/// <summary>
		/// November base amount: spJ201 through the age test, assigned as J201a.
		/// </summary>
		public static void TP1029_61_MD_3_JSp201a_Script(CurrentContextCS Context)
		{
		//Script: JSp201a_Script
		decimal TPAge = Context.GetSystemValue("TPAge");
		bool JOver69 = (TPAge >= 70M);
		decimal TP1029_61_MDWS1spJ201 = (decimal) Context.GetValue("TP1029_61_MD_WS1", "spJ201");
		decimal calcJSp201 = Context.ToDouble(JOver69) * TP1029_61_MDWS1spJ201;
		Context.Assign("TP1029_61_MD_2", "J201a", Context.CurrentMultiple(), calcJSp201);

		//End: JSp201a_Script 
		}

		/// <summary>
		/// November basic amount, rounded before the month-11 limits are applied, gated by spba11.
		/// </summary>
		public static void TP1029_61_MD_3_JSp202a_Script(CurrentContextCS Context)
		{
		//Script: JSp202a_Script
		decimal basicpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", 11);
		decimal basicmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", 11);
		decimal basicmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", 11);
		decimal JSp201a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp201a");
		decimal calcJ0602 = JSp201a * basicpercent;
		// The clamp acts on the two-place rounded product.
		decimal calcJ0602r = Context.Round(calcJ0602, 2);
		// Floor at basicmin.
		decimal calcJ0602a = (calcJ0602r >= basicmin ? calcJ0602r : basicmin);
		// Ceiling at basicmax.
		decimal calcJ0602m = (calcJ0602a >= basicmax ? basicmax : calcJ0602a);
		bool TP1029_61_MDWS1spba11 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spba11");
		// The converted spba11 flag gates the November basic amount.
		decimal calcJSp202 = calcJ0602m * Context.ToDouble(TP1029_61_MDWS1spba11);
		Context.Assign("TP1029_61_MD_2", "J202a", Context.CurrentMultiple(), calcJSp202);

		//End: JSp202a_Script 
		}

		/// <summary>
		/// November laundry amount, using the month-11 laundry table unrounded, gated by spls11.
		/// </summary>
		public static void TP1029_61_MD_3_JSp203a_Script(CurrentContextCS Context)
		{
		//Script: JSp203a_Script
		decimal laundrypercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", 11);
		decimal laundrymin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", 11);
		decimal laundrymax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", 11);
		decimal JSp201a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp201a");
		decimal calcJ0611 = JSp201a * laundrypercent;
		// Floor at laundrymin.
		decimal calcJ0611a = (calcJ0611 >= laundrymin ? calcJ0611 : laundrymin);
		decimal calcJ0611m = (calcJ0611a >= laundrymax ? laundrymax : calcJ0611a);
		bool TP1029_61_MDWS1spls11 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spls11");
		// The converted spls11 flag gates the November laundry amount.
		decimal calcJSp203 = calcJ0611m * Context.ToDouble(TP1029_61_MDWS1spls11);
		Context.Assign("TP1029_61_MD_2", "J203a", Context.CurrentMultiple(), calcJSp203);

		//End: JSp203a_Script 
		}

		/// <summary>
		/// November housekeeping amount, rounded before the month-11 limits are applied, gated by
		/// sphs11.
		/// </summary>
		public static void TP1029_61_MD_3_JSp204a_Script(CurrentContextCS Context)
		{
		//Script: JSp204a_Script
		decimal housekeeppercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", 11);
		decimal housekeepmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", 11);
		decimal housekeepmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", 11);
		decimal JSp201a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp201a");
		decimal calcJ0621a = JSp201a * housekeeppercent;
		// Rounding to two places precedes the clamp.
		decimal calcJ0621r = Context.Round(calcJ0621a, 2);
		decimal calcJ0621m = (calcJ0621r >= housekeepmin ? calcJ0621r : housekeepmin);
		decimal calcJ0621mx = (calcJ0621m >= housekeepmax ? housekeepmax : calcJ0621m);
		bool TP1029_61_MDWS1sphs11 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "sphs11");
		// The converted sphs11 flag gates the November housekeeping amount.
		decimal calcJSp204 = calcJ0621mx * Context.ToDouble(TP1029_61_MDWS1sphs11);
		Context.Assign("TP1029_61_MD_2", "J204a", Context.CurrentMultiple(), calcJSp204);

		//End: JSp204a_Script 
		}

		/// <summary>
		/// November meals amount, keyed by the spJNovNoMeals text and month 11, rounded before the
		/// clamp, gated by spms11.
		/// </summary>
		public static void TP1029_61_MD_3_JSp205a_Script(CurrentContextCS Context)
		{
		//Script: JSp205a_Script
		string TP1029_61_MDWS1spJNovNoMeals = (string) Context.GetValueStr("TP1029_61_MD_WS1", "spJNovNoMeals");
		decimal JSp201a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp201a");
		// The November text key is used here and in both limit lookups.
		decimal mealspercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", 11, TP1029_61_MDWS1spJNovNoMeals);
		decimal calcJ0633 = JSp201a * mealspercent;
		decimal mealsmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", 11, TP1029_61_MDWS1spJNovNoMeals);
		decimal calcJ0633r = Context.Round(calcJ0633, 2);
		// Floor at mealsmin.
		decimal calcJ0633mn = (calcJ0633r >= mealsmin ? calcJ0633r : mealsmin);
		decimal mealsmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", 11, TP1029_61_MDWS1spJNovNoMeals);
		// Ceiling at mealsmax.
		decimal calcJ0633rmx = (calcJ0633mn >= mealsmax ? mealsmax : calcJ0633mn);
		bool TP1029_61_MDWS1spms11 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spms11");
		// The converted spms11 flag gates the November meals amount.
		decimal calcJSp205 = calcJ0633rmx * Context.ToDouble(TP1029_61_MDWS1spms11);
		Context.Assign("TP1029_61_MD_2", "J205a", Context.CurrentMultiple(), calcJSp205);

		//End: JSp205a_Script 
		}

		/// <summary>
		/// November nursing amount, using the month-11 nursing table unrounded, gated by spns11.
		/// </summary>
		public static void TP1029_61_MD_3_JSp206a_Script(CurrentContextCS Context)
		{
		//Script: JSp206a_Script
		decimal nursingpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", 11);
		decimal nursingmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", 11);
		decimal nursingmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", 11);
		decimal JSp201a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp201a");
		decimal calcJ0642 = JSp201a * nursingpercent;
		// Floor at nursingmin.
		decimal calcJ0642n = (calcJ0642 >= nursingmin ? calcJ0642 : nursingmin);
		// Ceiling at nursingmax.
		decimal calcJ0642n1 = (calcJ0642n >= nursingmax ? nursingmax : calcJ0642n);
		bool TP1029_61_MDWS1spns11 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spns11");
		// The converted spns11 flag gates the November nursing amount.
		decimal calcJSp206 = calcJ0642n1 * Context.ToDouble(TP1029_61_MDWS1spns11);
		Context.Assign("TP1029_61_MD_2", "J206a", Context.CurrentMultiple(), calcJSp206);

		//End: JSp206a_Script 
		}

		/// <summary>
		/// November personal-care amount, using the month-11 pc tables with the senior-dependent
		/// limits, gated by spps11.
		/// </summary>
		public static void TP1029_61_MD_3_JSp207a_Script(CurrentContextCS Context)
		{
		//Script: JSp207a_Script
		decimal pcpercentds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", 11);
		decimal pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", 11);
		decimal pcminds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", 11);
		decimal calcminds = pcmin + pcminds;
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spspDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		bool calcDependentSenior = (spDependentSenior ? true : spspDependentSenior);
		bool calcspDependentSenior = (!spDependentSenior ? false : spspDependentSenior);
		// True when either J_WS flag is true.
		bool SeniorSpouse = (calcDependentSenior ? true : calcspDependentSenior);
		decimal pcmaxds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", 11);
		decimal JSp201a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp201a");
		decimal pcpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", 11);
		decimal pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", 11);
		decimal calcmax = 0;
		if (SeniorSpouse)
		{
		// Base share for the senior ceiling.
		decimal calcmaxds = JSp201a * pcmaxds;
		calcmax = pcmax + calcmaxds;
		}
		decimal maxp = (SeniorSpouse ? calcmax : pcmax);
		decimal minp = (SeniorSpouse ? calcminds : pcmin);
		decimal calcpercent = JSp201a * pcpercent;
		decimal calcpmaxds = JSp201a * pcmaxds;
		// Raw amount including the pcmaxds share.
		decimal calcpercentpmaxds = calcpercent + calcpmaxds;
		decimal calcpercents = (calcpercentpmaxds >= minp ? calcpercentpmaxds : minp);
		// Ceiling applied last.
		decimal calcpercentsp = (calcpercents >= maxp ? maxp : calcpercents);
		bool TP1029_61_MDWS1spps11 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spps11");
		// The converted spps11 flag gates the November personal-care amount.
		decimal calcJSp207 = calcpercentsp * Context.ToDouble(TP1029_61_MDWS1spps11);
		Context.Assign("TP1029_61_MD_2", "J207a", Context.CurrentMultiple(), calcJSp207);

		//End: JSp207a_Script 
		}

		/// <summary>
		/// November line amount. It is gated on positive JSp201a and JSp202a and caps the month-11
		/// factor-scaled base at the six November categories.
		/// </summary>
		public static void TP1029_61_MD_3_Ligne20JSp_Script(CurrentContextCS Context)
		{
		//Script: Ligne20JSp_Script
		decimal age = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp201a");
		decimal base1 = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp202a");
		bool timecond = (age > 0M);
		bool timebase = (base1 > 0M);
		decimal TableToUse = 0;
		bool NoEnhanceBasedOnSeniorMD = false;
		decimal Enhanced = 0;
		decimal veryenhanced = 0;
		bool entry = (timecond && timebase);
		decimal Ligne20J = 0;
		if (entry)
		{
		decimal lau = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp203a");
		decimal house = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp204a");
		decimal mealsa = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp205a");
		decimal nursing = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp206a");
		decimal pcds = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp207a");
		// The November cap sums the six category keys.
		decimal totalmaxnobase = base1 + lau + house + mealsa + nursing + pcds;
		TableToUse = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", 11);
		bool DependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		NoEnhanceBasedOnSeniorMD = (DependentSenior ? true : spDependentSenior);
		bool calctabletouse = (TableToUse == 1M && NoEnhanceBasedOnSeniorMD);
		bool calcsenior = (TableToUse == 1M && !NoEnhanceBasedOnSeniorMD);
		// Table 1 factors: 0.75 or 0.65.
		Enhanced = (calctabletouse ? 0.75M : (calcsenior ? 0.65M : 0));
		bool calctabletousesp = (TableToUse == 2M && NoEnhanceBasedOnSeniorMD);
		bool calcseniorsp = (TableToUse == 2M && !NoEnhanceBasedOnSeniorMD);
		// Table 2 factors: 0.8 or 0.7.
		veryenhanced = (calctabletousesp ? 0.8M : (calcseniorsp ? 0.7M : 0));
		decimal both = Enhanced + veryenhanced;
		decimal prod = age * both;
		decimal prodr = Context.Round(prod, 2);
		// The smaller of the scaled base and the cap is taken.
		decimal smallest = Context.Minimum(totalmaxnobase, prodr);
		Ligne20J = Context.Round(smallest, 2);
		}
		decimal calcLine20JSp = (entry ? Ligne20J : 0);
		// The November line is assigned as Ligne20J.
		Context.Assign("TP1029_61_MD_2", "Ligne20J", Context.CurrentMultiple(), calcLine20JSp);

		//End: Ligne20JSp_Script 
		}

		/// <summary>
		/// December base amount: spJ211 through the age test, assigned as J211a.
		/// </summary>
		public static void TP1029_61_MD_3_JSp211a_Script(CurrentContextCS Context)
		{
		//Script: JSp211a_Script
		decimal TPAge = Context.GetSystemValue("TPAge");
		bool JOver69 = (TPAge >= 70M);
		decimal TP1029_61_MDWS1spJ211 = (decimal) Context.GetValue("TP1029_61_MD_WS1", "spJ211");
		decimal calcJSp211 = Context.ToDouble(JOver69) * TP1029_61_MDWS1spJ211;
		Context.Assign("TP1029_61_MD_2", "J211a", Context.CurrentMultiple(), calcJSp211);

		//End: JSp211a_Script 
		}

		/// <summary>
		/// December basic amount, rounded before the month-12 limits are applied, gated by spba12.
		/// </summary>
		public static void TP1029_61_MD_3_JSp212a_Script(CurrentContextCS Context)
		{
		//Script: JSp212a_Script
		decimal basicpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", 12);
		decimal basicmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", 12);
		decimal basicmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", 12);
		decimal JSp211a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp211a");
		decimal calcJ0645 = JSp211a * basicpercent;
		// The clamp acts on the two-place rounded product.
		decimal calcJ0645r = Context.Round(calcJ0645, 2);
		// Floor at basicmin.
		decimal calcJ0645a = (calcJ0645r >= basicmin ? calcJ0645r : basicmin);
		// Ceiling at basicmax.
		decimal calcJ0645m = (calcJ0645a >= basicmax ? basicmax : calcJ0645a);
		bool TP1029_61_MDWS1spba12 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spba12");
		// The converted spba12 flag gates the December basic amount.
		decimal calcJSp212 = calcJ0645m * Context.ToDouble(TP1029_61_MDWS1spba12);
		Context.Assign("TP1029_61_MD_2", "J212a", Context.CurrentMultiple(), calcJSp212);

		//End: JSp212a_Script 
		}

		/// <summary>
		/// December laundry amount, using the month-12 laundry table unrounded, gated by spls12.
		/// </summary>
		public static void TP1029_61_MD_3_JSp213a_Script(CurrentContextCS Context)
		{
		//Script: JSp213a_Script
		decimal laundrypercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", 12);
		decimal laundrymin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", 12);
		decimal laundrymax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", 12);
		decimal JSp211a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp211a");
		decimal calcJ0654 = JSp211a * laundrypercent;
		// Floor at laundrymin.
		decimal calcJ0654a = (calcJ0654 >= laundrymin ? calcJ0654 : laundrymin);
		decimal calcJ0654m = (calcJ0654a >= laundrymax ? laundrymax : calcJ0654a);
		bool TP1029_61_MDWS1spls12 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spls12");
		// The converted spls12 flag gates the December laundry amount.
		decimal calcJSp213 = calcJ0654m * Context.ToDouble(TP1029_61_MDWS1spls12);
		Context.Assign("TP1029_61_MD_2", "J213a", Context.CurrentMultiple(), calcJSp213);

		//End: JSp213a_Script 
		}

		/// <summary>
		/// December housekeeping amount, rounded before the month-12 limits are applied, gated by
		/// sphs12.
		/// </summary>
		public static void TP1029_61_MD_3_JSp214a_Script(CurrentContextCS Context)
		{
		//Script: JSp214a_Script
		decimal housekeeppercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", 12);
		decimal housekeepmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", 12);
		decimal housekeepmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", 12);
		decimal JSp211a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp211a");
		decimal calcJ0664a = JSp211a * housekeeppercent;
		// Rounding to two places precedes the clamp.
		decimal calcJ0664r = Context.Round(calcJ0664a, 2);
		decimal calcJ0664m = (calcJ0664r >= housekeepmin ? calcJ0664r : housekeepmin);
		decimal calcJ0664mx = (calcJ0664m >= housekeepmax ? housekeepmax : calcJ0664m);
		bool TP1029_61_MDWS1sphs12 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "sphs12");
		// The converted sphs12 flag gates the December housekeeping amount.
		decimal calcJSp214 = calcJ0664mx * Context.ToDouble(TP1029_61_MDWS1sphs12);
		Context.Assign("TP1029_61_MD_2", "J214a", Context.CurrentMultiple(), calcJSp214);

		//End: JSp214a_Script 
		}

		/// <summary>
		/// December meals amount, keyed by the spJDecNoMeals text and month 12, rounded before the
		/// clamp, gated by spms12.
		/// </summary>
		public static void TP1029_61_MD_3_JSp215a_Script(CurrentContextCS Context)
		{
		//Script: JSp215a_Script
		string TP1029_61_MDWS1spJDecNoMeals = (string) Context.GetValueStr("TP1029_61_MD_WS1", "spJDecNoMeals");
		decimal JSp211a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp211a");
		// The December text key is used here and in both limit lookups.
		decimal mealspercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", 12, TP1029_61_MDWS1spJDecNoMeals);
		decimal calcJ0677 = JSp211a * mealspercent;
		decimal mealsmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", 12, TP1029_61_MDWS1spJDecNoMeals);
		decimal calcJ0677r = Context.Round(calcJ0677, 2);
		// Floor at mealsmin.
		decimal calcJ0677mn = (calcJ0677r >= mealsmin ? calcJ0677r : mealsmin);
		decimal mealsmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", 12, TP1029_61_MDWS1spJDecNoMeals);
		// Ceiling at mealsmax.
		decimal calcJ0677rmx = (calcJ0677mn >= mealsmax ? mealsmax : calcJ0677mn);
		bool TP1029_61_MDWS1spms12 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spms12");
		// The converted spms12 flag gates the December meals amount.
		decimal calcJSp215 = calcJ0677rmx * Context.ToDouble(TP1029_61_MDWS1spms12);
		Context.Assign("TP1029_61_MD_2", "J215a", Context.CurrentMultiple(), calcJSp215);

		//End: JSp215a_Script 
		}

		/// <summary>
		/// December nursing amount, using the month-12 nursing table unrounded, gated by spns12.
		/// </summary>
		public static void TP1029_61_MD_3_JSp216a_Script(CurrentContextCS Context)
		{
		//Script: JSp216a_Script
		decimal nursingpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", 12);
		decimal nursingmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", 12);
		decimal nursingmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", 12);
		decimal JSp211a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp211a");
		decimal calcJ0686 = JSp211a * nursingpercent;
		// Floor at nursingmin.
		decimal calcJ0686n = (calcJ0686 >= nursingmin ? calcJ0686 : nursingmin);
		// Ceiling at nursingmax.
		decimal calcJ0686n1 = (calcJ0686n >= nursingmax ? nursingmax : calcJ0686n);
		bool TP1029_61_MDWS1spns12 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spns12");
		// The converted spns12 flag gates the December nursing amount.
		decimal calcJSp216 = calcJ0686n1 * Context.ToDouble(TP1029_61_MDWS1spns12);
		Context.Assign("TP1029_61_MD_2", "J216a", Context.CurrentMultiple(), calcJSp216);

		//End: JSp216a_Script 
		}

		/// <summary>
		/// December personal-care amount, using the month-12 pc tables with the senior-dependent
		/// limits, gated by spps12.
		/// </summary>
		public static void TP1029_61_MD_3_JSp217a_Script(CurrentContextCS Context)
		{
		//Script: JSp217a_Script
		decimal pcpercentds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", 12);
		decimal pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", 12);
		decimal pcminds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", 12);
		decimal calcminds = pcmin + pcminds;
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spspDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		bool calcDependentSenior = (spDependentSenior ? true : spspDependentSenior);
		bool calcspDependentSenior = (!spDependentSenior ? false : spspDependentSenior);
		// True when either J_WS flag is true.
		bool SeniorSpouse = (calcDependentSenior ? true : calcspDependentSenior);
		decimal pcmaxds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", 12);
		decimal JSp211a = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp211a");
		decimal pcpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", 12);
		decimal pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", 12);
		decimal calcmax = 0;
		if (SeniorSpouse)
		{
		// Base share for the senior ceiling.
		decimal calcmaxds = JSp211a * pcmaxds;
		calcmax = pcmax + calcmaxds;
		}
		decimal maxp = (SeniorSpouse ? calcmax : pcmax);
		decimal minp = (SeniorSpouse ? calcminds : pcmin);
		decimal calcpercent = JSp211a * pcpercent;
		decimal calcpmaxds = JSp211a * pcmaxds;
		// Raw amount including the pcmaxds share.
		decimal calcpercentpmaxds = calcpercent + calcpmaxds;
		decimal calcpercents = (calcpercentpmaxds >= minp ? calcpercentpmaxds : minp);
		// Ceiling applied last.
		decimal calcpercentsp = (calcpercents >= maxp ? maxp : calcpercents);
		bool TP1029_61_MDWS1spps12 = (bool) Context.GetValueBool("TP1029_61_MD_WS1", "spps12");
		// The converted spps12 flag gates the December personal-care amount.
		decimal calcJSp217 = calcpercentsp * Context.ToDouble(TP1029_61_MDWS1spps12);
		Context.Assign("TP1029_61_MD_2", "J217a", Context.CurrentMultiple(), calcJSp217);

		//End: JSp217a_Script 
		}

		/// <summary>
		/// December line amount. It is gated on positive JSp211a and JSp212a and caps the month-12
		/// factor-scaled base at the six December categories.
		/// </summary>
		public static void TP1029_61_MD_3_Ligne21JSp_Script(CurrentContextCS Context)
		{
		//Script: Ligne21JSp_Script
		decimal age = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp211a");
		decimal base1 = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp212a");
		bool timecond = (age > 0M);
		bool timebase = (base1 > 0M);
		decimal TableToUse = 0;
		bool NoEnhanceBasedOnSeniorMD = false;
		decimal Enhanced = 0;
		decimal veryenhanced = 0;
		bool entry = (timecond && timebase);
		decimal Ligne21J = 0;
		if (entry)
		{
		decimal lau = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp213a");
		decimal house = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp214a");
		decimal mealsa = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp215a");
		decimal nursing = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp216a");
		decimal pcds = (decimal) Context.GetValue("TP1029_61_MD_3", "JSp217a");
		// The December cap sums the six category keys.
		decimal totalmaxnobase = base1 + lau + house + mealsa + nursing + pcds;
		TableToUse = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", 12);
		bool DependentSenior = (bool) Context.GetValueBool("J_WS", "DependentSenior");
		bool spDependentSenior = (bool) Context.GetValueBool("J_WS", "spDependentSenior");
		NoEnhanceBasedOnSeniorMD = (DependentSenior ? true : spDependentSenior);
		bool calctabletouse = (TableToUse == 1M && NoEnhanceBasedOnSeniorMD);
		bool calcsenior = (TableToUse == 1M && !NoEnhanceBasedOnSeniorMD);
		// Table 1 factors: 0.75 or 0.65.
		Enhanced = (calctabletouse ? 0.75M : (calcsenior ? 0.65M : 0));
		bool calctabletousesp = (TableToUse == 2M && NoEnhanceBasedOnSeniorMD);
		bool calcseniorsp = (TableToUse == 2M && !NoEnhanceBasedOnSeniorMD);
		// Table 2 factors: 0.8 or 0.7.
		veryenhanced = (calctabletousesp ? 0.8M : (calcseniorsp ? 0.7M : 0));
		decimal both = Enhanced + veryenhanced;
		decimal prod = age * both;
		decimal prodr = Context.Round(prod, 2);
		// The smaller of the scaled base and the cap is taken.
		decimal smallest = Context.Minimum(totalmaxnobase, prodr);
		Ligne21J = Context.Round(smallest, 2);
		}
		decimal calcLine21JSp = (entry ? Ligne21J : 0);
		// The December line is assigned as Ligne21J.
		Context.Assign("TP1029_61_MD_2", "Ligne21J", Context.CurrentMultiple(), calcLine21JSp);

		//End: Ligne21JSp_Script 
		}

		/// <summary>
		/// Yearly basic total. It reads the twelve monthly basic keys, JSp102a through JSp212a in
		/// steps of 10, and passes them to Context.Sum with the form name; the result is assigned
		/// as JSp222 on TP1029_61_MD_3 itself, not on TP1029_61_MD_2, with no rounding.
		/// </summary>
		public static void TP1029_61_MD_3_JSp222_Script(CurrentContextCS Context)
		{
		//Script: JSp222_Script
		decimal jan = Context.GetValue("TP1029_61_MD_3", "JSp102a");
		decimal feb = Context.GetValue("TP1029_61_MD_3", "JSp112a");
		decimal mar = Context.GetValue("TP1029_61_MD_3", "JSp122a");
		decimal apr = Context.GetValue("TP1029_61_MD_3", "JSp132a");
		decimal mayj = Context.GetValue("TP1029_61_MD_3", "JSp142a");
		decimal jun = Context.GetValue("TP1029_61_MD_3", "JSp152a");
		decimal jul = Context.GetValue("TP1029_61_MD_3", "JSp162a");
		decimal aug = Context.GetValue("TP1029_61_MD_3", "JSp172a");
		decimal sep = Context.GetValue("TP1029_61_MD_3", "JSp182a");
		decimal oct = Context.GetValue("TP1029_61_MD_3", "JSp192a");
		decimal nov = Context.GetValue("TP1029_61_MD_3", "JSp202a");
		decimal dec = Context.GetValue("TP1029_61_MD_3", "JSp212a");
		// The twelve values are passed in calendar order; a month whose flag or age test zeroed it
		// contributes 0.
		decimal calcJSp222 = Context.Sum("TP1029_61_MD_3", jan, feb, mar, apr, mayj, jun, jul, aug, sep, oct, nov, dec);
		Context.Assign("TP1029_61_MD_3", "JSp222", Context.CurrentMultiple(), calcJSp222);

		//End: JSp222_Script 
		}

		/// <summary>
		/// Yearly laundry total: the twelve keys JSp103a through JSp213a summed into JSp223 on
		/// TP1029_61_MD_3. Since laundry is never rounded, the total can carry more than two
		/// places.
		/// </summary>
		public static void TP1029_61_MD_3_JSp223_Script(CurrentContextCS Context)
		{
		//Script: JSp223_Script
		decimal jan = Context.GetValue("TP1029_61_MD_3", "JSp103a");
		decimal feb = Context.GetValue("TP1029_61_MD_3", "JSp113a");
		decimal mar = Context.GetValue("TP1029_61_MD_3", "JSp123a");
		decimal apr = Context.GetValue("TP1029_61_MD_3", "JSp133a");
		decimal mayj = Context.GetValue("TP1029_61_MD_3", "JSp143a");
		decimal jun = Context.GetValue("TP1029_61_MD_3", "JSp153a");
		decimal jul = Context.GetValue("TP1029_61_MD_3", "JSp163a");
		decimal aug = Context.GetValue("TP1029_61_MD_3", "JSp173a");
		decimal sep = Context.GetValue("TP1029_61_MD_3", "JSp183a");
		decimal oct = Context.GetValue("TP1029_61_MD_3", "JSp193a");
		decimal nov = Context.GetValue("TP1029_61_MD_3", "JSp203a");
		decimal dec = Context.GetValue("TP1029_61_MD_3", "JSp213a");
		// Context.Sum receives the form name first, then the twelve monthly values.
		decimal calcJSp223 = Context.Sum("TP1029_61_MD_3", jan, feb, mar, apr, mayj, jun, jul, aug, sep, oct, nov, dec);
		Context.Assign("TP1029_61_MD_3", "JSp223", Context.CurrentMultiple(), calcJSp223);

		//End: JSp223_Script 
		}

		/// <summary>
		/// Yearly housekeeping total: the twelve keys JSp104a through JSp214a summed into JSp224.
		/// Each month was rounded to two places, so the sum is normally two-place as well.
		/// </summary>
		public static void TP1029_61_MD_3_JSp224_Script(CurrentContextCS Context)
		{
		//Script: JSp224_Script
		decimal jan = Context.GetValue("TP1029_61_MD_3", "JSp104a");
		decimal feb = Context.GetValue("TP1029_61_MD_3", "JSp114a");
		decimal mar = Context.GetValue("TP1029_61_MD_3", "JSp124a");
		decimal apr = Context.GetValue("TP1029_61_MD_3", "JSp134a");
		decimal mayj = Context.GetValue("TP1029_61_MD_3", "JSp144a");
		decimal jun = Context.GetValue("TP1029_61_MD_3", "JSp154a");
		decimal jul = Context.GetValue("TP1029_61_MD_3", "JSp164a");
		decimal aug = Context.GetValue("TP1029_61_MD_3", "JSp174a");
		decimal sep = Context.GetValue("TP1029_61_MD_3", "JSp184a");
		decimal oct = Context.GetValue("TP1029_61_MD_3", "JSp194a");
		decimal nov = Context.GetValue("TP1029_61_MD_3", "JSp204a");
		decimal dec = Context.GetValue("TP1029_61_MD_3", "JSp214a");
		decimal calcJSp224 = Context.Sum("TP1029_61_MD_3", jan, feb, mar, apr, mayj, jun, jul, aug, sep, oct, nov, dec);
		Context.Assign("TP1029_61_MD_3", "JSp224", Context.CurrentMultiple(), calcJSp224);

		//End: JSp224_Script 
		}

		/// <summary>
		/// Yearly meals total: the twelve keys JSp105a through JSp215a summed into JSp225 on
		/// TP1029_61_MD_3.
		/// </summary>
		public static void TP1029_61_MD_3_JSp225_Script(CurrentContextCS Context)
		{
		//Script: JSp225_Script
		decimal jan = Context.GetValue("TP1029_61_MD_3", "JSp105a");
		decimal feb = Context.GetValue("TP1029_61_MD_3", "JSp115a");
		decimal mar = Context.GetValue("TP1029_61_MD_3", "JSp125a");
		decimal apr = Context.GetValue("TP1029_61_MD_3", "JSp135a");
		decimal mayj = Context.GetValue("TP1029_61_MD_3", "JSp145a");
		decimal jun = Context.GetValue("TP1029_61_MD_3", "JSp155a");
		decimal jul = Context.GetValue("TP1029_61_MD_3", "JSp165a");
		decimal aug = Context.GetValue("TP1029_61_MD_3", "JSp175a");
		decimal sep = Context.GetValue("TP1029_61_MD_3", "JSp185a");
		decimal oct = Context.GetValue("TP1029_61_MD_3", "JSp195a");
		decimal nov = Context.GetValue("TP1029_61_MD_3", "JSp205a");
		decimal dec = Context.GetValue("TP1029_61_MD_3", "JSp215a");
		decimal calcJSp225 = Context.Sum("TP1029_61_MD_3", jan, feb, mar, apr, mayj, jun, jul, aug, sep, oct, nov, dec);
		Context.Assign("TP1029_61_MD_3", "JSp225", Context.CurrentMultiple(), calcJSp225);

		//End: JSp225_Script 
		}

		/// <summary>
		/// Yearly nursing total: the twelve keys JSp106a through JSp216a summed into JSp226,
		/// without rounding.
		/// </summary>
		public static void TP1029_61_MD_3_JSp226_Script(CurrentContextCS Context)
		{
		//Script: JSp226_Script
		decimal jan = Context.GetValue("TP1029_61_MD_3", "JSp106a");
		decimal feb = Context.GetValue("TP1029_61_MD_3", "JSp116a");
		decimal mar = Context.GetValue("TP1029_61_MD_3", "JSp126a");
		decimal apr = Context.GetValue("TP1029_61_MD_3", "JSp136a");
		decimal mayj = Context.GetValue("TP1029_61_MD_3", "JSp146a");
		decimal jun = Context.GetValue("TP1029_61_MD_3", "JSp156a");
		decimal jul = Context.GetValue("TP1029_61_MD_3", "JSp166a");
		decimal aug = Context.GetValue("TP1029_61_MD_3", "JSp176a");
		decimal sep = Context.GetValue("TP1029_61_MD_3", "JSp186a");
		decimal oct = Context.GetValue("TP1029_61_MD_3", "JSp196a");
		decimal nov = Context.GetValue("TP1029_61_MD_3", "JSp206a");
		decimal dec = Context.GetValue("TP1029_61_MD_3", "JSp216a");
		decimal calcJSp226 = Context.Sum("TP1029_61_MD_3", jan, feb, mar, apr, mayj, jun, jul, aug, sep, oct, nov, dec);
		Context.Assign("TP1029_61_MD_3", "JSp226", Context.CurrentMultiple(), calcJSp226);

		//End: JSp226_Script 
		}

		/// <summary>
		/// Yearly personal-care total: the twelve keys JSp107a through JSp217a summed into JSp227,
		/// without rounding.
		/// </summary>
		public static void TP1029_61_MD_3_JSp227_Script(CurrentContextCS Context)
		{
		//Script: JSp227_Script
		decimal jan = Context.GetValue("TP1029_61_MD_3", "JSp107a");
		decimal feb = Context.GetValue("TP1029_61_MD_3", "JSp117a");
		decimal mar = Context.GetValue("TP1029_61_MD_3", "JSp127a");
		decimal apr = Context.GetValue("TP1029_61_MD_3", "JSp137a");
		decimal mayj = Context.GetValue("TP1029_61_MD_3", "JSp147a");
		decimal jun = Context.GetValue("TP1029_61_MD_3", "JSp157a");
		decimal jul = Context.GetValue("TP1029_61_MD_3", "JSp167a");
		decimal aug = Context.GetValue("TP1029_61_MD_3", "JSp177a");
		decimal sep = Context.GetValue("TP1029_61_MD_3", "JSp187a");
		decimal oct = Context.GetValue("TP1029_61_MD_3", "JSp197a");
		decimal nov = Context.GetValue("TP1029_61_MD_3", "JSp207a");
		decimal dec = Context.GetValue("TP1029_61_MD_3", "JSp217a");
		decimal calcJSp227 = Context.Sum("TP1029_61_MD_3", jan, feb, mar, apr, mayj, jun, jul, aug, sep, oct, nov, dec);
		Context.Assign("TP1029_61_MD_3", "JSp227", Context.CurrentMultiple(), calcJSp227);

		//End: JSp227_Script 
		}

		/// <summary>
		/// Yearly line total. It sums the twelve keys Ligne10JSp through Ligne21JSp from
		/// TP1029_61_MD_3, rounds the result to two places and assigns it as Ligne23JSp on the same
		/// form; the print-flag script then reads it.
		/// </summary>
		public static void TP1029_61_MD_3_Ligne23JSp_Script(CurrentContextCS Context)
		{
		//Script: Ligne23JSp_Script
		decimal one = Context.GetValue("TP1029_61_MD_3", "Ligne10JSp");
		decimal two = Context.GetValue("TP1029_61_MD_3", "Ligne11JSp");
		decimal three = Context.GetValue("TP1029_61_MD_3", "Ligne12JSp");
		decimal four = Context.GetValue("TP1029_61_MD_3", "Ligne13JSp");
		decimal five = Context.GetValue("TP1029_61_MD_3", "Ligne14JSp");
		decimal six = Context.GetValue("TP1029_61_MD_3", "Ligne15JSp");
		decimal seven = Context.GetValue("TP1029_61_MD_3", "Ligne16JSp");
		decimal eight = Context.GetValue("TP1029_61_MD_3", "Ligne17JSp");
		decimal nine = Context.GetValue("TP1029_61_MD_3", "Ligne18JSp");
		decimal ten = Context.GetValue("TP1029_61_MD_3", "Ligne19JSp");
		decimal eleven = Context.GetValue("TP1029_61_MD_3", "Ligne20JSp");
		decimal twelve = Context.GetValue("TP1029_61_MD_3", "Ligne21JSp");
		decimal calcLine23JSp = Context.Sum("TP1029_61_MD_3", one, two, three, four, five, six, seven, eight, nine, ten, eleven, twelve);
		// Each line was already rounded, so this rounding only removes any fraction Context.Sum
		// might introduce; example: 650.25 + 1500.00 + 0 for the other ten months gives 2150.25.
		decimal calcLine23JSpr = Context.Round(calcLine23JSp, 2);
		Context.Assign("TP1029_61_MD_3", "Ligne23JSp", Context.CurrentMultiple(), calcLine23JSpr);

		//End: Ligne23JSp_Script 
		}

		/// <summary>
		/// Print flag. It adds the TP102961MD_2 value from TP1029_61_MD_2 to the yearly line total
		/// and assigns true to TP1029_61_MD_Print3 on TP1029_61_MD_1 only when that sum is strictly
		/// positive.
		/// </summary>
		public static void TP1029_61_MD_3_TP1029_61_MD_Print3_Script(CurrentContextCS Context)
		{
		//Script: TP1029_61_MD_Print3_Script
		decimal JSp = Context.GetValue("TP1029_61_MD_2", "TP102961MD_2");
		decimal Line23JSp = Context.GetValue("TP1029_61_MD_3", "Ligne23JSp");
		// Example: 0 + 2150.25 gives true; 0 + 0 gives false, and a negative value on one side can
		// cancel a positive one on the other.
		decimal total = JSp + Line23JSp;
		// The test is strictly greater than zero, so an exact total of 0 leaves the flag false.
		bool calcTP1029_61_MDPrint3 = (total > 0);
		Context.Assign("TP1029_61_MD_1", "TP1029_61_MD_Print3", Context.CurrentMultiple(), calcTP1029_61_MDPrint3);

		//End: TP1029_61_MD_Print3_Script 
		}

		public static void TP1029_61_MD_3_Paint(IPrint g, StringFormat sf)
		{
		// Five FillUserEntryField calls with fixed numeric arguments and true as the last
		// argument; this method draws nothing else.
		g.FillUserEntryField(61, 173, 138, 16, true);
		g.FillUserEntryField(220, 174, 753, 16, true);
		g.FillUserEntryField(61, 206, 575, 16, true);
		g.FillUserEntryField(817, 206, 166, 16, true);
		g.FillUserEntryField(681, 207, 96, 16, true);

		}

		public static void TP1029_61_MD_3_PaintFr(IPrint g, StringFormat sf)
		{
		// Makes exactly the same five calls with the same arguments as TP1029_61_MD_3_Paint, so
		// both methods mark identical entry fields; a change to one list has to be mirrored in the
		// other to keep them matching.
		g.FillUserEntryField(61, 173, 138, 16, true);
		g.FillUserEntryField(220, 174, 753, 16, true);
		g.FillUserEntryField(61, 206, 575, 16, true);
		g.FillUserEntryField(817, 206, 166, 16, true);
		g.FillUserEntryField(681, 207, 96, 16, true);

		}


		#endregion
	}
}
