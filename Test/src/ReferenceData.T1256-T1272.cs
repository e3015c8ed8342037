/*
 * Builds four lookup tables, one per method, each mapping a string key to the list that
 * Reference.MakeList returns for a leading name and an array of strings. Each call allocates a new
 * dictionary, fills it and returns it, so the methods share no state and can run in any order.
 * Many listed strings are keys of the same table, so entries link into chains such as T1256Line2
 * to MBT1256maxallowed to MBT1256credit to T1256Line6. Inside an array, null splits the strings
 * into runs, and the string after each null is a name of the same kind as the first argument.
 */
namespace Test
{
    using System.Collections.Generic;
    using TaxElements;

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Fills the T1256 table by indexer assignment, so a repeated key would replace the earlier
        /// entry rather than throw.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1256_References()
        {
            var refData = new Dictionary<string, List<Reference>>();
            // Each of the four tables opens with one entry whose leading name is Bill and whose
            // array holds a single string.
            refData["sanLabel93"] = Reference.MakeList("Bill", new string[] { "seeUser504" });
            refData["T1256Line10"] = Reference.MakeList("T1256", new string[] { "MB6847" });
            refData["MB_WS2_8"] = Reference.MakeList("T1256", new string[] { "MB6848" });
            refData["MB_WS2_10"] = Reference.MakeList("T1256", new string[] { "MB6849" });
            // Three runs: two names under T1256, then one value under T1_XML_Map and the same
            // value under 2DBarcode_RTU_Map.
            refData["T1256Line2"] = Reference.MakeList("T1256", new string[] { "MBT1256maxallowed", "T1256_45", null, "T1_XML_Map", "N_3_18_Value", null, "2DBarcode_RTU_Map", "N_3_18_Value" });
            refData["T1256Line1"] = Reference.MakeList("T1256", new string[] { "MBT1256maxallowed", "T1256_45" });
            refData["MBT1256maxallowed"] = Reference.MakeList("T1256", new string[] { "MBT1256credit", "T1256_19" });
            refData["MBT1256credit"] = Reference.MakeList("T1256", new string[] { "T1256Line6", "T1256Print" });
            // Leads with MB428_2 instead of T1256 and reaches T1256 only in its third run, after a
            // run under T2203_22.
            refData["T1256Line6"] = Reference.MakeList("MB428_2", new string[] { "MB6085", null, "T2203_22", "T2203_22_21", null, "T1256", "T1256_21" });
            refData["T1256_19"] = Reference.MakeList("T1256", new string[] { "T1256Line9" });
            refData["T1256_21"] = Reference.MakeList("T1256", new string[] { "T1256Line9" });
            // MB6847 below lists MB6848 and MB6849 again, and MB6848 lists MB6849, so following
            // the keys from here reaches MB6849 by three paths.
            refData["T1256Line9"] = Reference.MakeList("T1256", new string[] { "MB6847", "MB6848", "MB6849", "T1256_33", "T1256_39" });
            refData["MB6847"] = Reference.MakeList("T1256", new string[] { "MB6848", "MB6849", "T1256_32", null, "T1_XML_Map", "N_3_19_Value", null, "2DBarcode_RTU_Map", "N_3_19_Value" });
            refData["MB6848"] = Reference.MakeList("T1256", new string[] { "MB6849", "T1256_32", null, "T1_XML_Map", "N_3_20_Value", null, "2DBarcode_RTU_Map", "N_3_20_Value" });
            // The last of the nested trio lists only T1256_32 before its two map runs, ending the
            // chain that MB6847 and MB6848 start.
            refData["MB6849"] = Reference.MakeList("T1256", new string[] { "T1256_32", null, "T1_XML_Map", "N_3_21_Value", null, "2DBarcode_RTU_Map", "N_3_21_Value" });
            refData["T1256_32"] = Reference.MakeList("T1256", new string[] { "T1256_33" });
            refData["T1256_33"] = Reference.MakeList("T1256", new string[] { "T1256_39" });
            // A second key that leads to T1256Line6, alongside MBT1256credit.
            refData["MBT1256MJcredit"] = Reference.MakeList("T1256", new string[] { "T1256Line6" });
            return refData;
        }

