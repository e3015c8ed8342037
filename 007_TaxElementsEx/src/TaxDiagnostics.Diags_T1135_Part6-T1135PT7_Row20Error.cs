/*
 * Builds the diagnostic list for section T1135_Part6 and supplies the per-row error scripts for
 * section T1135_Part7. Diags_T1135_Part6 creates twenty DiagnosticInfoEx entries, one per row.
 * Each entry is bound through a ScriptExecuteDelegate to the script named after its id, and a
 * TargetInfoEx pointing at that row's T1135_PT6_DesN field is attached to it. Each
 * T1135PT7_RowNError_Script reads the row's T1135_PT7_ValidN flag and writes it into
 * T1135PT7_RowNError on the current multiple instance. The list builder and the scripts share no
 * state, and each script takes all of its input from the context it is given.
 */
using System;
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TaxDiagnostics
	{
		/// <summary>
		/// Returns the generated DiagnosticInfoEx list for 'T1135_Part6'.
		/// </summary>
		public static List<IDiagnosticInfo> Diags_T1135_Part6()
		{
			// A fresh list is built on every call, so each caller gets its own copy and nothing is
			// cached. On return it holds exactly twenty entries, Row1Error through Row20Error, in
			// that order.
			List<IDiagnosticInfo> diags = new List<IDiagnosticInfo>();
			// Every entry has the same shape: the diagnostic id, "T1135", the section
			// "T1135_Part6", "T1135" again, "Error", one message given four times, an empty
			// string, and a delegate to the script whose name is the id plus "_Script".
			diags.Add(new DiagnosticInfoEx("T1135PT6_Row1Error",
				"T1135",
				"T1135_Part6",
				"T1135",
				"Error",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"",
				new ScriptExecuteDelegate(T1135PT6_Row1Error_Script)));

			// The target is attached through diags[diags.Count - 1], which is the entry just
			// added, so this call must stay directly after its Add. After the first Add, Count is
			// 1 and index 0 is Row1Error. If this line moved below the next Add, Des1 would be
			// attached to Row2Error instead.
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part6",
				"T1135_PT6_Des1",
				"One or more rows have errors for other property outside Canada. Please fix your data entry.",
				"One or more rows have errors for other property outside Canada. Please fix your data entry."));

			// The second row repeats the first with the numeral changed in three places that must
			// agree: the id, the script delegate, and the target field below.
			diags.Add(new DiagnosticInfoEx("T1135PT6_Row2Error",
				"T1135",
				"T1135_Part6",
				"T1135",
				"Error",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"",
				new ScriptExecuteDelegate(T1135PT6_Row2Error_Script)));

			// Count is now 2, so index 1 receives this target, which pairs T1135_PT6_Des2 with
			// T1135PT6_Row2Error.
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part6",
				"T1135_PT6_Des2",
				"One or more rows have errors for other property outside Canada. Please fix your data entry.",
				"One or more rows have errors for other property outside Canada. Please fix your data entry."));

			// Rows are added in ascending order, so RowN sits at list index N - 1. Reordering
			// these blocks changes those positions.
			diags.Add(new DiagnosticInfoEx("T1135PT6_Row3Error",
				"T1135",
				"T1135_Part6",
				"T1135",
				"Error",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"",
				new ScriptExecuteDelegate(T1135PT6_Row3Error_Script)));

			// Each target carries a longer message than its diagnostic: the same sentence with an
			// instruction appended, passed twice.
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part6",
				"T1135_PT6_Des3",
				"One or more rows have errors for other property outside Canada. Please fix your data entry.",
				"One or more rows have errors for other property outside Canada. Please fix your data entry."));

			// Only the row numeral differs between blocks. The section, severity string and
			// messages are identical, so every row reports with the same wording.
			diags.Add(new DiagnosticInfoEx("T1135PT6_Row4Error",
				"T1135",
				"T1135_Part6",
				"T1135",
				"Error",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"",
				new ScriptExecuteDelegate(T1135PT6_Row4Error_Script)));

			// Count is now 4, so the target goes to index 3. The pattern holds because each Add
			// increases Count by exactly one before its target is attached.
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part6",
				"T1135_PT6_Des4",
				"One or more rows have errors for other property outside Canada. Please fix your data entry.",
				"One or more rows have errors for other property outside Canada. Please fix your data entry."));

			diags.Add(new DiagnosticInfoEx("T1135PT6_Row5Error",
				"T1135",
				"T1135_Part6",
				"T1135",
				"Error",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"",
				new ScriptExecuteDelegate(T1135PT6_Row5Error_Script)));

			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part6",
				"T1135_PT6_Des5",
				"One or more rows have errors for other property outside Canada. Please fix your data entry.",
				"One or more rows have errors for other property outside Canada. Please fix your data entry."));

			// To add a further row, add one more Add and Targets.Add pair with a matching script.
			// The delegate constructor needs a method of that exact name, or the file will not
			// compile.
			diags.Add(new DiagnosticInfoEx("T1135PT6_Row6Error",
				"T1135",
				"T1135_Part6",
				"T1135",
				"Error",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"",
				new ScriptExecuteDelegate(T1135PT6_Row6Error_Script)));

			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part6",
				"T1135_PT6_Des6",
				"One or more rows have errors for other property outside Canada. Please fix your data entry.",
				"One or more rows have errors for other property outside Canada. Please fix your data entry."));

			diags.Add(new DiagnosticInfoEx("T1135PT6_Row7Error",
				"T1135",
				"T1135_Part6",
				"T1135",
				"Error",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"",
				new ScriptExecuteDelegate(T1135PT6_Row7Error_Script)));

			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part6",
				"T1135_PT6_Des7",
				"One or more rows have errors for other property outside Canada. Please fix your data entry.",
				"One or more rows have errors for other property outside Canada. Please fix your data entry."));

			// The target's section, "T1135_Part6", is the same as the diagnostic's section, so
			// each error points back to a field in the section it is reported for.
			diags.Add(new DiagnosticInfoEx("T1135PT6_Row8Error",
				"T1135",
				"T1135_Part6",
				"T1135",
				"Error",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"",
				new ScriptExecuteDelegate(T1135PT6_Row8Error_Script)));

			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part6",
				"T1135_PT6_Des8",
				"One or more rows have errors for other property outside Canada. Please fix your data entry.",
				"One or more rows have errors for other property outside Canada. Please fix your data entry."));

			diags.Add(new DiagnosticInfoEx("T1135PT6_Row9Error",
				"T1135",
				"T1135_Part6",
				"T1135",
				"Error",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"",
				new ScriptExecuteDelegate(T1135PT6_Row9Error_Script)));

			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part6",
				"T1135_PT6_Des9",
				"One or more rows have errors for other property outside Canada. Please fix your data entry.",
				"One or more rows have errors for other property outside Canada. Please fix your data entry."));

			// Ids have two digits from here on. They are plain strings with no zero padding, so in
			// ordinal text ordering Row10Error sorts before Row2Error.
			diags.Add(new DiagnosticInfoEx("T1135PT6_Row10Error",
				"T1135",
				"T1135_Part6",
				"T1135",
				"Error",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"",
				new ScriptExecuteDelegate(T1135PT6_Row10Error_Script)));

			// Index 9 receives Des10, so the N - 1 offset still holds after the ids grow to two
			// digits.
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part6",
				"T1135_PT6_Des10",
				"One or more rows have errors for other property outside Canada. Please fix your data entry.",
				"One or more rows have errors for other property outside Canada. Please fix your data entry."));

			diags.Add(new DiagnosticInfoEx("T1135PT6_Row11Error",
				"T1135",
				"T1135_Part6",
				"T1135",
				"Error",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"",
				new ScriptExecuteDelegate(T1135PT6_Row11Error_Script)));

			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part6",
				"T1135_PT6_Des11",
				"One or more rows have errors for other property outside Canada. Please fix your data entry.",
				"One or more rows have errors for other property outside Canada. Please fix your data entry."));

			diags.Add(new DiagnosticInfoEx("T1135PT6_Row12Error",
				"T1135",
				"T1135_Part6",
				"T1135",
				"Error",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"",
				new ScriptExecuteDelegate(T1135PT6_Row12Error_Script)));

			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part6",
				"T1135_PT6_Des12",
				"One or more rows have errors for other property outside Canada. Please fix your data entry.",
				"One or more rows have errors for other property outside Canada. Please fix your data entry."));

			diags.Add(new DiagnosticInfoEx("T1135PT6_Row13Error",
				"T1135",
				"T1135_Part6",
				"T1135",
				"Error",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"",
				new ScriptExecuteDelegate(T1135PT6_Row13Error_Script)));

			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part6",
				"T1135_PT6_Des13",
				"One or more rows have errors for other property outside Canada. Please fix your data entry.",
				"One or more rows have errors for other property outside Canada. Please fix your data entry."));

			// The empty string passed after the messages is the same in every entry, and no row
			// supplies a value there.
			diags.Add(new DiagnosticInfoEx("T1135PT6_Row14Error",
				"T1135",
				"T1135_Part6",
				"T1135",
				"Error",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"",
				new ScriptExecuteDelegate(T1135PT6_Row14Error_Script)));

			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part6",
				"T1135_PT6_Des14",
				"One or more rows have errors for other property outside Canada. Please fix your data entry.",
				"One or more rows have errors for other property outside Canada. Please fix your data entry."));

			diags.Add(new DiagnosticInfoEx("T1135PT6_Row15Error",
				"T1135",
				"T1135_Part6",
				"T1135",
				"Error",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"",
				new ScriptExecuteDelegate(T1135PT6_Row15Error_Script)));

			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part6",
				"T1135_PT6_Des15",
				"One or more rows have errors for other property outside Canada. Please fix your data entry.",
				"One or more rows have errors for other property outside Canada. Please fix your data entry."));

			diags.Add(new DiagnosticInfoEx("T1135PT6_Row16Error",
				"T1135",
				"T1135_Part6",
				"T1135",
				"Error",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"",
				new ScriptExecuteDelegate(T1135PT6_Row16Error_Script)));

			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part6",
				"T1135_PT6_Des16",
				"One or more rows have errors for other property outside Canada. Please fix your data entry.",
				"One or more rows have errors for other property outside Canada. Please fix your data entry."));

			diags.Add(new DiagnosticInfoEx("T1135PT6_Row17Error",
				"T1135",
				"T1135_Part6",
				"T1135",
				"Error",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"",
				new ScriptExecuteDelegate(T1135PT6_Row17Error_Script)));

			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part6",
				"T1135_PT6_Des17",
				"One or more rows have errors for other property outside Canada. Please fix your data entry.",
				"One or more rows have errors for other property outside Canada. Please fix your data entry."));

			// Row 18 keeps the same severity string "Error" as every other row; no entry in this
			// list uses a different level.
			diags.Add(new DiagnosticInfoEx("T1135PT6_Row18Error",
				"T1135",
				"T1135_Part6",
				"T1135",
				"Error",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"",
				new ScriptExecuteDelegate(T1135PT6_Row18Error_Script)));

			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part6",
				"T1135_PT6_Des18",
				"One or more rows have errors for other property outside Canada. Please fix your data entry.",
				"One or more rows have errors for other property outside Canada. Please fix your data entry."));

			diags.Add(new DiagnosticInfoEx("T1135PT6_Row19Error",
				"T1135",
				"T1135_Part6",
				"T1135",
				"Error",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"",
				new ScriptExecuteDelegate(T1135PT6_Row19Error_Script)));

			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part6",
				"T1135_PT6_Des19",
				"One or more rows have errors for other property outside Canada. Please fix your data entry.",
				"One or more rows have errors for other property outside Canada. Please fix your data entry."));

			// Row 20 is the last one. The method stops at twenty rows, so a Part6 row beyond 20
			// gets no diagnostic from this list.
			diags.Add(new DiagnosticInfoEx("T1135PT6_Row20Error",
				"T1135",
				"T1135_Part6",
				"T1135",
				"Error",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"One or more rows have errors for other property outside Canada",
				"",
				new ScriptExecuteDelegate(T1135PT6_Row20Error_Script)));

			// The final target goes to index 19, which leaves Count at 20 for the return.
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("T1135_Part6",
				"T1135_PT6_Des20",
				"One or more rows have errors for other property outside Canada. Please fix your data entry.",
				"One or more rows have errors for other property outside Canada. Please fix your data entry."));


			// The list is typed as List<IDiagnosticInfo>, so callers see the entries through the
			// interface. Targets, used above, is also reached through that interface.
			return diags;
		}

		/// <summary>
		/// Function for Diagnostics 'T1135PT7_Row1Error'.
		/// </summary>
		public static void T1135PT7_Row1Error_Script(CurrentContextCS Context)
		{
			// Reads the row 1 validity flag from section T1135_Part7 and casts it to Boolean. This
			// read passes no instance index, unlike the Assign below, so the choice of instance is
			// left to GetValueBool.
			Boolean CurrentError = (Boolean)Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid1");
			// Writes the flag into T1135PT7_Row1Error on the instance given by
			// Context.CurrentMultiple(), unchanged and not negated, so the error field mirrors
			// Valid1 for that instance. Example: if Valid1 is read as true, Row1Error stores true.
			Context.Assign("T1135_Part7", "T1135PT7_Row1Error", Context.CurrentMultiple(), CurrentError);
		}

		/// <summary>
		/// Function for Diagnostics 'T1135PT7_Row2Error'.
		/// </summary>
		public static void T1135PT7_Row2Error_Script(CurrentContextCS Context)
		{
			// Same as row 1 but with Valid2. Each script reads only its own row's flag, so rows
			// never affect one another.
			Boolean CurrentError = (Boolean)Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid2");
			// The source and target fields share the numeral 2. If they differed, this row would
			// receive another row's flag.
			Context.Assign("T1135_Part7", "T1135PT7_Row2Error", Context.CurrentMultiple(), CurrentError);
		}

		/// <summary>
		/// Function for Diagnostics 'T1135PT7_Row3Error'.
		/// </summary>
		public static void T1135PT7_Row3Error_Script(CurrentContextCS Context)
		{
			Boolean CurrentError = (Boolean)Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid3");
			Context.Assign("T1135_Part7", "T1135PT7_Row3Error", Context.CurrentMultiple(), CurrentError);
		}

		/// <summary>
		/// Function for Diagnostics 'T1135PT7_Row4Error'.
		/// </summary>
		public static void T1135PT7_Row4Error_Script(CurrentContextCS Context)
		{
			// Row 4 keeps the same shape. Its only inputs are the context and two fixed field
			// names, and no local state carries over between calls.
			Boolean CurrentError = (Boolean)Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid4");
			Context.Assign("T1135_Part7", "T1135PT7_Row4Error", Context.CurrentMultiple(), CurrentError);
		}

		/// <summary>
		/// Function for Diagnostics 'T1135PT7_Row5Error'.
		/// </summary>
		public static void T1135PT7_Row5Error_Script(CurrentContextCS Context)
		{
			// Row 5 reads T1135_PT7_Valid5 through the same two-argument read, so any instance
			// choice again happens inside GetValueBool.
			Boolean CurrentError = (Boolean)Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid5");
			Context.Assign("T1135_Part7", "T1135PT7_Row5Error", Context.CurrentMultiple(), CurrentError);
		}

		/// <summary>
		/// Function for Diagnostics 'T1135PT7_Row6Error'.
		/// </summary>
		public static void T1135PT7_Row6Error_Script(CurrentContextCS Context)
		{
			Boolean CurrentError = (Boolean)Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid6");
			Context.Assign("T1135_Part7", "T1135PT7_Row6Error", Context.CurrentMultiple(), CurrentError);
		}

		/// <summary>
		/// Function for Diagnostics 'T1135PT7_Row7Error'.
		/// </summary>
		public static void T1135PT7_Row7Error_Script(CurrentContextCS Context)
		{
			// Row 7 follows the pattern. The Boolean cast is applied to whatever GetValueBool
			// returns, exactly as in every other row.
			Boolean CurrentError = (Boolean)Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid7");
			Context.Assign("T1135_Part7", "T1135PT7_Row7Error", Context.CurrentMultiple(), CurrentError);
		}

		/// <summary>
		/// Function for Diagnostics 'T1135PT7_Row8Error'.
		/// </summary>
		public static void T1135PT7_Row8Error_Script(CurrentContextCS Context)
		{
			Boolean CurrentError = (Boolean)Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid8");
			Context.Assign("T1135_Part7", "T1135PT7_Row8Error", Context.CurrentMultiple(), CurrentError);
		}

		/// <summary>
		/// Function for Diagnostics 'T1135PT7_Row9Error'.
		/// </summary>
		public static void T1135PT7_Row9Error_Script(CurrentContextCS Context)
		{
			Boolean CurrentError = (Boolean)Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid9");
			Context.Assign("T1135_Part7", "T1135PT7_Row9Error", Context.CurrentMultiple(), CurrentError);
		}

		/// <summary>
		/// Function for Diagnostics 'T1135PT7_Row10Error'.
		/// </summary>
		public static void T1135PT7_Row10Error_Script(CurrentContextCS Context)
		{
			// In row 10 the numeral appears twice, in Valid10 and Row10Error, and both must change
			// together when this method is copied for a new row.
			Boolean CurrentError = (Boolean)Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid10");
			// CurrentMultiple() is evaluated when the script runs, so the instance written is
			// whichever one is current at that moment.
			Context.Assign("T1135_Part7", "T1135PT7_Row10Error", Context.CurrentMultiple(), CurrentError);
		}

		/// <summary>
		/// Function for Diagnostics 'T1135PT7_Row11Error'.
		/// </summary>
		public static void T1135PT7_Row11Error_Script(CurrentContextCS Context)
		{
			Boolean CurrentError = (Boolean)Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid11");
			Context.Assign("T1135_Part7", "T1135PT7_Row11Error", Context.CurrentMultiple(), CurrentError);
		}

		/// <summary>
		/// Function for Diagnostics 'T1135PT7_Row12Error'.
		/// </summary>
		public static void T1135PT7_Row12Error_Script(CurrentContextCS Context)
		{
			Boolean CurrentError = (Boolean)Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid12");
			Context.Assign("T1135_Part7", "T1135PT7_Row12Error", Context.CurrentMultiple(), CurrentError);
		}

		/// <summary>
		/// Function for Diagnostics 'T1135PT7_Row13Error'.
		/// </summary>
		public static void T1135PT7_Row13Error_Script(CurrentContextCS Context)
		{
			Boolean CurrentError = (Boolean)Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid13");
			Context.Assign("T1135_Part7", "T1135PT7_Row13Error", Context.CurrentMultiple(), CurrentError);
		}

		/// <summary>
		/// Function for Diagnostics 'T1135PT7_Row14Error'.
		/// </summary>
		public static void T1135PT7_Row14Error_Script(CurrentContextCS Context)
		{
			// Row 14 reads T1135_PT7_Valid14. Source and target stay in the same section,
			// T1135_Part7.
			Boolean CurrentError = (Boolean)Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid14");
			Context.Assign("T1135_Part7", "T1135PT7_Row14Error", Context.CurrentMultiple(), CurrentError);
		}

		/// <summary>
		/// Function for Diagnostics 'T1135PT7_Row15Error'.
		/// </summary>
		public static void T1135PT7_Row15Error_Script(CurrentContextCS Context)
		{
			Boolean CurrentError = (Boolean)Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid15");
			Context.Assign("T1135_Part7", "T1135PT7_Row15Error", Context.CurrentMultiple(), CurrentError);
		}

		/// <summary>
		/// Function for Diagnostics 'T1135PT7_Row16Error'.
		/// </summary>
		public static void T1135PT7_Row16Error_Script(CurrentContextCS Context)
		{
			// Row 16 uses the same section name for its read as for its write, so the flag and the
			// error field always belong to Part7.
			Boolean CurrentError = (Boolean)Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid16");
			Context.Assign("T1135_Part7", "T1135PT7_Row16Error", Context.CurrentMultiple(), CurrentError);
		}

		/// <summary>
		/// Function for Diagnostics 'T1135PT7_Row17Error'.
		/// </summary>
		public static void T1135PT7_Row17Error_Script(CurrentContextCS Context)
		{
			Boolean CurrentError = (Boolean)Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid17");
			Context.Assign("T1135_Part7", "T1135PT7_Row17Error", Context.CurrentMultiple(), CurrentError);
		}

		/// <summary>
		/// Function for Diagnostics 'T1135PT7_Row18Error'.
		/// </summary>
		public static void T1135PT7_Row18Error_Script(CurrentContextCS Context)
		{
			// Row 18 reads T1135_PT7_Valid18 and casts it to Boolean before assigning it.
			Boolean CurrentError = (Boolean)Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid18");
			Context.Assign("T1135_Part7", "T1135PT7_Row18Error", Context.CurrentMultiple(), CurrentError);
		}

		/// <summary>
		/// Function for Diagnostics 'T1135PT7_Row19Error'.
		/// </summary>
		public static void T1135PT7_Row19Error_Script(CurrentContextCS Context)
		{
			Boolean CurrentError = (Boolean)Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid19");
			Context.Assign("T1135_Part7", "T1135PT7_Row19Error", Context.CurrentMultiple(), CurrentError);
		}

		/// <summary>
		/// Function for Diagnostics 'T1135PT7_Row20Error'.
		/// </summary>
		public static void T1135PT7_Row20Error_Script(CurrentContextCS Context)
		{
			// This is the last script, for row 20, and it reads T1135_PT7_Valid20. The Part7
			// scripts stop at twenty rows, as the Part6 list does.
			Boolean CurrentError = (Boolean)Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid20");
			// Writes Valid20 unchanged into T1135PT7_Row20Error on the current instance. The
			// method returns nothing, so this assignment is its only effect.
			Context.Assign("T1135_Part7", "T1135PT7_Row20Error", Context.CurrentMultiple(), CurrentError);
		}
	}
}
