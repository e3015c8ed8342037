/*
 * Computes the Nunavut form's Part A bracket tax and Part B credit amounts as a set of static
 * per-field scripts, and paints the English and French page layouts. Each *_Script method takes
 * the shared CurrentContextCS, fetches inputs with GetValue or GetSystemValue, and then either
 * writes one result with Assign into the current multiple or formats a label with FormatLabel. The
 * scripts chain through fields on the same form: NU0001 feeds the four bracket columns NU428_2_2
 * to NU428_2_5, which flow through the excess, rate and base-amount steps into NUTaxes and
 * NUMarginal, while the credit fields feed sanCalc2125, NU428_24 and NU428_25X. Because most
 * scripts read values that other scripts assign, a field is only current once every field it reads
 * has been recomputed first. The two Paint methods draw static text, code tags and box rules
 * through one StringFormat whose alignment carries over from call to call.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Has only static methods and keeps no fields, so all state moves through the Context field
	/// store. Each method is self-contained and is looked up by its FormName_FieldName_Script
	/// shape.
	/// </summary>
	internal sealed class NU428
	{
		/// <summary>
		/// NU428_64 becomes true only when both the Nunavut_WS flag and the young-children amount
		/// NU5823 convert to true through ToBool. It therefore depends on NU5823, and through it on
		/// NU6371, having been recomputed before this runs.
		/// </summary>
		public static void NU428_NU428_64_Script(CurrentContextCS Context)
		{
			decimal NU_Resident_Income_Conversion = Context.GetValue("Nunavut_WS", "UnusedDataYoungchild");
			decimal educ = Context.GetValue("NU428", "NU5823");

			bool tosave = Context.ToBool(NU_Resident_Income_Conversion) && Context.ToBool(educ);

			Context.Assign("NU428", "NU428_64", Context.CurrentMultiple(), tosave);
		}

		/// <summary>
		/// The label receives the system text "TheYear" unchanged, with no parsing or arithmetic.
		/// </summary>
		public static void NU428_NU428_71_Script(CurrentContextCS Context)
		{
			string year = Context.GetSystemText("TheYear");
			Context.FormatLabel(year);
		}

		/// <summary>
		/// Stores the NU428_2 field NU428_51 plus one, so a stored 4 yields 5 in NU428_56.
		/// </summary>
		public static void NU428_NU428_56_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("NU428_2", "NU428_51");
			decimal value = num + 1;
			Context.Assign("NU428", "NU428_56", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Picks the taxable income that drives every bracket column, from one of four sources in
		/// strict precedence: a nonresident flag first, then a nonresident return, then the
		/// province test, then the general return. Only the source on the taken path is ever read.
		/// </summary>
		public static void NU428_NU0001_Script(CurrentContextCS Context)
		{
			decimal output = 0;
			decimal result4 = 0;
			decimal result3 = 0;
			decimal result1 = 0;
			// IsNonResident216 is checked first, so a positive value here wins even when
			// IsNonResidentReturn is also positive.
			decimal IsNonResident = Context.GetValue("Comp5", "IsNonResident216");
			decimal result2 = 0;
			decimal result5 = 0;
			decimal result6 = 0;
			// Any value above zero counts as set; zero and negative values both fall through to
			// the else branch.
			if (IsNonResident > 0) {
				result2 = Context.GetValue("T1159", "T1159_S1_Line1");
			} else {
				decimal IsNonResidentReturn = Context.GetValue("Comp5", "IsNonResidentReturn");
				if (IsNonResidentReturn > 0) {
					result3 = Context.GetValue("T1_3N", "TaxableIncomeN");
				}	else {
					// The province test is reached only when neither nonresident flag is positive.
					decimal province = Context.GetSystemValue("Province");
					// A Province value of exactly 13 takes the isQuebec path and reads
					// TaxableIncomeQ; every other value, including 12, reads TaxableIncomeG.
					bool isQuebec = province == 13;
					if (isQuebec) {
						result1 = Context.GetValue("T1_3Q", "TaxableIncomeQ");
					}	else {
						result4 = Context.GetValue("T1_4G", "TaxableIncomeG");
					}
					// Each ternary repeats the condition of the if that filled its operands, so it
					// always picks the variable the branch just fetched. The unfetched resultN
					// stay at their initial 0 but are never selected.
					result6 = (isQuebec) ? result1 : result4;
				}
				result5 = (IsNonResidentReturn > 0) ? result3 : result6;
			}
			// For example, with IsNonResident 0, IsNonResidentReturn 0 and Province 13, output
			// ends up as result1, the TaxableIncomeQ value.
			output = (IsNonResident > 0) ? result2 : result5;
			Context.Assign("NU428", "NU0001", Context.CurrentMultiple(), output);
		}

		/// <summary>
		/// The first-column header shows only kPNUtax1, the same value NU428_2_7 holds as the upper
		/// bound of column one.
		/// </summary>
		public static void NU428_sanScrLabel157_Script(CurrentContextCS Context)
		{
			decimal kPNUtax1Public = Context.GetSystemValue("kPNUtax1");
			Context.FormatLabel(kPNUtax1Public);
		}

		/// <summary>
		/// The second-column header gets both kPNUtax1 and kPNUtax2, the bounds that
		/// NU428_NU428_2_3_Script tests.
		/// </summary>
		public static void NU428_sanScrLabel156_Script(CurrentContextCS Context)
		{
			decimal kPNUtax1Public = Context.GetSystemValue("kPNUtax1");
			decimal kPNUtax2Public = Context.GetSystemValue("kPNUtax2");
			Context.FormatLabel(kPNUtax1Public, kPNUtax2Public);
		}

		/// <summary>
		/// The third-column header gets kPNUtax2 and kPNUtax3, matching the bounds used by
		/// NU428_NU428_2_4_Script.
		/// </summary>
		public static void NU428_sanScrLabel155_Script(CurrentContextCS Context)
		{
			decimal kPNUtax2Public = Context.GetSystemValue("kPNUtax2");
			decimal kPNUtax3Public = Context.GetSystemValue("kPNUtax3");
			Context.FormatLabel(kPNUtax2Public, kPNUtax3Public);
		}

		/// <summary>
		/// The last column has only a lower bound, kPNUtax3, matching the single test in
		/// NU428_NU428_2_5_Script.
		/// </summary>
		public static void NU428_sanScrLabel154_Script(CurrentContextCS Context)
		{
			decimal kPNUtax3Public = Context.GetSystemValue("kPNUtax3");
			Context.FormatLabel(kPNUtax3Public);
		}

		/// <summary>
		/// Column one receives the whole taxable income when it is at or below the first threshold,
		/// and zero otherwise. For example, with NU428_2_7 at 50,000, income of 40,000 gives 40,000
		/// here and income of 60,000 gives 0. Zero or negative income also lands in this column
		/// because the test is &lt;=.
		/// </summary>
		public static void NU428_NU428_2_2_Script(CurrentContextCS Context)
		{
			decimal taxable = Context.GetValue("NU428", "NU0001");
			decimal NU428_2_7 = Context.GetValue("NU428", "NU428_2_7");
			bool under_7 = taxable <= NU428_2_7;
			decimal value = Context.ToDouble(under_7) * taxable;
			Context.Assign("NU428", "NU428_2_2", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Column two needs two gates: income strictly above the first threshold and at or below
		/// the second. For example, with thresholds 50,000 and 100,000, income of 60,000 passes
		/// both and is stored. Income of exactly 50,000 stays in column one instead, because that
		/// test is &lt;=.
		/// </summary>
		public static void NU428_NU428_2_3_Script(CurrentContextCS Context)
		{
			decimal taxable = Context.GetValue("NU428", "NU0001");
			decimal NU428_2_7 = Context.GetValue("NU428", "NU428_2_7");
			bool over_7 = taxable > NU428_2_7;
			decimal value = taxable * Context.ToDouble(over_7);
			decimal NU428_2_8 = Context.GetValue("NU428", "NU428_2_8");
			bool under_8 = taxable <= NU428_2_8;
			// The second gate multiplies the already-gated value, so both conditions must hold for
			// a nonzero result.
			decimal value_1 = value * Context.ToDouble(under_8);
			Context.Assign("NU428", "NU428_2_3", Context.CurrentMultiple(), value_1);
		}

		/// <summary>
		/// Column three takes income strictly above NU428_2_8 and at or below NU428_2_9, using the
		/// same two-factor pattern as column two. When the thresholds ascend, at most one of
		/// columns two to four is nonzero.
		/// </summary>
		public static void NU428_NU428_2_4_Script(CurrentContextCS Context)
		{
			decimal taxable = Context.GetValue("NU428", "NU0001");
			decimal NU428_2_8 = Context.GetValue("NU428", "NU428_2_8");
			bool over_8 = taxable > NU428_2_8;
			decimal value = taxable * Context.ToDouble(over_8);
			decimal NU428_2_9 = Context.GetValue("NU428", "NU428_2_9");
			bool under_9 = taxable <= NU428_2_9;
			decimal value_1 = value * Context.ToDouble(under_9);
			Context.Assign("NU428", "NU428_2_4", Context.CurrentMultiple(), value_1);
		}
		/// <summary>
		/// The top column has no upper bound: any income strictly above NU428_2_9 is carried in
		/// full.
		/// </summary>
		public static void NU428_NU428_2_5_Script(CurrentContextCS Context)
		{
			decimal taxable = Context.GetValue("NU428", "NU0001");
			decimal NU428_2_9 = Context.GetValue("NU428", "NU428_2_9");
			bool over_9 = taxable > NU428_2_9;
			decimal value = taxable * Context.ToDouble(over_9);
			Context.Assign("NU428", "NU428_2_5", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// ashCalc431 is always assigned 0, whatever the inputs.
		/// </summary>
		public static void NU428_ashCalc431_Script(CurrentContextCS Context)
		{
			decimal value = 0;
			Context.Assign("NU428", "ashCalc431", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Copies the first bracket threshold from system values into a form field. The column and
		/// excess scripts read this field, not kPNUtax1, so it must be refreshed before they run.
		/// </summary>
		public static void NU428_NU428_2_7_Script(CurrentContextCS Context) {
			decimal NU_basic_personal_amounts_rates = Context.GetSystemValue("kPNUtax1");
			Context.Assign("NU428", "NU428_2_7", Context.CurrentMultiple(), NU_basic_personal_amounts_rates);
		}

		/// <summary>
		/// The second threshold; it serves as the upper test of column two, the lower test of
		/// column three and the amount subtracted in NU428_2_12.
		/// </summary>
		public static void NU428_NU428_2_8_Script(CurrentContextCS Context) {
			decimal NU_basic_personal_amounts_rates = Context.GetSystemValue("kPNUtax2");
			Context.Assign("NU428", "NU428_2_8", Context.CurrentMultiple(), NU_basic_personal_amounts_rates);
		}

		/// <summary>
		/// The third threshold; it is the upper test of column three, the only test of column four,
		/// and the amount subtracted in NU428_2_13.
		/// </summary>
		public static void NU428_NU428_2_9_Script(CurrentContextCS Context) {
			decimal NU_basic_personal_amounts_rates = Context.GetSystemValue("kPNUtax3");
			Context.Assign("NU428", "NU428_2_9", Context.CurrentMultiple(), NU_basic_personal_amounts_rates);
		}
		/// <summary>
		/// Gathers thirteen amounts from NU428 and NU428_2 plus one RC269_2 field, and hands all
		/// fourteen to Context.Sum under the "NU428" name. The result goes into NUTuitionCredits.
		/// </summary>
		public static void NU428_NUTuitionCredits_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetValue("NU428", "NU5804");
			decimal num = Context.GetValue("NU428", "NU5808");
			decimal num2 = Context.GetValue("NU428", "NU5812");
			decimal num3 = Context.GetValue("NU428", "NU5816");
			decimal num4 = Context.GetValue("NU428", "NU5820");
			decimal num5 = Context.GetValue("NU428", "NU5823");
			decimal num6 = Context.GetValue("NU428", "NU5824");
			decimal num7 = Context.GetValue("NU428", "NU5828");
			decimal num8 = Context.GetValue("NU428", "NU5832");
			// The next four operands come from the NU428_2 form rather than NU428, so that form's
			// values must be current as well.
			decimal num9 = Context.GetValue("NU428_2", "NU5836");
			decimal num10 = Context.GetValue("NU428_2", "NU5840");
			decimal num11 = Context.GetValue("NU428_2", "NU5844");
			decimal num12 = Context.GetValue("NU428_2", "NU5848");
			decimal num13 = Context.GetValue("RC269_2", "RC269_Field5120");
			decimal dest = Context.Sum("NU428",
				result,
				num,
				num2,
				num3,
				num4,
				num5,
				num6,
				num7,
				num8,
				num9,
				num10,
				num11,
				num12,
				num13);
			Context.Assign("NU428", "NUTuitionCredits", Context.CurrentMultiple(), dest);
		}

		/// <summary>
		/// The first column has no lower threshold to subtract, so its excess is simply the
		/// column-one amount itself.
		/// </summary>
		public static void NU428_NU428_2_10_Script(CurrentContextCS Context)
		{
			decimal NU428_2_2 = Context.GetValue("NU428", "NU428_2_2");
			Context.Assign("NU428", "NU428_2_10", Context.CurrentMultiple(), NU428_2_2);
		}
		public static void NU428_NU428_2_11_Script(CurrentContextCS Context)
		{
			decimal NU428_2_3 = Context.GetValue("NU428", "NU428_2_3");
			decimal NU428_2_7 = Context.GetValue("NU428", "NU428_2_7");
			decimal num = NU428_2_3 - NU428_2_7;
			// Without the clamp, an empty column would go negative by the full threshold and carry
			// a negative tax into NUTaxes.
			decimal value = Context.Maximum(0, num);
			Context.Assign("NU428", "NU428_2_11", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// The column-three excess over the second threshold, clamped at zero like the column-two
		/// excess.
		/// </summary>
		public static void NU428_NU428_2_12_Script(CurrentContextCS Context) {
			decimal NU428_2_4 = Context.GetValue("NU428", "NU428_2_4");
			decimal NU428_2_8 = Context.GetValue("NU428", "NU428_2_8");
			decimal num = NU428_2_4 - NU428_2_8;
			decimal value = Context.Maximum(0, num);
			Context.Assign("NU428", "NU428_2_12", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// The column-four excess over the third threshold, clamped at zero.
		/// </summary>
		public static void NU428_NU428_2_13_Script(CurrentContextCS Context) {
			decimal NU428_2_5 = Context.GetValue("NU428", "NU428_2_5");
			decimal NU428_2_9 = Context.GetValue("NU428", "NU428_2_9");
			decimal num = NU428_2_5 - NU428_2_9;
			decimal value = Context.Maximum(0, num);
			Context.Assign("NU428", "NU428_2_13", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Shows the first bracket rate as a percentage; a stored rate of 0.04 displays as 4.
		/// </summary>
		public static void NU428_sanScrLabel161_Script(CurrentContextCS Context)
		{
			decimal rate = Context.GetSystemValue("kPNUtaxrate1");
			decimal per100 = rate * 100;

			Context.FormatLabel(per100);
		}

		/// <summary>
		/// Shows the second bracket rate times 100, next to the column that NU428_2_15 multiplies
		/// by the same kPNUtaxrate2.
		/// </summary>
		public static void NU428_sanScrLabel160_Script(CurrentContextCS Context)
		{
			decimal rate = Context.GetSystemValue("kPNUtaxrate2");
			decimal per100 = rate * 100;

			Context.FormatLabel(per100);
		}

		/// <summary>
		/// Shows the third bracket rate times 100, paired with NU428_2_16.
		/// </summary>
		public static void NU428_sanScrLabel159_Script(CurrentContextCS Context)
		{
			decimal rate = Context.GetSystemValue("kPNUtaxrate3");
			decimal per100 = rate * 100;

			Context.FormatLabel(per100);
		}
		/// <summary>
		/// Shows the fourth bracket rate times 100, paired with NU428_2_17.
		/// </summary>
		public static void NU428_sanScrLabel158_Script(CurrentContextCS Context)
		{
			decimal rate = Context.GetSystemValue("kPNUtaxrate4");
			decimal per100 = rate * 100;

			Context.FormatLabel(per100);
		}
		public static void NU428_NU428_2_14_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetValue("NU428", "NU428_2_10");
			decimal rate = Context.GetSystemValue("kPNUtaxrate1");
			decimal num = result * rate;
			// Rounding here, before the base amounts are added, keeps every column total on whole
			// cents.
			decimal value = Context.Round(num, 2);

			Context.Assign("NU428", "NU428_2_14", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Applies the second rate to the clamped excess NU428_2_11; for example, 10,000 at 0.07
		/// gives 700.00.
		/// </summary>
		public static void NU428_NU428_2_15_Script(CurrentContextCS Context) {
			decimal result = Context.GetValue("NU428", "NU428_2_11");
			decimal rate = Context.GetSystemValue("kPNUtaxrate2");
			decimal num = result * rate;
			decimal value = Context.Round(num, 2);

			Context.Assign("NU428", "NU428_2_15", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Applies the third rate to the clamped excess NU428_2_12 and rounds to 2 places.
		/// </summary>
		public static void NU428_NU428_2_16_Script(CurrentContextCS Context) {
			decimal result = Context.GetValue("NU428", "NU428_2_12");
			decimal rate = Context.GetSystemValue("kPNUtaxrate3");
			decimal num = result * rate;
			decimal value = Context.Round(num, 2);

			Context.Assign("NU428", "NU428_2_16", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Applies the fourth rate to the clamped excess NU428_2_13 and rounds to 2 places.
		/// </summary>
		public static void NU428_NU428_2_17_Script(CurrentContextCS Context) {
			decimal result = Context.GetValue("NU428", "NU428_2_13");
			decimal rate = Context.GetSystemValue("kPNUtaxrate4");
			decimal num = result * rate;
			decimal value = Context.Round(num, 2);

			Context.Assign("NU428", "NU428_2_17", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// sanCalc19 is always assigned 0, whatever the inputs.
		/// </summary>
		public static void NU428_sanCalc19_Script(CurrentContextCS Context)
		{
			decimal value = 0;
			Context.Assign("NU428", "sanCalc19", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// The fixed amount added to column two's tax; it comes from kPNUbase1, and column one has
		/// no such amount.
		/// </summary>
		public static void NU428_NU428_2_19_Script(CurrentContextCS Context) {
			decimal NU_basic_personal_amounts_base = Context.GetSystemValue("kPNUbase1");
			Context.Assign("NU428", "NU428_2_19", Context.CurrentMultiple(), NU_basic_personal_amounts_base);
		}

		/// <summary>
		/// The fixed amount added to column three's tax, from kPNUbase2.
		/// </summary>
		public static void NU428_NU428_2_20_Script(CurrentContextCS Context) {
			decimal NU_basic_personal_amounts_base = Context.GetSystemValue("kPNUbase2");
			Context.Assign("NU428", "NU428_2_20", Context.CurrentMultiple(), NU_basic_personal_amounts_base);
		}

		/// <summary>
		/// The fixed amount added to column four's tax, from kPNUbase3.
		/// </summary>
		public static void NU428_NU428_2_21_Script(CurrentContextCS Context) {
			decimal NU_basic_personal_amounts_base = Context.GetSystemValue("kPNUbase3");
			Context.Assign("NU428", "NU428_2_21", Context.CurrentMultiple(), NU_basic_personal_amounts_base);
		}

		/// <summary>
		/// Column one's total is its rounded rate product plus a literal 0 in place of a base
		/// amount. It has no gate because NU428_2_14 is already 0 whenever column one is empty.
		/// </summary>
		public static void NU428_NU428_2_22_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetValue("NU428", "NU428_2_14");
			decimal num = 0;
			decimal value = result + num;
			Context.Assign("NU428", "NU428_2_22", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Column two's total is its rate product plus base amount NU428_2_19, but only when column
		/// two holds income. Continuing the example, 700.00 plus the base is stored when NU428_2_3
		/// is 60,000.
		/// </summary>
		public static void NU428_NU428_2_23_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetValue("NU428", "NU428_2_15");
			decimal num = Context.GetValue("NU428", "NU428_2_19");
			decimal num2 = result + num;
			decimal num3 = Context.GetValue("NU428", "NU428_2_3");
			// The gate is needed because the base amount is nonzero even when the column is empty;
			// without it, every return would collect column two's base.
			bool isOver = num3 > 0;
			decimal value = num2 * Context.ToDouble(isOver);
			Context.Assign("NU428", "NU428_2_23", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Column three's total is its rate product plus NU428_2_20, kept only when NU428_2_4 is
		/// positive.
		/// </summary>
		public static void NU428_NU428_2_24_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetValue("NU428", "NU428_2_16");
			decimal num = Context.GetValue("NU428", "NU428_2_20");
			decimal num2 = result + num;
			decimal num3 = Context.GetValue("NU428", "NU428_2_4");
			bool isOver = num3 > 0;
			decimal value = num2 * Context.ToDouble(isOver);
			Context.Assign("NU428", "NU428_2_24", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Column four's total is its rate product plus NU428_2_21, kept only when NU428_2_5 is
		/// positive.
		/// </summary>
		public static void NU428_NU428_2_25_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetValue("NU428", "NU428_2_17");
			decimal num = Context.GetValue("NU428", "NU428_2_21");
			decimal num2 = result + num;
			decimal num3 = Context.GetValue("NU428", "NU428_2_5");
			bool isOver = num3 > 0;
			decimal value = num2 * Context.ToDouble(isOver);
			Context.Assign("NU428", "NU428_2_25", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Adds the four column totals. When the thresholds ascend, at most one column is nonzero,
		/// so NUTaxes equals that column's total; for example, 1,600.00 from column one with the
		/// others at 0.
		/// </summary>
		public static void NU428_NUTaxes_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetValue("NU428", "NU428_2_22");
			decimal num = Context.GetValue("NU428", "NU428_2_23");
			decimal num2 = result + num;
			decimal num3 = Context.GetValue("NU428", "NU428_2_24");
			decimal num4 = num2 + num3;
			decimal num5 = Context.GetValue("NU428", "NU428_2_25");
			decimal value = num4 + num5;
			Context.Assign("NU428", "NUTaxes", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Reports a marginal rate from fixed literals chosen by the first positive column total,
		/// checked from column one upward. A later total is read only when every earlier one is
		/// zero or less. The chosen rate is then kept only when the NU428_3 test passes.
		/// </summary>
		public static void NU428_NUMarginal_Script(CurrentContextCS Context)
		{
			decimal result6 = 0;
			decimal result5 = 0;
			decimal NU428_2_22 = Context.GetValue("NU428", "NU428_2_22");
			decimal result4 = 0;
			// Precedence matters: a positive NU428_2_22 yields 0.04 even if a later column is also
			// positive.
			if (NU428_2_22 <= 0)
			{
				decimal NU428_2_23 = Context.GetValue("NU428", "NU428_2_23");
				if (NU428_2_23 <= 0)
				{
					decimal NU428_2_24 = Context.GetValue("NU428", "NU428_2_24");
					if (NU428_2_24 <= 0)
					{
						decimal NU428_2_25 = Context.GetValue("NU428", "NU428_2_25");
						// This is reached only when the first three totals are all zero or less; a
						// positive fourth total gives 0.115, and otherwise the result is 0.
						result6 = ((NU428_2_25 > 0) ? (decimal)0.115 : 0);
					}
					result5 = ((NU428_2_24 > 0) ? (decimal)0.09 : result6);
				}
				// For example, with NU428_2_22 at 0 and NU428_2_23 at 900, this picks 0.07, and
				// result3 below takes it because NU428_2_22 is not positive.
				result4 = ((NU428_2_23 > 0) ? (decimal)0.07 : result5);
			}
			decimal result3 = ((NU428_2_22 > 0) ? (decimal)0.04 : result4);
			// Here NU428 is a local holding the NU428_3 form's "NU428" field, not the class or the
			// current form.
			decimal NU428 = Context.GetValue("NU428_3", "NU428");
			decimal NU479Element = Context.GetValue("NU479", "NU479Element");
			// The comparison is strict: when the NU428_3 value equals NU479Element, the flag is
			// false and NUMarginal becomes 0.
			bool nuWithinMin = NU428 > NU479Element;
			decimal value = result3 * Context.ToDouble(nuWithinMin);
			Context.Assign("NU428", "NUMarginal", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Displays the kPNUBPE system amount as a label; the same constant is formatted again by
		/// sanScrLabel1407 and scaled into NU5804.
		/// </summary>
		public static void NU428_NU428_80_Script(CurrentContextCS Context)
		{
			decimal kPNUBPEPublic = Context.GetSystemValue("kPNUBPE");
			Context.FormatLabel(kPNUBPEPublic);
		}

		public static void NU428_sanScrLabel1407_Script(CurrentContextCS Context)
		{
			decimal kPNUBPEPublic = Context.GetSystemValue("kPNUBPE");
			Context.FormatLabel(kPNUBPEPublic);
		}
		public static void NU428_NU5804_Script(CurrentContextCS Context)
		{
			decimal kPNUBPEPublic = Context.GetSystemValue("kPNUBPE");
			decimal proportion = Context.GetValue("TT_WS", "PAProportion");
			decimal value = kPNUBPEPublic * proportion;

			Context.Assign("NU428", "NU5804", Context.CurrentMultiple(), Context.Round(value, 2));
		}

		/// <summary>
		/// NU428_41 is always set to the constant 1.
		/// </summary>
		public static void NU428_NU428_41_Script(CurrentContextCS Context)
		{
			Context.Assign("NU428", "NU428_41", Context.CurrentMultiple(), 1);
		}

		public static void NU428_sanScrLabel1408_Script(CurrentContextCS Context)
		{
			decimal kPNUagecreditPublic = Context.GetSystemValue("kPNUagecredit");
			Context.FormatLabel(kPNUagecreditPublic);
		}

		public static void NU428_NU5808_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetValue("NUWorksheet", "NUWS_AgeCredit");
			Context.Assign("NU428", "NU5808", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Same proportion-and-round pattern as NU5804, applied to kPNUMaxspousalcredit. For
		/// example, a proportion of 0.25 stores a quarter of the maximum, rounded to cents.
		/// </summary>
		public static void NU428_sanCalc526_Script(CurrentContextCS Context)
		{
			decimal totalAmount = Context.GetSystemValue("kPNUMaxspousalcredit");
			decimal percent = Context.GetValue("TT_WS", "PAProportion");
			decimal value = totalAmount * percent;
			value = Context.Round(value, 2);
			Context.Assign("NU428", "sanCalc526", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Takes the provincial spousal credit from T1_D_2 only when Line303Cond1 is positive, and
		/// 0 otherwise. The ternary repeats the if condition, so result2 is picked only on the path
		/// that filled it.
		/// </summary>
		public static void NU428_NU5812a_Script(CurrentContextCS Context)
		{
			decimal Line303Cond1 = Context.GetValue("T1_D_2", "Line303Cond1");
			decimal result2 = 0;
			if (Line303Cond1 > 0) {
				result2 = Context.GetValue("T1_D_2", "Province_SpousalCredit");
			}
			decimal result1 = (Line303Cond1 > 0) ? result2 : 0;
			Context.Assign("NU428", "NU5812a", Context.CurrentMultiple(), result1);
		}
		/// <summary>
		/// Copies S5's S1_1_11 into NU428_3.
		/// </summary>
		public static void NU428_NU428_3_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetValue("S5", "S1_1_11");
			Context.Assign("NU428", "NU428_3", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Produces the spousal amount that NU5812 copies. The result is nonzero only when three
		/// tests all pass: the higher-earner flag is exactly 1, the provincial-amount conditions
		/// hold, and the nonresident flags agree. Any failing test stores 0.
		/// </summary>
		public static void NU428_NU5812Sub_Script(CurrentContextCS Context)
		{
			decimal isHigherEarner = Context.GetValue("S5", "isHigherEarner");
			decimal result1 = 0;
			// The flag must equal exactly 1; values such as 2 make the result 0, unlike the > 0
			// tests used elsewhere in this class.
			bool eligable = isHigherEarner == 1;
			decimal result5 = 0;
			if (eligable) {
				bool SpCondHigherProvAmt = Context.GetValueBool("S5", "SpCondHigherProvAmt");
				decimal tT_ContFact4_Displayed = Context.GetValue("S5", "ProvTotClaim303Or305");
				// ProvTotClaim303Or305 must also be exactly 1 before NU5812a is read. That makes
				// NU5812a an input that must be current before this script runs.
				bool highEarnerAmtAvail = tT_ContFact4_Displayed == 1;
				bool tempResult = SpCondHigherProvAmt && highEarnerAmtAvail;
				decimal result2 = 0;
				if (tempResult) {
					result2 = Context.GetValue("NU428", "NU5812a");
				}
				decimal result3 = (tempResult) ? result2 : 0;
				decimal SpNISeneca = Context.GetSystemValue("bSpNonResident");
				decimal CoNISeneca = Context.GetSystemValue("bCoNonResident");
				// The spouse and co nonresident system flags are merged: either one being true
				// counts as nonresident.
				bool isNRSeneca = Context.ToBool(SpNISeneca) || Context.ToBool(CoNISeneca);
				bool leftvalue = 0 != Context.ToDouble(isNRSeneca);

				bool NRSupport = Context.GetValueBool("T1_D_2", "NRSupport");
				bool rightvalue = 0 != Context.ToDouble(NRSupport);

				// XOR followed by negation keeps the amount only when both sides agree. Both
				// nonresident and NRSupport set keeps it, and both clear keeps it. One set without
				// the other, such as a nonresident flag without NRSupport, gives 0.
				bool FXor = leftvalue ^ rightvalue;
				bool valid = !FXor;
				result1 = ((valid)? result3 : 0);
			}
			// The outer ternary repeats the eligable test, so result1 is used only when the block
			// above filled it.
			decimal result4 = (eligable) ? result1 : 0;
			Context.Assign("NU428", "NU5812Sub", Context.CurrentMultiple(), result4);
		}

		public static void NU428_NU5812_Script(CurrentContextCS Context)
		{
			decimal ToAssign = Context.GetValue("NU428", "NU5812Sub");
			Context.Assign("NU428", "NU5812", Context.CurrentMultiple(), ToAssign);
		}

		/// <summary>
		/// Stores into sanCalc526 using the same formula as NU428_sanCalc526_Script, so both
		/// scripts write one field with one value.
		/// </summary>
		public static void NU428_sanCalc555_Script(CurrentContextCS Context)
		{
			decimal totalAmount = Context.GetSystemValue("kPNUMaxspousalcredit");
			decimal percent = Context.GetValue("TT_WS", "PAProportion");
			decimal value = totalAmount * percent;
			value = Context.Round(value, 2);
			Context.Assign("NU428", "sanCalc526", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Uses the Dependant InLieu count minus one as an index into Dependant records and stores
		/// that record's DepTosiAdjInkm. A count of 3 reads index 2. NU428_3 is also assigned by
		/// NU428_NU428_3_Script, so whichever runs last sets the field.
		/// </summary>
		public static void NU428_sanCalc553_Script(CurrentContextCS Context)
		{
			decimal count = Context.GetValue("Dependant", "InLieu");
			decimal num = count - 1;
			decimal DepTosiAdjInkm = Context.GetValue("Dependant", num, "DepTosiAdjInkm");
			Context.Assign("NU428", "NU428_3", Context.CurrentMultiple(), DepTosiAdjInkm);
		}

		/// <summary>
		/// Writes the S5 Prov_ETSAmount into NU5816, the same field and source as
		/// NU428_NU5816_Script.
		/// </summary>
		public static void NU428_seeCalc877_Script(CurrentContextCS Context)
		{
			decimal AB_ETSAmount = Context.GetValue("S5", "Prov_ETSAmount");
			Context.Assign("NU428", "NU5816", Context.CurrentMultiple(), AB_ETSAmount);
		}

		public static void NU428_NU5816_Script(CurrentContextCS Context)
		{
			decimal AB_ETSAmount = Context.GetValue("S5", "Prov_ETSAmount");
			Context.Assign("NU428", "NU5816", Context.CurrentMultiple(), AB_ETSAmount);
		}

		public static void NU428_NU5820_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetValue("DependantSummary", "ODSLine306");
			Context.Assign("NU428", "NU5820", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Sets the young-children count that NU5823 multiplies. It is always 0 when Province is
		/// 12. Otherwise it is NUDependents when one of three marital and net-income tests passes,
		/// and 0 when none does.
		/// </summary>
		public static void NU428_NU6371_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			decimal MarSta = 0;
			decimal NIG = 0;
			decimal spNIEntered = 0;
			decimal NUDependents = 0;
			bool MarSta2 = false;
			decimal result2 = 0;
			decimal result3 = 0;
			// When isNU is true, none of the inputs below are read and the final ternary yields 0.
			bool isNU = province == 12;
			decimal result1 = 0;
			if (!isNU) {
				MarSta = Context.GetSystemValue("MaritalStatus");
				NIG = Context.GetValue("T1_4", "NIG");
				spNIEntered = Context.GetValue("T1_D_2", "spNIEntered");
				NUDependents = Context.GetValue("DependantSummary", "NUDependents");
				// MarSta2 groups marital status values up to 2; values of 3 or more are tested
				// separately below.
				MarSta2 = MarSta <= 2;
				bool NIGvsNIEnter = NIG == spNIEntered;
				bool NIGNIEnterTemp = Context.IsTP();
				// First test: net income equals the entered spouse net income, IsTP holds, and
				// status is 2 or less. The "!= false" is just the bool itself.
				bool isMarCommonCondition_1_OR_2 = NIGvsNIEnter && NIGNIEnterTemp != false && MarSta2;
				if (!isMarCommonCondition_1_OR_2) {
					// Second test: status 2 or less and net income strictly below the spouse
					// figure. For example, 15,000 against 20,000 with status 1 passes.
					bool NIG4Lines213 = NIG < spNIEntered;
					bool Line_31530_Condition_1_OR_2 = MarSta2 && NIG4Lines213;
					if (!Line_31530_Condition_1_OR_2) {
						// Last chance: status 3 or higher keeps NUDependents. A status of 2 or
						// less that failed both tests above gives 0, for example status 1 with
						// 20,000 net income against 15,000 entered.
						result3= ((MarSta >= 3)?NUDependents:0);
					} 
					result2 = (Line_31530_Condition_1_OR_2)? NUDependents : result3;
				}
				result1 = (isMarCommonCondition_1_OR_2)? NUDependents: result2;
			}
			decimal result = (isNU)? 0 : result1;

			Context.Assign("NU428", "NU6371", Context.CurrentMultiple(), result);
		}

		public static void NU428_NU5823_Script(CurrentContextCS Context)
		{
			decimal MinimumFare = Context.GetValue("NU428", "NU6371");

			decimal result = MinimumFare * 1200;
			decimal passAmount = Context.GetValue("TT_WS", "PAProportion");

			decimal dest = result * passAmount;

			Context.Assign("NU428", "NU5823", Context.CurrentMultiple(), dest);
		}
		public static void NU428_sanCalc2125_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("NU428", "NU5804");
			decimal num2 = Context.GetValue("NU428", "NU5808");
			decimal num3 = Context.GetValue("NU428", "NU5812");
			decimal num4 = Context.GetValue("NU428", "NU5816");
			decimal num5 = Context.GetValue("NU428", "NU5820");
			decimal num6 = Context.GetValue("NU428", "NU5823");
			decimal value = num + num2 + num3 + num4 + num5 +num6;
			Context.Assign("NU428", "sanCalc2125", Context.CurrentMultiple(), value);
		}
		public static void NU428_NU5824_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			bool isNU = province == 12;
			decimal result2 = 0;
			decimal result1 = 0;
			if (isNU) {
				result2 = Context.GetValue("S1_1N", "CPPDeductionsN");
			}	else {
				result1 = Context.GetValue("S1_1", "CPPDeductionsG");
			}

			decimal result = (isNU ) ? result2 : result1;
			Context.Assign("NU428", "NU5824", Context.CurrentMultiple(), result);
		}

		public static void NU428_NU5828_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			bool isNU = province == 12;
			decimal result2 = 0;
			decimal result1 = 0;
			if (isNU) {
				result2 = Context.GetValue("S1_1N", "S1_1N_20");
			}	else {
				result1 = Context.GetValue("S1_1", "S1_1_22");
			}

			decimal result = (isNU) ? result2 : result1;
			Context.Assign("NU428", "NU5828", Context.CurrentMultiple(), result);
		}

		public static void NU428_NU5832_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			bool isNU = province == 12;
			decimal result2 = 0;
			decimal result1 = 0;
			if (isNU) {
				result2 = Context.GetValue("S1_1N", "Line312N");
			}	else {
				result1 = Context.GetValue("S1_1", "Line312G");
			}

			decimal result = (isNU) ? result2 : result1;
			Context.Assign("NU428", "NU5832", Context.CurrentMultiple(), result);
		}

		public static void NU428_NU5829_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			bool isNU = province == 12;
			decimal result2 = 0;
			decimal result1 = 0;
			if (isNU) {
				result2 = Context.GetValue("S1_1N", "Line317N");
			}	else {
				result1 = Context.GetValue("S1_1", "S1Line317G");
			}

			decimal result = (isNU) ? result2 : result1;
			Context.Assign("NU428", "NU5829", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// NUPrint is true only when NU0001 taxable income is strictly positive; zero or negative
		/// income gives false.
		/// </summary>
		public static void NU428_NUPrint_Script(CurrentContextCS Context)
		{
			decimal NUTaxesDue = Context.GetValue("NU428", "NU0001");
			bool isHave = NUTaxesDue > new decimal(0);
			Context.Assign("NU428", "NUPrint", Context.CurrentMultiple(), isHave);
		}
		public static void NU428_NU428_24_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("NU428", "NU5824");
			decimal num2 = Context.GetValue("NU428", "NU5828");
			decimal num3 = Context.GetValue("NU428", "NU5832");
			decimal num4 = Context.GetValue("NU428", "NU5829");
			decimal value = num + num2 + num3 + num4;
			Context.Assign("NU428", "NU428_24", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// NU428_24X mirrors NU428_24 so that NU428_25X can read it; the mirror is current only
		/// after NU428_24 is recomputed.
		/// </summary>
		public static void NU428_NU428_24X_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetValue("NU428", "NU428_24");
			Context.Assign("NU428", "NU428_24X", Context.CurrentMultiple(), result);
		}
		public static void NU428_NU428_25X_Script(CurrentContextCS Context)
		{
			decimal NU428_2125 = Context.GetValue("NU428", "sanCalc2125");
			decimal NU428_24X = Context.GetValue("NU428", "NU428_24X");
			decimal value = NU428_2125 + NU428_24X;

			Context.Assign("NU428", "NU428_25X", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// The label takes the two-digit year value from T1_D, not the system text used by
		/// NU428_71.
		/// </summary>
		public static void NU428_SanScrLabel2227_Script(CurrentContextCS Context)
		{
			decimal year = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(year);
		}

		#region Paint for English version

		/// <summary>
		/// Draws the static English first page: header, Part A instructions with line numbers 1 to
		/// 8, Part B labels with code tags and line numbers 9 to 25, then all box rules. Field
		/// values are drawn elsewhere. Coordinates are fixed pixel positions on the page.
		/// </summary>
		public static void NU428_Paint(IPrint g, StringFormat sf)
		{
			// The logo is drawn first at (47, 24), sized 77 by 63.
			Bitmap logo = ScriptInterface.EditorImages.GetImage("logo_nu", OptionsMgr.IsEnglish);
			g.DrawImage(logo, new Point(47, 24), new Size(77, 63));

			// sf is mutable and shared by every call that follows, so each DrawString uses
			// whatever alignment was set last. Reordering calls or removing a reset changes how
			// later text aligns.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			
			// The title is centred across the full 725-wide header band, so it sits in the middle
			// regardless of the logo at the left.
			g.DrawString("Nunavut Tax", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 24, 725, 67), sf);
			// Far alignment right-justifies the form name and protection note against the right
			// edge of their rectangles.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Form NU428", TaxFonts.Font2, Brushes.Black, new RectangleF(660, 24, 112, 16), sf);
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(606, 61, 81, 16), sf);
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(687, 61, 85, 16), sf);
		
			sf.Alignment = StringAlignment.Near;
			g.DrawString("For more information about this form, go to canada.ca/nu-tax-info.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 91, 725, 16), sf);

			// Part A uses the same navy brush as the title, while the body text uses black.
			g.DrawString("Part A – Nunavut tax on taxable income", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 113, 400, 16), sf);
			g.DrawString("Enter your taxable income from line 26000 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 132, 618, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 132, 23, 16), sf);
			g.DrawString("Use the amount from line 1 to complete the appropriate column below.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 151, 725, 16), sf);
			
			// Line numbers 2 to 8 are drawn down the right column at x 759, 24 pixels apart
			// starting at y 234, lining up with the box rules drawn at the end.
			g.DrawString("Amount from line 1", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 234, 301, 16), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 234, 23, 16), sf);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 258, 23, 16), sf);
			g.DrawString("Line 2 minus line 3\n(cannot be negative)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 266, 301, 32), sf, true);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 282, 23, 16), sf);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 306, 23, 16), sf);
			g.DrawString("Line 4 multiplied by the percentage\nfrom line 5", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 314, 301, 32), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 330, 23, 16), sf);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 354, 23, 16), sf);
			g.DrawString("Line 6 plus line 7\nNunavut  tax on taxable income ", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 362, 301, 32), sf, true);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 378, 23, 16), sf);
			g.DrawString("Enter the amount from line 8 on line 53 and continue at line 9.", TaxFonts.Font32, Brushes.Black, new RectangleF(47, 402, 717, 16), sf);

			g.DrawString("Part B – Nunavut non-refundable tax credits", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 426, 428, 16), sf);
			// The outlined box beside the Part B heading holds the "Internal use" text drawn into
			// it a few lines below.
			g.DrawRectangle(527, 433, 85, 19, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			// Each code tag is a black rectangle with white text drawn on top in the same
			// rectangle. The fill must come first or it would hide the text.
			g.FillRectangle(Brushes.Black, new RectangleF(611, 433, 46, 19));
			g.DrawString("56140", TaxFonts.Font6, Brushes.White, new RectangleF(611, 433, 46, 19), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Internal use", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 436, 70, 10), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(611, 462, 46, 16));
			g.DrawString("58040", TaxFonts.Font6, Brushes.White, new RectangleF(611, 462, 46, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 462, 23, 16), sf);
			// Two-line label; the rectangle is 32 high so both lines fit, and the code tag sits
			// level with the second line at y 502.
			g.DrawString("Age amount (if born in 1960 or earlier) \n(use territorial worksheet)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 486, 558, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612, 502, 46, 16));
			g.DrawString("58080", TaxFonts.Font6, Brushes.White, new RectangleF(612, 502, 46, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 502, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 502, 23, 16), sf);
			g.DrawString("Spouse or common-law partner amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 523, 301, 15), sf);
			g.DrawString("Base Amount  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 540, 466, 16), sf, true);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 540, 20, 16), sf);
			g.DrawString("Your spouse's or common-law partner's\nnet income from line 23600 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 564, 454, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 580, 10, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 580, 20, 16), sf);
			g.DrawString("Line 11 minus line 12 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 604, 402, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(468, 604, 46, 16));
			g.DrawString("58120", TaxFonts.Font6, Brushes.White, new RectangleF(468, 604, 46, 16), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 604, 13, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 604, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 604, 23, 16), sf);
			g.DrawString("Amount for an eligible dependant  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 625, 368, 17), sf);
			g.DrawString("Base Amount  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 644, 454, 16), sf, true);
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 644, 20, 16), sf);
			g.DrawString("Your eligible dependant's net income\nfrom line 23600 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 668, 454, 32), sf, true);
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 684, 20, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 685, 10, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 14 minus line 15 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 708, 402, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(468, 708, 46, 16));
			g.DrawString("58160", TaxFonts.Font6, Brushes.White, new RectangleF(468, 708, 46, 16), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 708, 13, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 708, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 708, 23, 16), sf);
			g.DrawString("Amount for infirm dependants age 18 or older\n(use Worksheet NU428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 732, 558, 31), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612, 747, 46, 16));
			g.DrawString("58200", TaxFonts.Font6, Brushes.White, new RectangleF(612, 747, 46, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 747, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 747, 23, 16), sf);
			// The children label is 325 wide so it wraps before the count box and its 63710 tag at
			// x 468.
			g.DrawString("Amount for young children less than six years of age (complete the chart on the last page)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 771, 325, 32), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("No. of children", TaxFonts.Font4, Brushes.Black, new RectangleF(357, 787, 100, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(468, 787, 46, 16));
			g.DrawString("63710", TaxFonts.Font6, Brushes.White, new RectangleF(468, 787, 46, 16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(612, 787, 46, 16));
			g.DrawString("58230", TaxFonts.Font6, Brushes.White, new RectangleF(612, 787, 46, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 787, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 787, 23, 16), sf);
			sf.Alignment = StringAlignment.Far;
			// The multiplier text is right-aligned just left of the 58230 tag, so it reads as
			// count times the fixed amount.
			g.DrawString(" x   $ 1,200", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 788, 73, 15), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Add lines 9, 10, 13, and 16 to 18.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 811, 608, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 811, 13, 14), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 811, 23, 16), sf);
			// LineAlignment switches to Near for the CPP heading only and is set back to Center
			// before the next tag, so later text stays vertically centred.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("CPP or QPP contributions:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 830, 460, 16), sf);
			g.DrawString("Amount from line 30800 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 854, 402, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(468, 854, 46, 16));
			g.DrawString("58240", TaxFonts.Font6, Brushes.White, new RectangleF(468, 854, 46, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 854, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(625, 855, 20, 16), sf); 
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(614, 856, 18, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount from line 31000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 878, 402, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(468, 878, 46, 16));
			g.DrawString("58280", TaxFonts.Font6, Brushes.White, new RectangleF(468, 878, 46, 16), sf); 
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 878, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(625, 879, 20, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(614, 880, 18, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Employment insurance premiums:", TaxFonts.Font37, Brushes.Black, new RectangleF(47, 902, 487, 15), sf);
			g.DrawString("Amount from line 31200 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 925, 402, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(468, 925, 46, 16));
			g.DrawString("58300", TaxFonts.Font6, Brushes.White, new RectangleF(468, 925, 46, 16), sf); 
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 925, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(625, 926, 20, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(614, 927, 18, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount from line 31217 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 949, 402, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(468, 949, 46, 16));
			g.DrawString("58305", TaxFonts.Font6, Brushes.White, new RectangleF(468, 949, 46, 16), sf); 
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 949, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(625, 950, 20, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(614, 951, 18, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Add lines 20 to 23.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 973, 465, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 973, 13, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 973, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 973, 23, 16), sf);
			g.DrawString("Line 19 plus line 24", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 997, 617, 16), sf, true);
			g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 997, 23, 16), sf);

			sf.Alignment = StringAlignment.Center;
			// Centred footer with the language note, then a right-aligned page count on the same
			// baseline.
			g.DrawString(" (Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(284, 1023, 250, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(526, 1023, 246, 16), sf);

			g.DrawLine(TaxPens.Regular, 673, 147, 754, 147);
			g.DrawLine(TaxPens.Regular, 736, 132, 736, 148);

			g.DrawLine(TaxPens.Regular, 355, 249, 436, 249); 
			g.DrawLine(TaxPens.Regular, 355, 297, 436, 297); 
			g.DrawLine(TaxPens.Regular, 418, 234, 418, 298); 

			g.DrawLine(TaxPens.Regular, 465, 249, 546, 249); 
			g.DrawLine(TaxPens.Regular, 355, 273, 436, 273); 
			g.DrawLine(TaxPens.Regular, 465, 273, 546, 273); 
			g.DrawLine(TaxPens.Regular, 465, 297, 546, 297); 
			g.DrawLine(TaxPens.Regular, 528, 234, 528, 298); 

			g.DrawLine(TaxPens.Regular, 578, 249, 659, 249); 
			g.DrawLine(TaxPens.Regular, 578, 273, 659, 273); 
			g.DrawLine(TaxPens.Regular, 578, 297, 659, 297); 
			g.DrawLine(TaxPens.Regular, 641, 234, 641, 298); 

			g.DrawLine(TaxPens.Regular, 673, 249, 754, 249); 
			g.DrawLine(TaxPens.Regular, 673, 273, 754, 273); 
			g.DrawLine(TaxPens.Regular, 673, 297, 754, 297); 
			g.DrawLine(TaxPens.Regular, 736, 234, 736, 298); 

			g.DrawLine(TaxPens.Regular, 355, 345, 436, 345); 
			g.DrawLine(TaxPens.Regular, 418, 330, 418, 346); 

			g.DrawLine(TaxPens.Regular, 465, 345, 546, 345); 
			g.DrawLine(TaxPens.Regular, 465, 369, 546, 369);
			g.DrawLine(TaxPens.Regular, 465, 393, 546, 393); 
			g.DrawLine(TaxPens.Regular, 528, 330, 528, 394); 

			g.DrawLine(TaxPens.Regular, 578, 345, 659, 345); 
			g.DrawLine(TaxPens.Regular, 578, 369, 659, 369); 
			g.DrawLine(TaxPens.Regular, 578, 393, 659, 393); 
			g.DrawLine(TaxPens.Regular, 641, 330, 641, 394); 

			g.DrawLine(TaxPens.Regular, 673, 345, 754, 345); 
			g.DrawLine(TaxPens.Regular, 673, 369, 754, 369); 
			g.DrawLine(TaxPens.Regular, 673, 393, 754, 393); 
			g.DrawLine(TaxPens.Regular, 736, 330, 736, 394); 

			g.DrawLine(TaxPens.Regular, 355, 369, 436, 369); 
			g.DrawLine(TaxPens.Regular, 355, 393, 436, 393); 
			g.DrawLine(TaxPens.Regular, 418, 354, 418, 394); 

			g.DrawLine(TaxPens.Regular, 673, 477, 754, 477); 
			g.DrawLine(TaxPens.Regular, 673, 517, 754, 517); 
			g.DrawLine(TaxPens.Regular, 736, 462, 736, 518);

			g.DrawLine(TaxPens.Regular, 532, 555, 613, 555); 
			g.DrawLine(TaxPens.Regular, 595, 540, 595, 556); 

			g.DrawLine(TaxPens.Regular, 532, 595, 613, 595); 
			g.DrawLine(TaxPens.Regular, 532, 619, 613, 619); 
			g.DrawLine(TaxPens.Regular, 595, 580, 595, 620); 

			g.DrawLine(TaxPens.Regular, 673, 619, 754, 619); 
			g.DrawLine(TaxPens.Regular, 736, 604, 736, 620); 

			g.DrawLine(TaxPens.Regular, 532, 659, 613, 659); 
			g.DrawLine(TaxPens.Regular, 595, 644, 595, 660); 

			g.DrawLine(TaxPens.Regular, 532, 699, 613, 699); 
			g.DrawLine(TaxPens.Regular, 595, 684, 595, 700); 

			g.DrawLine(TaxPens.Regular, 532, 723, 613, 723); 
			g.DrawLine(TaxPens.Regular, 595, 708, 595, 724); 
			g.DrawLine(TaxPens.Regular, 673, 723, 754, 723); 
			g.DrawLine(TaxPens.Regular, 736, 708, 736, 724); 

			g.DrawLine(TaxPens.Regular, 673, 762, 754, 762); 
			g.DrawLine(TaxPens.Regular, 736, 747, 736, 763);

			// A short 25-wide underline sits under the number of children.
			g.DrawLine(TaxPens.Regular, 517, 801, 542, 801);
			g.DrawLine(TaxPens.Regular, 673, 802, 754, 802); 
			g.DrawLine(TaxPens.Regular, 673, 826, 754, 826); 
			g.DrawLine(TaxPens.Regular, 736, 787, 736, 827); 

			g.DrawLine(TaxPens.Regular, 532, 869, 613, 869); 
			g.DrawLine(TaxPens.Regular, 532, 893, 613, 893); 
			g.DrawLine(TaxPens.Regular, 595, 854, 595, 894); 
			
			g.DrawLine(TaxPens.Regular, 532, 940, 613, 940); 
			g.DrawLine(TaxPens.Regular, 532, 964, 613, 964); 
			g.DrawLine(TaxPens.Regular, 532, 988, 613, 988); 
			g.DrawLine(TaxPens.Regular, 595, 925, 595, 989);

			g.DrawLine(TaxPens.Regular, 673, 988, 754, 988);
			g.DrawLine(TaxPens.Regular, 673, 1012, 754, 1012); 
			g.DrawLine(TaxPens.Regular, 736, 973, 736, 1013);
		}

		#endregion

		#region Paint for French version

		/// <summary>
		/// Draws the French first page with the same structure, coordinates and rules as
		/// NU428_Paint. Only the strings differ, plus a few rectangle widths and x offsets that fit
		/// the longer French text. Layout changes must be made in both methods to keep the pages
		/// aligned.
		/// </summary>
		public static void NU428_PaintFr(IPrint g, StringFormat sf)
		{
			// The logo lookup passes OptionsMgr.IsEnglish here as well, so the image returned
			// depends on that option rather than on which paint method runs.
			Bitmap logo = ScriptInterface.EditorImages.GetImage("logo_nu", OptionsMgr.IsEnglish);
			g.DrawImage(logo, new Point(47, 24), new Size(77, 63));

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString("Impôt de Nunavut", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 24, 725, 67), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Formulaire NU428 ", TaxFonts.Font2, Brushes.Black, new RectangleF(660, 24, 112, 16), sf);
			// The protection text rectangles start a few pixels further right than in the English
			// version and are sized for the French wording.
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(612, 61, 81, 16), sf);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(694, 61, 78, 16), sf);
		
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pour en savoir plus sur ce formulaire, allez à canada.ca/info-impot-nu.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 91, 725, 16), sf);

			g.DrawString("Partie A – Impôt du Nunavut sur le revenu imposable", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 113, 400, 16), sf);
			g.DrawString("Inscrivez votre revenu imposable selon la ligne 26000 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 132, 618, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 132, 23, 16), sf);
			g.DrawString("Utilisez le montant inscrit à la ligne 1 pour déterminer la colonne à remplir. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 151, 725, 16), sf);
			
			g.DrawString("Montant de la ligne 1", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 234, 301, 16), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 234, 23, 16), sf);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 258, 23, 16), sf);
			g.DrawString("Ligne 2 moins ligne 3\n(ne peut pas être négatif) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 266, 301, 32), sf, true);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 282, 23, 16), sf);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 306, 23, 16), sf);
			g.DrawString("Ligne 4 multipliée par le pourcentage\nde la ligne 5", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 314, 301, 32), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 330, 23, 16), sf);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 354, 23, 16), sf);
			g.DrawString("Ligne 6 plus ligne 7\nImpôt du Nunavut sur le revenu imposable ", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 362, 301, 32), sf, true);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 378, 23, 16), sf);
			g.DrawString("Inscrivez le montant de la ligne 8 à la ligne 53 et continuez à la ligne 9.", TaxFonts.Font32, Brushes.Black, new RectangleF(47, 402, 717, 16), sf);

			g.DrawString("Partie B – Crédits d'impôt non remboursables du Nunavut", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 426, 428, 16), sf);
			g.DrawRectangle(527, 433, 85, 19, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(611, 433, 46, 19));
			g.DrawString("56140", TaxFonts.Font6, Brushes.White, new RectangleF(611, 433, 46, 19), sf);
			sf.Alignment = StringAlignment.Far;
			// This rectangle is 82 wide instead of 70, fitting the longer French label inside the
			// same outlined box.
			g.DrawString("Usage interne", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 436, 82, 10), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(611, 462, 46, 16));
			g.DrawString("58040", TaxFonts.Font6, Brushes.White, new RectangleF(611, 462, 46, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 462, 23, 16), sf);
			g.DrawString("Montant en raison de l'âge (si vous êtes né en 1955 ou avant)\n(utilisez la feuille de travail NU428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 486, 558, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612, 502, 46, 16));
			g.DrawString("58080", TaxFonts.Font6, Brushes.White, new RectangleF(612, 502, 46, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 502, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 502, 23, 16), sf);
			g.DrawString("Montant pour époux ou conjoint de fait:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 523, 301, 15), sf);
			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 540, 466, 16), sf, true);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 540, 20, 16), sf);
			g.DrawString("Revenu net de votre époux ou conjoint de fait selon la ligne \n23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 564, 454, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 580, 10, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 580, 20, 16), sf);
			g.DrawString("Ligne 11 moins ligne 12 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 604, 402, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(468, 604, 46, 16));
			g.DrawString("58120", TaxFonts.Font6, Brushes.White, new RectangleF(468, 604, 46, 16), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 604, 13, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 604, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 604, 23, 16), sf);
			g.DrawString("Montant pour une personne à charge admissible:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 625, 368, 16), sf);
			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 644, 454, 16), sf, true);
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 644, 20, 16), sf);
			g.DrawString("Revenu net de votre personne à charge selon la ligne 23600 de sa\ndéclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 668, 454, 32), sf, true);
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 684, 20, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 685, 10, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 14 moins ligne 15 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 708, 402, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(468, 708, 46, 16));
			g.DrawString("58160", TaxFonts.Font6, Brushes.White, new RectangleF(468, 708, 46, 16), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 708, 13, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 708, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 708, 23, 16), sf);
			g.DrawString("Montant pour personnes à charge âgées de 18 ans ou plus ayant une déficience\n(utilisez la feuille de travail NU428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 732, 558, 31), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612, 747, 46, 16));
			g.DrawString("58200", TaxFonts.Font6, Brushes.White, new RectangleF(612, 747, 46, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 747, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 747, 23, 16), sf);
			// The French children label carries an explicit line break, so it wraps at a fixed
			// point rather than by width alone.
			g.DrawString("Montant pour jeunes enfants de moins de six ans\n(remplissez le tableau à la dernière page)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 771, 325, 32), sf, true);
			sf.Alignment = StringAlignment.Far;
			// Unlike the English page, alignment is still Far when the 63710 tag text is drawn, so
			// that tag text is right-aligned inside its black box.
			g.DrawString("Nombre d'enfants", TaxFonts.Font4, Brushes.Black, new RectangleF(357, 787, 103, 16), sf, true);
			g.FillRectangle(Brushes.Black, new RectangleF(468, 787, 46, 16));
			g.DrawString("63710", TaxFonts.Font6, Brushes.White, new RectangleF(468, 787, 46, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612, 787, 46, 16));
			g.DrawString("58230", TaxFonts.Font6, Brushes.White, new RectangleF(612, 787, 46, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 787, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 787, 23, 16), sf);
			sf.Alignment = StringAlignment.Far;
			// The multiplier uses French number and currency order but stays right-aligned in the
			// same rectangle as the English text.
			g.DrawString("x 1 200 $", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 788, 73, 15), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Additionnez les lignes 9, 10, 13 et 16 à 18.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 811, 608, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 811, 13, 14), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 811, 23, 16), sf);
			// As on the English page, Near vertical alignment applies only to the CPP heading
			// before Center is restored.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Cotisations au RPC ou au RRQ :", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 830, 460, 16), sf);
			g.DrawString("Montant de la ligne 30800 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 854, 402, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(468, 854, 46, 16));
			g.DrawString("58240", TaxFonts.Font6, Brushes.White, new RectangleF(468, 854, 46, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 854, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(625, 855, 20, 16), sf); 
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(614, 856, 18, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 31000 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 878, 402, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(468, 878, 46, 16));
			g.DrawString("58280", TaxFonts.Font6, Brushes.White, new RectangleF(468, 878, 46, 16), sf); 
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 878, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(625, 879, 20, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(614, 880, 18, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cotisations à l'assurance-emploi :", TaxFonts.Font37, Brushes.Black, new RectangleF(47, 902, 487, 15), sf);
			g.DrawString("Montant de la ligne 31200 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 925, 402, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(468, 925, 46, 16));
			g.DrawString("58300", TaxFonts.Font6, Brushes.White, new RectangleF(468, 925, 46, 16), sf); 
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 925, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(625, 926, 20, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(614, 927, 18, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 31217 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 949, 402, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(468, 949, 46, 16));
			g.DrawString("58305", TaxFonts.Font6, Brushes.White, new RectangleF(468, 949, 46, 16), sf); 
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 949, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(625, 950, 20, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(614, 951, 18, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Additionnez les lignes 20 à 23.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 973, 465, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 973, 13, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 973, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 973, 23, 16), sf);
			g.DrawString("Ligne 19 plus ligne 24", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 997, 617, 16), sf, true);
			g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 997, 23, 16), sf);

			// Footer with the English-availability note centred and a continuation note
			// right-aligned where the English page draws its page count.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(285, 1023, 250, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Continuez à la page suivante.", TaxFonts.Font3, Brushes.Black, new RectangleF(526, 1023, 246, 16), sf);

			// The rule set from here to the end repeats the English coordinates exactly, so the
			// French field boxes line up with the same value positions.
			g.DrawLine(TaxPens.Regular, 673, 147, 754, 147);
			g.DrawLine(TaxPens.Regular, 736, 132, 736, 148);

			g.DrawLine(TaxPens.Regular, 355, 249, 436, 249); 
			g.DrawLine(TaxPens.Regular, 355, 297, 436, 297); 
			g.DrawLine(TaxPens.Regular, 418, 234, 418, 298); 

			g.DrawLine(TaxPens.Regular, 465, 249, 546, 249); 
			g.DrawLine(TaxPens.Regular, 355, 273, 436, 273); 
			g.DrawLine(TaxPens.Regular, 465, 273, 546, 273); 
			g.DrawLine(TaxPens.Regular, 465, 297, 546, 297); 
			g.DrawLine(TaxPens.Regular, 528, 234, 528, 298); 

			g.DrawLine(TaxPens.Regular, 578, 249, 659, 249); 
			g.DrawLine(TaxPens.Regular, 578, 273, 659, 273); 
			g.DrawLine(TaxPens.Regular, 578, 297, 659, 297); 
			g.DrawLine(TaxPens.Regular, 641, 234, 641, 298); 

			g.DrawLine(TaxPens.Regular, 673, 249, 754, 249); 
			g.DrawLine(TaxPens.Regular, 673, 273, 754, 273); 
			g.DrawLine(TaxPens.Regular, 673, 297, 754, 297); 
			g.DrawLine(TaxPens.Regular, 736, 234, 736, 298); 

			g.DrawLine(TaxPens.Regular, 355, 345, 436, 345); 
			g.DrawLine(TaxPens.Regular, 418, 330, 418, 346); 

			g.DrawLine(TaxPens.Regular, 465, 345, 546, 345); 
			g.DrawLine(TaxPens.Regular, 465, 369, 546, 369);
			g.DrawLine(TaxPens.Regular, 465, 393, 546, 393); 
			g.DrawLine(TaxPens.Regular, 528, 330, 528, 394); 

			g.DrawLine(TaxPens.Regular, 578, 345, 659, 345); 
			g.DrawLine(TaxPens.Regular, 578, 369, 659, 369); 
			g.DrawLine(TaxPens.Regular, 578, 393, 659, 393); 
			g.DrawLine(TaxPens.Regular, 641, 330, 641, 394); 

			g.DrawLine(TaxPens.Regular, 673, 345, 754, 345); 
			g.DrawLine(TaxPens.Regular, 673, 369, 754, 369); 
			g.DrawLine(TaxPens.Regular, 673, 393, 754, 393); 
			g.DrawLine(TaxPens.Regular, 736, 330, 736, 394); 

			g.DrawLine(TaxPens.Regular, 355, 369, 436, 369); 
			g.DrawLine(TaxPens.Regular, 355, 393, 436, 393); 
			g.DrawLine(TaxPens.Regular, 418, 354, 418, 394); 

			g.DrawLine(TaxPens.Regular, 673, 477, 754, 477); 
			g.DrawLine(TaxPens.Regular, 673, 517, 754, 517); 
			g.DrawLine(TaxPens.Regular, 736, 462, 736, 518);

			g.DrawLine(TaxPens.Regular, 532, 555, 613, 555); 
			g.DrawLine(TaxPens.Regular, 595, 540, 595, 556); 

			g.DrawLine(TaxPens.Regular, 532, 595, 613, 595); 
			g.DrawLine(TaxPens.Regular, 532, 619, 613, 619); 
			g.DrawLine(TaxPens.Regular, 595, 580, 595, 620); 

			g.DrawLine(TaxPens.Regular, 673, 619, 754, 619); 
			g.DrawLine(TaxPens.Regular, 736, 604, 736, 620); 

			g.DrawLine(TaxPens.Regular, 532, 659, 613, 659); 
			g.DrawLine(TaxPens.Regular, 595, 644, 595, 660); 

			g.DrawLine(TaxPens.Regular, 532, 699, 613, 699); 
			g.DrawLine(TaxPens.Regular, 595, 684, 595, 700); 

			g.DrawLine(TaxPens.Regular, 532, 723, 613, 723); 
			g.DrawLine(TaxPens.Regular, 595, 708, 595, 724); 
			g.DrawLine(TaxPens.Regular, 673, 723, 754, 723); 
			g.DrawLine(TaxPens.Regular, 736, 708, 736, 724); 

			g.DrawLine(TaxPens.Regular, 673, 762, 754, 762); 
			g.DrawLine(TaxPens.Regular, 736, 747, 736, 763);

			// Same short underline under the children count as on the English page.
			g.DrawLine(TaxPens.Regular, 517, 801, 542, 801);
			g.DrawLine(TaxPens.Regular, 673, 802, 754, 802); 
			g.DrawLine(TaxPens.Regular, 673, 826, 754, 826); 
			g.DrawLine(TaxPens.Regular, 736, 787, 736, 827); 

			g.DrawLine(TaxPens.Regular, 532, 869, 613, 869); 
			g.DrawLine(TaxPens.Regular, 532, 893, 613, 893); 
			g.DrawLine(TaxPens.Regular, 595, 854, 595, 894); 
			
			g.DrawLine(TaxPens.Regular, 532, 940, 613, 940); 
			g.DrawLine(TaxPens.Regular, 532, 964, 613, 964); 
			g.DrawLine(TaxPens.Regular, 532, 988, 613, 988); 
			g.DrawLine(TaxPens.Regular, 595, 925, 595, 989);

			g.DrawLine(TaxPens.Regular, 673, 988, 754, 988);
			g.DrawLine(TaxPens.Regular, 673, 1012, 754, 1012); 
			g.DrawLine(TaxPens.Regular, 736, 973, 736, 1013);
		}
		#endregion
	}
}
