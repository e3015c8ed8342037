/*
 * Builds a lookup table from string keys to reference lists, and every list is produced by
 * Reference.MakeList from a leading name followed by further strings. Most TP78_3 keys form
 * two-step chains. A first key names a second TP78_3 key, and that second key names an MRQ_XML_Map
 * entry made by appending _Process to its own key, so TP78_3_2 leads to TP78_3_5 and then to
 * TP78_3_5_Process. TP78_3_1 gathers every key that ends in an MRQ_XML_Map entry. Three
 * non-numbered keys link entries under TP78_2 and TP78 to TP78_3 keys.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call allocates and fills a new dictionary, so callers can add or remove keys in the
        /// returned table without affecting what later calls return.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP78_3_References()
        {
            // Uses the default string comparer, so keys match case-sensitively. Entries are
            // written through the indexer, so a key written twice keeps only its last list instead
            // of throwing as Add would.
            Dictionary<string, List<Reference>> e = new Dictionary<string, List<Reference>>();
            // Lists, in ascending numeric order, the 34 keys that each map directly to an
            // MRQ_XML_Map entry below, so this one key covers every such endpoint in the table.
            e["TP78_3_1"] = Reference.MakeList("TP78_3",
                "TP78_3_5", "TP78_3_6", "TP78_3_9", "TP78_3_12", "TP78_3_13",
                "TP78_3_17", "TP78_3_20", "TP78_3_21", "TP78_3_25", "TP78_3_29",
                "TP78_3_33", "TP78_3_37", "TP78_3_41", "TP78_3_45", "TP78_3_49",
                "TP78_3_51", "TP78_3_55", "TP78_3_57", "TP78_3_59", "TP78_3_61",
                "TP78_3_63", "TP78_3_65", "TP78_3_69", "TP78_3_73", "TP78_3_74",
                "TP78_3_75", "TP78_3_79", "TP78_3_80", "TP78_3_81", "TP78_3_86",
                "TP78_3_87", "TP78_3_88", "TP78_3_89", "TP78_3_93");
            // First step of a chain: its list names only another TP78_3 key. Several such keys can
            // share one target, as TP78_3_3 and TP78_3_4 both name TP78_3_6.
            e["TP78_3_2"] = Reference.MakeList("TP78_3", "TP78_3_5");
            e["TP78_3_3"] = Reference.MakeList("TP78_3", "TP78_3_6");
            e["TP78_3_4"] = Reference.MakeList("TP78_3", "TP78_3_6");
            // End of a chain: the second string is the key itself with _Process appended, and
            // every MRQ_XML_Map entry in this method follows that pattern.
            e["TP78_3_5"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_5_Process");
            e["TP78_3_6"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_6_Process");
            e["TP78_3_7"] = Reference.MakeList("TP78_3", "TP78_3_9");
            e["TP78_3_8"] = Reference.MakeList("TP78_3", "TP78_3_9");
            e["TP78_3_9"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_9_Process");
            e["TP78_3_10"] = Reference.MakeList("TP78_3", "TP78_3_12");
            e["TP78_3_11"] = Reference.MakeList("TP78_3", "TP78_3_13");
            e["TP78_3_12"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_12_Process");
            e["TP78_3_13"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_13_Process");
            // This argument list holds two runs with a null between them. The first run starts
            // with TP78_2 and names ten more strings, and the second starts with TP78_3 and names
            // TP78_3_17.
            e["Logger"] = Reference.MakeList("TP78_2",
                "TP78_2_12", "TP78_2_3", "TP78_2_5", "TP78_2_6", "TP78_2_7", "TP78_2_8",
                "TP78_2_9", "TP78_2_10", "CumTravailleurForestier", "CumTP78Col9",
                null, "TP78_3", "TP78_3_17");
            e["TP78_3_17"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_17_Process");
            // TP78_3_20 and TP78_3_21 are reached only through TP78du and TP78au, which use the
            // same null-separated layout, with a run led by TP78 before the run led by TP78_3.
            e["TP78du"] = Reference.MakeList("TP78", "TP78_6", "QF01", null, "TP78_3", "TP78_3_20");
            e["TP78au"] = Reference.MakeList("TP78", "TP78_7", "QF02", null, "TP78_3", "TP78_3_21");
            e["TP78_3_20"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_20_Process");
            e["TP78_3_21"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_21_Process");
            e["TP78_3_23"] = Reference.MakeList("TP78_3", "TP78_3_25");
            e["TP78_3_25"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_25_Process");
            e["TP78_3_27"] = Reference.MakeList("TP78_3", "TP78_3_29");
            e["TP78_3_29"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_29_Process");
            e["TP78_3_31"] = Reference.MakeList("TP78_3", "TP78_3_33");
            e["TP78_3_33"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_33_Process");
            e["TP78_3_35"] = Reference.MakeList("TP78_3", "TP78_3_37");
            e["TP78_3_37"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_37_Process");
            e["TP78_3_39"] = Reference.MakeList("TP78_3", "TP78_3_41");
            e["TP78_3_41"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_41_Process");
            e["TP78_3_43"] = Reference.MakeList("TP78_3", "TP78_3_45");
            e["TP78_3_45"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_45_Process");
            e["TP78_3_47"] = Reference.MakeList("TP78_3", "TP78_3_49");
            e["TP78_3_49"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_49_Process");
            e["TP78_3_50"] = Reference.MakeList("TP78_3", "TP78_3_51");
            e["TP78_3_51"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_51_Process");
            e["TP78_3_53"] = Reference.MakeList("TP78_3", "TP78_3_55");
            e["TP78_3_55"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_55_Process");
            e["TP78_3_56"] = Reference.MakeList("TP78_3", "TP78_3_57");
            e["TP78_3_57"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_57_Process");
            e["TP78_3_58"] = Reference.MakeList("TP78_3", "TP78_3_59");
            e["TP78_3_59"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_59_Process");
            e["TP78_3_60"] = Reference.MakeList("TP78_3", "TP78_3_61");
            e["TP78_3_61"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_61_Process");
            e["TP78_3_62"] = Reference.MakeList("TP78_3", "TP78_3_63");
            e["TP78_3_63"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_63_Process");
            e["TP78_3_64"] = Reference.MakeList("TP78_3", "TP78_3_65");
            e["TP78_3_65"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_65_Process");
            e["TP78_3_67"] = Reference.MakeList("TP78_3", "TP78_3_69");
            e["TP78_3_69"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_69_Process");
            // From here the first-step keys come in blocks, each pointing to its endpoint at a
            // fixed offset: TP78_3_70 to TP78_3_73 is plus 3, and TP78_3_82 to TP78_3_86 is plus
            // 4.
            e["TP78_3_70"] = Reference.MakeList("TP78_3", "TP78_3_73");
            e["TP78_3_71"] = Reference.MakeList("TP78_3", "TP78_3_74");
            e["TP78_3_72"] = Reference.MakeList("TP78_3", "TP78_3_75");
            e["TP78_3_73"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_73_Process");
            e["TP78_3_74"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_74_Process");
            e["TP78_3_75"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_75_Process");
            e["TP78_3_76"] = Reference.MakeList("TP78_3", "TP78_3_79");
            e["TP78_3_77"] = Reference.MakeList("TP78_3", "TP78_3_80");
            e["TP78_3_78"] = Reference.MakeList("TP78_3", "TP78_3_81");
            e["TP78_3_79"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_79_Process");
            e["TP78_3_80"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_80_Process");
            e["TP78_3_81"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_81_Process");
            e["TP78_3_82"] = Reference.MakeList("TP78_3", "TP78_3_86");
            e["TP78_3_83"] = Reference.MakeList("TP78_3", "TP78_3_87");
            e["TP78_3_84"] = Reference.MakeList("TP78_3", "TP78_3_88");
            e["TP78_3_85"] = Reference.MakeList("TP78_3", "TP78_3_89");
            e["TP78_3_86"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_86_Process");
            e["TP78_3_87"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_87_Process");
            e["TP78_3_88"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_88_Process");
            e["TP78_3_89"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_89_Process");
            e["TP78_3_90"] = Reference.MakeList("TP78_3", "TP78_3_93");
            e["TP78_3_93"] = Reference.MakeList("MRQ_XML_Map", "TP78_3_93_Process");
            // Returns the filled table. Looking up a key not added above throws
            // KeyNotFoundException through the indexer, while TryGetValue returns false.
            return e;
        }
    }
}
