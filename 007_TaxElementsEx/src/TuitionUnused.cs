/*
 * Supplies a help-label script and an English and a French painter for a screen where unused
 * federal and provincial tuition amounts are entered. Each amount gets one filled field at x 529
 * beside a 357-wide label.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TuitionUnused
    {
        /// <summary>
        /// Subtracts one from the system value TheYear. The string interpolation then turns the
        /// number into its default text form before FormatLabel sees it.
        /// </summary>
        public static void TuitionUnused_HelpScript(CurrentContextCS Context)
        {
            var YRMinus1 = Context.GetSystemValue("TheYear") - 1;
            Context.FormatLabel($"{YRMinus1}");
        }
        public static void TuitionUnused_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("You can obtain this information from recent notice of assessment or use AutoFill Service or you can check with CRA.", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 78f, 550f, 38f), sf);
            g.DrawString("Federal: Unused tuition and education amounts", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 139f, 357f, 18f), sf);
            // The federal field is 18 high and aligned with its label's top, while the provincial
            // field below it is 16 high and 2 units lower.
            g.FillUserEntryField(529, 139, 81, 18);
            g.DrawString("Provincial: Unused tuition and education amounts", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 163f, 357f, 18f), sf);
            g.FillUserEntryField(529, 165, 81, 16);
        }
        public static void TuitionUnused_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            // The French note shares the 550 by 38 rectangle, one unit higher, so its longer text
            // wraps within the same two-line box.
            g.DrawString("Vous pouvez obtenir cette information à partir d'un avis de cotisation récent ou utiliser le service Préremplir ma déclaration ou vous pouvez l'avoir auprès de l'ARC.", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 77f, 550f, 38f), sf);
            g.DrawString("Fédéral - Montants de frais d'études inutilisés", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 139f, 357f, 18f), sf);
            g.FillUserEntryField(529, 139, 81, 18);
            g.DrawString("Provincial - Montants de frais d'études inutilisés", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 163f, 357f, 18f), sf);
            g.FillUserEntryField(529, 165, 81, 16);
        }
    }
}
