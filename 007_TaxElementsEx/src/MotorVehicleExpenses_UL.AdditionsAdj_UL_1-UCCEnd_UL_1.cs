/*
 * Computes, for up to three vehicle slots with suffixes _1 to _3, a chain of allowance figures on
 * the MotorVehicleExpenses_UL form, plus one recapture total written to the T2125_5 form. Each
 * method is a static script that reads fields through the CurrentContextCS it receives, does
 * decimal arithmetic and writes one field for Context.CurrentMultiple(). The only shared state is
 * the form data held by that context. Values flow in stages: AdditionsAdj feeds CCABase; CCABase
 * feeds CCA, CCAMax and autocca; CCA caps autocca; autocca feeds TotalProratedCCA, CCAPortion and
 * UCCEnd_UL_1. A script run before the scripts whose fields it reads works on stale values, so the
 * calling order must follow this chain.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed partial class MotorVehicleExpenses_UL
	{
		/// <summary>
		/// Passes slot 1's IECost twice, then its column-12 additions, POD and class, to the T1G
		/// function FuncCCA_2025_Col18, and stores the result as AdditionsAdj_UL_1. The
		/// CCABase_UL_1 script reads that field later. All arguments are plain decimals, so a
		/// swapped order would still compile but feed the function the wrong values.
		/// </summary>
		public static void MotorVehicleExpenses_UL_AdditionsAdj_UL_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal IECost_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "IECost_UL_1");
			decimal Additions_ULCol12_1 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol12_1");
			decimal POD_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "POD_UL_1");
			decimal CCAClass_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_1");
			decimal Value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", IECost_UL_1, IECost_UL_1, Additions_ULCol12_1, POD_UL_1, CCAClass_UL_1);
			Context.Assign("MotorVehicleExpenses_UL", "AdditionsAdj_UL_1", Context.CurrentMultiple(), Value);
		}

		/// <summary>
		/// Slot 2 version of the slot-1 script above; only the field suffixes differ, and its
		/// result feeds CCABase_UL_2.
		/// </summary>
		public static void MotorVehicleExpenses_UL_AdditionsAdj_UL_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal IECost_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "IECost_UL_2");
			decimal Additions_ULCol12_2 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol12_2");
			decimal POD_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "POD_UL_2");
			decimal CCAClass_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_2");
			decimal Value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", IECost_UL_2, IECost_UL_2, Additions_ULCol12_2, POD_UL_2, CCAClass_UL_2);
			Context.Assign("MotorVehicleExpenses_UL", "AdditionsAdj_UL_2", Context.CurrentMultiple(), Value);
		}

		/// <summary>
		/// Slot 3 version of the same call; its result feeds CCABase_UL_3, so this must run before
		/// that script.
		/// </summary>
		public static void MotorVehicleExpenses_UL_AdditionsAdj_UL_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal IECost_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "IECost_UL_3");
			decimal Additions_ULCol12_3 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol12_3");
			decimal POD_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "POD_UL_3");
			decimal CCAClass_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_3");
			decimal Value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", IECost_UL_3, IECost_UL_3, Additions_ULCol12_3, POD_UL_3, CCAClass_UL_3);
			Context.Assign("MotorVehicleExpenses_UL", "AdditionsAdj_UL_3", Context.CurrentMultiple(), Value);
		}

		/// <summary>
		/// Builds slot 1's base through T1G's FuncCCA_2025_Col19 from the remaining balance,
		/// column-15 additions, adjustment, AdditionsAdj_UL_1, final-loss flag, class, POD and
		/// starting balance. The CCA, CCAMax and autocca scripts for slot 1 all scale this base. It
		/// reads AdditionsAdj_UL_1, so it must run after the script that assigns that field.
		/// </summary>
		public static void MotorVehicleExpenses_UL_CCABase_UL_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal UCCRemaining_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "UCCRemaining_UL_1");
			// Despite the variable name, this clamps the remaining balance at zero from below:
			// -250 becomes 0 and 400 stays 400.
			decimal UCCRemainingNegative_UL_1 = Context.Maximum(0, UCCRemaining_UL_1);
			decimal Additions_ULCol15_1 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol15_1");
			decimal UCCAdjustment_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "UCCAdjustment_UL_1");
			decimal AdditionsAdj_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "AdditionsAdj_UL_1");
			bool FinalLoss_UL_1 = Context.GetValueBool("MotorVehicleExpenses_UL", "FinalLoss_UL_1");
			// Turns the final-loss checkbox into 1 or 0, because the T1G function takes only
			// decimal arguments.
			decimal FinalLossStr_UL_1 = FinalLoss_UL_1 == Context.ToBool(1) ? 1 : 0;
			decimal CCAClass_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_1");
			decimal POD_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "POD_UL_1");
			decimal UCCStart_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "UCCStart_UL_1");
			// The eight arguments are positional decimals, so their order must match the
			// function's parameters exactly.
			decimal Value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", UCCRemainingNegative_UL_1, Additions_ULCol15_1, UCCAdjustment_UL_1, AdditionsAdj_UL_1, FinalLossStr_UL_1, CCAClass_UL_1, POD_UL_1, UCCStart_UL_1);
			Context.Assign("MotorVehicleExpenses_UL", "CCABase_UL_1", Context.CurrentMultiple(), Value);
		}

		/// <summary>
		/// Slot 2 copy of the slot-1 base script, reading AdditionsAdj_UL_2 and therefore depending
		/// on that script having run.
		/// </summary>
		public static void MotorVehicleExpenses_UL_CCABase_UL_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal UCCRemaining_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "UCCRemaining_UL_2");
			decimal UCCRemainingNegative_UL_2 = Context.Maximum(0, UCCRemaining_UL_2);
			decimal Additions_ULCol15_2 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol15_2");
			decimal UCCAdjustment_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "UCCAdjustment_UL_2");
			decimal AdditionsAdj_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "AdditionsAdj_UL_2");
			bool FinalLoss_UL_2 = Context.GetValueBool("MotorVehicleExpenses_UL", "FinalLoss_UL_2");
			decimal FinalLossStr_UL_2 = FinalLoss_UL_2 == Context.ToBool(1) ? 1 : 0;
			decimal CCAClass_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_2");
			decimal POD_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "POD_UL_2");
			decimal UCCStart_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "UCCStart_UL_2");
			decimal Value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", UCCRemainingNegative_UL_2, Additions_ULCol15_2, UCCAdjustment_UL_2, AdditionsAdj_UL_2, FinalLossStr_UL_2, CCAClass_UL_2, POD_UL_2, UCCStart_UL_2);
			Context.Assign("MotorVehicleExpenses_UL", "CCABase_UL_2", Context.CurrentMultiple(), Value);
		}

		/// <summary>
		/// Slot 3 copy of the base script, reading AdditionsAdj_UL_3.
		/// </summary>
		public static void MotorVehicleExpenses_UL_CCABase_UL_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal UCCRemaining_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "UCCRemaining_UL_3");
			decimal UCCRemainingNegative_UL_3 = Context.Maximum(0, UCCRemaining_UL_3);
			decimal Additions_ULCol15_3 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol15_3");
			decimal UCCAdjustment_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "UCCAdjustment_UL_3");
			decimal AdditionsAdj_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "AdditionsAdj_UL_3");
			bool FinalLoss_UL_3 = Context.GetValueBool("MotorVehicleExpenses_UL", "FinalLoss_UL_3");
			decimal FinalLossStr_UL_3 = FinalLoss_UL_3 == Context.ToBool(1) ? 1 : 0;
			decimal CCAClass_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_3");
			decimal POD_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "POD_UL_3");
			decimal UCCStart_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "UCCStart_UL_3");
			decimal Value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", UCCRemainingNegative_UL_3, Additions_ULCol15_3, UCCAdjustment_UL_3, AdditionsAdj_UL_3, FinalLossStr_UL_3, CCAClass_UL_3, POD_UL_3, UCCStart_UL_3);
			Context.Assign("MotorVehicleExpenses_UL", "CCABase_UL_3", Context.CurrentMultiple(), Value);
		}

		/// <summary>
		/// Slot 3's allowance is a prorated amount limited by CCA_UL_3, so the CCABase_UL_3 and
		/// CCA_UL_3 scripts must run before this one. It follows the same steps as the autocca1_UL
		/// and autocca2_UL scripts.
		/// </summary>
		public static void MotorVehicleExpenses_UL_autocca3_UL_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CCABase_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "CCABase_UL_3");
			// Only a positive base is scaled by 0.3; a zero or negative base passes through
			// unchanged. For example, 10000 gives 3000, while -1000 stays -1000.
			bool IsCCABase_UL_3 = CCABase_UL_3 > 0;
			decimal CCABaseHalf_UL_3 = CCABase_UL_3 * .3m;
			bool FinalLoss_UL_3 = Context.GetValueBool("MotorVehicleExpenses_UL", "FinalLoss_UL_3");
			decimal CCAClass_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_3");
			decimal IE_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_3");
			decimal UL_Date1 = Context.GetRelatedValue("Uber_Lyft_1", "UL_Date1");
			decimal UL_Date2 = Context.GetRelatedValue("Uber_Lyft_1", "UL_Date2");
			decimal CCA_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "CCA_UL_3");
			decimal CCABaseStr_UL_3 = IsCCABase_UL_3 ? CCABaseHalf_UL_3 : CCABase_UL_3;
			bool IsCCAClassCompare_UL_3 = CCAClass_UL_3 != 10.1m;
			// ToBool(1) is the true value the checkbox is compared against, matching the test used
			// in the CCABase scripts.
			bool IsFinalLoss_UL_3 = FinalLoss_UL_3 == Context.ToBool(1);
			bool IsCCAStrFinalLoss_UL_3 = IsCCAClassCompare_UL_3 && IsFinalLoss_UL_3;
			decimal CCABase_IE_UL_3 = CCABaseStr_UL_3 + IE_UL_3;
			// When the class is anything other than 10.1 and the final-loss flag is set, the
			// amount is forced to 0 before proration. Class 10.1 always keeps the base plus IE.
			decimal CCASTrStr_UL_3 = IsCCAStrFinalLoss_UL_3 ? 0 : CCABase_IE_UL_3;
			// The day count from the related record's two dates is used as is, without the 365-day
			// cap that the CCAMax and CCA scripts apply, so a period longer than 365 days gives a
			// factor above 1.
			decimal Days_UL_3 = Context.DaysinPeriod(UL_Date1, UL_Date2);
			decimal DaysDiv_UL_3 = Context.Divide(Days_UL_3, 365);
			decimal CCASTrDays_UL_3 = CCASTrStr_UL_3 * DaysDiv_UL_3;
			// Example: a base of 10000 and IE of 500 give 3000 + 500 = 3500, and 182 days give
			// 3500 × 182 / 365, about 1745.21 at two places.
			decimal Round_UL_3 = Context.Round(CCASTrDays_UL_3, 2);
			// Keeps the smaller of CCA_UL_3 and the prorated amount: with CCA_UL_3 at 1800 the
			// result is 1745.21, and with 1500 it is 1500.
			decimal CCA_Round_UL_3 = CCA_UL_3 > Round_UL_3 ? Round_UL_3 : CCA_UL_3;
			Context.Assign("MotorVehicleExpenses_UL", "autocca3_UL", Context.CurrentMultiple(), CCA_Round_UL_3);
		}

		/// <summary>
		/// Adds the three slots' autocca values into TotalProratedCCA_UL, each weighted by KMDriven
		/// over TotalKMDriven. It reads autocca1_UL to autocca3_UL, so all three autocca scripts
		/// must run first.
		/// </summary>
		public static void MotorVehicleExpenses_UL_TotalProratedCCA_UL_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TotalKMDriven_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "TotalKMDriven_UL_1");
			decimal KMDriven_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "KMDriven_UL_1");
			decimal autocca1_UL = Context.GetValue("MotorVehicleExpenses_UL", "autocca1_UL");
			decimal TotalKMDriven_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "TotalKMDriven_UL_2");
			decimal KMDriven_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "KMDriven_UL_2");
			decimal autocca2_UL = Context.GetValue("MotorVehicleExpenses_UL", "autocca2_UL");
			decimal TotalKMDriven_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "TotalKMDriven_UL_3");
			decimal KMDriven_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "KMDriven_UL_3");
			decimal autocca3_UL = Context.GetValue("MotorVehicleExpenses_UL", "autocca3_UL");
			// A slot with no positive total distance contributes 0, and Divide is then never
			// called with that zero denominator.
			bool IsTotalKMDriven_UL_1 = TotalKMDriven_UL_1 > 0;
			decimal CCA_UL_1 = 0;
			if ( IsTotalKMDriven_UL_1 )
			{
				decimal CCAClassRatio_UL_1 = Context.Divide(KMDriven_UL_1, TotalKMDriven_UL_1);
				bool IsAutocca1_UL = autocca1_UL > 0;
				CCA_UL_1 = autocca1_UL * CCAClassRatio_UL_1 * Context.ToDouble(IsAutocca1_UL);
			}
			// Repeats the zero for a slot without distance; CCA_UL_1 already holds 0 in that case.
			decimal CCAStr_UL_1 = IsTotalKMDriven_UL_1 ? CCA_UL_1 : 0;
			bool IsTotalKMDriven_UL_2 = TotalKMDriven_UL_2 > 0;
			decimal CCA_UL_2 = 0;
			if ( IsTotalKMDriven_UL_2 )
			{
				decimal CCAClassRatio_UL_2 = Context.Divide(KMDriven_UL_2, TotalKMDriven_UL_2);
				bool IsAutocca2_UL = autocca2_UL > 0;
				// Same weighting for slot 2: 5000 of 20000 km with autocca2_UL at 1200 gives 0.25
				// × 1200 = 300 when the flag is true.
				CCA_UL_2 = autocca2_UL * CCAClassRatio_UL_2 * Context.ToDouble(IsAutocca2_UL);
			}
			decimal CCAStr_UL_2 = IsTotalKMDriven_UL_2 ? CCA_UL_2 : 0;
			bool IsTotalKMDriven_UL_3 = TotalKMDriven_UL_3 > 0;
			decimal CCA_UL_3 = 0;
			if ( IsTotalKMDriven_UL_3 )
			{
				decimal CCAClassRatio_UL_3 = Context.Divide(KMDriven_UL_3, TotalKMDriven_UL_3);
				bool IsAutocca3_UL = autocca3_UL > 0;
				// Same weighting for slot 3, using the autocca3_UL value assigned by the script
				// above.
				CCA_UL_3 = autocca3_UL * CCAClassRatio_UL_3 * Context.ToDouble(IsAutocca3_UL);
			}
			decimal CCAStr_UL_3 = IsTotalKMDriven_UL_3 ? CCA_UL_3 : 0;
			decimal IsSelectOption_UL = 0;
			// This plain sum of the three weighted terms is what gets stored, for example 1600 +
			// 300 + 0 = 1900.
			decimal Sum1_UL = CCAStr_UL_1 + CCAStr_UL_2 + CCAStr_UL_3;
			decimal Value1_UL = 1;
			decimal RoundStr1_UL = 0;
			decimal RoundStr1_UL_4 = 0;
			// Value1_UL is set to 1 just above, so this first branch is the one taken, and Sum1_UL
			// is stored without the two-place rounding applied in the other branch.
			if ( Value1_UL > 0 )
			{
				RoundStr1_UL = Sum1_UL;
			} 
			else 
			{
				IsSelectOption_UL = 0;
				bool Sum_UL_2 = Context.ToBool(IsSelectOption_UL) && Context.ToBool(IsSelectOption_UL);
				decimal Sum_UL_3 = Sum_UL_2 ? CCAStr_UL_1 : 0;
				decimal Sum_UL_4 = Sum_UL_2 ? CCAStr_UL_2 : 0;
				decimal Sum_UL_5 = Sum_UL_2 ? CCAStr_UL_3 : 0;
				decimal Sum_UL_6 = Sum_UL_3 + Sum_UL_4 + Sum_UL_5;
				RoundStr1_UL_4 = Context.Round(Sum_UL_6, 2);
			}
			decimal Round1_UL = Value1_UL > 0 ? RoundStr1_UL : RoundStr1_UL_4;
			Context.Assign("MotorVehicleExpenses_UL", "TotalProratedCCA_UL", Context.CurrentMultiple(), Round1_UL);
		}

		/// <summary>
		/// Slot 1's upper figure is 0.3 of a positive CCABase_UL_1 plus IE_UL_1, prorated by the
		/// related record's days with the count capped at 365. No other script shown here reads the
		/// result.
		/// </summary>
		public static void MotorVehicleExpenses_UL_CCAMax_UL_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CCABase_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "CCABase_UL_1");
			bool IsCCABase_UL_1 = CCABase_UL_1 > 0;
			decimal CCABaseHalf_UL_1 = 0;
			if ( IsCCABase_UL_1 )
			{
				CCABaseHalf_UL_1 = CCABase_UL_1 * .3m;
			}
			// A zero or negative base is used unscaled, so a base of -800 with IE of 100 gives
			// -700 before proration.
			decimal CCABaseStr_UL_1 = IsCCABase_UL_1 ? CCABaseHalf_UL_1 : CCABase_UL_1;
			decimal IE_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_1");
			decimal CCABase_IE_UL_1 = CCABaseStr_UL_1 + IE_UL_1;
			decimal UL_Date1 = Context.GetRelatedValue("Uber_Lyft_1", "UL_Date1");
			decimal UL_Date2 = Context.GetRelatedValue("Uber_Lyft_1", "UL_Date2");
			decimal Days_UL_1 = Context.DaysinPeriod(UL_Date1, UL_Date2);
			// The cap makes 400 days and 365 days both give a factor of 1, while 91 days gives
			// 91/365.
			decimal Days_365_UL_1 = Context.Minimum(Days_UL_1, 365);
			decimal DaysDiv_UL_1 = Context.Divide(Days_365_UL_1, 365);
			decimal Days_Month_UL_1 = CCABase_IE_UL_1 * DaysDiv_UL_1;
			// Example: a base of 20000 and IE of 0 give 6000, and over 91 days 6000 × 91 / 365 is
			// about 1495.89.
			decimal Round_UL_1 = Context.Round(Days_Month_UL_1, 2);
			Context.Assign("MotorVehicleExpenses_UL", "CCAMax_UL_1", Context.CurrentMultiple(), Round_UL_1);
		}

		/// <summary>
		/// Slot 2 copy of the upper-figure calculation, reading CCABase_UL_2 and IE_UL_2.
		/// </summary>
		public static void MotorVehicleExpenses_UL_CCAMax_UL_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CCABase_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "CCABase_UL_2");
			bool IsCCABase_UL_2 = CCABase_UL_2 > 0;
			decimal CCABaseHalf_UL_2 = 0;
			if ( IsCCABase_UL_2 )
			{
				CCABaseHalf_UL_2 = CCABase_UL_2 * .3m;
			}
			decimal CCABaseStr_UL_2 = IsCCABase_UL_2 ? CCABaseHalf_UL_2 : CCABase_UL_2;
			decimal IE_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_2");
			decimal CCABase_IE_UL_2 = CCABaseStr_UL_2 + IE_UL_2;
			decimal UL_Date1 = Context.GetRelatedValue("Uber_Lyft_1", "UL_Date1");
			decimal UL_Date2 = Context.GetRelatedValue("Uber_Lyft_1", "UL_Date2");
			decimal Days_UL_2 = Context.DaysinPeriod(UL_Date1, UL_Date2);
			decimal Days_365_UL_2 = Context.Minimum(Days_UL_2, 365);
			decimal DaysDiv_UL_2 = Context.Divide(Days_365_UL_2, 365);
			decimal Days_Month_UL_2 = CCABase_IE_UL_2 * DaysDiv_UL_2;
			decimal Round_UL_2 = Context.Round(Days_Month_UL_2, 2);
			Context.Assign("MotorVehicleExpenses_UL", "CCAMax_UL_2", Context.CurrentMultiple(), Round_UL_2);
		}

		/// <summary>
		/// Slot 3 copy of the upper-figure calculation, reading CCABase_UL_3 and IE_UL_3.
		/// </summary>
		public static void MotorVehicleExpenses_UL_CCAMax_UL_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CCABase_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "CCABase_UL_3");
			bool IsCCABase_UL_3 = CCABase_UL_3 > 0;
			decimal CCABaseHalf_UL_3 = 0;
			if ( IsCCABase_UL_3 )
			{
				CCABaseHalf_UL_3 = CCABase_UL_3 * .3m;
			}
			decimal CCABaseStr_UL_3 = IsCCABase_UL_3 ? CCABaseHalf_UL_3 : CCABase_UL_3;
			decimal IE_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_3");
			decimal CCABase_IE_UL_3 = CCABaseStr_UL_3 + IE_UL_3;
			decimal UL_Date1 = Context.GetRelatedValue("Uber_Lyft_1", "UL_Date1");
			decimal UL_Date2 = Context.GetRelatedValue("Uber_Lyft_1", "UL_Date2");
			decimal Days_UL_3 = Context.DaysinPeriod(UL_Date1, UL_Date2);
			decimal Days_365_UL_3 = Context.Minimum(Days_UL_3, 365);
			decimal DaysDiv_UL_3 = Context.Divide(Days_365_UL_3, 365);
			decimal Days_Month_UL_3 = CCABase_IE_UL_3 * DaysDiv_UL_3;
			decimal Round_UL_3 = Context.Round(Days_Month_UL_3, 2);
			Context.Assign("MotorVehicleExpenses_UL", "CCAMax_UL_3", Context.CurrentMultiple(), Round_UL_3);
		}

		/// <summary>
		/// Computes BusAutoCCARecapture on the T2125_5 form from that form's three vehicle rows. It
		/// reads only T2125_5 fields and no MotorVehicleExpenses_UL ones.
		/// </summary>
		public static void MotorVehicleExpenses_UL_sanFunctionField84_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusAutoKmTotal1_T2125 = Context.GetValue("T2125_5", "BusAutoKmTotal1");
			// A row counts only when its total distance is positive; its KM and autocca fields are
			// read only in that case.
			bool IsBusAutoKmTotal1 = BusAutoKmTotal1_T2125 > 0;
			decimal BusAutoCcaRecap1_T2125 = 0;
			if ( IsBusAutoKmTotal1 )
			{
				decimal BusAutoKM1_T2125 = Context.GetValue("T2125_5", "BusAutoKM1");
				decimal BusAuto1_T2125 = Context.Divide(BusAutoKM1_T2125, BusAutoKmTotal1_T2125);
				decimal autocca1_T2125 = Context.GetValue("T2125_5", "autocca1");
				// Taking the minimum with 0 keeps only a negative autocca; a positive value
				// becomes 0 and adds nothing.
				decimal autocca1_Min_T2125 = Context.Minimum(autocca1_T2125, 0);
				// Example: 6000 of 10000 km with autocca1 at -500 gives 0.6 × -500 = -300.
				BusAutoCcaRecap1_T2125 = BusAuto1_T2125 * autocca1_Min_T2125;
			}
			decimal BusAutoCcaRecap1_Str_T2125 = IsBusAutoKmTotal1 ? BusAutoCcaRecap1_T2125 : 0;
			decimal BusAutoKmTotal2_T2125 = Context.GetValue("T2125_5", "BusAutoKmTotal2");
			bool IsBusAutoKmTotal2 = BusAutoKmTotal2_T2125 > 0;
			decimal BusAutoCcaRecap2_T2125 = 0;
			if ( IsBusAutoKmTotal2 )
			{
				decimal BusAutoKM2_T2125 = Context.GetValue("T2125_5", "BusAutoKM2");
				decimal BusAuto2_T2125 = Context.Divide(BusAutoKM2_T2125, BusAutoKmTotal2_T2125);
				decimal autocca2_T2125 = Context.GetValue("T2125_5", "autocca2");
				decimal autocca2_Min_T2125 = Context.Minimum(autocca2_T2125, 0);
				BusAutoCcaRecap2_T2125 = BusAuto2_T2125 * autocca2_Min_T2125;
			}
			decimal BusAutoCcaRecap2_Str_T2125 = IsBusAutoKmTotal2 ? BusAutoCcaRecap2_T2125 : 0;
			decimal BusAutoKmTotal3_T2125 = Context.GetValue("T2125_5", "BusAutoKmTotal3");
			bool IsBusAutoKmTotal3 = BusAutoKmTotal3_T2125 > 0;
			decimal BusAutoCcaRecap3_T2125 = 0;
			if ( IsBusAutoKmTotal3 )
			{
				decimal BusAutoKM3_T2125 = Context.GetValue("T2125_5", "BusAutoKM3");
				decimal BusAuto3_T2125 = Context.Divide(BusAutoKM3_T2125, BusAutoKmTotal3_T2125);
				decimal autocca3_T2125 = Context.GetValue("T2125_5", "autocca3");
				decimal autocca3_Min_T2125 = Context.Minimum(autocca3_T2125, 0);
				BusAutoCcaRecap3_T2125 = BusAuto3_T2125 * autocca3_Min_T2125;
			}
			decimal BusAutoCcaRecap3_Str_T2125 = IsBusAutoKmTotal3 ? BusAutoCcaRecap3_T2125 : 0;
			decimal sumOBT2125 = BusAutoCcaRecap1_Str_T2125 + BusAutoCcaRecap2_Str_T2125 + BusAutoCcaRecap3_Str_T2125;
			// Negating the summed negative terms gives the stored amount: -300 from row 1 and -100
			// from row 3 store 400.
			decimal sum1OBXT2125 = -sumOBT2125;
			Context.Assign("T2125_5", "BusAutoCCARecapture", Context.CurrentMultiple(), sum1OBXT2125);
		}

		/// <summary>
		/// Slot 1's allowance follows the same steps as autocca3_UL. It must run after the
		/// CCABase_UL_1 and CCA_UL_1 scripts, and before TotalProratedCCA_UL, CCAPortion_UL_1 and
		/// UCCEnd_UL_1, which read its result.
		/// </summary>
		public static void MotorVehicleExpenses_UL_autocca1_UL_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CCABase_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "CCABase_UL_1");
			bool IsCCABase_UL_1 = CCABase_UL_1 > 0;
			decimal CCABaseHalf_UL_1 = CCABase_UL_1 * .3m;
			bool FinalLoss_UL_1 = Context.GetValueBool("MotorVehicleExpenses_UL", "FinalLoss_UL_1");
			decimal CCAClass_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_1");
			decimal IE_UL1 = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_1");
			decimal UL_Date1 = Context.GetRelatedValue("Uber_Lyft_1", "UL_Date1");
			decimal UL_Date2 = Context.GetRelatedValue("Uber_Lyft_1", "UL_Date2");
			decimal CCA_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "CCA_UL_1");
			// The 0.3 scale applies only to a positive base, as in the other slots.
			decimal CCABaseStr_UL_1 = IsCCABase_UL_1 ? CCABaseHalf_UL_1 : CCABase_UL_1;
			bool IsCCAClassCompare_UL_1 = CCAClass_UL_1 != 10.1m;
			bool IsFinalLoss_UL_1 = FinalLoss_UL_1 == Context.ToBool(1);
			bool IsCCAStrFinalLoss_UL_1 = IsCCAClassCompare_UL_1 && IsFinalLoss_UL_1;
			decimal CCABase_IE1_UL = CCABaseStr_UL_1 + IE_UL1;
			// For a class other than 10.1 with the final-loss flag set, the result becomes 0, so
			// autocca1_UL is 0 unless CCA_UL_1 is negative.
			decimal CCASTrStr_UL_1 = IsCCAStrFinalLoss_UL_1 ? 0 : CCABase_IE1_UL;
			decimal Days_UL_1 = Context.DaysinPeriod(UL_Date1, UL_Date2);
			// The day count is not capped here, so 400 days give a factor of about 1.096.
			decimal DaysDiv_UL_1 = Context.Divide(Days_UL_1, 365);
			decimal CCASTrDays_UL_1 = CCASTrStr_UL_1 * DaysDiv_UL_1;
			decimal Round_UL_1 = Context.Round(CCASTrDays_UL_1, 2);
			// Keeps the smaller of CCA_UL_1 and the rounded amount.
			decimal CCA_Round_UL_1 = CCA_UL_1 > Round_UL_1 ? Round_UL_1 : CCA_UL_1;
			Context.Assign("MotorVehicleExpenses_UL", "autocca1_UL", Context.CurrentMultiple(), CCA_Round_UL_1);
		}

		/// <summary>
		/// Slot 2 copy of the allowance script, capped by CCA_UL_2 and feeding TotalProratedCCA_UL
		/// and CCAPortion_UL_2.
		/// </summary>
		public static void MotorVehicleExpenses_UL_autocca2_UL_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CCABase_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "CCABase_UL_2");
			bool IsCCABase_UL_2 = CCABase_UL_2 > 0;
			decimal CCABaseHalf_UL_2 = CCABase_UL_2 * .3m;
			bool FinalLoss_UL_2 = Context.GetValueBool("MotorVehicleExpenses_UL", "FinalLoss_UL_2");
			decimal CCAClass_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_2");
			decimal IE_UL2 = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_2");
			decimal UL_Date1 = Context.GetRelatedValue("Uber_Lyft_1", "UL_Date1");
			decimal UL_Date2 = Context.GetRelatedValue("Uber_Lyft_1", "UL_Date2");
			decimal CCA_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "CCA_UL_2");
			decimal CCABaseStr_UL_2 = IsCCABase_UL_2 ? CCABaseHalf_UL_2 : CCABase_UL_2;
			bool IsCCAClassCompare_UL_2 = CCAClass_UL_2 != 10.1m;
			bool IsFinalLoss_UL_2 = FinalLoss_UL_2 == Context.ToBool(1);
			bool IsCCAStrFinalLoss_UL_2 = IsCCAClassCompare_UL_2 && IsFinalLoss_UL_2;
			decimal CCABase_IE2_UL = CCABaseStr_UL_2 + IE_UL2;
			decimal CCASTrStr_UL_2 = IsCCAStrFinalLoss_UL_2 ? 0 : CCABase_IE2_UL;
			decimal Days_UL_2 = Context.DaysinPeriod(UL_Date1, UL_Date2);
			decimal DaysDiv_UL_2 = Context.Divide(Days_UL_2, 365);
			decimal CCASTrDays_UL_2 = CCASTrStr_UL_2 * DaysDiv_UL_2;
			decimal Round_UL_2 = Context.Round(CCASTrDays_UL_2, 2);
			decimal CCA_Round_UL_2 = CCA_UL_2 > Round_UL_2 ? Round_UL_2 : CCA_UL_2;
			Context.Assign("MotorVehicleExpenses_UL", "autocca2_UL", Context.CurrentMultiple(), CCA_Round_UL_2);
		}

		/// <summary>
		/// Slot 1's prorated figure is 0 unless KMDriven_UL_1 is positive. Its result caps
		/// autocca1_UL, so this must run after CCABase_UL_1 and before autocca1_UL.
		/// </summary>
		public static void MotorVehicleExpenses_UL_CCA_UL_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal KMDriven_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "KMDriven_UL_1");
			decimal CCABaseHalf_UL_1 = 0;
			decimal CCABase_IE_UL_1 = 0;
			bool IsKMDriven_1_UL = KMDriven_UL_1 > 0;
			decimal CCA_UL_1 = 0;
			if ( IsKMDriven_1_UL )
			{
				decimal IE_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_1");
				// Despite its name, this variable holds the unscaled CCABase_UL_1; the 0.3 scale
				// is applied below only when it is positive.
				CCABaseHalf_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "CCABase_UL_1");
				bool IsCCABaseHalf_UL_1 = CCABaseHalf_UL_1 > 0;
				decimal CCABaseStr_UL_1 = 0;
				if ( IsCCABaseHalf_UL_1 )
				{
					CCABaseStr_UL_1 = CCABaseHalf_UL_1 * .3m;
				}
				decimal CCABase_Str_FL_UL_1 = IsCCABaseHalf_UL_1 ? CCABaseStr_UL_1 : CCABaseHalf_UL_1;
				CCABase_IE_UL_1 = IE_UL_1 + CCABase_Str_FL_UL_1;
				// These dates come from GetValue on the related form, while the autocca and CCAMax
				// scripts read the same dates with GetRelatedValue.
				decimal UL_Date1 = Context.GetValue("Uber_Lyft_1", "UL_Date1");
				decimal UL_Date2 = Context.GetValue("Uber_Lyft_1", "UL_Date2");
				decimal Days_UL_1 = Context.DaysinPeriod(UL_Date1, UL_Date2);
				// The 365-day cap keeps the factor at most 1 for a non-negative day count.
				decimal Days_365_UL_1 = Context.Minimum(Days_UL_1, 365);
				decimal CCA_365D_UL_1 = Context.Divide(Days_365_UL_1, 365);
				decimal CCA_MonthUL_1 = CCABase_IE_UL_1 * CCA_365D_UL_1;
				// Example: a base of 10000 and IE of 200 give 3000 + 200 = 3200, and a period of
				// 365 or more days stores 3200.00.
				CCA_UL_1 = Context.Round(CCA_MonthUL_1, 2);
			}
			decimal IsKMDriven_1_Str_UL = IsKMDriven_1_UL ? CCA_UL_1 : 0;
			Context.Assign("MotorVehicleExpenses_UL", "CCA_UL_1", Context.CurrentMultiple(), IsKMDriven_1_Str_UL);
		}

		/// <summary>
		/// Slot 2 copy, gated on KMDriven_UL_2 and capping autocca2_UL.
		/// </summary>
		public static void MotorVehicleExpenses_UL_CCA_UL_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal KMDriven_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "KMDriven_UL_2");
			decimal CCABaseHalf_UL_2 = 0;
			decimal CCABase_IE_UL_2 = 0;
			bool IsKMDriven_2_UL = KMDriven_UL_2 > 0;
			decimal CCA_UL_2 = 0;
			if ( IsKMDriven_2_UL )
			{
				decimal IE_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_2");
				CCABaseHalf_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "CCABase_UL_2");
				bool IsCCABaseHalf_UL_2 = CCABaseHalf_UL_2 > 0;
				decimal CCABaseStr_UL_2 = 0;
				if ( IsCCABaseHalf_UL_2 )
				{
					CCABaseStr_UL_2 = CCABaseHalf_UL_2 * .3m;
				}
				decimal CCABase_Str_FL_UL_2 = IsCCABaseHalf_UL_2 ? CCABaseStr_UL_2 : CCABaseHalf_UL_2;
				CCABase_IE_UL_2 = IE_UL_2 + CCABase_Str_FL_UL_2;
				decimal UL_Date1 = Context.GetValue("Uber_Lyft_1", "UL_Date1");
				decimal UL_Date2 = Context.GetValue("Uber_Lyft_1", "UL_Date2");
				decimal Days_UL_2 = Context.DaysinPeriod(UL_Date1, UL_Date2);
				decimal Days_365_UL_2 = Context.Minimum(Days_UL_2, 365);
				decimal CCA_365D_UL_2 = Context.Divide(Days_365_UL_2, 365);
				decimal CCA_MonthUL_2 = CCABase_IE_UL_2 * CCA_365D_UL_2;
				CCA_UL_2 = Context.Round(CCA_MonthUL_2, 2);
			}
			decimal IsKMDriven_2_Str_UL = IsKMDriven_2_UL ? CCA_UL_2 : 0;
			Context.Assign("MotorVehicleExpenses_UL", "CCA_UL_2", Context.CurrentMultiple(), IsKMDriven_2_Str_UL);
		}

		/// <summary>
		/// Slot 3 copy, gated on KMDriven_UL_3 and capping autocca3_UL.
		/// </summary>
		public static void MotorVehicleExpenses_UL_CCA_UL_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal KMDriven_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "KMDriven_UL_3");
			decimal CCABaseHalf_UL_3 = 0;
			decimal CCABase_IE_UL_3 = 0;
			bool IsKMDriven_3_UL = KMDriven_UL_3 > 0;
			decimal CCA_UL_3 = 0;
			if ( IsKMDriven_3_UL )
			{
				decimal IE_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_3");
				CCABaseHalf_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "CCABase_UL_3");
				bool IsCCABaseHalf_UL_3 = CCABaseHalf_UL_3 > 0;
				decimal CCABaseStr_UL_3 = 0;
				if ( IsCCABaseHalf_UL_3 )
				{
					CCABaseStr_UL_3 = CCABaseHalf_UL_3 * .3m;
				}
				decimal CCABase_Str_FL_UL_3 = IsCCABaseHalf_UL_3 ? CCABaseStr_UL_3 : CCABaseHalf_UL_3;
				CCABase_IE_UL_3 = IE_UL_3 + CCABase_Str_FL_UL_3;
				decimal UL_Date1 = Context.GetValue("Uber_Lyft_1", "UL_Date1");
				decimal UL_Date2 = Context.GetValue("Uber_Lyft_1", "UL_Date2");
				decimal Days_UL_3 = Context.DaysinPeriod(UL_Date1, UL_Date2);
				decimal Days_365_UL_3 = Context.Minimum(Days_UL_3, 365);
				decimal CCA_365D_UL_3 = Context.Divide(Days_365_UL_3, 365);
				decimal CCA_MonthUL_3 = CCABase_IE_UL_3 * CCA_365D_UL_3;
				CCA_UL_3 = Context.Round(CCA_MonthUL_3, 2);
			}
			decimal IsKMDriven_3_Str_UL = IsKMDriven_3_UL ? CCA_UL_3 : 0;
			Context.Assign("MotorVehicleExpenses_UL", "CCA_UL_3", Context.CurrentMultiple(), IsKMDriven_3_Str_UL);
		}

		/// <summary>
		/// Slot 1's portion is autocca1_UL weighted by the KMDriven_UL_1 to TotalKMDriven_UL_1
		/// ratio and rounded to two places. Unlike TotalProratedCCA_UL, a negative autocca1_UL is
		/// not dropped, so it gives a negative portion.
		/// </summary>
		public static void MotorVehicleExpenses_UL_CCAPortion_UL_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TotalKMDriven_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "TotalKMDriven_UL_1");
			// With no positive total distance the portion is 0, and Divide is never reached.
			bool IsTotalKMDriven_1 = TotalKMDriven_UL_1 > 0;
			decimal CCAPortion_UL_1 = 0;
			if ( IsTotalKMDriven_1 )
			{
				decimal KMDriven_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "KMDriven_UL_1");
				decimal ClassRatio_UL_1 = Context.Divide(KMDriven_UL_1, TotalKMDriven_UL_1);
				decimal autocca1DiffRatio_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "autocca1_UL");
				decimal Calc_UL_1 = ClassRatio_UL_1 * autocca1DiffRatio_UL_1;
				// Example: 3000 of 12000 km with autocca1_UL at 1000 gives 0.25 × 1000 = 250.00.
				CCAPortion_UL_1 = Context.Round(Calc_UL_1, 2);
			}
			decimal IsTotalKMDriven_Str_UL_1 = IsTotalKMDriven_1 ? CCAPortion_UL_1 : 0;
			Context.Assign("MotorVehicleExpenses_UL", "CCAPortion_UL_1", Context.CurrentMultiple(), IsTotalKMDriven_Str_UL_1);
		}

		/// <summary>
		/// Slot 2 copy, reading autocca2_UL, so it must run after that script.
		/// </summary>
		public static void MotorVehicleExpenses_UL_CCAPortion_UL_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TotalKMDriven_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "TotalKMDriven_UL_2");
			bool IsTotalKMDriven_2 = TotalKMDriven_UL_2 > 0;
			decimal CCAPortion_UL_2 = 0;
			if ( IsTotalKMDriven_2 )
			{
				decimal KMDriven_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "KMDriven_UL_2");
				decimal ClassRatio_UL_2 = Context.Divide(KMDriven_UL_2, TotalKMDriven_UL_2);
				decimal autocca2DiffRatio_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "autocca2_UL");
				decimal Calc_UL_2 = ClassRatio_UL_2 * autocca2DiffRatio_UL_2;
				CCAPortion_UL_2 = Context.Round(Calc_UL_2, 2);
			}
			decimal IsTotalKMDriven_Str_UL_2 = IsTotalKMDriven_2 ? CCAPortion_UL_2 : 0;
			Context.Assign("MotorVehicleExpenses_UL", "CCAPortion_UL_2", Context.CurrentMultiple(), IsTotalKMDriven_Str_UL_2);
		}

		/// <summary>
		/// Slot 3 copy, reading autocca3_UL, so it must run after that script.
		/// </summary>
		public static void MotorVehicleExpenses_UL_CCAPortion_UL_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TotalKMDriven_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "TotalKMDriven_UL_3");
			bool IsTotalKMDriven_3 = TotalKMDriven_UL_3 > 0;
			decimal CCAPortion_UL_3 = 0;
			if ( IsTotalKMDriven_3 )
			{
				decimal KMDriven_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "KMDriven_UL_3");
				decimal ClassRatio_UL_3 = Context.Divide(KMDriven_UL_3, TotalKMDriven_UL_3);
				decimal autocca3DiffRatio_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "autocca3_UL");
				decimal Calc_UL_3 = ClassRatio_UL_3 * autocca3DiffRatio_UL_3;
				CCAPortion_UL_3 = Context.Round(Calc_UL_3, 2);
			}
			decimal IsTotalKMDriven_Str_UL_3 = IsTotalKMDriven_3 ? CCAPortion_UL_3 : 0;
			Context.Assign("MotorVehicleExpenses_UL", "CCAPortion_UL_3", Context.CurrentMultiple(), IsTotalKMDriven_Str_UL_3);
		}

		/// <summary>
		/// Computes the ending balance for slot 1 only, from UCCAdd_UL_1 less autocca1_UL, so it
		/// must run after the autocca1_UL script.
		/// </summary>
		public static void MotorVehicleExpenses_UL_UCCEnd_UL_1_Script(TaxElements.CurrentContextCS Context)
		{
			bool FinalLoss_UL_1 = Context.GetValueBool("MotorVehicleExpenses_UL", "FinalLoss_UL_1");
			bool IsEqual1_UL = FinalLoss_UL_1 == Context.ToBool(1);
			decimal CCAClass_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_1");
			bool IsCCAClass_UL_1 = CCAClass_UL_1 == 10.1m;
			decimal POD_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "POD_UL_1");
			bool IsPOD_UL_1 = POD_UL_1 > 0;
			bool Is5303_UL_1 = IsCCAClass_UL_1 && IsPOD_UL_1;
			// The balance is forced to 0 when the final-loss flag is set, or when the class is
			// 10.1 and POD is positive; in those cases UCCAdd_UL_1 and autocca1_UL are not read.
			bool SelectionOption1_UL_1 = IsEqual1_UL ? true : Is5303_UL_1;
			decimal UCC_UL_1 = 0;
			if ( !SelectionOption1_UL_1 )
			{
				decimal UCCAdd_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "UCCAdd_UL_1");
				decimal autocca1_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "autocca1_UL");
				decimal UCC_1_UL = UCCAdd_UL_1 - autocca1_UL_1;
				decimal UCCAdd_Selection_UL = Context.Round(UCC_1_UL, 0);
				// Example: 12000 - 3000.40 = 8999.60 is rounded to a whole number, while 2000 -
				// 2500 = -500 is floored to 0.
				UCC_UL_1 = Context.Maximum(0, UCCAdd_Selection_UL);
			}
			decimal SelectionOption2_UL_1 = SelectionOption1_UL_1 ? 0 : UCC_UL_1;
			Context.Assign("MotorVehicleExpenses_UL", "UCCEnd_UL_1", Context.CurrentMultiple(), SelectionOption2_UL_1);
		}
	
	}
}
