/*
 * Draws the fixed parts of page 2 of the RRSP deduction limit worksheet onto a TaxElements.IPrint
 * surface: the Protected B banner, title, step headings, line labels, the line numbers 28 to 49,
 * the outlines of two amount columns and the page number. T1023WS_Paint draws the English text and
 * T1023WS_PaintFr the French text on nearly the same grid. The labels describe the lesser-of and
 * zero-if-negative steps that the class's script methods work out with Context.Minimum and
 * Context.Maximum(0, …). Neither paint method reads or assigns any element value, and both change
 * the caller's StringFormat as they go, so alignment state carries from one call to the next.
 */
namespace TaxElementsEx {    
    sealed partial class T1023WS {

        public static void T1023WS_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Far alignment right-aligns the banner so each phrase ends at the right edge of its
            // own rectangle. Center line alignment is set once here and kept for the whole page,
            // which centres every string vertically in its 16-unit row.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The first rectangle ends at x 675, where the second one starts. With both
            // right-aligned, "Protected B" finishes at the boundary and "when completed" runs on
            // to x 770, close to the right edge of the line-number column.
            g.DrawString("Protected B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(594, 23, 81, 16), sf);
            g.DrawString("when completed", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(675, 23, 95, 16), sf);
            // From here on, every string is left-aligned unless a block switches alignment and
            // then restores Near.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // The title uses Font5, while the step headings and the banner use Font6, all three in
            // navy. Body labels and line numbers use Font4 in black.
            g.DrawString("RRSP DEDUCTION LIMITS CALCULATION", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 24, 438, 16), sf);
            g.DrawString("Step 3 - The RRSP dollar limit", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 48, 223, 16), sf);
            // Label rows call the DrawString overload with a trailing true, while headings, line
            // numbers and the N/A cells do not. The trailing space inside each label string is
            // part of the text that is drawn.
            g.DrawString("18% of previous year's earned income (line 27) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 82, 525, 16), sf, true);
            // Each line number sits in a 19-wide cell at x 751, just right of the second amount
            // column, which ends at 743.
            g.DrawString("28", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 82, 19, 16), sf);
            g.DrawString("RRSP dollar limit  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 106, 525, 16), sf, true);
            g.DrawString("29", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 106, 19, 16), sf);
            g.DrawString("Enter the lesser of lines 27 or 28  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 130, 525, 16), sf, true);
            g.DrawString("30", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 130, 19, 16), sf);
            g.FillUserEntryField(573, 179, 81, 16, false);
            g.DrawString("31", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 179, 19, 16), sf);
            g.DrawString("Line 29 less line 30. (zero, if negative)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 203, 525, 16), sf, true);
            g.DrawString("32", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 203, 19, 16), sf);
            g.DrawString("Enter pension adjustment reversal (PAR) (T10) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 251, 525, 16), sf, true);
            g.FillUserEntryField(573, 251, 81, 16, false);
            g.FillUserEntryField(662, 251, 81, 16, false);
            g.DrawString("33", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 251, 19, 16), sf);
            g.DrawString("Line 31 plus line 32  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 275, 525, 16), sf, true);
            g.DrawString("34", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 275, 19, 16), sf);
            g.DrawString("Enter your PSPA (T215) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 323, 525, 16), sf, true);
            g.FillUserEntryField(573, 323, 81, 16, false);
            g.FillUserEntryField(662, 323, 81, 16, false);
            g.DrawString("35", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 323, 19, 16), sf);
            g.DrawString("Enter your certified PSPA (T1004) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 347, 525, 16), sf, true);
            g.FillUserEntryField(573, 347, 81, 16, false);
            g.FillUserEntryField(662, 347, 81, 16, false);
            g.DrawString("36", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 347, 19, 16), sf);
            g.DrawString("Line 34 plus line 35  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 371, 525, 16), sf, true);
            g.DrawString("37", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 371, 19, 16), sf);
            g.DrawString("Enter qualifying withdrawals (T1006) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 395, 525, 16), sf, true);
            g.FillUserEntryField(573, 395, 81, 16, false);
            g.FillUserEntryField(662, 395, 81, 16, false);
            g.DrawString("38", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 395, 19, 16), sf);
            g.DrawString("Line 36 minus line 37.  Net PSPA (this amount can be negative) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 419, 525, 16), sf, true);
            g.DrawString("39", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 419, 19, 16), sf);
            g.DrawString("40", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 467, 19, 16), sf);
            g.DrawString("Amount from line 33  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 491, 525, 16), sf, true);
            g.DrawString("41", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 491, 19, 16), sf);
            g.DrawString("Line 39 plus line 40  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 515, 525, 16), sf, true);
            g.DrawString("42", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 515, 19, 16), sf);
            g.DrawString("Amount from line 38.  Net PSPA (this amount can be negative) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 539, 525, 16), sf, true);
            g.DrawString("43", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 539, 19, 16), sf);
            g.DrawString("Line 41 less line 42. RRSP deduction limit (zero, if negative) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 563, 525, 16), sf, true);
            g.DrawString("44", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 563, 19, 16), sf);
            g.DrawString("Step 8 - Your unused RRSP deduction room", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 587, 319, 16), sf);
            g.DrawString("Amount from line 41 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 611, 525, 16), sf, true);
            // Each N/A is centred in the second amount column. Alignment goes back to Near
            // straight after it, because the following line number and label are placed assuming
            // left alignment.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 611, 81, 16), sf);
            // Skipping this reset would centre the line number in its narrow cell and every later
            // label in its 525-wide rectangle.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("45", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 611, 19, 16), sf);
            g.DrawString("Amount from line 42. (this amount can be negative) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 635, 525, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 635, 81, 16), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("46", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 635, 19, 16), sf);
            g.DrawString("Line 44 minus line 45  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 659, 525, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 659, 81, 16), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("47", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 659, 19, 16), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(660, 731, 81, 16), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("48", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 731, 19, 16), sf);
            g.DrawString("Line 46 - line 47.  Unused RRSP to carry forward (can be negative)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 755, 525, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(660, 755, 81, 16), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("49", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 755, 19, 16), sf);
            // The page number is right-aligned to end at x 771. This Far setting is never undone,
            // so it is the alignment sf holds when the method returns.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Page 2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(726, 1021, 45, 16), sf);
            // Each amount cell is drawn as an underline 15 units below the row's top (82 + 15 =
            // 97) from the column's left to its right edge. A vertical stroke crosses the column
            // at a fixed offset.
            g.DrawLine(TaxPens.Regular, 573, 97, 654, 97);
            g.DrawLine(TaxPens.Regular, 573, 121, 654, 121);
            g.DrawLine(TaxPens.Regular, 573, 145, 654, 145);
            g.DrawLine(TaxPens.Regular, 636, 82, 636, 146);
            // The second column repeats the same pattern shifted 89 units right: underlines from
            // 662 to 743 and its vertical stroke at 725.
            g.DrawLine(TaxPens.Regular, 662, 97, 743, 97);
            g.DrawLine(TaxPens.Regular, 662, 121, 743, 121);
            g.DrawLine(TaxPens.Regular, 662, 145, 743, 145);
            g.DrawLine(TaxPens.Regular, 725, 82, 725, 146);
            g.DrawLine(TaxPens.Regular, 573, 194, 654, 194);
            g.DrawLine(TaxPens.Regular, 573, 218, 654, 218);
            g.DrawLine(TaxPens.Regular, 636, 179, 636, 219);
            g.DrawLine(TaxPens.Regular, 662, 194, 743, 194);
            g.DrawLine(TaxPens.Regular, 662, 218, 743, 218);
            g.DrawLine(TaxPens.Regular, 725, 179, 725, 219);
            g.DrawLine(TaxPens.Regular, 573, 266, 654, 266);
            g.DrawLine(TaxPens.Regular, 573, 290, 654, 290);
            g.DrawLine(TaxPens.Regular, 636, 251, 636, 291);
            g.DrawLine(TaxPens.Regular, 662, 266, 743, 266);
            g.DrawLine(TaxPens.Regular, 662, 290, 743, 290);
            g.DrawLine(TaxPens.Regular, 725, 251, 725, 291);
            g.DrawLine(TaxPens.Regular, 573, 338, 654, 338);
            g.DrawLine(TaxPens.Regular, 573, 362, 654, 362);
            g.DrawLine(TaxPens.Regular, 573, 386, 654, 386);
            g.DrawLine(TaxPens.Regular, 636, 323, 636, 387);
            g.DrawLine(TaxPens.Regular, 662, 338, 743, 338);
            g.DrawLine(TaxPens.Regular, 662, 362, 743, 362);
            g.DrawLine(TaxPens.Regular, 725, 323, 725, 363);
            g.DrawLine(TaxPens.Regular, 662, 386, 743, 386);
            g.DrawLine(TaxPens.Regular, 662, 410, 743, 410);
            g.DrawLine(TaxPens.Regular, 662, 434, 743, 434);
            g.DrawLine(TaxPens.Regular, 725, 371, 725, 435);
            g.DrawLine(TaxPens.Regular, 573, 410, 654, 410);
            g.DrawLine(TaxPens.Regular, 573, 434, 654, 434);
            g.DrawLine(TaxPens.Regular, 636, 395, 636, 435);
            g.DrawLine(TaxPens.Regular, 573, 482, 654, 482);
            g.DrawLine(TaxPens.Regular, 573, 506, 654, 506);
            g.DrawLine(TaxPens.Regular, 573, 530, 654, 530);
            g.DrawLine(TaxPens.Regular, 573, 554, 654, 554);
            g.DrawLine(TaxPens.Regular, 573, 578, 654, 578);
            g.DrawLine(TaxPens.Regular, 636, 467, 636, 579);
            g.DrawLine(TaxPens.Regular, 662, 482, 743, 482);
            g.DrawLine(TaxPens.Regular, 662, 506, 743, 506);
            g.DrawLine(TaxPens.Regular, 662, 530, 743, 530);
            g.DrawLine(TaxPens.Regular, 662, 554, 743, 554);
            g.DrawLine(TaxPens.Regular, 662, 578, 743, 578);
            g.DrawLine(TaxPens.Regular, 725, 467, 725, 579);
            g.DrawLine(TaxPens.Regular, 573, 626, 654, 626);
            g.DrawLine(TaxPens.Regular, 573, 650, 654, 650);
            g.DrawLine(TaxPens.Regular, 573, 674, 654, 674);
            g.DrawLine(TaxPens.Regular, 636, 611, 636, 675);
            g.DrawLine(TaxPens.Regular, 573, 746, 654, 746);
            g.DrawLine(TaxPens.Regular, 573, 770, 654, 770);
            g.DrawLine(TaxPens.Regular, 636, 731, 636, 771);
        }

        public static void T1023WS_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // This sets the same starting state as the English method. Vertical centring holds for
            // the whole page, and right alignment applies only to the banner.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The banner rectangles start at x 601 and 686, with the second one 86 wide. That ends
            // it at x 772, in place of the English 594 and 675 ending at 770, because the French
            // phrases have different widths.
            g.DrawString("Protégé B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(601, 23, 81, 16), sf);
            g.DrawString("une fois rempli", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(686, 23, 86, 16), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("CALCUL DE LA COTISATION ADMISSIBLE À VOTRE REER", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 24, 438, 16), sf);
            g.DrawString("Etape 3 - Limite applicable aux REER", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 48, 223, 16), sf);
            g.DrawString("18% du revenu gagné de l'année antérieure (ligne 26)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 82, 525, 16), sf, true);
            g.DrawString("28", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 82, 19, 16), sf);
            g.DrawString("Limite applicable aux REER ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 106, 525, 16), sf, true);
            g.DrawString("29", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 106, 19, 16), sf);
            g.DrawString("Montant le moins élevé des lignes 27 et 28 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 130, 525, 16), sf, true);
            g.DrawString("30", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 130, 19, 16), sf);
            g.FillUserEntryField(573, 179, 81, 16, false);
            g.DrawString("31", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 179, 19, 16), sf);
            g.DrawString("Ligne 29 moins ligne 30  (zero si négatif)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 203, 525, 16), sf, true);
            g.DrawString("32", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 203, 19, 16), sf);
            g.DrawString("Inscrivez votre FER (T10)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 251, 525, 16), sf, true);
            g.FillUserEntryField(573, 251, 81, 16, false);
            g.FillUserEntryField(662, 251, 81, 16, false);
            g.DrawString("33", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 251, 19, 16), sf);
            g.DrawString("Ligne 31 plus ligne 32  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 275, 525, 16), sf, true);
            g.DrawString("34", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 275, 19, 16), sf);
            g.DrawString("Inscrivez votre FESP exempté d'attestation (T215)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 323, 525, 16), sf, true);
            g.FillUserEntryField(573, 323, 81, 16, false);
            g.FillUserEntryField(662, 323, 81, 16, false);
            g.DrawString("35", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 323, 19, 16), sf);
            g.DrawString("Inscrivez votre FESP attesté (T1004)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 347, 525, 16), sf, true);
            g.FillUserEntryField(573, 347, 81, 16, false);
            g.FillUserEntryField(662, 347, 81, 16, false);
            g.DrawString("36", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 347, 19, 16), sf);
            g.DrawString("Ligne 34 plus ligne 35  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 371, 525, 16), sf, true);
            g.DrawString("37", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 371, 19, 16), sf);
            g.DrawString("Inscrivez vos retraits admissibles (T1006) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 395, 525, 16), sf, true);
            g.FillUserEntryField(573, 395, 81, 16, false);
            g.FillUserEntryField(662, 395, 81, 16, false);
            g.DrawString("38", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 395, 19, 16), sf);
            g.DrawString("Ligne 36 moins ligne 37.  FESP net (peut  être négatif) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 419, 525, 16), sf, true);
            g.DrawString("39", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 419, 19, 16), sf);
            g.DrawString("40", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 467, 19, 16), sf);
            g.DrawString("Montant de la ligne 33    ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 491, 525, 16), sf, true);
            g.DrawString("41", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 491, 19, 16), sf);
            g.DrawString("Ligne 39 plus ligne 40  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 515, 525, 16), sf, true);
            g.DrawString("42", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 515, 19, 16), sf);
            g.DrawString("Montant de la ligne 38.  FESP net (peut  être négatif)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 539, 525, 16), sf, true);
            g.DrawString("43", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 539, 19, 16), sf);
            g.DrawString("Ligne 41 moins ligne 42.  Maximum déductible (peut être négatif)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 563, 525, 16), sf, true);
            g.DrawString("44", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 563, 19, 16), sf);
            g.DrawString("Etape 8 - Vos déductions inutilisées au titre des REER", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 587, 319, 16), sf);
            g.DrawString("Montant de la ligne 41 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 611, 525, 16), sf, true);
            // As on the English page, each N/A is centred and alignment goes straight back to Near
            // for the line number and the next label.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 611, 81, 16), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("45", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 611, 19, 16), sf);
            g.DrawString("Montant de la ligne 42 (peut être négatif) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 635, 525, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 635, 81, 16), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("46", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 635, 19, 16), sf);
            g.DrawString("Ligne 44 moins ligne 45 (peut être négatif)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 659, 525, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 659, 81, 16), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("47", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 659, 19, 16), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(660, 747, 81, 16), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("48", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 747, 19, 16), sf);
            // This label at y 771 runs in the same 525-wide rectangle as every other label. It is
            // the last row of text before the page number.
            g.DrawString("Ligne 46 moins ligne 47.  Déductions inutilisées (peut être négatif)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 771, 525, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(660, 771, 81, 16), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("49", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751, 771, 19, 16), sf);
            // The page number is right-aligned at the same place as on the English page, and sf is
            // left with Far alignment on return, as in the other method.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Page 2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(726, 1021, 45, 16), sf);
            g.DrawLine(TaxPens.Regular, 573, 97, 654, 97);
            g.DrawLine(TaxPens.Regular, 573, 121, 654, 121);
            g.DrawLine(TaxPens.Regular, 573, 145, 654, 145);
            g.DrawLine(TaxPens.Regular, 636, 82, 636, 146);
            g.DrawLine(TaxPens.Regular, 662, 97, 743, 97);
            g.DrawLine(TaxPens.Regular, 662, 121, 743, 121);
            g.DrawLine(TaxPens.Regular, 662, 145, 743, 145);
            g.DrawLine(TaxPens.Regular, 725, 82, 725, 146);
            g.DrawLine(TaxPens.Regular, 573, 194, 654, 194);
            g.DrawLine(TaxPens.Regular, 573, 218, 654, 218);
            g.DrawLine(TaxPens.Regular, 636, 179, 636, 219);
            g.DrawLine(TaxPens.Regular, 662, 194, 743, 194);
            g.DrawLine(TaxPens.Regular, 662, 218, 743, 218);
            g.DrawLine(TaxPens.Regular, 725, 179, 725, 219);
            g.DrawLine(TaxPens.Regular, 573, 266, 654, 266);
            g.DrawLine(TaxPens.Regular, 573, 290, 654, 290);
            g.DrawLine(TaxPens.Regular, 636, 251, 636, 291);
            g.DrawLine(TaxPens.Regular, 662, 266, 743, 266);
            g.DrawLine(TaxPens.Regular, 662, 290, 743, 290);
            g.DrawLine(TaxPens.Regular, 725, 251, 725, 291);
            g.DrawLine(TaxPens.Regular, 573, 338, 654, 338);
            g.DrawLine(TaxPens.Regular, 573, 362, 654, 362);
            g.DrawLine(TaxPens.Regular, 573, 386, 654, 386);
            g.DrawLine(TaxPens.Regular, 636, 323, 636, 387);
            g.DrawLine(TaxPens.Regular, 662, 338, 743, 338);
            g.DrawLine(TaxPens.Regular, 662, 362, 743, 362);
            g.DrawLine(TaxPens.Regular, 725, 323, 725, 363);
            g.DrawLine(TaxPens.Regular, 662, 386, 743, 386);
            g.DrawLine(TaxPens.Regular, 662, 410, 743, 410);
            g.DrawLine(TaxPens.Regular, 662, 434, 743, 434);
            g.DrawLine(TaxPens.Regular, 725, 371, 725, 435);
            g.DrawLine(TaxPens.Regular, 573, 410, 654, 410);
            g.DrawLine(TaxPens.Regular, 573, 434, 654, 434);
            g.DrawLine(TaxPens.Regular, 636, 395, 636, 435);
            g.DrawLine(TaxPens.Regular, 573, 482, 654, 482);
            g.DrawLine(TaxPens.Regular, 573, 506, 654, 506);
            g.DrawLine(TaxPens.Regular, 573, 530, 654, 530);
            g.DrawLine(TaxPens.Regular, 573, 554, 654, 554);
            g.DrawLine(TaxPens.Regular, 573, 578, 654, 578);
            g.DrawLine(TaxPens.Regular, 636, 467, 636, 579);
            g.DrawLine(TaxPens.Regular, 662, 482, 743, 482);
            g.DrawLine(TaxPens.Regular, 662, 506, 743, 506);
            g.DrawLine(TaxPens.Regular, 662, 530, 743, 530);
            g.DrawLine(TaxPens.Regular, 662, 554, 743, 554);
            g.DrawLine(TaxPens.Regular, 662, 578, 743, 578);
            g.DrawLine(TaxPens.Regular, 725, 467, 725, 579);
            g.DrawLine(TaxPens.Regular, 573, 626, 654, 626);
            g.DrawLine(TaxPens.Regular, 573, 650, 654, 650);
            g.DrawLine(TaxPens.Regular, 573, 674, 654, 674);
            g.DrawLine(TaxPens.Regular, 636, 611, 636, 675);
            // The last block follows the lower French rows: underlines at 762 and 786 (747 + 15
            // and 771 + 15) and a vertical from 747 to 787.
            g.DrawLine(TaxPens.Regular, 573, 762, 654, 762);
            g.DrawLine(TaxPens.Regular, 573, 786, 654, 786);
            g.DrawLine(TaxPens.Regular, 636, 747, 636, 787);
        }
    }
}
