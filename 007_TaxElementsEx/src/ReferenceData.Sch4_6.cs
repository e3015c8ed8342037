/*
 * Builds a lookup table that maps each key to a list of Reference values, each made by one call to
 * Reference.MakeList. Every call to the method fills a fresh dictionary, returns it and keeps no
 * state of its own. The keys form two families of five near-identical blocks: the LossPartner rows
 * with S4_4_4 to S4_4_55, and the S4_4_62 to S4_4_113 rows. The row numbers in each family step by
 * 11 from one block to the next, and rows link to one another by naming other keys under Sch4_6.
 */
#pragma warning restore 1591
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Builds the dictionary again on each call, so a caller that adds or removes keys does not
		/// change the table that later calls return.
		/// </summary>
		public static Dictionary<string, List<Reference>> Sch4_6_References()
		{
			// Rows are stored with the indexer, so a repeated key would replace the earlier list
			// without error; as written, every key appears only once.
			Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
			// Every MakeList call has the same argument shape: a leading name such as Sch4_6,
			// S4_6P or Sch4_7, then one or more keys, with null between such runs. This row begins
			// the chain S4_4_62, S4_4_73, S4_4_84, S4_4_95, S4_4_106, and the last key of that
			// chain has no row here.
			dictionary["S4_4_62"] = Reference.MakeList("Sch4_6", "S4_4_73", null, "Sch4_7", "S4_4_118");
			dictionary["S4_4_63"] = Reference.MakeList("S4_6P", "seeCalc992", "sanCalc366", null, "Sch4_7", "S4_4_119", "S4_4_169", "S4_4_170");
			dictionary["S4_4_64"] = Reference.MakeList("Sch4_7", "S4_4_169");
			// The same row shape repeats in each block, moved by 11. For example, 65 points to 69,
			// 76 to 80, 87 to 91, 98 to 102 and 109 to 113, and each of these rows names S53_4_8.
			dictionary["S4_4_65"] = Reference.MakeList("S4_6P", "sanCalc390", null, "S53_4", "S53_4_8", null, "Sch4_6", "S4_4_69", null, "Sch4_7", "S4_4_120", "S4_4_170");
			// 66 and 67 both point to 68, which points to 69. So inside each block the Sch4_6
			// links run toward the block's last row, which has no Sch4_6 link of its own.
			dictionary["S4_4_66"] = Reference.MakeList("S4_6P", "sanCalc395", null, "Sch4_6", "S4_4_68", null, "Sch4_7", "S4_4_169", "S4_4_170");
			dictionary["S4_4_67"] = Reference.MakeList("S4_6P", "sanCalc400", null, "Sch4_6", "S4_4_68", null, "Sch4_7", "S4_4_169", "S4_4_170");
			dictionary["S4_4_68"] = Reference.MakeList("S4_6P", "sanCalc380", null, "Sch4_6", "S4_4_69");
			dictionary["S4_4_69"] = Reference.MakeList("S4_6P", "sanCalc381", null, "Sch4_7", "S4_4_123", "S4_4_170");
			dictionary["S4_4_73"] = Reference.MakeList("Sch4_6", "S4_4_84");
			dictionary["S4_4_74"] = Reference.MakeList("S4_6P", "seeCalc996", "sanCalc370", null, "Sch4_7", "S4_4_128", "S4_4_173", "S4_4_174");
			dictionary["S4_4_75"] = Reference.MakeList("Sch4_7", "S4_4_173");
			dictionary["S4_4_76"] = Reference.MakeList("S4_6P", "sanCalc391", null, "S53_4", "S53_4_8", null, "Sch4_6", "S4_4_80", null, "Sch4_7", "S4_4_129", "S4_4_174");
			dictionary["S4_4_77"] = Reference.MakeList("S4_6P", "sanCalc396", null, "Sch4_6", "S4_4_79", null, "Sch4_7", "S4_4_173", "S4_4_174");
			dictionary["S4_4_78"] = Reference.MakeList("S4_6P", "sanCalc401", null, "Sch4_6", "S4_4_79", null, "Sch4_7", "S4_4_173", "S4_4_174");
			dictionary["S4_4_79"] = Reference.MakeList("S4_6P", "sanCalc382", null, "Sch4_6", "S4_4_80");
			dictionary["S4_4_80"] = Reference.MakeList("S4_6P", "sanCalc383", null, "Sch4_7", "S4_4_132", "S4_4_174");
			dictionary["S4_4_84"] = Reference.MakeList("Sch4_6", "S4_4_95");
			dictionary["S4_4_85"] = Reference.MakeList("S4_6P", "seeCalc995", "sanCalc369", null, "Sch4_7", "S4_4_137", "S4_4_177", "S4_4_178");
			dictionary["S4_4_86"] = Reference.MakeList("Sch4_7", "S4_4_177");
			dictionary["S4_4_87"] = Reference.MakeList("S4_6P", "sanCalc392", null, "S53_4", "S53_4_8", null, "Sch4_6", "S4_4_91", null, "Sch4_7", "S4_4_138", "S4_4_178");
			dictionary["S4_4_88"] = Reference.MakeList("S4_6P", "sanCalc397", null, "Sch4_6", "S4_4_90", null, "Sch4_7", "S4_4_177", "S4_4_178");
			dictionary["S4_4_89"] = Reference.MakeList("S4_6P", "sanCalc402", null, "Sch4_6", "S4_4_90", null, "Sch4_7", "S4_4_177", "S4_4_178");
			dictionary["S4_4_90"] = Reference.MakeList("S4_6P", "sanCalc384", null, "Sch4_6", "S4_4_91");
			dictionary["S4_4_91"] = Reference.MakeList("S4_6P", "sanCalc385", null, "Sch4_7", "S4_4_141", "S4_4_178");
			dictionary["S4_4_95"] = Reference.MakeList("Sch4_6", "S4_4_106");
			dictionary["S4_4_96"] = Reference.MakeList("S4_6P", "seeCalc998", "sanCalc372", null, "Sch4_7", "S4_4_146", "S4_4_181", "S4_4_182");
			dictionary["S4_4_97"] = Reference.MakeList("Sch4_7", "S4_4_181");
			dictionary["S4_4_98"] = Reference.MakeList("S4_6P", "sanCalc393", null, "S53_4", "S53_4_8", null, "Sch4_6", "S4_4_102", null, "Sch4_7", "S4_4_147", "S4_4_182");
			dictionary["S4_4_99"] = Reference.MakeList("S4_6P", "sanCalc398", null, "Sch4_6", "S4_4_101", null, "Sch4_7", "S4_4_181", "S4_4_182");
			dictionary["S4_4_100"] = Reference.MakeList("S4_6P", "sanCalc403", null, "Sch4_6", "S4_4_101", null, "Sch4_7", "S4_4_181", "S4_4_182");
			dictionary["S4_4_101"] = Reference.MakeList("S4_6P", "sanCalc386", null, "Sch4_6", "S4_4_102");
			dictionary["S4_4_102"] = Reference.MakeList("S4_6P", "sanCalc387", null, "Sch4_7", "S4_4_150", "S4_4_182");
			// The fifth block has no S4_4_106 row and starts at 107. Its Sch4_7 targets continue
			// the step of 9 seen in the rows before it: 119, 128, 137, 146, 155.
			dictionary["S4_4_107"] = Reference.MakeList("S4_6P", "seeCalc1000", "sanCalc374", null, "Sch4_7", "S4_4_155", "S4_4_185", "S4_4_186");
			dictionary["S4_4_108"] = Reference.MakeList("Sch4_7", "S4_4_185");
			dictionary["S4_4_109"] = Reference.MakeList("S4_6P", "sanCalc394", null, "S53_4", "S53_4_8", null, "Sch4_6", "S4_4_113", null, "Sch4_7", "S4_4_156", "S4_4_186");
			dictionary["S4_4_110"] = Reference.MakeList("S4_6P", "sanCalc399", null, "Sch4_6", "S4_4_112", null, "Sch4_7", "S4_4_185", "S4_4_186");
			dictionary["S4_4_111"] = Reference.MakeList("S4_6P", "sanCalc404", null, "Sch4_6", "S4_4_112", null, "Sch4_7", "S4_4_185", "S4_4_186");
			dictionary["S4_4_112"] = Reference.MakeList("S4_6P", "sanCalc388", null, "Sch4_6", "S4_4_113");
			// Unlike 69, 80, 91 and 102, this last row of the fifth block also carries an S4 run,
			// with the same S4PrintPGI and AT173PGI keys that LPLosses names.
			dictionary["S4_4_113"] = Reference.MakeList("S4", "AT293PGI", "S4PrintPGI", "AT173PGI", null, "S4_6P", "sanCalc389", null, "Sch4_7", "S4_4_159", "S4_4_186");
			// InvalidS4660, InvalidS4604, InvalidS4675 and InvalidS4630 each get their own list
			// from the same Diags and Diags_24 arguments.
			dictionary["InvalidS4660"] = Reference.MakeList("Diags", "Diags_24");
			// Following the Sch4_6 links from here gives S4_4_4, then S4_4_15, S4_4_26, S4_4_37,
			// LPNo and back to S4_4_4. This loop closes on itself, so walking these links key by
			// key never reaches an end unless the walk tracks the keys it has already visited.
			dictionary["S4_4_4"] = Reference.MakeList("Sch4_6", "S4_4_62", "S4_4_15");
			// Each LossPartner row links its partner block to the second family. LossPartner1
			// points to S4_4_63, 2 to 74, 3 to 85, 4 to 96 and 5 to 107, also a step of 11.
			dictionary["LossPartner1"] = Reference.MakeList("AT173_2", "AT21Line1312", null, "S4_6P", "seeCalc991", "sanCalc365", null, "Sch4_6", "S4_4_63", null, "Sch4_7", "S4_4_168");
			dictionary["S4_4_6"] = Reference.MakeList("S4_6P", "seeCalc990", "sanCalc375", null, "Sch4_6", "S4_4_64", null, "Sch4_7", "S4_4_168");
			// The third row of each partner block (7, 18, 29, 40, 51) is the only row that names
			// CumLPLoss next to its Sch4_6 key.
			dictionary["S4_4_7"] = Reference.MakeList("S4_6P", "seeCalc69", null, "Sch4_6", "S4_4_11", "CumLPLoss", null, "Sch4_7", "S4_4_168");
			// Rows 8 and 9 both point to 10, which points to 11. This is the same fan-in as 66 and
			// 67 into 68 and 69, and it repeats as 19/20 to 21 to 22, and so on.
			dictionary["S4_4_8"] = Reference.MakeList("S4_6P", "seeCalc80", null, "Sch4_6", "S4_4_10");
			dictionary["S4_4_9"] = Reference.MakeList("S4_6P", "seeCalc106", null, "Sch4_6", "S4_4_10");
			dictionary["S4_4_10"] = Reference.MakeList("S4_6P", "seeCalc988", null, "Sch4_6", "S4_4_11");
			// The last row of each partner block (11, 22, 33, 44, 55) points to LPLosses instead
			// of a numbered row. Its Sch4_7 target steps by 9: 122, 131, 140, 149, 158.
			dictionary["S4_4_11"] = Reference.MakeList("S4_6P", "seeCalc987", null, "Sch4_6", "LPLosses", null, "Sch4_7", "S4_4_122");
			dictionary["S4_4_15"] = Reference.MakeList("Sch4_6", "S4_4_26");
			// The first run differs from the other LossPartner rows: it names sanCalc51, while the
			// others name an AT21Line13 key.
			dictionary["LossPartner2"] = Reference.MakeList("AT173_2", "sanCalc51", null, "S4_6P", "seeCalc994", "sanCalc368", null, "Sch4_6", "S4_4_74", null, "Sch4_7", "S4_4_172");
			dictionary["S4_4_17"] = Reference.MakeList("S4_6P", "seeCalc1001", "sanCalc376", null, "Sch4_6", "S4_4_75", null, "Sch4_7", "S4_4_172");
			dictionary["S4_4_18"] = Reference.MakeList("S4_6P", "seeCalc72", null, "Sch4_6", "S4_4_22", "CumLPLoss", null, "Sch4_7", "S4_4_172");
			dictionary["S4_4_19"] = Reference.MakeList("S4_6P", "seeCalc99", null, "Sch4_6", "S4_4_21");
			dictionary["S4_4_20"] = Reference.MakeList("S4_6P", "seeCalc109", null, "Sch4_6", "S4_4_21");
			dictionary["S4_4_21"] = Reference.MakeList("S4_6P", "seeCalc413", null, "Sch4_6", "S4_4_22");
			dictionary["S4_4_22"] = Reference.MakeList("S4_6P", "seeCalc381", null, "Sch4_6", "LPLosses", null, "Sch4_7", "S4_4_131");
			dictionary["S4_4_26"] = Reference.MakeList("Sch4_6", "S4_4_37");
			dictionary["LossPartner3"] = Reference.MakeList("AT173_2", "AT21Line1313", null, "S4_6P", "seeCalc993", "sanCalc367", null, "Sch4_6", "S4_4_85", null, "Sch4_7", "S4_4_176");
			dictionary["S4_4_28"] = Reference.MakeList("S4_6P", "seeCalc1002", "sanCalc377", null, "Sch4_6", "S4_4_86", null, "Sch4_7", "S4_4_176");
			dictionary["S4_4_29"] = Reference.MakeList("S4_6P", "seeCalc245", null, "Sch4_6", "S4_4_33", "CumLPLoss", null, "Sch4_7", "S4_4_176");
			dictionary["S4_4_30"] = Reference.MakeList("S4_6P", "seeCalc246", null, "Sch4_6", "S4_4_32");
			dictionary["S4_4_31"] = Reference.MakeList("S4_6P", "seeCalc247", null, "Sch4_6", "S4_4_32");
			dictionary["S4_4_32"] = Reference.MakeList("S4_6P", "seeCalc311", null, "Sch4_6", "S4_4_33");
			dictionary["S4_4_33"] = Reference.MakeList("S4_6P", "seeCalc288", null, "Sch4_6", "LPLosses", null, "Sch4_7", "S4_4_140");
			// The loop closes through here: S4_4_37 points to LPNo, and LPNo points back to
			// S4_4_4.
			dictionary["S4_4_37"] = Reference.MakeList("Sch4_6", "LPNo");
			dictionary["LossPartner4"] = Reference.MakeList("AT173_2", "AT21Line1314", null, "S4_6P", "seeCalc997", "sanCalc371", null, "Sch4_6", "S4_4_96", null, "Sch4_7", "S4_4_180");
			dictionary["S4_4_39"] = Reference.MakeList("S4_6P", "seeCalc1003", "sanCalc378", null, "Sch4_6", "S4_4_97", null, "Sch4_7", "S4_4_180");
			dictionary["S4_4_40"] = Reference.MakeList("S4_6P", "seeCalc248", null, "Sch4_6", "S4_4_44", "CumLPLoss", null, "Sch4_7", "S4_4_180");
			dictionary["S4_4_41"] = Reference.MakeList("S4_6P", "seeCalc279", null, "Sch4_6", "S4_4_43");
			dictionary["S4_4_42"] = Reference.MakeList("S4_6P", "seeCalc280", null, "Sch4_6", "S4_4_43");
			dictionary["S4_4_43"] = Reference.MakeList("S4_6P", "seeCalc287", null, "Sch4_6", "S4_4_44");
			dictionary["S4_4_44"] = Reference.MakeList("S4_6P", "seeCalc286", null, "Sch4_6", "LPLosses", null, "Sch4_7", "S4_4_149");
			dictionary["LPNo"] = Reference.MakeList("Sch4_6", "S4_4_4");
			dictionary["LossPartner5"] = Reference.MakeList("AT173_2", "AT21Line1315", null, "S4_6P", "seeCalc999", "sanCalc373", null, "Sch4_6", "S4_4_107", null, "Sch4_7", "S4_4_184");
			dictionary["S4_4_50"] = Reference.MakeList("S4_6P", "seeCalc1004", "sanCalc379", null, "Sch4_6", "S4_4_108", null, "Sch4_7", "S4_4_184");
			dictionary["S4_4_51"] = Reference.MakeList("S4_6P", "seeCalc281", null, "Sch4_6", "S4_4_55", "CumLPLoss", null, "Sch4_7", "S4_4_184");
			dictionary["S4_4_52"] = Reference.MakeList("S4_6P", "seeCalc282", null, "Sch4_6", "S4_4_54");
			dictionary["S4_4_53"] = Reference.MakeList("S4_6P", "seeCalc283", null, "Sch4_6", "S4_4_54");
			dictionary["S4_4_54"] = Reference.MakeList("S4_6P", "seeCalc285", null, "Sch4_6", "S4_4_55");
			dictionary["S4_4_55"] = Reference.MakeList("S4_6P", "seeCalc284", null, "Sch4_6", "LPLosses", null, "Sch4_7", "S4_4_158");
			// All five partner blocks end up here. This row has more runs separated by null than
			// any other row, five in all, and it has no Sch4_6 link, so chains that reach it stop.
			dictionary["LPLosses"] = Reference.MakeList("S1_2", "S1Line222", null, "Diags", "Diags_23", null, "S4", "S4PrintPGI", "AT173PGI", null, "S4_6P", "seeCalc989", null, "Sch4_7", "PrintS4P");
			dictionary["InvalidS4604"] = Reference.MakeList("Diags", "Diags_24");
			dictionary["InvalidS4675"] = Reference.MakeList("Diags", "Diags_24");
			dictionary["InvalidS4630"] = Reference.MakeList("Diags", "Diags_24");
			// Gives the filled dictionary to the caller, which owns it from then on.
			return dictionary;
        }
    }
}
