/*
 * Paints the English or French panel for musician employment income and instrument costs: two
 * income rows, a subheading, then three cost rows. Each row pairs a 606-wide left-aligned label at
 * x=18 with an 81-wide entry field at x=630, leaving a 6-unit gap between them.
 */
using System.Windows.Forms;
using System.Drawing;

using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class MusicianArtist2
	{
		public static void MusicianArtist2_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Rows are 24 units apart (100, 124, then 196, 220, 244). The larger jump before the
			// cost rows makes room for the subheading.
			g.DrawString("Income from employment as a musician", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 100, 606, 18), sf);
			g.FillUserEntryField(630, 100, 81, 16, true);

			g.DrawString("Amounts received from your employer for these expenses but not included in your income", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 124, 606, 18), sf);
			g.FillUserEntryField(630, 124, 81, 16, true);

			// The subheading uses a different font and starts further left, at x=12. It spans 700
			// units, wider than the row labels, and has no field of its own.
			g.DrawString("Allowable musical instrument costs", TaxFonts.Font90, Brushes.Black, new RectangleF(12, 169, 700, 18), sf);

			g.DrawString("Maintenance costs", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 196, 606, 18), sf);
			g.FillUserEntryField(630, 196, 81, 16, true);

			g.DrawString("Rental costs", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 220, 606, 18), sf);
			g.FillUserEntryField(630, 220, 81, 16, true);

			g.DrawString("Insurance premiums", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 244, 606, 18), sf);
			g.FillUserEntryField(630, 244, 81, 16, true);
		}

		/// <summary>
		/// Keeps the same layout and fields as the English method and changes only the text. The
		/// one exception is the subheading, which sits 3 units lower at y=172.
		/// </summary>
		public static void MusicianArtist2_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Revenus d’emploi comme musicien", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 100, 606, 18), sf);
			g.FillUserEntryField(630, 100, 81, 16, true);

			g.DrawString("Sommes reçues de votre employeur pour ces frais, mais non incluses dans votre revenu", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 124, 606, 18), sf);
			g.FillUserEntryField(630, 124, 81, 16, true);

			g.DrawString("Dépenses admissibles pour instrument de musique", TaxFonts.Font90, Brushes.Black, new RectangleF(12, 172, 700, 18), sf);

			g.DrawString("Frais d’entretien", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 196, 606, 18), sf);
			g.FillUserEntryField(630, 196, 81, 16, true);

			g.DrawString("Frais de location", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 220, 606, 18), sf);
			g.FillUserEntryField(630, 220, 81, 16, true);

			g.DrawString("Primes d’assurance", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 244, 606, 18), sf);
			g.FillUserEntryField(630, 244, 81, 16, true);
		}
	}
}
