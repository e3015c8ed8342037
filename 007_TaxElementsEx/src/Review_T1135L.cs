/*
 * Handles one step of a review flow. A script method decides the next step sequence from a stored
 * value, and two paint methods draw a table of indebtedness details with eleven rows of entry
 * fields and a "need more spaces" prompt, in English and French. The script reads its value
 * through the CurrentContextCS passed in and keys the lookup by this class's name, so renaming the
 * class changes the key. The paint methods only draw, share no state with the script, and leave sf
 * at Near horizontally and Center vertically.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
namespace TaxElementsEx
{
    sealed class Review_T1135L
    {
        /// <summary>
        /// Returns nothing; its only effect is the SetSequenceIf call at the end.
        /// </summary>
        public static void Review_T1135L_Script(CurrentContextCS Context)
        {
            // nameof keeps the first key tied to the class name at compile time, but the second
            // key is a fixed string and must match the name under which the value was stored.
            bool lynCheck = Context.GetStepValueBool(nameof(Review_T1135L), "lynCheck359");
            bool lynCheckCond = Context.ToDouble(lynCheck) > 0;
            // The condition and two step names go to SetSequenceIf, which chooses the following
            // sequence. The names are plain strings, so a renamed step is not caught at compile
            // time.
            Context.SetSequenceIf(lynCheckCond, "T1135_Part4", "Review_T1135M");
        }
        /// <summary>
        /// Column headers are centred both ways in 60-unit-tall boxes starting at y 77, so
        /// multi-word headers wrap within their narrow widths.
        /// </summary>
        public static void Review_T1135L_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Description of indebtedness", TaxFonts.Font92, Brushes.Navy, new RectangleF(12, 77, 256, 60), sf, false);
            // The Country Code header spans x 274 to 337, and no entry field in the grid falls
            // within that span; the second field of each row starts at 347.
            g.DrawString("Country Code", TaxFonts.Font92, Brushes.Navy, new RectangleF(274, 77, 63, 60), sf, false);
            g.DrawString("Max cost amt during the year", TaxFonts.Font92, Brushes.Navy, new RectangleF(335, 77, 100, 60), sf, false);
            g.DrawString("Cost amt at year end", TaxFonts.Font92, Brushes.Navy, new RectangleF(434, 77, 69, 60), sf, false);
            g.DrawString("Income", TaxFonts.Font92, Brushes.Navy, new RectangleF(509, 77, 60, 60), sf, false);
            g.DrawString("Capital received", TaxFonts.Font92, Brushes.Navy, new RectangleF(581, 77, 67, 60), sf, false);
            g.DrawString("Gain (loss)", TaxFonts.Font92, Brushes.Navy, new RectangleF(654, 77, 58, 60), sf, false);
            #region EntryField
            // The grid has eleven rows of six fields each, 66 calls in all, with rows 25 units
            // apart from y 140 to 390. Each field is 17 units tall, leaving an 8-unit gap between
            // rows. Columns start at x 11, 347, 432, 506, 581 and 653, with widths 262, 76, 69,
            // 69, 69 and 56, so adding a row means repeating all six calls at y + 25.
            g.FillUserEntryField(11, 140, 262, 17, true);
            g.FillUserEntryField(347, 140, 76, 17, true);
            g.FillUserEntryField(432, 140, 69, 17, true);
            g.FillUserEntryField(506, 140, 69, 17, true);
            g.FillUserEntryField(581, 140, 69, 17, true);
            g.FillUserEntryField(653, 140, 56, 17, true);
            g.FillUserEntryField(11, 165, 262, 17, true);
            g.FillUserEntryField(347, 165, 76, 17, true);
            g.FillUserEntryField(432, 165, 69, 17, true);
            g.FillUserEntryField(506, 165, 69, 17, true);
            g.FillUserEntryField(581, 165, 69, 17, true);
            g.FillUserEntryField(653, 165, 56, 17, true);
            g.FillUserEntryField(11, 190, 262, 17, true);
            g.FillUserEntryField(347, 190, 76, 17, true);
            g.FillUserEntryField(432, 190, 69, 17, true);
            g.FillUserEntryField(506, 190, 69, 17, true);
            g.FillUserEntryField(581, 190, 69, 17, true);
            g.FillUserEntryField(653, 190, 56, 17, true);
            g.FillUserEntryField(11, 215, 262, 17, true);
            g.FillUserEntryField(347, 215, 76, 17, true);
            g.FillUserEntryField(432, 215, 69, 17, true);
            g.FillUserEntryField(506, 215, 69, 17, true);
            g.FillUserEntryField(581, 215, 69, 17, true);
            g.FillUserEntryField(653, 215, 56, 17, true);
            g.FillUserEntryField(11, 240, 262, 17, true);
            g.FillUserEntryField(347, 240, 76, 17, true);
            g.FillUserEntryField(432, 240, 69, 17, true);
            g.FillUserEntryField(506, 240, 69, 17, true);
            g.FillUserEntryField(581, 240, 69, 17, true);
            g.FillUserEntryField(653, 240, 56, 17, true);
            g.FillUserEntryField(11, 265, 262, 17, true);
            g.FillUserEntryField(347, 265, 76, 17, true);
            g.FillUserEntryField(432, 265, 69, 17, true);
            g.FillUserEntryField(506, 265, 69, 17, true);
            g.FillUserEntryField(581, 265, 69, 17, true);
            g.FillUserEntryField(653, 265, 56, 17, true);
            g.FillUserEntryField(11, 290, 262, 17, true);
            g.FillUserEntryField(347, 290, 76, 17, true);
            g.FillUserEntryField(432, 290, 69, 17, true);
            g.FillUserEntryField(506, 290, 69, 17, true);
            g.FillUserEntryField(581, 290, 69, 17, true);
            g.FillUserEntryField(653, 290, 56, 17, true);
            g.FillUserEntryField(11, 315, 262, 17, true);
            g.FillUserEntryField(347, 315, 76, 17, true);
            g.FillUserEntryField(432, 315, 69, 17, true);
            g.FillUserEntryField(506, 315, 69, 17, true);
            g.FillUserEntryField(581, 315, 69, 17, true);
            g.FillUserEntryField(653, 315, 56, 17, true);
            g.FillUserEntryField(11, 340, 262, 17, true);
            g.FillUserEntryField(347, 340, 76, 17, true);
            g.FillUserEntryField(432, 340, 69, 17, true);
            g.FillUserEntryField(506, 340, 69, 17, true);
            g.FillUserEntryField(581, 340, 69, 17, true);
            g.FillUserEntryField(653, 340, 56, 17, true);
            g.FillUserEntryField(11, 365, 262, 17, true);
            g.FillUserEntryField(347, 365, 76, 17, true);
            g.FillUserEntryField(432, 365, 69, 17, true);
            g.FillUserEntryField(506, 365, 69, 17, true);
            g.FillUserEntryField(581, 365, 69, 17, true);
            g.FillUserEntryField(653, 365, 56, 17, true);
            // The last row ends at 390 + 17 = 407, which leaves room above the prompt drawn at y
            // 429.
            g.FillUserEntryField(11, 390, 262, 17, true);
            g.FillUserEntryField(347, 390, 76, 17, true);
            g.FillUserEntryField(432, 390, 69, 17, true);
            g.FillUserEntryField(506, 390, 69, 17, true);
            g.FillUserEntryField(581, 390, 69, 17, true);
            g.FillUserEntryField(653 + 0, 390, 56, 17, true);
            #endregion
            // Only the horizontal alignment changes here; the prompt keeps the Center line
            // alignment set at the top of the method, and sf stays in this state for the caller.
            sf.Alignment = StringAlignment.Near;
            // The prompt starts at x 33, inset from the grid's left edge at 11; this method draws
            // no box next to it.
            g.DrawString("Check if you need more spaces", TaxFonts.Font89, Brushes.Black, new RectangleF(33 + 0, 429, 386, 18), sf, false);
        }
        /// <summary>
        /// Draws the same table as the English method, but the headers use 55-unit boxes and
        /// shifted x positions. In the grid, the second, third and fifth columns start at 343, 431
        /// and 580 instead of 347, 432 and 581.
        /// </summary>
        public static void Review_T1135L_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Description du bien", TaxFonts.Font92, Brushes.Navy, new RectangleF(12, 77, 256, 55), sf, false);
            g.DrawString("Code de pays", TaxFonts.Font92, Brushes.Navy, new RectangleF(272, 77, 63, 55), sf, false);
            g.DrawString("Coût maximum au cours de l'année", TaxFonts.Font92, Brushes.Navy, new RectangleF(330, 77, 105, 55), sf, false);
            g.DrawString("Coût à la fin de l'année", TaxFonts.Font92, Brushes.Navy, new RectangleF(431, 77, 69, 55), sf, false);
            g.DrawString("Revenu", TaxFonts.Font92, Brushes.Navy, new RectangleF(509, 77, 60, 55), sf, false);
            g.DrawString("Capital reçu", TaxFonts.Font92, Brushes.Navy, new RectangleF(579, 77, 67, 55), sf, false);
            g.DrawString("Gain(Perte) ", TaxFonts.Font92, Brushes.Navy, new RectangleF(651, 77, 58, 55), sf, false);
            #region EntryField
            // Rows follow the same 25-unit pitch from 140 to 390 as the English grid, eleven rows
            // of six fields each.
            g.FillUserEntryField(11, 140, 262, 17, true);
            g.FillUserEntryField(343, 140, 76, 17, true);
            g.FillUserEntryField(431, 140, 69, 17, true);
            g.FillUserEntryField(506, 140, 69, 17, true);
            g.FillUserEntryField(580, 140, 69, 17, true);
            g.FillUserEntryField(653, 140, 56, 17, true);
            g.FillUserEntryField(11, 165, 262, 17, true);
            g.FillUserEntryField(343, 165, 76, 17, true);
            g.FillUserEntryField(431, 165, 69, 17, true);
            g.FillUserEntryField(506, 165, 69, 17, true);
            g.FillUserEntryField(580, 165, 69, 17, true);
            g.FillUserEntryField(653, 165, 56, 17, true);
            g.FillUserEntryField(11, 190, 262, 17, true);
            g.FillUserEntryField(343, 190, 76, 17, true);
            g.FillUserEntryField(431, 190, 69, 17, true);
            g.FillUserEntryField(506, 190, 69, 17, true);
            g.FillUserEntryField(580, 190, 69, 17, true);
            g.FillUserEntryField(653, 190, 56, 17, true);
            g.FillUserEntryField(11, 215, 262, 17, true);
            g.FillUserEntryField(343, 215, 76, 17, true);
            g.FillUserEntryField(431, 215, 69, 17, true);
            g.FillUserEntryField(506, 215, 69, 17, true);
            g.FillUserEntryField(580, 215, 69, 17, true);
            g.FillUserEntryField(653, 215, 56, 17, true);
            g.FillUserEntryField(11, 240, 262, 17, true);
            g.FillUserEntryField(343, 240, 76, 17, true);
            g.FillUserEntryField(431, 240, 69, 17, true);
            g.FillUserEntryField(506, 240, 69, 17, true);
            g.FillUserEntryField(580, 240, 69, 17, true);
            g.FillUserEntryField(653, 240, 56, 17, true);
            g.FillUserEntryField(11, 265, 262, 17, true);
            g.FillUserEntryField(343, 265, 76, 17, true);
            g.FillUserEntryField(431, 265, 69, 17, true);
            g.FillUserEntryField(506, 265, 69, 17, true);
            g.FillUserEntryField(580, 265, 69, 17, true);
            g.FillUserEntryField(653, 265, 56, 17, true);
            g.FillUserEntryField(11, 290, 262, 17, true);
            g.FillUserEntryField(343, 290, 76, 17, true);
            g.FillUserEntryField(431, 290, 69, 17, true);
            g.FillUserEntryField(506, 290, 69, 17, true);
            g.FillUserEntryField(580, 290, 69, 17, true);
            g.FillUserEntryField(653, 290, 56, 17, true);
            g.FillUserEntryField(11, 315, 262, 17, true);
            g.FillUserEntryField(343, 315, 76, 17, true);
            g.FillUserEntryField(431, 315, 69, 17, true);
            g.FillUserEntryField(506, 315, 69, 17, true);
            g.FillUserEntryField(580, 315, 69, 17, true);
            g.FillUserEntryField(653, 315, 56, 17, true);
            g.FillUserEntryField(11, 340, 262, 17, true);
            g.FillUserEntryField(343, 340, 76, 17, true);
            g.FillUserEntryField(431, 340, 69, 17, true);
            g.FillUserEntryField(506, 340, 69, 17, true);
            g.FillUserEntryField(580, 340, 69, 17, true);
            g.FillUserEntryField(653, 340, 56, 17, true);
            g.FillUserEntryField(11, 365, 262, 17, true);
            g.FillUserEntryField(343, 365, 76, 17, true);
            g.FillUserEntryField(431, 365, 69, 17, true);
            g.FillUserEntryField(506, 365, 69, 17, true);
            g.FillUserEntryField(580, 365, 69, 17, true);
            g.FillUserEntryField(653, 365, 56, 17, true);
            g.FillUserEntryField(11, 390, 262, 17, true);
            g.FillUserEntryField(343, 390, 76, 17, true);
            g.FillUserEntryField(431, 390, 69, 17, true);
            g.FillUserEntryField(506, 390, 69, 17, true);
            g.FillUserEntryField(580, 390, 69, 17, true);
            g.FillUserEntryField(653 + 0, 390, 56, 17, true);
            #endregion
            sf.Alignment = StringAlignment.Near;
            // The French prompt sits at y 430, one unit below the English one.
            g.DrawString("Cochez si vous avez besoin de plus d'espace", TaxFonts.Font89, Brushes.Black, new RectangleF(33 + 0, 430, 386, 18), sf, false);
        }
    }
}
