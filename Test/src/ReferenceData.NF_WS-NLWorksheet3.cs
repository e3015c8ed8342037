/*
 * Five static methods each build a new dictionary from string keys to lists of Reference, and
 * every entry is made by Reference.MakeList from a leading name and a string array. Nulls in the
 * arrays split the names into runs. The name right after a null is in several cases one also
 * passed as a leading argument, such as NF428_2, NLWorksheet or NLWorksheet3. Many array names are
 * keys in the same or another method's dictionary, so entries link into chains, for example
 * NLWS_ColLine1 to NLWS_ColLine3 to NLWS_ColLine5 to NLWS_ColLine7. The methods share no state and
 * can be called in any order.
 */
namespace Test
{
    using System.Collections.Generic;
    using TaxElements;

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Entries are set through the indexer, so a repeated key would silently replace the
        /// earlier list instead of throwing. The dictionary itself is new on every call.
        /// </summary>
        public static Dictionary<string, List<Reference>> NF_WS_References()
        {
            var d = new Dictionary<string, List<Reference>>();

            // TaichoNo_NL and TaichoYes_NL differ only in their first array name, T1_2NL_2 versus
            // T1_2NL_1. The rest of both arrays, nulls included, is identical.
            d["TaichoNo_NL"] = Reference.MakeList("T1_2NL", new[]{"T1_2NL_2", null, "T1_XML_Map", "AboriginalLandResidenceIndicator_Value", null, "2DBarcode_RTU_Map", "IDFor_NL_YT_NT_BC_Value"});
            d["TaichoYes_NL"] = Reference.MakeList("T1_2NL", new[]{"T1_2NL_1", null, "T1_XML_Map", "AboriginalLandResidenceIndicator_Value", null, "2DBarcode_RTU_Map", "IDFor_NL_YT_NT_BC_Value"});

            // Nulls split this array into three runs: NF6175, then NLWorksheet3 with three
            // worksheet line keys, then T2203_8 with NF6175MJ.
            d["UNL6175"] = Reference.MakeList("NF428_2", new[]{"NF6175", null, "NLWorksheet3", "NLWS_Co3Line1", "NLWS_Co2Line1", "NLWS_ColLine1", null, "T2203_8", "NF6175MJ"});

            // All four NLPolitical keys name UNL6175, the key set just above, so each leads on to
            // that list.
            d["NLPolitical4"] = Reference.MakeList("NF_WS", new[]{"UNL6175"});
            d["NLPolitical3"] = Reference.MakeList("NF_WS", new[]{"UNL6175"});
            d["NLPolitical2"] = Reference.MakeList("NF_WS", new[]{"UNL6175"});
            d["NLPolitical1"] = Reference.MakeList("NF_WS", new[]{"UNL6175"});

            d["spNLClaim"] = Reference.MakeList("NF_WS", new[]{"NLClaim"});
            d["NLClaim"] = Reference.MakeList("T2203_9", new[]{"T2203_9_1", "T2203_9_2", "T2203_9_3", "T2203_9_4", "T2203_9_7", "T2203_9_8", "NL6187MJ", "NL6188MJ", "NL6189MJ", "T2203_9_18", null, "NF428_2", "NF428_2_60", null, "NF428_3", "NF428_3_5", "NF428_3_6", "NF428_3_7", "NF428_3_8", "NF428_3_11", "NF428_3_12", "NL6187", "NL6188", "NL6189"});
            d["UnusedSpNLITR"] = Reference.MakeList("NF428_3", new[]{"NL6186", null, "T2203_8", "NL6186MJ", null, "NF428_2", "NF428_2_62"});
            return d;
        }

