using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_seeCalc425_Script(CurrentContextCS Context)
		{
			decimal LocalVariable000 = Context.GetRelatedValue("T2125_3","BusPTPShare");
			bool LocalVariable002 = LocalVariable000<1;
			decimal LocalVariable003 = 0;
			if( LocalVariable002 )
			{
				// The income is read only when the share is below 1, the same test that seeCalc424
				// uses for the name.
				LocalVariable003 = Context.GetRelatedValue("T2125_3","T2125_3_TPNetIncome");
			}
			decimal LocalVariable001 = LocalVariable002 ? LocalVariable003 : Context.ToDouble("");
			Context.Assign("T2125P_4","seeCalc425",Context.CurrentMultiple(), LocalVariable001);
		}
	}
}
