/*
 * Builds three lookup tables, one per method, each mapping a key name to the list that
 * Reference.MakeList returns for a leading name and an array of names. Every call creates and
 * fills a new Dictionary, and none is stored between calls. In each table many values name other
 * keys of the same table, so the entries form chains, such as S7_Line12 to S7_Line13 to S7_12 to
 * S7Line13 to S7_14. Checked key by key, none of these chains loops back to a key already on its
 * path.
 */
using System.Collections.Generic;
using TaxElements;
using System.Windows.Forms;

namespace Test {
    public sealed partial class ReferenceData {
        public static Dictionary<string, List<Reference>> S7_2_References() {
            // Entries are set through the indexer, so a repeated key would quietly replace the
            // earlier list instead of throwing as Add would.
            Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();

            // The arrays share one layout: a run of names, then a null, then a run whose first
            // entry has the same shape as the leading argument, here TaxReturn_3 followed by
            // sanCalc and sanScrLabel names. Line247 and Line264 repeat this exact run as separate
            // array literals, so editing one does not change the others.
            d["Line259"] = Reference.MakeList("S7", new string[] { "S7_Line259", null, "TaxReturn_3", "sanCalc191", "sanScrLabel649", "sanCalc189", "sanCalc188", "sanScrLabel647", "sanScrLabel646", "sanCalc187", "sanScrLabel644", "sanCalc186", "sanScrLabel643", "sanCalc185", "sanScrLabel641", "sanScrLabel640", "sanScrLabel639", "sanScrLabel638", "sanCalc184", "sanScrLabel637", "sanScrLabel636", "sanCalc181", "sanScrLabel635", "sanScrLabel634", "sanScrLabel631", "sanScrLabel626", "sanScrLabel622", "sanFlexDoNotPrintLine207", "sanFlexDoNotPrintLine205" });
            d["Line247"] = Reference.MakeList("TP1_D2", new string[] { "TP1_D2_60", null, "TaxReturn_3", "sanCalc191", "sanScrLabel649", "sanCalc189", "sanCalc188", "sanScrLabel647", "sanScrLabel646", "sanCalc187", "sanScrLabel644", "sanCalc186", "sanScrLabel643", "sanCalc185", "sanScrLabel641", "sanScrLabel640", "sanScrLabel639", "sanScrLabel638", "sanCalc184", "sanScrLabel637", "sanScrLabel636", "sanCalc181", "sanScrLabel635", "sanScrLabel634", "sanScrLabel631", "sanScrLabel626", "sanScrLabel622", "sanFlexDoNotPrintLine207", "sanFlexDoNotPrintLine205" });
            d["Line264"] = Reference.MakeList("S7", new string[] { "S7_Line264", null, "TaxReturn_3", "sanCalc191", "sanScrLabel649", "sanCalc189", "sanCalc188", "sanScrLabel647", "sanScrLabel646", "sanCalc187", "sanScrLabel644", "sanCalc186", "sanScrLabel643", "sanCalc185", "sanScrLabel641", "sanScrLabel640", "sanScrLabel639", "sanScrLabel638", "sanCalc184", "sanScrLabel637", "sanScrLabel636", "sanCalc181", "sanScrLabel635", "sanScrLabel634", "sanScrLabel631", "sanScrLabel626", "sanScrLabel622", "sanFlexDoNotPrintLine207", "sanFlexDoNotPrintLine205" });
            // S7_Line13 and S7Line13 differ only by the underscore. The default ordinal string
            // comparison treats them as separate keys, and each has its own entry below.
            d["S7_9"] = Reference.MakeList("S7_2", new string[] { "S7_Line13", "S7Line13", "S7_14" });
            d["S7_Line13"] = Reference.MakeList("S7_2", new string[] { "S7_12" });
            d["S7_Line12"] = Reference.MakeList("S7_2", new string[] { "S7_Line13" });
            // Two nulls split this array into three groups, led by T1_4, T1_4Q and S7_2, so one
            // key can point into several forms at once.
            d["S7_Line11"] = Reference.MakeList("T1_4", new string[] { "Line205G", null, "T1_4Q", "Line205Q", null, "S7_2", "S7_Line12" });
            d["S7_10"] = Reference.MakeList("S7_2", new string[] { "S7_Line12" });
            // Line240 joins this form's chain through S7_12. Line240_Value appears in both the
            // T1_XML_Map and 2DBarcode_RTU_Map groups, so one list can hold the same name in
            // different groups.
            d["Line240"] = Reference.MakeList("D1", new string[] { "D1_24", null, "D2", "D2_61", null, "S7", "S7Used", null, "S7_2", "S7_12", null, "TaxReturn_3", "sanCalc191", "sanScrLabel649", "sanCalc189", "sanCalc188", "sanScrLabel647", "sanScrLabel646", "sanCalc187", "sanScrLabel644", "sanCalc186", "sanScrLabel643", "sanCalc185", "sanScrLabel641", "sanScrLabel640", "sanScrLabel639", "sanScrLabel638", "sanCalc184", "sanScrLabel637", "sanScrLabel636", "sanCalc181", "sanScrLabel635", "sanScrLabel634", "sanScrLabel631", "sanScrLabel626", "sanScrLabel622", "sanFlexDoNotPrintLine207", "sanFlexDoNotPrintLine205", null, "T1_XML_Map", "Line240_Value", null, "MRQ_XML_Map", "QE4_5_Process", null, "2DBarcode_RTU_Map", "Line240_Value" });
            d["S7_12"] = Reference.MakeList("S7_2", new string[] { "S7Line13" });
            // S7Line13 fans out to other forms before continuing to S7_14. Traced from S7_Line12,
            // the entries give S7_Line13, then S7_12, then S7Line13, then S7_14.
            d["S7Line13"] = Reference.MakeList("T1023", new string[] { "T1023_17", null, "T1_4", "Line208G", null, "T1_4Q", "Line208Q", null, "T1159", "T1159_Line208", null, "TP1_2", "Ligne214", null, "S7", "S7Used", null, "S7_2", "S7_14" });
            // S7_14 ends the chain here, because neither RRSPLimit_Future nor
            // UnusedRRSPContributions is a key of this dictionary.
            d["S7_14"] = Reference.MakeList("RRSPDeductionLimit", new string[] { "RRSPLimit_Future", "UnusedRRSPContributions" });
            d["Line263"] = Reference.MakeList("TP1_D2", new string[] { "TP1_D2_60", null, "S7", "S7Used", null, "TaxReturn_3", "sanCalc191", "sanScrLabel649", "sanCalc189", "sanCalc188", "sanScrLabel647", "sanScrLabel646", "sanCalc187", "sanScrLabel644", "sanCalc186", "sanScrLabel643", "sanCalc185", "sanScrLabel641", "sanScrLabel640", "sanScrLabel639", "sanScrLabel638", "sanCalc184", "sanScrLabel637", "sanScrLabel636", "sanCalc181", "sanScrLabel635", "sanScrLabel634", "sanScrLabel631", "sanScrLabel626", "sanScrLabel622", "sanFlexDoNotPrintLine207", "sanFlexDoNotPrintLine205", null, "T1_XML_Map", "Line263_Value", null, "2DBarcode_RTU_Map", "Line263_Value" });

            return d;
        }

