/*
 * Builds QCBNTP80 by joining E22a, the literal "TQ" and E22b with no spaces, so "1234" and "0001"
 * give "1234TQ0001". If either part has length 0, the field gets an empty string rather than a
 * partial number.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_QCBNTP80_Script(CurrentContextCS Context)
		{
			string @param = Context.GetValueStr("TP80", "E22a");
			string @param2 = Context.GetValueStr("TP80", "E22b");
			decimal @param3 = (decimal)Context.Length(@param);
			var @param4 = @param3 > 0M;
			decimal @param5 = (decimal)Context.Length(@param2);
			var @param6 = @param5 > 0M;
			var @param7 = @param4 && @param6;
			string text = string.Empty;
			if (@param7)
			{
				text = Context.Concatenate(new object[]
				{
					@param,
					"TQ",
					@param2
				});
			}
			
			var temp = @param7 ? text : ""; 
			Context.Assign("TP80", "QCBNTP80", Context.CurrentMultiple(), temp);
		}
		
	}
}
