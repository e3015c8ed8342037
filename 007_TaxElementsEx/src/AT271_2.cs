/*
 * Computes the special-allocation factors for each type of operation and draws the matching
 * printed page. Copy scripts bring S5 and AT1_2 amounts into AT271_2 cells. Flag scripts turn the
 * string in AT271_2_57 into one boolean per operation type. Ratio scripts divide the gated
 * amounts, round them to six places and cap them at 1. AT2ColumnI2 and AT2ColumnI2SBD then pick
 * the ratio of the first flag that is set. All shared state lives in context cells read by name
 * and written with Assign at Context.CurrentMultiple(), so a script only sees current inputs if
 * the scripts that assign those cells ran first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// A static holder for scripts and paint routines with no fields of its own. Every script takes
	/// the same CurrentContextCS, reads cells by form and field name, and assigns exactly one cell
	/// or formats one label, so the methods communicate only through the context.
	/// </summary>
	sealed class AT271_2
	{
		/// <summary>
		/// Insurance denominator used by AT271_2_6, which feeds the AT2ColumnI2SBD column. It is
		/// AT271_2_51 minus AT271_2_54, and the scripts below fill those cells from S5Line169 and
		/// S5Line167. The local names S5Line129 and S5Line127 are not the sources of these cells.
		/// </summary>
		public static void AT271_2_AT271_2_5_Script(CurrentContextCS Context)
		{
			decimal S5Line129 = Context.GetValue("AT271_2","AT271_2_51");
			decimal S5Line127 = Context.GetValue("AT271_2","AT271_2_54");
			decimal value = S5Line129-S5Line127;
			bool AT1Insurance = Context.GetValueBool("AT271_2","AT1Insurance");
			// The difference is scaled by the numeric form of AT1Insurance, so the flag gates
			// whether this amount carries into the ratio.
			decimal AT271_2_6 =  value*Context.ToDouble(AT1Insurance);
			Context.Assign("AT271_2","AT271_2_5",Context.CurrentMultiple(),AT271_2_6);
		}
		
		/// <summary>
		/// Insurance ratio for the SBD column: AT271_2_2 divided by AT271_2_5, rounded to six
		/// places, gated by AT1Insurance and capped at 1. With the flag's factor at 1, AT271_2_2 =
		/// 250 and AT271_2_5 = 1000 give 0.25.
		/// </summary>
		public static void AT271_2_AT271_2_6_Script(CurrentContextCS Context)
		{
			decimal AT271_2_5 = Context.GetValue("AT271_2","AT271_2_5");
			// Only a strictly positive denominator is divided. A zero or negative AT271_2_5 leaves
			// the ratio at 0 instead of calling Divide.
			bool flag36 = (AT271_2_5>0);
			decimal Value = 0;
			if (flag36)
			{
				decimal Num = Context.GetValue("AT271_2","AT271_2_2");
				decimal Den = AT271_2_5;
				Value = Context.Divide(Num,Den);
			}
			// Value is already 0 whenever flag36 is false, so this ternary gives the same result
			// as using Value directly.
			decimal AT271_2_6 = flag36 ? Value:0;
			// Rounding to six decimals happens before the flag multiply and the cap, so the cap
			// compares the rounded ratio.
			decimal AT271_2_62 = Context.Round(AT271_2_6,6);
			bool AT1Insurance = Context.GetValueBool("AT271_2","AT1Insurance");
			decimal AT271_2_63 = AT271_2_62*Context.ToDouble(AT1Insurance);
			// Minimum with 1 keeps the stored factor at most 1. For example, 1200 / 1000 = 1.2 is
			// stored as 1.
			decimal AT271_2_612 = Context.Minimum(1,AT271_2_63);
			Context.Assign("AT271_2","AT271_2_6",Context.CurrentMultiple(),AT271_2_612);
		}
		
		/// <summary>
		/// Label script: fetches the system text under "ProvAccountNo" and hands it to FormatLabel.
		/// No cell is assigned.
		/// </summary>
		public static void AT271_2_AT271_2_59_Script(CurrentContextCS Context)
		{
			string AT271_2_591 = Context.GetSystemText("ProvAccountNo");
			Context.FormatLabel(AT271_2_591);
		}
		
		/// <summary>
		/// Same pattern as the account-number label, but using the "FY" system text.
		/// </summary>
		public static void AT271_2_AT271_2_60_Script(CurrentContextCS Context)
		{

			string AT271_2_601 = Context.GetSystemText("FY");
			Context.FormatLabel(AT271_2_601);
		}
		
		/// <summary>
		/// First bank denominator, used by AT271_2_15: AT271_2_50 minus AT271_2_53, which the copy
		/// scripts fill from S5Line129 and S5Line127. It is gated by AT1Bank.
		/// </summary>
		public static void AT271_2_AT271_2_13_Script(CurrentContextCS Context)
		{
			decimal S5Line119 = Context.GetValue("AT271_2","AT271_2_50");
			decimal S5Line169 = Context.GetValue("AT271_2","AT271_2_53");
			decimal value = S5Line119-S5Line169;
			bool AT1Bank = Context.GetValueBool("AT271_2","AT1Bank");
			decimal AT271_2_132 =  value*Context.ToDouble(AT1Bank);
			Context.Assign("AT271_2","AT271_2_13",Context.CurrentMultiple(),AT271_2_132);
		}
		
		/// <summary>
		/// Second bank denominator, used by AT271_2_15: AT271_2_51 minus AT271_2_54. This is the
		/// same arithmetic as AT271_2_5 and AT271_2_20, but gated by AT1Bank instead.
		/// </summary>
		public static void AT271_2_AT271_2_14_Script(CurrentContextCS Context)
		{

			decimal S5Line129 = Context.GetValue("AT271_2","AT271_2_51");
			decimal S5Line127 = Context.GetValue("AT271_2","AT271_2_54");
			decimal value = S5Line129-S5Line127;
			bool AT1Bank = Context.GetValueBool("AT271_2","AT1Bank");
			decimal AT271_2_142 =  value*Context.ToDouble(AT1Bank);
			Context.Assign("AT271_2","AT271_2_14",Context.CurrentMultiple(),AT271_2_142);
		}
		
		/// <summary>
		/// Bank factor for the SBD column. It takes a plain average of AT271_2_8 / AT271_2_13 and
		/// AT271_2_10 / AT271_2_14, counting only ratios whose denominator is positive, unlike the
		/// 1:2 weighting in AT271_2_12. With 30/100 = 0.3 and 50/200 = 0.25, the sum 0.55 divided
		/// by 2 gives 0.275.
		/// </summary>
		public static void AT271_2_AT271_2_15_Script(CurrentContextCS Context)
		{
			decimal AT271_2_131 = Context.GetValue("AT271_2","AT271_2_13");
			decimal AT271_2_141 = Context.GetValue("AT271_2","AT271_2_14");
			bool flag84 = (AT271_2_131==0);
			bool flag90 = (AT271_2_141==0);
			// When both denominators are exactly zero, the whole calculation is skipped and the
			// cell becomes 0.
			bool AT271_2_151 = flag84&&flag90;
			decimal AT271_2_156 = 0;
			if (!AT271_2_151)
			{
				bool flag87 = (AT271_2_131>0);
				decimal Value = 0;
				if (flag87)
				{
					decimal Num = Context.GetValue("AT271_2","AT271_2_8");
					decimal Den = AT271_2_131;
					Value = Context.Divide(Num,Den);
				}
				decimal AT271_2_153 = flag87 ? Value:0;
				bool flag93 = (AT271_2_141>0);
				decimal Value2 = 0;
				if (flag93)
				{
					decimal Num2 = Context.GetValue("AT271_2","AT271_2_10");
					decimal Den2 = AT271_2_141;
					Value2 = Context.Divide(Num2,Den2);
				}
				decimal AT271_2_157 = flag93 ? Value2:0;
				decimal AT271_2_158 = AT271_2_153+AT271_2_157;
				// The divisor counts the same positive-denominator tests as flag87 and flag93.
				// With only AT271_2_13 positive, 30/100 stands alone: 0.3 / 1 = 0.3.
				bool flag932 = (AT271_2_131>0);
				bool flag902 = (AT271_2_141>0);
				decimal AT271_2_159 = Context.ToDouble(flag932)+Context.ToDouble(flag902);
				// Unlike the other type ratios, this result is neither multiplied by a flag nor
				// capped at 1. Gating comes only from AT271_2_8, AT271_2_10, AT271_2_13 and
				// AT271_2_14, which are themselves scaled by AT1Bank.
				decimal AT271_2_1513 = Context.Divide(AT271_2_158,AT271_2_159);
				AT271_2_156 = Context.Round(AT271_2_1513,6);
			}
			// AT271_2_156 is still 0 on the skipped path, so this ternary only repeats the earlier
			// test.
			decimal AT271_2_1515 = AT271_2_151 ? 0:AT271_2_156;
			Context.Assign("AT271_2","AT271_2_15",Context.CurrentMultiple(),AT271_2_1515);
		}
		
		/// <summary>
		/// Trust denominator for AT271_2_21: AT271_2_51 minus AT271_2_54 (S5Line169 and S5Line167
		/// sources), gated by AT1Trust.
		/// </summary>
		public static void AT271_2_AT271_2_20_Script(CurrentContextCS Context)
		{
			
			decimal S5Line129 = Context.GetValue("AT271_2","AT271_2_51");
			decimal S5Line127 = Context.GetValue("AT271_2","AT271_2_54");
			decimal value = S5Line129-S5Line127;
			bool AT1Trust = Context.GetValueBool("AT271_2","AT1Trust");
			decimal AT271_2_202 =  value*Context.ToDouble(AT1Trust);
			Context.Assign("AT271_2","AT271_2_20",Context.CurrentMultiple(),AT271_2_202);
		}
		
		/// <summary>
		/// Trust ratio for the SBD column: AT271_2_17 divided by AT271_2_20. It is guarded against
		/// a non-positive denominator, rounded to six places, gated by AT1Trust and capped at 1.
		/// For example, 400 / 1600 gives 0.25.
		/// </summary>
		public static void AT271_2_AT271_2_21_Script(CurrentContextCS Context)
		{
			
			decimal AT271_2_201 = Context.GetValue("AT271_2","AT271_2_20");
			bool flag155 = (AT271_2_201>0);
			decimal Value = 0;
			if (flag155)
			{
				decimal Num = Context.GetValue("AT271_2","AT271_2_17");
				decimal Den = AT271_2_201;
				Value = Context.Divide(Num,Den);
			}
			decimal AT271_2_202 = flag155 ? Value:0;
			decimal AT271_2_212 = Context.Round(AT271_2_202,6);
			bool AT1Trust = Context.GetValueBool("AT271_2","AT1Trust");
			decimal AT271_2_213 = AT271_2_212*Context.ToDouble(AT1Trust);
			decimal AT271_2_215 = Context.Minimum(1,AT271_2_213);
			Context.Assign("AT271_2","AT271_2_21",Context.CurrentMultiple(),AT271_2_215);
		}

		/// <summary>
		/// Copies AT1_2 Line62A and floors it at zero with Maximum. A negative Line62A stores 0,
		/// which makes AT271_2_43 and AT271_2_44 zero and drives AT271_2_45 and AT271_2_49 to 0
		/// through their positive-denominator guards.
		/// </summary>
		public static void AT271_2_AT271_2_40_Script(CurrentContextCS Context)
		{
			decimal Line62_A = Context.GetValue("AT1_2","Line62A");
			decimal AT271_2_402 = Context.Maximum(0,Line62_A);
			Context.Assign("AT271_2","AT271_2_40",Context.CurrentMultiple(),AT271_2_402);
		}
		
		/// <summary>
		/// The insurance flag is true only when AT271_2_57 equals "403" exactly. Any other text,
		/// including surrounding spaces or a different code, gives false. The literal matches the
		/// Reg 403 caption drawn on the insurance row.
		/// </summary>
		public static void AT271_2_AT1Insurance_Script(CurrentContextCS Context)
		{
			string AT271_2_57 = Context.GetValueStr("AT271_2","AT271_2_57");
			bool flag227 = (AT271_2_57=="403");
			Context.Assign("AT271_2","AT1Insurance",Context.CurrentMultiple(),flag227);
		}
		
		/// <summary>
		/// Straight copy of S5Line129 into AT271_2_50, which is the first operand of the bank
		/// denominator AT271_2_13.
		/// </summary>
		public static void AT271_2_AT271_2_50_Script(CurrentContextCS Context)
		{
			decimal S5Line129 = Context.GetValue("S5","S5Line129");
			Context.Assign("AT271_2","AT271_2_50",Context.CurrentMultiple(),S5Line129);
		}
		
		/// <summary>
		/// Straight copy of S5Line169 into AT271_2_51, which AT271_2_5, AT271_2_14 and AT271_2_20
		/// subtract from.
		/// </summary>
		public static void AT271_2_AT271_2_51_Script(CurrentContextCS Context)
		{
			decimal S5Line169 = Context.GetValue("S5","S5Line169");
			Context.Assign("AT271_2","AT271_2_51",Context.CurrentMultiple(),S5Line169);
		}
		
		/// <summary>
		/// Print switch: true only when both PrintAT1 from AT1_1 and the AT2Specials count convert
		/// to true through ToBool. Both are read as decimals, not booleans.
		/// </summary>
		public static void AT271_2_AT271_2_52_Script(CurrentContextCS Context)
		{
			decimal PrintAT1 = Context.GetValue("AT1_1","PrintAT1");
			decimal AT271_2_522 = Context.GetValue("AT271_2","AT2Specials");
			bool AT271_2_523 = Context.ToBool(PrintAT1)&&Context.ToBool(AT271_2_522);
			Context.Assign("AT271_2","AT271_2_52",Context.CurrentMultiple(),AT271_2_523);
		}
		
		/// <summary>
		/// Straight copy of S5Line127 into AT271_2_53, which is subtracted in AT271_2_13.
		/// </summary>
		public static void AT271_2_AT271_2_53_Script(CurrentContextCS Context)
		{
			decimal S5Line127 = Context.GetValue("S5","S5Line127");
			Context.Assign("AT271_2","AT271_2_53",Context.CurrentMultiple(),S5Line127);
		}
		
		/// <summary>
		/// Insurance numerator: S5Line159 gated by AT1Insurance. Both AT271_2_4 and AT271_2_6
		/// divide this same cell, each by a different denominator.
		/// </summary>
		public static void AT271_2_AT271_2_2_Script(CurrentContextCS Context)
		{
			decimal S5Line159 = Context.GetValue("S5","S5Line159");
			bool AT1Insurance = Context.GetValueBool("AT271_2","AT1Insurance");
			decimal AT271_2_22 =  S5Line159*Context.ToDouble(AT1Insurance);
			Context.Assign("AT271_2","AT271_2_2",Context.CurrentMultiple(),AT271_2_22);
		}
		
		/// <summary>
		/// Insurance denominator for AT271_2_4: S5Line169 gated by AT1Insurance.
		/// </summary>
		public static void AT271_2_AT271_2_3_Script(CurrentContextCS Context)
		{
			decimal S5Line169 = Context.GetValue("S5","S5Line169");
			bool AT1Insurance = Context.GetValueBool("AT271_2","AT1Insurance");
			decimal AT271_2_32 =  S5Line169*Context.ToDouble(AT1Insurance);
			Context.Assign("AT271_2","AT271_2_3",Context.CurrentMultiple(),AT271_2_32);
		}
		
		/// <summary>
		/// Insurance ratio for AT2ColumnI2. It uses the same steps as AT271_2_6 but divides by
		/// AT271_2_3 instead of AT271_2_5. With AT271_2_2 = 300 and AT271_2_3 = 1200, it gives
		/// 0.25. A denominator of zero or less yields 0.
		/// </summary>
		public static void AT271_2_AT271_2_4_Script(CurrentContextCS Context)
		{
			decimal AT271_2_31 = Context.GetValue("AT271_2","AT271_2_3");
			bool flag286 = (AT271_2_31>0);
			decimal Value = 0;
			if (flag286)
			{
				decimal Num = Context.GetValue("AT271_2","AT271_2_2");
				decimal Den = AT271_2_31;
				Value = Context.Divide(Num,Den);
			}
			decimal AT271_2_32 = flag286 ? Value:0;
			decimal AT271_2_42 = Context.Round(AT271_2_32,6);
			bool AT1Insurance = Context.GetValueBool("AT271_2","AT1Insurance");
			decimal AT271_2_43 = AT271_2_42*Context.ToDouble(AT1Insurance);
			// The cap at 1 is applied after rounding and gating, so the largest value ever
			// assigned here is 1.
			decimal AT271_2_45 = Context.Minimum(1,AT271_2_43);
			Context.Assign("AT271_2","AT271_2_4",Context.CurrentMultiple(),AT271_2_45);
		}
		
		/// <summary>
		/// Straight copy of S5Line167 into AT271_2_54, the subtrahend in AT271_2_5, AT271_2_14 and
		/// AT271_2_20.
		/// </summary>
		public static void AT271_2_AT271_2_54_Script(CurrentContextCS Context)
		{
			decimal S5Line167 = Context.GetValue("S5","S5Line167");
			Context.Assign("AT271_2","AT271_2_54",Context.CurrentMultiple(),S5Line167);
		}
		
		/// <summary>
		/// Adds the numeric forms of the seven operation-type flags. Each flag compares the same
		/// AT271_2_57 string with a different literal, so when all of them are current at most one
		/// is true. The sum is therefore either zero or that one flag's factor, and AT271_2_52
		/// reads it as a boolean.
		/// </summary>
		public static void AT271_2_AT2Specials_Script(CurrentContextCS Context)
		{
			
			bool AT1Insurance = Context.GetValueBool("AT271_2","AT1Insurance");
			bool AT1Bank = Context.GetValueBool("AT271_2","AT1Bank");
			decimal AT271_2_222 = Context.ToDouble(AT1Insurance)+Context.ToDouble(AT1Bank);
			bool AT1Trust = Context.GetValueBool("AT271_2","AT1Trust");
			decimal AT271_2_232 = AT271_2_222+Context.ToDouble(AT1Trust);
			bool AT271_2_22 = Context.GetValueBool("AT271_2","AT271_2_22");
			decimal AT271_2_242 = AT271_2_232+Context.ToDouble(AT271_2_22);
			bool AT271_2_28 = Context.GetValueBool("AT271_2","AT271_2_28");
			decimal AT271_2_252 = AT271_2_242+Context.ToDouble(AT271_2_28);
			bool AT271_2_35 = Context.GetValueBool("AT271_2","AT271_2_35");
			decimal AT271_2_262 = AT271_2_252+Context.ToDouble(AT271_2_35);
			bool AT271_2_46 = Context.GetValueBool("AT271_2","AT271_2_46");
			decimal AT271_2_272 = AT271_2_262+Context.ToDouble(AT271_2_46);
			Context.Assign("AT271_2","AT2Specials",Context.CurrentMultiple(),AT271_2_272);
		}
		
		/// <summary>
		/// The bank flag is true only for the exact string "404" in AT271_2_57. It gates AT271_2_8
		/// through AT271_2_14 and the bank branches of both column selectors.
		/// </summary>
		public static void AT271_2_AT1Bank_Script(CurrentContextCS Context)
		{
			string AT271_2_57 = Context.GetValueStr("AT271_2","AT271_2_57");
			bool flag394 = (AT271_2_57=="404");
			Context.Assign("AT271_2","AT1Bank",Context.CurrentMultiple(),flag394);
		}
		
		public static void AT271_2_AT2ColumnI2_Script(CurrentContextCS Context)
		{
			
			// Every local starts at 0 and only the chosen branch reads a cell. Unread locals stay
			// 0, which is why the nested ternaries below can pass the chosen value outward
			// unchanged.
			decimal AT271_2_7 = 0;
			decimal AT271_2_11 = 0;
			decimal AT271_2_18 = 0;
			decimal AT271_2_21 = 0;
			decimal AT271_2_19 = 0;
			decimal AT271_2_25 = 0;
			decimal AT271_2_27 = 0;
			decimal AT271_2_33 = 0;
			decimal AT271_2_36 = 0;
			decimal AT271_2_38 = 0;
			bool AT1Insurance = Context.GetValueBool("AT271_2","AT1Insurance");
			decimal AT271_2_8 = 0;
			decimal Value = 0;
			// Insurance is tested first. If several flags were set at once, the earlier test in
			// this chain decides which ratio is used.
			if (AT1Insurance) {
				AT271_2_8 = Context.GetValue("AT271_2","AT271_2_4");
			} else { 
				bool AT1Bank = Context.GetValueBool("AT271_2","AT1Bank");
				if (AT1Bank) {
					AT271_2_27 = Context.GetValue("AT271_2","AT271_2_12");
				} else { 
					bool AT1Trust = Context.GetValueBool("AT271_2","AT1Trust");
					if (AT1Trust) {
						AT271_2_33 = Context.GetValue("AT271_2","AT271_2_19");
					} else { 
						bool AT271_2_22 = Context.GetValueBool("AT271_2","AT271_2_22");
						if (AT271_2_22) {
							AT271_2_25 = Context.GetValue("AT271_2","AT271_2_27");
						} else { 
							bool AT271_2_28 = Context.GetValueBool("AT271_2","AT271_2_28");
							if (AT271_2_28) {
								AT271_2_11 = Context.GetValue("AT271_2","AT271_2_33");
							} else { 
								bool AT271_2_35 = Context.GetValueBool("AT271_2","AT271_2_35");
								if (AT271_2_35) {
									AT271_2_21 = Context.GetValue("AT271_2","AT271_2_45");
								} else { 
									AT271_2_36 = Context.GetValue("AT271_2","AT271_2_49");
								}
								// These ternaries reselect the value the matching branch already
								// assigned. For example, with only AT271_2_35 true, AT271_2_38
								// becomes AT271_2_45 and then passes through AT271_2_19,
								// AT271_2_18, AT271_2_7 and Value unchanged.
								AT271_2_38 = 
								 AT271_2_35 ?  AT271_2_21: AT271_2_36;
							}
							AT271_2_19 = 
							 AT271_2_28 ?  AT271_2_11: AT271_2_38;
						}
						AT271_2_18 = 
						 AT271_2_22 ?  AT271_2_25: AT271_2_19;
					}
					AT271_2_7 = 
					 AT1Trust ?  AT271_2_33: AT271_2_18;
				}
				Value = 
				 AT1Bank ?  AT271_2_27: AT271_2_7;
			}
			// With Bank set and AT271_2_12 = 0.333333, Value holds 0.333333 and that is the value
			// assigned to AT2ColumnI2.
			decimal AT271_2_51 = 
			 AT1Insurance ?  AT271_2_8: Value;
			Context.Assign("AT271_2","AT2ColumnI2",Context.CurrentMultiple(),AT271_2_51);
		}
		
		/// <summary>
		/// Copies S5Line100 as text into AT271_2_57. All seven type flags are derived from this
		/// cell, so they are only correct after this copy has run.
		/// </summary>
		public static void AT271_2_AT271_2_57_Script(CurrentContextCS Context)
		{
			string S5Line100 = Context.GetValueStr("S5","S5Line100");
			Context.Assign("AT271_2","AT271_2_57",Context.CurrentMultiple(),S5Line100);
		}
		
		/// <summary>
		/// SBD variant of the column selector, with the same order of tests. The first three types
		/// take AT271_2_6, AT271_2_15 and AT271_2_21 instead of AT271_2_4, AT271_2_12 and
		/// AT271_2_19. The airline, railway, ship and final branches read the same cells as
		/// AT2ColumnI2.
		/// </summary>
		public static void AT271_2_AT2ColumnI2SBD_Script(CurrentContextCS Context)
		{
			
			decimal AT271_2_1 = 0;
			decimal AT271_2_14 = 0;
			decimal AT271_2_17 = 0;
			decimal AT271_2_21 = 0;
			decimal AT271_2_19 = 0;
			decimal AT271_2_25 = 0;
			decimal AT271_2_27 = 0;
			decimal AT271_2_33 = 0;
			decimal AT271_2_36 = 0;
			decimal AT271_2_38 = 0;
			bool AT1Insurance = Context.GetValueBool("AT271_2","AT1Insurance");
			decimal AT271_2_6 = 0;
			decimal Value = 0;
			// As in AT2ColumnI2, the insurance branch wins over all later flags. The ternaries
			// below only carry the single read value outward.
			if (AT1Insurance) {
				AT271_2_6 = Context.GetValue("AT271_2","AT271_2_6");
			} else { 
				bool AT1Bank = Context.GetValueBool("AT271_2","AT1Bank");
				if (AT1Bank) {
					AT271_2_27 = Context.GetValue("AT271_2","AT271_2_15");
				} else { 
					bool AT1Trust = Context.GetValueBool("AT271_2","AT1Trust");
					if (AT1Trust) {
						AT271_2_33 = Context.GetValue("AT271_2","AT271_2_21");
					} else { 
						bool AT271_2_22 = Context.GetValueBool("AT271_2","AT271_2_22");
						if (AT271_2_22) {
							AT271_2_25 = Context.GetValue("AT271_2","AT271_2_27");
						} else { 
							bool AT271_2_28 = Context.GetValueBool("AT271_2","AT271_2_28");
							if (AT271_2_28) {
								AT271_2_14 = Context.GetValue("AT271_2","AT271_2_33");
							} else { 
								bool AT271_2_35 = Context.GetValueBool("AT271_2","AT271_2_35");
								if (AT271_2_35) {
									AT271_2_21 = Context.GetValue("AT271_2","AT271_2_45");
								} else { 
									AT271_2_36 = Context.GetValue("AT271_2","AT271_2_49");
								}
								AT271_2_38 = 
								 AT271_2_35 ?  AT271_2_21: AT271_2_36;
							}
							AT271_2_19 = 
							 AT271_2_28 ?  AT271_2_14: AT271_2_38;
						}
						AT271_2_17 = 
						 AT271_2_22 ?  AT271_2_25: AT271_2_19;
					}
					AT271_2_1 = 
					 AT1Trust ?  AT271_2_33: AT271_2_17;
				}
				Value = 
				 AT1Bank ?  AT271_2_27: AT271_2_1;
			}
			decimal AT271_2_50 = 
			 AT1Insurance ?  AT271_2_6: Value;
			Context.Assign("AT271_2","AT2ColumnI2SBD",Context.CurrentMultiple(),AT271_2_50);
		}
		
		/// <summary>
		/// Bank A amount: S5Line119 gated by AT1Bank. It is the numerator of the first ratio in
		/// both AT271_2_12 and AT271_2_15.
		/// </summary>
		public static void AT271_2_AT271_2_8_Script(CurrentContextCS Context)
		{
			decimal S5Line119 = Context.GetValue("S5","S5Line119");
			bool AT1Bank = Context.GetValueBool("AT271_2","AT1Bank");
			decimal AT271_2_82 =  S5Line119*Context.ToDouble(AT1Bank);
			Context.Assign("AT271_2","AT271_2_8",Context.CurrentMultiple(),AT271_2_82);
		}
		
		/// <summary>
		/// Bank B amount: S5Line129 gated by AT1Bank, used as the A/B denominator in AT271_2_12.
		/// </summary>
		public static void AT271_2_AT271_2_9_Script(CurrentContextCS Context)
		{
			decimal S5Line129 = Context.GetValue("S5","S5Line129");
			bool AT1Bank = Context.GetValueBool("AT271_2","AT1Bank");
			decimal AT271_2_92 =  S5Line129*Context.ToDouble(AT1Bank);
			Context.Assign("AT271_2","AT271_2_9",Context.CurrentMultiple(),AT271_2_92);
		}
		
		/// <summary>
		/// Bank D amount: S5Line169 gated by AT1Bank, used as the C/D denominator in AT271_2_12.
		/// </summary>
		public static void AT271_2_AT271_2_11_Script(CurrentContextCS Context)
		{
			decimal S5Line169 = Context.GetValue("S5","S5Line169");
			bool AT1Bank = Context.GetValueBool("AT271_2","AT1Bank");
			decimal AT271_2_112 =  S5Line169*Context.ToDouble(AT1Bank);
			Context.Assign("AT271_2","AT271_2_11",Context.CurrentMultiple(),AT271_2_112);
		}
		
		/// <summary>
		/// Bank factor (A/B + 2C/D) / 3, matching the caption drawn on the bank row. A is
		/// AT271_2_8, B is AT271_2_9, C is AT271_2_10 and D is AT271_2_11. With 40/100 = 0.4 and
		/// 30/100 = 0.3, the sum 0.4 + 0.6 = 1.0 divided by 3 rounds to 0.333333.
		/// </summary>
		public static void AT271_2_AT271_2_12_Script(CurrentContextCS Context)
		{
			decimal AT271_2_92 = Context.GetValue("AT271_2","AT271_2_9");
			bool flag591 = (AT271_2_92>0);
			decimal Value = 0;
			if (flag591)
			{
				decimal Num = Context.GetValue("AT271_2","AT271_2_8");
				decimal Den = AT271_2_92;
				Value = Context.Divide(Num,Den);
			}
			decimal AT271_2_93 = flag591 ? Value:0;
			decimal AT271_2_112 = Context.GetValue("AT271_2","AT271_2_11");
			bool flag592 = (AT271_2_112>0);
			decimal Value2 = 0;
			if (flag592)
			{
				decimal Num2 = Context.GetValue("AT271_2","AT271_2_10");
				decimal Den2 = AT271_2_112;
				Value2 = Context.Divide(Num2,Den2);
			}
			decimal AT271_2_113 = flag592 ? Value2:0;
			// C/D is counted twice before dividing by a fixed 3. When one denominator is not
			// positive, its ratio is 0 but the divisor stays 3. For example, A/B = 0.6 with D = 0
			// gives 0.2.
			decimal AT271_2_121 = 2*AT271_2_113;
			decimal AT271_2_122 = AT271_2_93+AT271_2_121;
			decimal AT271_2_123 = Context.Divide(AT271_2_122,3);
			decimal AT271_2_102 = Context.Round(AT271_2_123,6);
			bool AT1Bank = Context.GetValueBool("AT271_2","AT1Bank");
			decimal AT271_2_103 = AT271_2_102*Context.ToDouble(AT1Bank);
			// The cap is applied last, so a factor above 1 from unusual inputs is stored as 1.
			decimal AT271_2_126 = Context.Minimum(1,AT271_2_103);
			Context.Assign("AT271_2","AT271_2_12",Context.CurrentMultiple(),AT271_2_126);
		}
		
		/// <summary>
		/// Bank C amount: S5Line159 gated by AT1Bank, the numerator of the C/D part in AT271_2_12
		/// and AT271_2_15.
		/// </summary>
		public static void AT271_2_AT271_2_10_Script(CurrentContextCS Context)
		{
			decimal S5Line159 = Context.GetValue("S5","S5Line159");
			bool AT1Bank = Context.GetValueBool("AT271_2","AT1Bank");
			decimal AT271_2_102 =  S5Line159*Context.ToDouble(AT1Bank);
			Context.Assign("AT271_2","AT271_2_10",Context.CurrentMultiple(),AT271_2_102);
		}

		/// <summary>
		/// The trust flag is true only for the exact string "405" in AT271_2_57.
		/// </summary>
		public static void AT271_2_AT1Trust_Script(CurrentContextCS Context)
		{
			
			string AT271_2_57 = Context.GetValueStr("AT271_2","AT271_2_57");
			bool flag463 = (AT271_2_57=="405");
			Context.Assign("AT271_2","AT1Trust",Context.CurrentMultiple(),flag463);
		}
		
		/// <summary>
		/// Trust C amount: S5Line159 gated by AT1Trust, the numerator of AT271_2_19.
		/// </summary>
		public static void AT271_2_AT271_2_17_Script(CurrentContextCS Context)
		{
			
			decimal S5Line159 = Context.GetValue("S5","S5Line159");
			bool AT1Trust = Context.GetValueBool("AT271_2","AT1Trust");
			decimal AT271_2_172 =  S5Line159*Context.ToDouble(AT1Trust);
			Context.Assign("AT271_2","AT271_2_17",Context.CurrentMultiple(),AT271_2_172);
		}
		
		/// <summary>
		/// Trust D amount: S5Line169 gated by AT1Trust, the denominator of AT271_2_19.
		/// </summary>
		public static void AT271_2_AT271_2_18_Script(CurrentContextCS Context)
		{
			
			decimal S5Line169 = Context.GetValue("S5","S5Line169");
			bool AT1Trust = Context.GetValueBool("AT271_2","AT1Trust");
			decimal AT271_2_182 =  S5Line169*Context.ToDouble(AT1Trust);
			Context.Assign("AT271_2","AT271_2_18",Context.CurrentMultiple(),AT271_2_182);
		}
		
		/// <summary>
		/// Trust factor C/D for AT2ColumnI2: AT271_2_17 divided by AT271_2_18, guarded against a
		/// non-positive denominator, rounded to six places, gated and capped at 1. For example, 500
		/// / 2000 gives 0.25.
		/// </summary>
		public static void AT271_2_AT271_2_19_Script(CurrentContextCS Context)
		{
			
			decimal AT271_2_181 = Context.GetValue("AT271_2","AT271_2_18");
			bool flag642 = (AT271_2_181>0);
			decimal Value = 0;
			if (flag642)
			{
				decimal Num = Context.GetValue("AT271_2","AT271_2_17");
				decimal Den = AT271_2_181;
				Value = Context.Divide(Num,Den);
			}
			decimal AT271_2_182 = flag642 ? Value:0;
			decimal AT271_2_192 = Context.Round(AT271_2_182,6);
			bool AT1Trust = Context.GetValueBool("AT271_2","AT1Trust");
			decimal AT271_2_193 = AT271_2_192*Context.ToDouble(AT1Trust);
			decimal AT271_2_195 = Context.Minimum(1,AT271_2_193);
			Context.Assign("AT271_2","AT271_2_19",Context.CurrentMultiple(),AT271_2_195);
		}
		
		/// <summary>
		/// The AT271_2_22 flag is true only for the exact string "407". It gates the airline factor
		/// AT271_2_27.
		/// </summary>
		public static void AT271_2_AT271_2_22_Script(CurrentContextCS Context)
		{
			string AT271_2_57 = Context.GetValueStr("AT271_2","AT271_2_57");
			bool flag674 = (AT271_2_57=="407");
			Context.Assign("AT271_2","AT271_2_22",Context.CurrentMultiple(),flag674);
		}
		
		/// <summary>
		/// Airline factor (A/B + 3C/D) / 4, with A, B, C and D in AT271_2_23 through AT271_2_26. No
		/// script in this class assigns those cells. With 20/100 = 0.2 and 50/100 = 0.5, the sum
		/// 0.2 + 1.5 = 1.7 divided by 4 gives 0.425.
		/// </summary>
		public static void AT271_2_AT271_2_27_Script(CurrentContextCS Context)
		{
			decimal AT271_2_242 = Context.GetValue("AT271_2","AT271_2_24");
			bool flag703 = (AT271_2_242>0);
			decimal Value = 0;
			if (flag703)
			{
				decimal Num = Context.GetValue("AT271_2","AT271_2_23");
				decimal Den = AT271_2_242;
				Value = Context.Divide(Num,Den);
			}
			decimal AT271_2_243 = flag703 ? Value:0;
			decimal AT271_2_262 = Context.GetValue("AT271_2","AT271_2_26");
			bool flag704 = (AT271_2_262>0);
			decimal Value2 = 0;
			if (flag704)
			{
				decimal Num2 = Context.GetValue("AT271_2","AT271_2_25");
				decimal Den2 = AT271_2_262;
				Value2 = Context.Divide(Num2,Den2);
			}
			decimal AT271_2_263 = flag704 ? Value2:0;
			// C/D is weighted three times and the divisor is a fixed 4, so one missing denominator
			// simply drops its term. For example, A/B = 0.8 alone gives 0.2.
			decimal AT271_2_271 = 3*AT271_2_263;
			decimal AT271_2_272 = AT271_2_243+AT271_2_271;
			decimal AT271_2_273 = Context.Divide(AT271_2_272,4);
			decimal AT271_2_252 = Context.Round(AT271_2_273,6);
			bool AT271_2_22 = Context.GetValueBool("AT271_2","AT271_2_22");
			decimal AT271_2_253 = AT271_2_252*Context.ToDouble(AT271_2_22);
			decimal AT271_2_276 = Context.Minimum(1,AT271_2_253);
			Context.Assign("AT271_2","AT271_2_27",Context.CurrentMultiple(),AT271_2_276);
		}
		
		/// <summary>
		/// The AT271_2_28 flag is true only for the exact string "406". It gates the railway factor
		/// AT271_2_33.
		/// </summary>
		public static void AT271_2_AT271_2_28_Script(CurrentContextCS Context)
		{

			string AT271_2_57 = Context.GetValueStr("AT271_2","AT271_2_57");
			bool flag756 = (AT271_2_57=="406");
			Context.Assign("AT271_2","AT271_2_28",Context.CurrentMultiple(),flag756);
		}
		
		/// <summary>
		/// Railway factor (A/B + C/D) / 2, where A/B is AT271_2_29 / AT271_2_30 and C/D is
		/// AT271_2_31 / AT271_2_32. The divisor is the count of positive numerators, not a fixed 2.
		/// So 30/100 alone gives 0.3, and adding 40/100 gives (0.3 + 0.4) / 2 = 0.35.
		/// </summary>
		public static void AT271_2_AT271_2_33_Script(CurrentContextCS Context)
		{
			decimal AT271_2_292 = Context.GetValue("AT271_2","AT271_2_29");
			decimal AT271_2_312 = Context.GetValue("AT271_2","AT271_2_31");
			bool flag817 = (AT271_2_292>0);
			bool flag832 = (AT271_2_312>0);
			// The count tests the numerators. A ratio with a positive numerator but a denominator
			// of zero or less adds 0 to the sum yet still counts in the divisor, so 30/100 with
			// 40/0 gives 0.15.
			decimal AT271_2_322 = Context.ToDouble(flag817)+Context.ToDouble(flag832);
			decimal AT271_2_302 = 0;
			decimal AT271_2_302_2 = 0;
			decimal AT271_2_323 = 0;
			decimal AT271_2_322_2 = 0;
			decimal AT271_2_324 = 0;
			decimal AT271_2_325 = 0;
			decimal AT271_2_3210 = 0;
			decimal AT271_2_326 = 0;
			decimal AT271_2_327 = 0;
			decimal AT271_2_3214 = 0;
			decimal AT271_2_3220 = 0;
			// When neither numerator is positive, no denominator is read and the factor is 0.
			if (AT271_2_322>0) {
				AT271_2_302_2 = Context.GetValue("AT271_2","AT271_2_30");
				if (AT271_2_302_2>0) {
					AT271_2_302 = Context.Divide(AT271_2_292	,AT271_2_302_2);
				}
				AT271_2_323 = 
				 AT271_2_302_2>0?	 AT271_2_302: 0;
				AT271_2_322_2 = Context.GetValue("AT271_2","AT271_2_32");
				bool flag831 = (AT271_2_322_2>0);
				if (flag831)
				{
					AT271_2_324 = Context.Divide(AT271_2_312,AT271_2_322_2);
				}
				AT271_2_325 = flag831 ? AT271_2_324:0;
				AT271_2_3210 = AT271_2_323+AT271_2_325;
				AT271_2_326 = Context.Divide(AT271_2_3210,AT271_2_322);
				AT271_2_327 = Context.Round(AT271_2_326,6);
				bool AT271_2_281 = Context.GetValueBool("AT271_2","AT271_2_28");
				// Gating by AT271_2_28 and the cap at 1 happen inside the guarded block. The
				// ternary below only supplies 0 for the skipped case.
				decimal AT271_2_282 = AT271_2_327*Context.ToDouble(AT271_2_281);
				decimal AT271_2_285 = Context.Minimum(1,AT271_2_282);
				AT271_2_3214 = AT271_2_285;
			}
			AT271_2_3220 = 
			 AT271_2_322>0 ?  AT271_2_3214: 0;
			Context.Assign("AT271_2","AT271_2_33",Context.CurrentMultiple(),AT271_2_3220);
		}
		
		/// <summary>
		/// The ship flag AT271_2_35 is true only for the exact string "410". It gates AT271_2_36,
		/// AT271_2_37 and AT271_2_45.
		/// </summary>
		public static void AT271_2_AT271_2_35_Script(CurrentContextCS Context)
		{
			string AT271_2_57 = Context.GetValueStr("AT271_2","AT271_2_57");
			bool flag945 = (AT271_2_57=="410");
			Context.Assign("AT271_2","AT271_2_35",Context.CurrentMultiple(),flag945);
		}
		
		/// <summary>
		/// Ship A amount: S5Line119 gated by AT271_2_35, the numerator of the A/B ratio in
		/// AT271_2_44.
		/// </summary>
		public static void AT271_2_AT271_2_36_Script(CurrentContextCS Context)
		{
			decimal S5Line119 = Context.GetValue("S5","S5Line119");
			bool AT271_2_35 = Context.GetValueBool("AT271_2","AT271_2_35");
			decimal AT271_2_362 =  S5Line119*Context.ToDouble(AT271_2_35);
			Context.Assign("AT271_2","AT271_2_36",Context.CurrentMultiple(),AT271_2_362);
		}
		
		/// <summary>
		/// Ship B amount: S5Line129 gated by AT271_2_35, the denominator of that A/B ratio.
		/// </summary>
		public static void AT271_2_AT271_2_37_Script(CurrentContextCS Context)
		{
			decimal S5Line129 = Context.GetValue("S5","S5Line129");
			bool AT271_2_35 = Context.GetValueBool("AT271_2","AT271_2_35");
			decimal AT271_2_372 =  S5Line129*Context.ToDouble(AT271_2_35);
			Context.Assign("AT271_2","AT271_2_37",Context.CurrentMultiple(),AT271_2_372);
		}
		
		/// <summary>
		/// Ship G: the E/F ratio (AT271_2_41 / AT271_2_42) times AT271_2_40, rounded to a whole
		/// number. With E/F = 25/100 and AT271_2_40 = 8000, G is 2000.
		/// </summary>
		public static void AT271_2_AT271_2_43_Script(CurrentContextCS Context)
		{
			decimal AT271_2_422 = Context.GetValue("AT271_2","AT271_2_42");
			bool flag1096 = (AT271_2_422>0);
			decimal Value = 0;
			if (flag1096)
			{
				decimal Num = Context.GetValue("AT271_2","AT271_2_41");
				decimal Den = AT271_2_422;
				Value = Context.Divide(Num,Den);
			}
			decimal AT271_2_413 = flag1096 ? Value:0;
			decimal AT271_2_402 = Context.GetValue("AT271_2","AT271_2_40");
			// No flag multiply or cap is applied here. The result is an amount, not a factor.
			decimal AT271_2_433 = AT271_2_413*AT271_2_402;
			decimal AT271_2_432 = Context.Round(AT271_2_433,0);
			Context.Assign("AT271_2","AT271_2_43",Context.CurrentMultiple(),AT271_2_432);
		}
		
		/// <summary>
		/// Ship H: the A/B ratio (AT271_2_36 / AT271_2_37) times the part of AT271_2_40 left after
		/// G, rounded to a whole number. Continuing the example, 60/100 × (8000 − 2000) gives 3600.
		/// This reads AT271_2_43, so it must run after G is assigned.
		/// </summary>
		public static void AT271_2_AT271_2_44_Script(CurrentContextCS Context)
		{
			decimal AT271_2_372 = Context.GetValue("AT271_2","AT271_2_37");
			bool flag1097 = (AT271_2_372>0);
			decimal Value = 0;
			if (flag1097)
			{
				decimal Num = Context.GetValue("AT271_2","AT271_2_36");
				decimal Den = AT271_2_372;
				Value = Context.Divide(Num,Den);
			}
			decimal AT271_2_373 = flag1097 ? Value:0;
			decimal AT271_2_402 = Context.GetValue("AT271_2","AT271_2_40");
			decimal AT271_2_432 = Context.GetValue("AT271_2","AT271_2_43");
			decimal AT271_2_442 = AT271_2_402-AT271_2_432;
			// The floor at zero means a G larger than AT271_2_40 gives H = 0 rather than a
			// negative amount.
			decimal AT271_2_444 = Context.Maximum(0,AT271_2_442);
			decimal AT271_2_445 = AT271_2_373*AT271_2_444;
			decimal AT271_2_443 = Context.Round(AT271_2_445,0);
			Context.Assign("AT271_2","AT271_2_44",Context.CurrentMultiple(),AT271_2_443);
		}
		
		/// <summary>
		/// Ship factor ((G × C/D) + H) / AT271_2_40, with C and D in AT271_2_38 and AT271_2_39.
		/// Using the example, 2000 × 50/100 = 1000, plus 3600 gives 4600, and 4600 / 8000 = 0.575.
		/// It reads G and H, so both must already be current.
		/// </summary>
		public static void AT271_2_AT271_2_45_Script(CurrentContextCS Context)
		{
			decimal AT271_2_402 = Context.GetValue("AT271_2","AT271_2_40");
			// A zero AT271_2_40 skips the division entirely, and the factor becomes 0.
			bool flag1098 = (AT271_2_402>0);
			decimal Value = 0;
			if (flag1098)
			{
				decimal AT271_2_432 = Context.GetValue("AT271_2","AT271_2_43");
				decimal AT271_2_392 = Context.GetValue("AT271_2","AT271_2_39");
				bool flag1099 = (AT271_2_392>0);
				decimal Value2 = 0;
				if (flag1099)
				{
					decimal Num = Context.GetValue("AT271_2","AT271_2_38");
					decimal Den = AT271_2_392;
					Value2 = Context.Divide(Num,Den);
				}
				decimal AT271_2_393 = flag1099 ? Value2:0;
				decimal AT271_2_454 = AT271_2_432*AT271_2_393;
				decimal AT271_2_444 = Context.GetValue("AT271_2","AT271_2_44");
				decimal AT271_2_455 = AT271_2_454+AT271_2_444;
				decimal AT271_2_453 = Context.Divide(AT271_2_455,AT271_2_402);
				Value = AT271_2_453;
			}
			decimal AT271_2_452 = flag1098 ? Value:0;
			decimal AT271_2_462 = Context.Round(AT271_2_452,6);
			bool AT271_2_354 = Context.GetValueBool("AT271_2","AT271_2_35");
			decimal AT271_2_355 = AT271_2_462*Context.ToDouble(AT271_2_354);
			// Gating by AT271_2_35 and the cap at 1 come after rounding, as in the other type
			// ratios.
			decimal AT271_2_465 = Context.Minimum(1,AT271_2_355);
			Context.Assign("AT271_2","AT271_2_45",Context.CurrentMultiple(),AT271_2_465);
		}
		
		/// <summary>
		/// The divided-business flag AT271_2_46 is true only for the exact string "412". Neither
		/// column selector tests it directly.
		/// </summary>
		public static void AT271_2_AT271_2_46_Script(CurrentContextCS Context)
		{
			string AT271_2_57 = Context.GetValueStr("AT271_2","AT271_2_57");
			bool flag1131 = (AT271_2_57=="412");
			Context.Assign("AT271_2","AT271_2_46",Context.CurrentMultiple(),flag1131);
		}
		
		/// <summary>
		/// Divided-business B: AT271_2_40 gated by AT271_2_46, so it is zero unless that flag's
		/// factor is non-zero.
		/// </summary>
		public static void AT271_2_AT271_2_48_Script(CurrentContextCS Context)
		{
			decimal AT271_2_402 = Context.GetValue("AT271_2","AT271_2_40");
			bool AT271_2_46 = Context.GetValueBool("AT271_2","AT271_2_46");
			decimal AT271_2_482 =  AT271_2_402*Context.ToDouble(AT271_2_46);
			Context.Assign("AT271_2","AT271_2_48",Context.CurrentMultiple(),AT271_2_482);
		}
		
		/// <summary>
		/// Divided-business factor A/B: AT271_2_47 divided by AT271_2_48, guarded, rounded to six
		/// places, gated and capped at 1. With A = 3000 and AT271_2_40 = 8000, it gives 0.375. This
		/// is the fallback value both column selectors use when no earlier flag is set.
		/// </summary>
		public static void AT271_2_AT271_2_49_Script(CurrentContextCS Context)
		{
			decimal AT271_2_481 = Context.GetValue("AT271_2","AT271_2_48");
			bool flag1164 = (AT271_2_481>0);
			decimal Value = 0;
			if (flag1164)
			{
				decimal Num = Context.GetValue("AT271_2","AT271_2_47");
				decimal Den = AT271_2_481;
				Value = Context.Divide(Num,Den);
			}
			decimal AT271_2_482 = flag1164 ? Value:0;
			decimal AT271_2_492 = Context.Round(AT271_2_482,6);
			bool AT271_2_464 = Context.GetValueBool("AT271_2","AT271_2_46");
			decimal AT271_2_465 = AT271_2_492*Context.ToDouble(AT271_2_464);
			decimal AT271_2_495 = Context.Minimum(1,AT271_2_465);
			Context.Assign("AT271_2","AT271_2_49",Context.CurrentMultiple(),AT271_2_495);
		}
		/// <summary>
		/// Draws page two of the schedule at fixed coordinates onto the IPrint surface: rules,
		/// headings, line-number tags, row captions with their formulas, and entry-field
		/// rectangles. The caller's StringFormat is changed in place. LineAlignment is set to
		/// Center once, and Alignment is switched before each run of strings and left at Far on
		/// return.
		/// </summary>
		public static void AT271_2_Paint(TaxElements.IPrint g,StringFormat sf)
		{
			g.DrawLine(Pens.Black,52,47,769,47);
			// Each Alignment change applies to every DrawString until the next change. Moving a
			// DrawString to another spot in this sequence can change its alignment even though its
			// rectangle stays the same.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Alberta Allocation Factor ",TaxFonts.Font2,Brushes.Black,new RectangleF(608,52,158,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("AREA B - Special Allocation Formulas continued",TaxFonts.Font3,Brushes.Navy,new RectangleF(48,57,328,16),sf,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Carry this amount to AT1 line 065 ",TaxFonts.Font2,Brushes.Black,new RectangleF(556,73,210,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Type of operation",TaxFonts.Font3,Brushes.Navy,new RectangleF(51,115,124,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("A",TaxFonts.Font3,Brushes.Navy,new RectangleF(181,115,16,16),sf,false);
			g.DrawString("B",TaxFonts.Font3,Brushes.Navy,new RectangleF(308,115,16,16),sf,false);
			g.DrawString("C",TaxFonts.Font3,Brushes.Navy,new RectangleF(418,115,16,16),sf,false);
			g.DrawString("D",TaxFonts.Font3,Brushes.Navy,new RectangleF(544,115,16,16),sf,false);
			g.DrawString("I",TaxFonts.Font3,Brushes.Navy,new RectangleF(682,115,16,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("046",TaxFonts.Font1,Brushes.Black,new RectangleF(416,144,31,15),sf,false);
			g.DrawString("048",TaxFonts.Font1,Brushes.Black,new RectangleF(539,145,31,15),sf,false);
			g.DrawString("Insurance Corporations (ITA Reg 403)",TaxFonts.Font7,Brushes.Navy,new RectangleF(52,158,84,56),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Net premiums in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(380,163,83,32),sf,false);
			g.DrawString("Total net premiums earned ",TaxFonts.Font2,Brushes.Black,new RectangleF(497,168,153,15),sf,false);
			g.DrawString("C/D",TaxFonts.Font2,Brushes.Black,new RectangleF(675,168,28,15),sf,false);
			g.DrawLine(Pens.Black,51,223,768,223);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("052",TaxFonts.Font1,Brushes.Black,new RectangleF(181,233,31,15),sf,false);
			g.DrawString("054",TaxFonts.Font1,Brushes.Black,new RectangleF(303,233,31,15),sf,false);
			g.DrawString("056",TaxFonts.Font1,Brushes.Black,new RectangleF(416,233,31,15),sf,false);
			g.DrawString("058",TaxFonts.Font1,Brushes.Black,new RectangleF(539,233,31,15),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Total loans & deposits ",TaxFonts.Font2,Brushes.Black,new RectangleF(511,248,80,40),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Chartered Banks (ITA Reg 404)",TaxFonts.Font7,Brushes.Navy,new RectangleF(52,252,84,56),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Salaries and wages  paid in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(145,256,114,32),sf,false);
			g.DrawString("Total salaries and wages paid ",TaxFonts.Font2,Brushes.Black,new RectangleF(265,256,95,32),sf,false);
			g.DrawString("Loans & deposits in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(375,256,101,32),sf,false);
			g.DrawString("(A/B + 2C/D) x 1/3",TaxFonts.Font2,Brushes.Black,new RectangleF(641,256,107,15),sf,false);
			g.DrawLine(Pens.Black,51,319,768,319);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("066",TaxFonts.Font1,Brushes.Black,new RectangleF(418,328,31,15),sf,false);
			g.DrawString("068",TaxFonts.Font1,Brushes.Black,new RectangleF(539,328,31,15),sf,false);
			g.DrawString("Trust & Loan Corporations (ITA Reg 405) ",TaxFonts.Font7,Brushes.Navy,new RectangleF(52,349,84,56),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Gross revenue earned in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(380,351,100,32),sf,false);
			g.DrawString("Total gross revenue ",TaxFonts.Font2,Brushes.Black,new RectangleF(520,351,68,32),sf,false);
			g.DrawString("C/D",TaxFonts.Font2,Brushes.Black,new RectangleF(675,351,28,15),sf,false);
			g.DrawLine(Pens.Black,51,415,768,415);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("072",TaxFonts.Font1,Brushes.Black,new RectangleF(181,427,31,15),sf,false);
			g.DrawString("074",TaxFonts.Font1,Brushes.Black,new RectangleF(303,427,31,15),sf,false);
			g.DrawString("076",TaxFonts.Font1,Brushes.Black,new RectangleF(418,427,31,15),sf,false);
			g.DrawString("078",TaxFonts.Font1,Brushes.Black,new RectangleF(539,427,31,15),sf,false);
			g.DrawString("Airline Corporations (ITA Reg 407)",TaxFonts.Font7,Brushes.Navy,new RectangleF(52,444,84,56),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Fixed asset cost (non-aircraft) in Canada ",TaxFonts.Font2,Brushes.Black,new RectangleF(264,447,96,48),sf,false);
			g.DrawString("Fixed asset cost (non-aircraft) in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(145,450,96,45),sf,false);
			g.DrawString("Revenue plane miles flown in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(376,450,100,40),sf,false);
			g.DrawString("Revenue plane miles flown in Canada where the corp. has a permanent establishment ",TaxFonts.Font2,Brushes.Black,new RectangleF(480,450,165,45),sf,false);
			g.DrawString("(A/B + 3C/D) x 1/4",TaxFonts.Font2,Brushes.Black,new RectangleF(654,455,107,15),sf,false);
			// Entry-field rectangles for the four airline inputs, drawn in one row under the
			// captions A to D.
			g.FillUserEntryField(155,503,81,16,true);
			g.FillUserEntryField(279,503,81,16,true);
			g.FillUserEntryField(386,503,81,16,true);
			g.FillUserEntryField(516,503,81,16,true);
			g.DrawLine(Pens.Black,51,527,768,527);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("082",TaxFonts.Font1,Brushes.Black,new RectangleF(181,541,31,15),sf,false);
			g.DrawString("084",TaxFonts.Font1,Brushes.Black,new RectangleF(303,541,31,15),sf,false);
			g.DrawString("086",TaxFonts.Font1,Brushes.Black,new RectangleF(416,541,31,15),sf,false);
			g.DrawString("088",TaxFonts.Font1,Brushes.Black,new RectangleF(539,541,31,15),sf,false);
			g.DrawString("Railway Corporations (ITA Reg 406)",TaxFonts.Font7,Brushes.Navy,new RectangleF(52,555,84,56),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Gross ton miles in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(380,559,92,32),sf,false);
			g.DrawString("Total gross ton miles in Canada ",TaxFonts.Font2,Brushes.Black,new RectangleF(511,559,95,32),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Equated track miles in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(153,561,90,32),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Total equated track miles in Canada ",TaxFonts.Font2,Brushes.Black,new RectangleF(258,564,112,32),sf,false);
			g.DrawString("(A/B + C/D) x 1/2",TaxFonts.Font2,Brushes.Black,new RectangleF(659,567,100,16),sf,false);
			// Entry-field rectangles for the four railway inputs, in the same column positions as
			// the airline row above.
			g.FillUserEntryField(155,599,81,16,true);
			g.FillUserEntryField(279,599,81,16,true);
			g.FillUserEntryField(386,599,81,16,true);
			g.FillUserEntryField(516,599,81,16,true);
			g.DrawLine(Pens.Black,51,623,768,623);
			g.DrawString("A",TaxFonts.Font1,Brushes.Black,new RectangleF(188,636,18,15),sf,false);
			g.DrawString("B",TaxFonts.Font1,Brushes.Black,new RectangleF(306,636,18,15),sf,false);
			g.DrawString("C",TaxFonts.Font1,Brushes.Black,new RectangleF(422,636,19,15),sf,false);
			g.DrawString("D",TaxFonts.Font1,Brushes.Black,new RectangleF(553,636,19,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("090",TaxFonts.Font1,Brushes.Black,new RectangleF(184,652,31,15),sf,false);
			g.DrawString("092",TaxFonts.Font1,Brushes.Black,new RectangleF(302,652,31,15),sf,false);
			g.DrawString("094",TaxFonts.Font1,Brushes.Black,new RectangleF(418,652,31,15),sf,false);
			g.DrawString("096",TaxFonts.Font1,Brushes.Black,new RectangleF(549,652,31,15),sf,false);
			g.DrawString("Ship Operators (ITA Reg 410)",TaxFonts.Font7,Brushes.Navy,new RectangleF(52,666,84,56),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Salaries and wages  paid in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(140,675,114,32),sf,false);
			g.DrawString("Total salaries and wages paid in Canada * ",TaxFonts.Font2,Brushes.Black,new RectangleF(268,675,104,48),sf,false);
			g.DrawString("Port-call tonnage in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(391,675,100,32),sf,false);
			g.DrawString("Total port-call tonnage in all provinces with perm. establishments ",TaxFonts.Font2,Brushes.Black,new RectangleF(505,675,125,64),sf,false);
			// Only the ship C and D inputs get entry fields on this upper row. The lower row gets
			// its two fields further down.
			g.FillUserEntryField(399,743,81,16,true);
			g.FillUserEntryField(525,743,81,16,true);
			g.DrawString("E",TaxFonts.Font1,Brushes.Black,new RectangleF(188,767,18,15),sf,false);
			g.DrawString("F",TaxFonts.Font1,Brushes.Black,new RectangleF(308,767,17,15),sf,false);
			g.DrawString("G",TaxFonts.Font1,Brushes.Black,new RectangleF(422,767,19,15),sf,false);
			g.DrawString("H",TaxFonts.Font1,Brushes.Black,new RectangleF(551,767,19,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("098",TaxFonts.Font1,Brushes.Black,new RectangleF(184,785,31,15),sf,false);
			g.DrawString("100",TaxFonts.Font1,Brushes.Black,new RectangleF(302,785,31,15),sf,false);
			g.DrawString("102",TaxFonts.Font1,Brushes.Black,new RectangleF(421,785,31,15),sf,false);
			g.DrawString("104",TaxFonts.Font1,Brushes.Black,new RectangleF(549,785,31,15),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(G x C/D) + H",TaxFonts.Font2,Brushes.Black,new RectangleF(651,805,81,15),sf,false);
			g.DrawString("Total port-call tonnage in all countries ",TaxFonts.Font2,Brushes.Black,new RectangleF(279,806,85,48),sf,false);
			g.DrawString("Total port-call tonnage in Canada ",TaxFonts.Font2,Brushes.Black,new RectangleF(140,811,110,32),sf,false);
			g.DrawString("(E/F) x (AT1 lines 062 - 064) ",TaxFonts.Font2,Brushes.Black,new RectangleF(386,811,90,32),sf,false);
			g.DrawString("(A/B) X [(AT1 lines 062 - 064) - G] ",TaxFonts.Font2,Brushes.Black,new RectangleF(515,811,120,32),sf,false);
			g.DrawLine(Pens.Black,639,828,759,828);
			g.DrawString("AT1 lines 062 - 064",TaxFonts.Font2,Brushes.Black,new RectangleF(641,837,113,15),sf,false);
			// Entry fields for the ship E and F inputs.
			g.FillUserEntryField(155,860,81,16,true);
			g.FillUserEntryField(279,860,81,16,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("*  Salaries and wages paid by the corporation to employees of its permanent establishments (other than ships) in Canada.",TaxFonts.Font6,Brushes.Black,new RectangleF(56,880,596,13),sf,false);
			g.DrawLine(Pens.Black,51,898,768,898);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("A/B",TaxFonts.Font3,Brushes.Navy,new RectangleF(539,901,47,15),sf,false);
			g.DrawString("A",TaxFonts.Font3,Brushes.Navy,new RectangleF(237,905,18,15),sf,false);
			g.DrawString("B",TaxFonts.Font3,Brushes.Navy,new RectangleF(399,905,18,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("106",TaxFonts.Font1,Brushes.Black,new RectangleF(232,922,31,15),sf,false);
			g.DrawString("108",TaxFonts.Font1,Brushes.Black,new RectangleF(394,922,31,15),sf,false);
			g.DrawString("Divided Businesses (ITA Reg 412)",TaxFonts.Font7,Brushes.Navy,new RectangleF(52,936,84,56),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Amount taxable in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(199,938,92,32),sf,false);
			g.DrawString("AT1 line 062 - AT1 line 064 ",TaxFonts.Font2,Brushes.Black,new RectangleF(371,938,85,32),sf,false);
			// A single entry field for the divided-business amount in column A.
			g.FillUserEntryField(207,976,81,16,true);
			g.DrawLine(Pens.Black,51,1000,768,1000);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("LanbeNor Corporate",TaxFonts.Font6,Brushes.Black,new RectangleF(51,1003,111,15),sf,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("AT1 Schedule 2",TaxFonts.Font6,Brushes.Black,new RectangleF(675,1003,94,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("AT271.9801",TaxFonts.Font6,Brushes.Black,new RectangleF(51,1019,74,15),sf,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 of 2",TaxFonts.Font6,Brushes.Black,new RectangleF(700,1019,69,15),sf,false);
		}
		/// <summary>
		/// Variant of AT271_2_Paint with the same strings, fonts and sequence of Alignment changes.
		/// Most rectangles are moved and widened into single-line captions and the rules span 73 to
		/// 790. The caller's StringFormat is again left with Far alignment.
		/// </summary>
		public static void AT271_2_PaintFr(TaxElements.IPrint g,StringFormat sf)
		{
			g.DrawLine(Pens.Black,52,47,769,47);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Alberta Allocation Factor ",TaxFonts.Font2,Brushes.Black,new RectangleF(608,52,158,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("AREA B - Special Allocation Formulas continued",TaxFonts.Font3,Brushes.Navy,new RectangleF(48,57,328,16),sf,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Carry this amount to AT1 line 065 ",TaxFonts.Font2,Brushes.Black,new RectangleF(556,73,210,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Type of operation",TaxFonts.Font3,Brushes.Navy,new RectangleF(73,119,124,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("A",TaxFonts.Font3,Brushes.Navy,new RectangleF(104,135,18,15),sf,false);
			g.DrawString("B",TaxFonts.Font3,Brushes.Navy,new RectangleF(240,135,18,15),sf,false);
			g.DrawString("C",TaxFonts.Font3,Brushes.Navy,new RectangleF(375,135,19,15),sf,false);
			g.DrawString("D",TaxFonts.Font3,Brushes.Navy,new RectangleF(511,135,19,15),sf,false);
			g.DrawString("I",TaxFonts.Font3,Brushes.Navy,new RectangleF(635,135,13,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("046",TaxFonts.Font1,Brushes.Black,new RectangleF(380,151,31,15),sf,false);
			g.DrawString("048",TaxFonts.Font1,Brushes.Black,new RectangleF(515,151,31,15),sf,false);
			g.DrawString("Insurance Corporations (ITA Reg 403)",TaxFonts.Font7,Brushes.Navy,new RectangleF(108,151,232,15),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Net premiums in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(343,167,138,15),sf,false);
			g.DrawString("Total net premiums earned ",TaxFonts.Font2,Brushes.Black,new RectangleF(464,167,153,15),sf,false);
			g.DrawString("C/D",TaxFonts.Font2,Brushes.Black,new RectangleF(627,151,28,15),sf,false);
			g.DrawLine(Pens.Black,73,223,790,223);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("052",TaxFonts.Font1,Brushes.Black,new RectangleF(108,247,31,15),sf,false);
			g.DrawString("054",TaxFonts.Font1,Brushes.Black,new RectangleF(244,247,31,15),sf,false);
			g.DrawString("056",TaxFonts.Font1,Brushes.Black,new RectangleF(380,247,31,15),sf,false);
			g.DrawString("058",TaxFonts.Font1,Brushes.Black,new RectangleF(515,247,31,15),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Total loans & deposits ",TaxFonts.Font2,Brushes.Black,new RectangleF(503,263,127,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Chartered Banks (ITA Reg 404)",TaxFonts.Font7,Brushes.Navy,new RectangleF(108,231,193,15),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Salaries and wages  paid in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(73,263,199,15),sf,false);
			g.DrawString("Total salaries and wages paid ",TaxFonts.Font2,Brushes.Black,new RectangleF(209,263,169,15),sf,false);
			g.DrawString("Loans & deposits in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(334,263,156,15),sf,false);
			g.DrawString("(A/B + 2C/D) x 1/3",TaxFonts.Font2,Brushes.Black,new RectangleF(588,263,107,15),sf,false);
			g.DrawLine(Pens.Black,73,319,790,319);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("066",TaxFonts.Font1,Brushes.Black,new RectangleF(380,327,31,15),sf,false);
			g.DrawString("068",TaxFonts.Font1,Brushes.Black,new RectangleF(515,327,31,15),sf,false);
			g.DrawString("Trust & Loan Corporations (ITA Reg 405) ",TaxFonts.Font7,Brushes.Navy,new RectangleF(108,327,250,15),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Gross revenue earned in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(341,343,184,15),sf,false);
			g.DrawString("Total gross revenue ",TaxFonts.Font2,Brushes.Black,new RectangleF(486,343,114,15),sf,false);
			g.DrawString("C/D",TaxFonts.Font2,Brushes.Black,new RectangleF(627,327,28,15),sf,false);
			g.DrawLine(Pens.Black,73,415,790,415);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("072",TaxFonts.Font1,Brushes.Black,new RectangleF(108,439,31,15),sf,false);
			g.DrawString("074",TaxFonts.Font1,Brushes.Black,new RectangleF(244,439,31,15),sf,false);
			g.DrawString("076",TaxFonts.Font1,Brushes.Black,new RectangleF(380,439,31,15),sf,false);
			g.DrawString("078",TaxFonts.Font1,Brushes.Black,new RectangleF(515,439,31,15),sf,false);
			g.DrawString("Airline Corporations (ITA Reg 407)",TaxFonts.Font7,Brushes.Navy,new RectangleF(108,423,211,15),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Fixed asset cost (non-aircraft) in Canada ",TaxFonts.Font2,Brushes.Black,new RectangleF(201,455,228,15),sf,false);
			g.DrawString("Fixed asset cost (non-aircraft) in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(73,455,224,15),sf,false);
			g.DrawString("Revenue plane miles flown in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(339,455,209,15),sf,false);
			g.DrawString("Revenue plane miles flown in Canada where the corp. has a permanent establishment ",TaxFonts.Font2,Brushes.Black,new RectangleF(443,455,476,15),sf,false);
			g.DrawString("(A/B + 3C/D) x 1/4",TaxFonts.Font2,Brushes.Black,new RectangleF(588,439,107,15),sf,false);
			// Airline entry fields at this layout's column positions, which match the line-number
			// tags above them.
			g.FillUserEntryField(72,503,81,16,true);
			g.FillUserEntryField(208,503,81,16,true);
			g.FillUserEntryField(344,503,81,16,true);
			g.FillUserEntryField(480,503,81,16,true);
			g.DrawLine(Pens.Black,73,527,790,527);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("082",TaxFonts.Font1,Brushes.Black,new RectangleF(108,551,31,15),sf,false);
			g.DrawString("084",TaxFonts.Font1,Brushes.Black,new RectangleF(244,551,31,15),sf,false);
			g.DrawString("086",TaxFonts.Font1,Brushes.Black,new RectangleF(380,551,31,15),sf,false);
			g.DrawString("088",TaxFonts.Font1,Brushes.Black,new RectangleF(515,551,31,15),sf,false);
			g.DrawString("Railway Corporations (ITA Reg 406)",TaxFonts.Font7,Brushes.Navy,new RectangleF(108,535,220,15),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Gross ton miles in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(338,567,147,15),sf,false);
			g.DrawString("Total gross ton miles in Canada ",TaxFonts.Font2,Brushes.Black,new RectangleF(476,567,179,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Equated track miles in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(73,567,169,15),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Total equated track miles in Canada ",TaxFonts.Font2,Brushes.Black,new RectangleF(193,567,203,15),sf,false);
			g.DrawString("(A/B + C/D) x 1/2",TaxFonts.Font2,Brushes.Black,new RectangleF(591,567,100,15),sf,false);
			// Railway entry fields, aligned with the 082 to 088 tags of this layout.
			g.FillUserEntryField(73,599,81,16,true);
			g.FillUserEntryField(209,599,81,16,true);
			g.FillUserEntryField(344,599,81,16,true);
			g.FillUserEntryField(480,599,81,16,true);
			g.DrawLine(Pens.Black,73,623,790,623);
			g.DrawString("A",TaxFonts.Font1,Brushes.Black,new RectangleF(104,647,18,15),sf,false);
			g.DrawString("B",TaxFonts.Font1,Brushes.Black,new RectangleF(240,647,18,15),sf,false);
			g.DrawString("C",TaxFonts.Font1,Brushes.Black,new RectangleF(375,647,19,15),sf,false);
			g.DrawString("D",TaxFonts.Font1,Brushes.Black,new RectangleF(511,647,19,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("090",TaxFonts.Font1,Brushes.Black,new RectangleF(108,663,31,15),sf,false);
			g.DrawString("092",TaxFonts.Font1,Brushes.Black,new RectangleF(244,663,31,15),sf,false);
			g.DrawString("094",TaxFonts.Font1,Brushes.Black,new RectangleF(380,663,31,15),sf,false);
			g.DrawString("096",TaxFonts.Font1,Brushes.Black,new RectangleF(515,663,31,15),sf,false);
			g.DrawString("Ship Operators (ITA Reg 410)",TaxFonts.Font7,Brushes.Navy,new RectangleF(108,631,183,15),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Salaries and wages  paid in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(73,679,199,15),sf,false);
			g.DrawString("Total salaries and wages paid in Canada * ",TaxFonts.Font2,Brushes.Black,new RectangleF(197,679,236,15),sf,false);
			g.DrawString("Port-call tonnage in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(334,679,154,15),sf,false);
			g.DrawString("Total port-call tonnage in all provinces with perm. establishments ",TaxFonts.Font2,Brushes.Black,new RectangleF(480,679,359,15),sf,false);
			// Ship C and D entry fields, placed at the same x positions as the 094 and 096 tags.
			g.FillUserEntryField(344,727,81,16,true);
			g.FillUserEntryField(480,727,81,16,true);
			g.DrawString("E",TaxFonts.Font1,Brushes.Black,new RectangleF(104,743,18,15),sf,false);
			g.DrawString("F",TaxFonts.Font1,Brushes.Black,new RectangleF(241,743,17,15),sf,false);
			g.DrawString("G",TaxFonts.Font1,Brushes.Black,new RectangleF(375,743,19,15),sf,false);
			g.DrawString("H",TaxFonts.Font1,Brushes.Black,new RectangleF(511,743,19,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("098",TaxFonts.Font1,Brushes.Black,new RectangleF(108,759,31,15),sf,false);
			g.DrawString("100",TaxFonts.Font1,Brushes.Black,new RectangleF(244,759,31,15),sf,false);
			g.DrawString("102",TaxFonts.Font1,Brushes.Black,new RectangleF(380,759,31,15),sf,false);
			g.DrawString("104",TaxFonts.Font1,Brushes.Black,new RectangleF(515,759,31,15),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(G x C/D) + H",TaxFonts.Font2,Brushes.Black,new RectangleF(601,775,81,15),sf,false);
			g.DrawString("Total port-call tonnage in all countries ",TaxFonts.Font2,Brushes.Black,new RectangleF(279,806,85,48),sf,false);
			g.DrawString("Total port-call tonnage in Canada ",TaxFonts.Font2,Brushes.Black,new RectangleF(73,775,188,15),sf,false);
			g.DrawString("(E/F) x (AT1 lines 062 - 064) ",TaxFonts.Font2,Brushes.Black,new RectangleF(363,775,161,15),sf,false);
			g.DrawString("(A/B) X [(AT1 lines 062 - 064) - G] ",TaxFonts.Font2,Brushes.Black,new RectangleF(497,775,191,15),sf,false);
			g.DrawLine(Pens.Black,581,791,701,791);
			g.DrawString("AT1 lines 062 - 064",TaxFonts.Font2,Brushes.Black,new RectangleF(585,791,113,15),sf,false);
			// Ship E and F entry fields for this layout.
			g.FillUserEntryField(73,823,81,16,true);
			g.FillUserEntryField(209,823,81,16,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("*  Salaries and wages paid by the corporation to employees of its permanent establishments (other than ships) in Canada.",TaxFonts.Font6,Brushes.Black,new RectangleF(73,840,596,13),sf,false);
			g.DrawLine(Pens.Black,73,863,790,863);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("A/B",TaxFonts.Font3,Brushes.Navy,new RectangleF(539,901,47,15),sf,false);
			g.DrawString("A",TaxFonts.Font3,Brushes.Navy,new RectangleF(237,905,18,15),sf,false);
			g.DrawString("B",TaxFonts.Font3,Brushes.Navy,new RectangleF(399,905,18,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("106",TaxFonts.Font1,Brushes.Black,new RectangleF(380,887,31,15),sf,false);
			g.DrawString("108",TaxFonts.Font1,Brushes.Black,new RectangleF(515,887,31,15),sf,false);
			g.DrawString("Divided Businesses (ITA Reg 412)",TaxFonts.Font7,Brushes.Navy,new RectangleF(108,871,210,15),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Amount taxable in Alberta ",TaxFonts.Font2,Brushes.Black,new RectangleF(338,903,147,15),sf,false);
			g.DrawString("AT1 line 062 - AT1 line 064 ",TaxFonts.Font2,Brushes.Black,new RectangleF(482,903,155,15),sf,false);
			// The divided-business entry field sits under the 106 tag at x 380 in this layout.
			g.FillUserEntryField(343,935,81,16,true);
			g.DrawLine(Pens.Black,73,959,790,959);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("LanbeNor Corporate",TaxFonts.Font6,Brushes.Black,new RectangleF(73,967,111,15),sf,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("AT1 Schedule 2",TaxFonts.Font6,Brushes.Black,new RectangleF(629,967,94,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("AT271.9801",TaxFonts.Font6,Brushes.Black,new RectangleF(73,983,74,15),sf,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 of 2",TaxFonts.Font6,Brushes.Black,new RectangleF(654,983,69,15),sf,false);
		}
	}
}