        public static Dictionary<string, List<Reference>> S8_9_References() {
            Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();

            d["seeLabel731"] = Reference.MakeList("CPT20", new string[] { "T1_WS2_30", null, "Rates", "Rates_57", null, "T1_3", "T1_3_67", null, "T_WS", "T_WS_105" });
            d["Line374"] = Reference.MakeList("E2", new string[] { "E2Line374" });
            d["Line372"] = Reference.MakeList("E2", new string[] { "E2Line372", null, "TT_WS", "WB_SE_Elected" });
            // CPPIncome and Line373G both enter the chain at S8_9_3. They also name S8_9_47, which
            // leads only to S8_9_49, and S8_9_49 is not a key here.
            d["CPPIncome"] = Reference.MakeList("S8_9", new string[] { "S8_9_3", "S8_9_47" });
            d["Line373G"] = Reference.MakeList("D3", new string[] { "D3_22", null, "S8_9", "T2204PageInclude", "S8_9_3", "S8_9_47" });
            // The numbered entries branch and rejoin. S8_9_3 leads to S8_9_4 and S8_9_5, and
            // S8_9_4 adds S8_9_13. The path through S8_9_5, S8_9_7 and S8_9_8 and the path through
            // S8_9_13, S8_9_9 and S8_9_10 both end at CPPSEContributions.
            d["S8_9_3"] = Reference.MakeList("S8_9", new string[] { "S8_9_4", "S8_9_5" });
            d["S8_9_4"] = Reference.MakeList("S8_9", new string[] { "S8_9_5", "S8_9_13" });
            d["S8_9_5"] = Reference.MakeList("S8_9", new string[] { "S8_9_6", "S8_9_7" });
            d["S8_9_6"] = Reference.MakeList("S8_9", new string[] { "S8_9_7" });
            d["S8_9_7"] = Reference.MakeList("S8_9", new string[] { "S8_9_8" });
            d["S8_9_8"] = Reference.MakeList("S8_9", new string[] { "CPPSEContributions", "CPPSEAdjustment" });
            d["S8_9_13"] = Reference.MakeList("S8_9", new string[] { "S8_9_9", "CPPSEAdjustment" });
            d["S8_9_9"] = Reference.MakeList("S8_9", new string[] { "S8_9_10" });
            d["S8_9_10"] = Reference.MakeList("S8_9", new string[] { "CPPSEContributions" });
            // CPPSEContributions has thirteen groups. Its S8_9 group names CreditCPP, the next
            // key, and CPPSEAdjustment, which many lists here name but which has no entry of its
            // own.
            d["CPPSEContributions"] = Reference.MakeList("MB428", new string[] { "MB5828", null, "NB428", "NB5828", null, "NF428", "NF5828", null, "NS428", "NS5828", null, "T1_5O", "Line421O", null, "PE428", "PE5828", null, "SK428", "SK5828", null, "T1_5Y", "Line421Y", null, "Condensed_3YT", "sanCalc620", null, "E2", "Field5549", null, "S8_9", "CreditCPP", "CPPSEAdjustment", null, "T1_4N", "Line421N", null, "T1_5", "Line421G" });
            // CreditCPP is the last link: no name in its groups is a key of this dictionary. The
            // MB428, NB428, NS428, PE428 and SK428 groups with their 5828 names appear both here
            // and under CPPSEContributions.
            d["CreditCPP"] = Reference.MakeList("AB428", new string[] { "AB5828", null, "BC428", "BC5828", null, "S1_1", "S1_1_22", null, "NT428", "NT5828", null, "NU428", "NU5828", null, "ON428", "ON5828", null, "YT428", "YT5828", null, "D3", "D3_8", null, "S8_9", "S8_9_Print", null, "T1_4", "T1_4_29", null, "T1_D_2", "SpLine326", null, "T2203_1", "ramCalc29", "ramCalc30", "ramCalc31", "ramCalc32", null, "T2203_3", "T2203_3_30", "T2203_3_31", "T2203_3_32", null, "T2203_3_1", "T2203_4_30", "T2203_4_29", "T2203_3_33", null, "T2203_4", "T2203_5_29", "T2203_4_31", "T2203_4_32", null, "T2203_5", "T2203_5_30", "T2203_5_31", "T2203_5_32", null, "MB428", "MB5828", null, "NB428", "NB5828", null, "S1_1N", "S1_1N_20", null, "NS428", "NS5828", null, "PE428", "PE5828", null, "SK428", "SK5828" });
            d["CFCharitiesG"] = Reference.MakeList("D3", new string[] { "D3_3" });
            // S8_9_47 and S8_9_48 converge on the same single name, S8_9_49.
            d["S8_9_47"] = Reference.MakeList("S8_9", new string[] { "S8_9_49" });
            d["S8_9_48"] = Reference.MakeList("S8_9", new string[] { "S8_9_49" });

            return d;
        }

