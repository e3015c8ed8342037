/*
 * Paints the OD_ITC4 area for the apprenticeship job creation credit in English or French. It
 * draws a heading, a note, a Yes/No question, three column headers and a grid of four rows by
 * three entry fields. Rows are 24 apart, at 280, 304, 328 and 352 in English and from 312 to 384
 * in French. Column widths stay 107, 200 and 81 in both languages and are only shifted left in
 * French. The horizontal alignment of the shared StringFormat changes partway through, and the
 * order of those changes decides how each header is placed.
 */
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
	/// "OD_ITC4" defined in FormsLayout.xml.
	/// </remarks>
	internal sealed class OD_ITC4
	{
		public static void OD_ITC4_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Apprenticeship job creation tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(73, 82, 336, 18), sf, false);
			g.DrawString("Note: Only one employer can claim the apprenticeship job creation tax credit for a  apprentice.", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 108, 520, 40), sf, false);
			// The question wraps in a 400 by 54 box, ending at x 473, so it stays clear of the Yes
			// and No captions at 506 and 613.
			g.DrawString("Are you the employer who is claiming this apprenticeship job creation tax credit for a apprentice listed below:", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 158, 400, 54), sf, false);
			g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(506, 158, 50, 18), sf, false);
			g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(613, 158, 50, 18), sf, false);
			// Center applies to the two headers over the salary and contract columns. The explicit
			// line breaks in the salary header force its three lines inside the 60-high box.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Eligible salary and wages, \npayable in the year or $20,000 \nwhichever is less", TaxFonts.Font89, Brushes.Navy, new RectangleF(479, 210, 212, 60), sf, false);
			g.DrawString("Contract or Sin No", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 220, 127, 18), sf, false);
			// Reset to Near before the trade header and left at Near, so the caller's StringFormat
			// ends with the horizontal alignment it had at the start of this method.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Name of eligible trade", TaxFonts.Font89, Brushes.Navy, new RectangleF(265, 220, 164, 18), sf, false);
			
			// First entry row: contract or SIN box at 86, trade box at 251, amount box at 560. The
			// next three rows repeat these x values, each 24 lower.
			g.FillUserEntryField(86, 280, 107, 16, true);
			g.FillUserEntryField(251, 280, 200, 16, true);
			g.FillUserEntryField(560, 280, 81, 16, true);
			
			g.FillUserEntryField(86, 304, 107, 16, true);
			g.FillUserEntryField(251, 304, 200, 16, true);
			g.FillUserEntryField(560, 304, 81, 16, true);
			
			g.FillUserEntryField(86, 328, 107, 16, true);
			g.FillUserEntryField(251, 328, 200, 16, true);
			g.FillUserEntryField(560, 328, 81, 16, true);
			
			g.FillUserEntryField(86, 352, 107, 16, true);
			g.FillUserEntryField(251, 352, 200, 16, true);
			g.FillUserEntryField(560, 352, 81, 16, true);
		}
		public static void OD_ITC4_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Crédit d'impôt pour la création d'emplois d'apprentis", TaxFonts.Font5, Brushes.Navy, new RectangleF(73, 82, 374, 18), sf, false);
			g.DrawString("Remarque: Un seul employeur peut demander le crédit d'impôt pour la création d'emplois d'apprentis pour un apprenti.", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 108, 520, 40), sf, false);
			g.DrawString("Êtes-vous l'employeur qui demande ce crédit d'impôt pour la création d'emplois d'apprentis comme mentionné ci-dessous:", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 158, 400, 61), sf, false);
			g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(522, 175, 50, 18), sf, false);
			g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(629, 175, 50, 18), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Les salaires et traitements, payable dans l'année  ou 20 000 $ selon le moins élevé", TaxFonts.Font89, Brushes.Navy, new RectangleF(455, 239, 240, 60), sf, false);
			// The French contract header gets a 36-high box so it can wrap onto two lines, and the
			// French grid starts lower, at y 312.
			g.DrawString("Numéro de contrat ou NAS", TaxFonts.Font89, Brushes.Navy, new RectangleF(50, 245, 115, 36), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Nom du commerce admissible", TaxFonts.Font89, Brushes.Navy, new RectangleF(221, 254, 226, 18), sf, false);
			
			g.FillUserEntryField(58, 312, 107, 16, true);
			g.FillUserEntryField(223, 312, 200, 16, true);
			g.FillUserEntryField(540, 312, 81, 16, true);
			
			g.FillUserEntryField(58, 336, 107, 16, true);
			g.FillUserEntryField(223, 336, 200, 16, true);
			g.FillUserEntryField(540, 336, 81, 16, true);
			
			g.FillUserEntryField(58, 360, 107, 16, true);
			g.FillUserEntryField(223, 360, 200, 16, true);
			g.FillUserEntryField(540, 360, 81, 16, true);
			
			g.FillUserEntryField(58, 384, 107, 16, true);
			g.FillUserEntryField(223, 384, 200, 16, true);
			g.FillUserEntryField(540, 384, 81, 16, true);
		}
	}
}
