/*
 * Paints the tuition and education transfer screen in English or in French. It draws a navy
 * heading, a checkbox caption for transferring the maximum, two labelled entry boxes for the
 * federal and provincial amounts, and a final checkbox caption. Each entry box sits two units
 * below the top of its 18-unit caption row, at x 611, so it lines up with the text beside it. The
 * French layout moves everything from the second caption downward and gives the last caption a
 * taller rectangle.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;


namespace TaxElementsEx
{
    internal sealed class T2202AStep
    {
        public static void T2202AStep_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Transferring Tuition and Education amount", TaxFonts.Font90, Brushes.Navy, new RectangleF(15, 96, 509, 18), sf);
            // Each caption is 539 units wide and ends at x 610, just left of the entry boxes that
            // start at 611.
            g.DrawString("Check if you are transferring the maximum amount  ", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 126, 539, 18), sf);
            g.DrawString("Or enter an amount below", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 168, 233, 18), sf);

            g.DrawString("Federal amount designated for transfer  ", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 194, 539, 18), sf);
            g.FillUserEntryField(611, 196, 80, 16);
            g.DrawString("Provincial amount designated for transfer ", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 220, 539, 18), sf);
            g.FillUserEntryField(611, 222, 80, 16);

            g.DrawString("Check if you are transferring this amount to an individual other than your spouse  ", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 246, 539, 18), sf);
        }
        public static void T2202AStep_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Transfert des frais de scolarité ou du montant relatif aux études", TaxFonts.Font90, Brushes.Navy, new RectangleF(15, 95, 509, 18), sf);
            // This caption starts at 144 rather than the English 126, and the French rows below it
            // move down by about 17 units as a result.
            g.DrawString("Cochez si vous transférez un montant maximum  ", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 144, 539, 18), sf);
            g.DrawString("Ou inscrivez un montant ci-dessous", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 185, 325, 18), sf);

            g.DrawString("Montant fédéral désigné pour le transfert", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 211, 539, 18), sf);
            g.FillUserEntryField(611, 213, 80, 16);
            g.DrawString("Montant provincial désigné pour le transfert", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 237, 539, 18), sf);
            g.FillUserEntryField(611, 239, 80, 16);

            // A height of 38 lets the longer French sentence wrap onto a second line.
            g.DrawString("Cochez si vous transférez un montant à une personne autre que l'époux ou le conjoint  de fait", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 263, 539, 38), sf);
        }
    }
}
