/*
 * Three static methods each build and return a new dictionary from string keys to Reference lists
 * by passing string arguments, some of them null, to Reference.MakeList. Many list entries are
 * themselves keys, in the same map or another of the three, so a name can be followed from map to
 * map. For example, S508Line1 lists S508Line3, which lists S508a and then S508Line216, whose
 * S508Line229 sits in the second map and lists PrintT2S508 back in the first. The maps share no
 * state and no key appears in more than one of them, so they can be built in any order.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        // ----- Reference and EligibilityAddbackReference Data -----
        public static Dictionary<string, List<Reference>> S508_References()
        {
            // Keys are set through the indexer, so a repeated key would silently replace its
            // earlier list instead of throwing; each key here is set once.
            var map = new Dictionary<string, List<Reference>>();
            // In YendBetween and Yendbefore a null separates a run opened by S508 from one opened
            // by S508_2, while YendAfter has only the S508_2 run.
            map["S508_YendBetween"] = Reference.MakeList("S508",
                    "S508Line216", "S508Line242", "S508Line243", "S508Line240",
                    "S508Line241", null, "S508_2", "S508Line231", "S508Line229b", "S508Line206",
                    "S508Line201", "NoUCalc48", "S508_2d", "S508_2e", "S508_2a", "S508_2b");

            map["S508_YendAfter"] = Reference.MakeList("S508_2",
                    "S508Line212reported", "S508Line232", "S508Line229c", "S508Line207",
                    "S508Line202", "NoUCalc45", "S508Line217", "S508_21", "S508Line225");

            map["S508_Yendbefore"] = Reference.MakeList("S508",
                    "S508Line210reported", null, "S508_2", "S508_Line230", "S508Line229a",
                    "S508_15", "S508Line200", "S508Line205");

            map["S508Line216"] = Reference.MakeList("S508_2", "S508Line229");
            map["S508a"] = Reference.MakeList("S508", "S508Line216");
            map["S508Line3"] = Reference.MakeList("S508", "S508a");
            map["S508Line2"] = Reference.MakeList("S508", "S508Line3");
            // S508Line242 and S508Line243 both list S508Line2, and 242 also lists 243; S508Line240
            // and 241 below, and S508_2a/2b and S508_2d/2e in the second map, repeat this paired
            // shape.
            map["S508Line242"] = Reference.MakeList("S508", "S508Line2", "S508Line243");
            map["S508Line243"] = Reference.MakeList("S508", "S508Line2");
            map["S508Line1"] = Reference.MakeList("S508", "S508Line3");
            map["S508Line240"] = Reference.MakeList("S508", "S508Line1", "S508Line241");
            map["S508Line241"] = Reference.MakeList("S508", "S508Line1");
            map["S508Line211"] = Reference.MakeList("S508", "S508Line211reported", "S508Line216");
            map["S508Line105"] = Reference.MakeList("S508", "S508_9");
            map["S508Line100"] = Reference.MakeList("S508", "S508_9");
            map["S508Line110"] = Reference.MakeList("S508", "S508_11");
            map["S508_9"] = Reference.MakeList("S508", "S508_11");
            map["S508_11"] = Reference.MakeList("S508", "S508_12");
            map["S508Line115"] = Reference.MakeList("S508", "S508Line120");
            map["S508_12"] = Reference.MakeList("S508", "S508Line120");
            // S508Line100 and S508Line105 reach this key through S508_9, S508_11 and S508_12,
            // S508Line110 through S508_11, and S508Line115 directly; its S508Line202, S508Line201
            // and S508_15 entries are keys of the second map.
            map["S508Line120"] = Reference.MakeList("S508_2", "S508Line202",
                    "NoUCalc45", "S508Line201", "NoUCalc48", "S508_15");
            map["S508Line210"] = Reference.MakeList("S508", "S508Line210reported", "S508Line215");
            map["S508Line215"] = Reference.MakeList("S508_2", "S508Line229");
            // S508Line229 lists this key, and its arguments form five null-separated runs opened
            // by BCR, S508_2, S508_3, S508_4 and S508_5.
            map["PrintT2S508"] = Reference.MakeList("BCR", "BCRLine2", null, "S508_2", "S508_2_34",
                                                    null, "S508_3", "S508_3_132", null, "S508_4", "S508_4_61",
                                                    null, "S508_5", "PrintS508_5");
            return map;
        }

        public static Dictionary<string, List<Reference>> S508_2_References()
        {
            // S508_2_37 stands apart from the chains here: it lists S508_2_38 to S508_2_40, which
            // appear only as entries and never as keys.
            var map = new Dictionary<string, List<Reference>>();

            // S508Line232, S508Line231 and S508_Line230 each list only S508_2_5 under an S508_3
            // head; that name is a key of the third map and leads on through S508_2_11.
            map["S508Line232"] = Reference.MakeList("S508_3", "S508_2_5");
            map["S508Line229c"] = Reference.MakeList("S508_2", "S508Line232");
            map["S508Line207"] = Reference.MakeList("S508_2", "S508Line232");
            map["S508Line202"] = Reference.MakeList("S508_2", "S508Line232");
            map["S508Line231"] = Reference.MakeList("S508_3", "S508_2_5");
            map["S508Line229b"] = Reference.MakeList("S508_2", "S508Line231");
            map["S508Line206"] = Reference.MakeList("S508_2", "S508Line231");
            map["S508Line201"] = Reference.MakeList("S508_2", "S508Line231");
            map["S508Line6"] = Reference.MakeList("S508_2", "S508Line201", "S508Line6a");
            map["S508Line5"] = Reference.MakeList("S508_2", "S508Line6");
            map["S508_2d"] = Reference.MakeList("S508_2", "S508Line5", "S508_2e");
            map["S508_2e"] = Reference.MakeList("S508_2", "S508Line5");
            map["S508Line4"] = Reference.MakeList("S508_2", "S508Line6");
            map["S508_2a"] = Reference.MakeList("S508_2", "S508Line4", "S508_2b");
            map["S508_2b"] = Reference.MakeList("S508_2", "S508Line4");
            map["S508_Line230"] = Reference.MakeList("S508_3", "S508_2_5");
            map["S508Line229a"] = Reference.MakeList("S508_2", "S508_Line230");
            map["S508Line212"] = Reference.MakeList("S508_2", "S508Line212reported", "S508Line217");
            map["S508Line217"] = Reference.MakeList("S508_2", "S508Line229");
            map["S508_15"] = Reference.MakeList("S508_2", "S508Line200");
            map["S508Line200"] = Reference.MakeList("S508_2", "S508_Line230");
            map["S508Line205"] = Reference.MakeList("S508_2", "S508_Line230");
            map["S508Line220"] = Reference.MakeList("S508_2", "S508_21");
            map["S508_21"] = Reference.MakeList("S508_2", "S508Line225");
            map["S508Line225"] = Reference.MakeList("S508_2", "S508Line229");
            // S508Line216, S508Line215, S508Line217 and S508Line225 all list this key, so each of
            // those paths ends at PrintT2S508 in the first map.
            map["S508Line229"] = Reference.MakeList("S508", "PrintT2S508", null,
                    "S508_2", "S508Line229c", "S508Line229b", "S508Line229a");
            map["S508_2_37"] = Reference.MakeList("S508_2", "S508_2_38", "S508_2_39", "S508_2_40");

            return map;
        }

        public static Dictionary<string, List<Reference>> S508_3_References()
        {
            // Most keys here chain upward through S508_2_5, 11, 12, 13 and 14. S508Line300,
            // S508_2_1 and S508Line305 join at S508Line305, and S508Line310 joins at S508_2_13.
            var map = new Dictionary<string, List<Reference>>();

            map["S508Line315"] = Reference.MakeList("S508_2", "S508_2_8", "S508_2_38", null,
                    "S508_3", "S508_2_7", "S508_2_11");
            map["S508Line300"] = Reference.MakeList("S508_3", "S508Line305");
            map["S508_2_1"] = Reference.MakeList("S508_3", "S508Line305");
            map["S508Line305"] = Reference.MakeList("S508_3", "S508_2_13");
            map["S508Line310"] = Reference.MakeList("S508_3", "S508_2_13");
            map["S508_2_5"] = Reference.MakeList("S508_3", "S508_2_11");
            map["S508_2_7"] = Reference.MakeList("S508_2", "S508_2_8");
            map["S508_2_10"] = Reference.MakeList("S508_2", "S508_2_38", null, "S508_3", "S508_2_11");
            map["S508_2_11"] = Reference.MakeList("S508_3", "S508_2_12");
            // S508_2_12 is the only key with T661_429WS and T661_513WS runs, next to its S508_3
            // and SRED_Worksheet runs.
            map["S508_2_12"] = Reference.MakeList("T661_429WS", "L429c", null,
                    "T661_513WS", "Line513c", "Line514c", null, "S508_3", "S508_2_13", null, "SRED_Worksheet", "S508UnusedCur");
            map["S508_2_13"] = Reference.MakeList("S508_3", "S508_2_14");
            map["S508_2_14"] = Reference.MakeList("S508_2", "S508_2_39", "S508_2_40",
                    "S508_2_41", null, "S508_3", "S508LineU", "S508_2_17", "S508Line325");
            map["S508LineU"] = Reference.MakeList("S5_4", "S5Line416", null, "S508_2", "S508_2_39",
                    "S508_2_40", null, "S508_3", "S508_2_17");
            map["S508_2_16"] = Reference.MakeList("S508_2", "S508_2_40", null, "S508_3",
                    "S508LineU", "S508_2_17");
            // The last run is SRED_Worksheet with S508usedCur followed by twenty year entries,
            // S508usedYr1 through S508usedYr20, so changing that span means editing this list.
            map["S508_2_17"] = Reference.MakeList("S508_2", "S508_2_41", null, "S508_3", "S508_2_18",
                    null, "SRED_Worksheet", "S508usedCur", "S508usedYr1", "S508usedYr2", "S508usedYr3",
                    "S508usedYr4", "S508usedYr5", "S508usedYr6", "S508usedYr7", "S508usedYr8",
                    "S508usedYr9", "S508usedYr10", "S508usedYr11", "S508usedYr12",
                    "S508usedYr13", "S508usedYr14", "S508usedYr15", "S508usedYr16",
                    "S508usedYr17", "S508usedYr18", "S508usedYr19", "S508usedYr20");
            map["S508_2_18"] = Reference.MakeList("S508_3", "S508Line325");
            map["S508Line901"] = Reference.MakeList("S508_3", "S508_2_32");
            map["S508Line902"] = Reference.MakeList("S508_3", "S508_2_32");
            map["S508Line903"] = Reference.MakeList("S508_3", "S508_2_32");
            // S508Line901, 902 and 903 reach S508_2_16 through this key, which then leads through
            // S508LineU and S508_2_17 to S508_2_18 and S508Line325.
            map["S508_2_32"] = Reference.MakeList("S508_3", "S508_2_16");

            return map;
        }

        // ----- End Of Reference and EligibilityAddbackReference Data -----
    } // end of class: ReferenceData
}
