/*
 * Copies the FishCity text from T2121 into T2121P_1's sanCalc1324. The sanCalc1310 script later
 * tests this field to see whether it is blank.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1324
		
		public static void T2121P_1_sanCalc1324_Script(CurrentContextCS Context)
		{
			
			string LocalVariable000 = Context.GetRelatedValueStr("T2121","FishCity");
			Context.Assign("T2121P_1","sanCalc1324",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
