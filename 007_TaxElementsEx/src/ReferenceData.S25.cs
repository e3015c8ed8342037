/*
 * Builds a fresh lookup table from entry names to lists of `Reference` objects for the S25 group,
 * made by `Reference.MakeList`. The table holds 21 numbered groups, each built the same way, and
 * ends with three shared entries. Some lists name other keys of the same table. For example,
 * `S25Name1` lists `S25_19`, `S25_19` lists `BadS25Line300`, and `BadS25Line300` lists a `Diags2`
 * entry. This lets a reader of the table follow one name to the next. The method keeps no state,
 * and nothing needs to be called before it.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
    public sealed partial class ReferenceData {
        /// <summary>
        /// Each call allocates and fills a new dictionary, so callers may change the result without
        /// affecting later calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> S25_References() {
            // Keys are set with the indexer, so a repeated key would silently replace the earlier
            // list rather than throw. Every key below is assigned exactly once, and any new key
            // must stay unique to keep that true.
            Dictionary<string, List<Reference>> f = new Dictionary<string, List<Reference>>();
            // Group n starts at line base 12 + 9·(n − 1), and its Name list is base, base+2,
            // base+3, base+7 and base+8. For group 1 that gives 12, 14, 15, 19 and 20; for group 3
            // it gives 30, 32, 33, 37 and 38.
            f["S25Name1"] = Reference.MakeList("S25", "S25_12", "S25_14", "S25_15", "S25_19", "S25_20");
            // The Equity list is base+6 and base+8, followed by the shared `IncludeT2S25` key. For
            // group 1 that is 18, 20 and then `IncludeT2S25`.
            f["S25Equity1"] = Reference.MakeList("S25", "S25_18", "S25_20", "IncludeT2S25");
			// The Control list is base+7 and base+8, the same last two lines that end the Name
			// list.
			f["S25Control1"] = Reference.MakeList("S25", "S25_19", "S25_20");
			// The base+7 line of each group is itself a key, pointing to the shared
			// `BadS25Line300` entry defined near the end of the method.
			f["S25_19"] = Reference.MakeList("S25", "BadS25Line300");
			// The base+8 line of each group is a key pointing to the shared `BadS25` entry. It
			// also appears in the group's Name, Equity and Control lists.
			f["S25_20"] = Reference.MakeList("S25", "BadS25");

			// Group 2 repeats the pattern with base 21, giving 21, 23, 24, 28 and 29.
			f["S25Name2"] = Reference.MakeList("S25", "S25_21", "S25_23", "S25_24", "S25_28", "S25_29");
			f["S25Equity2"] = Reference.MakeList("S25", "S25_27", "S25_29", "IncludeT2S25");
			f["S25Control2"] = Reference.MakeList("S25", "S25_28", "S25_29");
			f["S25_28"] = Reference.MakeList("S25", "BadS25Line300");
			f["S25_29"] = Reference.MakeList("S25", "BadS25");

			f["S25Name3"] = Reference.MakeList("S25", "S25_30", "S25_32", "S25_33", "S25_37", "S25_38");
			f["S25Equity3"] = Reference.MakeList("S25", "S25_36", "S25_38", "IncludeT2S25");
			f["S25Control3"] = Reference.MakeList("S25", "S25_37", "S25_38");
			f["S25_37"] = Reference.MakeList("S25", "BadS25Line300");
			f["S25_38"] = Reference.MakeList("S25", "BadS25");

			f["S25Name4"] = Reference.MakeList("S25", "S25_39", "S25_41", "S25_42", "S25_46", "S25_47");
			f["S25Equity4"] = Reference.MakeList("S25", "S25_45", "S25_47", "IncludeT2S25");
			f["S25Control4"] = Reference.MakeList("S25", "S25_46", "S25_47");
			f["S25_46"] = Reference.MakeList("S25", "BadS25Line300");
			f["S25_47"] = Reference.MakeList("S25", "BadS25");

			f["S25Name5"] = Reference.MakeList("S25", "S25_48", "S25_50", "S25_51", "S25_55", "S25_56");
			f["S25Equity5"] = Reference.MakeList("S25", "S25_54", "S25_56", "IncludeT2S25");
			f["S25Control5"] = Reference.MakeList("S25", "S25_55", "S25_56");
			f["S25_55"] = Reference.MakeList("S25", "BadS25Line300");
			f["S25_56"] = Reference.MakeList("S25", "BadS25");

			f["S25Name6"] = Reference.MakeList("S25", "S25_57", "S25_59", "S25_60", "S25_64", "S25_65");
			f["S25Equity6"] = Reference.MakeList("S25", "S25_63", "S25_65", "IncludeT2S25");
			f["S25Control6"] = Reference.MakeList("S25", "S25_64", "S25_65");
			f["S25_64"] = Reference.MakeList("S25", "BadS25Line300");
			f["S25_65"] = Reference.MakeList("S25", "BadS25");

			f["S25Name7"] = Reference.MakeList("S25", "S25_66", "S25_68", "S25_69", "S25_73", "S25_74");
			f["S25Equity7"] = Reference.MakeList("S25", "S25_72", "S25_74", "IncludeT2S25");
			f["S25Control7"] = Reference.MakeList("S25", "S25_73", "S25_74");
			f["S25_73"] = Reference.MakeList("S25", "BadS25Line300");
			f["S25_74"] = Reference.MakeList("S25", "BadS25");

			f["S25Name8"] = Reference.MakeList("S25", "S25_75", "S25_77", "S25_78", "S25_82", "S25_83");
			f["S25Equity8"] = Reference.MakeList("S25", "S25_81", "S25_83", "IncludeT2S25");
			f["S25Control8"] = Reference.MakeList("S25", "S25_82", "S25_83");
			f["S25_82"] = Reference.MakeList("S25", "BadS25Line300");
			f["S25_83"] = Reference.MakeList("S25", "BadS25");

			f["S25Name9"] = Reference.MakeList("S25", "S25_84", "S25_86", "S25_87", "S25_91", "S25_92");
			f["S25Equity9"] = Reference.MakeList("S25", "S25_90", "S25_92", "IncludeT2S25");
			f["S25Control9"] = Reference.MakeList("S25", "S25_91", "S25_92");
			f["S25_91"] = Reference.MakeList("S25", "BadS25Line300");
			f["S25_92"] = Reference.MakeList("S25", "BadS25");

			// Group 10 has base 12 + 81 = 93, the first group whose line names reach three digits:
			// 93, 95, 96, 100 and 101.
			f["S25Name10"] = Reference.MakeList("S25", "S25_93", "S25_95", "S25_96", "S25_100", "S25_101");
			f["S25Equity10"] = Reference.MakeList("S25", "S25_99", "S25_101", "IncludeT2S25");
			f["S25Control10"] = Reference.MakeList("S25", "S25_100", "S25_101");
			f["S25_100"] = Reference.MakeList("S25", "BadS25Line300");
			f["S25_101"] = Reference.MakeList("S25", "BadS25");

			f["S25Name11"] = Reference.MakeList("S25", "S25_102", "S25_104", "S25_105", "S25_109", "S25_110");
			f["S25Equity11"] = Reference.MakeList("S25", "S25_108", "S25_110", "IncludeT2S25");
			f["S25Control11"] = Reference.MakeList("S25", "S25_109", "S25_110");
			f["S25_109"] = Reference.MakeList("S25", "BadS25Line300");
			f["S25_110"] = Reference.MakeList("S25", "BadS25");

			f["S25Name12"] = Reference.MakeList("S25", "S25_111", "S25_113", "S25_114", "S25_118", "S25_119");
			f["S25Equity12"] = Reference.MakeList("S25", "S25_117", "S25_119", "IncludeT2S25");
			f["S25Control12"] = Reference.MakeList("S25", "S25_118", "S25_119");
			f["S25_118"] = Reference.MakeList("S25", "BadS25Line300");
			f["S25_119"] = Reference.MakeList("S25", "BadS25");

			f["S25Name13"] = Reference.MakeList("S25", "S25_120", "S25_122", "S25_123", "S25_127", "S25_128");
			f["S25Equity13"] = Reference.MakeList("S25", "S25_126", "S25_128", "IncludeT2S25");
			f["S25Control13"] = Reference.MakeList("S25", "S25_127", "S25_128");
			f["S25_127"] = Reference.MakeList("S25", "BadS25Line300");
			f["S25_128"] = Reference.MakeList("S25", "BadS25");

			f["S25Name14"] = Reference.MakeList("S25", "S25_129", "S25_131", "S25_132", "S25_136", "S25_137");
			f["S25Equity14"] = Reference.MakeList("S25", "S25_135", "S25_137", "IncludeT2S25");
			f["S25Control14"] = Reference.MakeList("S25", "S25_136", "S25_137");
			f["S25_136"] = Reference.MakeList("S25", "BadS25Line300");
			f["S25_137"] = Reference.MakeList("S25", "BadS25");

			f["S25Name15"] = Reference.MakeList("S25", "S25_138", "S25_140", "S25_141", "S25_145", "S25_146");
			f["S25Equity15"] = Reference.MakeList("S25", "S25_144", "S25_146", "IncludeT2S25");
			f["S25Control15"] = Reference.MakeList("S25", "S25_145", "S25_146");
			f["S25_145"] = Reference.MakeList("S25", "BadS25Line300");
			f["S25_146"] = Reference.MakeList("S25", "BadS25");

			f["S25Name16"] = Reference.MakeList("S25", "S25_147", "S25_149", "S25_150", "S25_154", "S25_155");
			f["S25Equity16"] = Reference.MakeList("S25", "S25_153", "S25_155", "IncludeT2S25");
			f["S25Control16"] = Reference.MakeList("S25", "S25_154", "S25_155");
			f["S25_154"] = Reference.MakeList("S25", "BadS25Line300");
			f["S25_155"] = Reference.MakeList("S25", "BadS25");

			f["S25Name17"] = Reference.MakeList("S25", "S25_156", "S25_158", "S25_159", "S25_163", "S25_164");
			f["S25Equity17"] = Reference.MakeList("S25", "S25_162", "S25_164", "IncludeT2S25");
			f["S25Control17"] = Reference.MakeList("S25", "S25_163", "S25_164");
			f["S25_163"] = Reference.MakeList("S25", "BadS25Line300");
			f["S25_164"] = Reference.MakeList("S25", "BadS25");

			f["S25Name18"] = Reference.MakeList("S25", "S25_165", "S25_167", "S25_168", "S25_172", "S25_173");
			f["S25Equity18"] = Reference.MakeList("S25", "S25_171", "S25_173", "IncludeT2S25");
			f["S25Control18"] = Reference.MakeList("S25", "S25_172", "S25_173");
			f["S25_172"] = Reference.MakeList("S25", "BadS25Line300");
			f["S25_173"] = Reference.MakeList("S25", "BadS25");

			f["S25Name19"] = Reference.MakeList("S25", "S25_174", "S25_176", "S25_177", "S25_181", "S25_182");
			f["S25Equity19"] = Reference.MakeList("S25", "S25_180", "S25_182", "IncludeT2S25");
			f["S25Control19"] = Reference.MakeList("S25", "S25_181", "S25_182");
			f["S25_181"] = Reference.MakeList("S25", "BadS25Line300");
			f["S25_182"] = Reference.MakeList("S25", "BadS25");

			f["S25Name20"] = Reference.MakeList("S25", "S25_183", "S25_185", "S25_186", "S25_190", "S25_191");
			f["S25Equity20"] = Reference.MakeList("S25", "S25_189", "S25_191", "IncludeT2S25");
			f["S25Control20"] = Reference.MakeList("S25", "S25_190", "S25_191");
			f["S25_190"] = Reference.MakeList("S25", "BadS25Line300");
			f["S25_191"] = Reference.MakeList("S25", "BadS25");

			// Group 21 is the last, with base 12 + 180 = 192. Its highest line, `S25_200`, is the
			// largest line number used by any group.
			f["S25Name21"] = Reference.MakeList("S25", "S25_192", "S25_194", "S25_195", "S25_199", "S25_200");
			f["S25Equity21"] = Reference.MakeList("S25", "S25_198", "S25_200", "IncludeT2S25");
			f["S25Control21"] = Reference.MakeList("S25", "S25_199", "S25_200");
			f["S25_199"] = Reference.MakeList("S25", "BadS25Line300");
			f["S25_200"] = Reference.MakeList("S25", "BadS25");

			// All 21 base+7 keys lead here, so changing this one list changes the target for every
			// group at once.
			f["BadS25Line300"] = Reference.MakeList("Diags2", "Diags2_3");
			// All 21 base+8 keys lead here, and this entry points to the `Diags2` group rather
			// than to S25.
			f["BadS25"] = Reference.MakeList("Diags2", "Diags2_4");

			// Shared by every Equity list. It is the only call that passes null as its third
			// argument, and it names entries outside S25 as well as `S25_205`.
			f["IncludeT2S25"] = Reference.MakeList("S25", "S25_205", null, "T2_2", "T2_2_34", "Line169");
			// The table now holds 21 × 5 = 105 group keys plus the 3 shared keys, 108 in all.
			return f;
		}
	}
}
