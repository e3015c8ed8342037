/*
 * Builds a fixed lookup table from string keys to lists of Reference objects, each list made by
 * Reference.MakeList from a sequence of names in which null arguments separate runs. The one
 * static method fills a fresh Dictionary with thirty-five entries and returns it, keeping no state
 * between calls. Several names inside the lists, such as T2042Address, FarmCash, FarmFYEnd and
 * n2042, are themselves keys of the same table, so entries can point at one another by name.
 */
using System;
using Math = System.Math;
using System.Collections.Generic;
using TaxElements;
namespace Test
{
    public sealed partial class ReferenceData 
    {
        /// <summary>
        /// Each call creates a new Dictionary and calls MakeList thirty-five times; nothing is
        /// cached between calls, so callers that want reuse must hold on to the returned instance.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2042_References()
        {
            // Entries are set with the indexer rather than Add, so a key written twice would
            // silently keep its last list instead of throwing; every key below is distinct.
            var R = new Dictionary<string, List<Reference>>();
            // Argument order is kept as written; in every call here null appears only between runs
            // of names, never first, last or twice in a row.
            R["T2042_114"] = Reference.MakeList("Bill","seeUser309",null,"RL_28","RL_28_4",null,"T1_XML_Map","T2042_Pre",null,"2DBarcode_T2042_Map","T2042_Pre");
            R["T2042_1_WebpagesGross"] = Reference.MakeList("T1_XML_Map","T2042_InternetGrossIncomePercentage_Value",null,"2DBarcode_T2042_Map","PercentageOfGrossIncome_Value");
            R["T2042_1_WebsitePageCount"] = Reference.MakeList("T1_XML_Map","T2042_IncomeEarnedWebPageCount_Value","T2042_InternetIncomeData_Pre",null,"2DBarcode_T2042_Map","InternetWebpagesNumber_Value");
            // Address entries 3 to 5 carry a single run, while entries 1 and 2 below add a second
            // run headed by 2DBarcode_T2042_Map.
            R["T2042_1_WebAddress5"] = Reference.MakeList("T1_XML_Map","T2042_WebPageAddressText5_Value");
            R["T2042_1_WebAddress4"] = Reference.MakeList("T1_XML_Map","T2042_WebPageAddressText4_Value");
            R["T2042_1_WebAddress3"] = Reference.MakeList("T1_XML_Map","T2042_WebPageAddressText3_Value");
            R["T2042_1_WebAddress2"] = Reference.MakeList("T1_XML_Map","T2042_WebPageAddressText2_Value",null,"2DBarcode_T2042_Map","SecondMainWebpageURL_Value");
            R["T2042_1_WebAddress1"] = Reference.MakeList("T1_XML_Map","T2042_WebPageAddressText1_Value",null,"2DBarcode_T2042_Map","FirstMainWebpageURL_Value");
            R["T2042_PartShelter"] = Reference.MakeList("T1_XML_Map","T2042_TaxShelterNumber_Value");
            // T2042Address is named again inside the lists of Farmingapt, FarmingNumber and
            // FarmAddress.
            R["T2042Address"] = Reference.MakeList("2DBarcode_T2042_Map","StreetAddressOfBusiness_Value");
            R["Farmingapt"] = Reference.MakeList("T2042","T2042Address",null,"QE7","QE7_340");
            R["FarmingNumber"] = Reference.MakeList("T2042","T2042Address",null,"QE7","QE7_11",null,"MRQ_XML_Map","QE7_11_Process");
            // n2042, the last name here, is the key defined on the next line.
            R["ThisT2042Empty"] = Reference.MakeList("T2042","nT2042Second","n2042");
            R["n2042"] = Reference.MakeList("pdf417","pdf417_15",null,"T2042_1","T2042_107",null,"TT_WS","maxT2042",null,"QC_Valid","seeCheck34",null,"T1_XML_Map","T777_Post","TL2_Post","TL2_Pre");
            // T2042_NORRANIAStart names T2042_NORRANIAEnd, which in turn names FarmFYEnd, so these
            // three keys form a chain inside this table.
            R["T2042_NORRANIAStart"] = Reference.MakeList("T2042","T2042_NORRANIAEnd",null,"T2042_1","FarmStart","FarmFYStart","T2042_138",null,"T1_XML_Map","T2042_FiscalPeriodStartDate_Value",null,"2DBarcode_T2042_Map","FiscalPeriodStart_Value");
            R["T2042_NORRANIAEnd"] = Reference.MakeList("T2042","FarmFYEnd","T2042_18",null,"T2042_1","FarmEnd","T2042_138",null,"T1_XML_Map","T2042_FiscalPeriodEndDate_Value",null,"2DBarcode_T2042_Map","FiscalPeriodEnd_Value");
            R["T2042_NORRANIAFinal"] = Reference.MakeList("QE7","QE7_17",null,"T1_XML_Map","T2042_FinalBusinessYearIndicator_Value",null,"MRQ_XML_Map","QE7_17_Process",null,"2DBarcode_T2042_Map","FinalYearOfBusiness_Value");
            // FarmName has the most runs of any entry, nine, separated by eight nulls.
            R["FarmName"] = Reference.MakeList("FarmingSummary","seeCalc149","seeCalc146","seeCalc143","seeCalc140","seeCalc137",null,"T2042C","sanCalc510",null,"T2042C_2","sanCalc511",null,"T2042_1","T2042_140",null,"RC59_1","RC59BusinessName",null,"QE7","QE7_10",null,"T1_XML_Map","T2042_FarmName_Value",null,"MRQ_XML_Map","QE7_10_Process",null,"2DBarcode_T2042_Map","NameOfBusiness_Value");
            R["FarmFYEnd"] = Reference.MakeList("T1139","T1139_19",null,"T2042_3","T2042_3_214");
            R["Snd2042"] = Reference.MakeList("T1139","T1139_21","T1139_25",null,"T2042","T2042_18",null,"T2042_1","T2042_148",null,"T2042_3","T2042_3_214");
            R["FarmAddress"] = Reference.MakeList("T2042","T2042Address",null,"T2042_1","T2042_142",null,"QE7","QE7_11",null,"MRQ_XML_Map","QE7_11_Process");
            R["FarmCity"] = Reference.MakeList("T2042_1","T2042_145",null,"QE7","QE7_12","QE7_13");
            R["Hectares"] = Reference.MakeList("T2042","T2042_NORRANIAHectares");
            R["FarmPCode"] = Reference.MakeList("T2042_1","T2042_SFDPCode","T2042_146","T2042_151",null,"T2042_2","T2042EarningsNonQ","T2042EarningsQ",null,"QE7","QE7_14");
            R["FarmHectares"] = Reference.MakeList("T2042_1","T2042_NORRANIAFarmHectares");
            R["FarmCash"] = Reference.MakeList("T2042_1","T2042_NORRANIAMethod","T2042_149",null,"T1_XML_Map","T2042_AccountingMethodCode_Value");
            // FarmMethod names FarmCash, the key set on the line above.
            R["FarmMethod"] = Reference.MakeList("T2042","FarmCash",null,"T2042_1","T2042_149",null,"QE7","QE7_20",null,"MRQ_XML_Map","QE7_20_Process");
            R["FarmSIC"] = Reference.MakeList("T2042_1","T2042_147",null,"QE7","QE7_4",null,"T1_XML_Map","T2042_NAICSCode_Value",null,"MRQ_XML_Map","QE7_4_Process",null,"2DBarcode_T2042_Map","NAICS_Value");
            R["FarmPartnership"] = Reference.MakeList("T2042","T2042_PartnershipNo",null,"QE7","QE7_5",null,"T1_XML_Map","T2042_PartnershipNumber_Value",null,"MRQ_XML_Map","QE7_5_Process",null,"2DBarcode_T2042_Map","PartnershipFilerID_Value");
            // FarmShelter names T2042_PartShelter, a key set earlier in this method.
            R["FarmShelter"] = Reference.MakeList("T2042","T2042_PartShelter","T2042_TaxShelter",null,"QE7","QE7_6",null,"MRQ_XML_Map","QE7_6_Process",null,"2DBarcode_T2042_Map","TaxShelterID_Value");
            R["T2042_NORRANIAPartnerPercent5"] = Reference.MakeList("T2042","T2042_63");
            R["FarmRAN"] = Reference.MakeList("T1139","T1139_17",null,"T2042","T2042_InvalidAccountNumber",null,"T2042_1","T2042_SFDGST",null,"RC59_1","RC59_BN","RC59BusinessName",null,"T1_XML_Map","T2042_BusinessNumber_Value");
            R["T2042_NORRANIAPercent"] = Reference.MakeList("T2042_2","T2042_2_51",null,"T2042_4","FarmPTPShare",null,"T1_XML_Map","T2042_BusinessOwnershipPercent_Value");
            R["FarmTVQ"] = Reference.MakeList("QE7","QE7_7",null,"MRQ_XML_Map","QE7_7_Process");
            R["Empty2042"] = Reference.MakeList("N_4","EmptyT2042",null,"T2042_1","T2042_138","T2042_140","T2042_142","T2042_145","T2042_146","T2042_147",null,"T2042_4","T2042_4_85");
            // The caller receives the Dictionary itself, not a copy, and may add or replace
            // entries in it.
            return R;
        }
    }
}
