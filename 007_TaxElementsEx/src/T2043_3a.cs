/*
 * Copies T2043Print1 from the related T2043_1 form into T2043Print3a on that same form for the
 * current multiple; both paint methods have empty bodies.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class T2043_3a
	{
		//1
		public static void T2043_3a_T2043Print3a_Script(CurrentContextCS Context)
		{
			decimal T2043Print1 = Context.GetRelatedValue("T2043_1", "T2043Print1");
			Context.Assign("T2043_1", "T2043Print3a", Context.CurrentMultiple(), T2043Print1);
		}

		public static void T2043_3a_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}

		public static void T2043_3a_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}
}
