/*
 * Builds a fresh table on each call that maps a named entry to a list of Reference objects, each
 * list made by Reference.MakeList from a leading name and an array of further names. In the arrays
 * as written, null entries split the names into groups. The name right after each null is of the
 * same kind as the leading argument, such as G_1, G_2, TPF_1_X2 or MRQ_XML_Map. Many names in the
 * lists are themselves keys of the table, so entries chain: G_1_33 leads to G_1_35, then Ligne44G,
 * Ligne88G, Ligne96G and finally QCGains.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Nothing is cached, so every call returns a new dictionary, and a caller that changes it
        /// does not affect later calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> G_2_References()
        {
            // Keys use the default string comparer, so lookups are case-sensitive. Assigning
            // through the indexer replaces any earlier entry, so a repeated key below would
            // silently keep only its last list.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

            // The six Schedule G entries each point only to one MRQ_XML_Map process name, and none
            // of them appears in another entry's list.
            references["SchGQSBCGains"] = Reference.MakeList("MRQ_XML_Map", new string[] { "GC06_Process" });
            references["SchGFishGains"] = Reference.MakeList("MRQ_XML_Map", new string[] { "GC04_Process" });
            references["SchGFarmGains"] = Reference.MakeList("MRQ_XML_Map", new string[] { "GC02_Process" });
            references["SchGQSBCProceeds"] = Reference.MakeList("MRQ_XML_Map", new string[] { "GC05_Process" });
            references["SchGFishProceeds"] = Reference.MakeList("MRQ_XML_Map", new string[] { "GC03_Process" });
            references["SchGFarmProceeds"] = Reference.MakeList("MRQ_XML_Map", new string[] { "GC01_Process" });
            // Layout example: the leading G_2 group holds timCalc93 and G_2_9. After the first
            // null comes TPF_1_X2 with TPF_1_X_115, and after the second null comes MRQ_XML_Map
            // with Ligne52G_Process, giving three groups.
            references["Ligne52GC"] = Reference.MakeList("G_2", new string[] { "timCalc93", "G_2_9", null, "TPF_1_X2", "TPF_1_X_115", null, "MRQ_XML_Map", "Ligne52G_Process" });
            references["Ligne53GC"] = Reference.MakeList("G_2", new string[] { "timCalc93", "G_2_9", null, "TPF_1_X2", "TPF_1_X_121", null, "MRQ_XML_Map", "Ligne53G_Process" });
            references["Ligne51G"] = Reference.MakeList("G_2", new string[] { "timCalc93", "G_2_9", null, "TPF_1_X2", "TPF_1_X2_391", null, "MRQ_XML_Map", "Ligne51G_Process" });
            // The leading argument is not always G_2. Here it yields a G_1 group with PrintG1,
            // then a G_2 group with G_1_33 after the null.
            references["Ligne26G"] = Reference.MakeList("G_1", new string[] { "PrintG1", null, "G_2", "G_1_33" });
            references["Ligne28G"] = Reference.MakeList("G_2", new string[] { "G_1_33", "PrintG2", null, "TPF_1_X2", "TPF_1_X_68", null, "MRQ_XML_Map", "Ligne28G_Process" });
            // G_1_33, G_1_35, G_1_38 and G_1_39 are keyed here even though their names carry G_1.
            // Each links onward and ends at Ligne44G.
            references["G_1_33"] = Reference.MakeList("G_2", new string[] { "G_1_35" });
            references["Ligne32G"] = Reference.MakeList("G_2", new string[] { "G_1_35", "PrintG2", null, "TPF_1_X2", "TPF_1_X_75", null, "MRQ_XML_Map", "Ligne32G_Process" });
            references["G_1_35"] = Reference.MakeList("G_2", new string[] { "Ligne44G" });
            references["G_1_39"] = Reference.MakeList("G_2", new string[] { "Ligne44G" });
            // Unlike most line entries, Ligne44G has neither PrintG2 nor an MRQ_XML_Map group. It
            // lists Ligne88G and TPF_1_X_94.
            references["Ligne44G"] = Reference.MakeList("G_2", new string[] { "Ligne88G", null, "TPF_1_X2", "TPF_1_X_94" });
            references["Ligne36G"] = Reference.MakeList("G_2", new string[] { "G_1_38", "PrintG2", null, "TPF_1_X2", "TPF_1_X_81", null, "MRQ_XML_Map", "Ligne36G_Process" });
            references["Ligne38G"] = Reference.MakeList("G_2", new string[] { "G_1_38", "PrintG2", null, "TPF_1_X2", "TPF_1_X_88", null, "MRQ_XML_Map", "Ligne38G_Process" });
            references["G_1_38"] = Reference.MakeList("G_2", new string[] { "G_1_39" });
            references["Ligne71G"] = Reference.MakeList("G_2", new string[] { "Ligne73G", "PrintG2", null, "TPF_1_X2", "TPF_1_X_161", null, "MRQ_XML_Map", "Ligne71G_Process" });
            references["Ligne74G"] = Reference.MakeList("G_2", new string[] { "Ligne80G", "PrintG2", null, "TPF_1_X2", "TPF_1_X_157", null, "MRQ_XML_Map", "Ligne74G_Process" });
            references["Ligne72G"] = Reference.MakeList("G_2", new string[] { "Ligne73G", "PrintG2", null, "TPF_1_X2", "griCalc1", null, "MRQ_XML_Map", "Ligne72G_Process" });
            // G_2_a73 opens with TP726_7 and then switches to G_2. Because Ligne73G points to it,
            // Ligne71G and Ligne72G reach Ligne84G through Ligne73G and G_2_a73.
            references["G_2_a73"] = Reference.MakeList("TP726_7", new string[] { "QCGains41", null, "G_2", "Ligne84G" });
            references["Ligne73G"] = Reference.MakeList("G_2", new string[] { "G_2_a73" });
            references["LinkedspR16BoxH"] = Reference.MakeList("G_2", new string[] { "Ligne56G" });
            references["ProceedsGB"] = Reference.MakeList("G_2", new string[] { "Ligne46G", "PrintG2", null, "MRQ_XML_Map", "ProceedsGB_Process" });
            references["CostGB"] = Reference.MakeList("G_2", new string[] { "Ligne46G", "PrintG2" });
            references["ExpensesGB"] = Reference.MakeList("G_2", new string[] { "Ligne46G", "PrintG2" });
            // Ligne46G has four groups: TP25, G_2, TPF_1_X2 and MRQ_XML_Map. ProceedsGB, CostGB
            // and ExpensesGB all list Ligne46G, which lists Ligne50G, which in turn lists
            // Ligne88G.
            references["Ligne46G"] = Reference.MakeList("TP25", new string[] { "TP25_8", null, "G_2", "G_2_1", "Ligne50G", "PrintG2", null, "TPF_1_X2", "TPF_1_X_101", null, "MRQ_XML_Map", "Ligne46G_Process" });
            references["Ligne47G"] = Reference.MakeList("G_2", new string[] { "Ligne50G", "PrintG2", null, "TPF_1_X2", "TPF_1_X_106", null, "MRQ_XML_Map", "Ligne47G_Process" });
            references["Ligne48G"] = Reference.MakeList("G_2", new string[] { "Ligne50G", "PrintG2", null, "TPF_1_X2", "TPF_1_X_109", null, "MRQ_XML_Map", "Ligne48G_Process" });
            references["Ligne50G"] = Reference.MakeList("G_2", new string[] { "Ligne88G", "PrintG2" });
            references["G_2_10"] = Reference.MakeList("G_2", new string[] { "Ligne54G", "PrintG2" });
            references["G_2_11"] = Reference.MakeList("G_2", new string[] { "Ligne54G", "PrintG2" });
            references["G_2_12"] = Reference.MakeList("G_2", new string[] { "Ligne54G", "PrintG2" });
            references["Ligne54G"] = Reference.MakeList("G_2", new string[] { "Ligne60G", "PrintG2", null, "TPF_1_X2", "TPF_1_X_132", null, "MRQ_XML_Map", "Ligne54G_Process" });
            references["Ligne56G"] = Reference.MakeList("G_2", new string[] { "Ligne60G", "PrintG2", null, "TPF_1_X2", "TPF_1_X_138", null, "MRQ_XML_Map", "Ligne56G_Process" });
            // Ligne58G opens with a G_1 group holding Ligne19G before its G_2 group, the same
            // opening that Ligne84G uses further down.
            references["Ligne58G"] = Reference.MakeList("G_1", new string[] { "Ligne19G", null, "G_2", "Ligne60G", "PrintG2", null, "TPF_1_X2", "TPF_1_X_144", null, "MRQ_XML_Map", "Ligne58G_Process" });
            references["Ligne60G"] = Reference.MakeList("G_2", new string[] { "Ligne68G", "PrintG2" });
            references["Ligne63G"] = Reference.MakeList("G_2", new string[] { "Ligne68G", "PrintG2", null, "TPF_1_X2", "TPF_1_X_152", null, "MRQ_XML_Map", "Ligne63G_Process" });
            references["Ligne68G"] = Reference.MakeList("G_2", new string[] { "Ligne84G", "PrintG2" });
            references["Ligne77G"] = Reference.MakeList("G_2", new string[] { "Ligne80G", "PrintG2", null, "TPF_1_X2", "TPF_1_X_165", null, "MRQ_XML_Map", "Ligne77G_Process" });
            references["Ligne80G"] = Reference.MakeList("G_2", new string[] { "G_2_35", "PrintG2" });
            references["G_2_35"] = Reference.MakeList("G_2", new string[] { "Ligne84G", "PrintG2" });
            // Ligne84G is a join point: Ligne68G, G_2_35 and G_2_a73 all list it, and it passes on
            // to Ligne88G.
            references["Ligne84G"] = Reference.MakeList("G_1", new string[] { "Ligne19G", null, "TP726_7", "TP726_7_3", null, "G_2", "Ligne88G", "PrintG2" });
            references["Ligne86G"] = Reference.MakeList("TP726_7", new string[] { "TP726_7_5", null, "TPF_1_X2", "TPF_1_X_172", null, "MRQ_XML_Map", "Ligne86G_Process" });
            references["Ligne88G"] = Reference.MakeList("G_2", new string[] { "Ligne96G" });
            references["Ligne94G"] = Reference.MakeList("G_2", new string[] { "Ligne96G", "PrintG2", null, "TP726_7", "TP726_7_3", null, "TPF_1_X2", "TPF_1_X_178", null, "MRQ_XML_Map", "Ligne94G_Process" });
            references["Ligne96G"] = Reference.MakeList("G_2", new string[] { "QCGains" });
            // The G_2 chain ends here, because none of the names QCGains lists is a key in this
            // table. Its groups span five sources before MRQ_XML_Map.
            references["QCGains"] = Reference.MakeList("TP1012A", new string[] { "TP1012A_2_10", null, "TP1_2", "Ligne139", null, "TP726_7", "TP726_7_8", "QGains11", null, "TP776_42_3", "TP776_42_2_18", null, "TPF_1_X2", "TPF_1_X_185", null, "MRQ_XML_Map", "QCGains_Process" });
            // PrintG2 is listed by many G_2 line entries and leads only to PrintG in G_1.
            references["PrintG2"] = Reference.MakeList("G_1", new string[] { "PrintG" });

            // The caller receives this dictionary itself, together with every list built above.
            return references;
        }
    }
}
