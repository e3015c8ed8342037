/*
 * Copies T2222_3 T2222_43 unchanged into the LinkMapper key SpT2222_43 for the current multiple,
 * with no TP or SP branch.
 */
using System.Windows.Forms;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void T2222_3_SpT2222_43_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal SpT2222_43 = Context.GetValue("T2222_3", "T2222_43");
			Context.Assign("LinkMapper", "SpT2222_43", Context.CurrentMultiple(), SpT2222_43);
		}
	}
}
