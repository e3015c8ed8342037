/*
 * Formats a label with YOR minus 19 floored at zero, then YOR itself: YOR 25 gives 6 and 25, and
 * YOR 15 gives 0 and 15.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Script methods.
	/// </summary>
	internal sealed partial class P_WS
	{
		public static void P_WS_lynScrLabel262_Script(TaxElements.CurrentContextCS Context)
		{
            decimal YOR = Context.GetSystemValue("YOR");
            decimal test = YOR - 19;
            decimal test_1count = Context.Maximum(0, test);
            Context.FormatLabel(test_1count, YOR);
		}
	}
}
