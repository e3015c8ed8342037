/*
 * French label script that formats the label with only the POProvince system text.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Script methods.
	/// </summary>
	internal sealed partial class ONS11
	{
		public static void ONS11_ashScrLabel159_ScriptFr(TaxElements.CurrentContextCS Context)
		{
			string POProvince = Context.GetSystemText("POProvince");
			Context.FormatLabel(POProvince);
		}
	}
}
