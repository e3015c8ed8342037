/*
 * Computes and draws page 3 of a four-page schedule built from T2 return amounts. Each static
 * script reads values through TaxElements.CurrentContextCS: system text, lines of other forms such
 * as T2_3, T2_7 and S21, or fields of S21_3 itself. It combines them and stores one result with
 * Context.Assign under form "S21_3" for the copy returned by CurrentMultiple. Copy scripts pull
 * raw T2 lines into S21_3 fields, and later scripts read those fields back to build subtotals and
 * the final amounts FFTCNI, Part1TaxFNBITC and Part1TaxFBITC, so a result is current only after
 * its inputs' scripts have run for the same copy. S21_3_Paint and S21_3_PaintFr draw the fixed
 * English and French layout through TaxElements.IPrint, sharing one caller-supplied StringFormat
 * whose alignment they switch as they go.
 */
using System;
using System.Drawing;
namespace TaxElementsEx
{
	/// <summary>
	/// Has only static members and no fields, so every value that one script hands to another
	/// passes through the Context it is given. The comment lines above each script name the S21_3
	/// fields that script touches.
	/// </summary>
	internal sealed class S21_3
	{
		/* S21_3_S21_3_15 */
		public static void S21_3_S21_3_15_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the constant 1 in S21_3_15 for the current copy without reading any input, so
			// rerunning it always gives the same value.
			Context.Assign("S21_3", "S21_3_15", Context.CurrentMultiple(), 1);
		}

		/* S21_3_S21_3_27 */
		public static void S21_3_S21_3_27_Script(TaxElements.CurrentContextCS Context)
		{
			// Same pattern as S21_3_15: the constant 1 goes into S21_3_27 for the current copy,
			// independent of every other field.
			Context.Assign("S21_3", "S21_3_27", Context.CurrentMultiple(), 1);
		}

		/* S21_3_S21_3_44 */
		public static void S21_3_S21_3_44_Script(TaxElements.CurrentContextCS Context)
		{
			// The CompanyName text is passed to FormatLabel instead of Assign, so this script
			// writes no S21_3 field value and nothing in this class can read its result back
			// through GetValue.
			string A2 = Context.GetSystemText("CompanyName");
			Context.FormatLabel(A2);
		}

		/* S21_3_S21_3_45 */
		public static void S21_3_S21_3_45_Script(TaxElements.CurrentContextCS Context)
		{
			// Like the company name script, BN system text goes to FormatLabel and no S21_3 field
			// is assigned.
			string A2 = Context.GetSystemText("BN");
			Context.FormatLabel(A2);
		}

		/* S21_3_S21_3_38 */
		public static void S21_3_S21_3_38_Script(TaxElements.CurrentContextCS Context)
		{
			// Assigns the constant 1 to S21_3_38; as with S21_3_15 and S21_3_27, there are no
			// inputs and so no ordering needs.
			Context.Assign("S21_3", "S21_3_38", Context.CurrentMultiple(), 1);
		}

		/* S21_3_S21_3_46 */
		public static void S21_3_S21_3_46_Script(TaxElements.CurrentContextCS Context)
		{
			// FYEnd arrives as a decimal, not a date, and FormatDate turns it into text using the
			// pattern yyyy/MM/dd, which asks for a four-digit year, two-digit month and two-digit
			// day separated by slashes. The result only feeds FormatLabel and is not stored as a
			// field.
			decimal A2 = Context.GetSystemValue("FYEnd");
			string A3 = Context.FormatDate(A2, "yyyy/MM/dd");
			Context.FormatLabel(A3);
		}

