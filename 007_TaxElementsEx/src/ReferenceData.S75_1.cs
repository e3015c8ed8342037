/*
 * Builds a lookup from S75 element names to lists of other element names, grouped under names such
 * as S75_1, S75_2 or S31_13, each list made by Reference.MakeList. Row entries with suffixes _2 to
 * _5 follow one identical pattern, row _1 differs in a few places, and several keys chain into one
 * another up to S75Line165. The method keeps no state between calls and returns a freshly built
 * dictionary every time.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Static, so callers need no ReferenceData instance; every call rebuilds all entries, so a
        /// caller that edits the result does not affect later calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> S75_1_References()
        {
            // Entries are stored with the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing; each key below is written
            // once.
            Dictionary<string, List<Reference>> refDict = new Dictionary<string, List<Reference>>();

            // Rows _5, _4, _3 and _2 each get the same four entries, differing only in the suffix.
            // S75Line150_n points to S75LineK, which in turn points to S75Line165.
            refDict["S75Line150_5"] = Reference.MakeList("S75_1", "S75LineK");
            refDict["S75Line155No_5"] = Reference.MakeList("S75_1", "S75Line155Report_5", "S75Line145_5");
            refDict["S75Line145_5"] = Reference.MakeList("S75_1", "S75Line150_5");
            refDict["S75Line140_5"] = Reference.MakeList("S75_1", "S75Line150_5");

            refDict["S75Line150_4"] = Reference.MakeList("S75_1", "S75LineK");
            refDict["S75Line155No_4"] = Reference.MakeList("S75_1", "S75Line155Report_4", "S75Line145_4");
            refDict["S75Line145_4"] = Reference.MakeList("S75_1", "S75Line150_4");
            refDict["S75Line140_4"] = Reference.MakeList("S75_1", "S75Line150_4");

            refDict["S75Line150_3"] = Reference.MakeList("S75_1", "S75LineK");
            refDict["S75Line155No_3"] = Reference.MakeList("S75_1", "S75Line155Report_3", "S75Line145_3");
            refDict["S75Line145_3"] = Reference.MakeList("S75_1", "S75Line150_3");
            refDict["S75Line140_3"] = Reference.MakeList("S75_1", "S75Line150_3");

            refDict["S75Line150_2"] = Reference.MakeList("S75_1", "S75LineK");
            refDict["S75Line155No_2"] = Reference.MakeList("S75_1", "S75Line155Report_2", "S75Line145_2");
            refDict["S75Line145_2"] = Reference.MakeList("S75_1", "S75Line150_2");
            refDict["S75Line140_2"] = Reference.MakeList("S75_1", "S75Line150_2");

            // S75Line165 is the only entry whose list starts with S31_13, linking this group to an
            // element outside S75; it is the end of the chain S75Line150_n to S75LineK to
            // S75Line165.
            refDict["S75Line165"] = Reference.MakeList("S31_13", "S31Line155");
            refDict["S75LineK"] = Reference.MakeList("S75_1", "S75Line165");
            refDict["S75Line160"] = Reference.MakeList("S75_1", "S75Line165");

            // Row 1 uses the unsuffixed key S75Line155No and lists S75Line145_1 before its report
            // element, the reverse of the order used for rows 2 to 5.
            refDict["S75Line155No"] = Reference.MakeList("S75_1", "S75Line145_1", "S75Line155Report_1");
            refDict["S75Line145_1"] = Reference.MakeList("S75_1", "S75Line150_1");
            refDict["S75Line140_1"] = Reference.MakeList("S75_1", "S75Line150_1");

            // In this argument list null separates runs, and each run starts with a name such as
            // S75_0 or S75_1 followed by element names. S75Line150_1 alone adds S75_0 and print
            // entries on top of the S75LineK link shared with the other rows.
            refDict["S75Line150_1"] = Reference.MakeList("S75_0", "PrintS75_0", null, "S75_1", "S75LineK", "PrintS75_1");

            // Two runs split by null: one under S75_2 and one under S77_3, the only row-1 report
            // entry that reaches outside S75_1.
            refDict["S75Line155Report_1"] = Reference.MakeList("S75_2", "Part3AttestationCond", null, "S77_3", "S77_Part2AttestationCond");

            refDict["S75Line135_5"] = Reference.MakeList("S75_1", "S75Line140_5");
            refDict["S75Line130_5"] = Reference.MakeList("S75_1", "S75Line140_5");
            refDict["S75Line125_5"] = Reference.MakeList("S75_1", "S75Part1RowClaim_5", "S75Part1RowValid_5", "S75Line140_5");
            refDict["S75Line120_5"] = Reference.MakeList("S75_1", "S75Part1RowClaim_5", "S75Part1RowValid_5");
            refDict["S75Line115_5"] = Reference.MakeList("S75_1", "S75Part1RowClaim_5", "S75Part1RowValid_5", "S75Line145_5");
            refDict["S75Line110_5"] = Reference.MakeList("S75_1", "S75Part1RowClaim_5", "S75Part1RowValid_5");

            refDict["S75Line135_4"] = Reference.MakeList("S75_1", "S75Line140_4");
            refDict["S75Line130_4"] = Reference.MakeList("S75_1", "S75Line140_4");
            refDict["S75Line125_4"] = Reference.MakeList("S75_1", "S75Part1RowClaim_4", "S75Part1RowValid_4", "S75Line140_4");
            refDict["S75Line120_4"] = Reference.MakeList("S75_1", "S75Part1RowClaim_4", "S75Part1RowValid_4");
            refDict["S75Line115_4"] = Reference.MakeList("S75_1", "S75Part1RowClaim_4", "S75Part1RowValid_4", "S75Line145_4");
            refDict["S75Line110_4"] = Reference.MakeList("S75_1", "S75Part1RowClaim_4", "S75Part1RowValid_4");

            refDict["S75Line135_3"] = Reference.MakeList("S75_1", "S75Line140_3");
            refDict["S75Line130_3"] = Reference.MakeList("S75_1", "S75Line140_3");
            refDict["S75Line125_3"] = Reference.MakeList("S75_1", "S75Part1RowClaim_3", "S75Part1RowValid_3", "S75Line140_3");
            refDict["S75Line120_3"] = Reference.MakeList("S75_1", "S75Part1RowClaim_3", "S75Part1RowValid_3");
            refDict["S75Line115_3"] = Reference.MakeList("S75_1", "S75Part1RowClaim_3", "S75Part1RowValid_3", "S75Line145_3");
            refDict["S75Line110_3"] = Reference.MakeList("S75_1", "S75Part1RowClaim_3", "S75Part1RowValid_3");

            refDict["S75Line135_2"] = Reference.MakeList("S75_1", "S75Line140_2");
            refDict["S75Line130_2"] = Reference.MakeList("S75_1", "S75Line140_2");
            refDict["S75Line125_2"] = Reference.MakeList("S75_1", "S75Part1RowClaim_2", "S75Part1RowValid_2", "S75Line140_2");
            refDict["S75Line120_2"] = Reference.MakeList("S75_1", "S75Part1RowClaim_2", "S75Part1RowValid_2");
            refDict["S75Line115_2"] = Reference.MakeList("S75_1", "S75Part1RowClaim_2", "S75Part1RowValid_2", "S75Line145_2");
            refDict["S75Line110_2"] = Reference.MakeList("S75_1", "S75Part1RowClaim_2", "S75Part1RowValid_2");

            refDict["S75Line105_5"] = Reference.MakeList("S75_1", "S75Part1RowClaim_5", "S75Part1RowValid_5");
            refDict["S75Line100_5"] = Reference.MakeList("S75_1", "S75Part1RowClaim_5", "S75Part1RowValid_5");
            refDict["S75Line105_4"] = Reference.MakeList("S75_1", "S75Part1RowClaim_4", "S75Part1RowValid_4");
            refDict["S75Line100_4"] = Reference.MakeList("S75_1", "S75Part1RowClaim_4", "S75Part1RowValid_4");
            refDict["S75Line105_3"] = Reference.MakeList("S75_1", "S75Part1RowClaim_3", "S75Part1RowValid_3");
            refDict["S75Line100_3"] = Reference.MakeList("S75_1", "S75Part1RowClaim_3", "S75Part1RowValid_3");
            refDict["S75Line105_2"] = Reference.MakeList("S75_1", "S75Part1RowClaim_2", "S75Part1RowValid_2");
            refDict["S75Line100_2"] = Reference.MakeList("S75_1", "S75Part1RowClaim_2", "S75Part1RowValid_2");

            refDict["S75Line135_1"] = Reference.MakeList("S75_1", "S75Line140_1");
            refDict["S75Line130_1"] = Reference.MakeList("S75_1", "S75Line140_1");
            refDict["S75Line125_1"] = Reference.MakeList("S75_1", "S75Part1RowInvalid_1", "S75Part1RowClaim_1", "S75Part1RowValid_1", "S75Line140_1");
            refDict["S75Line120_1"] = Reference.MakeList("S75_1", "S75Part1RowClaim_1", "S75Part1RowValid_1");
            refDict["S75Line115_1"] = Reference.MakeList("S75_1", "S75Part1RowInvalid_1", "S75Part1RowClaim_1", "S75Part1RowValid_1", "S75Line145_1");
            refDict["S75Line110_1"] = Reference.MakeList("S75_1", "S75Part1RowInvalid_1", "S75Part1RowClaim_1", "S75Part1RowValid_1");
            refDict["S75Line105_1"] = Reference.MakeList("S75_1", "S75Part1RowClaim_1", "S75Part1RowValid_1");
            refDict["S75Line100_1"] = Reference.MakeList("S75_1", "S75Part1RowInvalid_1", "S75Part1RowClaim_1", "S75Part1RowValid_1");

            // Three null-separated runs name print entries under CTITC_WS_1, S75_2 and S75_3.
            // PrintS75_1 is itself reached from the S75Line150_1 entry above.
            refDict["PrintS75_1"] = Reference.MakeList("CTITC_WS_1",
                "PrintCTC_WS", null, "S75_2", "PrintS75_2", null, "S75_3", "PrintS75_3");
            // The caller receives the only reference to this dictionary.
            return refDict;
        }
    }
}
