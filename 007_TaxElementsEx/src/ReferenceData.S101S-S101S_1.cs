/*
 * Builds two lookup tables that map string keys to lists of Reference objects, each list made by
 * Reference.MakeList from a run of names. S101S_References and S101S_1_References each allocate a
 * new dictionary on every call, fill it with one indexer assignment per key, and return it, so
 * callers never share a dictionary between calls. Many names inside the lists are themselves keys
 * of these tables, which links entries into chains that a caller can follow from one key to the
 * next.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using ScriptInterface;

using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{

		/// <summary>
		/// Returns a new dictionary on each call. Within its lists, most names that follow "S101S"
		/// are also keys of this same table.
		/// </summary>
		public static Dictionary<string, List<Reference>> S101S_References()
		{
			// Keys are assigned with the indexer, so a repeated key would silently replace the
			// earlier list instead of throwing. Every key in this method is currently distinct.
			Dictionary<string, List<Reference>> dctReferences = new Dictionary<string, List<Reference>>();
			// This list mixes three runs of names, each run led by Diags4, S101S or S24, with null
			// between runs. MakeList receives the nulls exactly as written here.
			dctReferences[@"RepS101L2071"] = Reference.MakeList(@"Diags4", @"Diags4_31", null, @"S101S", @"S101L2179", null, @"S24", @"S24_170");
			dctReferences[@"RepS101L2011"] = Reference.MakeList(@"S101S", @"S101L2179");
			dctReferences[@"RepS101L1901"] = Reference.MakeList(@"S101S", @"S101L2009");
			dctReferences[@"RepS101L1919"] = Reference.MakeList(@"S101S", @"S101L2009");
			dctReferences[@"RepS101L1788"] = Reference.MakeList(@"S101S", @"S101L2009");
			dctReferences[@"RepS101L1741"] = Reference.MakeList(@"S101S", @"S101L2009");
			dctReferences[@"RepS101L1681"] = Reference.MakeList(@"S101S", @"S101L2009");
			dctReferences[@"RepS101L1621"] = Reference.MakeList(@"S101S", @"S101L2009");
			// S101L1918 and its neighbour S101L1919 differ: S101L1919 names RepS101L1919, whose
			// own list names S101L2009. S101L2009 leads on to S101L2599.
			dctReferences[@"S101L1918"] = Reference.MakeList(@"S101S", @"S101L2008");
			dctReferences[@"S101L1919"] = Reference.MakeList(@"S101S", @"RepS101L1919");
			dctReferences[@"S101S_1"] = Reference.MakeList(@"S101S", @"S101S_2", @"S101S_3");
			// Example chain through this table: S101L1000 names S101L1599, S101L1599 names
			// S101L2599, and S101L2599 names Include101S. Include101S then names PrintS101.
			dctReferences[@"S101L1000"] = Reference.MakeList(@"S101S", @"S101L1599", @"Include101S");
			dctReferences[@"S101L1060"] = Reference.MakeList(@"S101S", @"S101L1599", @"Include101S");
			dctReferences[@"S101L1061"] = Reference.MakeList(@"S101S", @"S101L1599", @"Include101S");
			dctReferences[@"S101L1120"] = Reference.MakeList(@"S101S", @"S101L1599", @"Include101S");
			dctReferences[@"S101L1180"] = Reference.MakeList(@"S101S", @"S101L1599", @"Include101S");
			dctReferences[@"S101L1240"] = Reference.MakeList(@"S101S", @"S101L1599", @"Include101S");
			dctReferences[@"S101L1300"] = Reference.MakeList(@"S101S", @"S101L1599", @"Include101S");
			dctReferences[@"S101L1400"] = Reference.MakeList(@"S101S", @"S101L1599", @"Include101S");
			dctReferences[@"S101L1480"] = Reference.MakeList(@"S101S", @"S101L1599", @"Include101S");
			dctReferences[@"S101L1599"] = Reference.MakeList(@"S101S", @"S101L2599", @"Include101S");
			dctReferences[@"S101L1600"] = Reference.MakeList(@"S101S", @"S101L2008", @"Include101S");
			dctReferences[@"S101L1620"] = Reference.MakeList(@"S101S", @"S101L2008", @"Include101S");
			dctReferences[@"S101L1621"] = Reference.MakeList(@"S101S", @"RepS101L1621", @"Include101S");
			dctReferences[@"S101L1680"] = Reference.MakeList(@"S101S", @"S101L2008", @"Include101S");
			dctReferences[@"S101L1681"] = Reference.MakeList(@"S101S", @"RepS101L1681", @"Include101S");
			dctReferences[@"S101L1740"] = Reference.MakeList(@"S101S", @"S101L2008", @"Include101S");
			dctReferences[@"S101L1741"] = Reference.MakeList(@"S101S", @"RepS101L1741", @"Include101S");
			dctReferences[@"S101L1787"] = Reference.MakeList(@"S101S", @"S101L2008", @"Include101S");
			dctReferences[@"S101L1788"] = Reference.MakeList(@"S101S", @"RepS101L1788", @"Include101S");
			dctReferences[@"S101L1900"] = Reference.MakeList(@"S101S", @"S101L2008", @"Include101S");
			dctReferences[@"S101L1901"] = Reference.MakeList(@"S101S", @"RepS101L1901", @"Include101S");
			dctReferences[@"S101L2008"] = Reference.MakeList(@"S101S", @"S101L2599", @"Include101S");
			dctReferences[@"S101L2009"] = Reference.MakeList(@"S101S", @"S101L2599", @"Include101S");
			dctReferences[@"S101L2010"] = Reference.MakeList(@"S101S", @"S101L2178", @"Include101S");
			dctReferences[@"S101L2011"] = Reference.MakeList(@"S101S", @"RepS101L2011", @"Include101S");
			dctReferences[@"S101L2070"] = Reference.MakeList(@"S101S", @"S101L2178", @"Include101S");
			dctReferences[@"S101L2071"] = Reference.MakeList(@"S101S", @"RepS101L2071", @"Include101S");
			dctReferences[@"S101L2178"] = Reference.MakeList(@"S101S", @"S101L2599", @"Include101S");
			dctReferences[@"S101L2179"] = Reference.MakeList(@"S101S", @"S101L2599", @"Include101S");
			dctReferences[@"S101L2180"] = Reference.MakeList(@"S101S", @"S101L2589", @"Include101S");
			dctReferences[@"S101L2200"] = Reference.MakeList(@"S101S", @"S101L2589", @"Include101S");
			dctReferences[@"S101L2240"] = Reference.MakeList(@"S101S", @"S101L2589", @"Include101S");
			dctReferences[@"S101L2300"] = Reference.MakeList(@"S101S", @"S101L2589", @"Include101S");
			dctReferences[@"S101L2360"] = Reference.MakeList(@"S101S", @"S101L2589", @"Include101S");
			dctReferences[@"S101L2420"] = Reference.MakeList(@"S101S", @"S101L2589", @"Include101S");
			dctReferences[@"S101L2589"] = Reference.MakeList(@"S101S", @"S101L2599", @"Include101S");
			dctReferences[@"S101L2590"] = Reference.MakeList(@"S101S", @"S101L2599", @"Include101S");
			// S101L2599 is the end point that most S101L entries here reach. Its list has three
			// runs separated by null, led by Diags4, S101S and T2_1.
			dctReferences[@"S101L2599"] = Reference.MakeList(@"Diags4", @"Diags4_30", null, @"S101S", @"Include101S", null, @"T2_1", @"S101_1Error", @"S101Error");
			dctReferences[@"Include101S"] = Reference.MakeList(@"Diags4", @"Diags4_31", null, @"S101S", @"PrintS101", null, @"T2_1", @"S101Diag");
			// This is the only entry in this table whose list is led by S101S_1 rather than S101S
			// or Diags4. It ties this table to the names used by S101S_1_References.
			dctReferences[@"PrintS101"] = Reference.MakeList(@"S101S_1", @"PrintS101_1");
			// The caller receives the dictionary it indexes by key. Nothing here caches it.
			return dctReferences;
		}

		/// <summary>
		/// Returns a new dictionary on each call. Every name that follows "S101S_1" in these lists
		/// is a key of this same table. The names after "S101S" point at keys such as Include101S
		/// in the other table.
		/// </summary>
		public static Dictionary<string, List<Reference>> S101S_1_References()
		{
			Dictionary<string, List<Reference>> dctReferences = new Dictionary<string, List<Reference>>();
			// The four entries from S101L3660 to S101L3740 share one list shape and all name
			// S101L3849.
			dctReferences[@"S101L3660"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3849");
			dctReferences[@"S101L3680"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3849");
			dctReferences[@"S101L3700"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3849");
			dctReferences[@"S101L3740"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3849");
			// S101L3849 differs from its neighbours by carrying S101S_68 in its S101S run. Its
			// S101S_1 run leads on to S101L3600.
			dctReferences[@"S101L3849"] = Reference.MakeList(@"S101S", @"S101S_68", @"Include101S", null, @"S101S_1", @"S101L3600");
			dctReferences[@"S101L3500"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3620");
			dctReferences[@"S101L3520"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3620");
			dctReferences[@"S101L3540"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3620");
			dctReferences[@"S101L3600"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3620");
			dctReferences[@"S101L3620"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3640");
			// Both chains in this table end here. Example: S101L3500 goes to S101L3620, and
			// S101L3620 goes to S101L3640. S101L3640's list has no S101S_1 run, so the chain goes
			// no further in this table.
			dctReferences[@"S101L3640"] = Reference.MakeList(@"Diags4", @"Diags4_30", null, @"S101S", @"Include101S");
			// This is the only entry here whose list has just an S101S_1 run, with no S101S or
			// Diags4 run.
			dctReferences[@"S101L3262"] = Reference.MakeList(@"S101S_1", @"S101L3450");
			dctReferences[@"S101L3140"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3450");
			dctReferences[@"S101L3220"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3450");
			dctReferences[@"S101L3240"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3450");
			dctReferences[@"S101L3260"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3450");
			dctReferences[@"S101L3300"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3450");
			dctReferences[@"S101L3320"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3450");
			dctReferences[@"S101L3450"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3499");
			dctReferences[@"S101L3470"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3499");
			dctReferences[@"S101L3499"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3640");
			// Example chain: S101L2620 goes to S101L3139, S101L3139 goes to S101L3499, and
			// S101L3499 goes to S101L3640.
			dctReferences[@"S101L2620"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3139");
			dctReferences[@"S101L2680"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3139");
			dctReferences[@"S101L2700"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3139");
			dctReferences[@"S101L2780"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3139");
			dctReferences[@"S101L2860"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3139");
			dctReferences[@"S101L2920"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3139");
			dctReferences[@"S101L2960"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3139");
			dctReferences[@"S101L3139"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3499");
			// S101L2600 is assigned last but follows the same shape as the S101L2620 group. Key
			// lookups do not depend on the order of assignment.
			dctReferences[@"S101L2600"] = Reference.MakeList(@"S101S", @"Include101S", null, @"S101S_1", @"S101L3139");
			// Each call returns its own filled dictionary, so changes made by one caller do not
			// affect the next call.
			return dctReferences;
		}
	}
}
