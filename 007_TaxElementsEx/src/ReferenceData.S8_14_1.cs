/*
 * Builds a lookup from each computed field name to the list of named fields it draws on, for the
 * S8_14_1 part of the partial ReferenceData class. One static method fills a new dictionary and
 * returns it, and every entry comes from TaxElements.Reference.MakeList, given a leading name and
 * a string array. Null elements split each array into runs. The name right after each null is one
 * of the names also used as a leading argument, such as AT13, AT13_1, S8, S8_2 or S8_14_1. Many
 * listed names are themselves keys of this dictionary, so entries chain into one another.
 */
using System.Collections.Generic;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Each call allocates a new dictionary, so a caller that adds, removes or replaces keys in
		/// its result does not change what a later call returns.
		/// </summary>
		public static Dictionary<string, List<global::TaxElements.Reference>> S8_14_1_References()
		{
			// The dictionary uses the default string comparer, so keys match only by exact,
			// case-sensitive text. S8_14_1_ABCCAClaimed5pER must be looked up with that mixed
			// casing, and it stays a separate key from S8_14_1_ABCCAClaimed below.
			Dictionary<string, List<global::TaxElements.Reference>> dictionary = new Dictionary<string, List<global::TaxElements.Reference>>();
			// Entries are stored through the indexer rather than Add, so a repeated key would
			// silently replace the earlier list instead of throwing. Every key in this method
			// appears once. Here AT13_1 leads AT13_23, and after the null, S8_2 leads CCARate1.
			dictionary["S8_14_1_seeFunctionField34"] = global::TaxElements.Reference.MakeList("AT13_1", new string[]
			{
				"AT13_23",
				null,
				"S8_2",
				"CCARate1"
			});
			dictionary["S8_14_1_CCARate5Per"] = global::TaxElements.Reference.MakeList("AT13_1", new string[]
			{
				"AT13_23",
				"AT13_51",
				null,
				"S8_2",
				"CCARate1",
				"CCARate2"
			});
			// Keys in this block have no S8_14_1_ prefix, yet they are listed in S8_14_1 runs
			// elsewhere, for example ABUCCOpening5Per inside FedUCCOpening5Per. A name's prefix
			// does not tell which run it sits in.
			dictionary["ABPOD5Per"] = global::TaxElements.Reference.MakeList("S8_14_1", new string[]{"S8_14_1_ABCCABalance5Per"});
			dictionary["FedPOD5Per"] = global::TaxElements.Reference.MakeList("S8_14_1", new string[]{"S8_14_1_FedCCABalance5Per"});
			dictionary["ABUCCOpening5Per"] = global::TaxElements.Reference.MakeList("S8_14_1", new string[]{"S8_14_1_ABCCABalance5Per"});
			dictionary["FedUCCOpening5Per"] = global::TaxElements.Reference.MakeList("S8_14_1", new string[]
			{
				"ABUCCOpening5Per",
				"S8_14_1_FedCCABalance5Per"
			});
			// This entry has four runs: AT13 with twelve CCA_ABCol names, AT13_1 with two, S8_14_1
			// with S8_14_1_FedMaxCCA5Per, and S8_2 with three. That S8_14_1 name leads on to
			// S8_14_1_FedCCAClaimed5pER, then to S8_14_1_FedUCCEnd5Per, and finally to UCC1 and
			// UCC2 under S8_2.
			dictionary["S8_14_1_FedCol8"] = global::TaxElements.Reference.MakeList("AT13", new string[]
			{
				"CCA_ABCol18_1",
				"CCA_ABCol18_2",
				"CCA_ABCol17_1",
				"CCA_ABCol17_2",
				"CCA_ABCol16_1",
				"CCA_ABCol16_2",
				"CCA_ABCol15_1",
				"CCA_ABCol15_2",
				"CCA_ABCol14_1",
				"CCA_ABCol14_2",
				"CCA_ABCol13_1",
				"CCA_ABCol13_2",
				null,
				"AT13_1",
				"CCA_ABCol19_1",
				"CCA_ABCol19_2",
				null,
				"S8_14_1",
				"S8_14_1_FedMaxCCA5Per",
				null,
				"S8_2",
				"S8_20",
				"S8_38"
			});
			dictionary["S8_14_1_ABCol8"] = global::TaxElements.Reference.MakeList("AT13", new string[]
			{
				"AT13_50",
				null,
				"S8_14_1",
				"S8_14_1_ABMaxCCA5Per"
			});
			// This entry depends on S8_14_1_FedCol8 above. The whole dictionary is filled before
			// it is returned, so the order of these assignments does not change any lookup on the
			// result.
			dictionary["S8_14_1_Fednetadditions5Per"] = global::TaxElements.Reference.MakeList("S8_14_1", new string[]
			{
				"S8_14_1_FedCol8",
				null,
				"S8_2",
				"seeCalc1140",
				"seeCalc1278",
				"CCA_Col10_1",
				"CCA_Col10_2",
				"CCA_Col12_1",
				"CCA_Col12_2",
				"CCA_Col11_1",
				"CCA_Col11_2",
				"CCAHalfYear1",
				"CCAHalfYear2"
			});
			dictionary["S8_14_1_ABnetadditions5Per"] = global::TaxElements.Reference.MakeList("AT13", new string[]
			{
				"CCA_ABCol10_1",
				"CCA_ABCol10_2",
				"AT13_49",
				null,
				"S8_14_1",
				"S8_14_1_ABCol8"
			});
			dictionary["seeCalc825"] = global::TaxElements.Reference.MakeList("AT13", new string[]
			{
				"AT13_18",
				"AT13_46",
				null,
				"S8_14_1",
				"S8_14_1_ABCCABalance5Per"
			});
			// seeCalc826 lists seeCalc825 and S8_14_1_FedCCABalance5Per in its S8_14_1 run.
			// seeCalc825 in turn lists S8_14_1_ABCCABalance5Per, so resolving one key can mean
			// following several entries.
			dictionary["seeCalc826"] = global::TaxElements.Reference.MakeList("S8", new string[]
			{
				"CCAAdjustment1",
				"CCAAdjustment2",
				null,
				"S8_14_1",
				"seeCalc825",
				"S8_14_1_FedCCABalance5Per"
			});
			// The 5Per end balances list both numbered fields: AUCCEnd1 and AUCCEnd2 here, UCC1
			// and UCC2 for the Fed version. S8_14_1_ABUCCEnd and S8_14_1_FedUCCEnd near the end
			// list only the first.
			dictionary["S8_14_1_ABUCCEnd5Per"] = global::TaxElements.Reference.MakeList("AT13_1", new string[]
			{
				"AUCCEnd1",
				"AUCCEnd2"
			});
			dictionary["S8_14_1_ABCCAClaimed5pER"] = global::TaxElements.Reference.MakeList("AT13_1", new string[]
			{
				"AT13_26",
				"AT13_54",
				null,
				"S8_14_1",
				"S8_14_1_ABUCCEnd5Per"
			});
			// Traced through: S8_14_1_ABMaxCCA5Per leads to S8_14_1_ABCCAClaimed5pER. That entry
			// gives AT13_26 and AT13_54 and leads on to S8_14_1_ABUCCEnd5Per, which gives AUCCEnd1
			// and AUCCEnd2. The chain ends in four AT13_1 fields.
			dictionary["S8_14_1_ABMaxCCA5Per"] = global::TaxElements.Reference.MakeList("S8_14_1", new string[]{"S8_14_1_ABCCAClaimed5pER"});
			dictionary["S8_14_1_ABCCABalance5Per"] = global::TaxElements.Reference.MakeList("AT13", new string[]
			{
				"AT13_21",
				"AT13_22",
				null,
				"S8_14_1",
				"S8_14_1_ABCol8",
				"S8_14_1_ABUCCEnd5Per"
			});
			dictionary["S8_14_1_FedUCCEnd5Per"] = global::TaxElements.Reference.MakeList("S8_2", new string[]
			{
				"UCC1",
				"UCC2"
			});
			dictionary["S8_14_1_FedCCAClaimed5pER"] = global::TaxElements.Reference.MakeList("S8_14_1", new string[]
			{
				"S8_14_1_FedUCCEnd5Per",
				null,
				"S8_2",
				"S8_25",
				"S8_43"
			});
			dictionary["S8_14_1_FedMaxCCA5Per"] = global::TaxElements.Reference.MakeList("S8_14_1", new string[]{"S8_14_1_FedCCAClaimed5pER"});
			// S8_14_1_FedCCABalance5Per lists S8_14_1_FedUCCEnd5Per directly. It also reaches it
			// through S8_14_1_FedCol8, S8_14_1_FedMaxCCA5Per and S8_14_1_FedCCAClaimed5pER, so a
			// walk over these entries can meet the same key more than once.
			dictionary["S8_14_1_FedCCABalance5Per"] = global::TaxElements.Reference.MakeList("S8_14_1", new string[]
			{
				"S8_14_1_FedCol8",
				"S8_14_1_FedUCCEnd5Per",
				null,
				"S8_2",
				"S8_18",
				"S8_36"
			});
			// This list repeats the AT13, AT13_1, S8 and S8_2 names of ValidInst14_1 below. It
			// lacks AT13MultiplePageInclude, S8MultiplePageInclude and the S8_14_1 run that
			// ValidInst14_1 carries.
			dictionary["ValidInst14_1_5Per"] = global::TaxElements.Reference.MakeList("AT13", new string[]
			{
				"CCA_ABCol18_1",
				"CCA_ABCol17_1",
				"CCA_ABCol16_1",
				"CCA_ABCol15_1",
				"CCA_ABCol14_1",
				"CCA_ABCol13_1",
				"CCA_ABCol10_1",
				"CCA_AB222_1",
				"CCA_AB221_1",
				"AT13_15",
				"AT13_16",
				"AT13_17",
				"AT13_18",
				"AT13_19",
				"AT13_21",
				"AT13_22",
				"GetAT13Instance",
				null,
				"AT13_1",
				"CCA_ABCol19_1",
				"AT13_23",
				"AT13_24",
				"AT13_25",
				"AT13_26",
				"AUCCEnd1",
				null,
				"S8",
				"CCA_RII1",
				"CCA_222_1",
				"CCA_221_1",
				"CCA_AII1",
				"BothPer",
				"CCAClass1",
				"CCAUCC1",
				"CCAAddition1",
				"CCAAdjustment1",
				"GetS8Instance",
				null,
				"S8_2",
				"seeCalc1140",
				"CCA_Col10_1",
				"S8_18",
				"CCA_Col131",
				"CCA_UCC1",
				"CCAProceeds1",
				"CCA_Col12_1",
				"CCA_Col11_1",
				"CCAHalfYear1",
				"S8_20",
				"CCARate1",
				"S8_23",
				"S8_24",
				"S8_25",
				"UCC1"
			});
			dictionary["S8_14_1_ABfullyear"] = global::TaxElements.Reference.MakeList("AT13", new string[]
			{
				"CCA_AB222_1",
				"CCA_AB222_2",
				"CCA_AB221_1",
				"CCA_AB221_2",
				"AT13_17",
				"AT13_45",
				null,
				"S8_14_1",
				"S8_14_1_ABnetadditions5Per",
				"S8_14_1_ABCCABalance5Per"
			});
			// The Fed full-year entry reaches its counterpart S8_14_1_ABfullyear and also
			// S8_14_1_seeUser30. The latter leads on to ValidInst14_1 and S8_14_1_FedCCABalance,
			// so this one key pulls in a wide set of other entries.
			dictionary["S8_14_1_Fedfullyear"] = global::TaxElements.Reference.MakeList("S8", new string[]
			{
				"CCA_RII2",
				"CCA_RII1",
				"CCA_AII1",
				"CCA_AII2",
				"CCAAddition1",
				"CCAAddition2",
				null,
				"S8_14_1",
				"S8_14_1_Fednetadditions5Per",
				"seeCalc826",
				"S8_14_1_FedCCABalance5Per",
				"ValidInst14_1_5Per",
				"S8_14_1_ABfullyear",
				"S8_14_1_seeUser30",
				null,
				"S8_2",
				"CCA_Col131",
				"CCA_Col132"
			});
			// These four one-name entries each point at a single field. The AB keys point at
			// AT13_1 fields (AT13_26 and AT13_24), and the others at S8_2 fields (S8_25 and
			// S8_23).
			dictionary["S8_14_1_ABCCAAmount"] = global::TaxElements.Reference.MakeList("AT13_1", new string[]{"AT13_26"});
			dictionary["S8_14_1_CCAAmount"] = global::TaxElements.Reference.MakeList("S8_2", new string[]{"S8_25"});
			dictionary["S8_14_1_ABRecapture"] = global::TaxElements.Reference.MakeList("AT13_1", new string[]{"AT13_24"});
			dictionary["S8_14_1_Recapture"] = global::TaxElements.Reference.MakeList("S8_2", new string[]{"S8_23"});
			// The S8_14_1 run here lists S8_14_1_seeFunctionField34 and S8_14_1_CCARate5Per, both
			// keys at the top of this method. Those keys point in turn at AT13_1 and S8_2 fields.
			dictionary["ValidInst14_1"] = global::TaxElements.Reference.MakeList("AT13", new string[]
			{
				"CCA_ABCol18_1",
				"CCA_ABCol17_1",
				"CCA_ABCol16_1",
				"CCA_ABCol15_1",
				"CCA_ABCol14_1",
				"CCA_ABCol13_1",
				"CCA_ABCol10_1",
				"CCA_AB222_1",
				"CCA_AB221_1",
				"AT13MultiplePageInclude",
				"AT13_15",
				"AT13_16",
				"AT13_17",
				"AT13_18",
				"AT13_19",
				"AT13_21",
				"AT13_22",
				"GetAT13Instance",
				null,
				"AT13_1",
				"CCA_ABCol19_1",
				"AT13_23",
				"AT13_24",
				"AT13_25",
				"AT13_26",
				"AUCCEnd1",
				null,
				"S8",
				"CCA_RII1",
				"CCA_222_1",
				"CCA_221_1",
				"CCA_AII1",
				"BothPer",
				"S8MultiplePageInclude",
				"CCAClass1",
				"CCAUCC1",
				"CCAAddition1",
				"CCAAdjustment1",
				"GetS8Instance",
				null,
				"S8_14_1",
				"S8_14_1_seeFunctionField34",
				"S8_14_1_CCARate5Per",
				"S8_14_1_seePageFunctionField14",
				"S8_14_1_CCARate7Per",
				null,
				"S8_2",
				"seeCalc1140",
				"CCA_Col10_1",
				"S8_18",
				"CCA_Col131",
				"CCA_UCC1",
				"CCAProceeds1",
				"CCA_Col12_1",
				"CCA_Col11_1",
				"CCAHalfYear1",
				"S8_20",
				"CCARate1",
				"S8_23",
				"S8_24",
				"S8_25",
				"UCC1"
			});
			// S8_14_1_FedMaxCCA reaches S8_14_1_CCAAmount twice: directly, and again through
			// S8_14_1_FedCCAClaimed. The AB entry that follows has the same shape with
			// S8_14_1_ABCCAAmount.
			dictionary["S8_14_1_FedMaxCCA"] = global::TaxElements.Reference.MakeList("S8_14_1", new string[]
			{
				"S8_14_1_CCAAmount",
				"S8_14_1_FedCCAClaimed"
			});
			dictionary["S8_14_1_ABMaxCCA"] = global::TaxElements.Reference.MakeList("S8_14_1", new string[]
			{
				"S8_14_1_ABCCAAmount",
				"S8_14_1_ABCCAClaimed"
			});
			dictionary["S8_14_1_FedCCABalance"] = global::TaxElements.Reference.MakeList("AT13", new string[]
			{
				"CCA_ABCol18_1",
				"CCA_ABCol17_1",
				"CCA_ABCol16_1",
				"CCA_ABCol15_1",
				"CCA_ABCol14_1",
				"CCA_ABCol13_1",
				null,
				"AT13_1",
				"CCA_ABCol19_1",
				null,
				"S8_14_1",
				"S8_14_1_seeFunctionField34",
				"S8_14_1_CCARate5Per",
				"S8_14_1_Recapture",
				"S8_14_1_CCARate7Per",
				"S8_14_1_FedMaxCCA",
				"S8_14_1_FedUCCEnd",
				null,
				"S8_2",
				"S8_18",
				"CCA_UCC1",
				"CCA_UCC2",
				"S8_20"
			});
			dictionary["S8_14_1_ABCCABalance"] = global::TaxElements.Reference.MakeList("AT13", new string[]
			{
				"AT13_22",
				null,
				"S8_14_1",
				"S8_14_1_ABRecapture",
				"S8_14_1_ABMaxCCA",
				"S8_14_1_ABUCCEnd"
			});
			dictionary["S8_14_1_ABPOD"] = global::TaxElements.Reference.MakeList("AT13", new string[]
			{
				"AT13_19",
				null,
				"S8_14_1",
				"S8_14_1_ABCCABalance"
			});
			dictionary["S8_14_1_seeCalc621"] = global::TaxElements.Reference.MakeList("AT13", new string[]
			{
				"AT13_18",
				null,
				"S8_14_1",
				"S8_14_1_ABCCABalance"
			});
			dictionary["S8_14_1_ABUCCOpen"] = global::TaxElements.Reference.MakeList("AT13", new string[]
			{
				"AT13_16",
				null,
				"S8_14_1",
				"S8_14_1_ABCCABalance"
			});
			// S8_14_1_FedPOD reaches its AB counterpart S8_14_1_ABPOD. That leads to
			// S8_14_1_ABCCABalance and from there to S8_14_1_ABRecapture, S8_14_1_ABMaxCCA and
			// S8_14_1_ABUCCEnd.
			dictionary["S8_14_1_FedPOD"] = global::TaxElements.Reference.MakeList("S8_14_1", new string[]
			{
				"S8_14_1_terminal",
				"ValidInst14_1",
				"S8_14_1_FedCCABalance",
				"S8_14_1_ABPOD",
				null,
				"S8_2",
				"CCAProceeds1"
			});
			dictionary["S8_14_1_seeUser30"] = global::TaxElements.Reference.MakeList("S8", new string[]
			{
				"CCAAdjustment1",
				null,
				"S8_14_1",
				"ValidInst14_1",
				"S8_14_1_FedCCABalance",
				"S8_14_1_seeCalc621"
			});
			dictionary["S8_14_1_FedUCCOpen"] = global::TaxElements.Reference.MakeList("S8", new string[]
			{
				"CCAUCC1",
				null,
				"S8_14_1",
				"ValidInst14_1",
				"S8_14_1_FedCCABalance",
				"S8_14_1_ABUCCOpen"
			});
			dictionary["S8_14_1_seeCalc692"] = global::TaxElements.Reference.MakeList("S8_14_1", new string[]{"S8_14_1_seeCalc691"});
			dictionary["S8_14_1_FedUCCEnd"] = global::TaxElements.Reference.MakeList("S8_2", new string[]{"UCC1"});
			dictionary["S8_14_1_ABUCCEnd"] = global::TaxElements.Reference.MakeList("AT13_1", new string[]{"AUCCEnd1"});
			dictionary["S8_14_1_FedCCAClaimed"] = global::TaxElements.Reference.MakeList("S8_14_1", new string[]
			{
				"S8_14_1_CCAAmount",
				"S8_14_1_terminal",
				"S8_14_1_FedUCCEnd"
			});
			dictionary["S8_14_1_ABCCAClaimed"] = global::TaxElements.Reference.MakeList("S8_14_1", new string[]
			{
				"S8_14_1_ABCCAAmount",
				"S8_14_1_ABUCCEnd"
			});
			// The caller receives this dictionary itself, holding exactly the entries assigned
			// above.
			return dictionary;
		}
	}
}
