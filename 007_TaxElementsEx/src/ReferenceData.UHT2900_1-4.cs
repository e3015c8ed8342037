/*
 * Builds lookup tables that map form field keys to lists of Reference objects, one table per page
 * of the UHT2900 return. Each of the four static methods allocates a new Dictionary, fills it with
 * indexer assignments and returns it, so nothing is shared between calls and callers may change
 * their copy freely. Every value comes from Reference.MakeList, which receives string names,
 * sometimes broken into runs by null arguments. Each run starts with a name such as "UHTValidity"
 * or a page name like "UHT2900_3". The methods read no input and do not depend on each other, so
 * they can be called in any order.
 */
namespace TaxElementsEx
{
    #region Using Directives

    using System.Collections.Generic;
    using TaxElements;

    #endregion

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Builds the table for the first page; its keys cover boxes, the account number and the
        /// page's print entry.
        /// </summary>
        public static Dictionary<string, List<Reference>> UHT2900_1_References()
        {
            // The default string comparer is ordinal and case-sensitive, so a lookup of
            // "uht_box12" will not find "UHT_Box12".
            Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();

            // Two runs separated by one null: a "UHTValidity" run with two further names, then a
            // "T183_UHT_1" run with one.
            result["UHT_Box12"] =
                TaxElements.Reference.MakeList("UHTValidity", "Only2023", "UHTField10Empty", null, "T183_UHT_1", "seeCalc1055");

            result["UHTAccountNumber"] = TaxElements.Reference.MakeList("T2183_UHT_1", "seeCalc884");

            // Six runs separated by five nulls: the first starts with "EFileInfo_UHT_1", and each
            // later run pairs a page name UHT2900_2 through UHT2900_6 with that page's Print key,
            // so this entry chains the print keys of pages 2 to 6.
            result["UHT_1Print"] =
                TaxElements.Reference.MakeList("EFileInfo_UHT_1", "Efile_UHTPrint", null, "UHT2900_2", "UHT_2Print",
                    null, "UHT2900_3", "UHT_3Print", null, "UHT2900_4", "UHT_4Print", null, "UHT2900_5", "UHT_5Print",
                    null, "UHT2900_6", "UHT_6Print");

            result["UHT_Box105"] = TaxElements.Reference.MakeList("UHTValidity", "UHTField105Answered");

            result["UHT_Box125"] = TaxElements.Reference.MakeList("UHTValidity", "UHTField125Invalid");

            // UHT_Box115RZ, UHT_Box115 and UHT_Box110Yes carry identical lists, as do UHT_Box125
            // and UHT_Box120Yes; the indexer replaces an existing key instead of throwing, so a
            // repeated key would silently keep only its last list.
            result["UHT_Box115RZ"] = TaxElements.Reference.MakeList("UHTValidity", "UHTField115Invalid");
            result["UHT_Box115"] = TaxElements.Reference.MakeList("UHTValidity", "UHTField115Invalid");
            // UHT_Box26 and UHT_Box32 both point at "UHT2900_ContactAddress" under this method's
            // own page name.
            result["UHT_Box26"] = TaxElements.Reference.MakeList("UHT2900_1", "UHT2900_ContactAddress");
            result["UHT_Box32"] = TaxElements.Reference.MakeList("UHT2900_1", "UHT2900_ContactAddress");
            result["UHT_Box120Yes"] = TaxElements.Reference.MakeList("UHTValidity", "UHTField125Invalid");
            result["UHT_Box110Yes"] = TaxElements.Reference.MakeList("UHTValidity", "UHTField115Invalid");

            return result;
        }