        public static Dictionary<string, List<Reference>> NLCB_References()
        {
            var d = new Dictionary<string, List<Reference>>();

            d["NLCBMonthly"] = Reference.MakeList("NLCB", new[]{"NLCBPrint"});
            // NLCBTotal's array has two runs split by a null: CCTBProvincial after CCTB, and
            // NLCBMonthly after NLCB.
            d["NLCBTotal"] = Reference.MakeList("CCTB", new[]{"CCTBProvincial", null, "NLCB", "NLCBMonthly"});
            d["NLCBBasicReduction"] = Reference.MakeList("NLCB", new[]{"NLCBTotal"});
            d["NLCBFNIOverBase"] = Reference.MakeList("NLCB", new[]{"NLCBBasicReduction"});
            // Traced from here, NLCBWIBase leads to NLCBFNIOverBase, then NLCBBasicReduction, then
            // NLCBTotal, then NLCBMonthly, which names NLCBPrint. NLCBFNI joins this chain at
            // NLCBFNIOverBase.
            d["NLCBWIBase"] = Reference.MakeList("NLCB", new[]{"NLCBFNIOverBase"});
            d["NLCBFNI"] = Reference.MakeList("NLCB", new[]{"NLCBFNIOverBase"});

            // NLCB1Dep through NLCB4Dep all name NLCBTotalDep, which joins the main chain at
            // NLCBTotal.
            d["NLCBTotalDep"] = Reference.MakeList("NLCB", new[]{"NLCBTotal"});
            d["NLCB4Dep"] = Reference.MakeList("NLCB", new[]{"NLCBTotalDep"});
            d["NLCB3Dep"] = Reference.MakeList("NLCB", new[]{"NLCBTotalDep"});
            d["NLCB2Dep"] = Reference.MakeList("NLCB", new[]{"NLCBTotalDep"});
            d["NLCB1Dep"] = Reference.MakeList("NLCB", new[]{"NLCBTotalDep"});
            return d;
        }

        public static Dictionary<string, List<Reference>> NLWorksheet_References()
        {
            var d = new Dictionary<string, List<Reference>>();

            // Many entries in this and the next two methods end at NLPRINT_1, which in turn names
            // NLPRINT_2 and NLPRINT_3 on the other two worksheets.
            d["NLPRINT_1"] = Reference.MakeList("NLWorksheet2", new[]{"NLPRINT_2", null, "NLWorksheet3", "NLPRINT_3"});
            // This entry also names NLWS_CaregiverLine4, so the EligibleDep lines feed the
            // caregiver chain as well as NF5816 and NLPRINT_1.
            d["NLWS_EligibleDepLine3"] = Reference.MakeList("NF428", new[]{"NF5816", null, "NLWorksheet", "NLWS_CaregiverLine4", "NLPRINT_1"});
            d["NLWS_EligibleDepLine2"] = Reference.MakeList("NLWorksheet", new[]{"NLWS_EligibleDepLine3"});
            d["NLWS_EligibleDepLine1"] = Reference.MakeList("NLWorksheet", new[]{"NLWS_EligibleDepLine3"});
            // The age lines form a chain: AgeLine2 and AgeLine3 lead to AgeLine4, then AgeLine6,
            // then Ageline6a, then AgeCredit. AgeLine1 and Agerate enter that chain further along.
            d["NLWS_AgeLine6"] = Reference.MakeList("NLWorksheet", new[]{"NLWS_Ageline6a"});
            d["NLWS_Agerate"] = Reference.MakeList("NLWorksheet", new[]{"NLWS_AgeLine6"});
            d["NLWS_InfirmLine5"] = Reference.MakeList("NF428", new[]{"NF5820", null, "NLWorksheet", "NLPRINT_1"});
            d["NLWS_InfirmLine4"] = Reference.MakeList("NLWorksheet", new[]{"NLWS_InfirmLine5"});
            d["NLWS_InfirmLine3"] = Reference.MakeList("NLWorksheet", new[]{"NLWS_InfirmLine5"});
            d["NLWS_InfirmLine2"] = Reference.MakeList("NLWorksheet", new[]{"NLWS_InfirmLine3"});
            d["NLWS_InfirmLine1"] = Reference.MakeList("NLWorksheet", new[]{"NLWS_InfirmLine3"});
            d["NLWS_CaregiverLine5"] = Reference.MakeList("NF428", new[]{"NF5840", null, "NLWorksheet", "NLPRINT_1"});
            d["NLWS_CaregiverLine4"] = Reference.MakeList("NLWorksheet", new[]{"NLWS_CaregiverLine5"});
            d["NLWS_CaregiverLine3"] = Reference.MakeList("NLWorksheet", new[]{"NLWS_CaregiverLine5"});
            d["NLWS_CaregiverLine2"] = Reference.MakeList("NLWorksheet", new[]{"NLWS_CaregiverLine3"});
            d["NLWS_CaregiverLine1"] = Reference.MakeList("NLWorksheet", new[]{"NLWS_CaregiverLine3"});
            d["NLWS_AgeCredit"] = Reference.MakeList("NF428", new[]{"NF5808", null, "T2203_3", "T2203_3_6", "T2203_3_7", "T2203_3_8", null, "NLWorksheet", "NLPRINT_1"});
            // This key is spelled with a lowercase l, exactly as the string in the NLWS_AgeLine6
            // entry. Dictionary keys here use the default case-sensitive comparer, so the two
            // spellings must stay identical.
            d["NLWS_Ageline6a"] = Reference.MakeList("NLWorksheet", new[]{"NLWS_AgeCredit"});
            d["NLWS_AgeLine2"] = Reference.MakeList("NLWorksheet", new[]{"NLWS_AgeLine4"});
            d["NLWS_AgeLine3"] = Reference.MakeList("NLWorksheet", new[]{"NLWS_AgeLine4"});
            d["NLWS_AgeLine4"] = Reference.MakeList("NLWorksheet", new[]{"NLWS_AgeLine6"});
            d["NLWS_AgeLine1"] = Reference.MakeList("NLWorksheet", new[]{"NLWS_AgeCredit"});
            return d;
        }

