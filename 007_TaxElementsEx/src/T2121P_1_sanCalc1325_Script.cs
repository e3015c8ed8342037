/*
 * Copies the BoatName text from T2121 into T2121P_1's sanCalc676 for the current multiple, without
 * any transformation along the way.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1325
		
		public static void T2121P_1_sanCalc1325_Script(CurrentContextCS Context)
		{
			
			string LocalVariable000 = Context.GetRelatedValueStr("T2121","BoatName");
			Context.Assign("T2121P_1","sanCalc676",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
