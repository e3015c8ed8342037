/*
 * Draws the fixed text and entry boxes for a British Columbia mining exploration credit page, with
 * one method for the English layout and one for the French. Both methods take a drawing surface
 * and a StringFormat from the caller and change that StringFormat's alignment in place. Each text
 * call therefore uses whatever alignment the preceding lines set, and the caller gets the
 * StringFormat back with LineAlignment left at Far.
 */
using System.Drawing;
using TaxElements;

using STaxElements = TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// BCExploration5.
	/// </summary>
	internal sealed class BCExploration5
	{
		static public void BCExploration5_Paint(IPrint g, StringFormat sf) // BCExploration5
		{
			// Near plus Far puts the long instruction at the left and bottom of its 91-pixel-tall
			// box, so extra wrapping grows the paragraph upward instead of pushing it lower.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Enter the total of all assistance (including grants, subsidies, rebates, forgivable loans) or reimbursements that were received, entitled to be received, or reasonably expected to be received for expenses claimed in Part 3.", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 112f, 396f, 91f), sf, false);

			// The two entry boxes share one row at x 474 and 609; the second row at y 258 and the
			// partnership box reuse those column positions.
			g.FillUserEntryField(474, 112, 87, 16, true);
			g.FillUserEntryField(609, 112, 87, 16, true);

			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Enter any assistance or reimbursements that you have repaid", TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 220f, 396f, 91f), sf, false);

			g.FillUserEntryField(474, 258, 87, 16, true);
			g.FillUserEntryField(609, 258, 87, 16, true);

			g.DrawString("Partnership allocation", TaxFonts.Font89, Brushes.Navy, new RectangleF(74f, 397f, 331f, 18f), sf, false);

			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Credit allocated to you as a member of a partnership. Enter your proportionate share. British Columbia Mining Exploration Tax Credit Partnership Schedule.", TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 423f, 510f, 61f), sf, false);

			g.FillUserEntryField(609, 452, 87, 16, true);
		}

		static public void BCExploration5_PaintFr(IPrint g, StringFormat sf) // BCExploration5
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Far;

			// The French box ends at 131 + 102 = 233, the same bottom as the entry boxes at 217 +
			// 16 = 233, so with Far alignment the last text line sits level with them.
			g.DrawString("Inscrivez tout montant d'aide (sous forme de prime, de paiement incitatif, de contribution, de subvention, de remise ou de prêt à remboursement conditionnel) ou tout remboursement reçu, à recevoir ou que vous pouvez de façon raisonnable vous attendre à recevoir pour des frais demandés dans la partie 3.", TaxFonts.Font91, Brushes.Black, new RectangleF(10f, 131f, 510f, 102f), sf, false);

			g.FillUserEntryField(526, 217, 87, 16, true);
			g.FillUserEntryField(625, 217, 87, 16, true);

			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Inscrivez tout montant d'aide ou de remboursement que vous avez remboursé", TaxFonts.Font91, Brushes.Black, new RectangleF(10f, 250f, 510f, 41f), sf, false);

			g.FillUserEntryField(526, 266, 87, 16, true);
			g.FillUserEntryField(625, 266, 87, 16, true);

			g.DrawString("Quôte-part- Société de personnes", TaxFonts.Font89, Brushes.Navy, new RectangleF(10f, 328f, 331f, 18f), sf, false);

			sf.LineAlignment = StringAlignment.Far;
			// The bottom of this box, 368 + 61 = 429, matches the single partnership box at 413 +
			// 16 = 429.
			g.DrawString("Crédits qui vous sont alloués en tant que membre d'une société de personnes. Inscrivez votre part proportionnelle ,l'annexe du crédit d'impôt pour l'exploration minière de la Colombie-Britannique de société de personnes.", TaxFonts.Font91, Brushes.Black, new RectangleF(10f, 368f, 510f, 61f), sf, false);

			g.FillUserEntryField(625, 413, 87, 16, true);
		}
	}
}
