/*
 * Draws a second fixed label sheet for TT_WS onto an IPrint surface, mixing French descriptive
 * lines with short labels at hard-coded RectangleF positions from y 1062 to y 2157. It opens with
 * the same user-entry field call and StringFormat settings as TT_WS_Paint and ends with the same
 * line at y 310. Both methods take the same parameters and leave sf in the same state. In between,
 * it adds a block of wide description boxes at x 53, a three-column block bounded by two vertical
 * rules, and rows of Font4 labels. No input data is read, so each call produces the same output.
 */
using TaxElements;
using System.Drawing;
namespace TaxElementsEx
{
    internal sealed partial class TT_WS
    {
        /// <summary>
        /// Both arguments must be non-null, because the first statement calls into g and the next
        /// two write to sf. The integer literals below convert implicitly to float for each
        /// RectangleF, so (53, 1066, 302, 15) is exactly x 53, y 1066, width 302, height 15.
        /// </summary>
        public static void TT_WS_PaintFr(IPrint g, StringFormat sf)
        {
                // This runs before any text, so any later draw call that shares its pixels is
                // painted over it.
                g.FillUserEntryField(318, 353, 81, 16, true);
                // These settings change the caller's StringFormat in place and persist after
                // return. They come before the first DrawString because each draw reads sf as it
                // runs.
                sf.Alignment = StringAlignment.Near;
                // With vertical centring, a 15-high box at y 1066 centres text on y 1073.5, and
                // the 47-high box at y 1176 centres it on y 1199.5.
                sf.LineAlignment = StringAlignment.Center;

                // The description block has six 302-wide boxes at x 53, ending at x 355. Each is
                // one line high at 15, and they step 17 or 18 units from y 1066 to 1153.
                g.DrawString("D: le total des gains cotisables provenant du salaire", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1066, 302, 15), sf, false);
                g.DrawString("E: Montant total de gains cintributives : Emp auto", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1083, 302, 15), sf, false);
                g.DrawString("F: max des gains ouvrant droit à pension pour l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1100, 302, 15), sf, false);
                g.DrawString("I: Case 23 du T4AP", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1118, 302, 15), sf, false);
                g.DrawString("J: le nombre de mois d'un choix effectif", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1135, 302, 15), sf, false);
                g.DrawString("K: Nbre de mois après le décès du cont ou atteint 70 ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1153, 302, 15), sf, false);
                // This is the only multi-line box in the block: 303 by 47, from y 1176 to 1223.
                // That gives room for about three lines of text if the caller's format wraps. The
                // next box starts five units lower, at y 1228.
                g.DrawString("Calcul de l'exemption de base du RPC / RRQ pour une année au cours de laquelle une rente de retraite du RPC ou du RRQ devient payable", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1176, 303, 47), sf, false);
                // Three identical strings are drawn on rows 1228, 1250 and 1273, spaced 22 and 23
                // units apart. The third starts at x 51 instead of 53.
                g.DrawString("Condition RC381", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1228, 303, 15), sf, false);
                g.DrawString("Condition RC381", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1250, 303, 15), sf, false);
                g.DrawString("Condition RC381", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1273, 303, 15), sf, false);
                // This Font6 heading at x 378 sits over the three-column block. The columns start
                // at about x 381, 520 and 659, and the vertical rules at x 511 and 643 fall
                // between them.
                g.DrawString("Nombre de pages DFC", TaxFonts.Font6, Brushes.Black, new RectangleF(378, 1468, 140, 15), sf, false);
                // This entry is drawn before the rest of its row even though, at x 659, it is the
                // rightmost. Order matters only where boxes overlap, as later draws paint over
                // earlier ones.
                g.DrawString("MaxNISA", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 1487, 89, 16), sf, false);
                g.DrawString("MaxT776", TaxFonts.Font4, Brushes.Black, new RectangleF(381, 1488, 57, 15), sf, false);
                // A vertical rule at x 511 runs from y 1488 to 1597. It sits between the first
                // column (boxes at x 381 to 383, up to 90 wide, ending by x 473) and the second
                // column at x 519 to 521.
                g.DrawLine(Pens.Black, 511, 1488, 511, 1597);
                g.DrawString("MaxT777", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 1488, 57, 15), sf, false);
                // A second vertical rule at x 643 runs from y 1488 to 1596. It sits between the
                // second column (reaching at most x 609, from 519 + 90) and the entry at x 659.
                g.DrawLine(Pens.Black, 643, 1488, 643, 1596);
                // Within the block, the first column steps down 15 to 17 units per row (1488,
                // 1503, 1519, 1535, 1552, 1567, 1584). The second column at x 520 to 521 shares
                // most of those rows.
                g.DrawString("MaxTL2", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 1502, 50, 15), sf, false);
                g.DrawString("MaxT2042", TaxFonts.Font4, Brushes.Black, new RectangleF(381, 1503, 64, 15), sf, false);
                // This Font6 heading is placed at (47, 1062), 136 wide, spanning y 1062 to 1077.
                g.DrawString("Page name definitions", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 1062, 136, 15), sf, false);
                g.DrawString("MaxT2121", TaxFonts.Font4, Brushes.Black, new RectangleF(381, 1519, 64, 15), sf, false);
                g.DrawString("MaxTL2", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 1519, 50, 15), sf, false);
                g.DrawString("MaxT2124", TaxFonts.Font4, Brushes.Black, new RectangleF(381, 1535, 64, 15), sf, false);
                g.DrawString("MaxTL2", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 1535, 50, 15), sf, false);
                // This box is placed at y 1858, among the rows at y 1853 further down. Its
                // position comes only from its rectangle, not from where it falls in call order.
                g.DrawString("Tax Shelters", TaxFonts.Font4, Brushes.Black, new RectangleF(371, 1858, 75, 15), sf, false);
                g.DrawString("MaxT5013", TaxFonts.Font4, Brushes.Black, new RectangleF(381, 1552, 64, 15), sf, false);
                g.DrawString("MaxT777", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 1552, 80, 15), sf, false);
                // Entry 41 wide at x 51, y 1066, ending at x 92.
                g.DrawString("T1139", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1066, 41, 15), sf, false);
                g.DrawString("MaxNISA", TaxFonts.Font4, Brushes.Black, new RectangleF(382, 1567, 67, 15), sf, false);
                // Entry 41 wide at x 53, y 1089, ending at x 94.
                g.DrawString("T2203", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1089, 41, 15), sf, false);
                g.DrawString("MaxNISA", TaxFonts.Font4, Brushes.Black, new RectangleF(382, 1584, 68, 16), sf, false);
                // A horizontal rule at y 1599 runs from x 383 to 775. It lies just below the lower
                // ends of both vertical rules (1597 and 1596) and closes the column block before
                // the totals at y 1607.
                g.DrawLine(Pens.Black, 383, 1599, 775, 1599);
                // The totals row has two 90-wide boxes on y 1607, at x 383 and 519, followed by
                // entries at y 1625 and 1626.
                g.DrawString("MaxNISA", TaxFonts.Font4, Brushes.Black, new RectangleF(383, 1607, 90, 15), sf, false);
                g.DrawString("MaxNISA", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 1607, 90, 15), sf, false);
                // This box is 17 high at y 1625, and the box two calls later is 15 high at y 1626.
                // Both centre on y 1633.5 (1625 + 8.5 and 1626 + 7.5), so the two labels line up.
                g.DrawString("Total SFDs", TaxFonts.Font4, Brushes.Black, new RectangleF(642, 1625, 123, 17), sf, false);
                // This 204-wide box at x 49, y 1134 spans x 49 to 253.
                g.DrawString("Frais médicaux- Condition", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1134, 204, 15), sf, false);
                g.DrawString("Total SFDs", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 1626, 67, 15), sf, false);
                // The row at y 1166 has seven entries from x 46 to 522 (482 + 40). An eighth box
                // in the same run, at x 367, sits lower at y 1199.
                g.DrawString("CPP_WS", TaxFonts.Font4, Brushes.Black, new RectangleF(46, 1166, 58, 15), sf, false);
                g.DrawString("Bankrupcty", TaxFonts.Font4, Brushes.Black, new RectangleF(85, 1166, 67, 15), sf, false);
                g.DrawString("CaregiverSum", TaxFonts.Font4, Brushes.Black, new RectangleF(157, 1166, 96, 15), sf, false);
                g.DrawString("T777S", TaxFonts.Font4, Brushes.Black, new RectangleF(245, 1166, 43, 15), sf, false);
                g.DrawString("GST370", TaxFonts.Font4, Brushes.Black, new RectangleF(291, 1166, 52, 15), sf, false);
                g.DrawString("T777S", TaxFonts.Font4, Brushes.Black, new RectangleF(367, 1199, 43, 15), sf, false);
                g.DrawString("NR", TaxFonts.Font4, Brushes.Black, new RectangleF(410, 1166, 30, 15), sf, false);
                g.DrawString("RPP", TaxFonts.Font4, Brushes.Black, new RectangleF(482, 1166, 40, 15), sf, false);
                // The row at y 1224 has seven entries from x 49 to 397 (347 + 50).
                g.DrawString("RC66", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1224, 70, 15), sf, false);
                g.DrawString("RC65", TaxFonts.Font4, Brushes.Black, new RectangleF(113, 1224, 44, 15), sf, false);
                g.DrawString("RC59", TaxFonts.Font4, Brushes.Black, new RectangleF(160, 1224, 50, 15), sf, false);
                g.DrawString("RC151", TaxFonts.Font4, Brushes.Black, new RectangleF(207, 1224, 49, 15), sf, false);
                g.DrawString("RC71", TaxFonts.Font4, Brushes.Black, new RectangleF(255, 1224, 36, 15), sf, false);
                g.DrawString("RC383", TaxFonts.Font4, Brushes.Black, new RectangleF(301, 1224, 50, 15), sf, false);
                g.DrawString("RC383", TaxFonts.Font4, Brushes.Black, new RectangleF(347, 1224, 50, 15), sf, false);
                // The row at y 1322 has fifteen entries from x 140 to 840 (779 + 61). Two more
                // follow at y 1323 on the left, at x 44 and 85.
                g.DrawString("T1135", TaxFonts.Font4, Brushes.Black, new RectangleF(140, 1322, 47, 15), sf, false);
                g.DrawString("T1032", TaxFonts.Font4, Brushes.Black, new RectangleF(186, 1322, 47, 15), sf, false);
                g.DrawString("S3", TaxFonts.Font4, Brushes.Black, new RectangleF(235, 1322, 37, 15), sf, false);
                g.DrawString("T1135", TaxFonts.Font4, Brushes.Black, new RectangleF(267, 1322, 47, 15), sf, false);
                g.DrawString("T1139", TaxFonts.Font4, Brushes.Black, new RectangleF(303, 1322, 45, 15), sf, false);
                g.DrawString("T1163", TaxFonts.Font4, Brushes.Black, new RectangleF(354, 1322, 45, 15), sf, false);
                g.DrawString("T1172", TaxFonts.Font4, Brushes.Black, new RectangleF(407, 1322, 40, 15), sf, false);
                g.DrawString("T1221", TaxFonts.Font4, Brushes.Black, new RectangleF(450, 1322, 42, 15), sf, false);
                g.DrawString("T1223", TaxFonts.Font4, Brushes.Black, new RectangleF(492, 1322, 40, 15), sf, false);
                g.DrawString("T1229", TaxFonts.Font4, Brushes.Black, new RectangleF(536, 1322, 62, 15), sf, false);
                g.DrawString("T1231", TaxFonts.Font4, Brushes.Black, new RectangleF(586, 1322, 40, 15), sf, false);
                // This box is 61 wide and 16 high, so its text centre is y 1330, against 1329.5
                // for the 15-high boxes in the row.
                g.DrawString("T1237-SK", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1322, 61, 16), sf, false);
                g.DrawString("T1241", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 1322, 40, 15), sf, false);
                g.DrawString("T1248", TaxFonts.Font4, Brushes.Black, new RectangleF(723, 1322, 40, 15), sf, false);
                g.DrawString("T1237-SK", TaxFonts.Font4, Brushes.Black, new RectangleF(779, 1322, 61, 16), sf, false);
                g.DrawString("T1ADJ", TaxFonts.Font4, Brushes.Black, new RectangleF(44, 1323, 41, 15), sf, false);
                g.DrawString("T1A", TaxFonts.Font4, Brushes.Black, new RectangleF(85, 1323, 36, 15), sf, false);
                // This 45 by 32 box spans y 1380 to 1412. It shares the bottom edge of the y 1397
                // row (1397 + 15) but centres higher, at y 1396.
                g.DrawString("T2091", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 1380, 45, 32), sf, false);
                // The row at y 1397 has fifteen entries from x 49 to 821 (763 + 58).
                g.DrawString("T777S", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1397, 50, 15), sf, false);
                g.DrawString("T2038", TaxFonts.Font4, Brushes.Black, new RectangleF(90, 1397, 40, 15), sf, false);
                g.DrawString("T2039", TaxFonts.Font4, Brushes.Black, new RectangleF(126, 1397, 40, 15), sf, false);
                g.DrawString("T2042", TaxFonts.Font4, Brushes.Black, new RectangleF(165, 1397, 41, 15), sf, false);
                g.DrawString("T2043", TaxFonts.Font4, Brushes.Black, new RectangleF(213, 1397, 41, 15), sf, false);
                g.DrawString("T777S", TaxFonts.Font4, Brushes.Black, new RectangleF(255, 1397, 50, 15), sf, false);
                g.DrawString("T2097", TaxFonts.Font4, Brushes.Black, new RectangleF(344, 1397, 45, 15), sf, false);
                g.DrawString("T2121", TaxFonts.Font4, Brushes.Black, new RectangleF(398, 1397, 43, 15), sf, false);
                g.DrawString("T2125", TaxFonts.Font4, Brushes.Black, new RectangleF(433, 1397, 58, 15), sf, false);
                g.DrawString("T2125", TaxFonts.Font4, Brushes.Black, new RectangleF(478, 1397, 58, 15), sf, false);
                g.DrawString("RC383", TaxFonts.Font4, Brushes.Black, new RectangleF(576, 1397, 50, 15), sf, false);
                g.DrawString("T2202A", TaxFonts.Font4, Brushes.Black, new RectangleF(618, 1397, 50, 15), sf, false);
                g.DrawString("T2205", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 1397, 48, 15), sf, false);
                g.DrawString("T2209", TaxFonts.Font4, Brushes.Black, new RectangleF(721, 1397, 40, 15), sf, false);
                g.DrawString("T778", TaxFonts.Font4, Brushes.Black, new RectangleF(763, 1397, 58, 15), sf, false);
                // The row at y 1556 has eleven calls from x 49 to 533 (497 + 36).
                g.DrawString("T4037B", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1556, 49, 15), sf, false);
                g.DrawString("T4AP/OAS", TaxFonts.Font4, Brushes.Black, new RectangleF(102, 1556, 66, 15), sf, false);
                g.DrawString("T5004", TaxFonts.Font4, Brushes.Black, new RectangleF(149, 1556, 62, 15), sf, false);
                g.DrawString("T657", TaxFonts.Font4, Brushes.Black, new RectangleF(192, 1556, 45, 15), sf, false);
                g.DrawString("T691", TaxFonts.Font4, Brushes.Black, new RectangleF(236, 1556, 45, 15), sf, false);
                g.DrawString("T776", TaxFonts.Font4, Brushes.Black, new RectangleF(276, 1556, 58, 15), sf, false);
                g.DrawString("T776", TaxFonts.Font4, Brushes.Black, new RectangleF(276, 1556, 58, 15), sf, false);
                g.DrawString("T691", TaxFonts.Font4, Brushes.Black, new RectangleF(367, 1556, 45, 15), sf, false);
                g.DrawString("S3", TaxFonts.Font4, Brushes.Black, new RectangleF(411, 1556, 38, 15), sf, false);
                g.DrawString("T936", TaxFonts.Font4, Brushes.Black, new RectangleF(455, 1556, 36, 15), sf, false);
                g.DrawString("T90", TaxFonts.Font4, Brushes.Black, new RectangleF(497, 1556, 36, 15), sf, false);
                // The row at y 1632 has seven calls from x 52 to 275. The 61-wide box at x 119
                // reaches x 180.
                g.DrawString("S7", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 1632, 32, 15), sf, false);
                g.DrawString("S8", TaxFonts.Font4, Brushes.Black, new RectangleF(79, 1632, 32, 15), sf, false);
                g.DrawString("Donations", TaxFonts.Font4, Brushes.Black, new RectangleF(119, 1632, 61, 15), sf, false);
                g.DrawString("S10", TaxFonts.Font4, Brushes.Black, new RectangleF(149, 1632, 32, 15), sf, false);
                g.DrawString("S11", TaxFonts.Font4, Brushes.Black, new RectangleF(181, 1632, 32, 15), sf, false);
                g.DrawString("S12", TaxFonts.Font4, Brushes.Black, new RectangleF(210, 1632, 32, 15), sf, false);
                g.DrawString("S13", TaxFonts.Font4, Brushes.Black, new RectangleF(243, 1632, 32, 15), sf, false);
                // The row at y 1758 has eighteen calls. Single letters use 17- or 20-wide boxes,
                // and the row ends at x 621 (579 + 42).
                g.DrawString("A_1", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1758, 32, 15), sf, false);
                g.DrawString("B_1", TaxFonts.Font4, Brushes.Black, new RectangleF(78, 1758, 32, 15), sf, false);
                g.DrawString("C", TaxFonts.Font4, Brushes.Black, new RectangleF(112, 1758, 17, 15), sf, false);
                g.DrawString("D", TaxFonts.Font4, Brushes.Black, new RectangleF(132, 1758, 17, 15), sf, false);
                g.DrawString("E", TaxFonts.Font4, Brushes.Black, new RectangleF(164, 1758, 17, 15), sf, false);
                g.DrawString("F", TaxFonts.Font4, Brushes.Black, new RectangleF(188, 1758, 17, 15), sf, false);
                g.DrawString("G", TaxFonts.Font4, Brushes.Black, new RectangleF(211, 1758, 17, 15), sf, false);
                g.DrawString("H", TaxFonts.Font4, Brushes.Black, new RectangleF(231, 1758, 17, 15), sf, false);
                g.DrawString("K", TaxFonts.Font4, Brushes.Black, new RectangleF(263, 1758, 17, 15), sf, false);
                g.DrawString("L_M", TaxFonts.Font4, Brushes.Black, new RectangleF(305, 1758, 30, 15), sf, false);
                g.DrawString("L_M", TaxFonts.Font4, Brushes.Black, new RectangleF(339, 1758, 30, 15), sf, false);
                g.DrawString("N", TaxFonts.Font4, Brushes.Black, new RectangleF(376, 1758, 20, 15), sf, false);
                g.DrawString("P", TaxFonts.Font4, Brushes.Black, new RectangleF(414, 1758, 32, 15), sf, false);
                g.DrawString("Q", TaxFonts.Font4, Brushes.Black, new RectangleF(452, 1758, 32, 15), sf, false);
                g.DrawString("R", TaxFonts.Font4, Brushes.Black, new RectangleF(491, 1758, 32, 15), sf, false);
                g.DrawString("S", TaxFonts.Font4, Brushes.Black, new RectangleF(514, 1758, 32, 15), sf, false);
                g.DrawString("T", TaxFonts.Font4, Brushes.Black, new RectangleF(543, 1758, 32, 15), sf, false);
                g.DrawString("TP274", TaxFonts.Font4, Brushes.Black, new RectangleF(579, 1758, 42, 15), sf, false);
                // This 36 by 26 box at y 1842 ends at y 1868, level with the bottom of the 15-high
                // row at y 1853.
                g.DrawString("RL2T4RIF", TaxFonts.Font4, Brushes.Black, new RectangleF(158, 1842, 36, 26), sf, false);
                // The row at y 1853 spans x 47 to 512 (438 + 74).
                g.DrawString("RL2T4RIF", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1853, 65, 15), sf, false);
                g.DrawString("RL2T4RIF", TaxFonts.Font4, Brushes.Black, new RectangleF(102, 1853, 65, 15), sf, false);
                g.DrawString("RL2T4AP", TaxFonts.Font4, Brushes.Black, new RectangleF(197, 1853, 83, 15), sf, false);
                g.DrawString("RL2T4RSP", TaxFonts.Font4, Brushes.Black, new RectangleF(263, 1853, 68, 15), sf, false);
                g.DrawString("RL6", TaxFonts.Font4, Brushes.Black, new RectangleF(325, 1853, 39, 15), sf, false);
                g.DrawString("RL8", TaxFonts.Font4, Brushes.Black, new RectangleF(363, 1853, 39, 15), sf, false);
                g.DrawString("RL2 8", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 1853, 39, 15), sf, false);
                g.DrawString("TP1069", TaxFonts.Font4, Brushes.Black, new RectangleF(438, 1853, 74, 15), sf, false);
                // This entry sits at y 1923, one unit above the y 1924 row that follows, and at x
                // 716 it is the rightmost of that group.
                g.DrawString("TP1129_RI", TaxFonts.Font4, Brushes.Black, new RectangleF(716, 1923, 72, 15), sf, false);
                // The row at y 1924 has ten entries from x 47 to 712 (640 + 72).
                g.DrawString("TP59", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1924, 48, 15), sf, false);
                g.DrawString("TP75_2", TaxFonts.Font4, Brushes.Black, new RectangleF(97, 1924, 48, 15), sf, false);
                g.DrawString("TP76", TaxFonts.Font4, Brushes.Black, new RectangleF(151, 1924, 36, 15), sf, false);
                g.DrawString("TP80Auto", TaxFonts.Font4, Brushes.Black, new RectangleF(190, 1924, 70, 15), sf, false);
                g.DrawString("TP128", TaxFonts.Font4, Brushes.Black, new RectangleF(295, 1924, 49, 15), sf, false);
                g.DrawString("TP1079_6", TaxFonts.Font4, Brushes.Black, new RectangleF(340, 1924, 60, 15), sf, false);
                g.DrawString("TP1079_6", TaxFonts.Font4, Brushes.Black, new RectangleF(430, 1924, 60, 15), sf, false);
                g.DrawString("TP1079_6", TaxFonts.Font4, Brushes.Black, new RectangleF(503, 1924, 62, 15), sf, false);
                g.DrawString("TP1129_64", TaxFonts.Font4, Brushes.Black, new RectangleF(565, 1924, 72, 15), sf, false);
                g.DrawString("TP1129_RI", TaxFonts.Font4, Brushes.Black, new RectangleF(640, 1924, 72, 15), sf, false);
                g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 2020, 70, 15), sf, false);
                // These two 45 by 32 boxes at y 2003 reach y 2035, the same bottom edge as the y
                // 2020 row. Their text centres on y 2019, against 2027.5 for that row.
                g.DrawString("TP752_PC", TaxFonts.Font4, Brushes.Black, new RectangleF(568, 2003, 45, 32), sf, false);
                g.DrawString("TP752_HA", TaxFonts.Font4, Brushes.Black, new RectangleF(608, 2003, 45, 32), sf, false);
                g.DrawString("TP776", TaxFonts.Font4, Brushes.Black, new RectangleF(654, 2020, 44, 15), sf, false);
                // The row at y 2020 spans x 27 to 819 (749 + 70).
                g.DrawString("TP232_1", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 2020, 60, 15), sf, false);
                g.DrawString("TP274", TaxFonts.Font4, Brushes.Black, new RectangleF(89, 2020, 49, 15), sf, false);
                g.DrawString("TP348", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 2020, 55, 15), sf, false);
                g.DrawString("TP358", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 2020, 55, 15), sf, false);
                g.DrawString("TP64_3", TaxFonts.Font4, Brushes.Black, new RectangleF(229, 2020, 51, 15), sf, false);
                g.DrawString("TP726_6", TaxFonts.Font4, Brushes.Black, new RectangleF(281, 2020, 65, 15), sf, false);
                g.DrawString("TP726_7", TaxFonts.Font4, Brushes.Black, new RectangleF(345, 2020, 65, 15), sf, false);
                g.DrawString("TP726_21", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 2020, 65, 15), sf, false);
                g.DrawString("TP729", TaxFonts.Font4, Brushes.Black, new RectangleF(481, 2020, 45, 15), sf, false);
                g.DrawString("TP752", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 2020, 45, 15), sf, false);
                g.DrawString("TP931", TaxFonts.Font4, Brushes.Black, new RectangleF(709, 2020, 53, 15), sf, false);
                g.DrawString("TP965", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 2020, 70, 15), sf, false);
                // The closing cluster has entries at y 2065, 2066 and 2073. The 98-wide box at x
                // 293 is the widest in this group.
                g.DrawString("TP274", TaxFonts.Font4, Brushes.Black, new RectangleF(95, 2065, 49, 15), sf, false);
                g.DrawString("TP232_1", TaxFonts.Font4, Brushes.Black, new RectangleF(25, 2066, 60, 15), sf, false);
                g.DrawString("TP274", TaxFonts.Font4, Brushes.Black, new RectangleF(151, 2073, 49, 15), sf, false);
                g.DrawString("TP274", TaxFonts.Font4, Brushes.Black, new RectangleF(192, 2073, 49, 15), sf, false);
                g.DrawString("TP274", TaxFonts.Font4, Brushes.Black, new RectangleF(249, 2073, 49, 15), sf, false);
                g.DrawString("TP274", TaxFonts.Font4, Brushes.Black, new RectangleF(293, 2073, 98, 15), sf, false);
                g.DrawString("TP729", TaxFonts.Font4, Brushes.Black, new RectangleF(481, 2020, 45, 15), sf, false);
                // This is the lowest text on the sheet, at y 2142, and its box ends at y 2157.
                g.DrawString("RL2T4AP", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 2142, 62, 15), sf, false);
                // This 81-unit segment at y 310 is drawn with TaxPens.Regular, far above every
                // label. As the final call, it is not covered by anything drawn here.
                g.DrawLine(TaxPens.Regular, 200, 310, 281, 310);
            }
        }
    }
