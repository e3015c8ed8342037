/*
 * Copies ONS11Line10Sub unchanged into ONS11Line15 for the current multiple, so it follows the
 * minimum calculated there.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Script methods.
	/// </summary>
	internal sealed partial class ONS11
	{
		public static void ONS11_ONS11Line15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line10Sub = Context.GetValue("ONS11","ONS11Line10Sub");
			Context.Assign("ONS11", "ONS11Line15", Context.CurrentMultiple(), Line10Sub);
		}
	}
}
