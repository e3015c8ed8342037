/*
 * Lays out an address page with an old-residence block above a new-residence block, drawing labels
 * and entry fields through the IPrint passed in. ME_Details1_Paint and ME_Details1_PaintFr use
 * identical coordinates and differ only in label text, so any position change in one has to be
 * copied to the other. Each method first sets alignment on the caller's StringFormat, and that
 * setting stays changed after the call.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class ME_Details1
    {
        public static void ME_Details1_Paint(IPrint g, StringFormat sf)
        {
            // Every label below relies on these settings: left aligned, with text centred in its
            // 18-unit-high box, which matches the 18-unit height of the entry fields.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Old Residence (Title)
            g.DrawString("Your old residence address", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 78f, 283f, 18f), sf);
            // Street address
            g.DrawString("Street address", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 108f, 122f, 18f), sf);
            // Labels run from x 73 to 195 (73 + 122), and fields start at 197, leaving a 2-unit
            // gap. This street field ends at 462 (197 + 265), the same right edge as the postal
            // code field (398 + 64).
            g.FillUserEntryField(197, 108, 265, 18, true);
            // City
            g.DrawString("City", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 136f, 122f, 18f), sf);
            g.FillUserEntryField(197, 136, 177, 18, true);
            // Province
            g.DrawString("Province", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 162f, 122f, 18f), sf);
            // The province field runs from 197 to 292 (197 + 95). The postal code label on the
            // same row therefore starts 2 units later, at 294, and ends at 396, just before its
            // field at 398.
            g.FillUserEntryField(197, 162, 95, 18, true);
            // Postal code
            g.DrawString("Postal code", TaxFonts.Font91, Brushes.Black, new RectangleF(294f, 162f, 102f, 18f), sf);
            g.FillUserEntryField(398, 162, 64, 18, true);

            // New Residence (Title)
            g.DrawString("Your new residence address", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 197f, 310f, 18f), sf);
            // The new-address block starts 115 units lower (223 against 108), with rows 26 apart,
            // and its labels start at x 72 instead of 73. Field x positions and widths match the
            // old block.
            g.DrawString("Street address", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 223f, 122f, 18f), sf);
            g.FillUserEntryField(197, 223, 265, 18, true);
            // City
            g.DrawString("City", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 249f, 122f, 18f), sf);
            g.FillUserEntryField(197, 249, 177, 18, true);
            // Province
            g.DrawString("Province", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 275f, 122f, 18f), sf);
            g.FillUserEntryField(197, 275, 95, 18, true);
            // Postal code
            g.DrawString("Postal code", TaxFonts.Font91, Brushes.Black, new RectangleF(294f, 275f, 102f, 18f), sf);
            g.FillUserEntryField(398, 275, 64, 18, true);
        }
        /// <summary>
        /// This is the French variant. It uses the same rectangles and field calls as
        /// ME_Details1_Paint, so the longer French titles and labels are laid out within the
        /// English widths.
        /// </summary>
        public static void ME_Details1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Your old residence (Title)
            g.DrawString("Adresse de votre ancienne résidence", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 78f, 283f, 18f), sf);
            // Street address
            g.DrawString("Rue", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 108f, 122f, 18f), sf);
            g.FillUserEntryField(197, 108, 265, 18, true);
            // City
            g.DrawString("Ville", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 136f, 122f, 18f), sf);
            g.FillUserEntryField(197, 136, 177, 18, true);
            // Province
            g.DrawString("Province", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 162f, 122f, 18f), sf);
            g.FillUserEntryField(197, 162, 95, 18, true);
            // Postal code
            g.DrawString("Code postal", TaxFonts.Font91, Brushes.Black, new RectangleF(294f, 162f, 102f, 18f), sf);
            g.FillUserEntryField(398, 162, 64, 18, true);

            // Your new residence (Title)
            g.DrawString("Adresse de votre nouvelle résidence", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 197f, 310f, 18f), sf);
            g.DrawString("Rue", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 223f, 122f, 18f), sf);
            g.FillUserEntryField(197, 223, 265, 18, true);
            // City
            g.DrawString("Ville", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 249f, 122f, 18f), sf);
            g.FillUserEntryField(197, 249, 177, 18, true);
            // Province
            g.DrawString("Province", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 275f, 122f, 18f), sf);
            g.FillUserEntryField(197, 275, 95, 18, true);
            // Postal code
            g.DrawString("Code postal", TaxFonts.Font91, Brushes.Black, new RectangleF(294f, 275f, 102f, 18f), sf);
            g.FillUserEntryField(398, 275, 64, 18, true);

        }
    }

}
