/*
 * Builds a new lookup from each T1_4N entry key to the list that Reference.MakeList returns for
 * it. Each MakeList call takes runs of strings split by null. Each run starts with a name such as
 * "T1_4N", "Prof" or "T1033" and goes on with one or more entry keys under it. Many keys named in
 * the "T1_4N" runs are keys of this lookup too, so entries link into chains that lead to T1_4N_25
 * and from there to RefundN and BalanceDueN.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller can change it without affecting
        /// later results.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1_4N_References()
        {
            // Entries are set through the indexer, so a key written twice would keep only its last
            // list rather than throwing as Add would.
            var d = new Dictionary<string, List<Reference>>();
            d["Line430N"] = Reference.MakeList("T1_4N", "TotalPayableN");
            // A key may point to several places: here four runs, each closed by null except the
            // last, send Line420N to Comp5, Prof, T1033 and TotalPayableN in T1_4N.
            d["Line420N"] = Reference.MakeList("Comp5", "seeCalc285", null, "Prof", "Prof_117", null, "T1033", "T1033_1", null, "T1_4N", "TotalPayableN");
            d["Line421N"] = Reference.MakeList("Comp5", "seeCalc286", null, "FederalWorksheet", "T1_WS_15", null, "Prof", "Prof_105", null, "T1033", "T1033_14", null, "T1_4N", "TotalPayableN", null, "TP1_4", "Ligne445");
            d["Line422N"] = Reference.MakeList("Comp5", "seeCalc288", null, "Prof", "Prof_108", null, "T1_4N", "TotalPayableN");
            d["Line428N"] = Reference.MakeList("Comp5", "seeCalc289", null, "Prof", "sanCalc56", "Prof_98", null, "T1033", "T1033_3", null, "T1_4N", "TotalPayableN", null, "T1_S", "T1_S_16", "T1_S_17");
            d["TotalPayableN"] = Reference.MakeList("Comp5", "seeCalc290", null, "FederalWorksheet", "T1_WS_15", null, "Prof", "Prof_118", null, "T1_4N", "T1_4N_25");
            d["Line437N"] = Reference.MakeList("Comp5", "seeCalc291", null, "Prof", "Prof_84", null, "T1033", "T1033_6", null, "T1_4N", "T1_4N_8");
            d["Line438N"] = Reference.MakeList("Comp5", "seeCalc292", null, "T1_4N", "T1_4N_8");
            // One chain traced: Line437N and Line438N point to T1_4N_8, which points to Line439N,
            // which points to T1_4N_22.
            d["T1_4N_8"] = Reference.MakeList("T1_4N", "Line439N");
            d["Line439N"] = Reference.MakeList("T1_4N", "T1_4N_22");
            d["Line440N"] = Reference.MakeList("Comp5", "seeCalc293", null, "Prof", "Prof_90", null, "T1033", "T1033_7", null, "T1_4N", "T1_4N_22");
            d["CPPOverpaymentN"] = Reference.MakeList("FederalWorksheet", "T1_WS_22", null, "Prof", "Prof_93", null, "T1_4N", "T1_4N_22", null, "FederalQCWS", "QT1_WS_22");
            d["T1_4N_12"] = Reference.MakeList("T1_4N", "T1_4N_14");
            d["T1_4N_13"] = Reference.MakeList("T1_4N", "T1_4N_14");
            d["T1_4N_14"] = Reference.MakeList("T1_4N", "EIRefundN");
            d["EIRefundN"] = Reference.MakeList("Comp5", "seeCalc295", null, "FederalWorksheet", "T1_WS_22", null, "Prof", "Prof_96", null, "T1_4N", "T1_4N_22", null, "FederalQCWS", "QT1_WS_22", null, "R", "Ligne38R");
            d["Line452N"] = Reference.MakeList("Comp5", "seeCalc296", null, "Prof", "Prof_99", null, "T1_4N", "T1_4N_22");
            d["Line453N"] = Reference.MakeList("Comp5", "seeCalc297", null, "Prof", "Prof_101", null, "D2", "D2_82", null, "T1033", "T1033_73", null, "T1_4N", "T1_4N_22");
            d["Line454N"] = Reference.MakeList("Comp5", "seeCalc298", null, "T1033", "T1033_9", null, "T1_4N", "T1_4N_22");
            d["Line456N"] = Reference.MakeList("Comp5", "seeCalc298", null, "Prof", "Prof_103", "Prof_106", null, "T1033", "T1033_10", null, "T1_4N", "T1_4N_22");
            d["Line457N"] = Reference.MakeList("Comp5", "seeCalc299", null, "FederalWorksheet", "T1_WS_22", null, "Prof", "Prof_109", null, "T1_4N", "T1_4N_22", null, "T777", "T777_213", null, "FederalQCWS", "QT1_WS_22");
            d["Line476N"] = Reference.MakeList("Comp5", "seeCalc300", null, "Prof", "Prof_111", null, "FederalWorksheet", "T1_WS_22", null, "T1_4N", "T1_4N_22", null, "FederalQCWS", "QT1_WS_22");
            // T1_4N_22 gathers Line439N, Line440N, CPPOverpaymentN, EIRefundN and Line452N through
            // Line476N, and passes them on to Line482N.
            d["T1_4N_22"] = Reference.MakeList("T1_4N", "Line482N");
            d["Line482N"] = Reference.MakeList("FederalWorksheet", "T1_WS_20", null, "Prof", "Prof_115", null, "T1_4N", "T1_4N_25", null, "FederalQCWS", "QT1_WS_20");
            // T1_4N_25 is reached from TotalPayableN and Line482N. Its T1_4N run names four
            // targets, of which only RefundN and BalanceDueN are keys here.
            d["T1_4N_25"] = Reference.MakeList("Comp5", "seeCalc302", null, "T1_4N", "T1_4N_27", "T1_4N_28", "RefundN", "BalanceDueN");
            // RefundN and BalanceDueN have no T1_4N run, so chains followed through this lookup
            // stop at them.
            d["RefundN"] = Reference.MakeList("RC71", "CCAC1", null, "T1_S", "T1_S_22", null, "T183", "T183_20", null, "RQ", "RQ_RQ_RQ_1");
            d["BalanceDueN"] = Reference.MakeList("T1_S", "T1_S_21", null, "T183", "T183_24", null, "RQ", "RQ_RQ_RQ_3", "RQ_RQ_RQ_6", "RQ_RQ_RQ_9", "RQ_RQ_RQ_12");
            return d;
        }
    }
}
