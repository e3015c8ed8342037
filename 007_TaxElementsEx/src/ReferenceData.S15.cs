/*
 * Builds a fixed table that maps S15 element names to lists of Reference objects, each list made
 * by Reference.MakeList from a sequence of other element names. S15_References is the only method
 * here, and its returned dictionary is its only output. It builds a new dictionary from a
 * collection initializer on each call and keeps no state between calls. Entries form chains that
 * can be followed from key to key. For example, S15_14 lists S15_149, whose list names InvalidS15,
 * whose list in turn names Diags and Diags_46. Most lists also name IncludeT2S15, which is itself
 * a key.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Returns a freshly built dictionary, so a caller that adds to or edits it does not change
		/// what later calls return. The entries fall into four blocks with the same shape, and
		/// their element numbers are offset by 35. S15_4, S15_39, S15_74 and S15_109 head the
		/// blocks. In the same way, S15_14, S15_49, S15_84 and S15_119 each list S15_149, the
		/// 15/50/85/120 entries list S15_150, and the 16/51/86/121 entries list S15_151. Line keys
		/// end in the block number, so S15Line2003 lists S15_74, the head of the third block.
		/// </summary>
		public static Dictionary<string, List<Reference>> S15_References()
		{
			// The collection initializer calls Add for each pair, so a repeated key throws
			// ArgumentException when the method runs instead of overwriting the earlier entry.
			// Every new key must differ from those already present. The first argument of each
			// MakeList call is S15 in most entries, S1 for DPSP15 and Diags for InvalidS15. DPSP15
			// and IncludeT2S15 pass a null partway through their arguments, followed by names with
			// other prefixes such as Comp5_1, T2_2 and Line165. How that null is treated is
			// decided inside MakeList. Some listed names, such as S15_38, S15_73, S15_153 and
			// T2_2, appear here only as values, not as keys.
			Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>
			{
				{ "S15_2", Reference.MakeList("S15", "S15_1")},
				{ "S15_4", Reference.MakeList("S15", "S15_18", "S15_21", "S15_38")},
				{ "S15Line1001", Reference.MakeList("S15", "S15_4", "S15_14", "S15_15", "S15_16", "S15_32", "IncludeT2S15")},
				{ "S15Line2001", Reference.MakeList("S15", "S15_4", "S15_7", "S15_14", "S15_33", "IncludeT2S15")},
				{ "S15_7", Reference.MakeList("S15", "S15_4", "DIP15", "IncludeT2S15")},
				{ "S15Line3001",  Reference.MakeList("S15", "S15_4", "S15_15", "S15_28", "IncludeT2S15")},
				{ "S15Line4001", Reference.MakeList("S15", "S15_4", "S15_10", "S15_16", "S15_36", "IncludeT2S15")},
				{ "S15_10", Reference.MakeList("S15", "S15_4", "IncludeT2S15") },
				{ "S15Line5001", Reference.MakeList("S15", "S15_4", "S15_13", "S15_16", "S15_18", "IncludeT2S15")},
				{ "S15Line6001", Reference.MakeList("S15", "S15_4", "S15_16", "S15_34", "IncludeT2S15")},
				{ "S15_13", Reference.MakeList("S15", "S15_23", "S15_38")},
				{ "S15_14", Reference.MakeList("S15", "S15_149", "IncludeT2S15")},
				{ "S15_15", Reference.MakeList("S15", "S15_150", "IncludeT2S15")},
				{ "S15_16", Reference.MakeList("S15", "S15_151", "IncludeT2S15")},
				{ "S15Line5001a", Reference.MakeList("S15", "S15_18", "S15_19", "IncludeT2S15")},
				{ "S15_18", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15_19", Reference.MakeList("S15", "S15_23", "S15_38")},
				{ "S15Line5001b", Reference.MakeList("S15", "S15_21", "S15_22", "IncludeT2S15")},
				{ "S15_21", Reference.MakeList("S15", "S15_24", "S15_29", "S15_31", "IncludeT2S15")},
				{ "S15_22", Reference.MakeList("S15", "S15_23", "S15_38")},
				{ "S15_23", Reference.MakeList("S15", "S15_38")},
				{ "S15_24", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15Line5001c", Reference.MakeList("S15", "S15_24", "S15_27", "IncludeT2S15")},
				{ "S15Line5001d", Reference.MakeList("S15", "S15_29", "IncludeT2S15")},
				{ "S15_27", Reference.MakeList("S15", "S15_23", "S15_38")},
				{ "S15_29", Reference.MakeList("S15", "S15_37", "IncludeT2S15")},
				{ "S15Line5001e", Reference.MakeList("S15", "S15_24", "S15_31", "S15_35", "IncludeT2S15")},
				{ "S15_31", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15_32", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15_33", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15_34", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15_35", Reference.MakeList("S15", "S15_23", "S15_38")},
				{ "S15_37", Reference.MakeList("S15", "S15_23", "S15_38")},
				{ "S15_39", Reference.MakeList("S15", "S15_53", "S15_56", "S15_73")},
				{ "S15Line1002", Reference.MakeList("S15", "S15_39", "S15_49", "S15_50", "S15_51", "S15_67", "IncludeT2S15")},
				{ "S15Line2002", Reference.MakeList("S15", "S15_39", "S15_42", "S15_49", "S15_68", "IncludeT2S15")},
				{ "S15_42", Reference.MakeList("S15", "S15_39", "DIP15", "IncludeT2S15")},
				{ "S15Line3002", Reference.MakeList("S15", "S15_39", "S15_50", "S15_63", "IncludeT2S15")},
				{ "S15Line4002", Reference.MakeList("S15", "S15_39", "S15_45", "S15_51", "S15_71", "IncludeT2S15")},
				{ "S15_45", Reference.MakeList("S15", "S15_39", "IncludeT2S15")},
				{ "S15Line5002", Reference.MakeList("S15", "S15_39", "S15_48", "S15_51", "S15_53", "IncludeT2S15")},
				{ "S15Line6002", Reference.MakeList("S15", "S15_39", "S15_51", "S15_69", "IncludeT2S15")},
				{ "S15_48", Reference.MakeList("S15", "S15_58", "S15_73")},
				{ "S15_49", Reference.MakeList("S15", "S15_149", "IncludeT2S15")},
				{ "S15_50", Reference.MakeList("S15", "S15_150", "IncludeT2S15")},
				{ "S15_51", Reference.MakeList("S15", "S15_151", "IncludeT2S15")},
				{ "S15Line5002a", Reference.MakeList("S15", "S15_53", "S15_54", "IncludeT2S15")},
				{ "S15_53", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15_54", Reference.MakeList("S15", "S15_58", "S15_73")},
				{ "S15Line5002b", Reference.MakeList("S15", "S15_56", "S15_57", "IncludeT2S15")},
				{ "S15_56", Reference.MakeList("S15", "S15_59", "S15_64", "S15_66", "IncludeT2S15")},
				{ "S15_57", Reference.MakeList("S15", "S15_58", "S15_73")},
				{ "S15_58", Reference.MakeList("S15", "S15_73")},
				{ "S15_59", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15Line5002c", Reference.MakeList("S15", "S15_59", "S15_62", "IncludeT2S15")},
				{ "S15Line5002d", Reference.MakeList("S15", "S15_64", "IncludeT2S15")},
				{ "S15_62", Reference.MakeList("S15", "S15_58", "S15_73")},
				{ "S15_64", Reference.MakeList("S15", "S15_72", "IncludeT2S15")},
				{ "S15Line5002e", Reference.MakeList("S15", "S15_59", "S15_66", "S15_70", "IncludeT2S15")},
				{ "S15_66", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15_67", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15_68", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15_69", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15_70", Reference.MakeList("S15", "S15_58", "S15_73")},
				{ "S15_72", Reference.MakeList("S15", "S15_58", "S15_73")},
				{ "S15_74", Reference.MakeList("S15", "S15_88", "S15_91", "S15_108")},
				{ "S15Line1003", Reference.MakeList("S15", "S15_74", "S15_84", "S15_85", "S15_86", "S15_102", "IncludeT2S15")},
				{ "S15Line2003", Reference.MakeList("S15", "S15_74", "S15_77", "S15_84", "S15_103", "IncludeT2S15")},
				{ "S15_77", Reference.MakeList("S15", "S15_74", "DIP15", "IncludeT2S15")},
				{ "S15Line3003", Reference.MakeList("S15", "S15_74", "S15_85", "S15_98", "IncludeT2S15")},
				{ "S15Line4003", Reference.MakeList("S15", "S15_74", "S15_80", "S15_86", "S15_106", "IncludeT2S15")},
				{ "S15_80", Reference.MakeList("S15", "S15_74", "IncludeT2S15")},
				{ "S15Line5003", Reference.MakeList("S15", "S15_74", "S15_83", "S15_86", "S15_88", "IncludeT2S15")},
				{ "S15Line6003", Reference.MakeList("S15", "S15_74", "S15_86", "S15_104", "IncludeT2S15")},
				{ "S15_83", Reference.MakeList("S15", "S15_93", "S15_108")},
				{ "S15_84", Reference.MakeList("S15", "S15_149", "IncludeT2S15")},
				{ "S15_85", Reference.MakeList("S15", "S15_150", "IncludeT2S15")},
				{ "S15_86", Reference.MakeList("S15", "S15_151", "IncludeT2S15")},
				{ "S15Line5003a", Reference.MakeList("S15", "S15_88", "S15_89", "IncludeT2S15")},
				{ "S15_88", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15_89", Reference.MakeList("S15", "S15_93", "S15_108")},
				{ "S15Line5003b", Reference.MakeList("S15", "S15_91", "S15_92", "IncludeT2S15")},
				{ "S15_91", Reference.MakeList("S15", "S15_94", "S15_99", "S15_101", "IncludeT2S15")},
				{ "S15_92", Reference.MakeList("S15", "S15_93", "S15_108")},
				{ "S15_93", Reference.MakeList("S15", "S15_108")},
				{ "S15_94", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15Line5003c", Reference.MakeList("S15", "S15_94", "S15_97", "IncludeT2S15")},
				{ "S15Line5003d", Reference.MakeList("S15", "S15_99", "IncludeT2S15")},
				{ "S15_97", Reference.MakeList("S15", "S15_93", "S15_108")},
				{ "S15_99", Reference.MakeList("S15", "S15_107", "IncludeT2S15")},
				{ "S15Line5003e", Reference.MakeList("S15", "S15_94", "S15_101", "S15_105", "IncludeT2S15")},
				{ "S15_101", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15_102", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15_103", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15_104", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15_105", Reference.MakeList("S15", "S15_93", "S15_108")},
				{ "S15_107", Reference.MakeList("S15", "S15_93", "S15_108")},
				{ "S15_109", Reference.MakeList("S15", "S15_123", "S15_126", "S15_143")},
				{ "S15Line1004", Reference.MakeList("S15", "S15_109", "S15_119", "S15_120", "S15_121", "S15_137", "IncludeT2S15")},
				{ "S15Line2004", Reference.MakeList("S15", "S15_109", "S15_112", "S15_119", "S15_138", "IncludeT2S15")},
				{ "S15_112", Reference.MakeList("S15", "S15_109", "DIP15", "IncludeT2S15")},
				{ "S15Line3004", Reference.MakeList("S15", "S15_109", "S15_120", "S15_133", "IncludeT2S15")},
				{ "S15Line4004", Reference.MakeList("S15", "S15_109", "S15_115", "S15_121", "S15_141", "IncludeT2S15")},
				{ "S15_115", Reference.MakeList("S15", "S15_109", "IncludeT2S15")},
				{ "S15Line5004", Reference.MakeList("S15", "S15_109", "S15_118", "S15_121", "S15_123", "IncludeT2S15")},
				{ "S15Line6004", Reference.MakeList("S15", "S15_109", "S15_121", "S15_139", "IncludeT2S15")},
				{ "S15_118", Reference.MakeList("S15", "S15_128", "S15_143")},
				{ "S15_119", Reference.MakeList("S15", "S15_149", "IncludeT2S15")},
				{ "S15_120", Reference.MakeList("S15", "S15_150", "IncludeT2S15")},
				{ "S15_121", Reference.MakeList("S15", "S15_151", "IncludeT2S15")},
				{ "S15Line5004a", Reference.MakeList("S15", "S15_123", "S15_124", "IncludeT2S15")},
				{ "S15_123", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15_124", Reference.MakeList("S15", "S15_128", "S15_143")},
				{ "S15Line5004b", Reference.MakeList("S15", "S15_126", "S15_127", "IncludeT2S15")},
				{ "S15_126", Reference.MakeList("S15", "S15_129", "S15_134", "S15_136", "IncludeT2S15")},
				{ "S15_127", Reference.MakeList("S15", "S15_128", "S15_143")},
				{ "S15_128", Reference.MakeList("S15", "S15_143")},
				{ "S15_129", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15Line5004c", Reference.MakeList("S15", "S15_129", "S15_132", "IncludeT2S15")},
				{ "S15Line5004d", Reference.MakeList("S15", "S15_134", "IncludeT2S15")},
				{ "S15_132", Reference.MakeList("S15", "S15_128", "S15_143")},
				{ "S15_134", Reference.MakeList("S15", "S15_142", "IncludeT2S15")},
				{ "S15Line5004e", Reference.MakeList("S15", "S15_129", "S15_136", "S15_140", "IncludeT2S15")},
				{ "S15_136", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15_137", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15_138", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15_139", Reference.MakeList("S15", "IncludeT2S15")},
				{ "S15_140", Reference.MakeList("S15", "S15_128", "S15_143")},
				{ "S15_142", Reference.MakeList("S15", "S15_128", "S15_143")},
				{ "DIP15", Reference.MakeList("S15", "DPSP15")},
				{ "S15LineB", Reference.MakeList("S15", "DPSP15")},
				{ "DPSP15", Reference.MakeList("S1", "S1Line417", null, "Comp5_1", "T2_Line417")},
				{ "S15PageNo", Reference.MakeList("S15", "S15_2")},
				{ "S15_149", Reference.MakeList("S15", "InvalidS15")},
				{ "S15_150", Reference.MakeList("S15", "InvalidS15")},
				{ "S15_151", Reference.MakeList("S15", "InvalidS15")},
				{ "IncludeT2S15", Reference.MakeList("S15", "S15_2", "S15_153", null, "T2_2", "T2_2_25", "Line165")},
				{ "InvalidS15", Reference.MakeList("Diags", "Diags_46")},
			};

			// Dependencies can be traced by looking up each listed name in turn. S15_7 lists
			// DIP15, DIP15 lists DPSP15, and DPSP15 lists S1Line417 and T2_Line417, which links
			// this table to S1 and T2 names. Lists can also point back to the head of their block:
			// S15_7 names S15_4 alongside DIP15, and S15_42, S15_77 and S15_112 do the same for
			// their own blocks. A change to one block usually needs the matching change in the
			// other three, keeping the offset of 35.
			return dict;
		}
	}
}
