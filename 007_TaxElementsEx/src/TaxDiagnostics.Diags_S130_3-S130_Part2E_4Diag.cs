/*
 * Builds lists of diagnostic descriptors for the S130_3 and S130_5 sections, and holds the per-row
 * scripts that decide whether each Part2B, Part2C and Part2E diagnostic applies. Each list entry
 * is a DiagnosticInfoEx carrying a name, the string "S130", a section key, message text and a
 * script delegate. One TargetInfoEx follows each entry and names the field its message points at.
 * Each script reads a row-valid value and a claim value for one numbered row, combines them into a
 * boolean, and assigns it under the diagnostic's own name at the current multiple.
 */
using TaxElements;
using System.Collections.Generic;
namespace TaxElementsEx
{
	internal sealed partial class TaxDiagnostics
	{
		/// <summary>
		/// Returns nine descriptors for section S130_3: Part1D rows 1 to 4, then Part1E rows 1 to
		/// 5. Each passes the strings "General" and "Error", four copies of one headline, an empty
		/// string and that row's script. None of the scripts is invoked while the list is built.
		/// </summary>
		public static List<IDiagnosticInfo> Diags_S130_3() 
		{
			// A new list is created on every call, so callers never share or mutate the same
			// instance.
			var pList1 = new List<IDiagnosticInfo>();
			// The script is passed as a method group, so the entry stores a delegate to
			// S130_Part1D_1Diag_Script rather than its result. The four headline arguments are
			// identical, and the argument after them is an empty string.
			pList1.Add(new DiagnosticInfoEx("S130_Part1D_1Diag", "S130", "S130_3", "General", "Error", "Invalid claim for loans and other financings", "Invalid claim for loans and other financings", "Invalid claim for loans and other financings", "Invalid claim for loans and other financings", "", S130_Part1D_1Diag_Script));
			// pList1[pList1.Count - 1] is the entry added on the line above, so this target
			// attaches to S130_Part1D_1Diag. Putting another Add between the two lines would
			// attach the target to the wrong diagnostic. The target points at S130Part5_Col1_1 on
			// S130_3 and passes the same explanation text twice.
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_3", "S130Part5_Col1_1", "For a valid claim of loans and other financing, you have to enter the total of the principal amounts of loans or financing, and the total of the notional amounts of derivatives entered related to the loans. Please review your entries.", "For a valid claim of loans and other financing, you have to enter the total of the principal amounts of loans or financing, and the total of the notional amounts of derivatives entered related to the loans. Please review your entries."));
			// Rows 2 to 4 of Part1D repeat the same pattern. The numeric suffix of the diagnostic
			// name, the script and the target field S130Part5_Col1_n all match the row number.
			pList1.Add(new DiagnosticInfoEx("S130_Part1D_2Diag", "S130", "S130_3", "General", "Error", "Invalid claim for loans and other financings", "Invalid claim for loans and other financings", "Invalid claim for loans and other financings", "Invalid claim for loans and other financings", "", S130_Part1D_2Diag_Script));
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_3", "S130Part5_Col1_2", "For a valid claim of loans and other financing, you have to enter the total of the principal amounts of loans or financing, and the total of the notional amounts of derivatives entered related to the loans. Please review your entries.", "For a valid claim of loans and other financing, you have to enter the total of the principal amounts of loans or financing, and the total of the notional amounts of derivatives entered related to the loans. Please review your entries."));
			pList1.Add(new DiagnosticInfoEx("S130_Part1D_3Diag", "S130", "S130_3", "General", "Error", "Invalid claim for loans and other financings", "Invalid claim for loans and other financings", "Invalid claim for loans and other financings", "Invalid claim for loans and other financings", "", S130_Part1D_3Diag_Script));
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_3", "S130Part5_Col1_3", "For a valid claim of loans and other financing, you have to enter the total of the principal amounts of loans or financing, and the total of the notional amounts of derivatives entered related to the loans. Please review your entries.", "For a valid claim of loans and other financing, you have to enter the total of the principal amounts of loans or financing, and the total of the notional amounts of derivatives entered related to the loans. Please review your entries."));
			pList1.Add(new DiagnosticInfoEx("S130_Part1D_4Diag", "S130", "S130_3", "General", "Error", "Invalid claim for loans and other financings", "Invalid claim for loans and other financings", "Invalid claim for loans and other financings", "Invalid claim for loans and other financings", "", S130_Part1D_4Diag_Script));
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_3", "S130Part5_Col1_4", "For a valid claim of loans and other financing, you have to enter the total of the principal amounts of loans or financing, and the total of the notional amounts of derivatives entered related to the loans. Please review your entries.", "For a valid claim of loans and other financing, you have to enter the total of the principal amounts of loans or financing, and the total of the notional amounts of derivatives entered related to the loans. Please review your entries."));
			// From here the Part1E entries carry their own headline and point at S130Part6_Col1_n
			// fields. The explanation text on their targets is the same string used for the Part1D
			// targets.
			pList1.Add(new DiagnosticInfoEx("S130_Part1E_1Diag", "S130", "S130_3", "General", "Error", "Invalid claim for IFE allocated from partnership", "Invalid claim for IFE allocated from partnership", "Invalid claim for IFE allocated from partnership", "Invalid claim for IFE allocated from partnership", "", S130_Part1E_1Diag_Script));
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_3", "S130Part6_Col1_1", "For a valid claim of loans and other financing, you have to enter the total of the principal amounts of loans or financing, and the total of the notional amounts of derivatives entered related to the loans. Please review your entries.", "For a valid claim of loans and other financing, you have to enter the total of the principal amounts of loans or financing, and the total of the notional amounts of derivatives entered related to the loans. Please review your entries."));
			pList1.Add(new DiagnosticInfoEx("S130_Part1E_2Diag", "S130", "S130_3", "General", "Error", "Invalid claim for IFE allocated from partnership", "Invalid claim for IFE allocated from partnership", "Invalid claim for IFE allocated from partnership", "Invalid claim for IFE allocated from partnership", "", S130_Part1E_2Diag_Script));
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_3", "S130Part6_Col1_2", "For a valid claim of loans and other financing, you have to enter the total of the principal amounts of loans or financing, and the total of the notional amounts of derivatives entered related to the loans. Please review your entries.", "For a valid claim of loans and other financing, you have to enter the total of the principal amounts of loans or financing, and the total of the notional amounts of derivatives entered related to the loans. Please review your entries."));
			pList1.Add(new DiagnosticInfoEx("S130_Part1E_3Diag", "S130", "S130_3", "General", "Error", "Invalid claim for IFE allocated from partnership", "Invalid claim for IFE allocated from partnership", "Invalid claim for IFE allocated from partnership", "Invalid claim for IFE allocated from partnership", "", S130_Part1E_3Diag_Script));
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_3", "S130Part6_Col1_3", "For a valid claim of loans and other financing, you have to enter the total of the principal amounts of loans or financing, and the total of the notional amounts of derivatives entered related to the loans. Please review your entries.", "For a valid claim of loans and other financing, you have to enter the total of the principal amounts of loans or financing, and the total of the notional amounts of derivatives entered related to the loans. Please review your entries."));
			pList1.Add(new DiagnosticInfoEx("S130_Part1E_4Diag", "S130", "S130_3", "General", "Error", "Invalid claim for IFE allocated from partnership", "Invalid claim for IFE allocated from partnership", "Invalid claim for IFE allocated from partnership", "Invalid claim for IFE allocated from partnership", "", S130_Part1E_4Diag_Script));
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_3", "S130Part6_Col1_4", "For a valid claim of loans and other financing, you have to enter the total of the principal amounts of loans or financing, and the total of the notional amounts of derivatives entered related to the loans. Please review your entries.", "For a valid claim of loans and other financing, you have to enter the total of the principal amounts of loans or financing, and the total of the notional amounts of derivatives entered related to the loans. Please review your entries."));
			// Part1E has a fifth row with no Part1D counterpart, which is why this list holds nine
			// entries rather than eight.
			pList1.Add(new DiagnosticInfoEx("S130_Part1E_5Diag", "S130", "S130_3", "General", "Error", "Invalid claim for IFE allocated from partnership", "Invalid claim for IFE allocated from partnership", "Invalid claim for IFE allocated from partnership", "Invalid claim for IFE allocated from partnership", "", S130_Part1E_5Diag_Script));
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_3", "S130Part6_Col1_5", "For a valid claim of loans and other financing, you have to enter the total of the principal amounts of loans or financing, and the total of the notional amounts of derivatives entered related to the loans. Please review your entries.", "For a valid claim of loans and other financing, you have to enter the total of the principal amounts of loans or financing, and the total of the notional amounts of derivatives entered related to the loans. Please review your entries."));
			// The list is returned in insertion order: indexes 0 to 3 hold Part1D rows 1 to 4, and
			// indexes 4 to 8 hold Part1E rows 1 to 5.
			return pList1;
		}
		
