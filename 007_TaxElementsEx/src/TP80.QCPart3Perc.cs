/*
 * Copies E475 from the related TP80_4 form into QCPart3Perc as a number for this instance.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_QCPart3Perc_Script(CurrentContextCS Context)
		{
			var @param = Context.GetRelatedValue("TP80_4", "E475");
			Context.Assign("TP80", "QCPart3Perc", Context.CurrentMultiple(), @param);
		}
		
	}
}
