/*
 * Sets ProvTutReqBySpouse in LinkMapper to true when T1_3 Line141 or Line168 is nonzero; for
 * example, 0 and 250 give true. IsTP is never checked, so both sides get the same value.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void ON_WS_ONBENSp_Farmer_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal L141 = Context.GetValue("T1_3", "Line141");
			bool SpL141Not0 = L141 != 0;
			decimal L168 = Context.GetValue("T1_3", "Line168");
			bool SPL168Not0 = L168 != 0;
			bool Result = SpL141Not0 || SPL168Not0;
			Context.Assign("LinkMapper", "ProvTutReqBySpouse", Context.CurrentMultiple(), Result);
		}
	}
}
