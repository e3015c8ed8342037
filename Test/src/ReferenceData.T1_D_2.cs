/*
 * Builds a lookup table from a name to a list of `Reference` objects, creating a new table on
 * every call. Each list comes from `Reference.MakeList` called only with string literals. Null
 * arguments split those literals into runs, and each run's first string is a head that recurs
 * across entries, such as "PS2", "D3" or "T1_D_2". Runs headed "T1_D_2" often name other keys of
 * this same table, so entries chain: for example exSpouseDOB leads to SPAge, which leads to
 * ValidSpouse_S2. The table is filled by straight-line assignments with no input, branching or
 * shared state.
 */
using System.Collections.Generic;
using TaxElements;
namespace Test
{   
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a newly built dictionary on each call, so a caller that adds or removes keys
        /// changes only its own copy of the table. The keys use the default string comparer, which
        /// is ordinal and case-sensitive: "spLine370" and "SpLine363" are separate keys, and a
        /// lookup with different casing finds nothing.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1_D_2_References()
        {     
            // The declaration and the first entry share one line. Entries are set through the
            // indexer, so repeating a key would silently replace the earlier list rather than
            // throw. As written, every key is assigned once.
            Dictionary<string, List<Reference>> mappings = new Dictionary<string, List<Reference>>();            mappings["ValidSpouse_S2"] = Reference.MakeList("PS2", "PS2_8", null, "S2", "SpLine1", null, "PS2N", "PS2N_10", null, "PS2SK", "PS2SK_32");
            // The "T1_D_2" run names ValidSpouse_S2, itself a key in this table. Following that
            // link from SPAge adds ValidSpouse_S2's own runs, such as PS2 and PS2N.
            mappings["SPAge"] = Reference.MakeList("PSplit", "TEEligiblePension", null, "T1032", "T1032_SPAge", "T1032_Line6806", null, "T1_D_2", "ValidSpouse_S2");
            // These two T1032 names also appear in ExSPNameCond below. That entry is the union of
            // this list, ExSPName's T1032 run and the T1032_10 and T1032_23 names from
            // DeceasedSpSIN.
            mappings["ExSPLastName"] = Reference.MakeList("T1032", "T1032_7", "T1032_20");
            mappings["ExSPName"] = Reference.MakeList("T1032", "T1032_8", "T1032_21", null, "T1_XML_Map", "SpouseGivenName_Value");
            // The "T1_D_2" run points to T1_D_2_61, whose own entry lists S2_11 and S2_14.
            mappings["S2_SPProration"] = Reference.MakeList("PS2", "PS2_14", null, "T1_D_2", "T1_D_2_61", null, "PS2N", "PS2N_16", null, "PS2SK", "PS2SK_23", null, "PS2Y", "PS2Y_16");
            mappings["SpouseFamilyCaregiver"] = Reference.MakeList("S5", "S5_familycaregiver");
            mappings["T1_D_SpouseEligible"] = Reference.MakeList("FederalWorksheet_2", "EligiblePension_Diag1", null, "PSplit", "Transferorcheck", "Transfereecheck");
            // The longest single-head runs here are PS2N, PS2SK and PS2Y, each with eight or nine
            // names. Each of those runs ends with a "PRXfer" name and includes a "PR2Line6" name.
            // The same PR2Line6 names reappear in SPtuitiontransfer and S2PTuition.
            mappings["S2Eligible"] = Reference.MakeList("D2", "D2_57", null, "PS2", "PS2_8", "PS2_9", "PS2_10", "PR2Line6G", "PS2_13", "PS2_14", "PRXferG", null, "S2", "SpLine1", "SpLine361", "SpPension", "SpLine3", "SpLine4", "SpXfer", null, "PS2N", "PS5900", "PS2N_10", "PS2N_11", "PS2N_12", "PR2Line6N", "PS2N_15", "PS2N_16", "PRXferN", null, "PS2SK", "PS2SK_10", "PS2SK_11", "PS2SK_13", "PS2SK_15", "PS2SK_17", "PR2Line6S", "PS2SK_22", "PS2SK_23", "PRXferS", null, "PS2Y", "PS2Y_9", "PS5904", "PS2Y_11", "PS2Y_12", "PR2Line6Y", "PS2Y_15", "PS2Y_16", "PRXferY");
            mappings["SPAdjustedTaxableCheck"] = Reference.MakeList("S2", "SPAdjustedTaxError");
            mappings["Spouse_Firefighter"] = Reference.MakeList("S2", "S2_14", null, "T1_D_2", "VolunteerFighter_Spouse");
            // The T2203_33 run lists eleven names that follow the same "<two letters>5816MJ"
            // pattern after T2203_33_12. nilSpIncomeConfirmed repeats the same eleven, in the same
            // order. "N_2_100_Value" appears under both the T1_XML_Map and 2DBarcode_RTU_Map
            // heads.
            mappings["SpIncome"] = Reference.MakeList("AFETC", "AFETCFNI", null, "BC479", "BC479_Col2_Line1", null, "CCTB", "FamilyNI", null, "D1", "D1_16", null, "D3", "D3_35", "D3_52", "D3_58", null, "FederalWorksheet_3", "Line467", null, "S5", "sanFunctionField16", "Line303NetIncome", null, "T1G", "FamUCCB", null, "T1_1", "T1_1_47", null, "T1_1N", "T1_1N_54", null, "T1_D_2", "SPIncomeDiag", null, "T778_2", "T778_2_54", null, "T2203_11", "T2203_11_11", null, "T2203_14", "T2203_14_5", null, "T2203_33", "T2203_33_12", "NL5816MJ", "NS5816MJ", "NB5816MJ", "PE5816MJ", "ON5816MJ", "MB5816MJ", "SK5816MJ", "AB5816MJ", "BC5816MJ", "NT5816MJ", "NU5816MJ", null, "T2203_9", "T2203_9_2", null, "MB479", "MB6030", null, "NB428_3", "NB428_3_2", null, "NBCTB", "NBCTBFNI", null, "NF428_3", "NF428_3_6", null, "NLCB", "NLCBFNI", null, "S1_1N", "Line303aN", null, "NTCB", "NT_FamilyIncome", null, "NS428_2", "NS428_2_46", null, "NSCB", "NSCBFNI", null, "NUCB", "NU_FamilyIncome", null, "OCB", "OCBFNI", null, "OST", "ON6030", null, "PE428", "PE6372", null, "FederalQCWS_3", "FedQCMedLine2", null, "YTCB", "YTCBFNI", null, "T1_XML_Map", "SpouseNetIncomeAmount_Value", "N_2_100_Value", null, "2DBarcode_RTU_Map", "N_2_100_Value");
            // The "T1_D_2" run names SpIncome and SpLine326, both keys in this table, so this
            // entry chains into the long SpIncome list.
            mappings["SpouseFNet"] = Reference.MakeList("D1", "D1_3", "D1_20", null, "D2", "D2_6", "D2_18", null, "GSTB", "GSTB_7", null, "N_4", "N_4_76", "N_4_29", null, "PS2", "PS2_8", null, "S1_1", "S1_1_58", null, "S2", "SpLine1", null, "S6", "S6_37", "S6_SpouseIncome", null, "T1032", "T1032_59", null, "T1G", "T1_WS2_47", null, "T1_D_2", "SpIncome", "SpLine326", null, "T778_2", "HigherCCClaim", "T778_2_5", null, "TT_WS", "SpouseQNet", null, "T2203_17", "T2203_17_9", null, "T2203_20", "T2203_20_3", null, "T2203_21", "T2203_21_39", null, "T2203_29", "YT6384MJ", null, "PS2N", "PS2N_10", null, "PE428_2", "PE428_2_39", null, "K_WS", "Ligne34K", null, "S1_1Q", "S1_1Q_61", null, "PS2SK", "PS2SK_32", null, "PS2Y", "PS2Y_9", null, "YT428_3", "YT6384");
            mappings["T1_D_SPDisabled"] = Reference.MakeList("T1_D_2", "SpouseFamilyCaregiver");
            mappings["SESpouse"] = Reference.MakeList("D3", "D3_35", null, "T1_1", "T1_1_64", null, "T1_1N", "T1_1N_73", null, "TP1_1", "Ligne50", null, "T1_XML_Map", "SelfEmployedSpouseDeadlineIndicator_Value", null, "2DBarcode_RTU_Map", "FilingDeadLineSpouse_Value");
            // Only the "T1_D_2" run here names entries not keyed in this table (SameSpouseSIN and
            // T1_D_2SPSINInvalid), so following it goes no further.
            mappings["DeceasedSpSIN"] = Reference.MakeList("T1032", "T1032SpouseSINMissing", "T1032_10", "T1032_23", null, "T1_D_2", "SameSpouseSIN", "T1_D_2SPSINInvalid", null, "TP1_D", "Ligne37Date", null, "T1_XML_Map", "SpouseSocialInsuranceNumber_Value", null, "MRQ_XML_Map", "QE3_12_Process");
            // Holds six T1032 names: 7, 8, 10, 20, 21 and 23. Keep it in step with ExSPLastName,
            // ExSPName and DeceasedSpSIN, whose T1032 names it combines.
            mappings["ExSPNameCond"] = Reference.MakeList("T1032", "T1032_7", "T1032_8", "T1032_10", "T1032_20", "T1032_21", "T1032_23");
            mappings["SPSEpIncome"] = Reference.MakeList("N_4", "N_4_29", null, "T1_D_2", "SpIncome");
            // Has by far the most runs of any entry. Its "T1_D_2" run names twelve keys of this
            // table, so DOM fans out into most of the spouse entries. "NULLPAGE" is an ordinary
            // string heading its own run, not one of the null separators. "Senior" appears both
            // inside that run and as the head of the next. The T1_XML_Map run shares its last
            // seven names with the 2DBarcode_RTU_Map run.
            mappings["DOM"] = Reference.MakeList("S5", "S5_4", null, "S6", "S6DoD", "spDiedafterJuly1", "WITBSp", "WITB5522", null, "TP1_1", "DdeChangeA", "Ligne37A", null, "D1", "D1_49", null, "D2", "D2_55", "D2_60", null, "D3", "D3_29", "D3_30", "D3_54", "D3_68", null, "Dependant", "IncludeS5", "IsEligible", null, "E2", "Field5522Conditions", null, "Immigrant_EmigrantWorkchart", "TPImmi_Field5267", "TPImmi_Field5263", "Immi_SPNetIncomeCond", "TPImmigrantSpousalCond", null, "N_4", "N_4_29", null, "PS2", "PS2_22", null, "S1_1", "Line303Cond1", "S1_1_58", null, "T1032", "T1032_65", null, "T1G", "decSpUCCB", null, "T1_1N", "T1_1N_54", null, "T1_D", "Cond_5522Otherfields", "Field5522", "Sch6Cond", null, "T1_D_2", "ValidSpouse_S2", "T1_D_SpouseEligible", "S2Eligible", "SpIncome", "SpouseFNet", "ExSPNameCond", "SPSEpIncome", "exSpouseUnder18", "noofmonthsmarital", "Widowtaxpayer", "disabledEx", "SpLine303", "T1_D_2_130", null, "TT_WS", "SpouseQNet", null, "MB479", "MB479_Field6090Cond", "MB479_21", null, "NB428_2", "NB6156", null, "NB428_3", "NB428_3_2", "NB428_3_4", "NB428_3_8", "NB6158", null, "NF428_3", "NL6186", "NF428_3_6", "NF428_3_8", "NF428_3_12", "NL6188", null, "S1_1N", "Line303aN", null, "NS428_2", "NS428_2_46", "NS428_2_48", "NS428_2_52", null, "NS428_3", "NS6197", "NS6199", null, "PS2N", "PS2N_23", null, "ProfQ", "ProfQ_57", null, "QD", "seeCheck42", null, "S1_1Q", "Line303QCond1", "S1_1Q_61", null, "TP1_D", "Ligne37Date", null, "TP1_D3", "SINSameAsSp", null, "TPF_1_W", "TPF_1_W_260", "TPF_1_W_288", null, "PS2SK", "PS2SK_33", null, "OtherDedProfile", "lynValidator7", null, "NULLPAGE", "WITB1", "Income_Immigrant1", "Senior", null, "Senior", "Validator23", null, "PS2Y", "PS2Y_Eligible", null, "T1_XML_Map", "SpouseSocialInsuranceNumber_Value", "SpouseGivenName_Value", "S1_1_5_Value", "S1_1Q_5_Value", "N_2_100_Value", "N_2_119_Value", "N_3_1_Value", "RDSP_IncomeSp_Value", "RDSP_RepaySpouse_Value", null, "MRQ_XML_Map", "QE3_11_Process", null, "2DBarcode_RTU_Map", "S1_1_5_Value", "S1_1Q_5_Value", "N_2_100_Value", "N_2_119_Value", "N_3_1_Value", "RDSP_IncomeSp_Value", "RDSP_RepaySpouse_Value", null, "Q", "Q_7");
            // The "T1_D_2" run links to S2Eligible, so this entry also reaches the PS2, S2 and
            // provincial runs listed there.
            mappings["SpouseNR"] = Reference.MakeList("BC479", "BC6035", "BC479_Col2_Line1", "BC479_Col2_Line2", "BC479_Col2_Line4", null, "D2", "D2_77", null, "D3", "D3_47", null, "GSTB", "GSTB_2", null, "S6", "WITBSp", null, "T1G", "UCCBenefit", "decSpUCCB", "UCCBSp", null, "T1_D", "Sch6Cond", null, "T1_D_2", "S2Eligible", null, "MB479", "MB479_SpouseCond", "MB479_Field6090Cond", "MB479_4", "MB479_7", "MB479_8", "MB5527", "MB479_46", null, "OST", "OSTBasic", "timScrLabel81", null, "SeniorsGrantandEnergyCredit_2", "ON5527");
            mappings["exSpouseUnder18"] = Reference.MakeList("PS2", "PS2_95", null, "S2", "SpLine3", null, "PS2N", "PS2N_91", null, "PS2SK", "PS2SK_31", null, "PS2Y", "PS2Y_95");
            // The "T1_D_2" run names SPAge and exSpouseUnder18. This makes this the deepest chain
            // in the table: exSpouseDOB, then SPAge, then ValidSpouse_S2.
            mappings["exSpouseDOB"] = Reference.MakeList("PS2", "PS2_22", null, "T1_D_2", "SPAge", "exSpouseUnder18", null, "MB479", "MB479_21", null, "PS2N", "PS2N_23", null, "PS2SK", "PS2SK_33", null, "PS2Y", "PS2Y_Eligible");
            mappings["noofmonthsmarital"] = Reference.MakeList("PSplit", "PSplit_38");
            mappings["Widowtaxpayer"] = Reference.MakeList("PSplit", "PSplit_39");
            // Links through "T1_D_2" to Line5529, the next entry, whose list ends with the XML and
            // barcode map runs.
            mappings["Reconciled90"] = Reference.MakeList("Dependant", "IncludeS5", "IsEligible", null, "T1_D_2", "Line5529");
            mappings["Line5529"] = Reference.MakeList("E2", "Field5522Conditions", null, "T1_D", "Cond_5522Otherfields", "Field5522", null, "T1_XML_Map", "SpouseNetIncomeAmount_Value", "S1_1_5_Value", "S1_1Q_5_Value", "N_2_107_Value", null, "2DBarcode_RTU_Map", "S1_1_5_Value", "S1_1Q_5_Value", "N_2_107_Value");
            mappings["NRSupport"] = Reference.MakeList("AB428", "AB5812", null, "D1", "D1_69", null, "D2", "D2_59", null, "S5", "Federal_Spousalamount", null, "S1_1N", "Line303N", null, "NT428", "NT5812", null, "NU428", "NU5812", null, "SK428", "SK5812");
            mappings["SpDisabled"] = Reference.MakeList("PS2", "PS2_10", null, "S2", "SpLine3", null, "PS2N", "PS2N_104", null, "PS2Y", "PS2Y_108");
            mappings["ExDisabled"] = Reference.MakeList("S6", "S6_63", null, "T1_D_2", "disabledEx");
            // Covers every name in SpDisabled (PS2_10, SpLine3, PS2N_104, PS2Y_108) and every name
            // in exSpouseUnder18, adding ME, S6, MB479 and T1_D_SPDisabled. ExDisabled and DOM
            // both point here.
            mappings["disabledEx"] = Reference.MakeList("ME", "SpMedClaimInvalid", null, "PS2", "PS2_95", "PS2_10", null, "S2", "SpLine3", null, "S6", "Spdisable", null, "T1_D_2", "T1_D_SPDisabled", null, "MB479", "MB479_23", null, "PS2N", "PS2N_91", "PS2N_104", null, "PS2SK", "PS2SK_31", null, "PS2Y", "PS2Y_95", "PS2Y_108");
            // Chains through "T1_D_2" to SESpouse, which adds the XML and barcode deadline names.
            mappings["SpSE"] = Reference.MakeList("TP1_1", "Ligne50", null, "D1", "D1_16", null, "T1_D_2", "SESpouse");
            mappings["T1_D_2_27"] = Reference.MakeList("D2", "D2_27", "D2_46");
            // Shares the AFETC, CCTB, NBCTB, NLCB, NTCB, NSCB, NUCB, OCB and YTCB runs, with the
            // same field names, with SpouseUCCR on the next line and with SpIncome.
            mappings["SpouseUCCB"] = Reference.MakeList("Condensed_1", "sanCalc75", null, "S6", "S6_47", null, "T1_1", "T1_1_51", null, "MB479", "MB479_8", null, "AFETC", "AFETCFNI", null, "CCTB", "FamilyNI", null, "D2", "D2_71", null, "FederalNetfile", "SpIncomePreUCCB", null, "T1G", "decSpUCCB", "UCCBSp", null, "NBCTB", "NBCTBFNI", null, "NLCB", "NLCBFNI", null, "NTCB", "NT_FamilyIncome", null, "NSCB", "NSCBFNI", null, "NUCB", "NU_FamilyIncome", null, "OCB", "OCBFNI", null, "YTCB", "YTCBFNI", null, "2DBarcode_RTU_Map", "SpouseUCCB_Value");
            mappings["SpouseUCCR"] = Reference.MakeList("Condensed_1", "sanCalc77", null, "S6", "S6_43", null, "T1_1", "T1_1_60", null, "MB479", "MB479_4", null, "AFETC", "AFETCFNI", null, "BC479", "BC479_Col2_Line2", null, "CCTB", "FamilyNI", null, "D2", "D2_78", null, "FederalWorksheet_3", "T1_WS2_19", null, "GSTB", "GSTB_7", null, "T1G", "T1_WS2_47", null, "T1_1N", "T1_1N_60", null, "T2203_11", "T2203_11_13", null, "T2203_14", "T2203_14_7", null, "T2203_17", "T2203_17_11", null, "T2203_9", "T2203_9_4", null, "NB428_3", "NB428_3_4", null, "NBCTB", "NBCTBFNI", null, "NF428_3", "NF428_3_8", null, "NLCB", "NLCBFNI", null, "NTCB", "NT_FamilyIncome", null, "NS428_2", "NS428_2_48", null, "NSCB", "NSCBFNI", null, "NUCB", "NU_FamilyIncome", null, "OCB", "OCBFNI", null, "PE428_2", "PE428_2_41", null, "FederalQCWS_3", "FedQCMedLine8", null, "YTCB", "YTCBFNI", null, "T1_XML_Map", "SpouseUniversalChildCareRepaymentAmount_Value", null, "2DBarcode_RTU_Map", "SpouseUCCBRepayment_Value");
            // The "T1_D_2" run names five entries. Four are keys here: SpouseFNet, SPSEpIncome,
            // spTIEntered and SpLine303. PageIncludeS5 is not a key, so that link ends.
            mappings["spNIEntered"] = Reference.MakeList("Condensed_1", "sanCalc74", null, "FederalWorksheet_3", "Line467", null, "S5", "S1_1_11", null, "S6", "S6_37", null, "T1_1", "T1_1_47", null, "MB428", "sanCalc547_MB", "MB428_3", null, "D3", "D3_72", null, "FederalNetfile", "SpIncomePreUCCB", null, "T1_D", "Diag_HigherEarner", "T1_D_TPIncomeComparison", null, "T1_D_2", "SpouseFNet", "SPSEpIncome", "spTIEntered", "SpLine303", "PageIncludeS5", null, "NS428", "NS6372", null, "2DBarcode_RTU_Map", "SpouseNetIncome_Value");
            mappings["nilSpIncomeConfirmed"] = Reference.MakeList("E2", "E2_57", null, "N_4", "N_4_76", "N_4_29", "N_4_37", null, "S1_1", "Line303_Cond2", null, "S5", "Line303aQ", "Line303aG", null, "T1_1", "T1_1_47", null, "T1_1N", "T1_1N_54", null, "T1_D_2", "SpNilData", "PageIncludeS5", null, "T2203_33", "NL5816MJ", "NS5816MJ", "NB5816MJ", "PE5816MJ", "ON5816MJ", "MB5816MJ", "SK5816MJ", "AB5816MJ", "BC5816MJ", "NT5816MJ", "NU5816MJ", null, "S1_1N", "Line303aN", null, "D4", "D4_60");
            // N_4_37 is reached twice: directly in the N_4 run and through T1_D_2_60, whose whole
            // entry is N_4_37. In the PS2SK run, PS2SK_22 comes before PS2SK_10.
            mappings["spTIEntered"] = Reference.MakeList("PS2", "PS2_13", null, "S2", "S2_10", null, "PS2N", "PS2N_15", null, "PS2SK", "PS2SK_22", "PS2SK_10", null, "PS2Y", "PS2Y_15", null, "D1", "D1_20", null, "D2", "D2_81", null, "D3", "D3_72", null, "N_4", "N_4_37", null, "T1_D_2", "T1_D_2_60", "SpNilData", null, "NU428", "NU6371", null, "SK428", "SK6370");
            mappings["T1_D_2_60"] = Reference.MakeList("N_4", "N_4_37");
            // The key is spelled "T1D_2_Homebuyer", without the underscore after T1 that the other
            // T1_D_2 keys have. A search by the "T1_D_2" prefix will not match it.
            mappings["T1D_2_Homebuyer"] = Reference.MakeList("OFC_WS", "SPHomebuyer", null, "T1_D_2", "SpLine369");
            mappings["T1_D_2_61"] = Reference.MakeList("S2", "S2_11", "S2_14");
            // Entries 64, 67 and 70 each pair one S2 name with a matching S2Line entry and
            // SpNilData. So each chains both to the provincial PS2 runs and to the D3 trio.
            mappings["T1_D_2_64"] = Reference.MakeList("S2", "S2_12", null, "T1_D_2", "S2Line308", "SpNilData");
            mappings["S2Line308"] = Reference.MakeList("PS2", "PS2_14", null, "S2", "S2_12", null, "PS2N", "PS2N_16", null, "PS2SK", "PS2SK_23", null, "PS2Y", "PS2Y_16");
            mappings["T1_D_2_67"] = Reference.MakeList("S2", "S2_12", null, "T1_D_2", "S2Line310", "SpNilData");
            // Identical to S2Line308 above. S2Line312 differs only in naming S2_13 instead of
            // S2_12.
            mappings["S2Line310"] = Reference.MakeList("PS2", "PS2_14", null, "S2", "S2_12", null, "PS2N", "PS2N_16", null, "PS2SK", "PS2SK_23", null, "PS2Y", "PS2Y_16");
            mappings["T1_D_2_70"] = Reference.MakeList("S2", "S2_13", null, "T1_D_2", "S2Line312", "SpNilData");
            mappings["S2Line312"] = Reference.MakeList("PS2", "PS2_14", null, "S2", "S2_13", null, "PS2N", "PS2N_16", null, "PS2SK", "PS2SK_23", null, "PS2Y", "PS2Y_16");
            mappings["SpPensionCredit"] = Reference.MakeList("PS2", "PS2_9", null, "S2", "SpPension", null, "PS2N", "PS2N_11", null, "PS2SK", "PS2SK_15", null, "PS2Y", "PS2Y_11", null, "D3", "D3_82", null, "T1_D_2", "SpNilData");
            // From here through T1_D_2_97, most entries end with a "T1_D_2" run naming SpNilData.
            // Following it adds D3_30, D3_50 and D3_67.
            mappings["T1_D_2_73"] = Reference.MakeList("N_4", "N_4_50", null, "S2", "S2_14", null, "T1_D_2", "SpNilData");
            mappings["T1_D_2_76"] = Reference.MakeList("S2", "S2_16", null, "T1_D_2", "SpNilData");
            mappings["T1_D_2_79"] = Reference.MakeList("S2", "SpLine361", null, "D3", "D3_27", null, "T1_D_2", "T1_D_2_DepChildren", "SpNilData");
            mappings["T1_D_2_82"] = Reference.MakeList("T1_D_2", "SpLine363", "SpNilData");
            // Links to T1_D_2_Homebuyercredit, which is not a key in this table. T1D_2_Homebuyer
            // reaches this entry through its own "T1_D_2" run.
            mappings["SpLine369"] = Reference.MakeList("S2", "S2_14", null, "T1_D_2", "T1_D_2_Homebuyercredit");
            mappings["SpLine363"] = Reference.MakeList("S2", "S2_14", null, "PS2Y", "PS2Y_16");
            mappings["T1_D_2_85"] = Reference.MakeList("S2", "S2_14", null, "T1_D_2", "SpNilData", null, "PS2Y", "PS2Y_16");
            mappings["spLine370"] = Reference.MakeList("PS2", "PS2_14", null, "S2", "S2_14", null, "T1_D_2", "SpNilData");
            mappings["T1_D_2_88"] = Reference.MakeList("PS2", "PS2_14", null, "S2", "S2_14", null, "T1_D_2", "SpNilData", null, "PS2Y", "PS2Y_16");
            // T1_D_2_91, T1_D_2_94 and T1_D_2_97 have identical contents: S2_15 plus SpNilData.
            mappings["T1_D_2_91"] = Reference.MakeList("S2", "S2_15", null, "T1_D_2", "SpNilData");
            mappings["T1_D_2_94"] = Reference.MakeList("S2", "S2_15", null, "T1_D_2", "SpNilData");
            mappings["SpRC269Field5120"] = Reference.MakeList("PS2", "PS2_14", null, "S2", "S2_14", null, "T1_D_2", "SpNilData", null, "PS2N", "PS2N_16", null, "PS2SK", "PS2SK_23", null, "PS2Y", "PS2Y_16");
            mappings["T1_D_2_97"] = Reference.MakeList("S2", "S2_15", null, "T1_D_2", "SpNilData");
            mappings["SpouseT2202tran"] = Reference.MakeList("S2", "SpLine4", null, "D3", "D3_29", null, "T1_D_2", "SpNilData");
            // Lists the PR2Line6 names for PS2, PS2N, PS2SK and PS2Y directly. It also links to
            // S2PTuition, which repeats the first three of those but has no PS2Y run.
            mappings["SPtuitiontransfer"] = Reference.MakeList("PS2", "PR2Line6G", null, "PS2N", "PR2Line6N", null, "PS2SK", "PR2Line6S", null, "PS2Y", "PR2Line6Y", null, "D3", "D3_29", null, "T1_D_2", "S2PTuition", "SpNilData");
            mappings["S2PTuition"] = Reference.MakeList("PS2", "PR2Line6G", null, "PS2N", "PR2Line6N", null, "PS2SK", "PR2Line6S");
            // Lines from here through T1_D_2_109 are one-step redirects: each holds only a
            // "T1_D_2" run naming another key. The target carries the actual PS2, PS2SK or PS2Y
            // names.
            mappings["Tuitionamount_5856"] = Reference.MakeList("T1_D_2", "SPtuition5856");
            mappings["T1_D_2_Line5831"] = Reference.MakeList("T1_D_2", "Spouse_Line5831");
            mappings["Spouse_MB5841"] = Reference.MakeList("T1_D_2", "Spouse_Prov5841");
            mappings["Spouse_MB5839"] = Reference.MakeList("T1_D_2", "Spouse_Line5839");
            mappings["Spouse_SK5837"] = Reference.MakeList("T1_D_2", "Spouse_Line5837");
            mappings["T1_D_2_109"] = Reference.MakeList("T1_D_2", "SpLine5833");
            mappings["T1_D_2_DepChildren"] = Reference.MakeList("S2", "SpLine361");
            mappings["VolunteerFighter_Spouse"] = Reference.MakeList("PS2", "PS2_14");
            mappings["Spouse_Prov5841"] = Reference.MakeList("PS2", "PS2_14", null, "PS2Y", "PS2Y_16");
            mappings["Spouse_Line5837"] = Reference.MakeList("PS2SK", "PS2SK_23");
            mappings["Spouse_Line5839"] = Reference.MakeList("PS2", "PS2_14");
            mappings["Spouse_Line5831"] = Reference.MakeList("PS2", "PS2_14");
            mappings["SpLine5833"] = Reference.MakeList("PS2", "PS2_14", null, "PS2Y", "PS2Y_16");
            // Opens with the same three D3 names that SpNilData holds and also links to SpNilData.
            // Following the link therefore adds nothing new from D3.
            mappings["SPtuition5856"] = Reference.MakeList("D3", "D3_30", "D3_50", "D3_67", null, "PS2", "PS2_14", null, "T1_D_2", "SpNilData", null, "PS2N", "PS2N_16", null, "PS2SK", "PS2SK_23", null, "PS2Y", "PS2Y_16");
            // The most common link target in this table. Every entry whose "T1_D_2" run names
            // SpNilData picks up these three D3 names.
            mappings["SpNilData"] = Reference.MakeList("D3", "D3_30", "D3_50", "D3_67");
            // SpLine303 and SpLine326 hold identical lists. SpouseFNet reaches SpLine326, and DOM
            // and spNIEntered reach SpLine303.
            mappings["SpLine303"] = Reference.MakeList("D3", "D3_76", null, "S11", "Parental11", null, "MB_WS", "MB_PTCEligible");
            mappings["SpLine326"] = Reference.MakeList("D3", "D3_76", null, "S11", "Parental11", null, "MB_WS", "MB_PTCEligible");
            // T1_D_2_131 and T1_D_2_132 are identical, and so are T1_D_2_134 and T1_D_2_135.
            // SplitEligible and SplitMarginal both hold only D3_84. So all four of those keys
            // resolve to D3_84, whether through one link or two.
            mappings["T1_D_2_131"] = Reference.MakeList("T1_D_2", "SplitEligible", "SplitMarginal");
            mappings["T1_D_2_132"] = Reference.MakeList("T1_D_2", "SplitEligible", "SplitMarginal");
            mappings["SplitEligible"] = Reference.MakeList("D3", "D3_84");
            mappings["T1_D_2_134"] = Reference.MakeList("T1_D_2", "SplitMarginal");
            mappings["T1_D_2_135"] = Reference.MakeList("T1_D_2", "SplitMarginal");
            mappings["SplitMarginal"] = Reference.MakeList("D3", "D3_84");
            // Returns the table with no validation pass. A name in a "T1_D_2" run may or may not
            // be a key here, so a caller following those links must handle a missing key, for
            // example with TryGetValue.
            return mappings;
        }
    }
}
