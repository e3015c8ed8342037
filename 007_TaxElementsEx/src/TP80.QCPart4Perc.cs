/*
 * Copies E477 from the related TP80_4 form into QCPart4Perc as a number for this instance.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_QCPart4Perc_Script(CurrentContextCS Context)
		{
			var @param = Context.GetRelatedValue("TP80_4", "E477");
			Context.Assign("TP80", "QCPart4Perc", Context.CurrentMultiple(), @param);
		}
		
	}
}
