/*
 * Draws the introductory text of a screen for a flow-through mining credit, in English or French.
 * Each routine sets near, vertically centred alignment, then draws a navy title at y 77 and two
 * black paragraphs at y 103 and 151, all starting at x 71. The 20% rate appears only as text and
 * is not computed here.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    //============================================
    // BC Share commercial
    //============================================
    internal sealed class BCShare
    {
        //-------------------------------------------------------------------
        public static void BCShare_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Navy sets the title apart from the black body paragraphs that follow.
            g.DrawString("BC flow through mining expenditure eligible for the credit", TaxFonts.Font91, Brushes.Navy,
                          new RectangleF(71, 77, 535, 18), sf, false);

            g.DrawString("You should have T101 and/or T5013 slip, enter the slip information here if you didn't "+
                         "enter it in the preceding steps.", TaxFonts.Font91, Brushes.Black,
                         new RectangleF(71, 103, 535, 40), sf, false);

            g.DrawString("The credit will be 20% of all eligible amount from box 141 of T101 and/or T5013.", TaxFonts.Font91, Brushes.Black,
                         new RectangleF(71, 151, 535, 38), sf, false);
        }
        //-------------------------------------------------------------------
        public static void BCShare_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The French title needs a box 622 wide instead of 535, while the body boxes keep the
            // English sizes.
            g.DrawString("BC accréditives par le biais des dépenses admissibles de l'exploitation minière pour le crédit",
                          TaxFonts.Font91, Brushes.Navy, new RectangleF(71, 77, 622, 18), sf, false);

            g.DrawString("Vous devez avoir un feuillet T101 et / ou T5013, inscrivez les informations ici, si vous ne "+
                          "l'avez pas fait dans les étapes précédentes.", TaxFonts.Font91, Brushes.Black,
                          new RectangleF(71, 103, 535, 40), sf, false);

            g.DrawString("Le crédit sera de 20% de tous les montants de la case 141 du feuillet T101 et / ou T5013.", TaxFonts.Font91, Brushes.Black,
                        new RectangleF(71, 151, 535, 38), sf, false);
        }
        

    }//BCShare

}//TaxElementsEx