		#region S130_Part2B_1Diag_Script
		
		/// <summary>
		/// Sets the S130_Part2B_1Diag flag for row 1 of Part2B on S130_5. It becomes true only when
		/// the row-valid value is not above zero and the claim value converts to true; in every
		/// other case it is false.
		/// </summary>
		public static void S130_Part2B_1Diag_Script(CurrentContextCS Context) 
		{
			// Reads the row-valid value for row 1 from section S130_5, the same section the result
			// is written back to on the last line.
			var pvalRowValid = Context.GetRelatedValue("S130_5", "S130Part2BRowValid_1");
			// Any value not greater than zero counts as not valid. For example, 0 or -1 gives
			// true, while 1 or 3 gives false.
			var plngValid1 = !(pvalRowValid > 0);
			// The claim value is always fetched, even when the row is already valid. Only the
			// ToBool conversion on the next line is skipped by the short-circuit.
			var pvalClaim = Context.GetRelatedValue("S130_5", "S130Part2BRowValidClaim_1");
			// Worked cases: row-valid 0 with a claim that converts to true gives true. Row-valid 0
			// with a claim that converts to false gives false. Row-valid 1 gives false without
			// calling ToBool.
			var plngValid2 = plngValid1 && Context.ToBool(pvalClaim);
			// The assigned name equals the name this script is registered under in Diags_S130_5,
			// which ties the result to that descriptor. The value is written at the index returned
			// by Context.CurrentMultiple() rather than at a fixed one.
			Context.Assign("S130_5", "S130_Part2B_1Diag", Context.CurrentMultiple(), plngValid2);
		}

