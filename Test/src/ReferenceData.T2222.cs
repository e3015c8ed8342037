/*
 * Supplies the T2222 lookup table, which maps a field name to the list that
 * TaxElements.Reference.MakeList builds from a run of name strings. The method is static and
 * builds a new table on each call, so callers share no state. Many listed names, such as T2222_12
 * or NRLine6759, are also keys themselves. A consumer can therefore follow entries from one field
 * to the next: for example, NRADate1 lists T2222_4, which lists T2222_6, then T2222_12, then
 * T2222_3, then NRLine1.
 */
using System;
using System.Collections.Generic;
using TaxElements;
using System.Xml.XPath;
using CodeGen;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Keys use the default case-sensitive ordinal string comparison, so NRLine6749 and
        /// nrline6749 are different keys. Some names appear only as values and never as keys, such
        /// as T2222_55 and T2222_57. Looking one of these up with the indexer throws
        /// KeyNotFoundException, while TryGetValue returns false.
        /// </summary>
        public static Dictionary<String, List<TaxElements.Reference>> T2222_References()
        {
            // The collection initializer calls Add for each entry, so a duplicate key throws
            // ArgumentException while the table is built. In each MakeList call, a null argument
            // marks a break between runs of names. Each run starts with a name such as T2222,
            // TP726_21 or T1_XML_Map, followed by the field names that go with it. For example,
            // NRLine6749 has four runs: T2222 with NRLine6757, T2222_38 and T2222_55;
            // TaxReturn_Condensed_Fields with Condensed_T2222_6749; T1_XML_Map with N_2_39_Value;
            // and 2DBarcode_RTU_Map with N_2_39_Value.
            var dict = new Dictionary<String, List<TaxElements.Reference>> {
                {"sanLabel4438", TaxElements.Reference.MakeList("Bill", "seeUser336")},
                {"NRADate1", TaxElements.Reference.MakeList("T2222", "T2222_3", "T2222_4", null, "TP726_21", "TP726_21_10")},
                {"NRADate2", TaxElements.Reference.MakeList("T2222", "T2222_3", "T2222_4", "T2222_5", null, "TP726_21", "TP726_21_11")},
                {"T2222_3", TaxElements.Reference.MakeList("T2222", "NRLine1")},
                {"T2222_4", TaxElements.Reference.MakeList("T2222", "T2222_6", "T2222_7", "T2222_9", "T2222_11", "T2222_57")},
                {"T2222_5", TaxElements.Reference.MakeList("T2222", "T2222_7", "T2222_9", "T2222_11")},
                {"T2222_6", TaxElements.Reference.MakeList("T2222", "T2222_12")},
                {"T2222_7", TaxElements.Reference.MakeList("T2222", "T2222_8", "T2222_18")},
                {"T2222_8", TaxElements.Reference.MakeList("T2222", "T2222_12")},
                {"T2222_9", TaxElements.Reference.MakeList("T2222", "T2222_10")},
                {"T2222_10", TaxElements.Reference.MakeList("T2222", "T2222_12")},
                {"T2222_11", TaxElements.Reference.MakeList("T2222", "T2222_12")},
                {"T2222_12", TaxElements.Reference.MakeList("T2222", "T2222_3", "T2222_57")},
                {"NRBDate1", TaxElements.Reference.MakeList("T2222", "T2222_5", "T2222_15", "T2222_16", null, "TP726_21", "TP726_21_10")},
                {"NRBDate2", TaxElements.Reference.MakeList("T2222", "T2222_15", "T2222_16", null, "TP726_21", "TP726_21_11")},
                {"T2222_15", TaxElements.Reference.MakeList("T2222", "NRLine2")},
                {"T2222_16", TaxElements.Reference.MakeList("T2222", "T2222_7", "T2222_9", "T2222_11", "T2222_17", "T2222_57")},
                {"T2222_17", TaxElements.Reference.MakeList("T2222", "T2222_21")},
                {"T2222_18", TaxElements.Reference.MakeList("T2222", "T2222_21")},
                {"T2222_21", TaxElements.Reference.MakeList("T2222", "T2222_15", "T2222_57")},
                {"NRLine1", TaxElements.Reference.MakeList("TP726_21", "TP726_21_15", "TP726_21_12", null, "T2222", "T2222_32", "NRAAdditional", "T2222_56")},
                {"NRLine2", TaxElements.Reference.MakeList("TP726_21", "TP726_21_22", "TP726_21_12", null, "T2222", "T2222_42", "NRBAdditional", "T2222_56")},
                {"T2222_25", TaxElements.Reference.MakeList("T2222", "NRAAdditional", "T2222_58")},
                {"T2222_28", TaxElements.Reference.MakeList("T2222", "NRBAdditional", "T2222_58")},
                {"NResidence1", TaxElements.Reference.MakeList("TP726_21", "TP726_21_6")},
                {"NRProvince1", TaxElements.Reference.MakeList("TP726_21", "TP726_21_8")},
                {"T2222_32", TaxElements.Reference.MakeList("T2222", "T2222_33")},
                {"T2222_33", TaxElements.Reference.MakeList("T2222", "NRLine6749")},
                {"NRAAdditional", TaxElements.Reference.MakeList("TP726_21", "TP726_21_17", null, "T2222", "T2222_35")},
                {"T2222_35", TaxElements.Reference.MakeList("T2222", "NRLine6749")},
                {"NRLine6749", TaxElements.Reference.MakeList("T2222", "NRLine6757", "T2222_38", "T2222_55", null, "TaxReturn_Condensed_Fields", "Condensed_T2222_6749", null, "T1_XML_Map", "N_2_39_Value", null, "2DBarcode_RTU_Map", "N_2_39_Value")},
                {"NRLine6757", TaxElements.Reference.MakeList("TP726_21", "TP726_21_20", null, "T2222", "T2222_38", "T2222_55", "NRLine6759", null, "TaxReturn_Condensed_Fields", "Condensed_T2222_6757", null, "T1_XML_Map", "N_2_43_Value", null, "2DBarcode_RTU_Map", "N_2_43_Value")},
                {"T2222_38", TaxElements.Reference.MakeList("T2222", "T2222_49")},
                {"T2222_39", TaxElements.Reference.MakeList("T2222", "NRLine6757", "NRLine6759")},
                {"NResidence2", TaxElements.Reference.MakeList("TP726_21", "TP726_21_6")},
                {"NRProvince2", TaxElements.Reference.MakeList("TP726_21", "TP726_21_8")},
                {"T2222_42", TaxElements.Reference.MakeList("T2222", "T2222_43")},
                {"T2222_43", TaxElements.Reference.MakeList("T2222", "NRLine6752")},
                {"NRBAdditional", TaxElements.Reference.MakeList("TP726_21", "TP726_21_24", null, "T2222", "T2222_45")},
                {"T2222_45", TaxElements.Reference.MakeList("T2222", "NRLine6752")},
                {"NRLine6752", TaxElements.Reference.MakeList("T2222", "NRLine13", "T2222_55", "NRLine6759", null, "TaxReturn_Condensed_Fields", "Condensed_T2222_6752", null, "T1_XML_Map", "N_2_40_Value", null, "2DBarcode_RTU_Map", "N_2_40_Value")},
                {"NRLine13", TaxElements.Reference.MakeList("T2222", "T2222_49")},
                {"T2222_49", TaxElements.Reference.MakeList("T2222", "NRLine17")},
                {"T2222_50", TaxElements.Reference.MakeList("T2222", "T2222_51")},
                {"T2222_51", TaxElements.Reference.MakeList("T2222", "NRLine17")},
                {"NRLine17", TaxElements.Reference.MakeList("T2222_2", "T2222_2_185")},
                {"T2222_164", TaxElements.Reference.MakeList("T2222_2", "T2222_162", "T2222_163")},
                {"T2222_166", TaxElements.Reference.MakeList("T2222_2", "T2222_162", "T2222_163")},
                {"NRLine6759", TaxElements.Reference.MakeList("T2222", "NRLine13", "T2222_55", null, "TaxReturn_Condensed_Fields", "Condensed_T2222_6759", null, "TP726_21", "TP726_21_28", null, "T1_XML_Map", "N_2_44_Value", null, "2DBarcode_RTU_Map", "N_2_44_Value")}
            };
            // Only the caller holds a reference to this new dictionary, so adding or removing
            // entries changes nothing seen by later calls.
            return dict;
        }

    }
}
