/*
 * Builds a table that maps each line name of the N schedule to a list of related names made by
 * Reference.MakeList. Each call creates and returns a new dictionary, so a caller that edits it
 * does not change what later calls get. Many values are themselves keys of the same table, so
 * entries chain together. For example, N_8 leads to N_16, then Ligne36N, Ligne40N, N_29, Ligne76N
 * and finally Ligne80N.
 */
using System;
using System.Collections.Generic;


using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        public static Dictionary<String, List<Reference>> N_References()
        {
            // Keys use the default ordinal, case-sensitive comparer. Because entries are set
            // through the indexer, a repeated key would silently replace the earlier list rather
            // than throw as Add would. Each key here is set only once.
            var myDictionary = new Dictionary<String, List<Reference>>();

            myDictionary["N_1"] = Reference.MakeList("MRQ_XML_Map", "AnnexeN_Pre");
            // A null splits the arguments into runs, and each run opens with a name such as "N",
            // "TPF_1_X3" or "MRQ_XML_Map". How MakeList reads those runs is decided inside
            // Reference.
            myDictionary["Ligne10N"] = Reference.MakeList("N", "N_6", null, "TPF_1_X3", "TPF_1_X2_127", null, "MRQ_XML_Map", "N10_Process");
            myDictionary["N_3"] = Reference.MakeList("N", "N_6", null, "MRQ_XML_Map", "N12_Process");
            myDictionary["Ligne14N"] = Reference.MakeList("N", "N_6", "N_56", null, "TPF_1_X3", "TPF_1_X2_133", null, "MRQ_XML_Map", "N14_Process");
            myDictionary["Ligne16N"] = Reference.MakeList("N", "N_6", null, "TPF_1_X3", "TPF_1_X2_139", null, "MRQ_XML_Map", "N16_Process");
            // Ligne10N, N_3, Ligne14N and Ligne16N all name N_6, so through this entry and
            // Ligne18N they all lead on to Ligne40N.
            myDictionary["N_6"] = Reference.MakeList("N", "Ligne18N");
            myDictionary["Ligne18N"] = Reference.MakeList("N", "Ligne40N", "N_24", null, "TP776_42_6", "TP776_42_4_16");
            myDictionary["N_8"] = Reference.MakeList("N", "N_16");
            myDictionary["N_9"] = Reference.MakeList("N", "N_16");
            myDictionary["Ligne24N"] = Reference.MakeList("N", "N_16", null, "TPF_1_X3", "TPF_1_X2_145", null, "MRQ_XML_Map", "N24_Process");
            myDictionary["Ligne26N"] = Reference.MakeList("N", "N_16", null, "TPF_1_X3", "TPF_1_X2_150", null, "MRQ_XML_Map", "N26_Process");
            myDictionary["Ligne28N"] = Reference.MakeList("N", "N_16", null, "TPF_1_X3", "TPF_1_X2_155", null, "MRQ_XML_Map", "N28_Process");
            myDictionary["Ligne30N"] = Reference.MakeList("N", "N_16", null, "TPF_1_X3", "TPF_1_X2_160", null, "MRQ_XML_Map", "N30_Process");
            myDictionary["Ligne32N"] = Reference.MakeList("N", "N_16", null, "TPF_1_X3", "TPF_1_X2_164", null, "MRQ_XML_Map", "N32_Process");
            myDictionary["Ligne34N"] = Reference.MakeList("N", "N_16", null, "TP776_42_6", "TP776_42_4_38", null, "TPF_1_X3", "TPF_1_X3_N34", null, "MRQ_XML_Map", "N34_Process");
            myDictionary["N_16"] = Reference.MakeList("N", "Ligne36N");
            myDictionary["Ligne36N"] = Reference.MakeList("N", "Ligne40N", "N_23", null, "TP776_42_6", "TP776_42_4_36");
            // Besides the per-line names, Ligne40N also lists N_35 and NABC. Those two keys gather
            // the TPF_1_X2 and N…_Process names that the earlier lines list one at a time.
            myDictionary["Ligne40N"] = Reference.MakeList("N", "N_29", "N_35", "NABC", null, "TP1_2", "Ligne260", null, "TP726_6", "TP726_6_40", null, "TP1012A_2", "TP1012A_34", null, "TP776_42_6", "TP776_42_4_48", null, "TPF_1_X3", "TPF_1_X2_168", null, "MRQ_XML_Map", "N40_Process");
            myDictionary["Ligne50N"] = Reference.MakeList("N", "N_21", "N_57", null, "TPF_1_X3", "TPF_1_X2_171", null, "MRQ_XML_Map", "N50_Process");
            myDictionary["Ligne52N"] = Reference.MakeList("N", "N_21", null, "TP1012A_2", "TP1012A_34", null, "TP776_42_6", "TP776_42_4_30", null, "TPF_1_X3", "TPF_1_X2_177", null, "MRQ_XML_Map", "N52_Process");
            myDictionary["N_21"] = Reference.MakeList("N", "Ligne54N");
            myDictionary["Ligne54N"] = Reference.MakeList("N", "Ligne64N", null, "TP776_42_6", "TP776_42_4_17");
            myDictionary["N_23"] = Reference.MakeList("N", "N_25");
            myDictionary["N_24"] = Reference.MakeList("N", "N_25");
            myDictionary["N_25"] = Reference.MakeList("N", "N_26");
            myDictionary["N_26"] = Reference.MakeList("N", "Ligne64N");
            myDictionary["Ligne64N"] = Reference.MakeList("N", "N_30", "N_35", "NABC", "N_51", null, "TP1_D3", "Ligne276p9", null, "TP1012A_2", "TP1012A_34", null, "TP726_6", "TP726_6_40", null, "TP776_42_6", "TP776_42_4_49", null, "TPF_1_X3", "TPF_1_X2_183", null, "MRQ_XML_Map", "N50_Process");
            myDictionary["Ligne70N"] = Reference.MakeList("N", "Ligne76N", null, "TPF_1_X3", "TPF_1_X2_189", null, "MRQ_XML_Map", "N70_Process");
            myDictionary["N_29"] = Reference.MakeList("N", "Ligne76N");
            myDictionary["N_30"] = Reference.MakeList("N", "Ligne76N");
            myDictionary["Ligne76N"] = Reference.MakeList("N", "Ligne80N", "N_55");
            // Ligne78N opens with a TP1_2 run before its "N" run. It reaches Ligne80N directly, as
            // Ligne76N does.
            myDictionary["Ligne78N"] = Reference.MakeList("TP1_2", "Ligne252", null, "N", "Ligne80N", "N_35", "N_55");
            myDictionary["Ligne80N"] = Reference.MakeList("N", "N_53", null, "TP1_D7", "Ligne80NCF");
            // Unlike most entries, N_35 and NABC do not start with "N", and their lists repeat
            // names already given by individual lines.
            myDictionary["N_35"] = Reference.MakeList("TPF_1_W", "IncludeTPFX3", null, "TPF_1_X3", "TPF_1_X2_127", "TPF_1_X2_133", "TPF_1_X2_139", "TPF_1_X2_145", "TPF_1_X2_150", "TPF_1_X2_155", "TPF_1_X2_160", "TPF_1_X3_N34", "TPF_1_X2_164", "TPF_1_X2_168");
            myDictionary["NABC"] = Reference.MakeList("MRQ_XML_Map", "N10_Process", "N12_Process", "N14_Process", "N16_Process", "N24_Process", "N26_Process", "N28_Process", "N30_Process", "N32_Process", "N34_Process");
            myDictionary["N_51"] = Reference.MakeList("MRQ_XML_Map", "N52_Process", "N64_Process");
            myDictionary["N_53"] = Reference.MakeList("MRQ_XML_Map", "N70_Process", "N80_Process");

            // Names that appear only as values, such as N_55 and N_57, have no key of their own.
            // Looking them up in this table with the indexer throws KeyNotFoundException.
            return myDictionary;
        }
    }
}
