/*
 * Copies BusPSIN3 from the related T2125_3 form into QCPart3SIN as text for the current instance.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_QCPart3SIN_Script(CurrentContextCS Context)
		{
			var @param = Context.GetRelatedValueStr("T2125_3", "BusPSIN3");
			Context.Assign("TP80", "QCPart3SIN", Context.CurrentMultiple(), @param);
		}
		
	}
}