		#endregion

		#region S130_Part2B_2Diag_Script
		
		/// <summary>
		/// Same rule as row 1, but it reads S130Part2BRowValid_2 and S130Part2BRowValidClaim_2 and
		/// writes S130_Part2B_2Diag. The three names must keep the same row suffix, or the flag
		/// would be computed from another row's inputs.
		/// </summary>
		public static void S130_Part2B_2Diag_Script(CurrentContextCS Context) 
		{
			var pvalRowValid = Context.GetRelatedValue("S130_5", "S130Part2BRowValid_2");
			var plngValid1 = !(pvalRowValid > 0);
			var pvalClaim = Context.GetRelatedValue("S130_5", "S130Part2BRowValidClaim_2");
			// With row-valid 0 and a claim that converts to true, row 2's flag becomes true. Any
			// row-valid value above zero leaves it false.
			var plngValid2 = plngValid1 && Context.ToBool(pvalClaim);
			Context.Assign("S130_5", "S130_Part2B_2Diag", Context.CurrentMultiple(), plngValid2);
		}

		#endregion

		#region S130_Part2B_3Diag_Script
		
		/// <summary>
		/// Row 3 of Part2B is registered as the third S130_5 descriptor. If its row-valid value is
		/// 0 and its claim converts to true, S130_Part2B_3Diag is assigned true.
		/// </summary>
		public static void S130_Part2B_3Diag_Script(CurrentContextCS Context) 
		{
			var pvalRowValid = Context.GetRelatedValue("S130_5", "S130Part2BRowValid_3");
			var plngValid1 = !(pvalRowValid > 0);
			var pvalClaim = Context.GetRelatedValue("S130_5", "S130Part2BRowValidClaim_3");
			var plngValid2 = plngValid1 && Context.ToBool(pvalClaim);
			Context.Assign("S130_5", "S130_Part2B_3Diag", Context.CurrentMultiple(), plngValid2);
		}

		#endregion

		#region S130_Part2B_4Diag_Script
		
		/// <summary>
		/// Row 4 of Part2B follows the same two-input rule. A negative row-valid value is treated
		/// like zero here, so with a true claim the flag is still set.
		/// </summary>
		public static void S130_Part2B_4Diag_Script(CurrentContextCS Context) 
		{
			var pvalRowValid = Context.GetRelatedValue("S130_5", "S130Part2BRowValid_4");
			var plngValid1 = !(pvalRowValid > 0);
			var pvalClaim = Context.GetRelatedValue("S130_5", "S130Part2BRowValidClaim_4");
			var plngValid2 = plngValid1 && Context.ToBool(pvalClaim);
			Context.Assign("S130_5", "S130_Part2B_4Diag", Context.CurrentMultiple(), plngValid2);
		}

		#endregion

		#region S130_Part2B_5Diag_Script
		
