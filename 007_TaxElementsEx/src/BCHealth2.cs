/*
 * Draws the fixed text and two address lines for a British Columbia page asking whether spouses
 * lived apart and are claiming a home renovation credit separately, in English and in French; both
 * methods set Near and Center on the caller's StringFormat and leave it that way.
 */
using System.Drawing;
using TaxElements;

using STaxElements = TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// BCHealth2.
	/// </summary>
	internal sealed class BCHealth2
	{
		static public void BCHealth2_Paint(IPrint g, StringFormat sf) // BCHealth2
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Check, If, on December 31, 2025, you and your spouse or common-law partner occupied separate principal residences for medical reasons or because of a breadkown in your marriage or common-law relationship, and you are choosing to apply for the seniors' home renovation tax credit separately. ", TaxFonts.Font91, Brushes.Black, new RectangleF(34f, 84f, 580f, 90f), sf, false);

			g.DrawString("If yes, enter his or her address below:", TaxFonts.Font89, Brushes.Black, new RectangleF(34f, 192f, 511f, 18f), sf, false);

			// Two full-width boxes 26 pixels apart give two lines for the other person's address.
			g.FillUserEntryField(34, 221, 511, 18, true);
			g.FillUserEntryField(34, 247, 511, 18, true);
		}

		static public void BCHealth2_PaintFr(IPrint g, StringFormat sf) // BCHealth2
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The French paragraph gets a 105-pixel box instead of 90, which pushes the prompt
			// down to y 214 and the address boxes to 243 and 269.
			g.DrawString("Cochez si, le 31 décembre 2025, vous et votre époux ou conjoint de fait occupiez des résidences principales distinctes pour des raisons médicales ou en raison de la rupture de votre mariage ou de votre union de fait, et que chacun de vous  avez choisi de demander individuellement le crédit d'impôt pour la rénovation domiciliaire pour les personnes âgées.\n ", TaxFonts.Font91, Brushes.Black, new RectangleF(34f, 84f, 580f, 105f), sf, false);

			g.DrawString("Si oui,  inscrivez  son adresse ci-dessous", TaxFonts.Font89, Brushes.Black, new RectangleF(34f, 214f, 272f, 16f), sf, false);

			g.FillUserEntryField(34, 243, 491, 18, true);
			g.FillUserEntryField(34, 269, 491, 18, true);
		}
	}
}
