/*
 * Builds two lookup tables that map element keys to lists of Reference objects made by
 * Reference.MakeList: one for the S130_3 group and one for the S130_4 group. Each method creates
 * and fills a new dictionary on every call, so nothing is shared between calls or callers. Each
 * MakeList call takes a leading S130_n string, then element names, with a null before each further
 * S130_n string that starts another run of names. Many names listed in the entries are themselves
 * keys of the same table, so the tables describe chains between elements as well as single links.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Returns the S130_3 table. Part6 rows 1 to 5 and Part5 rows 1 to 4 each repeat the same
		/// column pattern, so a change to one row usually needs the same change in its sibling
		/// rows.
		/// </summary>
		public static Dictionary<string, List<Reference>> S130_3_References()
		{
			// Entries are set through the indexer, so a repeated key silently replaces the earlier
			// list instead of throwing as Add would.
			var r = new Dictionary<string, List<Reference>>();
			// Part6 column 2 names only the ValidClaim element of its row, while columns 1 and 3
			// also name the Valid element of that row.
			r["S130Part6_Col2_5"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_5"
			);
			r["S130Part6_Col2_4"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_4"
			);
			r["S130Part6_Col2_3"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_3"
			);
			r["S130Part6_Col2_2"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_2"
			);
			r["S130Part6_Col2_1"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_1"
			);
			// Rows are not assigned in numeric order; the order of assignment has no effect on
			// lookups by key.
			r["S130Part6_Col1_3"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_3", 
				"S130Part1ERowValid_3"
			);
			r["S130Part6_Col1_5"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_5", 
				"S130Part1ERowValid_5"
			);
			r["S130Part6_Col1_2"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_2", 
				"S130Part1ERowValid_2"
			);
			r["S130Part6_Col1_4"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_4", 
				"S130Part1ERowValid_4"
			);
			r["S130Part6_Col1_1"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_1", 
				"S130Part1ERowValid_1"
			);
			// Nulls split these arguments into four runs, starting with S130_14, S130_4, S130_1
			// and S130_12. S130Part2A_Line14, named in the S130_4 run, is itself a key in
			// S130_4_References, where it names S130Part2A_VariableA.
			r["S130Part1_LineI1"] = Reference.MakeList("S130_14", 
				"S130Part2M_LineA", 
				"S130Part2C_LineR", 
				null, 
				"S130_4", 
				"S130Part2A_Line14", 
				"S130Part2E_VarA_Line1", 
				null, 
				"S130_1", 
				"IncludeT2S130", 
				"V1_S130Part1CoverPage", 
				null, 
				"S130_12", 
				"S130Part2J_LineU"
			);
			// For each Part6 row, column 6 names S130Part1_LineI1. Columns 3, 4 and 5 of that row
			// then name the column 6 key, giving chains such as S130Part6_Col4_5 to
			// S130Part6_Col6_5 to S130Part1_LineI1.
			r["S130Part6_Col6_5"] = Reference.MakeList("S130_3", 
				"S130Part1_LineI1"
			);
			r["S130Part6_Col5_5"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_5", 
				"S130Part6_Col6_5"
			);
			r["S130Part6_Col4_5"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_5", 
				"S130Part6_Col6_5"
			);
			// Column 3 combines both patterns: it names the row's ValidClaim and Valid elements,
			// as column 1 does, and the row's column 6 key, as columns 4 and 5 do.
			r["S130Part6_Col3_5"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_5", 
				"S130Part1ERowValid_5", 
				"S130Part6_Col6_5"
			);
			r["S130Part6_Col6_4"] = Reference.MakeList("S130_3", 
				"S130Part1_LineI1"
			);
			r["S130Part6_Col5_4"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_4", 
				"S130Part6_Col6_4"
			);
			r["S130Part6_Col4_4"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_4", 
				"S130Part6_Col6_4"
			);
			r["S130Part6_Col3_4"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_4", 
				"S130Part1ERowValid_4", 
				"S130Part6_Col6_4"
			);
			r["S130Part6_Col6_3"] = Reference.MakeList("S130_3", 
				"S130Part1_LineI1"
			);
			r["S130Part6_Col5_3"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_3", 
				"S130Part6_Col6_3"
			);
			r["S130Part6_Col4_3"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_3", 
				"S130Part6_Col6_3"
			);
			r["S130Part6_Col3_3"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_3", 
				"S130Part1ERowValid_3", 
				"S130Part6_Col6_3"
			);
			r["S130Part6_Col6_2"] = Reference.MakeList("S130_3", 
				"S130Part1_LineI1"
			);
			r["S130Part6_Col5_2"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_2", 
				"S130Part6_Col6_2"
			);
			r["S130Part6_Col4_2"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_2", 
				"S130Part6_Col6_2"
			);
			r["S130Part6_Col3_2"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_2", 
				"S130Part1ERowValid_2", 
				"S130Part6_Col6_2"
			);
			r["S130Part6_Col6_1"] = Reference.MakeList("S130_3", 
				"S130Part1_LineI1"
			);
			r["S130Part6_Col5_1"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_1", 
				"S130Part6_Col6_1"
			);
			r["S130Part6_Col4_1"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_1", 
				"S130Part6_Col6_1"
			);
			r["S130Part6_Col3_1"] = Reference.MakeList("S130_3", 
				"S130Part1ERowValidClaim_1", 
				"S130Part1ERowValid_1", 
				"S130Part6_Col6_1"
			);
			// S130Part1_LineI and S130Part1_LineH are named by Part5 columns 5 and 4 for rows 1 to
			// 3. Both also have a second run, under S130_1, that names IncludeT2S130.
			r["S130Part1_LineI"] = Reference.MakeList("S130_6", 
				"S130Part2D_VarB_Line1", 
				"S130Part2M_LineB", 
				null, 
				"S130_1", 
				"IncludeT2S130"
			);
			r["S130Part1_LineH"] = Reference.MakeList("S130_6", 
				"S130Part2D_VarA_Line4", 
				null, 
				"S130_1", 
				"IncludeT2S130"
			);
			// Part5 row 4 differs from rows 1 to 3: its columns 4 and 5 name only the row's
			// ValidClaim element, with no LineH or LineI.
			r["S130Part5_Col5_4"] = Reference.MakeList("S130_3", 
				"S130Part1DRowValidClaim_4"
			);
			r["S130Part5_Col4_4"] = Reference.MakeList("S130_3", 
				"S130Part1DRowValidClaim_4"
			);
			r["S130Part5_Col2_4"] = Reference.MakeList("S130_3", 
				"S130Part1DRowValidClaim_4", 
				"S130Part1DRowValid_4"
			);
			r["S130Part5_Col1_4"] = Reference.MakeList("S130_3", 
				"S130Part1DRowValidClaim_4", 
				"S130Part1DRowValid_4"
			);
			// For rows 1 to 3, column 5 adds LineI and column 4 adds LineH. For example,
			// S130Part5_Col4_2 lists S130Part1DRowValidClaim_2 and S130Part1_LineH.
			r["S130Part5_Col5_3"] = Reference.MakeList("S130_3", 
				"S130Part1DRowValidClaim_3", 
				"S130Part1_LineI"
			);
			r["S130Part5_Col4_3"] = Reference.MakeList("S130_3", 
				"S130Part1DRowValidClaim_3", 
				"S130Part1_LineH"
			);
			r["S130Part5_Col2_3"] = Reference.MakeList("S130_3", 
				"S130Part1DRowValidClaim_3", 
				"S130Part1DRowValid_3"
			);
			r["S130Part5_Col1_3"] = Reference.MakeList("S130_3", 
				"S130Part1DRowValidClaim_3", 
				"S130Part1DRowValid_3"
			);
			r["S130Part5_Col5_2"] = Reference.MakeList("S130_3", 
				"S130Part1DRowValidClaim_2", 
				"S130Part1_LineI"
			);
			r["S130Part5_Col4_2"] = Reference.MakeList("S130_3", 
				"S130Part1DRowValidClaim_2", 
				"S130Part1_LineH"
			);
			r["S130Part5_Col2_2"] = Reference.MakeList("S130_3", 
				"S130Part1DRowValidClaim_2", 
				"S130Part1DRowValid_2"
			);
			r["S130Part5_Col1_2"] = Reference.MakeList("S130_3", 
				"S130Part1DRowValidClaim_2", 
				"S130Part1DRowValid_2"
			);
			r["S130Part5_Col5_1"] = Reference.MakeList("S130_3", 
				"S130Part1DRowValidClaim_1", 
				"S130Part1_LineI"
			);
			r["S130Part5_Col4_1"] = Reference.MakeList("S130_3", 
				"S130Part1DRowValidClaim_1", 
				"S130Part1_LineH"
			);
			r["S130Part5_Col2_1"] = Reference.MakeList("S130_3", 
				"S130Part1DRowValidClaim_1", 
				"S130Part1DRowValid_1"
			);
			r["S130Part5_Col1_1"] = Reference.MakeList("S130_3", 
				"S130Part1DRowValidClaim_1", 
				"S130Part1DRowValid_1"
			);
			// Each call hands back a new instance, so a caller that edits it does not affect other
			// callers.
			return r; 
		}

		/// <summary>
		/// Returns the S130_4 table. Most Part2A lines name one of two intermediate keys,
		/// S130Part2A_VariableA or S130Part2A_VariableB, rather than naming elements of other
		/// groups directly.
		/// </summary>
		public static Dictionary<string, List<Reference>> S130_4_References()
		{
			var r = new Dictionary<string, List<Reference>>();
			r["S130Part2A_Line13"] = Reference.MakeList("S130_4", 
				"S130Part2A_VariableA"
			);
			// Line458 holds the runs for other groups (S130_10, S130_12, S130_8 and S130_1). Both
			// VariableA and VariableB name it, so Line18, for example, reaches it through
			// VariableB.
			r["S130Part2A_Line458"] = Reference.MakeList("S130_10", 
				"S130Part2G_LineD", 
				"S130Part2F_Line7", 
				null, 
				"S130_12", 
				"S130Part2J_LineA", 
				null, 
				"S130_8", 
				"S130Part2E_VarB_Line1", 
				null, 
				"S130_1", 
				"IncludeT2S130"
			);
			r["S130Part2A_Line18"] = Reference.MakeList("S130_4", 
				"S130Part2A_VariableB"
			);
			r["S130Part2A_VariableB"] = Reference.MakeList("S130_4", 
				"S130Part2A_Line458"
			);
			r["S130Part2A_VariableA"] = Reference.MakeList("S130_12", 
				"S130Part2J_LineP", 
				"S130Part2J_LineT", 
				null, 
				"S130_4", 
				"S130Part2A_Line458"
			);
			r["S130Part2A_Line14"] = Reference.MakeList("S130_4", 
				"S130Part2A_VariableA"
			);
			r["S130Part2A_Line8"] = Reference.MakeList("S130_4", 
				"S130Part2A_VariableA"
			);
			r["S130Part2A_Line7"] = Reference.MakeList("S130_4", 
				"S130Part2A_VariableA"
			);
			r["S130Part2A_Line6"] = Reference.MakeList("S130_4", 
				"S130Part2A_VariableA"
			);
			r["S130Part2A_Line5"] = Reference.MakeList("S130_4", 
				"S130Part2A_VariableA"
			);
			r["S130Part2A_Line1"] = Reference.MakeList("S130_4", 
				"S130Part2A_VariableA"
			);
			r["S130Part2A_Line10"] = Reference.MakeList("S130_4", 
				"S130Part2A_VariableA"
			);
			r["S130Part2A_Line19"] = Reference.MakeList("S130_4", 
				"S130Part2A_VariableB"
			);
			r["S130Part2A_Line20"] = Reference.MakeList("S130_4", 
				"S130Part2A_VariableB"
			);
			// Line16 is the only Part2A line with its own S130_12 run, which names
			// S130Part2J_LineV ahead of its S130_4 run naming VariableA.
			r["S130Part2A_Line16"] = Reference.MakeList("S130_12", 
				"S130Part2J_LineV", 
				null, 
				"S130_4", 
				"S130Part2A_VariableA"
			);
			r["S130Part2A_Line15"] = Reference.MakeList("S130_4", 
				"S130Part2A_VariableA"
			);
			r["S130Part2A_Line12"] = Reference.MakeList("S130_4", 
				"S130Part2A_VariableA"
			);
			r["S130Part2A_Line9"] = Reference.MakeList("S130_4", 
				"S130Part2A_VariableA"
			);
			r["S130Part2A_Line11"] = Reference.MakeList("S130_4", 
				"S130Part2A_VariableA"
			);
			r["S130Part2A_Line2"] = Reference.MakeList("S130_4", 
				"S130Part2A_VariableA"
			);
			r["S130Part2A_Line3"] = Reference.MakeList("S130_4", 
				"S130Part2A_VariableA"
			);
			return r; 
		}
	}
}
