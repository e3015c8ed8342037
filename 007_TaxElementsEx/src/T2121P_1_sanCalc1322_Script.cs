/*
 * Copies the decimal T2121_NORRANIAStart from T2121 into T2121P_1's sanCalc848 for the current
 * multiple, passing the number on unchanged.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1322
		
		public static void T2121P_1_sanCalc1322_Script(CurrentContextCS Context)
		{
			
			decimal LocalVariable000 = Context.GetRelatedValue("T2121","T2121_NORRANIAStart");
			Context.Assign("T2121P_1","sanCalc848",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
