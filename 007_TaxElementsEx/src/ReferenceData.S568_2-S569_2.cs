/*
 * Builds lookup tables that map an element name to a list of Reference objects, one Dictionary per
 * method, created fresh on every call. Every list comes from Reference.MakeList, and all the calls
 * share one layout: a leading group name, then element names, and after any null another group
 * name followed by its own names. Names inside a list often reappear as keys, so entries chain
 * into one another, sometimes from one method's map into another's. The methods share no state and
 * can be called in any order.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Fills 38 distinct keys. Entries are set with the indexer, so a repeated key would
        /// silently replace the earlier list instead of throwing.
        /// </summary>
        public static Dictionary<string, List<Reference>> S568_2_References()
        {
            Dictionary<string, List<Reference>> referenceMap = new Dictionary<string, List<Reference>>();
            // The 30 names rise through those ending in 7 and 1 up to S568_2_101, then S568_2_102,
            // then fall through those ending in 2 back to S568_2_12. Each of the 30 also has its
            // own entry below, so a lookup can continue from any of them.
            referenceMap["S568ArguFunction"] = Reference.MakeList("S568_2",
                                                "S568_2_7", "S568_2_11", "S568_2_17", "S568_2_21", "S568_2_27", "S568_2_31", 
                                                "S568_2_37", "S568_2_41", "S568_2_47", "S568_2_51", "S568_2_57", "S568_2_61",
                                                "S568_2_67", "S568_2_71", "S568_2_77", "S568_2_81", "S568_2_87", "S568_2_91",
                                                "S568_2_97", "S568_2_101", "S568_2_102", "S568_2_92", "S568_2_82", "S568_2_72", 
                                                "S568_2_62", "S568_2_52", "S568_2_42", "S568_2_32", "S568_2_22", "S568_2_12");
            // S568Page lists S568_2_4 followed by the same three names that S568_2_4 lists, so
            // each of those three is reachable both directly and through S568_2_4.
            referenceMap["S568Page"] = Reference.MakeList("S568_2",
                                                "S568_2_4", "S568Line400x", "S568Line405x", "S568_2_112");
            referenceMap["S568_2_4"] = Reference.MakeList("S568_2",
                                                "S568Line400x", "S568Line405x", "S568_2_112");
            // The entries come in pairs. The key ending in 7 lists a name ending in 9 and one
            // ending in 0, and the next key ending in 1 lists that same 9 name. For example,
            // S568_2_17 gives S568_2_19 and S568_2_20, while S568_2_21 gives S568_2_19 alone.
            // S568_2_11 and S568_2_91 each add a name ending in 4.
            referenceMap["S568_2_7"] = Reference.MakeList("S568_2", 
                                                "S568_2_9", "S568_2_10");
            referenceMap["S568_2_11"] = Reference.MakeList("S568_2",
                                                "S568_2_9", "S568_2_14");
            referenceMap["S568_2_17"] = Reference.MakeList("S568_2",
                                                "S568_2_19", "S568_2_20");
            referenceMap["S568_2_21"] = Reference.MakeList("S568_2",
                                                "S568_2_19");
            referenceMap["S568_2_27"] = Reference.MakeList("S568_2",
                                                "S568_2_29", "S568_2_30");
            referenceMap["S568_2_31"] = Reference.MakeList("S568_2",
                                                "S568_2_29");
            referenceMap["S568_2_37"] = Reference.MakeList("S568_2",
                                                "S568_2_39", "S568_2_40");
            referenceMap["S568_2_41"] = Reference.MakeList("S568_2",
                                                "S568_2_39");
            referenceMap["S568_2_47"] = Reference.MakeList("S568_2",
                                                "S568_2_49", "S568_2_50");
            referenceMap["S568_2_51"] = Reference.MakeList("S568_2",
                                                "S568_2_49");
            referenceMap["S568_2_57"] = Reference.MakeList("S568_2",
                                                "S568_2_59", "S568_2_60");
            referenceMap["S568_2_61"] = Reference.MakeList("S568_2",
                                                "S568_2_59");
            referenceMap["S568_2_67"] = Reference.MakeList("S568_2",
                                                "S568_2_69", "S568_2_70");
            referenceMap["S568_2_71"] = Reference.MakeList("S568_2",
                                                "S568_2_69");
            referenceMap["S568_2_77"] = Reference.MakeList("S568_2",
                                                "S568_2_79", "S568_2_80");
            referenceMap["S568_2_81"] = Reference.MakeList("S568_2",
                                                "S568_2_79");
            referenceMap["S568_2_87"] = Reference.MakeList("S568_2",
                                                "S568_2_89", "S568_2_90");
            referenceMap["S568_2_91"] = Reference.MakeList("S568_2",
                                                "S568_2_89", "S568_2_94");
            referenceMap["S568_2_97"] = Reference.MakeList("S568_2",
                                                "S568_2_99", "S568_2_100");
            referenceMap["S568_2_101"] = Reference.MakeList("S568_2",
                                                "S568_2_99");
            // Every key from S568_2_102 down to S568_2_22 leads to S568LineD, whose entry below
            // names S568_33 and S568_34 in the S568 group. S568_2_92 also lists S568_2_94, the
            // name S568_2_91 adds.
            referenceMap["S568_2_102"] = Reference.MakeList("S568_2",
                                                "S568LineD");
            referenceMap["S568_2_92"] = Reference.MakeList("S568_2",
                                                "S568_2_94", "S568LineD");
            referenceMap["S568_2_82"] = Reference.MakeList("S568_2",
                                                "S568LineD");
            referenceMap["S568_2_72"] = Reference.MakeList("S568_2",
                                                "S568LineD");
            referenceMap["S568_2_62"] = Reference.MakeList("S568_2",
                                                "S568LineD");
            referenceMap["S568_2_52"] = Reference.MakeList("S568_2",
                                                "S568LineD");
            referenceMap["S568_2_42"] = Reference.MakeList("S568_2",
                                                "S568LineD");
            referenceMap["S568_2_32"] = Reference.MakeList("S568_2",
                                                "S568LineD");
            referenceMap["S568_2_22"] = Reference.MakeList("S568_2",
                                                "S568LineD");
            // Unlike its neighbours, this entry leads with the S568 group and switches to S568_2
            // only after the null, so S568Line205 sits in a different group from the names that
            // follow.
            referenceMap["S568_2_12"] = Reference.MakeList("S568",
                                                "S568Line205", null, "S568_2", "S568_2_14", "S568LineD");
            referenceMap["S568LineD"] = Reference.MakeList("S568",
                                                "S568_33", "S568_34");
            // S568Line405x and S568_2_112 both lead to S568Line410x, which leads to S568LineG.
            // From S568Page a lookup therefore runs S568Line405x, then S568Line410x, then
            // S568LineG.
            referenceMap["S568Line405x"] = Reference.MakeList("S568_2",
                                                "S568Line410x");
            referenceMap["S568_2_112"] = Reference.MakeList("S568_2",
                                                "S568Line410x");
            referenceMap["S568Line410x"] = Reference.MakeList("S568_2",
                                                "S568LineG");
            // The list has four groups separated by three nulls, with one name after each group
            // name. None of those four names is a key in this map, so a chain through here stops.
            referenceMap["S568LineG"] = Reference.MakeList("S5_4",
                                                "S5Line470", null, "T661_429WS", "L429b", null, "T661_513WS", "Line513OBRITC", null, "S508", "S508Line105");

            // Callers get their own new dictionary, so adding or removing keys does not affect
            // later calls.
            return referenceMap;
        }

        /// <summary>
        /// Fills 22 keys, mostly S569 names. Several lists end with an S569_2 group whose names,
        /// such as S569_2_19, are keys only in the map from S569_2_References.
        /// </summary>
        public static Dictionary<string, List<Reference>> S569_References()
        {
            Dictionary<string, List<Reference>> referenceMap = new Dictionary<string, List<Reference>>();
            referenceMap["seeCalc1190"] = Reference.MakeList("BCR", 
                                                "BCRLine2");
            referenceMap["S569_1"] = Reference.MakeList("S569",
                                                "S569_2");
            // The list starts in the S568_2 group before switching to S569. Its last name,
            // S569_42, has an entry below listing the same five names as S569_41.
            referenceMap["S569Page"] = Reference.MakeList("S568_2",
                                                "S568Line400x", "S568Line400", null, "S569", "S569_42");
            referenceMap["S569_12"] = Reference.MakeList("S569",
                                                "S569Line105");
            referenceMap["S569Line110"] = Reference.MakeList("S569",
                                                "S569_44");
            referenceMap["S569Line115"] = Reference.MakeList("S569",
                                                "PrintS569", "S569_44", "S569_48", "S569_50");
            referenceMap["S569Line120"] = Reference.MakeList("S569",
                                                "S569_20", "S569_44", "S569_45");
            referenceMap["S569Line125"] = Reference.MakeList("S569",
                                                "S569_20", "S569_21", "S569_45");
            referenceMap["S569_20"] = Reference.MakeList("S569",
                                                "S569_21");
            // S569Line130a and S569Line130b both lead to S569Line130, which has no entry of its
            // own. S569Line145a and S569Line145b both lead to S569Line145, which does have one,
            // naming S569_46.
            referenceMap["S569Line130a"] = Reference.MakeList("S569",
                                                "S569Line130", "S569_45");
            referenceMap["S569Line130b"] = Reference.MakeList("S569",
                                                "S569Line130");
            referenceMap["S569Line135"] = Reference.MakeList("S569",
                                                "S569_28", "S569_30", "S569_44", "S569_46", null, "S569_2", "S569_2_19");
            // S569_29 lists S569_30 together with the two names S569_30 itself leads to,
            // S569Line140 and S569_46.
            referenceMap["S569_29"] = Reference.MakeList("S569",
                                                "S569_30", "S569Line140", "S569_46", null, "S569_2", "S569_2_19");
            referenceMap["S569_30"] = Reference.MakeList("S569",
                                                "S569Line140", "S569_46");
            referenceMap["S569Line145a"] = Reference.MakeList("S569",
                                                "S569Line145");
            referenceMap["S569Line145"] = Reference.MakeList("S569",
                                                "S569_46");
            referenceMap["S569Line145b"] = Reference.MakeList("S569",
                                                "S569Line145");
            referenceMap["S569Line150"] = Reference.MakeList("S569",
                                                "S569_46", null, "S569_2", "S569_2_18");
            referenceMap["PrintS569"] = Reference.MakeList("S569_2",
                                                "S569_2_25");
            referenceMap["S569_41"] = Reference.MakeList("S569",
                                                "S569_44", "S569_45", "S569_46", "S569_47", "S569_50");
            referenceMap["S569_42"] = Reference.MakeList("S569",
                                                "S569_44", "S569_45", "S569_46", "S569_47", "S569_50");
            referenceMap["S569_48"] = Reference.MakeList("S569",
                                                "S569_50");

            return referenceMap;
        }

        /// <summary>
        /// Fills 15 keys. The seven keys S569Line200 through S569Line230 each list S569_47, then
        /// one S569_2 name whose number rises by two per line; for example, S569Line215 gives
        /// S569_2_8.
        /// </summary>
        public static Dictionary<string, List<Reference>> S569_2_References()
        {
            Dictionary<string, List<Reference>> referenceMap = new Dictionary<string, List<Reference>>();
            referenceMap["S569Line200"] = Reference.MakeList("S569",
                                                "S569_47", null, "S569_2", "S569_2_2");
            referenceMap["S569Line205"] = Reference.MakeList("S569",
                                                "S569_47", null, "S569_2", "S569_2_4");
            referenceMap["S569Line210"] = Reference.MakeList("S569",
                                                "S569_47", null, "S569_2", "S569_2_6");
            referenceMap["S569Line215"] = Reference.MakeList("S569",
                                                "S569_47", null, "S569_2", "S569_2_8");
            referenceMap["S569Line220"] = Reference.MakeList("S569",
                                                "S569_47", null, "S569_2", "S569_2_10");
            referenceMap["S569Line225"] = Reference.MakeList("S569",
                                                "S569_47", null, "S569_2", "S569_2_12");
            referenceMap["S569Line230"] = Reference.MakeList("S569",
                                                "S569_47", null, "S569_2", "S569_2_14");
            // This entry starts a chain within the map: S569_2_17 leads to S569_2_19, then
            // S569_2_21, then S569Line310. S569_2_18 joins the chain at S569_2_19.
            referenceMap["S569Line300"] = Reference.MakeList("S569",
                                                "PrintS569", "S569_41", null, "S569_2", "S569_2_17", "S569_2_21");
            referenceMap["S569_2_17"] = Reference.MakeList("S569_2",
                                                "S569_2_19");
            referenceMap["S569_2_18"] = Reference.MakeList("S569_2",
                                                "S569_2_19");
            referenceMap["S569_2_19"] = Reference.MakeList("S569_2",
                                                "S569_2_21");
            referenceMap["S569Line305"] = Reference.MakeList("S569_2",
                                                "S569Line310");
            referenceMap["S569_2_21"] = Reference.MakeList("S569_2",
                                                "S569Line310");
            // S569Line310 and S569LineB point back to S568_2 names. S568Line405x is a key only in
            // the map from S568_2_References, where it continues to S568Line410x, so following
            // this chain needs both maps.
            referenceMap["S569Line310"] = Reference.MakeList("S568_2",
                                                "S568Line405", null, "S569", "S569_41", null, "S569_2", "S569LineB");
            referenceMap["S569LineB"] = Reference.MakeList("S568_2",
                                                "S568Line405x", "S568Line405", null, "S569_2", "PGIS568");

            return referenceMap;
        }
    }
}
