/*
 * Draws an other-income panel in English or French. It has an intro line, one labelled amount
 * field for reserves, one row with a description field and an amount field, and two gray boxes for
 * a supplementary amount and a total.
 */
using System.Windows.Forms;
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	// ==============================================================
	internal sealed class SE_OIncome
	{
//================================
public static void SE_OIncome_Paint(IPrint g, StringFormat sf)
{
	sf.Alignment = StringAlignment.Near;
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("If you have other income during the year, please indicate them here:", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 80, 622, 20), sf);
	g.DrawString("Reserves deducted last year", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 108, 536, 18), sf);
	g.FillUserEntryField(612, 108, 81, 18, true);
	g.DrawString("Other Income", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 134, 107, 18), sf);
	// The description and amount fields share the row at y 158; the description field is 18 high
	// and the amount field 16.
	g.FillUserEntryField(185, 158, 422, 18, true);
	g.FillUserEntryField(612, 158, 81, 16, true);
	g.DrawString("Income reported on supplementaries  ", TaxFonts.Font89, Brushes.Black, new RectangleF(185, 184, 422, 18), sf);
	// These two boxes are plain gray outlines drawn with DrawRectangle, not with
	// FillUserEntryField. They line up with the amount field above at x 612, width 81.
	g.DrawRectangle(Pens.Gray, 612, 186, 81, 16);
	g.DrawString("Other Income (Total)", TaxFonts.Font89, Brushes.Black, new RectangleF(185, 208, 423, 18), sf);
	g.DrawRectangle(Pens.Gray, 612, 210, 81, 16);
}//SE_OIncome_Paint
//==========================
public static void SE_OIncome_PaintFr(IPrint g, StringFormat sf)
{
	sf.Alignment = StringAlignment.Near;
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("Si vous avez d’autres revenus durant l’année, veuillez les indiquer ici", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 82, 622, 18), sf);
	g.DrawString("Provisions déduites l’année dernière", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 108, 536, 18), sf);
	// The French reserves field starts at x 614, two units right of the English 612, while the
	// rows below keep x 612.
	g.FillUserEntryField(614, 108, 81, 18, true);
	g.DrawString("Autres revenus", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 134, 107, 18), sf);
	g.FillUserEntryField(185, 158, 422, 18, true);
	g.FillUserEntryField(612, 158, 81, 16, true);
	g.DrawString("Revenus  reportés sur les relevés", TaxFonts.Font89, Brushes.Black, new RectangleF(185, 184, 422, 18), sf);
	g.DrawRectangle(Pens.Gray, 612, 186, 81, 16);
	g.DrawString("Autres revenus (Total)", TaxFonts.Font89, Brushes.Black, new RectangleF(185, 208, 423, 18), sf);
	g.DrawRectangle(Pens.Gray, 612, 210, 81, 16);
}//SE_OIncome_PaintFr
	}//SE_OIncome - 2023
}//TaxElementsEx
