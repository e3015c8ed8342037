/*
 * Turns the T2121_NORRANIAFinal flag into a decimal for T2042P_1's sanCheck80. It gives 1 when the
 * flag equals Context.ToBool(0) and 0 otherwise.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCheck63
		
		public static void T2121P_1_sanCheck63_Script(CurrentContextCS Context)
		{
			
			bool LocalVariable000 = Context.GetRelatedValueBool("T2121","T2121_NORRANIAFinal");
			decimal LocalVariable001 = (LocalVariable000==Context.ToBool(0)?1:0) ;
			Context.Assign("T2042P_1","sanCheck80",Context.CurrentMultiple(), LocalVariable001);
		}
	}
}
