/*
 * Copies T1G T1_WS2_49 unchanged into LinkMapper as FedTutReqBySpouse for the current multiple,
 * with no TP or SP branch.
 */
using System.Windows.Forms;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void T2202A_FedTutReqBySpouse_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal T2202A_FedTutReqBySpouse = Context.GetValue("T1G", "T1_WS2_49");
			Context.Assign("LinkMapper", "FedTutReqBySpouse", Context.CurrentMultiple(), T2202A_FedTutReqBySpouse);
		}
	}
}
