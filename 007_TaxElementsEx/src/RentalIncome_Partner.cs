/*
 * Paints the co-ownership page in English or French. The page has two percentage entry fields,
 * then a headed four-row table of five fields per row. The two methods draw the same entry-field
 * geometry and differ only in text and a few heading boxes, so any layout change has to be
 * repeated in both. Each method changes the caller's StringFormat as it goes, switching horizontal
 * alignment between Near and Center, and returns with it set to Near.
 */
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class RentalIncome_Partner
	{
		#region RentalIncome_Partner_Paint / RentalIncome_Partner_PaintFr
		public static void RentalIncome_Partner_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Paert I
			g.DrawString("If property owned by a partnership or co-ownership, enter your percentage of the ownership", TaxFonts.Font89, Brushes.Black, new RectangleF(39, 92, 584, 38), sf);
			// The 55-wide percentage field sits at x 629, just right of the 584-wide question box,
			// which ends at x 623. Its y of 114 puts it in the lower part of that 38-tall box,
			// which runs from 92 to 130, beside the wrapped question text.
			g.FillUserEntryField(629, 114, 55, 16, true);
			g.DrawString("If property owned by a partnership or co-ownership, enter your spouse's (if applicable) percentage of the ownership", TaxFonts.Font89, Brushes.Black, new RectangleF(40, 143, 584, 38), sf);
			g.FillUserEntryField(629, 165, 55, 16, true);

			// The column headings share one row at y 246. Most headings match the field below
			// them; for example, First Name at x 44 with width 108 lines up with each row's first
			// field.
			g.DrawString("Partner details", TaxFonts.Font89, Brushes.Navy, new RectangleF(40, 211, 355, 18), sf);
			g.DrawString("First Name", TaxFonts.Font89, Brushes.Black, new RectangleF(44, 246, 108, 18), sf);
			g.DrawString("Last Name", TaxFonts.Font89, Brushes.Black, new RectangleF(161, 246, 145, 18), sf);
			// SIN and the percent heading are centred over their narrow fields. Alignment is reset
			// to Near after each one so that the next heading, which is left-aligned, is not
			// centred too.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("SIN", TaxFonts.Font89, Brushes.Black, new RectangleF(316, 246, 81, 18), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Address", TaxFonts.Font89, Brushes.Black, new RectangleF(408, 246, 108, 18), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("% ", TaxFonts.Font89, Brushes.Black, new RectangleF(632, 246, 55, 18), sf);
			sf.Alignment = StringAlignment.Near;
			// Each row draws a navy row number at x 28, then five fields at x 44, 161, 316, 408
			// and 635. Rows step down by 24 units, at 269, 293, 317 and 341.
			g.DrawString("1", TaxFonts.Font89, Brushes.Navy, new RectangleF(28, 269, 14, 18), sf);
			g.FillUserEntryField(44, 269, 108, 18, true);
			g.FillUserEntryField(161, 272, 145, 18, true);
			g.FillUserEntryField(316, 272, 81, 18, true);
			g.FillUserEntryField(408, 272, 215, 18, true);
			g.FillUserEntryField(635, 272, 55, 18, true);
			g.DrawString("2", TaxFonts.Font89, Brushes.Navy, new RectangleF(28, 293, 14, 18), sf);
			g.FillUserEntryField(44, 293, 108, 18, true);
			g.FillUserEntryField(161, 296, 145, 18, true);
			g.FillUserEntryField(316, 296, 81, 18, true);
			g.FillUserEntryField(408, 296, 215, 18, true);
			g.FillUserEntryField(635, 296, 55, 18, true);
			g.DrawString("3", TaxFonts.Font89, Brushes.Navy, new RectangleF(27, 317, 14, 18), sf);
			g.FillUserEntryField(44, 317, 108, 18, true);
			g.FillUserEntryField(161, 320, 145, 18, true);
			g.FillUserEntryField(316, 320, 81, 18, true);
			g.FillUserEntryField(408, 320, 215, 18, true);
			g.FillUserEntryField(635, 320, 55, 18, true);
			g.DrawString("4", TaxFonts.Font89, Brushes.Navy, new RectangleF(28, 341, 14, 18), sf);
			g.FillUserEntryField(44, 341, 108, 18, true);
			g.FillUserEntryField(161, 344, 145, 18, true);
			g.FillUserEntryField(316, 344, 81, 18, true);
			g.FillUserEntryField(408, 344, 215, 18, true);
			g.FillUserEntryField(635, 344, 55, 18, true);
		}

		/// <summary>
		/// Uses the same fields and row positions as the English method. The heading box is widened
		/// to 431, and the percent heading box is 108 wide from x 605, so the longer French text
		/// fits. That box still sits roughly centred over the field at x 635, since 605 + 54 is
		/// near 635 + 27.
		/// </summary>
		public static void RentalIncome_Partner_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Paert I
			g.DrawString("Si la propriété appartient à une société ou copropriété, inscrivez votre pourcentage de la propriété", TaxFonts.Font89, Brushes.Black, new RectangleF(39, 92, 584, 38), sf);
			g.FillUserEntryField(629, 114, 55, 16, true);
			g.DrawString("Si la propriété appartient à une société ou copropriété, inscrivez le pourcentage de la propriété de votre conjoint", TaxFonts.Font89, Brushes.Black, new RectangleF(40, 143, 584, 38), sf);
			g.FillUserEntryField(629, 165, 55, 16, true);
			g.DrawString("Renseignements sur les autres co-propriétaires et associés", TaxFonts.Font89, Brushes.Navy, new RectangleF(40, 211, 431, 18), sf);
			g.DrawString("Prénom", TaxFonts.Font89, Brushes.Black, new RectangleF(44, 246, 108, 18), sf);
			g.DrawString("Nom ", TaxFonts.Font89, Brushes.Black, new RectangleF(161, 246, 145, 18), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("NAS", TaxFonts.Font89, Brushes.Black, new RectangleF(316, 246, 79, 18), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Adresse", TaxFonts.Font89, Brushes.Black, new RectangleF(408, 246, 108, 18), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("% de propriété", TaxFonts.Font89, Brushes.Black, new RectangleF(605, 246, 108, 18), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font89, Brushes.Navy, new RectangleF(28, 269, 14, 18), sf);
			g.FillUserEntryField(44, 269, 108, 18, true);
			g.FillUserEntryField(161, 272, 145, 18, true);
			g.FillUserEntryField(316, 272, 81, 18, true);
			g.FillUserEntryField(408, 272, 215, 18, true);
			g.FillUserEntryField(635, 272, 55, 18, true);
			g.DrawString("2", TaxFonts.Font89, Brushes.Navy, new RectangleF(28, 293, 14, 18), sf);
			g.FillUserEntryField(44, 293, 108, 18, true);
			g.FillUserEntryField(161, 296, 145, 18, true);
			g.FillUserEntryField(316, 296, 81, 18, true);
			g.FillUserEntryField(408, 296, 215, 18, true);
			g.FillUserEntryField(635, 296, 55, 18, true);
			g.DrawString("3", TaxFonts.Font89, Brushes.Navy, new RectangleF(27, 317, 14, 18), sf);
			g.FillUserEntryField(44, 317, 108, 18, true);
			g.FillUserEntryField(161, 320, 145, 18, true);
			g.FillUserEntryField(316, 320, 81, 18, true);
			g.FillUserEntryField(408, 320, 215, 18, true);
			g.FillUserEntryField(635, 320, 55, 18, true);
			g.DrawString("4", TaxFonts.Font89, Brushes.Navy, new RectangleF(28, 341, 14, 18), sf);
			g.FillUserEntryField(44, 341, 108, 18, true);
			g.FillUserEntryField(161, 344, 145, 18, true);
			g.FillUserEntryField(316, 344, 81, 18, true);
			g.FillUserEntryField(408, 344, 215, 18, true);
			g.FillUserEntryField(635, 344, 55, 18, true);
		}
		#endregion
	}
}
