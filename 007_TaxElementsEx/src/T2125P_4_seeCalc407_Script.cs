/*
 * Sums T2125_3's BusHeat and BusWater and writes the total into T2125P_4's seeCalc407. For
 * example, 300 and 120 give 420.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_seeCalc407_Script(CurrentContextCS Context)
		{
			decimal LocalVariable000 = Context.GetRelatedValue("T2125_3","BusHeat");
			decimal LocalVariable002 = Context.GetRelatedValue("T2125_3","BusWater");
			decimal LocalVariable003 = LocalVariable000+LocalVariable002;
			Context.Assign("T2125P_4","seeCalc407",Context.CurrentMultiple(), LocalVariable003);
		}
	}
}
