/*
 * Flags row 3 as inconsistent by assigning true to S76Part3RowDiag_3 in two cases. One is when the
 * text S76Part3300_3 is filled but both amounts S76Part3310_3 and S76Part3315_3 are zero. The
 * other is when either amount is positive but the text is blank.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	internal sealed partial class S76_3
	{
		public static void S76_3_S76Part3RowDiag_3_Script(CurrentContextCS Context)
		{
			// 入力データが適正であるかを診断する
			string strVal = Context.GetRelatedValueStr("S76_3","S76Part3300_3");
			decimal srv1 = Context.GetRelatedValue("S76_3","S76Part3310_3");
			decimal srv2 = Context.GetRelatedValue("S76_3","S76Part3315_3");
			bool strEmp = Context.IfBlank(strVal);
			bool strNot = ! strEmp;
			bool cmp1 = (srv1 == 0);
			bool cmp2 = (srv2 == 0);
			bool cmpAnd1 = (cmp1 && cmp2);
			bool cmpAnd = (strNot && cmpAnd1);
			bool cmp3 = (srv1 > 0);
			bool cmp4 = (srv2 > 0);
			bool cmpVal1 = (cmp3 || cmp4);
			bool cmpAnd2 = (cmpVal1 && strEmp);
			// Text blank with amounts 0 and 5 gives true. Text filled with amounts -3 and 0 gives
			// false, because a negative amount passes neither test.
			bool cmpVal = (cmpAnd || cmpAnd2);
			Context.Assign("S76_3", "S76Part3RowDiag_3", Context.CurrentMultiple(), cmpVal);
		}
	}
}
