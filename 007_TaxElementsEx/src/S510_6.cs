/*
 * Copies the S510 print value into PrintS510_6, assigns a version label and marks user-entry boxes
 * for two layouts; it computes no other values. Both scripts write at Context.CurrentMultiple(),
 * and neither reads a field the other assigns, so they can run in either order.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S510_6
	{
		#region S510_6

		public static void S510_6_PrintS510_6_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510", "PrintT2S510");
			Context.Assign("S510_6", "PrintS510_6", Context.CurrentMultiple(), a1);
		}

		public static void S510_6_S510_6_42_Script(CurrentContextCS Context)
		{
			// Uses the same label format as the version scripts in S510_4 and S510_5: "Version: ",
			// FormsVersion, a hyphen, FormsBuild, a space, then FederalApprovalNo.
			var a1 = Context.GetSystemText("FormsVersion");
			var a2 = Context.GetSystemText("FormsBuild");
			var a3 = Context.Concatenate("Version: ", a1, "-", a2);
			var a5 = Context.GetSystemText("FederalApprovalNo");
			var a4 = Context.Concatenate(a3, " ", a5);
			Context.Assign("S510_6", "S510_6_42", Context.CurrentMultiple(), a4);
		}

		/// <summary>
		/// Draws nineteen boxes in two columns at x 321 and 512. Nine paired rows step 32 units
		/// from y 208 to 464, and one extra box at y 496 appears in the right column only.
		/// </summary>
		public static void S510_6_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(321, 208, 94, 16, true);
			g.FillUserEntryField(512, 208, 94, 16, true);
			g.FillUserEntryField(321, 240, 94, 16, true);
			g.FillUserEntryField(512, 240, 94, 16, true);
			g.FillUserEntryField(321, 272, 94, 16, true);
			g.FillUserEntryField(512, 272, 94, 16, true);
			g.FillUserEntryField(321, 304, 94, 16, true);
			g.FillUserEntryField(512, 304, 94, 16, true);
			g.FillUserEntryField(321, 336, 94, 16, true);
			g.FillUserEntryField(512, 336, 94, 16, true);
			g.FillUserEntryField(321, 368, 94, 16, true);
			g.FillUserEntryField(512, 368, 94, 16, true);
			g.FillUserEntryField(321, 400, 94, 16, true);
			g.FillUserEntryField(512, 400, 94, 16, true);
			g.FillUserEntryField(321, 432, 94, 16, true);
			g.FillUserEntryField(512, 432, 94, 16, true);
			g.FillUserEntryField(321, 464, 94, 16, true);
			g.FillUserEntryField(512, 464, 94, 16, true);
			g.FillUserEntryField(512, 496, 94, 16, true);
		}

		/// <summary>
		/// Mirrors S510_6_Paint box for box in the same order, with width 80 and columns at x 332
		/// and 525. Its rows run from y 151 to 407, with the single extra box at y 439 on the
		/// right.
		/// </summary>
		public static void S510_6_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(332, 151, 80, 16, true);
			g.FillUserEntryField(525, 151, 80, 16, true);
			g.FillUserEntryField(332, 183, 80, 16, true);
			g.FillUserEntryField(525, 183, 80, 16, true);
			g.FillUserEntryField(332, 215, 80, 16, true);
			g.FillUserEntryField(525, 215, 80, 16, true);
			g.FillUserEntryField(332, 247, 80, 16, true);
			g.FillUserEntryField(525, 247, 80, 16, true);
			g.FillUserEntryField(332, 279, 80, 16, true);
			g.FillUserEntryField(525, 279, 80, 16, true);
			g.FillUserEntryField(332, 311, 80, 16, true);
			g.FillUserEntryField(525, 311, 80, 16, true);
			g.FillUserEntryField(332, 343, 80, 16, true);
			g.FillUserEntryField(525, 343, 80, 16, true);
			g.FillUserEntryField(332, 375, 80, 16, true);
			g.FillUserEntryField(525, 375, 80, 16, true);
			g.FillUserEntryField(332, 407, 80, 16, true);
			g.FillUserEntryField(525, 407, 80, 16, true);
			g.FillUserEntryField(525, 439, 80, 16, true);
		}
		#endregion
	}
}
