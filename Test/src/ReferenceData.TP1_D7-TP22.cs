/*
 * Builds three lookup tables, one per method, that map an element name to the List<Reference>
 * returned by Reference.MakeList. Each call makes a fresh Dictionary, so callers never share or
 * see each other's changes. Many names that appear as arguments are also keys in the same table. A
 * consumer can therefore chain lookups from one entry to the next, and some chains reach several
 * levels deep.
 */
#region Using directives
using System.Collections.Generic;
using TaxElements;
#endregion

namespace Test
{
    public sealed partial class ReferenceData
    {

        /// <summary>
        /// Pairs each TP1_D7_n key with a name ending in BF, usually two consecutive keys to one
        /// name. Where that name also has its own entry, it gives a second step. Ligne234BF,
        /// Ligne287QBICBF, Ligne287CIPBF and Ligne385BF have no key in this table, so a chained
        /// lookup stops there.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP1_D7_References()
        {
            // Keys are assigned with the indexer rather than Add, so a repeated key would silently
            // replace the earlier list instead of throwing.
            var rv = new Dictionary<string, List<Reference>>();
            rv["TP1_D7_1"] = Reference.MakeList("TP1_D7", "E534BF");
            rv["TP1_D7_2"] = Reference.MakeList("TP1_D7", "E534BF");
            // This is the second step for the two entries above. For example, TP1_D7_1 yields
            // E534BF, and looking up E534BF yields the list built from TP80_4 and E528.
            rv["E534BF"] = Reference.MakeList("TP80_4", "E528");
            rv["TP1_D7_5"] = Reference.MakeList("TP1_D7", "Ligne127BF");
            rv["TP1_D7_6"] = Reference.MakeList("TP1_D7", "Ligne127BF");
            rv["Ligne127BF"] = Reference.MakeList("TP59_2", "TP59Ligne58");
            rv["TP1_D7_9"] = Reference.MakeList("TP1_D7", "Ligne42BF");
            rv["TP1_D7_10"] = Reference.MakeList("TP1_D7", "Ligne42BF");
            rv["Ligne42BF"] = Reference.MakeList("TP75_2_2", "TP75_2_59");
            rv["TP1_D7_13"] = Reference.MakeList("TP1_D7", "Ligne228BF");
            rv["TP1_D7_14"] = Reference.MakeList("TP1_D7", "Ligne228BF");
            rv["Ligne228BF"] = Reference.MakeList("TP348_2", "TP348_2_31");
            rv["TP1_D7_17"] = Reference.MakeList("TP1_D7", "Ligne234BF");
            rv["TP1_D7_18"] = Reference.MakeList("TP1_D7", "Ligne234BF");
            rv["TP1_D7_21"] = Reference.MakeList("TP1_D7", "Ligne287QBICBF");
            rv["TP1_D7_22"] = Reference.MakeList("TP1_D7", "Ligne287QBICBF");
            rv["TP1_D7_25"] = Reference.MakeList("TP1_D7", "Ligne287CIPBF");
            rv["TP1_D7_26"] = Reference.MakeList("TP1_D7", "Ligne287CIPBF");
            rv["TP1_D7_29"] = Reference.MakeList("TP1_D7", "Ligne289BF");
            rv["TP1_D7_30"] = Reference.MakeList("TP1_D7", "Ligne289BF");
            rv["Ligne289BF"] = Reference.MakeList("TP1_3", "Ligne289");
            rv["TP1_D7_33"] = Reference.MakeList("TP1_D7", "Ligne290BF");
            rv["TP1_D7_34"] = Reference.MakeList("TP1_D7", "Ligne290BF");
            rv["Ligne290BF"] = Reference.MakeList("TP1_3", "Ligne290");
            rv["TP1_D7_37"] = Reference.MakeList("TP1_D7", "Ligne384BF");
            rv["TP1_D7_38"] = Reference.MakeList("TP1_D7", "Ligne384BF");
            rv["Ligne384BF"] = Reference.MakeList("T", "Ligne34T");
            rv["TP1_D7_41"] = Reference.MakeList("TP1_D7", "Ligne385BF");
            rv["TP1_D7_42"] = Reference.MakeList("TP1_D7", "Ligne385BF");
            rv["TP1_D7_45"] = Reference.MakeList("TP1_D7", "Ligne389BF");
            rv["TP1_D7_46"] = Reference.MakeList("TP1_D7", "Ligne389BF");
            rv["Ligne389BF"] = Reference.MakeList("MRQ_XML_Map", "QE4_44_Process");
            rv["TP1_D7_49"] = Reference.MakeList("TP1_D7", "NBF");
            rv["TP1_D7_50"] = Reference.MakeList("TP1_D7", "NBF");
            rv["NBF"] = Reference.MakeList("N", "Ligne70N");
            rv["TP1_D7_53"] = Reference.MakeList("TP1_D7", "S49BF");
            rv["TP1_D7_54"] = Reference.MakeList("TP1_D7", "S49BF");
            rv["S49BF"] = Reference.MakeList("TP776_42_2", "S49");
            return rv;
        }

