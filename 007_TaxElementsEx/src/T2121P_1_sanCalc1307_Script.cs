/*
 * Copies the FishSIC text from T2121 into T2042P_1's sanCalc859 for the current multiple, without
 * any transformation along the way.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1307
		
		public static void T2121P_1_sanCalc1307_Script(CurrentContextCS Context)
		{
			
			string LocalVariable000 = Context.GetRelatedValueStr("T2121","FishSIC");
			Context.Assign("T2042P_1","sanCalc859",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
