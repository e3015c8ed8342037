/*
 * Copies E472 from the related TP80_4 form into QCPart2, read as a number for this instance.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_QCPart2_Script(CurrentContextCS Context)
		{
			var @param = Context.GetRelatedValue("TP80_4", "E472");
			Context.Assign("TP80", "QCPart2", Context.CurrentMultiple(), @param);
		}
		
	}
}
