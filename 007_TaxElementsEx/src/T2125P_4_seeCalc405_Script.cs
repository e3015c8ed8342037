/*
 * Copies the decimal T2124_2_18 from T2125_2 into T2125P_4's seeCalc405 for the current multiple,
 * passing it on unchanged.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_seeCalc405_Script(CurrentContextCS Context)
		{
			decimal LocalVariable000 = Context.GetRelatedValue("T2125_2","T2124_2_18");
			Context.Assign("T2125P_4","seeCalc405",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