        public static Dictionary<string, List<Reference>> NLWorksheet2_References()
        {
            var d = new Dictionary<string, List<Reference>>();

            d["NLWS_MedicalLine1"] = Reference.MakeList("NLWorksheet2", new[]{"NLWS_MedicalLine3"});
            d["NLWS_MedicalLine3"] = Reference.MakeList("NLWorksheet", new[]{"NLPRINT_1"});
            d["NLWS_MedicalLine2"] = Reference.MakeList("NLWorksheet2", new[]{"NLWS_MedicalLine3"});

            d["NLWS_DisabilityTranLine2"] = Reference.MakeList("NLWorksheet2", new[]{"NLWS_DisabilityTranLine3"});
            d["NLWS_DisabilityTranLine1"] = Reference.MakeList("NLWorksheet2", new[]{"NLWS_DisabilityTranLine3"});
            d["NLWS_DisabilityTranLine6"] = Reference.MakeList("NLWorksheet2", new[]{"NLWS_DisabilityTranLine7"});
            d["NLWS_DisabilityTranLine5"] = Reference.MakeList("NLWorksheet2", new[]{"NLWS_DisabilityTranLine7"});
            d["NLWS_DisabilityTranLine4"] = Reference.MakeList("NLWorksheet2", new[]{"NLWS_DisabilityTranLine5"});
            d["NLWS_DisabilityTranLine3"] = Reference.MakeList("NLWorksheet2", new[]{"NLWS_DisabilityTranLine5", "NLWS_DisabilityTranLine7"});

            d["NLWS_DisabilityTranLine7"] = Reference.MakeList("NLWorksheet", new[]{"NLPRINT_1"});

            d["NLWS_DisabilityLine4a"] = Reference.MakeList("NLWorksheet2", new[]{"NLWS_DisabilityLine5"});

            d["NLWS_DisabilityLine5"] = Reference.MakeList("NF428", new[]{"NF5844", null, "NLWorksheet", "NLPRINT_1"});
            d["NLWS_DisabilityLine4"] = Reference.MakeList("NLWorksheet2", new[]{"NLWS_DisabilityLine4a"});
            d["NLWS_DisabilityLine2"] = Reference.MakeList("NLWorksheet2", new[]{"NLWS_DisabilityLine4"});
            d["NLWS_DisabilityLine3"] = Reference.MakeList("NLWorksheet2", new[]{"NLWS_DisabilityLine4"});
            d["NLWS_DisabilityLine1"] = Reference.MakeList("NLWorksheet2", new[]{"NLWS_DisabilityLine5"});
            return d;
        }

