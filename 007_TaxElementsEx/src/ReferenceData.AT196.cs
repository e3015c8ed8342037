/*
 * Builds a new lookup on each call that maps AT196-related field names to reference lists, each
 * made by Reference.MakeList from a list of names. Because the dictionary is new each time,
 * callers can change it without affecting later calls. Many lists name other keys of this same
 * dictionary, so entries link into chains that meet at AT7Line061.
 */
namespace TaxElementsEx
{
    using System.Collections.Generic;
    using TaxElements;
    
    public sealed partial class ReferenceData
    {
        
        public static Dictionary<string, List<Reference>> AT196_References()
        {
            // Entries are set with the indexer, so a repeated key would silently replace the
            // earlier list rather than throw as Add would.
            Dictionary<string, List<Reference>> f = new Dictionary<string, List<Reference>>();
            f["seePageFunctionField12"] = Reference.MakeList("AT_ELDENIA_Map", "AT_S7_Pre");
            f["AT196_1"] = Reference.MakeList("AT_ELDENIA_Map", "AT196_1_Process");
            // A null splits each list into two groups. The group before it names AT196 plus
            // fields, and the group after it names AT_ELDENIA_Map plus a step. The two groups always
            // appear in that order.
            f["AT7Line003"] = Reference.MakeList("AT196", "AT7Line021", "AT196_24", null, "AT_ELDENIA_Map", "AT7Line003_Process");
            f["AT196_3"] = Reference.MakeList("AT196", "AT7Line021", null, "AT_ELDENIA_Map", "AT196_3_Process");
            f["AT196_4"] = Reference.MakeList("AT196", "AT7Line021", null, "AT_ELDENIA_Map", "AT196_4_Process");
            f["AT196_5"] = Reference.MakeList("AT196", "AT7Line021", null, "AT_ELDENIA_Map", "AT196_5_Process");
            f["AT196_6"] = Reference.MakeList("AT196", "AT7Line021", null, "AT_ELDENIA_Map", "AT196_6_Process");
            f["AT196_7"] = Reference.MakeList("AT196", "AT7Line021", null, "AT_ELDENIA_Map", "AT196_7_Process");
            // Lists without a null hold one group only: either AT_ELDENIA_Map plus its own step,
            // as here, or AT196 plus field names, as for AT7Line021 below.
            f["AT196_8"] = Reference.MakeList("AT_ELDENIA_Map", "AT196_8_Process");
            f["AT196_9"] = Reference.MakeList("AT_ELDENIA_Map", "AT196_9_Process");
            f["AT196_10"] = Reference.MakeList("AT_ELDENIA_Map", "AT196_10_Process");
            f["AT196_11"] = Reference.MakeList("AT196", "AT7Line021", null, "AT_ELDENIA_Map", "AT196_11_Process");
            // AT7Line021 is named by AT7Line003, AT196_3 to AT196_7 and AT196_11, and it names
            // AT7Line061. So, for example, AT196_3 leads to AT7Line021, then to AT7Line061, then
            // to PrintAT196.
            f["AT7Line021"] = Reference.MakeList("AT196", "AT7Line061");
            f["AT196_13"] = Reference.MakeList("AT196", "AT196_16", null, "AT_ELDENIA_Map", "AT196_13_Process");
            f["AT196_14"] = Reference.MakeList("AT_ELDENIA_Map", "AT196_14_Process");
            f["AT196_15"] = Reference.MakeList("AT196", "AT196_16", null, "AT_ELDENIA_Map", "AT196_15_Process");
            f["AT196_16"] = Reference.MakeList("AT196", "AT7Line061");
            f["AT7Line033"] = Reference.MakeList("AT196", "AT196_20", "AT196_24");
            f["AT196_18"] = Reference.MakeList("AT196", "AT196_20");
            f["AT196_19"] = Reference.MakeList("AT196", "AT196_20");
            // AT196_20 is named by AT7Line033, AT196_18 and AT196_19, and it in turn names
            // AT7Line061.
            f["AT196_20"] = Reference.MakeList("AT196", "AT7Line061");
            f["AT196_21"] = Reference.MakeList("AT196", "AT7Line061", null, "AT_ELDENIA_Map", "AT196_21_Process");
            // The chains meet here: AT7Line021, AT196_16, AT196_20 and AT196_21 all name
            // AT7Line061. It names seePageFunctionField12, AT196_1 and PrintAT196, and each of
            // those is a key in this dictionary.
            f["AT7Line061"] = Reference.MakeList("AT196", "seePageFunctionField12", "AT196_1", "PrintAT196");
            // This is the one list that starts with neither AT196 nor AT_ELDENIA_Map.
            f["PrintAT196"] = Reference.MakeList("AT196_2", "AT196_2_106");
            return f;
        }
    }
}
