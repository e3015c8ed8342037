/*
 * Copies the FishCash flag from T2121 into T2042P_1's sanCheck81 for the current multiple, keeping
 * it a bool.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCheck64
		public static void T2121P_1_sanCheck64_Script(CurrentContextCS Context)
		{
			bool LocalVariable000 = Context.GetRelatedValueBool("T2121","FishCash");
			Context.Assign("T2042P_1","sanCheck81",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
