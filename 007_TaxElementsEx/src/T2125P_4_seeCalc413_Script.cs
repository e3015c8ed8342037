/*
 * Copies the BOHLegend text from T2125_3 into T2125P_4's seeCalc413 for the current multiple,
 * passing it on unchanged.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_seeCalc413_Script(CurrentContextCS Context)
		{
			string LocalVariable000 = Context.GetRelatedValueStr("T2125_3","BOHLegend");
			Context.Assign("T2125P_4","seeCalc413",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
