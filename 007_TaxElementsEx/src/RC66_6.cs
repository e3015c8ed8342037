/*
 * Sets RC66_Print6 on RC66_1 from RC66_Print1 unless a system setting suppresses it; the paint
 * methods draw nothing.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using TaxElements;

	internal sealed class RC66_6
	{
		public static void RC66_6_RC66_Print6_Script(CurrentContextCS Context)
		{
			decimal doNotPrint = Context.GetSystemValue("DoNotPrnInst");
			decimal print1 = 0M;
			if (!(doNotPrint > 0M))
			{
				print1 = Context.GetValue("RC66_1", "RC66_Print1");
			}
			// Any DoNotPrnInst above zero forces 0 and skips reading RC66_Print1. Otherwise
			// RC66_Print1 is copied unchanged.
			decimal print6 = (doNotPrint > 0M) ? 0M : print1;
			Context.Assign("RC66_1", "RC66_Print6", Context.CurrentMultiple(), (decimal) print6);
		}

		public static void RC66_6_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void RC66_6_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
