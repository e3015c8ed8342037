/*
 * Builds two lookup tables for ReferenceData: one for the bankruptcy workchart and one for BC12.
 * Each maps a string key to a list made by Reference.MakeList from a leading name and an array of
 * names. Each method allocates and fills a fresh dictionary on every call and returns it. The two
 * methods share no state, so they can be called in any order. Many names placed in lists are also
 * keys in the same table, which links entries into chains such as BCS12_Expenses1 to BC12_Line1 to
 * BC12_Line3 to BC12_HomeRenovation.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test {
  public sealed partial class ReferenceData {


    /// <summary>
    /// Returns a new dictionary on each call, so a caller that changes its copy does not affect
    /// later calls. Eight distinct keys are filled.
    /// </summary>
    public static Dictionary<string, List<Reference>> BankruptcyWorkchart_References() {
      // Entries are stored through the indexer rather than Add. A repeated key would therefore
      // silently replace the earlier list instead of throwing, which is why the keys must stay
      // distinct.
      Dictionary<string, List<Reference>> r = new Dictionary<string, List<Reference>>();

      // The short entries give MakeList a leading name and a one-element array, here "QC_Valid"
      // then "seeCheck3".
      r["QCBankruptThisYear"] = Reference.MakeList("QC_Valid", new string[] { 
        "seeCheck3" 
      
      });

      r["FINBankruptcy"] = Reference.MakeList("E1", new string[] { 
        "E1_26" 
      
      });

      // The array is laid out as runs separated by null. The first run follows the leading name
      // ("PreBNI_adj" after "BankruptcyWorkchart"). Each later run opens with another name
      // followed by its own names, here "MB428_A" then "MBfamilyadjincome", and "MB479" then
      // "MBfamilyincome".
      r["PreBNI"] = Reference.MakeList("BankruptcyWorkchart", new string[] { 
        "PreBNI_adj",
        null,
        "MB428_A",
        "MBfamilyadjincome",
        null,
        "MB479",
        "MBfamilyincome" 
      
      });

      // This is the longest list and uses the same null-separated runs. The array neither starts
      // nor ends with null, and no two nulls are adjacent. Its first run is the single name
      // "AB5864" under "AB428". A later run, "S8_9Q", carries three names.
      r["PreBankruptcyReturn"] = Reference.MakeList("AB428", new string[] { 
        "AB5864",
        null,
        "ABWorksheet3",
        "ABWS_Co3Line1",
        "ABWS_Co2Line1",
        "ABWS_ColLine1",
        null,
        "BC428",
        "BC5864",
        null,
        "BC479",
        "BC479_SalesCreditCond",
        null,
        "BCWorksheet3",
        "BCWS_Co3Line1",
        "BCWS_Co2Line1",
        "BCWS_ColLine1",
        null,
        "Condensed_3YT",
        "sanCalc628",
        null,
        "CPT20",
        "Line373",
        null,
        "FederalWorksheet",
        "FSLine236",
        null,
        "FederalWorksheet_3",
        "MedExSup",
        null,
        "PS11",
        "PS11_3",
        "PS11_6",
        null,
        "PS11Y",
        "PS11Y_3",
        "PS11Y_8",
        null,
        "RC381_3",
        "RC381_Line373G",
        null,
        "RC381_4",
        "RC381_Line373Q",
        "RC381_line52",
        null,
        "S11",
        "S11_3",
        "S11_8",
        null,
        "S1_2",
        "Line415G",
        null,
        "S6_2",
        "WITBBasic",
        "S6_2_31",
        null,
        "S8_9",
        "Line373G",
        null,
        "S8_9Q",
        "QPPIncome",
        "Line373Q",
        "S8_9Q_4",
        null,
        "T1_5",
        "CPPOverpaymentG",
        null,
        "T2204_2",
        "T2204_EI_Line12",
        null,
        "T2222",
        "T2222_3",
        "T2222_15",
        null,
        "T_WS",
        "V5031",
        null,
        "T2203_12",
        "T2203_12_14",
        null,
        "T2203_20",
        "ON6097MJ",
        null,
        "MB428",
        "MB5864",
        null,
        "MBWorksheet2",
        "MBWS_Co2Line1",
        "MBWS_ColLine1",
        null,
        "NB428",
        "NB5864",
        null,
        "NB428_2",
        "NB6156",
        null,
        "NB428_3",
        "NB6157",
        "NB6158",
        "NB6159",
        null,
        "NBWorksheet2",
        "NBWS_Co3Line1",
        "NBWS_Co2Line1",
        "NBWS_ColLine1",
        null,
        "NF428",
        "NF5864",
        null,
        "NF428_3",
        "NL6186",
        "NL6187",
        "NL6188",
        "NL6189",
        null,
        "NLWorksheet3",
        "NLWS_Co3Line1",
        "NLWS_Co2Line1",
        "NLWS_ColLine1",
        null,
        "NT428",
        "NT5864",
        null,
        "NT479",
        "NT6250",
        "NT6247",
        "NT6248",
        "NT6249",
        "NT6251",
        null,
        "NTWorksheet3",
        "NTWS_ColLine1",
        null,
        "NS428",
        "NS5864",
        null,
        "NS428_3",
        "NS6195",
        "NS6197",
        "NS6199",
        "NS6099",
        "NS6228",
        null,
        "NS_WS",
        "NS_Eligible",
        null,
        "NU428",
        "NU5864",
        null,
        "NU479",
        "NU6054",
        "NU6394",
        "NU6390",
        null,
        "NUWorksheet3",
        "NUWS_ColLine1",
        null,
        "ON428",
        "ON5864",
        null,
        "ON428_2",
        "ON6269",
        "ON6097",
        null,
        "ON479",
        "ON6266",
        null,
        "ONWorksheet3",
        "ONWS_Co3Line1",
        "ONWS_Co2Line1",
        "ONWS_ColLine1",
        null,
        "SeniorsGrantandEnergyCredit",
        "ONSalesCredit",
        "ONBEN_Field6109check",
        null,
        "SeniorsGrantandEnergyCredit_2",
        "ON6110",
        "SeniorGrant_Property",
        "ON6121",
        "ON6123",
        null,
        "T1_5O",
        "CPPOverpaymentO",
        null,
        "PE428",
        "PE6372",
        "PE5864",
        null,
        "PE428_2",
        "PE6342",
        null,
        "PE428_3",
        "PE6339",
        "PE6340",
        "PE6341",
        "PE6099",
        null,
        "PEI_WS",
        "PEIeligible",
        null,
        "PEWorksheet3",
        "PEWS_Co3Line1",
        "PEWS_Co2Line1",
        "PEWS_ColLine1",
        null,
        "FederalQCWS",
        "QFSLine236",
        null,
        "S1_2Q",
        "Sch1WITBQ",
        null,
        "SK428",
        "SK5864",
        null,
        "SKWorksheet2",
        "SKWS_Co3Line1",
        "SKWS_Co2Line1",
        "SKWS_ColLine1",
        null,
        "T1_5Y",
        "CPPOverpaymentY",
        null,
        "YT428",
        "YT5864",
        null,
        "YTWorksheet",
        "YTWS_Co3Line1",
        "YTWS_Co2Line1",
        "YTWS_ColLine1" 
      
      });

      // PostBNI_adj is also listed as the first name in PostBNI's array, so the two entries form a
      // chain inside this table.
      r["PostBNI_adj"] = Reference.MakeList("T1_XML_Map", new string[] { 
        "PostBankruptcyAdjustedNetIncomeAmount_Value" 
      
      });

      // The final run names "PostBankruptcyNetIncomeAmount_Value" under "T1_XML_Map", and FPreBank
      // lists the same pair. The "MB428_A" and "MB479" runs repeat those in PreBNI.
      r["PostBNI"] = Reference.MakeList("BankruptcyWorkchart", new string[] { 
        "PostBNI_adj",
        null,
        "FederalWorksheet",
        "FSLine236",
        null,
        "MB428_A",
        "MBfamilyadjincome",
        null,
        "MB479",
        "MBfamilyincome",
        null,
        "FederalQCWS",
        "QFSLine236",
        null,
        "T1_XML_Map",
        "PostBankruptcyNetIncomeAmount_Value" 
      
      });

      // Leads with "EOL" and "EOL_25", then repeats the same two MB runs used by PreBNI and
      // PostBNI.
      r["FPostBank"] = Reference.MakeList("EOL", new string[] { 
        "EOL_25",
        null,
        "MB428_A",
        "MBfamilyadjincome",
        null,
        "MB479",
        "MBfamilyincome" 
      
      });

      // Its first run holds two names, "QPreBank" and "QPostBank". It then lists
      // "PreBankruptcyReturn" under "BankruptcyWorkchart", and "PreBankruptcyReturn" is itself a
      // key of this table. Its "T1_XML_Map" run carries both bankruptcy amount names, one of which
      // also backs the PostBNI_adj key.
      r["FPreBank"] = Reference.MakeList("TP1_1", new string[] { 
        "QPreBank",
        "QPostBank",
        null,
        "BankruptcyWorkchart",
        "PreBankruptcyReturn",
        null,
        "TT_WS",
        "MBafterOct2",
        "TT_WS_18",
        null,
        "MB428_A",
        "MBfamilyadjincome",
        null,
        "MB479",
        "MBfamilyincome",
        null,
        "MB479_3",
        "MB479Line48",
        null,
        "ProfQ",
        "ProfQ_97",
        null,
        "TPF_1_W",
        "TPF_1_W_95",
        null,
        "T1_XML_Map",
        "PostBankruptcyNetIncomeAmount_Value",
        "PostBankruptcyAdjustedNetIncomeAmount_Value",
        null,
        "2DBarcode_RTU_Map",
        "NumberOfSFDs_Value" 
      
      });


      // The caller receives the table with all eight keys set.
      return r;
    }
    

    /// <summary>
    /// Follows the same pattern as the bankruptcy table, with 32 keys: BC6048_SpouseValue,
    /// BC12_HomeRenovation, BC12_Line1, BC12_Line3, BC12_Line4, BC12_assistance, and
    /// BCS12_Expenses1 through BCS12_Expenses26, which are filled in no numeric order.
    /// </summary>
    public static Dictionary<string, List<Reference>> BC12_References() {
      // Each key is assigned once. A duplicate would replace the earlier list, because assignment
      // goes through the indexer.
      Dictionary<string, List<Reference>> r = new Dictionary<string, List<Reference>>();

      // BC12_SpouseDiag1 also appears in BC12_Line3's list, so both keys lead to the same name.
      r["BC6048_SpouseValue"] = Reference.MakeList("BC12", new string[] { 
        "BC12_SpouseDiag1" 
      
      });

      // This is the only entry in this method that does not lead with "BC12" and the only one that
      // contains a null. Its runs are "BC6048" under "BC479", then "Condensed_PS479_6089" under
      // "TaxReturn_Condensed_Fields".
      r["BC12_HomeRenovation"] = Reference.MakeList("BC479", new string[] { 
        "BC6048",
        null,
        "TaxReturn_Condensed_Fields",
        "Condensed_PS479_6089" 
      
      });

      // Lists BC12_HomeRenovation, which is a key above. Following from here reaches the BC479
      // entry.
      r["BC12_Line3"] = Reference.MakeList("BC12", new string[] { 
        "BC12_SpouseDiag1",
        "BC12_HomeRenovation" 
      
      });

      // Lists BC12_Line3, so every expense key that points here continues to BC12_Line3 and then
      // to BC12_HomeRenovation.
      r["BC12_Line1"] = Reference.MakeList("BC12", new string[] { 
        "BC12Print",
        "BC12_Line3" 
      
      });

      // Each of the 26 expense keys gets its own MakeList call with the same one-name array,
      // "BC12_Line1". Adding an expense key means adding another block of this shape under a new,
      // unused number.
      r["BCS12_Expenses23"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses15"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses8"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses21"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses13"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses6"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses19"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses4"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses25"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses17"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses9"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses2"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses22"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses14"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses7"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses20"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses12"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses5"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      // Points straight at BC12_HomeRenovation and skips BC12_Line1 and BC12_Line3.
      r["BC12_Line4"] = Reference.MakeList("BC12", new string[] { 
        "BC12_HomeRenovation" 
      
      });

      // Enters the chain one step later than the expense keys, at BC12_Line3.
      r["BC12_assistance"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line3" 
      
      });

      // The expense keys continue here with numbers 26, 18, 10, 3, 24, 16, 1 and 11, completing
      // the range 1 to 26.
      r["BCS12_Expenses26"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses18"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses10"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses3"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses24"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses16"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses1"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });

      r["BCS12_Expenses11"] = Reference.MakeList("BC12", new string[] { 
        "BC12_Line1" 
      
      });


      // Returns the table with all 32 keys set.
      return r;
    }

  }
}