		/* S21_3_S21_3_41 */
		public static void S21_3_S21_3_41_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies the PrintForeign value from form S21 into this page's S21_3_41, so this page
			// reflects whatever S21 holds at the time the script runs and goes stale if S21
			// changes afterwards without a rerun.
			decimal A2 = Context.GetValue("S21", "PrintForeign");
			Context.Assign("S21_3", "S21_3_41", Context.CurrentMultiple(), A2);
		}

		/* S21_3_S21_3_43 */
		public static void S21_3_S21_3_43_Script(TaxElements.CurrentContextCS Context)
		{
			// The number 63 and the constant 1m are handed to IncludePage as they stand. The
			// boolean it returns, not a decimal, is what Assign stores in S21_3_43, so readers of
			// this field get a true or false value.
			decimal A2 = 63;
			bool A3 = Context.IncludePage(1m, A2);
			Context.Assign("S21_3", "S21_3_43", Context.CurrentMultiple(), A3);
		}

		/* S21_3_S21_3_2 */
		public static void S21_3_S21_3_2_Script(TaxElements.CurrentContextCS Context)
		{
			// Amount 6A in the painted layout: T2_3 Line300, labelled as net income for income tax
			// purposes.
			decimal A2 = Context.GetValue("T2_3", "Line300");
			// Floor then Maximum(0, ...) keeps 6A a whole number and never below zero, matching
			// the printed instruction to enter 0 when negative. Assuming Floor rounds down,
			// 12,345.67 gives 12,345 and -800.40 gives -801, which Maximum then lifts to 0.
			decimal A3 = Context.Floor(A2);
			decimal A4 = Context.Maximum(0, A3);
			Context.Assign("S21_3", "S21_3_2", Context.CurrentMultiple(), A4);
		}

		/* S21_3_S21_3_3 */
		public static void S21_3_S21_3_3_Script(TaxElements.CurrentContextCS Context)
		{
			// Amount 6B, copied unchanged from T2_3 Line332. Unlike 6A there is no Floor or zero
			// limit, so a fractional or negative source value passes straight into the 6F
			// subtotal.
			decimal A2 = Context.GetValue("T2_3", "Line332");
			Context.Assign("S21_3", "S21_3_3", Context.CurrentMultiple(), A2);
		}

		/* S21_3_S21_3_4 */
		public static void S21_3_S21_3_4_Script(TaxElements.CurrentContextCS Context)
		{
			// Amount 6C, copied from T2_3 Line320 with no rounding or clamping.
			decimal A2 = Context.GetValue("T2_3", "Line320");
			Context.Assign("S21_3", "S21_3_4", Context.CurrentMultiple(), A2);
		}

		/* S21_3_S21_3_5 */
		public static void S21_3_S21_3_5_Script(TaxElements.CurrentContextCS Context)
		{
			// Amount 6D, copied from T2_3 Line350 with no rounding or clamping.
			decimal A2 = Context.GetValue("T2_3", "Line350");
			Context.Assign("S21_3", "S21_3_5", Context.CurrentMultiple(), A2);
		}

		/* S21_3_S21_Line352 */
		public static void S21_3_S21_Line352_Script(TaxElements.CurrentContextCS Context)
		{
			// Amount 6E comes from T2_3 Line352. It is stored as S21_Line352, not with the S21_3_
			// prefix the other fields use, and both 6F scripts read it under exactly that name, so
			// renaming it means changing them too.
			decimal A2 = Context.GetValue("T2_3", "Line352");
			Context.Assign("S21_3", "S21_Line352", Context.CurrentMultiple(), A2);
		}

		/* S21_3_S21_3_3 */
		/* S21_3_S21_3_4 */
		/* S21_3_S21_3_5 */
		/* S21_3_S21_Line352 */
		/* S21_3_seeCalc1146 */
		public static void S21_3_seeCalc1146_Script(TaxElements.CurrentContextCS Context)
		{
			// Despite its name, this script writes S21_3_6, not a field called seeCalc1146. It
			// uses the same four inputs and sum as S21_3_S21_3_6_Script, so with unchanged inputs
			// both leave the same 6F value whichever runs last.
			decimal A2 = Context.GetValue("S21_3", "S21_3_3");
			decimal A3 = Context.GetValue("S21_3", "S21_3_4");
			decimal A4 = (A2 + A3);
			decimal A5 = Context.GetValue("S21_3", "S21_3_5");
			decimal A6 = Context.GetValue("S21_3", "S21_Line352");
			// Grouped as ((6B + 6C) + 6D) + 6E. For example, 1,000 + 2,000 + 0 + 500 gives 3,500.
			// Decimal addition means the grouping does not change the result for ordinary amounts.
			decimal A7 = ((A4 + A5) + A6);
			Context.Assign("S21_3", "S21_3_6", Context.CurrentMultiple(), A7);
		}

		/* S21_3_S21_3_3 */
		/* S21_3_S21_3_4 */
		/* S21_3_S21_3_5 */
		/* S21_3_S21_Line352 */
		/* S21_3_S21_3_6 */
		public static void S21_3_S21_3_6_Script(TaxElements.CurrentContextCS Context)
		{
			// Subtotal 6F is the total of 6B to 6E. It reads the four S21_3 copies rather than the
			// T2_3 lines directly, so the four copy scripts above must have run first or a stale
			// or default value is summed.
			decimal A2 = Context.GetValue("S21_3", "S21_3_3");
			decimal A3 = Context.GetValue("S21_3", "S21_3_4");
			decimal A4 = (A2 + A3);
			decimal A5 = Context.GetValue("S21_3", "S21_3_5");
			decimal A6 = Context.GetValue("S21_3", "S21_Line352");
			decimal A7 = ((A4 + A5) + A6);
			Context.Assign("S21_3", "S21_3_6", Context.CurrentMultiple(), A7);
		}

		/* S21_3_S21_3_2 */
		/* S21_3_S21_3_6 */
		/* S21_3_S21_3_7 */
		public static void S21_3_S21_3_7_Script(TaxElements.CurrentContextCS Context)
		{
			// Subtotal 6G is 6A minus 6F, held at zero or above. With 6A = 12,345 and 6F = 3,500
			// the result is 8,845. With 6A = 2,000 it would be -1,500, and Maximum stores 0
			// instead.
			decimal A2 = Context.GetValue("S21_3", "S21_3_2");
			decimal A3 = Context.GetValue("S21_3", "S21_3_6");
			decimal A4 = (A2 - A3);
			decimal A5 = Context.Maximum(A4, 0);
			Context.Assign("S21_3", "S21_3_7", Context.CurrentMultiple(), A5);
		}

		/* S21_3_S21_3_7 */
		/* S21_3_S21_3_9 */
		/* S21_3_Addition1105 */
		public static void S21_3_S21_3_9_Script(TaxElements.CurrentContextCS Context)
		{
			// Total 6I adds S21_3_7 (6G) and Addition1105, matching the painted caption "amount 6G
			// plus amount 6H". No script in this class assigns Addition1105, so its value is
			// whatever the Context holds. The sum is not clamped, so a negative Addition1105
			// lowers 6I. For example, 8,845 + 0 = 8,845.
			decimal A2 = Context.GetValue("S21_3", "S21_3_7");
			decimal A3 = Context.GetValue("S21_3", "Addition1105");
			decimal A4 = (A2 + A3);
			Context.Assign("S21_3", "S21_3_9", Context.CurrentMultiple(), A4);
		}

		/* S21_3_S21_3_11 */
		/* S21_3_S21_3_12 */
		/* S21_3_S21_3_13 */
		public static void S21_3_S21_3_13_Script(TaxElements.CurrentContextCS Context)
		{
			// Subtotal 6M adds S21_3_11 and S21_3_12, matching "amount 6K plus amount 6L". No
			// script here writes either input; they line up with the two user entry boxes in the
			// inner column of the layout. For example, 20,000 + 5,000 = 25,000.
			decimal A2 = Context.GetValue("S21_3", "S21_3_11");
			decimal A3 = Context.GetValue("S21_3", "S21_3_12");
			decimal A4 = (A2 + A3);
			Context.Assign("S21_3", "S21_3_13", Context.CurrentMultiple(), A4);
		}

		/* S21_3_S21_3_11 */
		/* S21_3_S21_3_12 */
		/* S21_3_S21_3_13 */
		/* S21_3_seeCalc1147 */
		public static void S21_3_seeCalc1147_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores into S21_3_13 with the same inputs and sum as S21_3_S21_3_13_Script, so
			// either one produces the 6M subtotal that S21_3_14 reads.
			decimal A2 = Context.GetValue("S21_3", "S21_3_11");
			decimal A3 = Context.GetValue("S21_3", "S21_3_12");
			decimal A4 = (A2 + A3);
			Context.Assign("S21_3", "S21_3_13", Context.CurrentMultiple(), A4);
		}

		/* S21_3_S21_3_10 */
		/* S21_3_S21_3_13 */
		/* S21_3_S21_3_14 */
		public static void S21_3_S21_3_14_Script(TaxElements.CurrentContextCS Context)
		{
			// Amount 6N takes the smaller of S21_3_10 (6J) and S21_3_13 (6M), as the caption
			// "whichever is less" states. With 6J = 40,000 and 6M = 25,000 it stores 25,000. If
			// either input is negative, that negative value wins.
			decimal A2 = Context.GetValue("S21_3", "S21_3_10");
			decimal A3 = Context.GetValue("S21_3", "S21_3_13");
			decimal A4 = Context.Minimum(A2, A3);
			Context.Assign("S21_3", "S21_3_14", Context.CurrentMultiple(), A4);
		}

		/* S21_3_FFTCNI */
		/* S21_3_S21_3_14 */
		/* S21_3_S21_3_9 */
		public static void S21_3_FFTCNI_Script(TaxElements.CurrentContextCS Context)
		{
			// FFTCNI picks adjusted net income for box 600. It uses 6N when that is strictly
			// positive, and otherwise falls back to 6I. Examples: 6N = 25,000 gives 25,000; 6N = 0
			// with 6I = 8,845 gives 8,845; a negative 6N also falls through to 6I.
			decimal A2 = Context.GetValue("S21_3", "S21_3_14");
			bool A3 = (A2 > 0);
			decimal A4 = 0;
			// S21_3_9 is fetched only when 6N is not positive, so A4 keeps its initial 0 on the
			// path where it is never used by the conditional below.
			if (!A3)
			{
				A4 = Context.GetValue("S21_3", "S21_3_9");
			}
			decimal A5 = (A3 ? A2 : A4);
			Context.Assign("S21_3", "FFTCNI", Context.CurrentMultiple(), A5);
		}

		/* S21_3_S21_3_17 */
		public static void S21_3_S21_3_17_Script(TaxElements.CurrentContextCS Context)
		{
			decimal A2 = Context.GetValue("T2_7", "Line550");
			Context.Assign("S21_3", "S21_3_17", Context.CurrentMultiple(), A2);
		}

		/* S21_3_S21_3_18 */
		public static void S21_3_S21_3_18_Script(TaxElements.CurrentContextCS Context)
		{
			// Amount 7B, copied from T2_7 Line608.
			decimal A2 = Context.GetValue("T2_7", "Line608");
			Context.Assign("S21_3", "S21_3_18", Context.CurrentMultiple(), A2);
		}

		/* S21_3_S21_3_19 */
		public static void S21_3_S21_3_19_Script(TaxElements.CurrentContextCS Context)
		{
			// Amount 7C, copied from T2_7 Line620. S21_3_30 reuses this field as 8B.
			decimal A2 = Context.GetValue("T2_7", "Line620");
			Context.Assign("S21_3", "S21_3_19", Context.CurrentMultiple(), A2);
		}

		/* S21_3_S21_3_17 */
		/* S21_3_S21_3_22 */
		/* S21_3_S21_3_23 */
		public static void S21_3_S21_3_23_Script(TaxElements.CurrentContextCS Context)
		{
			// S21_3_23 is 7A minus 7E, held at zero or above. For example, 10,000 - 12,000 =
			// -2,000 is stored as 0. The Part1TaxFNBITC script does its own unclamped subtraction
			// instead of reading this field.
			decimal A2 = Context.GetValue("S21_3", "S21_3_17");
			decimal A3 = Context.GetValue("S21_3", "S21_3_22");
			decimal A4 = (A2 - A3);
			decimal A5 = Context.Maximum(0, A4);
			Context.Assign("S21_3", "S21_3_23", Context.CurrentMultiple(), A5);
		}

		/* S21_3_S21_3_21 */
		public static void S21_3_S21_3_21_Script(TaxElements.CurrentContextCS Context)
		{
			// Amount 7D comes from T2_7 Line639. S21_3_33 copies the same T2 line into a separate
			// field for Part 8, so the two stay equal only if both scripts run after Line639
			// changes.
			decimal A2 = Context.GetValue("T2_7", "Line639");
			Context.Assign("S21_3", "S21_3_21", Context.CurrentMultiple(), A2);
		}

		/* S21_3_S21_3_18 */
		/* S21_3_S21_3_19 */
		/* S21_3_S21_3_21 */
		/* S21_3_S21_3_22 */
		public static void S21_3_S21_3_22_Script(TaxElements.CurrentContextCS Context)
		{
			// Subtotal 7E is the total of 7B to 7D: Line608 + Line620 + Line639 through their
			// S21_3 copies. For example, 1,500 + 0 + 1,300 = 2,800.
			decimal A2 = Context.GetValue("S21_3", "S21_3_18");
			decimal A3 = Context.GetValue("S21_3", "S21_3_19");
			decimal A4 = (A2 + A3);
			decimal A5 = Context.GetValue("S21_3", "S21_3_21");
			decimal A6 = (A4 + A5);
			Context.Assign("S21_3", "S21_3_22", Context.CurrentMultiple(), A6);
		}

		/* S21_3_S21_3_18 */
		/* S21_3_S21_3_19 */
		/* S21_3_S21_3_21 */
		/* S21_3_S21_3_22 */
		/* S21_3_seeCalc1144 */
		public static void S21_3_seeCalc1144_Script(TaxElements.CurrentContextCS Context)
		{
			// Writes S21_3_22, not a seeCalc1144 field, with the same formula as
			// S21_3_S21_3_22_Script. Either one yields 7E for Part1TaxFNBITC and S21_3_23.
			decimal A2 = Context.GetValue("S21_3", "S21_3_18");
			decimal A3 = Context.GetValue("S21_3", "S21_3_19");
			decimal A4 = (A2 + A3);
			decimal A5 = Context.GetValue("S21_3", "S21_3_21");
			decimal A6 = (A4 + A5);
			Context.Assign("S21_3", "S21_3_22", Context.CurrentMultiple(), A6);
		}

		/* S21_3_psb */
		public static void S21_3_psb_Script(TaxElements.CurrentContextCS Context)
		{
			// Amount 7F comes from T2_7 T2Line560. That source field name carries a T2 prefix the
			// other T2_7 lines lack, so it must be spelled exactly this way. Part8PSB reads the
			// same source separately.
			decimal A2 = Context.GetValue("T2_7", "T2Line560");
			Context.Assign("S21_3", "psb", Context.CurrentMultiple(), A2);
		}

		/* S21_3_seeCalc1110 */
		public static void S21_3_seeCalc1110_Script(TaxElements.CurrentContextCS Context)
		{
			// Unconditionally stores 0 in seeCalc1110, reading nothing, so the field is the same
			// for every copy.
			decimal A2 = 0;
			Context.Assign("S21_3", "seeCalc1110", Context.CurrentMultiple(), A2);
		}

		/* S21_3_S21_Line580 */
		public static void S21_3_S21_Line580_Script(TaxElements.CurrentContextCS Context)
		{
			// Amount 7H, from T2_7 Line580, stored as S21_Line580. The separate S21_8Line580 field
			// holds the same source for Part 8.
			decimal A2 = Context.GetValue("T2_7", "Line580");
			Context.Assign("S21_3", "S21_Line580", Context.CurrentMultiple(), A2);
		}

		/* S21_3_S21_3_25 */
		public static void S21_3_S21_3_25_Script(TaxElements.CurrentContextCS Context)
		{
			// Amount 7I, from T2_7 Line602. Part 8 reaches this value through S21_3_37, which
			// copies this field rather than the T2 line.
			decimal A2 = Context.GetValue("T2_7", "Line602");
			Context.Assign("S21_3", "S21_3_25", Context.CurrentMultiple(), A2);
		}

		/* S21_3_S21_3_26 */
		public static void S21_3_S21_3_26_Script(TaxElements.CurrentContextCS Context)
		{
			// Amount 7J, copied from T2_7 Line604. Only the Part 7 totals read it; the Part 8 sum
			// in S21_3_90 has no counterpart term.
			decimal A2 = Context.GetValue("T2_7", "Line604");
			Context.Assign("S21_3", "S21_3_26", Context.CurrentMultiple(), A2);
		}

		/* S21_3_psb */
		/* S21_3_S21_3_120 */
		/* S21_3_S21_3_25 */
		/* S21_3_S21_3_26 */
		/* S21_3_S21_Line580 */
		public static void S21_3_S21_3_120_Script(TaxElements.CurrentContextCS Context)
		{
			// Adds 7F, 7I, 7J and 7H as ((psb + 602) + 604) + 580. For example, 0 + 300 + 200 + 0
			// = 500. The result is stored in S21_3_120, which no script in this class reads.
			decimal A2 = Context.GetValue("S21_3", "psb");
			decimal A3 = Context.GetValue("S21_3", "S21_3_25");
			decimal A4 = (A2 + A3);
			decimal A5 = Context.GetValue("S21_3", "S21_3_26");
			decimal A6 = Context.GetValue("S21_3", "S21_Line580");
			decimal A7 = ((A4 + A5) + A6);
			Context.Assign("S21_3", "S21_3_120", Context.CurrentMultiple(), A7);
		}

		/* S21_3_psb */
		/* S21_3_S21_3_122 */
		/* S21_3_S21_3_25 */
		/* S21_3_S21_3_26 */
		/* S21_3_S21_Line580 */
		public static void S21_3_S21_3_122_Script(TaxElements.CurrentContextCS Context)
		{
			// Same four-term sum as S21_3_120 but stored in S21_3_122. This is the 7K subtotal
			// that Part1TaxFNBITC adds, so it must run after psb, S21_3_25, S21_3_26 and
			// S21_Line580.
			decimal A2 = Context.GetValue("S21_3", "psb");
			decimal A3 = Context.GetValue("S21_3", "S21_3_25");
			decimal A4 = (A2 + A3);
			decimal A5 = Context.GetValue("S21_3", "S21_3_26");
			decimal A6 = Context.GetValue("S21_3", "S21_Line580");
			decimal A7 = ((A4 + A5) + A6);
			Context.Assign("S21_3", "S21_3_122", Context.CurrentMultiple(), A7);
		}

		/* S21_3_S21_3_17 */
		/* S21_3_S21_3_22 */
		/* S21_3_Part1TaxFNBITC */
		/* S21_3_S21_3_122 */
		public static void S21_3_Part1TaxFNBITC_Script(TaxElements.CurrentContextCS Context)
		{
			// Box 610 is 7A minus 7E plus 7K, as the painted caption states. It is not held at
			// zero: 10,000 - 12,000 + 500 gives -1,500, whereas S21_3_23 for the same 7A and 7E
			// would be 0.
			decimal A2 = Context.GetValue("S21_3", "S21_3_17");
			decimal A3 = Context.GetValue("S21_3", "S21_3_22");
			decimal A4 = Context.GetValue("S21_3", "S21_3_122");
			decimal A5 = ((A2 - A3) + A4);
			Context.Assign("S21_3", "Part1TaxFNBITC", Context.CurrentMultiple(), A5);
		}

		/* S21_3_S21_3_17 */
		/* S21_3_S21_3_29 */
		public static void S21_3_S21_3_29_Script(TaxElements.CurrentContextCS Context)
		{
			// Amount 8A reuses 7A by reading S21_3_17 instead of T2_7 Line550 directly, so it is
			// only current after S21_3_17 has been assigned for this copy.
			decimal A2 = Context.GetValue("S21_3", "S21_3_17");
			Context.Assign("S21_3", "S21_3_29", Context.CurrentMultiple(), A2);
		}

		/* S21_3_S21_3_19 */
		/* S21_3_S21_3_30 */
		public static void S21_3_S21_3_30_Script(TaxElements.CurrentContextCS Context)
		{
			// Amount 8B reuses 7C (Line620) through S21_3_19, so it depends on that script having
			// run first.
			decimal A2 = Context.GetValue("S21_3", "S21_3_19");
			Context.Assign("S21_3", "S21_3_30", Context.CurrentMultiple(), A2);
		}

		/* S21_3_S21_3_32 */
		public static void S21_3_S21_3_32_Script(TaxElements.CurrentContextCS Context)
		{
			// Amount 8C, from T2_7 Line638. It appears only in Part 8; Part 7 has no counterpart
			// term.
			decimal A2 = Context.GetValue("T2_7", "Line638");
			Context.Assign("S21_3", "S21_3_32", Context.CurrentMultiple(), A2);
		}

		/* S21_3_S21_3_33 */
		public static void S21_3_S21_3_33_Script(TaxElements.CurrentContextCS Context)
		{
			// Amount 8D, from T2_7 Line639, the same source as S21_3_21 but fetched independently.
			decimal A2 = Context.GetValue("T2_7", "Line639");
			Context.Assign("S21_3", "S21_3_33", Context.CurrentMultiple(), A2);
		}

		/* S21_3_S21_3_29 */
		/* S21_3_S21_3_34 */
		/* S21_3_S21_3_35 */
		public static void S21_3_S21_3_35_Script(TaxElements.CurrentContextCS Context)
		{
			// S21_3_35 is 8A minus 8E, held at zero or above. For example, 10,000 - 11,000 stores
			// 0, while Part1TaxFBITC would carry the -1,000 forward.
			decimal A2 = Context.GetValue("S21_3", "S21_3_29");
			decimal A3 = Context.GetValue("S21_3", "S21_3_34");
			decimal A4 = (A2 - A3);
			decimal A5 = Context.Maximum(0, A4);
			Context.Assign("S21_3", "S21_3_35", Context.CurrentMultiple(), A5);
		}

		/* S21_3_S21_3_30 */
		/* S21_3_S21_3_32 */
		/* S21_3_S21_3_33 */
		/* S21_3_S21_3_34 */
		/* S21_3_seeCalc1145 */
		public static void S21_3_seeCalc1145_Script(TaxElements.CurrentContextCS Context)
		{
			// Writes S21_3_34, not a seeCalc1145 field, using the same 8B + 8C + 8D sum as
			// S21_3_S21_3_34_Script.
			decimal A2 = Context.GetValue("S21_3", "S21_3_30");
			decimal A3 = Context.GetValue("S21_3", "S21_3_32");
			decimal A4 = (A2 + A3);
			decimal A5 = Context.GetValue("S21_3", "S21_3_33");
			decimal A6 = (A4 + A5);
			Context.Assign("S21_3", "S21_3_34", Context.CurrentMultiple(), A6);
		}

		/* S21_3_S21_3_30 */
		/* S21_3_S21_3_32 */
		/* S21_3_S21_3_33 */
		/* S21_3_S21_3_34 */
		public static void S21_3_S21_3_34_Script(TaxElements.CurrentContextCS Context)
		{
			// Subtotal 8E is the total of 8B to 8D. For example, 0 + 700 + 1,300 = 2,000. Both
			// S21_3_35 and Part1TaxFBITC subtract this field.
			decimal A2 = Context.GetValue("S21_3", "S21_3_30");
			decimal A3 = Context.GetValue("S21_3", "S21_3_32");
			decimal A4 = (A2 + A3);
			decimal A5 = Context.GetValue("S21_3", "S21_3_33");
			decimal A6 = (A4 + A5);
			Context.Assign("S21_3", "S21_3_34", Context.CurrentMultiple(), A6);
		}

		/* S21_3_Part8PSB */
		public static void S21_3_Part8PSB_Script(TaxElements.CurrentContextCS Context)
		{
			// Amount 8F comes from T2_7 T2Line560, the same source as psb but stored under its own
			// field for Part 8.
			decimal A2 = Context.GetValue("T2_7", "T2Line560");
			Context.Assign("S21_3", "Part8PSB", Context.CurrentMultiple(), A2);
		}

		/* S21_3_seeCalc1111 */
		public static void S21_3_seeCalc1111_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores 0 in seeCalc1111 with no inputs, mirroring seeCalc1110 for Part 8.
			decimal A2 = 0;
			Context.Assign("S21_3", "seeCalc1111", Context.CurrentMultiple(), A2);
		}

		/* S21_3_S21_8Line580 */
		public static void S21_3_S21_8Line580_Script(TaxElements.CurrentContextCS Context)
		{
			// Takes T2_7 Line580 again, into S21_8Line580, so that Part 8 sums do not depend on
			// the Part 7 copy S21_Line580.
			decimal A2 = Context.GetValue("T2_7", "Line580");
			Context.Assign("S21_3", "S21_8Line580", Context.CurrentMultiple(), A2);
		}

		/* S21_3_S21_3_25 */
		/* S21_3_S21_3_37 */
		public static void S21_3_S21_3_37_Script(TaxElements.CurrentContextCS Context)
		{
			// Amount 8I copies S21_3_25 (Line602) rather than the T2 line, so the Line602 copy
			// script must run first.
			decimal A2 = Context.GetValue("S21_3", "S21_3_25");
			Context.Assign("S21_3", "S21_3_37", Context.CurrentMultiple(), A2);
		}

		/* S21_3_Part8PSB */
		/* S21_3_S21_3_37 */
		/* S21_3_S21_3_90 */
		/* S21_3_S21_8Line580 */
		public static void S21_3_S21_3_90_Script(TaxElements.CurrentContextCS Context)
		{
			// Part 8 addition subtotal as (Part8PSB + S21_3_37) + S21_8Line580. For example, 0 +
			// 300 + 0 = 300. Part1TaxFBITC adds this field.
			decimal A2 = Context.GetValue("S21_3", "Part8PSB");
			decimal A3 = Context.GetValue("S21_3", "S21_3_37");
			decimal A4 = Context.GetValue("S21_3", "S21_8Line580");
			decimal A5 = ((A2 + A3) + A4);
			Context.Assign("S21_3", "S21_3_90", Context.CurrentMultiple(), A5);
		}

		/* S21_3_Part8PSB */
		/* S21_3_S21_3_37 */
		/* S21_3_S21_3_95 */
		/* S21_3_S21_8Line580 */
		public static void S21_3_S21_3_95_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores its sum under S21_3_90, the same field and formula as S21_3_S21_3_90_Script,
			// so no S21_3_95 value is written here and either script yields the same result from
			// the same inputs.
			decimal A2 = Context.GetValue("S21_3", "Part8PSB");
			decimal A3 = Context.GetValue("S21_3", "S21_3_37");
			decimal A4 = Context.GetValue("S21_3", "S21_8Line580");
			decimal A5 = ((A2 + A3) + A4);
			Context.Assign("S21_3", "S21_3_90", Context.CurrentMultiple(), A5);
		}

		/* S21_3_S21_3_29 */
		/* S21_3_S21_3_34 */
		/* S21_3_Part1TaxFBITC */
		/* S21_3_S21_3_90 */
		public static void S21_3_Part1TaxFBITC_Script(TaxElements.CurrentContextCS Context)
		{
			// Box 620 is 8A minus 8E plus the Part 8 additions, with no zero limit. For example,
			// 10,000 - 2,000 + 300 gives 8,300, and 1,000 - 2,000 + 300 gives -700.
			decimal A2 = Context.GetValue("S21_3", "S21_3_29");
			decimal A3 = Context.GetValue("S21_3", "S21_3_34");
			decimal A4 = Context.GetValue("S21_3", "S21_3_90");
			decimal A5 = ((A2 - A3) + A4);
			Context.Assign("S21_3", "Part1TaxFBITC", Context.CurrentMultiple(), A5);
		}

		/* S21_3_S21_3_40 */
		public static void S21_3_S21_3_40_Script(TaxElements.CurrentContextCS Context)
		{
			// Builds a text field from three system strings: version "x" and build "y" give
			// "Version: x-y", followed by one space and the FederalApprovalNo text. Concatenate
			// takes its parts in order, so swapping arguments changes the layout of the string.
			string A2 = Context.GetSystemText("FormsVersion");
			string A3 = Context.GetSystemText("FormsBuild");
			string A4 = Context.Concatenate("Version: ", A2, "-", A3);
			string A5 = Context.GetSystemText("FederalApprovalNo");
			string A6 = Context.Concatenate(A4, " ", A5);
			Context.Assign("S21_3", "S21_3_40", Context.CurrentMultiple(), A6);
		}

		/* S21_3_S21_3_37 */
		/* S21_3_AdjPart1TaxFBITC */
		public static void S21_3_AdjPart1TaxFBITC_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies S21_3_37 (the Line602 copy) unchanged into AdjPart1TaxFBITC. It needs
			// S21_3_37, and so S21_3_25, to have run first.
			decimal A2 = Context.GetValue("S21_3", "S21_3_37");
			Context.Assign("S21_3", "AdjPart1TaxFBITC", Context.CurrentMultiple(), A2);
		}

		/// <summary>
		/// Draws the English page in fixed page coordinates. Row labels start at x 48; box codes
		/// sit at x 661 for the inner amount column and x 753 for the outer one. Subtotal captions
		/// are right-aligned, field codes 600, 610 and 620 are white on black, the footer comes
		/// next, and every amount line is drawn last. The caller's StringFormat is changed in place
		/// and is left right-aligned and vertically centred on return.
		/// </summary>
		public static void S21_3_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Both alignments are set first because sf belongs to the caller and may still carry
			// whatever alignment a previous paint left behind.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Part 6 - Adjusted net income", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48F, 42F, 263F, 16F), sf, false);
			g.DrawString("To be filled out by all corporations other than authorized foreign banks", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48F, 61F, 498F, 15F), sf, false);
			g.DrawString("Net income for income tax purposes (line 300 of the T2 return) (if negative, enter \"0\")", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 82F, 607F, 15F), sf, true);
			g.DrawString("6A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 82F, 22F, 15F), sf, false);
			g.DrawString("6B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 106F, 22F, 15F), sf, false);
			g.DrawString("Net capital losses claimed under paragraph 111(1)(b) (line 332 of the T2 return)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 108F, 513F, 15F), sf, true);
			g.DrawString("6C", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 124F, 22F, 15F), sf, false);
			g.DrawString("Taxable dividends deductible under sections 112 and 113", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 126F, 513F, 15F), sf, true);
			g.DrawString("6D", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 141F, 22F, 15F), sf, false);
			g.DrawString("Prospector's and grubstaker's shares (line 350 of the T2 return)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 144F, 513F, 15F), sf, true);
			g.DrawString("6E", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 158F, 22F, 15F), sf, false);
			g.DrawString("Employer deduction for non-qualified securities (line 352 of the T2 return) ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 161F, 513F, 15F), sf, true);
			// Far right-aligns the caption inside its rectangle, so the text ends at x 561 (338 +
			// 223), just left of the inner amount column that starts at x 574.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Subtotal (total of amounts 6B to 6E)", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(338F, 179F, 223F, 16F), sf, false);
			// Each Far switch is followed by a return to Near before the next row; dropping one
			// would right-align every label after it.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("6F", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 179F, 22F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Subtotal (amount 6A minus amount 6F) (if negative, enter \"0\")", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(308F, 204F, 347F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("6G", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 204F, 22F, 15F), sf, false);
			g.DrawString("Amount added to taxable income for foreign tax deductions under section 110.5 (line 355 of the T2 return)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 227F, 607F, 15F), sf, true);
			// Entry box for 6H in the outer column, 81 wide from x 668. 668 + 81 = 749 matches the
			// outer underline drawn later from 668 to 749.
			g.FillUserEntryField(668, 227, 81, 16, false);
			g.DrawString("6H", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 228F, 22F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total (amount 6G plus amount 6H)", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(427F, 251F, 228F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("6I", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 251F, 22F, 15F), sf, false);
			g.DrawString("To be filled out by authorized foreign banks only", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48F, 261F, 386F, 15F), sf, false);
			// Entry boxes for 6J (outer column) and, below, 6K and 6L in the inner column from x
			// 574 to 655. These line up with the S21_3_10, S21_3_11 and S21_3_12 fields that the
			// 6M and 6N scripts read.
			g.FillUserEntryField(668, 282, 81, 16, false);
			g.DrawString("Taxable income earned in Canada (line 360 of the T2 return) (if negative, enter \"0\")", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 283F, 607F, 15F), sf, true);
			g.DrawString("6J", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 283F, 22F, 15F), sf, false);
			g.FillUserEntryField(574, 307, 81, 16, false);
			g.DrawString("Income from its Canadian banking business (line 300 of the T2 return) (if negative, enter \"0\")", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 308F, 520F, 15F), sf, true);
			g.DrawString("6K", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 308F, 22F, 15F), sf, false);
			g.DrawString("Amount added to taxable income for foreign tax deductions under subparagraph 115(1)(a)(vii) (line 355 of the T2 return)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 331F, 520F, 30F), sf, true);
			g.FillUserEntryField(574, 345, 81, 16, false);
			g.DrawString("6L", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 346F, 22F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Subtotal (amount 6K plus amount 6L)", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(352F, 369F, 216F, 16F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("6M", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 369F, 22F, 15F), sf, false);
			g.DrawString("Amount 6J or amount 6M, whichever is less.", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 393F, 607F, 15F), sf, true);
			g.DrawString("6N", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 394F, 22F, 15F), sf, false);
			g.DrawString("Adjusted Net Income", TaxFonts.Font16, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 417F, 136F, 15F), sf, true);
			g.DrawString("(amount 6I or amount 6N, whichever is applicable)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(165F, 417F, 459F, 15F), sf, true);
			// Center alignment puts the field code in the middle of its 31-wide badge. The black
			// rectangle must be filled before the white text is drawn in the same rectangle, or
			// the fill would cover the code.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(630F, 417F, 31F, 15F));
			g.DrawString("600", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(630F, 417F, 31F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Part 7 - Part I tax otherwise payable (foreign non-business income tax credit)", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48F, 439F, 513F, 16F), sf, false);
			g.DrawString("Base amount of Part 1 tax (line 550 of the T2 return)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 464F, 613F, 15F), sf, true);
			g.DrawString("7A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 465F, 22F, 15F), sf, false);
			g.DrawString("7B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 481F, 22F, 15F), sf, false);
			g.DrawString("Federal tax abatement (line 608)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 482F, 520F, 15F), sf, true);
			g.DrawString("7C", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 499F, 22F, 15F), sf, false);
			g.DrawString("Investment corporation deduction (line 620)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 500F, 520F, 15F), sf, true);
			g.DrawString("General tax reduction (line 639)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 518F, 520F, 15F), sf, true);
			g.DrawString("7D", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 519F, 22F, 15F), sf, false);
			g.DrawString("7E", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 536F, 22F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Subtotal (total of amounts 7B to 7D)", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(348F, 537F, 220F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Taxable income from a personal services business (line 560 of the T2 return).", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 561F, 520F, 15F), sf, true);
			g.DrawString("7F", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 562F, 22F, 15F), sf, false);
			g.DrawString("Additional tax on banks and life insurers (line 565 of the T2 return)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 584F, 520F, 15F), sf, true);
			g.DrawString("7G", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 584F, 22F, 15F), sf, false);
			g.DrawString("Total labour requirements addition to tax (line 580 of the T2 return).", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 604F, 520F, 15F), sf, true);
			g.DrawString("7H", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 604F, 22F, 15F), sf, false);
			g.DrawString("Recapture of investment tax credit (line 602 of the T2 return)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 629F, 520F, 15F), sf, true);
			g.DrawString("7I", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 630F, 22F, 15F), sf, false);
			g.DrawString("Refundable tax on Canadian-controlled private corporation's (CCPC) investment income (line 604 of the T2 return)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 652F, 520F, 30F), sf, true);
			g.DrawString("7J", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 667F, 22F, 15F), sf, false);
			g.DrawString("7K", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 689F, 22F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Subtotal (total of amounts 7F to 7J)", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(348F, 690F, 220F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Part I tax otherwise payable (foreign non-business income tax credit)\n(amount 7A minus amount 7E plus amount 7K)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 713F, 576F, 30F), sf, true);
			// Same badge pattern for code 610, placed beside the Part 7 result row at y 728.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(630F, 728F, 31F, 15F));
			g.DrawString("610", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(630F, 728F, 31F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Part 8 - Part I tax otherwise payable (foreign business income tax credit)", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48F, 750F, 502F, 17F), sf, false);
			g.DrawString("Base amount of Part 1 tax (line 550 of the T2 return)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 776F, 613F, 15F), sf, true);
			g.DrawString("8A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 777F, 22F, 15F), sf, false);
			g.DrawString("8B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 794F, 22F, 15F), sf, false);
			g.DrawString("Investment corporation deduction (line 620 of the T2 return)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 795F, 520F, 15F), sf, true);
			g.DrawString("General tax reduction for CCPCs (line 638 of the T2 return)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 813F, 520F, 15F), sf, true);
			g.DrawString("8C", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 814F, 22F, 15F), sf, false);
			g.DrawString("General tax reduction (line 639 of the T2 return)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 832F, 520F, 15F), sf, true);
			g.DrawString("8D", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 832F, 22F, 15F), sf, false);
			g.DrawString("8E", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 850F, 22F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Subtotal (total of amounts 8B to 8D)", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(322F, 852F, 246F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Taxable income from a personal services business (line 560 of the T2 return)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 874F, 520F, 15F), sf, true);
			g.DrawString("8F", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 875F, 22F, 15F), sf, false);
			g.DrawString("Additional tax on banks and life insurers (line 565 of the T2 return)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 899F, 520F, 15F), sf, true);
			g.DrawString("8G", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 899F, 22F, 15F), sf, false);
			g.DrawString("Total labour requirements addition to tax (line 580 of the T2 return).", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 917F, 520F, 15F), sf, true);
			g.DrawString("8H", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 917F, 22F, 15F), sf, false);
			g.DrawString("Recapture of investment tax credit (line 602)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 942F, 520F, 15F), sf, true);
			g.DrawString("8I", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 943F, 22F, 15F), sf, false);
			g.DrawString("8J", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 966F, 22F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Subtotal (total of amounts 8F to 8I)", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(322F, 968F, 246F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Part I tax otherwise payable (foreign business income tax credit) (amount 8A minus amount 8E plus amount 8J)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 991F, 576F, 15F), sf, true);
			// Badge for code 620 sits at x 634 rather than 630, in line with the Part 8 outer
			// underlines, which also run 3 units further right (671 to 752).
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(634F, 991F, 31F, 15F));
			g.DrawString("620", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(634F, 991F, 31F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Footer: the form tag is drawn left-aligned at x 47, then Far right-aligns the page
			// number so it ends at x 771 (702 + 69).
			g.DrawString("T2 SCH 21 E (26)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 1021F, 137F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Page 3 of 4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(702F, 1021F, 69F, 15F), sf, false);
			// Underlines for amount boxes, each 81 wide: inner column 574 to 655 and outer column
			// 668 to 749. Each y is near a row's bottom edge; for example, 6A's row starts at y 82
			// with height 15, so its line is at 97. The draw order does not matter, since the
			// lines do not overlap text.
			g.DrawLine(TaxPens.Regular, 668, 97, 749, 97);
			g.DrawLine(TaxPens.Regular, 574, 120, 655, 120);
			g.DrawLine(TaxPens.Regular, 574, 138, 655, 138);
			g.DrawLine(TaxPens.Regular, 574, 156, 655, 156);
			g.DrawLine(TaxPens.Regular, 574, 173, 655, 173);
			g.DrawLine(TaxPens.Regular, 574, 194, 655, 194);
			g.DrawLine(TaxPens.Regular, 668, 194, 749, 194);
			g.DrawLine(TaxPens.Regular, 668, 218, 749, 218);
			g.DrawLine(TaxPens.Regular, 668, 242, 749, 242);
			g.DrawLine(TaxPens.Regular, 668, 266, 749, 266);
			g.DrawLine(TaxPens.Regular, 668, 297, 749, 297);
			g.DrawLine(TaxPens.Regular, 574, 322, 655, 322);
			g.DrawLine(TaxPens.Regular, 574, 360, 655, 360);
			g.DrawLine(TaxPens.Regular, 574, 384, 655, 384);
			g.DrawLine(TaxPens.Regular, 668, 384, 749, 384);
			g.DrawLine(TaxPens.Regular, 668, 408, 749, 408);
			g.DrawLine(TaxPens.Regular, 668, 432, 749, 432);
			g.DrawLine(TaxPens.Regular, 668, 479, 749, 479);
			g.DrawLine(TaxPens.Regular, 574, 496, 655, 496);
			g.DrawLine(TaxPens.Regular, 574, 514, 655, 514);
			g.DrawLine(TaxPens.Regular, 574, 533, 655, 533);
			g.DrawLine(TaxPens.Regular, 574, 552, 655, 552);
			g.DrawLine(TaxPens.Regular, 668, 551, 749, 551);
			g.DrawLine(TaxPens.Regular, 574, 576, 655, 576);
			g.DrawLine(TaxPens.Regular, 574, 600, 655, 600);
			g.DrawLine(TaxPens.Regular, 574, 620, 655, 620);
			g.DrawLine(TaxPens.Regular, 574, 644, 655, 644);
			g.DrawLine(TaxPens.Regular, 574, 680, 655, 680);
			g.DrawLine(TaxPens.Regular, 574, 704, 655, 704);
			g.DrawLine(TaxPens.Regular, 574, 933, 655, 933);
			g.DrawLine(TaxPens.Regular, 668, 705, 749, 705);
			g.DrawLine(TaxPens.Regular, 668, 742, 749, 742);
			// From Part 8 on, outer-column lines run from 671 to 752, matching the box 620 badge
			// shift. Moving one without the other misaligns the outer column.
			g.DrawLine(TaxPens.Regular, 671, 791, 752, 791);
			g.DrawLine(TaxPens.Regular, 574, 809, 655, 809);
			g.DrawLine(TaxPens.Regular, 574, 827, 655, 827);
			g.DrawLine(TaxPens.Regular, 574, 846, 655, 846);
			g.DrawLine(TaxPens.Regular, 574, 865, 655, 865);
			g.DrawLine(TaxPens.Regular, 574, 981, 655, 981);
			g.DrawLine(TaxPens.Regular, 671, 865, 752, 865);
			g.DrawLine(TaxPens.Regular, 574, 889, 655, 889);
			g.DrawLine(TaxPens.Regular, 574, 914, 655, 914);
			g.DrawLine(TaxPens.Regular, 574, 957, 655, 957);
			g.DrawLine(TaxPens.Regular, 671, 981, 752, 981);
			g.DrawLine(TaxPens.Regular, 671, 1006, 752, 1006);
		}

		/// <summary>
		/// French counterpart of S21_3_Paint. It uses the same rectangles, fonts, entry boxes and
		/// line list with French text, so a geometry change in one method must be repeated in the
		/// other to keep both languages aligned. It also changes the caller's StringFormat in place
		/// and leaves it right-aligned.
		/// </summary>
		public static void S21_3_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Reset for the same reason as in the English method: the shared StringFormat may
			// arrive with another alignment.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Section 6 - Revenu net rajusté", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48F, 42F, 263F, 16F), sf, false);
			g.DrawString("• À remplir par toutes sociétés sauf les banques étrangères autorisées", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48F, 61F, 498F, 15F), sf, false);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 82F, 607F, 15F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 82F, 22F, 15F), sf, false);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 106F, 22F, 15F), sf, false);
			g.DrawString("Pertes en capital nettes déduites en vertu de l'alinéa 111(1)b) (ligne 332)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 108F, 513F, 15F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 124F, 22F, 15F), sf, false);
			g.DrawString("Div. imposables déductibles en vertu des articles 112 et 113 (L. 320)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 126F, 513F, 15F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 141F, 22F, 15F), sf, false);
			g.DrawString("prospecteur ou de commanditaire en prospection (ligne 350)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 144F, 513F, 15F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 158F, 22F, 15F), sf, false);
			g.DrawString("prospecteur ou de commanditaire en prospection (ligne 350)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 161F, 513F, 15F), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total des déductions", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(338F, 179F, 223F, 16F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 179F, 22F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Montant net", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(308F, 204F, 347F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 204F, 22F, 15F), sf, false);
			g.DrawString("  Montant ajouté au revenu imposable selon l'article 110.5 (ligne 355)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 227F, 607F, 15F), sf, true);
			// Entry boxes sit at exactly the English positions (668,227; 668,282; 574,307;
			// 574,345), so both language layouts expose the same input spots.
			g.FillUserEntryField(668, 227, 81, 16, false);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 228F, 22F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(427F, 251F, 228F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 251F, 22F, 15F), sf, false);
			g.DrawString("•  À remplir uniquement par les banques étrangères autorisées", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48F, 261F, 386F, 15F), sf, false);
			g.FillUserEntryField(668, 282, 81, 16, false);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 283F, 607F, 15F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 283F, 22F, 15F), sf, false);
			g.FillUserEntryField(574, 307, 81, 16, false);
			g.DrawString("Pertes en capital nettes déduites en vertu de l'alinéa 111(1)b) (ligne 332)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 308F, 520F, 15F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 308F, 22F, 15F), sf, false);
			g.DrawString("Montant ajouté au revenu imposable selon l'article 110.5 (ligne 355)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 331F, 520F, 30F), sf, true);
			g.FillUserEntryField(574, 345, 81, 16, false);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 346F, 22F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total partiel", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(352F, 369F, 216F, 16F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 369F, 22F, 15F), sf, false);
			g.DrawString("Le moindre des montants B ou C", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 393F, 607F, 15F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 394F, 22F, 15F), sf, false);
			g.DrawString("Revenu net rajusté", TaxFonts.Font16, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 417F, 136F, 15F), sf, true);
			g.DrawString("(Montant A ou D selon le cas)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(165F, 417F, 459F, 15F), sf, true);
			// Same reversed badge as in English: fill first, then white text, for code 600.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(630F, 417F, 31F, 15F));
			g.DrawString("600", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(630F, 417F, 31F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Section 7 - Impôt de la partie I autrement payable (revenu non-tiré d'entreprise)", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48F, 439F, 513F, 16F), sf, false);
			g.DrawString("Impôt de base de la partie I (ligne 550)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 464F, 613F, 15F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 465F, 22F, 15F), sf, false);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 481F, 22F, 15F), sf, false);
			g.DrawString("Abattement d'impôt fédéral (ligne 608)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 482F, 520F, 15F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 499F, 22F, 15F), sf, false);
			g.DrawString("Déduction pour société de placement (ligne 620)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 500F, 520F, 15F), sf, true);
			g.DrawString("Réduction d'impôt générale (ligne 639)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 518F, 520F, 15F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 519F, 22F, 15F), sf, false);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 536F, 22F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total des déductions", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(348F, 537F, 220F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Recouvrement de crédit d'impôt d'investissement (ligne 602)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 561F, 520F, 15F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 562F, 22F, 15F), sf, false);
			g.DrawString("Impôt remboursable sur le revenu de placements pour les SPCC (ligne 604)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 584F, 520F, 15F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 584F, 22F, 15F), sf, false);
			g.DrawString("Impôt remboursable sur le revenu de placements pour les SPCC (ligne 604)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 604F, 520F, 15F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 604F, 22F, 15F), sf, false);
			g.DrawString("Recouvrement de crédit d'impôt d'investissement (ligne 602)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 629F, 520F, 15F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 630F, 22F, 15F), sf, false);
			g.DrawString("Impôt remboursable sur le revenu de placements pour les SPCC (ligne 604)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 652F, 520F, 30F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 667F, 22F, 15F), sf, false);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 689F, 22F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total des déductions", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(348F, 690F, 220F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Impôt de la partie I autrement payable", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 713F, 576F, 30F), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(630F, 728F, 31F, 15F));
			g.DrawString("610", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(630F, 728F, 31F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Section 8 - Impôt de la partie I autrement payable (revenu d'entreprise)", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48F, 750F, 502F, 17F), sf, false);
			g.DrawString("Impôt de base de la partie I (ligne 550)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 776F, 613F, 15F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 777F, 22F, 15F), sf, false);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 794F, 22F, 15F), sf, false);
			g.DrawString("Déduction pour société de placement (ligne 620)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 795F, 520F, 15F), sf, true);
			g.DrawString("Réduction d'impôt générale des SPCCs (ligne 638)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 813F, 520F, 15F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 814F, 22F, 15F), sf, false);
			g.DrawString("Réduction d'impôt générale (ligne 639)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 832F, 520F, 15F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 832F, 22F, 15F), sf, false);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 850F, 22F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total des déductions", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(322F, 852F, 246F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Recouvrement de crédit d'impôt d'investissement (ligne 602)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 874F, 520F, 15F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 875F, 22F, 15F), sf, false);
			g.DrawString("Recouvrement de crédit d'impôt d'investissement (ligne 602)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 899F, 520F, 15F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 899F, 22F, 15F), sf, false);
			g.DrawString("Impôt remboursable sur le revenu de placements pour les SPCC (ligne 604)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 917F, 520F, 15F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 917F, 22F, 15F), sf, false);
			g.DrawString("Recouvrement de crédit d'impôt d'investissement (ligne 602)", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 942F, 520F, 15F), sf, true);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661F, 943F, 22F, 15F), sf, false);
			g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753F, 966F, 22F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total des déductions", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(322F, 968F, 246F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Impôt de la partie I autrement payable", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 991F, 576F, 15F), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(634F, 991F, 31F, 15F));
			g.DrawString("620", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(634F, 991F, 31F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("LanbeNor T2S(21) F (10)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 1021F, 137F, 15F), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Page 3 de 4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(702F, 1021F, 69F, 15F), sf, false);
			// Line list is identical to the English method's coordinates, inner 574 to 655 and
			// outer 668 to 749, shifting to 671 to 752 for Part 8.
			g.DrawLine(TaxPens.Regular, 668, 97, 749, 97);
			g.DrawLine(TaxPens.Regular, 574, 120, 655, 120);
			g.DrawLine(TaxPens.Regular, 574, 138, 655, 138);
			g.DrawLine(TaxPens.Regular, 574, 156, 655, 156);
			g.DrawLine(TaxPens.Regular, 574, 173, 655, 173);
			g.DrawLine(TaxPens.Regular, 574, 194, 655, 194);
			g.DrawLine(TaxPens.Regular, 668, 194, 749, 194);
			g.DrawLine(TaxPens.Regular, 668, 218, 749, 218);
			g.DrawLine(TaxPens.Regular, 668, 242, 749, 242);
			g.DrawLine(TaxPens.Regular, 668, 266, 749, 266);
			g.DrawLine(TaxPens.Regular, 668, 297, 749, 297);
			g.DrawLine(TaxPens.Regular, 574, 322, 655, 322);
			g.DrawLine(TaxPens.Regular, 574, 360, 655, 360);
			g.DrawLine(TaxPens.Regular, 574, 384, 655, 384);
			g.DrawLine(TaxPens.Regular, 668, 384, 749, 384);
			g.DrawLine(TaxPens.Regular, 668, 408, 749, 408);
			g.DrawLine(TaxPens.Regular, 668, 432, 749, 432);
			g.DrawLine(TaxPens.Regular, 668, 479, 749, 479);
			g.DrawLine(TaxPens.Regular, 574, 496, 655, 496);
			g.DrawLine(TaxPens.Regular, 574, 514, 655, 514);
			g.DrawLine(TaxPens.Regular, 574, 533, 655, 533);
			g.DrawLine(TaxPens.Regular, 574, 552, 655, 552);
			g.DrawLine(TaxPens.Regular, 668, 551, 749, 551);
			g.DrawLine(TaxPens.Regular, 574, 576, 655, 576);
			g.DrawLine(TaxPens.Regular, 574, 600, 655, 600);
			g.DrawLine(TaxPens.Regular, 574, 620, 655, 620);
			g.DrawLine(TaxPens.Regular, 574, 644, 655, 644);
			g.DrawLine(TaxPens.Regular, 574, 680, 655, 680);
			g.DrawLine(TaxPens.Regular, 574, 704, 655, 704);
			g.DrawLine(TaxPens.Regular, 574, 933, 655, 933);
			g.DrawLine(TaxPens.Regular, 668, 705, 749, 705);
			g.DrawLine(TaxPens.Regular, 668, 742, 749, 742);
			g.DrawLine(TaxPens.Regular, 671, 791, 752, 791);
			g.DrawLine(TaxPens.Regular, 574, 809, 655, 809);
			g.DrawLine(TaxPens.Regular, 574, 827, 655, 827);
			g.DrawLine(TaxPens.Regular, 574, 846, 655, 846);
			g.DrawLine(TaxPens.Regular, 574, 865, 655, 865);
			g.DrawLine(TaxPens.Regular, 574, 981, 655, 981);
			g.DrawLine(TaxPens.Regular, 671, 865, 752, 865);
			g.DrawLine(TaxPens.Regular, 574, 889, 655, 889);
			g.DrawLine(TaxPens.Regular, 574, 914, 655, 914);
			g.DrawLine(TaxPens.Regular, 574, 957, 655, 957);
			g.DrawLine(TaxPens.Regular, 671, 981, 752, 981);
			g.DrawLine(TaxPens.Regular, 671, 1006, 752, 1006);
		}
	}
}
