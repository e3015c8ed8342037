/*
 * Writes BusPSpShare to T2125P_4's seeCalc433 when it is above 0, and BPShare1 otherwise. For
 * example, 0 with a BPShare1 of 0.4 gives 0.4, while 0.5 gives 0.5.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_seeCalc433_Script(CurrentContextCS Context)
		{
			decimal LocalVariable000 = Context.GetRelatedValue("T2125_3","BusPSpShare");
			bool LocalVariable002 = LocalVariable000>0;
			decimal LocalVariable003 = 0;
			// BPShare1 is read only when BusPSpShare is zero or negative.
			if(! LocalVariable002 )
			{
				LocalVariable003 = Context.GetRelatedValue("T2125_3","BPShare1");
			}
			decimal LocalVariable001 = LocalVariable002 ? LocalVariable000 : LocalVariable003;
			Context.Assign("T2125P_4","seeCalc433",Context.CurrentMultiple(), LocalVariable001);
		}
	}
}
