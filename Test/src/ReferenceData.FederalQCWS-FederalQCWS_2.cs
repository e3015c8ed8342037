/*
 * Builds two lookup tables, one per method, that map a field name to a list of Reference objects
 * created by Reference.MakeList. In each MakeList call the arguments come as null-separated
 * groups, and each group opens with a form name followed by field names. Many listed fields are
 * keys in the same table, so entries chain. For example, QT1_WS_20 lists QT1_WS_28, which lists
 * QT1_WS_28a, which lists QT1_WS_31, which lists PrintFedQCWS. The two methods share no state.
 */
namespace Test {
    using System.Collections.Generic;
    using System.Windows.Forms;

    using TaxElements;

    public sealed partial class ReferenceData {
        /// <summary>
        /// Each call allocates and fills a new dictionary, so a caller may change the result
        /// without affecting later calls. Every key is set exactly once here.
        /// </summary>
        public static Dictionary<string, List<Reference>> FederalQCWS_References() {
            // Entries are set with the indexer rather than Add. A repeated key would therefore
            // silently replace the earlier list instead of throwing.
            var ret = new Dictionary<string, List<Reference>>();

            // This list has ten null-separated groups spanning several forms. Its last group
            // points into the FederalQCWS table at QFSLine236, which starts the chain QFSLine236,
            // QFlexCalculatedField283, QFlexCalculatedField278, QFedWSAgeCredit.
            ret["MFCAdjustmentQ"] = Reference.MakeList("T1G",
                "FamUCCB", "MFCAdjNI", null, "T2203_1", "ramCalc7", "ramCalc8", "ramCalc9", "ramCalc10", null,
                "T2203_11", "T2203_11_10", null, "T2203_14", "T2203_14_4", null, "T2203_17", "T2203_17_8", null,
                "T2203_4", "T2203_5_5", "T2203_4_8", null, "T2203_5", "T2203_5_7", "T2203_5_8", null,
                "T2203_9", "T2203_9_1", null, "FederalQCWS", "QFSLine236");

            // Both groups here name the other worksheet pages, FederalQCWS_2 and FederalQCWS_3,
            // rather than FederalQCWS itself. Many entries in this method end at PrintFedQCWS, and
            // this entry links them onward to those pages.
            ret["PrintFedQCWS"] = Reference.MakeList("FederalQCWS_2",
                "FedWSQC_2Print", null, "FederalQCWS_3", "FedWSQC_3Print");

            ret["QFSagecredit"] = Reference.MakeList("FederalQCWS", "QFedWSAgeCredit");
            // The age-credit chain splits here: one group stays on FederalQCWS at PrintFedQCWS,
            // and a second group reaches S1_1Q at Line301Q.
            ret["QFedWSAgeCredit"] = Reference.MakeList("FederalQCWS", "PrintFedQCWS", null, "S1_1Q", "Line301Q");
            ret["QFlexCalculatedField278"] = Reference.MakeList("FederalQCWS", "QFedWSAgeCredit");
            ret["QFSLine236"] = Reference.MakeList("FederalQCWS", "QFlexCalculatedField283");
            ret["QFSAgebaseamount"] = Reference.MakeList("FederalQCWS", "QFlexCalculatedField283");
            ret["QFlexCalculatedField283"] = Reference.MakeList("FederalQCWS", "QFlexCalculatedField278");
            ret["QFSLine301"] = Reference.MakeList("FederalQCWS", "QFedWSAgeCredit");
            ret["QT1_WS_113"] = Reference.MakeList("FederalQCWS", "QT1_WS_117");
            ret["QT1_WS_117"] = Reference.MakeList("FederalQCWS", "QSocialBenRepayments");
            ret["QT1_WS_120"] = Reference.MakeList("FederalQCWS", "QSocialBenRepayments");

            // QT1_WS_117 and QT1_WS_120 both feed this key. Its final group returns to FederalQCWS
            // at PrintFedQCWS after three groups on other forms.
            ret["QSocialBenRepayments"] = Reference.MakeList("T1_4Q",
                "ClawBackQ", null, "T1_5Q", "Line422Q", null, "TP1_3", "Ligne295", null, "T1_3", "PreWelfareNI", null,
                "FederalQCWS", "PrintFedQCWS");

            // This run of entries forms a chain from QT1_WS_95 through QT1_WS_96, QT1_WS_97,
            // QWSLine15, QT1_WS_108 and QT1_WS_113 to QT1_WS_117.
            ret["QT1_WS_100a"] = Reference.MakeList("FederalQCWS", "QWSLine15");
            ret["QWSLine15"] = Reference.MakeList("FederalQCWS", "QT1_WS_108");
            ret["QT1_WS_101"] = Reference.MakeList("FederalQCWS", "QT1_WS_108");
            ret["QT1_WS_108"] = Reference.MakeList("FederalQCWS", "QT1_WS_113");
            ret["QT1_WS_100"] = Reference.MakeList("FederalQCWS", "QT1_WS_100a");
            ret["QRDSPRepayment"] = Reference.MakeList("FederalQCWS", "QT1_WS_100");
            ret["QT1_WS_99"] = Reference.MakeList("FederalQCWS", "QT1_WS_100");
            ret["QT1_WS_96"] = Reference.MakeList("FederalQCWS", "QT1_WS_97");
            ret["QT1_WS_97"] = Reference.MakeList("FederalQCWS", "QWSLine15");
            ret["QRDSPIncome"] = Reference.MakeList("FederalQCWS", "QT1_WS_95");

            // This group lists two FederalQCWS fields, QT1_WS_120 and QT1_WS_95, so this key joins
            // the chain at two points.
            ret["QUIBenRepayable"] = Reference.MakeList("F",
                "F_28", null, "FederalQCWS", "QT1_WS_120", "QT1_WS_95");

            ret["QT1_WS_91"] = Reference.MakeList("FederalQCWS", "QT1_WS_95");
            ret["QT1_WS_95"] = Reference.MakeList("FederalQCWS", "QT1_WS_96");
            ret["QT1_WS_78"] = Reference.MakeList("FederalQCWS", "QT1_WS_117");
            ret["QT1_WS_83"] = Reference.MakeList("FederalQCWS", "QT1_WS_97");
            ret["QT1_WS_72"] = Reference.MakeList("FederalQCWS", "QT1_WS_78");
            ret["QT1_WS_60"] = Reference.MakeList("FederalQCWS", "QT1_WS_63");
            ret["QT1_WS_61"] = Reference.MakeList("FederalQCWS", "QT1_WS_63");
            ret["QT1_WS_63"] = Reference.MakeList("FederalQCWS", "QT1_WS_78");
            ret["QT1_WS_28a"] = Reference.MakeList("FederalQCWS", "QT1_WS_31");
            ret["QT1_WS_28"] = Reference.MakeList("FederalQCWS", "QT1_WS_28a");
            ret["QT1_WS_20"] = Reference.MakeList("FederalQCWS", "QT1_WS_28");
            ret["QT1_WS_22"] = Reference.MakeList("FederalQCWS", "QT1_WS_28");
            ret["QT1_WS_15"] = Reference.MakeList("FederalQCWS", "QT1_WS_31");
            ret["QT1_WS_31"] = Reference.MakeList("FederalQCWS", "PrintFedQCWS");

            // The table returned holds 38 keys.
            return ret;
        }

