/*
 * Static scripts that compute fields of schedule S500_3 from the calling CurrentContextCS; each
 * script reads values, combines them and writes one field for the current multiple, and both paint
 * methods draw nothing.
 */
using System;
using System.Drawing;
using TaxElements;

/*
Version: 1.2013.1.2
FormName: Schedule 500-3
FormID: S500_3
ClassName: S500_3
*/

namespace TaxElementsEx
{
	internal sealed class S500_3 {
		public static void S500_3_S500_3_23_Script(CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("S500", "PrintS500");
			// Copies the S500 print flag unchanged, so this field follows PrintS500.
			Context.Assign("S500_3", "S500_3_23", Context.CurrentMultiple(), v1);
			
		}
		public static void S500_3_S500_3_22_Script(CurrentContextCS Context)
		{
			// Form version and Canada Revenue Agency File number
			string v1 = Context.GetSystemText("FormsVersion");
			string v2 = Context.GetSystemText("FormsBuild");
			// Builds "Version: " + FormsVersion + " - " + FormsBuild, then adds a space and
			// FederalApprovalNo.
			string v3 = Context.Concatenate("Version: ", v1, " - ", v2);
			string v4 = Context.GetSystemText("FederalApprovalNo");
			string v5 = Context.Concatenate(v3, " ", v4);
			Context.Assign("S500_3", "S500_3_22", Context.CurrentMultiple(), v5);
			
		}
		public static void S500_3_S500_3_6_Script(CurrentContextCS Context)
		{
			decimal v1 = Context.GetSystemValue("DaysinFY");
			decimal v2 = Context.GetSystemValue("FYStart");
			// Counts days from FYStart to the fixed 2010.181m, then Minimum caps the count at
			// DaysinFY so the field never exceeds the fiscal year's days.
			decimal v3 = Context.DaysinPeriod(v2, 2010.181m);
			decimal v4 = Context.Minimum(v1, v3);
			Context.Assign("S500_3", "S500_3_6", Context.CurrentMultiple(), v4);
			
		}
		public static void S500_3_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void S500_3_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
