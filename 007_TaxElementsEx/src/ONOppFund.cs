/*
 * Draws a refund-donation page in English or French: a navy explanatory paragraph, one caption and
 * one amount entry field, at the same coordinates in both variants.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class ONOppFund
	{

		public static void ONOppFund_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("You can help reduce Ontario's deficit by completing this area to donate some or all of your 2025 refund to the Ontario Opportunities Fund. ", TaxFonts.Font12, Brushes.Navy, new RectangleF(198f, 76f, 414f, 67f), sf, false);
			g.DrawString("Refund donation amount to Ontario Opportunities Fund", TaxFonts.Font91, Brushes.Black, new RectangleF(198f, 151f, 327f, 38f), sf, false);
			// The field runs from y 171 to 189, the lower half of the 38-high caption box that
			// starts at 151, so it lines up with the caption's last line when the text wraps.
			g.FillUserEntryField(531, 171, 81, 18, true);
		}

        public static void ONOppFund_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Vous pouvez aider à réduire le déficit de l'Ontario en remplissant ce champ de faire don de tout ou une partie de votre remboursement en 2025 pour le Fonds Ontarien d'initiative", TaxFonts.Font12, Brushes.Navy, new RectangleF(198f, 76f, 414f, 67f), sf, false);
            g.DrawString("Remboursement donné en don  au Fonds Ontarien d'initiatives.", TaxFonts.Font91, Brushes.Black, new RectangleF(198f, 151f, 327f, 38f), sf, false);
            g.FillUserEntryField(531, 171, 81, 18, true);
        }
    }
}
