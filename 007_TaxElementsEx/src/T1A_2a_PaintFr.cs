/*
 * Draws the French page with the same structure as the English painter: header, lettered rows,
 * carryback grid and three carryback blocks with the same codes. The text is French and most rows
 * are moved down; for example, the Moins row moves from y 375 to 424, and the first Section V code
 * moves from 820 to 887. The shared StringFormat is mutated in place, with LineAlignment fixed at
 * Center and Alignment left at Far on return. A layout change in one painter usually needs
 * matching coordinate changes in the other.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_PaintFr(IPrint g, StringFormat sf)
        {
            // These points are passed before any drawing. They sit just above the grid heading at
            // y 322 and the Moins row at y 424, each shifted about 49 units from the English
            // values.
            g.FoundDoNotPrintLine(new Point(42, 319));
            g.FoundDoNotPrintLine(new Point(41, 417));
            // LineAlignment is set once here and holds for every string. Only Alignment is
            // switched per string.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The two header boxes span 610-685 and 691-770 and are both right-aligned.
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(610f, 24f, 75f, 14f), sf);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(691f, 24f, 79f, 14f), sf);
            sf.Alignment = StringAlignment.Near;
            // Row C's rule is drawn later at x 661-742, ending just left of marker C at x 745.
            // From row K down, the rules use 678-759.
            g.DrawString("Perte totale du montant B", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 54f, 606f, 15f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(745f, 54f, 14f, 15f), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenu total du montant A", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 78f, 481f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Markers D and E sit at x 627, eight units right of the English layout, next to inner
            // rules that end near x 619.
            g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 78f, 14f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            // This 32-tall box lets the line list wrap onto two lines, so marker E at y 118 aligns
            // with the lower line and its rule at y 133.
            g.DrawString("Moins : les lignes 20800, 20900, 21300, 21400, 21500, 21900, 22000, 22200,23200, 23210 & 23500", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 102f, 481f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 118f, 14f, 16f), sf);

            sf.Alignment = StringAlignment.Far;
            // Subtotals F and G are right-aligned in boxes ending near x 620. Their markers are at
            // x 714, and their rules run 627-708 at y 157 and 181.
            g.DrawString(" Total partiel : Montant D moins montant E (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 142f, 571f, 15f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("F", TaxFonts.Font6, Brushes.Black, new RectangleF(714f, 143f, 14f, 15f), sf);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("La ligne B moins la ligne C, zéro si négatif  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 165f, 574f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("G", TaxFonts.Font6, Brushes.Black, new RectangleF(714f, 166f, 14f, 16f), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Soustraire :  Montant le moins élevé des lignes D et H (pertes d'agricole ou de pêche) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 189f, 481f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("H", TaxFonts.Font6, Brushes.Black, new RectangleF(619f, 189f, 14f, 16f), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Soustraire :  Montant le moins élevé des lignes D et H (pertes d'agricole ou de pêche) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 213f, 481f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("I", TaxFonts.Font6, Brushes.Black, new RectangleF(619f, 213f, 14f, 16f), sf);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Soustraire :  Montant le moins élevé des lignes D et H (pertes d'agricole ou de pêche) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 237f, 481f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("J", TaxFonts.Font6, Brushes.Black, new RectangleF(619f, 237f, 14f, 16f), sf);

            sf.Alignment = StringAlignment.Near;
            // Row K returns to the right column, with marker K at x 761 and a rule at y 276.
            g.DrawString("Le moindre des montants G ou J", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 261f, 627f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("K", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 261f, 14f, 16f), sf);

            sf.Alignment = StringAlignment.Near;
            // Row L's box is 32 tall for two lines, so marker L is placed at y 300 beside the
            // lower line, with its rule at y 315.
            g.DrawString("Total des pertes autres qu’en capital pour l’année pouvant être reportées rétrospectivement : Montant G moins montant K (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 285f, 627f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("L", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 300f, 14f, 16f), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenu des trois dernières années auquel les pertes autres qu’en capital peuvent être reportées rétrospectivement", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 322f, 695f, 16f), sf);

            // The grid headings are shifted right of the English ones. The income fields start at
            // x 164 and are underlined at 164-262, and the suggestion column is ruled at 333-414.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("An", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 344f, 65f, 16f), sf);
            g.DrawString("le revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(165f, 346f, 98f, 16f), sf);
            g.DrawString("Report de perte suggéré", TaxFonts.Font4, Brushes.Black, new RectangleF(288f, 346f, 176f, 16f), sf);
            g.FillUserEntryField(164, 366, 98, 16);
            g.FillUserEntryField(164, 381, 98, 16);
            g.FillUserEntryField(164, 398, 98, 16);

            // The 66250-66270 fields keep the English x 538 and 81-unit width but move down to y
            // 423, 441 and 458. The divider at x 601 spans 423-474.
            g.FillUserEntryField(538, 423, 81, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Moins :", TaxFonts.Font4, Brushes.Black, new RectangleF(70f, 424f, 422f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Each badge is filled black first and then gets white code text in the same
            // rectangle, so the text stays visible.
            g.FillRectangle(Brushes.Black, new RectangleF(495f, 424f, 40f, 15f));
            g.DrawString("66250", TaxFonts.Font6, Brushes.White, new RectangleF(495f, 424f, 40f, 15f), sf);

            g.FillUserEntryField(538, 441, 81, 16);
            g.FillRectangle(Brushes.Black, new RectangleF(495f, 442f, 40f, 15f));
            g.DrawString("66260", TaxFonts.Font6, Brushes.White, new RectangleF(495f, 442f, 40f, 15f), sf);

            g.FillUserEntryField(538, 458, 81, 16);
            g.FillRectangle(Brushes.Black, new RectangleF(495f, 459f, 40f, 15f));
            g.DrawString("66270", TaxFonts.Font6, Brushes.White, new RectangleF(495f, 459f, 40f, 15f), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total partiel ", TaxFonts.Font4, Brushes.Black, new RectangleF(124f, 475f, 549f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Marker M at x 763 pairs with the rules at y 490 and 508 and the vertical at x 741.
            g.DrawString("M", TaxFonts.Font6, Brushes.Black, new RectangleF(763f, 475f, 15f, 16f), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Solde des pertes autre qu'en capital reportable sur une année suivante ", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 493f, 627f, 16f), sf, true);

            g.DrawString("Note 2\u00A0: Les montants suivants réduiront le revenu ou augmenteront la perte provenant des sources auxquelles ils se rapportent\u00A0:\n• l’amortissement du coût en capital relatif à un investissement dans des films cinématographiques canadiens (voir la ligne 23200)\n• les déductions autorisées en vertu des paragraphes 20(11) et 20(12) de la Loi de l’impôt sur le revenu (pour plus de renseignements, voir le Bulletin d’interprétation IT-506, Impôts étrangers sur le revenu déductibles du revenu)\n• les remboursements d’emprunts d’actionnaires", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 522f, 722f, 80f), sf);

            // The Section II heading is drawn in Font5 with the navy brush, like the other section
            // heading.
            g.DrawString("Section II - Report d'une perte d'agriculture ou de pêche", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 615f, 387f, 16f), sf);

            // Marker N at x 760 pairs with the rule at y 665 and the vertical at x 741 spanning
            // 650-666.
            g.DrawString("Pertes d'agriculture ou de pêche que vous pouvez reporter à une année précédente (ligne E) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 650f, 629f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("N", TaxFonts.Font6, Brushes.Black, new RectangleF(760f, 650f, 14f, 15f), sf);

            // The Section II badges sit at x 529 with fields at x 569, 17 units apart, so the
            // rules fall at y 690, 707 and 724.
            g.FillUserEntryField(569, 675, 81, 16);
            g.FillRectangle(Brushes.Black, new RectangleF(529f, 676f, 40f, 15f));
            g.DrawString("66300", TaxFonts.Font6, Brushes.White, new RectangleF(529f, 676f, 40f, 15f), sf);

            g.FillUserEntryField(569, 692, 81, 16);
            g.FillRectangle(Brushes.Black, new RectangleF(529f, 693f, 40f, 15f));
            g.DrawString("66310", TaxFonts.Font6, Brushes.White, new RectangleF(529f, 693f, 40f, 15f), sf);

            g.FillUserEntryField(569, 709, 81, 16);
            g.FillRectangle(Brushes.Black, new RectangleF(529f, 710f, 40f, 15f));
            g.DrawString("66320", TaxFonts.Font6, Brushes.White, new RectangleF(529f, 710f, 40f, 15f), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total partiel – Additionnez J les lignes 66300 66310 et 66320; ne peut pas dépasser le montant de la ligne I", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 731f, 629f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("O", TaxFonts.Font6, Brushes.Black, new RectangleF(760f, 731f, 15f, 15f), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Solde des pertes d'agriculture ou de pêche que vous pouvez reporter à une année suivante (ligne I moins ligne J)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 749f, 629f, 16f), sf, true);

            // The heading and following paragraph keep Near alignment. The paragraph box is 32
            // tall so its text can wrap onto two lines.
            g.DrawString("Section V - Report d'une perte agricole restreinte", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 776f, 350f, 16f), sf);

            g.DrawString("Solde des pertes d'agriculture ou de pêche que vous pouvez reporter à une année suivante (ligne I moins ligne J)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 800f, 720f, 32f), sf);

            // This 32-tall row puts marker P at y 858 beside the lower line, with the amount rule
            // at y 873.
            g.DrawString("Pertes agricoles restreintes pour l'année que vous pouvez reporter à une année précédente (voir le guide Revenus d'agriculture ou le guide Revenus d'agriculture et PCSRA)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 842f, 629f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("P", TaxFonts.Font6, Brushes.Black, new RectangleF(760f, 858f, 15f, 16f), sf);

            // The Section V rows are 24 apart with 16-tall badges drawn before their fields, and
            // rules run at y 902, 926 and 950.
            g.FillRectangle(Brushes.Black, new RectangleF(528f, 887f, 40f, 16f));
            g.DrawString("66480", TaxFonts.Font6, Brushes.White, new RectangleF(528f, 887f, 40f, 16f), sf);
            g.FillUserEntryField(569, 887, 81, 16);

            g.FillRectangle(Brushes.Black, new RectangleF(528f, 911f, 40f, 16f));
            g.DrawString("66490", TaxFonts.Font6, Brushes.White, new RectangleF(528f, 911f, 40f, 16f), sf);
            g.FillUserEntryField(569, 911, 81, 16);

            g.FillRectangle(Brushes.Black, new RectangleF(528f, 935f, 40f, 16f));
            g.DrawString("66500", TaxFonts.Font6, Brushes.White, new RectangleF(528f, 935f, 40f, 16f), sf);
            g.FillUserEntryField(569, 935, 81, 16);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total partiel – Additionnez les lignes 66480, 66490 et 66500; ne peut pas dépasser le montant de la ligne R", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 955f, 629f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Q", TaxFonts.Font6, Brushes.Black, new RectangleF(760f, 955f, 15f, 16f), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Solde des pertes agricoles restreintes que vous pouvez reporter à une année suivante (ligne R moins ligne S)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 976f, 629f, 16f), sf, true);

            sf.Alignment = StringAlignment.Far;
            // The footer is right-aligned in the same 696-770 box as on the English page.
            g.DrawString("Page 2 de 3", TaxFonts.Font4, Brushes.Black, new RectangleF(696f, 1014f, 74f, 16f), sf);

            // Rule lines are drawn after all fields and text. Each is 81 units long, except the
            // grid income rules, which match the 98-wide fields.
            g.DrawLine(TaxPens.Regular, 661, 69, 742, 69);
            g.DrawLine(TaxPens.Regular, 627, 157, 708, 157);
            g.DrawLine(TaxPens.Regular, 627, 181, 708, 181);
            g.DrawLine(TaxPens.Regular, 678, 276, 759, 276);
            g.DrawLine(TaxPens.Regular, 680, 315, 761, 315);
            g.DrawLine(TaxPens.Regular, 538, 93, 619, 93);
            g.DrawLine(TaxPens.Regular, 535, 133, 616, 133);
            g.DrawLine(TaxPens.Regular, 536, 204, 617, 204);
            g.DrawLine(TaxPens.Regular, 535, 228, 616, 228);
            g.DrawLine(TaxPens.Regular, 535, 252, 616, 252);
            // These grid rules underline the three rows twice: under the income fields (164-262)
            // and under the suggestion column (333-414), which has no entry fields.
            g.DrawLine(TaxPens.Regular, 164, 381, 262, 381);
            g.DrawLine(TaxPens.Regular, 164, 396, 262, 396);
            g.DrawLine(TaxPens.Regular, 164, 413, 262, 413);
            g.DrawLine(TaxPens.Regular, 333, 381, 414, 381);
            g.DrawLine(TaxPens.Regular, 333, 396, 414, 396);
            g.DrawLine(TaxPens.Regular, 333, 413, 414, 413);
            g.DrawLine(TaxPens.Regular, 538, 438, 619, 438);
            g.DrawLine(TaxPens.Regular, 538, 456, 619, 456);
            g.DrawLine(TaxPens.Regular, 538, 473, 619, 473);
            // The verticals at x 601, 632 and 741 each cross a stack of fields or amounts, such as
            // 675-725 for the 66300-66320 fields.
            g.DrawLine(TaxPens.Regular, 601, 423, 601, 474);
            g.DrawLine(TaxPens.Regular, 678, 490, 759, 490);
            g.DrawLine(TaxPens.Regular, 678, 508, 759, 508);
            g.DrawLine(TaxPens.Regular, 741, 475, 741, 509);
            g.DrawLine(TaxPens.Regular, 678, 665, 759, 665);
            g.DrawLine(TaxPens.Regular, 741, 650, 741, 666);
            g.DrawLine(TaxPens.Regular, 569, 690, 650, 690);
            g.DrawLine(TaxPens.Regular, 569, 707, 650, 707);
            g.DrawLine(TaxPens.Regular, 569, 724, 650, 724);
            g.DrawLine(TaxPens.Regular, 632, 675, 632, 725);
            g.DrawLine(TaxPens.Regular, 678, 746, 759, 746);
            g.DrawLine(TaxPens.Regular, 678, 764, 759, 764);
            g.DrawLine(TaxPens.Regular, 741, 731, 741, 765);
            g.DrawLine(TaxPens.Regular, 678, 873, 759, 873);
            g.DrawLine(TaxPens.Regular, 569, 902, 650, 902);
            g.DrawLine(TaxPens.Regular, 569, 926, 650, 926);
            g.DrawLine(TaxPens.Regular, 569, 950, 650, 950);
            g.DrawLine(TaxPens.Regular, 678, 991, 759, 991);
        }
    }
}
