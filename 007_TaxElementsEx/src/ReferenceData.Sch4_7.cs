/*
 * Builds a lookup table, keyed by field name, in which each entry holds the list that
 * Reference.MakeList returns for a flat sequence of strings. Each call passes one or more runs of
 * names separated by null, and each run opens with a name such as Sch4_7, S4_6P, AT173_2 or Sch4_6
 * followed by further names. Many of those names are keys of this same table, so the entries link
 * into chains from inputs through subtotals and totals to Sch4_6 items. The method keeps no state
 * and builds a new dictionary on every call.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
    public sealed partial class ReferenceData {
        public static Dictionary<string, List<Reference>> Sch4_7_References() {
            // Entries are written with the indexer, so a repeated key would silently replace the
            // earlier list instead of throwing as Add would; every key written below is distinct.
            var references = new Dictionary<string, List<Reference>>();
            references["S4Line780"] = Reference.MakeList("S4_7P", "seeCalc1138");
            // S4Line710 and S4Line730 both name S4Line780 in their Sch4_7 run, while S4Line780
            // lists only S4_7P items, so it ends this chain. Only names are passed, so an entry
            // can name a key before that key has been written.
            references["S4Line710"] = Reference.MakeList("AT173_5", "AT173_230", null, "S4_7P", "seeCalc1136", null, "Sch4_7", "S4Line780");
            references["S4Line8A"] = Reference.MakeList("AT173_5", "AT173_310", null, "S130_11", "S130Part2I_LineA", null, "S4_7P", "seeCalc1135", null, "Sch4_7", "S4Line780");
            // Inputs 700, 705 and 750 name S4Line8ASub, which names S4Line8A, which names
            // S4Line780; following names from S4Line700 therefore reaches S4Line780 in three
            // steps.
            references["S4Line8ASub"] = Reference.MakeList("S4_7P", "seeCalc1134", null, "Sch4_7", "S4Line8A");
            references["S4Line730"] = Reference.MakeList("AT173_5", "AT173_240", null, "S4_7P", "seeCalc1137", null, "Sch4_7", "S4Line780", null, "T2_3", "Line336");
            references["S4Line730Claim"] = Reference.MakeList("Sch4_7", "S4Line730");
            references["S4Line750"] = Reference.MakeList("AT173_5", "AT173_220", null, "S4_7P", "seeCalc1133", null, "Sch4_7", "S4Line8ASub");
            references["S4Line705"] = Reference.MakeList("AT173_5", "AT173_210", null, "S4_7P", "seeCalc1132", null, "Sch4_7", "S4Line8ASub");
            references["S4Line700"] = Reference.MakeList("AT173_5", "AT173_200", null, "S4_7P", "seeCalc1122", null, "Sch4_7", "S4Line8ASub");
            // S4Line190 lists only an S4_7P item, and no other entry in this table names it.
            references["S4Line190"] = Reference.MakeList("S4_7P", "sanCheck10");
            // S4_4_115 names the total key of each of the five repeated blocks below: 123, 132,
            // 141, 150 and 159, spaced nine apart.
            references["S4_4_115"] = Reference.MakeList("Sch4_7", "S4_4_123", "S4_4_132", "S4_4_141", "S4_4_150", "S4_4_159");
            // Keys 118, 127, 136 and 145 form a chain in which each names the key nine higher; the
            // chain ends at S4_4_154, which has no entry in this table.
            references["S4_4_118"] = Reference.MakeList("Sch4_7", "S4_4_127");
            // The next rows repeat one layout five times, shifted by nine: a first key with two
            // S4_6P items, three input keys, a total key and an LPLCB key. In block one, inputs
            // 120, 121 and 122 each name total 123, LPLCB1 and check key S4_4_171; in block two
            // the same slots are 129 to 131, 132, LPLCB2 and 175.
            references["S4_4_119"] = Reference.MakeList("S4_6P", "sanCalc405", "sanCalc434", null, "Sch4_7", "S4_4_169", "S4_4_171");
            references["S4_4_120"] = Reference.MakeList("AT173_2", "AT173_2_59", null, "S4_6P", "sanCalc406", null, "Sch4_7", "S4_4_123", "LPLCB1", "S4_4_171");
            references["S4_4_121"] = Reference.MakeList("AT173_2", "AT173_2_60", null, "S4_6P", "sanCalc439", null, "Sch4_7", "S4_4_123", "LPLCB1", "S4_4_171");
            references["S4_4_122"] = Reference.MakeList("AT173_2", "AT173_2_61", null, "S4_6P", "sanCalc407", null, "Sch4_7", "S4_4_123", "LPLCB1", "S4_4_171");
            // Each block total names its own LPLCB key, every later block total, S4LPLosses and
            // two check keys. So 123 lists 132, 141, 150 and 159, while 159 lists no other block
            // total.
            references["S4_4_123"] = Reference.MakeList("AT173_2", "AT173_2_62", null, "S4_6P", "sanCalc408", null, "Sch4_7", "LPLCB1", "S4_4_132", "S4_4_141", "S4_4_150", "S4_4_159", "S4LPLosses", "S4_4_169", "S4_4_171");
            // Each LPLCB key names S4_4_163 and the last check key of its block: 171, 175, 179,
            // 183 and 187 for blocks one to five.
            references["LPLCB1"] = Reference.MakeList("S4_6P", "sanCalc409", null, "Sch4_7", "S4_4_163", "S4_4_171");
            references["S4_4_127"] = Reference.MakeList("Sch4_7", "S4_4_136");
            references["S4_4_128"] = Reference.MakeList("S4_6P", "sanCalc415", "sanCalc432", null, "Sch4_7", "S4_4_134", "S4_4_173", "S4_4_175");
            references["S4_4_129"] = Reference.MakeList("AT173_2", "AT173_2_68", null, "S4_6P", "sanCalc411", null, "Sch4_7", "S4_4_132", "LPLCB2", "S4_4_175");
            references["S4_4_130"] = Reference.MakeList("AT173_2", "AT173_2_69", null, "S4_6P", "sanCalc438", null, "Sch4_7", "S4_4_132", "LPLCB2", "S4_4_175");
            references["S4_4_131"] = Reference.MakeList("AT173_2", "AT173_2_70", null, "S4_6P", "sanCalc412", null, "Sch4_7", "S4_4_132", "LPLCB2", "S4_4_175");
            references["S4_4_132"] = Reference.MakeList("AT173_2", "AT173_2_71", null, "S4_6P", "sanCalc413", null, "Sch4_7", "LPLCB2", "S4_4_141", "S4_4_150", "S4_4_159", "S4LPLosses", "S4_4_173", "S4_4_175");
            references["LPLCB2"] = Reference.MakeList("S4_6P", "sanCalc414", null, "Sch4_7", "S4_4_163", "S4_4_175");
            references["S4_4_136"] = Reference.MakeList("Sch4_7", "S4_4_145");
            references["S4_4_137"] = Reference.MakeList("S4_6P", "sanCalc431", "sanCalc433", null, "Sch4_7", "S4_4_177", "S4_4_179");
            references["S4_4_138"] = Reference.MakeList("AT173_2", "AT173_2_77", null, "S4_6P", "sanCalc416", null, "Sch4_7", "S4_4_141", "LPLCB3", "S4_4_179");
            references["S4_4_139"] = Reference.MakeList("AT173_2", "AT173_2_78", null, "S4_6P", "sanCalc437", null, "Sch4_7", "S4_4_141", "LPLCB3", "S4_4_179");
            // Block three's key 140 is the only block input that lists two AT173_2 items.
            references["S4_4_140"] = Reference.MakeList("AT173_2", "AT173_2_79", "AT173_2_80", null, "S4_6P", "sanCalc417", null, "Sch4_7", "S4_4_141", "LPLCB3", "S4_4_179");
            references["S4_4_141"] = Reference.MakeList("S4_6P", "sanCalc418", null, "Sch4_7", "LPLCB3", "S4_4_150", "S4_4_159", "S4LPLosses", "S4_4_177", "S4_4_179");
            references["LPLCB3"] = Reference.MakeList("S4_6P", "sanCalc419", null, "Sch4_7", "S4_4_163", "S4_4_179");
            references["S4_4_145"] = Reference.MakeList("Sch4_7", "S4_4_154");
            references["S4_4_146"] = Reference.MakeList("S4_6P", "sanCalc420", "sanCalc430", null, "Sch4_7", "S4_4_181", "S4_4_183");
            references["S4_4_147"] = Reference.MakeList("AT173_2", "AT173_2_86", null, "S4_6P", "sanCalc421", null, "Sch4_7", "S4_4_150", "LPLCB4", "S4_4_183");
            references["S4_4_148"] = Reference.MakeList("AT173_2", "AT173_2_87", null, "S4_6P", "sanCalc436", null, "Sch4_7", "S4_4_150", "LPLCB4", "S4_4_183");
            references["S4_4_149"] = Reference.MakeList("AT173_2", "AT173_2_88", null, "S4_6P", "sanCalc422", null, "Sch4_7", "S4_4_150", "LPLCB4", "S4_4_183");
            references["S4_4_150"] = Reference.MakeList("AT173_2", "AT173_2_89", null, "S4_6P", "sanCalc423", null, "Sch4_7", "LPLCB4", "S4_4_159", "S4LPLosses", "S4_4_181", "S4_4_183");
            references["LPLCB4"] = Reference.MakeList("S4_6P", "sanCalc424", null, "Sch4_7", "S4_4_163", "S4_4_183");
            references["S4_4_155"] = Reference.MakeList("S4_6P", "sanCalc410", "sanCalc425", null, "Sch4_7", "S4_4_185", "S4_4_187");
            references["S4_4_156"] = Reference.MakeList("AT173_2", "AT173_2_95", null, "S4_6P", "sanCalc426", null, "Sch4_7", "S4_4_159", "LPLCB5", "S4_4_187");
            references["S4_4_157"] = Reference.MakeList("AT173_2", "AT173_2_96", null, "S4_6P", "sanCalc435", null, "Sch4_7", "S4_4_159", "LPLCB5", "S4_4_187");
            references["S4_4_158"] = Reference.MakeList("AT173_2", "AT173_2_97", null, "S4_6P", "sanCalc427", null, "Sch4_7", "S4_4_159", "LPLCB5", "S4_4_187");
            references["S4_4_159"] = Reference.MakeList("AT173_2", "AT173_2_98", null, "S4_6P", "sanCalc428", null, "Sch4_7", "LPLCB5", "S4LPLosses", "S4_4_185", "S4_4_187");
            references["LPLCB5"] = Reference.MakeList("S4_6P", "sanCalc429", null, "Sch4_7", "S4_4_163", "S4_4_187");
            // S4LPLosses is named by every block total. Its own runs name T2_3, Diags, S4_6P,
            // Sch4_7 and Comp5_2 items, among them S4_4_115 and PrintS4P.
            references["S4LPLosses"] = Reference.MakeList("T2_3", "Line336", "Line335", null, "Diags", "Diags_23", null, "S4_6P", "sanCalc440", null, "Sch4_7", "S4_4_115", "PrintS4P", null, "Comp5_2", "T2_Line352", "T2_Line335");
            // S4_4_163, named by every LPLCB key, leads on to PrintS4P, which lists a single S4
            // item.
            references["S4_4_163"] = Reference.MakeList("Sch4_7", "PrintS4P");
            references["PrintS4P"] = Reference.MakeList("S4", "IncludeT2S4");
            // Keys 168 to 187 map to Sch4_6 items in a cycle of four. Remainders 0, 1, 2 and 3 of
            // (key minus 168) divided by four give InvalidS4604, InvalidS4675, InvalidS4630 and
            // InvalidS4660. For example, 177 minus 168 is 9, which leaves remainder 1, so 177 maps
            // to InvalidS4675.
            references["S4_4_168"] = Reference.MakeList("Sch4_6", "InvalidS4604");
            references["S4_4_169"] = Reference.MakeList("Sch4_6", "InvalidS4675");
            references["S4_4_170"] = Reference.MakeList("Sch4_6", "InvalidS4630");
            references["S4_4_171"] = Reference.MakeList("Sch4_6", "InvalidS4660");
            references["S4_4_172"] = Reference.MakeList("Sch4_6", "InvalidS4604");
            references["S4_4_173"] = Reference.MakeList("Sch4_6", "InvalidS4675");
            references["S4_4_174"] = Reference.MakeList("Sch4_6", "InvalidS4630");
            references["S4_4_175"] = Reference.MakeList("Sch4_6", "InvalidS4660");
            references["S4_4_176"] = Reference.MakeList("Sch4_6", "InvalidS4604");
            references["S4_4_177"] = Reference.MakeList("Sch4_6", "InvalidS4675");
            references["S4_4_178"] = Reference.MakeList("Sch4_6", "InvalidS4630");
            references["S4_4_179"] = Reference.MakeList("Sch4_6", "InvalidS4660");
            references["S4_4_180"] = Reference.MakeList("Sch4_6", "InvalidS4604");
            references["S4_4_181"] = Reference.MakeList("Sch4_6", "InvalidS4675");
            references["S4_4_182"] = Reference.MakeList("Sch4_6", "InvalidS4630");
            references["S4_4_183"] = Reference.MakeList("Sch4_6", "InvalidS4660");
            references["S4_4_184"] = Reference.MakeList("Sch4_6", "InvalidS4604");
            references["S4_4_185"] = Reference.MakeList("Sch4_6", "InvalidS4675");
            references["S4_4_186"] = Reference.MakeList("Sch4_6", "InvalidS4630");
            references["S4_4_187"] = Reference.MakeList("Sch4_6", "InvalidS4660");

            // A lookup for a key that is not written above, such as S4_4_154, throws
            // KeyNotFoundException through the indexer, while TryGetValue returns false.
            return references;
        }
    }
}
