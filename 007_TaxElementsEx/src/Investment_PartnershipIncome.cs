/*
 * Paints the step for limited partnership income without a T-slip, in English or French. It draws
 * a prompt, a wide text field with an amount field to its right, and a caption about
 * active-business income.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	class Investment_PartnershipIncome
	{
		
		public static void Investment_PartnershipIncome_Paint(IPrint g, StringFormat sf)
		{
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Enter the limited partnership income you received for which you didn't have a T-slip", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 77, 597, 18), sf);
            // The text field spans x 72–608; the amount field starts at 631, 2 lower and 2
            // shorter, so both line up on one row.
            g.FillUserEntryField(72, 103, 536, 18);
            g.FillUserEntryField(631, 105, 81, 16);
            g.DrawString("Check if this income is from an \"Active Business\"", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 129, 486, 18), sf);
        }
        public static void Investment_PartnershipIncome_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The French prompt gets a 38-high, two-line rectangle, so everything below moves down
            // by 21: 103 to 124, 105 to 126 and 129 to 150.
            g.DrawString("Inscrivez le revenu de la société de personnes en commandite pour lequel vous n’avez pas reçu de feuillets.", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 77, 628, 38), sf);
            g.FillUserEntryField(72, 124, 536, 18);
            g.FillUserEntryField(631, 126, 81, 16);
            g.DrawString("Cochez si ce revenu provient d’une entreprise \"active\"", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 150, 486, 18), sf);
        }
	}
}
