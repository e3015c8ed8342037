/*
 * Copies BusPSIN4 from the related T2125_3 form into QCPart4SIN as text for the current instance.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_QCPart4SIN_Script(CurrentContextCS Context)
		{
			var @param = Context.GetRelatedValueStr("T2125_3", "BusPSIN4");
			Context.Assign("TP80", "QCPart4SIN", Context.CurrentMultiple(), @param);
		}
		
	}
}
