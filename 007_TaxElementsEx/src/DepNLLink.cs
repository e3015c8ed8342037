/*
 * Shows a provincial adoption amount in a screen label and draws the fixed text of the adoption
 * claim page in English or French. The script and the paint methods are independent; the paint
 * methods only set alignment on the caller's StringFormat and draw three strings each.
 */
using System.Drawing;
using TaxElements;

using STaxElements = TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// DepNLLink.
	/// </summary>
	internal sealed class DepNLLink
	{
		static public void DepNLLink_lynScrLabel152_Script(CurrentContextCS Context) // DepNLLink.lynx : ScrLabel152
		{
			// The value read under kProvAdoption is passed as a decimal, not as text, and it is
			// the only label argument.
			decimal val1 = Context.GetSystemValue("kProvAdoption");
			Context.FormatLabel(new object[] { val1});
		}

		static public void DepNLLink_Paint(IPrint g, StringFormat sf) // DepNLLink
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Adoption expenses (Provincial claim)", TaxFonts.Font90, Brushes.Navy, new RectangleF(74f, 82f, 535f, 18f), sf, false);

			g.DrawString("You can claim this credit upto the expenses you paid, but maximum to the amount allowed. If you want to share this credit with your spouse/common law partner, enter your share below.", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 140f, 560f, 64f), sf, false);

			// This is the only call in the file that passes true as the last DrawString argument;
			// the French Votre réclamation line does the same.
			g.DrawString("Your claim", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 223f, 535f, 18f), sf, true);
		}

		static public void DepNLLink_PaintFr(IPrint g, StringFormat sf) // DepNLLink
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Frais d'adoption (Réclamation provinciale)", TaxFonts.Font90, Brushes.Navy, new RectangleF(74f, 81f, 535f, 20f), sf, false);

			g.DrawString("Vous pouvez demander ce crédit jusqu'àux dépenses payées, mais maximum au montant autorisé. Si vous souhaitez partager ce crédit avec votre conjoint / conjoint de fait, inscrivez votre part ci-dessous.", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 152f, 535f, 68f), sf, false);

			g.DrawString("Votre réclamation", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 228f, 535f, 18f), sf, true);
		}
	}
}
