/*
 * Paints a one-column carryforward table onto an IPrint surface, in English and in French. The
 * table has an instruction line, Year and Opening Balance headings, ten rows that each pair a gray
 * year outline with an entry field, and a Total row. Both methods set the caller's StringFormat to
 * left-aligned, vertically centred text and draw every box at identical coordinates. Only the
 * caption text and one heading box differ between them.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class LP_Restricted
    {
        /// <summary>
        /// Rows are 18 tall and 26 apart, from y 128 to 362, and the Total row at 388 is the next
        /// step (362 + 26). The year column at x 107 is only outlined, while the balance column at
        /// x 261 (width 81) gets entry fields.
        /// </summary>
        public static void LP_Restricted_Paint(IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Enter your restricted farm loss carryforward from prior years:", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 76f, 517f, 18f), sf);

            g.DrawString("Year", TaxFonts.Font91, Brushes.Black, new RectangleF(107f, 102f, 59f, 18f), sf);
            g.DrawString("Opening Balance", TaxFonts.Font91, Brushes.Black, new RectangleF(261f, 102f, 120f, 18f), sf);

            g.DrawRectangle(Pens.Gray, 107, 128, 53, 18);
            g.FillUserEntryField(261, 128, 81, 18, true);

            g.DrawRectangle(Pens.Gray, 107, 154, 53, 18);
            g.FillUserEntryField(261, 154, 81, 18, true);

            g.DrawRectangle(Pens.Gray, 107, 180, 53, 18);
            g.FillUserEntryField(261, 180, 81, 18, true);

            g.DrawRectangle(Pens.Gray, 107, 206, 53, 18);
            g.FillUserEntryField(261, 206, 81, 18, true);

            g.DrawRectangle(Pens.Gray, 107, 232, 53, 18);
            g.FillUserEntryField(261, 232, 81, 18, true);

            g.DrawRectangle(Pens.Gray, 107, 258, 53, 18);
            g.FillUserEntryField(261, 258, 81, 18, true);

            g.DrawRectangle(Pens.Gray, 107, 284, 53, 18);
            g.FillUserEntryField(261, 284, 81, 18, true);

            g.DrawRectangle(Pens.Gray, 107, 310, 53, 18);
            g.FillUserEntryField(261, 310, 81, 18, true);

            g.DrawRectangle(Pens.Gray, 107, 336, 53, 18);
            g.FillUserEntryField(261, 336, 81, 18, true);

            g.DrawRectangle(Pens.Gray, 107, 362, 53, 18);
            g.FillUserEntryField(261, 362, 81, 18, true);

            // Total gets a gray outline rather than an entry field, and its label reuses the
            // 53-wide box of the year column.
            g.DrawString("Total", TaxFonts.Font91, Brushes.Black, new RectangleF(107f, 388, 53, 18), sf);
            g.DrawRectangle(Pens.Gray, 261, 388, 81, 18);

        }
        public static void LP_Restricted_PaintFr(IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Inscrivez les pertes agricoles restreintes reportées des années précédentes", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 76f, 517f, 18f), sf);

            g.DrawString("Année", TaxFonts.Font91, Brushes.Black, new RectangleF(107f, 102f, 59f, 18f), sf);
            // The French heading starts at x 246 instead of 261 but ends at the same x 381 (246 +
            // 135 = 261 + 120), so the longer caption extends leftward. With Near alignment its
            // text begins 15 units left of the entry column.
            g.DrawString("Solde d'ouverture", TaxFonts.Font91, Brushes.Black, new RectangleF(246f, 102f, 135f, 18f), sf);

            g.DrawRectangle(Pens.Gray, 107, 128, 53, 18);
            g.FillUserEntryField(261, 128, 81, 18, true);

            g.DrawRectangle(Pens.Gray, 107, 154, 53, 18);
            g.FillUserEntryField(261, 154, 81, 18, true);

            g.DrawRectangle(Pens.Gray, 107, 180, 53, 18);
            g.FillUserEntryField(261, 180, 81, 18, true);

            g.DrawRectangle(Pens.Gray, 107, 206, 53, 18);
            g.FillUserEntryField(261, 206, 81, 18, true);

            g.DrawRectangle(Pens.Gray, 107, 232, 53, 18);
            g.FillUserEntryField(261, 232, 81, 18, true);

            g.DrawRectangle(Pens.Gray, 107, 258, 53, 18);
            g.FillUserEntryField(261, 258, 81, 18, true);

            g.DrawRectangle(Pens.Gray, 107, 284, 53, 18);
            g.FillUserEntryField(261, 284, 81, 18, true);

            g.DrawRectangle(Pens.Gray, 107, 310, 53, 18);
            g.FillUserEntryField(261, 310, 81, 18, true);

            g.DrawRectangle(Pens.Gray, 107, 336, 53, 18);
            g.FillUserEntryField(261, 336, 81, 18, true);

            g.DrawRectangle(Pens.Gray, 107, 362, 53, 18);
            g.FillUserEntryField(261, 362, 81, 18, true);

            g.DrawString("Total", TaxFonts.Font91, Brushes.Black, new RectangleF(107f, 388, 53, 18), sf);
            g.DrawRectangle(Pens.Gray, 261, 388, 81, 18);

        }
    }
}
