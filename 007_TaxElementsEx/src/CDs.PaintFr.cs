/*
 * Paints the fixed part of a French-language charitable-donations worksheet through the IPrint
 * surface g. It draws framed section boxes with titles, row and column labels, origin-year rows,
 * "--" placeholders, user-entry backgrounds and the underline grid for value cells. One static
 * method does all of this in a fixed order: the text of each section from top to bottom, then
 * every line segment in one run at the end. The caller's StringFormat sf is shared state. Each
 * DrawString uses whatever alignment was set last, and sf is left with Alignment and LineAlignment
 * both set to Center on return. No amounts are drawn here.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class CDs
    {
        /// <summary>
        /// Takes the drawing surface and a StringFormat supplied by the caller, and returns
        /// nothing. It reads no data, so its output depends only on g, on the settings of sf that
        /// it does not overwrite, and on the constants below. sf is changed in place, so a caller
        /// that reuses it afterwards must set the alignments it needs again.
        /// </summary>
        public static void CDs_PaintFr(IPrint g, StringFormat sf)
        {
            // First section box, 729 wide and 325 tall from (46, 47), so it spans y 47 to 372. Its
            // label rows start at y 69 and its last underline sits at y 348, so everything drawn
            // for this section stays inside the frame.
            g.DrawRectangle(46, 47, 729, 325, 2, 0, "Calcul des dons de bienfaisance déductible cette année", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Both alignments must be set here because their state on entry belongs to the caller.
			// Near plus Center draws each label left-aligned and vertically centred in its 16-high
			// strip.
			sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

			// Label rows in this box step 24 units apart (69, 93, 117 and so on), each 602 wide
			// from x 60, so they end at x 662. That leaves a 10-unit gap before the value
			// underlines, which start at x 672 in the line run below.
			g.DrawString("Dons de bienfaisance disponibles à être réclamés", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 69, 602, 16), sf, true);
			g.DrawString("Dons à des entités gouvernementales", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 93, 602, 16), sf, true);
			g.DrawString("Dons aux universités prescrites à l'extérieure du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 117, 602, 16), sf, true);
			g.DrawString("Dons faits aux Nations Unies, à ses agences et à certains organismes de bienfaisance hors du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 141, 602, 16), sf, true);
			// Long labels are held to one 16-high strip. How overlong text is wrapped or clipped
			// is up to the IPrint implementation. The trailing true on these label calls differs
			// from the false passed for headers and year cells.
			g.DrawString("Total dons des propriétés culturelles et éco-sensibles  disponible à être réclamé ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 165, 602, 16), sf, true);

			// Switching to Far right-aligns the next label. "Totale" sits in a 46-wide box from
			// 622 to 668, so its right edge lands just before the value column at 672.
			sf.Alignment = StringAlignment.Far;
			// This row at y 189 keeps the 24-unit rhythm of the rows above it (165 + 24), so its
			// underline at y 204 lines up with the rest of the column.
			g.DrawString("Totale", TaxFonts.Font4, Brushes.Black, new RectangleF(622, 189, 46, 16), sf, false);

			// Must go back to Near before the following labels. Without it they would be
			// right-aligned like "Totale".
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Don de bienfaisance maximal", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 213, 602, 16), sf, true);
			g.DrawString("Maximum du crédit d'impôt non remboursable  pour les dons  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 237, 602, 16), sf, true);
			// This row uses Font6 and a navy brush instead of Font4 in black, so it stands out
			// from the neighbouring rows. Its geometry is the same as the others.
			g.DrawString("Dons optimisés réclamés. (Allez à l'optimisation -> Remboursement  optimisé)", TaxFonts.Font6, Brushes.Navy, new RectangleF(60, 261, 602, 16), sf, true);
			// Rows continue at 24-unit steps: 285 here, then 309 and 333. The last of these ends
			// at y 349, the bottom of the vertical divider drawn later at x 735.
			g.DrawString("Total dons de bienfaisance déductibles proposé (ligne 34000)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 285, 602, 16), sf, true);
			g.DrawString("Total dons des propriétés culturelles et éco-sensibles déductibles proposé (ligne 34200)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 309, 602, 16), sf, true);
			// The last row of the first box. Its underline at y 348 is the twelfth and final
			// horizontal segment for this box in the line run.
			g.DrawString("Total du crédit alimentaire proposé", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 333, 602, 16), sf, true);

			// Second section box, from y 397 to 577. Alignment is still Near and LineAlignment
			// still Center from the steps above, so the six labels below need no new settings.
			g.DrawRectangle(46, 397, 729, 180, 2, 0, "Répartition avec votre conjoint", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Rows here run 422, 446, 470, 494, 518 and 542. The matching underlines in the line
			// run sit 15 units lower, at 437 through 557.
			g.DrawString("Dons de bienfaisance inutilisés, disponibles pour être transferés au conjoint  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 422, 602, 16), sf, true);
			g.DrawString("Dons aux gouvernements inutilisés disponibles  pour être transferés au conjoint  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 446, 602, 16), sf, true);
			g.DrawString("Dons aux universités  inutilisés disponibles  pour être transferés au conjoint  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 470, 602, 16), sf, true);
			g.DrawString("Dons à l'organisation des nations uni  inutilisés disponibles pour être transferés au conjoint  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 494, 602, 16), sf, true);
			g.DrawString("Dons des propriétés culturelles et éco-sensibles inutilisés disponibles pour être transferés au conjoint  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 518, 602, 16), sf, true);
			// The last spouse-transfer row. The vertical divider for this box runs from 422 to
			// 558, so it covers these six rows exactly.
			g.DrawString("Dons d'alimentaires inutilisés, pouvant être transférés au conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 542, 602, 16), sf, true);

			// Third box, from y 609 to 877, holding the first carry-forward table. The following
			// sections repeat its layout: one summary row, a header band of column titles, year
			// rows and a "Totale" row.
			g.DrawRectangle(45, 609, 730, 268, 2, 0, "Dons de bienfaisance : Analyse des dons reportés par année d'origine", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// This summary label is 616 wide, so it ends at 676. Its underline at 686 to 767 (y
			// 651) is further right than in the first two boxes, in line with the table's last
			// column.
			g.DrawString("Total dons de bienfaisance déduits et transférés", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 636, 616, 16), sf, true);

			// Column titles are centred horizontally. The same setting also applies to the year
			// cells and placeholders further down.
			sf.Alignment = StringAlignment.Center;
			// This title box is 48 tall, from 660 to 708, and centred vertically in it. It
			// therefore fills the band between the summary row and the first year row at 708.
			g.DrawString("A reporter à l'année prochaine", TaxFonts.Font4, Brushes.Navy, new RectangleF(671, 660, 100, 48), sf, false);

			// Far pushes the remaining titles to the bottom of their 32-high boxes (668 to 700).
			// Titles of one line and of two lines then share a bottom edge just above the data
			// rows.
			sf.LineAlignment = StringAlignment.Far;
			// Column x positions set here are reused by every year table: origin year near 55,
			// carried-from-last-year at 132, current-year gifts near 229, transfer from spouse
			// near 329, transferred to spouse near 505, expired near 596 and carry to next year
			// near 671.
			g.DrawString("Année d'origine", TaxFonts.Font4, Brushes.Navy, new RectangleF(55, 668, 75, 32), sf, false);
			g.DrawString("Reporté de l'année passée", TaxFonts.Font4, Brushes.Navy, new RectangleF(132, 668, 89, 32), sf, false);
			g.DrawString("Dons de l'année courante", TaxFonts.Font4, Brushes.Navy, new RectangleF(229, 668, 94, 32), sf, false);
			g.DrawString("Transfert du conjoint", TaxFonts.Font4, Brushes.Navy, new RectangleF(329, 668, 77, 32), sf, false);
			// The leading and trailing spaces are part of the drawn string. They make the text a
			// little wider, which can change how it wraps in the 77-wide box.
			g.DrawString(" Transferés au conjoint  ", TaxFonts.Font4, Brushes.Navy, new RectangleF(505, 668, 77, 32), sf, false);

			// "Expiré" is vertically centred in a 16-high box at 672 to 688. It is a single short
			// word, so it does not need the bottom-anchoring used for the titles above.
			sf.LineAlignment = StringAlignment.Center;
			// This title sits in the slot between "Transferés au conjoint" (505 to 582) and "A
			// reporter" (671 and up), above the column whose underlines start at x 595.
			g.DrawString("Expiré", TaxFonts.Font4, Brushes.Navy, new RectangleF(596, 672, 77, 16), sf, false);
			// Far is set again only for "Réclamé". Its box at 675 to 691 ends close to the 700
			// bottom line of the other titles.
			sf.LineAlignment = StringAlignment.Far;
			// The claimed column runs from 415 to 496 in the line run. This 77-wide title box at
			// 417 is centred over it.
			g.DrawString("Réclamé", TaxFonts.Font4, Brushes.Navy, new RectangleF(417, 675, 77, 16), sf, false);

			// Year rows are centred both ways. Rows start at 708 and step by 24 (708, 732, 756,
			// 780, 804, 828), and "Totale" comes last at 852.
			sf.LineAlignment = StringAlignment.Center;
			// Year labels use a 75-wide box at x 54 in this table. The later tables shift it
			// slightly (53, 48 or 49, width 81).
			g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 708, 75, 16), sf, false);
			// Each "--" marks a cell that gets no underline in the line run. In the 2020 row the
			// current-year column at 234 and the carry-forward column at 686 hold placeholders,
			// while the claimed and expired columns are underlined at y 723.
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 708, 81, 15), sf, false);
			// The carry-forward column has "--" only in this first row. Its underlines in the line
			// run start one row lower, at y 747.
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(686, 708, 81, 15), sf, false);
			g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 732, 75, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 732, 81, 15), sf, false);
			// From 2021 on, the expired column at 595 holds the placeholder instead of
			// carry-forward. Its only underlines are in the 2020 row (y 723) and the total row (y
			// 867).
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 732, 81, 15), sf, false);
			g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 756, 75, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 756, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 756, 81, 15), sf, false);
			g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 780, 75, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 780, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 780, 81, 15), sf, false);
			g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 804, 75, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 804, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 804, 81, 15), sf, false);
			// The 2025 row at y 828 reverses the pattern of the current-year column: that column
			// is underlined only here and on the total row, at y 843 and 867.
			g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 828, 75, 16), sf, false);
			// In the 2025 row the placeholder moves to the carried-from-last-year column at x 140.
			// That column's underlines cover only the 2020 to 2024 rows and the total row.
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(140, 828, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 828, 81, 15), sf, false);
			// "Totale" is centred in a narrow 39-wide box from 72 to 111. Its row at 852 matches
			// the total underlines at y 867 across the columns.
			g.DrawString("Totale", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 852, 39, 15), sf, false);

			// Fourth box, from y 916 to 1184. It repeats the third box's table 308 units lower,
			// with small x shifts in some title and cell boxes.
			g.DrawRectangle(46, 916, 730, 268, 2, 0, "Dons de bienfaisance (Dons au Canada) : Analyse des dons reportés par année d'origine", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Must be Near again because the last year cells left Alignment at Center. Without it
			// this summary label would be centred across its 615-wide box.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total dons de bienfaisance déduits et transférés", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 939, 615, 16), sf, true);

			// Both alignments are set together here. The previous table finished with
			// LineAlignment Center, and the titles need Far to be anchored at the bottom.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Année d'origine", TaxFonts.Font4, Brushes.Navy, new RectangleF(55, 976, 75, 32), sf, false);
			g.DrawString("Reporté de l'année passée", TaxFonts.Font4, Brushes.Navy, new RectangleF(132, 976, 89, 32), sf, false);
			g.DrawString("Dons de l'année courante", TaxFonts.Font4, Brushes.Navy, new RectangleF(228, 976, 94, 32), sf, false);
			g.DrawString("Transfert du conjoint", TaxFonts.Font4, Brushes.Navy, new RectangleF(330, 976, 77, 32), sf, false);
			g.DrawString(" Transferés au conjoint  ", TaxFonts.Font4, Brushes.Navy, new RectangleF(509, 976, 77, 32), sf, false);

			sf.LineAlignment = StringAlignment.Center;
			// Unlike the first table, "A reporter" here uses a 32-high box at 976, centred
			// vertically, instead of a 48-high box. It sits level with the other titles.
			g.DrawString("A reporter à l'année prochaine", TaxFonts.Font4, Brushes.Navy, new RectangleF(675, 976, 100, 32), sf, false);

			// LineAlignment is still Center from the line above, which is the setting this title
			// needs, so no change comes between the two calls.
			g.DrawString("Expiré", TaxFonts.Font4, Brushes.Navy, new RectangleF(596, 980, 77, 16), sf, false);
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Réclamé", TaxFonts.Font4, Brushes.Navy, new RectangleF(419, 982, 77, 16), sf, false);

			sf.LineAlignment = StringAlignment.Center;
			// This table's year rows start at 1016 and step by 24 up to 1136, with "Totale" at
			// 1160. The underlines in the line run follow at 1031 to 1175.
			g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1016, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1016, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(682, 1016, 81, 15), sf, false);
			g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1040, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1040, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1040, 81, 15), sf, false);
			g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1064, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1064, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1064, 81, 15), sf, false);
			g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1088, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1088, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1088, 81, 15), sf, false);
			g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1112, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1112, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1112, 81, 15), sf, false);
			// As in the first table, the 2025 row moves its placeholder from the current-year
			// column to the carried-over column. Here the carried-over column is at x 139 instead
			// of 140.
			g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1136, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(139, 1136, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1136, 81, 15), sf, false);
			// The total row sits at 1160, so its underlines fall at 1175, the bottom of each
			// column's vertical divider in this table.
			g.DrawString("Totale", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 1160, 40, 15), sf, false);

			// Fifth box, from y 1218 to 1486, the same table again. Some of its rows are spaced 23
			// units instead of 24 (1338 to 1361). The underline y values in the line run follow
			// those exact row positions.
			g.DrawRectangle(46, 1218, 730, 268, 2, 0, "Dons de bienfaisance (universités) : Analyse des dons reportés par année d'origine", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total des dons aux universités déduits et transférés", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1244, 616, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Année d'origine", TaxFonts.Font4, Brushes.Navy, new RectangleF(55, 1274, 75, 32), sf, false);
			g.DrawString("Reporté de l'année passée", TaxFonts.Font4, Brushes.Navy, new RectangleF(132, 1274, 89, 32), sf, false);
			g.DrawString("Dons de l'année courante", TaxFonts.Font4, Brushes.Navy, new RectangleF(230, 1274, 94, 32), sf, false);
			g.DrawString("Transfert du conjoint", TaxFonts.Font4, Brushes.Navy, new RectangleF(330, 1274, 77, 32), sf, false);
			g.DrawString(" Transferés au conjoint  ", TaxFonts.Font4, Brushes.Navy, new RectangleF(502, 1274, 77, 32), sf, false);

			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("A reporter à l'année prochaine", TaxFonts.Font4, Brushes.Navy, new RectangleF(675, 1274, 100, 32), sf, false);

			g.DrawString("Expiré", TaxFonts.Font4, Brushes.Navy, new RectangleF(592, 1278, 77, 16), sf, false);
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Réclamé", TaxFonts.Font4, Brushes.Navy, new RectangleF(413, 1280, 77, 16), sf, false);

			sf.LineAlignment = StringAlignment.Center;
			// Year rows here are 1314, 1338, 1361, 1385, 1409 and 1433. Because of the 23-unit
			// step after 1338, every row below sits one unit higher than a strict 24 rhythm would
			// put it.
			g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1314, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1314, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(682, 1314, 81, 15), sf, false);
			g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1338, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1338, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1338, 81, 15), sf, false);
			// This row at 1361 has its underlines at 1376 in the line run, still 15 below the row
			// top even though the step to it is 23.
			g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1361, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1361, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1361, 81, 15), sf, false);
			g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1385, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1385, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1385, 81, 15), sf, false);
			g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1409, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1409, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1409, 81, 15), sf, false);
			g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1433, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(139, 1433, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1433, 81, 15), sf, false);
			g.DrawString("Totale", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 1457, 45, 15), sf, false);

			// Sixth box, from y 1517 to 1785, the same table pattern with rows at 1612 to 1732 and
			// the total at 1756.
			g.DrawRectangle(46, 1517, 730, 268, 2, 0, "Dons de bienfaisance (à l'ONU) : Analyse des dons reportés par année d'origine", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total des dons à l'ONU  déduits et transférés", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 1544, 615, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Année d'origine", TaxFonts.Font4, Brushes.Navy, new RectangleF(55, 1573, 75, 32), sf, false);
			g.DrawString("Reporté de l'année passée", TaxFonts.Font4, Brushes.Navy, new RectangleF(132, 1573, 89, 32), sf, false);
			g.DrawString("Dons de l'année courante", TaxFonts.Font4, Brushes.Navy, new RectangleF(229, 1573, 94, 32), sf, false);
			g.DrawString("Transfert du conjoint", TaxFonts.Font4, Brushes.Navy, new RectangleF(331, 1573, 77, 32), sf, false);
			g.DrawString(" Transferés au conjoint  ", TaxFonts.Font4, Brushes.Navy, new RectangleF(503, 1573, 77, 32), sf, false);

			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("A reporter à l'année prochaine", TaxFonts.Font4, Brushes.Navy, new RectangleF(672, 1573, 100, 32), sf, false);

			g.DrawString("Expiré", TaxFonts.Font4, Brushes.Navy, new RectangleF(592, 1578, 77, 16), sf, false);
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Réclamé", TaxFonts.Font4, Brushes.Navy, new RectangleF(414, 1579, 77, 16), sf, false);

			sf.LineAlignment = StringAlignment.Center;
			// Year boxes here start at x 49, and the totals box below uses the full 81 width.
			// Centred text therefore lands at a slightly different x than in the earlier tables.
			g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1612, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1612, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(686, 1612, 81, 15), sf, false);
			g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1636, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1636, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1636, 81, 15), sf, false);
			g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1660, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1660, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1660, 81, 15), sf, false);
			g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1684, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1684, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1684, 81, 15), sf, false);
			g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1708, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1708, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1708, 81, 15), sf, false);
			g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1732, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(139, 1732, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1732, 81, 15), sf, false);
			// "Totale" is drawn in an 81-wide box at 49, the same box as the year labels above it,
			// instead of the narrower boxes used in the other tables.
			g.DrawString("Totale", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1756, 81, 15), sf, false);

			// Seventh box, from y 1822 to 2117. It is 295 tall because its table has one extra
			// row, "2014-2016", above the six single years.
			g.DrawRectangle(46, 1822, 730, 295, 2, 0, "Dons des propriétés culturelles et éco-sensibles: Analyse des dons reportés", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total des dons culturels et écologiques déduits et transférés", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 1847, 615, 16), sf, true);

			// Both alignments are reset because the previous table ended with Center for both.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			// The titles are in a different order here, with "Année d'origine" drawn last at 1881.
			// Each title has its own box, so the order of the calls does not change the layout.
			g.DrawString("Reporté de l'année passée", TaxFonts.Font4, Brushes.Navy, new RectangleF(132, 1879, 89, 32), sf, false);
			g.DrawString("Dons de l'année courante", TaxFonts.Font4, Brushes.Navy, new RectangleF(227, 1879, 95, 32), sf, false);
			g.DrawString("Transfert du conjoint", TaxFonts.Font4, Brushes.Navy, new RectangleF(331, 1879, 77, 32), sf, false);
			g.DrawString(" Transferés au conjoint  ", TaxFonts.Font4, Brushes.Navy, new RectangleF(505, 1879, 77, 32), sf, false);
			g.DrawString("A reporter à l'année prochaine", TaxFonts.Font4, Brushes.Navy, new RectangleF(675, 1879, 100, 32), sf, false);
			// This box starts two units lower than the other titles (1881 instead of 1879), so its
			// bottom-anchored text ends two units lower.
			g.DrawString("Année d'origine", TaxFonts.Font4, Brushes.Navy, new RectangleF(55, 1881, 75, 32), sf, false);

			// "Réclamé" is right-aligned in a 53-wide box from 433 to 486 and vertically centred.
			// This is unlike the earlier tables, where it was centred horizontally and
			// bottom-anchored in a 77-wide box.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Réclamé", TaxFonts.Font4, Brushes.Navy, new RectangleF(433, 1885, 53, 16), sf, false);
			
			// Center is restored before "Expiré" so that it is centred like the other column
			// titles.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Expiré", TaxFonts.Font4, Brushes.Navy, new RectangleF(593, 1885, 77, 16), sf, false);

			// The combined range label is drawn left-aligned from x 60, while the single-year
			// labels below are centred in 81-wide boxes.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2014-2016", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1919, 81, 15), sf, false);

			// Back to Center for the placeholders and the year rows that follow. All remaining
			// text calls in this method use this horizontal setting.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1919, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1919, 81, 15), sf, false);
			// Rows after the range row continue at 24-unit steps from 1943. The 2024 row sits at
			// 2040 and 2025 at 2063, so the underline y values in the line run follow these
			// positions instead of a strict 24 rhythm.
			g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1943, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1943, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1943, 81, 15), sf, false);
			g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1967, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1967, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1967, 81, 15), sf, false);
			g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1991, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1991, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1991, 81, 15), sf, false);
			g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 2015, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 2015, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 2015, 81, 15), sf, false);
			g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 2040, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 2040, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 2040, 81, 15), sf, false);
			// The 2025 row again moves its first placeholder to x 139. The expired placeholder for
			// this row is at 2064, one unit below the row's other cells.
			g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 2063, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(139, 2063, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 2064, 81, 15), sf, false);
			// The total row at 2087 gives underlines at 2103, the bottom of this table's vertical
			// dividers.
			g.DrawString("Totale", TaxFonts.Font4, Brushes.Black, new RectangleF(69, 2087, 42, 16), sf, false);

			// Eighth box, from y 2146 to 2414. It is drawn with an empty title string, unlike the
			// other seven boxes.
			g.DrawRectangle(46, 2146, 730, 268, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			// This summary label is 602 wide, ending at 663, and its underline starts at 671
			// instead of 686.
			g.DrawString("Total des dons de banque alimentaire déduits et transférés", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 2170, 602, 16), sf, true);

			// Titles need Center horizontally and Far vertically again, because the previous table
			// left LineAlignment at Center.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			// This "A reporter" box is 48 tall, from 2190 to 2238, and drawn under Far, so its
			// text is anchored at 2238. The other titles, anchored at 2236, end two units higher.
			g.DrawString("A reporter à l'année prochaine", TaxFonts.Font4, Brushes.Navy, new RectangleF(672, 2190, 100, 48), sf, false);
			g.DrawString("Année d'origine", TaxFonts.Font4, Brushes.Navy, new RectangleF(55, 2204, 75, 32), sf, false);
			g.DrawString("Reporté de l'année passée", TaxFonts.Font4, Brushes.Navy, new RectangleF(132, 2204, 89, 32), sf, false);
			g.DrawString("Dons de l'année courante", TaxFonts.Font4, Brushes.Navy, new RectangleF(227, 2204, 95, 32), sf, false);
			g.DrawString("Transfert du conjoint", TaxFonts.Font4, Brushes.Navy, new RectangleF(331, 2204, 77, 32), sf, false);
			g.DrawString(" Transferés au conjoint  ", TaxFonts.Font4, Brushes.Navy, new RectangleF(505, 2204, 77, 32), sf, false);

			// Center from here to the end, so "Réclamé" and "Expiré" are centred both ways in
			// their 16-high boxes, and so are the year cells. This is also the state sf keeps
			// after the method returns.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Réclamé", TaxFonts.Font4, Brushes.Navy, new RectangleF(433, 2210, 53, 16), sf, false);
			g.DrawString("Expiré", TaxFonts.Font4, Brushes.Navy, new RectangleF(593, 2210, 77, 16), sf, false);

			// Food-bank rows start at 2244 and step by 24 to 2364, with "Totale" at 2388.
			g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 2244, 81, 16), sf, false);
			// The 2020 to 2024 rows get a user-entry background in the carried-over column, 75
			// wide from x 141, 16 high, matching the row. The underlines at 141 to 216 in the line
			// run are the same width. The 2025 row gets no entry field because it holds "--" in
			// that column.
			g.FillUserEntryField(141, 2244, 75, 16, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 2244, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(686, 2244, 81, 15), sf, false);
			g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 2268, 81, 16), sf, false);
			g.FillUserEntryField(141, 2268, 75, 16, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 2268, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 2268, 81, 15), sf, false);
			g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 2292, 81, 16), sf, false);
			g.FillUserEntryField(141, 2292, 75, 16, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 2292, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 2292, 81, 15), sf, false);
			g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 2316, 81, 16), sf, false);
			g.FillUserEntryField(141, 2316, 75, 16, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 2316, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 2316, 81, 15), sf, false);
			g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 2340, 81, 16), sf, false);
			g.FillUserEntryField(141, 2340, 75, 16, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 2340, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 2340, 81, 15), sf, false);
			// No FillUserEntryField call is made for 2025. The carried-over column shows "--" at
			// 139 for this row, as in the other tables.
			g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 2364, 81, 16), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(139, 2364, 81, 15), sf, false);
			g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 2364, 81, 15), sf, false);
			// The last text of the method. Every line segment below is drawn after all labels,
			// boxes and entry fields.
			g.DrawString("Totale", TaxFonts.Font4, Brushes.Black, new RectangleF(69, 2388, 42, 16), sf, false);
			// Underlines for the first box, one at each row top + 15 (69 + 15 = 84, then 108 and
			// so on, up to 348). Each runs 81 units from 672 to 753.
			g.DrawLine(TaxPens.Regular, 672, 84, 753, 84);
			g.DrawLine(TaxPens.Regular, 672, 108, 753, 108);
			g.DrawLine(TaxPens.Regular, 672, 132, 753, 132);
			g.DrawLine(TaxPens.Regular, 672, 156, 753, 156);
			g.DrawLine(TaxPens.Regular, 672, 180, 753, 180);
			g.DrawLine(TaxPens.Regular, 672, 204, 753, 204);
			g.DrawLine(TaxPens.Regular, 672, 228, 753, 228);
			g.DrawLine(TaxPens.Regular, 672, 252, 753, 252);
			g.DrawLine(TaxPens.Regular, 672, 276, 753, 276);
			g.DrawLine(TaxPens.Regular, 672, 300, 753, 300);
			g.DrawLine(TaxPens.Regular, 672, 324, 753, 324);
			g.DrawLine(TaxPens.Regular, 672, 348, 753, 348);
			// One vertical divider crosses the whole value column, from the first row top at 69 to
			// 349. It sits at 735, 18 units left of the underline ends at 753. Every value column
			// below gets the same 18-unit offset.
			g.DrawLine(TaxPens.Regular, 735, 69, 735, 349);
			// Underlines for the spouse-transfer box at 437 to 557, six rows at 24-unit steps,
			// with the same x span as the first box.
			g.DrawLine(TaxPens.Regular, 672, 437, 753, 437);
			g.DrawLine(TaxPens.Regular, 672, 461, 753, 461);
			g.DrawLine(TaxPens.Regular, 672, 485, 753, 485);
			g.DrawLine(TaxPens.Regular, 672, 509, 753, 509);
			g.DrawLine(TaxPens.Regular, 672, 533, 753, 533);
			g.DrawLine(TaxPens.Regular, 672, 557, 753, 557);
			// The divider runs from 422 to 558, covering the six underlined rows in this box.
			g.DrawLine(TaxPens.Regular, 735, 422, 735, 558);
			// The summary row of the first carry-forward table is underlined from 686 to 767 at
			// 651, with a short divider at 749 from 636 to 652.
			g.DrawLine(TaxPens.Regular, 686, 651, 767, 651);
			g.DrawLine(TaxPens.Regular, 749, 636, 749, 652);
			// Carried-over column (140 to 221): underlines only for the 2020 to 2024 rows (723 to
			// 819). The "--" at 2025 has no underline, and the total row is added separately
			// below.
			g.DrawLine(TaxPens.Regular, 140, 723, 221, 723);
			g.DrawLine(TaxPens.Regular, 140, 747, 221, 747);
			g.DrawLine(TaxPens.Regular, 140, 771, 221, 771);
			g.DrawLine(TaxPens.Regular, 140, 795, 221, 795);
			g.DrawLine(TaxPens.Regular, 140, 819, 221, 819);
			// This divider stops at 820, just below the 2024 row. The total row's cell at 852 gets
			// its own short divider further down.
			g.DrawLine(TaxPens.Regular, 203, 708, 203, 820);
			// The transfer-from-spouse column (326 to 407) is underlined on all six year rows and
			// the total, from 723 to 867. It has no placeholders, so one divider covers 708 to
			// 868.
			g.DrawLine(TaxPens.Regular, 326, 723, 407, 723);
			g.DrawLine(TaxPens.Regular, 326, 747, 407, 747);
			g.DrawLine(TaxPens.Regular, 326, 771, 407, 771);
			g.DrawLine(TaxPens.Regular, 326, 795, 407, 795);
			g.DrawLine(TaxPens.Regular, 326, 819, 407, 819);
			g.DrawLine(TaxPens.Regular, 326, 843, 407, 843);
			g.DrawLine(TaxPens.Regular, 326, 867, 407, 867);
			g.DrawLine(TaxPens.Regular, 389, 708, 389, 868);
			g.DrawLine(TaxPens.Regular, 415, 723, 496, 723);
			g.DrawLine(TaxPens.Regular, 415, 747, 496, 747);
			g.DrawLine(TaxPens.Regular, 415, 771, 496, 771);
			g.DrawLine(TaxPens.Regular, 415, 795, 496, 795);
			g.DrawLine(TaxPens.Regular, 415, 819, 496, 819);
			g.DrawLine(TaxPens.Regular, 415, 843, 496, 843);
			g.DrawLine(TaxPens.Regular, 415, 867, 496, 867);
			g.DrawLine(TaxPens.Regular, 478, 708, 478, 868);
			g.DrawLine(TaxPens.Regular, 505, 723, 586, 723);
			g.DrawLine(TaxPens.Regular, 505, 747, 586, 747);
			g.DrawLine(TaxPens.Regular, 505, 771, 586, 771);
			g.DrawLine(TaxPens.Regular, 505, 795, 586, 795);
			g.DrawLine(TaxPens.Regular, 505, 819, 586, 819);
			g.DrawLine(TaxPens.Regular, 505, 843, 586, 843);
			g.DrawLine(TaxPens.Regular, 505, 867, 586, 867);
			g.DrawLine(TaxPens.Regular, 568, 708, 568, 868);
			// In the expired column (595 to 676) only the 2020 row is underlined here, at 723,
			// with a short divider. The later rows hold "--".
			g.DrawLine(TaxPens.Regular, 595, 723, 676, 723);
			g.DrawLine(TaxPens.Regular, 658, 708, 658, 724);
			// The carry-forward column (686 to 767) starts at 747, skipping the 2020 row that
			// holds "--". Its divider runs from 732 to 868.
			g.DrawLine(TaxPens.Regular, 686, 747, 767, 747);
			g.DrawLine(TaxPens.Regular, 686, 771, 767, 771);
			g.DrawLine(TaxPens.Regular, 686, 795, 767, 795);
			g.DrawLine(TaxPens.Regular, 686, 819, 767, 819);
			g.DrawLine(TaxPens.Regular, 686, 843, 767, 843);
			g.DrawLine(TaxPens.Regular, 686, 867, 767, 867);
			g.DrawLine(TaxPens.Regular, 749, 732, 749, 868);
			// The current-year column (234 to 315) is underlined only for 2025 (843) and the total
			// (867). This matches the "--" in its other rows.
			g.DrawLine(TaxPens.Regular, 234, 843, 315, 843);
			g.DrawLine(TaxPens.Regular, 234, 867, 315, 867);
			g.DrawLine(TaxPens.Regular, 297, 828, 297, 868);
			// The total row of the carried-over column has its own underline and a divider from
			// 852 to 868, separate from the 2020 to 2024 run above.
			g.DrawLine(TaxPens.Regular, 140, 867, 221, 867);
			g.DrawLine(TaxPens.Regular, 203, 852, 203, 868);
			// The expired column's total cell is underlined at 867 with its own short divider,
			// matching the single 2020 cell drawn earlier.
			g.DrawLine(TaxPens.Regular, 595, 867, 676, 867);
			g.DrawLine(TaxPens.Regular, 658, 852, 658, 868);
			// The second carry-forward table repeats the first table's segment pattern 308 units
			// lower (651 + 308 = 959, but the summary underline here is at 954 because its label
			// row sits at 939). Each y below comes from that table's own row positions.
			g.DrawLine(TaxPens.Regular, 686, 954, 767, 954);
			g.DrawLine(TaxPens.Regular, 749, 939, 749, 955);
			// The carried-over column in this table is at 139 to 220, one unit left of the first
			// table, with its divider at 202.
			g.DrawLine(TaxPens.Regular, 139, 1031, 220, 1031);
			g.DrawLine(TaxPens.Regular, 139, 1055, 220, 1055);
			g.DrawLine(TaxPens.Regular, 139, 1079, 220, 1079);
			g.DrawLine(TaxPens.Regular, 139, 1103, 220, 1103);
			g.DrawLine(TaxPens.Regular, 139, 1127, 220, 1127);
			g.DrawLine(TaxPens.Regular, 202, 1016, 202, 1128);
			g.DrawLine(TaxPens.Regular, 326, 1031, 407, 1031);
			g.DrawLine(TaxPens.Regular, 326, 1055, 407, 1055);
			g.DrawLine(TaxPens.Regular, 326, 1079, 407, 1079);
			g.DrawLine(TaxPens.Regular, 326, 1103, 407, 1103);
			g.DrawLine(TaxPens.Regular, 326, 1127, 407, 1127);
			g.DrawLine(TaxPens.Regular, 326, 1151, 407, 1151);
			g.DrawLine(TaxPens.Regular, 326, 1175, 407, 1175);
			g.DrawLine(TaxPens.Regular, 389, 1016, 389, 1176);
			g.DrawLine(TaxPens.Regular, 415, 1031, 496, 1031);
			g.DrawLine(TaxPens.Regular, 415, 1055, 496, 1055);
			g.DrawLine(TaxPens.Regular, 415, 1079, 496, 1079);
			g.DrawLine(TaxPens.Regular, 415, 1103, 496, 1103);
			g.DrawLine(TaxPens.Regular, 415, 1127, 496, 1127);
			g.DrawLine(TaxPens.Regular, 415, 1151, 496, 1151);
			g.DrawLine(TaxPens.Regular, 415, 1175, 496, 1175);
			g.DrawLine(TaxPens.Regular, 478, 1016, 478, 1176);
			g.DrawLine(TaxPens.Regular, 505, 1031, 586, 1031);
			g.DrawLine(TaxPens.Regular, 505, 1055, 586, 1055);
			g.DrawLine(TaxPens.Regular, 505, 1079, 586, 1079);
			g.DrawLine(TaxPens.Regular, 505, 1103, 586, 1103);
			g.DrawLine(TaxPens.Regular, 505, 1127, 586, 1127);
			g.DrawLine(TaxPens.Regular, 505, 1151, 586, 1151);
			g.DrawLine(TaxPens.Regular, 505, 1175, 586, 1175);
			g.DrawLine(TaxPens.Regular, 568, 1016, 568, 1176);
			g.DrawLine(TaxPens.Regular, 595, 1031, 676, 1031);
			g.DrawLine(TaxPens.Regular, 658, 1016, 658, 1032);
			g.DrawLine(TaxPens.Regular, 686, 1055, 767, 1055);
			g.DrawLine(TaxPens.Regular, 686, 1079, 767, 1079);
			g.DrawLine(TaxPens.Regular, 686, 1103, 767, 1103);
			g.DrawLine(TaxPens.Regular, 686, 1127, 767, 1127);
			g.DrawLine(TaxPens.Regular, 686, 1151, 767, 1151);
			g.DrawLine(TaxPens.Regular, 686, 1175, 767, 1175);
			g.DrawLine(TaxPens.Regular, 749, 1040, 749, 1176);
			g.DrawLine(TaxPens.Regular, 234, 1151, 315, 1151);
			g.DrawLine(TaxPens.Regular, 234, 1175, 315, 1175);
			g.DrawLine(TaxPens.Regular, 297, 1136, 297, 1176);
			g.DrawLine(TaxPens.Regular, 139, 1175, 220, 1175);
			g.DrawLine(TaxPens.Regular, 202, 1160, 202, 1176);
			g.DrawLine(TaxPens.Regular, 595, 1175, 676, 1175);
			g.DrawLine(TaxPens.Regular, 658, 1160, 658, 1176);
			// The university table starts here. Its underline y values (1329, 1353, 1376, 1400,
			// 1424) follow the 23-unit step of its rows.
			g.DrawLine(TaxPens.Regular, 686, 1259, 767, 1259);
			g.DrawLine(TaxPens.Regular, 749, 1244, 749, 1260);
			// The 1376 entry comes from the 1361 row + 15, so these underlines stay under their
			// cells despite the uneven spacing.
			g.DrawLine(TaxPens.Regular, 139, 1329, 220, 1329);
			g.DrawLine(TaxPens.Regular, 139, 1353, 220, 1353);
			g.DrawLine(TaxPens.Regular, 139, 1376, 220, 1376);
			g.DrawLine(TaxPens.Regular, 139, 1400, 220, 1400);
			g.DrawLine(TaxPens.Regular, 139, 1424, 220, 1424);
			// This divider runs from 1314 to 1425, just past the 2024 underline at 1424, as in the
			// earlier tables.
			g.DrawLine(TaxPens.Regular, 202, 1314, 202, 1425);
			g.DrawLine(TaxPens.Regular, 326, 1329, 407, 1329);
			g.DrawLine(TaxPens.Regular, 326, 1353, 407, 1353);
			g.DrawLine(TaxPens.Regular, 326, 1376, 407, 1376);
			g.DrawLine(TaxPens.Regular, 326, 1400, 407, 1400);
			g.DrawLine(TaxPens.Regular, 326, 1424, 407, 1424);
			g.DrawLine(TaxPens.Regular, 326, 1448, 407, 1448);
			g.DrawLine(TaxPens.Regular, 326, 1472, 407, 1472);
			g.DrawLine(TaxPens.Regular, 389, 1314, 389, 1473);
			g.DrawLine(TaxPens.Regular, 415, 1329, 496, 1329);
			g.DrawLine(TaxPens.Regular, 415, 1353, 496, 1353);
			g.DrawLine(TaxPens.Regular, 415, 1376, 496, 1376);
			g.DrawLine(TaxPens.Regular, 415, 1400, 496, 1400);
			g.DrawLine(TaxPens.Regular, 415, 1424, 496, 1424);
			g.DrawLine(TaxPens.Regular, 415, 1448, 496, 1448);
			g.DrawLine(TaxPens.Regular, 415, 1472, 496, 1472);
			g.DrawLine(TaxPens.Regular, 478, 1314, 478, 1473);
			g.DrawLine(TaxPens.Regular, 505, 1329, 586, 1329);
			g.DrawLine(TaxPens.Regular, 505, 1353, 586, 1353);
			g.DrawLine(TaxPens.Regular, 505, 1376, 586, 1376);
			g.DrawLine(TaxPens.Regular, 505, 1400, 586, 1400);
			g.DrawLine(TaxPens.Regular, 505, 1424, 586, 1424);
			g.DrawLine(TaxPens.Regular, 505, 1448, 586, 1448);
			g.DrawLine(TaxPens.Regular, 505, 1472, 586, 1472);
			g.DrawLine(TaxPens.Regular, 568, 1314, 568, 1473);
			g.DrawLine(TaxPens.Regular, 595, 1329, 676, 1329);
			g.DrawLine(TaxPens.Regular, 658, 1314, 658, 1330);
			g.DrawLine(TaxPens.Regular, 686, 1353, 767, 1353);
			g.DrawLine(TaxPens.Regular, 686, 1376, 767, 1376);
			g.DrawLine(TaxPens.Regular, 686, 1400, 767, 1400);
			g.DrawLine(TaxPens.Regular, 686, 1424, 767, 1424);
			g.DrawLine(TaxPens.Regular, 686, 1448, 767, 1448);
			g.DrawLine(TaxPens.Regular, 686, 1472, 767, 1472);
			g.DrawLine(TaxPens.Regular, 749, 1338, 749, 1473);
			g.DrawLine(TaxPens.Regular, 234, 1448, 315, 1448);
			g.DrawLine(TaxPens.Regular, 234, 1472, 315, 1472);
			g.DrawLine(TaxPens.Regular, 297, 1433, 297, 1473);
			g.DrawLine(TaxPens.Regular, 139, 1472, 220, 1472);
			g.DrawLine(TaxPens.Regular, 202, 1457, 202, 1473);
			g.DrawLine(TaxPens.Regular, 595, 1472, 676, 1472);
			g.DrawLine(TaxPens.Regular, 658, 1457, 658, 1473);
			// The UN table's segments follow, matching rows 1612 to 1756 at 24-unit steps.
			g.DrawLine(TaxPens.Regular, 686, 1559, 767, 1559);
			g.DrawLine(TaxPens.Regular, 749, 1544, 749, 1560);
			g.DrawLine(TaxPens.Regular, 139, 1627, 220, 1627);
			g.DrawLine(TaxPens.Regular, 139, 1651, 220, 1651);
			g.DrawLine(TaxPens.Regular, 139, 1675, 220, 1675);
			g.DrawLine(TaxPens.Regular, 139, 1699, 220, 1699);
			g.DrawLine(TaxPens.Regular, 139, 1723, 220, 1723);
			g.DrawLine(TaxPens.Regular, 202, 1612, 202, 1724);
			g.DrawLine(TaxPens.Regular, 326, 1627, 407, 1627);
			g.DrawLine(TaxPens.Regular, 326, 1651, 407, 1651);
			g.DrawLine(TaxPens.Regular, 326, 1675, 407, 1675);
			g.DrawLine(TaxPens.Regular, 326, 1699, 407, 1699);
			g.DrawLine(TaxPens.Regular, 326, 1723, 407, 1723);
			g.DrawLine(TaxPens.Regular, 326, 1747, 407, 1747);
			g.DrawLine(TaxPens.Regular, 326, 1771, 407, 1771);
			g.DrawLine(TaxPens.Regular, 389, 1612, 389, 1772);
			g.DrawLine(TaxPens.Regular, 415, 1627, 496, 1627);
			g.DrawLine(TaxPens.Regular, 415, 1651, 496, 1651);
			g.DrawLine(TaxPens.Regular, 415, 1675, 496, 1675);
			g.DrawLine(TaxPens.Regular, 415, 1699, 496, 1699);
			g.DrawLine(TaxPens.Regular, 415, 1723, 496, 1723);
			g.DrawLine(TaxPens.Regular, 415, 1747, 496, 1747);
			g.DrawLine(TaxPens.Regular, 415, 1771, 496, 1771);
			g.DrawLine(TaxPens.Regular, 478, 1612, 478, 1772);
			g.DrawLine(TaxPens.Regular, 505, 1627, 586, 1627);
			g.DrawLine(TaxPens.Regular, 505, 1651, 586, 1651);
			g.DrawLine(TaxPens.Regular, 505, 1675, 586, 1675);
			g.DrawLine(TaxPens.Regular, 505, 1699, 586, 1699);
			g.DrawLine(TaxPens.Regular, 505, 1723, 586, 1723);
			g.DrawLine(TaxPens.Regular, 505, 1747, 586, 1747);
			g.DrawLine(TaxPens.Regular, 505, 1771, 586, 1771);
			g.DrawLine(TaxPens.Regular, 568, 1612, 568, 1772);
			g.DrawLine(TaxPens.Regular, 595, 1627, 676, 1627);
			g.DrawLine(TaxPens.Regular, 658, 1612, 658, 1628);
			g.DrawLine(TaxPens.Regular, 686, 1651, 767, 1651);
			g.DrawLine(TaxPens.Regular, 686, 1675, 767, 1675);
			g.DrawLine(TaxPens.Regular, 686, 1699, 767, 1699);
			g.DrawLine(TaxPens.Regular, 686, 1723, 767, 1723);
			g.DrawLine(TaxPens.Regular, 686, 1747, 767, 1747);
			g.DrawLine(TaxPens.Regular, 686, 1771, 767, 1771);
			g.DrawLine(TaxPens.Regular, 749, 1636, 749, 1772);
			g.DrawLine(TaxPens.Regular, 234, 1747, 315, 1747);
			g.DrawLine(TaxPens.Regular, 234, 1771, 315, 1771);
			g.DrawLine(TaxPens.Regular, 297, 1732, 297, 1772);
			g.DrawLine(TaxPens.Regular, 139, 1771, 220, 1771);
			g.DrawLine(TaxPens.Regular, 202, 1756, 202, 1772);
			g.DrawLine(TaxPens.Regular, 595, 1771, 676, 1771);
			g.DrawLine(TaxPens.Regular, 658, 1756, 658, 1772);
			// The cultural and ecological table's segments follow. With seven year rows, its
			// carried-over column has six underlines (1934 to 2055) because the 2025 row holds
			// "--".
			g.DrawLine(TaxPens.Regular, 686, 1863, 767, 1863);
			g.DrawLine(TaxPens.Regular, 749, 1848, 749, 1864);
			// The first underline at 1934 belongs to the "2014-2016" row at 1919, which is
			// included in the carried-over column unlike the placeholder row.
			g.DrawLine(TaxPens.Regular, 139, 1934, 220, 1934);
			g.DrawLine(TaxPens.Regular, 139, 1958, 220, 1958);
			g.DrawLine(TaxPens.Regular, 139, 1982, 220, 1982);
			g.DrawLine(TaxPens.Regular, 139, 2006, 220, 2006);
			g.DrawLine(TaxPens.Regular, 139, 2030, 220, 2030);
			g.DrawLine(TaxPens.Regular, 139, 2055, 220, 2055);
			// This divider spans 1919 to 2056, seven rows down to the 2024 row whose top is 2040.
			g.DrawLine(TaxPens.Regular, 202, 1919, 202, 2056);
			g.DrawLine(TaxPens.Regular, 326, 1934, 407, 1934);
			g.DrawLine(TaxPens.Regular, 326, 1958, 407, 1958);
			g.DrawLine(TaxPens.Regular, 326, 1982, 407, 1982);
			g.DrawLine(TaxPens.Regular, 326, 2006, 407, 2006);
			g.DrawLine(TaxPens.Regular, 326, 2030, 407, 2030);
			g.DrawLine(TaxPens.Regular, 326, 2055, 407, 2055);
			g.DrawLine(TaxPens.Regular, 326, 2079, 407, 2079);
			g.DrawLine(TaxPens.Regular, 326, 2103, 407, 2103);
			g.DrawLine(TaxPens.Regular, 389, 1919, 389, 2104);
			g.DrawLine(TaxPens.Regular, 415, 1934, 496, 1934);
			g.DrawLine(TaxPens.Regular, 415, 1958, 496, 1958);
			g.DrawLine(TaxPens.Regular, 415, 1982, 496, 1982);
			g.DrawLine(TaxPens.Regular, 415, 2006, 496, 2006);
			g.DrawLine(TaxPens.Regular, 415, 2030, 496, 2030);
			g.DrawLine(TaxPens.Regular, 415, 2055, 496, 2055);
			g.DrawLine(TaxPens.Regular, 415, 2079, 496, 2079);
			g.DrawLine(TaxPens.Regular, 415, 2103, 496, 2103);
			g.DrawLine(TaxPens.Regular, 478, 1919, 478, 2104);
			g.DrawLine(TaxPens.Regular, 505, 1934, 586, 1934);
			g.DrawLine(TaxPens.Regular, 505, 1958, 586, 1958);
			g.DrawLine(TaxPens.Regular, 505, 1982, 586, 1982);
			g.DrawLine(TaxPens.Regular, 505, 2006, 586, 2006);
			g.DrawLine(TaxPens.Regular, 505, 2030, 586, 2030);
			g.DrawLine(TaxPens.Regular, 505, 2055, 586, 2055);
			g.DrawLine(TaxPens.Regular, 505, 2079, 586, 2079);
			g.DrawLine(TaxPens.Regular, 505, 2103, 586, 2103);
			g.DrawLine(TaxPens.Regular, 568, 1919, 568, 2104);
			// The carry-forward column is underlined on the range row at 1934 with its own short
			// divider. The 2020 to 2025 rows and the total are then handled by the run at 1958 to
			// 2103.
			g.DrawLine(TaxPens.Regular, 686, 1934, 767, 1934);
			g.DrawLine(TaxPens.Regular, 749, 1919, 749, 1935);
			g.DrawLine(TaxPens.Regular, 686, 1958, 767, 1958);
			g.DrawLine(TaxPens.Regular, 686, 1982, 767, 1982);
			g.DrawLine(TaxPens.Regular, 686, 2006, 767, 2006);
			g.DrawLine(TaxPens.Regular, 686, 2030, 767, 2030);
			g.DrawLine(TaxPens.Regular, 686, 2055, 767, 2055);
			g.DrawLine(TaxPens.Regular, 686, 2079, 767, 2079);
			g.DrawLine(TaxPens.Regular, 686, 2103, 767, 2103);
			// This divider starts at 1943, the 2020 row, separate from the range-row divider at
			// 1919 to 1935.
			g.DrawLine(TaxPens.Regular, 749, 1943, 749, 2104);
			g.DrawLine(TaxPens.Regular, 234, 2079, 315, 2079);
			g.DrawLine(TaxPens.Regular, 234, 2103, 315, 2103);
			// The current-year column here is underlined only for 2025 (2079) and the total
			// (2103). The expired column gets only its total underline below, because every year
			// row in it holds "--".
			g.DrawLine(TaxPens.Regular, 297, 2064, 297, 2104);
			g.DrawLine(TaxPens.Regular, 139, 2103, 220, 2103);
			g.DrawLine(TaxPens.Regular, 202, 2088, 202, 2104);
			g.DrawLine(TaxPens.Regular, 595, 2103, 676, 2103);
			g.DrawLine(TaxPens.Regular, 658, 2088, 658, 2104);
			// The food-bank summary underline runs from 671 to 752, 15 units left of the other
			// tables' summary underlines, to match the narrower label box.
			g.DrawLine(TaxPens.Regular, 671, 2185, 752, 2185);
			g.DrawLine(TaxPens.Regular, 734, 2170, 734, 2186);
			// These five underlines at 141 to 216 lie under the FillUserEntryField rectangles of
			// the 2020 to 2024 rows, each at the field top + 15.
			g.DrawLine(TaxPens.Regular, 141, 2259, 216, 2259);
			g.DrawLine(TaxPens.Regular, 141, 2283, 216, 2283);
			g.DrawLine(TaxPens.Regular, 141, 2307, 216, 2307);
			g.DrawLine(TaxPens.Regular, 141, 2331, 216, 2331);
			g.DrawLine(TaxPens.Regular, 141, 2355, 216, 2355);
			// The total underline for the carried-over column starts at 135, six units left of the
			// entry-field underlines above it.
			g.DrawLine(TaxPens.Regular, 135, 2403, 216, 2403);
			// One divider from 2244 to 2404 crosses the entry rows and the total, at 198, 18 units
			// left of the 216 right edge.
			g.DrawLine(TaxPens.Regular, 198, 2244, 198, 2404);
			g.DrawLine(TaxPens.Regular, 326, 2259, 407, 2259);
			g.DrawLine(TaxPens.Regular, 326, 2283, 407, 2283);
			g.DrawLine(TaxPens.Regular, 326, 2307, 407, 2307);
			g.DrawLine(TaxPens.Regular, 326, 2331, 407, 2331);
			g.DrawLine(TaxPens.Regular, 326, 2355, 407, 2355);
			g.DrawLine(TaxPens.Regular, 326, 2379, 407, 2379);
			g.DrawLine(TaxPens.Regular, 326, 2403, 407, 2403);
			g.DrawLine(TaxPens.Regular, 389, 2244, 389, 2404);
			g.DrawLine(TaxPens.Regular, 415, 2259, 496, 2259);
			g.DrawLine(TaxPens.Regular, 415, 2283, 496, 2283);
			g.DrawLine(TaxPens.Regular, 415, 2307, 496, 2307);
			g.DrawLine(TaxPens.Regular, 415, 2331, 496, 2331);
			g.DrawLine(TaxPens.Regular, 415, 2355, 496, 2355);
			g.DrawLine(TaxPens.Regular, 415, 2379, 496, 2379);
			g.DrawLine(TaxPens.Regular, 415, 2403, 496, 2403);
			g.DrawLine(TaxPens.Regular, 478, 2244, 478, 2404);
			g.DrawLine(TaxPens.Regular, 505, 2259, 586, 2259);
			g.DrawLine(TaxPens.Regular, 505, 2283, 586, 2283);
			g.DrawLine(TaxPens.Regular, 505, 2307, 586, 2307);
			g.DrawLine(TaxPens.Regular, 505, 2331, 586, 2331);
			g.DrawLine(TaxPens.Regular, 505, 2355, 586, 2355);
			g.DrawLine(TaxPens.Regular, 505, 2379, 586, 2379);
			g.DrawLine(TaxPens.Regular, 505, 2403, 586, 2403);
			g.DrawLine(TaxPens.Regular, 568, 2244, 568, 2404);
			// The expired column is underlined only on the 2020 row (2259) and, further below, the
			// total row (2403), matching the "--" in the rows between.
			g.DrawLine(TaxPens.Regular, 595, 2259, 676, 2259);
			g.DrawLine(TaxPens.Regular, 658, 2244, 658, 2260);
			// Carry-forward underlines start at the 2021 row (2283) because the 2020 row holds
			// "--" at 686.
			g.DrawLine(TaxPens.Regular, 686, 2283, 767, 2283);
			g.DrawLine(TaxPens.Regular, 686, 2307, 767, 2307);
			g.DrawLine(TaxPens.Regular, 686, 2331, 767, 2331);
			g.DrawLine(TaxPens.Regular, 686, 2355, 767, 2355);
			g.DrawLine(TaxPens.Regular, 686, 2379, 767, 2379);
			g.DrawLine(TaxPens.Regular, 686, 2403, 767, 2403);
			g.DrawLine(TaxPens.Regular, 749, 2268, 749, 2404);
			// The current-year column is underlined only for 2025 (2379) and the total (2403),
			// with a divider from 2364 to 2404.
			g.DrawLine(TaxPens.Regular, 234, 2379, 315, 2379);
			g.DrawLine(TaxPens.Regular, 234, 2403, 315, 2403);
			g.DrawLine(TaxPens.Regular, 297, 2364, 297, 2404);
			// The last segment pair closes the expired column's total cell. Nothing is drawn after
			// it, and sf keeps the Center settings from above.
			g.DrawLine(TaxPens.Regular, 595, 2403, 676, 2403);
			g.DrawLine(TaxPens.Regular, 658, 2388, 658, 2404);
		}
	}
}
