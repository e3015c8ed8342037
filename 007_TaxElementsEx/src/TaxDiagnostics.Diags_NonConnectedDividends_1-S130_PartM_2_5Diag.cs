/*
 * Defines validation rules for several tax forms in two kinds of pieces. The first kind is script
 * methods: each reads a few values through the CurrentContextCS it is given, reduces them to one
 * boolean and assigns that boolean to a diagnostic column of a form. The second kind is list
 * builders that register DiagnosticInfoEx entries, each tying an id, a form, a severity, message
 * text and one script delegate to TargetInfoEx entries that name the field the message points at.
 * The scripts keep no state of their own, so every input and output passes through the context
 * they are handed. The row scripts share one rule, raising their flag when a row's validity value
 * is not above zero while its claim value converts to true, and the two workchart scripts combine
 * an inclusion switch with a reporting value.
 */
namespace TaxElementsEx
{
    using System.Collections.Generic;
    using TaxElements;

    internal sealed partial class TaxDiagnostics
    {
		// -- begin of Diags_NonConnectedDividends_1 member
        public static List<IDiagnosticInfo> Diags_NonConnectedDividends_1()
		{
            // A new list is built on each call, so callers never share one; nothing in this method
            // runs the script delegates, it only wraps them in entries.
            List<IDiagnosticInfo> diagsList = new List<IDiagnosticInfo>();
            // Each DiagnosticInfoEx gets an id, the form name, the form instance key, a group, a
            // severity, the same message text in four positions, an empty string and the script
            // delegate; the id text and the delegate's method name follow the same Diag_NCInvalidN
            // pattern.
            diagsList.Add(new DiagnosticInfoEx("Diag_NCInvalid1", "NonConnectedDividends", "NonConnectedDividends_1", "General", "Error", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "", new ScriptExecuteDelegate(Diag_NCInvalid1_Script)));
            // Indexing Count - 1 attaches the target to the entry added on the line above, so each
            // Targets.Add must follow its own diagnostic; moving one of these lines would attach
            // the target to a different rule. Row 1's target is the NonConnectedName1 field.
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("NonConnectedDividends_1", "NonConnectedName1", "Corporation name and dividends received are mandatory information. Please check your entries.", "Corporation name and dividends received are mandatory information. Please check your entries."));
            // Rows 2 to 10 repeat the same pattern, with the row number N in the id, in the
            // delegate and in the NonConnectedNameN target, so the Nth Invalid entry targets the
            // Nth name field.
            diagsList.Add(new DiagnosticInfoEx("Diag_NCInvalid2", "NonConnectedDividends", "NonConnectedDividends_1", "General", "Error", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "", new ScriptExecuteDelegate(Diag_NCInvalid2_Script)));
            // The same mandatory-information message is used for every row, so only the targeted
            // field tells the rows apart.
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("NonConnectedDividends_1", "NonConnectedName2", "Corporation name and dividends received are mandatory information. Please check your entries.", "Corporation name and dividends received are mandatory information. Please check your entries."));
            diagsList.Add(new DiagnosticInfoEx("Diag_NCInvalid3", "NonConnectedDividends", "NonConnectedDividends_1", "General", "Error", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "", new ScriptExecuteDelegate(Diag_NCInvalid3_Script)));
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("NonConnectedDividends_1", "NonConnectedName3", "Corporation name and dividends received are mandatory information. Please check your entries.", "Corporation name and dividends received are mandatory information. Please check your entries."));
            diagsList.Add(new DiagnosticInfoEx("Diag_NCInvalid4", "NonConnectedDividends", "NonConnectedDividends_1", "General", "Error", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "", new ScriptExecuteDelegate(Diag_NCInvalid4_Script)));
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("NonConnectedDividends_1", "NonConnectedName4", "Corporation name and dividends received are mandatory information. Please check your entries.", "Corporation name and dividends received are mandatory information. Please check your entries."));
            diagsList.Add(new DiagnosticInfoEx("Diag_NCInvalid5", "NonConnectedDividends", "NonConnectedDividends_1", "General", "Error", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "", new ScriptExecuteDelegate(Diag_NCInvalid5_Script)));
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("NonConnectedDividends_1", "NonConnectedName5", "Corporation name and dividends received are mandatory information. Please check your entries.", "Corporation name and dividends received are mandatory information. Please check your entries."));
            // Row 6, index 5 in the list; the index of any Invalid entry is its row number minus
            // one.
            diagsList.Add(new DiagnosticInfoEx("Diag_NCInvalid6", "NonConnectedDividends", "NonConnectedDividends_1", "General", "Error", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "", new ScriptExecuteDelegate(Diag_NCInvalid6_Script)));
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("NonConnectedDividends_1", "NonConnectedName6", "Corporation name and dividends received are mandatory information. Please check your entries.", "Corporation name and dividends received are mandatory information. Please check your entries."));
            diagsList.Add(new DiagnosticInfoEx("Diag_NCInvalid7", "NonConnectedDividends", "NonConnectedDividends_1", "General", "Error", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "", new ScriptExecuteDelegate(Diag_NCInvalid7_Script)));
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("NonConnectedDividends_1", "NonConnectedName7", "Corporation name and dividends received are mandatory information. Please check your entries.", "Corporation name and dividends received are mandatory information. Please check your entries."));
            diagsList.Add(new DiagnosticInfoEx("Diag_NCInvalid8", "NonConnectedDividends", "NonConnectedDividends_1", "General", "Error", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "", new ScriptExecuteDelegate(Diag_NCInvalid8_Script)));
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("NonConnectedDividends_1", "NonConnectedName8", "Corporation name and dividends received are mandatory information. Please check your entries.", "Corporation name and dividends received are mandatory information. Please check your entries."));
            diagsList.Add(new DiagnosticInfoEx("Diag_NCInvalid9", "NonConnectedDividends", "NonConnectedDividends_1", "General", "Error", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "", new ScriptExecuteDelegate(Diag_NCInvalid9_Script)));
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("NonConnectedDividends_1", "NonConnectedName9", "Corporation name and dividends received are mandatory information. Please check your entries.", "Corporation name and dividends received are mandatory information. Please check your entries."));
            // The tenth Invalid entry closes the first block, which now fills indices 0 to 9.
            diagsList.Add(new DiagnosticInfoEx("Diag_NCInvalid10", "NonConnectedDividends", "NonConnectedDividends_1", "General", "Error", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "Missing information on form Dividends received from non-connected corporation", "", new ScriptExecuteDelegate(Diag_NCInvalid10_Script)));
            // NonConnectedName10 is the last name field targeted by the Invalid rules.
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("NonConnectedDividends_1", "NonConnectedName10", "Corporation name and dividends received are mandatory information. Please check your entries.", "Corporation name and dividends received are mandatory information. Please check your entries."));
            // A second block of ten entries starts here, again one per row and again with Error
            // severity, but with the single-option message; after it the list holds 20 entries,
            // Invalid rows at indices 0 to 9 and ValidChoice rows at 10 to 19.
            diagsList.Add(new DiagnosticInfoEx("Diag_NCValidChoice1", "NonConnectedDividends", "NonConnectedDividends_1", "General", "Error", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "", new ScriptExecuteDelegate(Diag_NCValidChoice1_Script)));
            // The ValidChoice target for row 1 points at the same NonConnectedName1 field as the
            // Invalid target for row 1, so both row-1 messages land on one field and only their
            // text differs.
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("NonConnectedDividends_1", "NonConnectedName1", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together."));
            // Row 2 follows the row-1 pattern: id, delegate and target all carry the number 2.
            diagsList.Add(new DiagnosticInfoEx("Diag_NCValidChoice2", "NonConnectedDividends", "NonConnectedDividends_1", "General", "Error", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "", new ScriptExecuteDelegate(Diag_NCValidChoice2_Script)));
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("NonConnectedDividends_1", "NonConnectedName2", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together."));
            diagsList.Add(new DiagnosticInfoEx("Diag_NCValidChoice3", "NonConnectedDividends", "NonConnectedDividends_1", "General", "Error", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "", new ScriptExecuteDelegate(Diag_NCValidChoice3_Script)));
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("NonConnectedDividends_1", "NonConnectedName3", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together."));
            diagsList.Add(new DiagnosticInfoEx("Diag_NCValidChoice4", "NonConnectedDividends", "NonConnectedDividends_1", "General", "Error", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "", new ScriptExecuteDelegate(Diag_NCValidChoice4_Script)));
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("NonConnectedDividends_1", "NonConnectedName4", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together."));
            // Row 5 sits at index 14, that is 10 plus the row number minus one.
            diagsList.Add(new DiagnosticInfoEx("Diag_NCValidChoice5", "NonConnectedDividends", "NonConnectedDividends_1", "General", "Error", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "", new ScriptExecuteDelegate(Diag_NCValidChoice5_Script)));
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("NonConnectedDividends_1", "NonConnectedName5", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together."));
            diagsList.Add(new DiagnosticInfoEx("Diag_NCValidChoice6", "NonConnectedDividends", "NonConnectedDividends_1", "General", "Error", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "", new ScriptExecuteDelegate(Diag_NCValidChoice6_Script)));
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("NonConnectedDividends_1", "NonConnectedName6", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together."));
            diagsList.Add(new DiagnosticInfoEx("Diag_NCValidChoice7", "NonConnectedDividends", "NonConnectedDividends_1", "General", "Error", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "", new ScriptExecuteDelegate(Diag_NCValidChoice7_Script)));
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("NonConnectedDividends_1", "NonConnectedName7", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together."));
            diagsList.Add(new DiagnosticInfoEx("Diag_NCValidChoice8", "NonConnectedDividends", "NonConnectedDividends_1", "General", "Error", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "", new ScriptExecuteDelegate(Diag_NCValidChoice8_Script)));
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("NonConnectedDividends_1", "NonConnectedName8", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together."));
            diagsList.Add(new DiagnosticInfoEx("Diag_NCValidChoice9", "NonConnectedDividends", "NonConnectedDividends_1", "General", "Error", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "", new ScriptExecuteDelegate(Diag_NCValidChoice9_Script)));
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("NonConnectedDividends_1", "NonConnectedName9", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together."));
            // Row 10 of the choice block is the last entry and sits at index 19.
            diagsList.Add(new DiagnosticInfoEx("Diag_NCValidChoice10", "NonConnectedDividends", "NonConnectedDividends_1", "General", "Error", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "Only one option can be selected on form NonConnectedDividends", "", new ScriptExecuteDelegate(Diag_NCValidChoice10_Script)));
            // Its target, NonConnectedName10, is the same field as the tenth Invalid entry's
            // target.
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("NonConnectedDividends_1", "NonConnectedName10", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together.", "Only one option can be selected. Options B, C, and D are mutually exclusive and cannot be selected together."));
            // The ids in this list are all distinct: 10 Invalid and 10 ValidChoice ids, one per
            // row.
            return diagsList;
        }

        // -- begin of S130Workchart_ExemptionDiag member
        public static void S130Workchart_ExemptionDiag_Script(CurrentContextCS Context)
		{
			// @column(S130Workchart.S130Workchart_ExemptionDiag) @category("Taxation.TaxReturn.Diagnostic.Condition") @target(S130Workchart.S130_Section149Exempt)
			bool IncludeT2S130 = Context.GetRelatedValueBool("S130_1", "IncludeT2S130");
			// The reporting value comes from the S130Workchart_1 instance and the switch from
			// S130_1; both instance names are given explicitly to the related-value calls.
			decimal S130ValidReporting = Context.GetRelatedValue("S130Workchart_1", "S130ValidReporting");
			// The flag is raised only when the switch is on and the reporting value converts to
			// true through Context.ToBool; with IncludeT2S130 false, && stops before ToBool runs
			// and the result is false whatever the reporting value holds.
			bool tempVar = IncludeT2S130 && Context.ToBool(S130ValidReporting);
			// The result goes into the S130Workchart_ExemptionDiag column of S130Workchart_1 at
			// the position Context.CurrentMultiple() returns; a false result is assigned as well,
			// not skipped.
			Context.Assign("S130Workchart_1", "S130Workchart_ExemptionDiag", Context.CurrentMultiple(), tempVar);
		}

        // -- begin of S130_CheckClaimDiag member
        public static void S130_CheckClaimDiag_Script(CurrentContextCS Context)
		{
			// @column(S130Workchart.S130_CheckClaimDiag) @category("Taxation.TaxReturn.Diagnostic.Caution") @target(S130Workchart.S130_Section149Exempt)
			bool IncludeT2S130 = Context.GetRelatedValueBool("S130_1", "IncludeT2S130");
			// The same two inputs as the exemption script are read, so both workchart rules depend
			// on one switch and one reporting value.
			decimal S130ValidReporting = Context.GetRelatedValue("S130Workchart_1", "S130ValidReporting");
			// Here the reporting value is compared as a number: 0 or any negative value makes
			// tempVar true, and any positive value such as 0.01 or 1 makes it false.
			bool tempVar = !(S130ValidReporting > 0);
			// The conditional gives the same result as IncludeT2S130 && tempVar. For example,
			// switch on and reporting 0 gives true, switch on and reporting 1 gives false, and
			// switch off gives false for any reporting value.
			bool tempVar2 = !IncludeT2S130 ? false : tempVar;
			// Assigned into the S130_CheckClaimDiag column of S130Workchart_1 at the current
			// multiple position, the same way the exemption flag is stored.
			Context.Assign("S130Workchart_1", "S130_CheckClaimDiag", Context.CurrentMultiple(), tempVar2);
		}

        // -- begin of Diags_S130Workchart_1 member
        public static List<IDiagnosticInfo> Diags_S130Workchart_1()
		{
            // Registers the two workchart rules: the exemption check with Error severity and the
            // claim check with Caution severity, each bound to its script above.
            List<IDiagnosticInfo> diagsList = new List<IDiagnosticInfo>();
            // The id S130Workchart_ExemptionDiag is the same text as the column its script assigns
            // to, and the form instance S130Workchart_1 is the instance that script writes into.
            diagsList.Add(new DiagnosticInfoEx("S130Workchart_ExemptionDiag", "S130Workchart", "S130Workchart_1", "General", "Error", "Schedule 130 Exemption", "Schedule 130 Exemption", "Schedule 130 Exemption", "Schedule 130 Exemption", "", new ScriptExecuteDelegate(S130Workchart_ExemptionDiag_Script)));
            // This line holds two statements. It adds the target for the exemption entry, then
            // adds the Caution entry for S130_CheckClaimDiag, which becomes the last element, so
            // the target on the next line attaches to the Caution entry and not to the Error one.
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("S130Workchart_1", "S130_Section149Exempt", "You are claiming excessive interest and financing expenses, Schedule 130 but are exempt from this claim. Either check the limitation rules on the Schedule 130 Workchart or remove Schedule 130 from this tax return.", "You are claiming excessive interest and financing expenses, Schedule 130 but are exempt from this claim. Either check the limitation rules on the Schedule 130 Workchart or remove Schedule 130 from this tax return."));			diagsList.Add(new DiagnosticInfoEx("S130_CheckClaimDiag", "S130Workchart", "S130Workchart_1", "General", "Caution", "Schedule 130 Claim", "Schedule 130 Claim", "Schedule 130 Claim", "Schedule 130 Claim", "", new ScriptExecuteDelegate(S130_CheckClaimDiag_Script)));
            // Both workchart targets point at the S130_Section149Exempt field, so the two rules
            // report against one field with different text.
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("S130Workchart_1", "S130_Section149Exempt", "You are claiming excessive interest and financing expenses, Schedule 130. Check the limitation rules on the Schedule 130 Workchart to confirm the validity of the claim.", "You are claiming excessive interest and financing expenses, Schedule 130. Check the limitation rules on the Schedule 130 Workchart to confirm the validity of the claim."));
			// The list holds exactly two entries: the Error rule at index 0 and the Caution rule
			// at index 1.
			return diagsList;
        }

        // -- begin of S130_ReceivedCapacity1_Diag member
        public static void S130_ReceivedCapacity1_Diag_Script(CurrentContextCS Context)
		{
			// @column(S130_1.S130_ReceivedCapacity1_Diag) @category("Taxation.TaxReturn.Diagnostic.Error") @target(S130_1.S130Part1_Col1_1)
			decimal S130Part1ARowValid_1 = Context.GetValue("S130_1", "S130Part1ARowValid_1");
			// Values here are read through GetValue on S130_1 rather than through a related-value
			// call. A row counts as not validated when its validity value is zero or negative, so
			// 0 and -1 both set NoRowValidation and 1 clears it.
			bool NoRowValidation = !(S130Part1ARowValid_1 > 0);
			// The claim value is read for the same row number, 1, as the validity value.
			decimal S130Part1ARowValidClaim_1 = Context.GetValue("S130_1", "S130Part1ARowValidClaim_1");
			// The flag is true only for a row that is not validated and whose claim value converts
			// to true. With S130Part1ARowValid_1 = 1 the && stops early and the result is false
			// whatever the claim holds; with 0 and a claim that converts to true, the result is
			// true.
			bool tempVar = NoRowValidation && Context.ToBool(S130Part1ARowValidClaim_1);
			// The flag goes into the S130_ReceivedCapacity1_Diag column at the current multiple
			// position; a false flag is assigned too.
			Context.Assign("S130_1", "S130_ReceivedCapacity1_Diag", Context.CurrentMultiple(), tempVar);
		}

        // -- begin of S130_ReceivedCapacity2_Diag member
        public static void S130_ReceivedCapacity2_Diag_Script(CurrentContextCS Context)
		{
			// @column(S130_1.S130_ReceivedCapacity2_Diag) @category("Taxation.TaxReturn.Diagnostic.Error") @target(S130_1.S130Part1_Col1_2)
			decimal S130Part1ARowValid_2 = Context.GetValue("S130_1", "S130Part1ARowValid_2");
			// Row 2 applies the row-1 rule to its own validity value: zero or negative means not
			// validated.
			bool NoRowValidation = !(S130Part1ARowValid_2 > 0);
			decimal S130Part1ARowValidClaim_2 = Context.GetValue("S130_1", "S130Part1ARowValidClaim_2");
			// For example, S130Part1ARowValid_2 = 0 with a claim converting to true raises the
			// flag, while any positive validity value keeps it false.
			bool tempVar = NoRowValidation && Context.ToBool(S130Part1ARowValidClaim_2);
			// Stored in the row-2 column, so each row's flag is kept apart from the others.
			Context.Assign("S130_1", "S130_ReceivedCapacity2_Diag", Context.CurrentMultiple(), tempVar);
		}

        // -- begin of S130_ReceivedCapacity3_Diag member
        public static void S130_ReceivedCapacity3_Diag_Script(CurrentContextCS Context)
		{
			// @column(S130_1.S130_ReceivedCapacity3_Diag) @category("Taxation.TaxReturn.Diagnostic.Error") @target(S130_1.S130Part1_Col1_3)
			decimal S130Part1ARowValid_3 = Context.GetValue("S130_1", "S130Part1ARowValid_3");
			// Row 3 follows the same rule; only the field suffix changes.
			bool NoRowValidation = !(S130Part1ARowValid_3 > 0);
			decimal S130Part1ARowValidClaim_3 = Context.GetValue("S130_1", "S130Part1ARowValidClaim_3");
			// && skips the ToBool call when the row is validated, so the claim value matters only
			// for rows at or below zero.
			bool tempVar = NoRowValidation && Context.ToBool(S130Part1ARowValidClaim_3);
			// Written to S130_ReceivedCapacity3_Diag, the column whose name matches this script's
			// diagnostic id.
			Context.Assign("S130_1", "S130_ReceivedCapacity3_Diag", Context.CurrentMultiple(), tempVar);
		}

        // -- begin of S130_ReceivedCapacity4_Diag member
        public static void S130_ReceivedCapacity4_Diag_Script(CurrentContextCS Context)
		{
			// @column(S130_1.S130_ReceivedCapacity4_Diag) @category("Taxation.TaxReturn.Diagnostic.Error") @target(S130_1.S130Part1_Col1_4)
			decimal S130Part1ARowValid_4 = Context.GetValue("S130_1", "S130Part1ARowValid_4");
			// Row 4 uses the same test, with validity not above zero meaning not validated.
			bool NoRowValidation = !(S130Part1ARowValid_4 > 0);
			decimal S130Part1ARowValidClaim_4 = Context.GetValue("S130_1", "S130Part1ARowValidClaim_4");
			// A negative validity value such as -5 counts the same as 0 here.
			bool tempVar = NoRowValidation && Context.ToBool(S130Part1ARowValidClaim_4);
			// The row-4 flag is assigned at the current multiple position, like the other rows.
			Context.Assign("S130_1", "S130_ReceivedCapacity4_Diag", Context.CurrentMultiple(), tempVar);
		}

        // -- begin of S130_ReceivedCapacity5_Diag member
        public static void S130_ReceivedCapacity5_Diag_Script(CurrentContextCS Context)
		{
			// @column(S130_1.S130_ReceivedCapacity5_Diag) @category("Taxation.TaxReturn.Diagnostic.Error") @target(S130_1.S130Part1_Col1_5)
			decimal S130Part1ARowValid_5 = Context.GetValue("S130_1", "S130Part1ARowValid_5");
			// Row 5 is the last of the S130_1 rows and uses the same test.
			bool NoRowValidation = !(S130Part1ARowValid_5 > 0);
			decimal S130Part1ARowValidClaim_5 = Context.GetValue("S130_1", "S130Part1ARowValidClaim_5");
			// The flag is raised for validity 0 with a claim that converts to true; validity 1
			// keeps it false.
			bool tempVar = NoRowValidation && Context.ToBool(S130Part1ARowValidClaim_5);
			// Stored in the S130_ReceivedCapacity5_Diag column of S130_1.
			Context.Assign("S130_1", "S130_ReceivedCapacity5_Diag", Context.CurrentMultiple(), tempVar);
		}

        // -- begin of Diags_S130_1 member
        public static List<IDiagnosticInfo> Diags_S130_1()
		{
            // Five Error entries are built, one for each row script above, all sharing the
            // received-capacity message.
            List<IDiagnosticInfo> diagsList = new List<IDiagnosticInfo>();
            // The id S130_ReceivedCapacity1_Diag is the same text as the column its script assigns
            // to, and the form instance is S130_1.
            diagsList.Add(new DiagnosticInfoEx("S130_ReceivedCapacity1_Diag", "S130", "S130_1", "General", "Error", "Invalid claim for received capacity", "Invalid claim for received capacity", "Invalid claim for received capacity", "Invalid claim for received capacity", "", new ScriptExecuteDelegate(S130_ReceivedCapacity1_Diag_Script)));
            // Each target points at column 1 of the matching row, S130Part1_Col1_N, the same field
            // named in the @target note of that row's script.
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("S130_1", "S130Part1_Col1_1", "For a valid claim of received capacity, you have to enter the name of the eligiblle entity, account number, tax year end and amount capacity received. Please review your entries.", "For a valid claim of received capacity, you have to enter the name of the eligiblle entity, account number, tax year end and amount capacity received. Please review your entries."));
            // Row 2's entry is added before its target, keeping the Count - 1 lookup on the right
            // entry.
            diagsList.Add(new DiagnosticInfoEx("S130_ReceivedCapacity2_Diag", "S130", "S130_1", "General", "Error", "Invalid claim for received capacity", "Invalid claim for received capacity", "Invalid claim for received capacity", "Invalid claim for received capacity", "", new ScriptExecuteDelegate(S130_ReceivedCapacity2_Diag_Script)));
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("S130_1", "S130Part1_Col1_2", "For a valid claim of received capacity, you have to enter the name of the eligiblle entity, account number, tax year end and amount capacity received. Please review your entries.", "For a valid claim of received capacity, you have to enter the name of the eligiblle entity, account number, tax year end and amount capacity received. Please review your entries."));
            diagsList.Add(new DiagnosticInfoEx("S130_ReceivedCapacity3_Diag", "S130", "S130_1", "General", "Error", "Invalid claim for received capacity", "Invalid claim for received capacity", "Invalid claim for received capacity", "Invalid claim for received capacity", "", new ScriptExecuteDelegate(S130_ReceivedCapacity3_Diag_Script)));
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("S130_1", "S130Part1_Col1_3", "For a valid claim of received capacity, you have to enter the name of the eligiblle entity, account number, tax year end and amount capacity received. Please review your entries.", "For a valid claim of received capacity, you have to enter the name of the eligiblle entity, account number, tax year end and amount capacity received. Please review your entries."));
            diagsList.Add(new DiagnosticInfoEx("S130_ReceivedCapacity4_Diag", "S130", "S130_1", "General", "Error", "Invalid claim for received capacity", "Invalid claim for received capacity", "Invalid claim for received capacity", "Invalid claim for received capacity", "", new ScriptExecuteDelegate(S130_ReceivedCapacity4_Diag_Script)));
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("S130_1", "S130Part1_Col1_4", "For a valid claim of received capacity, you have to enter the name of the eligiblle entity, account number, tax year end and amount capacity received. Please review your entries.", "For a valid claim of received capacity, you have to enter the name of the eligiblle entity, account number, tax year end and amount capacity received. Please review your entries."));
            // Row 5's entry is the fifth and last entry, at index 4.
            diagsList.Add(new DiagnosticInfoEx("S130_ReceivedCapacity5_Diag", "S130", "S130_1", "General", "Error", "Invalid claim for received capacity", "Invalid claim for received capacity", "Invalid claim for received capacity", "Invalid claim for received capacity", "", new ScriptExecuteDelegate(S130_ReceivedCapacity5_Diag_Script)));
            diagsList[diagsList.Count - 1].Targets.Add(new TargetInfoEx("S130_1", "S130Part1_Col1_5", "For a valid claim of received capacity, you have to enter the name of the eligiblle entity, account number, tax year end and amount capacity received. Please review your entries.", "For a valid claim of received capacity, you have to enter the name of the eligiblle entity, account number, tax year end and amount capacity received. Please review your entries."));
            // The entries come back in row order, rows 1 to 5 at indices 0 to 4.
            return diagsList;
        }

        // -- begin of S130_PartM_1Diag member
        public static void S130_PartM_1Diag_Script(CurrentContextCS Context)
		{
			// @column(S130_13.S130_PartM_1Diag) @category("Taxation.TaxReturn.Diagnostic.CheckBox") @target(S130_13.S130Part2M_Col1_1)
			decimal S130Part2MRowValid_1 = Context.GetRelatedValue("S130_13", "S130Part2MRowValid_1");
			// PartM rows read from the S130_13 instance through GetRelatedValue, unlike the S130_1
			// rows that use GetValue; the rule is the same, and validity zero or negative counts
			// as not validated.
			bool NoRowValidation = !(S130Part2MRowValid_1 > 0);
			decimal S130Part2MRowValidClaim_1 = Context.GetRelatedValue("S130_13", "S130Part2MRowValidClaim_1");
			// For example, validity 0 with a claim converting to true gives true, and validity 2
			// gives false whatever the claim.
			bool tempVar = NoRowValidation && Context.ToBool(S130Part2MRowValidClaim_1);
			// The flag is stored in the S130_PartM_1Diag column of S130_13 at the current multiple
			// position.
			Context.Assign("S130_13", "S130_PartM_1Diag", Context.CurrentMultiple(), tempVar);
		}

        // -- begin of S130_PartM_2Diag member
        public static void S130_PartM_2Diag_Script(CurrentContextCS Context)
		{
			// @column(S130_13.S130_PartM_2Diag) @category("Taxation.TaxReturn.Diagnostic.CheckBox") @target(S130_13.S130Part2M_Col1_2)
			decimal S130Part2MRowValid_2 = Context.GetRelatedValue("S130_13", "S130Part2MRowValid_2");
			// Row 2 of this first PartM set uses the same test on its own fields.
			bool NoRowValidation = !(S130Part2MRowValid_2 > 0);
			decimal S130Part2MRowValidClaim_2 = Context.GetRelatedValue("S130_13", "S130Part2MRowValidClaim_2");
			// The claim is only looked at by ToBool when the row is not validated, because &&
			// stops early.
			bool tempVar = NoRowValidation && Context.ToBool(S130Part2MRowValidClaim_2);
			// Written to the row-2 column, separate from the row-1 flag.
			Context.Assign("S130_13", "S130_PartM_2Diag", Context.CurrentMultiple(), tempVar);
		}

        // -- begin of S130_PartM_3Diag member
        public static void S130_PartM_3Diag_Script(CurrentContextCS Context)
		{
			// @column(S130_13.S130_PartM_3Diag) @category("Taxation.TaxReturn.Diagnostic.CheckBox") @target(S130_13.S130Part2M_Col1_3)
			decimal S130Part2MRowValid_3 = Context.GetRelatedValue("S130_13", "S130Part2MRowValid_3");
			// Row 3 repeats the test, with any value not above zero counting as not validated.
			bool NoRowValidation = !(S130Part2MRowValid_3 > 0);
			decimal S130Part2MRowValidClaim_3 = Context.GetRelatedValue("S130_13", "S130Part2MRowValidClaim_3");
			bool tempVar = NoRowValidation && Context.ToBool(S130Part2MRowValidClaim_3);
			// Stored in S130_PartM_3Diag.
			Context.Assign("S130_13", "S130_PartM_3Diag", Context.CurrentMultiple(), tempVar);
		}

        // -- begin of S130_PartM_4Diag member
        public static void S130_PartM_4Diag_Script(CurrentContextCS Context)
		{
			// @column(S130_13.S130_PartM_4Diag) @category("Taxation.TaxReturn.Diagnostic.CheckBox") @target(S130_13.S130Part2M_Col1_4)
			decimal S130Part2MRowValid_4 = Context.GetRelatedValue("S130_13", "S130Part2MRowValid_4");
			// Row 4 follows the same rule; -1 and 0 both count as not validated.
			bool NoRowValidation = !(S130Part2MRowValid_4 > 0);
			decimal S130Part2MRowValidClaim_4 = Context.GetRelatedValue("S130_13", "S130Part2MRowValidClaim_4");
			bool tempVar = NoRowValidation && Context.ToBool(S130Part2MRowValidClaim_4);
			// Stored in S130_PartM_4Diag at the current multiple position.
			Context.Assign("S130_13", "S130_PartM_4Diag", Context.CurrentMultiple(), tempVar);
		}

        // -- begin of S130_PartM_5Diag member
        public static void S130_PartM_5Diag_Script(CurrentContextCS Context)
		{
			// @column(S130_13.S130_PartM_5Diag) @category("Taxation.TaxReturn.Diagnostic.CheckBox") @target(S130_13.S130Part2M_Col1_5)
			decimal S130Part2MRowValid_5 = Context.GetRelatedValue("S130_13", "S130Part2MRowValid_5");
			// Row 5 is the last row of the first PartM set.
			bool NoRowValidation = !(S130Part2MRowValid_5 > 0);
			decimal S130Part2MRowValidClaim_5 = Context.GetRelatedValue("S130_13", "S130Part2MRowValidClaim_5");
			bool tempVar = NoRowValidation && Context.ToBool(S130Part2MRowValidClaim_5);
			// Stored in S130_PartM_5Diag of S130_13.
			Context.Assign("S130_13", "S130_PartM_5Diag", Context.CurrentMultiple(), tempVar);
		}

        // -- begin of S130_PartM_2_1Diag member
        public static void S130_PartM_2_1Diag_Script(CurrentContextCS Context)
		{
			// @column(S130_13.S130_PartM_2_1Diag) @category("Taxation.TaxReturn.Diagnostic.CheckBox") @target(S130_13.S130Part2M_2Col1_1)
			decimal S130Part2M_2RowValid_1 = Context.GetRelatedValue("S130_13", "S130Part2M_2RowValid_1");
			// A second set of five rows starts here and reads the S130Part2M_2RowValid_N and
			// S130Part2M_2RowValidClaim_N fields of the same S130_13 instance. Its flags go to
			// separate S130_PartM_2_NDiag columns, so the two sets never write the same column.
			bool NoRowValidation = !(S130Part2M_2RowValid_1 > 0);
			decimal S130Part2M_2RowValidClaim_1 = Context.GetRelatedValue("S130_13", "S130Part2M_2RowValidClaim_1");
			// The rule is the same: a row that is not validated and whose claim converts to true
			// raises the flag.
			bool tempVar = NoRowValidation && Context.ToBool(S130Part2M_2RowValidClaim_1);
			// Stored in S130_PartM_2_1Diag at the current multiple position.
			Context.Assign("S130_13", "S130_PartM_2_1Diag", Context.CurrentMultiple(), tempVar);
		}

        // -- begin of S130_PartM_2_2Diag member
        public static void S130_PartM_2_2Diag_Script(CurrentContextCS Context)
		{
			// @column(S130_13.S130_PartM_2_2Diag) @category("Taxation.TaxReturn.Diagnostic.CheckBox") @target(S130_13.S130Part2M_2Col1_2)
			decimal S130Part2M_2RowValid_2 = Context.GetRelatedValue("S130_13", "S130Part2M_2RowValid_2");
			// Row 2 of the second set uses the same test.
			bool NoRowValidation = !(S130Part2M_2RowValid_2 > 0);
			decimal S130Part2M_2RowValidClaim_2 = Context.GetRelatedValue("S130_13", "S130Part2M_2RowValidClaim_2");
			bool tempVar = NoRowValidation && Context.ToBool(S130Part2M_2RowValidClaim_2);
			// Written to S130_PartM_2_2Diag.
			Context.Assign("S130_13", "S130_PartM_2_2Diag", Context.CurrentMultiple(), tempVar);
		}

        // -- begin of S130_PartM_2_3Diag member
        public static void S130_PartM_2_3Diag_Script(CurrentContextCS Context)
		{
			// @column(S130_13.S130_PartM_2_3Diag) @category("Taxation.TaxReturn.Diagnostic.CheckBox") @target(S130_13.S130Part2M_2Col1_3)
			decimal S130Part2M_2RowValid_3 = Context.GetRelatedValue("S130_13", "S130Part2M_2RowValid_3");
			// Row 3 of the second set; validity 0 and a claim converting to true gives true.
			bool NoRowValidation = !(S130Part2M_2RowValid_3 > 0);
			decimal S130Part2M_2RowValidClaim_3 = Context.GetRelatedValue("S130_13", "S130Part2M_2RowValidClaim_3");
			bool tempVar = NoRowValidation && Context.ToBool(S130Part2M_2RowValidClaim_3);
			// Written to S130_PartM_2_3Diag.
			Context.Assign("S130_13", "S130_PartM_2_3Diag", Context.CurrentMultiple(), tempVar);
		}

        // -- begin of S130_PartM_2_4Diag member
        public static void S130_PartM_2_4Diag_Script(CurrentContextCS Context)
		{
			// @column(S130_13.S130_PartM_2_4Diag) @category("Taxation.TaxReturn.Diagnostic.CheckBox") @target(S130_13.S130Part2M_2Col1_4)
			decimal S130Part2M_2RowValid_4 = Context.GetRelatedValue("S130_13", "S130Part2M_2RowValid_4");
			// Row 4 of the second set, tested the same way.
			bool NoRowValidation = !(S130Part2M_2RowValid_4 > 0);
			decimal S130Part2M_2RowValidClaim_4 = Context.GetRelatedValue("S130_13", "S130Part2M_2RowValidClaim_4");
			bool tempVar = NoRowValidation && Context.ToBool(S130Part2M_2RowValidClaim_4);
			// Written to S130_PartM_2_4Diag.
			Context.Assign("S130_13", "S130_PartM_2_4Diag", Context.CurrentMultiple(), tempVar);
		}

        // -- begin of S130_PartM_2_5Diag member
        public static void S130_PartM_2_5Diag_Script(CurrentContextCS Context)
		{
			// @column(S130_13.S130_PartM_2_5Diag) @category("Taxation.TaxReturn.Diagnostic.CheckBox") @target(S130_13.S130Part2M_2Col1_5)
			decimal S130Part2M_2RowValid_5 = Context.GetRelatedValue("S130_13", "S130Part2M_2RowValid_5");
			// Row 5 is the last row of the second set; a positive validity value keeps the flag
			// false.
			bool NoRowValidation = !(S130Part2M_2RowValid_5 > 0);
			decimal S130Part2M_2RowValidClaim_5 = Context.GetRelatedValue("S130_13", "S130Part2M_2RowValidClaim_5");
			// As in every row script, && stops before ToBool when the row is validated.
			bool tempVar = NoRowValidation && Context.ToBool(S130Part2M_2RowValidClaim_5);
			// Written to S130_PartM_2_5Diag; a false result is assigned too.
			Context.Assign("S130_13", "S130_PartM_2_5Diag", Context.CurrentMultiple(), tempVar);
		}
    }
}
