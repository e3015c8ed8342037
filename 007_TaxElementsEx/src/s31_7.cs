/*
 * Calculation scripts for form S31_7, plus paint routines that mark its user-entry boxes. Each
 * script reads stored field values through Context.GetValue, combines them, and writes one field
 * with Context.Assign for the row given by Context.CurrentMultiple(). Inputs fall into four
 * parallel rows. In each row, a pair of amounts is reduced to its minimum, and the four minimums
 * are summed into S31LineII. A triple of inputs gives a product less a third value, floored at
 * zero. That result is capped by one of S31Line7501 to S31Line7504, and the four capped amounts
 * are summed into S31_8_22. Scripts read what earlier scripts stored, so the minimum and cap lines
 * must be assigned before the totals that read them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members. Each script takes the shared CurrentContextCS. Every field
	/// written belongs to form S31_7, and the only outside value read is PrintITC from form S31_6.
	/// </summary>
	internal sealed class S31_7
	{
		/// <summary>
		/// Sets S31_7_2 when either S31_7_3 or S31_7_4 converts to true through Context.ToBool. The
		/// same pair feeds the minimum written to S31_7_5. S31_7_6, S31_7_10 and S31_7_14 repeat
		/// this for inputs 7/8, 11/12 and 15/16.
		/// </summary>
		public static void S31_7_S31_7_2_Script(CurrentContextCS Context)
		{
			decimal NumField23457 = Context.GetValue("S31_7", "S31_7_3");
			decimal NumField23458 = Context.GetValue("S31_7", "S31_7_4");
			bool NumField23455 = (bool)(Context.ToBool(NumField23457) || Context.ToBool(NumField23458));
			Context.Assign("S31_7", "S31_7_2", Context.CurrentMultiple(), NumField23455);
		}
		public static void S31_7_S31_7_6_Script(CurrentContextCS Context)
		{
			decimal NumField23461 = Context.GetValue("S31_7", "S31_7_7");
			decimal NumField23462 = Context.GetValue("S31_7", "S31_7_8");
			bool NumField23459 = (bool)(Context.ToBool(NumField23461) || Context.ToBool(NumField23462));
			Context.Assign("S31_7", "S31_7_6", Context.CurrentMultiple(), NumField23459);
		}
		public static void S31_7_S31_7_10_Script(CurrentContextCS Context)
		{
			decimal NumField23465 = Context.GetValue("S31_7", "S31_7_11");
			decimal NumField23466 = Context.GetValue("S31_7", "S31_7_12");
			bool NumField23463 = (bool)(Context.ToBool(NumField23465) || Context.ToBool(NumField23466));
			Context.Assign("S31_7", "S31_7_10", Context.CurrentMultiple(), NumField23463);
		}
		public static void S31_7_S31_7_14_Script(CurrentContextCS Context)
		{
			decimal NumField23469 = Context.GetValue("S31_7", "S31_7_15");
			decimal NumField23470 = Context.GetValue("S31_7", "S31_7_16");
			bool NumField23467 = (bool)(Context.ToBool(NumField23469) || Context.ToBool(NumField23470));
			Context.Assign("S31_7", "S31_7_14", Context.CurrentMultiple(), NumField23467);
		}
		/// <summary>
		/// Three-input flag that is true when any of S31_7_25, S31_7_26 or S31_7_27 converts to
		/// true. These are the three values that S31_8_3 combines. S31_7_30, S31_7_36 and S31_7_42
		/// do the same for inputs 31–33, 37–39 and 43–45.
		/// </summary>
		public static void S31_7_S31_7_24_Script(CurrentContextCS Context)
		{
			decimal NumField23473 = Context.GetValue("S31_7", "S31_7_25");
			decimal NumField23474 = Context.GetValue("S31_7", "S31_7_26");
			bool NumField23471 = (bool)(Context.ToBool(NumField23473) || Context.ToBool(NumField23474));
			decimal NumField23475 = Context.GetValue("S31_7", "S31_7_27");
			// ORs the result for the first two inputs with the third, so one true input is enough.
			bool NumField23472 = (bool)(NumField23471 || Context.ToBool(NumField23475));
			Context.Assign("S31_7", "S31_7_24", Context.CurrentMultiple(), NumField23472);
		}
		/// <summary>
		/// Copies the cap S31Line7501 into S31_7_29 unchanged. S31_7_35, S31_7_41 and S31_7_47 copy
		/// S31Line7502 to S31Line7504 the same way; these are the caps later applied in S31_8_5,
		/// S31_8_9, S31_8_13 and S31_8_17.
		/// </summary>
		public static void S31_7_S31_7_29_Script(CurrentContextCS Context)
		{
			decimal NumField23476 = Context.GetValue("S31_7", "S31Line7501");
			Context.Assign("S31_7", "S31_7_29", Context.CurrentMultiple(), NumField23476);
		}
		public static void S31_7_S31_7_30_Script(CurrentContextCS Context)
		{
			decimal NumField23479 = Context.GetValue("S31_7", "S31_7_31");
			decimal NumField23480 = Context.GetValue("S31_7", "S31_7_32");
			bool NumField23477 = (bool)(Context.ToBool(NumField23479) || Context.ToBool(NumField23480));
			decimal NumField23481 = Context.GetValue("S31_7", "S31_7_33");
			bool NumField23478 = (bool)(NumField23477 || Context.ToBool(NumField23481));
			Context.Assign("S31_7", "S31_7_30", Context.CurrentMultiple(), NumField23478);
		}
		public static void S31_7_S31_7_35_Script(CurrentContextCS Context)
		{
			decimal NumField23482 = Context.GetValue("S31_7", "S31Line7502");
			Context.Assign("S31_7", "S31_7_35", Context.CurrentMultiple(), NumField23482);
		}
		public static void S31_7_S31_7_36_Script(CurrentContextCS Context)
		{
			decimal NumField23485 = Context.GetValue("S31_7", "S31_7_37");
			decimal NumField23486 = Context.GetValue("S31_7", "S31_7_38");
			bool NumField23483 = (bool)(Context.ToBool(NumField23485) || Context.ToBool(NumField23486));
			decimal NumField23487 = Context.GetValue("S31_7", "S31_7_39");
			bool NumField23484 = (bool)(NumField23483 || Context.ToBool(NumField23487));
			Context.Assign("S31_7", "S31_7_36", Context.CurrentMultiple(), NumField23484);
		}
		public static void S31_7_S31_7_41_Script(CurrentContextCS Context)
		{
			decimal NumField23488 = Context.GetValue("S31_7", "S31Line7503");
			Context.Assign("S31_7", "S31_7_41", Context.CurrentMultiple(), NumField23488);
		}
		public static void S31_7_S31_7_42_Script(CurrentContextCS Context)
		{
			decimal NumField23491 = Context.GetValue("S31_7", "S31_7_43");
			decimal NumField23492 = Context.GetValue("S31_7", "S31_7_44");
			bool NumField23489 = (bool)(Context.ToBool(NumField23491) || Context.ToBool(NumField23492));
			decimal NumField23493 = Context.GetValue("S31_7", "S31_7_45");
			bool NumField23490 = (bool)(NumField23489 || Context.ToBool(NumField23493));
			Context.Assign("S31_7", "S31_7_42", Context.CurrentMultiple(), NumField23490);
		}
		public static void S31_7_S31_7_47_Script(CurrentContextCS Context)
		{
			decimal NumField23494 = Context.GetValue("S31_7", "S31Line7504");
			Context.Assign("S31_7", "S31_7_47", Context.CurrentMultiple(), NumField23494);
		}
		/// <summary>
		/// Mirrors the PrintITC value of form S31_6 into this form, which is the same source that
		/// S31_8_30 copies.
		/// </summary>
		public static void S31_7_S31_7_55_Script(CurrentContextCS Context)
		{
			decimal Field24902 = Context.GetValue("S31_6", "PrintITC");
			Context.Assign("S31_7", "S31_7_55", Context.CurrentMultiple(), Field24902);
		}
		/// <summary>
		/// Stores the smaller of S31_7_3 and S31_7_4, so 1200 and 800 give 800. S31_7_9, S31_7_13
		/// and S31_7_17 do the same for the pairs 7/8, 11/12 and 15/16.
		/// </summary>
		public static void S31_7_S31_7_5_Script(CurrentContextCS Context)
		{
			decimal TaxableIncome659 = Context.GetValue("S31_7", "S31_7_4");
			decimal TaxableIncome660 = Context.GetValue("S31_7", "S31_7_3");
			decimal NumField23495 = Context.Minimum(new object[] { TaxableIncome659, TaxableIncome660 });
			Context.Assign("S31_7", "S31_7_5", Context.CurrentMultiple(), NumField23495);
		}
		public static void S31_7_S31_7_9_Script(CurrentContextCS Context)
		{
			decimal TaxableIncome662 = Context.GetValue("S31_7", "S31_7_8");
			decimal TaxableIncome663 = Context.GetValue("S31_7", "S31_7_7");
			decimal NumField23496 = Context.Minimum(new object[] { TaxableIncome662, TaxableIncome663 });
			Context.Assign("S31_7", "S31_7_9", Context.CurrentMultiple(), NumField23496);
		}
		public static void S31_7_S31_7_13_Script(CurrentContextCS Context)
		{
			decimal TaxableIncome665 = Context.GetValue("S31_7", "S31_7_12");
			decimal TaxableIncome666 = Context.GetValue("S31_7", "S31_7_11");
			decimal NumField23497 = Context.Minimum(new object[] { TaxableIncome665, TaxableIncome666 });
			Context.Assign("S31_7", "S31_7_13", Context.CurrentMultiple(), NumField23497);
		}
		public static void S31_7_S31_7_17_Script(CurrentContextCS Context)
		{
			decimal TaxableIncome668 = Context.GetValue("S31_7", "S31_7_16");
			decimal TaxableIncome669 = Context.GetValue("S31_7", "S31_7_15");
			decimal NumField23498 = Context.Minimum(new object[] { TaxableIncome668, TaxableIncome669 });
			Context.Assign("S31_7", "S31_7_17", Context.CurrentMultiple(), NumField23498);
		}
		/// <summary>
		/// Totals the four row minimums into S31LineII. It reads their stored values, so S31_7_5,
		/// S31_7_9, S31_7_13 and S31_7_17 must be assigned first or the total uses stale amounts.
		/// Form S31_8 copies this result into S31_8_25.
		/// </summary>
		public static void S31_7_S31LineII_Script(CurrentContextCS Context)
		{
			decimal NumField23499 = Context.GetValue("S31_7", "S31_7_5");
			decimal NumField23500 = Context.GetValue("S31_7", "S31_7_9");
			decimal NumField23501 = Context.GetValue("S31_7", "S31_7_13");
			decimal NumField23502 = Context.GetValue("S31_7", "S31_7_17");
			decimal Field24904 = Context.Sum(new object[] { "S31_7", NumField23499, NumField23500, NumField23501, NumField23502 });
			Context.Assign("S31_7", "S31LineII", Context.CurrentMultiple(), Field24904);
		}
		/// <summary>
		/// Multiplies S31_7_25 by S31_7_26, subtracts S31_7_27 and floors the result at zero. For
		/// example, 1000 × 0.1 − 30 stores 70, while 1000 × 0.1 − 150 gives −50 and stores 0.
		/// S31_8_7, S31_8_11 and S31_8_15 apply the same formula to inputs 31–33, 37–39 and 43–45.
		/// </summary>
		public static void S31_7_S31_8_3_Script(CurrentContextCS Context)
		{
			decimal NumField23503 = Context.GetValue("S31_7", "S31_7_25");
			decimal NumField23504 = Context.GetValue("S31_7", "S31_7_26");
			decimal NumField23505 = NumField23503 * NumField23504;
			decimal NumField23506 = Context.GetValue("S31_7", "S31_7_27");
			decimal NumField23507 = NumField23505 - NumField23506;
			// Keeping 0 as a candidate means this row amount is never negative, so the cap and the
			// S31_8_22 total downstream never receive a negative value from this step.
			decimal Field24890 = Context.Maximum(new object[] { 0, NumField23507 });
			Context.Assign("S31_7", "S31_8_3", Context.CurrentMultiple(), Field24890);
		}
		/// <summary>
		/// Caps the first row's amount at S31Line7501, so an S31_8_3 of 70 with a cap of 50 stores
		/// 50. It reads S31_8_3 as stored, so that script must run first.
		/// </summary>
		public static void S31_7_S31_8_5_Script(CurrentContextCS Context)
		{
			decimal NumField23508 = Context.GetValue("S31_7", "S31_8_3");
			decimal Field24891 = Context.GetValue("S31_7", "S31Line7501");
			decimal NumField23509 = Context.Minimum(new object[] { NumField23508, Field24891 });
			Context.Assign("S31_7", "S31_8_5", Context.CurrentMultiple(), NumField23509);
		}
		public static void S31_7_S31_8_7_Script(CurrentContextCS Context)
		{
			decimal NumField23510 = Context.GetValue("S31_7", "S31_7_31");
			decimal NumField23511 = Context.GetValue("S31_7", "S31_7_32");
			decimal NumField23512 = NumField23510 * NumField23511;
			decimal NumField23513 = Context.GetValue("S31_7", "S31_7_33");
			decimal NumField23514 = NumField23512 - NumField23513;
			decimal Field24892 = Context.Maximum(new object[] { 0, NumField23514 });
			Context.Assign("S31_7", "S31_8_7", Context.CurrentMultiple(), Field24892);
		}
		/// <summary>
		/// Reads S31_8_7, so it depends on that script having been assigned earlier in the same
		/// pass.
		/// </summary>
		public static void S31_7_S31_8_9_Script(CurrentContextCS Context)
		{
			decimal NumField23515 = Context.GetValue("S31_7", "S31_8_7");
			decimal LimitField7502 = Context.GetValue("S31_7", "S31Line7502");
			// The amount is capped at S31Line7502, as S31_8_5 is capped at S31Line7501.
			// Lines S31_8_13 and S31_8_17 follow the same pattern.
			decimal Field24893 = Context.Minimum(new object[] { NumField23515, LimitField7502 });
			Context.Assign("S31_7", "S31_8_9", Context.CurrentMultiple(), Field24893);
		}
		public static void S31_7_S31_8_11_Script(CurrentContextCS Context)
		{
			decimal NumField23516 = Context.GetValue("S31_7", "S31_7_37");
			decimal NumField23517 = Context.GetValue("S31_7", "S31_7_38");
			decimal NumField23518 = NumField23516 * NumField23517;
			decimal NumField23519 = Context.GetValue("S31_7", "S31_7_39");
			decimal NumField23520 = NumField23518 - NumField23519;
			decimal Field24894 = Context.Maximum(new object[] { 0, NumField23520 });
			Context.Assign("S31_7", "S31_8_11", Context.CurrentMultiple(), Field24894);
		}
		/// <summary>
		/// Caps the third row's amount at S31Line7503 and depends on S31_8_11 being assigned first.
		/// </summary>
		public static void S31_7_S31_8_13_Script(CurrentContextCS Context)
		{
			decimal NumField23521 = Context.GetValue("S31_7", "S31_8_11");
			decimal LimitField7503 = Context.GetValue("S31_7", "S31Line7503");
			decimal Field24895 = Context.Minimum(new object[] { NumField23521, LimitField7503 });
			Context.Assign("S31_7", "S31_8_13", Context.CurrentMultiple(), Field24895);
		}
		public static void S31_7_S31_8_15_Script(CurrentContextCS Context)
		{
			decimal NumField23522 = Context.GetValue("S31_7", "S31_7_43");
			decimal NumField23523 = Context.GetValue("S31_7", "S31_7_44");
			decimal NumField23524 = NumField23522 * NumField23523;
			decimal NumField23525 = Context.GetValue("S31_7", "S31_7_45");
			decimal NumField23526 = NumField23524 - NumField23525;
			decimal Field24896 = Context.Maximum(new object[] { 0, NumField23526 });
			Context.Assign("S31_7", "S31_8_15", Context.CurrentMultiple(), Field24896);
		}
		/// <summary>
		/// Caps the fourth row's amount at S31Line7504 and depends on S31_8_15 being assigned
		/// first.
		/// </summary>
		public static void S31_7_S31_8_17_Script(CurrentContextCS Context)
		{
			decimal NumField23527 = Context.GetValue("S31_7", "S31_8_15");
			decimal LimitField7504 = Context.GetValue("S31_7", "S31Line7504");
			decimal Field24897 = Context.Minimum(new object[] { NumField23527, LimitField7504 });
			Context.Assign("S31_7", "S31_8_17", Context.CurrentMultiple(), Field24897);
		}
		/// <summary>
		/// Adds the four capped row amounts into S31_8_22, which form S31_8 copies into S31_8_26.
		/// S31_8_5, S31_8_9, S31_8_13 and S31_8_17 must already be assigned.
		/// </summary>
		public static void S31_7_S31_8_22_Script(CurrentContextCS Context)
		{
			decimal NumField23528 = Context.GetValue("S31_7", "S31_8_5");
			decimal NumField23529 = Context.GetValue("S31_7", "S31_8_9");
			decimal NumField23530 = Context.GetValue("S31_7", "S31_8_13");
			decimal NumField23531 = Context.GetValue("S31_7", "S31_8_17");
			decimal Field24898 = Context.Sum(new object[] { "S31_7", NumField23528, NumField23529, NumField23530, NumField23531 });
			Context.Assign("S31_7", "S31_8_22", Context.CurrentMultiple(), Field24898);
		}
		/// <summary>
		/// Builds the footer text from three system strings. Values A, B and C for FormsVersion,
		/// FormsBuild and FederalApprovalNo give "Version: A-B C".
		/// </summary>
		public static void S31_7_S31_7_54_Script(CurrentContextCS Context)
		{
			string SystemText625 = Context.GetSystemText("FormsVersion");
			string SystemText626 = Context.GetSystemText("FormsBuild");
			string NumField23532 = Context.Concatenate(new object[] { "Version: ", SystemText625, "-", SystemText626 });
			string ToolboxUtility71 = Context.GetSystemText("FederalApprovalNo");
			string NumField23533 = Context.Concatenate(new object[] { NumField23532, " ", ToolboxUtility71 });
			Context.Assign("S31_7", "S31_7_54", Context.CurrentMultiple(), NumField23533);
		}
		/// <summary>
		/// Marks the user-entry boxes by calling FillUserEntryField with x, y, width and height,
		/// and passes true on every call. The positions are fixed numbers, so moving a box on the
		/// page means editing them here.
		/// </summary>
		public static void S31_7_Paint(IPrint g, StringFormat sf)
		{// line 2 start
			// First block has two columns at x 132 and 366 and four rows from y 488 to 536. Each
			// row sits 16 units below the previous one, so the 16-high boxes touch.
			g.FillUserEntryField(132, 488, 80, 16, true);// line 103
			g.FillUserEntryField(366, 488, 80, 16, true);// line 104
			g.FillUserEntryField(132, 504, 80, 16, true);// line 105
			g.FillUserEntryField(366, 504, 80, 16, true);// line 106
			g.FillUserEntryField(132, 520, 80, 16, true);// line 107
			g.FillUserEntryField(366, 520, 80, 16, true);// line 108
			g.FillUserEntryField(132, 536, 80, 16, true);// line 109
			g.FillUserEntryField(366, 536, 80, 16, true);// line 110
			// Second block has four columns at x 78, 220, 367 and 575, with rows at y 772 to 820.
			// Boxes in the last column are 93 wide instead of 80.
			g.FillUserEntryField(78, 772, 80, 16, true);// line 112
			g.FillUserEntryField(220, 772, 80, 16, true);// line 113
			g.FillUserEntryField(367, 772, 80, 16, true);// line 114
			g.FillUserEntryField(575, 772, 93, 16, true);// line 115
			g.FillUserEntryField(78, 788, 80, 16, true);// line 116
			g.FillUserEntryField(220, 788, 80, 16, true);// line 117
			g.FillUserEntryField(367, 788, 80, 16, true);// line 118
			g.FillUserEntryField(575, 788, 93, 16, true);// line 119
			g.FillUserEntryField(78, 804, 80, 16, true);// line 120
			g.FillUserEntryField(220, 804, 80, 16, true);// line 121
			g.FillUserEntryField(367, 804, 80, 16, true);// line 122
			g.FillUserEntryField(575, 804, 93, 16, true);// line 123
			g.FillUserEntryField(78, 820, 80, 16, true);// line 124
			g.FillUserEntryField(220, 820, 80, 16, true);// line 125
			g.FillUserEntryField(367, 820, 80, 16, true);// line 126
			g.FillUserEntryField(575, 820, 93, 16, true);// line 127
			// A single box placed below both blocks.
			g.FillUserEntryField(669, 968, 93, 16, true);// line 130
		}// line 131
		/// <summary>
		/// Marks the same boxes in the same call order for the alternative layout, at different
		/// positions and with a last-column width of 97.
		/// </summary>
		public static void S31_7_PaintFr(IPrint g, StringFormat sf)
		{// line 2 start
			g.FillUserEntryField(125, 539, 80, 16, true);// line 103
			g.FillUserEntryField(359, 539, 80, 16, true);// line 104
			g.FillUserEntryField(125, 555, 80, 16, true);// line 105
			g.FillUserEntryField(359, 555, 80, 16, true);// line 106
			g.FillUserEntryField(125, 571, 80, 16, true);// line 107
			g.FillUserEntryField(359, 571, 80, 16, true);// line 108
			g.FillUserEntryField(125, 587, 80, 16, true);// line 109
			g.FillUserEntryField(359, 587, 80, 16, true);// line 110
			g.FillUserEntryField(127, 879, 80, 16, true);// line 112
			g.FillUserEntryField(365, 879, 80, 16, true);// line 113
			g.FillUserEntryField(619, 879, 80, 16, true);// line 114
			// Unlike the first layout, the fourth box of each row is not placed on its row. This
			// one sits at y 841, and the next three sit at y 287, 312 and 335, above the grid.
			g.FillUserEntryField(574, 841, 97, 16, true);// line 115
			g.FillUserEntryField(127, 895, 80, 16, true);// line 116
			g.FillUserEntryField(365, 895, 80, 16, true);// line 117
			g.FillUserEntryField(619, 895, 80, 16, true);// line 118
			g.FillUserEntryField(363, 287, 97, 16, true);// line 119
			g.FillUserEntryField(127, 911, 80, 16, true);// line 120
			g.FillUserEntryField(365, 911, 80, 16, true);// line 121
			g.FillUserEntryField(619, 911, 80, 16, true);// line 122
			g.FillUserEntryField(363, 312, 97, 16, true);// line 123
			g.FillUserEntryField(127, 927, 80, 16, true);// line 124
			g.FillUserEntryField(365, 927, 80, 16, true);// line 125
			g.FillUserEntryField(619, 927, 80, 16, true);// line 126
			g.FillUserEntryField(363, 335, 97, 16, true);// line 127
			// The final box moves to y 168, near the top of the page rather than below the grid.
			g.FillUserEntryField(666, 168, 93, 16, true);// line 130
		}// line 131

	}
}
