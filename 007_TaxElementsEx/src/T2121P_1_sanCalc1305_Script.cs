/*
 * Copies the FishPartner text from T2121 across to a different target, T2042P_1's sanCalc860, for
 * the current multiple, unchanged.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1305
		
		public static void T2121P_1_sanCalc1305_Script(CurrentContextCS Context)
		{
			
			string LocalVariable000 = Context.GetRelatedValueStr("T2121","FishPartner");
			Context.Assign("T2042P_1","sanCalc860",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
