/*
 * Paints the French-language layout of a capital cost allowance (DPA) schedule page: the title,
 * numbered column headings, a seven-row summary grid, an eighteen-row block of user entry fields
 * for extra categories, total rules, footnotes and a page footer. Every element sits at hard-coded
 * coordinates, and no form values are drawn. The caller's StringFormat is shared, mutable state:
 * each DrawString uses whatever alignment was set last, so the order of setters and draws matters.
 * Headings, fields and underlines line up only through matching x values, so moving a column means
 * editing all three.
 */
using TaxElements;
using TaxElementsEx;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed partial class T2124_CCA
    {
        /// <summary>
        /// A static routine that uses only its two parameters and static fonts, brushes and pens.
        /// It changes sf in place and returns it with Alignment Far and LineAlignment Center. A
        /// caller that reuses sf for later text must therefore set both properties again.
        /// </summary>
        public static void T2124_CCA_PaintFr(IPrint g, StringFormat sf)
        {
            // Both properties are set before the first draw, so whatever alignment the caller left
            // in sf has no effect on this page.
            sf.Alignment = StringAlignment.Near;
            // Center on the vertical axis puts the one-line title in the middle of its 19-unit box
            // (y 23 to 42), just above the rule at y 43.
            sf.LineAlignment = StringAlignment.Center;
            // Near keeps the title flush with x 50. The title is the only text drawn with Font1.
            g.DrawString("DÉDUCTION POUR AMORTISSEMENT (DPA)", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 23, 365, 19), sf, false);
            // Full-width rule from (53,43) to (1029,43) under the title. The heading boxes start
            // between y 44 and 47, directly below it.
            g.DrawLine(Pens.Black, 53, 43, 1029, 43);
            // Center applies to every column heading that follows. Each heading box is roughly as
            // wide as its column, so centred text sits over the cells beneath. For example,
            // heading (2) spans x 108 to 189 and its underlines run from 107 to 185.
            sf.Alignment = StringAlignment.Center;
            // The 70-unit-tall box (y 47 to 117) leaves room for headings that wrap onto several
            // lines. LineAlignment Center keeps short headings vertically centred in the same
            // band.
            g.DrawString("(1) No de cat. ", TaxFonts.Font3, Brushes.Navy, new RectangleF(53, 47, 47, 70), sf, false);

            // The box from x 108 to 189 ends exactly where the box for heading (3) begins, so the
            // two headings share a border without overlapping.
            g.DrawString("(2) FNACC * au début de l'année ", TaxFonts.Font3, Brushes.Navy, new RectangleF(108, 47, 81, 70), sf, false);

            // The heading refers to Note 1, which is drawn near the bottom of the page at y 694
            // with the other footnotes.
            g.DrawString("(3) Coût des acquisitions dans l'année Note 1 ", TaxFonts.Font3, Brushes.Navy, new RectangleF(189, 47, 81, 70), sf, false);

            // This is the only column heading drawn with a black brush; the others use navy. Its
            // 100 by 80 box (x 349 to 449, y 44 to 124) is larger than the others and reaches
            // almost to the rule at y 125.
            g.DrawString("Acquisitions", TaxFonts.Font3, Brushes.Black, new RectangleF(349, 44, 100, 80), sf, false);

            // The box from x 454 to 523 sits over the 445–523 column, so its right edge coincides
            // with the right end of that column's entry fields and upper-grid underlines.
            g.DrawString("Produit de disposition ", TaxFonts.Font3, Brushes.Navy, new RectangleF(454, 44, 69, 70), sf, false);

            // Headings from here on start at y 44 or 46 instead of 47. Because the boxes are 70
            // tall and centred, their text shifts by only a few units.
            g.DrawString("(6) FNACC ", TaxFonts.Font3, Brushes.Navy, new RectangleF(556, 44, 78, 70), sf, false);

            // The box from x 732 to 810 sits over the 728–809 underline column.
            g.DrawString("(6) FNACC ", TaxFonts.Font3, Brushes.Navy, new RectangleF(732, 46, 78, 70), sf, false);

            // This long heading has no explicit line break and relies on wrapping inside its
            // 101-unit width (x 816 to 917). That box is wider than the 81-unit column below it,
            // which runs from 815 to 896.
            g.DrawString("(7) Déduisez la moitié de l'excédent du coût net des acquisitions - col 5", TaxFonts.Font3, Brushes.Navy, new RectangleF(816, 46, 101, 70), sf, false);

            // The embedded newline forces the second phrase onto its own line whatever the box
            // width. The box is only 66 wide, over an 81-unit column from 903 to 984.
            g.DrawString("(8) \nFNACC après ", TaxFonts.Font3, Brushes.Navy, new RectangleF(916, 46, 66, 70), sf, false);

            // The box from x 988 to 1048 covers the narrow 993–1033 column. That is the only grid
            // column whose underlines are 40 units long rather than about 80. The heading refers
            // to Note 4, drawn at y 668.
            g.DrawString("(9) Taux % Note 4  ", TaxFonts.Font3, Brushes.Navy, new RectangleF(988, 46, 60, 70), sf, false);

            // Heading (10) spans x 1048 to 1129, the same span as the underlines of that column in
            // the lower block.
            g.DrawString("(10) DPA  Max.", TaxFonts.Font3, Brushes.Navy, new RectangleF(1048, 46, 81, 70), sf, false);
            // The box is only 30 units wide (x 1136 to 1166). It fits into the gap between column
            // (10) and the 1172–1245 column, which leaves little width for this two-word label.
            g.DrawString("Utilisez Max.", TaxFonts.Font3, Brushes.Navy, new RectangleF(1136, 46, 30, 70), sf, false);

            // Heading (11) sits over the rightmost column, from x 1249 to 1330. That column
            // extends past x 1029, where the title rule ends.
            g.DrawString("(11) FNACC à la fin de l'année", TaxFonts.Font3, Brushes.Navy, new RectangleF(1249, 46, 81, 70), sf, false);

            // Far bottom-aligns the next label, so its three explicit lines end at the foot of the
            // y 47–117 box instead of being centred. Alignment stays Center from the heading
            // block.
            sf.LineAlignment = StringAlignment.Far;
            // Bottom alignment puts the last of the three lines at the bottom edge of the box, y
            // 117. The box's 49-unit width (x 510 to 559) overlaps the right end of the
            // disposition heading box, which ends at 523.
            g.DrawString("Cochez \nsi perte\nfinale", TaxFonts.Font3, Brushes.Navy, new RectangleF(510, 47, 49, 70), sf, false);

            // Vertical centring is restored before the next heading. Without this reset, that
            // heading would also be pushed to the bottom of its box.
            sf.LineAlignment = StringAlignment.Center;
            // This box starts at y 54, lower than its neighbours, and spans x 643 to 721, over the
            // 640–721 column.
            g.DrawString("(6) FNACC ", TaxFonts.Font3, Brushes.Navy, new RectangleF(643, 54, 78, 70), sf, false);
            // Far is set again so the two-line label is pushed to the bottom of its short 31-unit
            // box (y 69 to 100). Alignment is still Center.
            sf.LineAlignment = StringAlignment.Far;
            // The box spans x 1172 to 1245, exactly the span of this column's entry fields and
            // upper-grid underlines. This column is the only one right of x 600 that gets
            // FillUserEntryField calls in every row.
            g.DrawString("DPA\ndemandée", TaxFonts.Font3, Brushes.Navy, new RectangleF(1172, 69, 73, 31), sf, false);

            // The rule from (48,125) to (1048,125) closes the heading band. It stops at x 1048,
            // although the headings continue to x 1330.
            g.DrawLine(Pens.Black, 48, 125, 1048, 125);
            // Both properties are reset together because the previous draw left Alignment Center
            // and LineAlignment Far. The section title has to be left-aligned and centred in its
            // 16-unit box (y 126 to 142).
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // This is the title of the upper grid, whose underlines run from y 163 to 269 and
            // whose dividers start at y 148 or 149.
            g.DrawString("Sommaire - DPA inscrite (Section A)", TaxFonts.Font6, Brushes.Navy, new RectangleF(60, 126, 240, 16), sf, false);

            // Far right-aligns the label so that it ends at x 1157 (988 + 169), just left of the
            // 1172–1245 cell underlined at y 292.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total  partiel", TaxFonts.Font6, Brushes.Navy, new RectangleF(988, 278, 169, 15), sf, false);

            // Near stays in force for the lower-block title and the Totaux label.
            // FillUserEntryField takes no sf, so alignment affects only the DrawString calls.
            sf.Alignment = StringAlignment.Near;
            // This is the title of the lower block, at y 288 to 304. The block's first row of
            // fields starts just below it, at y 307 or 309.
            g.DrawString("Catégories supplémentaires pour la DPA", TaxFonts.Font3, Brushes.Navy, new RectangleF(60, 288, 288, 16), sf, false);
            // Each group of seven FillUserEntryField calls marks one row of the lower block. The
            // fields at x 445 and 1172 start at y 307, while the five fields at x 60, 107, 188,
            // 272 and 359 start two units lower, at 309. The underlines keep the same offset: 322
            // on the right and 324 on the left.
            g.FillUserEntryField(445, 307, 81, 16, false);
            // A width of 73 gives a span from x 1172 to 1245, matching this column's underlines.
            // The other wide fields use 81; for example, 445 + 81 = 526, the end of the 445–526
            // underlines.
            g.FillUserEntryField(1172, 307, 73, 16, false);
            // The category field is 47 wide (x 60 to 107). It ends where the next field begins at
            // x 107, and it matches the 60–107 underlines below.
            g.FillUserEntryField(60, 309, 47, 16, false);
            g.FillUserEntryField(107, 309, 81, 16, false);
            g.FillUserEntryField(188, 309, 81, 16, false);
            g.FillUserEntryField(272, 309, 81, 16, false);
            g.FillUserEntryField(359, 309, 81, 16, false);

            // Rows advance by 16 units: 307, 323, 339 and so on through 579, giving eighteen full
            // rows of seven fields. Each row's underline falls at its top plus 15, for example 322
            // for the row that starts at 307.
            g.FillUserEntryField(445, 323, 81, 16, false);
            g.FillUserEntryField(1172, 323, 73, 16, false);
            g.FillUserEntryField(60, 325, 47, 16, false);
            g.FillUserEntryField(107, 325, 81, 16, false);
            g.FillUserEntryField(188, 325, 81, 16, false);
            g.FillUserEntryField(272, 325, 81, 16, false);
            g.FillUserEntryField(359, 325, 81, 16, false);

            g.FillUserEntryField(445, 339, 81, 16, false);
            // From this row, the last-column field starts at x 1173 instead of 1172. It keeps the
            // width of 73, so it ends at 1246, matching the 1173–1246 underline at y 354.
            g.FillUserEntryField(1173, 339, 73, 16, false);
            g.FillUserEntryField(60, 341, 47, 16, false);
            g.FillUserEntryField(107, 341, 81, 16, false);
            g.FillUserEntryField(188, 341, 81, 16, false);
            g.FillUserEntryField(272, 341, 81, 16, false);
            g.FillUserEntryField(359, 341, 81, 16, false);

            // Same seven-field pattern, 16 units below the previous row: the right fields start at
            // 355 and the left fields at 357.
            g.FillUserEntryField(445, 355, 81, 16, false);
            g.FillUserEntryField(1173, 355, 73, 16, false);
            g.FillUserEntryField(60, 357, 47, 16, false);
            g.FillUserEntryField(107, 357, 81, 16, false);
            g.FillUserEntryField(188, 357, 81, 16, false);
            g.FillUserEntryField(272, 357, 81, 16, false);
            g.FillUserEntryField(359, 357, 81, 16, false);

            g.FillUserEntryField(445, 371, 81, 16, false);
            g.FillUserEntryField(1173, 371, 73, 16, false);
            g.FillUserEntryField(60, 373, 47, 16, false);
            g.FillUserEntryField(107, 373, 81, 16, false);
            g.FillUserEntryField(188, 373, 81, 16, false);
            g.FillUserEntryField(272, 373, 81, 16, false);
            g.FillUserEntryField(359, 373, 81, 16, false);

            // The row at y 387 is the sixth of the eighteen (307 + 5 × 16).
            g.FillUserEntryField(445, 387, 81, 16, false);
            g.FillUserEntryField(1173, 387, 73, 16, false);
            g.FillUserEntryField(60, 389, 47, 16, false);
            g.FillUserEntryField(107, 389, 81, 16, false);
            g.FillUserEntryField(188, 389, 81, 16, false);
            g.FillUserEntryField(272, 389, 81, 16, false);
            g.FillUserEntryField(359, 389, 81, 16, false);

            g.FillUserEntryField(445, 403, 81, 16, false);
            g.FillUserEntryField(1173, 403, 73, 16, false);
            g.FillUserEntryField(60, 405, 47, 16, false);
            g.FillUserEntryField(107, 405, 81, 16, false);
            g.FillUserEntryField(188, 405, 81, 16, false);
            g.FillUserEntryField(272, 405, 81, 16, false);
            g.FillUserEntryField(359, 405, 81, 16, false);

            // Fields in the left group continue two units below the right group, here at 421
            // against 419.
            g.FillUserEntryField(445, 419, 81, 16, false);
            g.FillUserEntryField(1173, 419, 73, 16, false);
            g.FillUserEntryField(60, 421, 47, 16, false);
            g.FillUserEntryField(107, 421, 81, 16, false);
            g.FillUserEntryField(188, 421, 81, 16, false);
            g.FillUserEntryField(272, 421, 81, 16, false);
            g.FillUserEntryField(359, 421, 81, 16, false);

            g.FillUserEntryField(445, 435, 81, 16, false);
            g.FillUserEntryField(1173, 435, 73, 16, false);
            g.FillUserEntryField(60, 437, 47, 16, false);
            g.FillUserEntryField(107, 437, 81, 16, false);
            g.FillUserEntryField(188, 437, 81, 16, false);
            g.FillUserEntryField(272, 437, 81, 16, false);
            g.FillUserEntryField(359, 437, 81, 16, false);

            g.FillUserEntryField(445, 451, 81, 16, false);
            g.FillUserEntryField(1173, 451, 73, 16, false);
            g.FillUserEntryField(60, 453, 47, 16, false);
            g.FillUserEntryField(107, 453, 81, 16, false);
            g.FillUserEntryField(188, 453, 81, 16, false);
            g.FillUserEntryField(272, 453, 81, 16, false);
            g.FillUserEntryField(359, 453, 81, 16, false);

            g.FillUserEntryField(445, 467, 81, 16, false);
            // This row and the next use x 1172 for the last column again, matching the 1172–1245
            // underlines at y 482 and 498.
            g.FillUserEntryField(1172, 467, 73, 16, false);
            g.FillUserEntryField(60, 469, 47, 16, false);
            g.FillUserEntryField(107, 469, 81, 16, false);
            g.FillUserEntryField(188, 469, 81, 16, false);
            g.FillUserEntryField(272, 469, 81, 16, false);
            g.FillUserEntryField(359, 469, 81, 16, false);

            g.FillUserEntryField(445, 483, 81, 16, false);
            g.FillUserEntryField(1172, 483, 73, 16, false);
            g.FillUserEntryField(60, 485, 47, 16, false);
            g.FillUserEntryField(107, 485, 81, 16, false);
            g.FillUserEntryField(188, 485, 81, 16, false);
            g.FillUserEntryField(272, 485, 81, 16, false);
            g.FillUserEntryField(359, 485, 81, 16, false);

            g.FillUserEntryField(445, 499, 81, 16, false);
            // From here to the last full row the column is back at x 1173, in line with the
            // 1173–1246 underlines from y 514 onward.
            g.FillUserEntryField(1173, 499, 73, 16, false);
            g.FillUserEntryField(60, 501, 47, 16, false);
            g.FillUserEntryField(107, 501, 81, 16, false);
            g.FillUserEntryField(188, 501, 81, 16, false);
            g.FillUserEntryField(272, 501, 81, 16, false);
            g.FillUserEntryField(359, 501, 81, 16, false);

            g.FillUserEntryField(445, 515, 81, 16, false);
            g.FillUserEntryField(1173, 515, 73, 16, false);
            g.FillUserEntryField(60, 517, 47, 16, false);
            g.FillUserEntryField(107, 517, 81, 16, false);
            g.FillUserEntryField(188, 517, 81, 16, false);
            g.FillUserEntryField(272, 517, 81, 16, false);
            g.FillUserEntryField(359, 517, 81, 16, false);

            g.FillUserEntryField(445, 531, 81, 16, false);
            g.FillUserEntryField(1173, 531, 73, 16, false);
            g.FillUserEntryField(60, 533, 47, 16, false);
            g.FillUserEntryField(107, 533, 81, 16, false);
            g.FillUserEntryField(188, 533, 81, 16, false);
            g.FillUserEntryField(272, 533, 81, 16, false);
            g.FillUserEntryField(359, 533, 81, 16, false);

            g.FillUserEntryField(445, 547, 81, 16, false);
            g.FillUserEntryField(1173, 547, 73, 16, false);
            g.FillUserEntryField(60, 549, 47, 16, false);
            g.FillUserEntryField(107, 549, 81, 16, false);
            g.FillUserEntryField(188, 549, 81, 16, false);
            g.FillUserEntryField(272, 549, 81, 16, false);
            g.FillUserEntryField(359, 549, 81, 16, false);

            g.FillUserEntryField(445, 563, 81, 16, false);
            g.FillUserEntryField(1173, 563, 73, 16, false);
            g.FillUserEntryField(60, 565, 47, 16, false);
            g.FillUserEntryField(107, 565, 81, 16, false);
            g.FillUserEntryField(188, 565, 81, 16, false);
            g.FillUserEntryField(272, 565, 81, 16, false);
            g.FillUserEntryField(359, 565, 81, 16, false);

            // This is the last full row: its top is at 579 (307 + 17 × 16), the left fields start
            // at 581, and its underlines are at 594 and 596.
            g.FillUserEntryField(445, 579, 81, 16, false);
            g.FillUserEntryField(1173, 579, 73, 16, false);
            g.FillUserEntryField(60, 581, 47, 16, false);
            g.FillUserEntryField(107, 581, 81, 16, false);
            g.FillUserEntryField(188, 581, 81, 16, false);
            g.FillUserEntryField(272, 581, 81, 16, false);
            g.FillUserEntryField(359, 581, 81, 16, false);

            // The final short row has only three fields: the 445 column, the last column and
            // column (2). The two fields that are 78 wide end at 523 and 185 (445 + 78 and 107 +
            // 78). These ends match the shorter underlines at y 612 and 614 rather than the
            // 81-wide spans above.
            g.FillUserEntryField(445, 597, 78, 16, false);
            g.FillUserEntryField(1173, 597, 73, 16, false);
            // This field starts at 599, keeping the two-unit offset of the left group below the
            // right group's 597.
            g.FillUserEntryField(107, 599, 78, 16, false);

            // Alignment is still Near from the lower-block setup. The Totaux label occupies x 53
            // to 109 and y 618 to 633, level with the totals underlines at 631 and 633.
            g.DrawString("Totaux :", TaxFonts.Font6, Brushes.Navy, new RectangleF(53, 618, 56, 15), sf, false);
            // Far right-aligns the next label so that it ends at x 996 (955 + 41).
            sf.Alignment = StringAlignment.Far;
            // The Total label is the only text drawn with Font7. The double rule at y 655 and 657,
            // drawn last, spans x 1165 to 1246 to its right.
            g.DrawString("Total", TaxFonts.Font7, Brushes.Navy, new RectangleF(955, 640, 41, 16), sf, false);

            // Near is restored for all the footnotes.
            sf.Alignment = StringAlignment.Near;
            // This asterisk note is drawn before the separator rule, yet it appears lowest of the
            // note lines, at y 758. Page position comes only from each rectangle, not from call
            // order.
            g.DrawString("* FNACC = Fraction non amortie du coût en capital", TaxFonts.Font3, Brushes.Black, new RectangleF(33, 758, 283, 15), sf, false);

            // The separator rule at y 661 runs from x 32 to 1008 between the grid and the notes.
            // Note 4 starts just below it, at 668.
            g.DrawLine(Pens.Black, 32, 661, 1008, 661);
            // The notes are not drawn in page order. On the page, Note 4 sits at y 668, Note 1 at
            // 694, Note 2 at 710 and 726, Note 3 at 742 and the asterisk note at 758. After the
            // first gap of 26, the lines step evenly by 16.
            g.DrawString("Note 1.  Incluez les biens acquis dans les années antérieures qui peuvent être mis en service et qui auraient été exclus de la colonne 3. ", TaxFonts.Font3, Brushes.Black, new RectangleF(33, 694, 865, 15), sf, false);
            // Note 2 is split into two draws, each in its own 15-unit-high box.
            g.DrawString("Note 2.  Incluez aussi comme rajustement négatif tout crédit ou remboursement de TPS sur intrants réclamés dans l'année pour des ", TaxFonts.Font3, Brushes.Black, new RectangleF(33, 710, 890, 15), sf, false);
            // The continuation starts at x 75, indented 42 units past the x 33 where the other
            // note lines begin.
            g.DrawString("biens acquis.  Incluez comme rajustement positif tout montant remboursé dans l'année pour crédit de TPS sur intrants qui ont été déduits auparavant.", TaxFonts.Font3, Brushes.Black, new RectangleF(75, 726, 821, 15), sf, false);
            // The box is 860 wide and ends at x 893, well short of the grid's right edge at 1330.
            g.DrawString("Note 3.  Le coût net des acquisitions correspond au coût plus ou moins les rajustements de la col. 4, sauf les CII réclamés dans l'année précédente. ", TaxFonts.Font3, Brushes.Black, new RectangleF(33, 742, 860, 15), sf, false);
            // Although Note 4 is drawn last of the notes, it is placed highest, at y 668. Its box
            // is 697 wide (x 33 to 730).
            g.DrawString("Note 4.  La colonne 9a est le taux maximal pour la classe.  Pour utiliser un taux moindre, pas zéro, inscrivez-le à la colonne 9b.", TaxFonts.Font3, Brushes.Black, new RectangleF(33, 668, 697, 15), sf, false);

            // Far right-aligns both footer labels: Page ends at x 924 (890 + 34) and de ends at
            // 980 (961 + 19). This leaves x 924 to 961 and the space after 980 free of drawn text.
            // The setting is still in force when the method returns.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page", TaxFonts.Font3, Brushes.Black, new RectangleF(890, 782, 34, 15), sf, false);
            g.DrawString("de", TaxFonts.Font3, Brushes.Black, new RectangleF(961, 782, 19, 15), sf, false);
            // The footer rule at y 782 runs along the top edge of the Page and de boxes, which
            // span y 782 to 797.
            g.DrawLine(Pens.Black, 33, 782, 1009, 782);

            // In the upper grid, each column gets seven underlines. The rate column and the two
            // columns at x 1049 and 1172 use y 163 to 268; the other columns sit one unit lower,
            // at 164 to 269. The steps alternate between 17 and 18 units: 163, 180, 197, 215, 233,
            // 250, 268.
            g.DrawLine(TaxPens.Regular, 993, 163, 1033, 163);
            g.DrawLine(TaxPens.Regular, 993, 180, 1033, 180);
            g.DrawLine(TaxPens.Regular, 993, 197, 1033, 197);
            g.DrawLine(TaxPens.Regular, 993, 215, 1033, 215);
            g.DrawLine(TaxPens.Regular, 993, 233, 1033, 233);
            g.DrawLine(TaxPens.Regular, 993, 250, 1033, 250);
            g.DrawLine(TaxPens.Regular, 993, 268, 1033, 268);

            // The column (10) underlines run from x 1049 to 1130 here, one unit right of the
            // 1048–1129 span used in the lower block.
            g.DrawLine(TaxPens.Regular, 1049, 163, 1130, 163);
            g.DrawLine(TaxPens.Regular, 1049, 180, 1130, 180);
            g.DrawLine(TaxPens.Regular, 1049, 197, 1130, 197);
            g.DrawLine(TaxPens.Regular, 1049, 215, 1130, 215);
            g.DrawLine(TaxPens.Regular, 1049, 233, 1130, 233);
            g.DrawLine(TaxPens.Regular, 1049, 250, 1130, 250);
            g.DrawLine(TaxPens.Regular, 1049, 268, 1130, 268);
            // This divider at x 1112 sits 18 units left of the column's right end (1130 − 18) and
            // runs from y 148 to 269. Most dividers keep this 18-unit offset, for example 167 in
            // 107–185 and 505 in 445–523. The rate column at 993–1033 has no divider in either
            // grid.
            g.DrawLine(TaxPens.Regular, 1112, 148, 1112, 269);

            // This column, under the DPA demandée label, spans x 1172 to 1245, the same as its
            // entry fields in the lower block.
            g.DrawLine(TaxPens.Regular, 1172, 163, 1245, 163);
            g.DrawLine(TaxPens.Regular, 1172, 180, 1245, 180);
            g.DrawLine(TaxPens.Regular, 1172, 197, 1245, 197);
            g.DrawLine(TaxPens.Regular, 1172, 215, 1245, 215);
            g.DrawLine(TaxPens.Regular, 1172, 233, 1245, 233);
            g.DrawLine(TaxPens.Regular, 1172, 250, 1245, 250);
            g.DrawLine(TaxPens.Regular, 1172, 268, 1245, 268);
            // The divider runs from y 148 to 269, one unit past the last underline at 268, so the
            // two touch.
            g.DrawLine(TaxPens.Regular, 1227, 148, 1227, 269);

            // The category column has short 30-unit underlines (x 60 to 90) in the upper grid. In
            // the lower block they are 47 units long (60 to 107).
            g.DrawLine(TaxPens.Regular, 60, 164, 90, 164);
            g.DrawLine(TaxPens.Regular, 60, 181, 90, 181);
            g.DrawLine(TaxPens.Regular, 60, 198, 90, 198);
            g.DrawLine(TaxPens.Regular, 60, 216, 90, 216);
            g.DrawLine(TaxPens.Regular, 60, 234, 90, 234);
            g.DrawLine(TaxPens.Regular, 60, 251, 90, 251);
            g.DrawLine(TaxPens.Regular, 60, 269, 90, 269);
            // This lone category underline at y 614 is level with the final short row of the lower
            // block, matching the column (2) line at the same height.
            g.DrawLine(TaxPens.Regular, 60, 614, 90, 614);

            // Column (2) spans x 107 to 185 in the upper grid, three units narrower than its
            // 107–188 span in the lower block.
            g.DrawLine(TaxPens.Regular, 107, 164, 185, 164);
            g.DrawLine(TaxPens.Regular, 107, 181, 185, 181);
            g.DrawLine(TaxPens.Regular, 107, 198, 185, 198);
            g.DrawLine(TaxPens.Regular, 107, 216, 185, 216);
            g.DrawLine(TaxPens.Regular, 107, 234, 185, 234);
            g.DrawLine(TaxPens.Regular, 107, 251, 185, 251);
            g.DrawLine(TaxPens.Regular, 107, 269, 185, 269);
            // The divider at 167 is 18 units in from 185 and runs from 149 to 270, one unit past
            // the last underline at 269.
            g.DrawLine(TaxPens.Regular, 167, 149, 167, 270);

            // Column (3) spans x 188 to 266 here; in the lower block it spans 188 to 269.
            g.DrawLine(TaxPens.Regular, 188, 164, 266, 164);
            g.DrawLine(TaxPens.Regular, 188, 181, 266, 181);
            g.DrawLine(TaxPens.Regular, 188, 198, 266, 198);
            g.DrawLine(TaxPens.Regular, 188, 216, 266, 216);
            g.DrawLine(TaxPens.Regular, 188, 234, 266, 234);
            g.DrawLine(TaxPens.Regular, 188, 251, 266, 251);
            g.DrawLine(TaxPens.Regular, 188, 269, 266, 269);
            // The divider at 248 is 18 units in from 266.
            g.DrawLine(TaxPens.Regular, 248, 149, 248, 270);

            // This column starts at x 275 in the upper grid. In the lower block the matching
            // column begins at 272 and has no divider.
            g.DrawLine(TaxPens.Regular, 275, 164, 353, 164);
            g.DrawLine(TaxPens.Regular, 275, 181, 353, 181);
            g.DrawLine(TaxPens.Regular, 275, 198, 353, 198);
            g.DrawLine(TaxPens.Regular, 275, 216, 353, 216);
            g.DrawLine(TaxPens.Regular, 275, 234, 353, 234);
            g.DrawLine(TaxPens.Regular, 275, 251, 353, 251);
            g.DrawLine(TaxPens.Regular, 275, 269, 353, 269);
            g.DrawLine(TaxPens.Regular, 335, 149, 335, 270);

            // The 445 column spans x 445 to 523, directly under the 454–523 heading box.
            g.DrawLine(TaxPens.Regular, 445, 164, 523, 164);
            g.DrawLine(TaxPens.Regular, 445, 181, 523, 181);
            g.DrawLine(TaxPens.Regular, 445, 198, 523, 198);
            g.DrawLine(TaxPens.Regular, 445, 216, 523, 216);
            g.DrawLine(TaxPens.Regular, 445, 234, 523, 234);
            g.DrawLine(TaxPens.Regular, 445, 251, 523, 251);
            g.DrawLine(TaxPens.Regular, 445, 269, 523, 269);
            g.DrawLine(TaxPens.Regular, 505, 149, 505, 270);

            // This column spans x 556 to 634, under the heading box that begins at 556.
            g.DrawLine(TaxPens.Regular, 556, 164, 634, 164);
            g.DrawLine(TaxPens.Regular, 556, 181, 634, 181);
            g.DrawLine(TaxPens.Regular, 556, 198, 634, 198);
            g.DrawLine(TaxPens.Regular, 556, 216, 634, 216);
            g.DrawLine(TaxPens.Regular, 556, 234, 634, 234);
            g.DrawLine(TaxPens.Regular, 556, 251, 634, 251);
            g.DrawLine(TaxPens.Regular, 556, 269, 634, 269);
            g.DrawLine(TaxPens.Regular, 616, 149, 616, 270);

            // The columns at 640 and 815 are drawn interleaved, one row of both at a time. Call
            // order does not affect the output because the lines do not overlap.
            g.DrawLine(TaxPens.Regular, 640, 164, 721, 164);
            g.DrawLine(TaxPens.Regular, 815, 164, 896, 164);
            g.DrawLine(TaxPens.Regular, 640, 181, 721, 181);
            g.DrawLine(TaxPens.Regular, 815, 181, 896, 181);
            g.DrawLine(TaxPens.Regular, 640, 198, 721, 198);
            g.DrawLine(TaxPens.Regular, 815, 198, 896, 198);
            g.DrawLine(TaxPens.Regular, 640, 216, 721, 216);
            g.DrawLine(TaxPens.Regular, 815, 216, 896, 216);
            g.DrawLine(TaxPens.Regular, 640, 234, 721, 234);
            g.DrawLine(TaxPens.Regular, 815, 234, 896, 234);
            g.DrawLine(TaxPens.Regular, 640, 251, 721, 251);
            g.DrawLine(TaxPens.Regular, 815, 251, 896, 251);
            g.DrawLine(TaxPens.Regular, 640, 269, 721, 269);
            g.DrawLine(TaxPens.Regular, 815, 269, 896, 269);
            g.DrawLine(TaxPens.Regular, 703, 149, 703, 270);

            // The columns at 728 and 903 are interleaved the same way. Their dividers are at 791
            // and, in the lower block, 966.
            g.DrawLine(TaxPens.Regular, 728, 164, 809, 164);
            g.DrawLine(TaxPens.Regular, 903, 164, 984, 164);
            g.DrawLine(TaxPens.Regular, 728, 181, 809, 181);
            g.DrawLine(TaxPens.Regular, 903, 181, 984, 181);
            g.DrawLine(TaxPens.Regular, 728, 198, 809, 198);
            g.DrawLine(TaxPens.Regular, 903, 198, 984, 198);
            g.DrawLine(TaxPens.Regular, 728, 216, 809, 216);
            g.DrawLine(TaxPens.Regular, 903, 216, 984, 216);
            g.DrawLine(TaxPens.Regular, 728, 234, 809, 234);
            g.DrawLine(TaxPens.Regular, 903, 234, 984, 234);
            g.DrawLine(TaxPens.Regular, 728, 251, 809, 251);
            g.DrawLine(TaxPens.Regular, 903, 251, 984, 251);
            g.DrawLine(TaxPens.Regular, 728, 269, 809, 269);
            g.DrawLine(TaxPens.Regular, 903, 269, 984, 269);
            g.DrawLine(TaxPens.Regular, 791, 149, 791, 270);

            // The rightmost column spans x 1249 to 1330 under heading (11), with seven underlines
            // and a divider at 1312.
            g.DrawLine(TaxPens.Regular, 1249, 164, 1330, 164);
            g.DrawLine(TaxPens.Regular, 1249, 181, 1330, 181);
            g.DrawLine(TaxPens.Regular, 1249, 198, 1330, 198);
            g.DrawLine(TaxPens.Regular, 1249, 216, 1330, 216);
            g.DrawLine(TaxPens.Regular, 1249, 234, 1330, 234);
            g.DrawLine(TaxPens.Regular, 1249, 251, 1330, 251);
            g.DrawLine(TaxPens.Regular, 1249, 269, 1330, 269);
            g.DrawLine(TaxPens.Regular, 1312, 149, 1312, 270);

            // A single cell next to the Total partiel label: an underline at y 292 across x 1172
            // to 1245.
            g.DrawLine(TaxPens.Regular, 1172, 292, 1245, 292);
            // A short divider at 1227, from y 277 to 293, keeps the same 18-unit offset used in
            // the grid columns of this span.
            g.DrawLine(TaxPens.Regular, 1227, 277, 1227, 293);
            // In the lower block, the 445 column gets one underline per row from y 322 to 594 in
            // 16-unit steps, eighteen lines in all. It then gets 612 for the short final row and
            // 631 for the totals row.
            g.DrawLine(TaxPens.Regular, 445, 322, 526, 322);
            g.DrawLine(TaxPens.Regular, 445, 338, 526, 338);
            g.DrawLine(TaxPens.Regular, 445, 354, 526, 354);
            g.DrawLine(TaxPens.Regular, 445, 370, 526, 370);
            g.DrawLine(TaxPens.Regular, 445, 386, 526, 386);
            g.DrawLine(TaxPens.Regular, 445, 402, 526, 402);
            g.DrawLine(TaxPens.Regular, 445, 418, 526, 418);
            g.DrawLine(TaxPens.Regular, 445, 434, 526, 434);
            g.DrawLine(TaxPens.Regular, 445, 450, 526, 450);
            g.DrawLine(TaxPens.Regular, 445, 466, 526, 466);
            g.DrawLine(TaxPens.Regular, 445, 482, 526, 482);
            g.DrawLine(TaxPens.Regular, 445, 498, 526, 498);
            g.DrawLine(TaxPens.Regular, 445, 514, 526, 514);
            g.DrawLine(TaxPens.Regular, 445, 530, 526, 530);
            g.DrawLine(TaxPens.Regular, 445, 546, 526, 546);
            g.DrawLine(TaxPens.Regular, 445, 562, 526, 562);
            g.DrawLine(TaxPens.Regular, 445, 578, 526, 578);
            g.DrawLine(TaxPens.Regular, 445, 594, 526, 594);
            // The shorter 445–523 span matches the 78-wide field in the final row.
            g.DrawLine(TaxPens.Regular, 445, 612, 523, 612);
            // The totals-row underline at y 631 spans the full 81 units again.
            g.DrawLine(TaxPens.Regular, 445, 631, 526, 631);
            // This divider runs from y 307 to 632, the full height of the block, ending one unit
            // past the totals underline.
            g.DrawLine(TaxPens.Regular, 508, 307, 508, 632);

            // The column at x 556 to 637 gets underlines but no FillUserEntryField calls, unlike
            // the 445 column beside it.
            g.DrawLine(TaxPens.Regular, 556, 322, 637, 322);
            g.DrawLine(TaxPens.Regular, 556, 338, 637, 338);
            g.DrawLine(TaxPens.Regular, 556, 354, 637, 354);
            g.DrawLine(TaxPens.Regular, 556, 370, 637, 370);
            g.DrawLine(TaxPens.Regular, 556, 386, 637, 386);
            g.DrawLine(TaxPens.Regular, 556, 402, 637, 402);
            g.DrawLine(TaxPens.Regular, 556, 418, 637, 418);
            g.DrawLine(TaxPens.Regular, 556, 434, 637, 434);
            g.DrawLine(TaxPens.Regular, 556, 450, 637, 450);
            g.DrawLine(TaxPens.Regular, 556, 466, 637, 466);
            g.DrawLine(TaxPens.Regular, 556, 482, 637, 482);
            g.DrawLine(TaxPens.Regular, 556, 498, 637, 498);
            g.DrawLine(TaxPens.Regular, 556, 514, 637, 514);
            g.DrawLine(TaxPens.Regular, 556, 530, 637, 530);
            g.DrawLine(TaxPens.Regular, 556, 546, 637, 546);
            g.DrawLine(TaxPens.Regular, 556, 562, 637, 562);
            g.DrawLine(TaxPens.Regular, 556, 578, 637, 578);
            g.DrawLine(TaxPens.Regular, 556, 594, 637, 594);
            g.DrawLine(TaxPens.Regular, 556, 612, 634, 612);
            // This totals underline starts at x 553, three units left of the column's other lines.
            g.DrawLine(TaxPens.Regular, 553, 631, 634, 631);
            g.DrawLine(TaxPens.Regular, 619, 307, 616, 632);

            // The columns at 640, 728, 815 and 903 have no underline at y 612. They get only the
            // eighteen row lines and the totals line at 631.
            g.DrawLine(TaxPens.Regular, 640, 322, 721, 322);
            g.DrawLine(TaxPens.Regular, 640, 338, 721, 338);
            g.DrawLine(TaxPens.Regular, 640, 354, 721, 354);
            g.DrawLine(TaxPens.Regular, 640, 370, 721, 370);
            g.DrawLine(TaxPens.Regular, 640, 386, 721, 386);
            g.DrawLine(TaxPens.Regular, 640, 402, 721, 402);
            g.DrawLine(TaxPens.Regular, 640, 418, 721, 418);
            g.DrawLine(TaxPens.Regular, 640, 434, 721, 434);
            g.DrawLine(TaxPens.Regular, 640, 450, 721, 450);
            g.DrawLine(TaxPens.Regular, 640, 466, 721, 466);
            g.DrawLine(TaxPens.Regular, 640, 482, 721, 482);
            g.DrawLine(TaxPens.Regular, 640, 498, 721, 498);
            g.DrawLine(TaxPens.Regular, 640, 514, 721, 514);
            g.DrawLine(TaxPens.Regular, 640, 530, 721, 530);
            g.DrawLine(TaxPens.Regular, 640, 546, 721, 546);
            g.DrawLine(TaxPens.Regular, 640, 562, 721, 562);
            g.DrawLine(TaxPens.Regular, 640, 578, 721, 578);
            g.DrawLine(TaxPens.Regular, 640, 594, 721, 594);
            g.DrawLine(TaxPens.Regular, 640, 631, 721, 631);
            // The divider at 703 is 18 units in from 721 and runs from y 307 to 632.
            g.DrawLine(TaxPens.Regular, 703, 307, 703, 632);

            g.DrawLine(TaxPens.Regular, 728, 322, 809, 322);
            g.DrawLine(TaxPens.Regular, 728, 338, 809, 338);
            g.DrawLine(TaxPens.Regular, 728, 354, 809, 354);
            g.DrawLine(TaxPens.Regular, 728, 370, 809, 370);
            g.DrawLine(TaxPens.Regular, 728, 386, 809, 386);
            g.DrawLine(TaxPens.Regular, 728, 402, 809, 402);
            g.DrawLine(TaxPens.Regular, 728, 418, 809, 418);
            g.DrawLine(TaxPens.Regular, 728, 434, 809, 434);
            g.DrawLine(TaxPens.Regular, 728, 450, 809, 450);
            g.DrawLine(TaxPens.Regular, 728, 466, 809, 466);
            g.DrawLine(TaxPens.Regular, 728, 482, 809, 482);
            g.DrawLine(TaxPens.Regular, 728, 498, 809, 498);
            g.DrawLine(TaxPens.Regular, 728, 514, 809, 514);
            g.DrawLine(TaxPens.Regular, 728, 530, 809, 530);
            g.DrawLine(TaxPens.Regular, 728, 546, 809, 546);
            g.DrawLine(TaxPens.Regular, 728, 562, 809, 562);
            g.DrawLine(TaxPens.Regular, 728, 578, 809, 578);
            g.DrawLine(TaxPens.Regular, 728, 594, 809, 594);
            g.DrawLine(TaxPens.Regular, 728, 631, 809, 631);
            // The divider at 791 is 18 units in from 809.
            g.DrawLine(TaxPens.Regular, 791, 307, 791, 632);

            g.DrawLine(TaxPens.Regular, 815, 322, 896, 322);
            g.DrawLine(TaxPens.Regular, 815, 338, 896, 338);
            g.DrawLine(TaxPens.Regular, 815, 354, 896, 354);
            g.DrawLine(TaxPens.Regular, 815, 370, 896, 370);
            g.DrawLine(TaxPens.Regular, 815, 386, 896, 386);
            g.DrawLine(TaxPens.Regular, 815, 402, 896, 402);
            g.DrawLine(TaxPens.Regular, 815, 418, 896, 418);
            g.DrawLine(TaxPens.Regular, 815, 434, 896, 434);
            g.DrawLine(TaxPens.Regular, 815, 450, 896, 450);
            g.DrawLine(TaxPens.Regular, 815, 466, 896, 466);
            g.DrawLine(TaxPens.Regular, 815, 482, 896, 482);
            g.DrawLine(TaxPens.Regular, 815, 498, 896, 498);
            g.DrawLine(TaxPens.Regular, 815, 514, 896, 514);
            g.DrawLine(TaxPens.Regular, 815, 530, 896, 530);
            g.DrawLine(TaxPens.Regular, 815, 546, 896, 546);
            g.DrawLine(TaxPens.Regular, 815, 562, 896, 562);
            g.DrawLine(TaxPens.Regular, 815, 578, 896, 578);
            g.DrawLine(TaxPens.Regular, 815, 594, 896, 594);
            g.DrawLine(TaxPens.Regular, 815, 631, 896, 631);
            // The divider at 878 is 18 units in from 896.
            g.DrawLine(TaxPens.Regular, 878, 307, 878, 632);

            g.DrawLine(TaxPens.Regular, 903, 322, 984, 322);
            g.DrawLine(TaxPens.Regular, 903, 338, 984, 338);
            g.DrawLine(TaxPens.Regular, 903, 354, 984, 354);
            g.DrawLine(TaxPens.Regular, 903, 370, 984, 370);
            g.DrawLine(TaxPens.Regular, 903, 386, 984, 386);
            g.DrawLine(TaxPens.Regular, 903, 402, 984, 402);
            g.DrawLine(TaxPens.Regular, 903, 418, 984, 418);
            g.DrawLine(TaxPens.Regular, 903, 434, 984, 434);
            g.DrawLine(TaxPens.Regular, 903, 450, 984, 450);
            g.DrawLine(TaxPens.Regular, 903, 466, 984, 466);
            g.DrawLine(TaxPens.Regular, 903, 482, 984, 482);
            g.DrawLine(TaxPens.Regular, 903, 498, 984, 498);
            g.DrawLine(TaxPens.Regular, 903, 514, 984, 514);
            g.DrawLine(TaxPens.Regular, 903, 530, 984, 530);
            g.DrawLine(TaxPens.Regular, 903, 546, 984, 546);
            g.DrawLine(TaxPens.Regular, 903, 562, 984, 562);
            g.DrawLine(TaxPens.Regular, 903, 578, 984, 578);
            g.DrawLine(TaxPens.Regular, 903, 594, 984, 594);
            g.DrawLine(TaxPens.Regular, 903, 631, 984, 631);
            // The divider at 966 is 18 units in from 984.
            g.DrawLine(TaxPens.Regular, 966, 307, 966, 632);

            // In the lower block, the rate column keeps its 40-unit underlines. It has a line at
            // 612, none at 631 and no divider.
            g.DrawLine(TaxPens.Regular, 993, 322, 1033, 322);
            g.DrawLine(TaxPens.Regular, 993, 338, 1033, 338);
            g.DrawLine(TaxPens.Regular, 993, 354, 1033, 354);
            g.DrawLine(TaxPens.Regular, 993, 370, 1033, 370);
            g.DrawLine(TaxPens.Regular, 993, 386, 1033, 386);
            g.DrawLine(TaxPens.Regular, 993, 402, 1033, 402);
            g.DrawLine(TaxPens.Regular, 993, 418, 1033, 418);
            g.DrawLine(TaxPens.Regular, 993, 434, 1033, 434);
            g.DrawLine(TaxPens.Regular, 993, 450, 1033, 450);
            g.DrawLine(TaxPens.Regular, 993, 466, 1033, 466);
            g.DrawLine(TaxPens.Regular, 993, 482, 1033, 482);
            g.DrawLine(TaxPens.Regular, 993, 498, 1033, 498);
            g.DrawLine(TaxPens.Regular, 993, 514, 1033, 514);
            g.DrawLine(TaxPens.Regular, 993, 530, 1033, 530);
            g.DrawLine(TaxPens.Regular, 993, 546, 1033, 546);
            g.DrawLine(TaxPens.Regular, 993, 562, 1033, 562);
            g.DrawLine(TaxPens.Regular, 993, 578, 1033, 578);
            g.DrawLine(TaxPens.Regular, 993, 594, 1033, 594);
            // This line at 612 is the rate column's last, level with the final-row lines of its
            // neighbours.
            g.DrawLine(TaxPens.Regular, 993, 612, 1033, 612);

            // Column (10) in the lower block stops at y 612, and its divider ends at 613. There is
            // no line at 631 in this column.
            g.DrawLine(TaxPens.Regular, 1048, 322, 1129, 322);
            g.DrawLine(TaxPens.Regular, 1048, 338, 1129, 338);
            g.DrawLine(TaxPens.Regular, 1048, 354, 1129, 354);
            g.DrawLine(TaxPens.Regular, 1048, 370, 1129, 370);
            g.DrawLine(TaxPens.Regular, 1048, 386, 1129, 386);
            g.DrawLine(TaxPens.Regular, 1048, 402, 1129, 402);
            g.DrawLine(TaxPens.Regular, 1048, 418, 1129, 418);
            g.DrawLine(TaxPens.Regular, 1048, 434, 1129, 434);
            g.DrawLine(TaxPens.Regular, 1048, 450, 1129, 450);
            g.DrawLine(TaxPens.Regular, 1048, 466, 1129, 466);
            g.DrawLine(TaxPens.Regular, 1048, 482, 1129, 482);
            g.DrawLine(TaxPens.Regular, 1048, 498, 1129, 498);
            g.DrawLine(TaxPens.Regular, 1048, 514, 1129, 514);
            g.DrawLine(TaxPens.Regular, 1048, 530, 1129, 530);
            g.DrawLine(TaxPens.Regular, 1048, 546, 1129, 546);
            g.DrawLine(TaxPens.Regular, 1048, 562, 1129, 562);
            g.DrawLine(TaxPens.Regular, 1048, 578, 1129, 578);
            g.DrawLine(TaxPens.Regular, 1048, 594, 1129, 594);
            g.DrawLine(TaxPens.Regular, 1048, 612, 1129, 612);
            g.DrawLine(TaxPens.Regular, 1111, 307, 1111, 613);

            // The last-column underlines alternate between 1172–1245 and 1173–1246. For each row
            // they follow the x of the field drawn for that row.
            g.DrawLine(TaxPens.Regular, 1172, 322, 1245, 322);
            g.DrawLine(TaxPens.Regular, 1172, 338, 1245, 338);
            g.DrawLine(TaxPens.Regular, 1173, 354, 1246, 354);
            g.DrawLine(TaxPens.Regular, 1173, 370, 1246, 370);
            g.DrawLine(TaxPens.Regular, 1173, 386, 1246, 386);
            g.DrawLine(TaxPens.Regular, 1173, 402, 1246, 402);
            g.DrawLine(TaxPens.Regular, 1173, 418, 1246, 418);
            g.DrawLine(TaxPens.Regular, 1173, 434, 1246, 434);
            g.DrawLine(TaxPens.Regular, 1173, 450, 1246, 450);
            g.DrawLine(TaxPens.Regular, 1173, 466, 1246, 466);
            g.DrawLine(TaxPens.Regular, 1172, 482, 1245, 482);
            g.DrawLine(TaxPens.Regular, 1172, 498, 1245, 498);
            g.DrawLine(TaxPens.Regular, 1173, 514, 1246, 514);
            g.DrawLine(TaxPens.Regular, 1173, 530, 1246, 530);
            g.DrawLine(TaxPens.Regular, 1173, 546, 1246, 546);
            g.DrawLine(TaxPens.Regular, 1173, 562, 1246, 562);
            g.DrawLine(TaxPens.Regular, 1173, 578, 1246, 578);
            g.DrawLine(TaxPens.Regular, 1173, 594, 1246, 594);
            g.DrawLine(TaxPens.Regular, 1173, 612, 1246, 612);
            g.DrawLine(TaxPens.Regular, 1227, 307, 1228, 613);

            // Column (11) gets the final-row line at 612 and the totals line at 631, like the
            // columns at 445 and 556.
            g.DrawLine(TaxPens.Regular, 1249, 322, 1330, 322);
            g.DrawLine(TaxPens.Regular, 1249, 338, 1330, 338);
            g.DrawLine(TaxPens.Regular, 1249, 354, 1330, 354);
            g.DrawLine(TaxPens.Regular, 1249, 370, 1330, 370);
            g.DrawLine(TaxPens.Regular, 1249, 386, 1330, 386);
            g.DrawLine(TaxPens.Regular, 1249, 402, 1330, 402);
            g.DrawLine(TaxPens.Regular, 1249, 418, 1330, 418);
            g.DrawLine(TaxPens.Regular, 1249, 434, 1330, 434);
            g.DrawLine(TaxPens.Regular, 1249, 450, 1330, 450);
            g.DrawLine(TaxPens.Regular, 1249, 466, 1330, 466);
            g.DrawLine(TaxPens.Regular, 1249, 482, 1330, 482);
            g.DrawLine(TaxPens.Regular, 1249, 498, 1330, 498);
            g.DrawLine(TaxPens.Regular, 1249, 514, 1330, 514);
            g.DrawLine(TaxPens.Regular, 1249, 530, 1330, 530);
            g.DrawLine(TaxPens.Regular, 1249, 546, 1330, 546);
            g.DrawLine(TaxPens.Regular, 1249, 562, 1330, 562);
            g.DrawLine(TaxPens.Regular, 1249, 578, 1330, 578);
            g.DrawLine(TaxPens.Regular, 1249, 594, 1330, 594);
            g.DrawLine(TaxPens.Regular, 1249, 612, 1330, 612);
            g.DrawLine(TaxPens.Regular, 1249, 631, 1330, 631);
            // The divider at 1312 runs from 307 to 632, past the totals line, as in the 445
            // column.
            g.DrawLine(TaxPens.Regular, 1312, 307, 1312, 632);

            // In the left part of the lower block, the underlines sit two units lower than on the
            // right (324 to 596), following the fields that start at 309. Here the category column
            // gets only the eighteen row lines.
            g.DrawLine(TaxPens.Regular, 60, 324, 107, 324);
            g.DrawLine(TaxPens.Regular, 60, 340, 107, 340);
            g.DrawLine(TaxPens.Regular, 60, 356, 107, 356);
            g.DrawLine(TaxPens.Regular, 60, 372, 107, 372);
            g.DrawLine(TaxPens.Regular, 60, 388, 107, 388);
            g.DrawLine(TaxPens.Regular, 60, 404, 107, 404);
            g.DrawLine(TaxPens.Regular, 60, 420, 107, 420);
            g.DrawLine(TaxPens.Regular, 60, 436, 107, 436);
            g.DrawLine(TaxPens.Regular, 60, 452, 107, 452);
            g.DrawLine(TaxPens.Regular, 60, 468, 107, 468);
            g.DrawLine(TaxPens.Regular, 60, 484, 107, 484);
            g.DrawLine(TaxPens.Regular, 60, 500, 107, 500);
            g.DrawLine(TaxPens.Regular, 60, 516, 107, 516);
            g.DrawLine(TaxPens.Regular, 60, 532, 107, 532);
            g.DrawLine(TaxPens.Regular, 60, 548, 107, 548);
            g.DrawLine(TaxPens.Regular, 60, 564, 107, 564);
            g.DrawLine(TaxPens.Regular, 60, 580, 107, 580);
            g.DrawLine(TaxPens.Regular, 60, 596, 107, 596);

            // Column (2) gets both a final-row line at 614 and a totals line at 633. Column (3)
            // gets only the 633 line, and the two columns at 272 and 359 get neither.
            g.DrawLine(TaxPens.Regular, 107, 324, 188, 324);
            g.DrawLine(TaxPens.Regular, 107, 340, 188, 340);
            g.DrawLine(TaxPens.Regular, 107, 356, 188, 356);
            g.DrawLine(TaxPens.Regular, 107, 372, 188, 372);
            g.DrawLine(TaxPens.Regular, 107, 388, 188, 388);
            g.DrawLine(TaxPens.Regular, 107, 404, 188, 404);
            g.DrawLine(TaxPens.Regular, 107, 420, 188, 420);
            g.DrawLine(TaxPens.Regular, 107, 436, 188, 436);
            g.DrawLine(TaxPens.Regular, 107, 452, 188, 452);
            g.DrawLine(TaxPens.Regular, 107, 468, 188, 468);
            g.DrawLine(TaxPens.Regular, 107, 484, 188, 484);
            g.DrawLine(TaxPens.Regular, 107, 500, 188, 500);
            g.DrawLine(TaxPens.Regular, 107, 516, 188, 516);
            g.DrawLine(TaxPens.Regular, 107, 532, 188, 532);
            g.DrawLine(TaxPens.Regular, 107, 548, 188, 548);
            g.DrawLine(TaxPens.Regular, 107, 564, 188, 564);
            g.DrawLine(TaxPens.Regular, 107, 580, 188, 580);
            g.DrawLine(TaxPens.Regular, 107, 596, 188, 596);
            // This line ends at 185, matching the 78-wide field that starts at 107 in the final
            // row.
            g.DrawLine(TaxPens.Regular, 107, 614, 185, 614);
            g.DrawLine(TaxPens.Regular, 107, 633, 188, 633);
            // The divider at 170 is 18 units in from 188 and runs down to 634, just past the
            // totals line at 633.
            g.DrawLine(TaxPens.Regular, 170, 309, 170, 634);

            g.DrawLine(TaxPens.Regular, 188, 324, 269, 324);
            g.DrawLine(TaxPens.Regular, 188, 340, 269, 340);
            g.DrawLine(TaxPens.Regular, 188, 356, 269, 356);
            g.DrawLine(TaxPens.Regular, 188, 372, 269, 372);
            g.DrawLine(TaxPens.Regular, 188, 388, 269, 388);
            g.DrawLine(TaxPens.Regular, 188, 404, 269, 404);
            g.DrawLine(TaxPens.Regular, 188, 420, 269, 420);
            g.DrawLine(TaxPens.Regular, 188, 436, 269, 436);
            g.DrawLine(TaxPens.Regular, 188, 452, 269, 452);
            g.DrawLine(TaxPens.Regular, 188, 468, 269, 468);
            g.DrawLine(TaxPens.Regular, 188, 484, 269, 484);
            g.DrawLine(TaxPens.Regular, 188, 500, 269, 500);
            g.DrawLine(TaxPens.Regular, 188, 516, 269, 516);
            g.DrawLine(TaxPens.Regular, 188, 532, 269, 532);
            g.DrawLine(TaxPens.Regular, 188, 548, 269, 548);
            g.DrawLine(TaxPens.Regular, 188, 564, 269, 564);
            g.DrawLine(TaxPens.Regular, 188, 580, 269, 580);
            g.DrawLine(TaxPens.Regular, 188, 596, 269, 596);
            g.DrawLine(TaxPens.Regular, 188, 633, 269, 633);
            // The divider at 251 is 18 units in from 269, with the same vertical span as the one
            // at 170.
            g.DrawLine(TaxPens.Regular, 251, 309, 251, 634);

            // The columns at 272 and 359 each get eighteen row lines and no divider.
            g.DrawLine(TaxPens.Regular, 272, 324, 353, 324);
            g.DrawLine(TaxPens.Regular, 272, 340, 353, 340);
            g.DrawLine(TaxPens.Regular, 272, 356, 353, 356);
            g.DrawLine(TaxPens.Regular, 272, 372, 353, 372);
            g.DrawLine(TaxPens.Regular, 272, 388, 353, 388);
            g.DrawLine(TaxPens.Regular, 272, 404, 353, 404);
            g.DrawLine(TaxPens.Regular, 272, 420, 353, 420);
            g.DrawLine(TaxPens.Regular, 272, 436, 353, 436);
            g.DrawLine(TaxPens.Regular, 272, 452, 353, 452);
            g.DrawLine(TaxPens.Regular, 272, 468, 353, 468);
            g.DrawLine(TaxPens.Regular, 272, 484, 353, 484);
            g.DrawLine(TaxPens.Regular, 272, 500, 353, 500);
            g.DrawLine(TaxPens.Regular, 272, 516, 353, 516);
            g.DrawLine(TaxPens.Regular, 272, 532, 353, 532);
            g.DrawLine(TaxPens.Regular, 272, 548, 353, 548);
            g.DrawLine(TaxPens.Regular, 272, 564, 353, 564);
            g.DrawLine(TaxPens.Regular, 272, 580, 353, 580);
            g.DrawLine(TaxPens.Regular, 272, 596, 353, 596);

            // The column at 359 ends at x 440, leaving a gap of five units before the 445 column.
            g.DrawLine(TaxPens.Regular, 359, 324, 440, 324);
            g.DrawLine(TaxPens.Regular, 359, 340, 440, 340);
            g.DrawLine(TaxPens.Regular, 359, 356, 440, 356);
            g.DrawLine(TaxPens.Regular, 359, 372, 440, 372);
            g.DrawLine(TaxPens.Regular, 359, 388, 440, 388);
            g.DrawLine(TaxPens.Regular, 359, 404, 440, 404);
            g.DrawLine(TaxPens.Regular, 359, 420, 440, 420);
            g.DrawLine(TaxPens.Regular, 359, 436, 440, 436);
            g.DrawLine(TaxPens.Regular, 359, 452, 440, 452);
            g.DrawLine(TaxPens.Regular, 359, 468, 440, 468);
            g.DrawLine(TaxPens.Regular, 359, 484, 440, 484);
            g.DrawLine(TaxPens.Regular, 359, 500, 440, 500);
            g.DrawLine(TaxPens.Regular, 359, 516, 440, 516);
            g.DrawLine(TaxPens.Regular, 359, 532, 440, 532);
            g.DrawLine(TaxPens.Regular, 359, 548, 440, 548);
            g.DrawLine(TaxPens.Regular, 359, 564, 440, 564);
            g.DrawLine(TaxPens.Regular, 359, 580, 440, 580);
            g.DrawLine(TaxPens.Regular, 359, 596, 440, 596);

            // The totals cell at x 1165 to 1246 is built from a line at y 630, two lines at 655
            // and 657, and a divider at 1228. It starts seven units left of the 1172/1173 edge
            // used above.
            g.DrawLine(TaxPens.Regular, 1165, 630, 1246, 630);
            g.DrawLine(TaxPens.Regular, 1165, 655, 1246, 655);
            // This second line sits two units below the one at 655, so the pair forms a double
            // rule.
            g.DrawLine(TaxPens.Regular, 1165, 657, 1246, 657);
            // The divider at 1228 is 18 units in from 1246 and runs from y 615 to 658, crossing
            // all three lines of the totals cell.
            g.DrawLine(TaxPens.Regular, 1228, 615, 1228, 658);
        }
    }
}
