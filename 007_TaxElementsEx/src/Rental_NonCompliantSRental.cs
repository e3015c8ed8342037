/*
 * Paints a seven-row table in English or French. Each row has a gray outlined box for a rental
 * address and a 90-wide entry field for the matching amount. Both methods share the same geometry
 * and differ only in the two heading texts.
 */
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Rental_NonCompliantSRental
	{
		#region Rental_NonCompliantSRental_Paint / Rental_NonCompliantSRental_PaintFr
		public static void Rental_NonCompliantSRental_Paint(IPrint g, StringFormat sf)
		{
			// Both headings are centred horizontally and vertically in 83-tall boxes. This lets
			// the long right-hand heading wrap onto several lines within its 137 width and still
			// sit centred above its column.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Rental property address", TaxFonts.Font92, Brushes.Black, new RectangleF(71, 123, 384, 83), sf);
			g.DrawString("Related portion of the CCA claim from amount ii in Area A", TaxFonts.Font92, Brushes.Navy, new RectangleF(513, 123, 137, 83), sf);
			// Each row pairs a DrawRectangle outline with an entry field at the same y. The rows
			// are 24 units apart, from 236 to 380. The address cell is drawn only as an outline,
			// while the amount cell is an entry field.
			g.DrawRectangle(Pens.Gray, 71, 236, 384, 16);
			g.FillUserEntryField(544, 236, 90, 16, true);
			g.DrawRectangle(Pens.Gray, 71, 260, 384, 16);
			g.FillUserEntryField(544, 260, 90, 16, true);
			g.DrawRectangle(Pens.Gray, 71, 284, 384, 16);
			g.FillUserEntryField(544, 284, 90, 16, true);
			g.DrawRectangle(Pens.Gray, 71, 308, 384, 16);
			g.FillUserEntryField(544, 308, 90, 16, true);
			g.DrawRectangle(Pens.Gray, 71, 332, 384, 16);
			g.FillUserEntryField(544, 332, 90, 16, true);
			g.DrawRectangle(Pens.Gray, 71, 356, 384, 16);
			g.FillUserEntryField(544, 356, 90, 16, true);
			g.DrawRectangle(Pens.Gray, 71, 380, 384, 16);
			g.FillUserEntryField(544, 380, 90, 16, true);
		}

		public static void Rental_NonCompliantSRental_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Adresse du bien locatif", TaxFonts.Font92, Brushes.Black, new RectangleF(71, 123, 384, 83), sf);
			g.DrawString("Partie de la DPA du montant ii de la section A", TaxFonts.Font92, Brushes.Navy, new RectangleF(513, 123, 137, 83), sf);
			g.DrawRectangle(Pens.Gray, 71, 236, 384, 16);
			g.FillUserEntryField(544, 236, 90, 16, true);
			g.DrawRectangle(Pens.Gray, 71, 260, 384, 16);
			g.FillUserEntryField(544, 260, 90, 16, true);
			g.DrawRectangle(Pens.Gray, 71, 284, 384, 16);
			g.FillUserEntryField(544, 284, 90, 16, true);
			g.DrawRectangle(Pens.Gray, 71, 308, 384, 16);
			g.FillUserEntryField(544, 308, 90, 16, true);
			g.DrawRectangle(Pens.Gray, 71, 332, 384, 16);
			g.FillUserEntryField(544, 332, 90, 16, true);
			g.DrawRectangle(Pens.Gray, 71, 356, 384, 16);
			g.FillUserEntryField(544, 356, 90, 16, true);
			g.DrawRectangle(Pens.Gray, 71, 380, 384, 16);
			g.FillUserEntryField(544, 380, 90, 16, true);
		}
		#endregion
	}
}
