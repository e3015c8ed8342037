/*
 * Copies field T2017_32 of form T2017 into T2017Print_3 of form T2017P for the current multiple,
 * so the print copy shows that value. Both paint methods are empty.
 */
using System.Resources;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T2017P_3
	{
		#region Script Methods
		public static void T2017P_3_T2017Print_3_Script(CurrentContextCS Context)
		{
			decimal vCCB = Context.GetValue("T2017","T2017_32");
			Context.Assign("T2017P", "T2017Print_3", Context.CurrentMultiple(), vCCB);
		}
		#endregion
		public static void T2017P_3_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void T2017P_3_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
