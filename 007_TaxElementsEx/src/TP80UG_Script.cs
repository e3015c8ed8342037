/*
 * Adds TP80Element to FFEDIPageNo read from the QE7 form, so an element of 2 and a page number of
 * 5 give 7.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_TP80UG_Script(CurrentContextCS Context)
		{
			decimal @param = Context.GetValue("TP80", "TP80Element");
			decimal @param2 = Context.GetValue("QE7", "FFEDIPageNo");
			decimal num = @param + @param2;
			Context.Assign("TP80", "TP80UG", Context.CurrentMultiple(), num);
		}
		
	}
}
