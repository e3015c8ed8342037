/*
 * Adds S76Part3310_1 through S76Part3310_5 and assigns the total to S76Part3350, but only when the
 * current multiple is 0. For any other multiple, it assigns 0.
 */
using System.Data;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	internal sealed partial class S76_3
	{
		public static void S76_3_S76Part3350_Script(CurrentContextCS Context)
		{
			// 商品・製品売買交換(法2①九)
			int mul1 = Context.CurrentMultiple();
			bool cmp = (mul1 == 0);
			decimal wk1 = 0;
			if (cmp)
			{
				decimal srv1 = Context.GetValue("S76_3","S76Part3310_1");
				decimal srv2 = Context.GetValue("S76_3","S76Part3310_2");
				decimal srv3 = Context.GetValue("S76_3","S76Part3310_3");
				decimal srv4 = Context.GetValue("S76_3","S76Part3310_4");
				decimal srv5 = Context.GetValue("S76_3","S76Part3310_5");
				// For example, values 10, 0, 5, 0 and 0 on multiple 0 give 15.
				wk1 = (srv1 + srv2 + srv3 + srv4 + srv5);
			}
			decimal imvVal = 0;
			// imvCon repeats cmp, so a nonzero multiple leaves imvVal at its initial 0.
			var imvCon = cmp;
			if( imvCon ){
				imvVal = wk1;
			}
			Context.Assign("S76_3", "S76Part3350", Context.CurrentMultiple(), imvVal);
		}
	}
}
