/*
 * Builds a table that maps cell names such as QCNoTransfer and the PSplit_ entries to reference
 * lists made by Reference.MakeList, and returns it as a new Dictionary on each call to the static
 * PSplit_References. The method keeps no state, so each caller owns the result and can change it
 * without affecting later calls. Many entries name other keys of the same table, which forms
 * chains: PSplit_21 lists PSplit_23, whose entry lists PSplit_5344, whose entry lists T1032_2 and
 * T1032_2_11. Each argument list is laid out as runs separated by null, and each run opens with a
 * name such as PSplit, T1032 or Q.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Reference for each cell
        /// </summary>
        /// <returns>This is input in the form of
        /// Dictionary of Key= Cell Name
        /// Value = List of References
        /// </returns>
        public static Dictionary<string, List<Reference>> PSplit_References()
        {
            // Entries are set through the indexer rather than Add, so a repeated key would replace
            // the earlier list instead of throwing. Each key written below is distinct, so no
            // entry is lost. The default string comparer is case-sensitive, so lookups must match
            // the exact spelling, as with TEEligiblePension and TReligiblepension. The key is the
            // string in the brackets, not the comment above it: the entry commented spQBox58_Value
            // is stored under spQBox58, and the one commented PSplit_17_diag is stored under
            // PSplit_17.
            Dictionary<string, List<Reference>> r = new Dictionary<string, List<Reference>>();

            //QCNoTransfer
            r["QCNoTransfer"] = Reference.MakeList("Q", "Q_10", "Ligne22Q", "Ligne46Q", "Ligne50Q", "Q_31", "Q_53");

            //QCMaximumSplit
            r["QCMaximumSplit"] = Reference.MakeList("PSplit", "QTFElectedPension");

            //PSplitConfirm
            r["PSplitConfirm"] = Reference.MakeList("PSplit", "PSplitconfirmdiag");

            //spQBox58_Value
            r["spQBox58"] = Reference.MakeList("TP1_4", "Ligne4513");

            //spQBox46_Value
            r["spQBox46"] = Reference.MakeList("TP1_2", "Ligne123");

            //PSplit_2
            r["PSplit_2"] = Reference.MakeList("PSplit", "Transferorcheck", "TFElectedPension", "QTFElectedPension");

            //Transferorcheck
            r["Transferorcheck"] = Reference.MakeList("AB428", "AB5836", null, "BC428", "BC5836", null, "Condensed_3YT", "sanCalc625", null, "D3", "D3_82", "D3_84", null, "FederalWorksheet_2", "PensionAmount", null, "N_4", "N_4_47", null, "PSplit", "Pension_T4ARCA", "TReligiblepension", "TRmaximumsplit", "TESplittaxdeducted", null, "T1032", "T1032_7", "T1032_8", "T1032_10", "T1032_17", "Line6802", "T1032_48", "TPElection", "T1032_59", "T1032_Line6806", null, "T1032_2", "T1032_2_1", "T1032_2_3", "T1032_2_5", "T1032_2_7", "T1032_2_9", "T1032_2_11", "sanCalc78", "sanCalc79", "Line6804", null, "T1_4", "Line210G", null, "T1_4N", "Line437N", null, "T1_4Q", "Line210Q", null, "TaxDeducted", "TaxDeducted_TransferredTo", null, "MB428", "MB5836", null, "NB428", "NB5836", null, "NF428", "NF5836", null, "NT428", "NT5836", null, "NS428", "NS5836", null, "NU428", "NU5836", null, "ON428", "ON5836", null, "PE428", "PE5836", null, "FederalQCWS_2", "Quebec_PensionAmount", null, "Q", "Q_10", "Ligne12Q", "Ligne14Q", "Ligne16Q", "Ligne30Q", "Ligne32Q", "Ligne36Q", "Ligne38Q", "Ligne40Q", "Ligne50Q", "Q_31", "Q_53", "Q_36", null, "TPF_1_X2", "TPF_1_X2_395", "TPF_1_X2_122", "TPF_1_X2_128", "TPF_1_X2_134", "TPF_1_X2_140", "TPF_1_X2_146", "TPF_1_X2_151", "TPF_1_X2_156", "TPF_1_X2_161", "TPF_1_X2_165", "TPF_1_X2_169", "TPF_1_X2_172", "TPF_1_X2_178", "TPF_1_X2_184", "TPF_1_X2_190", "TPF_1_X2_192", "TPF_1_X2_194", "TPF_1_X2_196", null, "WS0", "WS0_58", null, "SK428", "SK5836", null, "T1_5Y", "Line437Y", null, "YT428", "YT5836");

            //PSplit_4
            r["PSplit_4"] = Reference.MakeList("PSplit", "Transfereecheck", "PSplit_24", "PSplit_33");

            //Transfereecheck
            r["Transfereecheck"] = Reference.MakeList("AB428", "AB5836", null, "BC428", "BC5836", null, "Condensed_3YT", "sanCalc625", null, "D3", "D3_82", "D3_84", null, "FederalWorksheet_2", "PensionAmount", null, "N_4", "N_4_47", null, "PSplit", "PSplit_23", "TEEligiblePension", "PSplit_24", "PSplitPrint", "TEelectedpension", "PSplit_33", null, "T1032", "T1032_20", "T1032_21", "T1032_23", "T1032_30", "Line6802", "T1032_48", "T1032_Line6806", null, "T1032_2", "SplitCond1", "Splitpensioncredit", "sanCalc95", "sanCalc94", "Line6804", null, "T1_3", "Line116", null, "T1_4N", "Line437N", null, "TaxDeducted", "TaxDeducted_TransferredFrom", null, "MB428", "MB5836", null, "NB428", "NB5836", null, "NF428", "NF5836", null, "NT428", "NT5836", null, "NS428", "NS5836", null, "NU428", "NU5836", null, "ON428", "ON5836", null, "PE428", "PE5836", null, "FederalQCWS_2", "Quebec_PensionAmount", null, "SK428", "SK5836", null, "T1_5Y", "Line437Y", null, "YT428", "YT5836");

            //Pension_T4ARCA
            r["Pension_T4ARCA"] = Reference.MakeList("T1032", "T1032_Line6806");

            //TReligiblepension
            r["TReligiblepension"] = Reference.MakeList("T1032", "T1032_32", "Line6802", null, "PSplit", "TESplittaxdeducted");

            //TRmaximumsplit
            r["TRmaximumsplit"] = Reference.MakeList("PSplit", "QCMaximumSplit");

            //PSplit_10
            r["PSplit_10"] = Reference.MakeList("T1032", "T1032_51", null, "T1_3", "Line116", null, "FederalWorksheet_2", "EligiblePension_Diag1", null, "PSplit", "TFElectedPension");

            //PSplit_23
            r["PSplit_23"] = Reference.MakeList("PSplit", "PSplit_5344");

            //PSplit_5344
            r["PSplit_5344"] = Reference.MakeList("T1032_2", "T1032_2_11");

            //TFElectedPension
            r["TFElectedPension"] = Reference.MakeList("PSplit", "QTFElectedPension", "TESplittaxdeducted", null, "T1032", "TPElection");

            //PSplit_12
            r["PSplit_12"] = Reference.MakeList("PSplit", "QTFElectedPension");

            //QTFElectedPension
            r["QTFElectedPension"] = Reference.MakeList("Q", "Ligne22Q", "Ligne46Q");

            //PSplitSPRCA
            r["PSplitSPRCA"] = Reference.MakeList("PSplit", "TEEligiblePension", null, "T1032", "T1032_Line6806");
            
            //PSplit_17_diag
            r["PSplit_17"] = Reference.MakeList("PSplit", "TEEligiblePension", null, "T1032", "Line6802");
            
            //TEEligiblePension
            r["TEEligiblePension"] = Reference.MakeList("PSplit", "PSplit_5344", "PSplit_24", "TEelectedpension", "PSplit_33");
            
            //PSplit_21
            r["PSplit_21"] = Reference.MakeList("PSplit", "PSplit_23");
            
            //PSplit_24
            r["PSplit_24"] = Reference.MakeList("PSplit", "PSplitelected_Diag", "PSplitPrint", null, "T1032", "T1032_48");
            
            //PSplit_27_diag
            r["PSplit_27"] = Reference.MakeList("T1_4", "Line210G", null, "T1_4Q", "Line210Q", null, "PSplit", "PSplitelected_Diag", "TEelectedpension");
            
            //TEelectedpension
            r["TEelectedpension"] = Reference.MakeList("PSplit", "PSplit_33", null, "T1032", "TPElection", null, "T1032_2", "T1032_2_11");
            
            //PSplit_30
            r["PSplit_30"] = Reference.MakeList("PSplit", "PSplit_33", null, "T1032_2", "Line6804");
            
            //Splitincomenoofmonths
            r["Splitincomenoofmonths"] = Reference.MakeList("PSplit", "PSplit_24", null, "T1032", "T1032_39", null, "T1_XML_Map", "N_2_119_Value", null, "2DBarcode_RTU_Map", "N_2_119_Value");

            //PSplit_38
            r["PSplit_38"] = Reference.MakeList("PSplit", "Splitincomenoofmonths");

            //PSplit_39
            r["PSplit_39"] = Reference.MakeList("PSplit", "Splitincomenoofmonths", "Pension5522");
            
            //Pension5522
            r["Pension5522"] = Reference.MakeList("E2", "Field5522Conditions", null, "T1_D", "Cond_5522Otherfields", "Field5522", null, "T1_XML_Map", "SpouseNetIncomeAmount_Value", "S1_1_5_Value", "S1_1Q_5_Value", null, "2DBarcode_RTU_Map", "S1_1_5_Value", "S1_1Q_5_Value");

            // The returned dictionary holds thirty entries, one for each assignment above.
            // Transferorcheck and Transfereecheck have the longest lists and share most of their
            // runs, including the 428/5836 pairs, D3, N_4 and FederalQCWS_2. They differ in the
            // PSplit and T1032 cells they name, and in their TaxDeducted run:
            // TaxDeducted_TransferredTo in one and TaxDeducted_TransferredFrom in the other. Some
            // cell names repeat under different runs. For example, N_2_119_Value appears after
            // both T1_XML_Map and 2DBarcode_RTU_Map in Splitincomenoofmonths, so a cell name alone
            // does not identify its run.
            return r;
        }
    }
} //namespace
