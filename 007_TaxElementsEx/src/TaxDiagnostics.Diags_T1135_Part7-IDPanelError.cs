/*
 * Builds the diagnostic definitions for T1135 part 7, T1263, T2054Validity and T2DD. It also holds
 * the script methods those definitions run, along with T2_1 scripts of the same shape. Each Diags_
 * method fills a new list with DiagnosticInfoEx entries and attaches a TargetInfoEx to each
 * through diags.Last() right after adding it, so every Add must stay directly followed by its own
 * target. Every script shown takes a CurrentContextCS, reads one value with GetValue,
 * GetRelatedValueBool or GetSystemValue, and writes a value with Assign into a form field for
 * Context.CurrentMultiple(). In each pair registered here, the form and field given to Assign
 * equal the definition's second argument and its identifier, which is how a script's output lines
 * up with its definition.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using TaxElements;

namespace TaxElementsEx
{
    //Diag
	internal sealed partial class TaxDiagnostics
		{
		

		//T1135_Row1Error--IN USE
		public static List<IDiagnosticInfo> Diags_T1135_Part7()
		{
			// A new list is made on every call, so callers never share or accumulate entries.
			// After the twenty Add and Target pairs below it holds twenty definitions, Row1Error
			// through Row20Error, in that order.
			List<IDiagnosticInfo> diags = new List<IDiagnosticInfo>();
		
			// Arguments in order: the identifier, two form names, the string "T1135", the literal
			// "Error", four message strings (all identical in this method), an empty string, and
			// the row's script delegate. For row N, the identifier T1135PT7_RowNError, the script
			// T1135PT7_RowNError_Script and the target field T1135_PT7_DesN all carry the same
			// number.
			diags.Add(new DiagnosticInfoEx("T1135PT7_Row1Error", "T1135", "T1135_Part7", "T1135", "Error", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "", T1135PT7_Row1Error_Script));
			// diags.Last() is the entry added on the line above, so the target names form
			// T1135_Part7 and field T1135_PT7_Des1 for row 1. Moving this line away from its Add,
			// or inserting another Add between them, would hang the target on a different row's
			// definition.
			diags.Last().Targets.Add(new TargetInfoEx("T1135_Part7", "T1135_PT7_Des1", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry."));
			// Row 2 repeats row 1's arguments except for the number in the identifier and in the
			// script name. The messages carry no row number, so the identifier and script are the
			// only things that tell the rows apart.
			diags.Add(new DiagnosticInfoEx("T1135PT7_Row2Error", "T1135", "T1135_Part7", "T1135", "Error", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "", T1135PT7_Row2Error_Script));
			// Each row's target points at its own Des field on the same form T1135_Part7; here
			// that is T1135_PT7_Des2. The target's two messages add a request to fix the data
			// entry to the definition's text.
			diags.Last().Targets.Add(new TargetInfoEx("T1135_Part7", "T1135_PT7_Des2", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry."));
			// Row 3 follows the same layout. When a row is added or removed, the identifier, the
			// script name and the Des field must change together so their numbers stay aligned.
			diags.Add(new DiagnosticInfoEx("T1135PT7_Row3Error", "T1135", "T1135_Part7", "T1135", "Error", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "", T1135PT7_Row3Error_Script));
			diags.Last().Targets.Add(new TargetInfoEx("T1135_Part7", "T1135_PT7_Des3", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry."));
			diags.Add(new DiagnosticInfoEx("T1135PT7_Row4Error", "T1135", "T1135_Part7", "T1135", "Error", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "", T1135PT7_Row4Error_Script));
			diags.Last().Targets.Add(new TargetInfoEx("T1135_Part7", "T1135_PT7_Des4", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry."));
			diags.Add(new DiagnosticInfoEx("T1135PT7_Row5Error", "T1135", "T1135_Part7", "T1135", "Error", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "", T1135PT7_Row5Error_Script));
			diags.Last().Targets.Add(new TargetInfoEx("T1135_Part7", "T1135_PT7_Des5", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry."));
			// Row 6 keeps the same form names, the string "T1135" and the literal "Error", so only
			// its numbered names differ from row 1.
			diags.Add(new DiagnosticInfoEx("T1135PT7_Row6Error", "T1135", "T1135_Part7", "T1135", "Error", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "", T1135PT7_Row6Error_Script));
			diags.Last().Targets.Add(new TargetInfoEx("T1135_Part7", "T1135_PT7_Des6", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry."));
			diags.Add(new DiagnosticInfoEx("T1135PT7_Row7Error", "T1135", "T1135_Part7", "T1135", "Error", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "", T1135PT7_Row7Error_Script));
			diags.Last().Targets.Add(new TargetInfoEx("T1135_Part7", "T1135_PT7_Des7", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry."));
			diags.Add(new DiagnosticInfoEx("T1135PT7_Row8Error", "T1135", "T1135_Part7", "T1135", "Error", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "", T1135PT7_Row8Error_Script));
			diags.Last().Targets.Add(new TargetInfoEx("T1135_Part7", "T1135_PT7_Des8", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry."));
			diags.Add(new DiagnosticInfoEx("T1135PT7_Row9Error", "T1135", "T1135_Part7", "T1135", "Error", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "", T1135PT7_Row9Error_Script));
			diags.Last().Targets.Add(new TargetInfoEx("T1135_Part7", "T1135_PT7_Des9", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry."));
			// Row 10 pairs identifier T1135PT7_Row10Error with field T1135_PT7_Des10 on the next
			// line. Two-digit rows use the same naming with no zero padding, so Row10 does not
			// sort between Row1 and Row2 only by text order.
			diags.Add(new DiagnosticInfoEx("T1135PT7_Row10Error", "T1135", "T1135_Part7", "T1135", "Error", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "", T1135PT7_Row10Error_Script));
			// Target for row 10, field T1135_PT7_Des10, with the same fix-your-entry message as
			// every other row.
			diags.Last().Targets.Add(new TargetInfoEx("T1135_Part7", "T1135_PT7_Des10", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry."));
			diags.Add(new DiagnosticInfoEx("T1135PT7_Row11Error", "T1135", "T1135_Part7", "T1135", "Error", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "", T1135PT7_Row11Error_Script));
			diags.Last().Targets.Add(new TargetInfoEx("T1135_Part7", "T1135_PT7_Des11", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry."));
			diags.Add(new DiagnosticInfoEx("T1135PT7_Row12Error", "T1135", "T1135_Part7", "T1135", "Error", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "", T1135PT7_Row12Error_Script));
			diags.Last().Targets.Add(new TargetInfoEx("T1135_Part7", "T1135_PT7_Des12", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry."));
			diags.Add(new DiagnosticInfoEx("T1135PT7_Row13Error", "T1135", "T1135_Part7", "T1135", "Error", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "", T1135PT7_Row13Error_Script));
			diags.Last().Targets.Add(new TargetInfoEx("T1135_Part7", "T1135_PT7_Des13", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry."));
			diags.Add(new DiagnosticInfoEx("T1135PT7_Row14Error", "T1135", "T1135_Part7", "T1135", "Error", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "", T1135PT7_Row14Error_Script));
			diags.Last().Targets.Add(new TargetInfoEx("T1135_Part7", "T1135_PT7_Des14", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry."));
			diags.Add(new DiagnosticInfoEx("T1135PT7_Row15Error", "T1135", "T1135_Part7", "T1135", "Error", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "", T1135PT7_Row15Error_Script));
			diags.Last().Targets.Add(new TargetInfoEx("T1135_Part7", "T1135_PT7_Des15", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry."));
			diags.Add(new DiagnosticInfoEx("T1135PT7_Row16Error", "T1135", "T1135_Part7", "T1135", "Error", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "", T1135PT7_Row16Error_Script));
			diags.Last().Targets.Add(new TargetInfoEx("T1135_Part7", "T1135_PT7_Des16", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry."));
			diags.Add(new DiagnosticInfoEx("T1135PT7_Row17Error", "T1135", "T1135_Part7", "T1135", "Error", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "", T1135PT7_Row17Error_Script));
			diags.Last().Targets.Add(new TargetInfoEx("T1135_Part7", "T1135_PT7_Des17", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry."));
			diags.Add(new DiagnosticInfoEx("T1135PT7_Row18Error", "T1135", "T1135_Part7", "T1135", "Error", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "", T1135PT7_Row18Error_Script));
			diags.Last().Targets.Add(new TargetInfoEx("T1135_Part7", "T1135_PT7_Des18", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry."));
			diags.Add(new DiagnosticInfoEx("T1135PT7_Row19Error", "T1135", "T1135_Part7", "T1135", "Error", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "", T1135PT7_Row19Error_Script));
			diags.Last().Targets.Add(new TargetInfoEx("T1135_Part7", "T1135_PT7_Des19", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry."));
			// Row 20 is the last definition added. The list therefore ends with twenty
			// definitions, each holding exactly one target.
			diags.Add(new DiagnosticInfoEx("T1135PT7_Row20Error", "T1135", "T1135_Part7", "T1135", "Error", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company.", "", T1135PT7_Row20Error_Script));
			// The last Last() call attaches field T1135_PT7_Des20 to Row20Error. This holds only
			// because no Add sits between this line and the one above.
			diags.Last().Targets.Add(new TargetInfoEx("T1135_Part7", "T1135_PT7_Des20", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry.", "One or more rows have errors for property held in an account with a Canadian registered securities dealer or a Canadian trust company. Please fix your data entry."));
			// Returns the list in row order, so index 0 is Row1Error and index 19 is Row20Error.
			return diags;
			}

		//Diag_T1263 --IN USE 
		public static void T1263_70_Script(CurrentContextCS Context)
		{
		// GetValue returns field T1263_70 of form T1263 as a decimal.
		decimal Value_T1263_70 = Context.GetValue("T1263", "T1263_70");
		// Writes the value just read back into the same field T1263_70, for the current multiple
		// only. That form and field equal the second argument and identifier of the definition
		// built in Diags_T1263.
		Context.Assign("T1263","T1263_70", Context.CurrentMultiple(), Value_T1263_70);
		}
		

		//Diag_T1263_70--IN USE
		public static List<IDiagnosticInfo> Diags_T1263()
		{
			// A new list that will hold a single definition.
			List<IDiagnosticInfo> diags = new List<IDiagnosticInfo>();
			// Identifier T1263_70 with form T1263 given twice, the string "General", and
			// T1263_70_Script as the delegate. Here the first two message strings are English and
			// the next two are French, unlike the identical strings used for T1135.
			diags.Add(new DiagnosticInfoEx("T1263_70", "T1263", "T1263", "General", "Error", "T1263 included in your return but not used", "T1263 included in your return but not used", "Un formulaire T1263 a été inclus dans votre déclaration mais il n'est pas utilisé", "Un formulaire T1263 a été inclus dans votre déclaration mais il n'est pas utilisé", "", T1263_70_Script));
			// The target names field T1263_7 on form T1263, and its two message strings are again
			// English then French. The field named here differs from T1263_70, the field the
			// script writes.
			diags.Last().Targets.Add(new TargetInfoEx("T1263", "T1263_7", "The report of third party payments for SR&ED purposes has been included but not completed.  If the form is not to be used it should be deleted from your return.  An incomplete copy of this schedule will invalidate your return.", "La déclaration des paiements aux tierces aux fins de RS&DE a été inclus dans votre déclaration mais elle n'est pas remplie.  Si le T1263 ne serait pas utilisé il doit être supprimer.  Une copie incomplète rendra votre déclaration inadmissible."));
			// Returns a one-element list.
			return diags;
		}

		
		
		//Diag_T2054_Field19 --IN USE 
		public static void Diag_T2054_Field19_Script(CurrentContextCS Context)
		{
		// GetRelatedValueBool reads the boolean flag T2054Field19Empty from form T2054Validity.
		bool Value_T2054Field19Empty= Context.GetRelatedValueBool("T2054Validity", "T2054Field19Empty");
		// Stores that flag under Diag_T2054_Field19 for the current multiple, so true in
		// T2054Field19Empty becomes true in the diagnostic field. The name matches the identifier
		// of the first definition in Diags_T2054Validity.
		Context.Assign("T2054Validity","Diag_T2054_Field19", Context.CurrentMultiple(), Value_T2054Field19Empty);
		}

		//Diag_T2054_Field22 --IN USE 
		public static void Diag_T2054_Field22_Script(CurrentContextCS Context)
		{
		// Same shape as the field 19 script, reading the flag T2054Field22Empty instead.
		bool Value_T2054Field22Empty= Context.GetRelatedValueBool("T2054Validity", "T2054Field22Empty");
		// Writes to Diag_T2054_Field22. Renaming this field without renaming the definition's
		// identifier in Diags_T2054Validity breaks the pairing.
		Context.Assign("T2054Validity","Diag_T2054_Field22", Context.CurrentMultiple(), Value_T2054Field22Empty);
		}

		//Diag_T2054_Field960 --IN USE 
		public static void Diag_T2054_Field960_Script(CurrentContextCS Context)
		{
		// Reads the flag T2054Field960Empty from the same form.
		bool Value_T2054Field960Empty= Context.GetRelatedValueBool("T2054Validity", "T2054Field960Empty");
		// Copies it unchanged into Diag_T2054_Field960 for the current multiple.
		Context.Assign("T2054Validity","Diag_T2054_Field960", Context.CurrentMultiple(), Value_T2054Field960Empty);
		}

		//Diag_T2054_Field961 --IN USE 
		public static void Diag_T2054_Field961_Script(CurrentContextCS Context)
		{
		// Reads the flag T2054Field961Empty.
		bool Value_T2054Field961Empty= Context.GetRelatedValueBool("T2054Validity", "T2054Field961Empty");
		// Copies it into Diag_T2054_Field961.
		Context.Assign("T2054Validity","Diag_T2054_Field961", Context.CurrentMultiple(), Value_T2054Field961Empty);
		}

		//Diag_T2054_Field963 --IN USE 
		public static void Diag_T2054_Field963_Script(CurrentContextCS Context)
		{
		// Reads the flag T2054Field963Empty.
		bool Value_T2054Field963Empty= Context.GetRelatedValueBool("T2054Validity", "T2054Field963Empty");
		// Copies it into Diag_T2054_Field963. Each of the five T2054 scripts is a one-to-one copy
		// from a ...Empty flag to the Diag_ field of the same number, with no logic of its own.
		Context.Assign("T2054Validity","Diag_T2054_Field963", Context.CurrentMultiple(), Value_T2054Field963Empty);
		}

		//Diag_T2054_Field19 --IN USE

		//Diag_T2054_Field22 --IN USE

		//Diag_T2054_Field960 --IN USE

		//Diag_T2054_Field961 --IN USE

		//Diag_T2054_Field963 --IN USE
		public static List<IDiagnosticInfo> Diags_T2054Validity()
		{
			// Five definitions are added below, one for each T2054 script above, in field order
			// 19, 22, 960, 961, 963.
			List<IDiagnosticInfo> diags = new List<IDiagnosticInfo>();
			// All five use form T2054Validity twice, the string "T2054Only" and the literal
			// "Error". Each one's four messages are the same English text.
			diags.Add(new DiagnosticInfoEx("Diag_T2054_Field19", "T2054Validity", "T2054Validity", "T2054Only", "Error", "Name of contact person is missing", "Name of contact person is missing", "Name of contact person is missing", "Name of contact person is missing", "", Diag_T2054_Field19_Script));
			// Points at field T2054_019 on form T2054_1, which is not T2054Validity, the form the
			// script writes to.
			diags.Last().Targets.Add(new TargetInfoEx("T2054_1", "T2054_019", "Name of contact person is missing. Please enter it on T2054.", "Name of contact person is missing. Please enter it on T2054."));
			// Field 22 definition, running Diag_T2054_Field22_Script.
			diags.Add(new DiagnosticInfoEx("Diag_T2054_Field22", "T2054Validity", "T2054Validity", "T2054Only", "Error", "Telephone number is missing", "Telephone number is missing", "Telephone number is missing", "Telephone number is missing", "", Diag_T2054_Field22_Script));
			// Also targets form T2054_1, at field T2054_022, and its message adds that the number
			// belongs to the contact person.
			diags.Last().Targets.Add(new TargetInfoEx("T2054_1", "T2054_022", "Telephone number of contact person is missing. Please enter it on T2054.", "Telephone number of contact person is missing. Please enter it on T2054."));
			// Field 960 definition. From here on the targets move from form T2054_1 to form
			// T2054_5.
			diags.Add(new DiagnosticInfoEx("Diag_T2054_Field960", "T2054Validity", "T2054Validity", "T2054Only", "Error", "Name of authorized officer is mandatory", "Name of authorized officer is mandatory", "Name of authorized officer is mandatory", "Name of authorized officer is mandatory", "", Diag_T2054_Field960_Script));
			// Targets field T2054_Part11_960. The definition's messages say officer while the
			// target's say person.
			diags.Last().Targets.Add(new TargetInfoEx("T2054_5", "T2054_Part11_960", "Name of authorized person is missing. Please enter it on T2054.", "Name of authorized person is missing. Please enter it on T2054."));
			// Field 961 definition, running Diag_T2054_Field961_Script.
			diags.Add(new DiagnosticInfoEx("Diag_T2054_Field961", "T2054Validity", "T2054Validity", "T2054Only", "Error", "Position of authorized officer is mandatory", "Position of authorized officer is mandatory", "Position of authorized officer is mandatory", "Position of authorized officer is mandatory", "", Diag_T2054_Field961_Script));
			// Targets field T2054_Part11_961 on form T2054_5.
			diags.Last().Targets.Add(new TargetInfoEx("T2054_5", "T2054_Part11_961", "Position of authorized person is missing. Please enter it on T2054.", "Position of authorized person is missing. Please enter it on T2054."));
			// Field 963 definition, the last of the five.
			diags.Add(new DiagnosticInfoEx("Diag_T2054_Field963", "T2054Validity", "T2054Validity", "T2054Only", "Error", "Date of signature is mandatory", "Date of signature is mandatory", "Date of signature is mandatory", "Date of signature is mandatory", "", Diag_T2054_Field963_Script));
			// Targets field T2054_Part11_963 on form T2054_5.
			diags.Last().Targets.Add(new TargetInfoEx("T2054_5", "T2054_Part11_963", "Date of signature of authorized person is missing. Please enter it on T2054.", "Date of signature of authorized person is missing. Please enter it on T2054."));
			// Returns the five definitions in the order they were added.
			return diags;
		}

		//Diag_T2DDALL --IN USE 
		public static void Diag_T2DDALL_Script(CurrentContextCS Context)
		{		
		// Reads the decimal T2DDProgram from form T2DD.
		decimal T2DD_All = Context.GetValue("T2DD", "T2DDProgram");
		// Copies it unchanged into Diag_T2DDALL, the identifier of the only definition in
		// Diags_T2DD.
		Context.Assign("T2DD", "Diag_T2DDALL", Context.CurrentMultiple(), T2DD_All);
		}

		//Diag_T2DDALL --IN USE
		public static List<IDiagnosticInfo> Diags_T2DD()
		{
		// A new list that will hold one definition.
		List<IDiagnosticInfo> diags = new List<IDiagnosticInfo>();
		// Unlike the other definitions in this file, the first and third messages are a short
		// phrase and the second and fourth carry the full sentence. Diag_T2DDALL_Script is the
		// delegate.
		diags.Add(new DiagnosticInfoEx("Diag_T2DDALL", "T2DD", "T2DD", "General", "Error","All programs and specific program ", "You have selected direct deposit for all the account and specific account also. Please fix the data entry.", "All programs and specific program ", "You have selected direct deposit for all the account and specific account also. Please fix the data entry.", "", Diag_T2DDALL_Script));
		// The field argument is an empty string here, where every other target in this file names
		// a field, so only form T2DD is given.
		diags.Last().Targets.Add(new TargetInfoEx("T2DD", "", "You have selected direct deposit for all the account and specific account also. Please fix the data entry.", "You have selected direct deposit for all the account and specific account also. Please fix the data entry."));
		// Returns the one-element list.
		return diags;
		}		
				
		//Diag_T2_1_78 --IN USE 
		public static void T2_1_78_Script(CurrentContextCS Context)
		{
		// The six scripts for T2_1_78 through T2_1_84 share one shape: read a decimal field of
		// form T2_1 with GetValue.
		decimal Value_T2_1_78 = Context.GetValue("T2_1", "T2_1_78");
		// Writes the value back to the same field name for the current multiple.
		Context.Assign("T2_1","T2_1_78", Context.CurrentMultiple(), Value_T2_1_78);
		}
		
		//Diag_T2_1_80 --IN USE 
		public static void T2_1_80_Script(CurrentContextCS Context)
		{
		// Same shape as the script above, with field T2_1_80.
		decimal Value_T2_1_80 = Context.GetValue("T2_1", "T2_1_80");
		// Writes T2_1_80 back to itself for the current multiple.
		Context.Assign("T2_1","T2_1_80", Context.CurrentMultiple(), Value_T2_1_80);
		}
		
		//Diag_T2_1_81 --IN USE 
		public static void T2_1_81_Script(CurrentContextCS Context)
		{
		// Reads field T2_1_81.
		decimal Value_T2_1_81 = Context.GetValue("T2_1", "T2_1_81");
		// Writes T2_1_81 back to itself.
		Context.Assign("T2_1","T2_1_81", Context.CurrentMultiple(), Value_T2_1_81);
		}
		
		//Diag_T2_1_82 --IN USE 
		public static void T2_1_82_Script(CurrentContextCS Context)
		{
		// Reads field T2_1_82.
		decimal Value_T2_1_82 = Context.GetValue("T2_1", "T2_1_82");
		// Writes T2_1_82 back to itself.
		Context.Assign("T2_1","T2_1_82", Context.CurrentMultiple(), Value_T2_1_82);
		}
		
		//Diag_T2_1_83 --IN USE 
		public static void T2_1_83_Script(CurrentContextCS Context)
		{
		// Reads field T2_1_83.
		decimal Value_T2_1_83 = Context.GetValue("T2_1", "T2_1_83");
		// Writes T2_1_83 back to itself.
		Context.Assign("T2_1","T2_1_83", Context.CurrentMultiple(), Value_T2_1_83);
		}
		
		//Diag_T2_1_84 --IN USE 
		public static void T2_1_84_Script(CurrentContextCS Context)
		{
		// Reads field T2_1_84, the last of the six self-assigning T2_1 scripts.
		decimal Value_T2_1_84 = Context.GetValue("T2_1", "T2_1_84");
		// Writes T2_1_84 back to itself.
		Context.Assign("T2_1","T2_1_84", Context.CurrentMultiple(), Value_T2_1_84);
		}
		
		//MandatoryCif --IN USE
		public static void MandatoryInternetFiling_Script(CurrentContextCS Context)
		{		
		// From here on the T2_1 scripts read one field and write a differently named one. This one
		// reads mandatoryCIF.
		decimal Value_mandatoryCIF = Context.GetValue("T2_1", "mandatoryCIF");
		// Copies the value into MandatoryInternetFiling on T2_1 for the current multiple.
		Context.Assign("T2_1","MandatoryInternetFiling", Context.CurrentMultiple(), Value_mandatoryCIF);
		}
		
		//AddressChange_T2
		public static void AddressChange_T2_Script(CurrentContextCS Context)
		{
		// Reads AddressChange_Diag. The local variable takes the name of the field being written,
		// not of the field being read.
		decimal AddressChange_T2 = Context.GetValue("T2_1", "AddressChange_Diag");
		// Writes AddressChange_T2 on T2_1.
		Context.Assign("T2_1", "AddressChange_T2", Context.CurrentMultiple(), AddressChange_T2);
		}
		
		//dateofIncorporation_Diag
		public static void D2001003_Script(CurrentContextCS Context)
		{		
		// Reads dateofIncorporationDiag from T2_1.
		decimal Value_dateofIncorporationDiag = Context.GetValue("T2_1", "dateofIncorporationDiag");
		// Writes it under D2001003, a coded field name that shares nothing with the source name,
		// so the pairing is visible only here.
		Context.Assign("T2_1","D2001003", Context.CurrentMultiple(), Value_dateofIncorporationDiag);
		}
		
		//D240002_Script
		public static void D240002_Script(CurrentContextCS Context)
		{		
		// Reads S101Diag from T2_1.
		decimal Value_S101Diag = Context.GetValue("T2_1", "S101Diag");
		// Writes it under D240002.
		Context.Assign("T2_1","D240002", Context.CurrentMultiple(), Value_S101Diag);
		}
		
		//D30005_Script
		public static void D30005_Script(CurrentContextCS Context)
		{		
		// Reads DividendrefundDiag from T2_1.
		decimal Value_DividendrefundDiag = Context.GetValue("T2_1", "DividendrefundDiag");
		// Writes it under D30005.
		Context.Assign("T2_1","D30005", Context.CurrentMultiple(), Value_DividendrefundDiag);
		}
		
		//typeOfIncorporationDiag_Script
		public static void D2001102_Script(CurrentContextCS Context)
		{		
		// Reads typeOfIncorporationDiag from T2_1.
		decimal Value_typeOfIncorporationDiag = Context.GetValue("T2_1", "typeOfIncorporationDiag");
		// Writes it under D2001102.
		Context.Assign("T2_1","D2001102", Context.CurrentMultiple(), Value_typeOfIncorporationDiag);
		}
		

		//IDErrors_Script		
		public static void IDPanelError_Script(CurrentContextCS Context)
		{		
		// GetSystemValue takes only a name and no form, unlike GetValue, and returns a decimal.
		decimal Value_T2IDErrors_ = Context.GetSystemValue("T2IDErrors");
		// Any positive value becomes true, and zero or a negative value becomes false. For
		// example, 3 gives true and 0 gives false.
		bool Value_T2IDErrors = Value_T2IDErrors_ > 0;
		// Stores the boolean in IDPanelError on T2_1 for the current multiple. This is the only
		// script in this file that turns a decimal into a bool before assigning it.
		Context.Assign("T2_1","IDPanelError", Context.CurrentMultiple(), Value_T2IDErrors);
		}
		
		}
	}
