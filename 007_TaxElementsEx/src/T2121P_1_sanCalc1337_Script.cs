/*
 * Copies the T2121Other_Desc text into T2121P_1's sanCalc1337. The sanCalc1698 script copies the
 * same source into sanCalc866.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1337
		
		public static void T2121P_1_sanCalc1337_Script(CurrentContextCS Context)
		{
			
			string LocalVariable000 = Context.GetRelatedValueStr("T2121","T2121Other_Desc");
			Context.Assign("T2121P_1","sanCalc1337",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
