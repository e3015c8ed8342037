using System.Collections.Generic;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// Static table of what each AT173_5 aggregation line depends on: other form lines, the
    /// AT_ELDENIA_Map lookup map and a named Process step. Each call builds a new dictionary, so
    /// callers may modify their copy.
    /// </summary>
    public sealed partial class ReferenceData
    {
        // For 1.21(5) the AT173_5 AbstractAggregationElements reference the following
        // Process() methods of the corresponding Calc... elements.
        public static Dictionary<string, List<Reference>> AT173_5_References()
        {
            Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();
            dict["AT173_250"] = Reference.MakeList("AT_ELDENIA_Map",
                "AT173_250_Process");
            // The null entries mark gaps in the dependency list, not missing names. Keep them in
            // place when editing, because the grouping of lines, maps and steps depends on where
            // they sit.
            dict["AT173_240"] = Reference.MakeList(
                "AT112_2",
                "AT112_Line130Differ",
                "S112Line130",
                null,
                "AT173_5",
                "AT173_250",
                null,
                "AT_ELDENIA_Map",
                "AT173_240_Process");
            dict["AT173_350"] = Reference.MakeList(
                "AT173_5",
                "AT173_240",
                null,
                "AT_ELDENIA_Map",
                "AT173_350_Process");
            // AT173_340 lists no map and no Process step, only the lines it is built from.
            dict["AT173_340"] = Reference.MakeList(
                "AT173_5",
                "AT173_350");
            dict["AT173_330"] = Reference.MakeList(
                "AT173_5",
                "AT173_340",
                null,
                "AT_ELDENIA_Map",
                "AT173_330_Process");
            dict["AT173_320"] = Reference.MakeList(
                "AT173_5",
                "AT173_340",
                null,
                "AT_ELDENIA_Map",
                "AT173_320_Process");
            dict["AT173_310"] = Reference.MakeList(
                "AT173_5",
                "AT173_250",
                "AT173_350",
                null,
                "AT_ELDENIA_Map",
                "AT173_310_Process");
            dict["AT173_230"] = Reference.MakeList(
                "AT173_5",
                "AT173_250",
                null,
                "AT_ELDENIA_Map",
                "AT173_230_Process");
            // Lines 220, 210 and 200 depend on no other line, only on the map and their own step.
            dict["AT173_220"] = Reference.MakeList(
                "AT_ELDENIA_Map",
                "AT173_220_Process");
            dict["AT173_210"] = Reference.MakeList(
                "AT_ELDENIA_Map",
                "AT173_210_Process");
            dict["AT173_200"] = Reference.MakeList(
                "AT_ELDENIA_Map",
                "AT173_200_Process");
            return dict;
        }
    }
}
