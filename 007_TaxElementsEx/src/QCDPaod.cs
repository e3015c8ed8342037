/*
 * Paints an English or French list of deduction items, each a dotted text line leading to an
 * amount box in a column at x 612, followed by a wide free-text box for naming the deductions
 * claimed. Text box heights of 18, 38 or 58 leave room for one, two or three wrapped lines. Each
 * method sets the caller's StringFormat to near, vertically centred alignment before drawing and
 * leaves it that way.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Repayments and other deductions claimed at line 276.
	/// </summary>
	internal sealed class QCDPaod
	{
		public static void QCDPaod_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;


			// The trailing dots lead toward the amount column. The 534-wide box ends at 73 + 534 =
			// 607, just left of the field at 612.
			g.DrawString("Repayment of a scholarship, bursary or any similar financial assistance entered on line 295 and deducted on line 250 point 1 . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 82, 534, 38), sf, false);
			// Each amount box sits at the bottom of its text box, lining up with the last wrapped
			// line: 82 + 38 = 120 = 104 + 16.
			g.FillUserEntryField(612, 104, 81, 16, true);
			g.DrawString("Repayment of support (payments in excess of $300 applicable to prior years reported at line 250 point 12 - form TP-766.2-V) . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 128, 534, 38), sf, false);
			g.FillUserEntryField(612, 150, 81, 16, true);
			g.DrawString("Support-payment arrears . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 174, 534, 18), sf, false);
			g.FillUserEntryField(612, 176, 81, 16, true);
			// A 58-high box allows three lines; its field at y 242 again ends at 258 = 200 + 58.
			g.DrawString("Repayment of an amount included in your income for a previous year and deducted from your  taxable income for that year (line 293, 295 or 297) for that year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 200, 534, 58), sf, false);
			g.FillUserEntryField(612, 242, 81, 16, true);
			g.DrawString("Recovery of deductions for patronage dividends received from a co-operative (Other) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 266, 534, 38), sf, false);
			g.FillUserEntryField(612, 288, 81, 16, true);
			g.DrawString("If you enter more than one deduction for line 276, indicate below which deductions you are claiming", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 319, 531, 38), sf, false);
			// The free-text field starts at the text margin x 73 and is 521 wide. It sits 10 units
			// below the explanatory text, which ends at 319 + 38 = 357.
			g.FillUserEntryField(73, 367, 521, 18, true);


		}


		/// <summary>
		/// The French layout uses a wider text column, starting at x 33 and 570 wide, so items and
		/// fields sit at different y positions than in English and the two methods do not share
		/// coordinates.
		/// </summary>
		public static void QCDPaod_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Remboursement de versement net des suppléments fédéraux (supplément ou allocation) ou indemnités de remplacement du revenu du point 1 ligne 250) . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(33, 88, 570, 38), sf, false);
			g.FillUserEntryField(612, 110, 81, 16, true);
			// The longer French wording needs a 58-high box here, which pushes every later item
			// further down than on the English page.
			g.DrawString("Remboursement d’une pension alimentaire (paiements excédant 300 $  applicable aux années antérieures  qui se rapportent à la ligne 250 p 12  -  Formulaire TP 766 2V) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(33, 134, 570, 58), sf, false);
			g.FillUserEntryField(612, 176, 81, 16, true);
			g.DrawString("Arrérages de pension alimentaire . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(33, 200, 570, 18), sf, false);
			g.FillUserEntryField(612, 212, 81, 16, true);
			g.DrawString("Remboursement d'une somme incluse dans votre revenu d'une année passée et  déduite de votre revenu imposable de cette année passée (lignes 293, 295 or 297 de cette année) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(33, 226, 570, 58), sf, false);
			g.FillUserEntryField(612, 268, 81, 16, true);
			g.DrawString("Recouvrement de déductions pour ristournes reçues d'une coopérative (Autre) . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(33, 292, 570, 18), sf, false);
			g.FillUserEntryField(612, 294, 81, 16, true);
			g.DrawString("Si vous inscrivez plus d'une déduction à la ligne 276, indiquez ci-dessous quelles sont les déductions que vous demandez", TaxFonts.Font91, Brushes.Black, new RectangleF(33, 336, 570, 37), sf, false);
			g.FillUserEntryField(33, 381, 521, 16, true);


		}
	}
}
