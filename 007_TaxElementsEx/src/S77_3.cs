using System.Drawing;
using System.Windows.Forms;
using System.Data;
using TaxElements;
namespace TaxElementsEx {
/// <summary>
/// Holds only static scripts; there is no instance state, and each method works solely through its
/// Context or IPrint argument.
/// </summary>
internal sealed class S77_3 {

	// S77_3 / S77_Part2AttestationCond
	public static void S77_3_S77_Part2AttestationCond_Script(CurrentContextCS Context) {
		// A single code value from S75_1 drives the flag; only the whole numbers 1 to 5 make it
		// true.
		decimal V275Line155Report1 = Context.GetValue("S75_1","S75Line155Report_1");
		bool V1Blank = V275Line155Report1 == 1;
		bool V2UnityParentSubsidiary = V275Line155Report1 == 2;
		bool V2Sibling______o_form = V275Line155Report1 == 3;
		bool V185StockOwnership = V275Line155Report1 == 4;
		bool V295AdditionalCorpor = V275Line155Report1 == 5;
		// Example: a code of 3 sets V2Sibling______o_form and the flag is true; 0, 6 or 2.5 match
		// none of the five equality tests and give false.
		bool CalculatedValue = V1Blank||V2UnityParentSubsidiary||V2Sibling______o_form||V185StockOwnership||V295AdditionalCorpor;
		Context.Assign("S77_3","S77_Part2AttestationCond",Context.CurrentMultiple(),CalculatedValue);
	}

	// S77_3 / S77Line200
	public static void S77_3_S77Line200_Script(CurrentContextCS Context) {
		string V_Line950 = Context.GetValueStr("ID","Line950");
		// #ID -> #S77_3
		Context.Assign("S77_3","S77Line200",Context.CurrentMultiple(),V_Line950);
	}

	// S77_3 / S77Line201
	public static void S77_3_S77Line201_Script(CurrentContextCS Context) {
		string V_Line951 = Context.GetValueStr("ID","Line951");
		// #ID -> #S77_3
		Context.Assign("S77_3","S77Line201",Context.CurrentMultiple(),V_Line951);
	}

	// S77_3 / S77Line202
	public static void S77_3_S77Line202_Script(CurrentContextCS Context) {
		string V_Line954 = Context.GetValueStr("ID","Line954");
		// #ID -> #S77_3
		Context.Assign("S77_3","S77Line202",Context.CurrentMultiple(),V_Line954);
	}

	// S77_3 / S77Line203
	public static void S77_3_S77Line203_Script(CurrentContextCS Context) {
		// Line203 is read as a decimal with GetValue, unlike the neighbouring lines read with
		// GetValueStr, so it is stored as a number rather than text.
		decimal V_Line955 = Context.GetValue("ID","Line955");
		// #ID -> #S77_3
		Context.Assign("S77_3","S77Line203",Context.CurrentMultiple(),V_Line955);
	}

	// S77_3 / S77Line204
	public static void S77_3_S77Line204_Script(CurrentContextCS Context) {
		string V_Line956 = Context.GetValueStr("ID","Line956");
		// #ID -> #S77_3
		Context.Assign("S77_3","S77Line204",Context.CurrentMultiple(),V_Line956);
	}

	// S77_3 / S77Line300No
	public static void S77_3_S77Line300No_Script(CurrentContextCS Context) {
		bool V_S77Line300Yes = Context.GetValueBool("S77_3","S77Line300Yes");
		// Line300No is always the opposite of the stored Line300Yes, so the two can never both be
		// true or both be false.
		bool CalculatedValue = !V_S77Line300Yes;
		Context.Assign("S77_3","S77Line300No",Context.CurrentMultiple(),CalculatedValue);
	}

	// S77_3 / S77Line315
	public static void S77_3_S77Line315_Script(CurrentContextCS Context) {
		decimal V177PageNo = Context.GetRelatedValue("S77_1","S77PageNo");
		// Only a page number of exactly 1 computes the amount; any other page, including 0, stores
		// zero.
		bool V_S77PageNo = V177PageNo == 1;
		decimal V01;
		if( V_S77PageNo ) {
			decimal V_S77Line310 = Context.GetValue("S77_3","S77Line310");
			decimal V_WgaeTaxRate = Context.GetValue("CTITC_WS_1","WgaeTaxRate");
			// Example: Line310 of 10000 with WgaeTaxRate 0.1 gives 1000.
			V01 = V_S77Line310 * V_WgaeTaxRate;
		} else {
			V01 = 0;
		}
		// The ternary repeats the page test; V01 is already zero off page 1, so the stored result
		// is the same either way.
		decimal CalculatedValue = V_S77PageNo?V01:0;
		Context.Assign("S77_3","S77Line315",Context.CurrentMultiple(),CalculatedValue);
	}

