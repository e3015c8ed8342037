/*
 * Builds and returns a table that maps each key name to a list of Reference objects, each list
 * built by Reference.MakeList. Every call creates a new Dictionary, so callers get their own
 * table. The strings passed to MakeList are laid out as groups split by null. The first string of
 * each group is a name such as T1_D, T4, T1_XML_Map or 2DBarcode_RTU_Map, and the strings after it
 * are names listed under it. Several keys also appear as names inside other keys' T1_D groups, so
 * entries link to one another.
 */
using System.Collections.Generic;
using TaxElements; // for Reference
using System.Windows.Forms;

namespace Test
{
    public sealed partial class ReferenceData
    {
        #region Static Methods
        /// <summary>
        /// Reference lists where the target is T1_D
        /// </summary>
        public static Dictionary<string, List<Reference>> T1_D_References()
        {
            // Entries are set with the indexer rather than Add, so a repeated key would replace
            // the earlier list instead of throwing. The 41 keys below are all distinct, so nothing
            // is overwritten as the code stands.
            Dictionary<string, List<Reference>> referenceLists = new Dictionary<string, List<Reference>>();

            // ElectionButNoWBT4 is itself named inside the T1_D groups of cpt30Revoke and
            // cpt30Date below, so renaming this key means changing those two lists as well.
            referenceLists["ElectionButNoWBT4"] = Reference.MakeList("ProfQ", "ProfQ_183", "ProfQ_187", null, "TP22", "TP22Ligne1");
            // Matches cpt30Date on the CPT20, E2 and T4 groups but swaps election names for
            // revocation ones. For example, ValidRevocation replaces ValidElection under TT_WS,
            // and QE3_TP96B_Process replaces QE3_TP96A_Process under MRQ_XML_Map.
            referenceLists["cpt30Revoke"] = Reference.MakeList("CPT20", "No5030", null, "E2", "Field5549", "Field5548", "Line5554", null, "T1_D", "ElectionButNoWBT4", 
                "Diag_NonQCButNoCPT30_374", "Diag_374Later", "ElectionButNoWB", "Diag_RevokeBeforeElection", null, "T4", "Diag_NoEntryAtTypeP", "Revoke5554", 
                "Revoke5548", "Revoke5549", "T4TypePIncome", null, "TT_WS", "JExemption", "ValidRevocation", null, "MRQ_XML_Map", "QE3_TP96B_Process");
            // CPPRevoke and S5CPPDate have RC381_2 and S8_9 groups of the same shape, but they
            // point at the 374 lines here and the 372 lines below. Keep the two in step when a
            // form line changes.
            referenceLists["CPPRevoke"] = Reference.MakeList("RC381_2", "RC381_Line374", null, "S8_9", "Line374", null, "T1_D", "Diag_NonQCButNoCPT30_374", "Diag_374Later",
                "ElectionButNoWB", "Diag_RevokeBeforeElectionS5", "Diag_QCAnd372", null, "TT_WS", "JExemption", "ValidRevocation");
            // Compared with CPPRevoke, this list names RC381_Line372 and Line372 and ends its
            // TT_WS group with ValidElection instead of ValidRevocation.
            referenceLists["S5CPPDate"] = Reference.MakeList("RC381_2", "RC381_Line372", null, "S8_9", "Line372", null, "T1_D", "ElectionButNoWB", "Diag_RevokeBeforeElectionS5",
                "Diag_372NODate", "Diag_QCAnd372", "Diag_WrongMonths", "Diag_1027", "Diag_NonQCButNoCPT30", "Diag_372before65", "Diag_372Later", "Diag_372Ans", "T1_D_CP30StopDateEntered", 
                null, "TT_WS", "JExemption", "ValidElection");
            // Carries the same CPT20, E2 and T4 groups as cpt30Revoke, in the same order, so a
            // renamed field in any of those groups must be changed in both lists.
            referenceLists["cpt30Date"] = Reference.MakeList("CPT20", "No5030", null, "E2", "Field5549", "Field5548", "Line5554", null, "T1_D", "ElectionButNoWBT4", "ElectionButNoWB", "Diag_RevokeBeforeElectionS5",
                "Diag_RevokeBeforeElection", "Diag_cpt30NODate", "Diag_WrongMonths", "Diag_372before65", "Diag_372Later", "T1_D_CP30DateEntered", null, "T4", "Diag_NoEntryAtTypeP", "Revoke5554",
                "Revoke5548", "Revoke5549", "T4TypePIncome", null, "TT_WS", "JExemption", "ValidElection", null, "MRQ_XML_Map", "QE3_TP96A_Process");
            // The five adjustment keys from here on each get the same one-group list naming only
            // WITB5532. WITB5532 has its own entry, so these keys reach the export maps through
            // that second key.
            referenceLists["fish5532Adj"] = Reference.MakeList("T1_D", "WITB5532");
            referenceLists["farm5532Adj"] = Reference.MakeList("T1_D", "WITB5532");
            referenceLists["Comm5532Adj"] = Reference.MakeList("T1_D", "WITB5532");
            referenceLists["Prof5532Adj"] = Reference.MakeList("T1_D", "WITB5532");
            referenceLists["5532BusAdj"] = Reference.MakeList("T1_D", "WITB5532");
            // WITB5532 has no T1_D group; its two groups list the same N_2_137_Value under both
            // T1_XML_Map and 2DBarcode_RTU_Map.
            referenceLists["WITB5532"] = Reference.MakeList("T1_XML_Map", "N_2_137_Value", null, "2DBarcode_RTU_Map", "N_2_137_Value");
            referenceLists["T1_D_TPIncomeComparison"] = Reference.MakeList("MB428_A", "MB6072", "MB6074", "MB6076", null, "ON428_2", "ON428_2_40");
            referenceLists["MJCheck"] = Reference.MakeList("T1_D", "T1_D_T2203PageInclude");
            referenceLists["T4Placement_371"] = Reference.MakeList("E2", "Line371E");
            // The T1_XML_Map and 2DBarcode_RTU_Map groups here list the same three value names.
            // Several keys repeat this pairing, though Citizenno and NetFileFrench use different
            // names in the two map groups.
            referenceLists["SelfEmpEIChk"] = Reference.MakeList("S13", "S13Line10", "line5355", "S13Linec", "S13Lineb", "S13Linea", "S13Print", "S13Line1", "S13Line2", "S13Line8", "S13Line6",
                "S13Line7", "S13Line5", "S13Line4", null, "T1_D", "seePageFunctionField8", null, "T4", "Diag_EIExemptElected", "b55_5027", null, "TaxReturn_Condensed_Fields", "Condensed_S13_Field5478",
                "Condensed_S13_Field5494", "Condensed_S13_Field5493", null, "T1_XML_Map", "Field5355_Value", "Field5493_Value", "Field5494_Value", null, "2DBarcode_RTU_Map", "Field5355_Value", "Field5493_Value", "Field5494_Value");
            referenceLists["RC5123"] = Reference.MakeList("T1_XML_Map", "Field5123_Value", null, "2DBarcode_RTU_Map", "Field5123_Value");
            referenceLists["Cond_5522Otherfields"] = Reference.MakeList("Immigrant_EmigrantWorkchart", "TPImmi_Field5267", "TPImmi_Field5263", null, "T1_XML_Map", "N_2_100_Value", "N_3_1_Value", 
                "RDSP_IncomeSp_Value", "RDSP_RepaySpouse_Value", null, "2DBarcode_RTU_Map", "N_2_100_Value", "N_3_1_Value", "RDSP_IncomeSp_Value", "RDSP_RepaySpouse_Value");
            referenceLists["Field5522"] = Reference.MakeList("S5", "S5_Field5522");
            referenceLists["ProvCredits"] = Reference.MakeList("T657_2", "CGProposed");
            // ProvCredits and NetfileValidity_10kids have no T1_D group; their lists name only
            // fields on other forms.
            referenceLists["NetfileValidity_10kids"] = Reference.MakeList("EOL", "T2201RDSPCheck", null, "E1", "Line318Ex");
            referenceLists["spGSTApply"] = Reference.MakeList("T1_D", "GSTOverride");
            referenceLists["TPImmigrant"] = Reference.MakeList("Immigrant_EmigrantWorkchart", "TPImmi_Field5293Nil", "TPImmi_Field5267Nil", "TPImmi_Field5263Nil", "TPImmi_Field5292Nil",
                "Immi_SPNetIncomeCond", "sanCalc33", null, "T1_3", "T1_3Line129Diag", "T1_3Line126Diag", "T1_3Line119Diag", "T1_3Line115Diag", "T1_3Line114Diag", "T1_3Line113Diag",
                null, "T1_D_2", "SPIncomeDiag");
            referenceLists["Sch6Cond"] = Reference.MakeList("S6", "WITB391", null, "T1_D", "S6AutoInclude");
            referenceLists["mdSEProvince"] = Reference.MakeList("Condensed_1", "sanCalc80", null, "T1_1", "T1_1_63", null, "T1_1N", "T1_1N_63", null, "N_4", "N_4_15", "N_4_34", "N_4_75", null, "T1163_2", 
                "T1163_ProvDiag", null, "T2125_1", "T2125Province_Diag", "sanFunctionField6", "T2125_1PostalCodeDia");
            // The yes/no keys come in pairs (cpt30Yes/cpt30No, cpp372Yes/cpp372No,
            // Citizenyes/Citizenno, mdYes266/mdNo266). Their lists overlap but do not mirror each
            // other; for example, cpt30Yes has an MRQ_XML_Map group that cpt30No lacks.
            referenceLists["cpt30No"] = Reference.MakeList("T1_D", "Diag_NonQCButNoCPT30", "T1_D_CP30DateEntered", "Diag_cpt30Ans"); 
            referenceLists["cpp372No"] = Reference.MakeList("T1_D", "Diag_372NODate", "Diag_372Ans", "Diag_370Ans");
            // Citizenno and mdNRE both name mdNRENo under T1_D, which links them to the mdNRENo
            // entry. Citizenyes, by contrast, has no such group but adds D_2 and a second
            // T1_XML_Map value.
            referenceLists["Citizenno"] = Reference.MakeList("N_4", "N_4_45", null, "T1_1N", "T1_1N_80", null, "T1_2", "T1_2_2", null, "T1_2BC", "sanCheck44", null, "T1_D", "mdNRENo", null, "T1_2NL", "T1_2NL_6",
                null, "T1_2W", "T1_2W_8", null, "T1_2O", "T1_2ON_No", null, "T1_2Y", "T1_2Y_11", null, "T1_XML_Map", "CanadianCitizenshipIndicator_Value", null, "2DBarcode_RTU_Map",
                "ECCanadianCitizenID_Value");
            referenceLists["cpt30Yes"] = Reference.MakeList("T1_D", "Diag_cpt30NODate", "Diag_370Ans", "Diag_cpt30Ans", null, "MRQ_XML_Map", "QE3_TP96A_Process", "QE3_TP96B_Process");
            referenceLists["cpp372Yes"] = Reference.MakeList("RC381_2", "RC381_Line372", null, "S8_9", "Line372", null, "T1_D", "Diag_372Ans", "Diag_370Ans", "T1_D_CP30StopDateEntered");
            referenceLists["Citizenyes"] = Reference.MakeList("N_4", "N_4_45", null, "T1_1N", "T1_1N_79", null, "T1_2", "T1_2_1", null, "T1_2BC", "sanCheck43", null, "T1_2NL", "T1_2NL_5", null, "T1_2W",
                "T1_2W_7", null, "T1_2O", "T1_2ON_Yes", null, "D_2", "STC_Cond3", null, "T1_2Y", "T1_2Y_10", null, "T1_XML_Map", "CanadianCitizenshipIndicator_Value", 
                "ElectionsCanadaAuthorizationIndicator_Value", null, "2DBarcode_RTU_Map", "ECCanadianCitizenID_Value");
            // mdNRENo and mdNRE share N_4_10 and both map value names. They differ in which
            // numbered field of each form they list, e.g. T1_1N_84 here against T1_1N_83 below.
            // mdNRE also adds a T1_D group naming mdNRENo.
            referenceLists["mdNRENo"] = Reference.MakeList("N_4", "N_4_10", null, "T1_1N", "T1_1N_84", null, "T1_2", "T1_2_4", null, "T1_2BC", "sanCheck48", null, "T1_2NL", "T1_2NL_10", null, "T1_2W",
                "T1_2W_12", null, "T1_2O", "T1_2_CitizenNo", null, "T1_2Y", "T1_2Y_13", null, "T1_XML_Map", "ElectionsCanadaAuthorizationIndicator_Value", null, "2DBarcode_RTU_Map", 
                "ElectionsCanadaNRE_Value");
            referenceLists["mdNRE"] = Reference.MakeList("N_4", "N_4_10", null, "T1_1N", "T1_1N_83", null, "T1_2", "T1_2_3", null, "T1_2BC", "sanCheck47", null, "T1_D", "mdNRENo", null, "T1_2NL", "T1_2NL_9", 
                null, "T1_2W", "T1_2W_11", null, "T1_2O", "T1_2_CitizenYes", null, "T1_2Y", "T1_2Y_12", null, "T1_XML_Map", "ElectionsCanadaAuthorizationIndicator_Value", null, "2DBarcode_RTU_Map",
                "ElectionsCanadaNRE_Value");
            // The GST keys form a chain: noGSTOverride names spGSTApply and GSTCancel, spGSTApply
            // names GSTOverride, and GSTOverride names GSTCancel again. All four key names must
            // stay in step with the names used inside these lists.
            referenceLists["noGSTOverride"] = Reference.MakeList("T1_D", "spGSTApply", "GSTCancel", null, "2DBarcode_RTU_Map", "GSTApplication_Value");
            referenceLists["GSTOverride"] = Reference.MakeList("GSTB", "GSTB_9", null, "T1G", "GSTApplication", null, "T1_D", "gstinclude", "GSTCancel", null, "2DBarcode_RTU_Map", "GSTApplication_Value");
            referenceLists["GSTCancel"] = Reference.MakeList("T1G", "NoGST");
            // mdUserNo266 links to mdNo266 through its T1_D group. mdYes266 has no such link and
            // instead names PageIncludeT1135 under T1_D.
            referenceLists["mdUserNo266"] = Reference.MakeList("T1_2", "NoForPropertyG", null, "T1_2O", "T1_2O_ForeignNo", null, "D3", "QFProperty", null, "T1_D", "mdNo266");
            referenceLists["mdYes266"] = Reference.MakeList("T1_2", "ForPropertyG", null, "T1_2O", "T1_2O_ForeignYes", null, "D1", "D1_58", null, "D3", "QFProperty", null, "E2", "Line9906", null, "T1_2BC", 
                "sanCheck60", null, "T1_D", "PageIncludeT1135", null, "T1_2NL", "T1_2NL_18", null, "T1_2W", "T1_2W_20", null, "T1_2Y", "ForPropertyY", null, "T1_XML_Map", "N_1_52_Value", null,
                "2DBarcode_RTU_Map", "N_1_52_Value");
            referenceLists["mdNo266"] = Reference.MakeList("T1_2", "NoForPropertyG", null, "T1_2BC", "sanCheck61", null, "T1_2NL", "T1_2NL_19", null, "T1_2W", "T1_2W_21", null, "T1_2O", "T1_2O_ForeignNo", null,
                "T1_2Y", "NoForPropertyY", null, "T1_XML_Map", "N_1_52_Value", null, "2DBarcode_RTU_Map", "N_1_52_Value");
            // NetFileEnglish and NetFileFrench each name the other under T1_D, forming a cycle.
            // Anything that follows these links from key to key must stop on keys it has already
            // visited, or it will keep going between the two.
            referenceLists["NetFileEnglish"] = Reference.MakeList("N_4", "N_4_33", null, "T1DD2", "sanRadio57", null, "T1_1", "T1_1_17", null, "T1_1N", "T1_1N_18", null, "T1_D", "NetFileFrench", null, "T1159", 
                "sanRadio38", null, "TP1_1", "QEnglish", null, "MRQ_XML_Map", "QE3_40_Process");
            referenceLists["NetFileFrench"] = Reference.MakeList("TP1_1", "TP1_1_16", null, "N_4", "N_4_33", null, "T1DD2", "sanRadio58", null, "T1_1", "T1_1_18", null, "T1_1N", "T1_1N_19", null, "T1_D", 
                "NetFileEnglish", null, "T1159", "sanRadio39", null, "T1_XML_Map", "CorrespondenceLanguageCode_Value", null, "2DBarcode_RTU_Map", "LanguageCorrespondence_Value");
            // mdLine316 has the most groups here, one per worksheet or provincial form. Its
            // T2203_33 group names eleven consecutive fields, T2203_33_69 through T2203_33_79.
            referenceLists["mdLine316"] = Reference.MakeList("FederalWorksheet", "FlexCalculatedField283", null, "FederalWorksheet_2", "T1_WS2_2", null, "NBWorksheet", "NBWS_DisabilityLine2", null, "NLWorksheet2", 
                "NLWS_DisabilityLine2", null, "ABWorksheet2", "ABWS_DisabilityLine2", null, "BCWorksheet2", "BCWS_DisabilityLine2", null, "T2203_33", "T2203_33_69", "T2203_33_70", "T2203_33_71", "T2203_33_72", 
                "T2203_33_73", "T2203_33_74", "T2203_33_75", "T2203_33_76", "T2203_33_77", "T2203_33_78", "T2203_33_79", null, "MBWorksheet", "MBWS_DisabilityLine2", null, "NB428", "NB5844", null, "NT428", 
                "NT5844", null, "NTWorksheet2", "NTWS_DisabilityLine2", null, "NS428", "NS5844", null, "NSWorksheet2", "NSWS_DisabilityLine2", null, "NU428", "NU5844", null, "NUWorksheet2", "NUWS_DisabilityLine2", 
                null, "ONWorksheet2", "ONWS_DisabilityLine2", null, "PEWorksheet2", "PEWS_DisabilityLine2", null, "FederalQCWS_2", "QT1_WS2_2", null, "SKWorksheet", "SKWS_DisabilityLine2", null, "YT428", "YT5844");
            // The method keeps no reference to the dictionary after returning it.
            return (referenceLists);
        }
        #endregion
    }
}
