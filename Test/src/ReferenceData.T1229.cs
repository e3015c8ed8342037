/*
 * Builds a fresh lookup table from item names to reference lists for the T1229 group, one entry
 * per assignment, and hands the whole table back to the caller. Each entry's list comes from
 * Reference.MakeList applied to a run of names. Most runs start with T1229 and go on to other keys
 * of this same table, so the entries form chains that end at names outside it.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
	/// <summary>
	/// Data based on Tax Name 
	/// </summary>
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Each call builds and returns a new dictionary, so a caller that adds or removes entries
		/// leaves the next call's result unchanged.
		/// </summary>
		public static Dictionary<string, List<Reference>> T1229_References ()
		{
			// The default string comparer is ordinal and case-sensitive, so near-identical keys
			// such as T1229Colsub3 and T1229Col2sub3 stay separate entries. Assigning through the
			// indexer replaces any earlier value, so a key repeated further down would silently
			// win over its first entry.
			var reference = new Dictionary<string, List<Reference>> ();
			
			// Calls with null place it between runs of names, and each run starts with a group
			// name such as Bill, Comp5, T1229, T2038_1 or CarryForwardAmounts.
			reference ["sanLabel4997"] = 
				Reference.MakeList ("Bill", "seeUser348", null, "T101", "T101_29", "T101_32");
			reference ["T1229Income"] = 
				Reference.MakeList ("Income", "Line130f");
			reference ["T1229flowthrough"] = 
				Reference.MakeList ("T1229", "T1229Part4");
			// A chain can be traced through the table's own keys: T1229_125 lists
			// T1229flowthrough, which lists T1229Part4, which in turn lists T1229_106 and
			// ITCLine6717.
			reference ["T1229_125"] =
				Reference.MakeList ("T1229", "T1229flowthrough", "T1229Colsub3");
			// The three pool entries share one shape: T1229Income plus a middle item and a closing
			// item. The pairs are 73 and 145, 72 and 144, and 71 and 143.
			reference ["CCOGPEpoolavail"] =
				Reference.MakeList ("T1229", "T1229Income", "T1229_73", "T1229_145");
			reference ["CCDEpoolavail"] =
				Reference.MakeList ("T1229", "T1229Income", "T1229_72", "T1229_144");
			reference ["CEEpoolavail"] =
				Reference.MakeList ("T1229", "T1229Income", "T1229_71", "T1229_143");
			reference ["T1229Col2sub3"] =
				Reference.MakeList ("T1229", "CCDEpoolavail");
			reference ["T1229Colsub3"] =
				Reference.MakeList ("T1229", "CEEpoolavail");
			reference ["T1229Col3sub3"] =
				Reference.MakeList ("T1229", "CCOGPEpoolavail");
			reference ["T1229_117"] =
				Reference.MakeList ("T1229", "T1229_36");
			reference ["T1229_116"] =
				Reference.MakeList ("T1229", "T1229_39");
			reference ["T1229_115"] =
				Reference.MakeList ("T1229", "T1229_38");
			reference ["T1229_2"] =
				Reference.MakeList ("T1229", "T1229_1", "T1229_19");
			reference ["T1229_3"] =
				Reference.MakeList ("T1229", "T1229_1", "T1229_20");
			reference ["T1229_4"] =
				Reference.MakeList ("T1229", "T1229_1", "T1229_21");
			reference ["T1229_5"] =
				Reference.MakeList ("T1229", "T1229_1", "T1229_22");
			reference ["T1229_6"] =
				Reference.MakeList ("T1229", "T1229_1", "T1229_23");
			reference ["T1229_8"] =
				Reference.MakeList ("T1229", "T1229_7", "T1229_19");
			reference ["T1229_9"] =
				Reference.MakeList ("T1229", "T1229_7", "T1229_20");
			reference ["T1229_10"] =
				Reference.MakeList ("T1229", "T1229_7", "T1229_21");
			reference ["T1229_11"] =
				Reference.MakeList ("T1229", "T1229_7", "T1229_22");
			reference ["T1229_12"] =
				Reference.MakeList ("T1229", "T1229_7", "T1229_23");
			reference ["T1229_14"] =
				Reference.MakeList ("T1229", "T1229_19");
			reference ["T1229_15"] =
				Reference.MakeList ("T1229", "T1229_20");
			reference ["T1229_16"] =
				Reference.MakeList ("T1229", "T1229_21");
			reference ["T1229_17"] =
				Reference.MakeList ("T1229", "T1229_22");
			reference ["T1229_18"] =
				Reference.MakeList ("T1229", "T1229_23");
			reference ["T1229_19"] =
				Reference.MakeList ("T1229", "T1229_34", "T1229_104");
			reference ["T1229_20"] =
				Reference.MakeList ("T1229", "T1229_104", "T1229_122");
			reference ["T1229_21"] =
				Reference.MakeList ("T1229", "T1229_35", "T1229_104");
			reference ["T1229_22"] =
				Reference.MakeList ("T1229", "T1229_104", "T1229_123");
			reference ["T1229_23"] =
				Reference.MakeList ("T1229", "T1229_104", "T1229_146");
			reference ["T1229_34"] =
				Reference.MakeList ("T1229", "T1229_38");
			reference ["T1229_35"] =
				Reference.MakeList ("T1229", "T1229_39");
			reference ["T1229_36"] =
				Reference.MakeList ("T1229", "CCOGPEpoolavail");
			reference ["T1229_38"] =
				Reference.MakeList ("T1229", "CEEpoolavail");
			reference ["T1229_39"] =
				Reference.MakeList ("T1229", "CCDEpoolavail");
			reference ["T1229_71"] =
				Reference.MakeList ("T1229", "T1229_77");
			reference ["T1229_72"] =
				Reference.MakeList ("T1229", "T1229_78");
			reference ["T1229_73"] =
				Reference.MakeList ("T1229", "T1229_79");
			reference ["T1229_77"] =
				Reference.MakeList ("T1229", "T1229_89", "T1229_143");
			reference ["T1229_78"] =
				Reference.MakeList ("T1229", "T1229_89", "T1229_144");
			reference ["T1229_79"] =
				Reference.MakeList ("T1229", "T1229_89", "T1229_145");
			reference ["T1229_89"] =
				Reference.MakeList ("T1229", "T1229Exploration");
			reference ["T1229_92"] =
				Reference.MakeList ("T1229", "T1229_94");
			reference ["T1229_93"] =
				Reference.MakeList ("T1229", "T1229_94");
			reference ["T1229_94"] =
				Reference.MakeList ("T1229", "T1229Exploration");
			// This is the one entry whose list runs across several groups outside T1229, with six
			// runs in all.
			reference ["T1229Exploration"] =
				Reference.MakeList ("Comp5", "seeCalc215", null, "T1_4", "Line224G", null, "T1_4Q", "Line224Q", null, "TP1_2", "Ligne241", null, "T691_1", "T691_1_12", null, "T936", "T936_7");
			// The second run refers to the T2038_1 group.
			reference ["T1229Part4"] =
				Reference.MakeList ("T1229", "T1229_106", null, "T2038_1", "ITCLine6717");
			reference ["T1229_107"] =
				Reference.MakeList ("CarryForwardAmounts", "CarryOpening_CEEOpening", null, "T1229", "CEEpoolavail");
			reference ["T1229_108"] =
				Reference.MakeList ("CarryForwardAmounts", "CarryOpening_CDEOpening", null, "T1229", "CCDEpoolavail");
			reference ["T1229_109"] =
				Reference.MakeList ("CarryForwardAmounts", "CarryOpening_COGPSopening", null, "T1229", "CCOGPEpoolavail");
			reference ["T1229_112"] =
				Reference.MakeList ("T1229", "T1229_38");
			reference ["T1229_113"] =
				Reference.MakeList ("T1229", "T1229_39");
			reference ["T1229_114"] =
				Reference.MakeList ("T1229", "T1229_36");
			reference ["T1229_119"] =
				Reference.MakeList ("T1229", "T1229_38");
			reference ["T1229_120"] =
				Reference.MakeList ("T1229", "T1229_39");
			reference ["T1229_121"] =
				Reference.MakeList ("T1229", "T1229_36");
			reference ["T1229_122"] =
				Reference.MakeList ("T1229", "T1229Colsub3");
			reference ["T1229_123"] =
				Reference.MakeList ("T1229", "T1229Col2sub3");
			reference ["T1229_124"] =
				Reference.MakeList ("T1229", "T1229Col3sub3");
			reference ["T1229_126"] =
				Reference.MakeList ("T1229", "T1229Colsub3");
			reference ["T1229_127"] =
				Reference.MakeList ("T1229", "T1229Col2sub3");
			reference ["T1229_128"] =
				Reference.MakeList ("T1229", "T1229Col3sub3");
			reference ["T1229_133"] =
				Reference.MakeList ("T1229", "T1229Colsub3");
			reference ["T1229_134"] =
				Reference.MakeList ("T1229", "T1229Col2sub3");
			reference ["T1229_135"] =
				Reference.MakeList ("T1229", "T1229Col3sub3");
			reference ["T1229_139"] =
				Reference.MakeList ("T1229", "T1229_77", "T1229_78", "T1229_79");
			reference ["T1229_140"] =
				Reference.MakeList ("T1229", "T1229_77");
			reference ["T1229_141"] =
				Reference.MakeList ("T1229", "T1229_78");
			reference ["T1229_142"] =
				Reference.MakeList ("T1229", "T1229_79");
			// Of the three closing items, only T1229_143 also refers to Income Line130f.
			// T1229Income refers to the same pair.
			reference ["T1229_143"] =
				Reference.MakeList ("CarryForwardAmounts", "CarryClosing_CEEOpening", null, "Income", "Line130f");
			// T1229_144 and T1229_145 carry only a single CarryForwardAmounts run.
			reference ["T1229_144"] =
				Reference.MakeList ("CarryForwardAmounts", "CarryClosing_CDEOpening");
			reference ["T1229_145"] =
				Reference.MakeList ("CarryForwardAmounts", "CarryClosing_COGPSopening");
			reference ["T1229_146"] =
				Reference.MakeList ("T1229", "T1229Part4");
			reference ["T1229_147"] =
				Reference.MakeList ("T1229", "T1229Exploration");
			reference ["T1229_149"] =
				Reference.MakeList ("T1229", "T1229Exploration");
			reference ["T1229_155"] =
				Reference.MakeList ("T1229", "T1229_102");
			reference ["T1229Depletion"] =
				Reference.MakeList ("Deduction", "DepletionAllowances");
			// This entry repeats the opening item of T1229_109 but without the second run naming
			// the pool entry.
			reference ["T1229_179"] =
				Reference.MakeList ("CarryForwardAmounts", "CarryOpening_COGPSopening");

			// The table is returned as built, with no check that the names in each list are also
			// keys here. T1229_1, T1229_102 and T1229_106, for example, are named but never
			// assigned.
			return reference;
		}
	}
}
