/*
 * Copies BusPSIN1 from the related T2125_3 form into QCPart1 as text for the current instance.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_QCPart1_Script(CurrentContextCS Context)
		{
			var @param = Context.GetRelatedValueStr("T2125_3", "BusPSIN1");
			Context.Assign("TP80", "QCPart1", Context.CurrentMultiple(), @param);
		}
		
	}
}
