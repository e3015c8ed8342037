/*
 * Builds lookup tables of references between named tax-form entries. Each method returns its own
 * table, mapping an entry name to the list that Reference.MakeList returns for a form name and an
 * array of further names. The four methods share no state and can be called in any order, and each
 * call builds and returns a new dictionary. The tables are meant to be read together, because keys
 * of one appear inside the arrays of another. For example, PEdata6338 in the first table names
 * PEWS_Co3Line1, which is a key of the PEWorksheet3 table. Many chains end at PEWorksheet with
 * PEPRINT_1, whose own entry points on to PEWorksheet2 and PEWorksheet3.
 */
using System.Collections.Generic;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the table for PEI_WS entries and related PE428_2, PE428_3, PE428 and PS2
        /// entries. One key can refer into several forms: PEISpouseNo lists PS2 fields first and
        /// then, after a null, PEI_WS with PEI_WS_19.
        /// </summary>
        public static Dictionary<string, List<Reference>> PEI_WS_References()
        {
            // Within each array, every null is followed by a form-like name of the same kind
            // MakeList takes as its first argument. In PEClaim these are D2, N_4, T2203_17,
            // T2203_18, PE428_2 and PE428_3, so the array reads as groups, each led by such a
            // name. Edits should keep each null directly before its group's leading name. The
            // collection initializer calls Add for each pair, so a repeated key throws
            // ArgumentException when the method runs.
            return new Dictionary<string, List<Reference>>{
{"PEIeligible", Reference.MakeList("PEI_WS", new string[] {"PEClaim"})} ,
{"SpPEClaim", Reference.MakeList("N_4", new string[] {"N_4_30"})} ,
{"PEClaim", Reference.MakeList("D1", new string[] {"D1_31", null, "D2", "D2_43", null, "N_4", "N_4_30", null, "T2203_17", "T2203_17_8", "T2203_17_9", "T2203_17_10", "T2203_17_11", "T2203_17_14", "T2203_17_15", null, "T2203_18", "T2203_18_3", null, "PE428_2", "PE428_2_38", "PE428_2_39", "PE428_2_44", "PE428_2_45", null, "PE428_3", "PE6339", "PE6340", "PE6341", "PE6099", "PE428_3_8"})} ,
{"PELowSpouseExtra", Reference.MakeList("PE428_2", new string[] {"PE6342", "PE428_2_60", "PE428_2_62"})} ,
{"PEdata6338", Reference.MakeList("PE428_3", new string[] {"PE6338", null, "PEWorksheet3", "PEWS_Co3Line1", "PEWS_Co2Line1", "PEWS_ColLine1"})} ,
{"PEWS_CarryforwardEquity", Reference.MakeList("CarryForwardAmounts", new string[] {"CarryOpening_PEequity", null, "PE428_3", "PEI_3_Line80"})} ,
{"PEIWS_Equity", Reference.MakeList("PE428_3", new string[] {"PEI_3_Line81", "PEI_3_Sub_Line81", "PEI_3_Line80", "PEI_3_Line79", null, "CarryForwardAmounts", "CarryClosing_PEequity"})} ,
{"PESchoolSupplies", Reference.MakeList("PE428", new string[] {"PE5850"})} ,
{"PEISpouse", Reference.MakeList("PEI_WS", new string[] {"PEI_WS_19"})} ,
{"PEISpouseNo", Reference.MakeList("PS2", new string[] {"PS2_8", "PS2_9", "PS2_10", null, "PEI_WS", "PEI_WS_19"})} ,
            };
        }
        /// <summary>
        /// Returns the table for PEWorksheet lines, whose entries form chains ending at PE428
        /// fields and PEPRINT_1. For example, PEWS_AgeLine2 leads to PEWS_AgeLine4, then
        /// PEWS_AgeLine6, then PEWS_Ageline6a, then PEWS_AgeCredit, which lists PE428's PE5808 and
        /// PEWorksheet's PEPRINT_1.
        /// </summary>
        public static Dictionary<string, List<Reference>> PEWorksheet_References()
        {
            // Names must match exactly as written, since the default string comparer of Dictionary
            // is case-sensitive. PEWS_AgeLine6 refers to PEWS_Ageline6a with a lower-case l, and
            // that spelling is the key defined further down.
            return new Dictionary<string, List<Reference>>{
{"PEPRINT_1", Reference.MakeList("PEWorksheet2", new string[] {"PEPRINT_2", null, "PEWorksheet3", "PEPRINT_3"})} ,
{"PEWS_EligibleDepLine3", Reference.MakeList("PE428", new string[] {"PE5816", null, "PEWorksheet", "PEPRINT_1", "PEWS_InfirmLine4", "PEWS_CaregiverLine4"})} ,
{"PEWS_EligibleDepLine2", Reference.MakeList("PEWorksheet", new string[] {"PEWS_EligibleDepLine3"})} ,
{"PEWS_EligibleDepLine1", Reference.MakeList("PEWorksheet", new string[] {"PEWS_EligibleDepLine3"})} ,
{"PEWS_AgeLine6", Reference.MakeList("PEWorksheet", new string[] {"PEWS_Ageline6a"})} ,
{"PEWS_Agerate", Reference.MakeList("PEWorksheet", new string[] {"PEWS_AgeLine6"})} ,
{"PEWS_InfirmLine5", Reference.MakeList("PE428", new string[] {"PE5820", null, "PEWorksheet", "PEPRINT_1"})} ,
{"PEWS_InfirmLine4", Reference.MakeList("PEWorksheet", new string[] {"PEWS_InfirmLine5"})} ,
{"PEWS_InfirmLine3", Reference.MakeList("PEWorksheet", new string[] {"PEWS_InfirmLine5"})} ,
{"PEWS_InfirmLine2", Reference.MakeList("PEWorksheet", new string[] {"PEWS_InfirmLine3"})} ,
{"PEWS_InfirmLine1", Reference.MakeList("PEWorksheet", new string[] {"PEWS_InfirmLine3"})} ,
{"PEWS_CaregiverLine5", Reference.MakeList("PE428", new string[] {"PE5840", null, "PEWorksheet", "PEPRINT_1"})} ,
{"PEWS_CaregiverLine4", Reference.MakeList("PEWorksheet", new string[] {"PEWS_CaregiverLine5"})} ,
{"PEWS_CaregiverLine3", Reference.MakeList("PEWorksheet", new string[] {"PEWS_CaregiverLine5"})} ,
{"PEWS_CaregiverLine2", Reference.MakeList("PEWorksheet", new string[] {"PEWS_CaregiverLine3"})} ,
{"PEWS_CaregiverLine1", Reference.MakeList("PEWorksheet", new string[] {"PEWS_CaregiverLine3"})} ,
{"PEWS_AgeCredit", Reference.MakeList("PE428", new string[] {"PE5808", null, "PEWorksheet", "PEPRINT_1"})} ,
{"PEWS_Ageline6a", Reference.MakeList("PEWorksheet", new string[] {"PEWS_AgeCredit"})} ,
{"PEWS_AgeLine2", Reference.MakeList("PEWorksheet", new string[] {"PEWS_AgeLine4"})} ,
{"PEWS_AgeLine3", Reference.MakeList("PEWorksheet", new string[] {"PEWS_AgeLine4"})} ,
{"PEWS_AgeLine4", Reference.MakeList("PEWorksheet", new string[] {"PEWS_AgeLine6"})} ,
{"PEWS_AgeLine1", Reference.MakeList("PEWorksheet", new string[] {"PEWS_AgeCredit"})} ,
            };
        }
        /// <summary>
        /// Returns the table for PEWorksheet2 medical and disability lines. Every chain ends at
        /// PEWorksheet with PEPRINT_1, either directly, as for MedicalLine3 and
        /// DisabilityTranLine7, or after PE428's PE5844, as for DisabilityLine5.
        /// </summary>
        public static Dictionary<string, List<Reference>> PEWorksheet2_References()
        {
            // A key can list more than one target. PEWS_DisabilityTranLine3 lists both
            // DisabilityTranLine7 and DisabilityTranLine5, and DisabilityTranLine5 itself leads to
            // DisabilityTranLine7, so DisabilityTranLine7 is reached by two paths.
            return new Dictionary<string, List<Reference>>{
{"PEWS_MedicalLine1", Reference.MakeList("PEWorksheet2", new string[] {"PEWS_MedicalLine3"})} ,
{"PEWS_MedicalLine3", Reference.MakeList("PEWorksheet", new string[] {"PEPRINT_1"})} ,
{"PEWS_MedicalLine2", Reference.MakeList("PEWorksheet2", new string[] {"PEWS_MedicalLine3"})} ,
{"PEWS_DisabilityTranLine2", Reference.MakeList("PEWorksheet2", new string[] {"PEWS_DisabilityTranLine3"})} ,
{"PEWS_DisabilityTranLine1", Reference.MakeList("PEWorksheet2", new string[] {"PEWS_DisabilityTranLine3"})} ,
{"PEWS_DisabilityTranLine7", Reference.MakeList("PEWorksheet", new string[] {"PEPRINT_1"})} ,
{"PEWS_DisabilityTranLine6", Reference.MakeList("PEWorksheet2", new string[] {"PEWS_DisabilityTranLine7"})} ,
{"PEWS_DisabilityTranLine5", Reference.MakeList("PEWorksheet2", new string[] {"PEWS_DisabilityTranLine7"})} ,
{"PEWS_DisabilityTranLine4", Reference.MakeList("PEWorksheet2", new string[] {"PEWS_DisabilityTranLine5"})} ,
{"PEWS_DisabilityTranLine3", Reference.MakeList("PEWorksheet2", new string[] {"PEWS_DisabilityTranLine7", "PEWS_DisabilityTranLine5"})} ,
{"PEWS_DisabilityLine4a", Reference.MakeList("PEWorksheet2", new string[] {"PEWS_DisabilityLine5"})} ,
{"PEWS_DisabilityLine5", Reference.MakeList("PE428", new string[] {"PE5844", null, "PEWorksheet", "PEPRINT_1"})} ,
{"PEWS_DisabilityLine4", Reference.MakeList("PEWorksheet2", new string[] {"PEWS_DisabilityLine4a"})} ,
{"PEWS_DisabilityLine2", Reference.MakeList("PEWorksheet2", new string[] {"PEWS_DisabilityLine4"})} ,
{"PEIWS_DisabilityLine3", Reference.MakeList("PEWorksheet2", new string[] {"PEWS_DisabilityLine4"})} ,
{"PEWS_DisabilityLine1", Reference.MakeList("PEWorksheet2", new string[] {"PEWS_DisabilityLine5"})} ,
            };
        }
        /// <summary>
        /// Returns the table for PEWorksheet3, covering three parallel column sets (PEWS_ColLine,
        /// PEWS_Co2Line, PEWS_Co3Line) plus the Line180 and Line120 entries. Each column's Line7
        /// names PE428_3_19 and then PEWorksheet's PEPRINT_1.
        /// </summary>
        public static Dictionary<string, List<Reference>> PEWorksheet3_References()
        {
            // PEWS_Line180_6 and PEWS_Line120_5 both name T2203_16_26 and PE6152, but in opposite
            // order, each starting from the form passed as MakeList's first argument.
            // PEWS_Line180_2 feeds both PEWS_Line180_4 and PEWS_Line180_3, and both of those paths
            // reach PEWS_Line180_6.
            return new Dictionary<string, List<Reference>>{
{"PEWS_Co3Line7", Reference.MakeList("PE428_3", new string[] {"PE428_3_19", null, "PEWorksheet", "PEPRINT_1"})} ,
{"PEWS_Co2Line7", Reference.MakeList("PE428_3", new string[] {"PE428_3_19", null, "PEWorksheet", "PEPRINT_1"})} ,
{"PEWS_ColLine7", Reference.MakeList("PE428_3", new string[] {"PE428_3_19", null, "PEWorksheet", "PEPRINT_1"})} ,
{"PEWS_ColLine5", Reference.MakeList("PEWorksheet3", new string[] {"PEWS_ColLine7"})} ,
{"PEWS_Co2Line5", Reference.MakeList("PEWorksheet3", new string[] {"PEWS_Co2Line7"})} ,
{"PEWS_Co3Line5", Reference.MakeList("PEWorksheet3", new string[] {"PEWS_Co3Line7"})} ,
{"PEWS_Co3Line3", Reference.MakeList("PEWorksheet3", new string[] {"PEWS_Co3Line5"})} ,
{"PEWS_Co3Line1", Reference.MakeList("PEWorksheet3", new string[] {"PEWS_Co3Line7", "PEWS_Co3Line3"})} ,
{"PEWS_Co2Line3", Reference.MakeList("PEWorksheet3", new string[] {"PEWS_Co2Line5"})} ,
{"PEWS_ColLine3", Reference.MakeList("PEWorksheet3", new string[] {"PEWS_ColLine5"})} ,
{"PEWS_Co2Line1", Reference.MakeList("PEWorksheet3", new string[] {"PEWS_Co2Line7", "PEWS_Co2Line3"})} ,
{"PEWS_ColLine1", Reference.MakeList("PEWorksheet3", new string[] {"PEWS_ColLine3"})} ,
{"PEWS_Line180_6", Reference.MakeList("PE428_2", new string[] {"PE6152", null, "T2203_16", "T2203_16_26", null, "PEWorksheet", "PEPRINT_1"})} ,
{"PEWS_Line180_4", Reference.MakeList("PEWorksheet3", new string[] {"PEWS_Line180_6"})} ,
{"PEWS_Line180_5", Reference.MakeList("PEWorksheet3", new string[] {"PEWS_Line180_6"})} ,
{"PEWS_Line180_3", Reference.MakeList("PEWorksheet3", new string[] {"PEWS_Line180_5"})} ,
{"PEWS_Line180_2", Reference.MakeList("PEWorksheet3", new string[] {"PEWS_Line180_4", "PEWS_Line180_3"})} ,
{"PEWS_Line180_1", Reference.MakeList("PEWorksheet3", new string[] {"PEWS_Line180_3"})} ,
{"PEWS_Line120_5", Reference.MakeList("T2203_16", new string[] {"T2203_16_26", null, "PE428_2", "PE6152"})} ,
{"PEWS_DividendLine120", Reference.MakeList("PEWorksheet3", new string[] {"PEWS_Line120_5"})} ,
            };
        }
    }
}
