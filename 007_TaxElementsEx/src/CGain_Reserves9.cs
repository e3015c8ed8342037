/*
 * Paints one reserve line in English or French, made of a label and a single user entry field. The
 * French label gets a box 40 high instead of 16 so its longer text can wrap. Its field moves down
 * to y 201, so the field's bottom edge at 217 matches the bottom of the 177-to-217 box.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;



namespace TaxElementsEx
{
	sealed class CGain_Reserves9
	{
		public static void CGain_Reserves9_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Amount of 2024 reserve for dispositions to your child after June 24, 2024",
			 TaxFonts.Font94, Brushes.Black, new RectangleF(22, 177, 568, 16), sf, false);
			g.FillUserEntryField(617, 177, 81, 16, true);
		}

		public static void CGain_Reserves9_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Montant de la provision de 2024 pour des dispositions en faveur de votre enfant après le 24 juin 2024",
			 TaxFonts.Font94, Brushes.Black, new RectangleF(22, 177, 568, 40), sf, false);
			g.FillUserEntryField(620, 201, 81, 16, true);
		}
	}
}
