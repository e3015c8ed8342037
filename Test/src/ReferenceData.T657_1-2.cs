/*
 * Builds lookup tables for two related form sections, each mapping a field key to the list that
 * Reference.MakeList produces for that key. Each method creates a new dictionary on every call,
 * fills it with fixed entries and returns it, so callers can change their copy without affecting
 * later calls. Entries link into chains: a key's list names other keys, and some of those names
 * are keys in the other method's table, so the two tables are meant to be read together. Neither
 * method keeps state or depends on call order.
 */
namespace Test
{
    using System.Collections.Generic;
    using TaxElements;

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the table for the T657_1 section. Every list here starts with form name
        /// "T657_1", except CGLine14 and CGLine31, which start with "T657_2", and CGLine29, which
        /// starts with "D2".
        /// </summary>
        public static Dictionary<string, List<Reference>> T657_1_References()
        {
            // Entries are set through the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing. Keys are matched with the
            // default case-sensitive string comparer.
            Dictionary<string, List<Reference>> dictionary1 = new Dictionary<string, List<Reference>>();
            // Entries form chains that can be followed key by key: T657_1_1 names T657_1_2, which
            // names T657_1_4, which names CGLine10, which names CGLine14 and CGLine22.
            dictionary1["T657_1_1"] = Reference.MakeList("T657_1", new string[] { "T657_1_2" });
            dictionary1["T657_1_2"] = Reference.MakeList("T657_1", new string[] { "T657_1_4" });
            dictionary1["T657_1_3"] = Reference.MakeList("T657_1", new string[] { "T657_1_4", "T657_1_8" });
            dictionary1["T657_1_4"] = Reference.MakeList("T657_1", new string[] { "CGLine10" });
            dictionary1["T657_1_5"] = Reference.MakeList("T657_1", new string[] { "T657_1_7" });
            dictionary1["T657_1_6"] = Reference.MakeList("T657_1", new string[] { "T657_1_7" });
            dictionary1["T657_1_7"] = Reference.MakeList("T657_1", new string[] { "T657_1_9", "T657_1_11" });
            dictionary1["T657_1_8"] = Reference.MakeList("T657_1", new string[] { "T657_1_9" });
            dictionary1["T657_1_9"] = Reference.MakeList("T657_1", new string[] { "CGLine10" });
            dictionary1["CGLine10"] = Reference.MakeList("T657_1", new string[] { "CGLine14", "CGLine22" });
            dictionary1["T657_1_11"] = Reference.MakeList("T657_1", new string[] { "T657_1_13" });
            dictionary1["T657_1_12"] = Reference.MakeList("T657_1", new string[] { "T657_1_13" });
            dictionary1["T657_1_13"] = Reference.MakeList("T657_1", new string[] { "CGLine13" });
            dictionary1["T657_1_14"] = Reference.MakeList("T657_1", new string[] { "CGLine13" });
            dictionary1["CGLine13"] = Reference.MakeList("T657_1", new string[] { "CGLine14", "T657_1_40" });
            // CGLine14 leads out of this table: its list names "T657_2" and T657_2_21, a key found
            // only in T657_2_References.
            dictionary1["CGLine14"] = Reference.MakeList("T657_2", new string[] { "T657_2_21" });
            dictionary1["CGLine15"] = Reference.MakeList("T657_1", new string[] { "CGLine23" });
            dictionary1["CGLine16"] = Reference.MakeList("T657_1", new string[] { "CGLine23" });
            dictionary1["CGLine17"] = Reference.MakeList("T657_1", new string[] { "CGLine23" });
            dictionary1["CGLine18"] = Reference.MakeList("T657_1", new string[] { "CGLine23" });
            dictionary1["CGLine19"] = Reference.MakeList("T657_1", new string[] { "CGLine23" });
            dictionary1["CGLine20"] = Reference.MakeList("T657_1", new string[] { "CGLine23" });
            dictionary1["CGLine21"] = Reference.MakeList("T657_1", new string[] { "CGLine23" });
            dictionary1["CGLine22"] = Reference.MakeList("T657_1", new string[] { "CGLine23" });
            dictionary1["CGLine23"] = Reference.MakeList("T657_1", new string[] { "CGLine31" });
            dictionary1["T657_1_34"] = Reference.MakeList("T657_1", new string[] { "T657_1_35" });
            dictionary1["T657_1_35"] = Reference.MakeList("T657_1", new string[] { "CGLine30" });
            dictionary1["CGLine25"] = Reference.MakeList("T657_1", new string[] { "CGLine30" });
            dictionary1["CGLine26"] = Reference.MakeList("T657_1", new string[] { "CGLine30" });
            dictionary1["T657_1_40"] = Reference.MakeList("T657_1", new string[] { "CGLine30" });
            dictionary1["T657_1_41"] = Reference.MakeList("T657_1", new string[] { "CGLine30" });
            // A null in the name array splits it into groups. The first group goes with the first
            // argument, so "D2_19" goes with "D2". Each later group starts with another form name,
            // here "T657_1" followed by "CGLine30".
            dictionary1["CGLine29"] = Reference.MakeList("D2", new string[] { "D2_19", null, "T657_1", "CGLine30" });
            dictionary1["CGLine30"] = Reference.MakeList("T657_1", new string[] { "CGLine31" });
            // Same grouping: "T657_2_21" goes with "T657_2", and after the null, "TP726_7_2" is a
            // form name followed by "QCGains55".
            dictionary1["CGLine31"] = Reference.MakeList("T657_2", new string[] { "T657_2_21", null, "TP726_7_2", "QCGains55" });
            return dictionary1;
        }

