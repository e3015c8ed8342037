/*
 * Copies the S8_9 form's S8_9_Print value into S8_9_0_Print on that same S8_9 form, for the
 * current multiple.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class S8_9_0
	{
		#region Scripts
		public static void S8_9_0_S8_9_0_Print_Script(CurrentContextCS Context)
        {
var hrkCalc25259 = Context.GetValue("S8_9","S8_9_Print");
Context.Assign("S8_9","S8_9_0_Print", Context.CurrentMultiple(), hrkCalc25259);
        }
		#endregion

		#region Paint
		public static void S8_9_0_Paint(IPrint g, StringFormat sf)
		{

			}
		#endregion
		#region PaintFrench
		public static void S8_9_0_PaintFr(IPrint g, StringFormat sf)
			{
			}
		#endregion

	}
}
