/*
 * Builds lookup tables keyed by a line name, each entry holding a list of Reference objects made
 * by Reference.MakeList from string arguments. Each of the two static methods creates a new
 * dictionary on every call, fills it with literal assignments and returns it, with no shared
 * state. In most entries the first argument is a group name, "S77_2" or "S77_3", and the next is
 * another key of the same table, so entries chain: S77Line135_3 names S77Line140_3, which names
 * S77Line150_3, then S77Line150_A, then S77Line165.
 */
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx
{
    //all manually typed reference data goes here
    public sealed partial class ReferenceData
    {
        //in between our checking code chart data and naming our controls
        //I think we need to manually keep these equal to each other
        public static Dictionary<string, List<Reference>> S77_2_References()
        {
            // The indexer assignment overwrites a repeated key, so a duplicated line name would
            // silently keep only its last list; each key here is assigned once.
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();

            // The top of the S77_2 chain and the only entry here that names no key of this table;
            // a null sits between its first two names and the last two.
            refs["S77Line165"] = Reference.MakeList("S31_13", "S31Line185", null, "S77_1", "S77_Print1");

            refs["S77Line160"] = Reference.MakeList("S77_2", "S77Line165");

            refs["S77Line150_A"] = Reference.MakeList("S77_2", "S77Line165");

            refs["S77Line150_5"] = Reference.MakeList("S77_2", "S77Line150_A");
            refs["S77Line150_4"] = Reference.MakeList("S77_2", "S77Line150_A");
            refs["S77Line150_3"] = Reference.MakeList("S77_2", "S77Line150_A");
            refs["S77Line150_2"] = Reference.MakeList("S77_2", "S77Line150_A");
            refs["S77Line150_1"] = Reference.MakeList("S77_2", "S77Line150_A");

            refs["S77Line145_5"] = Reference.MakeList("S77_2", "S77Part1RowValid_5", "S77Line150_5");
            refs["S77Line145_4"] = Reference.MakeList("S77_2", "S77Part1RowValid_4", "S77Line150_4");
            refs["S77Line145_3"] = Reference.MakeList("S77_2", "S77Part1RowValid_3", "S77Line150_3");
            refs["S77Line145_2"] = Reference.MakeList("S77_2", "S77Part1RowValid_2", "S77Line150_2");
            refs["S77Line145_1"] = Reference.MakeList("S77_2", "S77Part1RowValid_1", "S77Line150_1");

            refs["S77Line140_5"] = Reference.MakeList("S77_2", "S77Line150_5");
            refs["S77Line140_4"] = Reference.MakeList("S77_2", "S77Line150_4");
            refs["S77Line140_3"] = Reference.MakeList("S77_2", "S77Line150_3");
            refs["S77Line140_2"] = Reference.MakeList("S77_2", "S77Line150_2");
            refs["S77Line140_1"] = Reference.MakeList("S77_2", "S77Line150_1");

            refs["S77Line135_5"] = Reference.MakeList("S77_2", "S77Line140_5");
            refs["S77Line135_4"] = Reference.MakeList("S77_2", "S77Line140_4");
            refs["S77Line135_3"] = Reference.MakeList("S77_2", "S77Line140_3");
            refs["S77Line135_2"] = Reference.MakeList("S77_2", "S77Line140_2");
            refs["S77Line135_1"] = Reference.MakeList("S77_2", "S77Line140_1");

            refs["S77Line130_5"] = Reference.MakeList("S77_2", "S77Line140_5");
            refs["S77Line130_4"] = Reference.MakeList("S77_2", "S77Line140_4");
            refs["S77Line130_3"] = Reference.MakeList("S77_2", "S77Line140_3");
            refs["S77Line130_2"] = Reference.MakeList("S77_2", "S77Line140_2");
            refs["S77Line130_1"] = Reference.MakeList("S77_2", "S77Line140_1");

            refs["S77Line125_5"] = Reference.MakeList("S77_2", "S77Line140_5");
            refs["S77Line125_4"] = Reference.MakeList("S77_2", "S77Line140_4");
            refs["S77Line125_3"] = Reference.MakeList("S77_2", "S77Line140_3");
            refs["S77Line125_2"] = Reference.MakeList("S77_2", "S77Line140_2");
            refs["S77Line125_1"] = Reference.MakeList("S77_2", "S77Line140_1");

            refs["S77Line122_5"] = Reference.MakeList("S77_2", "S77Part1RowValid_5");
            refs["S77Line122_4"] = Reference.MakeList("S77_2", "S77Part1RowValid_4");
            refs["S77Line122_3"] = Reference.MakeList("S77_2", "S77Part1RowValid_3");
            refs["S77Line122_2"] = Reference.MakeList("S77_2", "S77Part1RowValid_2");
            refs["S77Line122_1"] = Reference.MakeList("S77_2", "S77Part1RowValid_1");

            refs["S77Line110_5"] = Reference.MakeList("S77_2", "S77Part1RowValid_5");
            refs["S77Line110_4"] = Reference.MakeList("S77_2", "S77Part1RowValid_4");
            refs["S77Line110_3"] = Reference.MakeList("S77_2", "S77Part1RowValid_3");
            refs["S77Line110_2"] = Reference.MakeList("S77_2", "S77Part1RowValid_2");
            refs["S77Line110_1"] = Reference.MakeList("S77_2", "S77Part1RowValid_1");

            refs["S77Line106_5"] = Reference.MakeList("S77_2", "S77Part1RowValid_5");
            refs["S77Line106_4"] = Reference.MakeList("S77_2", "S77Part1RowValid_4");
            refs["S77Line106_3"] = Reference.MakeList("S77_2", "S77Part1RowValid_3");
            refs["S77Line106_2"] = Reference.MakeList("S77_2", "S77Part1RowValid_2");
            refs["S77Line106_1"] = Reference.MakeList("S77_2", "S77Part1RowValid_1");

            refs["S77Line100_5"] = Reference.MakeList("S77_2", "S77Part1RowValid_5");
            refs["S77Line100_4"] = Reference.MakeList("S77_2", "S77Part1RowValid_4");
            refs["S77Line100_3"] = Reference.MakeList("S77_2", "S77Part1RowValid_3");
            refs["S77Line100_2"] = Reference.MakeList("S77_2", "S77Part1RowValid_2");
            refs["S77Line100_1"] = Reference.MakeList("S77_2", "S77Part1RowValid_1");

            return refs;
        }

        /// <summary>
        /// Builds a separate table the same way; its chain runs S77Line310 to 315 and 320 and 325
        /// to 330, then 315, 330 and 335 to S77Line340, which names T2_7 and Line580.
        /// </summary>
        public static Dictionary<string, List<Reference>> S77_3_References()
        {
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();

            refs["S77Line340"] = Reference.MakeList("T2_7", "Line580");
            refs["S77Line330"] = Reference.MakeList("S77_3", "S77Line340");
            refs["S77Line315"] = Reference.MakeList("S77_3", "S77Line340");
            refs["S77Line335"] = Reference.MakeList("S77_3", "S77Line340");
            refs["S77Line325"] = Reference.MakeList("S77_3", "S77Line330");
            refs["S77Line320"] = Reference.MakeList("S77_3", "S77Line330");
            refs["S77Line310"] = Reference.MakeList("S77_3", "S77Line315");
            // Seven arguments with a null in fifth place; after it comes the group name and
            // S77Line300No, which is not a key of this table.
            refs["S77Line300Yes"] = Reference.MakeList("S8Workchart", "seeCalc1317", "S8W_CleanElect_ElectionYes", "S8W_CleanElect_ElectionNo", null, "S77_3", "S77Line300No");

            return refs;
        }
    }
}
