/*
 * Builds lookup tables that map a field key to a list of Reference objects. Each list comes from
 * Reference.MakeList, called with a leading name and a string array. Each of the two static
 * methods creates a new Dictionary, fills it with fixed entries through the indexer and returns
 * it, so every call gives the caller its own dictionary. Many names inside the arrays, such as
 * S32Line380 or T661_4_29, are also keys here, so entries chain into one another. The second
 * method's L429Total entry leads into S32Line429 of the first.
 */
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Returns the T661_4 table. Entries are assigned through the indexer, so a repeated key
		/// would replace the earlier list instead of throwing. Insertion order does not matter for
		/// lookups.
		/// </summary>
		public static Dictionary<string, List<Reference>> T661_4_References()
		{
			Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
			// Every array follows one layout: null entries split it into groups. The name right
			// after each null is of the same kind as MakeList's first argument, which heads the
			// first group. This entry therefore has four groups: Q222_2, SRED_Worksheet, T661_4
			// and T661_5.
			dictionary["S32Line390"] = TaxElements.Reference.MakeList("Q222_2", new string[]
			{
				"Q222_2_12",
				"Q222_2_25",
				null,
				"SRED_Worksheet",
				"ONSRED_Total_Capital",
				null,
				"T661_4",
				"T661_4_23",
				null,
				"T661_5",
				"S32Line496"
			});

			dictionary["S32Line355"] = TaxElements.Reference.MakeList("Q222_2", new string[]
			{
				"Q222_2_8",
				null,
				"T661_4",
				"Diag_Line355",
				"S32Line380",
				null,
				"T661_5",
				"seeFunctionField29",
				null,
				"T661_6",
				"T661_Line759Diag"
			});

			dictionary["S32Line350"] = TaxElements.Reference.MakeList("Q222_2", new string[]
			{
				"Q222_2_7",
				"Q222_2_21",
				null,
				"T661_4",
				"S32Line380",
				null,
				"T661_6",
				"T661_Line759Diag"
			});

			// SREDProxy is one of the few keys here that is not an S32 line. Its list opens under
			// T661_4 and runs through five groups, ending with AT4970.
			dictionary["SREDProxy"] = TaxElements.Reference.MakeList("T661_4", new string[]
			{
				"Diag_Line360",
				"S32Line162",
				null,
				"T661_5",
				"seeFunctionField29",
				"S32Line502",
				null,
				"T661_6",
				"T661_Line852Diag",
				null,
				"T661_7",
				"T661_7_28",
				null,
				"AT4970",
				"AT29_Argument"
			});

			// S32Line162 is also named inside SREDProxy's T661_4 group, so a lookup of SREDProxy
			// can continue here.
			dictionary["S32Line162"] = TaxElements.Reference.MakeList("T661_4", new string[]
			{
				"Diag_Line355",
				null,
				"T661_6",
				"T661_6_2",
				"T661_6_4",
				"S32Line816",
				"S32Line818",
				null,
				"T661_7",
				"T661_7_28"
			});

			dictionary["S32Line300"] = TaxElements.Reference.MakeList("T661_6", new string[]
			{
				"T661_6_2",
				null,
				"Q222_2",
				"Q222_2_1",
				"Q222_2_14",
				null,
				"T661_4",
				"T661_4_6"
			});

			dictionary["S32Line305"] = TaxElements.Reference.MakeList("Q222_2", new string[]
			{
				"Q222_2_2",
				"Q222_2_15",
				null,
				"T661_4",
				"T661_4_6",
				null,
				"T661_6",
				"T661_Line852Diag"
			});

			// T661_4_6 is named by the S32Line300 and S32Line305 entries, and it leads on to
			// S32Line380.
			dictionary["T661_4_6"] = TaxElements.Reference.MakeList("T661_4", new string[]
			{
				"S32Line380",
				null,
				"T661_6",
				"Diag_Line752Total"
			});

			dictionary["S32Line307"] = TaxElements.Reference.MakeList("T661_4", new string[]
			{
				"S32Line380",
				null,
				"T661_6",
				"Diag_Line752Total",
				"T661_6_2",
				null,
				"T661_7",
				"S32Line605"
			});

			dictionary["S32Line309"] = TaxElements.Reference.MakeList("T661_4", new string[]
			{
				"S32Line380",
				null,
				"T661_6",
				"Diag_Line752Total",
				"T661_Line852Diag",
				null,
				"T661_7",
				"S32Line605"
			});

			dictionary["S32Line310"] = TaxElements.Reference.MakeList("Q222_2", new string[]
			{
				"Q222_2_3",
				"Q222_2_16",
				null,
				"T661_4",
				"S32Line380"
			});

			// S32Line315 has no null entry, so its whole list is a single Q222_2 group of two
			// names. Unlike S32Line310, S32Line320 and S32Line325, it does not name S32Line380.
			dictionary["S32Line315"] = TaxElements.Reference.MakeList("Q222_2", new string[]
			{
				"Q222_2_4",
				"Q222_2_17"
			});

			dictionary["S32Line320"] = TaxElements.Reference.MakeList("Q222_2", new string[]
			{
				"Q222_2_5",
				"Q222_2_18",
				null,
				"T661_4",
				"S32Line380"
			});

			dictionary["S32Line325"] = TaxElements.Reference.MakeList("Q222_2", new string[]
			{
				"Q222_2_19",
				null,
				"T661_4",
				"S32Line380"
			});

			dictionary["S32Line340"] = TaxElements.Reference.MakeList("T661_5", new string[]
			{
				"S32Line529",
				null,
				"T661_4",
				"S32Line380",
				null,
				"T661_7",
				"S32Line605"
			});

			dictionary["S32Line345"] = TaxElements.Reference.MakeList("T661_5", new string[]
			{
				"T661_5_24",
				null,
				"T661_4",
				"S32Line380",
				null,
				"T661_7",
				"S32Line605"
			});

			dictionary["S32Line360"] = TaxElements.Reference.MakeList("Q222_2", new string[]
			{
				"Q222_2_23",
				null,
				"T661_4",
				"Diag_Line360",
				"S32Line380",
				null,
				"T661_5",
				"seeFunctionField29",
				null,
				"T661_6",
				"Diag_Line758"
			});

			dictionary["S32Line370"] = TaxElements.Reference.MakeList("T661_5", new string[]
			{
				"S32Line529",
				null,
				"Diags2",
				"Diags2_30",
				null,
				"T661_4",
				"S32Line380",
				null,
				"T661_7",
				"S32Line605"
			});

			// Many entries above name S32Line380, for example S32Line307 through S32Line370. Its
			// own array holds 32 items in nine groups, from AT238 to Comp5_1. Its T661_4 group
			// names T661_4_23 and IncludeT2S32, both keys below, so the chain continues from here
			// to PrintSRED.
			dictionary["S32Line380"] = TaxElements.Reference.MakeList("AT238", new string[]
			{
				"AT238_6",
				null,
				"S1",
				"S1Line118",
				null,
				"SRED_Worksheet",
				"ONSRED_SUE",
				"ONSRED_Total_Capital",
				"ONSRED_Total_Current",
				null,
				"T666_4",
				"seeCalc538",
				"BCSRED_Part10LineFF",
				"BCSRED_Total_Current",
				null,
				"S442",
				"Diag_S442_103",
				null,
				"T661_4",
				"T661_4_23",
				"IncludeT2S32",
				"S508PGI",
				"sanPageFunctionField3",
				null,
				"T661_5",
				"S32Line492",
				null,
				"T661_8",
				"E032400",
				null,
				"Comp5_1",
				"T2_Line118"
			});

			// Through its T661_4 group, T661_4_23 leads to T661_4_29, the same target as the
			// S32Line429 to S32Line440 entries.
			dictionary["T661_4_23"] = TaxElements.Reference.MakeList("AssociateWorkchart", new string[]
			{
				"AssociateW_S49Diag",
				"AssociateW_S568Diag",
				null,
				"S49",
				"TotalExpLimit",
				null,
				"T661_4",
				"seeCalc1277",
				"T661_4_29",
				null,
				"T661_7",
				"S32Line605"
			});

			// S32Line429 to S32Line440 all close with a T661_4 group naming T661_4_29. Only
			// S32Line429 adds diag_0320029 before it.
			dictionary["S32Line429"] = TaxElements.Reference.MakeList("AT238", new string[]
			{
				"AT238_7",
				null,
				"T661_4",
				"diag_0320029",
				"T661_4_29"
			});

			dictionary["S32Line431"] = TaxElements.Reference.MakeList("AT238", new string[]
			{
				"AT238_7",
				null,
				"T661_4",
				"T661_4_29"
			});

			dictionary["S32Line432"] = TaxElements.Reference.MakeList("AT238", new string[]
			{
				"AT238_7",
				null,
				"T661_4",
				"T661_4_29"
			});

			dictionary["S32Line435"] = TaxElements.Reference.MakeList("AT238", new string[]
			{
				"AT238_8",
				null,
				"AT192",
				"A192Line424",
				null,
				"Diags2",
				"Diags2_25",
				null,
				"T661_4",
				"T661_4_29"
			});

			dictionary["S32Line440"] = TaxElements.Reference.MakeList("AT238", new string[]
			{
				"AT238_9",
				null,
				"T661_4",
				"T661_4_29"
			});

			// This entry has one group and one name. Following it moves from T661_4_29 to
			// T661_4_35, which S32Line445 through S32Line453 also name.
			dictionary["T661_4_29"] = TaxElements.Reference.MakeList("T661_4", new string[]
			{
				"T661_4_35"
			});

			dictionary["S32Line445"] = TaxElements.Reference.MakeList("AT238", new string[]
			{
				"AT238_10",
				null,
				"S1_2",
				"S1Line231",
				null,
				"T661_4",
				"T661_4_35"
			});

			dictionary["S32Line450"] = TaxElements.Reference.MakeList("S506_2", new string[]
			{
				"S506Line124",
				null,
				"T661_4",
				"T661_4_35"
			});

			dictionary["S32Line452"] = TaxElements.Reference.MakeList("T661_4", new string[]
			{
				"T661_4_35"
			});

			dictionary["S32Line453"] = TaxElements.Reference.MakeList("AT238", new string[]
			{
				"AT238_13",
				null,
				"T661_4",
				"T661_4_35"
			});

			dictionary["S32Line455"] = TaxElements.Reference.MakeList("S1", new string[]
			{
				"S1Line411",
				null,
				"AT238",
				"ABSREDPoolDiffers",
				null,
				"T661_4",
				"S32Line460",
				"UnclaimedSRED",
				null,
				"Comp5_1",
				"T2_Line411"
			});

			// T661_4_35 leads to S32Line455, and that entry leads to S32Line460. Neither of those
			// two lists T661_4_35 back.
			dictionary["T661_4_35"] = TaxElements.Reference.MakeList("S1_2", new string[]
			{
				"S1Line231",
				null,
				"T661_4",
				"S32Line455"
			});

			dictionary["S32Line460"] = TaxElements.Reference.MakeList("S1", new string[]
			{
				"S1Line411",
				null,
				"T661_4",
				"UnclaimedSRED",
				null,
				"Comp5_1",
				"T2_Line411"
			});

			dictionary["IncludeT2S32"] = TaxElements.Reference.MakeList("S566", new string[]
			{
				"S566_1",
				"S566Line120",
				null,
				"T2_2",
				"T2_2_100",
				"Line232",
				null,
				"T661",
				"T661_105",
				null,
				"T661_4",
				"PrintSRED"
			});

			// PrintSRED has ten null separators, giving eleven groups, each holding exactly one
			// name.
			dictionary["PrintSRED"] = TaxElements.Reference.MakeList("T1263", new string[]
			{
				"T1263_67",
				null,
				"T661",
				"T661_106",
				null,
				"T661Sup_1",
				"T661Sup_Print",
				null,
				"T661_2",
				"PrintSREDPart2",
				null,
				"T661_5",
				"T661_5_37",
				null,
				"T661_6",
				"T661_6_132",
				null,
				"T661_6b",
				"T661_6bPrint",
				null,
				"T661_6c",
				"T661_6cPrint",
				null,
				"T661_7",
				"T661_7_40",
				null,
				"T661_8",
				"T661_8_Print",
				null,
				"T661_9",
				"T661_9_Print"
			});

			// The dictionary holds 35 distinct keys at this point.
			return dictionary;
		}

		/// <summary>
		/// Returns a separate, smaller table for T661_429WS. Each call builds a new dictionary, as
		/// in the method above.
		/// </summary>
		public static Dictionary<string, List<Reference>> T661_429WS_References()
		{
			Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
			// L429NL, L429a, L429b, L429c, L429d, L429f and L429g all hold the same one-group list
			// pointing to L429Total. A traced chain runs L429a to L429Total, then S32Line429,
			// T661_4_29, T661_4_35, S32Line455 and S32Line460.
			dictionary["L429NL"] = TaxElements.Reference.MakeList("T661_429WS", new string[]
			{
				"L429Total"
			});

			// L429Total is the one entry in this table whose group is T661_4 rather than
			// T661_429WS. This is where the worksheet links into the first table.
			dictionary["L429Total"] = TaxElements.Reference.MakeList("T661_4", new string[]
			{
				"S32Line429"
			});

			dictionary["L429f"] = TaxElements.Reference.MakeList("T661_429WS", new string[]
			{
				"L429Total"
			});

			dictionary["L429d"] = TaxElements.Reference.MakeList("T661_429WS", new string[]
			{
				"L429Total"
			});

			dictionary["L429c"] = TaxElements.Reference.MakeList("T661_429WS", new string[]
			{
				"L429Total"
			});

			dictionary["L429b"] = TaxElements.Reference.MakeList("T661_429WS", new string[]
			{
				"L429Total"
			});

			dictionary["L429g"] = TaxElements.Reference.MakeList("T661_429WS", new string[]
			{
				"L429Total"
			});

			dictionary["L429a"] = TaxElements.Reference.MakeList("T661_429WS", new string[]
			{
				"L429Total"
			});

			// The returned dictionary holds eight keys.
			return dictionary;
		}
	}
}
