/*
 * Defines error checks for the COOP_WS form and the small scripts that compute their flags. Each
 * RowNErrorM script reads one or two boolean fields through the context, sometimes combines them,
 * and writes the result into a COOP_WS field named after the check. The write goes to the
 * occurrence given by Context.CurrentMultiple(). Diags_COOP_WS builds twenty error diagnostics,
 * each pairing an identifier and message with its script delegate and one target field. The
 * Diags_N and BadAllocReg scripts read a boolean from the Diags form and assign that same value
 * back to the same field. These methods keep no state of their own; everything is read from and
 * written to the context.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class TaxDiagnostics
	{
		/// <summary>
		/// Copies the row-2 end flag CoopWsEnd2 into Row2Error1 unchanged, so the check's flag is
		/// exactly the end flag. The trailing digit of the source field matches the row digit in
		/// the destination name, and rows 3 to 5 below follow the same pattern.
		/// </summary>
		public static void Row2Error1_Script(CurrentContextCS Context)
		{
			// The COOP_WS scripts read through GetRelatedValueBool, while the Diags scripts
			// further down use GetValueBool. Keep whichever accessor a script already uses when
			// copying the pattern.
			bool fld = Context.GetRelatedValueBool("COOP_WS", "CoopWsEnd2");
			// Passing CurrentMultiple() sends the write to the occurrence the context is
			// processing, not to a fixed one, so each occurrence gets its own Row2Error1 value.
			Context.Assign("COOP_WS", "Row2Error1", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// Row-3 version of the same copy: CoopWsEnd3 goes to Row3Error1 with no transformation.
		/// </summary>
		public static void Row3Error1_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetRelatedValueBool("COOP_WS", "CoopWsEnd3");
			Context.Assign("COOP_WS", "Row3Error1", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// Row-4 copy: CoopWsEnd4 goes to Row4Error1. The form and the field names must both stay
		/// "COOP_WS", or the read and the write would address different forms.
		/// </summary>
		public static void Row4Error1_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetRelatedValueBool("COOP_WS", "CoopWsEnd4");
			Context.Assign("COOP_WS", "Row4Error1", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// Row-5 copy, the last of the Error1 group: CoopWsEnd5 goes to Row5Error1.
		/// </summary>
		public static void Row5Error1_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetRelatedValueBool("COOP_WS", "CoopWsEnd5");
			Context.Assign("COOP_WS", "Row5Error1", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// Error2 scripts read the CoopWsErr1N series, where N is the row. For Row2Error2 the
		/// source is CoopWsErr12: the digit 1 marks this series and the final 2 is the row.
		/// </summary>
		public static void Row2Error2_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetRelatedValueBool("COOP_WS", "CoopWsErr12");
			Context.Assign("COOP_WS", "Row2Error2", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// Worked case of the naming rule: row 3 in the first error series gives CoopWsErr13,
		/// copied into Row3Error2 without negation.
		/// </summary>
		public static void Row3Error2_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetRelatedValueBool("COOP_WS", "CoopWsErr13");
			Context.Assign("COOP_WS", "Row3Error2", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// Row 4 reads CoopWsErr14. A wrong digit here would copy another row's flag with no error
		/// at compile time, because the names are plain strings.
		/// </summary>
		public static void Row4Error2_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetRelatedValueBool("COOP_WS", "CoopWsErr14");
			Context.Assign("COOP_WS", "Row4Error2", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// Row 5 of the Error2 group reads CoopWsErr15 and writes Row5Error2.
		/// </summary>
		public static void Row5Error2_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetRelatedValueBool("COOP_WS", "CoopWsErr15");
			Context.Assign("COOP_WS", "Row5Error2", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// Error3 scripts switch to the CoopWsErr2N series, so Row2Error3 reads CoopWsErr22, not
		/// CoopWsErr12. The middle digit is what separates the Error2 and Error3 inputs for the
		/// same row.
		/// </summary>
		public static void Row2Error3_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetRelatedValueBool("COOP_WS", "CoopWsErr22");
			Context.Assign("COOP_WS", "Row2Error3", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// Row 3 of the Error3 group reads CoopWsErr23; the flag is copied as is.
		/// </summary>
		public static void Row3Error3_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetRelatedValueBool("COOP_WS", "CoopWsErr23");
			Context.Assign("COOP_WS", "Row3Error3", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// Row 4 reads CoopWsErr24 and writes Row4Error3 at the current multiple.
		/// </summary>
		public static void Row4Error3_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetRelatedValueBool("COOP_WS", "CoopWsErr24");
			Context.Assign("COOP_WS", "Row4Error3", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// Row 5 reads CoopWsErr25, closing the Error3 group.
		/// </summary>
		public static void Row5Error3_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetRelatedValueBool("COOP_WS", "CoopWsErr25");
			Context.Assign("COOP_WS", "Row5Error3", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// Sets Row2Error4 to true only when COOP_WS_PreCond12 and COOP_WS_PreCond22 are both
		/// false. In effect the result is !PreCond12 &amp;&amp; !PreCond22, written out as two
		/// negations and a conditional.
		/// </summary>
		public static void Row2Error4_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetRelatedValueBool("COOP_WS", "COOP_WS_PreCond12");
			bool fld2 = !fld;
			bool fld3 = Context.GetRelatedValueBool("COOP_WS", "COOP_WS_PreCond22");
			bool fld4 = !fld3;
			// If fld is true, fld2 is false and !fld2 is true, so the result is false. Otherwise
			// the result is fld4. Trace: PreCond12 false and PreCond22 false give fld2 true, fld4
			// true, res3 true. PreCond12 false and PreCond22 true give res3 false. PreCond12 true
			// gives false whatever PreCond22 holds.
			bool res3 = !fld2 ? false : fld4;
			Context.Assign("COOP_WS", "Row2Error4", Context.CurrentMultiple(), res3);
		}

		/// <summary>
		/// Row-3 version: reads COOP_WS_PreCond13 and COOP_WS_PreCond23. The digit after PreCond
		/// separates the two inputs, and the last digit is the row.
		/// </summary>
		public static void Row3Error4_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetRelatedValueBool("COOP_WS", "COOP_WS_PreCond13");
			bool fld2 = !fld;
			bool fld3 = Context.GetRelatedValueBool("COOP_WS", "COOP_WS_PreCond23");
			bool fld4 = !fld3;
			// Equivalent to !fld && !fld3. Any rewrite must keep the rule that a true
			// COOP_WS_PreCond13 forces false regardless of COOP_WS_PreCond23.
			bool res3 = !fld2 ? false : fld4;
			Context.Assign("COOP_WS", "Row3Error4", Context.CurrentMultiple(), res3);
		}

		/// <summary>
		/// Row-4 version, reading COOP_WS_PreCond14 and COOP_WS_PreCond24. True only when neither
		/// is set.
		/// </summary>
		public static void Row4Error4_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetRelatedValueBool("COOP_WS", "COOP_WS_PreCond14");
			bool fld2 = !fld;
			bool fld3 = Context.GetRelatedValueBool("COOP_WS", "COOP_WS_PreCond24");
			bool fld4 = !fld3;
			// Example: PreCond14 true and PreCond24 false give fld2 false, so !fld2 is true and
			// res3 is false.
			bool res3 = !fld2 ? false : fld4;
			Context.Assign("COOP_WS", "Row4Error4", Context.CurrentMultiple(), res3);
		}

		/// <summary>
		/// Row-5 version, reading COOP_WS_PreCond15 and COOP_WS_PreCond25 and assigning Row5Error4.
		/// </summary>
		public static void Row5Error4_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetRelatedValueBool("COOP_WS", "COOP_WS_PreCond15");
			bool fld2 = !fld;
			bool fld3 = Context.GetRelatedValueBool("COOP_WS", "COOP_WS_PreCond25");
			bool fld4 = !fld3;
			// Both inputs are read before the conditional runs, so both fields are fetched even
			// when the first one alone already decides the result.
			bool res3 = !fld2 ? false : fld4;
			Context.Assign("COOP_WS", "Row5Error4", Context.CurrentMultiple(), res3);
		}

		/// <summary>
		/// Builds a new list on every call, so a caller can change the returned list without
		/// affecting later calls. Entries are added in a fixed order: the four row-1 checks, then
		/// rows 2 to 5 for Error1, then Error2, Error3 and Error4.
		/// </summary>
		public static List<IDiagnosticInfo> Diags_COOP_WS()
		{
			List<IDiagnosticInfo> diags = new List<IDiagnosticInfo>();
			// The row-1 group comes first, wired to Row1Error1_Script through Row1Error4_Script in
			// the same Error1 to Error4 order the later rows use. Each constructor call passes the
			// identifier, "COOP_WS" twice, "General", "Error", the same message four times, an
			// empty string and the delegate.
			diags.Add(new DiagnosticInfoEx("Row1Error1", "COOP_WS", "COOP_WS", "General", "Error", "Invalid end of the work placement entered", "Invalid end of the work placement entered", "Invalid end of the work placement entered", "Invalid end of the work placement entered", "", new ScriptExecuteDelegate(Row1Error1_Script)));
			// diags[diags.Count - 1] is the diagnostic added on the line just above. Each
			// Targets.Add must therefore stay right after its own diags.Add; reordering would
			// attach a target to a neighbouring diagnostic. Row1Error1 targets COOP_WS_EDate1.
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("COOP_WS", "COOP_WS_EDate1", "The end of the work placement does not end in the corporation's tax year end. Please review your entries.", "The end of the work placement does not end in the corporation's tax year end. Please review your entries."));
			diags.Add(new DiagnosticInfoEx("Row1Error2", "COOP_WS", "COOP_WS", "General", "Error", "Eligible expenses or CETC repayment is missing", "Eligible expenses or CETC repayment is missing", "Eligible expenses or CETC repayment is missing", "Eligible expenses or CETC repayment is missing", "", new ScriptExecuteDelegate(Row1Error2_Script)));
			// Error2 diagnostics target the COOP_WS_ExpN field of their row, here COOP_WS_Exp1.
			// The target message is the same text passed twice.
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("COOP_WS", "COOP_WS_Exp1", "You have entered information about the student but did not enter eligible expenses or CETC repayment. Please review your entries.", "You have entered information about the student but did not enter eligible expenses or CETC repayment. Please review your entries."));
			diags.Add(new DiagnosticInfoEx("Row1Error3", "COOP_WS", "COOP_WS", "General", "Error", "Student information missing for Ontario Co-op tax credit", "Student information missing for Ontario Co-op tax credit", "Student information missing for Ontario Co-op tax credit", "Student information missing for Ontario Co-op tax credit", "", new ScriptExecuteDelegate(Row1Error3_Script)));
			// Error3 diagnostics target COOP_WS_StuN of their row, starting with COOP_WS_Stu1.
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("COOP_WS", "COOP_WS_Stu1", "You have entered either expenses or CETC repayment but did not enter the name of the university, the education program, the student and the start/end date of the program. Please review your diagnostics.", "You have entered either expenses or CETC repayment but did not enter the name of the university, the education program, the student and the start/end date of the program. Please review your diagnostics."));
			diags.Add(new DiagnosticInfoEx("Row1Error4", "COOP_WS", "COOP_WS", "General", "Error", "Missing information for Ontario Co-op tax credit", "Missing information for Ontario Co-op tax credit", "Missing information for Ontario Co-op tax credit", "Missing information for Ontario Co-op tax credit", "", new ScriptExecuteDelegate(Row1Error4_Script)));
			// Error4 diagnostics target COOP_WS_UniN of their row, starting with COOP_WS_Uni1.
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("COOP_WS", "COOP_WS_Uni1", "For the Co-op education tax credit, you have to enter the name of the university, co-operative education program, student and start/end date of the work program. One of those entries is missing.", "For the Co-op education tax credit, you have to enter the name of the university, co-operative education program, student and start/end date of the work program. One of those entries is missing."));
			// From here on, each identifier equals the field name its script assigns:
			// Row2Error1_Script writes "Row2Error1". Keep the identifier, the method and the
			// assigned field name in step when renaming any of them.
			diags.Add(new DiagnosticInfoEx("Row2Error1", "COOP_WS", "COOP_WS", "General", "Error", "Invalid end of the work placement entered", "Invalid end of the work placement entered", "Invalid end of the work placement entered", "Invalid end of the work placement entered", "", new ScriptExecuteDelegate(Row2Error1_Script)));
			// The target digit follows the row: Row2Error1 goes to COOP_WS_EDate2, continuing up
			// to COOP_WS_EDate5 for Row5Error1.
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("COOP_WS", "COOP_WS_EDate2", "The end of the work placement does not end in the corporation's tax year end. Please review your entries.", "The end of the work placement does not end in the corporation's tax year end. Please review your entries."));
			diags.Add(new DiagnosticInfoEx("Row3Error1", "COOP_WS", "COOP_WS", "General", "Error", "Invalid end of the work placement entered", "Invalid end of the work placement entered", "Invalid end of the work placement entered", "Invalid end of the work placement entered", "", new ScriptExecuteDelegate(Row3Error1_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("COOP_WS", "COOP_WS_EDate3", "The end of the work placement does not end in the corporation's tax year end. Please review your entries.", "The end of the work placement does not end in the corporation's tax year end. Please review your entries."));
			diags.Add(new DiagnosticInfoEx("Row4Error1", "COOP_WS", "COOP_WS", "General", "Error", "Invalid end of the work placement entered", "Invalid end of the work placement entered", "Invalid end of the work placement entered", "Invalid end of the work placement entered", "", new ScriptExecuteDelegate(Row4Error1_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("COOP_WS", "COOP_WS_EDate4", "The end of the work placement does not end in the corporation's tax year end. Please review your entries.", "The end of the work placement does not end in the corporation's tax year end. Please review your entries."));
			diags.Add(new DiagnosticInfoEx("Row5Error1", "COOP_WS", "COOP_WS", "General", "Error", "Invalid end of the work placement entered", "Invalid end of the work placement entered", "Invalid end of the work placement entered", "Invalid end of the work placement entered", "", new ScriptExecuteDelegate(Row5Error1_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("COOP_WS", "COOP_WS_EDate5", "The end of the work placement does not end in the corporation's tax year end. Please review your entries.", "The end of the work placement does not end in the corporation's tax year end. Please review your entries."));
			// Error2 block for rows 2 to 5. Each delegate copies CoopWsErr1N, and its target is
			// COOP_WS_ExpN with the same N, for example Row4Error2 with CoopWsErr14 and
			// COOP_WS_Exp4.
			diags.Add(new DiagnosticInfoEx("Row2Error2", "COOP_WS", "COOP_WS", "General", "Error", "Eligible expenses or CETC repayment is missing", "Eligible expenses or CETC repayment is missing", "Eligible expenses or CETC repayment is missing", "Eligible expenses or CETC repayment is missing", "", new ScriptExecuteDelegate(Row2Error2_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("COOP_WS", "COOP_WS_Exp2", "You have entered information about the student but did not enter eligible expenses or CETC repayment. Please review your entries.", "You have entered information about the student but did not enter eligible expenses or CETC repayment. Please review your entries."));
			diags.Add(new DiagnosticInfoEx("Row3Error2", "COOP_WS", "COOP_WS", "General", "Error", "Eligible expenses or CETC repayment is missing", "Eligible expenses or CETC repayment is missing", "Eligible expenses or CETC repayment is missing", "Eligible expenses or CETC repayment is missing", "", new ScriptExecuteDelegate(Row3Error2_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("COOP_WS", "COOP_WS_Exp3", "You have entered information about the student but did not enter eligible expenses or CETC repayment. Please review your entries.", "You have entered information about the student but did not enter eligible expenses or CETC repayment. Please review your entries."));
			diags.Add(new DiagnosticInfoEx("Row4Error2", "COOP_WS", "COOP_WS", "General", "Error", "Eligible expenses or CETC repayment is missing", "Eligible expenses or CETC repayment is missing", "Eligible expenses or CETC repayment is missing", "Eligible expenses or CETC repayment is missing", "", new ScriptExecuteDelegate(Row4Error2_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("COOP_WS", "COOP_WS_Exp4", "You have entered information about the student but did not enter eligible expenses or CETC repayment. Please review your entries.", "You have entered information about the student but did not enter eligible expenses or CETC repayment. Please review your entries."));
			diags.Add(new DiagnosticInfoEx("Row5Error2", "COOP_WS", "COOP_WS", "General", "Error", "Eligible expenses or CETC repayment is missing", "Eligible expenses or CETC repayment is missing", "Eligible expenses or CETC repayment is missing", "Eligible expenses or CETC repayment is missing", "", new ScriptExecuteDelegate(Row5Error2_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("COOP_WS", "COOP_WS_Exp5", "You have entered information about the student but did not enter eligible expenses or CETC repayment. Please review your entries.", "You have entered information about the student but did not enter eligible expenses or CETC repayment. Please review your entries."));
			// Error3 block for rows 2 to 5. The delegates read CoopWsErr2N, and the targets are
			// COOP_WS_StuN for the same row.
			diags.Add(new DiagnosticInfoEx("Row2Error3", "COOP_WS", "COOP_WS", "General", "Error", "Student information missing for Ontario Co-op tax credit", "Student information missing for Ontario Co-op tax credit", "Student information missing for Ontario Co-op tax credit", "Student information missing for Ontario Co-op tax credit", "", new ScriptExecuteDelegate(Row2Error3_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("COOP_WS", "COOP_WS_Stu2", "You have entered either expenses or CETC repayment but did not enter the name of the university, the education program, the student and the start/end date of the program. Please review your diagnostics.", "You have entered either expenses or CETC repayment but did not enter the name of the university, the education program, the student and the start/end date of the program. Please review your diagnostics."));
			diags.Add(new DiagnosticInfoEx("Row3Error3", "COOP_WS", "COOP_WS", "General", "Error", "Student information missing for Ontario Co-op tax credit", "Student information missing for Ontario Co-op tax credit", "Student information missing for Ontario Co-op tax credit", "Student information missing for Ontario Co-op tax credit", "", new ScriptExecuteDelegate(Row3Error3_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("COOP_WS", "COOP_WS_Stu3", "You have entered either expenses or CETC repayment but did not enter the name of the university, the education program, the student and the start/end date of the program. Please review your diagnostics.", "You have entered either expenses or CETC repayment but did not enter the name of the university, the education program, the student and the start/end date of the program. Please review your diagnostics."));
			diags.Add(new DiagnosticInfoEx("Row4Error3", "COOP_WS", "COOP_WS", "General", "Error", "Student information missing for Ontario Co-op tax credit", "Student information missing for Ontario Co-op tax credit", "Student information missing for Ontario Co-op tax credit", "Student information missing for Ontario Co-op tax credit", "", new ScriptExecuteDelegate(Row4Error3_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("COOP_WS", "COOP_WS_Stu4", "You have entered either expenses or CETC repayment but did not enter the name of the university, the education program, the student and the start/end date of the program. Please review your diagnostics.", "You have entered either expenses or CETC repayment but did not enter the name of the university, the education program, the student and the start/end date of the program. Please review your diagnostics."));
			diags.Add(new DiagnosticInfoEx("Row5Error3", "COOP_WS", "COOP_WS", "General", "Error", "Student information missing for Ontario Co-op tax credit", "Student information missing for Ontario Co-op tax credit", "Student information missing for Ontario Co-op tax credit", "Student information missing for Ontario Co-op tax credit", "", new ScriptExecuteDelegate(Row5Error3_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("COOP_WS", "COOP_WS_Stu5", "You have entered either expenses or CETC repayment but did not enter the name of the university, the education program, the student and the start/end date of the program. Please review your diagnostics.", "You have entered either expenses or CETC repayment but did not enter the name of the university, the education program, the student and the start/end date of the program. Please review your diagnostics."));
			// Error4 block. Only these scripts combine two inputs, so each flag is true only when
			// both precondition fields of its row are false. The targets are COOP_WS_Uni2 to
			// COOP_WS_Uni5.
			diags.Add(new DiagnosticInfoEx("Row2Error4", "COOP_WS", "COOP_WS", "General", "Error", "Missing information for Ontario Co-op tax credit", "Missing information for Ontario Co-op tax credit", "Missing information for Ontario Co-op tax credit", "Missing information for Ontario Co-op tax credit", "", new ScriptExecuteDelegate(Row2Error4_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("COOP_WS", "COOP_WS_Uni2", "For the Co-op education tax credit, you have to enter the name of the university, co-operative education program, student and start/end date of the work program. One of those entries is missing.", "For the Co-op education tax credit, you have to enter the name of the university, co-operative education program, student and start/end date of the work program. One of those entries is missing."));
			diags.Add(new DiagnosticInfoEx("Row3Error4", "COOP_WS", "COOP_WS", "General", "Error", "Missing information for Ontario Co-op tax credit", "Missing information for Ontario Co-op tax credit", "Missing information for Ontario Co-op tax credit", "Missing information for Ontario Co-op tax credit", "", new ScriptExecuteDelegate(Row3Error4_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("COOP_WS", "COOP_WS_Uni3", "For the Co-op education tax credit, you have to enter the name of the university, co-operative education program, student and start/end date of the work program. One of those entries is missing.", "For the Co-op education tax credit, you have to enter the name of the university, co-operative education program, student and start/end date of the work program. One of those entries is missing."));
			diags.Add(new DiagnosticInfoEx("Row4Error4", "COOP_WS", "COOP_WS", "General", "Error", "Missing information for Ontario Co-op tax credit", "Missing information for Ontario Co-op tax credit", "Missing information for Ontario Co-op tax credit", "Missing information for Ontario Co-op tax credit", "", new ScriptExecuteDelegate(Row4Error4_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("COOP_WS", "COOP_WS_Uni4", "For the Co-op education tax credit, you have to enter the name of the university, co-operative education program, student and start/end date of the work program. One of those entries is missing.", "For the Co-op education tax credit, you have to enter the name of the university, co-operative education program, student and start/end date of the work program. One of those entries is missing."));
			// This is the last entry. Four row-1 entries plus sixteen for rows 2 to 5 make
			// diags.Count equal to 20 when the list is returned.
			diags.Add(new DiagnosticInfoEx("Row5Error4", "COOP_WS", "COOP_WS", "General", "Error", "Missing information for Ontario Co-op tax credit", "Missing information for Ontario Co-op tax credit", "Missing information for Ontario Co-op tax credit", "Missing information for Ontario Co-op tax credit", "", new ScriptExecuteDelegate(Row5Error4_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("COOP_WS", "COOP_WS_Uni5", "For the Co-op education tax credit, you have to enter the name of the university, co-operative education program, student and start/end date of the work program. One of those entries is missing.", "For the Co-op education tax credit, you have to enter the name of the university, co-operative education program, student and start/end date of the work program. One of those entries is missing."));
			return diags;
		}

		/// <summary>
		/// Reads Diags_2 from the Diags form and assigns that same value back to Diags_2 at the
		/// current multiple. Unlike the COOP_WS scripts, the source and the destination are the
		/// same field.
		/// </summary>
		public static void Diags_2_Script(CurrentContextCS Context)
		{
			// GetValueBool takes no multiple argument while Assign does. Which occurrence is read
			// is therefore left to the context, whereas the write is pinned to CurrentMultiple().
			bool fld = Context.GetValueBool("Diags", "Diags_2");
			Context.Assign("Diags", "Diags_2", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// Same read-then-assign round trip for Diags_3. The field name appears twice and both must
		/// change together, or the script would read one field and write another.
		/// </summary>
		public static void Diags_3_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_3");
			Context.Assign("Diags", "Diags_3", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// Diags_5 has the same signature as the Row scripts, void taking a CurrentContextCS, so it
		/// can be wrapped in a ScriptExecuteDelegate the same way.
		/// </summary>
		public static void Diags_5_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_5");
			Context.Assign("Diags", "Diags_5", Context.CurrentMultiple(), fld);
		}

		public static void Diags_6_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_6");
			Context.Assign("Diags", "Diags_6", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// Round trip for Diags_7. The value written is exactly the bool that was read, with no
		/// negation or combination.
		/// </summary>
		public static void Diags_7_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_7");
			Context.Assign("Diags", "Diags_7", Context.CurrentMultiple(), fld);
		}

		public static void Diags_9_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_9");
			Context.Assign("Diags", "Diags_9", Context.CurrentMultiple(), fld);
		}

		public static void Diags_10_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_10");
			Context.Assign("Diags", "Diags_10", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// Diags_13 follows the same pattern; the form name "Diags" must match in the read and in
		/// the Assign call.
		/// </summary>
		public static void Diags_13_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_13");
			Context.Assign("Diags", "Diags_13", Context.CurrentMultiple(), fld);
		}

		public static void Diags_14_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_14");
			Context.Assign("Diags", "Diags_14", Context.CurrentMultiple(), fld);
		}

		public static void Diags_15_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_15");
			Context.Assign("Diags", "Diags_15", Context.CurrentMultiple(), fld);
		}

		public static void Diags_16_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_16");
			Context.Assign("Diags", "Diags_16", Context.CurrentMultiple(), fld);
		}

		public static void Diags_17_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_17");
			Context.Assign("Diags", "Diags_17", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// Diags_18 is copied back onto itself at the current multiple, like its neighbours.
		/// </summary>
		public static void Diags_18_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_18");
			Context.Assign("Diags", "Diags_18", Context.CurrentMultiple(), fld);
		}

		public static void Diags_19_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_19");
			Context.Assign("Diags", "Diags_19", Context.CurrentMultiple(), fld);
		}

		public static void Diags_20_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_20");
			Context.Assign("Diags", "Diags_20", Context.CurrentMultiple(), fld);
		}

		public static void Diags_21_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_21");
			Context.Assign("Diags", "Diags_21", Context.CurrentMultiple(), fld);
		}

		public static void Diags_22_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_22");
			Context.Assign("Diags", "Diags_22", Context.CurrentMultiple(), fld);
		}

		public static void Diags_23_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_23");
			Context.Assign("Diags", "Diags_23", Context.CurrentMultiple(), fld);
		}

		public static void Diags_24_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_24");
			Context.Assign("Diags", "Diags_24", Context.CurrentMultiple(), fld);
		}

		public static void Diags_25_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_25");
			Context.Assign("Diags", "Diags_25", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// Same round trip, but this field is named BadAllocReg rather than Diags_N. Both string
		/// literals must still agree.
		/// </summary>
		public static void BadAllocReg_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "BadAllocReg");
			Context.Assign("Diags", "BadAllocReg", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// The Diags_N naming continues with Diags_27 after BadAllocReg; the body is unchanged from
		/// the pattern.
		/// </summary>
		public static void Diags_27_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_27");
			Context.Assign("Diags", "Diags_27", Context.CurrentMultiple(), fld);
		}

		public static void Diags_28_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_28");
			Context.Assign("Diags", "Diags_28", Context.CurrentMultiple(), fld);
		}

		public static void Diags_29_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_29");
			Context.Assign("Diags", "Diags_29", Context.CurrentMultiple(), fld);
		}

		public static void Diags_30_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_30");
			Context.Assign("Diags", "Diags_30", Context.CurrentMultiple(), fld);
		}

		public static void Diags_31_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_31");
			Context.Assign("Diags", "Diags_31", Context.CurrentMultiple(), fld);
		}

		public static void Diags_32_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_32");
			Context.Assign("Diags", "Diags_32", Context.CurrentMultiple(), fld);
		}

		public static void Diags_33_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_33");
			Context.Assign("Diags", "Diags_33", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// Diags_34 repeats the pattern; a new check of this kind needs only the field name swapped
		/// in both places.
		/// </summary>
		public static void Diags_34_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_34");
			Context.Assign("Diags", "Diags_34", Context.CurrentMultiple(), fld);
		}

		public static void Diags_35_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_35");
			Context.Assign("Diags", "Diags_35", Context.CurrentMultiple(), fld);
		}

		public static void Diags_36_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_36");
			Context.Assign("Diags", "Diags_36", Context.CurrentMultiple(), fld);
		}

		public static void Diags_37_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_37");
			Context.Assign("Diags", "Diags_37", Context.CurrentMultiple(), fld);
		}

		public static void Diags_38_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_38");
			Context.Assign("Diags", "Diags_38", Context.CurrentMultiple(), fld);
		}

		public static void Diags_39_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_39");
			Context.Assign("Diags", "Diags_39", Context.CurrentMultiple(), fld);
		}

		public static void Diags_40_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_40");
			Context.Assign("Diags", "Diags_40", Context.CurrentMultiple(), fld);
		}

		public static void Diags_41_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_41");
			Context.Assign("Diags", "Diags_41", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// Diags_42 is read with GetValueBool and reassigned under the same name on the Diags form.
		/// </summary>
		public static void Diags_42_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_42");
			Context.Assign("Diags", "Diags_42", Context.CurrentMultiple(), fld);
		}

		public static void Diags_43_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_43");
			Context.Assign("Diags", "Diags_43", Context.CurrentMultiple(), fld);
		}

		public static void Diags_44_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_44");
			Context.Assign("Diags", "Diags_44", Context.CurrentMultiple(), fld);
		}

		public static void Diags_45_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_45");
			Context.Assign("Diags", "Diags_45", Context.CurrentMultiple(), fld);
		}

		public static void Diags_46_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_46");
			Context.Assign("Diags", "Diags_46", Context.CurrentMultiple(), fld);
		}

		public static void Diags_47_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_47");
			Context.Assign("Diags", "Diags_47", Context.CurrentMultiple(), fld);
		}

		public static void Diags_48_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_48");
			Context.Assign("Diags", "Diags_48", Context.CurrentMultiple(), fld);
		}

		public static void Diags_49_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_49");
			Context.Assign("Diags", "Diags_49", Context.CurrentMultiple(), fld);
		}

		public static void Diags_50_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_50");
			Context.Assign("Diags", "Diags_50", Context.CurrentMultiple(), fld);
		}

		public static void Diags_51_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_51");
			Context.Assign("Diags", "Diags_51", Context.CurrentMultiple(), fld);
		}

		/// <summary>
		/// Last script here: Diags_52 is read and written back under the same form and field name,
		/// like every Diags_N script above it.
		/// </summary>
		public static void Diags_52_Script(CurrentContextCS Context)
		{
			bool fld = Context.GetValueBool("Diags", "Diags_52");
			Context.Assign("Diags", "Diags_52", Context.CurrentMultiple(), fld);
		}
	}
}
