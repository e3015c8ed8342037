/*
 * Defines diagnostic checks for several tax schedules: S3B, S4, S442, S50, S506_2 and S508_2. The
 * `Diags_*` builders each return a list of `DiagnosticInfoEx` entries. Every entry gets its id,
 * two form codes, a category, a severity, message texts, one `TargetInfoEx` pointing at a field,
 * and a delegate to a static `*_Script` method of this class. Each script reads one value through
 * `Context` (`GetValue` for decimals, `GetValueBool` for flags). It then writes it, or a
 * comparison result, with `Context.Assign` to an element named the same as its diagnostic id, for
 * `Context.CurrentMultiple()`. The class holds no fields, so no state is shared between calls.
 */
namespace TaxElementsEx
{
    using System.Collections.Generic;

    internal sealed partial class TaxDiagnostics
    {
        /// <summary>
        /// Builds the S3B diagnostic set: 19 entries, each with exactly one target. Fifteen of them
        /// come in three numbered groups of five (payee information, payee business number, payee
        /// year-end), and four stand alone.
        /// </summary>
        public static List<TaxElements.IDiagnosticInfo> Diags_S3B()
        {
            // A new list is created on every call, so a caller may add to or reorder what it
            // receives without changing what later calls return.
            List<TaxElements.IDiagnosticInfo> lDiagnostics = new List<TaxElements.IDiagnosticInfo>();
            // Constructor argument order as used throughout: id, two form codes (here S3A then
            // S3B), category, severity ("Error" or "Caution"), four message texts, an empty
            // string, then the script delegate that computes the diagnostic's value.
            lDiagnostics.Add(new DiagnosticInfoEx("InvalidBN1", "S3A", "S3B", "General", "Error", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "", new TaxElements.ScriptExecuteDelegate(InvalidBN1_Script)));
            // `Count - 1` addresses the entry added on the line just before, so each `Targets.Add`
            // must stay directly after its own `lDiagnostics.Add`. An `Add` slipped in between
            // would move this target onto the wrong diagnostic. The `TargetInfoEx` arguments are
            // form, field and two message texts.
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S3B", "PayeeBN1", "Payee's Business number on Dividend Paid Form (S3) is not valid. Please correct it.", "Payee's Business number on Dividend Paid Form (S3) is not valid. Please correct it."));
            // First of the payee-information group. Entries `InvalidPayeesInfo_1` to `_5` each
            // pair a script of the same number with target field `Payee1` to `Payee5` on S3B.
            lDiagnostics.Add(new DiagnosticInfoEx("InvalidPayeesInfo_1", "S3A", "S3B", "General", "Error", "Invalid Payee's Information on Dividend Paid Form (S3).", "Payee's Information is either not complete or not valid.", "Invalid Payee's Information on Dividend Paid Form (S3).", "Invalid Payee's Information on Dividend Paid Form (S3).", "", new TaxElements.ScriptExecuteDelegate(InvalidPayeesInfo_1_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S3B", "Payee1", "One or more Payee's information on Dividend Paid Form (S3) is either not valid or not complete. Please correct it.", "One or more Payee's information on Dividend Paid Form (S3) is either not valid or not complete. Please correct it."));
            // Unlike most S3B entries, both form codes here are S3B. The four title texts keep a
            // trailing space.
            lDiagnostics.Add(new DiagnosticInfoEx("Diag_30010Error", "S3B", "S3B", "General", "Error", "Total taxable dividends paid in the tax year that qualify for a dividend refund ", "Total taxable dividends paid in the tax year that qualify for a dividend refund ", "Total taxable dividends paid in the tax year that qualify for a dividend refund ", "Total taxable dividends paid in the tax year that qualify for a dividend refund ", "", new TaxElements.ScriptExecuteDelegate(Diag_30010Error_Script)));
            // The target field is `S3Line450a`, a different field from the `S3Line450` used by
            // `S3BEligibleDividend_Diag` further down.
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S3B", "S3Line450a", "Total taxable dividends paid in the tax year that qualify for a dividend refund, if there is an entry at this line there should be an entry at line 450 or line 430. Please fix your data entry.", "Total taxable dividends paid in the tax year that qualify for a dividend refund, if there is an entry at this line there should be an entry at line 450 or line 430. Please fix your data entry."));
            // One of two S3B entries with severity "Caution" rather than "Error". It points at the
            // `Payee1` field, which is also the target of `InvalidPayeesInfo_1`.
            lDiagnostics.Add(new DiagnosticInfoEx("S3BBlank", "S3A", "S3B", "General", "Caution", "Schedule 3 Part 3 incomplete", "Schedule 3 Part 4 incomplete", "Dividend paid declared but S3 Part 3 not complete", "Dividend paid declared but S3 Part 3 not complete", "", new TaxElements.ScriptExecuteDelegate(S3BBlank_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S3B", "Payee1", "Dividends declared are entered on GIFI. but no dividend paid is entered on Schedule 3, Part 3. Verify whether an amount should be entered in part 3 of this schedule. ", "Dividend paid declared but S3 Part 4 not complete. Please check your data entry."));
            // The second "Caution" entry in this set.
            lDiagnostics.Add(new DiagnosticInfoEx("S3BEligibleDividends", "S3A", "S3B", "General", "Caution", "Eligible dividends paid", "Eligible dividends paid", "Eligible dividends paid", "Eligible dividends paid", "", new TaxElements.ScriptExecuteDelegate(S3BEligibleDividends_Script)));
            // The target sits on another form (S53, field `S53Line110`), so a diagnostic built for
            // S3B can send the user to a field outside S3B.
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S53", "S53Line110", "Missing opening balance of GRIP", "One or more Payee's Business number on Dividend Paid Form (S3) is not valid. Please correct it."));
            // Both form codes are S3B. The check's value comes from
            // `S3BEligibleDividend_Diag_Script`.
            lDiagnostics.Add(new DiagnosticInfoEx("S3BEligibleDividend_Diag", "S3B", "S3B", "General", "Error", "Eligible dividend canont be greater than total dividend paid", "Eligible dividend canont be greater than total dividend paid", "Eligible dividend canont be greater than total dividend paid", "Eligible dividend canont be greater than total dividend paid", "", new TaxElements.ScriptExecuteDelegate(S3BEligibleDividend_Diag_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S3B", "S3Line450", "Correct the entry on Line 450", "Total taxable dividends paid in the tax year that qualify for a dividend refund , if there is an entry at this line there should be an entry at line 450 or line 430. Please fia your data entry."));
            // First of the year-end group `Error_S3BYend1` to `_5`. Their target fields are
            // `S3B_34`, `S3B_43`, `S3B_52`, `S3B_61` and `S3B_70`, each 9 above the previous one.
            lDiagnostics.Add(new DiagnosticInfoEx("Error_S3BYend1", "S3A", "S3B", "General", "Error", "Tax year-end of the payee corporation is not correct.", "Tax year-end of the payee corporation is not correct.", "Tax year-end of the payee corporation is not correct.", "Tax year-end of the payee corporation is not correct.", "", new TaxElements.ScriptExecuteDelegate(Error_S3BYend1_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S3B", "S3B_34", "Tax year-end of the recipient corporation is not correct. Please fix your data entry.", "Tax year-end of the recipient corporation is not correct. Please fix your data entry."));
            // The payee-information group continues here with numbers 2 to 5. In the list the
            // groups are interleaved rather than kept together, so index positions do not follow
            // group order.
            lDiagnostics.Add(new DiagnosticInfoEx("InvalidPayeesInfo_2", "S3A", "S3B", "General", "Error", "Invalid Payee's Information on Dividend Paid Form (S3).", "Payee's Information is either not complete or not valid.", "Invalid Payee's Information on Dividend Paid Form (S3).", "Invalid Payee's Information on Dividend Paid Form (S3).", "", new TaxElements.ScriptExecuteDelegate(InvalidPayeesInfo_2_Script)));
            // From number 2 on, the second target message is the short "Please check all the
            // information…" text. For number 1 it repeats the first message.
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S3B", "Payee2", "One or more Payee's information on Dividend Paid Form (S3) is either not valid or not complete. Please correct it.", "Please check all the information entered regarding Payee on S3."));
            // Entries 3 to 5 use "not complete or not valid" as their first title, where entries 1
            // and 2 use "Invalid Payee's Information…".
            lDiagnostics.Add(new DiagnosticInfoEx("InvalidPayeesInfo_3", "S3A", "S3B", "General", "Error", "Payee's Information is either not complete or not valid.", "Payee's Information is either not complete or not valid.", "Invalid Payee's Information on Dividend Paid Form (S3).", "Invalid Payee's Information on Dividend Paid Form (S3).", "", new TaxElements.ScriptExecuteDelegate(InvalidPayeesInfo_3_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S3B", "Payee3", "One or more Payee's information on Dividend Paid Form (S3) is either not valid or not complete. Please correct it.", "Please check all the information entered regarding Payee on S3."));
            lDiagnostics.Add(new DiagnosticInfoEx("InvalidPayeesInfo_4", "S3A", "S3B", "General", "Error", "Payee's Information is either not complete or not valid.", "Payee's Information is either not complete or not valid.", "Invalid Payee's Information on Dividend Paid Form (S3).", "Invalid Payee's Information on Dividend Paid Form (S3).", "", new TaxElements.ScriptExecuteDelegate(InvalidPayeesInfo_4_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S3B", "Payee4", "One or more Payee's information on Dividend Paid Form (S3) is either not valid or not complete. Please correct it.", "Please check all the information entered regarding Payee on S3."));
            lDiagnostics.Add(new DiagnosticInfoEx("InvalidPayeesInfo_5", "S3A", "S3B", "General", "Error", "Payee's Information is either not complete or not valid.", "Payee's Information is either not complete or not valid.", "Invalid Payee's Information on Dividend Paid Form (S3).", "Invalid Payee's Information on Dividend Paid Form (S3).", "", new TaxElements.ScriptExecuteDelegate(InvalidPayeesInfo_5_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S3B", "Payee5", "One or more Payee's information on Dividend Paid Form (S3) is either not valid or not complete. Please correct it.", "Please check all the information entered regarding Payee on S3."));
            // Business-number group entries 2 to 5. Each uses script `InvalidBN<n>_Script` and
            // targets field `PayeeBN<n>` on S3B, matching `InvalidBN1` at the top of the list.
            lDiagnostics.Add(new DiagnosticInfoEx("InvalidBN2", "S3A", "S3B", "General", "Error", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "", new TaxElements.ScriptExecuteDelegate(InvalidBN2_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S3B", "PayeeBN2", "Payee's Business number on Dividend Paid Form (S3) is not valid. Please correct it.", "Payee's Business number on Dividend Paid Form (S3) is not valid. Please correct it."));
            lDiagnostics.Add(new DiagnosticInfoEx("InvalidBN3", "S3A", "S3B", "General", "Error", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "", new TaxElements.ScriptExecuteDelegate(InvalidBN3_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S3B", "PayeeBN3", "Payee's Business number on Dividend Paid Form (S3) is not valid. Please correct it.", "Payee's Business number on Dividend Paid Form (S3) is not valid. Please correct it."));
            lDiagnostics.Add(new DiagnosticInfoEx("InvalidBN4", "S3A", "S3B", "General", "Error", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "", new TaxElements.ScriptExecuteDelegate(InvalidBN4_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S3B", "PayeeBN4", "Payee's Business number on Dividend Paid Form (S3) is not valid. Please correct it.", "Payee's Business number on Dividend Paid Form (S3) is not valid. Please correct it."));
            lDiagnostics.Add(new DiagnosticInfoEx("InvalidBN5", "S3A", "S3B", "General", "Error", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "", new TaxElements.ScriptExecuteDelegate(InvalidBN5_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S3B", "PayeeBN5", "Payee's Business number on Dividend Paid Form (S3) is not valid. Please correct it.", "Payee's Business number on Dividend Paid Form (S3) is not valid. Please correct it."));
            // Year-end group entries 2 to 5 follow the same layout as `Error_S3BYend1`. Only the
            // script delegate and the target field (`S3B_43`, `_52`, `_61`, `_70`) change from one
            // to the next.
            lDiagnostics.Add(new DiagnosticInfoEx("Error_S3BYend2", "S3A", "S3B", "General", "Error", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "", new TaxElements.ScriptExecuteDelegate(Error_S3BYend2_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S3B", "S3B_43", "Tax year-end of the recipient corporation is not correct. Please fix your data entry.", "Tax year-end of the recipient corporation is not correct. Please fix your data entry."));
            lDiagnostics.Add(new DiagnosticInfoEx("Error_S3BYend3", "S3A", "S3B", "General", "Error", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "", new TaxElements.ScriptExecuteDelegate(Error_S3BYend3_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S3B", "S3B_52", "Tax year-end of the recipient corporation is not correct. Please fix your data entry.", "Tax year-end of the recipient corporation is not correct. Please fix your data entry."));
            lDiagnostics.Add(new DiagnosticInfoEx("Error_S3BYend4", "S3A", "S3B", "General", "Error", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "", new TaxElements.ScriptExecuteDelegate(Error_S3BYend4_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S3B", "S3B_61", "Tax year-end of the recipient corporation is not correct. Please fix your data entry.", "Tax year-end of the recipient corporation is not correct. Please fix your data entry."));
            lDiagnostics.Add(new DiagnosticInfoEx("Error_S3BYend5", "S3A", "S3B", "General", "Error", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "Invalid Payee's Business Number on Dividend Paid Form (S3)", "", new TaxElements.ScriptExecuteDelegate(Error_S3BYend5_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S3B", "S3B_70", "Tax year-end of the recipient corporation is not correct. Please fix your data entry.", "Tax year-end of the recipient corporation is not correct. Please fix your data entry."));
            // Returns all 19 entries in the order added. Nothing is filtered or sorted.
            return lDiagnostics;
        }

        /// <summary>
        /// Copies the decimal at SCH4_2 field `S4_Loss901` into the S4 diagnostic element
        /// `S4_CarrybackLoss` without change. This script does no comparison of its own, so the
        /// diagnostic holds exactly the source amount.
        /// </summary>
        public static void S4_CarrybackLoss_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lValue = Context.GetValue("SCH4_2", "S4_Loss901");
            // `Context.CurrentMultiple()` is passed through, so the value is written for whichever
            // multiple the context is on when the script runs, not for a fixed one.
            Context.Assign("S4", "S4_CarrybackLoss", Context.CurrentMultiple(), lValue);
        }

        /// <summary>
        /// Builds the single S4 diagnostic. The id matches both the script name and the element
        /// that script assigns.
        /// </summary>
        public static List<TaxElements.IDiagnosticInfo> Diags_S4()
        {
            List<TaxElements.IDiagnosticInfo> lDiagnostics = new List<TaxElements.IDiagnosticInfo>();
            lDiagnostics.Add(new DiagnosticInfoEx("S4_CarrybackLoss", "S4", "S4", "General", "Error", "The total of carryback losses cannot exceed current year loss", "The total of carryback losses cannot exceed current year loss", "The total of carryback losses cannot exceed current year loss", "The total of carryback losses cannot exceed current year loss", "", new TaxElements.ScriptExecuteDelegate(S4_CarrybackLoss_Script)));
            // The target is field `S4Line901` on S4. Its message lists the carry-back lines the
            // check covers.
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S4", "S4Line901", "The total carry back entered at  line 901, 902, 903, 911, 912, 913 cannot exceed current year loss.", "The total carry back entered at  line 901, 902, 903, 911, 912, 913 cannot exceed current year loss."));
            return lDiagnostics;
        }

        /// <summary>
        /// Reads the flag `Diag_S442_103` from S442 and stores it unchanged as the `S442Incomplete`
        /// value for the current multiple.
        /// </summary>
        public static void S442Incomplete_Script(TaxElements.CurrentContextCS Context)
        {
            bool lValue = Context.GetValueBool("S442", "Diag_S442_103");
            Context.Assign("S442", "S442Incomplete", Context.CurrentMultiple(), lValue);
        }

        /// <summary>
        /// Builds the single S442 diagnostic. Its severity is "Caution", and its target is field
        /// `S442Line103`.
        /// </summary>
        public static List<TaxElements.IDiagnosticInfo> Diags_S442()
        {
            List<TaxElements.IDiagnosticInfo> lDiagnostics = new List<TaxElements.IDiagnosticInfo>();
            lDiagnostics.Add(new DiagnosticInfoEx("S442Incomplete", "S442", "S442", "General", "Caution", "R&D expenditures are claimed on federal but S442 is not completed.", "R&D expenditures are claimed on federal but S442 is not completed.", "R&D expenditures are claimed on federal but S442 is not completed.", "R&D expenditures are claimed on federal but S442 is not completed.", "", new TaxElements.ScriptExecuteDelegate(S442Incomplete_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S442", "S442Line103", "R&D expenditures are claimed on federal but S442 is not completed.", "R&D expenditures are claimed on federal but S442 is not completed."));
            return lDiagnostics;
        }

        /// <summary>
        /// Unlike the three duplicate checks below, which move booleans, this script copies a
        /// decimal value from `ValidateAllBNAndSINs`.
        /// </summary>
        public static void S50_InvalidSINorBN_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lValue = Context.GetValue("S50", "ValidateAllBNAndSINs");
            Context.Assign("S50", "S50_InvalidSINorBN", Context.CurrentMultiple(), lValue);
        }

        /// <summary>
        /// The three duplicate scripts share one shape: read a boolean flag on S50 and assign it to
        /// the diagnostic element of the same id. Only the source flag name (`DupSIN`, `DupBN`,
        /// `DupTN`) differs.
        /// </summary>
        public static void S50_DuplicateSIN_Script(TaxElements.CurrentContextCS Context)
        {
            bool lValue = Context.GetValueBool("S50", "DiagnosticS50DupSIN");
            Context.Assign("S50", "S50_DuplicateSIN", Context.CurrentMultiple(), lValue);
        }

        public static void S50_DuplicateBN_Script(TaxElements.CurrentContextCS Context)
        {
            bool lValue = Context.GetValueBool("S50", "DiagnosticS50DupBN");
            Context.Assign("S50", "S50_DuplicateBN", Context.CurrentMultiple(), lValue);
        }

        public static void S50_DuplicateTN_Script(TaxElements.CurrentContextCS Context)
        {
            bool lValue = Context.GetValueBool("S50", "DiagnosticS50DupTN");
            Context.Assign("S50", "S50_DuplicateTN", Context.CurrentMultiple(), lValue);
        }

        /// <summary>
        /// Builds four S50 diagnostics, each wired to one of the four scripts above. The
        /// invalid-number and duplicate-SIN entries both target field `S50SIN1`, so a user can see
        /// two diagnostics on that one field.
        /// </summary>
        public static List<TaxElements.IDiagnosticInfo> Diags_S50()
        {
            List<TaxElements.IDiagnosticInfo> lDiagnostics = new List<TaxElements.IDiagnosticInfo>();
            // All four message texts here are English. In the three duplicate entries below, the
            // third and fourth texts are French.
            lDiagnostics.Add(new DiagnosticInfoEx("S50_InvalidSINorBN", "S50", "S50", "General", "Error", "Invalid BusinessNo or SIN ", "Invalid BusinessNo or SIN on Form S50.", "Invalid BusinessNo or SIN on Form S50.", "Invalid BusinessNo or SIN on Form S50.", "", new TaxElements.ScriptExecuteDelegate(S50_InvalidSINorBN_Script)));
            // The first target message spells out the expected number formats; the second gives
            // the same request without them.
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S50", "S50SIN1", "One or more Business number (format 999999999RC9999)  or Social Insurance number (format 999999999) entries on Schedule 50 are invalid. Please correct them.", "One or more Business number or Social Insurance number data entries on Schedule 50 are invalid. Please correct them."));
            // Its message layout matches the other entries: English short and long texts first,
            // then French short and long texts.
            lDiagnostics.Add(new DiagnosticInfoEx("S50_DuplicateSIN", "S50", "S50", "General", "Error", "Duplicate social insurance number", "Duplicate social insurance number on Form S50.", "Numéro d'assurance sociale en double", "Numéro d'assurance sociale en double sur le formulaire S50.", "", new TaxElements.ScriptExecuteDelegate(S50_DuplicateSIN_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S50", "S50SIN1", "More than one shareholder on Schedule 50 has the same social insurance number. A distinct and valid social insurance number must be provided for every individual shareholder. Please correct your data entry.", "Plus d'un actionnaire de l'annexe 50 possède le même numéro d'assurance sociale. Un numéro d'assurance sociale distinct et valide doit être fourni pour chaque actionnaire particulier. Veuillez rectifier votre saisie de données."));
            // The target is field `S50BN1`. Its message covers both business numbers and
            // partnership account numbers.
            lDiagnostics.Add(new DiagnosticInfoEx("S50_DuplicateBN", "S50", "S50", "General", "Error", "Duplicate business number", "Duplicate business number on Form S50.", "Numéro d'entreprise en double", "Numéro d'entreprise en double sur le formulaire S50.", "", new TaxElements.ScriptExecuteDelegate(S50_DuplicateBN_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S50", "S50BN1", "More than one shareholder on Schedule 50 has the same business number or partnership account number. A distinct and valid number must be provided for every corporate or partnership shareholder. Please correct your data entry.", "Plus d'un actionnaire de l'annexe 50 possède le même numéro d'entreprise ou numéro de compte de société de personnes. Un numéro distinct et valide doit être fourni pour chaque actionnaire qui est une société ou une société de personnes. Veuillez rectifier votre saisie de données."));
            // The target is field `S50TN1`. The trust-number check follows the same pattern as the
            // SIN and BN checks.
            lDiagnostics.Add(new DiagnosticInfoEx("S50_DuplicateTN", "S50", "S50", "General", "Error", "Duplicate trust number", "Duplicate trust number on Form S50.", "Numéro de fiducie en double", "Numéro de fiducie en double sur le formulaire S50.", "", new TaxElements.ScriptExecuteDelegate(S50_DuplicateTN_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S50", "S50TN1", "More than one shareholder on Schedule 50 has the same trust number. A distinct and valid trust number must be provided for every trust shareholder. Please correct your data entry.", "Plus d'un actionnaire de l'annexe 50 possède le même numéro de fiducie. Un numéro de fiducie distinct et valide doit être fourni pour chaque actionnaire qui est une fiducie. Veuillez rectifier votre saisie de données."));
            return lDiagnostics;
        }

        /// <summary>
        /// Sets the diagnostic to true only when `S506Line160` on S506_2 is negative.
        /// </summary>
        public static void s506Line506Diag_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lValue = Context.GetValue("S506_2", "S506Line160");
            // The test is strict. For example, -250 gives true, while 0 and 100 both give false,
            // so a zero balance never raises this diagnostic.
            bool lResult = (lValue < 0);
            Context.Assign("S506_2", "s506Line506Diag", Context.CurrentMultiple(), lResult);
        }

        /// <summary>
        /// The source is `S506Line260` on form S506_3, but the result is assigned on S506_2. This
        /// diagnostic therefore lives on S506_2 while the value it checks lives on S506_3.
        /// </summary>
        public static void S506Diag2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lValue = Context.GetValue("S506_3", "S506Line260");
            // Same strict negative test as the script above. 0 passes and any amount below 0 sets
            // the flag.
            bool lResult = (lValue < 0);
            Context.Assign("S506_2", "S506Diag2", Context.CurrentMultiple(), lResult);
        }

        /// <summary>
        /// Builds the two S506_2 diagnostics that share one message about a negative adjusted cost
        /// base.
        /// </summary>
        public static List<TaxElements.IDiagnosticInfo> Diags_S506_2()
        {
            List<TaxElements.IDiagnosticInfo> lDiagnostics = new List<TaxElements.IDiagnosticInfo>();
            // The first and third message texts are empty strings. Only the second and fourth
            // carry the wording here.
            lDiagnostics.Add(new DiagnosticInfoEx("s506Line506Diag", "S506", "S506_2", "General", "Error", "", "The adjusted cost base of any particular partnership interest cannot be less than \"0\".", "", "The adjusted cost base of any particular partnership interest cannot be less than \"0\".", "", new TaxElements.ScriptExecuteDelegate(s506Line506Diag_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S506_2", "S506Line160", "The adjusted cost base of any particular partnership interest cannot be less than \"0\".", "The adjusted cost base of any particular partnership interest cannot be less than \"0\"."));
            lDiagnostics.Add(new DiagnosticInfoEx("S506Diag2", "S506", "S506_2", "General", "Error", "", "The adjusted cost base of any particular partnership interest cannot be less than \"0\".", "", "The adjusted cost base of any particular partnership interest cannot be less than \"0\".", "", new TaxElements.ScriptExecuteDelegate(S506Diag2_Script)));
            // The target form S506_3 differs from the diagnostic's own form S506_2, in line with
            // where `S506Diag2_Script` reads its value.
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S506_3", "S506Line260", "The adjusted cost base of any particular partnership interest cannot be less than \"0\".", "The adjusted cost base of any particular partnership interest cannot be less than \"0\"."));
            return lDiagnostics;
        }

        /// <summary>
        /// All five S508_2 scripts have the same shape. Each reads an element and assigns it back
        /// under the same form and element name for the current multiple, so the source id and the
        /// destination id are identical.
        /// </summary>
        public static void S508_2_37_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lValue = Context.GetValue("S508_2", "S508_2_37");
            Context.Assign("S508_2", "S508_2_37", Context.CurrentMultiple(), lValue);
        }

        public static void S508_2_38_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lValue = Context.GetValue("S508_2", "S508_2_38");
            Context.Assign("S508_2", "S508_2_38", Context.CurrentMultiple(), lValue);
        }

        public static void S508_2_39_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lValue = Context.GetValue("S508_2", "S508_2_39");
            Context.Assign("S508_2", "S508_2_39", Context.CurrentMultiple(), lValue);
        }

        public static void S508_2_40_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lValue = Context.GetValue("S508_2", "S508_2_40");
            Context.Assign("S508_2", "S508_2_40", Context.CurrentMultiple(), lValue);
        }

        public static void S508_2_41_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lValue = Context.GetValue("S508_2", "S508_2_41");
            Context.Assign("S508_2", "S508_2_41", Context.CurrentMultiple(), lValue);
        }

        /// <summary>
        /// Builds five S508_2 diagnostics. Each is tied to its same-named script and to a target
        /// field of the same name. Four are "Error" and the last is "Caution".
        /// </summary>
        public static List<TaxElements.IDiagnosticInfo> Diags_S508_2()
        {
            List<TaxElements.IDiagnosticInfo> lDiagnostics = new List<TaxElements.IDiagnosticInfo>();
            // The first two message texts are English and the last two French, as in the other
            // S508_2 entries.
            lDiagnostics.Add(new DiagnosticInfoEx("S508_2_37", "S508_2", "S508_2", "General", "Error", "The tax year is prior to harmonization.", "The tax year is prior to harmonization.", "L'exercice fiscale est en avant de l'harmonisation.", "L'exercice fiscale est en avant de l'harmonisation.", "", new TaxElements.ScriptExecuteDelegate(S508_2_37_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S508_2", "S508_2_37", "Schedule 508, ORDTC, is not relevant to an Ontario return prior to harmonization.  Delete it from your return.", "L'annexe 566, ORDTC, n'est pas applicable à une déclaration de l'Ontario avant l'année de l'harmonisation.  Vous devez supprimer cette annexe de votre declaration."));
            // The check covers both directions: a waiver claimed with no amount, or an amount
            // given with no waiver claimed.
            lDiagnostics.Add(new DiagnosticInfoEx("S508_2_38", "S508_2", "S508_2", "General", "Error", "Waiver of ORDTC claimed and no amount of waiver indicated or vice versa", "Waiver of ORDTC claimed and no amount of waiver indicated or vice versa", "Levée d'ORDTC réclamé et aucune quantité de levée indiquée ou vice versa", "Levée d'ORDTC réclamé et aucune quantité de levée indiquée ou vice versa", "", new TaxElements.ScriptExecuteDelegate(S508_2_38_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S508_2", "S508_2_38", "A claim of a waiver must be indicated at line 315 as well as the amount of the waiver claimed at line 320.  nReview completion of Schedule 508 and correct as required.", "Une demande d'une levée doit être indiqué à la ligne 315 aussi qu'un montant de levée à la ligne 320.  Révisez vos données à l'annexe 508 et corrigez selon le cas."));
            lDiagnostics.Add(new DiagnosticInfoEx("S508_2_39", "S508_2", "S508_2", "General", "Error", "An amount of the ORDTC has been claimed in excess of the amount available to be claimed", "An amount of the ORDTC has been claimed in excess of the amount available to be claimed", "Un montant du ORDTC a été réclamé qui excède le montant disponible", "Un montant du ORDTC a été réclamé qui excède le montant disponible", "", new TaxElements.ScriptExecuteDelegate(S508_2_39_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S508_2", "S508_2_39", "Review your entry at line U on schedule 508 and correct.", "Révisez votre donnée à la ligne U de l'annexe 508 et corrigez selon le cas."));
            lDiagnostics.Add(new DiagnosticInfoEx("S508_2_40", "S508_2", "S508_2", "General", "Error", "A carry back of ORDTC has been claimed in excess of the amount available to be carried back", "A carry back of ORDTC has been claimed in excess of the amount available to be carried back", "Un report du montant du ORDTC a été réclamé qui excède le montant disponible pour report", "Un report du montant du ORDTC a été réclamé qui excède le montant disponible pour report", "", new TaxElements.ScriptExecuteDelegate(S508_2_40_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S508_2", "S508_2_40", "Review your entries at lines 901, 902 and 903 on schedule 508 and correct.", "Révisez vos données aux lignes 901, 902 et 903 de l'annexe 508 et corrigez selon le cas."));
            // The only "Caution" in this set. It reports a credit that is available but not
            // claimed, not an over-claim.
            lDiagnostics.Add(new DiagnosticInfoEx("S508_2_41", "S508_2", "S508_2", "General", "Caution", "No claim has been made but an ORDTC is available", "No claim has been made but an ORDTC is available", "Vous n'avez pas fait une demande pour « ORDTC » mais un montant est disponible.", "Vous n'avez pas fait une demande pour « ORDTC » mais un montant est disponible.", "", new TaxElements.ScriptExecuteDelegate(S508_2_41_Script)));
            lDiagnostics[lDiagnostics.Count - 1].Targets.Add(new TargetInfoEx("S508_2", "S508_2_41", "An entry is required at one of lines U, 901, 902 or 903 of Schedule 508 to make a claim for the Ontario R&D Tax Credit.  Review your entries and adjust.", "Une donnée est exigée à une ou plus des lignes U, 901, 902 ou 903 de l'annexe 508 pour une demande du crédit d'impôt de l'Ontario pour RS & DE.  Révisez vos données et rajustez selon le cas."));
            return lDiagnostics;
        }

        /// <summary>
        /// Reads `S524_55` on S524 and assigns the same value back to the element of the same name
        /// for the current multiple. It follows the same pattern as the S508_2 scripts.
        /// </summary>
        public static void S524_55_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lValue = Context.GetValue("S524", "S524_55");
            Context.Assign("S524", "S524_55", Context.CurrentMultiple(), lValue);
        }

        /// <summary>
        /// Identical in shape to `S524_55_Script`. Only the element id, `S524_56`, differs.
        /// </summary>
        public static void S524_56_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lValue = Context.GetValue("S524", "S524_56");
            Context.Assign("S524", "S524_56", Context.CurrentMultiple(), lValue);
        }

    }
}
