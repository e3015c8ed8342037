/*
 * When PostalCode accepts E20, TP80_96 takes the system text stored under key "0". When PostalCode
 * rejects E20, the field is an empty string. TP80_97 reads the result.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_TP80_96_Script(CurrentContextCS Context)
		{
			string @param = Context.GetValueStr("TP80", "E20");
			var @param2 = Context.PostalCode(@param);
			string text = string.Empty;
			if (@param2)
			{
				text = Context.GetSystemText("0");
			}
			
			var temp = @param2 
				? @text 
				: ""; 
			Context.Assign("TP80", "TP80_96", Context.CurrentMultiple(), temp);
		}
		
	}
}
