/*
 * Draws the exploration and development deduction panel in English or French. The panel has three
 * centred column headings, a row of gray outlined boxes for the maximum amounts, and below them a
 * row of user entry fields for a smaller amount to claim. The columns sit at about x 360, 455 and
 * 550, each 81 wide, and the outlines and entry fields use the same x positions so values stack in
 * columns. The French version shifts everything down and gives the longer wording taller text
 * blocks.
 */
using TaxElements;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
namespace TaxElementsEx {
	internal sealed class II_Exploration5 {
		public static void II_Exploration5_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("CEE", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new Rectangle(360, 83, 80, 18), sf);
			g.DrawString("CDE", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new Rectangle(455, 83, 80, 18), sf);
			g.DrawString("COPGE", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new Rectangle(550, 83, 80, 18), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Maximum exploration and development expenses available for deduction", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new Rectangle(72, 102, 282, 38), sf);
			g.DrawRectangle(Pens.Gray, 359, 124, 81, 18);
			g.DrawRectangle(Pens.Gray, 455, 124, 81, 18);
			g.DrawRectangle(Pens.Gray, 550, 124, 81, 18);
			g.DrawString("You can claim above amount or check and enter lesser amount to claim", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(94, 162, 259, 41), sf);
			g.FillUserEntryField(360, 187, 81, 18);
			g.FillUserEntryField(455, 187, 81, 18);
			g.FillUserEntryField(550, 187, 81, 18);
		}
		public static void II_Exploration5_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// French headings use narrow rectangles placed inside the same columns. The first is
			// centred at about x 397 (377 + 41 / 2), close to the English centre of x 400 (360 +
			// 80 / 2).
			g.DrawString("FEC", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new Rectangle(377, 94, 41, 18), sf);
			g.DrawString("FAC", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new Rectangle(473, 94, 40, 18), sf);
			g.DrawString("COGPE", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new Rectangle(565, 94, 57, 18), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais maximum d'exploration et d'aménagement disponible pour déduction", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new Rectangle(56, 124, 298, 38), sf);
			g.DrawRectangle(Pens.Gray, 360, 144, 81, 18);
			g.DrawRectangle(Pens.Gray, 455, 144, 81, 18);
			g.DrawRectangle(Pens.Gray, 550, 144, 81, 18);
			g.DrawString("Vous pouvez réclamer les montant ci-dessus et  inscrivez un montant moindre pour la réclamation", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(82, 185, 259, 62), sf);
			g.FillUserEntryField(361, 229, 81, 18);
			g.FillUserEntryField(456, 229, 81, 18);
			g.FillUserEntryField(551, 229, 81, 18);
			g.DrawString("", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(73, 273, 268, 18), sf);
		}
	}
}
