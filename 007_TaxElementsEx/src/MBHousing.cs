/*
 * Paints two dot-leader lines for the Manitoba rental housing construction incentive, each
 * followed by an entry field, in English or French with identical coordinates. Both methods leave
 * the caller's StringFormat near-aligned and vertically centred.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class MBHousing
    {
        public static void MBHousing_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Rental housing construction incentive tax certificate . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(23, 118, 560, 18), sf);
            // The certificate field is 120 wide (593 to 713), while the credit field below it is
            // 81 wide (609 to 690); both labels end at x 583.
            g.FillUserEntryField(593, 120, 120, 16, true);
            g.DrawString("Rental housing construction incentive tax credit . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(23, 144, 560, 18), sf);
            // Each field starts 2 units below its label box and is 2 units shorter.
            g.FillUserEntryField(609, 146, 81, 16, true);
        }

        public static void MBHousing_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Certificat fiscal d'incitation à la construction de logements locatifs . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(23, 118, 560, 18), sf);
            g.FillUserEntryField(593, 120, 120, 16, true);
            g.DrawString("Crédit d'impôt pour la construction de logements locatifs . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(23, 144, 560, 18), sf);
            g.FillUserEntryField(609, 146, 81, 16, true);
        }
    }
}
