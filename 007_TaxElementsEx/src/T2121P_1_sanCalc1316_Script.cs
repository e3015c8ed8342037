/*
 * Copies the T2121_1_WebAddress4 text from T2121 into T2121P_1's sanCalc865 for the current
 * multiple, passing it on unchanged.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1316
		
		public static void T2121P_1_sanCalc1316_Script(CurrentContextCS Context)
		{
			
			string LocalVariable000 = Context.GetRelatedValueStr("T2121","T2121_1_WebAddress4");
			Context.Assign("T2121P_1","sanCalc865",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
