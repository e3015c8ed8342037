/*
 * Copies the T2121Other_Desc text into T2121P_1's sanCalc866. The sanCalc1314 script also writes
 * that field, so the later run wins.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1698_Script
		
		public static void T2121P_1_sanCalc1698_Script(CurrentContextCS Context)
		{
			
			string LocalVariable000 = Context.GetRelatedValueStr("T2121","T2121Other_Desc");
			Context.Assign("T2121P_1","sanCalc866",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
