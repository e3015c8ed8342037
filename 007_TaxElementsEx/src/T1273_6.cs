/*
 * Copies the PrintHCAIS value related from T1273_5 into T1273_6_Print on T1273_2 for the current
 * multiple; both paint methods draw nothing.
 */
using TaxElements;
using  System.Drawing;

namespace TaxElementsEx
{
	internal sealed class T1273_6
	{
		public static void T1273_6_T1273_6_Print_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T1273_5", "PrintHCAIS");
			Context.Assign("T1273_2", "T1273_6_Print", Context.CurrentMultiple(), num);
		}

		public static void T1273_6_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void T1273_6_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
