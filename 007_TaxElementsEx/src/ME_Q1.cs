/*
 * Paints the English or French header panel of a moving-expense question. It draws labels for the
 * employer or school before and after the move, plus the former mailing address and postal code.
 * Both methods use the same coordinates, so only the text differs, except that the French title
 * box is 2 units taller.
 */
using System.Windows.Forms;
using System.Drawing;

using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class ME_Q1
	{
		public static void ME_Q1_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Near alignment keeps labels left-aligned at x=74 or indented at x=91. Center line
			// alignment puts wrapped text in the middle of its box, and the 38-tall boxes leave
			// room for two lines of the long institution captions.
			g.DrawString("Particulars of the move", TaxFonts.Font93, Brushes.Black, new RectangleF(74, 76, 327, 16), sf);

			g.DrawString("Name of employer, business or educational institution BEFORE the move (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 100, 500, 38), sf);
			g.FillUserEntryField(74, 143, 475, 16, true);

			// The work and study labels here and at y=333 get no entry field from this method.
			// Only their text is painted, starting at x=91 and x=355.
			g.DrawString("Previous place of work", TaxFonts.Font91, Brushes.Black, new RectangleF(91, 167, 166, 18), sf);
			g.DrawString("Previous place of study", TaxFonts.Font91, Brushes.Black, new RectangleF(355, 167, 166, 18), sf);

			g.DrawString("Mailing address of FORMER place of work or study", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 204, 400, 18), sf);
			g.DrawString("Postal Code", TaxFonts.Font91, Brushes.Black, new RectangleF(479, 204, 94, 18), sf);
			// The address field is 400 wide from x=74, so it ends at x=474. The postal code field
			// starts at x=481, leaving a 7-unit gap.
			g.FillUserEntryField(74, 230, 400, 16, true);
			g.FillUserEntryField(481, 230, 68, 16, true);

			g.DrawString("Name of employer, business or educational institution AFTER the move (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 262, 500, 38), sf);
			// Unlike the earlier inputs, the after-move name box is drawn only as a gray outline
			// with DrawRectangle, not filled through FillUserEntryField.
			g.DrawRectangle(Pens.Gray, 74, 306, 450, 16);

			g.DrawString("Current place of work", TaxFonts.Font91, Brushes.Black, new RectangleF(91, 333, 200, 18), sf);
			g.DrawString("Current place of study", TaxFonts.Font91, Brushes.Black, new RectangleF(377, 333, 172, 18), sf);
		}

		public static void ME_Q1_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Renseignements sur le déménagement", TaxFonts.Font93, Brushes.Black, new RectangleF(74, 76, 327, 18), sf);

			g.DrawString("Nom de l'employeur, de l'entreprise ou de l'établissement d'enseignement AVANT le déménagement (s'il y a lieu)", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 100, 500, 38), sf);
			g.FillUserEntryField(74, 143, 475, 16, true);

			g.DrawString("Ancien lieu de travail", TaxFonts.Font91, Brushes.Black, new RectangleF(91, 167, 166, 18), sf);
			g.DrawString("Ancien lieu d'études", TaxFonts.Font91, Brushes.Black, new RectangleF(355, 167, 166, 18), sf);

			g.DrawString("Adresse postale de l'ANCIEN lieu de travail ou d'études", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 204, 400, 18), sf);
			g.DrawString("Code postal", TaxFonts.Font91, Brushes.Black, new RectangleF(479, 204, 94, 18), sf);
			g.FillUserEntryField(74, 230, 400, 16, true);
			g.FillUserEntryField(481, 230, 68, 16, true);

			g.DrawString("Nom de l'employeur, de l'entreprise ou de l'établissement d'enseignement APRÈS le déménagement (s'il y a lieu)", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 262, 500, 38), sf);
			g.DrawRectangle(Pens.Gray, 74, 306, 450, 16);

			g.DrawString("Nouveau lieu de travail", TaxFonts.Font91, Brushes.Black, new RectangleF(91, 333, 200, 18), sf);
			g.DrawString("Nouveau lieu d'études", TaxFonts.Font91, Brushes.Black, new RectangleF(377, 333, 172, 18), sf);
		}
	}
}
