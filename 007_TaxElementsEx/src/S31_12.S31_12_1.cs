/*
 * Copies the CompanyName system text into S31_12_1 under Context.CurrentMultiple().
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_12
	{
		public static void S31_12_S31_12_1_Script( CurrentContextCS Context)
		{
			string s1 = Context.GetSystemText("CompanyName");
			Context.Assign("S31_12", "S31_12_1", Context.CurrentMultiple(), s1);
		}
	}
}
