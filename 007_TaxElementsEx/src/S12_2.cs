/*
 * Computes the S12_2 form's derived fields in the same way as the S12 scripts: each script reads
 * values through the Context, derives one result and stores it with Assign under
 * CurrentMultiple(). Two nets drive most of the form. S12_2_28 and S12_2_29 each subtract one Sum
 * of lines from another, and they feed the floored S12Line245/295, the remainders S12Line249/299,
 * the copies and totals in the seeCalc fields, and S12Part3Used, which S12's IncludeT2S12 reads.
 * CCEE flags whether any amount on the form, entered or derived, totals to nonzero, and S12's
 * S12_12 reads it. Results are only current if each script runs after those it reads.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds no state of its own, so every value flows through the Context argument.
	/// </summary>
	class S12_2
	{
		public static void S12_2_CCEE_Script(TaxElements.CurrentContextCS Context)
			{
				// Reads twenty-six fields, both entered lines and derived ones such as S12_2_28,
				// S12_2_29, S12Line245 and S12Line299, so a derived net is counted together with
				// the lines it comes from.
				decimal CalcVar_1 = Context.GetValue("S12_2", "S12Line200");
				decimal CalcVar_2 = Context.GetValue("S12_2", "S12Line250");
				decimal CalcVar_3 = Context.GetValue("S12_2", "S12Line205");
				decimal CalcVar_4 = Context.GetValue("S12_2", "S12Line206");
				decimal CalcVar_5 = Context.GetValue("S12_2", "S12_2_7");
				decimal CalcVar_6 = Context.GetValue("S12_2", "S12Line210");
				decimal CalcVar_7 = Context.GetValue("S12_2", "S12Line255");
				decimal CalcVar_8 = Context.GetValue("S12_2", "S12line215");
				decimal CalcVar_9 = Context.GetValue("S12_2", "S12Line260");
				decimal CalcVar_10 = Context.GetValue("S12_2", "S12Line265");
				decimal CalcVar_11 = Context.GetValue("S12_2", "S12Line217");
				decimal CalcVar_12 = Context.GetValue("S12_2", "S12Line220");
				decimal CalcVar_13 = Context.GetValue("S12_2", "S12line225");
				decimal CalcVar_14 = Context.GetValue("S12_2", "S12Line230");
				decimal CalcVar_15 = Context.GetValue("S12_2", "S12Line280");
				decimal CalcVar_16 = Context.GetValue("S12_2", "S12Line240");
				decimal CalcVar_17 = Context.GetValue("S12_2", "S12line290");
				decimal CalcVar_18 = Context.GetValue("S12_2", "S12Line243");
				decimal CalcVar_19 = Context.GetValue("S12_2", "S12Line244");
				decimal CalcVar_20 = Context.GetValue("S12_2", "S12_2_27");
				decimal CalcVar_21 = Context.GetValue("S12_2", "S12_2_28");
				decimal CalcVar_22 = Context.GetValue("S12_2", "S12_2_29");
				decimal CalcVar_23 = Context.GetValue("S12_2", "S12Line245");
				decimal CalcVar_24 = Context.GetValue("S12_2", "S12Line295");
				decimal CalcVar_25 = Context.GetValue("S12_2", "S12Line249");
				decimal CalcVar_26 = Context.GetValue("S12_2", "S12Line299");
				// Sum is given the form name "S12_2" followed by all twenty-six values. A total of
				// exactly 0, for example every field being 0, leaves CCEE false.
				decimal CalcVar_27 = Context.Sum("S12_2", CalcVar_1, CalcVar_2, CalcVar_3, CalcVar_4, CalcVar_5, CalcVar_6, CalcVar_7, CalcVar_8, CalcVar_9, CalcVar_10, CalcVar_11, CalcVar_12, CalcVar_13, CalcVar_14, CalcVar_15, CalcVar_16, CalcVar_17, CalcVar_18, CalcVar_19, CalcVar_20, CalcVar_21, CalcVar_22, CalcVar_23, CalcVar_24, CalcVar_25, CalcVar_26);
				// CCEE is stored as bool here, while S12's S12_12 reads it back through GetValue
				// as a decimal.
				bool CalcVar_28 = CalcVar_27 != 0;
				// @@= Sum(S12Line200 + S12Line250 + S12Line205 + S12Line206 + S12_2_7 + S12Line210 + S12Line255 + S12line215 + S12Line260 + S12Line265 + S12Line217 + S12Line220 + S12line225 + S12Line230 + S12Line280 + S12Line240 + S12line290 + S12Line243 + S12Line244 + S12_2_27 + S12_2_28 + S12_2_29 + S12Line245 + S12Line295 + S12Line249 + S12Line299) <> 0
				Context.Assign("S12_2", "CCEE", (Context.CurrentMultiple()), CalcVar_28);
			}

		public static void S12_2_S12_2_34_Script(TaxElements.CurrentContextCS Context)
			{
				// S12_2_34 can be true only when S12Line245 is nonzero.
				decimal CalcVar_1 = Context.GetValue("S12_2", "S12Line245");
				bool CalcVar_2 = CalcVar_1 != 0;
				decimal CalcVar_3 = Context.GetValue("S12_2", "S12Line200");
				decimal CalcVar_4 = Context.GetValue("S12_2", "S12Line205");
				bool CalcVar_5 = (Context.ToBool(CalcVar_3)) || (Context.ToBool(CalcVar_4));
				decimal CalcVar_6 = Context.GetValue("S12_2", "S12Line210");
				bool CalcVar_7 = (CalcVar_5) || (Context.ToBool(CalcVar_6));
				decimal CalcVar_8 = Context.GetValue("S12_2", "S12line215");
				bool CalcVar_9 = (CalcVar_7) || (Context.ToBool(CalcVar_8));
				decimal CalcVar_10 = Context.GetValue("S12_2", "S12Line217");
				bool CalcVar_11 = (CalcVar_9) || (Context.ToBool(CalcVar_10));
				decimal CalcVar_12 = Context.GetValue("S12_2", "S12Line220");
				bool CalcVar_13 = (CalcVar_11) || (Context.ToBool(CalcVar_12));
				// Any one of the six lines converting to true through ToBool blocks the result.
				// For example, S12Line245 = 100 with all six at 0 gives true, while S12Line210 = 5
				// gives false.
				bool CalcVar_14 = (!CalcVar_13);
				// When S12Line245 is 0, the result is false no matter what the six lines hold.
				bool CalcVar_15 = CalcVar_2 ? CalcVar_14 : false;
				// @@= If(S12Line245 <> 0, Not(S12Line200 Or S12Line205 Or S12Line210 Or S12line215 Or S12Line217 Or S12Line220), Unchecked)
				Context.Assign("S12_2", "S12_2_34", (Context.CurrentMultiple()), CalcVar_15);
			}

		public static void S12_2_S12_2_35_Script(TaxElements.CurrentContextCS Context)
			{
				// Follows the S12_2_34 pattern, with S12Line295 as the gate and four lines that
				// can block it.
				decimal CalcVar_1 = Context.GetValue("S12_2", "S12Line295");
				bool CalcVar_2 = CalcVar_1 != 0;
				decimal CalcVar_3 = Context.GetValue("S12_2", "S12Line250");
				decimal CalcVar_4 = Context.GetValue("S12_2", "S12Line255");
				bool CalcVar_5 = (Context.ToBool(CalcVar_3)) || (Context.ToBool(CalcVar_4));
				decimal CalcVar_6 = Context.GetValue("S12_2", "S12Line260");
				bool CalcVar_7 = (CalcVar_5) || (Context.ToBool(CalcVar_6));
				decimal CalcVar_8 = Context.GetValue("S12_2", "S12Line265");
				bool CalcVar_9 = (CalcVar_7) || (Context.ToBool(CalcVar_8));
				bool CalcVar_10 = (!CalcVar_9);
				// For example, S12Line295 = 80 with S12Line250 through S12Line265 all 0 gives
				// true, and S12Line295 = 0 gives false.
				bool CalcVar_11 = CalcVar_2 ? CalcVar_10 : false;
				// @@= If(S12Line295 <> 0, Not(S12Line250 Or S12Line255 Or S12Line260 Or S12Line265), Unchecked)
				Context.Assign("S12_2", "S12_2_35", (Context.CurrentMultiple()), CalcVar_11);
			}

		public static void S12_2_S12Part3Used_Script(TaxElements.CurrentContextCS Context)
			{
				// Adds the two nets without a floor, so a negative S12_2_28 can reduce the value.
				// S12's IncludeT2S12 adds this value to its own test total.
				decimal CalcVar_1 = Context.GetValue("S12_2", "S12_2_28");
				decimal CalcVar_2 = Context.GetValue("S12_2", "S12_2_29");
				decimal CalcVar_3 = CalcVar_1 + CalcVar_2;
				// @@= S12_2_28 + S12_2_29
				Context.Assign("S12_2", "S12Part3Used", (Context.CurrentMultiple()), CalcVar_3);
			}
		public static void S12_2_S12_2_38_Script(TaxElements.CurrentContextCS Context)
			{
				// Copies S12's PrintResources flag, read as a decimal, into this form.
				decimal CalcVar_1 = Context.GetValue("S12", "PrintResources");
				// @@= S12!PrintResources
				Context.Assign("S12_2", "S12_2_38", (Context.CurrentMultiple()), CalcVar_1);
			}
		/// <summary>
		/// Stores the literal text "N/A" regardless of any input. The next five scripts do the same
		/// for their own fields.
		/// </summary>
		public static void S12_2_S12_2_5_Script(TaxElements.CurrentContextCS Context)
			{
				// @@= "N/A"
				Context.Assign("S12_2", "S12_2_5", (Context.CurrentMultiple()), "N/A");
			}
		public static void S12_2_S12_2_12_Script(TaxElements.CurrentContextCS Context)
			{
				// @@= "N/A"
				Context.Assign("S12_2", "S12_2_12", (Context.CurrentMultiple()), "N/A");
			}
		public static void S12_2_S12_2_15_Script(TaxElements.CurrentContextCS Context)
			{
				// @@= "N/A"
				Context.Assign("S12_2", "S12_2_15", (Context.CurrentMultiple()), "N/A");
			}
		public static void S12_2_S12_2_17_Script(TaxElements.CurrentContextCS Context)
			{
				// @@= "N/A"
				Context.Assign("S12_2", "S12_2_17", (Context.CurrentMultiple()), "N/A");
			}
		public static void S12_2_S12_2_19_Script(TaxElements.CurrentContextCS Context)
			{
				// @@= "N/A"
				Context.Assign("S12_2", "S12_2_19", (Context.CurrentMultiple()), "N/A");
			}
		public static void S12_2_S12_2_25_Script(TaxElements.CurrentContextCS Context)
			{
				// @@= "N/A"
				Context.Assign("S12_2", "S12_2_25", (Context.CurrentMultiple()), "N/A");
			}
		public static void S12_2_S12_2_28_Script(TaxElements.CurrentContextCS Context)
			{
				decimal CalcVar_1 = Context.GetValue("S12_2", "S12Line200");
				decimal CalcVar_2 = Context.GetValue("S12_2", "S12Line205");
				decimal CalcVar_3 = Context.GetValue("S12_2", "S12Line206");
				decimal CalcVar_4 = Context.GetValue("S12_2", "S12Line210");
				decimal CalcVar_5 = Context.GetValue("S12_2", "S12line215");
				decimal CalcVar_6 = Context.GetValue("S12_2", "S12Line217");
				decimal CalcVar_7 = Context.GetValue("S12_2", "S12Line220");
				// The first Sum covers seven lines and the second covers four, and the second is
				// subtracted from the first.
				decimal CalcVar_8 = Context.Sum("S12_2", CalcVar_1, CalcVar_2, CalcVar_3, CalcVar_4, CalcVar_5, CalcVar_6, CalcVar_7);
				decimal CalcVar_9 = Context.GetValue("S12_2", "S12line225");
				decimal CalcVar_10 = Context.GetValue("S12_2", "S12Line230");
				decimal CalcVar_11 = Context.GetValue("S12_2", "S12Line240");
				decimal CalcVar_12 = Context.GetValue("S12_2", "S12Line243");
				decimal CalcVar_13 = Context.Sum("S12_2", CalcVar_9, CalcVar_10, CalcVar_11, CalcVar_12);
				// For example, additions totalling 1000 and deductions totalling 1200 give -200.
				// No floor is applied here, because S12Line245 and S12Line249 apply their own.
				decimal CalcVar_14 = CalcVar_8 - CalcVar_13;
				// @@= Sum(S12Line200 + S12Line205 + S12Line206 + S12Line210 + S12line215 + S12Line217 + S12Line220) - Sum(S12line225 + S12Line230 + S12Line240 + S12Line243)
				Context.Assign("S12_2", "S12_2_28", (Context.CurrentMultiple()), CalcVar_14);
			}
		public static void S12_2_S12_2_29_Script(TaxElements.CurrentContextCS Context)
			{
				decimal CalcVar_1 = Context.GetValue("S12_2", "S12Line250");
				decimal CalcVar_2 = Context.GetValue("S12_2", "S12_2_7");
				decimal CalcVar_3 = Context.GetValue("S12_2", "S12Line255");
				decimal CalcVar_4 = Context.GetValue("S12_2", "S12Line260");
				decimal CalcVar_5 = Context.GetValue("S12_2", "S12Line265");
				// The additions include S12_2_7 together with four of the S12Line fields.
				decimal CalcVar_6 = Context.Sum("S12_2", CalcVar_1, CalcVar_2, CalcVar_3, CalcVar_4, CalcVar_5);
				decimal CalcVar_7 = Context.GetValue("S12_2", "S12Line280");
				decimal CalcVar_8 = Context.GetValue("S12_2", "S12line290");
				decimal CalcVar_9 = Context.GetValue("S12_2", "S12_2_27");
				decimal CalcVar_10 = Context.Sum("S12_2", CalcVar_7, CalcVar_8, CalcVar_9);
				// For example, additions of 700 and deductions of 300 give 400, which S12Line295
				// keeps as is. A negative result is floored there.
				decimal CalcVar_11 = CalcVar_6 - CalcVar_10;
				// @@= Sum(S12Line250 + S12_2_7 + S12Line255 + S12Line260 + S12Line265) - Sum(S12Line280 + S12line290 + S12_2_27)
				Context.Assign("S12_2", "S12_2_29", (Context.CurrentMultiple()), CalcVar_11);
			}
		public static void S12_2_S12Line245_Script(TaxElements.CurrentContextCS Context)
			{
				decimal CalcVar_1 = Context.GetValue("S12_2", "S12_2_28");
				// With S12_2_28 = -200 the result is 0, and with 350 it is 350.
				decimal CalcVar_2 = Context.Maximum(0, CalcVar_1);
				// @@= Maximum(0, S12_2_28)
				Context.Assign("S12_2", "S12Line245", (Context.CurrentMultiple()), CalcVar_2);
			}
		public static void S12_2_S12Line295_Script(TaxElements.CurrentContextCS Context)
			{
				decimal CalcVar_1 = Context.GetValue("S12_2", "S12_2_29");
				// Floors S12_2_29 in the same way that S12Line245 floors S12_2_28.
				decimal CalcVar_2 = Context.Maximum(0, CalcVar_1);
				// @@= Maximum(0, S12_2_29)
				Context.Assign("S12_2", "S12Line295", (Context.CurrentMultiple()), CalcVar_2);
			}
		public static void S12_2_S12Line249_Script(TaxElements.CurrentContextCS Context)
			{
				decimal CalcVar_1 = Context.GetValue("S12_2", "S12_2_28");
				decimal CalcVar_2 = Context.GetValue("S12_2", "S12Line245");
				// When S12Line245 holds the value its own script derives from this same S12_2_28,
				// the difference is 0 (for S12_2_28 of 0 or more) or negative (S12Line245 being
				// 0). The Maximum then returns 0 in both cases, so a nonzero result needs
				// S12Line245 to hold some other value.
				decimal CalcVar_3 = CalcVar_1 - CalcVar_2;
				decimal CalcVar_4 = Context.Maximum(0, CalcVar_3);
				// @@= Maximum(0, S12_2_28 - S12Line245)
				Context.Assign("S12_2", "S12Line249", (Context.CurrentMultiple()), CalcVar_4);
			}
		public static void S12_2_S12Line299_Script(TaxElements.CurrentContextCS Context)
			{
				decimal CalcVar_1 = Context.GetValue("S12_2", "S12_2_29");
				decimal CalcVar_2 = Context.GetValue("S12_2", "S12Line295");
				// Works the same way as S12Line249, over S12_2_29 and S12Line295. It yields 0
				// whenever S12Line295 is current.
				decimal CalcVar_3 = CalcVar_1 - CalcVar_2;
				decimal CalcVar_4 = Context.Maximum(0, CalcVar_3);
				// @@= Maximum(0, S12_2_29 - S12Line295)
				Context.Assign("S12_2", "S12Line299", (Context.CurrentMultiple()), CalcVar_4);
			}
		public static void S12_2_seeCalc472_Script(TaxElements.CurrentContextCS Context)
			{
				// Copies S12Line245, so it reflects that field only after S12Line245 has been
				// recalculated.
				decimal CalcVar_1 = Context.GetValue("S12_2", "S12Line245");
				// @@= S12Line245
				Context.Assign("S12_2", "seeCalc472", (Context.CurrentMultiple()), CalcVar_1);
			}
		public static void S12_2_seeCalc471_Script(TaxElements.CurrentContextCS Context)
			{
				// Copies S12Line295 unchanged.
				decimal CalcVar_1 = Context.GetValue("S12_2", "S12Line295");
				// @@= S12Line295
				Context.Assign("S12_2", "seeCalc471", (Context.CurrentMultiple()), CalcVar_1);
			}
		public static void S12_2_seeCalc470_Script(TaxElements.CurrentContextCS Context)
			{
				decimal CalcVar_1 = Context.GetValue("S12_2", "S12Line245");
				decimal CalcVar_2 = Context.GetValue("S12_2", "S12Line295");
				// Adds the two floored nets, so the result is never negative while both are
				// current. For example, 350 + 0 = 350.
				decimal CalcVar_3 = CalcVar_1 + CalcVar_2;
				// @@= S12Line245 + S12Line295
				Context.Assign("S12_2", "seeCalc470", (Context.CurrentMultiple()), CalcVar_3);
			}
		public static void S12_2_S12_2_40_Script(TaxElements.CurrentContextCS Context)
			{
				string CalcVar_1 = Context.GetSystemText("FormsVersion");
				string CalcVar_2 = Context.GetSystemText("FormsBuild");
				// Builds the same text as S12's S12_37, here stored under this form's own field.
				string CalcVar_3 = Context.Concatenate("Version: ", CalcVar_1, "-", CalcVar_2);
				string CalcVar_4 = Context.GetSystemText("FederalApprovalNo");
				string CalcVar_5 = Context.Concatenate(CalcVar_3, " ", CalcVar_4);
				// @@= Concatenate("Version: " & FormsVersion() & "-" & FormsBuild() & " " & FederalApprovalNo())
				Context.Assign("S12_2", "S12_2_40", (Context.CurrentMultiple()), CalcVar_5);
			}
		/// <summary>
		/// Marks twenty-two user-entry boxes, each 81 by 16, at fixed positions on this layout.
		/// Boxes that share a row pair an x of 541 with one of 678.
		/// </summary>
		public static void S12_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
			{
				// <<<paint>>>
				g.FillUserEntryField(541, 95, 81, 16, true);
				g.FillUserEntryField(678, 95, 81, 16, true);
				g.FillUserEntryField(541, 115, 81, 16, true);
				g.FillUserEntryField(541, 134, 81, 16, true);
				g.FillUserEntryField(678, 135, 81, 16, true);
				g.FillUserEntryField(541, 154, 81, 16, true);
				g.FillUserEntryField(678, 155, 81, 16, true);
				g.FillUserEntryField(541, 174, 81, 16, true);
				g.FillUserEntryField(678, 175, 81, 16, true);
				g.FillUserEntryField(678, 195, 81, 16, true);
				g.FillUserEntryField(541, 215, 81, 16, true);
				g.FillUserEntryField(541, 235, 81, 16, true);
				g.FillUserEntryField(541, 255, 81, 16, true);
				g.FillUserEntryField(541, 274, 81, 16, true);
				g.FillUserEntryField(678, 275, 81, 16, true);
				g.FillUserEntryField(541, 295, 81, 16, true);
				g.FillUserEntryField(678, 295, 81, 16, true);
				g.FillUserEntryField(541, 327, 81, 16, true);
				g.FillUserEntryField(541, 347, 81, 16, true);
				g.FillUserEntryField(678, 347, 81, 16, true);
				g.FillUserEntryField(541, 387, 81, 16, true);
				g.FillUserEntryField(678, 387, 81, 16, true);
			}
		/// <summary>
		/// Marks the same number of boxes for the other layout, in columns at x of 493 and 661.
		/// Positions here are independent of the other layout, so changes are needed in both.
		/// </summary>
		public static void S12_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
			{
				// <<<paintFr>>>
				g.FillUserEntryField(493, 103, 81, 16, true);
				g.FillUserEntryField(661, 103, 81, 16, true);
				g.FillUserEntryField(493, 135, 81, 16, true);
				g.FillUserEntryField(493, 167, 81, 16, true);
				g.FillUserEntryField(661, 167, 81, 16, true);
				g.FillUserEntryField(493, 199, 81, 16, true);
				g.FillUserEntryField(661, 199, 81, 16, true);
				g.FillUserEntryField(493, 231, 81, 16, true);
				g.FillUserEntryField(661, 231, 81, 16, true);
				g.FillUserEntryField(661, 263, 81, 16, true);
				g.FillUserEntryField(493, 295, 81, 16, true);
				g.FillUserEntryField(493, 327, 81, 16, true);
				g.FillUserEntryField(493, 359, 81, 16, true);
				g.FillUserEntryField(493, 391, 81, 16, true);
				g.FillUserEntryField(661, 391, 81, 16, true);
				g.FillUserEntryField(493, 423, 81, 16, true);
				g.FillUserEntryField(661, 423, 81, 16, true);
				g.FillUserEntryField(493, 455, 81, 16, true);
				g.FillUserEntryField(493, 487, 81, 16, true);
				g.FillUserEntryField(661, 487, 81, 16, true);
				g.FillUserEntryField(493, 551, 81, 16, true);
				g.FillUserEntryField(661, 551, 81, 16, true);
			}
	}
}