        /// <summary>
        /// Builds the T1256_1 table. Keys are matched exactly by the default comparer, so the
        /// T1256_Line6 listed here does not match the T1256Line6 key of the T1256 table.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1256_1_References()
        {
            var refData = new Dictionary<string, List<Reference>>();
            refData["sanLabel3721"] = Reference.MakeList("Bill", new string[] { "seeUser507" });
            refData["T1256_Line5"] = Reference.MakeList("T1256_1", new string[] { "T1256_Line6" });
            refData["T1256_Line4"] = Reference.MakeList("T1256_1", new string[] { "T1256_Line6" });
            // Leads with MB428_2 and points back into T1256_1 only in its second run.
            refData["T1256_Line3"] = Reference.MakeList("MB428_2", new string[] { "MB6092", null, "T1256_1", "T1256_Line5" });
            refData["T1256_MaxCredit"] = Reference.MakeList("T1256_1", new string[] { "T1256_Line3", "T1256_1Print" });
            refData["T1256_line2and3"] = Reference.MakeList("T1256_1", new string[] { "T1256_Line4", "T1256_MaxCredit" });
            refData["T1256_Line2"] = Reference.MakeList("T1256_1", new string[] { "T1256_Line3" });
            // The only entry of this table whose runs never mention T1256_1; it leads with
            // TaxReturn_Condensed_Fields and then a run under T2203_22.
            refData["T1256aLine3"] = Reference.MakeList("TaxReturn_Condensed_Fields", new string[] { "Condensed_PS428_6092", null, "T2203_22", "MB6085MJ" });
            refData["MB6093"] = Reference.MakeList("T1256_1", new string[] { "T1256aLine3" });
            refData["MBT1256aMJcredit"] = Reference.MakeList("T1256_1", new string[] { "T1256aLine3" });
            refData["T1256_Unusedcommunity"] = Reference.MakeList("T1256_1", new string[] { "T1256_line2and3" });
            // Lists T1256_line2and3, which lists T1256_Line4 and T1256_MaxCredit, which in turn
            // lists T1256_Line3, giving a three-step chain from this key.
            refData["T1256_1Line"] = Reference.MakeList("T1256_1", new string[] { "T1256_line2and3", "MB6093" });
            return refData;
        }

        /// <summary>
        /// Builds the T1258 table in the same indexer-assignment style.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1258_References()
        {
            var refData = new Dictionary<string, List<Reference>>();
            refData["sanUser261"] = Reference.MakeList("Bill", new string[] { "seeUser535" });
            refData["NB6172"] = Reference.MakeList("T1258", new string[] { "T1258_35", null, "T1_XML_Map", "N_3_25_Value", null, "2DBarcode_RTU_Map", "N_3_25_Value" });
            refData["NB6171"] = Reference.MakeList("T1258", new string[] { "NB6172", "T1258_35", null, "T1_XML_Map", "N_3_24_Value", null, "2DBarcode_RTU_Map", "N_3_24_Value" });
            // NB6170 lists NB6172 and NB6171, and NB6171 lists NB6172, so each key of the trio
            // names the ones after it before the shared T1258_35 and its map runs.
            refData["NB6170"] = Reference.MakeList("T1258", new string[] { "NB6172", "NB6171", "T1258_35", null, "T1_XML_Map", "N_3_23_Value", null, "2DBarcode_RTU_Map", "N_3_23_Value" });
            // Each NBdata key points only at its matching NB key.
            refData["NBdata6170"] = Reference.MakeList("T1258", new string[] { "NB6170" });
            refData["NBdata6171"] = Reference.MakeList("T1258", new string[] { "NB6171" });
            refData["NBdata6172"] = Reference.MakeList("T1258", new string[] { "NB6172" });
            refData["NB6169"] = Reference.MakeList("T1258", new string[] { "T1258_7", null, "T1_XML_Map", "N_3_22_Value", null, "2DBarcode_RTU_Map", "N_3_22_Value" });
            refData["T1258dataLine2"] = Reference.MakeList("T1258",new string[] { "T1258_7" });
            refData["T1258_7"] = Reference.MakeList("T1258", new string[] { "T1258_10", "T1258_19" });
            refData["T1258_10"] = Reference.MakeList("T1258", new string[] { "T1258Print", "NBSBITCClaim" });
            refData["T1258_13"] = Reference.MakeList("T1258", new string[] { "NBSBITCClaim" });
            // Three runs: one name under NB428_3, one under T1258, and NB6169MJ under T2203_15.
            refData["NBSBITCClaim"] = Reference.MakeList("NB428_3", new string[] { "NB428_3_28", null, "T1258", "T1258_22", null, "T2203_15", "NB6169MJ" });
            refData["T1258_19"] = Reference.MakeList("T1258", new string[] { "T1258Line9" });
            refData["T1258_22"] = Reference.MakeList("T1258", new string[] { "T1258Line9" });
            // Lists the NB trio in descending order, then UnusedNBSBITC, which T1258_33 also
            // lists.
            refData["T1258Line9"] = Reference.MakeList("T1258", new string[] { "NB6172", "NB6171", "NB6170", "UnusedNBSBITC" });
            refData["T1258_33"] = Reference.MakeList("T1258", new string[] { "UnusedNBSBITC" });
            refData["T1258_35"] = Reference.MakeList("T1258", new string[] { "T1258_33" });
            return refData;
        }

