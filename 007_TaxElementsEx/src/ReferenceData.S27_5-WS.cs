/*
 * Builds five lookup tables of cross-references between named tax elements, one table per static
 * method, and each call returns a newly built Dictionary keyed by element name. Every value comes
 * from TaxElements.Reference.MakeList, which is given a leading name and an array of element names
 * that may contain null entries. A name used as a target is often a key itself, in the same table
 * or another one, so callers can follow chains such as S27_5_1 to MPAProfits to S27Line210 to
 * S27_6_4. No key appears in more than one of the five tables, and no key repeats within a table.
 */
using System.Collections.Generic;
using ScriptInterface;

namespace TaxElementsEx {
	public sealed partial class ReferenceData {
		/// <summary>
		/// Every entry is stored through the indexer, so a repeated key would silently replace the
		/// earlier list instead of throwing.
		/// </summary>
		public static Dictionary<string,List<TaxElements.Reference>> S27_5_References(){
			Dictionary<string,List<TaxElements.Reference>> dict = new Dictionary<string,List<TaxElements.Reference>>();
			// Five entries (S27_5_1, _2, _4, _6 and _8) share the single target MPAProfits, which
			// is keyed below and points onward into S27_6.
			dict["S27_5_1"] = TaxElements.Reference.MakeList("S27_5", new string[]{"MPAProfits"});
			dict["S27_5_2"] = TaxElements.Reference.MakeList("S27_5", new string[]{"MPAProfits"});
			dict["S27_5_4"] = TaxElements.Reference.MakeList("S27_5", new string[]{"MPAProfits"});
			// Keyed in the S27_5 table, although its references are led by S27_6; its S27Line210
			// target is resolved in S27_6_References.
			dict["MPAProfits"] = TaxElements.Reference.MakeList("S27_6", new string[]{"S27Line210", "S27_6_2"});
			dict["S27_5_6"] = TaxElements.Reference.MakeList("S27_5", new string[]{"MPAProfits"});
			dict["S27_5_8"] = TaxElements.Reference.MakeList("S27_5", new string[]{"MPAProfits"});
			// S27_5_9 and S27_5_10 both lead to S27_5_11 and S27Line205, and these paths meet
			// again: S27_5_11 reaches MPElectrical, which lists S27Line205 among its own targets.
			dict["S27_5_9"] = TaxElements.Reference.MakeList("S27_5", new string[]{"S27_5_11", "S27Line205"});
			dict["S27_5_10"] = TaxElements.Reference.MakeList("S27_5", new string[]{"S27_5_11", "S27Line205"});
			dict["S27_5_11"] = TaxElements.Reference.MakeList("S27_5", new string[]{"MPElectrical"});
			// Points back at S27_5_2, so a walk from MPElectrical runs S27Line205, S27_5_2,
			// MPAProfits.
			dict["S27Line205"] = TaxElements.Reference.MakeList("S27_5", new string[]{"S27_5_2"});
			dict["S27_5_13"] = TaxElements.Reference.MakeList("S27_5", new string[]{"S27_5_14", "S27_5_18"});
			dict["S27_5_14"] = TaxElements.Reference.MakeList("S27_5", new string[]{"MPElectrical"});
			dict["S27_5_15"] = TaxElements.Reference.MakeList("S27_5", new string[]{"S27_5_16", "S27_5_18"});
			dict["S27_5_16"] = TaxElements.Reference.MakeList("S27_5", new string[]{"MPElectrical"});
			dict["S27_5_18"] = TaxElements.Reference.MakeList("S27_5", new string[]{"S27_5_17", "S27Line206"});
			dict["S27Line206"] = TaxElements.Reference.MakeList("S27_5", new string[]{"S27_5_4", "S27_5_19"});
			// The only entry in this table whose array holds a null; the names after the null are
			// S27_6 and S27_6_2, and S27_6 is also the leading name of most S27_6 entries.
			dict["MPElectrical"] = TaxElements.Reference.MakeList(
				"S27_5",
				new string[]{"S27Line205", "S27Line206", null, "S27_6", "S27_6_2"});
			return dict;
		}
		
