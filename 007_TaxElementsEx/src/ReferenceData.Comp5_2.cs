/*
 * Builds a lookup from field keys to reference lists for the Comp5_2 worksheet, as one slice of
 * the partial ReferenceData class. Comp5_2_References fills a new dictionary on each call, with no
 * shared state. Every value comes from Reference.MakeList. The keys fall into a few profile
 * entries that start from "Letter_Client", a T2_ABLine090 entry, and five groups of fourteen T2
 * line keys that start from "Comp5_2". Each of those groups ends at the matching
 * T2_TotalDeductions target.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx  
{
    #region ReferenceData CLASS

    /// <summary>
    /// Container holding References for Income Tax Comparison Worksheets.
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a freshly built dictionary each time, so a caller that mutates it does not
        /// change later results. Keys use the default string comparer, so lookups are
        /// case-sensitive: "T2_Line311" matches, "t2_line311" does not.
        /// </summary>
        public static Dictionary<string, List<Reference>> Comp5_2_References()
        {
            // Entries are added through the indexer rather than Add, so a key written twice keeps
            // only its last list instead of throwing. Anyone adding entries should check the key
            // is not already present further down.
            var retval = new Dictionary<string, List<Reference>>();
            // Two sets of names follow "Letter_Client" here: the unsuffixed ones, then
            // "Letter_ClientN_1" followed by names that mostly carry an N or a different number.
            // Prof_Balance follows the same split.
            retval["Prof_Refund"] = Reference.MakeList("Letter_Client",   // input
                "seeFlexDoNotPrintLine43",
                "seeScrLabel122",
                "seeLabel43",
                "Letter_ClientN_1",
                "seeFlexDoNotPrintLine130",
                "seeScrLabel171");


            // Prof_InputTaxCredit, Prof_Installments and Prof_GST get identical argument lists.
            // Changing one does not change the others, because each gets its own MakeList call.
            retval["Prof_InputTaxCredit"] = Reference.MakeList("Letter_Client",   // input
                "T2_LetterGSt_Refund",
                "T2_LetterGSt",
                "Letter_ClientN_1",
                "T2_LetterGSt_RefundN");

            // T2_ABLine090 is the only entry from "Comp5_2" that ends at "T2_Line760" rather than
            // a deductions total.
            retval["T2_ABLine090"] = Reference.MakeList("Comp5_2",         // input
                "T2_Line760");                // output

            // Same five names as Prof_InputTaxCredit and Prof_GST, in the same order.
            retval["Prof_Installments"] = Reference.MakeList("Letter_Client",     // input
                "T2_LetterGSt_Refund",
                "T2_LetterGSt",
                "Letter_ClientN_1",
                "T2_LetterGSt_RefundN");

            // Unlike Prof_Refund, this list includes "T2_LetterGSt" and "T2_LetterGStN" next to
            // its screen and label names.
            retval["Prof_Balance"] = Reference.MakeList("Letter_Client",         // input
                "T2_LetterGSt",
                "seeScrLabel120",
                "seeLabel42",
                "Letter_ClientN_1",
                "T2_LetterGStN",
                "seeScrLabel172");


            // Third entry with this exact list. Keep the three in step if the shared names change.
            retval["Prof_GST"] = Reference.MakeList("Letter_Client",    // input
                "T2_LetterGSt_Refund",
                "T2_LetterGSt",
                "Letter_ClientN_1",
                "T2_LetterGSt_RefundN");


            // Starts the unsuffixed group of fourteen line keys: 311, 313, 314, 315, 320, 325,
            // 331, 332, 333, 334, 335, 340, 350 and 352. Every one maps "Comp5_2" to
            // "T2_TotalDeductions". Within each group the order of statements has no effect, since
            // each key is distinct.
            retval["T2_Line311"] = Reference.MakeList("Comp5_2",                       // input
                "T2_TotalDeductions");           // output
            // Same two-name shape as T2_Line311, written on one line. The first argument names the
            // worksheet and the second the total.
            retval["T2_Line313"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions");
            retval["T2_Line314"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions");
            retval["T2_Line315"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions");
            retval["T2_Line320"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions");
            retval["T2_Line325"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions");
            retval["T2_Line331"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions");
            retval["T2_Line332"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions");
            retval["T2_Line340"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions");
            retval["T2_Line350"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions");
            retval["T2_Line333"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions");
            retval["T2_Line352"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions");
            retval["T2_Line334"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions");
            retval["T2_Line335"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions");
            // Suffix _4 group: the same fourteen line numbers, each with "_4" appended. Each key's
            // suffix matches the suffix on its target, so "T2_Line352_4" goes to
            // "T2_TotalDeductions_4". A line number added to one group would need a key in every
            // suffixed group to keep the five groups parallel.
            retval["T2_Line352_4"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_4");
            retval["T2_Line350_4"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_4");
            retval["T2_Line334_4"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_4");
            retval["T2_Line340_4"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_4");
            retval["T2_Line333_4"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_4");
            retval["T2_Line320_4"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_4");
            retval["T2_Line325_4"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_4");
            retval["T2_Line313_4"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_4");
            retval["T2_Line335_4"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_4");
            retval["T2_Line332_4"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_4");
            retval["T2_Line315_4"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_4");
            retval["T2_Line311_4"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_4");
            retval["T2_Line331_4"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_4");
            retval["T2_Line314_4"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_4");
            // Suffix _3 group, mirroring the _4 group line for line with "_3" on both key and
            // target.
            retval["T2_Line352_3"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_3");
            retval["T2_Line350_3"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_3");
            retval["T2_Line334_3"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_3");
            retval["T2_Line340_3"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_3");
            retval["T2_Line333_3"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_3");
            retval["T2_Line320_3"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_3");
            retval["T2_Line325_3"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_3");
            retval["T2_Line313_3"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_3");
            retval["T2_Line335_3"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_3");
            retval["T2_Line332_3"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_3");
            retval["T2_Line315_3"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_3");
            retval["T2_Line311_3"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_3");
            retval["T2_Line331_3"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_3");
            retval["T2_Line314_3"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_3");
            // Suffix _2 group, same fourteen keys pointing at "T2_TotalDeductions_2".
            retval["T2_Line352_2"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_2");
            retval["T2_Line350_2"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_2");
            retval["T2_Line334_2"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_2");
            retval["T2_Line340_2"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_2");
            retval["T2_Line333_2"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_2");
            retval["T2_Line320_2"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_2");
            retval["T2_Line325_2"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_2");
            retval["T2_Line313_2"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_2");
            retval["T2_Line335_2"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_2");
            retval["T2_Line332_2"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_2");
            retval["T2_Line315_2"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_2");
            retval["T2_Line311_2"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_2");
            retval["T2_Line331_2"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_2");
            retval["T2_Line314_2"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_2");
            // Suffix _1 group, the last of the four numbered groups, each pointing at
            // "T2_TotalDeductions_1".
            retval["T2_Line352_1"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_1");
            retval["T2_Line350_1"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_1");
            retval["T2_Line334_1"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_1");
            retval["T2_Line340_1"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_1");
            retval["T2_Line333_1"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_1");
            retval["T2_Line320_1"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_1");
            retval["T2_Line325_1"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_1");
            retval["T2_Line313_1"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_1");
            retval["T2_Line335_1"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_1");
            retval["T2_Line332_1"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_1");
            retval["T2_Line315_1"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_1");
            retval["T2_Line311_1"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_1");
            retval["T2_Line331_1"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_1");
            retval["T2_Line314_1"] = Reference.MakeList("Comp5_2", "T2_TotalDeductions_1");

            // The result holds 76 entries: six single entries and five groups of fourteen,
            // provided no key repeats.
            return retval;
        }
    }

    #endregion ReferenceData CLASS
}
