/*
 * Sets T2125AP_4's T2125AP_Print4 flag to true when either GrossProfit or CostAssgn on T2125A_1 is
 * non-zero. For example, 0 and 0 give false, while 0 and 5 give true.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125AP_4
	{
		public static void T2125AP_4_T2125AP_Print4_Script(CurrentContextCS Context)
		{
			decimal LocalVariable000 = Context.GetRelatedValue("T2125A_1","GrossProfit");
			decimal LocalVariable001 = Context.GetRelatedValue("T2125A_1","CostAssgn");
			bool LocalVariable002 = LocalVariable000!=0||LocalVariable001!=0;
			Context.Assign("T2125AP_4","T2125AP_Print4",Context.CurrentMultiple(), LocalVariable002);
		}
	}
}
