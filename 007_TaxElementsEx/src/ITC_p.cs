/*
 * Paints Part A of a refundable investment tax credit section: a navy heading and four labelled
 * amount lines at x 568. Three of the amounts are entry fields, and the partnership allocation is
 * a gray outline. The French method keeps the same order, but its second label gets a 38-tall box,
 * so the rows below it sit 20 units lower.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class ITC_p
    {
        public static void ITC_p_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(@"Part A - Calculating current year refundable credits",TaxFonts.Font89,Brushes.Navy,new RectangleF(73,75,434,18),sf);
            g.DrawString(@"ITC for total qualified expenditures for SR & ED, exclude amounts from lines 67130 and 67135",TaxFonts.Font89,Brushes.Black,new RectangleF(73,101,489,36),sf);
            // Wrapped labels are 36 tall and their fields 18 tall. Since 101 + 36 = 137 = 119 +
            // 18, the field ends level with the label's second line.
            g.FillUserEntryField(568,119,81,18);
            g.DrawString(@"Total contribution made to agricultural organizations for SR & ED",TaxFonts.Font89,Brushes.Black,new RectangleF(73,145,472,18),sf);
            g.FillUserEntryField(568,145,81,18);
            g.DrawString(@"ITC allocated from a partnership for SR & ED from boxes 186 and 187 of the T5013 slips",TaxFonts.Font89,Brushes.Black,new RectangleF(73,171,479,36),sf);
            // This amount is only outlined in gray and is not drawn as an entry field.
            g.DrawRectangle(System.Drawing.Pens.Gray,568,189,81,18);
            g.DrawString(@"ITC for total investments in qualified property and qualified resource property eligible for the transitional relief rate",TaxFonts.Font89,Brushes.Black,new RectangleF(73,215,479,36),sf);
            g.FillUserEntryField(568,233,81,18);
        }
		public static void ITC_p_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString(@"Partie A – Calcul du CII remboursable de l'année courante",TaxFonts.Font89,Brushes.Navy,new RectangleF(73,75,434,18),sf);
			g.DrawString(@"Total des dépenses de RS&DE admissibles pour le CII, sans les montants des lignes 67130 et 67135",TaxFonts.Font89,Brushes.Black,new RectangleF(73,101,489,36),sf);
			g.FillUserEntryField(568,119,81,18);
			g.DrawString(@"Total des contributions versées aux organisations agricoles qui financent des activités de RS&DE .",TaxFonts.Font89,Brushes.Black,new RectangleF(73,145,472,38),sf);
			// This French label runs from 145 to 145 + 38 = 183, so the field is placed at 165 to
			// end there. The next label moves from 171 to 191.
			g.FillUserEntryField(568,165,81,18);
			g.DrawString(@"CII attribué à une société de personnes pour RS&DE (voir les cases 186, 187, et 189 des feuillets T5013).",TaxFonts.Font89,Brushes.Black,new RectangleF(73,191,479,36),sf);
			g.DrawRectangle(System.Drawing.Pens.Gray,568,209,81,18);
			g.DrawString(@"Total des investissements de biens admissibles et des biens miniers admissibles au taux d'allégement transitoire",TaxFonts.Font89,Brushes.Black,new RectangleF(73,235,479,36),sf);
			g.FillUserEntryField(568,253,81,18);
		}
    }
}
