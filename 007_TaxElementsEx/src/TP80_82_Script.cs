/*
 * Passes E130 from TP80_2 and the page name TPF_1_Y to IncludePage and stores what IncludePage
 * returns.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_TP80_82_Script(CurrentContextCS Context)
		{
			var @param = Context.GetRelatedValue("TP80_2", "E130");
			var @param2 = Context.IncludePage(@param, "TPF_1_Y");
			Context.Assign("TP80", "TP80_82", Context.CurrentMultiple(), @param2);
		}
		
	}
}
