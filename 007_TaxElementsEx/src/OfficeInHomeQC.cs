/*
 * Paints a home office expense table in English or French: two column headers, then one row per
 * expense with entry fields under one or both columns, a total row, and finally personal use,
 * carry-forward and a final total. The layout switches the shared StringFormat between centred
 * headers, left-aligned labels and right-aligned totals. Each method leaves it set to Far, so a
 * caller that reuses sf must reset it. Both language versions share every coordinate except two
 * label widths.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
namespace TaxElementsEx
{
	internal sealed class OfficeInHomeQC
	{
		public static void OfficeInHomeQC_Paint(IPrint g, StringFormat sf)
		{
			// Centre alignment places each header over its column. The first header's midpoint,
			// 386+151/2 = 461.5, is near the midpoint of the fields at x 423 (423+81/2 = 463.5).
			// The second header's midpoint, 620, is near 581+40.5 = 621.5.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("GST/HST taxable expenses", TaxFonts.Font89, Brushes.Navy, new RectangleF(386f, 91f, 151f, 44f), sf, false);
			g.DrawString("Non eligible portion of expenses", TaxFonts.Font89, Brushes.Navy, new RectangleF(546f, 91f, 148f, 44f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Rows are 26 units apart, starting at y 143. Each dotted label ends at 20+397 = 417,
			// just before the first column of fields at x 423.
			g.DrawString("Heat  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 143f, 397f, 18f), sf, false);
			g.FillUserEntryField(581, 145, 81, 16, true);
			g.FillUserEntryField(423, 146, 81, 16, true);
			g.DrawString("Electricity . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 169f, 397f, 18f), sf, false);
			g.FillUserEntryField(423, 170, 81, 16, true);
			g.FillUserEntryField(581, 170, 81, 16, true);
			g.DrawString("Water . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 195f, 397f, 18f), sf, false);
			g.FillUserEntryField(581, 196, 81, 16, true);
			g.FillUserEntryField(423, 197, 81, 16, true);
			g.DrawString("Maintenance . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 221f, 397f, 18f), sf, false);
			g.FillUserEntryField(423, 222, 81, 16, true);
			g.FillUserEntryField(581, 222, 81, 16, true);
			// Insurance, property taxes and rent get a field only in the second column at x 581,
			// with nothing under the first header.
			g.DrawString("Insurance (commission employees only) . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 247f, 397f, 18f), sf, false);
			g.FillUserEntryField(581, 248, 81, 16, true);
			g.DrawString("Property taxes (commission employees only) . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 273f, 397f, 18f), sf, false);
			g.FillUserEntryField(581, 274, 81, 16, true);
			g.DrawString("Rent . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 299f, 397f, 18f), sf, false);
			g.FillUserEntryField(581, 300, 81, 16, true);
			g.DrawString("Internet fees . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 325f, 397f, 18f), sf, false);
			g.FillUserEntryField(423, 327, 81, 16, true);
			g.FillUserEntryField(581, 327, 81, 16, true);
			// The Other label is shorter (width 146), which leaves room for a 245-wide description
			// field at x 172. That field ends at 417, like the dotted labels.
			g.DrawString("Other (specify) . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 351f, 146f, 18f), sf, false);
			g.FillUserEntryField(172, 353, 245, 16, true);
			g.FillUserEntryField(423, 353, 81, 16, true);
			g.FillUserEntryField(581, 353, 81, 16, true);
			// Far alignment right-justifies "Total" against the box's right edge at 82+335 = 417,
			// so it lines up with the end of the dotted labels above.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font89, Brushes.Black, new RectangleF(82f, 377f, 335f, 18f), sf, false);
			// The totals are drawn as gray outlines rather than entry fields, under the same two
			// columns and at the same 81-by-16 size.
			g.DrawRectangle(Pens.Gray, 423, 377, 81, 16);
			g.DrawRectangle(Pens.Gray, 581, 377, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Personal use portion . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 401f, 552f, 18f), sf, false);
			// This field is narrower (60 wide) and starts at 594, so its centre, 624, sits close
			// to the second column's 621.5.
			g.FillUserEntryField(594, 403, 60, 16, true);
			g.DrawString("Amount carried forward from previous year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 427f, 552f, 18f), sf, false);
			g.FillUserEntryField(581, 429, 81, 16, true);
			sf.Alignment = StringAlignment.Far;
			// This Total box ends at 237+335 = 572, just left of the outline at 581 that follows.
			g.DrawString("Total", TaxFonts.Font89, Brushes.Black, new RectangleF(237f, 455f, 335f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 581, 455, 81, 16);
		}
		/// <summary>
		/// Repeats the English layout with French strings. Apart from the two labels widened to
		/// 402, positional edits must be mirrored in both methods.
		/// </summary>
		public static void OfficeInHomeQC_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Dépenses imposables de la TPS / TVH", TaxFonts.Font89, Brushes.Navy, new RectangleF(386f, 91f, 151f, 44f), sf, false);
			g.DrawString("Partie non admissible des dépenses", TaxFonts.Font89, Brushes.Navy, new RectangleF(546f, 91f, 148f, 44f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The heat and insurance labels are 402 wide instead of 397, so they end at 422, one
			// unit short of the first field column.
			g.DrawString("Chauffage   . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 143f, 402f, 18f), sf, false);
			g.FillUserEntryField(581, 145, 81, 16, true);
			g.FillUserEntryField(423, 146, 81, 16, true);
			g.DrawString("Électricité   . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 169f, 397f, 18f), sf, false);
			g.FillUserEntryField(423, 170, 81, 16, true);
			g.FillUserEntryField(581, 170, 81, 16, true);
			g.DrawString("Eau  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 195f, 397f, 18f), sf, false);
			g.FillUserEntryField(581, 196, 81, 16, true);
			g.FillUserEntryField(423, 197, 81, 16, true);
			g.DrawString("Entretien  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 221f, 397f, 18f), sf, false);
			g.FillUserEntryField(423, 222, 81, 16, true);
			g.FillUserEntryField(581, 222, 81, 16, true);
			g.DrawString("Primes d'assurance (employés à commissions seulement)   . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 247f, 402f, 18f), sf, false);
			g.FillUserEntryField(581, 248, 81, 16, true);
			g.DrawString("Taxes foncières (employés à commissions seulement)  . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 273f, 397f, 18f), sf, false);
			g.FillUserEntryField(581, 274, 81, 16, true);
			g.DrawString("Loyer . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 299f, 397f, 18f), sf, false);
			g.FillUserEntryField(581, 300, 81, 16, true);
			g.DrawString("Frais d'accès à Internet . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 325f, 397f, 18f), sf, false);
			g.FillUserEntryField(423, 327, 81, 16, true);
			g.FillUserEntryField(581, 327, 81, 16, true);
			g.DrawString("Autres, précisez . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 351f, 146f, 18f), sf, false);
			g.FillUserEntryField(172, 353, 245, 16, true);
			g.FillUserEntryField(423, 353, 81, 16, true);
			g.FillUserEntryField(581, 353, 81, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font89, Brushes.Black, new RectangleF(82f, 377f, 335f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 423, 377, 81, 16);
			g.DrawRectangle(Pens.Gray, 581, 377, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Partie liée à l'usage personnel . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 401f, 552f, 18f), sf, false);
			g.FillUserEntryField(594, 403, 60, 16, true);
			g.DrawString("Montant reporté d'une année précédente . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 427f, 552f, 18f), sf, false);
			g.FillUserEntryField(581, 429, 81, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font89, Brushes.Black, new RectangleF(237f, 455f, 335f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 581, 455, 81, 16);
		}
	}
}
