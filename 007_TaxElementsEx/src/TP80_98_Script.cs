/*
 * Builds TP80_98 as city, province and postal code separated by asterisks, and fills each blank
 * part from system text. E18, E18b and TP80_97 must be assigned before this runs.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_TP80_98_Script(CurrentContextCS Context)
		{
			string @param = Context.GetValueStr("TP80", "E18");
			var @param2 = Context.IfBlank(@param);
			string text = string.Empty;
			if (@param2)
			{
				text = Context.GetSystemText("City");
			}
			
			var text2 = @param2 
				? @text 
				: @param; 
			// Only the city is truncated, to 28 characters by LeftString; the province and postal
			// code parts keep their full length.
			string text3 = Context.LeftString(@text2, 28);
			string @param3 = Context.GetValueStr("TP80", "E18b");
			var @param4 = Context.IfBlank(@param3);
			string text4 = string.Empty;
			if (@param4)
			{
				text4 = Context.GetSystemText("POProv");
			}
			
			var text5 = @param4 
				? @text4 
				: @param3; 
			string @param5 = Context.GetValueStr("TP80", "TP80_97");
			string text6 = string.Empty;
			string text7 = string.Empty;
			var @param6 = Context.IfBlank(@param5);
			string text8 = string.Empty;
			if (@param6)
			{
				// When TP80_97 is blank, the system PCode is tested with PostalCode. If PostalCode
				// accepts it, the part becomes the system text under key "0"; otherwise the raw
				// PCode text is used.
				text6 = Context.GetSystemText("PCode");
				var @param7 = Context.PostalCode(text6);
				if (@param7)
				{
					text7 = Context.GetSystemText("0");
				}
				
				text8 = @param7 
					? @text7 
					: @text6; 
			}
			
			var temp = @param6 
				? @text8 
				: @param5; 
			// Worked example: a city of "Laval", a province of "QC" and a code of "A1A1A1" give
			// "Laval*QC*A1A1A1". Both asterisks are always present, whatever the parts contain.
			string temp2 = Context.Concatenate(new object[]
			{
				text3,
				"*",
				text5,
				"*",
				@temp
			});
			
			Context.Assign("TP80", "TP80_98", Context.CurrentMultiple(), temp2);
		}
		
	}
}
