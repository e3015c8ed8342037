/*
 * Draws the static labels, plain gray outlines and entry fields for an investment tax credit page
 * in English or French: a carryforward section, a claim section and a refund section. Each method
 * resets the shared StringFormat to left-aligned, vertically centred text, then lays out rows from
 * top to bottom, with labels at x 37 and boxes at x 617. The French layout runs lower than the
 * English one because several French labels get 40-high boxes so they can wrap onto two lines.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class OD_ITC8
    {
        

       public static void OD_ITC8_Paint( IPrint g, StringFormat sf)
       {

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Carryforward of ITC", TaxFonts.Font89, Brushes.Navy, new RectangleF(37, 89, 500, 18), sf);

            g.DrawString("Investment tax credit balance carried forward", TaxFonts.Font91, Brushes.Black, new RectangleF(37, 115, 500, 18), sf);
            // This box starts 2 below the 18-high label at 115, so both end at 133.
            g.FillUserEntryField(617, 117, 81, 16, true);

            g.DrawString("ITC refund adjustment ", TaxFonts.Font91, Brushes.Black, new RectangleF(37, 141, 500, 18), sf);    
            g.FillUserEntryField(617, 143, 81, 16, true);

            g.DrawString("Designation of investment tax credit", TaxFonts.Font89, Brushes.Navy, new RectangleF(37, 199, 500, 18), sf);

            g.DrawString("Current year's maximum claim", TaxFonts.Font91, Brushes.Black, new RectangleF(37, 225, 500, 18), sf);
            // This is a gray outline drawn with DrawRectangle rather than FillUserEntryField,
            // unlike the boxes on the rows around it.
            g.DrawRectangle(Pens.Gray, 617, 227, 81, 16);

            g.DrawString("If you want to claim a lesser amount, check and enter a lesser amount", TaxFonts.Font91, Brushes.Black, new RectangleF(37, 251, 500, 18), sf);
            g.FillUserEntryField( 617, 251, 81, 16, true);
           
            g.DrawString("Designation of refund of investment tax credit", TaxFonts.Font89, Brushes.Navy, new RectangleF(37, 319, 500, 18), sf);


            // Here the outline is drawn before its label. The order does not matter because the
            // label box ends at x 537, well left of the outline at 617.
            g.DrawRectangle(Pens.Gray, 617, 347, 81, 16);
            g.DrawString("Current year's maximum refund", TaxFonts.Font89, Brushes.Black, new RectangleF(37, 345, 500, 18), sf);



            g.DrawString("If you want to claim less than this amount, check and enter a lesser amount", TaxFonts.Font89, Brushes.Black, new RectangleF(37, 371, 500, 18), sf);
            g.FillUserEntryField(617, 382, 81, 16, true);

       }

      
       public static void OD_ITC8_PaintFr( IPrint g, StringFormat sf)
       {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Report du CII", TaxFonts.Font89, Brushes.Navy, new RectangleF(37, 89, 500, 18), sf);

            
            g.DrawString("Report du solde du crédit d'impôt à l'investissement", TaxFonts.Font91, Brushes.Black, new RectangleF(37, 115, 500, 18), sf);
            g.FillUserEntryField(617, 117, 81, 16, true);

            g.DrawString("Rajustement pour le remboursement du crédit d'impôt à l'investissement ", TaxFonts.Font91, Brushes.Black, new RectangleF(37, 141, 500, 18), sf);
            g.FillUserEntryField( 617, 143, 81, 16, true);

            g.DrawString("Désignation du crédit impôt à l'investissement", TaxFonts.Font89, Brushes.Navy, new RectangleF(37, 199, 500, 18), sf);

            g.DrawString("Réclamation maximale de l'année en cours", TaxFonts.Font91, Brushes.Black, new RectangleF(37, 225, 500, 18), sf);
            g.DrawRectangle(Pens.Gray, 617, 227, 81, 16);
            
            // The French label gets 40 of height so it can wrap, and its box moves to 275 so that
            // the box's bottom at 291 matches the label's (251 + 40).
            g.DrawString("Si vous souhaitez demander un montant moindre, cochez et inscrivez un montant moindre", TaxFonts.Font91, Brushes.Black, new RectangleF(37, 251, 500, 40), sf);
            g.FillUserEntryField(617, 275, 81, 16, true);

            
            // This heading sits at 336, 17 below the English 319, which carries down the extra
            // height of the wrapped label above it.
            g.DrawString("Désignation du remboursement du crédit d'impôt à l'investissement", TaxFonts.Font89, Brushes.Navy, new RectangleF(37, 336, 500, 18), sf);

            // This outline's y of 364 is 2 below its French label row, which starts at
            // 362.
            g.DrawRectangle(Pens.Gray, 617, 364, 81, 16);
            g.DrawString("Remboursement maximum de l'année en cours", TaxFonts.Font89, Brushes.Black, new RectangleF(37, 362, 500, 18), sf);


           

            g.DrawString("Si vous voulez réclamer un montant moindre, cochez et inscrivez le montant moindre ", TaxFonts.Font89, Brushes.Black, new RectangleF(37, 388, 500, 40), sf);
            // The bottom edge at 428 (412 + 16) matches the 40-high label that starts at 388.
            g.FillUserEntryField( 617, 412, 81, 16, true);

       }
    }

}
