/*
 * Builds, on each call, a fresh table that maps string keys to lists of Reference objects made by
 * Reference.MakeList. The keys fall into nine families, and each family repeats once for every
 * suffix from 6 through 20, so every family holds fifteen entries and the table holds 135. In the
 * calls here, each run of arguments starts with a group name such as AT29_WS, T661_6 or T661Sup_1
 * and is followed by one or more further names, with a null between successive runs. Several of
 * those argument names, such as T661_6Sup_ProjectCost20, ValidProjectCost20 and T661_6_Project20C,
 * are also keys in this table, so entries point at one another within it.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Creates and returns a new Dictionary on every call and caches nothing, so each call
        /// repeats all 135 MakeList calls, and a caller may change its copy without affecting any
        /// other caller. Keys use the default string comparer, which is ordinal and case-sensitive.
        /// A lookup must therefore match spelling and case exactly, as in Projectmaterial with a
        /// lower-case m beside ProjectSalary with an upper-case S. No key is assigned twice below,
        /// so each key keeps exactly the list written on its own line.
        /// </summary>
        public static Dictionary<string, List<Reference>> T661Sup_1_References()
        {
            // Entries are set through the indexer rather than Add, so a repeated key would quietly
            // replace the earlier list instead of throwing. Keep every key unique when adding
            // lines, or the first mapping for that key is lost with no error.
            var dicReference = new Dictionary<string, List<Reference>>();
            // Fifteen cost keys, suffixes 20 down to 6, each map to one run: AT29_WS followed by
            // ProjectExpenditure. The same keys reappear as arguments in the lease, overhead,
            // salary, material and contract lists below. For slot 20, T661_6_LeaseCost20 names
            // T661_6Sup_ProjectCost20, whose own entry here leads on to AT29_WS and
            // ProjectExpenditure.
            dicReference["T661_6Sup_ProjectCost20"] = Reference.MakeList("AT29_WS", "ProjectExpenditure");
            dicReference["T661_6Sup_ProjectCost19"] = Reference.MakeList("AT29_WS", "ProjectExpenditure");
            dicReference["T661_6Sup_ProjectCost18"] = Reference.MakeList("AT29_WS", "ProjectExpenditure");
            dicReference["T661_6Sup_ProjectCost17"] = Reference.MakeList("AT29_WS", "ProjectExpenditure");
            dicReference["T661_6Sup_ProjectCost16"] = Reference.MakeList("AT29_WS", "ProjectExpenditure");
            dicReference["T661_6Sup_ProjectCost15"] = Reference.MakeList("AT29_WS", "ProjectExpenditure");
            dicReference["T661_6Sup_ProjectCost14"] = Reference.MakeList("AT29_WS", "ProjectExpenditure");
            dicReference["T661_6Sup_ProjectCost13"] = Reference.MakeList("AT29_WS", "ProjectExpenditure");
            dicReference["T661_6Sup_ProjectCost12"] = Reference.MakeList("AT29_WS", "ProjectExpenditure");
            dicReference["T661_6Sup_ProjectCost11"] = Reference.MakeList("AT29_WS", "ProjectExpenditure");
            dicReference["T661_6Sup_ProjectCost10"] = Reference.MakeList("AT29_WS", "ProjectExpenditure");
            dicReference["T661_6Sup_ProjectCost9"] = Reference.MakeList("AT29_WS", "ProjectExpenditure");
            dicReference["T661_6Sup_ProjectCost8"] = Reference.MakeList("AT29_WS", "ProjectExpenditure");
            dicReference["T661_6Sup_ProjectCost7"] = Reference.MakeList("AT29_WS", "ProjectExpenditure");
            // Slot 6 is the lowest suffix in every family. A new slot number needs a line in each
            // of the nine families, or a name passed in another family's list would have no entry
            // of its own in this table.
            dicReference["T661_6Sup_ProjectCost6"] = Reference.MakeList("AT29_WS", "ProjectExpenditure");
            // Every C-suffixed key maps to the same list, T661_6 with ProjectCostDiagnostic. The
            // lines run 20, 15, 10, 19, 14, 9 and onward, stepping down by five and wrapping to
            // the next lower start. The order in which keys are added has no effect on lookups.
            // Each of these keys is named again in the plain T661_6_Project list at the end, once
            // for the matching suffix.
            dicReference["T661_6_Project20C"] = Reference.MakeList("T661_6", "ProjectCostDiagnostic");
            dicReference["T661_6_Project15C"] = Reference.MakeList("T661_6", "ProjectCostDiagnostic");
            dicReference["T661_6_Project10C"] = Reference.MakeList("T661_6", "ProjectCostDiagnostic");
            dicReference["T661_6_Project19C"] = Reference.MakeList("T661_6", "ProjectCostDiagnostic");
            dicReference["T661_6_Project14C"] = Reference.MakeList("T661_6", "ProjectCostDiagnostic");
            dicReference["T661_6_Project9C"] = Reference.MakeList("T661_6", "ProjectCostDiagnostic");
            dicReference["T661_6_Project18C"] = Reference.MakeList("T661_6", "ProjectCostDiagnostic");
            dicReference["T661_6_Project13C"] = Reference.MakeList("T661_6", "ProjectCostDiagnostic");
            dicReference["T661_6_Project8C"] = Reference.MakeList("T661_6", "ProjectCostDiagnostic");
            dicReference["T661_6_Project17C"] = Reference.MakeList("T661_6", "ProjectCostDiagnostic");
            dicReference["T661_6_Project12C"] = Reference.MakeList("T661_6", "ProjectCostDiagnostic");
            dicReference["T661_6_Project7C"] = Reference.MakeList("T661_6", "ProjectCostDiagnostic");
            dicReference["T661_6_Project16C"] = Reference.MakeList("T661_6", "ProjectCostDiagnostic");
            dicReference["T661_6_Project11C"] = Reference.MakeList("T661_6", "ProjectCostDiagnostic");
            // The slot 6 line ends this family; all fifteen suffixes from 6 to 20 appear exactly
            // once above.
            dicReference["T661_6_Project6C"] = Reference.MakeList("T661_6", "ProjectCostDiagnostic");
            // Each ValidProjectCost key maps to T661_6 with Diag_T661_Line750, the same for all
            // slots. ValidProjectCostN is then passed as an argument in the lease, salary,
            // material, contract and project lists with the same N. For example,
            // ValidProjectCost15 appears in the entries for T661_6_LeaseCost15,
            // T661_6_ProjectSalary15 and T661_6_Project15.
            dicReference["ValidProjectCost20"] = Reference.MakeList("T661_6", "Diag_T661_Line750");
            dicReference["ValidProjectCost15"] = Reference.MakeList("T661_6", "Diag_T661_Line750");
            dicReference["ValidProjectCost10"] = Reference.MakeList("T661_6", "Diag_T661_Line750");
            dicReference["ValidProjectCost19"] = Reference.MakeList("T661_6", "Diag_T661_Line750");
            dicReference["ValidProjectCost14"] = Reference.MakeList("T661_6", "Diag_T661_Line750");
            dicReference["ValidProjectCost9"] = Reference.MakeList("T661_6", "Diag_T661_Line750");
            dicReference["ValidProjectCost18"] = Reference.MakeList("T661_6", "Diag_T661_Line750");
            dicReference["ValidProjectCost13"] = Reference.MakeList("T661_6", "Diag_T661_Line750");
            dicReference["ValidProjectCost8"] = Reference.MakeList("T661_6", "Diag_T661_Line750");
            dicReference["ValidProjectCost17"] = Reference.MakeList("T661_6", "Diag_T661_Line750");
            dicReference["ValidProjectCost12"] = Reference.MakeList("T661_6", "Diag_T661_Line750");
            dicReference["ValidProjectCost7"] = Reference.MakeList("T661_6", "Diag_T661_Line750");
            dicReference["ValidProjectCost16"] = Reference.MakeList("T661_6", "Diag_T661_Line750");
            dicReference["ValidProjectCost11"] = Reference.MakeList("T661_6", "Diag_T661_Line750");
            dicReference["ValidProjectCost6"] = Reference.MakeList("T661_6", "Diag_T661_Line750");
            // Lease and overhead keys are interleaved in pairs by slot, in the same 20, 15, 10, 19
            // sequence as above. In a lease list, the first run is T661Sup_1 followed by
            // T661_6_ProjectLease_Total, the slot's T661_6Sup_ProjectCost key and its
            // ValidProjectCost key. After the null, the second run is T661_6 followed by
            // T661_6_LeaseCostTotal. The key and both numbered arguments share one suffix, so
            // renumbering a line means changing all three together.
            dicReference["T661_6_LeaseCost20"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectLease_Total", "T661_6Sup_ProjectCost20", "ValidProjectCost20", null, "T661_6", "T661_6_LeaseCostTotal");
            // Overhead lists have two runs. The first is T661Sup_1 followed by
            // T661_6_Projectover_Total and the slot's T661_6Sup_ProjectCost key. After the null
            // comes T661_6 followed by T661_6_ProjectOverheadTotal. The names keep their spelling
            // as written, including the lower-case o in Projectover_Total.
            dicReference["T661_6_ProjectOverhead20"] = Reference.MakeList("T661Sup_1", "T661_6_Projectover_Total", "T661_6Sup_ProjectCost20", null, "T661_6", "T661_6_ProjectOverheadTotal");
            dicReference["T661_6_LeaseCost15"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectLease_Total", "T661_6Sup_ProjectCost15", "ValidProjectCost15", null, "T661_6", "T661_6_LeaseCostTotal");
            dicReference["T661_6_ProjectOverhead15"] = Reference.MakeList("T661Sup_1", "T661_6_Projectover_Total", "T661_6Sup_ProjectCost15", null, "T661_6", "T661_6_ProjectOverheadTotal");
            dicReference["T661_6_LeaseCost10"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectLease_Total", "T661_6Sup_ProjectCost10", "ValidProjectCost10", null, "T661_6", "T661_6_LeaseCostTotal");
            dicReference["T661_6_ProjectOverhead10"] = Reference.MakeList("T661Sup_1", "T661_6_Projectover_Total", "T661_6Sup_ProjectCost10", null, "T661_6", "T661_6_ProjectOverheadTotal");
            dicReference["T661_6_LeaseCost19"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectLease_Total", "T661_6Sup_ProjectCost19", "ValidProjectCost19", null, "T661_6", "T661_6_LeaseCostTotal");
            dicReference["T661_6_ProjectOverhead19"] = Reference.MakeList("T661Sup_1", "T661_6_Projectover_Total", "T661_6Sup_ProjectCost19", null, "T661_6", "T661_6_ProjectOverheadTotal");
            dicReference["T661_6_LeaseCost14"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectLease_Total", "T661_6Sup_ProjectCost14", "ValidProjectCost14", null, "T661_6", "T661_6_LeaseCostTotal");
            dicReference["T661_6_ProjectOverhead14"] = Reference.MakeList("T661Sup_1", "T661_6_Projectover_Total", "T661_6Sup_ProjectCost14", null, "T661_6", "T661_6_ProjectOverheadTotal");
            dicReference["T661_6_LeaseCost9"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectLease_Total", "T661_6Sup_ProjectCost9", "ValidProjectCost9", null, "T661_6", "T661_6_LeaseCostTotal");
            dicReference["T661_6_ProjectOverhead9"] = Reference.MakeList("T661Sup_1", "T661_6_Projectover_Total", "T661_6Sup_ProjectCost9", null, "T661_6", "T661_6_ProjectOverheadTotal");
            dicReference["T661_6_LeaseCost18"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectLease_Total", "T661_6Sup_ProjectCost18", "ValidProjectCost18", null, "T661_6", "T661_6_LeaseCostTotal");
            dicReference["T661_6_ProjectOverhead18"] = Reference.MakeList("T661Sup_1", "T661_6_Projectover_Total", "T661_6Sup_ProjectCost18", null, "T661_6", "T661_6_ProjectOverheadTotal");
            dicReference["T661_6_LeaseCost13"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectLease_Total", "T661_6Sup_ProjectCost13", "ValidProjectCost13", null, "T661_6", "T661_6_LeaseCostTotal");
            dicReference["T661_6_ProjectOverhead13"] = Reference.MakeList("T661Sup_1", "T661_6_Projectover_Total", "T661_6Sup_ProjectCost13", null, "T661_6", "T661_6_ProjectOverheadTotal");
            dicReference["T661_6_LeaseCost8"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectLease_Total", "T661_6Sup_ProjectCost8", "ValidProjectCost8", null, "T661_6", "T661_6_LeaseCostTotal");
            dicReference["T661_6_ProjectOverhead8"] = Reference.MakeList("T661Sup_1", "T661_6_Projectover_Total", "T661_6Sup_ProjectCost8", null, "T661_6", "T661_6_ProjectOverheadTotal");
            dicReference["T661_6_LeaseCost17"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectLease_Total", "T661_6Sup_ProjectCost17", "ValidProjectCost17", null, "T661_6", "T661_6_LeaseCostTotal");
            dicReference["T661_6_ProjectOverhead17"] = Reference.MakeList("T661Sup_1", "T661_6_Projectover_Total", "T661_6Sup_ProjectCost17", null, "T661_6", "T661_6_ProjectOverheadTotal");
            dicReference["T661_6_LeaseCost12"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectLease_Total", "T661_6Sup_ProjectCost12", "ValidProjectCost12", null, "T661_6", "T661_6_LeaseCostTotal");
            dicReference["T661_6_ProjectOverhead12"] = Reference.MakeList("T661Sup_1", "T661_6_Projectover_Total", "T661_6Sup_ProjectCost12", null, "T661_6", "T661_6_ProjectOverheadTotal");
            dicReference["T661_6_LeaseCost7"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectLease_Total", "T661_6Sup_ProjectCost7", "ValidProjectCost7", null, "T661_6", "T661_6_LeaseCostTotal");
            dicReference["T661_6_ProjectOverhead7"] = Reference.MakeList("T661Sup_1", "T661_6_Projectover_Total", "T661_6Sup_ProjectCost7", null, "T661_6", "T661_6_ProjectOverheadTotal");
            dicReference["T661_6_LeaseCost16"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectLease_Total", "T661_6Sup_ProjectCost16", "ValidProjectCost16", null, "T661_6", "T661_6_LeaseCostTotal");
            dicReference["T661_6_ProjectOverhead16"] = Reference.MakeList("T661Sup_1", "T661_6_Projectover_Total", "T661_6Sup_ProjectCost16", null, "T661_6", "T661_6_ProjectOverheadTotal");
            dicReference["T661_6_LeaseCost11"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectLease_Total", "T661_6Sup_ProjectCost11", "ValidProjectCost11", null, "T661_6", "T661_6_LeaseCostTotal");
            dicReference["T661_6_ProjectOverhead11"] = Reference.MakeList("T661Sup_1", "T661_6_Projectover_Total", "T661_6Sup_ProjectCost11", null, "T661_6", "T661_6_ProjectOverheadTotal");
            dicReference["T661_6_LeaseCost6"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectLease_Total", "T661_6Sup_ProjectCost6", "ValidProjectCost6", null, "T661_6", "T661_6_LeaseCostTotal");
            // The slot 6 pair closes the lease and overhead block, which has thirty lines, two for
            // each of the fifteen suffixes.
            dicReference["T661_6_ProjectOverhead6"] = Reference.MakeList("T661Sup_1", "T661_6_Projectover_Total", "T661_6Sup_ProjectCost6", null, "T661_6", "T661_6_ProjectOverheadTotal");
            // Salary lists have three runs rather than two. The first is AT29_WS with AT29LineB,
            // identical for every slot. After a null comes T661Sup_1 with T661_6_ProjectSal_Total
            // and the slot's cost and ValidProjectCost keys. After a second null comes T661_6 with
            // T661_6_ProjectSalary_total. The last name ends in a lower-case total, unlike
            // T661_6_LeaseCostTotal, and is kept exactly as written.
            dicReference["T661_6_ProjectSalary20"] = Reference.MakeList("AT29_WS", "AT29LineB", null, "T661Sup_1", "T661_6_ProjectSal_Total", "T661_6Sup_ProjectCost20", "ValidProjectCost20", null, "T661_6", "T661_6_ProjectSalary_total");
            dicReference["T661_6_ProjectSalary15"] = Reference.MakeList("AT29_WS", "AT29LineB", null, "T661Sup_1", "T661_6_ProjectSal_Total", "T661_6Sup_ProjectCost15", "ValidProjectCost15", null, "T661_6", "T661_6_ProjectSalary_total");
            dicReference["T661_6_ProjectSalary10"] = Reference.MakeList("AT29_WS", "AT29LineB", null, "T661Sup_1", "T661_6_ProjectSal_Total", "T661_6Sup_ProjectCost10", "ValidProjectCost10", null, "T661_6", "T661_6_ProjectSalary_total");
            dicReference["T661_6_ProjectSalary19"] = Reference.MakeList("AT29_WS", "AT29LineB", null, "T661Sup_1", "T661_6_ProjectSal_Total", "T661_6Sup_ProjectCost19", "ValidProjectCost19", null, "T661_6", "T661_6_ProjectSalary_total");
            dicReference["T661_6_ProjectSalary14"] = Reference.MakeList("AT29_WS", "AT29LineB", null, "T661Sup_1", "T661_6_ProjectSal_Total", "T661_6Sup_ProjectCost14", "ValidProjectCost14", null, "T661_6", "T661_6_ProjectSalary_total");
            dicReference["T661_6_ProjectSalary9"] = Reference.MakeList("AT29_WS", "AT29LineB", null, "T661Sup_1", "T661_6_ProjectSal_Total", "T661_6Sup_ProjectCost9", "ValidProjectCost9", null, "T661_6", "T661_6_ProjectSalary_total");
            dicReference["T661_6_ProjectSalary18"] = Reference.MakeList("AT29_WS", "AT29LineB", null, "T661Sup_1", "T661_6_ProjectSal_Total", "T661_6Sup_ProjectCost18", "ValidProjectCost18", null, "T661_6", "T661_6_ProjectSalary_total");
            dicReference["T661_6_ProjectSalary13"] = Reference.MakeList("AT29_WS", "AT29LineB", null, "T661Sup_1", "T661_6_ProjectSal_Total", "T661_6Sup_ProjectCost13", "ValidProjectCost13", null, "T661_6", "T661_6_ProjectSalary_total");
            dicReference["T661_6_ProjectSalary8"] = Reference.MakeList("AT29_WS", "AT29LineB", null, "T661Sup_1", "T661_6_ProjectSal_Total", "T661_6Sup_ProjectCost8", "ValidProjectCost8", null, "T661_6", "T661_6_ProjectSalary_total");
            dicReference["T661_6_ProjectSalary17"] = Reference.MakeList("AT29_WS", "AT29LineB", null, "T661Sup_1", "T661_6_ProjectSal_Total", "T661_6Sup_ProjectCost17", "ValidProjectCost17", null, "T661_6", "T661_6_ProjectSalary_total");
            dicReference["T661_6_ProjectSalary12"] = Reference.MakeList("AT29_WS", "AT29LineB", null, "T661Sup_1", "T661_6_ProjectSal_Total", "T661_6Sup_ProjectCost12", "ValidProjectCost12", null, "T661_6", "T661_6_ProjectSalary_total");
            dicReference["T661_6_ProjectSalary7"] = Reference.MakeList("AT29_WS", "AT29LineB", null, "T661Sup_1", "T661_6_ProjectSal_Total", "T661_6Sup_ProjectCost7", "ValidProjectCost7", null, "T661_6", "T661_6_ProjectSalary_total");
            dicReference["T661_6_ProjectSalary16"] = Reference.MakeList("AT29_WS", "AT29LineB", null, "T661Sup_1", "T661_6_ProjectSal_Total", "T661_6Sup_ProjectCost16", "ValidProjectCost16", null, "T661_6", "T661_6_ProjectSalary_total");
            dicReference["T661_6_ProjectSalary11"] = Reference.MakeList("AT29_WS", "AT29LineB", null, "T661Sup_1", "T661_6_ProjectSal_Total", "T661_6Sup_ProjectCost11", "ValidProjectCost11", null, "T661_6", "T661_6_ProjectSalary_total");
            // Only the salary family among the numbered lists starts with an AT29_WS run. The cost
            // keys reach AT29_WS through their own entries at the top instead.
            dicReference["T661_6_ProjectSalary6"] = Reference.MakeList("AT29_WS", "AT29LineB", null, "T661Sup_1", "T661_6_ProjectSal_Total", "T661_6Sup_ProjectCost6", "ValidProjectCost6", null, "T661_6", "T661_6_ProjectSalary_total");
            // Material lists take the lease shape: T661Sup_1 followed by T661_6_ProjectMat_Total
            // and the slot's cost and ValidProjectCost keys, then after the null T661_6 with
            // T661_6_Projectmaterial_total. The key spells material with a lower-case m, so under
            // the ordinal comparer a lookup for T661_6_ProjectMaterial20 would not find this
            // entry.
            dicReference["T661_6_Projectmaterial20"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectMat_Total", "T661_6Sup_ProjectCost20", "ValidProjectCost20", null, "T661_6", "T661_6_Projectmaterial_total");
            dicReference["T661_6_Projectmaterial15"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectMat_Total", "T661_6Sup_ProjectCost15", "ValidProjectCost15", null, "T661_6", "T661_6_Projectmaterial_total");
            dicReference["T661_6_Projectmaterial10"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectMat_Total", "T661_6Sup_ProjectCost10", "ValidProjectCost10", null, "T661_6", "T661_6_Projectmaterial_total");
            dicReference["T661_6_Projectmaterial19"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectMat_Total", "T661_6Sup_ProjectCost19", "ValidProjectCost19", null, "T661_6", "T661_6_Projectmaterial_total");
            dicReference["T661_6_Projectmaterial14"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectMat_Total", "T661_6Sup_ProjectCost14", "ValidProjectCost14", null, "T661_6", "T661_6_Projectmaterial_total");
            dicReference["T661_6_Projectmaterial9"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectMat_Total", "T661_6Sup_ProjectCost9", "ValidProjectCost9", null, "T661_6", "T661_6_Projectmaterial_total");
            dicReference["T661_6_Projectmaterial18"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectMat_Total", "T661_6Sup_ProjectCost18", "ValidProjectCost18", null, "T661_6", "T661_6_Projectmaterial_total");
            dicReference["T661_6_Projectmaterial13"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectMat_Total", "T661_6Sup_ProjectCost13", "ValidProjectCost13", null, "T661_6", "T661_6_Projectmaterial_total");
            dicReference["T661_6_Projectmaterial8"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectMat_Total", "T661_6Sup_ProjectCost8", "ValidProjectCost8", null, "T661_6", "T661_6_Projectmaterial_total");
            dicReference["T661_6_Projectmaterial17"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectMat_Total", "T661_6Sup_ProjectCost17", "ValidProjectCost17", null, "T661_6", "T661_6_Projectmaterial_total");
            dicReference["T661_6_Projectmaterial12"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectMat_Total", "T661_6Sup_ProjectCost12", "ValidProjectCost12", null, "T661_6", "T661_6_Projectmaterial_total");
            dicReference["T661_6_Projectmaterial7"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectMat_Total", "T661_6Sup_ProjectCost7", "ValidProjectCost7", null, "T661_6", "T661_6_Projectmaterial_total");
            dicReference["T661_6_Projectmaterial16"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectMat_Total", "T661_6Sup_ProjectCost16", "ValidProjectCost16", null, "T661_6", "T661_6_Projectmaterial_total");
            dicReference["T661_6_Projectmaterial11"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectMat_Total", "T661_6Sup_ProjectCost11", "ValidProjectCost11", null, "T661_6", "T661_6_Projectmaterial_total");
            // The slot 6 line ends the material family; the contract family that follows uses the
            // same suffix order.
            dicReference["T661_6_Projectmaterial6"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectMat_Total", "T661_6Sup_ProjectCost6", "ValidProjectCost6", null, "T661_6", "T661_6_Projectmaterial_total");
            // Contract lists have the same two-run shape, with T661_6_ProjectCont_Total after
            // T661Sup_1 and T661_6_Projectcontract_total after T661_6. As with material, the keys
            // use a lower-case c, and lookups must match that case.
            dicReference["T661_6_Projectcontract20"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectCont_Total", "T661_6Sup_ProjectCost20", "ValidProjectCost20", null, "T661_6", "T661_6_Projectcontract_total");
            dicReference["T661_6_Projectcontract15"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectCont_Total", "T661_6Sup_ProjectCost15", "ValidProjectCost15", null, "T661_6", "T661_6_Projectcontract_total");
            dicReference["T661_6_Projectcontract10"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectCont_Total", "T661_6Sup_ProjectCost10", "ValidProjectCost10", null, "T661_6", "T661_6_Projectcontract_total");
            dicReference["T661_6_Projectcontract19"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectCont_Total", "T661_6Sup_ProjectCost19", "ValidProjectCost19", null, "T661_6", "T661_6_Projectcontract_total");
            dicReference["T661_6_Projectcontract14"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectCont_Total", "T661_6Sup_ProjectCost14", "ValidProjectCost14", null, "T661_6", "T661_6_Projectcontract_total");
            dicReference["T661_6_Projectcontract9"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectCont_Total", "T661_6Sup_ProjectCost9", "ValidProjectCost9", null, "T661_6", "T661_6_Projectcontract_total");
            dicReference["T661_6_Projectcontract18"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectCont_Total", "T661_6Sup_ProjectCost18", "ValidProjectCost18", null, "T661_6", "T661_6_Projectcontract_total");
            dicReference["T661_6_Projectcontract13"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectCont_Total", "T661_6Sup_ProjectCost13", "ValidProjectCost13", null, "T661_6", "T661_6_Projectcontract_total");
            dicReference["T661_6_Projectcontract8"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectCont_Total", "T661_6Sup_ProjectCost8", "ValidProjectCost8", null, "T661_6", "T661_6_Projectcontract_total");
            dicReference["T661_6_Projectcontract17"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectCont_Total", "T661_6Sup_ProjectCost17", "ValidProjectCost17", null, "T661_6", "T661_6_Projectcontract_total");
            dicReference["T661_6_Projectcontract12"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectCont_Total", "T661_6Sup_ProjectCost12", "ValidProjectCost12", null, "T661_6", "T661_6_Projectcontract_total");
            dicReference["T661_6_Projectcontract7"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectCont_Total", "T661_6Sup_ProjectCost7", "ValidProjectCost7", null, "T661_6", "T661_6_Projectcontract_total");
            dicReference["T661_6_Projectcontract16"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectCont_Total", "T661_6Sup_ProjectCost16", "ValidProjectCost16", null, "T661_6", "T661_6_Projectcontract_total");
            dicReference["T661_6_Projectcontract11"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectCont_Total", "T661_6Sup_ProjectCost11", "ValidProjectCost11", null, "T661_6", "T661_6_Projectcontract_total");
            // With this line, every suffix from 6 to 20 has a cost, C, valid, lease, overhead,
            // salary, material and contract key. Only the plain project family remains.
            dicReference["T661_6_Projectcontract6"] = Reference.MakeList("T661Sup_1", "T661_6_ProjectCont_Total", "T661_6Sup_ProjectCost6", "ValidProjectCost6", null, "T661_6", "T661_6_Projectcontract_total");
            // The last family has a single run and no null: T661Sup_1 followed by the slot's
            // C-suffixed key and its ValidProjectCost key. For slot 20, T661_6_Project20 names
            // T661_6_Project20C and ValidProjectCost20. Those keys map here to T661_6 with
            // ProjectCostDiagnostic and to T661_6 with Diag_T661_Line750. Within this table,
            // T661_6 is therefore linked to this family only one step away, through those keys'
            // own entries.
            dicReference["T661_6_Project20"] = Reference.MakeList("T661Sup_1", "T661_6_Project20C", "ValidProjectCost20");
            dicReference["T661_6_Project15"] = Reference.MakeList("T661Sup_1", "T661_6_Project15C", "ValidProjectCost15");
            dicReference["T661_6_Project10"] = Reference.MakeList("T661Sup_1", "T661_6_Project10C", "ValidProjectCost10");
            dicReference["T661_6_Project19"] = Reference.MakeList("T661Sup_1", "T661_6_Project19C", "ValidProjectCost19");
            dicReference["T661_6_Project14"] = Reference.MakeList("T661Sup_1", "T661_6_Project14C", "ValidProjectCost14");
            dicReference["T661_6_Project9"] = Reference.MakeList("T661Sup_1", "T661_6_Project9C", "ValidProjectCost9");
            dicReference["T661_6_Project18"] = Reference.MakeList("T661Sup_1", "T661_6_Project18C", "ValidProjectCost18");
            dicReference["T661_6_Project13"] = Reference.MakeList("T661Sup_1", "T661_6_Project13C", "ValidProjectCost13");
            dicReference["T661_6_Project8"] = Reference.MakeList("T661Sup_1", "T661_6_Project8C", "ValidProjectCost8");
            dicReference["T661_6_Project17"] = Reference.MakeList("T661Sup_1", "T661_6_Project17C", "ValidProjectCost17");
            dicReference["T661_6_Project12"] = Reference.MakeList("T661Sup_1", "T661_6_Project12C", "ValidProjectCost12");
            dicReference["T661_6_Project7"] = Reference.MakeList("T661Sup_1", "T661_6_Project7C", "ValidProjectCost7");
            dicReference["T661_6_Project16"] = Reference.MakeList("T661Sup_1", "T661_6_Project16C", "ValidProjectCost16");
            dicReference["T661_6_Project11"] = Reference.MakeList("T661Sup_1", "T661_6_Project11C", "ValidProjectCost11");
            // Slot 6 closes the plain project family, which again covers all fifteen suffixes in
            // the same interleaved order.
            dicReference["T661_6_Project6"] = Reference.MakeList("T661Sup_1", "T661_6_Project6C", "ValidProjectCost6");
            // The caller receives the only reference to the new dictionary, holding 135 keys. A
            // key outside the nine families is not present: reading it through the indexer throws
            // KeyNotFoundException, while TryGetValue returns false.
            return dicReference;
        }
    }
}
