/*
 * Copies T1G ProvCreditsRequired unchanged into LinkMapper as ProvTutReqBySpouse;
 * ON_WS_ONBENSp_Farmer writes a bool to that same key.
 */
using System.Windows.Forms;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void T2202A_ProvTutReqBySpouse_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal T2202A_ProvTutReqBySpouse = Context.GetValue("T1G", "ProvCreditsRequired");
			Context.Assign("LinkMapper", "ProvTutReqBySpouse", Context.CurrentMultiple(), T2202A_ProvTutReqBySpouse);
		}
	}
}
