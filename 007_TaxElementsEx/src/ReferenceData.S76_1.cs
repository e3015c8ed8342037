/*
 * Builds a fresh lookup table from element names to lists of Reference objects, each list made by
 * Reference.MakeList from a sequence of names. The entries for three numbered rows (suffixes _1,
 * _2, _3) repeat one pattern, and their listed names link keys into a chain that ends at S76_155,
 * whose own list leads to names outside the S76 group.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on each call, so callers can change the result without
        /// affecting later calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> S76_1_References()
        {
            // Entries are set through the indexer, so a repeated key would replace its earlier
            // list instead of throwing.
            var ret = new Dictionary<string, List<Reference>>();
            // A null sits among the names here and on the S76PageNo and PrintS76_1 lines. It is
            // passed to MakeList as given, between two runs of names.
            ret["S76_155"] = Reference.MakeList("S31_13", "S31Line170", null, "S76_1", "PrintS76_1");
            ret["S76_150"] = Reference.MakeList("S76_1", "S76_155");
            ret["S76PageNo"] = Reference.MakeList("S76_1", "S76_155", null, "S76_2", "S76_245");
            ret["S76_145Total"] = Reference.MakeList("S76_1", "S76_155");
            ret["S76Line135_3"] = Reference.MakeList("S76_1", "S76Line145_3");
            ret["S76Line130_3"] = Reference.MakeList("S76_1", "S76Line145_3");
            ret["S76Line145_3"] = Reference.MakeList("S76_1", "S76_145Total");
            ret["S76Line125_3"] = Reference.MakeList("S76_1", "S76Line130_3");
            ret["S76Line120_3"] = Reference.MakeList("S76_1", "S76Line130_3");
            // Rows 100 to 115 all list the row's Part1 claim and valid names. Only 110 and 115 add
            // a next line. For example, S76Line110_2 lists S76Line135_2, which lists S76Line145_2,
            // which lists S76_145Total, which lists S76_155.
            ret["S76Line115_3"] = Reference.MakeList("S76_1", "S76Part1RowClaim3", "S76Part1RowValid_3", "S76Line130_3");
            ret["S76Line110_3"] = Reference.MakeList("S76_1", "S76Part1RowClaim3", "S76Part1RowValid_3", "S76Line135_3");
            ret["S76Line108_3"] = Reference.MakeList("S76_1", "S76Part1RowClaim3", "S76Part1RowValid_3");
            ret["S76Line107_3"] = Reference.MakeList("S76_1", "S76Part1RowClaim3", "S76Part1RowValid_3");
            ret["S76Line105_3"] = Reference.MakeList("S76_1", "S76Part1RowClaim3", "S76Part1RowValid_3");
            ret["S76Line100_3"] = Reference.MakeList("S76_1", "S76Part1RowClaim3", "S76Part1RowValid_3");
            ret["S76Line135_2"] = Reference.MakeList("S76_1", "S76Line145_2");
            ret["S76Line130_2"] = Reference.MakeList("S76_1", "S76Line145_2");
            ret["S76Line145_2"] = Reference.MakeList("S76_1", "S76_145Total");
            ret["S76Line125_2"] = Reference.MakeList("S76_1", "S76Line130_2");
            ret["S76Line120_2"] = Reference.MakeList("S76_1", "S76Line130_2");
            ret["S76Line115_2"] = Reference.MakeList("S76_1", "S76Part1RowClaim2", "S76Part1RowValid_2", "S76Line130_2");
            ret["S76Line110_2"] = Reference.MakeList("S76_1", "S76Part1RowClaim2", "S76Part1RowValid_2", "S76Line135_2");
            ret["S76Line108_2"] = Reference.MakeList("S76_1", "S76Part1RowClaim2", "S76Part1RowValid_2");
            ret["S76Line107_2"] = Reference.MakeList("S76_1", "S76Part1RowClaim2", "S76Part1RowValid_2");
            ret["S76Line105_2"] = Reference.MakeList("S76_1", "S76Part1RowClaim2", "S76Part1RowValid_2");
            ret["S76Line100_2"] = Reference.MakeList("S76_1", "S76Part1RowClaim2", "S76Part1RowValid_2");
            ret["S76Line135_1"] = Reference.MakeList("S76_1", "S76Line145_1");
            ret["S76Line130_1"] = Reference.MakeList("S76_1", "S76Line145_1");
            ret["S76Line145_1"] = Reference.MakeList("S76_1", "S76_145Total");
            ret["S76Line125_1"] = Reference.MakeList("S76_1", "S76Line130_1");
            ret["S76Line120_1"] = Reference.MakeList("S76_1", "S76Line130_1");
            ret["S76Line115_1"] = Reference.MakeList("S76_1", "S76Part1RowClaim1", "S76Part1RowValid_1", "S76Line130_1");
            ret["S76Line110_1"] = Reference.MakeList("S76_1", "S76Part1RowClaim1", "S76Part1RowValid_1", "S76Line135_1");
            ret["S76Line108_1"] = Reference.MakeList("S76_1", "S76Part1RowClaim1", "S76Part1RowValid_1");
            ret["S76Line107_1"] = Reference.MakeList("S76_1", "S76Part1RowClaim1", "S76Part1RowValid_1");
            ret["S76Line105_1"] = Reference.MakeList("S76_1", "S76Part1RowClaim1", "S76Part1RowValid_1");
            ret["S76Line100_1"] = Reference.MakeList("S76_1", "S76Part1RowClaim1", "S76Part1RowValid_1");
            // PrintS76_1 is the only key whose list begins with a name other than S76_1, pointing
            // on to the later S76 print entries.
            ret["PrintS76_1"] = Reference.MakeList("S76_2", "PrintS76_2", null, "S76_3", "PrintS76_3");

            // The caller receives the filled table.
            return ret;
        }

    }
}
