using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    // This is an INTERNAL class, not part of tax element library 
	sealed class T2042P_5
	{
		// AnnexFarmResult#1:Expected out of of the business 
		public static void T2042P_5_sanCalc1130_Script(CurrentContextCS Context)
		{
			// Each script reads one named field from T2042_3 and assigns it unchanged to a target
			// field. CurrentMultiple() keeps the write on the same copy of the form being
			// calculated, so each copy gets its own value.
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmIX1");

			// No rounding, sign check or zero test is applied. Whatever GetRelatedValue returns,
			// including zero, is stored as is.
			Context.Assign("T2042P_5", "sanCalc1130", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1130_Script


		// AnnexFarmResult#3:CostOfGoodsSold/FoodHousingExpense 
		public static void T2042P_5_sanCalc1136_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCost1");

			Context.Assign("T2042P_5", "sanCalc1136", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1136_Script


		// AnnexFarmResult#4: Additions 
		public static void T2042P_5_sanUser154_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmAdd1");

			Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanUser154_Script


		// AnnexFarmResult#1:AnnexFarmDirectInputEntry as Payable 
		public static void T2042P_5_seeCalc710_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmDIEP1");

			Context.Assign("T2042P_5", "seeCalc710", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_seeCalc710_Script


		// AnnexFarmResult#13:Hedging Proceeds as Receivable 
		public static void T2042P_5_sanUser525_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmProceeds1");

			// The target field name differs from the script's own name. Look up which field this
			// value is meant to fill before renaming either one.
			Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanUser525_Script


		// AnnexFarmResult#12:AnnexFarmDirectInputEntryAsPREPaid 
		public static void T2042P_5_sanCalc1150_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmDIEP_POD1");

			// This writes back into T2042_3, not into this page. The number for operation n is 63
			// + 17 × (n − 1), giving 63 here and 148 for operation 6. These are the fields the
			// Paint routines mark in the left column.
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1150_Script


		// 1: (Net Gain on Disposition of Property) + (Allowable Part of Net Gain on Disposition of Farming Related Restricted Property) 
		public static void T2042P_5_sanCalc1177_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol7_1");

			// The target form is T2125P_5, not this page, so the value lands in another form's
			// field even though the source is the farm schedule.
			Context.Assign("T2125P_5", "sanCalc1177", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1177_Script


		// 1: Gains Eligible for Deferral on Asset Swap to Related Corporation (Non-Depreciable or Passive Property) 
		public static void T2042P_5_seeCalc716_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol8_1");

			Context.Assign("T2042_3", "T2042_3_65", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_seeCalc716_Script


		// 1: Gains Eligible For Deferral Under Section 13(4.1) ( Commercial Capital Property ) 
		public static void T2042P_5_seeCalc717_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol9_1");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_seeCalc717_Script


		// 1: Other (Including current year building cost that exceeds proceeds of building disposition) 
		public static void T2042P_5_sanCalc2501_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol10_1");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2501_Script


		// 2: Expected out of of the business 
		public static void T2042P_5_sanCalc1131_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmIX2");

			Context.Assign("T2042P_5", "sanCalc1131", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1131_Script


		// 2: CostOfGoodsSold/FoodHousingExpense 
		public static void T2042P_5_sanCalc1137_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCost2");

			Context.Assign("T2042P_5", "sanCalc1137", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1137_Script


		// 2: Additions 
		public static void T2042P_5_sanUser253_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmAdd2");

			Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanUser253_Script


		// 2: AnnexFarmDirectInputEntry as Payable 
		public static void T2042P_5_seeCalc711_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmDIEP2");

			Context.Assign("T2042P_5", "seeCalc710", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_seeCalc711_Script


		// 2: Proceeds as Receivable 
		public static void T2042P_5_sanUser527_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmProceeds2");

			Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanUser527_Script


		// 2: AnnexFarmDirectInputEntryAsPREPaid 
		public static void T2042P_5_sanCalc1151_Script(CurrentContextCS Context)
		{
			// For operation 2 the number is 63 + 17 = 80.
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmDIEP_POD2");

			Context.Assign("T2042_3", "T2042_3_80", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1151_Script


		// 2: (Net Gain on Disposition of Property) + (Allowable Part of Net Gain on Disposition of Farming Related Restricted Property) 
		public static void T2042P_5_sanCalc1174_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol7_2");

			Context.Assign("T2125P_5", "sanCalc1177", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1174_Script


		// 2: Gains Eligible for Deferral on Asset Swap to Related Corporation (Non-Depreciable or Passive Property) 
		public static void T2042P_5_seeCalc719_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol8_2");

			Context.Assign("T2042_3", "T2042_3_65", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_seeCalc719_Script


		// 2: Gains Eligible For Deferral Under Section 13(4.1) ( Commercial Capital Property ) 
		public static void T2042P_5_seeCalc718_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol9_2");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_seeCalc718_Script


		// 2: Other (Including current year building cost that exceeds proceeds of building disposition) 
		public static void T2042P_5_sanCalc2502_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol10_2");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2502_Script


		// 3: Expected out of of the business 
		public static void T2042P_5_sanCalc1132_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmIX3");

			Context.Assign("T2042P_5", "sanCalc1132", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1132_Script


		// 3: CostOfGoodsSold/FoodHousingExpense 
		public static void T2042P_5_sanCalc1138_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCost3");

			Context.Assign("T2042P_5", "sanCalc1138", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1138_Script


		// 3: Additions 
		public static void T2042P_5_sanUser366_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmAdd3");

			Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanUser366_Script


		// 3: AnnexFarmDirectInputEntry as Payable 
		public static void T2042P_5_seeCalc712_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmDIEP3");

			Context.Assign("T2042P_5", "seeCalc710", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_seeCalc712_Script


		// 3: Proceeds as Receivable 
		public static void T2042P_5_sanUser529_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmProceeds3");

			Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanUser529_Script


		// 3: AnnexFarmDirectInputEntryAsPREPaid 
		public static void T2042P_5_sanCalc1152_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmDIEP_POD3");

			Context.Assign("T2042_3", "T2042_3_97", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1152_Script


		// 3: (Net Gain on Disposition of Property) + (Allowable Part of Net Gain on Disposition of Farming Related Restricted Property) 
		public static void T2042P_5_sanCalc1175_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol7_3");

			Context.Assign("T2125P_5", "sanCalc1177", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1175_Script


		// 3: Gains Eligible for Deferral on Asset Swap to Related Corporation (Non-Depreciable or Passive Property) 
		public static void T2042P_5_seeCalc721_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol8_3");

			Context.Assign("T2042_3", "T2042_3_65", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_seeCalc721_Script


		// 3: Gains Eligible For Deferral Under Section 13(4.1) ( Commercial Capital Property ) 
		public static void T2042P_5_seeCalc722_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol9_3");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_seeCalc722_Script


		// 3: Other (Including current year building cost that exceeds proceeds of building disposition) 
		public static void T2042P_5_sanCalc2503_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol10_3");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2503_Script


		// 4: Expected out of of the business 
		public static void T2042P_5_sanCalc1133_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmIX4");

			Context.Assign("T2042P_5", "sanCalc1133", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1133_Script


		// 4: CostOfGoodsSold/FoodHousingExpense 
		public static void T2042P_5_sanCalc1139_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCost4");

			Context.Assign("T2042P_5", "sanCalc1139", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1139_Script


		// 4: Additions 
		public static void T2042P_5_sanUser453_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmAdd4");

			Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanUser453_Script


		// 4: AnnexFarmDirectInputEntry as Payable 
		public static void T2042P_5_seeCalc713_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmDIEP4");

			Context.Assign("T2042P_5", "seeCalc710", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_seeCalc713_Script


		// 4: Proceeds as Receivable 
		public static void T2042P_5_sanUser531_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmProceeds4");

			Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanUser531_Script


		// 4: AnnexFarmDirectInputEntryAsPREPaid 
		public static void T2042P_5_sanCalc1153_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmDIEP_POD4");

			Context.Assign("T2042_3", "T2042_3_114", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1153_Script


		// 4: (Net Gain on Disposition of Property) + (Allowable Part of Net Gain on Disposition of Farming Related Restricted Property) 
		public static void T2042P_5_sanCalc1176_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol7_4");

			Context.Assign("T2125P_5", "sanCalc1177", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1176_Script


		// 4: Gains Eligible for Deferral on Asset Swap to Related Corporation (Non-Depreciable or Passive Property) 
		public static void T2042P_5_seeCalc723_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol8_4");

			Context.Assign("T2042_3", "T2042_3_65", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_seeCalc723_Script


		// 4: Gains Eligible For Deferral Under Section 13(4.1) ( Commercial Capital Property ) 
		public static void T2042P_5_seeCalc720_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol9_4");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_seeCalc720_Script


		// 4: Other (Including current year building cost that exceeds proceeds of building disposition) 
		public static void T2042P_5_sanCalc2504_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol10_4");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2504_Script


		// 5: Expected out of of the business 
		public static void T2042P_5_sanCalc1134_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmIX5");

			Context.Assign("T2042P_5", "sanCalc1134", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1134_Script


		// 5: CostOfGoodsSold/FoodHousingExpense 
		public static void T2042P_5_sanCalc1140_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCost5");

			Context.Assign("T2042P_5", "sanCalc1140", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1140_Script


		// 5: Additions 
		public static void T2042P_5_sanUser456_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmAdd5");

			Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanUser456_Script


		// 5: AnnexFarmDirectInputEntry as Payable 
		public static void T2042P_5_seeCalc714_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmDIEP5");

			Context.Assign("T2042P_5", "seeCalc710", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_seeCalc714_Script


		// 5: Proceeds as Receivable 
		public static void T2042P_5_sanUser720_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmProceeds5");

			Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanUser720_Script


		// 5: AnnexFarmDirectInputEntryAsPREPaid 
		public static void T2042P_5_sanCalc1154_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmDIEP_POD5");

			Context.Assign("T2042_3", "T2042_3_131", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1154_Script


		// 5: (Net Gain on Disposition of Property) + (Allowable Part of Net Gain on Disposition of Farming Related Restricted Property) 
		public static void T2042P_5_sanCalc1178_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol7_5");

			Context.Assign("T2125P_5", "sanCalc1177", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1178_Script


		// 5: Gains Eligible for Deferral on Asset Swap to Related Corporation (Non-Depreciable or Passive Property) 
		public static void T2042P_5_seeCalc725_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol8_5");

			Context.Assign("T2042_3", "T2042_3_65", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_seeCalc725_Script


		// 5: Gains Eligible For Deferral Under Section 13(4.1) ( Commercial Capital Property ) 
		public static void T2042P_5_seeCalc726_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol9_5");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_seeCalc726_Script


		// 5: Other (Including current year building cost that exceeds proceeds of building disposition) 
		public static void T2042P_5_sanCalc2505_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol10_5");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2505_Script


		// 6: Proceeds as Receivable 
		public static void T2042P_5_sanUser723_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmProceeds6");

			Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanUser723_Script


		// 6: Expected out of of the business 
		public static void T2042P_5_sanCalc1135_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmIX6");

			Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1135_Script


		// 6: CostOfGoodsSold/FoodHousingExpense 
		public static void T2042P_5_sanCalc1141_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCost6");

			// The source is FarmCost6, and the target name matches this script's own name, as in
			// the operation 4 script. Check both scripts before editing either target.
			Context.Assign("T2042P_5", "sanCalc1141", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1141_Script


		// 6: Additions 
		public static void T2042P_5_sanUser518_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmAdd6");

			Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanUser518_Script


		// 6: AnnexFarmDirectInputEntry as Payable 
		public static void T2042P_5_seeCalc715_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmDIEP6");

			Context.Assign("T2042P_5", "seeCalc710", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_seeCalc715_Script


		// 6: AnnexFarmDirectInputEntryAsPREPaid 
		public static void T2042P_5_sanCalc1155_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmDIEP_POD6");

			Context.Assign("T2042_3", "T2042_3_148", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1155_Script


		// 6: (Net Gain on Disposition of Property) + (Allowable Part of Net Gain on Disposition of Farming Related Restricted Property) 
		public static void T2042P_5_sanCalc1179_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol7_6");

			Context.Assign("T2125P_5", "sanCalc1177", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1179_Script


		// 6: Gains Eligible for Deferral on Asset Swap to Related Corporation (Non-Depreciable or Passive Property) 
		public static void T2042P_5_seeCalc727_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol8_6");

			Context.Assign("T2042_3", "T2042_3_65", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_seeCalc727_Script


		// 6: Gains Eligible For Deferral Under Section 13(4.1) ( Commercial Capital Property ) 
		public static void T2042P_5_seeCalc724_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol9_6");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_seeCalc724_Script


		// 6: Other (Including current year building cost that exceeds proceeds of building disposition) 
		public static void T2042P_5_sanCalc2506_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol10_6");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2506_Script


		// Expected Out of Business 
		public static void T2042P_5_SanCalc1642_Script(CurrentContextCS Context)
		{
			// This reads the schedule's combined total rather than a single operation's column.
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"T2042_IE_Total");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_SanCalc1642_Script


		// Other (Including current year building cost that exceeds proceeds of building disposition) 
		public static void T2042P_5_sanCalc2507_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol11_1");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2507_Script


		// Gains Eligible For Deferral Under Section 13(4.1) ( Commercial Capital Property ) 
		public static void T2042P_5_sanCalc2513_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol12_1");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2513_Script


		// Recapture (Current Year Income or Loss) 
		public static void T2042P_5_sanCalc2519_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol13_1");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2519_Script


		// Terminal Loss 
		public static void T2042P_5_sanCalc2525_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol14_1");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2525_Script


		// Capital Cost Allowance as Addition to UCC 
		public static void T2042P_5_sanCalc2531_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol15_1");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2531_Script


		// Expected Out of Business 
		public static void T2042P_5_sanCalc1660_Script(CurrentContextCS Context)
		{
			// The source is a numbered field of T2042_3 rather than a named one. Its number
			// follows the operation layout used above.
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"T2042_3_65");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1660_Script


		// Enter consequences of discontinued farming for 1 
		public static void T2042P_5_sanCalc1162_Script(CurrentContextCS Context)
		{
			// The inner block only limits the scope of actionTaxValue. The value from T2042_3 is
			// first mapped through LookUp before it is stored, unlike the plain copies above.
			decimal referenceTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmIX1");
			{
				// The second argument, 8, selects what LookUp returns for the value read from
				// FarmIX1. Each of the six discontinued-farming scripts passes the same 8 and
				// differs only in which FarmIX field it reads and which T2042_3 field it writes.
				// Change all six together.
				decimal actionTaxValue = Context.LookUp(referenceTaxValue, 8);

				// The target numbers follow the prepaid rows plus 3: 66, 83, 100, 117, 134, 151,
				// which is 66 + 17 × (n − 1) for operations 1 to 6.
				Context.Assign("T2042_3", "T2042_3_66", Context.CurrentMultiple(), actionTaxValue);

			}
		}//T2042P_5_sanCalc1162_Script


		// Farming-Related Inventory 
		public static void T2042P_5_sanCalc1161_Script(CurrentContextCS Context)
		{
			// Inventory fields for operation n are numbered 73 + 17 × (n − 1): 73, 90, 107, 124,
			// 141, 158.
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"T2042_3_73");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1161_Script


		// Expected Out of Business 
		public static void T2042P_5_sanCalc1666_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmIXUCC1");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1666_Script


		// Other (Including current year building cost that exceeds proceeds of building disposition) 
		public static void T2042P_5_sanCalc2508_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol11_2");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2508_Script


		// Gains Eligible For Deferral Under Section 13(4.1) ( Commercial Capital Property ) 
		public static void T2042P_5_sanCalc2514_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol12_2");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2514_Script


		// Recapture (Current Year Income or Loss) 
		public static void T2042P_5_sanCalc2520_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol13_2");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2520_Script


		// Terminal Loss 
		public static void T2042P_5_sanCalc2526_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol14_2");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2526_Script


		// Capital Cost Allowance as Addition to UCC 
		public static void T2042P_5_sanCalc2532_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol15_2");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2532_Script


		// Expected Out of Business 
		public static void T2042P_5_sanCalc1659_Script(CurrentContextCS Context)
		{
			// The per-operation source numbers here are 65 + 17 × (n − 1) for operations 2 to 6:
			// 82, 99, 116, 133, 150. The field 65 for operation 1 is read by the 1660 script.
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"T2042_3_82");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1659_Script


		// Enter consequences of discontinued farming for 2 
		public static void T2042P_5_sanCalc1163_Script(CurrentContextCS Context)
		{
			decimal referenceTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmIX2");
			{
				decimal actionTaxValue = Context.LookUp(referenceTaxValue, 8);

				Context.Assign("T2042_3", "T2042_3_83", Context.CurrentMultiple(), actionTaxValue);

			}
		}//T2042P_5_sanCalc1163_Script


		// Farming-Related Inventory 
		public static void T2042P_5_sanCalc1160_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"T2042_3_90");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1160_Script


		// Expected Out of Business 
		public static void T2042P_5_sanCalc1665_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmIXUCC2");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1665_Script


		// Other (Including current year building cost that exceeds proceeds of building disposition) 
		public static void T2042P_5_sanCalc2509_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol11_3");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2509_Script


		// Gains Eligible For Deferral Under Section 13(4.1) ( Commercial Capital Property ) 
		public static void T2042P_5_sanCalc2515_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol12_3");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2515_Script


		// Recapture (Current Year Income or Loss) 
		public static void T2042P_5_sanCalc2521_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol13_3");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2521_Script


		// Terminal Loss 
		public static void T2042P_5_sanCalc2527_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol14_3");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2527_Script


		// Capital Cost Allowance as Addition to UCC 
		public static void T2042P_5_sanCalc2533_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol15_3");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2533_Script


		// Expected Out of Business 
		public static void T2042P_5_sanCalc1658_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"T2042_3_99");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1658_Script


		// Enter consequences of discontinued farming for 3 
		public static void T2042P_5_sanCalc1164_Script(CurrentContextCS Context)
		{
			decimal referenceTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmIX3");
			{
				decimal actionTaxValue = Context.LookUp(referenceTaxValue, 8);

				Context.Assign("T2042_3", "T2042_3_100", Context.CurrentMultiple(), actionTaxValue);

			}
		}//T2042P_5_sanCalc1164_Script


		// Farming-Related Inventory 
		public static void T2042P_5_sanCalc1159_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"T2042_3_107");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1159_Script


		// Expected Out of Business 
		public static void T2042P_5_sanCalc1664_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmIXUCC3");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1664_Script


		// Other (Including current year building cost that exceeds proceeds of building disposition) 
		public static void T2042P_5_sanCalc2510_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol11_4");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2510_Script


		// Gains Eligible For Deferral Under Section 13(4.1) ( Commercial Capital Property ) 
		public static void T2042P_5_sanCalc2516_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol12_4");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2516_Script


		// Recapture (Current Year Income or Loss) 
		public static void T2042P_5_sanCalc2522_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol13_4");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2522_Script


		// Terminal Loss 
		public static void T2042P_5_sanCalc2528_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol14_4");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2528_Script


		// Capital Cost Allowance as Addition to UCC 
		public static void T2042P_5_sanCalc2534_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol15_4");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2534_Script


		// Expected Out of Business 
		public static void T2042P_5_sanCalc1656_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"T2042_3_116");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1656_Script


		// Enter consequences of discontinued farming for 4 
		public static void T2042P_5_sanCalc1165_Script(CurrentContextCS Context)
		{
			decimal referenceTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmIX4");
			{
				decimal actionTaxValue = Context.LookUp(referenceTaxValue, 8);

				Context.Assign("T2042_3", "T2042_3_117", Context.CurrentMultiple(), actionTaxValue);

			}
		}//T2042P_5_sanCalc1165_Script


		// Farming-Related Inventory 
		public static void T2042P_5_sanCalc1158_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"T2042_3_124");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1158_Script


		// Expected Out of Business 
		public static void T2042P_5_sanCalc1663_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmIXUCC4");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1663_Script


		// Other (Including current year building cost that exceeds proceeds of building disposition) 
		public static void T2042P_5_sanCalc2511_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol11_5");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2511_Script


		// Gains Eligible For Deferral Under Section 13(4.1) ( Commercial Capital Property ) 
		public static void T2042P_5_sanCalc2517_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol12_5");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2517_Script


		// Recapture (Current Year Income or Loss) 
		public static void T2042P_5_sanCalc2523_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol13_5");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2523_Script


		// Terminal Loss 
		public static void T2042P_5_sanCalc2529_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol14_5");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2529_Script


		// Capital Cost Allowance as Addition to UCC 
		public static void T2042P_5_sanCalc2535_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol15_5");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2535_Script


		// Expected Out of Business 
		public static void T2042P_5_sanCalc1655_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"T2042_3_133");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1655_Script


		// Enter consequences of discontinued farming for 5 
		public static void T2042P_5_sanCalc1166_Script(CurrentContextCS Context)
		{
			decimal referenceTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmIX5");
			{
				decimal actionTaxValue = Context.LookUp(referenceTaxValue, 8);

				Context.Assign("T2042_3", "T2042_3_134", Context.CurrentMultiple(), actionTaxValue);

			}
		}//T2042P_5_sanCalc1166_Script


		// Farming-Related Inventory 
		public static void T2042P_5_sanCalc1157_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"T2042_3_141");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1157_Script


		// Expected Out of Business 
		public static void T2042P_5_sanCalc1662_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmIXUCC5");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1662_Script


		// Other (Including current year building cost that exceeds proceeds of building disposition) 
		public static void T2042P_5_sanCalc2512_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol11_6");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2512_Script


		// Gains Eligible For Deferral Under Section 13(4.1) ( Commercial Capital Property ) 
		public static void T2042P_5_sanCalc2518_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol12_6");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2518_Script


		// Recapture (Current Year Income or Loss) 
		public static void T2042P_5_sanCalc2524_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol13_6");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2524_Script


		// Terminal Loss 
		public static void T2042P_5_sanCalc2530_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol14_6");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2530_Script


		// Capital Cost Allowance as Addition to UCC 
		public static void T2042P_5_sanCalc2536_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmCol15_6");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc2536_Script


		// Expected Out of Business 
		public static void T2042P_5_sanCalc1654_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"T2042_3_150");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1654_Script


		// Enter consequences of discontinued farming for 6 
		public static void T2042P_5_sanCalc1167_Script(CurrentContextCS Context)
		{
			decimal referenceTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmIX6");
			{
				decimal actionTaxValue = Context.LookUp(referenceTaxValue, 8);

				Context.Assign("T2042_3", "T2042_3_151", Context.CurrentMultiple(), actionTaxValue);

			}
		}//T2042P_5_sanCalc1167_Script


		// Farming-Related Inventory 
		public static void T2042P_5_sanCalc1156_Script(CurrentContextCS Context)
		{
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"T2042_3_158");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1156_Script


		// Expected Out of Business 
		public static void T2042P_5_sanCalc1180_Script(CurrentContextCS Context)
		{
			// The source field here is FarmIXUCC5, and the 1662 script reads the same field.
			// Renaming the UCC fields must update both scripts.
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmIXUCC5");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1180_Script


		// Farming-Related Inventory 
		public static void T2042P_5_sanCalc1661_Script(CurrentContextCS Context)
		{
			// FarmXI is read here as a separate source field, apart from the numbered FarmIX1 to
			// FarmIX6 fields.
			decimal actionTaxValue = Context.GetRelatedValue("T2042_3" ,"FarmXI");

			Context.Assign("T2042P_5", "seeCalc717", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_sanCalc1661_Script


		// Executing form T2042_4 
		public static void T2042P_5_T2042P_Print5_Script(CurrentContextCS Context)
		{
			// The only script that reads from T2042_4 and writes to the parent form T2042. It
			// passes the print value across so that the page is included when that form prints.
			decimal actionTaxValue = Context.GetRelatedValue("T2042_4" ,"Print2042");

			Context.Assign("T2042", "T2042P_Print5", Context.CurrentMultiple(), actionTaxValue);

		}//T2042P_5_T2042P_Print5_Script

		/// <summary>
		/// Marks the user-entry boxes on the English printed page. Each call takes x, y, width and
		/// height in page units. The trailing comment names the field the box belongs to. Rows are
		/// 16 units apart, one per farming operation: y = 204 + 16 × (n − 1) for operations 1 to 5,
		/// so operation 5 is at 268.
		/// </summary>
		static public void T2042P_5_Paint(IPrint g, StringFormat sf)
		{
			// The left column holds the six operation fields of T2042_3. Their numbers rise by 17
			// per operation: 63, 80, 97, 114, 131, 148, that is 63 + 17 × (n − 1). The prepaid
			// scripts above use the same numbers, so any renumbering has to change both places
			// together.
			g.FillUserEntryField ( 183, 204, 81, 16, true); // T2042_3_63 
			g.FillUserEntryField ( 367, 204, 81, 16, true); // sanCalc1177 
			g.FillUserEntryField ( 183, 220, 81, 16, true); // T2042_3_80 
			g.FillUserEntryField ( 367, 220, 81, 16, true); // sanCalc1177 
			g.FillUserEntryField ( 183, 236, 81, 16, true); // T2042_3_97 
			g.FillUserEntryField ( 367, 236, 81, 16, true); // sanCalc1177 
			g.FillUserEntryField ( 183, 252, 81, 16, true); // T2042_3_114 
			g.FillUserEntryField ( 367, 252, 81, 16, true); // sanCalc1177 
			g.FillUserEntryField ( 183, 268, 81, 16, true); // T2042_3_131 
			g.FillUserEntryField ( 367, 268, 81, 16, true); // sanCalc1177 
			// The sixth row sits at 283 in the right column but 284 in the left, not at the 284
			// the 16-unit step gives. Keep this pair in step with the French routine, which has
			// the same one-unit split.
			g.FillUserEntryField ( 367, 283, 81, 16, true); // sanCalc1177 
			g.FillUserEntryField ( 183, 284, 81, 16, true); // T2042_3_148 


		}//T2042P_5_Paint

		/// <summary>
		/// Marks the same boxes as the English routine for the French layout. The boxes are 11
		/// units further left (172 and 356 against 183 and 367), 2 units narrower (79 against 81)
		/// and 4 units lower (208 against 204). The row step is still 16. Moving a box on one page
		/// usually means moving the matching box here.
		/// </summary>
		static public void T2042P_5_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField ( 172, 208, 79, 16, true); // T2042_3_63 
			g.FillUserEntryField ( 356, 208, 79, 16, true); // sanCalc1177 
			g.FillUserEntryField ( 172, 224, 79, 16, true); // T2042_3_80 
			g.FillUserEntryField ( 356, 224, 79, 16, true); // sanCalc1177 
			g.FillUserEntryField ( 172, 240, 79, 16, true); // T2042_3_97 
			g.FillUserEntryField ( 356, 240, 79, 16, true); // sanCalc1177 
			g.FillUserEntryField ( 172, 256, 79, 16, true); // T2042_3_114 
			g.FillUserEntryField ( 356, 256, 79, 16, true); // sanCalc1177 
			g.FillUserEntryField ( 172, 272, 79, 16, true); // T2042_3_131 
			g.FillUserEntryField ( 356, 272, 79, 16, true); // sanCalc1177 
			// The same one-unit split as the English page: 287 in the right column and 288 in the
			// left.
			g.FillUserEntryField ( 356, 287, 79, 16, true); // sanCalc1177 
			g.FillUserEntryField ( 172, 288, 79, 16, true); // T2042_3_148 


		}//T2042P_5_PaintFr
	}// T2042P_5 class
}//TaxElementsEx
