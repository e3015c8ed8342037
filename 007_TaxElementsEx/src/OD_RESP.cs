/*
 * Paints two described amounts for accumulated income payments, each followed by an entry field,
 * in English or French. Both methods reset the shared StringFormat to left-aligned, vertically
 * centred text before drawing and leave it in that state.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
namespace TaxElementsEx
{
	internal sealed class OD_RESP
	{
		public static void OD_RESP_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Total amounts you or your promoter contributed on your behalf to your own or your spouse or common-law partner's RRSP, in the year you received the AIPs or the first 60 days of the following year, that you deducted on line 20800 of your return for the year you received the AIPs. This amount cannot be more than your RRSP deduction limit for that year", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 92f, 450f, 125f), sf, false);
			// The field ends where its description box ends: 92+125 = 199+18 = 217. The second
			// pair likewise ends at 225+110 = 317+18 = 335.
			g.FillUserEntryField(521, 199, 89, 18, true);
			g.DrawString("Total of all amounts used to reduce the amount of additional tax payable on AIPs received in previous years (if applicable). This amount is the total of the amount entered at line 5 of all your T1172 forms for 1998 and at line 7 of all your T1172 forms for 1999 and later years.", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 225f, 450f, 110f), sf, false);
			g.FillUserEntryField(521, 317, 89, 18, true);
		}
		public static void OD_RESP_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French wording needs a 165-unit box instead of 125, so both French fields sit
			// lower, at 239 and 395. They still end flush with their boxes: 92+165 = 239+18 = 257
			// and 283+130 = 395+18 = 413.
			g.DrawString("Total des cotisations que vous, ou le promoteur, avez versées à votre REER ou à celui de votre époux ou conjoint de fait dans l'année où vous avez reçu les paiements de revenu accumulé ou dans les 60 premiers jours de l'année suivante, et que vous avez déduites à la ligne 20800 de votre déclaration pour l'année ou vous avez reçu les paiements de revenu accumulé . Ce montant ne peut pas dépasser votre maximum déductible au titre du REER pour cette année", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 92f, 450f, 165f), sf, false);
			g.FillUserEntryField(526, 239, 83, 18, true);
			g.DrawString("Total des montants utilisés pour réduire le montant de l'impôt supplémentaire à payer sur les paiements de revenu accumulé dans les années précédentes (s'il y a lieu). Ce montant est le total du montant à la ligne 5 des formulaires T1172 produits pour 1998 et à la ligne 7 des formulaires  T1172  pour 1999 et les années après.", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 283f, 450f, 130f), sf, false);
			// The two French fields differ in x and width (526 by 83 against 520 by 89), so their
			// left edges do not line up the way the English pair at x 521 does.
			g.FillUserEntryField(520, 395, 89, 18, true);
		}
	}
}
