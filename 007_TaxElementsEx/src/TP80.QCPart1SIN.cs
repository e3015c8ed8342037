/*
 * Copies E470 from the related TP80_4 form into QCPart1SIN, read as a number for this instance.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_QCPart1SIN_Script(CurrentContextCS Context)
		{
			var @param = Context.GetRelatedValue("TP80_4", "E470");
			Context.Assign("TP80", "QCPart1SIN", Context.CurrentMultiple(), @param);
		}
		
	}
}
