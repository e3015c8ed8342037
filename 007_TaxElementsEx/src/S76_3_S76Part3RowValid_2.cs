/*
 * Assigns S76Part3RowValid_2 true only when S76Part3310_2 or S76Part3315_2 is above zero and
 * S76Part3300_2 is not blank.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	internal sealed partial class S76_3
	{
		public static void S76_3_S76Part3RowValid_2_Script(CurrentContextCS Context)
		{
			// 価額がプラスで相手方氏名等が記載されていること
			decimal srv1 = Context.GetRelatedValue("S76_3","S76Part3310_2");
			bool cmp1 = (srv1 > 0);
			decimal srv2 = Context.GetRelatedValue("S76_3","S76Part3315_2");
			bool cmp2 = (srv2 > 0);
			bool cmpVal = (cmp1 || cmp2);
			string strVal = Context.GetRelatedValueStr("S76_3","S76Part3300_2");
			bool strEmp = Context.IfBlank(strVal);
			bool strNot = ! strEmp;
			// Amounts 0 and 7 with text present give true. Blank text, or amounts that are both
			// zero or negative, give false.
			bool cmpAnd = (cmpVal && strNot);
			Context.Assign("S76_3", "S76Part3RowValid_2", Context.CurrentMultiple(), cmpAnd);
		}
	}
}
