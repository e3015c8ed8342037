/*
 * Copies the decimal PrintT2121 from T2121 into field T2121P_Print1 of T2042 for the current
 * multiple, crossing over to that other target.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		public static void T2121P_1_T2121P_Print1_Script(CurrentContextCS Context)
		{
			
			decimal LocalVariable000 = Context.GetRelatedValue("T2121","PrintT2121");
			Context.Assign("T2042","T2121P_Print1",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
