/*
 * Builds two lookup tables, kept in one part of the partial ReferenceData class, that map a string
 * key to the list returned by TaxElements.Reference.MakeList. Each call creates and fills a new
 * dictionary. The MakeList arguments come in runs split by null. Each run starts with a name such
 * as "CCQ", "T778", "CCTB" or "GSTB", followed by more names. Many of those names are keys in the
 * same table, so the entries link into chains.
 */
using System.Collections.Generic;

namespace Test
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Fills a new table on each call, so a caller that edits the result does not change what
		/// later calls return.
		/// </summary>
		public static Dictionary<string, List<TaxElements.Reference>> CCQ_References()
		{
			// Entries are set through the indexer, not Add. A repeated key would silently replace
			// the earlier list instead of throwing.
			Dictionary<string, List<TaxElements.Reference>> refs = new Dictionary<string, List<TaxElements.Reference>>();
			// A single run with no null: "Dependant" followed by three names.
			refs["DepInstancesCCQ"] = TaxElements.Reference.MakeList("Dependant", "CCQChildCareClaimed", "DepCCExQ", "DepCCExFed");
			// The two nulls split this into three runs: "TT_WS"+"CCWSPages", "CCQ"+"CCQ_23" and
			// "QC_Valid"+"seeCheck26".
			refs["CCWQPage"] = TaxElements.Reference.MakeList("TT_WS", "CCWSPages", null, "CCQ", "CCQ_23", null, "QC_Valid", "seeCheck26");
			refs["CCQ_3"] = TaxElements.Reference.MakeList("CCQ", "CCQ_Name", "CCQ_6", "CCQChild", "CCQ_50");
			// "DepInstancesCCQ", "CCQDate", "CCQ_31", "CCQ_33" and "CCQ_35" in this list are also
			// keys of this table.
			refs["CCQ_6"] = TaxElements.Reference.MakeList("CCQ", "DepInstancesCCQ", "CCQDate", "CCQDependant", "CCQName", "CCQPaid1", "CCQPaid2", "CCQPaid3", "CCQPaid4", "CCQPaid5", "CCQPaid6", "CCQ_31", "CCQ_33", "CCQ_35");
			// The six CCCum names step by 8. For slot n the suffix is 5+8(n-1), so slot 3 gives
			// 21. Other entries use the same stride from other offsets: 6 in CCQRecipient, 8 in
			// CCQWeeks, 4 in CCQChild, 7 in CCQ24H, 9 in CCQFederal and 10 in CCQQuebec.
			refs["CCQDate"] = TaxElements.Reference.MakeList("CCCum", "CCCum_5", "CCCum_13", "CCCum_21", "CCCum_29", "CCCum_37", "CCCum_45", null, "CCQ", "CCQ_31", "CCQ_35", "CCQ6795", "CCQ_50", null, "C_1", "Ligne30C", "Ligne31C", "Ligne32C", "Ligne33C", "Ligne34C", "Ligne35C", "Ligne36C", "Ligne37C", null, "MRQ_XML_Map", "QE6_284_Process");
			refs["CCQDependant"] = TaxElements.Reference.MakeList("T778", "Child1", "Child2", "Child3", "Child4", "Child5", "Child6");
			refs["CCQName"] = TaxElements.Reference.MakeList("C_1", "Ligne29C1", "Ligne29C2", "Ligne29C3", "Ligne29C4", "Ligne29C5", "Ligne29C6", "Ligne29C7", "Ligne29C8", null, "MRQ_XML_Map", "QE6_285_Process");
			refs["CCQRecipient"] = TaxElements.Reference.MakeList("CCCum", "CCCum_6", "CCCum_14", "CCCum_22", "CCCum_30", "CCCum_38", "CCCum_46", null, "T778", "CCName1", "CCName2", "CCName3", "CCName4", "CCName5", "CCName6");
			refs["CCQ_14"] = TaxElements.Reference.MakeList("C_1", "Ligne30C2", "Ligne31C2", "Ligne32C2", "Ligne33C2", "Ligne34C2", "Ligne35C2", "Ligne36C2", "Ligne37C2", null, "CCQ", "H0C30B", "CCQSIN", "CCQ24H");
			refs["CCQWeeks"] = TaxElements.Reference.MakeList("CCCum", "CCCum_8", "CCCum_16", "CCCum_24", "CCCum_32", "CCCum_40", "CCCum_48", null, "T778", "Weeks1", "Weeks2", "Weeks3", "Weeks4", "Weeks5", "Weeks6", null, "CCQ", "CCQ_49");
			// Four runs. The "CCQ" run names "CCQCumFederal", which is itself a key whose own runs
			// lead on to "CCQ_22" and "CCQ_23".
			refs["CCQFederal"] = TaxElements.Reference.MakeList("T778", "Line6795", "CCExpense1", "CCExpense2", "CCExpense3", "CCExpense4", "CCExpense5", "CCExpense6", null, "CCCum", "CCCum_9", "CCCum_17", "CCCum_25", "CCCum_33", "CCCum_41", "CCCum_49", null, "Dependant", "DepCCExFed", null, "CCQ", "CCQCumFederal", "CCQPaid1", "CCQPaid2", "CCQPaid3", "CCQPaid4", "CCQPaid5", "CCQPaid6", "CCQB1", "CCQB2", "CCQB3", "CCQ6795");
			refs["CCQQuebec"] = TaxElements.Reference.MakeList("C_1", "Ligne30C1", "Ligne31C1", "Ligne32C1", "Ligne33C1", "Ligne34C1", "Ligne35C1", "Ligne36C1", "Ligne37C1", null, "CCCum", "CCCum_10", "CCCum_18", "CCCum_26", "CCCum_34", "CCCum_42", "CCCum_50", null, "Dependant", "CCQChildCareClaimed", "DepCCExQ", null, "CCQ", "CCQCumQuebec", "CCQ_49", null, "MRQ_XML_Map", "QE6_287_Process", "TP_1D_Enfant_frais_garde_Pre");
			refs["CCQCumFederal"] = TaxElements.Reference.MakeList("T778", "CCExpense6", null, "CCQ", "CCQ_22", "CCQ_23");
			refs["CCQCumQuebec"] = TaxElements.Reference.MakeList("CCQ", "IncludeScheduleC", "CCQ_22", "CCQ_23", null, "C_1", "C_1_115", "C_1_119", "Ligne38C1", null, "C_2", "IncludeC");
			refs["CCQSIN"] = TaxElements.Reference.MakeList("T778", "CCSIN1", "CCSIN2", "CCSIN3", "CCSIN4", "CCSIN5", "CCSIN6");
			refs["CCQChild"] = TaxElements.Reference.MakeList("CCCum", "CCCum_4", "CCCum_12", "CCCum_20", "CCCum_28", "CCCum_36", "CCCum_44");
			// CCQ_31, CCQ_33 and CCQ_35 share one shape: each names its own CCQB entry and then
			// the shared "CCQ_39" and "CCQ_42".
			refs["CCQ_31"] = TaxElements.Reference.MakeList("CCQ", "CCQB1", "CCQ_39", "CCQ_42");
			// "N_2_2_Value" appears under two different leading names, so both runs list it.
			refs["CCQB1"] = TaxElements.Reference.MakeList("ED", "ED_9", null, "T778", "Line9903", null, "T1_XML_Map", "N_2_2_Value", null, "2DBarcode_RTU_Map", "N_2_2_Value");
			refs["CCQ_33"] = TaxElements.Reference.MakeList("CCQ", "CCQB2", "CCQ_39", "CCQ_42");
			refs["CCQB2"] = TaxElements.Reference.MakeList("T778", "Line9972", null, "T1_XML_Map", "N_2_4_Value", null, "MRQ_XML_Map", "QE4_40_Process", null, "2DBarcode_RTU_Map", "N_2_4_Value");
			refs["CCQ_35"] = TaxElements.Reference.MakeList("CCQ", "CCQB3", "CCQ_39", "CCQ_42");
			refs["CCQB3"] = TaxElements.Reference.MakeList("T778", "Line9971", null, "T1_XML_Map", "N_2_6_Value", null, "MRQ_XML_Map", "QE4_39_Process", null, "2DBarcode_RTU_Map", "N_2_6_Value");
			refs["CCQ6795"] = TaxElements.Reference.MakeList("T778", "Line6795");
			// Chain example: CCQ_31 → CCQ_39 → CCQ_49 → "CampQError".
			refs["CCQ_39"] = TaxElements.Reference.MakeList("CCQ", "CCQ_49");
			// The second branch from CCQ_31/33/35 runs through here to CCQCumFederal.
			refs["CCQ_42"] = TaxElements.Reference.MakeList("CCQ", "CCQ_18", "CCQCumFederal");
			refs["CCQ_49"] = TaxElements.Reference.MakeList("CCQ", "CampQError");
			// The "C_1" run repeats the Ligne30C2–Ligne37C2 names listed under CCQ_14, and CCQ_14
			// itself names CCQ24H.
			refs["CCQ24H"] = TaxElements.Reference.MakeList("CCCum", "CCCum_7", "CCCum_15", "CCCum_23", "CCCum_31", "CCCum_39", "CCCum_47", null, "C_1", "Ligne30C2", "Ligne31C2", "Ligne32C2", "Ligne33C2", "Ligne34C2", "Ligne35C2", "Ligne36C2", "Ligne37C2", null, "MRQ_XML_Map", "QE6_288_Process");
			return refs;
		}
		/// <summary>
		/// Same pattern as CCQ_References. Every key here has a "CCTB" run, and a few add a "GSTB"
		/// run.
		/// </summary>
		public static Dictionary<string, List<TaxElements.Reference>> CCTB_References()
		{
			Dictionary<string, List<TaxElements.Reference>> refs = new Dictionary<string, List<TaxElements.Reference>>();
			// Chain example: CCTBspClaim → CCTBTotal → CCTBTotalperMonth → "CCTB_Print".
			refs["CCTBspClaim"] = TaxElements.Reference.MakeList("CCTB", "CCTBTotal");
			refs["CCTBTotalperMonth"] = TaxElements.Reference.MakeList("CCTB", "CCTB_Print", null, "GSTB", "CTB_monthly");
			refs["CCTBTotal"] = TaxElements.Reference.MakeList("CCTB", "CCTBTotalperMonth");
			// Differs from CCTBFederal only in its last "GSTB" name.
			refs["CCTBProvincial"] = TaxElements.Reference.MakeList("CCTB", "CCTBTotal", null, "GSTB", "seeCalc245", "seeCalc242");
			refs["CCTBFederal"] = TaxElements.Reference.MakeList("CCTB", "CCTBTotal", null, "GSTB", "seeCalc245", "seeCalc196");
			refs["CDBNet"] = TaxElements.Reference.MakeList("CCTB", "CCTBFederal");
			refs["CDBReduction"] = TaxElements.Reference.MakeList("CCTB", "CDBNet");
			// Both CDBBaseAmount and CDBFamilyNI lead here, and then to CDBReduction → CDBNet →
			// CCTBFederal.
			refs["CDBFNIOverBase"] = TaxElements.Reference.MakeList("CCTB", "CDBReduction");
			refs["CDBBenefit"] = TaxElements.Reference.MakeList("CCTB", "CDBNet");
			refs["CDBBaseAmount"] = TaxElements.Reference.MakeList("CCTB", "CDBFNIOverBase");
			refs["CDBFamilyNI"] = TaxElements.Reference.MakeList("CCTB", "CDBFNIOverBase");
			refs["NCBNet"] = TaxElements.Reference.MakeList("CCTB", "CCTBFederal");
			refs["NCBReduction"] = TaxElements.Reference.MakeList("CCTB", "NCBNet");
			// Same layout as the CDB branch: base amount and NCBFI meet here, then pass through
			// NCBReduction to NCBNet.
			refs["NCBIncomeOverBase"] = TaxElements.Reference.MakeList("CCTB", "NCBReduction");
			refs["NCBBaseAmount"] = TaxElements.Reference.MakeList("CCTB", "NCBIncomeOverBase");
			refs["NCBFI"] = TaxElements.Reference.MakeList("CCTB", "NCBIncomeOverBase");
			refs["NCBSubtotal"] = TaxElements.Reference.MakeList("CCTB", "NCBNet");
			// The three child-count entries all point to NCBSubtotal.
			refs["NCB3ormorechild"] = TaxElements.Reference.MakeList("CCTB", "NCBSubtotal");
			refs["NCB2child"] = TaxElements.Reference.MakeList("CCTB", "NCBSubtotal");
			refs["NCB1child"] = TaxElements.Reference.MakeList("CCTB", "NCBSubtotal");
			refs["CCTBNetBenefit"] = TaxElements.Reference.MakeList("CCTB", "CCTBFederal");
			refs["CCTBBasicReduction"] = TaxElements.Reference.MakeList("CCTB", "CCTBNetBenefit");
			refs["CCTBFamilyNIOverBase"] = TaxElements.Reference.MakeList("CCTB", "CCTBBasicReduction");
			refs["CCTBBasicBase"] = TaxElements.Reference.MakeList("CCTB", "CCTBFamilyNIOverBase");
			// Fans out to the "over base" input of each of the three branches: CDBFamilyNI, NCBFI
			// and CCTBFamilyNIOverBase.
			refs["FamilyNI"] = TaxElements.Reference.MakeList("CCTB", "CDBFamilyNI", "NCBFI", "CCTBFamilyNIOverBase");
			refs["CCTBBasicSub"] = TaxElements.Reference.MakeList("CCTB", "CCTBNetBenefit");
			// CCTB3rdplus and CCTBStdBenefit both feed CCTBBasicSub, which joins CCTBNetBenefit.
			refs["CCTB3rdplus"] = TaxElements.Reference.MakeList("CCTB", "CCTBBasicSub");
			refs["CCTBStdBenefit"] = TaxElements.Reference.MakeList("CCTB", "CCTBBasicSub");
			return refs;
		}
	}
}
