/*
 * Draws the English and French versions of a continuation page: two bold headings, a subtotal
 * caption, two centred column headings and two rows that each have an entry field under each
 * column. Both methods change the shared StringFormat's Alignment to Center and then back to Near.
 * The labels on the two field rows pass true as the last DrawString argument, unlike every other
 * call in this file.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class II_Exploration6a
	{
		// ================ Paint implementation
		public static void II_Exploration6a_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Font90 is used for both headings; the caption below is drawn in Font89.
			g.DrawString("Accelerated investment incentive (continued)", TaxFonts.Font90, Brushes.Black, new RectangleF((float)12, (float)88, (float)373, (float)18), sf, false);
			g.DrawString("Deduct:", TaxFonts.Font90, Brushes.Black, new RectangleF((float)12, (float)112, (float)223, (float)18), sf, false);
			g.DrawString("Total reductions net of additions other than Accelerated CDE / Accelerated COGPE", TaxFonts.Font89, Brushes.Black, new RectangleF((float)12, (float)146, (float)541, (float)18), sf, false);
			// Center alignment places each heading in the middle of its 102 px box at x=495 or
			// x=607.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("CDE", TaxFonts.Font6, Brushes.Black, new RectangleF((float)495, (float)183, (float)102, (float)16), sf, false);
			g.DrawString("COGPE", TaxFonts.Font6, Brushes.Black, new RectangleF((float)607, (float)183, (float)102, (float)16), sf, false);
			// This is reset before the row labels. Otherwise they would stay centred in their 471
			// px boxes.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("CDE / COGPE claimed in 2018 (Note 2)", TaxFonts.Font89, Brushes.Black, new RectangleF((float)12, (float)210, (float)471, (float)18), sf, true);
			// The fields are 102 px wide, the same width as the heading boxes. The second field
			// starts at x=609, 2 px to the right of its heading box.
			g.FillUserEntryField(495, 210, 102, 16, true);
			g.FillUserEntryField(609, 210, 102, 16, true);
			g.DrawString("Accelerated Investment Incentive claimed (Note 3)", TaxFonts.Font89, Brushes.Black, new RectangleF((float)12, (float)234, (float)471, (float)18), sf, true);
			// This row's fields sit at y=236, 2 px below their label at 234.
			g.FillUserEntryField(495, 236, 102, 16, true);
			g.FillUserEntryField(609, 236, 102, 16, true);
		}
		public static void II_Exploration6a_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Incitatif à l\'investissement accéléré (en continue)", TaxFonts.Font90, Brushes.Black, new RectangleF((float)12, (float)88, (float)373, (float)18), sf, false);
			g.DrawString("Déduisez :", TaxFonts.Font90, Brushes.Black, new RectangleF((float)12, (float)112, (float)223, (float)18), sf, false);
			// The French caption is placed at y=156 with a width of 547, compared with y=146 and
			// 541 in English.
			g.DrawString("Réductions totales nettes des additions autres que les FAC ou les FEBCPG accélérés", TaxFonts.Font89, Brushes.Black, new RectangleF((float)12, (float)156, (float)547, (float)18), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("FAC", TaxFonts.Font6, Brushes.Black, new RectangleF((float)495, (float)183, (float)102, (float)16), sf, false);
			g.DrawString("FEBCPG", TaxFonts.Font6, Brushes.Black, new RectangleF((float)607, (float)183, (float)102, (float)16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("FAC ou FEBCPG demandés en 2018 (Note 2)", TaxFonts.Font89, Brushes.Black, new RectangleF((float)12, (float)210, (float)471, (float)18), sf, true);
			g.FillUserEntryField(495, 210, 102, 16, true);
			g.FillUserEntryField(609, 210, 102, 16, true);
			// The French second row is 4 px lower than the English one, with its label at 238 and
			// fields at 240. It keeps the same 2 px offset between label and fields.
			g.DrawString("Incitatif à l\'investissement accéléré demandé (Note 3)", TaxFonts.Font89, Brushes.Black, new RectangleF((float)12, (float)238, (float)471, (float)18), sf, true);
			g.FillUserEntryField(495, 240, 102, 16, true);
			g.FillUserEntryField(609, 240, 102, 16, true);
		}
	}
}
