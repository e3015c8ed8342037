using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Provincial Tax / Impôt provincial / الضرائب الإقليمية / 地方税 / 省稅
    /// </summary>
    internal sealed class ProvincePage
    {
        /// <summary>
        /// Provincial Tax / Impôt provincial / الضرائب الإقليمية / 地方税 / 省稅
        /// </summary>
        public static void ProvincePage_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // The image is chosen by OptionsMgr.IsEnglish, not by which paint method runs, so both
            // methods draw the same picture for the current language.
            System.Drawing.Bitmap photo = ScriptInterface.EditorImages.GetImage("ProvincialMAIN", OptionsMgr.IsEnglish);
            // The image is drawn into a fixed 718 by 490 area at (12, 76), so a picture of a
            // different size is stretched to fit.
            g.DrawImage(photo, new System.Drawing.Point(12,76), new System.Drawing.Size(718, 490));
        }

        public static void ProvincePage_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            System.Drawing.Bitmap photo = ScriptInterface.EditorImages.GetImage("ProvincialMAIN", OptionsMgr.IsEnglish);
            g.DrawImage(photo, new System.Drawing.Point(12,76), new System.Drawing.Size(718, 490));
        }
    }
}
