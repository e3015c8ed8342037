/*
 * Paints two labelled amount rows, a T5013 slip amount and a reserve amount, in English and
 * French, each label in a 540-wide box at x 31 with a FillUserEntryField at x 593.
 */
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed class CGain_Reserves8
    {
        #region Script Event Handlers

        public static void CGain_Reserves8_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("T5013 slip", TaxFonts.Font4, Brushes.Black, new RectangleF(31, 144, 540, 16), sf, false);
            g.FillUserEntryField(593, 144, 81, 16, true);

            // English rows are 24 apart (144 and 168) and 16 tall, so each label and its field
            // share the same y.
            g.DrawString("Amount of 2024 reserve for dispositions of QSBCS other than a QBT after June 24, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(31, 168, 540, 16), sf, false);
            g.FillUserEntryField(593, 168, 81, 16, true);
        }

        public static void CGain_Reserves8_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Feuillet T5013", TaxFonts.Font4, Brushes.Black, new RectangleF(31, 144, 540, 16), sf, false);
            g.FillUserEntryField(593, 144, 81, 16, true);

            // The French reserve label is longer and gets a two-line box 32 tall, from 184 to 216.
            // Its field at 200 covers the lower half, 200 to 216, instead of matching the label's
            // top as in English.
            g.DrawString("Montant de la provision de 2024 pour des dispositions de AAPE selon un TAE après le 24 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(31, 184, 540, 32), sf, false);
            g.FillUserEntryField(593, 200, 81, 16, true);
        }
        #endregion Script Event Handlers
    }
}
