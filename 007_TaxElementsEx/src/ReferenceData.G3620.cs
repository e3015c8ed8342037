/*
 * Builds the dependency table for the G3620 fields. Each key is a G3620 input, a prior-year input,
 * a total or the print flag, and its list names the fields that the existing comments describe as
 * fed by it. The G3580, G3570, G3520, G3500 and G3600 inputs point straight at the G3620_G3620
 * total. The G3540 to G3543 inputs go through G3620_Contributed, which then points at the total.
 * The total fans out to the balance sheet, EVVAREL0 and both condensed outputs, and the Prior_
 * keys follow the same pattern with prior-year names.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Refefence-Data
	/// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Arguments to Reference.MakeList come in runs separated by null. Each run opens with a
        /// name that recurs across entries, such as G3620, EVVAREL0 or CondensedPage2, followed by
        /// the field names under it. Keys are assigned through the indexer, so a repeated key
        /// silently replaces the earlier list instead of throwing.
        /// </summary>
        public static Dictionary<string, List<Reference>> G3620_References()
        {
            Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();

            // Printing G3620 affects only the EVVAREL0 page count and the conditional print fields,
            // not any computed values.
            dictionary["PrintG3620"] = Reference.MakeList("EVVAREL0", "EVVAREL0_NoPages", null, "EVVAREL0CondPage", "EVVAREL0CondPrint");
            // Prior-year entries list only the prior condensed column and a Prior_ G3620 target,
            // never CondensedPage2. For example, Prior_G3620_G3580 reaches Prior_GCondensed_3580
            // and Prior_G3620_G3620.
            dictionary["Prior_G3620_G3580"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3580", null, "G3620", "Prior_G3620_G3620");
            // G3543 routes through Prior_G3620_Contributed rather than the total, so the total is
            // reached in two steps: Prior_G3620_G3543, then Prior_G3620_Contributed, then
            // Prior_G3620_G3620.
            dictionary["Prior_G3620_G3543"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3543", null, "G3620", "Prior_G3620_Contributed");
            // Current-year entries add a leading CondensedPage2 run of the same nineteen
            // ashFlexDoNotPrintLine, ashCalc and ashScrLabel names. A change to that run must be
            // repeated in every entry that carries it, including G3620_G3620 and G3620_G3600.
            dictionary["G3620_G3580"] = Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine347", "ashFlexDoNotPrintLine150", "ashCalc236", "ashScrLabel212", "ashCalc237",
                "ashScrLabel232", "ashCalc240", "ashScrLabel233", "ashCalc241", "ashScrLabel236", "ashCalc242",
                "ashScrLabel237", "ashCalc253", "ashScrLabel238", "ashFlexDoNotPrintLine152", "ashCalc254",
                "ashScrLabel249", "ashCalc255", "ashScrLabel250", null, "EVVAREL0CompCondensed_1", "GCondensed_3580", null, "G3620", "G3620_G3620");
            // Uses the same CondensedPage2 run as G3620_G3580, but the G3620 target is
            // G3620_Contributed, which matches the prior-year routing for G3543.
            dictionary["G3620_G3543"] = Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine347", "ashFlexDoNotPrintLine150", "ashCalc236", "ashScrLabel212", "ashCalc237",
                "ashScrLabel232", "ashCalc240", "ashScrLabel233", "ashCalc241", "ashScrLabel236", "ashCalc242",
                "ashScrLabel237", "ashCalc253", "ashScrLabel238", "ashFlexDoNotPrintLine152", "ashCalc254",
                "ashScrLabel249", "ashCalc255", "ashScrLabel250", null, "EVVAREL0CompCondensed_1", "GCondensed_3543", null, "G3620", "G3620_Contributed");
            // G3570 behaves like G3580, and both years point directly at their G3620 total.
            dictionary["Prior_G3620_G3570"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3570", null, "G3620", "Prior_G3620_G3620");
            // G3542, G3541 and G3540 join G3543 in the contributed group in both years.
            dictionary["Prior_G3620_G3542"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3542", null, "G3620", "Prior_G3620_Contributed");
            dictionary["G3620_G3570"] = Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine347", "ashFlexDoNotPrintLine150", "ashCalc236", "ashScrLabel212", "ashCalc237",
                "ashScrLabel232", "ashCalc240", "ashScrLabel233", "ashCalc241", "ashScrLabel236", "ashCalc242",
                "ashScrLabel237", "ashCalc253", "ashScrLabel238", "ashFlexDoNotPrintLine152", "ashCalc254",
                "ashScrLabel249", "ashCalc255", "ashScrLabel250", null, "EVVAREL0CompCondensed_1", "GCondensed_3570", null, "G3620", "G3620_G3620");
            dictionary["G3620_G3542"] = Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine347", "ashFlexDoNotPrintLine150", "ashCalc236", "ashScrLabel212", "ashCalc237",
                "ashScrLabel232", "ashCalc240", "ashScrLabel233", "ashCalc241", "ashScrLabel236", "ashCalc242",
                "ashScrLabel237", "ashCalc253", "ashScrLabel238", "ashFlexDoNotPrintLine152", "ashCalc254",
                "ashScrLabel249", "ashCalc255", "ashScrLabel250", null, "EVVAREL0CompCondensed_1", "GCondensed_3542", null, "G3620", "G3620_Contributed");
            dictionary["Prior_G3620_G3541"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3541", null, "G3620", "Prior_G3620_Contributed");
            dictionary["Prior_G3620_G3540"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3540", null, "G3620", "Prior_G3620_Contributed");
            dictionary["G3620_G3541"] = Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine347", "ashFlexDoNotPrintLine150", "ashCalc236", "ashScrLabel212", "ashCalc237",
                "ashScrLabel232", "ashCalc240", "ashScrLabel233", "ashCalc241", "ashScrLabel236", "ashCalc242",
                "ashScrLabel237", "ashCalc253", "ashScrLabel238", "ashFlexDoNotPrintLine152", "ashCalc254",
                "ashScrLabel249", "ashCalc255", "ashScrLabel250", null, "EVVAREL0CompCondensed_1", "GCondensed_3541", null, "G3620", "G3620_Contributed");
            dictionary["G3620_G3540"] = Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine347", "ashFlexDoNotPrintLine150", "ashCalc236", "ashScrLabel212", "ashCalc237",
                "ashScrLabel232", "ashCalc240", "ashScrLabel233", "ashCalc241", "ashScrLabel236", "ashCalc242",
                "ashScrLabel237", "ashCalc253", "ashScrLabel238", "ashFlexDoNotPrintLine152", "ashCalc254",
                "ashScrLabel249", "ashCalc255", "ashScrLabel250", null, "EVVAREL0CompCondensed_1", "GCondensed_3540", null, "G3620", "G3620_Contributed");
            dictionary["Prior_G3620_G3520"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3520", null, "G3620", "Prior_G3620_G3620");
            // G3520 and G3500 use a shorter CondensedPage2 run, built on ashFlexDoNotPrintLine146,
            // ashCalc217 and ashCalc235, instead of the nineteen-name run. They also add an
            // FS_Notes run with FS_NotesShare.
            dictionary["G3620_G3520"] = Reference.MakeList("CondensedPage2", 
                "ashFlexDoNotPrintLine347", "ashFlexDoNotPrintLine146", "ashCalc217", "ashScrLabel213", "ashCalc235",
                "ashScrLabel231", null, "FS_Notes", "FS_NotesShare", null, "EVVAREL0CompCondensed_1", "GCondensed_3520", null, "G3620", "G3620_G3620");
            // Line 3500 is the only line that also feeds EVVAREL0 directly, for both the current and
            // the prior year.
            dictionary["Prior_G3620_G3500"] = Reference.MakeList("EVVAREL0", "Prior_EVVAREL0_3620", null, "EVVAREL0CompCondensed_1", "Prior_GCondensed_3500", null, "G3620", "Prior_G3620_G3620");
            // Points at EVVAREL0_3620, the same field G3620_G3620 lists, so both this line and the
            // total reach it.
            dictionary["G3620_G3500"] = Reference.MakeList("EVVAREL0", "EVVAREL0_3620", null, "CondensedPage2", 
                "ashFlexDoNotPrintLine347", "ashFlexDoNotPrintLine146", "ashCalc217", "ashScrLabel213", "ashCalc235",
                "ashScrLabel231", null, "FS_Notes", "FS_NotesShare", null, "EVVAREL0CompCondensed_1", "GCondensed_3500", null, "G3620", "G3620_G3620");
            // The prior-year total has no G3620 run, so the prior chain ends here. It feeds
            // ashCalc799 on EVVAREL0CondPage, Prior_EVVAREL0_3620 and the prior condensed column.
            dictionary["Prior_G3620_G3620"] = Reference.MakeList("EVVAREL0CondPage", "ashCalc799", null, "EVVAREL0", "Prior_EVVAREL0_3620", null, "EVVAREL0CompCondensed_1", "Prior_GCondensed_3620");
            // G3600 reaches only the condensed column and the total in the prior year, while its
            // current-year entry also reaches SCH33.
            dictionary["Prior_G3620_G3600"] = Reference.MakeList("EVVAREL0CompCondensed_1", "Prior_GCondensed_3600", null, "G3620", "Prior_G3620_G3620");
            // Each contributed target lists only its own year's total, which closes the two-step
            // route.
            dictionary["Prior_G3620_Contributed"] = Reference.MakeList("G3620", "Prior_G3620_G3620");
            // The current total reaches the balance sheet, EVVAREL0 and the condensed comparison. Its
            // G3620 dependent is seeFunctionField13 rather than G3620_G3620 itself, which avoids a
            // self-reference.
            dictionary["G3620_G3620"] = Reference.MakeList("EVVAREL0CondPage", "ashCalc806", null, "CondensedPage2", 
                "ashFlexDoNotPrintLine347", "ashFlexDoNotPrintLine150", "ashCalc236", "ashScrLabel212", "ashCalc237",
                "ashScrLabel232", "ashCalc240", "ashScrLabel233", "ashCalc241", "ashScrLabel236", "ashCalc242",
                "ashScrLabel237", "ashCalc253", "ashScrLabel238", "ashFlexDoNotPrintLine152", "ashCalc254",
                "ashScrLabel249", "ashCalc255", "ashScrLabel250", null, "FS_Balancesheet", "FS_Balancesheet_G3620", null, "EVVAREL0", "EVVAREL0_3620", null, "EVVAREL0CompCondensed_1", "GCondensed_3620", null, "G3620", "seeFunctionField13");
            // The only entry whose list reaches SCH33, through S33Line104. It comes after the same
            // CondensedPage2, condensed and G3620 runs as G3620_G3580.
            dictionary["G3620_G3600"] = Reference.MakeList("CondensedPage2",
                "ashFlexDoNotPrintLine347", "ashFlexDoNotPrintLine150", "ashCalc236", "ashScrLabel212", "ashCalc237",
                "ashScrLabel232", "ashCalc240", "ashScrLabel233", "ashCalc241", "ashScrLabel236", "ashCalc242",
                "ashScrLabel237", "ashCalc253", "ashScrLabel238", "ashFlexDoNotPrintLine152", "ashCalc254",
                "ashScrLabel249", "ashCalc255", "ashScrLabel250", null, "EVVAREL0CompCondensed_1", "GCondensed_3600", null, "G3620", "G3620_G3620", null, "SCH33", "S33Line104");
            // Every current contributed line reaches G3620_G3620 only through this entry.
            dictionary["G3620_Contributed"] = Reference.MakeList("G3620", "G3620_G3620");

            // A new dictionary is built on every call, so a caller may change it without affecting
            // later calls.
            return dictionary;
		}
	}
}
