/*
 * Builds a lookup from field names of the T1_4 group to lists of Reference objects, each list made
 * by Reference.MakeList from a flat sequence of strings. In each multi-part call, null separates
 * the arguments into runs, each starting with a name such as T1_4, TaxReturn_3 or T1_XML_Map and
 * followed by the field names listed under it. Several keys also appear inside other entries' T1_4
 * runs, linking the entries into chains such as T1_4_41 to TIDeductionsG to Line234G to NIG to
 * TaxableIncomeG. The whole table is filled inside one static method and returned, with no state
 * kept between calls.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using TaxElements;
using TaxElementsXml;

namespace Test {
    /// <summary>
    /// Helper class for explicitly giving the references to external parts of the program by field.
    /// </summary>
    public sealed partial class ReferenceData {


        /// <summary>
        /// Each call allocates a fresh dictionary and fills it from scratch, so a caller may add or
        /// remove keys without affecting what the next call returns. Keys are set with the indexer
        /// rather than Add, so a repeated key would replace the earlier list instead of throwing;
        /// each key in this method is assigned once, so no entry is lost.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1_4_References() {
            // Here are the references to T1_4
            Dictionary<string, List<Reference>> RefList = new Dictionary<string, List<Reference>>();

            // The T1_4 run names Line234G, NIPreCCExpenseG and TILoggingTCG, and each of these has
            // its own entry further down, so this entry starts those chains. Both map runs at the
            // end list the same value name, T1_4_Pre, a pairing repeated in most entries below.
            RefList["T1_4_1"] = Reference.MakeList("T1_4", "Line234G", "NIPreCCExpenseG", "TILoggingTCG", null, "T778_2", "T778_2_41", null, "T929", "T929_23", null, "T1_XML_Map", "T1_4_Pre", null, "2DBarcode_RTU_Map", "T1_4_Pre");

            // From here to Line232G the income lines share one shape: optional Comp5 and Prof
            // runs, then the forms that read the line, then a TaxReturn_3 condensed field among
            // the later runs, and last the T1_XML_Map and 2DBarcode_RTU_Map runs naming the same
            // value fields in the same order.
            RefList["Line205G"] = Reference.MakeList("Comp5", "seeCalc326", null, "TaxReturn_3", "Condensed_Line205", null, "T1_XML_Map", "Line205G_Value", null, "2DBarcode_RTU_Map", "Line205G_Value");
            // Line206G has no T1_4 run, so it is not linked into the T1_4_41 chain that most later
            // income lines join.
            RefList["Line206G"] = Reference.MakeList("Comp5", "seeCalc199", null, "E2", "Line9922E", null, "N_4", "N_4_5", null, "RRSPDeductionLimit", "RRSP_USemployer", null, "T1023WS", "T1023WS_8", null, "TaxReturn_3", "Condensed_Line206", null, "T1_XML_Map", "Line206G_Value", null, "2DBarcode_RTU_Map", "Line206G_Value");
            // Worked example of chaining: the T1_4 run lists T1_4_41, NIPreCCExpenseG,
            // AMTConditionG and TILoggingTCG. All four are keys in this method, so starting from
            // RPPG a lookup can follow T1_4_41 to TIDeductionsG, then Line234G, NIG and finally
            // TaxableIncomeG.
            RefList["RPPG"] = Reference.MakeList("Comp5", "seeCalc200", null, "Prof", "Prof_4", null, "T1_S", "T1_S_6", null, "E2", "Line9922E", null, "N_4", "N_4_5", null, "RRSP", "incomeWOrrsp", null, "S1_1", "S1_1_57", null, "T1A", "T1A_2", null, "T1G", "TIWOUTRRSP", null, "T1_4", "T1_4_41", "NIPreCCExpenseG", "AMTConditionG", "TILoggingTCG", null, "T626", "T626_6", null, "T778_2", "T778_2_41", null, "T929", "T929_23", null, "TaxReturn_3", "Condensed_Line207", null, "T1_XML_Map", "RPPG_Value", null, "2DBarcode_RTU_Map", "RPPG_Value");
            // The Comp5 run names two fields here, and seeCalc326 is shared with Line205G, so the
            // same Comp5 field appears under two keys.
            RefList["Line208G"] = Reference.MakeList("Comp5", "seeCalc326", "seeCalc201", null, "Prof", "Prof_7", null, "T1_S", "T1_S_7", null, "D2", "D2_50", "D2_61", null, "D3", "D3_10", null, "ED", "ED_5", null, "N_4", "N_4_36", null, "RRSPDeductionLimit", "RRSPContributions_Future", null, "T1023WS", "T1023WS_38", null, "T1A", "T1A_58", null, "T1_4", "T1_4_41", "NIPreCCExpenseG", null, "T778_2", "T778_2_41", null, "T929", "T929_23", null, "TaxReturn_3", "Condensed_Line208", null, "TP1_S", "TP1_S_18", null, "T1_XML_Map", "Line208G_Value", null, "2DBarcode_RTU_Map", "Line208G_Value");
            // The two map runs carry six value names rather than one: Line210G_Value, four N_2
            // values and T1032_6806_Value, listed identically in both.
            RefList["Line210G"] = Reference.MakeList("Comp5", "seeCalc203", null, "Prof", "Prof_13", null, "FederalWorksheet_2", "Line314_pensiontransferred", null, "PSplit", "PSplitconfirmdiag", "Pension5522", null, "RRSP", "incomeWOrrsp", null, "T1032", "T1032_SPAge", "T1032SpouseSINMissing", null, "T1G", "TIWOUTRRSP", null, "T1_3", "PensionSplitDiag", null, "T1_4", "T1_4_41", "NIPreCCExpenseG", null, "T1_S", "T1_S_6", null, "T778_2", "T778_2_41", null, "T929", "T929_23", null, "TaxReturn_3", "Condensed_Line210", null, "T1_XML_Map", "Line210G_Value", "N_2_118_Value", "N_2_119_Value", "N_2_120_Value", "N_2_121_Value", "T1032_6806_Value", null, "2DBarcode_RTU_Map", "Line210G_Value", "N_2_118_Value", "N_2_119_Value", "N_2_120_Value", "N_2_121_Value", "T1032_6806_Value");
            RefList["Line212G"] = Reference.MakeList("Comp5", "seeCalc204", null, "Prof", "Prof_16", null, "RRSP", "incomeWOrrsp", null, "S1_1", "S1_1_57", null, "T1023", "RRSP11", null, "T1A", "T1A_2", null, "T1G", "TIWOUTRRSP", null, "T1_4", "T1_4_41", "NIPreCCExpenseG", "TILoggingTCG", null, "T626", "T626_5", null, "T778_2", "T778_2_41", null, "T929", "T929_23", null, "TaxReturn_3", "Condensed_Line212", null, "S1_1Q", "S1_1Q_60", null, "T1_XML_Map", "Line212G_Value", null, "2DBarcode_RTU_Map", "Line212G_Value");
            // Line213G lists no NIPreCCExpenseG in its T1_4 run, and its T1G run names two fields,
            // TIWOUTRRSP and T1_WS2_47, instead of one.
            RefList["Line213G"] = Reference.MakeList("Comp5", "seeCalc205", null, "FederalWorksheet_3", "T1_WS2_19", null, "Prof", "Prof_19", null, "S6", "S6_42", null, "YT428_3", "YT428_3_3", null, "BC479", "BC479_Col1_Line2", null, "D2", "D2_78", "D2_79", null, "FederalWorksheet", "T1_WS_99", null, "GSTB", "GSTB_7", null, "RRSP", "incomeWOrrsp", null, "T1G", "TIWOUTRRSP", "T1_WS2_47", null, "T1_4", "T1_4_41", null, "T4E", "T4E_24", null, "T929", "T929_23", null, "TaxReturn_3", "Condensed_Line213", null, "T2203_11", "T2203_11_12", null, "T2203_14", "T2203_14_6", null, "T2203_17", "T2203_17_10", null, "T2203_9", "T2203_9_3", null, "MB479", "MB479_3", null, "NB428_3", "NB428_3_3", null, "NF428_3", "NF428_3_7", null, "NS428_2", "NS428_2_47", null, "PE428_2", "PE428_2_40", null, "T1_XML_Map", "Line213G_Value", null, "2DBarcode_RTU_Map", "Line213G_Value");
            // Besides the usual runs, this entry has a TaxReturn_Condensed_Fields run with four
            // condensed T778 fields. Both map runs list eleven value names: Line214G_Value
            // followed by N_2_1_Value through N_2_10_Value.
            RefList["Line214G"] = Reference.MakeList("Comp5", "seeCalc206", null, "Prof", "Prof_22", null, "NF428", "NF5831", null, "D3", "D3_6", "D3_26", null, "E2", "Line5530E", null, "ED", "ED_9", null, "RRSP", "incomeWOrrsp", null, "T1A", "T1A_58", null, "T1G", "TIWOUTRRSP", null, "T1_4", "T1_4_41", null, "T929", "T929_23", null, "TaxReturn_3", "Condensed_Line214", null, "TaxReturn_Condensed_Fields", "Condensed_T778_Field6798", "Condensed_T778_Field6796", "Condensed_T778_Field6801", "Condensed_T778_Field6795", null, "T1_XML_Map", "Line214G_Value", "N_2_1_Value", "N_2_2_Value", "N_2_3_Value", "N_2_4_Value", "N_2_5_Value", "N_2_6_Value", "N_2_7_Value", "N_2_8_Value", "N_2_9_Value", "N_2_10_Value", null, "2DBarcode_RTU_Map", "Line214G_Value", "N_2_1_Value", "N_2_2_Value", "N_2_3_Value", "N_2_4_Value", "N_2_5_Value", "N_2_6_Value", "N_2_7_Value", "N_2_8_Value", "N_2_9_Value", "N_2_10_Value");
            RefList["Line215G"] = Reference.MakeList("Comp5", "seeCalc207", null, "Prof", "Prof_25", null, "D3", "D3_26", null, "FederalWorksheet_3", "T1_WS2_23", "T1_WS2_14", "Line467", null, "RRSP", "incomeWOrrsp", null, "T1A", "T1A_58", null, "T1G", "TIWOUTRRSP", null, "T1_4", "T1_4_41", null, "TaxReturn_3", "Condensed_Line215", null, "D4", "D4_13", null, "T1_XML_Map", "Line215G_Value", null, "2DBarcode_RTU_Map", "Line215G_Value");
            // Line228GrossG has only three runs: the TaxReturn_3 condensed field and the two map
            // runs.
            RefList["Line228GrossG"] = Reference.MakeList("TaxReturn_3", "Condensed_Line228", null, "T1_XML_Map", "Line228GrossG_Value", null, "2DBarcode_RTU_Map", "Line228GrossG_Value");
            // This single call spans three source lines; the breaks only split the argument list
            // and do not start a new entry. The middle line holds seven runs after the TaxReturn_3
            // run, each with a single field.
            RefList["Line217G"] = Reference.MakeList("Prof", "Prof_28", null, "AFETC", "AFETCFNI", null, "CCTB", "FamilyNI", null, "RRSP", "incomeWOrrsp", null, "T1A", "T1A_44", null, "T1G", "TIWOUTRRSP", null, "T1_4", "T1_4_41", "NIPreCCExpenseG", "TILoggingTCG", null, "T657_1", "T657_1_14", null, "T691_2", "T691_2_24", null, "T778_2", "T778_2_41", null, "T929", "T929_23", null,
                    "TaxReturn_3", "Condensed_Line217", null, "NBCTB", "NBCTBFNI", null, "NLCB", "NLCBFNI", null, "NTCB", "NT_FamilyIncome", null, "NSCB", "NSCBFNI", null, "NUCB", "NU_FamilyIncome", null, "OCB", "OCBFNI", null, "YTCB", "YTCBFNI", null,
                    "T1_XML_Map", "Line217G_Value", null, "2DBarcode_RTU_Map", "Line217G_Value");
            RefList["Line219G"] = Reference.MakeList("Prof", "Prof_31", null, "RRSP", "incomeWOrrsp", null, "T1A", "T1A_58", null, "T1G", "TIWOUTRRSP", null, "T1_4", "T1_4_41", "NIPreCCExpenseG", null, "T778_2", "T778_2_41", null, "T929", "T929_23", null, "TaxReturn_3", "Condensed_Line219", null, "T1_XML_Map", "Line219G_Value", null, "2DBarcode_RTU_Map", "Line219G_Value");
            RefList["Line220G"] = Reference.MakeList("Prof", "Prof_34", null, "D3", "D3_5", "D3_15", "D3_16", null, "RRSP", "incomeWOrrsp", null, "T1023", "RRSP24", null, "T1A", "T1A_58", null, "T1G", "TIWOUTRRSP", null, "T1_4", "T1_4_41", "NIPreCCExpenseG", "PageIncludeABIL_G", null, "T778_2", "T778_2_41", null, "T929", "T929_23", null, "TaxReturn_3", "Condensed_Line220", null, "T1_XML_Map", "Line220G_Value", null, "2DBarcode_RTU_Map", "Line220G_Value");
            RefList["Line221G"] = Reference.MakeList("Prof", "Prof_37", null, "D3", "D3_17", "D3_18", null, "E2", "E2_Field6784AddCond", "Line6782E", "Line6786E", null, "N_4", "N_4_32", null, "RRSP", "incomeWOrrsp", null, "T1A", "T1A_6", null, "T1G", "TIWOUTRRSP", null, "T1_4", "T1_4_41", "NIPreCCExpenseG", "AMTConditionG", "TILoggingTCG", null, "T778_2", "T778_2_41", null, "T929", "T929_23", null, "T936", "T936_1", null, "TaxReturn_3", "Condensed_Line221", null, "T1_XML_Map", "Line221G_Value", null, "2DBarcode_RTU_Map", "Line221G_Value");
            
            // The key is a T1_4 field number rather than a Line...G name, and its condensed field
            // is Condensed_Line222. The map value name T1_4_29_Value is built from the key, not
            // from the condensed line number.
            RefList["T1_4_29"] = Reference.MakeList("Comp5", "seeCalc213", null, "Prof", "ProfCPP_QPP", null, "RRSP", "incomeWOrrsp", null, "T1G", "TIWOUTRRSP", null, "T1_4", "T1_4_41", "NIPreCCExpenseG", "TILoggingTCG", null, "T778_2", "T778_2_41", null, "T929", "T929_23", null, "TaxReturn_3", "Condensed_Line222", null, "NF428", "NF5828", null, "T1_XML_Map", "T1_4_29_Value", null, "2DBarcode_RTU_Map", "T1_4_29_Value");
            RefList["Line224G"] = Reference.MakeList("Prof", "Prof_40", null, "E2", "E2_Field6784AddCond", "Line6786E", null, "RRSP", "incomeWOrrsp", null, "T1A", "T1A_50", null, "T1G", "TIWOUTRRSP", null, "T1_4", "T1_4_41", "NIPreCCExpenseG", "TILoggingTCG", null, "T778_2", "T778_2_41", null, "T929", "T929_23", null, "TaxReturn_3", "Condensed_Line224", null, "T1_XML_Map", "Line224G_Value", null, "2DBarcode_RTU_Map", "Line224G_Value");
            RefList["Line229G"] = Reference.MakeList("Comp5", "seeCalc216", null, "Prof", "Prof_43", null, "D1", "D1_56", null, "D3", "D3_4", null, "RRSP", "incomeWOrrsp", null, "S1_1", "S1_1_57", null, "T1023", "RRSP12", null, "T1A", "T1A_2", null, "T1G", "TIWOUTRRSP", null, "T1_4", "T1_4_41", "NIPreCCExpenseG", "AMTConditionG", "TILoggingTCG", null, "T778_2", "T778_2_41", null, "T929", "T929_23", null, "TaxReturn_3", "Condensed_Line229", null, "T1_XML_Map", "Line229G_Value", null, "2DBarcode_RTU_Map", "Line229G_Value");
            RefList["Line231G"] = Reference.MakeList("Prof", "Prof_49", null, "RRSP", "incomeWOrrsp", null, "S1_1", "S1_1_57", null, "T1A", "T1A_2", null, "T1G", "TIWOUTRRSP", null, "T1_4", "T1_4_41", "NIPreCCExpenseG", "TILoggingTCG", null, "T778_2", "T778_2_41", null, "T929", "T929_23", null, "TaxReturn_3", "Condensed_Line231", null, "T1_XML_Map", "Line231G_Value", null, "2DBarcode_RTU_Map", "Line231G_Value");
            // Only this income entry lists T1_4_37 ahead of T1_4_41 in its T1_4 run. Its map runs
            // add N_2_59_Value after the line value.
            RefList["Line232G"] = Reference.MakeList("Prof", "Prof_49", null, "D1", "D1_22", null, "D3", "D3_59", null, "E2", "E2_Field6784AddCond", "Line6782E", "Line6786E", null, "N_4", "N_4_25", "N_4_32", null, "RRSP", "incomeWOrrsp", null, "T1A", "T1A_58", null, "T1G", "TIWOUTRRSP", null, "T1_4", "T1_4_37", "T1_4_41", "NIPreCCExpenseG", "TILoggingTCG", null, "T778_2", "T778_2_41", null, "T929", "T929_23", null, "TaxReturn_3", "Condensed_Line232", null, "T1159", "sanCalc542", null, "T1_XML_Map", "Line232G_Value", "N_2_59_Value", null, "2DBarcode_RTU_Map", "Line232G_Value", "N_2_59_Value");

            // A one-run entry that links T1_4_41, which most income lines above name, to
            // TIDeductionsG. Following it continues the chain.
            RefList["T1_4_41"] = Reference.MakeList("T1_4", "TIDeductionsG");
            // TIDeductionsG names Line234G in its T1_4 run, so the chain runs T1_4_41,
            // TIDeductionsG, Line234G.
            RefList["TIDeductionsG"] = Reference.MakeList("D3", "D3_70", null, "ED", "ED_2", null, "T1139C", "T1139C_21", null, "T1G", "NIPreUCCB", null, "T1_3", "PreWelfareNI", null, "T1_4", "Line234G");

            // Line234G has no map runs of its own. Its T1_4 run names NIG, the next key in the
            // chain.
            RefList["Line234G"] = Reference.MakeList("FederalWorksheet", "T1_WS_83", null, "D3", "D3_78", null, "T1_4", "NIG", null, "T1_S", "T1_S_8", null, "T4E", "T4E_24", "ZeroT4EPercent", null, "T691_1", "T691_1_1");
            // ClawBackG names both NIG and TILoggingTCG under T1_4, so it joins the same chain at
            // NIG and also reaches the logging entry at the end of the method.
            RefList["ClawBackG"] = Reference.MakeList("Comp5", "seeCalc219", null, "Prof", "Prof_52", null, "T1_S", "T1_S_9", null, "D2", "D2_30", null, "ED", "ED_2", null, "T1A", "T1A_58", null, "T1G", "TIWOUTRRSP", "NIPreUCCB", null, "T1_4", "NIG", "TILoggingTCG", null, "T691_1", "T691_1_1", null, "T929", "T929_23", null, "TaxReturn_3", "Condensed_Line235", null, "T1_XML_Map", "ClawBackG_Value", null, "2DBarcode_RTU_Map", "ClawBackG_Value");

            // NIG is the largest entry and names TaxableIncomeG, PageIncludeABIL_G and
            // NIPreLossesG under T1_4. Of these, TaxableIncomeG and NIPreLossesG have entries
            // below, which is how the chain reaches them. The list ends with the YTCB run and
            // carries no map runs. T2203_1 appears first as the only field of the T2203 run and
            // again as the head of the next run.
            RefList["NIG"] = Reference.MakeList("Comp5", "seeCalc220", null, "FederalWorksheet", "FSLine236", null, "FederalWorksheet_3", "T1_WS2_14", null, "S1_1", "S1_1_42", "Line303_Cond2", "S1_1_58", null, "S6", "S6_36", null, "S9", "S8_9_17", null, "NBWorksheet", "NBWS_AgeLine2", null, "NLWorksheet", "NLWS_AgeLine2", null, "NSWorksheet", "NSWS_AgeLine3", "NSWS_AgeLine2", null,
                "ON428", "ON428_21", null, "YT428_3", "YT428_3_2", "YT6384", null, "AB428", "AB428_22", null, "ABWorksheet", "ABWS_AgeLine2", null, "AFETC", "AFETCFNI", null, "BC428", "BC428_21", null, "BC428_2", "BC428_2_49", "BC428_2_50", null, "BC479", "BC479_Col1_Line1", null, "BCWorksheet", "BCWS_AgeLine2", null, "CCTB", "FamilyNI", null, "D1", "D1_3", null, "D3", "D3_52", "D3_58", null, "Deduction", "ADVowDeduction", null, "Donations", "DonLimit", "DonBasic", null, "GSTB", "GSTB_7", null, "Immigrant_EmigrantWorkchart", "BothImm_ResiCdn", "tpResiFY2Emmi", "tpResiFY1Emmi", "BothImm_ResCdn", "BothImm_NRCdn", "tpResiFY2", "tpResiFY1", "spImmi_FieldFirst", null, "Prof", "Prof_55", null, "S1_2", "CdnIncomeG", null, "S5", "Line303aG", null, "T1032", "T1032_59", null, "T1G", "TpReduction", "T1_WS2_47", "FamUCCB", "MFCAdjNI", null, "T1_4", "TaxableIncomeG", "PageIncludeABIL_G", "NIPreLossesG", null, "T1_D", "Diag_HigherEarner", "T1_D_TPIncomeComparison", null, "T1_D_2", "SpLine303", "SpLine326", null, "T1_S", "T1_S_10", null, "T2209WS2", "T2209WS2_adjni", null, "T2209_1", "T2209_1_Line5b", null, "T2222", "T2222_50", null, "T626", "T626_13", null, "T657_2", "CGProposed", null, "TaxReturn_3", "Condensed_Line236", null,
                "T2203", "T2203_1", null, "T2203_1", "ramCalc7", "ramCalc8", "ramCalc9", "ramCalc10", "ramCalc60", "ramCalc61", "ramCalc62", "ramCalc63", null,
                "T2203_11", "T2203_11_10", null, "T2203_14", "T2203_14_4", null, "T2203_17", "T2203_17_8", null, "T2203_20", "T2203_20_3", null, "T2203_21", "T2203_21_39", null, "T2203_21_2", "lynCalc383", null, "T2203_27", "T2203_27_2", "T2203_27_3", null, "T2203_29", "T2203_29_10", "YT6384MJ", null, "T2203_33", "NL5816MJ", "NS5816MJ", "NB5816MJ", "PE5816MJ", "ON5816MJ", "MB5816MJ", "SK5816MJ", "AB5816MJ", "BC5816MJ", "NT5816MJ", "NU5816MJ", "T2203_33_146", null, "T2203_4", "T2203_5_74", "T2203_5_5", "T2203_4_8", "T2203_4_75", "T2203_4_76", null, "T2203_5", "T2203_5_7", "T2203_5_8", "T2203_5_75", "T2203_5_76", "T2203_5_77", null, "T2203_9", "T2203_9_1", null,
                "MB428", "MB428_22", null, "MB428_A", "MBfamilyadjincome", null, "MB479", "MB479_1", null,
                "MBWorksheet", "MBWS_AgeLine2", null, "NB428", "NB428_20", null, "NB428_3", "NB428_3_1", null, "NBCTB", "NBCTBFNI", null, "NB_WS", "NB_Eligible", "old_NBClaim", null,
                "NF428", "NF428_21", null, "NF428_3", "NF428_3_5", null, "NF_WS", "NLClaim", null, "NLCB", "NLCBFNI", null, "S1_1N", "Line301N", "Line303aN", "S1_1N_42", null, "S1_2N", "CdnIncomeN", null, "S_A", "S_A_1", null, "S_B", "S_B_1", "S_B_8", null, "NT428", "NT428_20", null, "NT479", "NT479_1", null, "NTCB", "NT_FamilyIncome", null, "NTWorksheet", "NTWS_AgeLine2", null, "NS428", "NS6372", "NS428_23", null, "NS428_2", "NS428_2_45", null, "NSCB", "NSCBFNI", null, "NU428", "NU428_22", null, "NU479", "NU479_1", null, "NUCB", "NU_FamilyIncome", null, "NUWorksheet", "NUWS_AgeLine2", null, "PS2N", "PS5900", null, "OCB", "OCBFNI", null, "ONWorksheet", "ONWS_AgeLine2", null,
                "OST", "ON479_1", null, "SeniorsGrantandEnergyCredit_2", "PotentialON479Credit", null, "PE428", "PE6372", "PE428_23", null, "PE428_2", "PE428_2_38", null, "PEWorksheet", "PEWS_AgeLine2", null, "SK428", "SK428_23", null, "SKWorksheet", "SKWS_AgeLine2", null, "YT428", "YT428_26", null, "YTCB", "YTCBFNI");
            // NIPreCCExpenseG is named in many T1_4 runs above and resolves here to a single
            // T778_2 run with two fields.
            RefList["NIPreCCExpenseG"] = Reference.MakeList("T778_2", "HigherCCClaim", "CCClaim");
            // The deduction lines from here to Line256G name T1_4_63 under T1_4 instead of
            // T1_4_41. That key leads through NIDeductionsG to TaxableIncomeG rather than through
            // Line234G and NIG.
            RefList["Line244G"] = Reference.MakeList("Comp5", "seeCalc221", null, "Prof", "sanCalc55", null, "S1_2", "CdnIncomeG", null, "T1A", "T1A_45", null, "T1_4", "T1_4_63", null, "T657_2", "CGProposed", null, "TaxReturn_3", "Condensed_Line244", null, "S1_2N", "CdnIncomeN", null, "NT479", "NT479_2", null, "NU479", "NU479_2", null, "T1_XML_Map", "Line244G_Value", null, "2DBarcode_RTU_Map", "Line244G_Value");
            // AMTConditionG and NIPreLossesG in this T1_4 run are both keys below, so together
            // with T1_4_63 the run links Line248G into three entries.
            RefList["Line248G"] = Reference.MakeList("Comp5", "seeCalc222", null, "Prof", "Prof_58", null, "Deduction", "ADVowDeduction", null, "S1_2", "CdnIncomeG", null, "T1A", "T1A_47", null, "T1_4", "T1_4_63", "AMTConditionG", "NIPreLossesG", null, "T1_4Q", "TIPreLine254Q", null, "T626", "T626_14", null, "T657_2", "CGProposed", null, "T691_2", "T691_2_2", null, "TaxReturn_3", "Condensed_Line248", null, "S1_2N", "CdnIncomeN", null, "T1_XML_Map", "Line248G_Value", null, "2DBarcode_RTU_Map", "Line248G_Value");
            RefList["Line249G"] = Reference.MakeList("Comp5", "seeCalc223", null, "Prof", "Prof_61", null, "Deduction", "ADVowDeduction", null, "RC310", "Field6517Diag_2", "Field6517Diag", null, "S1_2", "CdnIncomeG", null, "T1A", "T1A_49", null, "T1_4", "T1_4_63", "AMTConditionG", "NIPreLossesG", null, "T657_2", "CGProposed", null, "TaxReturn_3", "Condensed_Line249", null, "S1_2N", "CdnIncomeN", null, "T1_XML_Map", "Line249G_Value", null, "2DBarcode_RTU_Map", "Line249G_Value");
            RefList["Line250G"] = Reference.MakeList("Comp5", "seeCalc251", null, "Prof", "Prof_64", null, "Deduction", "ADVowDeduction", null, "S1_2", "CdnIncomeG", null, "T1A", "T1A_51", null, "T1_4", "T1_4_63", "NIPreLossesG", null, "T626", "T626_18", null, "T657_2", "CGProposed", null, "TaxReturn_3", "Condensed_Line250", null, "S1_2N", "CdnIncomeN", null, "NT479", "NT479_2", null, "NU479", "NU479_2", null, "T1_XML_Map", "Line250G_Value", null, "2DBarcode_RTU_Map", "Line250G_Value");
            RefList["Line251G"] = Reference.MakeList("Prof", "Prof_67", null, "D1", "D1_23", null, "D3", "D3_59", null, "Deduction", "ADVowDeduction", null, "T1_4", "T1_4_63", null, "T657_2", "CGProposed", null, "T936", "T936_6", null, "TaxReturn_3", "Condensed_Line251", null, "T1_XML_Map", "Line251G_Value", null, "2DBarcode_RTU_Map", "Line251G_Value");
            // Unlike the neighboring deduction lines, this list ends with the TaxReturn_3 run and
            // names no map runs.
            RefList["Line252G"] = Reference.MakeList("Prof", "Prof_70", null, "Deduction", "ADVowDeduction", null, "E2", "Line252E", null, "ED", "ED_2", null, "T1_4", "T1_4_63", null, "T657_2", "CGProposed", null, "TaxReturn_3", "Condensed_Line252");
            RefList["Line253G"] = Reference.MakeList("Prof", "Prof_72", null, "Deduction", "ADVowDeduction", null, "S1_2", "CdnIncomeG", null, "T1A", "T1A_40", null, "T1_4", "T1_4_63", null, "T626", "T626_16", null, "T657_1", "T657_1_11", null, "T657_2", "CGProposed", null, "T691_5", "T691_4_63", null, "T936", "T936Line7", null, "TaxReturn_3", "Condensed_Line253", null, "TT_WS", "TT_WS_208", null, "S1_2N", "CdnIncomeN", null, "T1237", "T1237_28", null, "T1_XML_Map", "Line253G_Value", null, "2DBarcode_RTU_Map", "Line253G_Value");
            RefList["Line254G"] = Reference.MakeList("Prof", "Prof_74", null, "D1", "D1_8", null, "D2", "D2_20", null, "D3", "D3_37", null, "Deduction", "ADVowDeduction", null, "S1_2", "CdnIncomeG", null, "T1A", "T1A_42", null, "T1_4", "T1_4_63", null, "T626", "T626_17", null, "T691_5", "T691_4_28", null, "TaxReturn_3", "Condensed_Line254", null, "TT_WS", "TT_WS_208", null, "S1_2N", "CdnIncomeN", null, "T1237", "T1237Line15", null, "T1_XML_Map", "Line254G_Value", null, "2DBarcode_RTU_Map", "Line254G_Value");
            RefList["Line255G"] = Reference.MakeList("Prof", "Prof_76", null, "Deduction", "ADVowDeduction", null, "T1_4", "T1_4_63", null, "TaxReturn_3", "Condensed_Line255", null, "T1_XML_Map", "Line255G_Value", null, "2DBarcode_RTU_Map", "Line255G_Value");
            // Line256G lists T1_4_61 before T1_4_63; only T1_4_63 has its own entry in this
            // method.
            RefList["Line256G"] = Reference.MakeList("Prof", "Prof_78", null, "T1_4", "T1_4_61", "T1_4_63", null, "T626", "T626_18", null, "TaxReturn_3", "Condensed_Line256", null, "T1_XML_Map", "Line256G_Value", null, "2DBarcode_RTU_Map", "Line256G_Value");
            // Line230G's arguments form one run, a single TaxReturn_3 condensed field with no map
            // values.
            RefList["Line230G"] = Reference.MakeList("TaxReturn_3", "Condensed_Line230");

            // A one-run link from T1_4_63, named by each deduction line above, to NIDeductionsG.
            RefList["T1_4_63"] = Reference.MakeList("T1_4", "NIDeductionsG");
            // Here the deduction chain from T1_4_63 reaches TaxableIncomeG, and TILoggingTCG is
            // named again under the same T1_4 run.
            RefList["NIDeductionsG"] = Reference.MakeList("D3", "D3_70", null, "ED", "ED_2", null, "RRSP", "incomeWOrrsp", null, "T1G", "TIWOUTRRSP", null, "T1_4", "TaxableIncomeG", "TILoggingTCG", null, "T691_1", "T691_1_1", null, "S_A", "S_A_17");

            // This call spans five source lines. Unlike most entries, the map value is named after
            // a T1_4 field number, T1_4_73_Value, rather than after the key.
            RefList["TaxableIncomeG"] = Reference.MakeList("AB428_2", "AB0001", null, "BC428_2", "BC0001", null, "Comp5", "seeCalc258", null, "S1_2", "S1_2_1", null, "T1_S", "T1_S_11", null, "T183", "T183_19", null, "MB428_2", "MB0001", null, "NB428_2", "NB0001", null, "NF428_2", "NF0001", null, "NT428_2", "NT0001", null, "NS428_2", "NS0001", null, "NU428_2", "NU0001", null, "ON428_2", "ON0001", null, "ON428_3", "ON428_3_15", "ON428_3_16", "ON428_3_19", "ON428_3_21", "ON428_3_24", "ON428_3_26", "ON428_3_29", "ON428_3_31", "ON428_3_34", "ON428_3_36", "ON428_3_39", null, "PE428_2", "PE0001", null, "SK428_2", "SK0001", null, "YT428_2", "YT0001", null,
                    "D2", "D2_81", null, "ED", "ED_2", null, "L_WS", "LoggingTC", null, "Prof", "Prof_80", null, "T1G", "OptWITB", "Opt3RRSP", null, "T1_D_2", "SpLine326", null,
                    "TaxReturn_3", "Condensed_Line260", null, "TT_WS", "TT_WS_208", null, "T2203_10", "T2203_10_1", null, "T2203_13", "T2203_13_1", null, "T2203_16", "T2203_16_1", null,
                    "T2203_19", "T2203_19_1", null, "T2203_21", "T2203_21_1", null, "T2203_23", "T2203_23_1", null, "T2203_25", "T2203_25_1", null,
                    "T2203_26", "T2203_26_1", null, "T2203_28", "T2203_28_1", null, "T2203_30", "T2203_30_1", null, "T2203_32", "T2203_32_1", null, "T2203_7", "NL0001MJ", null, "MB428", "MB428ADisabilityCond", null, "S1_2N", "S1_2N_1", null, "S_C", "S_C_41", null, "NU428", "NU6371", null, "PS2SK", "PS2SK_10", null, "SK428", "SK6370", null, "T1237", "T1237_2", null, "T82", "T82_89", null, "T1_XML_Map", "T1_4_73_Value", null, "2DBarcode_RTU_Map", "T1_4_73_Value");
            // AMTConditionG names T1_4_69 under T1_4, and T1_4_69 has no entry of its own in this
            // method.
            RefList["AMTConditionG"] = Reference.MakeList("D2", "D2_38", null, "T1_4", "T1_4_69");
            
            // NIPreLossesG, reached from NIG and several deduction lines, resolves to one T1G
            // field.
            RefList["NIPreLossesG"] = Reference.MakeList("T1G", "NIPreLosses");
            // TILoggingTCG closes many chains above and resolves to two L_WS fields.
            RefList["TILoggingTCG"] = Reference.MakeList("L_WS", "L_WS_3", "L_WS_13");
            

            // The caller receives the dictionary itself, not a read-only view. Any change it makes
            // stays with that instance, because the next call builds a new one.
            return RefList;
        }
    }
}
