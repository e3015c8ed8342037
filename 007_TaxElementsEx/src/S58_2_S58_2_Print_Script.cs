/*
 * Copies S58_1's related S58_1_Print flag into S58_2_Print, so the two forms' print flags always
 * match.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_Print_Script (
		CurrentContextCS Context)
		{
			bool PrintS58 = Context.GetRelatedValueBool (
				"S58_1", "S58_1_Print");

			Context.Assign ("S58_2", "S58_2_Print",
				Context.CurrentMultiple(), PrintS58);

		} // S58_2_Print
	} // S58_2
}
