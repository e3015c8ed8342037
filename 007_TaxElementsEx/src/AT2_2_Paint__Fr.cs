/*
 * Draws the French variant of the AT2_2 layout with the same structure as AT2_2_Paint, but with
 * empty text in every DrawString call. It uses a similar sequence of alignment changes, label
 * boxes, the same three user entry fields and five rules. Most boxes match the English ones or
 * differ by a few units, while the rules sit at other coordinates. Like the English method, it
 * changes the caller's StringFormat and leaves Alignment at Near and LineAlignment at Center.
 */
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed partial class AT2_2
    {
        /// <summary>
        /// Takes the same parameters as AT2_2_Paint, so a caller can use either method with the
        /// same surface and format.
        /// </summary>
        public static void AT2_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // Vertical centring is set once, as in the English method, and is not changed
            // afterwards.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(487f, 22f, 130f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 23f, 35f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(49f, 41f, 379f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(49f, 59f, 700f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 78f, 755f, 32f), sf, false);
            // Column code boxes, identical in position to the English 041 to 045 codes.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(67f, 109f, 213f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(358f, 109f, 107f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(520f, 109f, 60f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(673f, 109f, 33f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(48f, 127f, 269f, 32f), sf, false);
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(324f, 127f, 161f, 32f), sf, false);
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(487f, 127f, 122f, 32f), sf, false);
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(607f, 127f, 189f, 32f), sf, false);
            // The entry fields keep the English coordinates exactly, so the input boxes for column
            // 044 are in the same place whichever method draws the page.
            g.FillUserEntryField(520, 161, 60, 16, true);
            g.FillUserEntryField(520, 182, 60, 16, true);
            g.FillUserEntryField(520, 203, 60, 16, true);
            // The alignment switches around the totals row follow the English order: Far, Center,
            // Far, then Near for the footnotes.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(358f, 221f, 107f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(520f, 221f, 60f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(653f, 221f, 81f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Footnote boxes sit one to two units lower than in the English version (241, 282 and
            // 314, against 240, 281 and 312).
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 241f, 717f, 36f), sf, false);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 282f, 717f, 28f), sf, false);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 314f, 717f, 15f), sf, false);
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(49f, 336f, 379f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 355f, 717f, 32f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 386f, 717f, 32f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 418f, 741f, 32f), sf, false);
            // From here the boxes often differ from the English ones. This label is 500 wide where
            // the English one is 622, and the centred call after it uses the box 67, 596, 500, 16,
            // which several later centred calls share.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 457f, 500f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 596f, 500f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(49f, 476f, 500f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(49f, 500f, 500f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 518f, 500f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 596f, 500f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The Font16 row starts at x 49 and is 723 wide, against x 58 and 613 wide in English.
            g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(49f, 539f, 723f, 28f), sf, false);
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(49f, 574f, 500f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 596f, 500f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(97f, 615f, 500f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 596f, 500f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 596f, 500f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 639f, 500f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(98f, 662f, 500f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 596f, 500f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 596f, 500f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The lower part of Area B starts four units lower than in English (685, 704 and 806,
            // against 681, 700 and 802), and the passive-income rows below sit at y 824 and 848.
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(49f, 685f, 500f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 704f, 723f, 100f), sf, false);
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(49f, 806f, 500f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 824f, 347f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(507f, 824f, 91f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 596f, 500f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The (e) row is split into boxes at x 49 and 270 here, against 49 and 412 in English.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 848f, 146f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(270f, 848f, 82f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            // The Far-aligned box at 415, 862 is drawn twice, first with Font2 and then with
            // Font7.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(415f, 862f, 182f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 596f, 500f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(415f, 862f, 182f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 596f, 500f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The reduced-limit rows step down by 24 from y 886, six units above the English rows.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 886f, 585f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 596f, 500f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 910f, 585f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 596f, 500f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 934f, 585f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 596f, 500f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 958f, 585f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 596f, 500f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 982f, 585f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 596f, 500f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(49f, 1005f, 585f, 16f), sf, false);
            // Rules span x 818 to 918 (837 to 917 for one, and 498 to 548 for the short one) at y
            // 825, 861, 862, 1013 and 1051. None of them match the English rule positions.
            g.DrawLine(TaxPens.Regular, 818, 825, 918, 825);
            g.DrawLine(TaxPens.Regular, 498, 861, 548, 861);
            g.DrawLine(TaxPens.Regular, 818, 862, 918, 862);
            g.DrawLine(TaxPens.Regular, 837, 1013, 917, 1013);
            g.DrawLine(TaxPens.Regular, 838, 1051, 918, 1051);
        }
    }
}
