/*
 * Builds a lookup table that maps element names to reference lists, each list made by
 * Reference.MakeList from a flat sequence of string names. Every sequence opens with a head name
 * such as S8Workchart, S77_2, AT13 or S8, and each null in a sequence is followed by another head
 * name, so a list reads as runs of names grouped under heads. Runs headed by S8Workchart often
 * name other keys of the same table. That lets a reader walk from key to key, for example from
 * BCMP_property to BCMP_PreCond and then to BCMPString. The one static method keeps no state
 * between calls: it allocates the dictionary, fills it in a fixed order and returns it.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
    public sealed partial class ReferenceData {
        /// <summary>
        /// Takes no input and reads no fields, so every call returns a new dictionary with the same
        /// keys. Adding or removing keys in one returned instance does not change what later calls
        /// return. Some names inside the lists are never assigned as keys here, such as
        /// S8W_ValidCCAError, S8W_CleanElectQNo and DiagS74Fields. Looking those up with the
        /// indexer throws KeyNotFoundException, so code that follows names into this table should
        /// use TryGetValue or ContainsKey.
        /// </summary>
        public static Dictionary<string, List<Reference>> S8Workchart_References() {
            // Entries are written with the indexer rather than Add, so assigning the same key
            // twice would silently keep the later list instead of throwing; as written, each key
            // below is assigned exactly once. Dictionary enumeration order is not part of its
            // contract, so consumers must look entries up by key and not depend on the order of
            // these statements.
            Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();
            // Both names in this single S8Workchart run are keys assigned further down, at
            // S572_2String and S572String. Following S572String leads to an S572_2 run with
            // S572CombinedString and seePageFunctionField44, then to an S8Workchart run with
            // seePageFunctionField43.
            dict["S572_eligible"] = Reference.MakeList("S8Workchart", "S572_2String", "S572String");
            // The BCMandPC_1 run holds fifteen names: BCMPDate5 down to BCMPDate1, then the
            // BCMPCost fields, each paired with a seeCalc name. The same BCMPDate names reappear
            // in S8W_FedAcqDate, the BCMPCost names in S8_CostofAdditions and S8W_Fed221, and the
            // seeCalc names in sanUser39. Renaming a field here therefore means editing those
            // entries as well.
            dict["BCMPString"] = Reference.MakeList("BCMandPC_1", "BCMPDate5", "BCMPDate4", "BCMPDate3", "BCMPDate2", "BCMPDate1", "seeCalc1334", "BCMPCost5", "seeCalc1332", "BCMPCost4", "seeCalc1330", "BCMPCost3", "seeCalc1326", "BCMPCost2", "seeCalc1322", "BCMPCost1");
            // Worked chain: BCMP_PreCond points only at BCMPString, which holds the BCMandPC_1
            // fields above. BCMP_property on the next line then points at BCMP_PreCond, so a walk
            // from BCMP_property reaches BCMPDate1 in two hops through S8Workchart runs.
            dict["BCMP_PreCond"] = Reference.MakeList("S8Workchart", "BCMPString", "BCMPPGI");
            // Two runs separated by null: a BCMandPC_1 run with the single field BCMP_LegitClaim,
            // then an S8Workchart run naming the BCMP_PreCond key assigned just above.
            dict["BCMP_property"] = Reference.MakeList("BCMandPC_1", "BCMP_LegitClaim", null, "S8Workchart", "BCMP_PreCond");
            // RelFac50 through RelFac43_1 are six keys whose arguments are identical, each naming
            // only S8W_FedCol16 under S8Workchart. Each key gets the result of its own MakeList
            // call, so changing one statement's arguments changes only that key. The six are also
            // listed together inside S8W_FedAcqDate.
            dict["RelFac50"] = Reference.MakeList("S8Workchart", "S8W_FedCol16");
            dict["RelFac46"] = Reference.MakeList("S8Workchart", "S8W_FedCol16");
            dict["RelFac44"] = Reference.MakeList("S8Workchart", "S8W_FedCol16");
            dict["RelFac43"] = Reference.MakeList("S8Workchart", "S8W_FedCol16");
            dict["RelFac55"] = Reference.MakeList("S8Workchart", "S8W_FedCol16");
            dict["RelFac43_1"] = Reference.MakeList("S8Workchart", "S8W_FedCol16");
            // The five S77Line145 names here are also part of S77String below.
            // S8W_CleanElect_ElectionYes refers back to this key through its S8Workchart run.
            dict["S8W_77perc"] = Reference.MakeList("S77_2", "S77Line145_5", "S77Line145_4", "S77Line145_3", "S77Line145_2", "S77Line145_1");
            // The S77_2 run covers twelve field groups, from S77Line155Report down to S77Line100,
            // each with suffixes _5 to _1, making sixty names. After the null comes an S8Workchart
            // run with seePageFunctionField38, which is not a key here. S77PreCond on the next
            // line points only at this key.
            dict["S77String"] = Reference.MakeList("S77_2", "S77Line155Report_5", "S77Line155Report_4", "S77Line155Report_3", "S77Line155Report_2", "S77Line155Report_1", "S77Line155_5", "S77Line155_4", "S77Line155_3", "S77Line155_2", "S77Line155_1", "S77Line145_5", "S77Line145_4", "S77Line145_3", "S77Line145_2", "S77Line145_1", "S77Line135_5", "S77Line135_4", "S77Line135_3", "S77Line135_2", "S77Line135_1", "S77Line130_5", "S77Line130_4", "S77Line130_3", "S77Line130_2", "S77Line130_1", "S77Line125_5", "S77Line125_4", "S77Line125_3", "S77Line125_2", "S77Line125_1", "S77Line122_5", "S77Line122_4", "S77Line122_3", "S77Line122_2", "S77Line122_1", "S77Line115_5", "S77Line115_4", "S77Line115_3", "S77Line115_2", "S77Line115_1", "S77Line110_5", "S77Line110_4", "S77Line110_3", "S77Line110_2", "S77Line110_1", "S77Line106_5", "S77Line106_4", "S77Line106_3", "S77Line106_2", "S77Line106_1", "S77Line105_5", "S77Line105_4", "S77Line105_3", "S77Line105_2", "S77Line105_1", "S77Line100_5", "S77Line100_4", "S77Line100_3", "S77Line100_2", "S77Line100_1", null, "S8Workchart", "seePageFunctionField38");
            dict["S77PreCond"] = Reference.MakeList("S8Workchart", "S77String");
            // The S8Workchart run names S8W_77perc rather than repeating its fields. A two-hop
            // walk through that key adds S77Line145_1 to _5 to the S77Line155 and S77Line155Report
            // names listed directly in the S77_2 run.
            dict["S8W_CleanElect_ElectionYes"] = Reference.MakeList("S77_2", "S77Line155Report_5", "S77Line155Report_4", "S77Line155Report_3", "S77Line155Report_2", "S77Line155Report_1", "S77Line155_5", "S77Line155_4", "S77Line155_3", "S77Line155_2", "S77Line155_1", null, "S8Workchart", "S8W_77perc");
            // Of the three S77Col keys, only this one has a second run, pointing at S77String.
            // S77Col110 and S77Col122 list S77_2 fields alone.
            dict["S77Col106"] = Reference.MakeList("S77_2", "S77Line106_5", "S77Line106_4", "S77Line106_3", "S77Line106_2", "S77Line106_1", null, "S8Workchart", "S77String");
            dict["S77Col110"] = Reference.MakeList("S77_2", "S77Line110_5", "S77Line110_4", "S77Line110_3", "S77Line110_2", "S77Line110_1");
            dict["S77Col122"] = Reference.MakeList("S77_2", "S77Line122_5", "S77Line122_4", "S77Line122_3", "S77Line122_2", "S77Line122_1");
            // S77PreCond is a key here, but S8W_CleanElectQNo is not, so an indexer lookup while
            // following this list would throw at that name.
            dict["S8W_CleanElectQYes"] = Reference.MakeList("S8Workchart", "S77PreCond", "S8W_CleanElectQNo");
            // Both names are keys assigned below. Following them gives S74Line175_1 to _5 for
            // S8W_CH_CleanAmmoniaS and S74Line170_1 to _5 for S8W_CH_CleanHydrogenS.
            dict["S8W_CH_CleanHydrogenIntensity"] = Reference.MakeList("S8Workchart", "S8W_CH_CleanAmmoniaS", "S8W_CH_CleanHydrogenS");
            // S76 field names carry only suffixes _1 to _3. By contrast, S74, S75, S77 and S78
            // names run to _5, S572 names to _7 and S444 names to _8, so code that expands a field
            // group by suffix needs the right count for each head.
            dict["S8W_S76Line106"] = Reference.MakeList("S76_1", "S76Line106_3", "S76Line106_2", "S76Line106_1", null, "S8Workchart", "S76String");
            // sanFlexArgumentedFunction1 under the S8 head appears in many entries below. A change
            // to that name has to be repeated in each of them.
            dict["S8W_FedCol13"] = Reference.MakeList("S8Workchart", "S8W_FedCol14", null, "S8", "sanFlexArgumentedFunction1");
            dict["S8WorkchartNCCAII"] = Reference.MakeList("S8Workchart", "S8W_FedCol15New", "S8W_FedCCAAmount", null, "S8", "sanFlexArgumentedFunction1");
            // Here the S8 run comes before the S8Workchart run, as it also does in S8W_FedAIIHid.
            // Code reading these lists should not assume the S8Workchart run is first or last.
            dict["S8W_FedRIIHid"] = Reference.MakeList("S8", "sanFlexArgumentedFunction1", null, "S8Workchart", "S8W_Fed224", "S8W_FedCol11", "S8W_ValidCCAError", "S8W_ValidCCA");
            dict["S8W_FedRII"] = Reference.MakeList("S8Workchart", "S8W_FedRIIHid", "S8W_FedCol14");
            // AIIP shares S8W_ABCol19, S8W_ABAII, MaxSLCCA and S8W_Fed224 with RIIP and also names
            // RIIP itself. Worked chain: AIIP leads to RIIP, then to S8W_FedRII, then to
            // S8W_FedRIIHid, which ends in S8 and S8Workchart names.
            dict["AIIP"] = Reference.MakeList("S8Workchart", "RIIP", "S8W_ABCol19", "S8W_ABAII", "MaxSLCCA", "S8W_Fed224", "S8W_FedAII");
            dict["RIIP"] = Reference.MakeList("S8Workchart", "S8W_FedRII", "S8W_ABCol19", "S8W_ABAII", "MaxSLCCA", "S8W_Fed224");
            dict["S572_2String"] = Reference.MakeList("S572_2", "S572CombinedString", null, "S572_3", "S572Line304_7", "S572Line303_7", "S572Line308_7", "S572Line301_7", "S572Line304_6", "S572Line303_6", "S572Line308_6", "S572Line301_6", "S572Line304_5", "S572Line303_5", "S572Line308_5", "S572Line301_5", "S572Line304_4", "S572Line303_4", "S572Line308_4", "S572Line301_4", "S572Line304_3", "S572Line303_3", "S572Line308_3", "S572Line301_3", "S572Line304_2", "S572Line303_2", "S572Line308_2", "S572Line301_2", "S572Line304_1", "S572Line303_1", "S572Line308_1", "S572Line301_1", null, "S8Workchart", "seePageFunctionField66");
            dict["S572PreCond_2"] = Reference.MakeList("S8Workchart", "S572_2String");
            dict["S8W_CH_CleanAmmoniaS"] = Reference.MakeList("S74_2", "S74Line175_5", "S74Line175_4", "S74Line175_3", "S74Line175_2", "S74Line175_1");
            dict["S8W_CH_CleanHydrogenS"] = Reference.MakeList("S74_2", "S74Line170_5", "S74Line170_4", "S74Line170_3", "S74Line170_2", "S74Line170_1");
            dict["S8W_CH_CleanAmmonia"] = Reference.MakeList("S74_2", "S74Line165_5", "S74Line165_4", "S74Line165_3", "S74Line165_2", "S74Line165_1");
            dict["S8W_CH_CleanHydrogen"] = Reference.MakeList("S74_2", "S74Line160_5", "S74Line160_4", "S74Line160_3", "S74Line160_2", "S74Line160_1");
            dict["S8W_CH_QualifiedHydrogen"] = Reference.MakeList("S74_2", "S74Line150_5", "S74Line150_4", "S74Line150_3", "S74Line150_2", "S74Line150_1");
            // The S74_2 run begins with S74LabourReq, which has no suffix, before the
            // S74Line185Report and S74Line185 groups. The S8Workchart run names the same two keys
            // as S8W_CH_CleanHydrogenIntensity.
            dict["S8W_CH_ElectionYes"] = Reference.MakeList("S74_2", "S74LabourReq", "S74Line185Report_5", "S74Line185Report_4", "S74Line185Report_3", "S74Line185Report_2", "S74Line185Report_1", "S74Line185_5", "S74Line185_4", "S74Line185_3", "S74Line185_2", "S74Line185_1", null, "S8Workchart", "S8W_CH_CleanAmmoniaS", "S8W_CH_CleanHydrogenS");
            // DiagS74Fields, named here and in the next two S8W_CH entries that use it, is not a
            // key in this table.
            dict["S8W_CH_PAsset"] = Reference.MakeList("S74_2", "S74Line110_5", "S74Line110_4", "S74Line110_3", "S74Line110_2", "S74Line110_1", null, "S8Workchart", "DiagS74Fields");
            dict["S8W_CH_Province"] = Reference.MakeList("S74_2", "S74Line115_5", "S74Line115_4", "S74Line115_3", "S74Line115_2", "S74Line115_1", null, "S8Workchart", "DiagS74Fields");
            dict["S8W_CH_WorkSite"] = Reference.MakeList("S74_2", "S74Line125_5", "S74Line125_4", "S74Line125_3", "S74Line125_2", "S74Line125_1");
            // Only S74PreCond in this run is a key here. DiagS74Fields, S8W_CH_No and
            // S8_InvalidCHITC are not, so a walk must tolerate missing keys.
            dict["S8W_CH_Yes"] = Reference.MakeList("S8Workchart", "DiagS74Fields", "S8W_CH_No", "S74PreCond", "S8_InvalidCHITC");
            // The runs carry different suffix ranges: the S75_1 run lists S75Line125_5 to _1,
            // while the S76_1 run lists only S76Line115_3 to _1.
            dict["CITCcost"] = Reference.MakeList("S75_1", "S75Line125_5", "S75Line125_4", "S75Line125_3", "S75Line125_2", "S75Line125_1", null, "S76_1", "S76Line115_3", "S76Line115_2", "S76Line115_1");
            dict["S8W_S75Line106"] = Reference.MakeList("S75_1", "S75Line106_5", "S75Line106_4", "S75Line106_3", "S75Line106_2", "S75Line106_1", null, "S8Workchart", "S75MissingDE");
            // Worked chain of the CCUS keys: CCUS_Formula, CCUS_SpecPercent and CCUS_Expenditure
            // each name S8_CCUS_ITC. S8_CCUS_ITC names CCUS_dtc, and CCUS_dtc ends at the S78_2
            // fields S78_180 and S78_185.
            dict["CCUS_dtc"] = Reference.MakeList("S78_2", "S78_180", "S78_185");
            dict["S8_CCUS_ITC"] = Reference.MakeList("S78_2", "S78_185", null, "S8Workchart", "CCUS_dtc");
            dict["S8W_CCUS_FirstYes"] = Reference.MakeList("S8Workchart", "CCUS_dtc");
            dict["CCUS_SpecPercent"] = Reference.MakeList("S78_2", "S78_155_5", "S78_155_4", "S78_155_3", "S78_155_2", "S78_155_1", null, "S8Workchart", "S8_CCUS_ITC");
            dict["CCUS_Formula"] = Reference.MakeList("S78_2", "S78_145_5", "S78_145_4", "S78_145_3", "S78_145_2", "S78_145_1", null, "S8Workchart", "S8_CCUS_ITC");
            // FourthPeriodPro down to FirstPeriodPro have identical arguments, each naming
            // CCUS_Formula under S8Workchart. Editing one of these four statements leaves the
            // other three unchanged.
            dict["FourthPeriodPro"] = Reference.MakeList("S8Workchart", "CCUS_Formula");
            dict["ThirdPeriodPro"] = Reference.MakeList("S8Workchart", "CCUS_Formula");
            dict["SecondPeriodPro"] = Reference.MakeList("S8Workchart", "CCUS_Formula");
            dict["FirstPeriodPro"] = Reference.MakeList("S8Workchart", "CCUS_Formula");
            // Besides five seeCalc names and the S78Line165Report group, the S8Workchart run names
            // CCUS_SpecPercent, which is a key here. S8W_CCUS_FirstNo and S8W_CCUS_LabourNo are
            // not keys.
            dict["S8W_CCUS_LabourYes"] = Reference.MakeList("S78_2", "seeCalc1177", "seeCalc1176", "seeCalc1175", "seeCalc1174", "seeCalc1173", "S78Line165Report_5", "S78Line165Report_4", "S78Line165Report_3", "S78Line165Report_2", "S78Line165Report_1", null, "S8Workchart", "S8W_CCUS_FirstNo", "CCUS_SpecPercent", "S8W_CCUS_LabourNo");
            dict["CCUS_Expenditure"] = Reference.MakeList("S78_2", "S78_125_5", "S78_125_4", "S78_125_3", "S78_125_2", "S78_125_1", null, "S8Workchart", "S8_CCUS_ITC");
            dict["CCUS_Proportion"] = Reference.MakeList("S8Workchart", "CCUS_Expenditure");
            // Unlike most entries, the first run is headed S74_1 and holds only
            // seePageFunctionField68. The large S74_2 run follows, and the list ends in an
            // S8Workchart run with seePageFunctionField67. S74PreCond on the next line points only
            // at this key.
            dict["S74String"] = Reference.MakeList("S74_1", "seePageFunctionField68", null, "S74_2", "S74LabourReq", "S74Line108_5", "S74Line108_4", "S74Line108_3", "S74Line108_2", "S74Line108_1", "S74Line185Report_5", "S74Line185Report_4", "S74Line185Report_3", "S74Line185Report_2", "S74Line185Report_1", "S74Line185_5", "S74Line185_4", "S74Line185_3", "S74Line185_2", "S74Line185_1", "S74Line110_5", "S74Line125_5", "S74Line110_4", "S74Line125_4", "S74Line110_3", "S74Line125_3", "S74Line110_2", "S74Line125_2", "S74Line110_1", "S74Line125_1", "S74Line120_5", "S74Line120_4", "S74Line120_3", "S74Line120_2", "S74Line120_1", "S74Line175_5", "S74Line170_5", "S74Line165_5", "S74Line160_5", "S74Line150_5", "S74Line175_4", "S74Line170_4", "S74Line165_4", "S74Line160_4", "S74Line150_4", "S74Line175_3", "S74Line170_3", "S74Line165_3", "S74Line160_3", "S74Line150_3", "S74Line175_2", "S74Line170_2", "S74Line165_2", "S74Line160_2", "S74Line150_2", "S74Line175_1", "S74Line170_1", "S74Line165_1", "S74Line160_1", "S74Line150_1", "S74Line140_5", "S74Line135_5", "S74Line130_5", "S74Line140_4", "S74Line135_4", "S74Line130_4", "S74Line140_3", "S74Line135_3", "S74Line130_3", "S74Line140_2", "S74Line135_2", "S74Line130_2", "S74Line140_1", "S74Line135_1", "S74Line130_1", "S74Line115_5", "S74Line115_4", "S74Line115_3", "S74Line115_2", "S74Line115_1", "S74Line106_5", "S74Line106_4", "S74Line106_3", "S74Line106_2", "S74Line106_1", null, "S8Workchart", "seePageFunctionField67");
            dict["S74PreCond"] = Reference.MakeList("S8Workchart", "S74String");
            // The S78_2 run does not list its field groups in blocks: S78_120, S78_135, S78_130,
            // S78_125, S78_122 and S78_110 names alternate. A name check against this list has to
            // search the whole run rather than assume grouped order.
            dict["S78String"] = Reference.MakeList("S78_1", "seePageFunctionField61", null, "S78_2", "S78_110Report_5", "S78_110Report_4", "S78_110Report_3", "S78_110Report_2", "S78_110Report_1", "seeCalc1178", "seeCalc1179", "seeCalc1180", "seeCalc1181", "seeCalc1182", "S78Line115Report_5", "S78Line115Report_4", "S78Line115Report_3", "S78Line115Report_2", "S78Line115Report_1", "S78_105_5", "S78_105_4", "S78_105_3", "S78_105_2", "S78_105_1", "S78_120_5", "S78_120_4", "S78_120_3", "S78_135_5", "S78_135_4", "S78_120_2", "S78_135_3", "S78_130_5", "S78_130_4", "S78_135_2", "S78_130_3", "S78_125_5", "S78_120_1", "S78_125_4", "S78_130_2", "S78_125_3", "S78_122_5", "S78_135_1", "S78_122_4", "S78_125_2", "S78_122_3", "S78_110_5", "S78_130_1", "S78_110_4", "S78_122_2", "S78_110_3", "S78_125_1", "S78_110_2", "S78_122_1", "S78_110_1", "seeCalc1177", "seeCalc1176", "seeCalc1175", "seeCalc1174", "seeCalc1173", "S78Line165Report_5", "S78Line165Report_4", "S78Line165Report_3", "S78Line165Report_2", "S78Line165Report_1", "S78_155_5", "S78_155_4", "S78_155_3", "S78_145_5", "S78_145_4", "S78_155_2", "S78_145_3", "S78_145_2", "S78_155_1", "S78_145_1", null, "S8Workchart", "seePageFunctionField60");
            dict["S78PreCond"] = Reference.MakeList("S8Workchart", "S78String");
            dict["CCUS_Desc"] = Reference.MakeList("S78_2", "S78_110Report_5", "S78_110Report_4", "S78_110Report_3", "S78_110Report_2", "S78_110Report_1", "S78_110_5", "S78_110_4", "S78_110_3", "S78_110_2", "S78_110_1", null, "S8Workchart", "CCUS_SpecPercent", "CCUS_Formula");
            dict["CCUS_Prov"] = Reference.MakeList("S78_2", "S78_120_5", "S78_120_4", "S78_120_3", "S78_120_2", "S78_120_1");
            dict["CCUS_Site"] = Reference.MakeList("S78_2", "S78_122_5", "S78_122_4", "S78_122_3", "S78_122_2", "S78_122_1");
            dict["S8W_CCUS_DualYes"] = Reference.MakeList("S78_2", "seeCalc1178", "seeCalc1179", "seeCalc1180", "seeCalc1181", "seeCalc1182", "S78Line115Report_5", "S78Line115Report_4", "S78Line115Report_3", "S78Line115Report_2", "S78Line115Report_1", null, "S8Workchart", "CCUS_Expenditure", "S78String", "S8W_CCUS_DualNo");
            dict["S8W_CCUS_ClsYes"] = Reference.MakeList("S8Workchart", "S78String", "S8W_CCUS_DualNo", "S8W_CCUS_ClsNo");
            dict["S8W_CCUS_ClsNo"] = Reference.MakeList("S8Workchart", "CCUS_Expenditure");
            // Only1ITCClaim, also named by S8W_CTITCYes and S8W_CTMITCYes, is not a key here.
            // CCUS_Expenditure and S78PreCond are.
            dict["S8W_CCUS_Yes"] = Reference.MakeList("S8Workchart", "CCUS_Expenditure", "S78PreCond", "Only1ITCClaim", "S8W_CCUS_No");
            // seePageFunctionField59 sits inside the S76_1 run after the S76Line fields.
            // seePageFunctionField58 is in the trailing S8Workchart run.
            dict["S76String"] = Reference.MakeList("S76_1", "S76Line106_3", "S76Line106_2", "S76Line106_1", "S76Line125_3", "S76Line120_3", "S76Line115_3", "S76Line110_3", "S76Line108_3", "S76Line107_3", "S76Line105_3", "S76Line100_3", "S76Line125_2", "S76Line120_2", "S76Line115_2", "S76Line110_2", "S76Line108_2", "S76Line107_2", "S76Line105_2", "S76Line100_2", "S76Line125_1", "S76Line120_1", "S76Line115_1", "S76Line110_1", "S76Line108_1", "S76Line107_1", "S76Line105_1", "S76Line100_1", "seePageFunctionField59", null, "S8Workchart", "seePageFunctionField58");
            dict["S76PreCond"] = Reference.MakeList("S8Workchart", "S76String");
            dict["S8W_CTITCYes"] = Reference.MakeList("S8Workchart", "Only1ITCClaim", "S8W_CTITCNo", "S75PreCond");
            dict["S8W_CTMITCYes"] = Reference.MakeList("S8Workchart", "Only1ITCClaim", "S76PreCond", "S8W_CTMITCNo");
            dict["S8W_S76Line108"] = Reference.MakeList("S76_1", "S76Line108_3", "S76Line108_2", "S76Line108_1");
            dict["S76_107DE"] = Reference.MakeList("S76_1", "S76Line107_3", "S76Line107_2", "S76Line107_1");
            dict["S8W_S75Line110"] = Reference.MakeList("S75_1", "S75Line110_5", "S75Line110_4", "S75Line110_3", "S75Line110_2", "S75Line110_1", null, "S8Workchart", "S75MissingDE");
            // The first Yes field is named S75Line155Yes with no _1 suffix, while its siblings
            // carry _2 to _5; S75Line155No follows the same pattern on the next line. A search for
            // a _1 name will miss them.
            dict["S8W_S75Line155Yes"] = Reference.MakeList("S75_1", "S75Line155Yes_5", "S75Line155Yes_4", "S75Line155Yes_3", "S75Line155Yes_2", "S75Line155Yes", null, "S8Workchart", "S8W_S75Line155No");
            dict["S8W_S75Line155No"] = Reference.MakeList("S75_1", "S75Line155No_5", "S75Line155No_4", "S75Line155No_3", "S75Line155No_2", "S75Line155No");
            dict["S8W_S75Line120"] = Reference.MakeList("S75_1", "S75Line120_5", "S75Line120_4", "S75Line120_3", "S75Line120_2", "S75Line120_1", null, "S8Workchart", "S75MissingDE");
            // The list opens with an S74_4 run holding S74Line615_2, the same name that
            // S8_CostofAdditions lists under S74_4. The S75_1 run that follows also contains the
            // unsuffixed S75Line155Yes and S75Line155No.
            dict["S75String"] = Reference.MakeList("S74_4", "S74Line615_2", null, "S75_1", "S75Line106_5", "S75Line106_4", "S75Line106_3", "S75Line106_2", "S75Line106_1", "S75Line155No_5", "S75Line155Yes_5", "S75Line155No_4", "S75Line155Yes_4", "S75Line155No_3", "S75Line155Yes_3", "S75Line155No_2", "S75Line155Yes_2", "S75Line155No", "S75Line155Yes", "S75Line135_5", "S75Line130_5", "S75Line125_5", "S75Line120_5", "S75Line115_5", "S75Line110_5", "S75Line135_4", "S75Line130_4", "S75Line125_4", "S75Line120_4", "S75Line115_4", "S75Line110_4", "S75Line135_3", "S75Line130_3", "S75Line125_3", "S75Line120_3", "S75Line115_3", "S75Line110_3", "S75Line135_2", "S75Line130_2", "S75Line125_2", "S75Line120_2", "S75Line115_2", "S75Line110_2", "S75Line105_5", "S75Line100_5", "S75Line105_4", "S75Line100_4", "S75Line105_3", "S75Line100_3", "S75Line105_2", "S75Line100_2", "S75Line135_1", "S75Line130_1", "S75Line125_1", "S75Line120_1", "S75Line115_1", "S75Line110_1", "S75Line105_1", "S75Line100_1", "seePageFunctionField51", null, "S8Workchart", "seePageFunctionField49");
            // S75MissingDE is not a key here, while S75String is. S75MissingDE is also named by
            // S8W_S75Line106, S8W_S75Line110, S8W_S75Line120, sanUser39 and SW8_CCAClass.
            dict["S75PreCond"] = Reference.MakeList("S8Workchart", "S75MissingDE", "S75String");
            dict["S8W_FedHalfYrCls"] = Reference.MakeList("S8Workchart", "S8W_Fedfullyear", "S8W_Fedhalfyear");
            // Eight runs: BCMandPC_1 dates, then S572Line103, S572Line303, S74Line120, S75Line115,
            // S76Line110 and S77Line115 groups, then an S8Workchart run of twenty-three names.
            // Many of those names are keys, such as the six RelFac keys, AIIP, RIIP and S75String;
            // Diag_AcqDate is not.
            dict["S8W_FedAcqDate"] = Reference.MakeList("BCMandPC_1", "BCMPDate5", "BCMPDate4", "BCMPDate3", "BCMPDate2", "BCMPDate1", null, "S572_2", "S572Line103_7", "S572Line103_6", "S572Line103_5", "S572Line103_4", "S572Line103_3", "S572Line103_2", "S572Line103_1", null, "S572_3", "S572Line303_7", "S572Line303_6", "S572Line303_5", "S572Line303_4", "S572Line303_3", "S572Line303_2", "S572Line303_1", null, "S74_2", "S74Line120_5", "S74Line120_4", "S74Line120_3", "S74Line120_2", "S74Line120_1", null, "S75_1", "S75Line115_5", "S75Line115_4", "S75Line115_3", "S75Line115_2", "S75Line115_1", null, "S76_1", "S76Line110_3", "S76Line110_2", "S76Line110_1", null, "S77_2", "S77Line115_5", "S77Line115_4", "S77Line115_3", "S77Line115_2", "S77Line115_1", null, "S8Workchart", "BCMP_PreCond", "RelFac50", "RelFac46", "RelFac44", "RelFac43", "RelFac55", "RelFac43_1", "S8W_77perc", "AIIP", "RIIP", "S572_2String", "S8W_CH_CleanAmmoniaS", "S8W_CH_CleanHydrogenS", "CCUS_SpecPercent", "S76String", "S75MissingDE", "S75String", "Diag_AcqDate", "S572String", "Cls54Limit", "Cls10_1Limit", "S8W_FedCol15New", "S8W_FedCol16");
            // Diag_AcqDate appears again here among S8Workchart names. S8W_FedRII, S8W_FedCol11,
            // S8W_FedAII, S8W_Fedfullyear and S8W_Fedhalfyear are all keys in this table.
            dict["S8W_FedAcqCost"] = Reference.MakeList("S572_2", "S572Line104_7", "S572Line104_6", "S572Line104_5", "S572Line104_4", "S572Line104_3", "S572Line104_2", "S572Line104_1", null, "S8Workchart", "S8W_FedRII", "Diag_AcqDate", "S8W_FedCol11", "S8W_FedAII", "S8W_Fedfullyear", "S8W_Fedhalfyear");
            dict["S572String"] = Reference.MakeList("S572_2", "S572CombinedString", "seePageFunctionField44", null, "S8Workchart", "seePageFunctionField43");
            dict["S572PreCond"] = Reference.MakeList("S8Workchart", "S572String");
            // The AT13 head in the AB entries usually carries only AT13_CCAFunction. Here the
            // S8Workchart run adds ABMaxSLCCA, which leads on to S8W_ABMaxCCA.
            dict["S8W_ABAIIHid"] = Reference.MakeList("AT13", "AT13_CCAFunction", null, "S8Workchart", "ABMaxSLCCA", "S8W_ABCol19", "S8W_ABCol16");
            dict["S8_ABCostofAdditions"] = Reference.MakeList("AT13", "AT13_CCAFunction", null, "S8Workchart", "S8W_ABCol13New", "S8W_ABCol10New", "S8W_ABCol19", "S8W_ABCol16", "S8W_ABRecapture");
            // S8W_FedHSTRebate and S8W_FedHST below have identical arguments.
            // Diag_HSTWithoutAdditions, named in both, is not a key here.
            dict["S8W_FedHSTRebate"] = Reference.MakeList("S8Workchart", "S8W_FedRIIHid", "S8W_ABAIIHid", "S8_ABCostofAdditions", "S8_CostofAdditions", "Diag_HSTWithoutAdditions", "S8W_FedAIIHid");
            dict["S8W_FedHST"] = Reference.MakeList("S8Workchart", "S8W_FedRIIHid", "S8W_ABAIIHid", "S8_ABCostofAdditions", "S8_CostofAdditions", "Diag_HSTWithoutAdditions", "S8W_FedAIIHid");
            // Eleven runs, ending in S8Workchart with CITCcost, CCUS_Expenditure and
            // S8Workchartcnt among its keys. The cost field groups mirror the date groups in
            // S8W_FedAcqDate: S572Line104 and S572Line304 stand where S572Line103 and S572Line303
            // stand there, and S74Line130 and S77Line125 stand where S74Line120 and S77Line115
            // stand.
            dict["S8_CostofAdditions"] = Reference.MakeList("BCMandPC_1", "BCMPCost5", "BCMPCost4", "BCMPCost3", "BCMPCost2", "BCMPCost1", null, "S572_2", "S572Line104_7", "S572Line104_6", "S572Line104_5", "S572Line104_4", "S572Line104_3", "S572Line104_2", "S572Line104_1", null, "S572_3", "S572Line304_7", "S572Line304_6", "S572Line304_5", "S572Line304_4", "S572Line304_3", "S572Line304_2", "S572Line304_1", null, "S74_2", "S74Line130_5", "S74Line130_4", "S74Line130_3", "S74Line130_2", "S74Line130_1", null, "S74_4", "S74Line615_2", null, "S77_2", "S77Line125_5", "S77Line125_4", "S77Line125_3", "S77Line125_2", "S77Line125_1", null, "S8", "sanFlexArgumentedFunction1", null, "S8Sup", "ValidS8Sup", null, "S8Workchart", "CITCcost", "CCUS_Expenditure", "PageFunctionS8Sup", "S8W_FedCol10New", "S8W_Fed224", "S8Workchartcnt", "S8W_Recapture", "validInstForSup", "S8_9_Error1");
            dict["S8W_ABCol15New"] = Reference.MakeList("AT13", "AT13_CCAFunction", null, "S8Workchart", "S8W_ABCCABalance");
            dict["S8W_ABCol13New"] = Reference.MakeList("AT13", "AT13_CCAFunction", null, "S8Workchart", "S8W_ABCol17", "S8W_ABAII");
            dict["S444MiningIntString"] = Reference.MakeList("S444_0", "S444MiningMultiplePageInclude", "GetS444MiningInstance", null, "S444", "GetS444Instance");
            // Cls54Limit and Cls10_1Limit have identical arguments and are both listed in
            // S8W_FedAcqDate and SW8_CCAClass.
            dict["Cls54Limit"] = Reference.MakeList("S8Workchart", "S8W_FedRIIHid", "S8W_ABAIIHid", "S8_ABCostofAdditions", "S8_CostofAdditions", "S8W_FedAIIHid", "S8W_Fednetadditions");
            dict["Cls10_1Limit"] = Reference.MakeList("S8Workchart", "S8W_FedRIIHid", "S8W_ABAIIHid", "S8_ABCostofAdditions", "S8_CostofAdditions", "S8W_FedAIIHid", "S8W_Fednetadditions");
            dict["S8W_ABPODHid"] = Reference.MakeList("AT13", "AT13_CCAFunction", null, "S8Workchart", "S8W_ABCol10New", "S8W_ABCol19", "S8W_ABCol16", "S8W_ABTerminal", "S8W_ABRecapture");
            dict["S8W_FedCol15New"] = Reference.MakeList("S8Workchart", "S8W_ABCol18", "S8W_FedCCABalance", null, "S8", "sanFlexArgumentedFunction1");
            dict["S8W_ABCol10New"] = Reference.MakeList("AT13", "AT13_CCAFunction", null, "S8Workchart", "S8W_ABCol15New", "S8W_ABUCCEnd");
            dict["S8W_FedCol10New"] = Reference.MakeList("S8Workchart", "S8W_FedCCABalance", "S8W_FedUCCEnd", null, "S8", "sanFlexArgumentedFunction1");
            // The S444 run lists S444_208_8 to _1 and the S444_0 run lists S444_Mine_3_8 to _1,
            // each with eight suffixes rather than the five used by the S74 to S78 heads.
            dict["YTFraction"] = Reference.MakeList("S444", "S444_208_8", "S444_208_7", "S444_208_6", "S444_208_5", "S444_208_4", "S444_208_3", "S444_208_2", "S444_208_1", null, "S444_0", "S444_Mine_3_8", "S444_Mine_3_7", "S444_Mine_3_6", "S444_Mine_3_5", "S444_Mine_3_4", "S444_Mine_3_3", "S444_Mine_3_2", "S444_Mine_3_1");
            // The second run is headed S5_7, a head used by no other entry in this table, and
            // holds only PageFunctionS444.
            dict["S444IntString"] = Reference.MakeList("S444", "S444MultiplePageInclude", "GetS444Instance", null, "S5_7", "PageFunctionS444");
            // Worked chain: this key names S8WorkchartNCCAII, which names S8W_FedCCAAmount, which
            // names S8W_FedMaxCCA. That key ends at S8W_CCAAmount and S8W_FedCCAClaimed, so one
            // walk reaches the S444_215 and AT13_1 fields.
            dict["S8W_FedAIIHid"] = Reference.MakeList("S8", "sanFlexArgumentedFunction1", null, "S8Workchart", "S8WorkchartNCCAII", "MaxSLCCA", "S8W_Fed224", "S8W_FedCol11", "S8W_ValidCCAError", "S8W_ValidCCA");
            dict["ABMaxSLCCA"] = Reference.MakeList("S8Workchart", "S8W_ABMaxCCA");
            dict["S8W_ABCol19"] = Reference.MakeList("AT13", "AT13_CCAFunction", null, "S8Workchart", "S8W_ABCCAAmount", "S8W_ABCCABalance");
            dict["S8W_ABCol18"] = Reference.MakeList("AT13", "AT13_CCAFunction", null, "S8Workchart", "S8W_ABCCAAmount", "S8W_ABCCABalance");
            dict["S8W_ABCol17"] = Reference.MakeList("AT13", "AT13_CCAFunction");
            dict["S8W_ABCol16"] = Reference.MakeList("AT13", "AT13_CCAFunction", null, "S8Workchart", "S8W_ABCol17");
            dict["S8W_AB222"] = Reference.MakeList("AT13", "AT13_CCAFunction", null, "S8Workchart", "S8W_ABCol19", "S8W_ABCol16");
            dict["S8W_AB221"] = Reference.MakeList("AT13", "AT13_CCAFunction", null, "S8Workchart", "S8W_ABCol19", "S8W_ABCol16");
            dict["S8W_ABAII"] = Reference.MakeList("S8Workchart", "S8W_ABAIIHid", "S8_ABAdditions");
            dict["MaxSLCCA"] = Reference.MakeList("S8Workchart", "S8W_FedMaxCCA");
            dict["S8W_Fed224"] = Reference.MakeList("S8Workchart", "S8W_FedCCAAmount", "S8W_FedCCABalance", null, "S8", "sanFlexArgumentedFunction1");
            dict["S8W_FedCol16"] = Reference.MakeList("S8Workchart", "S8W_ABCol18", "S8W_FedCCABalance", null, "S8", "sanFlexArgumentedFunction1");
            dict["S8W_FedCol14"] = Reference.MakeList("S8Workchart", "S8W_FedCol16", "S8W_FedCCAAmount", null, "S8", "sanFlexArgumentedFunction1");
            dict["S8W_FedCol11"] = Reference.MakeList("S8Workchart", "S8W_FedCol13", "S8WorkchartNCCAII", null, "S8", "sanFlexArgumentedFunction1");
            dict["S8W_Fed222"] = Reference.MakeList("S74_2", "S74Line140_5", "S74Line140_4", "S74Line140_3", "S74Line140_2", "S74Line140_1", null, "S75_1", "S75Line135_5", "S75Line135_4", "S75Line135_3", "S75Line135_2", "S75Line135_1", null, "S76_1", "S76Line125_3", "S76Line125_2", "S76Line125_1", null, "S77_2", "S77Line135_5", "S77Line135_4", "S77Line135_3", "S77Line135_2", "S77Line135_1", null, "S8", "sanFlexArgumentedFunction1", null, "S8Workchart", "S8W_AB222", "S8W_Fed224", "S8W_FedCol11");
            dict["S8W_Fed221"] = Reference.MakeList("BCMandPC_1", "BCMPCost5", "BCMPCost4", "BCMPCost3", "BCMPCost2", "BCMPCost1", null, "S8", "sanFlexArgumentedFunction1", null, "S8Workchart", "S8W_AB221", "S8W_Fed224", "S8W_FedCol11");
            dict["S8W_FedAII"] = Reference.MakeList("S8Workchart", "S8W_FedCol13", "seePageFunctionField36", "Diag_HSTWithoutAdditions", "S8W_FedAIIHid");
            dict["SW8_TerminalLossYes"] = Reference.MakeList("S8Workchart", "S8W_ABCCA", "S8W_ABTerminal", "S8W_CCAAmount", "S8W_Terminal", "S8W_FedMaxCCA", "S8W_ABMaxCCA", null, "S8_14_1", "S8_14_1_seeFunctionField29");
            // Fifteen S8Sup names from S8Line30015 down to S8Line3001. The same fifteen appear in
            // validInstForSup, and ValidClaimS8 and S8W_ValidCCA reach them through this key.
            dict["S8Workchartcnt"] = Reference.MakeList("S8Sup", "S8Line30015", "S8Line30014", "S8Line30013", "S8Line30012", "S8Line30011", "S8Line30010", "S8Line3009", "S8Line3008", "S8Line3007", "S8Line3006", "S8Line3005", "S8Line3004", "S8Line3003", "S8Line3002", "S8Line3001");
            // Five runs: AT13, AT13_1, S8, S8Workchart and S8_2. The AT13_1 and S8_2 runs, with
            // CCARate1 and CCARate2, match those in S8W_CCARate, so the two entries should change
            // together.
            dict["ValidClaimS8"] = Reference.MakeList("AT13", "AT13MultiplePageInclude", "AT13ArguSTR", "AT13_CCAFunction", null, "AT13_1", "AT13_23", "AT13_51", null, "S8", "S8MultiplePageInclude", "S8_ArgumentSTR", "sanFlexArgumentedFunction1", null, "S8Workchart", "S8Workchartcnt", null, "S8_2", "CCARate1", "CCARate2");
            dict["S8W_ABCCA"] = Reference.MakeList("AT13", "AT13_CCAFunction");
            dict["S8W_ABTerminal"] = Reference.MakeList("AT13", "AT13_CCAFunction");
            // Three runs: S444_215 and S444_Mine_5 fields with eight suffixes each, then the
            // shared S8 name. S8W_FedMaxCCA, S8W_FedCCAClaimed, S8W_FedPOD and SW8_TerminalLossYes
            // all name this key.
            dict["S8W_CCAAmount"] = Reference.MakeList("S444", "S444_215_8", "S444_215_7", "S444_215_6", "S444_215_5", "S444_215_4", "S444_215_3", "S444_215_2", "S444_215_1", null, "S444_0", "S444_Mine_5_8", "S444_Mine_5_7", "S444_Mine_5_6", "S444_Mine_5_5", "S444_Mine_5_4", "S444_Mine_5_3", "S444_Mine_5_2", "S444_Mine_5_1", null, "S8", "sanFlexArgumentedFunction1");
            dict["S8W_ABRecapture"] = Reference.MakeList("AT13", "AT13_CCAFunction");
            dict["S8W_Terminal"] = Reference.MakeList("S8", "sanFlexArgumentedFunction1");
            dict["S8W_Recapture"] = Reference.MakeList("S8Workchart", "S8W_FedMaxCCA", "S8W_ABMaxCCA", null, "S8", "sanFlexArgumentedFunction1");
            dict["S8W_CCARate"] = Reference.MakeList("AT13", "AT13ArguSTR", null, "AT13_1", "AT13_23", null, "S8_2", "CCARate1", "CCARate2", null, "S8", "S8_ArgumentSTR");
            dict["validInstForSup"] = Reference.MakeList("S8Sup", "ValidS8Sup", "seeCalc384", "seeCalc383", "S8Line30015", "S8Line30014", "S8Line30013", "S8Line30012", "S8Line30011", "S8Line30010", "S8Line3009", "S8Line3008", "S8Line3007", "S8Line3006", "S8Line3005", "S8Line3004", "S8Line3003", "S8Line3002", "S8Line3001", null, "S8Workchart", "PageFunctionS8Sup");
            // Every name in this S8Workchart run except PageIncludeS8 is a key here. Following
            // S8Workchartcnt or ValidClaimS8 leads to the S8Sup line names.
            dict["S8W_ValidCCA"] = Reference.MakeList("S8Workchart", "S8Workchartcnt", "ValidClaimS8", "PageIncludeS8", "S8W_ABRecapture", "S8W_Recapture", "S8W_CCARate");
            dict["S8W_FedMaxCCA"] = Reference.MakeList("S8Workchart", "S8W_CCAAmount", "S8W_FedCCAClaimed");
            dict["S8W_ABMaxCCA"] = Reference.MakeList("S8Workchart", "S8W_ABCCA", "S8W_ABCCAClaimed");
            // AT13 and AT13_1 appear as separate heads: the CCA_AB columns and AT13_22 fall under
            // AT13, while CCA_ABCol19_1 stands alone under AT13_1.
            dict["S8W_FedCCAAmount"] = Reference.MakeList("AT13", "CCA_ABCol18_1", "CCA_ABCol17_1", "CCA_ABCol16_1", "CCA_ABCol15_1", "CCA_ABCol14_1", "CCA_ABCol13_1", "AT13_22", null, "AT13_1", "CCA_ABCol19_1", null, "S8Workchart", "S8W_FedMaxCCA");
            dict["S8W_ABCCAAmount"] = Reference.MakeList("AT13", "AT13_CCAFunction");
            dict["S8W_Fednetadditions"] = Reference.MakeList("AT13", "CCA_ABCol12_1", "CCA_ABCol11_1", "CCA_ABCol10_1", "AT13_21", null, "S8Workchart", "S8_9_Error1", "S8W_ABnetadditions", null, "S8", "sanFlexArgumentedFunction1");
            dict["S8W_ABnetadditions"] = Reference.MakeList("AT13", "AT13_CCAFunction");
            dict["S8W_AmortTerm"] = Reference.MakeList("S8Workchart", "ABMaxSLCCA", "MaxSLCCA", "S8W_ValidCCAError", "S8W_ValidCCA");
            // S8W_DiagClassNumber and sanFunctionField1 are not keys here; S8W_FedMaxCCA is.
            // S8W_FedCCARate names the same pair alongside S8W_FedMaxCCA.
            dict["S8W_FedCCABalance"] = Reference.MakeList("AT13", "AT13_20", null, "S8Workchart", "S8W_DiagClassNumber", "sanFunctionField1", "S8W_FedMaxCCA");
            dict["S8W_ABCCABalance"] = Reference.MakeList("S8Workchart", "S8W_ABMaxCCA", "S8W_ABCCAAmount");
            dict["S8W_ABPOD"] = Reference.MakeList("AT13", "AT13_CCAFunction", null, "S8Workchart", "ABMaxSLCCA", "S8W_ABCCA", "S8W_ABMaxCCA", "S8W_ABUCCEnd", null, "S8_14_1", "S8_14_1_seeFunctionField29");
            dict["S8W_ABfullyear"] = Reference.MakeList("S8Workchart", "S8_ABCostofAdditions", "ABMaxSLCCA", "S8_ABAdditions");
            dict["S8W_ABhalfyear"] = Reference.MakeList("S8Workchart", "S8_ABCostofAdditions", "ABMaxSLCCA", "S8_ABAdditions");
            dict["S8W_ABAdjust"] = Reference.MakeList("AT13", "AT13_CCAFunction", null, "S8Workchart", "S8W_ABCol10New", "S8W_ABRecapture");
            dict["S8W_ABUCCOpen"] = Reference.MakeList("AT13", "AT13_CCAFunction", null, "S8Workchart", "S8W_ABCol10New", "ABMaxSLCCA", "S8W_ABRecapture");
            // Four runs. The S8Workchart run has fifteen names covering both the AB and federal
            // sides, such as S8W_ABPODHid and S8W_ABPOD next to S8W_FedCol10New and S8W_FedUCCEnd.
            dict["S8W_FedPOD"] = Reference.MakeList("AT13", "AT13_19", null, "S8_2", "CCAProceeds1", null, "S8Workchart", "S8W_ABPODHid", "S8W_FedCol10New", "MaxSLCCA", "S8W_Fed224", "S8W_FedCol11", "S8W_CCAAmount", "S8W_Terminal", "S8W_Recapture", "S8W_ValidCCAError", "S8W_ValidCCA", "S8W_FedMaxCCA", "S8W_Fednetadditions", "S8W_ABPOD", "S8W_FedUCCEnd", null, "S8", "sanFlexArgumentedFunction1");
            dict["S8W_Fedfullyear"] = Reference.MakeList("AT13", "AT13_17", "AT13_45", "AT13_73", null, "S8Workchart", "S8_CostofAdditions", "seePageFunctionField36", "Diag_HSTWithoutAdditions", "MaxSLCCA", "S8W_ValidCCAError", "S8W_ValidCCA", "S8W_ABfullyear", null, "S8_14_1", "seeFunctionField41");
            // Compared with S8W_Fedfullyear above, this list adds the CCA_AB221, CCA_AB222 and
            // CCA_AB_AII fields, an S8 run with CCAAddition1, and S8W_Fednetadditions. It names
            // S8W_ABhalfyear where the full-year list names S8W_ABfullyear.
            dict["S8W_Fedhalfyear"] = Reference.MakeList("AT13", "CCA_AB222_1", "CCA_AB221_1", "CCA_AB221_2", "CCA_AB221_3", "CCA_AB_AII1", "CCA_AB_AII2", "CCA_AB_AII3", "AT13_17", "AT13_45", "AT13_73", null, "S8", "CCAAddition1", null, "S8Workchart", "S8_CostofAdditions", "seePageFunctionField36", "Diag_HSTWithoutAdditions", "MaxSLCCA", "S8W_ValidCCAError", "S8W_ValidCCA", "S8W_Fednetadditions", "S8W_ABhalfyear", null, "S8_14_1", "seeFunctionField41");
            // Seven runs. The S78_2 run mixes S78_135 and S78_130 names in alternating order,
            // while the other heads list one field group at a time.
            dict["S8W_FedAdjust"] = Reference.MakeList("AT13", "AT13_18", "AT13_46", "AT13_74", null, "S8", "CCAAdjustment1", "sanFlexArgumentedFunction1", null, "S74_2", "S74Line135_5", "S74Line135_4", "S74Line135_3", "S74Line135_2", "S74Line135_1", null, "S75_1", "S75Line130_5", "S75Line130_4", "S75Line130_3", "S75Line130_2", "S75Line130_1", null, "S76_1", "S76Line120_3", "S76Line120_2", "S76Line120_1", null, "S77_2", "S77Line130_5", "S77Line130_4", "S77Line130_3", "S77Line130_2", "S77Line130_1", null, "S78_2", "S78_135_5", "S78_135_4", "S78_135_3", "S78_130_5", "S78_130_4", "S78_135_2", "S78_130_3", "S78_130_2", "S78_135_1", "S78_130_1", null, "S8Workchart", "S8W_FedCol10New", "S8W_Recapture", "S8W_ValidCCAError", "S8W_ValidCCA", "S8_9_Error1", "S8W_ABAdjust");
            dict["S8W_OriginalCost"] = Reference.MakeList("S8Workchart", "ABMaxSLCCA", "MaxSLCCA", "S8W_ValidCCAError", "S8W_ValidCCA");
            dict["S8W_AmortPeriod"] = Reference.MakeList("S8Workchart", "S8W_AmortTerm");
            dict["S8W_FedUCCOpen"] = Reference.MakeList("AT13", "AT13_16", "AT13_44", "AT13_72", null, "S8", "CCAUCC1", "sanFlexArgumentedFunction1", null, "S8Workchart", "CITCcost", "S8W_FedCol10New", "MaxSLCCA", "S8W_Recapture", "S8W_ValidCCAError", "S8W_ValidCCA", "S8W_FedCCAAmount", "S8W_ABUCCOpen");
            dict["S8W_ABCCARate"] = Reference.MakeList("S8Workchart", "S8W_ABMaxCCA");
            dict["S8W_FedCCARate"] = Reference.MakeList("AT13_1", "AT13_23", null, "S8_2", "CCARate1", null, "S8Workchart", "S8W_DiagClassNumber", "S8W_CCARate", "sanFunctionField1", "S8W_ValidCCAError", "S8W_ValidCCA", "S8W_FedMaxCCA");
            // Ten runs, closing with S8Sup seeCalc384 and S8Workchart S75MissingDE. The BCMandPC_1
            // seeCalc names are the ones also listed in BCMPString.
            dict["sanUser39"] = Reference.MakeList("BCMandPC_1", "seeCalc1334", "seeCalc1332", "seeCalc1330", "seeCalc1326", "seeCalc1322", null, "S572_2", "S572Line108_7", "S572Line108_6", "S572Line108_5", "S572Line108_4", "S572Line108_3", "S572Line108_2", "S572Line108_1", null, "S572_3", "S572Line308_7", "S572Line308_6", "S572Line308_5", "S572Line308_4", "S572Line308_3", "S572Line308_2", "S572Line308_1", null, "S74_2", "S74Line108_5", "S74Line108_4", "S74Line108_3", "S74Line108_2", "S74Line108_1", null, "S75_1", "S75Line105_5", "S75Line105_4", "S75Line105_3", "S75Line105_2", "S75Line105_1", null, "S76_1", "S76Line105_3", "S76Line105_2", "S76Line105_1", null, "S77_2", "S77Line105_5", "S77Line105_4", "S77Line105_3", "S77Line105_2", "S77Line105_1", null, "S8Sup", "seeCalc384", null, "S8Workchart", "S75MissingDE");
            // The largest entry, with fourteen runs. Its S8Workchart run names more than forty
            // elements, many of them keys here, so changing a field name used elsewhere often
            // means editing this list too. The S444 and S444_0 runs alternate two field groups
            // each, S444_205 with S444_200 and S444_Mine_2 with S444_Mine_1.
            dict["SW8_CCAClass"] = Reference.MakeList("AT13", "AT13_15", "AT13_43", "AT13_71", "AT13_CCAFunction", null, "S572_2", "S572Line101_7", "S572Line101_6", "S572Line101_5", "S572Line101_4", "S572Line101_3", "S572Line101_2", "S572Line101_1", null, "S572_3", "S572Line301_7", "S572Line301_6", "S572Line301_5", "S572Line301_4", "S572Line301_3", "S572Line301_2", "S572Line301_1", null, "S8", "CCAClass1", "sanFlexArgumentedFunction1", null, "S444", "S444_205_8", "S444_200_8", "S444_205_7", "S444_200_7", "S444_205_6", "S444_200_6", "S444_205_5", "S444_200_5", "S444_205_4", "S444_200_4", "S444_205_3", "S444_200_3", "S444_205_2", "S444_200_2", "S444_205_1", "S444_200_1", null, "S444_0", "S444_Mine_2_8", "S444_Mine_1_8", "S444_Mine_2_7", "S444_Mine_1_7", "S444_Mine_2_6", "S444_Mine_1_6", "S444_Mine_2_5", "S444_Mine_1_5", "S444_Mine_2_4", "S444_Mine_1_4", "S444_Mine_2_3", "S444_Mine_1_3", "S444_Mine_2_2", "S444_Mine_1_2", "S444_Mine_2_1", "S444_Mine_1_1", null, "S74_2", "S74Line106_5", "S74Line106_4", "S74Line106_3", "S74Line106_2", "S74Line106_1", null, "S75_1", "S75Line100_5", "S75Line100_4", "S75Line100_3", "S75Line100_2", "S75Line100_1", null, "S76_1", "S76Line100_3", "S76Line100_2", "S76Line100_1", null, "S77_2", "S77Line100_5", "S77Line100_4", "S77Line100_3", "S77Line100_2", "S77Line100_1", null, "S78_2", "S78_105_5", "S78_105_4", "S78_105_3", "S78_105_2", "S78_105_1", null, "S8Sup", "ValidS8Sup", "seeCalc383", null, "S8Workchart", "BCMP_PreCond", "S8W_FedRIIHid", "AIIP", "RIIP", "S572_2String", "S8_InvalidCHITC", "S8W_CCUS_ClsYes", "S76String", "S75MissingDE", "S75String", "S8W_FedHalfYrCls", "S572String", "S8W_ABAIIHid", "S8_ABCostofAdditions", "PageFunctionS8Sup", "S8_CostofAdditions", "S444MiningIntString", "Cls54Limit", "Cls10_1Limit", "Diag_ClassNoteligibleforDIEP", "S8W_FedCol15New", "seePageFunctionField36", "seePageFunctionField31", "S444IntString", "S8W_FedAIIHid", "S8W_ABCol19", "MaxSLCCA", "Diag_AIIPBefore19", "S8W_Fed224", "S8W_FedCol16", "Diag_14_1Before17", "S8Workchartcnt", "S8W_ABCCA", "S8W_ABTerminal", "S8W_CCAAmount", "S8W_ABRecapture", "S8W_Terminal", "S8W_Recapture", "validInstForSup", "S8W_FedMaxCCA", "S8W_ABMaxCCA", "S8W_Fednetadditions", "S8W_AmortTerm", "S8W_ABCCARate", "S8W_FedCCARate", "S8W_FedUCCEnd", "S8W_ABUCCEnd", null, "S8_14_1", "S8_14_1_seeFunctionField29");
            // Five runs: AT13_1 AUCCEnd1, S8_2 UCC1, S444_210 and S444_Mine_4 fields with eight
            // suffixes, and the shared S8 name. Many keys, such as S8W_FedCCAClaimed and
            // S8W_FedPOD, reach these names through this key.
            dict["S8W_FedUCCEnd"] = Reference.MakeList("AT13_1", "AUCCEnd1", null, "S8_2", "UCC1", null, "S444", "S444_210_8", "S444_210_7", "S444_210_6", "S444_210_5", "S444_210_4", "S444_210_3", "S444_210_2", "S444_210_1", null, "S444_0", "S444_Mine_4_8", "S444_Mine_4_7", "S444_Mine_4_6", "S444_Mine_4_5", "S444_Mine_4_4", "S444_Mine_4_3", "S444_Mine_4_2", "S444_Mine_4_1", null, "S8", "sanFlexArgumentedFunction1");
            dict["S8W_ABUCCEnd"] = Reference.MakeList("AT13", "AT13_CCAFunction");
            // S8W_CCAAmount, S8W_Terminal and S8W_FedUCCEnd are keys, so this entry leads on to
            // the S444 and S8 fields through them. S8_2 contributes only S8_25.
            dict["S8W_FedCCAClaimed"] = Reference.MakeList("AT13_1", "AT13_24", "AT13_25", "AT13_26", null, "S8_2", "S8_25", null, "S8Workchart", "S8W_CCAAmount", "S8W_Terminal", "S8W_FedUCCEnd");
            // Its S8Workchart run has the AB counterparts of the federal keys in
            // S8W_FedCCAClaimed, with an S8_14_1 run in place of the AT13_1 and S8_2 runs.
            dict["S8W_ABCCAClaimed"] = Reference.MakeList("S8Workchart", "S8W_ABCCA", "S8W_ABTerminal", "S8W_ABUCCEnd", null, "S8_14_1", "S8_14_1_seeFunctionField29");
            // The populated dictionary itself is handed back, not a copy or a read-only wrapper.
            return dict;
        }
    }
}