		/// <summary>
		/// Row 5 is the last Part2B row. Diags_S130_5 registers exactly these five Part2B scripts,
		/// one per row.
		/// </summary>
		public static void S130_Part2B_5Diag_Script(CurrentContextCS Context) 
		{
			var pvalRowValid = Context.GetRelatedValue("S130_5", "S130Part2BRowValid_5");
			var plngValid1 = !(pvalRowValid > 0);
			var pvalClaim = Context.GetRelatedValue("S130_5", "S130Part2BRowValidClaim_5");
			var plngValid2 = plngValid1 && Context.ToBool(pvalClaim);
			// Writes false rather than skipping the assignment when the row is valid, so a flag
			// set on an earlier evaluation is cleared once the row becomes valid.
			Context.Assign("S130_5", "S130_Part2B_5Diag", Context.CurrentMultiple(), plngValid2);
		}

		#endregion

		#region S130_Part2C_1Diag_Script
		
		/// <summary>
		/// The Part2C scripts apply the same rule to rows 1 to 10 of Part2C on S130_5, reading
		/// S130Part2CRowValid_n and S130Part2CRowValidClaim_n. This one handles row 1 and writes
		/// S130_Part2C_1Diag.
		/// </summary>
		public static void S130_Part2C_1Diag_Script(CurrentContextCS Context) 
		{
			var pvalRowValid = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_1");
			var plngValid1 = !(pvalRowValid > 0);
			var pvalClaim = Context.GetRelatedValue("S130_5", "S130Part2CRowValidClaim_1");
			// If plngValid1 is false, Context.ToBool is not called, and the assigned value is
			// false whatever the claim holds.
			var plngValid2 = plngValid1 && Context.ToBool(pvalClaim);
			Context.Assign("S130_5", "S130_Part2C_1Diag", Context.CurrentMultiple(), plngValid2);
		}

		#endregion

		#region S130_Part2C_2Diag_Script
		
		/// <summary>
		/// Row 2 of Part2C writes its result to S130_Part2C_2Diag, the name paired with this script
		/// in Diags_S130_5.
		/// </summary>
		public static void S130_Part2C_2Diag_Script(CurrentContextCS Context) 
		{
			var pvalRowValid = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_2");
			var plngValid1 = !(pvalRowValid > 0);
			var pvalClaim = Context.GetRelatedValue("S130_5", "S130Part2CRowValidClaim_2");
			var plngValid2 = plngValid1 && Context.ToBool(pvalClaim);
			Context.Assign("S130_5", "S130_Part2C_2Diag", Context.CurrentMultiple(), plngValid2);
		}

		#endregion

		#region S130_Part2C_3Diag_Script
		
		/// <summary>
		/// Row 3 of Part2C keeps its flag false whenever the row-valid value is above zero, for
		/// example 1, regardless of the claim.
		/// </summary>
		public static void S130_Part2C_3Diag_Script(CurrentContextCS Context) 
		{
			var pvalRowValid = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_3");
			var plngValid1 = !(pvalRowValid > 0);
			var pvalClaim = Context.GetRelatedValue("S130_5", "S130Part2CRowValidClaim_3");
			var plngValid2 = plngValid1 && Context.ToBool(pvalClaim);
			Context.Assign("S130_5", "S130_Part2C_3Diag", Context.CurrentMultiple(), plngValid2);
		}

		#endregion

		#region S130_Part2C_4Diag_Script
		
		/// <summary>
		/// Row 4 of Part2C reads both inputs from S130_5 and assigns back into the same section.
		/// </summary>
		public static void S130_Part2C_4Diag_Script(CurrentContextCS Context) 
		{
			var pvalRowValid = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_4");
			var plngValid1 = !(pvalRowValid > 0);
			var pvalClaim = Context.GetRelatedValue("S130_5", "S130Part2CRowValidClaim_4");
			var plngValid2 = plngValid1 && Context.ToBool(pvalClaim);
			Context.Assign("S130_5", "S130_Part2C_4Diag", Context.CurrentMultiple(), plngValid2);
		}

		#endregion

		#region S130_Part2C_5Diag_Script
		
		/// <summary>
		/// Row 5 of Part2C follows the same rule: the flag is true only for a row-valid value of
		/// zero or less combined with a claim that converts to true.
		/// </summary>
		public static void S130_Part2C_5Diag_Script(CurrentContextCS Context) 
		{
			var pvalRowValid = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_5");
			var plngValid1 = !(pvalRowValid > 0);
			var pvalClaim = Context.GetRelatedValue("S130_5", "S130Part2CRowValidClaim_5");
			var plngValid2 = plngValid1 && Context.ToBool(pvalClaim);
			Context.Assign("S130_5", "S130_Part2C_5Diag", Context.CurrentMultiple(), plngValid2);
		}

		#endregion

