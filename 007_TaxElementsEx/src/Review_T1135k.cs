/*
 * Draws a header row and a ten-row grid of entry fields, in English or French. The headings name a
 * description, a country code, two cost amounts, income and gain (loss). Both methods set the
 * passed StringFormat to centred in both directions, so each navy heading sits in the middle of
 * its tall box, and they leave it that way for the caller. Rows repeat on a 25-unit step, and
 * every field is 17 tall. Five fields per row sit under the description, maximum cost, year-end
 * cost, income and gain headings; no field is placed under the country code heading.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ScriptInterface;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed class Review_T1135k
    {
        /// <summary>
        /// Header boxes are 50 tall and start at 81, so they end at 131. The first row of fields
        /// starts three units lower, at 134.
        /// </summary>
        public static void Review_T1135k_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Description of indebtedness", TaxFonts.Font92, Brushes.Navy, new RectangleF(11f, 81f, 256f, 50f), sf, false);
            g.DrawString("Country Code", TaxFonts.Font92, Brushes.Navy, new RectangleF(291f, 81f, 63f, 50f), sf, false);
            // This heading spans 360 to 478, while its fields run from 367 to 470. The fields are
            // therefore centred under it to within half a unit: heading centre 419, field centre
            // 418.5.
            g.DrawString("Max cost amt during the year", TaxFonts.Font92, Brushes.Navy, new RectangleF(360f, 81f, 118f, 50f), sf, false);
            g.DrawString("Cost amt at year end", TaxFonts.Font92, Brushes.Navy, new RectangleF(485f, 81f, 86f, 50f), sf, false);
            g.DrawString("Income", TaxFonts.Font92, Brushes.Navy, new RectangleF(577f, 81f, 60f, 50f), sf, false);
            g.DrawString("Gain (loss)", TaxFonts.Font92, Brushes.Navy, new RectangleF(645f, 81f, 58f, 50f), sf, false);
            // First of ten rows. Each row is five calls at the same y, and y grows by 25 per row,
            // so row n (counting from 0) starts at 134 + 25n. The tenth row is at 134 + 9 × 25 =
            // 359.
            g.FillUserEntryField(11, 134, 270, 17, true);
            g.FillUserEntryField(367, 134, 103, 17, true);
            g.FillUserEntryField(485, 134, 86, 17, true);
            g.FillUserEntryField(576, 134, 60, 17, true);
            g.FillUserEntryField(645, 134, 60, 17, true);
            g.FillUserEntryField(11, 159, 270, 17, true);
            g.FillUserEntryField(367, 159, 103, 17, true);
            g.FillUserEntryField(485, 159, 86, 17, true);
            g.FillUserEntryField(576, 159, 60, 17, true);
            g.FillUserEntryField(645, 159, 60, 17, true);
            g.FillUserEntryField(11, 184, 270, 17, true);
            g.FillUserEntryField(367, 184, 103, 17, true);
            g.FillUserEntryField(485, 184, 86, 17, true);
            g.FillUserEntryField(576, 184, 60, 17, true);
            g.FillUserEntryField(645, 184, 60, 17, true);
            g.FillUserEntryField(11, 209, 270, 17, true);
            g.FillUserEntryField(367, 209, 103, 17, true);
            g.FillUserEntryField(485, 209, 86, 17, true);
            g.FillUserEntryField(576, 209, 60, 17, true);
            g.FillUserEntryField(645, 209, 60, 17, true);
            g.FillUserEntryField(11, 234, 270, 17, true);
            g.FillUserEntryField(367, 234, 103, 17, true);
            g.FillUserEntryField(485, 234, 86, 17, true);
            g.FillUserEntryField(576, 234, 60, 17, true);
            g.FillUserEntryField(645, 234, 60, 17, true);
            g.FillUserEntryField(11, 259, 270, 17, true);
            g.FillUserEntryField(367, 259, 103, 17, true);
            g.FillUserEntryField(485, 259, 86, 17, true);
            g.FillUserEntryField(576, 259, 60, 17, true);
            g.FillUserEntryField(645, 259, 60, 17, true);
            g.FillUserEntryField(11, 284, 270, 17, true);
            g.FillUserEntryField(367, 284, 103, 17, true);
            g.FillUserEntryField(485, 284, 86, 17, true);
            g.FillUserEntryField(576, 284, 60, 17, true);
            g.FillUserEntryField(645, 284, 60, 17, true);
            // From this eighth row on, the income and gain fields start one unit further right
            // than in the rows above, at 577 and 646.
            g.FillUserEntryField(11, 309, 270, 17, true);
            g.FillUserEntryField(367, 309, 103, 17, true);
            g.FillUserEntryField(485, 309, 86, 17, true);
            g.FillUserEntryField(577, 309, 60, 17, true);
            g.FillUserEntryField(646, 309, 60, 17, true);
            g.FillUserEntryField(11, 334, 270, 17, true);
            g.FillUserEntryField(367, 334, 103, 17, true);
            g.FillUserEntryField(485, 334, 86, 17, true);
            g.FillUserEntryField(577, 334, 60, 17, true);
            g.FillUserEntryField(646, 334, 60, 17, true);
            // This is the last row. It ends at 359 + 17 = 376, the lowest edge this method draws.
            g.FillUserEntryField(11, 359, 270, 17, true);
            g.FillUserEntryField(367, 359, 103, 17, true);
            g.FillUserEntryField(485, 359, 86, 17, true);
            g.FillUserEntryField(577, 359, 60, 17, true);
            g.FillUserEntryField(646, 359, 60, 17, true);
        }

        /// <summary>
        /// The French layout keeps the English column widths but moves the table down. Header boxes
        /// are 55 tall starting at 79, so they end at 134, and the first field row starts at 140,
        /// six units lower than in English.
        /// </summary>
        public static void Review_T1135k_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Description du bien", TaxFonts.Font92, Brushes.Navy, new RectangleF(18f, 79f, 256f, 55f), sf, false);
            g.DrawString("Code de pays", TaxFonts.Font92, Brushes.Navy, new RectangleF(294f, 79f, 63f, 55f), sf, false);
            g.DrawString("Coût maximum au cours de l'année", TaxFonts.Font92, Brushes.Navy, new RectangleF(362f, 79f, 118f, 55f), sf, false);
            g.DrawString("Coût à la fin de l'année", TaxFonts.Font92, Brushes.Navy, new RectangleF(487f, 79f, 86f, 55f), sf, false);
            g.DrawString("Revenu", TaxFonts.Font92, Brushes.Navy, new RectangleF(577f, 79f, 60f, 55f), sf, false);
            // The gain heading starts at 638 instead of the English 645, and its fields follow at
            // 639. This last column therefore sits six or seven units left of its English
            // position.
            g.DrawString("Gain(Perte) ", TaxFonts.Font92, Brushes.Navy, new RectangleF(638f, 79f, 58f, 55f), sf, false);
            // Rows step by 25 from 140, so the tenth row is at 140 + 9 × 25 = 365.
            g.FillUserEntryField(11, 140, 270, 17, true);
            g.FillUserEntryField(367, 140, 103, 17, true);
            g.FillUserEntryField(485, 140, 86, 17, true);
            g.FillUserEntryField(576, 140, 60, 17, true);
            g.FillUserEntryField(639, 140, 60, 17, true);
            g.FillUserEntryField(11, 165, 270, 17, true);
            g.FillUserEntryField(367, 165, 103, 17, true);
            g.FillUserEntryField(485, 165, 86, 17, true);
            g.FillUserEntryField(576, 165, 60, 17, true);
            g.FillUserEntryField(639, 165, 60, 17, true);
            g.FillUserEntryField(11, 190, 270, 17, true);
            g.FillUserEntryField(367, 190, 103, 17, true);
            g.FillUserEntryField(485, 190, 86, 17, true);
            g.FillUserEntryField(576, 190, 60, 17, true);
            g.FillUserEntryField(639, 190, 60, 17, true);
            g.FillUserEntryField(11, 215, 270, 17, true);
            g.FillUserEntryField(367, 215, 103, 17, true);
            g.FillUserEntryField(485, 215, 86, 17, true);
            g.FillUserEntryField(576, 215, 60, 17, true);
            g.FillUserEntryField(639, 215, 60, 17, true);
            g.FillUserEntryField(11, 240, 270, 17, true);
            g.FillUserEntryField(367, 240, 103, 17, true);
            g.FillUserEntryField(485, 240, 86, 17, true);
            g.FillUserEntryField(576, 240, 60, 17, true);
            g.FillUserEntryField(639, 240, 60, 17, true);
            g.FillUserEntryField(11, 265, 270, 17, true);
            g.FillUserEntryField(367, 265, 103, 17, true);
            g.FillUserEntryField(485, 265, 86, 17, true);
            g.FillUserEntryField(576, 265, 60, 17, true);
            g.FillUserEntryField(639, 265, 60, 17, true);
            g.FillUserEntryField(11, 290, 270, 17, true);
            g.FillUserEntryField(367, 290, 103, 17, true);
            g.FillUserEntryField(485, 290, 86, 17, true);
            g.FillUserEntryField(576, 290, 60, 17, true);
            g.FillUserEntryField(639, 290, 60, 17, true);
            g.FillUserEntryField(11, 315, 270, 17, true);
            g.FillUserEntryField(367, 315, 103, 17, true);
            g.FillUserEntryField(485, 315, 86, 17, true);
            // As in English, the last three rows move the income field to 577 and the gain field
            // to 640, one unit right of the rows above.
            g.FillUserEntryField(577, 315, 60, 17, true);
            g.FillUserEntryField(640, 315, 60, 17, true);
            g.FillUserEntryField(11, 340, 270, 17, true);
            g.FillUserEntryField(367, 340, 103, 17, true);
            g.FillUserEntryField(485, 340, 86, 17, true);
            g.FillUserEntryField(577, 340, 60, 17, true);
            g.FillUserEntryField(640, 340, 60, 17, true);
            g.FillUserEntryField(11, 365, 270, 17, true);
            g.FillUserEntryField(367, 365, 103, 17, true);
            g.FillUserEntryField(485, 365, 86, 17, true);
            g.FillUserEntryField(577, 365, 60, 17, true);
            g.FillUserEntryField(640, 365, 60, 17, true);
        }
    }
}
