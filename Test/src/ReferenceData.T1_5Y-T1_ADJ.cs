/*
 * Builds two fixed lookup tables, each mapping a field key to a list of Reference values made by
 * Reference.MakeList from a flat sequence of strings. Both methods construct a new Dictionary on
 * every call, so callers never share an instance, and changes made to one result are not seen by
 * later calls. In the T1_5Y table, the strings after "T1_5Y" in many lists are themselves keys of
 * the same table, so entries can be followed key by key. The T1_ADJ table links its own keys in
 * small groups that repeat. Neither method reads or writes any state, so the order of calls does
 * not matter.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// In each argument sequence, null separates runs of strings. The first string of a run
        /// recurs across many entries (Comp5, Condensed_3YT, T1_5Y, T1_XML_Map, 2DBarcode_RTU_Map),
        /// while the strings after it vary. Following the T1_5Y runs as keys traces a chain:
        /// Line420Y ends with T1_5Y, TotalPayableY. TotalPayableY's list holds T1_5Y, T1_5Y_22, and
        /// T1_5Y_22 holds T1_5Y, RefundY, BalanceDueY, both of which are keys here too. With the
        /// indexer-style initializer, a repeated key overwrites the earlier entry instead of
        /// throwing, so each new key must be unique for both entries to be kept.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1_5Y_References() => new Dictionary<string, List<Reference>>
        {
            ["T1_5Y_47"] = Reference.MakeList("T1_XML_Map", "T1_5Y_Pre", null, "2DBarcode_RTU_Map", "T1_5Y_Pre"),
            ["Line420Y"] = Reference.MakeList("Comp5", "seeCalc285", null, "Condensed_3YT", "sanCalc624", null, "Prof", "Prof_117", null, "T1033", "T1033_1", null, "T1_5Y", "TotalPayableY"),
            ["Line430Y"] = Reference.MakeList("Condensed_3YT", "sanCalc624", null, "T1_5Y", "TotalPayableY"),
            ["Line421Y"] = Reference.MakeList("Comp5", "seeCalc286", null, "Prof", "Prof_105", null, "Condensed_3YT", "sanCalc624", null, "FederalWorksheet", "T1_WS_15", null, "T1033", "T1033_14", null, "T1_5Y", "TotalPayableY"),
            ["Line422Y"] = Reference.MakeList("Comp5", "seeCalc288", null, "Prof", "Prof_108", null, "Condensed_3YT", "sanCalc624", null, "T1_5Y", "TotalPayableY"),
            ["Line428Y"] = Reference.MakeList("Comp5", "seeCalc289", null, "Condensed_3YT", "sanCalc624", null, "Prof", "sanCalc56", "Prof_98", null, "T1033", "T1033_3", null, "T1_S", "T1_S_16", "T1_S_17", null, "T1_5Y", "TotalPayableY", null, "YT479", "YT479_3", null, "T1_XML_Map", "Line428Y_Value", null, "2DBarcode_RTU_Map", "Line428Y_Value"),
            ["Line432"] = Reference.MakeList("Condensed_3YT", "sanCalc624", null, "T1033", "T1033_4", null, "T1_5Y", "TotalPayableY", null, "T1_XML_Map", "Line432_Value", null, "2DBarcode_RTU_Map", "Line432_Value"),
            ["TotalPayableY"] = Reference.MakeList("Comp5", "seeCalc290", null, "Condensed_3YT", "sanCalc640", null, "FederalWorksheet", "T1_WS_15", null, "Prof", "Prof_118", null, "T1_S", "T1_S_15", null, "T1_5Y", "T1_5Y_22", null, "T1_XML_Map", "TotalPayableY_Value", null, "2DBarcode_RTU_Map", "TotalPayableY_Value"),
            ["Line437Y"] = Reference.MakeList("Comp5", "seeCalc291", null, "Prof", "Prof_84", null, "Condensed_3YT", "sanCalc637", null, "T1033", "T1033_6", null, "T1_5Y", "T1_5Y_19", null, "T1_XML_Map", "Line437Y_Value", null, "2DBarcode_RTU_Map", "Line437Y_Value"),
            ["Line440Y"] = Reference.MakeList("Comp5", "seeCalc293", null, "Prof", "Prof_90", null, "Condensed_3YT", "sanCalc637", null, "T1033", "T1033_7", null, "T1_5Y", "T1_5Y_19", null, "T1_XML_Map", "Line440Y_Value", null, "2DBarcode_RTU_Map", "Line440Y_Value"),
            ["Line441"] = Reference.MakeList("Condensed_3YT", "sanCalc637", null, "S1_2", "LinedG", null, "T1033", "T1033_7", null, "S1_2Q", "LinedQ", null, "T1_5Y", "T1_5Y_19", null, "T1_XML_Map", "Line441_Value", null, "2DBarcode_RTU_Map", "Line441_Value"),
            ["CPPOverpaymentY"] = Reference.MakeList("Comp5", "seeCalc294", null, "FederalWorksheet", "T1_WS_22", null, "Prof", "Prof_93", null, "Condensed_3YT", "sanCalc637", null, "T_WS", "V5031", null, "FederalQCWS", "QT1_WS_22", null, "T1_5Y", "T1_5Y_19", null, "T1_XML_Map", "CPPOverpaymentY_Value", null, "2DBarcode_RTU_Map", "CPPOverpaymentY_Value"),
            ["EIRefundY"] = Reference.MakeList("Comp5", "seeCalc295", null, "FederalWorksheet", "T1_WS_22", null, "Prof", "Prof_96", null, "Condensed_3YT", "sanCalc637", null, "FederalQCWS", "QT1_WS_22", null, "R", "Ligne38R", null, "T1_5Y", "T1_5Y_19", null, "T1_XML_Map", "EIRefundY_Value", null, "2DBarcode_RTU_Map", "EIRefundY_Value"),
            ["Line452Y"] = Reference.MakeList("Comp5", "seeCalc296", null, "Prof", "Prof_99", null, "Condensed_3YT", "sanCalc637", null, "T1033", "T1033_8", null, "T1_5Y", "T1_5Y_19", null, "T1_XML_Map", "Line452Y_Value", null, "2DBarcode_RTU_Map", "Line452Y_Value"),
            ["Line453Y"] = Reference.MakeList("Comp5", "seeCalc297", null, "Prof", "Prof_101", null, "Condensed_3YT", "sanCalc637", null, "D2", "D2_82", null, "T1033", "T1033_73", null, "T1_5Y", "T1_5Y_19", null, "T1_XML_Map", "Line453Y_Value", null, "2DBarcode_RTU_Map", "Line453Y_Value"),
            ["Line454Y"] = Reference.MakeList("Comp5", "seeCalc298", null, "Condensed_3YT", "sanCalc637", null, "T1033", "T1033_9", null, "T1_5Y", "T1_5Y_19", null, "T1_XML_Map", "Line454Y_Value", null, "2DBarcode_RTU_Map", "Line454Y_Value"),
            ["Line456Y"] = Reference.MakeList("Comp5", "seeCalc298", null, "Prof", "Prof_103", null, "Condensed_3YT", "sanCalc637", null, "T1033", "T1033_10", null, "T1_5Y", "T1_5Y_19", null, "T1_XML_Map", "Line456Y_Value", null, "2DBarcode_RTU_Map", "Line456Y_Value"),
            ["Line457Y"] = Reference.MakeList("Comp5", "seeCalc299", null, "FederalWorksheet", "T1_WS_22", null, "Prof", "Prof_109", null, "Condensed_3YT", "sanCalc637", null, "T777", "T777_213", null, "FederalQCWS", "QT1_WS_22", null, "T1_5Y", "T1_5Y_19", null, "T1_XML_Map", "Line457Y_Value", null, "2DBarcode_RTU_Map", "Line457Y_Value"),
            ["Line476Y"] = Reference.MakeList("Comp5", "seeCalc300", null, "FederalWorksheet", "T1_WS_22", null, "Prof", "Prof_111", "Pro_Installments", null, "Condensed_3YT", "sanCalc637", null, "FederalQCWS", "QT1_WS_22", null, "T1_5Y", "T1_5Y_19", null, "T1_XML_Map", "Line476Y_Value", null, "2DBarcode_RTU_Map", "Line476Y_Value"),
            ["Line479Y"] = Reference.MakeList("Comp5", "seeCalc301", null, "Condensed_3YT", "sanCalc637", null, "T1033", "T1033_11", null, "T1_S", "T1_S_19", null, "T1_5Y", "T1_5Y_19", null, "T1_XML_Map", "Line479Y_Value", null, "2DBarcode_RTU_Map", "Line479Y_Value"),
            ["T1_5Y_19"] = Reference.MakeList("Condensed_3YT", "sanCalc638", null, "T1_S", "T1_S_18", null, "T1_5Y", "Line482Y"),
            ["Line482Y"] = Reference.MakeList("FederalWorksheet", "T1_WS_20", null, "Condensed_3YT", "sanCalc640", null, "Prof", "Prof_115", null, "FederalQCWS", "QT1_WS_20", null, "T1_5Y", "T1_5Y_22"),
            ["T1_5Y_22"] = Reference.MakeList("Comp5", "seeCalc302", null, "Condensed_3YT", "sanCalc642", "sanCalc639", "sanCalc643", null, "T1_5Y", "RefundY", "BalanceDueY"),
            ["RefundY"] = Reference.MakeList("RC71", "CCAC1", null, "T1_S", "T1_S_22", null, "T183", "T183_20", null, "RQ", "RQ_RQ_RQ_1", null, "T1_XML_Map", "RefundY_Value", null, "2DBarcode_RTU_Map", "RefundY_Value"),
            ["BalanceDueY"] = Reference.MakeList("T1_S", "T1_S_21", null, "T183", "T183_24", null, "RQ", "RQ_RQ_RQ_3", "RQ_RQ_RQ_6", "RQ_RQ_RQ_9", "RQ_RQ_RQ_12", null, "T1_XML_Map", "BalanceDueY_Value", null, "2DBarcode_RTU_Map", "BalanceDueY_Value")
        };

        /// <summary>
        /// Every list here starts with T1_ADJ and has no null separators. Keys form groups spaced
        /// six apart. For 10, 12 and 13, T1_ADJ_10 and T1_ADJ_13 list T1_ADJ_11 and T1_ADJ_12,
        /// while T1_ADJ_12 lists only T1_ADJ_11, so following keys from 10 reaches 11 both directly
        /// and through 12. The same shape repeats for 16, 22, 28, 34, 40 and 46. Each FlexComboBox
        /// key maps to one entry whose number does not follow the combo box number: FlexComboBox7
        /// gives T1_ADJ_9, but FlexComboBox9 gives T1_ADJ_27. T1_ADJ_2 and T1_ADJ_7 each name the
        /// field just before them.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1_ADJ_References() => new Dictionary<string, List<Reference>>
        {
            ["FlexComboBox11"   ] = Reference.MakeList("T1_ADJ", "T1_ADJ_33"),
            ["FlexComboBox9"    ] = Reference.MakeList("T1_ADJ", "T1_ADJ_27"),
            ["FlexComboBox10"   ] = Reference.MakeList("T1_ADJ", "T1_ADJ_21"),
            ["FlexComboBox8"    ] = Reference.MakeList("T1_ADJ", "T1_ADJ_15"),
            ["FlexComboBox7"    ] = Reference.MakeList("T1_ADJ", "T1_ADJ_9"),
            ["T1_ADJ_2"         ] = Reference.MakeList("T1_ADJ", "T1_ADJ_1"),
            ["T1_ADJ_7"         ] = Reference.MakeList("T1_ADJ", "T1_ADJ_6"),
            ["T1_ADJ_10"        ] = Reference.MakeList("T1_ADJ", "T1_ADJ_11", "T1_ADJ_12"),
            ["T1_ADJ_12"        ] = Reference.MakeList("T1_ADJ", "T1_ADJ_11"),
            ["T1_ADJ_13"        ] = Reference.MakeList("T1_ADJ", "T1_ADJ_11", "T1_ADJ_12"),
            ["T1_ADJ_16"        ] = Reference.MakeList("T1_ADJ", "T1_ADJ_17", "T1_ADJ_18"),
            ["T1_ADJ_18"        ] = Reference.MakeList("T1_ADJ", "T1_ADJ_17"),
            ["T1_ADJ_19"        ] = Reference.MakeList("T1_ADJ", "T1_ADJ_17", "T1_ADJ_18"),
            ["T1_ADJ_22"        ] = Reference.MakeList("T1_ADJ", "T1_ADJ_23", "T1_ADJ_24"),
            ["T1_ADJ_24"        ] = Reference.MakeList("T1_ADJ", "T1_ADJ_23"),
            ["T1_ADJ_25"        ] = Reference.MakeList("T1_ADJ", "T1_ADJ_23", "T1_ADJ_24"),
            ["T1_ADJ_28"        ] = Reference.MakeList("T1_ADJ", "T1_ADJ_29", "T1_ADJ_30"),
            ["T1_ADJ_30"        ] = Reference.MakeList("T1_ADJ", "T1_ADJ_29"),
            ["T1_ADJ_31"        ] = Reference.MakeList("T1_ADJ", "T1_ADJ_29", "T1_ADJ_30"),
            ["T1_ADJ_34"        ] = Reference.MakeList("T1_ADJ", "T1_ADJ_35", "T1_ADJ_36"),
            ["T1_ADJ_36"        ] = Reference.MakeList("T1_ADJ", "T1_ADJ_35"),
            ["T1_ADJ_37"        ] = Reference.MakeList("T1_ADJ", "T1_ADJ_35", "T1_ADJ_36"),
            ["T1_ADJ_40"        ] = Reference.MakeList("T1_ADJ", "T1_ADJ_41", "T1_ADJ_42"),
            ["T1_ADJ_42"        ] = Reference.MakeList("T1_ADJ", "T1_ADJ_41"),
            ["T1_ADJ_43"        ] = Reference.MakeList("T1_ADJ", "T1_ADJ_41", "T1_ADJ_42"),
            ["T1_ADJ_46"        ] = Reference.MakeList("T1_ADJ", "T1_ADJ_47", "T1_ADJ_48"),
            ["T1_ADJ_48"        ] = Reference.MakeList("T1_ADJ", "T1_ADJ_47"),
            ["T1_ADJ_49"        ] = Reference.MakeList("T1_ADJ", "T1_ADJ_47", "T1_ADJ_48"),
        };
    }
}
