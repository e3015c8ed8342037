/*
 * Paints one two-line label and one entry field for the prior-year training credit limit, using
 * the same geometry in English and French.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class CTCLimit
	{
		public static void CTCLimit_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Your Canada Training Credit limit for 2025 from your 2024 Notice of Assessment", TaxFonts.Font89, Brushes.Black, new RectangleF(73f, 103f, 533f, 38f), sf, false);
			// The label spans 103 to 141, and this 16-tall field at 125 ends at 141, so it aligns
			// with the label's bottom line.
			g.FillUserEntryField(612, 125, 92, 16, true);
		}
		public static void CTCLimit_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Votre limite de crédit canadien pour la formation pour 2025 de votre 2024 avis de cotisation ", TaxFonts.Font89, Brushes.Black, new RectangleF(73f, 103f, 533f, 38f), sf, false);
			g.FillUserEntryField(612, 125, 92, 16, true);
		}
	}
}