        /// <summary>
        /// Follows the S8_9_References layout with Q-suffixed names. QPPIncome and Line373Q enter
        /// at S8_9Q_5. S8_9Q_4 reaches QPPSEContributions both through S8_9Q_5 and through
        /// S8_9Q_13, S8_9Q_9 and S8_9Q_10.
        /// </summary>
        public static Dictionary<string, List<Reference>> S8_9Q_References() {
            Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();

            // Holds the same four groups as seeLabel731 in S8_9_References plus a final S_B group,
            // written as its own literal.
            d["sanLabel5026"] = Reference.MakeList("CPT20", new string[] { "T1_WS2_30", null, "Rates", "Rates_57", null, "T1_3", "T1_3_67", null, "T_WS", "T_WS_105", null, "S_B", "S_B_26" });
            d["QPPIncome"] = Reference.MakeList("S8_9Q", new string[] { "S8_9Q_5" });
            d["Line373Q"] = Reference.MakeList("D3", new string[] { "D3_22", null, "S8_9Q", "S8_9Q_5" });
            d["S8_9Q_4"] = Reference.MakeList("S8_9Q", new string[] { "S8_9Q_5", "S8_9Q_13" });
            d["S8_9Q_5"] = Reference.MakeList("S8_9Q", new string[] { "S8_9Q_6", "S8_9Q_7" });
            d["S8_9Q_6"] = Reference.MakeList("S8_9Q", new string[] { "S8_9Q_7" });
            d["S8_9Q_7"] = Reference.MakeList("S8_9Q", new string[] { "S8_9Q_8" });
            d["S8_9Q_8"] = Reference.MakeList("S8_9Q", new string[] { "QPPSEContributions", "QPPSEAdjustment" });
            d["S8_9Q_9"] = Reference.MakeList("S8_9Q", new string[] { "S8_9Q_10" });
            d["S8_9Q_10"] = Reference.MakeList("S8_9Q", new string[] { "QPPSEContributions" });
            // QPPSEContributions has three groups against the thirteen of CPPSEContributions. Its
            // S8_9Q group leads to CreditQPP and to QPPSEAdjustment, which has no entry of its
            // own.
            d["QPPSEContributions"] = Reference.MakeList("T1_5Q", new string[] { "Line421Q", null, "S1_1Q", "S1_1Q_22", null, "S8_9Q", "CreditQPP", "QPPSEAdjustment" });
            // CreditQPP ends the Q chain, since none of its names is a key of this dictionary.
            // Many of its T2203 groups match those under CreditCPP name for name.
            d["CreditQPP"] = Reference.MakeList("D3", new string[] { "D3_8", null, "Prof", "Prof_26", null, "S8_9Q", "S8_9Q_Print", null, "T1_4Q", "Line222Q", null, "T1_D_2", "SpLine326", null, "T2203_1", "ramCalc29", "ramCalc30", "ramCalc31", "ramCalc32", null, "T2203_3", "T2203_3_30", "T2203_3_31", "T2203_3_32", null, "T2203_3_1", "T2203_4_30", "T2203_4_29", "T2203_3_33", null, "T2203_4", "T2203_5_29", "T2203_4_31", "T2203_4_32", null, "T2203_5", "T2203_5_30", "T2203_5_31", "T2203_5_32", null, "S1_1N", "S1_1N_20", null, "S1_1Q", "S1_1Q_22" });
            d["S8_9Q_13"] = Reference.MakeList("S8_9Q", new string[] { "S8_9Q_9", "QPPSEAdjustment" });
            // CFCharitiesQ maps to the same D3 and D3_3 pair as CFCharitiesG in S8_9_References.
            d["CFCharitiesQ"] = Reference.MakeList("D3", new string[] { "D3_3" });

            return d;
        }
    }
}
