/*
 * Copies the system text FullName into T2042P_1's sanCalc30 for the current multiple, passing it
 * on unchanged.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1327
		public static void T2121P_1_sanCalc1327_Script(CurrentContextCS Context)
		{
			string LocalVariable000 = Context.GetSystemText("FullName");
			Context.Assign("T2042P_1","sanCalc30",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
