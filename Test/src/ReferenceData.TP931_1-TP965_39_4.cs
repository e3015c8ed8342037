/*
 * Supplies static lookup tables, one per method, each mapping a string key to the List<Reference>
 * that Reference.MakeList builds from a leading name and an array of names. Each method creates
 * and returns a new Dictionary on every call, so a caller that changes its copy leaves later calls
 * unaffected. The methods share no state and can be called in any order. Within an array, each
 * null is followed by another name. Several of those names, such as TP931_1, TP1_D2, TP1_2 and
 * TP935_3, also appear elsewhere as MakeList's first argument, so each array reads as runs that
 * are each led by a name. Values often name other keys, which forms chains that can be followed
 * from key to key.
 */
using System.Collections.Generic;
using TaxElements;

#pragma warning disable 109

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Builds the table for TP931_1. Most entries use TP931_1 as the leading name and list one
        /// other key, so the chains stay inside this table. For example, TP931_1_15 gives
        /// TP931_1_16, then TP931_1_17, then TP9311Ligne7. TP9311Ligne7 holds only Ligne250p5 under
        /// TP1_D3, and Ligne250p5 is not a key here. Longer arrays such as the one for TP931_1_35
        /// hold three runs, led by F, TP1_2 and TP931_1.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP931_1_References()
        {
            // The collection initializer calls Add for each entry, so a repeated key throws
            // ArgumentException when the method runs instead of replacing the earlier value.
            // Another trace: TP9311Ligne21 gives TP9311Ligne22A, then TP9311Ligne22, then
            // TP931_1_35, which ends at TP931_1_36 and its Ligne154p5 under TP1_D2. TP931_1_29
            // reaches TP9311Ligne23 by way of TP9311Ligne19, and TP9311Ligne23 leads back to
            // TP931_1_35.
            return new Dictionary<string, List<Reference>>()
            {
                {"TP9311Ligne20", Reference.MakeList("TP931_1", new []{
                    "TP9311Ligne22A",
                })},
                {"TP931_1_14", Reference.MakeList("TP1_D2", new []{
                    "Ligne154p5", null, "TP931_1", "TP931_1_16", "TP931_1_36",
                })},
                {"TP9311Ligne23", Reference.MakeList("TP1_2", new []{
                    "Ligne122", null, "TP1_D2", "Ligne154p5", null, "TP931_1", "TP931_1_35",
                })},
                {"TP9311Ligne22", Reference.MakeList("TP931_1", new []{
                    "TP931_1_35",
                })},
                {"TP9311Ligne22A", Reference.MakeList("TP931_1", new []{
                    "TP9311Ligne22",
                })},
                {"TP9311Ligne21", Reference.MakeList("TP931_1", new []{
                    "TP9311Ligne22A",
                })},
                {"TP931_1_15", Reference.MakeList("TP931_1", new []{
                    "TP931_1_16",
                })},
                {"TP931_1_16", Reference.MakeList("TP931_1", new []{
                    "TP931_1_17",
                })},
                {"TP931_1_17", Reference.MakeList("TP931_1", new []{
                    "TP9311Ligne7",
                })},
                {"TP931_1_18", Reference.MakeList("TP931_1", new []{
                    "TP931_1_20",
                })},
                {"TP931_1_19", Reference.MakeList("TP931_1", new []{
                    "TP931_1_20",
                })},
                {"TP931_1_20", Reference.MakeList("TP931_1", new []{
                    "TP931_1_21",
                })},
                {"TP931_1_21", Reference.MakeList("TP931_1", new []{
                    "TP9311Ligne7",
                })},
                {"TP9311Ligne7", Reference.MakeList("TP1_D3", new []{
                    "Ligne250p5",
                })},
                {"TP931_1_23", Reference.MakeList("TP931_1", new []{
                    "TP931_1_25", "TP931_1_36",
                })},
                {"TP931_1_24", Reference.MakeList("TP931_1", new []{
                    "TP931_1_25",
                })},
                {"TP931_1_25", Reference.MakeList("TP931_1", new []{
                    "TP931_1_26",
                })},
                {"TP931_1_26", Reference.MakeList("TP931_1", new []{
                    "TP931_1_28",
                })},
                {"TP931_1_27", Reference.MakeList("TP931_1", new []{
                    "TP9311Ligne21", "TP931_1_28", "TP931_1_36",
                })},
                {"TP931_1_28", Reference.MakeList("TP931_1", new []{
                    "TP931_1_29",
                })},
                {"TP931_1_29", Reference.MakeList("TP931_1", new []{
                    "TP9311Ligne19",
                })},
                {"TP931_1_30", Reference.MakeList("TP931_1", new []{
                    "TP931_1_32",
                })},
                {"TP931_1_31", Reference.MakeList("TP931_1", new []{
                    "TP931_1_32",
                })},
                {"TP931_1_32", Reference.MakeList("TP931_1", new []{
                    "TP931_1_33",
                })},
                {"TP931_1_33", Reference.MakeList("TP931_1", new []{
                    "TP9311Ligne19",
                })},
                {"TP9311Ligne19", Reference.MakeList("TP1_D3", new []{
                    "Ligne250p5", null, "TP931_1", "TP9311Ligne23",
                })},
                {"TP931_1_35", Reference.MakeList("F", new []{
                    "Ligne31F", null, "TP1_2", "Ligne122", null, "TP931_1", "TP931_1_36",
                })},
                {"TP931_1_36", Reference.MakeList("TP1_D2", new []{
                    "Ligne154p5",
                })},
            };
        }

        /// <summary>
        /// Builds the table for TP935_3. Keys TP935_3_14 through TP935_3_24 each name a later key,
        /// and every one of these chains ends at TP935_3_25, which names TP9353RAP212 and
        /// TP9353REEP212. For example, TP935_3_20 gives TP935_3_23, then TP935_3_24, then
        /// TP935_3_25, and TP935_3_15 passes through _17, _18 and _19 to reach TP935_3_25.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP935_3_References()
        {
            // Both ...212 entries start with Ligne212 under TP1_2, followed by a TP935_3 run that
            // names TP935_3_36, which is not a key in this dictionary. TP9353RAP212 also names
            // TP9353REEP212, so the second entry can be reached from the first.
            return new Dictionary<string, List<Reference>>()
            {
                {"TP935_3_14", Reference.MakeList("TP935_3", new []{
                    "TP935_3_19",
                })},
                {"TP935_3_15", Reference.MakeList("TP935_3", new []{
                    "TP935_3_17",
                })},
                {"TP935_3_16", Reference.MakeList("TP935_3", new []{
                    "TP935_3_17",
                })},
                {"TP935_3_17", Reference.MakeList("TP935_3", new []{
                    "TP935_3_18",
                })},
                {"TP935_3_18", Reference.MakeList("TP935_3", new []{
                    "TP935_3_19",
                })},
                {"TP935_3_19", Reference.MakeList("TP935_3", new []{
                    "TP935_3_25",
                })},
                {"TP935_3_20", Reference.MakeList("TP935_3", new []{
                    "TP935_3_23",
                })},
                {"TP935_3_21", Reference.MakeList("TP935_3", new []{
                    "TP935_3_23",
                })},
                {"TP935_3_22", Reference.MakeList("TP935_3", new []{
                    "TP935_3_23",
                })},
                {"TP935_3_23", Reference.MakeList("TP935_3", new []{
                    "TP935_3_24",
                })},
                {"TP935_3_24", Reference.MakeList("TP935_3", new []{
                    "TP935_3_25",
                })},
                {"TP935_3_25", Reference.MakeList("TP935_3", new []{
                    "TP9353RAP212", "TP9353REEP212",
                })},
                {"TP9353RAP212", Reference.MakeList("TP1_2", new []{
                    "Ligne212", null, "TP935_3", "TP935_3_36", "TP9353REEP212",
                })},
                {"TP9353REEP212", Reference.MakeList("TP1_2", new []{
                    "Ligne212", null, "TP935_3", "TP935_3_36",
                })},
            };
        }

        /// <summary>
        /// Builds the table for TP935_3_2, which links into the names of TP935_3_References.
        /// TP935_3_26 and TP935_3_27 name TP9353RAP212 and TP9353REEP212, which are keys of that
        /// other dictionary, not of this one. The RAP and REEP names stay paired throughout: _28,
        /// _30 and _32 lead to TP9353RAP, and _29, _31 and _33 lead to TP9353REEP.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP935_3_2_References()
        {
            // Traced: TP935_3_28 gives Ligne212 under TP1_2, TP9353RAP212 under TP935_3, and
            // TP935_3_32 under TP935_3_2. TP935_3_32 then gives TP9353RAP, whose runs name
            // Ligne154p10 under TP1_D2 and TP935_3_36 under TP935_3.
            return new Dictionary<string, List<Reference>>()
            {
                {"TP935_3_26", Reference.MakeList("TP935_3", new []{
                    "TP9353RAP212",
                })},
                {"TP935_3_27", Reference.MakeList("TP935_3", new []{
                    "TP9353REEP212",
                })},
                {"TP935_3_28", Reference.MakeList("TP1_2", new []{
                    "Ligne212", null, "TP935_3", "TP9353RAP212", null, "TP935_3_2", "TP935_3_32",
                })},
                {"TP935_3_29", Reference.MakeList("TP1_2", new []{
                    "Ligne212", null, "TP935_3", "TP9353REEP212", null, "TP935_3_2", "TP935_3_33",
                })},
                {"TP935_3_30", Reference.MakeList("TP935_3_2", new []{
                    "TP9353RAP",
                })},
                {"TP935_3_31", Reference.MakeList("TP935_3_2", new []{
                    "TP9353REEP",
                })},
                {"TP935_3_32", Reference.MakeList("TP935_3_2", new []{
                    "TP9353RAP",
                })},
                {"TP935_3_33", Reference.MakeList("TP935_3_2", new []{
                    "TP9353REEP",
                })},
                {"TP9353RAP", Reference.MakeList("TP1_D2", new []{
                    "Ligne154p10", null, "TP935_3", "TP935_3_36",
                })},
                {"TP9353REEP", Reference.MakeList("TP1_D2", new []{
                    "Ligne154p10", null, "TP935_3", "TP935_3_36",
                })},
            };
        }

        /// <summary>
        /// Builds the table for TP965_39_4. Several entries add a run led by MRQ_XML_Map, holding
        /// names that end in _Process or _Pre, and none of those names is a key here. TP965_39_4_30
        /// gathers the keys _14, _16, _19, _22, _25 and _28 and then gives CIPLigne29, which holds
        /// only Ligne287p3 under TP1_D3.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP965_39_4_References()
        {
            // Traced: TP965_39_4_1 gives TP965_39_4_13, which is not a key here, and TP965_39_4_6.
            // Key _6 gives TP965394Ligne25, then TP965_39_4_9, which names CIPLigne29 and
            // TP965_39_4_10, and _10 gives _11, which names CIPLigne29 again, so CIPLigne29 is
            // reachable from _1 by two paths. Likewise, TP965394Ligne2 gives TP965394Ligne4b, then
            // TP965394Ligne4, then TP965394Ligne5, which also reaches TP965_39_4_10.
            return new Dictionary<string, List<Reference>>()
            {
                {"TP965394Ligne4b", Reference.MakeList("TP965_39_4", new []{
                    "TP965394Ligne4", null, "MRQ_XML_Map", "TP_965_39_4_Pre",
                })},
                {"TP965394Ligne4", Reference.MakeList("TP965_39_4", new []{
                    "TP965394Ligne5",
                })},
                {"TP965394Ligne1", Reference.MakeList("TP965_39_4", new []{
                    "TP965394Ligne5",
                })},
                {"TP965394Ligne3", Reference.MakeList("TP965_39_4", new []{
                    "TP965394Ligne4b",
                })},
                {"TP965394Ligne2", Reference.MakeList("TP965_39_4", new []{
                    "TP965394Ligne4b",
                })},
                {"TP965_39_4_14", Reference.MakeList("TP965_39_4", new []{
                    "TP965_39_4_30",
                })},
                {"TP965_39_4_16", Reference.MakeList("TP965_39_4", new []{
                    "TP965_39_4_17", "TP965_39_4_30",
                })},
                {"TP965_39_4_19", Reference.MakeList("TP965_39_4", new []{
                    "TP965_39_4_20", "TP965_39_4_30",
                })},
                {"TP965_39_4_22", Reference.MakeList("TP965_39_4", new []{
                    "TP965_39_4_23", "TP965_39_4_30",
                })},
                {"TP965_39_4_25", Reference.MakeList("TP965_39_4", new []{
                    "TP965_39_4_26", "TP965_39_4_30",
                })},
                {"TP965_39_4_28", Reference.MakeList("TP965_39_4", new []{
                    "TP965_39_4_29", "TP965_39_4_30",
                })},
                {"TP965_39_4_30", Reference.MakeList("TP965_39_4", new []{
                    "CIPLigne29",
                })},
                {"TP965_39_4_15", Reference.MakeList("TP965_39_4", new []{
                    "TP965_39_4_17",
                })},
                {"TP965_39_4_18", Reference.MakeList("TP965_39_4", new []{
                    "TP965_39_4_20",
                })},
                {"TP965_39_4_21", Reference.MakeList("TP965_39_4", new []{
                    "TP965_39_4_23",
                })},
                {"TP965_39_4_24", Reference.MakeList("TP965_39_4", new []{
                    "TP965_39_4_26",
                })},
                {"TP965_39_4_27", Reference.MakeList("TP965_39_4", new []{
                    "TP965_39_4_29",
                })},
                {"CIPLigne29", Reference.MakeList("TP1_D3", new []{
                    "Ligne287p3",
                })},
                {"TP965_39_4_10", Reference.MakeList("TP965_39_4", new []{
                    "TP965_39_4_11",
                })},
                {"TP965_39_4_11", Reference.MakeList("TP965_39_4", new []{
                    "CIPLigne29", null, "MRQ_XML_Map", "TP965_39_4_11_Process",
                })},
                {"TP965394Ligne25", Reference.MakeList("TP965_39_4", new []{
                    "TP965_39_4_9", null, "MRQ_XML_Map", "TP965394Ligne25_Process",
                })},
                {"TP965_39_4_8", Reference.MakeList("TP965_39_4", new []{
                    "TP965_39_4_27", "TP965_39_4_9", null, "MRQ_XML_Map", "TP965_39_4_8_Process",
                })},
                {"TP965_39_4_9", Reference.MakeList("TP965_39_4", new []{
                    "CIPLigne29", "TP965_39_4_10",
                })},
                {"TP965_39_4_1", Reference.MakeList("TP965_39_4", new []{
                    "TP965_39_4_13", "TP965_39_4_6",
                })},
                {"TP965_39_4_2", Reference.MakeList("TP965_39_4", new []{
                    "TP965_39_4_15", "TP965_39_4_6",
                })},
                {"TP965_39_4_3", Reference.MakeList("TP965_39_4", new []{
                    "TP965_39_4_18", "TP965_39_4_6",
                })},
                {"TP965_39_4_4", Reference.MakeList("TP965_39_4", new []{
                    "TP965_39_4_21", "TP965_39_4_6",
                })},
                {"TP965_39_4_5", Reference.MakeList("TP965_39_4", new []{
                    "TP965_39_4_24", "TP965_39_4_6",
                })},
                {"TP965_39_4_6", Reference.MakeList("TP965_39_4", new []{
                    "TP965394Ligne25",
                })},
                {"TP965394Ligne5", Reference.MakeList("TP965_39_4", new []{
                    "TP965_39_4_10", null, "MRQ_XML_Map", "TP965_39_4_27_Process",
                })},
            };
        }
    }
}
