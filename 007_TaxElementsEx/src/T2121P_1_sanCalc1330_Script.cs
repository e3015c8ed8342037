/*
 * Copies T2121Grants into T2121P_1's sanCalc871. This is not the T2042P_2 field of the same name,
 * which the sanCalc1329 script fills.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1330_Script
		
		public static void T2121P_1_sanCalc1330_Script(CurrentContextCS Context)
		{
			
			decimal LocalVariable000 = Context.GetRelatedValue("T2121","T2121Grants");
			Context.Assign("T2121P_1","sanCalc871",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
