/*
 * Fills a label's placeholders with the POProvince text and the YBR and YOR system values, passed
 * to FormatLabel in that order.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Script methods.
	/// </summary>
	internal sealed partial class ONS11
	{
		public static void ONS11_SanScrLabel1764_Script(TaxElements.CurrentContextCS Context)
		{
			string POProvince = Context.GetSystemText("POProvince");
			decimal YBR = Context.GetSystemValue("YBR");
			decimal YOR = Context.GetSystemValue("YOR");
			Context.FormatLabel(POProvince, YBR, YOR);
		}
	}
}
