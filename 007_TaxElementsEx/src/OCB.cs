/*
 * Computes a monthly benefit figure for each of the twelve months from July to June, totals them,
 * and paints a fixed chart layout for the result in English and French. For each month, one script
 * adds two CCTB values into an OCB month value. A second script takes off half of the month's
 * summed dependant values, multiplies by the system value kPONCCTBBase, and subtracts one twelfth
 * of a reduction, with Context.Maximum applying a floor of 0. The reduction comes from a separate
 * chain: family income above the system value kPONCCTBBaseamount, then 0.08 times that excess. The
 * scripts share no fields and never call each other; they pass values only through Context.Assign
 * and Context.GetValue, so each gives a current result only after the scripts whose outputs it
 * reads have run. The two Paint methods draw only labels, rules and a frame, and read none of the
 * computed values.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields, so no state survives between script calls.
	/// Everything a script needs comes from Context, and everything it produces is written back
	/// through Context.Assign under the "OCB" group.
	/// </summary>
	internal sealed class OCB
	{
		/// <summary>
		/// First step of the July pair: adds the two July CCTB values and stores the sum as
		/// OCB/OCBJuly, which OCB_OCBMonthlyJuly_Script reads back as its starting figure.
		/// </summary>
		public static void OCB_OCBJuly_Script(CurrentContextCS Context)
		{
			Decimal CCTBUnder6_July = Context.GetValue("CCTB", "CCTBUnder6_July");
			Decimal CCTBOver6_July = Context.GetValue("CCTB", "CCTBOver6_July");
			// Plain decimal addition with no floor or rounding: CCTBUnder6_July 2 and
			// CCTBOver6_July 1 give 3, and a negative input passes straight through into the sum.
			Decimal OCBJuly = CCTBUnder6_July + CCTBOver6_July;
			// Every Assign in this class is keyed by Context.CurrentMultiple(), so a value written
			// here is read back by the monthly script under the same key.
			Context.Assign("OCB", "OCBJuly", Context.CurrentMultiple(), OCBJuly);
		}
		/// <summary>
		/// Turns the July month value into a monthly amount in four stages: subtract half the
		/// summed July dependant values, scale by kPONCCTBBase, subtract one twelfth of
		/// OCBBasicReduction, then floor at 0. It reads OCB/OCBJuly and OCB/OCBBasicReduction, so
		/// OCB_OCBJuly_Script and the reduction chain must run first.
		/// </summary>
		public static void OCB_OCBMonthlyJuly_Script(CurrentContextCS Context)
		{
			Decimal OCBJuly = Context.GetValue("OCB", "OCBJuly");
			// Both dependant totals come from SumAllCondionally over the "Dependant" group, using
			// the condition arguments "", "=" and 0 exactly as passed. The returned sums are used
			// as they are, with no floor applied.
			Decimal DependantUnder6 = Context.SumAllCondionally("Dependant", "Dependant_JulyShared", "", "=", 0);
			Decimal DependantOver6 = Context.SumAllCondionally("Dependant", "DependantOver6_JulyShared", "", "=", 0);
			Decimal TotalDependand = DependantUnder6 + DependantOver6;
			// The deduction applies only when the combined total is strictly positive, so a total
			// of 0, or a negative total from offsetting values, leaves the month value unchanged.
			bool BDependand = TotalDependand > 0;
			// Despite the variable name, the factor is 0.5, so the deduction is half the combined
			// total: totals of 1 and 2 give 1.5.
			Decimal Dependand5perc = BDependand ? (Decimal)0.5 * TotalDependand : 0;
			// Example: OCBJuly 3 and a dependant total of 1 give 3 - 0.5 = 2.5. The false branch
			// subtracts 0, which is the same as keeping OCBJuly.
			Decimal TempOCB = BDependand ? OCBJuly - Dependand5perc : OCBJuly - 0;
			// The same system value is read in all twelve monthly scripts, so every month is
			// scaled by one shared multiplier.
			decimal kONCCTBBase = Context.GetSystemValue("kPONCCTBBase");
			decimal BaseOCBAmount = TempOCB * kONCCTBBase;
			decimal OCBBasicReduction = Context.GetValue("OCB", "OCBBasicReduction");
			// The annual reduction is split evenly across months: Divide by 12, then Round to 2
			// places. Assuming those helpers act as named, a reduction of 800 gives 66.67; with a
			// multiplier of 100, the 2.5 from above gives 250 - 66.67 = 183.33. Maximum keeps the
			// result at or above 0, and any part of the reduction that exceeds one month's base is
			// not carried into other months.
			decimal OCBMonthlyJuly = Context.Maximum(0, BaseOCBAmount - Context.Round(Context.Divide(OCBBasicReduction, 12), 2));
			// Stored for OCB_ONCTBTotal_Script, which adds this value together with the other
			// eleven monthly results.
			Context.Assign("OCB", "OCBMonthlyJuly", Context.CurrentMultiple(), OCBMonthlyJuly);
		}
		/// <summary>
		/// August counterpart of the July sum: adds CCTBUnder6_Aug and CCTBOver6_Aug into
		/// OCB/OCBAug, with no floor.
		/// </summary>
		public static void OCB_OCBAug_Script(CurrentContextCS Context)
		{
			Decimal CCTBUnder6_Aug = Context.GetValue("CCTB", "CCTBUnder6_Aug");
			Decimal CCTBOver6_Aug = Context.GetValue("CCTB", "CCTBOver6_Aug");
			Decimal OCBAug = CCTBUnder6_Aug + CCTBOver6_Aug;
			Context.Assign("OCB", "OCBAug", Context.CurrentMultiple(), OCBAug);
		}
		/// <summary>
		/// Same four stages as the July monthly script, but fed by OCB/OCBAug and the Aug dependant
		/// fields. Only the month value and the dependant sums vary by month; the multiplier and
		/// the one-twelfth reduction are the same as in every other month.
		/// </summary>
		public static void OCB_OCBMonthlyAug_Script(CurrentContextCS Context)
		{
			Decimal OCBAug = Context.GetValue("OCB", "OCBAug");
			Decimal DependantUnder6 = Context.SumAllCondionally("Dependant", "Dependant_AugShared", "", "=", 0);
			Decimal DependantOver6 = Context.SumAllCondionally("Dependant", "DependantOver6_AugShared", "", "=", 0);
			Decimal TotalDependand = DependantUnder6 + DependantOver6;
			bool BDependand = TotalDependand > 0;
			Decimal Dependand5perc = BDependand ? (Decimal)0.5 * TotalDependand : 0;
			// Example: OCBAug 4 with dependant sums 1 and 1 gives a total of 2, a deduction of 1,
			// and a TempOCB of 3.
			Decimal TempOCB = BDependand ? OCBAug - Dependand5perc : OCBAug - 0;
			decimal kONCCTBBase = Context.GetSystemValue("kPONCCTBBase");
			decimal BaseOCBAmount = TempOCB * kONCCTBBase;
			decimal OCBBasicReduction = Context.GetValue("OCB", "OCBBasicReduction");
			decimal OCBMonthlyAug = Context.Maximum(0, BaseOCBAmount - Context.Round(Context.Divide(OCBBasicReduction, 12), 2));
			Context.Assign("OCB", "OCBMonthlyAug", Context.CurrentMultiple(), OCBMonthlyAug);
		}
		/// <summary>
		/// September sum of the two CCTB September values, stored as OCB/OCBSept for the monthly
		/// September script.
		/// </summary>
		public static void OCB_OCBSept_Script(CurrentContextCS Context)
		{
			Decimal CCTBUnder6_Sept = Context.GetValue("CCTB", "CCTBUnder6_Sept");
			Decimal CCTBOver6_Sept = Context.GetValue("CCTB", "CCTBOver6_Sept");
			Decimal OCBSept = CCTBUnder6_Sept + CCTBOver6_Sept;
			Context.Assign("OCB", "OCBSept", Context.CurrentMultiple(), OCBSept);
		}
		/// <summary>
		/// September monthly amount, reading OCB/OCBSept and the two Sept dependant fields. A month
		/// whose CCTB values are both 0 ends at 0, because the base becomes 0 and the floor then
		/// clears the subtracted reduction share.
		/// </summary>
		public static void OCB_OCBMonthlySept_Script(CurrentContextCS Context)
		{
			Decimal OCBSept = Context.GetValue("OCB", "OCBSept");
			Decimal DependantUnder6 = Context.SumAllCondionally("Dependant", "Dependant_SeptShared", "", "=", 0);
			Decimal DependantOver6 = Context.SumAllCondionally("Dependant", "DependantOver6_SeptShared", "", "=", 0);
			Decimal TotalDependand = DependantUnder6 + DependantOver6;
			bool BDependand = TotalDependand > 0;
			Decimal Dependand5perc = BDependand ? (Decimal)0.5 * TotalDependand : 0;
			Decimal TempOCB = BDependand ? OCBSept - Dependand5perc : OCBSept - 0;
			decimal kONCCTBBase = Context.GetSystemValue("kPONCCTBBase");
			decimal BaseOCBAmount = TempOCB * kONCCTBBase;
			decimal OCBBasicReduction = Context.GetValue("OCB", "OCBBasicReduction");
			// Example: with no dependants, OCBSept 1, a multiplier of 100 and a reduction of 1,500
			// (125 per month), 100 - 125 is negative, so the floor gives 0.
			decimal OCBMonthlySept = Context.Maximum(0, BaseOCBAmount - Context.Round(Context.Divide(OCBBasicReduction, 12), 2));
			Context.Assign("OCB", "OCBMonthlySept", Context.CurrentMultiple(), OCBMonthlySept);
		}
		/// <summary>
		/// October sum of the two CCTB October values, stored as OCB/OCBOct.
		/// </summary>
		public static void OCB_OCBOct_Script(CurrentContextCS Context)
		{
			Decimal CCTBUnder6_Oct = Context.GetValue("CCTB", "CCTBUnder6_Oct");
			Decimal CCTBOver6_Oct = Context.GetValue("CCTB", "CCTBOver6_Oct");
			Decimal OCBOct = CCTBUnder6_Oct + CCTBOver6_Oct;
			Context.Assign("OCB", "OCBOct", Context.CurrentMultiple(), OCBOct);
		}
		/// <summary>
		/// October monthly amount: the same stages applied to OCB/OCBOct and the Oct dependant
		/// sums. It needs OCB_OCBOct_Script and the reduction chain to have run first.
		/// </summary>
		public static void OCB_OCBMonthlyOct_Script(CurrentContextCS Context)
		{
			Decimal OCBOct = Context.GetValue("OCB", "OCBOct");
			Decimal DependantUnder6 = Context.SumAllCondionally("Dependant", "Dependant_OctShared", "", "=", 0);
			Decimal DependantOver6 = Context.SumAllCondionally("Dependant", "DependantOver6_OctShared", "", "=", 0);
			Decimal TotalDependand = DependantUnder6 + DependantOver6;
			bool BDependand = TotalDependand > 0;
			Decimal Dependand5perc = BDependand ? (Decimal)0.5 * TotalDependand : 0;
			Decimal TempOCB = BDependand ? OCBOct - Dependand5perc : OCBOct - 0;
			decimal kONCCTBBase = Context.GetSystemValue("kPONCCTBBase");
			decimal BaseOCBAmount = TempOCB * kONCCTBBase;
			decimal OCBBasicReduction = Context.GetValue("OCB", "OCBBasicReduction");
			decimal OCBMonthlyOct = Context.Maximum(0, BaseOCBAmount - Context.Round(Context.Divide(OCBBasicReduction, 12), 2));
			Context.Assign("OCB", "OCBMonthlyOct", Context.CurrentMultiple(), OCBMonthlyOct);
		}
		/// <summary>
		/// November sum of the two CCTB November values, stored as OCB/OCBNov.
		/// </summary>
		public static void OCB_OCBNov_Script(CurrentContextCS Context)
		{
			Decimal CCTBUnder6_Nov = Context.GetValue("CCTB", "CCTBUnder6_Nov");
			Decimal CCTBOver6_Nov = Context.GetValue("CCTB", "CCTBOver6_Nov");
			Decimal OCBNov = CCTBUnder6_Nov + CCTBOver6_Nov;
			Context.Assign("OCB", "OCBNov", Context.CurrentMultiple(), OCBNov);
		}
		/// <summary>
		/// November monthly amount from OCB/OCBNov and the Nov dependant sums, using the shared
		/// multiplier and reduction share.
		/// </summary>
		public static void OCB_OCBMonthlyNov_Script(CurrentContextCS Context)
		{
			Decimal OCBNov = Context.GetValue("OCB", "OCBNov");
			Decimal DependantUnder6 = Context.SumAllCondionally("Dependant", "Dependant_NovShared", "", "=", 0);
			Decimal DependantOver6 = Context.SumAllCondionally("Dependant", "DependantOver6_NovShared", "", "=", 0);
			Decimal TotalDependand = DependantUnder6 + DependantOver6;
			bool BDependand = TotalDependand > 0;
			Decimal Dependand5perc = BDependand ? (Decimal)0.5 * TotalDependand : 0;
			// If half the dependant total exceeds OCBNov, TempOCB goes negative, and the later
			// floor at 0 is the only clamp: OCBNov 1 with a dependant total of 4 gives -1.
			Decimal TempOCB = BDependand ? OCBNov - Dependand5perc : OCBNov - 0;
			decimal kONCCTBBase = Context.GetSystemValue("kPONCCTBBase");
			decimal BaseOCBAmount = TempOCB * kONCCTBBase;
			decimal OCBBasicReduction = Context.GetValue("OCB", "OCBBasicReduction");
			decimal OCBMonthlyNov = Context.Maximum(0, BaseOCBAmount - Context.Round(Context.Divide(OCBBasicReduction, 12), 2));
			Context.Assign("OCB", "OCBMonthlyNov", Context.CurrentMultiple(), OCBMonthlyNov);
		}
		/// <summary>
		/// December sum of the two CCTB December values, stored as OCB/OCBDec.
		/// </summary>
		public static void OCB_OCBDec_Script(CurrentContextCS Context)
		{
			Decimal CCTBUnder6_Dec = Context.GetValue("CCTB", "CCTBUnder6_Dec");
			Decimal CCTBOver6_Dec = Context.GetValue("CCTB", "CCTBOver6_Dec");
			Decimal OCBDec = CCTBUnder6_Dec + CCTBOver6_Dec;
			Context.Assign("OCB", "OCBDec", Context.CurrentMultiple(), OCBDec);
		}
		/// <summary>
		/// December monthly amount from OCB/OCBDec and the Dec dependant sums.
		/// </summary>
		public static void OCB_OCBMonthlyDec_Script(CurrentContextCS Context)
		{
			Decimal OCBDec = Context.GetValue("OCB", "OCBDec");
			Decimal DependantUnder6 = Context.SumAllCondionally("Dependant", "Dependant_DecShared", "", "=", 0);
			Decimal DependantOver6 = Context.SumAllCondionally("Dependant", "DependantOver6_DecShared", "", "=", 0);
			Decimal TotalDependand = DependantUnder6 + DependantOver6;
			bool BDependand = TotalDependand > 0;
			Decimal Dependand5perc = BDependand ? (Decimal)0.5 * TotalDependand : 0;
			Decimal TempOCB = BDependand ? OCBDec - Dependand5perc : OCBDec - 0;
			decimal kONCCTBBase = Context.GetSystemValue("kPONCCTBBase");
			decimal BaseOCBAmount = TempOCB * kONCCTBBase;
			decimal OCBBasicReduction = Context.GetValue("OCB", "OCBBasicReduction");
			decimal OCBMonthlyDec = Context.Maximum(0, BaseOCBAmount - Context.Round(Context.Divide(OCBBasicReduction, 12), 2));
			Context.Assign("OCB", "OCBMonthlyDec", Context.CurrentMultiple(), OCBMonthlyDec);
		}
		/// <summary>
		/// January sum of the two CCTB January values, stored as OCB/OCBJan. The months run from
		/// July to June, so January is the seventh of the twelve values that ONCTBTotal adds.
		/// </summary>
		public static void OCB_OCBJan_Script(CurrentContextCS Context)
		{
			Decimal CCTBUnder6_Jan = Context.GetValue("CCTB", "CCTBUnder6_Jan");
			Decimal CCTBOver6_Jan = Context.GetValue("CCTB", "CCTBOver6_Jan");
			Decimal OCBJan = CCTBUnder6_Jan + CCTBOver6_Jan;
			Context.Assign("OCB", "OCBJan", Context.CurrentMultiple(), OCBJan);
		}
		/// <summary>
		/// January monthly amount from OCB/OCBJan and the Jan dependant sums, using the same stages
		/// as the other months.
		/// </summary>
		public static void OCB_OCBMonthlyJan_Script(CurrentContextCS Context)
		{
			Decimal OCBJan = Context.GetValue("OCB", "OCBJan");
			Decimal DependantUnder6 = Context.SumAllCondionally("Dependant", "Dependant_JanShared", "", "=", 0);
			Decimal DependantOver6 = Context.SumAllCondionally("Dependant", "DependantOver6_JanShared", "", "=", 0);
			Decimal TotalDependand = DependantUnder6 + DependantOver6;
			bool BDependand = TotalDependand > 0;
			Decimal Dependand5perc = BDependand ? (Decimal)0.5 * TotalDependand : 0;
			Decimal TempOCB = BDependand ? OCBJan - Dependand5perc : OCBJan - 0;
			decimal kONCCTBBase = Context.GetSystemValue("kPONCCTBBase");
			decimal BaseOCBAmount = TempOCB * kONCCTBBase;
			decimal OCBBasicReduction = Context.GetValue("OCB", "OCBBasicReduction");
			decimal OCBMonthlyJan = Context.Maximum(0, BaseOCBAmount - Context.Round(Context.Divide(OCBBasicReduction, 12), 2));
			Context.Assign("OCB", "OCBMonthlyJan", Context.CurrentMultiple(), OCBMonthlyJan);
		}
		/// <summary>
		/// February sum of the two CCTB February values, stored as OCB/OCBFeb.
		/// </summary>
		public static void OCB_OCBFeb_Script(CurrentContextCS Context)
		{
			Decimal CCTBUnder6_Feb = Context.GetValue("CCTB", "CCTBUnder6_Feb");
			Decimal CCTBOver6_Feb = Context.GetValue("CCTB", "CCTBOver6_Feb");
			Decimal OCBFeb = CCTBUnder6_Feb + CCTBOver6_Feb;
			Context.Assign("OCB", "OCBFeb", Context.CurrentMultiple(), OCBFeb);
		}
		/// <summary>
		/// February monthly amount from OCB/OCBFeb and the Feb dependant sums.
		/// </summary>
		public static void OCB_OCBMonthlyFeb_Script(CurrentContextCS Context)
		{
			Decimal OCBFeb = Context.GetValue("OCB", "OCBFeb");
			Decimal DependantUnder6 = Context.SumAllCondionally("Dependant", "Dependant_FebShared", "", "=", 0);
			Decimal DependantOver6 = Context.SumAllCondionally("Dependant", "DependantOver6_FebShared", "", "=", 0);
			Decimal TotalDependand = DependantUnder6 + DependantOver6;
			bool BDependand = TotalDependand > 0;
			Decimal Dependand5perc = BDependand ? (Decimal)0.5 * TotalDependand : 0;
			Decimal TempOCB = BDependand ? OCBFeb - Dependand5perc : OCBFeb - 0;
			decimal kONCCTBBase = Context.GetSystemValue("kPONCCTBBase");
			decimal BaseOCBAmount = TempOCB * kONCCTBBase;
			decimal OCBBasicReduction = Context.GetValue("OCB", "OCBBasicReduction");
			decimal OCBMonthlyFeb = Context.Maximum(0, BaseOCBAmount - Context.Round(Context.Divide(OCBBasicReduction, 12), 2));
			Context.Assign("OCB", "OCBMonthlyFeb", Context.CurrentMultiple(), OCBMonthlyFeb);
		}
		/// <summary>
		/// March sum of the two CCTB March values, stored as OCB/OCBMarch.
		/// </summary>
		public static void OCB_OCBMarch_Script(CurrentContextCS Context)
		{
			Decimal CCTBUnder6_March = Context.GetValue("CCTB", "CCTBUnder6_March");
			Decimal CCTBOver6_March = Context.GetValue("CCTB", "CCTBOver6_March");
			Decimal OCBMarch = CCTBUnder6_March + CCTBOver6_March;
			Context.Assign("OCB", "OCBMarch", Context.CurrentMultiple(), OCBMarch);
		}
		/// <summary>
		/// March monthly amount from OCB/OCBMarch and the March dependant sums.
		/// </summary>
		public static void OCB_OCBMonthlyMarch_Script(CurrentContextCS Context)
		{
			Decimal OCBMarch = Context.GetValue("OCB", "OCBMarch");
			Decimal DependantUnder6 = Context.SumAllCondionally("Dependant", "Dependant_MarchShared", "", "=", 0);
			Decimal DependantOver6 = Context.SumAllCondionally("Dependant", "DependantOver6_MarchShared", "", "=", 0);
			Decimal TotalDependand = DependantUnder6 + DependantOver6;
			bool BDependand = TotalDependand > 0;
			Decimal Dependand5perc = BDependand ? (Decimal)0.5 * TotalDependand : 0;
			Decimal TempOCB = BDependand ? OCBMarch - Dependand5perc : OCBMarch - 0;
			decimal kONCCTBBase = Context.GetSystemValue("kPONCCTBBase");
			decimal BaseOCBAmount = TempOCB * kONCCTBBase;
			decimal OCBBasicReduction = Context.GetValue("OCB", "OCBBasicReduction");
			decimal OCBMonthlyMarch = Context.Maximum(0, BaseOCBAmount - Context.Round(Context.Divide(OCBBasicReduction, 12), 2));
			Context.Assign("OCB", "OCBMonthlyMarch", Context.CurrentMultiple(), OCBMonthlyMarch);
		}
		/// <summary>
		/// April sum of the two CCTB April values, stored as OCB/OCBApril.
		/// </summary>
		public static void OCB_OCBApril_Script(CurrentContextCS Context)
		{
			Decimal CCTBUnder6_April = Context.GetValue("CCTB", "CCTBUnder6_April");
			Decimal CCTBOver6_April = Context.GetValue("CCTB", "CCTBOver6_April");
			Decimal OCBApril = CCTBUnder6_April + CCTBOver6_April;
			Context.Assign("OCB", "OCBApril", Context.CurrentMultiple(), OCBApril);
		}
		/// <summary>
		/// April monthly amount from OCB/OCBApril and the April dependant sums.
		/// </summary>
		public static void OCB_OCBMonthlyApril_Script(CurrentContextCS Context)
		{
			Decimal OCBApril = Context.GetValue("OCB", "OCBApril");
			Decimal DependantUnder6 = Context.SumAllCondionally("Dependant", "Dependant_AprilShared", "", "=", 0);
			Decimal DependantOver6 = Context.SumAllCondionally("Dependant", "DependantOver6_AprilShared", "", "=", 0);
			Decimal TotalDependand = DependantUnder6 + DependantOver6;
			bool BDependand = TotalDependand > 0;
			Decimal Dependand5perc = BDependand ? (Decimal)0.5 * TotalDependand : 0;
			Decimal TempOCB = BDependand ? OCBApril - Dependand5perc : OCBApril - 0;
			decimal kONCCTBBase = Context.GetSystemValue("kPONCCTBBase");
			decimal BaseOCBAmount = TempOCB * kONCCTBBase;
			decimal OCBBasicReduction = Context.GetValue("OCB", "OCBBasicReduction");
			decimal OCBMonthlyApril = Context.Maximum(0, BaseOCBAmount - Context.Round(Context.Divide(OCBBasicReduction, 12), 2));
			Context.Assign("OCB", "OCBMonthlyApril", Context.CurrentMultiple(), OCBMonthlyApril);
		}
		/// <summary>
		/// May sum of the two CCTB May values, stored as OCB/OCBMay.
		/// </summary>
		public static void OCB_OCBMay_Script(CurrentContextCS Context)
		{
			Decimal CCTBUnder6_May = Context.GetValue("CCTB", "CCTBUnder6_May");
			Decimal CCTBOver6_May = Context.GetValue("CCTB", "CCTBOver6_May");
			Decimal OCBMay = CCTBUnder6_May + CCTBOver6_May;
			Context.Assign("OCB", "OCBMay", Context.CurrentMultiple(), OCBMay);
		}
		/// <summary>
		/// May monthly amount from OCB/OCBMay and the May dependant sums.
		/// </summary>
		public static void OCB_OCBMonthlyMay_Script(CurrentContextCS Context)
		{
			Decimal OCBMay = Context.GetValue("OCB", "OCBMay");
			Decimal DependantUnder6 = Context.SumAllCondionally("Dependant", "Dependant_MayShared", "", "=", 0);
			Decimal DependantOver6 = Context.SumAllCondionally("Dependant", "DependantOver6_MayShared", "", "=", 0);
			Decimal TotalDependand = DependantUnder6 + DependantOver6;
			bool BDependand = TotalDependand > 0;
			Decimal Dependand5perc = BDependand ? (Decimal)0.5 * TotalDependand : 0;
			Decimal TempOCB = BDependand ? OCBMay - Dependand5perc : OCBMay - 0;
			decimal kONCCTBBase = Context.GetSystemValue("kPONCCTBBase");
			decimal BaseOCBAmount = TempOCB * kONCCTBBase;
			decimal OCBBasicReduction = Context.GetValue("OCB", "OCBBasicReduction");
			decimal OCBMonthlyMay = Context.Maximum(0, BaseOCBAmount - Context.Round(Context.Divide(OCBBasicReduction, 12), 2));
			Context.Assign("OCB", "OCBMonthlyMay", Context.CurrentMultiple(), OCBMonthlyMay);
		}
		/// <summary>
		/// June sum of the two CCTB June values, stored as OCB/OCBJune, the last month of the
		/// July-to-June run.
		/// </summary>
		public static void OCB_OCBJune_Script(CurrentContextCS Context)
		{
			Decimal CCTBUnder6_June = Context.GetValue("CCTB", "CCTBUnder6_June");
			Decimal CCTBOver6_June = Context.GetValue("CCTB", "CCTBOver6_June");
			Decimal OCBJune = CCTBUnder6_June + CCTBOver6_June;
			Context.Assign("OCB", "OCBJune", Context.CurrentMultiple(), OCBJune);
		}
		/// <summary>
		/// June monthly amount from OCB/OCBJune and the June dependant sums. It completes the
		/// twelve values that OCB_ONCTBTotal_Script reads.
		/// </summary>
		public static void OCB_OCBMonthlyJune_Script(CurrentContextCS Context)
		{
			Decimal OCBJune = Context.GetValue("OCB", "OCBJune");
			Decimal DependantUnder6 = Context.SumAllCondionally("Dependant", "Dependant_JuneShared", "", "=", 0);
			Decimal DependantOver6 = Context.SumAllCondionally("Dependant", "DependantOver6_JuneShared", "", "=", 0);
			Decimal TotalDependand = DependantUnder6 + DependantOver6;
			bool BDependand = TotalDependand > 0;
			Decimal Dependand5perc = BDependand ? (Decimal)0.5 * TotalDependand : 0;
			Decimal TempOCB = BDependand ? OCBJune - Dependand5perc : OCBJune - 0;
			decimal kONCCTBBase = Context.GetSystemValue("kPONCCTBBase");
			decimal BaseOCBAmount = TempOCB * kONCCTBBase;
			decimal OCBBasicReduction = Context.GetValue("OCB", "OCBBasicReduction");
			decimal OCBMonthlyJune = Context.Maximum(0, BaseOCBAmount - Context.Round(Context.Divide(OCBBasicReduction, 12), 2));
			Context.Assign("OCB", "OCBMonthlyJune", Context.CurrentMultiple(), OCBMonthlyJune);
		}
		/// <summary>
		/// First link of the reduction chain: adds the two CCTB Line5 values and keeps only the
		/// part above the system value kPONCCTBBaseamount. OCB_OCBBasicReduction_Script reads the
		/// result.
		/// </summary>
		public static void OCB_OCBFamilyNIOverBase_Script(CurrentContextCS Context)
		{
			Decimal TPCCTBLine5 = Context.GetValue("CCTB", "TPCCTBLine5");
			Decimal SPCCTBLine5 = Context.GetValue("CCTB", "SPCCTBLine5");
			// The two parts are added with no floor, so a negative part lowers the combined
			// income.
			Decimal FamilyNetIncome = TPCCTBLine5 + SPCCTBLine5;
			Decimal kONCCTBBaseamount = Context.GetSystemValue("kPONCCTBBaseamount");
			Decimal TempOverBase = FamilyNetIncome - kONCCTBBaseamount;
			// Example: 30,000 + 20,000 = 50,000 against a system value of 40,000 gives 10,000.
			// Income at or below the system value yields 0, so no reduction follows.
			Decimal OCBFamilyNIOverBase = Context.Maximum(0, TempOverBase);
			Context.Assign("OCB", "OCBFamilyNIOverBase", Context.CurrentMultiple(), OCBFamilyNIOverBase);
		}
		/// <summary>
		/// Second link: scales the excess income by 0.08 and stores it as OCB/OCBBasicReduction.
		/// All twelve monthly scripts read this one value and each takes one twelfth of it.
		/// </summary>
		public static void OCB_OCBBasicReduction_Script(CurrentContextCS Context)
		{
			Decimal OCBFamilyNIOverBase = Context.GetValue("OCB", "OCBFamilyNIOverBase");
			// Example: an excess of 10,000 gives 800, which the monthly scripts split into 66.67
			// per month. No rounding happens here; rounding is applied only to the monthly share.
			Decimal OCBBasicReduction = OCBFamilyNIOverBase * (Decimal).08;
			Context.Assign("OCB", "OCBBasicReduction", Context.CurrentMultiple(), OCBBasicReduction);
		}
		/// <summary>
		/// Adds the twelve stored monthly results into OCB/ONCTBTotal. Every OCB_OCBMonthly script
		/// must have run first, or a stale value is added for that month.
		/// </summary>
		public static void OCB_ONCTBTotal_Script(CurrentContextCS Context)
		{
			Decimal OCBMonthlyJuly = Context.GetValue("OCB", "OCBMonthlyJuly");
			Decimal OCBMonthlyAug = Context.GetValue("OCB", "OCBMonthlyAug");
			Decimal OCBMonthlySept = Context.GetValue("OCB", "OCBMonthlySept");
			Decimal OCBMonthlyOct = Context.GetValue("OCB", "OCBMonthlyOct");
			Decimal OCBMonthlyNov = Context.GetValue("OCB", "OCBMonthlyNov");
			Decimal OCBMonthlyDec = Context.GetValue("OCB", "OCBMonthlyDec");
			Decimal OCBMonthlyJan = Context.GetValue("OCB", "OCBMonthlyJan");
			Decimal OCBMonthlyFeb = Context.GetValue("OCB", "OCBMonthlyFeb");
			Decimal OCBMonthlyMarch = Context.GetValue("OCB", "OCBMonthlyMarch");
			Decimal OCBMonthlyApril = Context.GetValue("OCB", "OCBMonthlyApril");
			Decimal OCBMonthlyMay = Context.GetValue("OCB", "OCBMonthlyMay");
			Decimal OCBMonthlyJune = Context.GetValue("OCB", "OCBMonthlyJune");
			// Each term has already been floored at 0 by its monthly script, so the total is at
			// least 0 as long as those scripts ran. Only the monthly values enter the sum; the raw
			// month values do not.
			Decimal ONCTBTotal = OCBMonthlyJuly + OCBMonthlyAug + OCBMonthlySept + OCBMonthlyOct + OCBMonthlyNov + OCBMonthlyDec + OCBMonthlyJan + OCBMonthlyFeb + OCBMonthlyMarch + OCBMonthlyApril + OCBMonthlyMay + OCBMonthlyJune;
			Context.Assign("OCB", "ONCTBTotal", Context.CurrentMultiple(), ONCTBTotal);
		}
		/// <summary>
		/// Derives the OCB/OCBPrint flag from ONCTBTotal and the system value IsLinkedReturn, so it
		/// must run after OCB_ONCTBTotal_Script.
		/// </summary>
		public static void OCB_OCBPrint_Script(CurrentContextCS Context)
		{
			Decimal ONCTBTotal = Context.GetValue("OCB", "ONCTBTotal");
			// A total of exactly 0 counts as nothing to print.
			bool OCBPrint = ONCTBTotal > 0;
			decimal IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
			// The expression reduces to: positive total AND (IsLinkedReturn <= 0 OR
			// Context.IsTP()). With a linked return (IsLinkedReturn 1), a positive total prints
			// only when IsTP() is true. Without one, IsTP() is never consulted.
			bool PrintOCB = (IsLinkedReturn > 0
									&& (Context.IsTP() ? OCBPrint : false)) || (IsLinkedReturn <= 0 && OCBPrint);
			Context.Assign("OCB", "OCBPrint", Context.CurrentMultiple(), PrintOCB);
		}
		/// <summary>
		/// Draws the English chart frame: title box, note, three column headings, twelve month rows
		/// from July to June, a Total label, and fill-in rules. It mutates the caller's
		/// StringFormat and leaves it set to Far alignment with Center line alignment.
		/// </summary>
		public static void OCB_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Title box at x 48, y 24, 723 wide and 65 high; the number arguments are passed
			// through to IPrint.DrawRectangle as given.
			g.DrawRectangle(48, 24, 723, 65, 2, 0, "Ontario Child Benefit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// LineAlignment is set once here and is never changed again, so every later string is
			// vertically centred in its rectangle.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("This chart is provided to  you for information purpose only. The exact amount will be confirmed by CRA.",
				TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)56, (float)56, (float)700, (float)16), sf, false);

			// Centre alignment applies to the three column headings. Their rectangles sit at x 47,
			// 642 and 364, so the headings appear in the order Month, eligible children, Monthly
			// payments.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Month", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)117, (float)94, (float)46), sf, false);

			g.DrawString("Monthly payments", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)642, (float)117, (float)122, (float)46), sf, false);

			g.DrawString("Number of eligible eligible children", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)364, (float)119, (float)152, (float)46), sf, false);

			// The month rows are left-aligned and spaced 24 units apart, from y 183 for July to y
			// 447 for June. The dot leaders fill the 334-wide label area toward the first rule
			// column at x 387.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("July . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)183, (float)334, (float)16), sf, false);

			g.DrawString("August . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)207, (float)334, (float)16), sf, false);

			g.DrawString("September . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)231, (float)334, (float)16), sf, false);

			g.DrawString("October . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)255, (float)334, (float)16), sf, false);

			g.DrawString("November . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)279, (float)334, (float)16), sf, false);

			g.DrawString("December . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)303, (float)334, (float)16), sf, false);

			g.DrawString("January . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)327, (float)334, (float)16), sf, false);

			g.DrawString("February . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)351, (float)334, (float)16), sf, false);

			g.DrawString("March . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)375, (float)334, (float)16), sf, false);

			g.DrawString("April . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)399, (float)334, (float)16), sf, false);

			g.DrawString("May . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)423, (float)334, (float)16), sf, false);

			g.DrawString("June . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)447, (float)334, (float)16), sf, false);

			// Far alignment right-justifies "Total" within x 607 to 658, so it ends just left of
			// the payment rules that start at x 664.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)607, (float)470, (float)51, (float)16), sf, false);

			// Rules for the children column, from x 387 to 477, one per month row. Each sits 15
			// units below its row's top (183 + 15 = 198), except the ninth, at 389.
			g.DrawLine(TaxPens.Regular, 387, 198, 477, 198);
			g.DrawLine(TaxPens.Regular, 387, 222, 477, 222);
			g.DrawLine(TaxPens.Regular, 387, 246, 477, 246);
			g.DrawLine(TaxPens.Regular, 387, 270, 477, 270);
			g.DrawLine(TaxPens.Regular, 387, 294, 477, 294);
			g.DrawLine(TaxPens.Regular, 387, 318, 477, 318);
			g.DrawLine(TaxPens.Regular, 387, 342, 477, 342);
			g.DrawLine(TaxPens.Regular, 387, 366, 477, 366);
			g.DrawLine(TaxPens.Regular, 387, 389, 477, 389);
			g.DrawLine(TaxPens.Regular, 387, 413, 477, 413);
			g.DrawLine(TaxPens.Regular, 387, 437, 477, 437);
			g.DrawLine(TaxPens.Regular, 387, 461, 477, 461);
			// Rules for the payment column, from x 664 to 754: twelve month rows plus a thirteenth
			// at y 485 under the Total label at y 470.
			g.DrawLine(TaxPens.Regular, 664, 198, 754, 198);
			g.DrawLine(TaxPens.Regular, 664, 222, 754, 222);
			g.DrawLine(TaxPens.Regular, 664, 246, 754, 246);
			g.DrawLine(TaxPens.Regular, 664, 270, 754, 270);
			g.DrawLine(TaxPens.Regular, 664, 294, 754, 294);
			g.DrawLine(TaxPens.Regular, 664, 318, 754, 318);
			g.DrawLine(TaxPens.Regular, 664, 342, 754, 342);
			g.DrawLine(TaxPens.Regular, 664, 366, 754, 366);
			g.DrawLine(TaxPens.Regular, 664, 389, 754, 389);
			g.DrawLine(TaxPens.Regular, 664, 413, 754, 413);
			g.DrawLine(TaxPens.Regular, 664, 437, 754, 437);
			g.DrawLine(TaxPens.Regular, 664, 461, 754, 461);
			g.DrawLine(TaxPens.Regular, 664, 485, 754, 485);
			// Vertical rule at x 736 spanning y 183 to 486, cutting through every payment rule
			// from the July row down past the Total rule.
			g.DrawLine(TaxPens.Regular, 736, 183, 736, 486);
		}
		/// <summary>
		/// French version of OCB_Paint. It uses the same rectangles, rules and StringFormat changes
		/// with French text, so any layout change must be made in both methods to keep them
		/// matching.
		/// </summary>
		public static void OCB_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Same title box geometry as the English version, with the French title.
			g.DrawRectangle(48, 24, 723, 65, 2, 0, "La prestation ontarienne pour enfants", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Ce tableau vous est fourni à titre d'information seulement. Le montant exact sera confirmé par l'ARC",
				TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)56, (float)56, (float)700, (float)16), sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Mois", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)117, (float)94, (float)46), sf, false);

			g.DrawString("Paiement mensuel", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)642, (float)117, (float)122, (float)46), sf, false);

			// Same heading rectangle as the English "eligible children" heading, at x 364 and y
			// 119, two units lower than the other two headings.
			g.DrawString("Nombre d'enfants admissibles  ", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)364, (float)119, (float)152, (float)46), sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Juillet . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)183, (float)334, (float)16), sf, false);

			g.DrawString("Août . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)207, (float)334, (float)16), sf, false);

			g.DrawString("Septembre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)231, (float)334, (float)16), sf, false);

			g.DrawString("Octobre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)255, (float)334, (float)16), sf, false);

			g.DrawString("Novembre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)279, (float)334, (float)16), sf, false);

			g.DrawString("Décembre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)303, (float)334, (float)16), sf, false);

			g.DrawString("Janvier . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)327, (float)334, (float)16), sf, false);

			g.DrawString("Février . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)351, (float)334, (float)16), sf, false);

			g.DrawString("Mars . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)375, (float)334, (float)16), sf, false);

			g.DrawString("Avril . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)399, (float)334, (float)16), sf, false);

			g.DrawString("Mai . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)423, (float)334, (float)16), sf, false);

			g.DrawString("Juin . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)47, (float)447, (float)334, (float)16), sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)607, (float)470, (float)51, (float)16), sf, false);

			// The rule coordinates copy the English method exactly, including the y 389 line and
			// the vertical rule at x 736.
			g.DrawLine(TaxPens.Regular, 387, 198, 477, 198);
			g.DrawLine(TaxPens.Regular, 387, 222, 477, 222);
			g.DrawLine(TaxPens.Regular, 387, 246, 477, 246);
			g.DrawLine(TaxPens.Regular, 387, 270, 477, 270);
			g.DrawLine(TaxPens.Regular, 387, 294, 477, 294);
			g.DrawLine(TaxPens.Regular, 387, 318, 477, 318);
			g.DrawLine(TaxPens.Regular, 387, 342, 477, 342);
			g.DrawLine(TaxPens.Regular, 387, 366, 477, 366);
			g.DrawLine(TaxPens.Regular, 387, 389, 477, 389);
			g.DrawLine(TaxPens.Regular, 387, 413, 477, 413);
			g.DrawLine(TaxPens.Regular, 387, 437, 477, 437);
			g.DrawLine(TaxPens.Regular, 387, 461, 477, 461);
			g.DrawLine(TaxPens.Regular, 664, 198, 754, 198);
			g.DrawLine(TaxPens.Regular, 664, 222, 754, 222);
			g.DrawLine(TaxPens.Regular, 664, 246, 754, 246);
			g.DrawLine(TaxPens.Regular, 664, 270, 754, 270);
			g.DrawLine(TaxPens.Regular, 664, 294, 754, 294);
			g.DrawLine(TaxPens.Regular, 664, 318, 754, 318);
			g.DrawLine(TaxPens.Regular, 664, 342, 754, 342);
			g.DrawLine(TaxPens.Regular, 664, 366, 754, 366);
			g.DrawLine(TaxPens.Regular, 664, 389, 754, 389);
			g.DrawLine(TaxPens.Regular, 664, 413, 754, 413);
			g.DrawLine(TaxPens.Regular, 664, 437, 754, 437);
			g.DrawLine(TaxPens.Regular, 664, 461, 754, 461);
			g.DrawLine(TaxPens.Regular, 664, 485, 754, 485);
			g.DrawLine(TaxPens.Regular, 736, 183, 736, 486);
		}
	}
}
