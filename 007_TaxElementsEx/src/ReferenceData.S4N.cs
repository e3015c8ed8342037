/*
 * Builds a lookup from an element name to the list of Reference entries tied to it, for the
 * elements whose names start with AFR_, NC_ and S4N_. S4N_References creates a new Dictionary on
 * each call, fills it with one indexer assignment per key, and returns it, so nothing is cached or
 * shared between calls. Each value comes from Reference.MakeList, which receives runs of names
 * with null between the runs. The first name of each run comes from a small recurring set such as
 * S4N, S4, S4_5P, AT173_3 or SCH4_2. Reference.MakeList decides how those runs turn into Reference
 * objects.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a freshly built map, so a caller may add or remove entries without affecting
        /// later callers. Keys use the default string comparer, which is ordinal and
        /// case-sensitive. Indexing the result with a name not assigned below throws
        /// KeyNotFoundException, so use TryGetValue where the name may be absent.
        /// </summary>
        public static Dictionary<string, List<Reference>> S4N_References()
        {
            // Entries are stored through the indexer rather than Add. A key assigned twice would
            // therefore keep the later list instead of throwing, and the order of the statements
            // below only matters in that case. Enumeration order of a Dictionary is not
            // guaranteed, so do not rely on the order written here.
            Dictionary<string, List<Reference>> references = 
                new Dictionary<string, List<Reference>>();
            // The AFR_ entries point at one another through the S4N run and outward to SCH4_2 and
            // S4 lines. For example, AFR_PartIVtax names AFR_TaxableIncome and S4Line135, while
            // AFR_TaxableIncome names only S4Line130.
            references["AFR_PartIVtax"] = Reference.MakeList("S4N", "AFR_TaxableIncome", null, "SCH4_2", "S4Line135");
            references["AFR_LossesExp"] = Reference.MakeList("S4", "S4Line100", null, "S4N", "AFR_TaxableIncome");
            references["AFR_TaxableIncome"] = Reference.MakeList("SCH4_2", "S4Line130");
            references["AFR_Losses"] = Reference.MakeList("S4N", "AFR_TaxableIncome");
            // S4N_TotalNCLoss has three runs: NCL_RF under AFR_Balances, S4_16 under S4, and
            // NC_OpeningTotal under S4N. Each NC_Opening entry from 2 to 22 names S4N_TotalNCLoss
            // in its own S4N run.
            references["S4N_TotalNCLoss"] = Reference.MakeList("AFR_Balances", "NCL_RF", null, "S4", "S4_16", null, "S4N", "NC_OpeningTotal");
            // NC_Opening22 differs from the other NC_Opening keys. It has no AT173_3 run, and it
            // names NC_Expired20 instead of an NC_Ending or NC_TaxableIncome of the same number.
            references["NC_Opening22"] = Reference.MakeList("S4N", "S4N_TotalNCLoss", "NC_Expired20");
            // NC_Ending21 has only the S4N run pointing at NC_EndingTotal. NC_Ending1 through
            // NC_Ending20 each add a second run under S4_5P holding one calculation name.
            references["NC_Ending21"] = Reference.MakeList("S4N", "NC_EndingTotal");
            // Each NC_TaxableIncomeN lists NC_EndingN, then NC_TaxableIncomeTotal, then every
            // NC_TaxableIncome index from 2 up to N-1, not in numeric order. Here N is 21, so
            // indices 2 through 20 appear and index 1 does not. When adding an index, extend every
            // list whose N is larger.
            references["NC_TaxableIncome21"] = Reference.MakeList("S4N", "NC_Ending21", "NC_TaxableIncomeTotal", "NC_TaxableIncome20", "NC_TaxableIncome19", "NC_TaxableIncome16", "NC_TaxableIncome15", "NC_TaxableIncome12", "NC_TaxableIncome11", "NC_TaxableIncome18", "NC_TaxableIncome8", "NC_TaxableIncome14", "NC_TaxableIncome7", "NC_TaxableIncome10", "NC_TaxableIncome17", "NC_TaxableIncome4", "NC_TaxableIncome13", "NC_TaxableIncome6", "NC_TaxableIncome9", "NC_TaxableIncome3", "NC_TaxableIncome5", "NC_TaxableIncome2");
            // The order within this list differs from NC_PartIVtax10 to 20, which put
            // NC_PartIVtaxTotal before NC_TaxableIncomeN. Keep the order when editing, because
            // MakeList receives the names positionally.
            references["NC_PartIVtax21"] = Reference.MakeList("S4N", "NC_Ending21", "NC_TaxableIncome21", "NC_PartIVtaxTotal");
            // Each NC_OpeningN names ABNC_Opening with the index one lower under AT173_3. Here 21
            // maps to ABNC_Opening20.
            references["NC_Opening21"] = Reference.MakeList("AT173_3", "ABNC_Opening20", null, "S4N", "S4N_TotalNCLoss", "NC_Ending21", "NC_TaxableIncome21");
            // The NC_Ending entries from 1 to 20 share the same shape and differ only in the
            // single S4_5P name. These names are not in index order, so match each one by its key,
            // not by its position in this block.
            references["NC_Ending20"] = Reference.MakeList("S4N", "NC_EndingTotal", null, "S4_5P", "seeCalc1035");
            references["NC_Ending10"] = Reference.MakeList("S4N", "NC_EndingTotal", null, "S4_5P", "S4_5P_sanCalc242");
            references["NC_Ending18"] = Reference.MakeList("S4N", "NC_EndingTotal", null, "S4_5P", "seeCalc1014");
            references["NC_Ending8"] = Reference.MakeList("S4N", "NC_EndingTotal", null, "S4_5P", "S4_5P_sanCalc243");
            references["NC_Ending14"] = Reference.MakeList("S4N", "NC_EndingTotal", null, "S4_5P", "seeCalc1015");
            references["NC_Ending4"] = Reference.MakeList("S4N", "NC_EndingTotal", null, "S4_5P", "S4_5P_sanCalc248");
            references["NC_Ending16"] = Reference.MakeList("S4N", "NC_EndingTotal", null, "S4_5P", "seeCalc1016");
            references["NC_Ending6"] = Reference.MakeList("S4N", "NC_EndingTotal", null, "S4_5P", "sanCalc293");
            references["NC_Ending12"] = Reference.MakeList("S4N", "NC_EndingTotal", null, "S4_5P", "sanCalc294");
            references["NC_Ending2"] = Reference.MakeList("S4N", "NC_EndingTotal", null, "S4_5P", "sanCalc295");
            references["NC_Ending19"] = Reference.MakeList("S4N", "NC_EndingTotal", null, "S4_5P", "seeCalc1030");
            references["NC_Ending9"] = Reference.MakeList("S4N", "NC_EndingTotal", null, "S4_5P", "sanCalc296");
            references["NC_Ending17"] = Reference.MakeList("S4N", "NC_EndingTotal", null, "S4_5P", "seeCalc1011");
            references["NC_Ending7"] = Reference.MakeList("S4N", "NC_EndingTotal", null, "S4_5P", "sanCalc298");
            references["NC_Ending13"] = Reference.MakeList("S4N", "NC_EndingTotal", null, "S4_5P", "seeCalc1012");
            references["NC_Ending3"] = Reference.MakeList("S4N", "NC_EndingTotal", null, "S4_5P", "sanCalc300");
            references["NC_Ending15"] = Reference.MakeList("S4N", "NC_EndingTotal", null, "S4_5P", "seeCalc1013");
            references["NC_Ending5"] = Reference.MakeList("S4N", "NC_EndingTotal", null, "S4_5P", "sanCalc302");
            references["NC_Ending11"] = Reference.MakeList("S4N", "NC_EndingTotal", null, "S4_5P", "sanCalc303");
            // NC_EndingTotal is the target of every NC_EndingN entry. Its own list points outward
            // to AT173, S4 and S4_5P, and never back into S4N.
            references["NC_EndingTotal"] = Reference.MakeList("AT173", "AT173_18", null, "S4", "AT293PGI", "S4PrintPGI", "AT173PGI", null, "S4_5P", "seeCalc1039");
            references["NC_Ending1"] = Reference.MakeList("S4N", "NC_EndingTotal", null, "S4_5P", "seeCalc701");
            // The total keys NC_PartIVtaxTotal, NC_TaxableIncomeTotal, NC_ExpiredTotal and
            // NC_OpeningTotal hold no S4N run. They lead only to other groups such as S3_2,
            // SCH4_2, AT173, S4_1P, AT112_1 and S4.
            references["NC_PartIVtaxTotal"] = Reference.MakeList("S3_2", "S3Line335", null, "SCH4_2", "S4Line135");
            references["NC_TaxableIncomeTotal"] = Reference.MakeList("SCH4_2", "S4Line130");
            references["NC_ExpiredTotal"] = Reference.MakeList("AT173", "AT173_17", "AT173_22", null, "S4_1P", "sanCalc94", null, "S4", "S4Line100");
            references["NC_OpeningTotal"] = Reference.MakeList("AFR_Balances", "NCL_RF", null, "S4_1P", "sanCalc93", null, "AT112_1", "LossOpeningBalDiffer", null, "S4", "S4PrintPGI", "AT173PGI");
            // Same rule as NC_TaxableIncome21, traced for N = 20: NC_Ending20, the total, then
            // indices 2 through 19 in a scrambled order. For N = 5 further down, the list after
            // the total is just 4, 3, 2.
            references["NC_TaxableIncome20"] = Reference.MakeList("S4N", "NC_Ending20", "NC_TaxableIncomeTotal", "NC_TaxableIncome19", "NC_TaxableIncome16", "NC_TaxableIncome15", "NC_TaxableIncome12", "NC_TaxableIncome11", "NC_TaxableIncome18", "NC_TaxableIncome8", "NC_TaxableIncome14", "NC_TaxableIncome7", "NC_TaxableIncome10", "NC_TaxableIncome17", "NC_TaxableIncome4", "NC_TaxableIncome13", "NC_TaxableIncome6", "NC_TaxableIncome9", "NC_TaxableIncome3", "NC_TaxableIncome5", "NC_TaxableIncome2");
            references["NC_TaxableIncome19"] = Reference.MakeList("S4N", "NC_Ending19", "NC_TaxableIncomeTotal", "NC_TaxableIncome16", "NC_TaxableIncome15", "NC_TaxableIncome12", "NC_TaxableIncome11", "NC_TaxableIncome18", "NC_TaxableIncome8", "NC_TaxableIncome14", "NC_TaxableIncome7", "NC_TaxableIncome10", "NC_TaxableIncome17", "NC_TaxableIncome4", "NC_TaxableIncome13", "NC_TaxableIncome6", "NC_TaxableIncome9", "NC_TaxableIncome3", "NC_TaxableIncome5", "NC_TaxableIncome2");
            references["NC_TaxableIncome16"] = Reference.MakeList("S4N", "NC_Ending16", "NC_TaxableIncomeTotal", "NC_TaxableIncome15", "NC_TaxableIncome12", "NC_TaxableIncome11", "NC_TaxableIncome8", "NC_TaxableIncome14", "NC_TaxableIncome7", "NC_TaxableIncome10", "NC_TaxableIncome4", "NC_TaxableIncome13", "NC_TaxableIncome6", "NC_TaxableIncome9", "NC_TaxableIncome3", "NC_TaxableIncome5", "NC_TaxableIncome2");
            references["NC_TaxableIncome15"] = Reference.MakeList("S4N", "NC_Ending15", "NC_TaxableIncomeTotal", "NC_TaxableIncome12", "NC_TaxableIncome11", "NC_TaxableIncome8", "NC_TaxableIncome14", "NC_TaxableIncome7", "NC_TaxableIncome10", "NC_TaxableIncome4", "NC_TaxableIncome13", "NC_TaxableIncome6", "NC_TaxableIncome9", "NC_TaxableIncome3", "NC_TaxableIncome5", "NC_TaxableIncome2");
            references["NC_TaxableIncome12"] = Reference.MakeList("S4N", "NC_Ending12", "NC_TaxableIncomeTotal", "NC_TaxableIncome11", "NC_TaxableIncome8", "NC_TaxableIncome7", "NC_TaxableIncome10", "NC_TaxableIncome4", "NC_TaxableIncome6", "NC_TaxableIncome9", "NC_TaxableIncome3", "NC_TaxableIncome5", "NC_TaxableIncome2");
            references["NC_TaxableIncome11"] = Reference.MakeList("S4N", "NC_Ending11", "NC_TaxableIncomeTotal", "NC_TaxableIncome8", "NC_TaxableIncome7", "NC_TaxableIncome10", "NC_TaxableIncome4", "NC_TaxableIncome6", "NC_TaxableIncome9", "NC_TaxableIncome3", "NC_TaxableIncome5", "NC_TaxableIncome2");
            references["NC_TaxableIncome18"] = Reference.MakeList("S4N", "NC_Ending18", "NC_TaxableIncomeTotal", "NC_TaxableIncome16", "NC_TaxableIncome15", "NC_TaxableIncome12", "NC_TaxableIncome11", "NC_TaxableIncome8", "NC_TaxableIncome14", "NC_TaxableIncome7", "NC_TaxableIncome10", "NC_TaxableIncome17", "NC_TaxableIncome4", "NC_TaxableIncome13", "NC_TaxableIncome6", "NC_TaxableIncome9", "NC_TaxableIncome3", "NC_TaxableIncome5", "NC_TaxableIncome2");
            // NC_TaxableIncome2 through NC_TaxableIncome9 start with an extra run,
            // AT173_RestrictedFarmLosses with sanUser119. They also end with the matching
            // NC_PartIVtaxN. Indices 10 and above carry neither.
            references["NC_TaxableIncome8"] = Reference.MakeList("AT173_RestrictedFarmLosses", "sanUser119", null, "S4N", "NC_Ending8", "NC_TaxableIncomeTotal", "NC_TaxableIncome7", "NC_TaxableIncome4", "NC_TaxableIncome6", "NC_TaxableIncome3", "NC_TaxableIncome5", "NC_TaxableIncome2", "NC_PartIVtax8");
            references["NC_TaxableIncome14"] = Reference.MakeList("S4N", "NC_Ending14", "NC_TaxableIncomeTotal", "NC_TaxableIncome12", "NC_TaxableIncome11", "NC_TaxableIncome8", "NC_TaxableIncome7", "NC_TaxableIncome10", "NC_TaxableIncome4", "NC_TaxableIncome13", "NC_TaxableIncome6", "NC_TaxableIncome9", "NC_TaxableIncome3", "NC_TaxableIncome5", "NC_TaxableIncome2");
            references["NC_TaxableIncome7"] = Reference.MakeList("AT173_RestrictedFarmLosses", "sanUser119", null, "S4N", "NC_Ending7", "NC_TaxableIncomeTotal", "NC_TaxableIncome4", "NC_TaxableIncome6", "NC_TaxableIncome3", "NC_TaxableIncome5", "NC_TaxableIncome2", "NC_PartIVtax7");
            references["NC_TaxableIncome10"] = Reference.MakeList("S4N", "NC_Ending10", "NC_TaxableIncomeTotal", "NC_TaxableIncome8", "NC_TaxableIncome7", "NC_TaxableIncome4", "NC_TaxableIncome6", "NC_TaxableIncome9", "NC_TaxableIncome3", "NC_TaxableIncome5", "NC_TaxableIncome2");
            references["NC_TaxableIncome17"] = Reference.MakeList("S4N", "NC_Ending17", "NC_TaxableIncomeTotal", "NC_TaxableIncome16", "NC_TaxableIncome15", "NC_TaxableIncome12", "NC_TaxableIncome11", "NC_TaxableIncome8", "NC_TaxableIncome14", "NC_TaxableIncome7", "NC_TaxableIncome10", "NC_TaxableIncome4", "NC_TaxableIncome13", "NC_TaxableIncome6", "NC_TaxableIncome9", "NC_TaxableIncome3", "NC_TaxableIncome5", "NC_TaxableIncome2");
            references["NC_TaxableIncome4"] = Reference.MakeList("AT173_RestrictedFarmLosses", "sanUser119", null, "S4N", "NC_Ending4", "NC_TaxableIncomeTotal", "NC_TaxableIncome3", "NC_TaxableIncome2", "NC_PartIVtax4");
            references["NC_TaxableIncome13"] = Reference.MakeList("S4N", "NC_Ending13", "NC_TaxableIncomeTotal", "NC_TaxableIncome12", "NC_TaxableIncome11", "NC_TaxableIncome8", "NC_TaxableIncome7", "NC_TaxableIncome10", "NC_TaxableIncome4", "NC_TaxableIncome6", "NC_TaxableIncome9", "NC_TaxableIncome3", "NC_TaxableIncome5", "NC_TaxableIncome2");
            references["NC_TaxableIncome6"] = Reference.MakeList("AT173_RestrictedFarmLosses", "sanUser119", null, "S4N", "NC_Ending6", "NC_TaxableIncomeTotal", "NC_TaxableIncome4", "NC_TaxableIncome3", "NC_TaxableIncome5", "NC_TaxableIncome2", "NC_PartIVtax6");
            references["NC_TaxableIncome9"] = Reference.MakeList("AT173_RestrictedFarmLosses", "sanUser119", null, "S4N", "NC_Ending9", "NC_TaxableIncomeTotal", "NC_TaxableIncome8", "NC_TaxableIncome7", "NC_TaxableIncome4", "NC_TaxableIncome6", "NC_TaxableIncome3", "NC_TaxableIncome5", "NC_TaxableIncome2", "NC_PartIVtax9");
            references["NC_TaxableIncome3"] = Reference.MakeList("AT173_RestrictedFarmLosses", "sanUser119", null, "S4N", "NC_Ending3", "NC_TaxableIncomeTotal", "NC_TaxableIncome2", "NC_PartIVtax3");
            references["NC_TaxableIncome5"] = Reference.MakeList("AT173_RestrictedFarmLosses", "sanUser119", null, "S4N", "NC_Ending5", "NC_TaxableIncomeTotal", "NC_TaxableIncome4", "NC_TaxableIncome3", "NC_TaxableIncome2", "NC_PartIVtax5");
            // Index 2 is the lowest NC_TaxableIncome key. Its list therefore has no other
            // NC_TaxableIncome names, only its ending, the total and NC_PartIVtax2.
            references["NC_TaxableIncome2"] = Reference.MakeList("AT173_RestrictedFarmLosses", "sanUser119", null, "S4N", "NC_Ending2", "NC_TaxableIncomeTotal", "NC_PartIVtax2");
            // For indices 10 to 20, each NC_PartIVtaxN lists exactly NC_EndingN, NC_PartIVtaxTotal
            // and NC_TaxableIncomeN, in that order.
            references["NC_PartIVtax10"] = Reference.MakeList("S4N", "NC_Ending10", "NC_PartIVtaxTotal", "NC_TaxableIncome10");
            references["NC_PartIVtax18"] = Reference.MakeList("S4N", "NC_Ending18", "NC_PartIVtaxTotal", "NC_TaxableIncome18");
            // For indices 2 to 9, NC_PartIVtaxN adds the AT173_RestrictedFarmLosses run. After
            // NC_TaxableIncomeN it also lists every NC_PartIVtax index from 2 to N-1, unordered.
            // For example, N = 8 yields 4, 6, 2, 7, 3, 5.
            references["NC_PartIVtax8"] = Reference.MakeList("AT173_RestrictedFarmLosses", "sanUser119", null, "S4N", "NC_Ending8", "NC_PartIVtaxTotal", "NC_TaxableIncome8", "NC_PartIVtax4", "NC_PartIVtax6", "NC_PartIVtax2", "NC_PartIVtax7", "NC_PartIVtax3", "NC_PartIVtax5");
            references["NC_PartIVtax14"] = Reference.MakeList("S4N", "NC_Ending14", "NC_PartIVtaxTotal", "NC_TaxableIncome14");
            references["NC_PartIVtax4"] = Reference.MakeList("AT173_RestrictedFarmLosses", "sanUser119", null, "S4N", "NC_Ending4", "NC_PartIVtaxTotal", "NC_TaxableIncome4", "NC_PartIVtax2", "NC_PartIVtax3");
            references["NC_PartIVtax16"] = Reference.MakeList("S4N", "NC_Ending16", "NC_PartIVtaxTotal", "NC_TaxableIncome16");
            references["NC_PartIVtax6"] = Reference.MakeList("AT173_RestrictedFarmLosses", "sanUser119", null, "S4N", "NC_Ending6", "NC_PartIVtaxTotal", "NC_TaxableIncome6", "NC_PartIVtax4", "NC_PartIVtax2", "NC_PartIVtax3", "NC_PartIVtax5");
            references["NC_PartIVtax12"] = Reference.MakeList("S4N", "NC_Ending12", "NC_PartIVtaxTotal", "NC_TaxableIncome12");
            references["NC_PartIVtax2"] = Reference.MakeList("AT173_RestrictedFarmLosses", "sanUser119", null, "S4N", "NC_Ending2", "NC_PartIVtaxTotal", "NC_TaxableIncome2");
            references["NC_PartIVtax20"] = Reference.MakeList("S4N", "NC_Ending20", "NC_PartIVtaxTotal", "NC_TaxableIncome20");
            references["NC_PartIVtax19"] = Reference.MakeList("S4N", "NC_Ending19", "NC_PartIVtaxTotal", "NC_TaxableIncome19");
            references["NC_PartIVtax9"] = Reference.MakeList("AT173_RestrictedFarmLosses", "sanUser119", null, "S4N", "NC_Ending9", "NC_PartIVtaxTotal", "NC_TaxableIncome9", "NC_PartIVtax8", "NC_PartIVtax4", "NC_PartIVtax6", "NC_PartIVtax2", "NC_PartIVtax7", "NC_PartIVtax3", "NC_PartIVtax5");
            references["NC_PartIVtax17"] = Reference.MakeList("S4N", "NC_Ending17", "NC_PartIVtaxTotal", "NC_TaxableIncome17");
            references["NC_PartIVtax7"] = Reference.MakeList("AT173_RestrictedFarmLosses", "sanUser119", null, "S4N", "NC_Ending7", "NC_PartIVtaxTotal", "NC_TaxableIncome7", "NC_PartIVtax4", "NC_PartIVtax6", "NC_PartIVtax2", "NC_PartIVtax3", "NC_PartIVtax5");
            references["NC_PartIVtax13"] = Reference.MakeList("S4N", "NC_Ending13", "NC_PartIVtaxTotal", "NC_TaxableIncome13");
            references["NC_PartIVtax3"] = Reference.MakeList("AT173_RestrictedFarmLosses", "sanUser119", null, "S4N", "NC_Ending3", "NC_PartIVtaxTotal", "NC_TaxableIncome3", "NC_PartIVtax2");
            references["NC_PartIVtax15"] = Reference.MakeList("S4N", "NC_Ending15", "NC_PartIVtaxTotal", "NC_TaxableIncome15");
            references["NC_PartIVtax5"] = Reference.MakeList("AT173_RestrictedFarmLosses", "sanUser119", null, "S4N", "NC_Ending5", "NC_PartIVtaxTotal", "NC_TaxableIncome5", "NC_PartIVtax4", "NC_PartIVtax2", "NC_PartIVtax3");
            references["NC_PartIVtax11"] = Reference.MakeList("S4N", "NC_Ending11", "NC_PartIVtaxTotal", "NC_TaxableIncome11");
            // Index 1 breaks the pattern. Its first run is S3_2 with two lines, and its S4N run
            // names only NC_Ending1 and the total, with no NC_TaxableIncome1.
            references["NC_PartIVtax1"] = Reference.MakeList("S3_2", "S3Line330", "S3Line335", null, "S4N", "NC_Ending1", "NC_PartIVtaxTotal");
            // NC_LossCarriedback and NC_CurrentLoss both point at NC_Ending1 and at their own
            // total names. Those total names appear only inside lists here, not as keys.
            references["NC_LossCarriedback"] = Reference.MakeList("S4N", "NC_Ending1", "NC_LossCarriedBackTotal");
            references["NC_CurrentLoss"] = Reference.MakeList("S4N", "NC_Ending1", "NC_CurrentLossTotal");
            // For N from 2 to 21, NC_OpeningN lists ABNC_Opening(N-1) under AT173_3. Its S4N run
            // then lists S4N_TotalNCLoss, NC_EndingN and NC_TaxableIncomeN, and for N from 2 to 9
            // also NC_PartIVtaxN. For example, NC_Opening8 yields ABNC_Opening7, and its S4N run
            // ends in NC_PartIVtax8.
            references["NC_Opening20"] = Reference.MakeList("AT173_3", "ABNC_Opening19", null, "S4N", "S4N_TotalNCLoss", "NC_Ending20", "NC_TaxableIncome20");
            references["NC_Opening18"] = Reference.MakeList("AT173_3", "ABNC_Opening17", null, "S4N", "S4N_TotalNCLoss", "NC_Ending18", "NC_TaxableIncome18");
            references["NC_Opening10"] = Reference.MakeList("AT173_3", "ABNC_Opening9", null, "S4N", "S4N_TotalNCLoss", "NC_Ending10", "NC_TaxableIncome10");
            references["NC_Opening8"] = Reference.MakeList("AT173_3", "ABNC_Opening7", null, "S4N", "S4N_TotalNCLoss", "NC_Ending8", "NC_TaxableIncome8", "NC_PartIVtax8");
            references["NC_Opening14"] = Reference.MakeList("AT173_3", "ABNC_Opening13", null, "S4N", "S4N_TotalNCLoss", "NC_Ending14", "NC_TaxableIncome14");
            references["NC_Opening16"] = Reference.MakeList("AT173_3", "ABNC_Opening15", null, "S4N", "S4N_TotalNCLoss", "NC_Ending16", "NC_TaxableIncome16");
            references["NC_Opening4"] = Reference.MakeList("AT173_3", "ABNC_Opening3", null, "S4N", "S4N_TotalNCLoss", "NC_Ending4", "NC_TaxableIncome4", "NC_PartIVtax4");
            references["NC_Opening19"] = Reference.MakeList("AT173_3", "ABNC_Opening18", null, "S4N", "S4N_TotalNCLoss", "NC_Ending19", "NC_TaxableIncome19");
            references["NC_Opening6"] = Reference.MakeList("AT173_3", "ABNC_Opening5", null, "S4N", "S4N_TotalNCLoss", "NC_Ending6", "NC_TaxableIncome6", "NC_PartIVtax6");
            references["NC_Opening9"] = Reference.MakeList("AT173_3", "ABNC_Opening8", null, "S4N", "S4N_TotalNCLoss", "NC_Ending9", "NC_TaxableIncome9", "NC_PartIVtax9");
            references["NC_Opening17"] = Reference.MakeList("AT173_3", "ABNC_Opening16", null, "S4N", "S4N_TotalNCLoss", "NC_Ending17", "NC_TaxableIncome17");
            references["NC_Opening12"] = Reference.MakeList("AT173_3", "ABNC_Opening11", null, "S4N", "S4N_TotalNCLoss", "NC_Ending12", "NC_TaxableIncome12");
            references["NC_Opening7"] = Reference.MakeList("AT173_3", "ABNC_Opening6", null, "S4N", "S4N_TotalNCLoss", "NC_Ending7", "NC_TaxableIncome7", "NC_PartIVtax7");
            references["NC_Opening13"] = Reference.MakeList("AT173_3", "ABNC_Opening12", null, "S4N", "S4N_TotalNCLoss", "NC_Ending13", "NC_TaxableIncome13");
            // NC_Expired20 is the only NC_Expired key in this method. It links S4Line100 on S4
            // with NC_ExpiredTotal, and NC_Opening22 is the entry that names it.
            references["NC_Expired20"] = Reference.MakeList("S4", "S4Line100", null, "S4N", "NC_ExpiredTotal");
            // NC_Opening2 carries two runs no other NC_Opening has: S4_16 under S4, and S4Line135
            // and S4Line130 under SCH4_2. Both sit between the AT173_3 run and the usual S4N run.
            references["NC_Opening2"] = Reference.MakeList("AT173_3", "ABNC_Opening1", null, "S4", "S4_16", null, "SCH4_2", "S4Line135", "S4Line130", null, "S4N", "S4N_TotalNCLoss", "NC_Ending2", "NC_TaxableIncome2", "NC_PartIVtax2");
            references["NC_Opening15"] = Reference.MakeList("AT173_3", "ABNC_Opening14", null, "S4N", "S4N_TotalNCLoss", "NC_Ending15", "NC_TaxableIncome15");
            references["NC_Opening3"] = Reference.MakeList("AT173_3", "ABNC_Opening2", null, "S4N", "S4N_TotalNCLoss", "NC_Ending3", "NC_TaxableIncome3", "NC_PartIVtax3");
            references["NC_Opening5"] = Reference.MakeList("AT173_3", "ABNC_Opening4", null, "S4N", "S4N_TotalNCLoss", "NC_Ending5", "NC_TaxableIncome5", "NC_PartIVtax5");
            references["NC_Opening11"] = Reference.MakeList("AT173_3", "ABNC_Opening10", null, "S4N", "S4N_TotalNCLoss", "NC_Ending11", "NC_TaxableIncome11");
            // The dictionary is returned without copying. The caller owns it, and each Reference
            // list in it is the object MakeList produced.
            return references;
        }
    }
}
