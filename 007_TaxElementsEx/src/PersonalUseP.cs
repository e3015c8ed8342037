/*
 * Paints the English and French layout of a personal use property page. It draws percentage-held
 * fields, a description, the acquisition date and a number, then a grid of rows under the US,
 * Rate, Amount and Your Share columns. The horizontal alignment of the shared StringFormat is
 * switched between near, far and centre as sections change, so each draw relies on the last
 * switch. Gray rectangles mark boxes without entry fields, and FillUserEntryField marks the fields
 * the user fills in. The French painter uses the same columns, with most rows moved up by 2.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class PersonalUseP
	{
		public static void PersonalUseP_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Personal Use Property", TaxFonts.Font91, Brushes.Navy, new RectangleF(73, 96, 531, 18), sf, false);
			g.DrawString("Percentage held by", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 129, 252, 18), sf, false);
			// Far alignment right-aligns the three owner labels so each ends just left of its box.
			// For example, Taxpayer ends at 144 + 92 = 236, six pixels before its field at 242.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Taxpayer ", TaxFonts.Font91, Brushes.Black, new RectangleF(144, 167, 92, 18), sf, false);
			g.DrawString("Spouse", TaxFonts.Font91, Brushes.Black, new RectangleF(304, 167, 75, 18), sf, false);
			g.DrawString("Other", TaxFonts.Font91, Brushes.Black, new RectangleF(449, 167, 58, 18), sf, false);
			g.FillUserEntryField(242, 169, 40, 16, true);
			// The spouse share is drawn as an outline, not an entry field, unlike the taxpayer and
			// other shares on either side of it.
			g.DrawRectangle(Pens.Gray, 385, 169, 40, 16);
			g.FillUserEntryField(523, 169, 64, 16, true);
			// This switches back to near alignment for the left-hand labels; without it they would
			// stay right-aligned.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Description", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 203, 109, 18), sf, false);
			g.FillUserEntryField(242, 203, 362, 18, true);
			g.DrawString("Date Acquired", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 238, 110, 18), sf, false);
			g.FillUserEntryField(242, 238, 40, 18, true);
			g.DrawString("Number", TaxFonts.Font91, Brushes.Black, new RectangleF(414, 240, 81, 18), sf, false);
			g.FillUserEntryField(521, 240, 81, 18, true);
			// The column headings are centred. Each heading rectangle shares its x and width with
			// the boxes below it, for example Rate at x 385 with width 81.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("US", TaxFonts.Font89, Brushes.Navy, new RectangleF(278, 306, 36, 18), sf, false);
			g.DrawString("Rate", TaxFonts.Font89, Brushes.Navy, new RectangleF(385, 306, 81, 18), sf, false);
			g.DrawString("Amount", TaxFonts.Font89, Brushes.Navy, new RectangleF(518, 306, 81, 18), sf, false);
			g.DrawString("Your Share", TaxFonts.Font89, Brushes.Navy, new RectangleF(649, 306, 81, 18), sf, false);
			// Near alignment again, so the grid's row labels start at the left margin, x 73.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Proceeds of disposition", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 345, 164, 18), sf, false);
			// Grid rows are 26 apart (345, 371, 397, 423, 449) and the boxes sit at x 385, 518 and
			// 649. In this row only the Amount box is an entry field.
			g.DrawRectangle(Pens.Gray, 385, 345, 81, 18);
			g.FillUserEntryField(518, 345, 81, 18, true);
			g.DrawRectangle(Pens.Gray, 649, 345, 81, 18);
			g.DrawString("Adjusted cost base", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 371, 184, 18), sf, false);
			// The cost base and outlays rows take entries in both Rate and Amount, while Your
			// Share stays an outline.
			g.FillUserEntryField(385, 371, 81, 18, true);
			g.FillUserEntryField(518, 371, 81, 18, true);
			g.DrawRectangle(Pens.Gray, 649, 371, 81, 18);
			g.DrawString("Outlays and expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 397, 184, 18), sf, false);
			g.FillUserEntryField(385, 397, 81, 18, true);
			g.FillUserEntryField(518, 397, 81, 18, true);
			g.DrawRectangle(Pens.Gray, 649, 397, 81, 18);
			g.DrawString("Gain (Loss)", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 423, 164, 18), sf, false);
			// Gain (Loss) has outlines only in the Amount and Your Share columns and has no Rate
			// box.
			g.DrawRectangle(Pens.Gray, 518, 423, 81, 18);
			g.DrawRectangle(Pens.Gray, 649, 423, 81, 18);
			// This label gets no box in any column.
			g.DrawString("Loss deemed to be nil", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 449, 164, 18), sf, false);
			// The 46-pixel-high rectangle leaves room for this note to wrap across its 734-pixel
			// width.
			g.DrawString("Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses.", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 501, 734, 46), sf, false);
		}

		public static void PersonalUseP_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Biens à usage personnel", TaxFonts.Font91, Brushes.Navy, new RectangleF(73, 96, 531, 18), sf, false);
			g.DrawString("Pourcentage détenu par", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 127, 252, 18), sf, false);
			sf.Alignment = StringAlignment.Far;
			// Contribuable starts further left, at x 125 with width 111, so its right edge still
			// ends at 236 like the English label.
			g.DrawString("Contribuable", TaxFonts.Font91, Brushes.Black, new RectangleF(125, 165, 111, 18), sf, false);
			g.DrawString("Conjoint.", TaxFonts.Font91, Brushes.Black, new RectangleF(304, 165, 75, 18), sf, false);
			g.DrawString("Autre", TaxFonts.Font91, Brushes.Black, new RectangleF(449, 165, 58, 18), sf, false);
			g.FillUserEntryField(242, 167, 40, 16, true);
			g.DrawRectangle(Pens.Gray, 385, 167, 40, 16);
			g.FillUserEntryField(523, 167, 64, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Description", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 201, 128, 18), sf, false);
			g.FillUserEntryField(242, 201, 362, 18, true);
			// The label rectangle is 150 wide instead of 110 to fit the longer French wording.
			g.DrawString("Date  de l'acquisition", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 236, 150, 18), sf, false);
			g.FillUserEntryField(242, 236, 40, 18, true);
			g.DrawString("Nombre", TaxFonts.Font91, Brushes.Black, new RectangleF(414, 238, 81, 18), sf, false);
			g.FillUserEntryField(521, 238, 81, 18, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("US", TaxFonts.Font89, Brushes.Navy, new RectangleF(278, 304, 36, 18), sf, false);
			g.DrawString("Taux", TaxFonts.Font89, Brushes.Navy, new RectangleF(385, 304, 81, 18), sf, false);
			g.DrawString("Montant", TaxFonts.Font89, Brushes.Navy, new RectangleF(518, 304, 81, 18), sf, false);
			g.DrawString("Votre part", TaxFonts.Font89, Brushes.Navy, new RectangleF(649, 304, 81, 18), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Produit de disposition", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 343, 164, 18), sf, false);
			g.DrawRectangle(Pens.Gray, 385, 343, 81, 18);
			g.FillUserEntryField(518, 343, 81, 18, true);
			g.DrawRectangle(Pens.Gray, 649, 343, 81, 18);
			g.DrawString("Prix de base rajusté", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 369, 184, 18), sf, false);
			g.FillUserEntryField(385, 369, 81, 18, true);
			g.FillUserEntryField(518, 369, 81, 18, true);
			g.DrawRectangle(Pens.Gray, 649, 369, 81, 18);
			g.DrawString("Dépenses effectuées", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 395, 184, 18), sf, false);
			g.FillUserEntryField(385, 395, 81, 18, true);
			g.FillUserEntryField(518, 395, 81, 18, true);
			g.DrawRectangle(Pens.Gray, 649, 395, 81, 18);
			g.DrawString("Gain (ou perte)", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 421, 164, 18), sf, false);
			g.DrawRectangle(Pens.Gray, 518, 421, 81, 18);
			g.DrawRectangle(Pens.Gray, 649, 421, 81, 18);
			g.DrawString("Perte réputée être nul", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 447, 164, 18), sf, false);
			g.DrawString("Le taux de change pour un produit de disposition peut être modifiée à partir du taux par défaut. Le taux de change doit être inscrit séparément pour le prix de base rajusté et les dépenses effectuées ", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 499, 734, 46), sf, false);
		}
	}
}