		#region S130_Part2C_6Diag_Script
		
		/// <summary>
		/// Row 6 of Part2C is the first Part2C row beyond the five rows that Part2B has.
		/// </summary>
		public static void S130_Part2C_6Diag_Script(CurrentContextCS Context) 
		{
			var pvalRowValid = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_6");
			var plngValid1 = !(pvalRowValid > 0);
			var pvalClaim = Context.GetRelatedValue("S130_5", "S130Part2CRowValidClaim_6");
			var plngValid2 = plngValid1 && Context.ToBool(pvalClaim);
			Context.Assign("S130_5", "S130_Part2C_6Diag", Context.CurrentMultiple(), plngValid2);
		}

		#endregion

		#region S130_Part2C_7Diag_Script
		
		/// <summary>
		/// Row 7 of Part2C, paired with the target field S130Part2C_Col1_7 in Diags_S130_5.
		/// </summary>
		public static void S130_Part2C_7Diag_Script(CurrentContextCS Context) 
		{
			var pvalRowValid = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_7");
			var plngValid1 = !(pvalRowValid > 0);
			var pvalClaim = Context.GetRelatedValue("S130_5", "S130Part2CRowValidClaim_7");
			var plngValid2 = plngValid1 && Context.ToBool(pvalClaim);
			Context.Assign("S130_5", "S130_Part2C_7Diag", Context.CurrentMultiple(), plngValid2);
		}

		#endregion

		#region S130_Part2C_8Diag_Script
		
		/// <summary>
		/// Row 8 of Part2C, paired with the target field S130Part2C_Col1_8.
		/// </summary>
		public static void S130_Part2C_8Diag_Script(CurrentContextCS Context) 
		{
			var pvalRowValid = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_8");
			var plngValid1 = !(pvalRowValid > 0);
			var pvalClaim = Context.GetRelatedValue("S130_5", "S130Part2CRowValidClaim_8");
			var plngValid2 = plngValid1 && Context.ToBool(pvalClaim);
			Context.Assign("S130_5", "S130_Part2C_8Diag", Context.CurrentMultiple(), plngValid2);
		}

		#endregion

		#region S130_Part2C_9Diag_Script
		
		/// <summary>
		/// Row 9 of Part2C, paired with the target field S130Part2C_Col1_9.
		/// </summary>
		public static void S130_Part2C_9Diag_Script(CurrentContextCS Context) 
		{
			var pvalRowValid = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_9");
			var plngValid1 = !(pvalRowValid > 0);
			var pvalClaim = Context.GetRelatedValue("S130_5", "S130Part2CRowValidClaim_9");
			var plngValid2 = plngValid1 && Context.ToBool(pvalClaim);
			Context.Assign("S130_5", "S130_Part2C_9Diag", Context.CurrentMultiple(), plngValid2);
		}

		#endregion

		#region S130_Part2C_10Diag_Script
		
		/// <summary>
		/// Row 10 is the last Part2C row. The suffix 10 appears in both input names and in the
		/// assigned name, matching the tenth Part2C entry in Diags_S130_5.
		/// </summary>
		public static void S130_Part2C_10Diag_Script(CurrentContextCS Context) 
		{
			var pvalRowValid = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_10");
			var plngValid1 = !(pvalRowValid > 0);
			var pvalClaim = Context.GetRelatedValue("S130_5", "S130Part2CRowValidClaim_10");
			var plngValid2 = plngValid1 && Context.ToBool(pvalClaim);
			Context.Assign("S130_5", "S130_Part2C_10Diag", Context.CurrentMultiple(), plngValid2);
		}

		#endregion

