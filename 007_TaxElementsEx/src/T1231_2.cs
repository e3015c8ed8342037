/*
 * Computes fields of form T1231_2 from form T1231 and from its own entries, and marks where users
 * type. T1231_31 and T1231_33 copy T1231_13 and T1231Line9, and T1231_35 takes their difference
 * floored at zero. T1231Line17 then subtracts T1231_45, a copy of the three-part sum BC_WS_14,
 * again floored at zero. Each step reads fields that an earlier script assigns, so the scripts
 * must run in that order.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {

	internal sealed class T1231_2 {

		public static void T1231_2_T1231_31_Script (CurrentContextCS Context) {
			decimal f = Context.GetValue ("T1231", "T1231_13");
			Context.Assign ("T1231_2", "T1231_31", Context.CurrentMultiple (), f);
		}

		public static void T1231_2_T1231_33_Script (CurrentContextCS Context) {
			decimal f = Context.GetValue ("T1231", "T1231Line9");
			Context.Assign ("T1231_2", "T1231_33", Context.CurrentMultiple (), f);
		}

		/// <summary>
		/// Example: T1231_31 = 1000 and T1231_33 = 1500 give −500, which is floored to 0.
		/// </summary>
		public static void T1231_2_T1231_35_Script (CurrentContextCS Context) {
			decimal f = Context.GetValue ("T1231_2", "T1231_31");
			decimal g = Context.GetValue ("T1231_2", "T1231_33");
			decimal s = f - g;
			decimal s1 = Context.Maximum (0, s);
			Context.Assign ("T1231_2", "T1231_35", Context.CurrentMultiple (), s1);
		}

		/// <summary>
		/// Adds the three BCminingproceeding entries. Example: 100 + 200 + 300 = 600.
		/// </summary>
		public static void T1231_2_BC_WS_14_Script (CurrentContextCS Context) {
			decimal f = Context.GetValue ("T1231_2", "BCminingproceeding1st");
			decimal g = Context.GetValue ("T1231_2", "BCminingproceeding2nd");
			decimal s = f + g;
			decimal a = Context.GetValue ("T1231_2", "BCminingproceeding3rd");
			decimal s1 = s + a;
			Context.Assign ("T1231_2", "BC_WS_14", Context.CurrentMultiple (), s1);
		}

		public static void T1231_2_T1231_45_Script (CurrentContextCS Context) {
			decimal f = Context.GetValue ("T1231_2", "BC_WS_14");
			Context.Assign ("T1231_2", "T1231_45", Context.CurrentMultiple (), f);
		}

		/// <summary>
		/// Example: T1231_35 = 1000 and T1231_45 = 600 give 400. Swapping the two values gives 0.
		/// </summary>
		public static void T1231_2_T1231Line17_Script (CurrentContextCS Context) {
			decimal f = Context.GetValue ("T1231_2", "T1231_35");
			decimal g = Context.GetValue ("T1231_2", "T1231_45");
			decimal s = f - g;
			decimal s1 = Context.Maximum (0, s);
			Context.Assign ("T1231_2", "T1231Line17", Context.CurrentMultiple (), s1);
		}

		/// <summary>
		/// Writes its flag to form T1231, not to T1231_2. The flag is true only when T1231_13 is
		/// above zero.
		/// </summary>
		public static void T1231_2_T1231_Print2_Script (CurrentContextCS Context) {
			decimal f = Context.GetValue ("T1231", "T1231_13");
			bool b = (f > 0m);
			Context.Assign ("T1231", "T1231_Print2", Context.CurrentMultiple (), b);
		}

		/// <summary>
		/// Highlights four entry rectangles. The French layout uses the same heights at shifted
		/// positions, and its last rectangle is 159 wide instead of 157.
		/// </summary>
		public static void T1231_2_Paint (IPrint g, StringFormat sf) {

			g.FillUserEntryField (521, 248, 80, 16, true) ;

			g.FillUserEntryField (521, 268, 80, 16, true) ;

			g.FillUserEntryField (521, 288, 80, 16, true) ;

			g.FillUserEntryField (603, 432, 157, 16, true) ;

		}
		public static void T1231_2_PaintFr (IPrint g, StringFormat sf) {

			g.FillUserEntryField (522, 256, 80, 16, true) ;

			g.FillUserEntryField (522, 276, 80, 16, true) ;

			g.FillUserEntryField (522, 296, 80, 16, true) ;

			g.FillUserEntryField (610, 456, 159, 16, true) ;

		}
	}
}
