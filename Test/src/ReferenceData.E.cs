/*
 * Builds a lookup table from string keys to lists of TaxElements.Reference, one entry per key,
 * each list made by TaxElements.Reference.MakeList from a flat run of strings. Within each
 * argument list, null values split the names into runs. Names such as "E", "TPF_1_X", "TPF_1_X3"
 * and "MRQ_XML_Map" recur at the start of runs in many entries. Many names inside the lists are
 * themselves keys of the same table, so entries chain. For example, Ligne401EG leads to Ligne405E,
 * which leads to E_20, which leads to Ligne413, which has no entry here.
 */
using System;
using System.Collections.Generic;
using TaxElementsXml;

namespace Test
{
    sealed public partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller that edits the result does not
        /// change what the next call returns.
        /// </summary>
        static public Dictionary<String, List<TaxElements.Reference>> E_References()
        {
            // Uses the default string comparer, so lookups must match key case exactly.
            Dictionary<String, List<TaxElements.Reference>> dic = new Dictionary<String, List<TaxElements.Reference>>();
            // No entry here lists H00E60's own names, but Ligne21E, Ligne22E and Ligne60E all name
            // H00E60 in their "E" run.
            dic["H00E60"] = TaxElements.Reference.MakeList("TP772_3", "TP772_3_47", null, "TP776_42", "TP776_42_50", null, "MRQ_XML_Map", "AnnexeE_Pre" );
            // Keys are set with the indexer rather than Add, so a repeated key would silently
            // replace the earlier list instead of throwing; every key in this method is distinct.
            dic["Ligne411EG"] = TaxElements.Reference.MakeList("TP776_42_2", "TP776_42_39", null, "TP25_2", "TP25_248", null, "E", "E_3", "Ligne401EG", "E_17", "PrintE", null, "TP1_3", "Ligne413", null, "TP1_D", "H0E411", "QFiducie", null, "TP22_2", "TP22_2_27", null, "TPF_1_X", "TPF_1_X_182", null, "TPF_1_X3", "TPF_1_X_183", null, "WS0", "WS0_21", null, "MRQ_XML_Map", "Ligne411EG_Process");
            dic["E_3"] = TaxElements.Reference.MakeList("E", "Ligne402EG", "Ligne406EG", "Ligne409EG", "E_20", null, "TP1_3", "Ligne413");
            dic["Ligne401EG"] = TaxElements.Reference.MakeList("E", "Ligne405E");
            // QC_Valid heads a run here that holds only seeCheck9.
            dic["Ligne402EG"] = TaxElements.Reference.MakeList("E", "Ligne405E", "PrintE", null, "QC_Valid", "seeCheck9", null, "TP776_42_2", "TP776_42_37", null, "TPF_1_X", "TPF_1_X_169", null, "TPF_1_X3", "TPF_1_X_170", null, "MRQ_XML_Map", "Ligne402EG_Process");
            dic["Ligne405E"] = TaxElements.Reference.MakeList("E", "E_20");
            dic["Ligne406EG"] = TaxElements.Reference.MakeList("E", "E_17");
            dic["Ligne409EG"] = TaxElements.Reference.MakeList("E", "E_17", "PrintE", null, "TPF_1_X", "TPF_1_X_175", null, "TPF_1_X3", "TPF_1_X_176", null, "MRQ_XML_Map", "Ligne409EG_Process");
            // This list has no "E" run, unlike the Ligne409EG entry above it, whose key differs
            // only by the trailing G.
            dic["Ligne409E"] = TaxElements.Reference.MakeList("D2", "D2_11", "D2_12", null, "TP1_3", "Ligne413", null, "TP22_2", "TP22_2_26", null, "TP776_42", "TP776_42_32", null, "TP776_42_2", "TP776_42_2_4");
            dic["E_17"] = TaxElements.Reference.MakeList("E", "E_18");
            dic["E_18"] = TaxElements.Reference.MakeList("E", "E_20");
            // E_20 is where the chains from Ligne405E and E_18 end, since Ligne413 under TP1_3 is
            // not a key in this table.
            dic["E_20"] = TaxElements.Reference.MakeList("TP1_3", "Ligne413");
            // E_23 fans out to several lines that each lead down to E_28, E_32 or E_36. These in
            // turn reach E_40 and then Ligne432a.
            dic["E_23"] = TaxElements.Reference.MakeList("E", "Ligne10EG", "Ligne11EG", "E_28", "Ligne13EG", "Ligne17EG", null, "TP1_3", "Ligne432a");
            dic["Ligne10EG"] = TaxElements.Reference.MakeList("E", "E_28");
            dic["E_25"] = TaxElements.Reference.MakeList("E", "Ligne427E");
            dic["Ligne11EG"] = TaxElements.Reference.MakeList("E", "E_28");
            dic["E_28"] = TaxElements.Reference.MakeList("E", "E_32");
            // Ligne427E starts a longer chain: E_25 leads to Ligne427E, then to Ligne14EG and then
            // to QAMTLiable. From there the chain leads back to E_23 and Ligne15EG.
            dic["Ligne427E"] = TaxElements.Reference.MakeList("E", "Ligne14EG");
            dic["Ligne13EG"] = TaxElements.Reference.MakeList("TP772", "TP772_7", null, "E", "E_32", "PrintE", null, "TPF_1_X", "TPF_1_X_189", null, "TPF_1_X3", "TPF_1_X_190", null, "MRQ_XML_Map", "Ligne13EG_Process");
            dic["E_32"] = TaxElements.Reference.MakeList("E", "E_36");
            dic["Ligne14EG"] = TaxElements.Reference.MakeList("E", "QAMTLiable");
            dic["Ligne15EG"] = TaxElements.Reference.MakeList("E", "E_36", "PrintE", null, "TPF_1_X", "TPF_1_X_195", null, "TPF_1_X3", "TPF_1_X_196", null, "MRQ_XML_Map", "Ligne15EG_Process");
            dic["E_36"] = TaxElements.Reference.MakeList("E", "E_40");
            dic["Ligne17EG"] = TaxElements.Reference.MakeList("E", "E_40", "PrintE", null, "TPF_1_X", "TPF_1_X_200", null, "TPF_1_X3", "TPF_1_X_201", null, "MRQ_XML_Map", "Ligne17EG_Process");
            dic["E_40"] = TaxElements.Reference.MakeList("TP1_3", "Ligne432a", null, "MRQ_XML_Map", "Ligne18EG_Process");
            dic["Ligne21E"] = TaxElements.Reference.MakeList("E", "H00E60", "E_44", null, "TPF_1_X3", "TPF_1_X_206", null, "MRQ_XML_Map", "Ligne21E_Process");
            dic["Ligne22E"] = TaxElements.Reference.MakeList("E", "H00E60", "E_44", null, "TPF_1_X3", "TPF_1_X_210", null, "MRQ_XML_Map", "Ligne22E_Process");
            // E_44 and Ligne4E carry identical lists. Both reach Ligne12E directly and also
            // through E_46 and E_56.
            dic["E_44"] = TaxElements.Reference.MakeList("E", "E_46", "Ligne12E", "PrintE");
            dic["Ligne4E"] = TaxElements.Reference.MakeList("E", "E_46", "Ligne12E", "PrintE");
            dic["E_46"] = TaxElements.Reference.MakeList("E", "E_56");
            dic["Ligne6E"] = TaxElements.Reference.MakeList("E", "E_54", null, "MRQ_XML_Map", "Ligne6E_Process");
            dic["Ligne7E"] = TaxElements.Reference.MakeList("E", "E_52", null, "MRQ_XML_Map", "Ligne7E_Process");
            dic["Ligne8E"] = TaxElements.Reference.MakeList("E", "E_52", null, "MRQ_XML_Map", "Ligne8E_Process");
            dic["E_52"] = TaxElements.Reference.MakeList("E", "E_54");
            dic["E_54"] = TaxElements.Reference.MakeList("E", "E_55");
            dic["E_55"] = TaxElements.Reference.MakeList("E", "E_56", "Ligne12E", "PrintE");
            dic["E_56"] = TaxElements.Reference.MakeList("E", "Ligne12E");
            // The path from Ligne12E through Ligne60E reaches both H00E60 and PrintE.
            dic["Ligne12E"] = TaxElements.Reference.MakeList("E", "Ligne60E", null, "MRQ_XML_Map", "Ligne12E_Process");
            dic["Ligne60E"] = TaxElements.Reference.MakeList("TP1_D6", "TP1_D6_44", null, "E", "H00E60", "PrintE", null, "TPF_1_X", "TPF_1_X_214", null, "TPF_1_X3", "TPF_1_X_215", null, "MRQ_XML_Map", "Ligne60E_Process");
            // PrintE is named by many Ligne entries. Its TPF_1_X3 run repeats the numbered names
            // that those entries list one at a time, such as TPF_1_X_170 from Ligne402EG and
            // TPF_1_X_215 from Ligne60E.
            dic["PrintE"] = TaxElements.Reference.MakeList("E", "E_60", null, "TPF_1_X3", "TPF_1_X_170", "TPF_1_X_176", "TPF_1_X_183", "TPF_1_X_190", "TPF_1_X_196", "TPF_1_X_201", "TPF_1_X_206", "TPF_1_X_210", "TPF_1_X_215", null, "MRQ_XML_Map", "QE4_16_Process", "QE4_17_Process", "QE4_29_Process", "QE4_30_Process");
            dic["E_60"] = TaxElements.Reference.MakeList("TPF_1_W", "IncludeTPFX3");
            // QAMTLiable has the widest fan-out. Its "E" run names E_23, Ligne15EG and a long
            // series of numbered E_ keys, none of which besides E_23 has an entry in this method.
            dic["QAMTLiable"] = TaxElements.Reference.MakeList("E", "E_23", "Ligne15EG", "E_64", "E_74", "E_75", "E_76", "E_77", "E_78", "E_79", "E_80", "E_81", "E_82", "E_83", "E_84", "E_85", "E_86", "E_87", "E_88", "E_89", "E_90", "E_91", "E_92", "E_93", "E_94", "E_95", "E_96", "E_97", "E_98", "E_100", "E_101", "E_102", "E_103", "E_104", "E_105", "E_106", "E_107", "E_108", "E_109", null, "MRQ_XML_Map", "ES01_Process", "ES10_Process", "ES16_Process", "ES18_Process", "ES22_Process", "ES31_Process", "ES32_Process", "ES34_Process", "ES42_Process", "ES49_Process", "ES50_Process", "ES62_Process", "ES63_Process", "ES85_Process", "ES95_Process", "ES96_Process", "ES98_Process", "ES99_Process", "ES100_Process", "ES103_Process", "ES104_Process", "ES107_Process", "ES108_Process", "ES112_Process", "ES113_Process", "ES116_Process", "ES117_Process", "ES118_Process", "ES122_Process", "ES124_Process", "ES126_Process", "ES127_Process", "ES128_Process", "ES129_Process", "ES131_Process", "ES135_Process", "ES136_Process", "ES137_Process", "ES138_Process", "ES142_Process", "ES146_Process", "ES150_Process", "ES151_Process", "ES153_Process", "ES154_Process", "ES155_Process", "ES156_Process", "ES158_Process", "ES159_Process", "ES160_Process", "ES162_Process", "ES168_Process", "ES171_Process", "ES172_Process", "ES183_Process", "ES190_Process", "ES201_Process", "ES20A_Process", "ES213_Process", "ES215_Process", "ES224_Process", "ES233_Process", "ES234_Process", "ES235_Process", "ES244_Process");
            // The caller receives the table as filled above, with no validation that the
            // referenced names resolve to keys.
            return dic;
        }
    }
}