		/// <summary>
		/// Returns fifteen descriptors for section S130_5: Part2B rows 1 to 5, then Part2C rows 1
		/// to 10. Each is wired to the script of the same name in this class, so the flag a script
		/// assigns carries the name of the descriptor that holds it.
		/// </summary>
		public static List<IDiagnosticInfo> Diags_S130_5() 
		{
			// A fresh list is built on each call, as in Diags_S130_3.
			var pList1 = new List<IDiagnosticInfo>();
			// The Part2B entries share one headline and target S130Part2B_Col1_n fields, where n
			// is the row number also used by the matching script.
			pList1.Add(new DiagnosticInfoEx("S130_Part2B_1Diag", "S130", "S130_5", "General", "Error", "Invalid claim for capitalized IFE in the cost of depreciable assets", "Invalid claim for capitalized IFE in the cost of depreciable assets", "Invalid claim for capitalized IFE in the cost of depreciable assets", "Invalid claim for capitalized IFE in the cost of depreciable assets", "", S130_Part2B_1Diag_Script));
			// The target is attached through the last index, so this line must come right after
			// the Add of S130_Part2B_1Diag.
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_5", "S130Part2B_Col1_1", "For a valid claim of capitalized IFE in the cost of depreciable assets, you have to enter the class number, IFE in UCC or IFE in cost of acquisitions, adjustments and proceeds of disposition. Please review your entries.", "For a valid claim of capitalized IFE in the cost of depreciable assets, you have to enter the class number, IFE in UCC or IFE in cost of acquisitions, adjustments and proceeds of disposition. Please review your entries."));
			pList1.Add(new DiagnosticInfoEx("S130_Part2B_2Diag", "S130", "S130_5", "General", "Error", "Invalid claim for capitalized IFE in the cost of depreciable assets", "Invalid claim for capitalized IFE in the cost of depreciable assets", "Invalid claim for capitalized IFE in the cost of depreciable assets", "Invalid claim for capitalized IFE in the cost of depreciable assets", "", S130_Part2B_2Diag_Script));
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_5", "S130Part2B_Col1_2", "For a valid claim of capitalized IFE in the cost of depreciable assets, you have to enter the class number, IFE in UCC or IFE in cost of acquisitions, adjustments and proceeds of disposition. Please review your entries.", "For a valid claim of capitalized IFE in the cost of depreciable assets, you have to enter the class number, IFE in UCC or IFE in cost of acquisitions, adjustments and proceeds of disposition. Please review your entries."));
			pList1.Add(new DiagnosticInfoEx("S130_Part2B_3Diag", "S130", "S130_5", "General", "Error", "Invalid claim for capitalized IFE in the cost of depreciable assets", "Invalid claim for capitalized IFE in the cost of depreciable assets", "Invalid claim for capitalized IFE in the cost of depreciable assets", "Invalid claim for capitalized IFE in the cost of depreciable assets", "", S130_Part2B_3Diag_Script));
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_5", "S130Part2B_Col1_3", "For a valid claim of capitalized IFE in the cost of depreciable assets, you have to enter the class number, IFE in UCC or IFE in cost of acquisitions, adjustments and proceeds of disposition. Please review your entries.", "For a valid claim of capitalized IFE in the cost of depreciable assets, you have to enter the class number, IFE in UCC or IFE in cost of acquisitions, adjustments and proceeds of disposition. Please review your entries."));
			pList1.Add(new DiagnosticInfoEx("S130_Part2B_4Diag", "S130", "S130_5", "General", "Error", "Invalid claim for capitalized IFE in the cost of depreciable assets", "Invalid claim for capitalized IFE in the cost of depreciable assets", "Invalid claim for capitalized IFE in the cost of depreciable assets", "Invalid claim for capitalized IFE in the cost of depreciable assets", "", S130_Part2B_4Diag_Script));
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_5", "S130Part2B_Col1_4", "For a valid claim of capitalized IFE in the cost of depreciable assets, you have to enter the class number, IFE in UCC or IFE in cost of acquisitions, adjustments and proceeds of disposition. Please review your entries.", "For a valid claim of capitalized IFE in the cost of depreciable assets, you have to enter the class number, IFE in UCC or IFE in cost of acquisitions, adjustments and proceeds of disposition. Please review your entries."));
			pList1.Add(new DiagnosticInfoEx("S130_Part2B_5Diag", "S130", "S130_5", "General", "Error", "Invalid claim for capitalized IFE in the cost of depreciable assets", "Invalid claim for capitalized IFE in the cost of depreciable assets", "Invalid claim for capitalized IFE in the cost of depreciable assets", "Invalid claim for capitalized IFE in the cost of depreciable assets", "", S130_Part2B_5Diag_Script));
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_5", "S130Part2B_Col1_5", "For a valid claim of capitalized IFE in the cost of depreciable assets, you have to enter the class number, IFE in UCC or IFE in cost of acquisitions, adjustments and proceeds of disposition. Please review your entries.", "For a valid claim of capitalized IFE in the cost of depreciable assets, you have to enter the class number, IFE in UCC or IFE in cost of acquisitions, adjustments and proceeds of disposition. Please review your entries."));
			// From index 5 onward the Part2C entries begin. They have their own headline and
			// explanation text and point at S130Part2C_Col1_n fields.
			pList1.Add(new DiagnosticInfoEx("S130_Part2C_1Diag", "S130", "S130_5", "General", "Error", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "", S130_Part2C_1Diag_Script));
			// The explanation text is shared by all ten Part2C targets, so a change to it has to
			// be made in every Part2C pair.
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_5", "S130Part2C_Col1_1", "For a valid claim of IFE included in resource deductions, you have to enter the IFE in the opening balance, IFE in amounts added or deducted from the pool balance. Please review your entries.", "For a valid claim of IFE included in resource deductions, you have to enter the IFE in the opening balance, IFE in amounts added or deducted from the pool balance. Please review your entries."));
			pList1.Add(new DiagnosticInfoEx("S130_Part2C_2Diag", "S130", "S130_5", "General", "Error", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "", S130_Part2C_2Diag_Script));
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_5", "S130Part2C_Col1_2", "For a valid claim of IFE included in resource deductions, you have to enter the IFE in the opening balance, IFE in amounts added or deducted from the pool balance. Please review your entries.", "For a valid claim of IFE included in resource deductions, you have to enter the IFE in the opening balance, IFE in amounts added or deducted from the pool balance. Please review your entries."));
			pList1.Add(new DiagnosticInfoEx("S130_Part2C_3Diag", "S130", "S130_5", "General", "Error", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "", S130_Part2C_3Diag_Script));
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_5", "S130Part2C_Col1_3", "For a valid claim of IFE included in resource deductions, you have to enter the IFE in the opening balance, IFE in amounts added or deducted from the pool balance. Please review your entries.", "For a valid claim of IFE included in resource deductions, you have to enter the IFE in the opening balance, IFE in amounts added or deducted from the pool balance. Please review your entries."));
			pList1.Add(new DiagnosticInfoEx("S130_Part2C_4Diag", "S130", "S130_5", "General", "Error", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "", S130_Part2C_4Diag_Script));
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_5", "S130Part2C_Col1_4", "For a valid claim of IFE included in resource deductions, you have to enter the IFE in the opening balance, IFE in amounts added or deducted from the pool balance. Please review your entries.", "For a valid claim of IFE included in resource deductions, you have to enter the IFE in the opening balance, IFE in amounts added or deducted from the pool balance. Please review your entries."));
			pList1.Add(new DiagnosticInfoEx("S130_Part2C_5Diag", "S130", "S130_5", "General", "Error", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "", S130_Part2C_5Diag_Script));
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_5", "S130Part2C_Col1_5", "For a valid claim of IFE included in resource deductions, you have to enter the IFE in the opening balance, IFE in amounts added or deducted from the pool balance. Please review your entries.", "For a valid claim of IFE included in resource deductions, you have to enter the IFE in the opening balance, IFE in amounts added or deducted from the pool balance. Please review your entries."));
			pList1.Add(new DiagnosticInfoEx("S130_Part2C_6Diag", "S130", "S130_5", "General", "Error", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "", S130_Part2C_6Diag_Script));
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_5", "S130Part2C_Col1_6", "For a valid claim of IFE included in resource deductions, you have to enter the IFE in the opening balance, IFE in amounts added or deducted from the pool balance. Please review your entries.", "For a valid claim of IFE included in resource deductions, you have to enter the IFE in the opening balance, IFE in amounts added or deducted from the pool balance. Please review your entries."));
			pList1.Add(new DiagnosticInfoEx("S130_Part2C_7Diag", "S130", "S130_5", "General", "Error", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "", S130_Part2C_7Diag_Script));
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_5", "S130Part2C_Col1_7", "For a valid claim of IFE included in resource deductions, you have to enter the IFE in the opening balance, IFE in amounts added or deducted from the pool balance. Please review your entries.", "For a valid claim of IFE included in resource deductions, you have to enter the IFE in the opening balance, IFE in amounts added or deducted from the pool balance. Please review your entries."));
			pList1.Add(new DiagnosticInfoEx("S130_Part2C_8Diag", "S130", "S130_5", "General", "Error", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "", S130_Part2C_8Diag_Script));
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_5", "S130Part2C_Col1_8", "For a valid claim of IFE included in resource deductions, you have to enter the IFE in the opening balance, IFE in amounts added or deducted from the pool balance. Please review your entries.", "For a valid claim of IFE included in resource deductions, you have to enter the IFE in the opening balance, IFE in amounts added or deducted from the pool balance. Please review your entries."));
			pList1.Add(new DiagnosticInfoEx("S130_Part2C_9Diag", "S130", "S130_5", "General", "Error", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "", S130_Part2C_9Diag_Script));
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_5", "S130Part2C_Col1_9", "For a valid claim of IFE included in resource deductions, you have to enter the IFE in the opening balance, IFE in amounts added or deducted from the pool balance. Please review your entries.", "For a valid claim of IFE included in resource deductions, you have to enter the IFE in the opening balance, IFE in amounts added or deducted from the pool balance. Please review your entries."));
			// The last entry, at index 14, is S130_Part2C_10Diag, followed by its target
			// S130Part2C_Col1_10.
			pList1.Add(new DiagnosticInfoEx("S130_Part2C_10Diag", "S130", "S130_5", "General", "Error", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "Invalid claim for IFE included in resource deductions", "", S130_Part2C_10Diag_Script));
			pList1[pList1.Count - 1].Targets.Add(new TargetInfoEx("S130_5", "S130Part2C_Col1_10", "For a valid claim of IFE included in resource deductions, you have to enter the IFE in the opening balance, IFE in amounts added or deducted from the pool balance. Please review your entries.", "For a valid claim of IFE included in resource deductions, you have to enter the IFE in the opening balance, IFE in amounts added or deducted from the pool balance. Please review your entries."));
			// The list holds five Part2B entries followed by ten Part2C entries, in row order.
			return pList1;
		}
		#region S130_Part2E_1Diag_Script
		
