/*
 * Fills name and SIN fields on TP965_39_4 from system texts and copies a print value from
 * TP726_7_2 into this form; the paint methods draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
	internal sealed class TP726_7
	{
    #region Calculations

		// Script for calculation: TP726_7 timCalc182
		public static void TP726_7_timCalc182_Script(CurrentContextCS Context) 
		{
			string surname = (string)Context.GetSystemText("Surname"); // Surname
			string firstnames = (string)Context.GetSystemText("Firstnames"); // First names
			// The full name is the surname, one space, then the first names, in that order.
			string TP965_39_4_32_1A = (string)Context.Concatenate(surname, " ", firstnames); // TP965_39_4_32_1a
			Context.Assign("TP965_39_4", "TP965_32_1a", Context.CurrentMultiple(), TP965_39_4_32_1A); 
		}

		// Script for calculation: TP726_7 timCalc183
		public static void TP726_7_timCalc183_Script(CurrentContextCS Context) 
		{
			// The SIN is read as text and stored unchanged in TP965_32_4a.
			string simulationSIN = (string)Context.GetSystemText("SIN"); // social insurance number
			Context.Assign("TP965_39_4", "TP965_32_4a", Context.CurrentMultiple(), simulationSIN); 
		}

		// Script for calculation: TP726_7 TP726_7_29
		public static void TP726_7_TP726_7_29_Script(CurrentContextCS Context) 
		{
			// The Print value is cast to decimal and assigned as is to TP726_7_29 for the current
			// multiple.
			decimal TP726_7Print = (decimal)Context.GetValue("TP726_7_2", "TP7267Print"); // Print
			Context.Assign("TP726_7", "TP726_7_29", Context.CurrentMultiple(), TP726_7Print); 
		}

    #endregion

    #region Paint Methods

		public static void TP726_7_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void TP726_7_PaintFr(IPrint g, StringFormat sf)
		{
		}

    #endregion
  }
}
