/*
 * Builds the reference tables for the T661_2, T661_2_242, T661_2_244, T661_2_246 and T661_3
 * groups, each as a dictionary from a field key to the list that Reference.MakeList makes from a
 * run of names. In many argument lists, null splits the names into runs, and each run starts with
 * a group name such as "T661_2" or "AT29_WS". Many keys also appear as names inside other entries,
 * so the entries link into chains that can cross groups. The methods share no state and can be
 * called in any order.
 */
using TaxElements;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElementsEx
{
    // Stores reference data in dictionaries
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on each call, so a caller that changes its copy does not affect
        /// later callers. Entries are set with the indexer, so a repeated key would silently keep
        /// only its last list instead of throwing.
        /// </summary>
        public static Dictionary<String, List<Reference>> T661_2_References()
        {
            var tempTableRef = new Dictionary<String, List<Reference>>();
            // This entry and the "S32Line210" entry below name each other, so anything that
            // follows key-to-name links from here will cycle between the two.
            tempTableRef["S32Line212"] = Reference.MakeList("T661_2", "S32Line210");
            tempTableRef["T661ProjInstances"] = Reference.MakeList("AT29_WS", "prTitle", "Project_Title", "seePageFunctionField34");
            tempTableRef["S32Line206"] = Reference.MakeList("AT29_1", "AT29Line040", null, "AT29_WS", "prTitle", null, "T661_2", "T661_2_70");
            tempTableRef["S60_Line246"] = Reference.MakeList("T661_240", "T661_2_Line246");
            tempTableRef["S60Projects"] = Reference.MakeList("T661", "S32Line050");
            // The widest entry: seven nulls split it into eight runs. Its T661_2 run names
            // T661ProjInstances, IncludeT2S60 and PrintSREDPart2, which are keys in this same
            // dictionary. The last run lists T661_6_Project5 down to T661_6_Project1, apart from
            // the Project6 to Project20 names in the T661Sup_1 run.
            tempTableRef["S32Line200"] = Reference.MakeList("AT29_WS", "Project_Title", null, "T661CapitalProperty_1", "T661_CPProj10", "T661_CPProj9", "T661_CPProj8", "T661_CPProj7", "T661_CPProj6", "T661_CPProj5", "T661_CPProj4", "T661_CPProj3", "T661_CPProj2", "T661_CPProj1", null, "T661Sup_1", "T661_6_Project20", "T661_6_Project15", "T661_6_Project10", "T661_6_Project19", "T661_6_Project14", "T661_6_Project9", "T661_6_Project18", "T661_6_Project13", "T661_6_Project8", "T661_6_Project17", "T661_6_Project12", "T661_6_Project7", "T661_6_Project16", "T661_6_Project11", "T661_6_Project6", null, "T661_2", "seePageFunctionField33", "T661ProjInstances", "IncludeT2S60", "PrintSREDPart2", null, "T661_2_242", "sanCalc3", null, "T661_2_244", "sanCalc4", null, "T661_2_246", "sanCalc6", null, "T661_6", "T661_6_Project5", "T661_6_Project4", "T661_6_Project3", "T661_6_Project2", "T661_6_Project1");
            tempTableRef["S32Line202"] = Reference.MakeList("T661_2", "T661_2_14");
            tempTableRef["S32Line204"] = Reference.MakeList("T661_2", "T661_2_17");
            // Names both halves of the 210/212 cycle directly rather than reaching one through the
            // other.
            tempTableRef["S32Line208"] = Reference.MakeList("T661_2", "S32Line212", "S32Line210");
            tempTableRef["S32Line210"] = Reference.MakeList("T661_2", "S32Line212");
            tempTableRef["S32Line218"] = Reference.MakeList("T661_2", "T661_2_21", "T661_2_62", "T661_2_63");
            // The 22, 26 and 30 blocks share one shape. For example, "S32Line2201" names
            // T661_2_22, which in turn names T661_2_62 and T661_2_63. "S32Line2211" names
            // T661_2_22 and adds T661_2_25.
            tempTableRef["T661_2_22"] = Reference.MakeList("T661_2", "T661_2_62", "T661_2_63");
            tempTableRef["S32Line2201"] = Reference.MakeList("T661_2", "T661_2_22");
            tempTableRef["S32Line2211"] = Reference.MakeList("T661_2", "T661_2_22", "T661_2_25");
            tempTableRef["T661_2_26"] = Reference.MakeList("T661_2", "T661_2_62", "T661_2_63");
            tempTableRef["S32Line2202"] = Reference.MakeList("T661_2", "T661_2_26");
            tempTableRef["S32Line2212"] = Reference.MakeList("T661_2", "T661_2_26", "T661_2_29");
            tempTableRef["T661_2_30"] = Reference.MakeList("T661_2", "T661_2_62", "T661_2_63");
            tempTableRef["S32Line2203"] = Reference.MakeList("T661_2", "T661_2_30");
            tempTableRef["S32Line2213"] = Reference.MakeList("T661_2", "T661_2_30", "T661_2_33");
            // Unlike the entries around it, this key maps only into the AT4970 group.
            tempTableRef["T661_2_34"] = Reference.MakeList("AT4970", "AT4790_OnlyABOnly1Project");
            tempTableRef["IncludeT2S60"] = Reference.MakeList("Diags2", "Diags2_28", null, "T661_2", "S60Projects");
            // Links T661_2 to the three line tables built below (242, 244 and 246) and, through
            // its last run, to T661_3_63 in the T661_3 group.
            tempTableRef["PrintSREDPart2"] = Reference.MakeList("T661_2", "T661_2_34", null, "T661_2_242", "PrintT661_Line242", null, "T661_2_244", "PrintT661_Line244", null, "T661_2_246", "PrintT661_240", null, "T661_3", "T661_3_63");
            return tempTableRef;
        }

        public static Dictionary<String, List<Reference>> T661_2_242_References()
        {
            var tempTableRef = new Dictionary<String, List<Reference>>();
            tempTableRef["Total_242"] = Reference.MakeList("T661_2", "TotalT661_242");
            tempTableRef["S60_Line242Ext"] = Reference.MakeList("T661_2", "S60_Line242", null, "T661_242", "T661_242Text", null, "T661_2_242", "PrintT661_Line242");
            return tempTableRef;
        }

        /// <summary>
        /// Same shape as the 242 table. The last run of its "Ext" entry names one extra field,
        /// PrintT661_244.
        /// </summary>
        public static Dictionary<String, List<Reference>> T661_2_244_References()
        {
            var tempTableRef = new Dictionary<String, List<Reference>>();
            tempTableRef["Total_244"] = Reference.MakeList("T661_2", "TotalT661_244");
            tempTableRef["S60_Line244Ext"] = Reference.MakeList("T661_2", "S60_Line244", null, "T661_244", "T661_244Text", null, "T661_2_244", "PrintT661_Line244", "PrintT661_244");
            return tempTableRef;
        }

        public static Dictionary<String, List<Reference>> T661_2_246_References()
        {
            var tempTableRef = new Dictionary<String, List<Reference>>();
            tempTableRef["Total_240"] = Reference.MakeList("T661_2", "TotalT661_240");
            tempTableRef["S60_Line246Ext"] = Reference.MakeList("T661_2", "S60_Line246", null, "T661_240", "T661_246Text", null, "T661_2_246", "PrintT661_240");
            return tempTableRef;
        }

        /// <summary>
        /// Returns a new dictionary on each call. Every entry's first run is "T661_3", so these
        /// keys link only within that group.
        /// </summary>
        public static Dictionary<String, List<Reference>> T661_3_References()
        {
            var tempTableRef = new Dictionary<String, List<Reference>>();
            // Keys come in pairs for N from 10 down to 1, "S32Line262" + N and "S32Line263" + N,
            // and both keys of a pair name S32Line262ValidN. For example, "S32Line2621" and
            // "S32Line2631" both name S32Line262Valid1. "S32Line26210" is a separate key, not a
            // prefix clash.
            tempTableRef["S32Line26210"] = Reference.MakeList("T661_3", "S32Line262Valid10");
            tempTableRef["S32Line26310"] = Reference.MakeList("T661_3", "S32Line262Valid10");
            tempTableRef["S32Line2629"] = Reference.MakeList("T661_3", "S32Line262Valid9");
            tempTableRef["S32Line2639"] = Reference.MakeList("T661_3", "S32Line262Valid9");
            tempTableRef["S32Line2628"] = Reference.MakeList("T661_3", "S32Line262Valid8");
            tempTableRef["S32Line2638"] = Reference.MakeList("T661_3", "S32Line262Valid8");
            tempTableRef["S32Line2627"] = Reference.MakeList("T661_3", "S32Line262Valid7");
            tempTableRef["S32Line2637"] = Reference.MakeList("T661_3", "S32Line262Valid7");
            tempTableRef["S32Line2626"] = Reference.MakeList("T661_3", "S32Line262Valid6");
            tempTableRef["S32Line2636"] = Reference.MakeList("T661_3", "S32Line262Valid6");
            tempTableRef["S32Line2625"] = Reference.MakeList("T661_3", "S32Line262Valid5");
            tempTableRef["S32Line2635"] = Reference.MakeList("T661_3", "S32Line262Valid5");
            tempTableRef["S32Line2624"] = Reference.MakeList("T661_3", "S32Line262Valid4");
            tempTableRef["S32Line2634"] = Reference.MakeList("T661_3", "S32Line262Valid4");
            tempTableRef["S32Line2623"] = Reference.MakeList("T661_3", "S32Line262Valid3");
            tempTableRef["S32Line2633"] = Reference.MakeList("T661_3", "S32Line262Valid3");
            tempTableRef["S32Line2622"] = Reference.MakeList("T661_3", "S32Line262Valid2");
            tempTableRef["S32Line2632"] = Reference.MakeList("T661_3", "S32Line262Valid2");
            tempTableRef["S32Line2621"] = Reference.MakeList("T661_3", "S32Line262Valid1");
            tempTableRef["S32Line2631"] = Reference.MakeList("T661_3", "S32Line262Valid1");
            tempTableRef["S32Line253"] = Reference.MakeList("T661_3", "T661_3_64");
            tempTableRef["S32Line254"] = Reference.MakeList("T661_3", "S32Line253");
            tempTableRef["S32Line255"] = Reference.MakeList("T661_3", "T661_3_64");
            tempTableRef["S32Line256"] = Reference.MakeList("T661_3", "S32Line255");
            tempTableRef["S32Line257"] = Reference.MakeList("T661_3", "T661_3_64");
            tempTableRef["S32Line258"] = Reference.MakeList("T661_3", "S32Line257");
            tempTableRef["S32Line259"] = Reference.MakeList("T661_3", "S32Line257");
            // Each of T661_3_16, 19 and 22 names T661_3_65. S32Line2601 to 2603 then name those
            // three in order.
            tempTableRef["T661_3_16"] = Reference.MakeList("T661_3", "T661_3_65");
            tempTableRef["S32Line2601"] = Reference.MakeList("T661_3", "T661_3_16");
            tempTableRef["T661_3_19"] = Reference.MakeList("T661_3", "T661_3_65");
            tempTableRef["S32Line2602"] = Reference.MakeList("T661_3", "T661_3_19");
            tempTableRef["T661_3_22"] = Reference.MakeList("T661_3", "T661_3_65");
            tempTableRef["S32Line2603"] = Reference.MakeList("T661_3", "T661_3_22");
            tempTableRef["S32Line265"] = Reference.MakeList("T661_3", "T661_3_27");
            tempTableRef["S32Line266"] = Reference.MakeList("T661_3", "T661_3_29");
            tempTableRef["S32Line267"] = Reference.MakeList("T661_3", "T661_3_31");
            tempTableRef["S32Line2681"] = Reference.MakeList("T661_3", "T661_3_32");
            // The 34 and 40 entries both name T661Part2InvalidBN, and each also names its own
            // following field (35 or 41).
            tempTableRef["T661_3_34"] = Reference.MakeList("T661_3", "T661Part2InvalidBN", "T661_3_35");
            tempTableRef["S32Line2682"] = Reference.MakeList("T661_3", "T661_3_38");
            tempTableRef["T661_3_40"] = Reference.MakeList("T661_3", "T661Part2InvalidBN", "T661_3_41");
            // The twelve keys S32Line270 to S32Line281 all name T661_3_67. The 270–275 keys are
            // interleaved with the 276–281 keys.
            tempTableRef["S32Line270"] = Reference.MakeList("T661_3", "T661_3_67");
            tempTableRef["S32Line276"] = Reference.MakeList("T661_3", "T661_3_67");
            tempTableRef["S32Line271"] = Reference.MakeList("T661_3", "T661_3_67");
            tempTableRef["S32Line277"] = Reference.MakeList("T661_3", "T661_3_67");
            tempTableRef["S32Line272"] = Reference.MakeList("T661_3", "T661_3_67");
            tempTableRef["S32Line278"] = Reference.MakeList("T661_3", "T661_3_67");
            tempTableRef["S32Line273"] = Reference.MakeList("T661_3", "T661_3_67");
            tempTableRef["S32Line279"] = Reference.MakeList("T661_3", "T661_3_67");
            tempTableRef["S32Line274"] = Reference.MakeList("T661_3", "T661_3_67");
            tempTableRef["S32Line280"] = Reference.MakeList("T661_3", "T661_3_67");
            tempTableRef["S32Line275"] = Reference.MakeList("T661_3", "T661_3_67");
            tempTableRef["S32Line281"] = Reference.MakeList("T661_3", "T661_3_67");
            // Names S32Line281 rather than T661_3_67 directly, so it reaches that field through a
            // chain of two links.
            tempTableRef["S32Line282"] = Reference.MakeList("T661_3", "S32Line281");
            return tempTableRef;
        }
    }
}
