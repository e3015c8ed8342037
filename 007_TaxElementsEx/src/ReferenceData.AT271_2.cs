/*
 * Builds a fresh dictionary that maps each 271.2 section or summary name to the reference list
 * Reference.MakeList makes from a leading group name and the names passed after it. The entries
 * chain together: a section names the summaries below it, and those name AT2ColumnI2 or
 * AT2ColumnI2SBD. Those two in turn name AT2ColumnI and AT2ColumnISBD, which have no key here. A
 * few top entries gather whole groups, and AT271_2_57 gathers those.
 */
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Provides static methods for assigning references.
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Construct a dictionary of 271.2 references.
        /// </summary>
        /// <returns>The dictionary.</returns>
        public static Dictionary<string, List<Reference>> AT271_2_References()
        {
            // Entries are stored with the indexer, so assigning a name twice silently keeps the
            // later list instead of throwing as Add would; keep keys unique when adding entries.
            Dictionary<string, List<Reference>> map = new Dictionary<string, List<Reference>>();

            // Meta-references (optimization)
            map["AT1Insurance"] = Reference.MakeList("AT1_D",
                "UnprintableAT1", "AT271", "AT271_2", "AT271_2_2", "AT271_2_3", "AT271_2_4", "AT271_2_5", "AT271_2_6", 
                "AT2Specials", "AT2ColumnI2", "AT2ColumnI2SBD");

            // First 271
            map["AT271_2_2"] = Reference.MakeList("AT271_2",
                "AT271_2_4", "AT271_2_6", null, "AT_ELDENIA_Map", "AT271_2_2_Process");

            // In these lists, names before the null are other sections and summaries. After the
            // null come the ELDENIA map and the section's own process step, so adding a section
            // usually needs a matching process name.
            map["AT271_2_3"] = Reference.MakeList("AT271_2",
                "AT271_2_4", null, "AT_ELDENIA_Map", "AT271_2_3_Process");

            // Worked chain: AT271_2_3 names AT271_2_4, which names AT2ColumnI2, which names
            // AT2ColumnI, so a plain section reaches the column summary in three steps.
            map["AT271_2_4"] = Reference.MakeList("AT271_2",
                "AT2ColumnI2");

            map["AT271_2_5"] = Reference.MakeList("AT271_2",
                "AT271_2_6");

            // The SBD path runs beside the plain one: AT271_2_2 also names AT271_2_6, then
            // AT2ColumnI2SBD, then AT2ColumnISBD.
            map["AT271_2_6"] = Reference.MakeList("AT271_2",
                "AT2ColumnI2SBD");

            // SECOND 271
            map["AT1Bank"] = Reference.MakeList("AT1_D",
                "UnprintableAT1", "AT271", "AT271_2", "AT271_2_8", "AT271_2_9", "AT271_2_10", "AT271_2_11", "AT271_2_12", 
                "AT271_2_13", "AT271_2_14",
                "AT2Specials", "AT2ColumnI2", "AT2ColumnI2SBD");

            // The second group has the same shape as the first. Sections 8 and 10 feed both
            // summaries 12 and 15, while 9 and 11 feed only 12.
            map["AT271_2_8"] = Reference.MakeList("AT271_2",
                "AT271_2_12", "AT271_2_15", null, "AT_ELDENIA_Map", "AT271_2_8_Process");

            map["AT271_2_9"] = Reference.MakeList("AT271_2",
                "AT271_2_12", null, "AT_ELDENIA_Map", "AT271_2_9_Process");

            map["AT271_2_10"] = Reference.MakeList("AT271_2",
                "AT271_2_12", "AT271_2_15", null, "AT_ELDENIA_Map", "AT271_2_10_Process");

            map["AT271_2_11"] = Reference.MakeList("AT271_2",
                "AT271_2_12", null, "AT_ELDENIA_Map", "AT271_2_11_Process");

            map["AT271_2_12"] = Reference.MakeList("AT271_2",
                "AT2ColumnI2");

            map["AT271_2_13"] = Reference.MakeList("AT271_2",
                "AT271_2_15");

            map["AT271_2_14"] = Reference.MakeList("AT271_2",
                "AT271_2_15");

            // AT271_2_15 is this group's SBD summary, reached from 8, 10, 13 and 14.
            map["AT271_2_15"] = Reference.MakeList("AT271_2",
                "AT2ColumnI2SBD");

            // THIRD 271
            map["AT1Trust"] = Reference.MakeList("AT1_D",
                "UnprintableAT1", "AT271", "AT271_2", "AT271_2_17", "AT271_2_18", "AT271_2_19", "AT271_2_20", "AT271_2_21",
                "AT2Specials", "AT2ColumnI2", "AT2ColumnI2SBD");
            
            // The third group repeats the pattern: 17 feeds 19 and 21, while 18 feeds only 19.
            map["AT271_2_17"] = Reference.MakeList("AT271_2",
                "AT271_2_19", "AT271_2_21", null, "AT_ELDENIA_Map", "AT271_2_17_Process");

            map["AT271_2_18"] = Reference.MakeList("AT271_2",
                "AT271_2_19", null, "AT_ELDENIA_Map", "AT271_2_18_Process");

            map["AT271_2_19"] = Reference.MakeList("AT271_2",
                "AT2ColumnI2");

            map["AT271_2_20"] = Reference.MakeList("AT271_2",
                "AT271_2_21");

            map["AT271_2_21"] = Reference.MakeList("AT271_2",
                "AT2ColumnI2SBD");

            // FOURTH 271
            map["AT271_2_22"] = Reference.MakeList("AT271_2",
                "AT271_2_27", "AT2Specials", "AT2ColumnI2", "AT2ColumnI2SBD");

            // From the fourth group on there is no AT1 meta entry. The head entry (22) names its
            // summary, AT2Specials and both column summaries directly, and sections 23 to 26 each
            // feed only 27.
            map["AT271_2_23"] = Reference.MakeList("AT271_2",
                "AT271_2_27", null, "AT_ELDENIA_Map", "AT271_2_23_Process");

            map["AT271_2_24"] = Reference.MakeList("AT271_2",
                "AT271_2_27", null, "AT_ELDENIA_Map", "AT271_2_24_Process");

            map["AT271_2_25"] = Reference.MakeList("AT271_2",
                "AT271_2_27", null, "AT_ELDENIA_Map", "AT271_2_25_Process");

            map["AT271_2_26"] = Reference.MakeList("AT271_2",
                "AT271_2_27", null, "AT_ELDENIA_Map", "AT271_2_26_Process");

            // Here one summary names both column summaries at once, where the first three groups
            // split them between two summaries.
            map["AT271_2_27"] = Reference.MakeList("AT271_2",
                "AT2ColumnI2", "AT2ColumnI2SBD");

            // FIFTH 271
            map["AT271_2_28"] = Reference.MakeList("AT271_2",
                "AT271_2_33", "AT2Specials", "AT2ColumnI2", "AT2ColumnI2SBD");

            // The fifth group copies the fourth, with 28 as head and 33 as the shared summary.
            map["AT271_2_29"] = Reference.MakeList("AT271_2",
                "AT271_2_33", null, "AT_ELDENIA_Map", "AT271_2_29_Process");

            map["AT271_2_30"] = Reference.MakeList("AT271_2",
                "AT271_2_33", null, "AT_ELDENIA_Map", "AT271_2_30_Process");

            map["AT271_2_31"] = Reference.MakeList("AT271_2",
                "AT271_2_33", null, "AT_ELDENIA_Map", "AT271_2_31_Process");

            map["AT271_2_32"] = Reference.MakeList("AT271_2",
                "AT271_2_33", null, "AT_ELDENIA_Map", "AT271_2_32_Process");

            map["AT271_2_33"] = Reference.MakeList("AT271_2",
                "AT2ColumnI2", "AT2ColumnI2SBD");

            // SIXTH 271
            map["AT271_2_35"] = Reference.MakeList("AT271_2",
                "AT271_2_36", "AT271_2_37", "AT271_2_45", "AT2Specials", "AT2ColumnI2", "AT2ColumnI2SBD");

            // The sixth group is layered. 41 and 42 feed 43, which feeds 44, which feeds 45, which
            // reaches the columns. 36 and 37 enter at 44, and 38 and 39 enter at 45.
            map["AT271_2_36"] = Reference.MakeList("AT271_2",
                "AT271_2_44", null, "AT_ELDENIA_Map", "AT271_2_36_Process");

            map["AT271_2_37"] = Reference.MakeList("AT271_2",
                "AT271_2_44", null, "AT_ELDENIA_Map", "AT271_2_37_Process");

            map["AT271_2_38"] = Reference.MakeList("AT271_2",
                "AT271_2_45", null, "AT_ELDENIA_Map", "AT271_2_38_Process");

            map["AT271_2_39"] = Reference.MakeList("AT271_2",
                "AT271_2_45", null, "AT_ELDENIA_Map", "AT271_2_39_Process");

            // AT271_2_40 has no null part, so it carries no ELDENIA map or process step. It also
            // names AT271_2_48 from the seventh group, which links the two groups.
            map["AT271_2_40"] = Reference.MakeList("AT271_2",
                "AT271_2_43", "AT271_2_44", "AT271_2_45", "AT271_2_48");

            map["AT271_2_41"] = Reference.MakeList("AT271_2",
                "AT271_2_43", null, "AT_ELDENIA_Map", "AT271_2_41_Process");

            map["AT271_2_42"] = Reference.MakeList("AT271_2",
                "AT271_2_43", null, "AT_ELDENIA_Map", "AT271_2_42_Process");

            // AT271_2_43 acts as a section with its own process step and also as a summary for 41
            // and 42.
            map["AT271_2_43"] = Reference.MakeList("AT271_2",
                "AT271_2_44", "AT271_2_45", null, "AT_ELDENIA_Map", "AT271_2_43_Process");

            map["AT271_2_44"] = Reference.MakeList("AT271_2",
                "AT271_2_45", null, "AT_ELDENIA_Map", "AT271_2_44_Process");

            map["AT271_2_45"] = Reference.MakeList("AT271_2",
                "AT2ColumnI2", "AT2ColumnI2SBD");

            // SEVENTH 271
            map["AT271_2_46"] = Reference.MakeList("AT271_2",
                "AT271_2_48", "AT271_2_49", "AT2Specials");

            // The seventh group is small: 47 and 48 feed 49, which names both column summaries.
            map["AT271_2_47"] = Reference.MakeList("AT271_2",
                "AT271_2_49", null, "AT_ELDENIA_Map", "AT271_2_47_Process");

            map["AT271_2_48"] = Reference.MakeList("AT271_2",
                "AT271_2_49", null, "AT_ELDENIA_Map", "AT271_2_48_Process");

            map["AT271_2_49"] = Reference.MakeList("AT271_2",
                "AT2ColumnI2", "AT2ColumnI2SBD");

            // 50ish 271
            map["AT271_2_50"] = Reference.MakeList("AT271_2",
                "AT271_2_13");

            // Entries 50 to 54 only point back into the first three groups: 5 from the first, 13
            // and 14 from the second, 20 from the third. 50 and 53 share one list, and 51 and 54
            // share another, so an edit to one copy needs the matching edit to its twin.
            map["AT271_2_51"] = Reference.MakeList("AT271_2",
                "AT271_2_5", "AT271_2_14", "AT271_2_20");

            map["AT271_2_53"] = Reference.MakeList("AT271_2",
                "AT271_2_13");

            map["AT271_2_54"] = Reference.MakeList("AT271_2",
                "AT271_2_5", "AT271_2_14", "AT271_2_20");

            // Unlike the section entries, this one starts with "AT271" and has a null part holding
            // "AT271_2" and "AT271_2_52" instead of an ELDENIA map and process step.
            map["AT2Specials"] = Reference.MakeList("AT271",
                "AT2Types", null, "AT271_2", "AT271_2_52");

            // AT2Columns
            map["AT2ColumnI2"] = Reference.MakeList("AT271",
                "AT2ColumnI");

            // AT271_2_57 names the top of every group: the three AT1 meta entries and the heads
            // 22, 28, 35 and 46. A new group head would need adding here to be reached from this
            // key.
            map["AT271_2_57"] = Reference.MakeList("AT271_2",
                "AT1Insurance", "AT1Bank", "AT1Trust", "AT271_2_22", "AT271_2_28", "AT271_2_35", 
                "AT271_2_46");

            // Like AT2ColumnI2, this entry starts with "AT271" and names only the next column
            // summary, ending the SBD chain.
            map["AT2ColumnI2SBD"] = Reference.MakeList("AT271",
                "AT2ColumnISBD");

            // Done
            return map;
        }
    }
}
