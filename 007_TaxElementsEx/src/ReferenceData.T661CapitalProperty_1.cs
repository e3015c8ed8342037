/*
 * Builds a lookup from string keys to lists of Reference objects, each list made by one
 * Reference.MakeList call from a leading name and further names. Some calls also contain null
 * entries, and each null is followed by another leading name, such as T661_3, T661_6b or
 * T661CapitalProperty_1. Keys like T661_CPProjList and the T661_CPProjDetails keys also appear as
 * arguments inside other entries, so entries in this one table point at each other. No state is
 * kept between calls: the method builds the whole table afresh and hands it to the caller.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on every call, so adding or removing keys in one result leaves
        /// other results unchanged. The keys form numbered families from 1 to 10
        /// (T661_CPProjDetailsN, T661_CPPerN and T661_CPProjN), plus the single keys
        /// T661Concatenate, T661_CPProjList, T661_CPExp1 and T661_CP1. All ten T661_CPProjDetails
        /// entries carry identical arguments: T661_3, then S32Line262N and S32Line263N in pairs for
        /// N from 10 down to 1. For example, the first pair is S32Line26210 and S32Line26310.
        /// </summary>
        public static Dictionary<string, List<Reference>> T661CapitalProperty_1_References()
        {
            // The indexer initializer assigns each key in turn, so a repeated key would replace
            // the earlier entry without an error. Each T661_CPPerN lists T661CapitalProperty_1,
            // its own details key and T661_CPProjList; then, after a null, it lists T661_3 and the
            // ten S32Line263N names. T661_CPPer1 and T661_CPPer2 place T661_CPProjList before
            // their details key. T661_CPProj2 to T661_CPProj10 and T661Concatenate share one
            // two-name list. T661_CPExp1 and T661_CP1 each end with a T661_6b group running from
            // 20 down to 1. T661_CPProj1 names only T661_6B_cap1 in its T661_6b group.
            return new Dictionary<string, List<Reference>>
            {
                ["T661_CPProjDetails10"] = Reference.MakeList("T661_3",
                    "S32Line26210", "S32Line26310", "S32Line2629", "S32Line2639",
                    "S32Line2628", "S32Line2638", "S32Line2627", "S32Line2637",
                    "S32Line2626", "S32Line2636", "S32Line2625", "S32Line2635",
                    "S32Line2624", "S32Line2634", "S32Line2623", "S32Line2633",
                    "S32Line2622", "S32Line2632", "S32Line2621", "S32Line2631"),

                ["T661_CPProjDetails9"] = Reference.MakeList("T661_3",
                    "S32Line26210", "S32Line26310", "S32Line2629", "S32Line2639",
                    "S32Line2628", "S32Line2638", "S32Line2627", "S32Line2637",
                    "S32Line2626", "S32Line2636", "S32Line2625", "S32Line2635",
                    "S32Line2624", "S32Line2634", "S32Line2623", "S32Line2633",
                    "S32Line2622", "S32Line2632", "S32Line2621", "S32Line2631"),

                ["T661_CPProjDetails8"] = Reference.MakeList("T661_3",
                    "S32Line26210", "S32Line26310", "S32Line2629", "S32Line2639",
                    "S32Line2628", "S32Line2638", "S32Line2627", "S32Line2637",
                    "S32Line2626", "S32Line2636", "S32Line2625", "S32Line2635",
                    "S32Line2624", "S32Line2634", "S32Line2623", "S32Line2633",
                    "S32Line2622", "S32Line2632", "S32Line2621", "S32Line2631"),

                ["T661_CPProjDetails7"] = Reference.MakeList("T661_3",
                    "S32Line26210", "S32Line26310", "S32Line2629", "S32Line2639",
                    "S32Line2628", "S32Line2638", "S32Line2627", "S32Line2637",
                    "S32Line2626", "S32Line2636", "S32Line2625", "S32Line2635",
                    "S32Line2624", "S32Line2634", "S32Line2623", "S32Line2633",
                    "S32Line2622", "S32Line2632", "S32Line2621", "S32Line2631"),

                ["T661_CPProjDetails6"] = Reference.MakeList("T661_3",
                    "S32Line26210", "S32Line26310", "S32Line2629", "S32Line2639",
                    "S32Line2628", "S32Line2638", "S32Line2627", "S32Line2637",
                    "S32Line2626", "S32Line2636", "S32Line2625", "S32Line2635",
                    "S32Line2624", "S32Line2634", "S32Line2623", "S32Line2633",
                    "S32Line2622", "S32Line2632", "S32Line2621", "S32Line2631"),

                ["T661_CPProjDetails5"] = Reference.MakeList("T661_3",
                    "S32Line26210", "S32Line26310", "S32Line2629", "S32Line2639",
                    "S32Line2628", "S32Line2638", "S32Line2627", "S32Line2637",
                    "S32Line2626", "S32Line2636", "S32Line2625", "S32Line2635",
                    "S32Line2624", "S32Line2634", "S32Line2623", "S32Line2633",
                    "S32Line2622", "S32Line2632", "S32Line2621", "S32Line2631"),

                ["T661_CPProjDetails4"] = Reference.MakeList("T661_3",
                    "S32Line26210", "S32Line26310", "S32Line2629", "S32Line2639",
                    "S32Line2628", "S32Line2638", "S32Line2627", "S32Line2637",
                    "S32Line2626", "S32Line2636", "S32Line2625", "S32Line2635",
                    "S32Line2624", "S32Line2634", "S32Line2623", "S32Line2633",
                    "S32Line2622", "S32Line2632", "S32Line2621", "S32Line2631"),

                ["T661_CPProjDetails3"] = Reference.MakeList("T661_3",
                    "S32Line26210", "S32Line26310", "S32Line2629", "S32Line2639",
                    "S32Line2628", "S32Line2638", "S32Line2627", "S32Line2637",
                    "S32Line2626", "S32Line2636", "S32Line2625", "S32Line2635",
                    "S32Line2624", "S32Line2634", "S32Line2623", "S32Line2633",
                    "S32Line2622", "S32Line2632", "S32Line2621", "S32Line2631"),

                ["T661_CPPer10"] = Reference.MakeList("T661CapitalProperty_1",
                    "T661_CPProjDetails10", "T661_CPProjList", null, "T661_3",
                    "S32Line26310", "S32Line2639", "S32Line2638", "S32Line2637",
                    "S32Line2636", "S32Line2635", "S32Line2634", "S32Line2633",
                    "S32Line2632", "S32Line2631"),

                ["T661_CPProj10"] = Reference.MakeList("T661CapitalProperty_1", "T661_CPProjList"),

                ["T661_CPPer9"] = Reference.MakeList("T661CapitalProperty_1",
                    "T661_CPProjDetails9", "T661_CPProjList", null, "T661_3",
                    "S32Line26310", "S32Line2639", "S32Line2638", "S32Line2637",
                    "S32Line2636", "S32Line2635", "S32Line2634", "S32Line2633",
                    "S32Line2632", "S32Line2631"),

                ["T661_CPProj9"] = Reference.MakeList("T661CapitalProperty_1", "T661_CPProjList"),

                ["T661_CPPer8"] = Reference.MakeList("T661CapitalProperty_1",
                    "T661_CPProjDetails8", "T661_CPProjList", null, "T661_3",
                    "S32Line26310", "S32Line2639", "S32Line2638", "S32Line2637",
                    "S32Line2636", "S32Line2635", "S32Line2634", "S32Line2633",
                    "S32Line2632", "S32Line2631"),

                ["T661_CPProj8"] = Reference.MakeList("T661CapitalProperty_1", "T661_CPProjList"),

                ["T661_CPPer7"] = Reference.MakeList("T661CapitalProperty_1",
                    "T661_CPProjDetails7", "T661_CPProjList", null, "T661_3",
                    "S32Line26310", "S32Line2639", "S32Line2638", "S32Line2637",
                    "S32Line2636", "S32Line2635", "S32Line2634", "S32Line2633",
                    "S32Line2632", "S32Line2631"),

                ["T661_CPProj7"] = Reference.MakeList("T661CapitalProperty_1", "T661_CPProjList"),

                ["T661_CPPer6"] = Reference.MakeList("T661CapitalProperty_1",
                    "T661_CPProjDetails6", "T661_CPProjList", null, "T661_3",
                    "S32Line26310", "S32Line2639", "S32Line2638", "S32Line2637",
                    "S32Line2636", "S32Line2635", "S32Line2634", "S32Line2633",
                    "S32Line2632", "S32Line2631"),

                ["T661_CPProj6"] = Reference.MakeList("T661CapitalProperty_1", "T661_CPProjList"),

                ["T661_CPPer5"] = Reference.MakeList("T661CapitalProperty_1",
                    "T661_CPProjDetails5", "T661_CPProjList", null, "T661_3",
                    "S32Line26310", "S32Line2639", "S32Line2638", "S32Line2637",
                    "S32Line2636", "S32Line2635", "S32Line2634", "S32Line2633",
                    "S32Line2632", "S32Line2631"),

                ["T661_CPProj5"] = Reference.MakeList("T661CapitalProperty_1", "T661_CPProjList"),

                ["T661Concatenate"] = Reference.MakeList("T661CapitalProperty_1", "T661_CPProjList"),

                ["T661_CPProjList"] = Reference.MakeList("T661_6b",
                    "T661_6B_proj20", "T661_6B_proj19", "T661_6B_proj18", "T661_6B_proj17",
                    "T661_6B_proj16", "T661_6B_proj15", "T661_6B_proj14", "T661_6B_proj13",
                    "T661_6B_proj12", "T661_6B_proj11", "T661_6B_proj10", "T661_6B_proj9",
                    "T661_6B_proj8", "T661_6B_proj7", "T661_6B_proj6", "T661_6B_proj5",
                    "T661_6B_proj4", "T661_6B_proj3", "T661_6B_proj2", "T661_6B_proj1"),

                ["T661_CPProjDetails2"] = Reference.MakeList("T661_3",
                    "S32Line26210", "S32Line26310", "S32Line2629", "S32Line2639",
                    "S32Line2628", "S32Line2638", "S32Line2627", "S32Line2637",
                    "S32Line2626", "S32Line2636", "S32Line2625", "S32Line2635",
                    "S32Line2624", "S32Line2634", "S32Line2623", "S32Line2633",
                    "S32Line2622", "S32Line2632", "S32Line2621", "S32Line2631"),

                ["T661_CPProjDetails1"] = Reference.MakeList("T661_3",
                    "S32Line26210", "S32Line26310", "S32Line2629", "S32Line2639",
                    "S32Line2628", "S32Line2638", "S32Line2627", "S32Line2637",
                    "S32Line2626", "S32Line2636", "S32Line2625", "S32Line2635",
                    "S32Line2624", "S32Line2634", "S32Line2623", "S32Line2633",
                    "S32Line2622", "S32Line2632", "S32Line2621", "S32Line2631"),

                ["T661_CPPer4"] = Reference.MakeList("T661CapitalProperty_1",
                    "T661_CPProjDetails4", "T661_CPProjList", null, "T661_3",
                    "S32Line26310", "S32Line2639", "S32Line2638", "S32Line2637",
                    "S32Line2636", "S32Line2635", "S32Line2634", "S32Line2633",
                    "S32Line2632", "S32Line2631"),

                ["T661_CPProj4"] = Reference.MakeList("T661CapitalProperty_1", "T661_CPProjList"),

                ["T661_CPPer3"] = Reference.MakeList("T661CapitalProperty_1",
                    "T661_CPProjDetails3", "T661_CPProjList", null, "T661_3",
                    "S32Line26310", "S32Line2639", "S32Line2638", "S32Line2637",
                    "S32Line2636", "S32Line2635", "S32Line2634", "S32Line2633",
                    "S32Line2632", "S32Line2631"),

                ["T661_CPProj3"] = Reference.MakeList("T661CapitalProperty_1", "T661_CPProjList"),

                ["T661_CPPer2"] = Reference.MakeList("T661CapitalProperty_1",
                    "T661_CPProjList", "T661_CPProjDetails2", null, "T661_3",
                    "S32Line26310", "S32Line2639", "S32Line2638", "S32Line2637",
                    "S32Line2636", "S32Line2635", "S32Line2634", "S32Line2633",
                    "S32Line2632", "S32Line2631"),

                ["T661_CPProj2"] = Reference.MakeList("T661CapitalProperty_1", "T661_CPProjList"),

                ["T661_CPPer1"] = Reference.MakeList("T661CapitalProperty_1",
                    "T661_CPProjList", "T661_CPProjDetails1", null, "T661_3",
                    "S32Line26310", "S32Line2639", "S32Line2638", "S32Line2637",
                    "S32Line2636", "S32Line2635", "S32Line2634", "S32Line2633",
                    "S32Line2632", "S32Line2631"),

                ["T661_CPProj1"] = Reference.MakeList("T661_3",
                    "S32Line2621", null, "T661_6b", "T661_6B_cap1", null,
                    "T661CapitalProperty_1", "T661_CPProjList"),

                ["T661_CPExp1"] = Reference.MakeList("T661_4",
                    "S32Line390", null, "T661_6b", "T661_6B_amt20", "T661_6B_amt19",
                    "T661_6B_amt18", "T661_6B_amt17", "T661_6B_amt16", "T661_6B_amt15",
                    "T661_6B_amt14", "T661_6B_amt13", "T661_6B_amt12", "T661_6B_amt11",
                    "T661_6B_amt10", "T661_6B_amt9", "T661_6B_amt8", "T661_6B_amt7",
                    "T661_6B_amt6", "T661_6B_amt5", "T661_6B_amt4", "T661_6B_amt3",
                    "T661_6B_amt2", "T661_6B_amt1"),

                ["T661_CP1"] = Reference.MakeList("T661_3",
                    "S32Line26210", "S32Line2629", "S32Line2628", "S32Line2627",
                    "S32Line2626", "S32Line2625", "S32Line2624", "S32Line2623",
                    "S32Line2622", "S32Line2621", null,
                    "T661_6b", "T661_6B_cap20", "T661_6B_cap19", "T661_6B_cap18",
                    "T661_6B_cap17", "T661_6B_cap16", "T661_6B_cap15", "T661_6B_cap14",
                    "T661_6B_cap13", "T661_6B_cap12", "T661_6B_cap11", "T661_6B_cap10",
                    "T661_6B_cap9", "T661_6B_cap8", "T661_6B_cap7", "T661_6B_cap6",
                    "T661_6B_cap5", "T661_6B_cap4", "T661_6B_cap3", "T661_6B_cap2",
                    "T661_6B_cap1"),
            };
        }
    }
}
