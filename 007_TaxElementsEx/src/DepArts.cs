/*
 * Draws the fixed English or French text of a panel about claiming child arts-program fees: a
 * paragraph of rules, an Amount column heading, three row labels, one user-entry field and two
 * gray boxes. Both methods write alignment into the caller's StringFormat before each group of
 * strings. Each DrawString therefore uses whatever alignment was set last, and the caller gets sf
 * back set to Near/Center.
 */
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;
namespace TaxElementsEx
{
	sealed class DepArts
	{
		public static void DepArts_Paint(IPrint g, StringFormat sf)
		{
			// The paragraph is left-aligned and vertically centred in a box 135 high that starts
			// at y 89; the \n\n puts its two rules in separate paragraphs.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("You can claim to a maximum of $500 per child the fees paid in the year relating to the cost of registration or membership for your child in a prescribed program of artistic, cultural, recreational, or developmental activity.\n\nIf the child qualifies for the disability amount and is under 18 years of age at the beginning of the year, an additional amount of $500 can be claimed as long as a minimum of $100 is paid.", TaxFonts.Font55, Brushes.Black, new RectangleF(73, 89, 535, 135), sf, false);
			// Centring the heading in the box at x 519, width 87, places it directly above the
			// column used by the entry field and gray boxes below.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Amount", TaxFonts.Font93, Brushes.Black, new RectangleF(519, 232, 87, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Far vertical alignment lines the label up with the bottom of its row. The label box
			// spans y 254 to 272 and the entry field spans 256 to 272, so both end at 272.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Total expenses incurred", TaxFonts.Font93, Brushes.Black, new RectangleF(71, 254, 426, 18), sf, false);
			g.FillUserEntryField(519, 256, 87, 16, true);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Maximum claim available-Federal", TaxFonts.Font93, Brushes.Black, new RectangleF(71, 280, 426, 18), sf, false);
			g.DrawRectangle(Pens.Gray, 519, 282, 87, 16);
			// This label box is 38 high (y 306 to 344) so the longer text has room to wrap; the
			// gray box beside it ends at the same y 344.
			g.DrawString("Your claim (For children under the age of 16 unless they are disabled)", TaxFonts.Font93, Brushes.Black, new RectangleF(71, 306, 426, 38), sf, false);
			g.DrawRectangle(Pens.Gray, 519, 328, 87, 16);
		}

		public static void DepArts_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Uses the same coordinates and alignment steps as the English method, so only the
			// strings differ between the two languages.
			g.DrawString("Vous pouvez réclamer un maximum de 500 $ par enfant pour les frais payés dans l'année concernant le coût de l'inscription ou l'adhésion de votre enfant dans un programme pour les activités artistiques des enfants.\n\nSi l'enfant est admissible au montant pour personnes handicapées et a moins de 18 ans au début de l'année, un montant supplémentaire de 500 $ peut être réclamé si un montant minimum de 100 $ a été payé.", TaxFonts.Font55, Brushes.Black, new RectangleF(73, 89, 535, 135), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Montant", TaxFonts.Font93, Brushes.Black, new RectangleF(519, 232, 87, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Dépenses totales", TaxFonts.Font93, Brushes.Black, new RectangleF(71, 254, 426, 18), sf, false);
			g.FillUserEntryField(519, 256, 87, 16, true);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Réclamation maximum disponible pour le fédéral", TaxFonts.Font93, Brushes.Black, new RectangleF(71, 280, 426, 18), sf, false);
			g.DrawRectangle(Pens.Gray, 519, 282, 87, 16);
			g.DrawString("Votre réclamation (Pour les enfants de moins de 16 ans sauf s'ils sont handicapés)", TaxFonts.Font93, Brushes.Black, new RectangleF(71, 306, 426, 38), sf, false);
			g.DrawRectangle(Pens.Gray, 519, 328, 87, 16);
		}
	} // class DepArts
} // namespace TaxElementsEx