		/// <summary>
		/// Most entries step forward within S27_6; for example S27_6_3 leads to S27_6_4, S27_6_5,
		/// S27_6_23, S27_6_26 and S27_6_27.
		/// </summary>
		public static Dictionary<string,List<TaxElements.Reference>> S27_6_References(){
			Dictionary<string,List<TaxElements.Reference>> dict = new Dictionary<string,List<TaxElements.Reference>>();
			// Led by S404, with two null entries that are followed by S502_2 and then S27_6; its
			// last target, S27_6_4, joins the chain below.
			dict["S27Line210"] = TaxElements.Reference.MakeList("S404", new string[]{"S404_LineA", 
				null, "S502_2", "S502_2_2", null, "S27_6", "S27_6_4"});
			dict["S27_6_3"] = TaxElements.Reference.MakeList("S27_6", new string[]{"S27_6_4"});
			dict["S27_6_4"] = TaxElements.Reference.MakeList("S27_6", new string[]{"S27_6_5"});
			dict["S27_6_5"] = TaxElements.Reference.MakeList("S27_6", new string[]{"S27_6_23"});
			// S27_6_9 and S27_6_17 both go to S27_6_20, while S27_6_11, S27_6_12 and S27_6_15 meet
			// at S27_6_16, so these branches merge before S27_6_23.
			dict["S27_6_9"] = TaxElements.Reference.MakeList("S27_6", new string[]{"S27_6_20"});
			dict["S27_6_11"] = TaxElements.Reference.MakeList("S27_6", new string[]{"S27_6_16"});
			dict["S27_6_12"] = TaxElements.Reference.MakeList("S27_6", new string[]{"S27_6_16"});
			dict["S27_6_14"] = TaxElements.Reference.MakeList("S27_6", new string[]{"S27_6_15"});
			dict["S27_6_15"] = TaxElements.Reference.MakeList("S27_6", new string[]{"S27_6_16"});
			dict["S27_6_16"] = TaxElements.Reference.MakeList("S27_6", new string[]{"S27_6_17"});
			dict["S27_6_17"] = TaxElements.Reference.MakeList("S27_6", new string[]{"S27_6_20"});
			dict["S27_6_20"] = TaxElements.Reference.MakeList("S27_6", new string[]{"S27_6_23"});
			dict["S27_6_23"] = TaxElements.Reference.MakeList("S27_6", new string[]{"S27_6_26"});
			dict["S27_6_25"] = TaxElements.Reference.MakeList("S27_6", new string[]{"S27_6_26"});
			dict["S27_6_26"] = TaxElements.Reference.MakeList("S27_6", new string[]{"S27_6_27"});
			// Led by T2_5 and then, after the null, by S27_6 again, so the chain continues at
			// S27_6_79.
			dict["S27_6_27"] = TaxElements.Reference.MakeList("T2_5", new string[]{"T2_5_4", 
				"T2_5_38", null, "S27_6", "S27_6_79"});
			// Ends the chain by pointing at S27_4_43 under S27_4.
			dict["S27_6_79"] = TaxElements.Reference.MakeList("S27_4", new string[]{"S27_4_43"});
			return dict;
		}
		
