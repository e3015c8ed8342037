/*
 * Makes twenty FillUserEntryField calls on the given IPrint, laid out as five rows of four cells
 * with fixed numbers. Within each row, the four calls share the same second argument and differ in
 * the first and third. From row to row, only the second argument changes, rising from 218 to 282.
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
		public static void S76_3_Paint(IPrint g, StringFormat sf)
		{
			// Each row's second argument is 16 more than the row before it, which matches the
			// fourth argument every call passes. A sixth row would therefore start at 298.
			g.FillUserEntryField(33, 218, 191, 16, true);	//(1)相手方の所在地
			g.FillUserEntryField(245, 218, 120, 16, true);
			g.FillUserEntryField(435, 218, 110, 16, true);	//(２)相手方の氏名名称
			g.FillUserEntryField(642, 218, 110, 16, true);	//　取引金額

			g.FillUserEntryField(33, 234, 191, 16, true);	//(1)相手方の所在地
			g.FillUserEntryField(245, 234, 120, 16, true);
			g.FillUserEntryField(435, 234, 110, 16, true);	//(２)相手方の氏名名称
			g.FillUserEntryField(642, 234, 110, 16, true);	//　取引金額

			g.FillUserEntryField(33, 250, 191, 16, true);	//(1)相手方の所在地
			g.FillUserEntryField(245, 250, 120, 16, true);
			g.FillUserEntryField(435, 250, 110, 16, true);	//(２)相手方の氏名名称
			g.FillUserEntryField(642, 250, 110, 16, true);	//　取引金額

			g.FillUserEntryField(33, 266, 191, 16, true);	//(1)相手方の所在地
			g.FillUserEntryField(245, 266, 120, 16, true);
			g.FillUserEntryField(435, 266, 110, 16, true);	//(２)相手方の氏名名称
			g.FillUserEntryField(642, 266, 110, 16, true);	//　取引金額

			g.FillUserEntryField(33, 282, 191, 16, true);	//(1)相手方の所在地
			g.FillUserEntryField(245, 282, 120, 16, true);
			g.FillUserEntryField(435, 282, 110, 16, true);	//(２)相手方の氏名名称
			g.FillUserEntryField(642, 282, 110, 16, true);	//　取引金額
		}
	}
}
