/*
 * Paints a prior-year listed personal property loss table: an instruction line, Year and Opening
 * Balance headers, seven rows each pairing a gray-outlined year box with a FillUserEntryField
 * amount cell, and a Total row with a gray-outlined box. English and French draw the same rows;
 * the French instruction wraps to two lines, so its table starts 26 px lower.
 */
namespace TaxElementsEx
{
    using System.Drawing;

    using TaxElements;

    /// <summary>
    /// Listed Personal Property Loss CarryForward
    /// </summary>
    internal sealed class LP_LPP
    {
        public static void LP_LPP_Paint(IPrint g, StringFormat sf)
        {
            // Sets sf to left-aligned, vertically centred text before drawing; sf belongs to the
            // caller and keeps this setting afterwards.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Enter your listed personal property loss carryforward from prior years:", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 77, 532, 18), sf);
            g.DrawString("Year", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 103, 72, 18), sf);
            g.DrawString("Opening Balance", TaxFonts.Font91, Brushes.Black, new RectangleF(243, 103, 126, 18), sf);
            // Rows step 26 px from y 129, so the seventh row is at 129 + 6 × 26 = 285 and the
            // Total row follows at 311; the year box is 53 wide at x 94 and the amount cell 81
            // wide at x 243.
            g.DrawRectangle(Pens.Gray, 94, 129, 53, 18);
            g.FillUserEntryField(243, 129, 81, 18);
            g.DrawRectangle(Pens.Gray, 94, 155, 53, 18);
            g.FillUserEntryField(243, 155, 81, 18);
            g.DrawRectangle(Pens.Gray, 94, 181, 53, 18);
            g.FillUserEntryField(243, 181, 81, 18);
            g.DrawRectangle(Pens.Gray, 94, 207, 53, 18);
            g.FillUserEntryField(243, 207, 81, 18);
            g.DrawRectangle(Pens.Gray, 94, 233, 53, 18);
            g.FillUserEntryField(243, 233, 81, 18);
            g.DrawRectangle(Pens.Gray, 94, 259, 53, 18);
            g.FillUserEntryField(243, 259, 81, 18);
            g.DrawRectangle(Pens.Gray, 94, 285, 53, 18);
            g.FillUserEntryField(243, 285, 81, 18);
            // The Total caption reuses the year column's rectangle, so it lines up with the year
            // boxes above.
            g.DrawString("Total", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 311, 53, 18), sf);
            g.DrawRectangle(Pens.Gray, 243, 311, 81, 18);
        }

        public static void LP_LPP_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // This 38-tall rectangle lets the longer French instruction wrap. That pushes the
            // headers to 129, the rows to 155 through 311 and Total to 337, with the columns moved
            // 2 px left.
            g.DrawString("Inscrivez vos pertes de biens meubles déterminés  reportées des années précédentes", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 79, 532, 38), sf);
            g.DrawString("Année", TaxFonts.Font91, Brushes.Black, new RectangleF(92, 129, 72, 18), sf);
            g.DrawString("Soldes d'ouverture", TaxFonts.Font91, Brushes.Black, new RectangleF(241, 129, 140, 18), sf);
            g.DrawRectangle(Pens.Gray, 92, 155, 53, 18);
            g.FillUserEntryField(241, 155, 81, 18);
            g.DrawRectangle(Pens.Gray, 92, 181, 53, 18);
            g.FillUserEntryField(241, 181, 81, 18);
            g.DrawRectangle(Pens.Gray, 92, 207, 53, 18);
            g.FillUserEntryField(241, 207, 81, 18);
            g.DrawRectangle(Pens.Gray, 92, 233, 53, 18);
            g.FillUserEntryField(241, 233, 81, 18);
            g.DrawRectangle(Pens.Gray, 92, 259, 53, 18);
            g.FillUserEntryField(241, 259, 81, 18);
            g.DrawRectangle(Pens.Gray, 92, 285, 53, 18);
            g.FillUserEntryField(241, 285, 81, 18);
            g.DrawRectangle(Pens.Gray, 92, 311, 53, 18);
            g.FillUserEntryField(241, 311, 81, 18);
            g.DrawString("Total", TaxFonts.Font91, Brushes.Black, new RectangleF(92, 337, 53, 18), sf);
            g.DrawRectangle(Pens.Gray, 241, 337, 81, 18);
        }
    }
}
