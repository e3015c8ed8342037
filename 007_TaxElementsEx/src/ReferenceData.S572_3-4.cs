/*
 * Builds two lookup tables, one per method, that map element names to lists of Reference objects
 * made by Reference.MakeList from string arguments. Each call creates and fills a new dictionary,
 * so callers get separate copies they can change. Many arguments are also keys in the same table,
 * so entries form chains. For example, S572Line301_1 names S572Part3Row1, whose own entry names
 * S572_1 and Print572. The two methods share no state and can be called in any order.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		public static Dictionary<string, List<Reference>> S572_3_References()
		{
			var refs = new Dictionary<string, List<Reference>>();
			// Entries are stored with the indexer, so if a key were written twice the later list
			// would replace the earlier one instead of throwing.
			refs["S572Line490"] = Reference.MakeList("S572_1", "Print572");
			// A null argument sits between two runs of names. The run after it starts with S5_4,
			// just as the first run starts with S572_3.
			refs["S572Part4C"] = Reference.MakeList("S572_3", "S572Line490", null, "S5_4", "S5Line421");
			refs["S572Part4B"] = Reference.MakeList("S572_3", "S572Part4C");
			refs["S572Part4BSub"] = Reference.MakeList("S572_3", "S572Part4B");
			refs["S572Line430"] = Reference.MakeList("S572_3", "S572Part4BSub");
			refs["S572Line440"] = Reference.MakeList("S572_3", "S572Part4BSub");
			refs["S572Line425"] = Reference.MakeList("S572_3", "S572Part4C");
			refs["S572Line415"] = Reference.MakeList("S572_3", "S572Line425");
			refs["S572Part4A"] = Reference.MakeList("S572_3", "S572Line425");
			// This entry has the same shape as S572Part4C, but its second run, under S572_WS,
			// lists ten S572Used names.
			refs["S572Line460"] = Reference.MakeList("S572_3", "S572Line490", null, "S572_WS", "S572UsedCur", "S572UsedYr1", "S572UsedYr2", "S572UsedYr3", "S572UsedYr4", "S572UsedYr5", "S572UsedYr6", "S572UsedYr7", "S572UsedYr8", "S572UsedYr9");
			refs["S572Line330"] = Reference.MakeList("S572_3", "S572Line440", null, "S572_WS", "S572CurCr");
			refs["S572Line3C"] = Reference.MakeList("S572_3", "S572Line330", "seeCalc928");
			refs["S572Line3B"] = Reference.MakeList("S572_3", "S572Line3C");
			refs["S572Line3A"] = Reference.MakeList("S572_3", "S572Line3C");
			refs["S572Line304_7"] = Reference.MakeList("S572_3", "S572Line3A", "S572Part3Row7");
			refs["S572Line303_7"] = Reference.MakeList("S572_3", "S572Part3Row7");
			refs["S572Line301_7"] = Reference.MakeList("S572_3", "S572Part3Row7");
			refs["S572Line304_6"] = Reference.MakeList("S572_3", "S572Line3A", "S572Part3Row6");
			refs["S572Line303_6"] = Reference.MakeList("S572_3", "S572Part3Row6");
			refs["S572Line301_6"] = Reference.MakeList("S572_3", "S572Part3Row6");
			refs["S572Line304_5"] = Reference.MakeList("S572_3", "S572Line3A", "S572Part3Row5");
			refs["S572Line303_5"] = Reference.MakeList("S572_3", "S572Part3Row5");
			refs["S572Line301_5"] = Reference.MakeList("S572_3", "S572Part3Row5");
			refs["S572Line304_4"] = Reference.MakeList("S572_3", "S572Line3A", "S572Part3Row4");
			refs["S572Line303_4"] = Reference.MakeList("S572_3", "S572Part3Row4");
			refs["S572Line301_4"] = Reference.MakeList("S572_3", "S572Part3Row4");
			refs["S572Line304_3"] = Reference.MakeList("S572_3", "S572Line3A", "S572Part3Row3");
			refs["S572Line303_3"] = Reference.MakeList("S572_3", "S572Part3Row3");
			refs["S572Line301_3"] = Reference.MakeList("S572_3", "S572Part3Row3");
			refs["S572Line304_2"] = Reference.MakeList("S572_3", "S572Line3A", "S572Part3Row2");
			refs["S572Line303_2"] = Reference.MakeList("S572_3", "S572Part3Row2");
			refs["S572Line301_2"] = Reference.MakeList("S572_3", "S572Part3Row2");
			// Among the Part 3 rows, only Row1 has its own entry here, and it points to S572_1 and
			// Print572 like S572Line490.
			refs["S572Part3Row1"] = Reference.MakeList("S572_1", "Print572");
			refs["S572Line304_1"] = Reference.MakeList("S572_3", "S572Line3A", "S572Part3Row1");
			refs["S572Line303_1"] = Reference.MakeList("S572_3", "S572Part3Row1");
			refs["S572Line301_1"] = Reference.MakeList("S572_3", "S572Part3Row1");
			return refs;
		}

		public static Dictionary<string, List<Reference>> S572_4_References()
		{
			var refs = new Dictionary<string, List<Reference>>();
			// Its first argument is S5_4 rather than S572_4, unlike the other entries in this
			// table.
			refs["S572Line6A"] = Reference.MakeList("S5_4", "S5Line281");
			refs["S572Line615"] = Reference.MakeList("S572_4", "S572Line6A", "S572Line615Sub");
			refs["S572Line610"] = Reference.MakeList("S572_4", "S572Line615", "seeCalc1276");
			refs["S572Line605"] = Reference.MakeList("S572_4", "S572Line615", "seeCalc1275");
			// S572Line600 names both S572Line6A and S572Line615, even though the entry for
			// S572Line615 already names S572Line6A.
			refs["S572Line600"] = Reference.MakeList("S572_4", "S572Line6A", "S572Line615", "seeCalc1274");
			return refs;
		}
	}
}
