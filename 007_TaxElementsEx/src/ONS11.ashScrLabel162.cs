/*
 * Formats a label with the TheYear system text, held locally as HowYear, the same value read by
 * ashScrLabel155.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Script methods.
	/// </summary>
	internal sealed partial class ONS11
	{
		public static void ONS11_ashScrLabel162_Script(TaxElements.CurrentContextCS Context)
		{
			string HowYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(HowYear);
		}
	}
}
