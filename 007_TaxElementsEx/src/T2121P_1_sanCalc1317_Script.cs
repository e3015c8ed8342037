/*
 * Copies the T2121_1_WebAddress3 text from T2121 into T2121P_1's sanCalc864 for the current
 * multiple, passing it on unchanged.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1317
		
		public static void T2121P_1_sanCalc1317_Script(CurrentContextCS Context)
		{
			
			string LocalVariable000 = Context.GetRelatedValueStr("T2121","T2121_1_WebAddress3");
			Context.Assign("T2121P_1","sanCalc864",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
