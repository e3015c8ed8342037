/*
 * Copies the decimal BusOAmounts from T2125_2 into T2125P_4's seeCalc406 for the current multiple,
 * passing it on unchanged.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_seeCalc406_Script(CurrentContextCS Context)
		{
			decimal LocalVariable000 = Context.GetRelatedValue("T2125_2","BusOAmounts");
			Context.Assign("T2125P_4","seeCalc406",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
