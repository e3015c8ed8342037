/*
 * Builds, per form, a lookup from a field name to the list of References that Reference.MakeList
 * produces from a form name and an array of names. Each of the four static methods creates and
 * returns its own new Dictionary, so the methods share no state and can be called in any order.
 * Many values name keys of the same dictionary, and some name keys built in another of these
 * methods, so entries can be followed from key to key as chains. Some chains lead into other forms
 * such as T1014_1, D1 or BC479_2.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test {
    public sealed partial class ReferenceData {

        /// <summary>
        /// field reference for form T1014_1W
        /// </summary>
        public static Dictionary<string, List<Reference>> T1014_1W_References() {
            // Entries are set with the indexer rather than Add, so a repeated key would quietly
            // replace the earlier list instead of throwing.
            var dict = new Dictionary<string, List<Reference>>();

                    // One chain from here: T1014_1W_6 lists T1014_1W_30, then T1014_1W_34,
                    // T1014_1W_36, T1014_1W_25 and T1014_1W_39, whose list holds Part4Line19, a
                    // key made with form T1014_1.
                    dict["T1014_1W_6"] = Reference.MakeList("T1014_1W", new string[] { "Part2line3", "T1014_1W_30"});
                    // Null entries split this array into three runs. The second and third runs
                    // begin with T1_XML_Map and 2DBarcode_RTU_Map, and each is followed by
                    // N_3_40_Value. The Part3line10 and Part4Line19 entries have the same shape
                    // with N_3_41_Value and N_3_42_Value.
                    dict["Part2line3"] = Reference.MakeList("T1014_1", new string[] { "T1014_1_1", "BC1014employer", null, "T1_XML_Map", "N_3_40_Value", null, "2DBarcode_RTU_Map", "N_3_40_Value"});
                    dict["T1014_1W_14"] = Reference.MakeList("T1014_1W", new string[] { "T1014_1W_12", "T1014_1W_22"});
                    dict["T1014_1W_17"] = Reference.MakeList("T1014_1W", new string[] { "T1014_1W_18"});
                    dict["T1014_1W_18"] = Reference.MakeList("T1014_1W", new string[] { "T1014_1W_22"});
                    dict["T1014_1W_22"] = Reference.MakeList("T1014_1W", new string[] { "Part3line10", "T1014_1W_32"});
                    dict["Part3line10"] = Reference.MakeList("T1014_1", new string[] { "T1014_1_3", "BC1014employer", null, "T1_XML_Map", "N_3_41_Value", null, "2DBarcode_RTU_Map", "N_3_41_Value"});
                    dict["T1014_1W_25"] = Reference.MakeList("T1014_1W", new string[] { "T1014_1W_39"});
                    dict["T1014_1W_28"] = Reference.MakeList("T1014_1W", new string[] { "T1014_1W_39"});
                    dict["T1014_1W_30"] = Reference.MakeList("T1014_1W", new string[] { "T1014_1W_34"});
                    dict["T1014_1W_32"] = Reference.MakeList("T1014_1W", new string[] { "T1014_1W_34"});
                    dict["T1014_1W_34"] = Reference.MakeList("T1014_1W", new string[] { "T1014_1W_36"});
                    dict["T1014_1W_36"] = Reference.MakeList("T1014_1W", new string[] { "T1014_1W_25"});
                    dict["T1014_1W_29"] = Reference.MakeList("T1014_1W", new string[] { "T1014_1W_28"});
                    dict["T1014_1W_39"] = Reference.MakeList("T1014_1W", new string[] { "T1014_1_WSPageInclude", "Part4Line19"});
                    dict["Part4Line19"] = Reference.MakeList("T1014_1", new string[] { "T1014_1_5", "BC1014employer", null, "T1_XML_Map", "N_3_42_Value", null, "2DBarcode_RTU_Map", "N_3_42_Value"});
                    // T1014_1W_42, _44, _46 and _48 each pair a field of this form with a BCpart
                    // key, and those four keys all map to the same D1 field, D1_70.
                    dict["T1014_1W_42"] = Reference.MakeList("T1014_1W", new string[] { "T1014_1W_6", "BCpart2salaries"});
                    dict["BCpart2salaries"] = Reference.MakeList("D1", new string[] { "D1_70"});
                    dict["T1014_1W_44"] = Reference.MakeList("T1014_1W", new string[] { "T1014_1W_14", "BCpart3salaries"});
                    dict["BCpart3salaries"] = Reference.MakeList("D1", new string[] { "D1_70"});
                    dict["T1014_1W_46"] = Reference.MakeList("T1014_1W", new string[] { "T1014_1W_17", "BCpart3salarieslevel4"});
                    dict["BCpart3salarieslevel4"] = Reference.MakeList("D1", new string[] { "D1_70"});
                    dict["T1014_1W_48"] = Reference.MakeList("T1014_1W", new string[] { "T1014_1W_29", "BCpart4salaries"});
                    dict["BCpart4salaries"] = Reference.MakeList("D1", new string[] { "D1_70"});
            return dict;
        }


        /// <summary>
        /// field reference for form T1014_2
        /// </summary>
        public static Dictionary<string, List<Reference>> T1014_2_References() {
            var dict = new Dictionary<string, List<Reference>>();

                    // All three T1014_2 keys list BCtrainingcredit, so each of them leads through
                    // the entry below to BC6055 on form BC479_2.
                    dict["T1014_2_1"] = Reference.MakeList("T1014_2", new string[] { "BCtrainingcredit"});
                    dict["T1014_2_2"] = Reference.MakeList("T1014_2", new string[] { "BCtrainingcredit"});
                    dict["T1014_2_3"] = Reference.MakeList("T1014_2", new string[] { "BCtrainingcredit"});
                    dict["BCtrainingcredit"] = Reference.MakeList("BC479_2", new string[] { "BC6055"});
            return dict;
        }


        /// <summary>
        /// field reference for form T1014_2_1
        /// </summary>
        public static Dictionary<string, List<Reference>> T1014_2_1_References() {
            var dict = new Dictionary<string, List<Reference>>();

                    // T1014_2_Line1, T1014_2_Line2 and T1014_2_Line3 all list T1014_2_Line4. That
                    // entry is made with form BC479_2, and after a null its array names T1014_2_1,
                    // T1014_2_Diag1 and T1014_2_Print.
                    dict["T1014_2_Line1"] = Reference.MakeList("T1014_2_1", new string[] { "T1014_2_Line4"});
                    dict["T1014_2_Line2"] = Reference.MakeList("T1014_2_1", new string[] { "T1014_2_Line4"});
                    dict["T1014_2_Line4"] = Reference.MakeList("BC479_2", new string[] { "BC6063", null, "T1014_2_1", "T1014_2_Diag1", "T1014_2_Print"});
                    dict["T1014_2_Line3"] = Reference.MakeList("T1014_2_1", new string[] { "T1014_2_Line4"});
                    // T1014_2_Print, reached from T1014_2_Line4, continues to T1014_2_WSPrint
                    // under form T1014_2_WS.
                    dict["T1014_2_Print"] = Reference.MakeList("T1014_2_WS", new string[] { "T1014_2_WSPrint"});
                    dict["T1014_2_EnhancedCredit"] = Reference.MakeList("T1014_2_1", new string[] { "T1014_2_Line3"});
            return dict;
        }


        /// <summary>
        /// field reference for form T1014_2_WS
        /// </summary>
        public static Dictionary<string, List<Reference>> T1014_2_WS_References() {
            var dict = new Dictionary<string, List<Reference>>();

                    // Several values here point back into the T1014_2_1 dictionary. T1014_2_Native
                    // leads to T1014_2_EnhancedCredit, which that dictionary maps to T1014_2_Line3
                    // and then to T1014_2_Line4.
                    dict["T1014_2_Native"] = Reference.MakeList("T1014_2_1", new string[] { "T1014_2_EnhancedCredit"});
                    dict["T1014_2_Line14"] = Reference.MakeList("T1014_2_WS", new string[] { "T1014_2_Line18"});
                    dict["T1014_2_Line31"] = Reference.MakeList("T1014_2_1", new string[] { "T1014_2_Line3", null, "T1014_2_WS", "T1014_2_1PageInclude"});
                    dict["T1014_2_Line30"] = Reference.MakeList("T1014_2_WS", new string[] { "T1014_2_Line31"});
                    dict["T1014_2_Line28"] = Reference.MakeList("T1014_2_WS", new string[] { "T1014_2_Line30"});
                    // T1014_2_Line11 reaches this entry through Line16 and Line12, and
                    // T1014_2_Line14 reaches it directly. From here, T1014_2_Line24 continues
                    // through Line28 and Line30 to Line31.
                    dict["T1014_2_Line18"] = Reference.MakeList("T1014_2_1", new string[] { "T1014_2_Line2", null, "T1014_2_WS", "T1014_2_Line24"});
                    dict["T1014_2_Line16"] = Reference.MakeList("T1014_2_WS", new string[] { "T1014_2_Line12"});
                    dict["T1014_2_Line12"] = Reference.MakeList("T1014_2_WS", new string[] { "T1014_2_Line18"});
                    dict["T1014_2_Line22a"] = Reference.MakeList("T1014_2_WS", new string[] { "T1014_2_Line31"});
                    dict["T1014_2_Line22"] = Reference.MakeList("T1014_2_WS", new string[] { "T1014_2_Line22a"});
                    dict["T1014_2_Line21"] = Reference.MakeList("T1014_2_WS", new string[] { "T1014_2_Line22"});
                    dict["T1014_2_Line24"] = Reference.MakeList("T1014_2_WS", new string[] { "T1014_2_Line28"});
                    dict["T1014_2_Line7"] = Reference.MakeList("T1014_2_1", new string[] { "T1014_2_Line1", null, "T1014_2_WS", "T1014_2_Line21"});
                    dict["T1014_2_Line11"] = Reference.MakeList("T1014_2_WS", new string[] { "T1014_2_Line16"});
                    dict["T1014_2Line13"] = Reference.MakeList("T1014_2_WS", new string[] { "T1014_2_Line14", "T1014_2_Line13"});
                    // Worked trace: T1014_2_Line8 lists T1014_2_Line7, whose array names
                    // T1014_2_Line1 and, after the null, T1014_2_Line21. Line21 leads on to
                    // Line22, Line22a and Line31, and Line31 lists T1014_2_Line3, so this
                    // worksheet chain ends in the T1014_2_1 entries.
                    dict["T1014_2_Line8"] = Reference.MakeList("T1014_2_WS", new string[] { "T1014_2_Line7"});
            return dict;
        }
    }
}
