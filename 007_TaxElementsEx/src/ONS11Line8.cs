/*
 * Adds ON428_1's ONTuitionCredits to AB428_1's AB428_1_32 and stores the sum in ONS11Line8, with
 * no province check, so 300 and 0 give 300.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Script methods.
	/// </summary>
	internal sealed partial class ONS11
	{
		public static void ONS11_ONS11Line8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ONcredit = Context.GetValue("ON428_1","ONTuitionCredits");
			decimal ABcredit = Context.GetValue("AB428_1","AB428_1_32");
			decimal result = ONcredit + ABcredit;
			Context.Assign("ONS11", "ONS11Line8", Context.CurrentMultiple(), result);
		}
	}
}
