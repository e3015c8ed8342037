/*
 * Paints the fixed background of a French capital cost allowance (DPA) schedule onto an IPrint
 * surface: a title and rule, a band of numbered column headings, a seven-row upper grid, an
 * eighteen-row entry grid with a partial nineteenth row, totals lines and a block of notes. Every
 * coordinate is a literal, and the coordinates are tied to one another across sections. A heading
 * rectangle's x and width match the entry fields and underlines of its column below, so moving a
 * column means editing its heading, its fields, its underlines and its split line together. The
 * single StringFormat is mutated in place and reused by every DrawString call, so each string is
 * laid out with whatever Alignment and LineAlignment were set most recently. The caller's object
 * is left altered when the method returns.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class T2042_CCA
    {
        /// <summary>
        /// Draws only static content: nothing here reads form values, so it can be called once per
        /// page with any IPrint implementation and the StringFormat it should share. The sf
        /// argument is not copied. On return its Alignment is Near and its LineAlignment is Center,
        /// the values set last in the body, and a caller that reuses sf afterwards inherits them.
        /// </summary>
        public static void T2042_CCA_PaintFr(IPrint g, StringFormat sf)
        {
            // Near plus Center puts the title at the left edge of its 400-wide box and halfway
            // down its 17-unit height. The box spans y 38 to 55, which sits above the rule drawn
            // next at y = 63.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("DÉDUCTION POUR AMORTISSEMENT (DPA)", TaxFonts.Font6, Brushes.Navy, new RectangleF(34, 38, 400, 17), sf);
            // This rule runs from x 34 to 1010 and closes the title. The heading band below it
            // spans y 63 to 159.
            g.DrawLine(Pens.Black, 34, 63, 1010, 63);

            // From here to the rule at y = 159, headings are centred horizontally in their boxes.
            // LineAlignment is switched between Far and Center before individual strings, so the
            // order of these lines matters. Moving a DrawString past one of those switches changes
            // its vertical placement.
            sf.Alignment = StringAlignment.Center;
            // With Far, a heading sits at the bottom of its box. Most Far boxes end at about y =
            // 151 (for example 70 + 81 = 151 here and 78 + 73 = 151 for column 1), so their last
            // lines share a baseline just above the rule at y = 159.
            sf.LineAlignment = StringAlignment.Far;
            // The box starts at x = 637 and is 104 wide. That covers the entry column whose
            // underlines run from 637 to 718, plus some of the gap to the column at 725.
            g.DrawString("(7) Déduisez la moitié de l'excédent du coût net des acquisitions sur la colonne 5", TaxFonts.Font3, Brushes.Navy, new RectangleF(637, 70, 104, 81), sf);
            // Center is used for the group label "Acquisitions". Its box runs from y 71 to 151, so
            // the text is centred near y = 111 and spans the headings below it rather than sitting
            // on their baseline.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Acquisitions", TaxFonts.Font3, Brushes.Black, new RectangleF(322, 71, 100, 80), sf);
            sf.LineAlignment = StringAlignment.Far;
            // The box at x 979 with width 60 reaches 1039. It covers the narrow column whose lines
            // run from 995 to 1035.
            g.DrawString("(9) Taux % Note 4 a b ", TaxFonts.Font3, Brushes.Navy, new RectangleF(979, 73, 60, 78), sf);
            // Center applies to the next two strings. The box at 74 with height 80 centres them
            // near y = 114, higher than the Far headings beside them.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("(7) Déduisez la moitié de l'excédent du coût net des acquisitions - col 5", TaxFonts.Font3, Brushes.Navy, new RectangleF(817, 74, 101, 80), sf);
            // The embedded \n forces the column number onto its own line whatever the box width,
            // so the wrapped text below it starts on a fresh line.
            g.DrawString("(8) \nFNACC après ", TaxFonts.Font3, Brushes.Navy, new RectangleF(917, 74, 66, 80), sf);
            // Far again from here through "Produit de disposition". The heading for column 11 gets
            // a taller box (76 + 82 = 158), so its bottom falls closer to the rule at 159 than the
            // others.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("(11) FNACC à la fin de l'année", TaxFonts.Font3, Brushes.Navy, new RectangleF(1263, 76, 81, 82), sf);
            // Column 1's heading box starts at x = 32 and is 47 wide. Its entry fields below are
            // only 30 wide, starting at x = 35.
            g.DrawString("(1) No de cat. ", TaxFonts.Font3, Brushes.Navy, new RectangleF(32, 78, 47, 73), sf);
            g.DrawString("(2) FNACC * au début de l'année ", TaxFonts.Font3, Brushes.Navy, new RectangleF(87, 78, 81, 73), sf);
            g.DrawString("(3) Coût des acquisitions dans l'année Note 1 ", TaxFonts.Font3, Brushes.Navy, new RectangleF(168, 78, 81, 73), sf);
            // This heading box starts at x = 513, the same left edge as the underlines of that
            // column at 513 to 591/594. That column has no entry fields in the lower grid.
            g.DrawString("(6) FNACC ", TaxFonts.Font3, Brushes.Navy, new RectangleF(513, 79, 78, 73), sf);
            g.DrawString("Produit de disposition ", TaxFonts.Font3, Brushes.Navy, new RectangleF(425, 85, 78, 66), sf);
            // Center for the narrow "Utilisez Max." label and the following column-10 heading. The
            // 30-unit width forces the two words onto separate lines.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Utilisez Max.", TaxFonts.Font3, Brushes.Navy, new RectangleF(1139, 85, 30, 65), sf);
            // This "(10)" heading covers x 1051 to 1132. That matches the underlines at 1051 to
            // 1132 and the split line at 1114.
            g.DrawString("(10) DPA ", TaxFonts.Font3, Brushes.Navy, new RectangleF(1051, 86, 81, 78), sf);
            // Far is set back before the second "(10)" heading, the check-box label and the last
            // "(8)" label. The next switch, two strings later, makes "(8)" centred.
            sf.LineAlignment = StringAlignment.Far;
            // This second column-10 heading covers x 1174 to 1247. That is the only column right
            // of x 503 to receive entry fields in each row.
            g.DrawString("(10) \nDPA ", TaxFonts.Font3, Brushes.Navy, new RectangleF(1174, 86, 73, 66), sf);
            // Explicit \n breaks split the check-box label into three short lines inside a box
            // only 49 wide, placed over x 584 to 633.
            g.DrawString("Cochez \nsi perte\nfinale", TaxFonts.Font3, Brushes.Navy, new RectangleF(584, 88, 49, 63), sf);
            sf.LineAlignment = StringAlignment.Center;
            // Center for this "(8)" label, placed between x 742 and 798, over the column whose
            // underlines run from 725 to 806.
            g.DrawString("(8) FNACC après ", TaxFonts.Font3, Brushes.Navy, new RectangleF(742, 88, 56, 65), sf);


            // This rule closes the heading band at y = 159, one unit right of the title rule at y
            // = 63. Everything below it belongs to the grids.
            g.DrawLine(Pens.Black, 35, 159, 1011, 159);

            // Near and Center are restored before the left-aligned strings that follow the heading
            // band.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font6, Brushes.Navy, new RectangleF(35, 168, 240, 16), sf);

            // Far right-aligns "Totaux :" inside the box from 991 to 1160. The text therefore ends
            // at x = 1160, just left of the underline from 1166 to 1247 drawn at y = 338, which
            // matches the box bottom (324 + 15 = 339).
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Totaux :", TaxFonts.Font6, Brushes.Navy, new RectangleF(991, 324, 169, 15), sf);
            // Alignment goes back to Near for the following left-aligned box at y = 343.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Navy, new RectangleF(32, 343, 200, 16), sf);

            // Rows of the lower grid start here. Each row begins 16 units below the previous one,
            // from y = 366 to y = 638, which gives 18 rows (366 + 17 × 16 = 638). Each row has
            // entry fields 16 high at seven x positions: 35, 82, 163, 248, 332, 425 and 1174. Only
            // the first field of a row, 30 wide at x = 35, passes true as the last argument; the
            // others pass false.
            g.FillUserEntryField(35, 366, 30, 16, true);
            // The widths follow the underlines of each column: 78 for 82 to 160, 163 to 241, 332
            // to 410 and 425 to 503; 81 for 248 to 329; 73 for 1174 to 1247. Columns between 513
            // and 1132 and the one at 1264 get underlines in every row but no entry field.
            g.FillUserEntryField(82, 366, 78, 16, false);
            g.FillUserEntryField(163, 366, 78, 16, false);
            g.FillUserEntryField(248, 366, 81, 16, false);
            g.FillUserEntryField(332, 366, 78, 16, false);
            g.FillUserEntryField(425, 366, 78, 16, false);
            g.FillUserEntryField(1174, 366, 73, 16, false);

            // Second row: y = 366 + 16 = 382. Every later block adds 16 again, until the block at
            // 638.
            g.FillUserEntryField(35, 382, 30, 16, true);
            g.FillUserEntryField(82, 382, 78, 16, false);
            g.FillUserEntryField(163, 382, 78, 16, false);
            g.FillUserEntryField(248, 382, 81, 16, false);
            g.FillUserEntryField(248, 382, 81, 16, false);
            g.FillUserEntryField(332, 382, 78, 16, false);
            g.FillUserEntryField(425, 382, 78, 16, false);
            g.FillUserEntryField(1174, 382, 73, 16, false);

            g.FillUserEntryField(35, 398, 30, 16, true);
            g.FillUserEntryField(82, 398, 78, 16, false);
            g.FillUserEntryField(163, 398, 78, 16, false);
            g.FillUserEntryField(248, 398, 81, 16, false);
            g.FillUserEntryField(332, 398, 78, 16, false);
            g.FillUserEntryField(425, 398, 78, 16, false);
            g.FillUserEntryField(1174, 398, 73, 16, false);

            g.FillUserEntryField(35, 414, 30, 16, true);
            g.FillUserEntryField(82, 414, 78, 16, false);
            g.FillUserEntryField(163, 414, 78, 16, false);
            g.FillUserEntryField(248, 414, 81, 16, false);
            g.FillUserEntryField(332, 414, 78, 16, false);
            g.FillUserEntryField(425, 414, 78, 16, false);
            g.FillUserEntryField(1174, 414, 73, 16, false);

            g.FillUserEntryField(35, 430, 30, 16, true);
            g.FillUserEntryField(82, 430, 78, 16, false);
            g.FillUserEntryField(163, 430, 78, 16, false);
            g.FillUserEntryField(248, 430, 81, 16, false);
            g.FillUserEntryField(332, 430, 78, 16, false);
            g.FillUserEntryField(425, 430, 78, 16, false);
            g.FillUserEntryField(1174, 430, 73, 16, false);

            g.FillUserEntryField(35, 446, 30, 16, true);
            g.FillUserEntryField(82, 446, 78, 16, false);
            g.FillUserEntryField(163, 446, 78, 16, false);
            g.FillUserEntryField(248, 446, 81, 16, false);
            g.FillUserEntryField(332, 446, 78, 16, false);
            g.FillUserEntryField(425, 446, 78, 16, false);
            g.FillUserEntryField(1174, 446, 73, 16, false);

            g.FillUserEntryField(35, 462, 30, 16, true);
            g.FillUserEntryField(82, 462, 78, 16, false);
            g.FillUserEntryField(163, 462, 78, 16, false);
            g.FillUserEntryField(248, 462, 81, 16, false);
            g.FillUserEntryField(332, 462, 78, 16, false);
            g.FillUserEntryField(425, 462, 78, 16, false);
            g.FillUserEntryField(1174, 462, 73, 16, false);

            g.FillUserEntryField(35, 478, 30, 16, true);
            g.FillUserEntryField(82, 478, 78, 16, false);
            g.FillUserEntryField(163, 478, 78, 16, false);
            g.FillUserEntryField(248, 478, 81, 16, false);
            g.FillUserEntryField(332, 478, 78, 16, false);
            g.FillUserEntryField(425, 478, 78, 16, false);
            g.FillUserEntryField(1174, 478, 73, 16, false);

            g.FillUserEntryField(35, 494, 30, 16, true);
            g.FillUserEntryField(82, 494, 78, 16, false);
            g.FillUserEntryField(163, 494, 78, 16, false);
            g.FillUserEntryField(248, 494, 81, 16, false);
            g.FillUserEntryField(332, 494, 78, 16, false);
            g.FillUserEntryField(425, 494, 78, 16, false);
            g.FillUserEntryField(1174, 494, 73, 16, false);

            g.FillUserEntryField(35, 510, 30, 16, true);
            g.FillUserEntryField(82, 510, 78, 16, false);
            g.FillUserEntryField(163, 510, 78, 16, false);
            g.FillUserEntryField(248, 510, 81, 16, false);
            g.FillUserEntryField(332, 510, 78, 16, false);
            g.FillUserEntryField(425, 510, 78, 16, false);
            g.FillUserEntryField(1174, 510, 73, 16, false);

            g.FillUserEntryField(35, 526, 30, 16, true);
            g.FillUserEntryField(82, 526, 78, 16, false);
            g.FillUserEntryField(163, 526, 78, 16, false);
            g.FillUserEntryField(248, 526, 81, 16, false);
            g.FillUserEntryField(332, 526, 78, 16, false);
            g.FillUserEntryField(425, 526, 78, 16, false);
            g.FillUserEntryField(1174, 526, 73, 16, false);

            g.FillUserEntryField(35, 542, 30, 16, true);
            g.FillUserEntryField(82, 542, 78, 16, false);
            g.FillUserEntryField(163, 542, 78, 16, false);
            g.FillUserEntryField(248, 542, 81, 16, false);
            g.FillUserEntryField(332, 542, 78, 16, false);
            g.FillUserEntryField(425, 542, 78, 16, false);
            g.FillUserEntryField(1174, 542, 73, 16, false);

            g.FillUserEntryField(35, 558, 30, 16, true);
            g.FillUserEntryField(82, 558, 78, 16, false);
            g.FillUserEntryField(163, 558, 78, 16, false);
            g.FillUserEntryField(248, 558, 81, 16, false);
            g.FillUserEntryField(332, 558, 78, 16, false);
            g.FillUserEntryField(425, 558, 78, 16, false);
            g.FillUserEntryField(1174, 558, 73, 16, false);

            g.FillUserEntryField(35, 574, 30, 16, true);
            g.FillUserEntryField(82, 574, 78, 16, false);
            g.FillUserEntryField(163, 574, 78, 16, false);
            g.FillUserEntryField(248, 574, 81, 16, false);
            g.FillUserEntryField(332, 574, 78, 16, false);
            g.FillUserEntryField(425, 574, 78, 16, false);
            g.FillUserEntryField(1174, 574, 73, 16, false);

            g.FillUserEntryField(35, 590, 30, 16, true);
            g.FillUserEntryField(82, 590, 78, 16, false);
            g.FillUserEntryField(163, 590, 78, 16, false);
            g.FillUserEntryField(248, 590, 81, 16, false);
            g.FillUserEntryField(332, 590, 78, 16, false);
            g.FillUserEntryField(425, 590, 78, 16, false);
            g.FillUserEntryField(1174, 590, 73, 16, false);

            g.FillUserEntryField(35, 606, 30, 16, true);
            g.FillUserEntryField(82, 606, 78, 16, false);
            g.FillUserEntryField(163, 606, 78, 16, false);
            g.FillUserEntryField(248, 606, 81, 16, false);
            g.FillUserEntryField(332, 606, 78, 16, false);
            g.FillUserEntryField(425, 606, 78, 16, false);
            g.FillUserEntryField(1174, 606, 73, 16, false);

            g.FillUserEntryField(35, 622, 30, 16, true);
            g.FillUserEntryField(82, 622, 78, 16, false);
            g.FillUserEntryField(163, 622, 78, 16, false);
            g.FillUserEntryField(248, 622, 81, 16, false);
            g.FillUserEntryField(332, 622, 78, 16, false);
            g.FillUserEntryField(425, 622, 78, 16, false);
            g.FillUserEntryField(1174, 622, 73, 16, false);

            // Last full row, at y = 638. Its fields end at 638 + 16 = 654, where the partial row
            // below begins.
            g.FillUserEntryField(35, 638, 30, 16, true);

            g.FillUserEntryField(82, 638, 78, 16, false);
            g.FillUserEntryField(163, 638, 78, 16, false);
            g.FillUserEntryField(248, 638, 81, 16, false);
            g.FillUserEntryField(332, 638, 78, 16, false);
            g.FillUserEntryField(425, 638, 78, 16, false);
            g.FillUserEntryField(1174, 638, 73, 16, false);
            // A nineteenth row at y = 654 has fields in only three columns: 82, 425 and 1175 (one
            // unit right of the 1174 used above). The other columns get no field at this height.
            g.FillUserEntryField(82, 654, 78, 16, false);
            g.FillUserEntryField(425, 654, 78, 16, false);
            g.FillUserEntryField(1175, 654, 73, 16, false);

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // This "Totaux :" sits at x = 33, between y 673 and 688. That places it level with the
            // totals underlines at y = 669 and y = 687 drawn later.
            g.DrawString("Totaux :", TaxFonts.Font3, Brushes.Black, new RectangleF(33, 673, 50, 15), sf);
            g.DrawString("* FNACC = Fraction non amortie du coût en capital", TaxFonts.Font3, Brushes.Black, new RectangleF(33, 692, 283, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("DPA cumulative à reporter :", TaxFonts.Font7, Brushes.Navy, new RectangleF(966, 696, 194, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // The four notes are separated by "\n\n" pairs and otherwise rely on wrapping within
            // the 863-wide box. The run of spaces inside Note 2 takes part in that wrapping, so
            // editing it changes where the following sentence starts. Notes 1 and 4 refer back to
            // "Note 1" in the column-3 heading and "Note 4" in the column-9 heading.
            g.DrawString("Note 1.  Incluez les biens acquis dans les années antérieures qui peuvent être mis en service et qui auraient été exclus de la colonne 3.  \n\nNote 2.  Incluez aussi comme rajustement négatif tout crédit ou remboursement de TPS sur intrants réclamés dans l'année pour des  biens acquis.                               Incluez comme rajustement positif tout montant remboursé dans l'année pour crédit de TPS sur intrants qui ont été déduits auparavant.\n \nNote 3.  Le coût net des acquisitions correspond au coût plus ou moins les rajustements de la col. 4, sauf les CII réclamés dans l'année précédente.  \n\nNote 4.  La colonne 9a est le taux maximal pour la classe.  Pour utiliser un taux moindre, pas zéro, inscrivez-le à la colonne 9b. ", TaxFonts.Font3, Brushes.Black, new RectangleF(34, 721, 863, 88), sf);


            // Upper grid: seven underlines per column at y 211, 228, 245, 263, 281, 298 and 316,
            // spaced 17 or 18 apart rather than the 16 of the lower grid. These three columns (995
            // to 1035, about 1050 to 1132, 1174 to 1247) start one unit higher than the y 212 …
            // 317 used by the columns drawn below. No entry fields are drawn for this grid.
            g.DrawLine(TaxPens.Regular, 995, 211, 1035, 211); g.DrawLine(TaxPens.Regular, 995, 228, 1035, 228); g.DrawLine(TaxPens.Regular, 995, 245, 1035, 245); g.DrawLine(TaxPens.Regular, 995, 263, 1035, 263); g.DrawLine(TaxPens.Regular, 995, 281, 1035, 281); g.DrawLine(TaxPens.Regular, 995, 298, 1035, 298); g.DrawLine(TaxPens.Regular, 995, 316, 1035, 316);
            g.DrawLine(TaxPens.Regular, 1050, 211, 1131, 211); g.DrawLine(TaxPens.Regular, 1051, 228, 1132, 228); g.DrawLine(TaxPens.Regular, 1050, 245, 1131, 245); g.DrawLine(TaxPens.Regular, 1051, 263, 1132, 263); g.DrawLine(TaxPens.Regular, 1051, 281, 1132, 281); g.DrawLine(TaxPens.Regular, 1050, 298, 1131, 298); g.DrawLine(TaxPens.Regular, 1051, 316, 1132, 316);
            g.DrawLine(TaxPens.Regular, 1174, 211, 1247, 211); g.DrawLine(TaxPens.Regular, 1174, 228, 1247, 228); g.DrawLine(TaxPens.Regular, 1174, 245, 1247, 245); g.DrawLine(TaxPens.Regular, 1174, 263, 1247, 263); g.DrawLine(TaxPens.Regular, 1174, 281, 1247, 281); g.DrawLine(TaxPens.Regular, 1174, 298, 1247, 298); g.DrawLine(TaxPens.Regular, 1174, 316, 1247, 316);

            // Column 1's upper underlines are only 30 wide (35 to 65), the same width as that
            // column's entry fields in the lower grid.
            g.DrawLine(TaxPens.Regular, 35, 212, 65, 212); g.DrawLine(TaxPens.Regular, 35, 229, 65, 229); g.DrawLine(TaxPens.Regular, 35, 246, 65, 246); g.DrawLine(TaxPens.Regular, 35, 264, 65, 264); g.DrawLine(TaxPens.Regular, 35, 282, 65, 282); g.DrawLine(TaxPens.Regular, 35, 299, 65, 299); g.DrawLine(TaxPens.Regular, 35, 317, 65, 317);

            // A single column-1 underline at y = 669, level with the totals underlines drawn near
            // the end of the method.
            g.DrawLine(TaxPens.Regular, 35, 669, 65, 669);


            // Upper underlines for the three columns from 82 to 326. The third stops at y = 316 on
            // its last row instead of 317.
            g.DrawLine(TaxPens.Regular, 82, 212, 160, 212); g.DrawLine(TaxPens.Regular, 82, 229, 160, 229); g.DrawLine(TaxPens.Regular, 82, 246, 160, 246); g.DrawLine(TaxPens.Regular, 82, 264, 160, 264); g.DrawLine(TaxPens.Regular, 82, 282, 160, 282); g.DrawLine(TaxPens.Regular, 82, 299, 160, 299); g.DrawLine(TaxPens.Regular, 82, 317, 160, 317);
            g.DrawLine(TaxPens.Regular, 163, 212, 241, 212); g.DrawLine(TaxPens.Regular, 163, 229, 241, 229); g.DrawLine(TaxPens.Regular, 163, 246, 241, 246); g.DrawLine(TaxPens.Regular, 163, 264, 241, 264); g.DrawLine(TaxPens.Regular, 163, 282, 241, 282); g.DrawLine(TaxPens.Regular, 163, 299, 241, 299); g.DrawLine(TaxPens.Regular, 163, 317, 241, 317);
            g.DrawLine(TaxPens.Regular, 248, 212, 326, 212); g.DrawLine(TaxPens.Regular, 248, 229, 326, 229); g.DrawLine(TaxPens.Regular, 248, 246, 326, 246); g.DrawLine(TaxPens.Regular, 248, 264, 326, 264); g.DrawLine(TaxPens.Regular, 248, 282, 326, 282); g.DrawLine(TaxPens.Regular, 248, 299, 326, 299); g.DrawLine(TaxPens.Regular, 248, 316, 326, 316);

            g.DrawLine(TaxPens.Regular, 425, 212, 503, 212); g.DrawLine(TaxPens.Regular, 425, 229, 503, 229); g.DrawLine(TaxPens.Regular, 425, 246, 503, 246); g.DrawLine(TaxPens.Regular, 425, 264, 503, 264); g.DrawLine(TaxPens.Regular, 425, 282, 503, 282); g.DrawLine(TaxPens.Regular, 425, 299, 503, 299); g.DrawLine(TaxPens.Regular, 425, 317, 503, 317);
            g.DrawLine(TaxPens.Regular, 513, 212, 591, 212); g.DrawLine(TaxPens.Regular, 513, 229, 591, 229); g.DrawLine(TaxPens.Regular, 513, 246, 591, 246); g.DrawLine(TaxPens.Regular, 513, 264, 591, 264); g.DrawLine(TaxPens.Regular, 513, 282, 591, 282); g.DrawLine(TaxPens.Regular, 513, 299, 591, 299); g.DrawLine(TaxPens.Regular, 513, 317, 591, 317);
            // Columns 637 to 718 and 816 to 897/898 are drawn interleaved, row by row, with right
            // ends shifting by one unit between rows. The next line interleaves 725 to 806 with
            // 904/905 to 985/986 the same way.
            g.DrawLine(TaxPens.Regular, 637, 212, 718, 212); g.DrawLine(TaxPens.Regular, 816, 212, 897, 212); g.DrawLine(TaxPens.Regular, 637, 229, 718, 229); g.DrawLine(TaxPens.Regular, 816, 229, 897, 229); g.DrawLine(TaxPens.Regular, 637, 246, 718, 246); g.DrawLine(TaxPens.Regular, 817, 246, 898, 246); g.DrawLine(TaxPens.Regular, 637, 264, 718, 264); g.DrawLine(TaxPens.Regular, 817, 264, 898, 264); g.DrawLine(TaxPens.Regular, 637, 282, 718, 282); g.DrawLine(TaxPens.Regular, 817, 282, 898, 282); g.DrawLine(TaxPens.Regular, 637, 299, 718, 299); g.DrawLine(TaxPens.Regular, 816, 299, 897, 299); g.DrawLine(TaxPens.Regular, 637, 317, 718, 317); g.DrawLine(TaxPens.Regular, 817, 317, 898, 317);
            g.DrawLine(TaxPens.Regular, 725, 212, 806, 212); g.DrawLine(TaxPens.Regular, 904, 212, 985, 212); g.DrawLine(TaxPens.Regular, 725, 229, 806, 229); g.DrawLine(TaxPens.Regular, 904, 229, 985, 229); g.DrawLine(TaxPens.Regular, 725, 246, 806, 246); g.DrawLine(TaxPens.Regular, 905, 246, 986, 246); g.DrawLine(TaxPens.Regular, 725, 264, 806, 264); g.DrawLine(TaxPens.Regular, 905, 264, 986, 264); g.DrawLine(TaxPens.Regular, 725, 282, 806, 282); g.DrawLine(TaxPens.Regular, 905, 282, 986, 282); g.DrawLine(TaxPens.Regular, 725, 299, 806, 299); g.DrawLine(TaxPens.Regular, 904, 299, 985, 299); g.DrawLine(TaxPens.Regular, 725, 317, 806, 317); g.DrawLine(TaxPens.Regular, 905, 317, 986, 317);

            // Rightmost column of the upper grid, 1264 to 1345. Its x range is reused for all
            // lower-grid rows and for the totals lines.
            g.DrawLine(TaxPens.Regular, 1264, 212, 1345, 212); g.DrawLine(TaxPens.Regular, 1264, 229, 1345, 229); g.DrawLine(TaxPens.Regular, 1264, 246, 1345, 246); g.DrawLine(TaxPens.Regular, 1264, 264, 1345, 264); g.DrawLine(TaxPens.Regular, 1264, 282, 1345, 282); g.DrawLine(TaxPens.Regular, 1264, 299, 1345, 299); g.DrawLine(TaxPens.Regular, 1264, 317, 1345, 317);

            // Underline beneath the right-aligned "Totaux :" of the upper grid, from 1166 to 1247
            // at y = 338.
            g.DrawLine(TaxPens.Regular, 1166, 338, 1247, 338);
            // Underline from 1050 to 1131 at y = 669 in the column-10 area, level with the lower
            // totals line.
            g.DrawLine(TaxPens.Regular, 1050, 669, 1131, 669);

            // Lower-grid underlines sit at each entry row's top plus 15 (366 + 15 = 381), through
            // 653 for the row starting at 638, which gives 18 per column. Column 82 to 160 is
            // drawn in one statement; the other columns repeat the same y list one call per line.
            g.DrawLine(TaxPens.Regular, 82, 381, 160, 381); g.DrawLine(TaxPens.Regular, 82, 397, 160, 397); g.DrawLine(TaxPens.Regular, 82, 413, 160, 413); g.DrawLine(TaxPens.Regular, 82, 429, 160, 429); g.DrawLine(TaxPens.Regular, 82, 445, 160, 445); g.DrawLine(TaxPens.Regular, 82, 461, 160, 461); g.DrawLine(TaxPens.Regular, 82, 477, 160, 477); g.DrawLine(TaxPens.Regular, 82, 493, 160, 493); g.DrawLine(TaxPens.Regular, 82, 509, 160, 509); g.DrawLine(TaxPens.Regular, 82, 525, 160, 525); g.DrawLine(TaxPens.Regular, 82, 541, 160, 541); g.DrawLine(TaxPens.Regular, 82, 557, 160, 557); g.DrawLine(TaxPens.Regular, 82, 573, 160, 573); g.DrawLine(TaxPens.Regular, 82, 589, 160, 589); g.DrawLine(TaxPens.Regular, 82, 605, 160, 605); g.DrawLine(TaxPens.Regular, 82, 621, 160, 621); g.DrawLine(TaxPens.Regular, 82, 637, 160, 637); g.DrawLine(TaxPens.Regular, 82, 653, 160, 653);
            // Totals line for column 82 to 160 at y = 687. It starts at x = 79, three units left
            // of the column.
            g.DrawLine(TaxPens.Regular, 79, 687, 160, 687);
            // The vertical line at x = 142 splits the column 18 units before its right end (160 −
            // 142 = 18). It runs from the first row top (366) down to 688, through the totals row.
            // The same 18-unit offset is used for every split line: 223, 392, 485, 700, 968, 1114,
            // 1229 and 1327.
            g.DrawLine(TaxPens.Regular, 142, 366, 142, 688);

            // Column 163 to 241 gets the same 18 row underlines plus a totals line at y = 687. Its
            // split at x = 223 also reaches y = 688.
            g.DrawLine(TaxPens.Regular, 163, 381, 241, 381);
            g.DrawLine(TaxPens.Regular, 163, 397, 241, 397);
            g.DrawLine(TaxPens.Regular, 163, 413, 241, 413);
            g.DrawLine(TaxPens.Regular, 163, 429, 241, 429);
            g.DrawLine(TaxPens.Regular, 163, 445, 241, 445);
            g.DrawLine(TaxPens.Regular, 163, 461, 241, 461);
            g.DrawLine(TaxPens.Regular, 163, 477, 241, 477);
            g.DrawLine(TaxPens.Regular, 163, 493, 241, 493);
            g.DrawLine(TaxPens.Regular, 163, 509, 241, 509);
            g.DrawLine(TaxPens.Regular, 163, 525, 241, 525);
            g.DrawLine(TaxPens.Regular, 163, 541, 241, 541);
            g.DrawLine(TaxPens.Regular, 163, 557, 241, 557);
            g.DrawLine(TaxPens.Regular, 163, 573, 241, 573);
            g.DrawLine(TaxPens.Regular, 163, 589, 241, 589);
            g.DrawLine(TaxPens.Regular, 163, 605, 241, 605);
            g.DrawLine(TaxPens.Regular, 163, 621, 241, 621);
            g.DrawLine(TaxPens.Regular, 163, 637, 241, 637);
            g.DrawLine(TaxPens.Regular, 163, 653, 241, 653);
            g.DrawLine(TaxPens.Regular, 163, 687, 241, 687);
            g.DrawLine(TaxPens.Regular, 223, 366, 223, 688);

            // Column 248 to 329 is three units wider than the underlines used for it in the upper
            // grid (248 to 326). It has no totals line at y = 687 and no split line.
            g.DrawLine(TaxPens.Regular, 248, 381, 329, 381);
            g.DrawLine(TaxPens.Regular, 248, 397, 329, 397);
            g.DrawLine(TaxPens.Regular, 248, 397, 329, 397);
            g.DrawLine(TaxPens.Regular, 248, 413, 329, 413);
            g.DrawLine(TaxPens.Regular, 248, 429, 329, 429);
            g.DrawLine(TaxPens.Regular, 248, 445, 329, 445);
            g.DrawLine(TaxPens.Regular, 248, 461, 329, 461);
            g.DrawLine(TaxPens.Regular, 248, 477, 329, 477);
            g.DrawLine(TaxPens.Regular, 248, 493, 329, 493);
            g.DrawLine(TaxPens.Regular, 248, 509, 329, 509);
            g.DrawLine(TaxPens.Regular, 248, 525, 329, 525);
            g.DrawLine(TaxPens.Regular, 248, 541, 329, 541);
            g.DrawLine(TaxPens.Regular, 248, 557, 329, 557);
            g.DrawLine(TaxPens.Regular, 248, 573, 329, 573);
            g.DrawLine(TaxPens.Regular, 248, 589, 329, 589);
            g.DrawLine(TaxPens.Regular, 248, 605, 329, 605);
            g.DrawLine(TaxPens.Regular, 248, 621, 329, 621);
            g.DrawLine(TaxPens.Regular, 248, 637, 329, 637);
            g.DrawLine(TaxPens.Regular, 248, 653, 329, 653);

            // Column 332 to 410 has no upper-grid lines. Its lower-grid block ends with a totals
            // line at y = 687 and a split at x = 392.
            g.DrawLine(TaxPens.Regular, 332, 381, 410, 381);
            g.DrawLine(TaxPens.Regular, 332, 397, 410, 397);
            g.DrawLine(TaxPens.Regular, 332, 413, 410, 413);
            g.DrawLine(TaxPens.Regular, 332, 429, 410, 429);
            g.DrawLine(TaxPens.Regular, 332, 445, 410, 445);
            g.DrawLine(TaxPens.Regular, 332, 461, 410, 461);
            g.DrawLine(TaxPens.Regular, 332, 477, 410, 477);
            g.DrawLine(TaxPens.Regular, 332, 493, 410, 493);
            g.DrawLine(TaxPens.Regular, 332, 509, 410, 509);
            g.DrawLine(TaxPens.Regular, 332, 525, 410, 525);
            g.DrawLine(TaxPens.Regular, 332, 541, 410, 541);
            g.DrawLine(TaxPens.Regular, 332, 557, 410, 557);
            g.DrawLine(TaxPens.Regular, 332, 573, 410, 573);
            g.DrawLine(TaxPens.Regular, 332, 589, 410, 589);
            g.DrawLine(TaxPens.Regular, 332, 605, 410, 605);
            g.DrawLine(TaxPens.Regular, 332, 621, 410, 621);
            g.DrawLine(TaxPens.Regular, 332, 637, 410, 637);
            g.DrawLine(TaxPens.Regular, 332, 653, 410, 653);
            g.DrawLine(TaxPens.Regular, 332, 687, 410, 687);
            g.DrawLine(TaxPens.Regular, 392, 366, 392, 688);

            g.DrawLine(TaxPens.Regular, 425, 381, 503, 381);
            g.DrawLine(TaxPens.Regular, 425, 397, 503, 397);
            g.DrawLine(TaxPens.Regular, 425, 413, 503, 413);
            g.DrawLine(TaxPens.Regular, 425, 429, 503, 429);
            g.DrawLine(TaxPens.Regular, 425, 445, 503, 445);
            g.DrawLine(TaxPens.Regular, 425, 461, 503, 461);
            g.DrawLine(TaxPens.Regular, 425, 477, 503, 477);
            g.DrawLine(TaxPens.Regular, 425, 493, 503, 493);
            g.DrawLine(TaxPens.Regular, 425, 509, 503, 509);
            g.DrawLine(TaxPens.Regular, 425, 525, 503, 525);
            g.DrawLine(TaxPens.Regular, 425, 541, 503, 541);
            g.DrawLine(TaxPens.Regular, 425, 557, 503, 557);
            g.DrawLine(TaxPens.Regular, 425, 573, 503, 573);
            g.DrawLine(TaxPens.Regular, 425, 589, 503, 589);
            g.DrawLine(TaxPens.Regular, 425, 605, 503, 605);
            g.DrawLine(TaxPens.Regular, 425, 621, 503, 621);
            g.DrawLine(TaxPens.Regular, 425, 637, 503, 637);
            g.DrawLine(TaxPens.Regular, 425, 653, 503, 653);
            g.DrawLine(TaxPens.Regular, 425, 687, 503, 687);
            g.DrawLine(TaxPens.Regular, 485, 366, 485, 688);

            g.DrawLine(TaxPens.Regular, 513, 381, 594, 381);
            g.DrawLine(TaxPens.Regular, 513, 397, 594, 397);
            g.DrawLine(TaxPens.Regular, 513, 413, 594, 413);
            g.DrawLine(TaxPens.Regular, 513, 429, 594, 429);
            g.DrawLine(TaxPens.Regular, 513, 445, 594, 445);
            g.DrawLine(TaxPens.Regular, 513, 461, 594, 461);
            g.DrawLine(TaxPens.Regular, 513, 477, 594, 477);
            g.DrawLine(TaxPens.Regular, 513, 493, 594, 493);
            g.DrawLine(TaxPens.Regular, 513, 509, 594, 509);
            g.DrawLine(TaxPens.Regular, 513, 525, 594, 525);
            g.DrawLine(TaxPens.Regular, 513, 541, 594, 541);
            g.DrawLine(TaxPens.Regular, 513, 557, 594, 557);
            g.DrawLine(TaxPens.Regular, 513, 573, 594, 573);
            g.DrawLine(TaxPens.Regular, 513, 589, 594, 589);
            g.DrawLine(TaxPens.Regular, 513, 605, 594, 605);
            g.DrawLine(TaxPens.Regular, 513, 621, 594, 621);
            g.DrawLine(TaxPens.Regular, 513, 637, 594, 637);
            g.DrawLine(TaxPens.Regular, 513, 653, 594, 653);

            // Column 637 to 718 gets a totals line at y = 687. Its split at x = 700 is drawn
            // separately, just below.
            g.DrawLine(TaxPens.Regular, 637, 381, 718, 381);
            g.DrawLine(TaxPens.Regular, 637, 397, 718, 397);
            g.DrawLine(TaxPens.Regular, 637, 413, 718, 413);
            g.DrawLine(TaxPens.Regular, 637, 429, 718, 429);
            g.DrawLine(TaxPens.Regular, 637, 445, 718, 445);
            g.DrawLine(TaxPens.Regular, 637, 461, 718, 461);
            g.DrawLine(TaxPens.Regular, 637, 477, 718, 477);
            g.DrawLine(TaxPens.Regular, 637, 493, 718, 493);
            g.DrawLine(TaxPens.Regular, 637, 509, 718, 509);
            g.DrawLine(TaxPens.Regular, 637, 525, 718, 525);
            g.DrawLine(TaxPens.Regular, 637, 541, 718, 541);
            g.DrawLine(TaxPens.Regular, 637, 557, 718, 557);
            g.DrawLine(TaxPens.Regular, 637, 573, 718, 573);
            g.DrawLine(TaxPens.Regular, 637, 589, 718, 589);
            g.DrawLine(TaxPens.Regular, 637, 605, 718, 605);
            g.DrawLine(TaxPens.Regular, 637, 621, 718, 621);
            g.DrawLine(TaxPens.Regular, 637, 637, 718, 637);
            g.DrawLine(TaxPens.Regular, 637, 653, 718, 653);
            g.DrawLine(TaxPens.Regular, 637, 687, 718, 687);

            g.DrawLine(TaxPens.Regular, 700, 366, 700, 688);

            // Columns 725 to 806 and 816 to 897 get row underlines only: no split lines and no
            // totals lines at y = 669 or y = 687.
            g.DrawLine(TaxPens.Regular, 725, 381, 806, 381);
            g.DrawLine(TaxPens.Regular, 725, 397, 806, 397);
            g.DrawLine(TaxPens.Regular, 725, 413, 806, 413);
            g.DrawLine(TaxPens.Regular, 725, 429, 806, 429);
            g.DrawLine(TaxPens.Regular, 725, 445, 806, 445);
            g.DrawLine(TaxPens.Regular, 725, 461, 806, 461);
            g.DrawLine(TaxPens.Regular, 725, 477, 806, 477);
            g.DrawLine(TaxPens.Regular, 725, 493, 806, 493);
            g.DrawLine(TaxPens.Regular, 725, 509, 806, 509);
            g.DrawLine(TaxPens.Regular, 725, 525, 806, 525);
            g.DrawLine(TaxPens.Regular, 725, 541, 806, 541);
            g.DrawLine(TaxPens.Regular, 725, 557, 806, 557);
            g.DrawLine(TaxPens.Regular, 725, 573, 806, 573);
            g.DrawLine(TaxPens.Regular, 725, 589, 806, 589);
            g.DrawLine(TaxPens.Regular, 725, 605, 806, 605);
            g.DrawLine(TaxPens.Regular, 725, 621, 806, 621);
            g.DrawLine(TaxPens.Regular, 725, 637, 806, 637);
            g.DrawLine(TaxPens.Regular, 725, 653, 806, 653);

            g.DrawLine(TaxPens.Regular, 816, 381, 897, 381);
            g.DrawLine(TaxPens.Regular, 816, 397, 897, 397);
            g.DrawLine(TaxPens.Regular, 816, 413, 897, 413);
            g.DrawLine(TaxPens.Regular, 816, 429, 897, 429);
            g.DrawLine(TaxPens.Regular, 816, 445, 897, 445);
            g.DrawLine(TaxPens.Regular, 816, 461, 897, 461);
            g.DrawLine(TaxPens.Regular, 816, 477, 897, 477);
            g.DrawLine(TaxPens.Regular, 816, 493, 897, 493);
            g.DrawLine(TaxPens.Regular, 816, 509, 897, 509);
            g.DrawLine(TaxPens.Regular, 816, 525, 897, 525);
            g.DrawLine(TaxPens.Regular, 816, 541, 897, 541);
            g.DrawLine(TaxPens.Regular, 816, 557, 897, 557);
            g.DrawLine(TaxPens.Regular, 816, 573, 897, 573);
            g.DrawLine(TaxPens.Regular, 816, 589, 897, 589);
            g.DrawLine(TaxPens.Regular, 816, 605, 897, 605);
            g.DrawLine(TaxPens.Regular, 816, 621, 897, 621);
            g.DrawLine(TaxPens.Regular, 816, 637, 897, 637);
            g.DrawLine(TaxPens.Regular, 816, 653, 897, 653);

            // Column 905 to 986 uses x = 905 throughout the lower grid, while the upper grid
            // alternates between 904 and 905. Its totals line at y = 687 and its split at x = 968
            // extend into the totals row.
            g.DrawLine(TaxPens.Regular, 905, 381, 986, 381);
            g.DrawLine(TaxPens.Regular, 905, 397, 986, 397);
            g.DrawLine(TaxPens.Regular, 905, 413, 986, 413);
            g.DrawLine(TaxPens.Regular, 905, 429, 986, 429);
            g.DrawLine(TaxPens.Regular, 905, 445, 986, 445);
            g.DrawLine(TaxPens.Regular, 905, 461, 986, 461);
            g.DrawLine(TaxPens.Regular, 905, 477, 986, 477);
            g.DrawLine(TaxPens.Regular, 905, 493, 986, 493);
            g.DrawLine(TaxPens.Regular, 905, 509, 986, 509);
            g.DrawLine(TaxPens.Regular, 905, 525, 986, 525);
            g.DrawLine(TaxPens.Regular, 905, 541, 986, 541);
            g.DrawLine(TaxPens.Regular, 905, 557, 986, 557);
            g.DrawLine(TaxPens.Regular, 905, 573, 986, 573);
            g.DrawLine(TaxPens.Regular, 905, 589, 986, 589);
            g.DrawLine(TaxPens.Regular, 905, 605, 986, 605);
            g.DrawLine(TaxPens.Regular, 905, 621, 986, 621);
            g.DrawLine(TaxPens.Regular, 905, 637, 986, 637);
            g.DrawLine(TaxPens.Regular, 905, 653, 986, 653);
            g.DrawLine(TaxPens.Regular, 905, 687, 986, 687);

            g.DrawLine(TaxPens.Regular, 968, 366, 968, 688);

            // Column 1051 to 1132 lines up with the second "(10)" heading box. Its split at x =
            // 1114 stops at y = 654, the bottom of the last full row, and is not continued into
            // the totals row.
            g.DrawLine(TaxPens.Regular, 1051, 381, 1132, 381);
            g.DrawLine(TaxPens.Regular, 1051, 397, 1132, 397);
            g.DrawLine(TaxPens.Regular, 1051, 413, 1132, 413);
            g.DrawLine(TaxPens.Regular, 1051, 429, 1132, 429);
            g.DrawLine(TaxPens.Regular, 1051, 445, 1132, 445);
            g.DrawLine(TaxPens.Regular, 1051, 461, 1132, 461);
            g.DrawLine(TaxPens.Regular, 1051, 477, 1132, 477);
            g.DrawLine(TaxPens.Regular, 1051, 493, 1132, 493);
            g.DrawLine(TaxPens.Regular, 1051, 509, 1132, 509);
            g.DrawLine(TaxPens.Regular, 1051, 525, 1132, 525);
            g.DrawLine(TaxPens.Regular, 1051, 541, 1132, 541);
            g.DrawLine(TaxPens.Regular, 1051, 557, 1132, 557);
            g.DrawLine(TaxPens.Regular, 1051, 573, 1132, 573);
            g.DrawLine(TaxPens.Regular, 1051, 589, 1132, 589);
            g.DrawLine(TaxPens.Regular, 1051, 605, 1132, 605);
            g.DrawLine(TaxPens.Regular, 1051, 621, 1132, 621);
            g.DrawLine(TaxPens.Regular, 1051, 637, 1132, 637);
            g.DrawLine(TaxPens.Regular, 1051, 653, 1132, 653);
            g.DrawLine(TaxPens.Regular, 1114, 366, 1114, 654);

            g.DrawLine(TaxPens.Regular, 1174, 381, 1247, 381);
            g.DrawLine(TaxPens.Regular, 1174, 397, 1247, 397);
            g.DrawLine(TaxPens.Regular, 1174, 413, 1247, 413);
            g.DrawLine(TaxPens.Regular, 1174, 429, 1247, 429);
            g.DrawLine(TaxPens.Regular, 1174, 445, 1247, 445);
            g.DrawLine(TaxPens.Regular, 1174, 461, 1247, 461);
            g.DrawLine(TaxPens.Regular, 1174, 477, 1247, 477);
            g.DrawLine(TaxPens.Regular, 1174, 493, 1247, 493);
            g.DrawLine(TaxPens.Regular, 1174, 509, 1247, 509);
            g.DrawLine(TaxPens.Regular, 1174, 525, 1247, 525);
            g.DrawLine(TaxPens.Regular, 1174, 541, 1247, 541);
            g.DrawLine(TaxPens.Regular, 1174, 557, 1247, 557);
            g.DrawLine(TaxPens.Regular, 1174, 573, 1247, 573);
            g.DrawLine(TaxPens.Regular, 1174, 589, 1247, 589);
            g.DrawLine(TaxPens.Regular, 1174, 605, 1247, 605);
            g.DrawLine(TaxPens.Regular, 1174, 621, 1247, 621);
            g.DrawLine(TaxPens.Regular, 1174, 637, 1247, 637);
            g.DrawLine(TaxPens.Regular, 1174, 653, 1247, 653);
            g.DrawLine(TaxPens.Regular, 1229, 366, 1229, 654);

            g.DrawLine(TaxPens.Regular, 1264, 381, 1345, 381);
            g.DrawLine(TaxPens.Regular, 1264, 397, 1345, 397);
            g.DrawLine(TaxPens.Regular, 1264, 413, 1345, 413);
            g.DrawLine(TaxPens.Regular, 1264, 429, 1345, 429);
            g.DrawLine(TaxPens.Regular, 1264, 445, 1345, 445);
            g.DrawLine(TaxPens.Regular, 1264, 461, 1345, 461);
            g.DrawLine(TaxPens.Regular, 1264, 477, 1345, 477);
            g.DrawLine(TaxPens.Regular, 1264, 493, 1345, 493);
            g.DrawLine(TaxPens.Regular, 1264, 509, 1345, 509);
            g.DrawLine(TaxPens.Regular, 1264, 525, 1345, 525);
            g.DrawLine(TaxPens.Regular, 1264, 541, 1345, 541);
            g.DrawLine(TaxPens.Regular, 1264, 557, 1345, 557);
            g.DrawLine(TaxPens.Regular, 1264, 573, 1345, 573);
            g.DrawLine(TaxPens.Regular, 1264, 589, 1345, 589);
            g.DrawLine(TaxPens.Regular, 1264, 605, 1345, 605);
            g.DrawLine(TaxPens.Regular, 1264, 621, 1345, 621);
            g.DrawLine(TaxPens.Regular, 1264, 637, 1345, 637);
            g.DrawLine(TaxPens.Regular, 1264, 653, 1345, 653);
            g.DrawLine(TaxPens.Regular, 1327, 366, 1327, 654);

            // Totals-level underlines at y = 669, the bottom of the partial row that starts at
            // 654, for six columns. The line at 1175 to 1248 is one unit right of the column's
            // usual 1174 to 1247, matching the partial-row field at x = 1175.
            g.DrawLine(TaxPens.Regular, 82, 669, 160, 669);
            g.DrawLine(TaxPens.Regular, 425, 669, 503, 669);
            g.DrawLine(TaxPens.Regular, 513, 669, 591, 669);
            g.DrawLine(TaxPens.Regular, 995, 669, 1035, 669);
            g.DrawLine(TaxPens.Regular, 1175, 669, 1248, 669);
            g.DrawLine(TaxPens.Regular, 1264, 669, 1345, 669);
            // A second totals line at y = 687 for the two rightmost columns. Each is paired with a
            // short split segment from 672 to 688 at the same x as its split in the grid above.
            g.DrawLine(TaxPens.Regular, 1174, 687, 1247, 687);
            g.DrawLine(TaxPens.Regular, 1229, 672, 1229, 688);
            g.DrawLine(TaxPens.Regular, 1264, 687, 1345, 687);
            g.DrawLine(TaxPens.Regular, 1327, 672, 1327, 688);
            // Underline for the "DPA cumulative à reporter" label ending at x = 1160. It uses the
            // same x range as the upper "Totaux :" underline (1166 to 1247), with a split segment
            // at 1229 from 696 to 712.
            g.DrawLine(TaxPens.Regular, 1166, 711, 1247, 711);
            g.DrawLine(TaxPens.Regular, 1229, 696, 1229, 712);

        }
    }
}
