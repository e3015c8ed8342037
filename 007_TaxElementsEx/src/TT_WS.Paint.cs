/*
 * Draws a fixed sheet of labels for TT_WS onto an IPrint surface. It fills one user-entry field,
 * then draws a Font6 heading and rows of short Font4 strings, each in a hard-coded RectangleF,
 * from y 1062 down to y 2157. It also draws two straight lines. No input data is read: every
 * string and coordinate is literal, so each call produces the same output. The caller's
 * StringFormat is changed in place before the first label and stays changed on return. Positions
 * are absolute, so moving a label means editing its RectangleF, and nothing reflows around it.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed partial class TT_WS
    {
        /// <summary>
        /// Both parameters must be non-null. The first statement calls a member of g and the next
        /// writes to sf, so a null in either throws NullReferenceException before anything is
        /// drawn. Nothing is returned and no field of TT_WS is touched.
        /// </summary>
        public static void TT_WS_Paint(IPrint g, StringFormat sf)
        {
            // This runs before any text, so any later draw call that shares pixels with this fill
            // is painted over it.
            g.FillUserEntryField(318, 353, 81, 16, true);
            // sf belongs to the caller and is changed in place, so these two settings remain in
            // effect after this method returns. They must come before the first DrawString because
            // each draw reads sf when it runs.
            sf.Alignment = StringAlignment.Near;
            // Center places each label midway down its rectangle. The 15-high box at y 1068
            // centres text on y 1075.5, and the 32-high box at y 1380 centres it on y 1396.
            sf.LineAlignment = StringAlignment.Center;
            // This is the only Font6 string in this method. Its box runs from x 47 to 183 and from
            // y 1062 to 1077, so the Font4 labels at y 1068 begin well to its right, at x 377.
            g.DrawString("Page name definitions", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 1062f, 136f, 15f), sf, false);
            // The right-hand block uses two columns, at x about 377 and 517, stepping down 15 to
            // 17 units per row (1068, 1084, 1101, 1116, 1133). A third entry at x 650 appears only
            // on the 1084 row.
            g.DrawString("MaxT2121", TaxFonts.Font4, Brushes.Black, new RectangleF(377f, 1068f, 64f, 15f), sf, false);
            g.DrawString("MaxT2091", TaxFonts.Font4, Brushes.Black, new RectangleF(517f, 1068f, 65f, 15f), sf, false);
            g.DrawString("MaxT2125", TaxFonts.Font4, Brushes.Black, new RectangleF(377f, 1084f, 64f, 15f), sf, false);
            g.DrawString("MaxT1255", TaxFonts.Font4, Brushes.Black, new RectangleF(517f, 1084f, 65f, 15f), sf, false);
            g.DrawString("Tax Shelters", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 1084f, 75f, 15f), sf, false);
            // Left-hand entries at x 49 to 51 sit between the right-hand rows, at y 1086, 1109 and
            // 1132, so the two blocks interleave rather than share rows.
            g.DrawString("Sched8/9", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 1086f, 58f, 15f), sf, false);
            g.DrawString("MaxT5013", TaxFonts.Font4, Brushes.Black, new RectangleF(377f, 1101f, 64f, 15f), sf, false);
            g.DrawString("MaxT777 QC", TaxFonts.Font4, Brushes.Black, new RectangleF(516f, 1101f, 80f, 15f), sf, false);
            g.DrawString("T1139", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 1109f, 41f, 15f), sf, false);
            g.DrawString("MaxT1273", TaxFonts.Font4, Brushes.Black, new RectangleF(378f, 1116f, 67f, 15f), sf, false);
            g.DrawString("T2203", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1132f, 41f, 15f), sf, false);
            g.DrawString("MaxT1163", TaxFonts.Font4, Brushes.Black, new RectangleF(378f, 1133f, 68f, 16f), sf, false);
            // A horizontal rule at y 1148 runs from x 379 to 771, a span of 392 units that covers
            // both right-hand columns and the entry at x 650. It separates them from the totals
            // row that starts at y 1156.
            g.DrawLine(Pens.Black, 379, 1148, 771, 1148);
            // The totals keep the x positions of the columns above (379 and 515) but use 90-wide
            // boxes, which leaves room for longer text on one line.
            g.DrawString("Total SFDs 320", TaxFonts.Font4, Brushes.Black, new RectangleF(379f, 1156f, 90f, 15f), sf, false);
            g.DrawString("Total SFDs 900", TaxFonts.Font4, Brushes.Black, new RectangleF(515f, 1156f, 90f, 15f), sf, false);
            // This box is 17 high at y 1174, while the next two are 15 high at y 1175. Both centre
            // on y 1182.5 (1174 + 8.5 and 1175 + 7.5), so the three labels line up.
            g.DrawString("Total Barcode SFDs", TaxFonts.Font4, Brushes.Black, new RectangleF(638f, 1174f, 123f, 17f), sf, false);
            // At 204 units this is the widest box on the left side, spanning x 46 to 250.
            g.DrawString("Med Expenses reporting condition", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 1175f, 204f, 15f), sf, false);
            g.DrawString("Total SFDs", TaxFonts.Font4, Brushes.Black, new RectangleF(515f, 1175f, 67f, 15f), sf, false);
            // One row at y 1199 holds eight entries laid left to right, from x 50 to 526 (the box
            // at 486 plus its width of 40).
            g.DrawString("CPP", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 1199f, 39f, 15f), sf, false);
            g.DrawString("Bankrupcty", TaxFonts.Font4, Brushes.Black, new RectangleF(89f, 1199f, 67f, 15f), sf, false);
            g.DrawString("CaregiverSum", TaxFonts.Font4, Brushes.Black, new RectangleF(161f, 1199f, 96f, 15f), sf, false);
            g.DrawString("Dead", TaxFonts.Font4, Brushes.Black, new RectangleF(249f, 1199f, 43f, 15f), sf, false);
            g.DrawString("GST370", TaxFonts.Font4, Brushes.Black, new RectangleF(295f, 1199f, 52f, 15f), sf, false);
            g.DrawString("MHRTC", TaxFonts.Font4, Brushes.Black, new RectangleF(367f, 1199f, 50f, 15f), sf, false);
            g.DrawString("NR", TaxFonts.Font4, Brushes.Black, new RectangleF(414f, 1199f, 30f, 15f), sf, false);
            g.DrawString("RPP", TaxFonts.Font4, Brushes.Black, new RectangleF(486f, 1199f, 40f, 15f), sf, false);
            // The row at y 1257 spans x 53 to 401. Box widths range from 36 to 70, and each
            // label's start is fixed by its own x, not by where the previous box ends.
            g.DrawString("RC66SCH", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 1257f, 70f, 15f), sf, false);
            g.DrawString("RC65", TaxFonts.Font4, Brushes.Black, new RectangleF(117f, 1257f, 44f, 15f), sf, false);
            g.DrawString("RC59", TaxFonts.Font4, Brushes.Black, new RectangleF(164f, 1257f, 50f, 15f), sf, false);
            g.DrawString("RC151", TaxFonts.Font4, Brushes.Black, new RectangleF(211f, 1257f, 49f, 15f), sf, false);
            g.DrawString("RC71", TaxFonts.Font4, Brushes.Black, new RectangleF(259f, 1257f, 36f, 15f), sf, false);
            g.DrawString("RC383", TaxFonts.Font4, Brushes.Black, new RectangleF(305f, 1257f, 50f, 15f), sf, false);
            g.DrawString("RC359", TaxFonts.Font4, Brushes.Black, new RectangleF(351f, 1257f, 50f, 15f), sf, false);
            // This is the widest row in the method: fifteen entries at y 1322 from x 140 to 819,
            // then two more at y 1323 on the far left (x 44 and 85). The one-unit shift puts those
            // two text centres at 1330.5 instead of 1329.5.
            g.DrawString("T1014:bc", TaxFonts.Font4, Brushes.Black, new RectangleF(140f, 1322f, 57f, 15f), sf, false);
            g.DrawString("T1032", TaxFonts.Font4, Brushes.Black, new RectangleF(186f, 1322f, 47f, 15f), sf, false);
            g.DrawString("T185", TaxFonts.Font4, Brushes.Black, new RectangleF(235f, 1322f, 37f, 15f), sf, false);
            g.DrawString("T1135", TaxFonts.Font4, Brushes.Black, new RectangleF(267f, 1322f, 47f, 15f), sf, false);
            g.DrawString("T1139", TaxFonts.Font4, Brushes.Black, new RectangleF(303f, 1322f, 45f, 15f), sf, false);
            g.DrawString("T1163", TaxFonts.Font4, Brushes.Black, new RectangleF(354f, 1322f, 45f, 15f), sf, false);
            g.DrawString("T1172", TaxFonts.Font4, Brushes.Black, new RectangleF(407f, 1322f, 40f, 15f), sf, false);
            g.DrawString("T1221", TaxFonts.Font4, Brushes.Black, new RectangleF(450f, 1322f, 42f, 15f), sf, false);
            g.DrawString("T1223", TaxFonts.Font4, Brushes.Black, new RectangleF(492f, 1322f, 40f, 15f), sf, false);
            g.DrawString("T1229", TaxFonts.Font4, Brushes.Black, new RectangleF(536f, 1322f, 62f, 15f), sf, false);
            g.DrawString("T1231", TaxFonts.Font4, Brushes.Black, new RectangleF(586f, 1322f, 40f, 15f), sf, false);
            // A height of 16 instead of 15 moves this label's centre half a unit lower, to y 1330.
            g.DrawString("T1237", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 1322f, 40f, 16f), sf, false);
            g.DrawString("T1241", TaxFonts.Font4, Brushes.Black, new RectangleF(675f, 1322f, 40f, 15f), sf, false);
            g.DrawString("T1248", TaxFonts.Font4, Brushes.Black, new RectangleF(723f, 1322f, 40f, 15f), sf, false);
            g.DrawString("T1279", TaxFonts.Font4, Brushes.Black, new RectangleF(779f, 1322f, 40f, 16f), sf, false);
            g.DrawString("T1ADJ", TaxFonts.Font4, Brushes.Black, new RectangleF(44f, 1323f, 41f, 15f), sf, false);
            g.DrawString("T1A", TaxFonts.Font4, Brushes.Black, new RectangleF(85f, 1323f, 36f, 15f), sf, false);
            // This 45 by 32 box spans y 1380 to 1412. It shares its bottom edge with the 15-high
            // row at y 1397 (1397 + 15 = 1412), but because text is centred it sits around y 1396
            // rather than 1404.5. The extra height leaves room for a second line if the caller's
            // StringFormat wraps.
            g.DrawString("T2091/T1255", TaxFonts.Font4, Brushes.Black, new RectangleF(298f, 1380f, 45f, 32f), sf, false);
            // The row at y 1397 has fifteen entries from x 49 to 821 (763 + 58).
            g.DrawString("T2017", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 1397f, 50f, 15f), sf, false);
            g.DrawString("T2038", TaxFonts.Font4, Brushes.Black, new RectangleF(90f, 1397f, 40f, 15f), sf, false);
            g.DrawString("T2039", TaxFonts.Font4, Brushes.Black, new RectangleF(126f, 1397f, 40f, 15f), sf, false);
            g.DrawString("T2042", TaxFonts.Font4, Brushes.Black, new RectangleF(165f, 1397f, 41f, 15f), sf, false);
            g.DrawString("T2043", TaxFonts.Font4, Brushes.Black, new RectangleF(213f, 1397f, 41f, 15f), sf, false);
            g.DrawString("T2048", TaxFonts.Font4, Brushes.Black, new RectangleF(255f, 1397f, 50f, 15f), sf, false);
            g.DrawString("T2097", TaxFonts.Font4, Brushes.Black, new RectangleF(344f, 1397f, 45f, 15f), sf, false);
            g.DrawString("T2121", TaxFonts.Font4, Brushes.Black, new RectangleF(398f, 1397f, 43f, 15f), sf, false);
            g.DrawString("T2125", TaxFonts.Font4, Brushes.Black, new RectangleF(433f, 1397f, 58f, 15f), sf, false);
            g.DrawString("T2125R", TaxFonts.Font4, Brushes.Black, new RectangleF(478f, 1397f, 58f, 15f), sf, false);
            g.DrawString("T2200", TaxFonts.Font4, Brushes.Black, new RectangleF(576f, 1397f, 50f, 15f), sf, false);
            g.DrawString("T2202A", TaxFonts.Font4, Brushes.Black, new RectangleF(618f, 1397f, 50f, 15f), sf, false);
            g.DrawString("T2205", TaxFonts.Font4, Brushes.Black, new RectangleF(671f, 1397f, 48f, 15f), sf, false);
            g.DrawString("T2209", TaxFonts.Font4, Brushes.Black, new RectangleF(721f, 1397f, 40f, 15f), sf, false);
            g.DrawString("T2222", TaxFonts.Font4, Brushes.Black, new RectangleF(763f, 1397f, 58f, 15f), sf, false);
            // The row at y 1556 has eleven entries from x 49 to 533 (497 + 36).
            g.DrawString("T4037B", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 1556f, 49f, 15f), sf, false);
            g.DrawString("T4AP/OAS", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 1556f, 66f, 15f), sf, false);
            g.DrawString("T5004", TaxFonts.Font4, Brushes.Black, new RectangleF(149f, 1556f, 62f, 15f), sf, false);
            g.DrawString("T657", TaxFonts.Font4, Brushes.Black, new RectangleF(192f, 1556f, 45f, 15f), sf, false);
            g.DrawString("T691", TaxFonts.Font4, Brushes.Black, new RectangleF(236f, 1556f, 45f, 15f), sf, false);
            g.DrawString("T776", TaxFonts.Font4, Brushes.Black, new RectangleF(276f, 1556f, 35f, 15f), sf, false);
            g.DrawString("T777", TaxFonts.Font4, Brushes.Black, new RectangleF(313f, 1556f, 35f, 15f), sf, false);
            g.DrawString("T778", TaxFonts.Font4, Brushes.Black, new RectangleF(367f, 1556f, 45f, 15f), sf, false);
            g.DrawString("T7DR", TaxFonts.Font4, Brushes.Black, new RectangleF(411f, 1556f, 38f, 15f), sf, false);
            g.DrawString("T936", TaxFonts.Font4, Brushes.Black, new RectangleF(455f, 1556f, 36f, 15f), sf, false);
            g.DrawString("T90", TaxFonts.Font4, Brushes.Black, new RectangleF(497f, 1556f, 36f, 15f), sf, false);
            // The row at y 1632 has seven narrow boxes, 30 to 32 wide, spanning x 52 to 275 (243 +
            // 32).
            g.DrawString("S7", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 1632f, 32f, 15f), sf, false);
            g.DrawString("S8", TaxFonts.Font4, Brushes.Black, new RectangleF(79f, 1632f, 32f, 15f), sf, false);
            g.DrawString("S9", TaxFonts.Font4, Brushes.Black, new RectangleF(119f, 1632f, 30f, 15f), sf, false);
            g.DrawString("S10", TaxFonts.Font4, Brushes.Black, new RectangleF(149f, 1632f, 32f, 15f), sf, false);
            g.DrawString("S11", TaxFonts.Font4, Brushes.Black, new RectangleF(181f, 1632f, 32f, 15f), sf, false);
            g.DrawString("S12", TaxFonts.Font4, Brushes.Black, new RectangleF(210f, 1632f, 32f, 15f), sf, false);
            g.DrawString("S13", TaxFonts.Font4, Brushes.Black, new RectangleF(243f, 1632f, 32f, 15f), sf, false);
            // The row at y 1758 has eighteen entries. Single letters get 17- or 20-wide boxes and
            // the rest 30 to 34, and the row reaches x 599 (579 + 20).
            g.DrawString("A_1", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1758f, 32f, 15f), sf, false);
            g.DrawString("B_1", TaxFonts.Font4, Brushes.Black, new RectangleF(78f, 1758f, 32f, 15f), sf, false);
            g.DrawString("C", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 1758f, 17f, 15f), sf, false);
            g.DrawString("D", TaxFonts.Font4, Brushes.Black, new RectangleF(132f, 1758f, 17f, 15f), sf, false);
            g.DrawString("E", TaxFonts.Font4, Brushes.Black, new RectangleF(164f, 1758f, 17f, 15f), sf, false);
            g.DrawString("F", TaxFonts.Font4, Brushes.Black, new RectangleF(188f, 1758f, 17f, 15f), sf, false);
            g.DrawString("G", TaxFonts.Font4, Brushes.Black, new RectangleF(211f, 1758f, 17f, 15f), sf, false);
            g.DrawString("H", TaxFonts.Font4, Brushes.Black, new RectangleF(231f, 1758f, 17f, 15f), sf, false);
            g.DrawString("K", TaxFonts.Font4, Brushes.Black, new RectangleF(263f, 1758f, 17f, 15f), sf, false);
            g.DrawString("L_M", TaxFonts.Font4, Brushes.Black, new RectangleF(305f, 1758f, 30f, 15f), sf, false);
            g.DrawString("LE35", TaxFonts.Font4, Brushes.Black, new RectangleF(339f, 1758f, 34f, 15f), sf, false);
            g.DrawString("N", TaxFonts.Font4, Brushes.Black, new RectangleF(376f, 1758f, 20f, 15f), sf, false);
            g.DrawString("P", TaxFonts.Font4, Brushes.Black, new RectangleF(414f, 1758f, 32f, 15f), sf, false);
            g.DrawString("Q", TaxFonts.Font4, Brushes.Black, new RectangleF(452f, 1758f, 32f, 15f), sf, false);
            g.DrawString("R", TaxFonts.Font4, Brushes.Black, new RectangleF(491f, 1758f, 32f, 15f), sf, false);
            g.DrawString("S", TaxFonts.Font4, Brushes.Black, new RectangleF(514f, 1758f, 32f, 15f), sf, false);
            g.DrawString("T", TaxFonts.Font4, Brushes.Black, new RectangleF(543f, 1758f, 32f, 15f), sf, false);
            g.DrawString("U", TaxFonts.Font4, Brushes.Black, new RectangleF(579f, 1758f, 20f, 15f), sf, false);
            // This 36 by 26 box spans y 1842 to 1868, ending where the 15-high row at y 1853 ends
            // (1853 + 15 = 1868). Its extra height gives a second line room if the caller's format
            // wraps.
            g.DrawString("RL2T4RIF", TaxFonts.Font4, Brushes.Black, new RectangleF(158f, 1842f, 36f, 26f), sf, false);
            // The row at y 1853 spans x 47 to 512 (438 + 74).
            g.DrawString("RL2T4A", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1853f, 65f, 15f), sf, false);
            g.DrawString("RL1T4A", TaxFonts.Font4, Brushes.Black, new RectangleF(102f, 1853f, 65f, 15f), sf, false);
            g.DrawString("RL2T4AP", TaxFonts.Font4, Brushes.Black, new RectangleF(197f, 1853f, 83f, 15f), sf, false);
            g.DrawString("RL2T4RSP", TaxFonts.Font4, Brushes.Black, new RectangleF(263f, 1853f, 68f, 15f), sf, false);
            g.DrawString("RL6", TaxFonts.Font4, Brushes.Black, new RectangleF(325f, 1853f, 39f, 15f), sf, false);
            g.DrawString("RL8", TaxFonts.Font4, Brushes.Black, new RectangleF(363f, 1853f, 39f, 15f), sf, false);
            g.DrawString("RL2 8", TaxFonts.Font4, Brushes.Black, new RectangleF(399f, 1853f, 39f, 15f), sf, false);
            g.DrawString("TP1129", TaxFonts.Font4, Brushes.Black, new RectangleF(438f, 1853f, 74f, 15f), sf, false);
            // This entry sits at y 1923, one unit above its row at y 1924. It comes first in call
            // order even though, at x 716, it is the rightmost. Call order matters only where
            // boxes overlap, since later draws paint over earlier ones.
            g.DrawString("TP1029_SA", TaxFonts.Font4, Brushes.Black, new RectangleF(716f, 1923f, 72f, 15f), sf, false);
            // The row at y 1924 has ten entries from x 47 to 712 (640 + 72).
            g.DrawString("TP21_4_39", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1924f, 69f, 15f), sf, false);
            g.DrawString("TP75_2", TaxFonts.Font4, Brushes.Black, new RectangleF(97f, 1924f, 48f, 15f), sf, false);
            g.DrawString("TP76", TaxFonts.Font4, Brushes.Black, new RectangleF(151f, 1924f, 36f, 15f), sf, false);
            g.DrawString("TP80Auto", TaxFonts.Font4, Brushes.Black, new RectangleF(190f, 1924f, 70f, 15f), sf, false);
            g.DrawString("TP128", TaxFonts.Font4, Brushes.Black, new RectangleF(295f, 1924f, 49f, 15f), sf, false);
            g.DrawString("TP1029_8_63", TaxFonts.Font4, Brushes.Black, new RectangleF(340f, 1924f, 85f, 15f), sf, false);
            g.DrawString("TP10298662", TaxFonts.Font4, Brushes.Black, new RectangleF(430f, 1924f, 76f, 15f), sf, false);
            g.DrawString("TP1079_6", TaxFonts.Font4, Brushes.Black, new RectangleF(503f, 1924f, 62f, 15f), sf, false);
            g.DrawString("TP1129_64", TaxFonts.Font4, Brushes.Black, new RectangleF(565f, 1924f, 72f, 15f), sf, false);
            g.DrawString("TP1129_RI", TaxFonts.Font4, Brushes.Black, new RectangleF(640f, 1924f, 72f, 15f), sf, false);
            // These two 45 by 32 boxes at y 2003 reach y 2035, the same bottom edge as the 15-high
            // row at y 2020. Their text centres on y 2019, against 2027.5 for that row.
            g.DrawString("TP752_PC", TaxFonts.Font4, Brushes.Black, new RectangleF(568f, 2003f, 45f, 32f), sf, false);
            g.DrawString("TP752_HA", TaxFonts.Font4, Brushes.Black, new RectangleF(608f, 2003f, 45f, 32f), sf, false);
            // At y 2015 this label's centre is 2022.5, which falls between the tall boxes above
            // and the y 2020 row.
            g.DrawString("TP776", TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 2015f, 44f, 15f), sf, false);
            // The row at y 2020 has twelve entries from x 27 to 819 (749 + 70).
            g.DrawString("TP232_1", TaxFonts.Font4, Brushes.Black, new RectangleF(27f, 2020f, 60f, 15f), sf, false);
            g.DrawString("TP274", TaxFonts.Font4, Brushes.Black, new RectangleF(89f, 2020f, 49f, 15f), sf, false);
            g.DrawString("TP348", TaxFonts.Font4, Brushes.Black, new RectangleF(137f, 2020f, 55f, 15f), sf, false);
            g.DrawString("TP358", TaxFonts.Font4, Brushes.Black, new RectangleF(185f, 2020f, 55f, 15f), sf, false);
            g.DrawString("TP64_3", TaxFonts.Font4, Brushes.Black, new RectangleF(229f, 2020f, 51f, 15f), sf, false);
            g.DrawString("TP726_6", TaxFonts.Font4, Brushes.Black, new RectangleF(281f, 2020f, 65f, 15f), sf, false);
            g.DrawString("TP726_7", TaxFonts.Font4, Brushes.Black, new RectangleF(345f, 2020f, 65f, 15f), sf, false);
            g.DrawString("TP726_21", TaxFonts.Font4, Brushes.Black, new RectangleF(418f, 2020f, 65f, 15f), sf, false);
            g.DrawString("TP729", TaxFonts.Font4, Brushes.Black, new RectangleF(481f, 2020f, 45f, 15f), sf, false);
            g.DrawString("TP752", TaxFonts.Font4, Brushes.Black, new RectangleF(524f, 2020f, 45f, 15f), sf, false);
            g.DrawString("TP931", TaxFonts.Font4, Brushes.Black, new RectangleF(709f, 2020f, 53f, 15f), sf, false);
            g.DrawString("TP965", TaxFonts.Font4, Brushes.Black, new RectangleF(749f, 2020f, 70f, 15f), sf, false);
            // The last cluster has entries at y 2065 and 2066 on the left, then at y 2073 and 2077
            // to the right. The 98-wide box at x 293 holds the longest text in this group.
            g.DrawString("TP78_4", TaxFonts.Font4, Brushes.Black, new RectangleF(95f, 2065f, 49f, 15f), sf, false);
            g.DrawString("TPF_1_W", TaxFonts.Font4, Brushes.Black, new RectangleF(25f, 2066f, 60f, 15f), sf, false);
            g.DrawString("TP78", TaxFonts.Font4, Brushes.Black, new RectangleF(151f, 2073f, 49f, 15f), sf, false);
            g.DrawString("TP75_2", TaxFonts.Font4, Brushes.Black, new RectangleF(192f, 2073f, 49f, 15f), sf, false);
            g.DrawString("TP25", TaxFonts.Font4, Brushes.Black, new RectangleF(249f, 2073f, 49f, 15f), sf, false);
            g.DrawString("E2QC Annexe", TaxFonts.Font4, Brushes.Black, new RectangleF(293f, 2073f, 98f, 15f), sf, false);
            g.DrawString("TP766_3_4", TaxFonts.Font4, Brushes.Black, new RectangleF(411f, 2077f, 70f, 15f), sf, false);
            // This single entry at y 2142 is the lowest text drawn, and its box ends at y 2157.
            g.DrawString("VD358", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 2142f, 62f, 15f), sf, false);
            // This horizontal segment is drawn with TaxPens.Regular rather than Pens.Black, at y
            // 310 from x 200 to 281, a length of 81 units. It lies far above the label block and,
            // as the final call, paints over anything already on those pixels.
            g.DrawLine(TaxPens.Regular, 200, 310, 281, 310);
        }
    }
}
