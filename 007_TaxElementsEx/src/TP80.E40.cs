/*
 * Copies the first web address from the related T2125_1 form into E40, the first of the three
 * website lines.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_E40_Script(CurrentContextCS Context)
		{
			string @param = Context.GetRelatedValueStr("T2125_1", "T2125_1_WebAddress1");
			Context.Assign("TP80", "E40", Context.CurrentMultiple(), @param);
		}
		
	}
}
