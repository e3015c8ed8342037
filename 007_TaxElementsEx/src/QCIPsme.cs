/*
 * Paints the English or French layout of a deduction carry-forward worksheet onto an IPrint
 * surface. The top block has five prior-year rows (2020 to 2024) with one entry field each. The
 * lower two-column table has six rows (2020 to 2025), each pairing a gray outlined box with an
 * entry field. Both methods are static, hold no state and draw only through the IPrint and
 * StringFormat they are given. The StringFormat is changed in place and keeps the alignment from
 * its last assignment after the call returns.
 */
using Drawing = System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    /*
        Québec RIC Deduction for SME
    */
    sealed class QCIPsme
    {
        #region English Design
        /// <summary>
        /// English layout. It returns the caller's StringFormat with Alignment Near and
        /// LineAlignment Center, so any later drawing that reuses the same object inherits these
        /// settings. Every coordinate is an absolute page position, and nothing measures the text,
        /// so a longer label must still fit its fixed rectangle.
        /// </summary>
        public static void QCIPsme_Paint(IPrint g, Drawing.StringFormat sf)
        {
            // Near/Center puts each label at the left edge of its rectangle and centres it
            // vertically, so an 18-high label and a 16-high field on the same row line up as one
            // line.
            sf.Alignment = Drawing.StringAlignment.Near; sf.LineAlignment = Drawing.StringAlignment.Center;

            // This Navy heading runs from x 28 to 674 (28 + 646), the same right edge as the entry
            // fields below (579 + 95).
            g.DrawString("CIP deduction claimed for 2025: Unused portion of the deductions at the beginning of 2025", TaxFonts.Font89, Drawing.Brushes.Navy, new Drawing.RectangleF(28, 86, 646, 18), sf, false);
            // Upper rows step by 26: 122, 148, 174, 200, 226. The dot leader fills a 545-wide box
            // ending at 573, which leaves a 6-unit gap before the field at 579.
            g.DrawString("Portion related to 2020 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 122, 545, 18), sf, false);
            // The field top is the label top plus 2 and its height is 16, so the field and the
            // label both end at 140; every later row keeps this +2 offset.
            g.FillUserEntryField(579, 124, 95, 16, true);
            g.DrawString("Portion related to 2021 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 148, 545, 18), sf, false);
            g.FillUserEntryField(579, 150, 95, 16, true);
            g.DrawString("Portion related to 2022 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 174, 545, 18), sf, false);
            g.FillUserEntryField(579, 176, 95, 16, true);
            g.DrawString("Portion related to 2023 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 200, 545, 18), sf, false);
            g.FillUserEntryField(579, 202, 95, 16, true);
            g.DrawString("Portion related to 2024 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 226, 545, 18), sf, false);
            g.FillUserEntryField(579, 228, 95, 16, true);
            // Heading for the lower table, placed 37 below the last upper row (263 - 226) so the
            // two blocks read as separate sections.
            g.DrawString("Unused portions of the deductions carried to 2026", TaxFonts.Font89, Drawing.Brushes.Navy, new Drawing.RectangleF(28, 263, 618, 18), sf, false);


            // Switched to Center only for the two column headers, whose boxes are 38 high to leave
            // room for two lines of text.
            sf.Alignment = Drawing.StringAlignment.Center;
            // The header box from 412 to 530 sits over the gray boxes at 425 to 510; the next
            // header, 566 to 684, sits over the entry fields at 579 to 674.
            g.DrawString("Unused portion", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(412, 286, 118, 38), sf, false);
            g.DrawString("Amount claimed for 2025", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(566, 286, 118, 38), sf, false);
            // Restored to Near before the row labels; leaving Center would centre every dot-leader
            // label in its 380-wide box and lose the left edge shared with the upper block.
            sf.Alignment = Drawing.StringAlignment.Near;
            // Lower rows start at 329 and step by 26, so the sixth row (2025) lands at 329 + 5 ×
            // 26 = 459. Labels are only 380 wide here to make room for the extra column.
            g.DrawString("Portion related to 2020 . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 329, 380, 18), sf, false);
            // The unused-portion column is a plain gray outline, not a user entry field, drawn at
            // the label top + 2 like the fields.
            g.DrawRectangle(Drawing.Pens.Gray, 425, 331, 85, 16);
            g.FillUserEntryField(579, 331, 95, 16, true);
            g.DrawString("Portion related to 2021 . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 355, 380, 18), sf, false);
            g.DrawRectangle(Drawing.Pens.Gray, 425, 357, 85, 16);
            g.FillUserEntryField(579, 357, 95, 16, true);
            g.DrawString("Portion related to 2022 . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 381, 380, 18), sf, false);
            g.DrawRectangle(Drawing.Pens.Gray, 425, 383, 85, 16);
            g.FillUserEntryField(579, 383, 95, 16, true);
            g.DrawString("Portion related to 2023 . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 407, 380, 18), sf, false);
            g.DrawRectangle(Drawing.Pens.Gray, 425, 409, 85, 16);
            g.FillUserEntryField(579, 409, 95, 16, true);
            g.DrawString("Portion related to 2024 . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 433, 380, 18), sf, false);
            g.DrawRectangle(Drawing.Pens.Gray, 425, 435, 85, 16);
            g.FillUserEntryField(579, 435, 95, 16, true);
            // The 2025 row appears only in this lower table; the upper block stops at 2024.
            g.DrawString("Portion related to 2025 . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 459, 380, 18), sf, false);
            g.DrawRectangle(Drawing.Pens.Gray, 425, 461, 85, 16);
            g.FillUserEntryField(579, 461, 95, 16, true);
        }
        #endregion

        #region French Design
        /// <summary>
        /// French layout that uses the English coordinates and changes only the text, so a position
        /// edited in one method has to be repeated in the other to keep both languages aligned. It
        /// leaves the StringFormat in the same state as the English method.
        /// </summary>
        public static void QCIPsme_PaintFr(IPrint g, Drawing.StringFormat sf)
        {
            sf.Alignment = Drawing.StringAlignment.Near; sf.LineAlignment = Drawing.StringAlignment.Center;

            g.DrawString("Déduction relative au RIC utilisée en 2025: Partie inutilisée des déductions au début de 2025", TaxFonts.Font89, Drawing.Brushes.Navy, new Drawing.RectangleF(28, 86, 646, 18), sf, false);
            g.DrawString("Partie relative à 2020 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 122, 545, 18), sf, false);
            g.FillUserEntryField(579, 124, 95, 16, true);
            g.DrawString("Partie relative à 2021 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 148, 545, 18), sf, false);
            g.FillUserEntryField(579, 150, 95, 16, true);
            g.DrawString("Partie relative à 2022 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 174, 545, 18), sf, false);
            g.FillUserEntryField(579, 176, 95, 16, true);
            g.DrawString("Partie relative à 2023 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 200, 545, 18), sf, false);
            g.FillUserEntryField(579, 202, 95, 16, true);
            g.DrawString("Partie relative à 2024 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 226, 545, 18), sf, false);
            g.FillUserEntryField(579, 228, 95, 16, true);
            // Only the width differs from the English heading (607 instead of 618).
            g.DrawString("Partie inutilisée des déductions reportée à l’année 2026", TaxFonts.Font89, Drawing.Brushes.Navy, new Drawing.RectangleF(28, 263, 607, 18), sf, false);


            // Same Center-then-Near switch as the English method, for the same reason: centred
            // headers, left-aligned row labels.
            sf.Alignment = Drawing.StringAlignment.Center;
            g.DrawString("Partie inutilisée", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(412, 286, 118, 38), sf, false);
            g.DrawString("Montant utilisé en 2025", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(566, 286, 118, 38), sf, false);
            sf.Alignment = Drawing.StringAlignment.Near;
            g.DrawString("Partie relative à 2020 . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 329, 380, 18), sf, false);
            g.DrawRectangle(Drawing.Pens.Gray, 425, 331, 85, 16);
            g.FillUserEntryField(579, 331, 95, 16, true);
            g.DrawString("Partie relative à 2021 . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 355, 380, 18), sf, false);
            g.DrawRectangle(Drawing.Pens.Gray, 425, 357, 85, 16);
            g.FillUserEntryField(579, 357, 95, 16, true);
            g.DrawString("Partie relative à 2022 . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 381, 380, 18), sf, false);
            g.DrawRectangle(Drawing.Pens.Gray, 425, 383, 85, 16);
            g.FillUserEntryField(579, 383, 95, 16, true);
            g.DrawString("Partie relative à 2023 . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 407, 380, 18), sf, false);
            g.DrawRectangle(Drawing.Pens.Gray, 425, 409, 85, 16);
            g.FillUserEntryField(579, 409, 95, 16, true);
            g.DrawString("Partie relative à 2024 . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 433, 380, 18), sf, false);
            g.DrawRectangle(Drawing.Pens.Gray, 425, 435, 85, 16);
            g.FillUserEntryField(579, 435, 95, 16, true);
            g.DrawString("Partie relative à 2025 . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(28, 459, 380, 18), sf, false);
            g.DrawRectangle(Drawing.Pens.Gray, 425, 461, 85, 16);
            g.FillUserEntryField(579, 461, 95, 16, true);
        }
        #endregion
    }
}
