/*
 * Copies the decimal T2124_2_10 from T2125_2 into T2125P_4's seeCalc391 for the current multiple,
 * passing it on unchanged.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_seeCalc391_Script(CurrentContextCS Context)
		{
			
			decimal LocalVariable000 = Context.GetRelatedValue("T2125_2","T2124_2_10");
			Context.Assign("T2125P_4","seeCalc391",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
