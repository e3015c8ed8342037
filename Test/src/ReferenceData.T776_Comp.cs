/*
 * Builds a fresh dictionary mapping two element names to reference lists, each made by
 * Reference.MakeList from the "T776_Comp" name and an array of element names: T776CompPNo gets a
 * one-name list, T776CompInstance a 33-name list.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    /// <summary>
    /// Determine which elements are read or written to by each Compute or Act function. These values are collected
    /// manually (i.e. hard-coded).
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call allocates a new dictionary, so a caller can change the result without
        /// affecting later calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> T776_Comp_References()
        {
            var dict = new Dictionary<string, List<Reference>>();

            var r1 = Reference.MakeList("T776_Comp", new[] { "T776CompInstance" });
            // Assigning through the indexer rather than Add means a repeated key would overwrite
            // the earlier list instead of throwing.
            dict["T776CompPNo"] = r1;

            var r2 = Reference.MakeList("T776_Comp", new[]
            {
                "T776Comp8141C",
                "T776Comp8230C",
                "T776Comp8299C",
                "T776CompRentPersonalC",
                "T776Comp8521C",
                "T776Comp8690C",
                "T776Comp8710C",
                "T776Comp8960",
                "T776Comp8871",
                "T776Comp9281",
                "T776Comp8810",
                "T776Comp8860",
                "T776Comp9180",
                "T776Comp9060",
                "T776Comp9200",
                "T776Comp9220",
                "T776Comp9270",
                "T776CompExpenseA",
                "T776CompExpenseB",
                "T776CompExpenses",
                "T776Comp9369",
                "T776CompCoowner",
                "T776Comp9945",
                "T776CompSubtotal1",
                "T776Comp9947",
                "T776CompSubtotal2",
                "T776Comp9948",
                "T776CompSubtotal3",
                "T776Comp9936",
                "T776CompNet",
                "T776CompPartnershare",
                "T776Comp9943",
                "T776Comp9946"
            });
            // T776CompInstance is both the only name in the T776CompPNo list and a key here.
            dict["T776CompInstance"] = r2;

            // Only two keys exist, so indexing with any other name throws KeyNotFoundException.
            return dict;
        }
    }
}
