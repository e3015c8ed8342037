/*
 * Paints a form for deducting contributions to a U.S. retirement plan. It draws a navy explanatory
 * paragraph, then black question labels, each paired with an amount field in a right-hand column
 * at x 529, and navy headings for three plan types. The English and French methods draw the same
 * items in the same order, but each uses its own coordinates, so a change in one layout does not
 * carry over to the other.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx {
    internal sealed class RCP_RC268 {

        /// <summary>
        /// Items are drawn top to bottom in reading order. Every amount field is 81 by 18, so the
        /// column ends at x 610, the same right edge as the intro box (72 + 538).
        /// </summary>
        public static void RCP_RC268_Paint(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
              ///text

            	g.DrawString("You may be able to deduct contributions to US retirement plan on your Canadian tax return if the contributions are attributable to employment services and employment income is taxable in Canada. \n\nEnter information below to calculate tax deduction", TaxFonts.Font20, Brushes.Navy, new RectangleF(72f, 75f, 538f, 85f), sf);
	// A single-line label shares its y with its field, so both sit on one row; here both are at
	// 165.
	g.DrawString("Amount of your 2025 contributions to the U.S. retirement plan", TaxFonts.Font91, Brushes.Black, new RectangleF(75f, 165f, 452f, 18f), sf);
  //field
	g.FillUserEntryField(529, 165, 81, 18, true);
  //text
	g.DrawString("Amount of contributions that would be excluded from your income on your U.S. tax return", TaxFonts.Font91, Brushes.Black, new RectangleF(75f, 191f, 448f, 38f), sf);
  //field
	g.FillUserEntryField(529, 211, 81, 18, true);
  //text
	g.DrawString("Indicate which plan did you participate in...", TaxFonts.Font90, Brushes.Navy, new RectangleF(75f, 246f, 502f, 18f), sf);
  //text
	g.DrawString("Money purchase plan", TaxFonts.Font89, Brushes.Navy, new RectangleF(97f, 272f, 206f, 18f), sf);
	// Each plan heading at x 97 is text only and is followed by its own employer-contribution
	// question and field.
	g.DrawString("Amount of employer contributions made on your behalf for 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(75f, 300f, 448f, 18f), sf);
  //field
	g.FillUserEntryField(529, 300, 81, 18, true);
  //text
	g.DrawString("Defined benefit plan", TaxFonts.Font89, Brushes.Navy, new RectangleF(97f, 331f, 206f, 18f), sf);
	g.DrawString("Amount of employer contributions made on your behalf", TaxFonts.Font91, Brushes.Black, new RectangleF(75f, 357f, 448f, 18f), sf);
  //field
	g.FillUserEntryField(529, 357, 81, 18, true);
  //text
	g.DrawString("Combination money purchase and defined benefit plan", TaxFonts.Font89, Brushes.Navy, new RectangleF(97f, 388f, 426f, 18f), sf);
	// This label box is 38 high so the text can wrap, and its field is placed 20 lower, at 437, so
	// it sits beside the second line. The excluded-amount question uses the same offset: label at
	// 191, field at 211.
	g.DrawString("Enter employer contributions made on your behalf for 2025 to plan", TaxFonts.Font91, Brushes.Black, new RectangleF(75f, 417f, 448f, 38f), sf);
  //field
	g.FillUserEntryField(529, 437, 81, 18, true);
  //text
	g.DrawString("Your resident compensation in 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(75f, 468f, 448f, 18f), sf);
  //field
	g.FillUserEntryField(529, 468, 81, 18, true);
        }

        /// <summary>
        /// The longer French text needs a 95-high intro box, so the items below shift down by
        /// varying amounts. For example, the first field moves from 165 to 182 and the last from
        /// 468 to 482.
        /// </summary>
        public static void RCP_RC268_PaintFr(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            //text
        	
	g.DrawString("Vous pourriez être en mesure de déduire des cotisations au régime de pension des États-Unis dans votre déclaration de revenus canadienne si les cotisations sont attribuables aux services d'emploi et que le revenu d'emploi est imposable au Canada.\n\nInscrivez les informations ci-dessous pour calculer la déduction fiscale", TaxFonts.Font20, Brushes.Navy, new RectangleF(72f, 75f, 538f, 95f), sf);
	// Labels start at x 72 here instead of 75, while the field column stays at 529.
	g.DrawString("Montant de vos cotisations en 2025 au régime de retraite des É.-U.", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 182f, 455f, 18f), sf);
  //field
	g.FillUserEntryField(529, 182, 81, 18, true);
  //text
	g.DrawString("Montant de vos cotisations qui serait exclu de votre revenu sur votre déclaration des É-U.", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 208f, 448f, 38f), sf);
  //field
	g.FillUserEntryField(529, 228, 81, 18, true);
  //text
	g.DrawString("Indiquez le plan auquel vous avez participé", TaxFonts.Font90, Brushes.Navy, new RectangleF(72f, 254f, 502f, 18f), sf);
  //text
	g.DrawString("Régime de pension à cotisations déterminées", TaxFonts.Font89, Brushes.Navy, new RectangleF(97f, 280f, 357f, 18f), sf);
	g.DrawString("Montant des cotisations versées en votre nom par l'employeur", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 310f, 448f, 18f), sf);
  //field
	g.FillUserEntryField(529, 310, 81, 18, true);
  //text
	g.DrawString("Régime de pension à prestations déterminées", TaxFonts.Font89, Brushes.Navy, new RectangleF(97f, 339f, 357f, 18f), sf);
	// The combined-plan heading that follows gets a 37-high box to wrap. This pushes the rows
	// after it 19 lower than in English (417 becomes 436).
	g.DrawString("Montant des cotisations versées en votre nom par l'employeur", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 365f, 448f, 18f), sf);
  //field
	g.FillUserEntryField(529, 365, 81, 18, true);
  //text
	g.DrawString("Un régime comportant à la fois une disposition à cotisations déterminées et une disposition à prestations déterminées", TaxFonts.Font89, Brushes.Navy, new RectangleF(97f, 391f, 426f, 37f), sf);
	// As in English, the field for the two-line label is 20 below the label: 436 + 20 = 456.
	g.DrawString("Montant des cotisations versées en votre nom par l'employeur pour 2025  ", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 436f, 448f, 38f), sf);
  //field
	g.FillUserEntryField(529, 456, 81, 18, true);
  //text
	g.DrawString("Votre rétribution de résident en 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 482f, 448f, 18f), sf);
  //field
	g.FillUserEntryField(529, 482, 81, 18, true);
        }
    }
}
