/*
 * Builds the diagnostic list for the ConnectedDividends_1 form and holds four small scripts that
 * set row-error flags on COOP_WS. Diags_ConnectedDividends_1 creates a fresh list and appends
 * forty DiagnosticInfoEx entries in four groups of ten: business number, payer year-end, missing
 * information and exclusive options. Right after each append it attaches one TargetInfoEx that
 * names the form field the message points at. Each entry wraps its matching Diag_*_Script method
 * in a ScriptExecuteDelegate, and building the list does not run those scripts. The Row1Error
 * scripts each read booleans from COOP_WS through the context and write one result back to a
 * Row1Error field of COOP_WS.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class TaxDiagnostics
    {
        /// <summary>
        /// Returns a new list of 40 diagnostics in a fixed order: Diag_BN1 to Diag_BN10, then
        /// Diag_Year1 to Diag_Year10, then Diag_Invalid1 to Diag_Invalid10, then Diag_CValidChoice1
        /// to Diag_CValidChoice10. Index 0 is Diag_BN1, index 10 is Diag_Year1, index 20 is
        /// Diag_Invalid1, index 30 is Diag_CValidChoice1 and index 39 is Diag_CValidChoice10. Each
        /// entry ends up with exactly one target. Every call allocates new objects and keeps no
        /// static state, so a caller may change the returned list without affecting lists returned
        /// to other callers.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_ConnectedDividends_1()
        {
            // The list is typed as the interface, so the Targets member used below is reached
            // through IDiagnosticInfo. The list starts empty, and Count rises by one with each
            // Add. The Count - 1 indexing after every Add depends on that.
            List<IDiagnosticInfo> dtf_b = new List<IDiagnosticInfo>();
            // Arguments are positional. They are the identifier Diag_BN1, which matches the name
            // of the script bound in the last argument; ConnectedDividends; ConnectedDividends_1,
            // which the target repeats as its form name; General; Error; the same message four
            // times; an empty string; and the delegate. Every entry in this method passes the same
            // second through fifth arguments. Only the identifier, the message text and the bound
            // script change from entry to entry.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_BN1",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Invalid business number",
                    "Invalid business number",
                    "Invalid business number",
                    "Invalid business number",
                    "",
                    new ScriptExecuteDelegate(Diag_BN1_Script)
                ));
            // Attaches the target to the entry just appended. Count - 1 is 0 here, 1 after the
            // next Add, and so on up to 39. This works only because each Add is followed at once
            // by its Targets.Add. Putting another Add between the two calls, or moving this call,
            // would attach ConnectedBN1 to the wrong diagnostic. The target names form
            // ConnectedDividends_1 and field ConnectedBN1, and it passes the same sentence twice.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedBN1", "Invalid business number entered on Dividends form for connected corporations.", "Invalid business number entered on Dividends form for connected corporations.")
            );
            // Second business-number entry, lands at index 1. It is identical to Diag_BN1 except
            // for its identifier and bound script, so each of the ten rows gets its own diagnostic
            // instead of sharing one.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_BN2",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Invalid business number",
                    "Invalid business number",
                    "Invalid business number",
                    "Invalid business number",
                    "",
                    new ScriptExecuteDelegate(Diag_BN2_Script)
                ));
            // Count - 1 is 1 here, which selects Diag_BN2. Its target field ConnectedBN2 is the
            // row-2 counterpart of ConnectedBN1.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedBN2", "Invalid business number entered on Dividends form for connected corporations.", "Invalid business number entered on Dividends form for connected corporations.")
            );
            // Third business-number entry, index 2, bound to Diag_BN3_Script.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_BN3",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Invalid business number",
                    "Invalid business number",
                    "Invalid business number",
                    "Invalid business number",
                    "",
                    new ScriptExecuteDelegate(Diag_BN3_Script)
                ));
            // Count - 1 is 2. Field ConnectedBN3 is the target for row 3.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedBN3", "Invalid business number entered on Dividends form for connected corporations.", "Invalid business number entered on Dividends form for connected corporations.")
            );
            // Fourth business-number entry, index 3. The suffix of the identifier, the script and
            // the field always agree, here 4.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_BN4",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Invalid business number",
                    "Invalid business number",
                    "Invalid business number",
                    "Invalid business number",
                    "",
                    new ScriptExecuteDelegate(Diag_BN4_Script)
                ));
            // Count - 1 is 3. The target is ConnectedBN4.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedBN4", "Invalid business number entered on Dividends form for connected corporations.", "Invalid business number entered on Dividends form for connected corporations.")
            );
            // Fifth business-number entry, index 4, bound to Diag_BN5_Script.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_BN5",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Invalid business number",
                    "Invalid business number",
                    "Invalid business number",
                    "Invalid business number",
                    "",
                    new ScriptExecuteDelegate(Diag_BN5_Script)
                ));
            // Count - 1 is 4. Row 5 points at ConnectedBN5.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedBN5", "Invalid business number entered on Dividends form for connected corporations.", "Invalid business number entered on Dividends form for connected corporations.")
            );
            // Sixth business-number entry, index 5. Renumbering any one of the three suffixes
            // (identifier, script or field) without the others would break the one-to-one pairing
            // the groups keep.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_BN6",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Invalid business number",
                    "Invalid business number",
                    "Invalid business number",
                    "Invalid business number",
                    "",
                    new ScriptExecuteDelegate(Diag_BN6_Script)
                ));
            // Count - 1 is 5. The target is ConnectedBN6.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedBN6", "Invalid business number entered on Dividends form for connected corporations.", "Invalid business number entered on Dividends form for connected corporations.")
            );
            // Seventh business-number entry, index 6, bound to Diag_BN7_Script.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_BN7",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Invalid business number",
                    "Invalid business number",
                    "Invalid business number",
                    "Invalid business number",
                    "",
                    new ScriptExecuteDelegate(Diag_BN7_Script)
                ));
            // Count - 1 is 6. Row 7 points at ConnectedBN7.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedBN7", "Invalid business number entered on Dividends form for connected corporations.", "Invalid business number entered on Dividends form for connected corporations.")
            );
            // Eighth business-number entry, index 7.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_BN8",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Invalid business number",
                    "Invalid business number",
                    "Invalid business number",
                    "Invalid business number",
                    "",
                    new ScriptExecuteDelegate(Diag_BN8_Script)
                ));
            // Count - 1 is 7. The target is ConnectedBN8.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedBN8", "Invalid business number entered on Dividends form for connected corporations.", "Invalid business number entered on Dividends form for connected corporations.")
            );
            // Ninth business-number entry, index 8, bound to Diag_BN9_Script.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_BN9",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Invalid business number",
                    "Invalid business number",
                    "Invalid business number",
                    "Invalid business number",
                    "",
                    new ScriptExecuteDelegate(Diag_BN9_Script)
                ));
            // Count - 1 is 8. Row 9 points at ConnectedBN9.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedBN9", "Invalid business number entered on Dividends form for connected corporations.", "Invalid business number entered on Dividends form for connected corporations.")
            );
            // Last business-number entry, index 9. The group covers rows 1 through 10 and no more,
            // so a row 11 would get no business-number diagnostic from this list.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_BN10",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Invalid business number",
                    "Invalid business number",
                    "Invalid business number",
                    "Invalid business number",
                    "",
                    new ScriptExecuteDelegate(Diag_BN10_Script)
                ));
            // Count - 1 is 9, which selects Diag_BN10 with target ConnectedBN10. This closes the
            // first group of ten.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedBN10", "Invalid business number entered on Dividends form for connected corporations.", "Invalid business number entered on Dividends form for connected corporations.")
            );
            // Opens the year-end group at index 10. The form, category and "Error" arguments are
            // unchanged from the business-number entries. Only the identifier, the message and the
            // bound script differ.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_Year1",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "",
                    new ScriptExecuteDelegate(Diag_Year1_Script)
                ));
            // Count - 1 is 10 here. The target is field ConnectedYEnd1. Its sentence is longer
            // than the title and says the value sits on the Dividends form from connected
            // corporations. The two target strings are identical again.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedYEnd1", "Tax year-end of payer corporation on Dividends form from connected corporations is incorrect.", "Tax year-end of payer corporation on Dividends form from connected corporations is incorrect.")
            );
            // Second year-end entry, index 11, bound to Diag_Year2_Script.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_Year2",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "",
                    new ScriptExecuteDelegate(Diag_Year2_Script)
                ));
            // Count - 1 is 11. The target is ConnectedYEnd2 for row 2.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedYEnd2", "Tax year-end of payer corporation on Dividends form from connected corporations is incorrect.", "Tax year-end of payer corporation on Dividends form from connected corporations is incorrect.")
            );
            // Third year-end entry, index 12.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_Year3",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "",
                    new ScriptExecuteDelegate(Diag_Year3_Script)
                ));
            // Count - 1 is 12. The target is ConnectedYEnd3.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedYEnd3", "Tax year-end of payer corporation on Dividends form from connected corporations is incorrect.", "Tax year-end of payer corporation on Dividends form from connected corporations is incorrect.")
            );
            // Fourth year-end entry, index 13, bound to Diag_Year4_Script.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_Year4",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "",
                    new ScriptExecuteDelegate(Diag_Year4_Script)
                ));
            // Count - 1 is 13. Row 4 points at ConnectedYEnd4.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedYEnd4", "Tax year-end of payer corporation on Dividends form from connected corporations is incorrect.", "Tax year-end of payer corporation on Dividends form from connected corporations is incorrect.")
            );
            // Fifth year-end entry, index 14.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_Year5",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "",
                    new ScriptExecuteDelegate(Diag_Year5_Script)
                ));
            // Count - 1 is 14. The target is ConnectedYEnd5.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedYEnd5", "Tax year-end of payer corporation on Dividends form from connected corporations is incorrect.", "Tax year-end of payer corporation on Dividends form from connected corporations is incorrect.")
            );
            // Sixth year-end entry, index 15, bound to Diag_Year6_Script.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_Year6",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "",
                    new ScriptExecuteDelegate(Diag_Year6_Script)
                ));
            // Count - 1 is 15. Row 6 points at ConnectedYEnd6.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedYEnd6", "Tax year-end of payer corporation on Dividends form from connected corporations is incorrect.", "Tax year-end of payer corporation on Dividends form from connected corporations is incorrect.")
            );
            // Seventh year-end entry, index 16.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_Year7",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "",
                    new ScriptExecuteDelegate(Diag_Year7_Script)
                ));
            // Count - 1 is 16. The target is ConnectedYEnd7.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedYEnd7", "Tax year-end of payer corporation on Dividends form from connected corporations is incorrect.", "Tax year-end of payer corporation on Dividends form from connected corporations is incorrect.")
            );
            // Eighth year-end entry, index 17, bound to Diag_Year8_Script.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_Year8",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "",
                    new ScriptExecuteDelegate(Diag_Year8_Script)
                ));
            // Count - 1 is 17. Row 8 points at ConnectedYEnd8.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedYEnd8", "Tax year-end of payer corporation on Dividends form from connected corporations is incorrect.", "Tax year-end of payer corporation on Dividends form from connected corporations is incorrect.")
            );
            // Ninth year-end entry, index 18.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_Year9",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "",
                    new ScriptExecuteDelegate(Diag_Year9_Script)
                ));
            // Count - 1 is 18. The target is ConnectedYEnd9.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedYEnd9", "Tax year-end of payer corporation on Dividends form from connected corporations is incorrect.", "Tax year-end of payer corporation on Dividends form from connected corporations is incorrect.")
            );
            // Last year-end entry, index 19. After it the list holds 20 entries.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_Year10",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "Tax year-end of payer corporation is incorrect",
                    "",
                    new ScriptExecuteDelegate(Diag_Year10_Script)
                ));
            // Count - 1 is 19, which selects Diag_Year10 with target ConnectedYEnd10. This closes
            // the second group.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedYEnd10", "Tax year-end of payer corporation on Dividends form from connected corporations is incorrect.", "Tax year-end of payer corporation on Dividends form from connected corporations is incorrect.")
            );
            // Opens the missing-information group at index 20. One entry per row reports that
            // required values on the row are absent. Which values are checked is decided by the
            // bound script, not by this list.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_Invalid1",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "",
                    new ScriptExecuteDelegate(Diag_Invalid1_Script)
                ));
            // The target field is ConnectedName1, so the message is anchored on the name field of
            // row 1 even though the text lists several required values. This is the only group
            // whose two target strings differ: the second also lists dividend refund as required.
            // Whichever string a consumer picks therefore decides whether dividend refund is
            // mentioned.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedName1", "Corporation name, dividends received, business number, tax year end and total taxable dividends paid of connected corporation are mandatory information. Please check your entries.", "Corporation name, dividends received, business number, tax year end, total taxable dividends paid and dividend refund of connected corporation are mandatory information. Please check your entries.")
            );
            // Second missing-information entry, index 21, bound to Diag_Invalid2_Script.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_Invalid2",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "",
                    new ScriptExecuteDelegate(Diag_Invalid2_Script)
                ));
            // Count - 1 is 21. The target is ConnectedName2, again with the two differing
            // sentences.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedName2", "Corporation name, dividends received, business number, tax year end and total taxable dividends paid of connected corporation are mandatory information. Please check your entries.", "Corporation name, dividends received, business number, tax year end, total taxable dividends paid and dividend refund of connected corporation are mandatory information. Please check your entries.")
            );
            // Third missing-information entry, index 22.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_Invalid3",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "",
                    new ScriptExecuteDelegate(Diag_Invalid3_Script)
                ));
            // Count - 1 is 22. Row 3 points at ConnectedName3.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedName3", "Corporation name, dividends received, business number, tax year end and total taxable dividends paid of connected corporation are mandatory information. Please check your entries.", "Corporation name, dividends received, business number, tax year end, total taxable dividends paid and dividend refund of connected corporation are mandatory information. Please check your entries.")
            );
            // Fourth missing-information entry, index 23, bound to Diag_Invalid4_Script.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_Invalid4",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "",
                    new ScriptExecuteDelegate(Diag_Invalid4_Script)
                ));
            // Count - 1 is 23. The target is ConnectedName4.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedName4", "Corporation name, dividends received, business number, tax year end and total taxable dividends paid of connected corporation are mandatory information. Please check your entries.", "Corporation name, dividends received, business number, tax year end, total taxable dividends paid and dividend refund of connected corporation are mandatory information. Please check your entries.")
            );
            // Fifth missing-information entry, index 24.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_Invalid5",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "",
                    new ScriptExecuteDelegate(Diag_Invalid5_Script)
                ));
            // Count - 1 is 24. Row 5 points at ConnectedName5.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedName5", "Corporation name, dividends received, business number, tax year end and total taxable dividends paid of connected corporation are mandatory information. Please check your entries.", "Corporation name, dividends received, business number, tax year end, total taxable dividends paid and dividend refund of connected corporation are mandatory information. Please check your entries.")
            );
            // Sixth missing-information entry, index 25, bound to Diag_Invalid6_Script.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_Invalid6",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "",
                    new ScriptExecuteDelegate(Diag_Invalid6_Script)
                ));
            // Count - 1 is 25. The target is ConnectedName6.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedName6", "Corporation name, dividends received, business number, tax year end and total taxable dividends paid of connected corporation are mandatory information. Please check your entries.", "Corporation name, dividends received, business number, tax year end, total taxable dividends paid and dividend refund of connected corporation are mandatory information. Please check your entries.")
            );
            // Seventh missing-information entry, index 26.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_Invalid7",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "",
                    new ScriptExecuteDelegate(Diag_Invalid7_Script)
                ));
            // Count - 1 is 26. Row 7 points at ConnectedName7.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedName7", "Corporation name, dividends received, business number, tax year end and total taxable dividends paid of connected corporation are mandatory information. Please check your entries.", "Corporation name, dividends received, business number, tax year end, total taxable dividends paid and dividend refund of connected corporation are mandatory information. Please check your entries.")
            );
            // Eighth missing-information entry, index 27, bound to Diag_Invalid8_Script.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_Invalid8",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "",
                    new ScriptExecuteDelegate(Diag_Invalid8_Script)
                ));
            // Count - 1 is 27. The target is ConnectedName8.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedName8", "Corporation name, dividends received, business number, tax year end and total taxable dividends paid of connected corporation are mandatory information. Please check your entries.", "Corporation name, dividends received, business number, tax year end, total taxable dividends paid and dividend refund of connected corporation are mandatory information. Please check your entries.")
            );
            // Ninth missing-information entry, index 28.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_Invalid9",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "",
                    new ScriptExecuteDelegate(Diag_Invalid9_Script)
                ));
            // Count - 1 is 28. Row 9 points at ConnectedName9.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedName9", "Corporation name, dividends received, business number, tax year end and total taxable dividends paid of connected corporation are mandatory information. Please check your entries.", "Corporation name, dividends received, business number, tax year end, total taxable dividends paid and dividend refund of connected corporation are mandatory information. Please check your entries.")
            );
            // Last missing-information entry, index 29. After it the list holds 30 entries.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_Invalid10",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "Missing information on form Dividends received from connected corporation",
                    "",
                    new ScriptExecuteDelegate(Diag_Invalid10_Script)
                ));
            // Count - 1 is 29, which selects Diag_Invalid10 with target ConnectedName10. This
            // closes the third group.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedName10", "Corporation name, dividends received, business number, tax year end and total taxable dividends paid of connected corporation are mandatory information. Please check your entries.", "Corporation name, dividends received, business number, tax year end, total taxable dividends paid and dividend refund of connected corporation are mandatory information. Please check your entries.")
            );
            // Opens the exclusive-option group at index 30. It reuses the ConnectedName fields as
            // targets. So when the method returns, each of ConnectedName1 to ConnectedName10 is
            // the target of two diagnostics, for example Diag_Invalid1 at index 20 and
            // Diag_CValidChoice1 at index 30.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_CValidChoice1",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "",
                    new ScriptExecuteDelegate(Diag_CValidChoice1_Script)
                ));
            // Count - 1 is 30. Options B, C and D appear only in the message text and are not
            // referenced as fields. The target still points at ConnectedName1, and both strings
            // are identical.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedName1", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.")
            );
            // Second exclusive-option entry, index 31, bound to Diag_CValidChoice2_Script.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_CValidChoice2",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "",
                    new ScriptExecuteDelegate(Diag_CValidChoice2_Script)
                ));
            // Count - 1 is 31. The target is ConnectedName2, shared with Diag_Invalid2.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedName2", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.")
            );
            // Third exclusive-option entry, index 32.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_CValidChoice3",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "",
                    new ScriptExecuteDelegate(Diag_CValidChoice3_Script)
                ));
            // Count - 1 is 32. The target is ConnectedName3, shared with Diag_Invalid3.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedName3", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.")
            );
            // Fourth exclusive-option entry, index 33, bound to Diag_CValidChoice4_Script.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_CValidChoice4",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "",
                    new ScriptExecuteDelegate(Diag_CValidChoice4_Script)
                ));
            // Count - 1 is 33. The target is ConnectedName4, shared with Diag_Invalid4.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedName4", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.")
            );
            // Fifth exclusive-option entry, index 34.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_CValidChoice5",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "",
                    new ScriptExecuteDelegate(Diag_CValidChoice5_Script)
                ));
            // Count - 1 is 34. The target is ConnectedName5, shared with Diag_Invalid5.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedName5", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.")
            );
            // Sixth exclusive-option entry, index 35, bound to Diag_CValidChoice6_Script.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_CValidChoice6",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "",
                    new ScriptExecuteDelegate(Diag_CValidChoice6_Script)
                ));
            // Count - 1 is 35. The target is ConnectedName6, shared with Diag_Invalid6.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedName6", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.")
            );
            // Seventh exclusive-option entry, index 36.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_CValidChoice7",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "",
                    new ScriptExecuteDelegate(Diag_CValidChoice7_Script)
                ));
            // Count - 1 is 36. The target is ConnectedName7, shared with Diag_Invalid7.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedName7", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.")
            );
            // Eighth exclusive-option entry, index 37, bound to Diag_CValidChoice8_Script.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_CValidChoice8",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "",
                    new ScriptExecuteDelegate(Diag_CValidChoice8_Script)
                ));
            // Count - 1 is 37. The target is ConnectedName8, shared with Diag_Invalid8.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedName8", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.")
            );
            // Ninth exclusive-option entry, index 38.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_CValidChoice9",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "",
                    new ScriptExecuteDelegate(Diag_CValidChoice9_Script)
                ));
            // Count - 1 is 38. The target is ConnectedName9, shared with Diag_Invalid9.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedName9", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.")
            );
            // Last entry of the method, index 39. It brings the list to its final 40 entries.
            dtf_b.Add(
                new DiagnosticInfoEx(
                    "Diag_CValidChoice10",
                    "ConnectedDividends",
                    "ConnectedDividends_1",
                    "General",
                    "Error",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "Only one option can be selected on form ConnectedDividends",
                    "",
                    new ScriptExecuteDelegate(Diag_CValidChoice10_Script)
                ));
            // Count - 1 is 39, which selects Diag_CValidChoice10 with target ConnectedName10. This
            // is the last target attached.
            dtf_b[dtf_b.Count - 1].Targets.Add
            (
                new TargetInfoEx("ConnectedDividends_1", "ConnectedName10", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.")
            );
            // Hands back the 40 entries, each with one target. Nothing here checks identifiers or
            // targets for duplicates, so keeping identifiers distinct depends on the literals
            // above.
            return dtf_b;
        }

        /// <summary>
        /// Copies the boolean CoopWsEnd1 of COOP_WS into Row1Error1 of COOP_WS unchanged: true
        /// gives true and false gives false.
        /// </summary>
        public static void Row1Error1_Script(CurrentContextCS Context)
        {
            // The read happens before the write, so the flag reflects CoopWsEnd1 as it stands when
            // the script runs. A later change to CoopWsEnd1 is not seen until the script runs
            // again.
            bool sim_b = Context.GetRelatedValueBool("COOP_WS", "CoopWsEnd1");
            // Context.CurrentMultiple() is evaluated at call time and passed as the third
            // argument. The destination therefore depends on the context's state when the script
            // runs, not on a fixed value.
            Context.Assign("COOP_WS", "Row1Error1", Context.CurrentMultiple(), sim_b);
        }

        /// <summary>
        /// Copies CoopWsErr1 of COOP_WS into Row1Error2, with the same read-then-assign shape as
        /// Row1Error1_Script.
        /// </summary>
        public static void Row1Error2_Script(CurrentContextCS Context)
        {
            // Reads the source flag first. No negation or combination is applied, unlike
            // Row1Error4_Script.
            bool sim_b = Context.GetRelatedValueBool("COOP_WS", "CoopWsErr1");
            // Writes the copied flag to Row1Error2 at the context's current multiple, the same
            // addressing the other Row1Error scripts use.
            Context.Assign("COOP_WS", "Row1Error2", Context.CurrentMultiple(), sim_b);
        }

        /// <summary>
        /// Copies CoopWsErr2 of COOP_WS into Row1Error3. It differs from Row1Error2_Script only in
        /// the source and destination field names.
        /// </summary>
        public static void Row1Error3_Script(CurrentContextCS Context)
        {
            // Fetches CoopWsErr2 through the context before any write, so the order of read and
            // write matters only if both named the same field, which they do not.
            bool sim_b = Context.GetRelatedValueBool("COOP_WS", "CoopWsErr2");
            // Stores the value in Row1Error3 at Context.CurrentMultiple(). The result is a direct
            // copy, so false in gives false out.
            Context.Assign("COOP_WS", "Row1Error3", Context.CurrentMultiple(), sim_b);
        }

        /// <summary>
        /// Sets Row1Error4 to true only when both precondition flags are false, which is the same
        /// as NOT (PreCond1 OR PreCond2). Worked cases: false and false give true; true and false,
        /// false and true, or true and true all give false.
        /// </summary>
        public static void Row1Error4_Script(CurrentContextCS Context)
        {
            // First input, COOP_WS_PreCond1, read as a boolean from COOP_WS.
            bool sim_b = Context.GetRelatedValueBool("COOP_WS", "COOP_WS_PreCond1");
            // Negated at once. sim_c is true exactly when the first precondition is off.
            bool sim_c = !sim_b;
            // Second input, COOP_WS_PreCond2, from the same form. Both reads always happen,
            // whatever the first value is.
            bool sim_d = Context.GetRelatedValueBool("COOP_WS", "COOP_WS_PreCond2");
            // sim_e is true exactly when the second precondition is off.
            bool sim_e = !sim_d;
            // Combines the two negations with a short-circuit AND. If sim_c is false the result is
            // false without checking sim_e, though both values were already read above. Example:
            // PreCond1 false and PreCond2 true gives sim_c true and sim_e false, so sim_a is
            // false.
            bool sim_a = sim_c && sim_e;
            // Writes the combined flag to Row1Error4 at the context's current multiple. This is
            // the only Row1Error script whose result is not a straight copy of one field.
            Context.Assign("COOP_WS", "Row1Error4", Context.CurrentMultiple(), sim_a);
        }
    }
}
