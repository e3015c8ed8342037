/*
 * Paints the entry screen for one disposition of shares or fund units, in English or French. The
 * top part shows the percentage held by each owner, a description, the acquisition date and the
 * number of units. Below that is a grid whose rows (proceeds, adjusted cost base, outlays, gain or
 * loss, and the loss deemed nil) meet columns for rate, amount and the user's share. Each painter
 * draws at fixed coordinates and switches the shared StringFormat's Alignment between Near, Far
 * and Center as it goes, leaving it at Near.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class CGain_Mutual
	{
		public static void CGain_Mutual_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Publicly traded shares, mutual fund units, deferral of eligible small business corporation  shares, and other shares  ", TaxFonts.Font89, Brushes.Navy, new RectangleF(23f, 84f, 750f, 20f), sf, false);
			g.DrawString("Percentage held by:", TaxFonts.Font91, Brushes.Black, new RectangleF(23f, 119f, 166f, 18f), sf, false);
			// Far alignment right-justifies the owner labels so each one ends just before its box.
			// For example, Taxpayer's rectangle ends at 74+115=189 and its box starts at 195;
			// Spouse ends at 400 before 406; Other ends at 585 before 600.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Taxpayer", TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 153f, 115f, 18f), sf, false);
			g.DrawString("Spouse", TaxFonts.Font91, Brushes.Black, new RectangleF(335f, 153f, 65f, 18f), sf, false);
			g.DrawString("Other", TaxFonts.Font91, Brushes.Black, new RectangleF(520f, 153f, 65f, 18f), sf, false);
			g.FillUserEntryField(195, 155, 40, 16, true);
			// The spouse percentage is a plain gray outline, while the taxpayer and other
			// percentages use FillUserEntryField.
			g.DrawRectangle(Pens.Gray, 406, 155, 40, 16);
			g.FillUserEntryField(600, 155, 40, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Description", TaxFonts.Font91, Brushes.Black, new RectangleF(23f, 188f, 166f, 18f), sf, false);
			// The description box runs from 193 to 446, the same right edge as the spouse box
			// above (406+40) and the number box below (365+81).
			g.FillUserEntryField(193, 190, 253, 16, true);
			g.DrawString("Date Acquired", TaxFonts.Font91, Brushes.Black, new RectangleF(23f, 221f, 166f, 18f), sf, false);
			g.DrawString("Number", TaxFonts.Font91, Brushes.Black, new RectangleF(264f, 221f, 81f, 18f), sf, false);
			g.FillUserEntryField(193, 223, 40, 16, true);
			g.FillUserEntryField(365, 223, 81, 16, true);
			// Column headers are centered over the grid columns beneath them. For example, Rate
			// spans 335 to 416, exactly over the 81-wide column at 335, and Amount and Your Share
			// match the columns at 470 and 610 in the same way.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("US", TaxFonts.Font89, Brushes.Navy, new RectangleF(269f, 265f, 27f, 18f), sf, false);
			g.DrawString("Rate", TaxFonts.Font89, Brushes.Navy, new RectangleF(335f, 265f, 81f, 18f), sf, false);
			g.DrawString("Amount", TaxFonts.Font89, Brushes.Navy, new RectangleF(470f, 265f, 81f, 18f), sf, false);
			g.DrawString("Your Share", TaxFonts.Font89, Brushes.Navy, new RectangleF(610f, 265f, 81f, 18f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Grid rows sit 26 units apart (297, 323, 349, 375, 401), and each is 18 tall. In this
			// row the rate and share cells are gray outlines, and only the amount is an entry
			// field.
			g.DrawString("Proceeds of disposition", TaxFonts.Font91, Brushes.Black, new RectangleF(23f, 297f, 166f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 335, 297, 81, 18);
			g.FillUserEntryField(470, 297, 81, 18, true);
			g.DrawRectangle(Pens.Gray, 610, 297, 81, 18);
			g.DrawString("Adjusted cost base", TaxFonts.Font91, Brushes.Black, new RectangleF(23f, 323f, 166f, 18f), sf, false);
			// For cost base and outlays, both the rate and the amount columns are entry fields,
			// which matches the footnote saying these rates are entered separately; the share
			// column stays an outline.
			g.FillUserEntryField(335, 323, 81, 18, true);
			g.FillUserEntryField(470, 323, 81, 18, true);
			g.DrawRectangle(Pens.Gray, 610, 323, 81, 18);
			g.DrawString("Outlays and expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(23f, 349f, 166f, 18f), sf, false);
			g.FillUserEntryField(335, 349, 81, 18, true);
			g.FillUserEntryField(470, 349, 81, 18, true);
			g.DrawRectangle(Pens.Gray, 610, 349, 81, 18);
			// Gain (Loss) has no rate cell, only outlines for amount and share, and the nil-deemed
			// row below gets a label alone.
			g.DrawString("Gain (Loss)", TaxFonts.Font91, Brushes.Black, new RectangleF(23f, 375f, 166f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 470, 375, 81, 18);
			g.DrawRectangle(Pens.Gray, 610, 375, 81, 18);
			g.DrawString("Loss deemed to be nil", TaxFonts.Font91, Brushes.Black, new RectangleF(23f, 401f, 166f, 18f), sf, false);
			// The footnote box is 742 wide and 39 tall, enough for two wrapped lines.
			g.DrawString("Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses.", TaxFonts.Font91, Brushes.Navy, new RectangleF(23f, 454f, 742f, 39f), sf, false);
		}
		public static void CGain_Mutual_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French heading wraps, so its box is 38 tall and every row below moves down by 26
			// to 29 units (119 to 145, 297 to 326). From the proceeds row on, labels start at x 18
			// and the grid columns shift 5 units left to 330, 465 and 605.
			g.DrawString("Actions cotées à la bourse, unités de fonds commun de placement, actions déterminées de petite entreprise visées par un report et autres actions", TaxFonts.Font89, Brushes.Navy, new RectangleF(23f, 88f, 750f, 38f), sf, false);
			g.DrawString("Pourcentage tenu par", TaxFonts.Font91, Brushes.Black, new RectangleF(23f, 145f, 166f, 18f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Le contribuable", TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 179f, 115f, 18f), sf, false);
			g.DrawString("Conjoint.", TaxFonts.Font91, Brushes.Black, new RectangleF(335f, 179f, 65f, 18f), sf, false);
			g.DrawString("Autre", TaxFonts.Font91, Brushes.Black, new RectangleF(520f, 179f, 65f, 18f), sf, false);
			g.FillUserEntryField(195, 181, 40, 16, true);
			g.DrawRectangle(Pens.Gray, 406, 181, 40, 16);
			g.FillUserEntryField(600, 181, 40, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Description", TaxFonts.Font91, Brushes.Black, new RectangleF(23f, 214f, 166f, 18f), sf, false);
			g.FillUserEntryField(193, 216, 253, 16, true);
			g.DrawString("Année de l'acquisition", TaxFonts.Font91, Brushes.Black, new RectangleF(23f, 247f, 166f, 18f), sf, false);
			g.DrawString("Nombre", TaxFonts.Font91, Brushes.Black, new RectangleF(264f, 247f, 81f, 18f), sf, false);
			g.FillUserEntryField(193, 249, 40, 16, true);
			g.FillUserEntryField(365, 249, 81, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("ÉU", TaxFonts.Font89, Brushes.Navy, new RectangleF(264f, 294f, 27f, 18f), sf, false);
			g.DrawString("Taux", TaxFonts.Font89, Brushes.Navy, new RectangleF(330f, 294f, 81f, 18f), sf, false);
			g.DrawString("Montant", TaxFonts.Font89, Brushes.Navy, new RectangleF(465f, 294f, 81f, 18f), sf, false);
			g.DrawString("Votre part", TaxFonts.Font89, Brushes.Navy, new RectangleF(605f, 294f, 81f, 18f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Produit de disposition", TaxFonts.Font91, Brushes.Black, new RectangleF(18f, 326f, 166f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 330, 326, 81, 18);
			g.FillUserEntryField(465, 326, 81, 18, true);
			g.DrawRectangle(Pens.Gray, 605, 326, 81, 18);
			g.DrawString("Prix de base rajusté", TaxFonts.Font91, Brushes.Black, new RectangleF(18f, 352f, 166f, 18f), sf, false);
			g.FillUserEntryField(330, 352, 81, 18, true);
			g.FillUserEntryField(465, 352, 81, 18, true);
			g.DrawRectangle(Pens.Gray, 605, 352, 81, 18);
			g.DrawString("Dépenses effectuées", TaxFonts.Font91, Brushes.Black, new RectangleF(18f, 378f, 166f, 18f), sf, false);
			g.FillUserEntryField(330, 378, 81, 18, true);
			g.FillUserEntryField(465, 378, 81, 18, true);
			g.DrawRectangle(Pens.Gray, 605, 378, 81, 18);
			g.DrawString("Gain (perte)", TaxFonts.Font91, Brushes.Black, new RectangleF(18f, 404f, 166f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 465, 404, 81, 18);
			g.DrawRectangle(Pens.Gray, 605, 404, 81, 18);
			g.DrawString("Perte réputée être nulle", TaxFonts.Font91, Brushes.Black, new RectangleF(18f, 430f, 166f, 18f), sf, false);
			g.DrawString("Taux de change pour  produit de disposition peut être modifié à partir du taux par défaut. Le taux de change doit être saisis séparément pour le prix de base rajusté et les dépenses.", TaxFonts.Font91, Brushes.Navy, new RectangleF(18f, 476f, 742f, 39f), sf, false);
		}
	}
}
