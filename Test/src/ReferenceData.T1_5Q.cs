/*
 * Builds a lookup table mapping 37 distinct string keys to lists of Reference objects, one
 * Reference.MakeList call per key. Each call's arguments are string literals laid out as runs
 * separated by null, where a leading name is followed by one or more further names. Several names
 * inside the runs that begin with T1_5Q are themselves keys of this table, so entries link into
 * chains that lead through T1_5Q_24 to BalanceDueQ and RefundQ.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {

        /// <summary>
        /// Returns a newly allocated dictionary on every call, so a caller may add or remove
        /// entries without changing what later calls return. No input is read; the contents come
        /// only from the literals below.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1_5Q_References()
        {
            // Keys are set through the indexer rather than Add, so a repeated key would quietly
            // replace the earlier list instead of throwing; every key below is distinct, so no
            // entry is overwritten.
            Dictionary<string, List<Reference>> References = new Dictionary<string,List<Reference>>();
            // Two runs, T1_XML_Map and 2DBarcode_RTU_Map, each followed by T1_5Q_Pre; many later
            // entries likewise close with these two runs, naming a key-specific _Value member such
            // as Line428Q_Value.
            References["sanCalc655"] = Reference.MakeList("T1_XML_Map", "T1_5Q_Pre", null, "2DBarcode_RTU_Map", "T1_5Q_Pre");
            // A call with no null forms a single run: Condensed_3QC followed by one name. The same
            // shape recurs for T1_5Q_27, T1_5Q_30 and the block of keys at the end.
            References["sanCalc43"] = Reference.MakeList("Condensed_3QC", "sanCalc565");
            // The closing T1_5Q run names TotalPayableQ, which is itself a key defined a few
            // entries later; Line420Q through Line428Q end their T1_5Q runs the same way.
            References["Line430Q"] = Reference.MakeList("Condensed_3QC", "sanCalc567", null, "T1_5Q", "TotalPayableQ");
            References["Line420Q"] = Reference.MakeList("Comp5", "seeCalc285", null, "Condensed_3QC", "sanCalc581", null, "Prof", "Prof_117", null, "T1033", "T1033_1", null, "T1_5Q", "TotalPayableQ");
            References["Line421Q"] = Reference.MakeList("Comp5", "seeCalc286", null, "Prof", "Prof_105", null, "Condensed_3QC", "sanCalc582", null, "T1033", "T1033_14", null, "T1_5Q", "TotalPayableQ", null, "FederalQCWS", "QT1_WS_15");
            References["Line422Q"] = Reference.MakeList("Comp5", "seeCalc288", null, "Prof", "Prof_108", null, "Condensed_3QC", "sanCalc583", null, "T1_5Q", "TotalPayableQ");
            // A run may carry several names after its leader: here the Prof run lists sanCalc56
            // and Prof_98, and the T1_S run lists T1_S_16 and T1_S_17.
            References["Line428Q"] = Reference.MakeList("Comp5", "seeCalc289", null, "Condensed_3QC", "sanCalc584", null, "Prof", "sanCalc56", "Prof_98", null, "T1033", "T1033_3", null, "T1_5Q", "TotalPayableQ", null, "T1_S", "T1_S_16", "T1_S_17", null, "T1_XML_Map", "Line428Q_Value", null, "2DBarcode_RTU_Map", "Line428Q_Value");
            // The T1_5Q run points on to T1_5Q_24, continuing the chain begun by the entries that
            // name TotalPayableQ.
            References["TotalPayableQ"] = Reference.MakeList("Comp5", "seeCalc290", null, "Condensed_3QC", "sanCalc585", null, "Prof", "Prof_118", null, "T1_5Q", "T1_5Q_24", null, "T1_S", "T1_S_15", null, "FederalQCWS", "QT1_WS_15", null, "TP1_S", "TP1_S_36", null, "T1_XML_Map", "TotalPayableQ_Value", null, "2DBarcode_RTU_Map", "TotalPayableQ_Value");
            References["Line437Q"] = Reference.MakeList("Comp5", "seeCalc291", null, "Prof", "Prof_84", null, "Condensed_3QC", "sanCalc586", null, "T1033", "T1033_6", null, "T1_5Q", "T1_5Q_8", null, "TP1_S", "TP1_S_39", null, "T1_XML_Map", "Line437Q_Value", null, "2DBarcode_RTU_Map", "Line437Q_Value");
            References["Line438Q"] = Reference.MakeList("Comp5", "seeCalc292", null, "Prof", "Prof_87", null, "Condensed_3QC", "sanCalc587", null, "T1_5Q", "T1_5Q_8", null, "TP1_4", "Ligne454", null, "T1_XML_Map", "Line438Q_Value", null, "2DBarcode_RTU_Map", "Line438Q_Value");
            // Named by Line437Q and Line438Q, this key leads on to Line439, which in turn names
            // T1_5Q_22, so it sits in the middle of a chain rather than at its end.
            References["T1_5Q_8"] = Reference.MakeList("Condensed_3QC", "sanCalc588", null, "T1_5Q", "Line439");
            References["Line439"] = Reference.MakeList("Condensed_3QC", "sanCalc589", null, "T1033", "T1033_6", null, "T1_5Q", "T1_5Q_22");
            References["Line440Q"] = Reference.MakeList("Comp5", "seeCalc293", null, "Prof", "Prof_90", null, "Condensed_3QC", "sanCalc590", null, "T1033", "T1033_7", null, "T1_5Q", "T1_5Q_22", null, "T1_XML_Map", "Line440Q_Value", null, "2DBarcode_RTU_Map", "Line440Q_Value");
            References["EIRefundQ"] = Reference.MakeList("Comp5", "seeCalc295", null, "Condensed_3QC", "sanCalc591", null, "T1_5Q", "T1_5Q_19", null, "FederalQCWS", "QT1_WS_22", null, "R", "Ligne38R", null, "T1_XML_Map", "EIRefundQ_Value", null, "2DBarcode_RTU_Map", "EIRefundQ_Value");
            References["T1_5Q_12"] = Reference.MakeList("Condensed_3QC", "sanCalc592", null, "T1_5Q", "T1_5Q_19");
            References["Line451Q"] = Reference.MakeList("Prof", "Prof_96", null, "R", "Ligne40R", null, "Condensed_3QC", "sanCalc593", null, "T1_5Q", "T1_5Q_22");
            References["Line452Q"] = Reference.MakeList("Comp5", "seeCalc296", null, "Prof", "Prof_99", null, "Condensed_3QC", "sanCalc594", null, "T1033", "T1033_8", null, "T1_5Q", "T1_5Q_22", null, "T1_XML_Map", "Line452Q_Value", null, "2DBarcode_RTU_Map", "Line452Q_Value");
            References["Line453Q"] = Reference.MakeList("Comp5", "seeCalc297", null, "Prof", "Prof_101", null, "Condensed_3QC", "sanCalc595", null, "D2", "D2_82", null, "T1033", "T1033_73", null, "T1_5Q", "T1_5Q_22", null, "T1_XML_Map", "Line453Q_Value", null, "2DBarcode_RTU_Map", "Line453Q_Value");
            References["Line454Q"] = Reference.MakeList("Comp5", "seeCalc298", null, "Condensed_3QC", "sanCalc596", null, "T1033", "T1033_9", null, "T1_5Q", "T1_5Q_22", null, "T1_XML_Map", "Line454Q_Value", null, "2DBarcode_RTU_Map", "Line454Q_Value");
            References["Line456Q"] = Reference.MakeList("Comp5", "seeCalc298", null, "Prof", "Prof_103", "Prof_106", null, "Condensed_3QC", "sanCalc597", null, "T1033", "T1033_10", null, "T1_5Q", "T1_5Q_22", null, "T1_XML_Map", "Line456Q_Value", null, "2DBarcode_RTU_Map", "Line456Q_Value");
            References["T1_5Q_19"] = Reference.MakeList("Condensed_3QC", "sanCalc598", null, "T1_5Q", "Line451Q");
            References["Line457Q"] = Reference.MakeList("Comp5", "seeCalc299", null, "Prof", "Prof_109", null, "Condensed_3QC", "sanCalc599", null, "T1_5Q", "T1_5Q_22", null, "T777", "T777_213", null, "FederalQCWS", "QT1_WS_22", null, "T1_XML_Map", "Line457Q_Value", null, "2DBarcode_RTU_Map", "Line457Q_Value");
            References["Line476Q"] = Reference.MakeList("Comp5", "seeCalc300", null, "Prof", "Prof_111", "Pro_Installments", null, "Condensed_3QC", "sanCalc600", null, "T1_5Q", "T1_5Q_22", null, "FederalQCWS", "QT1_WS_22", null, "TP1_S", "TP1_S_41", null, "T1_XML_Map", "Line476Q_Value", null, "2DBarcode_RTU_Map", "Line476Q_Value");
            // Line439, Line440Q, Line451Q through Line457Q and Line476Q all converge on this key,
            // which leads to Line482Q and from there to T1_5Q_24. EIRefundQ reaches it indirectly
            // through T1_5Q_19 and Line451Q.
            References["T1_5Q_22"] = Reference.MakeList("Condensed_3QC", "sanCalc601", null, "T1_5Q", "Line482Q");
            References["Line482Q"] = Reference.MakeList("Condensed_3QC", "sanCalc602", null, "Prof", "Prof_115", null, "T1_5Q", "T1_5Q_24", null, "FederalQCWS", "QT1_WS_20", null, "TP1_S", "TP1_S_43");
            // One T1_5Q run fans out to two keys, BalanceDueQ and RefundQ, so both are reached
            // from the same point in the chain.
            References["T1_5Q_24"] = Reference.MakeList("Comp5", "seeCalc302", null, "Condensed_3QC", "sanCalc603", null, "T1_5Q", "BalanceDueQ", "RefundQ");
            References["T1_5Q_27"] = Reference.MakeList("Condensed_3QC", "sanCalc604");
            // The RQ run lists four names. The T1_5Q run names T1_5Q_28, which is not a key of
            // this table.
            References["BalanceDueQ"] = Reference.MakeList("Condensed_3QC", "sanCalc605", null, "T1_5Q", "T1_5Q_28", null, "T1_S", "T1_S_21", null, "T183", "T183_24", null, "RQ", "RQ_RQ_RQ_3", "RQ_RQ_RQ_6", "RQ_RQ_RQ_9", "RQ_RQ_RQ_12", null, "TP1_S", "TP1_S_49", null, "T1_XML_Map", "BalanceDueQ_Value", null, "2DBarcode_RTU_Map", "BalanceDueQ_Value");
            References["T1_5Q_30"] = Reference.MakeList("Condensed_3QC", "sanCalc609");
            // This list opens with an RC71 run and has no Condensed_3QC run; its T1_5Q run names
            // T1_5Q_27, a key defined just above.
            References["RefundQ"] = Reference.MakeList("RC71", "CCAC1", null, "T1_5Q", "T1_5Q_27", null, "T1_S", "T1_S_22", null, "T183", "T183_20", null, "RQ", "RQ_RQ_RQ_1", null, "TP1_S", "TP1_S_51", null, "T1_XML_Map", "RefundQ_Value", null, "2DBarcode_RTU_Map", "RefundQ_Value");
            // The remaining keys, T1_5Q_37 through T1_5Q_50, each hold one Condensed_3QC run; the
            // last two name sanCheck members rather than sanCalc ones.
            References["T1_5Q_37"] = Reference.MakeList("Condensed_3QC", "sanCalc606");
            References["T1_5Q_39"] = Reference.MakeList("Condensed_3QC", "sanCalc608");
            References["T1_5Q_43"] = Reference.MakeList("Condensed_3QC", "sanCalc614");
            References["T1_5Q_47"] = Reference.MakeList("Condensed_3QC", "sanCalc615");
            References["T1_5Q_48"] = Reference.MakeList("Condensed_3QC", "sanCalc616");
            References["T1_5Q_49"] = Reference.MakeList("Condensed_3QC", "sanCheck49");
            References["T1_5Q_50"] = Reference.MakeList("Condensed_3QC", "sanCheck50");
            // The caller receives the populated dictionary holding all 37 entries.
            return References;
        }
    }
}
