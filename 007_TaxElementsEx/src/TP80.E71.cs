/*
 * Copies Bus9931 from the related T2125_3 form into E71 for the current instance.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_E71_Script(CurrentContextCS Context)
		{
			var @param = Context.GetRelatedValue("T2125_3", "Bus9931");
			Context.Assign("TP80", "E71", Context.CurrentMultiple(), @param);
		}
		
	}
}
