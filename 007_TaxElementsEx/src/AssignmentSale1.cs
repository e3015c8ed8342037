/*
 * Draws the static text and entry boxes of the assignment sale calculation page, with an English
 * and a French painter that use the same coordinates. Each painter sets the caller's StringFormat
 * to left-aligned, vertically centred text. It then lays out three navy section headings, each
 * followed by black prompt rows with one entry box at x=522 on the same y as its prompt.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Xml.Serialization;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	#pragma warning disable 0626

	// do not modify this comment: {"path":"PlacementHash:/qgCqlX9prY"}
internal sealed class AssignmentSale1
{
#pragma warning restore 0626

	// do not modify this comment: {"path":"TM:placement"}
public static void AssignmentSale1_Paint(IPrint g,
# pragma warning disable 0168
System.Drawing.StringFormat sf)
# pragma warning restore 0168

{
	// The StringFormat belongs to the caller and is changed in place, so these settings apply to
	// every later DrawString here and are still set after return.
	sf.Alignment = StringAlignment.Near;
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("Assignment Sale Calculation",
		TaxFonts.Font90, Brushes.Navy,
		new RectangleF(36, 94, 363, 18), sf, false);
	// Prompt rectangles end at 36+459=495, or 35+480=515 for the expense rows, so the text area
	// never reaches the entry box starting at x=522.
	g.DrawString("Funds received from the sale of assignment",
		TaxFonts.Font92, Brushes.Black,
		new RectangleF(36, 118, 459, 16), sf, false);
	g.FillUserEntryField(522, 118, 81, 16, true);
	g.DrawString("Cost of property sold ",
		TaxFonts.Font90, Brushes.Navy,
		new RectangleF(36, 173, 200, 18), sf, false);
	g.DrawString("Deposits paid to the builder",
		TaxFonts.Font92, Brushes.Black,
		new RectangleF(36, 197, 459, 16), sf, false);
	g.FillUserEntryField(522, 197, 81, 16, true);
	// Each heading starts a group about 55 units below the last entry row above it (118 to 173,
	// 197 to 253), while rows inside a group step down by 23–24.
	g.DrawString("Expenses ",
		TaxFonts.Font90, Brushes.Navy,
		new RectangleF(36, 253, 306, 18), sf, false);
	g.DrawString("Commission ",
		TaxFonts.Font92, Brushes.Black,
		new RectangleF(35, 277, 480, 16), sf, false);
	g.FillUserEntryField(522, 277, 81, 16, true);
	g.DrawString("Legal fees",
		TaxFonts.Font92, Brushes.Black,
		new RectangleF(35, 301, 480, 16), sf, false);
	g.FillUserEntryField(522, 301, 81, 16, true);
	g.DrawString("Occupancy fee ",
		TaxFonts.Font92, Brushes.Black,
		new RectangleF(35, 324, 480, 16), sf, false);
	g.FillUserEntryField(522, 324, 81, 16, true);
	g.DrawString("Other costs  ",
		TaxFonts.Font92, Brushes.Black,
		new RectangleF(35, 347, 480, 16), sf, false);
	g.FillUserEntryField(522, 347, 81, 16, true);

}
 // AssignmentSale1_Paint

	// do not modify this comment: {"path":"TM:placement"}
public static void AssignmentSale1_PaintFr(IPrint g,
# pragma warning disable 0168
System.Drawing.StringFormat sf)
# pragma warning restore 0168

{
	sf.Alignment = StringAlignment.Near; // This is the trick! It allows us to keep the Y ok, and align the text on the x
	sf.LineAlignment = StringAlignment.Center;
	// The French headings and prompts reuse the English rectangles and box positions row for row,
	// so a layout change must be made in both methods to keep the two languages aligned.
	g.DrawString("Calcul du contrat d'une cession de vente\n    ",
		TaxFonts.Font90, Brushes.Navy,
		new RectangleF(36, 94, 363, 18), sf, false);
	g.DrawString("Fonds reçus de la vente de la cession",
		TaxFonts.Font92, Brushes.Black,
		new RectangleF(36, 118, 459, 16), sf, false);
	g.FillUserEntryField(522, 118, 81, 16, true);
	g.DrawString("Coût du bien vendu",
		TaxFonts.Font90, Brushes.Navy,
		new RectangleF(36, 173, 200, 18), sf, false);
	g.DrawString("Dépôts versés au constructeur",
		TaxFonts.Font92, Brushes.Black,
		new RectangleF(36, 197, 459, 16), sf, false);
	g.FillUserEntryField(522, 197, 81, 16, true);
	g.DrawString("Dépenses\n    ",
		TaxFonts.Font90, Brushes.Navy,
		new RectangleF(36, 253, 306, 18), sf, false);
	g.DrawString("Commission",
		TaxFonts.Font92, Brushes.Black,
		new RectangleF(35, 277, 480, 16), sf, false);
	g.FillUserEntryField(522, 277, 81, 16, true);
	g.DrawString("Frais juridiques",
		TaxFonts.Font92, Brushes.Black,
		new RectangleF(35, 301, 480, 16), sf, false);
	g.FillUserEntryField(522, 301, 81, 16, true);
	g.DrawString("Frais d'occupation",
		TaxFonts.Font92, Brushes.Black,
		new RectangleF(35, 324, 480, 16), sf, false);
	g.FillUserEntryField(522, 324, 81, 16, true);
	g.DrawString("D'autres coûts",
		TaxFonts.Font92, Brushes.Black,
		new RectangleF(35, 347, 480, 16), sf, false);
	g.FillUserEntryField(522, 347, 81, 16, true);

}
 // AssignmentSale1_PaintFr

}
 // AssignmentSale1
}
