/*
 * Stores zero in the spLine360ON field of ONS11 for the current multiple every time, with nothing
 * read first.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Script methods.
	/// </summary>
	internal sealed partial class ONS11
	{
		public static void ONS11_spLine360ON_Script(TaxElements.CurrentContextCS Context)
		{
			decimal spLine360ON = 0;
			Context.Assign("ONS11", "spLine360ON", Context.CurrentMultiple(), spLine360ON);
		}
	}
}
