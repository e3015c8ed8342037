/*
 * Sets TP80Element to GetPrevious's value for this field plus 1, so a previous value of 2 yields
 * 3. BusIndex, TP80_1, TP80UG and TP80_83 all read this counter.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_TP80Element_Script(CurrentContextCS Context)
		{
			var @param = Context.GetPrevious("TP80", "TP80Element");
			decimal num = @param + 1M;
			Context.Assign("TP80", "TP80Element", Context.CurrentMultiple(), num);
		}
		
	}
}
