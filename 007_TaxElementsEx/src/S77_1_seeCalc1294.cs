/*
 * Joins the BN system text, the literal RC and the RCAccountNumber system text, in that order,
 * through Concatenate, and assigns the resulting text to seeCalc1294.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	internal sealed partial class S77_1
	{
		public static void S77_1_seeCalc1294_Script(CurrentContextCS Context)
		{
			// ("^")+("RC")+("^")
			string strVal1 = Context.GetSystemText("BN");
			string strVal2 = Context.GetSystemText("RCAccountNumber");
			string srs1 = Context.Concatenate(strVal1,"RC",strVal2);
			Context.Assign("S77_1", "seeCalc1294", Context.CurrentMultiple(), srs1);
		}
	}
}
