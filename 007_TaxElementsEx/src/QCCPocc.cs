/*
 * Draws one page of five credit labels, each with an entry field in a right-hand column at x=610.
 * There is an English variant and a French variant, and the caller picks one. Neither method keeps
 * state of its own; both work only through the IPrint surface and the StringFormat they receive.
 * They change that StringFormat in place, so the caller sees Near/Center alignment after either
 * method returns.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    //QCCPocc
    internal sealed class QCCPocc
    {
        #region ScriptMethods
        #endregion
        #region PaintMethods
        public static void QCCPocc_Paint(IPrint g, StringFormat sf)
        {
            // Setting both alignments first means the output does not depend on how an earlier
            // painter left the shared StringFormat.
            sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Tax credit for an on-the-job training period (form TP-1029.8.33.6-V) ", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 111f, 532f, 18f), sf);
g.FillUserEntryField(610, 111, 81, 18, true);
g.DrawString("Tax credit for repayment of benefits  ", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 137f, 520f, 18f), sf);
g.FillUserEntryField(610, 137, 81, 18, true);
// This label box is 38 tall so the text can wrap. Its field at y=183 with height 18 ends at 201,
// the same bottom as the box (163+38), which lines the field up with the last line of text.
g.DrawString("Tax credit for income tax paid by an environmental trust (form CO-1029.8.36.53-V) ", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 163f, 503f, 38f), sf);
g.FillUserEntryField(610, 183, 81, 18, true);
// The same pattern applies here: the box (209+40) and the field (231+18) both end at 249.
g.DrawString("Tax credit for scientific research and experimental development (form RD-1029.7-v)  ", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 209f, 526f, 40f), sf);
g.FillUserEntryField(610, 231, 81, 18, true);
g.DrawString("Tax credit for a top-level athlete  ", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 257f, 526f, 18f), sf);
g.FillUserEntryField(610, 257, 81, 18, true);
        }

        /// <summary>
        /// The French layout repeats the English one shifted 6 units down (111 becomes 117, 183
        /// becomes 189), with the same widths and the same field column.
        /// </summary>
        public static void QCCPocc_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Crédit d'impôt pour stage en milieu de travail (formulaire TP-1029.8.33.6) ", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 117f, 532f, 18f), sf);
g.FillUserEntryField(610, 117, 81, 18, true);
g.DrawString("Crédit d'impôt pour remboursement de prestations ", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 143f, 520f, 18f), sf);
g.FillUserEntryField(610, 143, 81, 18, true);
g.DrawString("L'impôt payé par une fiducie pour l'environnement (formulaire CO-1029.8.36.53) ", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 169f, 503f, 38f), sf);
g.FillUserEntryField(610, 189, 81, 18, true);
g.DrawString("Crédit d'impôt pour recherche scientifique et le développement expérimental (formulaire RD-1029.7)", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 215f, 526f, 40f), sf);
g.FillUserEntryField(610, 237, 81, 18, true);
g.DrawString("Crédit d'impôt pour un athlète de haut niveau  ", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 263f, 526f, 18f), sf);
g.FillUserEntryField(610, 263, 81, 18, true);
        }
        #endregion
        #region HelperMethods
        public QCCPocc()
        {

        }
        #endregion
    }
}
