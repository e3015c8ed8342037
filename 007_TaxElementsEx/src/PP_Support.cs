/*
 * Draws a support payments table, in English or French. It has four navy column headers, five rows
 * of four entry fields, outline boxes for totals, and two explanatory notes. Both methods use
 * identical geometry and differ only in text. The caller's StringFormat is changed three times
 * within each method, so the order of the drawing calls matters: each group of calls relies on the
 * alignment set just before it.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class PP_Support
	{
		public static void PP_Support_Paint(IPrint g, StringFormat sf)
		{
			// Boxes & Centered text
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			// Each header box is 64 high and centred both ways. The "\n" in the two line headers
			// forces a break before the line reference.
			g.DrawString("First name", TaxFonts.Font89, Brushes.Navy, new RectangleF(13, 85, 228, 64), sf, false);
			g.DrawString("Last Name", TaxFonts.Font89, Brushes.Navy, new RectangleF(261, 85, 208, 64), sf, false);
			g.DrawString("Support payments made\n(Line 21999)", TaxFonts.Font89, Brushes.Navy, new RectangleF(462, 85, 126, 64), sf, false);
			g.DrawString("Allowable deduction\n(Line 22000)", TaxFonts.Font89, Brushes.Navy, new RectangleF(588, 85, 123, 64), sf, false);
			// There are five rows at y 168, 192, 216, 240 and 264, which is a 24-pixel step. Each
			// row has a first name at x about 13, a last name at 261, and amounts at 490 and 611.
			// The first column alternates between x 13 and 12.
			g.FillUserEntryField(13, 168, 229, 16);
			g.FillUserEntryField(261, 168, 208, 16);
			g.FillUserEntryField(490, 168, 81, 16);
			g.FillUserEntryField(611, 168, 81, 16);
			g.FillUserEntryField(12, 192, 229, 16);
			g.FillUserEntryField(261, 192, 208, 16);
			g.FillUserEntryField(490, 192, 81, 16);
			g.FillUserEntryField(611, 192, 81, 16);
			g.FillUserEntryField(12, 216, 229, 16);
			g.FillUserEntryField(261, 216, 208, 16);
			g.FillUserEntryField(490, 216, 81, 16);
			g.FillUserEntryField(611, 216, 81, 16);
			g.FillUserEntryField(13, 240, 229, 16);
			g.FillUserEntryField(261, 240, 208, 16);
			g.FillUserEntryField(490, 240, 81, 16);
			g.FillUserEntryField(611, 240, 81, 16);
			g.FillUserEntryField(12, 264, 229, 16);
			g.FillUserEntryField(261, 264, 208, 16);
			g.FillUserEntryField(490, 264, 81, 16);
			g.FillUserEntryField(611, 264, 81, 16);
			// The two boxes at y 289 sit under both amount columns. The single box at 313 sits
			// under the deduction column only, level with the note drawn next.
			g.DrawRectangle(Pens.Gray, 490, 289, 81, 16);
			g.DrawRectangle(Pens.Gray, 611, 289, 81, 16);
			g.DrawRectangle(Pens.Gray, 611, 313, 81, 16);
			// Right aligned text
			sf.Alignment = StringAlignment.Far;
			// Right alignment inside a box from x 98 to 605 places the end of the note up against
			// the deduction box.
			g.DrawString("(Line 22000 cannot exceed Line 21999)", TaxFonts.Font89, Brushes.Navy, new RectangleF(98, 314, 507, 18), sf, false);
			// Left aligned text
			sf.Alignment = StringAlignment.Near;
			// Font90 is used in a 690-wide, 38-high box, which gives the note room for two lines
			// across almost the full page width.
			g.DrawString("Note: Your allowable deduction for support payments is the lesser of amount on Line 22000 and Line 21999", TaxFonts.Font90, Brushes.Black, new RectangleF(13, 351, 690, 38), sf, false);
		}

		public static void PP_Support_PaintFr(IPrint g, StringFormat sf)
		{
			// Boxes & Centered text
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Prénom", TaxFonts.Font89, Brushes.Navy, new RectangleF(13, 85, 228, 64), sf, false);
			g.DrawString("Nom de famille", TaxFonts.Font89, Brushes.Navy, new RectangleF(261, 85, 208, 64), sf, false);
			// There is no "\n" in the French header. The text relies on wrapping inside the
			// 126-wide, 64-high box instead.
			g.DrawString("Pension alimentaire payé (ligne 21999)", TaxFonts.Font89, Brushes.Navy, new RectangleF(462, 85, 126, 64), sf, false);
			g.DrawString("Déduction admissible (ligne 22000)", TaxFonts.Font89, Brushes.Navy, new RectangleF(588, 85, 123, 64), sf, false);
			g.FillUserEntryField(13, 168, 229, 16);
			g.FillUserEntryField(261, 168, 208, 16);
			g.FillUserEntryField(490, 168, 81, 16);
			g.FillUserEntryField(611, 168, 81, 16);
			g.FillUserEntryField(12, 192, 229, 16);
			g.FillUserEntryField(261, 192, 208, 16);
			g.FillUserEntryField(490, 192, 81, 16);
			g.FillUserEntryField(611, 192, 81, 16);
			g.FillUserEntryField(12, 216, 229, 16);
			g.FillUserEntryField(261, 216, 208, 16);
			g.FillUserEntryField(490, 216, 81, 16);
			g.FillUserEntryField(611, 216, 81, 16);
			g.FillUserEntryField(13, 240, 229, 16);
			g.FillUserEntryField(261, 240, 208, 16);
			g.FillUserEntryField(490, 240, 81, 16);
			g.FillUserEntryField(611, 240, 81, 16);
			g.FillUserEntryField(12, 264, 229, 16);
			g.FillUserEntryField(261, 264, 208, 16);
			g.FillUserEntryField(490, 264, 81, 16);
			g.FillUserEntryField(611, 264, 81, 16);
			g.DrawRectangle(Pens.Gray, 490, 289, 81, 16);
			g.DrawRectangle(Pens.Gray, 611, 289, 81, 16);
			g.DrawRectangle(Pens.Gray, 611, 313, 81, 16);
			// Right aligned text
			sf.Alignment = StringAlignment.Far;
			g.DrawString("(Ligne 22000 ne peut pas excéder ligne 21999)", TaxFonts.Font89, Brushes.Navy, new RectangleF(98, 314, 507, 18), sf, false);
			// Left aligned text
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remarque: Votre déduction admissible pour pension alimentaire est le moins des montants des Lignes 22000 et 21999", TaxFonts.Font90, Brushes.Black, new RectangleF(13, 351, 690, 38), sf, false);
		}
	}
}
