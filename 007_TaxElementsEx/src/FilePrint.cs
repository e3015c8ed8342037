/*
 * Draws the fixed instructions shown before filing and printing, in an English method and a French
 * method. Each method sets the alignment of the StringFormat it is given, and the caller's format
 * object keeps those settings afterward.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Drawing.Text;
    using System.Runtime.CompilerServices;
    using TaxElements;

    internal sealed class FilePrint
    {
        public static void FilePrint_Paint(IPrint g, StringFormat sf)
        {
            // The alignment is set here instead of relying on the caller, because the same
            // StringFormat is passed to paint methods that leave it in different states.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Before you can file and print your tax return, you must review all the diagnostics  in order to create the PDF file for printing or .tax file for electronic filling.", TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 81f, 620f, 38f), sf, false);
            g.DrawString("Click the Netfile/Efile button below to create a .tax file for electronic filing submission.", TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 139f, 620f, 18f), sf, false);
        }

        public static void FilePrint_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French paragraph is longer, so its box is 58 px high instead of 38. The second
            // line moves from 139 to 152 so that it stays below this box.
            g.DrawString("Avant de transmettre et imprimer votre déclaration de revenus, vous devez examiner tous les diagnostics avant de créer le fichier PDF pour l'impression ou le fichier .xml pour ImpôtNet", TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 81f, 620f, 58f), sf, false);
            g.DrawString("Veuillez cliquer sur le bouton Impôtnet/Ted ci-dessous pour créer le fichier.xml pour la transmission électronique.", TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 152f, 620f, 38f), sf, false);
        }
    }
}
