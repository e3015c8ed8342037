/*
 * Copies the text of T2124_2_11 from T2125_2 into T2125P_4's seeCalc392 for the current multiple,
 * passing it on unchanged.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_seeCalc392_Script(CurrentContextCS Context)
		{
			string LocalVariable000 = Context.GetRelatedValueStr("T2125_2","T2124_2_11");
			Context.Assign("T2125P_4","seeCalc392",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
