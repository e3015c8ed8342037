/*
 * Copies ONS11Line1 unchanged into ONS11Line14, so Line14 must be recalculated whenever Line1
 * changes.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Script methods.
	/// </summary>
	internal sealed partial class ONS11
	{
		public static void ONS11_ONS11Line14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line1 = Context.GetValue("ONS11","ONS11Line1");
			Context.Assign("ONS11", "ONS11Line14", Context.CurrentMultiple(), Line1);
		}
	}
}
