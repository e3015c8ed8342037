/*
 * Builds Partner80 from E24a, the literal "SP" and E24b joined without spaces, so "1234" and
 * "0001" give "1234SP0001". When either part has length 0 the field gets an empty string.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_Partner80_Script(CurrentContextCS Context)
		{
			string @param = Context.GetValueStr("TP80", "E24a");
			string @param2 = Context.GetValueStr("TP80", "E24b");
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
					"SP",
					@param2
				});
			}
			
			var temp = @param7 ? text : ""; 
			Context.Assign("TP80", "Partner80", Context.CurrentMultiple(), temp);
		}
		
	}
}
