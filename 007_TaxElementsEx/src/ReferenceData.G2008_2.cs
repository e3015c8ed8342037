/*
 * Builds the reference table for the G2008_2 form. Each key is an element name, and its value,
 * made by TaxElements.Reference.MakeList, lists the page or form runs and the names on them that
 * relate to that element. Line entries G2008_N point at controls on CondensedPage2, at
 * GCondensed_N on EVVAREL0CompCondensed_1, and at one of two intermediate totals on G2008_2. Those
 * intermediate totals point at the year totals G2008_2009 or G2008_2008, which list controls and
 * fields across several pages. Prior_ entries follow the same chain with Prior_ names and fewer
 * runs. The method keeps no state between calls: it builds the dictionary from literals and
 * returns it.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Creates a list of references that provides a way to quickly access the reference information in the form class.
        /// </summary>
        /// <returns>A dictionary of reference lists keyed by element name.</returns>
        public static Dictionary<string, List<TaxElements.Reference>> G2008_2_References()
        {
            // Dictionary.Add throws ArgumentException when a key is already present, so each
            // element name can be a key only once. Keys use the default ordinal, case-sensitive
            // comparer. In every MakeList call below, nulls split the arguments into runs. Each
            // run starts with a page or form name such as EVVAREL0, CondensedPage2,
            // EVVAREL0CompCondensed_1 or G2008_2, followed by the element names listed with it. A name
            // can appear in a value before its own key is added, because values hold only names.
            Dictionary<string, List<TaxElements.Reference>> args = new Dictionary<string, List<TaxElements.Reference>>();

            //
            // EVVAREL0
            //
            // Print Pages
            args.Add("Print2008_2", TaxElements.Reference.MakeList("EVVAREL0",
                "EVVAREL0_NoPages", null, "EVVAREL0CondPage", "EVVAREL0CondPrint"));

            // Condensed Page
            args.Add("Prior_G2008_1917", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1917", null, "G2008_2", "Prior_G2008_2009"));
            // Each Prior_G2008_N entry pairs with Prior_GCondensed_N on EVVAREL0CompCondensed_1, using
            // the same N. Its last run names either Prior_G2008_2009 or Prior_G2008_2008. That
            // choice must match the current-year G2008_N entry: 2009 goes with
            // G2008_TangibleDepreciation and 2008 goes with G2008_Tangible. For example, 1917 is
            // 2009 here and TangibleDepreciation below.
            args.Add("Prior_G2008_1909", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1909", null, "G2008_2", "Prior_G2008_2009"));
            // Prior_G2008_1903 is the third 2009-side prior line. Its current twin G2008_1903
            // names G2008_TangibleDepreciation, so both chains end at 2009 totals. If either key
            // is renamed, the Prior_GCondensed_1903 name must change the same way so the pair
            // keeps the same N.
            args.Add("Prior_G2008_1903", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1903", null, "G2008_2", "Prior_G2008_2009"));

            // First 2008-side prior line. Prior_G2008_1916 ends in Prior_G2008_2008 because
            // G2008_1916 names G2008_Tangible. Its chain runs Prior_G2008_1916, then
            // Prior_G2008_2008, then ashCalc814 on EVVAREL0CondPage, instead of the ashCalc809
            // reached on the 2009 side.
            args.Add("Prior_G2008_1916", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1916", null, "G2008_2", "Prior_G2008_2008"));
            // Same shape as Prior_G2008_1916 with N = 1908. It pairs with Prior_GCondensed_1908
            // and the 2008 prior total, matching G2008_1908, which names G2008_Tangible.
            args.Add("Prior_G2008_1908", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1908", null, "G2008_2", "Prior_G2008_2008"));
            // N = 1902, on the 2008 side. Of the 23 Prior_G2008_N keys, 11 end in Prior_G2008_2009
            // and 12 end in Prior_G2008_2008, and those counts match the current entries that name
            // G2008_TangibleDepreciation and G2008_Tangible.
            args.Add("Prior_G2008_1902", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1902", null, "G2008_2", "Prior_G2008_2008"));

            // Prior_G2008_1922 goes back to the 2009 side, matching G2008_1922, which names
            // G2008_TangibleDepreciation. The entries are not sorted by N and the two sides
            // alternate in blocks, so check the matching current entry rather than the position in
            // this list.
            args.Add("Prior_G2008_1922", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1922", null, "G2008_2", "Prior_G2008_2009"));
            // N = 1913, 2009 side. It pairs with Prior_GCondensed_1913, and its current twin
            // G2008_1913 names G2008_TangibleDepreciation.
            args.Add("Prior_G2008_1913", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1913", null, "G2008_2", "Prior_G2008_2009"));

            // Starts a block of six 2008-side prior lines: 1921, 1920, 1912, 1900, 1918 and 1910.
            // Each matches a current entry that names G2008_Tangible and uses the ashCalc116 to
            // ashCalc127 control list.
            args.Add("Prior_G2008_1921", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1921", null, "G2008_2", "Prior_G2008_2008"));
            // N = 1920, 2008 side, paired with Prior_GCondensed_1920 and ending at
            // Prior_G2008_2008, like its neighbours in this block.
            args.Add("Prior_G2008_1920", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1920", null, "G2008_2", "Prior_G2008_2008"));

            // N = 1912, 2008 side. The first run names Prior_GCondensed_1912 on
            // EVVAREL0CompCondensed_1, and the second sends it to the 2008 prior total on G2008_2.
            args.Add("Prior_G2008_1912", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1912", null, "G2008_2", "Prior_G2008_2008"));
            // Prior_G2008_1900 has only the two usual runs, even though its current twin
            // G2008_1900 carries an extra G2008 run naming S100S_Field1901. None of the 23 prior
            // line entries has a G2008 run.
            args.Add("Prior_G2008_1900", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1900", null, "G2008_2", "Prior_G2008_2008"));
            // N = 1918, 2008 side. Its chain ends at ashCalc814 on EVVAREL0CondPage through
            // Prior_G2008_2008.
            args.Add("Prior_G2008_1918", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1918", null, "G2008_2", "Prior_G2008_2008"));
            // N = 1910, the last of the six-entry 2008-side block that began with 1921.
            args.Add("Prior_G2008_1910", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1910", null, "G2008_2", "Prior_G2008_2008"));

            // N = 1905 stands alone on the 2009 side between two 2008-side blocks. It matches
            // G2008_1905, which names G2008_TangibleDepreciation.
            args.Add("Prior_G2008_1905", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1905", null, "G2008_2", "Prior_G2008_2009"));
            // N = 1914, 2008 side, paired with Prior_GCondensed_1914. Its current twin names
            // G2008_Tangible.
            args.Add("Prior_G2008_1914", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1914", null, "G2008_2", "Prior_G2008_2008"));
            // N = 1906, 2008 side. Same two runs as the other 2008-side prior lines, changing only
            // the N in the condensed name.
            args.Add("Prior_G2008_1906", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1906", null, "G2008_2", "Prior_G2008_2008"));
            // Starts a block of five 2009-side prior lines: 1915, 1907, 1901, 1919 and 1911. Each
            // matches a current entry that names G2008_TangibleDepreciation.
            args.Add("Prior_G2008_1915", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1915", null, "G2008_2", "Prior_G2008_2009"));
            // N = 1907, 2009 side. Its chain runs Prior_G2008_1907, then Prior_G2008_2009, then
            // ashCalc809 on EVVAREL0CondPage.
            args.Add("Prior_G2008_1907", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1907", null, "G2008_2", "Prior_G2008_2009"));
            // Prior_G2008_1901 is on the 2009 side. As with 1900, its current twin adds a G2008
            // run for S100S_Field1901 that this prior entry does not have.
            args.Add("Prior_G2008_1901", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1901", null, "G2008_2", "Prior_G2008_2009"));
            // N = 1919, 2009 side, paired with Prior_GCondensed_1919.
            args.Add("Prior_G2008_1919", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1919", null, "G2008_2", "Prior_G2008_2009"));
            // N = 1911, the last of the five-entry 2009-side block.
            args.Add("Prior_G2008_1911", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1911", null, "G2008_2", "Prior_G2008_2009"));
            // N = 1904 is the last prior line, on the 2008 side. Its current twin G2008_1904 is
            // the last line entry before the totals and names G2008_Tangible.
            args.Add("Prior_G2008_1904", TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                "Prior_GCondensed_1904", null, "G2008_2", "Prior_G2008_2008"));

            // Each line entry below uses one of two fixed lists of 26 CondensedPage2 controls.
            // This list, starting with ashFlexDoNotPrintLine163, goes with every entry that names
            // G2008_TangibleDepreciation. The other list, starting with ashFlexDoNotPrintLine24
            // and ashFlexDoNotPrintLine84, goes with every entry that names G2008_Tangible. Only
            // ashFlexDoNotPrintLine24 appears in both. Keeping a group's entries identical means
            // making the same change in each entry of that group.
            args.Add("G2008_1917", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine163", "ashCalc182", "ashScrLabel178", 
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine21", "ashFlexDoNotPrintLine19",
                "ashCalc81", "ashScrLabel41",
                "ashCalc88", "ashScrLabel45",
                "ashCalc91", "ashScrLabel83",
                "ashCalc94", "ashScrLabel90", 
                "ashCalc99", "ashScrLabel93",
                "ashCalc38", "ashScrLabel38", 
                "ashCalc45", "ashScrLabel40",
                "ashCalc113", "ashScrLabel113",
                "ashCalc114", "ashScrLabel114",
                "ashCalc115", "ashScrLabel115",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1917",
                null,
                "G2008_2", "G2008_TangibleDepreciation"));

            // G2008_1909 uses the same TangibleDepreciation control list, differing only in
            // GCondensed_1909. Its chain runs G2008_1909, then G2008_TangibleDepreciation, then
            // G2008_2009, which reaches ashCalc810, FS_Balancesheet_CapitalAssets and
            // GCondensed_2009.
            args.Add("G2008_1909", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine163", "ashCalc182", "ashScrLabel178", 
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine21", "ashFlexDoNotPrintLine19",
                "ashCalc81", "ashScrLabel41",
                "ashCalc88", "ashScrLabel45",
                "ashCalc91", "ashScrLabel83",
                "ashCalc94", "ashScrLabel90", 
                "ashCalc99", "ashScrLabel93",
                "ashCalc38", "ashScrLabel38", 
                "ashCalc45", "ashScrLabel40",
                "ashCalc113", "ashScrLabel113",
                "ashCalc114", "ashScrLabel114",
                "ashCalc115", "ashScrLabel115",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1909",
                null,
                "G2008_2", "G2008_TangibleDepreciation"));
            // N = 1903 is the third TangibleDepreciation-group entry. It matches 1917 and 1909
            // except for the GCondensed_1903 name in its middle run.
            args.Add("G2008_1903", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine163", "ashCalc182", "ashScrLabel178", 
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine21", "ashFlexDoNotPrintLine19",
                "ashCalc81", "ashScrLabel41",
                "ashCalc88", "ashScrLabel45",
                "ashCalc91", "ashScrLabel83",
                "ashCalc94", "ashScrLabel90", 
                "ashCalc99", "ashScrLabel93",
                "ashCalc38", "ashScrLabel38", 
                "ashCalc45", "ashScrLabel40",
                "ashCalc113", "ashScrLabel113",
                "ashCalc114", "ashScrLabel114",
                "ashCalc115", "ashScrLabel115",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1903",
                null,
                "G2008_2", "G2008_TangibleDepreciation"));

            // First G2008_Tangible entry, using the ashCalc116 to ashCalc127 list with its labels.
            // Its chain runs G2008_1916, then G2008_Tangible, which names
            // FS_Balancesheet_CapitalAssets on FS_Balancesheet and G2008_2008 on G2008_2, then
            // ashCalc816 on EVVAREL0CondPage.
            args.Add("G2008_1916", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine84",
                "ashCalc116", "ashCalc117", 
                "ashScrLabel116", "ashScrLabel117",
                "ashCalc118", "ashScrLabel118",
                "ashCalc119", "ashScrLabel119",
                "ashCalc120", "ashScrLabel120",
                "ashCalc121", "ashScrLabel121",
                "ashCalc122", "ashScrLabel122",
                "ashCalc123", "ashScrLabel123",
                "ashCalc124", "ashScrLabel124",
                "ashCalc125", "ashCalc126", 
                "ashScrLabel125", "ashScrLabel126",
                "ashCalc127", "ashScrLabel127",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1916",
                null,
                "G2008_2", "G2008_Tangible"));
            // N = 1908 is identical to G2008_1916 apart from GCondensed_1908, and it also forwards
            // to G2008_Tangible.
            args.Add("G2008_1908", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine84",
                "ashCalc116", "ashCalc117", 
                "ashScrLabel116", "ashScrLabel117",
                "ashCalc118", "ashScrLabel118",
                "ashCalc119", "ashScrLabel119",
                "ashCalc120", "ashScrLabel120",
                "ashCalc121", "ashScrLabel121",
                "ashCalc122", "ashScrLabel122",
                "ashCalc123", "ashScrLabel123",
                "ashCalc124", "ashScrLabel124",
                "ashCalc125", "ashCalc126", 
                "ashScrLabel125", "ashScrLabel126",
                "ashCalc127", "ashScrLabel127",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1908",
                null,
                "G2008_2", "G2008_Tangible"));
            // N = 1902 is the third Tangible-group entry in this block, with the same control list
            // and the same final run.
            args.Add("G2008_1902", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine84",
                "ashCalc116", "ashCalc117", 
                "ashScrLabel116", "ashScrLabel117",
                "ashCalc118", "ashScrLabel118",
                "ashCalc119", "ashScrLabel119",
                "ashCalc120", "ashScrLabel120",
                "ashCalc121", "ashScrLabel121",
                "ashCalc122", "ashScrLabel122",
                "ashCalc123", "ashScrLabel123",
                "ashCalc124", "ashScrLabel124",
                "ashCalc125", "ashCalc126", 
                "ashScrLabel125", "ashScrLabel126",
                "ashCalc127", "ashScrLabel127",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1902",
                null,
                "G2008_2", "G2008_Tangible"));
            // N = 1922 switches back to the ashFlexDoNotPrintLine163 control list and to
            // G2008_TangibleDepreciation, matching Prior_G2008_1922, which ends in
            // Prior_G2008_2009.
            args.Add("G2008_1922", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine163", "ashCalc182", "ashScrLabel178", 
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine21", "ashFlexDoNotPrintLine19",
                "ashCalc81", "ashScrLabel41",
                "ashCalc88", "ashScrLabel45",
                "ashCalc91", "ashScrLabel83",
                "ashCalc94", "ashScrLabel90", 
                "ashCalc99", "ashScrLabel93",
                "ashCalc38", "ashScrLabel38", 
                "ashCalc45", "ashScrLabel40",
                "ashCalc113", "ashScrLabel113",
                "ashCalc114", "ashScrLabel114",
                "ashCalc115", "ashScrLabel115",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1922",
                null,
                "G2008_2", "G2008_TangibleDepreciation"));

            // N = 1913 is in the TangibleDepreciation group, with three runs: CondensedPage2
            // controls, GCondensed_1913, and the G2008_2 intermediate total.
            args.Add("G2008_1913", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine163", "ashCalc182", "ashScrLabel178", 
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine21", "ashFlexDoNotPrintLine19",
                "ashCalc81", "ashScrLabel41",
                "ashCalc88", "ashScrLabel45",
                "ashCalc91", "ashScrLabel83",
                "ashCalc94", "ashScrLabel90", 
                "ashCalc99", "ashScrLabel93",
                "ashCalc38", "ashScrLabel38", 
                "ashCalc45", "ashScrLabel40",
                "ashCalc113", "ashScrLabel113",
                "ashCalc114", "ashScrLabel114",
                "ashCalc115", "ashScrLabel115",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1913",
                null,
                "G2008_2", "G2008_TangibleDepreciation"));

            // N = 1921 starts a block of six Tangible-group entries, each with the ashCalc116 to
            // ashCalc127 list and G2008_Tangible as the last name.
            args.Add("G2008_1921", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine84",
                "ashCalc116", "ashCalc117", 
                "ashScrLabel116", "ashScrLabel117",
                "ashCalc118", "ashScrLabel118",
                "ashCalc119", "ashScrLabel119",
                "ashCalc120", "ashScrLabel120",
                "ashCalc121", "ashScrLabel121",
                "ashCalc122", "ashScrLabel122",
                "ashCalc123", "ashScrLabel123",
                "ashCalc124", "ashScrLabel124",
                "ashCalc125", "ashCalc126", 
                "ashScrLabel125", "ashScrLabel126",
                "ashCalc127", "ashScrLabel127",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1921",
                null,
                "G2008_2", "G2008_Tangible"));
            // N = 1920 is in the Tangible group, identical to 1921 except for GCondensed_1920.
            args.Add("G2008_1920", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine84",
                "ashCalc116", "ashCalc117", 
                "ashScrLabel116", "ashScrLabel117",
                "ashCalc118", "ashScrLabel118",
                "ashCalc119", "ashScrLabel119",
                "ashCalc120", "ashScrLabel120",
                "ashCalc121", "ashScrLabel121",
                "ashCalc122", "ashScrLabel122",
                "ashCalc123", "ashScrLabel123",
                "ashCalc124", "ashScrLabel124",
                "ashCalc125", "ashCalc126", 
                "ashScrLabel125", "ashScrLabel126",
                "ashCalc127", "ashScrLabel127",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1920",
                null,
                "G2008_2", "G2008_Tangible"));
            // N = 1912 is in the Tangible group. Its chain reaches FS_Balancesheet_CapitalAssets
            // through G2008_Tangible, one step before G2008_2008.
            args.Add("G2008_1912", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine84",
                "ashCalc116", "ashCalc117", 
                "ashScrLabel116", "ashScrLabel117",
                "ashCalc118", "ashScrLabel118",
                "ashCalc119", "ashScrLabel119",
                "ashCalc120", "ashScrLabel120",
                "ashCalc121", "ashScrLabel121",
                "ashCalc122", "ashScrLabel122",
                "ashCalc123", "ashScrLabel123",
                "ashCalc124", "ashScrLabel124",
                "ashCalc125", "ashCalc126", 
                "ashScrLabel125", "ashScrLabel126",
                "ashCalc127", "ashScrLabel127",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1912",
                null,
                "G2008_2", "G2008_Tangible"));
            // G2008_1900 has four runs instead of three. Between the condensed run and the G2008_2
            // run it adds a G2008 run naming S100S_Field1901. G2008_1901 carries the same run, so
            // S100S_Field1901 is reached from one entry in each group, while both year totals name
            // S100S_Field2008.
            args.Add("G2008_1900", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine84",
                "ashCalc116", "ashCalc117", 
                "ashScrLabel116", "ashScrLabel117",
                "ashCalc118", "ashScrLabel118",
                "ashCalc119", "ashScrLabel119",
                "ashCalc120", "ashScrLabel120",
                "ashCalc121", "ashScrLabel121",
                "ashCalc122", "ashScrLabel122",
                "ashCalc123", "ashScrLabel123",
                "ashCalc124", "ashScrLabel124",
                "ashCalc125", "ashCalc126", 
                "ashScrLabel125", "ashScrLabel126",
                "ashCalc127", "ashScrLabel127",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1900",
                null,
                "G2008", "S100S_Field1901",
                null,
                "G2008_2", "G2008_Tangible"));
            // N = 1918 is in the Tangible group, with the standard three runs and GCondensed_1918.
            args.Add("G2008_1918", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine84",
                "ashCalc116", "ashCalc117", 
                "ashScrLabel116", "ashScrLabel117",
                "ashCalc118", "ashScrLabel118",
                "ashCalc119", "ashScrLabel119",
                "ashCalc120", "ashScrLabel120",
                "ashCalc121", "ashScrLabel121",
                "ashCalc122", "ashScrLabel122",
                "ashCalc123", "ashScrLabel123",
                "ashCalc124", "ashScrLabel124",
                "ashCalc125", "ashCalc126", 
                "ashScrLabel125", "ashScrLabel126",
                "ashCalc127", "ashScrLabel127",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1918",
                null,
                "G2008_2", "G2008_Tangible"));
            // N = 1910 is the last of the six-entry Tangible block that began with 1921.
            args.Add("G2008_1910", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine84",
                "ashCalc116", "ashCalc117", 
                "ashScrLabel116", "ashScrLabel117",
                "ashCalc118", "ashScrLabel118",
                "ashCalc119", "ashScrLabel119",
                "ashCalc120", "ashScrLabel120",
                "ashCalc121", "ashScrLabel121",
                "ashCalc122", "ashScrLabel122",
                "ashCalc123", "ashScrLabel123",
                "ashCalc124", "ashScrLabel124",
                "ashCalc125", "ashCalc126", 
                "ashScrLabel125", "ashScrLabel126",
                "ashCalc127", "ashScrLabel127",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1910",
                null,
                "G2008_2", "G2008_Tangible"));

            // N = 1905 is a single TangibleDepreciation entry between two Tangible blocks, using
            // the ashFlexDoNotPrintLine163 list.
            args.Add("G2008_1905", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine163", "ashCalc182", "ashScrLabel178", 
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine21", "ashFlexDoNotPrintLine19",
                "ashCalc81", "ashScrLabel41",
                "ashCalc88", "ashScrLabel45",
                "ashCalc91", "ashScrLabel83",
                "ashCalc94", "ashScrLabel90", 
                "ashCalc99", "ashScrLabel93",
                "ashCalc38", "ashScrLabel38", 
                "ashCalc45", "ashScrLabel40",
                "ashCalc113", "ashScrLabel113",
                "ashCalc114", "ashScrLabel114",
                "ashCalc115", "ashScrLabel115",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1905",
                null,
                "G2008_2", "G2008_TangibleDepreciation"));

            // N = 1914 is in the Tangible group. Its chain runs G2008_1914, then G2008_Tangible,
            // then G2008_2008.
            args.Add("G2008_1914", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine84",
                "ashCalc116", "ashCalc117", 
                "ashScrLabel116", "ashScrLabel117",
                "ashCalc118", "ashScrLabel118",
                "ashCalc119", "ashScrLabel119",
                "ashCalc120", "ashScrLabel120",
                "ashCalc121", "ashScrLabel121",
                "ashCalc122", "ashScrLabel122",
                "ashCalc123", "ashScrLabel123",
                "ashCalc124", "ashScrLabel124",
                "ashCalc125", "ashCalc126", 
                "ashScrLabel125", "ashScrLabel126",
                "ashCalc127", "ashScrLabel127",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1914",
                null,
                "G2008_2", "G2008_Tangible"));
            // N = 1906 is in the Tangible group, identical to 1914 except for GCondensed_1906.
            args.Add("G2008_1906", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine84",
                "ashCalc116", "ashCalc117", 
                "ashScrLabel116", "ashScrLabel117",
                "ashCalc118", "ashScrLabel118",
                "ashCalc119", "ashScrLabel119",
                "ashCalc120", "ashScrLabel120",
                "ashCalc121", "ashScrLabel121",
                "ashCalc122", "ashScrLabel122",
                "ashCalc123", "ashScrLabel123",
                "ashCalc124", "ashScrLabel124",
                "ashCalc125", "ashCalc126", 
                "ashScrLabel125", "ashScrLabel126",
                "ashCalc127", "ashScrLabel127",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1906",
                null,
                "G2008_2", "G2008_Tangible"));
            // N = 1915 starts a block of five TangibleDepreciation entries: 1915, 1907, 1901, 1919
            // and 1911.
            args.Add("G2008_1915", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine163", "ashCalc182", "ashScrLabel178", 
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine21", "ashFlexDoNotPrintLine19",
                "ashCalc81", "ashScrLabel41",
                "ashCalc88", "ashScrLabel45",
                "ashCalc91", "ashScrLabel83",
                "ashCalc94", "ashScrLabel90", 
                "ashCalc99", "ashScrLabel93",
                "ashCalc38", "ashScrLabel38", 
                "ashCalc45", "ashScrLabel40",
                "ashCalc113", "ashScrLabel113",
                "ashCalc114", "ashScrLabel114",
                "ashCalc115", "ashScrLabel115",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1915",
                null,
                "G2008_2", "G2008_TangibleDepreciation"));
            // N = 1907 is in the TangibleDepreciation group, with the same 26 CondensedPage2
            // controls as 1915.
            args.Add("G2008_1907", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine163", "ashCalc182", "ashScrLabel178", 
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine21", "ashFlexDoNotPrintLine19",
                "ashCalc81", "ashScrLabel41",
                "ashCalc88", "ashScrLabel45",
                "ashCalc91", "ashScrLabel83",
                "ashCalc94", "ashScrLabel90", 
                "ashCalc99", "ashScrLabel93",
                "ashCalc38", "ashScrLabel38", 
                "ashCalc45", "ashScrLabel40",
                "ashCalc113", "ashScrLabel113",
                "ashCalc114", "ashScrLabel114",
                "ashCalc115", "ashScrLabel115",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1907",
                null,
                "G2008_2", "G2008_TangibleDepreciation"));
            // G2008_1901 has the same extra G2008 run as G2008_1900, naming S100S_Field1901 before
            // the G2008_2 run, but here it sits in the TangibleDepreciation group. These two are
            // the only line entries with more than three runs.
            args.Add("G2008_1901", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine163", "ashCalc182", "ashScrLabel178", 
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine21", "ashFlexDoNotPrintLine19",
                "ashCalc81", "ashScrLabel41",
                "ashCalc88", "ashScrLabel45",
                "ashCalc91", "ashScrLabel83",
                "ashCalc94", "ashScrLabel90", 
                "ashCalc99", "ashScrLabel93",
                "ashCalc38", "ashScrLabel38", 
                "ashCalc45", "ashScrLabel40",
                "ashCalc113", "ashScrLabel113",
                "ashCalc114", "ashScrLabel114",
                "ashCalc115", "ashScrLabel115",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1901",
                null,
                "G2008", "S100S_Field1901",
                null,
                "G2008_2", "G2008_TangibleDepreciation"));
            // N = 1919 is in the TangibleDepreciation group, with the standard three runs and
            // GCondensed_1919.
            args.Add("G2008_1919", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine163", "ashCalc182", "ashScrLabel178", 
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine21", "ashFlexDoNotPrintLine19",
                "ashCalc81", "ashScrLabel41",
                "ashCalc88", "ashScrLabel45",
                "ashCalc91", "ashScrLabel83",
                "ashCalc94", "ashScrLabel90", 
                "ashCalc99", "ashScrLabel93",
                "ashCalc38", "ashScrLabel38", 
                "ashCalc45", "ashScrLabel40",
                "ashCalc113", "ashScrLabel113",
                "ashCalc114", "ashScrLabel114",
                "ashCalc115", "ashScrLabel115",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1919",
                null,
                "G2008_2", "G2008_TangibleDepreciation"));
            // N = 1911 is the last of the five-entry TangibleDepreciation block.
            args.Add("G2008_1911", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine163", "ashCalc182", "ashScrLabel178", 
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine21", "ashFlexDoNotPrintLine19",
                "ashCalc81", "ashScrLabel41",
                "ashCalc88", "ashScrLabel45",
                "ashCalc91", "ashScrLabel83",
                "ashCalc94", "ashScrLabel90", 
                "ashCalc99", "ashScrLabel93",
                "ashCalc38", "ashScrLabel38", 
                "ashCalc45", "ashScrLabel40",
                "ashCalc113", "ashScrLabel113",
                "ashCalc114", "ashScrLabel114",
                "ashCalc115", "ashScrLabel115",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1911",
                null,
                "G2008_2", "G2008_TangibleDepreciation"));
            // N = 1904 is the last line entry, in the Tangible group. That gives 11 entries naming
            // G2008_TangibleDepreciation and 12 naming G2008_Tangible.
            args.Add("G2008_1904", TaxElements.Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine24", "ashFlexDoNotPrintLine84",
                "ashCalc116", "ashCalc117", 
                "ashScrLabel116", "ashScrLabel117",
                "ashCalc118", "ashScrLabel118",
                "ashCalc119", "ashScrLabel119",
                "ashCalc120", "ashScrLabel120",
                "ashCalc121", "ashScrLabel121",
                "ashCalc122", "ashScrLabel122",
                "ashCalc123", "ashScrLabel123",
                "ashCalc124", "ashScrLabel124",
                "ashCalc125", "ashCalc126", 
                "ashScrLabel125", "ashScrLabel126",
                "ashCalc127", "ashScrLabel127",	
                null,
                "EVVAREL0CompCondensed_1",
                "GCondensed_1904",
                null,
                "G2008_2", "G2008_Tangible"));

			// Page 1
            args.Add("Prior_G2008_2009", TaxElements.Reference.MakeList("EVVAREL0CondPage",
                "ashCalc809", null, "EVVAREL0",
                "Prior_EVVAREL0_2009", null,
                "EVVAREL0CompCondensed_1", "Prior_GCondensed_2009"));
            // Current-year total with six runs, in order: EVVAREL0CondPage, CondensedPage2,
            // FS_Balancesheet, EVVAREL0, EVVAREL0CompCondensed_1 and G2008. A line reaches it in two
            // steps, for example G2008_1917, then G2008_TangibleDepreciation, then G2008_2009,
            // then ashCalc810 on EVVAREL0CondPage. Of the two current totals, only this one has the
            // FS_Balancesheet run.
            args.Add("G2008_2009", TaxElements.Reference.MakeList("EVVAREL0CondPage",
                "ashCalc810", null,
                "CondensedPage2", // 2
                "ashFlexDoNotPrintLine337", "ashFlexDoNotPrintLine35", "ashCalc101", null, // 3
                "FS_Balancesheet", "FS_Balancesheet_CapitalAssets", null,
                "EVVAREL0", "EVVAREL0_2009", null, // Caps 
                "EVVAREL0CompCondensed_1", "GCondensed_2009", null, // Condensed
                "G2008", "S100S_Field2008"));
            // G2008_TangibleDepreciation has a single run with a single name. It adds no controls
            // of its own and only forwards to G2008_2009, so this group's link to
            // FS_Balancesheet_CapitalAssets comes from G2008_2009 itself. Eleven line entries name
            // it.
            args.Add("G2008_TangibleDepreciation", TaxElements.Reference.MakeList("G2008_2",
                "G2008_2009"));

            // Prior totals have just three runs: EVVAREL0CondPage, EVVAREL0 and the condensed page. There
            // are no CondensedPage2 or G2008 runs, unlike the current-year totals. The
            // EVVAREL0CondPage control here is ashCalc814, against ashCalc809 for Prior_G2008_2009.
            args.Add("Prior_G2008_2008", TaxElements.Reference.MakeList("EVVAREL0CondPage",
                "ashCalc814", null, "EVVAREL0",
                "Prior_EVVAREL0_2008", null,
                "EVVAREL0CompCondensed_1", "Prior_GCondensed_2008"));
            // G2008_2008 has five runs, the same as G2008_2009 without the FS_Balancesheet run. It
            // uses ashCalc816 instead of ashCalc810, and on CondensedPage2 it uses
            // ashFlexDoNotPrintLine33 and ashCalc100 instead of ashFlexDoNotPrintLine35 and
            // ashCalc101. Both totals share ashFlexDoNotPrintLine337 and the G2008 field
            // S100S_Field2008.
            args.Add("G2008_2008", TaxElements.Reference.MakeList("EVVAREL0CondPage",
                "ashCalc816", null,
                "CondensedPage2", // 2
                "ashFlexDoNotPrintLine337", "ashFlexDoNotPrintLine33", "ashCalc100", null, // 3
                "EVVAREL0", "EVVAREL0_2008", null, // Caps 
                "EVVAREL0CompCondensed_1", "GCondensed_2008", null, // Condensed
                "G2008", "S100S_Field2008"));
            // G2008_Tangible carries the FS_Balancesheet run that G2008_2008 lacks, and then
            // forwards on G2008_2 to G2008_2008. As a result, the twelve Tangible-group line
            // entries reach FS_Balancesheet_CapitalAssets one step earlier than the
            // TangibleDepreciation group, which reaches it through G2008_2009.
            args.Add("G2008_Tangible", TaxElements.Reference.MakeList("FS_Balancesheet",
                "FS_Balancesheet_CapitalAssets", null, "G2008_2", "G2008_2008"));

            // Returns the dictionary built in this call, holding 53 keys: Print2008_2, 23
            // Prior_G2008_N, 23 G2008_N, two prior totals, two year totals and two intermediate
            // totals. The dictionary is created here on every call, so adding or removing keys in
            // one returned dictionary does not change the next one.
            return args;
        }
    }
}
