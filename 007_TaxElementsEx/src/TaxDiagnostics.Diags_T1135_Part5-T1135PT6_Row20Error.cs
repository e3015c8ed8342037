/*
 * Builds the list of twenty row-level diagnostics for section T1135_Part5, and supplies twenty
 * per-row scripts for section T1135_Part6. Diags_T1135_Part5 creates a new list on each call and
 * adds one DiagnosticInfoEx for each row from 1 to 20. Each of those entries gets one TargetInfoEx
 * that names the matching T1135_PT5_DesN field and holds a reference to a per-row script method.
 * Each T1135PT6_RowNError_Script method reads one boolean from T1135_Part6 and writes it to a
 * sibling field of the same section through the context it is given. These methods share no state
 * except what passes through that context object.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
	internal sealed partial class TaxDiagnostics {
		/// <summary>
		/// Returns a fresh list on every call, so a caller can add to it or reorder it without
		/// affecting other callers. Entries appear in row order, from Row1Error at index 0 to
		/// Row20Error at index 19, and each entry has exactly one target. The list is typed as
		/// IDiagnosticInfo, so the Targets collection used below is reached through that interface.
		/// </summary>
		public static List<TaxElements.IDiagnosticInfo> Diags_T1135_Part5() {
			// Starts empty. The pattern below relies on Count growing by one with each Add, so
			// that Count - 1 always names the entry that was just added.
			List<TaxElements.IDiagnosticInfo> diags = new List<TaxElements.IDiagnosticInfo>();
			// First row. The arguments are the identifier T1135PT5_Row1Error, the strings T1135,
			// T1135_Part5 and T1135, and the severity text Error. Then come two copies of the
			// real-property message and two copies of the other-property message (with no final
			// period), an empty string, and the method group T1135PT5_Row1Error_Script, which
			// becomes the delegate the constructor takes. Each later row changes only the number
			// in the identifier and in the script name.
			diags.Add(new TaxElementsEx.DiagnosticInfoEx("T1135PT5_Row1Error", "T1135", "T1135_Part5", "T1135", "Error", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for other property outside Canada", "One or more rows have errors for other property outside Canada", "", T1135PT5_Row1Error_Script));
			// Attaches the target to the entry added on the line above: with one entry in the
			// list, diags.Count - 1 is 0. If this call came before its Add, it would fail on an
			// empty list with ArgumentOutOfRangeException for index -1. If two Adds ran back to
			// back, the target would land on the wrong diagnostic. The target names field
			// T1135_PT5_Des1 in T1135_Part5 and carries a real-property and an other-property
			// message, each asking for the entry to be fixed.
			diags[diags.Count - 1].Targets.Add(new TaxElementsEx.TargetInfoEx("T1135_Part5", "T1135_PT5_Des1", "One or more rows have errors for real property outside Canada. Please fix your data entry.", "One or more rows have errors for other property outside Canada. Please fix your data entry."));
			// Second row. The identifier, the script and the target field below all use 2, and
			// Count is now 2, so the next target binds to index 1.
			diags.Add(new TaxElementsEx.DiagnosticInfoEx("T1135PT5_Row2Error", "T1135", "T1135_Part5", "T1135", "Error", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for other property outside Canada", "One or more rows have errors for other property outside Canada", "", T1135PT5_Row2Error_Script));
			diags[diags.Count - 1].Targets.Add(new TaxElementsEx.TargetInfoEx("T1135_Part5", "T1135_PT5_Des2", "One or more rows have errors for real property outside Canada. Please fix your data entry.", "One or more rows have errors for other property outside Canada. Please fix your data entry."));
			// Third row, at index 2. The four diagnostic messages and the two target messages are
			// word for word the same as in rows 1 and 2; only the numbered names differ.
			diags.Add(new TaxElementsEx.DiagnosticInfoEx("T1135PT5_Row3Error", "T1135", "T1135_Part5", "T1135", "Error", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for other property outside Canada", "One or more rows have errors for other property outside Canada", "", T1135PT5_Row3Error_Script));
			diags[diags.Count - 1].Targets.Add(new TaxElementsEx.TargetInfoEx("T1135_Part5", "T1135_PT5_Des3", "One or more rows have errors for real property outside Canada. Please fix your data entry.", "One or more rows have errors for other property outside Canada. Please fix your data entry."));
			diags.Add(new TaxElementsEx.DiagnosticInfoEx("T1135PT5_Row4Error", "T1135", "T1135_Part5", "T1135", "Error", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for other property outside Canada", "One or more rows have errors for other property outside Canada", "", T1135PT5_Row4Error_Script));
			diags[diags.Count - 1].Targets.Add(new TaxElementsEx.TargetInfoEx("T1135_Part5", "T1135_PT5_Des4", "One or more rows have errors for real property outside Canada. Please fix your data entry.", "One or more rows have errors for other property outside Canada. Please fix your data entry."));
			diags.Add(new TaxElementsEx.DiagnosticInfoEx("T1135PT5_Row5Error", "T1135", "T1135_Part5", "T1135", "Error", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for other property outside Canada", "One or more rows have errors for other property outside Canada", "", T1135PT5_Row5Error_Script));
			diags[diags.Count - 1].Targets.Add(new TaxElementsEx.TargetInfoEx("T1135_Part5", "T1135_PT5_Des5", "One or more rows have errors for real property outside Canada. Please fix your data entry.", "One or more rows have errors for other property outside Canada. Please fix your data entry."));
			// Rows keep the same shape. A row added or removed here must keep its identifier, its
			// T1135_PT5_DesN target and its T1135PT5_RowNError_Script delegate on the same number,
			// because nothing in this method checks that they match.
			diags.Add(new TaxElementsEx.DiagnosticInfoEx("T1135PT5_Row6Error", "T1135", "T1135_Part5", "T1135", "Error", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for other property outside Canada", "One or more rows have errors for other property outside Canada", "", T1135PT5_Row6Error_Script));
			diags[diags.Count - 1].Targets.Add(new TaxElementsEx.TargetInfoEx("T1135_Part5", "T1135_PT5_Des6", "One or more rows have errors for real property outside Canada. Please fix your data entry.", "One or more rows have errors for other property outside Canada. Please fix your data entry."));
			diags.Add(new TaxElementsEx.DiagnosticInfoEx("T1135PT5_Row7Error", "T1135", "T1135_Part5", "T1135", "Error", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for other property outside Canada", "One or more rows have errors for other property outside Canada", "", T1135PT5_Row7Error_Script));
			diags[diags.Count - 1].Targets.Add(new TaxElementsEx.TargetInfoEx("T1135_Part5", "T1135_PT5_Des7", "One or more rows have errors for real property outside Canada. Please fix your data entry.", "One or more rows have errors for other property outside Canada. Please fix your data entry."));
			diags.Add(new TaxElementsEx.DiagnosticInfoEx("T1135PT5_Row8Error", "T1135", "T1135_Part5", "T1135", "Error", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for other property outside Canada", "One or more rows have errors for other property outside Canada", "", T1135PT5_Row8Error_Script));
			diags[diags.Count - 1].Targets.Add(new TaxElementsEx.TargetInfoEx("T1135_Part5", "T1135_PT5_Des8", "One or more rows have errors for real property outside Canada. Please fix your data entry.", "One or more rows have errors for other property outside Canada. Please fix your data entry."));
			diags.Add(new TaxElementsEx.DiagnosticInfoEx("T1135PT5_Row9Error", "T1135", "T1135_Part5", "T1135", "Error", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for other property outside Canada", "One or more rows have errors for other property outside Canada", "", T1135PT5_Row9Error_Script));
			diags[diags.Count - 1].Targets.Add(new TaxElementsEx.TargetInfoEx("T1135_Part5", "T1135_PT5_Des9", "One or more rows have errors for real property outside Canada. Please fix your data entry.", "One or more rows have errors for other property outside Canada. Please fix your data entry."));
			// Row 10 is the first with a two-digit number. The number is literal text with no
			// padding, so Row10 comes after Row9 only because of the order of these calls, not by
			// any sort.
			diags.Add(new TaxElementsEx.DiagnosticInfoEx("T1135PT5_Row10Error", "T1135", "T1135_Part5", "T1135", "Error", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for other property outside Canada", "One or more rows have errors for other property outside Canada", "", T1135PT5_Row10Error_Script));
			diags[diags.Count - 1].Targets.Add(new TaxElementsEx.TargetInfoEx("T1135_Part5", "T1135_PT5_Des10", "One or more rows have errors for real property outside Canada. Please fix your data entry.", "One or more rows have errors for other property outside Canada. Please fix your data entry."));
			diags.Add(new TaxElementsEx.DiagnosticInfoEx("T1135PT5_Row11Error", "T1135", "T1135_Part5", "T1135", "Error", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for other property outside Canada", "One or more rows have errors for other property outside Canada", "", T1135PT5_Row11Error_Script));
			diags[diags.Count - 1].Targets.Add(new TaxElementsEx.TargetInfoEx("T1135_Part5", "T1135_PT5_Des11", "One or more rows have errors for real property outside Canada. Please fix your data entry.", "One or more rows have errors for other property outside Canada. Please fix your data entry."));
			diags.Add(new TaxElementsEx.DiagnosticInfoEx("T1135PT5_Row12Error", "T1135", "T1135_Part5", "T1135", "Error", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for other property outside Canada", "One or more rows have errors for other property outside Canada", "", T1135PT5_Row12Error_Script));
			diags[diags.Count - 1].Targets.Add(new TaxElementsEx.TargetInfoEx("T1135_Part5", "T1135_PT5_Des12", "One or more rows have errors for real property outside Canada. Please fix your data entry.", "One or more rows have errors for other property outside Canada. Please fix your data entry."));
			diags.Add(new TaxElementsEx.DiagnosticInfoEx("T1135PT5_Row13Error", "T1135", "T1135_Part5", "T1135", "Error", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for other property outside Canada", "One or more rows have errors for other property outside Canada", "", T1135PT5_Row13Error_Script));
			diags[diags.Count - 1].Targets.Add(new TaxElementsEx.TargetInfoEx("T1135_Part5", "T1135_PT5_Des13", "One or more rows have errors for real property outside Canada. Please fix your data entry.", "One or more rows have errors for other property outside Canada. Please fix your data entry."));
			diags.Add(new TaxElementsEx.DiagnosticInfoEx("T1135PT5_Row14Error", "T1135", "T1135_Part5", "T1135", "Error", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for other property outside Canada", "One or more rows have errors for other property outside Canada", "", T1135PT5_Row14Error_Script));
			diags[diags.Count - 1].Targets.Add(new TaxElementsEx.TargetInfoEx("T1135_Part5", "T1135_PT5_Des14", "One or more rows have errors for real property outside Canada. Please fix your data entry.", "One or more rows have errors for other property outside Canada. Please fix your data entry."));
			// Row 15, at index 14. Its target call below still works through Count - 1, so no
			// index is written by hand anywhere in this method.
			diags.Add(new TaxElementsEx.DiagnosticInfoEx("T1135PT5_Row15Error", "T1135", "T1135_Part5", "T1135", "Error", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for other property outside Canada", "One or more rows have errors for other property outside Canada", "", T1135PT5_Row15Error_Script));
			diags[diags.Count - 1].Targets.Add(new TaxElementsEx.TargetInfoEx("T1135_Part5", "T1135_PT5_Des15", "One or more rows have errors for real property outside Canada. Please fix your data entry.", "One or more rows have errors for other property outside Canada. Please fix your data entry."));
			diags.Add(new TaxElementsEx.DiagnosticInfoEx("T1135PT5_Row16Error", "T1135", "T1135_Part5", "T1135", "Error", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for other property outside Canada", "One or more rows have errors for other property outside Canada", "", T1135PT5_Row16Error_Script));
			diags[diags.Count - 1].Targets.Add(new TaxElementsEx.TargetInfoEx("T1135_Part5", "T1135_PT5_Des16", "One or more rows have errors for real property outside Canada. Please fix your data entry.", "One or more rows have errors for other property outside Canada. Please fix your data entry."));
			diags.Add(new TaxElementsEx.DiagnosticInfoEx("T1135PT5_Row17Error", "T1135", "T1135_Part5", "T1135", "Error", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for other property outside Canada", "One or more rows have errors for other property outside Canada", "", T1135PT5_Row17Error_Script));
			diags[diags.Count - 1].Targets.Add(new TaxElementsEx.TargetInfoEx("T1135_Part5", "T1135_PT5_Des17", "One or more rows have errors for real property outside Canada. Please fix your data entry.", "One or more rows have errors for other property outside Canada. Please fix your data entry."));
			diags.Add(new TaxElementsEx.DiagnosticInfoEx("T1135PT5_Row18Error", "T1135", "T1135_Part5", "T1135", "Error", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for other property outside Canada", "One or more rows have errors for other property outside Canada", "", T1135PT5_Row18Error_Script));
			diags[diags.Count - 1].Targets.Add(new TaxElementsEx.TargetInfoEx("T1135_Part5", "T1135_PT5_Des18", "One or more rows have errors for real property outside Canada. Please fix your data entry.", "One or more rows have errors for other property outside Canada. Please fix your data entry."));
			diags.Add(new TaxElementsEx.DiagnosticInfoEx("T1135PT5_Row19Error", "T1135", "T1135_Part5", "T1135", "Error", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for other property outside Canada", "One or more rows have errors for other property outside Canada", "", T1135PT5_Row19Error_Script));
			diags[diags.Count - 1].Targets.Add(new TaxElementsEx.TargetInfoEx("T1135_Part5", "T1135_PT5_Des19", "One or more rows have errors for real property outside Canada. Please fix your data entry.", "One or more rows have errors for other property outside Canada. Please fix your data entry."));
			// Last row, added at index 19. After its target, the list holds 20 diagnostics, each
			// with one target.
			diags.Add(new TaxElementsEx.DiagnosticInfoEx("T1135PT5_Row20Error", "T1135", "T1135_Part5", "T1135", "Error", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for real property outside Canada.", "One or more rows have errors for other property outside Canada", "One or more rows have errors for other property outside Canada", "", T1135PT5_Row20Error_Script));
			diags[diags.Count - 1].Targets.Add(new TaxElementsEx.TargetInfoEx("T1135_Part5", "T1135_PT5_Des20", "One or more rows have errors for real property outside Canada. Please fix your data entry.", "One or more rows have errors for other property outside Canada. Please fix your data entry."));
			// The caller gets the only reference to this list, since the method keeps no copy of
			// it.
			return diags;
		}

		/// <summary>
		/// Script for row 1 of T1135_Part6. It reads T1135_PT6_Valid1 from T1135_Part6 as a bool
		/// and writes that same bool to T1135PT6_Row1Error in the same section. The value of
		/// Context.CurrentMultiple() is passed as the third argument to Assign, so where the write
		/// lands depends on what the context reports at the time of the call.
		/// </summary>
		public static void T1135PT6_Row1Error_Script(TaxElements.CurrentContextCS Context) {
			// The read gives only the section and field names and no CurrentMultiple value, so the
			// context alone decides which stored value comes back.
			bool Valid1 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid1");
			// The value is stored as read: if Valid1 is true, T1135PT6_Row1Error becomes true, and
			// if it is false, the field becomes false. The destination name has no underscore
			// between T1135 and PT6, unlike the source T1135_PT6_Valid1, so both names must be
			// typed exactly as shown. The destination follows the same RowNError pattern as the
			// Part5 diagnostic identifiers, with PT6 in place of PT5.
			Context.Assign("T1135_Part6", "T1135PT6_Row1Error", Context.CurrentMultiple(), Valid1);
		}

		/// <summary>
		/// Row 2 follows the row 1 pattern, with T1135_PT6_Valid2 as the source and
		/// T1135PT6_Row2Error as the destination.
		/// </summary>
		public static void T1135PT6_Row2Error_Script(TaxElements.CurrentContextCS Context) {
			bool Valid2 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid2");
			Context.Assign("T1135_Part6", "T1135PT6_Row2Error", Context.CurrentMultiple(), Valid2);
		}

		/// <summary>
		/// Row 3. For example, a true in T1135_PT6_Valid3 leads to Assign on T1135PT6_Row3Error
		/// with the current multiple and true.
		/// </summary>
		public static void T1135PT6_Row3Error_Script(TaxElements.CurrentContextCS Context) {
			bool Valid3 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid3");
			Context.Assign("T1135_Part6", "T1135PT6_Row3Error", Context.CurrentMultiple(), Valid3);
		}

		/// <summary>
		/// Row 4 copies T1135_PT6_Valid4 into T1135PT6_Row4Error. The local exists only to carry
		/// the value between the two calls.
		/// </summary>
		public static void T1135PT6_Row4Error_Script(TaxElements.CurrentContextCS Context) {
			bool Valid4 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid4");
			Context.Assign("T1135_Part6", "T1135PT6_Row4Error", Context.CurrentMultiple(), Valid4);
		}

		/// <summary>
		/// Row 5. The read must come before the Assign, because the written value is the one just
		/// read.
		/// </summary>
		public static void T1135PT6_Row5Error_Script(TaxElements.CurrentContextCS Context) {
			bool Valid5 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid5");
			Context.Assign("T1135_Part6", "T1135PT6_Row5Error", Context.CurrentMultiple(), Valid5);
		}

		/// <summary>
		/// Row 6 copies T1135_PT6_Valid6 into T1135PT6_Row6Error within T1135_Part6, as the context
		/// currently reports it.
		/// </summary>
		public static void T1135PT6_Row6Error_Script(TaxElements.CurrentContextCS Context) {
			bool Valid6 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid6");
			Context.Assign("T1135_Part6", "T1135PT6_Row6Error", Context.CurrentMultiple(), Valid6);
		}

		/// <summary>
		/// Row 7. The section name T1135_Part6 appears in both calls, so the source and destination
		/// always live in the same section.
		/// </summary>
		public static void T1135PT6_Row7Error_Script(TaxElements.CurrentContextCS Context) {
			bool Valid7 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid7");
			Context.Assign("T1135_Part6", "T1135PT6_Row7Error", Context.CurrentMultiple(), Valid7);
		}

		/// <summary>
		/// Row 8. Changing the number in only one of the two field names would make this row read
		/// one row's flag and write another's error field.
		/// </summary>
		public static void T1135PT6_Row8Error_Script(TaxElements.CurrentContextCS Context) {
			bool Valid8 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid8");
			Context.Assign("T1135_Part6", "T1135PT6_Row8Error", Context.CurrentMultiple(), Valid8);
		}

		/// <summary>
		/// Row 9 copies T1135_PT6_Valid9 into T1135PT6_Row9Error. A false read clears the error
		/// field for the current multiple rather than leaving it untouched.
		/// </summary>
		public static void T1135PT6_Row9Error_Script(TaxElements.CurrentContextCS Context) {
			bool Valid9 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid9");
			Context.Assign("T1135_Part6", "T1135PT6_Row9Error", Context.CurrentMultiple(), Valid9);
		}

		/// <summary>
		/// Row 10 is the first two-digit script. Its field names end in 10 with no padding, in line
		/// with the Row10 naming used by the Part5 list.
		/// </summary>
		public static void T1135PT6_Row10Error_Script(TaxElements.CurrentContextCS Context) {
			bool Valid10 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid10");
			Context.Assign("T1135_Part6", "T1135PT6_Row10Error", Context.CurrentMultiple(), Valid10);
		}

		/// <summary>
		/// Row 11 copies T1135_PT6_Valid11 into T1135PT6_Row11Error.
		/// </summary>
		public static void T1135PT6_Row11Error_Script(TaxElements.CurrentContextCS Context) {
			bool Valid11 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid11");
			Context.Assign("T1135_Part6", "T1135PT6_Row11Error", Context.CurrentMultiple(), Valid11);
		}

		/// <summary>
		/// Row 12. Each script takes the context as its only input and returns nothing, so its
		/// whole effect is the single Assign.
		/// </summary>
		public static void T1135PT6_Row12Error_Script(TaxElements.CurrentContextCS Context) {
			bool Valid12 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid12");
			Context.Assign("T1135_Part6", "T1135PT6_Row12Error", Context.CurrentMultiple(), Valid12);
		}

		/// <summary>
		/// Row 13 copies T1135_PT6_Valid13 into T1135PT6_Row13Error for the current multiple.
		/// </summary>
		public static void T1135PT6_Row13Error_Script(TaxElements.CurrentContextCS Context) {
			bool Valid13 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid13");
			Context.Assign("T1135_Part6", "T1135PT6_Row13Error", Context.CurrentMultiple(), Valid13);
		}

		/// <summary>
		/// Row 14. The scripts do not call one another, so they can be run in any order without
		/// changing each other's results.
		/// </summary>
		public static void T1135PT6_Row14Error_Script(TaxElements.CurrentContextCS Context) {
			bool Valid14 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid14");
			Context.Assign("T1135_Part6", "T1135PT6_Row14Error", Context.CurrentMultiple(), Valid14);
		}

		/// <summary>
		/// Row 15 copies T1135_PT6_Valid15 into T1135PT6_Row15Error.
		/// </summary>
		public static void T1135PT6_Row15Error_Script(TaxElements.CurrentContextCS Context) {
			bool Valid15 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid15");
			Context.Assign("T1135_Part6", "T1135PT6_Row15Error", Context.CurrentMultiple(), Valid15);
		}

		/// <summary>
		/// Row 16. For example, with Valid16 true, T1135PT6_Row16Error is set to true at the
		/// position given by CurrentMultiple.
		/// </summary>
		public static void T1135PT6_Row16Error_Script(TaxElements.CurrentContextCS Context) {
			bool Valid16 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid16");
			Context.Assign("T1135_Part6", "T1135PT6_Row16Error", Context.CurrentMultiple(), Valid16);
		}

		/// <summary>
		/// Row 17 copies T1135_PT6_Valid17 into T1135PT6_Row17Error.
		/// </summary>
		public static void T1135PT6_Row17Error_Script(TaxElements.CurrentContextCS Context) {
			bool Valid17 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid17");
			Context.Assign("T1135_Part6", "T1135PT6_Row17Error", Context.CurrentMultiple(), Valid17);
		}

		/// <summary>
		/// Row 18 copies T1135_PT6_Valid18 into T1135PT6_Row18Error within the same section.
		/// </summary>
		public static void T1135PT6_Row18Error_Script(TaxElements.CurrentContextCS Context) {
			bool Valid18 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid18");
			Context.Assign("T1135_Part6", "T1135PT6_Row18Error", Context.CurrentMultiple(), Valid18);
		}

		/// <summary>
		/// Row 19 copies T1135_PT6_Valid19 into T1135PT6_Row19Error.
		/// </summary>
		public static void T1135PT6_Row19Error_Script(TaxElements.CurrentContextCS Context) {
			bool Valid19 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid19");
			Context.Assign("T1135_Part6", "T1135PT6_Row19Error", Context.CurrentMultiple(), Valid19);
		}

		/// <summary>
		/// Last Part6 script, for row 20. It copies T1135_PT6_Valid20 into T1135PT6_Row20Error,
		/// which closes the set of twenty scripts numbered 1 to 20.
		/// </summary>
		public static void T1135PT6_Row20Error_Script(TaxElements.CurrentContextCS Context) {
			bool Valid20 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid20");
			// As in the other rows, CurrentMultiple is read at the moment Assign is called, so the
			// destination follows the context's state at that time.
			Context.Assign("T1135_Part6", "T1135PT6_Row20Error", Context.CurrentMultiple(), Valid20);
		}
	}
}
