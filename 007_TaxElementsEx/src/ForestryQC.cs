/*
 * Paints a two-section expense form in English and in French: forestry worker costs first, then
 * snowmobile or ATV costs. Each row is a label at x 23, 570 wide, with an 81-wide entry field at x
 * 606. That leaves a 13-pixel gutter after the label's right edge at 593. Section headings use
 * Font90 in navy and rows use Font89 in black. Both painters set sf once at the start and never
 * change it, so it comes back with Near and Center.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class ForestryQC
	{
		public static void ForestryQC_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The rows below step 26 pixels down from this heading at 93: the first label is at
			// 119, then 145, 171 and so on. Each field sits 2 pixels lower than its label.
			g.DrawString("Forestry Workers", TaxFonts.Font90, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(23f, 93f, 570f, 18f), sf, false);
			g.DrawString("Cost of fuel", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 119f, 570f, 16f), sf, false);
			g.FillUserEntryField(606, 121, 81, 16, true);
			g.DrawString("Cost of repairs (parts and labour)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 145f, 570f, 16f), sf, false);
			g.FillUserEntryField(606, 147, 81, 16, true);
			g.DrawString("Insurance premiums", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 171f, 570f, 16f), sf, false);
			g.FillUserEntryField(606, 173, 81, 16, true);
			g.DrawString("Interest on a loan to purchase chain saw or brush cutter", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 197f, 570f, 16f), sf, false);
			g.FillUserEntryField(606, 199, 81, 16, true);
			g.DrawString("Rental cost of a chainsaw or brushcutter", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 223f, 570f, 16f), sf, false);
			g.FillUserEntryField(606, 225, 81, 16, true);
			g.DrawString("Cost of a chainsaw or brushcutter", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 249f, 570f, 16f), sf, false);
			g.FillUserEntryField(606, 251, 81, 16, true);
			// A 32-high box lets this long label wrap onto two lines. Its field stays at 277, near
			// the top of the box, rather than at the bottom.
			g.DrawString("Less: Amount received for sale or trade-in of chain saw or brush cutter", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 275f, 570f, 32f), sf, false);
			g.FillUserEntryField(606, 277, 81, 16, true);
			// This box is 38 high, running from 301 to 339. The field is placed at 323, so its
			// 16-pixel height ends exactly at 339, level with the bottom of the wrapped label.
			g.DrawString("Less: Reimbursed expenses from your employer and the amount was not included in your income", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 301f, 570f, 38f), sf, false);
			g.FillUserEntryField(606, 323, 81, 16, true);
			// The second section restarts the 26-pixel rhythm at 361, leaving a 22-pixel gap after
			// the 339 bottom of the two-line row above.
			g.DrawString("Snowmobile or ATV expenses", TaxFonts.Font90, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(23f, 361f, 570f, 18f), sf, false);
			g.DrawString("Cost of fuel", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 387f, 570f, 16f), sf, false);
			g.FillUserEntryField(606, 389, 81, 16, true);
			g.DrawString("Cost of repairs (parts and labour)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 413f, 570f, 16f), sf, false);
			g.FillUserEntryField(606, 415, 81, 16, true);
			g.DrawString("Insurance premiums", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 439f, 570f, 16f), sf, false);
			g.FillUserEntryField(606, 441, 81, 16, true);
			// This row uses the same bottom alignment as the reimbursement row above: the box runs
			// from 465 to 503, and the field starts at 487, so its 16 pixels end at 503.
			g.DrawString("Amounts received from your employer for these expenses but not included in your income", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 465f, 570f, 38f), sf, false);
			g.FillUserEntryField(606, 487, 81, 16, true);
		}

		public static void ForestryQC_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The French coordinates start 11 pixels higher (82 against 93) and then drift from
			// the English ones as the labels wrap differently. The 26-pixel step and the 2-pixel
			// field offset hold for the first six rows.
			g.DrawString("Dépenses d’emploi pour un travailleur forestier", TaxFonts.Font90, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(23f, 82f, 570f, 18f), sf, false);
			g.DrawString("Coût du carburant", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 108f, 570f, 16f), sf, false);
			g.FillUserEntryField(606, 110, 81, 16, true);
			g.DrawString("Frais de réparation", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 134f, 570f, 16f), sf, false);
			g.FillUserEntryField(606, 136, 81, 16, true);
			g.DrawString("Primes d’assurance", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 160f, 570f, 16f), sf, false);
			g.FillUserEntryField(606, 162, 81, 16, true);
			g.DrawString("Intérêts sur un emprunt fait pour acheter une scie mécanique ou une débroussailleuse", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 186f, 570f, 16f), sf, false);
			g.FillUserEntryField(606, 188, 81, 16, true);
			g.DrawString("Frais de location d’une scie mécanique ou d’une débroussailleuse", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 212f, 570f, 16f), sf, false);
			g.FillUserEntryField(606, 214, 81, 16, true);
			g.DrawString("Coût d’une scie mécanique ou d’une débroussailleuse acquise dans l’année", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 238f, 570f, 16f), sf, false);
			g.FillUserEntryField(606, 240, 81, 16, true);
			// This label gets 38 pixels, from 266 to 304, where the English row has 32. Its field
			// at 288 is aligned to the bottom edge at 304 rather than to the top.
			g.DrawString("Somme reçue lors de l’échange ou de la vente d’une scie mécanique ou d’une débroussailleuse, ou valeur qui lui est attribuée", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 266f, 570f, 38f), sf, false);
			g.FillUserEntryField(606, 288, 81, 16, true);
			g.DrawString("Sommes reçues de votre employeur pour ces frais, mais non incluses dans votre revenu", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 312f, 570f, 38f), sf, false);
			g.FillUserEntryField(606, 334, 81, 16, true);
			g.DrawString("Frais liés aux motoneiges ou aux VTT", TaxFonts.Font90, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(23f, 372f, 570f, 18f), sf, false);
			// The French snowmobile rows sit at 398, 424, 448 and 472, so the step narrows from 26
			// to 24. The fields keep their 2-pixel offset.
			g.DrawString("Coût du carburant", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 398f, 570f, 16f), sf, false);
			g.FillUserEntryField(606, 400, 81, 16, true);
			g.DrawString("Coût des réparations (pièces et main-d'œuvre)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 424f, 570f, 16f), sf, false);
			g.FillUserEntryField(606, 426, 81, 16, true);
			g.DrawString("Primes d'assurance", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 448f, 570f, 16f), sf, false);
			g.FillUserEntryField(606, 450, 81, 16, true);
			g.DrawString("Montants reçus de votre employeur pour ces dépenses, mais non inclus dans votre revenu", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23f, 472f, 570f, 38f), sf, false);
			g.FillUserEntryField(606, 494, 81, 16, true);
		}
	}
}
