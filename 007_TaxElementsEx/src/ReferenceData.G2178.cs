/*
 * Builds a lookup table, keyed by G2178 field name, whose values list the fields that a change to
 * that key reaches, both on other forms and on G2178 itself. Each value comes from
 * Reference.MakeList over one flat string sequence, with null between groups. Line fields point at
 * a subtotal for intangible cost, intangible depreciation, resource cost or resource depreciation.
 * Subtotals point at the totals G2178_2178 and G2178_2179, and those fan out to EVVAREL0, the
 * condensed pages, the balance sheet and S100S. The method keeps no state and does not walk the
 * chains; a caller follows the names key by key.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
  public sealed partial class ReferenceData {
    /// <summary>
    /// The dictionary is new on every call, so a caller can change the one it gets back without
    /// affecting later calls. Keys are set through the indexer rather than Add, so a key written
    /// twice would silently replace the earlier list instead of throwing. Keep keys unique when
    /// adding entries.
    /// </summary>
    public static Dictionary<string, List<Reference>> G2178_References() {
      // Keys use the default string comparer, so lookups are ordinal and case-sensitive:
      // "g2178_2178" would not find the G2178_2178 entry.
      var list = new Dictionary<string, List<Reference>>();
      // Each list is split into groups by null. Every group starts with a form name such as EVVAREL0,
      // CondensedPage2, FS_Notes or G2178, followed by the fields on that form. Prior-year keys
      // point only at Prior_ fields, so they never disturb the current-year totals.
      list["Prior_G2178_2179"] = Reference.MakeList("EVVAREL0", "Prior_EVVAREL0_2179", null, "EVVAREL0CompCondensed_1", "Prior_GCondensed_2179", null, "EVVAREL0CondPage", "ashCalc811");
      // G2178_2179 is where the depreciation chains end. The intangible and resource depreciation
      // subtotals both lead here. From here the change reaches the EVVAREL0 totals, the balance sheet
      // and S100S_Field2178, but no entry leads back to G2178_2179, so the chain does not loop.
      list["G2178_2179"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine341", "ashFlexDoNotPrintLine339", "ashCalc130", null, "FS_Balancesheet", "FS_Balancesheet_Intangible", null, "EVVAREL0", "EVVAREL0_2179", null, "EVVAREL0CompCondensed_1", "GCondensed_2179", null, "EVVAREL0CondPage", "ashCalc812", null, "G2178", "S100S_Field2178");
      // Resource depreciation subtotal. It feeds the FS_ResourceDep note and the G2178_2179 total
      // but has no balance sheet group, unlike G2178_Resource. For example, G2178_2073 does not
      // list G2178_2179, so it reaches that total only through this entry.
      list["G2178_ResourceDepreciation"] = Reference.MakeList("FS_Notes", "FS_ResourceDep", null, "G2178", "G2178_2179");
      // Prior-year counterpart of the cost total, with the same shape as Prior_G2178_2179. It uses
      // Prior_EVVAREL0_2178, Prior_GCondensed_2178 and ashCalc813 in place of the 2179 names, and
      // it has no G2178, balance sheet or S100S group.
      list["Prior_G2178_2178"] = Reference.MakeList("EVVAREL0", "Prior_EVVAREL0_2178", null, "EVVAREL0CompCondensed_1", "Prior_GCondensed_2178", null, "EVVAREL0CondPage", "ashCalc813");
      // G2178_2178 is where the cost chains end. For example, a change to G2178_2026 leads to
      // G2178_Intangible, then to G2178_2178, and from there to EVVAREL0_2178, GCondensed_2178 and
      // S100S_Field2178.
      list["G2178_2178"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine339", "ashFlexDoNotPrintLine82", "ashCalc140", null, "EVVAREL0", "EVVAREL0_2178", null, "EVVAREL0CompCondensed_1", "GCondensed_2178", null, "EVVAREL0CondPage", "ashCalc815", null, "G2178", "seeFunctionField9", "S100S_Field2178");
      // Resource cost subtotal. Like G2178_Intangible and G2178_2179, it lists
      // FS_Balancesheet_Intangible, so three entries feed that one balance sheet field. It also
      // feeds the FS_ResourceCost note and the G2178_2178 total.
      list["G2178_Resource"] = Reference.MakeList("FS_Balancesheet", "FS_Balancesheet_Intangible", null, "FS_Notes", "FS_ResourceCost", null, "G2178", "G2178_2178");
      // Print flag entry. It only affects page counting and printing on EVVAREL0, and no amount
      // depends on it.
      list["PrintG2178"] = Reference.MakeList("EVVAREL0", "EVVAREL0_NoPages", null, "EVVAREL0CondPage", "EVVAREL0CondPrint");
      // A prior-year line entry has one condensed group and one G2178 group. Unlike the
      // current-year line, it names its total directly beside its subtotal, so the total is
      // reached in one step. Across the prior-year line entries here, even-numbered keys name
      // Prior_G2178_2178 and odd-numbered keys name Prior_G2178_2179.
      list["Prior_G2178_2026"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2026", null, "G2178", "Prior_G2178_2178", "Prior_G2178_Intangible");
      list["Prior_G2178_2024"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2024", null, "G2178", "Prior_G2178_2178", "Prior_G2178_Intangible");
      // Intangible cost line. The same CondensedPage2 group, from ashFlexDoNotPrintLine44 through
      // ashScrLabel112, appears on G2178_2010, 2012, 2014, 2016, 2018, 2020, 2022, 2024 and 2026.
      // An edit to that group must be copied to all nine entries to keep them alike.
      list["G2178_2026"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine44", "ashFlexDoNotPrintLine42", "ashFlexDoNotPrintLine38", "ashCalc105", "ashScrLabel96", "ashCalc106", "ashScrLabel101", "ashCalc107", "ashScrLabel102", "ashCalc108", "ashScrLabel103", "ashCalc109", "ashScrLabel107", "ashCalc110", "ashScrLabel108", "ashCalc111", "ashScrLabel109", "ashCalc112", "ashScrLabel110", "ashCalc128", "ashScrLabel111", "ashCalc129", "ashScrLabel112", null, "FS_Notes", "FS_OtherIntangibleAssetsCost", null, "EVVAREL0CompCondensed_1", "GCondensed_2026", null, "G2178", "G2178_Intangible");
      // Cost lines differ in their note field as well as their GCondensed field. G2178_2012, 2014,
      // 2022 and 2024 feed FS_IntangibleAssetsCost. G2178_2010, 2016, 2020 and 2026 feed
      // FS_OtherIntangibleAssetsCost, and G2178_2018 feeds FS_IncorporationCost.
      list["G2178_2024"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine44", "ashFlexDoNotPrintLine42", "ashFlexDoNotPrintLine38", "ashCalc105", "ashScrLabel96", "ashCalc106", "ashScrLabel101", "ashCalc107", "ashScrLabel102", "ashCalc108", "ashScrLabel103", "ashCalc109", "ashScrLabel107", "ashCalc110", "ashScrLabel108", "ashCalc111", "ashScrLabel109", "ashCalc112", "ashScrLabel110", "ashCalc128", "ashScrLabel111", "ashCalc129", "ashScrLabel112", null, "FS_Notes", "FS_IntangibleAssetsCost", null, "EVVAREL0CompCondensed_1", "GCondensed_2024", null, "G2178", "G2178_Intangible");
      list["Prior_G2178_2023"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2023", null, "G2178", "Prior_G2178_2179", "Prior_G2178_Intangible");
      // Intangible depreciation line. Its CondensedPage2 group, from ashCalc131 through
      // ashFlexDoNotPrintLine40, is shared by the odd keys G2178_2011 through G2178_2027. These
      // keys point at G2178_IntangibleDepreciation rather than G2178_Intangible. Each odd key uses
      // the same kind of note as the even key one below it: G2178_2022 feeds
      // FS_IntangibleAssetsCost and G2178_2023 feeds FS_IntangibleAssetsDep.
      list["G2178_2023"] = Reference.MakeList("CondensedPage2", "ashCalc131", "ashScrLabel129", "ashCalc132", "ashScrLabel130", "ashCalc133", "ashScrLabel131", "ashCalc134", "ashScrLabel132", "ashCalc135", "ashScrLabel133", "ashCalc136", "ashScrLabel134", "ashCalc137", "ashScrLabel135", "ashCalc138", "ashScrLabel136", "ashCalc139", "ashScrLabel137", "ashFlexDoNotPrintLine40", null, "FS_Notes", "FS_IntangibleAssetsDep", null, "EVVAREL0CompCondensed_1", "GCondensed_2023", null, "G2178", "G2178_IntangibleDepreciation");
      list["Prior_G2178_2016"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2016", null, "G2178", "Prior_G2178_2178", "Prior_G2178_Intangible");
      list["G2178_2016"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine44", "ashFlexDoNotPrintLine42", "ashFlexDoNotPrintLine38", "ashCalc105", "ashScrLabel96", "ashCalc106", "ashScrLabel101", "ashCalc107", "ashScrLabel102", "ashCalc108", "ashScrLabel103", "ashCalc109", "ashScrLabel107", "ashCalc110", "ashScrLabel108", "ashCalc111", "ashScrLabel109", "ashCalc112", "ashScrLabel110", "ashCalc128", "ashScrLabel111", "ashCalc129", "ashScrLabel112", null, "FS_Notes", "FS_OtherIntangibleAssetsCost", null, "EVVAREL0CompCondensed_1", "GCondensed_2016", null, "G2178", "G2178_Intangible");
      // Prior-year resource lines all name Prior_G2178_Resource as their subtotal, whether their
      // key is odd or even. The odd and even split shows only in the total they name:
      // Prior_G2178_2179 here, but Prior_G2178_2178 for Prior_G2178_2072.
      list["Prior_G2178_2073"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2073", null, "G2178", "Prior_G2178_2179", "Prior_G2178_Resource");
      list["Prior_G2178_2072"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2072", null, "G2178", "Prior_G2178_2178", "Prior_G2178_Resource");
      list["Prior_G2178_2070"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2070", null, "G2178", "Prior_G2178_2178", "Prior_G2178_Resource");
      list["Prior_G2178_2075"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2075", null, "G2178", "Prior_G2178_2179", "Prior_G2178_Resource");
      list["Prior_G2178_2076"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2076", null, "G2178", "Prior_G2178_2178", "Prior_G2178_Resource");
      list["Prior_G2178_2077"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2077", null, "G2178", "Prior_G2178_2179", "Prior_G2178_Resource");
      list["Prior_G2178_2071"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2071", null, "G2178", "Prior_G2178_2179", "Prior_G2178_Resource");
      list["Prior_G2178_2074"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2074", null, "G2178", "Prior_G2178_2178", "Prior_G2178_Resource");
      list["Prior_G2178_2019"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2019", null, "G2178", "Prior_G2178_2179", "Prior_G2178_Intangible");
      // Resource depreciation line. Resource lines have no FS_Notes group of their own and reach a
      // note field only through their subtotal: FS_ResourceDep via G2178_ResourceDepreciation for
      // odd keys, and FS_ResourceCost via G2178_Resource for even keys. The odd keys 2071, 2073,
      // 2075 and 2077 share this CondensedPage2 group, with ashFlexDoNotPrintLine49 and ashCalc143
      // through ashCalc147.
      list["G2178_2073"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine45", "ashFlexDoNotPrintLine49", "ashCalc143", "ashScrLabel141", "ashCalc144", "ashScrLabel142", "ashCalc145", "ashScrLabel143", "ashCalc146", "ashScrLabel144", "ashCalc147", "ashScrLabel145", null, "EVVAREL0CompCondensed_1", "GCondensed_2073", null, "G2178", "G2178_ResourceDepreciation");
      // Resource cost line. The even keys 2070, 2072, 2074 and 2076 share this CondensedPage2
      // group, with ashFlexDoNotPrintLine77 and ashCalc153 through ashCalc157, and they point at
      // G2178_Resource.
      list["G2178_2072"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine45", "ashFlexDoNotPrintLine77", "ashCalc153", "ashScrLabel151", "ashCalc154", "ashScrLabel152", "ashCalc155", "ashScrLabel153", "ashCalc156", "ashScrLabel154", "ashCalc157", "ashScrLabel155", null, "EVVAREL0CompCondensed_1", "GCondensed_2072", null, "G2178", "G2178_Resource");
      // G2178_2070 and G2178_2071 are the only resource lines that list an S100S field directly,
      // and both list S100S_Field2071. The other resource lines reach S100S only through the
      // totals, which list S100S_Field2178.
      list["G2178_2070"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine45", "ashFlexDoNotPrintLine77", "ashCalc153", "ashScrLabel151", "ashCalc154", "ashScrLabel152", "ashCalc155", "ashScrLabel153", "ashCalc156", "ashScrLabel154", "ashCalc157", "ashScrLabel155", null, "EVVAREL0CompCondensed_1", "GCondensed_2070", null, "G2178", "S100S_Field2071", "G2178_Resource");
      list["G2178_2075"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine45", "ashFlexDoNotPrintLine49", "ashCalc143", "ashScrLabel141", "ashCalc144", "ashScrLabel142", "ashCalc145", "ashScrLabel143", "ashCalc146", "ashScrLabel144", "ashCalc147", "ashScrLabel145", null, "EVVAREL0CompCondensed_1", "GCondensed_2075", null, "G2178", "G2178_ResourceDepreciation");
      list["G2178_2076"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine45", "ashFlexDoNotPrintLine77", "ashCalc153", "ashScrLabel151", "ashCalc154", "ashScrLabel152", "ashCalc155", "ashScrLabel153", "ashCalc156", "ashScrLabel154", "ashCalc157", "ashScrLabel155", null, "EVVAREL0CompCondensed_1", "GCondensed_2076", null, "G2178", "G2178_Resource");
      list["G2178_2077"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine45", "ashFlexDoNotPrintLine49", "ashCalc143", "ashScrLabel141", "ashCalc144", "ashScrLabel142", "ashCalc145", "ashScrLabel143", "ashCalc146", "ashScrLabel144", "ashCalc147", "ashScrLabel145", null, "EVVAREL0CompCondensed_1", "GCondensed_2077", null, "G2178", "G2178_ResourceDepreciation");
      // Same shape as G2178_2073, plus S100S_Field2071 before the subtotal. A change here
      // therefore updates the S100S field directly and then again by way of
      // G2178_ResourceDepreciation, G2178_2179 and S100S_Field2178.
      list["G2178_2071"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine45", "ashFlexDoNotPrintLine49", "ashCalc143", "ashScrLabel141", "ashCalc144", "ashScrLabel142", "ashCalc145", "ashScrLabel143", "ashCalc146", "ashScrLabel144", "ashCalc147", "ashScrLabel145", null, "EVVAREL0CompCondensed_1", "GCondensed_2071", null, "G2178", "S100S_Field2071", "G2178_ResourceDepreciation");
      list["G2178_2074"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine45", "ashFlexDoNotPrintLine77", "ashCalc153", "ashScrLabel151", "ashCalc154", "ashScrLabel152", "ashCalc155", "ashScrLabel153", "ashCalc156", "ashScrLabel154", "ashCalc157", "ashScrLabel155", null, "EVVAREL0CompCondensed_1", "GCondensed_2074", null, "G2178", "G2178_Resource");
      // G2178_2019 is the only depreciation line that feeds FS_IncorporationDep. This matches
      // G2178_2018, the only cost line that feeds FS_IncorporationCost.
      list["G2178_2019"] = Reference.MakeList("CondensedPage2", "ashCalc131", "ashScrLabel129", "ashCalc132", "ashScrLabel130", "ashCalc133", "ashScrLabel131", "ashCalc134", "ashScrLabel132", "ashCalc135", "ashScrLabel133", "ashCalc136", "ashScrLabel134", "ashCalc137", "ashScrLabel135", "ashCalc138", "ashScrLabel136", "ashCalc139", "ashScrLabel137", "ashFlexDoNotPrintLine40", null, "FS_Notes", "FS_IncorporationDep", null, "EVVAREL0CompCondensed_1", "GCondensed_2019", null, "G2178", "G2178_IntangibleDepreciation");
      list["Prior_G2178_2022"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2022", null, "G2178", "Prior_G2178_2178", "Prior_G2178_Intangible");
      list["G2178_2022"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine44", "ashFlexDoNotPrintLine42", "ashFlexDoNotPrintLine38", "ashCalc105", "ashScrLabel96", "ashCalc106", "ashScrLabel101", "ashCalc107", "ashScrLabel102", "ashCalc108", "ashScrLabel103", "ashCalc109", "ashScrLabel107", "ashCalc110", "ashScrLabel108", "ashCalc111", "ashScrLabel109", "ashCalc112", "ashScrLabel110", "ashCalc128", "ashScrLabel111", "ashCalc129", "ashScrLabel112", null, "FS_Notes", "FS_IntangibleAssetsCost", null, "EVVAREL0CompCondensed_1", "GCondensed_2022", null, "G2178", "G2178_Intangible");
      list["Prior_G2178_2012"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2012", null, "G2178", "Prior_G2178_2178", "Prior_G2178_Intangible");
      list["G2178_2012"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine44", "ashFlexDoNotPrintLine42", "ashFlexDoNotPrintLine38", "ashCalc105", "ashScrLabel96", "ashCalc106", "ashScrLabel101", "ashCalc107", "ashScrLabel102", "ashCalc108", "ashScrLabel103", "ashCalc109", "ashScrLabel107", "ashCalc110", "ashScrLabel108", "ashCalc111", "ashScrLabel109", "ashCalc112", "ashScrLabel110", "ashCalc128", "ashScrLabel111", "ashCalc129", "ashScrLabel112", null, "FS_Notes", "FS_IntangibleAssetsCost", null, "EVVAREL0CompCondensed_1", "GCondensed_2012", null, "G2178", "G2178_Intangible");
      list["Prior_G2178_2018"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2018", null, "G2178", "Prior_G2178_2178", "Prior_G2178_Intangible");
      // Apart from its note field, this entry differs from the other cost lines only in the
      // GCondensed field it names. Changing a cost line's note field changes which FS_Notes figure
      // it updates, not which total it reaches.
      list["G2178_2018"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine44", "ashFlexDoNotPrintLine42", "ashFlexDoNotPrintLine38", "ashCalc105", "ashScrLabel96", "ashCalc106", "ashScrLabel101", "ashCalc107", "ashScrLabel102", "ashCalc108", "ashScrLabel103", "ashCalc109", "ashScrLabel107", "ashCalc110", "ashScrLabel108", "ashCalc111", "ashScrLabel109", "ashCalc112", "ashScrLabel110", "ashCalc128", "ashScrLabel111", "ashCalc129", "ashScrLabel112", null, "FS_Notes", "FS_IncorporationCost", null, "EVVAREL0CompCondensed_1", "GCondensed_2018", null, "G2178", "G2178_Intangible");
      list["Prior_G2178_2015"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2015", null, "G2178", "Prior_G2178_2179", "Prior_G2178_Intangible");
      list["Prior_G2178_2027"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2027", null, "G2178", "Prior_G2178_2179", "Prior_G2178_Intangible");
      list["Prior_G2178_2025"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2025", null, "G2178", "Prior_G2178_2179", "Prior_G2178_Intangible");
      list["G2178_2015"] = Reference.MakeList("CondensedPage2", "ashCalc131", "ashScrLabel129", "ashCalc132", "ashScrLabel130", "ashCalc133", "ashScrLabel131", "ashCalc134", "ashScrLabel132", "ashCalc135", "ashScrLabel133", "ashCalc136", "ashScrLabel134", "ashCalc137", "ashScrLabel135", "ashCalc138", "ashScrLabel136", "ashCalc139", "ashScrLabel137", "ashFlexDoNotPrintLine40", null, "FS_Notes", "FS_IntangibleAssetsDep", null, "EVVAREL0CompCondensed_1", "GCondensed_2015", null, "G2178", "G2178_IntangibleDepreciation");
      list["G2178_2027"] = Reference.MakeList("CondensedPage2", "ashCalc131", "ashScrLabel129", "ashCalc132", "ashScrLabel130", "ashCalc133", "ashScrLabel131", "ashCalc134", "ashScrLabel132", "ashCalc135", "ashScrLabel133", "ashCalc136", "ashScrLabel134", "ashCalc137", "ashScrLabel135", "ashCalc138", "ashScrLabel136", "ashCalc139", "ashScrLabel137", "ashFlexDoNotPrintLine40", null, "FS_Notes", "FS_OtherIntangibleAssetsDep", null, "EVVAREL0CompCondensed_1", "GCondensed_2027", null, "G2178", "G2178_IntangibleDepreciation");
      // G2178_2025 and G2178_2023 both feed FS_IntangibleAssetsDep, matching G2178_2024 and
      // G2178_2022 on the cost side.
      list["G2178_2025"] = Reference.MakeList("CondensedPage2", "ashCalc131", "ashScrLabel129", "ashCalc132", "ashScrLabel130", "ashCalc133", "ashScrLabel131", "ashCalc134", "ashScrLabel132", "ashCalc135", "ashScrLabel133", "ashCalc136", "ashScrLabel134", "ashCalc137", "ashScrLabel135", "ashCalc138", "ashScrLabel136", "ashCalc139", "ashScrLabel137", "ashFlexDoNotPrintLine40", null, "FS_Notes", "FS_IntangibleAssetsDep", null, "EVVAREL0CompCondensed_1", "GCondensed_2025", null, "G2178", "G2178_IntangibleDepreciation");
      list["Prior_G2178_2021"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2021", null, "G2178", "Prior_G2178_2179", "Prior_G2178_Intangible");
      list["G2178_2021"] = Reference.MakeList("CondensedPage2", "ashCalc131", "ashScrLabel129", "ashCalc132", "ashScrLabel130", "ashCalc133", "ashScrLabel131", "ashCalc134", "ashScrLabel132", "ashCalc135", "ashScrLabel133", "ashCalc136", "ashScrLabel134", "ashCalc137", "ashScrLabel135", "ashCalc138", "ashScrLabel136", "ashCalc139", "ashScrLabel137", "ashFlexDoNotPrintLine40", null, "FS_Notes", "FS_OtherIntangibleAssetsDep", null, "EVVAREL0CompCondensed_1", "GCondensed_2021", null, "G2178", "G2178_IntangibleDepreciation");
      list["Prior_G2178_2017"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2017", null, "G2178", "Prior_G2178_2179", "Prior_G2178_Intangible");
      list["Prior_G2178_2014"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2014", null, "G2178", "Prior_G2178_2178", "Prior_G2178_Intangible");
      list["G2178_2017"] = Reference.MakeList("CondensedPage2", "ashCalc131", "ashScrLabel129", "ashCalc132", "ashScrLabel130", "ashCalc133", "ashScrLabel131", "ashCalc134", "ashScrLabel132", "ashCalc135", "ashScrLabel133", "ashCalc136", "ashScrLabel134", "ashCalc137", "ashScrLabel135", "ashCalc138", "ashScrLabel136", "ashCalc139", "ashScrLabel137", "ashFlexDoNotPrintLine40", null, "FS_Notes", "FS_OtherIntangibleAssetsDep", null, "EVVAREL0CompCondensed_1", "GCondensed_2017", null, "G2178", "G2178_IntangibleDepreciation");
      list["Prior_G2178_2020"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2020", null, "G2178", "Prior_G2178_2178", "Prior_G2178_Intangible");
      // G2178_2014 and G2178_2020 show the usual difference between cost lines: the condensed
      // screen group is the same, and only the FS_Notes field (FS_IntangibleAssetsCost against
      // FS_OtherIntangibleAssetsCost) and the GCondensed field change.
      list["G2178_2014"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine44", "ashFlexDoNotPrintLine42", "ashFlexDoNotPrintLine38", "ashCalc105", "ashScrLabel96", "ashCalc106", "ashScrLabel101", "ashCalc107", "ashScrLabel102", "ashCalc108", "ashScrLabel103", "ashCalc109", "ashScrLabel107", "ashCalc110", "ashScrLabel108", "ashCalc111", "ashScrLabel109", "ashCalc112", "ashScrLabel110", "ashCalc128", "ashScrLabel111", "ashCalc129", "ashScrLabel112", null, "FS_Notes", "FS_IntangibleAssetsCost", null, "EVVAREL0CompCondensed_1", "GCondensed_2014", null, "G2178", "G2178_Intangible");
      list["G2178_2020"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine44", "ashFlexDoNotPrintLine42", "ashFlexDoNotPrintLine38", "ashCalc105", "ashScrLabel96", "ashCalc106", "ashScrLabel101", "ashCalc107", "ashScrLabel102", "ashCalc108", "ashScrLabel103", "ashCalc109", "ashScrLabel107", "ashCalc110", "ashScrLabel108", "ashCalc111", "ashScrLabel109", "ashCalc112", "ashScrLabel110", "ashCalc128", "ashScrLabel111", "ashCalc129", "ashScrLabel112", null, "FS_Notes", "FS_OtherIntangibleAssetsCost", null, "EVVAREL0CompCondensed_1", "GCondensed_2020", null, "G2178", "G2178_Intangible");
      list["Prior_G2178_2013"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2013", null, "G2178", "Prior_G2178_2179", "Prior_G2178_Intangible");
      // Lines 2010 and 2011 are the only intangible lines whose lists start with a EVVAREL0 group.
      // This holds for the prior-year entries as well, so these two also reach the EVVAREL0 totals
      // directly, not only through the subtotal.
      list["Prior_G2178_2011"] = Reference.MakeList("EVVAREL0", "Prior_EVVAREL0_2179", null, "EVVAREL0CompCondensed_1", "Prior_GCondensed_2011", null, "G2178", "Prior_G2178_2179", "Prior_G2178_Intangible");
      list["G2178_2013"] = Reference.MakeList("CondensedPage2", "ashCalc131", "ashScrLabel129", "ashCalc132", "ashScrLabel130", "ashCalc133", "ashScrLabel131", "ashCalc134", "ashScrLabel132", "ashCalc135", "ashScrLabel133", "ashCalc136", "ashScrLabel134", "ashCalc137", "ashScrLabel135", "ashCalc138", "ashScrLabel136", "ashCalc139", "ashScrLabel137", "ashFlexDoNotPrintLine40", null, "FS_Notes", "FS_IntangibleAssetsDep", null, "EVVAREL0CompCondensed_1", "GCondensed_2013", null, "G2178", "G2178_IntangibleDepreciation");
      // Mirrors Prior_G2178_2011, but as the even-numbered line it names Prior_EVVAREL0_2178 and
      // Prior_G2178_2178 instead of the 2179 fields.
      list["Prior_G2178_2010"] = Reference.MakeList("EVVAREL0", "Prior_EVVAREL0_2178", null, "EVVAREL0CompCondensed_1", "Prior_GCondensed_2010", null, "G2178", "Prior_G2178_2178", "Prior_G2178_Intangible");
      // Besides the leading EVVAREL0 group, G2178_2011 lists S100S_Field2010, the same S100S field
      // as G2178_2010. A change here reaches EVVAREL0_2179 directly and again through
      // G2178_IntangibleDepreciation, G2178_2179 and the EVVAREL0 group on G2178_2179.
      list["G2178_2011"] = Reference.MakeList("EVVAREL0", "EVVAREL0_2179", null, "CondensedPage2", "ashCalc131", "ashScrLabel129", "ashCalc132", "ashScrLabel130", "ashCalc133", "ashScrLabel131", "ashCalc134", "ashScrLabel132", "ashCalc135", "ashScrLabel133", "ashCalc136", "ashScrLabel134", "ashCalc137", "ashScrLabel135", "ashCalc138", "ashScrLabel136", "ashCalc139", "ashScrLabel137", "ashFlexDoNotPrintLine40", null, "FS_Notes", "FS_OtherIntangibleAssetsDep", null, "EVVAREL0CompCondensed_1", "GCondensed_2011", null, "G2178", "S100S_Field2010", "G2178_IntangibleDepreciation");
      // The leading EVVAREL0 group matches the one on G2178_2011. Keep the two in step when editing
      // either entry.
      list["G2178_2010"] = Reference.MakeList("EVVAREL0", "EVVAREL0_2178", null, "CondensedPage2", "ashFlexDoNotPrintLine44", "ashFlexDoNotPrintLine42", "ashFlexDoNotPrintLine38", "ashCalc105", "ashScrLabel96", "ashCalc106", "ashScrLabel101", "ashCalc107", "ashScrLabel102", "ashCalc108", "ashScrLabel103", "ashCalc109", "ashScrLabel107", "ashCalc110", "ashScrLabel108", "ashCalc111", "ashScrLabel109", "ashCalc112", "ashScrLabel110", "ashCalc128", "ashScrLabel111", "ashCalc129", "ashScrLabel112", null, "FS_Notes", "FS_OtherIntangibleAssetsCost", null, "EVVAREL0CompCondensed_1", "GCondensed_2010", null, "G2178", "S100S_Field2010", "G2178_Intangible");
      // Intangible depreciation subtotal. Its only target is the G2178_2179 total, and it has no
      // note or balance sheet group; the depreciation note fields are listed on the individual
      // odd-numbered lines instead.
      list["G2178_IntangibleDepreciation"] = Reference.MakeList("G2178", "G2178_2179");
      // Intangible cost subtotal, the middle step between the even-numbered intangible lines and
      // G2178_2178. Besides the total, it lists FS_Balancesheet_Intangible, the same field named
      // by G2178_Resource and G2178_2179.
      list["G2178_Intangible"] = Reference.MakeList("FS_Balancesheet", "FS_Balancesheet_Intangible", null, "G2178", "G2178_2178");
      // Entries refer to other keys by name only, so the order they are stored in does not matter
      // for lookups. For example, G2178_2026 names G2178_Intangible, which is the last key set.
      return list;
    }
  }
}