		/// <summary>
		/// The Part2E scripts run the same rule on section S130_7 for rows 1 to 4. Both inputs and
		/// the assigned flag use S130_7, so the section read and the section written stay the same.
		/// </summary>
		public static void S130_Part2E_1Diag_Script(CurrentContextCS Context) 
		{
			var pvalRowValid = Context.GetRelatedValue("S130_7", "S130Part2ERowValid_1");
			// As in the other sections, a row-valid value of 0 gives true here and a value of 2
			// gives false.
			var plngValid1 = !(pvalRowValid > 0);
			var pvalClaim = Context.GetRelatedValue("S130_7", "S130Part2ERowValidClaim_1");
			var plngValid2 = plngValid1 && Context.ToBool(pvalClaim);
			// Writes S130_Part2E_1Diag at the current multiple, with the boolean from the two
			// inputs of row 1.
			Context.Assign("S130_7", "S130_Part2E_1Diag", Context.CurrentMultiple(), plngValid2);
		}

		#endregion
		#region S130_Part2E_2Diag_Script
		
		/// <summary>
		/// Row 2 of Part2E reads S130Part2ERowValid_2 and S130Part2ERowValidClaim_2 and assigns
		/// S130_Part2E_2Diag.
		/// </summary>
		public static void S130_Part2E_2Diag_Script(CurrentContextCS Context) 
		{
			var pvalRowValid = Context.GetRelatedValue("S130_7", "S130Part2ERowValid_2");
			var plngValid1 = !(pvalRowValid > 0);
			var pvalClaim = Context.GetRelatedValue("S130_7", "S130Part2ERowValidClaim_2");
			var plngValid2 = plngValid1 && Context.ToBool(pvalClaim);
			Context.Assign("S130_7", "S130_Part2E_2Diag", Context.CurrentMultiple(), plngValid2);
		}