        /// <summary>
        /// Every call passes TP1_S as the first argument and names only other TP1_S_n items after
        /// it. The links all point forward within this table.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP1_S_References()
        {
            var rv = new Dictionary<string, List<Reference>>();
            // Following TP1_S_1 gives TP1_S_5 and TP1_S_9, and the TP1_S_5 entry lists TP1_S_9
            // again. A walker that expands entries recursively therefore meets TP1_S_9 twice
            // unless it tracks what it has visited.
            rv["TP1_S_1"] = Reference.MakeList("TP1_S", "TP1_S_5", "TP1_S_9");
            rv["TP1_S_2"] = Reference.MakeList("TP1_S", "TP1_S_6", "TP1_S_10");
            rv["TP1_S_3"] = Reference.MakeList("TP1_S", "TP1_S_5", "TP1_S_9");
            rv["TP1_S_4"] = Reference.MakeList("TP1_S", "TP1_S_6", "TP1_S_10");
            // TP1_S_9 and TP1_S_10 have no keys of their own, so chains through the odd and even
            // entries end at these two names.
            rv["TP1_S_5"] = Reference.MakeList("TP1_S", "TP1_S_9");
            rv["TP1_S_6"] = Reference.MakeList("TP1_S", "TP1_S_10");
            rv["TP1_S_7"] = Reference.MakeList("TP1_S", "TP1_S_5", "TP1_S_9");
            rv["TP1_S_8"] = Reference.MakeList("TP1_S", "TP1_S_6", "TP1_S_10");
            rv["TP1_S_11"] = Reference.MakeList("TP1_S", "TP1_S_6");
            rv["TP1_S_12"] = Reference.MakeList("TP1_S", "TP1_S_5", "TP1_S_20");
            rv["TP1_S_13"] = Reference.MakeList("TP1_S", "TP1_S_6");
            rv["TP1_S_14"] = Reference.MakeList("TP1_S", "TP1_S_20");
            rv["TP1_S_15"] = Reference.MakeList("TP1_S", "TP1_S_21");
            rv["TP1_S_17"] = Reference.MakeList("TP1_S", "TP1_S_21");
            rv["TP1_S_18"] = Reference.MakeList("TP1_S", "TP1_S_20");
            rv["TP1_S_19"] = Reference.MakeList("TP1_S", "TP1_S_21");
            rv["TP1_S_24"] = Reference.MakeList("TP1_S", "TP1_S_26");
            rv["TP1_S_25"] = Reference.MakeList("TP1_S", "TP1_S_27");
            rv["TP1_S_28"] = Reference.MakeList("TP1_S", "TP1_S_26");
            rv["TP1_S_29"] = Reference.MakeList("TP1_S", "TP1_S_27");
            rv["TP1_S_39"] = Reference.MakeList("TP1_S", "TP1_S_43", "TP1_S_45");
            rv["TP1_S_40"] = Reference.MakeList("TP1_S", "TP1_S_44", "TP1_S_46");
            rv["TP1_S_41"] = Reference.MakeList("TP1_S", "TP1_S_43", "TP1_S_45");
            rv["TP1_S_42"] = Reference.MakeList("TP1_S", "TP1_S_44", "TP1_S_46");
            rv["TP1_S_43"] = Reference.MakeList("TP1_S", "TP1_S_45");
            rv["TP1_S_44"] = Reference.MakeList("TP1_S", "TP1_S_46");
            return rv;
        }
        
