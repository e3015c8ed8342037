/*
 * Builds two lookup tables of references between named tax fields, one table per static method,
 * each keyed by a field name and mapping to the list that TaxElements.Reference.MakeList builds
 * from a leading name and a string array. Neither method reads or keeps shared state: every call
 * allocates, fills and returns a new dictionary, so the methods can be called in any order and a
 * caller may change a result without affecting later calls. Many listed names are themselves keys
 * in the same table, so entries link into chains, such as S8_9_21 to S8_9_22 to S8_9_23.
 */
using System.Collections.Generic;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Every key assigned below is distinct; the dictionary indexer would silently replace an
        /// earlier list if a key were repeated, with no error.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> S9_References()
        {
            var ret = new Dictionary<string, List<TaxElements.Reference>>();
            ret["sanLabel3199"] = TaxElements.Reference.MakeList("Bill", new string[] { "seeUser231" });
            // Null entries split the array into runs, and in the data the name after each null,
            // like TaxReturn_3 or T1_XML_Map, sits where the first argument sits for the first
            // run. EDI_Line334G_Value appears twice, once in the T1_XML_Map run and once in the
            // 2DBarcode_RTU_Map run.
            ret["S9_Line334"] = TaxElements.Reference.MakeList("S9", new string[] { "S9_Line5",null,"TaxReturn_3","sanCalc198","sanScrLabel662","sanCalc197","sanScrLabel661","sanCalc196","sanScrLabel660","sanScrLabel659","sanCalc195","sanScrLabel658","sanScrLabel657","sanCalc679","sanCalc194","sanScrLabel656","sanCalc193","sanScrLabel1401","sanScrLabel655","sanScrLabel654","sanScrLabel1400","sanScrLabel653","sanScrLabel652","sanScrLabel651","sanFlexDoNotPrintLine213","sanFlexDoNotPrintLine211",null,"V_1","VLigne4",null,"T1_XML_Map","EDI_Line334G_Value",null,"2DBarcode_RTU_Map","EDI_Line334G_Value" });
            // Matches the S9_Line334 entry except that it has no V_1 run and its value names end
            // in 333 rather than 334.
            ret["S9_Line333"] = TaxElements.Reference.MakeList("S9", new string[] { "S9_Line5",null,"TaxReturn_3","sanCalc198","sanScrLabel662","sanCalc197","sanScrLabel661","sanCalc196","sanScrLabel660","sanScrLabel659","sanCalc195","sanScrLabel658","sanScrLabel657","sanCalc679","sanCalc194","sanScrLabel656","sanCalc193","sanScrLabel1401","sanScrLabel655","sanScrLabel654","sanScrLabel1400","sanScrLabel653","sanScrLabel652","sanScrLabel651","sanFlexDoNotPrintLine213","sanFlexDoNotPrintLine211",null,"T1_XML_Map","EDI_Line333G_Value",null,"2DBarcode_RTU_Map","EDI_Line333G_Value" });
            // Both this entry and S8_9_16 reach S9_Line5 and then a V_1 field, VLigne2 here and
            // VLigne1 there.
            ret["S9_Line2"] = TaxElements.Reference.MakeList("S9", new string[] { "S9_Line5",null,"V_1","VLigne2" });
            ret["S8_9_16"] = TaxElements.Reference.MakeList("S8_9", new string[] { "CFCharitiesG",null,"S9","S9_Line5",null,"V_1","VLigne1" });
            // S8_9_23 is listed here directly and again through S8_9_18, so it is reachable from
            // S8_9_17 by two paths.
            ret["S8_9_17"] = TaxElements.Reference.MakeList("S9", new string[] { "S8_9_18","S8_9_23" });
            ret["S8_9_18"] = TaxElements.Reference.MakeList("S9", new string[] { "S8_9_23" });
            // The long run from TaxReturn_3 to sanFlexDoNotPrintLine211 recurs verbatim in several
            // entries; each is its own array literal, so editing one copy leaves the others
            // unchanged.
            ret["Line337G"] = TaxElements.Reference.MakeList("S9", new string[] { "S8_9_21",null,"TaxReturn_3","sanCalc198","sanScrLabel662","sanCalc197","sanScrLabel661","sanCalc196","sanScrLabel660","sanScrLabel659","sanCalc195","sanScrLabel658","sanScrLabel657","sanCalc679","sanCalc194","sanScrLabel656","sanCalc193","sanScrLabel1401","sanScrLabel655","sanScrLabel654","sanScrLabel1400","sanScrLabel653","sanScrLabel652","sanScrLabel651","sanFlexDoNotPrintLine213","sanFlexDoNotPrintLine211",null,"T1_XML_Map","Line337G_Value",null,"2DBarcode_RTU_Map","Line337G_Value" });
            // After its D1 and D2 runs, this list repeats the Line337G list exactly, starting from
            // S9 and S8_9_21.
            ret["Line339G"] = TaxElements.Reference.MakeList("D1", new string[] { "D1_55",null,"D2","D2_64",null,"S9","S8_9_21",null,"TaxReturn_3","sanCalc198","sanScrLabel662","sanCalc197","sanScrLabel661","sanCalc196","sanScrLabel660","sanScrLabel659","sanCalc195","sanScrLabel658","sanScrLabel657","sanCalc679","sanCalc194","sanScrLabel656","sanCalc193","sanScrLabel1401","sanScrLabel655","sanScrLabel654","sanScrLabel1400","sanScrLabel653","sanScrLabel652","sanScrLabel651","sanFlexDoNotPrintLine213","sanFlexDoNotPrintLine211",null,"T1_XML_Map","Line339G_Value",null,"2DBarcode_RTU_Map","Line339G_Value" });
            ret["S8_9_21"] = TaxElements.Reference.MakeList("S9", new string[] { "S8_9_22" });
            ret["S8_9_22"] = TaxElements.Reference.MakeList("S9", new string[] { "S8_9_23" });
            // S8_9_23 closes the S8_9_21 and S8_9_17 chains; its only target, DonProposed, lies
            // under CDs.
            ret["S8_9_23"] = TaxElements.Reference.MakeList("CDs", new string[] { "DonProposed" });
            // Beyond the usual runs, this entry and Line342G add a TP1_S run and an MRQ_XML_Map
            // run, and both list Line344G under S9.
            ret["Line340G"] = TaxElements.Reference.MakeList("T1_S", new string[] { "T1_S_13",null,"D3","D3_2",null,"N_4","N_4_53",null,"S9","Line344G",null,"TaxReturn_3","sanCalc198","sanScrLabel662","sanCalc197","sanScrLabel661","sanCalc196","sanScrLabel660","sanScrLabel659","sanCalc195","sanScrLabel658","sanScrLabel657","sanCalc679","sanCalc194","sanScrLabel656","sanCalc193","sanScrLabel1401","sanScrLabel655","sanScrLabel654","sanScrLabel1400","sanScrLabel653","sanScrLabel652","sanScrLabel651","sanFlexDoNotPrintLine213","sanFlexDoNotPrintLine211",null,"TP1_S","TP1_S_30",null,"T1_XML_Map","Line340G_Value",null,"MRQ_XML_Map","QE4_13_Process",null,"2DBarcode_RTU_Map","Line340G_Value" });
            ret["Line342G"] = TaxElements.Reference.MakeList("T1_S", new string[] { "T1_S_13",null,"N_4","N_4_53",null,"S8_9","CFCharitiesG",null,"S9","Line344G",null,"TaxReturn_3","sanCalc198","sanScrLabel662","sanCalc197","sanScrLabel661","sanCalc196","sanScrLabel660","sanScrLabel659","sanCalc195","sanScrLabel658","sanScrLabel657","sanCalc679","sanCalc194","sanScrLabel656","sanCalc193","sanScrLabel1401","sanScrLabel655","sanScrLabel654","sanScrLabel1400","sanScrLabel653","sanScrLabel652","sanScrLabel651","sanFlexDoNotPrintLine213","sanFlexDoNotPrintLine211",null,"TP1_S","TP1_S_30",null,"T1_XML_Map","Line342G_Value",null,"MRQ_XML_Map","QE4_14_Process",null,"2DBarcode_RTU_Map","Line342G_Value" });
            // Links on to Line345G and Line347G, which both have their own entries below.
            ret["Line344G"] = TaxElements.Reference.MakeList("Prof", new string[] { "Prof_75",null,"S8_9","CFCharitiesG",null,"S9","Line345G","Line347G",null,"T2203_4","T2203_4_94" });
            // Holds one name under each of twelve 428 forms, then the S9 run with S8_9_28 and
            // Line347G, then five T2203 runs.
            ret["Line345G"] = TaxElements.Reference.MakeList("AB428", new string[] { "AB428_Don1",null,"BC428","BC428_29",null,"MB428","MB428_30",null,"NB428","NB428_28",null,"NF428","NF428_29",null,"NT428","NT428_28",null,"NS428","NS428_31",null,"NU428","NU428_30",null,"ON428","ON428_29",null,"PE428","PE428_31",null,"SK428","SK428_32",null,"YT428","YT428_34",null,"S9","S8_9_28","Line347G",null,"T2203_1","ramCalc68","ramCalc69","ramCalc70","ramCalc71",null,"T2203_3","T2203_3_81","T2203_3_82","T2203_3_83",null,"T2203_3_1","T2203_4_83","T2203_4_82","T2203_3_84",null,"T2203_4","T2203_5_82","T2203_4_84","T2203_4_85",null,"T2203_5","T2203_5_83","T2203_5_84","T2203_5_85" });
            // S8_9_28, S9_Line343 and S8_9_30 each point only at Line99G, so all three chains meet
            // there.
            ret["S8_9_28"] = TaxElements.Reference.MakeList("S9", new string[] { "Line99G" });
            ret["Line343G"] = TaxElements.Reference.MakeList("Donations", new string[] { "Don_SuperCreditMax",null,"S9","S9_Line343",null,"TaxReturn_3","sanCalc198","sanScrLabel662","sanCalc197","sanScrLabel661","sanCalc196","sanScrLabel660","sanScrLabel659","sanCalc195","sanScrLabel658","sanScrLabel657","sanCalc679","sanCalc194","sanScrLabel656","sanCalc193","sanScrLabel1401","sanScrLabel655","sanScrLabel654","sanScrLabel1400","sanScrLabel653","sanScrLabel652","sanScrLabel651","sanFlexDoNotPrintLine213","sanFlexDoNotPrintLine211",null,"T1_XML_Map","Line343G_Value",null,"2DBarcode_RTU_Map","Line343G_Value" });
            // Follows the same layout as Line345G with different names, but its S9 run lists only
            // S8_9_30.
            ret["Line347G"] = TaxElements.Reference.MakeList("AB428", new string[] { "AB428_Don2",null,"BC428","BC428_31",null,"MB428","MB428_32",null,"NB428","NB428_30",null,"NF428","NF428_31",null,"NT428","NT428_30",null,"NS428","NS428_33",null,"NU428","NU428_32",null,"ON428","ON428_31",null,"PE428","PE428_33",null,"SK428","SK428_34",null,"YT428","YT428_36",null,"S9","S8_9_30",null,"T2203_1","ramCalc80","ramCalc81","ramCalc82","ramCalc83",null,"T2203_3","T2203_3_93","T2203_3_94","T2203_3_95",null,"T2203_3_1","T2203_4_97","T2203_4_96","T2203_3_96",null,"T2203_4","T2203_5_94","T2203_4_98","T2203_4_99",null,"T2203_5","T2203_5_95","T2203_5_96","T2203_5_97" });
            ret["S9_Line343"] = TaxElements.Reference.MakeList("S9", new string[] { "Line99G" });
            ret["S8_9_30"] = TaxElements.Reference.MakeList("S9", new string[] { "Line99G" });
            // Line99G is the end point of the three chains above; its own list leaves S9 except
            // for S9Print.
            ret["Line99G"] = TaxElements.Reference.MakeList("S1_1", new string[] { "S1_1_49",null,"S1_1Q","S1_1Q_53",null,"Prof","Prof_75",null,"S9","S9Print",null,"S1_1N","S1_1N_49",null,"S_B","S_B_6",null,"ON428_2","ON428_NonResidentless90" });
            // Returns the newly built table; nothing else holds a reference to it.
            return ret;
        }
        /// <summary>
        /// Builds a separate table for the senior grant and energy credit fields, in the same shape
        /// as the S9 table.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> SeniorsGrantandEnergyCredit_References()
        {
            var ret = new Dictionary<string, List<TaxElements.Reference>>();
            // The married and single income entries both lead only to SeniorGrant_Grant, which in
            // turn appears in the ONOSHPTG list below.
            ret["SeniorGrant_marriedincome"] = TaxElements.Reference.MakeList("SeniorsGrantandEnergyCredit", new string[] { "SeniorGrant_Grant" });
            ret["SeniorGrant_singleincome"] = TaxElements.Reference.MakeList("SeniorsGrantandEnergyCredit", new string[] { "SeniorGrant_Grant" });
            // Reached from ONBEN_Field6109, whose list names this key; the list ends in T1_XML_Map
            // and 2DBarcode_RTU_Map runs that both name Field6109_Value.
            ret["ONBEN_Field6109check"] = TaxElements.Reference.MakeList("TaxReturn_3", new string[] { "sanCalc509","sanCalc508","sanCalc507","sanScrLabel1284","sanScrLabel1282","sanCalc506","sanCalc505","sanScrLabel1283","sanScrLabel1281","sanScrLabel1280","sanCalc504","sanScrLabel1279","sanScrLabel1278","sanCalc503","sanScrLabel1277","sanScrLabel1276","sanCalc502","sanScrLabel1275","sanScrLabel1274","sanScrLabel1273","sanScrLabel1272","sanCalc501","sanScrLabel1271","sanScrLabel1270","sanCalc500","sanScrLabel1269","sanScrLabel1268","sanScrLabel1267","sanScrLabel1266","sanScrLabel1265","sanFlexDoNotPrintLine358","sanFlexDoNotPrintLine356",null,"T1_XML_Map","Field6109_Value",null,"2DBarcode_RTU_Map","Field6109_Value" });
            ret["TPover16June"] = TaxElements.Reference.MakeList("SeniorsGrantandEnergyCredit", new string[] { "ONBEN_Eligible" });
            ret["ONSeniorgrantreceived"] = TaxElements.Reference.MakeList("SeniorsGrantandEnergyCredit_2", new string[] { "SeniorGrant_Print" });
            // Shares Condensed_ONBEN_6113 and KS6113_Value with the ONOSHPTG entry and also lists
            // ONOSHPTG itself.
            ret["spOSHPTG"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[] { "Condensed_ONBEN_6113",null,"SeniorsGrantandEnergyCredit","ONOSHPTG",null,"T1_XML_Map","KS6113_Value",null,"2DBarcode_RTU_Map","KS6113_Value" });
            // WSOSHPTG is listed in the ONOSHPTG entry, so that entry leads here to
            // ONBEN_FieldEligible.
            ret["WSOSHPTG"] = TaxElements.Reference.MakeList("SeniorsGrantandEnergyCredit_2", new string[] { "ONBEN_FieldEligible" });
            // Same layout as ON_BEN_Enegy with 6119 names in place of 6118, plus an OST run naming
            // two OEPTS_Northern fields.
            ret["ON_BEN_NorthernEnegy"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[] { "Condensed_ONBEN_6119",null,"OST","OEPTS_Northern_Line1","OEPTS_Northern_Line2",null,"SeniorsGrantandEnergyCredit_2","ONBEN_FieldEligible","SeniorGrant_Print",null,"T1_XML_Map","Field6119_Value",null,"2DBarcode_RTU_Map","Field6119_Value" });
            ret["ONBEN_Field6109"] = TaxElements.Reference.MakeList("SeniorsGrantandEnergyCredit", new string[] { "ONSalesCredit","ONBEN_Field6109check" });
            ret["ON_BEN_Enegy"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[] { "Condensed_ONBEN_6118",null,"SeniorsGrantandEnergyCredit_2","ONBEN_FieldEligible","SeniorGrant_Print",null,"T1_XML_Map","Field6118_Value",null,"2DBarcode_RTU_Map","Field6118_Value" });
            // SeniorGrant_Grant, Seniorgrant_marriedgrant and SeniorGrant_singlegrant are grouped
            // in one run ahead of WSOSHPTG.
            ret["ONOSHPTG"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[] { "Condensed_ONBEN_6113",null,"SeniorsGrantandEnergyCredit","SeniorGrant_Grant","Seniorgrant_marriedgrant","SeniorGrant_singlegrant","WSOSHPTG",null,"SeniorsGrantandEnergyCredit_2","SeniorGrant_Print","InvalidSeniorgrant",null,"T1_XML_Map","KS6113_Value",null,"2DBarcode_RTU_Map","KS6113_Value" });
            // As in the S9 method, each call returns its own dictionary.
            return ret;
        }
    }
}
