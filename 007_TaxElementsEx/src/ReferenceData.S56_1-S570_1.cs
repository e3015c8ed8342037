/*
 * Builds lookup tables for a partial ReferenceData class, one static method per form group, each
 * returning a new dictionary. Each entry is keyed by a field name and holds a list from
 * Reference.MakeList, built from a leading group name followed by one or more field names. Names
 * in one entry's list often reappear as keys of other entries, so the tables link into chains that
 * a caller can follow from key to key. Neither method reads or keeps shared state, so callers may
 * change the returned dictionary without affecting later calls.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
	public sealed partial class ReferenceData {
		/// <summary>
		/// Each call allocates a fresh dictionary of twelve entries, and every entry passes "S56_1"
		/// as the first MakeList argument. Entries are written with the indexer, so a repeated key
		/// would silently replace the earlier list rather than throw.
		/// </summary>
		public static Dictionary<string, List<Reference>> S56_1_References() {
			var references = new Dictionary<string, List<Reference>>();
			// A chain example: S56_B lists S56_205Sub, whose entry lists S56_205, whose entry
			// lists S56_C, whose entry lists S56_G and S56_F.
			references["S56_C"] = Reference.MakeList("S56_1", "S56_G", "S56_F");
			references["S56_205"] = Reference.MakeList("S56_1", "S56_C");
			// The longest list in this table, and the only one naming fields without the S56_
			// prefix, such as T2_3, Line277 and Line705.
			references["S56_G"] = Reference.MakeList("S56_1", "S56_Print1", "S56_B", "T2_3", "Line277", "S56_E", "T2_8", "Line705");
			references["S56_F"] = Reference.MakeList("S56_1", "S56_G");
			references["S56_210"] = Reference.MakeList("S56_1", "S56_F");
			references["S56_210Sub"] = Reference.MakeList("S56_1", "S56_210");
			references["S56_205Sub"] = Reference.MakeList("S56_1", "S56_205");
			references["S56_B"] = Reference.MakeList("S56_1", "S56_205Sub");
			references["S56_E"] = Reference.MakeList("S56_1", "S56_210Sub");
			references["S56_D"] = Reference.MakeList("S56_1", "S56_210Sub");
			references["S56_A"] = Reference.MakeList("S56_1", "S56_205Sub");
			references["S56_200"] = Reference.MakeList("S56_1", "S56_C");
			return references;
		}

		
		/// <summary>
		/// Builds the larger table the same way; most entries pass "S570_1" first, and insertion
		/// order has no effect on lookups.
		/// </summary>
		public static Dictionary<string, List<Reference>> S570_1_References() {
			var references = new Dictionary<string, List<Reference>>();
			references["S570_1_LineH"] = Reference.MakeList("S570_1", "ROITC_110", "seeCalc524");
			references["S570_function"] = Reference.MakeList("S570_1", "ROITC_LineD", "ROITC_TotCost");
			references["S570_1_LineG"] = Reference.MakeList("S570_1", "S570_1_LineH");
			// One of two entries here whose first MakeList argument is "S570_2" rather than
			// "S570_1"; ROITC_105 below is the other.
			references["ROITC_110"] = Reference.MakeList("S570_2", "ROITC_LineU");
			references["seeCalc523"] = Reference.MakeList("S570_1", "ROITC_110");
			references["S570_1_LineF"] = Reference.MakeList("S570_1", "S570_1_LineG");
			references["S570_1_LineE"] = Reference.MakeList("S570_1", "S570_1_LineF");
			// ROITC_LineD and ROITC_TotCost are both listed under S570_function above, and each
			// also has its own entry, so the table refers back into itself.
			references["ROITC_LineD"] = Reference.MakeList("S570_1", "S570_1_LineG", "S570_1_LineE");
			references["ROITC_105"] = Reference.MakeList("S570_2", "ROITC_LineJ");
			references["seeCalc67"] = Reference.MakeList("S570_1", "ROITC_105");
			references["ROITC_LineC"] = Reference.MakeList("S570_1", "ROITC_105", "seeCalc200");
			references["ROITC_LineB"] = Reference.MakeList("S570_1", "ROITC_LineC");
			references["ROITC_TotCost"] = Reference.MakeList("S570_1", "S570_1_LineE", "ROITC_LineB");
			// Rows 7 down to 1 repeat one five-key pattern: RowNValid lists S570_function, CostN
			// lists RowNValid and S570_function, DateN adds RowNErr to those two, and RegnN and
			// ClsN list only RowNValid.
			references["ROITC_Row7Valid"] = Reference.MakeList("S570_1", "S570_function");
			references["ROITC_Cost7"] = Reference.MakeList("S570_1", "ROITC_Row7Valid", "S570_function");
			references["ROITC_Date7"] = Reference.MakeList("S570_1", "ROITC_Row7Valid", "ROITC_Row7Err", "S570_function");
			references["ROITC_Regn7"] = Reference.MakeList("S570_1", "ROITC_Row7Valid");
			references["ROITC_Cls7"] = Reference.MakeList("S570_1", "ROITC_Row7Valid");
			references["ROITC_Row6Valid"] = Reference.MakeList("S570_1", "S570_function");
			references["ROITC_Cost6"] = Reference.MakeList("S570_1", "ROITC_Row6Valid", "S570_function");
			references["ROITC_Date6"] = Reference.MakeList("S570_1", "ROITC_Row6Valid", "ROITC_Row6Err", "S570_function");
			references["ROITC_Regn6"] = Reference.MakeList("S570_1", "ROITC_Row6Valid");
			references["ROITC_Cls6"] = Reference.MakeList("S570_1", "ROITC_Row6Valid");
			references["ROITC_Row5Valid"] = Reference.MakeList("S570_1", "S570_function");
			references["ROITC_Cost5"] = Reference.MakeList("S570_1", "ROITC_Row5Valid", "S570_function");
			references["ROITC_Date5"] = Reference.MakeList("S570_1", "ROITC_Row5Valid", "ROITC_Row5Err", "S570_function");
			references["ROITC_Regn5"] = Reference.MakeList("S570_1", "ROITC_Row5Valid");
			references["ROITC_Cls5"] = Reference.MakeList("S570_1", "ROITC_Row5Valid");
			references["ROITC_Row4Valid"] = Reference.MakeList("S570_1", "S570_function");
			references["ROITC_Cost4"] = Reference.MakeList("S570_1", "ROITC_Row4Valid", "S570_function");
			references["ROITC_Date4"] = Reference.MakeList("S570_1", "ROITC_Row4Valid", "ROITC_Row4Err", "S570_function");
			references["ROITC_Regn4"] = Reference.MakeList("S570_1", "ROITC_Row4Valid");
			references["ROITC_Cls4"] = Reference.MakeList("S570_1", "ROITC_Row4Valid");
			references["ROITC_Row3Valid"] = Reference.MakeList("S570_1", "S570_function");
			references["ROITC_Cost3"] = Reference.MakeList("S570_1", "ROITC_Row3Valid", "S570_function");
			references["ROITC_Date3"] = Reference.MakeList("S570_1", "ROITC_Row3Valid", "ROITC_Row3Err", "S570_function");
			references["ROITC_Regn3"] = Reference.MakeList("S570_1", "ROITC_Row3Valid");
			references["ROITC_Cls3"] = Reference.MakeList("S570_1", "ROITC_Row3Valid");
			references["ROITC_Row2Valid"] = Reference.MakeList("S570_1", "S570_function");
			references["ROITC_Cost2"] = Reference.MakeList("S570_1", "ROITC_Row2Valid", "S570_function");
			references["ROITC_Date2"] = Reference.MakeList("S570_1", "ROITC_Row2Valid", "ROITC_Row2Err", "S570_function");
			references["ROITC_Regn2"] = Reference.MakeList("S570_1", "ROITC_Row2Valid");
			references["ROITC_Cls2"] = Reference.MakeList("S570_1", "ROITC_Row2Valid");
			references["ROITC_Row1Valid"] = Reference.MakeList("S570_1", "S570_function");
			references["ROITC_Cost1"] = Reference.MakeList("S570_1", "ROITC_Row1Valid", "S570_function");
			references["ROITC_Date1"] = Reference.MakeList("S570_1", "ROITC_Row1Valid", "ROITC_Row1Err", "S570_function");
			references["ROITC_Regn1"] = Reference.MakeList("S570_1", "ROITC_Row1Valid");
			references["ROITC_Cls1"] = Reference.MakeList("S570_1", "ROITC_Row1Valid");

			// Returns the newly built dictionary, which holds 48 entries.
			return references;
		}
	}
}
