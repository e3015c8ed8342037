/*
 * Copies the decimal BusMaint from T2125_3 into T2125P_4's seeCalc410 for the current multiple,
 * passing it on unchanged.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_seeCalc410_Script(CurrentContextCS Context)
		{
			decimal LocalVariable000 = Context.GetRelatedValue("T2125_3","BusMaint");
			Context.Assign("T2125P_4","seeCalc410",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