        /// <summary>
        /// Builds the table for the second page, mostly from single "UHTValidity" runs plus a few
        /// that name pages 2 and 6.
        /// </summary>
        public static Dictionary<string, List<Reference>> UHT2900_2_References()
        {
            Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();

            result["UHT_Box210"] = TaxElements.Reference.MakeList("UHTValidity", "UHTAddressInvalid");

            // UHT_Box2A is a key here and also the third name in the lists of UHT_Box285 and
            // UHT_Box280, so renaming it means changing all three.
            result["UHT_Box2A"] = TaxElements.Reference.MakeList("UHT2900_6", "UHT_Box8A");

            result["UHT_Box285"] = TaxElements.Reference.MakeList("UHT2900_2", "UHT2900_Check285", "UHT_Box2A");
            result["UHT_Box280"] = TaxElements.Reference.MakeList("UHT2900_2", "UHT2900_Check280", "UHT_Box2A");

            // The six property type boxes, 240 through 245, share the same pair; their order in
            // the source has no effect because the dictionary is keyed by name.
            result["UHT_Box243"] = TaxElements.Reference.MakeList("UHTValidity", "UHTPropertyTypeEmpty");
            result["UHT_Box242"] = TaxElements.Reference.MakeList("UHTValidity", "UHTPropertyTypeEmpty");
            result["UHT_Box241"] = TaxElements.Reference.MakeList("UHTValidity", "UHTPropertyTypeEmpty");
            result["UHT_Box245"] = TaxElements.Reference.MakeList("UHTValidity", "UHTPropertyTypeEmpty");
            result["UHT_Box244"] = TaxElements.Reference.MakeList("UHTValidity", "UHTPropertyTypeEmpty");

            result["UHT_Box263"] = TaxElements.Reference.MakeList("UHTValidity", "UHTOwnerTypeEmpty");
            result["UHT_Box262"] = TaxElements.Reference.MakeList("UHTValidity", "UHTOwnerTypeEmpty");
            result["UHT_Box261"] = TaxElements.Reference.MakeList("UHTValidity", "UHTOwnerTypeEmpty");

            result["UHT_Box240"] = TaxElements.Reference.MakeList("UHTValidity", "UHTPropertyTypeEmpty");

            // The nine boxes UHT_Box275_1 to UHT_Box275_9 all map to "checkPercentage"; any added
            // box needs its own line.
            result["UHT_Box275_9"] = TaxElements.Reference.MakeList("UHTValidity", "checkPercentage");
            result["UHT_Box275_8"] = TaxElements.Reference.MakeList("UHTValidity", "checkPercentage");
            result["UHT_Box275_7"] = TaxElements.Reference.MakeList("UHTValidity", "checkPercentage");
            result["UHT_Box275_6"] = TaxElements.Reference.MakeList("UHTValidity", "checkPercentage");
            result["UHT_Box275_5"] = TaxElements.Reference.MakeList("UHTValidity", "checkPercentage");
            result["UHT_Box275_4"] = TaxElements.Reference.MakeList("UHTValidity", "checkPercentage");
            result["UHT_Box275_3"] = TaxElements.Reference.MakeList("UHTValidity", "checkPercentage");
            result["UHT_Box275_2"] = TaxElements.Reference.MakeList("UHTValidity", "checkPercentage");
            result["UHT_Box275_1"] = TaxElements.Reference.MakeList("UHTValidity", "checkPercentage");

            result["UHT_Box230"] = TaxElements.Reference.MakeList("UHTValidity", "UHTAddressInvalid");
            result["UHT_Box260"] = TaxElements.Reference.MakeList("UHTValidity", "UHTField260Empty");

            // Two runs: the "UHT2900_6" run with "UHT_Box8B", then a "UHTValidity" run holding the
            // same "checkPercentage" name used by the 275 boxes.
            result["UHT_Box265"] = TaxElements.Reference.MakeList("UHT2900_6", "UHT_Box8B", null, "UHTValidity",
                "checkPercentage");
            result["UHT_Box220"] = TaxElements.Reference.MakeList("UHTValidity", "UHTAddressInvalid");
            result["UHT_Box200"] = TaxElements.Reference.MakeList("UHTValidity", "UHTAddressInvalid");

            return result;
        }

