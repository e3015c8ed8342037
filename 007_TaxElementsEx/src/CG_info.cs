/*
 * Paints a static information page in English or French: an opening sentence, then three bulleted
 * conditions, with text only and no entry boxes. Each bullet and its paragraph start at the same
 * y. The shared StringFormat's LineAlignment is switched to Near for every bullet and back to
 * Center for every paragraph, so it ends at Center.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class CG_info
	{
		public static void CG_info_Paint(IPrint g, StringFormat sf)
		{
			// Center alignment centers single-line text in its 18-unit box and wrapped text in
			// taller boxes, such as the 38-unit intro.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("If you meet the following conditions, you can use this step to calculate the capital gains deduction.", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 77f, 629f, 38f), sf, false);
			// The bullet is top-aligned so it sits at the top of its box, beside the first line of
			// the paragraph that starts at the same y (128). Center is restored before that
			// paragraph is drawn.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(75f, 128f, 11f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// The long condition wraps inside a 567 by 85 box that spans y 128 to 213, which
			// leaves an 8-unit gap before the next bullet at 221.
			g.DrawString("You disposed of qualified farm or fishing property (QFFP) or qualified small business corporation shares (QSBCS) in 2025, or are reporting a reserve in 2025 from the disposition of QFFP, QSBCS, qualified farm property (QFP), or qualified fishing property (QXP)", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 128f, 567f, 85f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(75f, 221f, 11f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("You have to be a resident of Canada throughout 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 221f, 553f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(75f, 259f, 11f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// This box is 42 tall (259 to 301) so it can hold two wrapped lines.
			g.DrawString("If you have investment income or expenses you should complete Form T936, CNIL, first which is under the same step of capital gains deduction.", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 259f, 567f, 42f), sf, false);
		}
		public static void CG_info_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French text runs longer, so rows move down: the intro is at 85 and the bullets
			// at 138, 231 and 265. The bullet boxes grow to 24 tall, and the last paragraph box
			// grows to 63.
			g.DrawString("Si vous remplissez les conditions suivantes, vous pouvez utiliser cette étape pour le calcul de la déduction des gains en capital.", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 85f, 629f, 38f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(75f, 138f, 11f, 24f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Vous avez disposé de biens agricoles ou de pêche admissibles (BAPA) ou d'actions admissibles de petite entreprise (AAPE) en 2025, ou si vous déclarez une provision en 2025 pour des dispositions de BAPA, d'AAPE, de biens agricoles admissibles (BAA) ou de biens de pêche admissibles (BPA).", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 138f, 567f, 85f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(75f, 231f, 11f, 24f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString(" Vous devez être un résident du Canada tout au long de 2025.", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 231f, 553f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(75f, 265f, 11f, 24f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Si vous avez des revenus ou des dépenses d'investissement, vous devez remplir le formulaire T936 ,PNCP. en premier, qui est sous l'étape de la déduction des gains en capital.", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 265f, 567f, 63f), sf, false);
		}
	}
}
