/*
 * Computes three linked values stored under T2209Cycles and draws fixed labels for the same class.
 * The scripts form a chain: Line89 comes from Line87 and Line88, Line90 from Line86 and the stored
 * Line89, and Line91 from Line73 and Line90. Each script reads its inputs from the shared Context
 * and writes its result back with Context.Assign. Since each read returns whatever the Context
 * holds at that moment, running them in the order 89, 90, 91 lets each later step see the earlier
 * results. T2209Cycles_Paint only draws static text and rules at fixed coordinates, reusing the
 * caller's StringFormat.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T2209Cycles
    {
        /// <summary>
        /// Adds Line87 and Line88 and stores the sum as Line89. For example, 1200 and 300 give
        /// 1500, and two zeros give 0. Line90 reads this result, so it has to be stored before that
        /// script runs.
        /// </summary>
        public static void T2209Cycles_T691Line89_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T2209Cycles", "T691Line87");
            decimal num2 = Context.GetValue("T2209Cycles", "T691Line88");
            // Decimal addition throws OverflowException instead of wrapping when the sum passes
            // the decimal range, so an out-of-range pair stops the script before anything is
            // assigned.
            decimal num3 = num + num2;
            // The result goes to whatever index Context.CurrentMultiple() returns at this moment,
            // while the GetValue calls above pass no such index.
            Context.Assign("T2209Cycles", "T691Line89", Context.CurrentMultiple(), num3);
        }

        /// <summary>
        /// Stores as Line90 the result of Context.Minimum applied to Line86 and the Line89 value
        /// written by the previous script. If Line89 has not yet been recomputed, the value already
        /// stored there is used.
        /// </summary>
        public static void T2209Cycles_T691Line90_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T2209Cycles", "T691Line86");
            decimal num2 = Context.GetValue("T2209Cycles", "T691Line89");
            decimal num3 = Context.Minimum(num, num2);
            Context.Assign("T2209Cycles", "T691Line90", Context.CurrentMultiple(), num3);
        }

        /// <summary>
        /// Last link of the chain: passes Line73 and the Line90 result to Context.Maximum and
        /// stores the outcome as Line91. A change to Line86, Line87 or Line88 therefore reaches
        /// Line91 only after the Line89 and Line90 scripts have run.
        /// </summary>
        public static void T2209Cycles_T691Line91_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T2209Cycles", "T691Line73");
            decimal num2 = Context.GetValue("T2209Cycles", "T691Line90");
            decimal num3 = Context.Maximum(num, num2);
            Context.Assign("T2209Cycles", "T691Line91", Context.CurrentMultiple(), num3);
        }

        /// <summary>
        /// Draws only fixed text and lines, never a computed value, so it needs no Context. It
        /// changes the Alignment and LineAlignment of the caller's sf and leaves them at Near and
        /// Center on return, and any later drawing with the same object inherits them.
        /// </summary>
        public static void T2209Cycles_Paint(IPrint g, StringFormat sf)
        {
            // LineAlignment stays Center for the whole method, so every string is vertically
            // centred in its box; only Alignment is toggled below.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The title box starts at x 48 and is 536 wide, reaching x 584, and sits above the
            // column header row at y 58.
            g.DrawString("Federal foreign tax credit ", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 23f, 536f, 27f), sf);
            sf.Alignment = StringAlignment.Center;
            // Column numbers share one row and a width of 75. The first gap is 92 (206 to 298) and
            // the rest are 81, so the columns are not evenly spaced and each x has to be moved on
            // its own.
            g.DrawString("1", TaxFonts.Font1, Brushes.Navy, new RectangleF(206f, 58f, 75f, 27f), sf);
            g.DrawString("2", TaxFonts.Font1, Brushes.Navy, new RectangleF(298f, 58f, 75f, 27f), sf);
            g.DrawString("3", TaxFonts.Font1, Brushes.Navy, new RectangleF(379f, 58f, 75f, 27f), sf);
            g.DrawString("4", TaxFonts.Font1, Brushes.Navy, new RectangleF(460f, 58f, 75f, 27f), sf);
            g.DrawString("5", TaxFonts.Font1, Brushes.Navy, new RectangleF(541f, 58f, 75f, 27f), sf);
            g.DrawString("6", TaxFonts.Font1, Brushes.Navy, new RectangleF(622f, 58f, 75f, 27f), sf);
            sf.Alignment = StringAlignment.Near;
            // Row labels are left-aligned from x 47 or 48 with height 16, stepping down 24 each
            // time from y 93 to y 477, which leaves an 8-unit gap between rows.
            g.DrawString("Non Bus Foreign Tax paid", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 93f, 154f, 16f), sf, true);
            g.DrawString("Non ded T3 taxes", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 117f, 154f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Alignment is switched to Center only for this note and back to Near right after.
            // Dropping either switch would centre the following row labels or left-align this
            // note. The box starts at x 317, to the right of column 1.
            g.DrawString("Same as column 1", TaxFonts.Font1, Brushes.Navy, new RectangleF(317f, 117f, 399f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 232", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 141f, 154f, 16f), sf, true);
            g.DrawString("Pre NetIncome QC", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 165f, 154f, 16f), sf, true);
            g.DrawString("Pre NetIncome", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 189f, 154f, 16f), sf, true);
            g.DrawString("Pre Taxable deduction QC", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 213f, 154f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // This box is 32 high, so it covers both the row at y 213 and the row at y 237. It
            // starts at x 298, the second column's x.
            g.DrawString("Same as column 1", TaxFonts.Font1, Brushes.Navy, new RectangleF(298f, 213f, 399f, 32f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pre Taxable deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 237f, 154f, 16f), sf, true);
            g.DrawString("Taxable Income", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 261f, 154f, 16f), sf, true);
            g.DrawString("Tax Line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 285f, 154f, 16f), sf, true);
            g.DrawString("Tax QC", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 309f, 154f, 16f), sf, true);
            g.DrawString("Tax", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 333f, 154f, 16f), sf, true);
            g.DrawString("Non Bus Foreign income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 357f, 154f, 16f), sf, true);
            g.DrawString("Tax payable", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 381f, 154f, 16f), sf, true);
            g.DrawString("FTC Cr", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 405f, 154f, 16f), sf, true);
            g.DrawString("Provincial FTC Cr", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 429f, 154f, 16f), sf, true);
            g.DrawString("20(12) Ded claimed", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 453f, 154f, 16f), sf, true);
            g.DrawString("Bus Foreign Tax paid", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 477f, 154f, 16f), sf, true);
            // From here the page repeats one block per regional heading: a black rule, a Navy
            // heading, then three label rows 24 apart. Every rule is 717 long, though its start x
            // drifts between 45 and 48. The offsets between heading and first label vary from
            // block to block (575 to 600 here, 1341 to 1375 under AB), so moving a block means
            // editing every y by hand.
            g.DrawLine(Pens.Black, 47, 557, 764, 557);
            // Heading boxes are either 16 or 27 high. With centred line alignment, a 27-high box
            // places its text 5.5 units lower than a 16-high box at the same y ((27 - 16) / 2).
            g.DrawString("Ontario", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 575f, 75f, 16f), sf);
            g.DrawString("Tax Line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 600f, 154f, 16f), sf, true);
            g.DrawString("Tax", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 624f, 154f, 16f), sf, true);
            g.DrawString("T2036 FTC Cr", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 648f, 154f, 16f), sf, true);
            g.DrawLine(Pens.Black, 48, 675, 765, 675);
            g.DrawString("NL", TaxFonts.Font4, Brushes.Navy, new RectangleF(60f, 683f, 75f, 27f), sf);
            g.DrawString("Tax Line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 707f, 154f, 16f), sf, true);
            g.DrawString("Tax", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 731f, 154f, 16f), sf, true);
            g.DrawString("T2036 FTC Cr", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 755f, 154f, 16f), sf, true);
            g.DrawLine(Pens.Black, 48, 785, 765, 785);
            g.DrawString("NS", TaxFonts.Font4, Brushes.Navy, new RectangleF(60f, 793f, 75f, 27f), sf);
            g.DrawString("Tax Line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 817f, 154f, 16f), sf, true);
            g.DrawString("Tax", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 841f, 154f, 16f), sf, true);
            g.DrawString("T2036 FTC Cr", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 865f, 154f, 16f), sf, true);
            g.DrawLine(Pens.Black, 48, 896, 765, 896);
            g.DrawString("NB", TaxFonts.Font4, Brushes.Navy, new RectangleF(60f, 904f, 75f, 16f), sf);
            g.DrawString("Tax Line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 928f, 154f, 16f), sf, true);
            g.DrawString("Tax", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 952f, 154f, 16f), sf, true);
            g.DrawString("T2036 FTC Cr", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 976f, 154f, 16f), sf, true);
            g.DrawLine(Pens.Black, 48, 1003, 765, 1003);
            g.DrawString("PE", TaxFonts.Font4, Brushes.Navy, new RectangleF(60f, 1011f, 75f, 16f), sf);
            g.DrawString("Tax Line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1035f, 154f, 16f), sf, true);
            g.DrawString("Tax", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1059f, 154f, 16f), sf, true);
            g.DrawString("T2036 FTC Cr", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1083f, 154f, 16f), sf, true);
            g.DrawLine(Pens.Black, 48, 1113, 765, 1113);
            g.DrawString("MB", TaxFonts.Font4, Brushes.Navy, new RectangleF(60f, 1121f, 75f, 16f), sf);
            g.DrawString("Tax Line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1145f, 154f, 16f), sf, true);
            g.DrawString("Tax", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1169f, 154f, 16f), sf, true);
            g.DrawString("T2036 FTC Cr", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1193f, 154f, 16f), sf, true);
            g.DrawLine(Pens.Black, 48, 1227, 765, 1227);
            g.DrawString("SK", TaxFonts.Font4, Brushes.Navy, new RectangleF(60f, 1235f, 75f, 16f), sf);
            g.DrawString("Tax Line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1259f, 154f, 16f), sf, true);
            g.DrawString("Tax", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1283f, 154f, 16f), sf, true);
            g.DrawString("T2036 FTC Cr", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1307f, 154f, 16f), sf, true);
            g.DrawLine(Pens.Black, 47, 1332, 764, 1332);
            g.DrawString("AB", TaxFonts.Font4, Brushes.Navy, new RectangleF(58f, 1341f, 75f, 27f), sf);
            g.DrawString("Tax Line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1375f, 154f, 16f), sf, true);
            g.DrawString("Tax", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1399f, 154f, 16f), sf, true);
            g.DrawString("T2036 FTC Cr", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1423f, 154f, 16f), sf, true);
            g.DrawLine(Pens.Black, 45, 1452, 762, 1452);
            g.DrawString("BC", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 1457f, 75f, 27f), sf);
            g.DrawString("Tax Line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1495f, 154f, 16f), sf, true);
            g.DrawString("Tax", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1519f, 154f, 16f), sf, true);
            g.DrawString("T2036 FTC Cr", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1543f, 154f, 16f), sf, true);
            g.DrawLine(Pens.Black, 46, 1569, 763, 1569);
            g.DrawString("YT", TaxFonts.Font4, Brushes.Navy, new RectangleF(58f, 1577f, 75f, 27f), sf);
            g.DrawString("Tax Line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1601f, 154f, 16f), sf, true);
            g.DrawString("Tax", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1625f, 154f, 16f), sf, true);
            g.DrawString("T2036 FTC Cr", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1649f, 154f, 16f), sf, true);
            g.DrawLine(Pens.Black, 46, 1684, 763, 1684);
            g.DrawString("NT", TaxFonts.Font4, Brushes.Navy, new RectangleF(58f, 1692f, 75f, 16f), sf);
            g.DrawString("Tax Line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1716f, 154f, 16f), sf, true);
            g.DrawString("Tax", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1740f, 154f, 16f), sf, true);
            g.DrawString("T2036 FTC Cr", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1764f, 154f, 16f), sf, true);
            g.DrawLine(Pens.Black, 45, 1789, 762, 1789);
            g.DrawString("NU", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 1794f, 75f, 16f), sf);
            g.DrawString("Tax Line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1832f, 154f, 16f), sf, true);
            g.DrawString("Tax", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1856f, 154f, 16f), sf, true);
            g.DrawString("T2036 FTC Cr", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1880f, 154f, 16f), sf, true);
            // No rule separates the last regional block from this label, which continues the
            // 24-unit step from y 1880.
            g.DrawString("Special foreign tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1904f, 154f, 16f), sf, true);
            // The summary rows below use a 325-wide box instead of 154 and start only 19 below the
            // previous label, then step by 24 again through y 2139.
            g.DrawString("T691 Line 73:    Federal foreign tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1923f, 325f, 16f), sf, true);
            g.DrawString("T691 Line 82   Net foreign business income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1947f, 325f, 16f), sf, true);
            g.DrawString("T691 Line 83    Net foreign non-business income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1971f, 325f, 16f), sf, true);
            g.DrawString("T691 Line 84 (82 + 83)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1995f, 325f, 16f), sf, true);
            g.DrawString("T691 Line 86", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2019f, 325f, 16f), sf, true);
            g.DrawString("T691 Line 87", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2043f, 325f, 16f), sf, true);
            g.DrawString("T691 Line 88", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2067f, 325f, 16f), sf, true);
            g.DrawString("T691 Line 89", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2091f, 325f, 16f), sf, true);
            g.DrawString("T691 Line 90", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2115f, 325f, 16f), sf, true);
            g.DrawString("T691 Line 91", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2139f, 325f, 16f), sf, true);
            // Drawn last, after all text, with TaxPens.Regular instead of Pens.Black. It is a
            // short rule from x 206 to 286 at y 132, close to the first column's box (206 to 281)
            // and the bottom edge of the row at y 117 (117 + 16 = 133).
            g.DrawLine(TaxPens.Regular, 206, 132, 286, 132);
        }
    }
}
