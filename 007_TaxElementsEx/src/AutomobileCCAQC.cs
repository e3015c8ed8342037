/*
 * Draws one page layout in two languages through a pair of static methods that take an IPrint
 * target and a StringFormat: the Paint method writes English text and the PaintFr method French
 * text. Both put labels in a left column starting at x 46 and each value box at x 519, width 81,
 * so every row keeps the same box position in either language. Rows that take input are drawn with
 * FillUserEntryField, while the base, rate and deduction rows get only a gray outline.
 */
namespace TaxElementsEx {
	using System.Drawing;
	using ScriptInterface;
	using Microsoft.Win32;
	using TaxElements;
	using System.Windows.Forms;

	// <remarks>AutomobileCCAQC - 
	// Element Form/Statement containing this expression: AutomobileCCAQC
	// FieldName of elements uses this expression: 
	// </remarks>
	internal sealed class AutomobileCCAQC
	{
		/// <summary>
		/// Each label rectangle sits two units above its box and is two units taller, so their
		/// centres line up: the label at y 137, height 18 centres on 146, and the box at 139,
		/// height 16 centres on 147.
		/// </summary>
		public static void AutomobileCCAQC_Paint(IPrint g, StringFormat sf)
		{
			// These assignments change the caller's StringFormat object, so the near, vertically
			// centred alignment stays on it after the method returns.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString(@"If you own your car, you can claim capital cost allowance for the car here.", TaxFonts.Font91, Brushes.Navy, new RectangleF(46f, 88F, 530F, 18F), sf);
			g.DrawString(@"UCC at the beginning of 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(46f, 137F, 400F, 18F), sf);
			g.FillUserEntryField(519, 139, 81, 16);

			g.DrawString(@"Additions during 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(46f, 163F, 400F, 18F), sf);
			g.FillUserEntryField(519, 165, 81, 16);

			g.DrawString(@"Disposals during 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(46f, 189F, 400F, 18F), sf);
			g.FillUserEntryField(519, 191, 81, 16);

			g.DrawString(@"Base for CCA", TaxFonts.Font91, Brushes.Black, new RectangleF(46f, 215F, 400F, 18F), sf);
			g.DrawRectangle(Pens.Gray, 519, 217, 81, 16);
			g.DrawString(@"Rate %", TaxFonts.Font91, Brushes.Black, new RectangleF(46f, 241F, 400F, 18F), sf);
			g.DrawRectangle(Pens.Gray, 519, 243, 81, 16);
			// This label is 38 high to hold two lines; its box at y 289 ends at 305, the label's
			// bottom edge, so the box sits beside the second line.
			g.DrawString(@"Maximum deduction allowed (enter an amount if you are claiming less than maximum)", TaxFonts.Font91, Brushes.Black, new RectangleF(46f, 267F, 450F, 38F), sf);
			g.FillUserEntryField(519, 289, 81, 16);

			g.DrawString(@"CCA deduction", TaxFonts.Font91, Brushes.Black, new RectangleF(46f, 313F, 400F, 18F), sf);
			g.DrawRectangle(Pens.Gray, 519, 313, 81, 16);
		}
		/// <summary>
		/// Uses the same box coordinates as the English method; only the text and the height of the
		/// first rectangle differ.
		/// </summary>
		public static void AutomobileCCAQC_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			// The French introduction gets a 41-high rectangle instead of 18, giving room for a
			// second line.
			g.DrawString(@"Si vous êtes propriétaire de votre voiture, vous pouvez demander la déduction pour amortissement pour la voiture ici.", TaxFonts.Font91, Brushes.Navy, new RectangleF(46f, 88F, 530F, 41F), sf);
			g.DrawString(@"FNACC au début 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(46f, 137F, 400F, 18F), sf);
			g.FillUserEntryField(519, 139, 81, 16);

			g.DrawString(@"Additions en 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(46f, 163F, 400F, 18F), sf);
			g.FillUserEntryField(519, 165, 81, 16);

			g.DrawString(@"Dispositions en 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(46f, 189F, 400F, 18F), sf);
			g.FillUserEntryField(519, 191, 81, 16);

			g.DrawString(@"Montant de base de DPA", TaxFonts.Font91, Brushes.Black, new RectangleF(46f, 215F, 400F, 18F), sf);
			g.DrawRectangle(Pens.Gray, 519, 217, 81, 16);
			g.DrawString(@"Taux %", TaxFonts.Font91, Brushes.Black, new RectangleF(46f, 241F, 400F, 18F), sf);
			g.DrawRectangle(Pens.Gray, 519, 243, 81, 16);
			g.DrawString(@"Déduction maximale autorisée( inscrivez un montant si vous demandez moins que le maximum)", TaxFonts.Font91, Brushes.Black, new RectangleF(46f, 267F, 450F, 38F), sf);
			g.FillUserEntryField(519, 289, 81, 16);

			g.DrawString(@"Déduction DPA", TaxFonts.Font91, Brushes.Black, new RectangleF(46f, 313F, 400F, 18F), sf);
			g.DrawRectangle(Pens.Gray, 519, 313, 81, 16);
		}
	}
}
