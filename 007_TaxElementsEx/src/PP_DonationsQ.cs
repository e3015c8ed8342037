/*
 * Paints the donations claim page. Part A lists four kinds of eligible donations, Part B lists
 * four kinds of charitable gifts, and a last line asks how much to claim; each label is followed
 * by an entry field. The English and French methods draw the same layout with translated text and
 * small coordinate differences. Both write Alignment and LineAlignment into the caller's
 * StringFormat, a shared reference, so the caller sees those settings after the call. No other
 * state is kept.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class PP_DonationsQ
    {
        public static void PP_DonationsQ_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        // Every later DrawString relies on these two settings: text is left-aligned and vertically
        // centred in its box, so a one-line label sits in the middle of a tall box.
        sf!.Alignment = System.Drawing.StringAlignment.Near;
        sf.LineAlignment = System.Drawing.StringAlignment.Center;
        // Section headings use Font93 in 22-tall boxes, and the body lines use Font91.
        g!.DrawString("Part A - Charitable donations and gifts", TaxFonts.Font93!, Brushes.Black, new RectangleF(12f, 71f, 536f, 22f), sf, false);
        // The Part A label boxes stack with an 8-unit gap: this one ends at 105+63=168 and the
        // next starts at 176; then 176+82=258 is followed by 266, and 266+59=325 by 333.
        g.DrawString("Total eligible amount of all donations and gifts made to a registered charity, a registered amateur athletic association or a recognized political education organization, other than gifts covered in part B below.", TaxFonts.Font91!, Brushes.Black, new RectangleF(12f, 105f, 536f, 63f), sf, false);

        // The y value 152 is the box bottom 168 less 16, the field's last size value, so the field
        // lines up with the bottom of the wrapped label. The same rule gives 242, 309 and 376
        // below.
        g.FillUserEntryField(554,152,150,16, true);
        g.DrawString("Total eligible amount of all donations and gifts made to the government of Canada, Québec or another province, to a Canadian municipality or to a municipal or public body performing a function of government in Canada, other than gifts covered in part B below", TaxFonts.Font91!, Brushes.Black, new RectangleF(12f, 176f, 536f, 82f), sf, false);
        g.FillUserEntryField(554,242,150,16, true);

        g.DrawString("Total eligible amount of all donations and gifts made to a registered museum or a registered cultural or communications organization, other than gifts covered in part B below", TaxFonts.Font91!, Brushes.Black, new RectangleF(12f, 266f, 536f, 59f), sf, false);
        g.FillUserEntryField(554,309,150,16, true);
        g.DrawString("Total eligible amount of donations and gifts made to the United Nations or one of its agencies, to the Organisation internationale de la Francophonie or one of its subsidiary bodies or to a prescribed foreign university", TaxFonts.Font91!, Brushes.Black, new RectangleF(12f, 333f, 536f, 59f), sf, false);
        g.FillUserEntryField(556,376,150,16, true);

        // Part B starts at 419, 27 units under the Part A block, which ends at 333+59=392. Its
        // heading box is 662 wide, against 536 for Part A.
        g.DrawString("Part B - Eligible amount of a charitable gift made after July 3, 2013, where such a gift is", TaxFonts.Font93!, Brushes.Black, new RectangleF(12f, 419f, 662f, 22f), sf, false);
        // The Part B labels are 562 wide and step 28 apart from 449. Fields for the one-line
        // labels sit 4 below the label top (453, 481); for the taller labels they sit near the box
        // bottom (505+36=541 gives field 525).
        g.DrawString("a gift of a public work of art the eligible amount of which can be increased by 50%", TaxFonts.Font91!, Brushes.Black, new RectangleF(12f, 449f, 562f, 20f), sf, false);
        g.FillUserEntryField(554,453,150,16, true);
        g.DrawString("a gift of a public work of art the eligible amount of which can be increased by 25%", TaxFonts.Font91!, Brushes.Black, new RectangleF(12f, 477f, 562f, 20f), sf, false);
        g.FillUserEntryField(554,481,153,16, true);
        g.DrawString("a gift of a work of art to a Québec museum, unless you entered this amount on the line above", TaxFonts.Font91!, Brushes.Black, new RectangleF(12f, 505f, 562f, 36f), sf, false);
        g.FillUserEntryField(554,525,153,16, true);
        g.DrawString("a gift of a building situated in Québec (and the land on which it is located) for cultural purposes", TaxFonts.Font91!, Brushes.Black, new RectangleF(12f, 549f, 562f, 39f), sf, false);
        g.FillUserEntryField(554,572,153,16, true);
        // The closing line takes the amount the user chooses to claim. Its box ends at 596+35=631,
        // and its field at 615 is 16 above that.
        g.DrawString("Enter all or a part of the total chartiable donations and gifts you would like to claim", TaxFonts.Font91!, Brushes.Black, new RectangleF(12f, 596f, 536f, 35f), sf, false);
        g.FillUserEntryField(554,615,153,16, true);
        }

        public static void PP_DonationsQ_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        sf!.Alignment = System.Drawing.StringAlignment.Near;
        sf.LineAlignment = System.Drawing.StringAlignment.Center;
        // The French first label starts higher, at 90, but is 78 tall, so it also ends at 168 and
        // the field keeps y 152.
        g!.DrawString("Partie A  - Dons de bienfaisance et autres dons", TaxFonts.Font93!, Brushes.Black, new RectangleF(12f, 71f, 536f, 22f), sf, false);
        g.DrawString("Montants admissibles des dons faits à un organisme de bienfaisance enregistré, à une association de sport amateur enregistrée ou un organisme d'éducation politique reconnu, autres que les dons visés dans la partie B ci-dessous.", TaxFonts.Font91!, Brushes.Black, new RectangleF(12f, 90f, 536f, 78f), sf, false);
        g.FillUserEntryField(557,152,150,16, true);
        g.DrawString("Montants admissibles des dons faits au gouvernement du Canada, du Québec ou d'une autre province, à une municipalité canadienne ou à un organisme municipal ou public remplissant une fonction gouvernementale au Canada, autres que des dons visés dans la partie B ci-dessous", TaxFonts.Font91!, Brushes.Black, new RectangleF(12f, 176f, 536f, 82f), sf, false);
        g.FillUserEntryField(557,242,150,16, true);
        g.DrawString("Montants admissibles des dons faits à une institution  muséale enregistrée ou à un organisme culturel ou de communication enregistré, autres que les dons visés dans la partie B ci-dessous", TaxFonts.Font91!, Brushes.Black, new RectangleF(12f, 266f, 536f, 59f), sf, false);
        g.FillUserEntryField(557,309,150,16, true);
        g.DrawString("Montants admissibles des dons  faits à l'Organisation des Nations Unies ou de ses agences, à l'Organisation internationale de la Francophonie ou à l'un de leurs organismes ou à une université étrangère prescrite", TaxFonts.Font91!, Brushes.Black, new RectangleF(12f, 333f, 536f, 59f), sf, false);
        g.FillUserEntryField(556,376,153,16, true);

        g.DrawString("Partie  B - Montant admissible d'un don de bienfaisance fait après le 3 juillet 2013 et qui est", TaxFonts.Font93!, Brushes.Black, new RectangleF(12f, 419f, 662f, 22f), sf, false);
        g.DrawString("Un don  d'une œuvre d'art public dont le montant  peut être augmenté de 50%", TaxFonts.Font91!, Brushes.Black, new RectangleF(12f, 449f, 540f, 20f), sf, false);
        // In French, the fields for the two one-line work-of-art labels use the label tops 449 and
        // 477 as their y values.
        g.FillUserEntryField(557,449,153,16, true);
        g.DrawString("Un don d'une œuvre d'art public dont le montant  peut être augmenté de 25%", TaxFonts.Font91!, Brushes.Black, new RectangleF(12f, 477f, 540f, 20f), sf, false);
        g.FillUserEntryField(557,477,153,16, true);
        g.DrawString("Un don d'une oeuvre d'art à une institution muséale québécoise, sauf si vous avez inscrit ce montant à la ligne ci-dessus", TaxFonts.Font91!, Brushes.Black, new RectangleF(12f, 505f, 540f, 36f), sf, false);
        g.FillUserEntryField(557,525,153,16, true);
        g.DrawString("Un don d'un batiment situé au Québec (y compris le terrain ) destiné  à des fins culturelles", TaxFonts.Font91!, Brushes.Black, new RectangleF(12f, 549f, 540f, 39f), sf, false);
        g.FillUserEntryField(557,572,153,16, true);
        // This box is narrower (515) and taller (38) than in English and ends at 634, with the
        // field at 618.
        g.DrawString("Inscrivez une  partie ou la totalité du montant des dons de bienfaisance vous souhaitez réclamer", TaxFonts.Font91!, Brushes.Black, new RectangleF(12f, 596f, 515f, 38f), sf, false);
        g.FillUserEntryField(557,618,153,16, true);
        }
    }
}
