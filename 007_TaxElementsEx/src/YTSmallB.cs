using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    // Name: YTSmallB
    // Description: Invest small businss
    // Title: Investment in small businss 
    // Key to use in step data collections
    // Key: YTSmallB
    // Parameter tax year ending: YEY
    // Parameter tax year : YEI
    // Called from step: T1HI
    // Form Title : Small business investment tax credit
    internal sealed class YTSmallB
    {
        /// <summary>
        /// Draws the English layout. Box positions match the French version, so a moved entry field
        /// must move in both methods.
        /// </summary>
        public static void YTSmallB_Paint(IPrint g, StringFormat sf) {
            //DEBUG
            sf.Alignment = StringAlignment.Near;
            // The shared StringFormat is set here before any text, since the caller's previous
            // settings would otherwise carry into these labels.
            sf.LineAlignment = StringAlignment.Center;

            //YTSmallB_Label78
            g.DrawString("Let us know if you invested in small business investment", TaxFonts.Font89, Brushes.Navy, new RectangleF(197f, 77f, 400f, 39f), sf, false);
            //YTSmallB_Label79
            g.DrawString("Small business investment tax credit from certificate CIIPEY-1", TaxFonts.Font89, Brushes.Black, new RectangleF(197f, 135f, 317f, 39f), sf, false);
            //YTSmallB_ReadOnlyEntryLabel4
            g.FillUserEntryField(529, 156, 81, 18, true);
            //YTSmallB_Label80
            g.DrawString("Unused small business investment tax credit from previous years", TaxFonts.Font89, Brushes.Black, new RectangleF(197f, 185f, 317f, 61f), sf, false);
            //YTSmallB_ReadOnlyEntryLabel5
            g.FillUserEntryField(529, 228, 81, 18, true);
            
        }
        /// <summary>
        /// French layout. Labels reuse the English rectangles, so longer French text has to wrap
        /// within the same 317-wide boxes.
        /// </summary>
        public static void YTSmallB_PaintFr(IPrint g, StringFormat sf) {
            //DEBUG
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            //YTSmallB_Label78
            g.DrawString("Faites-nous savoir si vous avez fait des investissements dans les petites entreprises", TaxFonts.Font89, Brushes.Navy, new RectangleF(197f, 77f, 400f, 39f), sf, false);
            //YTSmallB_Label79
            g.DrawString("Le crédit d'impôt pour les placements dans des petites enterprises  du certificat CIIPEY-1", TaxFonts.Font89, Brushes.Black, new RectangleF(197f, 135f, 317f, 39f), sf, false);
            //YTSmallB_ReadOnlyEntryLabel4
            g.FillUserEntryField(529, 156, 81, 18, true);
            //YTSmallB_Label80
            g.DrawString("Le crédit d'impôt pour les placements dans des petites enterprises inutlisé  des années précédentes", TaxFonts.Font89, Brushes.Black, new RectangleF(197f, 185f, 317f, 61f), sf, false);
            //YTSmallB_ReadOnlyEntryLabel5
            g.FillUserEntryField(529, 228, 81, 18, true);
            
        }
    }
}
