/*
 * Paints a table of prior-year loss carryforwards: a title, Year and Opening Balance headings, ten
 * rows each made of a gray year box and a user entry field, and a Total row. The English and
 * French methods differ only in their strings and the width of the title box. Every grid
 * coordinate is the same in both, so a layout change has to be made twice. The caller's
 * StringFormat is set to Near/Center at the start and left that way.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    internal sealed class LP_Farming  {
        public static void LP_Farming_Paint(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Enter any farming or fishing losses carryforward from prior years:", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 77, 444, 18), sf, false);
            g.DrawString("Year", TaxFonts.Font91, Brushes.Black, new RectangleF(105, 103, 58, 18), sf, false);
            g.DrawString("Opening Balance", TaxFonts.Font91, Brushes.Black, new RectangleF(256, 103, 124, 18), sf, false);

            // Rows start at 129 and step 26 down the page. The year box spans x 105 to 158 and the
            // balance field x 256 to 337, under the two headings drawn at 103.
            g.DrawRectangle(Pens.Gray, 105, 129, 53, 18);
            g.FillUserEntryField(256, 129, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 105, 155, 53, 18);
            g.FillUserEntryField(256, 155, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 105, 181, 53, 18);
            g.FillUserEntryField(256, 181, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 105, 207, 53, 18);
            g.FillUserEntryField(256, 207, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 105, 233, 53, 18);
            g.FillUserEntryField(256, 233, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 105, 259, 53, 18);
            g.FillUserEntryField(256, 259, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 105, 285, 53, 18);
            g.FillUserEntryField(256, 285, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 105, 311, 53, 18);
            g.FillUserEntryField(256, 311, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 105, 337, 53, 18);
            g.FillUserEntryField(256, 337, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 105, 363, 53, 18);
            g.FillUserEntryField(256, 363, 81, 18, true);
            // The Total row sits at 389, one 26 step after the tenth row at 363. Its amount cell
            // is a plain gray rectangle, not a user entry field.
            g.DrawString("Total", TaxFonts.Font91, Brushes.Black, new RectangleF(105, 389, 53, 18), sf, false);
            g.DrawRectangle(Pens.Gray, 256, 389, 81, 18);
        }
        public static void LP_Farming_PaintFr(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The French title box is 550 wide against 444 in English, while the grid below keeps
            // the same coordinates as the English method.
            g.DrawString("Inscrivez toutes pertes agricoles ou de pêches reportées des années antérieures.", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 77, 550, 18), sf, false);
            g.DrawString("Année", TaxFonts.Font91, Brushes.Black, new RectangleF(105, 103, 58, 18), sf, false);
            g.DrawString("Solde d'ouverture", TaxFonts.Font91, Brushes.Black, new RectangleF(256, 103, 124, 18), sf, false);
            g.DrawRectangle(Pens.Gray, 105, 129, 53, 18);
            g.FillUserEntryField(256, 129, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 105, 155, 53, 18);
            g.FillUserEntryField(256, 155, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 105, 181, 53, 18);
            g.FillUserEntryField(256, 181, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 105, 207, 53, 18);
            g.FillUserEntryField(256, 207, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 105, 233, 53, 18);
            g.FillUserEntryField(256, 233, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 105, 259, 53, 18);
            g.FillUserEntryField(256, 259, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 105, 285, 53, 18);
            g.FillUserEntryField(256, 285, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 105, 311, 53, 18);
            g.FillUserEntryField(256, 311, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 105, 337, 53, 18);
            g.FillUserEntryField(256, 337, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 105, 363, 53, 18);
            g.FillUserEntryField(256, 363, 81, 18, true);
            g.DrawString("Total", TaxFonts.Font91, Brushes.Black, new RectangleF(105, 389, 53, 18), sf, false);
            g.DrawRectangle(Pens.Gray, 256, 389, 81, 18);
        }
    }
}
