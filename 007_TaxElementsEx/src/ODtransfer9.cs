/*
 * Draws one caption for a screen, in English or in French, through the IPrint surface. Both
 * methods set the caller's StringFormat to left, vertically centred alignment. They then draw
 * their text in the same font, colour and rectangle, so either language takes exactly the same
 * space.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;


namespace TaxElementsEx
{
    /// <summary>
    /// Summary description for ODtransfer9.
    /// </summary>
    internal sealed class ODtransfer9
    {
        #region Printing

        /// <summary>
        /// The StringFormat is changed in place, so the caller's object keeps Near/Center alignment
        /// after this returns.
        /// </summary>
        public static void ODtransfer9_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Spouse or common law partner's eligible pension income (include amount from line 116 also)", TaxFonts.Font12, Brushes.Black, new RectangleF(74, 81, 533, 32), sf);
        }

        public static void ODtransfer9_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Revenu de pension admissible de votre conjoint(e)(incluez aussi le montant de la ligne 116)", TaxFonts.Font12, Brushes.Black, new RectangleF(74, 81, 533, 32), sf);
        }

        #endregion
    }
}
