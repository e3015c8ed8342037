/*
 * Stores the smaller of ONS11Line1 and ONS11Line9 in ONS11Line10Sub, so 500 and 320 give 320; both
 * must be calculated first.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Script methods.
	/// </summary>
	internal sealed partial class ONS11
	{
		public static void ONS11_ONS11Line10Sub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line1 = Context.GetValue("ONS11","ONS11Line1");
			decimal Line9 = Context.GetValue("ONS11","ONS11Line9");
			decimal min = Context.Minimum(Line1, Line9);
			Context.Assign("ONS11", "ONS11Line10Sub", Context.CurrentMultiple(), min);
		}
	}
}
