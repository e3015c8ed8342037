/*
 * Builds a lookup table that maps each element name in a two-part S89 layout to a Reference list
 * naming one other element. The names form chains from single cells up through rows to a report
 * part. Every entry is made by Reference.MakeList with a tag string and a one-item name array. All
 * entries use the tag "S89_3" except S89ReportPart4, which uses "S89_1" and points to Print89. The
 * table has 96 keys: 60 Part 4 cells, 15 Part 5 cells, 20 row keys and that one report key.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Builds a new dictionary on every call, so a caller that edits the result does not change
		/// what the next call returns. Each key is written once. Because entries are set through
		/// the indexer and not Add, a repeated key would silently keep its last value instead of
		/// throwing.
		/// </summary>
		public static Dictionary<string, List<Reference>> S89_3_References()
		{
			// Uses the default string comparer, so lookups are ordinal and case-sensitive:
			// "s89part4row1" will not find the S89Part4Row1 entry.
			Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();
			// Part 5 row keys run from 5 down to 2 here, each pointing to S89ReportPart5. Row 1 is
			// set further down with the same target, and its position has no effect on lookups.
			result["S89Part5Row5"] = Reference.MakeList("S89_3", new string[] { "S89ReportPart5" });
			result["S89Part5Row4"] = Reference.MakeList("S89_3", new string[] { "S89ReportPart5" });
			result["S89Part5Row3"] = Reference.MakeList("S89_3", new string[] { "S89ReportPart5" });
			result["S89Part5Row2"] = Reference.MakeList("S89_3", new string[] { "S89ReportPart5" });
			// Part 4 row keys run from 15 down to 2, each pointing to S89ReportPart4. Row 1
			// follows the S89ReportPart4 entry a few lines below.
			result["S89Part4Row15"] = Reference.MakeList("S89_3", new string[] { "S89ReportPart4" });
			result["S89Part4Row14"] = Reference.MakeList("S89_3", new string[] { "S89ReportPart4" });
			result["S89Part4Row13"] = Reference.MakeList("S89_3", new string[] { "S89ReportPart4" });
			result["S89Part4Row12"] = Reference.MakeList("S89_3", new string[] { "S89ReportPart4" });
			result["S89Part4Row11"] = Reference.MakeList("S89_3", new string[] { "S89ReportPart4" });
			result["S89Part4Row10"] = Reference.MakeList("S89_3", new string[] { "S89ReportPart4" });
			result["S89Part4Row9"] = Reference.MakeList("S89_3", new string[] { "S89ReportPart4" });
			result["S89Part4Row8"] = Reference.MakeList("S89_3", new string[] { "S89ReportPart4" });
			result["S89Part4Row7"] = Reference.MakeList("S89_3", new string[] { "S89ReportPart4" });
			result["S89Part4Row6"] = Reference.MakeList("S89_3", new string[] { "S89ReportPart4" });
			result["S89Part4Row5"] = Reference.MakeList("S89_3", new string[] { "S89ReportPart4" });
			result["S89Part4Row4"] = Reference.MakeList("S89_3", new string[] { "S89ReportPart4" });
			result["S89Part4Row3"] = Reference.MakeList("S89_3", new string[] { "S89ReportPart4" });
			result["S89Part4Row2"] = Reference.MakeList("S89_3", new string[] { "S89ReportPart4" });
			// Set apart from rows 2 to 5 but built the same way, so every Part 5 row from 1 to 5
			// leads to S89ReportPart5.
			result["S89Part5Row1"] = Reference.MakeList("S89_3", new string[] { "S89ReportPart5" });
			// The only entry tagged "S89_1", and the only one whose target is not an S89 name. It
			// is also the only report-level key, so Part 4 chains go one step further here. For
			// example, S89Part4_320_7 leads to S89Part4Row7, then to S89ReportPart4, then to
			// Print89.
			result["S89ReportPart4"] = Reference.MakeList("S89_1", new string[] { "Print89" });
			// Completes the Part 4 row keys, so rows 1 to 15 all lead to S89ReportPart4.
			result["S89Part4Row1"] = Reference.MakeList("S89_3", new string[] { "S89ReportPart4" });
			// Part 5 cell keys follow the form S89Part5_<column>_<row>, with columns 330, 335 and
			// 340. The trailing number picks the row key. For example, S89Part5_340_3 leads to
			// S89Part5Row3, then to S89ReportPart5. Three columns over five rows give 15 entries,
			// grouped by row from 5 down to 1.
			result["S89Part5_335_5"] = Reference.MakeList("S89_3", new string[] { "S89Part5Row5" });
			result["S89Part5_340_5"] = Reference.MakeList("S89_3", new string[] { "S89Part5Row5" });
			result["S89Part5_330_5"] = Reference.MakeList("S89_3", new string[] { "S89Part5Row5" });
			result["S89Part5_335_4"] = Reference.MakeList("S89_3", new string[] { "S89Part5Row4" });
			result["S89Part5_340_4"] = Reference.MakeList("S89_3", new string[] { "S89Part5Row4" });
			result["S89Part5_330_4"] = Reference.MakeList("S89_3", new string[] { "S89Part5Row4" });
			result["S89Part5_335_3"] = Reference.MakeList("S89_3", new string[] { "S89Part5Row3" });
			result["S89Part5_340_3"] =  Reference.MakeList("S89_3", new string[] { "S89Part5Row3" });
			result["S89Part5_330_3"] = Reference.MakeList("S89_3", new string[] { "S89Part5Row3" });
			result["S89Part5_335_2"] = Reference.MakeList("S89_3", new string[] { "S89Part5Row2" });
			result["S89Part5_340_2"] = Reference.MakeList("S89_3", new string[] { "S89Part5Row2" });
			result["S89Part5_330_2"] = Reference.MakeList("S89_3", new string[] { "S89Part5Row2" });
			result["S89Part5_335_1"] = Reference.MakeList("S89_3", new string[] { "S89Part5Row1" });
			result["S89Part5_340_1"] = Reference.MakeList("S89_3", new string[] { "S89Part5Row1" });
			result["S89Part5_330_1"] = Reference.MakeList("S89_3", new string[] { "S89Part5Row1" });
			// Column 310b is listed on its own for rows 15 down to 1. The suffix maps straight to
			// the matching row key, so S89Part4_310b_9 leads to S89Part4Row9.
			result["S89Part4_310b_15"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row15" });
			result["S89Part4_310b_14"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row14" });
			result["S89Part4_310b_13"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row13" });
			result["S89Part4_310b_12"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row12" });
			result["S89Part4_310b_11"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row11" });
			result["S89Part4_310b_10"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row10" });
			result["S89Part4_310b_9"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row9" });
			result["S89Part4_310b_8"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row8" });
			result["S89Part4_310b_7"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row7" });
			result["S89Part4_310b_6"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row6" });
			result["S89Part4_310b_5"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row5" });
			result["S89Part4_310b_4"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row4" });
			result["S89Part4_310b_3"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row3" });
			result["S89Part4_310b_2"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row2" });
			result["S89Part4_310b_1"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row1" });
			// The other three Part 4 columns, 310a, 320 and 300, are grouped by row from 15 down
			// to 1. Together with 310b that gives four columns over 15 rows, or 60 Part 4 cell
			// entries. Adding a row needs one cell entry per column plus a row key pointing to
			// S89ReportPart4.
			result["S89Part4_310a_15"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row15" });
			result["S89Part4_320_15"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row15" });
			result["S89Part4_300_15"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row15" });
			result["S89Part4_310a_14"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row14" });
			result["S89Part4_320_14"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row14" });
			result["S89Part4_300_14"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row14" });
			result["S89Part4_310a_13"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row13" });
			result["S89Part4_320_13"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row13" });
			result["S89Part4_300_13"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row13" });
			result["S89Part4_310a_12"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row12" });
			result["S89Part4_320_12"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row12" });
			result["S89Part4_300_12"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row12" });
			result["S89Part4_310a_11"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row11" });
			result["S89Part4_320_11"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row11" });
			result["S89Part4_300_11"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row11" });
			result["S89Part4_310a_10"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row10" });
			result["S89Part4_320_10"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row10" });
			result["S89Part4_300_10"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row10" });
			result["S89Part4_310a_9"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row9" });
			result["S89Part4_320_9"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row9" });
			result["S89Part4_300_9"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row9" });
			result["S89Part4_310a_8"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row8" });
			result["S89Part4_320_8"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row8" });
			result["S89Part4_300_8"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row8" });
			result["S89Part4_310a_7"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row7" });
			result["S89Part4_320_7"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row7" });
			result["S89Part4_300_7"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row7" });
			result["S89Part4_310a_6"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row6" });
			result["S89Part4_320_6"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row6" });
			result["S89Part4_300_6"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row6" });
			result["S89Part4_310a_5"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row5" });
			result["S89Part4_320_5"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row5" });
			result["S89Part4_300_5"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row5" });
			result["S89Part4_310a_4"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row4" });
			result["S89Part4_320_4"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row4" });
			result["S89Part4_300_4"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row4" });
			result["S89Part4_310a_3"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row3" });
			result["S89Part4_320_3"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row3" });
			result["S89Part4_300_3"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row3" });
			result["S89Part4_310a_2"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row2" });
			result["S89Part4_320_2"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row2" });
			result["S89Part4_300_2"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row2" });
			result["S89Part4_310a_1"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row1" });
			result["S89Part4_320_1"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row1" });
			result["S89Part4_300_1"] = Reference.MakeList("S89_3", new string[] { "S89Part4Row1" });
			// Returns the filled table. A name that is not listed, such as S89ReportPart5 or
			// Print89, has no key, so callers must use TryGetValue or ContainsKey rather than the
			// indexer if they might look one up.
			return result;
		}
	}
}
