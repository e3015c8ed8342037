using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class OtherDeduction
	{

		public static void OtherDeduction_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Line 23200 Other deductions", TaxFonts.Font90, Brushes.Navy, new RectangleF(55f, 94f, 508f, 16f), sf, false);
			g.DrawString("Legal fees paid (Legal fees paid for child/spousal support must be reported on Line22100)", TaxFonts.Font89,	Brushes.Black, new RectangleF(55f, 128f, 600f, 18f), sf, false);
			// Captions run from x = 55 to 655, leaving a 20-unit gap before the amount column.
			g.FillUserEntryField(675, 130, 97, 16, true);
			g.DrawString("Shareholder loan repayment", TaxFonts.Font89,	Brushes.Black, new RectangleF(55f, 154f, 600f, 18f), sf, false);
			g.FillUserEntryField(675, 156, 97, 16, true);
			g.DrawString("CCA claimed on certified film property", TaxFonts.Font89,	Brushes.Black, new RectangleF(55f, 180f, 600f, 18f), sf, false);
			g.FillUserEntryField(675, 182, 97, 16, true);

			g.DrawString("Form AGR-1 Box 18, if negative", TaxFonts.Font89,	Brushes.Black, new RectangleF(55f, 206f, 600f, 18f), sf, false);
			g.FillUserEntryField(675, 208, 97, 16, true);

			g.DrawString("Other:", TaxFonts.Font89,	Brushes.Black, new RectangleF(55f, 232f, 50f, 18f), sf, false);
			// The wide field starts at x = 105, exactly where the 50-wide Other caption ends, and
			// stops at 655 before the amount column.
			g.FillUserEntryField(105, 234, 550, 16, true);
			g.FillUserEntryField(675, 234, 97, 16, true);
		}

		public static void OtherDeduction_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Ligne 23200 Autres déductions", TaxFonts.Font90, Brushes.Navy, new RectangleF(55f, 94f, 508f, 18f), sf, false);
			// Only the first French caption is 38 tall. Its field is bottom-aligned at 128 + 38 −
			// 16 = 150, and every later French row sits 20 lower than in English (174 vs 154).
			g.DrawString("Frais juridiques et comptables (Les frais juridiques pour la pension alimentaire pour enfants ou conjoint doivent être déclarés à la ligne 22100)", TaxFonts.Font89,	Brushes.Black, new RectangleF(55f, 128f, 600f, 38f), sf, false);
			g.FillUserEntryField(675, 150, 97, 16, true);
			g.DrawString("Montant remboursé d'un prêt à des actionnaires ", TaxFonts.Font89,	Brushes.Black, new RectangleF(55f, 174f, 600f, 18f), sf, false);
			g.FillUserEntryField(675, 176, 97, 16, true);
			g.DrawString("DPA réclamée sur les propriétés de films portant VISA  ", TaxFonts.Font89,	Brushes.Black, new RectangleF(55f, 200f, 600f, 18f), sf, false);
			g.FillUserEntryField(675, 202, 97, 16, true);

			g.DrawString("Formulaire AGR-1, case 18 si négatif  ", TaxFonts.Font89,	Brushes.Black, new RectangleF(55f, 226f, 600f, 18f), sf, false);
			g.FillUserEntryField(675, 228, 97, 16, true);

			g.DrawString("Autre:", TaxFonts.Font89,	Brushes.Black, new RectangleF(55f, 252f, 50f, 18f), sf, false);
			g.FillUserEntryField(105, 254, 550, 16, true);
			g.FillUserEntryField(675, 254, 97, 16, true);
		}

	}
}
