/*
 * Draws the fixed layout of the TP1_S summary page on an IPrint surface: TP1_S_Paint uses English
 * text and TP1_S_PaintFr uses French text over the same grid. Each method first calls
 * FoundDoNotPrintLine with two fixed points. It then writes a right-aligned title and a black
 * rule, section headings and row labels down the left side, and three user entry fields near the
 * bottom. Last come the underlines and dividers of a Federal column and a Quebec column. Neither
 * method draws computed values. Both change the caller's StringFormat as they go, so alignment
 * carries from one call to the next.
 */
using System.Drawing;

namespace TaxElementsEx
{
	using TaxElements;

	sealed partial class TP1_S
	{

		/// <summary>
		/// Row labels start at x 49 in 450-px boxes ending at x 499, left of both columns. Each
		/// row's underlines sit about 14 to 17 px below its label y (118 → 132, 721 → 738), so
		/// moving a row means moving its lines too.
		/// </summary>
		public static void TP1_S_Paint(IPrint g, StringFormat sf)
		{

			// The two points, at y 1037 and 1146, lie just above and below the entry fields drawn
			// from y 1049 to 1138. The French method uses the same pair.
			g.FoundDoNotPrintLine(new Point(31, 1037));
			g.FoundDoNotPrintLine(new Point(47, 1146));


			// Far alignment inside the box at x 665, width 103, puts the title's right edge at
			// 768, the same x where the rule below ends.
			sf.Alignment = StringAlignment.Far;
			// LineAlignment is set only here, so every later string is vertically centred in its
			// rectangle. The caller's StringFormat is left with Near and Center when the method
			// returns.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("LanbeNor Summary ", TaxFonts.Font4,
							   Brushes.Black, new RectangleF(665f, 24, 103f, 40), sf); // x, y,w,h

			// The full-width rule runs from x 47 to 768 and uses the stock black pen, not the
			// TaxPens.Regular used for the field lines.
			g.DrawLine(Pens.Black, 47, 79, 768, 79);

			sf.Alignment = StringAlignment.Near;
			// Section headings omit the trailing true that the row labels pass to DrawString.
			g.DrawString("Total Income", TaxFonts.Font20, Brushes.Navy, new RectangleF(48f, 89, 94f, 17f), sf);


			// The column headings are centred in 81-px boxes at x 533 and 654, so they span
			// 533–614 and 654–735, the same spans as the first underlines of each column.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Federal", TaxFonts.Font6, Brushes.Black, new RectangleF(533f, 91, 81, 15), sf);
			g.DrawString("Quebec", TaxFonts.Font6, Brushes.Black, new RectangleF(654f, 91, 81, 15), sf);