		/// <summary>
		/// Links converge on S27_Line14B and S27_Line14C; for example S27_16A goes to S27_Line306,
		/// seeCalc307, S27_Line14B and then S27_Line14C.
		/// </summary>
		public static Dictionary<string,List<TaxElements.Reference>> S27_7_References(){
			Dictionary<string,List<TaxElements.Reference>> dict = new Dictionary<string,List<TaxElements.Reference>>();
			dict["S27_Line306"] = TaxElements.Reference.MakeList("S27_7", new string[]{"seeCalc307"});
			dict["S27_16B"] = TaxElements.Reference.MakeList("S27_7", new string[]{"S27_Line306"});
			dict["S27_16A"] = TaxElements.Reference.MakeList("S27_7", new string[]{"S27_Line306"});
			dict["S27_Line305"] = TaxElements.Reference.MakeList("S27_7", new string[]{"seeCalc121"});
			// The one entry here that is led by S27_8; its target S27_Line310 is keyed in
			// S27_8_References, which links the two tables.
			dict["S27_Line14C"] = TaxElements.Reference.MakeList("S27_8", new string[]{"S27_Line310"});
			dict["S27_Line14A"] = TaxElements.Reference.MakeList("S27_7", new string[]{"S27_Line14C"});
			dict["seeCalc121"] = TaxElements.Reference.MakeList("S27_7", new string[]{"S27_Line14B"});
			dict["seeCalc307"] = TaxElements.Reference.MakeList("S27_7", new string[]{"S27_Line14B"});
			dict["S27_Line14B"] = TaxElements.Reference.MakeList("S27_7", new string[]{"S27_Line14C"});
			dict["seeCalc326"] = TaxElements.Reference.MakeList("S27_7", new string[]{"S27_Line14B"});
			dict["seeCalc345"] = TaxElements.Reference.MakeList("S27_7", new string[]{"S27_Line14B"});
			return dict;
		}
		
		/// <summary>
		/// Most entries funnel into S27_350 through the S27_17 entries; for example S27_17A goes to
		/// S27_17Cx, S27_17C and S27_17J, then either through S27_17K and S27_17M or through
		/// S27_17L to S27_350.
		/// </summary>
		public static Dictionary<string,List<TaxElements.Reference>> S27_8_References(){
			Dictionary<string,List<TaxElements.Reference>> dict = new Dictionary<string,List<TaxElements.Reference>>();
			// The exit from this table, naming S27ZEV under S27_4.
			dict["S27_350"] = TaxElements.Reference.MakeList("S27_4", new string[]{"S27ZEV"});
			dict["S27_17M"] = TaxElements.Reference.MakeList("S27_8", new string[]{"S27_350"});
			dict["S27_17K"] = TaxElements.Reference.MakeList("S27_8", new string[]{"S27_17M"});
			dict["S27_17L"] = TaxElements.Reference.MakeList("S27_8", new string[]{"S27_350"});
			dict["S27_17J"] = TaxElements.Reference.MakeList("S27_8", new string[]{"S27_17K", "S27_17L"});
			dict["S27_17I"] = TaxElements.Reference.MakeList("S27_8", new string[]{"S27_17J"});
			dict["S27_17H"] = TaxElements.Reference.MakeList("S27_8", new string[]{"S27_17I"});
			dict["S27_17Hx"] = TaxElements.Reference.MakeList("S27_8", new string[]{"S27_17H"});
			dict["S27_17G"] = TaxElements.Reference.MakeList("S27_8", new string[]{"S27_17Hx"});
			dict["S27_17F"] = TaxElements.Reference.MakeList("S27_8", new string[]{"S27_17Hx"});
			dict["S27_17E"] = TaxElements.Reference.MakeList("S27_8", new string[]{"S27_17K", "S27_17Hx"});
			dict["S27_17D"] = TaxElements.Reference.MakeList("S27_8", new string[]{"S27_17I"});
			dict["S27_17C"] = TaxElements.Reference.MakeList("S27_8", new string[]{"S27_17J"});
			dict["S27_17Cx"] = TaxElements.Reference.MakeList("S27_8", new string[]{"S27_17C"});
			dict["S27_17B"] = TaxElements.Reference.MakeList("S27_8", new string[]{"S27_17Cx"});
			dict["S27_17A"] = TaxElements.Reference.MakeList("S27_8", new string[]{"S27_17Cx"});
			// Reached from S27_Line14C in the S27_7 table, and enters the chain at S27_17K and
			// S27_17J.
			dict["S27_Line310"] = TaxElements.Reference.MakeList("S27_8", new string[]{"S27_17K", "S27_17J"});
			return dict;
		}
		
