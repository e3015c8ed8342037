/*
 * Builds the T1135 diagnostic definitions and supplies the per-row scripts that the Part 1 and
 * Part 2 row diagnostics run. Each builder method makes a new list and appends DiagnosticInfoEx
 * entries that pair an identifier, form names, a level string, message text and a
 * ScriptExecuteDelegate. Right after each entry, it attaches one TargetInfoEx naming the form and
 * field to report against. Every row script follows one pattern: read a boolean validity field
 * from the part's form through the context, then write that same value to the matching row error
 * field for the instance CurrentMultiple reports. The builders keep no state between calls, so
 * each call returns a list of its own.
 */
#region Using directives

using TaxElements;
using System.Collections.Generic;

#endregion

namespace TaxElementsEx
{
    internal sealed partial class TaxDiagnostics
    {

        /// <summary>
        /// Builds nine general T1135 diagnostics, each given exactly one target. All three form
        /// arguments are T1135 in every entry except the submission entry, whose fourth is General.
        /// Every level string is Error except that entry's Caution.
        /// </summary>
        public static List<TaxElements.IDiagnosticInfo> Diags_T1135()
        {
            // A new list is made on each call, so a caller that changes the returned list does not
            // affect what later calls return.
            List<TaxElements.IDiagnosticInfo> Diags = new List<TaxElements.IDiagnosticInfo>();

            // The country check is appended first, so it sits at index 0 of the result; its four
            // message strings are identical.
            Diags.Add(new DiagnosticInfoEx("T1135CountryError", "T1135", "T1135", "T1135", "Error","Country Code is missing", "Country Code is missing", "Country Code is missing", "Country Code is missing", "", new ScriptExecuteDelegate(T1135CountryError_Script)));
            // Diags.Count - 1 addresses the entry appended on the line above: after the first Add
            // the count is 1, so this target goes on index 0. Each Targets.Add has to stay
            // directly after its own Diags.Add, or the target would be attached to a different
            // diagnostic.
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135", "T1135Country", "Country code is missing. Please fix your data entry.", "Country code is missing. Please fix your data entry."));
            // This entry and the next both target the T1135_100KCheck field, so the two choice
            // checks report against the same field while keeping separate delegates.
            Diags.Add(new DiagnosticInfoEx("T1135_PartAandBDiag", "T1135", "T1135", "T1135", "Error","Select appropriate Box A or Box B", "Select appropriate Box A or Box B", "Select appropriate Box A or Box B", "Select appropriate Box A or Box B", "", new ScriptExecuteDelegate(T1135_PartAandBDiag_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135", "T1135_100KCheck", "Select Part A or B not both. Please fix your data entry", "Country code is missing. Please fix your data entry."));
            // Same target form and field as the entry above, but bound to its own script and
            // carrying its own identifier, so the two are separate diagnostics in the list.
            Diags.Add(new DiagnosticInfoEx("T1135_PartAorBDiag", "T1135", "T1135", "T1135", "Error","You must select Part A or B", "You must select Part A or B", "You must select Part A or B", "You must select Part A or B", "", new ScriptExecuteDelegate(T1135_PartAorBDiag_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135", "T1135_100KCheck", "You must select Part A or B. Please fix your data entry", "You must select Part A or B. Please fix your data entry"));
            // The Part A and Part B completion checks target cat1MaxFunds1 on the T1135_2 form,
            // not the T1135 form the other entries in this list use.
            Diags.Add(new DiagnosticInfoEx("PartAIncomplete_Diag", "T1135", "T1135", "T1135", "Error","Complete either Part A or B", "Complete either Part A or B", "Complete either Part A or B", "Complete either Part A or B", "", new ScriptExecuteDelegate(PartAIncomplete_Diag_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_2", "cat1MaxFunds1", "Since you have indicated that you have held property more than $ 100,000 but less than $ 250,000  you must either complete Part A or B. ", "Since you have indicated that you have held property more than $ 100,000 but less than $ 250,000  you must either complete Part A or B. "));
            // The dollar amounts appear only in message text; nothing in this list compares
            // amounts against them.
            Diags.Add(new DiagnosticInfoEx("PartBIncomplete_Diag", "T1135", "T1135", "T1135", "Error","Complete Part B", "Complete Part B", "Complete Part B", "Complete Part B", "", new ScriptExecuteDelegate(PartBIncomplete_Diag_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_2", "cat1MaxFunds1", "Since you have indicated that you have held property more than $ 250,000  you must complete Part B. ", "Since you have indicated that you have held property more than $ 250,000  you must complete Part B. "));
            // Targets T1135Countries1, a different field from the T1135Country field used by the
            // first entry.
            Diags.Add(new DiagnosticInfoEx("PartACountryMissing_Diag", "T1135", "T1135", "T1135", "Error","Country code is missing in Part A", "Country code is missing in Part A", "Country code is missing in Part A", "Country code is missing in Part A", "", new ScriptExecuteDelegate(PartACountryMissing_Diag_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135", "T1135Countries1", "Country code is missing in Part A", "Country code is missing in Part A"));
            Diags.Add(new DiagnosticInfoEx("PartBIncorrectDiag", "T1135", "T1135", "T1135", "Error","Correct entries in Part B", "Correct entries in Part B", "PartBIncorrectDiag", "PartBIncorrectDiag", "", new ScriptExecuteDelegate(PartBIncorrectDiag_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135", "T1135PartA_Funds", "You must complete Part B, since cost of property exceeds $ 250,000", "You must complete Part B, since cost of property exceeds $ 250,000"));
            // Targets PartA_NILIncome; the message asks the user to check that box when the income
            // is nil.
            Diags.Add(new DiagnosticInfoEx("PartAIncomeDiag", "T1135", "T1135", "T1135", "Error","Income from specified property is missing", "Income from specified property is missing", "Income from specified property is missing", "Income from specified property is missing", "", new ScriptExecuteDelegate(PartAIncomeDiag_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135", "PartA_NILIncome", "Income from specified property is missing. If nil, check the box", "Income from specified property is missing. If nil, check the box"));
            // The only entry here built with the Caution level and General as its fourth form
            // argument; like the Part A or B choice entries it reports against T1135_100KCheck.
            Diags.Add(new DiagnosticInfoEx("T1135_SubmissionDiag", "T1135", "T1135", "General", "Caution","T1135 Submission", "T1135 Submission", "T1135 Submission", "T1135 Submission", "", new ScriptExecuteDelegate(T1135_SubmissionDiag_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135", "T1135_100KCheck", "Foreign Income Verification Statement (T1135) is included in the income tax return. It is submitted seperate from the tax return. You can either do a paper submission or electronically send the form T1135  to CRA via the software.", "Foreign Income Verification Statement (T1135) is included in the income tax return. It is submitted seperate from the tax return. You can either do a paper submission or electronically send the form T1135  to CRA via the software."));

            // The list comes back in append order, nine entries, each carrying one target.
            return Diags;

        }

        #region Diags related to T1135
        #region Part1

        /// <summary>
        /// Copies the row 1 validity flag of the T1135_Part1 form into its row 1 error field. The
        /// value is written unchanged, so after this runs the error field equals the validity field
        /// for the instance CurrentMultiple reports. It is bound as the delegate of the
        /// T1135PT1_Row1Error diagnostic in Diags_T1135_Part1, and the field it writes carries that
        /// same name.
        /// </summary>
        public static void T1135PT1_Row1Error_Script(CurrentContextCS Context)
            {
                // The false start value never reaches the write, because the read on the next line
                // always replaces it.
                bool sValue = false;
                // The read passes no instance argument while the write below passes one; which
                // validity field feeds which error field is set only by the row number in both
                // names.
                sValue = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid1");

                Context.Assign("T1135_Part1", "T1135PT1_Row1Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 2 version of the row 1 script: T1135_PT1_Valid2 is copied into T1135PT1_Row2Error.
        /// It is bound to the T1135PT1_Row2Error entry, whose target is T1135_PT1_Des2.
        /// </summary>
        public static void T1135PT1_Row2Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid2");

                Context.Assign("T1135_Part1", "T1135PT1_Row2Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 3: copies T1135_PT1_Valid3 into T1135PT1_Row3Error; its diagnostic targets
        /// T1135_PT1_Des3.
        /// </summary>
        public static void T1135PT1_Row3Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid3");

                Context.Assign("T1135_Part1", "T1135PT1_Row3Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 4: copies T1135_PT1_Valid4 into T1135PT1_Row4Error, bound to the fourth entry of the
        /// Part 1 list.
        /// </summary>
        public static void T1135PT1_Row4Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid4");

                Context.Assign("T1135_Part1", "T1135PT1_Row4Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 5: T1135_PT1_Valid5 to T1135PT1_Row5Error; the row number must match in the read
        /// field, the written field and the entry that binds this script.
        /// </summary>
        public static void T1135PT1_Row5Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid5");

                Context.Assign("T1135_Part1", "T1135PT1_Row5Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 6: T1135_PT1_Valid6 to T1135PT1_Row6Error, reported against T1135_PT1_Des6.
        /// </summary>
        public static void T1135PT1_Row6Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid6");

                Context.Assign("T1135_Part1", "T1135PT1_Row6Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 7: T1135_PT1_Valid7 to T1135PT1_Row7Error, for the instance CurrentMultiple reports.
        /// </summary>
        public static void T1135PT1_Row7Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid7");

                Context.Assign("T1135_Part1", "T1135PT1_Row7Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 8: T1135_PT1_Valid8 to T1135PT1_Row8Error; its entry is the eighth one appended in
        /// Diags_T1135_Part1.
        /// </summary>
        public static void T1135PT1_Row8Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid8");

                Context.Assign("T1135_Part1", "T1135PT1_Row8Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 9: T1135_PT1_Valid9 to T1135PT1_Row9Error, reported against T1135_PT1_Des9.
        /// </summary>
        public static void T1135PT1_Row9Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid9");

                Context.Assign("T1135_Part1", "T1135PT1_Row9Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 10: T1135_PT1_Valid10 to T1135PT1_Row10Error. From here on the row number has two
        /// digits in every field name.
        /// </summary>
        public static void T1135PT1_Row10Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid10");

                Context.Assign("T1135_Part1", "T1135PT1_Row10Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 11: T1135_PT1_Valid11 to T1135PT1_Row11Error, bound to the eleventh Part 1 entry.
        /// </summary>
        public static void T1135PT1_Row11Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid11");

                Context.Assign("T1135_Part1", "T1135PT1_Row11Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 12: T1135_PT1_Valid12 to T1135PT1_Row12Error, reported against T1135_PT1_Des12.
        /// </summary>
        public static void T1135PT1_Row12Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid12");

                Context.Assign("T1135_Part1", "T1135PT1_Row12Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 13: T1135_PT1_Valid13 to T1135PT1_Row13Error, written unchanged.
        /// </summary>
        public static void T1135PT1_Row13Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid13");

                Context.Assign("T1135_Part1", "T1135PT1_Row13Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 14: T1135_PT1_Valid14 to T1135PT1_Row14Error, reported against T1135_PT1_Des14.
        /// </summary>
        public static void T1135PT1_Row14Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid14");

                Context.Assign("T1135_Part1", "T1135PT1_Row14Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 15: T1135_PT1_Valid15 to T1135PT1_Row15Error, bound to the fifteenth Part 1 entry.
        /// </summary>
        public static void T1135PT1_Row15Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid15");

                Context.Assign("T1135_Part1", "T1135PT1_Row15Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 16: T1135_PT1_Valid16 to T1135PT1_Row16Error, reported against T1135_PT1_Des16.
        /// </summary>
        public static void T1135PT1_Row16Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid16");

                Context.Assign("T1135_Part1", "T1135PT1_Row16Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 17: T1135_PT1_Valid17 to T1135PT1_Row17Error, for the instance CurrentMultiple
        /// reports.
        /// </summary>
        public static void T1135PT1_Row17Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid17");

                Context.Assign("T1135_Part1", "T1135PT1_Row17Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 18: T1135_PT1_Valid18 to T1135PT1_Row18Error, bound to the eighteenth Part 1 entry.
        /// </summary>
        public static void T1135PT1_Row18Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid18");

                Context.Assign("T1135_Part1", "T1135PT1_Row18Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 19: T1135_PT1_Valid19 to T1135PT1_Row19Error, reported against T1135_PT1_Des19.
        /// </summary>
        public static void T1135PT1_Row19Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid19");

                Context.Assign("T1135_Part1", "T1135PT1_Row19Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 20, the last Part 1 row script: T1135_PT1_Valid20 to T1135PT1_Row20Error.
        /// Diags_T1135_Part1 binds scripts up to this row and no further.
        /// </summary>
        public static void T1135PT1_Row20Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid20");

                Context.Assign("T1135_Part1", "T1135PT1_Row20Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Builds twenty row diagnostics for the T1135_Part1 form, one for each row script above.
        /// Every entry uses the same error text and has one target on that row's description field
        /// T1135_PT1_DesN. Entry N is bound to T1135PT1_RowNError_Script, so a row added or removed
        /// has to change the script, the entry and the target number together.
        /// </summary>
        public static List<TaxElements.IDiagnosticInfo> Diags_T1135_Part1()
        {
            // A fresh list on each call, as in Diags_T1135.
            List<TaxElements.IDiagnosticInfo> Diags = new List<TaxElements.IDiagnosticInfo>();
            // Row 1 entry; its identifier matches the field name its script writes.
            Diags.Add(new DiagnosticInfoEx("T1135PT1_Row1Error", "T1135", "T1135", "T1135",
                  "Error", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.",
                  "", new ScriptExecuteDelegate(T1135PT1_Row1Error_Script)));
            // Attaches to index Count - 1, which is 0 here and 19 for the row 20 entry, so each
            // target has to follow its own Add.
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part1", "T1135_PT1_Des1",
                 "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));

            // Some message strings end in a space and others do not, so an exact text comparison
            // between rows would treat them as different messages.
            Diags.Add(new DiagnosticInfoEx("T1135PT1_Row2Error", "T1135", "T1135", "T1135",
                  "Error", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada. ",
                  "", new ScriptExecuteDelegate(T1135PT1_Row2Error_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part1", "T1135_PT1_Des2",
                 "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));

            // Row 3 entry, bound to the row 3 script; from here the first and third message
            // strings end in a space.
            Diags.Add(new DiagnosticInfoEx("T1135PT1_Row3Error", "T1135", "T1135", "T1135",
                  "Error", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada.",
                  "", new ScriptExecuteDelegate(T1135PT1_Row3Error_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part1", "T1135_PT1_Des3",
                 "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));

            Diags.Add(new DiagnosticInfoEx("T1135PT1_Row4Error", "T1135", "T1135", "T1135",
                  "Error", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada.",
                  "", new ScriptExecuteDelegate(T1135PT1_Row4Error_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part1", "T1135_PT1_Des4",
                 "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));

            Diags.Add(new DiagnosticInfoEx("T1135PT1_Row5Error", "T1135", "T1135", "T1135",
                  "Error", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada.",
                  "", new ScriptExecuteDelegate(T1135PT1_Row5Error_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part1", "T1135_PT1_Des5",
                 "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));

            Diags.Add(new DiagnosticInfoEx("T1135PT1_Row6Error", "T1135", "T1135", "T1135",
                  "Error", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada.",
                  "", new ScriptExecuteDelegate(T1135PT1_Row6Error_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part1", "T1135_PT1_Des6",
                 "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));

            Diags.Add(new DiagnosticInfoEx("T1135PT1_Row7Error", "T1135", "T1135", "T1135",
                  "Error", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada.",
                  "", new ScriptExecuteDelegate(T1135PT1_Row7Error_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part1", "T1135_PT1_Des7",
                 "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));

            // Row 8 entry: all four message strings end in a space, as they do for row 16.
            Diags.Add(new DiagnosticInfoEx("T1135PT1_Row8Error", "T1135", "T1135", "T1135",
                  "Error", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada. ",
                  "", new ScriptExecuteDelegate(T1135PT1_Row8Error_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part1", "T1135_PT1_Des8",
                 "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));

            Diags.Add(new DiagnosticInfoEx("T1135PT1_Row9Error", "T1135", "T1135", "T1135",
                  "Error", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada.",
                  "", new ScriptExecuteDelegate(T1135PT1_Row9Error_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part1", "T1135_PT1_Des9",
                 "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));

            // Row 10 entry; its four message strings carry no trailing space.
            Diags.Add(new DiagnosticInfoEx("T1135PT1_Row10Error", "T1135", "T1135", "T1135",
                  "Error", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.",
                  "", new ScriptExecuteDelegate(T1135PT1_Row10Error_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part1", "T1135_PT1_Des10",
                 "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));

            Diags.Add(new DiagnosticInfoEx("T1135PT1_Row11Error", "T1135", "T1135", "T1135",
                  "Error", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.",
                  "", new ScriptExecuteDelegate(T1135PT1_Row11Error_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part1", "T1135_PT1_Des11",
                 "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));

            Diags.Add(new DiagnosticInfoEx("T1135PT1_Row12Error", "T1135", "T1135", "T1135",
                  "Error", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.",
                  "", new ScriptExecuteDelegate(T1135PT1_Row12Error_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part1", "T1135_PT1_Des12",
                 "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));

            Diags.Add(new DiagnosticInfoEx("T1135PT1_Row13Error", "T1135", "T1135", "T1135",
                  "Error", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.",
                  "", new ScriptExecuteDelegate(T1135PT1_Row13Error_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part1", "T1135_PT1_Des13",
                 "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));

            Diags.Add(new DiagnosticInfoEx("T1135PT1_Row14Error", "T1135", "T1135", "T1135",
                  "Error", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada.",
                  "", new ScriptExecuteDelegate(T1135PT1_Row14Error_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part1", "T1135_PT1_Des14",
                 "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));

            Diags.Add(new DiagnosticInfoEx("T1135PT1_Row15Error", "T1135", "T1135", "T1135",
                  "Error", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.",
                  "", new ScriptExecuteDelegate(T1135PT1_Row15Error_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part1", "T1135_PT1_Des15",
                 "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));

            // Row 16 entry, with a trailing space on all four message strings, like row 8.
            Diags.Add(new DiagnosticInfoEx("T1135PT1_Row16Error", "T1135", "T1135", "T1135",
                  "Error", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada. ",
                  "", new ScriptExecuteDelegate(T1135PT1_Row16Error_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part1", "T1135_PT1_Des16",
                 "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));

            Diags.Add(new DiagnosticInfoEx("T1135PT1_Row17Error", "T1135", "T1135", "T1135",
                  "Error", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.",
                  "", new ScriptExecuteDelegate(T1135PT1_Row17Error_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part1", "T1135_PT1_Des17",
                 "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));

            Diags.Add(new DiagnosticInfoEx("T1135PT1_Row18Error", "T1135", "T1135", "T1135",
                  "Error", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.",
                  "", new ScriptExecuteDelegate(T1135PT1_Row18Error_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part1", "T1135_PT1_Des18",
                 "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));

            Diags.Add(new DiagnosticInfoEx("T1135PT1_Row19Error", "T1135", "T1135", "T1135",
                  "Error", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada. ", "One or more rows have errors for funds held outside Canada.",
                  "", new ScriptExecuteDelegate(T1135PT1_Row19Error_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part1", "T1135_PT1_Des19",
                 "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));

            // Row 20 entry, the last one appended; it ends up at index 19 of the returned list.
            Diags.Add(new DiagnosticInfoEx("T1135PT1_Row20Error", "T1135", "T1135", "T1135",
                  "Error", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.", "One or more rows have errors for funds held outside Canada.",
                  "", new ScriptExecuteDelegate(T1135PT1_Row20Error_Script)));
            Diags[Diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part1", "T1135_PT1_Des20",
                 "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));

            // Returns twenty entries in row order, index 0 for row 1 through index 19 for row 20.
            return Diags;
        }
        #endregion

        #region Part2

        /// <summary>
        /// Copies T1135_PT2_Valid1 of the T1135_Part2 form into T1135PT2_Row1Error. It works like
        /// the Part 1 row scripts, but reads and writes the Part 2 form and field names. The value
        /// is written unchanged for the instance CurrentMultiple reports.
        /// </summary>
        public static void T1135PT2_Row1Error_Script(CurrentContextCS Context)
            {
                // As in Part 1, the false start value is always replaced by the read below before
                // anything is written.
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part2", "T1135_PT2_Valid1");

                Context.Assign("T1135_Part2", "T1135PT2_Row1Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 2: T1135_PT2_Valid2 to T1135PT2_Row2Error on the T1135_Part2 form.
        /// </summary>
        public static void T1135PT2_Row2Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part2", "T1135_PT2_Valid2");

                Context.Assign("T1135_Part2", "T1135PT2_Row2Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 3: T1135_PT2_Valid3 to T1135PT2_Row3Error, written unchanged.
        /// </summary>
        public static void T1135PT2_Row3Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part2", "T1135_PT2_Valid3");

                Context.Assign("T1135_Part2", "T1135PT2_Row3Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 4: T1135_PT2_Valid4 to T1135PT2_Row4Error, for the instance CurrentMultiple reports.
        /// </summary>
        public static void T1135PT2_Row4Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part2", "T1135_PT2_Valid4");

                Context.Assign("T1135_Part2", "T1135PT2_Row4Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 5: T1135_PT2_Valid5 to T1135PT2_Row5Error; the row number in both field names has to
        /// match.
        /// </summary>
        public static void T1135PT2_Row5Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part2", "T1135_PT2_Valid5");

                Context.Assign("T1135_Part2", "T1135PT2_Row5Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 6: T1135_PT2_Valid6 to T1135PT2_Row6Error on the T1135_Part2 form.
        /// </summary>
        public static void T1135PT2_Row6Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part2", "T1135_PT2_Valid6");

                Context.Assign("T1135_Part2", "T1135PT2_Row6Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 7: T1135_PT2_Valid7 to T1135PT2_Row7Error, written unchanged.
        /// </summary>
        public static void T1135PT2_Row7Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part2", "T1135_PT2_Valid7");

                Context.Assign("T1135_Part2", "T1135PT2_Row7Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 8: T1135_PT2_Valid8 to T1135PT2_Row8Error, for the instance CurrentMultiple reports.
        /// </summary>
        public static void T1135PT2_Row8Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part2", "T1135_PT2_Valid8");

                Context.Assign("T1135_Part2", "T1135PT2_Row8Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 9: T1135_PT2_Valid9 to T1135PT2_Row9Error on the T1135_Part2 form.
        /// </summary>
        public static void T1135PT2_Row9Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part2", "T1135_PT2_Valid9");

                Context.Assign("T1135_Part2", "T1135PT2_Row9Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 10: T1135_PT2_Valid10 to T1135PT2_Row10Error; from here the row number has two
        /// digits in both field names.
        /// </summary>
        public static void T1135PT2_Row10Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part2", "T1135_PT2_Valid10");

                Context.Assign("T1135_Part2", "T1135PT2_Row10Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 11: T1135_PT2_Valid11 to T1135PT2_Row11Error, written unchanged.
        /// </summary>
        public static void T1135PT2_Row11Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part2", "T1135_PT2_Valid11");

                Context.Assign("T1135_Part2", "T1135PT2_Row11Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 12: T1135_PT2_Valid12 to T1135PT2_Row12Error, for the instance CurrentMultiple
        /// reports.
        /// </summary>
        public static void T1135PT2_Row12Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part2", "T1135_PT2_Valid12");

                Context.Assign("T1135_Part2", "T1135PT2_Row12Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 13: T1135_PT2_Valid13 to T1135PT2_Row13Error on the T1135_Part2 form.
        /// </summary>
        public static void T1135PT2_Row13Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part2", "T1135_PT2_Valid13");

                Context.Assign("T1135_Part2", "T1135PT2_Row13Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 14: T1135_PT2_Valid14 to T1135PT2_Row14Error, written unchanged.
        /// </summary>
        public static void T1135PT2_Row14Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part2", "T1135_PT2_Valid14");

                Context.Assign("T1135_Part2", "T1135PT2_Row14Error", Context.CurrentMultiple(), sValue);
            }

        /// <summary>
        /// Row 15, the last Part 2 row script: T1135_PT2_Valid15 to T1135PT2_Row15Error. Part 2 has
        /// fifteen row scripts, against twenty for Part 1.
        /// </summary>
        public static void T1135PT2_Row15Error_Script(CurrentContextCS Context)
            {
                bool sValue = false;
                sValue = Context.GetValueBool("T1135_Part2", "T1135_PT2_Valid15");

                Context.Assign("T1135_Part2", "T1135PT2_Row15Error", Context.CurrentMultiple(), sValue);
            }

        #endregion
        #endregion

    }
}
