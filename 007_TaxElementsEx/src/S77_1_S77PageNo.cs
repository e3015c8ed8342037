/*
 * Sets S77PageNo to the value GetPrevious returns for it plus one; for example, a previous value
 * of 2 gives 3.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	internal sealed partial class S77_1
	{
		public static void S77_1_S77PageNo_Script(CurrentContextCS Context)
		{
			// ページ番号
			decimal pvv1 = Context.GetPrevious("S77_1","S77PageNo");
			Context.Assign("S77_1", "S77PageNo", Context.CurrentMultiple(), ++pvv1);
		}
	}
}
