/*
 * Copies diagnostic values into fields of the T661_6 form, with one script method for each target
 * field. Each method does exactly one read through the passed Context and one Assign. Boolean
 * flags come from T661_6c fields and from T661_Line759Diag. Decimal amounts come from other fields
 * on T661_6 itself. The value is written at Context.CurrentMultiple(), and no method here reads a
 * field that another method here writes.
 */
namespace TaxElementsEx
{
using System.Windows.Forms;
using TaxElements;
	using ScriptInterface;



	internal sealed partial class TaxDiagnostics : object
	{
		/// <summary>
		/// Row numbers match the source field one to one: T661Part6cRow12 takes DiagSUEExp12, and
		/// so on up to Row20, which takes DiagSUEExp20. A new row therefore needs a method that
		/// keeps the same suffix on both names.
		/// </summary>
		public static void T661Part6cRow12_Script(TaxElements.CurrentContextCS Context)
		{
			// The variable is bool because GetValueBool returns the flag. The decimal copies
			// further down pair a decimal variable with GetValue instead, so a target changed to
			// hold an amount would need that pairing.
			bool Value;
			// The read names only the form and the field and passes no multiple, unlike the Assign
			// that follows.
			Value = Context.GetValueBool("T661_6c", "DiagSUEExp12");
			// Passing Context.CurrentMultiple() sends the write to the multiple of T661_6 that the
			// running context is on, not to a fixed one.
			Context.Assign("T661_6", "T661Part6cRow12", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cRow13_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagSUEExp13");
			Context.Assign("T661_6", "T661Part6cRow13", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cRow14_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagSUEExp14");
			Context.Assign("T661_6", "T661Part6cRow14", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cRow15_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagSUEExp15");
			Context.Assign("T661_6", "T661Part6cRow15", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cRow16_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagSUEExp16");
			Context.Assign("T661_6", "T661Part6cRow16", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cRow17_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagSUEExp17");
			Context.Assign("T661_6", "T661Part6cRow17", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cRow18_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagSUEExp18");
			Context.Assign("T661_6", "T661Part6cRow18", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cRow19_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagSUEExp19");
			Context.Assign("T661_6", "T661Part6cRow19", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cRow20_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagSUEExp20");
			Context.Assign("T661_6", "T661Part6cRow20", Context.CurrentMultiple(), Value);
		}
		/// <summary>
		/// Terms 1 to 20 follow the same one-to-one suffix rule as the rows above, but their
		/// sources are named DiagT661_6cTermN; for example, T661Part6cTerm7 reads DiagT661_6cTerm7.
		/// Term numbering starts at 1, while the row methods in this file start at 12.
		/// </summary>
		public static void T661Part6cTerm1_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagT661_6cTerm1");
			Context.Assign("T661_6", "T661Part6cTerm1", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cTerm2_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagT661_6cTerm2");
			Context.Assign("T661_6", "T661Part6cTerm2", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cTerm3_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagT661_6cTerm3");
			Context.Assign("T661_6", "T661Part6cTerm3", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cTerm4_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagT661_6cTerm4");
			Context.Assign("T661_6", "T661Part6cTerm4", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cTerm5_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagT661_6cTerm5");
			Context.Assign("T661_6", "T661Part6cTerm5", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cTerm6_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagT661_6cTerm6");
			Context.Assign("T661_6", "T661Part6cTerm6", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cTerm7_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagT661_6cTerm7");
			Context.Assign("T661_6", "T661Part6cTerm7", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cTerm8_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagT661_6cTerm8");
			Context.Assign("T661_6", "T661Part6cTerm8", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cTerm9_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagT661_6cTerm9");
			Context.Assign("T661_6", "T661Part6cTerm9", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cTerm10_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagT661_6cTerm10");
			Context.Assign("T661_6", "T661Part6cTerm10", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cTerm11_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagT661_6cTerm11");
			Context.Assign("T661_6", "T661Part6cTerm11", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cTerm12_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagT661_6cTerm12");
			Context.Assign("T661_6", "T661Part6cTerm12", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cTerm13_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagT661_6cTerm13");
			Context.Assign("T661_6", "T661Part6cTerm13", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cTerm14_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagT661_6cTerm14");
			Context.Assign("T661_6", "T661Part6cTerm14", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cTerm15_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagT661_6cTerm15");
			Context.Assign("T661_6", "T661Part6cTerm15", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cTerm16_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagT661_6cTerm16");
			Context.Assign("T661_6", "T661Part6cTerm16", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cTerm17_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagT661_6cTerm17");
			Context.Assign("T661_6", "T661Part6cTerm17", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cTerm18_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagT661_6cTerm18");
			Context.Assign("T661_6", "T661Part6cTerm18", Context.CurrentMultiple(), Value);
		}
		public static void T661Part6cTerm19_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagT661_6cTerm19");
			Context.Assign("T661_6", "T661Part6cTerm19", Context.CurrentMultiple(), Value);
		}
		/// <summary>
		/// Term20 is the last term method, so both the term and the row sequences stop at suffix
		/// 20.
		/// </summary>
		public static void T661Part6cTerm20_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6c", "DiagT661_6cTerm20");
			Context.Assign("T661_6", "T661Part6cTerm20", Context.CurrentMultiple(), Value);
		}

		/// <summary>
		/// From here on the copies are decimal, and both source and target are on T661_6. Each
		/// method moves an amount between two fields of the same form instead of pulling it from
		/// T661_6c.
		/// </summary>
		public static void T661_6_Line852Diag_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value;
			// The source name lacks the _6 that the target name carries: T661_Line852Diag is
			// copied into T661_6_Line852Diag.
			Value = Context.GetValue("T661_6", "T661_Line852Diag");
			Context.Assign("T661_6", "T661_6_Line852Diag", Context.CurrentMultiple(), Value);
		}
		/// <summary>
		/// Part5Row1 to Part5Row5 mirror T661_SalaryRow1 to T661_SalaryRow5 by matching suffix; for
		/// example, T661_6_Part5Row3 gets T661_SalaryRow3. The two numberings line up only because
		/// each method pairs them explicitly.
		/// </summary>
		public static void T661_6_Part5Row1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value;
			Value = Context.GetValue("T661_6", "T661_SalaryRow1");
			Context.Assign("T661_6", "T661_6_Part5Row1", Context.CurrentMultiple(), Value);
		}
		public static void T661_6_Part5Row2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value;
			Value = Context.GetValue("T661_6", "T661_SalaryRow2");
			Context.Assign("T661_6", "T661_6_Part5Row2", Context.CurrentMultiple(), Value);
		}
		public static void T661_6_Part5Row3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value;
			Value = Context.GetValue("T661_6", "T661_SalaryRow3");
			Context.Assign("T661_6", "T661_6_Part5Row3", Context.CurrentMultiple(), Value);
		}
		public static void T661_6_Part5Row4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value;
			Value = Context.GetValue("T661_6", "T661_SalaryRow4");
			Context.Assign("T661_6", "T661_6_Part5Row4", Context.CurrentMultiple(), Value);
		}
		public static void T661_6_Part5Row5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value;
			Value = Context.GetValue("T661_6", "T661_SalaryRow5");
			Context.Assign("T661_6", "T661_6_Part5Row5", Context.CurrentMultiple(), Value);

		}

		/// <summary>
		/// Unlike the decimal group just above, this copy is a bool again. It is read with
		/// GetValueBool from T661_Line759Diag on T661_6 and written to T661_6_LeaseDiag at the
		/// current multiple.
		/// </summary>
		public static void T661_6_LeaseDiag_Script(TaxElements.CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("T661_6", "T661_Line759Diag");
			Context.Assign("T661_6", "T661_6_LeaseDiag", Context.CurrentMultiple(), Value);
		}

	}

}
