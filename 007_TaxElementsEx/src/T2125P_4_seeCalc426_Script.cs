using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_seeCalc426_Script(CurrentContextCS Context)
		{
			decimal LocalVariable000 = Context.GetRelatedValue("T2125_3","BusPTPShare");
			// Shares of 1 or more are replaced by the value of a blank conversion, so only partial
			// shares print.
			decimal LocalVariable001 = LocalVariable000<1 ? LocalVariable000 : Context.ToDouble("");
			Context.Assign("T2125P_4","seeCalc426",Context.CurrentMultiple(), LocalVariable001);
		}
	}
}
