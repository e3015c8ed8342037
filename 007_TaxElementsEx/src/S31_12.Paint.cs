/*
 * Paints the fixed layout of one page for S31_12: it fills 29 user-entry rectangles through
 * IPrint.FillUserEntryField and draws one centered string, at page coordinates written inline. The
 * StringFormat passed in is changed here, and the caller's object stays centered after the call
 * returns.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_12
	{
		public static void S31_12_Paint( IPrint g,StringFormat sf)
		{
			// Three rows 16 apart, each with a 154-wide field at x 164 and an 80-wide field at x
			// 666.
			g.FillUserEntryField(164, 152, 154, 16, true);
			g.FillUserEntryField(666, 152, 80, 16, true);
			g.FillUserEntryField(164, 168, 154, 16, true);
			g.FillUserEntryField(666, 168, 80, 16, true);
			g.FillUserEntryField(164, 184, 154, 16, true);
			g.FillUserEntryField(666, 184, 80, 16, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("\u00A0", TaxFonts.Font3, Brushes.Black, new RectangleF(416f, 311f, 9f, 15f), sf, false);
			// Five table rows from y 520 to 616, each with four fields 53, 267, 80 and 80 wide.
			g.FillUserEntryField(90, 520, 53, 16, true);
			g.FillUserEntryField(184, 520, 267, 16, true);
			g.FillUserEntryField(517, 520, 80, 16, true);
			g.FillUserEntryField(662, 520, 80, 16, true);
			g.FillUserEntryField(90, 543, 53, 16, true);
			g.FillUserEntryField(184, 543, 267, 16, true);
			g.FillUserEntryField(517, 543, 80, 16, true);
			g.FillUserEntryField(662, 543, 80, 16, true);
			g.FillUserEntryField(90, 568, 53, 16, true);
			g.FillUserEntryField(184, 568, 267, 16, true);
			g.FillUserEntryField(517, 568, 80, 16, true);
			g.FillUserEntryField(662, 568, 80, 16, true);
			g.FillUserEntryField(90, 592, 53, 16, true);
			g.FillUserEntryField(184, 592, 267, 16, true);
			g.FillUserEntryField(517, 592, 80, 16, true);
			g.FillUserEntryField(662, 592, 80, 16, true);
			g.FillUserEntryField(90, 616, 53, 16, true);
			g.FillUserEntryField(184, 616, 267, 16, true);
			g.FillUserEntryField(517, 616, 80, 16, true);
			g.FillUserEntryField(662, 616, 80, 16, true);
			// Three single 80-wide fields in the right-hand column.
			g.FillUserEntryField(662, 681, 80, 16, true);
			g.FillUserEntryField(662, 761, 80, 16, true);
			g.FillUserEntryField(662, 824, 80, 16, true);
		}
	}
}
