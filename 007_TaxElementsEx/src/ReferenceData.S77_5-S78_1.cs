/*
 * Builds static lookup tables of references between named elements: each method fills a fresh
 * dictionary from string keys to lists produced by Reference.MakeList, one method for the S77_5
 * entries and one for the S78_1 entries. The MakeList arguments are runs of names split by null,
 * each run opening with a name of the S77_n or S78_n form. Many listed names are keys of the same
 * table, so entries can be followed from one to the next.
 */
namespace TaxElementsEx
{
    using System.Collections.Generic;

    using TaxElements;

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on each call, so a caller that edits the result does not change
        /// what later callers get.
        /// </summary>
        public static Dictionary<string, List<Reference>> S77_5_References()
        {
            // Entries are set through the indexer, which overwrites rather than throws, so a
            // repeated key would keep only its last list; each key here is set once.
            var refs = new Dictionary<string, List<Reference>>();
            refs["S77Line605"] = Reference.MakeList("S77_5", "S77Part6Valid");
            refs["S77Line610"] = Reference.MakeList("S77_5", "S77Part6Valid");
            refs["S77Line600"] = Reference.MakeList("S77_5", "S77Part6Valid");
            // The only S77 entry with several null-separated runs, pointing into S31_13 and S77_1
            // as well as S77_5.
            refs["S77Line665"] = Reference.MakeList("S31_13", "S31Line25EE", null, "S77_1", "S77_Print1", null, "S77_5", "S77Part6Valid");
            // Follow the chain from a row: S77Line640_3 lists S77Line655_3, whose entry lists
            // S77Line655_C, whose entry lists S77Line665, whose entry lists names in S31_13, S77_1
            // and S77_5.
            refs["S77Line660"] = Reference.MakeList("S77_5", "S77Part6Valid", "S77Line665");
            refs["S77Line655_C"] = Reference.MakeList("S77_5", "S77Line665");
            refs["S77Line655_5"] = Reference.MakeList("S77_5", "S77Line655_C");
            refs["S77Line655_4"] = Reference.MakeList("S77_5", "S77Line655_C");
            refs["S77Line655_3"] = Reference.MakeList("S77_5", "S77Line655_C");
            refs["S77Line655_2"] = Reference.MakeList("S77_5", "S77Line655_C");
            refs["S77Line655_1"] = Reference.MakeList("S77_5", "S77Line655_C");
            refs["S77Line645_5"] = Reference.MakeList("S77_5", "S77Part6RowValid_5", "S77Line655_5");
            refs["S77Line640_5"] = Reference.MakeList("S77_5", "S77Part6RowValid_5", "S77Line655_5");
            refs["S77Line645_4"] = Reference.MakeList("S77_5", "S77Part6RowValid_4", "S77Line655_4");
            refs["S77Line640_4"] = Reference.MakeList("S77_5", "S77Part6RowValid_4", "S77Line655_4");
            refs["S77Line645_3"] = Reference.MakeList("S77_5", "S77Part6RowValid_3", "S77Line655_3");
            refs["S77Line640_3"] = Reference.MakeList("S77_5", "S77Part6RowValid_3", "S77Line655_3");
            refs["S77Line645_2"] = Reference.MakeList("S77_5", "S77Part6RowValid_2", "S77Line655_2");
            refs["S77Line640_2"] = Reference.MakeList("S77_5", "S77Part6RowValid_2", "S77Line655_2");
            refs["S77Line645_1"] = Reference.MakeList("S77_5", "S77Part6RowValid_1", "S77Line655_1");
            refs["S77Line640_1"] = Reference.MakeList("S77_5", "S77Part6RowValid_1", "S77Line655_1");
            refs["S77Line635_5"] = Reference.MakeList("S77_5", "S77Part6RowValid_5");
            refs["S77Line635_4"] = Reference.MakeList("S77_5", "S77Part6RowValid_4");
            refs["S77Line635_3"] = Reference.MakeList("S77_5", "S77Part6RowValid_3");
            refs["S77Line635_2"] = Reference.MakeList("S77_5", "S77Part6RowValid_2");
            refs["S77Line635_1"] = Reference.MakeList("S77_5", "S77Part6RowValid_1");
            refs["S77Line625_5"] = Reference.MakeList("S77_5", "S77Part6RowValid_5");
            refs["S77Line625_4"] = Reference.MakeList("S77_5", "S77Part6RowValid_4");
            refs["S77Line625_3"] = Reference.MakeList("S77_5", "S77Part6RowValid_3");
            refs["S77Line625_2"] = Reference.MakeList("S77_5", "S77Part6RowValid_2");
            refs["S77Line625_1"] = Reference.MakeList("S77_5", "S77Part6RowValid_1");
            // Links the part 7 table back to part 6, since S77Line660 is itself a key listing
            // S77Line665.
            refs["S77Line765"] = Reference.MakeList("S77_5", "S77Line660");
            // Unlike the entries around it, these three open their run with S77_4, S77_3 and
            // S77_2, naming a line of that form.
            refs["S77Line760"] = Reference.MakeList("S77_4", "S77Line545");
            refs["S77Line755"] = Reference.MakeList("S77_3", "S77Line335");
            refs["S77Line750"] = Reference.MakeList("S77_2", "S77Line160");
            refs["S77Line725_5"] = Reference.MakeList("S77_5", "S77Line765", "S77Part7RowValid_5", "S77Part7RowDiag_5");
            refs["S77Line720_5"] = Reference.MakeList("S77_5", "S77Line760", "S77Part7RowValid_5", "S77Part7RowDiag_5");
            refs["S77Line715_5"] = Reference.MakeList("S77_5", "S77Line755", "S77Part7RowValid_5", "S77Part7RowDiag_5");
            refs["S77Line710_5"] = Reference.MakeList("S77_5", "S77Line750", "S77Part7RowValid_5", "S77Part7RowDiag_5");
            refs["S77Line725_4"] = Reference.MakeList("S77_5", "S77Line765", "S77Part7RowValid_4", "S77Part7RowDiag_4");
            refs["S77Line720_4"] = Reference.MakeList("S77_5", "S77Line760", "S77Part7RowValid_4", "S77Part7RowDiag_4");
            refs["S77Line715_4"] = Reference.MakeList("S77_5", "S77Line755", "S77Part7RowValid_4", "S77Part7RowDiag_4");
            refs["S77Line710_4"] = Reference.MakeList("S77_5", "S77Line750", "S77Part7RowValid_4", "S77Part7RowDiag_4");
            refs["S77Line725_3"] = Reference.MakeList("S77_5", "S77Line765", "S77Part7RowValid_3", "S77Part7RowDiag_3");
            refs["S77Line720_3"] = Reference.MakeList("S77_5", "S77Line760", "S77Part7RowValid_3", "S77Part7RowDiag_3");
            refs["S77Line715_3"] = Reference.MakeList("S77_5", "S77Line755", "S77Part7RowValid_3", "S77Part7RowDiag_3");
            refs["S77Line710_3"] = Reference.MakeList("S77_5", "S77Line750", "S77Part7RowValid_3", "S77Part7RowDiag_3");
            refs["S77Line725_2"] = Reference.MakeList("S77_5", "S77Line765", "S77Part7RowValid_2", "S77Part7RowDiag_2");
            refs["S77Line720_2"] = Reference.MakeList("S77_5", "S77Line760", "S77Part7RowValid_2", "S77Part7RowDiag_2");
            refs["S77Line715_2"] = Reference.MakeList("S77_5", "S77Line755", "S77Part7RowValid_2", "S77Part7RowDiag_2");
            refs["S77Line710_2"] = Reference.MakeList("S77_5", "S77Line750", "S77Part7RowValid_2", "S77Part7RowDiag_2");
            refs["S77Line725_1"] = Reference.MakeList("S77_5", "S77Line765", "S77Part7RowValid_1", "S77Part7RowDiag_1");
            // Keys are looked up by name, so placing these between the 725_1 and 720_1 entries
            // does not change any lookup.
            refs["S77Part7RowValid_5"] = Reference.MakeList("S77_5", "S77Part7Valid");
            refs["S77Part7RowValid_4"] = Reference.MakeList("S77_5", "S77Part7Valid");
            refs["S77Part7RowValid_3"] = Reference.MakeList("S77_5", "S77Part7Valid");
            refs["S77Part7RowValid_2"] = Reference.MakeList("S77_5", "S77Part7Valid");
            refs["S77Part7RowValid_1"] = Reference.MakeList("S77_5", "S77Part7Valid");
            refs["S77Line720_1"] = Reference.MakeList("S77_5", "S77Line760", "S77Part7RowValid_1", "S77Part7RowDiag_1");
            refs["S77Line715_1"] = Reference.MakeList("S77_5", "S77Line755", "S77Part7RowValid_1", "S77Part7RowDiag_1");
            refs["S77Line710_1"] = Reference.MakeList("S77_5", "S77Line750", "S77Part7RowValid_1", "S77Part7RowDiag_1");
            refs["S77Line700_5"] = Reference.MakeList("S77_5", "S77Part7RowValid_5", "S77Part7RowDiag_5");
            refs["S77Line700_4"] = Reference.MakeList("S77_5", "S77Part7RowValid_4", "S77Part7RowDiag_4");
            refs["S77Line700_3"] = Reference.MakeList("S77_5", "S77Part7RowValid_3", "S77Part7RowDiag_3");
            refs["S77Line700_2"] = Reference.MakeList("S77_5", "S77Part7RowValid_2", "S77Part7RowDiag_2");
            refs["S77Line700_1"] = Reference.MakeList("S77_5", "S77Part7RowValid_1", "S77Part7RowDiag_1");
            return refs;
        }

