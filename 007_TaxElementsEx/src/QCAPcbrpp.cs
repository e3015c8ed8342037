/*
 * Draws a navy heading, an explanatory paragraph and one amount-entry box about pension plan
 * contributions, in English or French.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class QCAPcbrpp
	{
		public static void QCAPcbrpp_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Contributions made to a registered pension plan (RPP) for services rendered prior to 1990", TaxFonts.Font89, Brushes.Navy, new RectangleF(95f, 78f, 593f, 18f), sf, false);
			g.DrawString("These contributions are not limited by the $5,500 ceiling for the year of death and the previous year. Enter the amount carried back to the previous year that was not deducted in the return for the year of death.", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 104f, 539f, 69f), sf, false);
			// The entry box ends at 173, the same bottom as the paragraph box (104 + 69), so it
			// sits beside the paragraph's last line.
			g.FillUserEntryField(618, 155, 81, 18, true);
		}

		public static void QCAPcbrpp_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French heading gets a 38-unit box for two lines, which pushes the paragraph down
			// to 132. The entry box at 198 + 18 again ends with the paragraph, at 216.
			g.DrawString("Cotisations versées à un régime de pension agréé (RPA) pour des services rendus avant 1990", TaxFonts.Font89, Brushes.Navy, new RectangleF(95f, 79f, 560f, 38f), sf, false);
			g.DrawString("Ces cotisations ne sont pas limitées au plafond de 5 500 $ pour l’année du décès et l’année précédente. Inscrivez le montant reporté à l’année précédente et qui n’a pas été déduit dans la déclaration de revenus de l’année du décès", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 132f, 530f, 84f), sf, false);
			g.FillUserEntryField(615, 198, 81, 18, true);
		}
	}
}
