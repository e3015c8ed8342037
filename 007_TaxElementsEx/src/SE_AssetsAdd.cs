/*
 * Draws two tables of entry fields for asset additions, equipment above and buildings below, in
 * English or French on the IPrint surface passed in. Each section draws a navy heading and three
 * black column labels, then rows of three fields: a 450 wide description field and two 81 wide
 * amount fields. The StringFormat switches between Near/Center for the left labels and Center/Near
 * for the personal part label. So the order of the alignment assignments matters for every
 * DrawString that follows them.
 */
using System.Windows.Forms;
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	// ==============================================================
	internal sealed class SE_AssetsAdd
	{
//===============================
public static void SE_AssetsAdd_Paint(IPrint g, StringFormat sf)
{
	sf.Alignment = StringAlignment.Near;
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("Details of equipment additions in the year", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 77, 634, 18), sf);
	g.DrawString("Property details", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 111, 200, 18), sf);
	g.DrawString("Total cost", TaxFonts.Font91, Brushes.Black, new RectangleF(530, 111, 72, 18), sf);
  // Center/Near puts the personal part label at the top of its box, centered over the 81 wide
  // field column that starts at x 615.
  sf.Alignment = StringAlignment.Center;
  sf.LineAlignment = StringAlignment.Near;
	g.DrawString("Personal part", TaxFonts.Font91, Brushes.Black, new RectangleF(609, 111, 96, 18), sf);
	// The five equipment rows step by 26, from y 137 to 242; in the first row the two amount
	// fields sit at y 138, one unit below the description field.
	g.FillUserEntryField(71, 137, 450, 18, true);
	g.FillUserEntryField(526, 138, 81, 18, true);
	g.FillUserEntryField(615, 138, 81, 18, true);
	g.FillUserEntryField(71, 164, 450, 18, true);
	g.FillUserEntryField(526, 164, 81, 18, true);
	g.FillUserEntryField(615, 164, 81, 18, true);
	g.FillUserEntryField(71, 190, 450, 18, true);
	g.FillUserEntryField(526, 190, 81, 18, true);
	g.FillUserEntryField(615, 190, 81, 18, true);
	g.FillUserEntryField(71, 216, 450, 18, true);
	g.FillUserEntryField(526, 216, 81, 18, true);
	g.FillUserEntryField(615, 216, 81, 18, true);
	g.FillUserEntryField(71, 242, 450, 18, true);
	g.FillUserEntryField(526, 242, 81, 18, true);
	g.FillUserEntryField(615, 242, 81, 18, true);
  // The alignment must be set back to Near/Center here, because the lines above left it at
  // Center/Near, and the building heading and labels are left aligned.
  sf.Alignment = StringAlignment.Near;
  sf.LineAlignment = StringAlignment.Center;
	g.DrawString("Details of building additions in the year", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 287, 619, 18), sf);
	g.DrawString("Property details", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 313, 200, 18), sf);
	g.DrawString("Total cost", TaxFonts.Font91, Brushes.Black, new RectangleF(524, 313, 72, 18), sf);
  sf.Alignment = StringAlignment.Center;
  sf.LineAlignment = StringAlignment.Near;
	g.DrawString("Personal part", TaxFonts.Font91, Brushes.Black, new RectangleF(608, 313, 96, 18), sf);
	// There are only two building rows, at y 339 and 365, keeping the 26 step; the total cost
	// field here starts at x 524 instead of 526.
	g.FillUserEntryField(71, 339, 450, 18, true);
	g.FillUserEntryField(524, 339, 81, 18, true);
	g.FillUserEntryField(615, 339, 81, 18, true);
	g.FillUserEntryField(71, 365, 450, 18, true);
	g.FillUserEntryField(524, 365, 81, 18, true);
	g.FillUserEntryField(615, 365, 81, 18, true);
}//SE_AssetsAdd_Paint
//========================
public static void SE_AssetsAdd_PaintFr(IPrint g, StringFormat sf)
{
	sf.Alignment = StringAlignment.Near;
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("Détails des acquisitions d'équipment durant l'année", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 77, 634, 18), sf);
	g.DrawString("Genre de biens", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 111, 200, 18), sf);
	g.DrawString("Coût total", TaxFonts.Font91, Brushes.Black, new RectangleF(530, 111, 72, 18), sf);
  sf.Alignment = StringAlignment.Center;
  sf.LineAlignment = StringAlignment.Near;
	// The French label box reaches from y 89 to 129 with top alignment, so the longer text can
	// wrap to two lines and still end above the fields at y 138. The building label below uses y
	// 292 to 336 for the same reason.
	g.DrawString("Usage personnel", TaxFonts.Font91, Brushes.Black, new RectangleF(609, 89, 96, 40), sf);
	g.FillUserEntryField(71, 137, 450, 18, true);
	g.FillUserEntryField(526, 138, 81, 18, true);
	g.FillUserEntryField(615, 138, 81, 18, true);
	g.FillUserEntryField(71, 164, 450, 18, true);
	g.FillUserEntryField(526, 164, 81, 18, true);
	g.FillUserEntryField(615, 164, 81, 18, true);
	g.FillUserEntryField(71, 190, 450, 18, true);
	g.FillUserEntryField(526, 190, 81, 18, true);
	g.FillUserEntryField(615, 190, 81, 18, true);
	g.FillUserEntryField(71, 216, 450, 18, true);
	g.FillUserEntryField(526, 216, 81, 18, true);
	g.FillUserEntryField(615, 216, 81, 18, true);
	g.FillUserEntryField(71, 242, 450, 18, true);
	g.FillUserEntryField(526, 242, 81, 18, true);
	g.FillUserEntryField(615, 242, 81, 18, true);
  sf.Alignment = StringAlignment.Near;
  sf.LineAlignment = StringAlignment.Center;
	g.DrawString("Détails des acquisitions d'immeubles durant l'année", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 287, 619, 18), sf);
	g.DrawString("Genre de biens", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 313, 200, 18), sf);
	g.DrawString("Coût total", TaxFonts.Font91, Brushes.Black, new RectangleF(524, 313, 72, 18), sf);
  sf.Alignment = StringAlignment.Center;
  sf.LineAlignment = StringAlignment.Near;
	g.DrawString("Usage personnel", TaxFonts.Font91, Brushes.Black, new RectangleF(608, 292, 96, 44), sf);
	g.FillUserEntryField(71, 339, 450, 18, true);
	g.FillUserEntryField(524, 339, 81, 18, true);
	g.FillUserEntryField(615, 339, 81, 18, true);
	g.FillUserEntryField(71, 365, 450, 18, true);
	g.FillUserEntryField(524, 365, 81, 18, true);
	g.FillUserEntryField(615, 365, 81, 18, true);
}//SE_AssetsAdd_PaintFr
	}//SE_AssetsAdd
}
