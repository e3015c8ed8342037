/*
 * Builds two lookup tables, one per method, mapping a line name such as VLigne31 to the list of
 * Reference objects returned by Reference.MakeList. Each MakeList call gets runs of strings
 * separated by null, and each run starts with a group name (V_1, V_2, TPF_1_X3, TP1_D7, TP1_3,
 * TPF_1_W or MRQ_XML_Map) followed by one or more names. Entries built by V_1_References name keys
 * of V_2_References, but V_2_References never names V_1. The methods share no state, can be called
 * in any order, and each call returns a new dictionary.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
		/// <summary>
		/// Builds a new table on every call, so a caller that changes the returned dictionary or
		/// its lists does not affect later calls.
		/// </summary>
		public static Dictionary<string, List<Reference>> V_1_References()
		{
            // Entries are stored through the indexer, so a key written twice keeps the last list
            // instead of throwing; the order of the assignments does not matter for lookups.
            Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();

            // The TPF_1_X3 run lists every TPF_1_X3_Vnn name used as a key source in both methods,
            // in descending order from V63 to V01, between a TPF_1_W run and a V_2 run naming
            // PrintV2.
            result["PrintV"] = Reference.MakeList("TPF_1_W", "IncludeTPFX3", null, "TPF_1_X3", "TPF_1_X3_V63", "TPF_1_X3_V59", "TPF_1_X3_V55", "TPF_1_X3_V51", "TPF_1_X3_V50", "TPF_1_X3_V44", "TPF_1_X3_V42", "TPF_1_X3_V41", "TPF_1_X3_V40", "TPF_1_X3_V39", "TPF_1_X3_V37", "TPF_1_X3_V35", "TPF_1_X3_V30", "TPF_1_X3_V28", "TPF_1_X3_V26", "TPF_1_X3_V23", "TPF_1_X3_V22", "TPF_1_X3_V21", "TPF_1_X3_V17", "TPF_1_X3_V13", "TPF_1_X3_V11", "TPF_1_X3_V09", "TPF_1_X3_V07", "TPF_1_X3_V04", "TPF_1_X3_V03", "TPF_1_X3_V02", "TPF_1_X3_V01", null, "V_2", "PrintV2");
            // Typical entry shape: a TPF_1_X3 run naming one Vnn code, a V_1 run naming other keys
            // of this table, and an MRQ_XML_Map run naming the matching LigneVnn_Process.
            result["VLigne17"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V17", null, "V_1", "VLigne18", null, "MRQ_XML_Map", "LigneV17_Process");
            result["VLigne29"] = Reference.MakeList("V_1", "VLigne30", null, "MRQ_XML_Map", "LigneV29_Process");
            result["VLigne27"] = Reference.MakeList("V_1", "VLigne28", null, "MRQ_XML_Map", "LigneV27_Process");
            result["VLigne25"] = Reference.MakeList("V_1", "VLigne26", null, "MRQ_XML_Map", "LigneV25_Process");
            result["VLigne30"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V30", null, "V_1", "VLigne31", null, "MRQ_XML_Map", "LigneV30_Process");
            result["VLigne28"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V28", null, "V_1", "VLigne31", null, "MRQ_XML_Map", "LigneV28_Process");
            result["VLigne26"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V26", null, "V_1", "VLigne31", null, "MRQ_XML_Map", "LigneV26_Process");
            // This entry and VLigne20 are the only ones in this method with a TP1_D7 run, and both
            // point back to PrintV and forward into the V_2 table (VLigne34 here, VLigne33 for
            // VLigne20).
            result["VLigne31"] = Reference.MakeList("TP1_D7", "Ligne393CF", null, "V_1", "PrintV", null, "V_2", "VLigne34", null, "MRQ_XML_Map", "LigneV31_Process");
            // Entries with a single run, such as this one, VLigne18, VLigne5 and VLigne15, have no
            // TPF_1_X3 or MRQ_XML_Map group and only link to other V_1 keys.
            result["VLigne24"] = Reference.MakeList("V_1", "VLigne31");
            result["VLigne20"] = Reference.MakeList("TP1_D7", "Ligne393CF", null, "V_1", "PrintV", null, "V_2", "VLigne33", null, "MRQ_XML_Map", "LigneV20_Process");
            result["VLigne18"] = Reference.MakeList("V_1", "VLigne20");
            result["VLigne23"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V23", null, "V_1", "VLigne24", null, "MRQ_XML_Map", "LigneV23_Process");
            result["VLigne22"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V22", null, "V_1", "VLigne24", null, "MRQ_XML_Map", "LigneV22_Process");
            result["VLigne21"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V21", null, "V_1", "VLigne24", null, "MRQ_XML_Map", "LigneV21_Process");
            // Has no MRQ_XML_Map run; its V_2 run names VLigne42, which is a key of
            // V_2_References.
            result["VLigne16"] = Reference.MakeList("V_1", "VLigne17", "VLigne18", null, "V_2", "VLigne42");
            result["VLigne15"] = Reference.MakeList("V_1", "VLigne20", "VLigne16");
            result["VLigne14"] = Reference.MakeList("V_1", "VLigne17", "VLigne20", null, "MRQ_XML_Map", "LigneV14_Process");
            result["VLigne13"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V13", null, "V_1", "VLigne14", null, "MRQ_XML_Map", "LigneV13_Process");
            result["VLigne11"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V11", null, "V_1", "VLigne14", null, "MRQ_XML_Map", "LigneV11_Process");
            result["VLigne9"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V09", null, "V_1", "VLigne14", null, "MRQ_XML_Map", "LigneV9_Process");
            result["VLigne7"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V07", null, "V_1", "VLigne14", null, "MRQ_XML_Map", "LigneV7_Process");
            result["VLigne5"] = Reference.MakeList("V_1", "VLigne14");
            result["VLigne12"] = Reference.MakeList("V_1", "VLigne13", null, "MRQ_XML_Map", "LigneV12_Process");
            result["VLigne10"] = Reference.MakeList("V_1", "VLigne11", null, "MRQ_XML_Map", "LigneV10_Process");
            result["VLigne8"] = Reference.MakeList("V_1", "VLigne9", null, "MRQ_XML_Map", "LigneV8_Process");
            result["VLigne6"] = Reference.MakeList("V_1", "VLigne7", null, "MRQ_XML_Map", "LigneV6_Process");
            result["VLigne4"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V04", null, "V_1", "VLigne5", null, "MRQ_XML_Map", "LigneV4_Process");
            result["VLigne3"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V03", null, "V_1", "VLigne5", null, "MRQ_XML_Map", "LigneV3_Process");
            result["VLigne2"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V02", null, "V_1", "VLigne5", null, "MRQ_XML_Map", "LigneV2_Process");
            // Worked chain by following the V_1 names: VLigne1 names VLigne5, VLigne5 names
            // VLigne14, VLigne14 names VLigne17 and VLigne20, and VLigne20 names PrintV and V_2
            // VLigne33.
            result["VLigne1"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V01", null, "V_1", "VLigne5", null, "MRQ_XML_Map", "LigneV1_Process");

            // The caller receives the dictionary with all 32 keys assigned above.
            return result;
		}
		/// <summary>
		/// Same construction as V_1_References, but its V_2 runs name only keys of this table, and
		/// it also uses TP1_3 runs.
		/// </summary>
		public static Dictionary<string, List<Reference>> V_2_References()
		{
            Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();

            // VPartCCond and VPartBCond have a single V_2 run and no other group; VLigne51 and
            // VLigne41 name them in turn.
            result["VPartCCond"] = Reference.MakeList("V_2", "VLigne55", "VLigne53", "VLigne59", "VLigne57", "VLigne54", "VLigne53a");
            result["VPartBCond"] = Reference.MakeList("V_2", "VLigne50", "VLigne49", "VLigne48", "VLigne48a", "VLigne47", "VLigne46", "VLigne46a", "VLigne45", "VLigne44", "VLigne42");
            // VLigne34 and VLigne33 carry the longest MRQ_XML_Map runs; they are the V_2 keys
            // named by VLigne31 and VLigne20 in the V_1 table.
            result["VLigne34"] = Reference.MakeList("V_2", "VLigne35", null, "MRQ_XML_Map", "LigneV21_Process", "LigneV22_Process", "LigneV23_Process", "LigneV25_Process", "LigneV26_Process", "LigneV27_Process", "LigneV28_Process", "LigneV29_Process", "LigneV30_Process", "LigneV31_Process", "LigneV34_Process");
            result["VLigne33"] = Reference.MakeList("V_2", "VLigne54", "VLigne35", null, "MRQ_XML_Map", "LigneV1_Process", "LigneV2_Process", "LigneV3_Process", "LigneV4_Process", "LigneV6_Process", "LigneV7_Process", "LigneV8_Process", "LigneV9_Process", "LigneV10_Process", "LigneV11_Process", "LigneV12_Process", "LigneV13_Process", "LigneV14_Process", "LigneV17_Process", "LigneV20A_Process", "LigneV20_Process", "LigneV33_Process");
            // VLigne512, VLigne511 and VLigne411 have only an MRQ_XML_Map run; they are named as
            // processes by VLigne51 and VLigne41 rather than through a V_2 run.
            result["VLigne512"] = Reference.MakeList("MRQ_XML_Map", "LigneV512_Process");
            result["VLigne511"] = Reference.MakeList("MRQ_XML_Map", "LigneV511_Process");
            result["VLigne411"] = Reference.MakeList("MRQ_XML_Map", "LigneV411_Process");
            // Unlike most entries, VLigne63 has no V_2 run, so following V_2 names ends here;
            // VLigne62, VLigne61 and VLigne60 all lead to it.
            result["VLigne63"] = Reference.MakeList("TP1_3", "Ligne395", null, "TPF_1_X3", "TPF_1_X3_V63", null, "MRQ_XML_Map", "LigneV63_Process");
            result["VLigne62"] = Reference.MakeList("TP1_3", "Ligne395", null, "V_2", "VLigne63", null, "MRQ_XML_Map", "LigneV62_Process");
            result["VLigne61"] = Reference.MakeList("TP1_3", "Ligne395", null, "V_2", "VLigne63", null, "MRQ_XML_Map", "LigneV61_Process");
            result["VLigne60"] = Reference.MakeList("V_2", "VLigne63");
            result["VLigne55"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V55", null, "V_2", "VLigne57");
            result["VLigne53"] = Reference.MakeList("V_2", "VLigne55");
            result["VLigne59"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V59", null, "V_2", "VLigne62", null, "MRQ_XML_Map", "LigneV59_Process");
            result["VLigne57"] = Reference.MakeList("V_2", "VLigne59");
            result["VLigne54"] = Reference.MakeList("V_2", "VLigne55");
            // Names VPartCCond as well as VLigne57, and lists its own process together with
            // LigneV511, LigneV512 and LigneV59.
            result["VLigne51"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V51", null, "V_2", "VPartCCond", "VLigne57", null, "MRQ_XML_Map", "LigneV511_Process", "LigneV512_Process", "LigneV51_Process", "LigneV59_Process");
            result["VLigne53a"] = Reference.MakeList("V_2", "VLigne53");
            result["VLigne50"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V50", null, "V_2", "VLigne61", null, "MRQ_XML_Map", "LigneV50_Process");
            result["VLigne49"] = Reference.MakeList("V_2", "VLigne50");
            result["VLigne48"] = Reference.MakeList("V_2", "VLigne49");
            result["VLigne48a"] = Reference.MakeList("V_2", "VLigne48");
            result["VLigne47"] = Reference.MakeList("V_2", "VLigne48a");
            result["VLigne46"] = Reference.MakeList("V_2", "VLigne48a");
            result["VLigne46a"] = Reference.MakeList("V_2", "VLigne46");
            result["VLigne45"] = Reference.MakeList("V_2", "VLigne49");
            result["VLigne44"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V44", null, "V_2", "VLigne50", null, "MRQ_XML_Map", "LigneV44_Process");
            result["VLigne42"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V42", null, "V_2", "VLigne44", null, "MRQ_XML_Map", "LigneV42_Process");
            // Counterpart of VLigne51 for the part B group: names VPartBCond and VLigne42, and
            // lists LigneV411 plus the processes of VLigne42, VLigne44 and VLigne50.
            result["VLigne41"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V41", null, "V_2", "VPartBCond", "VLigne42", null, "MRQ_XML_Map", "LigneV411_Process", "LigneV41_Process", "LigneV42_Process", "LigneV44_Process", "LigneV50_Process");
            result["VLigne40"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V40", null, "V_2", "VLigne60", null, "MRQ_XML_Map", "LigneV40_Process");
            result["VLigne39"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V39", null, "V_2", "VLigne40", null, "MRQ_XML_Map", "LigneV39_Process");
            result["VLigne37"] = Reference.MakeList("TPF_1_X3", "TPF_1_X3_V37", null, "V_2", "VLigne40", null, "MRQ_XML_Map", "LigneV37_Process");
            result["VLigne36"] = Reference.MakeList("V_2", "VLigne37", "VLigne38", null, "MRQ_XML_Map", "LigneV36_Process");
            result["VLigne38"] = Reference.MakeList("V_2", "VLigne39");
            // Worked chain: VLigne35 names VLigne36 and VLigne38, VLigne38 names VLigne39,
            // VLigne39 names VLigne40, VLigne40 names VLigne60, and VLigne60 names VLigne63, which
            // ends the V_2 links.
            result["VLigne35"] = Reference.MakeList("TP1_3", "Ligne393", null, "TPF_1_X3", "TPF_1_X3_V35", null, "V_2", "VLigne36", "VLigne38", null, "MRQ_XML_Map", "LigneV35_Process", "LigneV39_Process");

            return result;
		}
    }
}
