/*
 * Paints a minimum tax page with two sections, non-taxable capital gains and net capital losses,
 * each a navy heading followed by wrapping labels with entry boxes at x 612. The French method
 * uses exactly the same rectangles as the English one, so the French text has to fit the English
 * box sizes.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class OD_Minimum3
    {
        

        public static void OD_Minimum3_Paint( IPrint g , StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Non-taxable portion of capital gains reported in the year", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 105, 534, 18), sf);


            // The 40-high box lets this label wrap. The entry box below it is placed at 155 so
            // that both end at 171 (131 + 40 and 155 + 16).
            g.DrawString("Part of total capital gains included on line 21 that is exempt from Canadian tax under a tax treaty", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 131, 534, 40), sf);

            g.FillUserEntryField( 612, 155, 81, 16, true);


            g.DrawString("Certain capital gains from graduated rate estates (for details, contact its legal representative) ", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 179, 534, 40), sf);
            
            g.FillUserEntryField( 612, 203, 81, 16, true);
            
            g.DrawString("Net capital losses", TaxFonts.Font89, Brushes.Navy, new RectangleF( 72, 268, 534, 18), sf);

            // This is the longest label and gets 60 of height, and its box at 338 again ends on
            // the label's bottom edge, 354.
            g.DrawString("If you claimed net capital losses, incurred in another year on line 25300 of your 2024 return, indicate the difference between those losses and the losses that are deductible for AMT purposes.", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 294, 534, 60), sf);

            g.FillUserEntryField( 612, 338, 81, 16, true);
        }

       

        public static void OD_Minimum3_PaintFr( IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Portion exonérée des gains en capital déclarés pendant l'année", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 105, 534, 18), sf);

            g.DrawString("Partie du total des gains en capital, inclus à la ligne 21, qui est exonérée de l'impôt canadien selon une convention fiscale", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 131, 534, 40), sf);

            g.FillUserEntryField(612, 155, 81, 16, true);


            // This French label is longer than its English counterpart but keeps the same 534 by
            // 40 box.
            g.DrawString("Certains gains en capital reçus d'une succession soumis à l'imposition à taux progressifs (pour en savoir plus, communiquez avec son représentant légal)", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 179, 534, 40), sf);
            g.FillUserEntryField(612, 203, 81, 16, true);
            g.DrawString("Pertes en capital nettes", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 268, 534, 18), sf);

            g.DrawString("Si vous avez déclaré des pertes en capital nettes subies au cours d'une autre année à la ligne 25300 de votre déclaration 2024, indiquez la différence entre ces pertes et les pertes déductibles aux fins de l'IMR.", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 294, 534, 60), sf);
            g.FillUserEntryField(612, 338, 81, 16, true);
        }
    }
}
