/*
 * Draws the fixed text and entry fields of a four-row reserve panel. Paint draws the English text
 * and PaintFr draws the French text, both at identical coordinates. Each row has a wrapped label
 * on the left and a user entry field at x 621 on the right. Both methods set the alignment of the
 * StringFormat they receive, so the caller keeps those settings after the call returns.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class CGain_Reserves11
	{

		public static void CGain_Reserves11_Paint(IPrint g, StringFormat sf)
		{				
			// Near horizontal with Center vertical alignment left-aligns each label and centers
			// its wrapped lines vertically inside the 36-pixel-high box.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Amount of 2024 reserve for dispositions of property under a QCC (other than QFFP and QSBCS) after 2023 before June 25, 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(18, 108-3, 597, 36), sf, false);
			// The bottom of each field lines up with the bottom of its label box. The label spans
			// y 105 to 141 and the 16-high field starts at 125, so it ends at 141. The later rows
			// repeat this with label/field tops of 149/169, 223/243 and 267/287.
			g.FillUserEntryField(621, 128-3, 81, 16, true);
			g.DrawString("Amount of 2024 reserve for dispositions of property under a QCC (other than QFFP and QSBCS) after 2023 after June 24, 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(18, 152-3, 597, 36), sf, false);
			g.FillUserEntryField(621, 173-4, 81, 16, true);
			g.DrawString("Amount of 2025 reserve for dispositions of property under a QCC (other than QFFP and QSBCS) after 2023 before June 25, 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(18, 226-3, 597, 36), sf, false);
			g.FillUserEntryField(621,247-4, 81, 16, true);
			g.DrawString("Amount of 2025 reserve for dispositions of property under a QCC (other than QFFP and QSBCS) after 2023 after June 24, 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(18, 270-3, 597, 36), sf, false);
			g.FillUserEntryField(621,291-4, 81, 16, true);

		}

		/// <summary>
		/// Uses the same rectangles and field positions as the English method, so each row and its
		/// field sit in the same place in both languages.
		/// </summary>
		public static void CGain_Reserves11_PaintFr(IPrint g, StringFormat sf)
		{		
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Montant de la provision de 2024 pour des dispositions de biens selon une CAC (autres que des BAPA et des AAPE) après 2023 avant le 25 juin 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(18, 108-3, 597, 36), sf, false);
			g.FillUserEntryField(621, 128-3, 81, 16, true);
			
			g.DrawString("Montant de la provision de 2024 pour des dispositions de biens selon une CAC (autres que des BAPA et des AAPE) après le 24 juin 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(18, 152-3, 597, 36), sf, false);
			g.FillUserEntryField(621, 173-4, 81, 16, true);
			
			g.DrawString("Montant de la provision de 2025 pour des dispositions de biens selon une CAC (autres que des BAPA et des AAPE) après 2023 avant le 25 juin 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(18, 226-3, 597, 36), sf, false);
			g.FillUserEntryField(621,247-4, 81, 16, true);
			
			g.DrawString("Montant de la provision de 2025 pour des dispositions de biens selon une CAC (autres que des BAPA et des AAPE) après le 24 juin 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(18, 270-3, 597, 36), sf, false);
			g.FillUserEntryField(621,291-4, 81, 16, true);
			
		}
	}
}
