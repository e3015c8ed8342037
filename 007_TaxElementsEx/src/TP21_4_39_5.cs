/*
 * Copies the boolean Print1 value of TP21_4_39_1 into this form's Print5 field for the current
 * multiple; the paint methods draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
	internal sealed class TP21_4_39_5
	{
    #region Calculations

		// Script for calculation: TP21_4_39_5 TP21439_Print5
		public static void TP21_4_39_5_TP21439_Print5_Script(CurrentContextCS Context) 
		{
			// Read with GetValueBool, so Print5 holds the same flag unchanged rather than a
			// derived one.
			bool tP21_4_39_1_TP21439_Print1 = Context.GetValueBool("TP21_4_39_1", "TP21439_Print1"); // TP21_4_39_1, TP21439_Print1
			Context.Assign("TP21_4_39_5", "TP21439_Print5", Context.CurrentMultiple(), tP21_4_39_1_TP21439_Print1); 
		}

    #endregion

    #region Paint Methods

		public static void TP21_4_39_5_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void TP21_4_39_5_PaintFr(IPrint g, StringFormat sf)
		{
		}

    #endregion
  }
}
