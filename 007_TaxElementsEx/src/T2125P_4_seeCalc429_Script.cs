/*
 * Joins T2125_3's BPFname3 and BPLname3 with one space and writes the result into T2125P_4's
 * seeCalc429. The space is added whether or not the names are blank.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_seeCalc429_Script(CurrentContextCS Context)
		{
			string LocalVariable000 = Context.GetRelatedValueStr("T2125_3","BPFname3");
			string LocalVariable001 = Context.GetRelatedValueStr("T2125_3","BPLname3");
			string LocalVariable002 = Context.Concatenate(new object [] {LocalVariable000," ",LocalVariable001} );
			Context.Assign("T2125P_4","seeCalc429",Context.CurrentMultiple(), LocalVariable002);
		}
	}
}
