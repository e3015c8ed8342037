/*
 * Always writes 0 into TP274_Print6 of the TP274_5 sheet; both paint methods draw nothing.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed class TP274_6
	{
		public static void TP274_6_TP274_Print6_Script(CurrentContextCS Context)
		{
			decimal RtnRow_Value = 0;
			Context.Assign("TP274_5", "TP274_Print6", Context.CurrentMultiple(), RtnRow_Value);
		}

		public static void TP274_6_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void TP274_6_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
