/*
 * Fills TP80Farm_3 mostly by copying partner names, shares and sales amounts from T2042_4 and
 * T2042_2, then derives a net farm income chain. TP80Farm_25013 picks either an RL_15Sum_1 amount
 * or TP80Farm_2's TP80Farm_250, and TP80Farm_254 adds the two fuel amounts to it. TP80Farm_2551
 * subtracts the copied gross income TP80Farm_255, TP80Farm_256 chooses between that result and
 * TP80Farm_250, and TP80Farm_264 subtracts TP80Farm_258. The choices depend on TP80Farm_1's
 * TP80Farm_38, which is compared against 1 in some scripts and 100 in one. Later scripts read
 * fields that earlier ones assign, so the chain needs that order.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using TaxElements;
	
	
	internal sealed class TP80Farm_3
	{
		public static void TP80Farm_3_TP80Farm_250_A1_Script(CurrentContextCS Context)
		{
			// The four A scripts build partner names the same way from four pairs of T2042_4
			// fields: first name, a space, then surname.
			string FirstName = (string)Context.GetRelatedValueStr("T2042_4", "FarmPSpName");
			string SurName = (string)Context.GetRelatedValueStr("T2042_4", "farmPSpSurname");
			string FarmPartners = (string)Context.Concatenate(FirstName, " ", SurName);
			Context.Assign("TP80Farm_3", "TP80Farm_250_A1", Context.CurrentMultiple(), FarmPartners);
			}
		public static void TP80Farm_3_TP80Farm_250_B1_Script(CurrentContextCS Context)
		{
			// The B and C scripts copy each row's income share and share percentage; rows 1 to 4
			// use distinct T2042_4 field pairs.
			decimal ShareIncome = (decimal)Context.GetRelatedValue("T2042_4", "T2042_SPShareIncome");
			Context.Assign("TP80Farm_3", "TP80Farm_250_B1", Context.CurrentMultiple(), ShareIncome);
			}
		public static void TP80Farm_3_TP80Farm_250_C1_Script(CurrentContextCS Context)
		{
			decimal FarmShare = (decimal)Context.GetRelatedValue("T2042_4", "FarmPSpShare");
			Context.Assign("TP80Farm_3", "TP80Farm_250_C1", Context.CurrentMultiple(), FarmShare);
			}
		public static void TP80Farm_3_TP80Farm_250_A2_Script(CurrentContextCS Context)
		{
			string FirstName = (string)Context.GetRelatedValueStr("T2042_4", "Farmpartner1");
			string SurName = (string)Context.GetRelatedValueStr("T2042_4", "FarmPartner1Surname");
			string Partner = (string)Context.Concatenate(FirstName, " ", SurName);
			Context.Assign("TP80Farm_3", "TP80Farm_250_A2", Context.CurrentMultiple(), Partner);
			}
		public static void TP80Farm_3_TP80Farm_250_B2_Script(CurrentContextCS Context)
		{
			// Row 2 onward take income from numbered T2042_4 fields, where row 1 takes it from
			// T2042_SPShareIncome.
			decimal ShareIncome = (decimal)Context.GetRelatedValue("T2042_4", "T2042_4_43");
			Context.Assign("TP80Farm_3", "TP80Farm_250_B2", Context.CurrentMultiple(), ShareIncome);
			}
		public static void TP80Farm_3_TP80Farm_250_C2_Script(CurrentContextCS Context)
		{
			decimal FarmShare = (decimal)Context.GetRelatedValue("T2042_4", "FarmShare1");
			Context.Assign("TP80Farm_3", "TP80Farm_250_C2", Context.CurrentMultiple(), FarmShare);
			}
		public static void TP80Farm_3_TP80Farm_250_A3_Script(CurrentContextCS Context)
		{
			string FirstName = (string)Context.GetRelatedValueStr("T2042_4", "Farmpartner2");
			string SurName = (string)Context.GetRelatedValueStr("T2042_4", "FarmPartner2Surname");
			string Partner = (string)Context.Concatenate(FirstName, " ", SurName);
			Context.Assign("TP80Farm_3", "TP80Farm_250_A3", Context.CurrentMultiple(), Partner);
			}
		public static void TP80Farm_3_TP80Farm_250_B3_Script(CurrentContextCS Context)
		{
			decimal ShareIncome = (decimal)Context.GetRelatedValue("T2042_4", "T2042_4_49");
			Context.Assign("TP80Farm_3", "TP80Farm_250_B3", Context.CurrentMultiple(), ShareIncome);
			}
		public static void TP80Farm_3_TP80Farm_250_C3_Script(CurrentContextCS Context)
		{
			decimal FarmShare = (decimal)Context.GetRelatedValue("T2042_4", "FarmShare2");
			Context.Assign("TP80Farm_3", "TP80Farm_250_C3", Context.CurrentMultiple(), FarmShare);
			}
		public static void TP80Farm_3_TP80Farm_250_A4_Script(CurrentContextCS Context)
		{
			string FirstName = (string)Context.GetRelatedValueStr("T2042_4", "Farmpartner3");
			string SurName = (string)Context.GetRelatedValueStr("T2042_4", "FarmPartner3Surname");
			string Partner = (string)Context.Concatenate(FirstName, " ", SurName);
			Context.Assign("TP80Farm_3", "TP80Farm_250_A4", Context.CurrentMultiple(), Partner);
			}
		public static void TP80Farm_3_TP80Farm_250_B4_Script(CurrentContextCS Context)
		{
			decimal ShareIncome = (decimal)Context.GetRelatedValue("T2042_4", "T2042_4_55");
			Context.Assign("TP80Farm_3", "TP80Farm_250_B4", Context.CurrentMultiple(), ShareIncome);
			}
		public static void TP80Farm_3_TP80Farm_250_C4_Script(CurrentContextCS Context)
		{
			decimal FarmShare = (decimal)Context.GetRelatedValue("T2042_4", "FarmShare3");
			Context.Assign("TP80Farm_3", "TP80Farm_250_C4", Context.CurrentMultiple(), FarmShare);
			}
		public static void TP80Farm_3_TP80Farm_2509_Script(CurrentContextCS Context)
		{
			//  Sales: grain.
			decimal SalesGrain = (decimal)Context.GetRelatedValue("T2042_4", "T2042_4_7");
			Context.Assign("TP80Farm_3", "TP80Farm_2509", Context.CurrentMultiple(), SalesGrain);
			}
		public static void TP80Farm_3_TP80Farm_2509Des_Script(CurrentContextCS Context)
		{
			//  'Sales: description of grain.
			string SalesGrainDesc = (string)Context.GetRelatedValueStr("T2042_4", "T2042_4_6");
			Context.Assign("TP80Farm_3", "TP80Farm_2509Des", Context.CurrentMultiple(), SalesGrainDesc);
			}
		public static void TP80Farm_3_TP80Farm_25010_Script(CurrentContextCS Context)
		{
			//  Sales: livestock.
			decimal SalesLivestock = (decimal)Context.GetRelatedValue("T2042_4", "T2042_4_9");
			Context.Assign("TP80Farm_3", "TP80Farm_25010", Context.CurrentMultiple(), SalesLivestock);
			}
		public static void TP80Farm_3_TP80Farm_25010Des_Script(CurrentContextCS Context)
		{
			//  'Sales: description of livestock.
			string SalesLivestockDesc = (string)Context.GetRelatedValueStr("T2042_4", "T2042_4_8");
			Context.Assign("TP80Farm_3", "TP80Farm_25010Des", Context.CurrentMultiple(), SalesLivestockDesc);
			}
		public static void TP80Farm_3_TP80Farm_25011_Script(CurrentContextCS Context)
		{
			//  Sales: other.
			decimal SalesOther = (decimal)Context.GetRelatedValue("T2042_4", "T2042_4_11");
			Context.Assign("TP80Farm_3", "TP80Farm_25011", Context.CurrentMultiple(), SalesOther);
			}
		public static void TP80Farm_3_TP80Farm_25011Des_Script(CurrentContextCS Context)
		{
			//  'Sales: description of other.
			string SalesOtherDesc = (string)Context.GetRelatedValueStr("T2042_4", "T2042_4_10");
			Context.Assign("TP80Farm_3", "TP80Farm_25011Des", Context.CurrentMultiple(), SalesOtherDesc);
			}
		public static void TP80Farm_3_TP80Farm_25012_Script(CurrentContextCS Context)
		{
			// E269 - Gross income   (total)
			decimal GrossIncome = (decimal)Context.GetRelatedValue("T2042_4", "FarmOAmounts");
			Context.Assign("TP80Farm_3", "TP80Farm_25012", Context.CurrentMultiple(), GrossIncome);
			}
		public static void TP80Farm_3_TP80Farm_25013_Script(CurrentContextCS Context)
		{
			// HasListedF needs a positive RL_15S_1, and NoF2042_1 needs TP80Farm_38 below 1. Both
			// must hold for the RL_15Sum_1 amount to be used.
			bool HasListedF = (decimal)Context.GetValue("RL_15Sum_1", "RL_15S_1") > 0;
			bool NoF2042_1 = (decimal)Context.GetRelatedValue("TP80Farm_1", "TP80Farm_38") < 1;
			bool HasF = (HasListedF && NoF2042_1);
			// Example: RL_15S_1 of 8000 with TP80Farm_38 at 0 gives 8000. With TP80Farm_38 at 5,
			// or with RL_15S_1 at 0, TP80Farm_250 from TP80Farm_2 is used instead.
			decimal AllData_RL_15A = (HasF ? Context.GetValue("RL_15Sum_1", "RL_15S_1") : (decimal)Context.GetRelatedValue("TP80Farm_2", "TP80Farm_250"));
			Context.Assign("TP80Farm_3", "TP80Farm_25013", Context.CurrentMultiple(), AllData_RL_15A);
			}
		public static void TP80Farm_3_TP80Farm_253_Script(CurrentContextCS Context)
		{
			//  Allowable fuel (partner).
			decimal AllowableFuelPartner = (decimal)Context.GetRelatedValue("T2042_2", "T2042_9974");
			Context.Assign("TP80Farm_3", "TP80Farm_253", Context.CurrentMultiple(), AllowableFuelPartner);
			}
		public static void TP80Farm_3_TP80Farm_2531_Script(CurrentContextCS Context)
		{
			//  Allowable fuel (partner).
			decimal AllowableFuelPartner = (decimal)Context.GetRelatedValue("T2042_2", "T2042_PartnerFuel");
			Context.Assign("TP80Farm_3", "TP80Farm_2531", Context.CurrentMultiple(), AllowableFuelPartner);
			}
		public static void TP80Farm_3_TP80Farm_254_Script(CurrentContextCS Context)
		{
			// Example: 8000 from TP80Farm_25013 plus fuel amounts of 300 and 200 gives 8500.
			decimal G240 = (decimal)(Context.GetValue("TP80Farm_3", "TP80Farm_25013") + Context.GetValue("TP80Farm_3", "TP80Farm_253") + Context.GetValue("TP80Farm_3", "TP80Farm_2531"));
			Context.Assign("TP80Farm_3", "TP80Farm_254", Context.CurrentMultiple(), G240);
			}
		public static void TP80Farm_3_TP80Farm_255_Script(CurrentContextCS Context)
		{
			//  Est.Farm.Rev.Oth
			decimal EstRevArm = (decimal)Context.GetValue("TP80Farm_3", "TP80Farm_25012");
			Context.Assign("TP80Farm_3", "TP80Farm_255", Context.CurrentMultiple(), EstRevArm);
			}
		public static void TP80Farm_3_TP80Farm_2551_Script(CurrentContextCS Context)
		{
			decimal F242 = (decimal)Context.GetRelatedValue("TP80Farm_1", "TP80Farm_38");
			// This script uses a threshold of 100, where the others use 1. A TP80Farm_38 from 1 to
			// 99 still computes this line, but TP80Farm_256 then takes TP80Farm_250 instead.
			bool NoF_242 = F242 < 100;
			decimal NetIncomeFormALocal = 0;
			if (NoF_242) {
					decimal Subtotal = (decimal)Context.GetValue("TP80Farm_3", "TP80Farm_254");
					decimal EstimatedRev = (decimal)Context.GetValue("TP80Farm_3", "TP80Farm_255");
					// Example: a subtotal of 8500 and estimated revenue of 10000 give -1500. There
					// is no floor, so the result can be negative.
					NetIncomeFormALocal = Subtotal - EstimatedRev;
			}
			// The ternary repeats the if test, so the field is 0 whenever TP80Farm_38 is 100 or
			// more.
			decimal NetIncomeFormA = (NoF_242 ? NetIncomeFormALocal : 0);
			Context.Assign("TP80Farm_3", "TP80Farm_2551", Context.CurrentMultiple(), NetIncomeFormA);
			}
		public static void TP80Farm_3_TP80Farm_256_Script(CurrentContextCS Context)
		{
			bool MisingF242 = Context.GetRelatedValue("TP80Farm_1", "TP80Farm_38") < 1;
			// Example: TP80Farm_38 at 0 takes TP80Farm_2551, while a value of 1 or more takes
			// TP80Farm_250 from TP80Farm_2.
			decimal NetIncome = (MisingF242 ? (decimal)Context.GetValue("TP80Farm_3", "TP80Farm_2551") : (decimal)Context.GetValue("TP80Farm_2", "TP80Farm_250"));
			Context.Assign("TP80Farm_3", "TP80Farm_256", Context.CurrentMultiple(), NetIncome);
			}
		public static void TP80Farm_3_TP80Farm_258_Script(CurrentContextCS Context)
		{
			//  Less other farm income.
			decimal ALessOtherFarmIncome = (decimal)Context.GetRelatedValue("TP80Farm_4", "TP80Farm_286");
			// This amount comes from TP80Farm_4 and is subtracted in TP80Farm_264.
			Context.Assign("TP80Farm_3", "TP80Farm_258", Context.CurrentMultiple(), ALessOtherFarmIncome);
			}
		public static void TP80Farm_3_TP80Farm_264_Script(CurrentContextCS Context)
		{
			// Example: net income of 6000 less 1000 of other farm income gives 5000. No floor is
			// applied, so a larger deduction leaves a negative result.
			decimal A260 = (decimal)(Context.GetValue("TP80Farm_3", "TP80Farm_256") - Context.GetValue("TP80Farm_3", "TP80Farm_258"));
			Context.Assign("TP80Farm_3", "TP80Farm_264", Context.CurrentMultiple(), A260);
			}
		public static void TP80Farm_3_TP80Farm_Print3_Script(CurrentContextCS Context)
		{
			// If any Farm page prints, then print this page. 
			decimal FarmPrint = (decimal)Context.GetRelatedValue("TP80Farm_1", "TP80Farm_Print1");
			// The page-one print value is copied unchanged, so both pages carry the same print
			// value.
			Context.Assign("TP80Farm_3", "TP80Farm_Print3", Context.CurrentMultiple(), FarmPrint);
			}
		/// <summary>
		/// Neither language variant paints any fixed field on this page.
		/// </summary>
		public static void TP80Farm_3_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void TP80Farm_3_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
