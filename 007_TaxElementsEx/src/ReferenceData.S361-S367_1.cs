/*
 * Builds lookup tables that map a tax element name to the list of TaxElements.Reference values
 * made from it, one table per schedule group. Each method creates a new dictionary on every call,
 * fills it with MakeList results and returns it, so callers share no state and may change the
 * result freely. The strings in a value name further elements, and many of those names are keys
 * again, so following them walks a chain: S361_13 leads to S361_18, then S361_28, then S361_30.
 * Nothing here checks that a target name also exists as a key.
 */
using System.Collections.Generic;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Keys are assigned through the indexer, so a repeated key would silently replace the
        /// earlier list instead of throwing as Add would; each key in this table appears once.
        /// Targets such as S361_3, S361_16 and S361_52 have no key of their own, so a walk over
        /// this table stops at them.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> S361_References()
        {
            Dictionary<string, List<TaxElements.Reference>> dictionary = new Dictionary<string, List<TaxElements.Reference>>();
            // S361_1 is the one entry here whose first argument is SCH33_2 rather than S361, so it
            // points outside this group.
            dictionary["S361_1"] = TaxElements.Reference.MakeList("SCH33_2", new string[] { "SCH33_2_42" });
            dictionary["S361_2"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_3" });
            dictionary["S361_13"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_18" });
            dictionary["S361_14"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_19" });
            // Sources fan in and out: S361_15 and S361_17 both list S361_16, and S361_18 is
            // reached from both S361_13 and S361_15.
            dictionary["S361_15"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_16", "S361_18" });
            dictionary["S361_17"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_16", "S361_19" });
            dictionary["S361_18"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_28", "S361_30" });
            dictionary["S361_19"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_28", "S361_30" });
            dictionary["S361_20"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_21" });
            dictionary["S361_21"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_26" });
            dictionary["S361_22"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_21" });
            dictionary["S361_23"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_24" });
            dictionary["S361_24"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_26" });
            dictionary["S361_25"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_24" });
            dictionary["S361_26"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_27" });
            dictionary["S361_27"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_29" });
            dictionary["S361_28"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_30" });
            dictionary["S361_29"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_30" });
            // S361_30 splits into four parallel branches, starting at 31, 35, 39 and 43; each
            // branch has the same shape, and all four reach S361_47 through their 33, 37, 41 and
            // 45 entries.
            dictionary["S361_30"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_31", "S361_35", "S361_39", "S361_43" });
            dictionary["S361_31"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_33" });
            dictionary["S361_32"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_31", "S361_33", "S361_34" });
            dictionary["S361_33"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_47" });
            dictionary["S361_34"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_33" });
            dictionary["S361_35"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_37" });
            dictionary["S361_36"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_35", "S361_37", "S361_38" });
            dictionary["S361_37"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_47" });
            dictionary["S361_38"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_37" });
            dictionary["S361_39"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_41" });
            dictionary["S361_40"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_39", "S361_41", "S361_42" });
            dictionary["S361_41"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_47" });
            dictionary["S361_42"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_41" });
            dictionary["S361_43"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_45" });
            dictionary["S361_44"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_43", "S361_45", "S361_46" });
            dictionary["S361_45"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_47" });
            dictionary["S361_46"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_45" });
            // S361_47 reaches S361Line150 both directly and through S361_48 then S361_49, so a
            // walk that does not track visited names meets S361Line150 twice.
            dictionary["S361_47"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_48", "S361Line150" });
            dictionary["S361_48"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_49" });
            dictionary["S361_49"] = TaxElements.Reference.MakeList("S361", new string[] { "S361Line150" });
            dictionary["S361Line150"] = TaxElements.Reference.MakeList("S361", new string[] { "IncludeS361" });
            // IncludeS361 leads to S361_1, which points into SCH33_2, so the chain that starts at
            // S361_13 ends outside this table.
            dictionary["IncludeS361"] = TaxElements.Reference.MakeList("S361", new string[] { "S361_1", "S361_52" });
            return dictionary;
        }

        /// <summary>
        /// Keys mix seeCalc names, NB names and S366 line names; the chain seeCalc386, seeCalc135,
        /// seeCalc136, S366_12, S366_13, NBLineF1 links the first kind to the others.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> S366_References()
        {
            Dictionary<string, List<TaxElements.Reference>> dictionary = new Dictionary<string, List<TaxElements.Reference>>();
            dictionary["seeCalc386"] = TaxElements.Reference.MakeList("S366", new string[] { "seeCalc135" });
            dictionary["seeCalc314"] = TaxElements.Reference.MakeList("S366", new string[] { "seeCalc386" });
            dictionary["seeCalc347"] = TaxElements.Reference.MakeList("S366", new string[] { "seeCalc314" });
            dictionary["seeCalc385"] = TaxElements.Reference.MakeList("S366", new string[] { "seeCalc314" });
            dictionary["seeCalc135"] = TaxElements.Reference.MakeList("S366", new string[] { "seeCalc136" });
            dictionary["seeCalc136"] = TaxElements.Reference.MakeList("S366", new string[] { "S366_12" });
            dictionary["seeCalc137"] = TaxElements.Reference.MakeList("S366", new string[] { "seeCalc135" });
            dictionary["seeCalc138"] = TaxElements.Reference.MakeList("S366", new string[] { "seeCalc386" });
            dictionary["seeCalc139"] = TaxElements.Reference.MakeList("S366", new string[] { "seeCalc138" });
            dictionary["seeCalc141"] = TaxElements.Reference.MakeList("S366", new string[] { "seeCalc138" });
            dictionary["seeCalc293"] = TaxElements.Reference.MakeList("S366", new string[] { "seeCalc135" });
            dictionary["seeCalc690"] = TaxElements.Reference.MakeList("S366", new string[] { "S366LineN" });
            // NBRate is one of the entries whose first argument, FTC_NB, differs from the S366
            // used by most of this table.
            dictionary["NBRate"] = TaxElements.Reference.MakeList("FTC_NB", new string[] { "FTC_NB_44", null, "S18_4", "S18_4_40" });
            dictionary["S366LineN"] = TaxElements.Reference.MakeList("S366", new string[] { "NBTax366" });
            // In each array here that holds a null, the entry right after it (S366 here, S18_4 in
            // NBRate, S5_3 and S367_2 later) sits in the same position, and S366, S5_3 and S367_2
            // are also passed elsewhere in this file as MakeList's first argument.
            dictionary["NBTax366"] = TaxElements.Reference.MakeList("S5_3", new string[] { "S5Line225", null, "S366", "Print366" });
            dictionary["S366LineJ"] = TaxElements.Reference.MakeList("S366", new string[] { "NBTax366" });
            // All five targets reach seeCalc386, directly or through seeCalc314 or seeCalc138, and
            // from there seeCalc135.
            dictionary["NBPeriod1"] = TaxElements.Reference.MakeList("S366", new string[] { "seeCalc386", "seeCalc347", "seeCalc385", "seeCalc139", "seeCalc141" });
            dictionary["S366_7"] = TaxElements.Reference.MakeList("S366", new string[] { "S366_14", "NBLineG1" });
            dictionary["S366_8"] = TaxElements.Reference.MakeList("S366", new string[] { "S366_12" });
            dictionary["S366_9"] = TaxElements.Reference.MakeList("S366", new string[] { "S366_12" });
            dictionary["S366_12"] = TaxElements.Reference.MakeList("S366", new string[] { "S366_13" });
            dictionary["S366_13"] = TaxElements.Reference.MakeList("S366", new string[] { "NBLineF1" });
            dictionary["S366_14"] = TaxElements.Reference.MakeList("S366", new string[] { "NBLineF1" });
            // NBLineF1 reaches NBTax366 by two routes: through S366LineJ, and through NBLineG1,
            // seeCalc690 and S366LineN; sanCalc479 has no key in this table.
            dictionary["NBLineF1"] = TaxElements.Reference.MakeList("S366", new string[] { "sanCalc479", "S366LineJ", "NBLineG1" });
            dictionary["S366_16"] = TaxElements.Reference.MakeList("S366", new string[] { "NBLineF1" });
            dictionary["NBLineG1"] = TaxElements.Reference.MakeList("S366", new string[] { "seeCalc690" });
            return dictionary;
        }

        /// <summary>
        /// Most keys use S367_1 as the first argument; Print367 uses S367_2 and forwards to
        /// Print367_2.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> S367_1_References()
        {
            Dictionary<string, List<TaxElements.Reference>> dictionary = new Dictionary<string, List<TaxElements.Reference>>();
            // S367Line100 leads here and this entry leads to S367LineC and then S367Line150, so
            // the S367_2 group is reached from S367Line100 in three steps.
            dictionary["S367Line100V"] = TaxElements.Reference.MakeList("S367_1", new string[] { "S367LineC", null, "S367_2", "S367CYA" });
            // seeCalc498 leads to seeCalc499 and then seeCalc500, which has no key, so this chain
            // stops after two steps.
            dictionary["seeCalc498"] = TaxElements.Reference.MakeList("S367_1", new string[] { "seeCalc499" });
            // S367Line901, 902 and 903 carry identical lists, so an edit to one is not applied to
            // the others.
            dictionary["S367Line901"] = TaxElements.Reference.MakeList("S367_1", new string[] { "seeCalc490", "S367Lined", "Print367" });
            dictionary["seeCalc499"] = TaxElements.Reference.MakeList("S367_1", new string[] { "seeCalc500" });
            dictionary["S367Line902"] = TaxElements.Reference.MakeList("S367_1", new string[] { "seeCalc490", "S367Lined", "Print367" });
            dictionary["S367Line903"] = TaxElements.Reference.MakeList("S367_1", new string[] { "seeCalc490", "S367Lined", "Print367" });
            dictionary["seeCalc496"] = TaxElements.Reference.MakeList("S367_1", new string[] { "S367Line190" });
            // seeCalc496 leads on to S367Line190; neither seeCalc495 nor S367Line190 has a key
            // here.
            dictionary["S367Lined"] = TaxElements.Reference.MakeList("S367_1", new string[] { "seeCalc496", "seeCalc495" });
            // The longest list here: two nulls divide it, the first followed by S367_2 with CF7
            // down to CF1 and then CY, the second by S5_3 and S5Line578.
            dictionary["S367Line150"] = TaxElements.Reference.MakeList("S367_1", new string[] { "seeCalc496", "seeCalc495", "Print367", null, "S367_2", "S367CF7", "S367CF6", "S367CF5", "S367CF4", "S367CF3", "S367CF2", "S367CF1", "S367CY", null, "S5_3", "S5Line578" });
            // Because S367Line150 lists Print367 and the S367_2 and S5_3 names, the path
            // S367Line130, S367Line135, S367LineC reaches all of them.
            dictionary["S367LineC"] = TaxElements.Reference.MakeList("S367_1", new string[] { "S367Line190", "S367Line150" });
            dictionary["S367Line135"] = TaxElements.Reference.MakeList("S367_1", new string[] { "S367LineC" });
            dictionary["S367Line130"] = TaxElements.Reference.MakeList("S367_1", new string[] { "seeCalc491", "S367Line135" });
            // S367UnusedPrev has the same list as S367Line130, so both feed seeCalc491 and
            // S367Line135.
            dictionary["S367UnusedPrev"] = TaxElements.Reference.MakeList("S367_1", new string[] { "seeCalc491", "S367Line135" });
            dictionary["S367Line100"] = TaxElements.Reference.MakeList("S367_1", new string[] { "S367Line100V" });
            dictionary["Print367"] = TaxElements.Reference.MakeList("S367_2", new string[] { "Print367_2" });
            return dictionary;
        }
    }
}
