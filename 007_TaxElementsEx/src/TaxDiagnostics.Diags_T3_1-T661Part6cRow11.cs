/*
 * Builds the diagnostic definitions for the T3, T5008, T5 summary, T5 and T661 parts 2, 3, 4 and 6
 * forms, plus the script callbacks that compute whether each diagnostic fires. Each Diags_ method
 * creates a fresh list, adds DiagnosticInfoEx entries and, straight after each one, attaches
 * TargetInfoEx records to the entry it just added. Each entry carries a name, form, section,
 * category, severity, four text strings, an empty string and a ScriptExecuteDelegate. Every script
 * shown reads one value from the CurrentContextCS, by plain, related or boolean lookup. Most copy
 * that value, and one derives a flag from two values. Each then assigns the result to the
 * diagnostic's name, passing Context.CurrentMultiple() as the third argument.
 */
using System.Collections.Generic;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    internal sealed partial class TaxDiagnostics
    {
        #region Diag_T3_1

        /// <summary>
        /// Generates Diag_T3_1 diagnostics.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_T3_1()
        {
            // A new list on every call, so callers never share or mutate a previously returned set
            // of T3 diagnostics.
            List<IDiagnosticInfo> all = new List<IDiagnosticInfo>();

            // Caution-level entry in the "General" category for section T3_1; its check runs
            // through Diag_T3_YearEnd_Script via the delegate built on the last argument.
            all.Add(new DiagnosticInfoEx(
                "Diag_T3_YearEnd",
                "T3",
                "T3_1",
                "General",
                "Caution",
                "T3 slip year-end",
                "T3 slip year-end",
                "T3 slip year-end",
                "T3 slip year-end",
                "",
                new ScriptExecuteDelegate(Diag_T3_YearEnd_Script)
            ));

            // Attaches to the entry added just above by indexing all.Count - 1, so this call must
            // stay directly after its Add; moved earlier it would hit the wrong entry, or throw
            // ArgumentOutOfRangeException on an empty list.
            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T3_1",
                "T3_Box49",
                "Income on T slips is reported for the period from January 1 to December 31st. Corporation's fiscal year-end does not match with T slip reporting period. You must report Investment income, dividend income, capital gain, losses for the period from Jan 01, 2024 to Oct 31, 2024.\nTip: Use monthly investment statements to calculate investment income, other income and capital gain, losses.",
                "Income on T slips is reported for the period from January 1 to December 31st. Corporation's fiscal year-end does not match with T slip reporting period. You must report Investment income, dividend income, capital gain, losses for the period from Jan 01, 2024 to Oct 31, 2024.\nTip: Use monthly investment statements to calculate investment income, other income and capital gain, losses."
                ));

            // Error-level entry with an empty category string, unlike the year-end entry above
            // which uses "General"; its condition comes from T3DividendError_Script.
            all.Add(new DiagnosticInfoEx(
                "T3DividendError",
                "T3",
                "T3_1",
                "",
                "Error",
                "Issuer name is missing",
                "Issuer name is missing",
                "Issuer name is missing",
                "Issuer name is missing",
                "",
                new ScriptExecuteDelegate(T3DividendError_Script)

            ));

            // Points this error at the T3_Issuer field on section T3_1, with the same message in
            // both text slots.
            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T3_1",
                "T3_Issuer",
                "Issuer name is required on T3 slip",
                "Issuer name is required on T3 slip"
                ));

            // Registered under the name T3Box50Error, with its check supplied by
            // T3Box50Error_Script; its descriptive texts refer to box 49.
            all.Add(new DiagnosticInfoEx(
                "T3Box50Error",
                "T3",
                "T3_1",
                "",
                "Error",
                "Amount in box 49 is missing",
                "Amount in box 49 is missing",
                "Amount ",
                "Amount in box 49 is missing",
                "",
                new ScriptExecuteDelegate(T3Box50Error_Script)

            ));

            // Target field is T3_Box49 on section T3_1, the same field used by the year-end
            // caution above, so two diagnostics can point at that one field.
            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T3_1",
                "T3_Box49",
                "Amount in box 49 is required.",
                "Issuer name is required on T3 slip"
                ));

            // Box 23 error; the four descriptive strings are identical and the fifth text argument
            // is empty, matching the other T3 errors.
            all.Add(new DiagnosticInfoEx(
                "T3Box23Error",
                "T3",
                "T3_1",
                "",
                "Error",
                "Amount in box 23 is missing",
                "Amount in box 23 is missing",
                "Amount in box 23 is missing",
                "Amount in box 23 is missing",
                "",
                new ScriptExecuteDelegate(T3Box23Error_Script)

            ));

            // Ties the box 23 error to field T3_Box23; the two message strings passed here differ
            // from each other.
            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T3_1",
                "T3_Box23",
                "Amount in box 23 is required.",
                "Issuer name is required on T3 slip"
                ));

            // Box 30 error whose condition is computed by T3Box30Error_Script; the list order is
            // the order in which these entries were added.
            all.Add(new DiagnosticInfoEx(
                "T3Box30Error",
                "T3",
                "T3_1",
                "",
                "Error",
                "Amount in box 30 is missing",
                "Amount in box 30 is missing",
                "Amount in box 30 is missing",
                "Amount in box 30 is missing",
                "",
                new ScriptExecuteDelegate(T3Box30Error_Script)

            ));

            // The target message describes a comparison of box 30 against box 21, while the
            // entry's own texts describe a missing amount.
            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T3_1",
                "T3_Box30",
                "Amount in box 30 cannot exceed amount in box 21",
                "Amount in box 30 cannot exceed amount in box 21"
                ));

            // Named T3Box34Error; its second text argument is the short label "Box 25" where the
            // sibling entries repeat the full sentence.
            all.Add(new DiagnosticInfoEx(
                "T3Box34Error",
                "T3",
                "T3_1",
                "",
                "Error",
                "Amount in box 25 is missing",
                "Box 25",
                "Amount in box 25 is missing",
                "Amount in box 25 is missing",
                "",
                new ScriptExecuteDelegate(T3Box34Error_Script)
            ));

            // Attaches to field T3_Box25, so this entry's target is keyed to box 25 even though
            // its name mentions box 34.
            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T3_1",
                "T3_Box25",
                "Amount in box 34 cannot exceed amount in box 25",
                "Issuer name is required on T3 slip"
                ));

            // Named T3Box33Error with descriptive texts about box 24; its check delegate wraps
            // T3Box33Error_Script.
            all.Add(new DiagnosticInfoEx(
                "T3Box33Error",
                "T3",
                "T3_1",
                "",
                "Error",
                "Amount in box 24 is missing",
                "Box 24",
                "Amount in box 24 is missing",
                "Amount in box 24 is missing",
                "",
                new ScriptExecuteDelegate(T3Box33Error_Script)
                ));

            // Links the entry to field T3_Box24 on section T3_1, the last of the T3 targets.
            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T3_1",
                "T3_Box24",
                "Amount in box 33 cannot exceed amount in box 24",
                "Issuer name is required on T3 slip"
                ));

            // Returns seven T3 entries, each carrying exactly one target.
            return all;
        }

        #endregion

        #region Diag_T5008Summary_1

        /// <summary>
        /// Generates Diag_T5008Summary_1 diagnostics.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_T5008Summary_1()
        {
            // Fresh empty list; no entries are added before it is returned.
            List<IDiagnosticInfo> all = new List<IDiagnosticInfo>();

            // Always returns an empty list, so callers receive no T5008 summary diagnostics from
            // this method.
            return all;
        }

        #endregion

        #region Diag_T5008_1

        /// <summary>
        /// Reads the plain value T5008_YearEndDiag from section T5008_1 and assigns it to the
        /// Diag_T5008Year name.
        /// </summary>
        public static void Diag_T5008Year_Script(CurrentContextCS Context)
        {
            // Uses GetValue, not GetRelatedValue; the (decimal) cast requires the lookup to yield
            // a decimal, and a boxed value of another type would throw InvalidCastException.
            decimal var_T5008_YearEndDiag = (decimal)Context.GetValue("T5008_1", "T5008_YearEndDiag");
            // Writes the copied number unchanged; any decision about whether the caution shows
            // rests with how Assign and the host treat this value.
            Context.Assign("T5008_1", "Diag_T5008Year",Context.CurrentMultiple(),  var_T5008_YearEndDiag);
        }

        /// <summary>
        /// Generates Diag_T5008_1 diagnostics.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_T5008_1()
        {
            // New list per call, holding a single T5008 entry.
            List<IDiagnosticInfo> all = new List<IDiagnosticInfo>();

            // Caution-level entry for section T5008_1 whose value is produced by
            // Diag_T5008Year_Script, defined just above.
            all.Add(new DiagnosticInfoEx(
                "Diag_T5008Year",
                "T5008",
                "T5008_1",
                "General",
                "Caution",
                "T5008 slip year-end",
                "T5008 slip year-end",
                "T5008 slip year-end",
                "T5008 slip year-end",
                "",
                new ScriptExecuteDelegate(Diag_T5008Year_Script)
                ));

            // Attaches the year-end message to field T5008_Box16; it must follow the Add above
            // because it indexes the last element.
            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T5008_1",
                "T5008_Box16",
                "Income on T slips is reported for the period from January 1 to December 31st. Corporation's fiscal year-end does not match with T slip reporting period. You must report Investment income, dividend income, capital gain, losses for the period from Jan 01, 2024 to Oct 31, 2024.\nTip: Use monthly investment statements to calculate investment income, other income and capital gain, losses.",
                "Income on T slips is reported for the period from January 1 to December 31st. Corporation's fiscal year-end does not match with T slip reporting period. You must report Investment income, dividend income, capital gain, losses for the period from Jan 01, 2024 to Oct 31, 2024.\nTip: Use monthly investment statements to calculate investment income, other income and capital gain, losses."
                ));
            // Returns one entry with one target.
            return all;
        }

        #endregion

        #region Diag_T5Summary_1

        /// <summary>
        /// Raises the dividend-reporting flag when the summed box 10 and box 24 totals on the T5
        /// summary are positive.
        /// </summary>
        public static void DividendReporting_T5Diag_Script(CurrentContextCS Context)
        {
            // Both inputs come through GetRelatedValue on section T5Summary_1 and are cast to
            // decimal before they are added.
            decimal var_T5Sum_B10 = (decimal)Context.GetRelatedValue("T5Summary_1", "T5Sum_B10");
            decimal var_T5Sum_B24 = (decimal)Context.GetRelatedValue("T5Summary_1", "T5Sum_B24");
            // Adds the two boxes; for example 1,200.00 in box 10 and 300.00 in box 24 gives
            // 1,500.00.
            decimal var_local000 = var_T5Sum_B10 + var_T5Sum_B24;
            // Strictly greater than zero: 1,500.00 gives true, while 0 + 0 gives false, and so
            // does -50 + 50, so offsetting negative entries do not raise the flag.
            bool var_local002 = var_local000 > 0;
            // Unlike the other scripts in this file, this one assigns a computed bool rather than
            // a value copied from the context.
            Context.Assign("T5Summary_1", "DividendReporting_T5Diag",Context.CurrentMultiple(),  var_local002);
        }

        /// <summary>
        /// Generates Diag_T5Summary_1 diagnostics.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_T5Summary_1()
        {
            // Fresh list for the T5 summary diagnostics.
            List<IDiagnosticInfo> all = new List<IDiagnosticInfo>();

            // Caution entry whose condition is the positive-total check in
            // DividendReporting_T5Diag_Script.
            all.Add(new DiagnosticInfoEx(
                "DividendReporting_T5Diag",
                "T5Summary",
                "T5Summary_1",
                "General",
                "Caution",
                "Eligible and other than eligible dividend reporting",
                "Eligible and other than eligible dividend reporting",
                "Eligible and other than eligible dividend reporting",
                "Eligible and other than eligible dividend reporting",
                "",
                new ScriptExecuteDelegate(DividendReporting_T5Diag_Script)

                ));

            // The target is on a different form, G8299 field G8299_8096_A, not on the T5 summary
            // itself, so the message is attached where the dividends end up.
            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "G8299",
                "G8299_8096_A",
                "Eligible and other than eligible dividends will be transferred to non-connected dividends and GIFI code: 8096.",
                "Eligible and other than eligible dividends will be transferred to non-connected dividends and GIFI code: 8096."
                ));
            // Returns one entry with one cross-form target.
            return all;
        }

        #endregion

        #region Diag_T5_1

        /// <summary>
        /// Copies the related value T5IssueDiag into the Diag_T5Issuer name.
        /// </summary>
        public static void Diag_T5Issuer_Script(CurrentContextCS Context)
        {
            // Related lookup with a decimal cast; the issuer check itself is computed wherever
            // T5IssueDiag is set, and this script only relays it.
            decimal var_T5IssueDiag = (decimal)Context.GetRelatedValue("T5_1", "T5IssueDiag");
            Context.Assign("T5_1", "Diag_T5Issuer",Context.CurrentMultiple(),  var_T5IssueDiag);
        }
        /// <summary>
        /// The source field is T5Box11Diag while the assigned name is Diag_T5Box10, so tracing this
        /// diagnostic means following the box 11 field.
        /// </summary>
        public static void Diag_T5Box10_Script(CurrentContextCS Context)
        {
            decimal var_T5Box11Diag = (decimal)Context.GetRelatedValue("T5_1", "T5Box11Diag");
            Context.Assign("T5_1", "Diag_T5Box10",Context.CurrentMultiple(),  var_T5Box11Diag);
        }
        /// <summary>
        /// Relays T5Box25Diag into Diag_T5Box24; as with box 10, the source and target numbers
        /// differ by one.
        /// </summary>
        public static void Diag_T5Box24_Script(CurrentContextCS Context)
        {
            decimal var_T5Box25Diag = (decimal)Context.GetRelatedValue("T5_1", "T5Box25Diag");
            Context.Assign("T5_1", "Diag_T5Box24",Context.CurrentMultiple(),  var_T5Box25Diag);
        }


        /// <summary>
        /// Relays T5Box15Diag into Diag_T5Box15 through a related lookup.
        /// </summary>
        public static void Diag_T5Box15_Script(CurrentContextCS Context)
        {
            decimal var_T5Box15Diag = (decimal)Context.GetRelatedValue("T5_1", "T5Box15Diag");
            Context.Assign("T5_1", "Diag_T5Box15",Context.CurrentMultiple(),  var_T5Box15Diag);
        }

        /// <summary>
        /// Year-end caution for T5, following the same pattern as the T5008 script.
        /// </summary>
        public static void Diag_T5YearEnd_Script(CurrentContextCS Context)
        {
            // Plain GetValue here, while the other T5 scripts use GetRelatedValue.
            decimal var_T5_YearEndDiag = (decimal)Context.GetValue("T5_1", "T5_YearEndDiag");
            Context.Assign("T5_1", "Diag_T5YearEnd",Context.CurrentMultiple(),  var_T5_YearEndDiag);
        }

        /// <summary>
        /// Generates Diag_T5_1 diagnostics.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_T5_1()
        {
            // Fresh list for the five T5 diagnostics.
            List<IDiagnosticInfo> all = new List<IDiagnosticInfo>();

            // Error entry in the "General" category for the issuer name; the delegate and closing
            // parentheses share one line but form the same constructor call.
            all.Add(new DiagnosticInfoEx(
                "Diag_T5Issuer",
                "T5",
                "T5_1",
                "General",
                "Error",
                "Issuer name is missing",
                "Issuer name is missing",
                "Issuer name is missing",
                "Issuer name is missing",
                "",
                new ScriptExecuteDelegate(Diag_T5Issuer_Script)));

            // Targets field T5_Issuer on section T5_1.
            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T5_1",
                "T5_Issuer",
                "Issuer name is mandatory",
                "Issuer name is mandatory"
                ));

            // Box 10 error, evaluated by Diag_T5Box10_Script, which reads the box 11 flag.
            all.Add(new DiagnosticInfoEx(
                "Diag_T5Box10",
                "T5",
                "T5_1",
                "General",
                "Error",
                "Box 10 is missing",
                "Box 10 is missing",
                "Box 10 is missing",
                "Box 10 is missing",
                "",
                new ScriptExecuteDelegate(Diag_T5Box10_Script)));

            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T5_1",
                "T5_Box10",
                "Box 10 is required",
                "Box 10 is required"
                ));

            // Box 24 error, evaluated by Diag_T5Box24_Script, which reads the box 25 flag.
            all.Add(new DiagnosticInfoEx(
                "Diag_T5Box24",
                "T5",
                "T5_1",
                "General",
                "Error",
                "Box 24 is missing",
                "Box 24 is missing",
                "Box 24 is missing",
                "Box 24 is missing",
                "",
                new ScriptExecuteDelegate(Diag_T5Box24_Script)
                ));

            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T5_1",
                "T5_Box24",
                "Box 24 is required",
                "Box 24 is required"
                ));


            // Error entry comparing box 16 against box 15; its flag comes from T5Box15Diag through
            // Diag_T5Box15_Script.
            all.Add(new DiagnosticInfoEx(
                "Diag_T5Box15",
                "T5",
                "T5_1",
                "General",
                "Error",
                "Amount in box 16 cannot exceed amount in box 15",
                "Amount in box 16 cannot exceed amount in box 15",
                "Amount in box 16 cannot exceed amount in box 15",
                "Amount in box 16 cannot exceed amount in box 15",
                "",
                new ScriptExecuteDelegate(Diag_T5Box15_Script)

                ));

            // Attached to T5_Box16, the box whose amount the message says must not exceed box 15.
            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T5_1",
                "T5_Box16",
                "Foreign tax paid cannot be greater than foreign income. Please check your entries.",
                "Foreign tax paid cannot be greater than foreign income. Please check your entries."
                ));

            // Caution entry appended last; its position matters only for the index-based
            // Targets.Add that follows.
            all.Add(new DiagnosticInfoEx(
                "Diag_T5YearEnd",
                "T5",
                "T5_1",
                "General",
                "Caution",
                "T5 slip year-end",
                "T5 slip year-end",
                "T5 slip year-end",
                "T5 slip year-end",
                "",
                new ScriptExecuteDelegate(Diag_T5YearEnd_Script)
                ));

            // The year-end message is attached to T5_Box10, the same field already targeted by the
            // box 10 error.
            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T5_1",
                "T5_Box10",
                "Income on T slips is reported for the period from January 1 to December 31st. Corporation's fiscal year-end does not match with T slip reporting period. You must report Investment income, dividend income, capital gain, losses for the period from Jan 01, 2024 to Oct 31, 2024.\nTip: Use monthly investment statements to calculate investment income, other income and capital gain, losses.",
                "Income on T slips is reported for the period from January 1 to December 31st. Corporation's fiscal year-end does not match with T slip reporting period. You must report Investment income, dividend income, capital gain, losses for the period from Jan 01, 2024 to Oct 31, 2024.\nTip: Use monthly investment statements to calculate investment income, other income and capital gain, losses."
                ));
            // Returns five T5 entries, each with one target.
            return all;
        }

        #endregion

        #region Diag_T661_2

        /// <summary>
        /// Reads field T661_2_62 and assigns the value back under the same name, so the stored
        /// diagnostic value equals whatever that field already holds.
        /// </summary>
        public static void T661_2_62_Script(CurrentContextCS Context)
        {
            // The field and the diagnostic share one name; renaming either one breaks this link.
            decimal var_local000 = (decimal)Context.GetValue("T661_2", "T661_2_62");
            // Same Assign pattern as the other scripts, with section T661_2 for both the read and
            // the write.
            Context.Assign("T661_2", "T661_2_62",Context.CurrentMultiple(),  var_local000);
        }

        public static void T661_2_63_Script(CurrentContextCS Context)
        {
            decimal var_local000 = (decimal)Context.GetValue("T661_2", "T661_2_63");
            Context.Assign("T661_2", "T661_2_63",Context.CurrentMultiple(),  var_local000);
        }

        public static void T661_2_70_Script(CurrentContextCS Context)
        {
            decimal var_local000 = (decimal)Context.GetValue("T661_2", "T661_2_70");
            Context.Assign("T661_2", "T661_2_70",Context.CurrentMultiple(),  var_local000);
        }

        /// <summary>
        /// Generates Diag_T661_2 diagnostics.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_T661_2()
        {
            // Fresh list for T661 part 2.
            List<IDiagnosticInfo> all = new List<IDiagnosticInfo>();

            // Error entry whose second and fourth text arguments are empty strings, unlike most
            // entries in this file.
            all.Add(new DiagnosticInfoEx(
                "T661_2_62",
                "T661_2",
                "T661_2",
                "General",
                "Error",
                "Field 220 and 221 missing",
                "",
                "Field 220 and 221 missing",
                "",
                "",
                new ScriptExecuteDelegate(T661_2_62_Script)));

            // Points at field S32Line208 with the same message in both text slots.
            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T661_2",
                "S32Line208",
                "If project was done jointly or in collaboration with other businesses, then complete field 220 and 221",
                "If project was done jointly or in collaboration with other businesses, then complete field 220 and 221"
                ));

            // Error for field 218, evaluated by the self-copying T661_2_63_Script.
            all.Add(new DiagnosticInfoEx(
                "T661_2_63",
                "T661_2",
                "T661_2",
                "General",
                "Error",
                "Field 218 is wrong",
                "",
                "Field 218 is wrong",
                "",
                "",
                new ScriptExecuteDelegate(T661_2_63_Script)));

            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T661_2",
                "S32Line218",
                "Information about other businesses with whom work was done jointly or in collaboration is given but you selected no to the question. Please fix your data entry.",
                "Information about other businesses with whom work was done jointly or in collaboration is given but you selected no to the question. Please fix your data entry."
                ));

            // Error for a missing science or technology code; all four descriptive texts are
            // filled.
            all.Add(new DiagnosticInfoEx(
                "T661_2_70",
                "T661_2",
                "T661_2",
                "General",
                "Error",
                "Field of science or technology code missing",
                "Field of science or technology code missing",
                "Field of science or technology code missing",
                "Field of science or technology code missing",
                "",
                new ScriptExecuteDelegate(T661_2_70_Script)));

            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T661_2",
                "S32Line206",
                "Field of science or technology code missing. Fix data entry on T661 Project identification",
                "Field of science or technology code missing. Fix data entry on T661 Project identification"
                ));

            // Returns three part 2 entries.
            return all;
        }

        #endregion

        #region Diag_T661_3

        /// <summary>
        /// Same self-copy pattern as the part 2 scripts, on section T661_3.
        /// </summary>
        public static void T661_3_64_Script(CurrentContextCS Context)
        {
            decimal var_local000 = (decimal)Context.GetValue("T661_3", "T661_3_64");
            Context.Assign("T661_3", "T661_3_64",Context.CurrentMultiple(),  var_local000);
        }

        public static void T661_3_65_Script(CurrentContextCS Context)
        {
            decimal var_local000 = (decimal)Context.GetValue("T661_3", "T661_3_65");
            Context.Assign("T661_3", "T661_3_65",Context.CurrentMultiple(),  var_local000);
        }

        /// <summary>
        /// Copies the boolean T661Part2InvalidBN into T661_3InvalidBN.
        /// </summary>
        public static void T661_3InvalidBN_Script(CurrentContextCS Context)
        {
            // Uses GetValueBool; the explicit (bool) cast requires the lookup to yield a bool.
            bool var_local000 = (bool)Context.GetValueBool("T661_3", "T661Part2InvalidBN");
            Context.Assign("T661_3", "T661_3InvalidBN",Context.CurrentMultiple(),  var_local000);
        }

        /// <summary>
        /// Generates Diag_T661_3 diagnostics.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_T661_3()
        {
            // Fresh list for T661 part 3.
            List<IDiagnosticInfo> all = new List<IDiagnosticInfo>();

            // The third and fourth text arguments carry French wording, so these slots hold
            // translated text alongside the English ones.
            all.Add(new DiagnosticInfoEx(
                "T661_3_64",
                "T661_3",
                "T661_3",
                "General",
                "Error",
                "Additional project information",
                "Responsibility not declared at section D",
                "Responsabilité non reclamé à la section D",
                "Responsabilité non reclamé à la section D",
                "",
                new ScriptExecuteDelegate(T661_3_64_Script)))
                ;

            // The second message is the French counterpart of the first; keep both in step when
            // editing.
            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T661_3",
                "S32Line253",
                "An entry at one of lines 253 through 258 is required, but has not been made.  Review and correct section D of part 2 of your SR&ED claim, T661.",
                "Un donnée est exigé à une des lignes 253 à 258, mais n'a pas été fait.  Révisez et corrigez la section D de la partie 2 de votre demande pour RS&DE, 661."
                ));

            all.Add(new DiagnosticInfoEx(
                "T661_3_65",
                "T661_3",
                "T661_3",
                "General",
                "Error",
                "Data is missing from line 260",
                "Data is missing from line 260",
                "Il n'y a pas des données à la ligne 260",
                "Il n'y a pas des données à la ligne 260",
                "",
                new ScriptExecuteDelegate(T661_3_65_Script)
                ));

            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T661_3",
                "S32Line2601",
                "Data on your key SR&ED emloyees is required at line 260.  Review and correct, section D of part 2 of form T661.",
                "Renseignements sur vos employés principaux de RS&DE est exigées à la ligne 260.  Révisez et corrigez la section D de la partie 2 de votre T661."
                ));

            // The form argument is "T661_2" while the section argument is "T661_3", so this part 2
            // check is listed with the part 3 diagnostics.
            all.Add(new DiagnosticInfoEx(
                "T661_3InvalidBN",
                "T661_2",
                "T661_3",
                "General",
                "Error",
                "T661 Part 2 Invalid BN",
                "T661 Part 2 Invalid BN",
                "T661 Part 2 Invalid BN",
                "T661 Part 2 Invalid BN",
                "",
                new ScriptExecuteDelegate(T661_3InvalidBN_Script))
                );
            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T661_3",
                "T661_3_34",
                "Invalid business number. Please fix data entry.",
                "T661 part 2 line 269 has one or more invalid business number. Please fix data entry."));

            // Returns three part 3 entries.
            return all;
        }

        #endregion

        #region Diag_T661_4

        /// <summary>
        /// Copies the boolean diag_0320029 into E032429; the source name and the diagnostic name
        /// differ.
        /// </summary>
        public static void E032429_Script(CurrentContextCS Context)
        {
            // Boolean lookup on section T661_4.
            bool var_diag_0320029 = (bool)Context.GetValueBool("T661_4", "diag_0320029");
            Context.Assign("T661_4", "E032429",Context.CurrentMultiple(),  var_diag_0320029);
        }

        /// <summary>
        /// Relays the Diag_Line360 boolean into Error_Line360.
        /// </summary>
        public static void Error_Line360_Script(CurrentContextCS Context)
        {
            bool var_Diag_Line360 = (bool)Context.GetValueBool("T661_4", "Diag_Line360");
            Context.Assign("T661_4", "Error_Line360",Context.CurrentMultiple(),  var_Diag_Line360);
        }

        /// <summary>
        /// Reads Diag_Line355 and assigns it to the same name, so the boolean is copied onto
        /// itself.
        /// </summary>
        public static void Diag_Line355_Script(CurrentContextCS Context)
        {
            bool var_Diag_Line355 = (bool)Context.GetValueBool("T661_4", "Diag_Line355");
            Context.Assign("T661_4", "Diag_Line355",Context.CurrentMultiple(),  var_Diag_Line355);
        }

        /// <summary>
        /// Generates Diag_T661_4 diagnostics.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_T661_4()
        {
            // Fresh list for T661 part 4.
            List<IDiagnosticInfo> all = new List<IDiagnosticInfo>();

            // The second and fourth texts give the detailed condition, while the first and third
            // give the short title.
            all.Add(new DiagnosticInfoEx(
                "E032429",
                "T661_4",
                "T661_4",
                "General",
                "Error",
                "Provincial government assistance for expenditures included on line 400 on schedule 32",
                "There is an entry at line 032429, but there is no entry at lines 032513 and/or 032514.",
                "Provincial government assistance for expenditures included on line 400 on schedule 32",
                "There is an entry at line 032429, but there is no entry at lines 032513 and/or 032514.",
                "",
                new ScriptExecuteDelegate(E032429_Script)
                ));

            // The target field is diag_0320029, the same field the script reads, not a schedule
            // line field.
            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T661_4",
                "diag_0320029",
                "There is an entry at line 032429, but there is no entry at lines 032513 and/or 032514. Please fix data entry.",
                "There is an entry at line 032429, but there is no entry at lines 032513 and/or 032514. Please fix data entry."));

            all.Add(new DiagnosticInfoEx(
                "Error_Line360",
                "T661_4",
                "T661_4",
                "General",
                "Error",
                "Overhead and other expenditure",
                "Proxy method has been chosen. Enter \"0\" on line 360.",
                "Overhead and other expenditure",
                "Proxy method has been chosen. Enter \"0\" on line 360.",
                "",
                new ScriptExecuteDelegate(Error_Line360_Script)
                ));

            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T661_4",
                "S32Line360",
                "Proxy method has been chosen. Enter \"0\" on line 360.",
                "Proxy method has been chosen. Enter \"0\" on line 360."));


            all.Add(new DiagnosticInfoEx(
                "Diag_Line355",
                "T661_4",
                "T661_4",
                "General",
                "Error",
                "Line355 and traditiona method",
                "Line355 and traditiona method",
                "Line355 and traditiona method",
                "Line355 and traditiona method",
                "",
                new ScriptExecuteDelegate(Diag_Line355_Script)
                ));


            all[all.Count - 1].Targets.Add(new TargetInfoEx(
                "T661_4",
                "S32Line355",
                "Traditional method has been chosen. Enter \"0\" on line 355.",
                "Traditional method has been chosen. Enter \"0\" on line 355."));


            // Returns three part 4 entries.
            return all;
        }

        #endregion

        #region Diag_T661_6

        /// <summary>
        /// Copies ProjectCostDiagnostic into T661ProjectsDiagnostic on section T661_6.
        /// </summary>
        public static void T661ProjectsDiagnostic_Script(CurrentContextCS Context)
        {
            // Decimal value from a plain lookup, relayed without change.
            decimal var_local000 = (decimal)Context.GetValue("T661_6", "ProjectCostDiagnostic");
            Context.Assign("T661_6", "T661ProjectsDiagnostic",Context.CurrentMultiple(),  var_local000);
        }
        /// <summary>
        /// Relays the Diag_T661_Line750 boolean into T661_6_0320040.
        /// </summary>
        public static void T661_6_0320040_Script(CurrentContextCS Context)
        {
            bool var_local000 = (bool)Context.GetValueBool("T661_6", "Diag_T661_Line750");
            Context.Assign("T661_6", "T661_6_0320040",Context.CurrentMultiple(),  var_local000);
        }

        /// <summary>
        /// The only boolean script here that uses GetRelatedValueBool instead of GetValueBool.
        /// </summary>
        public static void OverheadExpenditure_Script(CurrentContextCS Context)
        {
            // Reads Diag_Line758 through the related lookup and assigns it to OverheadExpenditure.
            bool var_local000 = (bool)Context.GetRelatedValueBool("T661_6", "Diag_Line758");
            Context.Assign("T661_6", "OverheadExpenditure",Context.CurrentMultiple(),  var_local000);
        }
        /// <summary>
        /// Relays Diag_Line752Total into Error_Line752.
        /// </summary>
        public static void Error_Line752_Script(CurrentContextCS Context)
        {
            bool var_Diag_Line752Total = (bool)Context.GetValueBool("T661_6", "Diag_Line752Total");
            Context.Assign("T661_6", "Error_Line752",Context.CurrentMultiple(),  var_Diag_Line752Total);
        }

        /// <summary>
        /// Reads from section T661_6b but writes to section T661_6, so the part 6b row flags
        /// surface under part 6.
        /// </summary>
        public static void T661Part6bRow1_Script(CurrentContextCS Context)
        {
            bool var_DiagCapExp1 = (bool)Context.GetValueBool("T661_6b", "DiagCapExp1");
            // Row numbers match one to one: DiagCapExp1 feeds T661Part6bRow1, and rows 2 through
            // 20 follow the same mapping.
            Context.Assign("T661_6", "T661Part6bRow1",Context.CurrentMultiple(),  var_DiagCapExp1);
        }
        /// <summary>
        /// Same cross-section relay for row 2; each row has its own method so it can be bound to
        /// its own delegate.
        /// </summary>
        public static void T661Part6bRow2_Script(CurrentContextCS Context)
        {
            bool var_DiagCapExp2 = (bool)Context.GetValueBool("T661_6b", "DiagCapExp2");
            Context.Assign("T661_6", "T661Part6bRow2",Context.CurrentMultiple(),  var_DiagCapExp2);
        }
        public static void T661Part6bRow3_Script(CurrentContextCS Context)
        {
            bool var_DiagCapExp3 = (bool)Context.GetValueBool("T661_6b", "DiagCapExp3");
            Context.Assign("T661_6", "T661Part6bRow3",Context.CurrentMultiple(),  var_DiagCapExp3);
        }
        public static void T661Part6bRow4_Script(CurrentContextCS Context)
        {
            bool var_DiagCapExp4 = (bool)Context.GetValueBool("T661_6b", "DiagCapExp4");
            Context.Assign("T661_6", "T661Part6bRow4",Context.CurrentMultiple(),  var_DiagCapExp4);
        }
        public static void T661Part6bRow5_Script(CurrentContextCS Context)
        {
            bool var_DiagCapExp5 = (bool)Context.GetValueBool("T661_6b", "DiagCapExp5");
            Context.Assign("T661_6", "T661Part6bRow5",Context.CurrentMultiple(),  var_DiagCapExp5);
        }
        public static void T661Part6bRow6_Script(CurrentContextCS Context)
        {
            bool var_DiagCapExp6 = (bool)Context.GetValueBool("T661_6b", "DiagCapExp6");
            Context.Assign("T661_6", "T661Part6bRow6",Context.CurrentMultiple(),  var_DiagCapExp6);
        }
        public static void T661Part6bRow7_Script(CurrentContextCS Context)
        {
            bool var_DiagCapExp7 = (bool)Context.GetValueBool("T661_6b", "DiagCapExp7");
            Context.Assign("T661_6", "T661Part6bRow7",Context.CurrentMultiple(),  var_DiagCapExp7);
        }
        public static void T661Part6bRow8_Script(CurrentContextCS Context)
        {
            bool var_DiagCapExp8 = (bool)Context.GetValueBool("T661_6b", "DiagCapExp8");
            Context.Assign("T661_6", "T661Part6bRow8",Context.CurrentMultiple(),  var_DiagCapExp8);
        }
        public static void T661Part6bRow9_Script(CurrentContextCS Context)
        {
            bool var_DiagCapExp9 = (bool)Context.GetValueBool("T661_6b", "DiagCapExp9");
            Context.Assign("T661_6", "T661Part6bRow9",Context.CurrentMultiple(),  var_DiagCapExp9);
        }
        /// <summary>
        /// Row 10 relay; adding a row means a new method with matching DiagCapExpN and
        /// T661Part6bRowN names.
        /// </summary>
        public static void T661Part6bRow10_Script(CurrentContextCS Context)
        {
            bool var_DiagCapExp10 = (bool)Context.GetValueBool("T661_6b", "DiagCapExp10");
            Context.Assign("T661_6", "T661Part6bRow10",Context.CurrentMultiple(),  var_DiagCapExp10);
        }
        public static void T661Part6bRow11_Script(CurrentContextCS Context)
        {
            bool var_DiagCapExp11 = (bool)Context.GetValueBool("T661_6b", "DiagCapExp11");
            Context.Assign("T661_6", "T661Part6bRow11",Context.CurrentMultiple(),  var_DiagCapExp11);
        }
        public static void T661Part6bRow12_Script(CurrentContextCS Context)
        {
            bool var_DiagCapExp12 = (bool)Context.GetValueBool("T661_6b", "DiagCapExp12");
            Context.Assign("T661_6", "T661Part6bRow12",Context.CurrentMultiple(),  var_DiagCapExp12);
        }
        public static void T661Part6bRow13_Script(CurrentContextCS Context)
        {
            bool var_DiagCapExp13 = (bool)Context.GetValueBool("T661_6b", "DiagCapExp13");
            Context.Assign("T661_6", "T661Part6bRow13",Context.CurrentMultiple(),  var_DiagCapExp13);
        }
        public static void T661Part6bRow14_Script(CurrentContextCS Context)
        {
            bool var_DiagCapExp14 = (bool)Context.GetValueBool("T661_6b", "DiagCapExp14");
            Context.Assign("T661_6", "T661Part6bRow14",Context.CurrentMultiple(),  var_DiagCapExp14);
        }
        public static void T661Part6bRow15_Script(CurrentContextCS Context)
        {
            bool var_DiagCapExp15 = (bool)Context.GetValueBool("T661_6b", "DiagCapExp15");
            Context.Assign("T661_6", "T661Part6bRow15",Context.CurrentMultiple(),  var_DiagCapExp15);
        }
        public static void T661Part6bRow16_Script(CurrentContextCS Context)
        {
            bool var_DiagCapExp16 = (bool)Context.GetValueBool("T661_6b", "DiagCapExp16");
            Context.Assign("T661_6", "T661Part6bRow16",Context.CurrentMultiple(),  var_DiagCapExp16);
        }
        public static void T661Part6bRow17_Script(CurrentContextCS Context)
        {
            bool var_DiagCapExp17 = (bool)Context.GetValueBool("T661_6b", "DiagCapExp17");
            Context.Assign("T661_6", "T661Part6bRow17",Context.CurrentMultiple(),  var_DiagCapExp17);
        }
        public static void T661Part6bRow18_Script(CurrentContextCS Context)
        {
            bool var_DiagCapExp18 = (bool)Context.GetValueBool("T661_6b", "DiagCapExp18");
            Context.Assign("T661_6", "T661Part6bRow18",Context.CurrentMultiple(),  var_DiagCapExp18);
        }
        public static void T661Part6bRow19_Script(CurrentContextCS Context)
        {
            bool var_DiagCapExp19 = (bool)Context.GetValueBool("T661_6b", "DiagCapExp19");
            Context.Assign("T661_6", "T661Part6bRow19",Context.CurrentMultiple(),  var_DiagCapExp19);
        }
        public static void T661Part6bRow20_Script(CurrentContextCS Context)
        {
            bool var_DiagCapExp20 = (bool)Context.GetValueBool("T661_6b", "DiagCapExp20");
            Context.Assign("T661_6", "T661Part6bRow20",Context.CurrentMultiple(),  var_DiagCapExp20);
        }
        /// <summary>
        /// Part 6c rows read DiagSUEExpN from section T661_6c and write T661Part6cRowN to section
        /// T661_6.
        /// </summary>
        public static void T661Part6cRow1_Script(CurrentContextCS Context)
        {
            bool var_DiagSUEExp1 = (bool)Context.GetValueBool("T661_6c", "DiagSUEExp1");
            // The row number is the same on both sides, for example DiagSUEExp1 to T661Part6cRow1.
            Context.Assign("T661_6", "T661Part6cRow1",Context.CurrentMultiple(),  var_DiagSUEExp1);
        }
        public static void T661Part6cRow2_Script(CurrentContextCS Context)
        {
            bool var_DiagSUEExp2 = (bool)Context.GetValueBool("T661_6c", "DiagSUEExp2");
            Context.Assign("T661_6", "T661Part6cRow2",Context.CurrentMultiple(),  var_DiagSUEExp2);
        }
        public static void T661Part6cRow3_Script(CurrentContextCS Context)
        {
            bool var_DiagSUEExp3 = (bool)Context.GetValueBool("T661_6c", "DiagSUEExp3");
            Context.Assign("T661_6", "T661Part6cRow3",Context.CurrentMultiple(),  var_DiagSUEExp3);
        }
        public static void T661Part6cRow4_Script(CurrentContextCS Context)
        {
            bool var_DiagSUEExp4 = (bool)Context.GetValueBool("T661_6c", "DiagSUEExp4");
            Context.Assign("T661_6", "T661Part6cRow4",Context.CurrentMultiple(),  var_DiagSUEExp4);
        }
        public static void T661Part6cRow5_Script(CurrentContextCS Context)
        {
            bool var_DiagSUEExp5 = (bool)Context.GetValueBool("T661_6c", "DiagSUEExp5");
            Context.Assign("T661_6", "T661Part6cRow5",Context.CurrentMultiple(),  var_DiagSUEExp5);
        }
        public static void T661Part6cRow6_Script(CurrentContextCS Context)
        {
            bool var_DiagSUEExp6 = (bool)Context.GetValueBool("T661_6c", "DiagSUEExp6");
            Context.Assign("T661_6", "T661Part6cRow6",Context.CurrentMultiple(),  var_DiagSUEExp6);
        }
        public static void T661Part6cRow7_Script(CurrentContextCS Context)
        {
            bool var_DiagSUEExp7 = (bool)Context.GetValueBool("T661_6c", "DiagSUEExp7");
            Context.Assign("T661_6", "T661Part6cRow7",Context.CurrentMultiple(),  var_DiagSUEExp7);
        }
        public static void T661Part6cRow8_Script(CurrentContextCS Context)
        {
            bool var_DiagSUEExp8 = (bool)Context.GetValueBool("T661_6c", "DiagSUEExp8");
            Context.Assign("T661_6", "T661Part6cRow8",Context.CurrentMultiple(),  var_DiagSUEExp8);
        }
        public static void T661Part6cRow9_Script(CurrentContextCS Context)
        {
            bool var_DiagSUEExp9 = (bool)Context.GetValueBool("T661_6c", "DiagSUEExp9");
            Context.Assign("T661_6", "T661Part6cRow9",Context.CurrentMultiple(),  var_DiagSUEExp9);
        }
        public static void T661Part6cRow10_Script(CurrentContextCS Context)
        {
            bool var_DiagSUEExp10 = (bool)Context.GetValueBool("T661_6c", "DiagSUEExp10");
            Context.Assign("T661_6", "T661Part6cRow10",Context.CurrentMultiple(),  var_DiagSUEExp10);
        }
        /// <summary>
        /// Last 6c relay, row 11; it follows the same single lookup and single Assign pattern as
        /// rows 1 through 10.
        /// </summary>
        public static void T661Part6cRow11_Script(CurrentContextCS Context)
        {
            bool var_DiagSUEExp11 = (bool)Context.GetValueBool("T661_6c", "DiagSUEExp11");
            Context.Assign("T661_6", "T661Part6cRow11",Context.CurrentMultiple(),  var_DiagSUEExp11);
        }
        #endregion
    }
}
