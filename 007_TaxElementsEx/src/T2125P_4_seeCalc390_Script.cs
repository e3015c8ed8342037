/*
 * Assigns a fixed literal string to T2125P_4's seeCalc390 for the current multiple; no other value
 * is read.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_seeCalc390_Script(CurrentContextCS Context)
		{
			// Business use of Motor Vehicle
			
			string LocalVariable000 = "Business use of Motor Vehicle";
			Context.Assign("T2125P_4","seeCalc390",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
