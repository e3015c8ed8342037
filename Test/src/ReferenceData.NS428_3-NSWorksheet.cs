/*
 * Builds three lookup tables, each mapping a field name from the NS428_3 worksheet, the NSCB
 * calculation or the NSWorksheet lines to a list of Reference objects made by Reference.MakeList.
 * Each list is built from runs of strings split by null. Each run opens with a recurring name such
 * as NS428_3, NSCB, T1G or T1_XML_Map and follows it with further names. The methods share no
 * state, and every call builds and returns a new dictionary, so callers can change one result
 * without touching another. Read from key to listed names, the entries form chains from early
 * lines toward totals and print fields.
 */
using TaxElements;
using System.Collections.Generic;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Keys are set through the indexer, so a key written twice would silently keep only the
        /// last list instead of throwing; each key in this method is written once.
        /// </summary>
        public static Dictionary<string, List<Reference>> NS428_3_References()
        {
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();

            refs["NS6378"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6378", null, "T1_XML_Map", "NS6378_Value", null, "2DBarcode_RTU_Map", "NS6378_Value");
            refs["NS428_3_1"] = Reference.MakeList("NS428_3", "NS428_3_16");
            refs["SpITRClaim"] = Reference.MakeList("D1", "D1_6"); // only right hand side has any references


            // NS6195, NS6197 and NS6199 each carry an NS428_3 run naming NS428_3_10, while NS6099
            // names NS428_3_9, so both early gains lines are reached from these entries.
            refs["NS6195"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6195", null, "NS428_3", "NS428_3_10", null, "T1_XML_Map", "KS6195_Value", null, "2DBarcode_RTU_Map", "KS6195_Value");


            // NS6197 is the only entry whose T1_XML_Map and 2DBarcode_RTU_Map runs hold two names
            // each, and the only one with FederalNetfile and T1_D runs.
            refs["NS6197"] = Reference.MakeList("FederalNetfile", "SpField5229", null, "T1_D", "Field5522", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6197", null, "NS428_3", "NS428_3_10", null, "T1_XML_Map", "S1_1_5_Value", "KS6197_Value", null, "2DBarcode_RTU_Map", "S1_1_5_Value", "KS6197_Value");
            refs["NS6199"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6199", null, "NS428_3", "NS428_3_10", null, "T1_XML_Map", "KS6199_Value", null, "2DBarcode_RTU_Map", "KS6199_Value");
            refs["NS6099"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6099", null, "NS428_3", "NS428_3_9", null, "T1_XML_Map", "PEFile_194_Value", null, "2DBarcode_RTU_Map", "PEFile_194_Value");

            refs["NS428_3_9"] = Reference.MakeList("NS428_3", "NS428_3_10"); // Supp Gains
            refs["NS428_3_10"] = Reference.MakeList("NS428_3", "NS428_3_15"); // no NS428_3_10 calc
            refs["NS428_3_11"] = Reference.MakeList("NS428_3", "NS428_3_13");  // NET Gain
            refs["NS428_3_12"] = Reference.MakeList("NS428_3", "NS428_3_13");  // NS cap gain reduction
            refs["NS428_3_13"] = Reference.MakeList("NS428_3", "NS428_3_14"); // Prev year losses
            refs["NS428_3_14"] = Reference.MakeList("NS428_3", "NS428_3_15"); // Line 250
            refs["NS428_3_15"] = Reference.MakeList("Prof", "sanCalc34", null, "NS428_3", "NS428_3_16"); // Taxable
            refs["NS428_3_16"] = Reference.MakeList("NS428_3", "NS428_3_19"); //  Credits
            refs["NS6210"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6210", null, "NS428_3", "NS428_3_18", null, "T1_XML_Map", "KS6210_Value", null, "2DBarcode_RTU_Map", "KS6210_Value");               // line 290
            // The same T1G run of POpt1LinkedNS, POpt1NS and NSPavailableExcept5860 repeats in
            // NS6238, NS428Line79, NS428Line80, NS428_3_27 and NS6228, so an edit to it has to be
            // made in every copy to keep them alike.
            refs["NS428_3_18"] = Reference.MakeList("T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "NS428_3", "NS428_3_19"); // NS tax cal on tax estimate.
            refs["NS428_3_19"] = Reference.MakeList("NS428_3", "NS428_3_22"); // surtax calculation
            // NS428_3_20 reaches the main chain only through NS6238, whose NS428_3 run names
            // NS428_3_22.
            refs["NS428_3_20"] = Reference.MakeList("NS428_3", "NS6238");
            refs["NS6238"] = Reference.MakeList("T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6238", null, "NS428_3", "NS428_3_22", null, "T1_XML_Map", "KS6238_Value", null, "2DBarcode_RTU_Map", "KS6238_Value");
            refs["NS428_3_22"] = Reference.MakeList("NS428_3", "NS428_3_Line79");
            refs["NS428_3_Line79"] = Reference.MakeList("NS428_3", "NS428Line80");
            // NS428_3_Line79 and NS428_3Line79 hold the same list, so a lookup by either spelling
            // returns the same targets.
            refs["NS428_3Line79"] = Reference.MakeList("NS428_3", "NS428Line80");
            // NS428Line79 does not name NS428Line80 directly; its NS428_3 run names
            // NS428_3_Line79, which does.
            refs["NS428Line79"] = Reference.MakeList("T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6379", null, "NS428_3", "NS428_3_Line79", null, "T1_XML_Map", "NS6379_Value", null, "2DBarcode_RTU_Map", "NS6379_Value");
            refs["NS428Line80"] = Reference.MakeList("NS_Equity", "NS_Equity_14", null, "T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "NS428_3", "NS428");
            refs["NS428_3_27"] = Reference.MakeList("T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "NS428_3", "NS428");



            // NS428 ends the worksheet chain, and its runs all point outside NS428_3: to S1_2,
            // T1206_2, S1_2N and NS428_2.
            refs["NS428"] = Reference.MakeList("S1_2", "PTPG", null, "T1206_2", "T1206_2_18", null, "S1_2N", "PTPN", null, "NS428_2", "NSMarginal");

            // With seven runs, NS6228 has more than any other entry here, and it is the only one
            // naming NS428_3_30.
            refs["NS6228"] = Reference.MakeList("T1_5", "Line479G", null, "T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6228", null, "NS428", "NSPrint", null, "NS428_3", "NS428_3_30", null, "T1_XML_Map", "KS6228_Value", null, "2DBarcode_RTU_Map", "KS6228_Value");


            return refs;
        }

        /// <summary>
        /// NSCB entries fold into NSCBTotal from two sides. NSCB1Dep, NSCB2Dep and NSCB3Dep pass
        /// through NSCBTotalDep, while NSCBIncomeBase and NSCBFNI pass through
        /// NSCBFNIOverIncomeBase and then NSCBBenefitReduction. NSCBTotal then leads to
        /// NSCBMonthly, and NSCBMonthly leads to NSCBPrint.
        /// </summary>
        public static Dictionary<string, List<Reference>> NSCB_References()
        {
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();

            refs["NSCBMonthly"] = Reference.MakeList("NSCB", "NSCBPrint");
            // NSCBTotal is the only key in this table with a run outside NSCB, naming
            // CCTBProvincial.
            refs["NSCBTotal"] = Reference.MakeList("CCTB", "CCTBProvincial", null, "NSCB", "NSCBMonthly");
            refs["NSCBBenefitReduction"] = Reference.MakeList("NSCB", "NSCBTotal");
            refs["NSCBFNIOverIncomeBase"] = Reference.MakeList("NSCB", "NSCBBenefitReduction");
            refs["NSCBIncomeBase"] = Reference.MakeList("NSCB", "NSCBFNIOverIncomeBase");
            refs["NSCBFNI"] = Reference.MakeList("NSCB", "NSCBFNIOverIncomeBase");
            refs["NSCBTotalDep"] = Reference.MakeList("NSCB", "NSCBTotal");
            refs["NSCB3Dep"] = Reference.MakeList("NSCB", "NSCBTotalDep");
            refs["NSCB2Dep"] = Reference.MakeList("NSCB", "NSCBTotalDep");
            refs["NSCB1Dep"] = Reference.MakeList("NSCB", "NSCBTotalDep");

            return refs;
        }

        /// <summary>
        /// Three sub-chains end in lines that name an NS428 field and NSPrint_1: the Infirm lines
        /// reach InfirmLine5 (NS5820), the Caregiver lines reach CaregiverLine5 (NS5840), and the
        /// Age lines reach AgeLine7 (NS5808).
        /// </summary>
        public static Dictionary<string, List<Reference>> NSWorksheet_References()
        {
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();

            // NSPrint_1 is where this table's print path leaves for NSPRINT_2 in NSWorksheet2.
            refs["NSPrint_1"] = Reference.MakeList("NSWorksheet2", "NSPRINT_2");

            // EligibleDepLine3 names both InfirmLine4 and CaregiverLine4, so a change to
            // EligibleDepLine1 or EligibleDepLine2 reaches both of those sub-chains, NS5816 and
            // NSPrint_1.
            refs["NSWS_EligibleDepLine3"] = Reference.MakeList("NS428", "NS5816", null, "NSWorksheet", "NSWS_InfirmLine4", "NSWS_CaregiverLine4", "NSPrint_1");
            refs["NSWS_EligibleDepLine2"] = Reference.MakeList("NSWorksheet", "NSWS_EligibleDepLine3");
            refs["NSWS_EligibleDepLine1"] = Reference.MakeList("NSWorksheet", "NSWS_EligibleDepLine3");
            refs["NSWS_AgeLine6"] = Reference.MakeList("NSWorksheet", "NSWS_AgeLine6a");
            refs["NSWS_InfirmLine5"] = Reference.MakeList("NS428", "NS5820", null, "NSWorksheet", "NSPrint_1");
            refs["NSWS_InfirmLine4"] = Reference.MakeList("NSWorksheet", "NSWS_InfirmLine5");
            refs["NSWS_InfirmLine3"] = Reference.MakeList("NSWorksheet", "NSWS_InfirmLine5");
            refs["NSWS_InfirmLine2"] = Reference.MakeList("NSWorksheet", "NSWS_InfirmLine3");
            refs["NSWS_InfirmLine1"] = Reference.MakeList("NSWorksheet", "NSWS_InfirmLine3");
            refs["NSWS_CaregiverLine5"] = Reference.MakeList("NS428", "NS5840", null, "NSWorksheet", "NSPrint_1");
            refs["NSWS_CaregiverLine4"] = Reference.MakeList("NSWorksheet", "NSWS_CaregiverLine5");
            refs["NSWS_CaregiverLine3"] = Reference.MakeList("NSWorksheet", "NSWS_CaregiverLine5");
            refs["NSWS_CaregiverLine2"] = Reference.MakeList("NSWorksheet", "NSWS_CaregiverLine3");
            refs["NSWS_CaregiverLine1"] = Reference.MakeList("NSWorksheet", "NSWS_CaregiverLine3");
            refs["NSWS_AgeLine7"] = Reference.MakeList("NS428", "NS5808", null, "NSWorksheet", "NSPrint_1");
            refs["NSWS_AgeLine6a"] = Reference.MakeList("NSWorksheet", "NSWS_AgeLine7");
            refs["NSWS_AgeLine2"] = Reference.MakeList("NSWorksheet", "NSWS_AgeLine4");
            refs["NSWS_AgeLine3"] = Reference.MakeList("NSWorksheet", "NSWS_AgeLine4");
            refs["NSWS_AgeLine4"] = Reference.MakeList("NSWorksheet", "NSWS_AgeLine6");
            refs["NSWS_AgeLine1"] = Reference.MakeList("NSWorksheet", "NSWS_AgeLine7");

            return refs;
        }
    }
}
