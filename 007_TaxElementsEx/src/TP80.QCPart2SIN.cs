/*
 * Copies BusPSIN2 from the related T2125_3 form into QCPart2SIN as text for the current instance.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_QCPart2SIN_Script(CurrentContextCS Context)
		{
			var @param = Context.GetRelatedValueStr("T2125_3", "BusPSIN2");
			Context.Assign("TP80", "QCPart2SIN", Context.CurrentMultiple(), @param);
		}
		
	}
}
