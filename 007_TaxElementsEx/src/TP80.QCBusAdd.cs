/*
 * Joins E16 (the street number) and E16b (the street) into QCBusAdd, so both must be assigned
 * first. If both are blank the result is "", and if only E16 is blank the result is E16b alone.
 * Otherwise the result is E16, a space and E16b, so "12" with "Main" gives "12 Main" and "12" with
 * a blank E16b gives "12 " with a trailing space.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_QCBusAdd_Script(CurrentContextCS Context)
		{
			string @param = Context.GetValueStr("TP80", "E16");
			string @param2 = Context.GetValueStr("TP80", "E16b");
			var @param3 = Context.IfBlank(@param);
			var @param4 = Context.IfBlank(@param2);
			string text = string.Empty;
			var @param5 = @param3 && @param4;
			string text2 = string.Empty;
			if (!@param5)
			{
				if (!@param3)
				{
					text = Context.Concatenate(new object[]
					{
						@param,
						" ",
						@param2
					});
				}
				
				text2 = @param3 ? @param2 : @text;
			}
			
			var temp = @param5 
				? "" 
				: @text2; 
			Context.Assign("TP80", "QCBusAdd", Context.CurrentMultiple(), temp);
		}
		
	}
}
