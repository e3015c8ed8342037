/*
 * Builds the twenty per-row error diagnostics for T1135 Part 4, and supplies twenty small scripts
 * that copy a per-row boolean from T1135_Part5 into a matching row-error field. Diags_T1135_Part4
 * creates a new list on each call and appends one DiagnosticInfoEx for each row from 1 to 20. Each
 * entry wraps a ScriptExecuteDelegate and then receives exactly one TargetInfoEx pointing at that
 * row's description field. The Part 5 scripts share no state of their own; each works only through
 * the CurrentContextCS it is handed. Each script reads one flag and passes it to Context.Assign
 * together with Context.CurrentMultiple(), so the row it writes to is whatever multiple the
 * context reports at the moment of the call.
 */
using System.Collections.Generic;
using TaxElements;
namespace TaxElementsEx
{
    sealed partial class TaxDiagnostics
    {
        /// <summary>
        /// Returns the twenty Part 4 row diagnostics in row order, so the entry for row n sits at
        /// index n - 1. The steps run strictly in pairs: an Add followed by a Targets.Add on the
        /// entry just added. The shown code has no branches, so every call yields the same twenty
        /// entries with one target each.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_T1135_Part4()
        {
           // A fresh list on each call, so a caller that adds to or removes from the returned list
           // never changes what later calls return.
           List<IDiagnosticInfo> ret= new List<IDiagnosticInfo>();
            // Row 1 entry. The same message text fills four argument slots, and the argument after
            // them is an empty string. The last argument binds the row's check method through a
            // ScriptExecuteDelegate. The form name and the T1135 code repeat identically in every
            // entry below.
            ret.Add(new DiagnosticInfoEx("T1135PT4_Row1Error", "T1135", "T1135_Part4", "T1135", "Error", "One or more rows have errors for interests in non-resident trusts. ", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts. ", "One or more rows have errors for interests in non-resident trusts.", "", new ScriptExecuteDelegate(T1135PT4_Row1Error_Script)));
            // ret[ret.Count - 1] is the entry added on the line above. Inserting any other Add
            // between these two lines would attach this target to the wrong diagnostic. The
            // target's field name carries the same row number as the diagnostic id, here
            // T1135_PT4_Des1 for T1135PT4_Row1Error.
            ret[ret.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part4","T1135_PT4_Des1","One or more rows have errors for interests in non-resident trusts. Please fix your data entry.","One or more rows have errors for interests in non-resident trusts. Please fix your data entry."));

            // Row 2 follows the same shape. The id T1135PT4_Row2Error, the delegate
            // T1135PT4_Row2Error_Script and the target field T1135_PT4_Des2 all carry the number
            // 2. When a row is copied to make another, all three numbers must be changed together.
            ret.Add(new DiagnosticInfoEx("T1135PT4_Row2Error", "T1135", "T1135_Part4", "T1135", "Error", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "", new ScriptExecuteDelegate(T1135PT4_Row2Error_Script)));
            // Target for row 2. The text adds a request to fix data entry to the diagnostic's own
            // message, as every target in this method does.
            ret[ret.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part4", "T1135_PT4_Des2", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry.", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry."));

            ret.Add(new DiagnosticInfoEx("T1135PT4_Row3Error", "T1135", "T1135_Part4", "T1135", "Error", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "", new ScriptExecuteDelegate(T1135PT4_Row3Error_Script)));
            ret[ret.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part4", "T1135_PT4_Des3", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry.", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry."));

            ret.Add(new DiagnosticInfoEx("T1135PT4_Row4Error", "T1135", "T1135_Part4", "T1135", "Error", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "", new ScriptExecuteDelegate(T1135PT4_Row4Error_Script)));
            ret[ret.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part4", "T1135_PT4_Des4", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry.", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry."));

            // Row 5. Ids and field names are formed by plain suffixing, with no separator before
            // the number.
            ret.Add(new DiagnosticInfoEx("T1135PT4_Row5Error", "T1135", "T1135_Part4", "T1135", "Error", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "", new ScriptExecuteDelegate(T1135PT4_Row5Error_Script)));
            ret[ret.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part4", "T1135_PT4_Des5", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry.", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry."));

            ret.Add(new DiagnosticInfoEx("T1135PT4_Row6Error", "T1135", "T1135_Part4", "T1135", "Error", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "", new ScriptExecuteDelegate(T1135PT4_Row6Error_Script)));
            ret[ret.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part4", "T1135_PT4_Des6", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry.", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry."));

            ret.Add(new DiagnosticInfoEx("T1135PT4_Row7Error", "T1135", "T1135_Part4", "T1135", "Error", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "", new ScriptExecuteDelegate(T1135PT4_Row7Error_Script)));
            ret[ret.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part4", "T1135_PT4_Des7", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry.", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry."));

            ret.Add(new DiagnosticInfoEx("T1135PT4_Row8Error", "T1135", "T1135_Part4", "T1135", "Error", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "", new ScriptExecuteDelegate(T1135PT4_Row8Error_Script)));
            ret[ret.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part4", "T1135_PT4_Des8", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry.", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry."));

            ret.Add(new DiagnosticInfoEx("T1135PT4_Row9Error", "T1135", "T1135_Part4", "T1135", "Error", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "", new ScriptExecuteDelegate(T1135PT4_Row9Error_Script)));
            ret[ret.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part4", "T1135_PT4_Des9", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry.", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry."));

            // Row 10 is the first two-digit row. The suffixes carry no zero padding, so the id is
            // T1135PT4_Row10Error rather than Row010, and the target field is T1135_PT4_Des10.
            ret.Add(new DiagnosticInfoEx("T1135PT4_Row10Error", "T1135", "T1135_Part4", "T1135", "Error", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "", new ScriptExecuteDelegate(T1135PT4_Row10Error_Script)));
            // Target for row 10. It lands on the entry at index 9, which is the last one added at
            // this point.
            ret[ret.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part4", "T1135_PT4_Des10", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry.", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry."));

            ret.Add(new DiagnosticInfoEx("T1135PT4_Row11Error", "T1135", "T1135_Part4", "T1135", "Error", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "", new ScriptExecuteDelegate(T1135PT4_Row11Error_Script)));
            ret[ret.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part4", "T1135_PT4_Des11", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry.", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry."));

            ret.Add(new DiagnosticInfoEx("T1135PT4_Row12Error", "T1135", "T1135_Part4", "T1135", "Error", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "", new ScriptExecuteDelegate(T1135PT4_Row12Error_Script)));
            ret[ret.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part4", "T1135_PT4_Des12", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry.", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry."));

            ret.Add(new DiagnosticInfoEx("T1135PT4_Row13Error", "T1135", "T1135_Part4", "T1135", "Error", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "", new ScriptExecuteDelegate(T1135PT4_Row13Error_Script)));
            ret[ret.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part4", "T1135_PT4_Des13", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry.", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry."));

            ret.Add(new DiagnosticInfoEx("T1135PT4_Row14Error", "T1135", "T1135_Part4", "T1135", "Error", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "", new ScriptExecuteDelegate(T1135PT4_Row14Error_Script)));
            ret[ret.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part4", "T1135_PT4_Des14", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry.", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry."));

            // Row 15 keeps the same pattern. Only the digits change between rows, never the form
            // name or the message.
            ret.Add(new DiagnosticInfoEx("T1135PT4_Row15Error", "T1135", "T1135_Part4", "T1135", "Error", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "", new ScriptExecuteDelegate(T1135PT4_Row15Error_Script)));
            ret[ret.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part4", "T1135_PT4_Des15", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry.", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry."));

            ret.Add(new DiagnosticInfoEx("T1135PT4_Row16Error", "T1135", "T1135_Part4", "T1135", "Error", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "", new ScriptExecuteDelegate(T1135PT4_Row16Error_Script)));
            ret[ret.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part4", "T1135_PT4_Des16", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry.", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry."));

            ret.Add(new DiagnosticInfoEx("T1135PT4_Row17Error", "T1135", "T1135_Part4", "T1135", "Error", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "", new ScriptExecuteDelegate(T1135PT4_Row17Error_Script)));
            ret[ret.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part4", "T1135_PT4_Des17", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry.", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry."));

            ret.Add(new DiagnosticInfoEx("T1135PT4_Row18Error", "T1135", "T1135_Part4", "T1135", "Error", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "", new ScriptExecuteDelegate(T1135PT4_Row18Error_Script)));
            ret[ret.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part4", "T1135_PT4_Des18", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry.", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry."));

            ret.Add(new DiagnosticInfoEx("T1135PT4_Row19Error", "T1135", "T1135_Part4", "T1135", "Error", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "", new ScriptExecuteDelegate(T1135PT4_Row19Error_Script)));
            ret[ret.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part4", "T1135_PT4_Des19", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry.", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry."));

            // Row 20 is the last entry. After this Add, ret.Count is 20 and this diagnostic sits
            // at index 19.
            ret.Add(new DiagnosticInfoEx("T1135PT4_Row20Error", "T1135", "T1135_Part4", "T1135", "Error", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "One or more rows have errors for interests in non-resident trusts.", "", new ScriptExecuteDelegate(T1135PT4_Row20Error_Script)));
            // Last target. Every one of the twenty diagnostics now has exactly one target.
            ret[ret.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part4", "T1135_PT4_Des20", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry.", "One or more rows have errors for interests in non-resident trusts. Please fix your data entry."));

            // The caller receives the list with all entries and targets already attached, and
            // nothing in this method keeps a reference to it.
            return ret;
        }

        /// <summary>
        /// Script for Part 5 row 1. It copies the boolean at T1135_Part5 / T1135_PT5_Valid1 into
        /// the field T1135PT5_Row1Error of the same form. The write goes to the multiple that
        /// Context.CurrentMultiple() reports, so the context must already point at the intended
        /// instance before the call.
        /// </summary>
        public static void T1135PT5_Row1Error_Script(CurrentContextCS Context)
        {
            // The local is named Values but holds a single bool. The form name and field name are
            // passed as literal strings and are not checked here.
            bool Values = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid1");

            // The flag is passed on unchanged, with no negation and no other logic, so the
            // row-error field receives exactly the value read from the Valid field.
            // CurrentMultiple() is evaluated at this call, not cached, and it is the same call the
            // read on the line above ran beside.
            Context.Assign("T1135_Part5", "T1135PT5_Row1Error", Context.CurrentMultiple(), Values);
        }

        /// <summary>
        /// Row 2 script, identical to row 1 except for the digit. It reads T1135_PT5_Valid2 and
        /// writes T1135PT5_Row2Error.
        /// </summary>
        public static void T1135PT5_Row2Error_Script(CurrentContextCS Context)
        {
            bool Values = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid2");

            // The source field and the target field must carry the same row number. If a
            // copy-pasted script mixes them, one row's flag lands in another row's error field.
            Context.Assign("T1135_Part5", "T1135PT5_Row2Error", Context.CurrentMultiple(), Values);
        }

        /// <summary>
        /// Row 3 script. It follows the same read-then-assign pattern as rows 1 and 2.
        /// </summary>
        public static void T1135PT5_Row3Error_Script(CurrentContextCS Context)
        {
            bool Values = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid3");

            Context.Assign("T1135_Part5", "T1135PT5_Row3Error", Context.CurrentMultiple(), Values);
        }

        public static void T1135PT5_Row4Error_Script(CurrentContextCS Context)
        {
            bool Values = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid4");

            Context.Assign("T1135_Part5", "T1135PT5_Row4Error", Context.CurrentMultiple(), Values);
        }

        /// <summary>
        /// Row 5 script. Its only inputs are the context and two literal field names, and its only
        /// output is the Assign call.
        /// </summary>
        public static void T1135PT5_Row5Error_Script(CurrentContextCS Context)
        {
            bool Values = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid5");

            Context.Assign("T1135_Part5", "T1135PT5_Row5Error", Context.CurrentMultiple(), Values);
        }

        public static void T1135PT5_Row6Error_Script(CurrentContextCS Context)
        {
            bool Values = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid6");

            Context.Assign("T1135_Part5", "T1135PT5_Row6Error", Context.CurrentMultiple(), Values);
        }

        /// <summary>
        /// Row 7 script. The read field and the written field both carry the suffix 7.
        /// </summary>
        public static void T1135PT5_Row7Error_Script(CurrentContextCS Context)
        {
            bool Values = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid7");

            Context.Assign("T1135_Part5", "T1135PT5_Row7Error", Context.CurrentMultiple(), Values);
        }

        public static void T1135PT5_Row8Error_Script(CurrentContextCS Context)
        {
            bool Values = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid8");

            Context.Assign("T1135_Part5", "T1135PT5_Row8Error", Context.CurrentMultiple(), Values);
        }

        public static void T1135PT5_Row9Error_Script(CurrentContextCS Context)
        {
            bool Values = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid9");

            Context.Assign("T1135_Part5", "T1135PT5_Row9Error", Context.CurrentMultiple(), Values);
        }

        /// <summary>
        /// Row 10 script, the first with a two-digit suffix. The names are T1135_PT5_Valid10 and
        /// T1135PT5_Row10Error, without zero padding, matching the Part 4 naming above.
        /// </summary>
        public static void T1135PT5_Row10Error_Script(CurrentContextCS Context)
        {
            bool Values = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid10");

            // The write targets the current multiple, as in every other row script, so running
            // this script from two different multiples produces two separate writes.
            Context.Assign("T1135_Part5", "T1135PT5_Row10Error", Context.CurrentMultiple(), Values);
        }

        public static void T1135PT5_Row11Error_Script(CurrentContextCS Context)
        {
            bool Values = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid11");

            Context.Assign("T1135_Part5", "T1135PT5_Row11Error", Context.CurrentMultiple(), Values);
        }

        /// <summary>
        /// Row 12 script. It reads T1135_PT5_Valid12 and assigns it to T1135PT5_Row12Error.
        /// </summary>
        public static void T1135PT5_Row12Error_Script(CurrentContextCS Context)
        {
            bool Values = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid12");

            Context.Assign("T1135_Part5", "T1135PT5_Row12Error", Context.CurrentMultiple(), Values);
        }

        public static void T1135PT5_Row13Error_Script(CurrentContextCS Context)
        {
            bool Values = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid13");

            Context.Assign("T1135_Part5", "T1135PT5_Row13Error", Context.CurrentMultiple(), Values);
        }

        /// <summary>
        /// Row 14 script. The pattern has no branching, so a false flag is written just as a true
        /// one is.
        /// </summary>
        public static void T1135PT5_Row14Error_Script(CurrentContextCS Context)
        {
            bool Values = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid14");

            Context.Assign("T1135_Part5", "T1135PT5_Row14Error", Context.CurrentMultiple(), Values);
        }

        public static void T1135PT5_Row15Error_Script(CurrentContextCS Context)
        {
            bool Values = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid15");

            Context.Assign("T1135_Part5", "T1135PT5_Row15Error", Context.CurrentMultiple(), Values);
        }

        /// <summary>
        /// Row 16 script. The Valid field is named with an underscore before PT5, while the written
        /// field is not (T1135_PT5_Valid16 versus T1135PT5_Row16Error). Both spellings must be kept
        /// exactly when a row is edited.
        /// </summary>
        public static void T1135PT5_Row16Error_Script(CurrentContextCS Context)
        {
            bool Values = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid16");

            Context.Assign("T1135_Part5", "T1135PT5_Row16Error", Context.CurrentMultiple(), Values);
        }

        public static void T1135PT5_Row17Error_Script(CurrentContextCS Context)
        {
            bool Values = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid17");

            Context.Assign("T1135_Part5", "T1135PT5_Row17Error", Context.CurrentMultiple(), Values);
        }

        /// <summary>
        /// Row 18 script. It works the same as the others, with suffix 18 on both names.
        /// </summary>
        public static void T1135PT5_Row18Error_Script(CurrentContextCS Context)
        {
            bool Values = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid18");

            Context.Assign("T1135_Part5", "T1135PT5_Row18Error", Context.CurrentMultiple(), Values);
        }

        /// <summary>
        /// Row 19 script. It reads T1135_PT5_Valid19 and writes T1135PT5_Row19Error at the current
        /// multiple.
        /// </summary>
        public static void T1135PT5_Row19Error_Script(CurrentContextCS Context)
        {
            bool Values = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid19");

            Context.Assign("T1135_Part5", "T1135PT5_Row19Error", Context.CurrentMultiple(), Values);
        }

        /// <summary>
        /// Row 20 script, the last of the twenty. It reads T1135_PT5_Valid20 and writes
        /// T1135PT5_Row20Error, closing the series that runs from row 1 to row 20.
        /// </summary>
        public static void T1135PT5_Row20Error_Script(CurrentContextCS Context)
        {
            bool Values = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid20");

            // Like every row script, this returns nothing. Its only effect is the Assign call made
            // through the context it was given.
            Context.Assign("T1135_Part5", "T1135PT5_Row20Error", Context.CurrentMultiple(), Values);
        }
    }
}
