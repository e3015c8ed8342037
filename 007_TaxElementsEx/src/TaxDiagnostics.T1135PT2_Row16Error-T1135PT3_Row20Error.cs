/*
 * Copies per-row validity values of the T1135_Part2 and T1135_Part3 sections into matching row
 * error fields, and builds the list of Part2 row diagnostics. Each script method reads one boolean
 * with GetValueBool and writes it unchanged with Assign, passing Context.CurrentMultiple() so the
 * write lands on whatever instance the context reports as current. Diags_T1135_Part2 wraps each
 * Part2 row script in a ScriptExecuteDelegate inside a DiagnosticInfoEx and attaches one
 * TargetInfoEx naming that row's description field, with English and French messages. No script
 * here writes a field that another one reads, so the scripts share no state beyond the context
 * handed to them.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class TaxDiagnostics
    {
        /// <summary>
        /// Copies the Part2 row 16 validity value into that row's error field. Diags_T1135_Part2
        /// wraps this method in the delegate of the T1135PT2_Row16Error diagnostic, whose
        /// identifier matches the field written here.
        /// </summary>
        public static void T1135PT2_Row16Error_Script(TaxElements.CurrentContextCS Context)
        {
            // The read passes only the section and field names, not CurrentMultiple(), so which
            // instance it sees is left to GetValueBool's own handling of the context.
            bool flag = Context.GetValueBool("T1135_Part2", "T1135_PT2_Valid16");
            // The boolean is stored as read, with no negation: a true T1135_PT2_Valid16 yields a
            // true T1135PT2_Row16Error. The CurrentMultiple() argument ties the write to the
            // instance the context reports as current.
            Context.Assign("T1135_Part2", "T1135PT2_Row16Error", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Row 17 version of the same copy. The row number appears in both the Valid17 source and
        /// the Row17Error destination, and the two must be kept in step when editing.
        /// </summary>
        public static void T1135PT2_Row17Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part2", "T1135_PT2_Valid17");
            Context.Assign("T1135_Part2", "T1135PT2_Row17Error", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Row 18 reads T1135_PT2_Valid18 and writes T1135PT2_Row18Error in the same section. That
        /// field name is also the identifier of the matching diagnostic in Diags_T1135_Part2.
        /// </summary>
        public static void T1135PT2_Row18Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part2", "T1135_PT2_Valid18");
            Context.Assign("T1135_Part2", "T1135PT2_Row18Error", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Row 19 copy. Each of these methods has the ScriptExecuteDelegate shape and takes only
        /// the CurrentContextCS, so any extra input it needs must come through that context.
        /// </summary>
        public static void T1135PT2_Row19Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part2", "T1135_PT2_Valid19");
            Context.Assign("T1135_Part2", "T1135PT2_Row19Error", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Row 20 is the highest Part2 row handled here, and Diags_T1135_Part2 also stops at this
        /// row. Adding a row 21 would mean adding both a script like this one and a matching pair
        /// of lines in the list.
        /// </summary>
        public static void T1135PT2_Row20Error_Script(TaxElements.CurrentContextCS Context)
        {
            // No script above writes T1135_PT2_Valid20, so the value copied here is always set
            // outside these methods.
            bool flag = Context.GetValueBool("T1135_Part2", "T1135_PT2_Valid20");
            Context.Assign("T1135_Part2", "T1135PT2_Row20Error", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Builds a fresh list on each call holding 20 diagnostics, one per Part2 row, in ascending
        /// order from row 1 to row 20. Each entry pairs an identifier, the string "Error", English
        /// and French message texts, an empty string and the row's script delegate. Each entry then
        /// gets one target pointing at that row's T1135_PT2_DesN field, with longer messages asking
        /// for the entry to be fixed.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_T1135_Part2()
        {
            // The list is typed as IDiagnosticInfo, so each new entry has to be cast back to
            // DiagnosticInfoEx before its Targets can be reached.
            List<IDiagnosticInfo> list = new List<IDiagnosticInfo>();
            // Each Add is followed at once by the Targets.Add that reads list[list.Count - 1].
            // Here Count is 1, so index 0 is this row 1 diagnostic and it receives target
            // T1135_PT2_Des1. Inserting another Add between such a pair would attach the target to
            // the wrong diagnostic.
            list.Add(new DiagnosticInfoEx("T1135PT2_Row1Error", "T1135", "T1135", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "", new TaxElements.ScriptExecuteDelegate(TaxDiagnostics.T1135PT2_Row1Error_Script)));
            ((DiagnosticInfoEx)list[list.Count - 1]).Targets.Add(new TargetInfoEx("T1135_Part2", "T1135_PT2_Des1", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger. Veuillez corriger vos entrées"));
            // After this Add, Count is 2 and index 1 is the row 2 entry, so the next line gives it
            // T1135_PT2_Des2. The same count-minus-one step repeats for every later row.
            list.Add(new DiagnosticInfoEx("T1135PT2_Row2Error", "T1135", "T1135", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "", new TaxElements.ScriptExecuteDelegate(TaxDiagnostics.T1135PT2_Row2Error_Script)));
            ((DiagnosticInfoEx)list[list.Count - 1]).Targets.Add(new TargetInfoEx("T1135_Part2", "T1135_PT2_Des2", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger. Veuillez corriger vos entrées"));
            list.Add(new DiagnosticInfoEx("T1135PT2_Row3Error", "T1135", "T1135", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "", new TaxElements.ScriptExecuteDelegate(TaxDiagnostics.T1135PT2_Row3Error_Script)));
            ((DiagnosticInfoEx)list[list.Count - 1]).Targets.Add(new TargetInfoEx("T1135_Part2", "T1135_PT2_Des3", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger. Veuillez corriger vos entrées"));
            list.Add(new DiagnosticInfoEx("T1135PT2_Row4Error", "T1135", "T1135", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "", new TaxElements.ScriptExecuteDelegate(TaxDiagnostics.T1135PT2_Row4Error_Script)));
            ((DiagnosticInfoEx)list[list.Count - 1]).Targets.Add(new TargetInfoEx("T1135_Part2", "T1135_PT2_Des4", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger. Veuillez corriger vos entrées"));
            list.Add(new DiagnosticInfoEx("T1135PT2_Row5Error", "T1135", "T1135", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "", new TaxElements.ScriptExecuteDelegate(TaxDiagnostics.T1135PT2_Row5Error_Script)));
            ((DiagnosticInfoEx)list[list.Count - 1]).Targets.Add(new TargetInfoEx("T1135_Part2", "T1135_PT2_Des5", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger. Veuillez corriger vos entrées"));
            // Rows share their message text. Only the identifier, the delegate and the target
            // field carry the row number, so a typo in any one of the three breaks the link
            // between script, diagnostic and target for that row.
            list.Add(new DiagnosticInfoEx("T1135PT2_Row6Error", "T1135", "T1135", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "", new TaxElements.ScriptExecuteDelegate(TaxDiagnostics.T1135PT2_Row6Error_Script)));
            ((DiagnosticInfoEx)list[list.Count - 1]).Targets.Add(new TargetInfoEx("T1135_Part2", "T1135_PT2_Des6", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger. Veuillez corriger vos entrées"));
            list.Add(new DiagnosticInfoEx("T1135PT2_Row7Error", "T1135", "T1135", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "", new TaxElements.ScriptExecuteDelegate(TaxDiagnostics.T1135PT2_Row7Error_Script)));
            ((DiagnosticInfoEx)list[list.Count - 1]).Targets.Add(new TargetInfoEx("T1135_Part2", "T1135_PT2_Des7", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger. Veuillez corriger vos entrées"));
            list.Add(new DiagnosticInfoEx("T1135PT2_Row8Error", "T1135", "T1135", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "", new TaxElements.ScriptExecuteDelegate(TaxDiagnostics.T1135PT2_Row8Error_Script)));
            ((DiagnosticInfoEx)list[list.Count - 1]).Targets.Add(new TargetInfoEx("T1135_Part2", "T1135_PT2_Des8", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger. Veuillez corriger vos entrées"));
            list.Add(new DiagnosticInfoEx("T1135PT2_Row9Error", "T1135", "T1135", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "", new TaxElements.ScriptExecuteDelegate(TaxDiagnostics.T1135PT2_Row9Error_Script)));
            ((DiagnosticInfoEx)list[list.Count - 1]).Targets.Add(new TargetInfoEx("T1135_Part2", "T1135_PT2_Des9", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger. Veuillez corriger vos entrées"));
            // For row 10, Count becomes 10 and list[9] is this entry. The index always lags the
            // row number by one because rows start at 1 and indexes at 0.
            list.Add(new DiagnosticInfoEx("T1135PT2_Row10Error", "T1135", "T1135", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "", new TaxElements.ScriptExecuteDelegate(TaxDiagnostics.T1135PT2_Row10Error_Script)));
            ((DiagnosticInfoEx)list[list.Count - 1]).Targets.Add(new TargetInfoEx("T1135_Part2", "T1135_PT2_Des10", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger. Veuillez corriger vos entrées"));
            list.Add(new DiagnosticInfoEx("T1135PT2_Row11Error", "T1135", "T1135", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "", new TaxElements.ScriptExecuteDelegate(TaxDiagnostics.T1135PT2_Row11Error_Script)));
            ((DiagnosticInfoEx)list[list.Count - 1]).Targets.Add(new TargetInfoEx("T1135_Part2", "T1135_PT2_Des11", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger. Veuillez corriger vos entrées"));
            list.Add(new DiagnosticInfoEx("T1135PT2_Row12Error", "T1135", "T1135", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "", new TaxElements.ScriptExecuteDelegate(TaxDiagnostics.T1135PT2_Row12Error_Script)));
            ((DiagnosticInfoEx)list[list.Count - 1]).Targets.Add(new TargetInfoEx("T1135_Part2", "T1135_PT2_Des12", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger. Veuillez corriger vos entrées"));
            // The five text arguments after the identifiers are identical on every row. Giving one
            // row its own wording means editing only that row's strings, while a wording change
            // for all rows must be repeated 20 times.
            list.Add(new DiagnosticInfoEx("T1135PT2_Row13Error", "T1135", "T1135", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "", new TaxElements.ScriptExecuteDelegate(TaxDiagnostics.T1135PT2_Row13Error_Script)));
            ((DiagnosticInfoEx)list[list.Count - 1]).Targets.Add(new TargetInfoEx("T1135_Part2", "T1135_PT2_Des13", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger. Veuillez corriger vos entrées"));
            list.Add(new DiagnosticInfoEx("T1135PT2_Row14Error", "T1135", "T1135", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "", new TaxElements.ScriptExecuteDelegate(TaxDiagnostics.T1135PT2_Row14Error_Script)));
            ((DiagnosticInfoEx)list[list.Count - 1]).Targets.Add(new TargetInfoEx("T1135_Part2", "T1135_PT2_Des14", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger. Veuillez corriger vos entrées"));
            list.Add(new DiagnosticInfoEx("T1135PT2_Row15Error", "T1135", "T1135", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "", new TaxElements.ScriptExecuteDelegate(TaxDiagnostics.T1135PT2_Row15Error_Script)));
            ((DiagnosticInfoEx)list[list.Count - 1]).Targets.Add(new TargetInfoEx("T1135_Part2", "T1135_PT2_Des15", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger. Veuillez corriger vos entrées"));
            // The row 16 entry wraps T1135PT2_Row16Error_Script from the top of this class. Its
            // target is T1135_PT2_Des16 in the same T1135_Part2 section that the script writes to.
            list.Add(new DiagnosticInfoEx("T1135PT2_Row16Error", "T1135", "T1135", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "", new TaxElements.ScriptExecuteDelegate(TaxDiagnostics.T1135PT2_Row16Error_Script)));
            ((DiagnosticInfoEx)list[list.Count - 1]).Targets.Add(new TargetInfoEx("T1135_Part2", "T1135_PT2_Des16", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger. Veuillez corriger vos entrées"));
            list.Add(new DiagnosticInfoEx("T1135PT2_Row17Error", "T1135", "T1135", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "", new TaxElements.ScriptExecuteDelegate(TaxDiagnostics.T1135PT2_Row17Error_Script)));
            ((DiagnosticInfoEx)list[list.Count - 1]).Targets.Add(new TargetInfoEx("T1135_Part2", "T1135_PT2_Des17", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger. Veuillez corriger vos entrées"));
            list.Add(new DiagnosticInfoEx("T1135PT2_Row18Error", "T1135", "T1135", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "", new TaxElements.ScriptExecuteDelegate(TaxDiagnostics.T1135PT2_Row18Error_Script)));
            ((DiagnosticInfoEx)list[list.Count - 1]).Targets.Add(new TargetInfoEx("T1135_Part2", "T1135_PT2_Des18", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger. Veuillez corriger vos entrées"));
            list.Add(new DiagnosticInfoEx("T1135PT2_Row19Error", "T1135", "T1135", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "", new TaxElements.ScriptExecuteDelegate(TaxDiagnostics.T1135PT2_Row19Error_Script)));
            ((DiagnosticInfoEx)list[list.Count - 1]).Targets.Add(new TargetInfoEx("T1135_Part2", "T1135_PT2_Des19", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger. Veuillez corriger vos entrées"));
            // This is the last entry: after it Count is 20, and list[19] receives the Des20
            // target.
            list.Add(new DiagnosticInfoEx("T1135PT2_Row20Error", "T1135", "T1135", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger", "", new TaxElements.ScriptExecuteDelegate(TaxDiagnostics.T1135PT2_Row20Error_Script)));
            ((DiagnosticInfoEx)list[list.Count - 1]).Targets.Add(new TargetInfoEx("T1135_Part2", "T1135_PT2_Des20", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "Une ou plusieurs lignes comportent des erreurs pour les fonds détenus à l'étranger. Veuillez corriger vos entrées"));
            // The caller gets the list with all 20 entries and their targets already attached.
            // Nothing here keeps the list, so each call allocates new objects.
            return list;
        }

        /// <summary>
        /// Part3 counterpart of the Part2 row scripts: the section is T1135_Part3 and both field
        /// names use PT3. Each method names its section twice, once for the read and once for the
        /// write, and both must change together.
        /// </summary>
        public static void T1135PT3_Row1Error_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads T1135_PT3_Valid1 from Part3. As with the Part2 reads, no instance argument is
            // passed.
            bool flag = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid1");
            // Stores that value unchanged in T1135PT3_Row1Error, so true in gives true out, for
            // the instance returned by CurrentMultiple().
            Context.Assign("T1135_Part3", "T1135PT3_Row1Error", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Row 2 reads T1135_PT3_Valid2 and writes T1135PT3_Row2Error. The prefixes differ in form,
        /// T1135_PT3_ on the source and T1135PT3_ on the destination, which matters when searching
        /// for either field.
        /// </summary>
        public static void T1135PT3_Row2Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid2");
            Context.Assign("T1135_Part3", "T1135PT3_Row2Error", Context.CurrentMultiple(), flag);
        }

        public static void T1135PT3_Row3Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid3");
            Context.Assign("T1135_Part3", "T1135PT3_Row3Error", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Row 4 copy. Like every script here, it returns nothing and reports only through the
        /// field it assigns.
        /// </summary>
        public static void T1135PT3_Row4Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid4");
            Context.Assign("T1135_Part3", "T1135PT3_Row4Error", Context.CurrentMultiple(), flag);
        }

        public static void T1135PT3_Row5Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid5");
            Context.Assign("T1135_Part3", "T1135PT3_Row5Error", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Row 6. A change to how Part3 validity maps to errors, such as inverting it, would need
        /// the same edit in all 20 Part3 methods and in the five Part2 row methods above, since
        /// each holds its own copy of the logic.
        /// </summary>
        public static void T1135PT3_Row6Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid6");
            Context.Assign("T1135_Part3", "T1135PT3_Row6Error", Context.CurrentMultiple(), flag);
        }

        public static void T1135PT3_Row7Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid7");
            Context.Assign("T1135_Part3", "T1135PT3_Row7Error", Context.CurrentMultiple(), flag);
        }

        public static void T1135PT3_Row8Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid8");
            Context.Assign("T1135_Part3", "T1135PT3_Row8Error", Context.CurrentMultiple(), flag);
        }

        public static void T1135PT3_Row9Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid9");
            Context.Assign("T1135_Part3", "T1135PT3_Row9Error", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Row 10 reads T1135_PT3_Valid10. The two-digit rows follow the same pattern, with no zero
        /// padding in the field names.
        /// </summary>
        public static void T1135PT3_Row10Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid10");
            Context.Assign("T1135_Part3", "T1135PT3_Row10Error", Context.CurrentMultiple(), flag);
        }

        public static void T1135PT3_Row11Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid11");
            Context.Assign("T1135_Part3", "T1135PT3_Row11Error", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Row 12. The section string T1135_Part3 is repeated as a literal in every method rather
        /// than shared, so a misspelling in one method would only affect that row.
        /// </summary>
        public static void T1135PT3_Row12Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid12");
            Context.Assign("T1135_Part3", "T1135PT3_Row12Error", Context.CurrentMultiple(), flag);
        }

        public static void T1135PT3_Row13Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid13");
            Context.Assign("T1135_Part3", "T1135PT3_Row13Error", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Row 14 works like the rows around it: the method touches only Part3 fields and never the
        /// Part2 section.
        /// </summary>
        public static void T1135PT3_Row14Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid14");
            Context.Assign("T1135_Part3", "T1135PT3_Row14Error", Context.CurrentMultiple(), flag);
        }

        public static void T1135PT3_Row15Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid15");
            Context.Assign("T1135_Part3", "T1135PT3_Row15Error", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Row 16 of Part3 shares its row number with T1135PT2_Row16Error_Script above. It writes a
        /// field in a different section, so the two do not overwrite each other.
        /// </summary>
        public static void T1135PT3_Row16Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid16");
            Context.Assign("T1135_Part3", "T1135PT3_Row16Error", Context.CurrentMultiple(), flag);
        }

        public static void T1135PT3_Row17Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid17");
            Context.Assign("T1135_Part3", "T1135PT3_Row17Error", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Row 18. The value passes straight through as a bool, so there is no third state here:
        /// whatever GetValueBool returns for an unset field is what gets stored.
        /// </summary>
        public static void T1135PT3_Row18Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid18");
            Context.Assign("T1135_Part3", "T1135PT3_Row18Error", Context.CurrentMultiple(), flag);
        }

        public static void T1135PT3_Row19Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid19");
            Context.Assign("T1135_Part3", "T1135PT3_Row19Error", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Row 20 is the last Part3 row handled in this class. Rows 1 through 20 each have one
        /// method, and none of them reads another row's field.
        /// </summary>
        public static void T1135PT3_Row20Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid20");
            Context.Assign("T1135_Part3", "T1135PT3_Row20Error", Context.CurrentMultiple(), flag);
        }
    }
}
