/*
 * Sets TP80_1 to "# " followed by TP80Element formatted by DoubleToStr with 0 as its second
 * argument, but only when the element is above 1. An element of 1 or less gets an empty string.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_TP80_1_Script(CurrentContextCS Context)
		{
			var @param = Context.GetValue("TP80", "TP80Element");
			var @param2 = @param > 1M;
			string text = string.Empty;
			if (@param2)
			{
				var @param3 = Context.DoubleToStr(@param, 0M);
				text = Context.Concatenate(new object[]
				{
					"# ",
					@param3
				});
			}
			
			var temp = @param2 
				? @text 
				: ""; 
			Context.Assign("TP80", "TP80_1", Context.CurrentMultiple(), temp);
		}
		
	}
}
