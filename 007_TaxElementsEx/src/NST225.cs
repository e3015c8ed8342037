/*
 * Paints static information about an investment credit plus one entry field, in English and French
 * with identical geometry. Three text blocks are stacked: an eligibility line in Font4, a detail
 * paragraph in Font3, and an instruction. The entry box sits at x 573 on the instruction's row, at
 * y 302.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class NST225
	{
		public static void NST225_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The 56-high rectangle gives the eligibility text room to wrap over several lines at
			// 563 wide.
			g.DrawString("You can claim this credit for eligible investments made in 2025 or in the first 60 days of 2026. The maximum annual eligible investment is $250,000. ", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 92f, 563f, 56f), sf, false);
			// The stated maximum credit matches the higher rate applied to the maximum investment:
			// 45% of 250,000 is 112,500. The embedded "\n\n" leaves a blank line before the
			// carry-forward sentence inside the 89-high box.
			g.DrawString("The credit is equal to 35% of eligible investments made in approved corporations. The credit increases to 45% for eligible investments made in approved corporations within the oceans technology and life sciences sectors. The maximum credit you can claim is $112,500 per tax year.\n\nYou can carry forward your unused credits for seven years.", TaxFonts.Font3, Brushes.Black, new RectangleF(72f, 183f, 563f, 89f), sf, false);
			// Only this string passes true as the final DrawString argument. Its rectangle ends at
			// x 567, just short of the entry field at 573, so the label and the field share one
			// row.
			g.DrawString("Enter the total credit amount from your NSIETC-1 tax credit certificates.", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 302f, 495f, 16f), sf, true);
			g.FillUserEntryField(573, 302, 81, 16, true);
		}

		public static void NST225_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Vous pouvez demander ce crédit pour les placements admissibles effectués en 2025 ou dans les 60 premiers jours de 2026. Le placement annuel maximal admissible est de 250 000 $.", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 92f, 563f, 56f), sf, false);
			// The French detail text is longer but reuses the same 563 by 89 rectangle, so it has
			// to fit that space.
			g.DrawString("Le montant du crédit est égale à 35% de vos placements admissibles effectués dans des sociétés approuvées. Le montant du crédit augmente à 45% pour les placements admissibles effectués dans des sociétés approuvées dans les secteurs des technologies océaniques et des sciences de la vie. Le montant maximal du crédit que vous pouvez demander est de 112 500 $ par année d'imposition.\n\nVous pouvez reporter vos crédits inutilisés aux sept années suivantes.", TaxFonts.Font3, Brushes.Black, new RectangleF(72f, 183f, 563f, 89f), sf, false);
			g.DrawString("Inscrivez le montant total du crédit selon vos certificats d'impôt NSIETC-1.", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 302f, 495f, 16f), sf, true);
			g.FillUserEntryField(573, 302, 81, 16, true);
		}
	}
}
