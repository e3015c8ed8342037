/*
 * Copies E476 from the related TP80_4 form into QCPart4, read as a number for this instance.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_QCPart4_Script(CurrentContextCS Context)
		{
			var @param = Context.GetRelatedValue("TP80_4", "E476");
			Context.Assign("TP80", "QCPart4", Context.CurrentMultiple(), @param);
		}
		
	}
}
