/*
 * Copies the decimal T2121_1_WebpagesGross from T2121 into T2121P_1's sanCalc868 for the current
 * multiple, passing the number on unchanged.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1302
		
		public static void T2121P_1_sanCalc1302_Script(CurrentContextCS Context)
		{
			
			decimal LocalVariable000 = Context.GetRelatedValue("T2121","T2121_1_WebpagesGross");
			Context.Assign("T2121P_1","sanCalc868",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
