/*
 * Provides a label script that inserts the year text from the context, and paint methods that draw
 * the two answer words of one question in English or French. The words are right-aligned with Far
 * into 37-wide boxes at x 549, so both end at 586. The two rows are 26 apart, at 85 and 111.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    internal sealed class NFResidency  {
        /// <summary>
        /// The system text read under this key is passed as the only FormatLabel argument.
        /// </summary>
        public static void NFResidency_FlexScriptLabel244_Script(TaxElements.CurrentContextCS Context) {
            string year = Context.GetSystemText("TheYear");
            Context.FormatLabel(new object[] { year });
        }
        public static void NFResidency_Paint(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;

		    g.DrawString("Yes", TaxFonts.Font89, Brushes.Black, new RectangleF(549, 85, 37, 18), sf, false);
		    g.DrawString("No", TaxFonts.Font89, Brushes.Black, new RectangleF(549, 111, 37, 18), sf, false);
        }
        public static void NFResidency_PaintFr(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;

		    g.DrawString("Oui", TaxFonts.Font89, Brushes.Black, new RectangleF(549, 85, 37, 18), sf, false);
		    g.DrawString("Non", TaxFonts.Font89, Brushes.Black, new RectangleF(549, 111, 37, 18), sf, false);
        }
    }
}
