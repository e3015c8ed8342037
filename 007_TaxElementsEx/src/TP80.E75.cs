/*
 * Copies Bus9933 from the related T2125_3 form into E75 for the current instance.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_E75_Script(CurrentContextCS Context)
		{
			var @param = Context.GetRelatedValue("T2125_3", "Bus9933");
			Context.Assign("TP80", "E75", Context.CurrentMultiple(), @param);
		}
		
	}
}