        public static Dictionary<string, List<Reference>> NLWorksheet3_References()
        {
            var d = new Dictionary<string, List<Reference>>();

            // The three Line7 entries have identical lists, ending at NF428_2_41 and NLPRINT_1.
            d["NLWS_Co3Line7"] = Reference.MakeList("NF428_2", new[]{"NF428_2_41", null, "NLWorksheet", "NLPRINT_1"});
            d["NLWS_Co2Line7"] = Reference.MakeList("NF428_2", new[]{"NF428_2_41", null, "NLWorksheet", "NLPRINT_1"});
            d["NLWS_ColLine7"] = Reference.MakeList("NF428_2", new[]{"NF428_2_41", null, "NLWorksheet", "NLPRINT_1"});

            d["NLWS_ColLine5"] = Reference.MakeList("NLWorksheet3", new[]{"timScrLabel52", "NLWS_ColLine7"});
            d["NLWS_Co2Line5"] = Reference.MakeList("NLWorksheet3", new[]{"NLWS_Co2Line7"});
            d["NLWS_Co3Line5"] = Reference.MakeList("NLWorksheet3", new[]{"NLWS_Co3Line7"});
            d["NLWS_Co3Line3"] = Reference.MakeList("NLWorksheet3", new[]{"NLWS_Co3Line5"});
            d["NLWS_Co3Line1"] = Reference.MakeList("NLWorksheet3", new[]{"NLWS_Co3Line3"});
            d["NLWS_Co2Line3"] = Reference.MakeList("NLWorksheet3", new[]{"NLWS_Co2Line5"});
            d["NLWS_ColLine3"] = Reference.MakeList("NLWorksheet3", new[]{"NLWS_ColLine5"});
            d["NLWS_Co2Line1"] = Reference.MakeList("NLWorksheet3", new[]{"NLWS_Co2Line7", "NLWS_Co2Line3"});
            d["NLWS_ColLine1"] = Reference.MakeList("NLWorksheet3", new[]{"NLWS_ColLine3"});

            // Both Line180_9 and Line120_6 name NF6152 and T2203_7_26, so the 180 and 120 chains
            // meet at those names.
            d["NLWS_Line180_9"] = Reference.MakeList("NF428_2", new[]{"NF6152", null, "T2203_7", "T2203_7_26"});
            d["NLWS_Line180_8"] = Reference.MakeList("NLWorksheet3", new[]{"NLWS_Line180_9"});

            d["NLWS_Line180_6"] = Reference.MakeList("NLWorksheet", new[]{"NLPRINT_1", null, "NLWorksheet3", "NLWS_Line180_9"});
            d["NLWS_Line120_6"] = Reference.MakeList("T1206_2", new[]{"T1206_2_7", null, "T2203_7", "T2203_7_26", null, "NF428_2", "NF6152"});
            d["NLWS_Line180_3"] = Reference.MakeList("NLWorksheet3", new[]{"NLWS_Line180_8"});

            d["NLWS_Line180_2"] = Reference.MakeList("NLWorksheet3", new[]{"NLWS_Line180_6", "NLWS_Line180_3"});
            d["NLWS_Line180_1"] = Reference.MakeList("NLWorksheet3", new[]{"NLWS_Line180_3"});
            d["NLWS_DividendLine120"] = Reference.MakeList("NLWorksheet3", new[]{"NLWS_Line120_6"});
            return d;
        }
    }
}
