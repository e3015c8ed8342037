/*
 * Marks the user-entry boxes of the AT3_3 page by calling FillUserEntryField on the supplied
 * IPrint surface at fixed positions, each box 81 wide and 16 high. The two methods are
 * independent, and each issues its own fixed list of calls with no branching. Boxes are laid out
 * in a left column near x 338 and a right column at x 467, with rows 30 units apart from y 164 to
 * 464.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
	internal sealed partial class AT3_3 {
		/// <summary>
		/// The row at y 164 gets only a left-column box; rows from 194 to 464 get both columns. The
		/// left column moves from x 338 to x 340 from y 344 down.
		/// </summary>
		public static void AT3_3_Paint(IPrint g, StringFormat sf) {
			g.FillUserEntryField(338, 164, 81, 16, true);
			g.FillUserEntryField(338, 194, 81, 16, true);
			g.FillUserEntryField(467, 194, 81, 16, true);
			g.FillUserEntryField(338, 224, 81, 16, true);
			g.FillUserEntryField(467, 224, 81, 16, true);
			g.FillUserEntryField(338, 254, 81, 16, true);
			g.FillUserEntryField(467, 254, 81, 16, true);
			g.FillUserEntryField(338, 284, 81, 16, true);
			g.FillUserEntryField(467, 284, 81, 16, true);
			g.FillUserEntryField(338, 314, 81, 16, true);
			g.FillUserEntryField(467, 314, 81, 16, true);
			g.FillUserEntryField(340, 344, 81, 16, true);
			g.FillUserEntryField(467, 344, 81, 16, true);
			g.FillUserEntryField(340, 374, 81, 16, true);
			g.FillUserEntryField(467, 374, 81, 16, true);
			g.FillUserEntryField(340, 404, 81, 16, true);
			g.FillUserEntryField(467, 404, 81, 16, true);
			g.FillUserEntryField(340, 434, 81, 16, true);
			g.FillUserEntryField(467, 434, 81, 16, true);
			g.FillUserEntryField(340, 464, 81, 16, true);
			g.FillUserEntryField(467, 464, 81, 16, true);
		}

		/// <summary>
		/// Uses its own order and positions, starting with a box at 471, 411 that AT3_3_Paint does
		/// not draw; here every left-column box stays at x 338 down to y 464.
		/// </summary>
		public static void AT3_3_PaintFr(IPrint g, StringFormat sf) {
			g.FillUserEntryField(471, 411, 81, 16, true);
			g.FillUserEntryField(467, 194, 81, 16, true);
			g.FillUserEntryField(338, 194, 81, 16, true);
			g.FillUserEntryField(467, 224, 81, 16, true);
			g.FillUserEntryField(338, 224, 81, 16, true);
			g.FillUserEntryField(338, 224, 81, 16, true);
			g.FillUserEntryField(338, 254, 81, 16, true);
			g.FillUserEntryField(338, 224, 81, 16, true);
			g.FillUserEntryField(338, 284, 81, 16, true);
			g.FillUserEntryField(338, 224, 81, 16, true);
			g.FillUserEntryField(338, 314, 81, 16, true);
			g.FillUserEntryField(338, 224, 81, 16, true);
			g.FillUserEntryField(338, 344, 81, 16, true);
			g.FillUserEntryField(338, 224, 81, 16, true);
			g.FillUserEntryField(338, 374, 81, 16, true);
			g.FillUserEntryField(338, 224, 81, 16, true);
			g.FillUserEntryField(338, 404, 81, 16, true);
			g.FillUserEntryField(338, 224, 81, 16, true);
			g.FillUserEntryField(338, 434, 81, 16, true);
			g.FillUserEntryField(338, 224, 81, 16, true);
			g.FillUserEntryField(338, 464, 81, 16, true);
		}
	}
}
