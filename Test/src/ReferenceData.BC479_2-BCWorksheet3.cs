/*
 * Builds lookup tables that map field keys to lists of TaxElements.Reference, one new dictionary
 * per method, each covering the keys of one BC form or worksheet. Every entry comes from
 * TaxElements.Reference.MakeList, with string arguments written as runs split by null, each run
 * opening with one name followed by one or more further names. The targets of one entry are often
 * keys of another, so following them forms chains, sometimes across methods: worksheet entries
 * name BCPRINT_1, whose own entry sits only in BCWorksheet_References. Each call allocates a fresh
 * dictionary, so calls share no state.
 */
namespace Test
{
    using System.Collections.Generic;

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the BC479 entries. Following targets gives a chain: BC6055 names BC479_34, whose
        /// entry names BC479_35, whose entry names BC479Value, so walking from BC6055 ends at the
        /// five runs listed under BC479Value.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> BC479_2_References()
        {
            // Entries are set through the indexer, so a repeated key would replace the earlier
            // list rather than throw as Add would; in this method each key appears once.
            var dict = new Dictionary<string, List<TaxElements.Reference>>();
            dict["BC479_Line22"] = TaxElements.Reference.MakeList("BC479_2", "BC479Value");
            dict["BC479_Involuntary1"] = TaxElements.Reference.MakeList("BC479", "BC479_6089");
            dict["BC479_Involuntary2"] = TaxElements.Reference.MakeList("BC479", "BC479_6089");
            // Four runs split by null: the first names BC479_34 under BC479_2, and the other three
            // each name one field under TaxReturn_Condensed_Fields, T1_XML_Map and
            // 2DBarcode_RTU_Map.
            dict["BC6055"] = TaxElements.Reference.MakeList("BC479_2", "BC479_34", null, "TaxReturn_Condensed_Fields", "Condensed_PS479_6055", null, "T1_XML_Map", "N_3_34_Value", null, "2DBarcode_RTU_Map", "N_3_34_Value");
            // Same layout as BC6055, except the first run lists two names after BC479_2; here the
            // T1_XML_Map and 2DBarcode_RTU_Map runs share one field name.
            dict["BC6063"] = TaxElements.Reference.MakeList("BC479_2", "BC1014_ShipBuildingError", "BC479_34", null, "TaxReturn_Condensed_Fields", "Condensed_PS479_6063", null, "T1_XML_Map", "BC479_6063_Value", null, "2DBarcode_RTU_Map", "BC479_6063_Value");
            dict["BC6056"] = TaxElements.Reference.MakeList("BC479_2", "BC1014_ShipBuildingError", "BC479_34", null, "TaxReturn_Condensed_Fields", "Condensed_PS479_6056", null, "T1_XML_Map", "N_3_39_Value", null, "2DBarcode_RTU_Map", "N_3_39_Value");
            dict["BC479_34"] = TaxElements.Reference.MakeList("BC479_2", "BC479_35");
            dict["BC479_35"] = TaxElements.Reference.MakeList("BC479_2", "BC479Value");
            // End of this method's chains: none of its five targets is itself a key in this
            // dictionary.
            dict["BC479Value"] = TaxElements.Reference.MakeList("T1_5", "Line479G", null, "BC479", "BC479_Print", null, "BC479_2", "BC479Print", null, "Bill", "seeUser375");
            return dict;
        }

