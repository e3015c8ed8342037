/*
 * Copies the TP80Element counter of the current instance into BusIndex, so TP80Element must be
 * assigned first.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_BusIndex_Script(CurrentContextCS Context)
		{
			var @param = Context.GetValue("TP80", "TP80Element");
			Context.Assign("TP80", "BusIndex", Context.CurrentMultiple(), @param);
		}
		
	}
}
