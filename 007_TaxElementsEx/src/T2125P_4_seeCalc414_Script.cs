/*
 * Adds BOtherHome, BusRent and BusInternet from T2125_3 and writes the total to T2125P_4's
 * seeCalc414. For example, 50 + 900 + 60 gives 1010.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_seeCalc414_Script(CurrentContextCS Context)
		{
			decimal LocalVariable000 = Context.GetRelatedValue("T2125_3","BOtherHome");
			decimal LocalVariable002 = Context.GetRelatedValue("T2125_3","BusRent");
			decimal LocalVariable003 = Context.GetRelatedValue("T2125_3","BusInternet");
			decimal LocalVariable004 = LocalVariable000+LocalVariable002+LocalVariable003;
			Context.Assign("T2125P_4","seeCalc414",Context.CurrentMultiple(), LocalVariable004);
		}
	}
}
