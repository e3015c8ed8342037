/*
 * Draws one page of the child care and disability support earned-income questions, in English or
 * French. Each income label is paired with a filled entry field at x 533, which sits just right of
 * the label text. The caller supplies the print surface and a StringFormat. Each method sets that
 * format's alignment to left and vertically centred before drawing, and leaves it in that state.
 * The French layout is shifted down and uses 16-pixel fields instead of 18 so that its longer text
 * fits.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class PP_ChildCare9
	{
		public static void PP_ChildCare9_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The 38-pixel-high heading box gives the long heading room to wrap onto two lines. It
			// is drawn in navy with Font89 to set it apart from the black item labels.
			g.DrawString("Calculation of earned income for child care and/or disability support deductions. Please confirm whether you have received the following,", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 91, 536, 38), sf);

			g.DrawString("Other net research grants", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 143, 445, 18), sf);
			g.FillUserEntryField(533, 143, 75, 18);

			// This label is 38 pixels high for two lines, so its field is placed at y 191. That
			// lines the field up with the label's bottom line, because 169 + 38 = 207 is close to
			// 191 + 18 = 209.
			g.DrawString("Any earnings supplement received under a project sponsored by the Government of Canada", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 169, 445, 38), sf);
			g.FillUserEntryField(533, 191, 75, 18);

			g.DrawString("Disability benefits received from CPP or QPP", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 221, 445, 18), sf);
			g.FillUserEntryField(533, 223, 75, 18);

			g.DrawString("Earned income adjustment", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 249, 445, 18), sf);
			g.FillUserEntryField(533, 249, 75, 18);
		}

		public static void PP_ChildCare9_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French heading is longer, so its box starts higher, at 76, and is 64 pixels
			// tall. All later French rows start further down than the English ones.
			g.DrawString("Calcul du revenu gagné pour la garde d'enfants et /ou déduction pour produits et services de soutien aux personnes handicapées. Veuillez confirmer si vous avez reçu les revenus suivants,", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 76, 536, 64), sf);

			g.DrawString("Autres subventions de recherche net", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 156, 441, 18), sf);
			g.FillUserEntryField(533, 156, 75, 16);

			g.DrawString("Tout supplément de revenu reçu dans le cadre d'un projet parrainé par le gouvernement du Canada  ", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 182, 441, 38), sf);
			// As in English, this field sits at y 204 to match the second line of the 38-pixel
			// label that starts at 182.
			g.FillUserEntryField(533, 204, 75, 16);

			g.DrawString("Les prestations d'invalidité reçues du RPC ou du RRQ  \n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\nLes prestations d'invalidité reçues RPC ou du RRQ (non inclus pour fins T929)\n\n\n\n\n\n\n\n\n\nLes prestations d'invalidité reçues RPC ou du RRQ (non inclus pour fins T929)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 234, 522, 18), sf);
			g.FillUserEntryField(533, 236, 75, 16);

			g.DrawString("Rajustement du revenu gagné", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 260, 441, 18), sf);
			g.FillUserEntryField(533, 262, 75, 16);
		}
	}
}