        /// <summary>
        /// Builds the table for the third page, where every entry except UHT_Box350 ends with a
        /// "UHTValidity" run holding "Part3Unapplicable".
        /// </summary>
        public static Dictionary<string, List<Reference>> UHT2900_3_References()
        {
            Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();

            result["UHT_Box370"] = TaxElements.Reference.MakeList("UHTValidity", "Part3Unapplicable");
            result["UHT_Box335"] = TaxElements.Reference.MakeList("UHTValidity", "Part3Unapplicable");
            result["UHT_Box365"] = TaxElements.Reference.MakeList("UHTValidity", "Part3Unapplicable");
            result["UHT_Box330"] = TaxElements.Reference.MakeList("UHTValidity", "Part3Unapplicable");

            // The only entry on this page with a single run and no null separator.
            result["UHT_Box350"] = TaxElements.Reference.MakeList("UHT2900_3", "checkElectionSec3_350");
            result["UHT_Box305"] = TaxElements.Reference.MakeList("UHT2900_3", "checkNumProperty", null, "UHTValidity",
                "Part3Unapplicable");

            result["UHT_Box300No"] = TaxElements.Reference.MakeList("UHTValidity", "Part3Unapplicable");
            // The Yes and No keys of one box do not always carry the same names: UHT_Box310No
            // names "checkElectionSec2" while UHT_Box310Yes names "checkElectionSec3", so each key
            // must be edited separately.
            result["UHT_Box310No"] = TaxElements.Reference.MakeList("UHT2900_3", "checkElectionSec2", null, "UHTValidity",
                "Part3Unapplicable");
            result["UHT_Box315No"] = TaxElements.Reference.MakeList("UHT2900_3", "checkElectionSec2", null, "UHTValidity",
                "Part3Unapplicable");
            result["UHT_Box320No"] = TaxElements.Reference.MakeList("UHT2900_3", "checkElectionSec3_345",
                "checkElectionSec3", null,
                "UHTValidity", "Part3Unapplicable");
            result["UHT_Box325No"] = TaxElements.Reference.MakeList("UHT2900_3", "checkElectionSec3Sub", null, "UHTValidity",
                "Part3Unapplicable");
            result["UHT_Box345No"] = TaxElements.Reference.MakeList("UHT2900_3", "checkElectionSec3_345", null, "UHTValidity",
                "Part3Unapplicable");
            result["UHT_Box355No"] = TaxElements.Reference.MakeList("UHTValidity", "Part3Unapplicable");
            result["UHT_Box360No"] = TaxElements.Reference.MakeList("UHT2900_3", "checkElectionSec3_360", null, "UHTValidity",
                "Part3Unapplicable");

            result["UHT_Box360Yes"] = TaxElements.Reference.MakeList("UHT2900_3", "checkElectionSec3_360", null,
                "UHTValidity", "Part3Unapplicable");
            result["UHT_Box355Yes"] = TaxElements.Reference.MakeList("UHTValidity", "Part3Unapplicable");
            // The "UHT2900_3" run here holds three names, checkElectionSec3_360, _350 and _345,
            // while UHT_Box345No holds only _345.
            result["UHT_Box345Yes"] = TaxElements.Reference.MakeList("UHT2900_3", "checkElectionSec3_360",
                "checkElectionSec3_350",
                "checkElectionSec3_345", null, "UHTValidity", "Part3Unapplicable");
            result["UHT_Box325Yes"] = TaxElements.Reference.MakeList("UHT2900_3", "checkElectionSec3Sub", null, "UHTValidity",
                "Part3Unapplicable");
            result["UHT_Box320Yes"] = TaxElements.Reference.MakeList("UHT2900_3", "checkElectionSec3Sub",
                "checkElectionSec3", null,
                "UHTValidity", "Part3Unapplicable");
            result["UHT_Box315Yes"] = TaxElements.Reference.MakeList("UHT2900_3", "checkElectionSec2", null, "UHTValidity",
                "Part3Unapplicable");
            result["UHT_Box310Yes"] = TaxElements.Reference.MakeList("UHT2900_3", "checkElectionSec3", null, "UHTValidity",
                "Part3Unapplicable");
            // The first run lists two names, "checkElectionSec2" and "checkNumProperty", before
            // the null.
            result["UHT_Box300Yes"] = TaxElements.Reference.MakeList("UHT2900_3", "checkElectionSec2",
                "checkNumProperty", null, "UHTValidity",
                "Part3Unapplicable");
            return result;
        }

