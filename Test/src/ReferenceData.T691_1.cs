/*
 * Builds a lookup table from field keys to lists of Reference values, each list made by
 * Reference.MakeList from a leading name and an array of names. Many names in the arrays are
 * themselves keys of the same table, so a caller can walk from one entry to the next. For example,
 * T691_1_24 leads to T691_1_26, then to AMTLine26, then to T691_2_1, where the walk stops because
 * T691_2_1 has no entry. Null entries split an array into runs, and several names that follow a
 * null, such as T691_1 and T691_5, also appear elsewhere as leading names. The method holds no
 * state and builds a new dictionary on every call.
 */
using System.Collections.Generic;

using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Every key is assigned exactly once, so no entry overwrites another. Adding a key that
		/// already exists would silently replace the earlier list, because the indexer, unlike Add,
		/// does not throw on duplicates.
		/// </summary>
		public static Dictionary<string, List<Reference>> T691_1_References()
		{
			// A fresh dictionary per call means a caller may add or remove keys without changing
			// the next call's result. It uses the default string comparer, which is ordinal and
			// case-sensitive, so lookups must match each key's case exactly.
			Dictionary<string,List<Reference>> dict = new Dictionary<string,List<Reference>>();
			
			// This is the only entry led by T1_4Q. It maps one label to a single name, and neither
			// name appears anywhere else in the table.
			dict["sanLabel5025"] = Reference.MakeList("T1_4Q", new[]{"T1_4Q_53"});
			// Points straight at AMTLine26, whose own entry leads on to T691_2_1, so this key
			// reaches the T691_2 name in two steps.
			dict["T691_1_1"] = Reference.MakeList("T691_1", new[]{"AMTLine26"});
			// Both this key and T691_1_2, which is assigned at the end, lead to Line6782, so
			// changing that one entry affects both.
			dict["T691_1_3"] = Reference.MakeList("T691_1", new[]{"Line6782"});
			// Unlike the Line6783, Line6784 and Line6786 lists, this one has an extra N_4 run
			// before its T691_1 run, which names sanCalc2. From TaxReturn_3 through
			// sanFlexDoNotPrintLine380 its runs repeat the same names as those lists, but each
			// array is written out separately, so an edit to that shared middle must be made in
			// every line list.
			dict["Line6782"] = Reference.MakeList("E2", new[]{ // E2.Line6782
											"Line6782E",
											null,
											"N_4",
											"N_4_32", // N_4.N_4_32
											null,
											"T691_1",
											"sanCalc2",
											"AMTLine26",
											"PrintAMT",
											null,
											"TaxReturn_3",
											"sanCalc234",
											"sanCalc233",
											"sanScrLabel734",
											"sanScrLabel733",
											"sanCalc232",
											"sanScrLabel732",
											"sanCalc231",
											"sanCalc230",
											"sanScrLabel731",
											"sanScrLabel730",
											"sanCalc229",
											"sanScrLabel729",
											"sanScrLabel728",
											"sanCalc225",
											"sanScrLabel727",
											"sanScrLabel726",
											"sanCalc221",
											"sanScrLabel725",
											"sanScrLabel724",
											"sanScrLabel720",
											"sanScrLabel716",
											"sanCalc86",
											"sanCalc610",
											"sanCalc235",
											"sanCalc217",
											"sanScrLabel713",
											"sanScrLabel708",
											"sanCalc213",
											"sanScrLabel1442",
											"sanScrLabel697",
											"sanScrLabel736",
											"sanScrLabel705",
											"sanScrLabel701",
											"sanScrLabel1441",
											"sanScrLabel691",
											"sanScrLabel735",
											"sanScrLabel696",
											"sanScrLabel693",
											"sanScrLabel689",
											"sanFlexDoNotPrintLine233",
											"sanFlexDoNotPrintLine232",
											"sanFlexDoNotPrintLine227",
											"sanFlexDoNotPrintLine380",
											null,
											"TaxReturn_Condensed_Fields",
											"Condensed_T691_6782"});
			
			
			// T691_1_5 and T691_1_6 share the single target Line6783, so a lookup of either gives
			// a list holding that one name.
			dict["T691_1_5"] = Reference.MakeList("T691_1", new[]{"Line6783"});
			dict["T691_1_6"] = Reference.MakeList("T691_1", new[]{"Line6783"});
			// Its T691_1 run names sanCalc3, and its condensed run ends with Condensed_T691_6790.
			// Line6787, Line6788 and Line6789 use that same name, while Line6782, Line6784 and
			// Line6786 each end with a name carrying their own number.
			dict["Line6783"] = Reference.MakeList("E2", new[]{ // E2.Line6783
											"Line6783E",
											null,
											"T691_1",
											"sanCalc3",
											"AMTLine26",
											"PrintAMT",
											null,
											"TaxReturn_3",
											"sanCalc234",
											"sanCalc233",
											"sanScrLabel734",
											"sanScrLabel733",
											"sanCalc232",
											"sanScrLabel732",
											"sanCalc231",
											"sanCalc230",
											"sanScrLabel731",
											"sanScrLabel730",
											"sanCalc229",
											"sanScrLabel729",
											"sanScrLabel728",
											"sanCalc225",
											"sanScrLabel727",
											"sanScrLabel726",
											"sanCalc221",
											"sanScrLabel725",
											"sanScrLabel724",
											"sanScrLabel720",
											"sanScrLabel716",
											"sanCalc86",
											"sanCalc610",
											"sanCalc235",
											"sanCalc217",
											"sanScrLabel713",
											"sanScrLabel708",
											"sanCalc213",
											"sanScrLabel1442",
											"sanScrLabel697",
											"sanScrLabel736",
											"sanScrLabel705",
											"sanScrLabel701",
											"sanScrLabel1441",
											"sanScrLabel691",
											"sanScrLabel735",
											"sanScrLabel696",
											"sanScrLabel693",
											"sanScrLabel689",
											"sanFlexDoNotPrintLine233",
											"sanFlexDoNotPrintLine232",
											"sanFlexDoNotPrintLine227",
											"sanFlexDoNotPrintLine380",
											null,
											"TaxReturn_Condensed_Fields",
											"Condensed_T691_6790"});
			
			
			// Three consecutive keys, T691_1_8 to T691_1_10, all resolve to Line6784.
			dict["T691_1_8"] = Reference.MakeList("T691_1", new[]{"Line6784"});
			dict["T691_1_9"] = Reference.MakeList("T691_1", new[]{"Line6784"});
			dict["T691_1_10"] = Reference.MakeList("T691_1", new[]{"Line6784"});
			// Of the line lists, only this one opens with an extra name, E2_Field6784AddCond,
			// ahead of Line6784E. Its T691_1 run then names sanCalc4, continuing the sanCalc2 and
			// sanCalc3 pattern of the two lists above.
			dict["Line6784"] = Reference.MakeList("E2", new[]{ // E2.Line6784
											"E2_Field6784AddCond",
											"Line6784E",
											null,
											"T691_1",
											"sanCalc4",
											"AMTLine26",
											"PrintAMT",
											null,
											"TaxReturn_3",
											"sanCalc234",
											"sanCalc233",
											"sanScrLabel734",
											"sanScrLabel733",
											"sanCalc232",
											"sanScrLabel732",
											"sanCalc231",
											"sanCalc230",
											"sanScrLabel731",
											"sanScrLabel730",
											"sanCalc229",
											"sanScrLabel729",
											"sanScrLabel728",
											"sanCalc225",
											"sanScrLabel727",
											"sanScrLabel726",
											"sanCalc221",
											"sanScrLabel725",
											"sanScrLabel724",
											"sanScrLabel720",
											"sanScrLabel716",
											"sanCalc86",
											"sanCalc610",
											"sanCalc235",
											"sanCalc217",
											"sanScrLabel713",
											"sanScrLabel708",
											"sanCalc213",
											"sanScrLabel1442",
											"sanScrLabel697",
											"sanScrLabel736",
											"sanScrLabel705",
											"sanScrLabel701",
											"sanScrLabel1441",
											"sanScrLabel691",
											"sanScrLabel735",
											"sanScrLabel696",
											"sanScrLabel693",
											"sanScrLabel689",
											"sanFlexDoNotPrintLine233",
											"sanFlexDoNotPrintLine232",
											"sanFlexDoNotPrintLine227",
											"sanFlexDoNotPrintLine380",
											null,
											"TaxReturn_Condensed_Fields",
											"Condensed_T691_6784"});
			
			
			// Lists sanCalc5 ahead of Line6786. The Line6786 entry names no sanCalc in its T691_1
			// run, and sanCalc5 appears in this table only here and in T691_1_15.
			dict["T691_1_12"] = Reference.MakeList("T691_1", new[]{
											"sanCalc5", // sanCalc5
											"Line6786"});
			// T691_1_13 and T691_1_14 hold identical lists that name T691_1_15, itself a key.
			// Following either one gives the chain T691_1_13, T691_1_15, Line6786.
			dict["T691_1_13"] = Reference.MakeList("T691_1", new[]{"sanCalc562", // sanCalc562
											"T691_1_15"});
			dict["T691_1_14"] = Reference.MakeList("T691_1", new[]{"sanCalc562", // sanCalc562
											"T691_1_15"});
			dict["T691_1_15"] = Reference.MakeList("T691_1", new[]{
											"sanCalc5", // sanCalc5
											"Line6786"});
			// Its T691_1 run goes straight from T691_1 to AMTLine26 and PrintAMT, with no sanCalc
			// name between them.
			dict["Line6786"] = Reference.MakeList("E2", new[]{ // E2.Line6786
											"Line6786E",
											null,
											"T691_1",
											"AMTLine26",
											"PrintAMT",
											null,
											"TaxReturn_3",
											"sanCalc234",
											"sanCalc233",
											"sanScrLabel734",
											"sanScrLabel733",
											"sanCalc232",
											"sanScrLabel732",
											"sanCalc231",
											"sanCalc230",
											"sanScrLabel731",
											"sanScrLabel730",
											"sanCalc229",
											"sanScrLabel729",
											"sanScrLabel728",
											"sanCalc225",
											"sanScrLabel727",
											"sanScrLabel726",
											"sanCalc221",
											"sanScrLabel725",
											"sanScrLabel724",
											"sanScrLabel720",
											"sanScrLabel716",
											"sanCalc86",
											"sanCalc610",
											"sanCalc235",
											"sanCalc217",
											"sanScrLabel713",
											"sanScrLabel708",
											"sanCalc213",
											"sanScrLabel1442",
											"sanScrLabel697",
											"sanScrLabel736",
											"sanScrLabel705",
											"sanScrLabel701",
											"sanScrLabel1441",
											"sanScrLabel691",
											"sanScrLabel735",
											"sanScrLabel696",
											"sanScrLabel693",
											"sanScrLabel689",
											"sanFlexDoNotPrintLine233",
											"sanFlexDoNotPrintLine232",
											"sanFlexDoNotPrintLine227",
											"sanFlexDoNotPrintLine380",
											null,
											"TaxReturn_Condensed_Fields",
											"Condensed_T691_6786"});
			
			
			// Points at AMTLine24, whose list names T691_1_26. Through that key this entry also
			// ends up at AMTLine26.
			dict["T691_1_17"] = Reference.MakeList("T691_1", new[]{"AMTLine24"});
			// Goes to T691_1_22, which in turn names T691_1_Line22 and AMTLine24.
			dict["T691_1_18"] = Reference.MakeList("T691_1", new[]{"T691_1_22"});
			// Line6788, Line6789 and Line6787 are led by T691_1 instead of E2 and begin with
			// T691_1_22, so each links into the AMTLine24 chain. They add two more runs,
			// T1_XML_Map and 2DBarcode_RTU_Map, each naming a value key built from the line's own
			// number. The comma after the last element is legal in a C# array initializer and adds
			// no element.
			dict["Line6788"] = Reference.MakeList("T691_1", new[]{ // T691_1.Line6788
											"T691_1_22",
											"PrintAMT",
											null,
											"TaxReturn_3",
											"sanCalc234",
											"sanCalc233",
											"sanScrLabel734",
											"sanScrLabel733",
											"sanCalc232",
											"sanScrLabel732",
											"sanCalc231",
											"sanCalc230",
											"sanScrLabel731",
											"sanScrLabel730",
											"sanCalc229",
											"sanScrLabel729",
											"sanScrLabel728",
											"sanCalc225",
											"sanScrLabel727",
											"sanScrLabel726",
											"sanCalc221",
											"sanScrLabel725",
											"sanScrLabel724",
											"sanScrLabel720",
											"sanScrLabel716",
											"sanCalc86",
											"sanCalc610",
											"sanCalc235",
											"sanCalc217",
											"sanScrLabel713",
											"sanScrLabel708",
											"sanCalc213",
											"sanScrLabel1442",
											"sanScrLabel697",
											"sanScrLabel736",
											"sanScrLabel705",
											"sanScrLabel701",
											"sanScrLabel1441",
											"sanScrLabel691",
											"sanScrLabel735",
											"sanScrLabel696",
											"sanScrLabel693",
											"sanScrLabel689",
											"sanFlexDoNotPrintLine233",
											"sanFlexDoNotPrintLine232",
											"sanFlexDoNotPrintLine227",
											"sanFlexDoNotPrintLine380",
											null,
											"TaxReturn_Condensed_Fields",
											"Condensed_T691_6790",
											null,
											"T1_XML_Map",
											"Line6788_Value",
											null,
											"2DBarcode_RTU_Map",
											"Line6788_Value",
											});
			// Matches the Line6788 list name for name, except that both map runs name
			// Line6789_Value.
			dict["Line6789"] = Reference.MakeList("T691_1", new[]{ // T691_1.Line6789
											"T691_1_22",
											"PrintAMT",
											null,
											"TaxReturn_3",
											"sanCalc234",
											"sanCalc233",
											"sanScrLabel734",
											"sanScrLabel733",
											"sanCalc232",
											"sanScrLabel732",
											"sanCalc231",
											"sanCalc230",
											"sanScrLabel731",
											"sanScrLabel730",
											"sanCalc229",
											"sanScrLabel729",
											"sanScrLabel728",
											"sanCalc225",
											"sanScrLabel727",
											"sanScrLabel726",
											"sanCalc221",
											"sanScrLabel725",
											"sanScrLabel724",
											"sanScrLabel720",
											"sanScrLabel716",
											"sanCalc86",
											"sanCalc610",
											"sanCalc235",
											"sanCalc217",
											"sanScrLabel713",
											"sanScrLabel708",
											"sanCalc213",
											"sanScrLabel1442",
											"sanScrLabel697",
											"sanScrLabel736",
											"sanScrLabel705",
											"sanScrLabel701",
											"sanScrLabel1441",
											"sanScrLabel691",
											"sanScrLabel735",
											"sanScrLabel696",
											"sanScrLabel693",
											"sanScrLabel689",
											"sanFlexDoNotPrintLine233",
											"sanFlexDoNotPrintLine232",
											"sanFlexDoNotPrintLine227",
											"sanFlexDoNotPrintLine380",
											null,
											"TaxReturn_Condensed_Fields",
											"Condensed_T691_6790",
											null,
											"T1_XML_Map",
											"Line6789_Value",
											null,
											"2DBarcode_RTU_Map",
											"Line6789_Value",
											});
			// Has the same shape as Line6788 and Line6789 and differs only in the Line6787_Value
			// names. Being assigned after them has no effect on lookups.
			dict["Line6787"] = Reference.MakeList("T691_1", new[]{ // T691_1.Line6787
											"T691_1_22",
											"PrintAMT",
											null,
											"TaxReturn_3",
											"sanCalc234",
											"sanCalc233",
											"sanScrLabel734",
											"sanScrLabel733",
											"sanCalc232",
											"sanScrLabel732",
											"sanCalc231",
											"sanCalc230",
											"sanScrLabel731",
											"sanScrLabel730",
											"sanCalc229",
											"sanScrLabel729",
											"sanScrLabel728",
											"sanCalc225",
											"sanScrLabel727",
											"sanScrLabel726",
											"sanCalc221",
											"sanScrLabel725",
											"sanScrLabel724",
											"sanScrLabel720",
											"sanScrLabel716",
											"sanCalc86",
											"sanCalc610",
											"sanCalc235",
											"sanCalc217",
											"sanScrLabel713",
											"sanScrLabel708",
											"sanCalc213",
											"sanScrLabel1442",
											"sanScrLabel697",
											"sanScrLabel736",
											"sanScrLabel705",
											"sanScrLabel701",
											"sanScrLabel1441",
											"sanScrLabel691",
											"sanScrLabel735",
											"sanScrLabel696",
											"sanScrLabel693",
											"sanScrLabel689",
											"sanFlexDoNotPrintLine233",
											"sanFlexDoNotPrintLine232",
											"sanFlexDoNotPrintLine227",
											"sanFlexDoNotPrintLine380",
											null,
											"TaxReturn_Condensed_Fields",
											"Condensed_T691_6790",
											null,
											"T1_XML_Map",
											"Line6787_Value",
											null,
											"2DBarcode_RTU_Map",
											"Line6787_Value",
											});
			
			// T691_1_Line22 is not a key in this table while AMTLine24 is, so only the second name
			// can be followed further here.
			dict["T691_1_22"] = Reference.MakeList("T691_1", new[]{
											"T691_1_Line22", // T691_1_Line22
											"AMTLine24"});
			// The run after the null switches to T691_5 and names T691_4_27, which is not a key in
			// this table.
			dict["AMTLine24"] = Reference.MakeList("T691_1", new[]{
											"T691_1_24", // T691_1_24
											"T691_1_26", // T691_1_26
											null,
											"T691_5",
											"T691_4_27" // T691_4_27
											});
			// T691_1_24 and T691_1_25 both feed T691_1_26, which leads to AMTLine26 and then to
			// T691_2_1.
			dict["T691_1_24"] = Reference.MakeList("T691_1", new[]{"T691_1_26"});
			dict["T691_1_25"] = Reference.MakeList("T691_1", new[]{"T691_1_26"});
			dict["T691_1_26"] = Reference.MakeList("T691_1", new[]{"AMTLine26"});
			// AMTLine26 is named by T691_1_1, by T691_1_26 and by each of the four E2 line lists,
			// so changing its target affects all of those chains.
			dict["AMTLine26"] = Reference.MakeList("T691_2", new[]{"T691_2_1"});
			// PrintAMT is named by all seven line lists and by AMTBroughtOver. Its own list has
			// three runs, led by T691_2, T691_4 and T691_5, and none of the names in them is a key
			// here.
			dict["PrintAMT"] = Reference.MakeList("T691_2", new[]{
											"T691_2_39", // T691_2.T691_2_39
											null,
											"T691_4",
											"T691_3_53",
											null,
											"T691_5",
											"T691_4_65" // T691_5.T691_4_65
											});
			// AMTLine38, AMTLine39 and AMTLine42, along with the two loss keys below, each map to
			// one T691_2 name, and no other entry names them.
			dict["AMTLine38"] = Reference.MakeList("T691_2", new[]{"T691_2_12"});
			dict["AMTLine39"] = Reference.MakeList("T691_2", new[]{"T691_2_13"});
			dict["T691_NonCapitalLosses"] = Reference.MakeList("T691_2", new[]{"T691_2_LineF"});
			dict["T691_TaxShelterLosses"] = Reference.MakeList("T691_2", new[]{"T691_2_Field6792"});
			dict["AMTLine42"] = Reference.MakeList("T691_2", new[]{"T691_2_16"});
			// The first run names CarryOpening_MinimumTax under CarryForwardAmounts. The later
			// runs tie the same key to PrintAMT under T691_1 and to T691_4_13 under T691_5.
			dict["AMTBroughtOver"] = Reference.MakeList("CarryForwardAmounts", new[]{ // CarryForwardAmounts.AMTBroughtOver
											"CarryOpening_MinimumTax",
											null,
											"T691_1",
											"PrintAMT",
											null,
											"T691_5",
											"T691_4_13" // T691_5.T691_4_13
											});
			// T691_1_36, T691_1_37 and AMTOption hold three separate but identical lists, each
			// pairing D3_74 with AMTCarryOver under T691_5. Changing one of them leaves the other
			// two untouched.
			dict["T691_1_36"] = Reference.MakeList("D3", new[]{
											"D3_74", // D3_74
											null,
											"T691_5",
											"AMTCarryOver"
											});
			dict["T691_1_37"] = Reference.MakeList("D3", new[]{
											"D3_74", // D3_74
											null,
											"T691_5",
											"AMTCarryOver"
											});
			dict["AMTOption"] = Reference.MakeList("D3", new[]{
											"D3_74", // D3_74
											null,
											"T691_5",
											"AMTCarryOver"
											});
			// A single-name entry from T691_5 to T691_4_25, which no other entry refers to.
			dict["AMTLine128"] = Reference.MakeList("T691_5", new[]{"T691_4_25"});
			// Uses the same CarryForwardAmounts lead as AMTBroughtOver but names
			// CarryClosing_Minimumtax. Because lookups are case-sensitive, any code searching for
			// that name must spell it with the lower-case t exactly as written.
			dict["T691_1_40"] = Reference.MakeList("CarryForwardAmounts", new[]{"CarryClosing_Minimumtax"});
			// Behaves like T691_1_3, since both point to Line6782. Where an entry is placed in
			// this method has no effect on finding it by key.
			dict["T691_1_2"] = Reference.MakeList("T691_1", new[]{"Line6782"});
			
			// Returns the filled dictionary; the method keeps no reference to it, so the caller is
			// its only holder.
			return dict;
		}
	}
}
