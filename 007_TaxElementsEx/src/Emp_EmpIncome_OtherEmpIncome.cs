/*
 * Draws the English and French layouts for a tips and other-employment-income page. Each method
 * sets near, vertically centred alignment on the caller's StringFormat, then draws a navy prompt
 * and two row labels. Tips get one amount field; other earnings get a description field plus an
 * amount field. All amount fields sit in the column at x 624, width 81.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
internal sealed class Emp_EmpIncome_OtherEmpIncome
{
	public static void Emp_EmpIncome_OtherEmpIncome_Paint(TaxElements.IPrint g, StringFormat sf)
	{
		
		sf.Alignment = System.Drawing.StringAlignment.Near;
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Report tips, gratuities and any other work income below:", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(71, 77, 537, 38), sf, false);
		g.DrawString("Tips and gratuities", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(71, 123, 537, 18), sf, false);
		g.FillUserEntryField(624, 123, 81, 16, true);
		g.DrawString("Other earnings, specify", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(71, 147, 537, 18), sf, false);
		g.FillUserEntryField(317, 147, 288, 16, true);
		g.FillUserEntryField(624, 147, 81, 16, true);
		
	}
	
	public static void Emp_EmpIncome_OtherEmpIncome_PaintFr(TaxElements.IPrint g, StringFormat sf)
	{
		
		sf.Alignment = System.Drawing.StringAlignment.Near;
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Indiquer les pourboires, les gratifications, autres revenus d'emploi  ci-dessous:", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(71, 77, 537, 38), sf, false);
		g.DrawString("Pourboires et gratifications", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(71, 123, 537, 18), sf, false);
		g.FillUserEntryField(624, 123, 81, 16, true);
		// The French label box is cut to width 316, ending at x 387, so it stops just left of the
		// description field at x 393; the English label is 537 wide.
		g.DrawString("Autres revenus occasionnels, veuillez spécifier", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(71, 147, 316, 18), sf, false);
		g.FillUserEntryField(393, 149, 225, 16, true);
		g.FillUserEntryField(624, 149, 81, 16, true);
		
	}
}

}
