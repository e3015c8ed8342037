/*
 * Paints one labelled amount field, with the label in English or in French.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	sealed class Emp_EmpIncome_GSTRebate
	{
		public static void Emp_EmpIncome_GSTRebate_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString (@"Prior year's GST or QST rebate received on your employment expenses", TaxFonts.Font91, Brushes.Black, new RectangleF (74f, 78f, 535f, 18f), sf);
			g.FillUserEntryField(612, 80, 81, 16);
		}
		public static void Emp_EmpIncome_GSTRebate_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString (@"Remboursement de la TPS ou TVQ de l'année précédente reçu sur vos dépenses d'emploi ", TaxFonts.Font91, Brushes.Black, new RectangleF (74f, 78f, 535f, 38f), sf);
			// The French label box is 38 tall and ends at 78 + 38 = 116. This field runs from 100
			// to 116, so it ends with the label's second line, just as the English field (80 to
			// 96) ends with its 78 + 18 box.
			g.FillUserEntryField(612, 100, 81, 16);
		}
	}
}
