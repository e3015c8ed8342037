/*
 * Paints a contribution grid in English or French: a navy introductory paragraph, Description and
 * Amount headers, three rows of paired entry fields and a gray outlined box under the Amount
 * column. Both methods use the same coordinates, and the only layout difference is the Amount
 * header width (81 in English, 77 in French). Nothing is read or computed; every position is
 * fixed.
 */
using System.Drawing;
using System.ComponentModel;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;


namespace TaxElementsEx
{
    /// <summary>
    /// Summary description for ONPolitical.
    /// </summary>
    internal sealed class ONPolitical
    {
        #region Printing

        public static void ONPolitical_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The paragraph box is 75 high and ends at y 150, leaving a 19-unit gap above the
            // headers at 169.
            g.DrawString("You can claim this credit if you were a resident of Ontario at the end of the year and you contributed to a registered Ontario political party", TaxFonts.Font89, Brushes.Navy, new RectangleF(197, 75, 408, 75), sf);

            g.DrawString("Description", TaxFonts.Font89, Brushes.Navy, new RectangleF(197, 169, 325, 18), sf);

            // This change to centred alignment stays in effect for the rest of the method. It also
            // carries back to the caller, because the StringFormat object is shared and is not
            // reset here.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Amount", TaxFonts.Font89, Brushes.Navy, new RectangleF(534, 169, 81, 18), sf);

            // Rows step 26 units down (195, 221, 247). Description fields span x 197 to 522 and
            // amount fields x 534 to 615, leaving a 12-unit gap between columns. Every field in
            // this method passes true as the last argument.
            g.FillUserEntryField(197, 195, 325, 18, true);
            g.FillUserEntryField(534, 195, 81, 18, true);

            g.FillUserEntryField(197, 221, 325, 18, true);
            g.FillUserEntryField(534, 221, 81, 18, true);

            g.FillUserEntryField(197, 247, 325, 18, true);
            g.FillUserEntryField(534, 247, 81, 18, true);

            // The gray outline continues the 26-unit step (247 + 26 = 273) in the Amount column.
            // It is an outline, not an entry field.
            g.DrawRectangle(Pens.Gray, 534, 273, 81, 18);
        }

        public static void ONPolitical_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Vous pouvez demander ce crédit si vous étiez un résident de l'Ontario à la fin de l'année et vous avez contribué à un parti politique enregistré en Ontario.", TaxFonts.Font89, Brushes.Navy, new RectangleF(197, 75, 408, 75), sf);

            g.DrawString("Description", TaxFonts.Font89, Brushes.Navy, new RectangleF(197, 169, 325, 18), sf);

            sf.Alignment = StringAlignment.Center;
            // The 77-wide box puts the centred header at x 572.5 instead of 574.5, so it sits 2
            // units left of the English header.
            g.DrawString("Montant", TaxFonts.Font89, Brushes.Navy, new RectangleF(534, 169, 77, 18), sf);

            g.FillUserEntryField(197, 195, 325, 18, true);
            g.FillUserEntryField(534, 195, 81, 18, true);

            g.FillUserEntryField(197, 221, 325, 18, true);
            g.FillUserEntryField(534, 221, 81, 18, true);

            g.FillUserEntryField(197, 247, 325, 18, true);
            g.FillUserEntryField(534, 247, 81, 18, true);

            g.DrawRectangle(Pens.Gray, 534, 273, 81, 18);
        }

        #endregion
    }
}
