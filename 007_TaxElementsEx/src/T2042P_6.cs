/*
 * Script hooks for one printed page. One hook copies the print flag held on T2042_4 into T2042 for
 * the current multiple. The other two copy lease values from T2042Auto into the same T2042P_7
 * field, so whichever runs later leaves its value there.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	sealed class T2042P_6
	{
		// Pop up the T2042P_6 print page.
		public static void T2042P_6_T2042P_Print6_Script(CurrentContextCS Context)
		{
			decimal sanCalc20;
			sanCalc20 = Context.GetRelatedValue("T2042_4", "Print2042");
			Context.Assign("T2042", "T2042P_Print6", Context.CurrentMultiple(), sanCalc20);
		}
		public static void T2042P_6_seeCalc742_Script(CurrentContextCS Context)
		{
			decimal sanCalc19;
			sanCalc19 = Context.GetRelatedValue("T2042Auto", "FarmSecondleaselimit1");
			Context.Assign("T2042P_7", "sanCalc1236", Context.CurrentMultiple(), sanCalc19);
		}
		public static void T2042P_6_seeCalc741_Script(CurrentContextCS Context)
		{
			decimal sanCalc18;
			sanCalc18 = Context.GetRelatedValue("T2042Auto", "FarmAutoLeasing1");
			Context.Assign("T2042P_7", "sanCalc1236", Context.CurrentMultiple(), sanCalc18);
		}
		/// <summary>
		/// Both paint hooks are empty, so this page adds no drawn fields in either print variant.
		/// </summary>
		public static void T2042P_6_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void T2042P_6_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
