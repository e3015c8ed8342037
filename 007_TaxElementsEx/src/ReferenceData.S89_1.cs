/*
 * Builds one lookup table of S89-prefixed names and a few other names, each mapped to a list built
 * by Reference.MakeList from a leading name such as "S89_1" followed by more names. The entries
 * follow fixed patterns. Each S89L155_n name points at one total. Each S89L1x0_n name points at a
 * Part 2B row and a Part 1 column total. Each total points at groups of print and page names. One
 * key, CDAPart1_ArgumentNUM, gathers nearly all the line and column names. The table is rebuilt
 * from nothing on every call, and no state is kept between calls.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;



namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{		
	
		/// <summary>
		/// Returns a freshly allocated dictionary each time, so a caller can add to or remove from
		/// its copy without changing what the next call returns. The order of the Add calls does
		/// not affect lookups, but every key must be distinct: Dictionary.Add throws
		/// ArgumentException on a repeated key, so adding an entry whose key already appears below
		/// makes every call of this method fail.
		/// </summary>
		public static Dictionary<string, List<Reference>> S89_1_References()
		{
			// Keys are compared with the default ordinal, case-sensitive string comparer, so
			// "s89l155_1" would not find the "S89L155_1" entry.
			Dictionary<string, List<Reference>> X = new Dictionary<string, List<Reference>>();
			// This total is the only key here whose list begins with "S89_4" rather than "S89_1",
			// and it names the single page-4 entry "S89Pg4LineF".
			X.Add("S89Part1Col155_Total", Reference.MakeList("S89_4", "S89Pg4LineF"));
			// All fifteen S89L155_n keys, from 15 down to 1, share the same list, which names only
			// "S89Part1Col155_Total" after "S89_1". None of them names a Part 2B row, unlike the
			// S89L110 to S89L160 keys below.
			X.Add("S89L155_15", Reference.MakeList("S89_1", "S89Part1Col155_Total"));
			X.Add("S89L155_14", Reference.MakeList("S89_1", "S89Part1Col155_Total"));
			X.Add("S89L155_13", Reference.MakeList("S89_1", "S89Part1Col155_Total"));
			X.Add("S89L155_12", Reference.MakeList("S89_1", "S89Part1Col155_Total"));
			X.Add("S89L155_11", Reference.MakeList("S89_1", "S89Part1Col155_Total"));
			X.Add("S89L155_10", Reference.MakeList("S89_1", "S89Part1Col155_Total"));
			X.Add("S89L155_9", Reference.MakeList("S89_1", "S89Part1Col155_Total"));
			X.Add("S89L155_8", Reference.MakeList("S89_1", "S89Part1Col155_Total"));
			X.Add("S89L155_7", Reference.MakeList("S89_1", "S89Part1Col155_Total"));
			X.Add("S89L155_6", Reference.MakeList("S89_1", "S89Part1Col155_Total"));
			X.Add("S89L155_5", Reference.MakeList("S89_1", "S89Part1Col155_Total"));
			X.Add("S89L155_4", Reference.MakeList("S89_1", "S89Part1Col155_Total"));
			X.Add("S89L155_3", Reference.MakeList("S89_1", "S89Part1Col155_Total"));
			X.Add("S89L155_2", Reference.MakeList("S89_1", "S89Part1Col155_Total"));
			X.Add("S89L155_1", Reference.MakeList("S89_1", "S89Part1Col155_Total"));
			// Links the Part 2B report name to "Print89", which is itself a key near the end of
			// this method.
			X.Add("S89ReportPart2B", Reference.MakeList("S89_1", "Print89"));
			// From here the block for each row n from 15 down to 1 repeats a fixed mapping. The
			// line number picks the column total: 110 goes to Col2, 120 to Col3, 130 to Col4, 140
			// to Col5, 150 to Col6 and 160 to Col7. The suffix n picks S89Part2BRown. For example,
			// "S89L140_9" maps to "S89_1", "S89Part2BRow9" and "S89Part1Col5_Total".
			X.Add("S89L160_15", Reference.MakeList("S89_1", "S89Part2BRow15", "S89Part1Col7_Total"));
			X.Add("S89L150_15", Reference.MakeList("S89_1", "S89Part2BRow15", "S89Part1Col6_Total"));
			X.Add("S89L140_15", Reference.MakeList("S89_1", "S89Part2BRow15", "S89Part1Col5_Total"));
			X.Add("S89L130_15", Reference.MakeList("S89_1", "S89Part2BRow15", "S89Part1Col4_Total"));
			X.Add("S89L120_15", Reference.MakeList("S89_1", "S89Part2BRow15", "S89Part1Col3_Total"));
			X.Add("S89L110_15", Reference.MakeList("S89_1", "S89Part2BRow15", "S89Part1Col2_Total"));
			// Each S89Part2BColn key ends its row block and maps only to the row with the same
			// number, with no column total; here Col15 goes to Row15.
			X.Add("S89Part2BCol15", Reference.MakeList("S89_1", "S89Part2BRow15"));
			X.Add("S89L160_14", Reference.MakeList("S89_1", "S89Part2BRow14", "S89Part1Col7_Total"));
			X.Add("S89L150_14", Reference.MakeList("S89_1", "S89Part2BRow14", "S89Part1Col6_Total"));
			X.Add("S89L140_14", Reference.MakeList("S89_1", "S89Part2BRow14", "S89Part1Col5_Total"));
			X.Add("S89L130_14", Reference.MakeList("S89_1", "S89Part2BRow14", "S89Part1Col4_Total"));
			X.Add("S89L120_14", Reference.MakeList("S89_1", "S89Part2BRow14", "S89Part1Col3_Total"));
			X.Add("S89L110_14", Reference.MakeList("S89_1", "S89Part2BRow14", "S89Part1Col2_Total"));
			X.Add("S89Part2BCol14", Reference.MakeList("S89_1", "S89Part2BRow14"));
			X.Add("S89L160_13", Reference.MakeList("S89_1", "S89Part2BRow13", "S89Part1Col7_Total"));
			X.Add("S89L150_13", Reference.MakeList("S89_1", "S89Part2BRow13", "S89Part1Col6_Total"));
			X.Add("S89L140_13", Reference.MakeList("S89_1", "S89Part2BRow13", "S89Part1Col5_Total"));
			X.Add("S89L130_13", Reference.MakeList("S89_1", "S89Part2BRow13", "S89Part1Col4_Total"));
			X.Add("S89L120_13", Reference.MakeList("S89_1", "S89Part2BRow13", "S89Part1Col3_Total"));
			X.Add("S89L110_13", Reference.MakeList("S89_1", "S89Part2BRow13", "S89Part1Col2_Total"));
			X.Add("S89Part2BCol13", Reference.MakeList("S89_1", "S89Part2BRow13"));
			// Row 12 follows the same six-line pattern as row 15 above. When adding or changing a
			// row, keep the 110-to-Col2 through 160-to-Col7 pairing, or the line will point at the
			// wrong total.
			X.Add("S89L160_12", Reference.MakeList("S89_1", "S89Part2BRow12", "S89Part1Col7_Total"));
			X.Add("S89L150_12", Reference.MakeList("S89_1", "S89Part2BRow12", "S89Part1Col6_Total"));
			X.Add("S89L140_12", Reference.MakeList("S89_1", "S89Part2BRow12", "S89Part1Col5_Total"));
			X.Add("S89L130_12", Reference.MakeList("S89_1", "S89Part2BRow12", "S89Part1Col4_Total"));
			X.Add("S89L120_12", Reference.MakeList("S89_1", "S89Part2BRow12", "S89Part1Col3_Total"));
			X.Add("S89L110_12", Reference.MakeList("S89_1", "S89Part2BRow12", "S89Part1Col2_Total"));
			X.Add("S89Part2BCol12", Reference.MakeList("S89_1", "S89Part2BRow12"));
			X.Add("S89L160_11", Reference.MakeList("S89_1", "S89Part2BRow11", "S89Part1Col7_Total"));
			X.Add("S89L150_11", Reference.MakeList("S89_1", "S89Part2BRow11", "S89Part1Col6_Total"));
			X.Add("S89L140_11", Reference.MakeList("S89_1", "S89Part2BRow11", "S89Part1Col5_Total"));
			X.Add("S89L130_11", Reference.MakeList("S89_1", "S89Part2BRow11", "S89Part1Col4_Total"));
			X.Add("S89L120_11", Reference.MakeList("S89_1", "S89Part2BRow11", "S89Part1Col3_Total"));
			X.Add("S89L110_11", Reference.MakeList("S89_1", "S89Part2BRow11", "S89Part1Col2_Total"));
			X.Add("S89Part2BCol11", Reference.MakeList("S89_1", "S89Part2BRow11"));
			X.Add("S89L160_10", Reference.MakeList("S89_1", "S89Part2BRow10", "S89Part1Col7_Total"));
			X.Add("S89L150_10", Reference.MakeList("S89_1", "S89Part2BRow10", "S89Part1Col6_Total"));
			X.Add("S89L140_10", Reference.MakeList("S89_1", "S89Part2BRow10", "S89Part1Col5_Total"));
			X.Add("S89L130_10", Reference.MakeList("S89_1", "S89Part2BRow10", "S89Part1Col4_Total"));
			X.Add("S89L120_10", Reference.MakeList("S89_1", "S89Part2BRow10", "S89Part1Col3_Total"));
			X.Add("S89L110_10", Reference.MakeList("S89_1", "S89Part2BRow10", "S89Part1Col2_Total"));
			X.Add("S89Part2BCol10", Reference.MakeList("S89_1", "S89Part2BRow10"));
			X.Add("S89L160_9", Reference.MakeList("S89_1", "S89Part2BRow9", "S89Part1Col7_Total"));
			X.Add("S89L150_9", Reference.MakeList("S89_1", "S89Part2BRow9", "S89Part1Col6_Total"));
			X.Add("S89L140_9", Reference.MakeList("S89_1", "S89Part2BRow9", "S89Part1Col5_Total"));
			X.Add("S89L130_9", Reference.MakeList("S89_1", "S89Part2BRow9", "S89Part1Col4_Total"));
			X.Add("S89L120_9", Reference.MakeList("S89_1", "S89Part2BRow9", "S89Part1Col3_Total"));
			X.Add("S89L110_9", Reference.MakeList("S89_1", "S89Part2BRow9", "S89Part1Col2_Total"));
			X.Add("S89Part2BCol9", Reference.MakeList("S89_1", "S89Part2BRow9"));
			X.Add("S89L160_8", Reference.MakeList("S89_1", "S89Part2BRow8", "S89Part1Col7_Total"));
			X.Add("S89L150_8", Reference.MakeList("S89_1", "S89Part2BRow8", "S89Part1Col6_Total"));
			X.Add("S89L140_8", Reference.MakeList("S89_1", "S89Part2BRow8", "S89Part1Col5_Total"));
			X.Add("S89L130_8", Reference.MakeList("S89_1", "S89Part2BRow8", "S89Part1Col4_Total"));
			X.Add("S89L120_8", Reference.MakeList("S89_1", "S89Part2BRow8", "S89Part1Col3_Total"));
			X.Add("S89L110_8", Reference.MakeList("S89_1", "S89Part2BRow8", "S89Part1Col2_Total"));
			X.Add("S89Part2BCol8", Reference.MakeList("S89_1", "S89Part2BRow8"));
			X.Add("S89L160_7", Reference.MakeList("S89_1", "S89Part2BRow7", "S89Part1Col7_Total"));
			X.Add("S89L150_7", Reference.MakeList("S89_1", "S89Part2BRow7", "S89Part1Col6_Total"));
			X.Add("S89L140_7", Reference.MakeList("S89_1", "S89Part2BRow7", "S89Part1Col5_Total"));
			X.Add("S89L130_7", Reference.MakeList("S89_1", "S89Part2BRow7", "S89Part1Col4_Total"));
			X.Add("S89L120_7", Reference.MakeList("S89_1", "S89Part2BRow7", "S89Part1Col3_Total"));
			X.Add("S89L110_7", Reference.MakeList("S89_1", "S89Part2BRow7", "S89Part1Col2_Total"));
			X.Add("S89Part2BCol7", Reference.MakeList("S89_1", "S89Part2BRow7"));
			X.Add("S89L160_6", Reference.MakeList("S89_1", "S89Part2BRow6", "S89Part1Col7_Total"));
			X.Add("S89L150_6", Reference.MakeList("S89_1", "S89Part2BRow6", "S89Part1Col6_Total"));
			X.Add("S89L140_6", Reference.MakeList("S89_1", "S89Part2BRow6", "S89Part1Col5_Total"));
			X.Add("S89L130_6", Reference.MakeList("S89_1", "S89Part2BRow6", "S89Part1Col4_Total"));
			X.Add("S89L120_6", Reference.MakeList("S89_1", "S89Part2BRow6", "S89Part1Col3_Total"));
			X.Add("S89L110_6", Reference.MakeList("S89_1", "S89Part2BRow6", "S89Part1Col2_Total"));
			X.Add("S89Part2BCol6", Reference.MakeList("S89_1", "S89Part2BRow6"));
			X.Add("S89L160_5", Reference.MakeList("S89_1", "S89Part2BRow5", "S89Part1Col7_Total"));
			X.Add("S89L150_5", Reference.MakeList("S89_1", "S89Part2BRow5", "S89Part1Col6_Total"));
			X.Add("S89L140_5", Reference.MakeList("S89_1", "S89Part2BRow5", "S89Part1Col5_Total"));
			X.Add("S89L130_5", Reference.MakeList("S89_1", "S89Part2BRow5", "S89Part1Col4_Total"));
			X.Add("S89L120_5", Reference.MakeList("S89_1", "S89Part2BRow5", "S89Part1Col3_Total"));
			X.Add("S89L110_5", Reference.MakeList("S89_1", "S89Part2BRow5", "S89Part1Col2_Total"));
			X.Add("S89Part2BCol5", Reference.MakeList("S89_1", "S89Part2BRow5"));
			X.Add("S89L160_4", Reference.MakeList("S89_1", "S89Part2BRow4", "S89Part1Col7_Total"));
			X.Add("S89L150_4", Reference.MakeList("S89_1", "S89Part2BRow4", "S89Part1Col6_Total"));
			X.Add("S89L140_4", Reference.MakeList("S89_1", "S89Part2BRow4", "S89Part1Col5_Total"));
			X.Add("S89L130_4", Reference.MakeList("S89_1", "S89Part2BRow4", "S89Part1Col4_Total"));
			X.Add("S89L120_4", Reference.MakeList("S89_1", "S89Part2BRow4", "S89Part1Col3_Total"));
			X.Add("S89L110_4", Reference.MakeList("S89_1", "S89Part2BRow4", "S89Part1Col2_Total"));
			X.Add("S89Part2BCol4", Reference.MakeList("S89_1", "S89Part2BRow4"));
			X.Add("S89L160_3", Reference.MakeList("S89_1", "S89Part2BRow3", "S89Part1Col7_Total"));
			X.Add("S89L150_3", Reference.MakeList("S89_1", "S89Part2BRow3", "S89Part1Col6_Total"));
			X.Add("S89L140_3", Reference.MakeList("S89_1", "S89Part2BRow3", "S89Part1Col5_Total"));
			X.Add("S89L130_3", Reference.MakeList("S89_1", "S89Part2BRow3", "S89Part1Col4_Total"));
			X.Add("S89L120_3", Reference.MakeList("S89_1", "S89Part2BRow3", "S89Part1Col3_Total"));
			X.Add("S89L110_3", Reference.MakeList("S89_1", "S89Part2BRow3", "S89Part1Col2_Total"));
			X.Add("S89Part2BCol3", Reference.MakeList("S89_1", "S89Part2BRow3"));
			X.Add("S89L160_2", Reference.MakeList("S89_1", "S89Part2BRow2", "S89Part1Col7_Total"));
			X.Add("S89L150_2", Reference.MakeList("S89_1", "S89Part2BRow2", "S89Part1Col6_Total"));
			X.Add("S89L140_2", Reference.MakeList("S89_1", "S89Part2BRow2", "S89Part1Col5_Total"));
			X.Add("S89L130_2", Reference.MakeList("S89_1", "S89Part2BRow2", "S89Part1Col4_Total"));
			X.Add("S89L120_2", Reference.MakeList("S89_1", "S89Part2BRow2", "S89Part1Col3_Total"));
			X.Add("S89L110_2", Reference.MakeList("S89_1", "S89Part2BRow2", "S89Part1Col2_Total"));
			// The row-1 and row-2 column keys sit together here, ahead of the row-1 line keys. The
			// Add order does not matter to lookups, so this grouping only affects reading order.
			X.Add("S89Part2BCol1", Reference.MakeList("S89_1", "S89Part2BRow1"));
			X.Add("S89Part2BCol2", Reference.MakeList("S89_1", "S89Part2BRow2"));
			// Only four of the six row-1 line keys are added here. S89L120_1 and S89L110_1 are
			// added after CDAPart1_ArgumentNUM, so a search for the full row-1 set must look past
			// that entry.
			X.Add("S89L160_1", Reference.MakeList("S89_1", "S89Part2BRow1", "S89Part1Col7_Total"));
			X.Add("S89L150_1", Reference.MakeList("S89_1", "S89Part2BRow1", "S89Part1Col6_Total"));
			X.Add("S89L140_1", Reference.MakeList("S89_1", "S89Part2BRow1", "S89Part1Col5_Total"));
			X.Add("S89L130_1", Reference.MakeList("S89_1", "S89Part2BRow1", "S89Part1Col4_Total"));
			// After "S89_1", this list names every S89L155_n, every S89L110_n to S89L160_n, every
			// S89Part2BColn and a matching S89Part2BColnP for n from 1 to 15. The ...P names are
			// not keys in this dictionary. Rows run from 15 down to 1, in the same order as the
			// keys above. A new row or line key added above would also need its name added to this
			// list to stay covered.
			X.Add("CDAPart1_ArgumentNUM", Reference.MakeList("S89_1", "S89L155_15", "S89L155_14",
			  "S89L155_13", "S89L155_12", "S89L155_11", "S89L155_10", "S89L155_9", "S89L155_8",
			  "S89L155_7", "S89L155_6", "S89L155_5", "S89L155_4", "S89L155_3", "S89L155_2",
			  "S89L155_1", "S89L160_15", "S89L150_15", "S89L140_15", "S89L130_15",
			  "S89L120_15", "S89L110_15", "S89Part2BCol15P", "S89Part2BCol15", "S89L160_14",
			  "S89L150_14", "S89L140_14", "S89L130_14", "S89L120_14", "S89L110_14",
			  "S89Part2BCol14P", "S89Part2BCol14", "S89L160_13", "S89L150_13", "S89L140_13",
			  "S89L130_13", "S89L120_13", "S89L110_13", "S89Part2BCol13P", "S89Part2BCol13",
			  "S89L160_12", "S89L150_12", "S89L140_12", "S89L130_12", "S89L120_12",
			  "S89L110_12", "S89Part2BCol12P", "S89Part2BCol12", "S89L160_11", "S89L150_11",
			  "S89L140_11", "S89L130_11", "S89L120_11", "S89L110_11", "S89Part2BCol11P",
			  "S89Part2BCol11", "S89L160_10", "S89L150_10", "S89L140_10", "S89L130_10",
			  "S89L120_10", "S89L110_10", "S89Part2BCol10P", "S89Part2BCol10", "S89L160_9",
			  "S89L150_9", "S89L140_9", "S89L130_9", "S89L120_9", "S89L110_9", "S89Part2BCol9P",
			  "S89Part2BCol9", "S89L160_8", "S89L150_8", "S89L140_8", "S89L130_8", "S89L120_8",
			  "S89L110_8", "S89Part2BCol8P", "S89Part2BCol8", "S89L160_7", "S89L150_7",
			  "S89L140_7", "S89L130_7", "S89L120_7", "S89L110_7", "S89Part2BCol7P",
			  "S89Part2BCol7", "S89L160_6", "S89L150_6", "S89L140_6", "S89L130_6", "S89L120_6",
			  "S89L110_6", "S89Part2BCol6P", "S89Part2BCol6", "S89L160_5", "S89L150_5",
			  "S89L140_5", "S89L130_5", "S89L120_5", "S89L110_5", "S89Part2BCol5P",
			  "S89Part2BCol5", "S89L160_4", "S89L150_4", "S89L140_4", "S89L130_4", "S89L120_4",
			  "S89L110_4", "S89Part2BCol4P", "S89Part2BCol4", "S89L160_3", "S89L150_3",
			  "S89L140_3", "S89L130_3", "S89L120_3", "S89L110_3", "S89Part2BCol3P",
			  "S89Part2BCol3", "S89L160_2", "S89L150_2", "S89L140_2", "S89L130_2", "S89L120_2",
			  "S89L110_2", "S89Part2BCol1P", "S89Part2BCol2P", "S89Part2BCol1", "S89Part2BCol2",
			  "S89L160_1", "S89L150_1", "S89L140_1", "S89L130_1", "S89L120_1", "S89L110_1"));
			// These two row-1 entries follow the same pattern as the other rows. 120 pairs with
			// Col3 and 110 with Col2, both with S89Part2BRow1.
			X.Add("S89L120_1", Reference.MakeList("S89_1", "S89Part2BRow1", "S89Part1Col3_Total"));
			X.Add("S89L110_1", Reference.MakeList("S89_1", "S89Part2BRow1", "S89Part1Col2_Total"));
			// Each Part 1 column total gets a list split by null values into three groups. The
			// groups begin with "S89a_1", "S89_1" and "S89_4", and the page-4 group ends with
			// "Print89_4". The only thing that differs between the totals is the page-3 line in
			// the last group: Col4 names LineD, Col7 LineJ, Col6 LineG, Col3 LineB and Col2 LineA.
			X.Add("S89Part1Col4_Total", Reference.MakeList("S89a_1", "Print89a", null, "S89_1",
			  "S89ReportPart2B", null, "S89_4", "S89Pg3LineD", "Print89_4"));
			X.Add("S89Part1Col7_Total", Reference.MakeList("S89a_1", "Print89a", null, "S89_1",
			  "S89ReportPart2B", null, "S89_4", "S89Pg3LineJ", "Print89_4"));
			X.Add("S89Part1Col6_Total", Reference.MakeList("S89a_1", "Print89a", null, "S89_1",
			  "S89ReportPart2B", null, "S89_4", "S89Pg3LineG", "Print89_4"));
			// Col5 is the only total whose last group names two page-3 lines, LineF and then
			// LineD. LineD also appears in the Col4 total, so both totals share that page-3 name.
			X.Add("S89Part1Col5_Total", Reference.MakeList("S89a_1", "Print89a", null, "S89_1",
			  "S89ReportPart2B", null, "S89_4", "S89Pg3LineF", "S89Pg3LineD", "Print89_4"));
			X.Add("S89Part1Col3_Total", Reference.MakeList("S89a_1", "Print89a", null, "S89_1",
			  "S89ReportPart2B", null, "S89_4", "S89Pg3LineB", "Print89_4"));
			X.Add("S89Part1Col2_Total", Reference.MakeList("S89a_1", "Print89a", null, "S89_1",
			  "S89ReportPart2B", null, "S89_4", "S89Pg3LineA", "Print89_4"));
			// The "Print89" list holds seven name pairs separated by six nulls, such as "S89_2"
			// with "Print89_2" and "T2183_UHT_1" with "T2183_UHTPrint". Both the "S89_2" pair and
			// the "S89_3a" pair name "Print89_2" as their second entry, so that print name appears
			// twice in one list.
			X.Add("Print89", Reference.MakeList("EFileInfo_S89_1", "Efile_89Print", null, "S89_2",
			  "Print89_2", null, "S89_3", "Print89_3", null, "S89_3a", "Print89_2", null, "T2183_S89_2",
			  "seeCheck7", null, "T2183_UHT_1", "T2183_UHTPrint", null, "T2183_UHT_2", "T2183_UHTPrint2"));
			// The caller receives the dictionary with every entry above already added. No further
			// entries are added after this point.
			return X;
		}// END S89_1_References()
		
}// END public sealed class ReferenceData

}/* TaxElementsEx */
