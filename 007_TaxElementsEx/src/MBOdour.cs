/*
 * Paints a short notice page in English or French: a wrapped navy statement above one labelled
 * entry field at x 631. Both methods set the caller's StringFormat to left-aligned, vertically
 * centred text first.
 */
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class MBOdour
    {
        // English
        public static void MBOdour_Paint(TaxElements.IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // A 40-high rectangle lets the two-sentence notice wrap.
            g.DrawString("The MB odour-control tax credit has been eliminated. Any unused amount can " +
                         "still be claimed.",TaxFonts.Font89 , Brushes.Navy ,new RectangleF(73 , 78 ,541, 40) , sf , false);

            g.DrawString("Unused amount from your 2024 Notice of Assessment or Reassessment",TaxFonts.Font91,
                Brushes.Black, new RectangleF (73,137,538, 18),sf , false);

            g.FillUserEntryField(631, 139, 81, 16);
        }


        // French
        public static void MBOdour_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Le crédit d'impôt  contre l'émission d'odeurs au Manitoba a été supprimé. " +
                         "Tout montant inutilisé peut toujours être réclamé.", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 78, 541, 40), sf, false);

            // The French label is 38 high, starting at 126 so that its centre (145) stays near the
            // field's centre (139 + 8 = 147). In English both centres fall at 146 to 147.
            g.DrawString("Montant inutilisé à partir de votre avis de cotisation de 2024 ou " +
                         "nouvelle cotisation",TaxFonts.Font91,Brushes.Black,new RectangleF(73 , 126 , 538 , 38),sf , false);

            g.FillUserEntryField(631, 139, 81, 16);
        }
    }
}
