/*
 * Paints an English or French page with two navy-titled sections on amounts transferred between
 * spouses. Each section has explanatory text and one amount box in a right-hand column at x 612.
 * Both methods use the same coordinates, and each sets the caller's StringFormat to near,
 * vertically centred alignment before drawing.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Refund amount transferred to or by the spouse (line 476)
	/// </summary>
	internal sealed class QCCPrtt
	{
		public static void QCCPrtt_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;


			g.DrawString("Amount transferred to your spouse.", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 78, 532, 18), sf, false);
			// The 40-high box leaves room for the text to wrap onto two lines.
			g.DrawString("If you are due a refund, check this box if you wish to pay or reduce your spouse's balance due (line 476)", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 104, 482, 40), sf, false);
			g.DrawString("If you wish to reduce your spouse's income tax balance due, enter the amount of the reduction ", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 152, 529, 40), sf, false);
			// The amount box is placed so that its bottom meets the bottom of the text box: 152 +
			// 40 = 192 = 174 + 18.
			g.FillUserEntryField(612, 174, 81, 18, true);
			g.DrawString("Amount transferred by your spouse.", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 200, 532, 18), sf, false);
			g.DrawString("Refund amount transferred by your spouse. See the guide before entering an amount ", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 226, 445, 38), sf, false);
			// The second section is aligned the same way: 226 + 38 = 264 = 246 + 18.
			g.FillUserEntryField(612, 246, 81, 18, true);


		}

		/// <summary>
		/// Mirrors the English method with French strings at identical coordinates.
		/// </summary>
		public static void QCCPrtt_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;


			g.DrawString("Remboursement transféré à votre conjoint", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 78, 532, 18), sf, false);
			g.DrawString("Si vous êtes admissible à un remboursement, cochez cette case si vous voulez payer ou réduire le solde dû de votre conjoint (ligne 476)", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 104, 482, 40), sf, false);
			g.DrawString("Si vous voulez réduire le solde de l'impôt à payer de votre conjoint  , inscrivez le montant de la réduction ", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 152, 529, 40), sf, false);
			g.FillUserEntryField(612, 174, 81, 18, true);
			g.DrawString("Montant transféré par votre conjoint", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 200, 532, 18), sf, false);
			g.DrawString("Montant transféré par votre conjoint - consultez le guide avant d'inscrire un montant", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 226, 445, 38), sf, false);
			g.FillUserEntryField(612, 246, 81, 18, true);

		}
	}
}
