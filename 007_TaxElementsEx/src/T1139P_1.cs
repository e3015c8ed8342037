/*
 * Sets T1139Print_1 on T1139 to whether the related T1139_42 flag, converted to a number, is
 * positive, so a false flag yields false.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Drawing.Printing;
	using TaxElements;
	
	internal sealed class T1139P_1
	{
		public static void T1139P_1_T1139Print_1_Script(CurrentContextCS Context)
		{
			bool d = Context.GetRelatedValueBool("T1139", "T1139_42");
			bool p = Context.ToDouble(d) > new decimal(0);
			Context.Assign("T1139", "T1139Print_1", Context.CurrentMultiple(), p);
		}
		
		public static void T1139P_1_Paint(IPrint g, StringFormat sf)
		{
		}
		
		public static void T1139P_1_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
