/*
 * Builds static lookup tables that map a field key to a list of Reference objects made by
 * Reference.MakeList from a group name and an array of further names. Each method covers one group
 * of fields and builds a new dictionary on every call, so one caller's changes do not carry into
 * later calls. Within a method, the names listed for a key are mostly other keys of the same
 * method, so the entries link into chains. A few entries reach into the other methods' tables,
 * such as NBPRINT1 and the NBWorksheet2 lines. In arrays that hold null, the name after a null is
 * often one that serves elsewhere as the group argument, like NBWorksheet or NB428_2.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Every chain in this table runs through NBCTBTotal, which names NBCTBMonthly, whose only
        /// name is NBCTBPrint. For example, NBCTBBase names NBCTBBaseSupp, which names
        /// NBCTBtotalsupp, which names NBCTBTotal.
        /// </summary>
        public static Dictionary<string, List<Reference>> NBCTB_References()
        {
            // Entries are set through the indexer rather than Add, so a repeated key would quietly
            // replace the earlier list instead of throwing.
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();
            refs["NBCTBMonthly"] = Reference.MakeList("NBCTB", new[] { "NBCTBPrint" });
            // This is the only entry here whose group argument is CCTB rather than NBCTB. Its
            // array puts CCTBProvincial first, then a null, then NBCTB and NBCTBMonthly.
            refs["NBCTBTotal"] = Reference.MakeList("CCTB", new[] { "CCTBProvincial", null, "NBCTB", "NBCTBMonthly" });
            refs["NBCTBtotalsupp"] = Reference.MakeList("NBCTB", new[] { "NBCTBTotal" });
            refs["NBCTBReduction2"] = Reference.MakeList("NBCTB", new[] { "NBCTBtotalsupp" });
            refs["NBCTBIncomeOverBase2"] = Reference.MakeList("NBCTB", new[] { "NBCTBReduction2" });
            refs["NBCTBSuppBase2"] = Reference.MakeList("NBCTB", new[] { "NBCTBIncomeOverBase2" });
            refs["NBCTBFNI3"] = Reference.MakeList("NBCTB", new[] { "NBCTBIncomeOverBase2" });
            refs["NBCTBBaseSupp"] = Reference.MakeList("NBCTB", new[] { "NBCTBtotalsupp" });
            refs["NBCTBReduction"] = Reference.MakeList("NBCTB", new[] { "NBCTBBaseSupp" });
            refs["NBCTBBIncomeOverBase"] = Reference.MakeList("NBCTB", new[] { "NBCTBReduction" });
            refs["NBCTBSuppBase"] = Reference.MakeList("NBCTB", new[] { "NBCTBBIncomeOverBase" });
            refs["NBCTBFNI2"] = Reference.MakeList("NBCTB", new[] { "NBCTBBIncomeOverBase" });
            refs["NBCTBBase"] = Reference.MakeList("NBCTB", new[] { "NBCTBBaseSupp" });
            refs["NBCTBNetBenefit"] = Reference.MakeList("NBCTB", new[] { "NBCTBTotal" });
            refs["NBCTBBasicReduction"] = Reference.MakeList("NBCTB", new[] { "NBCTBNetBenefit" });
            refs["NBCTBFamilyNIOverBase"] = Reference.MakeList("NBCTB", new[] { "NBCTBBasicReduction" });
            refs["NBCBTBaseIncome"] = Reference.MakeList("NBCTB", new[] { "NBCTBFamilyNIOverBase" });
            // NBCTBFNI fans out into three routes: NBCTBFNI3 leads through NBCTBIncomeOverBase2,
            // NBCTBFNI2 through NBCTBBIncomeOverBase, and NBCTBFamilyNIOverBase through
            // NBCTBBasicReduction. All three rejoin at NBCTBTotal.
            refs["NBCTBFNI"] = Reference.MakeList("NBCTB", new[] { "NBCTBFNI3", "NBCTBFNI2", "NBCTBFamilyNIOverBase" });
            refs["NBCTBTotalDep"] = Reference.MakeList("NBCTB", new[] { "NBCTBNetBenefit" });
            return refs;
        }

        /// <summary>
        /// The worksheet lines converge on NBPRINT1, the one key here whose group argument is
        /// NBWorksheet2. The disability lines reach it through NBWS_DisabilityLine5, while the
        /// infirm and caregiver Line5 and age Line7 entries name it directly after a null.
        /// </summary>
        public static Dictionary<string, List<Reference>> NBWorksheet_References()
        {
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();
            refs["NBPRINT1"] = Reference.MakeList("NBWorksheet2", new[] { "NBPrint_1" });
            refs["NBWS_DisabilityLine4a"] = Reference.MakeList("NBWorksheet", new[] { "NBWS_DisabilityLine5" });
            refs["NBWS_DisabilityLine5"] = Reference.MakeList("NBWorksheet", new[] { "NBPRINT1" });
            refs["NBWS_DisabilityLine4"] = Reference.MakeList("NBWorksheet", new[] { "NBWS_DisabilityLine4a" });
            refs["NBWS_DisabilityLine2"] = Reference.MakeList("NBWorksheet", new[] { "NBWS_DisabilityLine4" });
            refs["NBWS_DisabilityLine3"] = Reference.MakeList("NBWorksheet", new[] { "NBWS_DisabilityLine4" });
            refs["NBWS_DisabilityLine1"] = Reference.MakeList("NBWorksheet", new[] { "NBWS_DisabilityLine5" });
            refs["NBWS_InfirmLine5"] = Reference.MakeList("NB428", new[] { "NB5820", null, "NBWorksheet", "NBPRINT1" });
            refs["NBWS_InfirmLine4"] = Reference.MakeList("NBWorksheet", new[] { "NBWS_InfirmLine5" });
            refs["NBWS_InfirmLine3"] = Reference.MakeList("NBWorksheet", new[] { "NBWS_InfirmLine5" });
            refs["NBWS_InfirmLine2"] = Reference.MakeList("NBWorksheet", new[] { "NBWS_InfirmLine3" });
            refs["NBWS_InfirmLine1"] = Reference.MakeList("NBWorksheet", new[] { "NBWS_InfirmLine3" });
            refs["NBWS_CaregiverLine5"] = Reference.MakeList("NB428", new[] { "NB5840", null, "NBWorksheet", "NBPRINT1" });
            refs["NBWS_CaregiverLine4"] = Reference.MakeList("NBWorksheet", new[] { "NBWS_CaregiverLine5" });
            refs["NBWS_CaregiverLine3"] = Reference.MakeList("NBWorksheet", new[] { "NBWS_CaregiverLine5" });
            refs["NBWS_CaregiverLine2"] = Reference.MakeList("NBWorksheet", new[] { "NBWS_CaregiverLine3" });
            refs["NBWS_CaregiverLine1"] = Reference.MakeList("NBWorksheet", new[] { "NBWS_CaregiverLine3" });
            // Besides NB5808 under NB428, this entry lists T2203_3_1 and T2203_3_9 before the
            // NBWorksheet segment. The age chain runs from Line2 or Line3 to Line4, Line6 and
            // Line6a and then here, while Line1 names this entry directly.
            refs["NBWS_AgeLine7"] = Reference.MakeList("NB428", new[] { "NB5808", null, "T2203_3_1", "T2203_3_9", null, "NBWorksheet", "NBPRINT1" });
            refs["NBWS_AgeLine2"] = Reference.MakeList("NBWorksheet", new[] { "NBWS_AgeLine4" });
            refs["NBWS_AgeLine3"] = Reference.MakeList("NBWorksheet", new[] { "NBWS_AgeLine4" });
            refs["NBWS_AgeLine4"] = Reference.MakeList("NBWorksheet", new[] { "NBWS_AgeLine6" });
            refs["NBWS_AgeLine1"] = Reference.MakeList("NBWorksheet", new[] { "NBWS_AgeLine7" });
            refs["NBWS_AgeLine6"] = Reference.MakeList("NBWorksheet", new[] { "NBWS_AgeLine6a" });
            refs["NBWS_AgeLine6a"] = Reference.MakeList("NBWorksheet", new[] { "NBWS_AgeLine7" });
            return refs;
        }

        /// <summary>
        /// Several keys in this table name NBPRINT1 under NBWorksheet, tying it back to
        /// NBWorksheet_References through the column Line7, medical Line3, disability Line7 and
        /// dividend Line120 entries.
        /// </summary>
        public static Dictionary<string, List<Reference>> NBWorksheet2_References()
        {
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();
            // The three Line7 entries carry identical arrays. Each column's Line1 reaches its
            // Line7 through Line3 and Line5, and the Co2 and Co3 Line1 entries also name their
            // Line7 directly.
            refs["NBWS_Co3Line7"] = Reference.MakeList("T2203_15", new[] { "T2203_15_3", null, "NB428_3", "NB428_3_24", null, "NBWorksheet", "NBPRINT1" });
            refs["NBWS_Co2Line7"] = Reference.MakeList("T2203_15", new[] { "T2203_15_3", null, "NB428_3", "NB428_3_24", null, "NBWorksheet", "NBPRINT1" });
            refs["NBWS_ColLine7"] = Reference.MakeList("T2203_15", new[] { "T2203_15_3", null, "NB428_3", "NB428_3_24", null, "NBWorksheet", "NBPRINT1" });
            refs["NBWS_ColLine5"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_ColLine7" });
            refs["NBWS_Co2Line5"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_Co2Line7" });
            refs["NBWS_Co3Line5"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_Co3Line7" });
            refs["NBWS_Co3Line3"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_Co3Line5" });
            refs["NBWS_Co3Line1"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_Co3Line7", "NBWS_Co3Line3" });
            refs["NBWS_Co2Line3"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_Co2Line5" });
            refs["NBWS_ColLine3"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_ColLine5" });
            refs["NBWS_Co2Line1"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_Co2Line7", "NBWS_Co2Line3" });
            refs["NBWS_ColLine1"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_ColLine3" });
            // NBWS_DividendLine6 and NBWS_DividendLine120a name the same two pairs in opposite
            // group order: NB6152 under NB428_2, and T2203_13_32 under T2203_13.
            refs["NBWS_DividendLine6"] = Reference.MakeList("NB428_2", new[] { "NB6152", null, "T2203_13", "T2203_13_32" });
            refs["NBWS_DividendLine4"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_DividendLine6" });
            refs["NBWS_DividendLine5"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_DividendLine6" });
            refs["NBWS_DividendLine3"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_DividendLine5" });
            refs["NBWS_DividendLine2"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_DividendLine4", "NBWS_DividendLine3" });
            refs["NBWS_DividendLine1"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_DividendLine3" });
            refs["NBWS_DividendLine120a"] = Reference.MakeList("T2203_13", new[] { "T2203_13_32", null, "NB428_2", "NB6152" });
            // This entry lists NBPRINT1 under NBWorksheet and then, after a null,
            // NBWS_DividendLine120a under NBWorksheet2.
            refs["NBWS_DividendLine120"] = Reference.MakeList("NBWorksheet", new[] { "NBPRINT1", null, "NBWorksheet2", "NBWS_DividendLine120a" });
            refs["NBWS_MedicalLine1"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_MedicalLine3" });
            refs["NBWS_MedicalLine3"] = Reference.MakeList("NBWorksheet", new[] { "NBPRINT1" });
            refs["NBWS_MedicalLine2"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_MedicalLine3" });
            refs["NBWS_DisabilityTranLine2"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_DisabilityTranLine3" });
            refs["NBWS_DisabilityTranLine1"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_DisabilityTranLine3" });
            refs["NBWS_DisabilityTranLine7"] = Reference.MakeList("NBWorksheet", new[] { "NBPRINT1" });
            refs["NBWS_DisabilityTranLine6"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_DisabilityTranLine7" });
            refs["NBWS_DisabilityTranLine5"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_DisabilityTranLine7" });
            refs["NBWS_DisabilityTranLine4"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_DisabilityTranLine5" });
            // Line3 names both Line7 and Line5, and Line5 itself names Line7, so Line7 is reached
            // from Line3 both directly and through Line5.
            refs["NBWS_DisabilityTranLine3"] = Reference.MakeList("NBWorksheet2", new[] { "NBWS_DisabilityTranLine7", "NBWS_DisabilityTranLine5" });
            return refs;
        }

        /// <summary>
        /// This table ties together names under NB428_2, NB428_3, D2 and T2203_14, and also links
        /// into NBWorksheet2.
        /// </summary>
        public static Dictionary<string, List<Reference>> NB_WS_References()
        {
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();
            refs["SpNBClaim"] = Reference.MakeList("NB428_2", new[] { "SpNBITRClaim" });
            // NBClaim holds the longest array, split into three segments by two nulls. The first
            // has ten names under T2203_14, the second has NB428_2 followed by NB428_2_51, and the
            // third has NB428_3 followed by six names.
            refs["NBClaim"] = Reference.MakeList("T2203_14", new[] { "T2203_14_4", "T2203_14_5", "T2203_14_6", "T2203_14_7", "T2203_14_10", "T2203_14_11", "NB6157MJ", "NB6158MJ", "NB6159MJ", "T2203_14_20", null, "NB428_2", "NB428_2_51", null, "NB428_3", "NB428_3_1", "NB428_3_2", "NB428_3_8", "NB6157", "NB6158", "NB6159" });
            refs["UnusedSpNBITR"] = Reference.MakeList("NB428_2", new[] { "NB6156", null, "D2", "D2_34", null, "T2203_14", "NB6156MJ" });
            // NB_WS_8 and NB_WS_9 both name NBITRUnused, which is not itself a key in this table.
            refs["NB_WS_8"] = Reference.MakeList("NB_WS", new[] { "NBITRUnused" });
            refs["NB_WS_9"] = Reference.MakeList("NB_WS", new[] { "NBITRUnused" });
            // NBdata6155 lists NB6155 under NB428_3 and then, under NBWorksheet2, the Line1 key of
            // each of the three column chains built in NBWorksheet2_References.
            refs["NBdata6155"] = Reference.MakeList("NB428_3", new[] { "NB6155", null, "NBWorksheet2", "NBWS_Co3Line1", "NBWS_Co2Line1", "NBWS_ColLine1" });
            return refs;
        }
    }
}
