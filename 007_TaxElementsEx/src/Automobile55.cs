/*
 * Draws the fixed layer of a capital cost allowance worksheet for an owned car, once in English
 * and once in French. Each handler sets the shared StringFormat to left-aligned, vertically
 * centred text, then paints rows from top to bottom. Each row pairs a label at x 71 with a box to
 * its right. Rows the user types into get FillUserEntryField, while computed rows (base, rate,
 * maximum, deduction) get only a gray outline, so the two kinds look different.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class Automobile55
    {
		public static void Automobile55_Paint(IPrint g, StringFormat sf)
		{
			// The StringFormat is passed in and changed in place, so the caller's instance is
			// still Near/Center after this returns.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("If you own your car, you can claim capital cost allowance for the car here.", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 85, 530, 18), sf);

			// Rows are 30 units apart, with labels at y 134, 164, 194 and so on. Each box sits 2
			// units lower than its label, so a 16-high box is centred in the 18-high label band.
			g.DrawString("UCC at the beginning of 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 134, 400, 18), sf);
			g.FillUserEntryField(518, 136, 81, 16);

			g.DrawString("Additions during 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 164, 400, 18), sf);
			g.FillUserEntryField(518, 166, 81, 16);

			g.DrawString("Disposals during 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 194, 400, 18), sf);
			g.FillUserEntryField(518, 196, 81, 16);

			g.DrawString("Base for CCA", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 224, 400, 18), sf);
			g.DrawRectangle(Pens.Gray, 520, 226, 81, 16);

			g.DrawString("Rate %", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 254, 400, 18), sf);
			// The rate box is 45 wide, narrower than the 81-wide amount boxes, and placed so it
			// sits roughly centred in the amount column (537 to 582 inside 518 to 599).
			g.DrawRectangle(Pens.Gray, 537, 256, 45, 16);

			g.DrawString("Maximum deduction allowed", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 284, 400, 18), sf);
			g.DrawRectangle(Pens.Gray, 518, 286, 81, 16);

			g.DrawString("Enter an amount if you are claiming less than maximum", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 314, 400, 18), sf);
			g.FillUserEntryField(518, 316, 81, 16);

			g.DrawString("CCA deduction", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 344, 400, 18), sf);
			g.DrawRectangle(Pens.Gray, 518, 346, 81, 16);
		}

		public static void Automobile55_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The French intro needs a 574-wide, 41-high rectangle because the sentence wraps.
			// Every row below therefore starts 10 units lower than in English.
			g.DrawString("Si vous êtes propriétaire de votre voiture, vous pouvez demander la déduction pour amortissement pour la voiture ici.", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 86, 574, 41), sf);

			g.DrawString("FNACC au début 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 144, 400, 18), sf);
			g.FillUserEntryField(520, 146, 81, 16);

			g.DrawString("Additions en 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 174, 400, 18), sf);
			g.FillUserEntryField(520, 174, 81, 16);

			g.DrawString("Dispositions en 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 204, 400, 18), sf);
			g.FillUserEntryField(520, 206, 81, 16);

			g.DrawString("Montant de base de DPA", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 234, 400, 18), sf);
			g.DrawRectangle(Pens.Gray, 518, 236, 81, 16);

			g.DrawString("Taux %", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 264, 400, 18), sf);
			g.DrawRectangle(Pens.Gray, 540, 264, 45, 16);

			g.DrawString("Déduction maximale autorisée", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 294, 400, 18), sf);
			g.DrawRectangle(Pens.Gray, 520, 294, 81, 16);

			g.DrawString("Inscrivez un montant si vous demandez moins que le maximum", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 324, 435, 18), sf);
			g.FillUserEntryField(520, 326, 81, 16);

			g.DrawString("Déduction DPA", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 354, 400, 18), sf);
			g.DrawRectangle(Pens.Gray, 520, 354, 81, 16);
		}
	}
}
