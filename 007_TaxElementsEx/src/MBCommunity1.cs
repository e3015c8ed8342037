/*
 * Paints the fixed text and entry boxes of a Manitoba community enterprise investment tax credit
 * page onto an IPrint surface, with one static method per language. Both methods overwrite the
 * alignment of the caller's StringFormat first and then draw at fixed coordinates, so a layout
 * change has to be made in both.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class MBCommunity1
    {
      

        public static void MBCommunity1_Paint( IPrint g, StringFormat sf)
        {
            // Both alignments are set here rather than taken from the caller, and because
            // StringFormat is a reference type the change is still on the caller's sf after
            // return.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("The credits you earned in 2025 are used to reduce your Manitoba tax payable for that year. Any unused amounts can be carried forward for ten years or carried back for three years", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 77, 538, 58), sf);
            

            g.DrawString("Manitoba community enterprise investment tax credit claim for 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 143, 491, 18), sf);



            g.DrawString("Unused Manitoba community enterprise investment tax credit from your 2024 notice of assessment or notice of reassessment", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 178, 536, 40), sf);
            // This box's four numbers read as x, y, width and height, like the rectangles around
            // it, so it spans y 200 to 218. That is the same bottom edge as the 40-high label
            // above (178 + 40 = 218), so the box sits level with the bottom of the label area.
            g.FillUserEntryField( 611, 200, 81, 18, true);

            g.DrawString("Credit amount from Slip T2SBVCTC (MAN.) (max $202,500)", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 236, 523, 18), sf);
            g.FillUserEntryField(611, 238, 81, 16, true);

         }

      
        public static void MBCommunity1_PaintFr( IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Les crédits accumulés en2025 sont utilisés pour réduire votre impôt du Manitoba à payer pour l'année courante. Les montants inutilisés peuvent être reportés aux dix années suivantes ou aux trois années précédentes.", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 77, 538, 58), sf);

            
            // The French heading gets a 38-high box so it can take two lines, so the next label
            // and its box move down 11, to 189 and 211, and still share a bottom edge at 229.
            g.DrawString("Crédit d'impôt du Manitoba pour placement dans une entreprise communautaire en 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 143, 500, 38), sf);

            
            g.DrawString("Crédit d'impôt inutilisé du Manitoba pour pour placement dans une entreprise communautaire selon votre avis de cotisation ou de nouvelle cotisation de 2024", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 189, 540, 40), sf);
            g.FillUserEntryField(611, 211, 81, 18, true);


            g.DrawString("Montant du crédit du formulaire T2SBVCTC (MAN.), (maximum 202 500 $)", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 236, 523, 18), sf);
            g.FillUserEntryField( 611, 238, 81, 16, true);
        }
    }
}
