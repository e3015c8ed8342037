/*
 * Paints the NU_BttInfo area in English or French: an intro sentence, three bulleted eligibility
 * conditions and a Yes/No question. Each bullet shares a top y with its text, but the bullet is
 * drawn with LineAlignment.Near and the text with Center. So the method switches the shared
 * StringFormat back and forth around every bullet. The StringFormat belongs to the caller, so the
 * alignment set last, Center, is still in effect after either method returns.
 */
using System.Drawing;
using System.Drawing.Imaging;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
    /// Forms entity representing an object while filling a form with tax information.
	/// </summary>
	/// <remarks>
	/// This tax element class is to produce painting onto the rectangle of
	/// "NU_BttInfo" defined in FormsLayout.xml.
	/// </remarks>
	internal sealed class NUBttInfo
	{
		public static void NUBttInfo_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("You can claim this credit if in 2025 you met the following conditions:", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 76, 582, 18), sf, false);
			// Switching to Near pins the small Font8 bullet to the top of its box, which lines it
			// up with the first line of the wrapped text beside it.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(71, 102, 11, 18), sf, false);
			// Back to Center so the condition text is centred vertically in its 40-high box. That
			// box runs from 88 to 638 across, beside the 11-wide bullet column at 71.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("You received one or more Business training tax credit certificates from the Nunavut Department of Finance for the year;", TaxFonts.Font89, Brushes.Black, new RectangleF(88, 102, 550, 40), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(71, 150, 11, 18), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Your eligible employee(s) have successfully completed the businesstraining in the year; and", TaxFonts.Font89, Brushes.Black, new RectangleF(88, 150, 550, 40), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(71, 202, 11, 18), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// The third condition starts at y 204 rather than 202, two points below its bullet.
			g.DrawString("You incured expenses in excess of any financial assistance you received for providing business training to your employee(s). See form T1317 for details.", TaxFonts.Font89, Brushes.Black, new RectangleF(88, 204, 550, 40), sf, false);
			// The question and its Yes and No captions share row y 250 and keep the Center
			// alignment left from the last condition.
			g.DrawString("Do you want to claim this credit?", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 250, 375, 18), sf, false);
			g.DrawString("Yes", TaxFonts.Font89, Brushes.Black, new RectangleF(333, 250, 40, 18), sf, false);
			g.DrawString("No", TaxFonts.Font89, Brushes.Black, new RectangleF(419, 250, 138, 18), sf, false);
		}
		public static void NUBttInfo_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Vous pouvez demander ce crédit si, en 2025, vous remplissiez les exigences suivantes :", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 76, 582, 18), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			// The French bullet boxes are 38 high instead of 18. With Near alignment the height
			// does not move the bullet, which still sits at the top.
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(71, 102, 11, 38), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("vous avez reçu un ou plusieurs certificats de crédit d'impôt pour la formation du personnel des entreprises du ministère de Finances du Nunavut pour l'année:", TaxFonts.Font89, Brushes.Black, new RectangleF(88, 102, 550, 40), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(71, 150, 11, 38), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("vos employés admissibles ont terminé, avec succès, des programmes de formation du personnel des entreprises pendant l'année; et", TaxFonts.Font89, Brushes.Black, new RectangleF(88, 150, 550, 40), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(71, 202, 11, 38), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// The longer French third condition gets a 59-high box, and the question row below it
			// is placed at 269 instead of 250.
			g.DrawString("vous avez encouru des frais supérieurs à toute l'aide financière que vous avez reçue  liée à la formation du personnel des entreprises aux employés. Consultez le formulaire T1317 pour plus de détails", TaxFonts.Font89, Brushes.Black, new RectangleF(88, 204, 550, 59), sf, false);
			g.DrawString("Voulez –vous réclamer ce crédit ? ", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 269, 375, 18), sf, false);
			g.DrawString("Oui", TaxFonts.Font89, Brushes.Black, new RectangleF(326, 269, 50, 18), sf, false);
			g.DrawString("Non", TaxFonts.Font89, Brushes.Black, new RectangleF(404, 269, 138, 18), sf, false);
		}
	}
}
