/*
 * Draws a loss-carryover table in English or French. It paints a row of five navy column headings,
 * then three year rows, each with a black year label and four user entry fields. The methods only
 * paint onto the given IPrint surface and keep no state. Both overwrite the alignment of the
 * caller's StringFormat, so the caller sees centered settings afterwards.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class LP_Nclc5
	{
		/// <summary>
		/// Headings are 62 units tall so the longer captions can wrap onto several centered lines.
		/// The year rows step 24 units down the page, at y=147, 171 and 195.
		/// </summary>
		public static void LP_Nclc5_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Tax year", TaxFonts.Font92, Brushes.Navy, new RectangleF(12, 77, 63, 62), sf);
			g.DrawString("Line 12700", TaxFonts.Font92, Brushes.Navy, new RectangleF(114, 77, 98, 62), sf);
			g.DrawString("Unapplied Net Loss", TaxFonts.Font92, Brushes.Navy, new RectangleF(261, 77, 98, 62), sf);
			g.DrawString("Net Loss Applied from prior years", TaxFonts.Font92, Brushes.Navy, new RectangleF(412, 77, 98, 62), sf);
			g.DrawString("Net Loss applied from subsequent year", TaxFonts.Font92, Brushes.Navy, new RectangleF(554, 77, 120, 62), sf);

			// The year label is centered in a 63-wide box starting at x=3, left of the first field
			// at x=104. The four fields use the same x positions as in the French method, so both
			// languages keep identical input locations.
			g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(3, 147, 63, 16), sf);
			g.FillUserEntryField(104, 147, 98, 16, true);
			g.FillUserEntryField(251, 147, 98, 16, true);
			g.FillUserEntryField(402, 147, 98, 16, true);
			g.FillUserEntryField(554, 147, 98, 16, true);

			g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(3, 171, 63, 16), sf);
			g.FillUserEntryField(104, 171, 98, 16, true);
			g.FillUserEntryField(251, 171, 98, 16, true);
			g.FillUserEntryField(402, 171, 98, 16, true);
			g.FillUserEntryField(554, 171, 98, 16, true);

			g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(3, 195, 63, 16), sf);
			g.FillUserEntryField(104, 195, 98, 16, true);
			g.FillUserEntryField(251, 195, 98, 16, true);
			g.FillUserEntryField(402, 195, 98, 16, true);
			g.FillUserEntryField(554, 195, 98, 16, true);
		}

		/// <summary>
		/// Uses the same grid as the English method with translated captions. Headings are 58 tall
		/// instead of 62. The fourth heading box is 134 wide rather than 98, so it reaches x=546,
		/// just short of the fifth heading at x=554.
		/// </summary>
		public static void LP_Nclc5_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Année fiscale", TaxFonts.Font92, Brushes.Navy, new RectangleF(12, 77, 63, 58), sf);
			g.DrawString("Ligne 12700", TaxFonts.Font92, Brushes.Navy, new RectangleF(114, 77, 98, 58), sf);
			g.DrawString("Perte nette inutilisée", TaxFonts.Font92, Brushes.Navy, new RectangleF(261, 77, 98, 58), sf);
			g.DrawString("Perte nette appliquée aux années précédentes", TaxFonts.Font92, Brushes.Navy, new RectangleF(412, 77, 134, 58), sf);
			g.DrawString("Perte nette appliquée à partir de l'année suivante", TaxFonts.Font92, Brushes.Navy, new RectangleF(554, 77, 120, 58), sf);

			g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(3, 147, 63, 16), sf);
			g.FillUserEntryField(104, 147, 98, 16, true);
			g.FillUserEntryField(251, 147, 98, 16, true);
			g.FillUserEntryField(402, 147, 98, 16, true);
			g.FillUserEntryField(554, 147, 98, 16, true);

			g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(3, 171, 63, 16), sf);
			g.FillUserEntryField(104, 171, 98, 16, true);
			g.FillUserEntryField(251, 171, 98, 16, true);
			g.FillUserEntryField(402, 171, 98, 16, true);
			g.FillUserEntryField(554, 171, 98, 16, true);

			g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(3, 195, 63, 16), sf);
			g.FillUserEntryField(104, 195, 98, 16, true);
			g.FillUserEntryField(251, 195, 98, 16, true);
			g.FillUserEntryField(402, 195, 98, 16, true);
			g.FillUserEntryField(554, 195, 98, 16, true);
		}
	}
}
