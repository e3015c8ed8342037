/*
 * Paints the heading and a five-row grid for other partners, in English or French. Each row holds
 * entry fields for first name, last name and SIN, a plain grey rectangle under the
 * share-of-net-income heading, and an entry field for the percentage share. Rows start at y 186 in
 * English or 198 in French and step down by 26. Both methods change the caller's StringFormat,
 * first to near alignment for the title and then to centre alignment for the column headings, and
 * they leave it centred on return.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class SE_Partners1
    {
        public static void SE_Partners1_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Details of other partners", TaxFonts.Font89, Brushes.Navy, new RectangleF(35F, 99F, 294F, 18F), sf, false);
            // From here on, every heading is centred within its own box. The grid boxes are
            // centred under these headings by their coordinates.
            sf.Alignment = StringAlignment.Center;
            // The newline splits this heading over two lines in a 36-high box that starts 18 above
            // the other headings. Both then end at y 178 (142 + 36 and 160 + 18).
            g.DrawString("Share of\nNet Income", TaxFonts.Font91, Brushes.Black, new RectangleF(511F, 142F, 82F, 36F), sf, false);
            g.DrawString("First Name", TaxFonts.Font91, Brushes.Black, new RectangleF(35F, 160F, 145F, 18F), sf, false);
            g.DrawString("Last Name", TaxFonts.Font91, Brushes.Black, new RectangleF(236F, 160F, 119F, 18F), sf, false);
            g.DrawString("SIN", TaxFonts.Font91, Brushes.Black, new RectangleF(413F, 160F, 63F, 18F), sf, false);
            g.DrawString("% share", TaxFonts.Font91, Brushes.Black, new RectangleF(619F, 160F, 70F, 18F), sf, false);
            // Row one sits at y 186, 8 below the headings' bottom edge. Its columns span x 35-191,
            // 219-375, 404-485, 512-593 and 613-694.
            g.FillUserEntryField(35, 186, 156, 18, true);
            g.FillUserEntryField(219, 186, 156, 18, true);
            g.FillUserEntryField(404, 186, 81, 18, true);
            // The share-of-net-income cell is only outlined with a grey pen, not drawn through
            // FillUserEntryField like the other four cells in the row.
            g.DrawRectangle(Pens.Gray, 512, 186, 81, 18);
            g.FillUserEntryField(613, 186, 81, 18, true);
            // Each following row adds 26 to y: 212, 238, 264, then 290.
            g.FillUserEntryField(35, 212, 156, 18, true);
            g.FillUserEntryField(219, 212, 156, 18, true);
            g.FillUserEntryField(404, 212, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 512, 212, 81, 18);
            g.FillUserEntryField(613, 212, 81, 18, true);
            g.FillUserEntryField(35, 238, 156, 18, true);
            g.FillUserEntryField(219, 238, 156, 18, true);
            g.FillUserEntryField(404, 238, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 512, 238, 81, 18);
            g.FillUserEntryField(613, 238, 81, 18, true);
            g.FillUserEntryField(35, 264, 156, 18, true);
            g.FillUserEntryField(219, 264, 156, 18, true);
            g.FillUserEntryField(404, 264, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 512, 264, 81, 18);
            g.FillUserEntryField(613, 264, 81, 18, true);
            // This is the fifth and last row, so the grid ends at 290 + 18 = 308.
            g.FillUserEntryField(35, 290, 156, 18, true);
            g.FillUserEntryField(219, 290, 156, 18, true);
            g.FillUserEntryField(404, 290, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 512, 290, 81, 18);
            g.FillUserEntryField(613, 290, 81, 18, true);
        }

        public static void SE_Partners1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French title gets a 399-wide box instead of 294 to fit the longer text.
            g.DrawString("Renseignements sur les autres associés", TaxFonts.Font89, Brushes.Navy, new RectangleF(27F, 99F, 399F, 18F), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Unlike the English heading, this text has no newline, so the 82-wide box depends on
            // wrapping. Its bottom edge at 154 + 36 = 190 matches the other headings (172 + 18).
            g.DrawString("Part du Revenu Net", TaxFonts.Font91, Brushes.Black, new RectangleF(501F, 154F, 82F, 36F), sf, false);
            g.DrawString("Prénom ", TaxFonts.Font91, Brushes.Black, new RectangleF(27F, 172F, 145F, 18F), sf, false);
            g.DrawString("Nom ", TaxFonts.Font91, Brushes.Black, new RectangleF(226F, 172F, 119F, 18F), sf, false);
            g.DrawString("NAS", TaxFonts.Font91, Brushes.Black, new RectangleF(401F, 172F, 63F, 18F), sf, false);
            // This box is 95 wide instead of the English 70 because the French heading is longer.
            g.DrawString("% Quôte-part", TaxFonts.Font91, Brushes.Black, new RectangleF(604F, 172F, 95F, 18F), sf, false);
            // French rows start 12 lower, at 198. The first four columns move left by 8 to 12
            // units (35 to 27, 219 to 209, 404 to 392, 512 to 502), while the last column stays at
            // x 613.
            g.FillUserEntryField(27, 198, 156, 18, true);
            g.FillUserEntryField(209, 198, 156, 18, true);
            g.FillUserEntryField(392, 198, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 502, 198, 81, 18);
            g.FillUserEntryField(613, 198, 81, 18, true);
            g.FillUserEntryField(27, 224, 156, 18, true);
            g.FillUserEntryField(209, 224, 156, 18, true);
            g.FillUserEntryField(392, 224, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 502, 224, 81, 18);
            g.FillUserEntryField(613, 224, 81, 18, true);
            g.FillUserEntryField(27, 250, 156, 18, true);
            g.FillUserEntryField(209, 250, 156, 18, true);
            g.FillUserEntryField(392, 250, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 502, 250, 81, 18);
            g.FillUserEntryField(613, 250, 81, 18, true);
            g.FillUserEntryField(27, 276, 156, 18, true);
            g.FillUserEntryField(209, 276, 156, 18, true);
            g.FillUserEntryField(392, 276, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 502, 276, 81, 18);
            g.FillUserEntryField(613, 276, 81, 18, true);
            // This is the last of the five French rows, ending at 302 + 18 = 320.
            g.FillUserEntryField(27, 302, 156, 18, true);
            g.FillUserEntryField(209, 302, 156, 18, true);
            g.FillUserEntryField(392, 302, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 502, 302, 81, 18);
            g.FillUserEntryField(613, 302, 81, 18, true);
        }
    }
}
