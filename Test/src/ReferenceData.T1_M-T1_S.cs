/*
 * Builds three lookup tables, one per method, each mapping a string key to the list of Reference
 * objects that Reference.MakeList returns for a leading name and an array of further names. The
 * methods share no state. Each call allocates, fills and returns a new dictionary, so a caller can
 * change its copy without affecting later calls. Keys of one table reappear as targets in another.
 * For example, T1_M2 entries name T1_M's MovingLineA, MovingLineB and MovingExpense, so following
 * keys can cross from one table into the next.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new table on every call. Entries are set with the indexer, so if a key were
        /// written twice the later list would replace the earlier one instead of throwing.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Reference>> T1_M_References()
        {
            // Keys use the default case-sensitive string comparer, so T1MOLDA3 and T1MOldA1 are
            // distinct keys.
            Dictionary<string, List<Reference>> s_Dict_T1_M = new Dictionary<string, List<Reference>>();
            s_Dict_T1_M["sanLabel4418"] = Reference.MakeList("Bill", new string[] { "seeUser267" });
            s_Dict_T1_M["T1MOldA1"] = Reference.MakeList("TP348", new string[] { "TP348_3" });
            s_Dict_T1_M["T1MStart"] = Reference.MakeList("TP348", new string[] { "TP348_18" });
            s_Dict_T1_M["T1MOLDA3"] = Reference.MakeList("T1_M2", new string[] { "T1_M_35" });
            s_Dict_T1_M["T1MStudy"] = Reference.MakeList("TP348", new string[] { "TP348_19" });
            s_Dict_T1_M["T1MOldPCode"] = Reference.MakeList("TP348", new string[] { "TP348_6" });
            s_Dict_T1_M["T1MMoveDate"] = Reference.MakeList("TP348", new string[] { "TP348_24" });
            s_Dict_T1_M["T1MStartDate"] = Reference.MakeList("TP348", new string[] { "TP348_25" });
            s_Dict_T1_M["T1MNewEmployer"] = Reference.MakeList("TP348", new string[] { "TP348_17" });
            s_Dict_T1_M["T1MNewE1"] = Reference.MakeList("TP348", new string[] { "TP348_20" });
            s_Dict_T1_M["T1MNewEPC"] = Reference.MakeList("TP348", new string[] { "TP348_23" });
            // A null in the array splits it into groups. Each group after a null begins with a
            // name from the same set as the leading argument, here TP348, then lists the names
            // under it. This entry therefore names T1_M_22 under T1_M and TP348_26 under TP348.
            s_Dict_T1_M["T1MOldDistance"] = Reference.MakeList("T1_M", new string[] { "T1_M_22", null, "TP348", "TP348_26" });
            s_Dict_T1_M["T1MNewDistance"] = Reference.MakeList("T1_M", new string[] { "T1_M_22", null, "TP348", "TP348_27" });
            // Three groups: seeCalc210 under Comp5, Line219G under T1_4 and Line219Q under T1_4Q.
            // T1_M2's T1_M_67 names this key, which links the two tables.
            s_Dict_T1_M["MovingExpense"] = Reference.MakeList("Comp5", new string[] { "seeCalc210", null, "T1_4", "Line219G", null, "T1_4Q", "Line219Q" });
            s_Dict_T1_M["MovingCF"] = Reference.MakeList("TP1_D7", new string[] { "Ligne228CF" });
            // MovingLineA and MovingLineB hold identical targets, but they stay separate keys.
            // T1_M2's T1_M_65 names MovingLineA and T1MIncome names MovingLineB.
            s_Dict_T1_M["MovingLineA"] = Reference.MakeList("D2", new string[] { "D2_16" });
            s_Dict_T1_M["MovingLineB"] = Reference.MakeList("D2", new string[] { "D2_16" });
            return s_Dict_T1_M;
        }
        /// <summary>
        /// Same construction as T1_M_References. Many values here name keys of this same table, so
        /// a lookup can be followed step by step within the returned dictionary.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Reference>> T1_M2_References()
        {
            Dictionary<string, List<Reference>> s_Dict_T1_M2 = new Dictionary<string, List<Reference>>();
            // T1Msimplified is itself a key two lines below, which leads on to T1_M_35 and
            // T1Mmealsimp.
            s_Dict_T1_M2["T1Mdetailed"] = Reference.MakeList("T1_M2", new string[] { "T1Msimplified" });
            s_Dict_T1_M2["T1Msimplified"] = Reference.MakeList("T1_M2", new string[] { "T1_M_35", "T1Mmealsimp" });
            s_Dict_T1_M2["T1MMover"] = Reference.MakeList("TP348_2", new string[] { "TP348_2_2" });
            // Traced: T1MMovingCosts names T1_M_61, then T1_M_61 names T1_M_63, then T1_M_63 names
            // T1_M_65, and T1_M_65 reaches T1_M's MovingLineA plus T1_M_67 and T1_M_69.
            s_Dict_T1_M2["T1MMovingCosts"] = Reference.MakeList("T1_M2", new string[] { "T1_M_61", null, "TP348_2", "TP348_2_1" });
            s_Dict_T1_M2["T1MTravelCosts"] = Reference.MakeList("T1_M2", new string[] { "T1_M_61", null, "TP348_2", "TP348_2_6" });
            s_Dict_T1_M2["T1MMembers"] = Reference.MakeList("T1_M2", new string[] { "T1Mmealsimp", null, "TP348_2", "TP348_2_3" });
            s_Dict_T1_M2["T1MMode"] = Reference.MakeList("TP348_2", new string[] { "TP348_2_4" });
            s_Dict_T1_M2["T1MDistance"] = Reference.MakeList("TP348_2", new string[] { "TP348_2_5" });
            // T1_M_34 and T1_M_35 both point at T1_M_36, which in turn points at T1_M_61.
            s_Dict_T1_M2["T1_M_34"] = Reference.MakeList("T1_M2", new string[] { "T1_M_36" });
            s_Dict_T1_M2["T1_M_35"] = Reference.MakeList("T1_M2", new string[] { "T1_M_36" });
            s_Dict_T1_M2["T1_M_36"] = Reference.MakeList("T1_M2", new string[] { "T1_M_61" });
            s_Dict_T1_M2["T1MNights"] = Reference.MakeList("TP348_2", new string[] { "TP348_2_7" });
            s_Dict_T1_M2["T1MLodgings"] = Reference.MakeList("T1_M2", new string[] { "T1_M_61", null, "TP348_2", "TP348_2_8" });
            s_Dict_T1_M2["T1MDays"] = Reference.MakeList("TP348_2", new string[] { "TP348_2_9" });
            s_Dict_T1_M2["T1MMeals"] = Reference.MakeList("T1_M2", new string[] { "T1_M_61", null, "TP348_2", "TP348_2_10" });
            s_Dict_T1_M2["T1_M_41"] = Reference.MakeList("T1_M2", new string[] { "T1Mmealsimp" });
            s_Dict_T1_M2["T1Mnoofmeals"] = Reference.MakeList("T1_M2", new string[] { "T1Mmealsimp" });
            s_Dict_T1_M2["T1Mmealsimp"] = Reference.MakeList("T1_M2", new string[] { "T1_M_61" });
            s_Dict_T1_M2["T1MTempNights"] = Reference.MakeList("TP348_2", new string[] { "TP348_2_11" });
            s_Dict_T1_M2["T1MTempLodgings"] = Reference.MakeList("T1_M2", new string[] { "T1_M_61", null, "TP348_2", "TP348_2_12" });
            s_Dict_T1_M2["T1MTempDays"] = Reference.MakeList("TP348_2", new string[] { "TP348_2_13" });
            s_Dict_T1_M2["T1MTempMeals"] = Reference.MakeList("T1_M2", new string[] { "T1_M_61", null, "TP348_2", "TP348_2_14" });
            s_Dict_T1_M2["T1MLease"] = Reference.MakeList("T1_M2", new string[] { "T1_M_61", null, "TP348_2", "TP348_2_15" });
            s_Dict_T1_M2["T1MIncidental"] = Reference.MakeList("T1_M2", new string[] { "T1_M_61", null, "TP348_2", "TP348_2_16" });
            s_Dict_T1_M2["T1MVacant"] = Reference.MakeList("T1_M2", new string[] { "T1_M_61", null, "TP348_2", "TP348_2_17" });
            s_Dict_T1_M2["T1MSellingPrice"] = Reference.MakeList("TP348_2", new string[] { "TP348_2_19" });
            s_Dict_T1_M2["T1MCommissions"] = Reference.MakeList("T1_M2", new string[] { "T1_M_61", null, "TP348_2", "TP348_2_21" });
            s_Dict_T1_M2["T1MLegalSale"] = Reference.MakeList("T1_M2", new string[] { "T1_M_61", null, "TP348_2", "TP348_2_22" });
            s_Dict_T1_M2["T1MAdverts"] = Reference.MakeList("T1_M2", new string[] { "T1_M_61", null, "TP348_2", "TP348_2_23" });
            s_Dict_T1_M2["T1MOther"] = Reference.MakeList("TP348_2", new string[] { "TP348_2_25" });
            s_Dict_T1_M2["T1MOtherCosts"] = Reference.MakeList("T1_M2", new string[] { "T1_M_61", null, "TP348_2", "TP348_2_26" });
            s_Dict_T1_M2["T1MPurchasePrice"] = Reference.MakeList("TP348_2", new string[] { "TP348_2_27" });
            s_Dict_T1_M2["T1MLegalPurchase"] = Reference.MakeList("T1_M2", new string[] { "T1_M_61", null, "TP348_2", "TP348_2_28" });
            s_Dict_T1_M2["T1MTaxes"] = Reference.MakeList("T1_M2", new string[] { "T1_M_61", null, "TP348_2", "TP348_2_30" });
            // T1_M_61 is the common target of most cost entries above. Its own list leaves this
            // table for T1_M's T1MPrint and comes back to T1_M_63.
            s_Dict_T1_M2["T1_M_61"] = Reference.MakeList("T1_M", new string[] { "T1MPrint", null, "T1_M2", "T1_M_63" });
            s_Dict_T1_M2["T1MAllowance"] = Reference.MakeList("T1_M2", new string[] { "T1_M_63", null, "TP348_2", "TP348_2_33" });
            s_Dict_T1_M2["T1_M_63"] = Reference.MakeList("T1_M2", new string[] { "T1_M_65" });
            // The last group lists two names, T1_M_67 and T1_M_69, under one leading name. A group
            // can hold more than one target.
            s_Dict_T1_M2["T1_M_65"] = Reference.MakeList("Comp5", new string[] { "seeCalc210", null, "T1_M", "MovingLineA", null, "T1_M2", "T1_M_67", "T1_M_69" });
            // Three groups, led by CarryForwardAmounts, T1_M2 and TP348_2 in that order.
            s_Dict_T1_M2["T1MCF"] = Reference.MakeList("CarryForwardAmounts", new string[] { "CarryOpening_T1M", null, "T1_M2", "T1_M_65", null, "TP348_2", "TP348_2_31" });
            s_Dict_T1_M2["T1MIncome"] = Reference.MakeList("T1_M", new string[] { "MovingLineB", null, "T1_M2", "T1_M_67", "T1_M_69", null, "TP348_2", "TP348_2_38" });
            // Four groups. The final T1_M group holds MovingExpense and T1_M_74. MovingExpense is
            // a key in the T1_M table whose own targets include Line219G and Line219Q, the same
            // names this entry lists directly.
            s_Dict_T1_M2["T1_M_67"] = Reference.MakeList("T1_4", new string[] { "Line219G", null, "T1_4Q", "Line219Q", null, "TP1_2", "Ligne228", null, "T1_M", "MovingExpense", "T1_M_74" });
            // Points back into the T1_M table through MovingCF, whose own entry leads on to
            // Ligne228CF under TP1_D7.
            s_Dict_T1_M2["T1_M_69"] = Reference.MakeList("CarryForwardAmounts", new string[] { "Moving_Closing", null, "T1_M", "MovingCF", "T1_M_74" });
            return s_Dict_T1_M2;
        }
        /// <summary>
        /// Every entry here names only T1_S targets and uses no null separators, so each list stays
        /// within this one table.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Reference>> T1_S_References()
        {
            Dictionary<string, List<Reference>> s_Dict_T1_S_ = new Dictionary<string, List<Reference>>();
            s_Dict_T1_S_["T1_S_1"] = Reference.MakeList("T1_S", new string[] { "T1_S_3" });
            s_Dict_T1_S_["T1_S_2"] = Reference.MakeList("T1_S", new string[] { "T1_S_3" });
            s_Dict_T1_S_["T1_S_4"] = Reference.MakeList("T1_S", new string[] { "T1_S_3" });
            // The only key in this table with two targets that don't reach each other: T1_S_3 and
            // T1_S_8, neither of which is itself a key.
            s_Dict_T1_S_["T1_S_5"] = Reference.MakeList("T1_S", new string[] { "T1_S_3", "T1_S_8" });
            s_Dict_T1_S_["T1_S_6"] = Reference.MakeList("T1_S", new string[] { "T1_S_8" });
            s_Dict_T1_S_["T1_S_7"] = Reference.MakeList("T1_S", new string[] { "T1_S_8" });
            s_Dict_T1_S_["T1_S_11"] = Reference.MakeList("T1_S", new string[] { "T1_S_10" });
            s_Dict_T1_S_["T1_S_15"] = Reference.MakeList("T1_S", new string[] { "T1_S_17" });
            // Two-step chain: T1_S_16 leads to T1_S_15, whose entry above leads to T1_S_17.
            s_Dict_T1_S_["T1_S_16"] = Reference.MakeList("T1_S", new string[] { "T1_S_15" });
            s_Dict_T1_S_["T1_S_18"] = Reference.MakeList("T1_S", new string[] { "T1_S_20" });
            // T1_S_20 is reached both directly and through T1_S_18, whose own entry also names
            // T1_S_20.
            s_Dict_T1_S_["T1_S_19"] = Reference.MakeList("T1_S", new string[] { "T1_S_18", "T1_S_20" });
            return s_Dict_T1_S_;
        }
    }
}
