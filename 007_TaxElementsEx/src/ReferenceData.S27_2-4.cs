/*
 * Builds lookup tables that map a string key to a list of Reference objects made by
 * Reference.MakeList. Each method fills a new Dictionary and returns it, so no state is shared and
 * the methods can be called in any order or more than once. Many strings passed to MakeList are
 * also keys in these tables, so entries form chains: MPPD37 names MPPD4, MPPD4 names MPPD38, and
 * MPPD38 names Capital, which has its own entry. In many calls, null arguments split the strings
 * into runs, and each run begins with an identifier such as S27_2 or S502_3.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		//-------------------------------------------------------------
		/// <summary>
		/// S27Line125
		/// </summary>
		public static Dictionary<string, List<Reference>> S27_2_References()
		{
			// Entries are set through the indexer, so a repeated key silently replaces the earlier
			// list. Keys use the default case-sensitive ordinal comparison of string.
			var refs = new Dictionary<string, List<Reference>>();
			// seeCalc34 and S27_2_5 get identical arguments, as do S27Line2761 and S27_2_6, so
			// editing one of a pair does not change the other.
			refs["seeCalc34"]		= Reference.MakeList("S27_2",
				"seeCalc36", "S27Line125");
			// The null splits these arguments into two runs: one led by S27_2 and one led by
			// S27_8.
			refs["S27Line120"]		= Reference.MakeList("S27_2",
				"S27_2_3", "ADJUBI",
				null,
				"S27_8", "S27_17A");
			refs["S27Line2761"]		= Reference.MakeList("S27_2",
				"seeCalc35", "seeCalc34");
			refs["S27_2_5"]			= Reference.MakeList("S27_2",
				"seeCalc36", "S27Line125");
			refs["S27_2_6"]			= Reference.MakeList("S27_2",
				"seeCalc35", "seeCalc34");
			refs["S27Line125"]		= Reference.MakeList("S27_2",
				"S27_2_8", "ADJUBI");

			// Here the S502_3 run comes first and puts two names on one line, matching the Forms A
			// & B note. Four more runs follow, each after a null.
			refs["ADJUBI"]			= Reference.MakeList("S502_3",	// Only type T calculations use this variable.
				"S502Line100",								"S502Line200",		// Forms A & B
				null,
				"S27",
				"S27Line2740",
				null,
				"S27_5",
				"S27_5_1",
				null,
				"S27_7",
				"S27_Line14A",
				null,
				"S502",
				"S502Line025");
			refs["MPPD37"]			= Reference.MakeList("S27_2",
				"MPPD4");
			refs["MPPD33"]			= Reference.MakeList("S27_2",
				"MPPD4");
			refs["MPPD35"]			= Reference.MakeList("S27_2",
				"MPPD4");
			refs["MPPD49"]			= Reference.MakeList("S27_2",
				"MPPD4");
			refs["MPPD62"]			= Reference.MakeList("S27_2",
				"MPPD4");
			refs["MPPD76"]			= Reference.MakeList("S27_2",
				"MPPD4");

			// The six MPPD entries above all point to MPPD4, which in turn points to MPPD38 and
			// then to Capital.
			refs["MPPD4"]			= Reference.MakeList("S27_2",
				"MPPD38");
			refs["MPPD38"]			= Reference.MakeList("S27_2",
				"Capital");
			refs["MPPD39"]			= Reference.MakeList("S27_2",
				"Capital");
			refs["MPPD40"]			= Reference.MakeList("S27_2",
				"Capital");
			// Capital ends the chain that starts at MPPD37. Its S27_2 run names MPPD41, whose
			// entry below names MPCapital.
			refs["Capital"]			= Reference.MakeList("S502_3",	// Only type T calculations use this variable.
				"S502Line110",								"S502Line210",		// Forms A & B
				null,
				"S27",
				"S27Line2743",
				null,
				"S27_2",
				"MPPD41",
				null,
				"S27_5",
				"S27_5_6",
				"S27_5_9",
				null,
				"S27_7",
				"seeCalc326");
			refs["MPPD41"]			= Reference.MakeList("S27_2",
				"MPCapital");
			refs["MPPD43"]			= Reference.MakeList("S27_2",
				"MPCapital");
			refs["MPCapital"]		= Reference.MakeList("S502_3",	// Only type T calculations use this variable.
				"S502Line120",								"S502Line220",		// Forms A & B
				null,
				"S27",
				"S27Line2741");

			return refs;
		}

		//-------------------------------------------------------------
		/// <summary>
		/// S27Line120 Labour
		/// </summary>
		public static Dictionary<string, List<Reference>> S27_3_References()
		{
			// Two paths lead into Labour. SalariesWages and OtherPayments each list Labour first
			// in their S27_3 run. Both are fed by MPPD chains, for example MPPD46 to MPPD51 to
			// MPPD52 to SalariesWages.
			var refs = new Dictionary<string, List<Reference>>();
			refs["MPPD45"]			= Reference.MakeList("S27_3",
				"MPPD52");
			refs["MPPD46"]			= Reference.MakeList("S27_3",
				"seeCalc144", "MPPD51");
			refs["MPPD47"]			= Reference.MakeList("S27_3",
				"seeCalc144", "MPPD51");
			refs["MPPD48"]			= Reference.MakeList("S27_3",
				"seeCalc144", "MPPD51");
			refs["MPPD50"]			= Reference.MakeList("S27_3",
				"seeCalc144", "MPPD51");
			refs["MPPD51"]			= Reference.MakeList("S27_3",
				"MPPD52");
			refs["MPPD52"]			= Reference.MakeList("S27_3",
				"SalariesWages");
			refs["MPPD53"]			= Reference.MakeList("S27_3",
				"SalariesWages");
			refs["SalariesWages"]	= Reference.MakeList("S27_3",
				"Labour",
				"S27_3_23",
				null,
				"S27_5",
				"S27_5_13",
				"S27_5_14",
				"S27_5_18");
			refs["MPPD55"]			= Reference.MakeList("S27_3",
				"seeCalc145", "MPPD58");
			refs["MPPD56"]			= Reference.MakeList("S27_3",
				"seeCalc145", "MPPD58");
			refs["MPPD57"]			= Reference.MakeList("S27_3",
				"seeCalc145", "MPPD58");
			refs["MPPD58"]			= Reference.MakeList("S27_3",
				"MPPD65");
			refs["MPPD59"]			= Reference.MakeList("S27_3",
				"seeCalc146", "MPPD64");
			refs["MPPD60"]			= Reference.MakeList("S27_3",
				"seeCalc146", "MPPD64");
			refs["MPPD61"]			= Reference.MakeList("S27_3",
				"seeCalc146", "MPPD64");
			refs["MPPD63"]			= Reference.MakeList("S27_3",
				"seeCalc146", "MPPD64");
			refs["MPPD64"]			= Reference.MakeList("S27_3",
				"MPPD65");
			refs["MPPD65"]			= Reference.MakeList("S27_3",
				"OtherPayments");
			refs["MPPD66"]			= Reference.MakeList("S27_3",
				"OtherPayments");
			refs["OtherPayments"]	= Reference.MakeList("S27_3",
				"Labour",
				"S27_3_25",
				null,
				"S27_5",
				"S27_5_15",
				"S27_5_16",
				"S27_5_18");
			// Labour places its S502_3 run last, after S27, S27_3, S27_5 and S27_7, whereas ADJUBI
			// and Capital place it first.
			refs["Labour"]			= Reference.MakeList("S27",
				"S27Line2744",
				null,
				"S27_3",
				"MPLabour",
				null,
				"S27_5",
				"S27_5_8",
				null,
				"S27_7",
				"seeCalc345",
				null,
				"S502_3",	// Only type T calculations use this variable.
				"S502Line130",								"S502Line230");		// Forms A & B
			refs["MPPD70"]			= Reference.MakeList("S27_3",
				"MPPD73");
			refs["MPPD72"]			= Reference.MakeList("S27_3",
				"MPPD73");
			refs["MPPD73"]			= Reference.MakeList("S27_3",
				"MPLabour");
			// This S502_3 run holds four names in two pairs, one pair per line under the Forms A &
			// B note. S502Line130 and S502Line230 also appear in Labour's list.
			refs["MPLabour"]		= Reference.MakeList("S502_3",	// Only type T calculations use this variable.
				"S502Line130",								"S502Line230",		// Forms A & B
				"S502Line140",								"S502Line240",
				null,
				"S27",
				"S27Line2742");

			return refs;
		}

		//-------------------------------------------------------------
		/// <summary>
		/// S27Line200
		/// </summary>
		public static Dictionary<string, List<Reference>> S27_4_References()
		{
			// MPPD77 and MPPD80 both feed RIncome. RIncome's list is led by S27_2 and names
			// S27Line2761, a key built by S27_2_References, so following a chain can cross from
			// one table into another.
			var refs = new Dictionary<string, List<Reference>>();
			refs["S27ZEV"]			= Reference.MakeList("S27_4",
				"MPPDDedn");
			refs["MPPD75"]			= Reference.MakeList("S27_4",
				"MPPD77");
			refs["MPPD78"]			= Reference.MakeList("S27_4",
				"MPPD77");
			refs["MPPD77"]			= Reference.MakeList("S27_4",
				"RIncome");
			refs["MPPD81"]			= Reference.MakeList("S27_4",
				"seeCalc37", "MPPD80");
			refs["MPPD79"]			= Reference.MakeList("S27_4",
				"seeCalc37", "MPPD80");
			refs["MPPD80"]			= Reference.MakeList("S27_4",
				"RIncome");
			refs["RIncome"]			= Reference.MakeList("S27_2",
				"S27Line2761");
			// This list starts with S404 rather than S27_4. Its S27_4 run names seeCalc38 and
			// S27LineV, the same pair listed for S27Line2731.
			refs["S27Line200"]		= Reference.MakeList("S404",
				"S404_LineA",
				null,
				"S502_2",	// Only type T calculation
				"S502_2_1",	// uses this variable.
				null,
				"S27_4",
				"seeCalc38",
				"S27LineV");
			refs["S27Line2731"]		= Reference.MakeList("S27_4",
				"seeCalc38", "S27LineV");
			refs["S27LineV"]		= Reference.MakeList("T2_5",
				"T2_5_3",
				"T2_5_37",
				null,
				"S27_4",
				"S27_4_38",
				null,
				"S27_6",
				"S27_6_25");
			refs["S27Line2732"]		= Reference.MakeList("S27_4",
				"S27LineY");
			refs["S27Line2733"]		= Reference.MakeList("S27_4",
				"seeCalc39", "S27_4_16");
			refs["S27Line2734"]		= Reference.MakeList("S27_4",
				"seeCalc39", "S27_4_16");
			refs["S27Line2735"]		= Reference.MakeList("S27_4",
				"S27Line2736");
			refs["S27Line2736"]		= Reference.MakeList("S27_4",
				"seeCalc39", "S27_4_16");
			refs["S27_4_16"]		= Reference.MakeList("S27_4",
				"S27LineY");
			// S27LineY holds the same three runs as S27LineV (T2_5, S27_4 and S27_6) but in a
			// different order.
			refs["S27LineY"]		= Reference.MakeList("S27_4",
				"S27_4_38",
				null,
				"S27_6",
				"S27_6_25",
				null,
				"T2_5",
				"T2_5_3",
				"T2_5_37");
			refs["S27_4_38"]		= Reference.MakeList("S27_4",
				"MPPDZ");
			refs["MPPDZ"]			= Reference.MakeList("S27_4",
				"MPPDDedn");
			refs["S27_4_43"]		= Reference.MakeList("S27_4",
				"MPPDDedn");
			// S27_4_38 reaches MPPDDedn through MPPDZ, while S27ZEV and S27_4_43 point to it
			// directly. MPPDDedn's T2_7 and Comp5_2 runs name nothing that is a key in these three
			// tables, so chains here end at it.
			refs["MPPDDedn"]		= Reference.MakeList("T2_7",
				"Line616",
				null,
				"Comp5_2",
				"T2_Line616");

			return refs;
		}
	}
}
