/*
 * Asks IncludeMultiples for TP80 using maxT2125 from the TT_WS form as the count.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_TP80_91_Script(CurrentContextCS Context)
		{
			var @param = Context.GetValue("TT_WS", "maxT2125");
			var @param2 = Context.IncludeMultiples("TP80", @param);
			Context.Assign("TP80", "TP80_91", Context.CurrentMultiple(), @param2);
		}
		
	}
}
