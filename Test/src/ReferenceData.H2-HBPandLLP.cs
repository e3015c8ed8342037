/*
 * Builds two lookup tables, one for the H2 keys and one for the HBPandLLP keys, each mapping a
 * string key to the list that Reference.MakeList returns for a sequence of names. In every call
 * the names come in runs separated by null, and each run opens with a name such as "H2",
 * "HBPandLLP" or "RRSP" followed by one or more further names. Many of those further names are
 * themselves keys of the same table, so following them from entry to entry traces chains through
 * it. Both methods are static and independent, and each call builds and returns a new dictionary,
 * so adding or removing keys in one result does not touch the next.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Keys ending in H1 and keys ending in H2 follow parallel chains. The H1 side passes
        /// through H2_5, H2_8 and H2_9, the H2 side through H2_15, H2_18 and H2_19, and both end at
        /// Ligne53H.
        /// </summary>
        public static Dictionary<string, List<Reference>> H2_References()
        {
            // Entries are set with the indexer, so a repeated key would silently replace the
            // earlier list instead of throwing as Add would.
            Dictionary<string, List<Reference>> reference = new Dictionary<string, List<Reference>>();
            reference["Ligne50H2"] = Reference.MakeList("H2", "H2_18", null, "TPF_1_X3", "TPF_1_X2_100", null, "MRQ_XML_Map", "QE5_122_Process");
            reference["Ligne50H1"] = Reference.MakeList("H2", "H2_8", null, "TPF_1_X3", "TPF_1_X2_54", null, "MRQ_XML_Map", "QE5_102_Process");
            reference["Ligne49H2"] = Reference.MakeList("H2", "H2_18", null, "TPF_1_X3", "TPF_1_X2_93", null, "MRQ_XML_Map", "QE5_121_Process");
            reference["Ligne49H1"] = Reference.MakeList("H2", "H2_8", null, "TPF_1_X3", "TPF_1_X2_45", null, "MRQ_XML_Map", "QE5_101_Process");
            // Unlike their neighbours, Ligne40H1 and Ligne40H2 have no "H2" run, so no chain leads
            // on from them within this table.
            reference["Ligne40H1"] = Reference.MakeList("TPF_1_X3", "TPF_1_X2_31", null, "MRQ_XML_Map", "QE5_96_Process");
            reference["Ligne40H2"] = Reference.MakeList("TPF_1_X3", "TPF_1_X2_85", null, "MRQ_XML_Map", "QE5_116_Process");
            // Worked chain: Ligne42H1 names Ligne44H1 under "H2", which names Ligne46H1, then
            // Ligne47H1, then H2_5. H2_5 names both Ligne49H1 and Ligne52H1, and Ligne49H1 reaches
            // Ligne52H1 again through H2_8 and H2_9, so both branches arrive at Ligne52H1 and then
            // Ligne53H.
            reference["Ligne42H1"] = Reference.MakeList("H2", "Ligne44H1", null, "TPF_1_X3", "TPF_1_X2_38", null, "MRQ_XML_Map", "QE5_97_Process");
            reference["Ligne44H1"] = Reference.MakeList("H2", "Ligne46H1", null, "MRQ_XML_Map", "QE5_98_Process");
            reference["Ligne46H1"] = Reference.MakeList("H2", "Ligne47H1", null, "MRQ_XML_Map", "QE5_99_Process");
            reference["Ligne47H1"] = Reference.MakeList("H2", "H2_5", null, "MRQ_XML_Map", "QE5_100_Process");
            reference["H2_5"] = Reference.MakeList("H2", "Ligne49H1", "Ligne52H1");
            reference["H2_8"] = Reference.MakeList("H2", "H2_9");
            reference["H2_9"] = Reference.MakeList("H2", "Ligne52H1");
            reference["Ligne52H1"] = Reference.MakeList("H2", "Ligne53H", null, "TPF_1_X3", "TPF_1_X2_62", null, "MRQ_XML_Map", "QE5_103_Process");
            reference["Ligne42H2"] = Reference.MakeList("H2", "Ligne44H2", null, "TPF_1_X3", "TPF_1_X2_89", null, "MRQ_XML_Map", "QE5_117_Process");
            reference["Ligne44H2"] = Reference.MakeList("H2", "Ligne46H2", null, "MRQ_XML_Map", "QE5_118_Process");
            reference["Ligne46H2"] = Reference.MakeList("H2", "Ligne47H2", null, "MRQ_XML_Map", "QE5_119_Process");
            reference["Ligne47H2"] = Reference.MakeList("H2", "H2_15", null, "MRQ_XML_Map", "QE5_120_Process");
            reference["H2_15"] = Reference.MakeList("H2", "Ligne49H2", "Ligne52H2");
            reference["H2_18"] = Reference.MakeList("H2", "H2_19");
            reference["H2_19"] = Reference.MakeList("H2", "Ligne52H2");
            reference["Ligne52H2"] = Reference.MakeList("H2", "Ligne53H", null, "TPF_1_X3", "TPF_1_X2_110", null, "MRQ_XML_Map", "QE5_123_Process");
            // Ligne53H is the shared end of the H1 and H2 chains, and none of the names in its
            // runs is a key of this table.
            reference["Ligne53H"] = Reference.MakeList("TP1_D6", "Ligne462p2", null, "H", "PrintH", null, "TP1026", "TP1026_8", null, "MRQ_XML_Map", "QE4_113_Process");
            // AnnexeHPage stands apart from the chains: no other entry names it, and it names no
            // key of this table.
            reference["AnnexeHPage"] = Reference.MakeList("H", "HRelative", null, "WS0", "LastHPage");
            return reference;
        }

        /// <summary>
        /// The LLP and HBP entries form two mirrored groups. For example, LLP_DeadTaxpayer and
        /// HBP_DeadTaxpayer each lead to their own DeceasedIncome key, and UnLLP and UnHBP each
        /// lead to their own Excess key.
        /// </summary>
        public static Dictionary<string, List<Reference>> HBPandLLP_References()
        {
            Dictionary<string, List<Reference>> reference = new Dictionary<string, List<Reference>>();
            reference["LLP_currntyearincome"] = Reference.MakeList("HBPandLLP", "LLPBalance");
            reference["HBP_includedasincome"] = Reference.MakeList("HBPandLLP", "HBPBalance");
            reference["LLP_DeadTaxpayer"] = Reference.MakeList("HBPandLLP", "LLP_DeceasedIncome");
            reference["LLP_AdditionalIncome"] = Reference.MakeList("HBPandLLP", "LLP_DeceasedIncome",  "LLPBalance");
            reference["LLP_DeceasedIncome"] = Reference.MakeList("HBPandLLP", "LLPBalance");
            reference["LLP_Currentrepayments"] = Reference.MakeList("HBPandLLP", "LLP_DeceasedIncome","LLPBalance");
            reference["LLP_Repayment_Subtotal"] = Reference.MakeList("CarryForwardAmounts", "CarryOpening_LLP", null, "HBPandLLP","LLP_DeceasedIncome","LLPBalance");
            // UnLLP reaches LLPBalance through UnLLPExcess, which names LLP_currntyearincome,
            // which in turn names LLPBalance.
            reference["UnLLP"] = Reference.MakeList("RRSP","RRSP_59","RRSP_91","RRSP_93",null,"S7","Line262",null,"TP935_3_2","TP935_3_29",null,"HBPandLLP", "LLPRepayments_Dia","LLP_Currentrepayments","UnLLPExcess");
            reference["UnLLPExcess"] = Reference.MakeList("TP1_D2","Ligne154p10",null,"E2","Line5511E",null,"HBPandLLP","LLP_currntyearincome",null,"RRSP","RRSP_91",null,"T1_3","Line129",null,"D4","D4_56");
            reference["LLPBalance"] = Reference.MakeList("CarryForwardAmounts","LLLP_Closing",null,"RRSP","RRSP_91");
            reference["SpStudent"] = Reference.MakeList("RRSP", "RRSP_91",null,"S7_2","Line264",null,"T1_XML_Map","Line264_Value",null, "2DBarcode_RTU_Map", "Line264_Value");
            reference["RRSPLLPRepayment"] = Reference.MakeList("TP1_2", "Ligne212", null, "TP935_3_2", "TP935_3_31",null,"HBPandLLP","LLPRepayments_Dia", "UnLLPExcess",null,"RRSP","RRSP_72","RRSP_91");
            reference["LLP_MinRepayment"] = Reference.MakeList("HBPandLLP", "RRSPLLPRepayment");
            reference["LLP_Years"] = Reference.MakeList("HBPandLLP", "RRSPLLPRepayment");
            reference["LLP_Repayments"] = Reference.MakeList("HBPandLLP", "RRSPLLPBalance");
            reference["LLP_Withdrawal"] = Reference.MakeList("HBPandLLP","RRSPLLPBalance");

            reference["HBP_DeadTaxpayer"] = Reference.MakeList("HBPandLLP", "HBP_DeceasedIncome");
            reference["HBP_Repayments"] = Reference.MakeList("HBPandLLP", "RRSPHBPBalance");
            reference["HBP_Withdrawls"] = Reference.MakeList("HBPandLLP", "RRSPHBPBalance");
            reference["RRSP_76"] = Reference.MakeList("HBPandLLP", "HBP_Years");
            reference["HBP_AdditionalIncome"] = Reference.MakeList("HBPandLLP","HBP_DeceasedIncome", "HBPBalance",null,"T1_3","Line129");
            reference["UnHBP"] = Reference.MakeList("RRSP", "RRSP_58","RRSP_72","RRSP_93",null,"S7","Line246",null,"TP935_3_2","TP935_3_28",null,"HBPandLLP","HBPRepayments_Dia","HBP_Currentrepayments","UnHBPExcess");
            reference["RRSPHBPWithdrawal"] = Reference.MakeList("HBPandLLP","RRSPHBPBalance");
            reference["RRSPHBPRepayment"] = Reference.MakeList("TP1_2", "Ligne212", null, "TP935_3_2", "TP935_3_30",null,"HBPandLLP","HBPRepayments_Dia","UnHBPExcess");
            reference["HBP_MinRepayment"] = Reference.MakeList("HBPandLLP","RRSPHBPRepayment");
            reference["HBP_Years"] = Reference.MakeList("HBPandLLP","RRSPHBPRepayment");
            reference["HBP_DeceasedIncome"] = Reference.MakeList("HBPandLLP", "HBPBalance",null,"T1_3","Line129");
            reference["HBP_Currentrepayments"] = Reference.MakeList("HBPandLLP", "HBP_DeceasedIncome","HBPBalance");
            reference["HBP_Repayment_Subtotal"] = Reference.MakeList("CarryForwardAmounts", "CarryOpening_HBP", null, "HBPandLLP","HBP_DeceasedIncome","HBPBalance");
            // RRSPHBPBalance names HBP_MinRepayment, which leads through RRSPHBPRepayment to
            // UnHBPExcess. It also names HBP_Repayment_Subtotal, which leads to HBP_DeceasedIncome
            // and HBPBalance.
            reference["RRSPHBPBalance"] = Reference.MakeList("TP935_3_2", "TP935_3_26", null, "HBPandLLP","HBP_MinRepayment","HBP_Repayment_Subtotal");
            reference["UnHBPExcess"] = Reference.MakeList("TP1_D2","Ligne154p10",null,"E2","Line5508",null,"HBPandLLP","HBP_includedasincome",null,"T1_3","Line129",null, "D4","D4_56");
            reference["HBPBalance"] = Reference.MakeList("CarryForwardAmounts","HBP_Closing",null,"RRSP","RRSP_91");

            // RRSP_83 does for LLP_Years what RRSP_76 does for HBP_Years, and both lead on to the
            // matching repayment entry.
            reference["RRSP_83"] = Reference.MakeList("HBPandLLP","LLP_Years");
            // Trace: LLP_Withdrawal names RRSPLLPBalance, which names LLP_MinRepayment. That leads
            // to RRSPLLPRepayment, then UnLLPExcess, then LLP_currntyearincome, and so ends at
            // LLPBalance.
            reference["RRSPLLPBalance"] = Reference.MakeList("TP935_3_2","TP935_3_27",null,"HBPandLLP", "LLP_Repayment_Subtotal", "LLP_MinRepayment",null, "RRSP","RRSP_91");
            // RRSPLLPWithdrawal carries an extra "RRSP" run that RRSPHBPWithdrawal does not.
            reference["RRSPLLPWithdrawal"] = Reference.MakeList("HBPandLLP","RRSPLLPBalance",null,"RRSP","RRSP_91");
            return reference;
        }
    }
}
