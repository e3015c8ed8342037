/*
 * Builds three lookup tables, one per method, each mapping a string key to the list of Reference
 * objects that Reference.MakeList produces from a sequence of names. The names passed to MakeList
 * are written as runs, with null between runs, and each run opens with a name such as T2_8,
 * Comp5_2 or T3010_11 followed by further names. Many names inside a run are also keys of the same
 * table, so entries link into chains that a caller can follow by repeated lookups. Each method
 * builds and returns a new dictionary on every call and shares no state with the others.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using TaxElements;

using Reference = TaxElements.Reference;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        #region T2_8_References
        /// <summary>
        /// Keys in this table chain together through the T2_8 runs, for example Line726 names
        /// FederalTax, FederalTax names Line770, Line770 names T2_8_31, and T2_8_31 names T2Refund
        /// and T2Balance, each of which is a key here.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2_8_References()
        {
            // Entries are stored through the indexer, so assigning a key a second time would
            // replace the earlier list instead of throwing.
            Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();
            d["Line726"] = Reference.MakeList("BCR_3", "seeCalc1121", null, "T2_8", "FederalTax");
            d["Line705"] = Reference.MakeList("T2_8", "FederalTax", null, "Comp5_2", "T2_Line705", null, "T183", "seeCalc202");
            d["seeUser1"] = Reference.MakeList("Comp5_2", "T2_Line725", null, "T2_8", "FederalTax");
            d["Line795"] = Reference.MakeList("T2_8", "TotalCredits", null, "Comp5_2", "T2_Line795");
            d["Line798"] = Reference.MakeList("T2_8", "TotalCredits", null, "Comp5_2", "T2_Line798");
            d["S3ColumnITotal"] = Reference.MakeList("S3_2", "S3B_6", null, "T2_6_2", "RDTOHLineR");
            // Line700 has six runs, the most in this method, and each run starts with a different
            // opening name.
            d["Line700"] = Reference.MakeList("S20_2", "S20_2_1", null, "BCR_3", "seeCalc815", null, "T2_8", "FederalTax", null, "Comp5_2", "T2_Line700", null, "T183", "T183_9");
            d["Line710"] = Reference.MakeList("BCR_3", "BCR_3_11", null, "T2_1", "Diag_0550070", null, "T2_8", "FederalTax", null, "Comp5_2", "T2_Line710", null, "Sum", "seeCalc1062", null, "T183", "T183_12");
            d["Line712"] = Reference.MakeList("BCR_3", "BCR_3_12", null, "T2_8", "FederalTax", null, "Comp5_2", "T2_Line712", null, "T183", "T183_13");
            d["Line716"] = Reference.MakeList("BCR_3", "BCR_3_13", null, "T2_8", "FederalTax", null, "Comp5_2", "T2_Line716", null, "T183", "T183_14");
            d["Line720"] = Reference.MakeList("S20_2", "S20_2_1", null, "BCR_3", "BCR_3_14", null, "T2_8", "FederalTax", null, "Comp5_2", "T2_Line720", null, "T183", "T183_15");
            d["Line724"] = Reference.MakeList("S510_2", "S510Line334", null, "T2_3", "Line325", null, "BCR_3", "BCR_3_15", null, "T2_8", "FederalTax", null, "Comp5_2", "T2_Line325", "T2_Line724", null, "T183", "T183_16");
            d["Line727"] = Reference.MakeList("BCR_3", "BCR_3_16", null, "T2_8", "FederalTax", null, "Comp5_2", "T2_Line727");
            d["Line728"] = Reference.MakeList("BCR_3", "BCR_3_17", null, "T2_8", "FederalTax", null, "Comp5_2", "T2_Line728", null, "T183", "T183_17");
            // FederalTax and TotalCredits both feed T2_8_31, through Line770 for FederalTax and
            // directly for TotalCredits, so the entries pointing at either of them reach the same
            // T2_8_31 entry.
            d["FederalTax"] = Reference.MakeList("T2_8", "Line770", null, "Comp5_2", "T2_TotalFederalTax");
            d["Line760"] = Reference.MakeList("FedInstallments", "FedInst_ProvincialTax", null, "BCR_3", "BCR_3_18", null, "T2_8", "Line770", null, "Comp5_2", "T2_Line760", null, "Sum", "seeCalc1061", null, "T183", "T183_18");
            d["Line770"] = Reference.MakeList("T2_8", "T2_8_31", null, "System", "System_8", null, "T183", "seeCalc308");
            d["Line780"] = Reference.MakeList("Diags4", "Diags4_10", null, "T2_6", "T2_6_21", null, "T2_8", "TotalCredits", null, "Comp5_2", "T2_Line780", null, "Sum", "seeCalc1065");
            // Both long runs list the eight tax names with the same digit order, 8, 4, 6, 2, 9, 7,
            // 3, 5, once under FarmLosses and once under S4N.
            d["Line784"] = Reference.MakeList("FarmLosses", "Farm_PartIVtax8", "Farm_PartIVtax4", "Farm_PartIVtax6", "Farm_PartIVtax2", "Farm_PartIVtax9", "Farm_PartIVtax7", "Farm_PartIVtax3", "Farm_PartIVtax5", null,
                                                                                     "S4N", "NC_PartIVtax8", "NC_PartIVtax4", "NC_PartIVtax6", "NC_PartIVtax2", "NC_PartIVtax9", "NC_PartIVtax7", "NC_PartIVtax3", "NC_PartIVtax5", null,
                                                                                     "T2_8", "TotalCredits", null, "Comp5_2", "T2_Line784", null, "Sum", "seeCalc1064");
            d["Line788"] = Reference.MakeList("T2_8", "TotalCredits", null, "Comp5_2", "T2_Line788");
            d["Line792"] = Reference.MakeList("Diags4", "Diags4_10", null, "T2_8", "TotalCredits", null, "Comp5_2", "T2_Line792");
            d["Line796"] = Reference.MakeList("Diags4", "Diags4_10", null, "T2_8", "TotalCredits", null, "Comp5_2", "T2_Line796");
            d["Line797"] = Reference.MakeList("Diags4", "Diags4_10", null, "T2_8", "TotalCredits", null, "Comp5_2", "T2_Line797");
            d["Line800"] = Reference.MakeList("Diags", "Diags_5", "Diags_6", null, "Diags4", "Diags4_14", null, "T2_8", "TotalCredits", null, "Comp5_2", "T2_Line800", null, "TP", "TP_1");
            d["Line801"] = Reference.MakeList("Diags", "Diags_5", null, "Diags4", "Diags4_14", null, "Comp5_2", "T2_Line801");
            d["Line808"] = Reference.MakeList("T2_8", "TotalCredits", null, "Comp5_2", "T2_Line808");
            d["Line812"] = Reference.MakeList("Diags4", "Diags4_10", null, "T2_8", "TotalCredits", null, "Comp5_2", "T2_Line812");
            d["Line840"] = Reference.MakeList("T2_8", "TotalCredits", null, "Comp5_2", "T2_Line840");
            // TotalCredits has a single run pointing straight at T2_8_31, which is where the many
            // Line entries that name TotalCredits lead.
            d["TotalCredits"] = Reference.MakeList("T2_8", "T2_8_31");
            // Line894 and T2Refund open with the same FedInstallments run, with the twelve
            // RefundTrans names in descending order. T2Refund also names Line894 in its T2_8 run,
            // so a lookup on T2Refund can continue into Line894.
            d["Line894"] = Reference.MakeList("FedInstallments", "FedInst_RefundTrans12", "FedInst_RefundTrans11", "FedInst_RefundTrans10", "FedInst_RefundTrans9", "FedInst_RefundTrans8", "FedInst_RefundTrans7", "FedInst_RefundTrans6", "FedInst_RefundTrans5",
                                                                                                                        "FedInst_RefundTrans4", "FedInst_RefundTrans3", "FedInst_RefundTrans2", "FedInst_RefundTrans1", null,
                                                                                                                        "T7B", "RefundInstallments");
            d["T2Refund"] = Reference.MakeList("FedInstallments", "FedInst_RefundTrans12", "FedInst_RefundTrans11", "FedInst_RefundTrans10", "FedInst_RefundTrans9", "FedInst_RefundTrans8", "FedInst_RefundTrans7", "FedInst_RefundTrans6", "FedInst_RefundTrans5",
                                                                                                       "FedInst_RefundTrans4", "FedInst_RefundTrans3", "FedInst_RefundTrans2", "FedInst_RefundTrans1", null,
                                                                      "Letter_Client", "T2_LetterNil", "T2_LetterRefund", "seeScrLabel116", null, "Letter_ClientN_1", "T2_LetterNilN", "T2_LetterRefundN", "seeScrLabel170", null,
                                                                      "T2_8", "Line894", null, "T7B", "RefundInstallments", null, "System", "System_12");
            // T2_8_31 lists T2Refund and T2Balance together in one T2_8 run. Following either of
            // them leads on only to names outside the T2_8 run, such as Letter_Client or System.
            d["T2_8_31"] = Reference.MakeList("T2_8", "T2Refund", "T2Balance", null, "Comp5_2", "T2_Balance");
            d["T2Balance"] = Reference.MakeList("Letter_Client", "T2_LetterNil", "T2Letter_Balance", "seeFlexDoNotPrintLine45", "seeScrLabel118", null, "Letter_ClientN_1", "T2_LetterNilN", "T2Letter_BalanceN", "seeScrLabel175", null, "System", "System_10");
            d["Line896"] = Reference.MakeList("T2_8", "T2_8_40", "T2_8_41");
            // The key and its single run are used exactly as written.
            d["Tongue"] = Reference.MakeList("T1044_2", "T1044_2_33");
            return d;
        }
        #endregion //T2_8_References

        #region T3010_10_References
        /// <summary>
        /// All 17 entries here hold a single T3010_10 run with one target. Fourteen point to
        /// T3010_4950_1, and T3010_4950_1, T3010_5045_1 and T3010_5050_1 point to T3010_5100_1.
        /// This gives two-step chains such as T3010_4800_1 to T3010_4950_1 to T3010_5100_1, where
        /// T3010_5100_1 is not itself a key.
        /// </summary>
        public static Dictionary<string, List<Reference>> T3010_10_References()
        {
            Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();
            // Only the first three entries skip T3010_4950_1 and point to T3010_5100_1 directly.
            d["T3010_5050_1"] = Reference.MakeList("T3010_10", "T3010_5100_1");
            d["T3010_5045_1"] = Reference.MakeList("T3010_10", "T3010_5100_1");
            d["T3010_4950_1"] = Reference.MakeList("T3010_10", "T3010_5100_1");
            d["T3010_4920_1"] = Reference.MakeList("T3010_10", "T3010_4950_1");
            d["T3010_4910_1"] = Reference.MakeList("T3010_10", "T3010_4950_1");
            d["T3010_4900_1"] = Reference.MakeList("T3010_10", "T3010_4950_1");
            d["T3010_4891_1"] = Reference.MakeList("T3010_10", "T3010_4950_1");
            d["T3010_4890_1"] = Reference.MakeList("T3010_10", "T3010_4950_1");
            d["T3010_4880_1"] = Reference.MakeList("T3010_10", "T3010_4950_1");
            d["T3010_4870_1"] = Reference.MakeList("T3010_10", "T3010_4950_1");
            d["T3010_4860_1"] = Reference.MakeList("T3010_10", "T3010_4950_1");
            d["T3010_4850_1"] = Reference.MakeList("T3010_10", "T3010_4950_1");
            d["T3010_4840_1"] = Reference.MakeList("T3010_10", "T3010_4950_1");
            d["T3010_4830_1"] = Reference.MakeList("T3010_10", "T3010_4950_1");
            d["T3010_4820_1"] = Reference.MakeList("T3010_10", "T3010_4950_1");
            d["T3010_4810_1"] = Reference.MakeList("T3010_10", "T3010_4950_1");
            d["T3010_4800_1"] = Reference.MakeList("T3010_10", "T3010_4950_1");
            return d;
        }
        #endregion //T3010_10_References

        #region T3010_11_References
        /// <summary>
        /// The 15 entries form two separate chains within the T3010_11 run. One chain runs from
        /// T3010_805 or T3010_810 to T3010_815, then fans out to T3010_820, T3010_825 and
        /// T3010_835, and ends at T3010_865. The other runs from T3010_870 to T3010_880 and
        /// T3010_885 and ends at T3010_890. T3010_865, T3010_875 and T3010_890 appear only as
        /// targets.
        /// </summary>
        public static Dictionary<string, List<Reference>> T3010_11_References()
        {
            Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();
            // T3010_890 is reached from both T3010_885 and directly from T3010_870.
            d["T3010_885"] = Reference.MakeList("T3010_11", "T3010_890");
            d["T3010_880"] = Reference.MakeList("T3010_11", "T3010_885");
            d["T3010_870"] = Reference.MakeList("T3010_11", "T3010_880", "T3010_875", "T3010_890");
            d["T3010_860"] = Reference.MakeList("T3010_11", "T3010_865");
            d["T3010_855"] = Reference.MakeList("T3010_11", "T3010_860");
            d["T3010_850"] = Reference.MakeList("T3010_11", "T3010_860");
            d["T3010_845"] = Reference.MakeList("T3010_11", "T3010_860");
            d["T3010_840"] = Reference.MakeList("T3010_11", "T3010_865");
            d["T3010_835"] = Reference.MakeList("T3010_11", "T3010_840");
            // T3010_830 leads to T3010_835 and then to T3010_840. T3010_825 joins this path
            // through T3010_830.
            d["T3010_830"] = Reference.MakeList("T3010_11", "T3010_835");
            d["T3010_820"] = Reference.MakeList("T3010_11", "T3010_840");
            d["T3010_825"] = Reference.MakeList("T3010_11", "T3010_830");
            // T3010_815 is the only entry here with three targets. Through T3010_820 it reaches
            // T3010_840 directly, and through T3010_825 it reaches T3010_830 and then T3010_835,
            // so every one of its branches ends at T3010_865.
            d["T3010_815"] = Reference.MakeList("T3010_11", "T3010_820", "T3010_825", "T3010_835");
            d["T3010_810"] = Reference.MakeList("T3010_11", "T3010_815");
            d["T3010_805"] = Reference.MakeList("T3010_11", "T3010_815");
            return d;
        }
        #endregion //T3010_11_References
    }
}
