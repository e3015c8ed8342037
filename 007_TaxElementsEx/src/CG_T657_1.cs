/*
 * Draws a page of eight T3 slip amount rows, each a long label with a user entry field to its
 * right. CG_T657_1_Paint writes English text and CG_T657_1_PaintFr writes French text at the same
 * coordinates. The rows cover property and QFFP disposals in 2021 to 2023 and two periods of 2024.
 * Both methods set the alignment on the StringFormat they receive, so the caller keeps that
 * change.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class CG_T657_1
	{
		/// <summary>
		/// Each row's label box is 36 high and rows start 44 apart, at y=101, 145, 189 and on to
		/// 409, which leaves 8 units between labels. The entry field sits at the row's y plus 20
		/// and is 16 high, so in the first row the label spans 101-137 and the field 121-137, and
		/// both end at the same line.
		/// </summary>
		public static void CG_T657_1_Paint(IPrint g, StringFormat sf)
		{
			// Near keeps each label left-aligned from x=21 inside its 543-wide box, and Center
			// places it in the vertical middle of the 36-unit height, which leaves room for a
			// label that wraps.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;					
            
			// The box number is joined as a separate literal, so a row can name other boxes by
			// changing only that piece, as the 2024 Period 1 row does with 30, 54, or 56.
			g.DrawString("Amount included in box " + "30" + " of a 2025 T3 slip and the footnote area indicates the property was disposed of in 2021", 
				TaxFonts.Font92, Brushes.Black, new RectangleF(21, 101, 543, 36), sf, false);
            // Fields start at x=618, 54 units right of the label box's right edge at 564, and are
            // 81 wide, so they end at 699.
            g.FillUserEntryField(618, 121, 81, 16, true);

            g.DrawString("Amount included in box " + "30" + " of a 2025 T3 slip and the footnote area indicates the QFFP was disposed of in 2021",
				TaxFonts.Font92, Brushes.Black, new RectangleF(21, 145, 543, 36), sf, false);
            g.FillUserEntryField(618, 165, 81, 16, true);

            g.DrawString("Amount included in box " + "30" + " of a 2025 T3 slip and the footnote area indicates the property was disposed of in 2022",
				TaxFonts.Font92, Brushes.Black, new RectangleF(21, 189, 543, 36), sf, false);
            g.FillUserEntryField(618, 209, 81, 16, true);
            
			g.DrawString("Amount included in box " + "30" + " of a 2025 T3 slip and the footnote area indicates the QFFP was disposed of in 2022",
				TaxFonts.Font92, Brushes.Black, new RectangleF(21, 233, 543, 36), sf, false);
            g.FillUserEntryField(618, 253, 81, 16, true);

            g.DrawString("Amount included in box " + "30" + " of a 2025 T3 slip and the footnote area indicates the property was disposed of in 2023",
				TaxFonts.Font92, Brushes.Black, new RectangleF(21, 277, 543, 36), sf, false);
            g.FillUserEntryField(618, 297, 81, 16, true);
            
			g.DrawString("Amount included in box " + "30" + " of a 2025 T3 slip and the footnote area indicates the QFFP was disposed of in 2023",
				TaxFonts.Font92, Brushes.Black, new RectangleF(21, 321, 543, 36), sf, false);
            g.FillUserEntryField(618, 341, 81, 16, true);

			g.DrawString("Amount included in box " + "30, 54, or 56" + " of a 2025 T3 slip and the footnote area indicates the property was disposed of in Period 1 of 2024.",
				TaxFonts.Font92, Brushes.Black, new RectangleF(21, 365, 543, 36), sf, false);
            g.FillUserEntryField(618, 385, 81, 16, true);
            
			g.DrawString("Amount included in box " + "30" + " of a 2025 T3 slip and the footnote area indicates the property was disposed of in Period 2 of 2024",
				TaxFonts.Font92, Brushes.Black, new RectangleF(21, 409, 543, 36), sf, false);
            g.FillUserEntryField(618, 429, 81, 16, true);
								
			
		}

		/// <summary>
		/// The French labels reuse the English rectangles and field positions unchanged, so the
		/// French text must fit the same 543-wide, 36-high boxes, and a change to one layout needs
		/// the same change in the other.
		/// </summary>
		public static void CG_T657_1_PaintFr(IPrint g, StringFormat sf) 
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;					
            
			g.DrawString("Montant indiqué dans la case " + "30" + " du feuillet T3 de 2025 et la note de bas de page indique que le bien a été cédé en 2021", 
				TaxFonts.Font92, Brushes.Black, new RectangleF(21, 101, 543, 36), sf, false);
            g.FillUserEntryField(618, 121, 81, 16, true);

            g.DrawString("Montant indiqué dans la case " + "30" + " du feuillet T3 2025 et la note de bas de page indique que le QFFP a été cédé en 2021",
				TaxFonts.Font92, Brushes.Black, new RectangleF(21, 145, 543, 36), sf, false);
            g.FillUserEntryField(618, 165, 81, 16, true);

            g.DrawString("Montant indiqué dans la case " + "30" + " du feuillet T3 de 2025 et la note de bas de page indique que le bien a été cédé en 2022",
				TaxFonts.Font92, Brushes.Black, new RectangleF(21, 189, 543, 36), sf, false);
            g.FillUserEntryField(618, 209, 81, 16, true);
            
			g.DrawString("Montant indiqué dans la case " + "30" + " du feuillet T3 2025 et la note de bas de page indique que le QFFP a été cédé en 2022",
				TaxFonts.Font92, Brushes.Black, new RectangleF(21, 233, 543, 36), sf, false);
            g.FillUserEntryField(618, 253, 81, 16, true);

            g.DrawString("Montant indiqué dans la case " + "30" + " du feuillet T3 de 2025 et la note de bas de page indique que le bien a été cédé en 2023",
				TaxFonts.Font92, Brushes.Black, new RectangleF(21, 277, 543, 36), sf, false);
            g.FillUserEntryField(618, 297, 81, 16, true);
            
			g.DrawString("Montant indiqué dans la case " + "30" + " du feuillet T3 2025 et la note de bas de page indique que le QFFP a été cédé en 2023",
				TaxFonts.Font92, Brushes.Black, new RectangleF(21, 321, 543, 36), sf, false);
            g.FillUserEntryField(618, 341, 81, 16, true);

			g.DrawString("Montant inclus dans les cases " + "30, 54 ou 56" + " d'un feuillet T3 2025 et la note de bas de page indique que le bien a été cédé au cours de la période 1 de 2024",
				TaxFonts.Font92, Brushes.Black, new RectangleF(21, 365, 543, 36), sf, false);
            g.FillUserEntryField(618, 385, 81, 16, true);
            
			g.DrawString("Montant inclus dans les cases " + "30, 54 ou 56" + " d'un feuillet T3 2025 et la note de bas de page indique que le bien a été cédé au cours de la période 2 de 2024",
				TaxFonts.Font92, Brushes.Black, new RectangleF(21, 409, 543, 36), sf, false);
            g.FillUserEntryField(618, 429, 81, 16, true);
			
		}

	}
}
