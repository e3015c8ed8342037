using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
   internal sealed partial class TaxDiagnostics
   {
      /// Add new script to prevent abuse of Schedule 76 when the claim is invalid.
      /// Use current diag and reformulate message.
      /// A valid claim can only be identified by entry of values for :
      /// CCA class
      /// POD
      /// UOD
      /// Province
      /// Ava for Use Date
      /// Capital Cost
      public static void S76_1_InvalidR1_Script(TaxElements.CurrentContextCS Context) //CTM
      {
         // The claim and validity flags are read from fields the S76_1 form computes for row 1.
         // This script only combines them and does not inspect the individual entries itself.
         decimal rowClaim = Context.GetRelatedValue("S76_1", "S76Part1RowClaim1");
         decimal rowValid = Context.GetRelatedValue("S76_1", "S76Part1RowValid_1");

         // Determine diagnostic condition
         bool result = !(rowValid > 0);
         // The claim gate runs after the validity test and overrides it, so a row that claims
         // nothing is never flagged, however incomplete it is. For example, rowClaim 0 with
         // rowValid 0 gives false, and rowClaim 1 with rowValid 0 gives true.
         if (Context.ToBool(rowClaim) == false )
            result = false;

         // The second name must match the identifier registered in Diags_S76_1, or the diagnostic
         // never sees this result. CurrentMultiple scopes the write to the copy of the form being
         // evaluated.
         Context.Assign("S76_1", "S76_1_InvalidR1", Context.CurrentMultiple(), result);
      }
      /// Add new script to prevent abuse of Schedule 76 when the claim is invalid.
      /// Use current diag and reformulate message.
      /// A valid claim can only be identified by entry of values for :
      /// CCA class
      /// POD
      /// UOD
      /// Province
      /// Ava for Use Date
      /// Capital Cost
      public static void S76_1_InvalidR2_Script(TaxElements.CurrentContextCS Context) //CTM
      {
         // This does the same check as row 1 but reads the row 2 fields. Note that these field
         // names have no underscore before the digit, unlike the validity fields.
         decimal rowClaim = Context.GetRelatedValue("S76_1", "S76Part1RowClaim2");
         decimal rowValid = Context.GetRelatedValue("S76_1", "S76Part1RowValid_2");

         // Determine diagnostic condition
         bool result = !(rowValid > 0);
         // The claim gate must stay after the validity test so that an unclaimed row clears the
         // flag.
         if (Context.ToBool(rowClaim) == false)
            result = false;

         // This writes to the S76_1_InvalidR2 identifier, which is registered second in
         // Diags_S76_1.
         Context.Assign("S76_1", "S76_1_InvalidR2", Context.CurrentMultiple(), result);
      }
      /// Add new script to prevent abuse of Schedule 76 when the claim is invalid.
      /// Use current diag and reformulate message.
      /// A valid claim can only be identified by entry of values for :
      /// CCA class
      /// POD
      /// UOD
      /// Province
      /// Ava for Use Date
      /// Capital Cost
      public static void S76_1_InvalidR3_Script(TaxElements.CurrentContextCS Context) //CTM
      {
         // This does the same check as rows 1 and 2, using the row 3 claim and validity fields.
         decimal rowClaim = Context.GetRelatedValue("S76_1", "S76Part1RowClaim3");
         decimal rowValid = Context.GetRelatedValue("S76_1", "S76Part1RowValid_3");

         // Determine diagnostic condition
         bool result = !(rowValid > 0);
         // An unclaimed row is never flagged, whatever its validity value.
         if (Context.ToBool(rowClaim) == false)
            result = false;

         // This writes to the S76_1_InvalidR3 identifier, which is registered third in
         // Diags_S76_1.
         Context.Assign("S76_1", "S76_1_InvalidR3", Context.CurrentMultiple(), result);
      }
      /// Add new script to prevent abuse of Schedule 76 when the claim is invalid.
      /// Use current diag and reformulate message.
      /// A valid claim can only be identified by entry of values for :
      /// CCA class
      /// POD
      /// UOD
      /// Province
      /// Ava for Use Date
      /// Capital Cost
      public static List<IDiagnosticInfo> Diags_S76_1() //CTM
      {
         // This builds one error diagnostic per Part 1 row, each paired with the script that
         // decides whether it fires.
         List<IDiagnosticInfo> diag = new List<IDiagnosticInfo>();

         // The identifier, schedule and form names must match what S76_1_InvalidR1_Script assigns.
         // The same short message is passed in all four text slots, and the trailing empty string
         // is passed as is.
         diag.Add(new DiagnosticInfoEx("S76_1_InvalidR1", "S76", "S76_1", "General", "Error",
            "Invalid claim for CTM ITC",
            "Invalid claim for CTM ITC",
            "Invalid claim for CTM ITC",
            "Invalid claim for CTM ITC",
            "", S76_1_InvalidR1_Script));
         // diag[diag.Count - 1] is the entry added just above. Each target must be attached right
         // after its own Add, or it lands on the wrong row's diagnostic. The target field is the
         // row's line 100 entry, and the long text tells the user which entries are required.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S76_1", "S76Line100_1",
            "For a valid claim of CTM investment tax credit, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries.",
            "For a valid claim of CTM investment tax credit, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries.")
         );
         diag.Add(new DiagnosticInfoEx("S76_1_InvalidR2", "S76", "S76_1", "General", "Error",
            "Invalid claim for CTM ITC",
            "Invalid claim for CTM ITC",
            "Invalid claim for CTM ITC",
            "Invalid claim for CTM ITC",
            "", S76_1_InvalidR2_Script));
         // This attaches the target to the row 2 diagnostic that was just added, pointing at line
         // 100 of row 2.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S76_1", "S76Line100_2",
            "For a valid claim of CTM investment tax credit, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries.",
            "For a valid claim of CTM investment tax credit, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries.")
         );
         diag.Add(new DiagnosticInfoEx("S76_1_InvalidR3", "S76", "S76_1", "General", "Error",
            "Invalid claim for CTM ITC",
            "Invalid claim for CTM ITC",
            "Invalid claim for CTM ITC",
            "Invalid claim for CTM ITC",
            "", S76_1_InvalidR3_Script));
         // This attaches the target to the row 3 diagnostic that was just added, pointing at line
         // 100 of row 3.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S76_1", "S76Line100_3",
            "For a valid claim of CTM investment tax credit, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries.",
            "For a valid claim of CTM investment tax credit, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries.")
         );

         // The list holds exactly three diagnostics, one per Part 1 row, in row order.
         return diag;
      }

      /// Add new script to prevent abuse of Schedule 76 Recapture when the claim is invalid.
      /// Use current diag and reformulate message.
      /// A valid claim can only be identified by entry of values for :
      /// CCA class
      /// POD
      /// UOD
      /// Province
      /// Ava for Use Date
      /// Capital Cost
      public static void S76_2_R1_Script(TaxElements.CurrentContextCS Context) //CTM
      {
         // This applies the Part 1 rule to recapture rows in the S76_2 form. The flags are
         // computed by that form for recapture row 1.
         decimal rowClaim = Context.GetRelatedValue("S76_2", "S76Part2RowClaim_1");
         decimal rowValid = Context.GetRelatedValue("S76_2", "S76Part2RowValid_1");

         // Determine diagnostic condition
         bool result = !(rowValid > 0);
         // The row is flagged only when it actually carries a claim. For example, claim 1 with
         // valid 0 gives true, and claim 0 with valid 0 gives false.
         if (Context.ToBool(rowClaim) == false)
            result = false;

         // The identifier must match S76_2_R1 as registered in Diags_S76_2.
         Context.Assign("S76_2", "S76_2_R1", Context.CurrentMultiple(), result);
      }
      /// Add new script to prevent abuse of Schedule 76 when the claim is invalid.
      /// Use current diag and reformulate message.
      /// A valid claim can only be identified by entry of values for :
      /// CCA class
      /// POD
      /// UOD
      /// Province
      /// Ava for Use Date
      /// Capital Cost
      public static void S76_2_R2_Script(TaxElements.CurrentContextCS Context) //CTM
      {
         // Recapture row 2 uses the same rule as row 1, applied to its own claim and validity
         // fields.
         decimal rowClaim = Context.GetRelatedValue("S76_2", "S76Part2RowClaim_2");
         decimal rowValid = Context.GetRelatedValue("S76_2", "S76Part2RowValid_2");

         // Determine diagnostic condition
         bool result = !(rowValid > 0);
         // An unclaimed recapture row is never flagged.
         if (Context.ToBool(rowClaim) == false)
            result = false;

         Context.Assign("S76_2", "S76_2_R2", Context.CurrentMultiple(), result);
      }
      /// Add new script to prevent abuse of Schedule 76 when the claim is invalid.
      /// Use current diag and reformulate message.
      /// A valid claim can only be identified by entry of values for :
      /// CCA class
      /// POD
      /// UOD
      /// Province
      /// Ava for Use Date
      /// Capital Cost
      public static void S76_2_R3_Script(TaxElements.CurrentContextCS Context) //CTM
      {
         // Recapture row 3 uses the same rule, applied to its own fields.
         decimal rowClaim = Context.GetRelatedValue("S76_2", "S76Part2RowClaim_3");
         decimal rowValid = Context.GetRelatedValue("S76_2", "S76Part2RowValid_3");

         // Determine diagnostic condition
         bool result = !(rowValid > 0);
         // An unclaimed recapture row is never flagged.
         if (Context.ToBool(rowClaim) == false)
            result = false;

         Context.Assign("S76_2", "S76_2_R3", Context.CurrentMultiple(), result);
      }
      /// Add new script to prevent abuse of Schedule 76 when the claim is invalid.
      /// Use current diag and reformulate message.
      /// A valid claim can only be identified by entry of values for :
      /// CCA class
      /// POD
      /// UOD
      /// Province
      /// Ava for Use Date
      /// Capital Cost
      public static void S76_2_R4_Script(TaxElements.CurrentContextCS Context) //CTM
      {
         // Recapture row 4 uses the same rule, applied to its own fields.
         decimal rowClaim = Context.GetRelatedValue("S76_2", "S76Part2RowClaim_4");
         decimal rowValid = Context.GetRelatedValue("S76_2", "S76Part2RowValid_4");

         // Determine diagnostic condition
         bool result = !(rowValid > 0);
         // An unclaimed recapture row is never flagged.
         if (Context.ToBool(rowClaim) == false)
            result = false;

         Context.Assign("S76_2", "S76_2_R4", Context.CurrentMultiple(), result);
      }
      /// Add new script to prevent abuse of Schedule 76 when the claim is invalid.
      /// Use current diag and reformulate message.
      /// A valid claim can only be identified by entry of values for :
      /// CCA class
      /// POD
      /// UOD
      /// Province
      /// Ava for Use Date
      /// Capital Cost
      public static void S76_2_R5_Script(TaxElements.CurrentContextCS Context) //CTM
      {
         // Recapture row 5 uses the same rule, applied to its own fields.
         decimal rowClaim = Context.GetRelatedValue("S76_2", "S76Part2RowClaim_5");
         decimal rowValid = Context.GetRelatedValue("S76_2", "S76Part2RowValid_5");

         // Determine diagnostic condition
         bool result = !(rowValid > 0);
         // An unclaimed recapture row is never flagged.
         if (Context.ToBool(rowClaim) == false)
            result = false;

         Context.Assign("S76_2", "S76_2_R5", Context.CurrentMultiple(), result);
      }
      /// Add new script to prevent abuse of Schedule 76 Recapture when the claim is invalid.
      /// Use current diag and reformulate message.
      /// A valid claim can only be identified by entry of values for :
      /// CCA class
      /// POD
      /// UOD
      /// Province
      /// Ava for Use Date
      /// Capital Cost
      public static List<IDiagnosticInfo> Diags_S76_2() //CTM
      {
         // This builds one error diagnostic for each of the five recapture rows, in row order.
         List<IDiagnosticInfo> diag = new List<IDiagnosticInfo>();

         // The identifier must match the name assigned by S76_2_R1_Script, and the form name must
         // be S76_2.
         diag.Add(new DiagnosticInfoEx("S76_2_R1", "S76", "S76_2", "General", "Error",
            "Invalid claim for recapture of CTM ITC",
            "Invalid claim for recapture of CTM ITC",
            "Invalid claim for recapture of CTM ITC",
            "Invalid claim for recapture of CTM ITC",
            "", S76_2_R1_Script));
         // The target attaches to the last-added diagnostic and points at line 200 of recapture
         // row 1.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S76_2", "S76_200_1",
            "For a valid claim of CTM ITC recapture, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries.",
            "For a valid claim of CTM ITC recapturet, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries.")
         );
         diag.Add(new DiagnosticInfoEx("S76_2_R2", "S76", "S76_2", "General", "Error",
            "Invalid claim for recapture of CTM ITC",
            "Invalid claim for recapture of CTM ITC",
            "Invalid claim for recapture of CTM ITC",
            "Invalid claim for recapture of CTM ITC",
            "", S76_2_R2_Script));
         // This attaches the target to the row 2 diagnostic, pointing at line 200 of row 2.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S76_2", "S76_200_2",
            "For a valid claim of CTM ITC recapturet, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries.",
            "For a valid claim of CTM ITC recapturet, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries.")
         );
         diag.Add(new DiagnosticInfoEx("S76_2_R3", "S76", "S76_2", "General", "Error",
            "Invalid claim for recapture of CTM ITC",
            "Invalid claim for recapture of CTM ITC",
            "Invalid claim for recapture of CTM ITC",
            "Invalid claim for recapture of CTM ITC",
            "", S76_2_R3_Script));
         // This attaches the target to the row 3 diagnostic, pointing at line 200 of row 3.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S76_2", "S76_200_3",
            "For a valid claim of CTM ITC recapturet, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries.",
            "For a valid claim of CTM ITC recapturet, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries.")
         );
         diag.Add(new DiagnosticInfoEx("S76_2_R4", "S76", "S76_2", "General", "Error",
            "Invalid claim for recapture of CTM ITC",
            "Invalid claim for recapture of CTM ITC",
            "Invalid claim for recapture of CTM ITC",
            "Invalid claim for recapture of CTM ITC",
            "", S76_2_R4_Script));
         // This attaches the target to the row 4 diagnostic, pointing at line 200 of row 4.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S76_2", "S76_200_4",
            "For a valid claim of CTM ITC recapturet, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries.",
            "For a valid claim of CTM ITC recapturet, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries.")
         );
         diag.Add(new DiagnosticInfoEx("S76_2_R5", "S76", "S76_2", "General", "Error",
            "Invalid claim for recapture of CTM ITC",
            "Invalid claim for recapture of CTM ITC",
            "Invalid claim for recapture of CTM ITC",
            "Invalid claim for recapture of CTM ITC",
            "", S76_2_R5_Script));
         // This attaches the target to the row 5 diagnostic, pointing at line 200 of row 5.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S76_2", "S76_200_5",
            "For a valid claim of CTM ITC recapturet, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries.",
            "For a valid claim of CTM ITC recapturet, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries.")
         );

         return diag;
      }

      /// Add new script to prevent abuse of Schedule 76 Recapture when the claim does not enter a partnership name.
      /// Use current diag and reformulate message.
      public static void S76_3_R1_Script(TaxElements.CurrentContextCS Context) //CTM
      {
         // The whole condition for Part 3 row 1 is computed in the form's RowDiag field. This
         // script passes that value through unchanged, with no claim gate of its own.
         decimal rowDiag = Context.GetRelatedValue("S76_3", "S76Part3RowDiag_1");

         // The decimal is assigned directly, so whether it fires depends on how the framework
         // interprets a nonzero value.
         Context.Assign("S76_3", "S76_3_R1", Context.CurrentMultiple(), rowDiag);
      }
      /// Add new script to prevent abuse of Schedule 76 when the claim does not enter a partnership name.
      /// Use current diag and reformulate message.
      public static void S76_3_R2_Script(TaxElements.CurrentContextCS Context) //CTM
      {
         // This passes through the form-computed condition for Part 3 row 2.
         decimal rowDiag = Context.GetRelatedValue("S76_3", "S76Part3RowDiag_2");

         Context.Assign("S76_3", "S76_3_R2", Context.CurrentMultiple(), rowDiag);
      }
      /// Add new script to prevent abuse of Schedule 76 when the claim does not enter a partnership name.
      /// Use current diag and reformulate message.
      public static void S76_3_R3_Script(TaxElements.CurrentContextCS Context) //CTM
      {
         // This passes through the form-computed condition for Part 3 row 3.
         decimal rowDiag = Context.GetRelatedValue("S76_3", "S76Part3RowDiag_3");

         Context.Assign("S76_3", "S76_3_R3", Context.CurrentMultiple(), rowDiag);
      }
      /// Add new script to prevent abuse of Schedule 76 when the claim does not enter a partnership name.
      /// Use current diag and reformulate message.
      public static void S76_3_R4_Script(TaxElements.CurrentContextCS Context) //CTM
      {
         // This passes through the form-computed condition for Part 3 row 4.
         decimal rowDiag = Context.GetRelatedValue("S76_3", "S76Part3RowDiag_4");

         Context.Assign("S76_3", "S76_3_R4", Context.CurrentMultiple(), rowDiag);
      }
      /// Add new script to prevent abuse of Schedule 76 when the claim does not enter a partnership name.
      /// Use current diag and reformulate message.
      public static void S76_3_R5_Script(TaxElements.CurrentContextCS Context) //CTM
      {
         // This passes through the form-computed condition for Part 3 row 5.
         decimal rowDiag = Context.GetRelatedValue("S76_3", "S76Part3RowDiag_5");

         Context.Assign("S76_3", "S76_3_R5", Context.CurrentMultiple(), rowDiag);
      }
      ///   Add new script to prevent abuse of Schedule 76 Recapture when the claim does not enter a partnership name.
      ///   Use current diag and reformulate message.
      public static List<IDiagnosticInfo> Diags_S76_3() //CTM
      {
         // This builds five diagnostics for the partnership rows of Part 3. Each one names its row
         // number in both the message and the target text.
         List<IDiagnosticInfo> diag = new List<IDiagnosticInfo>();

         diag.Add(new DiagnosticInfoEx("S76_3_R1", "S76", "S76_3", "General", "Error",
            "The partnership name is missing in row 1.",
            "The partnership name is missing in row 1.",
            "The partnership name is missing in row 1.",
            "The partnership name is missing in row 1.",
            "", S76_3_R1_Script));
         // The target is the partnership name field of row 1, line 300, which is the entry the
         // user must fill in.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S76_3", "S76Part3300_1",
            "If any of lines 310 or 315 in Row 1 is greater than 0, the partnership name must be provided.",
            "If any of lines 310 or 315 in Row 1 is greater than 0, the partnership name must be provided.")
         );
         diag.Add(new DiagnosticInfoEx("S76_3_R2", "S76", "S76_3", "General", "Error",
            "The partnership name is missing in row 2.",
            "The partnership name is missing in row 2.",
            "The partnership name is missing in row 2.",
            "The partnership name is missing in row 2.",
            "", S76_3_R2_Script));
         // This targets the partnership name field of row 2.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S76_3", "S76Part3300_2",
            "If any of lines 310 or 315 in Row 2 is greater than 0, the partnership name must be provided.",
            "If any of lines 310 or 315 in Row 2 is greater than 0, the partnership name must be provided.")
         );
         diag.Add(new DiagnosticInfoEx("S76_3_R3", "S76", "S76_3", "General", "Error",
            "The partnership name is missing in row 3.",
            "The partnership name is missing in row 3.",
            "The partnership name is missing in row 3.",
            "The partnership name is missing in row 3.",
            "", S76_3_R3_Script));
         // This targets the partnership name field of row 3.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S76_3", "S76Part3300_3",
            "If any of lines 310 or 315 in Row 3 is greater than 0, the partnership name must be provided.",
            "If any of lines 310 or 315 in Row 3 is greater than 0, the partnership name must be provided.")
         );
         diag.Add(new DiagnosticInfoEx("S76_3_R4", "S76", "S76_3", "General", "Error",
            "The partnership name is missing in row 4.",
            "The partnership name is missing in row 4.",
            "The partnership name is missing in row 4.",
            "The partnership name is missing in row 4.",
            "", S76_3_R4_Script));
         // This targets the partnership name field of row 4.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S76_3", "S76Part3300_4",
            "If any of lines 310 or 315 in Row 4 is greater than 0, the partnership name must be provided.",
            "If any of lines 310 or 315 in Row 4 is greater than 0, the partnership name must be provided.")
         );
         diag.Add(new DiagnosticInfoEx("S76_3_R5", "S76", "S76_3", "General", "Error",
            "The partnership name is missing in row 5.",
            "The partnership name is missing in row 5.",
            "The partnership name is missing in row 5.",
            "The partnership name is missing in row 5.",
            "", S76_3_R5_Script));
         // This targets the partnership name field of row 5.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S76_3", "S76Part3300_5",
            "If any of lines 310 or 315 in Row 5 is greater than 0, the partnership name must be provided.",
            "If any of lines 310 or 315 in Row 5 is greater than 0, the partnership name must be provided.")
         );

         return diag;
      }

      /// Add new script to prevent abuse of Schedule 77
      /// when the claim does not enter a partnership name.
      /// Use current diag and reformulate message.
      public static void S77_5_R1_Script(TaxElements.CurrentContextCS Context) //CTM
      {
         // The condition is read from the S77_5 form's Part 7 row fields and passed through
         // unchanged.
         decimal rowDiag = Context.GetRelatedValue("S77_5", "S77Part7RowDiag_1");

         // The identifier must match S77_5_R1 as registered in Diags_S77_5.
         Context.Assign("S77_5", "S77_5_R1", Context.CurrentMultiple(), rowDiag);
      }
      /// Add new script to prevent abuse of Schedule 77
      /// when the claim does not enter a partnership name.
      /// Use current diag and reformulate message.
      public static void S77_5_R2_Script(TaxElements.CurrentContextCS Context) //CTM
      {
         // This passes through the form-computed condition for row 2.
         decimal rowDiag = Context.GetRelatedValue("S77_5", "S77Part7RowDiag_2");

         Context.Assign("S77_5", "S77_5_R2", Context.CurrentMultiple(), rowDiag);
      }
      /// Add new script to prevent abuse of Schedule 77
      /// when the claim does not enter a partnership name.
      /// Use current diag and reformulate message.
      public static void S77_5_R3_Script(TaxElements.CurrentContextCS Context) //CTM
      {
         // This passes through the form-computed condition for row 3.
         decimal rowDiag = Context.GetRelatedValue("S77_5", "S77Part7RowDiag_3");

         Context.Assign("S77_5", "S77_5_R3", Context.CurrentMultiple(), rowDiag);
      }
      /// Add new script to prevent abuse of Schedule 77
      /// when the claim does not enter a partnership name.
      /// Use current diag and reformulate message.
      public static void S77_5_R4_Script(TaxElements.CurrentContextCS Context) //CTM
      {
         // This passes through the form-computed condition for row 4.
         decimal rowDiag = Context.GetRelatedValue("S77_5", "S77Part7RowDiag_4");

         Context.Assign("S77_5", "S77_5_R4", Context.CurrentMultiple(), rowDiag);
      }
      /// Add new script to prevent abuse of Schedule 77
      /// when the claim does not enter a partnership name.
      /// Use current diag and reformulate message.
      public static void S77_5_R5_Script(TaxElements.CurrentContextCS Context) //CTM
      {
         // This passes through the form-computed condition for row 5.
         decimal rowDiag = Context.GetRelatedValue("S77_5", "S77Part7RowDiag_5");

         Context.Assign("S77_5", "S77_5_R5", Context.CurrentMultiple(), rowDiag);
      }
      /// Add new script to prevent abuse of Schedule 77
      /// when the claim does not enter a partnership name.
      /// Use current diag and reformulate message.
      public static List<IDiagnosticInfo> Diags_S77_5() //CTM
      {
         // This builds five partnership-name diagnostics for Schedule 77, one for each row.
         List<IDiagnosticInfo> diag = new List<IDiagnosticInfo>();

         // The schedule and form arguments here are S77 and S77_5, as the script and the target
         // use S77_5. Keep all of these in step with how the framework resolves diagnostics before
         // changing any of them.
         diag.Add(new DiagnosticInfoEx("S77_5_R1", "S77", "S77_5", "General", "Error",
            "The partnership name is missing in row 1.",
            "The partnership name is missing in row 1.",
            "The partnership name is missing in row 1.",
            "The partnership name is missing in row 1.",
            "", S77_5_R1_Script));
         // The target is the row 1 partnership name on line 700 of the S77_5 form.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S77_5", "S77Line700_1",
            "Partnership name is required because one or more of lines 710, 715, 720, or 725 in Row 1 contains a value of 0 or greater.",
            "Partnership name is required because one or more of lines 710, 715, 720, or 725 in Row 1 contains a value of 0 or greater.")
         );
         diag.Add(new DiagnosticInfoEx("S77_5_R2", "S77", "S77_5", "General", "Error",
            "The partnership name is missing in row 2.",
            "The partnership name is missing in row 2.",
            "The partnership name is missing in row 2.",
            "The partnership name is missing in row 2.",
            "", S77_5_R2_Script));
         // This targets the row 2 partnership name on line 700.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S77_5", "S77Line700_2",
            "Partnership name is required because one or more of lines 710, 715, 720, or 725 in Row 2 contains a value of 0 or greater.",
            "Partnership name is required because one or more of lines 710, 715, 720, or 725 in Row 2 contains a value of 0 or greater.")
         );
         diag.Add(new DiagnosticInfoEx("S77_5_R3", "S77", "S77_5", "General", "Error",
            "The partnership name is missing in row 3.",
            "The partnership name is missing in row 3.",
            "The partnership name is missing in row 3.",
            "The partnership name is missing in row 3.",
            "", S77_5_R3_Script));
         // This targets the row 3 partnership name on line 700.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S77_5", "S77Line700_3",
            "Partnership name is required because one or more of lines 710, 715, 720, or 725 in Row 3 contains a value of 0 or greater.",
            "Partnership name is required because one or more of lines 710, 715, 720, or 725 in Row 3 contains a value of 0 or greater.")
         );
         diag.Add(new DiagnosticInfoEx("S77_5_R4", "S77", "S77_5", "General", "Error",
            "The partnership name is missing in row 4.",
            "The partnership name is missing in row 4.",
            "The partnership name is missing in row 4.",
            "The partnership name is missing in row 4.",
            "", S77_5_R4_Script));
         // This targets the row 4 partnership name on line 700.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S77_5", "S77Line700_4",
            "Partnership name is required because one or more of lines 710, 715, 720, or 725 in Row 4 contains a value of 0 or greater.",
            "Partnership name is required because one or more of lines 710, 715, 720, or 725 in Row 4 contains a value of 0 or greater.")
         );
         diag.Add(new DiagnosticInfoEx("S77_5_R5", "S77", "S77_5", "General", "Error",
            "The partnership name is missing in row 5.",
            "The partnership name is missing in row 5.",
            "The partnership name is missing in row 5.",
            "The partnership name is missing in row 5.",
            "", S77_5_R5_Script));
         // This targets the row 5 partnership name on line 700.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S77_5", "S77Line700_5",
            "Partnership name is required because one or more of lines 710, 715, 720, or 725 in Row 5 contains a value of 0 or greater.",
            "Partnership name is required because one or more of lines 710, 715, 720, or 725 in Row 5 contains a value of 0 or greater.")
         );

         return diag;
      }

      /// Add new script to prevent abuse of Schedule 78 when any Sch 78 is checked.
      /// Use current diag and reformulate message.
      /// A valid claim can only be identified by entry of values for :
      /// NRCan Project Code
      /// Date of Commercial Operation
      /// Filing requirement for carbon capture (CRD)
      public static void S78_1_MandatoryDiag_Script(TaxElements.CurrentContextCS Context) //CCUS 
      {
         // The validity of the whole project is computed by the form as a single value. This check
         // is made once per form copy, not once per row.
         decimal invalidClaim = Context.GetRelatedValue("S78_1", "S78_ProjectValidity");

         // The value is passed through unchanged, so the form field alone decides whether the
         // diagnostic fires.
         Context.Assign("S78_1", "S78_1_MandatoryDiag", Context.CurrentMultiple(), invalidClaim);
      }
      /// Invalid claim for CCUS.
      public static List<IDiagnosticInfo> Diags_S78_1() //CCUS
      {
         // This builds a single project-level diagnostic for Schedule 78.
         List<IDiagnosticInfo> diag = new List<IDiagnosticInfo>();

         diag.Add(new DiagnosticInfoEx("S78_1_MandatoryDiag", "S78", "S78_1", "General", "Error",
            "Schedule 78 missing mandatory information",
            "Schedule 78 missing mandatory information",
            "Schedule 78 missing mandatory information",
            "Schedule 78 missing mandatory information",
            "", S78_1_MandatoryDiag_Script));
         // The target is line 100, the first of the required project entries listed in the
         // message.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S78_1", "S78_100",
            "You are claiming CCUS ITC but have not entered the NRCan project code, first day of commercial operations and whether you are required to file a CRD report. Please review your entries.",
            "You are claiming CCUS ITC but have not entered the NRCan project code, first day of commercial operations and whether you are required to file a CRD report. Please review your entries.")
         );

         return diag;
      }
      /// Add new script to prevent abuse of Schedule 78 when the claim is invalid.
      /// Use current diag and reformulate message.
      /// A valid claim can only be identified by entry of values for :
      /// CCA class
      /// Description of expenditure
      /// Province
      /// Designated work site
      /// Qualified expenditure formula
      /// Specified percentage
      public static void S78_Part1_1Diag_Script(TaxElements.CurrentContextCS Context) //CCUS
      {
         // The Part 1 expenditure rows are read from the S78_2 form. The claim field here is named
         // RowValidClaim, not RowClaim.
         decimal rowClaim = Context.GetRelatedValue("S78_2", "S78Part1RowValidClaim_1");
         decimal rowValid = Context.GetRelatedValue("S78_2", "S78Part1RowValid_1");

         // Determine diagnostic condition
         bool result = !(rowValid > 0);
         // The claim gate overrides the validity test. For example, claim 1 with valid 0 gives
         // true, and claim 0 gives false.
         if (Context.ToBool(rowClaim) == false)
            result = false;

         // The identifier must match S78_Part1_1Diag as registered in Diags_S78_2.
         Context.Assign("S78_2", "S78_Part1_1Diag", Context.CurrentMultiple(), result);
      }
      /// Add new script to prevent abuse of Schedule 78 when the claim is invalid.
      /// Use current diag and reformulate message.
      /// A valid claim can only be identified by entry of values for :
      /// CCA class
      /// Description of expenditure
      /// Province
      /// Designated work site
      /// Qualified expenditure formula
      /// Specified percentage
      public static void S78_Part1_2Diag_Script(TaxElements.CurrentContextCS Context) //CCUS
      {
         // Row 2 uses the same rule as row 1, applied to its own fields.
         decimal rowClaim = Context.GetRelatedValue("S78_2", "S78Part1RowValidClaim_2");
         decimal rowValid = Context.GetRelatedValue("S78_2", "S78Part1RowValid_2");

         // Determine diagnostic condition
         bool result = !(rowValid > 0);
         // An unclaimed row is never flagged.
         if (Context.ToBool(rowClaim) == false)
            result = false;

         Context.Assign("S78_2", "S78_Part1_2Diag", Context.CurrentMultiple(), result);
      }
      /// Add new script to prevent abuse of Schedule 78 when the claim is invalid.
      /// Use current diag and reformulate message.
      /// A valid claim can only be identified by entry of values for :
      /// CCA class
      /// Description of expenditure
      /// Province
      /// Designated work site
      /// Qualified expenditure formula
      /// Specified percentage
      public static void S78_Part1_3Diag_Script(TaxElements.CurrentContextCS Context) //CCUS
      {
         // Row 3 uses the same rule, applied to its own fields.
         decimal rowClaim = Context.GetRelatedValue("S78_2", "S78Part1RowValidClaim_3");
         decimal rowValid = Context.GetRelatedValue("S78_2", "S78Part1RowValid_3");

         // Determine diagnostic condition
         bool result = !(rowValid > 0);
         // An unclaimed row is never flagged.
         if (Context.ToBool(rowClaim) == false)
            result = false;

         Context.Assign("S78_2", "S78_Part1_3Diag", Context.CurrentMultiple(), result);
      }
      /// Add new script to prevent abuse of Schedule 78 when the claim is invalid.
      /// Use current diag and reformulate message.
      /// A valid claim can only be identified by entry of values for :
      /// CCA class
      /// Description of expenditure
      /// Province
      /// Designated work site
      /// Qualified expenditure formula
      /// Specified percentage
      public static void S78_Part1_4Diag_Script(TaxElements.CurrentContextCS Context) //CCUS
      {
         // Row 4 uses the same rule, applied to its own fields.
         decimal rowClaim = Context.GetRelatedValue("S78_2", "S78Part1RowValidClaim_4");
         decimal rowValid = Context.GetRelatedValue("S78_2", "S78Part1RowValid_4");

         // Determine diagnostic condition
         bool result = !(rowValid > 0);
         // An unclaimed row is never flagged.
         if (Context.ToBool(rowClaim) == false)
            result = false;

         Context.Assign("S78_2", "S78_Part1_4Diag", Context.CurrentMultiple(), result);
      }
      /// Add new script to prevent abuse of Schedule 78 when the claim is invalid.
      /// Use current diag and reformulate message.
      /// A valid claim can only be identified by entry of values for :
      /// CCA class
      /// Description of expenditure
      /// Province
      /// Designated work site
      /// Qualified expenditure formula
      /// Specified percentage
      public static void S78_Part1_5Diag_Script(TaxElements.CurrentContextCS Context) //CCUS  
      {
         // Row 5 uses the same rule, applied to its own fields.
         decimal rowClaim = Context.GetRelatedValue("S78_2", "S78Part1RowValidClaim_5");
         decimal rowValid = Context.GetRelatedValue("S78_2", "S78Part1RowValid_5");

         // Determine diagnostic condition
         bool result = !(rowValid > 0);
         // An unclaimed row is never flagged.
         if (Context.ToBool(rowClaim) == false)
            result = false;

         Context.Assign("S78_2", "S78_Part1_5Diag", Context.CurrentMultiple(), result);
      }
      /// Add new script to prevent abuse of Schedule 78 for CCUS Part 1.
      /// Use current diag and reformulate message.
      /// A valid claim can only be identified by entry of values for :
      /// CCA class
      /// Description of expenditure
      /// Province
      /// Designated work site
      /// Qualified expenditure formula
      /// Specified percentage
      public static List<IDiagnosticInfo> Diags_S78_2() //CCUS
      {
         // This builds five diagnostics, one for each Part 1 expenditure row, in row order.
         List<IDiagnosticInfo> diag = new List<IDiagnosticInfo>();

         // The identifier must match the name assigned by S78_Part1_1Diag_Script.
         diag.Add(new DiagnosticInfoEx("S78_Part1_1Diag", "S78", "S78_2", "General", "Error",
            "Invalid claim for CCUS ITC",
            "Invalid claim for CCUS ITC",
            "Invalid claim for CCUS ITC",
            "Invalid claim for CCUS ITC",
            "", S78_Part1_1Diag_Script));
         // The target attaches to the last-added diagnostic and points at line 105 of row 1.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S78_2", "S78_105_1",
            "For a valid claim of CCUS ITC, you have to enter the CCA class number, description of expenditure, province, designated work site, qualified expenditure formula and specified percentage. Please review your entries.",
            "For a valid claim of CCUS ITC, you have to enter the CCA class number, description of expenditure, province, designated work site, qualified expenditure formula and specified percentage. Please review your entries.")
         );
         diag.Add(new DiagnosticInfoEx("S78_Part1_2Diag", "S78", "S78_2", "General", "Error",
            "Invalid claim for CCUS ITC",
            "Invalid claim for CCUS ITC",
            "Invalid claim for CCUS ITC",
            "Invalid claim for CCUS ITC",
            "", S78_Part1_2Diag_Script));
         // This targets line 105 of row 2.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S78_2", "S78_105_2",
            "For a valid claim of CCUS ITC, you have to enter the CCA class number, description of expenditure, province, designated work site, qualified expenditure formula and specified percentage. Please review your entries.",
            "For a valid claim of CCUS ITC, you have to enter the CCA class number, description of expenditure, province, designated work site, qualified expenditure formula and specified percentage. Please review your entries.")
         );
         diag.Add(new DiagnosticInfoEx("S78_Part1_3Diag", "S78", "S78_2", "General", "Error",
            "Invalid claim for CCUS ITC",
            "Invalid claim for CCUS ITC",
            "Invalid claim for CCUS ITC",
            "Invalid claim for CCUS ITC",
            "", S78_Part1_3Diag_Script));
         // This targets line 105 of row 3.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S78_2", "S78_105_3",
            "For a valid claim of CCUS ITC, you have to enter the CCA class number, description of expenditure, province, designated work site, qualified expenditure formula and specified percentage. Please review your entries.",
            "For a valid claim of CCUS ITC, you have to enter the CCA class number, description of expenditure, province, designated work site, qualified expenditure formula and specified percentage. Please review your entries.")
         );
         diag.Add(new DiagnosticInfoEx("S78_Part1_4Diag", "S78", "S78_2", "General", "Error",
            "Invalid claim for CCUS ITC",
            "Invalid claim for CCUS ITC",
            "Invalid claim for CCUS ITC",
            "Invalid claim for CCUS ITC",
            "", S78_Part1_4Diag_Script));
         // This targets line 105 of row 4.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S78_2", "S78_105_4",
            "For a valid claim of CCUS ITC, you have to enter the CCA class number, description of expenditure, province, designated work site, qualified expenditure formula and specified percentage. Please review your entries.",
            "For a valid claim of CCUS ITC, you have to enter the CCA class number, description of expenditure, province, designated work site, qualified expenditure formula and specified percentage. Please review your entries.")
         );
         diag.Add(new DiagnosticInfoEx("S78_Part1_5Diag", "S78", "S78_2", "General", "Error",
            "Invalid claim for CCUS ITC",
            "Invalid claim for CCUS ITC",
            "Invalid claim for CCUS ITC",
            "Invalid claim for CCUS ITC",
            "", S78_Part1_5Diag_Script));
         // This targets line 105 of row 5.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S78_2", "S78_105_5",
            "For a valid claim of CCUS ITC, you have to enter the CCA class number, description of expenditure, province, designated work site, qualified expenditure formula and specified percentage. Please review your entries.",
            "For a valid claim of CCUS ITC, you have to enter the CCA class number, description of expenditure, province, designated work site, qualified expenditure formula and specified percentage. Please review your entries.")
         );

         return diag;
      }
      /// Add new script to prevent abuse of Schedule 78 for Labour Requirments when a claim is not valid.
      /// Use current diag and reformulate message.
      public static void S78_LabourDiag_Script(TaxElements.CurrentContextCS Context) //CCUS 
      {
         // The labour requirement condition is computed by the S78_3 form and passed through
         // unchanged.
         decimal paymentDiag = Context.GetRelatedValue("S78_3", "S78_LabourRequirements");

         // The identifier must match S78_LabourDiag as registered in Diags_S78_3.
         Context.Assign("S78_3", "S78_LabourDiag", Context.CurrentMultiple(), paymentDiag);
      }
      /// Invalid claim for addition to tax.
      public static List<IDiagnosticInfo> Diags_S78_3() //CCUS
      {
         // This builds a single diagnostic for the labour requirements addition to tax.
         List<IDiagnosticInfo> diag = new List<IDiagnosticInfo>();

         diag.Add(new DiagnosticInfoEx("S78_LabourDiag", "S78", "S78_3", "General", "Error",
            "Schedule 78 Labour requirements addition to tax",
            "Schedule 78 Labour requirements addition to tax",
            "Schedule 78 Labour requirements addition to tax",
            "Schedule 78 Labour requirements addition to tax",
            "", S78_LabourDiag_Script));
         // The target is the answer field on line 300 that the message refers to.
         diag[diag.Count - 1].Targets.Add(new TargetInfoEx("S78_3", "S78_300Yes",
            "You have answered 'No' that you did not meet the prevailing wage and apprenticeship requirements but did not complete the information for the labour requirements addition to tax. Please review your entries.",
            "You have answered 'No' that you did not meet the prevailing wage and apprenticeship requirements but did not complete the information for the labour requirements addition to tax. Please review your entries.")
         );

         return diag;
      }
      /// Add new script to prevent abuse of Schedule 78 when the project percentage is invalid.
      /// Use current diag and reformulate message.
      /// Project percent invalid can only be identified when entry of:
      /// Qualified Expenditure formula and Specified Percentage ARE entered
      /// BUT
      /// project percentage is = 0
      public static void S78_4_ProjectPercent_1Diag_Script(TaxElements.CurrentContextCS Context) //CCUS
      {
         // The claim field here signals that both the formula and the specified percentage were
         // entered, and the validity field holds the project percentage for row 1.
         decimal rowClaim = Context.GetRelatedValue("S78_4", "S78Part4RowValidPercentClaim_1");
         decimal rowValid = Context.GetRelatedValue("S78_4", "S78Part4RowValidPercent_1");

         // Determine diagnostic condition
         bool result = !(rowValid > 0);
         // The row is flagged only when the percentage inputs were entered. For example, claim 1
         // with percent 0 gives true, and claim 0 gives false.
         if (Context.ToBool(rowClaim) == false)
            result = false;

         // The value is written to the S78_4 form under the S78_4_ProjectPercent_1Diag identifier.
         Context.Assign("S78_4", "S78_4_ProjectPercent_1Diag", Context.CurrentMultiple(), result);
      }
   }
} // TaxElementsEx
