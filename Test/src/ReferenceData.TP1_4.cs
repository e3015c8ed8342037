/*
 * Builds a lookup table from string keys to lists of Reference objects. The key set mixes "Ligne"
 * line names with a few others such as "TP1_4_22", "WorkPhone" and "PrintTP1". Each list comes
 * from Reference.MakeList, whose arguments are strings split into runs by null. Runs whose first
 * string is "TP1_4" name other keys of this same table, so the entries chain into one another.
 * Those chains lead, for example, from Ligne4513 through Ligne465, Ligne468, TP1_4_38, Ligne470,
 * Ligne474, Ligne476 and Ligne478 to Ligne480. The method is the whole of this class part and
 * keeps no state.
 */
using System;
using System.Collections.Generic;
using TaxElements;


namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller that adds or removes keys does not
        /// change what the next caller receives.
        /// </summary>
        public static Dictionary<String, List<Reference>> TP1_4_References ()
        {
            // Entries are set through the indexer rather than Add, so assigning a key a second
            // time would silently replace the earlier list instead of throwing; every key below is
            // assigned once.
            Dictionary<String, List<Reference>> temp = new Dictionary<string, List<Reference>> ();
            // Arguments are grouped by null separators: here two runs, ("TPF_1_W", "TPF_1_W_507")
            // and ("MRQ_XML_Map", "QE3_145_4482_Process"), each a leading string followed by one
            // or more further strings.
            temp ["Ligne4482"] = Reference.MakeList ("TPF_1_W", "TPF_1_W_507", null, "MRQ_XML_Map", "QE3_145_4482_Process");
            temp ["Ligne4481"] = Reference.MakeList ("TPF_1_W", "TPF_1_W_500", null, "MRQ_XML_Map", "QE3_145_4481_Process");
            // The "TP1_4" run points at Ligne450, which is assigned further down; order of
            // assignment does not matter because the links are only strings looked up later.
            temp ["Ligne448"] = Reference.MakeList ("TP1_4", "Ligne450", null, "TPF_1_W", "TPF_1_W_501", null, "MRQ_XML_Map", "QE3_145_448_Process");
            temp ["Ligne468"] = Reference.MakeList ("TP1_4", "TP1_4_38", null, "MRQ_XML_Map", "QE3_158_Process");
            temp ["Ligne466"] = Reference.MakeList ("TP1_4", "Ligne468", null, "TPF_1_W", "TPF_1_W_235", null, "MRQ_XML_Map", "QE3_157_Process");
            temp ["Ligne436"] = Reference.MakeList ("TPF_1_W", "TPF_1_W_168", null, "MRQ_XML_Map", "QE3_136_Process");	
            // An entry can be a single run with no null at all, as here and in the other
            // two-string entries such as Ligne437 and WorkPhone.
            temp ["TP4_FnF_1"] = Reference.MakeList ("TP1_4", "Ligne476");	
            temp ["Ligne432b"] = Reference.MakeList ("ProfQ", "ProfQ_77", null, "TP1026", "TP1026_1", null, "TP1_4", "Ligne450");
            temp ["Ligne437"] = Reference.MakeList ("MRQ_XML_Map", "QE3_137_Process");
            temp ["Ligne438"] = Reference.MakeList ("ProfQ", "ProfQ_66", null, "TP1_4", "Ligne450", null, "TPF_1_W", "TPF_1_W_78", null, "MRQ_XML_Map", "QE3_138_Process");
            temp ["Ligne439"] = Reference.MakeList ("ProfQ", "ProfQ_71", null, "TP1_4", "Ligne450", null, "TPF_1_W", "TPF_1_W_85", null, "MRQ_XML_Map", "QE3_139_Process");
            temp ["Ligne441G"] = Reference.MakeList ("TP1_4", "Ligne450", null, "TPF_1_W", "TPF_1_W_92", null, "MRQ_XML_Map", "QE3_140_Process");
            temp ["Ligne443"] = Reference.MakeList ("ProfQ", "ProfQ_89", null, "TP1026", "TP1026_2", null, "TP1_4", "Ligne450", null, "TP1_S", "TP1_S_38", null, "TPF_1_W", "TPF_1_W_100", null, "MRQ_XML_Map", "QE3_141_Process");
            temp ["Ligne444"] = Reference.MakeList ("ProfQ", "ProfQ_95", null, "TPF_1_W", "TPF_1_W_165", null, "MRQ_XML_Map", "QE3_142_Process");
            temp ["Ligne445"] = Reference.MakeList ("ProfQ", "ProfQ_100", null, "TP1_4", "Ligne450", null, "TP1_S", "TP1_S_38", null, "TPF_1_W", "TPF_1_W_106", null, "MRQ_XML_Map", "QE3_143_Process");
            temp ["Ligne446"] = Reference.MakeList ("ProfQ", "ProfQ_106", null, "TP1026_2", "TP1026_2_line46", null, "TP1_4", "Ligne450", null, "TP1_S", "TP1_S_38", null, "TPF_1_W", "TPF_1_W_113", null, "MRQ_XML_Map", "QE3_144_Process");
            temp ["Ligne449"] = Reference.MakeList ("D4", "D4_48", null, "ProfQ", "ProfQ_117", null, "TPF_1_W", "TPF_1_W_172", null, "MRQ_XML_Map", "QE3_145_Process");
            // A run may carry several item strings after its leading string: the "D4" run here
            // holds both D4_29 and D4_48. This entry has no "MRQ_XML_Map" run, unlike most others.
            temp ["Ligne447"] = Reference.MakeList ("D4", "D4_29", "D4_48", null, "ProfQ", "ProfQ_112", null, "TP1026_2", "TP1026_2_line47", null, "TP1_4", "Ligne450", null, "TP1_S", "TP1_S_38", null, "TPF_1_W", "TPF_1_W_119");
            temp ["Ligne450"] = Reference.MakeList ("ProfQ", "ProfQ_123", null, "TP1_4", "Ligne470", null, "TPF_1_W", "TPF_1_W_126", null, "MRQ_XML_Map", "QE3_146_Process");
            temp ["Ligne451"] = Reference.MakeList ("ProfQ", "ProfQ_134", null, "TP1026", "TP1026_4", null, "TP1_4", "Ligne4512", null, "TP1_S", "TP1_S_40", null, "TPF_1_W", "TPF_1_W_136", null, "MRQ_XML_Map", "QE3_147_Process");
            temp ["Ligne4511"] = Reference.MakeList ("TP1_4", "Ligne4512", null, "TPF_1_W", "TPF_1_W_144");
            // Ligne4512 and TP1_4_22 each hold only a single "TP1_4" run, so Ligne451 and
            // Ligne4511 reach Ligne465 through two hops: Ligne4512, then TP1_4_22.
            temp ["Ligne4512"] = Reference.MakeList ("TP1_4", "TP1_4_22");
            temp ["TP1_4_22"] = Reference.MakeList ("TP1_4", "Ligne465");
            temp ["Ligne4513"] = Reference.MakeList ("TP1_4", "Ligne465", null, "TPF_1_W", "TPF_1_W_153", null, "MRQ_XML_Map", "QE5_18_Process");
            temp ["Ligne452"] = Reference.MakeList ("ProfQ", "ProfQ_139", null, "TP1_4", "Ligne465", null, "TPF_1_W", "TPF_1_W_162", null, "MRQ_XML_Map", "QE3_148_Process");
            temp ["Ligne453"] = Reference.MakeList ("ProfQ", "ProfQ_144", null, "TP1_4", "Ligne465", null, "TP1_S", "TP1_S_42", null, "TPF_1_W", "TPF_1_W_169", null, "MRQ_XML_Map", "QE3_149_Process");
            temp ["Ligne454"] = Reference.MakeList ("ProfQ", "ProfQ_149", null, "TP1026", "TP1026_4", null, "TP1_4", "Ligne465", null, "TPF_1_W", "TPF_1_W_178", null, "MRQ_XML_Map", "QE3_150_Process");
            temp ["Ligne455"] = Reference.MakeList ("ProfQ", "ProfQ_155", null, "TP1026", "TP1026_5", null, "TP1_4", "Ligne465", null, "TPF_1_W", "TPF_1_W_187");
            temp ["Ligne456"] = Reference.MakeList ("ProfQ", "ProfQ_158", null, "TP1_4", "Ligne465", null, "TPF_1_W", "TPF_1_W_195");
            temp ["Ligne457"] = Reference.MakeList ("ProfQ", "ProfQ_163", null, "TP1_4", "Ligne465", null, "TPF_1_W", "TPF_1_W_201", null, "MRQ_XML_Map", "QE3_151_Process");
            temp ["Ligne458"] = Reference.MakeList ("TP1_4", "Ligne465", null, "TPF_1_W", "TPF_1_W_208", null, "MRQ_XML_Map", "QE3_152_Process");
            temp ["Ligne459"] = Reference.MakeList ("ProfQ", "ProfQ_168", null, "TP1_4", "Ligne465", null, "TPF_1_W", "TPF_1_W_214", null, "MRQ_XML_Map", "QE3_153_Process");
            // The "MRQ_XML_Map" run lists two process names, QE3_154_Process and QE4_101_Process,
            // so one key can map to several items within the same run.
            temp ["Ligne461"] = Reference.MakeList ("D4", "D4_37", null, "ProfQ", "ProfQ_175", null, "TPF_1_W", "TPF_1_W_181", null, "MRQ_XML_Map", "QE3_154_Process", "QE4_101_Process");
            temp ["Ligne462"] = Reference.MakeList ("D4", "D4_37", null, "ProfQ", "ProfQ_178", null, "TP1_4", "Ligne465", null, "TPF_1_W", "TPF_1_W_228", null, "MRQ_XML_Map", "QE3_155_Process");
            temp ["Ligne465"] = Reference.MakeList ("ProfQ", "ProfQ_181", null, "TP1_4", "Ligne468", null, "TP1_S", "TP1_S_44", null, "MRQ_XML_Map", "QE3_156_Process");
            temp ["TP1_4_38"] = Reference.MakeList ("TP1_4", "Ligne470");
            // Ligne470 fans out to two "TP1_4" targets, Ligne474 and Ligne475. These begin two
            // branches: Ligne474 leads to Ligne476, Ligne478 and Ligne480, and Ligne475 leads to
            // Ligne477 and Ligne479. Neither branch comes back to an earlier key, so following the
            // links always ends.
            temp ["Ligne470"] = Reference.MakeList ("ProfQ", "ProfQ_185", null, "TP1_4", "Ligne474", "Ligne475", null, "TPF_1_W", "TPF_1_W_226", null, "TP1000", "TP1000_6", null, "MRQ_XML_Map", "QE3_159_Process");
            temp ["Ligne474"] = Reference.MakeList ("ProfQ", "ProfQ_191", null, "TP1_4", "Ligne476", "Ligne478", null, "TP1_D6", "TP1_D6_88", null, "TPF_1_W", "TPF_1_W_21");
            temp ["Ligne476"] = Reference.MakeList ("ProfQ", "ProfQ_194", null, "TP1_4", "Ligne478", null, "TP1_D6", "TP1_D6_89", null, "TP1_S", "TP1_S_47", null, "TPF_1_W", "TPF_1_W_30", null, "TP1000", "TP1000_7", null, "MRQ_XML_Map", "QE5_15_Process");
            temp ["Ligne478"] = Reference.MakeList ("D4", "D4_38", null, "ProfQ", "ProfQ_198", null, "RQ", "RQ_RQ_RQ_2", null, "TP1_4", "Ligne480", null, "TP1_S", "TP1_S_52", null, "TPF_1_W", "TPF_1_W_39", null, "TP1000", "TP1000_8", null, "MRQ_XML_Map", "QE3_160_Process");
            temp ["Ligne480"] = Reference.MakeList ("ProfQ", "ProfQ_201", null, "TPF_1_W", "TPF_1_W_48", null, "MRQ_XML_Map", "QE3_162_Process");
            temp ["Ligne475"] = Reference.MakeList ("ProfQ", "ProfQ_206", null, "TP1_4", "Ligne477", "Ligne479", null, "TPF_1_W", "TPF_1_W_55");
            temp ["Ligne477"] = Reference.MakeList ("ProfQ", "ProfQ_209", null, "TP1_4", "Ligne479", null, "TP1_S", "TP1_S_48", null, "TPF_1_W", "TPF_1_W_64", null, "TP1000", "TP1000_9", null, "MRQ_XML_Map", "QE5_16_Process");
            // This is the longest entry. Its "MRQ_XML_Map" run holds five process names, and its
            // "QCRemittance" run holds two items. Ligne479 has no "TP1_4" run, so the chain
            // through Ligne475 and Ligne477 stops here.
            temp ["Ligne479"] = Reference.MakeList ("ProfQ", "ProfQ_212", null, "QCRemittance", "QCRemittancePrint", "timCalc129", null, "RQ", "RQ_RQ_RQ_2", null, "TP1_S", "TP1_S_50", null, "TPF_1_W", "TPF_1_W_71", null, "TP1000", "TP1000_10", null, "MRQ_XML_Map", "QE3_161_Process", "QE3_163_Process", "TP4811_Process", "TP4812_Process", "TP4813_Process");
            temp ["Ligne481"] = Reference.MakeList ("ProfQ", "ProfQ_214", null, "TPF_1_W", "TPF_1_W_247", null, "MRQ_XML_Map", "QE3_163_Process");		
            // WorkPhone and PrintTP1 are not line names and are not targets of any "TP1_4" run in
            // this table.
            temp ["WorkPhone"] = Reference.MakeList ("D4", "D4_63");
            // PrintTP1 holds three single-item runs, one each for "TP1_1", "TP1_2" and "TP1_3".
            temp ["PrintTP1"] = Reference.MakeList ("TP1_1", "TP1_1_65", null, "TP1_2", "TP1_2_70", null, "TP1_3", "TP1_3_71");
            return temp;
        }
    }
}
