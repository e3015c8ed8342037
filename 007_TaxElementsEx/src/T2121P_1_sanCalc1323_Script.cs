/*
 * Copies the system text SIN into T2042P_1's sanCalc706 for the current multiple, passing it on
 * unchanged.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1323
		public static void T2121P_1_sanCalc1323_Script(CurrentContextCS Context)
		{
			string LocalVariable000 = Context.GetSystemText("SIN");
			Context.Assign("T2042P_1","sanCalc706",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
