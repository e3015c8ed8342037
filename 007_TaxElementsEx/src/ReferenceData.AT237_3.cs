/*
 * Builds a lookup table from element identifiers to lists of Reference objects, each list produced
 * by Reference.MakeList from a fixed sequence of string arguments. One method fills a new
 * dictionary on every call and returns it, with no state shared between calls. Many keys reappear
 * as arguments in other entries, so the table can be read as a graph from each element to the
 * names it lists.
 */
namespace TaxElementsEx
{
    using System.Collections.Generic;
    using TaxElements;

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Every entry is written through the indexer, so a repeated key would silently replace the
        /// earlier list instead of throwing; each key here is assigned exactly once. A caller
        /// receives its own dictionary and can change it without affecting later calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> AT237_3_References()
        {
            // The default string comparer is used, so lookups are exact and case-sensitive: asking
            // for at237_3_5 finds nothing.
            var references = new Dictionary<string, List<Reference>>();
            // AT237_3_38DE references
            references["AT237_3_38DE"] = Reference.MakeList("AT237_3", "AT237_3_38");

            // AT237_3_5 references
            references["AT237_3_5"] = Reference.MakeList("AT237_3", "AT237_3_7", "AT237_3_36", null, "AT_ELDENIA_Map",
                                                        "AT237_3_5_Process");

            // AT237_3_6 references
            references["AT237_3_6"] = Reference.MakeList("AT237_3", "AT237_3_8", "AT237_3_37", null, "AT_ELDENIA_Map",
                                                        "AT237_3_6_Process");

            // Pool Diffs references
            references["AT237_3_7"] = Reference.MakeList("AT237_3", "ABCDEPoolDiffers");
            // Every argument list here follows one pattern: a form name comes first, then items on
            // that form, and null starts a new group. For example, line 5 refers to AT237_3_7 and
            // AT237_3_36 on AT237_3, then to AT237_3_5_Process on AT_ELDENIA_Map.
            references["AT237_3_8"] = Reference.MakeList("AT237_3", "ABCDEPoolDiffers");

            // AT237_3_9–12 references
            references["AT237_3_9"] = Reference.MakeList("AT237_3", "AT237_3_36", null, "AT_ELDENIA_Map", "AT237_3_9_Process");
            // Apart from AT237_3_36 and ABCDEPoolDiffers, every entry holding a null ends with
            // AT_ELDENIA_Map followed by its own key plus _Process, as AT237_3_10 ends with
            // AT237_3_10_Process.
            references["AT237_3_10"] = Reference.MakeList("AT237_3", "AT237_3_36", null, "AT_ELDENIA_Map", "AT237_3_10_Process");
            references["AT237_3_11"] = Reference.MakeList("AT237_3", "AT237_3_13", "AT237_3_36", null, "AT_ELDENIA_Map",
                                                         "AT237_3_11_Process");
            references["AT237_3_12"] = Reference.MakeList("AT237_3", "AT237_3_14", "AT237_3_37", null, "AT_ELDENIA_Map",
                                                         "AT237_3_12_Process");

            // AT237_3_13/14 pool diffs
            references["AT237_3_13"] = Reference.MakeList("AT237_3", "ABCDEPoolDiffers");
            references["AT237_3_14"] = Reference.MakeList("AT237_3", "ABCDEPoolDiffers");

            // AT237_3_15–40 references
            references["AT237_3_15"] = Reference.MakeList("AT237_3", "AT237_3_16", "AT237_3_37", null, "AT_ELDENIA_Map",
                                                         "AT237_3_15_Process");
            // Each entry that holds only AT237_3 and ABCDEPoolDiffers is named first by a
            // neighbouring entry: 5 names 7, 6 names 8, 11 names 13, 12 names 14, 15 names 16, 17
            // names 18, 22 names 23, 26 names 28, 27 names 29, 30 names 33, 31 names 34 and 39
            // names 40.
            references["AT237_3_16"] = Reference.MakeList("AT237_3", "ABCDEPoolDiffers");
            references["AT237_3_17"] = Reference.MakeList("AT237_3", "AT237_3_18", "AT237_3_36", null, "AT_ELDENIA_Map",
                                                         "AT237_3_17_Process");
            references["AT237_3_18"] = Reference.MakeList("AT237_3", "ABCDEPoolDiffers");
            // From AT237_3_5 through AT237_3_35, every entry that ends in a _Process name lists
            // exactly one of AT237_3_36 or AT237_3_37 before its null. For example, 19 names 36
            // and 20 names 37.
            references["AT237_3_19"] = Reference.MakeList("AT237_3", "AT237_3_36", null, "AT_ELDENIA_Map", "AT237_3_19_Process");
            references["AT237_3_20"] = Reference.MakeList("AT237_3", "AT237_3_37", null, "AT_ELDENIA_Map", "AT237_3_20_Process");
            references["AT237_3_21"] = Reference.MakeList("AT237_3", "AT237_3_36", null, "AT_ELDENIA_Map", "AT237_3_21_Process");
            references["AT237_3_22"] = Reference.MakeList("AT237_3", "AT237_3_23", "AT237_3_36", null, "AT_ELDENIA_Map",
                                                         "AT237_3_22_Process");
            references["AT237_3_23"] = Reference.MakeList("AT237_3", "ABCDEPoolDiffers");
            references["AT237_3_24"] = Reference.MakeList("AT237_3", "AT237_3_36", null, "AT_ELDENIA_Map", "AT237_3_24_Process");
            references["AT237_3_25"] = Reference.MakeList("AT237_3", "AT237_3_37", null, "AT_ELDENIA_Map", "AT237_3_25_Process");
            references["AT237_3_26"] = Reference.MakeList("AT237_3", "AT237_3_28", "AT237_3_36", null, "AT_ELDENIA_Map",
                                                         "AT237_3_26_Process");
            references["AT237_3_27"] = Reference.MakeList("AT237_3", "AT237_3_29", "AT237_3_37", null, "AT_ELDENIA_Map",
                                                         "AT237_3_27_Process");
            references["AT237_3_28"] = Reference.MakeList("AT237_3", "ABCDEPoolDiffers");
            references["AT237_3_29"] = Reference.MakeList("AT237_3", "ABCDEPoolDiffers");
            references["AT237_3_30"] = Reference.MakeList("AT237_3", "AT237_3_33", "AT237_3_36", null, "AT_ELDENIA_Map",
                                                         "AT237_3_30_Process");
            references["AT237_3_31"] = Reference.MakeList("AT237_3", "AT237_3_34", "AT237_3_37", null, "AT_ELDENIA_Map",
                                                         "AT237_3_31_Process");
            references["AT237_3_32"] = Reference.MakeList("AT237_3", "AT237_3_36", null, "AT_ELDENIA_Map", "AT237_3_32_Process");
            references["AT237_3_33"] = Reference.MakeList("AT237_3", "ABCDEPoolDiffers");
            references["AT237_3_34"] = Reference.MakeList("AT237_3", "ABCDEPoolDiffers");
            references["AT237_3_35"] = Reference.MakeList("AT237_3", "AT237_3_36", null, "AT_ELDENIA_Map", "AT237_3_35_Process");
            // This entry starts with AT112_1 instead of AT237_3. It and AT237_3_37 are the only
            // numbered entries without the _Process ending, and both list AT237CDE and AT237AreaD.
            references["AT237_3_36"] = Reference.MakeList("AT112_1", "AT112_1_85", null, "AT237_3", "AT237_3_38", "AT15Line117",
                                                         "AT237CDE", "AT237AreaD");
            // AT237_3_37 lists AT237_3_26, and AT237_3_26 lists AT237_3_37. A walk that follows
            // values back into keys therefore loops between them unless it records the keys it has
            // already visited.
            references["AT237_3_37"] = Reference.MakeList("AT237_3", "AT237_3_26", "AT237_3_28", "AT237_3_39",
                                                         "AT237_3_40", "AT15Line143", "AT237CDE", "AT237AreaD");
            // AT237_3_38 is also named by AT237_3_38DE and AT237_3_36, so renaming this key leaves
            // those two entries pointing at a name with no entry.
            references["AT237_3_38"] = Reference.MakeList("AT237_3", "AT15Line117", "AT237CDE", null, "AT_ELDENIA_Map",
                                                         "AT237_3_38_Process");
            // AT237_3_38 and AT237_3_39 both name AT237CDE, whose own entry is near the end of the
            // table.
            references["AT237_3_39"] = Reference.MakeList("AT237_3", "AT237_3_40", "AT15Line143", "AT237CDE", null,
                                                         "AT_ELDENIA_Map", "AT237_3_39_Process");
            references["AT237_3_40"] = Reference.MakeList("AT237_3", "ABCDEPoolDiffers");

            //AT15Line117:
            references["AT15Line117"] = Reference.MakeList("AT_ELDENIA_Map", "AT15Line117_Process");

            //AT15Line143:
            references["AT15Line143"] = Reference.MakeList("AT_ELDENIA_Map", "AT15Line143_Process");

            //ABCDEPoolDiffers:
            references["ABCDEPoolDiffers"] = Reference.MakeList("AT1_2", "Line61A", null, "AT237", "AT237_5");

            //AT237CDE:
            references["AT237CDE"] = Reference.MakeList("AT112_1", "AT112_ABLine028Differ", "AT112_1_85",
                                                           "ABCCADiffers");
            // Several listed names, such as AT112_1_85, AT237_5 and Line61A, have no key in the
            // returned table, so the indexer throws KeyNotFoundException for them, while
            // TryGetValue returns false.
            return references;
        }
    }
}
