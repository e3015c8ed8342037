/*
 * Sets E21 to the system SIN text after StripChar has removed the space character from it.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_E21_Script(CurrentContextCS Context)
		{
			string @param = Context.GetSystemText("SIN");
			var @param2 = Context.StripChar(" ", @param);
			Context.Assign("TP80", "E21", Context.CurrentMultiple(), @param2);
		}
		
	}
}
