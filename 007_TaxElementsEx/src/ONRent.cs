/*
 * Paints the ONRent area: an intro line and two address blocks with the same layout. Each block
 * has address, postal code, rent paid, property tax, number of months and payee name. Captions sit
 * in a left column and entry boxes start at x 272 in English or 264 in French, with rent paid and
 * property tax sharing one row. Property tax is right-aligned against its box, so both methods
 * switch the shared StringFormat to Far for that caption and back to Near before the next
 * left-column caption.
 */
using System.Drawing;
using System.Drawing.Imaging;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
    /// Forms entity representing an object while filling a form with tax information.
	/// </summary>
	/// <remarks>
	/// This tax element class is to produce painting onto the rectangle of
	/// "ONRent" defined in FormsLayout.xml.
	/// </remarks>
	internal sealed class ONRent
	{
		public static void ONRent_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("You can only claim rent paid or property tax paid for principal residence in Ontario.", TaxFonts.Font89, Brushes.Navy, new RectangleF(64, 83, 562, 18), sf, false);
			g.DrawString("Address No. 1", TaxFonts.Font89, Brushes.Navy, new RectangleF(64, 123, 115, 18), sf, false);
			g.FillUserEntryField(272, 125, 288, 16, true);
			g.DrawString("Postal Code", TaxFonts.Font89, Brushes.Black, new RectangleF(64, 149, 81, 18), sf, false);
			g.FillUserEntryField(272, 149, 61, 16, true);

            // Far alignment ends the caption at 480, the right edge of its 100-wide box starting
            // at 380, which leaves a gap before the entry field at 494.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Property tax", TaxFonts.Font89, Brushes.Black, new RectangleF(380, 176, 100, 18), sf, false);
            g.FillUserEntryField(494, 177, 81, 16, true);

            // This reset must come before Rent paid, or that caption would be pushed to the right
            // end of its 104-wide box.
            sf.Alignment = StringAlignment.Near;
			g.DrawString("Rent paid", TaxFonts.Font89, Brushes.Black, new RectangleF(64, 175, 104, 18), sf, false);
			g.FillUserEntryField(272, 177, 81, 16, true);
			g.DrawString("No of months", TaxFonts.Font89, Brushes.Black, new RectangleF(64, 201, 104, 18), sf, false);
			g.FillUserEntryField(272, 203, 61, 16, true);
			// The payee caption wraps in a 38-high box, so its entry field at y 249 sits beside
			// the second line rather than the first.
			g.DrawString("Name of landlord or municipality to whom payment was made", TaxFonts.Font89, Brushes.Black, new RectangleF(64, 227, 210, 38), sf, false);
			g.FillUserEntryField(302, 249, 197, 16, true);

			// The second block repeats the first 184 lower: 123 becomes 307, 149 becomes 333 and
			// 249 becomes 433.
			g.DrawString("Address No. 2", TaxFonts.Font89, Brushes.Navy, new RectangleF(64, 307, 98, 18), sf, false);
			g.FillUserEntryField(272, 309, 288, 16, true);
			g.DrawString("Postal Code", TaxFonts.Font89, Brushes.Black, new RectangleF(64, 333, 81, 18), sf, false);
			g.FillUserEntryField(272, 335, 61, 16, true);

			g.DrawString("Rent paid", TaxFonts.Font89, Brushes.Black, new RectangleF(64, 359, 81, 18), sf, false);
			g.FillUserEntryField(272, 361, 81, 16, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Property tax", TaxFonts.Font89, Brushes.Black, new RectangleF(380, 359, 100, 18), sf, false);
            g.FillUserEntryField(494, 361, 81, 16, true);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("No of months", TaxFonts.Font89, Brushes.Black, new RectangleF(64, 385, 104, 18), sf, false);
			g.FillUserEntryField(272, 387, 40, 16, true);
			g.DrawString("Name of landlord or municipality to whom payment was made", TaxFonts.Font89, Brushes.Black, new RectangleF(64, 411, 248, 38), sf, false);
			g.FillUserEntryField(302, 433, 197, 16, true);
		}
		public static void ONRent_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Vous pouvez seulement réclamer le loyer payé ou l'impôt foncier payé pour la résidence principale en Ontario.\n  ", TaxFonts.Font89, Brushes.Navy, new RectangleF(68, 80, 562, 38), sf, false);
			g.DrawString("Adresse 1", TaxFonts.Font89, Brushes.Navy, new RectangleF(69, 137, 115, 18), sf, false);
			g.FillUserEntryField(264, 139, 288, 16, true);
			g.DrawString("Code postal", TaxFonts.Font89, Brushes.Black, new RectangleF(69, 163, 91, 18), sf, false);
			g.FillUserEntryField(264, 165, 61, 16, true);

            // In French the property tax caption and its box share y, which is 187 here and 379
            // for the second block, so both move together when y changes.
            int y = 187;
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Impôt foncier", TaxFonts.Font89, Brushes.Black, new RectangleF(372, y, 106, 18), sf, false);
			g.FillUserEntryField(484, y, 86, 16, true);
            sf.Alignment = StringAlignment.Near;
			g.DrawString("Loyer payé", TaxFonts.Font89, Brushes.Black, new RectangleF(69, 188, 104, 18), sf, false);
			g.FillUserEntryField(264, 189, 81, 16, true);

			g.DrawString("Nombre de mois", TaxFonts.Font89, Brushes.Black, new RectangleF(69, 217, 136, 18), sf, false);
			// This months box is 18 high rather than 16, and its top matches the caption's top at
			// 217.
			g.FillUserEntryField(264, 217, 61, 18, true);
			g.DrawString("Nom du propriétaire ou la municipalité qui a reçu le paiement ", TaxFonts.Font89, Brushes.Black, new RectangleF(69, 241, 235, 38), sf, false);
			g.FillUserEntryField(318, 263, 181, 16, true);


			g.DrawString("Adresse 2", TaxFonts.Font89, Brushes.Navy, new RectangleF(69, 327, 81, 18), sf, false);
			g.FillUserEntryField(264, 329, 288, 16, true);
			g.DrawString("Code postal", TaxFonts.Font89, Brushes.Black, new RectangleF(69, 351, 92, 18), sf, false);
			g.FillUserEntryField(264, 353, 61, 16, true);

			g.DrawString("Loyer payé", TaxFonts.Font89, Brushes.Black, new RectangleF(69, 377, 81, 18), sf, false);
			g.FillUserEntryField(264, 379, 81, 16, true);
			// Adding 2 to 377 keeps the property tax row two below the rent paid caption at 377
			// and level with the rent paid box at 379.
			y = 377 + 2;
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Impôt foncier", TaxFonts.Font89, Brushes.Black, new RectangleF(372, y, 106, 18), sf, false);
			g.FillUserEntryField(484, y, 86, 16, true);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Nombre de mois", TaxFonts.Font89, Brushes.Black, new RectangleF(69, 403, 123, 18), sf, false);
			g.FillUserEntryField(264, 405, 40, 16, true);
			g.DrawString("Nom du propriétaire ou la municipalité qui a reçu le paiement ", TaxFonts.Font89, Brushes.Black, new RectangleF(69, 429, 235, 38), sf, false);
			g.FillUserEntryField(318, 451, 181, 16, true);
		}
	}
}
