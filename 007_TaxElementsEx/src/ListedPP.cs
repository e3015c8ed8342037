/*
 * Paints the English and French fixed layouts of a listed personal property disposition form onto
 * an IPrint surface, drawing labels, user entry fields and gray outlined boxes that have no entry
 * fill. Both methods share the caller's StringFormat and change its Alignment in place several
 * times, so each label's horizontal alignment depends on the last switch above it. Each method
 * first resets Alignment to Near and LineAlignment to Center, so alignment passed in by the caller
 * does not affect the layout. The French method draws the same set of boxes, mostly one unit
 * lower.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class ListedPP
	{
		/// <summary>
		/// Coordinates are fixed page units placed by hand, so moving a label means moving the box
		/// beside it to keep them on the same row. On return, sf is left with Near alignment and
		/// Center line alignment.
		/// </summary>
		public static void ListedPP_Paint(IPrint g,  StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// [Listed personal property]
			g.DrawString("Listed personal property", TaxFonts.Font89, Brushes.Navy, new RectangleF(44f, 87f, 540f, 18f), sf, false);
			// [Percentage held by]
			g.DrawString("Percentage held by", TaxFonts.Font89, Brushes.Black, new RectangleF(44f, 117f, 355f, 18f), sf, false);
			// Far alignment right-justifies the three owner labels against the boxes that follow
			// them. For example, Taxpayer spans x 118 to 200 and its field starts at 214, a
			// 14-unit gap; Spouse ends at 351 before its box at 359, and Other ends at 477 before
			// its box at 493.
			sf.Alignment = StringAlignment.Far;
			// [Taxpayer]
			g.DrawString("Taxpayer", TaxFonts.Font89, Brushes.Black, new RectangleF(118f, 153f, 82f, 18f), sf, false);
			// [Spouse]
			g.DrawString("Spouse", TaxFonts.Font89, Brushes.Black, new RectangleF(276f, 153f, 75f, 18f), sf, false);
			// [Other]
			g.DrawString("Other", TaxFonts.Font89, Brushes.Black, new RectangleF(425f, 153f, 52f, 18f), sf, false);
			g.FillUserEntryField(214, 155, 40, 16, true);
			// The Spouse percentage gets only a gray outline, unlike the Taxpayer and Other boxes
			// on the same row, which are entry fields.
			g.DrawRectangle(Pens.Gray, 359, 155, 40, 16);
			g.FillUserEntryField(493, 155, 40, 16, true);
			// Alignment must go back to Near before the left-hand labels, or Description would be
			// right-aligned inside its 171-wide rectangle.
			sf.Alignment = StringAlignment.Near;
			// [Description]
			g.DrawString("Description", TaxFonts.Font89, Brushes.Black, new RectangleF(44f, 195f, 171f, 18f), sf, false);
			g.FillUserEntryField(214, 195, 361, 18, true);
			// [Date Acquired]
			g.DrawString("Date Acquired", TaxFonts.Font89, Brushes.Black, new RectangleF(44f, 233f, 184f, 18f), sf, false);
			g.FillUserEntryField(214, 233, 40, 18, true);
			// [Number]
			g.DrawString("Number", TaxFonts.Font89, Brushes.Black, new RectangleF(398f, 233f, 68f, 18f), sf, false);
			g.FillUserEntryField(493, 233, 81, 18, true);
			// Center alignment places each column heading in the middle of a rectangle with the
			// same x and width as the boxes below it. For example, Rate sits at 381 with width 81,
			// matching the rate boxes at 381.
			sf.Alignment = StringAlignment.Center;
			// [US]
			g.DrawString("US", TaxFonts.Font89, Brushes.Navy, new RectangleF(302f, 279f, 36f, 18f), sf, false);
			// [Rate]
			g.DrawString("Rate", TaxFonts.Font89, Brushes.Navy, new RectangleF(381f, 279f, 81f, 18f), sf, false);
			// [Amount]
			g.DrawString("Amount", TaxFonts.Font89, Brushes.Navy, new RectangleF(519f, 279f, 81f, 18f), sf, false);
			// [Your Share]
			g.DrawString("Your Share", TaxFonts.Font89, Brushes.Navy, new RectangleF(648f, 279f, 81f, 18f), sf, false);
			// Grid rows start at y 310 and step by 26 (310, 336, 362, 388, 414), each 18 high, so
			// inserting a row means shifting every row below it.
			sf.Alignment = StringAlignment.Near;
			// [Proceeds of disposition]
			g.DrawString("Proceeds of disposition", TaxFonts.Font89, Brushes.Black, new RectangleF(44f, 310f, 184f, 18f), sf, false);
			// On the proceeds row only the Amount column is an entry field; the Rate and Your
			// Share cells are gray outlines.
			g.DrawRectangle(Pens.Gray, 381, 310, 81, 18);
			g.FillUserEntryField(519, 310, 81, 18, true);
			g.DrawRectangle(Pens.Gray, 648, 310, 81, 18);
			// [Adjusted cost base]
			g.DrawString("Adjusted cost base", TaxFonts.Font89, Brushes.Black, new RectangleF(44f, 336f, 184f, 18f), sf, false);
			// The cost base and outlays rows take entry in both Rate and Amount, and Your Share is
			// again only outlined.
			g.FillUserEntryField(381, 336, 81, 18, true);
			g.FillUserEntryField(519, 336, 81, 18, true);
			g.DrawRectangle(Pens.Gray, 648, 336, 81, 18);
			// [Outlays and expenses]
			g.DrawString("Outlays and expenses", TaxFonts.Font89, Brushes.Black, new RectangleF(44f, 362f, 184f, 18f), sf, false);
			g.FillUserEntryField(381, 362, 81, 18, true);
			g.FillUserEntryField(519, 362, 81, 18, true);
			g.DrawRectangle(Pens.Gray, 648, 362, 81, 18);
			// [Gain (Loss)]
			g.DrawString("Gain (Loss)", TaxFonts.Font89, Brushes.Black, new RectangleF(44f, 388f, 287f, 18f), sf, false);
			// Gain (Loss) has no Rate cell and both of its value cells are outlines. The following
			// Loss deemed to be nil row draws a label with no box at all.
			g.DrawRectangle(Pens.Gray, 519, 388, 81, 18);
			g.DrawRectangle(Pens.Gray, 648, 388, 81, 18);
			// [Loss deemed to be nil]
			g.DrawString("Loss deemed to be nil", TaxFonts.Font89, Brushes.Black, new RectangleF(44f, 414f, 165f, 18f), sf, false);
			// [Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses.]
			g.DrawString("Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses.", TaxFonts.Font89, Brushes.Navy, new RectangleF(44f, 459f, 724f, 38f), sf, false);
		}
		/// <summary>
		/// Mirrors ListedPP_Paint box for box with French text. From the Percentage row on, each y
		/// value is one unit greater than its English counterpart, while the heading stays at 87.
		/// Contribuable and Nombre get wider rectangles (90 and 184) than their English labels.
		/// </summary>
		public static void ListedPP_PaintFr(IPrint g,  StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// [Biens meubles determinés]
			g.DrawString("Biens meubles determinés", TaxFonts.Font89, Brushes.Navy, new RectangleF(44f, 87f, 540f, 18f), sf, false);
			// [Pourcentage détenu par]
			g.DrawString("Pourcentage détenu par", TaxFonts.Font89, Brushes.Black, new RectangleF(44f, 118f, 355f, 18f), sf, false);
			sf.Alignment = StringAlignment.Far;
			// [Contribuable]
			g.DrawString("Contribuable", TaxFonts.Font89, Brushes.Black, new RectangleF(118f, 154f, 90f, 18f), sf, false);
			// [Conjoint]
			g.DrawString("Conjoint", TaxFonts.Font89, Brushes.Black, new RectangleF(276f, 154f, 75f, 18f), sf, false);
			// [Autre]
			g.DrawString("Autre", TaxFonts.Font89, Brushes.Black, new RectangleF(425f, 154f, 52f, 18f), sf, false);
			g.FillUserEntryField(214, 156, 40, 16, true);
			g.DrawRectangle(Pens.Gray, 359, 156, 40, 16);
			g.FillUserEntryField(493, 156, 40, 16, true);
			sf.Alignment = StringAlignment.Near;
			// [Description]
			g.DrawString("Description", TaxFonts.Font89, Brushes.Black, new RectangleF(44f, 196f, 171f, 18f), sf, false);
			g.FillUserEntryField(214, 196, 361, 18, true);
			// [Date  de l'acquisition]
			g.DrawString("Date  de l'acquisition", TaxFonts.Font89, Brushes.Black, new RectangleF(44f, 234f, 184f, 18f), sf, false);
			g.FillUserEntryField(214, 234, 40, 18, true);
			// [Nombre]
			g.DrawString("Nombre", TaxFonts.Font89, Brushes.Black, new RectangleF(398f, 234f, 184f, 18f), sf, false);
			g.FillUserEntryField(493, 234, 81, 18, true);
			sf.Alignment = StringAlignment.Center;
			// [US]
			g.DrawString("US", TaxFonts.Font89, Brushes.Navy, new RectangleF(302f, 280f, 36f, 18f), sf, false);
			// [Taux]
			g.DrawString("Taux", TaxFonts.Font89, Brushes.Navy, new RectangleF(381f, 280f, 81f, 18f), sf, false);
			// [Montant]
			g.DrawString("Montant", TaxFonts.Font89, Brushes.Navy, new RectangleF(519f, 280f, 81f, 18f), sf, false);
			// [Votre part]
			g.DrawString("Votre part", TaxFonts.Font89, Brushes.Navy, new RectangleF(648f, 280f, 81f, 18f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// [Produit de disposition]
			g.DrawString("Produit de disposition", TaxFonts.Font89, Brushes.Black, new RectangleF(44f, 311f, 184f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 381, 311, 81, 18);
			g.FillUserEntryField(519, 311, 81, 18, true);
			g.DrawRectangle(Pens.Gray, 648, 311, 81, 18);
			// [Prix de base rajusté]
			g.DrawString("Prix de base rajusté", TaxFonts.Font89, Brushes.Black, new RectangleF(44f, 337f, 184f, 18f), sf, false);
			g.FillUserEntryField(381, 337, 81, 18, true);
			g.FillUserEntryField(519, 337, 81, 18, true);
			g.DrawRectangle(Pens.Gray, 648, 337, 81, 18);
			// [Dépenses effectuées]
			g.DrawString("Dépenses effectuées", TaxFonts.Font89, Brushes.Black, new RectangleF(44f, 363f, 184f, 18f), sf, false);
			g.FillUserEntryField(381, 363, 81, 18, true);
			g.FillUserEntryField(519, 363, 81, 18, true);
			g.DrawRectangle(Pens.Gray, 648, 363, 81, 18);
			// [Gain (ou perte)]
			g.DrawString("Gain (ou perte)", TaxFonts.Font89, Brushes.Black, new RectangleF(44f, 389f, 287f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 519, 389, 81, 18);
			g.DrawRectangle(Pens.Gray, 648, 389, 81, 18);
			// [Perte réputée être nul]
			g.DrawString("Perte réputée être nul", TaxFonts.Font89, Brushes.Black, new RectangleF(44f, 415f, 165f, 18f), sf, false);
			// [Le taux de change pour un produit de disposition peut être modifiée à partir du taux par défaut. Le taux de change doit être inscrit séparément pour le prix de base rajusté et les dépenses effectuées ]
			g.DrawString("Le taux de change pour un produit de disposition peut être modifiée à partir du taux par défaut. Le taux de change doit être inscrit séparément pour le prix de base rajusté et les dépenses effectuées ", TaxFonts.Font89, Brushes.Navy, new RectangleF(44f, 460f, 724f, 38f), sf, false);
		}
	}
}
