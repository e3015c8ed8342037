/*
 * Copies the decimal Print2124 from T2125_3 into T2125P_4's S2125Print_4 for the current multiple,
 * passing the number on unchanged.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_S2125Print_4_Script(CurrentContextCS Context)
		{
			
			decimal LocalVariable000 = Context.GetRelatedValue("T2125_3","Print2124");
			Context.Assign("T2125P_4","S2125Print_4",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