        /// <summary>
        /// Returns the first worksheet's entries. Every key except BCPRINT_1 reaches, in one or
        /// more hops, an entry naming a BC428 field plus BCPRINT_1; for example BCWS_AgeLine2 goes
        /// to BCWS_AgeLine4, then BCWS_AgeLine6, then BCWS_AgeLine6a, then BCWS_AgeCredit, which
        /// names BC5808 on BC428 and BCPRINT_1.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> BCWorksheet_References()
        {
            var dict = new Dictionary<string, List<TaxElements.Reference>>();
            // The only BCPRINT key in these tables; many entries in all three worksheet methods
            // name BCPRINT_1, and this entry forwards to BCPRINT_2 and BCPRINT_3 on the second and
            // third worksheets.
            dict["BCPRINT_1"] = TaxElements.Reference.MakeList("BCWorksheet2", "BCPRINT_2", null, "BCWorksheet3", "BCPRINT_3");
            dict["BCWS_EligibleDepLine3"] = TaxElements.Reference.MakeList("BC428", "BC5816", null, "BCWorksheet", "BCPRINT_1");
            dict["BCWS_EligibleDepLine2"] = TaxElements.Reference.MakeList("BCWorksheet", "BCWS_EligibleDepLine3");
            dict["BCWS_EligibleDepLine1"] = TaxElements.Reference.MakeList("BCWorksheet", "BCWS_EligibleDepLine3");
            dict["BCWS_AgeLine6"] = TaxElements.Reference.MakeList("BCWorksheet", "BCWS_AgeLine6a");
            dict["BCWS_AgeLine5"] = TaxElements.Reference.MakeList("BCWorksheet", "BCWS_AgeLine6");
            dict["BCWS_InfirmLine5"] = TaxElements.Reference.MakeList("BC428", "BC5820", null, "BCWorksheet", "BCPRINT_1");
            dict["BCWS_InfirmLine4"] = TaxElements.Reference.MakeList("BCWorksheet", "BCWS_InfirmLine5");
            dict["BCWS_InfirmLine3"] = TaxElements.Reference.MakeList("BCWorksheet", "BCWS_InfirmLine5");
            dict["BCWS_InfirmLine2"] = TaxElements.Reference.MakeList("BCWorksheet", "BCWS_InfirmLine3");
            dict["BCWS_InfirmLine1"] = TaxElements.Reference.MakeList("BCWorksheet", "BCWS_InfirmLine3");
            dict["BCWS_CaregiverLine5"] = TaxElements.Reference.MakeList("BC428", "BC5840", null, "BCWorksheet", "BCPRINT_1");
            dict["BCWS_CaregiverLine4"] = TaxElements.Reference.MakeList("BCWorksheet", "BCWS_CaregiverLine5");
            dict["BCWS_CaregiverLine3"] = TaxElements.Reference.MakeList("BCWorksheet", "BCWS_CaregiverLine5");
            dict["BCWS_CaregiverLine2"] = TaxElements.Reference.MakeList("BCWorksheet", "BCWS_CaregiverLine3");
            dict["BCWS_CaregiverLine1"] = TaxElements.Reference.MakeList("BCWorksheet", "BCWS_CaregiverLine3");
            dict["BCWS_AgeCredit"] = TaxElements.Reference.MakeList("BC428", "BC5808", null, "BCWorksheet", "BCPRINT_1");
            dict["BCWS_AgeLine6a"] = TaxElements.Reference.MakeList("BCWorksheet", "BCWS_AgeCredit");
            dict["BCWS_AgeLine2"] = TaxElements.Reference.MakeList("BCWorksheet", "BCWS_AgeLine4");
            dict["BCWS_AgeLine3"] = TaxElements.Reference.MakeList("BCWorksheet", "BCWS_AgeLine4");
            dict["BCWS_AgeLine4"] = TaxElements.Reference.MakeList("BCWorksheet", "BCWS_AgeLine6");
            dict["BCWS_AgeLine1"] = TaxElements.Reference.MakeList("BCWorksheet", "BCWS_AgeCredit");
            return dict;
        }

        /// <summary>
        /// Returns the second worksheet's entries; its chains end at BC428 fields and at BCPRINT_1,
        /// whose entry is not in this dictionary, so looking up BCPRINT_1 here alone finds nothing.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> BCWorksheet2_References()
        {
            var dict = new Dictionary<string, List<TaxElements.Reference>>();
            dict["BCWS_MedicalLine1"] = TaxElements.Reference.MakeList("BCWorksheet2", "BCWS_MedicalLine3");
            dict["BCWS_MedicalLine3"] = TaxElements.Reference.MakeList("BC428", "BC5872", null, "BCWorksheet", "BCPRINT_1");
            dict["BCWS_MedicalLine2"] = TaxElements.Reference.MakeList("BCWorksheet2", "BCWS_MedicalLine3");
            dict["BCWS_DisabilityTranLine2"] = TaxElements.Reference.MakeList("BCWorksheet2", "BCWS_DisabilityTranLine3");
            dict["BCWS_DisabilityTranLine1"] = TaxElements.Reference.MakeList("BCWorksheet2", "BCWS_DisabilityTranLine3");
            dict["BCWS_DisabilityTranLine7"] = TaxElements.Reference.MakeList("BC428", "BC5848", null, "BCWorksheet", "BCPRINT_1");
            dict["BCWS_DisabilityTranLine6"] = TaxElements.Reference.MakeList("BCWorksheet2", "BCWS_DisabilityTranLine7");
            dict["BCWS_DisabilityTranLine5"] = TaxElements.Reference.MakeList("BCWorksheet2", "BCWS_DisabilityTranLine7");
            dict["BCWS_DisabilityTranLine4"] = TaxElements.Reference.MakeList("BCWorksheet2", "BCWS_DisabilityTranLine5");
            // One run with two names after the leading one: Line3 names Line7 directly and also
            // Line5, which itself names Line7, so Line7 is reached by two paths.
            dict["BCWS_DisabilityTranLine3"] = TaxElements.Reference.MakeList("BCWorksheet2", "BCWS_DisabilityTranLine7", "BCWS_DisabilityTranLine5");
            dict["BCWS_DisabilityLine4a"] = TaxElements.Reference.MakeList("BCWorksheet2", "BCWS_DisabilityLine5");
            dict["BCWS_DisabilityLine5"] = TaxElements.Reference.MakeList("BC428", "BC5844", null, "BCWorksheet", "BCPRINT_1");
            dict["BCWS_DisabilityLine4"] = TaxElements.Reference.MakeList("BCWorksheet2", "BCWS_DisabilityLine4a");
            dict["BCWS_DisabilityLine2"] = TaxElements.Reference.MakeList("BCWorksheet2", "BCWS_DisabilityLine4");
            dict["BCWS_DisabilityLine3"] = TaxElements.Reference.MakeList("BCWorksheet2", "BCWS_DisabilityLine4");
            dict["BCWS_DisabilityLine1"] = TaxElements.Reference.MakeList("BCWorksheet2", "BCWS_DisabilityLine5");
            return dict;
        }