        /// <summary>
        /// Builds the T1272 table, the largest of the four, where several keys carry four runs.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1272_References()
        {
            var refData = new Dictionary<string, List<Reference>>();
            refData["sanLabel2284"] = Reference.MakeList("Bill", new string[] { "seeUser538" });
            // NFEquityPriorYear lists NFEquityPreviousYear and NFEquityEarlierYear in its T1272
            // run, and NFEquityPreviousYear lists NFEquityEarlierYear, repeating the nesting of
            // the NB keys.
            refData["NFEquityPriorYear"] = Reference.MakeList("NF428_2", new string[] { "NF428_2_57", null, "T1272", "NFEquityPreviousYear", "NFEquityEarlierYear", "T1272_40", null, "T1_XML_Map", "KS6178_Value", null, "2DBarcode_RTU_Map", "KS6178_Value" });
            refData["NFEquityPreviousYear"] = Reference.MakeList("NF428_2", new string[] { "NF428_2_57", null, "T1272", "NFEquityEarlierYear", "T1272_40", null, "T1_XML_Map", "KS6179_Value", null, "2DBarcode_RTU_Map", "KS6179_Value" });
            // Four runs: it leads with TaxReturn_Condensed_Fields, then names under NF428_2 and
            // T1272, then the two map runs.
            refData["NFEquityEarlierYear"] = Reference.MakeList("TaxReturn_Condensed_Fields", new string[] { "Condensed_PS428_6180", null, "NF428_2", "NF428_2_57", null, "T1272", "T1272_40", null, "T1_XML_Map", "KS6180_Value", null, "2DBarcode_RTU_Map", "KS6180_Value" });
            // Each NLEquityCBBack key shares NF428_2_57 and differs only in which NFEquity key its
            // T1272 run names.
            refData["NLEquityCBBack1"] = Reference.MakeList("NF428_2", new string[] { "NF428_2_57", null, "T1272", "NFEquityPriorYear" });
            refData["NLEquityCBBack2"] = Reference.MakeList("NF428_2", new string[] { "NF428_2_57", null, "T1272", "NFEquityPreviousYear" });
            refData["NLEquityCBBack3"] = Reference.MakeList("NF428_2", new string[] { "NF428_2_57", null, "T1272", "NFEquityEarlierYear" });
            // Leads directly with T1_XML_Map, so its first run is already a map value and no T1272
            // run follows.
            refData["NF6177"] = Reference.MakeList("T1_XML_Map", new string[] { "KS6177_Value", null, "2DBarcode_RTU_Map", "KS6177_Value" });
            refData["UNL6177"] = Reference.MakeList("NF428_2", new string[] { "NF428_2_58", null, "T1272", "NF6177", "T1272_8" });
            // Leads with CarryForwardAmounts and CarryOpening_T1272, while T1272_44 below lists
            // CarryClosing_T1272 under the same leading name.
            refData["UNLLine64"] = Reference.MakeList("CarryForwardAmounts", new string[] { "CarryOpening_T1272", null, "NF428_2", "NF428_2_59", null, "T1272", "T1272_8" });
            refData["T1272_8"] = Reference.MakeList("T1272", new string[] { "T1272_12", "T1272_21" });
            refData["T1272_12"] = Reference.MakeList("T1272", new string[] { "NLT1272" });
            refData["NLT1272Line5"] = Reference.MakeList("T1272", new string[] { "NLT1272" });
            refData["NLT1272"] = Reference.MakeList("NF428_2", new string[] { "NF428_2_45", null, "T2203_8", "T2203_8_12", null, "T1272", "T1272_24", "T1272_49" });
            refData["T1272_21"] = Reference.MakeList("T1272", new string[] { "NLT1272unused" });
            refData["T1272_24"] = Reference.MakeList("T1272", new string[] { "NLT1272unused" });
            // Lists all three NFEquity keys, which list T1272_40, which lists T1272_39, which
            // lists T1272_44, the key T1272_44 itself also being listed here.
            refData["NLT1272unused"] = Reference.MakeList("T1272", new string[] { "NFEquityPriorYear", "NFEquityPreviousYear", "NFEquityEarlierYear", "T1272_44" });
            refData["T1272_39"] = Reference.MakeList("T1272", new string[] { "T1272_44" });
            refData["T1272_40"] = Reference.MakeList("T1272", new string[] { "T1272_39" });
            refData["T1272_44"] = Reference.MakeList("CarryForwardAmounts", new string[] { "CarryClosing_T1272" });
            return refData;
        }
    }
}
