/*
 * Draws two rows in English and French variants. The first row is a label beside an outlined gray
 * box, and the second is a label beside an entry field. Only the second row gets an entry field;
 * the first box is drawn as a plain rectangle.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    //QCCPtrm
    internal sealed class QCCPtrm
    {
        #region ScriptMethods
        #endregion
        #region PaintMethods
        public static void QCCPtrm_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Total of the amounts from lines 122 and 123 of your return", TaxFonts.Font89, Brushes.Black, new RectangleF(73f, 90f, 470f, 16f), sf);
// DrawRectangle outlines the box at the same place and size as the next row's field, but without
// the entry-field call that row uses.
g.DrawRectangle(Pens.Gray, 548, 90, 137, 16);
g.DrawString("Deduction claimed on line 293 for the amount above", TaxFonts.Font89, Brushes.Black, new RectangleF(73f, 116f, 470f, 18f), sf);
g.FillUserEntryField(548, 118, 137, 16, true);
        }

        public static void QCCPtrm_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
// The French version moves both boxes to x=570 and widens the label boxes to about 490, so the
// longer French text fits left of the boxes.
g.DrawString("Total des montants des lignes 122 et 123 de votre déclaration", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 93f, 490f, 18f), sf);
g.DrawRectangle(Pens.Gray, 570, 95, 137, 16);
g.DrawString("Déduction réclamée à la ligne 293 pour le montant ci-dessus", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 119f, 492f, 18f), sf);
g.FillUserEntryField(570, 121, 137, 16, true);
        }
        #endregion
        #region HelperMethods
        public QCCPtrm()
        {

        }
        #endregion
    }
}
