/*
 * Writes BusPTPname and BusPTPSurname, joined by a space, into T2125P_4's seeCalc424 when
 * T2125_3's BusPTPShare is below 1. Otherwise it writes an empty string.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_seeCalc424_Script(CurrentContextCS Context)
		{
			decimal LocalVariable000 = Context.GetRelatedValue("T2125_3","BusPTPShare");
			// A share of exactly 1 or more hides the name. For example, 0.6 shows the name, while
			// 1 leaves the field empty.
			bool LocalVariable002 = LocalVariable000<1;
			string LocalVariable003 = string.Empty;
			if( LocalVariable002 )
			{
				string LocalVariable004 = Context.GetRelatedValueStr("T2125_3","BusPTPname");
				string LocalVariable005 = Context.GetRelatedValueStr("T2125_3","BusPTPSurname");
				LocalVariable003 = Context.Concatenate(new object [] {LocalVariable004," ",LocalVariable005} );
			}
			string LocalVariable001 = LocalVariable002 ? LocalVariable003 : "";
			Context.Assign("T2125P_4","seeCalc424",Context.CurrentMultiple(), LocalVariable001);
		}
	}
}
