using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1306
		
		public static void T2121P_1_sanCalc1306_Script(CurrentContextCS Context)
		{
			
			decimal LocalVariable000 = Context.GetRelatedValue("T2121","T2121_NORRANIAPercent");
			// Only partial shares print; a share of 1 or more gets the value of a blank
			// conversion.
			decimal LocalVariable001 = LocalVariable000<1 ? LocalVariable000 : Context.ToDouble("");
			Context.Assign("T2042P_1","sanCalc861",Context.CurrentMultiple(), LocalVariable001);
		}
	}
}
