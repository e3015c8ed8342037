/*
 * Builds a lookup table that maps element names, mostly from the S21_2 group, to lists of related
 * references. Each value comes from one Reference.MakeList call whose arguments start with a group
 * name followed by element names. Where a value spans more than one group, a null argument
 * separates the runs, as in the FTCN and FTCO entries, which name S21 first and S21_2 after. Many
 * entries chain to other keys in the same table, so following a key's list can lead through
 * several entries and end at the Diags entries or at LoggingTC, which reaches into T2_7, S21 and
 * Comp5_2.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a table keyed by element name, using the default case-sensitive string comparer.
        /// Most entries repeat in five parallel blocks whose numbers step by fixed offsets. Amount6
        /// points to S21_2_6 and S21_2_50, Amount7 to S21_2_14 and S21_2_55, and so on up to
        /// Amount10 with S21_2_38 and S21_2_70, so the first line steps by 8 and the second by 5.
        /// Each of S21_2_50 through S21_2_70 points to InvalidS21P3, which points to Diags_56. A
        /// chain from FTCN3 therefore runs FTCN3, S21_2_60, InvalidS21P3, Diags_56.
        /// </summary>
        public static Dictionary<string, List<Reference>> S21_2_References()
        {
            // The collection initializer calls Add for each pair, so a repeated key throws
            // ArgumentException when this method runs instead of replacing the earlier entry.
            // Every call builds a new dictionary and calls MakeList again for each value. Some
            // names, such as S21_2_120 and InvalidS21P4a, appear only inside lists and have no
            // entry of their own. The S21Line500 to S21Line530 entries converge: 500 and 510 pass
            // through S21_2_122 and S21_2_124 to S21_2_125, while 520 and 530 pass through
            // S21_2_127 and S21_2_129 to S21_2_130. Both S21_2_125 and S21_2_130 then lead to
            // S21_2_131 and LoggingTC.
            return new Dictionary<string, List<Reference>>
            {
	            { "S21_2_1", Reference.MakeList("S21_2", "S21_2_2") },
	            { "S21_2_2", Reference.MakeList("S21_2", "S21_2_7", "Amount6", "FTCN1", "FTCO1", "S21_2_15", "Amount7", "FTCN2", "FTCO2", "S21_2_23", "Amount8", "FTCN3", "FTCO3", "S21_2_31", "Amount9", "FTCN4", "FTCO4", "S21_2_39", "Amount10", "FTCN5", "FTCO5", "S21_2_46", "S21_2_51", "S21_2_56", "S21_2_61", "S21_2_66", "S21_2_76", "S21_2_77", "S21_2_78", "S21_2_85", "S21_2_86", "S21_2_87", "S21_2_94", "S21_2_95", "S21_2_96", "S21_2_103", "S21_2_104", "S21_2_105", "S21_2_112", "S21_2_113", "S21_2_114") },
	            { "S21_2_6", Reference.MakeList("S21_2", "S21_2_5", "S21_2_12", "S21_2_50") },
	            { "Amount6", Reference.MakeList("S21_2", "S21_2_6", "S21_2_50") },
	            { "FTCN1", Reference.MakeList("S21", "S21_75", null, "S21_2", "S21_2_6", "Closing6", "S21_2_50") },
	            { "FTCO1", Reference.MakeList("S21", "S21_75", null, "S21_2", "S21_2_6", "Closing6", "S21_2_50") },
	            { "S21_2_14", Reference.MakeList("S21_2", "S21_2_13", "S21_2_20", "S21_2_55") },
	            { "Amount7", Reference.MakeList("S21_2", "S21_2_14", "S21_2_55") },
	            { "FTCN2", Reference.MakeList("S21", "S21_85", null, "S21_2", "S21_2_14", "Closing7", "S21_2_55") },
	            { "FTCO2", Reference.MakeList("S21", "S21_85", null, "S21_2", "S21_2_14", "Closing7", "S21_2_55") },
	            { "S21_2_22", Reference.MakeList("S21_2", "S21_2_21", "S21_2_28", "S21_2_60") },
	            { "Amount8", Reference.MakeList("S21_2", "S21_2_22", "S21_2_60") },
	            { "FTCN3", Reference.MakeList("S21", "S21_95", null, "S21_2", "S21_2_22", "Closing8", "S21_2_60") },
	            { "FTCO3", Reference.MakeList("S21", "S21_95", null, "S21_2", "S21_2_22", "Closing8", "S21_2_60") },
	            { "S21_2_30", Reference.MakeList("S21_2", "S21_2_29", "S21_2_36", "S21_2_65") },
	            { "Amount9", Reference.MakeList("S21_2", "S21_2_30", "S21_2_65") },
	            { "FTCN4", Reference.MakeList("S21", "S21_105", null, "S21_2", "S21_2_30", "Closing9", "S21_2_65") },
	            { "FTCO4", Reference.MakeList("S21", "S21_105", null, "S21_2", "S21_2_30", "Closing9", "S21_2_65") },
	            { "S21_2_38", Reference.MakeList("S21_2", "S21_2_37", "S21_2_44", "S21_2_70") },
	            { "Amount10", Reference.MakeList("S21_2", "S21_2_38", "S21_2_70") },
	            { "FTCN5", Reference.MakeList("S21", "S21_115", null, "S21_2", "S21_2_38", "Closing10", "S21_2_70") },
				{ "FTCO5", Reference.MakeList("S21", "S21_115", null, "S21_2", "S21_2_38", "Closing10", "S21_2_70") },
				{ "S21_2_46", Reference.MakeList("S21_2", "Closing6", "S21_2_75") },
	            { "S21_2_47", Reference.MakeList("S21_2", "Closing6", "S21_2_75") },
	            { "S21_2_48", Reference.MakeList("S21_2", "Closing6") },
				{ "Closing6", Reference.MakeList("S21_2", "S21_2_6", "S21_2_11", "S21_2_50") },
	            { "S21_2_50", Reference.MakeList("S21_2", "InvalidS21P3") },
	            { "S21_2_51", Reference.MakeList("S21_2", "Closing7", "S21_2_84") },
	            { "S21_2_52", Reference.MakeList("S21_2", "Closing7", "S21_2_84") },
	            { "S21_2_53", Reference.MakeList("S21_2", "Closing7") },
				{ "Closing7", Reference.MakeList("S21_2", "S21_2_14", "S21_2_19", "S21_2_55") },
	            { "S21_2_55", Reference.MakeList("S21_2", "InvalidS21P3") },
	            { "S21_2_56", Reference.MakeList("S21_2", "Closing8", "S21_2_93") },
	            { "S21_2_57", Reference.MakeList("S21_2", "Closing8", "S21_2_93") },
	            { "S21_2_58", Reference.MakeList("S21_2", "Closing8") },
				{ "Closing8", Reference.MakeList("S21_2", "S21_2_22", "S21_2_27", "S21_2_60") },
	            { "S21_2_60", Reference.MakeList("S21_2", "InvalidS21P3") },
	            { "S21_2_61", Reference.MakeList("S21_2", "Closing9", "S21_2_102") },
	            { "S21_2_62", Reference.MakeList("S21_2", "Closing9", "S21_2_102") },
	            { "S21_2_63", Reference.MakeList("S21_2", "Closing9") },
				{ "Closing9", Reference.MakeList("S21_2", "S21_2_30", "S21_2_35", "S21_2_65") },
	            { "S21_2_65", Reference.MakeList("S21_2", "InvalidS21P3") },
	            { "S21_2_66", Reference.MakeList("S21_2", "Closing10", "S21_2_111") },
	            { "S21_2_67", Reference.MakeList("S21_2", "Closing10", "S21_2_111") },
	            { "S21_2_68", Reference.MakeList("S21_2", "Closing10") },
				{ "Closing10", Reference.MakeList("S21_2", "S21_2_38", "S21_2_43", "S21_2_70") },
	            { "S21_2_70", Reference.MakeList("S21_2", "InvalidS21P3") },
	            { "InvalidS21P3", Reference.MakeList("Diags", "Diags_56") },
	            { "S21_2_74", Reference.MakeList("S21_2", "S21_2_73", "S21_2_79", "S21_2_81") },
	            { "S21_2_75", Reference.MakeList("S21_2", "S21_2_80") },
	            { "S21_2_76", Reference.MakeList("S21_2", "S21_2_48", "S21_2_74", "S21_2_79", "S21_2_80") },
	            { "S21_2_77", Reference.MakeList("S21_2", "S21_2_48", "S21_2_74", "S21_2_79", "S21_2_80") },
	            { "S21_2_78", Reference.MakeList("S21_2", "S21_2_48", "S21_2_74", "S21_2_79", "S21_2_80") },
	            { "S21_2_79", Reference.MakeList("S21_2", "InvalidS21P4a") },
	            { "S21_2_80", Reference.MakeList("S21_2", "InvalidS21P4b") },
	            { "S21_2_83", Reference.MakeList("S21_2", "S21_2_82", "S21_2_88", "S21_2_90") },
	            { "S21_2_84", Reference.MakeList("S21_2", "S21_2_89") },
	            { "S21_2_85", Reference.MakeList("S21_2", "S21_2_53", "S21_2_83", "S21_2_88", "S21_2_89") },
	            { "S21_2_86", Reference.MakeList("S21_2", "S21_2_53", "S21_2_83", "S21_2_88", "S21_2_89") },
	            { "S21_2_87", Reference.MakeList("S21_2", "S21_2_53", "S21_2_83", "S21_2_88", "S21_2_89") },
	            { "S21_2_88", Reference.MakeList("S21_2", "InvalidS21P4a") },
	            { "S21_2_89", Reference.MakeList("S21_2", "InvalidS21P4b") },
	            { "S21_2_92", Reference.MakeList("S21_2", "S21_2_91", "S21_2_97", "S21_2_99") },
	            { "S21_2_93", Reference.MakeList("S21_2", "S21_2_98") },
	            { "S21_2_94", Reference.MakeList("S21_2", "S21_2_58", "S21_2_92", "S21_2_97", "S21_2_98") },
	            { "S21_2_95", Reference.MakeList("S21_2", "S21_2_58", "S21_2_92", "S21_2_97", "S21_2_98") },
	            { "S21_2_96", Reference.MakeList("S21_2", "S21_2_58", "S21_2_92", "S21_2_97", "S21_2_98") },
	            { "S21_2_97", Reference.MakeList("S21_2", "InvalidS21P4a") },
	            { "S21_2_98", Reference.MakeList("S21_2", "InvalidS21P4b") },
	            { "S21_2_101", Reference.MakeList("S21_2", "S21_2_100", "S21_2_106", "S21_2_108") },
	            { "S21_2_102", Reference.MakeList("S21_2", "S21_2_107") },
	            { "S21_2_103", Reference.MakeList("S21_2", "S21_2_63", "S21_2_101", "S21_2_106", "S21_2_107") },
	            { "S21_2_104", Reference.MakeList("S21_2", "S21_2_63", "S21_2_101", "S21_2_106", "S21_2_107") },
	            { "S21_2_105", Reference.MakeList("S21_2", "S21_2_63", "S21_2_101", "S21_2_106", "S21_2_107") },
	            { "S21_2_106", Reference.MakeList("S21_2", "InvalidS21P4a") },
	            { "S21_2_107", Reference.MakeList("S21_2", "InvalidS21P4b") },
	            { "S21_2_110", Reference.MakeList("S21_2", "S21_2_109", "S21_2_115", "S21_2_117") },
	            { "S21_2_111", Reference.MakeList("S21_2", "S21_2_116") },
	            { "S21_2_112", Reference.MakeList("S21_2", "S21_2_68", "S21_2_110", "S21_2_115", "S21_2_116") },
	            { "S21_2_113", Reference.MakeList("S21_2", "S21_2_68", "S21_2_110", "S21_2_115", "S21_2_116") },
	            { "S21_2_114", Reference.MakeList("S21_2", "S21_2_68", "S21_2_110", "S21_2_115", "S21_2_116") },
	            { "S21_2_115", Reference.MakeList("S21_2", "InvalidS21P4a") },
	            { "S21_2_116", Reference.MakeList("S21_2", "InvalidS21P4b") },
	            { "InvalidS21P4b", Reference.MakeList("Diags", "Diags_56", "Diags_57") },
	            { "S21Line500", Reference.MakeList("S21_2", "S21_2_120", "S21_2_122") },
	            { "S21_2_122", Reference.MakeList("S21_2", "S21_2_125") },

	            { "S21Line510", Reference.MakeList("S21_2", "S21_2_120", "S21_2_124") },
	            { "S21_2_124", Reference.MakeList("S21_2", "S21_2_125") },

	            { "S21_2_125", Reference.MakeList("S21_2", "S21_2_131") },

	            { "S21_2_131", Reference.MakeList("S21_2", "LoggingTC") },
	            { "S21_2_134", Reference.MakeList("S21_2", "LoggingTC") },
	            { "LoggingTC", Reference.MakeList("T2_7", "Line640", null, "S21", "IncludeT2S21", null, "Comp5_2", "T2_Line640") },

	            { "S21Line520", Reference.MakeList("S21_2", "S21_2_120", "S21_2_127") },
	            { "S21_2_127", Reference.MakeList("S21_2", "S21_2_130") },
	            { "S21Line530", Reference.MakeList("S21_2", "S21_2_120", "S21_2_129") },
	            { "S21_2_129", Reference.MakeList("S21_2", "S21_2_130") },
	            { "S21_2_130", Reference.MakeList("S21_2", "S21_2_131") },
			};
        }
    }
}
