/*
 * Draws a deduction-calculation page in English or French: a navy heading, a question line and a
 * wrapping question about months of occupancy that has one small entry box. Both methods set the
 * caller's StringFormat to left-aligned, vertically centred text and use the same coordinates,
 * except that the French heading box is 18 units tall instead of 16.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	sealed class ClergyResidence1
	{
		public static void ClergyResidence1_Paint(IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Calculation of deduction ", TaxFonts.Font89, Brushes.Navy, new RectangleF(34.0f, 108.0f, 533.0f, 16.0f), sf, false);

            g.DrawString("Did you receive free accommodation ?", TaxFonts.Font92, Brushes.Black, new RectangleF(34.0f, 147.0f, 630.0f, 16.0f), sf, false);

            // The 600 by 40 rectangle lets the long question wrap; its vertical centre is at
            // 185+20=205, and the 33-wide box at y=209 sits at x=670, past the rectangle's right
            // edge at 34+600=634.
            g.DrawString("If you owned or rented the residence being claimed, complete the following: How many months did you ordinarily occupy this residence during the year?  ", TaxFonts.Font92, Brushes.Black, new RectangleF(34.0f, 185.0f, 600.0f, 40.0f), sf, false);
			g.FillUserEntryField(670,209,33,16,true);
		}

		public static void ClergyResidence1_PaintFr(IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Calcul de la déduction", TaxFonts.Font89, Brushes.Navy, new RectangleF(34.0f, 108.0f, 533.0f, 18.0f), sf, false);

            g.DrawString("Avez-vous offert un logement gratuit à l'employé?  ", TaxFonts.Font92, Brushes.Black, new RectangleF(34.0f, 147.0f, 630.0f, 16.0f), sf, false);

            g.DrawString("Si vous possédiez ou louiez la résidence pour laquelle vous demandez une déduction, faites le calcul suivant: Combien de mois avez-vous habituellement occupé cette résidence durant l'année?  ", TaxFonts.Font92, Brushes.Black, new RectangleF(34.0f, 185.0f, 600.0f, 40.0f), sf, false);
			g.FillUserEntryField(670,209,33,16,true);


		}

	}

}