		#endregion
		#region S130_Part2E_3Diag_Script
		
		/// <summary>
		/// Row 3 of Part2E: a claim that converts to false keeps the flag false even when the row
		/// is not valid.
		/// </summary>
		public static void S130_Part2E_3Diag_Script(CurrentContextCS Context) 
		{
			var pvalRowValid = Context.GetRelatedValue("S130_7", "S130Part2ERowValid_3");
			var plngValid1 = !(pvalRowValid > 0);
			var pvalClaim = Context.GetRelatedValue("S130_7", "S130Part2ERowValidClaim_3");
			var plngValid2 = plngValid1 && Context.ToBool(pvalClaim);
			Context.Assign("S130_7", "S130_Part2E_3Diag", Context.CurrentMultiple(), plngValid2);
		}

		#endregion
		#region S130_Part2E_4Diag_Script
		
		/// <summary>
		/// Row 4 is the last Part2E row handled here and follows the same two-input rule.
		/// </summary>
		public static void S130_Part2E_4Diag_Script(CurrentContextCS Context) 
		{
			var pvalRowValid = Context.GetRelatedValue("S130_7", "S130Part2ERowValid_4");
			var plngValid1 = !(pvalRowValid > 0);
			var pvalClaim = Context.GetRelatedValue("S130_7", "S130Part2ERowValidClaim_4");
			var plngValid2 = plngValid1 && Context.ToBool(pvalClaim);
			// The assigned flag is false for any row-valid value above zero, and otherwise equals
			// the claim's boolean conversion.
			Context.Assign("S130_7", "S130_Part2E_4Diag", Context.CurrentMultiple(), plngValid2);
		}

		#endregion
	}
}
