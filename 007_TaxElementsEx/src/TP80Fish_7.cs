/*
 * Copies TP80Fish_1's print value unchanged onto TP80Fish_7, so the two pages share one print
 * value. Its paint methods draw nothing.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using TaxElements;
	
	
	internal sealed class TP80Fish_7
	{
		public static void TP80Fish_7_TP80Fish_Print7_Script(CurrentContextCS Context)
		{
			decimal IncludePage = (decimal)Context.GetRelatedValue("TP80Fish_1", "TP80Fish_Print1");
			Context.Assign("TP80Fish_7", "TP80Fish_Print7", Context.CurrentMultiple(), IncludePage);
			}
		public static void TP80Fish_7_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void TP80Fish_7_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
