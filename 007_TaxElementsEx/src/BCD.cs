/*
 * Marks the entry areas of a page by painting user-entry fields through IPrint; the English and
 * French paint methods draw the same thirteen fields at the same coordinates, so the layout
 * matches in either language.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx {

	[System.Reflection.Obfuscation(Exclude = true)]
	internal sealed class BCD {

		/// <summary>
		/// Twelve fields are stacked with no gap: each is 16 high and each y is 16 more than the
		/// last, from 736 to 912, so they form one 400-wide column ending at 928. One narrow
		/// 81-wide field follows lower down at 1072.
		/// </summary>
		static public void BCD_Paint(IPrint g, StringFormat sf) {

			  g.FillUserEntryField(213, 736, 400, 16, true);
			  g.FillUserEntryField(213, 752, 400, 16, true);
			  g.FillUserEntryField(213, 768, 400, 16, true);
			  g.FillUserEntryField(213, 784, 400, 16, true);
			  g.FillUserEntryField(213, 800, 400, 16, true);
			  g.FillUserEntryField(213, 816, 400, 16, true);
			  g.FillUserEntryField(213, 832, 400, 16, true);
			  g.FillUserEntryField(213, 848, 400, 16, true);
			  g.FillUserEntryField(213, 864, 400, 16, true);
			  g.FillUserEntryField(213, 880, 400, 16, true);
			  g.FillUserEntryField(213, 896, 400, 16, true);
			  g.FillUserEntryField(213, 912, 400, 16, true);
			  g.FillUserEntryField(53, 1072, 81, 16, true);
		}

		/// <summary>
		/// Draws the same fields at the same coordinates as BCD_Paint; a layout change made in one
		/// has to be copied to the other to keep the two languages aligned.
		/// </summary>
		static public void BCD_PaintFr(IPrint g, StringFormat sf) {

			  g.FillUserEntryField(213, 736, 400, 16, true);
			  g.FillUserEntryField(213, 752, 400, 16, true);
			  g.FillUserEntryField(213, 768, 400, 16, true);
			  g.FillUserEntryField(213, 784, 400, 16, true);
			  g.FillUserEntryField(213, 800, 400, 16, true);
			  g.FillUserEntryField(213, 816, 400, 16, true);
			  g.FillUserEntryField(213, 832, 400, 16, true);
			  g.FillUserEntryField(213, 848, 400, 16, true);
			  g.FillUserEntryField(213, 864, 400, 16, true);
			  g.FillUserEntryField(213, 880, 400, 16, true);
			  g.FillUserEntryField(213, 896, 400, 16, true);
			  g.FillUserEntryField(213, 912, 400, 16, true);
			  g.FillUserEntryField(53, 1072, 81, 16, true);
		}
	}
}