        /// <summary>
        /// This method follows the same pattern as the one above and also returns a new dictionary
        /// per call. Most of its lists open with the FederalQCWS_2 group.
        /// </summary>
        public static Dictionary<string, List<Reference>> FederalQCWS_2_References() {
            var ret = new Dictionary<string, List<Reference>>();

            ret["QuebecWorksheet_Pension"] = Reference.MakeList("FederalQCWS_2", "QuebecFederal_Eligible");
            ret["QuebecFed_pensiontransferred"] =
                Reference.MakeList("FederalQCWS_2", "QuebecFederal_Eligible");

            // This is the longest list in this method, with nine groups. Its keys are not
            // referenced elsewhere in this table except from QEligiblePensions.
            ret["Quebec_PensionAmount"] = Reference.MakeList("D3",
                "D3_82", null, "T1_D_2", "SpLine326", null, "T691_3", "T691_2_34", null, "T2203_1", "ramCalc38",
                "ramCalc39", "ramCalc40", "ramCalc41", null, "T2203_13", "T2203_13_42", null, "T2203_23",
                "T2203_23_38", null, "T2203_3", "NL5836MJ", "PE5836MJ", "NS5836MJ", null, "T2203_3_1",
                "MB5836MJ", "T2203_3_42", null, "T2203_4", "BC5836MJ", "T2203_4_43", null, "T2203_5",
                "T2203_5_43", "T2203_5_44", "T2203_5_45", null, "S1_1Q", "S1_1Q_37");

            ret["QT1_WS2_4"] = Reference.MakeList("FederalQCWS_2", "QFlexCalculatedField275");
            // Unlike its neighbours, this list opens with the FederalQCWS group, and its target
            // PrintFedQCWS is a key in the table returned by FederalQCWS_References.
            ret["QDisabilitySupplement"] = Reference.MakeList("FederalQCWS", "PrintFedQCWS", null, "S1_1Q", "DisDednQ");
            ret["QT1_WS2_2"] = Reference.MakeList("FederalQCWS_2", "QT1_WS2_4");
            ret["QT1_WS2_3"] = Reference.MakeList("FederalQCWS_2", "QT1_WS2_4");
            ret["QT1_WS2_1"] = Reference.MakeList("FederalQCWS_2", "QDisabilitySupplement");

            ret["QAnnuities"] = Reference.MakeList("FederalQCWS_2", "QEligiblePensions", null, "Q", "Ligne32Q");

            ret["QT1_WS_178"] = Reference.MakeList("FederalQCWS_2", "QT1_WS_5178");
            ret["QT1_WS_167"] = Reference.MakeList("FederalQCWS_2", "QT1_WS_178");
            ret["QT1_WS_177"] = Reference.MakeList("FederalQCWS_2", "QT1_WS_178");
            ret["QT1_WS_160"] = Reference.MakeList("FederalQCWS_2", "QT1_WS_5179");

            // Its final groups point at FederalQCWS, PrintFedQCWS and at this table's own
            // Quebec_PensionAmount entry. Both QT1_WS_5179 and QAnnuities lead here.
            ret["QEligiblePensions"] = Reference.MakeList("Q",
                "Ligne30Q", null, "S1_1Q", "S1_1Q_37", null, "E2", "Line5344", null, "FederalWorksheet_2",
                "EligiblePension_Diag1", null, "PSplit", "TReligiblepension", null, "T1032_2", "T1032_2_9", null,
                "T1_D_2", "T1_D_2_131", null, "FederalQCWS", "PrintFedQCWS", null, "FederalQCWS_2",
                "QuebecFederal_Eligible", "Quebec_PensionAmount");

            ret["QFlexCalculatedField275"] = Reference.MakeList("FederalQCWS_2", "QDisabilitySupplement");
            ret["QT1_WS_174"] = Reference.MakeList("FederalQCWS_2", "QT1_WS_178");
            ret["QT1_WS_5178"] = Reference.MakeList("FederalQCWS_2", "QT1_WS_5179");
            ret["QT1_WS_5179"] = Reference.MakeList("FederalQCWS_2", "QEligiblePensions");
            // Through QAnnuities this entry reaches QEligiblePensions. The path is QT1_WS_180 to
            // QAnnuities to QEligiblePensions.
            ret["QT1_WS_180"] = Reference.MakeList("Q", "Ligne32Q", null, "FederalQCWS_2", "QAnnuities");

            return ret;
        }
    }
}