        /// <summary>
        /// Returns the T657_2 table, built the same way from an empty dictionary; none of its keys
        /// also appear in T657_1_References.
        /// </summary>
        public static Dictionary<string, List<Reference>> T657_2_References()
        {
            Dictionary<string, List<Reference>> dictionary1 = new Dictionary<string, List<Reference>>();
            dictionary1["CGClaimed"] = Reference.MakeList("D1", new string[] { "D1_57", null, "TP726_7_2", "QGains55" });
            // Splits into four groups: "Line254G" under "T1_4", "Line254Q" under "T1_4Q", three
            // fields under "T657_2", and "QGains55" under "TP726_7_2"; CGDeduction and
            // T657_2_MaxDeduction are themselves keys of this table.
            dictionary1["CGProposed"] = Reference.MakeList("T1_4", new string[] { "Line254G", null, "T1_4Q", "Line254Q", null, "T657_2", "CGClaimed", "CGDeduction", "T657_2_MaxDeduction", null, "TP726_7_2", "QGains55" });
            dictionary1["FlexCalculatedField57"] = Reference.MakeList("T657_2", new string[] { "T657_2_15" });
            dictionary1["T657_2_1"] = Reference.MakeList("T657_2", new string[] { "T657_2_3" });
            dictionary1["T657_2_2"] = Reference.MakeList("T657_2", new string[] { "T657_2_3" });
            dictionary1["T657_2_3"] = Reference.MakeList("T657_2", new string[] { "sanCalc1", "T657_2_21" });
            dictionary1["T657_2_10"] = Reference.MakeList("T657_2", new string[] { "T657_2_12" });
            dictionary1["T657_2_11"] = Reference.MakeList("T657_2", new string[] { "T657_2_12" });
            dictionary1["T657_2_12"] = Reference.MakeList("T657_2", new string[] { "T657_2_20" });
            dictionary1["T657_2_14"] = Reference.MakeList("T657_2", new string[] { "T657_2_15" });
            dictionary1["T657_2_15"] = Reference.MakeList("T657_2", new string[] { "FlexCalculatedField59" });
            dictionary1["T657_2_17"] = Reference.MakeList("T657_2", new string[] { "T657_2_19" });
            dictionary1["T657_2_18"] = Reference.MakeList("T657_2", new string[] { "T657_2_19" });
            dictionary1["T657_2_19"] = Reference.MakeList("T657_2", new string[] { "FlexCalculatedField60" });
            dictionary1["T657_2_20"] = Reference.MakeList("T657_2", new string[] { "CGLine56" });
            dictionary1["CGLine46"] = Reference.MakeList("T657_2", new string[] { "CGLine56" });
            // Mixes fields of three other forms with T657_2_MaxDeduction, whose own entry leads on
            // to D1_57.
            dictionary1["CGDeduction"] = Reference.MakeList("Comp5", new string[] { "seeCalc255", null, "D2", "D2_19", null, "T2209WS2", "T2209WS2_adjni", null, "T657_2", "T657_2_MaxDeduction" });
            dictionary1["T657_2_MaxDeduction"] = Reference.MakeList("D1", new string[] { "D1_57" });
            dictionary1["PrintCG"] = Reference.MakeList("T657_1", new string[] { "T657_1_48", null, "T657_3", "T657_3_108" });
            dictionary1["T657_2_4"] = Reference.MakeList("T657_2", new string[] { "T657_2_9" });
            dictionary1["T657_2_5"] = Reference.MakeList("T657_2", new string[] { "T657_2_9" });
            dictionary1["T657_2_6"] = Reference.MakeList("T657_2", new string[] { "T657_2_9" });
            dictionary1["T657_2_7"] = Reference.MakeList("T657_2", new string[] { "T657_2_9" });
            dictionary1["T657_2_8"] = Reference.MakeList("T657_2", new string[] { "T657_2_9" });
            dictionary1["T657_2_9"] = Reference.MakeList("T657_2", new string[] { "T657_2_10" });
            dictionary1["FlexCalculatedField59"] = Reference.MakeList("T657_2", new string[] { "CGLine46" });
            dictionary1["FlexCalculatedField60"] = Reference.MakeList("T657_2", new string[] { "CGLine46" });
            // CGLine56 is reached from T657_2_20 and CGLine46, and its list leads back into this
            // table through PrintCG and T657_2_21.
            dictionary1["CGLine56"] = Reference.MakeList("History", new string[] { "TCE2009", "ETCG09", null, "T657_2", "PrintCG", "T657_2_21" });
            // T657_2_21 is where the chains meet: CGLine14 and CGLine31 in the first table, and
            // T657_2_3 and CGLine56 here, all name it. Its list fans out to T1_4 lines and three
            // keys of this table, none of which names T657_2_21 again.
            dictionary1["T657_2_21"] = Reference.MakeList("T1_4", new string[] { "Line254G", null, "T1_4Q", "Line254Q", null, "T657_2", "CGClaimed", "CGProposed", "CGDeduction" });
            return dictionary1;
        }
    }
}
