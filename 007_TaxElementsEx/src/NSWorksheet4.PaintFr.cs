using System.Drawing;
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        /// <summary>
        /// Both alignments are set before the first draw, so the caller's sf state does not matter.
        /// It is left as Far and Center when the method returns. The literal coordinates must stay
        /// in step with the English method for the two pages to line up.
        /// </summary>
        public static void NSWorksheet4_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // Right alignment makes the first phrase end at x 692, the end of the box starting at
            // x 611 with width 81. The companion phrase starts Near at x 693, so the pair reads as
            // one line.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF((float)611, (float)21, (float)81, (float)16), sf, false);
            // Near is kept for most captions that follow. LineAlignment is still Center from the
            // line above.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF((float)693, (float)21, (float)85, (float)16), sf, false);
            // The heading uses Font5 with a navy brush, like every section heading on this page.
            // The box is 642 units wide, the same as the English heading.
            g.DrawString("Ligne 58480 – Montant pour personnes handicapées transféré d\'une personne \u00e0 charge", TaxFonts.Font5, Brushes.Navy, new RectangleF((float)48, (float)47, (float)642, (float)20), sf, false);
            // The three concatenated parts break with \n into three lines. They fill a 48-unit box
            // from y 74 to 122, just above the row 1 caption at y 126.
            g.DrawString("Faites ce calcul pour chaque personne \u00e0 charge. Si vous avez plus d\'une personne \u00e0 charge, utilisez une feuille s\u00e9par\u00e9e." +
                    "\nRemarque : Si vous et la personne \u00e0 votre charge ne r\u00e9sidiez pas dans la m\u00eame province ou le m\u00eame territoire \u00e0 la fin de" +
                    "\nl\'ann\u00e9e, des r\u00e8gles sp\u00e9ciales peuvent s\'appliquer. Pour en savoir plus, appelez l\'Agence du revenu du Canada 1-800-959-8281", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)74, (float)700, (float)48), sf, false);
            // Row captions pass true as the last argument, while headings, numbers, operators and
            // notes pass false, as in the English method.
            g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)126, (float)610, (float)16), sf, true);
            // Row numbers in the right column sit at x 758, right after the underlines that end at
            // x 755.
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF((float)758, (float)126, (float)15, (float)15), sf, false);
            g.DrawString("Si la personne \u00e0 charge avait moins de 18 ans au 31 d\u00e9cembre 2025, remplissez les lignes 2 \u00e0 12." +
                    "\nSi la personne \u00e0 charge avait 18 ans ou plus, inscrivez \u00ab\u00a0\u00a00\u00a0\u00bb \u00e0 la ligne 6 et continuez \u00e0 la ligne 7.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)150, (float)610, (float)32), sf, false);
            // Row 2 is in the middle column. Its number sits at x 626, next to the underline from
            // x 539 to 620.
            g.DrawString("Montant maximum", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)186, (float)460, (float)16), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF((float)626, (float)186, (float)15, (float)15), sf, false);
            // Unlike the English caption, this one has no leading \n. Its three lines of text fill
            // the 48-unit box starting at y 206 on their own.
            g.DrawString("Total des frais de garde d\'enfants et de pr\u00e9pos\u00e9 aux" +
                    "\nsoins pour cette personne \u00e0 charge demand\u00e9s par" +
                    "\nvous ou par une autre personne", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)206, (float)321, (float)48), sf, true);
            // The row 3 number stays at y 238, the same spot as in the English layout.
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF((float)477, (float)238, (float)15, (float)15), sf, false);
            // This caption wraps to two lines, so it gets a 32-unit high box where the English one
            // uses 16.
            g.DrawString("Seuil pour frais de garde d\'enfants et pour frais de" +
                    "\npr\u00e9pos\u00e9 aux soins", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)266, (float)321, (float)32), sf, true);
            // Operator glyphs are centred and top-aligned in 15-unit cells. Each block switches to
            // Center and Near, then back to Near and Center before the next caption.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)370, (float)266, (float)15, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF((float)477, (float)266, (float)15, (float)15), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The fill must come before the white ">" drawn into the same rectangle, or the fill
            // would cover the glyph. Alignment is Center from the line above.
            g.FillRectangle(Brushes.Black, new RectangleF((float)490, (float)289, (float)18, (float)16));
            g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF((float)490, (float)289, (float)18, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Here the row 5 number gets a 15-unit high box, where the English method uses 16. The
            // position is unchanged.
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF((float)626, (float)289, (float)15, (float)15), sf, false);
            // The zero in the instruction is framed by guillemets with non-breaking spaces, so the
            // quote marks cannot wrap away from the digit.
            g.DrawString("Ligne 3 moins ligne 4 (si n\u00e9gatif, inscrivez \u00ab\u00a00\u00a0\u00bb)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)290, (float)321, (float)16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)370, (float)290, (float)15, (float)15), sf, false);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)523, (float)290, (float)15, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF((float)758, (float)313, (float)15, (float)15), sf, false);
            g.DrawString("Ligne 2 moins ligne 5 (si n\u00e9gatif, inscrivez \u00ab\u00a00\u00a0\u00bb)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)314, (float)460, (float)16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)523, (float)314, (float)15, (float)15), sf, false);
            // Only LineAlignment changes here. Alignment stays Center, so the second marker glyph
            // is centred in its 18-unit box.
            sf.LineAlignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF((float)639, (float)315, (float)18, (float)16));
            g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF((float)639, (float)315, (float)18, (float)16), sf, false);
            sf.LineAlignment = StringAlignment.Near;
            // The "+" at x 658 is drawn with Center and Near still active.
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF((float)658, (float)315, (float)15, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // This bracketed cap note keeps the English wording and the same literal amount as
            // NSWorksheet4_Paint. Editing the cap means changing both strings.
            g.DrawString("(maximum  $10,790)", TaxFonts.Font6, Brushes.Black, new RectangleF((float)527, (float)337, (float)125, (float)16), sf, false);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF((float)758, (float)337, (float)15, (float)15), sf, false);
            g.DrawString("Ligne 1 plus ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)338, (float)610, (float)16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // Alignment returns to Near and Center right after each operator, so the row 8 number
            // and caption below are left-aligned again.
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)658, (float)338, (float)15, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF((float)758, (float)360, (float)15, (float)15), sf, false);
            // Rows 8 to 11 keep the English step of 23 units: y 360, 383, 406 and 429. Their
            // underlines fall at y 375, 398, 421 and 444.
            g.DrawString("Inscrivez le montant selon la ligne 24 du formulaire NS428 de la personne \u00e0 charge", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)361, (float)610, (float)16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF((float)659, (float)361, (float)15, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF((float)758, (float)383, (float)15, (float)15), sf, false);
            g.DrawString("Ligne 7 plus ligne 8", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)384, (float)610, (float)16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)659, (float)384, (float)15, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Two-digit numbers use a 20-unit wide box from x 756, so they end at the same x as
            // single digits in their 15-unit boxes from x 758.
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF((float)756, (float)406, (float)20, (float)16), sf, false);
            g.DrawString("Revenu imposable de la personne \u00e0 charge selon la ligne 26000 de sa d\u00e9claration", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)407, (float)610, (float)16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)659, (float)407, (float)15, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF((float)756, (float)429, (float)20, (float)16), sf, false);
            g.DrawString("Ligne 9 moins ligne 10 (si n\u00e9gatif, inscrivez \u00ab\u00a00\u00a0\u00bb)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)430, (float)610, (float)16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)659, (float)430, (float)15, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The escaped colon is preceded by a non-breaking space, keeping it on the same line
            // as the word before. The caption spans two lines in a 32-unit box from y 456.
            g.DrawString("Inscrivez le montant le moins \u00e9lev\u00e9\u00a0:" +
                    "\nligne 7 ou ligne 11.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)456, (float)610, (float)32), sf, true);
            // This label is 287 units wide, wider than the English 230, to fit the longer French
            // phrase. It still starts at x 428.
            g.DrawString("Montant admissible pour cette personne \u00e0 charge", TaxFonts.Font6, Brushes.Black, new RectangleF((float)428, (float)470, (float)287, (float)16), sf, false);
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF((float)756, (float)472, (float)20, (float)16), sf, false);
            // The closing note for the disability section stays a single string in a 32-unit high
            // box at y 493.
            g.DrawString("Inscrivez le total des montants admissibles demand\u00e9s pour toutes les personnes \u00e0 charge \u00e0 la ligne 58480 devotre formulaire NS428.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)493, (float)644, (float)32), sf, false);
            // The medical section heading sits at y 539. Its rows follow at y 591, 615 and 639,
            // underlined at y 606, 630 and 654.
            g.DrawString("Ligne 58729 – Montant admissible des frais m\u00e9dicaux pour d\'autres personnes \u00e0 charge", TaxFonts.Font5, Brushes.Navy, new RectangleF((float)48, (float)539, (float)604, (float)20), sf, false);
            g.DrawString("Faites ce calcul pour chaque personne \u00e0 charge.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)567, (float)604, (float)16), sf, false);
            g.DrawString("Frais m\u00e9dicaux pour la personne \u00e0 charge", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)591, (float)608, (float)16), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF((float)757, (float)591, (float)15, (float)15), sf, false);
            // The caption sits on the row 2 line at y 615, with its "-" operator at x 659 drawn
            // next.
            g.DrawString("Inscrivez le montant de la ligne 38 du formulaire NS428 de la personne \u00e0 charge", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)615, (float)610, (float)16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)659, (float)615, (float)15, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF((float)757, (float)615, (float)15, (float)15), sf, false);
            // Row 3 reuses the guillemet-wrapped zero pattern from the disability rows.
            g.DrawString("Ligne 1 moins ligne 2 (si n\u00e9gatif, inscrivez \u00ab\u00a00\u00a0\u00bb)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)639, (float)610, (float)16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)659, (float)639, (float)15, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF((float)757, (float)639, (float)15, (float)15), sf, false);
            // This note is one line in a 712-unit wide box, the widest text box on the page.
            g.DrawString("Inscrivez \u00e0 la ligne 58729 du formulaire NS428 le total des montants demand\u00e9s pour toutes les personnes \u00e0 votre charge.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)663, (float)712, (float)16), sf, false);
            // The dividend heading starts the last section. The letters A, B and C sit at x 539,
            // beside the inner column whose underlines run from x 450 to 531.
            g.DrawString("Ligne 61520 – Cr\u00e9dit d\'imp\u00f4t de la Nouvelle-\u00c9cosse pour dividendes", TaxFonts.Font5, Brushes.Navy, new RectangleF((float)48, (float)722, (float)604, (float)20), sf, false);
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF((float)539, (float)745, (float)15, (float)16), sf, false);
            g.DrawString("Inscrivez le montant de la ligne 12000 de votre d\u00e9claration", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)746, (float)380, (float)17), sf, true);
            // The amount B caption is at y 769, the same row as the "-" at x 431 and the B label.
            g.DrawString("Inscrivez le montant de la ligne 12010 de votre d\u00e9claration", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)769, (float)380, (float)17), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)431, (float)769, (float)15, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF((float)539, (float)769, (float)15, (float)16), sf, false);
            // Row number 1 shares y 769 with amount B, as on the English page.
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF((float)757, (float)769, (float)15, (float)16), sf, false);
            g.DrawString("Montant A moins montant B", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)793, (float)380, (float)17), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)431, (float)793, (float)15, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF((float)539, (float)793, (float)15, (float)16), sf, false);
            // This "+" is drawn with Near and Center still in effect from the C label, matching
            // the English method at the same spot.
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF((float)659, (float)793, (float)15, (float)16), sf, false);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF((float)757, (float)793, (float)15, (float)16), sf, false);
            // The two-line caption from y 817 lines its second line up with the "=" and the row 3
            // number at y 833.
            g.DrawString("Ligne 1 plus ligne 2" +
                    "\nInscrivez le montant de la ligne 3 \u00e0 la ligne 61520 du formulaire NS428", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)817, (float)614, (float)32), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)659, (float)833, (float)15, (float)16), sf, false);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF((float)757, (float)833, (float)15, (float)16), sf, false);
            // Far alignment right-aligns the footer so it ends at x 770.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 2 de 2", TaxFonts.Font3, Brushes.Black, new RectangleF((float)689, (float)1017, (float)81, (float)16), sf, false);
            // The ruling lines are identical to the English method, segment for segment, in the
            // same order. They underline each answer box with 81-unit horizontals and cross each
            // group with a vertical, for example the row 1 underline at y 141 with the vertical at
            // x 738 from y 126 to 142.
            g.DrawLine(TaxPens.Regular, 674, 141, 755, 141);
            g.DrawLine(TaxPens.Regular, 738, 126, 738, 142);
            g.DrawLine(TaxPens.Regular, 539, 201, 620, 201);
            g.DrawLine(TaxPens.Regular, 603, 186, 603, 202);
            // The left column boxes for rows 3 to 5 run from x 386 to 467 at y 253, 281 and 305,
            // joined by the vertical at x 450.
            g.DrawLine(TaxPens.Regular, 386, 253, 467, 253);
            g.DrawLine(TaxPens.Regular, 386, 281, 467, 281);
            g.DrawLine(TaxPens.Regular, 386, 305, 467, 305);
            g.DrawLine(TaxPens.Regular, 450, 238, 450, 306);
            g.DrawLine(TaxPens.Regular, 539, 305, 620, 305);
            g.DrawLine(TaxPens.Regular, 539, 329, 620, 329);
            g.DrawLine(TaxPens.Regular, 603, 290, 603, 330);
            // The right column underlines from row 6 down to row 12 hang on one vertical near x
            // 738 running from y 313 to 488.
            g.DrawLine(TaxPens.Regular, 674, 328, 755, 328);
            g.DrawLine(TaxPens.Regular, 674, 352, 755, 352);
            g.DrawLine(TaxPens.Regular, 675, 375, 756, 375);
            g.DrawLine(TaxPens.Regular, 675, 398, 756, 398);
            g.DrawLine(TaxPens.Regular, 675, 421, 756, 421);
            g.DrawLine(TaxPens.Regular, 675, 444, 756, 444);
            g.DrawLine(TaxPens.Regular, 675, 487, 756, 487);
            g.DrawLine(TaxPens.Regular, 738, 313, 739, 488);
            // The medical underlines at y 606, 630 and 654 share the vertical at x 738 from y 591
            // to 655.
            g.DrawLine(TaxPens.Regular, 674, 606, 755, 606);
            g.DrawLine(TaxPens.Regular, 674, 630, 755, 630);
            g.DrawLine(TaxPens.Regular, 674, 654, 755, 654);
            g.DrawLine(TaxPens.Regular, 738, 591, 738, 655);
            // The inner dividend column for A, B and C is underlined at y 761, 785 and 809 and
            // crossed at x 514.
            g.DrawLine(TaxPens.Regular, 450, 761, 531, 761);
            g.DrawLine(TaxPens.Regular, 450, 809, 531, 809);
            g.DrawLine(TaxPens.Regular, 514, 745, 514, 810);
            g.DrawLine(TaxPens.Regular, 450, 785, 531, 785);
            g.DrawLine(TaxPens.Regular, 514, 769, 514, 786);
            // The right-column dividend rows are underlined at y 785, 809 and 848 and joined by
            // the vertical at x 738 from y 769 to 849.
            g.DrawLine(TaxPens.Regular, 674, 785, 755, 785);
            g.DrawLine(TaxPens.Regular, 674, 809, 755, 809);
            g.DrawLine(TaxPens.Regular, 674, 848, 755, 848);
            g.DrawLine(TaxPens.Regular, 738, 769, 738, 849);
        }
    }
}
