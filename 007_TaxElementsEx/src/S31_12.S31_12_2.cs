/*
 * Copies the BN system text into S31_12_2 under Context.CurrentMultiple().
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_12
	{
		public static void S31_12_S31_12_2_Script( CurrentContextCS Context)
		{
			string s1 = Context.GetSystemText("BN");
			Context.Assign("S31_12", "S31_12_2", Context.CurrentMultiple(), s1);
		}
	}
}
