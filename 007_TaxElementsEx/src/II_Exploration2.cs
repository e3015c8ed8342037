/*
 * Paints the first section of the exploration and development expense grid: a navy heading, group
 * headers for CEE, CDE and ITC with Renunciation and Assistance sub-headers, two rows of
 * gray-outlined boxes, an Others caption and a final row of FillUserEntryField cells. Both
 * painters follow one sequence and switch sf between Near and Center in the same order. The French
 * painter spells out the group names, so it uses taller headers and a grid set lower on the page.
 */
namespace TaxElementsEx
{
    using System.Drawing;

    using TaxElements;

    /// <summary>
    /// Canadian Exploration and Development Expenses
    /// </summary>
    internal sealed class II_Exploration2
    {
        public static void II_Exploration2_Paint(IPrint g, StringFormat sf)
        {
            // Near plus vertical Center is the baseline for the heading; sf is the caller's
            // object, so these settings replace whatever it carried in.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("1. Summary of T101 and T5013 slips and additional claims", TaxFonts.Font89, Brushes.Navy, new RectangleF(27, 77, 634, 16), sf);
            // Group headers are centred horizontally over their columns; for example CEE spans x
            // 215 to 296, centred at 255.5, above the Renunciation and Assistance columns that
            // start at 167 and 263.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("CEE", TaxFonts.Font91, Brushes.Black, new RectangleF(215, 101, 81, 18), sf);
            g.DrawString("CDE", TaxFonts.Font91, Brushes.Black, new RectangleF(403, 101, 81, 18), sf);
            g.DrawString("Expenses qualifying for ITC", TaxFonts.Font91, Brushes.Black, new RectangleF(553, 102, 122, 46), sf);
            // Alignment must return to Near here, or Item, the sub-headers and the Others caption
            // would also be centred in their rectangles.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Item", TaxFonts.Font91, Brushes.Black, new RectangleF(27, 127, 55, 20), sf);
            g.DrawString("Renunciation", TaxFonts.Font91, Brushes.Black, new RectangleF(167, 127, 96, 20), sf);
            g.DrawString("Assistance", TaxFonts.Font91, Brushes.Black, new RectangleF(263, 127, 75, 21), sf);
            g.DrawString("Renunciation", TaxFonts.Font91, Brushes.Black, new RectangleF(357, 127, 93, 20), sf);
            g.DrawString("Assistance", TaxFonts.Font91, Brushes.Black, new RectangleF(456, 127, 75, 20), sf);
            // Six columns per row: a 134-wide first cell at x 27, then 81-wide cells at 167, 263,
            // 359, 456 and 576; rows step 26 px, from 155 to 181 to 207 to 233.
            g.DrawRectangle(Pens.Gray, 27, 155, 134, 18);
            g.DrawRectangle(Pens.Gray, 167, 155, 81, 18);
            g.DrawRectangle(Pens.Gray, 263, 155, 81, 18);
            g.DrawRectangle(Pens.Gray, 359, 155, 81, 18);
            g.DrawRectangle(Pens.Gray, 456, 155, 81, 18);
            g.DrawRectangle(Pens.Gray, 576, 155, 81, 18);
            g.DrawRectangle(Pens.Gray, 27, 181, 134, 18);
            g.DrawRectangle(Pens.Gray, 167, 181, 81, 18);
            g.DrawRectangle(Pens.Gray, 263, 181, 81, 18);
            g.DrawRectangle(Pens.Gray, 359, 181, 81, 18);
            g.DrawRectangle(Pens.Gray, 456, 181, 81, 18);
            g.DrawRectangle(Pens.Gray, 576, 181, 81, 18);
            g.DrawString("Others", TaxFonts.Font91, Brushes.Black, new RectangleF(27, 207, 164, 18), sf);
            // The row below the Others caption uses FillUserEntryField instead of DrawRectangle at
            // the same six x positions.
            g.FillUserEntryField(27, 233, 81, 18);
            g.FillUserEntryField(167, 233, 81, 18);
            g.FillUserEntryField(263, 233, 81, 18);
            g.FillUserEntryField(359, 233, 81, 18);
            g.FillUserEntryField(456, 233, 81, 18);
            g.FillUserEntryField(576, 233, 81, 18);
        }

        public static void II_Exploration2_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French layout sits lower: the heading moves to y 99 and the grid rows to 215 and
            // 241 instead of 155 and 181.
            g.DrawString("1. Sommaire de T101 et T5013 et autres réclamations", TaxFonts.Font89, Brushes.Navy, new RectangleF(30, 99, 634, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // Spelled-out French group names wrap, so these centred headers get 56-tall rectangles
            // instead of 18 or 46.
            g.DrawString("Frais d'exploration au Canada", TaxFonts.Font91, Brushes.Black, new RectangleF(201, 123, 145, 56), sf);
            g.DrawString("Frais d'aménagement au Canada", TaxFonts.Font91, Brushes.Black, new RectangleF(408, 123, 157, 56), sf);
            g.DrawString("Frais admissibles aux fins du CII", TaxFonts.Font91, Brushes.Black, new RectangleF(559, 123, 161, 56), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Article", TaxFonts.Font91, Brushes.Black, new RectangleF(30, 187, 55, 20), sf);
            g.DrawString("Renonciation", TaxFonts.Font91, Brushes.Black, new RectangleF(179, 187, 96, 20), sf);
            g.DrawString("Montant d'aide", TaxFonts.Font91, Brushes.Black, new RectangleF(281, 187, 104, 20), sf);
            g.DrawString("Renonciation", TaxFonts.Font91, Brushes.Black, new RectangleF(387, 187, 97, 20), sf);
            g.DrawString("Montant d'aide", TaxFonts.Font91, Brushes.Black, new RectangleF(484, 187, 104, 20), sf);
            // The French first column is 148 wide, and the others start at 191, 287, 387, 484 and
            // 606, still 81 wide with a 26 px row step.
            g.DrawRectangle(Pens.Gray, 30, 215, 148, 18);
            g.DrawRectangle(Pens.Gray, 191, 215, 81, 18);
            g.DrawRectangle(Pens.Gray, 287, 215, 81, 18);
            g.DrawRectangle(Pens.Gray, 387, 215, 81, 18);
            g.DrawRectangle(Pens.Gray, 484, 215, 81, 18);
            g.DrawRectangle(Pens.Gray, 606, 215, 81, 18);
            g.DrawRectangle(Pens.Gray, 30, 241, 148, 18);
            g.DrawRectangle(Pens.Gray, 191, 241, 81, 18);
            g.DrawRectangle(Pens.Gray, 287, 241, 81, 18);
            g.DrawRectangle(Pens.Gray, 387, 241, 81, 18);
            g.DrawRectangle(Pens.Gray, 484, 241, 81, 18);
            g.DrawRectangle(Pens.Gray, 606, 241, 81, 18);
            g.DrawString("Autres, veuillez préciser", TaxFonts.Font91, Brushes.Black, new RectangleF(30, 267, 192, 18), sf);
            g.FillUserEntryField(30, 293, 148, 18);
            g.FillUserEntryField(191, 293, 81, 18);
            g.FillUserEntryField(287, 293, 81, 18);
            g.FillUserEntryField(387, 293, 81, 18);
            g.FillUserEntryField(484, 293, 81, 18);
            g.FillUserEntryField(606, 293, 81, 18);
        }
    }
}
