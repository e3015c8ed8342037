/*
 * Copies the decimal T2125_HomeOfficeCCA from T2125_3 into T2125P_4's seeCalc418 for the current
 * multiple, passing it on unchanged.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_seeCalc418_Script(CurrentContextCS Context)
		{
			decimal LocalVariable000 = Context.GetRelatedValue("T2125_3","T2125_HomeOfficeCCA");
			Context.Assign("T2125P_4","seeCalc418",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
