/*
 * Assigns a constant zero to field PrintTP1029833135 under form id TP1029_8_33_13_1, which differs
 * from this class name, for the current multiple; neither paint method draws anything.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
	internal sealed class TP1029_8_33_13_5
	{
		public static void TP1029_8_33_13_5_PrintTP1029833135_Script(CurrentContextCS Context)
		{

			decimal tritValue = 0;

			Context.Assign("TP1029_8_33_13_1", "PrintTP1029833135", Context.CurrentMultiple(), tritValue );
		}
		public static void TP1029_8_33_13_5_Paint(IPrint g, StringFormat sf)
		{

		}
		public static void TP1029_8_33_13_5_PaintFr(IPrint g, StringFormat sf)
		{

		}
	}

}
