/*
 * Builds one text line for T2125P_4's seeCalc427: BusPSpName and BusPSpSurname, then BPFname1 and
 * BPLname1, each separated by a single space.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_seeCalc427_Script(CurrentContextCS Context)
		{
			string LocalVariable000 = Context.GetRelatedValueStr("T2125_3","BusPSpName");
			string LocalVariable002 = Context.GetRelatedValueStr("T2125_3","BusPSpSurname");
			// The spaces are added even when a name part is blank, so blank BusPSp names leave
			// spaces in front of BPFname1 in the final line.
			string LocalVariable003 = Context.Concatenate(new object [] {LocalVariable000," ",LocalVariable002} );
			string LocalVariable004 = Context.GetRelatedValueStr("T2125_3","BPFname1");
			string LocalVariable005 = Context.GetRelatedValueStr("T2125_3","BPLname1");
			string LocalVariable006 = Context.Concatenate(new object [] {LocalVariable003," ",LocalVariable004," ",LocalVariable005} );
			Context.Assign("T2125P_4","seeCalc427",Context.CurrentMultiple(), LocalVariable006);
		}
	}
}
