/*
 * Copies the FishRAN text from T2121 into T2121P_1's sanCalc711 for the current multiple, with no
 * conversion or check on the way.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1289
		
		public static void T2121P_1_sanCalc1289_Script(CurrentContextCS Context)
		{
			
			string LocalVariable000 = Context.GetRelatedValueStr("T2121","FishRAN");
			Context.Assign("T2121P_1","sanCalc711",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
