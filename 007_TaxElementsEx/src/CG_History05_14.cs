/*
 * Paints a ten-row history grid in English or French: two centred column headings, then one row
 * per year from 2005 to 2014, each with a year label and two user entry fields. Both methods draw
 * onto the IPrint surface they receive and reuse the caller's StringFormat. They change its
 * alignment as they go and leave it at Near horizontally and Center vertically. The two methods
 * share every coordinate, and only the heading and year text differs.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	sealed class CG_History05_14
	{

		/// <summary>
		/// Rows sit 24 units apart starting at y 162, so the tenth row lands at 162 + 9 × 24 = 378.
		/// Each year label spans x 185 to 225, and the two fields start at 255 and 469, below the
		/// 200-wide heading boxes at 194 and 400.
		/// </summary>
		public static void CG_History05_14_Paint(IPrint g, StringFormat sf)
		{
			// Both alignments are set here because sf arrives in whatever state the caller left
			// it. The headings need centring in both directions to sit in the middle of their
			// 55-high boxes.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Total capital gain deduction claimed", TaxFonts.Font89, Brushes.Navy, new RectangleF(194, 99, 200, 55), sf, false);
			g.DrawString("Allowable business Investment loss", TaxFonts.Font89, Brushes.Navy, new RectangleF(400, 99, 200, 55), sf, false);

			// Only the horizontal alignment changes here. Year labels start at the left edge of
			// their 40-wide boxes and stay vertically centred from the LineAlignment set above.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2005", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 162, 40, 16), sf, false);
			// Each field is 81 by 16, the same height as the year label's box, so it lines up with
			// the label drawn at the same y.
			g.FillUserEntryField(255, 162, 81, 16, true);
			g.FillUserEntryField(469, 162, 81, 16, true);


			g.DrawString("2006 ", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 186, 40, 16), sf, false);
			g.FillUserEntryField(255, 186, 81, 16, true);
			g.FillUserEntryField(469, 186, 81, 16, true);


			g.DrawString("2007", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 210, 40, 16), sf, false);
			g.FillUserEntryField(255, 210, 81, 16, true);
			g.FillUserEntryField(469, 210, 81, 16, true);


			g.DrawString("2008", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 234, 40, 16), sf, false);
			g.FillUserEntryField(255, 234, 81, 16, true);
			g.FillUserEntryField(469, 234, 81, 16, true);


			g.DrawString("2009", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 258, 40, 16), sf, false);
			g.FillUserEntryField(255, 258, 81, 16, true);
			g.FillUserEntryField(469, 258, 81, 16, true);


			g.DrawString("2010", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 282, 40, 16), sf, false);
			g.FillUserEntryField(255, 282, 81, 16, true);
			g.FillUserEntryField(469, 282, 81, 16, true);


			g.DrawString("2011", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 306, 40, 16), sf, false);
			g.FillUserEntryField(255, 306, 81, 16, true);
			g.FillUserEntryField(469, 306, 81, 16, true);


			g.DrawString("2012", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 330, 40, 16), sf, false);
			g.FillUserEntryField(255, 330, 81, 16, true);
			g.FillUserEntryField(469, 330, 81, 16, true);


			g.DrawString("2013", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 354, 40, 16), sf, false);
			g.FillUserEntryField(255, 354, 81, 16, true);
			g.FillUserEntryField(469, 354, 81, 16, true);


			g.DrawString("2014", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 378, 40, 16), sf, false);
			g.FillUserEntryField(255, 378, 81, 16, true);
			g.FillUserEntryField(469, 378, 81, 16, true);

		}


		/// <summary>
		/// Uses exactly the same coordinates as the English method, so any position changed in one
		/// must also change in the other to keep both languages aligned.
		/// </summary>
		public static void CG_History05_14_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			// The French headings are longer than the English ones but use the same 200 by 55
			// boxes, so they rely on wrapping within that height.
			g.DrawString("Déduction totale de gain en capital reclamée", TaxFonts.Font89, Brushes.Navy, new RectangleF(194, 99, 200, 55), sf, false);
			g.DrawString("Perte déductible au titre d'un placement d'entreprise", TaxFonts.Font89, Brushes.Navy, new RectangleF(400, 99, 200, 55), sf, false);

			sf.Alignment = StringAlignment.Near;
			// The label is Near-aligned, so the trailing spaces added here only extend past the
			// year and do not move where the digits start.
			g.DrawString("2005" + "  ", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 162, 40, 16), sf, false);
			g.FillUserEntryField(255, 162, 81, 16, true);
			g.FillUserEntryField(469, 162, 81, 16, true);


			g.DrawString("2006" + " .  ", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 186, 40, 16), sf, false);
			g.FillUserEntryField(255, 186, 81, 16, true);
			g.FillUserEntryField(469, 186, 81, 16, true);


			g.DrawString("2007" + "  ", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 210, 40, 16), sf, false);
			g.FillUserEntryField(255, 210, 81, 16, true);
			g.FillUserEntryField(469, 210, 81, 16, true);


			g.DrawString("2008", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 234, 40, 16), sf, false);
			g.FillUserEntryField(255, 234, 81, 16, true);
			g.FillUserEntryField(469, 234, 81, 16, true);


			g.DrawString("2009", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 258, 40, 16), sf, false);
			g.FillUserEntryField(255, 258, 81, 16, true);
			g.FillUserEntryField(469, 258, 81, 16, true);


			g.DrawString("2010" + " ", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 282, 40, 16), sf, false);
			g.FillUserEntryField(255, 282, 81, 16, true);
			g.FillUserEntryField(469, 282, 81, 16, true);


			g.DrawString("2011", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 306, 40, 16), sf, false);
			g.FillUserEntryField(255, 306, 81, 16, true);
			g.FillUserEntryField(469, 306, 81, 16, true);


			g.DrawString("2012", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 330, 40, 16), sf, false);
			g.FillUserEntryField(255, 330, 81, 16, true);
			g.FillUserEntryField(469, 330, 81, 16, true);


			g.DrawString("2013", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 354, 40, 16), sf, false);
			g.FillUserEntryField(255, 354, 81, 16, true);
			g.FillUserEntryField(469, 354, 81, 16, true);


			g.DrawString("2014", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 378, 40, 16), sf, false);
			g.FillUserEntryField(255, 378, 81, 16, true);
			g.FillUserEntryField(469, 378, 81, 16, true);

		}
	}
}
