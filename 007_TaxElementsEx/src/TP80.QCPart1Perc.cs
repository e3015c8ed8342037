/*
 * Copies E471 from the related TP80_4 form into QCPart1Perc as a number for this instance.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_QCPart1Perc_Script(CurrentContextCS Context)
		{
			var @param = Context.GetRelatedValue("TP80_4", "E471");
			Context.Assign("TP80", "QCPart1Perc", Context.CurrentMultiple(), @param);
		}
		
	}
}
