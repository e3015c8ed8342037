/*
 * Assigns S77_Print1 true when S77Line97 on this form is not blank, or when any of S77Line165 on
 * S77_2, S77Line550 on S77_4 or S77Line665 on S77_5 is above zero.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	internal sealed partial class S77_1
	{
		public static void S77_1_S77_Print1_Script(CurrentContextCS Context)
		{
			// 個別帳票印刷可否
			string strVal = Context.GetValueStr("S77_1","S77Line97");
			bool strEmp = Context.IfBlank(strVal);
			bool strNot = ! strEmp;
			decimal srv1 = Context.GetRelatedValue("S77_2","S77Line165");
			bool cmp1 = (srv1 > 0);
			decimal srv2 = Context.GetRelatedValue("S77_4","S77Line550");
			bool cmp2 = (srv2 > 0);
			decimal srv3 = Context.GetRelatedValue("S77_5","S77Line665");
			bool cmp3 = (srv3 > 0);
			// A blank S77Line97 with all three amounts at zero or below gives false.
			bool cmpVal = (strNot || cmp1 || cmp2 || cmp3);
			Context.Assign("S77_1", "S77_Print1", Context.CurrentMultiple(), cmpVal);
		}
	}
}
