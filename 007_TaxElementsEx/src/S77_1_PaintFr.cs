/*
 * Makes the same two FillUserEntryField calls as S77_1_Paint, with identical arguments, so a
 * change in one is not reflected in the other.
 */
using ScriptInterface;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	//描画関数 
	internal sealed partial class S77_1
	{
		public static void S77_1_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(182, 864, 117, 16, true);	//S77Line97
			g.FillUserEntryField(610, 864, 134, 16, true);	//S77Line98
		}
	}
}
