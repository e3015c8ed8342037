/*
 * Sets the ONS11Print flag to true only when ONS11Line1 is positive; zero or a negative amount
 * gives false.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Script methods.
	/// </summary>
	internal sealed partial class ONS11
	{
		public static void ONS11_ONS11Print_Script(TaxElements.CurrentContextCS Context)
		{
			decimal locONS11Line1 = Context.GetValue("ONS11", "ONS11Line1");
			bool punepage = (locONS11Line1 > 0);
			Context.Assign("ONS11", "ONS11Print", Context.CurrentMultiple(), punepage);
		}
	}
}
