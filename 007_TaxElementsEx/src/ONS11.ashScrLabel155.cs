/*
 * Formats a label with the single TheYear system text, read from the context on every call.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Script methods.
	/// </summary>
	internal sealed partial class ONS11
	{
		public static void ONS11_ashScrLabel155_Script(TaxElements.CurrentContextCS Context)
		{
			string TheYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(TheYear);
		}
	}
}
