/*
 * Draws the English and French versions of one page: a navy heading, an explanatory paragraph, a
 * checkbox caption, eight rows of paired entry fields and one outlined box below them. Both
 * methods use the same coordinates and fonts and differ only in their strings. Any layout change
 * must be made in both methods, or the two languages will no longer line up.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class FoodBank
	{
		// ================ Paint implementation
		public static void FoodBank_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// sf is supplied by the caller and is a reference type, so these settings change the
			// caller's object. They are set first because every DrawString below relies on them.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Food bank tax credit for farmers", TaxFonts.Font5, Brushes.Navy, new RectangleF((float)194, (float)80, (float)410, (float)18), sf, false);
			// The 470 by 150 rectangle gives the long paragraph room to wrap over several lines.
			// Text that overflows the rectangle is not drawn.
			g.DrawString("Nova Scotia farmer can claim donation made on agricultural products produced in Nova Scotia and donated to an eligible food bank in Nova Scotia on or after January 1, 2019. An eligible food bank is a registered charity under the Income Tax Act that distributes food to the public without charge in Nova Scotia and does so mainly to provide relief to the poor.", TaxFonts.Font91, Brushes.Black, new RectangleF((float)195, (float)106, (float)470, (float)150), sf, false);
			// The caption starts at x=221, 26 px right of the paragraph's left edge at 195.
			g.DrawString("Check if your spouse or ex spouse is self-employed farmer", TaxFonts.Font91, Brushes.Black, new RectangleF((float)221, (float)264, (float)572, (float)26), sf, false);
			// Eight rows at a 24 px pitch, from y=298 to y=466. Each row has a wide 328 px field
			// at x=195 and a narrow 81 px field at x=529. The narrow field starts 6 px after the
			// wide one ends, since 195+328=523.
			g.FillUserEntryField(195, 298, 328, 16, true);
			g.FillUserEntryField(529, 298, 81, 16, true);
			g.FillUserEntryField(195, 322, 328, 16, true);
			g.FillUserEntryField(529, 322, 81, 16, true);
			g.FillUserEntryField(195, 346, 328, 16, true);
			g.FillUserEntryField(529, 346, 81, 16, true);
			g.FillUserEntryField(195, 370, 328, 16, true);
			g.FillUserEntryField(529, 370, 81, 16, true);
			g.FillUserEntryField(195, 394, 328, 16, true);
			g.FillUserEntryField(529, 394, 81, 16, true);
			g.FillUserEntryField(195, 418, 328, 16, true);
			g.FillUserEntryField(529, 418, 81, 16, true);
			g.FillUserEntryField(195, 442, 328, 16, true);
			g.FillUserEntryField(529, 442, 81, 16, true);
			g.FillUserEntryField(195, 466, 328, 16, true);
			g.FillUserEntryField(529, 466, 81, 16, true);
			// This box sits one pitch below the last row (466+24=490) in the narrow column. Only
			// an outline is drawn here, not an entry field like those above.
			g.DrawRectangle(Pens.Gray, 529, 490, 81, 16);
		}
		/// <summary>
		/// Mirrors the English method pixel for pixel. Only the three strings differ.
		/// </summary>
		public static void FoodBank_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString(" Crédit d’impôt aux agriculteurs pour dons alimentaires ", TaxFonts.Font5, Brushes.Navy, new RectangleF((float)194, (float)80, (float)410, (float)18), sf, false);
			g.DrawString("L\'agriculteur de la Nouvelle-Écosse peut réclamer des dons sur les  produits agricoles produits en Nouvelle-Écosse et offerts à une banque alimentaire admissible en Nouvelle-Écosse le 1er janvier 2019 ou après. Une banque alimentaire admissible est un organisme de bienfaisance enregistré en vertu de la Loi de l\'impôt sur le revenu qui distribue gratuitement des aliments au public en Nouvelle-Écosse, et ce,  principalement pour soulager la pauvreté.", TaxFonts.Font91, Brushes.Black, new RectangleF((float)195, (float)106, (float)470, (float)150), sf, false);
			g.DrawString("Cochez si votre conjoint ou ex conjoint  est un  travailleur autonome", TaxFonts.Font91, Brushes.Black, new RectangleF((float)221, (float)264, (float)572, (float)26), sf, false);
			g.FillUserEntryField(195, 298, 328, 16, true);
			g.FillUserEntryField(529, 298, 81, 16, true);
			g.FillUserEntryField(195, 322, 328, 16, true);
			g.FillUserEntryField(529, 322, 81, 16, true);
			g.FillUserEntryField(195, 346, 328, 16, true);
			g.FillUserEntryField(529, 346, 81, 16, true);
			g.FillUserEntryField(195, 370, 328, 16, true);
			g.FillUserEntryField(529, 370, 81, 16, true);
			g.FillUserEntryField(195, 394, 328, 16, true);
			g.FillUserEntryField(529, 394, 81, 16, true);
			g.FillUserEntryField(195, 418, 328, 16, true);
			g.FillUserEntryField(529, 418, 81, 16, true);
			g.FillUserEntryField(195, 442, 328, 16, true);
			g.FillUserEntryField(529, 442, 81, 16, true);
			g.FillUserEntryField(195, 466, 328, 16, true);
			g.FillUserEntryField(529, 466, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 529, 490, 81, 16);

		}
	}
}
