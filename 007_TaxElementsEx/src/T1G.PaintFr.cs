/*
 * Paints a long fixed form onto an IPrint surface in one pass. It draws text labels at absolute
 * rectangles from y 1079 down to about y 4758, horizontal rules between sections, and pairs of
 * entry-field boxes. The single static method T1G_PaintFr works down the layout in order, and
 * every position is a hard-coded literal, so moving a row means editing its own y and the y of the
 * rows below it. The caller's StringFormat is shared by every text call and is changed in place.
 * Each alignment switch holds until the next one, so the order of statements decides how each
 * label is aligned.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Windows.Forms;
    using TaxElements;

    internal sealed partial class T1G
    {
        /// <summary>
        /// Draws directly through g and changes sf as it goes; it returns nothing and reads no
        /// other input. A null sf throws NullReferenceException at the first assignment, before
        /// anything is drawn, and a null g throws at the first DrawString. On return sf always
        /// holds Alignment Near and LineAlignment Center, whatever the caller passed in. Those are
        /// the last values set: Near at the Opt15 note and Center straight after the one
        /// bottom-aligned label. A caller that reuses sf after this call therefore starts from that
        /// state.
        /// </summary>
        public static void T1G_PaintFr(IPrint g, StringFormat sf)
        {
            // Both alignments are set here instead of taken from the caller, because every
            // DrawString below reads them from sf. The first block assumes left-aligned text
            // centred vertically in a 16-tall box; for example, the box at y 1079 centres its line
            // near y 1087 (1079+8).
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Rectangles are in page units with y growing downward. This block starts at y 1079,
            // and rows follow at steps of 18 to 34 units (1079, 1113, 1143, 1161, 1180, 1199).
            // Widths vary per label (328, 563, 422, 264), which sets how much room the text has
            // before the box's right edge.
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(75f, 1079f, 328f, 16f), sf, false);
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 1113f, 563f, 16f), sf, false);
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 1143f, 422f, 16f), sf, false);
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 1161f, 264f, 16f), sf, false);
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1180f, 563f, 16f), sf, false);
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1199f, 563f, 16f), sf, false);
            // Font6 marks the heading rows here and further down (y 1218, 1313, 1456, 1629, 3677,
            // 3706, 4121), while regular labels use Font4.
            g.DrawString("seeLabel7", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 1218f, 621f, 16f), sf, false);

            // The row at y 1229/1230 forms a strip of columns starting at x 427 and stepping 37 to
            // 39 units (427, 466, 505, 542, 579, 617, 660, 697, 736). Each box is 95 wide, which
            // is wider than the step, so neighbouring boxes overlap. With Near alignment, each
            // text still begins at its own x. The box at 660 is the only one drawn one unit
            // higher, at 1229.
            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(660f, 1229f, 95f, 16f), sf, false);

            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(427f, 1230f, 95f, 16f), sf, false);
            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(466f, 1230f, 95f, 16f), sf, false);
            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(505f, 1230f, 95f, 16f), sf, false);
            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 1230f, 95f, 16f), sf, false);
            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(579f, 1230f, 95f, 16f), sf, false);
            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(617f, 1230f, 95f, 16f), sf, false);
            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(697f, 1230f, 95f, 16f), sf, false);
            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(736f, 1230f, 95f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 1242f, 300f, 16f), sf, false);

            // The second row of the strip, 35 units below the first at y 1265, reuses only the
            // last three column positions (660, 697, 736).
            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(660f, 1265f, 95f, 16f), sf, false);
            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(697f, 1265f, 95f, 16f), sf, false);
            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(736f, 1265f, 95f, 16f), sf, false);

            // From here to y 1360, the block that began at y 1218 repeats 95 units lower with x
            // shifted right by 4. The heading moves from x 50 to 54 (y 1218 to 1313), the strip
            // from 427 to 431, and the short row from 660 to 664 (y 1265 to 1360). The two copies
            // are separate literals, so a layout change to one must be made to the other by hand.
            g.DrawString("seeLabel7", TaxFonts.Font6, Brushes.Black, new RectangleF(54f, 1313f, 621f, 16f), sf, false);

            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(664f, 1324f, 95f, 16f), sf, false);

            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(431f, 1325f, 95f, 16f), sf, false);
            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(470f, 1325f, 95f, 16f), sf, false);
            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(509f, 1325f, 95f, 16f), sf, false);
            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(546f, 1325f, 95f, 16f), sf, false);
            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(583f, 1325f, 95f, 16f), sf, false);
            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(621f, 1325f, 95f, 16f), sf, false);
            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(701f, 1325f, 95f, 16f), sf, false);
            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(740f, 1325f, 95f, 16f), sf, false);

            // Labels at x 56, 299 or 328 wide, stack at steps of 18 to 20 units (1337, 1357, 1376,
            // 1396, 1414, 1432). The box at x 423, y 1417 opens a second column on the right,
            // between the rows at 1414 and 1432.
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1337f, 299f, 16f), sf, false);
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1357f, 299f, 16f), sf, false);

            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(664f, 1360f, 95f, 16f), sf, false);
            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(701f, 1360f, 95f, 16f), sf, false);
            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(740f, 1360f, 95f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1376f, 299f, 16f), sf, false);
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1396f, 328f, 16f), sf, false);
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1414f, 328f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(423f, 1417f, 328f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1432f, 328f, 16f), sf, false);

            // This black rule is 651 units long (47 to 698) and closes the block. The heading
            // below starts at y 1456, one unit under the line, so it sits directly beneath it. The
            // same one-unit gap recurs at y 1628/1629 and 4165/4166.
            g.DrawLine(Pens.Black, 47, 1455, 698, 1455);

            g.DrawString("seeLabel7", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 1456f, 621f, 16f), sf, false);

            // This is a two-column grid with left labels at x 45 and right labels at x 437 (435 on
            // the last row). In each pair the right label is 3 units lower (1487/1490, 1505/1508,
            // 1523/1526, 1541/1544), and rows are 18 units apart.
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(45f, 1487f, 328f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(437f, 1490f, 328f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(45f, 1505f, 328f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(437f, 1508f, 328f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(45f, 1523f, 328f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(437f, 1526f, 328f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(45f, 1541f, 328f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 1544f, 328f, 16f), sf, false);

            // This 122-by-69 box at x 692 is far taller than the 16-unit rows. With LineAlignment
            // Center, its vertical centre is at y 1584.5 (1550+34.5), level with the rows from
            // 1574 to 1607 on its left.
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(692f, 1550f, 122f, 69f), sf, false);
            // Pairs at x 49/51 and 371/373, each 155 wide, form two columns. A left box ends at
            // 204 or 206, well clear of the right column.
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 1574f, 155f, 16f), sf, false);
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(371f, 1574f, 155f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1592f, 155f, 16f), sf, false);
           g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(373f, 1592f, 155f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1607f, 155f, 16f), sf, false);
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(373f, 1607f, 155f, 16f), sf, false);

            // This rule has the same 651-unit length as the one at y 1455, shifted left by one (46
            // to 697).
            g.DrawLine(Pens.Black, 46, 1628, 697, 1628);

            g.DrawString("seeLabel7", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 1629f, 475f, 16f), sf, false);

            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 1647f, 171f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1669f, 328f, 16f), sf, false);

            // The row at y 1693 spreads three 155-wide labels at x 49, 230 and 354. Since
            // 230+155=385 passes 354, the middle and right boxes overlap, and left alignment keeps
            // each text starting at its own x.
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 1693f, 155f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(230f, 1693f, 155f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(354f, 1693f, 155f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 1711f, 155f, 16f), sf, false);

            // This box at x 405, 165 wide, is drawn in Font3 and sits 6 units below the y 1711 row
            // beside it.
            g.DrawString("seeLabel10", TaxFonts.Font3, Brushes.Black, new RectangleF(405f, 1717f, 165f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1733f, 155f, 16f), sf, false);

            // Switches vertical placement to the bottom of the box for a single label. Its 16-tall
            // box spans y 1733 to 1749, so the text rests against 1749 instead of centring near
            // 1741.
            sf.LineAlignment = StringAlignment.Far;

            // The Navy brush and the true final argument set this label apart from the black,
            // false-flagged labels around it.
            g.DrawString("Frais médicaux transférés à votre conjoint", TaxFonts.Font4, Brushes.Navy, new RectangleF(418f, 1733f, 234f, 16f), sf, true);

            // Restoring Center here is required because every later call reads sf. Without this
            // line, every label from y 1757 to the end would sit against the bottom of its box,
            // about half a box lower than the fields drawn beside it.
            sf.LineAlignment = StringAlignment.Center;

            // From y 1781 the left column, at x 47 to 52 and 155 wide, mostly steps 18 units.
            // There is one 36-unit gap, from 1871 to 1907. The narrow 69-wide boxes at x 215 and
            // the 328-wide boxes at x 420 (413 at y 1774) form the middle and right columns. Some
            // of them start a few units off the left row's y, for example 1856 against 1853 and
            // 1913 against 1907.
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1757f, 155f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(413f, 1774f, 328f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1781f, 155f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1799f, 155f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1817f, 155f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(215f, 1817f, 69f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(420f, 1817f, 328f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1835f, 155f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(420f, 1835f, 328f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1853f, 155f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(420f, 1853f, 328f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(215f, 1856f, 69f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1871f, 155f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(420f, 1871f, 328f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(420f, 1891f, 328f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1907f, 155f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(215f, 1907f, 69f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(420f, 1913f, 328f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1930f, 155f, 16f), sf, false);

            // This row starts further left, at x 33, and is 175 wide. It ends at 208, near the
            // 206/207 right edges of the 155-wide rows above and below it (51+155, 52+155).
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(33f, 1948f, 175f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 1966f, 155f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 1992f, 342f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2057f, 155f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2075f, 297f, 16f), sf, false);

            // Four entry fields in two rows (y 2075 and 2099) are each 74 by 16 and passed true,
            // like every FillUserEntryField call here. The label at x 48 is 297 wide and ends at
            // 345, so the first field at 389 starts 44 units to its right. The second field, at
            // 487, leaves a 24-unit gap after the first (389+74=463). FillUserEntryField takes no
            // StringFormat, so alignment switches never affect the fields.
            g.FillUserEntryField(389, 2075, 74, 16, true);
            g.FillUserEntryField(487, 2075, 74, 16, true);
            g.FillUserEntryField(390, 2099, 74, 16, true);
            g.FillUserEntryField(486, 2099, 74, 16, true);
            // Font5 with the Navy brush marks three labels at x 41, each 180 wide (y 2116, 2139,
            // 2163). One black Font4 label at x 545 shares the middle row.
            g.DrawString("seeLabel10", TaxFonts.Font5, Brushes.Navy, new RectangleF(41f, 2116f, 180f, 16f), sf, false);
            g.DrawString("seeLabel10", TaxFonts.Font5, Brushes.Navy, new RectangleF(41f, 2139f, 180f, 16f), sf, false);

            g.DrawString("GST Application", TaxFonts.Font4, Brushes.Black, new RectangleF(545f, 2139f, 95f, 16f), sf, false);
            g.DrawString("seeLabel10", TaxFonts.Font5, Brushes.Navy, new RectangleF(41f, 2163f, 180f, 16f), sf, false);


            // Centres one 45-wide, 43-tall box horizontally, then returns to Near on the next
            // statement. The box's centre is at x 223.5 and y 2217.5, which places this header
            // across the band just above the y 2223 row.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(201f, 2196f, 45f, 43f), sf, false);
            sf.Alignment = StringAlignment.Near;

            // In the header row at y 2223, the boxes at x 408 and 635 are both 84 wide. They line
            // up with the fields at those same x values on the rows from y 2247 to 2319, so moving
            // a header column means moving those fields too.
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(93f, 2223f, 69f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(145f, 2223f, 69f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(260f, 2223f, 72f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(319f, 2223f, 72f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(408f, 2223f, 84f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(502f, 2223f, 72f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(571f, 2223f, 72f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(635f, 2223f, 84f, 16f), sf, false);

            // This is the only header box in its row placed one unit lower, at 2224.
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(747f, 2224f, 84f, 16f), sf, false);

            // The rows at y 2247, 2271, 2295 and 2319 repeat one pattern 24 units apart. Each has
            // a label at x 42, 69 wide (42 wide on the last row), and two fields at x 408 and 635.
            // One more step of 24 would land at 2343, just above the Navy label at 2346.
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(42f, 2247f, 69f, 16f), sf, false);

            g.FillUserEntryField(408, 2247, 74, 16, true);
            g.FillUserEntryField(635, 2247, 74, 16, true);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(42f, 2271f, 69f, 16f), sf, false);

            g.FillUserEntryField(408, 2271, 74, 16, true);
            g.FillUserEntryField(635, 2271, 74, 16, true);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(42f, 2295f, 69f, 16f), sf, false);

            g.FillUserEntryField(408, 2295, 74, 16, true);
            g.FillUserEntryField(635, 2295, 74, 16, true);


            //Opt 4

            g.DrawString("Opt4", TaxFonts.Font4, Brushes.Black, new RectangleF(42f, 2319f, 42f, 16f), sf, false);
            g.FillUserEntryField(408, 2319, 74, 16, true);
            g.FillUserEntryField(635, 2319, 74, 16, true);

            // This Navy Font5 caption at x 40 opens the second table. It is followed by a header
            // band at y 2390 whose boxes are 32 or 43 tall, so they centre at y 2406 or 2411.5,
            // above the 2414 centre of the 16-tall row at 2406.
            g.DrawString("seeLabel10", TaxFonts.Font5, Brushes.Navy, new RectangleF(40f, 2346f, 180f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(444f, 2366f, 48f, 32f), sf, false);
            // This label is drawn while Alignment is still Near, so it starts at x 185. The switch
            // to Center on the next line affects only the boxes after it.
            g.DrawString("Can split", TaxFonts.Font4, Brushes.Black, new RectangleF(185f, 2390f, 46f, 32f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Is Available", TaxFonts.Font4, Brushes.Black, new RectangleF(232f, 2390f, 55f, 32f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(297f, 2390f, 45f, 43f), sf, false);
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(344f, 2390f, 31f, 43f), sf, false);
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(369f, 2390f, 65f, 32f), sf, false);
            // Back to Near for the header row at y 2406. It runs from the box at x 117 to one at
            // 850, which is 84 wide and ends at 934.
            sf.Alignment = StringAlignment.Near;

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(117f, 2406f, 69f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(440f, 2406f, 69f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(489f, 2406f, 72f, 16f), sf, false);

            // The box at x 580, 84 wide, ends at 664, the same right edge as the fields at x 590
            // below (590+74=664).
            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(580f, 2406f, 84f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(661f, 2406f, 72f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(731f, 2406f, 69f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(792f, 2406f, 84f, 16f), sf, false);

            g.DrawString("seeLabel10", TaxFonts.Font4, Brushes.Black, new RectangleF(850f, 2406f, 84f, 16f), sf, false);

            // This label is drawn before the next line switches to Far. It therefore starts at x
            // 23, while the labels that follow in this table end at their boxes' right edges.
            g.DrawString("Medical", TaxFonts.Font4, Brushes.Black, new RectangleF(23f, 2441f, 50f, 16f), sf, false);
            // From here on, option labels are right-aligned, so each text ends at x plus width; in
            // this row that is 85+35=120. Labels of different lengths thus line up on the right.
            // Rows down to y 2715 end near 120 (75+45 and 85+35 both give 120), and later rows end
            // near 126 (81+45).
            sf.Alignment = StringAlignment.Far;

            g.DrawString("Opt1", TaxFonts.Font4, Brushes.Black, new RectangleF(85f, 2441f, 35f, 16f), sf, false);

            // Each row of the table pairs fields near x 590 and 770, 180 units apart, at the same
            // y as the row's labels. Row steps vary from 24 to 42 units (2441, 2479, 2521, 2556,
            // 2595, 2619).
            g.FillUserEntryField(590, 2441, 74, 16, true);
            g.FillUserEntryField(770, 2441, 74, 16, true);
            // Near is set only for this Font11 Navy note at x 543, under the row, and Far is
            // restored right after it. This keeps the next row's labels right-aligned. The same
            // set-and-restore pattern wraps each note and left-aligned name further down.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font11, Brushes.Navy, new RectangleF(543f, 2457f, 300f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;

            // With Far alignment and a box from x 3 to 73, this name ends at x 73, 12 units left
            // of the option box starting at 85.
            g.DrawString("Medical>18", TaxFonts.Font4, Brushes.Black, new RectangleF(3f, 2479f, 70f, 16f), sf, false);

            g.DrawString("Opt2", TaxFonts.Font4, Brushes.Black, new RectangleF(85f, 2479f, 35f, 16f), sf, false);

            g.FillUserEntryField(590, 2479, 74, 16, true);
            g.FillUserEntryField(770, 2479, 74, 16, true);

            // This 40-tall box spans y 2497 to 2537 and is centred on y 2517. That puts the name
            // between the rows at 2479 and 2521, closer to the Opt3 row below.
            g.DrawString("Per Dep Disability", TaxFonts.Font4, Brushes.Black, new RectangleF(0f, 2497f, 75f, 40f), sf, false);
            g.DrawString("Opt3", TaxFonts.Font4, Brushes.Black, new RectangleF(75f, 2521f, 45f, 16f), sf, false);

            g.FillUserEntryField(592, 2521, 74, 16, true);
            g.FillUserEntryField(772, 2521, 74, 16, true);

            // RectangleF accepts a negative x, so this box runs from -2 to 73. Because the text is
            // right-aligned, it ends at 73 like the names above. The same holds for the other
            // boxes starting at -2, -3, -4 or -5.
            g.DrawString("Per Dep Disability", TaxFonts.Font4, Brushes.Black, new RectangleF(-2f, 2540f, 75f, 32f), sf, false);

            g.DrawString("Opt4", TaxFonts.Font4, Brushes.Black, new RectangleF(85f, 2556f, 35f, 16f), sf, false);

            g.FillUserEntryField(590, 2556, 74, 16, true);
            g.FillUserEntryField(770, 2556, 74, 16, true);
            sf.Alignment = StringAlignment.Near;
            // Near applies to this note only, and Far is restored on the next line before the y
            // 2595 row.
            g.DrawString("Opt5= split not allowed for BC or YT provinces", TaxFonts.Font11, Brushes.Navy, new RectangleF(362f, 2577f, 300f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The rows at 2595 and 2619 differ only slightly. The option box moves from 85–120 to
            // 75–119, and the fields move one unit left (590 to 589, 770 to 769).
            g.DrawString("Fed Dep Adoption", TaxFonts.Font22, Brushes.Black, new RectangleF(-2f, 2595f, 84f, 16f), sf, false);

            g.DrawString("Opt5", TaxFonts.Font4, Brushes.Black, new RectangleF(85f, 2595f, 35f, 16f), sf, false);

            g.FillUserEntryField(590, 2595, 74, 16, true);
            g.FillUserEntryField(770, 2595, 74, 16, true);
            g.DrawString("Fed Dep Adoption", TaxFonts.Font22, Brushes.Black, new RectangleF(-3f, 2619f, 84f, 16f), sf, false);

            g.DrawString("Opt5", TaxFonts.Font4, Brushes.Black, new RectangleF(75f, 2619f, 44f, 16f), sf, false);

            g.FillUserEntryField(589, 2619, 74, 16, true);
            g.FillUserEntryField(769, 2619, 74, 16, true);

            g.DrawString("Prov. Dep Adoption", TaxFonts.Font4, Brushes.Black, new RectangleF(-2f, 2640f, 75f, 32f), sf, false);

            g.DrawString("Opt6", TaxFonts.Font4, Brushes.Black, new RectangleF(85f, 2656f, 35f, 16f), sf, false);

            g.FillUserEntryField(590, 2656, 74, 16, true);
            g.FillUserEntryField(770, 2656, 74, 16, true);

            // This name box (24 to 74) ends one unit right of the 73 edge used above, and its
            // option box (84 to 119) ends one unit short of 120.
            g.DrawString("HBP", TaxFonts.Font4, Brushes.Black, new RectangleF(24f, 2680f, 50f, 16f), sf, false);

            g.DrawString("Opt7", TaxFonts.Font4, Brushes.Black, new RectangleF(84f, 2680f, 35f, 16f), sf, false);

            g.FillUserEntryField(591, 2680, 74, 16, true);
            g.FillUserEntryField(771, 2680, 74, 16, true);

            g.DrawString("HBP", TaxFonts.Font4, Brushes.Black, new RectangleF(-5f, 2715f, 80f, 16f), sf, false);

            g.DrawString("Opt8", TaxFonts.Font4, Brushes.Black, new RectangleF(86f, 2715f, 35f, 16f), sf, false);

            g.FillUserEntryField(591, 2715, 74, 16, true);
            g.FillUserEntryField(771, 2715, 74, 16, true);

            // The 119-wide name box (-1 to 118) overlaps the option box at 81 to 126. With both
            // right-aligned, the name ends at 118 and the option label at 126.
            g.DrawString("Student loan interest", TaxFonts.Font4, Brushes.Black, new RectangleF(-1f, 2751f, 119f, 16f), sf, false);

            g.DrawString("Opt9", TaxFonts.Font4, Brushes.Black, new RectangleF(81f, 2751f, 45f, 16f), sf, false);

            g.FillUserEntryField(586, 2751, 74, 16, true);
            g.FillUserEntryField(766, 2751, 74, 16, true);

            g.DrawString("Don", TaxFonts.Font4, Brushes.Black, new RectangleF(29f, 2775f, 50f, 16f), sf, false);

            g.DrawString("Opt10", TaxFonts.Font4, Brushes.Black, new RectangleF(81f, 2775f, 45f, 16f), sf, false);

            g.FillUserEntryField(586, 2775, 74, 16, true);
            g.FillUserEntryField(766, 2775, 74, 16, true);

            // In this row the option box runs from 54 to 99, so its label ends at 99 instead of
            // 126. A second label, in Font3 and 277 wide (187 to 464), ends 122 units before the
            // field at 586.
            g.DrawString("Tuition", TaxFonts.Font4, Brushes.Black, new RectangleF(4f, 2799f, 50f, 16f), sf, false);

            g.DrawString("Opt11", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 2799f, 45f, 16f), sf, false);
            g.DrawString("Opt11", TaxFonts.Font3, Brushes.Black, new RectangleF(187f, 2799f, 277f, 16f), sf, false);

            g.FillUserEntryField(586, 2799, 74, 16, true);
            g.FillUserEntryField(766, 2799, 74, 16, true);

            // Near is used for the name column and Far again for the option label. This toggle
            // repeats for each of the three rows at 2823, 2847 and 2871, so each name starts at x
            // 4 while its option label ends at 126.
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Per Dep Fed Tuition", TaxFonts.Font4, Brushes.Black, new RectangleF(4f, 2823f, 116f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;

            g.DrawString("Opt12", TaxFonts.Font22, Brushes.Black, new RectangleF(81f, 2823f, 45f, 16f), sf, false);

            g.FillUserEntryField(586, 2823, 74, 16, true);
            g.FillUserEntryField(766, 2823, 74, 16, true);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Per Dep Fed Tuition", TaxFonts.Font4, Brushes.Black, new RectangleF(4f, 2847f, 116f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;

            g.DrawString("Opt12", TaxFonts.Font4, Brushes.Black, new RectangleF(81f, 2847f, 45f, 16f), sf, false);

            g.FillUserEntryField(586, 2847, 74, 16, true);
            g.FillUserEntryField(766, 2847, 74, 16, true);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Per Dep Fed Tuition", TaxFonts.Font4, Brushes.Black, new RectangleF(4f, 2871f, 116f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;

            g.DrawString("Opt12", TaxFonts.Font22, Brushes.Black, new RectangleF(81f, 2871f, 45f, 16f), sf, false);

            g.FillUserEntryField(586, 2871, 74, 16, true);
            g.FillUserEntryField(766, 2871, 74, 16, true);

            // No Near switch comes before this row, so its name is right-aligned and ends at x 79
            // (4+75). Its 32-tall box centres on y 2914, 8 units below the 2906 centre of the
            // option label beside it.
            g.DrawString("Per Dep Prov Tuition", TaxFonts.Font4, Brushes.Black, new RectangleF(4f, 2898f, 75f, 32f), sf, false);

            g.DrawString("Opt13", TaxFonts.Font4, Brushes.Black, new RectangleF(81f, 2898f, 45f, 16f), sf, false);

            g.FillUserEntryField(586, 2898, 74, 16, true);
            g.FillUserEntryField(766, 2898, 74, 16, true);
            sf.Alignment = StringAlignment.Near;
            // Draws the same note text and font as at y 2577, placed at x 424 instead of 362.
            g.DrawString("Opt5= split not allowed for BC or YT provinces", TaxFonts.Font11, Brushes.Navy, new RectangleF(424f, 2922f, 300f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;

            // From here to y 3196, Alignment stays Far. Each row pairs a name ending between x 71
            // and 83, an option label ending between 118 and 129, and two fields near x 586 and
            // 766. Row steps range from 21 to 34 units.
            g.DrawString("RRSP", TaxFonts.Font4, Brushes.Black, new RectangleF(29f, 2942f, 50f, 16f), sf, false);

            g.DrawString("Opt14", TaxFonts.Font4, Brushes.Black, new RectangleF(81f, 2942f, 45f, 16f), sf, false);

            g.FillUserEntryField(586, 2942, 74, 16, true);
            g.FillUserEntryField(766, 2942, 74, 16, true);

            g.DrawString("FHSA", TaxFonts.Font4, Brushes.Black, new RectangleF(29f, 2963f, 50f, 16f), sf, false);
            //'FHSA opt26
            g.DrawString("Opt26", TaxFonts.Font4, Brushes.Black, new RectangleF(81f, 2963f, 45f, 16f), sf, false);

            g.FillUserEntryField(586, 2963, 74, 16, true);
            g.FillUserEntryField(766, 2963, 74, 16, true);

            g.DrawString("Prov Fitness ", TaxFonts.Font4, Brushes.Black, new RectangleF(4f, 2992f, 75f, 16f), sf, false);

            g.DrawString("Opt15", TaxFonts.Font4, Brushes.Black, new RectangleF(81f, 2992f, 45f, 16f), sf, false);

            g.FillUserEntryField(586, 2992, 74, 16, true);
            g.FillUserEntryField(766, 2992, 74, 16, true);

            g.DrawString("Prov Arts", TaxFonts.Font4, Brushes.Black, new RectangleF(4f, 3017f, 75f, 16f), sf, false);

            g.DrawString("Opt8", TaxFonts.Font4, Brushes.Black, new RectangleF(86f, 3017f, 40f, 16f), sf, false);

            g.FillUserEntryField(586, 3017, 74, 16, true);
            g.FillUserEntryField(766, 3017, 74, 16, true);

            g.DrawString("Prov Fitness ", TaxFonts.Font4, Brushes.Black, new RectangleF(4f, 3044f, 75f, 16f), sf, false);

            g.DrawString("Opt17", TaxFonts.Font4, Brushes.Black, new RectangleF(81f, 3044f, 45f, 16f), sf, false);

            g.FillUserEntryField(586, 3044, 74, 16, true);
            g.FillUserEntryField(766, 3044, 74, 16, true);

            g.DrawString("HBP", TaxFonts.Font4, Brushes.Black, new RectangleF(3f, 3068f, 80f, 16f), sf, false);

            g.DrawString("Opt18", TaxFonts.Font4, Brushes.Black, new RectangleF(86f, 3068f, 40f, 16f), sf, false);

            g.FillUserEntryField(586, 3068, 74, 16, true);
            g.FillUserEntryField(766, 3068, 74, 16, true);

            // The name box (-4 to 71) and option box (73 to 118) sit further left than in the rows
            // around them. The fields follow at 587 and 767.
            g.DrawString("Prov Fitness ", TaxFonts.Font4, Brushes.Black, new RectangleF(-4f, 3090f, 75f, 16f), sf, false);
            g.DrawString("Opt27", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 3090f, 45f, 16f), sf, false);

            g.FillUserEntryField(587, 3090, 74, 16, true);
            g.FillUserEntryField(767, 3090, 74, 16, true);

            // This 32-tall name box runs from y 3108 to 3140 and centres at 3124, 8 units above
            // the 3132 centre of the Opt3 label beside it.
            g.DrawString("Per Dep Caregiver", TaxFonts.Font4, Brushes.Black, new RectangleF(3f, 3108f, 75f, 32f), sf, false);
            g.DrawString("Opt3", TaxFonts.Font4, Brushes.Black, new RectangleF(87f, 3124f, 35f, 16f), sf, false);

            g.FillUserEntryField(589, 3124, 74, 16, true);
            g.FillUserEntryField(769, 3124, 74, 16, true);

            g.DrawString("Prov Fitness ", TaxFonts.Font4, Brushes.Black, new RectangleF(7f, 3148f, 75f, 16f), sf, false);
            g.DrawString("Opt15", TaxFonts.Font4, Brushes.Black, new RectangleF(84f, 3148f, 45f, 16f), sf, false);

            g.FillUserEntryField(585, 3148, 74, 16, true);
            g.FillUserEntryField(765, 3148, 74, 16, true);

            // The rows at 3148, 3172 and 3196 share one layout, 24 units apart: name box 7 to 82,
            // option box 84 to 129, and fields at 585 and 765.
            g.DrawString("Line 30450", TaxFonts.Font4, Brushes.Black, new RectangleF(7f, 3172f, 75f, 16f), sf, false);
            g.DrawString("Opt15", TaxFonts.Font4, Brushes.Black, new RectangleF(84f, 3172f, 45f, 16f), sf, false);

            g.FillUserEntryField(585, 3172, 74, 16, true);
            g.FillUserEntryField(765, 3172, 74, 16, true);

            g.DrawString("Prov Fitness ", TaxFonts.Font4, Brushes.Black, new RectangleF(7f, 3196f, 75f, 16f), sf, false);
            g.DrawString("Opt15", TaxFonts.Font4, Brushes.Black, new RectangleF(84f, 3196f, 45f, 16f), sf, false);

            g.FillUserEntryField(585, 3196, 74, 16, true);
            g.FillUserEntryField(765, 3196, 74, 16, true);

            // This is the final alignment switch in the method. Near holds for every remaining
            // call, so sf leaves the method left-aligned.
            sf.Alignment = StringAlignment.Near;
            // The text holds two newline characters, so it has three lines, but the box is 16
            // tall. The next label starts 56 units lower, at y 3323.
            g.DrawString("Opt15: \nCond1: Lower TpMedRed or SpMedRed should claim, If\n(PreOptTax-PreOptCredits)>0", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 3267f, 312f, 16f), sf, false);

            // These labels step down with shifting x (54, 185, 271, 396). The box at 3345 is 24
            // tall, so it centres at 3357, 4 units lower than a 16-tall box at the same y would.
            g.DrawString("Prov Arts", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 3323f, 100f, 16f), sf, false);
            g.DrawString("Prov Arts", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 3345f, 100f, 24f), sf, false);
            g.DrawString("Prov Arts", TaxFonts.Font4, Brushes.Black, new RectangleF(185f, 3371f, 100f, 16f), sf, false);
            g.DrawString("Prov Arts", TaxFonts.Font4, Brushes.Black, new RectangleF(271f, 3392f, 100f, 16f), sf, false);
            g.DrawString("Prov Arts", TaxFonts.Font4, Brushes.Black, new RectangleF(396f, 3392f, 100f, 16f), sf, false);
            g.DrawString("Cell changes since last optimization", TaxFonts.Font4, Brushes.Black, new RectangleF(39f, 3416f, 200f, 16f), sf, false);

            // Two 721-unit rules (41 to 762 and 33 to 754) frame the label at y 3443, and they are
            // longer than the 651-unit rules used earlier.
            g.DrawLine(Pens.Black, 41, 3434, 762, 3434);

            g.DrawString("Cell changes since last optimization", TaxFonts.Font4, Brushes.Black, new RectangleF(42f, 3443f, 453f, 16f), sf, false);

            g.DrawLine(Pens.Black, 33, 3472, 754, 3472);

            // Under the 720-wide row at 3494, this three-column grid has columns at x 37, 238 and
            // 452, each 201 wide. Rows run at 3518, 3542, 3570, 3590 and 3614, and the middle and
            // right columns sit up to 5 units lower than the left one in the same row.
            g.DrawString("Cell changes since last optimization", TaxFonts.Font4, Brushes.Black, new RectangleF(40f, 3494f, 720f, 16f), sf, false);
            g.DrawString("Cell changes since last optimization", TaxFonts.Font4, Brushes.Black, new RectangleF(37f, 3518f, 201f, 16f), sf, false);
            g.DrawString("Cell changes since last optimization", TaxFonts.Font4, Brushes.Black, new RectangleF(238f, 3522f, 201f, 16f), sf, false);
            g.DrawString("Cell changes since last optimization", TaxFonts.Font4, Brushes.Black, new RectangleF(452f, 3523f, 201f, 16f), sf, false);
            g.DrawString("Cell changes since last optimization", TaxFonts.Font4, Brushes.Black, new RectangleF(37f, 3542f, 201f, 16f), sf, false);
            g.DrawString("Cell changes since last optimization", TaxFonts.Font4, Brushes.Black, new RectangleF(238f, 3543f, 201f, 16f), sf, false);
            g.DrawString("Cell changes since last optimization", TaxFonts.Font4, Brushes.Black, new RectangleF(452f, 3545f, 201f, 16f), sf, false);
            g.DrawString("Cell changes since last optimization", TaxFonts.Font4, Brushes.Black, new RectangleF(37f, 3570f, 201f, 16f), sf, false);
            g.DrawString("Cell changes since last optimization", TaxFonts.Font4, Brushes.Black, new RectangleF(238f, 3570f, 201f, 16f), sf, false);
            g.DrawString("Cell changes since last optimization", TaxFonts.Font4, Brushes.Black, new RectangleF(452f, 3571f, 201f, 16f), sf, false);
            g.DrawString("Cell changes since last optimization", TaxFonts.Font4, Brushes.Black, new RectangleF(37f, 3590f, 201f, 16f), sf, false);
            g.DrawString("Cell changes since last optimization", TaxFonts.Font4, Brushes.Black, new RectangleF(238f, 3591f, 201f, 16f), sf, false);
            g.DrawString("Cell changes since last optimization", TaxFonts.Font4, Brushes.Black, new RectangleF(452f, 3593f, 201f, 16f), sf, false);
            g.DrawString("Cell changes since last optimization", TaxFonts.Font4, Brushes.Black, new RectangleF(37f, 3614f, 201f, 16f), sf, false);
            // In the last row, the boxes at x 115 and 195 (y 3637) overlap each other, since
            // 115+201=316, and also overlap the x 39 box at 3638.
            g.DrawString("Cell changes since last optimization", TaxFonts.Font4, Brushes.Black, new RectangleF(115f, 3637f, 201f, 16f), sf, false);
            g.DrawString("Cell changes since last optimization", TaxFonts.Font4, Brushes.Black, new RectangleF(195f, 3637f, 201f, 16f), sf, false);
            g.DrawString("Cell changes since last optimization", TaxFonts.Font4, Brushes.Black, new RectangleF(39f, 3638f, 201f, 16f), sf, false);

            // This third 721-unit rule (38 to 759) ends the grid before the Font6 rows at 3677 and
            // 3706.
            g.DrawLine(Pens.Black, 38, 3655, 759, 3655);

            g.DrawString("Cell changes since last optimization", TaxFonts.Font6, Brushes.Black, new RectangleF(35f, 3677f, 347f, 16f), sf, false);
            g.DrawString("Cell changes since last optimization", TaxFonts.Font6, Brushes.Black, new RectangleF(35f, 3706f, 720f, 16f), sf, false);
            // The rows from y 3730 pass true as the last argument. Each 592-wide box ends between
            // x 630 and 638, leaving room for the short rules drawn from x 668 at the end of the
            // method.
            g.DrawString("Les montants supplémentaires a être inclus dans le revenu suite au décès du participant. ", TaxFonts.Font4, Brushes.Black, new RectangleF(38f, 3730f, 592f, 16f), sf, true);
            g.DrawString("Les montants supplémentaires a être inclus dans le revenu suite au décès du participant. ", TaxFonts.Font4, Brushes.Black, new RectangleF(38f, 3754f, 592f, 16f), sf, true);
            g.DrawString("Les montants supplémentaires a être inclus dans le revenu suite au décès du participant. ", TaxFonts.Font4, Brushes.Black, new RectangleF(38f, 3778f, 592f, 16f), sf, true);
            g.DrawString("Les montants supplémentaires a être inclus dans le revenu suite au décès du participant. ", TaxFonts.Font4, Brushes.Black, new RectangleF(39f, 3797f, 592f, 16f), sf, true);
            g.DrawString("Les montants supplémentaires a être inclus dans le revenu suite au décès du participant. ", TaxFonts.Font4, Brushes.Black, new RectangleF(39f, 3821f, 592f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(39f, 3845f, 592f, 16f), sf, true);
            // This 720-wide Font6 row at y 3876 separates the two runs of 592-wide rows, 3730 to
            // 3845 and 3904 to 4091.
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(34f, 3876f, 720f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(39f, 3904f, 592f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(39f, 3928f, 592f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(39f, 3952f, 592f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(40f, 3971f, 592f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 3995f, 592f, 16f), sf, true);
            // This is the only row in the run that passes false, and it is 584 wide. It sits on
            // the 24-unit step between 3995 and 4043.
            g.DrawString("Cell changes since last optimization", TaxFonts.Font4, Brushes.Black, new RectangleF(45f, 4019f, 584f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(44f, 4043f, 592f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(44f, 4067f, 592f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(44f, 4091f, 592f, 16f), sf, true);

            // A narrow Font6 heading, 77 wide, at y 4121 comes before the rule at 4165.
            g.DrawString("seeLabel10", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 4121f, 77f, 16f), sf, false);

            // This 651-unit rule (35 to 686) has a Font6 heading one unit below, at y 4166. Below
            // that, a column of 73-wide boxes at x 27/28 follows at uneven steps (4211, 4263,
            // 4316, 4374, 4418).
            g.DrawLine(Pens.Black, 35, 4165, 686, 4165);

            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(35f, 4166f, 171f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(242f, 4168f, 144f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(38f, 4190f, 282f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(27f, 4211f, 73f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(27f, 4263f, 73f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(27f, 4316f, 73f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(27f, 4374f, 73f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(28f, 4418f, 73f, 16f), sf, false);

            // The last rule, 651 units long (18 to 669), opens the bottom block, which starts at y
            // 4464.
            g.DrawLine(Pens.Black, 18, 4457, 669, 4457);

            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(17f, 4464f, 120f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(134f, 4464f, 82f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(294f, 4464f, 82f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(690f, 4466f, 122f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(16f, 4496f, 191f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(561f, 4536f, 83f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(743f, 4536f, 55f, 16f), sf, false);
            // The grid at y 4539, 4563 and 4587 is 24 units per row, with 50-wide boxes near x 27,
            // 160, 288 and 415. The 83-wide boxes at x 560/561 run 3 units higher (4536, 4560,
            // 4584, 4608), and the fourth row's boxes spread from 4611 to 4616.
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(27f, 4539f, 50f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(160f, 4539f, 50f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(288f, 4539f, 50f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(415f, 4539f, 50f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(560f, 4560f, 83f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(27f, 4563f, 50f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(161f, 4563f, 50f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(287f, 4563f, 50f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(415f, 4563f, 50f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(561f, 4584f, 83f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(23f, 4587f, 50f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(159f, 4587f, 50f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(288f, 4587f, 50f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(403f, 4587f, 84f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(560f, 4608f, 83f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(260f, 4611f, 77f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(160f, 4614f, 50f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(27f, 4616f, 50f, 16f), sf, false);
            // Five boxes, mostly 84 wide, sit 171 to 177 units apart (x 18, 191, 362, 539, 716) at
            // y 4649, and the first three repeat at 4673.
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(18f, 4649f, 84f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(191f, 4649f, 84f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(362f, 4649f, 84f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(539f, 4649f, 84f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(716f, 4649f, 82f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(18f, 4673f, 84f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(191f, 4673f, 84f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(364f, 4673f, 84f, 16f), sf, false);
            // The bottom row at y 4718 spans from x 25 to 841 (741+100). The final pair at 4742
            // ends the drawing at about y 4758 (4742+16).
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(25f, 4718f, 150f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(171f, 4718f, 50f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(305f, 4718f, 75f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(450f, 4718f, 75f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(614f, 4718f, 50f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(741f, 4718f, 100f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(24f, 4742f, 124f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(158f, 4742f, 60f, 16f), sf, false);

            // These 81-unit rules are drawn last, with TaxPens.Regular. Each y is 15 units below
            // the top of a 16-tall row in the 592-wide runs, for example 3730+15=3745,
            // 3797+15=3812 and 4091+15=4106. Each rule therefore sits along that row's bottom
            // edge, to the right of its text, between x 668 and 755. Moving one of those rows
            // means moving its rule here as well.
            g.DrawLine(TaxPens.Regular, 668, 3745, 749, 3745);
            g.DrawLine(TaxPens.Regular, 669, 3812, 750, 3812);
            g.DrawLine(TaxPens.Regular, 669, 3919, 750, 3919);
            g.DrawLine(TaxPens.Regular, 670, 3986, 751, 3986);
            g.DrawLine(TaxPens.Regular, 674, 4058, 755, 4058);
            g.DrawLine(TaxPens.Regular, 674, 4082, 755, 4082);
            g.DrawLine(TaxPens.Regular, 674, 4106, 755, 4106);
        }
    }
}
