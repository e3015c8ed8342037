/*
 * Paints the title line of a continuation page on foreign non-business income and credit, one
 * method per language. Each method first sets the shared StringFormat to near, vertically centred
 * alignment, then draws one Font5 caption.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx {
    internal sealed class PP_FTaxq4 {

        public static void PP_FTaxq4_Paint(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
              ///text

            	g.DrawString("Foreign income and credit - non business income (continued)", TaxFonts.Font5, Brushes.Black, new RectangleF(70f, 84f, 422f, 16f), sf);
        }

        /// <summary>
        /// The French caption is longer, so its box is 548 wide against 422 in English and is
        /// placed at 72,90 instead of 70,84.
        /// </summary>
        public static void PP_FTaxq4_PaintFr(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            //text
        	
	g.DrawString("Revenus étrangers et crédit - Revenus ne provenant pas d'une entreprise (continué)", TaxFonts.Font5, Brushes.Black, new RectangleF(72f, 90f, 548f, 16f), sf);
        }
    }
}
