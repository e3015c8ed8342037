/*
 * Builds a lookup table that maps a field name to a list of Reference objects, with each list made
 * by Reference.MakeList from a leading name and a string array. Each call creates and fills a new
 * Dictionary. Each array holds runs of names separated by null entries. The first run follows the
 * leading argument, and each later run opens with a name that also serves as a leading argument
 * elsewhere, such as "S5", "S1_1" or "D3". Entries list one another, so following names through
 * the table can chain across many entries.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using TaxElements;

namespace Test
{
   public sealed partial class ReferenceData
   {
      /// <summary>
      /// Nothing here caches the result, so every call rebuilds every list from scratch.
      /// </summary>
      public static Dictionary<string, List<Reference>> S5_References()
      {
         Dictionary<string, List<Reference>> References;
         // Keys are set through the indexer rather than Add, so a repeated key would quietly
         // replace the earlier list instead of throwing. Every key below is currently distinct.
         References = new Dictionary<string, List<Reference>>();
         References["sanLabel2970"] = Reference.MakeList("Rates", new string[] { "Rates_33" });
         // Worked example of the layout: "D3_32" and "D3_33" form the run for the leading "D3".
         // After the null, "S5" opens a second run holding "Federal_Spousalamount", "S5_6" and
         // "LieuAmount".
         References["Line303aQ"] = Reference.MakeList("D3", new string[] { "D3_32", "D3_33", null, "S5", "Federal_Spousalamount", "S5_6", "LieuAmount" });
         // Three runs: "S5" with a count name, then "T1_XML_Map" and "2DBarcode_RTU_Map", each
         // with the same "Field5112_Value". The Field5109 and Field5110 entries below end with the
         // same two-run tail.
         References["Field5112"] = Reference.MakeList("S5", new string[] { "S5_Field5112Count", null, "T1_XML_Map", "Field5112_Value", null, "2DBarcode_RTU_Map", "Field5112_Value" });
         References["S5_Line315_Line3"] = Reference.MakeList("S5", new string[] { "S5_Line315_Line5" });
         References["S5_Line305_Line2"] = Reference.MakeList("S5", new string[] { "S5_Line305_Line3", "S5_6", null, "T1_XML_Map", "Field5110_Value", null, "2DBarcode_RTU_Map", "Field5110_Value" });
         References["S5_Line305_Line1"] = Reference.MakeList("S5", new string[] { "S5_Line305_Line3" });
         References["EtoMInfirm"] = Reference.MakeList("S5", new string[] { "sanCheck55" });
         // Lists "Line303aQ" and "Line303aG", which have entries of their own, and
         // "Line303NetIncome" lists this key in turn, giving a chain three levels deep.
         References["S1_1_SpouseCredit_Bankruptcy"] = Reference.MakeList("S1_1", new string[] { "Line303_SpousalCredit", null, "S5", "Line303aQ", "Line303aG" });
         References["Line303NetIncome"] = Reference.MakeList("S1_1", new string[] { "Line303_Cond2", null, "S5", "Line303aQ", "S1_1_SpouseCredit_Bankruptcy", "Line303aG", "S1_1_11" });
         // Holds exactly the same array as "Line303aQ". The two are separate literals, so a change
         // to one does not carry to the other.
         References["Line303aG"] = Reference.MakeList("D3", new string[] { "D3_32", "D3_33", null, "S5", "Federal_Spousalamount", "S5_6", "LieuAmount" });
         References["Federal_Spousalamount"] = Reference.MakeList("S1_1", new string[] { "Line303G", null, "S1_1Q", "Line303Q", null, "S5", "S5Print", null, "T1_XML_Map", "Field5109_Value", null, "2DBarcode_RTU_Map", "Field5109_Value" });
         // One long array covers the provincial 428 names and one "S1_1" run. Dropping a null here
         // would leave a form name sitting inside the previous run.
         References["S1_1_11"] = Reference.MakeList("AB428", new string[] { "AB428_3", null, "BC428", "BC428_3", null, "S1_1", "Province_SpousalCredit", null, "MB428", "MB428_3", null, "NB428", "NB428_3", null, "NF428", "NF428_3", null, "NT428", "NT428_3", null, "NS428", "NS428_3", null, "NU428", "NU428_3", null, "ON428", "ON428_3", null, "PE428", "PE428_3", null, "SK428", "SK428_3" });
         References["S5_Line315_Line2"] = Reference.MakeList("S5", new string[] { "S5_Line315_Line3" });
         References["S5_familycaregiver"] = Reference.MakeList("S5", new string[] { "S1_1_SpouseCredit_Bankruptcy", "S5_Line303_Line5", null, "T1_XML_Map", "Field5109_Value", null, "2DBarcode_RTU_Map", "Field5109_Value" });
         References["S1_1_8"] = Reference.MakeList("S5", new string[] { "S5_Line303_Line5" });
         References["sanCheck57"] = Reference.MakeList("S5", new string[] { "sanCheck58" });
         References["sanCheck55"] = Reference.MakeList("S5", new string[] { "sanCheck56" });
         References["sanCalc40"] = Reference.MakeList("S5", new string[] { "S5_Line315_Line3" });
         // "S5Count", "S5_81", "S5_50" and "S5_17" form a loop. S5_17 lists S5_50, which lists
         // S5_81, which lists S5Count, which lists S5_17 again, so a walk that keeps following
         // names from any of these returns to where it started.
         References["S5Count"] = Reference.MakeList("S5", new string[] { "S5_17" });
         References["S5_81"] = Reference.MakeList("S5", new string[] { "S5Count" });
         References["S5_50"] = Reference.MakeList("S5", new string[] { "S5_81" });
         References["S5ETSInst"] = Reference.MakeList("Dependant", new string[] { "Diag_ETSbutNo367", "PTotalCaregvr", "FedTotalCaregvr" });
         // This is the widest single-run entry, with sixteen names all under "S5". It feeds the
         // Line315 rows and the S5_39, S5_42 and S5_45 entries, so a change here reaches all of
         // those chains.
         References["S5_17"] = Reference.MakeList("S5", new string[] { "S5_Line315_Line2", "sanCalc40", "S5_50", "S5_Line315_Line6", "S5_Line315_Line5", "seeCalc313", "S5_Line315income1", "S5_Line315lastname1", "S5_Line315relation1", "S5_Line315DOB1", "S5_39", "S5_42", "APARel1", "S5_19", "APADOB1", "S5_45" });
         // Line5 and Line6 carry the same two names. Because "seeCalc313" itself lists
         // "S5_Line315claimamount1", that name is reached both directly and one step later.
         References["S5_Line315_Line6"] = Reference.MakeList("S5", new string[] { "seeCalc313", "S5_Line315claimamount1" });
         References["S5_Line315_Line5"] = Reference.MakeList("S5", new string[] { "seeCalc313", "S5_Line315claimamount1" });
         References["seeCalc313"] = Reference.MakeList("S5", new string[] { "S5_Line315claimamount1" });
         // There is one run per provincial worksheet, plus an "S5" run for "S5_Line315_Line5"
         // placed in the middle, so runs are not kept in any fixed order.
         References["S5_Line315income1"] = Reference.MakeList("NBWorksheet", new string[] { "NBWS_CaregiverLine2", null, "NLWorksheet", "NLWS_CaregiverLine2", null, "NSWorksheet", "NSWS_CaregiverLine2", null, "PEWorksheet", "PEWS_CaregiverLine2", null, "ABWorksheet", "ABWS_CaregiverLine2", null, "BCWorksheet", "BCWS_CaregiverLine2", null, "S5", "S5_Line315_Line5", null, "MBWorksheet", "MBWS_CaregiverLine2", null, "NTWorksheet", "NTWS_CaregiverLine2", null, "NUWorksheet", "NUWS_CaregiverLine2", null, "ONWorksheet", "ONWS_CaregiverLine2", null, "SKWorksheet", "SKWS_CaregiverLine2" });
         References["S5_39"] = Reference.MakeList("NBWorksheet", new string[] { "NBWS_InfirmLine2", null, "NLWorksheet", "NLWS_InfirmLine2", null, "NSWorksheet", "NSWS_InfirmLine2", null, "PEWorksheet", "PEWS_InfirmLine2", null, "ABWorksheet", "ABWS_InfirmLine2", null, "BCWorksheet", "BCWS_InfirmLine2", null, "MBWorksheet", "MBWS_InfirmLine2", null, "NTWorksheet", "NTWS_InfirmLine2", null, "NUWorksheet", "NUWS_InfirmLine2", null, "ONWorksheet", "ONWS_InfirmLine2", null, "SKWorksheet", "SKWS_InfirmLine2" });
         References["S5_42"] = Reference.MakeList("S1_1", new string[] { "Line306G", null, "S1_1Q", "Line306Q", null, "S5", "S5Print", "TAPA" });
         // This entry leads with "FederalInfirmSummary" and reaches "S5" only in its second run.
         // The next entry has a single run and no null.
         References["Clai306Func"] = Reference.MakeList("FederalInfirmSummary", new string[] { "FederalInfirmClaimAmount_6", "FederalInfirmClaimAmount_5", "S5_135", "S5_104", "S5_73", null, "S5", "S5_42" });
         References["Clai315Func"] = Reference.MakeList("FederalCaregiverSummary", new string[] { "S5_Line315claimamount6", "S5_Line315claimamount5", "S5_Line315claimamount4", "S5_Line315claimamount3", "S5_Line315claimamount2" });
         // Run lengths vary here: some runs hold one name, the "NU428" run holds three, and the
         // "S5" run holds four. Three of the S5 names ("S5_6", "Prov_ETSAmount", "S5_152") have
         // entries of their own below.
         References["LieuIncome"] = Reference.MakeList("NF428", new string[] { "sanCalc549", null, "NLWorksheet", "NLWS_EligibleDepLine2", null, "NSWorksheet", "NSWS_EligibleDepLine2", null, "PEWorksheet", "PEWS_EligibleDepLine2", null, "AB428", "AB428_6", null, "ABWorksheet", "ABWS_EligibleDepLine3", null, "S5", "S5_6", "Line185Diag", "Prov_ETSAmount", "S5_152", null, "T2203_33", "T2203_33_12", null, "MBWorksheet", "MBWS_EligibleDepLine3", null, "NB428", "sanCalc38", null, "NT428", "sanCalc37", "NT5812", null, "NU428", "sanCalc553", "NU5812", "NU5816", null, "SK428", "sanCalc556", "SK5812" });
         References["S5_6"] = Reference.MakeList("S1_1", new string[] { "Line305G", null, "S1_1Q", "Line305Q", null, "S5", "S5Print", "S5_Line315_Line6", "LieuAmount", null, "T1_XML_Map", "Field5110_Value", null, "2DBarcode_RTU_Map", "Field5110_Value" });
         // Lists "Federal_Spousalamount" in its "S5" run, while "S5_6" lists this key. A change
         // that reaches S5_6 therefore leads here and then on to Federal_Spousalamount.
         References["LieuAmount"] = Reference.MakeList("D3", new string[] { "D3_32", "D3_33", null, "Dependant", "PTotalCaregvr", "FedTotalCaregvr", null, "RC62", "UCCBTransfer", "UCCB", null, "S1_1", "Line305G", null, "S5", "Federal_Spousalamount", null, "T1_3", "Line185", null, "S1_1N", "Line303N", "Line305N", null, "S1_1Q", "Line305Q" });
         References["TAPA"] = Reference.MakeList("S1_1", new string[] { "Line306G", null, "S1_1N", "Line306N", null, "S1_1Q", "Line306Q" });
         References["S5_45"] = Reference.MakeList("S5", new string[] { "sanCheck57" });
         // Each 428 form is paired with its 5816 name, and each worksheet with its Line4 names.
         // The SK worksheet run lists the caregiver name before the infirm one, the reverse of the
         // other two-name worksheet runs.
         References["Prov_ETSAmount"] = Reference.MakeList("AB428", new string[] { "AB5816", null, "ABWorksheet", "ABWS_CaregiverLine4", null, "BC428", "BC5816", null, "BCWorksheet", "BCWS_InfirmLine4", "BCWS_CaregiverLine4", null, "Dependant", "PTotalCaregvr", null, "MB428", "MB5816", null, "MBWorksheet", "MBWS_CaregiverLine4", null, "NB428", "NB5816", null, "NBWorksheet", "NBWS_InfirmLine4", "NBWS_CaregiverLine4", null, "NF428", "NF5816", null, "NLWorksheet", "NLWS_InfirmLine4", "NLWS_CaregiverLine4", null, "NT428", "NT5816", null, "NTWorksheet", "NTWS_InfirmLine4", "NTWS_CaregiverLine4", null, "NS428", "NS5816", null, "NSWorksheet", "NSWS_InfirmLine4", "NSWS_CaregiverLine4", null, "NU428", "NU5816", null, "NUWorksheet", "NUWS_InfirmLine4", "NUWS_CaregiverLine4", null, "ON428", "ON5816", null, "ONWorksheet", "ONWS_InfirmLine4", "ONWS_CaregiverLine4", null, "PE428", "PE5816", null, "SK428", "SK5816", null, "SKWorksheet", "SKWS_CaregiverLine4", "SKWS_InfirmLine4" });
         References["CareGiver"] = Reference.MakeList("Bill", new string[] { "seeUser216", null, "S1_1", "S1_1_34", null, "T2203_5", "T2203_5_47", null, "S1_1N", "S1_1N_34", null, "S1_1Q", "S1_1Q_38" });
         References["S5_152"] = Reference.MakeList("ABWorksheet", new string[] { "ABWS_EligibleDepLine1", null, "BCWorksheet", "BCWS_EligibleDepLine1", null, "MBWorksheet", "MBWS_EligibleDepLine1", null, "NLWorksheet", "NLWS_EligibleDepLine1", null, "NTWorksheet", "NTWS_EligibleDepLine1", null, "NSWorksheet", "NSWS_EligibleDepLine1", null, "NUWorksheet", "NUWS_EligibleDepLine1", null, "ONWorksheet", "ONWS_EligibleDepLine1", null, "PEWorksheet", "PEWS_EligibleDepLine1" });
         References["S5_281"] = Reference.MakeList("Dependant", new string[] { "DepUCCBIncome", "KidYoungMonthsThis", "SKDependants", "NotClaimedEligible1" });
         // This ends the seeCalc313 chain. Its "CareGiver" name has its own entry above, which
         // leads out of S5 into "Bill" and other forms.
         References["S5_Line315claimamount1"] = Reference.MakeList("S5", new string[] { "S5Print", "CareGiver" });
         // Names not set above are absent from the result, so reading one through the indexer
         // throws KeyNotFoundException instead of returning an empty list.
         return References;
      } // S5_References
   }
}
