/*
 * Stores ONS11Line7 minus ONS11Line8 in ONS11Line9, floored at zero: 2000 − 300 gives 1700, but
 * 200 − 300 gives 0.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Script methods.
	/// </summary>
	internal sealed partial class ONS11
	{
		public static void ONS11_ONS11Line9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line7 = Context.GetValue("ONS11","ONS11Line7");
			decimal Line8 = Context.GetValue("ONS11","ONS11Line8");
			decimal result = Line7 -	Line8;
			decimal count = Context.Maximum(0, result);
			Context.Assign("ONS11", "ONS11Line9", Context.CurrentMultiple(), count);
		}
	}
}
