/*
 * Builds, on every call, a table that maps a G3139 field name to the fields that depend on it, on
 * other forms and on G3139 itself. Each value comes from Reference.MakeList, whose arguments are
 * written as runs split by null. Each run opens with a form or page name (G3139, CondensedPage2,
 * FS_Balancesheet, EVVAREL0, EVVAREL0CompCondensed_1, EVVAREL0CondPage) followed by field names.
 * Many G3139 fields named in those runs are keys here too, so the entries chain from detail line
 * to subtotal to the grand total G3139_G3139. Current-year keys and their Prior_ twins form two
 * parallel chains, and the prior one never names CondensedPage2 or FS_Balancesheet.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Reference data for cross-form calculations.
    /// Each entry maps an input key to the list of references that depend on it.
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call returns a newly built dictionary, so a caller that adds or removes keys
        /// changes only its own table. Lookups use the default string comparer, which is exact and
        /// case-sensitive, so "g3139_g2600" would not find the G2600 entry.
        /// </summary>
        public static Dictionary<string, List<Reference>> G3139_References()
        {
            // The indexer assignments below add a key or overwrite it. A key written twice keeps
            // only the list from its later line and no exception is raised, so a duplicated key
            // silently drops the earlier targets.
            Dictionary<string, List<Reference>> input_keys = new Dictionary<string, List<Reference>>();
            // The ten Web keys are five inputs (other, wsib, pay, tax, hst), each with a current
            // and a Prior_ form. All five current keys point only to G3139_G2680, and all five
            // prior keys point only to Prior_G3139_G2680. Trace for WebG3139_G2680pay: it lists
            // G3139_G2680. That entry lists the CondensedPage2 run, FS_Balancesheet_G2680,
            // GCondensed_2680 and G3139_G3139. G3139_G3139 then lists the grand-total targets near
            // the end of the method.
            input_keys["Prior_WebG3139_G2680other"] = Reference.MakeList("G3139", "Prior_G3139_G2680");
            input_keys["WebG3139_G2680other"] = Reference.MakeList("G3139", "G3139_G2680");
            input_keys["Prior_WebG3139_G2680wsib"] = Reference.MakeList("G3139", "Prior_G3139_G2680");
            input_keys["Prior_WebG3139_G2680pay"] = Reference.MakeList("G3139", "Prior_G3139_G2680");
            input_keys["WebG3139_G2680wsib"] = Reference.MakeList("G3139", "G3139_G2680");
            input_keys["Prior_WebG3139_G2680tax"] = Reference.MakeList("G3139", "Prior_G3139_G2680");
            input_keys["WebG3139_G2680pay"] = Reference.MakeList("G3139", "G3139_G2680");
            input_keys["Prior_WebG3139_G2680hst"] = Reference.MakeList("G3139", "Prior_G3139_G2680");
            input_keys["WebG3139_G2680tax"] = Reference.MakeList("G3139", "G3139_G2680");
            input_keys["WebG3139_G2680hst"] = Reference.MakeList("G3139", "G3139_G2680");
            // The print switch changes no amounts. It only affects EVVAREL0's page count and the
            // condensed page's print flag.
            input_keys["PrintG3139"] = Reference.MakeList("EVVAREL0", "EVVAREL0_NoPages", null, "EVVAREL0CondPage", "EVVAREL0CondPrint");
            // Most prior-year detail entries have two runs. The first is the comparative condensed
            // field on EVVAREL0CompCondensed_1 whose digits match the key, so G2626 gives
            // Prior_GCondensed_2626. The second is one prior-year subtotal on G3139. Every
            // Prior_G3139_Gnnnn key in this method follows the same digit-matching rule. Codes
            // G2620 through G2630 point to Prior_G3139_AccountsPayable.
            input_keys["Prior_G3139_G2626"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2626", null, "G3139", "Prior_G3139_AccountsPayable");
            // Current-year detail entries have three runs: a long CondensedPage2 run, the
            // GCondensed field with matching digits, and a subtotal on G3139. All eleven codes
            // G2620 through G2630 share exactly this CondensedPage2 run and the subtotal
            // G3139_AccountsPayable. Their lines are identical apart from the digits, so a change
            // made to the run on one line does not reach the other ten.
            input_keys["G3139_G2626"] = Reference.MakeList("CondensedPage2", "ashCalc293", "ashScrLabel288", "ashCalc222", "ashScrLabel218", "ashCalc223", "ashScrLabel219", "ashFlexDoNotPrintLine115", "ashCalc220", "ashScrLabel216", "ashCalc221", "ashScrLabel217", "ashFlexDoNotPrintLine110", "ashCalc208", "ashScrLabel204", "ashCalc210", "ashScrLabel206", "ashCalc211", "ashScrLabel207", "ashCalc212", "ashScrLabel208", "ashCalc213", "ashScrLabel209", "ashCalc214", "ashScrLabel210", "ashFlexDoNotPrintLine112", "ashCalc218", "ashScrLabel214", "ashCalc219", "ashScrLabel215", null, "EVVAREL0CompCondensed_1", "GCondensed_2626", null, "G3139", "G3139_AccountsPayable");
            // Codes G2700 through G2707 make up the short-term group. Each of their eight prior
            // entries points to Prior_G3139_Shortterm.
            input_keys["Prior_G3139_G2703"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2703", null, "G3139", "Prior_G3139_Shortterm");
            input_keys["Prior_G3139_G2701"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2701", null, "G3139", "Prior_G3139_Shortterm");
            input_keys["Prior_G3139_G2625"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2625", null, "G3139", "Prior_G3139_AccountsPayable");
            // The eight current codes G2700 through G2707 share a second CondensedPage2 run,
            // different from the accounts-payable run, and all feed G3139_Shortterm. G2770 reuses
            // this same run but skips the subtotal, as its own entry shows.
            input_keys["G3139_G2703"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine124", "ashCalc227", "ashScrLabel223", "ashFlexDoNotPrintLine119", "ashCalc228", "ashScrLabel224", "ashCalc230", "ashScrLabel226", "ashCalc231", "ashScrLabel227", "ashCalc232", "ashScrLabel228", "ashCalc233", "ashScrLabel229", "ashCalc234", "ashScrLabel230", "ashFlexDoNotPrintLine121", "ashCalc238", "ashScrLabel234", "ashCalc239", "ashScrLabel235", null, "EVVAREL0CompCondensed_1", "GCondensed_2703", null, "G3139", "G3139_Shortterm");
            input_keys["G3139_G2701"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine124", "ashCalc227", "ashScrLabel223", "ashFlexDoNotPrintLine119", "ashCalc228", "ashScrLabel224", "ashCalc230", "ashScrLabel226", "ashCalc231", "ashScrLabel227", "ashCalc232", "ashScrLabel228", "ashCalc233", "ashScrLabel229", "ashCalc234", "ashScrLabel230", "ashFlexDoNotPrintLine121", "ashCalc238", "ashScrLabel234", "ashCalc239", "ashScrLabel235", null, "EVVAREL0CompCondensed_1", "GCondensed_2701", null, "G3139", "G3139_Shortterm");
            input_keys["G3139_G2625"] = Reference.MakeList("CondensedPage2", "ashCalc293", "ashScrLabel288", "ashCalc222", "ashScrLabel218", "ashCalc223", "ashScrLabel219", "ashFlexDoNotPrintLine115", "ashCalc220", "ashScrLabel216", "ashCalc221", "ashScrLabel217", "ashFlexDoNotPrintLine110", "ashCalc208", "ashScrLabel204", "ashCalc210", "ashScrLabel206", "ashCalc211", "ashScrLabel207", "ashCalc212", "ashScrLabel208", "ashCalc213", "ashScrLabel209", "ashCalc214", "ashScrLabel210", "ashFlexDoNotPrintLine112", "ashCalc218", "ashScrLabel214", "ashCalc219", "ashScrLabel215", null, "EVVAREL0CompCondensed_1", "GCondensed_2625", null, "G3139", "G3139_AccountsPayable");
            input_keys["Prior_G3139_G2707"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2707", null, "G3139", "Prior_G3139_Shortterm");
            input_keys["Prior_G3139_G2706"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2706", null, "G3139", "Prior_G3139_Shortterm");
            input_keys["Prior_G3139_G2704"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2704", null, "G3139", "Prior_G3139_Shortterm");
            // Prior G2630 is the highest code in the accounts-payable range and, like the rest of
            // that range, feeds Prior_G3139_AccountsPayable.
            input_keys["Prior_G3139_G2630"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2630", null, "G3139", "Prior_G3139_AccountsPayable");
            input_keys["G3139_G2707"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine124", "ashCalc227", "ashScrLabel223", "ashFlexDoNotPrintLine119", "ashCalc228", "ashScrLabel224", "ashCalc230", "ashScrLabel226", "ashCalc231", "ashScrLabel227", "ashCalc232", "ashScrLabel228", "ashCalc233", "ashScrLabel229", "ashCalc234", "ashScrLabel230", "ashFlexDoNotPrintLine121", "ashCalc238", "ashScrLabel234", "ashCalc239", "ashScrLabel235", null, "EVVAREL0CompCondensed_1", "GCondensed_2707", null, "G3139", "G3139_Shortterm");
            input_keys["G3139_G2706"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine124", "ashCalc227", "ashScrLabel223", "ashFlexDoNotPrintLine119", "ashCalc228", "ashScrLabel224", "ashCalc230", "ashScrLabel226", "ashCalc231", "ashScrLabel227", "ashCalc232", "ashScrLabel228", "ashCalc233", "ashScrLabel229", "ashCalc234", "ashScrLabel230", "ashFlexDoNotPrintLine121", "ashCalc238", "ashScrLabel234", "ashCalc239", "ashScrLabel235", null, "EVVAREL0CompCondensed_1", "GCondensed_2706", null, "G3139", "G3139_Shortterm");
            input_keys["G3139_G2704"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine124", "ashCalc227", "ashScrLabel223", "ashFlexDoNotPrintLine119", "ashCalc228", "ashScrLabel224", "ashCalc230", "ashScrLabel226", "ashCalc231", "ashScrLabel227", "ashCalc232", "ashScrLabel228", "ashCalc233", "ashScrLabel229", "ashCalc234", "ashScrLabel230", "ashFlexDoNotPrintLine121", "ashCalc238", "ashScrLabel234", "ashCalc239", "ashScrLabel235", null, "EVVAREL0CompCondensed_1", "GCondensed_2704", null, "G3139", "G3139_Shortterm");
            input_keys["Prior_G3139_G2702"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2702", null, "G3139", "Prior_G3139_Shortterm");
            input_keys["G3139_G2630"] = Reference.MakeList("CondensedPage2", "ashCalc293", "ashScrLabel288", "ashCalc222", "ashScrLabel218", "ashCalc223", "ashScrLabel219", "ashFlexDoNotPrintLine115", "ashCalc220", "ashScrLabel216", "ashCalc221", "ashScrLabel217", "ashFlexDoNotPrintLine110", "ashCalc208", "ashScrLabel204", "ashCalc210", "ashScrLabel206", "ashCalc211", "ashScrLabel207", "ashCalc212", "ashScrLabel208", "ashCalc213", "ashScrLabel209", "ashCalc214", "ashScrLabel210", "ashFlexDoNotPrintLine112", "ashCalc218", "ashScrLabel214", "ashCalc219", "ashScrLabel215", null, "EVVAREL0CompCondensed_1", "GCondensed_2630", null, "G3139", "G3139_AccountsPayable");
            input_keys["Prior_G3139_G2700"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2700", null, "G3139", "Prior_G3139_Shortterm");
            input_keys["G3139_G2702"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine124", "ashCalc227", "ashScrLabel223", "ashFlexDoNotPrintLine119", "ashCalc228", "ashScrLabel224", "ashCalc230", "ashScrLabel226", "ashCalc231", "ashScrLabel227", "ashCalc232", "ashScrLabel228", "ashCalc233", "ashScrLabel229", "ashCalc234", "ashScrLabel230", "ashFlexDoNotPrintLine121", "ashCalc238", "ashScrLabel234", "ashCalc239", "ashScrLabel235", null, "EVVAREL0CompCondensed_1", "GCondensed_2702", null, "G3139", "G3139_Shortterm");
            input_keys["Prior_G3139_G2624"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2624", null, "G3139", "Prior_G3139_AccountsPayable");
            input_keys["G3139_G2700"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine124", "ashCalc227", "ashScrLabel223", "ashFlexDoNotPrintLine119", "ashCalc228", "ashScrLabel224", "ashCalc230", "ashScrLabel226", "ashCalc231", "ashScrLabel227", "ashCalc232", "ashScrLabel228", "ashCalc233", "ashScrLabel229", "ashCalc234", "ashScrLabel230", "ashFlexDoNotPrintLine121", "ashCalc238", "ashScrLabel234", "ashCalc239", "ashScrLabel235", null, "EVVAREL0CompCondensed_1", "GCondensed_2700", null, "G3139", "G3139_Shortterm");
            input_keys["G3139_G2624"] = Reference.MakeList("CondensedPage2", "ashCalc293", "ashScrLabel288", "ashCalc222", "ashScrLabel218", "ashCalc223", "ashScrLabel219", "ashFlexDoNotPrintLine115", "ashCalc220", "ashScrLabel216", "ashCalc221", "ashScrLabel217", "ashFlexDoNotPrintLine110", "ashCalc208", "ashScrLabel204", "ashCalc210", "ashScrLabel206", "ashCalc211", "ashScrLabel207", "ashCalc212", "ashScrLabel208", "ashCalc213", "ashScrLabel209", "ashCalc214", "ashScrLabel210", "ashFlexDoNotPrintLine112", "ashCalc218", "ashScrLabel214", "ashCalc219", "ashScrLabel215", null, "EVVAREL0CompCondensed_1", "GCondensed_2624", null, "G3139", "G3139_AccountsPayable");
            input_keys["Prior_G3139_G2623"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2623", null, "G3139", "Prior_G3139_AccountsPayable");
            input_keys["Prior_G3139_G2622"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2622", null, "G3139", "Prior_G3139_AccountsPayable");
            input_keys["G3139_G2623"] = Reference.MakeList("CondensedPage2", "ashCalc293", "ashScrLabel288", "ashCalc222", "ashScrLabel218", "ashCalc223", "ashScrLabel219", "ashFlexDoNotPrintLine115", "ashCalc220", "ashScrLabel216", "ashCalc221", "ashScrLabel217", "ashFlexDoNotPrintLine110", "ashCalc208", "ashScrLabel204", "ashCalc210", "ashScrLabel206", "ashCalc211", "ashScrLabel207", "ashCalc212", "ashScrLabel208", "ashCalc213", "ashScrLabel209", "ashCalc214", "ashScrLabel210", "ashFlexDoNotPrintLine112", "ashCalc218", "ashScrLabel214", "ashCalc219", "ashScrLabel215", null, "EVVAREL0CompCondensed_1", "GCondensed_2623", null, "G3139", "G3139_AccountsPayable");
            input_keys["G3139_G2622"] = Reference.MakeList("CondensedPage2", "ashCalc293", "ashScrLabel288", "ashCalc222", "ashScrLabel218", "ashCalc223", "ashScrLabel219", "ashFlexDoNotPrintLine115", "ashCalc220", "ashScrLabel216", "ashCalc221", "ashScrLabel217", "ashFlexDoNotPrintLine110", "ashCalc208", "ashScrLabel204", "ashCalc210", "ashScrLabel206", "ashCalc211", "ashScrLabel207", "ashCalc212", "ashScrLabel208", "ashCalc213", "ashScrLabel209", "ashCalc214", "ashScrLabel210", "ashFlexDoNotPrintLine112", "ashCalc218", "ashScrLabel214", "ashCalc219", "ashScrLabel215", null, "EVVAREL0CompCondensed_1", "GCondensed_2622", null, "G3139", "G3139_AccountsPayable");
            input_keys["Prior_G3139_G2705"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2705", null, "G3139", "Prior_G3139_Shortterm");
            input_keys["Prior_G3139_G2629"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2629", null, "G3139", "Prior_G3139_AccountsPayable");
            input_keys["G3139_G2705"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine124", "ashCalc227", "ashScrLabel223", "ashFlexDoNotPrintLine119", "ashCalc228", "ashScrLabel224", "ashCalc230", "ashScrLabel226", "ashCalc231", "ashScrLabel227", "ashCalc232", "ashScrLabel228", "ashCalc233", "ashScrLabel229", "ashCalc234", "ashScrLabel230", "ashFlexDoNotPrintLine121", "ashCalc238", "ashScrLabel234", "ashCalc239", "ashScrLabel235", null, "EVVAREL0CompCondensed_1", "GCondensed_2705", null, "G3139", "G3139_Shortterm");
            input_keys["G3139_G2629"] = Reference.MakeList("CondensedPage2", "ashCalc293", "ashScrLabel288", "ashCalc222", "ashScrLabel218", "ashCalc223", "ashScrLabel219", "ashFlexDoNotPrintLine115", "ashCalc220", "ashScrLabel216", "ashCalc221", "ashScrLabel217", "ashFlexDoNotPrintLine110", "ashCalc208", "ashScrLabel204", "ashCalc210", "ashScrLabel206", "ashCalc211", "ashScrLabel207", "ashCalc212", "ashScrLabel208", "ashCalc213", "ashScrLabel209", "ashCalc214", "ashScrLabel210", "ashFlexDoNotPrintLine112", "ashCalc218", "ashScrLabel214", "ashCalc219", "ashScrLabel215", null, "EVVAREL0CompCondensed_1", "GCondensed_2629", null, "G3139", "G3139_AccountsPayable");
            // Prior_G3139_G2960 through G2966 all feed Prior_G3139_CurrentLong. They are matched
            // by the seven current CurrentLong codes further down.
            input_keys["Prior_G3139_G2961"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2961", null, "G3139", "Prior_G3139_CurrentLong");
            input_keys["Prior_G3139_G2965"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2965", null, "G3139", "Prior_G3139_CurrentLong");
            // Prior_G3139_G2860 through G2863 all feed Prior_G3139_DueRelated.
            input_keys["Prior_G3139_G2861"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2861", null, "G3139", "Prior_G3139_DueRelated");
            // Prior G2940 and G2920 bypass every prior subtotal and feed Prior_G3139_G3139
            // directly. This matches their current-year entries, which feed G3139_G3139 directly.
            // The prior keys for G2680 and G2770 do the same.
            input_keys["Prior_G3139_G2940"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2940", null, "G3139", "Prior_G3139_G3139");
            input_keys["Prior_G3139_G2920"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2920", null, "G3139", "Prior_G3139_G3139");
            input_keys["Prior_G3139_G2863"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2863", null, "G3139", "Prior_G3139_DueRelated");
            input_keys["Prior_G3139_G2963"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2963", null, "G3139", "Prior_G3139_CurrentLong");
            input_keys["Prior_G3139_G2960"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2960", null, "G3139", "Prior_G3139_CurrentLong");
            input_keys["Prior_G3139_G2964"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2964", null, "G3139", "Prior_G3139_CurrentLong");
            input_keys["Prior_G3139_G2860"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2860", null, "G3139", "Prior_G3139_DueRelated");
            input_keys["Prior_G3139_G2966"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2966", null, "G3139", "Prior_G3139_CurrentLong");
            input_keys["Prior_G3139_G2862"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2862", null, "G3139", "Prior_G3139_DueRelated");
            input_keys["Prior_G3139_G2962"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2962", null, "G3139", "Prior_G3139_CurrentLong");
            // G2840 and G2780 through G2783 feed the DuetoShareholder subtotal in both years.
            input_keys["Prior_G3139_G2840"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2840", null, "G3139", "Prior_G3139_DuetoShareholder");
            input_keys["Prior_G3139_G2781"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2781", null, "G3139", "Prior_G3139_DuetoShareholder");
            // Prior_G3139_G2680 is also the single target of the five Prior_Web keys at the top.
            // Those web inputs therefore reach the prior grand total in two steps, for example
            // Prior_WebG3139_G2680tax to Prior_G3139_G2680 to Prior_G3139_G3139.
            input_keys["Prior_G3139_G2680"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2680", null, "G3139", "Prior_G3139_G3139");
            input_keys["Prior_G3139_G2628"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2628", null, "G3139", "Prior_G3139_AccountsPayable");
            // The seven current codes G2960 through G2966 share a third CondensedPage2 run and
            // feed G3139_CurrentLong. None of them names FS_Balancesheet itself. Their
            // balance-sheet line, FS_Balancesheet_LiabCurrentLong, is reached only through the
            // G3139_CurrentLong entry.
            input_keys["G3139_G2960"] = Reference.MakeList("CondensedPage2", "ashCalc248", "ashScrLabel244", "ashCalc258", "ashScrLabel254", "ashCalc259", "ashScrLabel255", "ashCalc260", "ashScrLabel256", "ashCalc261", "ashScrLabel257", "ashFlexDoNotPrintLine126", "ashCalc265", "ashScrLabel261", "ashCalc266", "ashScrLabel262", null, "EVVAREL0CompCondensed_1", "GCondensed_2960", null, "G3139", "G3139_CurrentLong");
            input_keys["G3139_G2964"] = Reference.MakeList("CondensedPage2", "ashCalc248", "ashScrLabel244", "ashCalc258", "ashScrLabel254", "ashCalc259", "ashScrLabel255", "ashCalc260", "ashScrLabel256", "ashCalc261", "ashScrLabel257", "ashFlexDoNotPrintLine126", "ashCalc265", "ashScrLabel261", "ashCalc266", "ashScrLabel262", null, "EVVAREL0CompCondensed_1", "GCondensed_2964", null, "G3139", "G3139_CurrentLong");
            // G2860 through G2863 share a fourth CondensedPage2 run and feed G3139_DueRelated.
            // Their balance-sheet line comes from the G3139_DueRelated entry, which targets
            // FS_Balancesheet_LiabDuetoShareholder.
            input_keys["G3139_G2860"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine106", "ashCalc249", "ashScrLabel245", "ashCalc250", "ashScrLabel246", "ashCalc251", "ashScrLabel247", "ashCalc252", "ashScrLabel248", "ashFlexDoNotPrintLine116", "ashCalc256", "ashScrLabel252", "ashCalc257", "ashScrLabel253", null, "EVVAREL0CompCondensed_1", "GCondensed_2860", null, "G3139", "G3139_DueRelated");
            input_keys["G3139_G2966"] = Reference.MakeList("CondensedPage2", "ashCalc248", "ashScrLabel244", "ashCalc258", "ashScrLabel254", "ashCalc259", "ashScrLabel255", "ashCalc260", "ashScrLabel256", "ashCalc261", "ashScrLabel257", "ashFlexDoNotPrintLine126", "ashCalc265", "ashScrLabel261", "ashCalc266", "ashScrLabel262", null, "EVVAREL0CompCondensed_1", "GCondensed_2966", null, "G3139", "G3139_CurrentLong");
            input_keys["G3139_G2862"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine106", "ashCalc249", "ashScrLabel245", "ashCalc250", "ashScrLabel246", "ashCalc251", "ashScrLabel247", "ashCalc252", "ashScrLabel248", "ashFlexDoNotPrintLine116", "ashCalc256", "ashScrLabel252", "ashCalc257", "ashScrLabel253", null, "EVVAREL0CompCondensed_1", "GCondensed_2862", null, "G3139", "G3139_DueRelated");
            input_keys["G3139_G2962"] = Reference.MakeList("CondensedPage2", "ashCalc248", "ashScrLabel244", "ashCalc258", "ashScrLabel254", "ashCalc259", "ashScrLabel255", "ashCalc260", "ashScrLabel256", "ashCalc261", "ashScrLabel257", "ashFlexDoNotPrintLine126", "ashCalc265", "ashScrLabel261", "ashCalc266", "ashScrLabel262", null, "EVVAREL0CompCondensed_1", "GCondensed_2962", null, "G3139", "G3139_CurrentLong");
            // G2940 and G2920 reuse the due-related CondensedPage2 run, but unlike G2860 through
            // G2863 they differ in two ways. They name FS_Balancesheet_LiabDuetoShareholder
            // themselves, and they go straight to G3139_G3139 instead of a subtotal. Like G2680
            // and G2770, they have four runs rather than three.
            input_keys["G3139_G2940"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine106", "ashCalc249", "ashScrLabel245", "ashCalc250", "ashScrLabel246", "ashCalc251", "ashScrLabel247", "ashCalc252", "ashScrLabel248", "ashFlexDoNotPrintLine116", "ashCalc256", "ashScrLabel252", "ashCalc257", "ashScrLabel253", null, "FS_Balancesheet", "FS_Balancesheet_LiabDuetoShareholder", null, "EVVAREL0CompCondensed_1", "GCondensed_2940", null, "G3139", "G3139_G3139");
            input_keys["G3139_G2920"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine106", "ashCalc249", "ashScrLabel245", "ashCalc250", "ashScrLabel246", "ashCalc251", "ashScrLabel247", "ashCalc252", "ashScrLabel248", "ashFlexDoNotPrintLine116", "ashCalc256", "ashScrLabel252", "ashCalc257", "ashScrLabel253", null, "FS_Balancesheet", "FS_Balancesheet_LiabDuetoShareholder", null, "EVVAREL0CompCondensed_1", "GCondensed_2920", null, "G3139", "G3139_G3139");
            input_keys["G3139_G2863"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine106", "ashCalc249", "ashScrLabel245", "ashCalc250", "ashScrLabel246", "ashCalc251", "ashScrLabel247", "ashCalc252", "ashScrLabel248", "ashFlexDoNotPrintLine116", "ashCalc256", "ashScrLabel252", "ashCalc257", "ashScrLabel253", null, "EVVAREL0CompCondensed_1", "GCondensed_2863", null, "G3139", "G3139_DueRelated");
            input_keys["G3139_G2963"] = Reference.MakeList("CondensedPage2", "ashCalc248", "ashScrLabel244", "ashCalc258", "ashScrLabel254", "ashCalc259", "ashScrLabel255", "ashCalc260", "ashScrLabel256", "ashCalc261", "ashScrLabel257", "ashFlexDoNotPrintLine126", "ashCalc265", "ashScrLabel261", "ashCalc266", "ashScrLabel262", null, "EVVAREL0CompCondensed_1", "GCondensed_2963", null, "G3139", "G3139_CurrentLong");
            input_keys["G3139_G2965"] = Reference.MakeList("CondensedPage2", "ashCalc248", "ashScrLabel244", "ashCalc258", "ashScrLabel254", "ashCalc259", "ashScrLabel255", "ashCalc260", "ashScrLabel256", "ashCalc261", "ashScrLabel257", "ashFlexDoNotPrintLine126", "ashCalc265", "ashScrLabel261", "ashCalc266", "ashScrLabel262", null, "EVVAREL0CompCondensed_1", "GCondensed_2965", null, "G3139", "G3139_CurrentLong");
            input_keys["G3139_G2861"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine106", "ashCalc249", "ashScrLabel245", "ashCalc250", "ashScrLabel246", "ashCalc251", "ashScrLabel247", "ashCalc252", "ashScrLabel248", "ashFlexDoNotPrintLine116", "ashCalc256", "ashScrLabel252", "ashCalc257", "ashScrLabel253", null, "EVVAREL0CompCondensed_1", "GCondensed_2861", null, "G3139", "G3139_DueRelated");
            input_keys["G3139_G2961"] = Reference.MakeList("CondensedPage2", "ashCalc248", "ashScrLabel244", "ashCalc258", "ashScrLabel254", "ashCalc259", "ashScrLabel255", "ashCalc260", "ashScrLabel256", "ashCalc261", "ashScrLabel257", "ashFlexDoNotPrintLine126", "ashCalc265", "ashScrLabel261", "ashCalc266", "ashScrLabel262", null, "EVVAREL0CompCondensed_1", "GCondensed_2961", null, "G3139", "G3139_CurrentLong");
            // G2840 is the one shareholder code that names FS_Balancesheet_LiabDuetoShareholder
            // directly while still feeding its subtotal G3139_DuetoShareholder. That subtotal's
            // own entry targets the same balance-sheet field. The other shareholder codes, G2780
            // through G2783, name only CondensedPage2, the comparative page and the subtotal.
            input_keys["G3139_G2840"] = Reference.MakeList("CondensedPage2", "ashCalc224", "ashScrLabel220", "ashCalc225", "ashScrLabel221", "ashCalc226", "ashScrLabel222", "ashFlexDoNotPrintLine123", "ashCalc243", "ashScrLabel239", "ashCalc244", "ashScrLabel240", null, "FS_Balancesheet", "FS_Balancesheet_LiabDuetoShareholder", null, "EVVAREL0CompCondensed_1", "GCondensed_2840", null, "G3139", "G3139_DuetoShareholder");
            input_keys["G3139_G2781"] = Reference.MakeList("CondensedPage2", "ashCalc224", "ashScrLabel220", "ashCalc225", "ashScrLabel221", "ashCalc226", "ashScrLabel222", "ashFlexDoNotPrintLine123", "ashCalc243", "ashScrLabel239", "ashCalc244", "ashScrLabel240", null, "EVVAREL0CompCondensed_1", "GCondensed_2781", null, "G3139", "G3139_DuetoShareholder");
            // G2680 uses the accounts-payable CondensedPage2 run and names its own balance-sheet
            // field, FS_Balancesheet_G2680. It feeds G3139_G3139 directly, not
            // G3139_AccountsPayable. It is also the single target of the five current Web keys at
            // the top.
            input_keys["G3139_G2680"] = Reference.MakeList("CondensedPage2", "ashCalc293", "ashScrLabel288", "ashCalc222", "ashScrLabel218", "ashCalc223", "ashScrLabel219", "ashFlexDoNotPrintLine115", "ashCalc220", "ashScrLabel216", "ashCalc221", "ashScrLabel217", "ashFlexDoNotPrintLine110", "ashCalc208", "ashScrLabel204", "ashCalc210", "ashScrLabel206", "ashCalc211", "ashScrLabel207", "ashCalc212", "ashScrLabel208", "ashCalc213", "ashScrLabel209", "ashCalc214", "ashScrLabel210", "ashFlexDoNotPrintLine112", "ashCalc218", "ashScrLabel214", "ashCalc219", "ashScrLabel215", null, "FS_Balancesheet", "FS_Balancesheet_G2680", null, "EVVAREL0CompCondensed_1", "GCondensed_2680", null, "G3139", "G3139_G3139");
            input_keys["G3139_G2628"] = Reference.MakeList("CondensedPage2", "ashCalc293", "ashScrLabel288", "ashCalc222", "ashScrLabel218", "ashCalc223", "ashScrLabel219", "ashFlexDoNotPrintLine115", "ashCalc220", "ashScrLabel216", "ashCalc221", "ashScrLabel217", "ashFlexDoNotPrintLine110", "ashCalc208", "ashScrLabel204", "ashCalc210", "ashScrLabel206", "ashCalc211", "ashScrLabel207", "ashCalc212", "ashScrLabel208", "ashCalc213", "ashScrLabel209", "ashCalc214", "ashScrLabel210", "ashFlexDoNotPrintLine112", "ashCalc218", "ashScrLabel214", "ashCalc219", "ashScrLabel215", null, "EVVAREL0CompCondensed_1", "GCondensed_2628", null, "G3139", "G3139_AccountsPayable");
            input_keys["Prior_G3139_G2782"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2782", null, "G3139", "Prior_G3139_DuetoShareholder");
            input_keys["Prior_G3139_G2783"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2783", null, "G3139", "Prior_G3139_DuetoShareholder");
            // Prior G2770 joins the prior grand total directly, as the prior counterpart of
            // G3139_G2770 below.
            input_keys["Prior_G3139_G2770"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2770", null, "G3139", "Prior_G3139_G3139");
            input_keys["Prior_G3139_G2780"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2780", null, "G3139", "Prior_G3139_DuetoShareholder");
            input_keys["Prior_G3139_G2627"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2627", null, "G3139", "Prior_G3139_AccountsPayable");
            input_keys["G3139_G2782"] = Reference.MakeList("CondensedPage2", "ashCalc224", "ashScrLabel220", "ashCalc225", "ashScrLabel221", "ashCalc226", "ashScrLabel222", "ashFlexDoNotPrintLine123", "ashCalc243", "ashScrLabel239", "ashCalc244", "ashScrLabel240", null, "EVVAREL0CompCondensed_1", "GCondensed_2782", null, "G3139", "G3139_DuetoShareholder");
            input_keys["Prior_G3139_G2621"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2621", null, "G3139", "Prior_G3139_AccountsPayable");
            input_keys["G3139_G2783"] = Reference.MakeList("CondensedPage2", "ashCalc224", "ashScrLabel220", "ashCalc225", "ashScrLabel221", "ashCalc226", "ashScrLabel222", "ashFlexDoNotPrintLine123", "ashCalc243", "ashScrLabel239", "ashCalc244", "ashScrLabel240", null, "EVVAREL0CompCondensed_1", "GCondensed_2783", null, "G3139", "G3139_DuetoShareholder");
            // G2770 takes the short-term CondensedPage2 run and names FS_Balancesheet_Shortterm,
            // the same balance-sheet field that G3139_Shortterm targets. Even so, it bypasses
            // G3139_Shortterm and feeds G3139_G3139.
            input_keys["G3139_G2770"] = Reference.MakeList("CondensedPage2", "ashFlexDoNotPrintLine124", "ashCalc227", "ashScrLabel223", "ashFlexDoNotPrintLine119", "ashCalc228", "ashScrLabel224", "ashCalc230", "ashScrLabel226", "ashCalc231", "ashScrLabel227", "ashCalc232", "ashScrLabel228", "ashCalc233", "ashScrLabel229", "ashCalc234", "ashScrLabel230", "ashFlexDoNotPrintLine121", "ashCalc238", "ashScrLabel234", "ashCalc239", "ashScrLabel235", null, "FS_Balancesheet", "FS_Balancesheet_Shortterm", null, "EVVAREL0CompCondensed_1", "GCondensed_2770", null, "G3139", "G3139_G3139");
            input_keys["G3139_G2780"] = Reference.MakeList("CondensedPage2", "ashCalc224", "ashScrLabel220", "ashCalc225", "ashScrLabel221", "ashCalc226", "ashScrLabel222", "ashFlexDoNotPrintLine123", "ashCalc243", "ashScrLabel239", "ashCalc244", "ashScrLabel240", null, "EVVAREL0CompCondensed_1", "GCondensed_2780", null, "G3139", "G3139_DuetoShareholder");
            input_keys["G3139_G2627"] = Reference.MakeList("CondensedPage2", "ashCalc293", "ashScrLabel288", "ashCalc222", "ashScrLabel218", "ashCalc223", "ashScrLabel219", "ashFlexDoNotPrintLine115", "ashCalc220", "ashScrLabel216", "ashCalc221", "ashScrLabel217", "ashFlexDoNotPrintLine110", "ashCalc208", "ashScrLabel204", "ashCalc210", "ashScrLabel206", "ashCalc211", "ashScrLabel207", "ashCalc212", "ashScrLabel208", "ashCalc213", "ashScrLabel209", "ashCalc214", "ashScrLabel210", "ashFlexDoNotPrintLine112", "ashCalc218", "ashScrLabel214", "ashCalc219", "ashScrLabel215", null, "EVVAREL0CompCondensed_1", "GCondensed_2627", null, "G3139", "G3139_AccountsPayable");
            input_keys["G3139_G2621"] = Reference.MakeList("CondensedPage2", "ashCalc293", "ashScrLabel288", "ashCalc222", "ashScrLabel218", "ashCalc223", "ashScrLabel219", "ashFlexDoNotPrintLine115", "ashCalc220", "ashScrLabel216", "ashCalc221", "ashScrLabel217", "ashFlexDoNotPrintLine110", "ashCalc208", "ashScrLabel204", "ashCalc210", "ashScrLabel206", "ashCalc211", "ashScrLabel207", "ashCalc212", "ashScrLabel208", "ashCalc213", "ashScrLabel209", "ashCalc214", "ashScrLabel210", "ashFlexDoNotPrintLine112", "ashCalc218", "ashScrLabel214", "ashCalc219", "ashScrLabel215", null, "EVVAREL0CompCondensed_1", "GCondensed_2621", null, "G3139", "G3139_AccountsPayable");
            input_keys["Prior_G3139_G2620"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_2620", null, "G3139", "Prior_G3139_AccountsPayable");
            // G2600 in the prior year also updates EVVAREL0's prior total line, in addition to the
            // comparative page. It goes straight to the prior grand total.
            input_keys["Prior_G3139_G2600"] = Reference.MakeList("EVVAREL0", "Prior_EVVAREL0_3139", null, "EVVAREL0CompCondensed_1", "Prior_GCondensed_2600", null, "G3139", "Prior_G3139_G3139");
            input_keys["G3139_G2620"] = Reference.MakeList("CondensedPage2", "ashCalc293", "ashScrLabel288", "ashCalc222", "ashScrLabel218", "ashCalc223", "ashScrLabel219", "ashFlexDoNotPrintLine115", "ashCalc220", "ashScrLabel216", "ashCalc221", "ashScrLabel217", "ashFlexDoNotPrintLine110", "ashCalc208", "ashScrLabel204", "ashCalc210", "ashScrLabel206", "ashCalc211", "ashScrLabel207", "ashCalc212", "ashScrLabel208", "ashCalc213", "ashScrLabel209", "ashCalc214", "ashScrLabel210", "ashFlexDoNotPrintLine112", "ashCalc218", "ashScrLabel214", "ashCalc219", "ashScrLabel215", null, "EVVAREL0CompCondensed_1", "GCondensed_2620", null, "G3139", "G3139_AccountsPayable");
            // G2600 is the only detail field that also refreshes EVVAREL0 directly and the
            // balance-sheet accounts-payable line. Its group order puts EVVAREL0 first.
            input_keys["G3139_G2600"] = Reference.MakeList("EVVAREL0", "EVVAREL0_3139", null, "CondensedPage2", "ashCalc293", "ashScrLabel288", "ashCalc222", "ashScrLabel218", "ashCalc223", "ashScrLabel219", "ashFlexDoNotPrintLine115", "ashCalc220", "ashScrLabel216", "ashCalc221", "ashScrLabel217", "ashFlexDoNotPrintLine110", "ashCalc208", "ashScrLabel204", "ashCalc210", "ashScrLabel206", "ashCalc211", "ashScrLabel207", "ashCalc212", "ashScrLabel208", "ashCalc213", "ashScrLabel209", "ashCalc214", "ashScrLabel210", "ashFlexDoNotPrintLine112", "ashCalc218", "ashScrLabel214", "ashCalc219", "ashScrLabel215", null, "FS_Balancesheet", "FS_Balancesheet_AccountsPayable", null, "EVVAREL0CompCondensed_1", "GCondensed_2600", null, "G3139", "G3139_G3139");
            // The prior grand total targets three fields: ashCalc800 on EVVAREL0CondPage,
            // Prior_EVVAREL0_3139 and Prior_GCondensed_3139. Unlike G3139_G3139, it has no G3139,
            // CondensedPage2 or FS_Balancesheet run, so the prior chain ends here.
            // Prior_EVVAREL0_3139 is also named directly by Prior_G3139_G2600, giving it two paths
            // as well.
            input_keys["Prior_G3139_G3139"] = Reference.MakeList("EVVAREL0CondPage", "ashCalc800", null, "EVVAREL0", "Prior_EVVAREL0_3139", null, "EVVAREL0CompCondensed_1", "Prior_GCondensed_3139");
            // Each prior-year subtotal feeds only the prior-year grand total on the same schedule.
            // Prior-year values reach EVVAREL0 and the condensed page through Prior_G3139_G3139, not
            // directly from here.
            input_keys["Prior_G3139_CurrentLong"] = Reference.MakeList("G3139", "Prior_G3139_G3139");
            // Each of these prior subtotal keys is the target of one group of prior detail keys
            // above. For example, Prior_G3139_G2860 through G2863 all point to
            // Prior_G3139_DueRelated.
            input_keys["Prior_G3139_DueRelated"] = Reference.MakeList("G3139", "Prior_G3139_G3139");
            input_keys["Prior_G3139_DuetoShareholder"] = Reference.MakeList("G3139", "Prior_G3139_G3139");
            input_keys["Prior_G3139_Shortterm"] = Reference.MakeList("G3139", "Prior_G3139_G3139");
            input_keys["Prior_G3139_AccountsPayable"] = Reference.MakeList("G3139", "Prior_G3139_G3139");
            // The grand total feeds every summary that shows total current liabilities: the
            // condensed page line, the balance-sheet total, the line on EVVAREL0 and the comparative
            // condensed page. Within G3139 it feeds only seeFunctionField11, not itself, so this
            // entry does not point back to its own key.
            input_keys["G3139_G3139"] = Reference.MakeList("EVVAREL0CondPage", "ashCalc807", null, "CondensedPage2", "ashFlexDoNotPrintLine343", "ashFlexDoNotPrintLine165", "ashCalc294", null, "FS_Balancesheet", "FS_Balancesheet_TotalCurrentLiabilities", null, "EVVAREL0", "EVVAREL0_3139", null, "EVVAREL0CompCondensed_1", "GCondensed_3139", null, "G3139", "seeFunctionField11");
            // Each current subtotal has two runs: one balance-sheet field, then G3139_G3139. Trace
            // for a change to G3139_G2626: it lists G3139_AccountsPayable, which lists
            // FS_Balancesheet_AccountsPayable and G3139_G3139. G3139_G3139 then lists ashCalc807,
            // three CondensedPage2 fields, FS_Balancesheet_TotalCurrentLiabilities, EVVAREL0_3139,
            // GCondensed_3139 and seeFunctionField11.
            input_keys["G3139_CurrentLong"] = Reference.MakeList("FS_Balancesheet", "FS_Balancesheet_LiabCurrentLong", null, "G3139", "G3139_G3139");
            // G3139_DueRelated and G3139_DuetoShareholder both name
            // FS_Balancesheet_LiabDuetoShareholder. The detail codes G2840, G2920 and G2940 also
            // name that field directly.
            input_keys["G3139_DueRelated"] = Reference.MakeList("FS_Balancesheet", "FS_Balancesheet_LiabDuetoShareholder", null, "G3139", "G3139_G3139");
            input_keys["G3139_DuetoShareholder"] = Reference.MakeList("FS_Balancesheet", "FS_Balancesheet_LiabDuetoShareholder", null, "G3139", "G3139_G3139");
            // FS_Balancesheet_Shortterm is named here and also directly by G2770, which does not
            // pass through this subtotal.
            input_keys["G3139_Shortterm"] = Reference.MakeList("FS_Balancesheet", "FS_Balancesheet_Shortterm", null, "G3139", "G3139_G3139");
            // FS_Balancesheet_AccountsPayable is named here and also directly by G2600, which does
            // not pass through this subtotal.
            input_keys["G3139_AccountsPayable"] = Reference.MakeList("FS_Balancesheet", "FS_Balancesheet_AccountsPayable", null, "G3139", "G3139_G3139");
            // Fields named in runs that are not keys here have no entry of their own. Examples are
            // seeFunctionField11, ashCalc807 and the GCondensed fields. A chain followed through
            // this table stops at them.
            return input_keys;
        }
    }
}
