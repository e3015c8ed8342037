/*
 * Builds a fixed table that maps string keys to lists of Reference objects, each list made by one
 * call to Reference.MakeList with literal string arguments. Most calls start with "T1G" and then
 * give one or more names. Longer calls use null to split their arguments into groups, and each
 * group starts with a name of the same kind as that first argument, such as "D2", "N_4" or "T1G".
 * Many of the listed names are also keys in the same table, so a reader can follow them from one
 * entry to the next. No state is shared between calls and no call order is needed.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    sealed public partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on every call, filled only from the constant arguments below,
        /// so the result never depends on input or earlier calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1G_References()
        {
            // Entries are set through the indexer rather than Add, so a key written twice keeps
            // its last list instead of throwing. Keys use the default ordinal, case-sensitive
            // string comparison, so "POpt1" and "Opt1" are separate entries.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            // Keys in this block end in a two-letter region suffix, and each maps to the matching
            // unsuffixed T1G name: POpt1Linked, POptEffectiveRate, POpt3 or POpt1. The block does
            // not give every suffix all four keys.
            references["POpt1LinkedAB"] = Reference.MakeList("T1G", "POpt1Linked");
            references["POpt1LinkedSK"] = Reference.MakeList("T1G", "POpt1Linked");
            references["OptEffectiveRateSK"] = Reference.MakeList("T1G", "POptEffectiveRate");
            references["POpt3SK"] = Reference.MakeList("T1G", "POpt3");
            references["POpt1LinkedMB"] = Reference.MakeList("T1G", "POpt1Linked");
            references["OptEffectiveRateMB"] = Reference.MakeList("T1G", "POptEffectiveRate");
            references["POpt3MB"] = Reference.MakeList("T1G", "POpt3");
            references["POpt1MB"] = Reference.MakeList("T1G", "POpt1");
            references["POpt1LinkedNU"] = Reference.MakeList("T1G", "POpt1Linked");
            references["OptEffectiveRateNU"] = Reference.MakeList("T1G", "POptEffectiveRate");
            references["POpt3NU"] = Reference.MakeList("T1G", "POpt3");
            references["POpt1NU"] = Reference.MakeList("T1G", "POpt1");
            references["POpt1LinkedNT"] = Reference.MakeList("T1G", "POpt1Linked");
            references["OptEffectiveRateNT"] = Reference.MakeList("T1G", "POptEffectiveRate");
            references["POpt3NT"] = Reference.MakeList("T1G", "POpt3");
            references["POpt1NT"] = Reference.MakeList("T1G", "POpt1");
            references["POpt1LinkedYT"] = Reference.MakeList("T1G", "POpt1Linked");
            references["OptEffectiveRateYT"] = Reference.MakeList("T1G", "POptEffectiveRate");
            references["POpt3YT"] = Reference.MakeList("T1G", "POpt3");
            references["POpt1YT"] = Reference.MakeList("T1G", "POpt1");
            references["POpt1LinkedBC"] = Reference.MakeList("T1G", "POpt1Linked");
            references["OptEffectiveRateBC"] = Reference.MakeList("T1G", "POptEffectiveRate");
            references["POpt3BC"] = Reference.MakeList("T1G", "POpt3");
            references["POpt1BC"] = Reference.MakeList("T1G", "POpt1");
            references["POpt1AB"] = Reference.MakeList("T1G", "POpt1");
            references["POpt1SK"] = Reference.MakeList("T1G", "POpt1");
            references["POpt1LinkedON"] = Reference.MakeList("T1G", "POpt1Linked");
            references["OptEffectiveRateON"] = Reference.MakeList("T1G", "POptEffectiveRate");
            references["POpt3ON"] = Reference.MakeList("T1G", "POpt3");
            references["POpt1ON"] = Reference.MakeList("T1G", "POpt1");
            references["POpt1LinkedPE"] = Reference.MakeList("T1G", "POpt1Linked");
            references["OptEffectiveRatePE"] = Reference.MakeList("T1G", "POptEffectiveRate");
            references["POpt3PE"] = Reference.MakeList("T1G", "POpt3");
            references["POpt1LinkedNB"] = Reference.MakeList("T1G", "POpt1Linked");
            references["POpt1PE"] = Reference.MakeList("T1G", "POpt1");
            references["OptEffectiveRateNB"] = Reference.MakeList("T1G", "POptEffectiveRate");
            references["POpt1LinkedNS"] = Reference.MakeList("T1G", "POpt1Linked");
            references["POpt3NB"] = Reference.MakeList("T1G", "POpt3");
            references["OptEffectiveRateNS"] = Reference.MakeList("T1G", "POptEffectiveRate");
            references["POpt1NB"] = Reference.MakeList("T1G", "POpt1");
            references["POpt1LinkedNL"] = Reference.MakeList("T1G", "POpt1Linked");
            references["POpt3NS"] = Reference.MakeList("T1G", "POpt3");
            references["OptEffectiveRateNL"] = Reference.MakeList("T1G", "POptEffectiveRate");
            references["POpt1NS"] = Reference.MakeList("T1G", "POpt1");
            references["POpt3NL"] = Reference.MakeList("T1G", "POpt3");
            references["POpt1NF"] = Reference.MakeList("T1G", "POpt1");
            // POpt1 has the same two T1G names as Opt1 below. Each POpt1XX key above leads here,
            // for example POpt1ON to POpt1 to seeFunctionField9 and OptimizeCondition.
            references["POpt1"] = Reference.MakeList("T1G", "seeFunctionField9", "OptimizeCondition");
            // Lists the OptEffectiveRate and POpt3 keys for eleven suffixes, SK through NL, and
            // then the unsuffixed OptEffectiveRate and Opt3. Following one of them,
            // OptEffectiveRateSK leads to POptEffectiveRate and then to POpt4 through the entry
            // set further down.
            references["TIWOUTRRSP"] = Reference.MakeList("T1G", "OptEffectiveRateSK", "POpt3SK", "OptEffectiveRateMB", "POpt3MB", "OptEffectiveRateNU", "POpt3NU", "OptEffectiveRateNT", "POpt3NT", "OptEffectiveRateYT", "POpt3YT", "OptEffectiveRateBC", "POpt3BC", "OptEffectiveRateON", "POpt3ON", "OptEffectiveRatePE", "POpt3PE", "OptEffectiveRateNB", "POpt3NB", "OptEffectiveRateNS", "POpt3NS", "OptEffectiveRateNL", "POpt3NL", "OptEffectiveRate", "Opt3");
            references["Opt1LinkedN"] = Reference.MakeList("T1G", "Opt1Linked");
            references["Opt1N"] = Reference.MakeList("T1G", "Opt1");
            references["Opt1LinkedQ"] = Reference.MakeList("T1G", "Opt1Linked");
            references["Opt1Q"] = Reference.MakeList("T1G", "Opt1");
            references["Opt1LinkedG"] = Reference.MakeList("T1G", "Opt1Linked");
            references["Opt1G"] = Reference.MakeList("T1G", "Opt1");
            // OptEffectiveRate leads to Opt4, while POptEffectiveRate and effectiveProvRate both
            // lead to POpt4.
            references["OptEffectiveRate"] = Reference.MakeList("T1G", "Opt4");
            references["POptEffectiveRate"] = Reference.MakeList("T1G", "POpt4");
            references["spIncludeME"] = Reference.MakeList("T1G", "seePageFunctionField10");
            references["effectiveProvRate"] = Reference.MakeList("T1G", "POpt4");
            // Every key in this run has a two-letter prefix and maps to the same single T1G name.
            references["MBPavailableExcept5860"] = Reference.MakeList("T1G", "PavailableExcept5860");
            references["NUPavailableExcept5860"] = Reference.MakeList("T1G", "PavailableExcept5860");
            references["NTPavailableExcept5860"] = Reference.MakeList("T1G", "PavailableExcept5860");
            references["YKPavailableExcept5860"] = Reference.MakeList("T1G", "PavailableExcept5860");
            references["BCPavailableExcept5860"] = Reference.MakeList("T1G", "PavailableExcept5860");
            references["ABPavailableExcept5860"] = Reference.MakeList("T1G", "PavailableExcept5860");
            references["SKPavailableExcept5860"] = Reference.MakeList("T1G", "PavailableExcept5860");
            references["ONPavailableExcept5860"] = Reference.MakeList("T1G", "PavailableExcept5860");
            references["PEPavailableExcept5860"] = Reference.MakeList("T1G", "PavailableExcept5860");
            references["NBPavailableExcept5860"] = Reference.MakeList("T1G", "PavailableExcept5860");
            references["NSPavailableExcept5860"] = Reference.MakeList("T1G", "PavailableExcept5860");
            references["NFPavailableExcept5860"] = Reference.MakeList("T1G", "PavailableExcept5860");
            // Holds four groups: eight DependantSummary names, one ME name, two OFC_WS names and
            // the T1G name Line2TransFromSp.
            references["Line2UsedLinked"] = Reference.MakeList("DependantSummary", "sp324Claimed", "sp318Claimed", "sp315Claimed", "sp313Claimed", "sp370Claimed", "sp365Claimed", "sp306Claimed", "sp331Claimed", null, "ME", "seeCalc1", null, "OFC_WS", "sp364Claimed", "SPHomebuyer", null, "T1G", "Line2TransFromSp");
            // Opt2Linked names Line2UsedLinked, which is itself the key set just above, so the two
            // entries chain.
            references["Opt2Linked"] = Reference.MakeList("T1G", "Line2TransFromSp", "Line2UsedLinked");
            references["Opt1"] = Reference.MakeList("T1G", "seeFunctionField9", "OptimizeCondition");
            references["t1gDmed"] = Reference.MakeList("DMed", "seeCalc4");
            // The only group here is Dependant, with seven names.
            references["OptFlag"] = Reference.MakeList("Dependant", "calclFedTpDis", "calclFedTpCG", "DepTutOptimized", "DepTutPOptimized", "FedTpAdlClaim", "tpFedArts", "Dependant_181");
            // nrcQ, nrcN and nrcG share the single target nrcReq.
            references["nrcQ"] = Reference.MakeList("T1G", "nrcReq");
            references["nrcN"] = Reference.MakeList("T1G", "nrcReq");
            references["nrcG"] = Reference.MakeList("T1G", "nrcReq");
            references["t1gMedex"] = Reference.MakeList("ME", "TpMedPortion", "seeCalc3", "seeCalc2");
            // T1_WS2_47 and T1_WS2_49 both lead to GSTEligible, which is itself a key whose entry
            // points to T1_D spGSTApply.
            references["T1_WS2_47"] = Reference.MakeList("T1G", "GSTEligible");
            references["T1_WS2_49"] = Reference.MakeList("T1G", "GSTEligible");
            references["GSTEligible"] = Reference.MakeList("T1_D", "spGSTApply");
            references["Splitincometax"] = Reference.MakeList("PSplit", "TESplittaxdeducted", null, "T1032_2", "Line6804");
            references["SpLine330"] = Reference.MakeList("D3", "D3_38");
            references["SPPR5909"] = Reference.MakeList("D3", "D3_31");
            references["SpLine340"] = Reference.MakeList("D3", "D3_2");
            // Holds fifteen groups split by fourteen nulls. Most groups pair a form name ending in
            // 428 with a 5864 field. The S1_1, S5 and S1_1N groups list several Line303 or Line326
            // names instead.
            references["T1G_FnF_1"] = Reference.MakeList("AB428", "AB5864", null, "BC428", "BC428_37", null, "S1_1", "Line303_Cond2", "Line326G", null, "S5", "Line303aQ", "Line303aG", null, "MB428", "MB5864", null, "NB428", "NB5864", null, "NF428", "NF5864", null, "S1_1N", "Line303aN", "S1_1N_39", "Line326N", null, "NT428", "NT5864", null, "NS428", "NS5864", null, "NU428", "NU5864", null, "ON428", "ON5864", null, "PE428", "PE428_39", null, "SK428", "SK5864", null, "YT428", "YT5864");
            references["T1G_17"] = Reference.MakeList("N_4", "N_4_14");
            // The T1G group names NoGST, which is the next key. Several forms appear in both
            // entries with adjacent field numbers, for example T1_2_8 here and T1_2_9 there.
            references["GSTApplication"] = Reference.MakeList("D2", "D2_75", null, "N_4", "N_4_14", "N_4_19", null, "T1G", "NoGST", null, "T1_1N", "T1_1N_89", null, "T1_2", "T1_2_8", null, "T1_2BC", "sanCheck51", null, "T1_2NL", "T1_2NL_14", null, "T1_2W", "T1_2W_16", null, "OST", "OSTQuarterly", "OSTTotal", "OSTBasicReduction", "OSTFamilyNIOverBase", "OSTBaseIncome", "OSTFNI", "OSTBasic", null, "T1_2O", "T1_2O_GSTYes", null, "T1_2Y", "T1_2Y_15", null, "T1_XML_Map", "GSTHSTCreditApplicationIndicator_Value");
            // Lists the same forms as GSTApplication apart from D2, T1G, OST and T1_XML_Map. Each
            // form has one field.
            references["NoGST"] = Reference.MakeList("N_4", "N_4_19", null, "T1_1N", "T1_1N_90", null, "T1_2", "T1_2_9", null, "T1_2BC", "sanCheck52", null, "T1_2NL", "T1_2NL_15", null, "T1_2W", "T1_2W_17", null, "T1_2O", "T1_2O_GSTNo", null, "T1_2Y", "T1_2Y_16");
            // The T1G group names FamUCCB, which leads on through T1_WS2_47 and GSTEligible to
            // T1_D spGSTApply, a chain of four lookups.
            references["UCCBenefit"] = Reference.MakeList("BC479", "BC479_Col1_Line4", null, "D2", "D2_TPUCCB", "D2_69", null, "Prof", "Prof_18", null, "S6", "S6_46", null, "T1G", "FamUCCB", null, "T1_3", "Line117", null, "T2203_11", "T2203_11_16", null, "T2203_14", "T2203_14_10", null, "T2203_17", "T2203_17_14", null, "T2203_29", "T2203_29_11", "T2203_29_13", null, "T2203_9", "T2203_9_7", null, "MB479", "MB479_7", null, "NB428_3", "NB428_3_7", null, "NF428_3", "NF428_3_11", null, "NS428_2", "NS428_2_51", null, "PE428_2", "PE428_2_44", null, "YT428_3", "YT428_3_5");
            references["FamUCCB"] = Reference.MakeList("FederalWorksheet_3", "T1_WS2_17", null, "GSTB", "GSTB_7", null, "T1G", "T1_WS2_47", null, "FederalQCWS_3", "FedQCMedLine4");
            // All three T1G names here are keys in this table: UCCBenefit, decSpUCCB and UCCBSp.
            references["NIPreUCCB"] = Reference.MakeList("D2", "D2_77", null, "T1G", "UCCBenefit", "decSpUCCB", "UCCBSp");
            // Each of its four groups also appears in UCCBSp with the same field, for example
            // NS428_2 with NS428_2_52.
            references["decSpUCCB"] = Reference.MakeList("BC479", "BC479_Col2_Line4", null, "NB428_3", "NB428_3_8", null, "NF428_3", "NF428_3_12", null, "NS428_2", "NS428_2_52");
            references["UCCBSp"] = Reference.MakeList("BC479", "BC479_Col2_Line4", null, "D2", "D2_TPUCCB", "D2_69", null, "T1G", "FamUCCB", null, "T1_1", "T1_1_51", null, "T1_1N", "T1_1N_58", null, "T2203_11", "T2203_11_17", null, "T2203_14", "T2203_14_11", null, "T2203_17", "T2203_17_15", null, "T2203_9", "T2203_9_8", null, "MB479", "MB479_8", null, "NB428_3", "NB428_3_8", null, "NF428_3", "NF428_3_12", null, "NS428_2", "NS428_2_52", null, "PE428_2", "PE428_2_45", null, "T1_XML_Map", "SpouseUniversalChildCareBenefitAmount_Value");
            // The first group has twenty CFLosses names. Most step by four, from 89 to 125 and
            // from 139 to 159. A second group starts at CLossC.
            references["NIPreLosses"] = Reference.MakeList("CFLosses", "CFLosses_89", "CFLosses_93", "CFLosses_97", "CFLosses_101", "CFLosses_105", "CFLosses_109", "CFLosses_113", "CFLosses_117", "CFLosses_121", "CFLosses_125", "CFLosses_139", "CFLosses_143", "CFLosses_147", "CFLosses_151", "CFLosses_155", "CFLosses_159", "CFLosses_Col2Amount2", "CFLosses_Col2Amount1", "CFLosses_163", "CFLosses_210", null, "CLossC", "T4037A_19", "T4037A_24", "CLossC_30");
            // Each group pairs one form, most of them T1 variants, with a single field.
            references["PrintT1"] = Reference.MakeList("Condensed_3QC", "sanFunctionField7", null, "T1198", "T1198_40", null, "T1_1", "T1_1_90", null, "T1_1N", "T1_1N_97", null, "T1_2", "T1_2_14", null, "T1_2BC", "sanFunctionField14", null, "T1_3", "T1_3_64", null, "T1_4", "T1_4_72", null, "T1_4N", "T1_4N_54", null, "T1_4Q", "T1_4Q_55", null, "T1_5", "T1_5_39", null, "T1_5Q", "T1_5Q_51", null, "T1_2NL", "T1_2NL_20", null, "T1_2W", "T1_2W_22", null, "T1_2O", "T1_2OPrint", null, "T1_5O", "T1_5O_45", null, "T1_2Y", "T1_2Y_19", null, "T1_5Y", "T1_5Y_47");
            references["CPPDeductions"] = Reference.MakeList("NU428", "NU5824");
            references["Field5033"] = Reference.MakeList("E2", "Field5549", "Field5548");
            // Repeats Field5033's E2 group and adds a T4 group of three Revoke names.
            references["Field5034"] = Reference.MakeList("E2", "Field5549", "Field5548", null, "T4", "Revoke5554", "Revoke5548", "Revoke5549");
            // The caller gets its own dictionary, so changing it does not affect what later calls
            // return.
            return references;
        }
    }
}
