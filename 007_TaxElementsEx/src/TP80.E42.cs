/*
 * Copies the third web address from the related T2125_1 form into E42 for the current instance.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_E42_Script(CurrentContextCS Context)
		{
			string @param = Context.GetRelatedValueStr("T2125_1", "T2125_1_WebAddress3");
			Context.Assign("TP80", "E42", Context.CurrentMultiple(), @param);
		}
		
	}
}