        /// <summary>
        /// Builds the S78 table the same way, with a new dictionary per call.
        /// </summary>
        public static Dictionary<string, List<Reference>> S78_1_References()
        {
            var refs = new Dictionary<string, List<Reference>>();
            // Three null-separated runs under S78_2, S78_3 and S78_4, each listing names of that
            // form.
            refs["S78PageNo"] =
                Reference.MakeList("S78_2", "S78_LineA", "S78_170", "S78_185", null,
                                   "S78_3", "S78_LabourRequirements", "S78_330", "S78_322", "S78_312", null,
                                   "S78_4", "S78_410", "S78_405", "S78_400");
            // Each run pairs an S78 name with its Print name, for S78_2 to S78_5.
            refs["S78_Print1"] = Reference.MakeList("S78_2", "S78_Print2", null, "S78_3", "S78_Print3", null, "S78_4", "S78_Print4", null, "S78_5", "S78_Print5");
            refs["S78_102No"] = Reference.MakeList("S78_1", "S78_ProjectValidity");
            refs["S78_102Yes"] = Reference.MakeList("S78_1", "S78_ProjectValidity");
            // The only S78_1 line key listing S78_Print1, whose own entry above reaches into S78_2
            // to S78_5.
            refs["S78_100"] = Reference.MakeList("S78_1", "S78_ProjectValidity", "S78_Print1");
            refs["S78_101"] = Reference.MakeList("S78_1", "S78_ProjectValidity");
            return refs;
        }
    }
}
