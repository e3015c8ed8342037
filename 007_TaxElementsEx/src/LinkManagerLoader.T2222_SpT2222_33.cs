/*
 * Copies T2222 T2222_33 unchanged into the LinkMapper key SpT2222_33 for the current multiple,
 * with no TP or SP branch.
 */
using System.Windows.Forms;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void T2222_SpT2222_33_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal SpT2222_33 = Context.GetValue("T2222", "T2222_33");
			Context.Assign("LinkMapper", "SpT2222_33", Context.CurrentMultiple(), SpT2222_33);
		}
	}
}
