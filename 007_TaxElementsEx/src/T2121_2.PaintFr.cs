/*
 * Paints the fixed layout of a long French-language form page onto an IPrint surface: section
 * headings, captions, numbered column headings, empty entry fields, black code badges and ruled
 * lines. Nothing is read or computed here, and every position is a literal in one coordinate
 * space, running from y 24 down to the heading at y 2927. The caller's StringFormat is shared and
 * changed before groups of text, so each DrawString uses whatever alignment was set last. All
 * labels, fields and badges are drawn first, in top-to-bottom page order, and every DrawLine call
 * comes after them.
 */
namespace TaxElementsEx {
    internal sealed partial class T2121_2 {
        /// <summary>
        /// Both arguments are used at once. A null sf throws on the first assignment, before
        /// anything is drawn, and a null g throws at the first DrawString. On return, sf is left
        /// with Near horizontal and Center vertical alignment, so a caller that reuses it gets that
        /// state rather than its own.
        /// </summary>
        public static void T2121_2_PaintFr (TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            // Alignment sets the horizontal placement inside each RectangleF and LineAlignment
            // sets the vertical one. Center keeps the one-line title vertically in the middle of
            // its 627 by 16 box at x 48, y 24.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Autres montants déductibles de votre part du revenu net de la société de personnes (perte nette)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 24, 627, 16), sf, false);
            // Near pins the two-line paragraph to the top of its 33-high box at y 52 instead of
            // centring it. Center is restored straight after for the one-line caption at y 98.
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Inscrivez les dépenses que vous avez engagées pour gagner un revenu de la société de personnes et pour  lesquelles la société de personnes ne vous a pas remboursées. ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 52, 720, 33), sf, false);
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The last DrawString argument is true for most row captions and false for headings,
            // column titles, totals and markers. What it changes belongs to IPrint and is not
            // decided in this method.
            g.DrawString("Utilisation d'automobile pour l'entreprise", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 98, 630, 16), sf, true);
            // Three rows at y 122, 146 and 170, 24 apart. Each row pairs a 630-wide field from x
            // 48 to 678 (flag true) with an 81-wide amount field from x 687 to 768 (flag false).
            g.FillUserEntryField(48, 122, 630, 16, true);
            g.FillUserEntryField(687, 122, 81, 16, false);
            g.FillUserEntryField(48, 146, 630, 16, true);
            g.FillUserEntryField(687, 146, 81, 16, false);
            g.FillUserEntryField(48, 170, 630, 16, true);
            g.FillUserEntryField(687, 170, 81, 16, false);
            // Far right-justifies the total caption against x 309 + 369 = 678, so its text ends
            // just left of the amount column at x 687. Near is restored right after, so later
            // captions start at their left edge.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total (inscrivez ce montant à la ligne 9943 ci-dessus)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(309, 194, 369, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Section heading in Font5 and Navy, the same style used for every section title in
            // this method.
            g.DrawString("Calcul des frais d'utilisation de la résidence aux fins de l'entreprise", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 229, 450, 16), sf, false);
            // The 29-high box lets the question wrap to a second line. Center is still in force,
            // so a single line would sit in the middle of the box.
            g.DrawString("Est-ce les frais d'utilisation de la résidence sont partagés avec votre conjoint? Espace utilisé pour l'entreprise doit être inscrit séparément.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 253, 643, 29), sf, true);
            g.DrawString("Pourcentage d'espace utilisé pour l'entreprise seulement (%)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 290, 643, 16), sf, true);
            // The percentage field sits at x 697, 60 wide, on the same y 290 as its caption. The
            // caption box stops at 48 + 643 = 691, six units before the field.
            g.FillUserEntryField(697, 290, 60, 16, true);
            // Expense rows step by 24 from y 314 to 458. Each caption box spans x 47..593 (48 for
            // this first one), and each amount field spans x 602..683, the column the later rules
            // at x 602..683 underline.
            g.DrawString("Chauffage ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 314, 546, 16), sf, true);
            g.FillUserEntryField(602, 314, 81, 16, false);
            g.DrawString("Électricité  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 338, 546, 16), sf, true);
            g.FillUserEntryField(602, 338, 81, 16, false);
            g.DrawString("Assurances  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 362, 546, 16), sf, true);
            g.FillUserEntryField(602, 362, 81, 16, false);
            g.DrawString("Entretien  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 386, 546, 16), sf, true);
            g.FillUserEntryField(602, 386, 81, 16, false);
            g.DrawString("Intérêt hypothécaire  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 410, 546, 16), sf, true);
            g.FillUserEntryField(602, 410, 81, 16, false);
            g.DrawString("Impôts fonciers  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 434, 546, 16), sf, true);
            g.FillUserEntryField(602, 434, 81, 16, false);
            // This wide field at x 146..594, y 457 lies inside the 'Autres dépenses' caption box
            // drawn next at x 47..593, y 458. Because the field is drawn first, the caption comes
            // after it in call order, so moving either one means checking the other.
            g.FillUserEntryField(146, 457, 448, 16, true);
            g.DrawString("Autres dépenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 458, 546, 16), sf, true);
            g.FillUserEntryField(602, 458, 81, 16, false);
            // Subtotal captions use Far horizontally and Near vertically. The text is pushed
            // against x 47 + 546 = 593, just left of the amount column at 602, and against the top
            // of its 16-high box. Both settings go back to Near and Center right after, so the
            // next row caption is not right-aligned.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Total partiel ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 482, 546, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // 'Pourcentage:' sits mid-row at x 319..398, y 505, inside the caption box of the next
            // call at y 506. With Near alignment, the two strings start at x 319 and x 47
            // respectively.
            g.DrawString("Pourcentage:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(319, 505, 79, 16), sf, false);
            g.DrawString("Moins : La partie personnelle", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 506, 546, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Total partiel ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 530, 546, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // Only the two 'Plus' rows at y 554 and 578 get amount fields. The subtotal and
            // 'Moins' rows around them get no field from this method, only the rules drawn later
            // under their amount column.
            g.DrawString("Plus : Déduction pour amortissement (aux fins de l'entreprise uniquement) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 554, 546, 16), sf, true);
            g.FillUserEntryField(602, 554, 81, 16, false);
            g.DrawString("Plus : Montant reporté des années précédentes ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 578, 546, 16), sf, true);
            g.FillUserEntryField(602, 578, 81, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Total partiel  ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 602, 546, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The Font6 markers 1, 2 and 3 sit at x 686, just right of the amount column, which
            // ends at 683. The allowable-deduction caption refers to markers 1 and 2 by number.
            g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(686, 602, 12, 16), sf, false);
            g.DrawString("Moins: Revenu net (perte nette) après ajustements (zéro, si négatif)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 626, 546, 16), sf, true);
            g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(686, 626, 12, 16), sf, false);
            g.DrawString("Frais d'utilisation de la résidence aux fins de l'entreprise disponible pour le report prospectif", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 650, 546, 16), sf, true);
            // This caption box is 32 high (y 674..706) to hold two text lines. Marker 3, drawn
            // next at y 690, takes the lower half of the box, so it lines up with the rule at y
            // 705 under the amount column.
            g.DrawString("Déduction admissible (le moins élevé des montants 1 et 2 ci-dessus) – inscrivez votre quote-part de ce montant à la ligne 9945, à la page 2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 674, 546, 32), sf, true);
            g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(686, 690, 12, 16), sf, false);
            // The heading box at x 47..267 overlaps the no-break-space box starting at x 195. The
            // note in parentheses starts at x 412.
            g.DrawString("Détails du capital de l'entreprise", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 731, 220, 16), sf, false);
            g.DrawString("\u00A0", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(195, 731, 307, 15), sf, false);
            g.DrawString("(ces renseignements sont optionnels)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(412, 731, 211, 16), sf, false);
            // Only the first of the three badge rows has a caption. The rows at y 801 and 825 get
            // a badge and a field but no caption text from this method.
            g.DrawString("Total des passifs de l'entreprise  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 777, 589, 16), sf, true);
            // Center alignment applies to all three badge codes and stays in force until Alignment
            // is reset to Near before the Section A heading.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Each badge is a black 37 by 16 fill followed by its white code written into the same
            // rectangle. The fill has to come first, or it would cover the white text. Badges
            // stack at y 777, 801 and 825, each followed by an 81-wide field at x 686..767.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(644, 777, 37, 16));
            g.DrawString("9931", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(644, 777, 37, 16), sf, false);
            g.FillUserEntryField(686, 777, 81, 16, false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(644, 801, 37, 16));
            g.DrawString("9932", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(644, 801, 37, 16), sf, false);
            g.FillUserEntryField(686, 801, 81, 16, false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(644, 825, 37, 16));
            g.DrawString("9933", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(644, 825, 37, 16), sf, false);
            g.FillUserEntryField(686, 825, 81, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // The heading box is 655 wide on one 16-high line. The three captions below it step
            // from y 917 to 942 and 966.
            g.DrawString("Section A - Calcul de la déduction pour amortissement (DPA) Biens de la Partie XI (acquis après 1971) ", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 865, 655, 16), sf, false);
            g.DrawString("Pourcentage du plafond de passation en charges immédiate attribuée", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 917, 628, 16), sf, true);
            g.DrawString("Pourcentage du plafond de passation en charges immédiate attribuée", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 942, 628, 16), sf, true);
            g.DrawString("Revenu de pêche net avant tout calcul de la DPA", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 966, 628, 16), sf, true);
            // Column headings use Center horizontally and Near vertically. Most strings are '(n)',
            // a newline and a caption, so the numbers line up at y 1002 across all columns and the
            // captions wrap downward inside the 80-high boxes.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            g.DrawString("(1)\nNuméro de la catégorie", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 1002, 59, 80), sf, false);
            g.DrawString("(4)\nCoût des acquisitions qui sont des BPCID", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(331, 1002, 70, 80), sf, false);
            g.DrawString("(5)\nProduit des dispositions", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(428, 1002, 73, 80), sf, false);
            g.DrawString("Cochez si perte finale", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(510, 1002, 58, 80), sf, false);
            g.DrawString("(7)\nFNACC après les acquisitions et les dispositions", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(677, 1002, 90, 80), sf, false);
            // The entry grid has seven rows from y 1097 to 1240, stepping by 24 except from 1193
            // to 1216, which is 23. The x 570 column starts its first two rows 4 units higher, at
            // 1093 and 1117. Fields sit at x 60, 115, 222, 433 and 570 only.
            g.FillUserEntryField(570, 1093, 75, 16, false);
            g.FillUserEntryField(60, 1097, 33, 16, false);
            g.FillUserEntryField(115, 1097, 81, 16, false);
            g.FillUserEntryField(222, 1097, 81, 16, false);
            g.FillUserEntryField(433, 1097, 68, 16, false);
            g.FillUserEntryField(570, 1117, 75, 16, false);
            g.FillUserEntryField(60, 1121, 33, 16, false);
            g.FillUserEntryField(115, 1121, 81, 16, false);
            g.FillUserEntryField(222, 1121, 81, 16, false);
            g.FillUserEntryField(433, 1121, 68, 16, false);
            g.FillUserEntryField(60, 1145, 33, 16, false);
            g.FillUserEntryField(115, 1145, 81, 16, false);
            g.FillUserEntryField(222, 1145, 81, 16, false);
            g.FillUserEntryField(433, 1145, 68, 16, false);
            g.FillUserEntryField(570, 1145, 75, 16, false);
            g.FillUserEntryField(60, 1169, 33, 16, false);
            g.FillUserEntryField(115, 1169, 81, 16, false);
            g.FillUserEntryField(222, 1169, 81, 16, false);
            g.FillUserEntryField(433, 1169, 68, 16, false);
            g.FillUserEntryField(570, 1169, 75, 16, false);
            g.FillUserEntryField(60, 1193, 33, 16, false);
            g.FillUserEntryField(115, 1193, 81, 16, false);
            g.FillUserEntryField(222, 1193, 81, 16, false);
            g.FillUserEntryField(433, 1193, 68, 16, false);
            g.FillUserEntryField(570, 1193, 75, 16, false);
            g.FillUserEntryField(60, 1216, 33, 16, false);
            g.FillUserEntryField(115, 1216, 81, 16, false);
            g.FillUserEntryField(222, 1216, 81, 16, false);
            g.FillUserEntryField(433, 1216, 68, 16, false);
            g.FillUserEntryField(570, 1216, 75, 16, false);
            g.FillUserEntryField(60, 1240, 33, 16, false);
            g.FillUserEntryField(115, 1240, 81, 16, false);
            g.FillUserEntryField(222, 1240, 81, 16, false);
            g.FillUserEntryField(433, 1240, 68, 16, false);
            g.FillUserEntryField(570, 1240, 75, 16, false);
            // Second heading band for the same table, at y 1293, with 144-high boxes for the
            // longer captions numbered 8 to 16. This band gets underlines at y 1460..1603 later
            // but no entry fields from this method.
            g.DrawString("(8)\nFNACC des BRPCID", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(53, 1293, 75, 144), sf, false);
            g.DrawString("(9)\nPassation en charges immédiate pour les BPCID", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(138, 1293, 75, 144), sf, false);
            g.DrawString("(10)\nCoût des acquisitions restantes après la PCI", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(225, 1293, 75, 144), sf, false);
            g.DrawString("(11)\nCoût des acquisitions restantes qui sont des BIIA ou des VZE", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(309, 1293, 75, 144), sf, false);
            g.DrawString("(12)\nFNACC restante après la PCI", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(390, 1293, 75, 144), sf, false);
            g.DrawString("(13)\nProduits de disposition disponibles pour réduire les acquisitions de BIIA et VZE", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(474, 1293, 72, 144), sf, false);
            g.DrawString("(14)\nFNACC rajustée pour les BIIA et VZE acquis durant l'année x par le facteur de référence", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(552, 1293, 80, 144), sf, false);
            g.DrawString("(15)\nRajustement pour les acquisitions de l'année courante soumises à la règle de la demi-année", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(638, 1293, 75, 144), sf, false);
            g.DrawString("(16)\nMontant de base pour la DPA", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(716, 1293, 75, 144), sf, false);
            // Third heading band, at y 1708 with 88-high boxes. Of its columns, only the one at x
            // 278 gets entry fields: seven rows from y 1804 to 1948 in steps of 24. The other
            // columns get at most rules.
            g.DrawString("(17)\nTaux %", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 1708, 62, 88), sf, false);
            g.DrawString("Max autorisé", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(123, 1708, 75, 88), sf, false);
            g.DrawString("Utilisez Max.", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(212, 1708, 55, 88), sf, false);
            g.DrawString("(18)\nDPA demandé si moins que le maximum", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(273, 1708, 85, 88), sf, false);
            g.DrawString("(19)\nFNACC à la fin de l'année", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(376, 1708, 80, 88), sf, false);
            g.DrawString("Perte terminale", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(484, 1708, 76, 88), sf, false);
            g.DrawString("Récupération", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(585, 1708, 83, 88), sf, false);
            g.FillUserEntryField(278, 1804, 73, 16, false);
            g.FillUserEntryField(278, 1828, 73, 16, false);
            g.FillUserEntryField(278, 1852, 73, 16, false);
            g.FillUserEntryField(278, 1876, 73, 16, false);
            g.FillUserEntryField(278, 1900, 73, 16, false);
            g.FillUserEntryField(278, 1924, 73, 16, false);
            g.FillUserEntryField(278, 1948, 73, 16, false);
            // Far with Center puts the long total caption against x 55 + 611 = 666 in a 32-high
            // box. The '(i)' marker at x 773 is centred in the lower half, y 1995..2011, like
            // marker 3 above.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Total de la DPA à l'égard des biens de la partie XI i – Inscrivez à la ligne 9936, à la page 2, la partie « affaires » de ce montant moins le montant de la DPA sur les frais d'utilisation de la résidence aux fins de l'entreprise.**", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(55, 1979, 611, 32), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("(i)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(773, 1995, 18, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // The heading box is 27 high so the long title can wrap. The column headings below
            // start at y 2060.
            g.DrawString("Calcul de la déduction pour amortissement (DPA) pour les catégories qui utilisent la méthode linéaire (cat 13 et 14)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 2019, 720, 27), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            // The '(2)' heading is ' (2)', a newline, '*', a newline and a space. The asterisk
            // ties this column to the footnote '* Période d'amortissement' drawn below the grid at
            // y 2622.
            g.DrawString("(1)\nCatégorie", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(30, 2060, 64, 64), sf, false);
            g.DrawString(" (2)\n*\n ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(112, 2060, 30, 64), sf, false);
            g.DrawString("(3)\nCoût total", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(152, 2060, 68, 64), sf, false);
            g.DrawString("(4)\nFNACC au début de l'année", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(236, 2060, 72, 64), sf, false);
            g.DrawString("(5)\nAcquisitions dans l'année", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(316, 2060, 77, 64), sf, false);
            g.DrawString("(6)\nCoût des additions qui sont BIIA", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(401, 2060, 100, 64), sf, false);
            g.DrawString("(7)\nProduits de dispositions", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(512, 2060, 70, 64), sf, false);
            g.DrawString("Cochez si perte finale", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(710, 2060, 54, 64), sf, false);
            // Three rows at y 2142, 2166 and 2190, with eight fields each. The sixth field starts
            // at x 423 in the first row and at x 426 in the other two, and the rules drawn later
            // use the same starting points.
            g.FillUserEntryField(55, 2142, 33, 16, false);
            g.FillUserEntryField(108, 2142, 33, 16, false);
            g.FillUserEntryField(152, 2142, 68, 16, false);
            g.FillUserEntryField(237, 2142, 68, 16, false);
            g.FillUserEntryField(323, 2142, 68, 16, false);
            g.FillUserEntryField(423, 2142, 68, 16, false);
            g.FillUserEntryField(522, 2142, 68, 16, false);
            g.FillUserEntryField(607, 2142, 68, 16, false);
            g.FillUserEntryField(55, 2166, 33, 16, false);
            g.FillUserEntryField(108, 2166, 33, 16, false);
            g.FillUserEntryField(152, 2166, 68, 16, false);
            g.FillUserEntryField(237, 2166, 68, 16, false);
            g.FillUserEntryField(323, 2166, 68, 16, false);
            g.FillUserEntryField(426, 2166, 68, 16, false);
            g.FillUserEntryField(522, 2166, 68, 16, false);
            g.FillUserEntryField(607, 2166, 68, 16, false);
            g.FillUserEntryField(55, 2190, 33, 16, false);
            g.FillUserEntryField(108, 2190, 33, 16, false);
            g.FillUserEntryField(152, 2190, 68, 16, false);
            g.FillUserEntryField(237, 2190, 68, 16, false);
            g.FillUserEntryField(323, 2190, 68, 16, false);
            g.FillUserEntryField(426, 2190, 68, 16, false);
            g.FillUserEntryField(522, 2190, 68, 16, false);
            g.FillUserEntryField(607, 2190, 68, 16, false);
            // Heading band for columns 9 to 15, at y 2242 and 80 high. The first box starts at x
            // 16, left of the margin near x 47 used elsewhere. Like the band at y 1293, it gets
            // underlines (y 2362..2410) but no fields.
            g.DrawString("(9)\nFNACC après les additions et les dispositions", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(16, 2242, 129, 80), sf, false);
            g.DrawString("(10)\nFNACC des BPCID", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(146, 2242, 88, 80), sf, false);
            g.DrawString("(11)\nPassation en charges immédiate pour les BPCID", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(253, 2242, 93, 80), sf, false);
            g.DrawString("(12)\nCoût des acquisitions restantes après la PCI", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(355, 2242, 105, 80), sf, false);
            g.DrawString("(13)\nCoût des acquisitions restantes qui sont des BIIA ou des VZE", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(469, 2242, 107, 80), sf, false);
            g.DrawString("(14)\nFNACC restante après la PCI", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(582, 2242, 93, 80), sf, false);
            g.DrawString("(15)\nProduits de disposition disponibles pour réduire les acquisitions de BIIA et de VZE", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(675, 2242, 134, 80), sf, false);
            // Band for columns 16 to 20, at y 2454. Only the column at x 583 gets fields: three
            // rows at y 2544, 2568 and 2592, the same count as the grid above.
            g.DrawString("(16)\nFNACC rajustée pour les BIIA et les VZE acquis durant l’année x le facteur de référence", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 2454, 150, 80), sf, false);
            g.DrawString("(17)\nRajustement pour les acquisitions de l'année courante soumises à la règle de la demi année", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(208, 2454, 131, 80), sf, false);
            g.DrawString("(18)\nMontant de base pour la DPA", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(347, 2454, 68, 80), sf, false);
            g.DrawString("Maximum autorisé", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(434, 2454, 68, 80), sf, false);
            g.DrawString("Utilisez Max.", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(529, 2454, 47, 80), sf, false);
            g.DrawString("(19)\nDPA demandée dans l'année", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(583, 2454, 75, 80), sf, false);
            g.DrawString("(20)\nFNACC à la fin de l'année", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(681, 2454, 68, 80), sf, false);
            g.FillUserEntryField(583, 2544, 68, 16, false);
            g.FillUserEntryField(583, 2568, 68, 16, false);
            g.FillUserEntryField(583, 2592, 68, 16, false);
            // Far vertical alignment anchors the footnote to the bottom of its box at y
            // 2622..2638. Center is restored for the Part XVII heading.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Far;
            g.DrawString("* Période d'amortissement", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 2622, 150, 16), sf, false);
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Biens de la Partie XVII (acquis avant 1972)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 2666, 299, 18), sf, false);
            // The '(5)' rate heading starts at y 2698, two units above the others at 2700. All
            // headings here use 48-high boxes.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            g.DrawString("(5)\nTaux (%)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(488, 2698, 62, 48), sf, false);
            g.DrawString("(1)\nAnnée ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(57, 2700, 53, 48), sf, false);
            g.DrawString("(2)\nGenre de bien", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(141, 2700, 120, 48), sf, false);
            g.DrawString("(3)\nMois de la disposition", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(279, 2700, 82, 48), sf, false);
            g.DrawString("(4)\nCoût", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(388, 2700, 81, 48), sf, false);
            g.DrawString("(6)\nDéduction pour l'année", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(577, 2700, 81, 48), sf, false);
            g.DrawString("(7)\nDéduction totale", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(681, 2700, 81, 48), sf, false);
            // Four rows from y 2754 to 2826, with six fields each. The rate field at x 493 passes
            // true and the other five pass false. The '(6)' column at x 577 gets no field, only
            // rules.
            g.FillUserEntryField(57, 2754, 53, 16, false);
            g.FillUserEntryField(141, 2754, 120, 16, false);
            g.FillUserEntryField(293, 2754, 53, 16, false);
            g.FillUserEntryField(388, 2754, 81, 16, false);
            g.FillUserEntryField(493, 2754, 53, 16, true);
            g.FillUserEntryField(681, 2754, 81, 16, false);
            g.FillUserEntryField(57, 2778, 53, 16, false);
            g.FillUserEntryField(141, 2778, 120, 16, false);
            g.FillUserEntryField(293, 2778, 53, 16, false);
            g.FillUserEntryField(388, 2778, 81, 16, false);
            g.FillUserEntryField(493, 2778, 53, 16, true);
            g.FillUserEntryField(681, 2778, 81, 16, false);
            g.FillUserEntryField(57, 2802, 53, 16, false);
            g.FillUserEntryField(141, 2802, 120, 16, false);
            g.FillUserEntryField(293, 2802, 53, 16, false);
            g.FillUserEntryField(388, 2802, 81, 16, false);
            g.FillUserEntryField(493, 2802, 53, 16, true);
            g.FillUserEntryField(681, 2802, 81, 16, false);
            g.FillUserEntryField(57, 2826, 53, 16, false);
            g.FillUserEntryField(141, 2826, 120, 16, false);
            g.FillUserEntryField(293, 2826, 53, 16, false);
            g.FillUserEntryField(388, 2826, 81, 16, false);
            g.FillUserEntryField(493, 2826, 53, 16, true);
            g.FillUserEntryField(681, 2826, 81, 16, false);
            // The closing rows step by 24 from y 2850. The Part XVII total caption ends at x 306 +
            // 263 = 569, and the two captions at 2874 and 2898 end at 88 + 481 = 569 too. All
            // three sit just before the column at x 577, which gets rules at 2865, 2889 and 2913.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Total de la DPA pour les biens de la partie XVII", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(306, 2850, 263, 16), sf, false);
            // '(ii)' is left-aligned here, whereas '(i)' above was centred. Alignment then goes
            // back to Far for the next two captions.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("(ii)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(665, 2850, 34, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Le total des lignes i et ii  ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(88, 2874, 481, 16), sf, false);
            g.DrawString("Inscrivez à la ligne 9936 à la page 2 de ce formulaire ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(88, 2898, 481, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // The Section G heading is the last text drawn. No fields follow it, and all the rules
            // below belong to sections above it.
            g.DrawString("Section G – Convention entre personnes ou sociétés de personnes admissibles (PSPA) associées", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 2927, 700, 16), sf, false);
            // Rules come after every label and field, so in call order they are drawn over them.
            // Each horizontal rule lies 15 units below the top of the row it underlines. For
            // example, the field row at y 122 gets a rule at 137, one unit above the field's
            // bottom at 138, and the rule at 113 sits 15 below the caption row at y 98.
            g.DrawLine(TaxPens.Regular, 687, 113, 768, 113);
            g.DrawLine(TaxPens.Regular, 687, 137, 768, 137);
            g.DrawLine(TaxPens.Regular, 687, 161, 768, 161);
            g.DrawLine(TaxPens.Regular, 687, 185, 768, 185);
            g.DrawLine(TaxPens.Regular, 687, 209, 768, 209);
            // Each vertical divider sits 18 units left of the right edge of the box it splits: 687
            // + 81 = 768, and 768 − 18 = 750. The same offset holds for the dividers at x 665,
            // 749, 178, 285, 483, 772, 187, 333, 436, 451, 640 and 744, so a resized box needs its
            // divider moved as well.
            g.DrawLine(TaxPens.Regular, 750, 122, 750, 210);
            // Amount-column rules at x 602..683 run every 24 from y 329 to 665, one per row from
            // 314 to 650. They then jump to 705 because the last caption is 32 high. The divider
            // at x 665 spans y 314..706 to cover them all.
            g.DrawLine(TaxPens.Regular, 602, 329, 683, 329);
            g.DrawLine(TaxPens.Regular, 602, 353, 683, 353);
            g.DrawLine(TaxPens.Regular, 602, 377, 683, 377);
            g.DrawLine(TaxPens.Regular, 602, 401, 683, 401);
            g.DrawLine(TaxPens.Regular, 602, 425, 683, 425);
            g.DrawLine(TaxPens.Regular, 602, 449, 683, 449);
            g.DrawLine(TaxPens.Regular, 602, 473, 683, 473);
            g.DrawLine(TaxPens.Regular, 602, 497, 683, 497);
            g.DrawLine(TaxPens.Regular, 602, 521, 683, 521);
            g.DrawLine(TaxPens.Regular, 602, 545, 683, 545);
            g.DrawLine(TaxPens.Regular, 602, 569, 683, 569);
            g.DrawLine(TaxPens.Regular, 602, 593, 683, 593);
            g.DrawLine(TaxPens.Regular, 602, 617, 683, 617);
            g.DrawLine(TaxPens.Regular, 602, 641, 683, 641);
            g.DrawLine(TaxPens.Regular, 602, 665, 683, 665);
            g.DrawLine(TaxPens.Regular, 602, 705, 683, 705);
            g.DrawLine(TaxPens.Regular, 665, 314, 665, 706);
            // Rules for the three badge rows at y 777, 801 and 825, each 15 below its row top. The
            // divider at x 749 spans 777..841.
            g.DrawLine(TaxPens.Regular, 686, 792, 767, 792);
            g.DrawLine(TaxPens.Regular, 686, 816, 767, 816);
            g.DrawLine(TaxPens.Regular, 686, 840, 767, 840);
            g.DrawLine(TaxPens.Regular, 749, 777, 749, 841);
            // The x 570 column uses rules at 1108 and 1132, 15 below its fields at 1093 and 1117.
            // The other columns use 1112 and 1136 for their rows at 1097 and 1121. From 1160 down,
            // all columns share the same y.
            g.DrawLine(TaxPens.Regular, 570, 1108, 645, 1108);
            g.DrawLine(TaxPens.Regular, 570, 1132, 645, 1132);
            g.DrawLine(TaxPens.Regular, 570, 1160, 645, 1160);
            g.DrawLine(TaxPens.Regular, 570, 1184, 645, 1184);
            g.DrawLine(TaxPens.Regular, 570, 1208, 645, 1208);
            g.DrawLine(TaxPens.Regular, 570, 1231, 645, 1231);
            g.DrawLine(TaxPens.Regular, 570, 1255, 645, 1255);
            // The x 681..762 column under the '(7)' heading gets rules at the same y as the x 570
            // column, but no entry fields from this method.
            g.DrawLine(TaxPens.Regular, 681, 1108, 762, 1108);
            g.DrawLine(TaxPens.Regular, 681, 1132, 762, 1132);
            g.DrawLine(TaxPens.Regular, 681, 1160, 762, 1160);
            g.DrawLine(TaxPens.Regular, 681, 1184, 762, 1184);
            g.DrawLine(TaxPens.Regular, 681, 1208, 762, 1208);
            g.DrawLine(TaxPens.Regular, 681, 1231, 762, 1231);
            g.DrawLine(TaxPens.Regular, 681, 1255, 762, 1255);
            g.DrawLine(TaxPens.Regular, 60, 1112, 93, 1112);
            g.DrawLine(TaxPens.Regular, 60, 1136, 93, 1136);
            g.DrawLine(TaxPens.Regular, 60, 1160, 93, 1160);
            g.DrawLine(TaxPens.Regular, 60, 1184, 93, 1184);
            g.DrawLine(TaxPens.Regular, 60, 1208, 93, 1208);
            g.DrawLine(TaxPens.Regular, 60, 1231, 93, 1231);
            g.DrawLine(TaxPens.Regular, 60, 1255, 93, 1255);
            g.DrawLine(TaxPens.Regular, 115, 1112, 196, 1112);
            g.DrawLine(TaxPens.Regular, 115, 1136, 196, 1136);
            g.DrawLine(TaxPens.Regular, 115, 1160, 196, 1160);
            g.DrawLine(TaxPens.Regular, 115, 1184, 196, 1184);
            g.DrawLine(TaxPens.Regular, 115, 1208, 196, 1208);
            g.DrawLine(TaxPens.Regular, 115, 1231, 196, 1231);
            g.DrawLine(TaxPens.Regular, 115, 1255, 196, 1255);
            // The dividers at x 178, 285 and 483 run from y 1097 to 1256, the full height of the
            // seven rows (1240 + 16).
            g.DrawLine(TaxPens.Regular, 178, 1097, 178, 1256);
            g.DrawLine(TaxPens.Regular, 222, 1112, 303, 1112);
            g.DrawLine(TaxPens.Regular, 222, 1136, 303, 1136);
            g.DrawLine(TaxPens.Regular, 222, 1160, 303, 1160);
            g.DrawLine(TaxPens.Regular, 222, 1184, 303, 1184);
            g.DrawLine(TaxPens.Regular, 222, 1208, 303, 1208);
            g.DrawLine(TaxPens.Regular, 222, 1231, 303, 1231);
            g.DrawLine(TaxPens.Regular, 222, 1255, 303, 1255);
            g.DrawLine(TaxPens.Regular, 285, 1097, 285, 1256);
            // The x 328..403 column sits under the '(4)' heading. Like x 681..762, it gets rules
            // but no entry fields.
            g.DrawLine(TaxPens.Regular, 328, 1112, 403, 1112);
            g.DrawLine(TaxPens.Regular, 328, 1136, 403, 1136);
            g.DrawLine(TaxPens.Regular, 328, 1160, 403, 1160);
            g.DrawLine(TaxPens.Regular, 328, 1184, 403, 1184);
            g.DrawLine(TaxPens.Regular, 328, 1208, 403, 1208);
            g.DrawLine(TaxPens.Regular, 328, 1231, 403, 1231);
            g.DrawLine(TaxPens.Regular, 328, 1255, 403, 1255);
            g.DrawLine(TaxPens.Regular, 433, 1112, 501, 1112);
            g.DrawLine(TaxPens.Regular, 433, 1136, 501, 1136);
            g.DrawLine(TaxPens.Regular, 433, 1160, 501, 1160);
            g.DrawLine(TaxPens.Regular, 433, 1184, 501, 1184);
            g.DrawLine(TaxPens.Regular, 433, 1208, 501, 1208);
            g.DrawLine(TaxPens.Regular, 433, 1231, 501, 1231);
            g.DrawLine(TaxPens.Regular, 433, 1255, 501, 1255);
            g.DrawLine(TaxPens.Regular, 483, 1097, 483, 1256);
            // Rules for the band headed at y 1293: nine columns matching the heading boxes, such
            // as heading (8) at x 53 over rule 48..129. Each column has rules at y 1460..1603,
            // with a 23-unit step from 1556 to 1579. The dividers at x 285 and 772 run from 1445
            // to 1604.
            g.DrawLine(TaxPens.Regular, 48, 1460, 129, 1460);
            g.DrawLine(TaxPens.Regular, 48, 1484, 129, 1484);
            g.DrawLine(TaxPens.Regular, 48, 1508, 129, 1508);
            g.DrawLine(TaxPens.Regular, 48, 1532, 129, 1532);
            g.DrawLine(TaxPens.Regular, 48, 1556, 129, 1556);
            g.DrawLine(TaxPens.Regular, 48, 1579, 129, 1579);
            g.DrawLine(TaxPens.Regular, 48, 1603, 129, 1603);
            // The x 135 and x 638 rules are interleaved row by row, but since none of them
            // overlap, the result is the same set of rules as if they were grouped.
            g.DrawLine(TaxPens.Regular, 135, 1460, 216, 1460);
            g.DrawLine(TaxPens.Regular, 638, 1460, 713, 1460);
            g.DrawLine(TaxPens.Regular, 135, 1484, 216, 1484);
            g.DrawLine(TaxPens.Regular, 638, 1484, 713, 1484);
            g.DrawLine(TaxPens.Regular, 135, 1508, 216, 1508);
            g.DrawLine(TaxPens.Regular, 638, 1508, 713, 1508);
            g.DrawLine(TaxPens.Regular, 135, 1532, 216, 1532);
            g.DrawLine(TaxPens.Regular, 638, 1532, 713, 1532);
            g.DrawLine(TaxPens.Regular, 135, 1556, 216, 1556);
            g.DrawLine(TaxPens.Regular, 638, 1556, 713, 1556);
            g.DrawLine(TaxPens.Regular, 135, 1579, 216, 1579);
            g.DrawLine(TaxPens.Regular, 638, 1579, 713, 1579);
            g.DrawLine(TaxPens.Regular, 135, 1603, 216, 1603);
            g.DrawLine(TaxPens.Regular, 638, 1603, 713, 1603);
            g.DrawLine(TaxPens.Regular, 222, 1460, 303, 1460);
            g.DrawLine(TaxPens.Regular, 222, 1484, 303, 1484);
            g.DrawLine(TaxPens.Regular, 222, 1508, 303, 1508);
            g.DrawLine(TaxPens.Regular, 222, 1532, 303, 1532);
            g.DrawLine(TaxPens.Regular, 222, 1556, 303, 1556);
            g.DrawLine(TaxPens.Regular, 222, 1579, 303, 1579);
            g.DrawLine(TaxPens.Regular, 222, 1603, 303, 1603);
            g.DrawLine(TaxPens.Regular, 285, 1445, 285, 1604);
            g.DrawLine(TaxPens.Regular, 309, 1460, 384, 1460);
            g.DrawLine(TaxPens.Regular, 309, 1484, 384, 1484);
            g.DrawLine(TaxPens.Regular, 309, 1508, 384, 1508);
            g.DrawLine(TaxPens.Regular, 309, 1532, 384, 1532);
            g.DrawLine(TaxPens.Regular, 309, 1556, 384, 1556);
            g.DrawLine(TaxPens.Regular, 309, 1579, 384, 1579);
            g.DrawLine(TaxPens.Regular, 309, 1603, 384, 1603);
            g.DrawLine(TaxPens.Regular, 390, 1460, 465, 1460);
            g.DrawLine(TaxPens.Regular, 390, 1484, 465, 1484);
            g.DrawLine(TaxPens.Regular, 390, 1508, 465, 1508);
            g.DrawLine(TaxPens.Regular, 390, 1532, 465, 1532);
            g.DrawLine(TaxPens.Regular, 390, 1556, 465, 1556);
            g.DrawLine(TaxPens.Regular, 390, 1579, 465, 1579);
            g.DrawLine(TaxPens.Regular, 390, 1603, 465, 1603);
            g.DrawLine(TaxPens.Regular, 469, 1460, 544, 1460);
            g.DrawLine(TaxPens.Regular, 469, 1484, 544, 1484);
            g.DrawLine(TaxPens.Regular, 469, 1508, 544, 1508);
            g.DrawLine(TaxPens.Regular, 469, 1532, 544, 1532);
            g.DrawLine(TaxPens.Regular, 469, 1556, 544, 1556);
            g.DrawLine(TaxPens.Regular, 469, 1579, 544, 1579);
            g.DrawLine(TaxPens.Regular, 469, 1603, 544, 1603);
            g.DrawLine(TaxPens.Regular, 552, 1460, 627, 1460);
            g.DrawLine(TaxPens.Regular, 552, 1484, 627, 1484);
            g.DrawLine(TaxPens.Regular, 552, 1508, 627, 1508);
            g.DrawLine(TaxPens.Regular, 552, 1532, 627, 1532);
            g.DrawLine(TaxPens.Regular, 552, 1556, 627, 1556);
            g.DrawLine(TaxPens.Regular, 552, 1579, 627, 1579);
            g.DrawLine(TaxPens.Regular, 552, 1603, 627, 1603);
            g.DrawLine(TaxPens.Regular, 720, 1460, 790, 1460);
            g.DrawLine(TaxPens.Regular, 720, 1484, 790, 1484);
            g.DrawLine(TaxPens.Regular, 720, 1508, 790, 1508);
            g.DrawLine(TaxPens.Regular, 720, 1532, 790, 1532);
            g.DrawLine(TaxPens.Regular, 720, 1556, 790, 1556);
            g.DrawLine(TaxPens.Regular, 720, 1579, 790, 1579);
            g.DrawLine(TaxPens.Regular, 720, 1603, 790, 1603);
            g.DrawLine(TaxPens.Regular, 772, 1445, 772, 1604);
            // One extra rule at y 1627, x 141..216. It is 24 below the last row of the x 135
            // column and narrower than that column.
            g.DrawLine(TaxPens.Regular, 141, 1627, 216, 1627);
            // Rules for the band headed at y 1708, in three columns: x 124..205, x 278..351 (under
            // the fields at x 278, 73 wide) and x 373..454. Each has seven rows from y 1819 to
            // 1963, 15 below the field rows at 1804..1948, with dividers spanning 1804..1964.
            g.DrawLine(TaxPens.Regular, 124, 1819, 205, 1819);
            g.DrawLine(TaxPens.Regular, 124, 1843, 205, 1843);
            g.DrawLine(TaxPens.Regular, 124, 1867, 205, 1867);
            g.DrawLine(TaxPens.Regular, 124, 1891, 205, 1891);
            g.DrawLine(TaxPens.Regular, 124, 1915, 205, 1915);
            g.DrawLine(TaxPens.Regular, 124, 1939, 205, 1939);
            g.DrawLine(TaxPens.Regular, 124, 1963, 205, 1963);
            g.DrawLine(TaxPens.Regular, 187, 1804, 187, 1964);
            g.DrawLine(TaxPens.Regular, 278, 1819, 351, 1819);
            g.DrawLine(TaxPens.Regular, 278, 1843, 351, 1843);
            g.DrawLine(TaxPens.Regular, 278, 1867, 351, 1867);
            g.DrawLine(TaxPens.Regular, 278, 1891, 351, 1891);
            g.DrawLine(TaxPens.Regular, 278, 1915, 351, 1915);
            g.DrawLine(TaxPens.Regular, 278, 1939, 351, 1939);
            g.DrawLine(TaxPens.Regular, 278, 1963, 351, 1963);
            g.DrawLine(TaxPens.Regular, 333, 1804, 333, 1964);
            g.DrawLine(TaxPens.Regular, 373, 1819, 454, 1819);
            g.DrawLine(TaxPens.Regular, 373, 1843, 454, 1843);
            g.DrawLine(TaxPens.Regular, 373, 1867, 454, 1867);
            g.DrawLine(TaxPens.Regular, 373, 1891, 454, 1891);
            g.DrawLine(TaxPens.Regular, 373, 1915, 454, 1915);
            g.DrawLine(TaxPens.Regular, 373, 1939, 454, 1939);
            g.DrawLine(TaxPens.Regular, 373, 1963, 454, 1963);
            g.DrawLine(TaxPens.Regular, 436, 1804, 436, 1964);
            // Rules for the straight-line grid's three rows at y 2142, 2166 and 2190, each 15
            // below its row. The x ranges are copied from the fields above, including the 423 and
            // 426 starts of the sixth column.
            g.DrawLine(TaxPens.Regular, 55, 2157, 88, 2157);
            g.DrawLine(TaxPens.Regular, 55, 2181, 88, 2181);
            g.DrawLine(TaxPens.Regular, 55, 2205, 88, 2205);
            g.DrawLine(TaxPens.Regular, 108, 2157, 141, 2157);
            g.DrawLine(TaxPens.Regular, 108, 2181, 141, 2181);
            g.DrawLine(TaxPens.Regular, 108, 2205, 141, 2205);
            g.DrawLine(TaxPens.Regular, 152, 2157, 220, 2157);
            g.DrawLine(TaxPens.Regular, 152, 2181, 220, 2181);
            g.DrawLine(TaxPens.Regular, 152, 2205, 220, 2205);
            g.DrawLine(TaxPens.Regular, 237, 2157, 305, 2157);
            g.DrawLine(TaxPens.Regular, 237, 2181, 305, 2181);
            g.DrawLine(TaxPens.Regular, 237, 2205, 305, 2205);
            g.DrawLine(TaxPens.Regular, 323, 2157, 391, 2157);
            g.DrawLine(TaxPens.Regular, 323, 2181, 391, 2181);
            g.DrawLine(TaxPens.Regular, 323, 2205, 391, 2205);
            g.DrawLine(TaxPens.Regular, 423, 2157, 491, 2157);
            g.DrawLine(TaxPens.Regular, 426, 2181, 494, 2181);
            g.DrawLine(TaxPens.Regular, 426, 2205, 494, 2205);
            g.DrawLine(TaxPens.Regular, 522, 2157, 590, 2157);
            g.DrawLine(TaxPens.Regular, 522, 2181, 590, 2181);
            g.DrawLine(TaxPens.Regular, 522, 2205, 590, 2205);
            g.DrawLine(TaxPens.Regular, 607, 2157, 675, 2157);
            g.DrawLine(TaxPens.Regular, 607, 2181, 675, 2181);
            g.DrawLine(TaxPens.Regular, 607, 2205, 675, 2205);
            // Underlines for the columns headed at y 2242, in three rows at 2362, 2386 and 2410.
            // Each is 81 wide except the first, at x 51..119, which is 68 wide.
            g.DrawLine(TaxPens.Regular, 51, 2362, 119, 2362);
            g.DrawLine(TaxPens.Regular, 51, 2386, 119, 2386);
            g.DrawLine(TaxPens.Regular, 51, 2410, 119, 2410);
            g.DrawLine(TaxPens.Regular, 151, 2362, 232, 2362);
            g.DrawLine(TaxPens.Regular, 151, 2386, 232, 2386);
            g.DrawLine(TaxPens.Regular, 151, 2410, 232, 2410);
            g.DrawLine(TaxPens.Regular, 258, 2362, 339, 2362);
            g.DrawLine(TaxPens.Regular, 258, 2386, 339, 2386);
            g.DrawLine(TaxPens.Regular, 258, 2410, 339, 2410);
            g.DrawLine(TaxPens.Regular, 365, 2362, 446, 2362);
            g.DrawLine(TaxPens.Regular, 365, 2386, 446, 2386);
            g.DrawLine(TaxPens.Regular, 365, 2410, 446, 2410);
            g.DrawLine(TaxPens.Regular, 474, 2362, 555, 2362);
            g.DrawLine(TaxPens.Regular, 474, 2386, 555, 2386);
            g.DrawLine(TaxPens.Regular, 474, 2410, 555, 2410);
            g.DrawLine(TaxPens.Regular, 587, 2362, 668, 2362);
            g.DrawLine(TaxPens.Regular, 587, 2386, 668, 2386);
            g.DrawLine(TaxPens.Regular, 587, 2410, 668, 2410);
            g.DrawLine(TaxPens.Regular, 698, 2362, 779, 2362);
            g.DrawLine(TaxPens.Regular, 698, 2386, 779, 2386);
            g.DrawLine(TaxPens.Regular, 698, 2410, 779, 2410);
            // For the first row, the x 86 and x 681 columns use y 2557, while x 227, 347, 439 and
            // 583 use 2559. The x 583..651 rules sit 15 below the fields at 2544, 2568 and 2592.
            g.DrawLine(TaxPens.Regular, 86, 2557, 167, 2557);
            g.DrawLine(TaxPens.Regular, 227, 2559, 308, 2559);
            g.DrawLine(TaxPens.Regular, 86, 2583, 167, 2583);
            g.DrawLine(TaxPens.Regular, 227, 2583, 308, 2583);
            g.DrawLine(TaxPens.Regular, 86, 2607, 167, 2607);
            g.DrawLine(TaxPens.Regular, 227, 2607, 308, 2607);
            g.DrawLine(TaxPens.Regular, 681, 2557, 749, 2557);
            g.DrawLine(TaxPens.Regular, 681, 2583, 749, 2583);
            g.DrawLine(TaxPens.Regular, 681, 2607, 749, 2607);
            g.DrawLine(TaxPens.Regular, 347, 2559, 415, 2559);
            g.DrawLine(TaxPens.Regular, 347, 2583, 415, 2583);
            g.DrawLine(TaxPens.Regular, 347, 2607, 415, 2607);
            g.DrawLine(TaxPens.Regular, 439, 2559, 507, 2559);
            g.DrawLine(TaxPens.Regular, 439, 2583, 507, 2583);
            g.DrawLine(TaxPens.Regular, 439, 2607, 507, 2607);
            g.DrawLine(TaxPens.Regular, 583, 2559, 651, 2559);
            g.DrawLine(TaxPens.Regular, 583, 2583, 651, 2583);
            g.DrawLine(TaxPens.Regular, 583, 2607, 651, 2607);
            // Part XVII rules sit 15 below each of the four field rows at 2754..2826. The dividers
            // at x 451 and 744 span only those rows (2754..2842).
            g.DrawLine(TaxPens.Regular, 57, 2769, 110, 2769);
            g.DrawLine(TaxPens.Regular, 57, 2793, 110, 2793);
            g.DrawLine(TaxPens.Regular, 57, 2817, 110, 2817);
            g.DrawLine(TaxPens.Regular, 57, 2841, 110, 2841);
            g.DrawLine(TaxPens.Regular, 141, 2769, 261, 2769);
            g.DrawLine(TaxPens.Regular, 141, 2793, 261, 2793);
            g.DrawLine(TaxPens.Regular, 141, 2817, 261, 2817);
            g.DrawLine(TaxPens.Regular, 141, 2841, 261, 2841);
            g.DrawLine(TaxPens.Regular, 293, 2769, 346, 2769);
            g.DrawLine(TaxPens.Regular, 293, 2793, 346, 2793);
            g.DrawLine(TaxPens.Regular, 293, 2817, 346, 2817);
            g.DrawLine(TaxPens.Regular, 293, 2841, 346, 2841);
            g.DrawLine(TaxPens.Regular, 388, 2769, 469, 2769);
            g.DrawLine(TaxPens.Regular, 388, 2793, 469, 2793);
            g.DrawLine(TaxPens.Regular, 388, 2817, 469, 2817);
            g.DrawLine(TaxPens.Regular, 388, 2841, 469, 2841);
            g.DrawLine(TaxPens.Regular, 451, 2754, 451, 2842);
            // The x 577..658 column gets seven rules: the four table rows plus the total rows at
            // 2850, 2874 and 2898. Its divider at x 640 runs down to 2914 to cover all of them.
            g.DrawLine(TaxPens.Regular, 577, 2769, 658, 2769);
            g.DrawLine(TaxPens.Regular, 577, 2793, 658, 2793);
            g.DrawLine(TaxPens.Regular, 577, 2817, 658, 2817);
            g.DrawLine(TaxPens.Regular, 577, 2841, 658, 2841);
            g.DrawLine(TaxPens.Regular, 577, 2865, 658, 2865);
            g.DrawLine(TaxPens.Regular, 577, 2889, 658, 2889);
            g.DrawLine(TaxPens.Regular, 577, 2913, 658, 2913);
            g.DrawLine(TaxPens.Regular, 640, 2754, 640, 2914);
            g.DrawLine(TaxPens.Regular, 681, 2769, 762, 2769);
            g.DrawLine(TaxPens.Regular, 681, 2793, 762, 2793);
            g.DrawLine(TaxPens.Regular, 681, 2817, 762, 2817);
            g.DrawLine(TaxPens.Regular, 681, 2841, 762, 2841);
            g.DrawLine(TaxPens.Regular, 744, 2754, 744, 2842);
        }
    }
}
