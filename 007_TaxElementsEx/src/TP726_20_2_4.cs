/*
 * Sets a flag from the decimal print value of TP726_20_2_1; the paint methods draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
	internal sealed class TP726_20_2_4
	{
    #region Calculations

		// Script for calculation: TP726_20_2_4 Print_TP7262024
		public static void TP726_20_2_4_Print_TP7262024_Script(CurrentContextCS Context) 
		{
			decimal print_TP726202 = (decimal)Context.GetValue("TP726_20_2_1", "Print_TP726202"); // Print
			// True only when the value is strictly positive, so 0 or any negative amount gives
			// false.
			bool checkGreaterThanZero = print_TP726202 > 0; // display button 1
			// The flag is written to TP726_20_2_3, not to this class's own form.
			Context.Assign("TP726_20_2_3", "Print_TP7262024", Context.CurrentMultiple(), checkGreaterThanZero); 
		}

    #endregion

    #region Paint Methods

		public static void TP726_20_2_4_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void TP726_20_2_4_PaintFr(IPrint g, StringFormat sf)
		{
		}

    #endregion
  }
}
