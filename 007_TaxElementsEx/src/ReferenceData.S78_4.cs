/*
 * Builds a lookup from element keys to lists of TaxElements.Reference, with each list made by
 * TaxElements.Reference.MakeList from the strings given for that key. Each call allocates a new
 * dictionary and fills the same thirty-one entries. The entries form three groups: three S78_4xx
 * keys that share one argument list, eight line keys that each point back at one of those keys,
 * and twenty row keys that point at per-row names.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx {
    public sealed partial class ReferenceData {
        public static Dictionary<string, List<TaxElements.Reference>> S78_4_References() {
            // Entries are set through the indexer, so a repeated key would silently replace the
            // earlier list rather than throw; every key below is distinct.
            var result = new Dictionary<string, List<TaxElements.Reference>>();
            // S78_400, S78_405 and S78_410 get identical arguments, including the null in fourth
            // position, which goes to MakeList unchanged.
            result["S78_410"] = TaxElements.Reference.MakeList("S78_1", "S78_Print1", null, "S78_5", "S78_LineJ");
            result["S78_405"] = TaxElements.Reference.MakeList("S78_1", "S78_Print1", null, "S78_5", "S78_LineJ");
            result["S78_400"] = TaxElements.Reference.MakeList("S78_1", "S78_Print1", null, "S78_5", "S78_LineJ");
            result["S78_LineC"] = TaxElements.Reference.MakeList("S78_4", "S78_400");
            result["S78_LineF"] = TaxElements.Reference.MakeList("S78_4", "S78_405");
            result["S78_LineE"] = TaxElements.Reference.MakeList("S78_4", "S78_405");
            result["S78_LineI"] = TaxElements.Reference.MakeList("S78_4", "S78_410");
            result["S78_LineH"] = TaxElements.Reference.MakeList("S78_4", "S78_410");
            result["S78_LineG"] = TaxElements.Reference.MakeList("S78_4", "S78_410");
            result["S78_LineD"] = TaxElements.Reference.MakeList("S78_4", "S78_405");
            result["S78_LineB"] = TaxElements.Reference.MakeList("S78_4", "S78_400");
            // Row keys follow S78_00n_r, with n from 2 to 5 and r from 1 to 5, and the suffix r
            // picks the matching claim and percent names. For example, S78_003_2 maps to S78_4,
            // S78Part4RowValidPercentClaim_2 and S78Part4RowValidPercent_2, the same as S78_002_2.
            result["S78_005_5"] = TaxElements.Reference.MakeList("S78_4", "S78Part4RowValidPercentClaim_5", "S78Part4RowValidPercent_5");
            result["S78_003_5"] = TaxElements.Reference.MakeList("S78_4", "S78Part4RowValidPercentClaim_5", "S78Part4RowValidPercent_5");
            result["S78_004_5"] = TaxElements.Reference.MakeList("S78_4", "S78Part4RowValidPercentClaim_5", "S78Part4RowValidPercent_5");
            result["S78_002_5"] = TaxElements.Reference.MakeList("S78_4", "S78Part4RowValidPercentClaim_5", "S78Part4RowValidPercent_5");
            result["S78_005_4"] = TaxElements.Reference.MakeList("S78_4", "S78Part4RowValidPercentClaim_4", "S78Part4RowValidPercent_4");
            result["S78_003_4"] = TaxElements.Reference.MakeList("S78_4", "S78Part4RowValidPercentClaim_4", "S78Part4RowValidPercent_4");
            result["S78_004_4"] = TaxElements.Reference.MakeList("S78_4", "S78Part4RowValidPercentClaim_4", "S78Part4RowValidPercent_4");
            result["S78_002_4"] = TaxElements.Reference.MakeList("S78_4", "S78Part4RowValidPercentClaim_4", "S78Part4RowValidPercent_4");
            result["S78_005_3"] = TaxElements.Reference.MakeList("S78_4", "S78Part4RowValidPercentClaim_3", "S78Part4RowValidPercent_3");
            result["S78_003_3"] = TaxElements.Reference.MakeList("S78_4", "S78Part4RowValidPercentClaim_3", "S78Part4RowValidPercent_3");
            result["S78_004_3"] = TaxElements.Reference.MakeList("S78_4", "S78Part4RowValidPercentClaim_3", "S78Part4RowValidPercent_3");
            result["S78_002_3"] = TaxElements.Reference.MakeList("S78_4", "S78Part4RowValidPercentClaim_3", "S78Part4RowValidPercent_3");
            result["S78_005_2"] = TaxElements.Reference.MakeList("S78_4", "S78Part4RowValidPercentClaim_2", "S78Part4RowValidPercent_2");
            result["S78_003_2"] = TaxElements.Reference.MakeList("S78_4", "S78Part4RowValidPercentClaim_2", "S78Part4RowValidPercent_2");
            result["S78_004_2"] = TaxElements.Reference.MakeList("S78_4", "S78Part4RowValidPercentClaim_2", "S78Part4RowValidPercent_2");
            result["S78_002_2"] = TaxElements.Reference.MakeList("S78_4", "S78Part4RowValidPercentClaim_2", "S78Part4RowValidPercent_2");
            result["S78_005_1"] = TaxElements.Reference.MakeList("S78_4", "S78Part4RowValidPercentClaim_1", "S78Part4RowValidPercent_1");
            result["S78_003_1"] = TaxElements.Reference.MakeList("S78_4", "S78Part4RowValidPercentClaim_1", "S78Part4RowValidPercent_1");
            result["S78_004_1"] = TaxElements.Reference.MakeList("S78_4", "S78Part4RowValidPercentClaim_1", "S78Part4RowValidPercent_1");
            result["S78_002_1"] = TaxElements.Reference.MakeList("S78_4", "S78Part4RowValidPercentClaim_1", "S78Part4RowValidPercent_1");
            // A key not listed here throws KeyNotFoundException through the indexer, and
            // TryGetValue returns false for it.
            return result;
        }
    }
}
