/*
 * Builds lookup tables that map a string key to a list of Reference objects, with one static
 * method per table and a new Dictionary created on each call. Every value comes from a single
 * Reference.MakeList call whose string arguments are split into runs by null, and each run's first
 * string recurs as the leading string of runs in other entries, such as "OFC_WS", "T1G" or "S1_1".
 * Many strings inside a list are themselves keys in the same table, so entries link into chains
 * that a reader can follow from key to key. The two methods share no state and may be called in
 * any order.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test {
	public sealed partial class ReferenceData {
		/// <summary>
		/// Returns a new dictionary on each call, so a caller that edits it does not change what
		/// later calls return.
		/// </summary>
		public static Dictionary<string, List<Reference>> OCB_References() {
			Dictionary<string, List<Reference>> referenceData = new Dictionary<string, List<Reference>>(); 
			
			// Entries are stored with the indexer rather than Add, so a repeated key would
			// silently replace the earlier list instead of throwing.
			referenceData["OCCTBMonthly"] = Reference.MakeList("OCB",  "OCBPrint");
			// Two null-separated runs: "CCTB" with one string, then "OCB" with "OCCTBMonthly",
			// which is also the key set on the line above.
			referenceData["OCBTotal"] = Reference.MakeList("CCTB", "CCTBProvincial", null, "OCB", "OCCTBMonthly");
			referenceData["OCBBasicReduction"] = Reference.MakeList("OCB", "OCBTotal");
			referenceData["OCBFamilyNIOverBase"] = Reference.MakeList("OCB", "OCBBasicReduction");
			// OCBBaseIncome and OCBFNI hold identical lists, and following keys from here gives
			// OCBFamilyNIOverBase, then OCBBasicReduction, then OCBTotal, then OCCTBMonthly.
			referenceData["OCBBaseIncome"] = Reference.MakeList("OCB", "OCBFamilyNIOverBase");
			referenceData["OCBFNI"] = Reference.MakeList("OCB", "OCBFamilyNIOverBase");
			referenceData["OCB1Dep"] = Reference.MakeList("OCB", "OCBTotal");

			return referenceData;
		}

		/// <summary>
		/// Builds the larger table in the same way, again as a new dictionary per call with one
		/// MakeList result per key.
		/// </summary>
		public static Dictionary<string, List<Reference>> OFC_WS_References() {
			Dictionary<string, List<Reference>> referenceData = new Dictionary<string, List<Reference>>(); 
			referenceData["TP3901"] = Reference.MakeList("TP1_3", "Ligne390", null, "MRQ_XML_Map", "TP3901_Process");
			referenceData["spHomebuyercredit"] = Reference.MakeList("OFC_WS", "Diag_TotalHBP");
			// The same leading strings and fields as HBPCoOwner, except that the "SK_WS" run here
			// also lists "SKSp5837" before "SKHBPCo_Owner".
			referenceData["tot369"] = Reference.MakeList("OFC_WS", "Homebuyercredit", "SPHomebuyer", null, "T1G", "Line369Avail", "Opt2Linked", null, "SK_WS", "SKSp5837", "SKHBPCo_Owner");
			referenceData["sp364Transferred"] = Reference.MakeList("OFC_WS", "l364dia", "PubTranCre");
			// Same argument list as sp364Transferred on the line above.
			referenceData["sp364Claimed"] = Reference.MakeList("OFC_WS","l364dia","PubTranCre");
			referenceData["totPubTran"] = Reference.MakeList("OFC_WS", "sp364Claimed", "l364dia", "PubTranCre", null, "T1G", "Opt2Linked");
			referenceData["seeCalc224"] = Reference.MakeList("OFC_WS", "seeCalc236", "mdLine319", "l319Diag", null, "RRSP", "nrcQC", "nrcNR", "nrc", null, "T1G", "seeFunctionField9", "OptimizeCondition", "Opt2");
			referenceData["seeUser622"] = Reference.MakeList("OFC_WS", "seeCalc225", "seeCalc226", "seeCalc238", null, "T1G", "POpt1LinkedAB", "POpt1LinkedSK", "POpt1LinkedMB", "POpt1LinkedNU", "POpt1LinkedNT", "POpt1LinkedYT", "POpt1LinkedBC", "POpt1LinkedON", "POpt1LinkedPE", "POpt1LinkedNB", "POpt1LinkedNS", "POpt1LinkedNL", "POpt1", "Opt1LinkedN", "Opt1LinkedQ", "Opt1LinkedG", "Expired319", "Opt1");
			// Starting at seeCalc225, each odd seeCalc entry up to 233 lists its next number, then
			// the later odd numbers, then 236 and 240. For example, seeCalc231 lists 232, 233, 236
			// and 240.
			referenceData["seeCalc225"] = Reference.MakeList("OFC_WS", "seeCalc226", "seeCalc227", "seeCalc229", "seeCalc231", "seeCalc233", "seeCalc236", "seeCalc240");
			referenceData["seeCalc226"] = Reference.MakeList("OFC_WS", "seeCalc241");
			referenceData["seeUser623"] = Reference.MakeList("OFC_WS", "seeCalc227", "seeCalc228", "seeCalc238");
			referenceData["seeCalc227"] = Reference.MakeList("OFC_WS", "seeCalc228", "seeCalc229", "seeCalc231", "seeCalc233", "seeCalc236", "seeCalc240");
			// The even seeCalc entries 228, 230, 232 and 234 each hold only StudentLoan_Closing,
			// which in turn holds "InterestClosing" under "CarryForwardAmounts".
			referenceData["seeCalc228"] = Reference.MakeList("OFC_WS", "StudentLoan_Closing");
			referenceData["seeUser624"] = Reference.MakeList("OFC_WS", "seeCalc229", "seeCalc230", "seeCalc238");
			referenceData["seeCalc229"] = Reference.MakeList("OFC_WS", "seeCalc230", "seeCalc231", "seeCalc233", "seeCalc236", "seeCalc240");
			referenceData["seeCalc230"] = Reference.MakeList("OFC_WS", "StudentLoan_Closing");
			referenceData["seeUser625"] = Reference.MakeList("OFC_WS", "seeCalc231", "seeCalc232", "seeCalc238");
			referenceData["seeCalc231"] = Reference.MakeList("OFC_WS", "seeCalc232", "seeCalc233", "seeCalc236", "seeCalc240");
			referenceData["seeCalc232"] = Reference.MakeList("OFC_WS", "StudentLoan_Closing");
			referenceData["seeUser626"] = Reference.MakeList("OFC_WS", "seeCalc233", "seeCalc234", "seeCalc238");
			referenceData["seeCalc233"] = Reference.MakeList("OFC_WS", "seeCalc234", "seeCalc236", "seeCalc240");
			referenceData["seeCalc234"] = Reference.MakeList("OFC_WS", "StudentLoan_Closing");
			referenceData["seeCalc235"] = Reference.MakeList("OFC_WS", "seeCalc237", "seeCalc239");
			referenceData["seeCalc236"] = Reference.MakeList("OFC_WS", "seeCalc237", "seeCalc240");
			referenceData["seeCalc237"] = Reference.MakeList("OFC_WS", "StudentLoan_Closing");
			// Chain across keys: seeCalc238 lists seeUser621, which lists seeCalc224, whose list
			// includes mdLine319.
			referenceData["seeCalc238"] = Reference.MakeList("CarryForwardAmounts", "CarryOpening_Interest", null, "OFC_WS", "seeUser621");
			referenceData["StudentLoan_Closing"] = Reference.MakeList("CarryForwardAmounts", "InterestClosing");
			referenceData["seeUser621"] = Reference.MakeList("OFC_WS", "seeCalc224");
			referenceData["HBPClaim"] = Reference.MakeList("OFC_WS", "tot369", null, "SK_WS", "tot5837");
			referenceData["Homebuyercredit"] = Reference.MakeList("S1_1", "Line369G", null, "S1_1Q", "Line369Q", null, "OFC_WS", "Diag_TotalHBP", null, "S1_1N", "Line369N");
			referenceData["SPHomebuyer"] = Reference.MakeList("T1_D_2", "T1D_2_Homebuyer", null, "OFC_WS", "Homebuyercredit", null, "SK_WS", "SKSp5837");
			referenceData["HBPCoOwner"] = Reference.MakeList("OFC_WS", "Homebuyercredit", "SPHomebuyer", null, "T1G", "Line369Avail", "Opt2Linked", null, "SK_WS", "SKHBPCo_Owner");
			referenceData["spTrans369"] = Reference.MakeList("OFC_WS", "Homebuyercredit");
			referenceData["mdLine410"] = Reference.MakeList("FederalWorksheet_3", "FedWSPolitical1Line1", "FedWSPolitical3Line1", "FedWSPolitical2Line1", "FPC", null, "S1_2Q", "Line409Q", "Line410Q", null, "S1_2", "Line409G", null, "FederalQCWS_3", "QCFPC");
			// sanUser29, sanUser27 and sanUser25 share the single target mdLine410.
			referenceData["sanUser29"] = Reference.MakeList("OFC_WS", "mdLine410");
			referenceData["sanUser27"] = Reference.MakeList("OFC_WS", "mdLine410");
			referenceData["sanUser25"] = Reference.MakeList("OFC_WS", "mdLine410");
			// PubTran1 to PubTran4, as well as OFC_WS_2 and PubTran further down, all hold the one
			// "OFC_WS" run naming totPubTran.
			referenceData["PubTran4"] = Reference.MakeList("OFC_WS", "totPubTran");
			referenceData["PubTran3"] = Reference.MakeList("OFC_WS", "totPubTran");
			referenceData["PubTran2"] = Reference.MakeList("OFC_WS", "totPubTran");
			referenceData["PubTran1"] = Reference.MakeList("OFC_WS", "totPubTran");
			// sanUser17 holds the same two runs as this entry, with the "OFC_WS" run placed first
			// instead of second.
			referenceData["sanUser18"] = Reference.MakeList("L_M", "Ligne48M", null, "OFC_WS", "timPageFunctionField5", "seeCalc224", "seeCalc235");
			// The longest entry has one run per leading string, most of them with a single field,
			// while the "OFC_WS" and "T2203" runs list several.
			referenceData["mdLine319"] = Reference.MakeList("AB428", "AB5852", null, "BC428", "BC5852", null, "S1_1", "S1_1_37", null, "MB428", "MB5852", null, "NB428", "NB5852", null, "NF428", "NF5852", null, "NT428", "NT5852", null, "NS428", "NS5852", null, "NU428", "NU5852", null, "ON428", "ON5852", null, "PE428", "PE5852", null, "S1_1Q", "S1_1Q_41", null, "SK428", "SK5852", null, "YT428", "YT5852", null, "Bill", "seeUser207", null, "OFC_WS", "seeCalc225", "seeCalc227", "seeCalc229", "seeCalc231", "seeCalc233", "seeCalc236", "l319Diag", null, "T2203_1", "ramCalc56", "ramCalc57", "ramCalc58", "ramCalc59", null, "T2203_3", "T2203_3_57", "T2203_3_58", "T2203_3_59", null, "T2203_3_1", "T2203_4_58", "T2203_4_57", "T2203_3_60", null, "T2203_4", "T2203_5_58", "T2203_4_59", "T2203_4_60", null, "T2203_5", "T2203_5_59", "T2203_5_60", "T2203_5_61", null, "S1_1N", "S1_1N_37", null, "S_B", "S_B_6", null, "ON428_2", "ON428_NonResidentless90", null, "WS0", "WS0_41");
			referenceData["sanUser17"] = Reference.MakeList("OFC_WS", "timPageFunctionField5", "seeCalc224", "seeCalc235", null, "L_M", "Ligne48M");
			// Each run after "Comp5" holds one field, except the "RL1_T4" run, which holds two.
			referenceData["VolunteerFighter"] = Reference.MakeList("Comp5", "sanCalc513", null, "S1_1", "Line362G", null, "NF428", "NF5830", null, "S1_1N", "Line362N", null, "S1_1Q", "Line362Q", null, "TP1_3", "Ligne390", null, "RL1_T4", "H00102", "RL1T4Ligne102", null, "RL1_T4A", "RL1T4ALigne102", null, "RL1_T4ARCA", "RL1T4ARCALigne102", null, "T4", "TotalT4", null, "PE428_3", "PE_Firefighter");
			referenceData["OFC_WS_2"] = Reference.MakeList("OFC_WS", "totPubTran");
			referenceData["PubTran"] = Reference.MakeList("OFC_WS", "totPubTran");
			referenceData["PubTranCre"] = Reference.MakeList("S1_1", "Line364G", null, "S1_1Q", "Line364Q", null, "YT428", "YT5835", null, "OFC_WS", "l364dia", "SPHomebuyer", null, "S1_1N", "Line364N");
			// The last entry, F438Value, has two runs, "D4" and "WS0", and none of its strings is
			// used as a key in this table.
			referenceData["F438Value"] = Reference.MakeList("D4", "D4_33", null, "WS0", "W6QTX");
			return referenceData;
		}
	}
}
