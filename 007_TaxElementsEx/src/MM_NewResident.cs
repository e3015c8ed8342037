/*
 * Paints a single wrapped notice about moving expenses and residency in English or French. The
 * paragraph sits in a rectangle about 66 high at x 72. The caller's StringFormat is set to
 * left-aligned, vertically centred text before drawing.
 */
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class MM_NewResident
    {
        // English
        public static void MM_NewResident_Paint(TaxElements.IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The rectangle is 66 high, which leaves room for the sentence to wrap over several
            // lines at width 540.
            g.DrawString("You can not make a claim on moving expenses if the reason of moving was " +
           "because you became a new resident or ceased to be a resident of Canada" +
           " during the year 2025.", TaxFonts.Font91, Brushes.Black,new RectangleF (72 , 77 , 540 , 66), sf , false);

        }

        // French
        public static void MM_NewResident_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The French text uses the same rectangle, one unit taller at 67.
            g.DrawString("Vous ne pouvez pas faire une réclamation pour les frais de déménagement " +
           "si le motif de se déplacer est  pour devenir  un nouveau résident ou a cessé d'être" +
           " un résident du Canada pendant l'année 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 77, 540, 67), sf, false);

        }
    }
}
