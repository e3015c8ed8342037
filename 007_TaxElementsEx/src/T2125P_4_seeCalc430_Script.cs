/*
 * Writes T2125_3_SPNetIncome to T2125P_4's seeCalc430 when it is above 0. Otherwise it falls back
 * to BPNet1, so 0 with a BPNet1 of 500 gives 500.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_seeCalc430_Script(CurrentContextCS Context)
		{
			decimal LocalVariable000 = Context.GetRelatedValue("T2125_3","T2125_3_SPNetIncome");
			bool LocalVariable002 = LocalVariable000>0;
			decimal LocalVariable003 = 0;
			// BPNet1 is read only in the fallback case, when SPNetIncome is zero or negative.
			if(! LocalVariable002 )
			{
				LocalVariable003 = Context.GetRelatedValue("T2125_3","BPNet1");
			}
			decimal LocalVariable001 = LocalVariable002 ? LocalVariable000 : LocalVariable003;
			Context.Assign("T2125P_4","seeCalc430",Context.CurrentMultiple(), LocalVariable001);
		}
	}
}
