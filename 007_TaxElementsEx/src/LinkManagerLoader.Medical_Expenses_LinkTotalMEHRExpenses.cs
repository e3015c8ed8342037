/*
 * Passes the home renovation expense total to LinkMapper only on the TP side and only when
 * MGHRorHACNo is set; in every other case LinkMapper gets zero.
 */
using System.Windows.Forms;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void Medical_Expenses_LinkTotalMEHRExpenses_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool tp = Context.IsTP();
			bool MGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
			decimal TotalMEHRExpenses = Context.GetValue("HomeRenovation_1", "TotalMEHRExpenses");
			decimal Result = Context.If(MGHRorHACNo, TotalMEHRExpenses, 0);
			decimal finalResult = Context.If(tp, Result, 0);
			Context.Assign("LinkMapper", "LinkTotalMEHRExpenses", Context.CurrentMultiple(), finalResult);
		}
	}
}
