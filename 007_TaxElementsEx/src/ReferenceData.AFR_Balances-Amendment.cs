/*
 * Builds lookup tables that map element names to lists of TaxElements.Reference, with one static
 * method per group: AFR_Balances, AFR_Data, AlbertaConsent and Amendment. Each method allocates a
 * new dictionary on every call, fills it with indexer assignments and returns it, so a caller can
 * change its copy without affecting later calls. Every entry is made by
 * TaxElements.Reference.MakeList from a group name and a string array. Names that follow a null in
 * an array, such as SCH4_2, S4, AFR_Balances and AT_ELDENIA_Map, also appear elsewhere in this
 * file as MakeList's first argument. Keys can also appear inside other entries' arrays, so entries
 * form chains.
 */
using System.Collections.Generic;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Keys are set with the indexer, so a repeated key would replace the earlier list instead
        /// of throwing; every key here is distinct. Many keys share a target: the check key, the
        /// _AF key and the _RF key for one balance point at the same line. For example,
        /// AFR_CheckGRIP, GRIP_AF and GRIP_RF all point at S53Line100, and AFR_CheckRDTOH_NEDiv,
        /// NEDivRef_AF and NEDivRef_RF all point at Line575After on T2_6_2.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> AFR_Balances_References()
        {
            Dictionary<string, List<TaxElements.Reference>> map = new Dictionary<string, List<TaxElements.Reference>>();
            // L745_AF_745 and L745_AF_744 both name L745_AF within AFR_Balances, and L745_AF is
            // itself a key below. The trace therefore runs from L745_AF_745 to L745_AF, then to
            // Associate_AdjustAIIncime on AssociateWorkchart and T2Line417 on T2_4.
            map["L745_AF_745"] = TaxElements.Reference.MakeList("AFR_Balances", new string[] { "L745_AF" });
            map["L745_AF_744"] = TaxElements.Reference.MakeList("AFR_Balances", new string[] { "L745_AF" });
            // AFR_CheckL745, L745_AF and L745_RF are built from three separate but identical array
            // literals, so editing one leaves the other two unchanged.
            map["AFR_CheckL745"] = TaxElements.Reference.MakeList("AssociateWorkchart", new string[] {
                "Associate_AdjustAIIncime", null, "T2_4", "T2Line417"});
            map["L745_AF"] = TaxElements.Reference.MakeList("AssociateWorkchart", new string[] {
                "Associate_AdjustAIIncime", null, "T2_4", "T2Line417"});
            map["L745_RF"] = TaxElements.Reference.MakeList("AssociateWorkchart", new string[] {
                "Associate_AdjustAIIncime", null, "T2_4", "T2Line417"});
            map["AFR_CheckCLoss"] = TaxElements.Reference.MakeList("SCH4_2", new string[] { "S4Line200" });
            // AFR_CheckNCLoss starts with LossesAFRCond, another key in this map, then names lines
            // on S4, S4N and SCH4_2 after each null. NCL_AF further down names the same S4_16,
            // LossesAFRCond and AFR_Losses but starts from S4.
            map["AFR_CheckNCLoss"] = TaxElements.Reference.MakeList("AFR_Balances", new string[] {
                "LossesAFRCond", null, "S4", "S4_16", "S4Line100", null, "S4N", "AFR_Losses", null, "SCH4_2", "S4Line135", "S4Line130"});
            map["AFR_CheckGRIP_EDividend"] = TaxElements.Reference.MakeList("S53", new string[] { "S53Line310" });

            map["AFR_CheckGRIP_Dividend"] = TaxElements.Reference.MakeList("S53", new string[] { "S53Line300" });
            map["AFR_CheckGRIP"] = TaxElements.Reference.MakeList("S53", new string[] { "S53Line100" });
            map["AFR_CheckRDTOH_NEDiv"] = TaxElements.Reference.MakeList("T2_6_2", new string[] { "Line575After" });
            map["AFR_CheckRDTOH_NRefund"] = TaxElements.Reference.MakeList("T2_6_2", new string[] { "Line535After" });
            map["AFR_CheckRDTOH_EDiv"] = TaxElements.Reference.MakeList("T2_6_2", new string[] { "Line570After" });
            map["AFR_CheckRDTOH_Refund"] = TaxElements.Reference.MakeList("T2_6_2", new string[] { "Line520After" });
            // LossesAFRCond points at seeScrLabel108. NCL_RF below lists both seeScrLabel108 and
            // LossesAFRCond, so it names the label directly as well as through this entry.
            map["LossesAFRCond"] = TaxElements.Reference.MakeList("AFR_Balances", new string[] { "seeScrLabel108" });
            map["NEDivRef_AF"] = TaxElements.Reference.MakeList("T2_6_2", new string[] { "Line575After" });
            map["NEDivRef_RF"] = TaxElements.Reference.MakeList("T2_6_2", new string[] { "Line575After" });
            map["NERdtoh_AF"] = TaxElements.Reference.MakeList("T2_6_2", new string[] { "Line535After" });
            map["NERdtoh_RF"] = TaxElements.Reference.MakeList("T2_6_2", new string[] { "Line535After" });
            map["EDivRef_AF"] = TaxElements.Reference.MakeList("T2_6_2", new string[] { "Line570After" });
            map["EDivRef_RF"] = TaxElements.Reference.MakeList("T2_6_2", new string[] { "Line570After" });
            map["ERdtoh_AF"] = TaxElements.Reference.MakeList("T2_6_2", new string[] { "Line520After" });
            map["ERdtoh_RF"] = TaxElements.Reference.MakeList("T2_6_2", new string[] { "Line520After" });
            map["NCL_RF"] = TaxElements.Reference.MakeList("AFR_Balances", new string[] { "seeScrLabel108" , "LossesAFRCond"});
            map["CL_AF"] = TaxElements.Reference.MakeList("SCH4_2", new string[] { "S4Line200" });
            map["NCL_AF"] = TaxElements.Reference.MakeList("S4", new string[] { "S4_16", null, "AFR_Balances", "seeScrLabel108", "LossesAFRCond", null, "S4N", "AFR_Losses" });
            map["EEDD_AF"] = TaxElements.Reference.MakeList("S53", new string[] { "S53Line310" });
            map["CL_RF"] = TaxElements.Reference.MakeList("SCH4_2", new string[] { "S4Line200" });
            map["EEDD_RF"] = TaxElements.Reference.MakeList("S53", new string[] { "S53Line310" });
            map["EDP_AF"] = TaxElements.Reference.MakeList("S53", new string[] { "S53Line300" });
            map["EDP_RF"] = TaxElements.Reference.MakeList("S53", new string[] { "S53Line300" });
            map["GRIP_AF"] = TaxElements.Reference.MakeList("S53", new string[] { "S53Line100" });
            map["GRIP_RF"] = TaxElements.Reference.MakeList("S53", new string[] { "S53Line100" });
            return map;
        }

        /// <summary>
        /// Holds 25 entries that all target AFR_Data, grouped by the last digit of the key's
        /// number: 5 goes to seeCalc765, 4 to seeCalc764, 3 to seeCalc678, 2 to seeCalc677 and 1 to
        /// seeCalc676. Within a group only the tens digit differs, taking 7, 8, 5, 6 and 0. For
        /// example, PrevS6Line8953 ends in 3 and so maps to seeCalc678.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> AFR_Data_References()
        {
            Dictionary<string, List<TaxElements.Reference>> map = new Dictionary<string, List<TaxElements.Reference>>();
            map["PrevS6Line8975"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc765" });
            map["PrevS6Line8985"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc765" });
            map["PrevS6Line8955"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc765" });
            map["PrevS6Line8965"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc765" });
            map["PrevS6Line8905"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc765" });
            map["PrevS6Line8974"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc764" });
            map["PrevS6Line8984"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc764" });
            map["PrevS6Line8954"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc764" });
            map["PrevS6Line8964"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc764" });
            map["PrevS6Line8904"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc764" });
            map["PrevS6Line8973"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc678" });
            map["PrevS6Line8983"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc678" });
            map["PrevS6Line8953"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc678" });
            map["PrevS6Line8963"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc678" });
            map["PrevS6Line8903"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc678" });
            map["PrevS6Line8972"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc677" });
            map["PrevS6Line8982"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc677" });
            map["PrevS6Line8952"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc677" });
            map["PrevS6Line8962"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc677" });
            map["PrevS6Line8902"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc677" });
            map["PrevS6Line8971"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc676" });
            map["PrevS6Line8981"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc676" });
            map["PrevS6Line8951"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc676" });
            map["PrevS6Line8961"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc676" });
            map["PrevS6Line8901"] = TaxElements.Reference.MakeList("AFR_Data", new string[] { "seeCalc676" });
            return map;
        }

        /// <summary>
        /// Both consent check keys lead to the same PrintAT4930 element on AlbertaConsent.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> AlbertaConsent_References()
        {
            Dictionary<string, List<TaxElements.Reference>> map = new Dictionary<string, List<TaxElements.Reference>>();
            map["seeCheck20"] = TaxElements.Reference.MakeList("AlbertaConsent", new string[] { "PrintAT4930" });
            map["seeCheck19"] = TaxElements.Reference.MakeList("AlbertaConsent", new string[] { "PrintAT4930" });
            return map;
        }

        public static Dictionary<string, List<TaxElements.Reference>> Amendment_References()
        {
            Dictionary<string, List<TaxElements.Reference>> map = new Dictionary<string, List<TaxElements.Reference>>();
            // This entry is the end of a chain: ABAmend leads to PrintAmendAB, and PrintAmendAB
            // leads to these AT_ELDENIA_Map processes.
            map["PrintAmendAB"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", new string[] { "L71_Process" , "L073_Process"});
            map["ABAmend"] = TaxElements.Reference.MakeList("Amendment", new string[] { "PrintAmendAB" });
            // Five change keys, DDChangeAmend through LanguageChanged, all feed AmendExclusion.
            // AmendExclusion in turn feeds PrintAmend, which leads to BCRLine1 on BCR and
            // seeRadio4 on T183; for example, MailChange reaches BCRLine1 in three steps.
            map["DDChangeAmend"] = TaxElements.Reference.MakeList("Amendment", new string[] { "AmendExclusion" });
            map["BooksChange"] = TaxElements.Reference.MakeList("Amendment", new string[] { "AmendExclusion" });
            map["MailChange"] = TaxElements.Reference.MakeList("Amendment", new string[] { "AmendExclusion" });
            map["HOChange"] = TaxElements.Reference.MakeList("Amendment", new string[] { "AmendExclusion" });
            map["LanguageChanged"] = TaxElements.Reference.MakeList("Amendment", new string[] { "AmendExclusion" });
            map["AmendExclusion"] = TaxElements.Reference.MakeList("Amendment", new string[] { "PrintAmend" });
            // Amend1 names PrintAmendAB and PrintAmend directly, plus BlankNotes and T2_1_81 on
            // T2_1. It also names L073_Process under AT_ELDENIA_Map, which PrintAmendAB's own
            // entry reaches as well.
            map["Amend1"] = TaxElements.Reference.MakeList("Amendment", new string[] { "BlankNotes", "PrintAmendAB", "PrintAmend", null, "T2_1", "T2_1_81", null, "AT_ELDENIA_Map" , "L073_Process"});
            map["PrintAmend"] = TaxElements.Reference.MakeList("BCR", new string[] { "BCRLine1", null, "T183", "seeRadio4" });
            return map;
        }
    }
}