        /// <summary>
        /// Builds the table for the fourth page; some entries also name pages 5 and 6, so this
        /// table is not confined to its own page.
        /// </summary>
        public static Dictionary<string, List<Reference>> UHT2900_4_References()
        {
            Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();

            // All of 515, 525, 535, 545 and 547 end with "UHT_Box550"; only 547 names nothing
            // before it.
            result["UHT_Box547"] = TaxElements.Reference.MakeList("UHT2900_4", "UHT_Box550");
            result["UHT_Box545"] = TaxElements.Reference.MakeList("UHT2900_4", "checkExemption540", "UHT_Box550");
            result["UHT_Box535"] = TaxElements.Reference.MakeList("UHT2900_4", "checkExemption530", "UHT_Box550");
            result["UHT_Box525"] = TaxElements.Reference.MakeList("UHT2900_4", "checkExemption520", "UHT_Box550");
            result["UHT_Box515"] = TaxElements.Reference.MakeList("UHT2900_4", "checkExemption510", "UHT_Box550");

            // UHT_Box405No and UHT_Box505No share the first run but differ in the second, a
            // "UHTValidity" run versus a "UHT2900_5" run.
            result["UHT_Box405No"] = TaxElements.Reference.MakeList("UHT2900_4", "checkExemptionNo", null, "UHTValidity",
                "Part4Unapplicable");
            result["UHT_Box505No"] = TaxElements.Reference.MakeList("UHT2900_4", "checkExemptionNo", null, "UHT2900_5",
                "checkExemption505No");
            // Boxes 510 to 540 each pair their own checkExemption name with
            // "checkExemptionQOccupancy", and box N and box N+5 share that checkExemption name,
            // for example 510 and 515.
            result["UHT_Box540"] = TaxElements.Reference.MakeList("UHT2900_4", "checkExemption540",
                "checkExemptionQOccupancy");
            result["UHT_Box530"] = TaxElements.Reference.MakeList("UHT2900_4", "checkExemption530",
                "checkExemptionQOccupancy");
            result["UHT_Box520"] = TaxElements.Reference.MakeList("UHT2900_4", "checkExemption520",
                "checkExemptionQOccupancy");
            result["UHT_Box510"] = TaxElements.Reference.MakeList("UHT2900_4", "checkExemption510",
                "checkExemptionQOccupancy");
            // Three runs separated by two nulls: page 4 names, the "UHT2900_6" run with
            // "UHT_Box8A", then "Part5and6BothClaimed" under "UHTValidity".
            result["UHT_Box505Yes"] = TaxElements.Reference.MakeList("UHT2900_4", "checkExemptionQOccupancy", "checkExemptionNo",
                null, "UHT2900_6", "UHT_Box8A", null, "UHTValidity", "Part5and6BothClaimed");

            // UHT_Box425, UHT_Box415 and UHT_Box405Yes carry identical lists.
            result["UHT_Box425"] = TaxElements.Reference.MakeList("UHT2900_4", "checkExemptionYes", null, "UHTValidity",
                "Part4Unapplicable");
            result["UHT_Box415"] = TaxElements.Reference.MakeList("UHT2900_4", "checkExemptionYes", null, "UHTValidity",
                "Part4Unapplicable");
            result["UHT_Box405Yes"] = TaxElements.Reference.MakeList("UHT2900_4", "checkExemptionYes", null, "UHTValidity",
                "Part4Unapplicable");
            return result;
        }
    }
}
