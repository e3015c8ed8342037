/*
 * Two static builders on the partial ReferenceData class each return a new dictionary that maps a
 * string key to the Reference list that Reference.MakeList builds from a run of strings. Null
 * arguments split each run into groups, and the first string of a group recurs across entries
 * (such as "S11", "S13", "T1_XML_Map") while the strings after it vary. Many keys reappear as
 * values under other keys, so the entries form chains that can be followed from one key to the
 * next. Neither builder reads shared state, so the two can be called in any order.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Builds the S11 table of 35 entries in a fresh dictionary on every call, so editing the
        /// result does not affect later calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> S11_References()
        {
            var references = new Dictionary<string, List<Reference>>();

            // Indexer assignment replaces an earlier value for the same key instead of throwing,
            // so a repeated key would silently drop the first list; no key repeats in this method.
            references["sanLabel4144"] = Reference.MakeList("Bill", "seeUser243", "seeUser144", null, "Rates", "Rates_73");

            references["spLine360"] = Reference.MakeList("S11", "Tuition9");
            references["TFCarryForward"] = Reference.MakeList("CarryForwardAmounts", "FedUnusedTuition", null, "S11", "Sch11Line10", "S11_20");
            // TuitionFees, Line321S11 and Line322S11 carry the same S11 and TaxReturn_3 groups
            // word for word, so a change to that run of names has to be made in all three entries.
            references["TuitionFees"] = Reference.MakeList("S11", "S11_14", null, "TaxReturn_3", "sanCalc205", "sanScrLabel668", "sanCalc204", "sanScrLabel676", "sanCalc203", "sanScrLabel675", "sanScrLabel674", "sanScrLabel673", "sanCalc202", "sanScrLabel672", "sanScrLabel671", "sanScrLabel670", "sanFlexDoNotPrintLine217", null, "MB_WS", "MBWS_6145Diag", null, "S_B", "S_B_6", null, "T1_XML_Map", "TuitionFees_Value", null, "MRQ_XML_Map", "QE4_12_Process", null, "2DBarcode_RTU_Map", "TuitionFees_Value");

            // Example chain: S11_3 leads to S11_4, then Line321S11, whose S11 group names S11_14,
            // which leads to Tuition3, then Sch11Line10, S11_26, S11_28 and finally TuitionCF.
            references["S11_3"] = Reference.MakeList("S11", "S11_4");
            references["S11_4"] = Reference.MakeList("S11", "Line321S11");
            references["TuitionMonthsB"] = Reference.MakeList("N_4", "N_4_17", null, "S11", "S11_6");
            references["S11_6"] = Reference.MakeList("S11", "Line321S11");
            references["Line321S11"] = Reference.MakeList("S11", "S11_14", null, "TaxReturn_3", "sanCalc205", "sanScrLabel668", "sanCalc204", "sanScrLabel676", "sanCalc203", "sanScrLabel675", "sanScrLabel674", "sanScrLabel673", "sanCalc202", "sanScrLabel672", "sanScrLabel671", "sanScrLabel670", "sanFlexDoNotPrintLine217", null, "T1_XML_Map", "Line321S11_Value", null, "2DBarcode_RTU_Map", "Line321S11_Value");
            references["S11_8"] = Reference.MakeList("S11", "S11_9");
            references["S11_9"] = Reference.MakeList("S11", "Line322S11");
            // TuitionMonthsC reaches Line321S11 through S11_4 and S11_6 and reaches Line322S11
            // through S11_12, while TuitionMonthsB lists only S11_6.
            references["TuitionMonthsC"] = Reference.MakeList("N_4", "N_4_17", null, "S11", "S11_4", "S11_6", "S11_12");
            references["S11_12"] = Reference.MakeList("S11", "Line322S11");
            references["Line322S11"] = Reference.MakeList("S11", "S11_14", null, "TaxReturn_3", "sanCalc205", "sanScrLabel668", "sanCalc204", "sanScrLabel676", "sanCalc203", "sanScrLabel675", "sanScrLabel674", "sanScrLabel673", "sanCalc202", "sanScrLabel672", "sanScrLabel671", "sanScrLabel670", "sanFlexDoNotPrintLine217", null, "T1_XML_Map", "Line322S11_Value", null, "2DBarcode_RTU_Map", "Line322S11_Value");

            references["S11_14"] = Reference.MakeList("S11", "Tuition3");
            references["Tuition3"] = Reference.MakeList("S11", "Sch11Line10", "Tuition12", "S11_29", null, "T2202A", "T2202A_21", null, "T929", "Study");

            references["Sch11Line10"] = Reference.MakeList("S11", "S11_26", "S11_36", "S11_42");

            references["S11_17"] = Reference.MakeList("S11", "S11_19");
            references["S11_18"] = Reference.MakeList("S11", "S11_19");
            // S11_19 is the shared target of S11_17 and S11_18 and fans out to S11_20 and S11_22;
            // S11_20 also leads to S11_22, so S11_22 is reached by two paths from S11_19.
            references["S11_19"] = Reference.MakeList("S11", "S11_20", "S11_22");
            references["S11_20"] = Reference.MakeList("S11", "S11_21", "S11_22");
            references["S11_21"] = Reference.MakeList("S11", "Tuition");
            references["S11_22"] = Reference.MakeList("S11", "Tuition12");
            references["Tuition12"] = Reference.MakeList("S11", "Tuition", "S11_30");
            // Tuition has ten groups, the most in this method, and is reached both from S11_21 and
            // from Tuition12.
            references["Tuition"] = Reference.MakeList("S1_1", "S1_1_38", null, "MB428", "MB5856", null, "S1_1Q", "S1_1Q_42", null, "D2", "seeCheck46", null, "S11", "S11_27", null, "T1_D_2", "SpLine326", null, "T2202A", "T2202A_22", null, "S1_1N", "S1_1N_38", null, "S_B", "S_B_6", null, "WS0", "WS0_42");
            references["S11_26"] = Reference.MakeList("S11", "S11_28");
            references["S11_27"] = Reference.MakeList("S11", "S11_28");
            references["S11_28"] = Reference.MakeList("S11", "TuitionCF");
            references["S11_29"] = Reference.MakeList("S11", "UnusedTuition");

            references["S11_30"] = Reference.MakeList("S11", "UnusedTuition");
            // UnusedTuition is where S11_29 and S11_30 meet, and it leads on to Tuition9 and
            // SpUnusedTuition, both keys defined below.
            references["UnusedTuition"] = Reference.MakeList("S11", "Tuition9", "SpUnusedTuition", "SpousalTuitionXfer", null, "T2202A", "FedXfer", "T2202A_23");

            references["Tuition9"] = Reference.MakeList("D2", "D2_7", "D2_8", "D2_9", null, "D3", "D3_31", null, "S11", "TuitionCF", "Parental11", null, "TaxReturn_3", "sanCalc205", "sanScrLabel668", "sanCalc204", "sanScrLabel676", "sanCalc203", "sanScrLabel675", "sanScrLabel674", "sanScrLabel673", "sanCalc202", "sanScrLabel672", "sanScrLabel671", "sanScrLabel670", "sanFlexDoNotPrintLine217", null, "T1_XML_Map", "S11_34_Value", null, "2DBarcode_RTU_Map", "S11_34_Value");

            // Chains that reach TuitionCF stop there, because none of the names it lists is a key
            // in this method.
            references["TuitionCF"] = Reference.MakeList("CarryForwardAmounts", "FedUnusedTuition", "FedUnusedTuitionClosing", null, "D2", "D2_7", null, "T2202A", "T2202A_26");

            references["SpUnusedTuition"] = Reference.MakeList("T1_D_2", "SpLine326");

            references["Parental11"] = Reference.MakeList("D2", "D2_21");

            return references;
        }


        /// <summary>
        /// Builds the S13 table of 14 entries the same way, again in a new dictionary per call.
        /// </summary>
        public static Dictionary<string, List<Reference>> S13_References()
        {
            var references = new Dictionary<string, List<Reference>>();

            references["sanLabel4147"] = Reference.MakeList("T1_XML_Map", "S13_Pre", null, "2DBarcode_RTU_Map", "S13_Pre");
            references["line5355"] = Reference.MakeList("S13", "Field5493Diag1", "S13Line1", null, "T4", "AllT4EIExempt", null, "T1_XML_Map", "Field5355_Value", null, "2DBarcode_RTU_Map", "Field5355_Value");

            // S13Lineb and S13Linec both lead to line5355, while S13Linea skips it and goes
            // straight to S13Line1.
            references["S13Linec"] = Reference.MakeList("S13", "line5355");
            references["S13Lineb"] = Reference.MakeList("S13", "line5355");
            references["S13Linea"] = Reference.MakeList("S13", "S13Line1");

            // Example chain: S13Linea leads to S13Line1, then S13Line4, S13Line8 and S13Line10,
            // whose only S13 name, Field317Diag, is not a key here.
            references["S13Line1"] = Reference.MakeList("S13", "S13Line4");

            references["S13Line2"] = Reference.MakeList("S13", "Field5493Diag", "Field317Diag", "S13Line4", null, "TaxReturn_Condensed_Fields", "Condensed_S13_Field5493", null, "T1_XML_Map", "Field5493_Value", null, "2DBarcode_RTU_Map", "Field5493_Value");

            // S13Line10 has 23 groups, the longest list in this method.
            references["S13Line10"] = Reference.MakeList("AB428", "AB5829", null, "BC428", "BC5829", null, "S1_1", "S1Line317G", null, "T1_5", "Line430G", null, "T1_5Q", "Line430Q", null, "MB428", "MB5829", null, "NB428", "NB5829", null, "NF428", "NF5829", null, "NT428", "NT5829", null, "NS428", "NS5829", null, "NU428", "NU5829", null, "ON428", "ON5829", null, "T1_5O", "Line430O", null, "PE428", "PE5829", null, "S1_1Q", "Line317Q", null, "SK428", "SK5829", null, "T1_5Y", "Line430Y", null, "YT428", "YT5829", null, "Condensed_3YT", "sanCalc619", null, "S13", "Field317Diag", null, "T1_4N", "Line430N", null, "T2204_2", "T2204_2_Line5", null, "S1_1N", "Line317N");

            references["S13Line8"] = Reference.MakeList("S13", "S13Line10");

            references["S13Line6"] = Reference.MakeList("S13", "S13Line7");
            references["S13Line7"] = Reference.MakeList("S13", "S13Line8");
            // S13Line5 and S13Line6 both lead to S13Line7, which joins the path from S13Line4 at
            // S13Line8.
            references["S13Line5"] = Reference.MakeList("S13", "S13Line7");

            references["S13Line3"] = Reference.MakeList("S13", "Field5494", "Field317Diag", "S13Line4", null, "TaxReturn_Condensed_Fields", "Condensed_S13_Field5494", null, "T1_XML_Map", "Field5494_Value", null, "2DBarcode_RTU_Map", "Field5494_Value");
            // S13Line4 is reached from S13Line1, S13Line2 and S13Line3, and its S13 group leads to
            // S13Line8.
            references["S13Line4"] = Reference.MakeList("S13", "S13Line8", null, "T2204_2", "T2204_2_Line2");

            return references;
        }
    }
}
