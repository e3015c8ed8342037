/*
 * Builds two lookup tables, one per method, that map a string key to the list of Reference objects
 * produced by Reference.MakeList from a fixed argument list. Each argument list is made of runs
 * separated by null, where a run opens with one name and continues with further names; most runs
 * here open with "T1139" or "T1139C", matching the method they sit in. Names listed in one entry
 * are often keys of their own, so entries chain, and T1139F1 in the first table names T1139C_1, a
 * key of the second table. Both methods are static and build a fresh dictionary on every call, so
 * callers share no state and can change what they get back.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the table for T1139; every key is set through the indexer, so assigning the same
        /// key a second time would silently replace the first list rather than throw as Add would.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1139_References()
        {
            // Built with the default string comparer, which is ordinal and case-sensitive, so a
            // lookup of "t1139_5" would not find the T1139_5 entry.
            Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();

            // The only entry here with six runs, each pairing an opening name with one further
            // name, for example Income with Income_52 and T1175_2 with T1175_2_109; none of its
            // runs opens with T1139.
            result["sanLabel4129"] = Reference.MakeList(
                "Income",
                "Income_52",
                null,
                "T1175_2", "T1175_2_109",
                null,
                "T2042_4", "T2042_4_92",
                null,
                "T2121_3", "T2121_3_135",
                null,
                "T2125_1", "T2124_17", 
                null,
                "T2125_4",
                "T2124_3_204");
            // totaltill2125 is itself named by T1139_7, so entries chain: T1139_7 leads to
            // totaltill2125, which in turn leads to T1139_14.
            result["totaltill2125"] = Reference.MakeList(
                "T1139",
                "T1139_14");
            // The eight names in this single run, T1139_5, _6, _8, _9, _12, _13, _14 and _15, each
            // have their own entry further down.
            result["nT1139"] = Reference.MakeList(
                "T1139",
                "T1139_5", "T1139_6", "T1139_8", "T1139_9", "T1139_12", "T1139_13",
                "T1139_14", "T1139_15");
            // T1139_5 and T1139_8 hold identical lists, as do T1139_6, T1139_9, T1139_13 and
            // T1139_15, but each is written as its own MakeList call, so a change meant for the
            // whole group must be repeated in every one of them.
            result["T1139_5"] = Reference.MakeList(
                "T1139",
                "T1139_17", "T1139_19", "T1139_20", "T1139_23");
            result["T1139_6"] = Reference.MakeList(
                "T1139",
                "T1139_21", "T1139_24", "T1139_25");
            result["T1139_7"] = Reference.MakeList(
                "T1139",
                "totaltill2125", "T1139_12", "T1139_13", "T1139_15",
                "T1139_31");
            result["T1139_8"] = Reference.MakeList(
                "T1139",
                "T1139_17", "T1139_19", "T1139_20", "T1139_23");
            result["T1139_9"] = Reference.MakeList(
                "T1139",
                "T1139_21", "T1139_24", "T1139_25");
            result["T1139_12"] = Reference.MakeList(
                "T1139",
                "T1139_17", "T1139_19", "T1139_20", "T1139_23", "T1139_27");
            result["T1139_13"] = Reference.MakeList(
                "T1139",
                "T1139_21", "T1139_24", "T1139_25");
            result["T1139_14"] = Reference.MakeList(
                "T1139",
                "T1139_20", "T1139_23");
            result["T1139_15"] = Reference.MakeList(
                "T1139",
                "T1139_21", "T1139_24", "T1139_25");
            result["T1139_19"] = Reference.MakeList(
                "T1139",
                "T1139_42");
            result["T1139_20"] = Reference.MakeList(
                "T1139",
                "T1139_18", 
                "T1139_57", "T1139_60", "T1139_64", "T1139_68", "T1139_72",
                "T1139_77");
            result["T1139_21"] = Reference.MakeList(
                "T1139",
                "T1139_29", "T1139_31");
            result["Inactive1139"] = Reference.MakeList(
                "T1139",
                "T1139_42", "T1139_98", "T1139_99");
            result["T1139_23"] = Reference.MakeList(
                "T1139",
                "T1139_29", "T1139_43");
            result["T1139_24"] = Reference.MakeList(
                "T1139",
                "T1139_31");
            result["T1139_25"] = Reference.MakeList(
                "T1139",
                "T1139_31", "T1139_42");
            // T1139_12 names T1139_20 both directly and through this entry, so following T1139_12
            // reaches T1139_20 by two paths.
            result["T1139_27"] = Reference.MakeList(
                "T1139",
                "T1139_20");
            result["T1139_29"] = Reference.MakeList(
                "T1139",
                "T1139_35");
            result["T1139_31"] = Reference.MakeList(
                "T1139",
                "T1139_35");
            // Two runs: the first opens with T1139 and names T1139C and T1139_35, the second opens
            // with NULLPAGE and names SE_BusinessQ8; T1139C here is both a listed name and a key
            // of this same table.
            result["T1139_33"] = Reference.MakeList(
                "T1139",
                "T1139C", "T1139_35", null, "NULLPAGE", "SE_BusinessQ8");
            result["T1139C"] = Reference.MakeList(
                "T1139",
                "Unclaimed5507");
            result["T1139_35"] = Reference.MakeList(
                "T1139",
                "T1139F1");
            result["T1139_37"] = Reference.MakeList(
                "T1139",
                "T1139F1");
            // The second run opens with T1139C and names T1139C_1, which is a key only in
            // T1139C_References, so following this entry crosses from one table into the other.
            result["T1139F1"] = Reference.MakeList(
                "T1139",
                "LastReserveC", 
                "T1139_57","T1139_60", "T1139_64", "T1139_68", "T1139_72",
                "T1139_77","T1139_98", null, "T1139C", "T1139C_1");
            // Reached from T1139_19, T1139_25 and Inactive1139; InvalidReserve in this list has no
            // entry of its own in this table.
            result["T1139_42"] = Reference.MakeList(
                "T1139",
                "T1139_29", "T1139_33", "T1139_37", "T1139_43", "T1139_47", "T1139_53", "InvalidReserve",
                "T1139_80");
            result["T1139_43"] = Reference.MakeList(
                "T1139",
                "T1139_47");
            result["T1139N1"] = Reference.MakeList(
                "T1139",
                "T1139_47", "Line9900");
            // T1139_43, T1139_47 and T1139_51 form a chain; T1139N1 also leads into it at T1139_47
            // and T1139_49 at T1139_51.
            result["T1139_47"] = Reference.MakeList(
                "T1139",
                "T1139_51");
            result["T1139_49"] = Reference.MakeList(
                "T1139",
                "T1139_51", "Line9901");
            // Fans out to the same six names, T1139_57 through T1139_77, that T1139_20 and T1139F1
            // also list, plus T1139_99.
            result["T1139_51"] = Reference.MakeList(
                "T1139",
                "T1139_57", "T1139_60", "T1139_64", "T1139_68", "T1139_72", "T1139_77",
                "T1139_99");
            result["T1139_53"] = Reference.MakeList(
                "T1139",
                "T1139Election");
            result["T1139_54"] = Reference.MakeList(
                "T1139",
                "T1139Revoked");
            // T1139_57, _60, _64, _68, _72 and _77 share one pattern: each names a T1139Code entry
            // and T1139Income, a companion key such as T1139_58 names the same Code entry, and
            // that Code entry names the companion back, so T1139_58 and T1139Code1 each list the
            // other.
            result["T1139_57"] = Reference.MakeList(
                "T1139",
                "T1139Code1", "T1139Income");
            result["T1139_58"] = Reference.MakeList(
                "T1139",
                "T1139Code1");
            // Unlike Code2 through Code6, whose first run opens with T1139 and second with T1_3,
            // this entry's first run opens with Income and the run naming T1139_58 comes second.
            result["T1139Code1"] = Reference.MakeList(
                "Income",
                "Income_52", null, "T1139", "T1139_58");
            result["T1139_60"] = Reference.MakeList(
                "T1139",
                "T1139Code2", "T1139Income");
            result["T1139_61"] = Reference.MakeList(
                "T1139",
                "T1139Code2");
            result["T1139Code2"] = Reference.MakeList(
                "T1139",
                "T1139_61", null, "T1_3", "Line139");
            result["T1139_64"] = Reference.MakeList(
                "T1139",
                "T1139Code3", "T1139Income");
            result["T1139_65"] = Reference.MakeList(
                "T1139",
                "T1139Code3");
            result["T1139Code3"] = Reference.MakeList(
                "T1139",
                "T1139_65", null, "T1_3", "Line137");
            result["T1139_68"] = Reference.MakeList(
                "T1139",
                "T1139Code4", "T1139Income");
            result["T1139_69"] = Reference.MakeList(
                "T1139",
                "T1139Code4");
            result["T1139Code4"] = Reference.MakeList(
                "T1139",
                "T1139_69", null, "T1_3", "Line143");
            result["T1139_72"] = Reference.MakeList(
                "T1139",
                "T1139Code5A", "T1139Income");
            result["T1139_73"] = Reference.MakeList(
                "T1139",
                "T1139Code5A");
            result["T1139Code5A"] = Reference.MakeList(
                "T1139",
                "T1139_73", null, "T1_3", "Line141");
            result["T1139_76"] = Reference.MakeList(
                "T1139",
                "T1139_14", "T1139_15", "T1139_94");
            result["T1139_77"] = Reference.MakeList(
                "T1139",
                "T1139Code6", "T1139Income");
            result["T1139_78"] = Reference.MakeList(
                "T1139",
                "T1139Code6");
            result["T1139Code6"] = Reference.MakeList(
                "T1139",
                "T1139_78", null, "T1_3", "Line141");
            result["T1139Election"] = Reference.MakeList(
                "Sig",
                "Sig_8");
            result["T1139Revoked"] = Reference.MakeList(
                "EOL",
                "EOL_31", null, "E1", "E1_32");
            result["Line9900"] = Reference.MakeList(
                "E2",
                "Line9900E");
            result["Line9901"] = Reference.MakeList(
                "E2",
                "Line9901E");
            // Named by all six of T1139_57 through T1139_77, and its single run opens with TT_WS
            // rather than T1139.
            result["T1139Income"] = Reference.MakeList(
                "TT_WS",
                "TotalT1139Income");
            // T1139_98 and T1139_99 both lead here, and the second run names Unclaimed5507, which
            // T1139C also names; Unclaimed5507 then opens a D2 run.
            result["Inactive5507"] = Reference.MakeList(
                "E2",
                "Line5507E", null, "T1139", "Unclaimed5507");
            result["T1139_98"] = Reference.MakeList(
                "T1139",
                "Inactive5507");
            result["T1139_99"] = Reference.MakeList(
                "T1139",
                "Inactive5507");
            result["Unclaimed5507"] = Reference.MakeList(
                "D2",
                "D2_68");

            // The dictionary goes to the caller as is; the method keeps no reference to it, so the
            // next call starts from a new one.
            return result;
        }
        /// <summary>
        /// Returns the table for T1139C, where every run opens with T1139C and every entry lists
        /// exactly one name.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1139C_References()
        {
            Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();

            // T1139C_1 goes straight to T1139C_20, while T1139C_2 through T1139C_18 go to
            // T1139C_19, which then names T1139C_20, so every key here reaches T1139C_20 in at
            // most two steps; T1139C_20 itself has no key in this table.
            result["T1139C_1"] = Reference.MakeList(
                "T1139C",
                "T1139C_20");
            result["T1139C_2"] = Reference.MakeList(
                "T1139C",
                "T1139C_19");
            result["T1139C_3"] = Reference.MakeList(
                "T1139C",
                "T1139C_19");
            result["T1139C_4"] = Reference.MakeList(
                "T1139C",
                "T1139C_19");
            result["T1139C_5"] = Reference.MakeList(
                "T1139C",
                "T1139C_19");
            result["T1139C_6"] = Reference.MakeList(
                "T1139C",
                "T1139C_19");
            result["T1139C_7"] = Reference.MakeList(
                "T1139C",
                "T1139C_19");
            result["T1139C_8"] = Reference.MakeList(
                "T1139C",
                "T1139C_19");
            result["T1139C_9"] = Reference.MakeList(
                "T1139C",
                "T1139C_19");
            result["T1139C_10"] = Reference.MakeList(
                "T1139C",
                "T1139C_19");
            result["T1139C_11"] = Reference.MakeList(
                "T1139C",
                "T1139C_19");
            result["T1139C_12"] = Reference.MakeList(
                "T1139C",
                "T1139C_19");
            result["T1139C_13"] = Reference.MakeList(
                "T1139C",
                "T1139C_19");
            result["T1139C_14"] = Reference.MakeList(
                "T1139C",
                "T1139C_19");
            result["T1139C_15"] = Reference.MakeList(
                "T1139C",
                "T1139C_19");
            result["T1139C_16"] = Reference.MakeList(
                "T1139C",
                "T1139C_19");
            result["T1139C_17"] = Reference.MakeList(
                "T1139C",
                "T1139C_19");
            result["T1139C_18"] = Reference.MakeList(
                "T1139C",
                "T1139C_19");
            // The shared step between the seventeen keys T1139C_2 to T1139C_18 and T1139C_20.
            result["T1139C_19"] = Reference.MakeList(
                "T1139C",
                "T1139C_20");

            return result;
        }
    }
}
