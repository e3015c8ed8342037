/*
 * Draws the income replacement indemnity page in English and French as six labelled rows, each
 * followed by one 81-wide, 18-high amount field at x 615. Both methods reset the caller's
 * StringFormat and use Font91 black throughout. The label rectangles are identical in both
 * languages, but two of the fields are placed differently.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;

namespace TaxElementsEx
{
	internal sealed class QCCPirir
	{
		public static void QCCPirir_Paint(
			TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near; 
			sf.LineAlignment = System.Drawing.StringAlignment.Center; 
			// The embedded newline forces a line break inside the English label's 61-high box. The
			// field at 120 ends at 138, the bottom of that box.
			g.DrawString("Gross annual income from suitable employment or employment held\n(including any other amount replacing employment income used to reduce your indemnities)*",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 77f, 538f, 61f), sf, false);
			g.FillUserEntryField(615, 120, 81, 18, true);
			g.DrawString("Reduction rate attributable to income*",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 146f, 538f, 18f), sf, false);
			g.FillUserEntryField(615, 146, 81, 18, true);
			g.DrawString("Annual amount used to reduce your income replacement indemnities*",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 172f, 537f, 38f), sf, false);
			// In English, this field and the one at 218 sit at the top of their taller label
			// boxes. The French version places them at 192 and 236, which are the box bottoms less
			// 18 (172 + 38 − 18 and 218 + 36 − 18).
			g.FillUserEntryField(615, 172, 81, 18, true);
			g.DrawString("Gross annual income used to determine your income replacement indemnities",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 218f, 538f, 36f), sf, false);
			g.FillUserEntryField(615, 218, 81, 18, true);
			g.DrawString("Income replacement rate*",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 262f, 538f, 18f), sf, false);
			g.FillUserEntryField(615, 262, 81, 18, true);
			g.DrawString("Subtract the determined reduction rate for the income replacement indemnities from the 100% rate.*",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 288f, 538f, 38f), sf, false);
			// The last field is bottom-aligned in both languages: 308 + 18 = 326 = 288 + 38.
			g.FillUserEntryField(615, 308, 81, 18, true);
		}
		
		public static void QCCPirir_PaintFr(
			TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near; 
			sf.LineAlignment = System.Drawing.StringAlignment.Center; 
			// Unlike the English text, the French text has no embedded newline.
			g.DrawString("Revenu brut annuel d’un emploi occupé ou convenable (y compris tout autre montant remplaçant un revenu d'emploi utilisé pour réduire vos indemnités de remplacement)*",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 77f, 538f, 61f), sf, false);
			g.FillUserEntryField(615, 120, 81, 18, true);
			g.DrawString("Taux de réduction attribuable à un revenu*",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 146f, 538f, 18f), sf, false);
			g.FillUserEntryField(615, 146, 81, 18, true);
			g.DrawString("Montant annuel utilisé pour réduire vos indemnités de remplacement du revenu*",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 172f, 537f, 38f), sf, false);
			g.FillUserEntryField(615, 192, 81, 18, true);
			g.DrawString("Revenu brut annuel utilisé pour calculer vos indemnités de remplacement du revenu*",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 218f, 538f, 36f), sf, false);
			g.FillUserEntryField(615, 236, 81, 18, true);
			g.DrawString("Taux de remplacement du revenu*",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 262f, 538f, 18f), sf, false);
			g.FillUserEntryField(615, 262, 81, 18, true);
			g.DrawString("Taux de 100 % moins le taux de réduction des indemnités de remplacement déterminé*",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 288f, 538f, 38f), sf, false);
			g.FillUserEntryField(615, 308, 81, 18, true);
		}
	}

}