		/// <summary>
		/// Links the other tables together: S27_6 and S27_7 are keys here that point at
		/// MPPDSmallEligible, and S27_5 points at MPPD under S27.
		/// </summary>
		public static Dictionary<string,List<TaxElements.Reference>> S27_WS_References(){
			Dictionary<string,List<TaxElements.Reference>> dict = new Dictionary<string,List<TaxElements.Reference>>();
			// Lists the S27_7 elements that feed S27_Line14B or S27_Line14C, while S27_Steam below
			// does the same for ten S27_5 elements.
			dict["S27_ZETM"] = TaxElements.Reference.MakeList("S27_7", new string[]{"S27_Line14A", "seeCalc121", 
				"seeCalc307", "seeCalc326",	"seeCalc345"});
			dict["S27_Steam"] = TaxElements.Reference.MakeList("S27_5",
				new string[]{"S27_5_1", "S27_5_2", "S27_5_4", "MPAProfits", "S27_5_6", 
				"S27_5_8", "S27_5_9",	"S27_5_13", "S27_5_15", "S27_5_18"});
			// The longest list here, with four null entries that are followed by S27, S27_2,
			// S27_WS and S502_2; it also names MPPDLarge, which is keyed below.
			dict["MPPDSmallEligible"] = TaxElements.Reference.MakeList("Diags2",
				new string[]{"Diags2_8", null, "S27", "MPPDEligible", 
				"S27_12", "S27_14", "S27_16", "S27Line100", "S27Line105", "S27Line110", 
				"MPPD", "S27_45", null, "S27_2", 
				"S27Line2761", "ADJUBI", null, 
				"S27_WS", "S27_5", "MPPDLarge", null, "S502_2", "S502Line075"});
			dict["S27_5"] = TaxElements.Reference.MakeList("S27", new string[]{"MPPD"});
			// S27ABIncome and S27ABLosses carry identical lists that end at seeCalc348, which
			// leads to S27Tot, then S27_7, and then MPPDSmallEligible.
			dict["S27ABIncome"] = TaxElements.Reference.MakeList("S27", new string[]{"S27_11", 
				null, "S27_2", "S27Line120", null, "S27_WS", "seeCalc348"});
			dict["S27ABLosses"] = TaxElements.Reference.MakeList("S27", new string[]{"S27_11", 
				null, "S27_2", "S27Line120", null, "S27_WS", "seeCalc348"});
			dict["MPPDLarge"] = TaxElements.Reference.MakeList("Diags2",
				new string[]{"Diags2_5", "Diags2_6", "Diags2_8", null, "S27", "MPPDEligible", "S27_26", "S27_28", 
				"S27_30", "S27_32", "S27_34", "MPPD", null, "S27_2", 
				"S27_2_3", "S27_2_8"});
			// S27_18, S27_17, S27_7 and S27_6 all resolve to MPPDSmallEligible.
			dict["S27_18"] = TaxElements.Reference.MakeList("S27_WS", new string[]{"MPPDSmallEligible"});
			dict["S27_17"] = TaxElements.Reference.MakeList("S27_WS", new string[]{"MPPDSmallEligible"});
			dict["S27_7"] = TaxElements.Reference.MakeList("S27_WS", new string[]{"MPPDSmallEligible"});
			dict["seeCalc348"] = TaxElements.Reference.MakeList("S27_WS", new string[]{"S27Tot"});
			// Also ends at S27Tot, so it shares the seeCalc348 route to MPPDSmallEligible.
			dict["S27Line105DE"] = TaxElements.Reference.MakeList("S27", new string[]{"S27_13", null, "S27_WS", 
				"S27Tot"});
			dict["S27Tot"] = TaxElements.Reference.MakeList("S27_WS", new string[]{"S27_7"});
			dict["S27_6"] = TaxElements.Reference.MakeList("S27_WS", new string[]{"MPPDSmallEligible"});
			return dict;
		}
	}
}
