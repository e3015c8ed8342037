/*
 * Copies E473 from the related TP80_4 form into QCPart2Perc as a number for this instance.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_QCPart2Perc_Script(CurrentContextCS Context)
		{
			var @param = Context.GetRelatedValue("TP80_4", "E473");
			Context.Assign("TP80", "QCPart2Perc", Context.CurrentMultiple(), @param);
		}
		
	}
}
