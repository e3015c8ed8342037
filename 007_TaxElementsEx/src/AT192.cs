/*
 * Computes the AT192 schedule as a chain of one-field scripts, each reading stored values through
 * Context.GetValue and writing one result through Context.Assign at Context.CurrentMultiple().
 * A192Line400 and A192Line402 are each capped against the prorated amount in A192Line406, giving
 * one branch scaled by 0.35 and another by 0.2. A192Line428 adds the two branches and scales the
 * sum by the ratio of A192Line424 to A192Line426. PrintAT192 then records whether that total is
 * positive. Every script reads results that other scripts store, so a field's inputs must be
 * assigned before its script runs, or it works from stale values.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
	internal sealed class AT192 {
		public static void AT192_seeCalc240_Script(CurrentContextCS Context) {
			string f = Context.GetSystemText("AlbertaCAN");
			string f2 = Context.StripChar(" ", f);
			// The two header scripts write into the AT190 form, not AT192, copying the
			// space-stripped system text there.
			Context.Assign("AT190", "AT190_3", Context.CurrentMultiple(), f2);
		}
		public static void AT192_seeCalc241_Script(CurrentContextCS Context) {
			string f = Context.GetSystemText("fFYEnd");
			string f2 = Context.StripChar(" ", f);
			Context.Assign("AT190", "AT190_4", Context.CurrentMultiple(), f2);
		}
		public static void AT192_A192Line404_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT192", "A192Line400");
			decimal f2 = Context.GetValue("AT192", "A192Line402");
			decimal f3 = Context.Minimum(f, f2);
			Context.Assign("AT192", "A192Line404", Context.CurrentMultiple(), f3);
		}
		public static void AT192_A192Line406_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT192", "A192LineA");
			decimal f2 = Context.GetValue("AT192", "A192LineB");
			decimal f3 = Context.GetValue("AT192", "A192LineC");
			// Prorates A192LineA by B/C through Context.Divide, which handles a zero in
			// A192LineC.
			decimal f4 = Context.Divide(f * f2, f3);
			Context.Assign("AT192", "A192Line406", Context.CurrentMultiple(), f4);
		}
		public static void AT192_A192LineB_Script(CurrentContextCS Context) {
			// A192LineB mirrors A192Line400, so A192Line406 works out to A192LineA × A192Line400 /
			// A192LineC whenever this script has run first.
			decimal f = Context.GetValue("AT192", "A192Line400");
			Context.Assign("AT192", "A192LineB", Context.CurrentMultiple(), f);
		}
		public static void AT192_A192Line408_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT192", "A192Line404");
			decimal f2 = Context.GetValue("AT192", "A192Line406");
			decimal f3 = Context.Minimum(f, f2);
			Context.Assign("AT192", "A192Line408", Context.CurrentMultiple(), f3);
		}
		public static void AT192_A192Line410_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT192", "A192Line408");
			decimal f2 = f * 0.35m;
			Context.Assign("AT192", "A192Line410", Context.CurrentMultiple(), f2);
		}
		public static void AT192_A192Line412_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT192", "A192Line400");
			decimal f2 = Context.GetValue("AT192", "A192Line406");
			// This is the part of A192Line400 above the prorated amount. It can go negative, and
			// A192Line414 clamps it at zero.
			decimal f3 = f - f2;
			Context.Assign("AT192", "A192Line412", Context.CurrentMultiple(), f3);
		}
		public static void AT192_A192Line414_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT192", "A192Line412");
			decimal f2 = Context.Maximum(0, f);
			Context.Assign("AT192", "A192Line414", Context.CurrentMultiple(), f2);
		}
		public static void AT192_A192Line416_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT192", "A192Line402");
			decimal f2 = Context.GetValue("AT192", "A192Line406");
			// This mirrors A192Line412 but starts from A192Line402. With the example figures it
			// gives 800 − 500 = 300.
			decimal f3 = f - f2;
			Context.Assign("AT192", "A192Line416", Context.CurrentMultiple(), f3);
		}
		public static void AT192_A192Line418_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT192", "A192Line416");
			decimal f2 = Context.Maximum(0, f);
			Context.Assign("AT192", "A192Line418", Context.CurrentMultiple(), f2);
		}
		public static void AT192_A192Line420_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT192", "A192Line414");
			decimal f2 = Context.GetValue("AT192", "A192Line418");
			decimal f3 = Context.Minimum(f, f2);
			Context.Assign("AT192", "A192Line420", Context.CurrentMultiple(), f3);
		}
		public static void AT192_A192Line422_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT192", "A192Line420");
			decimal f2 = f * 0.2m;
			Context.Assign("AT192", "A192Line422", Context.CurrentMultiple(), f2);
		}
		public static void AT192_A192Line424_Script(CurrentContextCS Context) {
			// This copies a value from the T661_4 form, so T661_4 must already be computed for the
			// value to be current.
			decimal f = Context.GetValue("T661_4", "S32Line435");
			Context.Assign("AT192", "A192Line424", Context.CurrentMultiple(), f);
		}
		public static void AT192_A192Line428_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT192", "A192Line410");
			decimal f2 = Context.GetValue("AT192", "A192Line422");
			decimal f3 = f + f2;
			decimal f4 = Context.GetValue("AT192", "A192Line424");
			decimal f5 = Context.GetValue("AT192", "A192Line426");
			decimal f6 = Context.Divide(f4, f5);
			// Example: with 410 = 175, 422 = 60 and A192Line424 equal to A192Line426, the ratio is
			// 1, so this assigns (175 + 60) × 0.1 = 23.5.
			decimal f7 = f3 * f6 * 0.1m;
			Context.Assign("AT192", "A192Line428", Context.CurrentMultiple(), f7);
		}
		public static void AT192_PrintAT192_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT192", "A192Line428");
			// This stores a bool rather than a decimal. Zero and negative totals both leave it
			// false.
			bool f2 = f > 0;
			Context.Assign("AT192", "PrintAT192", Context.CurrentMultiple(), f2);
		}
		public static void AT192_Paint(IPrint g, StringFormat sf) {
			g.FillUserEntryField(465, 296, 80, 16, true);
			g.FillUserEntryField(465, 351, 80, 16, true);
			g.FillUserEntryField(626, 454, 80, 16, true);
			g.FillUserEntryField(626, 489, 80, 16, true);
			g.FillUserEntryField(660, 927, 80, 16, true);
		}
		public static void AT192_PaintFr(IPrint g, StringFormat sf) {
			g.FillUserEntryField(679, 656, 80, 16, true);
			g.FillUserEntryField(679, 656, 80, 16, true);
			g.FillUserEntryField(679, 656, 80, 16, true);
			g.FillUserEntryField(679, 656, 80, 16, true);
			g.FillUserEntryField(679, 656, 80, 16, true);
		}
		
		public AT192() {
		}
	}
}
