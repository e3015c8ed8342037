/*
 * Paints a capital cost allowance worksheet for musical instruments onto an IPrint surface, in
 * English and French. Each method sets the caller's StringFormat to left-aligned, vertically
 * centred text and draws a navy title. It then draws a column of black row labels at x 71, with
 * boxes at x 574 (width 81, height 18). The opening-balance, addition, disposal and optional lower
 * rows get entry fields, while the base, rate, maximum and total rows get only gray outlines.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class MusicianArtist
    {
        public static void MusicianArtist_Paint(IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The title box is 567 wide, spanning x 71 to 638, so the heading can run past where
            // the 371-wide row labels end.
            g.DrawString("Capital cost allowance for musical instruments", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 84.0f, 567f, 18), sf);

            g.DrawString("Sales tax paid", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 116f, 371f, 18), sf);

            // Rows step 26 units from y 116 to 220. The rate row then sits at 248, 28 below, after
            // which the 26-unit step resumes at 274, 300 and 326.
            g.DrawString("UCC at start of 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 142f, 371f, 18), sf);
            g.FillUserEntryField(574, 142, 81, 18, true);

            g.DrawString("Addition during 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 168f, 371f, 18), sf);
            g.FillUserEntryField(574, 168, 81, 18, true);

            g.DrawString("Disposal during 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 194f, 371f, 18), sf);
            g.FillUserEntryField(574, 194, 81, 18, true);

            g.DrawString("Base for CCA", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 220f, 371f, 18), sf);
            g.DrawRectangle(Pens.Gray, 574, 220, 81, 18);

            g.DrawString("Rate %", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 248f, 371f, 18), sf);
            g.DrawRectangle(Pens.Gray, 574, 248, 81, 18);

            g.DrawString("Max allowed", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 274, 371f, 18), sf);
            g.DrawRectangle(Pens.Gray, 574, 274, 81, 18);

            g.DrawString("Optional lower CCA", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 300, 371f, 18), sf);
            g.FillUserEntryField(574, 300, 81, 18, true);

            g.DrawString("Total CCA - class 8", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 326f, 287f, 18), sf);
            g.DrawRectangle(Pens.Gray, 574, 326, 81, 18);

        }
        /// <summary>
        /// The French layout sits 10 to 12 units lower than the English one: the title is at 94
        /// versus 84, and the first label at 128 versus 116. Labels are 285 wide instead of 371,
        /// while the boxes keep x 574.
        /// </summary>
        public static void MusicianArtist_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("DPA pour instruments de musique", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 94.0f, 567f, 18), sf);

            g.DrawString("Taxes de ventes payées", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 128f, 285, 18), sf);
            g.DrawString("FNACC au début de 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 154f, 285, 18), sf);
            g.FillUserEntryField(574, 154, 81, 18, true);

            g.DrawString("Additions en 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 180, 285, 18), sf);
            g.FillUserEntryField(574, 180, 81, 18, true);


            g.DrawString("Dispositions en 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 206f, 285, 18), sf);
            g.FillUserEntryField(574, 206, 81, 18, true);


            g.DrawString("Montant de base de DPA", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 232f, 285, 18), sf);
            g.DrawRectangle(Pens.Gray, 574, 232, 81, 18);

            g.DrawString("Taux %", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 258, 285, 18), sf);
            g.DrawRectangle(Pens.Gray, 574, 260, 81, 18);

            g.DrawString("DPA max.", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 286, 285, 18), sf);
            g.DrawRectangle(Pens.Gray, 574, 286, 81, 18);

            g.DrawString("DPA moindre (optionnel)", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 312, 285, 18), sf);
            g.FillUserEntryField(574, 312, 81, 18, true);

            g.DrawString("Total DPA, Catégorie 8", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 336, 287, 18), sf);
            g.DrawRectangle(Pens.Gray, 574, 336, 81, 18);




        }
    }
}
