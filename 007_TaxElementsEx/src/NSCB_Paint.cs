/*
 * Draws the fixed background of the English NSCB chart: a titled box, a disclaimer, three column
 * headings, twelve month labels from July to June, rule lines for two entry columns and a Total
 * label. No computed values are drawn here, only static text and lines. One StringFormat is passed
 * in, and its Alignment and LineAlignment are changed in place before groups of DrawString calls.
 * Each call therefore uses whatever was set last, and the caller gets it back with far alignment
 * and centred line alignment.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_Paint(IPrint g, StringFormat sf)
        {
            // The title box starts at x 47 with width 725, ending at 772. That matches the right
            // edge of the Monthly payments heading (650 + 122).
            g.DrawRectangle(47, 21, 725, 60, 3, 0, "Nova Scotia Child Benefit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("This chart is provided to  you for information purpose only. The exact amount will be confirmed by CRA.", TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 47f, 715f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Far line alignment puts the children heading at the bottom of its 32-high box (y 116
            // to 148). The Month and Monthly payments headings drawn next reuse this setting.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Number of eligible children", TaxFonts.Font6, Brushes.Navy, new RectangleF(364f, 116f, 135f, 32f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Month", TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 124f, 94f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Monthly payments", TaxFonts.Font6, Brushes.Navy, new RectangleF(650f, 124f, 122f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Month labels are left-aligned and vertically centred in 16-high boxes. Each row sits
            // 24 below the previous one, July at 170 and June at 434 (170 + 11 × 24).
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("July . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 170f, 335f, 16f), sf, false);
            g.DrawString("August . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 194f, 335f, 16f), sf, false);
            g.DrawString("September . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 218f, 335f, 16f), sf, false);
            g.DrawString("October . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 242f, 335f, 16f), sf, false);
            g.DrawString("November . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 266f, 335f, 16f), sf, false);
            g.DrawString("December . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 290f, 335f, 16f), sf, false);
            g.DrawString("January . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 314f, 335f, 16f), sf, false);
            g.DrawString("February . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 338f, 335f, 16f), sf, false);
            g.DrawString("March . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 362f, 335f, 16f), sf, false);
            g.DrawString("April . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 386f, 335f, 16f), sf, false);
            g.DrawString("May . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 410f, 335f, 16f), sf, false);
            g.DrawString("June . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 434f, 335f, 16f), sf, false);
            // Total is right-aligned so that it ends at x 665, just left of the payments rules
            // that start at 670.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(614f, 457f, 51f, 16f), sf, false);
            // Twelve rules from x 386 to 476 form the children column. Each lies 15 below the top
            // of its month row (170 + 15 = 185).
            g.DrawLine(TaxPens.Regular, 386, 185, 476, 185);
            g.DrawLine(TaxPens.Regular, 386, 209, 476, 209);
            g.DrawLine(TaxPens.Regular, 386, 233, 476, 233);
            g.DrawLine(TaxPens.Regular, 386, 257, 476, 257);
            g.DrawLine(TaxPens.Regular, 386, 281, 476, 281);
            g.DrawLine(TaxPens.Regular, 386, 305, 476, 305);
            g.DrawLine(TaxPens.Regular, 386, 329, 476, 329);
            g.DrawLine(TaxPens.Regular, 386, 353, 476, 353);
            g.DrawLine(TaxPens.Regular, 386, 377, 476, 377);
            g.DrawLine(TaxPens.Regular, 386, 401, 476, 401);
            g.DrawLine(TaxPens.Regular, 386, 425, 476, 425);
            g.DrawLine(TaxPens.Regular, 386, 449, 476, 449);
            // The payments column gets thirteen rules from x 670 to 760. The extra one at 472
            // serves the Total row.
            g.DrawLine(TaxPens.Regular, 670, 185, 760, 185);
            g.DrawLine(TaxPens.Regular, 670, 209, 760, 209);
            g.DrawLine(TaxPens.Regular, 670, 233, 760, 233);
            g.DrawLine(TaxPens.Regular, 670, 257, 760, 257);
            g.DrawLine(TaxPens.Regular, 670, 281, 760, 281);
            g.DrawLine(TaxPens.Regular, 670, 305, 760, 305);
            g.DrawLine(TaxPens.Regular, 670, 329, 760, 329);
            g.DrawLine(TaxPens.Regular, 670, 353, 760, 353);
            g.DrawLine(TaxPens.Regular, 670, 376, 760, 376);
            g.DrawLine(TaxPens.Regular, 670, 400, 760, 400);
            g.DrawLine(TaxPens.Regular, 670, 424, 760, 424);
            g.DrawLine(TaxPens.Regular, 670, 448, 760, 448);
            g.DrawLine(TaxPens.Regular, 670, 472, 760, 472);
            // A vertical line at x 742 runs from 170 down to 473, crossing every payment rule
            // including the Total one.
            g.DrawLine(TaxPens.Regular, 742, 170, 742, 473);
        }
    }
}
