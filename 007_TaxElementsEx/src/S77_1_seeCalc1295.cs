/*
 * Passes the CompanyName system text to LeftString with a limit of 100 and assigns the shortened
 * text to seeCalc1295.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	internal sealed partial class S77_1
	{
		public static void S77_1_seeCalc1295_Script(CurrentContextCS Context)
		{
			// 申告者の氏名又は名称の左から100バイト=("^")
			string strVal = Context.GetSystemText("CompanyName");
			string srs1 = Context.LeftString(strVal,100);
			Context.Assign("S77_1", "seeCalc1295", Context.CurrentMultiple(), srs1);
		}
	}
}
