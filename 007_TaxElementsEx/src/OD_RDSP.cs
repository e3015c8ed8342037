/*
 * Paints a single RDSP income repayment caption with one entry field beside it, in English or
 * French.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    static class OD_RDSP
    {

        public static void OD_RDSP_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("RDSP income repayment", TaxFonts.Font89, Brushes.Black, new RectangleF(30f, 104f, 452f, 18f), sf);
            g.FillUserEntryField(498, 106, 97, 16, true);
        }

        public static void OD_RDSP_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French caption is wider and 38 units high. Its field therefore moves right to
            // x=541 and down to y=126, ending level with the caption box's bottom at 142.
            g.DrawString("Remboursement du revenu d'un régime enregistré d'épargne-invalidité (REEI)", TaxFonts.Font89, Brushes.Black, new RectangleF(30f, 104f, 496f, 38f), sf);
            g.FillUserEntryField(541, 126, 97, 16, true);
        }
    }
}
