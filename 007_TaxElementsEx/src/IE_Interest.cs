/*
 * Paints an interest and carrying-charge section. A header band sits over four rows of
 * description, total and ownership-percentage fields, followed by three labelled single-amount
 * lines. The taxpayer's percentage is an entry field, while the spouse's is only outlined in gray.
 * The French method keeps the same columns and the same lower three lines, but its four rows start
 * at y 145 instead of 158. Alignment on the caller's StringFormat switches between Near and Center
 * as each label needs, and ends as Near.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class IE_Interest
    {
        public static void IE_Interest_Paint(IPrint g, StringFormat sf)
        {
            // The percentage caption spans both ownership columns (x 526 to 706), so it is
            // centered above the Taxpayer and Spouse headers drawn below it.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(@"Percentage held by (%)",TaxFonts.Font90,Brushes.Navy,new RectangleF(526,85,180,18),sf);
            // Only the Description header is left-aligned. Alignment goes back to Center for the
            // column headers that follow.
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Description",TaxFonts.Font90,Brushes.Navy,new RectangleF(25,117,245,18),sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"Total",TaxFonts.Font90,Brushes.Navy,new RectangleF(284,117,81,18),sf);
            g.DrawString(@"Foreign currency",TaxFonts.Font90,Brushes.Navy,new RectangleF(370,117,125,18),sf);
            // The English Taxpayer box is 35 tall, covering 117 to 152, and the first data row
            // starts at 158, just below it.
            g.DrawString(@"Taxpayer",TaxFonts.Font90,Brushes.Navy,new RectangleF(528,117,81,35),sf);
			g.DrawString (@"Spouse", TaxFonts.Font90, Brushes.Navy, new RectangleF (628f, 117f, 60f, 18f), sf);
            // Each row places the description at x 25 (245 wide), the total at 284 (81 wide), the
            // taxpayer percentage at 541 (47 wide) and the spouse box at 641 (40 wide). Rows are
            // 24 to 25 units apart.
            g.FillUserEntryField(25,158,245,18);
            g.FillUserEntryField(284,158,81,18);
            g.FillUserEntryField(541,158,47,18);
			g.DrawRectangle (System.Drawing.Pens.Gray, 641, 158, 40, 18);
            g.FillUserEntryField(25,183,245,18);
            g.FillUserEntryField(284,183,81,18);
            g.FillUserEntryField(541,183,47,18);
			g.DrawRectangle (System.Drawing.Pens.Gray, 641, 183, 40, 18);
            g.FillUserEntryField(25,207,245,18);
            g.FillUserEntryField(284,207,81,18);
            g.FillUserEntryField(541,207,47,18);
			g.DrawRectangle (System.Drawing.Pens.Gray, 641, 207, 40, 18);
            g.FillUserEntryField(25,231,245,18);
            g.FillUserEntryField(284,231,81,18);
            g.FillUserEntryField(541,231,47,18);
			g.DrawRectangle (System.Drawing.Pens.Gray, 641, 231, 40, 18);
            // Alignment goes back to Near for the three long labels. Each two-line box is 38 tall,
            // and its field is placed so both end together: 273 + 38 = 311 = 293 + 18.
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Premiums on life insurance policies used as collateral for money borrowed to earn income from property",TaxFonts.Font89,Brushes.Black,new RectangleF(24,273,540,38),sf);
            g.FillUserEntryField(585,293,95,18);
            g.DrawString(@"Interest paid on money borrowed to purchase an annuity contract",TaxFonts.Font89,Brushes.Black,new RectangleF(24,320,540,18),sf);
            // This label is one line tall and starts at 320, so its field uses the same y.
            g.FillUserEntryField(585,320,95,18);
            g.DrawString(@"Interest expense on money borrowed to acquire an interest in a limited partnership in which you are not an active partner   ",TaxFonts.Font89,Brushes.Black,new RectangleF(24,348,540,38),sf);
            g.FillUserEntryField(585,368,95,18);
        }
        public static void IE_Interest_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(@"Pourcentage détenu par (%)",TaxFonts.Font90,Brushes.Navy,new RectangleF(507,85,190,16),sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Description",TaxFonts.Font90,Brushes.Navy,new RectangleF(25,117,245,18),sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"Total",TaxFonts.Font90,Brushes.Navy,new RectangleF(284,117,81,18),sf);
            g.DrawString(@"Devise étrangère",TaxFonts.Font90,Brushes.Navy,new RectangleF(370,117,118,18),sf);
            // The French Contribuable box is only 18 tall and ends at 135, so the four French rows
            // can start higher, at 145, than the English ones at 158.
            g.DrawString(@"Contribuable",TaxFonts.Font90,Brushes.Navy,new RectangleF(515,117,95,18),sf);
            g.DrawString(@"Conjoint",TaxFonts.Font90,Brushes.Navy,new RectangleF(628,117,65,18),sf);
            g.FillUserEntryField(25,145,245,18);
            g.FillUserEntryField(284,145,81,18);
            g.FillUserEntryField(541,145,47,18);
			g.DrawRectangle (System.Drawing.Pens.Gray, 641, 145, 40, 18);
            g.FillUserEntryField(25,170,245,18);
            g.FillUserEntryField(284,170,81,18);
            g.FillUserEntryField(541,170,47,18);
			g.DrawRectangle (System.Drawing.Pens.Gray, 641, 170, 40, 18);
            g.FillUserEntryField(25,194,245,18);
            g.FillUserEntryField(284,194,81,18);
            g.FillUserEntryField(541,194,47,18);
			g.DrawRectangle (System.Drawing.Pens.Gray, 641, 194, 40, 18);
            g.FillUserEntryField(25,218,245,18);
            g.FillUserEntryField(284,218,81,18);
            g.FillUserEntryField(541,218,47,18);
			g.DrawRectangle (System.Drawing.Pens.Gray, 641, 218, 40, 18);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Primes sur les polices d'assurance-vie utilisées comme garantie pour des emprunts destinés à générer des revenus immobiliers",TaxFonts.Font89,Brushes.Black,new RectangleF(24,273,540,38),sf);
            g.FillUserEntryField(585,293,95,18);
            g.DrawString(@"Intérêts payés sur l'argent emprunté pour acheter un contrat de rente",TaxFonts.Font89,Brushes.Black,new RectangleF(24,320,540,18),sf);
            g.FillUserEntryField(585,320,95,18);
            g.DrawString(@"Frais d'intérêt sur emprunts pour acquérir une participation dans une société en commandite ou dans une société de personne dont vous êtes un associé passif   ",TaxFonts.Font89,Brushes.Black,new RectangleF(24,348,540,38),sf);
            g.FillUserEntryField(585,368,95,18);
        }
    }
}
