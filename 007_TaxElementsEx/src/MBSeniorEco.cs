/*
 * Supplies one label script and the English and French paint methods for a panel with two question
 * lines. The script fills a label's format arguments with a single string read from the context.
 * The paint methods only draw text and leave the caller's StringFormat at Near/Center.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    internal sealed class MBSeniorEco  {
        public static void MBSeniorEco_ashScrLabel203_Script(TaxElements.CurrentContextCS Context) {
            // GetValueStr is called with a form key and a field key, and whatever string it
            // returns becomes the only argument passed to FormatLabel.
            string sName = Context.GetValueStr("T1_D_2", "ExSPName");
            Context.FormatLabel(new object[] { sName });
        }
        public static void MBSeniorEco_Paint(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

		    g.DrawString("Did you receive MB senior economic recovery advance payment?", TaxFonts.Font89, Brushes.Black, new RectangleF(81, 124, 596, 18), sf, false);
		    g.DrawString("Are you claiming Seniors economic recovery credit?", TaxFonts.Font89, Brushes.Black, new RectangleF(81, 199, 596, 18), sf, false);
        }
        public static void MBSeniorEco_PaintFr(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

		    // The French first question gets a 38-high box starting at 104, so its bottom edge at
		    // 142 matches the English 124 + 18.
		    g.DrawString("Avez-vous reçu(e) une avance sur le paiement pour le soutien financier des aînés pour Manitoba?", TaxFonts.Font89, Brushes.Black, new RectangleF(81, 104, 607, 38), sf, false);
		    g.DrawString("Réclamez-vous le crédit remboursable pour le soutien financier des aînés?", TaxFonts.Font89, Brushes.Black, new RectangleF(81, 220, 607, 18), sf, false);
        }
    }
}
