/*
 * Draws the eligible-salary section of a remote-region graduate tax credit page: two subsections
 * for the $8,000 and $10,000 cumulative amounts, each with a salary line and a previously claimed
 * line. QCCPgraduate3_Paint draws the English text and QCCPgraduate3_PaintFr the French. Both
 * reset the caller's StringFormat, then place navy headings, black labels and entry boxes at fixed
 * coordinates; the French layout shifts several rows by a few points.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Id: QCCPgraduate3
	/// Purpose of the element: Tax credit for graduates employed in a remote resource region
	/// Step: Q400300 - Tax Credits
	/// </summary>
	internal sealed class QCCPgraduate3
	{
		public static void QCCPgraduate3_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("5.2.1 Cumulative amount of $8,000", TaxFonts.Font90, Brushes.Navy, new RectangleF(73.0F, 80.0F, 400.0F, 16.0F), sf, false);
			// Labels run from x 73 to 603 (73+530) and the boxes start at 606, so the amount
			// column sits 3 points right of the text; each box's bottom matches its label's:
			// 104+38 = 142 = 126+16.
			g.DrawString("Eligible salary or wages received during the year from all your employment entitling you to a cumulative amount of $8,000.", TaxFonts.Font91, Brushes.Black, new RectangleF(73.0F, 104.0F, 530.0F, 38.0F), sf, false);
			g.FillUserEntryField(606, 126, 104, 16, true);

			g.DrawString("Amount you claimed, on line 392 or line 462 of an income tax return for a previous year, as a tax credit for recent graduates working in remote resource regions", TaxFonts.Font91, Brushes.Black, new RectangleF(73.0F, 150.0F, 530.0F, 66.0F), sf, false);
			// The taller 66-high label leaves room for extra wrapped lines; 150+66 = 216 = 200+16
			// keeps the box level with the bottom of the label.
			g.FillUserEntryField(606, 200, 104, 16, true);
		
			g.DrawString("5.2.2 Cumulative amount of $10,000", TaxFonts.Font90, Brushes.Navy, new RectangleF(73.0F, 234.0F, 400.0F, 16.0F), sf, false);
			g.DrawString("Eligible salary or wages received during the year from all your employment entitling you to a cumulative amount of $10,000.", TaxFonts.Font91, Brushes.Black, new RectangleF(73.0F, 258.0F, 530.0F, 38.0F), sf, false);
			g.FillUserEntryField(606, 280, 104, 16, true);

			g.DrawString("Amount you claimed, on line 392 or line 462 of an income tax return for a previous year, as a tax credit for recent graduates working in remote resource regions", TaxFonts.Font91, Brushes.Black, new RectangleF(73.0F, 304.0F, 530.0F, 62.0F), sf, false);
			g.FillUserEntryField(606, 350, 104, 16, true);
		}

        public static void QCCPgraduate3_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // French rows are offset, with the first heading at 77 instead of 80, yet the bottom
            // rule still holds, e.g. 101+38 = 139 = 123+16 and 154+66 = 220 = 204+16.
            g.DrawString("5.2.1 Montant cumulatif de 8 000 $", TaxFonts.Font90, Brushes.Navy, new RectangleF(73.0F, 77.0F, 400.0F, 16.0F), sf, false);
            g.DrawString("Salaire admissible reçu dans l’année et provenant de l’emploi ou des emplois vous donnant droit à un montant cumulatif de 8 000 $", TaxFonts.Font91, Brushes.Black, new RectangleF(73.0F, 101.0F, 530.0F, 38.0F), sf, false);
            g.FillUserEntryField(606, 123, 104, 16, true);

            g.DrawString("Montant demandé à la ligne 392 ou 462 de votre déclaration de revenus d’une année passée à titre de crédit d’impôt pour nouveau diplômé travaillant dans une région ressource éloignée", TaxFonts.Font91, Brushes.Black, new RectangleF(73.0F, 154.0F, 530.0F, 66.0F), sf, false);
            g.FillUserEntryField(606, 204, 104, 16, true);

            g.DrawString("5.2.2 Montant cumulatif de 10 000 $", TaxFonts.Font90, Brushes.Navy, new RectangleF(73.0F, 228.0F, 400.0F, 16.0F), sf, false);
            g.DrawString("Salaire admissible reçu dans l’année et provenant de l’emploi ou des emplois vous donnant droit à un montant cumulatif de 10 000 $", TaxFonts.Font91, Brushes.Black, new RectangleF(73.0F, 254.0F, 530.0F, 38.0F), sf, false);
            g.FillUserEntryField(606, 276, 104, 16, true);

            // The last French label shortens to 59 high so that it ends at 366 (307+59), the same
            // bottom as the English row, which lets both versions keep the final box at y 350.
            g.DrawString("Montant demandé à la ligne 392 ou 462 de votre déclaration de revenus d’une année passée à titre de crédit d’impôt pour nouveau diplômé travaillant dans une région ressource éloignée", TaxFonts.Font91, Brushes.Black, new RectangleF(73.0F, 307.0F, 530.0F, 59.0F), sf, false);
            g.FillUserEntryField(606, 350, 104, 16, true);
        }
    }
}
