/*
 * Assigns S76Part3Valid true when either total, S76Part3350 or S76Part3355, is above zero. The
 * result therefore depends on the values those two scripts in this class have assigned.
 */
using System.Data;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	internal sealed partial class S76_3
	{
		public static void S76_3_S76Part3Valid_Script(CurrentContextCS Context)
		{
			// 商品・製品売買交換の価額等が2,000万円を超える取引が存在する
			decimal srv1 = Context.GetValue("S76_3","S76Part3350");
			bool cmpVal1 = (srv1 > 0);
			decimal srv2 = Context.GetValue("S76_3","S76Part3355");
			bool cmpVal2 = (srv2 > 0);
			bool cmpVal = (cmpVal1 || cmpVal2);
			Context.Assign("S76_3", "S76Part3Valid", Context.CurrentMultiple(), cmpVal);
		}
	}
}
