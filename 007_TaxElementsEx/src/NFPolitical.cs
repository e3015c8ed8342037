/*
 * Paints the English and French versions of a contribution page with no script behind it. Each
 * version draws a navy explanation, two column headings, four rows of paired entry fields, and a
 * gray outlined box under the amount column. Each row has a 321-wide name field at x 197 and an
 * 81-wide amount field at x 528. Both languages use identical geometry, so only the strings
 * differ.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class NFPolitical
	{
		public static void NFPolitical_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("You can claim this credit if you were a resident of Newfoundland at the end of the year and you contributed to a registered provincial political party", TaxFonts.Font89, Brushes.Navy, new RectangleF(197f, 76f, 408f, 75f), sf, false);
			g.DrawString("Provincial political party", TaxFonts.Font12, Brushes.Navy, new RectangleF(197f, 169f, 321f, 18f), sf, false);
			// Center is left in force after the heading. The calls that follow draw fields and a
			// rectangle, not text, so it changes nothing else here.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Amount", TaxFonts.Font12, Brushes.Navy, new RectangleF(528f, 169f, 81f, 18f), sf, false);
			// The rows sit 26 units apart at y 202, 228, 254 and 280. A fifth row would go at 306,
			// where the outline box already sits.
			g.FillUserEntryField(197, 202, 321, 18, true);
			g.FillUserEntryField(528, 202, 81, 18, true);
			g.FillUserEntryField(197, 228, 321, 18, true);
			g.FillUserEntryField(528, 228, 81, 18, true);
			g.FillUserEntryField(197, 254, 321, 18, true);
			g.FillUserEntryField(528, 254, 81, 18, true);
			g.FillUserEntryField(197, 280, 321, 18, true);
			g.FillUserEntryField(528, 280, 81, 18, true);
			// This box is a plain gray outline, not an entry field. It sits one row below the last
			// amount field, in the same column.
			g.DrawRectangle(Pens.Gray, 528, 306, 81, 18);
		}

		public static void NFPolitical_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Vous pouvez demander ce crédit si vous étiez un résident de l'Terre-Neuve et Labrador à la fin de l'année et vous avez contribué à un parti politique enregistré de Terre-Neuve-et-Labrador.", TaxFonts.Font89, Brushes.Navy, new RectangleF(197f, 76f, 408f, 75f), sf, false);
			g.DrawString("Parti politique Provincial ", TaxFonts.Font12, Brushes.Navy, new RectangleF(197f, 169f, 321f, 18f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Montant", TaxFonts.Font12, Brushes.Navy, new RectangleF(528f, 169f, 81f, 18f), sf, false);
			g.FillUserEntryField(197, 202, 321, 18, true);
			g.FillUserEntryField(528, 202, 81, 18, true);
			g.FillUserEntryField(197, 228, 321, 18, true);
			g.FillUserEntryField(528, 228, 81, 18, true);
			g.FillUserEntryField(197, 254, 321, 18, true);
			g.FillUserEntryField(528, 254, 81, 18, true);
			g.FillUserEntryField(197, 280, 321, 18, true);
			g.FillUserEntryField(528, 280, 81, 18, true);
			g.DrawRectangle(Pens.Gray, 528, 306, 81, 18);
		}
	}
}
