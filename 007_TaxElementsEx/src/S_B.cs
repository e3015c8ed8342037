/*
 * Computes this schedule's federal non-refundable credit amounts for a return and draws its
 * English and French page layouts. Each static script reads inputs through the CurrentContextCS it
 * receives, either by form and field name or as a system value. It stores one result with
 * Context.Assign under the S_B form for the current multiple. Several scripts read results that
 * other scripts assign, such as S_B_2 from S_B_1 and S_B_4, and NRSection217 from S_B_11, S_B_12
 * and S_B_14. A test of whether NRReturnTypeCode equals 2 splits the amounts: S_B_1 to S_B_6 can
 * be non-zero only when it does not, while S_B_8 to S_B_12 and S_B_14 can be non-zero only when it
 * does. Each group compares an income ratio with 0.9 to choose between the full credits total and
 * a reduced amount, while the paint methods only draw fixed text and lines.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
    /// <summary>
    /// Holds only static members: one calculation script per assigned field, named after that
    /// field, and two paint routines that draw the same layout in English and French with largely
    /// the same coordinates.
    /// </summary>
    sealed class S_B {
		//=================
		// Scripting Part
		//=================
		public static void S_B_S_B_1_Script(CurrentContextCS Context) {
			// S_B_1 = (if province 13 12 then T1_4Q.NIQ current else T1_4.NIG current) * (NRReturnTypeCode current <> 2)

			decimal Province = 0;
			// The province arrives as a system value rather than a form field, and it is compared
			// as a decimal.
			Province = (decimal)Context.GetSystemValue("Province");
			bool B_3;
			{ 
				bool B_1;
				bool B_2;
				B_1 = (Province == 13);
				B_2 = (Province == 12);
				// Province 13 or 12 selects the T1_4Q figure; every other value, 0 included, falls
				// through to T1_4.
				B_3 = (B_1 || B_2);
			}
			decimal B_4 = 0;
			decimal B_5 = 0;
			decimal B_6 = 0;
			// B_4 and B_5 stay at 0 on the branch not taken, so the unused field is never fetched;
			// the ternary below reads back whichever branch ran.
			if (B_3) {
				B_4 = (decimal)Context.GetValue("T1_4Q", "NIQ");
			}
			else {
				B_5 = (decimal)Context.GetValue("T1_4", "NIG");
			}
			B_6 = B_3 ? B_4 : B_5;
			decimal B_17 = 0;
			B_17 = (decimal)Context.GetSystemValue("NRReturnTypeCode");
			bool B_18;
			B_18 = (B_17 != (decimal)2.0);
			Context.Assign("S_B","S_B_1", Context.CurrentMultiple(), B_6 * Context.ToDouble(B_18));
		}
		/// <summary>
		/// Computes the income ratio that the 0.9 tests in NonResident90, S_B_5 and S_B_6 compare
		/// against; it depends on the values S_B_1 and S_B_4 assign.
		/// </summary>
		public static void S_B_S_B_2_Script(CurrentContextCS Context) {
			// S_B_2 = if S_B_4 <> 0 then S_B_1 / S_B_4 else 0

			decimal B_1 = 0;
			B_1 = (decimal)Context.GetValue("S_B", "S_B_4");
			decimal B_2 = 0;
			bool B_3;
			// A zero denominator yields 0 without calling Divide, and S_B_1 is fetched only when
			// the division is taken. Every code 2 return lands here because S_B_4 is gated to 0
			// for it. Example: S_B_1 45,000 over S_B_4 50,000 gives 0.9, which passes the >= 0.9
			// tests.
			B_3 = (B_1 != (decimal)0.0);
			if (B_3) {
				decimal B_4 = 0;
				B_4 = (decimal)Context.GetValue("S_B", "S_B_1");
				B_2 = Context.Divide(B_4, B_1);
			}
			else
				B_2 = (decimal)0.0;
			Context.Assign("S_B","S_B_2", Context.CurrentMultiple(), B_2);
		}
		/// <summary>
		/// Denominator for S_B_2: S_A.Line167 for any return type other than 2, otherwise 0. S_B_10
		/// applies the opposite gate to the same field, so at most one of the two is non-zero.
		/// </summary>
		public static void S_B_S_B_4_Script(CurrentContextCS Context) {
			// S_B_4 = S_A.Line167 * (NRReturnTypeCode current <> 2)

			decimal B_1 = 0;
			B_1 = (decimal)Context.GetValue("S_A", "Line167");
			decimal B_2 = 0;
			B_2 = (decimal)Context.GetSystemValue("NRReturnTypeCode");
			bool B_3;
			B_3 = (B_2 != (decimal)2.0);
			Context.Assign("S_B","S_B_4", Context.CurrentMultiple(), B_1 * Context.ToDouble(B_3));
		}
		/// <summary>
		/// Flags the return as either reaching the 0.9 ratio or being code 2. For code 2 returns
		/// S_B_2 is always 0, so only the second test can set the flag for them. A ratio of exactly
		/// 0.9 counts as reaching it.
		/// </summary>
		public static void S_B_NonResident90_Script(CurrentContextCS Context) {
			// NonResident90 = S_B_2 >= 0.9 or NRReturnTypeCode current = 2

			decimal B_1 = 0;
			B_1 = (decimal)Context.GetValue("S_B", "S_B_2");
			bool B_2;
			B_2 = (B_1 >= 0.9m);
			decimal B_3 = 0;
			B_3 = (decimal)Context.GetSystemValue("NRReturnTypeCode");
			bool B_4;
			B_4 = (B_3 == (decimal)2.0);
			Context.Assign("S_B","NonResident90", Context.CurrentMultiple(), B_2 || B_4);
		}
		/// <summary>
		/// Full-credit branch for returns other than code 2: passes S1_1N.TheCreditsN through when
		/// S_B_2 is at least 0.9, and gives 0 otherwise.
		/// </summary>
		public static void S_B_S_B_5_Script(CurrentContextCS Context) {
			// S_B_5 = ((NRReturnTypeCode current = 2)*-1 + 1) * (if S_B_2 >= 0.9 then 1 else 0) * S1_1N.TheCreditsN

			decimal B_1 = 0;
			B_1 = (decimal)Context.GetSystemValue("NRReturnTypeCode");
			bool B_2;
			decimal B_3 = 0;
			decimal B_4 = 0;
			B_2 = (B_1 == (decimal)2.0);
			// Multiplying the flag by -1 and adding 1 inverts the code 2 test into a multiplier: 1
			// * -1 + 1 = 0 for code 2, and 0 * -1 + 1 = 1 for any other code.
			B_3 = Context.ToDouble(B_2) * -1 + 1;
			decimal B_5 = 0;
			decimal B_6 = 0;
			B_5 = (decimal)Context.GetValue("S_B", "S_B_2");
			bool B_7;
			B_7 = (B_5 >= 0.9m);
			// The if/else turns the ratio test into a 1 or 0 multiplier. S_B_6 uses the
			// complementary < 0.9 test, so for any S_B_2 at most one of S_B_5 and S_B_6 is
			// non-zero.
			if (B_7) {
				B_6 = 1;
			}
			else {
				B_6 = 0;
			}
			B_4 = (decimal)B_6;
			decimal B_8 = 0;
			B_8 = (decimal)Context.GetValue("S1_1N", "TheCreditsN");
			// Example: code 1, S_B_2 of 0.95 and TheCreditsN of 2,500 give 1 * 1 * 2,500 = 2,500;
			// an S_B_2 of 0.85 gives 0.
			Context.Assign("S_B","S_B_5", Context.CurrentMultiple(), B_3 * B_4 * B_8);
		}
		/// <summary>
		/// Reduced-credit branch for returns other than code 2 whose ratio is below 0.9. It takes
		/// seven amounts from four forms, times the kFedtaxrate1 system rate, rounded to cents,
		/// then adds S9.Line99G.
		/// </summary>
		public static void S_B_S_B_6_Script(CurrentContextCS Context) {
			// S_B_6 = ((NRReturnTypeCode current = 2)*-1 + 1) * (if S_B_2 < 0.9 then 1 else 0) * (Round((S1_1N.DisDednN + OFC_WS.mdLine319 + S1_1N.CPPDeductionsN + S1_1N.S1_1N_20 + S1_1N.Line312N + S1_1N.Line317N + Minimum(S11.TuitionFees,S11.Tuition)) * kFedtaxrate1, 2) + S9.Line99G)

			decimal B_1 = 0;
			B_1 = (decimal)Context.GetSystemValue("NRReturnTypeCode");
			bool B_2;
			decimal B_3 = 0;
			decimal B_4 = 0;
			B_2 = (B_1 == (decimal)2.0);
			// Same inversion as in S_B_5: the multiplier is 0 for code 2 and 1 for any other code.
			B_3 = Context.ToDouble(B_2) * -1 + 1;
			decimal B_5 = 0;
			decimal B_6 = 0;
			B_5 = (decimal)Context.GetValue("S_B", "S_B_2");
			bool B_7;
			B_7 = (B_5 < 0.9m);
			if (B_7) {
				B_6 = 1;
			}
			else {
				B_6 = 0;
			}
			B_4 = (decimal)B_6;
			decimal B_8 = 0;
			decimal B_9 = 0;
			decimal B_10 = 0;
			decimal B_11 = 0;
			decimal B_12 = 0;
			decimal B_13 = 0;
			decimal B_14 = 0;
			decimal B_15 = 0;
			B_8 = (decimal)Context.GetValue("S1_1N", "DisDednN");
			B_9 = (decimal)Context.GetValue("OFC_WS", "mdLine319");
			B_10 = (decimal)Context.GetValue("S1_1N", "CPPDeductionsN");
			B_11 = (decimal)Context.GetValue("S1_1N", "S1_1N_20");
			B_12 = (decimal)Context.GetValue("S1_1N", "Line312N");
			B_13 = (decimal)Context.GetValue("S1_1N", "Line317N");
			decimal B_16 = 0;
			decimal B_17 = 0;
			B_16 = (decimal)Context.GetValue("S11", "TuitionFees");
			B_17 = (decimal)Context.GetValue("S11", "Tuition");
			// Only the smaller of the two S11 tuition figures enters the sum. Example: TuitionFees
			// of 6,000 and Tuition of 4,000 contribute 4,000.
			B_14 = Context.Minimum(B_16, B_17);
			B_15 = B_8 + B_9 + B_10 + B_11 + B_12 + B_13 + B_14;
			decimal B_18 = 0;
			decimal B_19 = 0;
			decimal B_20 = 0;
			decimal B_21 = 0;
			B_18 = (decimal)Context.GetSystemValue("kFedtaxrate1");
			B_19 = B_15 * B_18;
			// Rounding to two places applies to the rate product before S9.Line99G is added, so
			// Line99G enters as read and is not rounded here.
			B_20 = Context.Round(B_19, 2);
			decimal B_26 = 0;
			B_26 = (decimal)Context.GetValue("S9", "Line99G");
			B_21 = B_20 + B_26;
			// When either gate is 0 the whole result becomes 0, Line99G included.
			Context.Assign("S_B","S_B_6", Context.CurrentMultiple(), B_3 * B_4 * B_21);
		}
		/// <summary>
		/// Total non-refundable amount for returns other than code 2. Since S_B_5 and S_B_6 exclude
		/// each other by ratio, this equals whichever of them applies.
		/// </summary>
		public static void S_B_S_B_nonrefund_Script(CurrentContextCS Context) {
			// S_B_nonrefund = S_B_5 + S_B_6

			decimal B_1 = 0;
			B_1 = (decimal)Context.GetValue("S_B", "S_B_5");
			decimal B_2 = 0;
			B_2 = (decimal)Context.GetValue("S_B", "S_B_6");
			Context.Assign("S_B","S_B_nonrefund", Context.CurrentMultiple(), B_1 + B_2);
		}
		/// <summary>
		/// Income numerator for code 2 returns. Unlike S_B_1, it reads both net income fields and
		/// adds them regardless of Province, then zeroes the sum unless NRReturnTypeCode is 2.
		/// Example: NIG 30,000 and NIQ 0 under code 2 give 30,000.
		/// </summary>
		public static void S_B_S_B_8_Script(CurrentContextCS Context) {
			// S_B_8 = (if (NRReturnTypeCode current = 2) then 1 else 0) * ((T1_4.NIG current + T1_4Q.NIQ current))

			decimal B_1 = 0;
			decimal B_2 = 0;
			decimal B_3 = 0;
			decimal B_4 = 0;
			B_1 = (decimal)Context.GetValue("T1_4", "NIG");
			B_2 = (decimal)Context.GetValue("T1_4Q", "NIQ");
			B_3 = B_1 + B_2;
			decimal B_5 = 0;
			decimal B_6 = 0;
			B_5 = (decimal)Context.GetSystemValue("NRReturnTypeCode");
			bool B_7;
			B_7 = (B_5 == (decimal)2.0);
			if (B_7) {
				B_6 = 1;
			}
			else {
				B_6 = 0;
			}
			B_4 = (decimal)B_6;
			Context.Assign("S_B","S_B_8", Context.CurrentMultiple(), B_3 * B_4);
		}
		/// <summary>
		/// Code 2 counterpart of S_B_2: S_B_8 divided by S_B_10, or 0 when S_B_10 is 0. That covers
		/// every other return type, because S_B_10 is gated. The numerator is fetched only when the
		/// division is taken.
		/// </summary>
		public static void S_B_S_B_9_Script(CurrentContextCS Context) {
			// S_B_9 = if S_B_10 <> 0 then S_B_8 / S_B_10 else 0

			decimal B_1 = 0;
			B_1 = (decimal)Context.GetValue("S_B", "S_B_10");
			decimal B_2 = 0;
			bool B_3;
			B_3 = (B_1 != (decimal)0.0);
			if (B_3) {
				decimal B_4 = 0;
				B_4 = (decimal)Context.GetValue("S_B", "S_B_8");
				B_2 = Context.Divide(B_4, B_1);
			}
			else
				B_2 = (decimal)0.0;
			Context.Assign("S_B","S_B_9", Context.CurrentMultiple(), B_2);
		}
		/// <summary>
		/// Denominator for S_B_9. It reads the same S_A.Line167 as S_B_4 but keeps it only for code
		/// 2 returns.
		/// </summary>
		public static void S_B_S_B_10_Script(CurrentContextCS Context) {
			// S_B_10 = S_A.Line167 * (if (NRReturnTypeCode current = 2) then 1 else 0)

			decimal B_1 = 0;
			B_1 = (decimal)Context.GetValue("S_A", "Line167");
			decimal B_2 = 0;
			decimal B_3 = 0;
			decimal B_4 = 0;
			B_2 = (decimal)Context.GetSystemValue("NRReturnTypeCode");
			bool B_5;
			B_5 = (B_2 == (decimal)2.0);
			if (B_5) {
				B_3 = 1;
			}
			else {
				B_3 = 0;
			}
			B_4 = (decimal)B_3;
			Context.Assign("S_B","S_B_10", Context.CurrentMultiple(), B_1 * B_4);
		}
		/// <summary>
		/// Full-credit amount for code 2 returns whose S_B_9 ratio is at least 0.9:
		/// S1_1N.TheCreditsN times two 1-or-0 gates. Example: S_B_9 of 0.92, code 2 and credits of
		/// 3,000 give 3,000; any other code gives 0.
		/// </summary>
		public static void S_B_S_B_11_Script(CurrentContextCS Context) {
			// S_B_11 = (if S_B_9 >= 0.9 then 1 else 0) * S1_1N.TheCreditsN * (if (NRReturnTypeCode current = 2) then 1 else 0)

			decimal B_1 = 0;
			B_1 = (decimal)Context.GetValue("S_B", "S_B_9");
			decimal B_2 = 0;
			decimal B_3 = 0;
			bool B_4;
			B_4 = (B_1 >= 0.9m);
			if (B_4) {
				B_2 = 1;
			}
			else {
				B_2 = 0;
			}
			B_3 = (decimal)B_2;
			decimal B_5 = 0;
			B_5 = (decimal)Context.GetValue("S1_1N", "TheCreditsN");
			decimal B_6 = 0;
			decimal B_7 = 0;
			decimal B_8 = 0;
			B_6 = (decimal)Context.GetSystemValue("NRReturnTypeCode");
			bool B_9;
			B_9 = (B_6 == (decimal)2.0);
			if (B_9) {
				B_7 = 1;
			}
			else {
				B_7 = 0;
			}
			B_8 = (decimal)B_7;
			Context.Assign("S_B","S_B_11", Context.CurrentMultiple(), B_3 * B_5 * B_8);
		}
		/// <summary>
		/// First candidate for code 2 returns below the 0.9 ratio. It is the credits total less 15%
		/// of six S1_1N amounts, with the percentage rounded to cents and the result floored at
		/// zero. S_B_11 uses the opposite ratio test, so this value and S_B_11 are never both
		/// non-zero.
		/// </summary>
		public static void S_B_S_B_12_Script(CurrentContextCS Context) {
			// S_B_12 = (if S_B_9 < 0.9 then 1 else 0) * Maximum(S1_1N.TheCreditsN - Round((S1_1N.Line362N + S1_1N.Line395N + S1_1N.Line369N + S1_1N.Line398N + S1_1N.S1_1N_32 + S1_1N.S1_1N_37) * 0.15, 2), 0) * (if (NRReturnTypeCode current = 2) then 1 else 0)

			decimal B_1 = 0;
			B_1 = (decimal)Context.GetValue("S_B", "S_B_9");
			decimal B_2 = 0;
			decimal B_3 = 0;
			bool B_4;
			B_4 = (B_1 < 0.9m);
			if (B_4) {
				B_2 = 1;
			}
			else {
				B_2 = 0;
			}
			B_3 = (decimal)B_2;
			decimal B_5 = 0;
			decimal B_6 = 0;
			decimal B_7 = 0;
			decimal B_8 = 0;
			decimal B_9 = 0;
			decimal B_10 = 0;
			decimal B_11 = 0;
			decimal B_12 = 0;
			decimal B_13 = 0;
			decimal B_14 = 0;
			decimal B_15 = 0;
			decimal B_16 = 0;
			decimal B_17 = 0;
			decimal B_18 = 0;
			decimal B_19 = 0;
			decimal B_20 = 0;
			decimal B_21 = 0;
			B_5 = (decimal)Context.GetValue("S1_1N", "Line362N");
			B_6 = (decimal)Context.GetValue("S1_1N", "Line395N");
			B_7 = (decimal)Context.GetValue("S1_1N", "Line369N");
			B_8 = (decimal)Context.GetValue("S1_1N", "Line398N");
			B_9 = (decimal)Context.GetValue("S1_1N", "S1_1N_32");
			B_10 = (decimal)Context.GetValue("S1_1N", "S1_1N_37");
			B_11 = B_5 + B_6 + B_7 + B_8 + B_9 + B_10;
			// The 0.15 factor is a literal rather than the kFedtaxrate1 system value that S_B_6
			// and S_B_14 read, so a change to that system rate does not reach this line.
			B_12 = B_11 * 0.15m;
			B_13 = Context.Round(B_12, 2);
			B_14 = (decimal)Context.GetValue("S1_1N", "TheCreditsN");
			B_15 = B_14 - B_13;
			decimal B_32 = 0;
			decimal B_33 = 0;
			B_32 = B_15;
			B_33 = 0;
			// The maximum with 0 keeps the candidate non-negative. Example: credits of 3,000 less
			// round(12,000 * 0.15, 2) = 1,800 give 1,200; with a 25,000 sum, 3,000 - 3,750 = -750
			// becomes 0.
			B_16 = Context.Maximum(B_32, B_33);
			B_17 = B_16;
			B_18 = B_3 * B_17;
			B_19 = (decimal)Context.GetSystemValue("NRReturnTypeCode");
			bool B_40;
			B_40 = (B_19 == (decimal)2.0);
			if (B_40) {
				B_20 = 1;
			}
			else {
				B_20 = 0;
			}
			B_21 = (decimal)B_20;
			// The ratio gate was applied in B_18; the code 2 gate is the last factor here.
			Context.Assign("S_B","S_B_12", Context.CurrentMultiple(), B_18 * B_21);
		}
		/// <summary>
		/// Sums five S1_1N amounts with no gating. The terms match the S_B_12 sum except that
		/// Line362N is left out, and S_B_14 subtracts this total.
		/// </summary>
		public static void S_B_Nonresident_Nonrefundable_Script(CurrentContextCS Context) {
			// Nonresident_Nonrefundable = S1_1N.Line395N + S1_1N.Line369N + S1_1N.Line398N + S1_1N.S1_1N_32 + S1_1N.S1_1N_37

			decimal B_1 = 0;
			decimal B_2 = 0;
			decimal B_3 = 0;
			decimal B_4 = 0;
			decimal B_5 = 0;
			B_1 = (decimal)Context.GetValue("S1_1N", "Line395N");
			B_2 = (decimal)Context.GetValue("S1_1N", "Line369N");
			B_3 = (decimal)Context.GetValue("S1_1N", "Line398N");
			B_4 = (decimal)Context.GetValue("S1_1N", "S1_1N_32");
			B_5 = (decimal)Context.GetValue("S1_1N", "S1_1N_37");
			Context.Assign("S_B","Nonresident_Nonrefundable", Context.CurrentMultiple(), B_1 + B_2 + B_3 + B_4 + B_5);
		}
		/// <summary>
		/// Copies S_C.Line148 unchanged so that S_B_14 reads its input from this form.
		/// </summary>
		public static void S_B_S_B_13_Script(CurrentContextCS Context) {
			// S_B_13 = S_C.Line148

			decimal B_1 = 0;
			B_1 = (decimal)Context.GetValue("S_C", "Line148");
			Context.Assign("S_B","S_B_13", Context.CurrentMultiple(), B_1);
		}
		/// <summary>
		/// Second candidate for code 2 returns below the 0.9 ratio. S_B_13 is multiplied by
		/// kFedtaxrate1 and rounded to cents. Both gates are applied to the rounded product, then
		/// Nonresident_Nonrefundable is subtracted and the result is floored at zero.
		/// </summary>
		public static void S_B_S_B_14_Script(CurrentContextCS Context) {
			// S_B_14 = Maximum(0, Round(S_B_13 * kFedtaxrate1, 2) * (if (NRReturnTypeCode current = 2) then 1 else 0) * (if S_B_9 < 0.9 then 1 else 0) - Nonresident_Nonrefundable)

			decimal B_1 = 0;
			decimal B_2 = 0;
			decimal B_3 = 0;
			decimal B_4 = 0;
			decimal B_5 = 0;
			decimal B_6 = 0;
			decimal B_7 = 0;
			decimal B_8 = 0;
			decimal B_9 = 0;
			decimal B_10 = 0;
			B_1 = (decimal)Context.GetValue("S_B", "S_B_13");
			B_2 = (decimal)Context.GetSystemValue("kFedtaxrate1");
			B_3 = B_1 * B_2;
			B_10 = Context.Round(B_3, 2);
			decimal B_19 = 0;
			B_19 = (decimal)Context.GetSystemValue("NRReturnTypeCode");
			bool B_22;
			B_22 = (B_19 == (decimal)2.0);
			if (B_22) {
				B_4 = 1;
			}
			else {
				B_4 = 0;
			}
			B_5 = (decimal)B_4;
			decimal B_23 = 0;
			B_23 = B_10 * B_5;
			decimal B_24 = 0;
			decimal B_25 = 0;
			decimal B_26 = 0;
			B_24 = (decimal)Context.GetValue("S_B", "S_B_9");
			bool B_27;
			B_27 = (B_24 < 0.9m);
			if (B_27) {
				B_25 = 1;
			}
			else {
				B_25 = 0;
			}
			B_26 = (decimal)B_25;
			B_6 = B_23 * B_26;
			B_7 = (decimal)Context.GetValue("S_B", "Nonresident_Nonrefundable");
			// The gates act only on the product, before Nonresident_Nonrefundable is subtracted.
			// When a gate is 0 and that total is positive, the difference is negative, and the
			// floor below is what returns 0.
			B_8 = B_6 - B_7;
			decimal B_28 = 0;
			decimal B_29 = 0;
			B_28 = 0;
			B_29 = B_8;
			// The arguments come as (0, value), the reverse of S_B_12, which does not change a
			// maximum. Example: a rounded product of 2,900 less a total of 2,000 gives 900; less
			// 3,500 it gives 0.
			B_9 = Context.Maximum(B_28, B_29);
			Context.Assign("S_B","S_B_14", Context.CurrentMultiple(), B_9);
		}
		/// <summary>
		/// Allowable amount for code 2 returns: the lesser of the two candidates plus S_B_11.
		/// S_B_12 is always 0 or more and S_B_14 is floored at 0. At a ratio of 0.9 or more S_B_12
		/// is 0, so the minimum is 0 and S_B_11 carries the total. Below 0.9, S_B_11 is 0 and the
		/// minimum carries it. For other return types every term is 0.
		/// </summary>
		public static void S_B_NRSection217_Script(CurrentContextCS Context) {
			// NRSection217 = Minimum(S_B_12, S_B_14) + S_B_11

			decimal B_1 = 0;
			B_1 = (decimal)Context.GetValue("S_B", "S_B_12");
			decimal B_2 = 0;
			B_2 = (decimal)Context.GetValue("S_B", "S_B_14");
			decimal B_3 = 0;
			B_3 = Context.Minimum(B_1, B_2);
			decimal B_4 = 0;
			B_4 = (decimal)Context.GetValue("S_B", "S_B_11");
			Context.Assign("S_B","NRSection217", Context.CurrentMultiple(), B_3 + B_4);
		}
		/// <summary>
		/// Diagnostic that is true when more than one of four residency-related flags is set; each
		/// flag adds its numeric form to B_5. Example: S_B_17 and S_B_21 both true give 2, which
		/// exceeds 1; a single flag gives 1 and no error. S_B_21 and S_B_23 cannot both be true,
		/// since one needs Deemed_183 and the other its negation.
		/// </summary>
		public static void S_B_ResStatusError_Diag_Script(CurrentContextCS Context) {
			// ResStatusError_Diag = (S_B_17 + S_B_19 + S_B_21 + S_B_23) > 1

			bool B_1 = false;
			B_1 = Context.GetValueBool("S_B", "S_B_17");
			bool B_2 = false;
			B_2 = Context.GetValueBool("S_B", "S_B_19");
			bool B_3 = false;
			B_3 = Context.GetValueBool("S_B", "S_B_21");
			bool B_4 = false;
			B_4 = Context.GetValueBool("S_B", "S_B_23");
			decimal B_5 = 0;
			B_5 = Context.ToDouble(B_1) + Context.ToDouble(B_2) + Context.ToDouble(B_3) + Context.ToDouble(B_4);
			Context.Assign("S_B","ResStatusError_Diag", Context.CurrentMultiple(), B_5 > 1);
		}
		/// <summary>
		/// Copies T1_D.NonCdnAddNR so that it counts as one of the flags in ResStatusError_Diag.
		/// </summary>
		public static void S_B_S_B_17_Script(CurrentContextCS Context) {
			// S_B_17 = T1_D.NonCdnAddNR

			bool B_1 = false;
			B_1 = Context.GetValueBool("T1_D", "NonCdnAddNR");
			Context.Assign("S_B","S_B_17", Context.CurrentMultiple(), B_1);
		}
		/// <summary>
		/// Logical AND written as copy-then-clear: B_3 takes Deemed_183 and is reset to false
		/// whenever Residency_DeemedOther is false, so the result is true only when both are true.
		/// </summary>
		public static void S_B_S_B_21_Script(CurrentContextCS Context) {
			// S_B_21 = Residency_1.Residency_DeemedOther and Residency_1.Deemed_183

			bool B_1 = false;
			B_1 = Context.GetValueBool("Residency_1", "Residency_DeemedOther");
			bool B_2 = false;
			bool B_3 = false;
			B_2 = Context.GetValueBool("Residency_1", "Deemed_183");
			B_3 = B_2;
			if (!B_1)
				B_3 = false;
			Context.Assign("S_B","S_B_21", Context.CurrentMultiple(), B_3);
		}
		/// <summary>
		/// Same copy-then-clear AND as S_B_21 but on the negated Deemed_183, so the result is true
		/// only when Residency_DeemedOther is set and Deemed_183 is not.
		/// </summary>
		public static void S_B_S_B_23_Script(CurrentContextCS Context) {
			// S_B_23 = Residency_1.Residency_DeemedOther and not Residency_1.Deemed_183

			bool B_1 = false;
			B_1 = Context.GetValueBool("Residency_1", "Residency_DeemedOther");
			bool B_2 = false;
			bool B_3 = false;
			bool B_4 = false;
			B_2 = Context.GetValueBool("Residency_1", "Deemed_183");
			B_3 = !B_2;
			B_4 = B_3;
			if (!B_1)
				B_4 = false;
			Context.Assign("S_B","S_B_23", Context.CurrentMultiple(), B_4);
		}
		/// <summary>
		/// Tests whether the credit amounts S_B_5, S_B_6 and S_B_11 add up above zero once the code
		/// 2 flag's numeric form is added to their sum.
		/// </summary>
		public static void S_B_S_B_25_Script(CurrentContextCS Context) {
			// S_B_25 = ((S_B_5 + S_B_6 + S_B_11) + (NRReturnTypeCode current = 2)) > 0

			decimal B_1 = 0;
			decimal B_2 = 0;
			decimal B_3 = 0;
			decimal B_4 = 0;
			decimal B_5 = 0;
			decimal B_6 = 0;
			decimal B_7 = 0;
			B_1 = (decimal)Context.GetValue("S_B", "S_B_5");
			B_2 = (decimal)Context.GetValue("S_B", "S_B_6");
			B_3 = B_1 + B_2;
			B_4 = (decimal)Context.GetValue("S_B", "S_B_11");
			B_5 = B_3 + B_4;
			B_6 = (decimal)Context.GetSystemValue("NRReturnTypeCode");
			bool B_13;
			B_13 = (B_6 == (decimal)2.0);
			// Example: code 1 with all three amounts at 0 gives 0 > 0, which is false; code 2 with
			// the same amounts adds 1 and gives true.
			B_7 = B_5 + Context.ToDouble(B_13);
			Context.Assign("S_B","S_B_25", Context.CurrentMultiple(), B_7 > 0);
		}
		/// <summary>
		/// Draws the English page in order: headings, the two part boxes with their instructions,
		/// the residency checkbox labels, then the answer lines. It mutates the caller's
		/// StringFormat, setting LineAlignment to Center and switching Alignment before each group
		/// of strings. Alignment is left at Far on return.
		/// </summary>
		public static void S_B_Paint(IPrint g, StringFormat sf) {
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(602, 22, 81, 16), sf, false);
			g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(685, 22, 95, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("T1 - 2025", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 23, 75, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Allowable Amount of Non-Refundable Tax Credits ", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 24, 724, 46), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Schedule B", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 52, 74, 16), sf, false);
			g.DrawString("To determine your allowable amount of federal non-refundable tax credits, complete box A or B whichever  applies. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 78, 658, 32), sf, false);
			g.DrawRectangle(48, 113, 723, 208, 2, 0, "Part A - Non-residents and deemed non-residents not electing under Section 217", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Amount from line 23600 of your return  . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 145, 384, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 100 =", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 156, 46, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(666, 157, 17, 15), sf, false);
			g.DrawLine(Pens.Black, 429, 160, 510, 160);
			g.DrawString("Amount from line 14 of Schedule A  . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 164, 374, 16), sf, false);
			g.DrawString("If line A is 90% or more, your allowable amount of federal non-refundable tax credits  is the amount on line 35000 of your Schedule 1", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 194, 527, 32), sf, true);
			g.DrawString("If line A is less than 90%, your allowable amount of federal non-refundable tax credits  is 14.5% of the amounts on lines 31600, 31900 and 32300 (other than the education amount)  plus the amount on line 34900 of your Schedule 1", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 229, 527, 48), sf, true);
			g.DrawString("Enter your allowable amount on line 49 of Schedule 1, page 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 288, 527, 16), sf, true);
			g.DrawRectangle(46, 333, 723, 320, 2, 0, "Part B - Non-residents and deemed non-residents electing under section 217", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Amount from line 23600 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 365, 371, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 100 =", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 376, 46, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(666, 376, 17, 15), sf, false);
			g.DrawString("Amount from line 14 of Schedule A", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 383, 371, 16), sf, true);
			g.DrawString("If line A is 90% or more, your allowable amount of federal non-refundable tax credits is the amount on line 35000 of your Schedule 1", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 420, 527, 32), sf, true);
			g.DrawString("If line A is less than 90%, your allowable amount of federal non-refundable tax credits is the lesser of: ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 456, 527, 32), sf, false);
			g.DrawString("•   the amount on line 35000 minus 15% of the total of the amounts on lines 31220, 31240,\n31270, 31285, 31300, and 31900  from page 1 of your Schedule 1", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 492, 503, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("and", TaxFonts.Font6, Brushes.Black, new RectangleF(153, 528, 42, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•   the amount of your income eligible for the section 217 election (box 13300 of Schedule C)", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 552, 350, 48), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 14.5%", TaxFonts.Font4, Brushes.Black, new RectangleF(522, 584, 54, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter your allowable amount on line 49 on  your Schedule 1, Federal Tax", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 617, 527, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Information about your Residency Status", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 663, 718, 18), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Check only one box that best describes your residency status as of December 31, 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 697, 688, 16), sf, false);
			g.DrawString("I was a non-resident of Canada .", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 741, 604, 15), sf, true);
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(699, 741, 27, 15), sf, false);
			g.DrawString("I was a deemed non-resident of Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 764, 604, 15), sf, true);
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(699, 764, 27, 15), sf, false);
			g.DrawString("I was a deemed resident of Canada because I stayed in Canada for 183 days or more in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 788, 604, 16), sf, true);
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(699, 789, 27, 15), sf, false);
			g.DrawString("I was a deemed resident of Canada for other reasons", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 812, 604, 15), sf, true);
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(699, 812, 27, 15), sf, false);
			g.DrawString("5013-SB", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 866, 60, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("See the privacy notice on your return", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 866, 250, 16), sf, false);
			// The answer lines and short vertical ticks are drawn after all text. The two Bold
			// lines at y 303 and 632 sit beside the rows that tell the reader where to enter the
			// allowable amount.
			g.DrawLine(TaxPens.Regular, 426, 160, 507, 160);
			g.DrawLine(TaxPens.Regular, 426, 179, 507, 179);
			g.DrawLine(TaxPens.Regular, 489, 145, 489, 180);
			g.DrawLine(TaxPens.Regular, 579, 171, 660, 171);
			g.DrawLine(TaxPens.Regular, 579, 225, 660, 225);
			g.DrawLine(TaxPens.Regular, 642, 210, 642, 226);
			g.DrawLine(TaxPens.Regular, 579, 276, 660, 276);
			g.DrawLine(TaxPens.Bold, 579, 303, 660, 303);
			g.DrawLine(TaxPens.Regular, 642, 261, 642, 304);
			g.DrawLine(TaxPens.Regular, 429, 380, 510, 380);
			g.DrawLine(TaxPens.Regular, 429, 398, 510, 398);
			g.DrawLine(TaxPens.Regular, 492, 365, 492, 399);
			g.DrawLine(TaxPens.Regular, 579, 390, 660, 390);
			g.DrawLine(TaxPens.Regular, 579, 451, 660, 451);
			g.DrawLine(TaxPens.Regular, 642, 436, 642, 452);
			g.DrawLine(TaxPens.Regular, 579, 523, 660, 523);
			g.DrawLine(TaxPens.Regular, 429, 599, 510, 599);
			g.DrawLine(TaxPens.Regular, 492, 584, 492, 600);
			g.DrawLine(TaxPens.Regular, 579, 599, 660, 599);
			g.DrawLine(TaxPens.Regular, 642, 584, 642, 600);
			g.DrawLine(TaxPens.Bold, 579, 632, 660, 632);
		}
		/// <summary>
		/// French counterpart of S_B_Paint, with the same call sequence and the same StringFormat
		/// side effects. A few boxes differ: the second Part A paragraph is 64 high instead of 48,
		/// which moves the next instruction from y 288 to 297 and the matching lines to y 292 and
		/// 312.
		/// </summary>
		public static void S_B_PaintFr(IPrint g, StringFormat sf) {
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B  ", TaxFonts.Font6, Brushes.Black, new RectangleF(602, 22, 81, 16), sf, false);
			g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(685, 22, 85, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("T1 - 2025", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 23, 75, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Montant admissible des crédits d'impôt non remboursables ", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 24, 724, 46), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Annexe B", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 52, 74, 16), sf, false);
			g.DrawString("Pour déterminer votre montant admissible des crédits d'impôt non remboursables fédéraux, remplissez la  section A ou la section B, selon le cas. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 78, 658, 32), sf, false);
			g.DrawRectangle(48, 113, 723, 208, 2, 0, "Section A - Vous êtes un non-résident qui n'exerce pas le choix prévu à l'article 217", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Montant de la ligne 23600 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 145, 374, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 100 =", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 156, 46, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(666, 157, 17, 15), sf, false);
			g.DrawLine(Pens.Black, 429, 160, 510, 160);
			g.DrawString("Montant de la ligne 14 de l'annexe A", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 164, 374, 16), sf, false);
			g.DrawString("Si la ligne A est d'au moins 90 %, votre montant admissible des crédits d'impôt  non remboursables fédéraux est le montant de la ligne 35000 de l'annexe 1", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 194, 527, 32), sf, true);
			g.DrawString("Si la ligne A est moins de 90 %, votre montant admissible des crédits d'impôt non \nremboursables  fédéraux est de 14.5 % du total des montants des lignes 31600, 31900 \net 32300 (sauf le montant relatif  aux études), plus le montant inscrit à la ligne 34900\nde l'annexe 1", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 229, 527, 64), sf, true);
			g.DrawString("Inscrivez le montant admissible à la ligne 49 de l'annexe 1.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 297, 527, 16), sf, true);
			g.DrawRectangle(46, 333, 723, 320, 2, 0, "Section B - Non-résidents et non-résidents réputés qui  exercent le choix prévu à l'article 217", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Montant de la ligne 23600 de votre déclaration ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 365, 371, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 100 =", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 376, 46, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(666, 376, 17, 15), sf, false);
			g.DrawString("Montant de la ligne 14 de l'annexe A", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 383, 371, 16), sf, true);
			g.DrawString("Si la ligne A est au moins 90 %, votre montant admissible des crédits d'impôt  non remboursables fédéraux est le montant de la ligne 350 de l'annexe 1", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 420, 527, 32), sf, true);
			g.DrawString("Si le résultat de la ligne A est de moins de 90 %, votre montant admissible des crédits d'impôt non remboursables fédéraux est le moins élevé des montants suivants : ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 456, 527, 32), sf, false);
			g.DrawString("•   le montant de la ligne 35000 de l'annexe 1 moins 14.5 % du total des montants des lignes 31220,31240,31270,31285,31300 et 31900 de votre annexe 1", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 492, 503, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("and", TaxFonts.Font6, Brushes.Black, new RectangleF(153, 528, 42, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•  le montant de votre revenu admissible au choix prévu  à l'article 217 (case 13300 de l'annexe C) ", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 568, 350, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("X 14.5 %", TaxFonts.Font4, Brushes.Black, new RectangleF(522, 584, 54, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez le montant admissible à la ligne 49 de l'annexe 1, Impôt fédéral.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 617, 527, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Renseignement sur votre statut de résidence", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 663, 718, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cochez la case qui correspond à votre statut de résidence le 31 décembre 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 697, 688, 16), sf, false);
			g.DrawString("Vous étiez un non-résident du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 732, 604, 15), sf, true);
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(699, 732, 27, 15), sf, false);
			g.DrawString("Vous étiez un non-résident réputé du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 755, 604, 15), sf, true);
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(699, 755, 27, 15), sf, false);
			// This label gets a 32-high box, so its Oui is placed lower, at y 795, and the last
			// residency row starts at 818.
			g.DrawString("Vous étiez un résident réputé du Canada parce que vous avez séjourné au canada 183 jours ou plus en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 778, 604, 32), sf, true);
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(699, 795, 27, 15), sf, false);
			g.DrawString("Vous étiez un résident réputé du Canada pour d'autres raisons", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 818, 604, 15), sf, true);
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(699, 818, 27, 15), sf, false);
			g.DrawString("5013-SB", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 866, 60, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			// The privacy notice box is 312 wide here against 250 on the English page, with the
			// same Far alignment.
			g.DrawString("Consultez l’avis de confidentialité dans votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 866, 312, 16), sf, false);
			g.DrawLine(TaxPens.Regular, 426, 160, 507, 160);
			g.DrawLine(TaxPens.Regular, 426, 179, 507, 179);
			g.DrawLine(TaxPens.Regular, 489, 145, 489, 180);
			g.DrawLine(TaxPens.Regular, 579, 171, 660, 171);
			g.DrawLine(TaxPens.Regular, 579, 225, 660, 225);
			g.DrawLine(TaxPens.Regular, 642, 210, 642, 226);
			g.DrawLine(TaxPens.Regular, 579, 292, 660, 292);
			g.DrawLine(TaxPens.Bold, 579, 312, 660, 312);
			g.DrawLine(TaxPens.Regular, 642, 277, 642, 313);
			g.DrawLine(TaxPens.Regular, 429, 380, 510, 380);
			g.DrawLine(TaxPens.Regular, 429, 398, 510, 398);
			g.DrawLine(TaxPens.Regular, 492, 365, 492, 399);
			g.DrawLine(TaxPens.Regular, 579, 390, 660, 390);
			g.DrawLine(TaxPens.Regular, 579, 451, 660, 451);
			g.DrawLine(TaxPens.Regular, 642, 436, 642, 452);
			g.DrawLine(TaxPens.Regular, 579, 523, 660, 523);
			g.DrawLine(TaxPens.Regular, 429, 599, 510, 599);
			g.DrawLine(TaxPens.Regular, 492, 584, 492, 600);
			g.DrawLine(TaxPens.Regular, 579, 599, 660, 599);
			g.DrawLine(TaxPens.Regular, 642, 584, 642, 600);
			g.DrawLine(TaxPens.Bold, 579, 632, 660, 632);
		}
    }
}
