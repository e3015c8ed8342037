/*
 * Registers error diagnostics for sections S130_13 and S130_2 of form S130, and supplies the
 * scripts that compute their flags. Each Diags_ builder creates a new list and appends one
 * DiagnosticInfoEx per check, with a ScriptExecuteDelegate that wraps its script. Right after each
 * append it attaches one TargetInfoEx to that same entry, then returns the list. Each script reads
 * a row-validity number and a claim indicator from its section, and assigns true to a field named
 * after its diagnostic when a claim is indicated but validity is not positive. The scripts for
 * section S130_3 work the same way, and the methods share no state beyond the Context passed to
 * each script.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class TaxDiagnostics
    {
        /// <summary>
        /// Builds ten diagnostics for section S130_13. The first five are "PartM" entries about
        /// amounts not deductible under subclause 95(2); the last five are "PartM_2" entries about
        /// amounts that are deductible. A new list is created on every call, so a caller that
        /// changes the returned list does not affect later calls. The delegates are only stored
        /// here; none of the scripts runs during this method.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_S130_13()
        {
            // Order in this list matters: every Targets.Add below reaches its diagnostic through
            // Count - 1, that is, through whichever entry was appended last.
            List<IDiagnosticInfo> diagnosticInfos = new List<IDiagnosticInfo>();
            // The arguments, in the order every entry in this file uses, are: the diagnostic id,
            // the form "S130", the section id, the strings "General" and "Error", four identical
            // copies of the short message, an empty string, and the delegate for the check script.
            diagnosticInfos.Add(new DiagnosticInfoEx(
                "S130_PartM_1Diag",
                "S130",
                "S130_13",
                "General",
                "Error",
                "Invalid claim for amounts not deductible under subclause 95(2)",
                "Invalid claim for amounts not deductible under subclause 95(2)",
                "Invalid claim for amounts not deductible under subclause 95(2)",
                "Invalid claim for amounts not deductible under subclause 95(2)",
                "",

                new ScriptExecuteDelegate(S130_PartM_1Diag_Script)
                ));

            // Uses Count - 1 to attach the target to the entry appended just above. If this line
            // were moved below another Add, the target would end up on the wrong diagnostic. The
            // target names section S130_13 and field S130Part2L_Col1_1, and passes the long
            // explanatory message twice.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx(
                "S130_13", "S130Part2L_Col1_1","For a valid claim for amounts not deductible under subclause 95(2), you have to enter the name of CFA, amounts for variable A and the corporations's specified participating percentage. Please review your entries.","For a valid claim for amounts not deductible under subclause 95(2), you have to enter the name of CFA, amounts for variable A and the corporations's specified participating percentage. Please review your entries."));
            // This is the second not-deductible check. Only the id and the delegate differ from
            // the PartM_1 entry; all the message texts are the same.
            diagnosticInfos.Add(new DiagnosticInfoEx(
                "S130_PartM_2Diag",
                "S130",
                "S130_13",
                "General",
                "Error",
                "Invalid claim for amounts not deductible under subclause 95(2)",
                "Invalid claim for amounts not deductible under subclause 95(2)",
                "Invalid claim for amounts not deductible under subclause 95(2)",
                "Invalid claim for amounts not deductible under subclause 95(2)",
                "",

                new ScriptExecuteDelegate(S130_PartM_2Diag_Script)
                ));

            // The target field is S130Part2L_Col1_1, the same one the PartM_1 entry uses. The
            // S130_2 entries further down step their field suffix from _1 to _5 instead.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx(
                "S130_13", "S130Part2L_Col1_1","For a valid claim for amounts not deductible under subclause 95(2), you have to enter the name of CFA, amounts for variable A and the corporations's specified participating percentage. Please review your entries.","For a valid claim for amounts not deductible under subclause 95(2), you have to enter the name of CFA, amounts for variable A and the corporations's specified participating percentage. Please review your entries."));
            // Third not-deductible check, registered in the same shape as the two before it.
            diagnosticInfos.Add(new DiagnosticInfoEx(
                "S130_PartM_3Diag",
                "S130",
                "S130_13",
                "General",
                "Error",
                "Invalid claim for amounts not deductible under subclause 95(2)",
                "Invalid claim for amounts not deductible under subclause 95(2)",
                "Invalid claim for amounts not deductible under subclause 95(2)",
                "Invalid claim for amounts not deductible under subclause 95(2)",
                "",

                new ScriptExecuteDelegate(S130_PartM_3Diag_Script)
                ));

            // Again targets S130_13 / S130Part2L_Col1_1 with the same long message.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx(
                "S130_13", "S130Part2L_Col1_1","For a valid claim for amounts not deductible under subclause 95(2), you have to enter the name of CFA, amounts for variable A and the corporations's specified participating percentage. Please review your entries.","For a valid claim for amounts not deductible under subclause 95(2), you have to enter the name of CFA, amounts for variable A and the corporations's specified participating percentage. Please review your entries."));
            // Fourth not-deductible check; its delegate wraps S130_PartM_4Diag_Script.
            diagnosticInfos.Add(new DiagnosticInfoEx(
                "S130_PartM_4Diag",
                "S130",
                "S130_13",
                "General",
                "Error",
                "Invalid claim for amounts not deductible under subclause 95(2)",
                "Invalid claim for amounts not deductible under subclause 95(2)",
                "Invalid claim for amounts not deductible under subclause 95(2)",
                "Invalid claim for amounts not deductible under subclause 95(2)",
                "",

                new ScriptExecuteDelegate(S130_PartM_4Diag_Script)
                ));

            // Target for PartM_4, identical to the targets of PartM_1 to PartM_3.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx(
                "S130_13", "S130Part2L_Col1_1","For a valid claim for amounts not deductible under subclause 95(2), you have to enter the name of CFA, amounts for variable A and the corporations's specified participating percentage. Please review your entries.","For a valid claim for amounts not deductible under subclause 95(2), you have to enter the name of CFA, amounts for variable A and the corporations's specified participating percentage. Please review your entries."));
            // Fifth and last not-deductible check in this group.
            diagnosticInfos.Add(new DiagnosticInfoEx(
                "S130_PartM_5Diag",
                "S130",
                "S130_13",
                "General",
                "Error",
                "Invalid claim for amounts not deductible under subclause 95(2)",
                "Invalid claim for amounts not deductible under subclause 95(2)",
                "Invalid claim for amounts not deductible under subclause 95(2)",
                "Invalid claim for amounts not deductible under subclause 95(2)",
                "",

                new ScriptExecuteDelegate(S130_PartM_5Diag_Script)
                ));

            // This is the last target that uses field S130Part2L_Col1_1. The entries that follow
            // switch to S130Part2LB_Col1_1.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx(
                "S130_13", "S130Part2L_Col1_1","For a valid claim for amounts not deductible under subclause 95(2), you have to enter the name of CFA, amounts for variable A and the corporations's specified participating percentage. Please review your entries.","For a valid claim for amounts not deductible under subclause 95(2), you have to enter the name of CFA, amounts for variable A and the corporations's specified participating percentage. Please review your entries."));
            // First of the five deductible checks. Its short message drops the word "not", and its
            // target moves to a different field.
            diagnosticInfos.Add(new DiagnosticInfoEx(
                "S130_PartM_2_1Diag",
                "S130",
                "S130_13",
                "General",
                "Error",
                "Invalid claim for amounts deductible under subclause 95(2)",
                "Invalid claim for amounts deductible under subclause 95(2)",
                "Invalid claim for amounts deductible under subclause 95(2)",
                "Invalid claim for amounts deductible under subclause 95(2)",
                "",

                new ScriptExecuteDelegate(S130_PartM_2_1Diag_Script)
                ));

            // The target is field S130Part2LB_Col1_1. The long message asks for the CFA name, the
            // amount determined under subclause 95(2) and the participating percentage, where the
            // not-deductible group asks for variable A amounts.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx(
                "S130_13", "S130Part2LB_Col1_1","For a valid claim for amounts deductible under subclause 95(2), you have to enter the name of CFA, amount determined under subclause 95(2) and the corporations's specified participating percentage. Please review your entries.","For a valid claim for amounts deductible under subclause 95(2), you have to enter the name of CFA, amount determined under subclause 95(2) and the corporations's specified participating percentage. Please review your entries."));
            // Second deductible check; only the id and the delegate differ from PartM_2_1.
            diagnosticInfos.Add(new DiagnosticInfoEx(
                "S130_PartM_2_2Diag",
                "S130",
                "S130_13",
                "General",
                "Error",
                "Invalid claim for amounts deductible under subclause 95(2)",
                "Invalid claim for amounts deductible under subclause 95(2)",
                "Invalid claim for amounts deductible under subclause 95(2)",
                "Invalid claim for amounts deductible under subclause 95(2)",
                "",

                new ScriptExecuteDelegate(S130_PartM_2_2Diag_Script)
                ));

            // Same target field and message as the PartM_2_1 entry.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx(
                "S130_13", "S130Part2LB_Col1_1","For a valid claim for amounts deductible under subclause 95(2), you have to enter the name of CFA, amount determined under subclause 95(2) and the corporations's specified participating percentage. Please review your entries.","For a valid claim for amounts deductible under subclause 95(2), you have to enter the name of CFA, amount determined under subclause 95(2) and the corporations's specified participating percentage. Please review your entries."));
            // Third deductible check, built with the same argument layout.
            diagnosticInfos.Add(new DiagnosticInfoEx(
                "S130_PartM_2_3Diag",
                "S130",
                "S130_13",
                "General",
                "Error",
                "Invalid claim for amounts deductible under subclause 95(2)",
                "Invalid claim for amounts deductible under subclause 95(2)",
                "Invalid claim for amounts deductible under subclause 95(2)",
                "Invalid claim for amounts deductible under subclause 95(2)",
                "",

                new ScriptExecuteDelegate(S130_PartM_2_3Diag_Script)
                ));

            // Targets S130_13 / S130Part2LB_Col1_1, like the other deductible entries.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx(
                "S130_13", "S130Part2LB_Col1_1","For a valid claim for amounts deductible under subclause 95(2), you have to enter the name of CFA, amount determined under subclause 95(2) and the corporations's specified participating percentage. Please review your entries.","For a valid claim for amounts deductible under subclause 95(2), you have to enter the name of CFA, amount determined under subclause 95(2) and the corporations's specified participating percentage. Please review your entries."));
            // Fourth deductible check; its delegate wraps S130_PartM_2_4Diag_Script.
            diagnosticInfos.Add(new DiagnosticInfoEx(
                "S130_PartM_2_4Diag",
                "S130",
                "S130_13",
                "General",
                "Error",
                "Invalid claim for amounts deductible under subclause 95(2)",
                "Invalid claim for amounts deductible under subclause 95(2)",
                "Invalid claim for amounts deductible under subclause 95(2)",
                "Invalid claim for amounts deductible under subclause 95(2)",
                "",

                new ScriptExecuteDelegate(S130_PartM_2_4Diag_Script)
                ));

            // Target for PartM_2_4, the same as its siblings in this group.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx(
                "S130_13", "S130Part2LB_Col1_1","For a valid claim for amounts deductible under subclause 95(2), you have to enter the name of CFA, amount determined under subclause 95(2) and the corporations's specified participating percentage. Please review your entries.","For a valid claim for amounts deductible under subclause 95(2), you have to enter the name of CFA, amount determined under subclause 95(2) and the corporations's specified participating percentage. Please review your entries."));
            // Fifth deductible check, the last diagnostic appended to this list.
            diagnosticInfos.Add(new DiagnosticInfoEx(
                "S130_PartM_2_5Diag",
                "S130",
                "S130_13",
                "General",
                "Error",
                "Invalid claim for amounts deductible under subclause 95(2)",
                "Invalid claim for amounts deductible under subclause 95(2)",
                "Invalid claim for amounts deductible under subclause 95(2)",
                "Invalid claim for amounts deductible under subclause 95(2)",
                "",

                new ScriptExecuteDelegate(S130_PartM_2_5Diag_Script)
                ));

            // Count - 1 here refers to PartM_2_5 because it was the most recent Add.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx(
                "S130_13", "S130Part2LB_Col1_1","For a valid claim for amounts deductible under subclause 95(2), you have to enter the name of CFA, amount determined under subclause 95(2) and the corporations's specified participating percentage. Please review your entries.","For a valid claim for amounts deductible under subclause 95(2), you have to enter the name of CFA, amount determined under subclause 95(2) and the corporations's specified participating percentage. Please review your entries."));
            // Returns the ten entries in registration order. Each entry carries exactly one
            // target.
            return diagnosticInfos;
        }

        /// <summary>
        /// Computes the flag for S130_Part1B_1Diag from row 1 of section S130_2. The flag is true
        /// only when the row-1 validity value is zero or negative and the row-1 claim value
        /// converts to true. Example: validity 0 with a claim that ToBool reads as true gives true.
        /// Validity 1 gives false whatever the claim is.
        /// </summary>
        public static void S130_Part1B_1Diag_Script(CurrentContextCS Context)
        {
            // The value comes from section S130_2, the same section the result is written to
            // below.
            decimal d_relValue = Context.GetRelatedValue("S130_2","S130Part1BRowValid_1");
            // The test is "> 0" on a decimal, so any positive value, even 0.5, counts as valid.
            // Zero and negative values make d_expr0 true.
            bool d_expr0 = !((d_relValue > 0));
            // The claim value is read even when d_expr0 is already false. Only the ToBool call
            // below can be skipped.
            decimal d_relValue_11 = Context.GetRelatedValue("S130_2","S130Part1BRowValidClaim_1");
            // Because && short-circuits, ToBool is not called when the row is valid. How a decimal
            // becomes a bool is left entirely to Context.ToBool.
            bool d_resBool0 = d_expr0 && Context.ToBool(d_relValue_11);

            // Writes to a field whose name matches the diagnostic id registered in Diags_S130_2.
            // The position comes from Context.CurrentMultiple(). False is assigned as well as
            // true, not only the failing case.
            Context.Assign("S130_2", "S130_Part1B_1Diag", Context.CurrentMultiple(), d_resBool0);
        }

        /// <summary>
        /// Row-2 version of the S130_Part1B check. Example: validity -1 and a claim that converts
        /// to true give true, since -1 is not &gt; 0.
        /// </summary>
        public static void S130_Part1B_2Diag_Script(CurrentContextCS Context)
        {
            // The reads use the _2 suffix; the local variable numbering does not follow the row
            // number.
            decimal d_relValue_2 = Context.GetRelatedValue("S130_2","S130Part1BRowValid_2");
            bool d_expr1 = !((d_relValue_2 > 0));
            decimal d_relValue_3 = Context.GetRelatedValue("S130_2","S130Part1BRowValidClaim_2");
            // d_expr1 guards the ToBool call the same way d_expr0 does for row 1.
            bool d_resBool1 = d_expr1 && Context.ToBool(d_relValue_3);

            // The result goes to S130_Part1B_2Diag, which Diags_S130_2 links to target field
            // S130Part3_Col1_2.
            Context.Assign("S130_2", "S130_Part1B_2Diag", Context.CurrentMultiple(), d_resBool1);
        }

        /// <summary>
        /// Row-3 check for S130_Part1B. It gives true only when S130Part1BRowValid_3 is not
        /// positive and S130Part1BRowValidClaim_3 converts to true.
        /// </summary>
        public static void S130_Part1B_3Diag_Script(CurrentContextCS Context)
        {
            decimal d_relValue_4 = Context.GetRelatedValue("S130_2","S130Part1BRowValid_3");
            bool d_expr2 = !((d_relValue_4 > 0));
            decimal d_relValue_5 = Context.GetRelatedValue("S130_2","S130Part1BRowValidClaim_3");
            // If the claim value converts to false, the result is false even when the validity
            // value is 0.
            bool d_resBool2 = d_expr2 && Context.ToBool(d_relValue_5);

            // Assigns into S130_2 at the current multiple, like the rows before it.
            Context.Assign("S130_2", "S130_Part1B_3Diag", Context.CurrentMultiple(), d_resBool2);
        }

        /// <summary>
        /// Row-4 check for S130_Part1B. Its inputs are S130Part1BRowValid_4 and
        /// S130Part1BRowValidClaim_4.
        /// </summary>
        public static void S130_Part1B_4Diag_Script(CurrentContextCS Context)
        {
            decimal d_relValue_6 = Context.GetRelatedValue("S130_2","S130Part1BRowValid_4");
            bool d_expr3 = !((d_relValue_6 > 0));
            decimal d_relValue_7 = Context.GetRelatedValue("S130_2","S130Part1BRowValidClaim_4");
            // Combines the same two conditions: validity not positive and claim set.
            bool d_resBool3 = d_expr3 && Context.ToBool(d_relValue_7);

            // Feeds diagnostic S130_Part1B_4Diag, whose target is S130Part3_Col1_4.
            Context.Assign("S130_2", "S130_Part1B_4Diag", Context.CurrentMultiple(), d_resBool3);
        }

        /// <summary>
        /// Row-5 check, the last of the S130_Part1B group. Example: validity 2 gives false, however
        /// the claim converts.
        /// </summary>
        public static void S130_Part1B_5Diag_Script(CurrentContextCS Context)
        {
            decimal d_relValue_8 = Context.GetRelatedValue("S130_2","S130Part1BRowValid_5");
            bool d_expr4 = !((d_relValue_8 > 0));
            decimal d_relValue_9 = Context.GetRelatedValue("S130_2","S130Part1BRowValidClaim_5");
            // d_expr4 is false for any positive validity, so ToBool is skipped for that case.
            bool d_resBool4 = d_expr4 && Context.ToBool(d_relValue_9);

            // Writes S130_Part1B_5Diag at the current multiple.
            Context.Assign("S130_2", "S130_Part1B_5Diag", Context.CurrentMultiple(), d_resBool4);
        }

        /// <summary>
        /// First S130_Part1C check. It has the same shape as the Part1B scripts but reads the
        /// S130Part1CRowValid_1 and S130Part1CRowValidClaim_1 values. Diags_S130_2 links its result
        /// to target field S130Part4_Col4_1.
        /// </summary>
        public static void S130_Part1C_1Diag_Script(CurrentContextCS Context)
        {
            // Inside this script the variable numbers jump from 10 to 12; only the names differ,
            // not the logic.
            decimal d_relValue_10 = Context.GetRelatedValue("S130_2","S130Part1CRowValid_1");
            bool d_expr5 = !((d_relValue_10 > 0));
            decimal d_relValue_12 = Context.GetRelatedValue("S130_2","S130Part1CRowValidClaim_1");
            // The result is true when the row-1 validity value is 0 or below and the claim
            // converts to true.
            bool d_resBool5 = d_expr5 && Context.ToBool(d_relValue_12);

            // Assigns S130_Part1C_1Diag in section S130_2.
            Context.Assign("S130_2", "S130_Part1C_1Diag", Context.CurrentMultiple(), d_resBool5);
        }

        /// <summary>
        /// Row-2 check for S130_Part1C. It is paired with target field S130Part4_Col4_2.
        /// </summary>
        public static void S130_Part1C_2Diag_Script(CurrentContextCS Context)
        {
            decimal d_relValue_13 = Context.GetRelatedValue("S130_2","S130Part1CRowValid_2");
            bool d_expr6 = !((d_relValue_13 > 0));
            decimal d_relValue_14 = Context.GetRelatedValue("S130_2","S130Part1CRowValidClaim_2");
            // The validity value is read before ToBool, so the conversion runs only for
            // non-positive validity.
            bool d_resBool6 = d_expr6 && Context.ToBool(d_relValue_14);

            // Writes S130_Part1C_2Diag at Context.CurrentMultiple().
            Context.Assign("S130_2", "S130_Part1C_2Diag", Context.CurrentMultiple(), d_resBool6);
        }

        /// <summary>
        /// Row-3 check for S130_Part1C. Example: validity 0 and a claim that converts to false give
        /// false.
        /// </summary>
        public static void S130_Part1C_3Diag_Script(CurrentContextCS Context)
        {
            decimal d_relValue_15 = Context.GetRelatedValue("S130_2","S130Part1CRowValid_3");
            bool d_expr7 = !((d_relValue_15 > 0));
            decimal d_relValue_16 = Context.GetRelatedValue("S130_2","S130Part1CRowValidClaim_3");
            // Both conditions must hold for the diagnostic flag to be true.
            bool d_resBool7 = d_expr7 && Context.ToBool(d_relValue_16);

            // Assigns S130_Part1C_3Diag.
            Context.Assign("S130_2", "S130_Part1C_3Diag", Context.CurrentMultiple(), d_resBool7);
        }

        /// <summary>
        /// Row-4 check for S130_Part1C, the last row handled for that part here. Diags_S130_2
        /// registers four Part1C entries, matching these four scripts.
        /// </summary>
        public static void S130_Part1C_4Diag_Script(CurrentContextCS Context)
        {
            decimal d_relValue_17 = Context.GetRelatedValue("S130_2","S130Part1CRowValid_4");
            bool d_expr8 = !((d_relValue_17 > 0));
            decimal d_relValue_18 = Context.GetRelatedValue("S130_2","S130Part1CRowValidClaim_4");
            // Row 4 follows the same rule: validity not positive and claim set.
            bool d_resBool8 = d_expr8 && Context.ToBool(d_relValue_18);

            // Writes S130_Part1C_4Diag, whose target is S130Part4_Col4_4.
            Context.Assign("S130_2", "S130_Part1C_4Diag", Context.CurrentMultiple(), d_resBool8);
        }

        /// <summary>
        /// Builds nine diagnostics for section S130_2. Five are S130_Part1B entries, targeting
        /// S130Part3_Col1_1 through _5. Four are S130_Part1C entries, targeting S130Part4_Col4_1
        /// through _4. Each delegate wraps a script defined above in this class, and each id equals
        /// the field name that script assigns to. Renaming one side without the other breaks that
        /// link.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_S130_2()
        {
            // A fresh list on every call, built in the same append-then-attach order as
            // Diags_S130_13.
            List<IDiagnosticInfo> diagnosticInfos = new List<IDiagnosticInfo>();
            // First Part1B entry; the section argument is "S130_2" rather than "S130_13".
            diagnosticInfos.Add(new DiagnosticInfoEx(
                "S130_Part1B_1Diag",
                "S130",
                "S130_2",
                "General",
                "Error",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "",

                new ScriptExecuteDelegate(S130_Part1B_1Diag_Script)
                ));

            // Attaches S130_2 / S130Part3_Col1_1 to the entry just appended. Unlike the S130_13
            // group, the field suffix here follows the row number.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx(
                "S130_2", "S130Part3_Col1_1","For a valid claim of exempt IFE borrowing or financing, you have to enter the name of the public sector authority, principal amount, IFE incurred and corporation income (loss). Please review your entries.","For a valid claim of exempt IFE borrowing or financing, you have to enter the name of the public sector authority, principal amount, IFE incurred and corporation income (loss). Please review your entries."));
            // Second Part1B entry, paired with S130_Part1B_2Diag_Script.
            diagnosticInfos.Add(new DiagnosticInfoEx(
                "S130_Part1B_2Diag",
                "S130",
                "S130_2",
                "General",
                "Error",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "",

                new ScriptExecuteDelegate(S130_Part1B_2Diag_Script)
                ));

            // The field suffix _2 matches the row-2 values that the script reads.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx(
                "S130_2", "S130Part3_Col1_2","For a valid claim of exempt IFE borrowing or financing, you have to enter the name of the public sector authority, principal amount, IFE incurred and corporation income (loss). Please review your entries.","For a valid claim of exempt IFE borrowing or financing, you have to enter the name of the public sector authority, principal amount, IFE incurred and corporation income (loss). Please review your entries."));
            // Third Part1B entry, with the same texts as the other Part1B entries.
            diagnosticInfos.Add(new DiagnosticInfoEx(
                "S130_Part1B_3Diag",
                "S130",
                "S130_2",
                "General",
                "Error",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "",

                new ScriptExecuteDelegate(S130_Part1B_3Diag_Script)
                ));

            // Target for row 3, field S130Part3_Col1_3.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx(
                "S130_2", "S130Part3_Col1_3","For a valid claim of exempt IFE borrowing or financing, you have to enter the name of the public sector authority, principal amount, IFE incurred and corporation income (loss). Please review your entries.","For a valid claim of exempt IFE borrowing or financing, you have to enter the name of the public sector authority, principal amount, IFE incurred and corporation income (loss). Please review your entries."));
            // Fourth Part1B entry.
            diagnosticInfos.Add(new DiagnosticInfoEx(
                "S130_Part1B_4Diag",
                "S130",
                "S130_2",
                "General",
                "Error",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "",

                new ScriptExecuteDelegate(S130_Part1B_4Diag_Script)
                ));

            // Target for row 4, field S130Part3_Col1_4.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx(
                "S130_2", "S130Part3_Col1_4","For a valid claim of exempt IFE borrowing or financing, you have to enter the name of the public sector authority, principal amount, IFE incurred and corporation income (loss). Please review your entries.","For a valid claim of exempt IFE borrowing or financing, you have to enter the name of the public sector authority, principal amount, IFE incurred and corporation income (loss). Please review your entries."));
            // Fifth and last Part1B entry.
            diagnosticInfos.Add(new DiagnosticInfoEx(
                "S130_Part1B_5Diag",
                "S130",
                "S130_2",
                "General",
                "Error",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "",

                new ScriptExecuteDelegate(S130_Part1B_5Diag_Script)
                ));

            // Target for row 5, field S130Part3_Col1_5.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx(
                "S130_2", "S130Part3_Col1_5","For a valid claim of exempt IFE borrowing or financing, you have to enter the name of the public sector authority, principal amount, IFE incurred and corporation income (loss). Please review your entries.","For a valid claim of exempt IFE borrowing or financing, you have to enter the name of the public sector authority, principal amount, IFE incurred and corporation income (loss). Please review your entries."));
            // First Part1C entry. It keeps the same short message as Part1B, but its target
            // carries a different long message.
            diagnosticInfos.Add(new DiagnosticInfoEx(
                "S130_Part1C_1Diag",
                "S130",
                "S130_2",
                "General",
                "Error",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "",

                new ScriptExecuteDelegate(S130_Part1C_1Diag_Script)
                ));

            // The target moves to a column-4 field, S130Part4_Col4_1. The long message asks for
            // total principal and notional amounts rather than the public sector authority
            // details.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx(
                "S130_2", "S130Part4_Col4_1","For a valid claim of borrowing and financing, you have to enter the total of the principal amounts of borrowing or financing, and the total of the notional amounts of derivatives entered related to the borrowing. Please review your entries.","For a valid claim of borrowing and financing, you have to enter the total of the principal amounts of borrowing or financing, and the total of the notional amounts of derivatives entered related to the borrowing. Please review your entries."));
            // Second Part1C entry, paired with S130_Part1C_2Diag_Script.
            diagnosticInfos.Add(new DiagnosticInfoEx(
                "S130_Part1C_2Diag",
                "S130",
                "S130_2",
                "General",
                "Error",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "",

                new ScriptExecuteDelegate(S130_Part1C_2Diag_Script)
                ));

            // Target for Part1C row 2, field S130Part4_Col4_2.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx(
                "S130_2", "S130Part4_Col4_2","For a valid claim of borrowing and financing, you have to enter the total of the principal amounts of borrowing or financing, and the total of the notional amounts of derivatives entered related to the borrowing. Please review your entries.","For a valid claim of borrowing and financing, you have to enter the total of the principal amounts of borrowing or financing, and the total of the notional amounts of derivatives entered related to the borrowing. Please review your entries."));
            // Third Part1C entry.
            diagnosticInfos.Add(new DiagnosticInfoEx(
                "S130_Part1C_3Diag",
                "S130",
                "S130_2",
                "General",
                "Error",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "",

                new ScriptExecuteDelegate(S130_Part1C_3Diag_Script)
                ));

            // Target for Part1C row 3, field S130Part4_Col4_3.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx(
                "S130_2", "S130Part4_Col4_3","For a valid claim of borrowing and financing, you have to enter the total of the principal amounts of borrowing or financing, and the total of the notional amounts of derivatives entered related to the borrowing. Please review your entries.","For a valid claim of borrowing and financing, you have to enter the total of the principal amounts of borrowing or financing, and the total of the notional amounts of derivatives entered related to the borrowing. Please review your entries."));
            // Fourth Part1C entry, the last one appended.
            diagnosticInfos.Add(new DiagnosticInfoEx(
                "S130_Part1C_4Diag",
                "S130",
                "S130_2",
                "General",
                "Error",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "Invalid claim for exempt IFE borrowing or financing",
                "",

                new ScriptExecuteDelegate(S130_Part1C_4Diag_Script)
                ));

            // Count - 1 here refers to S130_Part1C_4Diag.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx(
                "S130_2", "S130Part4_Col4_4","For a valid claim of borrowing and financing, you have to enter the total of the principal amounts of borrowing or financing, and the total of the notional amounts of derivatives entered related to the borrowing. Please review your entries.","For a valid claim of borrowing and financing, you have to enter the total of the principal amounts of borrowing or financing, and the total of the notional amounts of derivatives entered related to the borrowing. Please review your entries."));
            // Returns nine entries; each has exactly one target.
            return diagnosticInfos;
        }

        /// <summary>
        /// Applies the same rule to section S130_3: S130_Part1D_1Diag becomes true when
        /// S130Part1DRowValid_1 is not positive and S130Part1DRowValidClaim_1 converts to true.
        /// Both the reads and the assignment use S130_3.
        /// </summary>
        public static void S130_Part1D_1Diag_Script(CurrentContextCS Context)
        {
            decimal d_relValue = Context.GetRelatedValue("S130_3","S130Part1DRowValid_1");
            bool d_expr0 = !((d_relValue > 0));
            decimal d_relValue_11 = Context.GetRelatedValue("S130_3","S130Part1DRowValidClaim_1");
            // Example: validity 0 and a claim converting to true give true; validity 3 gives
            // false.
            bool d_resBool0 = d_expr0 && Context.ToBool(d_relValue_11);

            // Assigns into section S130_3, not S130_2, at the current multiple.
            Context.Assign("S130_3", "S130_Part1D_1Diag", Context.CurrentMultiple(), d_resBool0);
        }

        /// <summary>
        /// Row-2 check for S130_Part1D in section S130_3.
        /// </summary>
        public static void S130_Part1D_2Diag_Script(CurrentContextCS Context)
        {
            decimal d_relValue_2 = Context.GetRelatedValue("S130_3","S130Part1DRowValid_2");
            bool d_expr1 = !((d_relValue_2 > 0));
            decimal d_relValue_3 = Context.GetRelatedValue("S130_3","S130Part1DRowValidClaim_2");
            // The result is true only when the row is not valid and a claim is indicated.
            bool d_resBool1 = d_expr1 && Context.ToBool(d_relValue_3);

            // Writes S130_Part1D_2Diag.
            Context.Assign("S130_3", "S130_Part1D_2Diag", Context.CurrentMultiple(), d_resBool1);
        }

        /// <summary>
        /// Row-3 check for S130_Part1D.
        /// </summary>
        public static void S130_Part1D_3Diag_Script(CurrentContextCS Context)
        {
            decimal d_relValue_4 = Context.GetRelatedValue("S130_3","S130Part1DRowValid_3");
            bool d_expr2 = !((d_relValue_4 > 0));
            decimal d_relValue_5 = Context.GetRelatedValue("S130_3","S130Part1DRowValidClaim_3");
            // ToBool runs only when d_expr2 is true.
            bool d_resBool2 = d_expr2 && Context.ToBool(d_relValue_5);

            // Writes S130_Part1D_3Diag.
            Context.Assign("S130_3", "S130_Part1D_3Diag", Context.CurrentMultiple(), d_resBool2);
        }

        /// <summary>
        /// Row-4 check for S130_Part1D, the last row of that part here.
        /// </summary>
        public static void S130_Part1D_4Diag_Script(CurrentContextCS Context)
        {
            decimal d_relValue_6 = Context.GetRelatedValue("S130_3","S130Part1DRowValid_4");
            bool d_expr3 = !((d_relValue_6 > 0));
            decimal d_relValue_7 = Context.GetRelatedValue("S130_3","S130Part1DRowValidClaim_4");
            // A negative validity such as -5 still counts as not valid.
            bool d_resBool3 = d_expr3 && Context.ToBool(d_relValue_7);

            // Writes S130_Part1D_4Diag.
            Context.Assign("S130_3", "S130_Part1D_4Diag", Context.CurrentMultiple(), d_resBool3);
        }

        /// <summary>
        /// First S130_Part1E check in section S130_3. It reads S130Part1ERowValid_1 and
        /// S130Part1ERowValidClaim_1.
        /// </summary>
        public static void S130_Part1E_1Diag_Script(CurrentContextCS Context)
        {
            decimal d_relValue_8 = Context.GetRelatedValue("S130_3","S130Part1ERowValid_1");
            bool d_expr4 = !((d_relValue_8 > 0));
            decimal d_relValue_9 = Context.GetRelatedValue("S130_3","S130Part1ERowValidClaim_1");
            // The result is true only when validity is at most 0 and the claim converts to true.
            bool d_resBool4 = d_expr4 && Context.ToBool(d_relValue_9);

            // Writes S130_Part1E_1Diag at the current multiple.
            Context.Assign("S130_3", "S130_Part1E_1Diag", Context.CurrentMultiple(), d_resBool4);
        }

        /// <summary>
        /// Row-2 check for S130_Part1E.
        /// </summary>
        public static void S130_Part1E_2Diag_Script(CurrentContextCS Context)
        {
            decimal d_relValue_12 = Context.GetRelatedValue("S130_3","S130Part1ERowValid_2");
            bool d_expr5 = !((d_relValue_12 > 0));
            decimal d_relValue_13 = Context.GetRelatedValue("S130_3","S130Part1ERowValidClaim_2");
            // Short-circuit: a positive validity skips the ToBool conversion.
            bool d_resBool5 = d_expr5 && Context.ToBool(d_relValue_13);

            // Writes S130_Part1E_2Diag.
            Context.Assign("S130_3", "S130_Part1E_2Diag", Context.CurrentMultiple(), d_resBool5);
        }

        /// <summary>
        /// Row-3 check for S130_Part1E.
        /// </summary>
        public static void S130_Part1E_3Diag_Script(CurrentContextCS Context)
        {
            decimal d_relValue_14 = Context.GetRelatedValue("S130_3","S130Part1ERowValid_3");
            bool d_expr6 = !((d_relValue_14 > 0));
            decimal d_relValue_15 = Context.GetRelatedValue("S130_3","S130Part1ERowValidClaim_3");
            // Same two-condition rule as the other rows.
            bool d_resBool6 = d_expr6 && Context.ToBool(d_relValue_15);

            // Writes S130_Part1E_3Diag.
            Context.Assign("S130_3", "S130_Part1E_3Diag", Context.CurrentMultiple(), d_resBool6);
        }

        /// <summary>
        /// Row-4 check for S130_Part1E.
        /// </summary>
        public static void S130_Part1E_4Diag_Script(CurrentContextCS Context)
        {
            decimal d_relValue_16 = Context.GetRelatedValue("S130_3","S130Part1ERowValid_4");
            bool d_expr7 = !((d_relValue_16 > 0));
            decimal d_relValue_17 = Context.GetRelatedValue("S130_3","S130Part1ERowValidClaim_4");
            // Example: validity 0.0 and a claim converting to false give false.
            bool d_resBool7 = d_expr7 && Context.ToBool(d_relValue_17);

            // Writes S130_Part1E_4Diag.
            Context.Assign("S130_3", "S130_Part1E_4Diag", Context.CurrentMultiple(), d_resBool7);
        }

        /// <summary>
        /// Row-5 check, the last S130_Part1E script. Part1E covers rows 1 to 5, while Part1D covers
        /// rows 1 to 4.
        /// </summary>
        public static void S130_Part1E_5Diag_Script(CurrentContextCS Context)
        {
            decimal d_relValue_18 = Context.GetRelatedValue("S130_3","S130Part1ERowValid_5");
            bool d_expr8 = !((d_relValue_18 > 0));
            decimal d_relValue_19 = Context.GetRelatedValue("S130_3","S130Part1ERowValidClaim_5");
            // True when S130Part1ERowValid_5 is not positive and the row-5 claim converts to true.
            bool d_resBool8 = d_expr8 && Context.ToBool(d_relValue_19);

            // Writes S130_Part1E_5Diag in section S130_3.
            Context.Assign("S130_3", "S130_Part1E_5Diag", Context.CurrentMultiple(), d_resBool8);
        }
    }
}
