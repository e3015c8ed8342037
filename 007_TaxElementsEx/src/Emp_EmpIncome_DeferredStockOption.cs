/*
 * Draws the deferred security option benefits screen in English and French. Each version has two
 * labelled amount fields at identical coordinates. The only difference between them is the label
 * text.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class Emp_EmpIncome_DeferredStockOption
    {
        /// <summary>
        /// The first label box spans y=128 to 166 (38 px) so the long text can take two lines. Its
        /// entry field at y=150 ends at 166, so it lines up with the bottom of that box.
        /// </summary>
        public static void Emp_EmpIncome_DeferredStockOption_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Opening balance of deferred security option benefits (from your previous year's Notice of Assessment or Notice of Reassessment)  ", TaxElementsEx.TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(28f, 128f, 505f, 38.0f), sf, false);
            g.FillUserEntryField(539, 150, 81, 16, true);
            g.DrawString("Benefits that can no longer be deferred", TaxElementsEx.TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(28f, 174f, 505f, 16.0f), sf, false);
            // The second label is a single 16 px line, so its field shares the label's top edge at
            // y=174.
            g.FillUserEntryField(539, 174, 81, 16, true);

        }


        /// <summary>
        /// Uses the same geometry as the English version, so any coordinate change must be made in
        /// both methods to keep the fields aligned.
        /// </summary>
        public static void Emp_EmpIncome_DeferredStockOption_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Solde d'ouverture du report des avantages liés aux options d'achat de titres (selon votre avis de cotisation ou de nouvelle cotisation de l'année passée) ", TaxElementsEx.TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(28.0f, 128.0f, 505.0f, 38.0f), sf, false);
            g.FillUserEntryField(539, 150, 81, 16, true);
            g.DrawString("Avantages ne pouvant plus être reportés", TaxElementsEx.TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(28.0f, 174.0f, 505.0f, 16.0f), sf, false);
            g.FillUserEntryField(539, 174, 81, 16, true);
        }
    }
}
