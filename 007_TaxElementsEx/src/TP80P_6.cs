/*
 * Fills TP80P_6 by copying fields from TP80_4 and TP80_5 into targets named after them with a
 * TP80P_4_ or TP80P_5_ prefix, with no arithmetic of its own. Names and some codes are read
 * through GetRelatedValueStr, one flag through GetRelatedValueBool and amounts through
 * GetRelatedValue cast to decimal, so each target keeps its source's type. The SanCalc5 and
 * TP80P_5_E522 scripts read and write the same pair of fields. The print script reads TP80P_1's
 * first print value and writes its flag back to TP80P_1.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using TaxElements;
	
	
	internal sealed class TP80P_6
	{
		public static void TP80P_6_TP80P_4_U48A_Script(CurrentContextCS Context)
		{
			// Farmer's name.
			string FarmerName = (string)Context.GetRelatedValueStr("TP80_4", "U48A");
			Context.Assign("TP80P_6", "TP80P_4_U48A", Context.CurrentMultiple(), FarmerName);
			}
		public static void TP80P_6_TP80P_4_U485_Script(CurrentContextCS Context)
		{
			// Nisga'a property tax.
			decimal NisgaaPrprtyTax = (decimal)Context.GetRelatedValue("TP80_4", "U485");
			Context.Assign("TP80P_6", "TP80P_4_U485", Context.CurrentMultiple(), NisgaaPrprtyTax);
			}
		public static void TP80P_6_TP80P_4_U48B_Script(CurrentContextCS Context)
		{
			// Spouse's name.
			string SpouseName = (string)Context.GetRelatedValueStr("TP80_4", "U48B");
			Context.Assign("TP80P_6", "TP80P_4_U48B", Context.CurrentMultiple(), SpouseName);
			}
		public static void TP80P_6_TP80P_4_U486_Script(CurrentContextCS Context)
		{
			//  Sask. flood protection deduction.
			decimal SaskFloodProtDeduction = (decimal)Context.GetRelatedValue("TP80_4", "U486");
			Context.Assign("TP80P_6", "TP80P_4_U486", Context.CurrentMultiple(), SaskFloodProtDeduction);
			}
		public static void TP80P_6_TP80P_4_U48C_Script(CurrentContextCS Context)
		{
			//  Dependant's name.
			string DependantName = (string)Context.GetRelatedValueStr("TP80_4", "U48C");
			Context.Assign("TP80P_6", "TP80P_4_U48C", Context.CurrentMultiple(), DependantName);
			}
		public static void TP80P_6_TP80P_4_U487_Script(CurrentContextCS Context)
		{
			//  Manitoba E.T. tax.
			decimal ManitobaETTax = (decimal)Context.GetRelatedValue("TP80_4", "U487");
			Context.Assign("TP80P_6", "TP80P_4_U487", Context.CurrentMultiple(), ManitobaETTax);
			}
		public static void TP80P_6_TP80P_4_E490_Script(CurrentContextCS Context)
		{
			// Immigration amount.
			decimal Migration = (decimal)Context.GetRelatedValue("TP80_4", "E490");
			// The explicit decimal cast on each related value makes every amount target receive a
			// decimal.
			Context.Assign("TP80P_6", "TP80P_4_E490", Context.CurrentMultiple(), Migration);
			}
		public static void TP80P_6_TP80P_5_E500_Script(CurrentContextCS Context)
		{
			// Part 1 line 497.
			decimal Part1line497 = (decimal)Context.GetRelatedValue("TP80_5", "E500");
			// E500 and E501 are both copied on their own, and E536 below carries their combined
			// value from TP80_5 instead of adding them here.
			Context.Assign("TP80P_6", "TP80P_5_E500", Context.CurrentMultiple(), Part1line497);
			}
		public static void TP80P_6_TP80P_5_E501_Script(CurrentContextCS Context)
		{
			// Part 1 line 580.
			decimal Part1line580 = (decimal)Context.GetRelatedValue("TP80_5", "E501");
			Context.Assign("TP80P_6", "TP80P_5_E501", Context.CurrentMultiple(), Part1line580);
			}
		public static void TP80P_6_TP80P_5_TP80_4_10_Script(CurrentContextCS Context)
		{
			// Canada Pension Plan - on self-employment and other earnings.
			decimal CanPenPlan = (decimal)Context.GetRelatedValue("TP80_5", "TP80_4_10");
			Context.Assign("TP80P_6", "TP80P_5_TP80_4_10", Context.CurrentMultiple(), CanPenPlan);
			}
		public static void TP80P_6_TP80P_5_U505_Script(CurrentContextCS Context)
		{
			// Provincial tax - Ontario tax reduction.
			decimal OnTaxReduction = (decimal)Context.GetRelatedValue("TP80_5", "U505");
			Context.Assign("TP80P_6", "TP80P_5_U505", Context.CurrentMultiple(), OnTaxReduction);
			}
		public static void TP80P_6_TP80P_5_U506_Script(CurrentContextCS Context)
		{
			// Provincial tax - Tax on split income.
			decimal TaxOnSplitIncome = (decimal)Context.GetRelatedValue("TP80_5", "U506");
			Context.Assign("TP80P_6", "TP80P_5_U506", Context.CurrentMultiple(), TaxOnSplitIncome);
			}
		public static void TP80P_6_TP80P_5_U508_Script(CurrentContextCS Context)
		{
			// Provincial tax - Manitoba e.t. tax.
			decimal ManitobaETTax = (decimal)Context.GetRelatedValue("TP80_5", "U508");
			Context.Assign("TP80P_6", "TP80P_5_U508", Context.CurrentMultiple(), ManitobaETTax);
			}
		public static void TP80P_6_TP80P_5_E510_Script(CurrentContextCS Context)
		{
			// Revised 1990 tax payable.
			decimal Revised1990TaxPayable = (decimal)Context.GetRelatedValue("TP80_5", "E510");
			Context.Assign("TP80P_6", "TP80P_5_E510", Context.CurrentMultiple(), Revised1990TaxPayable);
			}
		public static void TP80P_6_TP80P_5_TP80_4_15_Script(CurrentContextCS Context)
		{
			// Refundable sask. flood protection deduction.
			string SaskFloodProtectionDed = (string)Context.GetRelatedValueStr("TP80_5", "TP80_4_15");
			Context.Assign("TP80P_6", "TP80P_5_TP80_4_15", Context.CurrentMultiple(), SaskFloodProtectionDed);
			}
		public static void TP80P_6_TP80P_5_U512_Script(CurrentContextCS Context)
		{
			// Blind person amount.
			decimal BlindPerson = (decimal)Context.GetRelatedValue("TP80_5", "U512");
			Context.Assign("TP80P_6", "TP80P_5_U512", Context.CurrentMultiple(), BlindPerson);
			}
		public static void TP80P_6_TP80P_5_E514_Script(CurrentContextCS Context)
		{
			// Quebec surtax.
			decimal QuebecSurtax = (decimal)Context.GetRelatedValue("TP80_5", "E514");
			Context.Assign("TP80P_6", "TP80P_5_E514", Context.CurrentMultiple(), QuebecSurtax);
			}
		public static void TP80P_6_TP80P_5_E516_Script(CurrentContextCS Context)
		{
			// Difference in taxable income.
			decimal DifferenceInTaxableInc = (decimal)Context.GetRelatedValue("TP80_5", "E516");
			Context.Assign("TP80P_6", "TP80P_5_E516", Context.CurrentMultiple(), DifferenceInTaxableInc);
			}
		public static void TP80P_6_TP80P_5_E517_Script(CurrentContextCS Context)
		{
			// New revenue canada calculation?
			bool NewRevenueCalc = (bool)Context.GetRelatedValueBool("TP80_5", "E517");
			Context.Assign("TP80P_6", "TP80P_5_E517", Context.CurrentMultiple(), NewRevenueCalc);
			}
		public static void TP80P_6_TP80P_5_E518_Script(CurrentContextCS Context)
		{
			// Difference in tax payable.
			decimal DifferenceInTaxPayable = (decimal)Context.GetRelatedValue("TP80_5", "E518");
			Context.Assign("TP80P_6", "TP80P_5_E518", Context.CurrentMultiple(), DifferenceInTaxPayable);
			}
		public static void TP80P_6_SanCalc5_Script(CurrentContextCS Context)
		{
			// Revenue canada calc flag.
			decimal RevenueCanCalcFlag = (decimal)Context.GetRelatedValue("TP80_5", "E522");
			// This writes TP80P_5_E522 from TP80_5's E522, exactly as the next script does, so
			// running either one leaves the same value.
			Context.Assign("TP80P_6", "TP80P_5_E522", Context.CurrentMultiple(), RevenueCanCalcFlag);
			}
		public static void TP80P_6_TP80P_5_E522_Script(CurrentContextCS Context)
		{
			// Revenue canada calc flag.
			decimal RevenueCanCalcFlag = (decimal)Context.GetRelatedValue("TP80_5", "E522");
			Context.Assign("TP80P_6", "TP80P_5_E522", Context.CurrentMultiple(), RevenueCanCalcFlag);
			}
		public static void TP80P_6_TP80P_5_E524_Script(CurrentContextCS Context)
		{
			// Tax payable.
			decimal TaxPayable = (decimal)Context.GetRelatedValue("TP80_5", "E524");
			Context.Assign("TP80P_6", "TP80P_5_E524", Context.CurrentMultiple(), TaxPayable);
			}
		public static void TP80P_6_TP80P_5_TP80_4SE_Script(CurrentContextCS Context)
		{
			// Can.Pens. plan or quebec pens.plan - self employment.
			string QuePensPlanOrSelfEmploy = (string)Context.GetRelatedValueStr("TP80_5", "TP80_4SE");
			Context.Assign("TP80P_6", "TP80P_5_TP80_4SE", Context.CurrentMultiple(), QuePensPlanOrSelfEmploy);
			}
		public static void TP80P_6_TP80P_5_E526_Script(CurrentContextCS Context)
		{
			// Computed tax (net tax) minus E524.
			decimal ComputedTaxLessE524 = (decimal)Context.GetRelatedValue("TP80_5", "E526");
			Context.Assign("TP80P_6", "TP80P_5_E526", Context.CurrentMultiple(), ComputedTaxLessE524);
			}
		public static void TP80P_6_TP80P_5_E5261_Script(CurrentContextCS Context)
		{
			// Computed tax (net tax) minus E524.
			decimal ComputedTaxLessE524 = (decimal)Context.GetRelatedValue("TP80_5", "E5261");
			Context.Assign("TP80P_6", "TP80P_5_E5261", Context.CurrentMultiple(), ComputedTaxLessE524);
			}
		public static void TP80P_6_TP80P_5_E527_Script(CurrentContextCS Context)
		{
			// Return applicable to the page.
			decimal ReturnApplToThePage = (decimal)Context.GetRelatedValue("TP80_5", "E527");
			Context.Assign("TP80P_6", "TP80P_5_E527", Context.CurrentMultiple(), ReturnApplToThePage);
			}
		public static void TP80P_6_TP80P_5_E528_Script(CurrentContextCS Context)
		{
			// Return applicable to the previous pages.
			decimal ReturnApplToPrevPages = (decimal)Context.GetRelatedValue("TP80_5", "E528");
			Context.Assign("TP80P_6", "TP80P_5_E528", Context.CurrentMultiple(), ReturnApplToPrevPages);
			}
		public static void TP80P_6_TP80P_5_E530_Script(CurrentContextCS Context)
		{
			// Adjusted computed tax.
			decimal AdjustedComputedTax = (decimal)Context.GetRelatedValue("TP80_5", "E530");
			Context.Assign("TP80P_6", "TP80P_5_E530", Context.CurrentMultiple(), AdjustedComputedTax);
			}
		public static void TP80P_6_TP80P_5_TP80_4_29_Script(CurrentContextCS Context)
		{
			// Can.pensions plan or Que. pensions plan on EI premiums.
			decimal OnEIPremiums = (decimal)Context.GetRelatedValue("TP80_5", "TP80_4_29");
			Context.Assign("TP80P_6", "TP80P_5_TP80_4_29", Context.CurrentMultiple(), OnEIPremiums);
			}
		public static void TP80P_6_TP80P_5_E534_Script(CurrentContextCS Context)
		{
			// Sask/man/nb tax - 150% limit.
			decimal ProvTaxLimit = (decimal)Context.GetRelatedValue("TP80_5", "E534");
			Context.Assign("TP80P_6", "TP80P_5_E534", Context.CurrentMultiple(), ProvTaxLimit);
			}
		public static void TP80P_6_TP80P_5_E536_Script(CurrentContextCS Context)
		{
			// E500 + E501.
			decimal E500E501 = (decimal)Context.GetRelatedValue("TP80_5", "E536");
			Context.Assign("TP80P_6", "TP80P_5_E536", Context.CurrentMultiple(), E500E501);
			}
		public static void TP80P_6_TP80P_Print6_Script(CurrentContextCS Context)
		{
			decimal TotalSchBC = (decimal)Context.GetRelatedValue("TP80P_1", "TP80P_Print1");
			// Example: a Print1 value of 1 gives true, and 0 or a negative value gives false.
			bool IncludeThisPage = TotalSchBC > 0;
			// The flag goes to TP80P_1's TP80P_Print6, not to a field on TP80P_6.
			Context.Assign("TP80P_1", "TP80P_Print6", Context.CurrentMultiple(), IncludeThisPage);
			}
		/// <summary>
		/// Neither language variant paints any fixed field on this page.
		/// </summary>
		public static void TP80P_6_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void TP80P_6_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
