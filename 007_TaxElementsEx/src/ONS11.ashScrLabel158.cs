/*
 * Formats a label from POProvince and YBR, both read here as text rather than as numbers, in that
 * argument order.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Script methods.
	/// </summary>
	internal sealed partial class ONS11
	{
		public static void ONS11_ashScrLabel158_Script(TaxElements.CurrentContextCS Context)
		{
			string POProvince = Context.GetSystemText("POProvince");
			string YBR = Context.GetSystemText("YBR");
			Context.FormatLabel(POProvince, YBR);
		}
	}
}
