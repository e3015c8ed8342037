/*
 * Builds two lookup tables that map string keys to lists of Reference objects, each list made by
 * Reference.MakeList from runs of string names with null placed between the runs. E_2_References
 * and F_References share no state, and each one builds and returns a new Dictionary on every call.
 * Many names inside the argument lists are also keys in the same table, so entries can be followed
 * from one to the next. For example, in F, Ligne10F leads to Ligne18F, then to Ligne36F, then to
 * Ligne70F.
 */
using System.Collections.Generic;

using TaxElements;
namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns sixteen entries. Following keys through the values gives chains such as E2_26 to
        /// E2_30a, then to E2_30, whose second run names E2_31, which in turn names only E and
        /// Ligne12E.
        /// </summary>
        public static Dictionary<string, List<Reference>> E_2_References()
        {
            // The collection initializer calls Add for each pair, so a repeated key throws
            // ArgumentException when the method runs instead of overwriting the earlier entry.
            // Keys must therefore stay unique when entries are added. For Ligne402a, the arguments
            // form two runs: TP772 with TP772_4, then E_2 with Ligne402. MakeList decides how
            // those runs become Reference items, so keep each null in place when editing a list.
            Dictionary<string, List<Reference>> ret = new Dictionary<string, List<Reference>>()
            {
                { "Ligne402a", Reference.MakeList("TP772", "TP772_4", null, "E_2", "Ligne402") },
                { "Ligne402b", Reference.MakeList("E_2", "Ligne402") },
                { "Ligne402c", Reference.MakeList("E_2", "Ligne402") },
                { "Ligne402", Reference.MakeList("E", "Ligne402EG", "E_3", "Ligne401EG", null, "TP25_2", "TP25_35", null, "TP1_3", "Ligne413", null, "TP22_2", "TP22_2_15") },
                { "E2_24", Reference.MakeList("E_2", "PrintE2", "E2_25", null, "MRQ_XML_Map", "Ligne241E_Process") },
                { "E2_29", Reference.MakeList("E_2", "E2_30a") },
                { "E2_31", Reference.MakeList("E", "Ligne12E") },
                { "E2_30", Reference.MakeList("E", "Ligne12E", null, "E_2", "PrintE2", "E2_31") },
                { "E2_30a", Reference.MakeList("E_2", "E2_30") },
                { "E2_28", Reference.MakeList("E_2", "E2_29", null, "MRQ_XML_Map", "Ligne281E_Process") },
                { "E2_27", Reference.MakeList("E_2", "E2_29", null, "MRQ_XML_Map", "Ligne271E_Process") },
                { "E2_26", Reference.MakeList("E_2", "E2_30a", null, "MRQ_XML_Map", "Ligne261E_Process") },
                { "E2_25", Reference.MakeList("E_2", "E2_31") },
                { "E2_23", Reference.MakeList("E_2", "PrintE2", "E2_25") },
                { "E2_22", Reference.MakeList("E_2", "E2_23", null, "MRQ_XML_Map", "Ligne221E_Process") },
                { "E2_21", Reference.MakeList("E_2", "E2_23", null, "MRQ_XML_Map", "Ligne211E_Process") },
            };
            // Callers may change the returned dictionary without affecting later calls, because
            // the next call builds another one.
            return ret;
        }

        /// <summary>
        /// Not every list holds a null. F_5 passes F, F_6, Ligne60F and F_40 as one run. Ligne82FA
        /// and F_57 begin with a name other than F.
        /// </summary>
        public static Dictionary<string, List<Reference>> F_References()
        {
            // F_57 and F_58 collect names that also appear in the other entries. The TPF_1_X_560
            // to TPF_1_X_569 run in F_57 covers the ten entries that carry one of those names,
            // such as Ligne20F with TPF_1_X_560 and Ligne62F with TPF_1_X_569. The F_58 list
            // matches the MRQ_XML_Map names carried by Ligne18F through Ligne70F, from F18_Process
            // to F70_Process. A change to one of those entries has a counterpart in the collecting
            // list.
            Dictionary<string, List<Reference>> ret = new Dictionary<string, List<Reference>>()
            {
                { "Ligne31F", Reference.MakeList("F", "F_19", null, "TPF_1_X", "TPF_1_X_562", null, "MRQ_XML_Map", "AnnexeF_Pre") },
                { "Ligne10F", Reference.MakeList("F", "Ligne18F") },
                { "Ligne12F", Reference.MakeList("F", "F_5") },
                { "Ligne14F", Reference.MakeList("F", "F_5") },
                { "F_5", Reference.MakeList("F", "F_6", "Ligne60F", "F_40") },
                { "F_6", Reference.MakeList("F", "Ligne18F") },
                { "Ligne18F", Reference.MakeList("F", "Ligne36F", null, "MRQ_XML_Map", "F18_Process") },
                { "Ligne20F", Reference.MakeList("F", "F_19", "Ligne60F", "F_40", null, "TPF_1_X", "TPF_1_X_560", null, "MRQ_XML_Map", "F20_Process") },
                { "Ligne22F", Reference.MakeList("F", "F_19") },
                { "F_10", Reference.MakeList("F", "F_12") },
                { "F_11", Reference.MakeList("F", "F_12") },
                { "F_12", Reference.MakeList("F", "Ligne25F") },
                { "Ligne25F", Reference.MakeList("F", "F_19", "Ligne60F", "F_40") },
                { "Ligne26F", Reference.MakeList("F", "F_19", null, "MRQ_XML_Map", "F26_Process") },

                { "Ligne28F", Reference.MakeList("F", "F_19", "Ligne60F", "F_40") },
                { "Ligne29F", Reference.MakeList("F", "F_19") },
                { "Ligne30F", Reference.MakeList("F", "F_19", null, "TPF_1_X", "TPF_1_X_561", null, "MRQ_XML_Map", "F30_Process", "F31_Process") },

                { "Ligne33F", Reference.MakeList("F", "F_19", null, "TPF_1_X", "TPF_1_X_563", null, "MRQ_XML_Map", "F33_Process") },
                { "F_19", Reference.MakeList("F", "F_20") },
                { "F_20", Reference.MakeList("F", "Ligne36F") },
                { "Ligne36F", Reference.MakeList("F", "Ligne70F", null, "MRQ_XML_Map", "F36_Process") },
                { "Ligne41F", Reference.MakeList("F", "Ligne68F", null, "TPF_1_X", "TPF_1_X_564", null, "MRQ_XML_Map", "F41_Process") },
                { "F_23", Reference.MakeList("F", "F_45") },
                { "F_24", Reference.MakeList("F", "Ligne68F", null, "TPF_1_X", "TPF_1_X_565", null, "MRQ_XML_Map", "F42_Process") },
                { "F_25", Reference.MakeList("F", "F_45") },
                { "Ligne43F", Reference.MakeList("F", "Ligne68F") },
                { "F_27", Reference.MakeList("F", "F_45") },
                { "F_28", Reference.MakeList("F", "Ligne68F", null, "TPF_1_X", "TPF_1_X_566", null, "MRQ_XML_Map", "F44_Process") },
                { "F_29", Reference.MakeList("F", "F_45") },
                { "Ligne45F", Reference.MakeList("F", "Ligne68F", null, "TPF_1_X", "TPF_1_X_567", null, "MRQ_XML_Map", "F45_Process") },
                { "F_31", Reference.MakeList("F", "F_45") },
                { "Ligne54F", Reference.MakeList("F", "Ligne68F") },
                { "F_33", Reference.MakeList("F", "F_45") },
                { "Ligne56F", Reference.MakeList("F", "Ligne68F") },
                { "F_35", Reference.MakeList("F", "F_45") },
                { "Ligne58F", Reference.MakeList("F", "Ligne68F") },
                { "F_37", Reference.MakeList("F", "F_45") },
                { "Ligne60F", Reference.MakeList("F", "Ligne68F", null, "TPF_1_X", "TPF_1_X_568", null, "MRQ_XML_Map", "F60_Process") },
                { "F_39", Reference.MakeList("F", "F_45") },
                { "F_40", Reference.MakeList("F", "F_39") },
                { "Ligne62F", Reference.MakeList("F", "Ligne68F", null, "TPF_1_X", "TPF_1_X_569", null, "MRQ_XML_Map", "F62_Process") },
                { "F_42", Reference.MakeList("F", "F_45") },
                { "Ligne68F", Reference.MakeList("F", "F_44") },
                { "F_44", Reference.MakeList("F", "Ligne70F") },
                { "Ligne70F", Reference.MakeList("F", "F_48", "Ligne76F", "Ligne82FA", "F_58", null, "MRQ_XML_Map", "F70_Process") },
                { "F_48", Reference.MakeList("F", "F_50", null, "MRQ_XML_Map", "F76_Process") },

                { "Ligne76F", Reference.MakeList("F", "F_51", null, "MRQ_XML_Map", "Ligne761_Process") },
                { "F_50", Reference.MakeList("F", "F_52") },
                { "F_51", Reference.MakeList("F", "F_53") },
                { "F_52", Reference.MakeList("F", "Ligne82FA", null, "MRQ_XML_Map", "F80_Process") },
                { "F_53", Reference.MakeList("F", "Ligne82FB", null, "MRQ_XML_Map", "F801_Process") },
                { "Ligne82FA", Reference.MakeList("TP1_4", "Ligne446", null, "F", "F_57", null, "MRQ_XML_Map", "F76_Process" ,"F80_Process", "F82_Process") },
                { "Ligne82FB", Reference.MakeList("F", "F_57", null, "TP1_4", "Ligne446", null, "MRQ_XML_Map", "F821_Process") },
                { "F_57", Reference.MakeList("TPF_1_W", "IncludeTPFX", null, "TPF_1_X", "TPF_1_X_569", "TPF_1_X_568", "TPF_1_X_567", "TPF_1_X_566", "TPF_1_X_565", "TPF_1_X_564", "TPF_1_X_563", "TPF_1_X_562", "TPF_1_X_561", "TPF_1_X_560")},
                { "F_58", Reference.MakeList("MRQ_XML_Map", "F18_Process", "F20_Process", "F26_Process", "F30_Process", "F31_Process", "F33_Process", "F36_Process", "F41_Process", "F42_Process", "F44_Process", "F45_Process", "F60_Process", "F62_Process", "F70_Process") },
            };
            // The F table is also rebuilt on each call, so lists obtained from an earlier call are
            // never the same objects as those from a later one.
            return ret;
        }
    }
}
