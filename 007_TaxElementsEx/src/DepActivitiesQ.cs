/*
 * Paints a children's activities credit page in English and in French. It has an intro paragraph,
 * two expense rows that each have an entry field, and a credit row whose box is only outlined.
 * Label boxes and field positions differ between the two languages because the coordinates are
 * tuned so each field lines up with its label row.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class DepActivitiesQ
	{
		public static void DepActivitiesQ_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("You can claim a refundable tax credit for a child’s physical activities or artistic or cultural activities, provided you meet all of the conditions. ", TaxFonts.Font90, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(74f, 89f, 550f, 38f), sf, false);
			g.DrawString("Eligible expenses from physical activities (registration or membership fees)", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74f, 151f, 520f, 20f), sf, true);
			g.FillUserEntryField(609, 151, 80, 16, true);
			// This label gets a 40-high box, from 189 to 229, so it can wrap onto two lines. Its
			// field is placed at 213, so the field's bottom edge meets the box bottom at 229.
			g.DrawString("Eligible expenses from artistic or cultural activities (registration or membership fees)", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74f, 189f, 520f, 40f), sf, true);
			g.FillUserEntryField(609, 213, 80, 16, true);
			g.DrawString("Tax credit available for this dependant", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74f, 244f, 520f, 20f), sf, true);
			// Unlike the two expense rows, the credit row is drawn as a gray outline with
			// g.DrawRectangle rather than with FillUserEntryField.
			g.DrawRectangle(System.Drawing.Pens.Gray, 609, 248, 80, 16);
		}

		public static void DepActivitiesQ_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The French intro is longer, so its box grows to 600 by 58. Every row below shifts
			// down: the first field moves to 190, inside a label box that runs from 166 to 206.
			g.DrawString("Vous pouvez demander un crédit d'impôt remboursable pour les activités physiques  ou les activités artistiques ou culturelles des enfants, à condition que vous remplissiez toutes les conditions.", TaxFonts.Font90, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(74f, 90f, 600f, 58f), sf, false);
			g.DrawString("Dépenses admissibles des activités physiques (frais d'inscription ou d'adhesion)", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74f, 166f, 520f, 40f), sf, true);
			g.FillUserEntryField(609, 190, 80, 16, true);
			g.DrawString("Dépenses admissibles des activités artistiques ou culturelles (frais d'inscription ou d'adhesion)", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74f, 212f, 520f, 40f), sf, true);
			g.FillUserEntryField(609, 236, 80, 16, true);
			g.DrawString("Crédit d'impôt disponible pour cette personne à charge", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74f, 264f, 520f, 20f), sf, true);
			g.DrawRectangle(System.Drawing.Pens.Gray, 609, 268, 80, 16);
		}
	}
}
