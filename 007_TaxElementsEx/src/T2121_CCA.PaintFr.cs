/*
 * Paints the French layout of a capital cost allowance schedule onto an IPrint surface in one
 * static call that reads no class state and returns nothing. It works in three passes: first the
 * titles, column headers, totals label and notes through DrawString, then user entry areas through
 * FillUserEntryField, then row underlines and column dividers through DrawLine. Every position is
 * a hard-coded coordinate. Moving a column therefore means editing its header rectangle, its
 * FillUserEntryField calls and its DrawLine calls together. The caller's StringFormat is reused
 * for every label and is left changed on return.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Vous pouvez utiliser les méthodes de cette classe pour dessiner le formulaire T2121 - Déduction pour amortissement (DPA).
    /// </summary>
    internal sealed partial class T2121_CCA
    {
        /// <summary>
        /// Dessine le formulaire T2121 - Déduction pour amortissement.
        /// </summary>
        /// <param name="g">Objet où le formulaire doit être dessiné.</param>
        /// <param name="sf">Objet décrivant l'alignement du texte pour la méthode DrawString.</param>
        public static void T2121_CCA_PaintFr(IPrint g, StringFormat sf)
        {
            // Dessiner le texte du formulaire.
            sf.Alignment = StringAlignment.Near;
            // The same StringFormat is changed in place before each group of labels rather than
            // copied, so each DrawString uses whatever Alignment and LineAlignment were set last.
            // Moving a DrawString call up or down can change how it aligns. On return the caller's
            // object holds Alignment Far and LineAlignment Center, the values set last.
            sf.LineAlignment = StringAlignment.Center;
            // Title row: left-aligned from x 52 in Font6 and vertically centred in a 16-unit band
            // from y 23 to 39.
            g.DrawString("DÉDUCTION POUR AMORTISSEMENT (DPA)", TaxFonts.Font6, Brushes.Navy, new RectangleF(52.0f, 23.0f, 515.0f, 16.0f), sf);

            // Column headers are centred horizontally in their boxes. LineAlignment Far pushes
            // text to the bottom of each box, so headers of different lengths end on a near-common
            // line just above the rule at y 141. For example 54 + 86 = 140 here, and 58 + 80 = 138
            // for columns 1 and 2.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;
            // Header for column 7. Its box starts at x 652, the same left edge as the column 7
            // underlines drawn later from 652 to 733, and extends past them to 748 (652 + 96).
            g.DrawString("(7) Déduisez la moitié de l'excédent du coût net des acquisitions sur la colonne 5 Note 3 ", TaxFonts.Font3, Brushes.Navy, new RectangleF(652.0f, 54.0f, 96.0f, 86.0f), sf);
            // Centre alignment puts the middle of this label near y 97 (57 + 80 / 2) instead of on
            // the bottom edge like the numbered headers.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Produit de disposition ", TaxFonts.Font3, Brushes.Navy, new RectangleF(448.0f, 57.0f, 70.0f, 80.0f), sf);
            sf.LineAlignment = StringAlignment.Far;
            // The column 1 header box runs from x 35 to 82 (35 + 47). Its right edge matches that
            // of the category entry areas, which start at 52 and are 30 wide.
            g.DrawString("(1) No de cat. ", TaxFonts.Font3, Brushes.Navy, new RectangleF(35.0f, 58.0f, 47.0f, 80.0f), sf);
            // Only this header uses Font7; the other column labels use Font3, so a font change
            // across all headers must touch it separately.
            g.DrawString("(2) FNACC * au début de l'année ", TaxFonts.Font7, Brushes.Navy, new RectangleF(87.0f, 58.0f, 81.0f, 80.0f), sf);
            sf.LineAlignment = StringAlignment.Center;
            // Label over the column whose entry areas start at x 353. It is centred vertically and
            // painted with a black brush, while the neighbouring headers use navy.
            g.DrawString("Coût des acquisitions de la colonne 3 qui sont des BIIA ou des VZE  ", TaxFonts.Font3, Brushes.Black, new RectangleF(343.0f, 59.0f, 100.0f, 80.0f), sf);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("(6) FNACC ", TaxFonts.Font3, Brushes.Navy, new RectangleF(532.0f, 59.0f, 81.0f, 80.0f), sf);
            // This box starts higher, at y 43, and is 92 tall, so Far alignment lands its text
            // bottom at 135, a few units above the other headers.
            g.DrawString("Cochez si perte finale", TaxFonts.Font3, Brushes.Navy, new RectangleF(604.0f, 43.0f, 50.0f, 92.0f), sf);
            g.DrawString("(8) FNACC après ", TaxFonts.Font3, Brushes.Navy, new RectangleF(746.0f, 59.0f, 81.0f, 80.0f), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("(9) Déduisez la moitié de l'excédent du coût net des acquisitions - col 9", TaxFonts.Font3, Brushes.Navy, new RectangleF(834.0f, 59.0f, 101.0f, 80.0f), sf);
            // The embedded \n forces the column number onto its own line inside the narrow 66-unit
            // box, whatever word wrapping would do.
            g.DrawString("(10) \nFNACC après ", TaxFonts.Font3, Brushes.Navy, new RectangleF(934.0f, 59.0f, 66.0f, 80.0f), sf);
            sf.LineAlignment = StringAlignment.Far;
            // Switching back to Far keeps this and the following headers bottom-aligned. Their box
            // tops differ slightly (60, 61, 62), so their bottoms land between 140 and 142.
            g.DrawString("(3) Coût des acquisitions dans l'année Note 1 ", TaxFonts.Font3, Brushes.Navy, new RectangleF(180.0f, 60.0f, 81.0f, 80.0f), sf);
            g.DrawString(" DPA  Max.", TaxFonts.Font3, Brushes.Navy, new RectangleF(1064.0f, 60.0f, 73.0f, 80.0f), sf);
            // This 32-unit box from x 1143 to 1175 sits between the 1064–1137 and 1177–1250
            // columns. No underlines or entry areas are drawn at those x positions.
            g.DrawString("Utilisez Max.", TaxFonts.Font3, Brushes.Navy, new RectangleF(1143.0f, 61.0f, 32.0f, 80.0f), sf);
            g.DrawString(" FNACC à la fin de l'année", TaxFonts.Font3, Brushes.Navy, new RectangleF(1270.0f, 62.0f, 81.0f, 80.0f), sf);
            sf.LineAlignment = StringAlignment.Center;
            // The rate header occupies exactly the 1011–1051 span used by the rate column's
            // underlines. Its box is 65 tall from y 70, so centred text sits near y 102.
            g.DrawString(" Taux % Note 4  ", TaxFonts.Font3, Brushes.Navy, new RectangleF(1011.0f, 70.0f, 40.0f, 65.0f), sf);
            sf.LineAlignment = StringAlignment.Far;
            // This two-line label is split by \n inside a short box from y 92 to 123. With Far
            // alignment its last line ends at 123, higher than the other bottom-aligned headers.
            g.DrawString("DPA\ndemandée", TaxFonts.Font3, Brushes.Navy, new RectangleF(1177.0f, 92.0f, 73.0f, 31.0f), sf);

            // Black rule at y 141, just under the header boxes' bottoms. It runs from x 35 to
            // 1011.
            g.DrawLine(Pens.Black, 35, 141, 1011, 141);
            // Section titles are left-aligned. The LineAlignment Center set here stays in force
            // for every remaining label in the method, since nothing later changes it.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Sommaire - DPA inscrite (Section A)", TaxFonts.Font6, Brushes.Navy, new RectangleF(52.0f, 154.0f, 240.0f, 16.0f), sf);
            // Far alignment right-justifies the subtotal label so it ends at x 1325 (1156 + 169),
            // to the right of the claimed column at 1177–1250.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total  partiel", TaxFonts.Font6, Brushes.Navy, new RectangleF(1156.0f, 314.0f, 169.0f, 15.0f), sf);

            // Second-section grid: 18 rows of 7 entry areas each, one call per cell, with rows 16
            // units apart starting at y 334. Entry areas exist only for the columns at x 52, 93,
            // 180, 269, 353, 444 and 1177; the other columns get underlines only. Each area is 16
            // tall, matching the row pitch, so adjacent rows touch without gaps.
            g.FillUserEntryField(52, 334, 30, 16);
            g.FillUserEntryField(93, 334, 81, 16);
            g.FillUserEntryField(180, 334, 78, 16);
            g.FillUserEntryField(269, 334, 81, 16);
            g.FillUserEntryField(353, 334, 81, 16);
            g.FillUserEntryField(444, 334, 78, 16);
            g.FillUserEntryField(1177, 334, 73, 16);
            // Next row: every y is the previous one plus 16 (334 + 16 = 350), with x positions and
            // widths repeated unchanged. A new row must follow the same pattern to meet its
            // underline at y + 15.
            g.FillUserEntryField(52, 350, 30, 16);
            g.FillUserEntryField(93, 350, 81, 16);
            g.FillUserEntryField(180, 350, 78, 16);
            g.FillUserEntryField(269, 350, 81, 16);
            g.FillUserEntryField(353, 350, 81, 16);
            g.FillUserEntryField(444, 350, 78, 16);
            g.FillUserEntryField(1177, 350, 73, 16);
            g.FillUserEntryField(52, 366, 30, 16);
            g.FillUserEntryField(93, 366, 81, 16);
            g.FillUserEntryField(180, 366, 78, 16);
            g.FillUserEntryField(269, 366, 81, 16);
            g.FillUserEntryField(353, 366, 81, 16);
            g.FillUserEntryField(444, 366, 78, 16);
            g.FillUserEntryField(1177, 366, 73, 16);
            g.FillUserEntryField(52, 382, 30, 16);
            g.FillUserEntryField(93, 382, 81, 16);
            g.FillUserEntryField(180, 382, 78, 16);
            g.FillUserEntryField(269, 382, 81, 16);
            g.FillUserEntryField(353, 382, 81, 16);
            g.FillUserEntryField(444, 382, 78, 16);
            g.FillUserEntryField(1177, 382, 73, 16);
            g.FillUserEntryField(52, 398, 30, 16);
            g.FillUserEntryField(93, 398, 81, 16);
            g.FillUserEntryField(180, 398, 78, 16);
            g.FillUserEntryField(269, 398, 81, 16);
            g.FillUserEntryField(353, 398, 81, 16);
            g.FillUserEntryField(444, 398, 78, 16);
            g.FillUserEntryField(1177, 398, 73, 16);
            g.FillUserEntryField(52, 414, 30, 16);
            g.FillUserEntryField(93, 414, 81, 16);
            g.FillUserEntryField(180, 414, 78, 16);
            g.FillUserEntryField(269, 414, 81, 16);
            g.FillUserEntryField(353, 414, 81, 16);
            g.FillUserEntryField(444, 414, 78, 16);
            g.FillUserEntryField(1177, 414, 73, 16);
            g.FillUserEntryField(52, 430, 30, 16);
            g.FillUserEntryField(93, 430, 81, 16);
            g.FillUserEntryField(180, 430, 78, 16);
            g.FillUserEntryField(269, 430, 81, 16);
            g.FillUserEntryField(353, 430, 81, 16);
            g.FillUserEntryField(444, 430, 78, 16);
            g.FillUserEntryField(1177, 430, 73, 16);
            g.FillUserEntryField(52, 446, 30, 16);
            g.FillUserEntryField(93, 446, 81, 16);
            g.FillUserEntryField(180, 446, 78, 16);
            g.FillUserEntryField(269, 446, 81, 16);
            g.FillUserEntryField(353, 446, 81, 16);
            g.FillUserEntryField(444, 446, 78, 16);
            g.FillUserEntryField(1177, 446, 73, 16);
            g.FillUserEntryField(52, 462, 30, 16);
            g.FillUserEntryField(93, 462, 81, 16);
            g.FillUserEntryField(180, 462, 78, 16);
            g.FillUserEntryField(269, 462, 81, 16);
            g.FillUserEntryField(353, 462, 81, 16);
            g.FillUserEntryField(444, 462, 78, 16);
            g.FillUserEntryField(1177, 462, 73, 16);
            g.FillUserEntryField(52, 478, 30, 16);
            g.FillUserEntryField(93, 478, 81, 16);
            g.FillUserEntryField(180, 478, 78, 16);
            g.FillUserEntryField(269, 478, 81, 16);
            g.FillUserEntryField(353, 478, 81, 16);
            g.FillUserEntryField(444, 478, 78, 16);
            g.FillUserEntryField(1177, 478, 73, 16);
            g.FillUserEntryField(52, 494, 30, 16);
            g.FillUserEntryField(93, 494, 81, 16);
            g.FillUserEntryField(180, 494, 78, 16);
            g.FillUserEntryField(269, 494, 81, 16);
            g.FillUserEntryField(353, 494, 81, 16);
            g.FillUserEntryField(444, 494, 78, 16);
            g.FillUserEntryField(1177, 494, 73, 16);
            g.FillUserEntryField(52, 510, 30, 16);
            g.FillUserEntryField(93, 510, 81, 16);
            g.FillUserEntryField(180, 510, 78, 16);
            g.FillUserEntryField(269, 510, 81, 16);
            g.FillUserEntryField(353, 510, 81, 16);
            g.FillUserEntryField(444, 510, 78, 16);
            g.FillUserEntryField(1177, 510, 73, 16);
            g.FillUserEntryField(52, 526, 30, 16);
            g.FillUserEntryField(93, 526, 81, 16);
            g.FillUserEntryField(180, 526, 78, 16);
            g.FillUserEntryField(269, 526, 81, 16);
            g.FillUserEntryField(353, 526, 81, 16);
            g.FillUserEntryField(444, 526, 78, 16);
            g.FillUserEntryField(1177, 526, 73, 16);
            g.FillUserEntryField(52, 542, 30, 16);
            g.FillUserEntryField(93, 542, 81, 16);
            g.FillUserEntryField(180, 542, 78, 16);
            g.FillUserEntryField(269, 542, 81, 16);
            g.FillUserEntryField(353, 542, 81, 16);
            g.FillUserEntryField(444, 542, 78, 16);
            g.FillUserEntryField(1177, 542, 73, 16);
            g.FillUserEntryField(52, 558, 30, 16);
            g.FillUserEntryField(93, 558, 81, 16);
            g.FillUserEntryField(180, 558, 78, 16);
            g.FillUserEntryField(269, 558, 81, 16);
            g.FillUserEntryField(353, 558, 81, 16);
            g.FillUserEntryField(444, 558, 78, 16);
            g.FillUserEntryField(1177, 558, 73, 16);
            g.FillUserEntryField(52, 574, 30, 16);
            g.FillUserEntryField(93, 574, 81, 16);
            g.FillUserEntryField(180, 574, 78, 16);
            g.FillUserEntryField(269, 574, 81, 16);
            g.FillUserEntryField(353, 574, 81, 16);
            g.FillUserEntryField(444, 574, 78, 16);
            g.FillUserEntryField(1177, 574, 73, 16);
            g.FillUserEntryField(52, 590, 30, 16);
            g.FillUserEntryField(93, 590, 81, 16);
            g.FillUserEntryField(180, 590, 78, 16);
            g.FillUserEntryField(269, 590, 81, 16);
            g.FillUserEntryField(353, 590, 81, 16);
            g.FillUserEntryField(444, 590, 78, 16);
            g.FillUserEntryField(1177, 590, 73, 16);
            g.FillUserEntryField(52, 606, 30, 16);
            g.FillUserEntryField(93, 606, 81, 16);
            g.FillUserEntryField(180, 606, 78, 16);
            g.FillUserEntryField(269, 606, 81, 16);
            g.FillUserEntryField(353, 606, 81, 16);
            g.FillUserEntryField(444, 606, 78, 16);
            // The last grid row is at y 606, which is 334 + 17 × 16, the eighteenth row. Its
            // underlines are drawn at 621.
            g.FillUserEntryField(1177, 606, 73, 16);
            // Totals row: entry areas for three columns only. The areas at x 444 and 1177 start at
            // y 623, with underlines at 638 (623 + 15). The area at x 93 starts at 624, with its
            // underline at 639. That area is 78 wide instead of the grid's 81, matching its
            // underline from 93 to 171.
            g.FillUserEntryField(444, 623, 78, 16);
            g.FillUserEntryField(1177, 623, 73, 16);
            g.FillUserEntryField(93, 624, 78, 16);
            // The Totaux label is left-aligned in front of the totals lines. LineAlignment is
            // still Center from the section title, so the text is centred on y 662.5 (655 + 15 /
            // 2).
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Totaux :", TaxFonts.Font3, Brushes.Black, new RectangleF(42.0f, 655.0f, 50.0f, 15.0f), sf);

            // Legend for the asterisk in the column 2 header. It shares the y 679 band with the
            // carry-forward and page labels.
            g.DrawString("* FNACC = Fraction non amortie du coût en capital", TaxFonts.Font3, Brushes.Black, new RectangleF(215.0f, 679.0f, 283.0f, 16.0f), sf);

            // Right alignment makes this label end at x 1165 (971 + 194), just left of the claimed
            // column at 1177.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("DPA cumulative à reporter :", TaxFonts.Font6, Brushes.Navy, new RectangleF(971.0f, 679.0f, 194.0f, 16.0f), sf);

            // Black rule at y 705 separating the grid and totals from the numbered notes below it.
            g.DrawLine(Pens.Black, 48, 705, 1024, 705);
            sf.Alignment = StringAlignment.Near;
            // Notes are stacked on a 16-unit pitch (715, 731, 747, 763, 779), each in its own
            // 16-tall box. Note 2 is split by hand into two DrawString calls, and a longer note
            // would need the same treatment.
            g.DrawString("Note 1.  Incluez les biens acquis dans les années antérieures qui peuvent être mis en service et qui auraient été exclus de la colonne 3. ", TaxFonts.Font3, Brushes.Black, new RectangleF(48.0f, 715.0f, 865.0f, 16.0f), sf);
            g.DrawString("Note 2.  Incluez aussi comme rajustement négatif tout crédit ou remboursement de TPS sur intrants réclamés dans l'année pour des ", TaxFonts.Font3, Brushes.Black, new RectangleF(48.0f, 731.0f, 890.0f, 16.0f), sf);
            // The continuation of Note 2 is indented from x 48 to 90 so it reads as part of the
            // same note.
            g.DrawString("biens acquis.  Incluez comme rajustement positif tout montant remboursé dans l'année pour crédit de TPS sur intrants qui ont été déduits auparavant.", TaxFonts.Font3, Brushes.Black, new RectangleF(90.0f, 747.0f, 821.0f, 16.0f), sf);
            g.DrawString("Note 3.  Le coût net des acquisitions correspond au coût plus ou moins les rajustements de la col. 4, sauf les CII réclamés dans l'année précédente. ", TaxFonts.Font3, Brushes.Black, new RectangleF(48.0f, 763.0f, 860.0f, 16.0f), sf);
            g.DrawString("Note 4.  La colonne 9a est le taux maximal pour la classe.  Pour utiliser un taux moindre, pas zéro, inscrivez-le à la colonne 9b.", TaxFonts.Font3, Brushes.Black, new RectangleF(48.0f, 779.0f, 697.0f, 16.0f), sf);
            // Right alignment for the paging labels. This is the last alignment change, so the
            // caller receives Alignment Far.
            sf.Alignment = StringAlignment.Far;
            // Page and de are right-justified to end at x 924 and 980. Nothing in this method
            // draws in the gap between them or after 980.
            g.DrawString("Page", TaxFonts.Font3, Brushes.Black, new RectangleF(890.0f, 679.0f, 34.0f, 15.0f), sf);
            g.DrawString("de", TaxFonts.Font3, Brushes.Black, new RectangleF(961.0f, 679.0f, 19.0f, 15.0f), sf);

            // First-section rows: seven underlines per column at y 197, 214, 231, 249, 267, 284
            // and 302. That is a 17–18 unit pitch, unlike the 16 used in the second section. Some
            // columns use y values one or two units off these (266, 303, 198, 199), so edits need
            // checking column by column.
            g.DrawLine(TaxPens.Regular, 52, 197, 82, 197);
            g.DrawLine(TaxPens.Regular, 52, 214, 82, 214);
            g.DrawLine(TaxPens.Regular, 52, 231, 82, 231);
            g.DrawLine(TaxPens.Regular, 52, 249, 82, 249);
            g.DrawLine(TaxPens.Regular, 52, 267, 82, 267);
            g.DrawLine(TaxPens.Regular, 52, 284, 82, 284);
            g.DrawLine(TaxPens.Regular, 52, 302, 82, 302);
            // Category-column underline at y 638, the totals-row level of the second section,
            // drawn together with the first section's category lines.
            g.DrawLine(TaxPens.Regular, 52, 638, 82, 638);
            g.DrawLine(TaxPens.Regular, 93, 197, 171, 197);
            g.DrawLine(TaxPens.Regular, 93, 214, 171, 214);
            g.DrawLine(TaxPens.Regular, 93, 231, 171, 231);
            g.DrawLine(TaxPens.Regular, 93, 249, 171, 249);
            g.DrawLine(TaxPens.Regular, 93, 267, 171, 267);
            g.DrawLine(TaxPens.Regular, 93, 284, 171, 284);
            g.DrawLine(TaxPens.Regular, 93, 302, 171, 302);
            g.DrawLine(TaxPens.Regular, 180, 197, 258, 197);
            g.DrawLine(TaxPens.Regular, 180, 214, 258, 214);
            g.DrawLine(TaxPens.Regular, 180, 231, 258, 231);
            g.DrawLine(TaxPens.Regular, 180, 249, 258, 249);
            g.DrawLine(TaxPens.Regular, 180, 266, 258, 266);
            g.DrawLine(TaxPens.Regular, 180, 284, 258, 284);
            g.DrawLine(TaxPens.Regular, 180, 302, 258, 302);
            g.DrawLine(TaxPens.Regular, 269, 197, 347, 197);
            g.DrawLine(TaxPens.Regular, 269, 214, 347, 214);
            g.DrawLine(TaxPens.Regular, 269, 231, 347, 231);
            g.DrawLine(TaxPens.Regular, 269, 249, 347, 249);
            g.DrawLine(TaxPens.Regular, 269, 267, 347, 267);
            g.DrawLine(TaxPens.Regular, 269, 284, 347, 284);
            g.DrawLine(TaxPens.Regular, 269, 302, 347, 302);
            g.DrawLine(TaxPens.Regular, 444, 197, 522, 197);
            g.DrawLine(TaxPens.Regular, 444, 214, 522, 214);
            g.DrawLine(TaxPens.Regular, 444, 231, 522, 231);
            g.DrawLine(TaxPens.Regular, 444, 249, 522, 249);
            g.DrawLine(TaxPens.Regular, 444, 267, 522, 267);
            g.DrawLine(TaxPens.Regular, 444, 284, 522, 284);
            g.DrawLine(TaxPens.Regular, 444, 303, 522, 303);
            // Columns 532–613 and 833–914 are drawn alternately row by row. These segments do not
            // overlap, so their order does not change the result.
            g.DrawLine(TaxPens.Regular, 532, 197, 613, 197);
            g.DrawLine(TaxPens.Regular, 833, 197, 914, 197);
            g.DrawLine(TaxPens.Regular, 532, 214, 613, 214);
            g.DrawLine(TaxPens.Regular, 833, 214, 914, 214);
            g.DrawLine(TaxPens.Regular, 532, 231, 613, 231);
            g.DrawLine(TaxPens.Regular, 833, 231, 914, 231);
            g.DrawLine(TaxPens.Regular, 532, 249, 613, 249);
            g.DrawLine(TaxPens.Regular, 833, 249, 914, 249);
            g.DrawLine(TaxPens.Regular, 532, 267, 613, 267);
            g.DrawLine(TaxPens.Regular, 833, 267, 914, 267);
            g.DrawLine(TaxPens.Regular, 532, 284, 613, 284);
            g.DrawLine(TaxPens.Regular, 833, 284, 914, 284);
            g.DrawLine(TaxPens.Regular, 833, 302, 914, 302);
            g.DrawLine(TaxPens.Regular, 532, 303, 613, 303);
            g.DrawLine(TaxPens.Regular, 746, 197, 827, 197);
            g.DrawLine(TaxPens.Regular, 746, 214, 827, 214);
            g.DrawLine(TaxPens.Regular, 746, 231, 827, 231);
            g.DrawLine(TaxPens.Regular, 746, 249, 827, 249);
            g.DrawLine(TaxPens.Regular, 746, 266, 827, 266);
            g.DrawLine(TaxPens.Regular, 746, 284, 827, 284);
            g.DrawLine(TaxPens.Regular, 746, 302, 827, 302);
            g.DrawLine(TaxPens.Regular, 921, 197, 1002, 197);
            // Column 7 (652–733) and the rate column (1011–1051) are drawn one unit lower than
            // most columns, at 198, 215, 232 and so on, ending at 304.
            g.DrawLine(TaxPens.Regular, 652, 198, 733, 198);
            g.DrawLine(TaxPens.Regular, 921, 214, 1002, 214);
            g.DrawLine(TaxPens.Regular, 652, 215, 733, 215);
            g.DrawLine(TaxPens.Regular, 921, 231, 1002, 231);
            g.DrawLine(TaxPens.Regular, 652, 232, 733, 232);
            g.DrawLine(TaxPens.Regular, 921, 249, 1002, 249);
            g.DrawLine(TaxPens.Regular, 652, 250, 733, 250);
            g.DrawLine(TaxPens.Regular, 921, 267, 1002, 267);
            g.DrawLine(TaxPens.Regular, 652, 268, 733, 268);
            g.DrawLine(TaxPens.Regular, 921, 284, 1002, 284);
            g.DrawLine(TaxPens.Regular, 652, 285, 733, 285);
            g.DrawLine(TaxPens.Regular, 921, 302, 1002, 302);
            g.DrawLine(TaxPens.Regular, 652, 304, 733, 304);
            g.DrawLine(TaxPens.Regular, 1011, 198, 1051, 198);
            g.DrawLine(TaxPens.Regular, 1011, 215, 1051, 215);
            g.DrawLine(TaxPens.Regular, 1011, 232, 1051, 232);
            g.DrawLine(TaxPens.Regular, 1011, 250, 1051, 250);
            g.DrawLine(TaxPens.Regular, 1011, 268, 1051, 268);
            g.DrawLine(TaxPens.Regular, 1011, 285, 1051, 285);
            g.DrawLine(TaxPens.Regular, 1011, 304, 1051, 304);
            g.DrawLine(TaxPens.Regular, 1177, 198, 1250, 198);
            g.DrawLine(TaxPens.Regular, 1177, 215, 1250, 215);
            g.DrawLine(TaxPens.Regular, 1177, 232, 1250, 232);
            g.DrawLine(TaxPens.Regular, 1177, 250, 1250, 250);
            g.DrawLine(TaxPens.Regular, 1177, 268, 1250, 268);
            g.DrawLine(TaxPens.Regular, 1177, 285, 1250, 285);
            g.DrawLine(TaxPens.Regular, 1177, 304, 1250, 304);
            g.DrawLine(TaxPens.Regular, 1270, 198, 1351, 198);
            g.DrawLine(TaxPens.Regular, 1270, 215, 1351, 215);
            g.DrawLine(TaxPens.Regular, 1270, 232, 1351, 232);
            g.DrawLine(TaxPens.Regular, 1270, 250, 1351, 250);
            g.DrawLine(TaxPens.Regular, 1270, 268, 1351, 268);
            g.DrawLine(TaxPens.Regular, 1270, 285, 1351, 285);
            g.DrawLine(TaxPens.Regular, 1270, 304, 1351, 304);
            // The column at 1064–1137 sits lower still, from 199 to 305, two units below the
            // category column's lines.
            g.DrawLine(TaxPens.Regular, 1064, 199, 1137, 199);
            g.DrawLine(TaxPens.Regular, 1064, 216, 1137, 216);
            g.DrawLine(TaxPens.Regular, 1064, 233, 1137, 233);
            g.DrawLine(TaxPens.Regular, 1064, 251, 1137, 251);
            g.DrawLine(TaxPens.Regular, 1064, 269, 1137, 269);
            g.DrawLine(TaxPens.Regular, 1064, 286, 1137, 286);
            g.DrawLine(TaxPens.Regular, 1064, 305, 1137, 305);
            // Underline beneath the subtotal label at y 328, spanning 1169–1250, which starts left
            // of the claimed column's 1177 edge.
            g.DrawLine(TaxPens.Regular, 1169, 328, 1250, 328);
            // Second-section underlines: for each column, one line per grid row at the entry
            // area's top plus 15 (334 + 15 = 349 up to 606 + 15 = 621), so each line sits on the
            // bottom edge of its 16-tall area. Each span equals the area's x and x + width, for
            // example 52 + 30 = 82 here and 93 + 81 = 174 for column 2.
            g.DrawLine(TaxPens.Regular, 52, 349, 82, 349);
            g.DrawLine(TaxPens.Regular, 52, 365, 82, 365);
            g.DrawLine(TaxPens.Regular, 52, 381, 82, 381);
            g.DrawLine(TaxPens.Regular, 52, 397, 82, 397);
            g.DrawLine(TaxPens.Regular, 52, 413, 82, 413);
            g.DrawLine(TaxPens.Regular, 52, 429, 82, 429);
            g.DrawLine(TaxPens.Regular, 52, 445, 82, 445);
            g.DrawLine(TaxPens.Regular, 52, 461, 82, 461);
            g.DrawLine(TaxPens.Regular, 52, 477, 82, 477);
            g.DrawLine(TaxPens.Regular, 52, 493, 82, 493);
            g.DrawLine(TaxPens.Regular, 52, 509, 82, 509);
            g.DrawLine(TaxPens.Regular, 52, 525, 82, 525);
            g.DrawLine(TaxPens.Regular, 52, 541, 82, 541);
            g.DrawLine(TaxPens.Regular, 52, 557, 82, 557);
            g.DrawLine(TaxPens.Regular, 52, 573, 82, 573);
            g.DrawLine(TaxPens.Regular, 52, 589, 82, 589);
            g.DrawLine(TaxPens.Regular, 52, 605, 82, 605);
            g.DrawLine(TaxPens.Regular, 52, 621, 82, 621);
            g.DrawLine(TaxPens.Regular, 93, 349, 174, 349);
            g.DrawLine(TaxPens.Regular, 93, 365, 174, 365);
            g.DrawLine(TaxPens.Regular, 93, 381, 174, 381);
            g.DrawLine(TaxPens.Regular, 93, 397, 174, 397);
            g.DrawLine(TaxPens.Regular, 93, 413, 174, 413);
            g.DrawLine(TaxPens.Regular, 93, 429, 174, 429);
            g.DrawLine(TaxPens.Regular, 93, 445, 174, 445);
            g.DrawLine(TaxPens.Regular, 93, 461, 174, 461);
            g.DrawLine(TaxPens.Regular, 93, 477, 174, 477);
            g.DrawLine(TaxPens.Regular, 93, 493, 174, 493);
            g.DrawLine(TaxPens.Regular, 93, 509, 174, 509);
            g.DrawLine(TaxPens.Regular, 93, 525, 174, 525);
            g.DrawLine(TaxPens.Regular, 93, 541, 174, 541);
            g.DrawLine(TaxPens.Regular, 93, 557, 174, 557);
            g.DrawLine(TaxPens.Regular, 93, 573, 174, 573);
            g.DrawLine(TaxPens.Regular, 93, 589, 174, 589);
            g.DrawLine(TaxPens.Regular, 93, 605, 174, 605);
            g.DrawLine(TaxPens.Regular, 93, 621, 174, 621);
            // Totals-row underline for column 2 at 639 = 624 + 15, spanning 93–171 to match that
            // row's 78-wide area.
            g.DrawLine(TaxPens.Regular, 93, 639, 171, 639);
            // Closing line of the totals block at y 670, below the Totaux row. The column's
            // vertical divider also runs down to 671.
            g.DrawLine(TaxPens.Regular, 93, 670, 174, 670);
            // Vertical divider from the top of the grid (334) to 671, placed 18 units in from the
            // column's right edge (174 − 18 = 156). Every divider in this section keeps that
            // 18-unit offset, for example 258 − 240, 522 − 504 and 1351 − 1333.
            g.DrawLine(TaxPens.Regular, 156, 334, 156, 671);
            g.DrawLine(TaxPens.Regular, 180, 349, 258, 349);
            g.DrawLine(TaxPens.Regular, 180, 365, 258, 365);
            g.DrawLine(TaxPens.Regular, 180, 381, 258, 381);
            g.DrawLine(TaxPens.Regular, 180, 397, 258, 397);
            g.DrawLine(TaxPens.Regular, 180, 413, 258, 413);
            g.DrawLine(TaxPens.Regular, 180, 429, 258, 429);
            g.DrawLine(TaxPens.Regular, 180, 445, 258, 445);
            g.DrawLine(TaxPens.Regular, 180, 461, 258, 461);
            g.DrawLine(TaxPens.Regular, 180, 477, 258, 477);
            g.DrawLine(TaxPens.Regular, 180, 493, 258, 493);
            g.DrawLine(TaxPens.Regular, 180, 509, 258, 509);
            g.DrawLine(TaxPens.Regular, 180, 525, 258, 525);
            g.DrawLine(TaxPens.Regular, 180, 541, 258, 541);
            g.DrawLine(TaxPens.Regular, 180, 557, 258, 557);
            g.DrawLine(TaxPens.Regular, 180, 573, 258, 573);
            g.DrawLine(TaxPens.Regular, 180, 589, 258, 589);
            g.DrawLine(TaxPens.Regular, 180, 605, 258, 605);
            g.DrawLine(TaxPens.Regular, 180, 621, 258, 621);
            g.DrawLine(TaxPens.Regular, 180, 670, 258, 670);
            g.DrawLine(TaxPens.Regular, 240, 334, 240, 671);
            // The column at 269–350, like the next one at 353–434, gets row underlines only, with
            // no totals lines and no divider.
            g.DrawLine(TaxPens.Regular, 269, 349, 350, 349);
            g.DrawLine(TaxPens.Regular, 269, 365, 350, 365);
            g.DrawLine(TaxPens.Regular, 269, 381, 350, 381);
            g.DrawLine(TaxPens.Regular, 269, 397, 350, 397);
            g.DrawLine(TaxPens.Regular, 269, 413, 350, 413);
            g.DrawLine(TaxPens.Regular, 269, 429, 350, 429);
            g.DrawLine(TaxPens.Regular, 269, 445, 350, 445);
            g.DrawLine(TaxPens.Regular, 269, 461, 350, 461);
            g.DrawLine(TaxPens.Regular, 269, 477, 350, 477);
            g.DrawLine(TaxPens.Regular, 269, 493, 350, 493);
            g.DrawLine(TaxPens.Regular, 269, 509, 350, 509);
            g.DrawLine(TaxPens.Regular, 269, 525, 350, 525);
            g.DrawLine(TaxPens.Regular, 269, 541, 350, 541);
            g.DrawLine(TaxPens.Regular, 269, 557, 350, 557);
            g.DrawLine(TaxPens.Regular, 269, 573, 350, 573);
            g.DrawLine(TaxPens.Regular, 269, 589, 350, 589);
            g.DrawLine(TaxPens.Regular, 269, 605, 350, 605);
            g.DrawLine(TaxPens.Regular, 269, 621, 350, 621);
            g.DrawLine(TaxPens.Regular, 353, 349, 434, 349);
            g.DrawLine(TaxPens.Regular, 353, 365, 434, 365);
            g.DrawLine(TaxPens.Regular, 353, 381, 434, 381);
            g.DrawLine(TaxPens.Regular, 353, 397, 434, 397);
            g.DrawLine(TaxPens.Regular, 353, 413, 434, 413);
            g.DrawLine(TaxPens.Regular, 353, 429, 434, 429);
            g.DrawLine(TaxPens.Regular, 353, 445, 434, 445);
            g.DrawLine(TaxPens.Regular, 353, 461, 434, 461);
            g.DrawLine(TaxPens.Regular, 353, 477, 434, 477);
            g.DrawLine(TaxPens.Regular, 353, 493, 434, 493);
            g.DrawLine(TaxPens.Regular, 353, 509, 434, 509);
            g.DrawLine(TaxPens.Regular, 353, 525, 434, 525);
            g.DrawLine(TaxPens.Regular, 353, 541, 434, 541);
            g.DrawLine(TaxPens.Regular, 353, 557, 434, 557);
            g.DrawLine(TaxPens.Regular, 353, 573, 434, 573);
            g.DrawLine(TaxPens.Regular, 353, 589, 434, 589);
            g.DrawLine(TaxPens.Regular, 353, 605, 434, 605);
            g.DrawLine(TaxPens.Regular, 353, 621, 434, 621);
            g.DrawLine(TaxPens.Regular, 444, 349, 522, 349);
            g.DrawLine(TaxPens.Regular, 444, 365, 522, 365);
            g.DrawLine(TaxPens.Regular, 444, 381, 522, 381);
            g.DrawLine(TaxPens.Regular, 444, 397, 522, 397);
            g.DrawLine(TaxPens.Regular, 444, 413, 522, 413);
            g.DrawLine(TaxPens.Regular, 444, 429, 522, 429);
            g.DrawLine(TaxPens.Regular, 444, 445, 522, 445);
            g.DrawLine(TaxPens.Regular, 444, 461, 522, 461);
            g.DrawLine(TaxPens.Regular, 444, 477, 522, 477);
            g.DrawLine(TaxPens.Regular, 444, 493, 522, 493);
            g.DrawLine(TaxPens.Regular, 444, 509, 522, 509);
            g.DrawLine(TaxPens.Regular, 444, 525, 522, 525);
            g.DrawLine(TaxPens.Regular, 444, 541, 522, 541);
            g.DrawLine(TaxPens.Regular, 444, 557, 522, 557);
            g.DrawLine(TaxPens.Regular, 444, 573, 522, 573);
            g.DrawLine(TaxPens.Regular, 444, 589, 522, 589);
            g.DrawLine(TaxPens.Regular, 444, 605, 522, 605);
            g.DrawLine(TaxPens.Regular, 444, 621, 522, 621);
            // Totals-row underline at 638 = 623 + 15 for this column's totals area, followed by
            // the closing line at 670 and the divider at 504.
            g.DrawLine(TaxPens.Regular, 444, 638, 522, 638);
            g.DrawLine(TaxPens.Regular, 444, 670, 522, 670);
            g.DrawLine(TaxPens.Regular, 504, 334, 504, 671);
            g.DrawLine(TaxPens.Regular, 532, 349, 613, 349);
            g.DrawLine(TaxPens.Regular, 532, 365, 613, 365);
            g.DrawLine(TaxPens.Regular, 532, 381, 613, 381);
            g.DrawLine(TaxPens.Regular, 532, 397, 613, 397);
            g.DrawLine(TaxPens.Regular, 532, 413, 613, 413);
            g.DrawLine(TaxPens.Regular, 532, 429, 613, 429);
            g.DrawLine(TaxPens.Regular, 532, 445, 613, 445);
            g.DrawLine(TaxPens.Regular, 532, 461, 613, 461);
            g.DrawLine(TaxPens.Regular, 532, 477, 613, 477);
            g.DrawLine(TaxPens.Regular, 532, 493, 613, 493);
            g.DrawLine(TaxPens.Regular, 532, 509, 613, 509);
            g.DrawLine(TaxPens.Regular, 532, 525, 613, 525);
            g.DrawLine(TaxPens.Regular, 532, 541, 613, 541);
            g.DrawLine(TaxPens.Regular, 532, 557, 613, 557);
            g.DrawLine(TaxPens.Regular, 532, 573, 613, 573);
            g.DrawLine(TaxPens.Regular, 532, 589, 613, 589);
            g.DrawLine(TaxPens.Regular, 532, 605, 613, 605);
            g.DrawLine(TaxPens.Regular, 532, 621, 613, 621);
            // The column at 532 has no totals entry area but still gets lines at 638, ending at
            // 610, and at 670, plus a divider at 595.
            g.DrawLine(TaxPens.Regular, 532, 638, 610, 638);
            g.DrawLine(TaxPens.Regular, 532, 670, 613, 670);
            g.DrawLine(TaxPens.Regular, 595, 334, 595, 671);
            // Column 7 grid lines. It has a 670 closing line and a divider at 715 but no 638 line.
            g.DrawLine(TaxPens.Regular, 652, 349, 733, 349);
            g.DrawLine(TaxPens.Regular, 652, 365, 733, 365);
            g.DrawLine(TaxPens.Regular, 652, 381, 733, 381);
            g.DrawLine(TaxPens.Regular, 652, 397, 733, 397);
            g.DrawLine(TaxPens.Regular, 652, 413, 733, 413);
            g.DrawLine(TaxPens.Regular, 652, 429, 733, 429);
            g.DrawLine(TaxPens.Regular, 652, 445, 733, 445);
            g.DrawLine(TaxPens.Regular, 652, 461, 733, 461);
            g.DrawLine(TaxPens.Regular, 652, 477, 733, 477);
            g.DrawLine(TaxPens.Regular, 652, 493, 733, 493);
            g.DrawLine(TaxPens.Regular, 652, 509, 733, 509);
            g.DrawLine(TaxPens.Regular, 652, 525, 733, 525);
            g.DrawLine(TaxPens.Regular, 652, 541, 733, 541);
            g.DrawLine(TaxPens.Regular, 652, 557, 733, 557);
            g.DrawLine(TaxPens.Regular, 652, 573, 733, 573);
            g.DrawLine(TaxPens.Regular, 652, 589, 733, 589);
            g.DrawLine(TaxPens.Regular, 652, 605, 733, 605);
            g.DrawLine(TaxPens.Regular, 652, 621, 733, 621);
            g.DrawLine(TaxPens.Regular, 652, 670, 733, 670);
            g.DrawLine(TaxPens.Regular, 715, 334, 715, 671);
            // Columns 746–827 and 921–1002 are drawn in alternating pairs per row. The 921 column
            // gets no totals lines and no divider, while the 746 column closes at 670 with a
            // divider at 809.
            g.DrawLine(TaxPens.Regular, 746, 349, 827, 349);
            g.DrawLine(TaxPens.Regular, 921, 349, 1002, 349);
            g.DrawLine(TaxPens.Regular, 746, 365, 827, 365);
            g.DrawLine(TaxPens.Regular, 921, 365, 1002, 365);
            g.DrawLine(TaxPens.Regular, 746, 381, 827, 381);
            g.DrawLine(TaxPens.Regular, 921, 381, 1002, 381);
            g.DrawLine(TaxPens.Regular, 746, 397, 827, 397);
            g.DrawLine(TaxPens.Regular, 921, 397, 1002, 397);
            g.DrawLine(TaxPens.Regular, 746, 413, 827, 413);
            g.DrawLine(TaxPens.Regular, 921, 413, 1002, 413);
            g.DrawLine(TaxPens.Regular, 746, 429, 827, 429);
            g.DrawLine(TaxPens.Regular, 921, 429, 1002, 429);
            g.DrawLine(TaxPens.Regular, 746, 445, 827, 445);
            g.DrawLine(TaxPens.Regular, 921, 445, 1002, 445);
            g.DrawLine(TaxPens.Regular, 746, 461, 827, 461);
            g.DrawLine(TaxPens.Regular, 921, 461, 1002, 461);
            g.DrawLine(TaxPens.Regular, 746, 477, 827, 477);
            g.DrawLine(TaxPens.Regular, 921, 477, 1002, 477);
            g.DrawLine(TaxPens.Regular, 746, 493, 827, 493);
            g.DrawLine(TaxPens.Regular, 921, 493, 1002, 493);
            g.DrawLine(TaxPens.Regular, 746, 509, 827, 509);
            g.DrawLine(TaxPens.Regular, 921, 509, 1002, 509);
            g.DrawLine(TaxPens.Regular, 746, 525, 827, 525);
            g.DrawLine(TaxPens.Regular, 921, 525, 1002, 525);
            g.DrawLine(TaxPens.Regular, 746, 541, 827, 541);
            g.DrawLine(TaxPens.Regular, 921, 541, 1002, 541);
            g.DrawLine(TaxPens.Regular, 746, 557, 827, 557);
            g.DrawLine(TaxPens.Regular, 921, 557, 1002, 557);
            g.DrawLine(TaxPens.Regular, 746, 573, 827, 573);
            g.DrawLine(TaxPens.Regular, 921, 573, 1002, 573);
            g.DrawLine(TaxPens.Regular, 746, 589, 827, 589);
            g.DrawLine(TaxPens.Regular, 921, 589, 1002, 589);
            g.DrawLine(TaxPens.Regular, 746, 605, 827, 605);
            g.DrawLine(TaxPens.Regular, 921, 605, 1002, 605);
            g.DrawLine(TaxPens.Regular, 746, 621, 827, 621);
            g.DrawLine(TaxPens.Regular, 921, 621, 1002, 621);
            // This column's totals line is at 669 and spans 834–915, one unit right of its row
            // lines at 833–914.
            g.DrawLine(TaxPens.Regular, 834, 669, 915, 669);
            g.DrawLine(TaxPens.Regular, 746, 670, 827, 670);
            g.DrawLine(TaxPens.Regular, 809, 334, 809, 671);
            g.DrawLine(TaxPens.Regular, 833, 349, 914, 349);
            g.DrawLine(TaxPens.Regular, 833, 365, 914, 365);
            g.DrawLine(TaxPens.Regular, 833, 381, 914, 381);
            g.DrawLine(TaxPens.Regular, 833, 397, 914, 397);
            g.DrawLine(TaxPens.Regular, 833, 413, 914, 413);
            g.DrawLine(TaxPens.Regular, 833, 429, 914, 429);
            g.DrawLine(TaxPens.Regular, 833, 445, 914, 445);
            g.DrawLine(TaxPens.Regular, 833, 461, 914, 461);
            g.DrawLine(TaxPens.Regular, 833, 477, 914, 477);
            g.DrawLine(TaxPens.Regular, 833, 493, 914, 493);
            g.DrawLine(TaxPens.Regular, 833, 509, 914, 509);
            g.DrawLine(TaxPens.Regular, 833, 525, 914, 525);
            g.DrawLine(TaxPens.Regular, 833, 541, 914, 541);
            g.DrawLine(TaxPens.Regular, 833, 557, 914, 557);
            g.DrawLine(TaxPens.Regular, 833, 573, 914, 573);
            g.DrawLine(TaxPens.Regular, 833, 589, 914, 589);
            g.DrawLine(TaxPens.Regular, 833, 605, 914, 605);
            g.DrawLine(TaxPens.Regular, 833, 621, 914, 621);
            // This divider stops at 622, just under the last grid row, while the other dividers
            // run down through the totals block.
            g.DrawLine(TaxPens.Regular, 896, 334, 896, 622);
            // Rate column: underlines at the same 16-unit pitch plus a 638 totals line, but no
            // divider and no 670 line.
            g.DrawLine(TaxPens.Regular, 1011, 349, 1051, 349);
            g.DrawLine(TaxPens.Regular, 1011, 365, 1051, 365);
            g.DrawLine(TaxPens.Regular, 1011, 381, 1051, 381);
            g.DrawLine(TaxPens.Regular, 1011, 397, 1051, 397);
            g.DrawLine(TaxPens.Regular, 1011, 413, 1051, 413);
            g.DrawLine(TaxPens.Regular, 1011, 429, 1051, 429);
            g.DrawLine(TaxPens.Regular, 1011, 445, 1051, 445);
            g.DrawLine(TaxPens.Regular, 1011, 461, 1051, 461);
            g.DrawLine(TaxPens.Regular, 1011, 477, 1051, 477);
            g.DrawLine(TaxPens.Regular, 1011, 493, 1051, 493);
            g.DrawLine(TaxPens.Regular, 1011, 509, 1051, 509);
            g.DrawLine(TaxPens.Regular, 1011, 525, 1051, 525);
            g.DrawLine(TaxPens.Regular, 1011, 541, 1051, 541);
            g.DrawLine(TaxPens.Regular, 1011, 557, 1051, 557);
            g.DrawLine(TaxPens.Regular, 1011, 573, 1051, 573);
            g.DrawLine(TaxPens.Regular, 1011, 589, 1051, 589);
            g.DrawLine(TaxPens.Regular, 1011, 605, 1051, 605);
            g.DrawLine(TaxPens.Regular, 1011, 621, 1051, 621);
            g.DrawLine(TaxPens.Regular, 1011, 638, 1051, 638);
            // The column at 1064–1137 gets both totals lines, at 638 and 669, and a divider at
            // 1119 that stops at 670.
            g.DrawLine(TaxPens.Regular, 1064, 349, 1137, 349);
            g.DrawLine(TaxPens.Regular, 1064, 365, 1137, 365);
            g.DrawLine(TaxPens.Regular, 1064, 381, 1137, 381);
            g.DrawLine(TaxPens.Regular, 1064, 397, 1137, 397);
            g.DrawLine(TaxPens.Regular, 1064, 413, 1137, 413);
            g.DrawLine(TaxPens.Regular, 1064, 429, 1137, 429);
            g.DrawLine(TaxPens.Regular, 1064, 445, 1137, 445);
            g.DrawLine(TaxPens.Regular, 1064, 461, 1137, 461);
            g.DrawLine(TaxPens.Regular, 1064, 477, 1137, 477);
            g.DrawLine(TaxPens.Regular, 1064, 493, 1137, 493);
            g.DrawLine(TaxPens.Regular, 1064, 509, 1137, 509);
            g.DrawLine(TaxPens.Regular, 1064, 525, 1137, 525);
            g.DrawLine(TaxPens.Regular, 1064, 541, 1137, 541);
            g.DrawLine(TaxPens.Regular, 1064, 557, 1137, 557);
            g.DrawLine(TaxPens.Regular, 1064, 573, 1137, 573);
            g.DrawLine(TaxPens.Regular, 1064, 589, 1137, 589);
            g.DrawLine(TaxPens.Regular, 1064, 605, 1137, 605);
            g.DrawLine(TaxPens.Regular, 1064, 621, 1137, 621);
            g.DrawLine(TaxPens.Regular, 1064, 638, 1137, 638);
            g.DrawLine(TaxPens.Regular, 1064, 669, 1137, 669);
            g.DrawLine(TaxPens.Regular, 1119, 334, 1119, 670);
            // Claimed column: its grid lines match the 1177 entry areas (1177 + 73 = 1250). Its
            // 638 line sits under the totals area at 623, and its divider at 1232 runs to 671.
            g.DrawLine(TaxPens.Regular, 1177, 349, 1250, 349);
            g.DrawLine(TaxPens.Regular, 1177, 365, 1250, 365);
            g.DrawLine(TaxPens.Regular, 1177, 381, 1250, 381);
            g.DrawLine(TaxPens.Regular, 1177, 397, 1250, 397);
            g.DrawLine(TaxPens.Regular, 1177, 413, 1250, 413);
            g.DrawLine(TaxPens.Regular, 1177, 429, 1250, 429);
            g.DrawLine(TaxPens.Regular, 1177, 445, 1250, 445);
            g.DrawLine(TaxPens.Regular, 1177, 461, 1250, 461);
            g.DrawLine(TaxPens.Regular, 1177, 477, 1250, 477);
            g.DrawLine(TaxPens.Regular, 1177, 493, 1250, 493);
            g.DrawLine(TaxPens.Regular, 1177, 509, 1250, 509);
            g.DrawLine(TaxPens.Regular, 1177, 525, 1250, 525);
            g.DrawLine(TaxPens.Regular, 1177, 541, 1250, 541);
            g.DrawLine(TaxPens.Regular, 1177, 557, 1250, 557);
            g.DrawLine(TaxPens.Regular, 1177, 573, 1250, 573);
            g.DrawLine(TaxPens.Regular, 1177, 589, 1250, 589);
            g.DrawLine(TaxPens.Regular, 1177, 605, 1250, 605);
            g.DrawLine(TaxPens.Regular, 1177, 621, 1250, 621);
            g.DrawLine(TaxPens.Regular, 1177, 638, 1250, 638);
            g.DrawLine(TaxPens.Regular, 1177, 670, 1250, 670);
            g.DrawLine(TaxPens.Regular, 1232, 334, 1232, 671);
            // Last column, 1270–1351: grid lines, totals lines at 638 and 669, and a divider at
            // 1333 ending at 670. No entry areas are filled for it.
            g.DrawLine(TaxPens.Regular, 1270, 349, 1351, 349);
            g.DrawLine(TaxPens.Regular, 1270, 365, 1351, 365);
            g.DrawLine(TaxPens.Regular, 1270, 381, 1351, 381);
            g.DrawLine(TaxPens.Regular, 1270, 397, 1351, 397);
            g.DrawLine(TaxPens.Regular, 1270, 413, 1351, 413);
            g.DrawLine(TaxPens.Regular, 1270, 429, 1351, 429);
            g.DrawLine(TaxPens.Regular, 1270, 445, 1351, 445);
            g.DrawLine(TaxPens.Regular, 1270, 461, 1351, 461);
            g.DrawLine(TaxPens.Regular, 1270, 477, 1351, 477);
            g.DrawLine(TaxPens.Regular, 1270, 493, 1351, 493);
            g.DrawLine(TaxPens.Regular, 1270, 509, 1351, 509);
            g.DrawLine(TaxPens.Regular, 1270, 525, 1351, 525);
            g.DrawLine(TaxPens.Regular, 1270, 541, 1351, 541);
            g.DrawLine(TaxPens.Regular, 1270, 557, 1351, 557);
            g.DrawLine(TaxPens.Regular, 1270, 573, 1351, 573);
            g.DrawLine(TaxPens.Regular, 1270, 589, 1351, 589);
            g.DrawLine(TaxPens.Regular, 1270, 605, 1351, 605);
            g.DrawLine(TaxPens.Regular, 1270, 621, 1351, 621);
            g.DrawLine(TaxPens.Regular, 1270, 638, 1351, 638);
            g.DrawLine(TaxPens.Regular, 1270, 669, 1351, 669);
            g.DrawLine(TaxPens.Regular, 1333, 334, 1333, 670);
        }
    }
}
