/*
 * Paints a loss-balance page as seven rows, each pairing a label at x 72 with a value cell 81
 * wide. Rows run from y 81 to 237 in steps of 26. The English and French methods draw the same
 * rows, but they place the value column at different x positions. Each method first sets the
 * caller's StringFormat to left-aligned, vertically centred text.
 */
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class LP_NCclaimed
    {
        // English
        public static void LP_NCclaimed_Paint(TaxElements.IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Balance start of year",TaxFonts.Font91 , Brushes.Black
                         ,new RectangleF(72f , 81f , 360f , 18f) , sf , false);

             // In English the value column sits at x 438, just past the 360-wide labels that end
             // at 72 + 360 = 432.
             g.DrawRectangle(Pens.Gray, 438, 81, 81, 18);
             g.DrawString("Proposed current year loss claim", TaxFonts.Font91, Brushes.Black
                          ,new RectangleF(72 , 107 , 360 , 18) ,sf , false);

             g.DrawRectangle(Pens.Gray, 438, 107, 81, 18);
             g.DrawString("Enter the loss you want to claim", TaxFonts.Font91, 
                Brushes.Black, new RectangleF(72 , 133 , 360 , 18) ,sf,false);

             // This row is the only one drawn with FillUserEntryField; the other rows get gray
             // rectangles.
             g.FillUserEntryField(438, 133, 81, 18);

             g.DrawString("Expired in the year", TaxFonts.Font91, Brushes.Black, new RectangleF
            (72 , 159 , 360 , 18) ,sf ,false);

             g.DrawRectangle(Pens.Gray, 438, 159, 81, 18);

             g.DrawString("Current year loss (T1A)", TaxFonts.Font91, Brushes.Black, new RectangleF
             (72 , 185 , 360 , 18) , sf , false);

            g.DrawRectangle(Pens.Gray, 438, 185, 81, 18);
            g.DrawString("Carryback to prior year", TaxFonts.Font91, Brushes.Black, new RectangleF
            (72 , 211 , 360 , 18) , sf , false);

            g.DrawRectangle(Pens.Gray, 438, 211, 81, 18);
            g.DrawString("Balance year end", TaxFonts.Font91, Brushes.Black, new RectangleF
           (72 , 237, 360 , 18) , sf , false);

            

            // This closing cell pairs with the last label at y 237.
            g.DrawRectangle(Pens.Gray, 438, 237, 81, 18);
        }

        // French
        public static void LP_NCclaimed_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Solde en début d'année ", TaxFonts.Font91, Brushes.Black, 
                new RectangleF(72f, 81f, 360f, 18f), sf, false);
            // The French column moves to x 499 because the next label is 382 wide and ends at 72 +
            // 382 = 454. The English column at 438 would overlap that text.
            g.DrawRectangle(Pens.Gray, 499, 81, 81, 18);

           g.DrawString("Propostion de réclamation de perte de l'année en cours", TaxFonts.Font91, Brushes.Black, 
               new RectangleF(72,107,382,18) ,sf , false);

           g.DrawRectangle(Pens.Gray, 499, 107, 81, 18);
           // Same y 133 row as the English version, so the entry field below lines up with this
           // label.
           g.DrawString("Inscrivez la perte que vous voulez réclamer",TaxFonts.Font91,Brushes.Black,new RectangleF(72,133,360,18)
               ,sf ,false);

            g.FillUserEntryField(499, 133, 81, 18);
            g.DrawString("Expirée dans l'année ", TaxFonts.Font91, Brushes.Black, 
                new RectangleF(72,159,360,18) , sf , false);

            g.DrawRectangle(Pens.Gray, 499, 159, 81, 18);

            g.DrawString("Perte de l'année en cours (T1A) ",TaxFonts.Font91,Brushes.Black , 
                new RectangleF(72 , 185 , 360 , 18),sf , false);

            g.DrawRectangle(Pens.Gray, 499, 185, 81, 18);
            g.DrawString("Reportée à l'année précédente", TaxFonts.Font91, Brushes.Black, 
                new RectangleF(72 , 211 , 360 , 18) , sf , false);

            g.DrawRectangle(Pens.Gray, 499, 211, 81, 18);
            g.DrawString("Solde en fin d'année ",TaxFonts.Font91 , Brushes.Black, 
                new RectangleF(72 , 237, 360 , 18) , sf , false);

            
            g.DrawRectangle(Pens.Gray, 499, 237, 81, 18);
        }
    }
}
