/*
 * Draws English and French headings and a two-row table for building additions, where each row
 * holds a property description, a total cost and a personal portion field. The alignment of the
 * shared StringFormat is switched between Near and Center before each heading. The order of these
 * assignments therefore decides how each string is placed.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	 internal sealed class RentalIncome_CCA2
    {
        public static void RentalIncome_CCA2_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Details of building additions in the year", TaxFonts.Font91, Brushes.Navy, new RectangleF(71, 77, 633, 18), sf);

            sf.Alignment = StringAlignment.Center;
            // The explicit newline splits this heading over two lines inside a 33-unit box. The
            // French heading has no newline and relies on wrapping in a taller 38-unit box.
            g.DrawString("Personal\n Portion", TaxFonts.Font91, Brushes.Black, new RectangleF(614, 97, 90, 33), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Property details", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 112, 200, 18), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Total cost", TaxFonts.Font91, Brushes.Black, new RectangleF(520, 112, 90, 18), sf);

            // Rows are 18 high at y 138 and 162, leaving 6 units between them. Columns start at x
            // 71, 520 and 614, matching the x of the headings above.
            g.FillUserEntryField(71, 138, 444, 18);
            g.FillUserEntryField(520, 138, 90, 18);
            g.FillUserEntryField(614, 138, 90, 18);
            g.FillUserEntryField(71, 162, 444, 18);
            g.FillUserEntryField(520, 162, 90, 18);
            g.FillUserEntryField(614, 162, 90, 18);
        }
        public static void RentalIncome_CCA2_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Détails sur acquisitions d'immeubles durant l'année", TaxFonts.Font91, Brushes.Navy, new RectangleF(71, 77, 633, 18), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Partie personnelle", TaxFonts.Font91, Brushes.Black, new RectangleF(614, 97, 90, 38), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Genre de bien", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 117, 200, 18), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Coût total", TaxFonts.Font91, Brushes.Black, new RectangleF(522, 117, 90, 18), sf);

            g.FillUserEntryField(71, 138, 444, 18);
            g.FillUserEntryField(520, 138, 90, 18);
            g.FillUserEntryField(614, 138, 90, 18);
            // The second French row sits at y 164, 2 units lower than the English 162.
            g.FillUserEntryField(71, 164, 444, 18);
            g.FillUserEntryField(520, 164, 90, 18);
            g.FillUserEntryField(614, 164, 90, 18);
        }
    }
}
