/*
 * Uses E14 as the business name, or the system FullName text when IfBlank reports E14 as blank.
 * E14 must be assigned before this runs.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_QCBusName_Script(CurrentContextCS Context)
		{
			string @param = Context.GetValueStr("TP80", "E14");
			var @param2 = Context.IfBlank(@param);
			string text = string.Empty;
			if (@param2)
			{
				text = Context.GetSystemText("FullName");
			}
			
			var temp = @param2 
				? @text 
				: @param; 
			Context.Assign("TP80", "QCBusName", Context.CurrentMultiple(), temp);
		}
		
	}
}
