/*
 * Builds a table that maps each T2121-related field key to the reference list that
 * Reference.MakeList makes from its arguments. Each entry's arguments come in runs split by null.
 * Each run opens with a form or map name, such as T2121, QE7, T1_XML_Map or 2DBarcode_T2121_Map,
 * followed by the entries in it that the key leads to. Keys also appear as targets, so entries
 * chain: T2121_NORRANIAStart leads to T2121_NORRANIAEnd, then FishFYEnd, then T1139_19. The method
 * reads no state and each call returns a new table.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Every key is assigned once. Because the indexer is used rather than Add, a key written
        /// twice would not throw; the later list would replace the earlier one.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2121_References()
        {
            Dictionary<string, List<TaxElements.Reference>> one = new Dictionary<string, List<TaxElements.Reference>>();
            // One target may be named under more than one map: T2121_Pre appears under both
            // T1_XML_Map and 2DBarcode_T2121_Map.
            one["sanLabel4162"] = TaxElements.Reference.MakeList("Bill", "seeUser312", null, "T1_XML_Map", "T2121_Pre", null, "2DBarcode_T2121_Map", "T2121_Pre");
            one["T2121_1_WebpagesGross"] = TaxElements.Reference.MakeList("T1_XML_Map", "T2121_InternetGrossIncomePercentage_Value", null, "2DBarcode_T2121_Map", "PercentageOfGrossIncome_Value");
            one["T2121_1_WebsitePageCount"] = TaxElements.Reference.MakeList("T1_XML_Map", "T2121_IncomeEarnedWebPageCount_Value", "T2121_InternetIncomeData_Pre", null, "2DBarcode_T2121_Map", "InternetWebpagesNumber_Value");
            // Addresses 3 to 5 go only to T1_XML_Map. Addresses 1 and 2 also reach the barcode
            // map, as the first and second main webpage URL.
            one["T2121_1_WebAddress5"] = TaxElements.Reference.MakeList("T1_XML_Map", "T2121_WebPageAddressText5_Value");
            one["T2121_1_WebAddress4"] = TaxElements.Reference.MakeList("T1_XML_Map", "T2121_WebPageAddressText4_Value");
            one["T2121_1_WebAddress3"] = TaxElements.Reference.MakeList("T1_XML_Map", "T2121_WebPageAddressText3_Value");
            one["T2121_1_WebAddress2"] = TaxElements.Reference.MakeList("T1_XML_Map", "T2121_WebPageAddressText2_Value", null, "2DBarcode_T2121_Map", "SecondMainWebpageURL_Value");
            one["T2121_1_WebAddress1"] = TaxElements.Reference.MakeList("T1_XML_Map", "T2121_WebPageAddressText1_Value", null, "2DBarcode_T2121_Map", "FirstMainWebpageURL_Value");
            one["T2121_PartShelter"] = TaxElements.Reference.MakeList("T1_XML_Map", "T2121_TaxShelterNumber_Value");
            // ThisT2121Empty and Empty2121 are themselves targets of T2121Gross, so a gross change
            // reaches them one step later. Through Empty2121 it goes on to T2121_145, T2121_147
            // and T2121_149.
            one["ThisT2121Empty"] = TaxElements.Reference.MakeList("T2121", "nT2121Second", "n2121");
            one["Empty2121"] = TaxElements.Reference.MakeList("N_4", "EmptyT2121", null, "T2121", "T2121_145", "T2121_147", "T2121_149");
            one["n2121"] = TaxElements.Reference.MakeList("pdf417", "pdf417_15", null, "TT_WS", "maxT2121", null, "QC_Valid", "seeCheck34", null, "T1_XML_Map", "T777_Post", "TL2_Post", "TL2_Pre");
            // Start and end both name T2121_145. The end entry also names T2121_13 and FishFYEnd,
            // so a changed end date reaches T1139_19 and T2121_2_186 one step further on.
            one["T2121_NORRANIAStart"] = TaxElements.Reference.MakeList("T2121", "T2121_NORRANIAEnd", "T2121_145", null, "T2121_1", "FishFYStart", null, "T1_XML_Map", "T2121_FiscalPeriodStartDate_Value", null, "2DBarcode_T2121_Map", "FiscalPeriodStart_Value");
            one["T2121_NORRANIAEnd"] = TaxElements.Reference.MakeList("T2121", "FishFYEnd", "T2121_13", "T2121_145", null, "T1_XML_Map", "T2121_FiscalPeriodEndDate_Value", null, "2DBarcode_T2121_Map", "FiscalPeriodEnd_Value");
            one["T2121_NORRANIAFinal"] = TaxElements.Reference.MakeList("QE7", "QE7_17", null, "T1_XML_Map", "T2121_FinalBusinessYearIndicator_Value", null, "MRQ_XML_Map", "QE7_17_Process", null, "2DBarcode_T2121_Map", "FinalYearOfBusiness_Value");
            one["BoatName"] = TaxElements.Reference.MakeList("T2121", "T2121_147", null, "T2121S", "seeCalc117", "seeCalc120", "seeCalc123", "seeCalc126", "seeCalc129", "seeCalc114", "seeCalc111", "seeCalc108", "seeCalc105", "seeCalc102", null, "T1_XML_Map", "T2121_BoatName_Value", null, "2DBarcode_T2121_Map", "NameOfBusiness_Value");
            // FishFYEnd and Snd2121 share the T2121_2_186 target, so either change reaches that
            // entry directly.
            one["FishFYEnd"] = TaxElements.Reference.MakeList("T1139", "T1139_19", null, "T2121_2", "T2121_2_186", null, "QE7", "QE7_9");
            one["Snd2121"] = TaxElements.Reference.MakeList("T1139", "T1139_21", "T1139_25", null, "T2121", "T2121_13", "T2121_151", null, "T2121_2", "T2121_2_186");
            // BoatLicense has one target, NameOfBusiness_Value, which BoatName also names in the
            // barcode map.
            one["BoatLicense"] = TaxElements.Reference.MakeList("2DBarcode_T2121_Map", "NameOfBusiness_Value");
            one["FishBusName"] = TaxElements.Reference.MakeList("T2121", "T2121_153", null, "RC59_1", "RC59BusinessName", null, "QE7", "QE7_10", null, "MRQ_XML_Map", "QE7_10_Process");
            one["FishSIC"] = TaxElements.Reference.MakeList("T2121", "T2121_149", null, "QE7", "QE7_4", null, "T1_XML_Map", "T2121_NAICSCode_Value", null, "MRQ_XML_Map", "QE7_4_Process", null, "2DBarcode_T2121_Map", "NAICS_Value");
            // FishBusName, FishAddress, FishCity and FishPCode all lead to T2121_153. FishAddress
            // and FishCity also share StreetAddressOfBusiness_Value in the barcode map.
            one["FishAddress"] = TaxElements.Reference.MakeList("T2121", "T2121_153", null, "QE7", "QE7_11", null, "MRQ_XML_Map", "QE7_11_Process", null, "2DBarcode_T2121_Map", "StreetAddressOfBusiness_Value");
            one["FishPartner"] = TaxElements.Reference.MakeList("T2121", "T2121_PartnershipNo", null, "QE7", "QE7_5", null, "T1_XML_Map", "T2121_PartnershipNumber_Value", null, "MRQ_XML_Map", "QE7_5_Process", null, "2DBarcode_T2121_Map", "PartnershipFilerID_Value");
            one["FishCity"] = TaxElements.Reference.MakeList("T2121", "T2121_153", null, "QE7", "QE7_12", "QE7_13", null, "2DBarcode_T2121_Map", "StreetAddressOfBusiness_Value");
            one["T2121_33"] = TaxElements.Reference.MakeList("T2121", "T2121_29");
            one["FishPCode"] = TaxElements.Reference.MakeList("T2121", "T2121_153", "T2121_154", null, "T2121_1", "T2121EarningsNonQ", "T2121EarningsQ", null, "QE7", "QE7_14", null, "2DBarcode_T2121_Map", "PostalCode_Value");
            one["FishShelter"] = TaxElements.Reference.MakeList("T2121", "T2121_PartShelter", "T2121_TaxShelter", null, "QE7", "QE7_6", null, "MRQ_XML_Map", "QE7_6_Process", null, "2DBarcode_T2121_Map", "TaxShelterID_Value");
            one["T2121_40"] = TaxElements.Reference.MakeList("T2121", "T2121_36");
            one["T2121_NORRANIAPercent"] = TaxElements.Reference.MakeList("T2121_1", "T2121Yourshare", null, "T2121_3", "FishShareTP", null, "T1_XML_Map", "T2121_BusinessOwnershipPercent_Value");
            one["T2121_47"] = TaxElements.Reference.MakeList("T2121", "T2121_43");
            one["FishRAN"] = TaxElements.Reference.MakeList("T1139", "T1139_17", null, "T2121", "T2121_InvalidAccountNumber", null, "RC59_1", "RC59_BN", "RC59BusinessName", null, "T1_XML_Map", "T2121_BusinessNumber_Value");
            one["T2121_54"] = TaxElements.Reference.MakeList("T2121", "T2121_50");
            one["T2121_60"] = TaxElements.Reference.MakeList("T2121", "T2121_56");
            one["FishTVQ"] = TaxElements.Reference.MakeList("QE7", "QE7_7", null, "MRQ_XML_Map", "QE7_7_Process");
            // Each income key from here to T2121_76 names T2121Gross. Fpro, Othermarine, Grants,
            // Subsidies, Compen, RecapCEC and Other also name their own T2121_Comp entry.
            // T2121_70, T2121_71, T2121_74 and T2121_76 do not.
            one["T2121Fpro"] = TaxElements.Reference.MakeList("T2121", "T2121Gross", null, "T2121_Comp", "T2121CompFpro");
            one["T2121Othermarine"] = TaxElements.Reference.MakeList("T2121", "T2121Gross", null, "T2121_Comp", "T2121CompOthermarine");
            one["T2121Grants"] = TaxElements.Reference.MakeList("T2121", "T2121Gross", null, "T2121_Comp", "T2121CompGrants");
            one["T2121Subsidies"] = TaxElements.Reference.MakeList("T2121", "T2121Gross", null, "T2121_Comp", "T2121CompSubsidies");
            one["T2121Compen"] = TaxElements.Reference.MakeList("T2121", "T2121Gross", null, "T2121_Comp", "T2121CompCompen");
            // RecapCEC also leads to ECP2121, itself a key, so the chain continues to D3_73 and
            // Line5507E.
            one["T2121RecapCEC"] = TaxElements.Reference.MakeList("T2121", "T2121Gross", "ECP2121", null, "T2121_Comp", "T2121CompRecapCEC");
            one["T2121_70"] = TaxElements.Reference.MakeList("T2121", "T2121Gross");
            // T2121_71 is the only income key here that also reaches the SelfEmployment form.
            one["T2121_71"] = TaxElements.Reference.MakeList("T2121", "T2121Gross", null, "SelfEmployment", "SelfEmployment_FlexCheckbox309");
            one["T2121Other"] = TaxElements.Reference.MakeList("T2121", "T2121Gross", null, "T2121_Comp", "T2121CompOther", null, "QE7", "QE7_80", null, "T1_XML_Map", "T2121Other_Value", null, "MRQ_XML_Map", "QE7_80_Process", null, "2DBarcode_T2121_Map", "T2121Other_Value");
            one["T2121_74"] = TaxElements.Reference.MakeList("T2121", "T2121Gross");
            one["T2121_76"] = TaxElements.Reference.MakeList("T2121", "T2121Gross");
            // T2121Gross has the most targets. Its T2121S run lists ten seeCalc entries, 101 to
            // 128 in steps of three, each one below a BoatName target (102 to 129). One changed
            // amount can run five steps: T2121Fpro, T2121Gross, Empty2121, T2121_149, BadDate2121,
            // then HomeInvalid on N_4.
            one["T2121Gross"] = TaxElements.Reference.MakeList("T2121", "ThisT2121Empty", "Empty2121", "T2121_79", "T2121_150", null, "T2121S", "seeCalc116", "seeCalc119", "seeCalc122", "seeCalc125", "seeCalc128", "seeCalc113", "seeCalc110", "seeCalc107", "seeCalc104", "seeCalc101", null, "T2121_1", "Fish9369", "Print2121", null, "T2121_3", "FishingGross", null, "T2121_Comp", "T2121Comp8299", null, "QE7", "QE7_22", null, "MRQ_XML_Map", "QE7_22_Process");
            one["T2121_79"] = TaxElements.Reference.MakeList("T2121_1", "T2121_NORRANIAGross2121", null, "T1_XML_Map", "T2121_79_Value", null, "2DBarcode_T2121_Map", "T2121_79_Value");
            // T2121_145 and T2121_149 both lead to BadDate2121, which in turn leads to N_4
            // HomeInvalid. A date change can reach that field in three steps, for example
            // T2121_NORRANIAStart, then T2121_145, then BadDate2121.
            one["T2121_145"] = TaxElements.Reference.MakeList("T2121", "BadDate2121");
            one["BadDate2121"] = TaxElements.Reference.MakeList("N_4", "HomeInvalid");
            one["T2121_149"] = TaxElements.Reference.MakeList("T2121", "BadDate2121");
            // Among these entries only T2121RecapCEC names ECP2121, so its D3 and E2 targets are
            // reached only through that key.
            one["ECP2121"] = TaxElements.Reference.MakeList("D3", "D3_73", null, "E2", "Line5507E");
            // The dictionary is held only by the local variable until it is returned, so the
            // caller gets the single reference to it.
            return one;
        }
    }
}
