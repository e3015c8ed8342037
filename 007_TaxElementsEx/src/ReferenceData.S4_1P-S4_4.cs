/*
 * Builds static lookup tables that map an item name to a list of Reference objects, each list made
 * by Reference.MakeList from a leading name and a string array. Each of the two methods creates
 * and returns a new dictionary on every call, so they share no state and may be called in any
 * order. Entries are set through the indexer, so a repeated key within one method would keep only
 * its last list.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Reference map initializers.
    /// </summary>
    public sealed partial class ReferenceData
    {
        public static Dictionary<string, List<Reference>> S4_1P_References()
        {
            var references = new Dictionary<string, List<Reference>>();
            // Null entries split the array into runs. Each run after a null opens with a name of
            // the same S4_nP form as the first argument, here S4_3P through S4_7P, and is followed
            // by its S4_nPrint partner. The first run holds only S4_2Print.
            references["S4_1Print"] = Reference.MakeList("S4_2P", new[] { "S4_2Print", null, "S4_3P", "S4_3Print", null, "S4_4P", "S4_4Print", null, "S4_5P", "S4_5Print", null, "S4_6P", "S4_6Print", null, "S4_7P", "S4_7Print" });
            references["sanCalc57"] = Reference.MakeList("S4_1P", new[] { "sanCalc89" });
            return references;
        }

        /// <summary>
        /// Builds the table for the S4_4 items. Many of its lists end with the same runs, naming
        /// SCH4_2_48 under SCH4_2 and PrintS4A under Sch4_5.
        /// </summary>
        public static Dictionary<string, List<Reference>> S4_4_References()
        {
            var references = new Dictionary<string, List<Reference>>();
            // The three RFLoosvavail keys form a chain in which each later key lists the one
            // before it. RFLoosvavail3 is in turn listed by SCH4_3_11 and by RFLoss.
            references["RFLoosvavail1"] = Reference.MakeList("S4_4", new[] { "S4Line941" });
            references["RFLoosvavail2"] = Reference.MakeList("S4_4", new[] { "RFLoosvavail1", "S4Line942" });
            references["RFLoosvavail3"] = Reference.MakeList("S4_4", new[] { "RFLoosvavail2", "S4Line943" });
            // S4Line941 to S4Line943 share one layout and differ only in their AT293, sanCalc and
            // S53 names. S4Line942 and S4Line943 also list the matching RFLoosvavail key.
            references["S4Line941"] = Reference.MakeList("AT293", new[] { "AT293_18", "AT293_79", null, "S4_4", "SCH4_3_15", null, "S4_4P", "sanCalc290", null, "S53_2", "S53_2_9", null, "SCH4_2", "SCH4_2_48", null, "Sch4_5", "PrintS4A" });
            references["S4Line942"] = Reference.MakeList("AT293", new[] { "AT293_28", "AT293_88", null, "S4_4", "RFLoosvavail1", "SCH4_3_15", null, "S4_4P", "sanCalc291", null, "S53_2", "S53_2_27", null, "SCH4_2", "SCH4_2_48", null, "Sch4_5", "PrintS4A" });
            references["S4Line943"] = Reference.MakeList("AT293", new[] { "AT293_38", "AT293_97", null, "S4_4", "RFLoosvavail2", "SCH4_3_15", null, "S4_4P", "sanCalc292", null, "S53_3", "S53_3_10", null, "SCH4_2", "SCH4_2_48", null, "Sch4_5", "PrintS4A" });
            // S4Line430 is the only key here whose first name is T2_3. Its runs also reach Sch4_7
            // and Comp5_2.
            references["S4Line430"] = Reference.MakeList("T2_3", new[] { "Line333", null, "S4_3P", "sanCalc221", null, "S4_4", "SCH4_3_10", null, "S4_4P", "sanCalc287", null, "SCH4_2", "SCH4_2_48", null, "SCH4_3", "sanCalc116", "S4Line335", "S4Line225", null, "Sch4_5", "PrintS4A", null, "Sch4_7", "S4_4_115", null, "Comp5_2", "T2_Line340", "T2_Line333" });
            references["S4Line440"] = Reference.MakeList("AT173_2", new[] { "AT173_2_32", null, "S4_4", "SCH4_3_10", null, "S4_4P", "sanCalc288", null, "SCH4_2", "SCH4_2_48", null, "Sch4_5", "PrintS4A" });
            references["S4Line450"] = Reference.MakeList("AT173_2", new[] { "AT173_2_34", null, "S4_4", "SCH4_3_10", null, "S4_4P", "sanCalc289", null, "SCH4_2", "SCH4_2_48", null, "Sch4_5", "PrintS4A" });
            references["sanCalc108"] = Reference.MakeList("S4_4P", new[] { "sanCalc260" });
            // SCH4_3_10, SCH4_3_15 and SCH4_3_6 are the only keys whose Sch4_5 run also names
            // RFLError and RFLApplied.
            references["SCH4_3_10"] = Reference.MakeList("S4_4", new[] { "sanCalc108", "SCH4_3_11", null, "S4_4P", "sanCalc261", null, "SCH4_2", "SCH4_2_48", null, "Sch4_5", "RFLError", "RFLApplied", "PrintS4A" });
            references["SCH4_3_11"] = Reference.MakeList("S4_4", new[] { "RFLoosvavail3", "S4Line480", null, "S4_4P", "sanCalc262", null, "SCH4_2", "SCH4_2_48", null, "Sch4_5", "PrintS4A" });
            // Each DE key keeps part of its base key's AT293 run and ends with an S4_4 run naming
            // that base key. For example, S4Line941DE points back to S4Line941.
            references["S4Line941DE"] = Reference.MakeList("AT293", new[] { "AT293_18", null, "S53_2", "S53_2_9", null, "S4_4", "S4Line941" });
            references["S4Line942DE"] = Reference.MakeList("AT293", new[] { "AT293_28", null, "S4_4", "S4Line942" });
            references["S4Line943DE"] = Reference.MakeList("AT293", new[] { "AT293_38", null, "S4_4", "S4Line943" });
            // This key is listed by S4Line941 to S4Line943 under S4_4, and it opens with the
            // restricted farm loss page.
            references["SCH4_3_15"] = Reference.MakeList("RestrictedFarmLosses", new[] { "RestrictedFarm_LossCarriedback", null, "S4_4", "S4Line480", null, "S4_4P", "sanCalc263", "sanCalc264", null, "SCH4_2", "SCH4_2_48", null, "Sch4_5", "RFLError", "RFLApplied", "PrintS4A" });
            references["S4Line480"] = Reference.MakeList("S4_4P", new[] { "sanCalc265", null, "SCH4_2", "SCH4_2_48", null, "Sch4_5", "PrintS4A" });
            references["SCH4_3_1"] = Reference.MakeList("AT112_1", new[] { "LossOpeningBalDiffer", null, "S4_4", "S4Line402", null, "S4_4P", "sanCalc266", null, "S53_4", "S53_4_7", null, "Sch4_5", "PrintS4A" });
            references["S4Line400"] = Reference.MakeList("AT173_2", new[] { "AT173_2_16", null, "S4_4", "S4Line402", null, "S4_4P", "sanCalc267", null, "SCH4_2", "SCH4_2_48", null, "Sch4_5", "PrintS4A" });
            references["S4Line402"] = Reference.MakeList("S4_4", new[] { "sanCalc64", "SCH4_3_6", null, "S4_4P", "sanCalc268", "sanCalc269", null, "SCH4_2", "SCH4_2_48", null, "Sch4_5", "PrintS4A" });
            references["S4Line405"] = Reference.MakeList("AT173_2", new[] { "AT173_2_20", null, "S4_4", "S4_4Part4LineE", null, "S4_4P", "sanCalc286", null, "SCH4_2", "SCH4_2_48", null, "Sch4_5", "PrintS4A" });
            // This key is listed by both S4Line405 and S4Line410, and it has no SCH4_2 or Sch4_5
            // run.
            references["S4_4Part4LineE"] = Reference.MakeList("S4_4", new[] { "sanCalc65", "SCH4_3_6", null, "S4_4P", "sanCalc270", "sanCalc271" });
            // This key has the widest reach here, crossing into S1_2, AT293 and the restricted
            // farm loss pages. It ends with a process entry on AT_ELDENIA_Map.
            references["S4Line410"] = Reference.MakeList("AT173_2", new[] { "AT173_2_22", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_CurrentLoss", null, "RestrictedFarmLosses", "RestrictedFarm_CurrentLoss", null, "S1_2", "S1Line233", null, "AT293", "AT293_11", null, "S4_4", "S4_4Part4LineE", null, "S4_4P", "sanCalc272", null, "SCH4_2", "SCH4_2_48", null, "Sch4_5", "PrintS4A", null, "AT_ELDENIA_Map", "AT293_7_Process" });
            references["SCH4_3_6"] = Reference.MakeList("S4_4", new[] { "SCH4_3_11", null, "S4_4P", "sanCalc273", null, "SCH4_2", "SCH4_2_48", null, "Sch4_5", "RFLError", "RFLApplied", "PrintS4A" });
            // S4Line485 reaches RFLoss both directly and through the chain SCH4_2_50, SCH4_2_51
            // and SCH4_2_52, in which each key lists the next.
            references["S4Line485"] = Reference.MakeList("S4_4", new[] { "SCH4_2_50", "RFLoss", null, "S4_4P", "sanCalc275" });
            references["SCH4_2_50"] = Reference.MakeList("S4_4", new[] { "SCH4_2_51", null, "S4_4P", "sanCalc277" });
            references["SCH4_2_51"] = Reference.MakeList("S4_4", new[] { "sanCalc62", "SCH4_2_52", null, "S4_4P", "sanCalc276", "sanCalc284" });
            references["SCH4_2_52"] = Reference.MakeList("S4_4", new[] { "sanCalc63", "RFLoss", null, "S4_4P", "sanCalc278" });
            // RFLoss is the only key here with an S4 run. It is also the only one naming PrintS4F,
            // which is placed inside its SCH4_2 run.
            references["RFLoss"] = Reference.MakeList("S4_4", new[] { "S4Line410", "RFLoosvavail3", null, "S4", "T2CYLosses", null, "S4_4P", "sanCalc285", null, "SCH4_2", "SCH4_2_48", "PrintS4F" });
            // The returned dictionary belongs to the caller, and a later call builds a separate
            // one.
            return references;
        }
    }
}
