/*
 * Builds a lookup table that maps each of 35 string keys to a list of Reference values. Each list
 * comes from one Reference.MakeList call. In that call, strings are grouped into runs, and null
 * entries separate the runs. The table is built from scratch inside a single static method and
 * handed back to the caller, with no shared state and no required call order. Several keys also
 * appear as strings inside other entries' argument lists, so the entries refer to one another by
 * name.
 */
using System;
using System.Collections.Generic;

using TaxElements;

namespace Test
{
  public sealed partial class ReferenceData
  {
    /// <summary>
    /// Each call allocates and fills a new Dictionary, so callers never share one instance; a
    /// caller that adds or removes keys affects only its own copy. The default string comparer is
    /// used, so lookups are case-sensitive and ordinal: "BusAddress" and "busaddress" are different
    /// keys.
    /// </summary>
    public static Dictionary<String, List<Reference>> T2125_1_References()
    {
      var d = new Dictionary<String, List<Reference>>
      {
        // 1
        {
          "sanFlexMesh590",
          Reference.MakeList( "T1_XML_Map", "T2125_Business_and_Professional_Pre", null, "2DBarcode_T2125_Map", "T2125_Pre" )
        },

        // 2
        {
          "T2125Address",
          Reference.MakeList( "2DBarcode_T2125_Map", "StreetAddressOfBusiness_Value" )
        },

        // 3
        {
          "BusProvince",
          Reference.MakeList( "T2125_1", "T2125Province_Diag" )
        },

        // 4
        {
          "ThisT2125Empty",
          Reference.MakeList( "T2125_1", "nT2125Second", "n2125" )
        },

        // 5
        {
          "BadBusAddress",
          Reference.MakeList( "N_4", "N_4_35" )
        },

        // 6
        {
          "T2124_151",
          Reference.MakeList( "T2125_1", "BadBusAddress" )
        },

        // 7
        {
          "T2124_152",
          Reference.MakeList( "T2125_1", "BadBusNAICS" )
        },

        // 8
        {
          "Empty2124",
          Reference.MakeList( "N_4", "EmptyT2124" )
        },

        // 9
        {
          "ECP2124",
          Reference.MakeList( "D3", "D3_73", null, "E2", "Line5507E" )
        },

        // 10
        {
          "T2124_119",
          Reference.MakeList( "T2125_5", "T2125_5Print" )
        },

        // 11
        {
          "T2125_NORRANIAType",
          Reference.MakeList( "2DBarcode_T2125_Map", "TypeOfBusinessCode_Value" )
        },

        // 12
        {
          "n2125",
          Reference.MakeList( "pdf417", "pdf417_15", null, "TT_WS", "maxT2125", null, "T1_XML_Map", "T777_Post", "TL2_Post", "TL2_Pre" )
        },

        // 13
        {
          "T2124_NORRANIAFinal",
          Reference.MakeList( "T2125_Income", "BusFinal", null, "T1_XML_Map",
             "T2125_FinalBusinessYearIndicator_Value", null, "2DBarcode_T2125_Map", "FinalYearOfBusiness_Value" )
        },

        // 14
        {
          "T2124_NORRANIAStart",
          Reference.MakeList( "T2125_1", "T2124_NORRANIAEnd", null, "T2125_Income", "T2124_146", "BusFYStart", null,
          "T1_XML_Map", "T2125_FiscalPeriodStartDate_Value", null, "2DBarcode_T2125_Map", "FiscalPeriodStart_Value" )
        },

        // 15
        {
          "T2124_NORRANIAEnd",
          Reference.MakeList( "T1139", "T1139_19", null, "T2125_1", "T2124_17", null, "T2125_4", "T2124_3_202", null,
          "T2125_Income", "T2124_146", null, "TP80", "E30", null,
          "T1_XML_Map", "T2125_FiscalPeriodEndDate_Value", null, "MRQ_XML_Map", "QE8_10_Process", null, "2DBarcode_T2125_Map", "FiscalPeriodEnd_Value" )
        },

        // 16
        {
          "Snd2124",
          Reference.MakeList( "T1139", "T1139_21", "T1139_25", null, "T2125_1", "T2124_17", null, "T2125_4", "T2124_3_202" )
        },

        // 17
        {
          "Buscity",
          Reference.MakeList( "T2125_Income", "T2124_149", null, "TP80", "E18" )
        },

        // 18
        {
          "BusAddress",
          Reference.MakeList( "T2125_1", "T2125Address", null, "T2125_Income", "T2124_149", "T2124_NORRANIAAddress", null, "TP80", "E16b" )
        },

        // 19
        {
          "BusCommodity",
          Reference.MakeList( "T2125_1", "T2125_100", null, "TP80", "TP80_12", null, "MRQ_XML_Map", "QE8_8_Process" )
        },

        // 20
        {
          "BusPCode",
          Reference.MakeList( "T2125_1", "sanFunctionField6", "T2125_1PostalCodeDia", "T2124_151", "T2124_157", null,
          "T2125_2", "T2125EarningsNonQ", "T2125EarningsQ", null, "T2125_Income", "T2124_SFDPCode", null, "TP80", "E20" )
        },

        // 21
        {
          "BusSIC",
          Reference.MakeList( "T2125_1", "T2124_152", "BlankSIC2124", null, "TP80", "E34", null, "T1_XML_Map",
          "T2125_NAICSCode_Value", null, "2DBarcode_T2125_Map", "NAICS_Value" )
        },

        // 22
        {
          "Busaptno",
          Reference.MakeList( "T2125_1", "T2125Address", null, "TP80", "E16c" )
        },

        // 23
        {
          "BUSstreetnumber",
          Reference.MakeList( "T2125_1", "T2125Address", null, "TP80", "E16" )
        },

        // 24
        {
          "BusPartner",
          Reference.MakeList( "T2125_1", "T2125_1_PartnershipNo", null, "T1_XML_Map", "T2125_PartnershipNumber_Value", null, "2DBarcode_T2125_Map", "PartnershipFilerID_Value" )
        },

        // 25
        {
          "BusShelter",
          Reference.MakeList( "T2125_1", "T2125_1_TaxShelter", null, "T2125_Income", "T2125_PartShelter", null, "MRQ_XML_Map", "QE8_6_Process", null,
          "2DBarcode_T2125_Map", "TaxShelterID_Value")
        },

        // 26
        {
          "T2124_NORRANIAPercent",
          Reference.MakeList( "T2125_2", "BusPartnership", null, "T2125_3",
          "BusPTPShare", null, "T2125_Income", "BusPerCent", null, "T1_XML_Map", "T2125_BusinessOwnershipPercent_Value", null,
          "2DBarcode_T2125_Map", "PercentShareOfBusiness_Value" )
        },

        // 27
        {
          "T2125_1_WebpagesGross",
          Reference.MakeList( "T1_XML_Map", "T2125_InternetGrossIncomePercentage_Value", null,
          "2DBarcode_T2125_Map", "PercentageOfGrossIncome_Value" )
        },

        // 28
        {
          "T2125_1_WebsitePageCount",
          Reference.MakeList( "T1_XML_Map", "T2125_IncomeEarnedWebPageCount_Value",
          "T2125_InternetIncomeData_Pre", null, "2DBarcode_T2125_Map", "InternetWebpagesNumber_Value" )
        },

        // 29
        {
          "BusRAN",
          Reference.MakeList( "T1139", "T1139_17", null, "T2125_1", "T2125_InvalidAccountNumber", "validateBussNum", null,
          "RC59_1", "RC59_BN", "RC59BusinessName", null, "T1_XML_Map", "T2125_BusinessNumber_Value")
        },

        // 30
        {
          "BusName",
          Reference.MakeList( "T2124_Comp", "seeCalc303", null, "T2125S", "seeCalc36", "seeCalc33", "seeCalc30", "seeCalc27",
          "seeCalc24", "seeCalc21", "seeCalc18", "seeCalc15", "seeCalc12", "seeCalc7", null, "T2125_Income", "T2124_148", null,
          "RC59_1", "RC59BusinessName", null, "TP80", "E14", null,
          "T1_XML_Map", "T2125_BusinessName_Value", null, "2DBarcode_T2125_Map", "NameOfBusiness_Value" )
        },

        // 31
        {
          "T2125_1_WebAddress5",
          Reference.MakeList( "T1_XML_Map",  "T2125_WebPageAddressText5_Value" )
        },

        // 32
        {
          "T2125_1_WebAddress4",
          Reference.MakeList( "T1_XML_Map",  "T2125_WebPageAddressText4_Value" )
        },

        // 33
        {
          "T2125_1_WebAddress3",
          Reference.MakeList( "T1_XML_Map",  "T2125_WebPageAddressText3_Value" )
        },

        // 34
        {
          "T2125_1_WebAddress2",
          Reference.MakeList( "T1_XML_Map",  "T2125_WebPageAddressText2_Value", null, "2DBarcode_T2125_Map", "SecondMainWebpageURL_Value" )
        },

        // 35
        {
          "T2125_1_WebAddress1",
          Reference.MakeList( "T1_XML_Map",  "T2125_WebPageAddressText1_Value", null, "2DBarcode_T2125_Map", "FirstMainWebpageURL_Value" )
        }


      };
      // The caller receives the fully populated table, exactly 35 entries when no exception
      // occurred.
      return d;
    }
  }
}
