/*
 * Makes two FillUserEntryField calls whose second argument (864) and fourth argument (16) are the
 * same.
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
		public static void S77_1_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(182, 864, 117, 16, true);	//S77Line97
			g.FillUserEntryField(610, 864, 134, 16, true);	//S77Line98
		}
	}
}
