/*
 * Reads the FYEnd system value, formats it with FormatDate using the yyyyMMdd pattern, and assigns
 * the resulting text to seeCalc1293.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	internal sealed partial class S77_1
	{
		public static void S77_1_seeCalc1293_Script(CurrentContextCS Context)
		{
			// FormatDate(事業年度終了の日,"yyyyMMdd")
			decimal srv1 = Context.GetSystemValue("FYEnd");
			string srs1 = Context.FormatDate(srv1,"yyyyMMdd");
			Context.Assign("S77_1", "seeCalc1293", Context.CurrentMultiple(), srs1);
		}
	}
}
