/*
 * Provides a year label script and the English and French static layout of a capital cost
 * allowance grid. The layout has a row of centred navy column headers, three rows of nine empty
 * entry fields, and a footnote explaining the asterisk column. The script passes the system text
 * "TheYear" to FormatLabel as its only argument. The French layout keeps the same row positions
 * but shifts every field column to the right and moves the headers up.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class SE_CCA_SL
	{
		public static void SE_CCA_SL_sanScrLabel2006_Script(CurrentContextCS Context)
		{
			object options = Context.GetSystemText("TheYear");
			CurrentContextCS context = Context;
			object[] args = new object[]
			{
				options
			};
			context.FormatLabel(args);
		}

		public static void SE_CCA_SL_Paint(IPrint g, StringFormat sf)
		{
			// Both alignments are centred, so each header wraps within its box and stays in the
			// middle both horizontally and vertically.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// Headers occupy y 112 to 192, 80 units high, which leaves 8 units before the first
			// row of fields at y 200.
			g.DrawString("Class", TaxFonts.Font89, Brushes.Navy, new RectangleF(15f, 112f, 39f, 80f), sf, false);
			g.DrawString("Original cost ", TaxFonts.Font89, Brushes.Navy, new RectangleF(117f, 112f, 68f, 80f), sf, false);
			g.DrawString("UCC at start of year", TaxFonts.Font89, Brushes.Navy, new RectangleF(210f, 112f, 68f, 80f), sf, false);
			g.DrawString("Additions in the year", TaxFonts.Font89, Brushes.Navy, new RectangleF(305f, 112f, 73f, 80f), sf, false);
			g.DrawString("Cost of additions which are DIEPs ", TaxFonts.Font89, Brushes.Navy, new RectangleF(383f, 112f, 112f, 80f), sf, false);
			g.DrawString("Proceeds of dispositions", TaxFonts.Font89, Brushes.Navy, new RectangleF(501f, 112f, 86f, 80f), sf, false);
			g.DrawString("Check if terminal loss", TaxFonts.Font89, Brushes.Navy, new RectangleF(706f, 112f, 60f, 80f), sf, false);
			g.DrawString("Use Max ", TaxFonts.Font89, Brushes.Navy, new RectangleF(772f, 112f, 48f, 80f), sf, false);
			g.DrawString("CCA claim in the year", TaxFonts.Font89, Brushes.Navy, new RectangleF(834f, 112f, 68f, 80f), sf, false);
			// The asterisk header at x 63 is 30 wide and sits over the 33-wide field column that
			// also starts at x 63. The footnote at the bottom says what this column holds.
			g.DrawString("*", TaxFonts.Font89, Brushes.Navy, new RectangleF(63f, 112f, 30f, 80f), sf, false);
			// Each row fills nine fields: two 33-wide fields at x 16 and 63, then seven 81-wide
			// fields at x 111, 203, 301, 400, 503, 608 and 828. Rows sit at y 200, 224 and 248;
			// with a step of 24 and 16-high fields, that leaves 8 units between rows.
			g.FillUserEntryField(16, 200, 33, 16, true);
			g.FillUserEntryField(63, 200, 33, 16, true);
			g.FillUserEntryField(111, 200, 81, 16, true);
			g.FillUserEntryField(203, 200, 81, 16, true);
			g.FillUserEntryField(301, 200, 81, 16, true);
			g.FillUserEntryField(400, 200, 81, 16, true);
			g.FillUserEntryField(503, 200, 81, 16, true);
			g.FillUserEntryField(608, 200, 81, 16, true);
			g.FillUserEntryField(828, 200, 81, 16, true);
			g.FillUserEntryField(16, 224, 33, 16, true);
			g.FillUserEntryField(63, 224, 33, 16, true);
			g.FillUserEntryField(111, 224, 81, 16, true);
			g.FillUserEntryField(203, 224, 81, 16, true);
			g.FillUserEntryField(301, 224, 81, 16, true);
			g.FillUserEntryField(400, 224, 81, 16, true);
			g.FillUserEntryField(503, 224, 81, 16, true);
			g.FillUserEntryField(608, 224, 81, 16, true);
			g.FillUserEntryField(828, 224, 81, 16, true);
			g.FillUserEntryField(16, 248, 33, 16, true);
			g.FillUserEntryField(63, 248, 33, 16, true);
			g.FillUserEntryField(111, 248, 81, 16, true);
			g.FillUserEntryField(203, 248, 81, 16, true);
			g.FillUserEntryField(301, 248, 81, 16, true);
			g.FillUserEntryField(400, 248, 81, 16, true);
			g.FillUserEntryField(503, 248, 81, 16, true);
			g.FillUserEntryField(608, 248, 81, 16, true);
			g.FillUserEntryField(828, 248, 81, 16, true);
			// Only the horizontal alignment is reset. The footnote stays vertically centred in its
			// 18-high box at y 284, which is 20 units below the last row's bottom edge at 264.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("*  Amortization period", TaxFonts.Font89, Brushes.Black, new RectangleF(25f, 284f, 240f, 18f), sf, false);
		}

		public static void SE_CCA_SL_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// French headers run from y 94 to 174, so they sit 26 units above the first row at y
			// 200 instead of 8.
			g.DrawString("Catégorie", TaxFonts.Font89, Brushes.Navy, new RectangleF(11f, 94f, 68f, 80f), sf, false);
			g.DrawString("Coût original", TaxFonts.Font89, Brushes.Navy, new RectangleF(140f, 94f, 68f, 80f), sf, false);
			g.DrawString("FNACC au début de l'année", TaxFonts.Font89, Brushes.Navy, new RectangleF(229f, 94f, 76f, 80f), sf, false);
			g.DrawString("Acquisitions dans l'année", TaxFonts.Font89, Brushes.Navy, new RectangleF(324f, 94f, 87f, 80f), sf, false);
			g.DrawString("Coût des additions qui sont des BPCID", TaxFonts.Font89, Brushes.Navy, new RectangleF(414f, 94f, 106f, 80f), sf, false);
			g.DrawString("Produit de disposition", TaxFonts.Font89, Brushes.Navy, new RectangleF(521f, 94f, 85f, 80f), sf, false);
			g.DrawString("Cochez si perte finale", TaxFonts.Font89, Brushes.Navy, new RectangleF(719f, 94f, 56f, 80f), sf, false);
			g.DrawString("Utilisez Max.", TaxFonts.Font89, Brushes.Navy, new RectangleF(780f, 94f, 57f, 80f), sf, false);
			g.DrawString("DPA demandée dans l'année", TaxFonts.Font89, Brushes.Navy, new RectangleF(838f, 94f, 91f, 80f), sf, false);
			// The string ends with a newline and a space, so it takes up a second line. With
			// centred line alignment, that places the asterisk above the middle of its 60-high
			// box.
			g.DrawString("*\n ", TaxFonts.Font89, Brushes.Navy, new RectangleF(87f, 114f, 30f, 60f), sf, false);
			// French field columns start at x 27, 85, 132, 226, 324, 423, 524, 627 and 844. Each
			// is to the right of its English counterpart, with the same widths and row positions.
			g.FillUserEntryField(27, 200, 33, 16, true);
			g.FillUserEntryField(85, 200, 33, 16, true);
			g.FillUserEntryField(132, 200, 81, 16, true);
			g.FillUserEntryField(226, 200, 81, 16, true);
			g.FillUserEntryField(324, 200, 81, 16, true);
			g.FillUserEntryField(423, 200, 81, 16, true);
			g.FillUserEntryField(524, 200, 81, 16, true);
			g.FillUserEntryField(627, 200, 81, 16, true);
			g.FillUserEntryField(844, 200, 81, 16, true);
			g.FillUserEntryField(27, 224, 33, 16, true);
			g.FillUserEntryField(85, 224, 33, 16, true);
			g.FillUserEntryField(132, 224, 81, 16, true);
			g.FillUserEntryField(226, 224, 81, 16, true);
			g.FillUserEntryField(324, 224, 81, 16, true);
			g.FillUserEntryField(423, 224, 81, 16, true);
			g.FillUserEntryField(524, 224, 81, 16, true);
			g.FillUserEntryField(627, 224, 81, 16, true);
			g.FillUserEntryField(844, 224, 81, 16, true);
			g.FillUserEntryField(27, 248, 33, 16, true);
			g.FillUserEntryField(85, 248, 33, 16, true);
			g.FillUserEntryField(132, 248, 81, 16, true);
			g.FillUserEntryField(226, 248, 81, 16, true);
			g.FillUserEntryField(324, 248, 81, 16, true);
			g.FillUserEntryField(423, 248, 81, 16, true);
			g.FillUserEntryField(524, 248, 81, 16, true);
			g.FillUserEntryField(627, 248, 81, 16, true);
			g.FillUserEntryField(844, 248, 81, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("* Période d'amortissement", TaxFonts.Font89, Brushes.Black, new RectangleF(34f, 285f, 240f, 18f), sf, false);
		}
	}
}
