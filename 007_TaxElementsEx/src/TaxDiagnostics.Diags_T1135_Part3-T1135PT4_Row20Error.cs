/*
 * Builds the list of twenty row error diagnostics for T1135_Part3 and defines twenty scripts that
 * copy per-row validity flags into row error fields of T1135_Part4. Diags_T1135_Part3 builds a new
 * list on each call. For each row it appends one DiagnosticInfoEx, which carries a script
 * delegate, and then attaches one TargetInfoEx to the entry it just added. Each
 * T1135PT4_RowNError_Script reads the boolean T1135_PT4_ValidN and assigns it to
 * T1135PT4_RowNError at Context.CurrentMultiple(). The only state the scripts share is what they
 * reach through the CurrentContextCS passed in.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
	internal sealed partial class TaxDiagnostics {

		/// <summary>
		/// Returns the Part 3 diagnostics in row order 1 to 20. Each entry pairs a row script with
		/// one target field, so the list holds twenty diagnostics and twenty targets in all.
		/// </summary>
		public static List<IDiagnosticInfo> Diags_T1135_Part3() {
			// A new list is built on every call and nothing is cached, so a caller that changes
			// the returned list does not affect later calls.
			List<IDiagnosticInfo> l = new List<IDiagnosticInfo>();

			// The id, the form, the part and the script name all carry the same row number, and
			// the fifth argument is "Error" for every row. The delegate passed last is
			// T1135PT3_Row1Error_Script, not one of the T1135PT4 scripts defined further down.
			l.Add(new DiagnosticInfoEx("T1135PT3_Row1Error", "T1135", "T1135_Part3", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "", T1135PT3_Row1Error_Script));
			// l[l.Count - 1] is the diagnostic added on the line above. Each target line must stay
			// directly after its own Add, or the target attaches to the wrong row. Diagnostic N
			// points at field T1135_PT3_DesN, so this one points at T1135_PT3_Des1.
			l[l.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part3", "T1135_PT3_Des1", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));
			l.Add(new DiagnosticInfoEx("T1135PT3_Row2Error", "T1135", "T1135_Part3", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "", T1135PT3_Row2Error_Script));
			l[l.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part3", "T1135_PT3_Des2", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));
			l.Add(new DiagnosticInfoEx("T1135PT3_Row3Error", "T1135", "T1135_Part3", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "", T1135PT3_Row3Error_Script));
			l[l.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part3", "T1135_PT3_Des3", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));
			l.Add(new DiagnosticInfoEx("T1135PT3_Row4Error", "T1135", "T1135_Part3", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "", T1135PT3_Row4Error_Script));
			l[l.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part3", "T1135_PT3_Des4", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));
			l.Add(new DiagnosticInfoEx("T1135PT3_Row5Error", "T1135", "T1135_Part3", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "", T1135PT3_Row5Error_Script));
			l[l.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part3", "T1135_PT3_Des5", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));
			l.Add(new DiagnosticInfoEx("T1135PT3_Row6Error", "T1135", "T1135_Part3", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "", T1135PT3_Row6Error_Script));
			l[l.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part3", "T1135_PT3_Des6", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));
			l.Add(new DiagnosticInfoEx("T1135PT3_Row7Error", "T1135", "T1135_Part3", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "", T1135PT3_Row7Error_Script));
			l[l.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part3", "T1135_PT3_Des7", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));
			l.Add(new DiagnosticInfoEx("T1135PT3_Row8Error", "T1135", "T1135_Part3", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "", T1135PT3_Row8Error_Script));
			l[l.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part3", "T1135_PT3_Des8", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));
			l.Add(new DiagnosticInfoEx("T1135PT3_Row9Error", "T1135", "T1135_Part3", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "", T1135PT3_Row9Error_Script));
			l[l.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part3", "T1135_PT3_Des9", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));
			// Row numbers past 9 follow the same pattern with two digits: T1135PT3_Row10Error
			// pairs with T1135_PT3_Des10.
			l.Add(new DiagnosticInfoEx("T1135PT3_Row10Error", "T1135", "T1135_Part3", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "", T1135PT3_Row10Error_Script));
			l[l.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part3", "T1135_PT3_Des10", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));
			l.Add(new DiagnosticInfoEx("T1135PT3_Row11Error", "T1135", "T1135_Part3", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "", T1135PT3_Row11Error_Script));
			l[l.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part3", "T1135_PT3_Des11", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));
			l.Add(new DiagnosticInfoEx("T1135PT3_Row12Error", "T1135", "T1135_Part3", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "", T1135PT3_Row12Error_Script));
			l[l.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part3", "T1135_PT3_Des12", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));
			// Unlike the other rows, row 13 passes empty strings as the sixth and eighth
			// arguments. The seventh and ninth arguments still carry the message text.
			l.Add(new DiagnosticInfoEx("T1135PT3_Row13Error", "T1135", "T1135_Part3", "T1135", "Error", "", "One or more rows have errors for funds held outside Canada", "", "One or more rows have errors for funds held outside Canada", "", T1135PT3_Row13Error_Script));
			// The target for row 13 matches every other row, so only the diagnostic arguments
			// above differ.
			l[l.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part3", "T1135_PT3_Des13", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));
			l.Add(new DiagnosticInfoEx("T1135PT3_Row14Error", "T1135", "T1135_Part3", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "", T1135PT3_Row14Error_Script));
			l[l.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part3", "T1135_PT3_Des14", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));
			l.Add(new DiagnosticInfoEx("T1135PT3_Row15Error", "T1135", "T1135_Part3", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "", T1135PT3_Row15Error_Script));
			l[l.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part3", "T1135_PT3_Des15", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));
			l.Add(new DiagnosticInfoEx("T1135PT3_Row16Error", "T1135", "T1135_Part3", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "", T1135PT3_Row16Error_Script));
			l[l.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part3", "T1135_PT3_Des16", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));
			l.Add(new DiagnosticInfoEx("T1135PT3_Row17Error", "T1135", "T1135_Part3", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "", T1135PT3_Row17Error_Script));
			l[l.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part3", "T1135_PT3_Des17", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));
			l.Add(new DiagnosticInfoEx("T1135PT3_Row18Error", "T1135", "T1135_Part3", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "", T1135PT3_Row18Error_Script));
			l[l.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part3", "T1135_PT3_Des18", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));
			l.Add(new DiagnosticInfoEx("T1135PT3_Row19Error", "T1135", "T1135_Part3", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "", T1135PT3_Row19Error_Script));
			l[l.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part3", "T1135_PT3_Des19", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));
			// Row 20 is the last entry, so the diagnostic list ends at index 19 before its target
			// is added.
			l.Add(new DiagnosticInfoEx("T1135PT3_Row20Error", "T1135", "T1135_Part3", "T1135", "Error", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "One or more rows have errors for funds held outside Canada", "", T1135PT3_Row20Error_Script));
			// After this line every diagnostic in the list has exactly one target, the DesN field
			// for its own row.
			l[l.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part3", "T1135_PT3_Des20", "One or more rows have errors for funds held outside Canada. Please fix your data entry.", "One or more rows have errors for funds held outside Canada. Please fix your data entry."));

			// The caller receives the same list instance that was filled above.
			return l;
		}
		/// <summary>
		/// Mirrors the flag T1135_PT4_Valid1 into T1135PT4_Row1Error. The value is passed through
		/// unchanged: true stays true and false stays false.
		/// </summary>
		public static void T1135PT4_Row1Error_Script(CurrentContextCS Context) {
			// The value is read from T1135_Part4 through GetValueBool, without giving an index.
			bool b = Context.GetValueBool("T1135_Part4", "T1135_PT4_Valid1");
			// The write uses Context.CurrentMultiple() as its index, so it lands in the instance
			// the context is currently on, not in a fixed one.
			Context.Assign("T1135_Part4", "T1135PT4_Row1Error", Context.CurrentMultiple(), b);
		}
		/// <summary>
		/// Row 2 follows the row 1 pattern: it reads T1135_PT4_Valid2 and writes T1135PT4_Row2Error
		/// in the same part.
		/// </summary>
		public static void T1135PT4_Row2Error_Script(CurrentContextCS Context) {
			bool b = Context.GetValueBool("T1135_Part4", "T1135_PT4_Valid2");
			// The read and the write stay in the same part, T1135_Part4.
			Context.Assign("T1135_Part4", "T1135PT4_Row2Error", Context.CurrentMultiple(), b);
		}
		/// <summary>
		/// Row 3 copies T1135_PT4_Valid3 into T1135PT4_Row3Error with no change to the value.
		/// </summary>
		public static void T1135PT4_Row3Error_Script(CurrentContextCS Context) {
			bool b = Context.GetValueBool("T1135_Part4", "T1135_PT4_Valid3");
			Context.Assign("T1135_Part4", "T1135PT4_Row3Error", Context.CurrentMultiple(), b);
		}
		/// <summary>
		/// Row 4 copies T1135_PT4_Valid4 into T1135PT4_Row4Error.
		/// </summary>
		public static void T1135PT4_Row4Error_Script(CurrentContextCS Context) {
			bool b = Context.GetValueBool("T1135_Part4", "T1135_PT4_Valid4");
			Context.Assign("T1135_Part4", "T1135PT4_Row4Error", Context.CurrentMultiple(), b);
		}
		/// <summary>
		/// Row 5 copies T1135_PT4_Valid5 into T1135PT4_Row5Error.
		/// </summary>
		public static void T1135PT4_Row5Error_Script(CurrentContextCS Context) {
			bool b = Context.GetValueBool("T1135_Part4", "T1135_PT4_Valid5");
			Context.Assign("T1135_Part4", "T1135PT4_Row5Error", Context.CurrentMultiple(), b);
		}
		/// <summary>
		/// Row 6 copies T1135_PT4_Valid6 into T1135PT4_Row6Error.
		/// </summary>
		public static void T1135PT4_Row6Error_Script(CurrentContextCS Context) {
			bool b = Context.GetValueBool("T1135_Part4", "T1135_PT4_Valid6");
			Context.Assign("T1135_Part4", "T1135PT4_Row6Error", Context.CurrentMultiple(), b);
		}
		/// <summary>
		/// Row 7 copies T1135_PT4_Valid7 into T1135PT4_Row7Error.
		/// </summary>
		public static void T1135PT4_Row7Error_Script(CurrentContextCS Context) {
			bool b = Context.GetValueBool("T1135_Part4", "T1135_PT4_Valid7");
			Context.Assign("T1135_Part4", "T1135PT4_Row7Error", Context.CurrentMultiple(), b);
		}
		/// <summary>
		/// Row 8 copies T1135_PT4_Valid8 into T1135PT4_Row8Error.
		/// </summary>
		public static void T1135PT4_Row8Error_Script(CurrentContextCS Context) {
			bool b = Context.GetValueBool("T1135_Part4", "T1135_PT4_Valid8");
			Context.Assign("T1135_Part4", "T1135PT4_Row8Error", Context.CurrentMultiple(), b);
		}
		/// <summary>
		/// Row 9 copies T1135_PT4_Valid9 into T1135PT4_Row9Error.
		/// </summary>
		public static void T1135PT4_Row9Error_Script(CurrentContextCS Context) {
			bool b = Context.GetValueBool("T1135_Part4", "T1135_PT4_Valid9");
			Context.Assign("T1135_Part4", "T1135PT4_Row9Error", Context.CurrentMultiple(), b);
		}
		/// <summary>
		/// Row 10 copies T1135_PT4_Valid10 into T1135PT4_Row10Error. The source and target names
		/// keep the same row number, so a typo in either number would link two different rows.
		/// </summary>
		public static void T1135PT4_Row10Error_Script(CurrentContextCS Context) {
			bool b = Context.GetValueBool("T1135_Part4", "T1135_PT4_Valid10");
			Context.Assign("T1135_Part4", "T1135PT4_Row10Error", Context.CurrentMultiple(), b);
		}
		/// <summary>
		/// Row 11 copies T1135_PT4_Valid11 into T1135PT4_Row11Error.
		/// </summary>
		public static void T1135PT4_Row11Error_Script(CurrentContextCS Context) {
			bool b = Context.GetValueBool("T1135_Part4", "T1135_PT4_Valid11");
			Context.Assign("T1135_Part4", "T1135PT4_Row11Error", Context.CurrentMultiple(), b);
		}
		/// <summary>
		/// Row 12 copies T1135_PT4_Valid12 into T1135PT4_Row12Error.
		/// </summary>
		public static void T1135PT4_Row12Error_Script(CurrentContextCS Context) {
			bool b = Context.GetValueBool("T1135_Part4", "T1135_PT4_Valid12");
			Context.Assign("T1135_Part4", "T1135PT4_Row12Error", Context.CurrentMultiple(), b);
		}
		/// <summary>
		/// Row 13 uses the same copy pattern as the other rows, although its Part 3 diagnostic
		/// above has empty message arguments.
		/// </summary>
		public static void T1135PT4_Row13Error_Script(CurrentContextCS Context) {
			bool b = Context.GetValueBool("T1135_Part4", "T1135_PT4_Valid13");
			Context.Assign("T1135_Part4", "T1135PT4_Row13Error", Context.CurrentMultiple(), b);
		}
		/// <summary>
		/// Row 14 copies T1135_PT4_Valid14 into T1135PT4_Row14Error.
		/// </summary>
		public static void T1135PT4_Row14Error_Script(CurrentContextCS Context) {
			bool b = Context.GetValueBool("T1135_Part4", "T1135_PT4_Valid14");
			Context.Assign("T1135_Part4", "T1135PT4_Row14Error", Context.CurrentMultiple(), b);
		}
		/// <summary>
		/// Row 15 copies T1135_PT4_Valid15 into T1135PT4_Row15Error.
		/// </summary>
		public static void T1135PT4_Row15Error_Script(CurrentContextCS Context) {
			bool b = Context.GetValueBool("T1135_Part4", "T1135_PT4_Valid15");
			Context.Assign("T1135_Part4", "T1135PT4_Row15Error", Context.CurrentMultiple(), b);
		}
		/// <summary>
		/// Row 16 copies T1135_PT4_Valid16 into T1135PT4_Row16Error.
		/// </summary>
		public static void T1135PT4_Row16Error_Script(CurrentContextCS Context) {
			bool b = Context.GetValueBool("T1135_Part4", "T1135_PT4_Valid16");
			Context.Assign("T1135_Part4", "T1135PT4_Row16Error", Context.CurrentMultiple(), b);
		}
		/// <summary>
		/// Row 17 copies T1135_PT4_Valid17 into T1135PT4_Row17Error.
		/// </summary>
		public static void T1135PT4_Row17Error_Script(CurrentContextCS Context) {
			bool b = Context.GetValueBool("T1135_Part4", "T1135_PT4_Valid17");
			Context.Assign("T1135_Part4", "T1135PT4_Row17Error", Context.CurrentMultiple(), b);
		}
		/// <summary>
		/// Row 18 copies T1135_PT4_Valid18 into T1135PT4_Row18Error.
		/// </summary>
		public static void T1135PT4_Row18Error_Script(CurrentContextCS Context) {
			bool b = Context.GetValueBool("T1135_Part4", "T1135_PT4_Valid18");
			Context.Assign("T1135_Part4", "T1135PT4_Row18Error", Context.CurrentMultiple(), b);
		}
		/// <summary>
		/// Row 19 copies T1135_PT4_Valid19 into T1135PT4_Row19Error.
		/// </summary>
		public static void T1135PT4_Row19Error_Script(CurrentContextCS Context) {
			bool b = Context.GetValueBool("T1135_Part4", "T1135_PT4_Valid19");
			Context.Assign("T1135_Part4", "T1135PT4_Row19Error", Context.CurrentMultiple(), b);
		}
		/// <summary>
		/// Row 20 is the last script, which copies T1135_PT4_Valid20 into T1135PT4_Row20Error.
		/// Adding a row 21 would need a new script here as well as the matching field names.
		/// </summary>
		public static void T1135PT4_Row20Error_Script(CurrentContextCS Context) {
			bool b = Context.GetValueBool("T1135_Part4", "T1135_PT4_Valid20");
			// As in every other script, the value read on the line above is written at
			// Context.CurrentMultiple(), so two calls on different current instances update
			// different copies of the field.
			Context.Assign("T1135_Part4", "T1135PT4_Row20Error", Context.CurrentMultiple(), b);
		}
	}
}
