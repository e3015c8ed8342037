/*
 * Stores ONS11Line1 minus ONS11Line10Sub in ONS11Line13. When both are current, Line10Sub never
 * exceeds Line1, so 500 − 320 = 180.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Script methods.
	/// </summary>
	internal sealed partial class ONS11
	{
		public static void ONS11_ONS11Line13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line11 = Context.GetValue("ONS11","ONS11Line1");
			decimal Line15 = Context.GetValue("ONS11","ONS11Line10Sub");
			decimal res = Line11 - Line15;
			Context.Assign("ONS11", "ONS11Line13", Context.CurrentMultiple(), res);
		}
	}
}
