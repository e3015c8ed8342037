/*
 * Asks IncludeMultiples for TPF_1_Y with TP80Element as the count and stores the returned value.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_TP80_83_Script(CurrentContextCS Context)
		{
			var @param = Context.GetValue("TP80", "TP80Element");
			var @param2 = Context.IncludeMultiples("TPF_1_Y", @param);
			Context.Assign("TP80", "TP80_83", Context.CurrentMultiple(), @param2);
		}
		
	}
}
