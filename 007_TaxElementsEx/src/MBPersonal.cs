/*
 * Paints the fixed captions of the Manitoba personal tax credit screen, with one method for
 * English and one for French that use the same font, colour and rectangles.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
	/// <summary>
	/// Manitoba Personal Tax Credit
	/// </summary>
	internal sealed class MBPersonal
	{
		public static void MBPersonal_Paint(IPrint g, StringFormat sf)
		{
			// Both alignments are set on entry because sf is a StringFormat object passed in by
			// the caller. Whatever the previous painter left on it would otherwise carry over, and
			// the values set here remain on it after return.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The 534 by 40 box lets this long sentence wrap onto a second line. The later
			// captions use single-line boxes 18 pixels tall.
			g.DrawString("You must have been a resident of Manitoba at the end of the year to claim this credit.", TaxFonts.Font89, Brushes.Black,
				new RectangleF(73, 78, 534, 40), sf, false);
			g.DrawString("Are you claiming the personal tax credit?", TaxFonts.Font89, Brushes.Black,
				new RectangleF(73, 130, 366, 18), sf, false);
			g.DrawString("If yes, check this box.", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 156, 193, 18), sf, false);
		}

		public static void MBPersonal_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Reuses the English rectangles exactly, so the French wording has to fit the same
			// boxes.
			g.DrawString("Vous deviez être  un résident du Manitoba à la fin de l'année pour bénéficier ce crédit ", TaxFonts.Font89, Brushes.Black,
				new RectangleF(73, 78, 534, 40), sf, false);
			g.DrawString("Réclamez-vous le crédit d'impôt personnel?", TaxFonts.Font89, Brushes.Black,
				new RectangleF(73, 130, 366, 18), sf, false);
			g.DrawString("Si oui, cochez cette case.", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 156, 193, 18), sf, false);
		}
	}
}
