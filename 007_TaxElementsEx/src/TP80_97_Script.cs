/*
 * Normalizes TP80_96 into TP80_97. A blank value gives "", a value of exactly 7 characters loses
 * its fourth character, and any other length is copied unchanged. TP80_98 uses the result as its
 * postal-code part.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_TP80_97_Script(CurrentContextCS Context)
		{
			string @param = Context.GetValueStr("TP80", "TP80_96");
			string text = string.Empty;
			var @param2 = Context.IfBlank(@param);
			string text2 = string.Empty;
			if (!@param2)
			{
				var @param3 = (decimal)Context.Length(@param);
				var @param4 = @param3 == 7M;
				if (@param4)
				{
					// If MidString takes a 1-based start and a length, characters 1 to 3 and 5 to
					// 7 are kept, so "A1A 1A1" becomes "A1A1A1".
					var @param5 = Context.MidString(@param, 1, 3);
					var @param6 = Context.MidString(@param, 5, 3);
					text = Context.Concatenate(new object[]
					{
						@param5,
						@param6
					});
				}
				
				text2 = @param4 
					? @text 
					: @param; 
			}
			
			var temp = @param2 
				? "" 
				: @text2; 
			Context.Assign("TP80", "TP80_97", Context.CurrentMultiple(), temp);
		}
		
	}
}
