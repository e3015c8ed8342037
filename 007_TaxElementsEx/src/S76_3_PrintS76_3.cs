/*
 * Copies the related PrintS76_1 value from form S76_1 into PrintS76_3 at the current multiple, so
 * the two values match.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	internal sealed partial class S76_3
	{
		public static void S76_3_PrintS76_3_Script(CurrentContextCS Context)
		{
			// 個別帳票印刷不可制御
			decimal srv1 = Context.GetRelatedValue("S76_1","PrintS76_1");
			Context.Assign("S76_3", "PrintS76_3", Context.CurrentMultiple(), srv1);
		}
	}
}
