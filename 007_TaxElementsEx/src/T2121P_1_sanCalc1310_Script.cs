/*
 * Writes the system text "Prov" into T2042P_1's sanCalc853, but writes an empty string instead
 * when T2121P_1's sanCalc1324 is blank.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1310
		public static void T2121P_1_sanCalc1310_Script(CurrentContextCS Context)
		{
			
			// This reads the value that the sanCalc1324 script stores, so that script has to run
			// first for the test to see current data.
			string LocalVariable000 = Context.GetValueStr("T2121P_1","sanCalc1324");
			bool LocalVariable002 = Context.IfBlank(LocalVariable000);
			string LocalVariable003 = string.Empty;
			if(! LocalVariable002 )
			{
				LocalVariable003 = Context.GetSystemText("Prov");
			}
			string LocalVariable001 = LocalVariable002 ? "" : LocalVariable003;
			Context.Assign("T2042P_1","sanCalc853",Context.CurrentMultiple(), LocalVariable001);
		}
	}
}
