/*
 * Copies the second web address from the related T2125_1 form into E41 for the current instance.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_E41_Script(CurrentContextCS Context)
		{
			string @param = Context.GetRelatedValueStr("T2125_1", "T2125_1_WebAddress2");
			Context.Assign("TP80", "E41", Context.CurrentMultiple(), @param);
		}
		
	}
}
