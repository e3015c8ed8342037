/*
 * Paints a payment section with a balance-due prompt, an amount field to its right and a note on
 * attaching payment, in English or French. Each method resets sf first, because the StringFormat
 * arrives with whatever alignment it last held.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx {
    internal sealed class QCCPtax {

        /// <summary>
        /// The field's y of 79 and height of 18 match the first label's row. The second label gets
        /// a 38-high box so its longer sentence can wrap.
        /// </summary>
        public static void QCCPtax_Paint(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
              ///text

            	g.DrawString("If you have a balance due, amount enclosed or deposited with your return   ", TaxFonts.Font89, Brushes.Black, new RectangleF(76f, 79f, 532f, 18f), sf);
  //field
	g.FillUserEntryField(611, 79, 81, 18, true);
  //text
	g.DrawString("Attach payment and remittance slip to page 1 payable to the Minister of Revenue of Québec.", TaxFonts.Font89, Brushes.Black, new RectangleF(76f, 105f, 532f, 38f), sf);
        }

        /// <summary>
        /// The labels here are 525 wide instead of 532, and the field keeps its English position.
        /// </summary>
        public static void QCCPtax_PaintFr(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            //text
        	
	g.DrawString("Si vous avez un solde dû, somme versée ou déposée avec votre déclaration  ", TaxFonts.Font89, Brushes.Black, new RectangleF(76f, 79f, 525f, 18f), sf);
  //field
	g.FillUserEntryField(611, 79, 81, 18, true);
  //text
	g.DrawString("Joindre paiement et bordereau de paiement à la page 1, payable au ministre du Revenu du Québec.", TaxFonts.Font89, Brushes.Black, new RectangleF(76f, 105f, 525f, 38f), sf);
        }
    }
}
