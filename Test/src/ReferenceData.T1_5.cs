/*
 * Builds a new lookup table from 32 string keys to lists of Reference values, each list made by
 * one Reference.MakeList call over string arguments. In every call, null arguments split the
 * strings into runs, and each run starts with one name followed by one or more further names.
 * Several entries point at one another through their T1_5 runs. Line420G through Line428G lead to
 * TotalPayableG. Line437G through Line479G lead to T1_5_17 and then Line482G. Both paths meet at
 * T1_5_20, which leads on to RefundG and BalanceDueG.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test {
    public sealed partial class ReferenceData {
        /// <summary>
        /// The method is static and takes no input, so each call rebuilds the whole table; every
        /// caller gets its own dictionary, and adding or removing keys in it leaves later calls
        /// unaffected.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1_5_References() {
            // The default string comparer is ordinal, so keys match case-sensitively. Indexer
            // assignment would silently overwrite a repeated key, and each key below is written
            // exactly once.
            var d = new Dictionary<string, List<Reference>>();
            // The 23 arguments here hold 7 nulls, which split them into 8 runs of two names each,
            // starting with Comp5 and ending with 2DBarcode_RTU_Map.
            d["Line420G"] = Reference.MakeList("Comp5", "seeCalc285", null, "T1_S", "T1_S_15", null, "Condensed_3", "sanCalc211", null, "Prof", "Prof_117", null, "T1033", "T1033_1", null, "T1_5", "TotalPayableG", null, "T1_XML_Map", "T1_5_Pre", null, "2DBarcode_RTU_Map", "T1_5_Pre");
            d["Line421G"] = Reference.MakeList("Comp5", "seeCalc286", null, "Prof", "Prof_105", null, "Condensed_3", "sanCalc212", null, "FederalWorksheet", "T1_WS_15", null, "T1033", "T1033_14", null, "T1_5", "TotalPayableG");
            d["Line430G"] = Reference.MakeList("Comp5", "seeCalc287", null, "Condensed_3", "sanCalc214", null, "T1_5", "TotalPayableG");
            d["Line422G"] = Reference.MakeList("Comp5", "seeCalc288", null, "Prof", "Prof_108", null, "Condensed_3", "sanCalc215", null, "T1_5", "TotalPayableG");
            // A run can carry more than one name after its first: the Prof run holds sanCalc56 and
            // Prof_98, and the T1_S run holds T1_S_16 and T1_S_17.
            d["Line428G"] = Reference.MakeList("Comp5", "seeCalc289", null, "Condensed_3", "sanCalc216", null, "Prof", "sanCalc56", "Prof_98", null, "T1033", "T1033_3", null, "T1_5", "TotalPayableG", null, "T1_S", "T1_S_16", "T1_S_17", null, "T86", "T86_25", null, "T89", "T89_2", null, "T1_XML_Map", "Line428G_Value", null, "2DBarcode_RTU_Map", "Line428G_Value");
            // TotalPayableG is the target of the T1_5 runs in the five entries above, and its own
            // T1_5 run points on to T1_5_20.
            d["TotalPayableG"] = Reference.MakeList("Comp5", "seeCalc290", null, "Condensed_3", "sanCalc218", null, "FederalWorksheet", "T1_WS_15", null, "Prof", "Prof_118", null, "T1_5", "T1_5_20", null, "T1_S", "T1_S_15", null, "T1_XML_Map", "TotalPayableG_Value", null, "2DBarcode_RTU_Map", "TotalPayableG_Value");
            // From here through Line479G, each entry's T1_5 run names T1_5_17 rather than
            // TotalPayableG.
            d["Line437G"] = Reference.MakeList("Comp5", "seeCalc291", null, "Prof", "Prof_84", null, "Condensed_3", "sanCalc219", null, "T1033", "T1033_6", null, "T1_5", "T1_5_17", null, "T1_XML_Map", "Line437G_Value", null, "2DBarcode_RTU_Map", "Line437G_Value");
            d["Line440G"] = Reference.MakeList("Comp5", "seeCalc293", null, "Prof", "Prof_90", null, "Condensed_3", "sanCalc220", null, "T1033", "T1033_7", null, "T1_5", "T1_5_17", null, "T1_XML_Map", "Line440G_Value", null, "2DBarcode_RTU_Map", "Line440G_Value");
            d["CPPOverpaymentG"] = Reference.MakeList("Comp5", "seeCalc294", null, "FederalWorksheet", "T1_WS_22", null, "Prof", "Prof_93", null, "Condensed_3", "sanCalc222", null, "T1_5", "T1_5_17", null, "T_WS", "V5031", null, "FederalQCWS", "QT1_WS_22", null, "T1_XML_Map", "CPPOverpaymentG_Value", null, "2DBarcode_RTU_Map", "CPPOverpaymentG_Value");
            d["EIRefundG"] = Reference.MakeList("Comp5", "seeCalc295", null, "FederalWorksheet", "T1_WS_22", null, "Prof", "Prof_96", null, "Condensed_3", "sanCalc223", null, "T1_5", "T1_5_17", null, "FederalQCWS", "QT1_WS_22", null, "R", "Ligne38R", null, "T1_XML_Map", "EIRefundG_Value", null, "2DBarcode_RTU_Map", "EIRefundG_Value");
            d["Line452G"] = Reference.MakeList("Comp5", "seeCalc296", null, "Prof", "Prof_99", null, "Condensed_3", "sanCalc224", null, "T1033", "T1033_8", null, "T1_5", "T1_5_17", null, "T1_XML_Map", "Line452G_Value", null, "2DBarcode_RTU_Map", "Line452G_Value");
            d["Line453G"] = Reference.MakeList("Comp5", "seeCalc297", null, "Prof", "Prof_101", null, "Condensed_3", "sanCalc226", null, "D2", "D2_82", null, "T1033", "T1033_73", null, "T1_5", "T1_5_17", null, "T1_XML_Map", "Line453G_Value", null, "2DBarcode_RTU_Map", "Line453G_Value");
            d["Line454G"] = Reference.MakeList("Comp5", "seeCalc298", null, "Prof", "Prof_103", null, "Condensed_3", "sanCalc227", null, "T1033", "T1033_9", null, "T1_5", "T1_5_17", null, "T1_XML_Map", "Line454G_Value", null, "2DBarcode_RTU_Map", "Line454G_Value");
            d["Line456G"] = Reference.MakeList("Comp5", "seeCalc298", null, "Condensed_3", "sanCalc228", null, "Prof", "Prof_106", null, "T1033", "T1033_10", null, "T1_5", "T1_5_17", null, "T1_XML_Map", "Line456G_Value", null, "2DBarcode_RTU_Map", "Line456G_Value");
            d["Line457G"] = Reference.MakeList("Comp5", "seeCalc299", null, "FederalWorksheet", "T1_WS_22", null, "Prof", "Prof_109", null, "Condensed_3", "sanCalc538", null, "T1_5", "T1_5_17", null, "T777", "T777_213", null, "FederalQCWS", "QT1_WS_22", null, "T1_XML_Map", "Line457G_Value", null, "2DBarcode_RTU_Map", "Line457G_Value");
            d["Line476G"] = Reference.MakeList("Comp5", "seeCalc300", null, "FederalWorksheet", "T1_WS_22", null, "Prof", "Prof_111", "Pro_Installments", null, "Condensed_3", "sanCalc557", null, "T1_5", "T1_5_17", null, "FederalQCWS", "QT1_WS_22", null, "T1_XML_Map", "Line476G_Value", null, "2DBarcode_RTU_Map", "Line476G_Value");
            d["Line479G"] = Reference.MakeList("Comp5", "seeCalc301", null, "Prof", "Prof_113", null, "Condensed_3", "sanCalc559", null, "T1033", "T1033_11", null, "T1_5", "T1_5_17", null, "T1_S", "T1_S_19", null, "T1_XML_Map", "Line479G_Value", null, "2DBarcode_RTU_Map", "Line479G_Value");
            // T1_5_17 leads to Line482G, whose T1_5 run names T1_5_20, so this path joins the
            // TotalPayableG one.
            d["T1_5_17"] = Reference.MakeList("Condensed_3", "sanCalc563", null, "T1_5", "Line482G", null, "T1_S", "T1_S_18");
            d["Line482G"] = Reference.MakeList("FederalWorksheet", "T1_WS_20", null, "Condensed_3", "sanCalc564", null, "Prof", "Prof_115", null, "T1_5", "T1_5_20", null, "FederalQCWS", "QT1_WS_20");
            // Both paths meet here; the single T1_5 run names the two keys RefundG and
            // BalanceDueG.
            d["T1_5_20"] = Reference.MakeList("Comp5", "seeCalc302", null, "Condensed_3", "sanCalc566", null, "T1_5", "RefundG", "BalanceDueG");
            // Neither RefundG nor BalanceDueG has a T1_5 run, so following T1_5 runs from any
            // earlier entry stops at one of these two.
            d["RefundG"] = Reference.MakeList("T183", "T183_20", null, "Condensed_3", "sanCalc568", null, "RC71", "CCAC1", null, "T1_S", "T1_S_22", null, "RQ", "RQ_RQ_RQ_1", null, "T1_XML_Map", "RefundG_Value", null, "2DBarcode_RTU_Map", "RefundG_Value");
            // The RQ run here lists four names, against the single RQ name in RefundG.
            d["BalanceDueG"] = Reference.MakeList("T183", "T183_24", null, "Condensed_3", "sanCalc569", null, "T1_S", "T1_S_21", null, "RQ", "RQ_RQ_RQ_3", "RQ_RQ_RQ_6", "RQ_RQ_RQ_9", "RQ_RQ_RQ_12", null, "T1_XML_Map", "BalanceDueG_Value", null, "2DBarcode_RTU_Map", "BalanceDueG_Value");
            // From here to the end, each entry holds one Condensed_3 run with a single name and no
            // null argument.
            d["T1_5_24"] = Reference.MakeList("Condensed_3", "sanCalc580");
            d["T1_5_25"] = Reference.MakeList("Condensed_3", "sanCalc570");
            d["T1_5_26"] = Reference.MakeList("Condensed_3", "sanCalc571");
            d["T1_5_27"] = Reference.MakeList("Condensed_3", "sanCalc572");
            d["T1_5_32"] = Reference.MakeList("Condensed_3", "sanCalc576");
            d["sanCalc35"] = Reference.MakeList("Condensed_3", "sanCalc577");
            d["T1_5_35"] = Reference.MakeList("Condensed_3", "sanCalc578");
            d["T1_5_36"] = Reference.MakeList("Condensed_3", "sanCalc579");
            d["T1_5_37"] = Reference.MakeList("Condensed_3", "sanCheck45");
            d["T1_5_38"] = Reference.MakeList("Condensed_3", "sanCheck46");
            // The returned dictionary holds all 32 entries set above.
            return d;
        }
    }
}
