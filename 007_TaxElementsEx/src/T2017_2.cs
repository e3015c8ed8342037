/*
 * Decides whether page T2017_2 prints, based on the value T2017_32, and paints that page's fixed
 * instructional text in English and French. The script only compares that one decimal with zero
 * and stores the result under the current multiple. Each paint method draws headings, paragraphs,
 * reserve-formula fractions, percentage tables and a footer at fixed pixel coordinates. It does
 * this through one shared StringFormat whose Alignment is switched before each group, so every
 * draw takes whatever alignment was last set. Both paint methods change the caller's StringFormat
 * and leave its Alignment at Far when they return.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace TaxElementsEx
{
	sealed class T2017_2 // T2017-2
	{
		public static void T2017_2_PrintT2017_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T2017_32 = Context.GetValue("T2017", "T2017_32");
			// The comparison is strict: 0 or a negative amount gives false, and 0.01 gives true.
			bool PrintT2017_2 = T2017_32 > 0;
			// Stored per Context.CurrentMultiple(), the same way as the other print-flag scripts.
			Context.Assign("T2017_2", "PrintT2017_2", Context.CurrentMultiple(), PrintT2017_2);
		}

		public static void T2017_2_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Both alignments are set first because sf belongs to the caller and may arrive in any
			// state. LineAlignment then stays Center for the whole method, and only Alignment
			// changes below.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

            // Headings use Font5 in navy and body text uses Font3 or Font4 in black. Each string
            // is drawn into a fixed rectangle, so longer text needs a taller rectangle, as with
            // the 64 px paragraph below.
            g.DrawString("How do you calculate a reserve?", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 28, 522, 17), sf);
            g.DrawString("The reserve you can claim in a tax year depends on when you disposed of the property and the type of property you disposed of. You do not have to claim the maximum reserve in a tax year (Year A). However, the amount you claim in a later year (Year B) cannot be more than the amount you claimed for that property in the previous year (Year A). To determine your maximum reserve for 2025, use the calculation below that applies to you.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 56, 722, 64), sf);

            g.DrawString("Dispositions of capital property after November 12, 1981", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 127, 522, 17), sf);
            g.DrawString("If you disposed of property after November 12, 1981, the calculation you use will depend on the type of property and disposition.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 155, 704, 16), sf);

            g.DrawString("All property including dispositions under a QBT (other than family farm or fishing property and small business corporation shares disposed of to your child, as well as donated non-qualifying securities)", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 188, 721, 32), sf);

			g.DrawString("You can claim a reserve up to a maximum of four years. Your reserve for the year cannot be more than the lesser of the following:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 237, 717, 16), sf);

            g.DrawString("(i)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 266, 22, 16), sf);
            // The label and the fraction beside it form formula (i): the capital gain times a
            // fraction whose numerator is drawn at y 266 and whose denominator is drawn at y 285
            // in the same 244 px column.
            g.DrawString("Capital gain     X", TaxFonts.Font4, Brushes.Black, new RectangleF(76, 266, 109, 16), sf);

            sf.Alignment = StringAlignment.Center;
            // The trailing true argument is passed only for the numerator of each fraction. The
            // denominator below it is drawn without it.
            g.DrawString("Amount payable after the end of the year", TaxFonts.Font4, Brushes.Black, new RectangleF(191, 266, 244, 16), sf, true);
            g.DrawString("Proceeds of disposition", TaxFonts.Font4, Brushes.Black, new RectangleF (191, 285, 244, 16), sf);

            // The table for the four-year case is a 348 by 90 box running from x 423 to 771, split
            // into Year A and Year B columns by the vertical line at x 573.
            g.DrawRectangle(423, 301, 348, 90, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            // The divider ends at 301 + 88 = 389, 2 px above the box bottom at 391.
            g.DrawLine(Pens.Black, 573, 301, 573, 301 + (90 - 2));
            g.DrawString("Year of disposition (A)", TaxFonts.Font6, Brushes.Navy, new RectangleF (441, 307, 135, 17), sf);
            g.DrawString("Year after the disposition (B)", TaxFonts.Font6, Brushes.Navy, new RectangleF (592, 307, 170, 17), sf);

            // The centered label sits between rows (i) and (ii) and tells the reader to take
            // formula (ii)'s percentage from the table.
            g.DrawString("Enter the applicable percentage from the table", TaxFonts.Font4, Brushes.Black, new RectangleF(191, 330, 175, 32), sf);

            sf.Alignment = StringAlignment.Near;
			g.DrawString("(ii)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 333, 22, 16), sf);
			g.DrawString("Capital gain     X", TaxFonts.Font4, Brushes.Black, new RectangleF(76, 333, 109, 16), sf);

            // The rule at y 344 separates the column headers from the values. The vertical line at
            // x 668 runs from y 343 to 389 and covers only the value area.
            g.DrawLine(Pens.Black, 423, 301 + 43, 771, 301 + 43);
            g.DrawLine(Pens.Black, 668, 301 + 42, 668, 301 + 42 + 46);

			sf.Alignment = StringAlignment.Center;
            g.DrawString("80%", TaxFonts.Font4, Brushes.Black, new RectangleF(467, 354, 56, 32), sf);
            sf.Alignment = StringAlignment.Near;
            // Both lines are in one string joined by \n, and the gap between its two columns is
            // made of spaces. Changing the font or the text therefore shifts the second column.
            g.DrawString("1st year: 60%      3rd year: 20%\n2nd year: 40%     4th year: zero", TaxFonts.Font11, Brushes.Black, new RectangleF(587, 354, 178, 32), sf);

            // The nine-year case repeats the same pattern (heading, limit sentence, formulas (i)
            // and (ii)) with a larger table.
            g.DrawString("Family farm or fishing property and small business corporation shares disposed of to your child", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 408, 722, 19), sf);
            g.DrawString("You can claim a reserve up to a maximum of nine years. Your reserve for the year cannot be more than the lesser of the following:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 442, 720, 16), sf);

            g.DrawString("(i)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 482, 22, 16), sf);
            g.DrawString("Capital gain     X", TaxFonts.Font4, Brushes.Black, new RectangleF(76, 482, 109, 16), sf);

            sf.Alignment = StringAlignment.Center;

            g.DrawString("Amount payable after the end of the year", TaxFonts.Font4, Brushes.Black, new RectangleF(191, 482, 244, 16), sf, true);
            g.DrawString("Proceeds of disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(191, 504, 244, 16), sf);

            // The nine-year table is 374 by 95, running from x 396 to 770 with a bottom at y 622.
            // Its Year A column is narrow, ending at the divider at x 488. That is why the Year A
            // header below gets a 32 px tall rectangle in an 87 px width.
            g.DrawRectangle(396, 527, 374, 95, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawLine(Pens.Black, 488, 527, 488, 527 + (95 - 2));
            
            g.DrawString("Year of disposition (A)", TaxFonts.Font6, Brushes.Navy, new RectangleF (397, 536, 87, 32), sf);
            g.DrawString("Year after the disposition (B)", TaxFonts.Font6, Brushes.Navy, new RectangleF (495, 536, 170, 17), sf);

            g.DrawString("Enter the applicable percentage from the table", TaxFonts.Font4, Brushes.Black, new RectangleF(191, 559, 175, 32), sf);

            // The header rule is at y 570. The lines at x 582 and x 670 start at y 569 and end at
            // 622, the box bottom. They split the Year B area into three columns.
            g.DrawLine(Pens.Black, 396, 527 + 43, 770, 527 + 43);
            g.DrawLine(Pens.Black, 582, 526 + 43, 582, 526 + 43 + 53);
            g.DrawLine(Pens.Black, 670, 527 + 43, 670, 527 + 43 + 53);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("(ii)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 573, 22, 16), sf);
            g.DrawString("Capital gain     X", TaxFonts.Font4, Brushes.Black, new RectangleF(76, 573, 109, 16), sf);
            
            sf.Alignment = StringAlignment.Center;

            // Each string holds three of the nine years, one per line. The strings sit at x 487,
            // 584 and 677, each 84 px wide and 46 px tall for three lines.
            g.DrawString("1st year:  80%\n2nd year:70%\n3rd year: 60%", TaxFonts.Font11, Brushes.Black, new RectangleF(487, 573, 84, 46), sf);
            g.DrawString("4th year: 50% \n5th year: 40% \n6th year: 30%", TaxFonts.Font11, Brushes.Black, new RectangleF(584, 573, 84, 46), sf);
            g.DrawString("7th year: 20% \n8th year: 10% \n9th year: zero", TaxFonts.Font11, Brushes.Black, new RectangleF(677, 573, 84, 46), sf);

            // The Year A value is centered in the narrow left column, whose rectangle spans x 414
            // to 470.
            g.DrawString("90%", TaxFonts.Font4, Brushes.Black, new RectangleF(414, 579, 56, 32), sf);

            sf.Alignment = StringAlignment.Near;
            // Alignment goes back to Near here because it was last set to Center for the tables.
            // The gift section has text only, with no formula or table.
            g.DrawString("Gift of non-qualifying security (other than an excepted gift) to a qualified donee", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 641, 719, 16), sf);
            g.DrawString("You can claim a reserve for any tax year ending within 60 months after the time you made the gift. However, you cannot claim a reserve for a gift of non-qualifying securities for the year in which the donee disposes of the securities, or the security ceases to be a non-qualifying security, or for any following year. Your reserve for the year cannot be more than the amount of the capital gain you realized from the making of the gift.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 671, 719, 64), sf);
			g.DrawString("For gifts of non-qualifying securities made after December 20, 2002, the reserve you can claim cannot be greater than the eligible amount of the gift.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 743, 719, 32), sf);

            // The pre-1981 section has a single formula and no percentage table.
            g.DrawString("Dispositions of capital property before November 12, 1981", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 785, 522, 17), sf);
            g.DrawString("If you sold property before November 13, 1981, use the calculation below to determine your reserve. You should also use the calculation for property that you sold, or are considered to have sold, after November 12, 1981, if the disposition occurred:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 812, 704, 32), sf);
            g.DrawString("  • under the terms of an offer or a written agreement made or entered into before November 13, 1981; or\n  • as a result of the property having been stolen, destroyed, or expropriated before November 13, 1981.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 862, 719, 32), sf);

            sf.Alignment = StringAlignment.Center;
            // The numerator is at y 906, the label at 912 and the denominator at 922, so the label
            // sits vertically between the two parts of the fraction. Alignment flips between
            // Center and Near for each piece.
            g.DrawString("Amount payable after the end of the year", TaxFonts.Font4, Brushes.Black, new RectangleF(251, 906, 244, 16), sf, true);
			
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Capital gain     X", TaxFonts.Font4, Brushes.Black, new RectangleF(132, 912, 109, 16), sf);
			
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Proceeds of disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(251, 922, 244, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("For more information and definitions of terms used in this form, see Guide T4037, Capital Gains.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 956, 530, 16), sf);
			
			// Far right-aligns each string to its rectangle's right edge. The notice and the page
			// number both end at x 768 (570 + 198 and 703 + 65).
			sf.Alignment = StringAlignment.Far;
            g.DrawString("See the privacy notice on your return", TaxFonts.Font3, Brushes.Black, new RectangleF(570, 980, 198, 16), sf);

            g.DrawString("Page 2", TaxFonts.Font3, Brushes.Black, new RectangleF(703, 1016, 65, 16), sf);
		}
										
		/// <summary>
		/// This is the French counterpart of the paint method above, drawing the same sections in
		/// the same order. Several rectangles are 32 px tall instead of 16 or 17 to hold the longer
		/// French text. Later blocks are placed higher on the page, for example the four-year table
		/// at y 298 instead of 301 and the nine-year table at 497 instead of 527.
		/// </summary>
		public static void T2017_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			// The same shared-state reset as in the English method, for the same reason.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Comment calculer une provision", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 26, 522, 17), sf);
			// The embedded \n forces a line break at that point. The rest of the paragraph is laid
			// out within the 714 by 64 rectangle.
			g.DrawString("Le montant de provision que vous pouvez déduire dans une année d'imposition dépend de la date où vous avez disposé du \nbien et du type de bien dont vous avez disposé. Il n'est pas nécessaire de déduire le montant maximal d'une provision dans  une année d'imposition (année A). Cependant, le montant que vous pourrez déduire dans une année ultérieure (année B) ne  pourra pas dépasser le montant déduit pour le même bien l'année précédente (année A). Pour déterminer le montant maximal  de votre provision pour 2025, utilisez l'une des formules ci-dessous, selon votre situation.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 55, 714, 64), sf);

			g.DrawString("Dispositions d'immobilisations après le 12 novembre 1981", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 127, 522, 17), sf);
			g.DrawString("Si vous avez disposé d'un bien après le 12 novembre 1981, le calcul que vous devez faire dépend du type de bien dont vous  avez disposé et du type de disposition.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 154, 704, 32), sf);

			g.DrawString("Tous les biens (autres que les biens agricoles ou de pêche familiaux et les actions de petite entreprise dont vous avez \ndisposé en faveur de votre enfant ainsi que les titres non admissibles donnés)", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 209, 721, 32), sf);
			g.DrawString("Vous pouvez demander une provision sur une période pouvant aller jusqu'à 4 ans. La provision pour une année quelconque ne peut pas dépasser le moins élevé des montants suivants : ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 245, 717, 32), sf);
			g.DrawString("(i)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 285, 22, 16), sf);
			g.DrawString("Gain en capital X", TaxFonts.Font4, Brushes.Black, new RectangleF(76, 285, 109, 16), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Montant payable après la fin de l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(173, 285, 244, 16), sf, true);
			g.DrawString("Produit de disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(173, 304, 244, 16), sf);

			// This is the same 348 by 90 table as on the English page, placed 3 px higher. Its
			// divider again stops 2 px short of the bottom (298 + 88 = 386 against 388).
			g.DrawRectangle(423, 298, 348, 90, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			g.DrawLine(Pens.Black, 573, 298, 573, 298 + (90 - 2));
			g.DrawString("Année de la disposition (A)", TaxFonts.Font6, Brushes.Navy, new RectangleF(441, 304, 126, 32), sf);
			g.DrawString("Année suivant la disposition (B)", TaxFonts.Font6, Brushes.Navy, new RectangleF(592, 304, 170, 32), sf);

			g.DrawString("Inscrivez le pourcentage approprié selon le tableau", TaxFonts.Font4, Brushes.Black, new RectangleF(191, 335, 175, 32), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("(ii)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 338, 22, 16), sf);
			g.DrawString("Gain en capital X", TaxFonts.Font4, Brushes.Black, new RectangleF(76, 338, 109, 16), sf);

			// The header rule is at y 341, and the value divider at x 668 runs from 340 to 386.
			g.DrawLine(Pens.Black, 423, 298 + 43, 771, 298 + 43);
			g.DrawLine(Pens.Black, 668, 298 + 42, 668, 298 + 42 + 46);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("80%", TaxFonts.Font4, Brushes.Black, new RectangleF(467, 351, 56, 32), sf);

			sf.Alignment = StringAlignment.Near;
			// The rectangle is 200 px wide, compared with 178 in English, because the French year
			// labels are longer.
			g.DrawString("1ère année: 60%     3e année: 20%\n2e année: 40%         4e année: zero", TaxFonts.Font11, Brushes.Black, new RectangleF(575, 351, 200, 32), sf);

			g.DrawString("Biens agricoles familiaux, biens de pêche familiaux vendus après le 1er mai 2006 et actions de petite entreprise vendues à votre enfant.", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 396, 722, 32), sf);
			g.DrawString("Vous pouvez demander une provision sur une période pouvant aller jusqu'à neuf ans. La provision pour une année quelconque ne peut pas dépasser le moins élevé des montants suivants :", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 430, 720, 32), sf);

			g.DrawString("(i)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 470, 22, 16), sf);
			g.DrawString("Gain en capital X", TaxFonts.Font4, Brushes.Black, new RectangleF(76, 470, 109, 16), sf);

			sf.Alignment = StringAlignment.Center;

            g.DrawString("Montant payable après la fin de l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(191, 470, 244, 16), sf, true);
            g.DrawString("Produit de disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(147, 494, 244, 16), sf);

			// The nine-year table is 375 by 95 and ends at y 592. The dividers below start at 539
			// and reach that bottom edge (496 + 43 + 53).
			g.DrawRectangle(396, 497, 375, 95, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			g.DrawLine(Pens.Black, 488, 497, 488, 497 + (95 - 2));
			g.DrawString("Année de la disposition (A)", TaxFonts.Font6, Brushes.Navy, new RectangleF(397, 506, 87, 32), sf);
			g.DrawString("Année suivant la disposition (B)", TaxFonts.Font6, Brushes.Navy, new RectangleF(495, 506, 267, 17), sf);

			g.DrawString("Inscrivez le pourcentage approprié selon le tableau", TaxFonts.Font4, Brushes.Black, new RectangleF(191, 547, 175, 32), sf);

			g.DrawLine(Pens.Black, 396, 497 + 43, 770, 497 + 43);

			g.DrawLine(Pens.Black, 582, 496 + 43, 582, 496 + 43 + 53);

			g.DrawLine(Pens.Black, 670, 497 + 43, 670, 497 + 43 + 53);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("(ii)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 561, 22, 16), sf);
			g.DrawString("Gain en capital X", TaxFonts.Font4, Brushes.Black, new RectangleF(76, 561, 109, 16), sf);

			sf.Alignment = StringAlignment.Center;

            // The three-line strings follow the English column positions, but the first column is
            // 95 px wide and the third 91 px wide, to fit the French wording.
            g.DrawString("1êre année: 80%\n2e année:   70% \n3e année: 60% ", TaxFonts.Font11, Brushes.Black, new RectangleF(487, 543, 95, 46), sf);
            g.DrawString("4e année: 50%  \n5e année: 40%\n6e année: 30%", TaxFonts.Font11, Brushes.Black, new RectangleF(584, 543, 84, 46), sf);
            g.DrawString("7e année: 20%\n8e année: 10%     \n9e année: zero", TaxFonts.Font11, Brushes.Black, new RectangleF(677, 543, 91, 46), sf);

            g.DrawString("90%", TaxFonts.Font4, Brushes.Black, new RectangleF(414, 549, 56, 32), sf);

			sf.Alignment = StringAlignment.Near;

            // The gift section is placed well above its English position because the nine-year
            // table ends higher on this page.
            g.DrawString("Titres non admissibles donnés à un donataire reconnu (sauf les dons exclus)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 593, 704, 16), sf);
            g.DrawString("Vous pouvez déduire une provision pour une année d'imposition se terminant dans les 60 mois suivant le don. Cependant, vous ne pouvez pas déduire une provision pour l'année où le donataire a disposé des titres, ni pour l'année où les titres ont cessé d'être non admissibles, ni pour les années suivantes. La provision pour l'année ne peut pas dépasser le montant du gain en capital réalisé à la suite du don.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 616, 720, 64), sf);
			g.DrawString("Le montant de la provision que vous pouvez demander pour les dons de titres non admissibles faits après le 20 décembre 2002 ne peut pas excéder le montant admissible du don.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 680, 719, 32), sf);

            g.DrawString("Dispositions d'immobilisations avant le 12 novembre 1981", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 742, 522, 17), sf);
            g.DrawString("Si vous avez vendu un bien avant le 13 novembre 1981, utilisez la formule ci-dessous pour calculer votre provision. Vous devez également utiliser cette formule si, après le 12 novembre 1981, vous avez vendu ou êtes considéré comme ayant vendu un bien dans l'une des situations suivantes :", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 770, 718, 48), sf);
            g.DrawString("  • la disposition a eu lieu en vertu d'une offre faite ou d'une entente écrite conclue avant le 13 novembre 1981;\n  • à la suite du vol, de la destruction ou de l'expropriation du bien avant le 13 novembre 1981.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 826, 719, 32), sf);

            sf.Alignment = StringAlignment.Center;
            // The fraction keeps the English offsets: the label is 6 px below the numerator and
            // the denominator is 16 px below it.
            g.DrawString("Montant payable après la fin de l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(251, 871, 244, 16), sf, true);
			
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Gain en capital X", TaxFonts.Font4, Brushes.Black, new RectangleF(132, 877, 109, 16), sf);
			
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Produit de disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(251, 887, 244, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pour en savoir plus et pour connaître les définitions des termes utilisés dans ce formulaire, consultez le guide T4037, Gains en capital.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 918, 714, 32), sf);
			
			// With Far alignment, the notice ends at x 764 (398 + 366) and the page number at x
			// 766 (701 + 65).
			sf.Alignment = StringAlignment.Far;
            g.DrawString("Consultez l’avis de confidentialité dans votre déclaration", TaxFonts.Font3, Brushes.Black, new RectangleF(398, 975, 366, 16), sf);
			
			// The method returns with sf still set to Far alignment and Center line alignment.
			g.DrawString("Page 2", TaxFonts.Font3, Brushes.Black, new RectangleF(701, 1014, 65, 16), sf);
		}
	}
}
