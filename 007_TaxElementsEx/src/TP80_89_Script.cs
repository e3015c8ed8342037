/*
 * Calls IncludePage for TP80_1 with a flag that is true when E30 is below YOR plus 0.365 and E32
 * is false. E30 and E32 must both be assigned first.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_TP80_89_Script(CurrentContextCS Context)
		{
			var @param = Context.GetValue("TP80", "E30");
			var text = Context.GetSystemValue("YOR");
			decimal num = text + 0.365M;
			var flag = @param < num;
			var @param2 = Context.GetValueBool("TP80", "E32");
			var flag2 = !@param2;
			var flag3 = flag && flag2;
			var @param3 = Context.IncludePage(flag3, "TP80_1");
			Context.Assign("TP80", "TP80_89", Context.CurrentMultiple(), @param3);
		}
		
	}
}
