/*
 * Copies Bus9932 from the related T2125_3 form into E73 for the current instance.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_E73_Script(CurrentContextCS Context)
		{
			var @param = Context.GetRelatedValue("T2125_3", "Bus9932");
			Context.Assign("TP80", "E73", Context.CurrentMultiple(), @param);
		}
		
	}
}