	// S77_3 / S77Line330
	public static void S77_3_S77Line330_Script(CurrentContextCS Context) {
		decimal V177PageNo = Context.GetRelatedValue("S77_1","S77PageNo");
		bool V_S77PageNo = V177PageNo == 1;
		decimal V01;
		if( V_S77PageNo ) {
			decimal V_S77Line320 = Context.GetValue("S77_3","S77Line320");
			decimal V_S77Line325 = Context.GetValue("S77_3","S77Line325");
			// Line325 is subtracted before the rate is applied, so a Line325 above Line320 yields
			// a negative amount; e.g. (5000 − 1000) × 0.1 = 400.
			decimal V_S77Line320_S__1 = V_S77Line320-V_S77Line325;
			decimal V_ApprenticeTaxRate = Context.GetValue("CTITC_WS_1","ApprenticeTaxRate");
			V01 = V_S77Line320_S__1 * V_ApprenticeTaxRate;
		} else {
			V01 = 0;
		}
		decimal PreCalculatedValue = V_S77PageNo?V01:0;
		Context.Assign("S77_3","S77Line330",Context.CurrentMultiple(),PreCalculatedValue);
	}

	// S77_3 / S77Line335
	public static void S77_3_S77Line335_Script(CurrentContextCS Context) {
		decimal V177PageNo = Context.GetRelatedValue("S77_1","S77PageNo");
		bool V_S77PageNo = V177PageNo == 1;
		decimal V01;
		if( V_S77PageNo ) {
			// On page 1 the S77_5 Line755 value is taken unchanged.
			V01 = Context.GetValue("S77_5","S77Line755");
		} else {
			V01 = 0;
		}
		decimal PreAttestationCond = V_S77PageNo?V01:0;
		Context.Assign("S77_3","S77Line335",Context.CurrentMultiple(),PreAttestationCond);
	}

	// S77_3 / S77Line340
	public static void S77_3_S77Line340_Script(CurrentContextCS Context) {
		decimal V177PageNo = Context.GetRelatedValue("S77_1","S77PageNo");
		bool V_S77PageNo = V177PageNo == 1;
		decimal V01;
		if( V_S77PageNo ) {
			// These three reads pick up whatever the Line315, Line330 and Line335 scripts last
			// assigned, so those scripts have to run before this one.
			decimal V_S77Line315 = Context.GetValue("S77_3","S77Line315");
			decimal V_S77Line330 = Context.GetValue("S77_3","S77Line330");
			decimal V_S77Line335 = Context.GetValue("S77_3","S77Line335");
			V01 = V_S77Line315+V_S77Line330+V_S77Line335;
		} else {
			V01 = 0;
		}
		decimal CalculatedValue = V_S77PageNo?V01:0;
		Context.Assign("S77_3","S77Line340",Context.CurrentMultiple(),CalculatedValue);
	}

	// S77_3 / S77_Print3
	public static void S77_3_S77_Print3_Script(CurrentContextCS Context) {
		// The print flag mirrors the S77_1 flag fetched through GetRelatedValueBool.
		bool V_S77_Print1 = Context.GetRelatedValueBool("S77_1","S77_Print1");
		Context.Assign("S77_3","S77_Print3",Context.CurrentMultiple(),V_S77_Print1);
	}

	// S77_3 / Paint
	public static void S77_3_Paint(IPrint g, StringFormat sf) {
		// Four user-entry rectangles, each 81 by 16 at x 684, stacked down the form.
		g.FillUserEntryField(684,456,81,16,true);
		g.FillUserEntryField(684,484,81,16,true);
		g.FillUserEntryField(684,620,81,16,true);
		g.FillUserEntryField(684,660,81,16,true);
	}

	// S77_3 / PaintFr
	public static void S77_3_PaintFr(IPrint g, StringFormat sf) {
		// Same four rectangles as Paint, each placed 4 units lower.
		g.FillUserEntryField(684,460,81,16,true);
		g.FillUserEntryField(684,488,81,16,true);
		g.FillUserEntryField(684,624,81,16,true);
		g.FillUserEntryField(684,664,81,16,true);
	}

} // End of class S77_3
} // End of namespace
