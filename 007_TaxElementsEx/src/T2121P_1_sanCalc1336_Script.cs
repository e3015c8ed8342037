/*
 * Copies the decimal T2121Gross from T2121 into T2042P_2's sanCalc882 for the current multiple,
 * passing the number on unchanged.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1336
		
		public static void T2121P_1_sanCalc1336_Script(CurrentContextCS Context)
		{
			
			decimal LocalVariable000 = Context.GetRelatedValue("T2121","T2121Gross");
			Context.Assign("T2042P_2","sanCalc882",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
