/*
 * Computes one print flag, T1356_Print3, which is true only when T1356_1's T1356_Print1 value is
 * above zero; both paint methods are empty, so nothing is drawn.
 */
using System.Drawing;

using TaxElements;
using ScriptInterface;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class T1356_3
	{
		public static void T1356_3_T1356_Print3_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T1356_1", "T1356_Print1");

			bool a_ = (a > 0);


			Context.Assign("T1356_3", "T1356_Print3", Context.CurrentMultiple(), a_);
		}

		public static void T1356_3_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void T1356_3_PaintFr(IPrint g, StringFormat sf)
		{
		}

	}
}
