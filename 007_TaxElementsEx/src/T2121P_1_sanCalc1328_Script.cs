/*
 * Adds T2121's T2121RecapCEC and T2121_70 and writes the sum to T2042P_2's sanCalc878. For
 * example, 100 and 25 give 125.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1328
		
		public static void T2121P_1_sanCalc1328_Script(CurrentContextCS Context)
		{
			
			decimal LocalVariable000 = Context.GetRelatedValue("T2121","T2121RecapCEC");
			decimal LocalVariable001 = Context.GetRelatedValue("T2121","T2121_70");
			decimal LocalVariable002 = LocalVariable000+LocalVariable001;
			Context.Assign("T2042P_2","sanCalc878",Context.CurrentMultiple(), LocalVariable002);
		}
	}
}
