/*
 * Copies the FishShelter text from T2121 into T2121P_1's field sanCalc1304, which carries this
 * script's own number, for the current multiple.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1304
		
		public static void T2121P_1_sanCalc1304_Script(CurrentContextCS Context)
		{
			
			string LocalVariable000 = Context.GetRelatedValueStr("T2121","FishShelter");
			Context.Assign("T2121P_1","sanCalc1304",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
