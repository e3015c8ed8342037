#define TaxElementsExT661_252

namespace TaxElementsEx
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using TaxElements;


#if TaxElementsExT661_252
	#region TaxElementsExT661_252 TAXELEMENTSSTRUCT
	#endregion /TaxElementsExT661_252 TAXELEMENTSSTRUCT
	internal sealed class T661_252 {
		#region TaxElementsExT661_252 EXSCRIPT
		public static void T661_252_T661_252Text_Script(CurrentContextCS Context)
		{
			// DOWHILE_02150: Set value for T661_252.T661_252Text
			// String-to-String Assignment.
			string T661_252Text = Context.GetPreviousStr("T661_252", "T661_252Text");
			// Created T661_252.Line252 String-to-String Assmt.
			string Line252Val = Context.GetValueStr("T661_252", "S60_Line252Ext");
			// Boolean Function Instance for
			// VB.NET : IfBlank
			Boolean bT661_252Text_IfBlank = Context.IfBlank(T661_252Text);
			Boolean bEval_0 = T661_252Text == "0";
			// Boolean Operation
			Boolean bIfBlank = (bT661_252Text_IfBlank || bEval_0);
			string EvalExpr = string.Empty;
			if ((bIfBlank == false))
			{
				// Concatenation Generator
				EvalExpr = Context.Concatenate(T661_252Text, "\n", Line252Val);
			}
			// Conditional Assign
			string ValueH = (bIfBlank ? Line252Val : EvalExpr);
			Context.Assign("T661_252", "T661_252Text", Context.CurrentMultiple(), ValueH);
		}

		public static void T661_252_T661_252_284_Script(CurrentContextCS Context)
		{
			// DOWHILE_02350: Set value for T661_252.T661_252_284
			// String-to-String Assignment.
			string FormsVersion = Context.GetSystemText("FormsVersion");
			// String-to-String Assignment.
			string FormsBuild = Context.GetSystemText("FormsBuild");
			// Concatenation Generator
			// Concatenation Result Assignment.
			string lblVersionAsString = Context.Concatenate("Version: ", FormsVersion, " - ", FormsBuild);
			// String-to-String Assignment.
			string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
			// Concatenation Generator
			// Concatenation Result Assignment.
			string lblFormsVersion = Context.Concatenate(lblVersionAsString, " ", FederalApprovalNo);
			Context.Assign("T661_252", "T661_252_284", Context.CurrentMultiple(), lblFormsVersion);
		}

		public static void T661_252_lblTotal252_Script(CurrentContextCS Context)
		{
			// Integer-to-Integer Assignment.
			Decimal gPRevX = 1;
			Context.FormatLabel(gPRevX, gPRevX);
		}

		public static void T661_252_Total_252_Script(CurrentContextCS Context)
		{
			// Multiple Count
			Decimal Ctr_0 = (Context.CurrentMultiple() + 1);
			Context.Assign("T661_252", "Total_252", Context.CurrentMultiple(), Ctr_0);
		}

		public static void T661_252_PrintT661_252_Script(CurrentContextCS Context)
		{
			// String-to-String Assignment.
			string Line252Val = Context.GetValueStr("T661_252", "S60_Line252Ext");
			// Boolean Function Instance for
			// VB.NET : IfBlank
			Boolean bLineOneVal_IfBlank = Context.IfBlank(Line252Val);
			// NOT Boolean Function
			Boolean b_IfBlank = (!bLineOneVal_IfBlank);
			Context.Assign("T661_252", "PrintT661_252", Context.CurrentMultiple(), b_IfBlank);
		}

		#endregion /TaxElementsExT661_252 EXSCRIPT
		#region TaxElementsExT661_252 PAINT
		public static void T661_252_Paint(
			IPrint g,
			StringFormat sf)
		{
			// Draws a horizontal line for use in compositing flags and reusable sections.
			g.DrawLine(Pens.Black, 20, 62, 787, 62);
			// Horizontal Alignment Assignment.
			sf.Alignment = StringAlignment.Near;
			// Vertical Alignment Assignment.
			sf.LineAlignment = StringAlignment.Center;
			// Draws a text string from a static or dynamic value or field.
			g.DrawString("Section C.  Basic or applied science.", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 87, 288, 15), sf);
			// Draws a horizontal line for use in compositing flags and reusable sections.
			g.DrawLine(Pens.Black, 20, 126, 787, 126);
			// Draws a text string from a static or dynamic value or field.
			g.DrawString("252 Summarize the work performed in the tax year, and explain how that work contributed to the advancement of", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 135, 622, 15), sf);
			// Draws a text string from a static or dynamic value or field.
			g.DrawString("scientific knowledge. (Summarize the systematic investigation) (Maximum 700 words)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 151, 474, 15), sf);
			// Draws a text string from a static or dynamic value or field.
			g.DrawString("**", TaxFonts.Font1, Brushes.Black, new RectangleF(673, 167, 16, 15), sf);
			// Draws a filled rectangle to display a user-entered value as small platinum/yellow characters.
			g.FillUserEntryField(73, 187, 673, 728, true);
			// Draws a horizontal line for use in compositing flags and reusable sections.
			g.DrawLine(Pens.Black, 20, 934, 787, 934);
		}

		public static void T661_252_PaintFr(
			IPrint g,
			StringFormat sf)
		{
			// Draws a horizontal line for use in compositing flags and reusable sections.
			g.DrawLine(Pens.Black, 20, 62, 787, 62);
			// Horizontal Alignment Assignment.
			sf.Alignment = StringAlignment.Near;
			// Vertical Alignment Assignment.
			sf.LineAlignment = StringAlignment.Center;
			// Draws a text string from a static or dynamic value or field.
			g.DrawString("Section C.  Recherche fondamentale ou appliquée.", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 87, 370, 15), sf);
			// Draws a horizontal line for use in compositing flags and reusable sections.
			g.DrawLine(Pens.Black, 20, 126, 787, 126);
			// Draws a text string from a static or dynamic value or field.
			g.DrawString("252 Décrivez sommairement les travaux effectués au cours de l'année d'imposition et indiquez comment ils ont contribué", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 135, 666, 15), sf);
			// Draws a text string from a static or dynamic value or field.
			g.DrawString("à l'avancement des connaissances scientifiques. (Résumez l'investigation systématique) (Maximum 700 mots)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 151, 609, 15), sf);
			// Draws a text string from a static or dynamic value or field.
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(673, 167, 11, 15), sf);
			// Draws a filled rectangle to display a user-entered value as small platinum/yellow characters.
			g.FillUserEntryField(73, 187, 673, 728, true);
			// Draws a horizontal line for use in compositing flags and reusable sections.
			g.DrawLine(Pens.Black, 20, 934, 787, 934);
		}

		#endregion /TaxElementsExT661_252 PAINT
	}

#endif
	#region TaxElementsExT661_252 FOOTER
}

	#endregion /TaxElementsExT661_252 FOOTER
