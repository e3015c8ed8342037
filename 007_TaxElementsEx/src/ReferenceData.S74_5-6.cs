/*
 * Builds two string-keyed tables of Reference lists, one per method, each created fresh on every
 * call and filled through Reference.MakeList. Values name other keys, so the tables form chains:
 * in the second table the suffixed line keys lead to S74Line755_n, then to S74Line755_LineC, then
 * to S74Line765. The first table links across to the second, because S74_865 lists S74Line760, a
 * key built by S74_6_References. Neither method reads or stores shared state, so they can be
 * called in any order.
 */
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on each call. The four S74_8xx keys are added first, and those
        /// same names then appear inside the S74Part78xx entries for suffixes _5 down to _1.
        /// </summary>
        public static Dictionary<string, List<Reference>> S74_5_References()
        {
            // Entries are added by indexer assignment rather than Add, so a repeated key would
            // replace the earlier list instead of throwing.
            var __Result = new Dictionary<string, List<Reference>>();

            // Each of these four calls passes three runs of arguments separated by null. Each run
            // starts with a section-style name followed by a line key, and all four calls end with
            // the same S74_5, S74Part8Valid pair.
            __Result["S74_865"] = Reference.MakeList("S74_6", "S74Line760", null, "S77_5", "S77Line660", null, "S74_5", "S74Part8Valid");
            __Result["S74_860"] = Reference.MakeList("S74_4", "S74Line645", null, "S77_4", "S77Line545", null, "S74_5", "S74Part8Valid");
            __Result["S74_855"] = Reference.MakeList("S74_3", "S74Line335", null, "S77_3", "S77Line335", null, "S74_5", "S74Part8Valid");
            __Result["S74_850"] = Reference.MakeList("S74_2", "S74Line190", null, "S77_2", "S77Line160", null, "S74_5", "S74Part8Valid");

            // Within each suffix block, 7825, 7820, 7815 and 7810 map to S74_865, S74_860, S74_855
            // and S74_850 respectively. Every entry ends with the S74Part4RowDiag and
            // S74Part8RowValid keys that carry the block's own suffix, here _5.
            __Result["S74Part7825_5"] = Reference.MakeList("S74_5", "S74_865", "S74Part4RowDiag_5", "S74Part8RowValid_5");
            __Result["S74Part7820_5"] = Reference.MakeList("S74_5", "S74_860", "S74Part4RowDiag_5", "S74Part8RowValid_5");
            // S74Part7800 is the one row in each block with no S74_8xx name, so its list has three
            // arguments rather than four.
            __Result["S74Part7800_5"] = Reference.MakeList("S74_5", "S74Part4RowDiag_5", "S74Part8RowValid_5");
            __Result["S74Part7815_5"] = Reference.MakeList("S74_5", "S74_855", "S74Part4RowDiag_5", "S74Part8RowValid_5");
            __Result["S74Part7810_5"] = Reference.MakeList("S74_5", "S74_850", "S74Part4RowDiag_5", "S74Part8RowValid_5");

            __Result["S74Part7825_4"] = Reference.MakeList("S74_5", "S74_865", "S74Part4RowDiag_4", "S74Part8RowValid_4");
            __Result["S74Part7820_4"] = Reference.MakeList("S74_5", "S74_860", "S74Part4RowDiag_4", "S74Part8RowValid_4");
            __Result["S74Part7800_4"] = Reference.MakeList("S74_5", "S74Part4RowDiag_4", "S74Part8RowValid_4");
            __Result["S74Part7815_4"] = Reference.MakeList("S74_5", "S74_855", "S74Part4RowDiag_4", "S74Part8RowValid_4");
            __Result["S74Part7810_4"] = Reference.MakeList("S74_5", "S74_850", "S74Part4RowDiag_4", "S74Part8RowValid_4");

            __Result["S74Part7825_3"] = Reference.MakeList("S74_5", "S74_865", "S74Part4RowDiag_3", "S74Part8RowValid_3");
            __Result["S74Part7820_3"] = Reference.MakeList("S74_5", "S74_860", "S74Part4RowDiag_3", "S74Part8RowValid_3");
            __Result["S74Part7800_3"] = Reference.MakeList("S74_5", "S74Part4RowDiag_3", "S74Part8RowValid_3");
            __Result["S74Part7815_3"] = Reference.MakeList("S74_5", "S74_855", "S74Part4RowDiag_3", "S74Part8RowValid_3");
            __Result["S74Part7810_3"] = Reference.MakeList("S74_5", "S74_850", "S74Part4RowDiag_3", "S74Part8RowValid_3");

            __Result["S74Part7825_2"] = Reference.MakeList("S74_5", "S74_865", "S74Part4RowDiag_2", "S74Part8RowValid_2");
            __Result["S74Part7820_2"] = Reference.MakeList("S74_5", "S74_860", "S74Part4RowDiag_2", "S74Part8RowValid_2");
            __Result["S74Part7800_2"] = Reference.MakeList("S74_5", "S74Part4RowDiag_2", "S74Part8RowValid_2");
            __Result["S74Part7815_2"] = Reference.MakeList("S74_5", "S74_855", "S74Part4RowDiag_2", "S74Part8RowValid_2");
            __Result["S74Part7810_2"] = Reference.MakeList("S74_5", "S74_850", "S74Part4RowDiag_2", "S74Part8RowValid_2");

            // The _1 block follows the same pattern; any added row has to keep both trailing names
            // on the same suffix as its key.
            __Result["S74Part7825_1"] = Reference.MakeList("S74_5", "S74_865", "S74Part4RowDiag_1", "S74Part8RowValid_1");
            __Result["S74Part7820_1"] = Reference.MakeList("S74_5", "S74_860", "S74Part4RowDiag_1", "S74Part8RowValid_1");
            __Result["S74Part7800_1"] = Reference.MakeList("S74_5", "S74Part4RowDiag_1", "S74Part8RowValid_1");
            __Result["S74Part7815_1"] = Reference.MakeList("S74_5", "S74_855", "S74Part4RowDiag_1", "S74Part8RowValid_1");
            __Result["S74Part7810_1"] = Reference.MakeList("S74_5", "S74_850", "S74Part4RowDiag_1", "S74Part8RowValid_1");

            // The caller holds the only reference to this dictionary, so changing it does not
            // affect later calls.
            return __Result;
        }


        /// <summary>
        /// Builds the line-level table. Insertion order does not affect lookup, so entries such as
        /// S74Line745_1 and S74Line755_1 being out of sequence has no effect.
        /// </summary>
        public static Dictionary<string, List<Reference>> S74_6_References()
        {
            var __Result = new Dictionary<string, List<Reference>>();

            // Keys S74Line725, S74Line730 and S74Line735 name only the S74Part7RowValid key of
            // their own suffix.
            __Result["S74Line735_5"] = Reference.MakeList("S74_6", "S74Part7RowValid_5");
            __Result["S74Line735_4"] = Reference.MakeList("S74_6", "S74Part7RowValid_4");
            __Result["S74Line735_3"] = Reference.MakeList("S74_6", "S74Part7RowValid_3");
            __Result["S74Line735_2"] = Reference.MakeList("S74_6", "S74Part7RowValid_2");
            __Result["S74Line735_1"] = Reference.MakeList("S74_6", "S74Part7RowValid_1");

            __Result["S74Line730_5"] = Reference.MakeList("S74_6", "S74Part7RowValid_5");
            __Result["S74Line730_4"] = Reference.MakeList("S74_6", "S74Part7RowValid_4");
            __Result["S74Line730_3"] = Reference.MakeList("S74_6", "S74Part7RowValid_3");
            __Result["S74Line730_2"] = Reference.MakeList("S74_6", "S74Part7RowValid_2");
            __Result["S74Line730_1"] = Reference.MakeList("S74_6", "S74Part7RowValid_1");

            __Result["S74Line725_5"] = Reference.MakeList("S74_6", "S74Part7RowValid_5");
            __Result["S74Line725_4"] = Reference.MakeList("S74_6", "S74Part7RowValid_4");
            __Result["S74Line725_3"] = Reference.MakeList("S74_6", "S74Part7RowValid_3");
            __Result["S74Line725_2"] = Reference.MakeList("S74_6", "S74Part7RowValid_2");
            __Result["S74Line725_1"] = Reference.MakeList("S74_6", "S74Part7RowValid_1");

            // S74Line750_n and S74Line740_n name both the row-valid key and S74Line755_n, while
            // S74Line745_n names only S74Line755_n.
            __Result["S74Line750_5"] = Reference.MakeList("S74_6", "S74Part7RowValid_5", "S74Line755_5");
            __Result["S74Line750_4"] = Reference.MakeList("S74_6", "S74Part7RowValid_4", "S74Line755_4");
            __Result["S74Line750_3"] = Reference.MakeList("S74_6", "S74Part7RowValid_3", "S74Line755_3");
            __Result["S74Line750_2"] = Reference.MakeList("S74_6", "S74Part7RowValid_2", "S74Line755_2");
            __Result["S74Line750_1"] = Reference.MakeList("S74_6", "S74Part7RowValid_1", "S74Line755_1");

            __Result["S74Line745_5"] = Reference.MakeList("S74_6", "S74Line755_5");
            __Result["S74Line745_4"] = Reference.MakeList("S74_6", "S74Line755_4");
            __Result["S74Line745_3"] = Reference.MakeList("S74_6", "S74Line755_3");
            __Result["S74Line745_2"] = Reference.MakeList("S74_6", "S74Line755_2");
            // S74Line765 ends the chain in this table. Its list starts with S31_13 rather than
            // S74_6 and has a second null-separated run beginning with S74_1. S74Line760, on the
            // next line, also points to it.
            __Result["S74Line765"] = Reference.MakeList("S31_13", "S31Line25C", null, "S74_1", "S74_Print1");
            __Result["S74Line760"] = Reference.MakeList("S74_6", "S74Line765");

            // Each S74Line755_n from _1 to _5 points to S74Line755_LineC, which points to
            // S74Line765. For example, S74Line740_3 reaches S74Line765 in three steps:
            // S74Line755_3, then S74Line755_LineC, then S74Line765.
            __Result["S74Line755_LineC"] = Reference.MakeList("S74_6", "S74Line765");
            __Result["S74Line755_5"] = Reference.MakeList("S74_6", "S74Line755_LineC");
            __Result["S74Line755_4"] = Reference.MakeList("S74_6", "S74Line755_LineC");
            __Result["S74Line755_3"] = Reference.MakeList("S74_6", "S74Line755_LineC");

            __Result["S74Line745_1"] = Reference.MakeList("S74_6", "S74Line755_1");
            __Result["S74Line755_2"] = Reference.MakeList("S74_6", "S74Line755_LineC");

            __Result["S74Line740_5"] = Reference.MakeList("S74_6", "S74Part7RowValid_5", "S74Line755_5");
            __Result["S74Line740_4"] = Reference.MakeList("S74_6", "S74Part7RowValid_4", "S74Line755_4");
            __Result["S74Line740_3"] = Reference.MakeList("S74_6", "S74Part7RowValid_3", "S74Line755_3");
            __Result["S74Line755_1"] = Reference.MakeList("S74_6", "S74Line755_LineC");
            __Result["S74Line740_2"] = Reference.MakeList("S74_6", "S74Part7RowValid_2", "S74Line755_2");
            __Result["S74Line740_1"] = Reference.MakeList("S74_6", "S74Part7RowValid_1", "S74Line755_1");

            // Names used only as values, such as the S74Part7RowValid_n keys, are not entries in
            // this dictionary.
            return __Result;
        }
    }
}
