using System.Drawing;
using System.Drawing.Imaging;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
    /// Forms entity representing an object while filling a form with tax information.
	/// </summary>
	/// <remarks>
	/// This tax element class is to produce painting onto the rectangle of
	/// "OD_ExemptIncome" defined in FormsLayout.xml.
	/// </remarks>
	internal sealed class OD_ExemptIncome
	{
		public static void OD_ExemptIncome_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Line 25600 Additional deductions ", TaxFonts.Font89, Brushes.Navy, new RectangleF(24, 98, 526, 18), sf, false);
			g.DrawString("Other tax exempt foreign income not declared elsewhere", TaxFonts.Font89, Brushes.Black, new RectangleF(24, 137, 546, 18), sf, false);
			// The caption at y 137 with height 18 centres at 146, and the box at y 139 with height
			// 16 centres at 147, so the box sits level with its text.
			g.FillUserEntryField(589, 139, 97, 16, true);
			g.DrawString("Net employment income from a prescribed international organization", TaxFonts.Font89, Brushes.Black, new RectangleF(24, 165, 546, 18), sf, false);
			g.FillUserEntryField(589, 167, 97, 16, true);
			// A full-width entry field with no caption, spanning the caption column from 25 to
			// 571.
			g.FillUserEntryField(25, 189, 546, 18, true);
			g.DrawString("If you have taken a vow of perpetual poverty as a member of a religious order. Enter amount claimed as a deduction", TaxFonts.Font89, Brushes.Black, new RectangleF(24, 219, 443, 38), sf, false);
			// The caption above wraps in a 38-high box, so this field at y 241 sits beside its
			// second line. The right-column slot at 589 is only outlined in gray, not filled as an
			// entry field.
			g.FillUserEntryField(473, 241, 97, 16, true);
			g.DrawRectangle(Pens.Gray, 589, 241, 97, 16);
			g.DrawString("Others: ", TaxFonts.Font89, Brushes.Black, new RectangleF(24, 267, 55, 18), sf, false);
			// The Others row pairs a wide description box starting at 85 with an amount box in the
			// usual right column.
			g.FillUserEntryField(85, 269, 485, 16, true);
			g.FillUserEntryField(589, 269, 97, 16, true);
		}
		public static void OD_ExemptIncome_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Ligne 25600 Déductions supplémentaires", TaxFonts.Font89, Brushes.Navy, new RectangleF(24, 98, 526, 18), sf, false);
			g.DrawString("Autres revenus étrangers exonérés d'impôt non déclarés ailleurs", TaxFonts.Font89, Brushes.Black, new RectangleF(24, 137, 546, 18), sf, false);
			g.FillUserEntryField(589, 139, 97, 16, true);
			g.DrawString("Revenu net d'emploi provenant d'une organisation internationale prescrite", TaxFonts.Font89, Brushes.Black, new RectangleF(24, 165, 546, 18), sf, false);
			g.FillUserEntryField(589, 167, 97, 16, true);
			g.FillUserEntryField(24, 186, 546, 18, true);
			g.DrawString("Si vous avez fait vœu de pauvreté perpétuelle en tant que membre d'un ordre religieux. Indiquez le montant déductible.", TaxFonts.Font89, Brushes.Black, new RectangleF(24, 219, 443, 38), sf, false);
			g.FillUserEntryField(473, 241, 97, 16, true);
			g.DrawRectangle(Pens.Gray, 589, 241, 97, 16);
			g.DrawString("Autres:", TaxFonts.Font89, Brushes.Black, new RectangleF(24, 267, 55, 18), sf, false);
			g.FillUserEntryField(85, 269, 485, 16, true);
			g.FillUserEntryField(589, 269, 97, 16, true);
		}
	}
}
