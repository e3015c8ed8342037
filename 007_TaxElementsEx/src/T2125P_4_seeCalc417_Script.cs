/*
 * Copies the decimal T2124_2_31 from T2125_3 into T2125P_4's seeCalc417 for the current multiple,
 * passing it on unchanged.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_seeCalc417_Script(CurrentContextCS Context)
		{
			decimal LocalVariable000 = Context.GetRelatedValue("T2125_3","T2124_2_31");
			Context.Assign("T2125P_4","seeCalc417",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
