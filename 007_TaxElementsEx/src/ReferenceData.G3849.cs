/*
 * Builds a fixed lookup from a calling field ID to a list of Reference objects made by
 * Reference.MakeList. A single static method creates a new dictionary, fills it with one indexer
 * assignment per key and returns it. Nothing is kept between calls. Each entry pairs a starting
 * page ID with a flat string array of field IDs. Most keys come in a current-year and a "Prior_"
 * pair, and the prior entry names the matching Prior_ fields.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Provides the reference data for the G3849 form.
    ///
    /// Each method returns a Dictionary of Key (calling field ID) → List&lt;Reference&gt;,
    /// built from a source page ID and a list of field IDs and pages.
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call returns a new dictionary of 31 keys. The keys are set with the indexer, not
        /// Add, so if a key were written twice the later line would silently replace the earlier
        /// list instead of throwing.
        /// </summary>
        public static Dictionary<string, List<Reference>> G3849_References()
        {
            // The dictionary is created inside the method, so a caller that changes the returned
            // dictionary does not change what later calls return.
            Dictionary<string, List<Reference>> Dict = new Dictionary<string, List<Reference>>();

            // In each FieldIDAndPage array, a null marks the end of one page's group. The next
            // element is the ID of the next page, and its field IDs follow it. Here "EVVAREL0_NoPages"
            // belongs to EVVAREL0 and "EVVAREL0CondPrint" belongs to EVVAREL0CondPage. PageIDString names only
            // the first page.
            Dict["PrintG3849"       ] = Reference.MakeList("EVVAREL0",                                new string[] { "EVVAREL0_NoPages", null, "EVVAREL0CondPage", "EVVAREL0CondPrint"});
            // Worked example: the first page is EVVAREL0CompCondensed_1 with field
            // Prior_GCondensed_3745. The null then starts a second group for page G3849 with field
            // Prior_G3849_Otheritems, giving two page groups in all.
            Dict["Prior_G3849_G3745"] = Reference.MakeList("EVVAREL0CompCondensed_1",                 new string[] { "Prior_GCondensed_3745", null, "G3849", "Prior_G3849_Otheritems"});
            // Fifteen CondensedPage2 fields come before the first null. The comparative condensed
            // field follows, then G3849_Otheritems on G3849, giving three groups.
            Dict["G3849_G3745"      ] = Reference.MakeList("CondensedPage2",                      new string[] { "ashFlexDoNotPrintLine349", "ashFlexDoNotPrintLine159", "ashCalc292", "ashScrLabel286", "ashCalc289", "ashScrLabel285", "ashCalc272", "ashScrLabel268", "ashCalc279", "ashScrLabel275", "ashFlexDoNotPrintLine158", "ashCalc280", "ashScrLabel276", "ashCalc281", "ashScrLabel277", null, "EVVAREL0CompCondensed_1", "GCondensed_3745", null, "G3849", "G3849_Otheritems" });
            Dict["Prior_G3849_G3744"] = Reference.MakeList("EVVAREL0CompCondensed_1",                 new string[] { "Prior_GCondensed_3744", null, "G3849", "Prior_G3849_Otheritems" });
            // The G3744 to G3740 entries repeat the same fifteen-field CondensedPage2 block as
            // G3745, and only the GCondensed_ number changes. A change to that block has to be
            // made on all six current-year lines to keep them matching.
            Dict["G3849_G3744"      ] = Reference.MakeList("CondensedPage2",                      new string[] { "ashFlexDoNotPrintLine349", "ashFlexDoNotPrintLine159", "ashCalc292", "ashScrLabel286", "ashCalc289", "ashScrLabel285", "ashCalc272", "ashScrLabel268", "ashCalc279", "ashScrLabel275", "ashFlexDoNotPrintLine158", "ashCalc280", "ashScrLabel276", "ashCalc281", "ashScrLabel277", null, "EVVAREL0CompCondensed_1", "GCondensed_3744", null, "G3849", "G3849_Otheritems" });
            Dict["Prior_G3849_G3743"] = Reference.MakeList("EVVAREL0CompCondensed_1",                 new string[] { "Prior_GCondensed_3743", null, "G3849", "Prior_G3849_Otheritems" });
            Dict["G3849_G3743"      ] = Reference.MakeList("CondensedPage2",                      new string[] { "ashFlexDoNotPrintLine349", "ashFlexDoNotPrintLine159", "ashCalc292", "ashScrLabel286", "ashCalc289", "ashScrLabel285", "ashCalc272", "ashScrLabel268", "ashCalc279", "ashScrLabel275", "ashFlexDoNotPrintLine158", "ashCalc280", "ashScrLabel276", "ashCalc281", "ashScrLabel277", null, "EVVAREL0CompCondensed_1", "GCondensed_3743", null, "G3849", "G3849_Otheritems" });
            Dict["Prior_G3849_G3742"] = Reference.MakeList("EVVAREL0CompCondensed_1",                 new string[] { "Prior_GCondensed_3742", null, "G3849", "Prior_G3849_Otheritems" });
            Dict["G3849_G3742"      ] = Reference.MakeList("CondensedPage2",                      new string[] { "ashFlexDoNotPrintLine349", "ashFlexDoNotPrintLine159", "ashCalc292", "ashScrLabel286", "ashCalc289", "ashScrLabel285", "ashCalc272", "ashScrLabel268", "ashCalc279", "ashScrLabel275", "ashFlexDoNotPrintLine158", "ashCalc280", "ashScrLabel276", "ashCalc281", "ashScrLabel277", null, "EVVAREL0CompCondensed_1", "GCondensed_3742", null, "G3849", "G3849_Otheritems" });
            Dict["Prior_G3849_G3741"] = Reference.MakeList("EVVAREL0CompCondensed_1",                 new string[] { "Prior_GCondensed_3741", null, "G3849", "Prior_G3849_Otheritems" });
            Dict["G3849_G3741"      ] = Reference.MakeList("CondensedPage2",                      new string[] { "ashFlexDoNotPrintLine349", "ashFlexDoNotPrintLine159", "ashCalc292", "ashScrLabel286", "ashCalc289", "ashScrLabel285", "ashCalc272", "ashScrLabel268", "ashCalc279", "ashScrLabel275", "ashFlexDoNotPrintLine158", "ashCalc280", "ashScrLabel276", "ashCalc281", "ashScrLabel277", null, "EVVAREL0CompCondensed_1", "GCondensed_3741", null, "G3849", "G3849_Otheritems" });
            Dict["Prior_G3849_G3740"] = Reference.MakeList("EVVAREL0CompCondensed_1",                 new string[] { "Prior_GCondensed_3740", null, "G3849", "Prior_G3849_Otheritems" });
            Dict["G3849_G3740"      ] = Reference.MakeList("CondensedPage2",                      new string[] { "ashFlexDoNotPrintLine349", "ashFlexDoNotPrintLine159", "ashCalc292", "ashScrLabel286", "ashCalc289", "ashScrLabel285", "ashCalc272", "ashScrLabel268", "ashCalc279", "ashScrLabel275", "ashFlexDoNotPrintLine158", "ashCalc280", "ashScrLabel276", "ashCalc281", "ashScrLabel277", null, "EVVAREL0CompCondensed_1", "GCondensed_3740", null, "G3849", "G3849_Otheritems" });

            // Unlike the G374x pairs, G3720's prior entry points at Prior_G3849_G3849 and G3702's
            // prior entry points at Prior_G3849_Dividend, not at Prior_G3849_Otheritems.
            Dict["Prior_G3849_G3720"] = Reference.MakeList("EVVAREL0CompCondensed_1",                 new string[] { "Prior_GCondensed_3720", null, "G3849", "Prior_G3849_G3849" });
            Dict["Prior_G3849_G3702"] = Reference.MakeList("EVVAREL0CompCondensed_1",                 new string[] { "Prior_GCondensed_3702", null, "G3849", "Prior_G3849_Dividend" });
            // This entry uses a different ten-field CondensedPage2 block from the G374x entries.
            // It adds an FS_Income group with FS_Income_Dividends, giving four groups, and its
            // last group names G3849_G3849.
            Dict["G3849_G3720"      ] = Reference.MakeList("CondensedPage2",                      new string[] { "ashFlexDoNotPrintLine349", "ashCalc271", "ashScrLabel267", "ashCalc270", "ashScrLabel260", "ashFlexDoNotPrintLine156", "ashCalc263", "ashScrLabel258", "ashCalc264", "ashScrLabel259", null, "FS_Income", "FS_Income_Dividends", null, "EVVAREL0CompCondensed_1", "GCondensed_3720", null, "G3849", "G3849_G3849" });
            // This entry uses the same ten-field block as G3720 but has no FS_Income group, and it
            // ends at G3849_Dividend.
            Dict["G3849_G3702"      ] = Reference.MakeList("CondensedPage2",                      new string[] { "ashFlexDoNotPrintLine349", "ashCalc271", "ashScrLabel267", "ashCalc270", "ashScrLabel260", "ashFlexDoNotPrintLine156", "ashCalc263", "ashScrLabel258", "ashCalc264", "ashScrLabel259", null, "EVVAREL0CompCondensed_1", "GCondensed_3702", null, "G3849", "G3849_Dividend" });
            Dict["Prior_G3849_G3701"] = Reference.MakeList("EVVAREL0CompCondensed_1",                 new string[] { "Prior_GCondensed_3701", null, "G3849", "Prior_G3849_Dividend" });
            Dict["Prior_G3849_G3700"] = Reference.MakeList("EVVAREL0CompCondensed_1",                 new string[] { "Prior_GCondensed_3700", null, "G3849", "Prior_G3849_Dividend" });
            // G3701 and G3700 add a fourth group, page S3B with field BlankS3B, which the
            // otherwise identical G3702 entry lacks.
            Dict["G3849_G3701"      ] = Reference.MakeList("CondensedPage2",                      new string[] { "ashFlexDoNotPrintLine349", "ashCalc271", "ashScrLabel267", "ashCalc270", "ashScrLabel260", "ashFlexDoNotPrintLine156", "ashCalc263", "ashScrLabel258", "ashCalc264", "ashScrLabel259", null, "EVVAREL0CompCondensed_1", "GCondensed_3701", null, "G3849", "G3849_Dividend", null, "S3B", "BlankS3B" });
            Dict["G3849_G3700"      ] = Reference.MakeList("CondensedPage2",                      new string[] { "ashFlexDoNotPrintLine349", "ashCalc271", "ashScrLabel267", "ashCalc270", "ashScrLabel260", "ashFlexDoNotPrintLine156", "ashCalc263", "ashScrLabel258", "ashCalc264", "ashScrLabel259", null, "EVVAREL0CompCondensed_1", "GCondensed_3700", null, "G3849", "G3849_Dividend", null, "S3B", "BlankS3B" });
            // This entry starts from EVVAREL0 rather than the condensed page, so PageIDString here is
            // "EVVAREL0". The opening line G3660 is linked to the EVVAREL0 total as well as to the
            // condensed figure.
            Dict["Prior_G3849_G3660"] = Reference.MakeList("EVVAREL0",                                new string[] { "Prior_EVVAREL0_3849", null, "EVVAREL0CompCondensed_1", "Prior_GCondensed_3660", null, "G3849", "Prior_G3849_G3849" });
            // This entry has five groups in this order: EVVAREL0, six CondensedPage2 fields,
            // FS_Income_RetainedOpening on FS_Income, the comparative condensed page, and
            // G3849_G3849.
            Dict["G3849_G3660"      ] = Reference.MakeList("EVVAREL0",                                new string[] { "EVVAREL0_3849", null, "CondensedPage2", "ashFlexDoNotPrintLine349", "ashFlexDoNotPrintLine154", "ashCalc216", "ashScrLabel211", "ashCalc262", "ashScrLabel251", null, "FS_Income", "FS_Income_RetainedOpening", null, "EVVAREL0CompCondensed_1", "GCondensed_3660", null, "G3849", "G3849_G3849" });
            // With no null, the array is one group, so this key is linked only to
            // Prior_G3849_G3849 on page G3849.
            Dict["Prior_G3849_Otheritems"   ] = Reference.MakeList("G3849",                       new string[] { "Prior_G3849_G3849" });
            // The prior-year total is linked to EVVAREL0CondPage, G3620, EVVAREL0 and the comparative
            // condensed page. This keeps the closing balance consistent across all four pages.
            Dict["Prior_G3849_G3849"   ] = Reference.MakeList("EVVAREL0CondPage",                          new string[] { "ashCalc795", null, "G3620", "Prior_G3620_G3600", null, "EVVAREL0", "Prior_EVVAREL0_3849", null, "EVVAREL0CompCondensed_1", "Prior_GCondensed_3849" });
            // This has the same two-group shape as the other comparative-page prior entries, and
            // it ends at the prior total.
            Dict["Prior_G3849_G3680"] = Reference.MakeList("EVVAREL0CompCondensed_1",                 new string[] { "Prior_GCondensed_3680", null, "G3849", "Prior_G3849_G3849" });
            // This has one group only, like Prior_G3849_Otheritems, and it points straight at the
            // prior total.
            Dict["Prior_G3849_Dividend"   ] = Reference.MakeList("G3849",                          new string[] { "Prior_G3849_G3849" });
            // Unlike its prior counterpart, the current-year entry starts on FS_Income with
            // FS_Income_RetainedEarningsOtherItems before linking to G3849_G3849.
            Dict["G3849_Otheritems"   ] = Reference.MakeList("FS_Income",                          new string[] { "FS_Income_RetainedEarningsOtherItems", null, "G3849", "G3849_G3849" });
            // G3849_G3849 is the field named in the last group of the G3720, G3660, G3680,
            // Otheritems and Dividend entries. Its own array has eight groups, each starting after
            // a null. FS_Balancesheet is the only group with two fields: FS_Balancesheet_G3849 and
            // FS_Balancesheet_G3620.
            Dict["G3849_G3849"      ] = Reference.MakeList("EVVAREL0CondPage",                        new string[] { "ashCalc802", null, "G3620", "G3620_G3600", null, "CondensedPage2", "ashFlexDoNotPrintLine446", "ashCalc622", null, "FS_Balancesheet", "FS_Balancesheet_G3849", "FS_Balancesheet_G3620", null, "FS_Income", "seeCalc1201", null, "EVVAREL0", "EVVAREL0_3849", null, "EVVAREL0CompCondensed_1", "GCondensed_3849", null, "G3849", "seeFunctionField14" });
            // This uses the same six-field CondensedPage2 block as G3849_G3660 but starts on
            // CondensedPage2 itself. It uses FS_Income_RetainedEarnings where G3660 uses
            // FS_Income_RetainedOpening.
            Dict["G3849_G3680"      ] = Reference.MakeList("CondensedPage2",                      new string[] { "ashFlexDoNotPrintLine349", "ashFlexDoNotPrintLine154", "ashCalc216", "ashScrLabel211", "ashCalc262", "ashScrLabel251", null, "FS_Income", "FS_Income_RetainedEarnings", null, "EVVAREL0CompCondensed_1", "GCondensed_3680", null, "G3849", "G3849_G3849" });
            // The G3849 group holds two fields, seePageFunctionField4 and G3849_G3849, so both
            // follow the FS_Income_Dividends group.
            Dict["G3849_Dividend"   ] = Reference.MakeList("FS_Income",                        new string[] { "FS_Income_Dividends", null, "G3849", "seePageFunctionField4", "G3849_G3849" });

            // The caller gets all 31 entries. Lookups for keys not listed here are not handled by
            // this method.
            return Dict;
        }
    }
}
