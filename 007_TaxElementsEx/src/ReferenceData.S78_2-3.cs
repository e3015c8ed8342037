/*
 * Builds lookup tables that map each assertion name of sections S78_2 and S78_3 to the list of
 * assertions it refers to. Each method creates a new dictionary on every call, fills it with one
 * indexer assignment per key and returns it, so a caller can change the result without affecting
 * later calls. Every value comes from Reference.MakeList, called with strings that begin with a
 * group name such as S78_2 or S77_2, followed by assertion names, with a null placed between
 * groups when more than one group is listed. Entries chain together: a name in one key's list may
 * itself be a key with its own list.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns references to other Taxes Online assertions.
        /// Key: Assertion
        /// Value: All referenced assertions
        /// </summary>
        public static Dictionary<string, List<Reference>> S78_2_References()
        {
            // Keys are set through the indexer rather than Add, so a repeated key would silently
            // replace the earlier entry instead of throwing; each key appears once here, and the
            // order of assignment does not affect lookups.
            var referenceDict = new Dictionary<string, List<Reference>>();
            // Rows use a trailing digit from 1 to 5, and each row key refers only to names with
            // the same digit. For example, S78_105_5 lists S77Part1RowValidClaim_5 under S77_2,
            // then after the null S78Part1RowValidClaim_5 and S78Part1RowValid_5 under S78_2.
            referenceDict["S78_105_5"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_5", null, "S78_2", "S78Part1RowValidClaim_5", "S78Part1RowValid_5");
            referenceDict["S78_105_4"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_4", null, "S78_2", "S78Part1RowValidClaim_4", "S78Part1RowValid_4");
            referenceDict["S78_105_3"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_3", null, "S78_2", "S78Part1RowValidClaim_3", "S78Part1RowValid_3");
            referenceDict["S78_105_2"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_2", null, "S78_2", "S78Part1RowValidClaim_2", "S78Part1RowValid_2");
            referenceDict["S78_105_1"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_1", null, "S78_2", "S78Part1RowValidClaim_1", "S78Part1RowValid_1");
            referenceDict["S78_120_5"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_5", null, "S78_2", "S78Part1RowValidClaim_5", "S78Part1RowValid_5");
            referenceDict["S78_120_4"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_4", null, "S78_2", "S78Part1RowValidClaim_4", "S78Part1RowValid_4");
            referenceDict["S78_120_3"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_3", null, "S78_2", "S78Part1RowValidClaim_3", "S78Part1RowValid_3");
            // These keys use a single S78_2 group with no null, so the list holds only
            // same-section names. S78_135_n and S78_130_n both point at S78_140_n.
            referenceDict["S78_135_5"] = Reference.MakeList("S78_2", "S78_140_5");
            referenceDict["S78_135_4"] = Reference.MakeList("S78_2", "S78_140_4");
            referenceDict["S78_120_2"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_2", null, "S78_2", "S78Part1RowValidClaim_2", "S78Part1RowValid_2");
            referenceDict["S78_135_3"] = Reference.MakeList("S78_2", "S78_140_3");
            referenceDict["S78_130_5"] = Reference.MakeList("S78_2", "S78_140_5");
            referenceDict["S78_130_4"] = Reference.MakeList("S78_2", "S78_140_4");
            referenceDict["S78_135_2"] = Reference.MakeList("S78_2", "S78_140_2");
            referenceDict["S78_130_3"] = Reference.MakeList("S78_2", "S78_140_3");
            // The S78_125_n rows add a fourth name to the S78_2 group, S78_140_n, so they refer
            // both to the claim-validity names and to the next line of the same row.
            referenceDict["S78_125_5"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_5", null, "S78_2", "S78Part1RowValidClaim_5", "S78Part1RowValid_5", "S78_140_5");
            referenceDict["S78_120_1"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_1", null, "S78_2", "S78Part1RowValidClaim_1", "S78Part1RowValid_1");
            referenceDict["S78_125_4"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_4", null, "S78_2", "S78Part1RowValidClaim_4", "S78Part1RowValid_4", "S78_140_4");
            referenceDict["S78_130_2"] = Reference.MakeList("S78_2", "S78_140_2");
            referenceDict["S78_125_3"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_3", null, "S78_2", "S78Part1RowValidClaim_3", "S78Part1RowValid_3", "S78_140_3");
            referenceDict["S78_122_5"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_5", null, "S78_2", "S78Part1RowValidClaim_5", "S78Part1RowValid_5");
            referenceDict["S78_135_1"] = Reference.MakeList("S78_2", "S78_140_1");
            referenceDict["S78_122_4"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_4", null, "S78_2", "S78Part1RowValidClaim_4", "S78Part1RowValid_4");
            referenceDict["S78_125_2"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_2", null, "S78_2", "S78Part1RowValidClaim_2", "S78Part1RowValid_2", "S78_140_2");
            referenceDict["S78_122_3"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_3", null, "S78_2", "S78Part1RowValidClaim_3", "S78Part1RowValid_3");
            referenceDict["S78_110_5"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_5", null, "S78_2", "S78Part1RowValidClaim_5", "S78Part1RowValid_5");
            referenceDict["S78_130_1"] = Reference.MakeList("S78_2", "S78_140_1");
            referenceDict["S78_110_4"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_4", null, "S78_2", "S78Part1RowValidClaim_4", "S78Part1RowValid_4");
            referenceDict["S78_122_2"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_2", null, "S78_2", "S78Part1RowValidClaim_2", "S78Part1RowValid_2");
            referenceDict["S78_110_3"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_3", null, "S78_2", "S78Part1RowValidClaim_3", "S78Part1RowValid_3");
            referenceDict["S78_125_1"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_1", null, "S78_2", "S78Part1RowValidClaim_1", "S78Part1RowValid_1", "S78_140_1");
            referenceDict["S78_110_2"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_2", null, "S78_2", "S78Part1RowValidClaim_2", "S78Part1RowValid_2");
            referenceDict["S78_122_1"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_1", null, "S78_2", "S78Part1RowValidClaim_1", "S78Part1RowValid_1");
            referenceDict["S78_110_1"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_1", null, "S78_2", "S78Part1RowValidClaim_1", "S78Part1RowValid_1");
            // Here the key is itself a name that other entries list, so lookups can be followed
            // further. S78Part1RowValid_1 refers to S74_ProjectValidity under S74_1 and
            // S78_ProjectValidity under S78_1.
            referenceDict["S78Part1RowValid_1"] = Reference.MakeList("S74_1", "S74_ProjectValidity", null, "S78_1", "S78_ProjectValidity");
            // Every S78Line165Report_n key refers to S78Part1RowValid_n of the same row, for n
            // from 1 to 5.
            referenceDict["S78Line165Report_5"] = Reference.MakeList("S78_2", "S78Part1RowValid_5");
            referenceDict["S78Line165Report_4"] = Reference.MakeList("S78_2", "S78Part1RowValid_4");
            referenceDict["S78Line165Report_3"] = Reference.MakeList("S78_2", "S78Part1RowValid_3");
            referenceDict["S78Line165Report_2"] = Reference.MakeList("S78_2", "S78Part1RowValid_2");
            referenceDict["S78Line165Report_1"] = Reference.MakeList("S78_2", "S78Part1RowValid_1");
            // These entries link lines in a chain per row. For row 1, S78_130_1 leads to
            // S78_140_1, then to S78_150_1 and then to S78_160_1, with each step a separate key.
            referenceDict["S78_140_5"] = Reference.MakeList("S78_2", "S78_150_5");
            referenceDict["S78_150_5"] = Reference.MakeList("S78_2", "S78_160_5");
            referenceDict["S78_140_4"] = Reference.MakeList("S78_2", "S78_150_4");
            referenceDict["S78_150_4"] = Reference.MakeList("S78_2", "S78_160_4");
            referenceDict["S78_140_3"] = Reference.MakeList("S78_2", "S78_150_3");
            referenceDict["S78_150_3"] = Reference.MakeList("S78_2", "S78_160_3");
            referenceDict["S78_140_2"] = Reference.MakeList("S78_2", "S78_150_2");
            referenceDict["S78_150_2"] = Reference.MakeList("S78_2", "S78_160_2");
            // The S78_155_n and S78_145_n rows mirror S78_125_n: the S77_2 and S78_2 validity
            // names plus one next line, S78_160_n or S78_150_n respectively.
            referenceDict["S78_155_5"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_5", null, "S78_2", "S78Part1RowValidClaim_5", "S78Part1RowValid_5", "S78_160_5");
            referenceDict["S78_140_1"] = Reference.MakeList("S78_2", "S78_150_1");
            referenceDict["S78_155_4"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_4", null, "S78_2", "S78Part1RowValidClaim_4", "S78Part1RowValid_4", "S78_160_4");
            referenceDict["S78_155_3"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_3", null, "S78_2", "S78Part1RowValidClaim_3", "S78Part1RowValid_3", "S78_160_3");
            referenceDict["S78_145_5"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_5", null, "S78_2", "S78Part1RowValidClaim_5", "S78Part1RowValid_5", "S78_150_5");
            referenceDict["S78_150_1"] = Reference.MakeList("S78_2", "S78_160_1");
            referenceDict["S78_145_4"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_4", null, "S78_2", "S78Part1RowValidClaim_4", "S78Part1RowValid_4", "S78_150_4");
            referenceDict["S78_155_2"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_2", null, "S78_2", "S78Part1RowValidClaim_2", "S78Part1RowValid_2", "S78_160_2");
            referenceDict["S78_145_3"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_3", null, "S78_2", "S78Part1RowValidClaim_3", "S78Part1RowValid_3", "S78_150_3");
            // S78_LineA has no row digit and takes values from two other sections: S31Line200
            // under S31_13 and, after the null, S78_Print1 under S78_1.
            referenceDict["S78_LineA"] = Reference.MakeList("S31_13", "S31Line200", null, "S78_1", "S78_Print1");
            referenceDict["S78_190"] = Reference.MakeList("S78_2", "S78_LineA");
            // S78_180 lists two names in one group, so it depends on both S78_LineA and S78_170,
            // while S78_190 and S78_185 depend only on S78_LineA.
            referenceDict["S78_180"] = Reference.MakeList("S78_2", "S78_LineA", "S78_170");
            referenceDict["S78_145_2"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_2", null, "S78_2", "S78Part1RowValidClaim_2", "S78Part1RowValid_2", "S78_150_2");
            referenceDict["S78_155_1"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_1", null, "S78_2", "S78Part1RowValidClaim_1", "S78Part1RowValid_1", "S78_160_1");
            referenceDict["S78_185"] = Reference.MakeList("S78_2", "S78_LineA");
            referenceDict["S78_175"] = Reference.MakeList("S78_2", "S78_170");
            referenceDict["S78_145_1"] = Reference.MakeList("S77_2", "S77Part1RowValidClaim_1", null, "S78_2", "S78Part1RowValidClaim_1", "S78Part1RowValid_1", "S78_150_1");
            // The caller receives the dictionary as built, with its 67 keys.
            return referenceDict;
        }

        /// <summary>
        /// Returns references to other Taxes Online assertions.
        /// Key: Assertion
        /// Value: All referenced assertions
        /// </summary>
        public static Dictionary<string, List<Reference>> S78_3_References()
        {
            // Part 3 follows the same pattern with S78_3 as the local group. A chain runs from
            // S78_310 to S78_312 to S78_330, and S78_330 reaches outside the section to Line580
            // under T2_7.
            var referenceDict = new Dictionary<string, List<Reference>>();
            // S78_330 refers to S78_Print1 under S78_1 and, after the null, to Line580 under T2_7,
            // so it spans two outside groups and no S78_3 names.
            referenceDict["S78_330"] = Reference.MakeList("S78_1", "S78_Print1", null, "T2_7", "Line580");
            referenceDict["S78_322"] = Reference.MakeList("S78_3", "S78_LabourRequirements", "S78_330");
            // Unlike S78_322 and S78_325, S78_312 starts with an S78_1 group before the null,
            // adding S78_Print1 to the same two S78_3 names.
            referenceDict["S78_312"] = Reference.MakeList("S78_1", "S78_Print1", null, "S78_3", "S78_LabourRequirements", "S78_330");
            referenceDict["S78_325"] = Reference.MakeList("S78_3", "S78_LabourRequirements", "S78_330");
            // S78_320 and S78_315 point at S78_322, which in turn lists S78_LabourRequirements and
            // S78_330.
            referenceDict["S78_320"] = Reference.MakeList("S78_3", "S78_322");
            referenceDict["S78_315"] = Reference.MakeList("S78_3", "S78_322");
            referenceDict["S78_310"] = Reference.MakeList("S78_3", "S78_312");
            // The yes/no pair chains as well: S78_300Yes refers to S78_300No, which refers to
            // S78_LabourRequirements.
            referenceDict["S78_300No"] = Reference.MakeList("S78_3", "S78_LabourRequirements");
            referenceDict["S78_300Yes"] = Reference.MakeList("S78_3", "S78_300No");
            // The caller receives the dictionary as built, with its nine keys.
            return referenceDict;
        }
    }
}
