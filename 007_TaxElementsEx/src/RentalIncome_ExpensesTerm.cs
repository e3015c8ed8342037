/*
 * Draws the labels and amount boxes of a short-term rental section: one gross-rents line, a navy
 * column heading and a column of thirteen expense lines, each with one box on the right.
 * RentalIncome_ExpensesTerm_Paint and RentalIncome_ExpensesTerm_PaintFr share every coordinate,
 * font and brush and differ only in text, so layout edits belong in both. Each method sets the
 * caller's StringFormat to Near/Center at its start and returns with it in that state.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{ 
	/// <summary>
	/// RentalIncome_ExpensesTerm Paint class
	/// </summary>
	internal sealed class RentalIncome_ExpensesTerm
	{
		/// <summary>
		/// The right edges of all amount boxes meet at x 737: the gross-rents box is 656+81 and
		/// each expense box is 662+75.
		/// </summary>
		public static void RentalIncome_ExpensesTerm_Paint(IPrint g, StringFormat sf)
        {
            // Set at the start so that nothing below depends on the state the StringFormat arrives
            // in.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The label box runs from x 35 to 599 and ends before the gross-rents box at 656.
            g.DrawString("Gross rents for short-term rentals", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 96F, 564F, 16F), sf, false);
            g.FillUserEntryField(656, 96, 81, 16);

            // Centered only for the navy column heading. LineAlignment stays Center, so the text
            // sits in the middle of the 54-high box spanning y 156–210.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Short-term rental portion of expenses", TaxFonts.Font92, Brushes.Navy, new RectangleF(618F, 156F, 150F, 54F), sf, false);
            // Restored at once; without it each expense label would be centered in its 540-wide
            // box instead of starting at x 35.
            sf.Alignment = StringAlignment.Near;

            // The expense rows mostly sit 24 points apart, from y 227 to 518. Each label box spans
            // x 35–575, and each amount box is 16 high at x 662.
            g.DrawString("Advertising", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 227F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 227, 75, 16);
            g.DrawString("Insurance", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 251F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 251, 75, 16);
            g.DrawString("Interest", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 275F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 275, 75, 16);
            g.DrawString("Office expenses", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 299F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 299, 75, 16);
            // The jump from y 299 to 326 is 27 points. From here, four labels sit at y 326, 350,
            // 374 and 398 while their boxes are one point lower. At property taxes both return to
            // the same y (422), so moving a row means adjusting its label and its box separately.
            g.DrawString("Legal, accounting and other professional fees", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 326F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 327, 75, 16);
            g.DrawString("Management and administration fees", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 350F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 351, 75, 16);
            g.DrawString("Maintenance & repairs", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 374F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 375, 75, 16);
            g.DrawString("Salaries, wages and benefits (including emloyer's contributions)", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 398F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 399, 75, 16);
            g.DrawString("Property taxes", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 422F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 422, 75, 16);
            g.DrawString("Travel", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 446F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 446, 75, 16);
            g.DrawString("Utilities", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 470F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 470, 75, 16);
            g.DrawString("Motor vehicle expenses (not including CCA)", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 494F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 494, 75, 16);
            g.DrawString("Other expenses", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 518F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 518, 75, 16);

        }
        /// <summary>
        /// French variant with the same rectangles, fonts and alignment changes. The longer French
        /// labels must share the same 540-wide label boxes and the 150-wide heading box.
        /// </summary>
        public static void RentalIncome_ExpensesTerm_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Loyers bruts pour les locations à court terme", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 96F, 564F, 16F), sf, false);
            g.FillUserEntryField(656, 96, 81, 16);

            // Same centered navy heading as the English method, and Alignment is set back to Near
            // right after it for the same reason.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Partie des dépenses totales liée aux locations à court terme", TaxFonts.Font92, Brushes.Navy, new RectangleF(618F, 156F, 150F, 54F), sf, false);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Publicité", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 227F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 227, 75, 16);
            g.DrawString("Assurances", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 251F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 251, 75, 16);
            g.DrawString("Intérêts", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 275F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 275, 75, 16);
            g.DrawString("Frais de bureau", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 299F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 299, 75, 16);
            g.DrawString("Frais comptables et juridiques, et autres honoraires professionnels", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 326F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 327, 75, 16);
            g.DrawString("Frais de gestion et d'administration", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 350F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 351, 75, 16);
            g.DrawString("Entretien et réparations", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 374F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 375, 75, 16);
            g.DrawString("Salaires, traitements et avantages (y compris les cotisations de l'employeur)", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 398F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 399, 75, 16);
            g.DrawString("Impôts fonciers", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 422F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 422, 75, 16);
            g.DrawString("Frais de déplacement", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 446F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 446, 75, 16);
            g.DrawString("Services publics", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 470F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 470, 75, 16);
            g.DrawString("Dépenses liées aux véhicules à moteur (sans la DPA)", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 494F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 494, 75, 16);
            g.DrawString("Autres dépenses", TaxFonts.Font92, Brushes.Black, new RectangleF(35F, 518F, 540F, 16F), sf, false);
            g.FillUserEntryField(662, 518, 75, 16);

        }
    }
}
