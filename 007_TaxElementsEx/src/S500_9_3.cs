/*
 * Builds the version line for S500_9_3_12 as "Version: <FormsVersion> - <FormsBuild>
 * <FederalApprovalNo>" from system text. Both paint methods are empty, so they mark no user-entry
 * fields.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S500_9_3
	{
		public static void S500_9_3_S500_9_3_12_Script(CurrentContextCS Context)
		{
			string strV13 = Context.GetSystemText("FormsVersion");
			string strV14 = Context.GetSystemText("FormsBuild");
			string strV15 = Context.Concatenate("Version: ", strV13, " - ", strV14);
			string strV16 = Context.GetSystemText("FederalApprovalNo");
			string strV17 = Context.Concatenate(strV15, " ", strV16);
			Context.Assign("S500_9_3", "S500_9_3_12", Context.CurrentMultiple(),strV17);
		}
		public static void S500_9_3_Paint(IPrint g, StringFormat sf)
		{

		}

		public static void S500_9_3_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
