/*
 * Draws a deduction-limit page and supplies two label scripts that fill computed values from
 * system values. The painting methods place labels at x 16 and value cells 90 wide at x 611. They
 * also draw two fields in the middle of the page, at x 240 and near x 303, and put letter markers
 * A and B just right of the cells at x 701. Part of the way down, the shared StringFormat is
 * switched to right alignment for the Subtotal label and then back to left. That order matters
 * because every later label depends on the format being restored.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class Limit
    {
        /// <summary>
        /// Subtracts one from the system value under "YOR"; for example, a value of 10 shows as 9
        /// in the label.
        /// </summary>
        public static void Limit_seeScrLabel187_Script(TaxElements.CurrentContextCS Context)
        {
            decimal LYearNotice = Context.GetSystemValue("YOR");
            decimal YearOfNotice = (LYearNotice - 1);
            Context.FormatLabel(YearOfNotice);
        }

        /// <summary>
        /// Passes the system value through to FormatLabel with no arithmetic.
        /// </summary>
        public static void Limit_sanScrLabel2033_Script(TaxElements.CurrentContextCS Context)
        {
            decimal PensionAdj = Context.GetSystemValue("kRRSPYARAnnuallimit");
            Context.FormatLabel(PensionAdj);
        }
        public static void Limit_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // This page places labels at x 16 rather than 71, which leaves room for 535-wide
            // labels before the cells at x 611.
            g.DrawString("Enter the deduction limit from 2024 notice of assessment or re assessment ",
                TaxFonts.Font89, Brushes.Black, new RectangleF(16, 100, 535, 16), sf, false);

            g.FillUserEntryField(611, 100, 90, 16);

            g.DrawString("Minus: Allowable RRSP/PRPP contributions deducted for 2024", TaxFonts.Font89, Brushes.Black,
                new RectangleF(16, 124, 535, 16), sf, false);

            g.FillUserEntryField(611, 124, 90, 16);

            g.DrawString("Unused RRSP/PRPP deduction limit at the end of 2024", TaxFonts.Font89, Brushes.Black,
                new RectangleF(16, 148, 535, 16), sf, false);

            g.DrawRectangle(Pens.Gray, 611, 148, 90, 16);

            // This entry field sits in the middle of row y 172 at x 240, with no label drawn on
            // that row.
            g.FillUserEntryField(240, 172, 105, 16);
            g.DrawRectangle(Pens.Gray, 611, 172, 90, 16);

            g.DrawRectangle(Pens.Gray, 611, 197, 90, 16);

            // The label is narrowed to 281 and ends at 16 + 281 = 297, so the entry field can
            // start at x 303 on the same row.
            g.DrawString("Minus: 2024 pension adjustment", TaxFonts.Font89, Brushes.Black,
                new RectangleF(16, 198, 281, 16), sf, false);

            g.FillUserEntryField(303, 198, 105, 16);

            // Far alignment right-aligns "Subtotal" inside x 532 to 606, so the word ends just
            // before the cell at 611.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Subtotal", TaxFonts.Font89, Brushes.Black,
                new RectangleF(532, 221, 74, 16), sf, false);

            g.DrawRectangle(Pens.Gray, 611, 221, 90, 16);

            // Alignment has to go back to Near here. Without this, the A marker and every label
            // after it would draw right-aligned.
            sf.Alignment = StringAlignment.Near;
            // The marker rectangle starts at x 702, one unit past the cell's right edge at 611 +
            // 90 = 701.
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(702, 221, 14, 16), sf, false);


            g.DrawString("Minus: 2025 net past service pension adjustment", TaxFonts.Font89, Brushes.Black,
                new RectangleF(16, 245, 535, 16), sf, false);
            g.FillUserEntryField(611, 245, 90, 16);


            g.DrawString("Plus: 2025 net past service pension reversal", TaxFonts.Font89, Brushes.Black,
                new RectangleF(16, 269, 535, 16), sf, false);
            g.FillUserEntryField(611, 269, 90, 16);


            g.DrawString("Your RRSP/PRPP deduction limit for 2025", TaxFonts.Font89, Brushes.Black,
                new RectangleF(16, 293, 535, 16), sf, false);
            g.DrawRectangle(Pens.Gray, 611, 293, 90, 16);

            // B reuses the Near alignment restored above. The caller's format is therefore left at
            // Near and Center when the method returns.
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(702, 293, 14, 16), sf, false);
        }


        // French
        public static void Limit_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Limite de déduction d'un REER/RPAC  pour 2024", TaxFonts.Font89, Brushes.Black,
                new RectangleF(16, 100, 535, 18), sf, false);
            g.FillUserEntryField(611, 100, 90, 16);


            g.DrawString("Moins: cotisations admissibles à un REER/RPAC déduites " +
                         "pour 2024", TaxFonts.Font89, Brushes.Black,
                new RectangleF(16, 124, 535, 18), sf, false);
            g.FillUserEntryField(611, 124, 90, 16);

            g.DrawString("Limite de déductions inutilisées  au titre d'un REER/RPAC " +
                         "à la fin de 2024", TaxFonts.Font89, Brushes.Black,
                new RectangleF(16, 148, 535, 18), sf, false);
            g.DrawRectangle(Pens.Gray, 611, 148, 90, 16);

            g.FillUserEntryField(240, 172, 105, 16);
            g.DrawRectangle(Pens.Gray, 611, 172, 90, 16);

            g.DrawRectangle(Pens.Gray, 611, 197, 90, 16);

            g.DrawString("Moins: 2024 facteur d'équivalence", TaxFonts.Font89, Brushes.Black,
                new RectangleF(16, 198, 281, 16), sf, false);
            g.FillUserEntryField(302, 197, 105, 16);

            // As in English, the French Subtotal is right-aligned, here inside x 515 to 605, and
            // alignment is reset to Near straight after it.
            sf.Alignment = StringAlignment.Far;

            g.DrawString("Total partiel", TaxFonts.Font89, Brushes.Black,
                new RectangleF(515, 221, 90, 18), sf, false);

            g.DrawRectangle(Pens.Gray, 611, 223, 90, 16);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(702, 223, 14, 16), sf, false);

            g.DrawString("Moins:2025 net facteur équivalence pour services passés", TaxFonts.Font89, Brushes.Black,
                new RectangleF(16, 245, 535, 18), sf, false);
            g.FillUserEntryField(611, 247, 90, 16);

            g.DrawString("Plus: 2025 net équivalence rectifiée pour services passés", TaxFonts.Font89,
                Brushes.Black, new RectangleF(16, 269, 535, 18), sf, false);
            g.FillUserEntryField(611, 273, 90, 16);

            g.DrawString("Votre limite de déduction d'un REER/RPAC pour 2025", TaxFonts.Font89, Brushes.Black,
                new RectangleF(16, 293, 535, 18), sf, false);

            // The last cell and its B marker sit at y 299, while the label row starts at 293.
            g.DrawRectangle(Pens.Gray, 611, 299, 90, 16);

            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(701, 299, 14, 16), sf, false);

        }
    }
}
