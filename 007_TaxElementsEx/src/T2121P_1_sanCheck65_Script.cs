/*
 * Copies the T2121_NORRANIAFinal flag as it is into T2042P_1's sanCheck77. The sanCheck63 script
 * writes a numeric form of the same flag.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCheck65
		
		public static void T2121P_1_sanCheck65_Script(CurrentContextCS Context)
		{
			
			bool LocalVariable000 = Context.GetRelatedValueBool("T2121","T2121_NORRANIAFinal");
			Context.Assign("T2042P_1","sanCheck77",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
