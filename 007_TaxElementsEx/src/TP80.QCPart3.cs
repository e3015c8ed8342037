/*
 * Copies E474 from the related TP80_4 form into QCPart3, read as a number for this instance.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_QCPart3_Script(CurrentContextCS Context)
		{
			var @param = Context.GetRelatedValue("TP80_4", "E474");
			Context.Assign("TP80", "QCPart3", Context.CurrentMultiple(), @param);
		}
		
	}
}
