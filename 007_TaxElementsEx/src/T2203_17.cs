/*
 * Computes the T2203_17 worksheet values for the current instance. It copies totals from T2203_16,
 * derives a minimum amount from them, builds claimant and spouse income columns gated by the
 * PEI_WS PEClaim flag, and pulls details for up to three dependants listed in DependantSummary.
 * Many scripts read, through GetValue on "T2203_17", fields that other scripts here assign, so
 * their results are current only after those scripts run. The chains are T2203_17_2 to lynCalc328
 * to T2203_17_3 to T2203_17_5 to PELine36MJ; 8 and 10 with 14 to 12 to 16; 9 and 11 with 15 to 13
 * to 17; 16 and 17 end in PEadfamilyincomeMJ. The Paint methods only draw rule lines.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T2203_17
	{
		public static void T2203_17_T2203_17_19_Script(TaxElements.CurrentContextCS Context)
		{
			//PEMedicalExpensesInfo.ATT.T2203_17_19 := T2203_16.PrintPE2203;
			decimal value = Context.GetValue("T2203_16", "PrintPE2203");
			// The value is copied as a number, with no rounding or gating.
			Context.Assign("T2203_17", "T2203_17_19", Context.CurrentMultiple(), value);
		}

		public static void T2203_17_T2203_17_1_Script(TaxElements.CurrentContextCS Context)
		{
			//PEcomputationminimumMJ.ATT.T2203_17_1 := T2203_16.PELine28MJ;
			decimal value = Context.GetValue("T2203_16", "PELine28MJ");
			// PELine36MJ adds this copy to the computed amount, so this copy must be assigned
			// before that sum is read.
			Context.Assign("T2203_17", "T2203_17_1", Context.CurrentMultiple(), value);
		}

		public static void T2203_17_T2203_17_2_Script(TaxElements.CurrentContextCS Context)
		{
			//PEcomputationminimumMJ.ATT.T2203_17_2 := T2203_16.PELine19MJ;
			decimal value = Context.GetValue("T2203_16", "PELine19MJ");
			// This is the start of the minimum-amount chain; lynCalc328 reads this field, not
			// T2203_16 directly.
			Context.Assign("T2203_17", "T2203_17_2", Context.CurrentMultiple(), value);
		}

		public static void T2203_17_lynCalc328_Script(TaxElements.CurrentContextCS Context)
		{
			//PEcomputationminimumMJ.ATT.lynCalc328 := (max(0; PEcomputationminimumMJ.O.T2203_17_2 - 12500));
			decimal value = Context.GetValue("T2203_17", "T2203_17_2");
			// The script subtracts 12500 and floors the result at zero. An input of 20000 gives
			// 7500, and 10000 gives 0 rather than -2500.
			decimal value2 = (value - 12500m);
			CurrentContextCS obj = Context;
			object[] array = new object[2];
			array[0] = 0;
			array[1] = value2;
			decimal value3 = obj.Maximum(array);
			Context.Assign("T2203_17", "lynCalc328", Context.CurrentMultiple(), value3);
		}

		public static void T2203_17_T2203_17_3_Script(TaxElements.CurrentContextCS Context)
		{
			//PEcomputationminimumMJ.ATT.T2203_17_3 := (round(max(0; PEcomputationminimumMJ.O.lynCalc328) * 0.10; 2));
			decimal value = Context.GetValue("T2203_17", "lynCalc328");
			CurrentContextCS obj = Context;
			object[] array = new object[2];
			array[0] = 0;
			array[1] = value;
			// Flooring again at zero changes nothing when lynCalc328 came from the script above.
			// Ten percent is then rounded to two places: 7500 gives 750.00, and 1234.56 gives
			// 123.456, which rounds to 123.46.
			decimal value2 = obj.Maximum(array);
			decimal value3 = value2 * 0.10m;
			decimal value4 = Context.Round(value3, 2);
			Context.Assign("T2203_17", "T2203_17_3", Context.CurrentMultiple(), value4);
		}

		public static void T2203_17_T2203_17_Line35_Script(TaxElements.CurrentContextCS Context)
		{
			//PEcomputationminimumMJ.ATT.T2203_17_Line35 := T2203_16.T2203_16_34;
			decimal value = Context.GetValue("T2203_16", "T2203_16_34");
			Context.Assign("T2203_17", "T2203_17_Line35", Context.CurrentMultiple(), value);
		}

		public static void T2203_17_T2203_17_5_Script(TaxElements.CurrentContextCS Context)
		{
			//PEcomputationminimumMJ.ATT.T2203_17_5 := (round(PEcomputationminimumMJ.O.T2203_17_3 * PEcomputationminimumMJ.O.T2203_17_Line35; 2));
			decimal value = Context.GetValue("T2203_17", "T2203_17_3");
			decimal value2 = Context.GetValue("T2203_17", "T2203_17_Line35");
			// The rounded ten-percent amount is multiplied by the Line35 copy of T2203_16_34 and
			// rounded again. For example, 750.00 times 0.4 gives 300.00.
			decimal value3 = (value * value2);
			decimal value4 = Context.Round(value3, 2);
			Context.Assign("T2203_17", "T2203_17_5", Context.CurrentMultiple(), value4);
		}

		public static void T2203_17_PELine36MJ_Script(TaxElements.CurrentContextCS Context)
		{
			//PEcomputationminimumMJ.ATT.PELine36MJ := 	PEcomputationminimumMJ.O.T2203_17_1 +  
			//	PEcomputationminimumMJ.O.T2203_17_5;
			decimal value = Context.GetValue("T2203_17", "T2203_17_1");
			decimal value2 = Context.GetValue("T2203_17", "T2203_17_5");
			// The total is meaningful only once both T2203_17_1 and T2203_17_5 have been assigned
			// by their scripts.
			decimal value3 =  
				(value + value2);
			Context.Assign("T2203_17", "PELine36MJ", Context.CurrentMultiple(), value3);
		}

		public static void T2203_17_PE6342MJ_Script(TaxElements.CurrentContextCS Context)
		{
			//PEmedicalexpensesMJ.ATT.PE6342MJ := iif(BankruptcyWorkchart.I.PreBankruptcyReturn > 0; 0; iif(not(BankruptcyWorkchart.I.PreBankruptcyReturn > 0); PEcomputationminimumMJ.I.PELowSpouseExtra) *  
			//	PEcomputationminimumMJ.I.PEDefaultLowerSpouse * iif(not(T1-FLAT.bSpNonResident) and not(T1-FLAT.bCoNonResident)));
			decimal value = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
			// The result starts at zero and is replaced only in the non-bankruptcy branch. A
			// positive PreBankruptcyReturn skips every other read.
			decimal value9 = 0m;
			
			if (!(value > 0m))
			{
				decimal value2 = Context.GetValue("PEI_WS", "PELowSpouseExtra");
				decimal value3 = Context.GetSystemValue("MaritalStatus");
				// A MaritalStatus below 3 keeps PELowSpouseExtra; a status of 3 or more multiplies
				// it by the false flag and zeroes it.
				bool value4 = value3 < 3m;
				decimal value5 = value2 * Context.ToDouble(value4);
				decimal value6 = Context.GetSystemValue("bSpNonResident");
				decimal value7 = Context.GetSystemValue("bCoNonResident");
				// Either nonresident value being true is enough to zero the amount. For example,
				// an extra of 500 with status 2 and neither flag gives 500, while status 3 or any
				// flag gives 0.
				bool value8 = Context.ToBool(value6) || Context.ToBool(value7);
				bool value10 = !(value8);
				value9 = (value5 * Context.ToDouble(value10));
			}
			// The bankruptcy test is repeated here, so the positive case yields 0 independently of
			// the branch above.
			decimal value11 = value > 0m ? 0m : value9;
			Context.Assign("T2203_17", "PE6342MJ", Context.CurrentMultiple(), value11);
		}

		public static void T2203_17_T2203_17_8_Script(TaxElements.CurrentContextCS Context)
		{
			//PEADMINDATA.ATT.T2203_17_8 := (PEclaimspouseADIS.I.PEClaim * max(0; 
			//iif(NI2003.NI.T1_4_127 = EmptyNum; 0; NI2003.NI.T1_4_127) +  
			//iif(NIQuebec.NIQ.T1_4Q_127 = emptynum; 0; NIQuebec.NIQ.T1_4Q_127) -  
			//TT2203Setup.TT.TT2203_G));
			bool value = Context.GetValueBool("PEI_WS", "PEClaim");
			decimal value2 = Context.GetValue("T1_4", "NI_127");
			decimal value3 = Context.GetValue("T1_4Q", "NIQ_127");
			// NI_127 and NIQ_127 are added as read, MFCAdjustmentG is subtracted, and the result
			// is floored at zero. For example, 30000 plus 0 minus 1000 gives 29000, and 500 minus
			// 1000 gives 0.
			decimal value4 = (value2 + value3);
			decimal value5 = Context.GetValue("TT_WS", "MFCAdjustmentG");
			decimal value6 = (value4 - value5);
			CurrentContextCS obj = Context;
			object[] array = new object[2];
			array[0] = 0;
			array[1] = value6;
			decimal value7 = obj.Maximum(array);
			// PEClaim acts as a multiplier, so with the claim off the claimant column starts at
			// zero.
			decimal value8 = (Context.ToDouble(value) * value7);
			Context.Assign("T2203_17", "T2203_17_8", Context.CurrentMultiple(), value8);
		}

		public static void T2203_17_T2203_17_9_Script(TaxElements.CurrentContextCS Context)
		{
			//PEclaimspouseADIS.ATT.T2203_17_9 := (PEclaimspouseADIS.I.PEClaim * iif((max(0; T1-D-2.I.SpouseFNet - T1-D-2.I.SpMFCAdjustment) = EmptyNum); 0; T1-D-2.I.SpouseFNet - T1-D-2.I.SpMFCAdjustment) *  
			//iif(T1-FLAT.S.MaritalStatus < 3; 1; 0));
			bool value = Context.GetValueBool("PEI_WS", "PEClaim");
			decimal value2 = Context.GetValue("T1_D_2", "SpouseFNet");
			decimal value3 = Context.GetValue("T1_D_2", "SpMFCAdjustment");
			// Spouse net less the spouse adjustment is floored at zero. It is kept only when
			// PEClaim is set and MaritalStatus is below 3; either gate zeroes it.
			decimal value4 = (value2 - value3);
			CurrentContextCS obj = Context;
			object[] array = new object[2];
			array[0] = 0;
			array[1] = value4;
			decimal value5 = obj.Maximum(array);
			decimal value6 = (Context.ToDouble(value) * value5);
			decimal value7 = Context.GetSystemValue("MaritalStatus");
			bool value8 = value7 < 3m;
			decimal value9 = (value6 * Context.ToDouble(value8));
			Context.Assign("T2203_17", "T2203_17_9", Context.CurrentMultiple(), value9);
		}

		public static void T2203_17_T2203_17_10_Script(TaxElements.CurrentContextCS Context)
		{
			//PEADMINDATA.ATT.T2203_17_10 := (PEclaimspouseADIS.I.PEClaim * (iif(T1-P3.I.Line213G = 
			//  EmptyNum;  
			//0; 
			//  T1-P3.I.Line213G)) +  
			//  iif(T1-P3Q.I.Line213Q = EmptyNum; 0; T1-P3Q.I.Line213Q));
			decimal value = Context.GetValue("T1_4", "Line213G");
			decimal value2 = Context.GetValue("T1_4Q", "Line213Q");
			decimal value3 = (value + value2);
			bool value4 = Context.GetValueBool("PEI_WS", "PEClaim");
			decimal value5 = (value3 * Context.ToDouble(value4));
			Context.Assign("T2203_17", "T2203_17_10", Context.CurrentMultiple(), value5);
		}

		public static void T2203_17_T2203_17_11_Script(TaxElements.CurrentContextCS Context)
		{
			//PEclaimspouseADIS.ATT.T2203_17_11 := (PEclaimspouseADIS.I.PEClaim * (T1-D-2.I.SpouseUCCR *  
			//iif(T1-FLAT.S.MaritalStatus < 3; 1; 0)));
			decimal value = Context.GetValue("T1_D_2", "SpouseUCCR");
			decimal value2 = Context.GetSystemValue("MaritalStatus");
			bool value3 = value2 < 3m;
			// Spouse UCCR passes through two gates, the marital-status test and PEClaim, and both
			// must pass for a non-zero result.
			decimal value4 = (value * Context.ToDouble(value3));
			bool value5 = Context.GetValueBool("PEI_WS", "PEClaim");
			decimal value6 = (value4 * Context.ToDouble(value5));
			Context.Assign("T2203_17", "T2203_17_11", Context.CurrentMultiple(), value6);
		}

		public static void T2203_17_T2203_17_12_Script(TaxElements.CurrentContextCS Context)
		{
			//PEclaimspouseADIS.ATT.T2203_17_12 := (PEclaimspouseADIS.O.T2203_17_8 + PEclaimspouseADIS.O.T2203_17_10);
			decimal value = Context.GetValue("T2203_17", "T2203_17_8");
			decimal value2 = Context.GetValue("T2203_17", "T2203_17_10");
			// This is the claimant-side subtotal. Both inputs already carry the PEClaim gate, so
			// the subtotal is zero when the claim is off and those scripts have run.
			decimal value3 = (value + value2);
			Context.Assign("T2203_17", "T2203_17_12", Context.CurrentMultiple(), value3);
		}

		public static void T2203_17_T2203_17_13_Script(TaxElements.CurrentContextCS Context)
		{
			//PEclaimspouseADIS.ATT.T2203_17_13 := (PEclaimspouseADIS.O.T2203_17_9 + PEclaimspouseADIS.O.T2203_17_11);
			decimal value = Context.GetValue("T2203_17", "T2203_17_9");
			decimal value2 = Context.GetValue("T2203_17", "T2203_17_11");
			// This is the spouse-side subtotal, built from the two status-gated and claim-gated
			// spouse amounts.
			decimal value3 = (value + value2);
			Context.Assign("T2203_17", "T2203_17_13", Context.CurrentMultiple(), value3);
		}

		public static void T2203_17_T2203_17_14_Script(TaxElements.CurrentContextCS Context)
		{
			//PEADMINDATA.ATT.T2203_17_14 := (T1-PG.I.Line117 * PEclaimspouseADIS.I.PEClaim);
			decimal value = Context.GetValue("T1_3", "Line117");
			bool value2 = Context.GetValueBool("PEI_WS", "PEClaim");
			// Line117 is read from item T1_3 and gated by PEClaim. It is the claimant-side
			// deduction subtracted in T2203_17_16.
			decimal value3 = (value * Context.ToDouble(value2));
			Context.Assign("T2203_17", "T2203_17_14", Context.CurrentMultiple(), value3);
		}

		public static void T2203_17_T2203_17_15_Script(TaxElements.CurrentContextCS Context)
		{
			//PEclaimspouseADIS.ATT.T2203_17_15 := ((T1COAddXmnts.I.UCCBSp * PEclaimspouseADIS.I.PEClaim) 
			//* iif(T1-FLAT.S.MaritalStatus < 3; 1; 0));
			decimal value = Context.GetValue("T1G", "UCCBSp");
			bool value2 = Context.GetValueBool("PEI_WS", "PEClaim");
			decimal value3 = (value * Context.ToDouble(value2));
			decimal value4 = Context.GetSystemValue("MaritalStatus");
			bool value5 = value4 < 3m;
			// UCCBSp is gated like the other spouse amounts and is subtracted from the spouse
			// subtotal in T2203_17_17.
			decimal value6 = (value3 * Context.ToDouble(value5));
			Context.Assign("T2203_17", "T2203_17_15", Context.CurrentMultiple(), value6);
		}

		public static void T2203_17_T2203_17_16_Script(TaxElements.CurrentContextCS Context)
		{
			//PEclaimspouseADIS.ATT.T2203_17_16 := max(0; PEclaimspouseADIS.O.T2203_17_12 - 
			//PEADMINDATA.O.T2203_17_14);
			decimal value = Context.GetValue("T2203_17", "T2203_17_12");
			decimal value2 = Context.GetValue("T2203_17", "T2203_17_14");
			decimal value3 = (value - value2);
			CurrentContextCS obj = Context;
			object[] array = new object[2];
			array[0] = 0;
			array[1] = value3;
			// The claimant column is subtotal less deduction, floored at zero, so 1000 minus 1500
			// gives 0 instead of -500.
			decimal value4 = obj.Maximum(array);
			Context.Assign("T2203_17", "T2203_17_16", Context.CurrentMultiple(), value4);
		}

		public static void T2203_17_T2203_17_17_Script(TaxElements.CurrentContextCS Context)
		{
			//PEclaimspouseADIS.ATT.T2203_17_17 := max(0; PEclaimspouseADIS.O.T2203_17_13 
			//- PEclaimspouseADIS.O.T2203_17_15);
			decimal value = Context.GetValue("T2203_17", "T2203_17_13");
			decimal value2 = Context.GetValue("T2203_17", "T2203_17_15");
			decimal value3 = (value - value2);
			CurrentContextCS obj = Context;
			object[] array = new object[2];
			array[0] = 0;
			array[1] = value3;
			// The spouse column is floored the same way, so it can never offset the claimant
			// column below zero.
			decimal value4 = obj.Maximum(array);
			Context.Assign("T2203_17", "T2203_17_17", Context.CurrentMultiple(), value4);
		}

		public static void T2203_17_PEadfamilyincomeMJ_Script(TaxElements.CurrentContextCS Context)
		{
			//PEadfamilyincomeMJATT.ATT.PEadfamilyincomeMJ := + 
			//	PEclaimspouseADIS.O.T2203_17_16 + 
			//	PEclaimspouseADIS.O.T2203_17_17;
			decimal value = Context.GetValue("T2203_17", "T2203_17_16");
			decimal value2 = Context.GetValue("T2203_17", "T2203_17_17");
			// Both addends are already floored, so the family total is never negative. For
			// example, 2500 plus 0 gives 2500.
			decimal value3 =  
				(value + value2);
			Context.Assign("T2203_17", "PEadfamilyincomeMJ", Context.CurrentMultiple(), value3);
		}

		public static void T2203_17_seeCalc181_Script(TaxElements.CurrentContextCS Context)
		{
			//DepChildrenUnder6INST.ATT.seeCalc181 := 
			//	(Dependant.I.DepFName|Dependant.I.DepSurname (DependantSummary.I.DepIsUnder6Instances));
			string dep = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal inst = Context.InstanceFromString(dep, 1);
			string value = Context.GetValueStr("Dependant", inst, "DepFName1");
			string value2 = Context.GetValueStr("Dependant", inst, "DepSurname1");
			CurrentContextCS obj = Context;
			object[] array = new object[3];
			array[0] = value;
			array[1] = " ";
			array[2] = value2;
			// The display name is first name, a space, then surname, read from the same dependant
			// instance.
			string value3 =  
				obj.Concatenate(array);
			Context.Assign("T2203_17", "seeCalc181", Context.CurrentMultiple(), value3);
		}

		public static void T2203_17_seeCalc182_Script(TaxElements.CurrentContextCS Context)
		{
			//DepChildrenUnder6INST.ATT.seeCalc182 := 
			//	(Dependant.I.DepLien (DependantSummary.I.DepIsUnder6Instances + 10000));
			string dep = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal inst = Context.InstanceFromString(dep, 1);
			// DepLien1 is read at the instance number plus 10000 rather than at the instance
			// itself, so instance 2 reads number 10002. The same offset is used in lynCalc333 and
			// lynCalc337.
			decimal value = (inst + 10000m);
			string value2 = Context.GetValueStr("Dependant", value, "DepLien1");
			Context.Assign("T2203_17", "seeCalc182", Context.CurrentMultiple(), value2);
		}

		public static void T2203_17_lynCalc330_Script(TaxElements.CurrentContextCS Context)
		{
			//DepChildrenUnder6INST.ATT.lynCalc330 := 
			//	(Dependant.I.DepDOB (DependantSummary.I.DepIsUnder6Instances));
			string dep = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal inst = Context.InstanceFromString(dep, 1);
			// The date of birth is copied as a number, without the date formatting used elsewhere.
			decimal value = Context.GetValue("Dependant", inst, "DepDOB1");
			Context.Assign("T2203_17", "lynCalc330", Context.CurrentMultiple(), value);
		}

		public static void T2203_17_lynCalc331_Script(TaxElements.CurrentContextCS Context)
		{
			//DepChildrenUnder6INST.ATT.lynCalc331 := 
			//	(Dependant.I.KidYoungMonthsThis (DependantSummary.I.DepIsUnder6Instances));
			string GetInst = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal dep = Context.InstanceFromString(GetInst, 1);
			// This is the months value of this single dependant. seeCalc183 instead copies the
			// summary total.
			decimal value = Context.GetValue("Dependant", dep, "KidYoungMonthsThis");
			Context.Assign("T2203_17", "lynCalc331", Context.CurrentMultiple(), value);
		}

		public static void T2203_17_lynCalc332_Script(TaxElements.CurrentContextCS Context)
		{
			//DepChildrenUnder6INST.ATT.lynCalc332 := 
			//	(Dependant.I.DepFName|Dependant.I.DepSurname (DependantSummary.I.DepIsUnder6Instances + 1));
			string dep = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			// The second entry repeats the four reads of the first: name, offset DepLien1, birth
			// date and months.
			decimal inst = Context.InstanceFromString(dep, 2);
			string value = Context.GetValueStr("Dependant", inst, "DepFName1");
			string value2 = Context.GetValueStr("Dependant", inst, "DepSurname1");
			CurrentContextCS obj = Context;
			object[] array = new object[3];
			array[0] = value;
			array[1] = " ";
			array[2] = value2;
			string value3 =  
				obj.Concatenate(array);
			Context.Assign("T2203_17", "lynCalc332", Context.CurrentMultiple(), value3);
		}

		public static void T2203_17_lynCalc333_Script(TaxElements.CurrentContextCS Context)
		{
			//DepChildrenUnder6INST.ATT.lynCalc333 := 
			//	(Dependant.I.DepLien (DependantSummary.I.DepIsUnder6Instances + 10000 + 1));
			string dep = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal inst = Context.InstanceFromString(dep, 2);
			decimal value = (inst + 10000m);
			string value2 = Context.GetValueStr("Dependant", value, "DepLien1");
			Context.Assign("T2203_17", "lynCalc333", Context.CurrentMultiple(), value2);
		}

		public static void T2203_17_lynCalc334_Script(TaxElements.CurrentContextCS Context)
		{
			//DepChildrenUnder6INST.ATT.lynCalc334 := 
			//	(Dependant.I.DepDOB (DependantSummary.I.DepIsUnder6Instances + 1));
			string dep = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal inst = Context.InstanceFromString(dep, 2);
			decimal value = Context.GetValue("Dependant", inst, "DepDOB1");
			Context.Assign("T2203_17", "lynCalc334", Context.CurrentMultiple(), value);
		}

		public static void T2203_17_lynCalc335_Script(TaxElements.CurrentContextCS Context)
		{
			//DepChildrenUnder6INST.ATT.lynCalc335 := 
			//	(Dependant.I.KidYoungMonthsThis (DependantSummary.I.DepIsUnder6Instances + 1));
			string dep = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal inst = Context.InstanceFromString(dep, 2);
			decimal value = Context.GetValue("Dependant", inst, "KidYoungMonthsThis");
			Context.Assign("T2203_17", "lynCalc335", Context.CurrentMultiple(), value);
		}

		public static void T2203_17_lynCalc336_Script(TaxElements.CurrentContextCS Context)
		{
			//DepChildrenUnder6INST.ATT.lynCalc336 := 
			//	(Dependant.I.DepFName|Dependant.I.DepSurname (DependantSummary.I.DepIsUnder6Instances + 2));
			string dep = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			// The third entry uses argument 3, with the same four reads again.
			decimal inst = Context.InstanceFromString(dep, 3);
			string value = Context.GetValueStr("Dependant", inst, "DepFName1");
			string value2 = Context.GetValueStr("Dependant", inst, "DepSurname1");
			CurrentContextCS obj = Context;
			object[] array = new object[3];
			array[0] = value;
			array[1] = " ";
			array[2] = value2;
			string value3 =  
				obj.Concatenate(array);
			Context.Assign("T2203_17", "lynCalc336", Context.CurrentMultiple(), value3);
		}

		public static void T2203_17_lynCalc337_Script(TaxElements.CurrentContextCS Context)
		{
			//DepChildrenUnder6INST.ATT.lynCalc337 := 
			//	(Dependant.I.DepLien (DependantSummary.I.DepIsUnder6Instances + 10000 + 2));
			string dep = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal inst = Context.InstanceFromString(dep, 3);
			decimal value = (inst + 10000m);
			string value2 = Context.GetValueStr("Dependant", value, "DepLien1");
			Context.Assign("T2203_17", "lynCalc337", Context.CurrentMultiple(), value2);
		}

		public static void T2203_17_lynCalc338_Script(TaxElements.CurrentContextCS Context)
		{
			//DepChildrenUnder6INST.ATT.lynCalc338 := 
			//	(Dependant.I.DepDOB (DependantSummary.I.DepIsUnder6Instances + 2));
			string dep = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal inst = Context.InstanceFromString(dep, 3);
			decimal value = Context.GetValue("Dependant", inst, "DepDOB1");
			Context.Assign("T2203_17", "lynCalc338", Context.CurrentMultiple(), value);
		}


		public static void T2203_17_lynCalc339_Script(TaxElements.CurrentContextCS Context)
		{
			//DepChildrenUnder6INST.ATT.lynCalc339 := 
			//	(Dependant.I.KidYoungMonthsThis (DependantSummary.I.DepIsUnder6Instances + 2));
			string dep = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal inst = Context.InstanceFromString(dep, 3);
			decimal value = Context.GetValue("Dependant", inst, "KidYoungMonthsThis");
			Context.Assign("T2203_17", "lynCalc339", Context.CurrentMultiple(), value);
		}

		public static void T2203_17_seeCalc183_Script(TaxElements.CurrentContextCS Context)
		{
			//DepChildrenUnder6INST.ATT.seeCalc183 := 
			//	(DependantSummary.I.KidYoungMonths);
			decimal value = Context.GetValue("DependantSummary", "KidYoungMonths");
			Context.Assign("T2203_17", "seeCalc183", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Only horizontal rules are drawn, since each start and end y match, all with the regular
		/// pen. X ranges 529 to 610 mark the middle column, and 669 to 753 mark the right column.
		/// </summary>
		public static void T2203_17_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			// '1803Setup' (6.17.8)

			// PE 13.9 Ontario minimum
			g.DrawLine(TaxPens.Regular, 672, 67, 753, 67);

			// middle column: ampunts from Workchart
			g.DrawLine(TaxPens.Regular, 529, 99, 610, 99);
			g.DrawLine(TaxPens.Regular, 530, 131, 610, 131);
			g.DrawLine(TaxPens.Regular, 529, 163, 610, 163);
			g.DrawLine(TaxPens.Regular, 529, 179, 610, 179);

			// 13.9 result into right column
			g.DrawLine(TaxPens.Regular, 672, 195, 753, 195);

			// PE 14 & 15
			g.DrawLine(TaxPens.Regular, 672, 211, 753, 211);

			// PE 16.1 result total
			g.DrawLine(TaxPens.Regular, 672, 387, 753, 387);

			// left sid ADFIS & spouse columns dotted lines split amounts
			g.DrawLine(TaxPens.Regular, 529, 507, 610, 507);
			// These five left-column rows have matching rules in the right column, which also gets
			// one extra rule at y 635.
			g.DrawLine(TaxPens.Regular, 529, 539, 610, 539);
			g.DrawLine(TaxPens.Regular, 529, 555, 610, 555);
			g.DrawLine(TaxPens.Regular, 529, 587, 610, 587);
			g.DrawLine(TaxPens.Regular, 529, 603, 610, 603);

			// right ADFIS & spouse columns dotted lines
			g.DrawLine(TaxPens.Regular, 669, 507, 750, 507);
			g.DrawLine(TaxPens.Regular, 669, 539, 750, 539);
			g.DrawLine(TaxPens.Regular, 669, 555, 750, 555);
			g.DrawLine(TaxPens.Regular, 669, 587, 750, 587);
			g.DrawLine(TaxPens.Regular, 669, 603, 750, 603);
			g.DrawLine(TaxPens.Regular, 669, 635, 750, 635);
		}

		/// <summary>
		/// The same rules are drawn in the same order as T2203_17_Paint for the other layout. Most
		/// rows sit lower: 99 becomes 111, 387 becomes 407 and the final right-column rule moves
		/// from 635 to 655. Left-column rules start at x 528, and the right-column dotted lines at
		/// 672.
		/// </summary>
		public static void T2203_17_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			// '1803Setup' (6.17.8)

			// PE 13.9 Ontario minimum
			g.DrawLine(TaxPens.Regular, 672, 67, 753, 67);

			// middle column: ampunts from Workchart
			g.DrawLine(TaxPens.Regular, 528, 111, 609, 111);
			g.DrawLine(TaxPens.Regular, 529, 143, 609, 143);
			g.DrawLine(TaxPens.Regular, 528, 175, 609, 175);
			g.DrawLine(TaxPens.Regular, 529, 191, 610, 191);

			// 13.9 result into right column
			g.DrawLine(TaxPens.Regular, 672, 207, 753, 207);

			// PE 14 & 15
			g.DrawLine(TaxPens.Regular, 673, 223, 754, 223);

			// PE 16.1 result total
			g.DrawLine(TaxPens.Regular, 672, 407, 753, 407);

			// left sid ADFIS & spouse columns dotted lines split amounts
			g.DrawLine(TaxPens.Regular, 528, 527, 609, 527);
			g.DrawLine(TaxPens.Regular, 528, 559, 609, 559);
			g.DrawLine(TaxPens.Regular, 528, 575, 609, 575);
			g.DrawLine(TaxPens.Regular, 528, 607, 609, 607);
			g.DrawLine(TaxPens.Regular, 528, 623, 609, 623);

			// right ADFIS & spouse columns dotted lines
			g.DrawLine(TaxPens.Regular, 672, 527, 753, 527);
			g.DrawLine(TaxPens.Regular, 672, 559, 753, 559);
			g.DrawLine(TaxPens.Regular, 672, 575, 753, 575);
			g.DrawLine(TaxPens.Regular, 672, 607, 753, 607);
			g.DrawLine(TaxPens.Regular, 672, 623, 753, 623);
			g.DrawLine(TaxPens.Regular, 672, 655, 753, 655);
		}
	}
}
