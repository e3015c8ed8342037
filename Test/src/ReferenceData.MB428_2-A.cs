/*
 * Builds two lookup tables that map field keys to lists of Reference objects, each list made by
 * Reference.MakeList from a fixed run of string names. Null entries split each argument list into
 * runs, and each run opens with a name that recurs across entries, such as "MB428_2", "T1G" or
 * "T1_XML_Map". Many names inside a run are keys of the same table, so one entry can be followed
 * to the next. Neither static method keeps state between calls.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller that edits it does not change later
        /// results. The line entries chain into one another: "MB428_2_2" names "MB428_2_8", then
        /// "MB428_2_11", then "MB428_2_17", which names "MBLine8", and that leads through
        /// "MB428_2_21" and "MB428_2_23" to "MB428Line21".
        /// </summary>
        public static Dictionary<string, List<Reference>> MB428_2_References()
        {
            // Entries are set through the indexer, not Add, so a key assigned twice would silently
            // keep its last list instead of throwing.
            Dictionary<string, List<Reference>> interdependent = new Dictionary<string, List<Reference>>();

            // The three runs here hold one, two and three names after their opening name, so a run
            // is not limited to a fixed length.
            interdependent["MB428_Line61"] = Reference.MakeList("T2203_22", "MB6085MJ", null, "MB428_2", "MB6092", "MBLine71", null, "T1256_1", "T1256_Line2", "MBT1256aMJcredit");

            interdependent["MB6092"] = Reference.MakeList("T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "MB428_2", "MBLine71");
            interdependent["MB428_2_47"] = Reference.MakeList("MB428_2", "MB428Line54");
            interdependent["MB428Line54"] = Reference.MakeList("T1G", "ProvincialRequired", null, "MB428_2", "MBLine62");
            interdependent["MBLine62"] = Reference.MakeList("MB428_2", "MB428_3_4");
            // The "T1_XML_Map" and "2DBarcode_RTU_Map" runs both name "KS6140_Value", and the same
            // pairing recurs in the other entries that carry both runs.
            interdependent["MB6140"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6140", null, "T1_XML_Map", "KS6140_Value", null, "2DBarcode_RTU_Map", "KS6140_Value");
            interdependent["MB428Line57"] = Reference.MakeList("T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "T86", "T86_26", null, "MB428_2", "MB428_3_4");
            interdependent["MB428_3_4"] = Reference.MakeList("MB428_2", "MBPreFTC");
            // This is the longest list, with six runs; its opening four-name "T1G" run recurs
            // unchanged in many other entries.
            interdependent["MB6080"] = Reference.MakeList("T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6080", null, "T2203_22", "MB6080MJ", null, "MB428_2", "MBPreFTC", null, "T1_XML_Map", "KS6080_Value", null, "2DBarcode_RTU_Map", "KS6080_Value");
            interdependent["MBPreFTC"] = Reference.MakeList("S1_2", "PTPPreFTCG", null, "MB428_2", "MBLine70");
            interdependent["MBLine69"] = Reference.MakeList("T1206_2", "T1206_2_14", null, "T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "MB428_2", "MBLine70");
            interdependent["MBLine70"] = Reference.MakeList("T2203_22", "T2203_22_21", null, "MB428_2", "MB428_Line61", "MB6085", null, "T1256", "MBT1256MJcredit");
            interdependent["MB6085"] = Reference.MakeList("D3", "D3_51", null, "T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6085", null, "MB428_2", "MB428_Line61", null, "T1_XML_Map", "PEFile_27_Value", null, "2DBarcode_RTU_Map", "PEFile_27_Value");
            interdependent["MBLine71"] = Reference.MakeList("MB428_2", "MBLine75", null, "T1241", "T1241Line6");
            interdependent["MB6083"] = Reference.MakeList("T1229", "T1229_125", null, "T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6083", null, "MB428_2", "MBLine75", null, "T1_XML_Map", "KS6083_Value", null, "2DBarcode_RTU_Map", "KS6083_Value");
            interdependent["MBLine75"] = Reference.MakeList("MB428_2", "MB428", null, "T1005", "T1005Line14");
            interdependent["MB6086"] = Reference.MakeList("T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6086", null, "MB428_2", "MB428", null, "MB_WS", "MBWS_6086Diag", null, "T1_XML_Map", "KS6086_Value", null, "2DBarcode_RTU_Map", "KS6086_Value");
            // "MB428" is named in the "MB428_2" runs of "MBLine75" and "MB6086", but its own runs
            // open with other names, so chains that reach it leave the "MB428_2" runs here.
            interdependent["MB428"] = Reference.MakeList("S1_2", "PTPG", null, "T1206_2", "T1206_2_18", null, "S1_2N", "PTPN");
            // This list's first run opens with "MB428", and its "MB428_2" run names three line
            // keys at once.
            interdependent["MB0001"] = Reference.MakeList("MB428", "MBPrint", null, "MB428_2", "MB428_2_2", "MB428_2_3", "MB428_2_4");
            interdependent["MB428_2_2"] = Reference.MakeList("MB428_2", "MB428_2_8");
            interdependent["MB428_2_3"] = Reference.MakeList("MB428_2", "MB428_2_9", "MB428_2_18");
            interdependent["MB428_2_4"] = Reference.MakeList("MB428_2", "MB428_2_10", "MB428_2_19");
            interdependent["MB428_2_6"] = Reference.MakeList("MB428_2", "MB428_2_9");
            interdependent["MB428_2_7"] = Reference.MakeList("MB428_2", "MB428_2_10");
            interdependent["MB428_2_8"] = Reference.MakeList("MB428_2", "MB428_2_11");
            interdependent["MB428_2_9"] = Reference.MakeList("MB428_2", "MB428_2_12");
            interdependent["MB428_2_10"] = Reference.MakeList("MB428_2", "MB428_2_13");
            interdependent["MB428_2_11"] = Reference.MakeList("MB428_2", "MB428_2_17");
            interdependent["MB428_2_12"] = Reference.MakeList("MB428_2", "MB428_2_18");
            interdependent["MB428_2_13"] = Reference.MakeList("MB428_2", "MB428_2_19");
            interdependent["MB428_2_15"] = Reference.MakeList("MB428_2", "MB428_2_18");
            interdependent["MB428_2_16"] = Reference.MakeList("MB428_2", "MB428_2_19");
            // This list and the next two, for "MB428_2_18" and "MB428_2_19", are identical, each
            // naming "MBLine8" and "MBMarginal".
            interdependent["MB428_2_17"] = Reference.MakeList("MB428_2", "MBLine8", "MBMarginal");
            interdependent["MB428_2_18"] = Reference.MakeList("MB428_2", "MBLine8", "MBMarginal");
            interdependent["MB428_2_19"] = Reference.MakeList("MB428_2", "MBLine8", "MBMarginal");
            interdependent["MBLine8"] = Reference.MakeList("PS11", "PS11_12", null, "MB428_2", "MB428_2_21");
            interdependent["MB428_2_21"] = Reference.MakeList("MB428_2", "MB428_2_23");
            interdependent["MB6151"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6151", null, "MB428_2", "MB428_2_23", null, "T1_XML_Map", "KS6151_Value", null, "2DBarcode_RTU_Map", "KS6151_Value");
            interdependent["MB428_2_23"] = Reference.MakeList("T1G", "ProvincialRequired", null, "MB428_2", "MB428Line21");
            interdependent["MB428_2_24"] = Reference.MakeList("MB428_2", "MB428_2_28");
            interdependent["MB6152"] = Reference.MakeList("T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6152", null, "MB428_2", "MB428_2_28", null, "T1_XML_Map", "KS6152_Value", null, "2DBarcode_RTU_Map", "KS6152_Value");
            interdependent["MB6153"] = Reference.MakeList("T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6153", null, "MB428_2", "MB428_2_28", null, "T1_XML_Map", "EDI_6153_Value", null, "2DBarcode_RTU_Map", "EDI_6153_Value");
            interdependent["MB6154"] = Reference.MakeList("T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6154", null, "MB428_2", "MB428_2_28", null, "T1_XML_Map", "KS6154_Value", null, "2DBarcode_RTU_Map", "KS6154_Value");
            interdependent["MB428_2_28"] = Reference.MakeList("MB428_2", "MB428Line21");
            interdependent["MB428Line21"] = Reference.MakeList("MB428_2", "MBLine62");
            // Its only run opens with "S1_1", and "S1_1_3" is not a key of this table.
            interdependent["MBMarginal"] = Reference.MakeList("S1_1", "S1_1_3");

            // Each of the 46 keys above is assigned once, so the returned table holds 46 entries.
            return interdependent;

        }
        /// <summary>
        /// Builds the "MB428_A" table the same way, as a fresh dictionary per call. Its entries
        /// reach "MB428_2_43" either directly or in one step, "MBfamilyadjincome" reaches
        /// "MB428_2_44", and both of those name "MB428_2_45".
        /// </summary>
        public static Dictionary<string, List<Reference>> MB428_A_References()
        {
            Dictionary<string, List<Reference>> interdependent = new Dictionary<string, List<Reference>>();
            interdependent["MB428_2_31"] = Reference.MakeList("MB428_A", "MB428_2_43");
            interdependent["MB428_2_32"] = Reference.MakeList("MB428_A", "MB428_2_43");
            interdependent["MB428_2_33"] = Reference.MakeList("MB428_A", "MB428_2_43");
            interdependent["MB6070"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6070", null, "MB428_A", "MB428_2_43", null, "T1_XML_Map", "KS6070_Value", null, "2DBarcode_RTU_Map", "KS6070_Value");
            interdependent["MB6071"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6071", null, "MB428_A", "MB428_2_43", null, "T1_XML_Map", "KS6071_Value", null, "2DBarcode_RTU_Map", "KS6071_Value");
            // "MB6072" reaches "MB428_2_43" through "MB428_2_37", while "MB6070" and "MB6071" name
            // it directly.
            interdependent["MB6072"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6072", null, "MB428_A", "MB428_2_37", null, "T1_XML_Map", "KS6072_Value", null, "2DBarcode_RTU_Map", "KS6072_Value");
            interdependent["MB428_2_37"] = Reference.MakeList("MB428_A", "MB428_2_43");
            interdependent["MB6074"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6074", null, "MB428_A", "MB428_2_40", null, "T1_XML_Map", "KS6074_Value", null, "2DBarcode_RTU_Map", "KS6074_Value");
            interdependent["MB428_2_40"] = Reference.MakeList("MB428_A", "MB428_2_43");
            interdependent["MB6076"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6076", null, "MB428_A", "MB428_2_42", null, "T1_XML_Map", "KS6076_Value", null, "2DBarcode_RTU_Map", "KS6076_Value");
            interdependent["MB428_2_42"] = Reference.MakeList("MB428_A", "MB428_2_43");
            interdependent["MBfamilyadjincome"] = Reference.MakeList("MB428_A", "MB428_2_44");
            interdependent["MB428_2_43"] = Reference.MakeList("MB428_A", "MB428_2_45");
            interdependent["MB428_2_44"] = Reference.MakeList("MB428_A", "MB428_2_45");
            // None of these names is a key of this table, so chains end here and lead on to
            // "MB428", "Bill" and the map runs.
            interdependent["MB428_2_45"] = Reference.MakeList("MB428", "MB6147", null, "Bill", "seeUser495", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6147", null, "MB428_A", "MB428APrint", null, "T1_XML_Map", "KS6147_Value", null, "2DBarcode_RTU_Map", "KS6147_Value");
            // Lookups go by key value, so adding "MB428_2_30" after "MB428_2_31" does not affect
            // lookups.
            interdependent["MB428_2_30"] = Reference.MakeList("MB428_A", "MB428_2_43");

            return interdependent;

        }

    }
}