        /// <summary>
        /// Returns the third worksheet's entries: three parallel groups keyed BCWS_ColLine,
        /// BCWS_Co2Line and BCWS_Co3Line ending at BCpolitical on BC428_3, plus two groups ending
        /// at BC6152 on BC428_2.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> BCWorksheet3_References()
        {
            var dict = new Dictionary<string, List<TaxElements.Reference>>();
            dict["BCWS_Co3Line7"] = TaxElements.Reference.MakeList("BC428_3", "BCpolitical", null, "BCWorksheet", "BCPRINT_1");
            dict["BCWS_Co2Line7"] = TaxElements.Reference.MakeList("BC428_3", "BCpolitical", null, "BCWorksheet", "BCPRINT_1");
            dict["BCWS_ColLine7"] = TaxElements.Reference.MakeList("BC428_3", "BCpolitical", null, "BCWorksheet", "BCPRINT_1");
            dict["BCWS_ColLine5"] = TaxElements.Reference.MakeList("BCWorksheet3", "BCWS_ColLine7");
            dict["BCWS_Co2Line5"] = TaxElements.Reference.MakeList("BCWorksheet3", "BCWS_Co2Line7");
            dict["BCWS_Co3Line5"] = TaxElements.Reference.MakeList("BCWorksheet3", "BCWS_Co3Line7");
            dict["BCWS_Co3Line3"] = TaxElements.Reference.MakeList("BCWorksheet3", "BCWS_Co3Line5");
            // Names Co3Line7 directly and also Co3Line3, which reaches Co3Line7 through Co3Line5;
            // the Co2 group matches this, while BCWS_ColLine1 names only BCWS_ColLine3.
            dict["BCWS_Co3Line1"] = TaxElements.Reference.MakeList("BCWorksheet3", "BCWS_Co3Line7", "BCWS_Co3Line3");
            dict["BCWS_Co2Line3"] = TaxElements.Reference.MakeList("BCWorksheet3", "BCWS_Co2Line5");
            dict["BCWS_ColLine3"] = TaxElements.Reference.MakeList("BCWorksheet3", "BCWS_ColLine5");
            dict["BCWS_Co2Line1"] = TaxElements.Reference.MakeList("BCWorksheet3", "BCWS_Co2Line7", "BCWS_Co2Line3");
            dict["BCWS_ColLine1"] = TaxElements.Reference.MakeList("BCWorksheet3", "BCWS_ColLine3");
            // Three runs: BC6152 on BC428_2, BCPRINT_1 on BCWorksheet, and BCLine13MJ on T2203_26.
            // Traced from BCWS_Line180_1: it names Line180_3, then Line180_5, then this entry.
            dict["BCWS_Line180_6"] = TaxElements.Reference.MakeList("BC428_2", "BC6152", null, "BCWorksheet", "BCPRINT_1", null, "T2203_26", "BCLine13MJ");
            dict["BCWS_Line180_4"] = TaxElements.Reference.MakeList("BCWorksheet3", "BCWS_Line180_6");
            dict["BCWS_Line180_5"] = TaxElements.Reference.MakeList("BCWorksheet3", "BCWS_Line180_6");
            dict["BCWS_Line180_3"] = TaxElements.Reference.MakeList("BCWorksheet3", "BCWS_Line180_5");
            // Line180_2 reaches Line180_6 by two routes, through Line180_4 and through Line180_3
            // then Line180_5.
            dict["BCWS_Line180_2"] = TaxElements.Reference.MakeList("BCWorksheet3", "BCWS_Line180_4", "BCWS_Line180_3");
            dict["BCWS_Line180_1"] = TaxElements.Reference.MakeList("BCWorksheet3", "BCWS_Line180_3");
            // Names the same BC428_2 and T2203_26 targets as BCWS_Line180_6 but has no BCWorksheet
            // run, so BCPRINT_1 is not among its targets.
            dict["BCWS_DividendLine120_5"] = TaxElements.Reference.MakeList("BC428_2", "BC6152", null, "T2203_26", "BCLine13MJ");
            dict["BCWS_DividendLine120"] = TaxElements.Reference.MakeList("BCWorksheet3", "BCWS_DividendLine120_5");
            return dict;
        }
    }
}
