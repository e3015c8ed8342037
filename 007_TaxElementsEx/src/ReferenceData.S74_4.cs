/*
 * Builds a table, keyed by field name, of the lists that Reference.MakeList returns, all headed by
 * "S74_4" except those for S74Line650 and S74Line645. The keys form chains: the row-suffixed
 * S74Line615 to S74Line640 keys list later keys with the same suffix, each S74Line640 row lists
 * S74Line640_total, that lists S74Line650, and S74Line650 and S74Line645 also list S31_13 entries.
 * The S74Line400, 402 and 600 to 610 keys list only the row-validity entry that shares their
 * suffix.
 */
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call builds a new dictionary, so a caller that changes it does not affect the
        /// result of any other call.
        /// </summary>
        public static Dictionary<string, List<Reference>> S74_4_References()
        {
            // The default comparer is ordinal and case-sensitive, so lookups must match key names
            // exactly.
            var references = new Dictionary<string, List<Reference>>();

            // Values are set through the indexer, which overwrites rather than throws, so a
            // repeated key would silently keep only its last list; every key below is written
            // once.
            references["S74Line610_5"] = Reference.MakeList("S74_4", "S74Part6RowValid_5");
            references["S74Line610_4"] = Reference.MakeList("S74_4", "S74Part6RowValid_4");
            references["S74Line610_3"] = Reference.MakeList("S74_4", "S74Part6RowValid_3");
            references["S74Line610_2"] = Reference.MakeList("S74_4", "S74Part6RowValid_2");
            references["S74Line610_1"] = Reference.MakeList("S74_4", "S74Part6RowValid_1");

            // Suffixes 1 to 5 repeat the same pattern for each row, always pairing a key with the
            // row-validity entry of the same suffix, here as in the S74Line610 and S74Line600
            // groups.
            references["S74Line605_5"] = Reference.MakeList("S74_4", "S74Part6RowValid_5");
            references["S74Line605_4"] = Reference.MakeList("S74_4", "S74Part6RowValid_4");
            references["S74Line605_3"] = Reference.MakeList("S74_4", "S74Part6RowValid_3");
            references["S74Line605_2"] = Reference.MakeList("S74_4", "S74Part6RowValid_2");
            references["S74Line605_1"] = Reference.MakeList("S74_4", "S74Part6RowValid_1");

            references["S74Line600_5"] = Reference.MakeList("S74_4", "S74Part6RowValid_5");
            references["S74Line600_4"] = Reference.MakeList("S74_4", "S74Part6RowValid_4");
            references["S74Line600_3"] = Reference.MakeList("S74_4", "S74Part6RowValid_3");
            references["S74Line600_2"] = Reference.MakeList("S74_4", "S74Part6RowValid_2");
            references["S74Line600_1"] = Reference.MakeList("S74_4", "S74Part6RowValid_1");

            // This call lists two groups, one after "S31_13" and one after "S74_1", with null
            // between them; S74Line645 below follows the same layout but lists S74Line650 under
            // "S74_4".
            references["S74Line650"] = Reference.MakeList("S31_13", "S31Line25C", null, "S74_1", "S74_Print1");
            references["S74Line645"] = Reference.MakeList("S31_13", "S31Line25C", null, "S74_4", "S74Line650");

            // All five S74Line640 row keys list this total, which lists S74Line650, linking every
            // row chain to S74Line650.
            references["S74Line640_total"] = Reference.MakeList("S74_4", "S74Line650");

            // Within a row the chain runs 615 and 620 to 635, 635, 625 and 630 to 640, then 640 to
            // the total, so S74Line620_5 reaches S74Line650 in four steps: 635_5, 640_5,
            // 640_total, 650.
            references["S74Line640_5"] = Reference.MakeList("S74_4", "S74Line640_total");
            references["S74Line635_5"] = Reference.MakeList("S74_4", "S74Line640_5");
            // S74Line630, 625 and 615 also list the row-validity entry, while S74Line620, 635 and
            // 640 do not.
            references["S74Line630_5"] = Reference.MakeList("S74_4", "S74Part6RowValid_5", "S74Line640_5");
            references["S74Line625_5"] = Reference.MakeList("S74_4", "S74Part6RowValid_5", "S74Line640_5");
            references["S74Line620_5"] = Reference.MakeList("S74_4", "S74Line635_5");
            references["S74Line615_5"] = Reference.MakeList("S74_4", "S74Part6RowValid_5", "S74Line635_5");

            references["S74Line640_4"] = Reference.MakeList("S74_4", "S74Line640_total");
            references["S74Line635_4"] = Reference.MakeList("S74_4", "S74Line640_4");
            references["S74Line630_4"] = Reference.MakeList("S74_4", "S74Part6RowValid_4", "S74Line640_4");
            references["S74Line625_4"] = Reference.MakeList("S74_4", "S74Part6RowValid_4", "S74Line640_4");
            references["S74Line620_4"] = Reference.MakeList("S74_4", "S74Line635_4");
            references["S74Line615_4"] = Reference.MakeList("S74_4", "S74Part6RowValid_4", "S74Line635_4");

            references["S74Line640_3"] = Reference.MakeList("S74_4", "S74Line640_total");
            references["S74Line635_3"] = Reference.MakeList("S74_4", "S74Line640_3");
            references["S74Line630_3"] = Reference.MakeList("S74_4", "S74Part6RowValid_3", "S74Line640_3");
            references["S74Line625_3"] = Reference.MakeList("S74_4", "S74Part6RowValid_3", "S74Line640_3");
            references["S74Line620_3"] = Reference.MakeList("S74_4", "S74Line635_3");
            references["S74Line615_3"] = Reference.MakeList("S74_4", "S74Part6RowValid_3", "S74Line635_3");

            references["S74Line640_2"] = Reference.MakeList("S74_4", "S74Line640_total");
            references["S74Line635_2"] = Reference.MakeList("S74_4", "S74Line640_2");
            references["S74Line630_2"] = Reference.MakeList("S74_4", "S74Part6RowValid_2", "S74Line640_2");
            references["S74Line625_2"] = Reference.MakeList("S74_4", "S74Part6RowValid_2", "S74Line640_2");
            references["S74Line620_2"] = Reference.MakeList("S74_4", "S74Line635_2");
            references["S74Line615_2"] = Reference.MakeList("S74_4", "S74Part6RowValid_2", "S74Line635_2");

            references["S74Line640_1"] = Reference.MakeList("S74_4", "S74Line640_total");
            references["S74Line635_1"] = Reference.MakeList("S74_4", "S74Line640_1");
            references["S74Line630_1"] = Reference.MakeList("S74_4", "S74Part6RowValid_1", "S74Line640_1");
            references["S74Line625_1"] = Reference.MakeList("S74_4", "S74Part6RowValid_1", "S74Line640_1");
            references["S74Line620_1"] = Reference.MakeList("S74_4", "S74Line635_1");
            references["S74Line615_1"] = Reference.MakeList("S74_4", "S74Part6RowValid_1", "S74Line635_1");

            // Part 4 rows use S74Part4RowValidDate rather than S74Part6RowValid, and both
            // S74Line400 and 402 of a row list only that entry.
            references["S74Line402_5"] = Reference.MakeList("S74_4", "S74Part4RowValidDate_5");
            references["S74Line400_5"] = Reference.MakeList("S74_4", "S74Part4RowValidDate_5");

            references["S74Line402_4"] = Reference.MakeList("S74_4", "S74Part4RowValidDate_4");
            references["S74Line400_4"] = Reference.MakeList("S74_4", "S74Part4RowValidDate_4");

            references["S74Line402_3"] = Reference.MakeList("S74_4", "S74Part4RowValidDate_3");
            references["S74Line400_3"] = Reference.MakeList("S74_4", "S74Part4RowValidDate_3");

            references["S74Line402_2"] = Reference.MakeList("S74_4", "S74Part4RowValidDate_2");
            references["S74Line400_2"] = Reference.MakeList("S74_4", "S74Part4RowValidDate_2");

            references["S74Line402_1"] = Reference.MakeList("S74_4", "S74Part4RowValidDate_1");
            references["S74Line400_1"] = Reference.MakeList("S74_4", "S74Part4RowValidDate_1");

            // Lookups of names absent from this table with the indexer throw KeyNotFoundException,
            // so callers meeting other fields need TryGetValue or ContainsKey.
            return references;
        }
    }
}
