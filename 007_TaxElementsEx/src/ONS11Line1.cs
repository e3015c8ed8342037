/*
 * Copies S11's TFCarryForward_Prov value unchanged into ONS11Line1 for the current multiple; later
 * ONS11 lines read it.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Script methods.
	/// </summary>
	internal sealed partial class ONS11
	{
		public static void ONS11_ONS11Line1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal locFee = Context.GetValue("S11","TFCarryForward_Prov");
			Context.Assign("ONS11", "ONS11Line1", Context.CurrentMultiple(), locFee);
		}
	}
}
