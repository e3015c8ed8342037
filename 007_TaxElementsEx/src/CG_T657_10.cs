/*
 * Draws a capital gains deduction claim panel in English or French: a navy heading, a two-line
 * label with an outlined gray box, a navy note and one user entry field. The box at y 159, height
 * 16 ends at 175, the same bottom edge as the 38-high label starting at 137, so it sits beside the
 * label's last line.
 */
namespace TaxElementsEx {
	using System.Drawing;
	using Microsoft.Win32;
	using TaxElements;

	// <remarks>CG_T657_10 - 
	// Element Form/Statement containing this expression: CG_T657_10
	// FieldName of elements uses this expression: 
	// </remarks>
	internal sealed class CG_T657_10
	{
		public static void CG_T657_10_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString(@"Capital gains deduction - Claim", TaxFonts.Font90, Brushes.Navy, new RectangleF(20f, 101F, 600F, 18F), sf);
			g.DrawString(@"Total amount of capital gains included in your 2025 income that is eligible for the capital gains deduction", TaxFonts.Font92, Brushes.Black, new RectangleF(20f, 137F, 563F, 38F), sf);
			g.DrawRectangle(Pens.Gray, 611, 159, 81, 16);
			// In English the note fits one 17-high line, so the entry row follows at y 241.
			g.DrawString(@"You can claim less than maximum allowed capital gain deduction to utilize non refundable tax credits", TaxFonts.Font92, Brushes.Navy, new RectangleF(20f, 204F, 617F, 17F), sf);
			g.DrawString(@"The maximum deduction you are able to benefit this year", TaxFonts.Font92, Brushes.Black, new RectangleF(20f, 241F, 563F, 16F), sf);
			g.FillUserEntryField(611, 241, 81, 16);

		}
		public static void CG_T657_10_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString(@"Déduction pour gains en capital - Réclamation", TaxFonts.Font90, Brushes.Navy, new RectangleF(20f, 101F, 600F, 18F), sf);
			g.DrawString(@"Montant total des gains en capital inclus dans votre revenu de 2025 qui est admissible à la déduction pour gains en capital", TaxFonts.Font92, Brushes.Black, new RectangleF(20f, 137F, 563F, 38F), sf);
			g.DrawRectangle(Pens.Gray, 611, 159, 81, 16);
			// The French note is 32 high, two lines, which pushes the last label and its field
			// down to y 256.
			g.DrawString(@"Vous pouvez demander une déduction pour gain en capital inférieure au maximum autorisé pour utiliser les crédits d'impôt non remboursables", TaxFonts.Font92, Brushes.Navy, new RectangleF(20f, 204F, 676F, 32F), sf);
			g.DrawString(@"La déduction maximale dont vous pouvez bénéficier cette année", TaxFonts.Font92, Brushes.Black, new RectangleF(20f, 256F, 576F, 16F), sf);
			g.FillUserEntryField(611, 256, 81, 16);

		}
	}
}
