/*
 * Copies the decimal BPShare3 from T2125_3 into T2125P_4's seeCalc435 for the current multiple,
 * passing it on unchanged.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_seeCalc435_Script(CurrentContextCS Context)
		{
			decimal LocalVariable000 = Context.GetRelatedValue("T2125_3","BPShare3");
			Context.Assign("T2125P_4","seeCalc435",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
