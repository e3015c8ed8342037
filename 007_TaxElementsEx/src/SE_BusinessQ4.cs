/*
 * Paints a page of business figures that may be entered differently for the Quebec return. It has
 * a navy intro, a cost-of-goods section with a described other-costs line, an expenses section
 * with four amount lines, and a note offering two federal line numbers for convention fees. Rows
 * step down by 26 pixels, and amounts sit in a column at x 614 that is 88 wide. Each language
 * method resets the shared StringFormat before drawing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx {
    internal sealed class SE_BusinessQ4 {

        /// <summary>
        /// Labels are 18 high, and the 16-high fields sit 2 below the label's y so each field is
        /// centred on its row; for example, a label at 205 has its field at 207.
        /// </summary>
        public static void SE_BusinessQ4_Paint(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
              ///text

            	g.DrawString("The following fields can be different for your provincial tax return. Edit the fields below if you want to claim a different amount on your Quebec return. ", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 81f, 535f, 38f), sf);
	g.DrawString("Cost of goods sold", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 127f, 260f, 18f), sf);
	// The other-costs line has two parts: a description field from 227 to 580, and a gray outline
	// in the amount column. The outline is drawn with DrawRectangle rather than
	// FillUserEntryField, so that cell is not painted as an entry field.
	g.DrawString("Other costs,  Specify:", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 153f, 150f, 18f), sf);
	  //field
	g.FillUserEntryField(227, 155, 353, 16, true);
  //field
	g.DrawRectangle(Pens.Gray, 614, 155, 88, 16);
	// Section headings use navy Font89, while item labels use black Font91.
	g.DrawString("Expenses", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 179f, 200f, 18f), sf);
	g.DrawString("Business taxes and licenses", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 205f, 535f, 18f), sf);
	  //field
	g.FillUserEntryField(614, 207, 88, 16, true);
  //text
	g.DrawString("Insurance premiums", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 231f, 535f, 18f), sf);
	  //field
	g.FillUserEntryField(614, 233, 88, 16, true);
  //text
	g.DrawString("Expenses regarding meals and entertainment (deductible portion only)", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 257f, 535f, 18f), sf);
	  //field
	g.FillUserEntryField(614, 259, 88, 16, true);
  //text
	g.DrawString("Convention fees", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 283f, 535f, 18f), sf);
	  //field
	g.FillUserEntryField(614, 285, 88, 16, true);
  //text
	g.DrawString("Convention fees may already be included in your expenses. Check to indicate at which line of your federal return this amount has been declared:", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 309f, 535f, 40f), sf);
	// These two labels sit on one row at y 364, at x 93 and 379. They are the choices the note
	// above asks the user to check; this method draws no box for them.
	g.DrawString("Travel expenses at line 9200", TaxFonts.Font91, Brushes.Black, new RectangleF(93f, 364f, 209f, 18f), sf);
	g.DrawString("Other Expenses at line 9270", TaxFonts.Font91, Brushes.Black, new RectangleF(379f, 364f, 210f, 18f), sf);
        }

        /// <summary>
        /// The rows and the amount column match English. The French intro needs a 594 by 58 box,
        /// item labels narrow to 490, and the description field widens to 369, so it ends at 596.
        /// </summary>
        public static void SE_BusinessQ4_PaintFr(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            //text
        	
	g.DrawString("Les champs suivants peuvent être différents pour votre déclaration de revenus provinciale. Modifiez les champs ci-dessous si vous voulez demander un montant différent sur votre déclaration du Québec.", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 85f, 594f, 58f), sf);
	g.DrawString("Coût des marchandises vendues", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 151f, 260f, 18f), sf);
	g.DrawString("Autres coûts.  Précisez :", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 153f, 200f, 18f), sf);
	  //field
	g.FillUserEntryField(227, 155, 369, 16, true);
  //field
	g.DrawRectangle(Pens.Gray, 614, 155, 88, 16);
	g.DrawString("Dépenses", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 179f, 200f, 18f), sf);
	g.DrawString("Taxes professionnelles (taxes d'affaires) et permis", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 205f, 490f, 18f), sf);
	  //field
	g.FillUserEntryField(614, 207, 88, 16, true);
  //text
	g.DrawString("Primes d'assurance", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 231f, 490f, 18f), sf);
	  //field
	g.FillUserEntryField(614, 233, 88, 16, true);
  //text
	g.DrawString("Frais repas et de représentation (partie déductible seulement).", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 257f, 490f, 18f), sf);
	  //field
	g.FillUserEntryField(614, 259, 88, 16, true);
  //text
	g.DrawString("Frais de participation à un congrès ", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 283f, 490f, 18f), sf);
	  //field
	g.FillUserEntryField(614, 285, 88, 16, true);
  //text
	g.DrawString("Les frais de congrès peuvent-être déjà inclus dans vos frais. Cochez pour indiquer à quelle ligne de votre déclaration fédérale, ce montant a été déclaré.", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 309f, 628f, 38f), sf);
	// The two line-number labels keep the English x positions, with wider boxes for the longer
	// French text.
	g.DrawString("Frais de déplacement à la ligne 9200", TaxFonts.Font91, Brushes.Black, new RectangleF(93f, 364f, 256f, 18f), sf);
	g.DrawString("Autres dépenses à la ligne 9270", TaxFonts.Font91, Brushes.Black, new RectangleF(379f, 364f, 220f, 18f), sf);
        }
    }
}
