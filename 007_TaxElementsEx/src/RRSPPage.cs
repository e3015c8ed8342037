/*
 * Paints the RRSP main page as a single bitmap placed at 18,82 and scaled to 718 by 490.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx {
    internal sealed class RRSPPage {

        public static void RRSPPage_Paint(IPrint g, StringFormat sf) {
        	Bitmap img = EditorImages.GetImage("RRSPMAIN", OptionsMgr.IsEnglish);
			
            g.DrawImage(img, new Point(18, 82), new Size(718, 490));
        }

        /// <summary>
        /// The image variant comes from OptionsMgr.IsEnglish, not from which method runs, so both
        /// methods draw the same bitmap for a given setting.
        /// </summary>
        public static void RRSPPage_PaintFr(IPrint g, StringFormat sf) {
            Bitmap img = EditorImages.GetImage("RRSPMAIN", OptionsMgr.IsEnglish);
			
            g.DrawImage(img, new Point(18, 82), new Size(718, 490));
        }
    }
}
