/*
 * Builds two lookup tables, each mapping a string key to a List<Reference> made by
 * Reference.MakeList from string arguments. In every call the arguments fall into runs separated
 * by null, and each run opens with a group name such as MB479_3, MBWorksheet or T1_XML_Map
 * followed by one or more other names. Many of those names are keys in the same table, so the
 * entries link into chains. Each method builds a fresh dictionary on every call.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Entries are added with the indexer, so a repeated key silently replaces the earlier list
        /// instead of throwing. Following the MB479_3 runs gives chains such as MB479days1 →
        /// MB479Caregiver1 → MB479Caregivertotal → MB479Caregivercredit → MB479Line46, which then
        /// fans out to four names.
        /// </summary>
        public static Dictionary<string, List<Reference>> MB479_3_References()
        {
            var dictionary = new Dictionary<string, List<Reference>>();

            dictionary["sp6130"] = Reference.MakeList("MB479_3", "MB6130");
            dictionary["MB479days3"] = Reference.MakeList("MB479_3", "MB479Caregiver3");
            dictionary["MB479days2"] = Reference.MakeList("MB479_3", "MB479Caregiver2");
            dictionary["MB479days1"] = Reference.MakeList("MB479_3", "MB479Caregiver1");
            dictionary["MB479_3_Line62"] = Reference.MakeList("MB479_3", "MB479");
            // The first of several values that span several groups: a TaxReturn_Condensed_Fields
            // run, an MB479_3 run, then T1_XML_Map and 2DBarcode_RTU_Map runs that both name the
            // same value key.
            dictionary["MB479_3_6148"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6148", null, "MB479_3", "MB479", null, "T1_XML_Map", "EDI_6148_Value", null, "2DBarcode_RTU_Map", "EDI_6148_Value");
            dictionary["MB6143"] = Reference.MakeList("MB479_3", "MB479_3_Line62");
            dictionary["MB479Caregiver1"] = Reference.MakeList("MB479_3", "MB479Caregivertotal");
            dictionary["MB479Caregiver2"] = Reference.MakeList("MB479_3", "MB479Caregivertotal");
            dictionary["MB479Caregiver3"] = Reference.MakeList("MB479_3", "MB479Caregivertotal");
            dictionary["MB479Caregivertotal"] = Reference.MakeList("MB479_3", "MB479Caregivercredit");
            // MB479 has no MB479_3 run; its runs point only into T1_5 and Bill. So within this
            // table, the path MB52 → MB479_3_Line62 → MB479 ends here.
            dictionary["MB479"] = Reference.MakeList("T1_5", "Line479G", null, "Bill", "seeUser375");
            dictionary["MB6126"] = Reference.MakeList("MB479_3", "MBNetEdPropSchTaxCr", null, "TaxReturn_Condensed_Fields", "Condensed_PS479_6126", null, "T1_XML_Map", "KS6126_Value", null, "2DBarcode_RTU_Map", "KS6126_Value");
            dictionary["MBNetEdPropSchTaxCr"] = Reference.MakeList("MB479_3", "MB479_3_16");
            dictionary["MB479_3_15"] = Reference.MakeList("MB479_3", "MB479_3_16");
            dictionary["MB479_3_16"] = Reference.MakeList("MB479_3", "MB479_3_19");
            // This is the longest list. Its D1 run holds five names, which shows that a run can
            // carry any number of names before the next null.
            dictionary["MB6130"] = Reference.MakeList("D1", "D1_33", "D1_34", "D1_35", "D1_36", "D1_37", null, "D2", "D2_41", null, "D3", "D3_56", null, "TaxReturn_Condensed_Fields", "Condensed_PS479_6130", null, "MB479_3", "MB479_3_19", null, "T1_XML_Map", "KS6130_Value", null, "2DBarcode_RTU_Map", "KS6130_Value");
            dictionary["MB479_Line57"] = Reference.MakeList("MB479_3", "MB479_Line58");
            dictionary["MB479Line50"] = Reference.MakeList("MB479_3", "MB479_3_23");
            dictionary["MB479Line49"] = Reference.MakeList("MB479_3", "MB479_3_23");
            dictionary["MB479Line48"] = Reference.MakeList("MB479_3", "MB479Line49");
            dictionary["MB6136"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6136", null, "MB479_3", "MB479_Line57", null, "MB_WS", "MBWS_6136Diag", null, "T1_XML_Map", "MB6136_Value", null, "2DBarcode_RTU_Map", "MB6136_Value");
            dictionary["MB6146"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6146", null, "MB479_3", "MB479Line50", null, "T1_XML_Map", "Field6146_Value", null, "2DBarcode_RTU_Map", "Field6146_Value");
            dictionary["MB6145"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6145", null, "MB479_3", "MB479Line48", null, "T1_XML_Map", "Field6145_Value", null, "2DBarcode_RTU_Map", "Field6145_Value");
            dictionary["MB479Caregivercredit"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6125", null, "MB479_3", "MB479Line46", null, "T1_XML_Map", "MB6125_Value", null, "2DBarcode_RTU_Map", "MB6125_Value");
            dictionary["MB479_3_19"] = Reference.MakeList("MB479_3", "MB479Line46");
            dictionary["MB479_3_20"] = Reference.MakeList("MB479_3", "MB479_3_21");
            dictionary["MB479_3_21"] = Reference.MakeList("MB479_3", "MB479_3_Line55");
            dictionary["MB479_Line58"] = Reference.MakeList("MB479_3", "MB52");
            dictionary["MB479_3_Line55"] = Reference.MakeList("MB479_3", "MB479_Line58");
            // This run names two MB479_3 targets. MB479_3_23 leads through MB479_3_21 to
            // MB479_3_Line55, which is also named directly, and from there the path goes to
            // MB479_Line58 and MB52.
            dictionary["MB479_3_22"] = Reference.MakeList("MB479_3", "MB479_3_23", "MB479_3_Line55");
            dictionary["MB479_3_23"] = Reference.MakeList("MB479_3", "MB479_3_21");
            dictionary["MB6138"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6138", null, "MB479_3", "MB479_3_26", null, "T1_XML_Map", "KS6138_Value", null, "2DBarcode_RTU_Map", "KS6138_Value");
            dictionary["MB6139"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6139", null, "MB479_3", "MB479_3_26", null, "T1_XML_Map", "KS6139_Value", null, "2DBarcode_RTU_Map", "KS6139_Value");
            dictionary["MB479_3_26"] = Reference.MakeList("MB479_3", "MB479_3_27");
            dictionary["MB479_3_27"] = Reference.MakeList("MB479_3", "MB52");
            // MB52 is reached from both MB479_Line58 and MB479_3_27 and passes on to
            // MB479_3_Line62, so it sits near the end of most MB479_3 paths.
            dictionary["MB52"] = Reference.MakeList("Sig", "Sig_15", null, "MB479", "PP1MB479", null, "MB479_3", "MB479_3_Line62");
            // MB479Caregivercredit and MB479_3_19 name this key before it is assigned. Assignment
            // order does not matter here, because values hold names and not the entries
            // themselves.
            dictionary["MB479Line46"] = Reference.MakeList("MB479_3", "MB479_Line57", "MB479Line50", "MB479Line49", "MB479Line48");
            return dictionary;
        }

        /// <summary>
        /// Builds the table in the same way for the MBWorksheet group. The disability, dependant,
        /// infirm, caregiver and age chains each end at an entry whose list opens with an MB428 run
        /// and also names MBPRINT_1. For example, MBWS_CaregiverLine1 → MBWS_CaregiverLine3 →
        /// MBWS_CaregiverLine5 → MB428/MB5840 plus MBPRINT_1.
        /// </summary>
        public static Dictionary<string, List<Reference>> MBWorksheet_References()
        {
            var dictionary = new Dictionary<string, List<Reference>>();

            // MBPRINT_1 is the only key here whose run names the MBWorksheet2 group, and MBPRINT_2
            // has no entry in this method.
            dictionary["MBPRINT_1"] = Reference.MakeList("MBWorksheet2", "MBPRINT_2");
            dictionary["MBWS_DisabilityLine4a"] = Reference.MakeList("MBWorksheet", "MBWS_DisabilityLine5");         
            dictionary["MBWS_DisabilityLine5"] = Reference.MakeList("MB428", "MB5844", null, "MBWorksheet", "MBPRINT_1");
            dictionary["MBWS_DisabilityLine4"] = Reference.MakeList("MBWorksheet", "MBWS_DisabilityLine4a");
            dictionary["MBWS_DisabilityLine2"] = Reference.MakeList("MBWorksheet", "MBWS_DisabilityLine4");
            dictionary["MBWS_DisabilityLine3"] = Reference.MakeList("MBWorksheet", "MBWS_DisabilityLine4");
            dictionary["MBWS_DisabilityLine1"] = Reference.MakeList("MBWorksheet", "MBWS_DisabilityLine5");
            // This MBWorksheet run lists two names, so the eligible-dependant entry also feeds
            // MBWS_InfirmLine4 and, through it, MBWS_InfirmLine5.
            dictionary["MBWS_EligibleDepLine3"] = Reference.MakeList("MB428", "MB5816", null, "MBWorksheet", "MBPRINT_1","MBWS_InfirmLine4");
            dictionary["MBWS_EligibleDepLine1"] = Reference.MakeList("MBWorksheet", "MBWS_EligibleDepLine3");
            // MBWS_AgeLine6 and MBWS_Ageline6a differ in letter case. Keys in this Dictionary use
            // its default ordinal comparison, so a lookup must match each spelling exactly.
            dictionary["MBWS_AgeLine6"] = Reference.MakeList("MBWorksheet", "MBWS_Ageline6a");
            dictionary["MBWS_Agerate"] = Reference.MakeList("MBWorksheet", "MBWS_AgeLine6");
            dictionary["MBWS_InfirmLine5"] = Reference.MakeList("MB428", "MB5820", null, "MBWorksheet", "MBPRINT_1");
            dictionary["MBWS_InfirmLine4"] = Reference.MakeList("MBWorksheet", "MBWS_InfirmLine5");
            dictionary["MBWS_InfirmLine3"] = Reference.MakeList("MBWorksheet", "MBWS_InfirmLine5");
            dictionary["MBWS_InfirmLine2"] = Reference.MakeList("MBWorksheet", "MBWS_InfirmLine3");
            dictionary["MBWS_InfirmLine1"] = Reference.MakeList("MBWorksheet", "MBWS_InfirmLine3");
            dictionary["MBWS_CaregiverLine5"] = Reference.MakeList("MB428", "MB5840", null, "MBWorksheet", "MBPRINT_1");
            dictionary["MBWS_CaregiverLine4"] = Reference.MakeList("MBWorksheet", "MBWS_CaregiverLine5");
            dictionary["MBWS_CaregiverLine3"] = Reference.MakeList("MBWorksheet", "MBWS_CaregiverLine5");
            dictionary["MBWS_CaregiverLine2"] = Reference.MakeList("MBWorksheet", "MBWS_CaregiverLine3");
            dictionary["MBWS_CaregiverLine1"] = Reference.MakeList("MBWorksheet", "MBWS_CaregiverLine3");
            // Unlike the other chain ends in this method, the age credit also carries a T2203_3_1
            // run. Both MBWS_AgeLine1 and the longer path MBWS_AgeLine2 → MBWS_AgeLine4 →
            // MBWS_AgeLine6 → MBWS_Ageline6a reach it.
            dictionary["MBWS_AgeCredit"] = Reference.MakeList("MB428", "MB5808", null, "T2203_3_1", "T2203_4_6", null, "MBWorksheet", "MBPRINT_1");
            dictionary["MBWS_Ageline6a"] = Reference.MakeList("MBWorksheet", "MBWS_AgeCredit");
            dictionary["MBWS_AgeLine2"] = Reference.MakeList("MBWorksheet", "MBWS_AgeLine4");
            dictionary["MBWS_AgeLine3"] = Reference.MakeList("MBWorksheet", "MBWS_AgeLine4");
            dictionary["MBWS_AgeLine4"] = Reference.MakeList("MBWorksheet", "MBWS_AgeLine6");
            dictionary["MBWS_AgeLine1"] = Reference.MakeList("MBWorksheet", "MBWS_AgeCredit");
            return dictionary;
        }
    }
}
