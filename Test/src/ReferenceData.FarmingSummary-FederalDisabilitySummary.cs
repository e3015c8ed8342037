/*
 * Builds lookup tables, one per summary form, that map a field name to the list that
 * Reference.MakeList makes from a form name and an array of field names. Each method creates and
 * fills a new dictionary on every call, so each caller gets its own copy to change. Most entries
 * point back into the same form and form chains: a key leads to fields that are themselves keys,
 * until the chain reaches a field with no entry here, such as a print field or a field on T1_3 or
 * S1_1. Within these three tables no chain loops back to a key it started from.
 */
using TaxElements;
using System.Collections.Generic;
using System.Windows.Forms;
using Test;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Only seeCalc165 and seeCalc166 point outside this form, at T1_3 fields Line141 and
        /// Line168. Every other key points at one of those two, so each chain takes two lookups.
        /// For example, seeCalc159 leads to seeCalc165, which leads to T1_3 Line141.
        /// </summary>
        public static Dictionary<string, List<Reference>> FarmingSummary_References()
        {
            // Entries are set through the indexer, which replaces an existing entry without error.
            // A repeated key would silently drop the earlier list, so keys must stay distinct in
            // each method, as they are here.
            Dictionary<string, List<Reference>> DependencyList = new Dictionary<string, List<Reference>>();
            DependencyList["seeCalc165"] = Reference.MakeList("T1_3", new string[] { "Line141" });
            DependencyList["seeCalc166"] = Reference.MakeList("T1_3", new string[] { "Line168" });
            // seeCalc167 and seeCalc168 both point at seeCalc165, while seeCalc169 points at
            // seeCalc166.
            DependencyList["seeCalc167"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc165" });
            DependencyList["seeCalc168"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc165" });
            DependencyList["seeCalc169"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc166" });
            // From here on keys come in pairs such as seeCalc162 and seeCalc163. The lower number
            // points at seeCalc165 and the higher at seeCalc166.
            DependencyList["seeCalc162"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc165" });
            DependencyList["seeCalc163"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc166" });
            DependencyList["seeCalc159"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc165" });
            DependencyList["seeCalc160"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc166" });
            DependencyList["seeCalc156"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc165" });
            DependencyList["seeCalc157"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc166" });
            DependencyList["seeCalc153"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc165" });
            DependencyList["seeCalc154"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc166" });
            DependencyList["seeCalc150"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc165" });
            DependencyList["seeCalc151"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc166" });
            DependencyList["seeCalc147"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc165" });
            DependencyList["seeCalc148"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc166" });
            DependencyList["seeCalc144"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc165" });
            DependencyList["seeCalc145"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc166" });
            DependencyList["seeCalc141"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc165" });
            DependencyList["seeCalc142"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc166" });
            DependencyList["seeCalc138"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc165" });
            DependencyList["seeCalc139"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc166" });
            DependencyList["seeCalc132"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc165" });
            DependencyList["seeCalc133"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc166" });
            // The dictionary was created in this call, so the caller is its only holder.
            return DependencyList;
        }
        /// <summary>
        /// Covers numbered caregiver slots 2 to 6. For each slot, a group key lists that slot's
        /// eight S5_Line315 fields, and the slot's claimamount field points at Line315total, which
        /// points at form S1_1. For example, S5_Line315claimamount4 leads to Line315total, which
        /// leads to the S1_1 entries: two lookups.
        /// </summary>
        public static Dictionary<string, List<Reference>> FederalCaregiverSummary_References()
        {
            Dictionary<string, List<Reference>> DependencyList = new Dictionary<string, List<Reference>>();
            // This is the only entry in this method aimed at form S1_1 rather than
            // FederalCaregiverSummary. Its array is passed to MakeList exactly as written.
            DependencyList["Line315total"] = Reference.MakeList("S1_1", new string[] { "S1_1_34", null, "S5", "CareGiver" });
            // Group key names vary by slot. This key covers slot 6, FederalCaregiver5 covers slot
            // 5, and FlexCalculatedField721, 741 and 742 cover slots 4, 3 and 2. Match a group key
            // to its slot by the digit suffix of the fields it lists, not by its own name.
            DependencyList["FederalCaregiverSummary_FlexCalculatedField633"] = Reference.MakeList("FederalCaregiverSummary", new string[] { "S5_Line315claimedby6", "S5_Line315income6", "S5_Line315claimamount6", "S5_Line315lastname6", "S5_Line315relation6", "S5_Line315firstname6", "S5_Line315DOB6", "S5_Line315impairment6" });
            DependencyList["S5_Line315claimamount6"] = Reference.MakeList("FederalCaregiverSummary", new string[] { "Line315total" });
            DependencyList["FederalCaregiver5"] = Reference.MakeList("FederalCaregiverSummary", new string[] { "S5_Line315claimedby5", "S5_Line315income5", "S5_Line315claimamount5", "S5_Line315lastname5", "S5_Line315relation5", "S5_Line315firstname5", "S5_Line315DOB5", "S5_Line315impairment5" });
            DependencyList["S5_Line315claimamount5"] = Reference.MakeList("FederalCaregiverSummary", new string[] { "Line315total" });
            DependencyList["FlexCalculatedField721"] = Reference.MakeList("FederalCaregiverSummary", new string[] { "S5_Line315claimedby4", "S5_Line315income4", "S5_Line315claimamount4", "S5_Line315lastname4", "S5_Line315relation4", "S5_Line315firstname4", "S5_Line315DOB4", "S5_Line315impairment4" });
            DependencyList["S5_Line315claimamount4"] = Reference.MakeList("FederalCaregiverSummary", new string[] { "Line315total" });
            // For slot 3 the claimamount entry comes before the group entry. The order has no
            // effect, because each key is stored on its own.
            DependencyList["S5_Line315claimamount3"] = Reference.MakeList("FederalCaregiverSummary", new string[] { "Line315total" });
            DependencyList["FlexCalculatedField741"] = Reference.MakeList("FederalCaregiverSummary", new string[] { "S5_Line315claimedby3", "S5_Line315income3", "S5_Line315claimamount3", "S5_Line315lastname3", "S5_Line315relation3", "S5_Line315firstname3", "S5_Line315DOB3", "S5_Line315impairment3" });
            DependencyList["FlexCalculatedField742"] = Reference.MakeList("FederalCaregiverSummary", new string[] { "S5_Line315claimedby2", "S5_Line315income2", "S5_Line315claimamount2", "S5_Line315lastname2", "S5_Line315relation2", "S5_Line315firstname2", "S5_Line315DOB2", "S5_Line315impairment2" });
            // Unlike slots 3 to 6, slot 2's claim amount also names FedCaregiverPrint, ahead of
            // Line315total.
            DependencyList["S5_Line315claimamount2"] = Reference.MakeList("FederalCaregiverSummary", new string[] { "FedCaregiverPrint", "Line315total" });
            return DependencyList;
        }
        /// <summary>
        /// Four slots share one chain shape: FedDepDisabilityLineN for the first slot and
        /// FedDepDisability2LineN to FedDepDisability4LineN for the others. Within a slot, Line1
        /// and Line2 lead to Line3, and Line3 leads to both Line5 and the slot's final field. Line4
        /// also leads to Line5, Line5 and Line6 lead to Line7, and Line7 leads to the final field,
        /// which leads to FederalDisabilityPrint. The final field is Line8 for slots 2 to 4 and
        /// FederalDisabilityLine318 for the first slot.
        /// </summary>
        public static Dictionary<string, List<Reference>> FederalDisabilitySummary_References()
        {
            Dictionary<string, List<Reference>> DependencyList = new Dictionary<string, List<Reference>>();
            // Each of Dep316Fourth through Dep316First lists its slot's Line6, Line4 and Line2.
            // Dep316First also lists FlexCalculatedField919.
            DependencyList["Dep316Fourth"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability4Line6", "FedDepDisability4Line4", "FedDepDisability4Line2" });
            DependencyList["Dep316Third"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability3Line6", "FedDepDisability3Line4", "FedDepDisability3Line2" });
            DependencyList["Dep316Second"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability2Line6", "FedDepDisability2Line4", "FedDepDisability2Line2" });
            DependencyList["Dep316First"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FlexCalculatedField919", "FedDepDisabilityLine6", "FedDepDisabilityLine4", "FedDepDisabilityLine2" });
            // This is the only entry that spans all four slots: it lists each slot's Line1, so its
            // list holds four fields.
            DependencyList["Dep316BaseAmtFunc"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability4Line1", "FedDepDisability3Line1", "FedDepDisability2Line1", "FedDepDisabilityLine1" });
            // FedDisabilitycount, FlexCalculatedField740, FlexCalculatedField923 and
            // FlexCalculatedField918 are the group keys for slots 4, 3, 2 and 1. Each lists the
            // slot's Dep316 key, Line1 and Line2. All except the first slot's also list one more
            // FlexCalculatedField.
            DependencyList["FedDisabilitycount"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "Dep316Fourth", "FedDepDisability4Line1", "FlexCalculatedField946", "FedDepDisability4Line2" });
            DependencyList["FedDepDisability4Line8"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FederalDisabilityPrint" });
            DependencyList["FedDepDisability4Line1"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability4Line3" });
            DependencyList["FedDepDisability4Line7"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability4Line8" });
            DependencyList["FedDepDisability4Line6"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability4Line7" });
            DependencyList["FedDepDisability4Line5"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability4Line7" });
            DependencyList["FedDepDisability4Line4"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability4Line5" });
            // Line3 fans out to two fields, so a chain reaching it continues down both Line8 and
            // Line5. Starting from FedDepDisability4Line4, the path is Line5, Line7, Line8 and
            // then FederalDisabilityPrint: four lookups.
            DependencyList["FedDepDisability4Line3"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability4Line8", "FedDepDisability4Line5" });
            DependencyList["FedDepDisability4Line2"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability4Line3" });
            DependencyList["FlexCalculatedField740"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "Dep316Third", "FedDepDisability3Line1", "FlexCalculatedField944", "FedDepDisability3Line2" });
            DependencyList["FedDepDisability3Line8"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FederalDisabilityPrint" });
            DependencyList["FedDepDisability3Line1"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability3Line3" });
            DependencyList["FedDepDisability3Line7"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability3Line8" });
            DependencyList["FedDepDisability3Line6"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability3Line7" });
            DependencyList["FedDepDisability3Line5"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability3Line7" });
            DependencyList["FedDepDisability3Line4"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability3Line5" });
            DependencyList["FedDepDisability3Line3"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability3Line8", "FedDepDisability3Line5" });
            DependencyList["FedDepDisability3Line2"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability3Line3" });
            DependencyList["FlexCalculatedField923"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "Dep316Second", "FedDepDisability2Line1", "FlexCalculatedField728", "FedDepDisability2Line2" });
            DependencyList["FedDepDisability2Line8"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FederalDisabilityPrint" });
            DependencyList["FedDepDisability2Line1"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability2Line3" });
            DependencyList["FedDepDisability2Line7"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability2Line8" });
            DependencyList["FedDepDisability2Line6"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability2Line7" });
            DependencyList["FedDepDisability2Line5"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability2Line7" });
            DependencyList["FedDepDisability2Line4"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability2Line5" });
            DependencyList["FedDepDisability2Line3"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability2Line8", "FedDepDisability2Line5" });
            DependencyList["FedDepDisability2Line2"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisability2Line3" });
            // The first slot has no Line8. FederalDisabilityLine318 takes its place: Line3 and
            // Line7 lead to it, and it leads to FederalDisabilityPrint.
            DependencyList["FederalDisabilityLine318"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FederalDisabilityPrint" });
            DependencyList["FedDepDisabilityLine1"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisabilityLine3" });
            DependencyList["FlexCalculatedField918"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "Dep316First", "FedDepDisabilityLine1", "FedDepDisabilityLine2" });
            DependencyList["FedDepDisabilityLine7"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FederalDisabilityLine318" });
            DependencyList["FedDepDisabilityLine6"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisabilityLine7" });
            DependencyList["FedDepDisabilityLine5"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisabilityLine7" });
            DependencyList["FedDepDisabilityLine4"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisabilityLine5" });
            // Example: from FedDepDisabilityLine1 the lookups give Line3, then both
            // FederalDisabilityLine318 and Line5. Line5 gives Line7, which gives
            // FederalDisabilityLine318 again, so that field is reached by two paths.
            DependencyList["FedDepDisabilityLine3"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FederalDisabilityLine318", "FedDepDisabilityLine5" });
            DependencyList["FedDepDisabilityLine2"] = Reference.MakeList("FederalDisabilitySummary", new string[] { "FedDepDisabilityLine3" });
            return DependencyList;
        }
    }
}
