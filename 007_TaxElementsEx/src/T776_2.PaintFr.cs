/*
 * Paints the fixed layout of the French second page of the T776 form onto an IPrint surface:
 * question labels, Section A to G captions, framed section boxes, column headings, shaded entry
 * boxes, reference-code boxes and ruled lines, all at literal page coordinates with y growing down
 * the page. No field values are read or drawn, only the blank form. The single method works down
 * the page from the header questions through Section G, then draws all ruling lines in one final
 * block. Its only shared state is the caller's StringFormat, whose Alignment and LineAlignment are
 * reassigned between groups of DrawString calls, so where each string lands inside its rectangle
 * depends on the assignments made before it.
 */
namespace TaxElementsEx
{
    internal sealed partial class T776_2
    {
        /// <summary>
        /// Takes the output surface and a StringFormat that it changes in place rather than
        /// copying. On return the caller's sf is left with Alignment Near and LineAlignment Center,
        /// the values assigned last, so a caller that reuses sf must set it again. Neither argument
        /// is checked, so a null sf fails at its first assignment and a null g at its first call.
        /// Keep calls inside their alignment groups when moving them: a DrawString moved across an
        /// sf assignment keeps its rectangle but is aligned differently inside it.
        /// </summary>
        public static void T776_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            //=========================================
            //Page 2
            //=========================================
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Left-aligned, vertically centred text for the full-width question rows at the top of
            // the page. Each rectangle starts at x 48 and is 639 wide; the first is 32 high
            // because its string holds an embedded line break, the other three are 16 high for a
            // single line.
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // These four header labels pass true as the last argument, as do the Section F and
            // carry-forward labels further down; the section captions, column headings and notes
            // pass false. How the flag changes the output is left to the IPrint implementation.
            g.DrawString("Cochez pour créer une section pour la DPA dans la déclaration du conjoint du copropriétaire.\nCela remplacera la section existante de la DPA du conjoint", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 34, 639, 32), sf, true);
            g.DrawString("Pourcentage du plafond de passation en charges immédiate attribuée", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 77, 639, 16), sf, true);
            g.DrawString("Plafond du pourcentage de passation en charges immédiate qui a été alloué", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 103, 639, 16), sf, true);
            g.DrawString("Revenu net d'entreprise avant tout calcul de la DPA", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 127, 639, 16), sf, true);

            // Section A caption in the heavier Font5, in a 380-wide box starting at x 44, four
            // units left of the label column above it.
            g.DrawString("Section A:  Calcul de la déduction pour l'amortissement", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(44, 151, 380, 16), sf, false);
            // Column headings are centred horizontally and hung from the top of tall 96-high
            // boxes, so headings of one, two or four wrapped lines all start on the same top line
            // and the number in parentheses lines up across the row.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            // Each heading puts its column number on the first line through an embedded line
            // break, and the description wraps underneath within the box width (75 here, 48 for
            // the narrow class-number column).
            g.DrawString("(4)\nCoût des acquisitions pour seulement BRPCID", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(366, 177, 75, 96), sf, false);
            g.DrawString("(1)\nNuméro de classe", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(54, 178, 48, 96), sf, false);
            g.DrawString("(5)\nProduit des dispositions", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(470, 178, 75, 96), sf, false);
            g.DrawString("Est perte finale", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(543, 178, 50, 96), sf, false);
            // Seven entry rows for the top grid of Section A, from y 282 to 428 at roughly 24-unit
            // spacing. Every row has 75-wide boxes at x 113, 198 and 470 (last argument false), a
            // 63-wide box at x 290 and a 75-wide box at x 592 (last argument true). The calls are
            // not in column order within a row, and y drifts by a few units inside a row (305, 306
            // and 308 for the second), so find a box by its coordinates rather than by its place
            // in the list.
            g.FillUserEntryField(592, 281, 75, 16, true);
            g.FillUserEntryField(113, 282, 75, 16, false);
            g.FillUserEntryField(198, 282, 75, 16, false);                      
            g.FillUserEntryField(290, 282, 63, 16, true);            
            g.FillUserEntryField(470, 282, 75, 16, false);                     
            g.FillUserEntryField(592, 305, 75, 16, true);
            g.FillUserEntryField(290, 306, 63, 16, true);            
            g.FillUserEntryField(113, 308, 75, 16, false);
            g.FillUserEntryField(198, 308, 75, 16, false);
            g.FillUserEntryField(470, 308, 75, 16, false);                     
            g.FillUserEntryField(290, 330, 63, 16, true);
            g.FillUserEntryField(113, 332, 75, 16, false);                     
            g.FillUserEntryField(198, 332, 75, 16, false);
            g.FillUserEntryField(470, 332, 75, 16, false);                     
            g.FillUserEntryField(592, 332, 75, 16, true);
            g.FillUserEntryField(290, 354, 63, 16, true);
            g.FillUserEntryField(113, 356, 75, 16, false);
            g.FillUserEntryField(198, 356, 75, 16, false);
            g.FillUserEntryField(470, 356, 75, 16, false);
            g.FillUserEntryField(592, 356, 75, 16, true);
            g.FillUserEntryField(290, 378, 63, 16, true);
            g.FillUserEntryField(113, 380, 75, 16, false);
            g.FillUserEntryField(198, 380, 75, 16, false);
            g.FillUserEntryField(470, 380, 75, 16, false);
            g.FillUserEntryField(592, 380, 75, 16, true);                      
            g.FillUserEntryField(290, 401, 63, 16, true);
            g.FillUserEntryField(113, 404, 75, 16, false);
            g.FillUserEntryField(198, 404, 75, 16, false);                     
            g.FillUserEntryField(470, 404, 75, 16, false);
            g.FillUserEntryField(592, 404, 75, 16, true);                      
            g.FillUserEntryField(592, 425, 75, 16, true);
            g.FillUserEntryField(113, 428, 75, 16, false);
            g.FillUserEntryField(198, 428, 75, 16, false);
            g.FillUserEntryField(290, 428, 63, 16, true);
            g.FillUserEntryField(470, 428, 75, 16, false);
            // Second header row of Section A, all tops at y 482. Columns (7) to (13) start at x
            // 69, 173, 282, 366, 460, 556 and 652, which are also the x positions of the
            // underlines drawn for this grid at the end; the (10) heading gets an 88-wide box
            // instead of 75.
            g.DrawString("(7)\nFNACC après les acquisitions et les dispositions", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(69, 482, 75, 96), sf, false);
            g.DrawString("(8)\nFNACC des BRPCID", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(173, 482, 75, 96), sf, false);
            g.DrawString("(9)\nPassation en charges immédiate pour les BRPCID", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(282, 482, 75, 96), sf, false);
            g.DrawString("(10)\nCoût des acquisitions restantes après la PCI  ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(366, 482, 88, 96), sf, false);
            g.DrawString("(11)\nCoût des acquisitions restantes", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(460, 482, 75, 96), sf, false);
            // Drawn with Font3 instead of Font4, as is the (11) heading in the next header row.
            g.DrawString("(12)\nCoût des acquisitions restantes qui sont des BIIA ou des VZE", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(556, 482, 75, 96), sf, false);
            g.DrawString("(13)\nFNACC restante après la PCI", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(652, 482, 75, 96), sf, false);
            // Only the columns at x 460 and 556 get shaded boxes in this grid, seven rows from y
            // 588 to 732 in steps of 24 (588 + 6 × 24 = 732). The other five columns are ruled
            // lines only, added in the final block.
            g.FillUserEntryField(460, 588, 75, 16, false);
            g.FillUserEntryField(556, 588, 75, 16, false);
            g.FillUserEntryField(460, 612, 75, 16, false);
            g.FillUserEntryField(556, 612, 75, 16, false);
            g.FillUserEntryField(460, 636, 75, 16, false);
            g.FillUserEntryField(556, 636, 75, 16, false);
            g.FillUserEntryField(460, 660, 75, 16, false);
            g.FillUserEntryField(556, 660, 75, 16, false);
            g.FillUserEntryField(460, 684, 75, 16, false);
            g.FillUserEntryField(556, 684, 75, 16, false);
            g.FillUserEntryField(460, 708, 75, 16, false);
            g.FillUserEntryField(556, 708, 75, 16, false);
            g.FillUserEntryField(460, 732, 75, 16, false);
            g.FillUserEntryField(556, 732, 75, 16, false);

            // Third header row at y 770; boxes are 128 to 144 high so the longest wrapped
            // descriptions still fit under the top-aligned format. The grid for these columns,
            // from y 920 to 1080, has no shaded boxes and is made only of lines drawn at the end.
            g.DrawString("(14)\nProduits de disposition disponibles pour réduire les acquisitions de BIIA et VZE", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(53, 770, 83, 144), sf, false);
            g.DrawString("(15)\nFNACC rajustée pour les BIIA et VZE acquis durant l'année x le facteur de référence", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(159, 770, 79, 144), sf, false);
            g.DrawString("(11)\nCoût des acquisitions restantes qui sont des BIIA ou des VZE", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(257, 770, 75, 130), sf, false);
            // This heading alone uses Font22; the box is the same 75 by 130 as its neighbour at x
            // 257.
            g.DrawString("(17)\nCoût des acquisitions restantes qui sont des BIIA ou des VZE", TaxFonts.Font22, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(348, 770, 75, 130), sf, false);
            g.DrawString("(18)\nRajustement pour les acquisitions de l'année courante soumises à la règle de la demi-année", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(442, 770, 76, 144), sf, false);
            g.DrawString("(19)\nMontant de base pour la DPA", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(538, 770, 75, 144), sf, false);
            // The rate column is only 41 wide, and its underlines at the end span x 632 to 673 to
            // match.
            g.DrawString("(20)\nTaux %", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(632, 770, 41, 144), sf, false);
            g.DrawString("Maximum autorisé", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(686, 770, 75, 128), sf, false);

            // Fourth header row at y 1104 with 80-high boxes, above the grid that runs from y 1192
            // to 1352.
            g.DrawString("(22) \nNon-compliant amount of CCA ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(76, 1104, 75, 80), sf, false);
            g.DrawString("Maximum autorisé", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(181, 1104, 75, 80), sf, false);
            g.DrawString("Utilisez Max", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(251, 1104, 43, 80), sf, false);
            g.DrawString("(22)\nFNACC à la fin de l'année", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(497, 1104, 75, 80), sf, false);
            g.DrawString("Perte finale", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(594, 1104, 75, 80), sf, false);
            g.DrawString("Récupération", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(687, 1104, 82, 80), sf, false);
            // Seven shaded boxes in the x 306 column only, y 1192 to 1336 in steps of 24, matching
            // the seven-row depth of the Section A grids above.
            g.FillUserEntryField(306, 1192, 75, 16, false);
            g.FillUserEntryField(306, 1216, 75, 16, false);
            g.FillUserEntryField(306, 1240, 75, 16, false);
            g.FillUserEntryField(306, 1264, 75, 16, false);
            g.FillUserEntryField(306, 1288, 75, 16, false);
            g.FillUserEntryField(306, 1312, 75, 16, false);
            g.FillUserEntryField(306, 1336, 75, 16, false);

            // Totals labels are right-aligned and vertically centred. Both rectangles end at x 390
            // (198 + 192 and 162 + 228), just left of the total boxes whose underlines run from x
            // 402 to 477 at y 1375 and 1399.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Total du DPA pour l'année", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(198, 1360, 192, 16), sf, false);
            g.DrawString("Passation en charges immédiate", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(162, 1384, 228, 16), sf, false);

            // Frames Section B with its title in a 723 by 200 box. Sections B to F pass the
            // literal arguments 2, 0 and 1 and the same three TaxColors; the untitled frame around
            // the cumulative income block passes 1 in place of the 2.
            g.DrawRectangle(44, 1453, 723, 200, 2, 0, "Section B:  Détails des acquisitions d'équipements et autres biens durant l'année", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Only the "Item" heading is left-aligned; the format goes straight back to centred
            // for the numbered column headings. LineAlignment stays Center from the totals block
            // above, so these 32- and 48-high headings are centred vertically as well.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Item", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, 1482, 30, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("(1)\nCatégorie ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(85, 1482, 81, 32), sf, false);
            g.DrawString("(2)\nGenre de bien ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(201, 1482, 240, 32), sf, false);
            g.DrawString("(3)\nCoût total", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(480, 1482, 81, 32), sf, false);
            g.DrawString("(4)\nUsage personnel (selon le cas)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(570, 1482, 98, 48), sf, false);
            g.DrawString("(5)\nUsage locatif", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(677, 1482, 81, 32), sf, false);

            // Item rows numbered 1 to 3 at y 1550, 1574 and 1599. Each row has a 291-wide
            // description box at x 183 (last argument true) and 81-wide amount boxes at x 483 and
            // 582. The column at x 677 has no shaded boxes; it is formed only by the underlines
            // drawn at the end, which include one more at y 1638 for the total row.
            g.FillUserEntryField(582, 1549, 81, 16, false);
            // Row numbers are black text centred in a 30-wide box at x 47, using the Center
            // alignment set just above.
            g.DrawString("1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1550, 30, 16), sf, false);
            g.FillUserEntryField(183, 1550, 291, 16, true);
            g.FillUserEntryField(483, 1550, 81, 16, false);
            g.DrawString("2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1574, 30, 16), sf, false);
            g.FillUserEntryField(183, 1574, 291, 16, true);
            g.FillUserEntryField(483, 1574, 81, 16, false);
            g.FillUserEntryField(582, 1574, 81, 16, false);
            g.DrawString("3", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1599, 30, 16), sf, false);
            g.FillUserEntryField(183, 1599, 291, 16, true);
            g.FillUserEntryField(483, 1599, 81, 16, false);
            g.FillUserEntryField(582, 1599, 81, 16, false);
            // The total label is right-aligned so it ends at x 628 (158 + 470), just before the
            // black code box at x 634.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total des acquisitions d'équipements et d'autres biens durant l'année", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(158, 1623, 470, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Reference codes are drawn as white Font6 text centred in a filled black 37 by 16
            // box. The fill must come first; drawn after, it would paint over the text.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(634, 1623, 37, 16));
            g.DrawString("9925", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(634, 1623, 37, 16), sf, false);

            // Section C reuses Section B's columns: its shaded boxes sit one unit right of Section
            // B's (x 184, 484 and 583), and its item numbering continues at 4 and 5 instead of
            // restarting.
            g.DrawRectangle(45, 1668, 723, 186, 2, 0, "Section C:  Détails des acquisitions d'immeubles et des tenures à bail durant l'année", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Alignment is Center from the reset after Section B's total, and LineAlignment is
            // still Center, so these headings need no new format settings.
            g.DrawString("(4)\nUsage personnel (selon le cas)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(566, 1701, 98, 48), sf, false);
            g.DrawString("(1)\nCatégorie ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(84, 1703, 81, 32), sf, false);
            g.DrawString("(2)\nGenre de bien ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(214, 1705, 240, 32), sf, false);
            g.DrawString("(3)\nCoût total", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(484, 1705, 81, 32), sf, false);
            g.DrawString("(5)\nUsage locatif", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(678, 1705, 81, 32), sf, false);
            g.FillUserEntryField(184, 1769, 291, 16, true);
            g.FillUserEntryField(484, 1769, 81, 16, false);
            g.FillUserEntryField(583, 1769, 81, 16, false);
            g.DrawString("4", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1770, 30, 16), sf, false);
            g.DrawString("5", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1793, 30, 16), sf, false);
            g.FillUserEntryField(184, 1793, 291, 16, true);
            g.FillUserEntryField(484, 1793, 81, 16, false);
            g.FillUserEntryField(583, 1793, 81, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // Right-aligned to end at x 629 (104 + 525), beside the code box at x 635.
            g.DrawString("Total des acquisitions d'immeubles durant l'année", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(104, 1817, 525, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(635, 1817, 37, 16));
            g.DrawString("9927", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(635, 1817, 37, 16), sf, false);

            // Section D frame is 244 high, taller than B and C, to hold three item rows, the
            // two-line total label and the note beneath it.
            g.DrawRectangle(44, 1884, 723, 244, 2, 0, "Section D:  Détails des dispositions d'équipements et d'autres biens durant l'année  **", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Same Near-then-Center switch as in Section B, so "Item" is left-aligned and the
            // numbered headings that follow are centred.
            g.DrawString("Item", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(53, 1923, 30, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("(1)\nCatégorie ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(87, 1923, 81, 32), sf, false);
            g.DrawString("(2)\nGenre de bien ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(213, 1923, 240, 32), sf, false);
            g.DrawString("(3)\nCoût total", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(483, 1923, 81, 32), sf, false);
            g.DrawString("(4)\nUsage personnel (selon le cas)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(570, 1923, 101, 48), sf, false);
            g.DrawString("(5)\nUsage locatif", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(682, 1923, 81, 32), sf, false);
            // Row numbers in Sections D and E are navy and centred in 12-wide boxes at x 59 or 60,
            // unlike the black 30-wide boxes in Sections B and C.
            g.DrawString("1", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(59, 1983, 12, 16), sf, false);
            g.FillUserEntryField(183, 1983, 291, 16, true);
            g.FillUserEntryField(483, 1983, 81, 16, false);
            g.FillUserEntryField(582, 1983, 81, 16, false);
            g.DrawString("2", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(59, 2007, 12, 16), sf, false);
            g.FillUserEntryField(183, 2007, 291, 16, true);
            g.FillUserEntryField(483, 2007, 81, 16, false);
            g.FillUserEntryField(582, 2007, 81, 16, false);
            g.FillUserEntryField(183, 2031, 291, 16, true);
            g.DrawString("3", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(59, 2033, 12, 16), sf, false);
            g.FillUserEntryField(483, 2033, 81, 16, false);
            g.FillUserEntryField(582, 2036, 81, 16, false);

            // Right- and bottom-aligned in a 32-high box so the wrapped label's last line ends at
            // y 2092 (2060 + 32), the bottom edge of the code box at y 2076.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total des dispositions d'équipements et d'autres biens durant l'année", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(379, 2060, 249, 32), sf, false);
            // Restored to Near and Center for the note at the left, then to centred for the code
            // box; the first heading of Section E is drawn while that Center is still in force.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Si vous avez vendu un bien de location durant l'année, consultez le chapitre 3 du guide T4036, pour obtenir des renseignements concernant le produit de disposition.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 2072, 352, 48), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(634, 2076, 37, 16));
            g.DrawString("9926", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(634, 2076, 37, 16), sf, false);

            // Section E frame, 210 high, with item rows 4 and 5 below its headings.
            g.DrawRectangle(45, 2157, 723, 210, 2, 0, "Section E:  Détails des dispositions d'immeubles et des tenures à bail durant l'année  **", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("(4)\nUsage personnel (selon le cas)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(574, 2184, 98, 48), sf, false);
            // Only "Item" is left-aligned; all other headings of this section are centred.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Item", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(54, 2186, 30, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("(1)\nCatégorie", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(88, 2186, 81, 32), sf, false);
            g.DrawString("(2)\nGenre de bien ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(202, 2186, 240, 32), sf, false);
            g.DrawString("(3)\nProduit", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(484, 2186, 81, 32), sf, false);
            g.DrawString("(5)\nUsage locatif", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(679, 2186, 81, 32), sf, false);
            g.DrawString("4", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(60, 2244, 12, 16), sf, false);
            g.FillUserEntryField(184, 2244, 291, 16, true);
            g.FillUserEntryField(484, 2244, 81, 16, false);
            g.FillUserEntryField(583, 2244, 81, 16, false);
            g.DrawString("5", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(60, 2266, 12, 16), sf, false);
            g.FillUserEntryField(184, 2266, 291, 16, true);
            g.FillUserEntryField(484, 2268, 81, 16, false);
            g.FillUserEntryField(583, 2268, 81, 16, false);

            // Same bottom-right placement as Section D: the label box ends at y 2324 (2292 + 32),
            // the bottom of the code box at y 2308.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total des dispositions d'immeubles durant l'année", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(404, 2292, 225, 32), sf, false);
            // Back to left-aligned for the note, then centred for the code box that follows.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Si vous avez vendu un bien de location durant l'année, consultez le chapitre 3 du guide T4036, pour obtenir des renseignements concernant le produit de disposition.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 2306, 357, 48), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(635, 2308, 37, 16));
            g.DrawString("9928", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(635, 2308, 37, 16), sf, false);

            // Section F frame, 90 high, holding two single-line rows, each with a label, a code
            // box and one entry box.
            g.DrawRectangle(46, 2394, 723, 90, 2, 0, "Section F:  Détails des acquisitions et dispositions de terrains durant l'année", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Left-aligned label ending at x 626 (49 + 577), short of the code box at x 636 and
            // the entry box at x 679; like the header rows, it passes true as the last argument.
            g.DrawString("Coût total de toutes les acquisitions de terrains durant l'année  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 2422, 577, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(636, 2422, 37, 16));
            g.DrawString("9923", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(636, 2422, 37, 16), sf, false);
            g.FillUserEntryField(679, 2422, 81, 16, false);
            // Alignment is switched to Near before each label and back to Center before each code
            // box, since both share the one StringFormat.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Produit dotal de toutes les dispositions de terrains durant l'année ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 2446, 577, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(636, 2446, 37, 16));
            g.DrawString("9924", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(636, 2446, 37, 16), sf, false);
            g.FillUserEntryField(679, 2446, 81, 16, false);

            // Untitled frame around the cumulative net income block; it passes an empty title and
            // 1 where the section frames pass 2.
            g.DrawRectangle(46, 2502, 723, 132, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Left-aligned two-line label at the top left of the block; the 32-high box lets it
            // wrap inside the 282 width.
            g.DrawString("Revenu net (ou perte nette) cumulatif des biens immeubles", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 2509, 282, 32), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Column headings of this block are centred over columns at x 360, 460, 566 and 656;
            // their underlines drawn at the end start at x 360, 460, 566 and 678.
            g.DrawString("Net sans pertes ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(566, 2509, 81, 30), sf, false);
            g.DrawString("Brut", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(360, 2518, 81, 16), sf, false);
            g.DrawString("Net", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(460, 2518, 81, 16), sf, false);
            g.DrawString("Brut avant la DPA", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(656, 2518, 109, 16), sf, false);
            // Set to Near for the two row labels, the footnote and the Section G caption, and left
            // that way when the method returns.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Two rows at y 2550 and 2574, both passing true; their amount cells exist only as the
            // underlines drawn at the end.
            g.DrawString("Report du feuillet T776 précédent  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 2550, 305, 16), sf, true);
            g.DrawString("À reporter sur T776 suivant, ou au T1 page 1 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 2574, 305, 16), sf, true);
            g.DrawString("** Voir chapitre 3 du Guide Revenus de Location", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 2598, 272, 16), sf, false);
            // Section G caption is plain Font5 text with no frame or fields, at y 2665; its
            // rectangle reaches y 2681, the lowest point drawn by this method.
            g.DrawString("Section G: Convention entre personnes ou sociétés de personnes admissibles (PSPA) associées", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 2665, 700, 16), sf, false);

            // All ruling is drawn last, after every shaded box, so on a surface that paints in
            // call order the lines sit over the fills rather than under them. Each amount column
            // gets horizontal underlines one unit above the bottom of each 16-high row (box at y
            // 282 gives a line at 297), and a vertical divider 57 units in from the column's left
            // edge (113 + 57 = 170) running from the top of the first box to one unit past the
            // last underline (282 to 444).
            g.DrawLine(TaxPens.Regular, 113, 297, 188, 297);
            g.DrawLine(TaxPens.Regular, 113, 323, 188, 323);
            g.DrawLine(TaxPens.Regular, 113, 347, 188, 347);
            g.DrawLine(TaxPens.Regular, 113, 371, 188, 371);
            g.DrawLine(TaxPens.Regular, 113, 395, 188, 395);
            g.DrawLine(TaxPens.Regular, 113, 419, 188, 419);
            g.DrawLine(TaxPens.Regular, 113, 443, 188, 443);
            g.DrawLine(TaxPens.Regular, 170, 282, 170, 444);
            // Same pattern for the x 198 column: seven underlines from 297 to 443 and a divider at
            // 255 (198 + 57).
            g.DrawLine(TaxPens.Regular, 198, 297, 273, 297);
            g.DrawLine(TaxPens.Regular, 198, 323, 273, 323);
            g.DrawLine(TaxPens.Regular, 198, 347, 273, 347);
            g.DrawLine(TaxPens.Regular, 198, 371, 273, 371);
            g.DrawLine(TaxPens.Regular, 198, 395, 273, 395);
            g.DrawLine(TaxPens.Regular, 198, 419, 273, 419);
            g.DrawLine(TaxPens.Regular, 198, 443, 273, 443);
            g.DrawLine(TaxPens.Regular, 255, 282, 255, 444);                                                  
            // Same pattern for the x 470 column, divider at 527 (470 + 57). The x 290 and x 592
            // boxes of this grid get no ruling here.
            g.DrawLine(TaxPens.Regular, 470, 297, 545, 297);
            g.DrawLine(TaxPens.Regular, 470, 323, 545, 323);
            g.DrawLine(TaxPens.Regular, 470, 347, 545, 347);
            g.DrawLine(TaxPens.Regular, 470, 371, 545, 371);
            g.DrawLine(TaxPens.Regular, 470, 395, 545, 395);
            g.DrawLine(TaxPens.Regular, 470, 419, 545, 419);
            g.DrawLine(TaxPens.Regular, 470, 443, 545, 443);
            g.DrawLine(TaxPens.Regular, 527, 282, 527, 444);                                                  
            g.DrawLine(TaxPens.Regular, 68, 601, 143, 601);
            g.DrawLine(TaxPens.Regular, 68, 627, 143, 627);
            g.DrawLine(TaxPens.Regular, 68, 651, 143, 651);
            g.DrawLine(TaxPens.Regular, 68, 675, 143, 675);
            g.DrawLine(TaxPens.Regular, 68, 699, 143, 699);
            g.DrawLine(TaxPens.Regular, 68, 723, 143, 723);
            g.DrawLine(TaxPens.Regular, 68, 747, 143, 747);
            g.DrawLine(TaxPens.Regular, 125, 586, 125, 748);
            g.DrawLine(TaxPens.Regular, 172, 603, 247, 603);
            g.DrawLine(TaxPens.Regular, 172, 629, 247, 629);
            g.DrawLine(TaxPens.Regular, 172, 653, 247, 653);
            g.DrawLine(TaxPens.Regular, 172, 677, 247, 677);
            g.DrawLine(TaxPens.Regular, 172, 701, 247, 701);
            g.DrawLine(TaxPens.Regular, 172, 725, 247, 725);
            g.DrawLine(TaxPens.Regular, 172, 749, 247, 749);
            g.DrawLine(TaxPens.Regular, 272, 603, 347, 603);
            g.DrawLine(TaxPens.Regular, 272, 627, 347, 627);
            g.DrawLine(TaxPens.Regular, 272, 651, 347, 651);
            g.DrawLine(TaxPens.Regular, 272, 675, 347, 675);
            g.DrawLine(TaxPens.Regular, 272, 699, 347, 699);
            g.DrawLine(TaxPens.Regular, 272, 723, 347, 723);
            g.DrawLine(TaxPens.Regular, 272, 747, 347, 747);
            g.DrawLine(TaxPens.Regular, 366, 603, 441, 603);
            g.DrawLine(TaxPens.Regular, 366, 627, 441, 627);
            g.DrawLine(TaxPens.Regular, 366, 651, 441, 651);
            g.DrawLine(TaxPens.Regular, 366, 675, 441, 675);
            g.DrawLine(TaxPens.Regular, 366, 699, 441, 699);
            g.DrawLine(TaxPens.Regular, 366, 723, 441, 723);
            g.DrawLine(TaxPens.Regular, 366, 747, 441, 747);
            g.DrawLine(TaxPens.Regular, 460, 603, 535, 603);
            g.DrawLine(TaxPens.Regular, 460, 627, 535, 627);
            g.DrawLine(TaxPens.Regular, 460, 651, 535, 651);
            g.DrawLine(TaxPens.Regular, 460, 675, 535, 675);
            g.DrawLine(TaxPens.Regular, 460, 699, 535, 699);
            g.DrawLine(TaxPens.Regular, 460, 723, 535, 723);
            g.DrawLine(TaxPens.Regular, 460, 747, 535, 747);
            g.DrawLine(TaxPens.Regular, 556, 603, 631, 603);
            g.DrawLine(TaxPens.Regular, 556, 627, 631, 627);
            g.DrawLine(TaxPens.Regular, 556, 651, 631, 651);
            g.DrawLine(TaxPens.Regular, 556, 675, 631, 675);
            g.DrawLine(TaxPens.Regular, 556, 699, 631, 699);
            g.DrawLine(TaxPens.Regular, 556, 723, 631, 723);
            g.DrawLine(TaxPens.Regular, 556, 747, 631, 747);
            g.DrawLine(TaxPens.Regular, 613, 588, 613, 748);
            g.DrawLine(TaxPens.Regular, 652, 603, 727, 603);
            g.DrawLine(TaxPens.Regular, 652, 627, 727, 627);
            g.DrawLine(TaxPens.Regular, 652, 651, 727, 651);
            g.DrawLine(TaxPens.Regular, 652, 675, 727, 675);
            g.DrawLine(TaxPens.Regular, 652, 699, 727, 699);
            g.DrawLine(TaxPens.Regular, 652, 723, 727, 723);
            g.DrawLine(TaxPens.Regular, 652, 747, 727, 747);
            // Third grid, under the y 770 headings: underlines from 935 to 1079 in steps of 24 for
            // columns at x 55, 159, 348, 442, 538, 632 and 687. Dividers sit 57 in from each
            // 75-wide column (112, 216, 405, 499, 595, 744) and span 920 to 1080; the 41-wide rate
            // column at 632 gets none.
            g.DrawLine(TaxPens.Regular, 55, 935, 130, 935);
            g.DrawLine(TaxPens.Regular, 55, 959, 130, 959);
            g.DrawLine(TaxPens.Regular, 55, 983, 130, 983);
            g.DrawLine(TaxPens.Regular, 55, 1007, 130, 1007);
            g.DrawLine(TaxPens.Regular, 55, 1031, 130, 1031);
            g.DrawLine(TaxPens.Regular, 55, 1055, 130, 1055);
            g.DrawLine(TaxPens.Regular, 55, 1079, 130, 1079);
            g.DrawLine(TaxPens.Regular, 112, 920, 112, 1080);
            g.DrawLine(TaxPens.Regular, 159, 935, 234, 935);
            g.DrawLine(TaxPens.Regular, 159, 959, 234, 959);
            g.DrawLine(TaxPens.Regular, 159, 983, 234, 983);
            g.DrawLine(TaxPens.Regular, 159, 1007, 234, 1007);
            g.DrawLine(TaxPens.Regular, 159, 1031, 234, 1031);
            g.DrawLine(TaxPens.Regular, 159, 1055, 234, 1055);
            g.DrawLine(TaxPens.Regular, 159, 1079, 234, 1079);
            g.DrawLine(TaxPens.Regular, 216, 920, 216, 1080);
            g.DrawLine(TaxPens.Regular, 348, 935, 423, 935);
            g.DrawLine(TaxPens.Regular, 348, 959, 423, 959);
            g.DrawLine(TaxPens.Regular, 348, 983, 423, 983);
            g.DrawLine(TaxPens.Regular, 348, 1007, 423, 1007);
            g.DrawLine(TaxPens.Regular, 348, 1031, 423, 1031);
            g.DrawLine(TaxPens.Regular, 348, 1055, 423, 1055);
            g.DrawLine(TaxPens.Regular, 348, 1079, 423, 1079);
            g.DrawLine(TaxPens.Regular, 405, 920, 405, 1080);
            g.DrawLine(TaxPens.Regular, 442, 935, 517, 935);
            g.DrawLine(TaxPens.Regular, 442, 959, 517, 959);
            g.DrawLine(TaxPens.Regular, 442, 983, 517, 983);
            g.DrawLine(TaxPens.Regular, 442, 1007, 517, 1007);
            g.DrawLine(TaxPens.Regular, 442, 1031, 517, 1031);
            g.DrawLine(TaxPens.Regular, 442, 1055, 517, 1055);
            g.DrawLine(TaxPens.Regular, 442, 1079, 517, 1079);
            g.DrawLine(TaxPens.Regular, 499, 920, 499, 1080);
            g.DrawLine(TaxPens.Regular, 538, 935, 613, 935);
            g.DrawLine(TaxPens.Regular, 538, 959, 613, 959);
            g.DrawLine(TaxPens.Regular, 538, 983, 613, 983);
            g.DrawLine(TaxPens.Regular, 538, 1007, 613, 1007);
            g.DrawLine(TaxPens.Regular, 538, 1031, 613, 1031);
            g.DrawLine(TaxPens.Regular, 538, 1055, 613, 1055);
            g.DrawLine(TaxPens.Regular, 538, 1079, 613, 1079);
            g.DrawLine(TaxPens.Regular, 595, 920, 595, 1080);
            g.DrawLine(TaxPens.Regular, 632, 935, 673, 935);
            g.DrawLine(TaxPens.Regular, 632, 959, 673, 959);
            g.DrawLine(TaxPens.Regular, 632, 983, 673, 983);
            g.DrawLine(TaxPens.Regular, 632, 1007, 673, 1007);
            g.DrawLine(TaxPens.Regular, 632, 1031, 673, 1031);
            g.DrawLine(TaxPens.Regular, 632, 1055, 673, 1055);
            g.DrawLine(TaxPens.Regular, 632, 1079, 673, 1079);
            g.DrawLine(TaxPens.Regular, 687, 935, 762, 935);
            g.DrawLine(TaxPens.Regular, 687, 959, 762, 959);
            g.DrawLine(TaxPens.Regular, 687, 983, 762, 983);
            g.DrawLine(TaxPens.Regular, 687, 1007, 762, 1007);
            g.DrawLine(TaxPens.Regular, 687, 1031, 762, 1031);
            g.DrawLine(TaxPens.Regular, 687, 1055, 762, 1055);
            g.DrawLine(TaxPens.Regular, 687, 1079, 762, 1079);
            g.DrawLine(TaxPens.Regular, 744, 920, 744, 1080);      
            // Fourth grid: the two left columns, near x 75 and 180, are ruled in alternating calls
            // row by row, from y 1207 to 1351 in steps of 24.
            g.DrawLine(TaxPens.Regular, 77, 1207, 152, 1207);
            g.DrawLine(TaxPens.Regular, 182, 1207, 257, 1207);
            g.DrawLine(TaxPens.Regular, 75, 1231, 150, 1231);
            g.DrawLine(TaxPens.Regular, 180, 1231, 255, 1231);
            g.DrawLine(TaxPens.Regular, 75, 1255, 150, 1255);
            g.DrawLine(TaxPens.Regular, 180, 1255, 255, 1255);
            g.DrawLine(TaxPens.Regular, 75, 1279, 150, 1279);
            g.DrawLine(TaxPens.Regular, 180, 1279, 255, 1279);
            g.DrawLine(TaxPens.Regular, 75, 1303, 150, 1303);
            g.DrawLine(TaxPens.Regular, 180, 1303, 255, 1303);
            g.DrawLine(TaxPens.Regular, 75, 1327, 150, 1327);
            g.DrawLine(TaxPens.Regular, 180, 1327, 255, 1327);
            g.DrawLine(TaxPens.Regular, 75, 1351, 150, 1351);
            g.DrawLine(TaxPens.Regular, 180, 1351, 255, 1351);
            g.DrawLine(TaxPens.Regular, 134, 1192, 132, 1352);
            // Columns at x 306, 402, 496, 594 and 687 each get seven underlines from 1207 to 1351
            // and a divider 57 in (363, 459, 553, 651, 744) spanning 1192 to 1352; only the 306
            // column has shaded boxes under these lines.
            g.DrawLine(TaxPens.Regular, 306, 1207, 381, 1207);
            g.DrawLine(TaxPens.Regular, 306, 1231, 381, 1231);
            g.DrawLine(TaxPens.Regular, 306, 1255, 381, 1255);
            g.DrawLine(TaxPens.Regular, 306, 1279, 381, 1279);
            g.DrawLine(TaxPens.Regular, 306, 1303, 381, 1303);
            g.DrawLine(TaxPens.Regular, 306, 1327, 381, 1327);
            g.DrawLine(TaxPens.Regular, 306, 1351, 381, 1351);
            g.DrawLine(TaxPens.Regular, 363, 1192, 363, 1352);
            g.DrawLine(TaxPens.Regular, 402, 1207, 477, 1207);
            g.DrawLine(TaxPens.Regular, 402, 1231, 477, 1231);
            g.DrawLine(TaxPens.Regular, 402, 1255, 477, 1255);
            g.DrawLine(TaxPens.Regular, 402, 1279, 477, 1279);
            g.DrawLine(TaxPens.Regular, 402, 1303, 477, 1303);
            g.DrawLine(TaxPens.Regular, 402, 1327, 477, 1327);
            g.DrawLine(TaxPens.Regular, 402, 1351, 477, 1351);
            g.DrawLine(TaxPens.Regular, 459, 1192, 459, 1352);
            g.DrawLine(TaxPens.Regular, 496, 1207, 571, 1207);
            g.DrawLine(TaxPens.Regular, 496, 1231, 571, 1231);
            g.DrawLine(TaxPens.Regular, 496, 1255, 571, 1255);
            g.DrawLine(TaxPens.Regular, 496, 1279, 571, 1279);
            g.DrawLine(TaxPens.Regular, 496, 1303, 571, 1303);
            g.DrawLine(TaxPens.Regular, 496, 1327, 571, 1327);
            g.DrawLine(TaxPens.Regular, 496, 1351, 571, 1351);
            g.DrawLine(TaxPens.Regular, 553, 1192, 553, 1352);
            g.DrawLine(TaxPens.Regular, 594, 1207, 669, 1207);
            g.DrawLine(TaxPens.Regular, 594, 1231, 669, 1231);
            g.DrawLine(TaxPens.Regular, 594, 1255, 669, 1255);
            g.DrawLine(TaxPens.Regular, 594, 1279, 669, 1279);
            g.DrawLine(TaxPens.Regular, 594, 1303, 669, 1303);
            g.DrawLine(TaxPens.Regular, 594, 1327, 669, 1327);
            g.DrawLine(TaxPens.Regular, 594, 1351, 669, 1351);
            g.DrawLine(TaxPens.Regular, 651, 1192, 651, 1352);
            g.DrawLine(TaxPens.Regular, 687, 1207, 762, 1207);
            g.DrawLine(TaxPens.Regular, 687, 1231, 762, 1231);
            g.DrawLine(TaxPens.Regular, 687, 1255, 762, 1255);
            g.DrawLine(TaxPens.Regular, 687, 1279, 762, 1279);
            g.DrawLine(TaxPens.Regular, 687, 1303, 762, 1303);
            g.DrawLine(TaxPens.Regular, 687, 1327, 762, 1327);
            g.DrawLine(TaxPens.Regular, 687, 1351, 762, 1351);
            g.DrawLine(TaxPens.Regular, 744, 1192, 744, 1352);
            // Underlines for the two totals boxes beside the right-aligned labels at y 1360 and
            // 1384 (1360 + 15 = 1375, 1384 + 15 = 1399), sharing the 459 divider position of the
            // column above.
            g.DrawLine(TaxPens.Regular, 402, 1375, 477, 1375);
            g.DrawLine(TaxPens.Regular, 402, 1399, 477, 1399);
            g.DrawLine(TaxPens.Regular, 459, 1360, 459, 1400);
            // Section B amount columns: three underlines each for the 582 and 483 columns, one per
            // item row, and four for the 677 column, whose last one at y 1638 (1623 + 15)
            // underlines the total beside code box 1623.
            g.DrawLine(TaxPens.Regular, 582, 1564, 663, 1564);
            g.DrawLine(TaxPens.Regular, 582, 1589, 663, 1589);
            g.DrawLine(TaxPens.Regular, 582, 1614, 663, 1614);
            g.DrawLine(TaxPens.Regular, 645, 1549, 645, 1615);
            g.DrawLine(TaxPens.Regular, 677, 1564, 758, 1564);
            g.DrawLine(TaxPens.Regular, 677, 1589, 758, 1589);
            g.DrawLine(TaxPens.Regular, 677, 1614, 758, 1614);
            g.DrawLine(TaxPens.Regular, 677, 1638, 758, 1638);
            g.DrawLine(TaxPens.Regular, 740, 1549, 740, 1639);
            g.DrawLine(TaxPens.Regular, 483, 1565, 564, 1565);
            g.DrawLine(TaxPens.Regular, 483, 1589, 564, 1589);
            g.DrawLine(TaxPens.Regular, 483, 1614, 564, 1614);
            g.DrawLine(TaxPens.Regular, 546, 1550, 546, 1615);                                                
            // Section C: two underlines each for the 484 and 583 columns and three for the 678
            // column, the third at y 1832 (1817 + 15) for the total row.
            g.DrawLine(TaxPens.Regular, 484, 1784, 565, 1784);
            g.DrawLine(TaxPens.Regular, 484, 1808, 565, 1808);
            g.DrawLine(TaxPens.Regular, 547, 1769, 547, 1809);
            g.DrawLine(TaxPens.Regular, 583, 1784, 664, 1784);
            g.DrawLine(TaxPens.Regular, 583, 1808, 664, 1808);
            g.DrawLine(TaxPens.Regular, 646, 1769, 646, 1809);
            g.DrawLine(TaxPens.Regular, 678, 1784, 759, 1784);
            g.DrawLine(TaxPens.Regular, 678, 1808, 759, 1808);
            g.DrawLine(TaxPens.Regular, 678, 1832, 759, 1832);
            g.DrawLine(TaxPens.Regular, 741, 1769, 741, 1833);
            // Section D: three underlines each for the 483 and 582 columns, and four for the 677
            // column, the last at y 2091 (2076 + 15) for the total beside the code box.
            g.DrawLine(TaxPens.Regular, 483, 1998, 564, 1998);
            g.DrawLine(TaxPens.Regular, 483, 2022, 564, 2022);
            g.DrawLine(TaxPens.Regular, 483, 2048, 564, 2048);
            g.DrawLine(TaxPens.Regular, 546, 1983, 546, 2049);
            g.DrawLine(TaxPens.Regular, 582, 1998, 663, 1998);
            g.DrawLine(TaxPens.Regular, 582, 2022, 663, 2022);
            g.DrawLine(TaxPens.Regular, 582, 2051, 663, 2051);
            g.DrawLine(TaxPens.Regular, 645, 1983, 645, 2052);
            g.DrawLine(TaxPens.Regular, 677, 1998, 758, 1998);
            g.DrawLine(TaxPens.Regular, 677, 2022, 758, 2022);
            g.DrawLine(TaxPens.Regular, 677, 2051, 758, 2051);
            g.DrawLine(TaxPens.Regular, 678, 2091, 759, 2091);
            g.DrawLine(TaxPens.Regular, 740, 1983, 741, 2092);
            // Section E: two underlines each for the 484 and 583 columns and three for the
            // right-hand column, the last at y 2323 (2308 + 15) for the total row.
            g.DrawLine(TaxPens.Regular, 484, 2259, 565, 2259);
            g.DrawLine(TaxPens.Regular, 484, 2283, 565, 2283);
            g.DrawLine(TaxPens.Regular, 547, 2244, 547, 2284);
            g.DrawLine(TaxPens.Regular, 583, 2259, 664, 2259);
            g.DrawLine(TaxPens.Regular, 583, 2283, 664, 2283);
            g.DrawLine(TaxPens.Regular, 646, 2244, 646, 2284);
            g.DrawLine(TaxPens.Regular, 679, 2259, 760, 2259);
            g.DrawLine(TaxPens.Regular, 678, 2283, 759, 2283);
            g.DrawLine(TaxPens.Regular, 678, 2323, 759, 2323);
            g.DrawLine(TaxPens.Regular, 742, 2244, 741, 2324);
            // Section F: underlines below the two entry boxes at y 2422 and 2446 (plus 15 each)
            // and a divider at 742 (679 + 63) spanning both rows.
            g.DrawLine(TaxPens.Regular, 679, 2437, 760, 2437);
            g.DrawLine(TaxPens.Regular, 679, 2461, 760, 2461);
            g.DrawLine(TaxPens.Regular, 742, 2422, 742, 2462);                                                
            // Cumulative income block: two underlines each, at y 2565 and 2589, for the row labels
            // at 2550 and 2574, in four columns at x 360, 460, 566 and 678 with dividers 63 in;
            // none of these cells has a shaded box.
            g.DrawLine(TaxPens.Regular, 360, 2565, 441, 2565);
            g.DrawLine(TaxPens.Regular, 360, 2589, 441, 2589);
            g.DrawLine(TaxPens.Regular, 423, 2550, 423, 2590);
            g.DrawLine(TaxPens.Regular, 460, 2565, 541, 2565);
            g.DrawLine(TaxPens.Regular, 460, 2589, 541, 2589);
            g.DrawLine(TaxPens.Regular, 523, 2550, 523, 2590);
            g.DrawLine(TaxPens.Regular, 566, 2565, 647, 2565);
            g.DrawLine(TaxPens.Regular, 566, 2589, 647, 2589);
            g.DrawLine(TaxPens.Regular, 629, 2550, 629, 2590);
            g.DrawLine(TaxPens.Regular, 678, 2565, 759, 2565);
            g.DrawLine(TaxPens.Regular, 678, 2589, 759, 2589);
            g.DrawLine(TaxPens.Regular, 741, 2550, 741, 2590);
        }
    }
}
