using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class SK428_3
	{
		/// <summary>
		/// Draws the English page. The caller's StringFormat is changed in place and is left with
		/// Near horizontal and Center vertical alignment on return, so a caller that reuses it must
		/// reset it. Every position is a fixed coordinate, so moving any labelled row also means
		/// moving the matching rule lines drawn at the end.
		/// </summary>
		public static void SK428_3_Paint(IPrint g, StringFormat sf)
		{
			// The two header strings are right-aligned in adjacent boxes, 601 to 682 and 681 to
			// 771, so they read as one phrase ending near the right margin.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font4, Brushes.Black, new RectangleF(601F, 21F, 81F, 14F), sf);
			g.DrawString("when completed", TaxFonts.Font5, Brushes.Black, new RectangleF(681F, 21F, 90F, 14F), sf);
			// From the title down, labels are left-aligned and vertically centred in 16-unit rows.
			// Each label row shares its y with the line number drawn at x 759 and with the amount
			// box rules at x 673 to 754.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Request for carryback of unused mineral exploration tax credit ", TaxFonts.Font6, Brushes.Navy, new RectangleF(48F, 59F, 613F, 16F), sf);
			g.DrawString("Amount from line 77 of the previous page", TaxFonts.Font3, Brushes.Black, new RectangleF(47F, 96F, 613F, 16F), sf, true);
			g.DrawString("81", TaxFonts.Font2, Brushes.Black, new RectangleF(759F, 96F, 23F, 16F), sf);
			g.DrawString("Amount from line 74 of the previous page", TaxFonts.Font3, Brushes.Black, new RectangleF(47F, 120F, 613F, 16F), sf, true);
			g.DrawString("82", TaxFonts.Font2, Brushes.Black, new RectangleF(759F, 120F, 23F, 16F), sf);
			g.DrawString("Line 81 minus line 82 (if negative, enter \"0\")", TaxFonts.Font3, Brushes.Black, new RectangleF(47F, 144F, 613F, 16F), sf, true);
			g.DrawString("83", TaxFonts.Font2, Brushes.Black, new RectangleF(759F, 144F, 23F, 16F), sf);
			// The instruction block uses embedded newlines in a 70-unit-high box, so it ends at y
			// 240, before the first entry row at 252.
			g.DrawString("Enter on line 84 any part of the amount from line 83 that you want to carry back to 2019 to reduce\nyour Saskatchewan tax.\n\nEnter on line 85 any amount that you want to carry back to 2018 and enter on line 86 any amount \nthat you want to carry back to 2017.", TaxFonts.Font3, Brushes.Black, new RectangleF(47F, 170F, 613F, 70F), sf);
			// Entry labels are 565 wide instead of 613, so they stop at x 612, where the black
			// code box begins.
			g.DrawString("Enter the amount you want to carry back to 2019  ", TaxFonts.Font3, Brushes.Black, new RectangleF(47F, 252F, 565F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			// The box is filled black first and the code is then drawn in white on top of it; in
			// the reverse order the fill would cover the text.
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 252F, 46F, 16F));
			g.DrawString("63601", TaxFonts.Font17, Brushes.White, new RectangleF(612F, 252F, 46F, 16F), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("• 84", TaxFonts.Font2, Brushes.Black, new RectangleF(759F, 252F, 29F, 16F), sf);
			g.DrawString("Enter the amount you want to carry back to 2018 ", TaxFonts.Font3, Brushes.Black, new RectangleF(47F, 276F, 565F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			// LineAlignment is switched to Near only for this code box and set back to Center
			// right after, so the following label keeps the centring used by the other rows.
			sf.LineAlignment = StringAlignment.Near;
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 276F, 46F, 16F));
			g.DrawString("63602", TaxFonts.Font17, Brushes.White, new RectangleF(612F, 276F, 46F, 16F), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("• 85", TaxFonts.Font2, Brushes.Black, new RectangleF(759F, 276F, 29F, 16F), sf);
			g.DrawString("Enter the amount you want to carry back to 2017  ", TaxFonts.Font3, Brushes.Black, new RectangleF(47F, 300F, 565F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 300F, 46F, 16F));
			g.DrawString("63603", TaxFonts.Font17, Brushes.White, new RectangleF(612F, 300F, 46F, 16F), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("• 86", TaxFonts.Font2, Brushes.Black, new RectangleF(759F, 300F, 29F, 16F), sf);
			// The table section starts 47 units below the last entry row. Its heading box is 700
			// wide rather than 613, which gives room for the longer heading on one line.
			g.DrawString("Details of dependent children born in 2002 or later (If you need more space, attach an additional page.)", TaxFonts.Font6, Brushes.Navy, new RectangleF(48F, 347F, 700F, 16F), sf);
			g.DrawString("Name of child", TaxFonts.Font3, Brushes.Black, new RectangleF(66F, 372F, 149F, 16F), sf);
			g.DrawString("SIN (if available)", TaxFonts.Font3, Brushes.Black, new RectangleF(655F, 376F, 99F, 16F), sf);
			// Relationship and Date of birth are centred over their columns. Their boxes roughly
			// line up with the rules drawn later at 290 to 490 and 526 to 607.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Relationship", TaxFonts.Font3, Brushes.Black, new RectangleF(290F, 377F, 200F, 16F), sf);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Date of birth", TaxFonts.Font3, Brushes.Black, new RectangleF(509F, 377F, 111F, 16F), sf);
			sf.Alignment = StringAlignment.Far;
			// Right-aligned in a box from 395 to 745, so the note ends at x 745, the right end of
			// the SIN column rules.
			g.DrawString("See the privacy notice on your return", TaxFonts.Font5, Brushes.Black, new RectangleF(395F, 549F, 350F, 14F), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5008-C E", TaxFonts.Font5, Brushes.Black, new RectangleF(47F, 1021F, 71F, 15F), sf);
			g.DrawLine(TaxPens.Regular, 673, 111, 754, 111);
			g.DrawLine(TaxPens.Regular, 673, 135, 754, 135);
			g.DrawLine(TaxPens.Regular, 673, 159, 754, 159);
			g.DrawLine(TaxPens.Regular, 736, 96, 736, 160);
			g.DrawLine(TaxPens.Regular, 673, 267, 754, 267);
			g.DrawLine(TaxPens.Regular, 673, 291, 754, 291);
			g.DrawLine(TaxPens.Regular, 673, 315, 754, 315);
			g.DrawLine(TaxPens.Regular, 736, 252, 736, 316);
			// The table has six rows of underlines 24 units apart, from 410 to 530, one set per
			// column: name at 66 to 251, date of birth at 526 to 607, SIN at 664 to 745 and
			// relationship at 290 to 490.
			g.DrawLine(TaxPens.Regular, 66, 410, 251, 410);
			g.DrawLine(TaxPens.Regular, 66, 434, 251, 434);
			g.DrawLine(TaxPens.Regular, 66, 458, 251, 458);
			g.DrawLine(TaxPens.Regular, 66, 482, 251, 482);
			g.DrawLine(TaxPens.Regular, 66, 506, 251, 506);
			g.DrawLine(TaxPens.Regular, 66, 530, 251, 530);
			g.DrawLine(TaxPens.Regular, 526, 410, 607, 410);
			g.DrawLine(TaxPens.Regular, 526, 434, 607, 434);
			g.DrawLine(TaxPens.Regular, 526, 458, 607, 458);
			g.DrawLine(TaxPens.Regular, 526, 482, 607, 482);
			g.DrawLine(TaxPens.Regular, 526, 506, 607, 506);
			g.DrawLine(TaxPens.Regular, 526, 530, 607, 530);
			g.DrawLine(TaxPens.Regular, 664, 410, 745, 410);
			g.DrawLine(TaxPens.Regular, 664, 434, 745, 434);
			g.DrawLine(TaxPens.Regular, 664, 458, 745, 458);
			g.DrawLine(TaxPens.Regular, 664, 482, 745, 482);
			g.DrawLine(TaxPens.Regular, 664, 506, 745, 506);
			g.DrawLine(TaxPens.Regular, 664, 530, 745, 530);
			// The first relationship underline sits at y 411 while the other three columns start
			// at 410; the remaining five rows share the 434 to 530 spacing.
			g.DrawLine(TaxPens.Regular, 290, 411, 490, 411);
			g.DrawLine(TaxPens.Regular, 290, 434, 490, 434);
			g.DrawLine(TaxPens.Regular, 290, 458, 490, 458);
			g.DrawLine(TaxPens.Regular, 290, 482, 490, 482);
			g.DrawLine(TaxPens.Regular, 290, 506, 490, 506);
			g.DrawLine(TaxPens.Regular, 290, 530, 490, 530);
		}
		/// <summary>
		/// Draws the French page with the same structure and the same StringFormat changes as the
		/// English one. Most boxes and rules are identical, but some geometry differs: the header
		/// boxes are 2 units lower and resized, line-number boxes are 27 wide, the privacy note is
		/// one unit lower, and table underlines after the first row are one unit lower. An edit to
		/// one method's geometry therefore does not carry over to the other.
		/// </summary>
		public static void SK428_3_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// The header boxes are narrower and shifted right, 631 to 692 and 691 to 770, and are
			// still right-aligned in adjacent boxes.
			g.DrawString("Protégé B", TaxFonts.Font4, Brushes.Black, new RectangleF(631F, 23F, 61F, 14F), sf);
			g.DrawString("une fois rempli", TaxFonts.Font5, Brushes.Black, new RectangleF(691F, 23F, 79F, 14F), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant inutilisé du crédit d'impôt pour exploration minière à reporter à des années passées ", TaxFonts.Font6, Brushes.Navy, new RectangleF(48F, 59F, 613F, 16F), sf);
			g.DrawString("Montant de la ligne 77 de la page précédente", TaxFonts.Font3, Brushes.Black, new RectangleF(47F, 96F, 613F, 16F), sf, true);
			g.DrawString("81", TaxFonts.Font2, Brushes.Black, new RectangleF(759F, 96F, 23F, 16F), sf);
			g.DrawString("Montant de la ligne 74 de la page précédente", TaxFonts.Font3, Brushes.Black, new RectangleF(47F, 120F, 613F, 16F), sf, true);
			g.DrawString("82", TaxFonts.Font2, Brushes.Black, new RectangleF(759F, 120F, 23F, 16F), sf);
			g.DrawString("Ligne 81 moins ligne 82 (si négatif, inscrivez « 0 »)", TaxFonts.Font3, Brushes.Black, new RectangleF(47F, 144F, 613F, 16F), sf, true);
			g.DrawString("83", TaxFonts.Font2, Brushes.Black, new RectangleF(759F, 144F, 23F, 16F), sf);
			// Same 70-unit instruction box as the English page, with the text broken by newlines
			// into four lines plus a blank one.
			g.DrawString("Inscrivez à la ligne 84 la partie du montant de la ligne 83 que vous voulez reporter afin de réduire\nvotre impôt de la Saskatchewan de 2019. \n\nInscrivez à la ligne 85 la partie que vous voulez reporter à 2018  et, à la ligne 86, celle que vous\nvoulez reporter à 2017.", TaxFonts.Font3, Brushes.Black, new RectangleF(47F, 170F, 613F, 70F), sf);
			g.DrawString("Inscrivez le montant que vous voulez raportez à 2019", TaxFonts.Font3, Brushes.Black, new RectangleF(47F, 252F, 565F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Fill before text, as on the English page, so the white code stays visible.
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 252F, 46F, 16F));
			g.DrawString("63601", TaxFonts.Font17, Brushes.White, new RectangleF(612F, 252F, 46F, 16F), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("• 84", TaxFonts.Font2, Brushes.Black, new RectangleF(759F, 252F, 27F, 16F), sf);
			g.DrawString("Inscrivez le montant que vous voulez raportez à 2018", TaxFonts.Font3, Brushes.Black, new RectangleF(47F, 276F, 565F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 276F, 46F, 16F));
			g.DrawString("63602", TaxFonts.Font17, Brushes.White, new RectangleF(612F, 276F, 46F, 16F), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("• 85", TaxFonts.Font2, Brushes.Black, new RectangleF(759F, 276F, 27F, 16F), sf);
			g.DrawString("Inscrivez le montant que vous voulez raportez à 2017", TaxFonts.Font3, Brushes.Black, new RectangleF(47F, 300F, 565F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 300F, 46F, 16F));
			g.DrawString("63603", TaxFonts.Font17, Brushes.White, new RectangleF(612F, 300F, 46F, 16F), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("• 86", TaxFonts.Font2, Brushes.Black, new RectangleF(759F, 300F, 27F, 16F), sf);
			g.DrawString("Détails sur les enfants à votre charge nés en 2002 ou après (Si vous manquez d'espace, ajoutez une feuille.)", TaxFonts.Font6, Brushes.Navy, new RectangleF(48F, 347F, 700F, 16F), sf);
			g.DrawString("Nom de l'enfant", TaxFonts.Font3, Brushes.Black, new RectangleF(66F, 372F, 149F, 16F), sf);
			g.DrawString("NAS (s'il y a lieu)", TaxFonts.Font3, Brushes.Black, new RectangleF(655F, 376F, 99F, 16F), sf);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Lien de parenté avec vous", TaxFonts.Font3, Brushes.Black, new RectangleF(290F, 377F, 200F, 16F), sf);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Date de naissance", TaxFonts.Font3, Brushes.Black, new RectangleF(509F, 377F, 111F, 16F), sf);
			sf.Alignment = StringAlignment.Far;
			// Drawn at y 550, one unit below the English note; it is still right-aligned to end at
			// x 745.
			g.DrawString("Consultez l’avis de confidentialité dans votre déclaration.", TaxFonts.Font5, Brushes.Black, new RectangleF(395F, 550F, 350F, 14F), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5108-C F", TaxFonts.Font5, Brushes.Black, new RectangleF(47F, 1021F, 71F, 15F), sf);
			g.DrawLine(TaxPens.Regular, 673, 111, 754, 111);
			g.DrawLine(TaxPens.Regular, 673, 135, 754, 135);
			g.DrawLine(TaxPens.Regular, 673, 159, 754, 159);
			g.DrawLine(TaxPens.Regular, 736, 96, 736, 160);
			g.DrawLine(TaxPens.Regular, 673, 267, 754, 267);
			g.DrawLine(TaxPens.Regular, 673, 291, 754, 291);
			g.DrawLine(TaxPens.Regular, 673, 315, 754, 315);
			g.DrawLine(TaxPens.Regular, 736, 252, 736, 316);
			// Table underlines here run 410, 435, 459, 483, 507 and 531. The first row matches the
			// English page and the other five are one unit lower, in all four columns.
			g.DrawLine(TaxPens.Regular, 66, 410, 251, 410);
			g.DrawLine(TaxPens.Regular, 66, 435, 251, 435);
			g.DrawLine(TaxPens.Regular, 66, 459, 251, 459);
			g.DrawLine(TaxPens.Regular, 66, 483, 251, 483);
			g.DrawLine(TaxPens.Regular, 66, 507, 251, 507);
			g.DrawLine(TaxPens.Regular, 66, 531, 251, 531);
			g.DrawLine(TaxPens.Regular, 526, 410, 607, 410);
			g.DrawLine(TaxPens.Regular, 526, 435, 607, 435);
			g.DrawLine(TaxPens.Regular, 526, 459, 607, 459);
			g.DrawLine(TaxPens.Regular, 526, 483, 607, 483);
			g.DrawLine(TaxPens.Regular, 526, 507, 607, 507);
			g.DrawLine(TaxPens.Regular, 526, 531, 607, 531);
			g.DrawLine(TaxPens.Regular, 664, 410, 745, 410);
			g.DrawLine(TaxPens.Regular, 664, 435, 745, 435);
			g.DrawLine(TaxPens.Regular, 664, 459, 745, 459);
			g.DrawLine(TaxPens.Regular, 664, 483, 745, 483);
			g.DrawLine(TaxPens.Regular, 664, 507, 745, 507);
			g.DrawLine(TaxPens.Regular, 664, 531, 745, 531);
			g.DrawLine(TaxPens.Regular, 290, 411, 490, 411);
			g.DrawLine(TaxPens.Regular, 290, 435, 490, 435);
			g.DrawLine(TaxPens.Regular, 290, 459, 490, 459);
			g.DrawLine(TaxPens.Regular, 290, 483, 490, 483);
			g.DrawLine(TaxPens.Regular, 290, 507, 490, 507);
			g.DrawLine(TaxPens.Regular, 290, 531, 490, 531);
		}
	}
}
