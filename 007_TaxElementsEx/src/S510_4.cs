/*
 * Computes the S510_4 values as a set of static scripts and marks the user-entry boxes for two
 * page layouts. Each script reads values through Context.GetValue and writes one result with
 * Context.Assign at Context.CurrentMultiple(). The scripts keep no state of their own and pass
 * values only through the context's stored fields, so a script sees whatever its inputs held when
 * it ran. The values chain: S510_4_3 feeds S510Line620, which feeds CMT510LineH. S510LineP takes
 * the minimum of three derived values and is then read back by S510_4_7 and S510_4_8, so inputs
 * must be computed before the scripts that read them.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S510_4
	{
		#region S510_4

		/// <summary>
		/// Copies S510's PrintT2S510 value unchanged into this section at the current multiple.
		/// </summary>
		public static void S510_4_S510_4_29_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510", "PrintT2S510");
			Context.Assign("S510_4", "S510_4_29", Context.CurrentMultiple(), a1);
		}

		public static void S510_4_S510_4_3_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_4", "S510_4_1");
			var a2 = Context.GetValue("S510_4", "S510Line600");
			// Negative differences are floored at zero. For example, S510_4_1 = 400 and
			// S510Line600 = 650 gives -250, which is stored as 0. No script in this file assigns
			// either input.
			var a3 = Context.Maximum(0, a1 - a2);
			Context.Assign("S510_4", "S510_4_3", Context.CurrentMultiple(), a3);
		}

		public static void S510_4_S510Line620_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_4", "S510_4_3");
			Context.Assign("S510_4", "S510Line620", Context.CurrentMultiple(), a1);
		}

		/// <summary>
		/// Adds S510Line620, itself the floored S510_4_3, to S510Line650, so this script must run
		/// after the S510Line620 script.
		/// </summary>
		public static void S510_4_CMT510LineH_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_4", "S510Line620");
			var a2 = Context.GetValue("S510_4", "S510Line650");
			var a3 = a1 + a2;
			Context.Assign("S510_4", "CMT510LineH", Context.CurrentMultiple(), a3);
		}

		public static void S510_4_S510_4_7_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_4", "S510LineP");
			Context.Assign("S510_4", "S510_4_7", Context.CurrentMultiple(), a1);
		}

		public static void S510_4_S510_4_8_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_4", "CMT510LineH");
			var a2 = Context.GetValue("S510_4", "S510_4_7");
			// S510_4_7 copies S510LineP, which is a minimum that includes S510_4_14, a copy of
			// CMT510LineH. So when all fields are current, this difference cannot drop below zero.
			// For example, 900 and 300 give 600.
			var a3 = Context.Maximum(0, a1 - a2);
			Context.Assign("S510_4", "S510_4_8", Context.CurrentMultiple(), a3);
		}

		public static void S510_4_S510_4_9_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_3", "S510LineE");
			Context.Assign("S510_4", "S510_4_9", Context.CurrentMultiple(), a1);
		}

		/// <summary>
		/// S510_4_10 is not assigned by any script in this file and is added as read.
		/// </summary>
		public static void S510_4_S510_4_11_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_4", "S510_4_9");
			var a2 = Context.GetValue("S510_4", "S510_4_10");
			var a3 = a1 + a2;
			Context.Assign("S510_4", "S510_4_11", Context.CurrentMultiple(), a3);
		}

		public static void S510_4_S510_4_12_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_4", "S510_4_11");
			Context.Assign("S510_4", "S510_4_12", Context.CurrentMultiple(), a1);
		}

		/// <summary>
		/// Joins the two branches: the floored remainder S510_4_8 and the carried total S510_4_12.
		/// </summary>
		public static void S510_4_S510Line670_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_4", "S510_4_8");
			var a2 = Context.GetValue("S510_4", "S510_4_12");
			var a3 = a1 + a2;
			Context.Assign("S510_4", "S510Line670", Context.CurrentMultiple(), a3);
		}

		public static void S510_4_S510_4_14_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_4", "CMT510LineH");
			Context.Assign("S510_4", "S510_4_14", Context.CurrentMultiple(), a1);
		}

		/// <summary>
		/// S510_4_15 and S510_4_21 both copy S5_4's S5LineF6, so they start equal but then enter
		/// different subtractions.
		/// </summary>
		public static void S510_4_S510_4_15_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S5_4", "S5LineF6");
			Context.Assign("S510_4", "S510_4_15", Context.CurrentMultiple(), a1);
		}

		public static void S510_4_S510_4_16_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_3", "S510LineD");
			Context.Assign("S510_4", "S510_4_16", Context.CurrentMultiple(), a1);
		}

		public static void S510_4_S510_4_18_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_4", "S510_4_16");
			Context.Assign("S510_4", "S510_4_18", Context.CurrentMultiple(), a1);
		}

		public static void S510_4_S510_4_19_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_4", "S510_4_15");
			var a2 = Context.GetValue("S510_4", "S510_4_18");
			// Floored like the other differences: S510_4_15 = 1000 and S510_4_18 = 1200 yields 0,
			// not -200.
			var a3 = Context.Maximum(0, a1 - a2);
			Context.Assign("S510_4", "S510_4_19", Context.CurrentMultiple(), a3);
		}

		public static void S510_4_S510_4_20_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_4", "S510_4_19");
			Context.Assign("S510_4", "S510_4_20", Context.CurrentMultiple(), a1);
		}

		public static void S510_4_S510_4_21_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S5_4", "S5LineF6");
			Context.Assign("S510_4", "S510_4_21", Context.CurrentMultiple(), a1);
		}

		public static void S510_4_S510_4_22_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S5_4", "S5LineJ6");
			Context.Assign("S510_4", "S510_4_22", Context.CurrentMultiple(), a1);
		}

		public static void S510_4_S510_4_23_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_4", "S510_4_21");
			var a2 = Context.GetValue("S510_4", "S510_4_22");
			var a3 = Context.Maximum(0, a1 - a2);
			Context.Assign("S510_4", "S510_4_23", Context.CurrentMultiple(), a3);
		}

		public static void S510_4_S510_4_24_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_4", "S510_4_23");
			Context.Assign("S510_4", "S510_4_24", Context.CurrentMultiple(), a1);
		}

		/// <summary>
		/// Takes the smallest of three derived values: CMT510LineH through S510_4_14, the floored
		/// S510_4_19 through S510_4_20, and the floored S5LineF6 minus S5LineJ6 through S510_4_24.
		/// For example, 900, 0 and 500 give 0. S510_4_7 reads this result, so this script must run
		/// before it for S510_4_8 to be current.
		/// </summary>
		public static void S510_4_S510LineP_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValue("S510_4", "S510_4_14");
			var a2 = Context.GetValue("S510_4", "S510_4_20");
			var a3 = Context.GetValue("S510_4", "S510_4_24");
			var a4 = Context.Minimum(a1, a2, a3);
			Context.Assign("S510_4", "S510LineP", Context.CurrentMultiple(), a4);
		}
		public static void S510_4_S510_4_27_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetValueBool("S510_4", "S510Line675");
			// Compares the stored flag with Context.ToBool(0) instead of negating it, so the
			// result depends on how the context converts 0 to a boolean.
			var a2 = a1 == Context.ToBool(0);
			Context.Assign("S510_4", "S510_4_27", Context.CurrentMultiple(), a2);
		}

		public static void S510_4_S510_4_28_Script(CurrentContextCS Context)
		{
			var a1 = Context.GetSystemText("FormsVersion");
			var a2 = Context.GetSystemText("FormsBuild");
			// Builds a label such as "Version: 3-12 X1" from FormsVersion 3, FormsBuild 12 and
			// FederalApprovalNo X1. The separating space is added in the second Concatenate.
			var a3 = Context.Concatenate("Version: ", a1, "-", a2);
			var a5 = Context.GetSystemText("FederalApprovalNo");
			var a4 = Context.Concatenate(a3, " ", a5);
			Context.Assign("S510_4", "S510_4_28", Context.CurrentMultiple(), a4);
		}

		/// <summary>
		/// Marks four user-entry boxes, each given as x, y, width 94 and height 16, with the final
		/// flag true. PaintFr marks the same four boxes in the same order, with width 80 and
		/// shifted positions, and its third box is likewise offset to the right.
		/// </summary>
		public static void S510_4_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(510, 88, 94, 16, true);
			g.FillUserEntryField(510, 136, 94, 16, true);
			g.FillUserEntryField(673, 208, 94, 16, true);
			g.FillUserEntryField(510, 352, 94, 16, true);
		}

		public static void S510_4_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(519, 63, 80, 16, true);
			g.FillUserEntryField(519, 95, 80, 16, true);
			g.FillUserEntryField(679, 143, 80, 16, true);
			g.FillUserEntryField(519, 303, 80, 16, true);
		}
		#endregion
	}
}
