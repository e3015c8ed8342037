/*
 * Builds two lookup tables for the S74 lines, one per method. Each table maps a line key to a list
 * made by Reference.MakeList from string names. In most entries the list opens with a page name
 * such as "S74_2" or "S74_3", followed by line keys. Many of those keys are themselves keys in the
 * same table, so following them forms chains that end in an entry naming another page. A null
 * argument splits a list into two groups, and each group opens with its own page name.
 */
using System.Collections.Generic;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        public static Dictionary<string, List<Reference>> S74_2_References()
        {
            // A fresh dictionary is built on each call and filled through the indexer. Assigning a
            // key a second time would silently replace its list rather than throw, so a repeated
            // key would hide the earlier rule.
            Dictionary<string, List<Reference>> fillRules = new Dictionary<string, List<Reference>>();

            // Unlike the rest of this table, this list opens with "S74_3" and names five lines of
            // that page, 200 to 204.
            fillRules["S74LabourReq"] = Reference.MakeList("S74_3", "S74Line203", "S74Line204", "S74Line202", "S74Line201", "S74Line200");
            fillRules["S74Line110_5"] = Reference.MakeList("S74_2", "S74Part1RowValid_5");
            fillRules["S74Line125_5"] = Reference.MakeList("S74_2", "S74Part1RowValid_5");
            fillRules["S74Line110_4"] = Reference.MakeList("S74_2", "S74Part1RowValid_4");
            fillRules["S74Line125_4"] = Reference.MakeList("S74_2", "S74Part1RowValid_4");
            fillRules["S74Line110_3"] = Reference.MakeList("S74_2", "S74Part1RowValid_3");
            fillRules["S74Line125_3"] = Reference.MakeList("S74_2", "S74Part1RowValid_3");
            fillRules["S74Line110_2"] = Reference.MakeList("S74_2", "S74Part1RowValid_2");
            fillRules["S74Line125_2"] = Reference.MakeList("S74_2", "S74Part1RowValid_2");
            fillRules["S74Line110_1"] = Reference.MakeList("S74_2", "S74Part1RowValid_1");
            fillRules["S74Line125_1"] = Reference.MakeList("S74_2", "S74Part1RowValid_1");
            fillRules["S74Line175_5"] = Reference.MakeList("S74_2", "S74Line180_5");
            fillRules["S74Line170_5"] = Reference.MakeList("S74_2", "S74Line180_5");
            fillRules["S74Line165_5"] = Reference.MakeList("S74_2", "S74Line180_5");
            fillRules["S74Line160_5"] = Reference.MakeList("S74_2", "S74Line180_5");
            fillRules["S74Line150_5"] = Reference.MakeList("S74_2", "S74Part1RowValid_5", "S74Line155_5");
            fillRules["S74Line175_4"] = Reference.MakeList("S74_2", "S74Line180_4");
            fillRules["S74Line170_4"] = Reference.MakeList("S74_2", "S74Line180_4");
            fillRules["S74Line165_4"] = Reference.MakeList("S74_2", "S74Line180_4");
            fillRules["S74Line160_4"] = Reference.MakeList("S74_2", "S74Line180_4");
            fillRules["S74Line150_4"] = Reference.MakeList("S74_2", "S74Part1RowValid_4", "S74Line155_4");
            fillRules["S74Line175_3"] = Reference.MakeList("S74_2", "S74Line180_3");
            fillRules["S74Line170_3"] = Reference.MakeList("S74_2", "S74Line180_3");
            fillRules["S74Line165_3"] = Reference.MakeList("S74_2", "S74Line180_3");
            fillRules["S74Line160_3"] = Reference.MakeList("S74_2", "S74Line180_3");
            fillRules["S74Line150_3"] = Reference.MakeList("S74_2", "S74Part1RowValid_3", "S74Line155_3");
            fillRules["S74Line175_2"] = Reference.MakeList("S74_2", "S74Line180_2");
            fillRules["S74Line170_2"] = Reference.MakeList("S74_2", "S74Line180_2");
            fillRules["S74Line165_2"] = Reference.MakeList("S74_2", "S74Line180_2");
            fillRules["S74Line160_2"] = Reference.MakeList("S74_2", "S74Line180_2");
            fillRules["S74Line150_2"] = Reference.MakeList("S74_2", "S74Part1RowValid_2", "S74Line155_2");
            fillRules["S74Line175_1"] = Reference.MakeList("S74_2", "S74Line180_1");
            fillRules["S74Line170_1"] = Reference.MakeList("S74_2", "S74Line180_1");
            fillRules["S74Line165_1"] = Reference.MakeList("S74_2", "S74Line180_1");
            fillRules["S74Line160_1"] = Reference.MakeList("S74_2", "S74Line180_1");
            fillRules["S74Line150_1"] = Reference.MakeList("S74_2", "S74Part1RowValid_1", "S74Line155_1");
            fillRules["S74Line155_5"] = Reference.MakeList("S74_2", "S74Line180_5");
            // Each row has an inner chain: 130, 135 and 140 point to 145, 145 points to 155, and
            // 155 points to 180. For row 5, S74Line130_5 reaches S74Line180_5 in three steps and
            // S74Line195 in five.
            fillRules["S74Line145_5"] = Reference.MakeList("S74_2", "S74Line155_5");
            fillRules["S74Line140_5"] = Reference.MakeList("S74_2", "S74Line145_5");
            fillRules["S74Line135_5"] = Reference.MakeList("S74_2", "S74Line145_5");
            // The S74_2 chains end here and leave the page. The null splits the arguments into two
            // groups: "S31_13" with S31Line140, and "S74_1" with S74_Print1.
            fillRules["S74Line195"] = Reference.MakeList("S31_13", "S31Line140", null, "S74_1", "S74_Print1");
            // S74Line180_A is where the five rows join. Each S74Line180_n entry names it, and it
            // in turn names S74Line195.
            fillRules["S74Line180_A"] = Reference.MakeList("S74_2", "S74Line195");
            fillRules["S74Line180_5"] = Reference.MakeList("S74_2", "S74Line180_A");
            fillRules["S74Line130_5"] = Reference.MakeList("S74_2", "S74Line145_5");
            fillRules["S74Line155_4"] = Reference.MakeList("S74_2", "S74Line180_4");
            fillRules["S74Line145_4"] = Reference.MakeList("S74_2", "S74Line155_4");
            fillRules["S74Line140_4"] = Reference.MakeList("S74_2", "S74Line145_4");
            fillRules["S74Line135_4"] = Reference.MakeList("S74_2", "S74Line145_4");
            fillRules["S74Line190"] = Reference.MakeList("S74_2", "S74Line195");
            fillRules["S74Line180_4"] = Reference.MakeList("S74_2", "S74Line180_A");
            fillRules["S74Line130_4"] = Reference.MakeList("S74_2", "S74Line145_4");
            fillRules["S74Line155_3"] = Reference.MakeList("S74_2", "S74Line180_3");
            fillRules["S74Line145_3"] = Reference.MakeList("S74_2", "S74Line155_3");
            fillRules["S74Line140_3"] = Reference.MakeList("S74_2", "S74Line145_3");
            fillRules["S74Line135_3"] = Reference.MakeList("S74_2", "S74Line145_3");
            fillRules["S74Line180_3"] = Reference.MakeList("S74_2", "S74Line180_A");
            fillRules["S74Line130_3"] = Reference.MakeList("S74_2", "S74Line145_3");
            fillRules["S74Line155_2"] = Reference.MakeList("S74_2", "S74Line180_2");
            fillRules["S74Line145_2"] = Reference.MakeList("S74_2", "S74Line155_2");
            fillRules["S74Line140_2"] = Reference.MakeList("S74_2", "S74Line145_2");
            fillRules["S74Line135_2"] = Reference.MakeList("S74_2", "S74Line145_2");
            fillRules["S74Line180_2"] = Reference.MakeList("S74_2", "S74Line180_A");
            fillRules["S74Line130_2"] = Reference.MakeList("S74_2", "S74Line145_2");
            fillRules["S74Line155_1"] = Reference.MakeList("S74_2", "S74Line180_1");
            fillRules["S74Line145_1"] = Reference.MakeList("S74_2", "S74Line155_1");
            fillRules["S74Line140_1"] = Reference.MakeList("S74_2", "S74Line145_1");
            fillRules["S74Line135_1"] = Reference.MakeList("S74_2", "S74Line145_1");
            fillRules["S74Line180_1"] = Reference.MakeList("S74_2", "S74Line180_A");
            fillRules["S74Line130_1"] = Reference.MakeList("S74_2", "S74Line145_1");
            fillRules["S74Line115_5"] = Reference.MakeList("S74_2", "S74Part1RowValid_5");
            fillRules["S74Line115_4"] = Reference.MakeList("S74_2", "S74Part1RowValid_4");
            fillRules["S74Line115_3"] = Reference.MakeList("S74_2", "S74Part1RowValid_3");
            fillRules["S74Line115_2"] = Reference.MakeList("S74_2", "S74Part1RowValid_2");
            fillRules["S74Line115_1"] = Reference.MakeList("S74_2", "S74Part1RowValid_1");
            fillRules["S74Line106_5"] = Reference.MakeList("S74_2", "S74Part1RowValid_5");
            fillRules["S74Line106_4"] = Reference.MakeList("S74_2", "S74Part1RowValid_4");
            fillRules["S74Line106_3"] = Reference.MakeList("S74_2", "S74Part1RowValid_3");
            fillRules["S74Line106_2"] = Reference.MakeList("S74_2", "S74Part1RowValid_2");
            fillRules["S74Line106_1"] = Reference.MakeList("S74_2", "S74Part1RowValid_1");
            // Lookup by key does not depend on the order of the assignments above.
            return fillRules;
        }
        public static Dictionary<string, List<Reference>> S74_3_References()
        {
            Dictionary<string, List<Reference>> fillRules = new Dictionary<string, List<Reference>>();

            // S74Line340 is where this page's chain leaves. As with S74Line195, a null splits its
            // list into two groups: "CTITC_WS_1" naming PrintCTC_WS, and "T2_7" naming Line580.
            fillRules["S74Line340"] = Reference.MakeList("CTITC_WS_1", "PrintCTC_WS", null, "T2_7", "Line580");
            fillRules["S74Line330"] = Reference.MakeList("S74_3", "S74Line340");
            fillRules["S74Line315"] = Reference.MakeList("S74_3", "S74Line340");
            fillRules["S74Line335"] = Reference.MakeList("S74_3", "S74Line340");
            fillRules["S74Line325"] = Reference.MakeList("S74_3", "S74Line330");
            fillRules["S74Line320"] = Reference.MakeList("S74_3", "S74Line330");
            fillRules["S74Line310"] = Reference.MakeList("S74_3", "S74Line315");
            // This is the longest list. The first group opens with "S8Workchart" and has three
            // names. After the null, a second group returns to "S74_3" and names S74Line300No,
            // which has no key of its own in this table.
            fillRules["S74Line300Yes"] = Reference.MakeList("S8Workchart", "seeCalc1255", "S8W_CH_ElectionYes", "S8W_CH_ElectionNo", null, "S74_3", "S74Line300No");
            // Nothing is cached, so a change a caller makes to the returned dictionary does not
            // carry into the result of the next call.
            return fillRules;
        }
    }
}
