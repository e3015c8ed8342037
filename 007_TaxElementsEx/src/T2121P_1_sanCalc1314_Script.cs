/*
 * Copies the T2121_1_WebAddress5 text into T2121P_1's sanCalc866. The sanCalc1698 script writes
 * the same field, so whichever runs later decides its value.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1314
		
		public static void T2121P_1_sanCalc1314_Script(CurrentContextCS Context)
		{
			
			string LocalVariable000 = Context.GetRelatedValueStr("T2121","T2121_1_WebAddress5");
			Context.Assign("T2121P_1","sanCalc866",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
