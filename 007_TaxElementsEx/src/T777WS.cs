/*
 * Computes the employment expenses worksheet as a set of static field scripts, and paints the
 * worksheet page in English and French. Each script reads stored fields through a
 * TaxElements.CurrentContextCS and writes one result with Context.Assign at
 * Context.CurrentMultiple(). Expense entries are paired into a GST/HST-taxable column and a column
 * without GST/HST, summed per row, then totalled in three ways. Those totals feed a
 * salaried-versus-commission comparison that sets T777_FinalClaim and T777CommissionProrate, which
 * the *_NonQC scripts read to scale each category. No script calls another; they share data only
 * through stored fields, so each needs its inputs already computed for its result to be current.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields of its own. All state lives in form fields reached
	/// through Context, keyed by form name, field name and the multiple index, so the order in
	/// which the host runs the scripts decides whether each one sees current inputs.
	/// </summary>
	internal sealed class T777WS
	{
		/// <summary>
		/// Sets validT777 true when the fifteen T777P_1 amounts add up to more than zero. The test
		/// is on the sum, not on each field, so a negative entry can cancel a positive one: 500 in
		/// T777AF with -500 in T777Other gives 0, and validT777 stays false. T777Page and nT777
		/// later read this flag back as a decimal.
		/// </summary>
		public static void T777WS_validT777_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777P_1", "T777AF");
			decimal variable2 = Context.GetRelatedValue("T777P_1", "T777AP");
			decimal variable3 = Context.GetRelatedValue("T777P_1", "T777Auto");
			decimal variable4 = Context.GetRelatedValue("T777P_1", "T777_26");
			decimal variable5 = Context.GetRelatedValue("T777P_1", "T777Lodg");
			decimal variable6 = Context.GetRelatedValue("T777P_1", "T777Park");
			decimal variable7 = Context.GetRelatedValue("T777P_1", "T777Supplies");
			decimal variable8 = Context.GetRelatedValue("T777P_1", "T777Other");
			decimal variable9 = Context.GetRelatedValue("T777P_1", "T777trade");
			decimal variable10 = Context.GetRelatedValue("T777P_1", "T777MechTool");
			decimal variable11 = Context.GetRelatedValue("T777P_1", "T777MusicInst");
			decimal variable12 = Context.GetRelatedValue("T777P_1", "T777MusicCCA");
			decimal variable13 = Context.GetRelatedValue("T777P_1", "T777Artist");
			decimal variable14 = Context.GetRelatedValue("T777P_1", "EmpExpHomeOffice");
			decimal variable15 = Context.GetRelatedValue("T777P_1", "T777LabourMobility");
			decimal num = variable + variable2 + variable3 + variable4 + variable5 + variable6 + variable7 + variable8 + variable9 + variable10 + variable11 + variable12 + variable13 + variable14 + variable15;
			bool variable16 = num > 0m;
			// Stored at the current multiple, so each copy of the form carries its own flag rather
			// than one shared value.
			Context.Assign("T777WS", "validT777", Context.CurrentMultiple(), variable16);
		}
		/// <summary>
		/// Adds this copy's validT777, read as a decimal, to the value Context.GetPrevious returns
		/// for T777Page. If GetPrevious yields the prior copy's stored figure, the result grows
		/// with each copy whose flag is set and holds steady across copies whose flag is clear.
		/// nT777 uses the identical formula.
		/// </summary>
		public static void T777WS_T777Page_Script(TaxElements.CurrentContextCS Context)
		{
			decimal previous = Context.GetPrevious("T777WS", "T777Page");
			decimal variable = Context.GetRelatedValue("T777WS", "validT777");
			decimal variable2 = previous + variable;
			Context.Assign("T777WS", "T777Page", Context.CurrentMultiple(), variable2);
		}
		/// <summary>
		/// Makes GST370Eligible sticky. Once the previous value converts to true through
		/// Context.ToBool, the result stays true whatever GST370Check says; otherwise it takes
		/// GST370Check. Worked cases: previous true and check false gives true; previous false and
		/// check true gives true; both false gives false.
		/// </summary>
		public static void T777WS_GST370Eligible_Script(TaxElements.CurrentContextCS Context)
		{
			decimal previous = Context.GetPrevious("T777WS", "GST370Eligible");
			bool variable = Context.GetRelatedValueBool("T777WS", "GST370Check");
			bool variable2 = Context.ToBool(previous) ? true : variable;
			Context.Assign("T777WS", "GST370Eligible", Context.CurrentMultiple(), variable2);
		}
		/// <summary>
		/// Sets GST370EligibleandNot only when GSTFinancial and GST370Check are both true. The
		/// ternary is a plain AND: with GSTFinancial false the result is false whatever GST370Check
		/// holds. Unlike GST370Eligible, both inputs are read with GetValueBool and there is no
		/// carry-over from a previous copy.
		/// </summary>
		public static void T777WS_GST370EligibleandNot_Script(TaxElements.CurrentContextCS Context)
		{
			bool variable = Context.GetValueBool("T777WS", "GSTFinancial");
			bool variable2 = Context.GetValueBool("T777WS", "GST370Check");
			bool variable3 = !variable ? false : variable2;
			Context.Assign("T777WS", "GST370EligibleandNot", Context.CurrentMultiple(), variable3);
		}
		/// <summary>
		/// Numbers each copy from one by adding 1 to Context.CurrentMultiple(), so the copy at
		/// index 0 shows 1 and the copy at index 2 shows 3. The int is cast to decimal before
		/// storing.
		/// </summary>
		public static void T777WS_T777WS_PgNo_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = (decimal)(Context.CurrentMultiple() + 1);
			Context.Assign("T777WS", "T777WS_PgNo", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Asks Context.IncludeMultiples about the T777P copy numbered CurrentMultiple()+1 and
		/// stores the answer. It uses the same one-based numbering as T777WS_PgNo, so for a given
		/// copy the page number and the include flag refer to the same T777P copy.
		/// </summary>
		public static void T777WS_T777P_PageInclude_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = (decimal)(Context.CurrentMultiple() + 1);
			bool value = Context.IncludeMultiples("T777P", variable);
			Context.Assign("T777WS", "T777P_PageInclude", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Same running total as T777WS_T777Page, kept under nT777: the stored previous nT777 plus
		/// this copy's validT777. Changing one of the two formulas without the other makes the two
		/// fields disagree.
		/// </summary>
		public static void T777WS_nT777_Script(TaxElements.CurrentContextCS Context)
		{
			decimal previous = Context.GetPrevious("T777WS", "nT777");
			decimal variable = Context.GetRelatedValue("T777WS", "validT777");
			decimal variable2 = previous + variable;
			Context.Assign("T777WS", "nT777", Context.CurrentMultiple(), variable2);
		}
		/// <summary>
		/// Copies T777_26 from T777P_1 into T777Meal unchanged. T777_26 is also one of the fifteen
		/// terms in validT777, so a meal amount alone is enough to make a copy valid.
		/// </summary>
		public static void T777WS_T777Meal_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777P_1", "T777_26");
			Context.Assign("T777WS", "T777Meal", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Row total for legal fees: the GST-column entry T7777legal_5 plus the non-GST entry
		/// ExT777legal_5, e.g. 300 + 50 = 350. The other row-total scripts follow this same
		/// two-column pattern, and T777_TotalExp adds up their results.
		/// </summary>
		public static void T777WS_T777WS_LegalFees_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T7777legal_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777legal_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_LegalFees", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Accounting row total, T7777A_5 + EXT777A_5. It feeds T777AF_NonQC together with the
		/// legal total and is one of the terms of T777_TotalCommission.
		/// </summary>
		public static void T777WS_T777WS_AccoutingFees_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T7777A_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "EXT777A_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_AccoutingFees", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Scales legal plus accounting fees by T777CommissionProrate, rounded to two places, only
		/// when T777_FinalClaim is 2, the code T777_FinalClaim and T777_AdvantageousClaim assign
		/// for the commission path. On any other claim value the result is 0, not the unscaled
		/// total. Example: legal 300 and accounting 200 with prorate 0.6 give 500 x 0.6 = 300.00.
		/// </summary>
		public static void T777WS_T777AF_NonQC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777_FinalClaim");
			// Exact decimal comparison with 2; a claim code of 1 or 0 skips the block and leaves
			// num at 0.
			bool flag = variable == 2m;
			decimal num = 0m;
			if (flag)
			{
				decimal variable2 = Context.GetRelatedValue("T777WS", "T777WS_LegalFees");
				decimal variable3 = Context.GetRelatedValue("T777WS", "T777WS_AccoutingFees");
				decimal num2 = variable2 + variable3;
				decimal variable4 = Context.GetRelatedValue("T777WS", "T777CommissionProrate");
				decimal value = num2 * variable4;
				num = Context.Round(value, 2);
			}
			// Unlike the lodging, parking and supplies scripts, the non-commission case here
			// yields 0 rather than the row total, so these fees count only on the commission path.
			decimal value2 = flag ? num : 0m;
			Context.Assign("T777WS", "T777AF_NonQC", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Advertising row total, T7777AD_5 + EXT777AD_5. It is read by T777AP_NonQC, T777_TotalExp
		/// and T777_TotalCommission.
		/// </summary>
		public static void T777WS_T777WS_Advertising_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T7777AD_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "EXT777AD_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_Advertising", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Advertising counterpart of T777AF_NonQC. On the commission path, T777WS_Advertising is
		/// multiplied by T777CommissionProrate and rounded to two places; on any other path the
		/// result is 0. Example: 1,000 x 0.75 = 750.00.
		/// </summary>
		public static void T777WS_T777AP_NonQC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777_FinalClaim");
			bool flag = variable == 2m;
			decimal num = 0m;
			if (flag)
			{
				decimal variable2 = Context.GetRelatedValue("T777WS", "T777WS_Advertising");
				decimal variable3 = Context.GetRelatedValue("T777WS", "T777CommissionProrate");
				decimal value = variable2 * variable3;
				num = Context.Round(value, 2);
			}
			decimal value2 = flag ? num : 0m;
			Context.Assign("T777WS", "T777AP_NonQC", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Entertainment row total. T7777Entert_NonQC, T777_CommissionExpProration and
		/// T777CommissionExpenses read it; the last two take only half of it, together with meals.
		/// </summary>
		public static void T777WS_T777WS_Entertainment_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T7777Enter_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777Enter_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_Entertainment", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Print777 is true only when SubEmpExpenses on T777P_1 is strictly positive. Zero or a
		/// negative amount leaves it false.
		/// </summary>
		public static void T777WS_Print777_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777P_1", "SubEmpExpenses");
			bool value = variable > 0m;
			Context.Assign("T777WS", "Print777", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Meal row total. The proration, salary-side and commission-side scripts take half of it,
		/// and T7777Entert_NonQC passes it through whole on the non-commission path.
		/// </summary>
		public static void T777WS_T777WS_Meal_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T7777Meal_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777Meal_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_Meal", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Lodging row total, T7777Lo_5 + ExT777Lo_5, read by T777Lodg_NonQC and T777_TotalExp.
		/// </summary>
		public static void T777WS_T777WS_Lodging_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T7777Lo_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777Lo_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_Lodging", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Lodging amount for the non-QC column. On the commission path (T777_FinalClaim 2) the
		/// lodging total is multiplied by T777CommissionProrate and rounded to two places;
		/// otherwise the full total passes through unscaled. Example: 400 with prorate 0.5 gives
		/// 200.00 on the commission path and 400 on any other. The parking, supplies, trade,
		/// mechanic, mobility, musical, artist, heat and home-office line scripts below follow this
		/// same shape.
		/// </summary>
		public static void T777WS_T777Lodg_NonQC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777WS_Lodging");
			decimal variable2 = Context.GetRelatedValue("T777WS", "T777_FinalClaim");
			bool flag = variable2 == 2m;
			decimal num = 0m;
			if (flag)
			{
				decimal variable3 = Context.GetRelatedValue("T777WS", "T777CommissionProrate");
				decimal value = variable * variable3;
				num = Context.Round(value, 2);
			}
			// Both branch results are kept separate: num is only filled on the commission path,
			// and the unscaled total is taken directly otherwise.
			decimal value2 = flag ? num : variable;
			Context.Assign("T777WS", "T777Lodg_NonQC", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Parking row total, T7777Park_5 + ExT777Park_5.
		/// </summary>
		public static void T777WS_T777WS_Parking_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T7777Park_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777Park_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_Parking", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Parking follows the lodging shape: prorated and rounded on the commission path, the full
		/// parking total otherwise. Example: 250 x 0.8 = 200.00, or 250 unscaled.
		/// </summary>
		public static void T777WS_T777Park_NonQC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777WS_Parking");
			decimal variable2 = Context.GetRelatedValue("T777WS", "T777_FinalClaim");
			bool flag = variable2 == 2m;
			decimal num = 0m;
			if (flag)
			{
				decimal variable3 = Context.GetRelatedValue("T777WS", "T777CommissionProrate");
				decimal value = variable * variable3;
				num = Context.Round(value, 2);
			}
			decimal value2 = flag ? num : variable;
			Context.Assign("T777WS", "T777Park_NonQC", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Telephone row total. The non-GST field is named Ex_T7777Tel, not on the ExT777…_5
		/// pattern, and T777_TotalNonEliExp reads it under that same name.
		/// </summary>
		public static void T777WS_T777WS_Telephone_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T7777Tel_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "Ex_T7777Tel");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_Telephone", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Supplies row total, T7777S_5 + ExT777S_5.
		/// </summary>
		public static void T777WS_T777WS_Supplies_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T7777S_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777S_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_Supplies", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Supplies follow the lodging shape: prorated and rounded on the commission path, unscaled
		/// otherwise. Example: 120 x 0.5 = 60.00, or 120.
		/// </summary>
		public static void T777WS_T777Supplies_NonQC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777WS_Supplies");
			decimal variable2 = Context.GetRelatedValue("T777WS", "T777_FinalClaim");
			bool flag = variable2 == 2m;
			decimal num = 0m;
			if (flag)
			{
				decimal variable3 = Context.GetRelatedValue("T777WS", "T777CommissionProrate");
				decimal value = variable * variable3;
				num = Context.Round(value, 2);
			}
			decimal value2 = flag ? num : variable;
			Context.Assign("T777WS", "T777Supplies_NonQC", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Writes a fixed prompt text into SanCalc3581 on form T777WS2, not into this worksheet.
		/// Nothing is read first, so every copy gets the same value.
		/// </summary>
		public static void T777WS_SanCalc3318_Script(TaxElements.CurrentContextCS Context)
		{
			string value = "Click here for Motor vehicle expenses";
			Context.Assign("T777WS2", "SanCalc3581", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// GST-column vehicle operating expense: each vehicle's GST expense times its own
		/// T777_KMPercent value, then summed. Example: 2,000 x 0.8 + 1,000 x 0.5 = 1,600 + 500 =
		/// 2,100. The percentages are multiplied in directly, so they must be fractions; an entry
		/// of 80 instead of 0.8 multiplies by eighty.
		/// </summary>
		public static void T777WS_T777_Vehicle_GSTExp_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777_1", "T777_V1_GSTExp");
			decimal variable2 = Context.GetRelatedValue("T777_1", "T777_KMPercent1");
			decimal num = variable * variable2;
			decimal variable3 = Context.GetRelatedValue("T777_1", "T777_V2_GSTExp");
			decimal variable4 = Context.GetRelatedValue("T777_1", "T777_KMPercent2");
			decimal num2 = variable3 * variable4;
			decimal value = num + num2;
			Context.Assign("T777WS", "T777_Vehicle_GSTExp", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Same weighting for the non-eligible vehicle expenses: T777_V1_NonEliExp and
		/// T777_V2_NonEliExp, each times its vehicle's T777_KMPercent value. Example: 500 x 0.8 + 0
		/// = 400.
		/// </summary>
		public static void T777WS_T777_Vehicle_NonEliExp_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777_1", "T777_V1_NonEliExp");
			decimal variable2 = Context.GetRelatedValue("T777_1", "T777_KMPercent1");
			decimal num = variable * variable2;
			decimal variable3 = Context.GetRelatedValue("T777_1", "T777_V2_NonEliExp");
			decimal variable4 = Context.GetRelatedValue("T777_1", "T777_KMPercent2");
			decimal num2 = variable3 * variable4;
			decimal value = num + num2;
			Context.Assign("T777WS", "T777_Vehicle_NonEliExp", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Same weighting applied to the full vehicle expenses; this is the vehicle term in
		/// T777_TotalExp, while the GST and non-eligible versions go into the two column totals.
		/// </summary>
		public static void T777WS_T777_Vehicle_Exp_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777_1", "T777_V1_Expenses");
			decimal variable2 = Context.GetRelatedValue("T777_1", "T777_KMPercent1");
			decimal num = variable * variable2;
			decimal variable3 = Context.GetRelatedValue("T777_1", "T777_V2_Expenses");
			decimal variable4 = Context.GetRelatedValue("T777_1", "T777_KMPercent2");
			decimal num2 = variable3 * variable4;
			decimal value = num + num2;
			Context.Assign("T777WS", "T777_Vehicle_Exp", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Non-eligible vehicle interest weighted by each vehicle's T777_KMPercent value. Unlike
		/// the neighbouring vehicle scripts it reads with Context.GetValue rather than
		/// GetRelatedValue. Its inputs are ExT777Interest_5 and ExT777Interest_6 on T777_1.
		/// </summary>
		public static void T777WS_T777_Vehicle_NonEliInt_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetValue("T777_1", "ExT777Interest_5");
			decimal variable2 = Context.GetValue("T777_1", "T777_KMPercent1");
			decimal num = variable * variable2;
			decimal variable3 = Context.GetValue("T777_1", "ExT777Interest_6");
			decimal variable4 = Context.GetValue("T777_1", "T777_KMPercent2");
			decimal num2 = variable3 * variable4;
			decimal value = num + num2;
			Context.Assign("T777WS", "T777_Vehicle_NonEliInt", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Full vehicle interest: T777WS_Interest and T777WS_Interest2 from T777_1, each weighted
		/// by its vehicle's percentage. Example: 600 x 0.8 + 0 = 480. T777CCAInterest adds this to
		/// vehicle CCA.
		/// </summary>
		public static void T777WS_T777_Vehicle_Int_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777_1", "T777WS_Interest");
			decimal variable2 = Context.GetRelatedValue("T777_1", "T777_KMPercent1");
			decimal num = variable * variable2;
			decimal variable3 = Context.GetRelatedValue("T777_1", "T777WS_Interest2");
			decimal variable4 = Context.GetRelatedValue("T777_1", "T777_KMPercent2");
			decimal num2 = variable3 * variable4;
			decimal value = num + num2;
			Context.Assign("T777WS", "T777_Vehicle_Int", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// GST-column vehicle CCA. For each vehicle it takes T7777car (or T7777car2) plus
		/// T777_TLossCar_Gst minus T777_RecaptureCar_Gst, then multiplies by that vehicle's
		/// percentage. Example: (3,000 + 0 - 500) x 0.8 = 2,000, with a second vehicle at 0, gives
		/// 2,000. A recapture larger than the other two terms makes that vehicle's share negative.
		/// </summary>
		public static void T777WS_T777_Vehicle_CCAGst_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777_1", "T7777car");
			decimal variable2 = Context.GetRelatedValue("T777_1", "T777_TLossCar1_Gst");
			decimal variable3 = Context.GetRelatedValue("T777_1", "T777_RecaptureCar1_Gst");
			decimal num = variable + variable2 - variable3;
			decimal variable4 = Context.GetRelatedValue("T777_1", "T777_KMPercent1");
			decimal num2 = num * variable4;
			decimal variable5 = Context.GetRelatedValue("T777_1", "T7777car2");
			decimal variable6 = Context.GetRelatedValue("T777_1", "T777_TLossCar2_Gst");
			decimal variable7 = Context.GetRelatedValue("T777_1", "T777_RecaptureCar2_Gst");
			decimal num3 = variable5 + variable6 - variable7;
			decimal variable8 = Context.GetRelatedValue("T777_1", "T777_KMPercent2");
			decimal num4 = num3 * variable8;
			decimal value = num2 + num4;
			Context.Assign("T777WS", "T777_Vehicle_CCAGst", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Non-eligible CCA counterpart with the same add-subtract-weight steps, reading
		/// ExT777car_5 and ExT777car_6 with Context.GetValue. Example: (1,000 + 200 - 0) x 0.5 =
		/// 600.
		/// </summary>
		public static void T777WS_T777_Vehicle_CCANonEliGst_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetValue("T777_1", "ExT777car_5");
			decimal variable2 = Context.GetValue("T777_1", "T777_TLossCar1_NonEliGst");
			decimal variable3 = Context.GetValue("T777_1", "T777_RecaptureCar1_NonEliGst");
			decimal num = variable + variable2 - variable3;
			decimal variable4 = Context.GetValue("T777_1", "T777_KMPercent1");
			decimal num2 = num * variable4;
			decimal variable5 = Context.GetValue("T777_1", "ExT777car_6");
			decimal variable6 = Context.GetValue("T777_1", "T777_TLossCar2_NonEliGst");
			decimal variable7 = Context.GetValue("T777_1", "T777_RecaptureCar2_NonEliGst");
			decimal num3 = variable5 + variable6 - variable7;
			decimal variable8 = Context.GetValue("T777_1", "T777_KMPercent2");
			decimal num4 = num3 * variable8;
			decimal value = num2 + num4;
			Context.Assign("T777WS", "T777_Vehicle_CCANonEliGst", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Full vehicle CCA: (T777WS_CCA + T777_TLossCar1 - T777_RecaptureCar1) x T777_KMPercent1,
		/// plus the same for the second vehicle. T777_TotalExp, T777CCAInterest and through it the
		/// commission limit all read the stored result.
		/// </summary>
		public static void T777WS_T777_Vehicle_CCA_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777_1", "T777WS_CCA");
			decimal variable2 = Context.GetRelatedValue("T777_1", "T777_TLossCar1");
			decimal variable3 = Context.GetRelatedValue("T777_1", "T777_RecaptureCar1");
			decimal num = variable + variable2 - variable3;
			decimal variable4 = Context.GetRelatedValue("T777_1", "T777_KMPercent1");
			decimal num2 = num * variable4;
			decimal variable5 = Context.GetRelatedValue("T777_1", "T777WS_CCA2");
			decimal variable6 = Context.GetRelatedValue("T777_1", "T777_TLossCar2");
			decimal variable7 = Context.GetRelatedValue("T777_1", "T777_RecaptureCar2");
			decimal num3 = variable5 + variable6 - variable7;
			decimal variable8 = Context.GetRelatedValue("T777_1", "T777_KMPercent2");
			decimal num4 = num3 * variable8;
			decimal value = num2 + num4;
			Context.Assign("T777WS", "T777_Vehicle_CCA", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Overwrites T777_Vehicle_CCA with T777Line15 from T777_1. T777WS_T777_Vehicle_CCA_Script
		/// assigns the same field, so the stored figure is whichever of the two ran last, and
		/// everything that reads vehicle CCA follows that.
		/// </summary>
		public static void T777WS_SanCalc6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777_1", "T777Line15");
			Context.Assign("T777WS", "T777_Vehicle_CCA", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Stores T777_VehicleAllowable1 + T777_VehicleAllowable2 into T777_VehicleAllowable1 on
		/// T777_1, so the first field, an input here, ends up holding the combined amount: 300 and
		/// 200 leave 500 in the first field.
		/// </summary>
		public static void T777WS_SanCalc4244_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777_1", "T777_VehicleAllowable1");
			decimal variable2 = Context.GetRelatedValue("T777_1", "T777_VehicleAllowable2");
			decimal value = variable + variable2;
			Context.Assign("T777_1", "T777_VehicleAllowable1", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Other-expenses amount for the non-QC column, with a different sum on each claim path. On
		/// the commission path (T777_FinalClaim 2) it adds other expenses, telephone,
		/// T777WS_ForestEx from T777WS2, license, bonding, equipment and training, multiplies by
		/// T777CommissionProrate and rounds to two places. On any other path only the first three
		/// are added, unscaled. Example: other 100, telephone 200, forest 0, license 50, rest 0,
		/// prorate 0.5: commission gives 350 x 0.5 = 175.00, otherwise 300.
		/// </summary>
		public static void T777WS_T777Other_NonQC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777WS_OtherExpenses");
			decimal variable2 = Context.GetRelatedValue("T777WS", "T777WS_Telephone");
			decimal variable3 = Context.GetRelatedValue("T777WS2", "T777WS_ForestEx");
			decimal variable4 = Context.GetRelatedValue("T777WS", "T777_FinalClaim");
			bool flag = variable4 == 2m;
			// num2 and num hold the two branch results; only the one whose branch ran is filled,
			// and the ternary below picks it by the same flag.
			decimal num2 = 0m;
			decimal num = 0m;
			if (flag)
			{
				// The four commission-only rows are read inside the branch, so they never enter
				// the non-commission sum.
				decimal variable5 = Context.GetRelatedValue("T777WS", "T777WS_License");
				decimal variable6 = Context.GetRelatedValue("T777WS", "T777WS_Bonding");
				decimal variable7 = Context.GetRelatedValue("T777WS", "T777WS_Equipment");
				decimal variable8 = Context.GetRelatedValue("T777WS", "T777WS_Training");
				decimal num3 = variable + variable2 + variable3 + variable5 + variable6 + variable7 + variable8;
				decimal variable9 = Context.GetRelatedValue("T777WS", "T777CommissionProrate");
				decimal value = num3 * variable9;
				num2 = Context.Round(value, 2);
			}
			else
			{
				num = variable + variable2 + variable3;
			}
			decimal value2 = flag ? num2 : num;
			Context.Assign("T777WS", "T777Other_NonQC", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// License row total, T777License_5 + ExT777License_5. It enters T777Other_NonQC only on
		/// the commission path, and T777_TotalCommission counts it in full.
		/// </summary>
		public static void T777WS_T777WS_License_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777License_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777License_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_License", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Bonding row total; like license, it is a commission-only item in T777Other_NonQC and
		/// T777_TotalCommission.
		/// </summary>
		public static void T777WS_T777WS_Bonding_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777Bonding_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777Bonding_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_Bonding", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Equipment row total; commission-only in the same two scripts.
		/// </summary>
		public static void T777WS_T777WS_Equipment_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777Equipment_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777Equipment_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_Equipment", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Training row total; commission-only in the same two scripts.
		/// </summary>
		public static void T777WS_T777WS_Training_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777Training_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777Training_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_Training", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Other-expenses row total, T7777Ot_5 + ExT777Ot_5. T777Other_NonQC adds it on both claim
		/// paths.
		/// </summary>
		public static void T777WS_T777WS_OtherExpenses_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T7777Ot_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777Ot_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_OtherExpenses", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// GST-column home office amount: the four GST entries T7777U_5, T7777M_5, T777P_7 and
		/// T7777Other_5, summed and multiplied by one minus T777Line23PersUse. The personal-use
		/// value is taken as a fraction: 0.25 gives a factor of 0.75, so 1,200 of entries yields
		/// 900. A value of 0 keeps the full amount, and a value above 1 makes the factor negative.
		/// </summary>
		public static void T777WS_T777HomeOffice_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetValue("T777WS", "T777Line23PersUse");
			decimal num = 1m - variable;
			decimal variable2 = Context.GetValue("T777WS", "T7777U_5");
			decimal variable3 = Context.GetValue("T777WS", "T7777M_5");
			decimal variable4 = Context.GetValue("T777WS", "T777P_7");
			decimal variable5 = Context.GetValue("T777WS", "T7777Other_5");
			decimal num2 = variable2 + variable3 + variable4 + variable5;
			decimal num3 = num * num2;
			Context.Assign("T777WS", "T777HomeOffice_5", Context.CurrentMultiple(), num3);
		}
		/// <summary>
		/// Non-GST home office amount: seven non-GST entries (ExT777U_5, ExT777M_5, ExT777I_5,
		/// ExT777P_5, ExT777P_6, ExT777P_7, ExT777Other_5) with the same one-minus-personal-use
		/// factor. Example: 2,000 x (1 - 0.25) = 1,500.
		/// </summary>
		public static void T777WS_ExT777HomeOffice_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetValue("T777WS", "T777Line23PersUse");
			decimal num = 1m - variable;
			decimal variable2 = Context.GetValue("T777WS", "ExT777U_5");
			decimal variable3 = Context.GetValue("T777WS", "ExT777M_5");
			decimal variable4 = Context.GetValue("T777WS", "ExT777I_5");
			decimal variable5 = Context.GetValue("T777WS", "ExT777P_5");
			decimal variable6 = Context.GetValue("T777WS", "ExT777P_6");
			decimal variable7 = Context.GetValue("T777WS", "ExT777P_7");
			decimal variable8 = Context.GetValue("T777WS", "ExT777Other_5");
			decimal num2 = variable2 + variable3 + variable4 + variable5 + variable6 + variable7 + variable8;
			decimal value = num * num2;
			Context.Assign("T777WS", "ExT777HomeOffice_5", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Total-column home office amount: the seven row totals with the same factor. Because each
		/// row total is GST plus non-GST, this matches the sum of the two column scripts when all
		/// inputs are current. Example: 3,200 x 0.75 = 2,400.
		/// </summary>
		public static void T777WS_T777WS_HomeOffice_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetValue("T777WS", "T777Line23PersUse");
			decimal num = 1m - variable;
			decimal variable2 = Context.GetValue("T777WS", "T777WS_HomeTotal");
			decimal variable3 = Context.GetValue("T777WS", "T777WS_Maintenance");
			decimal variable4 = Context.GetValue("T777WS", "T777WS_HomeInsurance");
			decimal variable5 = Context.GetValue("T777WS", "T777WS_Property");
			decimal variable6 = Context.GetValue("T777WS", "T777WS_Rent");
			decimal variable7 = Context.GetValue("T777WS", "T777WS_Internet");
			decimal variable8 = Context.GetValue("T777WS", "T777WS_Homeother");
			decimal num2 = variable2 + variable3 + variable4 + variable5 + variable6 + variable7 + variable8;
			decimal num3 = num * num2;
			Context.Assign("T777WS", "T777WS_HomeOffice", Context.CurrentMultiple(), num3);
		}
		/// <summary>
		/// Takes TradesDed from T777WS2 through Context.Minimum with 1,000, so the GST-side trade
		/// amount is capped: 1,200 in gives 1,000, while 800 stays 800.
		/// </summary>
		public static void T777WS_T7777trade_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS2", "TradesDed");
			decimal num = Context.Minimum(variable, 1000);
			Context.Assign("T777WS", "T7777trade_5", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Applies the 1,000 cap again to the combined row, so the GST and non-GST parts together
		/// cannot exceed it: 1,000 + 300 gives 1,000, and 600 + 300 gives 900.
		/// </summary>
		public static void T777WS_T777WS_Tradeperson_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T7777trade_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777trade_5");
			decimal value = Context.Minimum(variable + variable2, 1000);
			Context.Assign("T777WS", "T777WS_Tradeperson", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Copies ApprenticeDed from T777WS2 unchanged; unlike the trade amount, no cap is applied.
		/// </summary>
		public static void T777WS_T7777Mech_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS2", "ApprenticeDed");
			Context.Assign("T777WS", "T7777Mech_5", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Mechanic row total, T7777Mech_5 + ExT777Mech_5, with no cap.
		/// </summary>
		public static void T777WS_T777WS_Mechanic_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T7777Mech_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777Mech_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_Mechanic", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Copies TotalMDClaim from the LabourMobility form into MDClaim, which T777_TotalGSTExp
		/// reads uncapped.
		/// </summary>
		public static void T777WS_MDClaim_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("LabourMobility", "TotalMDClaim");
			Context.Assign("T777WS", "MDClaim", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Labour mobility row total capped at 4,000: MDClaim 3,500 + MDNonEligExp 1,000 = 4,500
		/// becomes 4,000. Only the total is capped; the two column totals take MDClaim and
		/// MDNonEligExp as they stand.
		/// </summary>
		public static void T777WS_T777WS_MDClaim_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "MDClaim");
			decimal variable2 = Context.GetRelatedValue("T777WS", "MDNonEligExp");
			decimal value = Context.Minimum(variable + variable2, 4000);
			Context.Assign("T777WS", "T777WS_MDClaim", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Musical instrument amount from T777WS2: maintenance, rent and insurance, less
		/// reimbursement, floored at 0 and then limited by Artist_inkm. Example: 500 + 300 + 200 =
		/// 1,000, less 100 gives 900; with Artist_inkm 700 the result is 700.
		/// </summary>
		public static void T777WS_T7777Mus_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS2", "Artist_main");
			decimal variable2 = Context.GetRelatedValue("T777WS2", "Artist_rent");
			decimal variable3 = Context.GetRelatedValue("T777WS2", "Artist_ins");
			decimal num = variable + variable2 + variable3;
			decimal variable4 = Context.GetRelatedValue("T777WS2", "Artist_Reimbursement");
			// The subtraction can go below zero when the reimbursement exceeds the costs, e.g.
			// 1,000 - 1,200 = -200.
			decimal num2 = num - variable4;
			// Flooring at 0 turns that -200 into 0, so a large reimbursement yields no claim
			// rather than a negative one.
			decimal num3 = Context.Maximum(0, num2);
			decimal variable5 = Context.GetRelatedValue("T777WS2", "Artist_inkm");
			// The cap comes after the floor, so a negative Artist_inkm would still push the result
			// below 0.
			decimal value = Context.Minimum(num3, variable5);
			Context.Assign("T777WS", "T7777Mus_5", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Musical row total, T7777Mus_5 + ExT777Mus_5, read by T777MusicInst_NonQC and
		/// T777_TotalExp.
		/// </summary>
		public static void T777WS_T777WS_Muscial_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T7777Mus_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777Mus_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_Muscial", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Routes musical-instrument CCA into the GST column only when the T777GSTRate text, turned
		/// into a number by Context.Value, is exactly 0.05, 0.12, 0.13 or 0.15. The amount is
		/// CCAallowed + TLoss_Cls8 - Recapture_Cls8 from T777_2. ExT777CCAMus_5 uses the inverse
		/// test, so for any one rate exactly one of the pair receives the amount and the other gets
		/// 0.
		/// </summary>
		public static void T777WS_T7777CCAmus_5_Script(TaxElements.CurrentContextCS Context)
		{
			string strExpression = string.Empty;
			strExpression = Context.GetRelatedValueStr("T777WS", "T777GSTRate");
			decimal num = Context.Value(strExpression);
			// Decimal equality ignores trailing zeros, so a parsed 0.130 matches 0.13, but 0.125
			// matches none of the four.
			bool flag = num == 0.05m;
			bool flag2 = num == 0.12m;
			bool flag3 = num == 0.13m;
			bool flag4 = num == 0.15m;
			bool flag5 = flag || flag2 || flag3;
			// Folds the fourth test into the first three; flag5 is true if any one of the four
			// rates matched.
			flag5 = (flag5 ? true : flag4);
			decimal num2 = 0m;
			if (flag5)
			{
				decimal variable = Context.GetRelatedValue("T777_2", "CCAallowed");
				decimal variable2 = Context.GetRelatedValue("T777_2", "TLoss_Cls8");
				decimal variable3 = Context.GetRelatedValue("T777_2", "Recapture_Cls8");
				num2 = variable + variable2 - variable3;
			}
			decimal value = flag5 ? num2 : 0m;
			Context.Assign("T777WS", "T7777CCAmus_5", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Mirror of T7777CCAmus_5: the same CCA amount lands in the non-GST column only when the
		/// rate matches none of the four values. Example: rate text giving 0.14 routes a CCA of 900
		/// here and leaves T7777CCAmus_5 at 0.
		/// </summary>
		public static void T777WS_ExT777CCAMus_5_Script(TaxElements.CurrentContextCS Context)
		{
			string strExpression = string.Empty;
			strExpression = Context.GetRelatedValueStr("T777WS", "T777GSTRate");
			decimal num = Context.Value(strExpression);
			bool flag = num == 0.05m;
			bool flag2 = num == 0.12m;
			bool flag3 = num == 0.13m;
			bool flag4 = num == 0.15m;
			bool flag5 = flag || flag2 || flag3;
			flag5 = (flag5 ? true : flag4);
			// Negating the same four-way test keeps the two scripts complementary; if the list of
			// rates changes, change it in both.
			bool flag6 = !flag5;
			decimal num2 = 0m;
			if (flag6)
			{
				decimal variable = Context.GetRelatedValue("T777_2", "CCAallowed");
				decimal variable2 = Context.GetRelatedValue("T777_2", "TLoss_Cls8");
				decimal variable3 = Context.GetRelatedValue("T777_2", "Recapture_Cls8");
				num2 = variable + variable2 - variable3;
			}
			decimal value = flag6 ? num2 : 0m;
			Context.Assign("T777WS", "ExT777CCAMus_5", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Musical CCA row total. Since only one of its two inputs is non-zero for a given rate,
		/// the total equals the CCA amount either way once both scripts have run.
		/// </summary>
		public static void T777WS_T777WS_CCAMusical_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T7777CCAmus_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777CCAMus_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_CCAMusical", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Trade tools for the non-QC column: the capped T777WS_Tradeperson, prorated and rounded
		/// on the commission path and unscaled otherwise. Example: 1,000 x 0.6 = 600.00, or 1,000.
		/// </summary>
		public static void T777WS_T777trade_NonQC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777WS_Tradeperson");
			decimal variable2 = Context.GetRelatedValue("T777WS", "T777_FinalClaim");
			bool flag = variable2 == 2m;
			decimal num = 0m;
			if (flag)
			{
				decimal variable3 = Context.GetRelatedValue("T777WS", "T777CommissionProrate");
				decimal value = variable * variable3;
				num = Context.Round(value, 2);
			}
			decimal value2 = flag ? num : variable;
			Context.Assign("T777WS", "T777trade_NonQC", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Copies Artist_OtherEx from T777WS2 unchanged into the GST-column artist field.
		/// </summary>
		public static void T777WS_T7777Art_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS2", "Artist_OtherEx");
			Context.Assign("T777WS", "T7777Art_5", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Artist row total, T7777Art_5 + ExT777Art_5.
		/// </summary>
		public static void T777WS_T777WS_Artist_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T7777Art_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777Art_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_Artist", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Mechanic tools follow the same shape: T777WS_Mechanic prorated and rounded on the
		/// commission path, unscaled otherwise.
		/// </summary>
		public static void T777WS_T777MechTool_NonQC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777WS_Mechanic");
			decimal variable2 = Context.GetRelatedValue("T777WS", "T777_FinalClaim");
			bool flag = variable2 == 2m;
			decimal num = 0m;
			if (flag)
			{
				decimal variable3 = Context.GetRelatedValue("T777WS", "T777CommissionProrate");
				decimal value = variable * variable3;
				num = Context.Round(value, 2);
			}
			decimal value2 = flag ? num : variable;
			Context.Assign("T777WS", "T777MechTool_NonQC", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Sums the GST column: twenty-three GST-side fields, including vehicle GST expense,
		/// vehicle CCA GST, the capped T7777trade_5, the uncapped MDClaim and the
		/// personal-use-reduced home office amount. Every input is read with GetValue, so each
		/// input script must already have stored its value for this total to be current.
		/// </summary>
		public static void T777WS_T777_TotalGSTExp_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T777WS", "T7777legal_5");
			decimal value2 = Context.GetValue("T777WS", "T7777A_5");
			decimal value3 = Context.GetValue("T777WS", "T7777AD_5");
			decimal value4 = Context.GetValue("T777WS", "T7777Enter_5");
			decimal value5 = Context.GetValue("T777WS", "T7777Meal_5");
			decimal value6 = Context.GetValue("T777WS", "T7777Lo_5");
			decimal value7 = Context.GetValue("T777WS", "T7777Park_5");
			decimal value8 = Context.GetValue("T777WS", "T7777Tel_5");
			decimal value9 = Context.GetValue("T777WS", "T7777S_5");
			decimal value10 = Context.GetValue("T777WS", "T777_Vehicle_GSTExp");
			decimal value11 = Context.GetValue("T777WS", "T777_Vehicle_CCAGst");
			decimal value12 = Context.GetValue("T777WS", "T777License_5");
			decimal value13 = Context.GetValue("T777WS", "T777Bonding_5");
			decimal value14 = Context.GetValue("T777WS", "T777Equipment_5");
			decimal value15 = Context.GetValue("T777WS", "T777Training_5");
			decimal value16 = Context.GetValue("T777WS", "T7777Ot_5");
			decimal value17 = Context.GetValue("T777WS", "T7777trade_5");
			decimal value18 = Context.GetValue("T777WS", "T7777Mech_5");
			decimal value19 = Context.GetValue("T777WS", "MDClaim");
			decimal value20 = Context.GetValue("T777WS", "T7777Mus_5");
			decimal value21 = Context.GetValue("T777WS", "T7777CCAmus_5");
			decimal value22 = Context.GetValue("T777WS", "T7777Art_5");
			decimal value23 = Context.GetValue("T777WS", "T777HomeOffice_5");
			decimal value24 = value + value2 + value3 + value4 + value5 + value6 + value7 + value8 + value9 + value10 + value11 + value12 + value13 + value14 + value15 + value16 + value17 + value18 + value19 + value20 + value21 + value22 + value23;
			Context.Assign("T777WS", "T777_TotalGSTExp", Context.CurrentMultiple(), value24);
		}
		/// <summary>
		/// Sums the non-GST column: twenty-four terms, including the non-eligible vehicle expense,
		/// interest and CCA and the reduced non-GST home office amount. With all inputs current,
		/// this plus T777_TotalGSTExp comes close to T777_TotalExp, but the row caps on trade and
		/// mobility apply only to the totals.
		/// </summary>
		public static void T777WS_T777_TotalNonEliExp_Script(TaxElements.CurrentContextCS Context)
		{
			Context.GetValue("T777WS", "T777_Vehicle_CCANonEliGst");
			decimal value = Context.GetValue("T777WS", "ExT777legal_5");
			decimal value2 = Context.GetValue("T777WS", "EXT777A_5");
			decimal value3 = Context.GetValue("T777WS", "EXT777AD_5");
			decimal value4 = Context.GetValue("T777WS", "ExT777Enter_5");
			decimal value5 = Context.GetValue("T777WS", "ExT777Meal_5");
			decimal value6 = Context.GetValue("T777WS", "ExT777Lo_5");
			decimal value7 = Context.GetValue("T777WS", "ExT777Park_5");
			decimal value8 = Context.GetValue("T777WS", "Ex_T7777Tel");
			decimal value9 = Context.GetValue("T777WS", "ExT777S_5");
			decimal value10 = Context.GetValue("T777WS", "T777_Vehicle_NonEliExp");
			decimal value11 = Context.GetValue("T777WS", "T777_Vehicle_NonEliInt");
			decimal value12 = Context.GetValue("T777WS", "ExT777License_5");
			decimal value13 = Context.GetValue("T777WS", "ExT777Bonding_5");
			decimal value14 = Context.GetValue("T777WS", "ExT777Equipment_5");
			decimal value15 = Context.GetValue("T777WS", "ExT777Training_5");
			decimal value16 = Context.GetValue("T777WS", "ExT777Ot_5");
			decimal value17 = Context.GetValue("T777WS", "ExT777trade_5");
			decimal value18 = Context.GetValue("T777WS", "ExT777Mech_5");
			decimal value19 = Context.GetValue("T777WS", "MDNonEligExp");
			decimal value20 = Context.GetValue("T777WS", "ExT777Mus_5");
			decimal value21 = Context.GetValue("T777WS", "ExT777CCAMus_5");
			decimal value22 = Context.GetValue("T777WS", "ExT777Art_5");
			decimal value23 = Context.GetValue("T777WS", "ExT777HomeOffice_5");
			decimal value24 = Context.GetValue("T777WS", "T777_Vehicle_CCANonEliGst");
			decimal value25 = value + value2 + value3 + value4 + value5 + value6 + value7 + value8 + value9 + value10 + value11 + value12 + value13 + value14 + value15 + value16 + value17 + value18 + value19 + value20 + value21 + value22 + value23 + value24;
			Context.Assign("T777WS", "T777_TotalNonEliExp", Context.CurrentMultiple(), value25);
		}
		/// <summary>
		/// Grand total of twenty-four row totals, vehicle expense, interest and CCA included. It
		/// uses the capped trade and mobility totals and the personal-use-reduced home office
		/// total. T777_TotalExpenses copies it, and the whole salaried-versus-commission comparison
		/// starts from there.
		/// </summary>
		public static void T777WS_T777_TotalExp_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T777WS", "T777WS_LegalFees");
			decimal value2 = Context.GetValue("T777WS", "T777WS_AccoutingFees");
			decimal value3 = Context.GetValue("T777WS", "T777WS_Advertising");
			decimal value4 = Context.GetValue("T777WS", "T777WS_Entertainment");
			decimal value5 = Context.GetValue("T777WS", "T777WS_Meal");
			decimal value6 = Context.GetValue("T777WS", "T777WS_Lodging");
			decimal value7 = Context.GetValue("T777WS", "T777WS_Parking");
			decimal value8 = Context.GetValue("T777WS", "T777WS_Telephone");
			decimal value9 = Context.GetValue("T777WS", "T777WS_Supplies");
			decimal value10 = Context.GetValue("T777WS", "T777_Vehicle_Exp");
			decimal value11 = Context.GetValue("T777WS", "T777_Vehicle_Int");
			decimal value12 = Context.GetValue("T777WS", "T777_Vehicle_CCA");
			decimal value13 = Context.GetValue("T777WS", "T777WS_License");
			decimal value14 = Context.GetValue("T777WS", "T777WS_Bonding");
			decimal value15 = Context.GetValue("T777WS", "T777WS_Equipment");
			decimal value16 = Context.GetValue("T777WS", "T777WS_Training");
			decimal value17 = Context.GetValue("T777WS", "T777WS_OtherExpenses");
			decimal value18 = Context.GetValue("T777WS", "T777WS_Tradeperson");
			decimal value19 = Context.GetValue("T777WS", "T777WS_Mechanic");
			decimal value20 = Context.GetValue("T777WS", "T777WS_MDClaim");
			decimal value21 = Context.GetValue("T777WS", "T777WS_Muscial");
			decimal value22 = Context.GetValue("T777WS", "T777WS_CCAMusical");
			decimal value23 = Context.GetValue("T777WS", "T777WS_Artist");
			decimal value24 = Context.GetValue("T777WS", "T777WS_HomeOffice");
			decimal value25 = value + value2 + value3 + value4 + value5 + value6 + value7 + value8 + value9 + value10 + value11 + value12 + value13 + value14 + value15 + value16 + value17 + value18 + value19 + value20 + value21 + value22 + value23 + value24;
			Context.Assign("T777WS", "T777_TotalExp", Context.CurrentMultiple(), value25);
		}
		/// <summary>
		/// Labour mobility for the non-QC column: the 4,000-capped T777WS_MDClaim, prorated and
		/// rounded on the commission path, unscaled otherwise. Example: 4,000 x 0.5 = 2,000.00.
		/// </summary>
		public static void T777WS_T777LabourMobility_NonQC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777WS_MDClaim");
			decimal variable2 = Context.GetRelatedValue("T777WS", "T777_FinalClaim");
			bool flag = variable2 == 2m;
			decimal num = 0m;
			if (flag)
			{
				decimal variable3 = Context.GetRelatedValue("T777WS", "T777CommissionProrate");
				decimal value = variable * variable3;
				num = Context.Round(value, 2);
			}
			decimal value2 = flag ? num : variable;
			Context.Assign("T777WS", "T777LabourMobility_NonQC", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Musical instrument expenses for the non-QC column, with the same prorate-or-pass-through
		/// shape.
		/// </summary>
		public static void T777WS_T777MusicInst_NonQC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777WS_Muscial");
			decimal variable2 = Context.GetRelatedValue("T777WS", "T777_FinalClaim");
			bool flag = variable2 == 2m;
			decimal num = 0m;
			if (flag)
			{
				decimal variable3 = Context.GetRelatedValue("T777WS", "T777CommissionProrate");
				decimal value = variable * variable3;
				num = Context.Round(value, 2);
			}
			decimal value2 = flag ? num : variable;
			Context.Assign("T777WS", "T777MusicInst_NonQC", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Copies T777_TotalExp unchanged into T777_TotalExpenses. T777SalariedEx,
		/// T777CommissionEx, T777_CommissionExpProration and T777SalaryExpenses read this copy, so
		/// it must be refreshed after T777_TotalExp changes.
		/// </summary>
		public static void T777WS_T777_TotalExpenses_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T777WS", "T777_TotalExp");
			Context.Assign("T777WS", "T777_TotalExpenses", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Musical CCA for the non-QC column, with the same prorate-or-pass-through shape.
		/// </summary>
		public static void T777WS_T777MusicCCA_NonQC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777WS_CCAMusical");
			decimal variable2 = Context.GetRelatedValue("T777WS", "T777_FinalClaim");
			bool flag = variable2 == 2m;
			decimal num = 0m;
			if (flag)
			{
				decimal variable3 = Context.GetRelatedValue("T777WS", "T777CommissionProrate");
				decimal value = variable * variable3;
				num = Context.Round(value, 2);
			}
			decimal value2 = flag ? num : variable;
			Context.Assign("T777WS", "T777MusicCCA_NonQC", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Salaried figure: total expenses minus the commission-only items in T777_TotalCommission,
		/// e.g. 12,000 - 3,000 = 9,000. No floor is applied, so it goes negative if the commission
		/// items exceed the total.
		/// </summary>
		public static void T777WS_T777SalariedEx_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T777WS", "T777_TotalExpenses");
			decimal value2 = Context.GetValue("T777WS", "T777_TotalCommission");
			decimal value3 = value - value2;
			Context.Assign("T777WS", "T777SalariedEx", Context.CurrentMultiple(), value3);
		}
		/// <summary>
		/// Artist expenses for the non-QC column, with the same prorate-or-pass-through shape.
		/// </summary>
		public static void T777WS_T777Artist_NonQC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777WS_Artist");
			decimal variable2 = Context.GetRelatedValue("T777WS", "T777_FinalClaim");
			bool flag = variable2 == 2m;
			decimal num = 0m;
			if (flag)
			{
				decimal variable3 = Context.GetRelatedValue("T777WS", "T777CommissionProrate");
				decimal value = variable * variable3;
				num = Context.Round(value, 2);
			}
			decimal value2 = flag ? num : variable;
			Context.Assign("T777WS", "T777Artist_NonQC", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Always stores 1, so T777HighestCheck reads as true in T777_CommissionClaim,
		/// T777_AdvantageousClaim and T777_FinalClaim; while this value stands, their other
		/// branches are not taken.
		/// </summary>
		public static void T777WS_T777HighestCheck_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = 1m;
			Context.Assign("T777WS", "T777HighestCheck", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// The commission-side figure starts as the full total expenses; the income limit is
		/// applied later, in T777MaxCommissionEx and T777CommissionExpenses.
		/// </summary>
		public static void T777WS_T777CommissionEx_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T777WS", "T777_TotalExpenses");
			Context.Assign("T777WS", "T777CommissionEx", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Copies ComsT4 from the T4Sum form into T777Box42. That figure plus T777CCAInterest forms
		/// the commission limit in four scripts.
		/// </summary>
		public static void T777WS_T777Box42_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T4Sum", "ComsT4");
			Context.Assign("T777WS", "T777Box42", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Stores the larger of 0 and 1 - T777WS_AllowableHomeOffice: an allowable amount of 0.4
		/// gives 0.6, and any allowable amount of 1 or more gives 0. T777WS_EmpExpenses copies this
		/// result onto T777P_3.
		/// </summary>
		public static void T777WS_T777WS_EmpSubTotal_Script(TaxElements.CurrentContextCS Context)
		{
			Context.GetValue("T777WS", "T777_TotalExp");
			decimal value = Context.GetValue("T777WS", "T777WS_AllowableHomeOffice");
			decimal num = 1m - value;
			decimal value2 = Context.Maximum(0, num);
			Context.Assign("T777WS", "T777WS_EmpSubTotal", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Vehicle interest plus vehicle CCA, e.g. 400 + 2,000 = 2,400. It is added to Box42 to
		/// form the commission limit in T777_CommissionClaimValid, T777MaxCommissionEx,
		/// T777CommissionProrate and T777CommissionExpenses.
		/// </summary>
		public static void T777WS_T777CCAInterest_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T777WS", "T777_Vehicle_Int");
			decimal value2 = Context.GetValue("T777WS", "T777_Vehicle_CCA");
			decimal value3 = value + value2;
			Context.Assign("T777WS", "T777CCAInterest", Context.CurrentMultiple(), value3);
		}
		/// <summary>
		/// On the commission path, entertainment and meals are added, scaled by
		/// T777CommissionProrate and rounded to two places. On any other path only the meal total
		/// passes through and entertainment drops out. Example: entertainment 800 and meals 400
		/// with prorate 0.5 give 600.00 on the commission path and 400 otherwise.
		/// </summary>
		public static void T777WS_T7777Entert_NonQC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777WS_Meal");
			decimal variable2 = Context.GetRelatedValue("T777WS", "T777_FinalClaim");
			bool flag = variable2 == 2m;
			decimal num = 0m;
			if (flag)
			{
				decimal variable3 = Context.GetRelatedValue("T777WS", "T777WS_Entertainment");
				decimal num2 = variable3 + variable;
				decimal variable4 = Context.GetRelatedValue("T777WS", "T777CommissionProrate");
				decimal value = num2 * variable4;
				num = Context.Round(value, 2);
			}
			decimal value2 = flag ? num : variable;
			Context.Assign("T777WS", "T7777Entert_NonQC", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// True only when the commission claim is wanted and within the limit. First, CommissionEx
		/// must exceed SalariedEx or T777CommissionCheck must be set; then CommissionEx must exceed
		/// Box42 + CCAInterest. Example: CommissionEx 12,000, SalariedEx 9,000, Box42 5,000,
		/// CCAInterest 2,400: 12,000 &gt; 9,000 passes and 12,000 &gt; 7,400 gives true. With Box42
		/// 15,000 the second test fails and the result is false.
		/// </summary>
		public static void T777WS_T777_CommissionClaimValid_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T777WS", "T777CommissionEx");
			decimal value2 = Context.GetValue("T777WS", "T777SalariedEx");
			bool flag = value > value2;
			bool value3 = Context.GetValueBool("T777WS", "T777CommissionCheck");
			bool flag2 = Context.ToDouble(value3) > 0m;
			bool flag3 = flag ? true : flag2;
			bool flag4 = false;
			if (flag3)
			{
				decimal value4 = Context.GetValue("T777WS", "T777Box42");
				decimal value5 = Context.GetValue("T777WS", "T777CCAInterest");
				decimal num = value4 + value5;
				flag4 = (value > num);
			}
			// When neither entry condition holds, the limit test is skipped and the result is
			// false, even if CommissionEx exceeds the limit.
			bool value6 = flag3 ? flag4 : false;
			Context.Assign("T777WS", "T777_CommissionClaimValid", Context.CurrentMultiple(), value6);
		}
		/// <summary>
		/// Commission claim limited to commission income plus vehicle interest and CCA:
		/// Minimum(12,000, 5,000 + 2,400) = 7,400; with CommissionEx 6,000 the result is 6,000.
		/// </summary>
		public static void T777WS_T777MaxCommissionEx_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetValue("T777WS", "T777CommissionEx");
			decimal variable2 = Context.GetValue("T777WS", "T777Box42");
			decimal variable3 = Context.GetValue("T777WS", "T777CCAInterest");
			decimal num = variable2 + variable3;
			decimal value = Context.Minimum(variable, num);
			Context.Assign("T777WS", "T777MaxCommissionEx", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Proration factor that every *_NonQC script applies on the commission path. When
		/// T777_CommissionClaim is true and the proration base exceeds Box42 + CCAInterest, the
		/// factor is limit ÷ base; otherwise it is 1, which leaves amounts unscaled. Example: Box42
		/// 5,000, CCAInterest 1,000, base 9,400: 6,000 / 9,400 ≈ 0.6383. A base at or below the
		/// limit, or no commission claim, gives 1.
		/// </summary>
		public static void T777WS_T777CommissionProrate_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetValue("T777WS", "T777Box42");
			decimal variable2 = Context.GetValue("T777WS", "T777CCAInterest");
			decimal variable3 = Context.GetValue("T777WS", "T777_CommissionExpProration");
			decimal num = variable + variable2;
			bool value = Context.GetValueBool("T777WS", "T777_CommissionClaim");
			bool flag = variable3 > num;
			bool flag2 = !value ? false : flag;
			decimal num2 = 0m;
			if (flag2)
			{
				decimal dividend = num;
				decimal divisor = variable3;
				// Reached only when the base is strictly greater than the limit, so the factor
				// stays below 1 whenever the limit is positive.
				num2 = Context.Divide(dividend, divisor);
			}
			decimal value2 = flag2 ? num2 : 1m;
			Context.Assign("T777WS", "T777CommissionProrate", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Proration base: total expenses with half of entertainment plus meals removed, e.g.
		/// 10,000 - (800 + 400) / 2 = 9,400. When those two add up to zero or less, the total
		/// passes through unchanged, so a negative sum is never subtracted.
		/// </summary>
		public static void T777WS_T777_CommissionExpProration_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetValue("T777WS", "T777_TotalExpenses");
			decimal variable2 = Context.GetValue("T777WS", "T777WS_Entertainment");
			decimal variable3 = Context.GetValue("T777WS", "T777WS_Meal");
			decimal num = variable2 + variable3;
			bool flag = num > 0m;
			decimal num2 = 0m;
			if (flag)
			{
				decimal dividend = num;
				decimal divisor = 2m;
				decimal num3 = Context.Divide(dividend, divisor);
				num2 = variable - num3;
			}
			decimal value = flag ? num2 : variable;
			Context.Assign("T777WS", "T777_CommissionExpProration", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Commission-only items: the legal, accounting, advertising, entertainment, license,
		/// bonding, equipment and training totals, plus the business share of home insurance and
		/// property tax. That share is (insurance + property) minus its personal-use part rounded
		/// to two places, floored at 0. Example: insurance 600, property 400, T777Line23PersUse
		/// 0.3: 1,000 - 300.00 = 700, so 700 is added.
		/// </summary>
		public static void T777WS_T777_TotalCommission_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetValue("T777WS", "T777WS_LegalFees");
			decimal variable2 = Context.GetValue("T777WS", "T777WS_AccoutingFees");
			decimal variable3 = Context.GetValue("T777WS", "T777WS_Advertising");
			decimal variable4 = Context.GetValue("T777WS", "T777WS_Entertainment");
			decimal variable5 = Context.GetValue("T777WS", "T777WS_License");
			decimal variable6 = Context.GetValue("T777WS", "T777WS_Bonding");
			decimal variable7 = Context.GetValue("T777WS", "T777WS_Equipment");
			decimal variable8 = Context.GetValue("T777WS", "T777WS_Training");
			decimal variable9 = Context.GetValue("T777WS", "T777WS_HomeInsurance");
			decimal variable10 = Context.GetValue("T777WS", "T777WS_Property");
			decimal num = variable10 + variable9;
			decimal variable11 = Context.GetValue("T777WS", "T777Line23PersUse");
			decimal num2 = num * variable11;
			// Only the personal-use part is rounded, before the subtraction, so the business share
			// keeps whatever precision its inputs had.
			decimal num3 = Context.Round(num2, 2);
			decimal num4 = num - num3;
			// The floor keeps a personal-use value above 1 from making the share negative and
			// reducing the other items.
			decimal num5 = Context.Maximum(num4, 0);
			decimal value = variable + variable2 + variable3 + variable4 + variable5 + variable6 + variable7 + variable8 + num5;
			Context.Assign("T777WS", "T777_TotalCommission", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Keeps the larger of the limited commission figure and the salaried figure: 7,400 against
		/// 9,000 gives 9,000.
		/// </summary>
		public static void T777WS_T777AdvantageousEx_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetValue("T777WS", "T777MaxCommissionEx");
			decimal variable2 = Context.GetValue("T777WS", "T777SalariedEx");
			decimal value = Context.Maximum(variable, variable2);
			Context.Assign("T777WS", "T777AdvantageousEx", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// True when T777HighestCheck is set and the limited commission figure is at least the
		/// salaried figure, or when T777CommissionCheck is set on its own. A tie counts for
		/// commission here (&gt;=), while T777_AdvantageousClaim gives 0 and the label stays empty
		/// on a tie.
		/// </summary>
		public static void T777WS_T777_CommissionClaim_Script(TaxElements.CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("T777WS", "T777HighestCheck");
			decimal value2 = Context.GetValue("T777WS", "T777MaxCommissionEx");
			decimal value3 = Context.GetValue("T777WS", "T777SalariedEx");
			bool flag = value2 >= value3;
			bool flag2 = !value ? false : flag;
			bool value4 = Context.GetValueBool("T777WS", "T777CommissionCheck");
			bool value5 = flag2 ? true : value4;
			Context.Assign("T777WS", "T777_CommissionClaim", Context.CurrentMultiple(), value5);
		}
		/// <summary>
		/// Chooses the label text from the same comparison: "Commission expenses" when
		/// MaxCommissionEx is larger, "Salary expenses" when SalariedEx is larger, and an empty
		/// string on a tie. The text goes to Context.FormatLabel rather than into a field.
		/// </summary>
		public static void T777WS_SanScrLabel2270_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T777WS", "T777MaxCommissionEx");
			decimal value2 = Context.GetValue("T777WS", "T777SalariedEx");
			string value3 = string.Empty;
			bool flag = value > value2;
			string text = string.Empty;
			string value4 = string.Empty;
			if (flag)
			{
				text = "Commission expenses";
			}
			else
			{
				bool flag2 = value2 > value;
				if (flag2)
				{
					value3 = "Salary expenses";
				}
				value4 = (flag2 ? value3 : "");
			}
			string text2 = flag ? text : value4;
			Context.FormatLabel(text2);
		}
		/// <summary>
		/// Salary-side figure: total expenses minus commission-only items, less half of meals when
		/// meals are positive. Example: 12,000 - 3,000 = 9,000; meals of 400 give 9,000 - 200 =
		/// 8,800; with no meals it stays 9,000. Entertainment needs no halving here because it is
		/// already inside T777_TotalCommission, which is subtracted in full.
		/// </summary>
		public static void T777WS_T777SalaryExpenses_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T777WS", "T777_TotalExpenses");
			decimal value2 = Context.GetValue("T777WS", "T777_TotalCommission");
			decimal value3 = Context.GetValue("T777WS", "T777WS_Meal");
			decimal num = value - value2;
			bool flag = value3 > 0m;
			decimal num2 = 0m;
			if (flag)
			{
				decimal dividend = value3;
				decimal divisor = 2m;
				decimal num3 = Context.Divide(dividend, divisor);
				num2 = num - num3;
			}
			decimal value4 = flag ? num2 : num;
			Context.Assign("T777WS", "T777SalaryExpenses", Context.CurrentMultiple(), value4);
		}
		/// <summary>
		/// Commission-side figure, limited to Box42 + CCAInterest. When the limit exceeds
		/// CommissionEx, half of entertainment plus meals comes off CommissionEx first, and the
		/// smaller of that and the limit is kept. Otherwise the result is Minimum(CommissionEx,
		/// limit), which equals the limit, since the limit is then at most CommissionEx. Example:
		/// CommissionEx 6,000, limit 7,400, entertainment 800, meals 400 give 6,000 - 600 = 5,400.
		/// With CommissionEx 12,000 the result is 7,400.
		/// </summary>
		public static void T777WS_T777CommissionExpenses_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetValue("T777WS", "T777CommissionEx");
			decimal variable2 = Context.GetValue("T777WS", "T777Box42");
			decimal variable3 = Context.GetValue("T777WS", "T777CCAInterest");
			decimal num = variable2 + variable3;
			// Holds the same sum as num; num serves as the cap and value as the branch test.
			decimal value = variable2 + variable3;
			bool flag = value > variable;
			decimal num2 = 0m;
			decimal num3 = 0m;
			if (flag)
			{
				decimal variable4 = Context.GetValue("T777WS", "T777WS_Entertainment");
				decimal variable5 = Context.GetValue("T777WS", "T777WS_Meal");
				decimal num4 = variable4 + variable5;
				decimal dividend = num4;
				decimal divisor = 2m;
				decimal num5 = Context.Divide(dividend, divisor);
				decimal val = variable - num5;
				num2 = Context.Minimum(val, num);
			}
			else
			{
				num3 = Context.Minimum(variable, num);
			}
			decimal value2 = flag ? num2 : num3;
			Context.Assign("T777WS", "T777CommissionExpenses", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Encodes the better choice as a number: 2 when MaxCommissionEx is greater than
		/// SalariedEx, 1 when SalariedEx is greater, 0 on a tie, and 0 whenever T777HighestCheck is
		/// false. Example: 7,400 against 9,000 gives 1; 9,500 against 9,000 gives 2.
		/// T777_FinalClaim copies this code, and the *_NonQC scripts test it for 2.
		/// </summary>
		public static void T777WS_T777_AdvantageousClaim_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = 0m;
			decimal num2 = 0m;
			decimal num3 = 0m;
			bool value = Context.GetValueBool("T777WS", "T777HighestCheck");
			decimal value2 = 0m;
			if (value)
			{
				// The two figures are read only in highest-check mode; otherwise both stay 0 and
				// are not used.
				num = Context.GetValue("T777WS", "T777SalariedEx");
				num2 = Context.GetValue("T777WS", "T777MaxCommissionEx");
				bool flag = num2 > num;
				if (!flag)
				{
					num3 = ((num > num2) ? 1m : 0m);
				}
				value2 = (flag ? 2m : num3);
			}
			decimal value3 = value ? value2 : 0m;
			Context.Assign("T777WS", "T777_AdvantageousClaim", Context.CurrentMultiple(), value3);
		}
		/// <summary>
		/// Final claim code read by the *_NonQC scripts. In highest-check mode it copies
		/// T777_AdvantageousClaim. Otherwise T777CommissionCheck gives 2, T777SalariedCheck alone
		/// gives 1, and neither gives 0. If both boxes are set, commission wins, because its test
		/// comes first.
		/// </summary>
		public static void T777WS_T777_FinalClaim_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = 0m;
			bool value = Context.GetValueBool("T777WS", "T777HighestCheck");
			decimal num2 = 0m;
			decimal num3 = 0m;
			if (value)
			{
				num2 = Context.GetValue("T777WS", "T777_AdvantageousClaim");
			}
			else
			{
				bool value3 = Context.GetValueBool("T777WS", "T777CommissionCheck");
				if (!value3)
				{
					// The salaried box is read only when the commission box is clear, so it cannot
					// override a commission choice.
					num = (Context.GetValueBool("T777WS", "T777SalariedCheck") ? 1m : 0m);
				}
				num3 = (value3 ? 2m : num);
			}
			decimal value2 = value ? num2 : num3;
			Context.Assign("T777WS", "T777_FinalClaim", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Heat row total, T7777H_5 + ExT777H_5, one of the four terms in T777Heat_NonQC.
		/// </summary>
		public static void T777WS_T777WS_Heat_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T7777H_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777H_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_Heat", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Electricity row total, T7777E_5 + ExT777E_5.
		/// </summary>
		public static void T777WS_T777WS_Electricity_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T7777E_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777E_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_Electricity", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Water row total, T7777W_5 + ExT777W_5.
		/// </summary>
		public static void T777WS_T777WS_Water_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T7777W_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777W_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_Water", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Adds the three GST-side entries T7777H_5, T7777E_5 and T7777W_5 with Context.Sum,
		/// passing the form name first, and stores the result under T7777U.
		/// </summary>
		public static void T777WS_T7777U_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T777WS", "T7777H_5");
			decimal value2 = Context.GetValue("T777WS", "T7777E_5");
			decimal value3 = Context.GetValue("T777WS", "T7777W_5");
			decimal value4 = Context.Sum("T777WS", value, value2, value3);
			Context.Assign("T777WS", "T7777U", Context.CurrentMultiple(), value4);
		}
		/// <summary>
		/// Same three-way Context.Sum for the non-GST entries ExT777H_5, ExT777E_5 and ExT777W_5,
		/// stored under ExT777U.
		/// </summary>
		public static void T777WS_ExT777U_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T777WS", "ExT777H_5");
			decimal value2 = Context.GetValue("T777WS", "ExT777E_5");
			decimal value3 = Context.GetValue("T777WS", "ExT777W_5");
			decimal value4 = Context.Sum("T777WS", value, value2, value3);
			Context.Assign("T777WS", "ExT777U", Context.CurrentMultiple(), value4);
		}
		/// <summary>
		/// Home total row: T7777U_5 + ExT777U_5, e.g. 900 + 300 = 1,200. T777WS_HomeOffice reads it
		/// as its first term.
		/// </summary>
		public static void T777WS_T777WS_HomeTotal_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T7777U_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777U_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_HomeTotal", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Maintenance row total, T7777M_5 + ExT777M_5, read by T777Line18_NonQC.
		/// </summary>
		public static void T777WS_T777WS_Maintenance_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T7777M_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777M_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_Maintenance", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// The home insurance total is only the non-GST entry ExT777I_5, matching the page, where
		/// the GST cell of that row is printed as N/A with no entry field.
		/// </summary>
		public static void T777WS_T777WS_HomeInsurance_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T777WS", "ExT777I_5");
			Context.Assign("T777WS", "T777WS_HomeInsurance", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Utilities for the non-QC column: electricity, heat, water and internet totals added with
		/// Context.Sum, then prorated and rounded on the commission path or passed through
		/// unscaled. Example: 400 + 600 + 200 + 300 = 1,500, times 0.5 gives 750.00.
		/// </summary>
		public static void T777WS_T777Heat_NonQC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777WS_Electricity");
			decimal variable2 = Context.GetRelatedValue("T777WS", "T777WS_Heat");
			decimal variable3 = Context.GetRelatedValue("T777WS", "T777WS_Water");
			decimal variable4 = Context.GetRelatedValue("T777WS", "T777WS_Internet");
			decimal num = Context.Sum("T777WS", variable, variable2, variable3, variable4);
			decimal variable5 = Context.GetRelatedValue("T777WS", "T777_FinalClaim");
			bool flag = variable5 == 2m;
			decimal num2 = 0m;
			if (flag)
			{
				decimal variable6 = Context.GetRelatedValue("T777WS", "T777CommissionProrate");
				decimal value = num * variable6;
				num2 = Context.Round(value, 2);
			}
			decimal value2 = flag ? num2 : num;
			Context.Assign("T777WS", "T777Heat_NonQC", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// The property total is only the non-GST entry ExT777P_5; its GST cell is printed as N/A.
		/// </summary>
		public static void T777WS_T777WS_Property_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T777WS", "ExT777P_5");
			Context.Assign("T777WS", "T777WS_Property", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Maintenance for the non-QC column: prorated and rounded on the commission path, unscaled
		/// otherwise.
		/// </summary>
		public static void T777WS_T777Line18_NonQC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777WS_Maintenance");
			decimal variable2 = Context.GetRelatedValue("T777WS", "T777_FinalClaim");
			bool flag = variable2 == 2m;
			decimal num = 0m;
			if (flag)
			{
				decimal variable3 = Context.GetRelatedValue("T777WS", "T777CommissionProrate");
				decimal value = variable * variable3;
				num = Context.Round(value, 2);
			}
			decimal value2 = flag ? num : variable;
			Context.Assign("T777WS", "T777Line18_NonQC", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// The rent total is only ExT777P_6, read with GetValue rather than GetRelatedValue; its
		/// GST cell is printed as N/A.
		/// </summary>
		public static void T777WS_T777WS_Rent_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T777WS", "ExT777P_6");
			Context.Assign("T777WS", "T777WS_Rent", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Home insurance counts only on the commission path: prorated and rounded to two places
		/// there, and 0 otherwise, matching its commission-only label on the page.
		/// </summary>
		public static void T777WS_T777Line19_NonQC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777_FinalClaim");
			bool flag = variable == 2m;
			decimal num = 0m;
			if (flag)
			{
				decimal variable2 = Context.GetRelatedValue("T777WS", "T777WS_HomeInsurance");
				decimal variable3 = Context.GetRelatedValue("T777WS", "T777CommissionProrate");
				decimal value = variable2 * variable3;
				num = Context.Round(value, 2);
			}
			decimal value2 = flag ? num : 0m;
			Context.Assign("T777WS", "T777Line19_NonQC", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Internet row total, T777P_7 + ExT777P_7, read with GetValue.
		/// </summary>
		public static void T777WS_T777WS_Internet_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetValue("T777WS", "T777P_7");
			decimal variable2 = Context.GetValue("T777WS", "ExT777P_7");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_Internet", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Property tax, like insurance, is commission-only: prorated and rounded on the commission
		/// path and 0 otherwise. Example: 400 x 0.6 = 240.00.
		/// </summary>
		public static void T777WS_T777Line20_NonQC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777_FinalClaim");
			bool flag = variable == 2m;
			decimal num = 0m;
			if (flag)
			{
				decimal variable2 = Context.GetRelatedValue("T777WS", "T777WS_Property");
				decimal variable3 = Context.GetRelatedValue("T777WS", "T777CommissionProrate");
				decimal value = variable2 * variable3;
				num = Context.Round(value, 2);
			}
			decimal value2 = flag ? num : 0m;
			Context.Assign("T777WS", "T777Line20_NonQC", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Other home expense row total, T7777Other_5 + ExT777Other_5.
		/// </summary>
		public static void T777WS_T777WS_Homeother_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T7777Other_5");
			decimal variable2 = Context.GetRelatedValue("T777WS", "ExT777Other_5");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_Homeother", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Other home expenses plus rent for the non-QC column: prorated and rounded on the
		/// commission path, otherwise the plain sum. Example: 200 + 1,000 = 1,200, times 0.5 gives
		/// 600.00.
		/// </summary>
		public static void T777WS_T777Line21_NonQC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777WS_Homeother");
			decimal variable2 = Context.GetRelatedValue("T777WS", "T777WS_Rent");
			decimal num = variable + variable2;
			decimal variable3 = Context.GetRelatedValue("T777WS", "T777_FinalClaim");
			bool flag = variable3 == 2m;
			decimal num2 = 0m;
			if (flag)
			{
				decimal variable4 = Context.GetRelatedValue("T777WS", "T777CommissionProrate");
				decimal value = num * variable4;
				num2 = Context.Round(value, 2);
			}
			decimal value2 = flag ? num2 : num;
			Context.Assign("T777WS", "T777Line21_NonQC", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Sums the same four GST fields as T777HomeOffice_5, without the personal-use factor.
		/// </summary>
		public static void T777WS_T777WS_VehTotal1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T777WS", "T7777U_5");
			decimal value2 = Context.GetValue("T777WS", "T7777M_5");
			decimal value3 = Context.GetValue("T777WS", "T777P_7");
			decimal value4 = Context.GetValue("T777WS", "T7777Other_5");
			decimal value5 = value + value2 + value3 + value4;
			Context.Assign("T777WS", "T777WS_VehTotal1", Context.CurrentMultiple(), value5);
		}
		/// <summary>
		/// Sums the same seven non-GST fields as ExT777HomeOffice_5, without the personal-use
		/// factor.
		/// </summary>
		public static void T777WS_T777WS_VehTotal2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T777WS", "ExT777U_5");
			decimal value2 = Context.GetValue("T777WS", "ExT777M_5");
			decimal value3 = Context.GetValue("T777WS", "ExT777I_5");
			decimal value4 = Context.GetValue("T777WS", "ExT777P_5");
			decimal value5 = Context.GetValue("T777WS", "ExT777P_6");
			decimal value6 = Context.GetValue("T777WS", "ExT777P_7");
			decimal value7 = Context.GetValue("T777WS", "ExT777Other_5");
			decimal value8 = value + value2 + value3 + value4 + value5 + value6 + value7;
			Context.Assign("T777WS", "T777WS_VehTotal2", Context.CurrentMultiple(), value8);
		}
		/// <summary>
		/// Adds the two unreduced sums; T777WS_VehTotal and T777WS_HomeOfficePercent read the
		/// result.
		/// </summary>
		public static void T777WS_T777WS_VehTotal3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetRelatedValue("T777WS", "T777WS_VehTotal1");
			decimal variable2 = Context.GetRelatedValue("T777WS", "T777WS_VehTotal2");
			decimal value = variable + variable2;
			Context.Assign("T777WS", "T777WS_VehTotal3", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Applies one minus T777Line23PersUse to the combined sum: 2,000 x (1 - 0.25) = 1,500.
		/// </summary>
		public static void T777WS_T777WS_VehTotal_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T777WS", "T777WS_VehTotal3");
			decimal variable = Context.GetValue("T777WS", "T777Line23PersUse");
			decimal num = 1m - variable;
			decimal value2 = value * num;
			Context.Assign("T777WS", "T777WS_VehTotal", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Adds T777_159 to the reduced amount, e.g. 1,500 + 200 = 1,700.
		/// T777WS_AllowableHomeOffice then limits this sum by eligible income.
		/// </summary>
		public static void T777WS_T777WS_HomeOfficeEx_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T777WS", "T777WS_VehTotal");
			decimal value2 = Context.GetValue("T777WS", "T777_159");
			decimal value3 = value + value2;
			Context.Assign("T777WS", "T777WS_HomeOfficeEx", Context.CurrentMultiple(), value3);
		}
		/// <summary>
		/// Employment income as Line104 plus Line101 from the T1_3 form, e.g. 45,000 + 5,000 =
		/// 50,000.
		/// </summary>
		public static void T777WS_T777WS_EmpIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_3", "Line104");
			decimal value2 = Context.GetValue("T1_3", "Line101");
			decimal value3 = value + value2;
			Context.Assign("T777WS", "T777WS_EmpIncome", Context.CurrentMultiple(), value3);
		}
		/// <summary>
		/// True only when some home office amount is entered (unreduced total above 0) and
		/// T777Line23PersUse is exactly 0, i.e. expenses without any personal-use share. A blank
		/// total or any non-zero personal use gives false.
		/// </summary>
		public static void T777WS_T777WS_HomeOfficePercent_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T777WS", "T777WS_VehTotal3");
			bool flag = value > 0m;
			decimal value2 = Context.GetValue("T777WS", "T777Line23PersUse");
			bool flag2 = value2 == 0m;
			bool value3 = !flag ? false : flag2;
			Context.Assign("T777WS", "T777WS_HomeOfficePercent", Context.CurrentMultiple(), value3);
		}
		/// <summary>
		/// Copies T777WS_EmpSubTotal onto form T777P_3 under T777WS_EmpExpenses.
		/// </summary>
		public static void T777WS_T777WS_EmpExpenses_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T777WS", "T777WS_EmpSubTotal");
			Context.Assign("T777P_3", "T777WS_EmpExpenses", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Adds RPPQ from T1_4Q, RPPG from T1_4 and Deduction_UnionDues from the Deduction form,
		/// and writes the sum onto T777P_3.
		/// </summary>
		public static void T777WS_T777WS_EmpRelatedExpenses_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_4Q", "RPPQ");
			decimal value2 = Context.GetValue("T1_4", "RPPG");
			decimal value3 = Context.GetValue("Deduction", "Deduction_UnionDues");
			decimal value4 = value + value2 + value3;
			Context.Assign("T777P_3", "T777WS_EmpRelatedExpenses", Context.CurrentMultiple(), value4);
		}
		/// <summary>
		/// Income left for home office: EmpIncome minus T777WS_EmpExpenses and
		/// T777WS_EmpRelatedExpenses, floored at 0. Example: 50,000 - 2,000 - 1,500 = 46,500;
		/// deductions above income give 0. The two subtracted fields are read from T777WS, while
		/// their scripts, like this one, assign on T777P_3.
		/// </summary>
		public static void T777WS_T777WS_EligibleEmpIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetValue("T777WS", "T777WS_EmpIncome");
			decimal variable2 = Context.GetValue("T777WS", "T777WS_EmpExpenses");
			decimal variable3 = Context.GetValue("T777WS", "T777WS_EmpRelatedExpenses");
			decimal num = variable - variable2 - variable3;
			decimal value = Context.Maximum(0, num);
			Context.Assign("T777P_3", "T777WS_EligibleEmpIncome", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Home office claim limited by income: Minimum(1,700, 46,500) = 1,700, and with eligible
		/// income of 1,000 it becomes 1,000. T777WS_EmpSubTotal reads this result.
		/// </summary>
		public static void T777WS_T777WS_AllowableHomeOffice_Script(TaxElements.CurrentContextCS Context)
		{
			decimal variable = Context.GetValue("T777WS", "T777WS_HomeOfficeEx");
			decimal variable2 = Context.GetValue("T777WS", "T777WS_EligibleEmpIncome");
			decimal value = Context.Minimum(variable, variable2);
			Context.Assign("T777WS", "T777WS_AllowableHomeOffice", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Always stores 0 and reads nothing, so every copy gets the same value.
		/// </summary>
		public static void T777WS_T777WSPrint_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = 0m;
			Context.Assign("T777WS", "T777WSPrint", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Draws the English worksheet onto g in fixed page coordinates: a title, three framed
		/// sections made with DrawRectangle (rebate, maximum allowable expenses, home office),
		/// labels, entry fields and finally all rule lines. In the upper table the amount columns
		/// sit at x 426, 552 and 671, in the home office table at 404, 548 and 671, each 81 units
		/// wide, with rows mostly 24 units apart. No computed values are drawn here.
		/// </summary>
		public static void T777WS_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// sf is shared by every DrawString below, and its Alignment is changed in place, so
			// each call uses whatever alignment was set last; moving a call across one of the
			// alignment switches moves its text. LineAlignment is set once to Center for the whole
			// page.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Employment Expenses Worksheet", TaxFonts.Font8, Brushes.Navy, new RectangleF(49f, 24f, 722f, 34f), sf);
			// The rebate box spans y 59 to 279; the two check prompts and the rate line inside it
			// are text only, with no entry fields drawn by this method.
			g.DrawRectangle(47, 59, 724, 220, 2, 0, "GST/HST (GST370) Rebate", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Check,  if your employment expenses incurred for employment with a listed financial institution? If so you are not eligible to claim a GST refund on these expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 91f, 643f, 32f), sf, true);
			g.DrawString("Check, if you are eligible and claiming GST/HST Rebate If so, your employer must sign Form GST370", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 130f, 643f, 16f), sf, true);
			g.DrawString("An employee who incurred eligible expenses while his or her employer was a GST registrant, or an individual who is a member of a partnership who incurred eligible expenses may qualify for a rebate of the GST paid on his eligible expenses.", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 163f, 700f, 32f), sf);
			g.DrawString("Generally, you have to report as income any GST/HST rebate you receive on the return for the year in which you receive it.", TaxFonts.Font12, Brushes.Navy, new RectangleF(51f, 201f, 715f, 32f), sf);
			g.DrawString("GST/HST rate to claim GST/HST rebate . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 244f, 515f, 16f), sf);
			// Near alignment was set just before the prompts, so this heading and the hint under
			// it are left-aligned in their rectangles.
			g.DrawString("Expenses incurred to earn salary or commission income", TaxFonts.Font20, Brushes.Navy, new RectangleF(47f, 290f, 408f, 18f), sf);
			g.DrawString("To calculate the GST/HST rebate, record expenses in the proper category", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 321f, 555f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			// Column headings are centred over the three amount columns and are 48 units high, so
			// two-line headings fit above row one at y 419.
			g.DrawString("GST/HST taxable expenses", TaxFonts.Font12, Brushes.Navy, new RectangleF(403f, 357f, 125f, 48f), sf);
			g.DrawString("Expenses without GST/HST", TaxFonts.Font12, Brushes.Navy, new RectangleF(526f, 357f, 128f, 48f), sf);
			g.DrawString("Total expenses ", TaxFonts.Font12, Brushes.Navy, new RectangleF(662f, 357f, 104f, 48f), sf);
			sf.Alignment = StringAlignment.Near;
			// Each expense row repeats one pattern: a label at x 51, entry fields at x 426
			// (GST/HST) and 552 (without GST/HST), each 81 by 16, a "+" at x 655 before the total
			// column, and the row label at x 755. The DrawLine calls at the end underline each
			// field 15 units below its top, e.g. 419 gives 434.
			g.DrawString("Legal Fees (commission employees only)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 419f, 365f, 16f), sf, true);
			g.FillUserEntryField(426, 419, 81, 16, false);
			g.FillUserEntryField(552, 419, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 419f, 13f, 16f), sf);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 419f, 16f, 16f), sf);
			g.DrawString("Accounting fees (commission employees only)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 443f, 365f, 16f), sf, true);
			g.FillUserEntryField(426, 443, 81, 16, false);
			g.FillUserEntryField(552, 443, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 443f, 13f, 16f), sf);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 443f, 16f, 16f), sf);
			g.DrawString("Advertising and promotion (commission employees only)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 467f, 365f, 16f), sf, true);
			g.FillUserEntryField(426, 467, 81, 16, false);
			g.FillUserEntryField(552, 467, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 467f, 13f, 16f), sf);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 467f, 16f, 16f), sf);
			// This row starts 26 units after the previous one instead of 24; its underlines at 508
			// and the break in the total-column divider follow that offset.
			g.DrawString("Entertainment Expenses (commission employees:50% allowable)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 493f, 365f, 16f), sf, true);
			g.FillUserEntryField(426, 493, 81, 16, false);
			g.FillUserEntryField(552, 493, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 493f, 13f, 16f), sf);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 493f, 16f, 16f), sf);
			g.DrawString("Meal expenses (50% allowable)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 517f, 365f, 16f), sf, true);
			g.FillUserEntryField(426, 517, 81, 16, false);
			g.FillUserEntryField(552, 517, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 517f, 13f, 16f), sf);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 517f, 16f, 16f), sf);
			g.DrawString("Lodging", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 541f, 365f, 16f), sf, true);
			g.FillUserEntryField(426, 541, 81, 16, false);
			g.FillUserEntryField(552, 541, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 541f, 13f, 16f), sf);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 541f, 16f, 16f), sf);
			g.DrawString("Parking", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 565f, 365f, 16f), sf, true);
			g.FillUserEntryField(426, 565, 81, 16, false);
			g.FillUserEntryField(552, 565, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 565f, 13f, 16f), sf);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 565f, 16f, 16f), sf);
			// The telephone label gets a 32-high box for two lines, so its entry fields sit 16
			// lower, at 605, level with the second line of text.
			g.DrawString("Telephone expenses (long distance, employment use of a cell phone airtime)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 589f, 365f, 32f), sf, true);
			g.FillUserEntryField(426, 605, 81, 16, false);
			g.FillUserEntryField(552, 605, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 605f, 13f, 16f), sf);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 605f, 16f, 16f), sf);
			g.DrawString("Office supplies (postage, ink cartirdge, other supplies)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 629f, 365f, 16f), sf, true);
			g.FillUserEntryField(426, 629, 81, 16, false);
			g.FillUserEntryField(552, 629, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 629f, 13f, 16f), sf);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 629f, 19f, 16f), sf);
			// The motor vehicle rows have no entry fields; their amounts come from scripts, and
			// the interest and allowance rows show N/A in the GST column.
			g.DrawString("Motor vehicle expenses:", TaxFonts.Font12, Brushes.Navy, new RectangleF(51f, 664f, 365f, 16f), sf);
			g.DrawString("Vehicle operating expenses other than CCA and Interest", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 686f, 365f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 686f, 13f, 16f), sf);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 686f, 19f, 16f), sf);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 709f, 19f, 16f), sf);
			g.DrawString("Interest on vehicle loan", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 710f, 365f, 16f), sf, true);
			// Alignment is switched to Center for the N/A cell and back to Near immediately, so
			// the following "+" signs keep their left placement.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(426f, 710f, 81f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 710f, 13f, 16f), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 733f, 13f, 16f), sf);
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 733f, 19f, 16f), sf);
			g.DrawString("Capital cost allowance (CCA)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 734f, 365f, 16f), sf, true);
			// Far alignment right-justifies these subtotal captions to the right edge of their
			// rectangles: x 416 for the allowance and 633 for the motor vehicle total.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Non taxable allowance", TaxFonts.Font12, Brushes.Navy, new RectangleF(51f, 758f, 365f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(426f, 758f, 81f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 758f, 10f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Motor vehicle expenses", TaxFonts.Font12, Brushes.Navy, new RectangleF(52f, 782f, 581f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 782f, 13f, 16f), sf);
			// In the other-expenses block the second entry column moves to x 551 and the row
			// labels to 753; the rule lines for this block use the same offsets.
			g.DrawString("Other expenses", TaxFonts.Font12, Brushes.Navy, new RectangleF(51f, 819f, 365f, 16f), sf);
			g.DrawString("Licenses (commission paid employees only)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 840f, 365f, 16f), sf, true);
			g.FillUserEntryField(426, 840, 81, 16, false);
			g.FillUserEntryField(551, 840, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 840f, 13f, 16f), sf);
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 840f, 19f, 16f), sf);
			g.DrawString("Bonding premium (commission paid employees only)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 865f, 365f, 16f), sf, true);
			g.FillUserEntryField(426, 865, 81, 16, false);
			g.FillUserEntryField(551, 865, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 865f, 13f, 16f), sf);
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 865f, 19f, 16f), sf);
			g.DrawString("Equipment leasing (commission paid employees only)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 890f, 365f, 16f), sf, true);
			g.FillUserEntryField(426, 890, 81, 16, false);
			g.FillUserEntryField(551, 890, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 890f, 13f, 16f), sf);
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 890f, 19f, 16f), sf);
			g.DrawString("Training expenses (commission paid employees only)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 914f, 365f, 16f), sf, true);
			g.FillUserEntryField(426, 914, 81, 16, false);
			g.FillUserEntryField(551, 914, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 914f, 13f, 16f), sf);
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 914f, 19f, 16f), sf);
			g.DrawString("Other (specify)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 938f, 117f, 16f), sf, true);
			// The wide field with the true flag, at x 172, sits beside "Other (specify)"; the
			// amount fields on that row use false like the others.
			g.FillUserEntryField(172, 938, 242, 16, true);
			g.FillUserEntryField(426, 938, 81, 16, false);
			g.FillUserEntryField(551, 938, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 938f, 13f, 16f), sf);
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 938f, 19f, 16f), sf);
			g.DrawString("Home office expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 962f, 365f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 962f, 13f, 16f), sf);
			g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 962f, 19f, 16f), sf);
			// A second header row for the tools block; the middle heading is 48 high so its two
			// lines clear row nineteen at y 1042.
			g.DrawString("Other expenses", TaxFonts.Font12, Brushes.Navy, new RectangleF(52f, 992f, 365f, 32f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Total expenses", TaxFonts.Font12, Brushes.Navy, new RectangleF(426f, 992f, 81f, 32f), sf);
			g.DrawString("Expenses without GST/HST", TaxFonts.Font12, Brushes.Navy, new RectangleF(539f, 992f, 100f, 48f), sf);
			g.DrawString("Total expenses", TaxFonts.Font12, Brushes.Navy, new RectangleF(671f, 992f, 81f, 32f), sf);
			sf.Alignment = StringAlignment.Near;
			// The tools rows draw only the middle-column entry field; the GST column at 426 gets
			// underlines but no entry field.
			g.DrawString("Tradesperson's tools expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1042f, 365f, 16f), sf, true);
			g.FillUserEntryField(551, 1042, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1042f, 13f, 16f), sf);
			g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 1042f, 19f, 16f), sf);
			g.DrawString("Mechanic apprenticeship tool expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1066f, 365f, 16f), sf, true);
			g.FillUserEntryField(551, 1066, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1066f, 13f, 16f), sf);
			g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 1066f, 19f, 16f), sf);
			g.DrawString("Labour mobility deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1090f, 365f, 16f), sf, true);
			g.FillUserEntryField(551, 1090, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1090f, 13f, 16f), sf);
			g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 1090f, 19f, 16f), sf);
			g.DrawString("Musical instrument expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1114f, 365f, 16f), sf, true);
			g.FillUserEntryField(551, 1114, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1114f, 13f, 16f), sf);
			g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 1114f, 19f, 16f), sf);
			g.DrawString("CCA for musical instruments", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1138f, 365f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1138f, 13f, 16f), sf);
			g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 1138f, 19f, 16f), sf);
			g.DrawString("Artists employment expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1162f, 365f, 16f), sf, true);
			g.FillUserEntryField(551, 1162, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1162f, 13f, 16f), sf);
			g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 1162f, 19f, 16f), sf);
			g.DrawString("Total expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1190f, 365f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1190f, 13f, 16f), sf);
			g.DrawString("Total expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Navy, new RectangleF(51f, 1220f, 610f, 16f), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1220f, 13f, 16f), sf);
			// The summary box spans y 1259 to 1579 and contains labels and rule lines only, no
			// entry fields.
			g.DrawRectangle(47, 1259, 721, 320, 2, 0, "Maximum allowable expenses based on the selection", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Salaried expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Navy, new RectangleF(336f, 1280f, 324f, 16f), sf);
			// The three choice labels at x 78 sit six units below the comparison captions at x 336
			// that share their rows.
			g.DrawString("Claim the most advantageous", TaxFonts.Font4, Brushes.Black, new RectangleF(78f, 1286f, 250f, 16f), sf);
			g.DrawString("Commission expenses  . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Navy, new RectangleF(336f, 1304f, 324f, 16f), sf);
			g.DrawString("Claim expenses as salaried employee", TaxFonts.Font4, Brushes.Black, new RectangleF(78f, 1310f, 250f, 16f), sf);
			g.DrawString("Commission Income (Box 42) . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(336f, 1328f, 200f, 16f), sf);
			g.DrawString("Claim expenses as commission employee", TaxFonts.Font4, Brushes.Black, new RectangleF(78f, 1334f, 250f, 16f), sf);
			g.DrawString("Interest and CCA on vehicle . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(336f, 1352f, 200f, 16f), sf);
			g.DrawString("Maximum claim limited to commission income . . . . . .", TaxFonts.Font12, Brushes.Navy, new RectangleF(336f, 1388f, 330f, 16f), sf);
			g.DrawString("Proration of commission income . . . . . . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Navy, new RectangleF(336f, 1412f, 330f, 16f), sf);
			g.DrawString("The most advantageous selection between salaried and commission employee . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Navy, new RectangleF(336f, 1441f, 327f, 32f), sf);
			g.DrawString("Claim summary", TaxFonts.Font5, Brushes.Navy, new RectangleF(52f, 1477f, 610f, 16f), sf);
			g.DrawString("Salaried expenses claim", TaxFonts.Font4, Brushes.Navy, new RectangleF(52f, 1527f, 606f, 16f), sf, true);
			g.DrawString("Commission expenses claim", TaxFonts.Font4, Brushes.Navy, new RectangleF(52f, 1551f, 606f, 16f), sf, true);
			// Home office box from y 1598 to 2168; its GST and non-GST entry columns sit at x 404
			// and 548, while the total column stays at 671.
			g.DrawRectangle(47, 1598, 721, 570, 2, 0, "Home office expenses", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("GST/HST taxable expenses", TaxFonts.Font12, Brushes.Navy, new RectangleF(381f, 1613f, 125f, 32f), sf);
			g.DrawString("Non eligible portion of expenses", TaxFonts.Font12, Brushes.Navy, new RectangleF(517f, 1613f, 128f, 32f), sf);
			g.DrawString("Total expenses ", TaxFonts.Font12, Brushes.Navy, new RectangleF(660f, 1613f, 104f, 32f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Heat ", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1662f, 335f, 16f), sf, true);
			g.FillUserEntryField(404, 1662, 81, 16, false);
			g.FillUserEntryField(548, 1662, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1662f, 13f, 16f), sf);
			g.DrawString("Electricity", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1686f, 335f, 16f), sf, true);
			g.FillUserEntryField(404, 1686, 81, 16, false);
			g.FillUserEntryField(548, 1686, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1686f, 13f, 16f), sf);
			g.DrawString("Water", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1710f, 335f, 16f), sf, true);
			g.FillUserEntryField(404, 1710, 81, 16, false);
			g.FillUserEntryField(548, 1710, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1710f, 13f, 16f), sf);
			g.DrawString("Total (electricity, heat and water)", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1734f, 335f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1734f, 13f, 16f), sf);
			g.DrawString("Maintenance", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1758f, 335f, 16f), sf, true);
			g.FillUserEntryField(404, 1758, 81, 16, false);
			g.FillUserEntryField(548, 1758, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1758f, 13f, 16f), sf);
			// Insurance, property tax and rent get N/A in the GST column and only a non-GST field,
			// matching scripts that read ExT777I_5, ExT777P_5 and ExT777P_6 alone.
			g.DrawString("Insurance (commission employees only)", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1783f, 335f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(404f, 1783f, 81f, 16f), sf, true);
			g.FillUserEntryField(548, 1783, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1783f, 13f, 16f), sf);
			g.DrawString("Property taxes (commission employees only)", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1806f, 335f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(404f, 1806f, 81f, 16f), sf, true);
			g.FillUserEntryField(548, 1806, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1806f, 13f, 16f), sf);
			g.DrawString("Rent", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1830f, 335f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(404f, 1830f, 81f, 16f), sf, true);
			g.FillUserEntryField(548, 1830, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1830f, 13f, 16f), sf);
			g.DrawString("Internet fees", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1855f, 335f, 16f), sf, true);
			g.FillUserEntryField(404, 1855, 81, 16, false);
			g.FillUserEntryField(548, 1855, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1855f, 13f, 16f), sf);
			// The entry fields of the other-expenses row are drawn before its label, whose text
			// box starts two units lower, at 1881.
			g.FillUserEntryField(404, 1879, 81, 16, false);
			g.FillUserEntryField(548, 1879, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1879f, 13f, 16f), sf);
			g.DrawString("Other (specify)", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1881f, 335f, 16f), sf, true);
			g.FillUserEntryField(146, 1879, 245, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total home office expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1903f, 335f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1903f, 13f, 16f), sf);
			g.DrawString("Personal use portion", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 1929f, 604f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1930f, 13f, 16f), sf);
			// A 60-wide field with the true flag on the personal-use row; apart from the
			// carry-forward field it is the only entry drawn in the total column.
			g.FillUserEntryField(680, 1930, 60, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Employment related home office expenses", TaxFonts.Font12, Brushes.Navy, new RectangleF(310f, 1953f, 335f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1954f, 13f, 16f), sf);
			g.DrawString("Amount carried forward from previous year", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 1977f, 604f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1977f, 13f, 16f), sf);
			g.FillUserEntryField(671, 1977, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Employment related home office expenses", TaxFonts.Font12, Brushes.Navy, new RectangleF(310f, 2001f, 335f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 2001f, 13f, 16f), sf);
			// The employment income block uses a narrower amount column at x 407 with operators at
			// 393, left of the main total column.
			g.DrawString("Employment Income", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 2042f, 335f, 16f), sf, true);
			g.DrawString("Eligible expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 2066f, 330f, 16f), sf, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(393f, 2066f, 10f, 16f), sf);
			g.DrawString("Amount on Line 20700 and 21200 related to income", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 2090f, 335f, 16f), sf, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(393f, 2090f, 10f, 16f), sf);
			g.DrawString("Employment Income before home office expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 2114f, 335f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(393f, 2114f, 13f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Allowable home office expenses", TaxFonts.Font12, Brushes.Navy, new RectangleF(310f, 2138f, 335f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 2138f, 13f, 16f), sf);
			// Rule lines: each underline runs 81 units across a column, 15 units below a row's
			// top, and a vertical divider 63 units into each column (489 for 426, 615 for 552, 734
			// for 671) runs the height of the rows it serves. Moving a row above means moving its
			// underline and the divider endpoints here too.
			g.DrawLine(TaxPens.Regular, 426, 434, 507, 434);
			g.DrawLine(TaxPens.Regular, 426, 458, 507, 458);
			g.DrawLine(TaxPens.Regular, 426, 482, 507, 482);
			g.DrawLine(TaxPens.Regular, 426, 508, 507, 508);
			g.DrawLine(TaxPens.Regular, 426, 532, 507, 532);
			g.DrawLine(TaxPens.Regular, 426, 556, 507, 556);
			g.DrawLine(TaxPens.Regular, 426, 580, 507, 580);
			g.DrawLine(TaxPens.Regular, 426, 620, 507, 620);
			g.DrawLine(TaxPens.Regular, 426, 644, 507, 644);
			g.DrawLine(TaxPens.Regular, 489, 419, 489, 645);
			g.DrawLine(TaxPens.Regular, 552, 434, 633, 434);
			g.DrawLine(TaxPens.Regular, 552, 458, 633, 458);
			g.DrawLine(TaxPens.Regular, 552, 482, 633, 482);
			g.DrawLine(TaxPens.Regular, 552, 508, 633, 508);
			g.DrawLine(TaxPens.Regular, 552, 532, 633, 532);
			g.DrawLine(TaxPens.Regular, 552, 556, 633, 556);
			g.DrawLine(TaxPens.Regular, 552, 580, 633, 580);
			g.DrawLine(TaxPens.Regular, 552, 620, 633, 620);
			g.DrawLine(TaxPens.Regular, 552, 644, 633, 644);
			g.DrawLine(TaxPens.Regular, 615, 419, 615, 645);
			g.DrawLine(TaxPens.Regular, 671, 434, 752, 434);
			g.DrawLine(TaxPens.Regular, 671, 458, 752, 458);
			g.DrawLine(TaxPens.Regular, 671, 482, 752, 482);
			// The total-column divider is drawn in three runs (419-483, 493-581, 605-645), leaving
			// gaps at the 26-unit step before entertainment and at the two-line telephone label.
			g.DrawLine(TaxPens.Regular, 734, 419, 734, 483);
			g.DrawLine(TaxPens.Regular, 671, 508, 752, 508);
			g.DrawLine(TaxPens.Regular, 671, 532, 752, 532);
			g.DrawLine(TaxPens.Regular, 671, 556, 752, 556);
			g.DrawLine(TaxPens.Regular, 671, 580, 752, 580);
			g.DrawLine(TaxPens.Regular, 734, 493, 734, 581);
			g.DrawLine(TaxPens.Regular, 671, 620, 752, 620);
			g.DrawLine(TaxPens.Regular, 671, 644, 752, 644);
			g.DrawLine(TaxPens.Regular, 734, 605, 734, 645);
			// In the vehicle block only the operating-expense and CCA rows get a GST-column
			// underline; the interest and allowance rows show N/A there.
			g.DrawLine(TaxPens.Regular, 426, 701, 507, 701);
			g.DrawLine(TaxPens.Regular, 489, 686, 489, 702);
			g.DrawLine(TaxPens.Regular, 552, 701, 633, 701);
			g.DrawLine(TaxPens.Regular, 552, 725, 633, 725);
			g.DrawLine(TaxPens.Regular, 552, 749, 633, 749);
			g.DrawLine(TaxPens.Regular, 615, 686, 615, 750);
			g.DrawLine(TaxPens.Regular, 671, 701, 752, 701);
			g.DrawLine(TaxPens.Regular, 671, 725, 752, 725);
			g.DrawLine(TaxPens.Regular, 671, 749, 752, 749);
			g.DrawLine(TaxPens.Regular, 671, 773, 752, 773);
			g.DrawLine(TaxPens.Regular, 671, 797, 752, 797);
			g.DrawLine(TaxPens.Regular, 734, 686, 734, 798);
			g.DrawLine(TaxPens.Regular, 426, 749, 507, 749);
			g.DrawLine(TaxPens.Regular, 489, 734, 489, 750);
			g.DrawLine(TaxPens.Regular, 426, 855, 507, 855);
			g.DrawLine(TaxPens.Regular, 426, 880, 507, 880);
			g.DrawLine(TaxPens.Regular, 426, 905, 507, 905);
			g.DrawLine(TaxPens.Regular, 426, 929, 507, 929);
			g.DrawLine(TaxPens.Regular, 426, 953, 507, 953);
			g.DrawLine(TaxPens.Regular, 426, 977, 507, 977);
			g.DrawLine(TaxPens.Regular, 489, 840, 489, 978);
			g.DrawLine(TaxPens.Regular, 551, 855, 632, 855);
			g.DrawLine(TaxPens.Regular, 551, 880, 632, 880);
			g.DrawLine(TaxPens.Regular, 551, 905, 632, 905);
			g.DrawLine(TaxPens.Regular, 551, 929, 632, 929);
			g.DrawLine(TaxPens.Regular, 551, 953, 632, 953);
			g.DrawLine(TaxPens.Regular, 551, 977, 632, 977);
			g.DrawLine(TaxPens.Regular, 614, 840, 614, 978);
			g.DrawLine(TaxPens.Regular, 671, 855, 752, 855);
			g.DrawLine(TaxPens.Regular, 671, 880, 752, 880);
			g.DrawLine(TaxPens.Regular, 671, 905, 752, 905);
			g.DrawLine(TaxPens.Regular, 671, 929, 752, 929);
			g.DrawLine(TaxPens.Regular, 671, 953, 752, 953);
			g.DrawLine(TaxPens.Regular, 671, 977, 752, 977);
			g.DrawLine(TaxPens.Regular, 734, 840, 734, 978);
			g.DrawLine(TaxPens.Regular, 426, 1057, 507, 1057);
			g.DrawLine(TaxPens.Regular, 426, 1081, 507, 1081);
			g.DrawLine(TaxPens.Regular, 426, 1105, 507, 1105);
			g.DrawLine(TaxPens.Regular, 426, 1129, 507, 1129);
			g.DrawLine(TaxPens.Regular, 426, 1153, 507, 1153);
			g.DrawLine(TaxPens.Regular, 426, 1177, 507, 1177);
			g.DrawLine(TaxPens.Regular, 426, 1205, 507, 1205);
			g.DrawLine(TaxPens.Regular, 489, 1042, 489, 1206);
			g.DrawLine(TaxPens.Regular, 551, 1057, 632, 1057);
			g.DrawLine(TaxPens.Regular, 551, 1081, 632, 1081);
			g.DrawLine(TaxPens.Regular, 551, 1105, 632, 1105);
			g.DrawLine(TaxPens.Regular, 551, 1129, 632, 1129);
			g.DrawLine(TaxPens.Regular, 551, 1153, 632, 1153);
			g.DrawLine(TaxPens.Regular, 551, 1177, 632, 1177);
			g.DrawLine(TaxPens.Regular, 551, 1205, 632, 1205);
			g.DrawLine(TaxPens.Regular, 614, 1042, 614, 1206);
			g.DrawLine(TaxPens.Regular, 671, 1057, 752, 1057);
			g.DrawLine(TaxPens.Regular, 671, 1081, 752, 1081);
			g.DrawLine(TaxPens.Regular, 671, 1105, 752, 1105);
			g.DrawLine(TaxPens.Regular, 671, 1129, 752, 1129);
			g.DrawLine(TaxPens.Regular, 671, 1153, 752, 1153);
			g.DrawLine(TaxPens.Regular, 671, 1177, 752, 1177);
			g.DrawLine(TaxPens.Regular, 671, 1205, 752, 1205);
			g.DrawLine(TaxPens.Regular, 671, 1235, 752, 1235);
			g.DrawLine(TaxPens.Regular, 734, 1042, 734, 1236);
			// Summary underlines: the total column for the two expense rows, a separate 544-625
			// column for the Box 42 and interest rows, then the maximum, proration, choice and
			// claim rows.
			g.DrawLine(TaxPens.Regular, 671, 1295, 752, 1295);
			g.DrawLine(TaxPens.Regular, 734, 1280, 734, 1296);
			g.DrawLine(TaxPens.Regular, 671, 1319, 752, 1319);
			g.DrawLine(TaxPens.Regular, 734, 1304, 734, 1320);
			g.DrawLine(TaxPens.Regular, 544, 1343, 625, 1343);
			g.DrawLine(TaxPens.Regular, 544, 1367, 625, 1367);
			g.DrawLine(TaxPens.Regular, 607, 1328, 607, 1368);
			g.DrawLine(TaxPens.Regular, 671, 1403, 752, 1403);
			g.DrawLine(TaxPens.Regular, 671, 1427, 752, 1427);
			g.DrawLine(TaxPens.Regular, 671, 1472, 752, 1472);
			g.DrawLine(TaxPens.Regular, 734, 1457, 734, 1473);
			g.DrawLine(TaxPens.Regular, 671, 1542, 752, 1542);
			g.DrawLine(TaxPens.Regular, 671, 1566, 752, 1566);
			g.DrawLine(TaxPens.Regular, 734, 1527, 734, 1567);
			// Home office rule lines; the GST column has two runs (1662-1774 and 1855-1919),
			// skipping the three N/A rows between them.
			g.DrawLine(TaxPens.Regular, 404, 1677, 485, 1677);
			g.DrawLine(TaxPens.Regular, 404, 1701, 485, 1701);
			g.DrawLine(TaxPens.Regular, 404, 1725, 485, 1725);
			g.DrawLine(TaxPens.Regular, 404, 1749, 485, 1749);
			g.DrawLine(TaxPens.Regular, 404, 1773, 485, 1773);
			g.DrawLine(TaxPens.Regular, 467, 1662, 467, 1774);
			g.DrawLine(TaxPens.Regular, 548, 1677, 629, 1677);
			g.DrawLine(TaxPens.Regular, 548, 1701, 629, 1701);
			g.DrawLine(TaxPens.Regular, 548, 1725, 629, 1725);
			g.DrawLine(TaxPens.Regular, 548, 1749, 629, 1749);
			g.DrawLine(TaxPens.Regular, 548, 1773, 629, 1773);
			g.DrawLine(TaxPens.Regular, 548, 1798, 629, 1798);
			g.DrawLine(TaxPens.Regular, 548, 1821, 629, 1821);
			g.DrawLine(TaxPens.Regular, 548, 1845, 629, 1845);
			g.DrawLine(TaxPens.Regular, 548, 1870, 629, 1870);
			g.DrawLine(TaxPens.Regular, 548, 1894, 629, 1894);
			g.DrawLine(TaxPens.Regular, 548, 1918, 629, 1918);
			g.DrawLine(TaxPens.Regular, 611, 1662, 611, 1919);
			g.DrawLine(TaxPens.Regular, 671, 1677, 752, 1677);
			g.DrawLine(TaxPens.Regular, 671, 1701, 752, 1701);
			g.DrawLine(TaxPens.Regular, 671, 1725, 752, 1725);
			g.DrawLine(TaxPens.Regular, 671, 1749, 752, 1749);
			g.DrawLine(TaxPens.Regular, 671, 1773, 752, 1773);
			g.DrawLine(TaxPens.Regular, 671, 1798, 752, 1798);
			g.DrawLine(TaxPens.Regular, 671, 1821, 752, 1821);
			g.DrawLine(TaxPens.Regular, 671, 1845, 752, 1845);
			g.DrawLine(TaxPens.Regular, 671, 1870, 752, 1870);
			g.DrawLine(TaxPens.Regular, 671, 1894, 752, 1894);
			g.DrawLine(TaxPens.Regular, 671, 1918, 752, 1918);
			g.DrawLine(TaxPens.Regular, 734, 1662, 734, 1919);
			g.DrawLine(TaxPens.Regular, 404, 1870, 485, 1870);
			g.DrawLine(TaxPens.Regular, 404, 1894, 485, 1894);
			g.DrawLine(TaxPens.Regular, 404, 1918, 485, 1918);
			g.DrawLine(TaxPens.Regular, 467, 1855, 467, 1919);
			g.DrawLine(TaxPens.Regular, 671, 1968, 752, 1968);
			g.DrawLine(TaxPens.Regular, 671, 2016, 752, 2016);
			g.DrawLine(TaxPens.Regular, 734, 1953, 734, 2017);
			g.DrawLine(TaxPens.Regular, 671, 1992, 752, 1992);
			g.DrawLine(TaxPens.Regular, 734, 1977, 734, 1993);
			// Employment income underlines in the 407-488 column with its divider at 470.
			g.DrawLine(TaxPens.Regular, 407, 2057, 488, 2057);
			g.DrawLine(TaxPens.Regular, 407, 2081, 488, 2081);
			g.DrawLine(TaxPens.Regular, 407, 2105, 488, 2105);
			g.DrawLine(TaxPens.Regular, 407, 2129, 488, 2129);
			g.DrawLine(TaxPens.Regular, 470, 2042, 470, 2130);
			g.DrawLine(TaxPens.Regular, 671, 2153, 752, 2153);
			g.DrawLine(TaxPens.Regular, 734, 2138, 734, 2154);
		}
		/// <summary>
		/// French counterpart of T777WS_Paint, with the same order of calls and mostly the same
		/// coordinates. The first expense table is drawn 20 units higher and 2 units further left
		/// (rows from 399, fields at 424 and 550), and the summary and income blocks shift to fit
		/// longer French text. Neither method reads the other, so a layout change must be made in
		/// both.
		/// </summary>
		public static void T777WS_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// As in the English page, sf is mutated in place and every later call depends on the
			// last alignment set.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The title rectangle is 20 high instead of 34; with Center line alignment this raises
			// the title slightly.
			g.DrawString("Feuille de calcul des dépenses d'emploi", TaxFonts.Font8, Brushes.Navy, new RectangleF(49f, 24f, 722f, 20f), sf);
			g.DrawRectangle(47, 59, 724, 220, 2, 0, "Remboursement de la TPS/TVH (GST370)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cochez cette case si vos dépenses d'emploi sont déboursées selon votre emploi avec une  institution financière désignée ? Si oui, vous n'êtes pas admissible pour réclamer un remboursement de la TPS sur ces dépenses.", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 91f, 643f, 32f), sf, true);
			g.DrawString("Cochez cette case si vous êtes admissible à  un remboursement de la TPS sur vos dépenses? Si oui, votre employeur doit signer le formulaire GST370 ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 130f, 643f, 32f), sf, true);
			// The longer French paragraph gets a 48-high box, so the next two lines start lower,
			// at 214 and 254, than their English counterparts.
			g.DrawString("Un employé qui a engagé des dépenses admissibles alors que son employeur était inscrit à la TPS, ou un particulier membre d'une société de personnes qui a engagé des dépenses admissibles peut avoir droit à un remboursement de la TPS payée sur ses dépenses admissibles.", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 163f, 715f, 48f), sf);
			g.DrawString("En règle générale, vous devez déclarer comme revenu tout remboursement de la TPS / TVH que vous recevez dans la déclaration pour l'année dans laquelle vous l'avez reçu.", TaxFonts.Font12, Brushes.Navy, new RectangleF(51f, 214f, 715f, 32f), sf);
			g.DrawString("Taux de la TPS / TVH pour demander un remboursement de la TPS / TVH . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 254f, 515f, 16f), sf);
			g.DrawString("Dépenses engagées pour gagner un salaire ou un revenu de commission", TaxFonts.Font20, Brushes.Navy, new RectangleF(47f, 290f, 504f, 18f), sf);
			g.DrawString("Dépenses imposables de la TPS / TVH", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 321f, 555f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			// The column headings sit at 337, 20 units above the English ones, to match the raised
			// first table.
			g.DrawString("Dépenses imposables de la TPS / TVH", TaxFonts.Font12, Brushes.Navy, new RectangleF(401f, 337f, 125f, 48f), sf);
			g.DrawString("Dépenses sans TPS/TVH", TaxFonts.Font12, Brushes.Navy, new RectangleF(524f, 337f, 128f, 48f), sf);
			g.DrawString("Dépenses totales", TaxFonts.Font12, Brushes.Navy, new RectangleF(660f, 337f, 104f, 48f), sf);
			sf.Alignment = StringAlignment.Near;
			// The French expense rows start at 399 with a 24-unit pitch, entertainment again 26
			// after advertising, and entry fields at 424 and 550.
			g.DrawString("Frais légaux  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 399f, 365f, 16f), sf, true);
			g.FillUserEntryField(424, 399, 81, 16, false);
			g.FillUserEntryField(550, 399, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653f, 399f, 13f, 16f), sf);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 399f, 16f, 16f), sf);
			g.DrawString("Frais comptables ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 423f, 365f, 16f), sf, true);
			g.FillUserEntryField(424, 423, 81, 16, false);
			g.FillUserEntryField(550, 423, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653f, 423f, 13f, 16f), sf);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 423f, 16f, 16f), sf);
			g.DrawString("Publicité et promotion  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 447f, 365f, 16f), sf, true);
			g.FillUserEntryField(424, 447, 81, 16, false);
			g.FillUserEntryField(550, 447, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653f, 447f, 13f, 16f), sf);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 447f, 16f, 16f), sf);
			g.DrawString("Droits de représentation  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 473f, 365f, 16f), sf, true);
			g.FillUserEntryField(424, 473, 81, 16, false);
			g.FillUserEntryField(550, 473, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653f, 473f, 13f, 16f), sf);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 473f, 16f, 16f), sf);
			g.DrawString("Frais des repas ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 497f, 365f, 16f), sf, true);
			g.FillUserEntryField(424, 497, 81, 16, false);
			g.FillUserEntryField(550, 497, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653f, 497f, 13f, 16f), sf);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 497f, 16f, 16f), sf);
			g.DrawString("Hébergement  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 521f, 365f, 16f), sf, true);
			g.FillUserEntryField(424, 521, 81, 16, false);
			g.FillUserEntryField(550, 521, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653f, 521f, 13f, 16f), sf);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 521f, 16f, 16f), sf);
			g.DrawString("Frais de stationnement  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 545f, 365f, 16f), sf, true);
			g.FillUserEntryField(424, 545, 81, 16, false);
			g.FillUserEntryField(550, 545, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653f, 545f, 13f, 16f), sf);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 545f, 16f, 16f), sf);
			g.DrawString("Frais de téléphone (interurbains, utilisation d'un téléphone portable)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 569f, 365f, 32f), sf, true);
			g.FillUserEntryField(424, 585, 81, 16, false);
			g.FillUserEntryField(550, 585, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653f, 585f, 13f, 16f), sf);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 585f, 16f, 16f), sf);
			g.DrawString("Fournitures (voir Remarque 1 ci-dessous)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 609f, 365f, 16f), sf, true);
			g.FillUserEntryField(424, 609, 81, 16, false);
			g.FillUserEntryField(550, 609, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653f, 609f, 13f, 16f), sf);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 609f, 19f, 16f), sf);
			// The vehicle block starts at 651 with rows at 673, 697 and 721, 13 units above the
			// English positions.
			g.DrawString("Frais de véhicule à moteur", TaxFonts.Font12, Brushes.Navy, new RectangleF(49f, 651f, 170f, 16f), sf);
			g.DrawString("Dépenses de fonctionnement autres que la DPA et les intérêts", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 673f, 365f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653f, 673f, 13f, 16f), sf);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 673f, 19f, 16f), sf);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 696f, 19f, 16f), sf);
			g.DrawString("Intérêts sur le prêt d'un véhicule", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 697f, 365f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(424f, 697f, 81f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653f, 697f, 13f, 16f), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653f, 720f, 13f, 16f), sf);
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 720f, 19f, 16f), sf);
			g.DrawString("Déduction pour amortissement (DPA)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 721f, 365f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Allocation non imposable", TaxFonts.Font12, Brushes.Navy, new RectangleF(49f, 745f, 365f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(424f, 745f, 81f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(653f, 745f, 10f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Frais de véhicule à moteur", TaxFonts.Font12, Brushes.Navy, new RectangleF(50f, 769f, 581f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653f, 769f, 13f, 16f), sf);
			// From the other-expenses block down, the coordinates match the English page exactly.
			g.DrawString("Autres, précisez", TaxFonts.Font12, Brushes.Navy, new RectangleF(51f, 819f, 365f, 16f), sf);
			g.DrawString("Licences (employés à commission)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 840f, 365f, 16f), sf, true);
			g.FillUserEntryField(426, 840, 81, 16, false);
			g.FillUserEntryField(551, 840, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 840f, 13f, 16f), sf);
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 840f, 19f, 16f), sf);
			g.DrawString("Prime de cautionnement (employés à commission)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 865f, 365f, 16f), sf, true);
			g.FillUserEntryField(426, 865, 81, 16, false);
			g.FillUserEntryField(551, 865, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 865f, 13f, 16f), sf);
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 865f, 19f, 16f), sf);
			g.DrawString("Crédit-bail mobilier (employés à commission)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 890f, 365f, 16f), sf, true);
			g.FillUserEntryField(426, 890, 81, 16, false);
			g.FillUserEntryField(551, 890, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 890f, 13f, 16f), sf);
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 890f, 19f, 16f), sf);
			g.DrawString("Frais de formation (employés à commission)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 914f, 365f, 16f), sf, true);
			g.FillUserEntryField(426, 914, 81, 16, false);
			g.FillUserEntryField(551, 914, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 914f, 13f, 16f), sf);
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 914f, 19f, 16f), sf);
			g.DrawString("Autres, précisez", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 938f, 117f, 16f), sf, true);
			g.FillUserEntryField(172, 938, 242, 16, true);
			g.FillUserEntryField(426, 938, 81, 16, false);
			g.FillUserEntryField(551, 938, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 938f, 13f, 16f), sf);
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 938f, 19f, 16f), sf);
			g.DrawString("Frais de bureau à domicile", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 962f, 365f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 962f, 13f, 16f), sf);
			g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 962f, 19f, 16f), sf);
			g.DrawString("Autres dépenses", TaxFonts.Font12, Brushes.Navy, new RectangleF(52f, 992f, 365f, 32f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Total expenses", TaxFonts.Font12, Brushes.Navy, new RectangleF(426f, 992f, 81f, 32f), sf);
			g.DrawString("Dépenses sans TPS/TVH", TaxFonts.Font12, Brushes.Navy, new RectangleF(539f, 992f, 100f, 32f), sf);
			g.DrawString("Total expenses", TaxFonts.Font12, Brushes.Navy, new RectangleF(671f, 992f, 81f, 32f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais des outils des gens de métier ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1042f, 365f, 16f), sf, true);
			g.FillUserEntryField(551, 1042, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1042f, 13f, 16f), sf);
			g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 1042f, 19f, 16f), sf);
			g.DrawString("Frais d'outils d'apprenti méch ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1066f, 365f, 16f), sf, true);
			g.FillUserEntryField(551, 1066, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1066f, 13f, 16f), sf);
			g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 1066f, 19f, 16f), sf);
			g.DrawString("La déduction pour la mobilité de la main-d'œuvre", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1090f, 365f, 16f), sf, true);
			g.FillUserEntryField(551, 1090, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1090f, 13f, 16f), sf);
			g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 1090f, 19f, 16f), sf);
			g.DrawString("Frais pour instrument de musique ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1114f, 365f, 16f), sf, true);
			g.FillUserEntryField(551, 1114, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1114f, 13f, 16f), sf);
			g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 1114f, 19f, 16f), sf);
			g.DrawString("DPA pour instrument de musique  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1138f, 365f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1138f, 13f, 16f), sf);
			g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 1138f, 19f, 16f), sf);
			g.DrawString("Dépenses d'emploi des artistes  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1162f, 365f, 16f), sf, true);
			g.FillUserEntryField(551, 1162, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1162f, 13f, 16f), sf);
			g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 1162f, 19f, 16f), sf);
			g.DrawString("Dépenses totales", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1190f, 365f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1190f, 13f, 16f), sf);
			g.DrawString("Dépenses totales . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Navy, new RectangleF(51f, 1220f, 610f, 16f), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1220f, 13f, 16f), sf);
			g.DrawRectangle(47, 1259, 721, 320, 2, 0, "Dépenses maximales admissibles en fonction de la sélection", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Dépenses salariales", TaxFonts.Font12, Brushes.Navy, new RectangleF(336f, 1280f, 324f, 16f), sf);
			g.DrawString("Demander le plus avantageux", TaxFonts.Font4, Brushes.Black, new RectangleF(78f, 1286f, 250f, 16f), sf);
			g.DrawString("Frais de commission", TaxFonts.Font12, Brushes.Navy, new RectangleF(336f, 1304f, 324f, 16f), sf);
			g.DrawString("Déclarer des dépenses en tant que salarié", TaxFonts.Font4, Brushes.Black, new RectangleF(78f, 1310f, 250f, 16f), sf);
			g.DrawString("Revenus des commissions (case 42)", TaxFonts.Font4, Brushes.Black, new RectangleF(336f, 1328f, 210f, 16f), sf);
			// This choice label is 32 high so the longer French text can wrap to two lines.
			g.DrawString("Déclarer des dépenses en tant que salarié à la commission", TaxFonts.Font4, Brushes.Black, new RectangleF(78f, 1334f, 250f, 32f), sf);
			g.DrawString("Intérêts et DPA sur le véhicule . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(336f, 1352f, 200f, 16f), sf);
			// The maximum-claim caption wraps to two lines, so the proration and choice captions
			// move down to 1428 and 1452; their underlines are moved to match.
			g.DrawString("Réclamation maximale limitée aux revenus des commissions . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Navy, new RectangleF(336f, 1388f, 330f, 32f), sf);
			g.DrawString("Calcul au prorata des revenus de commissions . . . . . .", TaxFonts.Font12, Brushes.Navy, new RectangleF(336f, 1428f, 330f, 16f), sf);
			g.DrawString("Le choix le plus avantageux entre salarié et commissionnaire . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font12, Brushes.Navy, new RectangleF(336f, 1452f, 320f, 32f), sf);
			g.DrawString("Résumé de la demande", TaxFonts.Font5, Brushes.Navy, new RectangleF(52f, 1477f, 610f, 16f), sf);
			g.DrawString("Demande de remboursement des dépenses salariales", TaxFonts.Font4, Brushes.Navy, new RectangleF(52f, 1527f, 594f, 16f), sf, true);
			g.DrawString("Demande de remboursement de frais de commission", TaxFonts.Font4, Brushes.Navy, new RectangleF(52f, 1551f, 594f, 16f), sf, true);
			g.DrawRectangle(47, 1598, 721, 570, 2, 0, "Calcul des frais de bureau à domicile", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Dépenses imposables de la TPS / TVH", TaxFonts.Font12, Brushes.Navy, new RectangleF(381f, 1613f, 125f, 44f), sf);
			g.DrawString("Partie non admissible des dépenses", TaxFonts.Font12, Brushes.Navy, new RectangleF(517f, 1613f, 128f, 44f), sf);
			g.DrawString("Dépenses totales", TaxFonts.Font12, Brushes.Navy, new RectangleF(660f, 1613f, 104f, 44f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Chauffage  ", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1662f, 335f, 16f), sf, true);
			g.FillUserEntryField(404, 1662, 81, 16, false);
			g.FillUserEntryField(548, 1662, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1662f, 13f, 16f), sf);
			g.DrawString("Électricité  ", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1686f, 335f, 16f), sf, true);
			g.FillUserEntryField(404, 1686, 81, 16, false);
			g.FillUserEntryField(548, 1686, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1686f, 13f, 16f), sf);
			g.DrawString("Eau ", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1710f, 335f, 16f), sf, true);
			g.FillUserEntryField(404, 1710, 81, 16, false);
			g.FillUserEntryField(548, 1710, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1710f, 13f, 16f), sf);
			g.DrawString("Total chauffage, électricité, eau . .", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1734f, 335f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1734f, 13f, 16f), sf);
			g.DrawString("Entretien ", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1758f, 335f, 16f), sf, true);
			g.FillUserEntryField(404, 1758, 81, 16, false);
			g.FillUserEntryField(548, 1758, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1758f, 13f, 16f), sf);
			g.DrawString("Primes d'assurance (employés à commissions seulement)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1783f, 335f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(404f, 1783f, 81f, 16f), sf, true);
			g.FillUserEntryField(548, 1783, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1783f, 13f, 16f), sf);
			g.DrawString("Taxes foncières (employés à commissions seulement) ", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1806f, 335f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(404f, 1806f, 81f, 16f), sf, true);
			g.FillUserEntryField(548, 1806, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1806f, 13f, 16f), sf);
			g.DrawString("Loyer", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1830f, 335f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(404f, 1830f, 81f, 16f), sf, true);
			g.FillUserEntryField(548, 1830, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1830f, 13f, 16f), sf);
			g.DrawString("Frais d'accès à Internet", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1855f, 335f, 16f), sf, true);
			g.FillUserEntryField(404, 1855, 81, 16, false);
			g.FillUserEntryField(548, 1855, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1855f, 13f, 16f), sf);
			g.FillUserEntryField(404, 1879, 81, 16, false);
			g.FillUserEntryField(548, 1879, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1879f, 13f, 16f), sf);
			// The French "Autres, précisez" label is 100 wide, and its description field starts at
			// x 161, 1881 instead of 146, 1879.
			g.DrawString("Autres, précisez", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1881f, 100f, 16f), sf, true);
			g.FillUserEntryField(161, 1881, 230, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1903f, 335f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1903f, 13f, 16f), sf);
			g.DrawString("Partie liée à l'usage personnel", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 1929f, 604f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1930f, 13f, 16f), sf);
			g.FillUserEntryField(680, 1930, 60, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Frais de bureau à domicile liés à l’emploi", TaxFonts.Font12, Brushes.Navy, new RectangleF(310f, 1953f, 335f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1954f, 13f, 16f), sf);
			g.DrawString("Montant reporté d'une année précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 1977f, 604f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 1977f, 13f, 16f), sf);
			g.FillUserEntryField(671, 1977, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Frais de bureau à domicile liés à l’emploi", TaxFonts.Font12, Brushes.Navy, new RectangleF(310f, 2001f, 335f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 2001f, 13f, 16f), sf);
			// The employment income block starts at 2025 instead of 2042. The fourth label is two
			// lines high, so its "=" sits at 2113.
			g.DrawString("Revenu d’emploi", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 2025f, 335f, 16f), sf, true);
			g.DrawString("Dépenses admissibles", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 2049f, 330f, 16f), sf, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(393f, 2049f, 10f, 16f), sf);
			g.DrawString("Montant aux lignes 20700 et 21200 lié au revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 2073f, 335f, 16f), sf, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(393f, 2073f, 10f, 16f), sf);
			g.DrawString("Revenu d'emploi avant les dépenses liées au bureau à domicile", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 2097f, 335f, 32f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(393f, 2113f, 13f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Frais de bureau à domicile admissibles", TaxFonts.Font12, Brushes.Navy, new RectangleF(310f, 2138f, 335f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655f, 2138f, 13f, 16f), sf);
			// French rule lines mirror the English ones with the first table shifted: underlines
			// at row + 15 (399 gives 414), and dividers at 487, 613 and 732.
			g.DrawLine(TaxPens.Regular, 424, 414, 505, 414);
			g.DrawLine(TaxPens.Regular, 424, 438, 505, 438);
			g.DrawLine(TaxPens.Regular, 424, 462, 505, 462);
			g.DrawLine(TaxPens.Regular, 424, 488, 505, 488);
			g.DrawLine(TaxPens.Regular, 424, 512, 505, 512);
			g.DrawLine(TaxPens.Regular, 424, 536, 505, 536);
			g.DrawLine(TaxPens.Regular, 424, 560, 505, 560);
			g.DrawLine(TaxPens.Regular, 424, 600, 505, 600);
			g.DrawLine(TaxPens.Regular, 424, 624, 505, 624);
			g.DrawLine(TaxPens.Regular, 487, 399, 487, 625);
			g.DrawLine(TaxPens.Regular, 550, 414, 631, 414);
			g.DrawLine(TaxPens.Regular, 550, 438, 631, 438);
			g.DrawLine(TaxPens.Regular, 550, 462, 631, 462);
			g.DrawLine(TaxPens.Regular, 550, 488, 631, 488);
			g.DrawLine(TaxPens.Regular, 550, 512, 631, 512);
			g.DrawLine(TaxPens.Regular, 550, 536, 631, 536);
			g.DrawLine(TaxPens.Regular, 550, 560, 631, 560);
			g.DrawLine(TaxPens.Regular, 550, 600, 631, 600);
			g.DrawLine(TaxPens.Regular, 550, 624, 631, 624);
			g.DrawLine(TaxPens.Regular, 613, 399, 613, 625);
			g.DrawLine(TaxPens.Regular, 669, 414, 750, 414);
			g.DrawLine(TaxPens.Regular, 669, 438, 750, 438);
			g.DrawLine(TaxPens.Regular, 669, 462, 750, 462);
			g.DrawLine(TaxPens.Regular, 732, 399, 732, 463);
			g.DrawLine(TaxPens.Regular, 669, 488, 750, 488);
			g.DrawLine(TaxPens.Regular, 669, 512, 750, 512);
			g.DrawLine(TaxPens.Regular, 669, 536, 750, 536);
			g.DrawLine(TaxPens.Regular, 669, 560, 750, 560);
			g.DrawLine(TaxPens.Regular, 732, 473, 732, 561);
			g.DrawLine(TaxPens.Regular, 669, 600, 750, 600);
			g.DrawLine(TaxPens.Regular, 669, 624, 750, 624);
			g.DrawLine(TaxPens.Regular, 732, 585, 732, 625);
			g.DrawLine(TaxPens.Regular, 424, 688, 505, 688);
			g.DrawLine(TaxPens.Regular, 487, 673, 487, 689);
			g.DrawLine(TaxPens.Regular, 550, 688, 631, 688);
			g.DrawLine(TaxPens.Regular, 550, 712, 631, 712);
			g.DrawLine(TaxPens.Regular, 550, 736, 631, 736);
			g.DrawLine(TaxPens.Regular, 613, 673, 613, 737);
			g.DrawLine(TaxPens.Regular, 669, 688, 750, 688);
			g.DrawLine(TaxPens.Regular, 669, 712, 750, 712);
			g.DrawLine(TaxPens.Regular, 669, 736, 750, 736);
			g.DrawLine(TaxPens.Regular, 669, 760, 750, 760);
			g.DrawLine(TaxPens.Regular, 669, 784, 750, 784);
			g.DrawLine(TaxPens.Regular, 732, 673, 732, 785);
			g.DrawLine(TaxPens.Regular, 424, 736, 505, 736);
			g.DrawLine(TaxPens.Regular, 487, 721, 487, 737);
			g.DrawLine(TaxPens.Regular, 426, 855, 507, 855);
			g.DrawLine(TaxPens.Regular, 426, 880, 507, 880);
			g.DrawLine(TaxPens.Regular, 426, 905, 507, 905);
			g.DrawLine(TaxPens.Regular, 426, 929, 507, 929);
			g.DrawLine(TaxPens.Regular, 426, 953, 507, 953);
			g.DrawLine(TaxPens.Regular, 426, 977, 507, 977);
			g.DrawLine(TaxPens.Regular, 489, 840, 489, 978);
			g.DrawLine(TaxPens.Regular, 551, 855, 632, 855);
			g.DrawLine(TaxPens.Regular, 551, 880, 632, 880);
			g.DrawLine(TaxPens.Regular, 551, 905, 632, 905);
			g.DrawLine(TaxPens.Regular, 551, 929, 632, 929);
			g.DrawLine(TaxPens.Regular, 551, 953, 632, 953);
			g.DrawLine(TaxPens.Regular, 551, 977, 632, 977);
			g.DrawLine(TaxPens.Regular, 614, 840, 614, 978);
			g.DrawLine(TaxPens.Regular, 671, 855, 752, 855);
			g.DrawLine(TaxPens.Regular, 671, 880, 752, 880);
			g.DrawLine(TaxPens.Regular, 671, 905, 752, 905);
			g.DrawLine(TaxPens.Regular, 671, 929, 752, 929);
			g.DrawLine(TaxPens.Regular, 671, 953, 752, 953);
			g.DrawLine(TaxPens.Regular, 671, 977, 752, 977);
			g.DrawLine(TaxPens.Regular, 734, 840, 734, 978);
			g.DrawLine(TaxPens.Regular, 426, 1057, 507, 1057);
			g.DrawLine(TaxPens.Regular, 426, 1081, 507, 1081);
			g.DrawLine(TaxPens.Regular, 426, 1105, 507, 1105);
			g.DrawLine(TaxPens.Regular, 426, 1129, 507, 1129);
			g.DrawLine(TaxPens.Regular, 426, 1153, 507, 1153);
			g.DrawLine(TaxPens.Regular, 426, 1177, 507, 1177);
			g.DrawLine(TaxPens.Regular, 426, 1205, 507, 1205);
			g.DrawLine(TaxPens.Regular, 489, 1042, 489, 1206);
			g.DrawLine(TaxPens.Regular, 551, 1057, 632, 1057);
			g.DrawLine(TaxPens.Regular, 551, 1081, 632, 1081);
			g.DrawLine(TaxPens.Regular, 551, 1105, 632, 1105);
			g.DrawLine(TaxPens.Regular, 551, 1129, 632, 1129);
			g.DrawLine(TaxPens.Regular, 551, 1153, 632, 1153);
			g.DrawLine(TaxPens.Regular, 551, 1177, 632, 1177);
			g.DrawLine(TaxPens.Regular, 551, 1205, 632, 1205);
			g.DrawLine(TaxPens.Regular, 614, 1042, 614, 1206);
			g.DrawLine(TaxPens.Regular, 671, 1057, 752, 1057);
			g.DrawLine(TaxPens.Regular, 671, 1081, 752, 1081);
			g.DrawLine(TaxPens.Regular, 671, 1105, 752, 1105);
			g.DrawLine(TaxPens.Regular, 671, 1129, 752, 1129);
			g.DrawLine(TaxPens.Regular, 671, 1153, 752, 1153);
			g.DrawLine(TaxPens.Regular, 671, 1177, 752, 1177);
			g.DrawLine(TaxPens.Regular, 671, 1205, 752, 1205);
			g.DrawLine(TaxPens.Regular, 671, 1235, 752, 1235);
			g.DrawLine(TaxPens.Regular, 734, 1042, 734, 1236);
			g.DrawLine(TaxPens.Regular, 671, 1295, 752, 1295);
			g.DrawLine(TaxPens.Regular, 734, 1280, 734, 1296);
			g.DrawLine(TaxPens.Regular, 671, 1319, 752, 1319);
			g.DrawLine(TaxPens.Regular, 734, 1304, 734, 1320);
			g.DrawLine(TaxPens.Regular, 544, 1343, 625, 1343);
			g.DrawLine(TaxPens.Regular, 544, 1367, 625, 1367);
			g.DrawLine(TaxPens.Regular, 607, 1328, 607, 1368);
			// Summary underlines at 1419, 1443 and 1486 follow the lower French captions; the
			// choice row divider runs 1471-1487.
			g.DrawLine(TaxPens.Regular, 671, 1419, 752, 1419);
			g.DrawLine(TaxPens.Regular, 671, 1443, 752, 1443);
			g.DrawLine(TaxPens.Regular, 671, 1486, 752, 1486);
			g.DrawLine(TaxPens.Regular, 734, 1471, 734, 1487);
			g.DrawLine(TaxPens.Regular, 671, 1542, 752, 1542);
			g.DrawLine(TaxPens.Regular, 671, 1566, 752, 1566);
			g.DrawLine(TaxPens.Regular, 734, 1527, 734, 1567);
			g.DrawLine(TaxPens.Regular, 404, 1677, 485, 1677);
			g.DrawLine(TaxPens.Regular, 404, 1701, 485, 1701);
			g.DrawLine(TaxPens.Regular, 404, 1725, 485, 1725);
			g.DrawLine(TaxPens.Regular, 404, 1749, 485, 1749);
			g.DrawLine(TaxPens.Regular, 404, 1773, 485, 1773);
			g.DrawLine(TaxPens.Regular, 467, 1662, 467, 1774);
			g.DrawLine(TaxPens.Regular, 548, 1677, 629, 1677);
			g.DrawLine(TaxPens.Regular, 548, 1701, 629, 1701);
			g.DrawLine(TaxPens.Regular, 548, 1725, 629, 1725);
			g.DrawLine(TaxPens.Regular, 548, 1749, 629, 1749);
			g.DrawLine(TaxPens.Regular, 548, 1773, 629, 1773);
			g.DrawLine(TaxPens.Regular, 548, 1798, 629, 1798);
			g.DrawLine(TaxPens.Regular, 548, 1821, 629, 1821);
			g.DrawLine(TaxPens.Regular, 548, 1845, 629, 1845);
			g.DrawLine(TaxPens.Regular, 548, 1870, 629, 1870);
			g.DrawLine(TaxPens.Regular, 548, 1894, 629, 1894);
			g.DrawLine(TaxPens.Regular, 548, 1918, 629, 1918);
			g.DrawLine(TaxPens.Regular, 611, 1662, 611, 1919);
			g.DrawLine(TaxPens.Regular, 671, 1677, 752, 1677);
			g.DrawLine(TaxPens.Regular, 671, 1701, 752, 1701);
			g.DrawLine(TaxPens.Regular, 671, 1725, 752, 1725);
			g.DrawLine(TaxPens.Regular, 671, 1749, 752, 1749);
			g.DrawLine(TaxPens.Regular, 671, 1773, 752, 1773);
			g.DrawLine(TaxPens.Regular, 671, 1798, 752, 1798);
			g.DrawLine(TaxPens.Regular, 671, 1821, 752, 1821);
			g.DrawLine(TaxPens.Regular, 671, 1845, 752, 1845);
			g.DrawLine(TaxPens.Regular, 671, 1870, 752, 1870);
			g.DrawLine(TaxPens.Regular, 671, 1894, 752, 1894);
			g.DrawLine(TaxPens.Regular, 671, 1918, 752, 1918);
			g.DrawLine(TaxPens.Regular, 734, 1662, 734, 1919);
			g.DrawLine(TaxPens.Regular, 404, 1870, 485, 1870);
			g.DrawLine(TaxPens.Regular, 404, 1894, 485, 1894);
			g.DrawLine(TaxPens.Regular, 404, 1918, 485, 1918);
			g.DrawLine(TaxPens.Regular, 467, 1855, 467, 1919);
			g.DrawLine(TaxPens.Regular, 671, 1968, 752, 1968);
			g.DrawLine(TaxPens.Regular, 671, 2016, 752, 2016);
			g.DrawLine(TaxPens.Regular, 734, 1953, 734, 2017);
			g.DrawLine(TaxPens.Regular, 671, 1992, 752, 1992);
			g.DrawLine(TaxPens.Regular, 734, 1977, 734, 1993);
			// Income block underlines at 2040, 2064 and 2088, and the last at 2128 under the
			// two-line label, with the divider spanning 2025-2129.
			g.DrawLine(TaxPens.Regular, 407, 2040, 488, 2040);
			g.DrawLine(TaxPens.Regular, 407, 2064, 488, 2064);
			g.DrawLine(TaxPens.Regular, 407, 2088, 488, 2088);
			g.DrawLine(TaxPens.Regular, 407, 2128, 488, 2128);
			g.DrawLine(TaxPens.Regular, 470, 2025, 470, 2129);
			g.DrawLine(TaxPens.Regular, 671, 2153, 752, 2153);
			g.DrawLine(TaxPens.Regular, 734, 2138, 734, 2154);
		}
	}
}
