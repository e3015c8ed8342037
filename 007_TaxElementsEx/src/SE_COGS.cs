/*
 * Draws the fixed captions and entry-field outlines of a cost-of-goods-sold page onto an IPrint
 * surface. There is one English method and one French method, and both use the same field
 * positions. Captions run down a left column at x=26. Amount fields sit in two columns, at x=462
 * and x=606. Each method sets the alignment on the caller's StringFormat before each group of
 * strings, so that object is returned with Near alignment and Center line alignment.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class SE_COGS
    {
        //  *************************************************************************************
        //      SE_COGS
        //  *************************************************************************************

        #region SE_COGS

        public static void SE_COGS_Paint(IPrint g, StringFormat sf)
        {
            // Both alignment properties are set here rather than taken as passed in, because the
            // same StringFormat is reset between groups further down.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Please enter only the business portion of the costs.", TaxFonts.Font91, Brushes.Black, new RectangleF(26, 99, 347, 20), sf, false);
            // Each column header is centered over its fields. The box from 448 to 558 has its
            // midpoint at 503, which matches the field from 462 to 543 below it.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Total expenses including GST/HST", TaxFonts.Font89, Brushes.Navy, new RectangleF(448, 146, 110, 69), sf, false);
            g.DrawString("GST/HST", TaxFonts.Font89, Brushes.Navy, new RectangleF(602, 146, 81, 69), sf, false);
            // Switching back to Near left-aligns the row captions. Each row sits 26 units below
            // the last (227, 253, 279, 305, 331). Each 430-wide caption ends at x=456, just left
            // of the first field at 462.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Opening inventory", TaxFonts.Font89, Brushes.Black, new RectangleF(26, 227, 430, 18), sf, false);
            g.FillUserEntryField(462, 229, 81, 16, true);
            g.FillUserEntryField(606, 229, 81, 16, true);
            g.DrawString("Purchase during the year", TaxFonts.Font89, Brushes.Black, new RectangleF(26, 253, 430, 18), sf, false);
            g.FillUserEntryField(462, 255, 81, 16, true);
            g.FillUserEntryField(606, 255, 81, 16, true);
            g.DrawString("Sub-contracts", TaxFonts.Font89, Brushes.Black, new RectangleF(26, 279, 430, 18), sf, false);
            // Sub-contracts gets a field only in the x=462 column.
            g.FillUserEntryField(462, 283, 81, 16, true);
            g.DrawString("Direct wage costs", TaxFonts.Font89, Brushes.Black, new RectangleF(26, 305, 430, 18), sf, false);
            g.FillUserEntryField(462, 307, 81, 16, true);
            g.FillUserEntryField(606, 307, 81, 16, true);
            g.DrawString("Other costs", TaxFonts.Font89, Brushes.Black, new RectangleF(26, 331, 430, 18), sf, false);
            g.FillUserEntryField(462, 331, 81, 16, true);
            g.FillUserEntryField(606, 331, 81, 16, true);
            // Ending inventory follows a gap below Other costs and has only the right-hand field
            // at x=606.
            g.DrawString("Ending inventory", TaxFonts.Font89, Brushes.Black, new RectangleF(26, 397, 430, 18), sf, false);
            g.FillUserEntryField(606, 399, 81, 16, true);
        }

        /// <summary>
        /// Draws the same fields at the same coordinates as SE_COGS_Paint, with French captions, so
        /// both language versions place their inputs identically.
        /// </summary>
        public static void SE_COGS_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Inscrivez  les coûts de la partie d’affaires seulement", TaxFonts.Font91, Brushes.Black, new RectangleF(26, 99, 557, 20), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The French header box starts at 430 and is 140 wide, wider than the 110-wide English
            // box. Its midpoint is 500, so the longer caption stays roughly centered over the
            // field from 462 to 543.
            g.DrawString("Total des dépenses, y compris la TPS/TVH", TaxFonts.Font89, Brushes.Navy, new RectangleF(430, 146, 140, 69), sf, false);
            g.DrawString("TPS/TVH", TaxFonts.Font89, Brushes.Navy, new RectangleF(602, 146, 81, 69), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Stock d’ouverture", TaxFonts.Font89, Brushes.Black, new RectangleF(26, 227, 430, 18), sf, false);
            g.FillUserEntryField(462, 229, 81, 16, true);
            g.FillUserEntryField(606, 229, 81, 16, true);
            g.DrawString("Achats nets de l’année", TaxFonts.Font89, Brushes.Black, new RectangleF(26, 253, 430, 18), sf, false);
            g.FillUserEntryField(462, 255, 81, 16, true);
            g.FillUserEntryField(606, 255, 81, 16, true);
            g.DrawString("Contrats de sous-traitance", TaxFonts.Font89, Brushes.Black, new RectangleF(26, 279, 430, 18), sf, false);
            g.FillUserEntryField(462, 283, 81, 16, true);
            g.DrawString("Frais de main-œuvre directe", TaxFonts.Font89, Brushes.Black, new RectangleF(26, 305, 430, 18), sf, false);
            g.FillUserEntryField(462, 307, 81, 16, true);
            g.FillUserEntryField(606, 307, 81, 16, true);
            g.DrawString("Autres coûts", TaxFonts.Font89, Brushes.Black, new RectangleF(26, 331, 430, 18), sf, false);
            g.FillUserEntryField(462, 331, 81, 16, true);
            g.FillUserEntryField(606, 331, 81, 16, true);
            g.DrawString("Stock de fermeture", TaxFonts.Font89, Brushes.Black, new RectangleF(26, 397, 430, 18), sf, false);
            g.FillUserEntryField(606, 399, 81, 16, true);
        }
        #endregion

    }
}
