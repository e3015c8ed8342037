/*
 * Paints one wrapped label with an entry field to its right, in English or French; the French text
 * gets a taller box, so its field moves down to stay level with the label's last line.
 */
using TaxElements;

using System.Drawing;

using System.Drawing.Drawing2D;



namespace TaxElementsEx

{
    internal sealed class QCIPiri

    {

        public static void QCIPiri_Paint(IPrint g, StringFormat sf)

        {

            sf.Alignment = StringAlignment.Near;

            // Far pushes the wrapped text to the bottom of the 100–140 box, and the field at 122
            // with height 18 also ends at 140, so it sits beside the last line.
            sf.LineAlignment = StringAlignment.Far;



            g.DrawString(@"Income replacement indemnities or compensation for the loss of financial support received under a law of Canada or a province other than Québec", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 100, 528, 40), sf);



            g.FillUserEntryField(610, 122, 81, 18);

        }



        public static void QCIPiri_PaintFr(IPrint g, StringFormat sf)

        {

            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Far;



            g.DrawString(@"Indemnités de remplacement du revenu ou compensation pour la perte d’un soutien financier reçues en vertu d’une loi du Canada ou d’une autre province que le Québec ", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 100, 528, 58), sf);



            // The same rule applies to the 58-high French box: 100 + 58 = 158 = 140 + 18.
            g.FillUserEntryField(615, 140, 81, 18);

        }

    }
}
