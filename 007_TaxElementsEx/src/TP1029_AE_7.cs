/*
 * Holds the scripts for TP1029_AE_7: its print script writes zero into the TP1029AE7_Print field
 * of form TP1029_AE_1 for the current multiple, and both paint methods draw nothing.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class TP1029_AE_7
	{
		public static void TP1029_AE_7_TP1029AE7_Print_Script(CurrentContextCS Context)
		{
			decimal d = new Decimal((float)0);
			Context.Assign("TP1029_AE_1", "TP1029AE7_Print", Context.CurrentMultiple(), d);
		}

		public static void TP1029_AE_7_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void TP1029_AE_7_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
