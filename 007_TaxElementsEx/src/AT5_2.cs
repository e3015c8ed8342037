/*
 * Computes the AT5_2 worksheet from values on the AT5 form, as single-field scripts linked through
 * stored values read with Context.GetValue and written with Context.Assign. One chain takes
 * AT52003, kept only when AT52004 is zero, and splits it into three contiguous tiers: up to 150 at
 * 0.75, the next 675 at 0.5, and the rest at one third. The tier sum is capped at 750. A second
 * chain, driven by AT52004 and AT5Line015, fills six capped slices (150, 50, 675, 225, 900, 300)
 * by alternately subtracting earlier slices from AT5_2_11 and AT5_2_12. AT5Line078 then weights
 * these slices in pairs. Scripts depend on earlier results, so the upstream fields must be
 * assigned first.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
	internal sealed class AT5_2 {
		public static void AT5_2_AT5_2_CorpNo_Script(CurrentContextCS Context) {
			string f = Context.GetSystemText("AlbertaCAN");
			string f2 = Context.StripChar(" ", f);
			Context.Assign("AT5_2", "AT5_2_CorpNo", Context.CurrentMultiple(), f2);
		}
		public static void AT5_2_AT5_2_YrEnd_Script(CurrentContextCS Context) {
			string f = Context.GetSystemText("fFYEnd");
			string f2 = Context.StripChar(" ", f);
			Context.Assign("AT5_2", "AT5_2_YrEnd", Context.CurrentMultiple(), f2);
		}
		public static void AT5_2_AT5_2_5_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT5", "AT52003");
			decimal f2 = Context.GetValue("AT5", "AT52004");
			bool f3 = f2 == 0;
			decimal f4 = f * Context.ToDouble(f3);
			Context.Assign("AT5_2", "AT5_2_5", Context.CurrentMultiple(), f4);
		}
		public static void AT5_2_AT5_2_6_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT5_2", "AT5_2_5");
			decimal f2 = Context.Minimum(150, f);
			decimal f3 = f2 * 0.75m;
			decimal f4 = Context.Round(f3, 0);
			Context.Assign("AT5_2", "AT5_2_6", Context.CurrentMultiple(), f4);
		}
		public static void AT5_2_AT5_2_7_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT5_2", "AT5_2_5");
			// Because 150 + 675 = 825, the three tiers meet without gaps. Example for AT5_2_5 =
			// 1200: tier 6 is 112.5, tier 7 is 337.5 before rounding, and tier 8 is 375 / 3 = 125.
			decimal f2 = f - 150;
			decimal f3 = Context.Maximum(0, f2);
			decimal f4 = Context.Minimum(675, f3);
			decimal f5 = f4 * 0.50m;
			decimal f6 = Context.Round(f5, 0);
			Context.Assign("AT5_2", "AT5_2_7", Context.CurrentMultiple(), f6);
		}
		public static void AT5_2_AT5_2_8_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT5_2", "AT5_2_5");
			decimal f2 = f - 825;
			decimal f3 = Context.Maximum(0, f2);
			decimal f4 = Context.Divide(f3, 3);
			decimal f5 = Context.Round(f4, 0);
			Context.Assign("AT5_2", "AT5_2_8", Context.CurrentMultiple(), f5);
		}
		public static void AT5_2_AT5_2_9_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT5_2", "AT5_2_6");
			decimal f2 = Context.GetValue("AT5_2", "AT5_2_7");
			decimal f3 = f + f2;
			decimal f4 = Context.GetValue("AT5_2", "AT5_2_8");
			decimal f5 = f3 + f4;
			Context.Assign("AT5_2", "AT5_2_9", Context.CurrentMultiple(), f5);
		}
		public static void AT5_2_AT5Line024_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT5_2", "AT5_2_9");
			// Each tier is rounded separately before this total is capped. Any rounding in the
			// tiers therefore shows up in the total before the 750 limit applies.
			decimal f2 = Context.Minimum(750, f);
			Context.Assign("AT5_2", "AT5Line024", Context.CurrentMultiple(), f2);
		}
		public static void AT5_2_AT5_2_11_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT5", "AT52004");
			decimal f2 = Context.GetValue("AT5", "AT52003");
			bool f3 = f2 > 0;
			// This is the mirror of AT5_2_5. AT52004 passes only when AT52003 is positive, so the
			// two chains are meant to act one at a time.
			decimal f4 = f * Context.ToDouble(f3);
			Context.Assign("AT5_2", "AT5_2_11", Context.CurrentMultiple(), f4);
		}
		public static void AT5_2_AT5_2_12_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT5", "AT5Line015");
			decimal f2 = Context.GetValue("AT5_2", "AT5_2_11");
			bool f3 = f2 > 0;
			decimal f4 = f * Context.ToDouble(f3);
			Context.Assign("AT5_2", "AT5_2_12", Context.CurrentMultiple(), f4);
		}
		public static void AT5_2_AT5_2_13_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT5_2", "AT5_2_12");
			decimal f2 = Context.Minimum(150, f);
			Context.Assign("AT5_2", "AT5_2_13", Context.CurrentMultiple(), f2);
		}
		public static void AT5_2_AT5_2_14_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT5_2", "AT5_2_11");
			decimal f2 = Context.GetValue("AT5_2", "AT5_2_13");
			// The slices alternate bases: AT5_2_14, AT5_2_18 and AT5_2_22 subtract from AT5_2_11,
			// while AT5_2_16 and AT5_2_20 subtract from AT5_2_12. Each one removes every slice
			// taken so far and clamps at zero.
			decimal f3 = f - f2;
			decimal f4 = Context.Maximum(0, f3);
			Context.Assign("AT5_2", "AT5_2_14", Context.CurrentMultiple(), f4);
		}
		public static void AT5_2_AT5_2_15_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT5_2", "AT5_2_14");
			decimal f2 = Context.Minimum(50, f);
			Context.Assign("AT5_2", "AT5_2_15", Context.CurrentMultiple(), f2);
		}
		public static void AT5_2_AT5_2_16_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT5_2", "AT5_2_12");
			decimal f2 = Context.GetValue("AT5_2", "AT5_2_13");
			decimal f3 = Context.GetValue("AT5_2", "AT5_2_15");
			decimal f4 = f2 + f3;
			decimal f5 = f - f4;
			decimal f6 = Context.Maximum(0, f5);
			Context.Assign("AT5_2", "AT5_2_16", Context.CurrentMultiple(), f6);
		}
		public static void AT5_2_AT5_2_17_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT5_2", "AT5_2_16");
			decimal f2 = Context.Minimum(675, f);
			Context.Assign("AT5_2", "AT5_2_17", Context.CurrentMultiple(), f2);
		}
		public static void AT5_2_AT5_2_18_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT5_2", "AT5_2_11");
			decimal f2 = Context.GetValue("AT5_2", "AT5_2_13");
			decimal f3 = Context.GetValue("AT5_2", "AT5_2_15");
			decimal f4 = f2 + f3;
			decimal f5 = Context.GetValue("AT5_2", "AT5_2_17");
			decimal f6 = f4 + f5;
			// Example: with AT5_2_11 = 500 and AT5_2_12 = 2000, the slices come out as 13 = 150,
			// 15 = 50 and 17 = 675. Here 500 − 875 clamps to 0, so slice 19 is 0, while slice 21
			// takes 900 of the 1125 remaining from AT5_2_12.
			decimal f7 = f - f6;
			decimal f8 = Context.Maximum(0, f7);
			Context.Assign("AT5_2", "AT5_2_18", Context.CurrentMultiple(), f8);
		}
		public static void AT5_2_AT5_2_19_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT5_2", "AT5_2_18");
			decimal f2 = Context.Minimum(225, f);
			Context.Assign("AT5_2", "AT5_2_19", Context.CurrentMultiple(), f2);
		}
		public static void AT5_2_AT5_2_20_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT5_2", "AT5_2_12");
			decimal f2 = Context.GetValue("AT5_2", "AT5_2_13");
			decimal f3 = Context.GetValue("AT5_2", "AT5_2_15");
			decimal f4 = f2 + f3;
			decimal f5 = Context.GetValue("AT5_2", "AT5_2_17");
			decimal f6 = f4 + f5;
			decimal f7 = Context.GetValue("AT5_2", "AT5_2_19");
			decimal f8 = f6 + f7;
			decimal f9 = f - f8;
			decimal f10 = Context.Maximum(0, f9);
			Context.Assign("AT5_2", "AT5_2_20", Context.CurrentMultiple(), f10);
		}
		public static void AT5_2_AT5_2_21_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT5_2", "AT5_2_20");
			decimal f2 = Context.Minimum(900, f);
			Context.Assign("AT5_2", "AT5_2_21", Context.CurrentMultiple(), f2);
		}
		public static void AT5_2_AT5_2_22_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT5_2", "AT5_2_11");
			decimal f2 = Context.GetValue("AT5_2", "AT5_2_13");
			decimal f3 = Context.GetValue("AT5_2", "AT5_2_15");
			decimal f4 = f2 + f3;
			decimal f5 = Context.GetValue("AT5_2", "AT5_2_17");
			decimal f6 = f4 + f5;
			decimal f7 = Context.GetValue("AT5_2", "AT5_2_19");
			decimal f8 = f6 + f7;
			decimal f9 = Context.GetValue("AT5_2", "AT5_2_21");
			decimal f10 = f8 + f9;
			decimal f11 = f - f10;
			decimal f12 = Context.Maximum(0, f11);
			Context.Assign("AT5_2", "AT5_2_22", Context.CurrentMultiple(), f12);
		}
		public static void AT5_2_AT5_2_23_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT5_2", "AT5_2_22");
			decimal f2 = Context.Minimum(300, f);
			Context.Assign("AT5_2", "AT5_2_23", Context.CurrentMultiple(), f2);
		}
		public static void AT5_2_AT5Line078_Script(CurrentContextCS Context) {
			decimal f = Context.GetValue("AT5_2", "AT5_2_13");
			decimal f2 = Context.GetValue("AT5_2", "AT5_2_15");
			decimal f3 = f + f2;
			// The slices are weighted in pairs, each pair rounded before being added: 13 and 15 at
			// 0.75, 17 and 19 halved, 21 and 23 divided by three. For the example above this gives
			// 150, then 337.5 before rounding, then 300.
			decimal f4 = f3 * 0.75m;
			decimal f5 = Context.Round(f4, 0);
			decimal f6 = Context.GetValue("AT5_2", "AT5_2_17");
			decimal f7 = Context.GetValue("AT5_2", "AT5_2_19");
			decimal f8 = f6 + f7;
			decimal f9 = Context.Divide(f8, 2);
			decimal f10 = Context.Round(f9, 0);
			decimal f11 = f5 + f10;
			decimal f12 = Context.GetValue("AT5_2", "AT5_2_21");
			decimal f13 = Context.GetValue("AT5_2", "AT5_2_23");
			decimal f14 = f12 + f13;
			decimal f15 = Context.Divide(f14, 3);
			decimal f16 = Context.Round(f15, 0);
			decimal f17 = f11 + f16;
			Context.Assign("AT5_2", "AT5Line078", Context.CurrentMultiple(), f17);
		}
		public static void AT5_2_Paint(IPrint g, StringFormat sf) {
		}
		public static void AT5_2_PaintFr(IPrint g, StringFormat sf) {
		}
		
		public AT5_2() {
		}
	}
}
