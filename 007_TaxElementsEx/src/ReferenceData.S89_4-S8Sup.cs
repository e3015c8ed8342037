/*
 * Builds two lookup tables that pair an element name with a list of references, one for the S89_4
 * group and one for the S8Sup group. Each list comes from Reference.MakeList, given a group name
 * and an array of element names. Each method allocates and fills a new dictionary on every call
 * and keeps no state, so the two can be called in any order and as often as needed. Together the
 * entries form chains: following a key to the names in its list, and those names to their own
 * entries, leads step by step toward a few shared elements.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Every entry here uses group "S89_4" except the one for S89Pg3Line430. Following the
		/// lists runs from the page-3 line keys to S89Pg3LineI, then to S89Pg3Line430, whose list
		/// names elements outside this group.
		/// </summary>
		public static Dictionary<string, List<Reference>> S89_4_References()
		{
			// Values are set through the indexer rather than Add, so a key written twice keeps its
			// last list instead of throwing. The keys in this method are all distinct.
			Dictionary<string, List<Reference>> refDict = new Dictionary<string, List<Reference>>();
			refDict["S89Pg4LineF"] = Reference.MakeList("S89_4", new string[] { "S89Pg3LineI" });
			// This is the only entry here whose first argument is not "S89_4". Its array holds
			// several runs of names separated by null entries, and how those runs are read is left
			// to MakeList.
			refDict["S89Pg3Line430"] = Reference.MakeList("S89a_1", new string[] { "Print89a", null, "S89_1", "Print89", null, "S89_3", "Print89_3", null, "S89_4", "Print89_4" });
			refDict["S89Pg3LineJ"] = Reference.MakeList("S89_4", new string[] { "S89Pg3Line430" });
			// S89Pg3LineI and S89Pg3LineJ both list S89Pg3Line430. The lines A, B, D, F, G, 400,
			// 410 and 420 below, and S89Pg4LineF above, all list S89Pg3LineI, so together they
			// form a two-step chain.
			refDict["S89Pg3LineI"] = Reference.MakeList("S89_4", new string[] { "S89Pg3Line430" });
			refDict["S89Pg3Line420"] = Reference.MakeList("S89_4", new string[] { "S89Pg3LineI" });
			refDict["S89Pg3LineG"] = Reference.MakeList("S89_4", new string[] { "S89Pg3LineI" });
			refDict["S89Pg3LineF"] = Reference.MakeList("S89_4", new string[] { "S89Pg3LineI" });
			refDict["S89Pg3Line410"] = Reference.MakeList("S89_4", new string[] { "S89Pg3LineI" });
			refDict["S89Pg3LineD"] = Reference.MakeList("S89_4", new string[] { "S89Pg3LineI" });
			refDict["S89Pg3Line400"] = Reference.MakeList("S89_4", new string[] { "S89Pg3LineI" });
			refDict["S89Pg3LineB"] = Reference.MakeList("S89_4", new string[] { "S89Pg3LineI" });
			refDict["S89Pg3LineA"] = Reference.MakeList("S89_4", new string[] { "S89Pg3LineI" });
			return refDict;
		}

		/// <summary>
		/// Covers rows 1 to 15 of the S8Sup group, with every entry using group "S8Sup". Each row n
		/// has four keys, S8ValidSupRown, S8Line301n, S8Line302n and S8Line303n. For row 12 these
		/// are S8ValidSupRow12, S8Line30112, S8Line30212 and S8Line30312.
		/// </summary>
		public static Dictionary<string, List<Reference>> S8Sup_References()
		{
			Dictionary<string, List<Reference>> refDict = new Dictionary<string, List<Reference>>();
			// S8SupValidTable lists only S8SupValidPerc. The fifteen row entries below all list
			// S8SupValidTable, so any row ends at S8SupValidPerc within two steps.
			refDict["S8SupValidTable"] = Reference.MakeList("S8Sup", new string[] { "S8SupValidPerc"});
			// All fifteen row entries are identical apart from the key, so adding a row means
			// adding this key along with its three line keys.
			refDict["S8ValidSupRow15"] = Reference.MakeList("S8Sup", new string[] { "S8SupValidTable" });
			refDict["S8ValidSupRow14"] = Reference.MakeList("S8Sup", new string[] { "S8SupValidTable" });
			refDict["S8ValidSupRow13"] = Reference.MakeList("S8Sup", new string[] { "S8SupValidTable" });
			refDict["S8ValidSupRow12"] = Reference.MakeList("S8Sup", new string[] { "S8SupValidTable" });
			refDict["S8ValidSupRow11"] = Reference.MakeList("S8Sup", new string[] { "S8SupValidTable" });
			refDict["S8ValidSupRow10"] = Reference.MakeList("S8Sup", new string[] { "S8SupValidTable" });
			refDict["S8ValidSupRow9"] = Reference.MakeList("S8Sup", new string[] { "S8SupValidTable" });
			refDict["S8ValidSupRow8"] = Reference.MakeList("S8Sup", new string[] { "S8SupValidTable" });
			refDict["S8ValidSupRow7"] = Reference.MakeList("S8Sup", new string[] { "S8SupValidTable" });
			refDict["S8ValidSupRow6"] = Reference.MakeList("S8Sup", new string[] { "S8SupValidTable" });
			refDict["S8ValidSupRow5"] = Reference.MakeList("S8Sup", new string[] { "S8SupValidTable" });
			refDict["S8ValidSupRow4"] = Reference.MakeList("S8Sup", new string[] { "S8SupValidTable" });
			refDict["S8ValidSupRow3"] = Reference.MakeList("S8Sup", new string[] { "S8SupValidTable" });
			refDict["S8ValidSupRow2"] = Reference.MakeList("S8Sup", new string[] { "S8SupValidTable" });
			refDict["S8ValidSupRow1"] = Reference.MakeList("S8Sup", new string[] { "S8SupValidTable" });
			// Each 303 line lists three names: S8SupValidPerc directly, its own row's
			// S8ValidSupRown, and the matching 300 line for the same row. That 300 line has no key
			// in this table, so following the chain stops there.
			refDict["S8Line30315"] = Reference.MakeList("S8Sup", new string[] {  "S8SupValidPerc", "S8ValidSupRow15", "S8Line30015" });
			refDict["S8Line30314"] = Reference.MakeList("S8Sup", new string[] {  "S8SupValidPerc", "S8ValidSupRow14", "S8Line30014" });
			refDict["S8Line30313"] = Reference.MakeList("S8Sup", new string[] {  "S8SupValidPerc", "S8ValidSupRow13", "S8Line30013" });
			refDict["S8Line30312"] = Reference.MakeList("S8Sup", new string[] {  "S8SupValidPerc", "S8ValidSupRow12", "S8Line30012" });
			refDict["S8Line30311"] = Reference.MakeList("S8Sup", new string[] {  "S8SupValidPerc", "S8ValidSupRow11", "S8Line30011" });
			refDict["S8Line30310"] = Reference.MakeList("S8Sup", new string[] {  "S8SupValidPerc", "S8ValidSupRow10", "S8Line30010" });
			refDict["S8Line3039"]  = Reference.MakeList("S8Sup", new string[] {  "S8SupValidPerc", "S8ValidSupRow9",  "S8Line3009" });
			refDict["S8Line3038"]  = Reference.MakeList("S8Sup", new string[] {  "S8SupValidPerc", "S8ValidSupRow8",  "S8Line3008" });
			refDict["S8Line3037"]  = Reference.MakeList("S8Sup", new string[] {  "S8SupValidPerc", "S8ValidSupRow7",  "S8Line3007" });
			refDict["S8Line3036"]  = Reference.MakeList("S8Sup", new string[] {  "S8SupValidPerc", "S8ValidSupRow6",  "S8Line3006" });
			refDict["S8Line3035"]  = Reference.MakeList("S8Sup", new string[] {  "S8SupValidPerc", "S8ValidSupRow5",  "S8Line3005" });
			refDict["S8Line3034"]  = Reference.MakeList("S8Sup", new string[] {  "S8SupValidPerc", "S8ValidSupRow4",  "S8Line3004" });
			refDict["S8Line3033"]  = Reference.MakeList("S8Sup", new string[] {  "S8SupValidPerc", "S8ValidSupRow3",  "S8Line3003" });
			refDict["S8Line3032"]  = Reference.MakeList("S8Sup", new string[] {  "S8SupValidPerc", "S8ValidSupRow2",  "S8Line3002" });
			refDict["S8Line3031"]  = Reference.MakeList("S8Sup", new string[] {  "S8SupValidPerc", "S8ValidSupRow1",  "S8Line3001" });
			// Each 302 line lists only its own row's S8ValidSupRown.
			refDict["S8Line30215"] = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow15" });
			refDict["S8Line30214"] = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow14" });
			refDict["S8Line30213"] = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow13" });
			refDict["S8Line30212"] = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow12" });
			refDict["S8Line30211"] = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow11" });
			refDict["S8Line30210"] = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow10" });
			refDict["S8Line3029"]  = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow9"  });
			refDict["S8Line3028"]  = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow8"  });
			refDict["S8Line3027"]  = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow7"  });
			refDict["S8Line3026"]  = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow6"  });
			refDict["S8Line3025"]  = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow5"  });
			refDict["S8Line3024"]  = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow4"  });
			refDict["S8Line3023"]  = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow3"  });
			refDict["S8Line3022"]  = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow2"  });
			refDict["S8Line3021"]  = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow1"  });
			// The 301 lines follow the same pattern as the 302 lines, each listing only its own
			// row's validity element.
			refDict["S8Line30115"] = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow15" });
			refDict["S8Line30114"] = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow14" });
			refDict["S8Line30113"] = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow13" });
			refDict["S8Line30112"] = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow12" });
			refDict["S8Line30111"] = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow11" });
			refDict["S8Line30110"] = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow10" });
			refDict["S8Line3019"]  = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow9"  });
			refDict["S8Line3018"]  = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow8"  });
			refDict["S8Line3017"]  = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow7"  });
			refDict["S8Line3016"]  = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow6"  });
			refDict["S8Line3015"]  = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow5"  });
			refDict["S8Line3014"]  = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow4"  });
			refDict["S8Line3013"]  = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow3"  });
			refDict["S8Line3012"]  = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow2"  });
			refDict["S8Line3011"]  = Reference.MakeList("S8Sup", new string[] { "S8ValidSupRow1"  });

			// The table holds 76 entries in total: one table entry plus 15 rows of four keys each.
			return refDict;
		}
	}
}
