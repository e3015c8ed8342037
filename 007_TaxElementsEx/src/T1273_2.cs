/*
 * Copies PrintHCAIS, read with GetRelatedValue from T1273_5, into T1273_2_Print at the current
 * multiple; both drawing methods draw nothing.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Drawing.Printing;
	using TaxElements;
	
	internal sealed class T1273_2
	{
		public static void T1273_2_T1273_2_Print_Script(CurrentContextCS Context)
		{
			decimal CurrentValue = Context.GetRelatedValue("T1273_5", "PrintHCAIS");
			Context.Assign("T1273_2", "T1273_2_Print", Context.CurrentMultiple(), CurrentValue);
		}
		
		public static void T1273_2_Paint(IPrint g, StringFormat sf)
		{
		}
		
		public static void T1273_2_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
