/*
 * Makes the same kind of five-row, four-column set of FillUserEntryField calls as S76_3_Paint, but
 * with different numbers. Here the first arguments are 38, 308, 440 and 557, and the rows run from
 * 804 to 868.
 */
using ScriptInterface;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	//描画関数 
	internal sealed partial class S76_3
	{
		public static void S76_3_PaintFr(IPrint g, StringFormat sf)
		{
			// The rows again step by 16, equal to the fourth argument. The 260 width of the first
			// column differs from the 191 used in S76_3_Paint.
			g.FillUserEntryField(38, 804, 260, 16, true);
			g.FillUserEntryField(308, 804, 120, 16, true);
			g.FillUserEntryField(440, 804, 110, 16, true);
			g.FillUserEntryField(557, 804, 110, 16, true);

			g.FillUserEntryField(38, 820, 260, 16, true);
			g.FillUserEntryField(308, 820, 120, 16, true);
			g.FillUserEntryField(440, 820, 110, 16, true);
			g.FillUserEntryField(557, 820, 110, 16, true);

			g.FillUserEntryField(38, 836, 260, 16, true);
			g.FillUserEntryField(308, 836, 120, 16, true);
			g.FillUserEntryField(440, 836, 110, 16, true);
			g.FillUserEntryField(557, 836, 110, 16, true);

			g.FillUserEntryField(38, 852, 260, 16, true);
			g.FillUserEntryField(308, 852, 120, 16, true);
			g.FillUserEntryField(440, 852, 110, 16, true);
			g.FillUserEntryField(557, 852, 110, 16, true);

			g.FillUserEntryField(38, 868, 260, 16, true);
			g.FillUserEntryField(308, 868, 120, 16, true);
			g.FillUserEntryField(440, 868, 110, 16, true);
			g.FillUserEntryField(557, 868, 110, 16, true);
		}
	}
}
