/*
 * Computes the S77_4 values: validity flags for two groups of numbered rows and the row
 * calculations of the second group, each script storing one result through Context.Assign under
 * the current multiple. For rows _1 to _5, Line535 is Line515 minus Line520, Line540 scales
 * Line535 by Divide(Line525, Line530) and rounds to whole units, and Line540_B adds the five
 * Line540 results. Line545 takes S77_5 Line760 and Line550 adds it to Line540_B, both only on page
 * 1 of S77_1. Later scripts read values assigned by earlier ones, so the order 535, 540, 540_B,
 * 545, 550 and then Part5Valid matters.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using TaxElements;
namespace TaxElementsEx {
/// <summary>
/// Holds only static scripts with no shared fields; all state lives in the Context passed to each
/// call.
/// </summary>
internal sealed class S77_4 {

	// S77_4 / S77Part4RowValidDate_1
	public static void S77_4_S77Part4RowValidDate_1_Script(CurrentContextCS Context) {
		// Each RowValidDate flag checks one pair of fields; a value counts as present only when
		// above zero, so negative and zero both count as blank.
		decimal V44HasValue = Context.GetRelatedValue("S77_4","S77Line400");
		bool V2IfNotBlank = V44HasValue > 0;
		decimal V1HasValue = Context.GetRelatedValue("S77_4","S77Line410");
		bool V_S77Line410 = V1HasValue > 0;
		// !A ? false : B is the same as A && B: both fields must exceed zero. Example: Line400 = 5
		// and Line410 = 0 gives false; 5 and 2 gives true.
		bool CalculatedValue = !V2IfNotBlank?false:V_S77Line410;
		Context.Assign("S77_4","S77Part4RowValidDate_1",Context.CurrentMultiple(),CalculatedValue);
	}

	// S77_4 / S77Part4RowValidDate_2
	public static void S77_4_S77Part4RowValidDate_2_Script(CurrentContextCS Context) {
		// Rows _2 to _5 repeat the same test on later field pairs: 415/425, 430/440, 445/455 and
		// 460/470.
		decimal V44HasValue = Context.GetRelatedValue("S77_4","S77Line415");
		bool V2IfNotBlank = V44HasValue > 0;
		decimal V30HasValue = Context.GetRelatedValue("S77_4","S77Line425");
		bool V_S77Line425 = V30HasValue > 0;
		bool CalculatedValue = !V2IfNotBlank?false:V_S77Line425;
		Context.Assign("S77_4","S77Part4RowValidDate_2",Context.CurrentMultiple(),CalculatedValue);
	}

	// S77_4 / S77Part4RowValidDate_3
	public static void S77_4_S77Part4RowValidDate_3_Script(CurrentContextCS Context) {
		decimal V44HasValue = Context.GetRelatedValue("S77_4","S77Line430");
		bool V2IfNotBlank = V44HasValue > 0;
		decimal V30HasValue = Context.GetRelatedValue("S77_4","S77Line440");
		bool V_S77Line440 = V30HasValue > 0;
		bool CalculatedValue = !V2IfNotBlank?false:V_S77Line440;
		Context.Assign("S77_4","S77Part4RowValidDate_3",Context.CurrentMultiple(),CalculatedValue);
	}

	// S77_4 / S77Part4RowValidDate_4
	public static void S77_4_S77Part4RowValidDate_4_Script(CurrentContextCS Context) {
		decimal V44HasValue = Context.GetRelatedValue("S77_4","S77Line445");
		bool V2IfNotBlank = V44HasValue > 0;
		decimal V30HasValue = Context.GetRelatedValue("S77_4","S77Line455");
		bool V_S77Line455 = V30HasValue > 0;
		bool CalculatedValue = !V2IfNotBlank?false:V_S77Line455;
		Context.Assign("S77_4","S77Part4RowValidDate_4",Context.CurrentMultiple(),CalculatedValue);
	}

	// S77_4 / S77Part4RowValidDate_5
	public static void S77_4_S77Part4RowValidDate_5_Script(CurrentContextCS Context) {
		decimal V44HasValue = Context.GetRelatedValue("S77_4","S77Line460");
		bool V2IfNotBlank = V44HasValue > 0;
		decimal V30HasValue = Context.GetRelatedValue("S77_4","S77Line470");
		bool V_S77Line470 = V30HasValue > 0;
		bool CalculatedValue = !V2IfNotBlank?false:V_S77Line470;
		Context.Assign("S77_4","S77Part4RowValidDate_5",Context.CurrentMultiple(),CalculatedValue);
	}

	// S77_4 / S77Line535_1
	public static void S77_4_S77Line535_1_Script(CurrentContextCS Context) {
		// Row _1 inputs are used as stored, with no sign or blank check.
		decimal V_S77Line515__1 = Context.GetValue("S77_4","S77Line515_1");
		decimal V_S77Line520__1 = Context.GetValue("S77_4","S77Line520_1");
		// A larger Line520 makes the difference negative; no clamp is applied here.
		decimal V_S77Line535__1 = V_S77Line515__1-V_S77Line520__1;
		Context.Assign("S77_4","S77Line535_1",Context.CurrentMultiple(),V_S77Line535__1);
	}

	// S77_4 / S77Line540_1
	public static void S77_4_S77Line540_1_Script(CurrentContextCS Context) {
		// Reads the Line535_1 stored by the script above, so that script must run first or this
		// one scales whatever was stored before.
		decimal V_S77Line535__1 = Context.GetValue("S77_4","S77Line535_1");
		decimal V_S77Line525__1 = Context.GetValue("S77_4","S77Line525_1");
		decimal V_S77Line530__1 = Context.GetValue("S77_4","S77Line530_1");
		// The ratio Line525/Line530 comes from Context.Divide rather than the / operator, so any
		// handling of a zero Line530 is the context's.
		decimal V_Divide = Context.Divide(V_S77Line525__1,V_S77Line530__1);
		decimal V_S77Line535_1_Times_Divide = V_S77Line535__1*V_Divide;
		// Example: Line535 = 1000, Line525 = 3, Line530 = 4 gives 1000 × 0.75 = 750, rounded to 0
		// decimals.
		decimal V_Round = Context.Round(V_S77Line535_1_Times_Divide,0);
		Context.Assign("S77_4","S77Line540_1",Context.CurrentMultiple(),V_Round);
	}

	// S77_4 / S77Part5RowValid_1
	public static void S77_4_S77Part5RowValid_1_Script(CurrentContextCS Context) {
		// Row validity uses the Related lookups, while the row calculations above use GetValue.
		string V124IfBlank = Context.GetRelatedValueStr("S77_4","S77Line500_1");
		bool V_IfBlank = Context.IfBlank(V124IfBlank);
		// Negated here and negated again in the condition below, so the condition ends up testing
		// IfBlank itself: any blank text field makes the row invalid.
		bool V_IfBlank_2 = !V_IfBlank;
		string V124IfBlank_2 = Context.GetRelatedValueStr("S77_4","S77Line505_1");
		bool V_IfBlank_3 = Context.IfBlank(V124IfBlank_2);
		bool V_IfBlank_4 = !V_IfBlank_3;
		string V24IfBlank = Context.GetRelatedValueStr("S77_4","S77Line510_1");
		bool V_IfBlank_5 = Context.IfBlank(V24IfBlank);
		bool V_IfBlank_6 = !V_IfBlank_5;
		// Line515, Line525 and Line530 must each be above zero; Line520 is not part of the check,
		// so a row with a zero Line520 can still be valid.
		decimal V47HasValue = Context.GetRelatedValue("S77_4","S77Line515_1");
		bool V2IfNotBlank = V47HasValue > 0;
		decimal V29HasValue = Context.GetRelatedValue("S77_4","S77Line525_1");
		bool V_S77Line525__1 = V29HasValue > 0;
		decimal V29HasValue_2 = Context.GetRelatedValue("S77_4","S77Line530_1");
		bool V_S77Line530__1 = V29HasValue_2 > 0;
		// The chain of ! and || before ?false: makes this true only when all six conditions hold.
		// Example: all three text fields filled, Line515 = 100, Line525 = 3, Line530 = 0 gives
		// false because Line530 is not above zero.
		bool PreReference = !V_IfBlank_2||!V_IfBlank_4||!V_IfBlank_6||!V2IfNotBlank||!V_S77Line525__1?false:V_S77Line530__1;
		Context.Assign("S77_4","S77Part5RowValid_1",Context.CurrentMultiple(),PreReference);
	}

	// S77_4 / S77Line535_2
	public static void S77_4_S77Line535_2_Script(CurrentContextCS Context) {
		// Rows _2 to _5 below repeat the row _1 formulas, each on its own numbered fields.
		decimal V_S77Line515__2 = Context.GetValue("S77_4","S77Line515_2");
		decimal V_S77Line520__2 = Context.GetValue("S77_4","S77Line520_2");
		decimal V_S77Line535__2 = V_S77Line515__2-V_S77Line520__2;
		Context.Assign("S77_4","S77Line535_2",Context.CurrentMultiple(),V_S77Line535__2);
	}

	// S77_4 / S77Line540_2
	public static void S77_4_S77Line540_2_Script(CurrentContextCS Context) {
		decimal V_S77Line535__2 = Context.GetValue("S77_4","S77Line535_2");
		decimal V_S77Line525__2 = Context.GetValue("S77_4","S77Line525_2");
		decimal V_S77Line530__2 = Context.GetValue("S77_4","S77Line530_2");
		decimal V_Divide = Context.Divide(V_S77Line525__2,V_S77Line530__2);
		decimal V_S77Line535_2_Times_Divide = V_S77Line535__2*V_Divide;
		decimal V_Round = Context.Round(V_S77Line535_2_Times_Divide,0);
		Context.Assign("S77_4","S77Line540_2",Context.CurrentMultiple(),V_Round);
	}

	// S77_4 / S77Part5RowValid_2
	public static void S77_4_S77Part5RowValid_2_Script(CurrentContextCS Context) {
		string V124IfBlank = Context.GetRelatedValueStr("S77_4","S77Line500_2");
		bool V_IfBlank = Context.IfBlank(V124IfBlank);
		bool V_IfBlank_2 = !V_IfBlank;
		string V124IfBlank_2 = Context.GetRelatedValueStr("S77_4","S77Line505_2");
		bool V_IfBlank_3 = Context.IfBlank(V124IfBlank_2);
		bool V_IfBlank_4 = !V_IfBlank_3;
		string V24IfBlank = Context.GetRelatedValueStr("S77_4","S77Line510_2");
		bool V_IfBlank_5 = Context.IfBlank(V24IfBlank);
		bool V_IfBlank_6 = !V_IfBlank_5;
		decimal V47HasValue = Context.GetRelatedValue("S77_4","S77Line515_2");
		bool V2IfNotBlank = V47HasValue > 0;
		decimal V29HasValue = Context.GetRelatedValue("S77_4","S77Line525_2");
		bool V_S77Line525__2 = V29HasValue > 0;
		decimal V29HasValue_2 = Context.GetRelatedValue("S77_4","S77Line530_2");
		bool V_S77Line530__2 = V29HasValue_2 > 0;
		bool PreReference = !V_IfBlank_2||!V_IfBlank_4||!V_IfBlank_6||!V2IfNotBlank||!V_S77Line525__2?false:V_S77Line530__2;
		Context.Assign("S77_4","S77Part5RowValid_2",Context.CurrentMultiple(),PreReference);
	}

	// S77_4 / S77Line535_3
	public static void S77_4_S77Line535_3_Script(CurrentContextCS Context) {
		decimal V_S77Line515__3 = Context.GetValue("S77_4","S77Line515_3");
		decimal V_S77Line520__3 = Context.GetValue("S77_4","S77Line520_3");
		decimal V_S77Line535__3 = V_S77Line515__3-V_S77Line520__3;
		Context.Assign("S77_4","S77Line535_3",Context.CurrentMultiple(),V_S77Line535__3);
	}

	// S77_4 / S77Line540_3
	public static void S77_4_S77Line540_3_Script(CurrentContextCS Context) {
		decimal V_S77Line535__3 = Context.GetValue("S77_4","S77Line535_3");
		decimal V_S77Line525__3 = Context.GetValue("S77_4","S77Line525_3");
		decimal V_S77Line530__3 = Context.GetValue("S77_4","S77Line530_3");
		decimal V_Divide = Context.Divide(V_S77Line525__3,V_S77Line530__3);
		decimal V_S77Line535_3_Times_Divide = V_S77Line535__3*V_Divide;
		decimal V_Round = Context.Round(V_S77Line535_3_Times_Divide,0);
		Context.Assign("S77_4","S77Line540_3",Context.CurrentMultiple(),V_Round);
	}

	// S77_4 / S77Part5RowValid_3
	public static void S77_4_S77Part5RowValid_3_Script(CurrentContextCS Context) {
		string V124IfBlank = Context.GetRelatedValueStr("S77_4","S77Line500_3");
		bool V_IfBlank = Context.IfBlank(V124IfBlank);
		bool V_IfBlank_2 = !V_IfBlank;
		string V124IfBlank_2 = Context.GetRelatedValueStr("S77_4","S77Line505_3");
		bool V_IfBlank_3 = Context.IfBlank(V124IfBlank_2);
		bool V_IfBlank_4 = !V_IfBlank_3;
		string V24IfBlank = Context.GetRelatedValueStr("S77_4","S77Line510_3");
		bool V_IfBlank_5 = Context.IfBlank(V24IfBlank);
		bool V_IfBlank_6 = !V_IfBlank_5;
		decimal V47HasValue = Context.GetRelatedValue("S77_4","S77Line515_3");
		bool V2IfNotBlank = V47HasValue > 0;
		decimal V29HasValue = Context.GetRelatedValue("S77_4","S77Line525_3");
		bool V_S77Line525__3 = V29HasValue > 0;
		decimal V29HasValue_2 = Context.GetRelatedValue("S77_4","S77Line530_3");
		bool V_S77Line530__3 = V29HasValue_2 > 0;
		bool PreReference = !V_IfBlank_2||!V_IfBlank_4||!V_IfBlank_6||!V2IfNotBlank||!V_S77Line525__3?false:V_S77Line530__3;
		Context.Assign("S77_4","S77Part5RowValid_3",Context.CurrentMultiple(),PreReference);
	}

	// S77_4 / S77Part5Valid
	public static void S77_4_S77Part5Valid_Script(CurrentContextCS Context) {
		// Part5Valid is true when any one of Line540_B, Line545 or Line550 is above zero; all zero
		// or negative gives false. It reads the values assigned by those three scripts, so they
		// must run first.
		decimal V177HasValue = Context.GetValue("S77_4","S77Line540_B");
		bool V74IfNotBlank = V177HasValue > 0;
		decimal V77HasValue = Context.GetValue("S77_4","S77Line545");
		bool V_S77Line545 = V77HasValue > 0;
		decimal V77HasValue_2 = Context.GetValue("S77_4","S77Line550");
		bool V_S77Line550 = V77HasValue_2 > 0;
		bool PreComputation = V74IfNotBlank||V_S77Line545||V_S77Line550;
		Context.Assign("S77_4","S77Part5Valid",Context.CurrentMultiple(),PreComputation);
	}

	// S77_4 / S77Line535_4
	public static void S77_4_S77Line535_4_Script(CurrentContextCS Context) {
		decimal V_S77Line515__4 = Context.GetValue("S77_4","S77Line515_4");
		decimal V_S77Line520__4 = Context.GetValue("S77_4","S77Line520_4");
		decimal V_S77Line535__4 = V_S77Line515__4-V_S77Line520__4;
		Context.Assign("S77_4","S77Line535_4",Context.CurrentMultiple(),V_S77Line535__4);
	}

	// S77_4 / S77Line540_4
	public static void S77_4_S77Line540_4_Script(CurrentContextCS Context) {
		decimal V_S77Line535__4 = Context.GetValue("S77_4","S77Line535_4");
		decimal V_S77Line525__4 = Context.GetValue("S77_4","S77Line525_4");
		decimal V_S77Line530__4 = Context.GetValue("S77_4","S77Line530_4");
		decimal V_Divide = Context.Divide(V_S77Line525__4,V_S77Line530__4);
		decimal V_S77Line535_1_Times_Divide = V_S77Line535__4*V_Divide;
		decimal V_Round = Context.Round(V_S77Line535_1_Times_Divide,0);
		Context.Assign("S77_4","S77Line540_4",Context.CurrentMultiple(),V_Round);
	}

	// S77_4 / S77Part5RowValid_4
	public static void S77_4_S77Part5RowValid_4_Script(CurrentContextCS Context) {
		string V124IfBlank = Context.GetRelatedValueStr("S77_4","S77Line500_4");
		bool V_IfBlank = Context.IfBlank(V124IfBlank);
		bool V_IfBlank_2 = !V_IfBlank;
		string V124IfBlank_2 = Context.GetRelatedValueStr("S77_4","S77Line505_4");
		bool V_IfBlank_3 = Context.IfBlank(V124IfBlank_2);
		bool V_IfBlank_4 = !V_IfBlank_3;
		string V24IfBlank = Context.GetRelatedValueStr("S77_4","S77Line510_4");
		bool V_IfBlank_5 = Context.IfBlank(V24IfBlank);
		bool V_IfBlank_6 = !V_IfBlank_5;
		decimal V47HasValue = Context.GetRelatedValue("S77_4","S77Line515_4");
		bool V2IfNotBlank = V47HasValue > 0;
		decimal V29HasValue = Context.GetRelatedValue("S77_4","S77Line525_4");
		bool V_S77Line525__4 = V29HasValue > 0;
		decimal V29HasValue_2 = Context.GetRelatedValue("S77_4","S77Line530_4");
		bool V_S77Line530__4 = V29HasValue_2 > 0;
		bool PreReference = !V_IfBlank_2||!V_IfBlank_4||!V_IfBlank_6||!V2IfNotBlank||!V_S77Line525__4?false:V_S77Line530__4;
		Context.Assign("S77_4","S77Part5RowValid_4",Context.CurrentMultiple(),PreReference);
	}

	// S77_4 / S77Line535_5
	public static void S77_4_S77Line535_5_Script(CurrentContextCS Context) {
		decimal V_S77Line515__5 = Context.GetValue("S77_4","S77Line515_5");
		decimal V_S77Line520__5 = Context.GetValue("S77_4","S77Line520_5");
		decimal V_S77Line535__5 = V_S77Line515__5-V_S77Line520__5;
		Context.Assign("S77_4","S77Line535_5",Context.CurrentMultiple(),V_S77Line535__5);
	}

	// S77_4 / S77Line540_5
	public static void S77_4_S77Line540_5_Script(CurrentContextCS Context) {
		decimal V_S77Line535__5 = Context.GetValue("S77_4","S77Line535_5");
		decimal V_S77Line525__5 = Context.GetValue("S77_4","S77Line525_5");
		decimal V_S77Line530__5 = Context.GetValue("S77_4","S77Line530_5");
		decimal V_Divide = Context.Divide(V_S77Line525__5,V_S77Line530__5);
		decimal V_S77Line535_5_Times_Divide = V_S77Line535__5*V_Divide;
		decimal V_Round = Context.Round(V_S77Line535_5_Times_Divide,0);
		Context.Assign("S77_4","S77Line540_5",Context.CurrentMultiple(),V_Round);
	}

	// S77_4 / S77Part5RowValid_5
	public static void S77_4_S77Part5RowValid_5_Script(CurrentContextCS Context) {
		string V124IfBlank = Context.GetRelatedValueStr("S77_4","S77Line500_5");
		bool V_IfBlank = Context.IfBlank(V124IfBlank);
		bool V_IfBlank_2 = !V_IfBlank;
		string V124IfBlank_2 = Context.GetRelatedValueStr("S77_4","S77Line505_5");
		bool V_IfBlank_3 = Context.IfBlank(V124IfBlank_2);
		bool V_IfBlank_4 = !V_IfBlank_3;
		string V24IfBlank = Context.GetRelatedValueStr("S77_4","S77Line510_5");
		bool V_IfBlank_5 = Context.IfBlank(V24IfBlank);
		bool V_IfBlank_6 = !V_IfBlank_5;
		decimal V47HasValue = Context.GetRelatedValue("S77_4","S77Line515_5");
		bool V2IfNotBlank = V47HasValue > 0;
		decimal V29HasValue = Context.GetRelatedValue("S77_4","S77Line525_5");
		bool V_S77Line525__5 = V29HasValue > 0;
		decimal V29HasValue_2 = Context.GetRelatedValue("S77_4","S77Line530_5");
		bool V_S77Line530__5 = V29HasValue_2 > 0;
		bool PreReference = !V_IfBlank_2||!V_IfBlank_4||!V_IfBlank_6||!V2IfNotBlank||!V_S77Line525__5?false:V_S77Line530__5;
		Context.Assign("S77_4","S77Part5RowValid_5",Context.CurrentMultiple(),PreReference);
	}

	// S77_4 / S77Line540_B
	public static void S77_4_S77Line540_B_Script(CurrentContextCS Context) {
		// Reads the five Line540 results, so all five row scripts, and the Line535 scripts they
		// depend on, must have run.
		decimal V_S77Line540__1 = Context.GetValue("S77_4","S77Line540_1");
		decimal V_S77Line540__2 = Context.GetValue("S77_4","S77Line540_2");
		decimal V_S77Line540__3 = Context.GetValue("S77_4","S77Line540_3");
		decimal V_S77Line540__4 = Context.GetValue("S77_4","S77Line540_4");
		decimal V_S77Line540__5 = Context.GetValue("S77_4","S77Line540_5");
		// Each row was already rounded to 0 decimals, so the total is whole; e.g. 750 + 251 + 0 +
		// 0 + 0 = 1001.
		decimal V_S77Line540__B = V_S77Line540__1+V_S77Line540__2+V_S77Line540__3+V_S77Line540__4+V_S77Line540__5;
		Context.Assign("S77_4","S77Line540_B",Context.CurrentMultiple(),V_S77Line540__B);
	}

	// S77_4 / S77Line545
	public static void S77_4_S77Line545_Script(CurrentContextCS Context) {
		decimal V177PageNo = Context.GetRelatedValue("S77_1","S77PageNo");
		// As in S77_3, only page 1 of the related S77_1 record takes the S77_5 value; other pages
		// store zero.
		bool V02 = V177PageNo == 1;
		decimal V01;
		if( V02 ) {
			V01 = Context.GetValue("S77_5","S77Line760");
		} else {
			V01 = 0;
		}
		decimal CalculatedValue = V02?V01:0;
		Context.Assign("S77_4","S77Line545",Context.CurrentMultiple(),CalculatedValue);
	}

	// S77_4 / S77Line550
	public static void S77_4_S77Line550_Script(CurrentContextCS Context) {
		// Off page 1, Line550 is zero even when Line540_B is not.
		decimal V177PageNo = Context.GetRelatedValue("S77_1","S77PageNo");
		bool V_S77PageNo = V177PageNo == 1;
		decimal V01;
		if( V_S77PageNo ) {
			decimal V_S77Line545 = Context.GetValue("S77_4","S77Line545");
			decimal V_S77Line540__B = Context.GetValue("S77_4","S77Line540_B");
			// Example: Line545 = 200 and Line540_B = 1001 give 1201; both inputs must already be
			// assigned.
			V01 = V_S77Line545+V_S77Line540__B;
		} else {
			V01 = 0;
		}
		decimal CalculatedValue = V_S77PageNo?V01:0;
		Context.Assign("S77_4","S77Line550",Context.CurrentMultiple(),CalculatedValue);
	}

	// S77_4 / S77_Print4
	public static void S77_4_S77_Print4_Script(CurrentContextCS Context) {
		// Same mirroring of the S77_1 print flag as S77_Print3.
		bool V_S77_Print1 = Context.GetRelatedValueBool("S77_1","S77_Print1");
		Context.Assign("S77_4","S77_Print4",Context.CurrentMultiple(),V_S77_Print1);
	}

	// S77_4 / Paint
	public static void S77_4_Paint(IPrint g, StringFormat sf) {
		// First block: five rows of three 95-wide rectangles at x 154, 273 and 393, y from 156 to
		// 220 in steps of 16.
		g.FillUserEntryField(154,156,95,16,true);
		g.FillUserEntryField(273,156,95,16,true);
		g.FillUserEntryField(393,156,95,16,true);
		g.FillUserEntryField(154,172,95,16,true);
		g.FillUserEntryField(273,172,95,16,true);
		g.FillUserEntryField(393,172,95,16,true);
		g.FillUserEntryField(154,188,95,16,true);
		g.FillUserEntryField(273,188,95,16,true);
		g.FillUserEntryField(393,188,95,16,true);
		g.FillUserEntryField(154,204,95,16,true);
		g.FillUserEntryField(273,204,95,16,true);
		g.FillUserEntryField(393,204,95,16,true);
		g.FillUserEntryField(154,220,95,16,true);
		g.FillUserEntryField(273,220,95,16,true);
		g.FillUserEntryField(393,220,95,16,true);
		// A single wider field, 126 across, between the first and second blocks.
		g.FillUserEntryField(631,260,126,16,true);
		// Second block: five rows of three at x 438, 550 and 647 with widths 110, 94 and 125.
		g.FillUserEntryField(438,564,110,16,true);
		g.FillUserEntryField(550,564,94,16,true);
		g.FillUserEntryField(647,564,125,16,true);
		g.FillUserEntryField(438,580,110,16,true);
		g.FillUserEntryField(550,580,94,16,true);
		g.FillUserEntryField(647,580,125,16,true);
		g.FillUserEntryField(438,595,110,16,true);
		g.FillUserEntryField(550,596,94,16,true);
		g.FillUserEntryField(647,596,125,16,true);
		g.FillUserEntryField(438,612,110,16,true);
		g.FillUserEntryField(550,612,94,16,true);
		g.FillUserEntryField(647,612,125,16,true);
		g.FillUserEntryField(438,628,110,16,true);
		g.FillUserEntryField(550,628,94,16,true);
		g.FillUserEntryField(647,628,125,16,true);
		// Third block: five rows of two at x 34 and 306.
		g.FillUserEntryField(34,764,102,16,true);
		g.FillUserEntryField(306,764,94,16,true);
		g.FillUserEntryField(34,780,102,16,true);
		g.FillUserEntryField(306,780,94,16,true);
		g.FillUserEntryField(34,796,102,16,true);
		g.FillUserEntryField(306,796,94,16,true);
		g.FillUserEntryField(34,812,102,16,true);
		g.FillUserEntryField(306,812,94,16,true);
		g.FillUserEntryField(34,828,102,16,true);
		g.FillUserEntryField(306,828,94,16,true);
	}

	// S77_4 / PaintFr
	public static void S77_4_PaintFr(IPrint g, StringFormat sf) {
		// Same 41 rectangles as Paint in the same order, with other positions and mostly narrower
		// widths; the first block starts at y 216 with columns at 134, 246 and 358.
		g.FillUserEntryField(134,216,95,16,true);
		g.FillUserEntryField(246,216,95,16,true);
		g.FillUserEntryField(358,216,95,16,true);
		g.FillUserEntryField(134,232,95,16,true);
		g.FillUserEntryField(246,232,95,16,true);
		g.FillUserEntryField(358,232,95,16,true);
		g.FillUserEntryField(134,248,95,16,true);
		g.FillUserEntryField(246,248,95,16,true);
		g.FillUserEntryField(358,248,95,16,true);
		g.FillUserEntryField(134,264,95,16,true);
		g.FillUserEntryField(246,264,95,16,true);
		g.FillUserEntryField(358,264,95,16,true);
		g.FillUserEntryField(134,280,95,16,true);
		g.FillUserEntryField(246,280,95,16,true);
		g.FillUserEntryField(358,280,95,16,true);
		g.FillUserEntryField(626,312,126,16,true);
		// Second block here starts at y 582, with columns at x 437, 557 and 674, each 91 wide.
		g.FillUserEntryField(437,582,91,16,true);
		g.FillUserEntryField(557,582,91,16,true);
		g.FillUserEntryField(674,582,91,16,true);
		g.FillUserEntryField(437,598,91,16,true);
		g.FillUserEntryField(557,598,91,16,true);
		g.FillUserEntryField(674,598,91,16,true);
		g.FillUserEntryField(437,613,91,16,true);
		g.FillUserEntryField(557,614,91,16,true);
		g.FillUserEntryField(674,614,91,16,true);
		g.FillUserEntryField(437,630,91,16,true);
		g.FillUserEntryField(557,630,91,16,true);
		g.FillUserEntryField(674,630,91,16,true);
		g.FillUserEntryField(437,646,91,16,true);
		g.FillUserEntryField(557,646,91,16,true);
		g.FillUserEntryField(674,646,91,16,true);
		// Third block at x 34 and 309, y from 786 to 850 in steps of 16.
		g.FillUserEntryField(34,786,91,16,true);
		g.FillUserEntryField(309,786,91,16,true);
		g.FillUserEntryField(34,802,91,16,true);
		g.FillUserEntryField(309,802,91,16,true);
		g.FillUserEntryField(34,818,91,16,true);
		g.FillUserEntryField(309,818,91,16,true);
		g.FillUserEntryField(34,834,91,16,true);
		g.FillUserEntryField(309,834,91,16,true);
		g.FillUserEntryField(34,850,91,16,true);
		g.FillUserEntryField(309,850,91,16,true);
	}

} // End of class S77_4
} // End of namespace
