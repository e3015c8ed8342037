/*
 * Builds a new dictionary on each call, keyed by item name, whose values pair a group with a
 * target key that is often another entry's key, forming chains.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		public static Dictionary<string, List<Reference>> TP358_0_1_2_References()
		{
			var refs = new Dictionary<string, List<Reference>>();
			// Indexer assignment replaces any earlier entry with the same key instead of throwing.
			refs["TP358_0_1_2_1"] = Reference.MakeList("TP358_0_1_2", "TP35801Ligne13");
			refs["TP358_0_1_2_2"] = Reference.MakeList("TP358_0_1_2", "TP35801Ligne13");
			// Items 1 and 2 both reach TP1_D3 Ligne250p7 through this entry.
			refs["TP35801Ligne13"] = Reference.MakeList("TP1_D3", "Ligne250p7");
			refs["TP358_0_1_2_4"] = Reference.MakeList("TP358_0_1_2", "TP358_0_1_2_6");
			refs["TP358_0_1_2_5"] = Reference.MakeList("TP358_0_1_2", "TP358_0_1_2_6");
			refs["TP358_0_1_2_6"] = Reference.MakeList("TP358_0_1_2", "TP358_0_1_2_9");
			refs["TP358_0_1_2_7"] = Reference.MakeList("TP358_0_1_2", "TP358_0_1_2_8");
			refs["TP358_0_1_2_8"] = Reference.MakeList("TP358_0_1_2", "TP358_0_1_2_9");
			// Example chain: item 4 leads to 6, then 9, 11, TP35801Ligne21, and finally TP1_D3
			// Ligne250p7.
			refs["TP358_0_1_2_9"] = Reference.MakeList("TP358_0_1_2", "TP358_0_1_2_11");
			refs["TP358_0_1_2_10"] = Reference.MakeList("TP358_0_1_2", "TP358_0_1_2_11");
			refs["TP358_0_1_2_11"] = Reference.MakeList("TP358_0_1_2", "TP35801Ligne21");
			refs["TP35801Ligne21"] = Reference.MakeList("TP1_D3", "Ligne250p7");

			return refs;
		}
	}
}
