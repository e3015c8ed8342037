/*
 * Paints the fixed text and rule lines of one form layout through a TaxElements.IPrint surface,
 * using only literal strings placed at hard-coded rectangles and no data values. A single static
 * method works down the page: a title, a row of six column headings, a block of left-hand row
 * labels, then twelve horizontal rules, and finally ten wider labels and one short rule. Each of
 * the twelve rules opens a section with a navy heading and three black labels; the last section
 * has four. The only shared state is the caller's StringFormat, whose Alignment is switched
 * between Near and Center before each group, so the order of those assignments decides how every
 * later string is placed.
 */
using System.Drawing;


namespace TaxElementsEx
{
    internal sealed partial class T2209Cycles
    {
        /// <summary>
        /// The StringFormat is changed in place and never restored, so after return the caller's sf
        /// keeps LineAlignment Center and Alignment Near, the value last assigned; a caller that
        /// reuses sf for other painting sees these settings.
        /// </summary>
        public static void T2209Cycles_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // Every DrawString receives this same sf object, so whichever Alignment was assigned
            // most recently applies to it; adding or moving a call means checking which alignment
            // is current at that point.
            sf.Alignment = StringAlignment.Near;
            // LineAlignment is set once and stays Center for every string, so text sits at the
            // vertical middle of its rectangle: a 27-high box at y=23 centres at 36.5, and a
            // 16-high box at y=93 centres at 101.
            sf.LineAlignment = StringAlignment.Center;
            // The title is left-aligned at x=48, the left margin most labels below use; Font1 with
            // a navy brush marks headings in this top part, while the later section headings use
            // Font4.
            g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 23f, 536f, 27f), sf, false);
            // Center places each of the six column headings at its box's horizontal middle, x +
            // 268 for a 536-wide box: the box at 206 centres at 474, the one at 298 at 566. The
            // starts step by 92 and then by 81, so neighbouring boxes overlap and only their
            // centre points keep the headings apart.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font1, Brushes.Navy, new RectangleF(206f, 58f, 536f, 27f), sf, false);
            g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font1, Brushes.Navy, new RectangleF(298f, 58f, 536f, 27f), sf, false);
            g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font1, Brushes.Navy, new RectangleF(379f, 58f, 536f, 27f), sf, false);
            g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font1, Brushes.Navy, new RectangleF(460f, 58F, 536f, 27f), sf, false);
            g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font1, Brushes.Navy, new RectangleF(541f, 58f, 536f, 27f), sf, false);
            g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font1, Brushes.Navy, new RectangleF(622f, 58f, 536f, 27f), sf, false);
            // Back to Near for the left-hand labels; rows from here on sit on a 24-unit pitch, for
            // example 93, 117, 141, with 16-high boxes that leave 8 units between rows.
            sf.Alignment = StringAlignment.Near;
            // The final argument is true for every black label and false for every navy heading in
            // this method; what it changes depends on the IPrint implementation.
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 93f, 202f, 16f), sf, true);
            g.DrawString("Impôts non déductibles des sources T3", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 117f, 220f, 16f), sf, true);
            // Center is needed only for the navy heading that shares the y=117 row with the left
            // label; its 399-wide box starting at 317 centres it at 516.5, to the right of the
            // label box that ends at 268.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font1, Brushes.Navy, new RectangleF(317f, 117f, 399f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Alignment is back to Near, so these labels start flush at x=47, one unit left of the
            // rows above.
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 141f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 165f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 189f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 213f, 202f, 16f), sf, true);
            // Same pattern as the y=117 row: switch to Center for one inline navy heading, centred
            // at 298 + 199.5 = 497.5, then switch back before the next labels.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font1, Brushes.Navy, new RectangleF(298f, 213f, 399f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 237f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 261f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 285f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 309f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 333f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 357f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 381f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 405f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 429f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 453f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 477f, 202f, 16f), sf, true);
            // Each of the twelve rules runs from about x=47 to 764 and opens a section. The
            // vertical gap to the next rule (557 to 675 is 118) holds one heading and three labels
            // on a 24-unit pitch.
            g.DrawLine(Pens.Black, 47, 557, 764, 557);
            // Alignment is still Near, so section headings start at a fixed inset near x=57 to 60
            // instead of being centred. They use Font4 in navy, unlike the Font1 headings at the
            // top.
            g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 575f, 207f, 16f), sf, false);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 600f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 624f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 648f, 202f, 16f), sf, true);
            g.DrawLine(Pens.Black, 48, 675, 765, 675);
            // Some section headings use a 27-high box and others a 16-high one. With vertical
            // centring, the 27-high box at 683 puts the text midline at 696.5, while the 16-high
            // box at 904 puts it at 912.
            g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font4, Brushes.Navy, new RectangleF(60f, 683f, 536f, 27f), sf, false);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 707f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 731f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 755f, 202f, 16f), sf, true);
            g.DrawLine(Pens.Black, 48, 785, 765, 785);
            g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font4, Brushes.Navy, new RectangleF(60f, 793f, 536f, 27f), sf, false);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 817f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 841f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 865f, 202f, 16f), sf, true);
            g.DrawLine(Pens.Black, 48, 896, 765, 896);
            g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font4, Brushes.Navy, new RectangleF(60f, 904f, 207f, 16f), sf, false);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 928f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 952f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 976f, 202f, 16f), sf, true);
            g.DrawLine(Pens.Black, 48, 1003, 765, 1003);
            g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font4, Brushes.Navy, new RectangleF(60f, 1011f, 207f, 16f), sf, false);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1035f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1059f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1083f, 202f, 16f), sf, true);
            g.DrawLine(Pens.Black, 48, 1113, 765, 1113);
            g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font4, Brushes.Navy, new RectangleF(60f, 1121f, 207f, 16f), sf, false);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1145f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1169f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1193f, 202f, 16f), sf, true);
            g.DrawLine(Pens.Black, 48, 1227, 765, 1227);
            g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font4, Brushes.Navy, new RectangleF(60f, 1235f, 207f, 16f), sf, false);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1259f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1283f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1307f, 202f, 16f), sf, true);
            g.DrawLine(Pens.Black, 47, 1332, 764, 1332);
            // The heading after this rule is 27 high (1341 to 1368), and the first label starts at
            // 1375, not the usual 24 below the heading.
            g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font4, Brushes.Navy, new RectangleF(58f, 1341f, 536f, 27f), sf, false);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1375f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1399f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1423f, 202f, 16f), sf, true);
            g.DrawLine(Pens.Black, 45, 1452, 762, 1452);
            g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 1457f, 536f, 27f), sf, false);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1495f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1519f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1543f, 202f, 16f), sf, true);
            g.DrawLine(Pens.Black, 46, 1569, 763, 1569);
            g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font4, Brushes.Navy, new RectangleF(58f, 1577f, 536f, 27f), sf, false);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1601f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1625f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1649f, 202f, 16f), sf, true);
            g.DrawLine(Pens.Black, 46, 1684, 763, 1684);
            g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font4, Brushes.Navy, new RectangleF(58f, 1692f, 207f, 16f), sf, false);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1716f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1740f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1764f, 202f, 16f), sf, true);
            g.DrawLine(Pens.Black, 45, 1789, 762, 1789);
            // The last section's heading at 1794 is followed by its first label at 1832, 38 units
            // lower, a wider gap than in the earlier sections.
            g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 1794f, 207f, 16f), sf, false);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1832f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1856f, 202f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1880f, 202f, 16f), sf, true);
            // This fourth label extends the last section and starts at x=50. Its box ends at 1920,
            // just above the next label at 1923, which comes 19 units later instead of 24.
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1904f, 202f, 16f), sf, true);
            // The closing ten labels are 325 wide instead of 202, giving each one more horizontal
            // room; they run on a 24-unit pitch from 1923 to 2139.
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1923f, 325f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1947f, 325f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1971f, 325f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1995f, 325f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2019f, 325f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2043f, 325f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2067f, 325f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2091f, 325f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2115f, 325f, 16f), sf, true);
            g.DrawString("Réclamez déduction section  20(11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2139f, 325f, 16f), sf, true);
            // This short rule is drawn after all text and uses TaxPens.Regular rather than
            // Pens.Black, so it paints over anything under it. At y=132 it lies inside the 117 to
            // 133 box of the second label row, spanning x=206 to 286 across the right part of that
            // label's 48 to 268 box.
            g.DrawLine(TaxPens.Regular, 206, 132, 286, 132);
        }
    }
}
