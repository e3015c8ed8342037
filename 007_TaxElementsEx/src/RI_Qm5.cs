/*
 * Draws a two-part form of labelled entry boxes, in English or French, through an IPrint target,
 * with every label and box at fixed page coordinates. Each method lays out the same two blocks:
 * the first runs from y 78 to 182 and the second from 208 to 312. Each block has name, address,
 * postal code, SIN, QST number and amount rows, but the second block puts the QST row above the
 * SIN row. Both methods overwrite the alignment of the StringFormat they receive and leave it Near
 * horizontally and Center vertically, so a caller that reuses it afterwards sees those settings.
 */
using System.Drawing;
using System.Drawing.Imaging;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class RI_Qm5
	{
		
		/// <summary>
		/// Rows sit about 26 units apart. A box usually starts 2 units below its label's top and is
		/// 16 high against the label's 18, so it lies inside the label's band: for example, label
		/// 130 to 148 and box 132 to 148.
		/// </summary>
		public static void RI_Qm5_Paint(IPrint g, StringFormat sf) {
			// Both alignments are set before any text is drawn, because every row below assumes
			// left-aligned, vertically centred text whatever the caller passed in.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Name", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 78, 111, 18), sf, false);
			g.FillUserEntryField(197, 78, 411, 18, true);

			g.DrawString("Address", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 106, 111, 16), sf, false);
			g.FillUserEntryField(197, 106, 234, 16, true);

			g.DrawString("Postal code", TaxFonts.Font91, Brushes.Black, new RectangleF(437, 106, 90, 16), sf, false);
			g.FillUserEntryField(528, 106, 80, 16, true);

			g.DrawString("SIN (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 130, 132, 18), sf, false);
			g.FillUserEntryField(211, 132, 109, 16, true);

			g.DrawString("QST identification number (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 156, 285, 18), sf, false);
			g.FillUserEntryField(346, 156, 262, 18, true);

			g.DrawString("Amount paid or payable for the work", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 182, 285, 18), sf, false);
			g.FillUserEntryField(380, 184, 112, 16, true);

			g.DrawString("Name", TaxFonts.Font91, Brushes.Black, new RectangleF(75, 208, 111, 18), sf, false);
			g.FillUserEntryField(199, 210, 411, 16, true);

			g.DrawString("Address", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 234, 111, 18), sf, false);
			g.DrawString("Postal code", TaxFonts.Font91, Brushes.Black, new RectangleF(437, 234, 90, 18), sf, false);
			g.FillUserEntryField(199, 236, 234, 16, true);
			g.FillUserEntryField(528, 236, 80, 16, true);
			
			// This label alone is bottom-aligned in its 18-high band (260 to 278), so its text
			// lines up with the lower part of the box at 262 to 278; the next step restores Center
			// for the remaining rows.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("QST identification number (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 260, 285, 18), sf, false);
			g.FillUserEntryField(346, 262, 275, 16, true);

			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("SIN (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(75, 286, 132, 18), sf, false);
			g.FillUserEntryField(211, 288, 109, 16, true);

			g.DrawString("Amount paid or payable for the work", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 312, 285, 18), sf, false);
			g.FillUserEntryField(380, 314, 112, 16, true);
		}

		/// <summary>
		/// Uses the English layout with French text. The longer QST label gets a 346-wide band, so
		/// its boxes move right to x 425 and shrink to 183 wide, which keeps the right edge at 608
		/// (425 + 183), the same as the English first block (346 + 262).
		/// </summary>
		public static void RI_Qm5_PaintFr(IPrint g, StringFormat sf) {
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Nom", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 78, 111, 18), sf, false);
			g.FillUserEntryField(197, 78, 411, 18, true);

			g.DrawString("Adresse", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 106, 111, 16), sf, false);
			g.FillUserEntryField(197, 106, 234, 16, true);

			g.DrawString("Code postal", TaxFonts.Font91, Brushes.Black, new RectangleF(437, 106, 90, 18), sf, false);
			g.FillUserEntryField(528, 106, 80, 16, true);

			g.DrawString("NAS (s'il y a lieu)", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 130, 132, 18), sf, false);
			g.FillUserEntryField(211, 132, 109, 16, true);

			g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)",
				TaxFonts.Font91, Brushes.Black, new RectangleF(73, 156, 346, 18), sf, false);
			g.FillUserEntryField(425, 156, 183, 18, true);

			g.DrawString("Montant payé ou à payer pour les travaux", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 182, 285, 18), sf, false);
			g.FillUserEntryField(380, 184, 112, 16, true);

			g.DrawString("Nom", TaxFonts.Font91, Brushes.Black, new RectangleF(75, 208, 111, 18), sf, false);
			g.FillUserEntryField(199, 210, 411, 16, true);

			g.DrawString("Adresse", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 234, 111, 18), sf, false);
			g.DrawString("Code postal", TaxFonts.Font91, Brushes.Black, new RectangleF(437, 234, 90, 18), sf, false);
			g.FillUserEntryField(199, 236, 234, 16, true);
			g.FillUserEntryField(528, 236, 80, 16, true);
			
			// Bottom-aligned like the matching English row, then reset to Center before the SIN
			// row.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)",
				TaxFonts.Font91, Brushes.Black, new RectangleF(73, 260, 346, 18), sf, false);
			g.FillUserEntryField(425, 262, 183, 16, true);

			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("NAS (s'il y a lieu)", TaxFonts.Font91, Brushes.Black, new RectangleF(75, 286, 132, 18), sf, false);
			g.FillUserEntryField(211, 288, 109, 16, true);

			g.DrawString("Montant payé ou à payer pour les travaux", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 312, 346, 18), sf, false);
			g.FillUserEntryField(380, 314, 112, 16, true);
		}
	}
}
