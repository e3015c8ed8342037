/*
 * Copies the FishMethod flag from T2121 into T2042P_1's sanCheck82 for the current multiple,
 * keeping it a bool.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCheck62
		
		public static void T2121P_1_sanCheck62_Script(CurrentContextCS Context)
		{
			bool LocalVariable000 = Context.GetRelatedValueBool("T2121","FishMethod");
			Context.Assign("T2042P_1","sanCheck82",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
