/*
 * Derives the S510_5 values through static scripts that read and assign fields in the shared
 * context at Context.CurrentMultiple(), and marks its user-entry boxes for two layouts. Ten
 * entries, S510Line680 through S510Line689, are summed into S510_5_12. A second chain runs from
 * S510_5_15 to S510Line720, then S510LineR, then S510_5_20, and ends in S510Line770, which also
 * adds S510Line760. Each step reads the field the previous one assigned, so they must run in that
 * order. Values from S510_2 and S510_3 enter only through S510_5_19 and S510Line760.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S510_5
	{
		#region S510_5

		public static void S510_5_S510_5_24_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510", "PrintT2S510");
			Context.Assign("S510_5", "S510_5_24", Context.CurrentMultiple(), a1);
		}

		public static void S510_5_S510_5_12_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_5", "S510Line680");
			var a2 = Context.GetValue("S510_5", "S510Line681");
			var a3 = Context.GetValue("S510_5", "S510Line682");
			var a4 = Context.GetValue("S510_5", "S510Line683");
			var a5 = Context.GetValue("S510_5", "S510Line684");
			var a6 = Context.GetValue("S510_5", "S510Line685");
			var a7 = Context.GetValue("S510_5", "S510Line686");
			var a8 = Context.GetValue("S510_5", "S510Line687");
			var a9 = Context.GetValue("S510_5", "S510Line688");
			var a10 = Context.GetValue("S510_5", "S510Line689");
			// Context.Sum takes the section name first and the ten values after it. For example,
			// entries of 100, 0 and 250 with seven zeros give 350.
			var a11 = Context.Sum("S510_5", a1, a2, a3, a4, a5, a6, a7, a8, a9, a10);
			Context.Assign("S510_5", "S510_5_12", Context.CurrentMultiple(), a11);
		}
		
		public static void S510_5_S510_5_15_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_5", "S510_5_13");
			var a2 = Context.GetValue("S510_5", "S510Line700");
			// Unlike most differences here, this one is not floored. S510_5_13 = 200 and
			// S510Line700 = 500 stores -300. S510_5_13 is not assigned in this file.
			var a3 = a1 - a2;
			Context.Assign("S510_5", "S510_5_15", Context.CurrentMultiple(), a3);
		}

		public static void S510_5_S510Line720_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_5", "S510_5_15");
			Context.Assign("S510_5", "S510Line720", Context.CurrentMultiple(), a1);
		}

		public static void S510_5_S510LineR_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_5", "S510Line720");
			var a2 = Context.GetValue("S510_5", "S510Line750");
			var a3 = a1 + a2;
			Context.Assign("S510_5", "S510LineR", Context.CurrentMultiple(), a3);
		}

		public static void S510_5_S510_5_19_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_2", "S510Line490");
			var a2 = Context.GetValue("S510_3", "S510LineC");
			// Takes the smaller of S510_2's S510Line490 and S510_3's S510LineC, then floors it at
			// zero. For example, 800 and 1000 give 800, while -300 and 1000 give 0.
			var a3 = Context.Minimum(a1, a2);
			var a4 = Context.Maximum(0, a3);
			Context.Assign("S510_5", "S510_5_19", Context.CurrentMultiple(), a4);
		}
		
		public static void S510_5_S510_5_20_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_5", "S510LineR");
			var a2 = Context.GetValue("S510_5", "S510_5_19");
			var a3 = a1 - a2;
			// Floored at zero: S510LineR = 1200 and S510_5_19 = 800 gives 400, while 500 and 800
			// give 0.
			var a4 = Context.Maximum(0, a3);
			Context.Assign("S510_5", "S510_5_20", Context.CurrentMultiple(), a4);
		}
		/// <summary>
		/// Keeps only the size of a negative S510Line490: -300 becomes 300, and 800 becomes 0.
		/// Together with S510_5_19 this splits S510Line490 by sign, because S510_5_19 is 0 whenever
		/// S510Line490 is negative.
		/// </summary>
		public static void S510_5_S510Line760_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_2", "S510Line490");
			var a2 = -a1;
			var a3 = Context.Maximum(0, a2);
			Context.Assign("S510_5", "S510Line760", Context.CurrentMultiple(), a3);
		}

		public static void S510_5_S510Line770_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_5", "S510_5_20");
			var a2 = Context.GetValue("S510_5", "S510Line760");
			// For example, S510_5_20 = 400 plus S510Line760 = 0 gives 400. With S510Line490 =
			// -300, the total gains 300 through S510Line760 instead.
			var a3 = a1 + a2;
			Context.Assign("S510_5", "S510Line770", Context.CurrentMultiple(), a3);
		}

		public static void S510_5_S510_5_23_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetSystemText("FormsVersion");
			var a2 = Context.GetSystemText("FormsBuild");
			var a3 = Context.Concatenate("Version: ", a1, "-", a2);
			var a5 = Context.GetSystemText("FederalApprovalNo");
			var a4 = Context.Concatenate(a3, " ", a5);
			Context.Assign("S510_5", "S510_5_23", Context.CurrentMultiple(), a4);
		}

		/// <summary>
		/// The first ten boxes form a column at x 413, stepping 32 units from y 200 to 488. The
		/// last three sit lower and further right. PaintFr repeats all thirteen boxes in the same
		/// order with width 80, its column at x 439 running from y 151 to 439.
		/// </summary>
		public static void S510_5_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(413, 200, 94, 16, true);
			g.FillUserEntryField(413, 232, 94, 16, true);
			g.FillUserEntryField(413, 264, 94, 16, true);
			g.FillUserEntryField(413, 296, 94, 16, true);
			g.FillUserEntryField(413, 328, 94, 16, true);
			g.FillUserEntryField(413, 360, 94, 16, true);
			g.FillUserEntryField(413, 392, 94, 16, true);
			g.FillUserEntryField(413, 424, 94, 16, true);
			g.FillUserEntryField(413, 456, 94, 16, true);
			g.FillUserEntryField(413, 488, 94, 16, true);
			g.FillUserEntryField(511, 648, 94, 16, true);
			g.FillUserEntryField(511, 680, 94, 16, true);
			g.FillUserEntryField(672, 728, 94, 16, true);
		}

		public static void S510_5_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(439, 151, 80, 16, true);
			g.FillUserEntryField(439, 183, 80, 16, true);
			g.FillUserEntryField(439, 215, 80, 16, true);
			g.FillUserEntryField(439, 247, 80, 16, true);
			g.FillUserEntryField(439, 279, 80, 16, true);
			g.FillUserEntryField(439, 311, 80, 16, true);
			g.FillUserEntryField(439, 343, 80, 16, true);
			g.FillUserEntryField(439, 375, 80, 16, true);
			g.FillUserEntryField(439, 407, 80, 16, true);
			g.FillUserEntryField(439, 439, 80, 16, true);
			g.FillUserEntryField(519, 623, 80, 16, true);
			g.FillUserEntryField(519, 655, 80, 16, true);
			g.FillUserEntryField(679, 703, 80, 16, true);
		}
		#endregion
	}
}
