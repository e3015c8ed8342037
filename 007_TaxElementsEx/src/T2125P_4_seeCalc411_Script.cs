/*
 * Copies the decimal BusMort from T2125_3 into T2125P_4's seeCalc411 for the current multiple,
 * passing it on unchanged.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_seeCalc411_Script(CurrentContextCS Context)
		{
			decimal LocalVariable000 = Context.GetRelatedValue("T2125_3","BusMort");
			Context.Assign("T2125P_4","seeCalc411",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
