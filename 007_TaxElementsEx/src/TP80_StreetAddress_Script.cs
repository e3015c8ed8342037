/*
 * Builds TP80_StreetAddress from the system address texts and adds each optional piece only when
 * IfBlank says it is not blank. AptNo and StreetName are joined with "  -  ", then BoxNo and RRNo
 * are each appended after a single space. E16b copies this field for U instances, so it must be
 * assigned before E16b.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_TP80_StreetAddress_Script(CurrentContextCS Context)
		{
			var @param = Context.GetSystemText("AptNo");
			var @param2 = Context.GetSystemText("StreetName");
			// The joined apartment and street text is built every time, but it is used only when
			// AptNo is not blank; a blank AptNo leaves StreetName alone.
			var text = Context.Concatenate(new object[]
			{
				@param,
				"  -  ",
				@param2
			});
			var @param3 = Context.IfBlank(@param);
			var @param4 = Context.GetSystemText("BoxNo");
			var @param5 = Context.GetSystemText("RRNo");
			var text2 = @param3 
				? @param2 
				: text; 
			var @param6 = Context.IfBlank(@param4);
			string text3 = string.Empty;
			if (!@param6)
			{
				text3 = Context.Concatenate(new object[]
				{
					text2,
					" ",
					@param4
				});
			}
			
			var text4 = @param6 
				? text2 
				: text3; 
			var @param7 = Context.IfBlank(@param5);
			string text5 = string.Empty;
			if (!@param7)
			{
				text5 = Context.Concatenate(new object[]
				{
					text4,
					" ",
					@param5
				});
			}
			
			// Worked example: AptNo "4", StreetName "Main", a blank BoxNo and RRNo "2" give "4  -
			// Main 2".
			var temp = @param7 
				? text4 
				: text5; 
			Context.Assign("TP80", "TP80_StreetAddress", Context.CurrentMultiple(), temp);
		}
		
	}
}
