/*
 * Computes fields on page 2 of the T2201 form through the shared Context. It sets a flag for when
 * the representative box is set but neither adjustment box is, stores the system date as the
 * authorization date, and copies the print setting from page 1. Two paint routines mark the same
 * three user entry fields, each at its own page coordinates.
 */
using System.Windows.Forms;
using System.Drawing;


namespace TaxElementsEx
{
	internal sealed class T2201_2
	{
		public static void T2201_2_checkPriorAdjustments_Script(TaxElements.CurrentContextCS Context)
		{
			// checkPriorAdjustments ends true only when the representative box is set and both
			// T2201_AdjustmentNo and T2201_AdjustmentYes compare equal to ToBool(0). For example,
			// representative set with Yes checked gives false, and representative unset gives
			// false without the adjustment boxes being read.
			bool representative = Context.GetValueBool("T2201_2", "T2201_RepresentativeYes");
			bool noAnswer = false;
			bool adjustmentNo, noUnchecked, adjustmentYes, yesUnchecked;
			if (representative)
			{
				adjustmentNo = Context.GetValueBool("T2201_2", "T2201_AdjustmentNo");
				noUnchecked = adjustmentNo == Context.ToBool(new decimal(0));
				adjustmentYes = Context.GetValueBool("T2201_2", "T2201_AdjustmentYes");
				yesUnchecked = adjustmentYes == Context.ToBool(new decimal(0));
				noAnswer = !noUnchecked ? false : yesUnchecked;
			}
			bool result = representative ? noAnswer : false;
			Context.Assign("T2201_2", "checkPriorAdjustments", Context.CurrentMultiple(), result);
		}

		public static void T2201_2_T2201_AuthorizationDate_Script(TaxElements.CurrentContextCS Context)
		{
			string date = Context.GetSystemText("TheDate");
			// This writes the date to this page, so the authorization date lives
			// on page 2.
			Context.Assign("T2201_2", "T2201_AuthorizationDate", Context.CurrentMultiple(), date);
		}

		public static void T2201_2_T2201_2Print_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads page 1's field so both pages carry the same T2201_1Print value.
			decimal print = Context.GetValue("T2201_1", "T2201_1Print");
			Context.Assign("T2201_2", "T2201_2Print", Context.CurrentMultiple(), print);
		}

		public static void T2201_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(128, 432, 210, 16, true);
			g.FillUserEntryField(171, 490, 210, 16, true);
			g.FillUserEntryField(461, 491, 160, 17, true);
		}

		public static void T2201_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(128, 428, 180, 16, true);
			g.FillUserEntryField(182, 487, 150, 16, true);
			g.FillUserEntryField(477, 487, 160, 17, true);
		}
	}
}
