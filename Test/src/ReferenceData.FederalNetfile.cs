/*
 * Builds a lookup from names to lists of Reference objects, one list per key, each made by a
 * single Reference.MakeList call over string arguments. In every call the strings come in runs
 * split by null, and each run has a leading name such as S6, E2 or FederalNetfile followed by one
 * or more names, so "S6", "S6_38", null, "E2", "Line5378" holds two runs. Runs headed by
 * FederalNetfile sometimes name keys of this same map, such as EILine3, Line488 and CCEIncome, so
 * entries can be followed from one to the next. The method keeps no state: each call allocates,
 * fills and returns a fresh dictionary.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Static and parameterless, so it can be called without a ReferenceData instance; the 50
        /// keys set below are all distinct.
        /// </summary>
        public static Dictionary<string, List<Reference>> FederalNetfile_References()
        {
            // Entries are stored with the indexer rather than Add, so a key written twice would
            // silently keep only its last list instead of throwing.
            var references = new Dictionary<string, List<Reference>>();
            references["Ligne1141"] = Reference.MakeList("D1", "D1_27QC", null, "MRQ_XML_Map", "QE4_54_Process");
            references["StopDisabilityTransfer"] = Reference.MakeList("T1_D_2", "SpDisabled");
            references["Field5912Check"] = Reference.MakeList("PS2", "PS2_Field5912", null, "PS2N", "PS2N_Field5912", null, "PS2SK", "PS2K_Field5912", null, "PS2Y", "PS2Y_Field5912");
            references["S9_SuperCredit"] = Reference.MakeList("S9", "Line343G");
            references["Field5554_Check"] = Reference.MakeList("T4", "Revoke5554");
            references["Immigrant_SpouseIncome"] = Reference.MakeList("S5", "Line303NetIncome");
            references["Field351Check"] = Reference.MakeList("S2", "Line351");
            // HomeAddressSame_No and HomeAddressSame_Yes pass the same runs except in the first,
            // where sanCheck42 and sanCheck41 differ, so keeping them aligned means editing both
            // lines.
            references["HomeAddressSame_No"] = Reference.MakeList("Condensed_1", "sanCheck42", null, "T1_XML_Map", "HomeAddressSameAsMailingAddressIndicator_Value", null, "2DBarcode_RTU_Map", "IsHomeAddressSame_Value");
            references["HomeAddressSame_Yes"] = Reference.MakeList("Condensed_1", "sanCheck41", null, "T1_XML_Map", "HomeAddressSameAsMailingAddressIndicator_Value", null, "2DBarcode_RTU_Map", "IsHomeAddressSame_Value");
            references["DateofMove"] = Reference.MakeList("Condensed_1", "sanCalc87", null, "FederalNetfile", "TP_Datemoved", null, "T1_XML_Map", "ProvinceOfResidenceEffectiveDate_Value", null, "2DBarcode_RTU_Map", "DateOfMove_Value");
            // The FederalNetfile run points to EILine3, whose own entry points on to CCEIncome,
            // giving the chain NTPEV to EILine3 to CCEIncome.
            references["NTPEV"] = Reference.MakeList("FederalNetfile", "EILine3", null, "S6", "S6_28");
            references["IndianWorkingIncome"] = Reference.MakeList("RC383", "RC383_Box88Other", null, "S13", "S13Line3", "Field5494", null, "S6", "S6_28", null, "WS1", "WS1_9", null, "CPT20_2", "CPT20_35", null, "E2", "Line5363", null, "FederalNetfile", "RC383PageInclude", null, "T1_D", "Sch6Cond");
            references["ODExempt"] = Reference.MakeList("S6", "S6_38", null, "E2", "Line5378");
            references["MFCAdjustment_RC310"] = Reference.MakeList("BC479", "BC479_Col1_Line1", null, "FederalWorksheet", "T1_WS_83", null, "FederalWorksheet_3", "T1_WS2_14", null, "S6", "S6_36", null, "NB428_3", "NB428_3_1", null, "NF428_3", "NF428_3_5", null, "NS428_2", "NS428_2_45", null, "FederalQCWS", "QT1_WS_83", null, "FederalQCWS_3", "FedQCMedLine1");
            // Here the T1_XML_Map and 2DBarcode_RTU_Map runs both name N_2_137_Value, while in
            // entries such as HomeAddressSame_No and mdProRes the two runs name different values.
            references["SpBasicClaim"] = Reference.MakeList("D1", "WITBAdvanceand_Basic", "WITBBoth", null, "S6", "WITB391", null, "T1_XML_Map", "N_2_137_Value", null, "2DBarcode_RTU_Map", "N_2_137_Value");
            // Holds only a FederalNetfile run naming Line488, whose entry follows on the next
            // line; DisabilityCheck is built the same way but names Line125_RDSP, which has no key
            // here.
            references["Line488Check"] = Reference.MakeList("FederalNetfile", "Line488");
            references["Line488"] = Reference.MakeList("Condensed_3YT", "sanCheck54", null, "E2", "E2_6", null, "T1_4N", "T1_4N_53", null, "T1_5", "T1_5_38", null, "T1_5Q", "T1_5Q_50", null, "T1_5O", "T1_5O_43", null, "T1_5Y", "T1_5Y_45", null, "T1_XML_Map", "N_2_53_Value", null, "2DBarcode_RTU_Map", "N_2_53_Value");
            references["mdProRes"] = Reference.MakeList("Condensed_1", "sanCalc76", null, "T1_1", "T1_1_55", null, "N_4", "N_4_6", null, "T1_XML_Map", "TaxpayerCurrentResidenceProvinceCode_Value", null, "2DBarcode_RTU_Map", "ProvOfResNowIfDifferent_Value");
            references["SpField5229"] = Reference.MakeList("T1_XML_Map", "Field5529_Value", null, "2DBarcode_RTU_Map", "Field5529_Value");
            references["SpIncomePreUCCB"] = Reference.MakeList("D2", "D2_77", null, "T1G", "UCCBenefit", "decSpUCCB", "UCCBSp");
            references["SpMFCAdjustment_RC310"] = Reference.MakeList("BC479", "BC479_Col2_Line1", null, "FederalWorksheet_3", "Line467", null, "S6", "S6_37", null, "NB428_3", "NB428_3_2", null, "NF428_3", "NF428_3_6", null, "NS428_2", "NS428_2_46", null, "FederalQCWS_3", "FedQCMedLine2");
            // This key and SpMFCAdjustment_RC310 are both named by the FederalNetfile runs of
            // SpLine127, SpLine124 and SpLine155 further down.
            references["SpMFCAdjustment"] = Reference.MakeList("PS2", "PS2_8", null, "S2", "SpLine1", null, "T1G", "FamUCCB", null, "T2203_11", "T2203_11_11", null, "T2203_14", "T2203_14_5", null, "T2203_17", "T2203_17_9", null, "T2203_9", "T2203_9_2", null, "PS2N", "PS2N_10", null, "PE428_2", "PE428_2_39", null, "PS2SK", "PS2SK_32", null, "PS2Y", "PS2Y_9", null, "T1_XML_Map", "N_3_1_Value", null, "2DBarcode_RTU_Map", "N_3_1_Value");
            references["OASNR"] = Reference.MakeList("T1_3", "OASPension", null, "TP1_2", "Ligne114", null, "D1", "D1_27QC", "D1_26", "D1_27", null, "D2", "D2_2", null, "E2", "Line9917");
            references["DisabilityCheck"] = Reference.MakeList("FederalNetfile", "Line125_RDSP");
            references["EILine3"] = Reference.MakeList("E2", "Line5530E", null, "FederalNetfile", "CCEIncome", null, "T1_D", "Sch6Cond");
            // This entry, the next four and OFC_WS_21 pass only the run FederalNetfile, CCEIncome,
            // each as its own MakeList call.
            references["CCIncome"] = Reference.MakeList("FederalNetfile", "CCEIncome");
            references["OFC_WS_14"] = Reference.MakeList("FederalNetfile", "CCEIncome");
            references["EILine4"] = Reference.MakeList("FederalNetfile", "CCEIncome");
            references["EILine5"] = Reference.MakeList("FederalNetfile", "CCEIncome");
            references["OtherResGrants"] = Reference.MakeList("FederalNetfile", "CCEIncome");
            references["EILine6"] = Reference.MakeList("TP1_D2", "Ligne154p2", null, "TP358_0_1", "TP358_0_1_22", null, "FederalNetfile", "CCEIncome");
            references["FederalNetfile_earnedIncome"] = Reference.MakeList("E2", "Line5530E", null, "FederalNetfile", "CCEIncome");
            references["EILine7"] = Reference.MakeList("TP1_D2", "Ligne154p2", null, "FederalNetfile", "CCEIncome", null, "TP358_0_1", "TP358_0_1_23", "TP358_0_1_24");
            references["OFC_WS_21"] = Reference.MakeList("FederalNetfile", "CCEIncome");
            // CCEIncome ends the chains from the EILine and OFC_WS keys: its runs name only T778
            // and T929 values, with no FederalNetfile run pointing further.
            references["CCEIncome"] = Reference.MakeList("T778", "T778_96", null, "T929", "T929_21", "T929_24");
            references["StopSpouseTransfer"] = Reference.MakeList("T1_D_2", "S2Eligible");
            references["SpouseDisabled"] = Reference.MakeList("AB428", "AB5812", null, "S5", "Federal_Spousalamount", null, "S1_1N", "Line303N", null, "NT428", "NT5812", null, "NU428", "NU5812", null, "SK428", "SK5812");
            // The FederalNetfile run points to SpMFCAdjustment_RC310, so this entry chains into
            // that key's BC479, S6 and provincial runs.
            references["SpDeemedgain"] = Reference.MakeList("CCTB", "FamilyNI", null, "FederalNetfile", "SpMFCAdjustment_RC310", null, "GSTB", "GSTB_7", null, "T1_XML_Map", "Field5529_Value", null, "2DBarcode_RTU_Map", "Field5529_Value");
            references["Spspouseex"] = Reference.MakeList("D3", "D3_53", "D3_54", "D3_55", null, "PS2", "PS2_10", null, "S2", "SpLine3", null, "T1_D_2", "SpNilData", null, "PS2N", "PS2N_104", null, "PS2SK", "PS2SK_31", null, "PS2Y", "PS2Y_108");
            // SpRDSPLine232 and SpRDSPLine125 list the same heads in the same order from S6 to
            // 2DBarcode_RTU_Map and differ only in some trailing names, for example
            // BC479_Col2_Line2 against BC479_Col2_Line4.
            references["SpRDSPLine232"] = Reference.MakeList("S6", "S6_43", null, "AFETC", "AFETCFNI", null, "BC479", "BC479_Col2_Line2", null, "CCTB", "FamilyNI", null, "FederalWorksheet_3", "T1_WS2_19_1", null, "MB479", "MB479_4", null, "NB428_3", "NB428_3_4", null, "NBCTB", "NBCTBFNI", null, "NF428_3", "NF428_3_8", null, "NLCB", "NLCBFNI", null, "NTCB", "NT_FamilyIncome", null, "NS428_2", "NS428_2_48", null, "NSCB", "NSCBFNI", null, "NUCB", "NU_FamilyIncome", null, "OCB", "OCBFNI", null, "FederalQCWS_3", "FedQCMedLine9", null, "YTCB", "YTCBFNI", null, "T1_XML_Map", "RDSP_RepaySpouse_Value", null, "2DBarcode_RTU_Map", "RDSP_RepaySpouse_Value");
            references["SpRDSPLine125"] = Reference.MakeList("S6", "S6_47", null, "AFETC", "AFETCFNI", null, "BC479", "BC479_Col2_Line4", null, "CCTB", "FamilyNI", null, "FederalWorksheet_3", "T1_WS2_17_1", null, "MB479", "MB479_8", null, "NB428_3", "NB428_3_8", null, "NBCTB", "NBCTBFNI", null, "NF428_3", "NF428_3_12", null, "NLCB", "NLCBFNI", null, "NTCB", "NT_FamilyIncome", null, "NS428_2", "NS428_2_52", null, "NSCB", "NSCBFNI", null, "NUCB", "NU_FamilyIncome", null, "OCB", "OCBFNI", null, "FederalQCWS_3", "FedQCMedLine5", null, "YTCB", "YTCBFNI", null, "T1_XML_Map", "RDSP_IncomeSp_Value", null, "2DBarcode_RTU_Map", "RDSP_IncomeSp_Value");
            // SpLine127, SpLine124 and SpLine155 pass identical arguments: a D3 run and one
            // FederalNetfile run naming two keys set above.
            references["SpLine127"] = Reference.MakeList("D3", "D3_72", null, "FederalNetfile", "SpMFCAdjustment_RC310", "SpMFCAdjustment");
            references["SpLine124"] = Reference.MakeList("D3", "D3_72", null, "FederalNetfile", "SpMFCAdjustment_RC310", "SpMFCAdjustment");
            references["SpLine155"] = Reference.MakeList("D3", "D3_72", null, "FederalNetfile", "SpMFCAdjustment_RC310", "SpMFCAdjustment");
            references["Line487"] = Reference.MakeList("Condensed_3YT", "sanCheck53", null, "E2", "Line487E", null, "T1_4N", "T1_4N_52", null, "T1_5", "T1_5_37", null, "T1_5Q", "T1_5Q_49", null, "T1_5O", "T1_5O_42", null, "TP1_D", "BenVol", null, "T1_5Y", "T1_5Y_44");
            references["Line9905"] = Reference.MakeList("E2", "Line9905E");
            // The FederalNetfile run names TpPrison_90days, the next entry, and both lists begin
            // with the same S6, TpPrison90 run.
            references["TpPrison"] = Reference.MakeList("S6", "TpPrison90", null, "BC479", "BC6033", null, "FederalNetfile", "TpPrison_90days", null, "T1_D", "Sch6Cond", null, "T2203_11", "NS6195MJ", null, "T2203_14", "NB6157MJ", null, "T2203_18", "PE6339MJ", null, "T2203_9", "NL6187MJ", null, "MB479", "MB479_17", "MB479_18", null, "NB428_3", "NB6157", null, "NF428_3", "NL6187", null, "NS428_3", "NS6195", null, "NS_WS", "NS_Eligible", null, "SeniorsGrantandEnergyCredit", "ONBEN_Eligible", null, "PE428_3", "PE6339", null, "PEI_WS", "PEIeligible", null, "P_1", "PEligible");
            references["TpPrison_90days"] = Reference.MakeList("S6", "TpPrison90", null, "BC_WS", "BCEligible", null, "SeniorsGrantandEnergyCredit_2", "ONEligible");
            // Shares heads such as BC479, T2203_9 and PE428_3 with TpPrison but has no
            // FederalNetfile run, so it points at no other key in this map.
            references["SpPrison"] = Reference.MakeList("BC479", "BC6035", null, "S6", "SpPrison90", null, "T778_2", "T778_2_15", null, "T2203_11", "NS6197MJ", null, "T2203_18", "PE6340MJ", null, "T2203_9", "NL6188MJ", null, "MB479", "MB479_Field6090Cond", null, "NF428_3", "NL6188", null, "NS428_3", "NS6197", null, "PE428_3", "PE6340");
            references["nilIncome"] = Reference.MakeList("EOL", "NoIncomeE", null, "N_4", "N_4_24", null, "E1", "NoIncomeN");
            // No copy is kept, so the caller owns the returned map and changes to it do not reach
            // later calls.
            return references;
        }
    }
}
