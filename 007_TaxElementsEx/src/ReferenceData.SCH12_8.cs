/*
 * Builds a lookup from line or item identifiers to lists of Reference objects, each list made by
 * Reference.MakeList from a run of string identifiers. In most calls null sits between runs, and
 * each run starts with an identifier such as "AT237_6", "SCH12_7", "SCH12_8" or "SCH12_5",
 * followed by further identifiers. Several values, like "SCH12_7_34" and "SCH12_7_64", are also
 * keys, so a caller can step from one entry to the next, though this method follows no links
 * itself. It keeps no state between calls.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx {
	public sealed partial class ReferenceData {

		/// <summary>
		/// Builds and returns a new dictionary on every call, so a caller may change the result
		/// without affecting later calls; all 51 keys are distinct.
		/// </summary>
		public static Dictionary<string, List<Reference>> SCH12_8_References() {
			// The default string comparer is used, so lookups are ordinal and case-sensitive:
			// "s12line7011" would not match.
			Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();
			// Rows come in five blocks of five. The first block (7011, 7001, 7051, 7101, 7111)
			// shares "SCH12_7_131", and the later blocks share 142, 153, 164 and 175, a step of
			// 11. Rows ending 701x carry only two runs and no "SCH12_8" run.
			dict["S12Line7011"] = Reference.MakeList("AT237_6", "AT237_6_6", null, "SCH12_7", "SCH12_7_131", "SCH12_7_132");
			// Entries are set through the indexer, so a repeated key would silently replace the
			// earlier list rather than throw as Add would. The "SCH12_8" run points at
			// "SCH12_7_34" in this block and at 40, 46, 52 and 58 in the later blocks, a step of
			// 6.
			dict["S12Line7001"] = Reference.MakeList("AT237_6", "AT237_6_8", "AT237_6_154", null, "SCH12_7", "SCH12_7_131", "SCH12_7_133", null, "SCH12_8", "SCH12_7_34");
			dict["S12Line7051"] = Reference.MakeList("AT237_6", "AT237_6_9", null, "SCH12_7", "SCH12_7_131", "SCH12_7_134", null, "SCH12_8", "SCH12_7_34");
			dict["S12Line7101"] = Reference.MakeList("AT237_6", "AT237_6_10", "AT237_6_155", null, "SCH12_7", "SCH12_7_131", "SCH12_7_135", null, "SCH12_8", "SCH12_7_34");
			dict["S12Line7111"] = Reference.MakeList("AT237_6", "AT237_6_11", "AT237_6_156", null, "SCH12_7", "SCH12_7_131", "SCH12_7_136", null, "SCH12_8", "SCH12_7_34");
			dict["S12Line7012"] = Reference.MakeList("AT237_6", "AT237_6_14", null, "SCH12_7", "SCH12_7_142", "SCH12_7_143");
			dict["S12Line7002"] = Reference.MakeList("AT237_6", "AT237_6_16", "AT237_6_161", null, "SCH12_7", "SCH12_7_142", "SCH12_7_144", null, "SCH12_8", "SCH12_7_40");
			dict["S12Line7052"] = Reference.MakeList("AT237_6", "AT237_6_17", null, "SCH12_7", "SCH12_7_142", "SCH12_7_145", null, "SCH12_8", "SCH12_7_40");
			dict["S12Line7102"] = Reference.MakeList("AT237_6", "AT237_6_18", "AT237_6_162", null, "SCH12_7", "SCH12_7_142", "SCH12_7_146", null, "SCH12_8", "SCH12_7_40");
			dict["S12Line7112"] = Reference.MakeList("AT237_6", "AT237_6_19", "AT237_6_163", null, "SCH12_7", "SCH12_7_142", "SCH12_7_147", null, "SCH12_8", "SCH12_7_40");
			dict["S12Line7013"] = Reference.MakeList("AT237_6", "AT237_6_22", null, "SCH12_7", "SCH12_7_153", "SCH12_7_154");
			dict["S12Line7003"] = Reference.MakeList("AT237_6", "AT237_6_24", "AT237_6_168", null, "SCH12_7", "SCH12_7_153", "SCH12_7_155", null, "SCH12_8", "SCH12_7_46");
			dict["S12Line7053"] = Reference.MakeList("AT237_6", "AT237_6_25", null, "SCH12_7", "SCH12_7_153", "SCH12_7_156", null, "SCH12_8", "SCH12_7_46");
			dict["S12Line7103"] = Reference.MakeList("AT237_6", "AT237_6_26", "AT237_6_169", null, "SCH12_7", "SCH12_7_153", "SCH12_7_157", null, "SCH12_8", "SCH12_7_46");
			dict["S12Line7113"] = Reference.MakeList("AT237_6", "AT237_6_27", "AT237_6_170", null, "SCH12_7", "SCH12_7_153", "SCH12_7_158", null, "SCH12_8", "SCH12_7_46");
			dict["S12Line7014"] = Reference.MakeList("AT237_6", "AT237_6_30", null, "SCH12_7", "SCH12_7_164", "SCH12_7_165");
			dict["S12Line7004"] = Reference.MakeList("AT237_6", "AT237_6_32", "AT237_6_175", null, "SCH12_7", "SCH12_7_164", "SCH12_7_166", null, "SCH12_8", "SCH12_7_52");
			dict["S12Line7054"] = Reference.MakeList("AT237_6", "AT237_6_33", null, "SCH12_7", "SCH12_7_164", "SCH12_7_167", null, "SCH12_8", "SCH12_7_52");
			dict["S12Line7104"] = Reference.MakeList("AT237_6", "AT237_6_34", "AT237_6_176", null, "SCH12_7", "SCH12_7_164", "SCH12_7_168", null, "SCH12_8", "SCH12_7_52");
			dict["S12Line7114"] = Reference.MakeList("AT237_6", "AT237_6_35", "AT237_6_177", null, "SCH12_7", "SCH12_7_164", "SCH12_7_169", null, "SCH12_8", "SCH12_7_52");
			dict["S12Line7015"] = Reference.MakeList("AT237_6", "AT237_6_38", null, "SCH12_7", "SCH12_7_175", "SCH12_7_176");
			dict["S12Line7005"] = Reference.MakeList("AT237_6", "AT237_6_40", "AT237_6_182", null, "SCH12_7", "SCH12_7_175", "SCH12_7_177", null, "SCH12_8", "SCH12_7_58");
			dict["S12Line7055"] = Reference.MakeList("AT237_6", "AT237_6_41", null, "SCH12_7", "SCH12_7_175", "SCH12_7_178", null, "SCH12_8", "SCH12_7_58");
			dict["S12Line7105"] = Reference.MakeList("AT237_6", "AT237_6_42", "AT237_6_183", null, "SCH12_7", "SCH12_7_175", "SCH12_7_179", null, "SCH12_8", "SCH12_7_58");
			dict["S12Line7115"] = Reference.MakeList("AT237_6", "AT237_6_43", "AT237_6_184", null, "SCH12_7", "SCH12_7_175", "SCH12_7_180", null, "SCH12_8", "SCH12_7_58");
			// The 715x rows give a single "SCH12_7" item and link to the same "SCH12_8" target as
			// their block; for example, 7151 links to "SCH12_7_34", like 7001.
			dict["S12Line7151"] = Reference.MakeList("AT237_6", "AT237_6_46", "AT237_6_157", null, "SCH12_7", "SCH12_7_137", null, "SCH12_8", "SCH12_7_34");
			// A target that is also a key. Following "S12Line7001" leads here, then on to
			// "SCH12_7_37" and "SCH12_7_64". Each block's target repeats "SCH12_7_63" and
			// "SCH12_7_64" and differs only in its middle item, which is 3 above the key: 34 gives
			// 37, 40 gives 43.
			dict["SCH12_7_34"] = Reference.MakeList("SCH12_7", "SCH12_7_63", null, "SCH12_8", "SCH12_7_37", "SCH12_7_64");
			// The 720x rows skip the block target and link straight to its middle item and
			// "SCH12_7_64".
			dict["S12Line7201"] = Reference.MakeList("AT237_6", "AT237_6_48", null, "SCH12_7", "SCH12_7_138", null, "SCH12_8", "SCH12_7_37", "SCH12_7_64");
			// A single run with no null, so this chain stops at "SCH12_7_139" unless a caller
			// looks that up elsewhere.
			dict["SCH12_7_37"] = Reference.MakeList("SCH12_7", "SCH12_7_139");
			// The 730x rows link only to "SCH12_7_64", the last step that every other chain in the
			// block also reaches.
			dict["S12Line7301"] = Reference.MakeList("AT237_6", "AT237_6_50", null, "SCH12_7", "SCH12_7_140", null, "SCH12_8", "SCH12_7_64");
			dict["S12Line7152"] = Reference.MakeList("AT237_6", "AT237_6_53", "AT237_6_164", null, "SCH12_7", "SCH12_7_148", null, "SCH12_8", "SCH12_7_40");
			dict["SCH12_7_40"] = Reference.MakeList("SCH12_7", "SCH12_7_63", null, "SCH12_8", "SCH12_7_43", "SCH12_7_64");
			dict["S12Line7202"] = Reference.MakeList("AT237_6", "AT237_6_55", null, "SCH12_7", "SCH12_7_149", null, "SCH12_8", "SCH12_7_43", "SCH12_7_64");
			dict["SCH12_7_43"] = Reference.MakeList("SCH12_7", "SCH12_7_150");
			dict["S12Line7302"] = Reference.MakeList("AT237_6", "AT237_6_57", null, "SCH12_7", "SCH12_7_151", null, "SCH12_8", "SCH12_7_64");
			dict["S12Line7153"] = Reference.MakeList("AT237_6", "AT237_6_60", "AT237_6_171", null, "SCH12_7", "SCH12_7_159", null, "SCH12_8", "SCH12_7_46");
			dict["SCH12_7_46"] = Reference.MakeList("SCH12_7", "SCH12_7_63", null, "SCH12_8", "SCH12_7_49", "SCH12_7_64");
			dict["S12Line7203"] = Reference.MakeList("AT237_6", "AT237_6_62", null, "SCH12_7", "SCH12_7_160", null, "SCH12_8", "SCH12_7_49", "SCH12_7_64");
			dict["SCH12_7_49"] = Reference.MakeList("SCH12_7", "SCH12_7_161");
			dict["S12Line7303"] = Reference.MakeList("AT237_6", "AT237_6_64", null, "SCH12_7", "SCH12_7_162", null, "SCH12_8", "SCH12_7_64");
			dict["S12Line7154"] = Reference.MakeList("AT237_6", "AT237_6_67", "AT237_6_178", null, "SCH12_7", "SCH12_7_170", null, "SCH12_8", "SCH12_7_52");
			dict["SCH12_7_52"] = Reference.MakeList("SCH12_7", "SCH12_7_63", null, "SCH12_8", "SCH12_7_55", "SCH12_7_64");
			dict["S12Line7204"] = Reference.MakeList("AT237_6", "AT237_6_69", null, "SCH12_7", "SCH12_7_171", null, "SCH12_8", "SCH12_7_55", "SCH12_7_64");
			dict["SCH12_7_55"] = Reference.MakeList("SCH12_7", "SCH12_7_172");
			dict["S12Line7304"] = Reference.MakeList("AT237_6", "AT237_6_71", null, "SCH12_7", "SCH12_7_173", null, "SCH12_8", "SCH12_7_64");
			dict["S12Line7155"] = Reference.MakeList("AT237_6", "AT237_6_74", "AT237_6_185", null, "SCH12_7", "SCH12_7_181", null, "SCH12_8", "SCH12_7_58");
			dict["SCH12_7_58"] = Reference.MakeList("SCH12_7", "SCH12_7_63", null, "SCH12_8", "SCH12_7_61", "SCH12_7_64");
			dict["S12Line7205"] = Reference.MakeList("AT237_6", "AT237_6_76", null, "SCH12_7", "SCH12_7_182", null, "SCH12_8", "SCH12_7_61", "SCH12_7_64");
			dict["SCH12_7_61"] = Reference.MakeList("SCH12_7", "SCH12_7_183");
			dict["S12Line7305"] = Reference.MakeList("AT237_6", "AT237_6_78", null, "SCH12_7", "SCH12_7_184", null, "SCH12_8", "SCH12_7_64");
			// A shared endpoint for all five blocks. Its only run starts with "SCH12_5" rather
			// than "SCH12_7" or "SCH12_8", and it contains no null.
			dict["SCH12_7_64"] = Reference.MakeList("SCH12_5", "seeCalc484", "S12Linekk");
			// Returns the fully built dictionary; nothing is added after this point, and nothing
			// here checks that the referenced identifiers exist.
			return dict;
		}

	}

}
