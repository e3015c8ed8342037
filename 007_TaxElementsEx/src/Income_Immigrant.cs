/*
 * Draws the fixed residency-change panel in English (Income_Immigrant_Paint) and French
 * (Income_Immigrant_PaintFr). The panel has date captions with outlined boxes, a number-of-days
 * box, and two navy-headed explanations of what income to report while resident and while
 * non-resident. Both methods switch the shared StringFormat between Near and Far alignment as they
 * go and leave it at Near with centred lines. The French layout starts its captions at x 39
 * instead of 73, sits a few pixels higher, and uses wider or taller text rectangles for the longer
 * wording.
 */
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed class Income_Immigrant
	{
		public static void Income_Immigrant_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Date of arrival or departure
			g.DrawString("Date of arrival", TaxFonts.Font89, System.Drawing.Brushes.Black, new RectangleF(73, 87, 119, 18), sf, false);
			g.DrawString("or", TaxFonts.Font89, System.Drawing.Brushes.Black, new RectangleF(335, 87, 23, 18), sf, false);

			// Far alignment right-justifies the departure caption so it ends at x 524, just before
			// its box at 562. The arrival caption stays left-aligned from x 73.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Date of departure", TaxFonts.Font89, System.Drawing.Brushes.Black, new RectangleF(393, 87, 131, 18), sf, false);

			// Gray outlines mark the two date slots. The arrival box spans x 234 to 310, left of
			// the "or" caption at 335.
			g.DrawRectangle(Pens.Gray, 234, 89, 76, 16);
			g.DrawRectangle(Pens.Gray, 562, 89, 76, 16);

			// Reset to Near so the remaining captions, drawn with the same StringFormat, are
			// left-aligned again.
			sf.Alignment = StringAlignment.Near;

			// day
			g.DrawString("Number of Days", TaxFonts.Font89, System.Drawing.Brushes.Black, new RectangleF(73, 117, 119, 18), sf, false);
			g.DrawRectangle(Pens.Gray, 229, 119, 81, 16);
		
			g.DrawString("Part of the year Resident: ", TaxFonts.Font89, System.Drawing.Brushes.Navy, new RectangleF(73, 156, 225, 18), sf, false);
			// Single-line captions use 18-pixel-high rectangles; this one is 105 high, which gives
			// the paragraph room for several lines.
			g.DrawString("The taxpayer have to report  worldwide income (income from all sources, both inside and outside Canada) for part of the year taxpayer was resident of Canada for income tax purposes on his/her Canadian tax return. Plese note, as per CRA's recent guidelines, If the total income included is less than $2.00, it will not be considered by the CRA. In this situation, select the NIL box.", TaxFonts.Font91, System.Drawing.Brushes.Black, new RectangleF(73, 182, 612, 105), sf, false);

			g.DrawString("Part of the year not Resident: ", TaxFonts.Font89, System.Drawing.Brushes.Navy, new RectangleF(73,299, 225, 18), sf, false);
			// Embedded newlines put each bulleted income type on its own line inside the
			// 125-pixel-high rectangle.
			g.DrawString("For the part of the year, you were not the resident of Canada, you have to report only the following income,\n■ income from employment in Canada or from a business carried on in Canada;\n■ taxable capital gains from disposing of taxable Canadian property; and\n■ the taxable part of scholarships, fellowships, bursaries, and research grants you received from Canadian sources", TaxFonts.Font91, System.Drawing.Brushes.Black, new RectangleF(73, 325, 628, 125), sf, false);
		}
	
		public static void Income_Immigrant_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// French captions start at x 39 and y 82, 34 pixels left of and 5 pixels above the
			// English ones.
			g.DrawString("Date d'arrivée", TaxFonts.Font89, System.Drawing.Brushes.Black, new RectangleF(39, 82, 119, 18), sf, false);
			g.DrawString("ou", TaxFonts.Font89, System.Drawing.Brushes.Black, new RectangleF(335, 82, 23, 18), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Date de départ", TaxFonts.Font89, System.Drawing.Brushes.Black, new RectangleF(393, 82, 131, 18), sf, false);

			// This box starts at 229 with width 81 instead of 234 with width 76 as in English, but
			// both end at x 310.
			g.DrawRectangle(Pens.Gray, 229, 84, 81, 16);
			g.DrawRectangle(Pens.Gray, 562, 84, 76, 16);

			sf.Alignment = StringAlignment.Near;

			// day
			g.DrawString("Nombre de jours", TaxFonts.Font89, System.Drawing.Brushes.Black, new RectangleF(39, 109, 119, 18), sf, false);
			g.DrawRectangle(Pens.Gray, 229, 111, 81, 16);

			g.DrawString("Période de l'année comme résident:", TaxFonts.Font89, System.Drawing.Brushes.Navy, new RectangleF(39, 153, 315, 18), sf, false);
			g.DrawString("Le contribuable doit déclarer les revenus de toutes provenances ( à l'intérieur et à l'extérieur du Canada) gagnés après être devenu un résident du Canada aux fins de l'impôt sur le revenu sur sa déclaration de revenus canadienne. Si le revenu total inclus est inférieur à 2,00 $, il ne sera pas pris en compte par l'ARC. Dans cette situation, cochez la case NIL", TaxFonts.Font91, System.Drawing.Brushes.Black, new RectangleF(39, 179, 658, 90), sf, false);

			g.DrawString("Période de l'année comme non résident:", TaxFonts.Font89, System.Drawing.Brushes.Navy, new RectangleF(39,277, 331, 18), sf, false);
			// This rectangle is 658 wide and 130 high, against 628 by 125 in English, to hold the
			// longer French bullet text.
			g.DrawString( "Pour la période de l'année, vous n'étiez pas résident du Canada, vous devez déclarer seulement les revenus suivants,\n■ un revenu d'emploi au Canada ou d'une entreprise exploitée au Canada;\n■ les gains provenant de l'aliénation de biens canadiens et\n■ la partie imposable de bourse d'étude, de perfectionnement et d'entretien; subvention de recherche que vous avez reçue  de sources canadiennes", TaxFonts.Font91, System.Drawing.Brushes.Black, new RectangleF(39, 303, 658, 130), sf, false);
		}
			
	}

}
