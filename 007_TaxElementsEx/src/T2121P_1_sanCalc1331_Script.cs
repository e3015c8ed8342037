/*
 * Copies the decimal T2121Compen from T2121 into T2042P_2's sanCalc876 for the current multiple,
 * passing the number on unchanged.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1331_Script
		
		public static void T2121P_1_sanCalc1331_Script(CurrentContextCS Context)
		{
			
			decimal LocalVariable000 = Context.GetRelatedValue("T2121","T2121Compen");
			Context.Assign("T2042P_2","sanCalc876",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
