/*
 * Draws the English or French page for listing public transit expenses. It shows a bulleted navy
 * explanation, a Description/Amount header, five rows of entry fields, and a right-aligned total
 * caption beside a gray outlined box. The explanation is one string joined with newline
 * characters, so its lines break at those points inside a single DrawString box. Each method
 * changes the shared StringFormat's alignment three times: Near for the text block, Center for the
 * Amount header and Far for the total caption. It is left at Far on return.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	class ONTransit
	{
		public static void ONTransit_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The empty string between the first two newlines produces a blank line under the
			// opening sentence. The whole block is drawn in Font102 in a box 173 units high.
			g.DrawString("You can claim for eligible public transit services if the fare was paid using one of the following qualifying payment methods:" + "\n" +
                         "" + "\n" +
                         "●	a public transit pass for a set number of rides during a period of at least one day;" + "\n" +
                         "●	a public transit pass for an unlimited number of rides;" + "\n" +
                         "●	an electronic payment card;" + "\n" +
                         "●	a single-use payment ticket or token, with receipt; and" + "\n" +
                         "●	cash payment for specialized transportation services offered to people with disabilities, with receipt. "
            , TaxFonts.Font102, Brushes.Navy, new RectangleF(75, 84, 620, 173), sf, false);
			// "Description" is drawn with the Near alignment still in effect. The switch to Center
			// applies only to "Amount" and later captions.
			g.DrawString("Description", TaxFonts.Font91, Brushes.Navy, new RectangleF(79, 265, 200, 18), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Amount", TaxFonts.Font91, Brushes.Navy, new RectangleF(530, 265, 78, 18), sf, false);
			// Five rows, 24 units apart starting at y 291, each with a 327-wide description field
			// at x 79 and an 81-wide amount field at x 530.
			g.FillUserEntryField(79, 291, 327, 16, true);
			g.FillUserEntryField(530, 291, 81, 16, true);
			g.FillUserEntryField(79, 315, 327, 16, true);
			g.FillUserEntryField(530, 315, 81, 16, true);
			g.FillUserEntryField(79, 339, 327, 16, true);
			g.FillUserEntryField(530, 339, 81, 16, true);
			g.FillUserEntryField(79, 363, 327, 16, true);
			g.FillUserEntryField(530, 363, 81, 16, true);
			g.FillUserEntryField(79, 387, 327, 16, true);
			g.FillUserEntryField(530, 387, 81, 16, true);
			// Far alignment pushes the total caption to the right edge of its box. That box ends
			// at x 524, just left of the total box at 530.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total Public transit pass expenses", TaxFonts.Font91, Brushes.Navy, new RectangleF(197, 411, 327, 18), sf, false);
			// The total is drawn only as a gray outline, not a user entry field, and this method
			// writes no value into it.
			g.DrawRectangle(Pens.Gray, 530, 411, 81, 16);
		}
		/// <summary>
		/// The French version moves the content left to x 42 and 47. The explanation gets a
		/// 220-high box, so the header moves down to y 318, the rows to 342 through 438, and the
		/// total to 462.
		/// </summary>
		public static void ONTransit_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Vous pouvez demander le CIOPATC pour les services de transport en commun admissibles si le tarif a été payé en utilisant une des méthodes de paiement admissibles suivantes:" + "\n" +
                         " " + "\n" +
                         "●  achat d’un laissez-passer pour un nombre précis de déplacements pendant au moins une journée;  \n" +
                         "●	achat d’un laissez-passer pour un nombre illimité de déplacements;  \n" +
                         "●	paiement du tarif à l’aide d’une carte électronique qui fournit un rapport d’utilisation personnalisé; \n" +
                         "●	achat de billets ou de jetons valables pour un trajet simple, à condition de fournir un reçu détaillé;\n" +
                         "●	paiement en argent comptant pour des services de transport spécialisés pour les personnes handicapées, à condition de fournir un reçu détaillé."
             , TaxFonts.Font102, Brushes.Navy, new RectangleF(42, 84, 625, 220), sf, false);
			g.DrawString("Description", TaxFonts.Font91, Brushes.Navy, new RectangleF(47, 318, 200, 18), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Montant", TaxFonts.Font91, Brushes.Navy, new RectangleF(530, 318, 81, 16), sf, false);
			g.FillUserEntryField(47, 342, 327, 16, true);
			g.FillUserEntryField(530, 342, 81, 16, true);
			g.FillUserEntryField(47, 366, 327, 16, true);
			g.FillUserEntryField(530, 366, 81, 16, true);
			g.FillUserEntryField(47, 390, 327, 16, true);
			g.FillUserEntryField(530, 390, 81, 16, true);
			g.FillUserEntryField(47, 414, 327, 16, true);
			g.FillUserEntryField(530, 414, 81, 16, true);
			g.FillUserEntryField(47, 438, 327, 16, true);
			g.FillUserEntryField(530, 438, 81, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total des coût de laissez-passer de transports  ", TaxFonts.Font91, Brushes.Navy, new RectangleF(197, 462, 327, 18), sf, false);
			g.DrawRectangle(Pens.Gray, 530, 462, 81, 16);
		}
	}
}