			//Employment Income Lables
			sf.Alignment = StringAlignment.Near;
			// Alignment is reset to Near just above. Without that reset, these labels would
			// inherit Center from the column headings.
			g.DrawString("Employment Income ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 118, 450f, 16f), sf, true);
			//Pension Income Lables
			g.DrawString("Pension Income  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 142, 450f, 16f), sf, true);
			//Other Income

			g.DrawString("Other Income ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 164, 450f, 16f), sf, true);
			//Self-employed Income

			g.DrawString("Self-employed Income ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 188, 450f, 16f), sf, true);
			//Sub-totals

			g.DrawString("Sub-totals  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 212, 450f, 16f), sf, true);
			// Employer’s taxable contributions(Québec only)

			g.DrawString("Employer's taxable contributions (Quebec only)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 236, 450f, 16f), sf, true);
			// Total Income

			g.DrawString("Total Income  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 260, 450f, 16f), sf, true);

			//Net Income
			g.DrawString("Net Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 296, 108f, 19f), sf);



			//Pension contributions
			g.DrawString("Pension contributions ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 323, 450f, 16f), sf, true);

			//Deductions and expenses related to employment 
			g.DrawString("Deductions and expenses related to employment  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 344, 450f, 16f), sf, true);


			//RRSP Contributions
			g.DrawString("RRSP Contributions ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 366, 450f, 16f), sf, true);
			//Other Deductions from Total Income

			g.DrawString("Other Deductions from Total Income  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 390, 450f, 16f), sf, true);
			//Social Benefits Repayment

			g.DrawString("Social Benefits Repayment  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 414, 450f, 16f), sf, true);
			// This is the last row of the net income block; the lines at y 453 close the block in
			// both columns.
			g.DrawString("Net Income ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 438, 450f, 16f), sf, true);

			//Taxable Income
			g.DrawString("Taxable Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 470, 108f, 15f), sf);
			// This block has only two rows, so each column gets two underlines, at 519 and 543,
			// and a divider from 504 to 544.
			g.DrawString("Deductions from Net Income  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 504, 450f, 16f), sf, true);
			g.DrawString("Taxable Income  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 528, 450f, 16f), sf, true);



			// Draw Text "Non-refundable Tax Credits"
			g.DrawString("Non-refundable Tax Credits", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 566, 197, 15), sf);
			// Rows here step by 24 px (603, 627, 651), matching underlines at 618, 642 and 666 in
			// both columns.
			g.DrawString("Charitable Donations  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 603, 450f, 16f), sf, true);
			g.DrawString("Personal Amounts ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 627, 450f, 16f), sf, true);
			g.DrawString("Non refundable tax Credits  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 651, 450f, 16f), sf, true);


			// Draw Text "Summary of Taxes Due"
			g.DrawString("Summary of Taxes Due", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 691, 166, 16), sf);
			// This row is 18 px high instead of the usual 16. Only the Federal column gets an
			// underline for it, at 738.
			g.DrawString("Net Federal Tax & Other Amounts Due ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 721, 450f, 18f), sf, true);
			// The Quebec rows at 745 and 769 are underlined only in the Quebec column, at 760 and
			// 784.
			g.DrawString("Quebec Tax  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 745, 450f, 16f), sf, true);
			g.DrawString("Other Quebec charges ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 769, 450f, 16f), sf, true);

			//Summary of Credits
			g.DrawString("Summary of Credits", TaxFonts.Font20, Brushes.Navy, new RectangleF(49f, 806, 130, 15), sf);
			// Federal underlines cover the first four credit rows (829 to 901). The spouse
			// transfer rows at 925 and 949 are underlined only in the Quebec column.
			g.DrawString("Income Tax Deducted at Source ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 829, 450f, 16f), sf, true);

			g.DrawString("Installment payments  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 853, 450f, 16f), sf, true);
			g.DrawString("Other Credits  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 877, 450f, 16f), sf, true);
			g.DrawString("Total  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 901, 450f, 16f), sf, true);
			g.DrawString("Refund transferred to your spouse ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 925, 450f, 16f), sf, true);
			g.DrawString("Amount transferred by your spouse ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 949, 450f, 16f), sf, true);


			// Balance Due starts at x 48, not 49. The small "or" box below sits at y 995, between
			// this row and Refund at 1009.
			g.DrawString("Balance Due  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 979, 450f, 16f), sf, true);
			//"or"
			g.DrawString("or", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 995, 19f, 15), sf);
			g.DrawString("Refund ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 1009, 450f, 16f), sf, true);


			// Three entry fields run from x 103 to 753, at y 1049, 1087 and 1122. Only the middle
			// one has a label, "Notes :", in the 49-px box to its left.
			g.FillUserEntryField(103, 1049, 650, 16, true);

			g.FillUserEntryField(103, 1087, 650, 16, true);
			g.DrawString("Notes :", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1088, 49f, 15), sf);

			g.FillUserEntryField(103, 1122, 650, 16, true);





			// Draw Lines
			g.DrawLine(TaxPens.Regular, 654, 132, 735, 132);
			// The Quebec column has seven underlines from 654 to 735, one per total income row,
			// each 14 or 15 px below its label (142 → 156, 260 → 275).
			g.DrawLine(TaxPens.Regular, 654, 156, 735, 156);
			g.DrawLine(TaxPens.Regular, 654, 179, 735, 179);
			g.DrawLine(TaxPens.Regular, 654, 203, 735, 203);
			g.DrawLine(TaxPens.Regular, 654, 227, 735, 227);
			g.DrawLine(TaxPens.Regular, 654, 251, 735, 251);
			g.DrawLine(TaxPens.Regular, 654, 275, 735, 275);
			// The divider at x 717 sits 63 px into each 81-px underline and runs from the first
			// row's top to just past the last underline.
			g.DrawLine(TaxPens.Regular, 717, 117, 717, 276);

			// Federal underlines start 1 px lower (133, 157) and skip y 251, the one row whose
			// label says Quebec only.
			g.DrawLine(TaxPens.Regular, 533, 133, 614, 133);
			g.DrawLine(TaxPens.Regular, 533, 157, 614, 157);
			g.DrawLine(TaxPens.Regular, 533, 179, 614, 179);
			g.DrawLine(TaxPens.Regular, 533, 203, 614, 203);
			g.DrawLine(TaxPens.Regular, 533, 227, 614, 227);
			g.DrawLine(TaxPens.Regular, 533, 275, 614, 275);
			// The Federal divider at 596 is likewise 63 px from the column's 533 start.
			g.DrawLine(TaxPens.Regular, 596, 118, 596, 276);



			// In the net income block, the Federal column starts at 532 with its divider at 595, a
			// pixel left of the block above.
			g.DrawLine(TaxPens.Regular, 532, 338, 613, 338);
			g.DrawLine(TaxPens.Regular, 532, 359, 613, 359);
			g.DrawLine(TaxPens.Regular, 532, 381, 613, 381);
			g.DrawLine(TaxPens.Regular, 532, 405, 613, 405);
			g.DrawLine(TaxPens.Regular, 532, 429, 613, 429);
			g.DrawLine(TaxPens.Regular, 532, 453, 613, 453);
			g.DrawLine(TaxPens.Regular, 595, 323, 595, 454);

			// The Quebec column here starts at 653, with its divider at 716 covering rows 323 to
			// 454.
			g.DrawLine(TaxPens.Regular, 653, 338, 734, 338);
			g.DrawLine(TaxPens.Regular, 653, 359, 734, 359);
			g.DrawLine(TaxPens.Regular, 653, 381, 734, 381);
			g.DrawLine(TaxPens.Regular, 653, 405, 734, 405);
			g.DrawLine(TaxPens.Regular, 653, 429, 734, 429);
			g.DrawLine(TaxPens.Regular, 653, 453, 734, 453);
			g.DrawLine(TaxPens.Regular, 716, 323, 716, 454);



			// From the taxable income block down, the Federal column starts at 527 with dividers
			// at 590. The Quebec column mostly starts at 656 with dividers at 719.
			g.DrawLine(TaxPens.Regular, 527, 519, 608, 519);
			g.DrawLine(TaxPens.Regular, 527, 543, 608, 543);
			g.DrawLine(TaxPens.Regular, 590, 504, 590, 544);

			g.DrawLine(TaxPens.Regular, 654, 519, 735, 519);
			g.DrawLine(TaxPens.Regular, 654, 543, 735, 543);
			g.DrawLine(TaxPens.Regular, 717, 504, 717, 544);



			g.DrawLine(TaxPens.Regular, 527, 618, 608, 618);
			g.DrawLine(TaxPens.Regular, 527, 642, 608, 642);
			g.DrawLine(TaxPens.Regular, 527, 666, 608, 666);
			g.DrawLine(TaxPens.Regular, 590, 603, 590, 667);

			g.DrawLine(TaxPens.Regular, 656, 618, 737, 618);
			g.DrawLine(TaxPens.Regular, 656, 642, 737, 642);
			g.DrawLine(TaxPens.Regular, 656, 666, 737, 666);
			g.DrawLine(TaxPens.Regular, 719, 603, 719, 667);





			// The single Federal tax row gets one underline and a short divider from 723 to 739.
			g.DrawLine(TaxPens.Regular, 527, 738, 608, 738);
			g.DrawLine(TaxPens.Regular, 590, 723, 590, 739);

			g.DrawLine(TaxPens.Regular, 656, 760, 737, 760);

			// The Quebec divider for the two tax rows runs from 745 to 785.
			g.DrawLine(TaxPens.Regular, 654, 784, 735, 784);
			g.DrawLine(TaxPens.Regular, 719, 745, 717, 785);





			g.DrawLine(TaxPens.Regular, 527, 844, 608, 844);
			g.DrawLine(TaxPens.Regular, 527, 868, 608, 868);
			g.DrawLine(TaxPens.Regular, 527, 892, 608, 892);
			g.DrawLine(TaxPens.Regular, 527, 916, 608, 916);
			g.DrawLine(TaxPens.Regular, 590, 829, 590, 917);

			g.DrawLine(TaxPens.Regular, 656, 844, 737, 844);
			g.DrawLine(TaxPens.Regular, 656, 868, 737, 868);
			g.DrawLine(TaxPens.Regular, 656, 892, 737, 892);
			g.DrawLine(TaxPens.Regular, 656, 916, 737, 916);
			// These two extra Quebec underlines belong to the spouse transfer rows at 925 and 949.
			g.DrawLine(TaxPens.Regular, 656, 940, 737, 940);
			g.DrawLine(TaxPens.Regular, 656, 964, 737, 964);
			// One divider, from 829 to 965, spans all six Quebec credit rows.
			g.DrawLine(TaxPens.Regular, 719, 829, 719, 965);
			// Balance due



			g.DrawLine(TaxPens.Regular, 527, 994, 608, 994);
			// The balance and refund rows each get a short divider in both columns, from the label
			// y to one past the underline.
			g.DrawLine(TaxPens.Regular, 590, 979, 590, 995);

			g.DrawLine(TaxPens.Regular, 656, 994, 737, 994);
			g.DrawLine(TaxPens.Regular, 719, 979, 719, 995);







			g.DrawLine(TaxPens.Regular, 527, 1023, 608, 1023);
			g.DrawLine(TaxPens.Regular, 590, 1008, 590, 1024);

			// The Quebec refund underline is at 1024, one px below the Federal one at 1023.
			g.DrawLine(TaxPens.Regular, 656, 1024, 737, 1024);
			g.DrawLine(TaxPens.Regular, 719, 1009, 719, 1025);

		}


		/// <summary>
		/// Draws the same layout as TP1_S_Paint but with French wording. Every line coordinate is
		/// identical, so a change to the grid must be made in both methods. Differences are limited
		/// to the rule height, some heading box widths and the middle entry field.
		/// </summary>
		public static void TP1_S_PaintFr(IPrint g, StringFormat sf)
		{

			// Same two points as the English method, bracketing the entry fields at y 1049 to
			// 1138.
			g.FoundDoNotPrintLine(new Point(31, 1037));
			g.FoundDoNotPrintLine(new Point(47, 1146));







			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// Right-aligned as in English, so the title ends at x 768.
			g.DrawString("LanbeNor Sommaire ", TaxFonts.Font4,
							   Brushes.Black, new RectangleF(665f, 24, 103f, 40), sf); // x, y,w,h

			// The rule sits at y 77 here, against 79 in the English method.
			g.DrawLine(Pens.Black, 47, 77, 768, 77);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu total", TaxFonts.Font20, Brushes.Navy, new RectangleF(48f, 89, 94f, 17f), sf);


			// The column heading boxes are the same as in English, so the accented headings stay
			// centred over the 81-px underlines.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Fédéral", TaxFonts.Font6, Brushes.Black, new RectangleF(533f, 91, 81, 15), sf);
			g.DrawString("Québec", TaxFonts.Font6, Brushes.Black, new RectangleF(654f, 91, 81, 15), sf);


			//Revenus d'emploi

			sf.Alignment = StringAlignment.Near;
			// Alignment was reset to Near just above. The French labels use the same x, width and
			// y as their English counterparts.
			g.DrawString("Revenus d'emploi  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 118, 450f, 16f), sf, true);
			// Revenus de pension	
			g.DrawString("Revenus de pension ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 142, 450f, 16f), sf, true);
			// Revenus d'autres provenances	
			g.DrawString("Revenus d'autres provenances  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 164, 450f, 16f), sf, true);
			// Revenus d'emploi autonome

			g.DrawString("Revenus d'emploi autonome ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 188, 450f, 16f), sf, true);
			// Sous total de revenus
			g.DrawString("Sous-total des revenus  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 212, 450f, 16f), sf, true);
			// Contributions de l'employeur(Québec seulement)

			g.DrawString("Contributions de l'employeur (Québec seulement) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 236, 450f, 16f), sf, true);
			// Revenu total

			g.DrawString("Revenu total  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 260, 450f, 16f), sf, true);

			//Revenu net
			g.DrawString("Revenu net", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 296, 108f, 19f), sf);



			//Cotisations des régimes de pensions	
			g.DrawString("Cotisations des régimes de pensions ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 323, 450f, 16f), sf, true);

			//Dépenses et déductions reliées à l'emploi 
			g.DrawString("Dépenses et déductions reliées à l'emploi  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 344, 450f, 16f), sf, true);

			//Cotisation des REER

			g.DrawString("Cotisation des REER  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 366, 450f, 16f), sf, true);
			// Déductions diverses du revenu total 

			g.DrawString("Déductions diverses du revenu total ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 390, 450f, 16f), sf, true);
			// Remboursement des prestations d'assistance sociale

			g.DrawString("Remboursement des prestations d'assistance sociale  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 414, 450f, 16f), sf, true);
			g.DrawString("Revenu net  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 438, 450f, 16f), sf, true);

			//Revenu imposable
			g.DrawString("Revenu imposable", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 470, 450, 17f), sf);
			// The heading above uses a 450-px box here, wider than the English 108, which gives
			// the longer French heading room.
			g.DrawString("Déductions du revenu net  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 504, 450f, 16f), sf, true);
			g.DrawString("Revenu imposable ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 528, 450f, 16f), sf, true);



			//Crédits d'impôt non remboursables
			g.DrawString("Crédits d'impôt non remboursables", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 566, 450, 15), sf);
			// The three credit rows keep the English y values 603, 627 and 651, matching
			// underlines at 618, 642 and 666.
			g.DrawString("Dons de charité  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 603, 450f, 16f), sf, true);
			g.DrawString("Montants personnels ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 627, 450f, 16f), sf, true);
			g.DrawString("Crédits d'impôt non remboursables  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 651, 450f, 16f), sf, true);


			//Sommaire de l'impôt
			g.DrawString("Sommaire de l'impôt", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 691, 450, 15), sf);
			// Unlike the English row, this one keeps the usual 16-px height.
			g.DrawString("Impôt fédéral net et montants dûs  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 721, 450f, 16f), sf, true);
			g.DrawString("Impôt du Québec ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 745, 450f, 16f), sf, true);
			g.DrawString("Autres charges au Québec  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 769, 450f, 16f), sf, true);

			//Sommaire des crédits
			g.DrawString("Sommaire des crédits", TaxFonts.Font20, Brushes.Navy, new RectangleF(49f, 806, 143, 15), sf);
			// The heading above is 143 px wide, against 130 in English.
			g.DrawString("Impôts déduits à la source  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 829, 450f, 16f), sf, true);

			g.DrawString("Acomptes provisionnels  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 853, 450f, 16f), sf, true);
			g.DrawString("Autres crédits  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 877, 450f, 16f), sf, true);
			g.DrawString("Total " + "", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 901, 450f, 16f), sf, true);
			g.DrawString("Remboursement transféré au conjoint ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 925, 450f, 16f), sf, true);
			g.DrawString("Montant transféré par votre conjoint  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 949, 450f, 16f), sf, true);


			// Montant dû and Remboursement take the Balance Due and Refund positions, with "ou"
			// drawn between them.
			g.DrawString("Montant dû  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 979, 450f, 16f), sf, true);
			//"or"
			g.DrawString("ou", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 995, 19f, 15), sf);
			g.DrawString("Remboursement  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 1009, 450f, 16f), sf, true);


			g.FillUserEntryField(103, 1049, 650, 16, true);

			// The middle field is 654 by 18 here, against 650 by 16 in English; the other two
			// fields match.
			g.FillUserEntryField(103, 1087, 654, 18, true);
			g.DrawString("Notes :", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1088, 49f, 15), sf);

			g.FillUserEntryField(103, 1122, 650, 16, true);





			// Draw Lines
			g.DrawLine(TaxPens.Regular, 654, 132, 735, 132);
			// From here on, the grid is a line-for-line copy of the English method's lines.
			g.DrawLine(TaxPens.Regular, 654, 156, 735, 156);
			g.DrawLine(TaxPens.Regular, 654, 179, 735, 179);
			g.DrawLine(TaxPens.Regular, 654, 203, 735, 203);
			g.DrawLine(TaxPens.Regular, 654, 227, 735, 227);
			g.DrawLine(TaxPens.Regular, 654, 251, 735, 251);
			g.DrawLine(TaxPens.Regular, 654, 275, 735, 275);
			g.DrawLine(TaxPens.Regular, 717, 117, 717, 276);

			g.DrawLine(TaxPens.Regular, 533, 133, 614, 133);
			g.DrawLine(TaxPens.Regular, 533, 157, 614, 157);
			g.DrawLine(TaxPens.Regular, 533, 179, 614, 179);
			g.DrawLine(TaxPens.Regular, 533, 203, 614, 203);
			g.DrawLine(TaxPens.Regular, 533, 227, 614, 227);
			g.DrawLine(TaxPens.Regular, 533, 275, 614, 275);
			g.DrawLine(TaxPens.Regular, 596, 118, 596, 276);



			g.DrawLine(TaxPens.Regular, 532, 338, 613, 338);
			g.DrawLine(TaxPens.Regular, 532, 359, 613, 359);
			g.DrawLine(TaxPens.Regular, 532, 381, 613, 381);
			g.DrawLine(TaxPens.Regular, 532, 405, 613, 405);
			g.DrawLine(TaxPens.Regular, 532, 429, 613, 429);
			g.DrawLine(TaxPens.Regular, 532, 453, 613, 453);
			g.DrawLine(TaxPens.Regular, 595, 323, 595, 454);

			g.DrawLine(TaxPens.Regular, 653, 338, 734, 338);
			g.DrawLine(TaxPens.Regular, 653, 359, 734, 359);
			g.DrawLine(TaxPens.Regular, 653, 381, 734, 381);
			g.DrawLine(TaxPens.Regular, 653, 405, 734, 405);
			g.DrawLine(TaxPens.Regular, 653, 429, 734, 429);
			g.DrawLine(TaxPens.Regular, 653, 453, 734, 453);
			g.DrawLine(TaxPens.Regular, 716, 323, 716, 454);



			g.DrawLine(TaxPens.Regular, 527, 519, 608, 519);
			g.DrawLine(TaxPens.Regular, 527, 543, 608, 543);
			g.DrawLine(TaxPens.Regular, 590, 504, 590, 544);

			g.DrawLine(TaxPens.Regular, 654, 519, 735, 519);
			g.DrawLine(TaxPens.Regular, 654, 543, 735, 543);
			g.DrawLine(TaxPens.Regular, 717, 504, 717, 544);



			g.DrawLine(TaxPens.Regular, 527, 618, 608, 618);
			g.DrawLine(TaxPens.Regular, 527, 642, 608, 642);
			g.DrawLine(TaxPens.Regular, 527, 666, 608, 666);
			g.DrawLine(TaxPens.Regular, 590, 603, 590, 667);

			g.DrawLine(TaxPens.Regular, 656, 618, 737, 618);
			g.DrawLine(TaxPens.Regular, 656, 642, 737, 642);
			g.DrawLine(TaxPens.Regular, 656, 666, 737, 666);
			g.DrawLine(TaxPens.Regular, 719, 603, 719, 667);





			// As in English, only one Federal underline is drawn in the tax summary, with a
			// divider from 723 to 739.
			g.DrawLine(TaxPens.Regular, 527, 738, 608, 738);
			g.DrawLine(TaxPens.Regular, 590, 723, 590, 739);

			g.DrawLine(TaxPens.Regular, 656, 760, 737, 760);

			g.DrawLine(TaxPens.Regular, 654, 784, 735, 784);
			g.DrawLine(TaxPens.Regular, 719, 745, 717, 785);





			g.DrawLine(TaxPens.Regular, 527, 844, 608, 844);
			g.DrawLine(TaxPens.Regular, 527, 868, 608, 868);
			g.DrawLine(TaxPens.Regular, 527, 892, 608, 892);
			g.DrawLine(TaxPens.Regular, 527, 916, 608, 916);
			g.DrawLine(TaxPens.Regular, 590, 829, 590, 917);

			g.DrawLine(TaxPens.Regular, 656, 844, 737, 844);
			g.DrawLine(TaxPens.Regular, 656, 868, 737, 868);
			g.DrawLine(TaxPens.Regular, 656, 892, 737, 892);
			g.DrawLine(TaxPens.Regular, 656, 916, 737, 916);
			g.DrawLine(TaxPens.Regular, 656, 940, 737, 940);
			g.DrawLine(TaxPens.Regular, 656, 964, 737, 964);
			g.DrawLine(TaxPens.Regular, 719, 829, 719, 965);
			// Balance due



			g.DrawLine(TaxPens.Regular, 527, 994, 608, 994);
			g.DrawLine(TaxPens.Regular, 590, 979, 590, 995);

			g.DrawLine(TaxPens.Regular, 656, 994, 737, 994);
			g.DrawLine(TaxPens.Regular, 719, 979, 719, 995);







			g.DrawLine(TaxPens.Regular, 527, 1023, 608, 1023);
			g.DrawLine(TaxPens.Regular, 590, 1008, 590, 1024);

			// Same closing pair as in English: the Quebec refund underline at 1024 and its divider
			// from 1009 to 1025.
			g.DrawLine(TaxPens.Regular, 656, 1024, 737, 1024);
			g.DrawLine(TaxPens.Regular, 719, 1009, 719, 1025);

		}
	}
}