        /// <summary>
        /// Unlike the other two tables, several calls here pass null between runs of names, with a
        /// new leading name after each null. How those runs are split is decided inside
        /// Reference.MakeList.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP22_References()
        {
            var rv = new Dictionary<string, List<Reference>>();
            rv["TP22_2"] = Reference.MakeList("T2203", "T2203_113");
            rv["TP22Ligne1"] = Reference.MakeList("TP22", "TP22Ligne2", "TP22Ligne4");
            // After the null, the run led by TP22_2 lists several TP22_2_n names. TP22_2 is also a
            // key here, so it resolves on its own to the T2203 list built above.
            rv["TP22Ligne2"] = Reference.MakeList("TP22", "TP22Ligne4", "TP22_21", "TP22Ligne19", "TP22Element", 
                null, "TP22_2", "TP22_2_3", "TP22_2_6", "TP22_2_13", "TP22GLigne47");
            rv["TP22Ligne3"] = Reference.MakeList("TP22", "TP22Ligne2", "TP22Ligne4", "TP22Element");
            rv["TP22Ligne4"] = Reference.MakeList("TP22_2", "TP22_2_1", "TP22_2_5", "TP22_2_9");
            rv["TP22_18"] = Reference.MakeList("TP22", "TP22Ligne1", "TP22Ligne2", "TP22Ligne3");
            rv["TP22_21"] = Reference.MakeList("TP22", "TP22Ligne19");
            rv["TP22_22"] = Reference.MakeList("TP22", "TP22_34");
            rv["TP22_23"] = Reference.MakeList("TP22", "TP22_34");
            rv["TP22_24"] = Reference.MakeList("TP22", "TP22_34");
            rv["TP22_25"] = Reference.MakeList("TP22", "TP22_34");
            rv["TP22_26"] = Reference.MakeList("TP22", "TP22_34");
            rv["TP22_27"] = Reference.MakeList("TP22", "TP22_34");
            rv["TP22_28"] = Reference.MakeList("TP22", "TP22_34");
            rv["TP22_29"] = Reference.MakeList("TP22", "TP22_34");
            rv["TP22_30"] = Reference.MakeList("TP22", "TP22_34");
            rv["TP22_31"] = Reference.MakeList("TP22", "TP22_34");
            // TP22_22 through TP22_31 all funnel through this entry. For example, TP22_22 gives
            // TP22_34, then TP22_35, then TP22Ligne19, which is three lookups before reaching the
            // TP22_2 names.
            rv["TP22_34"] = Reference.MakeList("TP22", "TP22_35");
            rv["TP22_35"] = Reference.MakeList("TP22", "TP22Ligne19");
            rv["TP22Ligne19"] = Reference.MakeList("TP22_2", "TP22_2_1", "TP22_2_2", "TP22_2_5", "TP22_2_7", "TP22_2_10", "TP22_2_23");
            // Six runs are separated by five nulls, each led by a different name: E, TP1_3, TP22,
            // TP772, TP776_42 and TP776_42_2. Print22G, in the TP22 run, has its own entry just
            // below.
            rv["TP22Element"] = Reference.MakeList("E", "E_28", "Ligne427E", null, "TP1_3", "Ligne432a", "Ligne403",
                null, "TP22", "Print22G", null, "TP772", "TP772Ligne10", null, "TP776_42", "S31", null, "TP776_42_2", "QMT42");
            rv["Print22G"] = Reference.MakeList("TP22_2", "TP22_2_39");
            return rv;
        }

    }
}
