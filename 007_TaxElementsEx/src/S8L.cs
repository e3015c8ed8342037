/*
 * Computes a yearly write-off schedule for up to seven leases and draws the matching English and
 * French form layouts. Each static script reads its inputs with GetValue or GetSystemValue from
 * the CurrentContextCS it receives, computes one figure, and stores it with Assign under the "S8L"
 * form and the index from Context.CurrentMultiple(). A script therefore sees only what earlier
 * scripts have stored, so callers must run them in dependency order. Per lease, the chain goes
 * from term in years to remaining term, adjusted amount, halved-additions amount, rate,
 * short-year-scaled deduction and closing amount. Total scripts then add the seven leases and
 * combine each total with the value GetPrevious returns, while S8L_Paint and S8L_PaintFr draw
 * fixed text, rules and entry boxes through IPrint.
 */
namespace TaxElementsEx {
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Drawing.Printing;
	using TaxElements;

	/// <summary>
	/// Has no fields: every value a script needs comes from, and goes back to, the Context passed
	/// into each call, so the scripts can run in any order that respects their data dependencies.
	/// </summary>
	internal sealed class S8L {
		/// <summary>
		/// Short-year factor S8L_2 is the fiscal-year day count divided by the larger of that count
		/// and 365. A 300-day year gives 300/365 ≈ 0.8219, and a 365- or 366-day year gives exactly
		/// 1, so a long year never pushes the factor above 1. A zero day count gives 0, which later
		/// zeroes every deduction. All seven deduction scripts and S8L_1 read the stored value, so
		/// this script must run before them.
		/// </summary>
		public static void S8L_S8L_2_Script(CurrentContextCS Context) {
			decimal DaysinFY = Context.GetSystemValue("DaysinFY");
			decimal g;
			decimal S8L_2;

			g = Context.Maximum(DaysinFY, 365);
			S8L_2 = Context.Divide(DaysinFY, g);
			Context.Assign("S8L", "S8L_2", Context.CurrentMultiple(), S8L_2);
		}
		/// <summary>
		/// Term of lease 1 in whole years: LeaseTerm1 months divided by 12, floored, then held
		/// between 5 and 40. For example, 130 months gives 10.83, floored to 10; 30 months gives 2,
		/// raised to 5; 600 months gives 50, cut to 40. A blank term of 0 also becomes 5. The
		/// result feeds the remaining-term script and is the divisor of LeaseCost1 in S8L_18, so
		/// the lower bound keeps that divisor nonzero.
		/// </summary>
		public static void S8L_S8L_7_Script(CurrentContextCS Context) {
			decimal LeaseTerm1 = Context.GetValue("S8L", "LeaseTerm1");
			decimal S8L_6;
			decimal S8L_5;
			decimal S8L_7;

			S8L_6 = Context.Divide(LeaseTerm1, new decimal(12));
			S8L_5 = Context.Floor(S8L_6);
			// Minimum is applied before Maximum, so a value above 40 is cut first and anything
			// below 5 is then raised. With these constants, every result lands in the range 5 to
			// 40.
			S8L_7 = Context.Maximum(Context.Minimum(40, S8L_5), 5);
			Context.Assign("S8L", "S8L_7", Context.CurrentMultiple(), S8L_7);
		}
		/// <summary>
		/// Same month-to-year clamp for lease 2, stored as S8L_24 and read by S8L_26 and S8L_35.
		/// For example, 61 months gives 5.08, which floors to 5 and is already inside the range.
		/// </summary>
		public static void S8L_S8L_24_Script(CurrentContextCS Context) {
			decimal LeaseTerm2 = Context.GetValue("S8L", "LeaseTerm2");
			decimal S8L_23;
			decimal S8L_22;
			decimal S8L_24;

			S8L_23 = Context.Divide(LeaseTerm2, new decimal(12));
			S8L_22 = Context.Floor(S8L_23);
			S8L_24 = Context.Maximum(Context.Minimum(40, S8L_22), 5);
			Context.Assign("S8L", "S8L_24", Context.CurrentMultiple(), S8L_24);
		}
		/// <summary>
		/// Same clamp for lease 3, stored as S8L_41 and read by S8L_43 and S8L_52. For example, 479
		/// months gives 39.92, which floors to 39 and stays under the cap.
		/// </summary>
		public static void S8L_S8L_41_Script(CurrentContextCS Context) {
			decimal LeaseTerm3 = Context.GetValue("S8L", "LeaseTerm3");
			decimal S8L_40;
			decimal S8L_39;
			decimal S8L_41;

			S8L_40 = Context.Divide(LeaseTerm3, new decimal(12));
			S8L_39 = Context.Floor(S8L_40);
			S8L_41 = Context.Maximum(Context.Minimum(40, S8L_39), 5);
			Context.Assign("S8L", "S8L_41", Context.CurrentMultiple(), S8L_41);
		}
		/// <summary>
		/// Same clamp for lease 4, stored as S8L_58 and read by S8L_60 and S8L_69. For example, 480
		/// months gives exactly 40, which is the highest value the clamp lets through unchanged.
		/// </summary>
		public static void S8L_S8L_58_Script(CurrentContextCS Context) {
			decimal LeaseTerm4 = Context.GetValue("S8L", "LeaseTerm4");
			decimal S8L_57;
			decimal S8L_56;
			decimal S8L_58;

			S8L_57 = Context.Divide(LeaseTerm4, new decimal(12));
			S8L_56 = Context.Floor(S8L_57);
			S8L_58 = Context.Maximum(Context.Minimum(40, S8L_56), 5);
			Context.Assign("S8L", "S8L_58", Context.CurrentMultiple(), S8L_58);
		}
		/// <summary>
		/// Builds the short-year note text from the stored factor S8L_2. The note appears only when
		/// the factor differs from 1, and it is empty otherwise.
		/// </summary>
		public static void S8L_S8L_1_Script(CurrentContextCS Context) {
			decimal S8L_2 = Context.GetValue("S8L", "S8L_2");
			bool Expr_49;
			decimal English;
			string S8L_0;
			string S8L_1;

			// The comparison with 1 is exact, so any factor below 1, even 364/365 ≈ 0.99726, turns
			// the note on.
			Expr_49 = S8L_2 != new decimal(1);
			S8L_0 = string.Empty;
			if (Expr_49) {
				// Language is read only when a note is needed. A positive value picks the French
				// sentence, and zero or a negative value picks the English one.
				English = Context.GetSystemValue("Language");
				S8L_0 = English > new decimal(0) ? "Note :  Année courte s'applique." : "NB: Short year rules applied.";
			}
			// When S8L_2 equals 1, the stored text is the empty string, which leaves the note
			// blank.
			S8L_1 = Expr_49 ? S8L_0 : "";
			Context.Assign("S8L", "S8L_1", Context.CurrentMultiple(), S8L_1);
		}
		/// <summary>
		/// Same clamp for lease 5, stored as S8L_75 and read by S8L_77 and S8L_86. For example, 84
		/// months gives 7.
		/// </summary>
		public static void S8L_S8L_75_Script(CurrentContextCS Context) {
			decimal LeaseTerm5 = Context.GetValue("S8L", "LeaseTerm5");
			decimal S8L_74;
			decimal S8L_73;
			decimal S8L_75;

			S8L_74 = Context.Divide(LeaseTerm5, new decimal(12));
			S8L_73 = Context.Floor(S8L_74);
			S8L_75 = Context.Maximum(Context.Minimum(40, S8L_73), 5);
			Context.Assign("S8L", "S8L_75", Context.CurrentMultiple(), S8L_75);
		}
		/// <summary>
		/// Same clamp for lease 6, stored as S8L_92 and read by S8L_94 and S8L_103. For example, 18
		/// months gives 1.5, which floors to 1 and is raised to 5.
		/// </summary>
		public static void S8L_S8L_92_Script(CurrentContextCS Context) {
			decimal LeaseTerm6 = Context.GetValue("S8L", "LeaseTerm6");
			decimal S8L_91;
			decimal S8L_90;
			decimal S8L_92;

			S8L_91 = Context.Divide(LeaseTerm6, new decimal(12));
			S8L_90 = Context.Floor(S8L_91);
			S8L_92 = Context.Maximum(Context.Minimum(40, S8L_90), 5);
			Context.Assign("S8L", "S8L_92", Context.CurrentMultiple(), S8L_92);
		}
		/// <summary>
		/// Same clamp for lease 7, stored as S8L_109 and read by S8L_111 and S8L_120. For example,
		/// 246 months gives 20.5, which floors to 20.
		/// </summary>
		public static void S8L_S8L_109_Script(CurrentContextCS Context) {
			decimal LeaseTerm7 = Context.GetValue("S8L", "LeaseTerm7");
			decimal S8L_108;
			decimal S8L_107;
			decimal S8L_109;

			S8L_108 = Context.Divide(LeaseTerm7, new decimal(12));
			S8L_107 = Context.Floor(S8L_108);
			S8L_109 = Context.Maximum(Context.Minimum(40, S8L_107), 5);
			Context.Assign("S8L", "S8L_109", Context.CurrentMultiple(), S8L_109);
		}
		/// <summary>
		/// Page flag driven by the cumulative total CCA8S12. The condition handed to IncludePage,
		/// together with the constant 39, is true only for a positive total. A zero or negative
		/// total clears it. CCA8S12 comes from S8L_CCA8S12_Script, so that script must run first
		/// for the flag to be current.
		/// </summary>
		public static void S8L_S8L_146_Script(CurrentContextCS Context) {
			decimal CCA8S12 = Context.GetValue("S8L", "CCA8S12");
			bool Expr_126 = CCA8S12 > new decimal(0);
			bool S8L_146 = Context.IncludePage(Expr_126, new decimal(39));
			Context.Assign("S8L", "S8L_146", Context.CurrentMultiple(), S8L_146);
		}
		/// <summary>
		/// The stored flag is true only when both PrintT2, read from the T2_1 form, and CCA8S12
		/// convert to true through ToBool. Either one alone leaves it false.
		/// </summary>
		public static void S8L_S8L_148_Script(CurrentContextCS Context) {
			decimal PrintT2 = Context.GetValue("T2_1", "PrintT2");
			decimal CCA8S12 = Context.GetValue("S8L", "CCA8S12");
			bool S8L_148 = Context.ToBool(PrintT2) && Context.ToBool(CCA8S12);
			Context.Assign("S8L", "S8L_148", Context.CurrentMultiple(), S8L_148);
		}
		/// <summary>
		/// Formats FYStart with the pattern year/month/day and passes the text to FormatLabel.
		/// Nothing is assigned to Context, so no other script can read this string.
		/// </summary>
		public static void S8L_S8L_198_Script(CurrentContextCS Context) {
			decimal FYStart = Context.GetSystemValue("FYStart");
			string Expr_165 = Context.FormatDate(FYStart, "yyyy/MM/dd");
			Context.FormatLabel(Expr_165);
		}
		/// <summary>
		/// Remaining term for lease 1, in years. The lease date moves forward by 0.001 before the
		/// day count to the fiscal start. The day count plus 364 is divided by 365 and floored to
		/// get the years already elapsed. Example: 900 days gives (900+364)/365 = 3.463, floored to
		/// 3. With a 10-year term, 7 years remain.
		/// </summary>
		public static void S8L_S8L_9_Script(CurrentContextCS Context) {
			decimal S8L_7 = Context.GetValue("S8L", "S8L_7");
			decimal LeaseDate1 = Context.GetValue("S8L", "LeaseDate1");
			decimal Expr_207 = LeaseDate1 + new decimal(1, 0, 0, false, (byte)3);
			decimal FYStart = Context.GetSystemValue("FYStart");
			decimal Expr_214 = Context.DaysinPeriod(Expr_207, FYStart);
			// Leases 1 to 7 all add 364 at this step. With 900 days, this gives 3 elapsed
			// years.
			decimal S8L_8 = Expr_214 + new decimal(364);
			// Adding 364 before flooring rounds the day count up to whole 365-day years, so any
			// partial year counts as elapsed. One day gives 365/365 = 1, 365 days gives 729/365 =
			// 1.997, which floors to 1, and 366 days gives 730/365 = 2.
			decimal Expr_220 = Context.Divide(S8L_8, new decimal(365));
			decimal S8L_141 = Context.Floor(Expr_220);
			decimal Expr_225 = S8L_7 - S8L_141;
			// These locals share names with stored fields but are unrelated to them. In
			// particular, the stored S8L_23 and S8L_29 that other scripts read are not the values
			// computed here.
			decimal S8L_23;
			decimal S8L_10;
			bool Expr_236;
			decimal S8L_29;
			decimal S8L_142;
			decimal S8L_9;

			// Maximum with 0 keeps an expired lease from going negative. A 10-year term with 12
			// elapsed years gives 0, not −2.
			S8L_23 = Context.Maximum(0, Expr_225);
			// S8L_10 is read from Context, not computed here. Only when it is positive does the
			// comparison contribute 0.5, since the flag converts to 1 or 0 and is multiplied by
			// 0.5. With 7 years left this gives 7.5, an exact halfway value, so the stored whole
			// number depends on how Context.Round breaks ties. With S8L_10 zero or blank, the 7
			// stays 7.
			S8L_10 = Context.GetValue("S8L", "S8L_10");
			Expr_236 = S8L_10 > new decimal(0);
			S8L_29 = new decimal(5, 0, 0, false, (byte)1) * Context.ToDouble(Expr_236);
			S8L_142 = S8L_23 + S8L_29;
			S8L_9 = Context.Round(S8L_142, 0);
			Context.Assign("S8L", "S8L_9", Context.CurrentMultiple(), S8L_9);
		}
		/// <summary>
		/// Adjusted amount for lease 1: the stored S8L_10, plus LeaseAdditions1, minus the stored
		/// S8L_13. For example, 8,000 + 3,000 − 1,000 gives 10,000. S8L_15, UCClease1 and the
		/// S8L_126 total all read this value, so this script runs before them.
		/// </summary>
		public static void S8L_S8L_14_Script(CurrentContextCS Context) {
			decimal S8L_10 = Context.GetValue("S8L", "S8L_10");
			decimal LeaseAdditions1 = Context.GetValue("S8L", "LeaseAdditions1");
			decimal Expr_375 = S8L_10 + LeaseAdditions1;
			decimal S8L_13 = Context.GetValue("S8L", "S8L_13");
			decimal S8L_14 = Expr_375 - S8L_13;
			Context.Assign("S8L", "S8L_14", Context.CurrentMultiple(), S8L_14);
		}
		/// <summary>
		/// Reduces S8L_14 by half of the net additions (LeaseAdditions1 − S8L_13), rounded to whole
		/// units and never below 0. With additions of 3,000 and S8L_13 of 1,000, the half is 1,000,
		/// so 10,000 becomes 9,000. If S8L_13 exceeds the additions, the half is negative, Maximum
		/// turns it into 0, and S8L_14 passes through unchanged.
		/// </summary>
		public static void S8L_S8L_15_Script(CurrentContextCS Context) {
			decimal S8L_14 = Context.GetValue("S8L", "S8L_14");
			decimal LeaseAdditions1 = Context.GetValue("S8L", "LeaseAdditions1");
			decimal S8L_13 = Context.GetValue("S8L", "S8L_13");
			decimal Expr_396 = LeaseAdditions1 - S8L_13;
			// An odd net amount produces a halfway value, such as 2,001 / 2 = 1,000.5, so the
			// whole-unit result follows Context.Round's tie rule.
			decimal Expr_399 = Context.Divide(Expr_396, new decimal(2));
			decimal S8L_148 = Context.Round(Expr_399, 0);
			decimal S8L_149 = Context.Maximum(0, S8L_148);
			// The result can still be negative when S8L_14 itself is negative, and S8L_18 handles
			// that case by taking the whole amount.
			decimal Expr_411 = S8L_14 - S8L_149;
			decimal S8L_15 = Expr_411;
			Context.Assign("S8L", "S8L_15", Context.CurrentMultiple(), S8L_15);
		}
		/// <summary>
		/// Rate for lease 1 from the remaining term S8L_9: one over the term, rounded to six places
		/// and capped at 1. Eight years gives 0.125, and three years gives 0.333333. With no
		/// remaining term, the rate falls back to 1 when S8L_10 is positive and to 0 otherwise, so
		/// an expired lease that still carries an amount gets the full rate.
		/// </summary>
		public static void S8L_S8L_17_Script(CurrentContextCS Context) {
			decimal S8L_9 = Context.GetValue("S8L", "S8L_9");
			bool Expr_427 = S8L_9 > new decimal(0);
			decimal S8L_18;
			bool S8L_16;
			decimal Expr_437;
			decimal S8L_150;
			decimal S8L_151;
			decimal S8L_17;

			if (Expr_427) {
				// This division is reached only when S8L_9 is positive, so the divisor is never
				// zero.
				Expr_437 = Context.Divide(new decimal(1), S8L_9);
				S8L_150 = Context.Round(Expr_437, 6);
				S8L_151 = Context.Minimum(1, S8L_150);
				S8L_18 = S8L_151;
			} else {
				// S8L_16 is only a local flag here, and this method never assigns it to Context.
				// S8L_18 reads its own S8L_16 through GetValueBool, not this value.
				S8L_16 = Context.GetValue("S8L", "S8L_10") > new decimal(0);
				S8L_18 = Context.ToDouble(S8L_16);
			}
			S8L_17 = S8L_18;
			Context.Assign("S8L", "S8L_17", Context.CurrentMultiple(), S8L_17);
		}
		/// <summary>
		/// Deduction for lease 1, scaled by the short-year factor and rounded to whole units. If
		/// S8L_15 is negative or the stored S8L_16 flag is true, the whole S8L_15 is taken.
		/// Otherwise, a positive LeaseCost1 gives the smaller of S8L_15 and LeaseCost1 / S8L_7, and
		/// a zero or negative cost gives S8L_15 times the rate S8L_17. For example, a cost of
		/// 20,000 over 10 years gives 2,000, which is below 9,000; in a 300-day year, 2,000 ×
		/// 0.8219 = 1,643.8, which rounds to 1,644.
		/// </summary>
		public static void S8L_S8L_18_Script(CurrentContextCS Context) {
			decimal S8L_15 = Context.GetValue("S8L", "S8L_15");
			bool Expr_462 = S8L_15 < new decimal(0);
			bool S8L_16 = Context.GetValueBool("S8L", "S8L_16");
			// The zero initialisers give every variable read by the conditionals below a definite
			// value, as C# requires. Only the branch actually taken overwrites one of them.
			decimal S8L_155 = new decimal(0);
			decimal S8L_156 = new decimal(0);
			bool Expr_469 = Expr_462 || S8L_16;
			decimal S8L_167 = new decimal(0);
			decimal LeaseCost1;
			bool Expr_481;
			decimal S8L_152;
			decimal S8L_154_2;
			bool Expr_490;
			decimal S8L_157;
			decimal S8L_156_2;
			decimal S8L_169;
			decimal S8L_2;
			decimal S8L_170;
			decimal S8L_171;

			if (!Expr_469) {
				LeaseCost1 = Context.GetValue("S8L", "LeaseCost1");
				// The cost test chooses between the straight-line share and the rate-based share.
				// S8L_17 is not read at all when the cost is positive.
				Expr_481 = LeaseCost1 > new decimal(0);
				if (Expr_481) {
					S8L_152 = Context.GetValue("S8L", "S8L_7");
					// S8L_7 is at least 5 once its clamp script has run, so this division has a
					// nonzero divisor.
					S8L_154_2 = Context.Divide(LeaseCost1, S8L_152);
					S8L_155 = Context.Minimum(S8L_15, S8L_154_2);
				} else {
					S8L_157 = Context.GetValue("S8L", "S8L_17");
					// IsText is asked about a decimal boxed as an object. If it reports text, the
					// rate counts as 0 and the product below is 0.
					Expr_490 = Context.IsText((object)S8L_157);
					S8L_156_2 = Expr_490 ? new decimal(0) : S8L_157;
					S8L_156 = S8L_15 * S8L_156_2;
				}
				S8L_167 = Expr_481 ? S8L_155 : S8L_156;
			}
			// A negative S8L_15 is carried through in full and is still scaled. For example, −500
			// × 0.8219 = −410.95, which rounds to −411.
			S8L_169 = Expr_469 ? S8L_15 : S8L_167;
			S8L_2 = Context.GetValue("S8L", "S8L_2");
			S8L_170 = S8L_169 * S8L_2;
			S8L_171 = Context.Round(S8L_170, 0);
			Context.Assign("S8L", "S8L_18", Context.CurrentMultiple(), S8L_171);
		}
		/// <summary>
		/// Closing amount for lease 1: S8L_14 less the deduction S8L_18. With 10,000 and 1,644,
		/// this stores 8,356. Both inputs come from Context, so their scripts must run first, and
		/// S8L_129 later adds this value to the other six leases.
		/// </summary>
		public static void S8L_UCClease1_Script(CurrentContextCS Context) {
			decimal S8L_14 = Context.GetValue("S8L", "S8L_14");
			decimal S8L_18 = Context.GetValue("S8L", "S8L_18");
			decimal UCClease1 = S8L_14 - S8L_18;
			Context.Assign("S8L", "UCClease1", Context.CurrentMultiple(), UCClease1);
		}
		/// <summary>
		/// Remaining term for lease 2, computed like S8L_9 from S8L_24, LeaseDate2 and FYStart and
		/// stored as S8L_26. For example, a 15-year term with a day count of 400 gives
		/// (400+364)/365 = 2.09, floored to 2, leaving 13 years before the optional 0.5.
		/// </summary>
		public static void S8L_S8L_26_Script(CurrentContextCS Context) {
			decimal S8L_24 = Context.GetValue("S8L", "S8L_24");
			decimal LeaseDate2 = Context.GetValue("S8L", "LeaseDate2");
			decimal Expr_548 = LeaseDate2 + new decimal(1, 0, 0, false, (byte)3);
			decimal FYStart = Context.GetSystemValue("FYStart");
			decimal Expr_555 = Context.DaysinPeriod(Expr_548, FYStart);
			decimal S8L_25 = Expr_555 + new decimal(364);
			decimal Expr_561 = Context.Divide(S8L_25, new decimal(365));
			decimal S8L_172 = Context.Floor(Expr_561);
			decimal Expr_566 = S8L_24 - S8L_172;
			decimal S8L_27;
			decimal S8L_29;
			bool Expr_576;
			decimal S8L_31;
			decimal S8L_173;
			decimal S8L_26;

			S8L_27 = Context.Maximum(0, Expr_566);
			// The local S8L_29 holds the stored S8L_27, which decides the 0.5 addition. The local
			// S8L_31 is only that 0.5 or 0 and is unrelated to the stored S8L_31 written by
			// S8L_S8L_31_Script.
			S8L_29 = Context.GetValue("S8L", "S8L_27");
			Expr_576 = S8L_29 > new decimal(0);
			S8L_31 = new decimal(5, 0, 0, false, (byte)1) * Context.ToDouble(Expr_576);
			S8L_173 = S8L_27 + S8L_31;
			S8L_26 = Context.Round(S8L_173, 0);
			Context.Assign("S8L", "S8L_26", Context.CurrentMultiple(), S8L_26);
		}
		/// <summary>
		/// Adjusted amount for lease 2: the stored S8L_27, plus LeaseAdditions2, minus the stored
		/// S8L_30. For example, 5,000 + 0 − 0 gives 5,000. S8L_32, UCClease2 and the S8L_126 total
		/// depend on it.
		/// </summary>
		public static void S8L_S8L_31_Script(CurrentContextCS Context) {
			decimal S8L_27 = Context.GetValue("S8L", "S8L_27");
			decimal LeaseAdditions2 = Context.GetValue("S8L", "LeaseAdditions2");
			decimal Expr_634 = S8L_27 + LeaseAdditions2;
			decimal S8L_30 = Context.GetValue("S8L", "S8L_30");
			decimal S8L_31 = Expr_634 - S8L_30;
			Context.Assign("S8L", "S8L_31", Context.CurrentMultiple(), S8L_31);
		}
		/// <summary>
		/// Lease 2 amount less half the net additions, with the half rounded and floored at 0. For
		/// example, additions of 1,500 and S8L_30 of 0 give a half of 750, so S8L_31 of 5,750 would
		/// become 5,000.
		/// </summary>
		public static void S8L_S8L_32_Script(CurrentContextCS Context) {
			decimal S8L_31 = Context.GetValue("S8L", "S8L_31");
			decimal LeaseAdditions2 = Context.GetValue("S8L", "LeaseAdditions2");
			decimal S8L_30 = Context.GetValue("S8L", "S8L_30");
			decimal Expr_655 = LeaseAdditions2 - S8L_30;
			decimal Expr_658 = Context.Divide(Expr_655, new decimal(2));
			decimal S8L_175 = Context.Round(Expr_658, 0);
			decimal S8L_176 = Context.Maximum(0, S8L_175);
			decimal Expr_670 = S8L_31 - S8L_176;
			decimal S8L_32 = Expr_670;
			Context.Assign("S8L", "S8L_32", Context.CurrentMultiple(), S8L_32);
		}
		/// <summary>
		/// Rate for lease 2 from S8L_26. Thirteen years gives 1/13 = 0.076923 after rounding to six
		/// places. A zero term falls back to 1 or 0 depending on whether the stored S8L_27 is
		/// positive.
		/// </summary>
		public static void S8L_S8L_34_Script(CurrentContextCS Context) {
			decimal S8L_26 = Context.GetValue("S8L", "S8L_26");

			bool Expr_686 = S8L_26 > new decimal(0);

			decimal S8L_111;
			bool S8L_33;
			decimal Expr_691;
			decimal S8L_177;
			decimal S8L_178;
			decimal S8L_34;
			if (Expr_686) {
				Expr_691 = Context.Divide(new decimal(1), S8L_26);
				S8L_177 = Context.Round(Expr_691, 6);
				S8L_178 = Context.Minimum(1, S8L_177);
				S8L_111 = S8L_178;
			} else {
				// The local S8L_33 flag is not assigned to Context. S8L_35 reads the stored S8L_33
				// separately.
				S8L_33 = Context.GetValue("S8L", "S8L_27") > new decimal(0);
				S8L_111 = Context.ToDouble(S8L_33);
			}
			S8L_34 = S8L_111;
			Context.Assign("S8L", "S8L_34", Context.CurrentMultiple(), S8L_34);
		}
		/// <summary>
		/// Deduction for lease 2, following the same branches as S8L_18 but using S8L_32, S8L_33,
		/// LeaseCost2, S8L_24 and the rate S8L_34. It is stored under S8L_35. For example, with no
		/// cost, 5,000 × 0.076923 = 384.615, and with a factor of 1 this rounds to 385.
		/// </summary>
		public static void S8L_S8L_35_Script(CurrentContextCS Context) {
			decimal S8L_32 = Context.GetValue("S8L", "S8L_32");
			bool Expr_720 = S8L_32 < new decimal(0);
			bool S8L_33 = Context.GetValueBool("S8L", "S8L_33");
			decimal S8L_182 = new decimal(0);
			decimal S8L_183 = new decimal(0);
			bool Expr_726 = Expr_720 || S8L_33;
			decimal S8L_195 = new decimal(0);
			decimal LeaseCost2;
			bool Expr_737;
			decimal S8L_179;
			decimal S8L_181_2;
			bool Expr_746;
			decimal S8L_184;
			decimal S8L_183_2;
			decimal S8L_197;
			decimal S8L_2;
			decimal S8L_198;
			decimal S8L_199;

			if (!Expr_726) {
				LeaseCost2 = Context.GetValue("S8L", "LeaseCost2");
				Expr_737 = LeaseCost2 > new decimal(0);
				if (Expr_737) {
					// S8L_24 is clamped to at least 5 by its own script, which keeps this division
					// away from a zero divisor.
					S8L_179 = Context.GetValue("S8L", "S8L_24");
					S8L_181_2 = Context.Divide(LeaseCost2, S8L_179);
					S8L_182 = Context.Minimum(S8L_32, S8L_181_2);
				} else {
					S8L_184 = Context.GetValue("S8L", "S8L_34");
					Expr_746 = Context.IsText((object)S8L_184);
					S8L_183_2 = Expr_746 ? new decimal(0) : S8L_184;
					S8L_183 = S8L_32 * S8L_183_2;
				}
				S8L_195 = Expr_737 ? S8L_182 : S8L_183;
			}
			S8L_197 = Expr_726 ? S8L_32 : S8L_195;
			S8L_2 = Context.GetValue("S8L", "S8L_2");
			S8L_198 = S8L_197 * S8L_2;
			S8L_199 = Context.Round(S8L_198, 0);
			Context.Assign("S8L", "S8L_35", Context.CurrentMultiple(), S8L_199);
		}
		/// <summary>
		/// Closing amount for lease 2: S8L_31 less S8L_35. For example, 5,000 − 385 stores 4,615.
		/// </summary>
		public static void S8L_UCClease2_Script(CurrentContextCS Context) {
			decimal S8L_31 = Context.GetValue("S8L", "S8L_31");
			decimal S8L_35 = Context.GetValue("S8L", "S8L_35");
			decimal UCClease2 = S8L_31 - S8L_35;
			Context.Assign("S8L", "UCClease2", Context.CurrentMultiple(), UCClease2);
		}
		/// <summary>
		/// Remaining term for lease 3 from S8L_41, LeaseDate3 and FYStart, stored as S8L_43. A day
		/// count of 0 gives 364/365, floored to 0, so all 39 years of a 39-year term remain.
		/// </summary>
		public static void S8L_S8L_43_Script(CurrentContextCS Context) {
			decimal S8L_41 = Context.GetValue("S8L", "S8L_41");
			decimal LeaseDate3 = Context.GetValue("S8L", "LeaseDate3");
			decimal Expr_816 = LeaseDate3 + new decimal(1, 0, 0, false, (byte)3);
			decimal FYStart = Context.GetSystemValue("FYStart");
			decimal Expr_823 = Context.DaysinPeriod(Expr_816, FYStart);
			decimal S8L_42 = Expr_823 + new decimal(364);
			decimal Expr_829 = Context.Divide(S8L_42, new decimal(365));
			decimal S8L_201 = Context.Floor(Expr_829);
			decimal Expr_834 = S8L_41 - S8L_201;
			decimal S8L_44;
			decimal S8L_46;
			bool Expr_844;
			decimal S8L_48;
			decimal S8L_202;
			decimal S8L_43;

			S8L_44 = Context.Maximum(0, Expr_834);
			// The local S8L_46 holds the stored S8L_44 that decides the 0.5 addition. The local
			// S8L_48 is unrelated to the stored S8L_48.
			S8L_46 = Context.GetValue("S8L", "S8L_44");
			Expr_844 = S8L_46 > new decimal(0);
			S8L_48 = new decimal(5, 0, 0, false, (byte)1) * Context.ToDouble(Expr_844);
			S8L_202 = S8L_44 + S8L_48;
			S8L_43 = Context.Round(S8L_202, 0);
			Context.Assign("S8L", "S8L_43", Context.CurrentMultiple(), S8L_43);
		}
		/// <summary>
		/// Adjusted amount for lease 3: the stored S8L_44, plus LeaseAdditions3, minus the stored
		/// S8L_47. S8L_49, UCClease3 and S8L_126 read it afterwards.
		/// </summary>
		public static void S8L_S8L_48_Script(CurrentContextCS Context) {
			decimal S8L_44 = Context.GetValue("S8L", "S8L_44");
			decimal LeaseAdditions3 = Context.GetValue("S8L", "LeaseAdditions3");
			decimal Expr_902 = S8L_44 + LeaseAdditions3;
			decimal S8L_47 = Context.GetValue("S8L", "S8L_47");
			decimal S8L_48 = Expr_902 - S8L_47;
			Context.Assign("S8L", "S8L_48", Context.CurrentMultiple(), S8L_48);
		}
		/// <summary>
		/// Lease 3 amount less half of (LeaseAdditions3 − S8L_47), rounded and floored at 0. Equal
		/// additions and S8L_47 give a zero half, so S8L_48 passes through.
		/// </summary>
		public static void S8L_S8L_49_Script(CurrentContextCS Context) {
			decimal S8L_48 = Context.GetValue("S8L", "S8L_48");
			decimal LeaseAdditions3 = Context.GetValue("S8L", "LeaseAdditions3");
			decimal S8L_47 = Context.GetValue("S8L", "S8L_47");
			decimal Expr_923 = LeaseAdditions3 - S8L_47;
			decimal Expr_926 = Context.Divide(Expr_923, new decimal(2));
			decimal S8L_204 = Context.Round(Expr_926, 0);
			decimal S8L_205 = Context.Maximum(0, S8L_204);
			decimal Expr_938 = S8L_48 - S8L_205;
			decimal S8L_49 = Expr_938;
			Context.Assign("S8L", "S8L_49", Context.CurrentMultiple(), S8L_49);
		}
		/// <summary>
		/// Rate for lease 3 from S8L_43. For example, 39 years gives 1/39 = 0.025641. With no
		/// remaining term, the stored S8L_44 decides between 1 and 0.
		/// </summary>
		public static void S8L_S8L_51_Script(CurrentContextCS Context) {
			decimal S8L_43 = Context.GetValue("S8L", "S8L_43");

			bool Expr_954 = S8L_43 > new decimal(0);

			decimal S8L_110;
			bool S8L_50;
			decimal Expr_959;
			decimal S8L_206;
			decimal S8L_207;
			decimal S8L_51;

			if (Expr_954) {
				Expr_959 = Context.Divide(new decimal(1), S8L_43);
				S8L_206 = Context.Round(Expr_959, 6);
				S8L_207 = Context.Minimum(1, S8L_206);
				S8L_110 = S8L_207;
			} else {
				S8L_50 = Context.GetValue("S8L", "S8L_44") > new decimal(0);
				S8L_110 = Context.ToDouble(S8L_50);
			}
			S8L_51 = S8L_110;
			Context.Assign("S8L", "S8L_51", Context.CurrentMultiple(), S8L_51);
		}
		/// <summary>
		/// Deduction for lease 3, with the same branch order as S8L_18, using S8L_49, S8L_50,
		/// LeaseCost3, S8L_41 and S8L_51. The result is scaled by S8L_2, rounded, and stored as
		/// S8L_52.
		/// </summary>
		public static void S8L_S8L_52_Script(CurrentContextCS Context) {
			decimal S8L_49 = Context.GetValue("S8L", "S8L_49");
			bool Expr_988 = S8L_49 < new decimal(0);
			bool S8L_50 = Context.GetValueBool("S8L", "S8L_50");
			decimal S8L_211 = new decimal(0);
			decimal S8L_212 = new decimal(0);
			bool Expr_994 = Expr_988 || S8L_50;
			decimal S8L_223 = new decimal(0);
			decimal LeaseCost3;
			bool Expr_1005;
			decimal S8L_208;
			decimal S8L_210_2;
			bool Expr_1014;
			decimal S8L_213;
			decimal S8L_212_2;
			decimal S8L_225;
			decimal S8L_2;
			decimal S8L_226;
			decimal S8L_227;

			if (!Expr_994) {
				LeaseCost3 = Context.GetValue("S8L", "LeaseCost3");
				Expr_1005 = LeaseCost3 > new decimal(0);
				if (Expr_1005) {
					S8L_208 = Context.GetValue("S8L", "S8L_41");
					S8L_210_2 = Context.Divide(LeaseCost3, S8L_208);
					S8L_211 = Context.Minimum(S8L_49, S8L_210_2);
				} else {
					S8L_213 = Context.GetValue("S8L", "S8L_51");
					Expr_1014 = Context.IsText((object)S8L_213);
					S8L_212_2 = Expr_1014 ? new decimal(0) : S8L_213;
					S8L_212 = S8L_49 * S8L_212_2;
				}
				S8L_223 = Expr_1005 ? S8L_211 : S8L_212;
			}
			S8L_225 = Expr_994 ? S8L_49 : S8L_223;
			S8L_2 = Context.GetValue("S8L", "S8L_2");
			S8L_226 = S8L_225 * S8L_2;
			S8L_227 = Context.Round(S8L_226, 0);
			Context.Assign("S8L", "S8L_52", Context.CurrentMultiple(), S8L_227);
		}
		/// <summary>
		/// Closing amount for lease 3: the stored S8L_48 less the deduction S8L_52.
		/// </summary>
		public static void S8L_UCClease3_Script(CurrentContextCS Context) {
			decimal S8L_48 = Context.GetValue("S8L", "S8L_48");
			decimal S8L_52 = Context.GetValue("S8L", "S8L_52");
			decimal UCClease3 = S8L_48 - S8L_52;
			Context.Assign("S8L", "UCClease3", Context.CurrentMultiple(), UCClease3);
		}
		/// <summary>
		/// Remaining term for lease 4 from S8L_58, LeaseDate4 and FYStart, stored as S8L_60. For
		/// example, a day count of 14,600 gives (14,600+364)/365 = 40.997, floored to 40, so a
		/// 40-year term has 0 left. That becomes 0.5 when the stored S8L_61 is positive, and the
		/// tie then rests on Context.Round.
		/// </summary>
		public static void S8L_S8L_60_Script(CurrentContextCS Context) {
			decimal S8L_58 = Context.GetValue("S8L", "S8L_58");
			decimal LeaseDate4 = Context.GetValue("S8L", "LeaseDate4");
			decimal Expr_1084 = LeaseDate4 + new decimal(1, 0, 0, false, (byte)3);
			decimal FYStart = Context.GetSystemValue("FYStart");
			decimal Expr_1091 = Context.DaysinPeriod(Expr_1084, FYStart);
			decimal S8L_59 = Expr_1091 + new decimal(364);
			decimal Expr_1097 = Context.Divide(S8L_59, new decimal(365));
			decimal S8L_229 = Context.Floor(Expr_1097);
			decimal Expr_1102 = S8L_58 - S8L_229;
			decimal S8L_61;
			decimal S8L_63;
			bool Expr_1112;
			decimal S8L_65;
			decimal S8L_230;
			decimal S8L_60;

			S8L_61 = Context.Maximum(0, Expr_1102);
			// The local S8L_63 holds the stored S8L_61. The local S8L_65 is the 0.5-or-0 addend,
			// not the stored S8L_65.
			S8L_63 = Context.GetValue("S8L", "S8L_61");
			Expr_1112 = S8L_63 > new decimal(0);
			S8L_65 = new decimal(5, 0, 0, false, (byte)1) * Context.ToDouble(Expr_1112);
			S8L_230 = S8L_61 + S8L_65;
			S8L_60 = Context.Round(S8L_230, 0);
			Context.Assign("S8L", "S8L_60", Context.CurrentMultiple(), S8L_60);
		}
		/// <summary>
		/// Adjusted amount for lease 4: the stored S8L_61, plus LeaseAdditions4, minus the stored
		/// S8L_64. S8L_66, UCClease4 and S8L_126 depend on it.
		/// </summary>
		public static void S8L_S8L_65_Script(CurrentContextCS Context) {
			decimal S8L_61 = Context.GetValue("S8L", "S8L_61");
			decimal LeaseAdditions4 = Context.GetValue("S8L", "LeaseAdditions4");
			decimal Expr_1170 = S8L_61 + LeaseAdditions4;
			decimal S8L_64 = Context.GetValue("S8L", "S8L_64");
			decimal S8L_65 = Expr_1170 - S8L_64;
			Context.Assign("S8L", "S8L_65", Context.CurrentMultiple(), S8L_65);
		}
		/// <summary>
		/// Lease 4 amount less the rounded, non-negative half of (LeaseAdditions4 − S8L_64).
		/// </summary>
		public static void S8L_S8L_66_Script(CurrentContextCS Context) {
			decimal S8L_65 = Context.GetValue("S8L", "S8L_65");
			decimal LeaseAdditions4 = Context.GetValue("S8L", "LeaseAdditions4");
			decimal S8L_64 = Context.GetValue("S8L", "S8L_64");
			decimal Expr_1191 = LeaseAdditions4 - S8L_64;
			decimal Expr_1194 = Context.Divide(Expr_1191, new decimal(2));
			decimal S8L_232 = Context.Round(Expr_1194, 0);
			decimal S8L_233 = Context.Maximum(0, S8L_232);
			decimal Expr_1206 = S8L_65 - S8L_233;
			decimal S8L_66 = Expr_1206;
			Context.Assign("S8L", "S8L_66", Context.CurrentMultiple(), S8L_66);
		}
		/// <summary>
		/// Rate for lease 4 from S8L_60. If the remaining term rounded to 0 and the stored S8L_61
		/// is positive, the rate is 1, so the whole reduced amount can be deducted in one year.
		/// </summary>
		public static void S8L_S8L_68_Script(CurrentContextCS Context) {
			decimal S8L_60 = Context.GetValue("S8L", "S8L_60");

			bool Expr_1222 = S8L_60 > new decimal(0);

			decimal S8L_109;
			bool S8L_67;
			decimal Expr_1227;
			decimal S8L_234;
			decimal S8L_235;
			decimal S8L_68;

			if (Expr_1222) {
				Expr_1227 = Context.Divide(new decimal(1), S8L_60);
				S8L_234 = Context.Round(Expr_1227, 6);
				S8L_235 = Context.Minimum(1, S8L_234);
				S8L_109 = S8L_235;
			} else {
				S8L_67 = Context.GetValue("S8L", "S8L_61") > new decimal(0);
				S8L_109 = Context.ToDouble(S8L_67);
			}
			S8L_68 = S8L_109;
			Context.Assign("S8L", "S8L_68", Context.CurrentMultiple(), S8L_68);
		}
		/// <summary>
		/// Deduction for lease 4 from S8L_66, S8L_67, LeaseCost4, S8L_58 and S8L_68, stored as
		/// S8L_69. For example, with no cost and a rate of 1, S8L_66 of 2,400 in a full year
		/// deducts all 2,400.
		/// </summary>
		public static void S8L_S8L_69_Script(CurrentContextCS Context) {
			decimal S8L_66 = Context.GetValue("S8L", "S8L_66");
			bool Expr_1256 = S8L_66 < new decimal(0);
			bool S8L_67 = Context.GetValueBool("S8L", "S8L_67");
			decimal S8L_239 = new decimal(0);
			decimal S8L_240 = new decimal(0);
			bool Expr_1262 = Expr_1256 || S8L_67;
			decimal S8L_251 = new decimal(0);
			decimal LeaseCost4;
			bool Expr_1273;
			decimal S8L_236;
			decimal S8L_238_2;
			bool Expr_1282;
			decimal S8L_241;
			decimal S8L_240_2;
			decimal S8L_253;
			decimal S8L_2;
			decimal S8L_254;
			decimal S8L_255;

			if (!Expr_1262) {
				LeaseCost4 = Context.GetValue("S8L", "LeaseCost4");
				Expr_1273 = LeaseCost4 > new decimal(0);
				if (Expr_1273) {
					S8L_236 = Context.GetValue("S8L", "S8L_58");
					S8L_238_2 = Context.Divide(LeaseCost4, S8L_236);
					S8L_239 = Context.Minimum(S8L_66, S8L_238_2);
				} else {
					S8L_241 = Context.GetValue("S8L", "S8L_68");
					Expr_1282 = Context.IsText((object)S8L_241);
					S8L_240_2 = Expr_1282 ? new decimal(0) : S8L_241;
					S8L_240 = S8L_66 * S8L_240_2;
				}
				S8L_251 = Expr_1273 ? S8L_239 : S8L_240;
			}
			S8L_253 = Expr_1262 ? S8L_66 : S8L_251;
			S8L_2 = Context.GetValue("S8L", "S8L_2");
			S8L_254 = S8L_253 * S8L_2;
			S8L_255 = Context.Round(S8L_254, 0);
			Context.Assign("S8L", "S8L_69", Context.CurrentMultiple(), S8L_255);
		}
		/// <summary>
		/// Closing amount for lease 4: the stored S8L_65 less S8L_69.
		/// </summary>
		public static void S8L_UCClease4_Script(CurrentContextCS Context) {
			decimal S8L_65 = Context.GetValue("S8L", "S8L_65");
			decimal S8L_69 = Context.GetValue("S8L", "S8L_69");
			decimal UCClease4 = S8L_65 - S8L_69;
			Context.Assign("S8L", "UCClease4", Context.CurrentMultiple(), UCClease4);
		}
		/// <summary>
		/// Remaining term for lease 5 from S8L_75, LeaseDate5 and FYStart, stored as S8L_77, with
		/// the same ceiling-of-years step, the floor at 0, and the optional 0.5 before rounding.
		/// </summary>
		public static void S8L_S8L_77_Script(CurrentContextCS Context) {
			decimal S8L_75 = Context.GetValue("S8L", "S8L_75");
			decimal LeaseDate5 = Context.GetValue("S8L", "LeaseDate5");
			decimal Expr_1352 = LeaseDate5 + new decimal(1, 0, 0, false, (byte)3);
			decimal FYStart = Context.GetSystemValue("FYStart");
			decimal Expr_1359 = Context.DaysinPeriod(Expr_1352, FYStart);
			decimal S8L_76 = Expr_1359 + new decimal(364);
			decimal Expr_1365 = Context.Divide(S8L_76, new decimal(365));
			decimal S8L_257 = Context.Floor(Expr_1365);
			decimal Expr_1370 = S8L_75 - S8L_257;
			decimal S8L_78;
			decimal S8L_80;
			bool Expr_1380;
			decimal S8L_82;
			decimal S8L_258;
			decimal S8L_77;

			S8L_78 = Context.Maximum(0, Expr_1370);
			// The local S8L_80 holds the stored S8L_78 that triggers the 0.5. The local S8L_82 is
			// unrelated to the stored S8L_82.
			S8L_80 = Context.GetValue("S8L", "S8L_78");
			Expr_1380 = S8L_80 > new decimal(0);
			S8L_82 = new decimal(5, 0, 0, false, (byte)1) * Context.ToDouble(Expr_1380);
			S8L_258 = S8L_78 + S8L_82;
			S8L_77 = Context.Round(S8L_258, 0);
			Context.Assign("S8L", "S8L_77", Context.CurrentMultiple(), S8L_77);
		}
		/// <summary>
		/// Adjusted amount for lease 5: the stored S8L_78, plus LeaseAdditions5, minus the stored
		/// S8L_81. S8L_83, UCClease5 and S8L_126 read it.
		/// </summary>
		public static void S8L_S8L_82_Script(CurrentContextCS Context) {
			decimal S8L_78 = Context.GetValue("S8L", "S8L_78");
			decimal LeaseAdditions5 = Context.GetValue("S8L", "LeaseAdditions5");
			decimal Expr_1438 = S8L_78 + LeaseAdditions5;
			decimal S8L_81 = Context.GetValue("S8L", "S8L_81");
			decimal S8L_82 = Expr_1438 - S8L_81;
			Context.Assign("S8L", "S8L_82", Context.CurrentMultiple(), S8L_82);
		}
		/// <summary>
		/// Lease 5 amount less the rounded, non-negative half of (LeaseAdditions5 − S8L_81).
		/// </summary>
		public static void S8L_S8L_83_Script(CurrentContextCS Context) {
			decimal S8L_82 = Context.GetValue("S8L", "S8L_82");
			decimal LeaseAdditions5 = Context.GetValue("S8L", "LeaseAdditions5");
			decimal S8L_81 = Context.GetValue("S8L", "S8L_81");
			decimal Expr_1459 = LeaseAdditions5 - S8L_81;
			decimal Expr_1462 = Context.Divide(Expr_1459, new decimal(2));
			decimal S8L_260 = Context.Round(Expr_1462, 0);
			decimal S8L_261 = Context.Maximum(0, S8L_260);
			decimal Expr_1474 = S8L_82 - S8L_261;
			decimal S8L_83 = Expr_1474;
			Context.Assign("S8L", "S8L_83", Context.CurrentMultiple(), S8L_83);
		}
		/// <summary>
		/// Rate for lease 5 from S8L_77, rounded to six places and capped at 1. For example, 4
		/// years gives 0.25.
		/// </summary>
		public static void S8L_S8L_85_Script(CurrentContextCS Context) {
			decimal S8L_77 = Context.GetValue("S8L", "S8L_77");

			bool Expr_1490 = S8L_77 > new decimal(0);

			decimal S8L_108;
			bool S8L_84;
			decimal Expr_1495;
			decimal S8L_262;
			decimal S8L_263;
			decimal S8L_85;
			if (Expr_1490) {
				Expr_1495 = Context.Divide(new decimal(1), S8L_77);
				S8L_262 = Context.Round(Expr_1495, 6);
				S8L_263 = Context.Minimum(1, S8L_262);
				S8L_108 = S8L_263;
			} else {
				S8L_84 = Context.GetValue("S8L", "S8L_78") > new decimal(0);
				S8L_108 = Context.ToDouble(S8L_84);
			}
			S8L_85 = S8L_108;
			Context.Assign("S8L", "S8L_85", Context.CurrentMultiple(), S8L_85);
		}
		/// <summary>
		/// Deduction for lease 5 from S8L_83, S8L_84, LeaseCost5, S8L_75 and S8L_85, scaled by
		/// S8L_2 and stored as S8L_86.
		/// </summary>
		public static void S8L_S8L_86_Script(CurrentContextCS Context) {
			decimal S8L_83 = Context.GetValue("S8L", "S8L_83");
			bool Expr_1524 = S8L_83 < new decimal(0);
			bool S8L_84 = Context.GetValueBool("S8L", "S8L_84");
			decimal S8L_267 = new decimal(0);
			decimal S8L_268 = new decimal(0);
			bool Expr_1530 = Expr_1524 || S8L_84;
			decimal S8L_279 = new decimal(0);
			decimal LeaseCost5;
			bool Expr_1541;
			decimal S8L_264;
			decimal S8L_266_2;
			bool Expr_1550;
			decimal S8L_269;
			decimal S8L_268_2;
			decimal S8L_281;
			decimal S8L_2;
			decimal S8L_282;
			decimal S8L_283;

			if (!Expr_1530) {
				LeaseCost5 = Context.GetValue("S8L", "LeaseCost5");
				Expr_1541 = LeaseCost5 > new decimal(0);
				if (Expr_1541) {
					S8L_264 = Context.GetValue("S8L", "S8L_75");
					S8L_266_2 = Context.Divide(LeaseCost5, S8L_264);
					S8L_267 = Context.Minimum(S8L_83, S8L_266_2);
				} else {
					S8L_269 = Context.GetValue("S8L", "S8L_85");
					Expr_1550 = Context.IsText((object)S8L_269);
					S8L_268_2 = Expr_1550 ? new decimal(0) : S8L_269;
					S8L_268 = S8L_83 * S8L_268_2;
				}
				S8L_279 = Expr_1541 ? S8L_267 : S8L_268;
			}
			S8L_281 = Expr_1530 ? S8L_83 : S8L_279;
			S8L_2 = Context.GetValue("S8L", "S8L_2");
			S8L_282 = S8L_281 * S8L_2;
			S8L_283 = Context.Round(S8L_282, 0);
			Context.Assign("S8L", "S8L_86", Context.CurrentMultiple(), S8L_283);
		}
		/// <summary>
		/// Closing amount for lease 5: the stored S8L_82 less S8L_86.
		/// </summary>
		public static void S8L_UCClease5_Script(CurrentContextCS Context) {
			decimal S8L_82 = Context.GetValue("S8L", "S8L_82");
			decimal S8L_86 = Context.GetValue("S8L", "S8L_86");
			decimal UCClease5 = S8L_82 - S8L_86;
			Context.Assign("S8L", "UCClease5", Context.CurrentMultiple(), UCClease5);
		}
		/// <summary>
		/// Remaining term for lease 6 from S8L_92, LeaseDate6 and FYStart. Unlike leases 1 to 5,
		/// the sum is stored without a Round call, so it can end in .5. For example, 6 years left
		/// with a positive S8L_95 stores 6.5.
		/// </summary>
		public static void S8L_S8L_94_Script(CurrentContextCS Context) {
			decimal S8L_92 = Context.GetValue("S8L", "S8L_92");
			decimal LeaseDate6 = Context.GetValue("S8L", "LeaseDate6");
			decimal Expr_1620 = LeaseDate6 + new decimal(1, 0, 0, false, (byte)3);
			decimal FYStart = Context.GetSystemValue("FYStart");
			decimal Expr_1627 = Context.DaysinPeriod(Expr_1620, FYStart);
			decimal S8L_93 = Expr_1627 + new decimal(364);
			decimal Expr_1633 = Context.Divide(S8L_93, new decimal(365));
			decimal S8L_285 = Context.Floor(Expr_1633);
			decimal Expr_1638 = S8L_92 - S8L_285;
			decimal S8L_95;
			decimal S8L_97;
			bool Expr_1648;
			decimal S8L_99;
			decimal S8L_94;

			S8L_95 = Context.Maximum(0, Expr_1638);
			// The local S8L_97 holds the stored S8L_95. The local S8L_99 is the 0.5-or-0 addend,
			// not the stored S8L_99.
			S8L_97 = Context.GetValue("S8L", "S8L_95");
			Expr_1648 = S8L_97 > new decimal(0);
			S8L_99 = new decimal(5, 0, 0, false, (byte)1) * Context.ToDouble(Expr_1648);
			S8L_94 = S8L_95 + S8L_99;
			Context.Assign("S8L", "S8L_94", Context.CurrentMultiple(), S8L_94);
		}
		/// <summary>
		/// Adjusted amount for lease 6: the stored S8L_95, plus LeaseAdditions6, minus the stored
		/// S8L_98. S8L_100, UCClease6 and S8L_126 depend on it.
		/// </summary>
		public static void S8L_S8L_99_Script(CurrentContextCS Context) {
			decimal S8L_95 = Context.GetValue("S8L", "S8L_95");
			decimal LeaseAdditions6 = Context.GetValue("S8L", "LeaseAdditions6");
			decimal Expr_1698 = S8L_95 + LeaseAdditions6;
			decimal S8L_98 = Context.GetValue("S8L", "S8L_98");
			decimal S8L_99 = Expr_1698 - S8L_98;
			Context.Assign("S8L", "S8L_99", Context.CurrentMultiple(), S8L_99);
		}
		/// <summary>
		/// Lease 6 amount less the rounded, non-negative half of (LeaseAdditions6 − S8L_98).
		/// </summary>
		public static void S8L_S8L_100_Script(CurrentContextCS Context) {
			decimal S8L_99 = Context.GetValue("S8L", "S8L_99");
			decimal LeaseAdditions6 = Context.GetValue("S8L", "LeaseAdditions6");
			decimal S8L_98 = Context.GetValue("S8L", "S8L_98");
			decimal Expr_1719 = LeaseAdditions6 - S8L_98;
			decimal Expr_1722 = Context.Divide(Expr_1719, new decimal(2));
			decimal S8L_288 = Context.Round(Expr_1722, 0);
			decimal S8L_289 = Context.Maximum(0, S8L_288);
			decimal Expr_1734 = S8L_99 - S8L_289;
			decimal S8L_100 = Expr_1734;
			Context.Assign("S8L", "S8L_100", Context.CurrentMultiple(), S8L_100);
		}
		/// <summary>
		/// Rate for lease 6 from S8L_94, which may be fractional. For example, 6.5 gives 0.153846,
		/// and 0.5 gives 2, which Minimum caps at 1.
		/// </summary>
		public static void S8L_S8L_102_Script(CurrentContextCS Context) {
			decimal S8L_94 = Context.GetValue("S8L", "S8L_94");

			bool Expr_1750 = S8L_94 > new decimal(0);

			decimal S8L_107;
			bool S8L_101;
			decimal Expr_1755;
			decimal S8L_290;
			decimal S8L_291;
			decimal S8L_102;
			if (Expr_1750) {
				Expr_1755 = Context.Divide(new decimal(1), S8L_94);
				S8L_290 = Context.Round(Expr_1755, 6);
				S8L_291 = Context.Minimum(1, S8L_290);
				S8L_107 = S8L_291;
			} else {
				S8L_101 = Context.GetValue("S8L", "S8L_95") > new decimal(0);
				S8L_107 = Context.ToDouble(S8L_101);
			}
			S8L_102 = S8L_107;
			Context.Assign("S8L", "S8L_102", Context.CurrentMultiple(), S8L_102);
		}
		/// <summary>
		/// Deduction for lease 6 from S8L_100, S8L_101, LeaseCost6, S8L_92 and S8L_102, scaled by
		/// S8L_2, rounded, and stored as S8L_103.
		/// </summary>
		public static void S8L_S8L_103_Script(CurrentContextCS Context) {
			decimal S8L_100 = Context.GetValue("S8L", "S8L_100");
			bool Expr_1784 = S8L_100 < new decimal(0);
			bool S8L_101 = Context.GetValueBool("S8L", "S8L_101");
			decimal S8L_295 = new decimal(0);
			decimal S8L_296 = new decimal(0);
			bool Expr_1790 = Expr_1784 || S8L_101;
			decimal S8L_307 = new decimal(0);
			decimal LeaseCost6;
			bool Expr_1801;
			decimal S8L_292;
			decimal S8L_294_2;
			bool Expr_1810;
			decimal S8L_297;
			decimal S8L_296_2;
			decimal S8L_309;
			decimal S8L_2;
			decimal S8L_310;
			decimal S8L_311;

			if (!Expr_1790) {
				LeaseCost6 = Context.GetValue("S8L", "LeaseCost6");
				Expr_1801 = LeaseCost6 > new decimal(0);
				if (Expr_1801) {
					S8L_292 = Context.GetValue("S8L", "S8L_92");
					S8L_294_2 = Context.Divide(LeaseCost6, S8L_292);
					S8L_295 = Context.Minimum(S8L_100, S8L_294_2);
				} else {
					S8L_297 = Context.GetValue("S8L", "S8L_102");
					Expr_1810 = Context.IsText((object)S8L_297);
					S8L_296_2 = Expr_1810 ? new decimal(0) : S8L_297;
					S8L_296 = S8L_100 * S8L_296_2;
				}
				S8L_307 = Expr_1801 ? S8L_295 : S8L_296;
			}
			S8L_309 = Expr_1790 ? S8L_100 : S8L_307;
			S8L_2 = Context.GetValue("S8L", "S8L_2");
			S8L_310 = S8L_309 * S8L_2;
			S8L_311 = Context.Round(S8L_310, 0);
			Context.Assign("S8L", "S8L_103", Context.CurrentMultiple(), S8L_311);
		}
		/// <summary>
		/// Closing amount for lease 6: the stored S8L_99 less S8L_103.
		/// </summary>
		public static void S8L_UCClease6_Script(CurrentContextCS Context) {
			decimal S8L_99 = Context.GetValue("S8L", "S8L_99");
			decimal S8L_103 = Context.GetValue("S8L", "S8L_103");
			decimal UCClease6 = S8L_99 - S8L_103;
			Context.Assign("S8L", "UCClease6", Context.CurrentMultiple(), UCClease6);
		}
		/// <summary>
		/// Remaining term for lease 7 from S8L_109, LeaseDate7 and FYStart. Like lease 6, it is
		/// stored without rounding. The local S8L_110 here is just the day count plus 364.
		/// </summary>
		public static void S8L_S8L_111_Script(CurrentContextCS Context) {
			decimal S8L_109 = Context.GetValue("S8L", "S8L_109");
			decimal LeaseDate7 = Context.GetValue("S8L", "LeaseDate7");
			decimal Expr_1888 = LeaseDate7 + new decimal(1, 0, 0, false, (byte)3);
			decimal FYStart = Context.GetSystemValue("FYStart");
			decimal Expr_1895 = Context.DaysinPeriod(Expr_1888, FYStart);
			decimal S8L_110 = Expr_1895 + new decimal(364);
			decimal Expr_1901 = Context.Divide(S8L_110, new decimal(365));
			decimal S8L_313 = Context.Floor(Expr_1901);
			decimal Expr_1906 = S8L_109 - S8L_313;
			decimal S8L_112;
			decimal S8L_114;
			bool Expr_1916;
			decimal S8L_116;
			decimal S8L_111;

			S8L_112 = Context.Maximum(0, Expr_1906);
			// The local S8L_114 holds the stored S8L_112 that decides the 0.5. The local S8L_116
			// is unrelated to the stored S8L_116.
			S8L_114 = Context.GetValue("S8L", "S8L_112");
			Expr_1916 = S8L_114 > new decimal(0);
			S8L_116 = new decimal(5, 0, 0, false, (byte)1) * Context.ToDouble(Expr_1916);
			S8L_111 = S8L_112 + S8L_116;
			Context.Assign("S8L", "S8L_111", Context.CurrentMultiple(), S8L_111);
		}
		/// <summary>
		/// Adjusted amount for lease 7: the stored S8L_112, plus LeaseAdditions7, minus the stored
		/// S8L_115. S8L_117, UCClease7 and S8L_126 read it.
		/// </summary>
		public static void S8L_S8L_116_Script(CurrentContextCS Context) {
			decimal S8L_112 = Context.GetValue("S8L", "S8L_112");
			decimal LeaseAdditions7 = Context.GetValue("S8L", "LeaseAdditions7");
			decimal Expr_1966 = S8L_112 + LeaseAdditions7;
			decimal S8L_115 = Context.GetValue("S8L", "S8L_115");
			decimal S8L_116 = Expr_1966 - S8L_115;
			Context.Assign("S8L", "S8L_116", Context.CurrentMultiple(), S8L_116);
		}
		/// <summary>
		/// Lease 7 amount less the rounded, non-negative half of (LeaseAdditions7 − S8L_115).
		/// </summary>
		public static void S8L_S8L_117_Script(CurrentContextCS Context) {
			decimal S8L_116 = Context.GetValue("S8L", "S8L_116");
			decimal LeaseAdditions7 = Context.GetValue("S8L", "LeaseAdditions7");
			decimal S8L_115 = Context.GetValue("S8L", "S8L_115");
			decimal Expr_1987 = LeaseAdditions7 - S8L_115;
			decimal Expr_1990 = Context.Divide(Expr_1987, new decimal(2));
			decimal S8L_316 = Context.Round(Expr_1990, 0);
			decimal S8L_317 = Context.Maximum(0, S8L_316);
			decimal Expr_2002 = S8L_116 - S8L_317;
			decimal S8L_117 = Expr_2002;
			Context.Assign("S8L", "S8L_117", Context.CurrentMultiple(), S8L_117);
		}
		/// <summary>
		/// Rate for lease 7 from S8L_111. For example, 2.5 years gives 0.4. With no remaining term,
		/// the stored S8L_112 decides between 1 and 0.
		/// </summary>
		public static void S8L_S8L_119_Script(CurrentContextCS Context) {
			decimal S8L_111 = Context.GetValue("S8L", "S8L_111");

			bool Expr_2018 = S8L_111 > new decimal(0);

			decimal S8L_106;
			bool S8L_118;
			decimal Expr_2023;
			decimal S8L_318;
			decimal S8L_319;
			decimal S8L_119;

			if (Expr_2018) {
				Expr_2023 = Context.Divide(new decimal(1), S8L_111);
				S8L_318 = Context.Round(Expr_2023, 6);
				S8L_319 = Context.Minimum(1, S8L_318);
				S8L_106 = S8L_319;
			} else {
				S8L_118 = Context.GetValue("S8L", "S8L_112") > new decimal(0);
				S8L_106 = Context.ToDouble(S8L_118);
			}
			S8L_119 = S8L_106;
			Context.Assign("S8L", "S8L_119", Context.CurrentMultiple(), S8L_119);
		}
		/// <summary>
		/// Deduction for lease 7 from S8L_117, S8L_118, LeaseCost7, S8L_109 and S8L_119, stored as
		/// S8L_120.
		/// </summary>
		public static void S8L_S8L_120_Script(CurrentContextCS Context) {
			decimal S8L_117 = Context.GetValue("S8L", "S8L_117");
			bool Expr_2052 = S8L_117 < new decimal(0);
			bool S8L_118 = Context.GetValueBool("S8L", "S8L_118");
			decimal S8L_323 = new decimal(0);
			decimal S8L_324 = new decimal(0);
			bool Expr_2058 = Expr_2052 || S8L_118;
			decimal S8L_335 = new decimal(0);
			decimal LeaseCost7;
			bool Expr_2069;
			decimal S8L_320;
			decimal S8L_322_2;
			bool Expr_2078;
			decimal S8L_325;
			decimal S8L_324_2;
			decimal S8L_337;
			decimal S8L_2;
			decimal S8L_338;
			decimal S8L_339;

			if (!Expr_2058) {
				LeaseCost7 = Context.GetValue("S8L", "LeaseCost7");
				Expr_2069 = LeaseCost7 > new decimal(0);
				if (Expr_2069) {
					S8L_320 = Context.GetValue("S8L", "S8L_109");
					S8L_322_2 = Context.Divide(LeaseCost7, S8L_320);
					S8L_323 = Context.Minimum(S8L_117, S8L_322_2);
				} else {
					S8L_325 = Context.GetValue("S8L", "S8L_119");
					Expr_2078 = Context.IsText((object)S8L_325);
					S8L_324_2 = Expr_2078 ? new decimal(0) : S8L_325;
					S8L_324 = S8L_117 * S8L_324_2;
				}
				S8L_335 = Expr_2069 ? S8L_323 : S8L_324;
			}
			S8L_337 = Expr_2058 ? S8L_117 : S8L_335;
			S8L_2 = Context.GetValue("S8L", "S8L_2");
			S8L_338 = S8L_337 * S8L_2;
			S8L_339 = Context.Round(S8L_338, 0);
			Context.Assign("S8L", "S8L_120", Context.CurrentMultiple(), S8L_339);
		}
		/// <summary>
		/// Closing amount for lease 7: the stored S8L_116 less S8L_120.
		/// </summary>
		public static void S8L_UCClease7_Script(CurrentContextCS Context) {
			decimal S8L_116 = Context.GetValue("S8L", "S8L_116");
			decimal S8L_120 = Context.GetValue("S8L", "S8L_120");
			decimal UCClease7 = S8L_116 - S8L_120;
			Context.Assign("S8L", "UCClease7", Context.CurrentMultiple(), UCClease7);
		}
		/// <summary>
		/// Sums the seven per-lease values that each remaining-term script tests for the 0.5
		/// addition (S8L_10, S8L_27 and so on through S8L_112). S8L_CCA8S3_Script then adds the
		/// previous value to this total.
		/// </summary>
		public static void S8L_S8L_122_Script(CurrentContextCS Context) {
			decimal S8L_10 = Context.GetValue("S8L", "S8L_10");
			decimal S8L_27 = Context.GetValue("S8L", "S8L_27");
			decimal Expr_2136 = S8L_10 + S8L_27;
			decimal S8L_44 = Context.GetValue("S8L", "S8L_44");
			decimal Expr_2146 = Expr_2136 + S8L_44;
			decimal S8L_61 = Context.GetValue("S8L", "S8L_61");
			decimal Expr_2156 = Expr_2146 + S8L_61;
			decimal S8L_78 = Context.GetValue("S8L", "S8L_78");
			decimal Expr_2166 = Expr_2156 + S8L_78;
			decimal S8L_95 = Context.GetValue("S8L", "S8L_95");
			decimal Expr_2176 = Expr_2166 + S8L_95;
			decimal S8L_112 = Context.GetValue("S8L", "S8L_112");
			decimal S8L_122 = Expr_2176 + S8L_112;
			Context.Assign("S8L", "S8L_122", Context.CurrentMultiple(), S8L_122);
		}
		/// <summary>
		/// Builds the version line as "Version: " + FormsVersion + " - " + FormsBuild + " " +
		/// FederalApprovalNo. Values A, B and C give "Version: A - B C".
		/// </summary>
		public static void S8L_S8L_147_Script(CurrentContextCS Context) {
			string Expr_2249 = Context.GetSystemText("FormsVersion");
			string Expr_2253 = Context.GetSystemText("FormsBuild");
			string Expr_2256 = Context.Concatenate("Version: ", Expr_2249, " - ", Expr_2253);
			string Expr_2261 = Context.GetSystemText("FederalApprovalNo");
			string S8L_147 = Context.Concatenate(Expr_2256, " ", Expr_2261);
			Context.Assign("S8L", "S8L_147", Context.CurrentMultiple(), S8L_147);
		}
		/// <summary>
		/// Total additions over the seven leases, which feeds CCA8S4. For example, 3,000 + 1,500
		/// with the rest zero gives 4,500.
		/// </summary>
		public static void S8L_S8L_123_Script(CurrentContextCS Context) {
			decimal LeaseAdditions1 = Context.GetValue("S8L", "LeaseAdditions1");
			decimal LeaseAdditions2 = Context.GetValue("S8L", "LeaseAdditions2");
			decimal Expr_1377 = LeaseAdditions1 + LeaseAdditions2;
			decimal LeaseAdditions3 = Context.GetValue("S8L", "LeaseAdditions3");
			decimal Expr_1384 = Expr_1377 + LeaseAdditions3;
			decimal LeaseAdditions4 = Context.GetValue("S8L", "LeaseAdditions4");
			decimal Expr_1391 = Expr_1384 + LeaseAdditions4;
			decimal LeaseAdditions5 = Context.GetValue("S8L", "LeaseAdditions5");
			decimal Expr_1399 = Expr_1391 + LeaseAdditions5;
			decimal LeaseAdditions6 = Context.GetValue("S8L", "LeaseAdditions6");
			decimal Expr_1406 = Expr_1399 + LeaseAdditions6;
			decimal LeaseAdditions7 = Context.GetValue("S8L", "LeaseAdditions7");
			decimal S8L_123 = Expr_1406 + LeaseAdditions7;
			Context.Assign("S8L", "S8L_123", Context.CurrentMultiple(), S8L_123);
		}
		/// <summary>
		/// Adds the stored S8L_12, S8L_29, S8L_46, S8L_63, S8L_80, S8L_97 and S8L_114, which feeds
		/// CCA8S5. These are stored values, not the same-named locals inside the remaining-term
		/// scripts.
		/// </summary>
		public static void S8L_S8L_124_Script(CurrentContextCS Context) {
			decimal S8L_12 = Context.GetValue("S8L", "S8L_12");
			decimal S8L_29 = Context.GetValue("S8L", "S8L_29");
			decimal Expr_1100 = S8L_12 + S8L_29;
			decimal S8L_46 = Context.GetValue("S8L", "S8L_46");
			decimal Expr_1107 = Expr_1100 + S8L_46;
			decimal S8L_63 = Context.GetValue("S8L", "S8L_63");
			decimal Expr_1114 = Expr_1107 + S8L_63;
			decimal S8L_80 = Context.GetValue("S8L", "S8L_80");
			decimal Expr_1121 = Expr_1114 + S8L_80;
			decimal S8L_97 = Context.GetValue("S8L", "S8L_97");
			decimal Expr_1128 = Expr_1121 + S8L_97;
			decimal S8L_114 = Context.GetValue("S8L", "S8L_114");
			decimal S8L_124 = Expr_1128 + S8L_114;
			Context.Assign("S8L", "S8L_124", Context.CurrentMultiple(), S8L_124);
		}
		/// <summary>
		/// Totals the seven amounts each adjusted-amount script subtracts (S8L_13, S8L_30 and so
		/// on). The result feeds CCA8S7.
		/// </summary>
		public static void S8L_S8L_125_Script(CurrentContextCS Context) {
			decimal S8L_13 = Context.GetValue("S8L", "S8L_13");
			decimal S8L_30 = Context.GetValue("S8L", "S8L_30");
			decimal Expr_1149 = S8L_13 + S8L_30;
			decimal S8L_47 = Context.GetValue("S8L", "S8L_47");
			decimal Expr_1156 = Expr_1149 + S8L_47;
			decimal S8L_64 = Context.GetValue("S8L", "S8L_64");
			decimal Expr_1163 = Expr_1156 + S8L_64;
			decimal S8L_81 = Context.GetValue("S8L", "S8L_81");
			decimal Expr_1170 = Expr_1163 + S8L_81;
			decimal S8L_98 = Context.GetValue("S8L", "S8L_98");
			decimal Expr_1177 = Expr_1170 + S8L_98;
			decimal S8L_115 = Context.GetValue("S8L", "S8L_115");
			decimal S8L_125 = Expr_1177 + S8L_115;
			Context.Assign("S8L", "S8L_125", Context.CurrentMultiple(), S8L_125);
		}
		/// <summary>
		/// Totals the seven adjusted amounts, which feeds CCA8S8. For example, 10,000 + 5,000 with
		/// the rest zero gives 15,000.
		/// </summary>
		public static void S8L_S8L_126_Script(CurrentContextCS Context) {
			decimal S8L_14 = Context.GetValue("S8L", "S8L_14");
			decimal S8L_31 = Context.GetValue("S8L", "S8L_31");
			decimal Expr_1198 = S8L_14 + S8L_31;
			decimal S8L_48 = Context.GetValue("S8L", "S8L_48");
			decimal Expr_1205 = Expr_1198 + S8L_48;
			decimal S8L_65 = Context.GetValue("S8L", "S8L_65");
			decimal Expr_1212 = Expr_1205 + S8L_65;
			decimal S8L_82 = Context.GetValue("S8L", "S8L_82");
			decimal Expr_1219 = Expr_1212 + S8L_82;
			decimal S8L_99 = Context.GetValue("S8L", "S8L_99");
			decimal Expr_1226 = Expr_1219 + S8L_99;
			decimal S8L_116 = Context.GetValue("S8L", "S8L_116");
			decimal S8L_126 = Expr_1226 + S8L_116;
			Context.Assign("S8L", "S8L_126", Context.CurrentMultiple(), S8L_126);
		}
		/// <summary>
		/// Totals the seven halved-additions amounts, which feeds CCA8S9. Negative per-lease values
		/// reduce the total.
		/// </summary>
		public static void S8L_S8L_127_Script(CurrentContextCS Context) {
			decimal S8L_15 = Context.GetValue("S8L", "S8L_15");
			decimal S8L_32 = Context.GetValue("S8L", "S8L_32");
			decimal Expr_1247 = S8L_15 + S8L_32;
			decimal S8L_49 = Context.GetValue("S8L", "S8L_49");
			decimal Expr_1254 = Expr_1247 + S8L_49;
			decimal S8L_66 = Context.GetValue("S8L", "S8L_66");
			decimal Expr_1261 = Expr_1254 + S8L_66;
			decimal S8L_83 = Context.GetValue("S8L", "S8L_83");
			decimal Expr_1268 = Expr_1261 + S8L_83;
			decimal S8L_100 = Context.GetValue("S8L", "S8L_100");
			decimal Expr_1275 = Expr_1268 + S8L_100;
			decimal S8L_117 = Context.GetValue("S8L", "S8L_117");
			decimal S8L_127 = Expr_1275 + S8L_117;
			Context.Assign("S8L", "S8L_127", Context.CurrentMultiple(), S8L_127);
		}
		/// <summary>
		/// Totals the seven deductions through Context.Sum, passing the form name first, and feeds
		/// CCA8S12. That field in turn drives both page flags. For example, 1,644 + 385 gives
		/// 2,029.
		/// </summary>
		public static void S8L_S8L_128_Script(CurrentContextCS Context) {
			decimal S8L_18 = Context.GetValue("S8L", "S8L_18");
			decimal S8L_35 = Context.GetValue("S8L", "S8L_35");
			decimal S8L_52 = Context.GetValue("S8L", "S8L_52");
			decimal S8L_69 = Context.GetValue("S8L", "S8L_69");
			decimal S8L_86 = Context.GetValue("S8L", "S8L_86");
			decimal S8L_103 = Context.GetValue("S8L", "S8L_103");
			decimal S8L_120 = Context.GetValue("S8L", "S8L_120");
			decimal S8L_128 = Context.Sum("S8L", S8L_18, S8L_35, S8L_52, S8L_69, S8L_86, S8L_103, S8L_120);
			Context.Assign("S8L", "S8L_128", Context.CurrentMultiple(), S8L_128);
		}
		/// <summary>
		/// Totals the seven closing amounts, which feeds CCA8S13. For example, 8,356 + 4,615 gives
		/// 12,971.
		/// </summary>
		public static void S8L_S8L_129_Script(CurrentContextCS Context) {
			decimal UCClease1 = Context.GetValue("S8L", "UCClease1");
			decimal UCClease2 = Context.GetValue("S8L", "UCClease2");
			decimal UCClease3 = Context.GetValue("S8L", "UCClease3");
			decimal UCClease4 = Context.GetValue("S8L", "UCClease4");
			decimal UCClease5 = Context.GetValue("S8L", "UCClease5");
			decimal UCClease6 = Context.GetValue("S8L", "UCClease6");
			decimal UCClease7 = Context.GetValue("S8L", "UCClease7");
			decimal S8L_129 = Context.Sum("S8L", UCClease1, UCClease2, UCClease3, UCClease4, UCClease5, UCClease6, UCClease7);
			Context.Assign("S8L", "S8L_129", Context.CurrentMultiple(), S8L_129);
		}
		/// <summary>
		/// Copies the value GetPrevious returns for CCA8S3 into S8L_130, so S8L_CCA8S3_Script can
		/// read it from Context. Scripts 131 to 137 do the same for CCA8S4, 5, 7, 8, 9, 12 and 13.
		/// </summary>
		public static void S8L_S8L_130_Script(CurrentContextCS Context) {
			decimal S8L_130 = Context.GetPrevious("S8L", "CCA8S3");
			Context.Assign("S8L", "S8L_130", Context.CurrentMultiple(), S8L_130);
		}
		/// <summary>
		/// Supplies the previous CCA8S4 for S8L_CCA8S4_Script.
		/// </summary>
		public static void S8L_S8L_131_Script(CurrentContextCS Context) {
			decimal S8L_131 = Context.GetPrevious("S8L", "CCA8S4");
			Context.Assign("S8L", "S8L_131", Context.CurrentMultiple(), S8L_131);
		}
		/// <summary>
		/// Supplies the previous CCA8S5 for S8L_CCA8S5_Script.
		/// </summary>
		public static void S8L_S8L_132_Script(CurrentContextCS Context) {
			decimal S8L_132 = Context.GetPrevious("S8L", "CCA8S5");
			Context.Assign("S8L", "S8L_132", Context.CurrentMultiple(), S8L_132);
		}
		/// <summary>
		/// Supplies the previous CCA8S7 for S8L_CCA8S7_Script.
		/// </summary>
		public static void S8L_S8L_133_Script(CurrentContextCS Context) {
			decimal S8L_133 = Context.GetPrevious("S8L", "CCA8S7");
			Context.Assign("S8L", "S8L_133", Context.CurrentMultiple(), S8L_133);
		}
		/// <summary>
		/// Supplies the previous CCA8S8 for S8L_CCA8S8_Script.
		/// </summary>
		public static void S8L_S8L_134_Script(CurrentContextCS Context) {
			decimal S8L_134 = Context.GetPrevious("S8L", "CCA8S8");
			Context.Assign("S8L", "S8L_134", Context.CurrentMultiple(), S8L_134);
		}
		/// <summary>
		/// Supplies the previous CCA8S9 for S8L_CCA8S9_Script.
		/// </summary>
		public static void S8L_S8L_135_Script(CurrentContextCS Context) {
			decimal S8L_135 = Context.GetPrevious("S8L", "CCA8S9");
			Context.Assign("S8L", "S8L_135", Context.CurrentMultiple(), S8L_135);
		}
		/// <summary>
		/// Supplies the previous CCA8S12 for S8L_CCA8S12_Script.
		/// </summary>
		public static void S8L_S8L_136_Script(CurrentContextCS Context) {
			decimal S8L_136 = Context.GetPrevious("S8L", "CCA8S12");
			Context.Assign("S8L", "S8L_136", Context.CurrentMultiple(), S8L_136);
		}
		/// <summary>
		/// Supplies the previous CCA8S13 for S8L_CCA8S13_Script.
		/// </summary>
		public static void S8L_S8L_137_Script(CurrentContextCS Context) {
			decimal S8L_137 = Context.GetPrevious("S8L", "CCA8S13");
			Context.Assign("S8L", "S8L_137", Context.CurrentMultiple(), S8L_137);
		}
		/// <summary>
		/// Current total S8L_122 plus the previous value held in S8L_130. Both must already be
		/// stored. For example, 8,000 + 2,000 gives 10,000.
		/// </summary>
		public static void S8L_CCA8S3_Script(CurrentContextCS Context) {
			decimal S8L_122 = Context.GetValue("S8L", "S8L_122");
			decimal S8L_130 = Context.GetValue("S8L", "S8L_130");
			decimal CCA8S3 = S8L_122 + S8L_130;
			Context.Assign("S8L", "CCA8S3", Context.CurrentMultiple(), CCA8S3);
		}
		/// <summary>
		/// Total additions S8L_123 plus the previous CCA8S4 held in S8L_131.
		/// </summary>
		public static void S8L_CCA8S4_Script(CurrentContextCS Context) {
			decimal S8L_123 = Context.GetValue("S8L", "S8L_123");
			decimal S8L_131 = Context.GetValue("S8L", "S8L_131");
			decimal CCA8S4 = S8L_123 + S8L_131;
			Context.Assign("S8L", "CCA8S4", Context.CurrentMultiple(), CCA8S4);
		}
		/// <summary>
		/// Total S8L_124 plus the previous CCA8S5 held in S8L_132.
		/// </summary>
		public static void S8L_CCA8S5_Script(CurrentContextCS Context) {
			decimal S8L_124 = Context.GetValue("S8L", "S8L_124");
			decimal S8L_132 = Context.GetValue("S8L", "S8L_132");
			decimal CCA8S5 = S8L_124 + S8L_132;
			Context.Assign("S8L", "CCA8S5", Context.CurrentMultiple(), CCA8S5);
		}
		/// <summary>
		/// Total S8L_125 plus the previous CCA8S7 held in S8L_133.
		/// </summary>
		public static void S8L_CCA8S7_Script(CurrentContextCS Context) {
			decimal S8L_125 = Context.GetValue("S8L", "S8L_125");
			decimal S8L_133 = Context.GetValue("S8L", "S8L_133");
			decimal CCA8S7 = S8L_125 + S8L_133;
			Context.Assign("S8L", "CCA8S7", Context.CurrentMultiple(), CCA8S7);
		}
		/// <summary>
		/// Total adjusted amount S8L_126 plus the previous CCA8S8 held in S8L_134.
		/// </summary>
		public static void S8L_CCA8S8_Script(CurrentContextCS Context) {
			decimal S8L_126 = Context.GetValue("S8L", "S8L_126");
			decimal S8L_134 = Context.GetValue("S8L", "S8L_134");
			decimal CCA8S8 = S8L_126 + S8L_134;
			Context.Assign("S8L", "CCA8S8", Context.CurrentMultiple(), CCA8S8);
		}
		/// <summary>
		/// Total S8L_127 plus the previous CCA8S9 held in S8L_135.
		/// </summary>
		public static void S8L_CCA8S9_Script(CurrentContextCS Context) {
			decimal S8L_127 = Context.GetValue("S8L", "S8L_127");
			decimal S8L_135 = Context.GetValue("S8L", "S8L_135");
			decimal CCA8S9 = S8L_127 + S8L_135;
			Context.Assign("S8L", "CCA8S9", Context.CurrentMultiple(), CCA8S9);
		}
		/// <summary>
		/// Total deduction S8L_128 plus the previous CCA8S12 held in S8L_136. S8L_146 and S8L_148
		/// read this result, so they must run after it to see a current value.
		/// </summary>
		public static void S8L_CCA8S12_Script(CurrentContextCS Context) {
			decimal S8L_128 = Context.GetValue("S8L", "S8L_128");
			decimal S8L_136 = Context.GetValue("S8L", "S8L_136");
			decimal CCA8S12 = S8L_128 + S8L_136;
			Context.Assign("S8L", "CCA8S12", Context.CurrentMultiple(), CCA8S12);
		}
		/// <summary>
		/// Total closing amount S8L_129 plus the previous CCA8S13 held in S8L_137.
		/// </summary>
		public static void S8L_CCA8S13_Script(CurrentContextCS Context) {
			decimal S8L_129 = Context.GetValue("S8L", "S8L_129");
			decimal S8L_137 = Context.GetValue("S8L", "S8L_137");
			decimal CCA8S13 = S8L_129 + S8L_137;
			Context.Assign("S8L", "CCA8S13", Context.CurrentMultiple(), CCA8S13);
		}
		/// <summary>
		/// Draws the English layout at fixed page coordinates through IPrint. The caller's
		/// StringFormat is changed in place: Alignment switches between Near, Center and Far before
		/// each group, and it ends at Far with Center line alignment. A caller reusing sf sees
		/// those settings afterwards.
		/// </summary>
		public static void S8L_Paint(IPrint g, StringFormat sf) {
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("LanbeNor", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 39, 53, 15), sf, false);

			sf.Alignment = StringAlignment.Center;
			// The two title lines are centred in boxes whose midpoints sit near x 575. For
			// example, 483 + 185/2 = 575.5.
			g.DrawString("CAPITAL COST ALLOWANCE", TaxFonts.Font3, Brushes.Black, new RectangleF(483, 39, 185, 15), sf, false);
			g.DrawString("Leasehold improvements", TaxFonts.Font3, Brushes.Black, new RectangleF(499, 55, 153, 15), sf, false);
			// Every horizontal rule spans x 47 to 1023, the same width used for the lease blocks
			// and the footer.
			g.DrawLine(System.Drawing.Pens.Black, 47, 79, 1023, 79);
			sf.Alignment = StringAlignment.Near;
			// First heading row at y 87, with continuation lines at y 103 under columns (2) to
			// (4).
			g.DrawString("Line 1:", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 87, 44, 15), sf, false);
			g.DrawString("(1)  Location of lease", TaxFonts.Font1, Brushes.Black, new RectangleF(108, 87, 121, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(2)  date", TaxFonts.Font1, Brushes.Black, new RectangleF(373, 87, 52, 15), sf, false);
			g.DrawString("(3)  original", TaxFonts.Font1, Brushes.Black, new RectangleF(453, 87, 68, 15), sf, false);
			g.DrawString("(4)  term **", TaxFonts.Font1, Brushes.Black, new RectangleF(542, 87, 66, 15), sf, false);
			g.DrawString("of lease", TaxFonts.Font1, Brushes.Black, new RectangleF(374, 103, 50, 15), sf, false);
			g.DrawString("cost", TaxFonts.Font1, Brushes.Black, new RectangleF(473, 103, 29, 15), sf, false);
			g.DrawString("(months)", TaxFonts.Font1, Brushes.Black, new RectangleF(548, 103, 55, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Second heading row: column numbers at y 135, with up to four label lines below at
			// 16-unit steps (151, 167, 183, 199, 215).
			g.DrawString("Line 2:", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 135, 44, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(5)", TaxFonts.Font1, Brushes.Black, new RectangleF(205, 135, 22, 15), sf, false);
			g.DrawString("(6)", TaxFonts.Font1, Brushes.Black, new RectangleF(286, 135, 22, 15), sf, false);
			g.DrawString("(7)", TaxFonts.Font1, Brushes.Black, new RectangleF(368, 135, 22, 15), sf, false);
			g.DrawString("(8)", TaxFonts.Font1, Brushes.Black, new RectangleF(449, 135, 22, 15), sf, false);
			g.DrawString("(9)", TaxFonts.Font1, Brushes.Black, new RectangleF(530, 135, 22, 15), sf, false);
			g.DrawString("(10)", TaxFonts.Font1, Brushes.Black, new RectangleF(609, 135, 28, 15), sf, false);
			g.DrawString("(11)", TaxFonts.Font1, Brushes.Black, new RectangleF(690, 135, 28, 15), sf, false);
			g.DrawString("(12)", TaxFonts.Font1, Brushes.Black, new RectangleF(758, 135, 28, 15), sf, false);
			g.DrawString("(13)", TaxFonts.Font1, Brushes.Black, new RectangleF(805, 135, 28, 15), sf, false);
			g.DrawString("(14)", TaxFonts.Font1, Brushes.Black, new RectangleF(886, 135, 28, 15), sf, false);
			g.DrawString("(15)", TaxFonts.Font1, Brushes.Black, new RectangleF(967, 135, 28, 15), sf, false);
			g.DrawString("Remaining", TaxFonts.Font1, Brushes.Black, new RectangleF(183, 151, 66, 15), sf, false);
			g.DrawString("UCC *", TaxFonts.Font1, Brushes.Black, new RectangleF(277, 151, 41, 15), sf, false);
			g.DrawString("Cost of ", TaxFonts.Font1, Brushes.Black, new RectangleF(357, 151, 45, 15), sf, false);
			g.DrawString("Adjustments", TaxFonts.Font1, Brushes.Black, new RectangleF(423, 151, 75, 15), sf, false);
			g.DrawString("Proceeds of", TaxFonts.Font1, Brushes.Black, new RectangleF(505, 151, 72, 15), sf, false);
			g.DrawString("UCC", TaxFonts.Font1, Brushes.Black, new RectangleF(607, 151, 33, 15), sf, false);
			g.DrawString("Reduced", TaxFonts.Font1, Brushes.Black, new RectangleF(676, 151, 56, 15), sf, false);
			g.DrawString("Rate", TaxFonts.Font1, Brushes.Black, new RectangleF(803, 151, 33, 15), sf, false);
			g.DrawString("CCA", TaxFonts.Font1, Brushes.Black, new RectangleF(884, 151, 33, 15), sf, false);
			g.DrawString("UCC", TaxFonts.Font1, Brushes.Black, new RectangleF(965, 151, 33, 15), sf, false);
			g.DrawString("term of lease", TaxFonts.Font1, Brushes.Black, new RectangleF(177, 167, 78, 15), sf, false);
			g.DrawString("at beginning", TaxFonts.Font1, Brushes.Black, new RectangleF(260, 167, 74, 15), sf, false);
			g.DrawString("additions", TaxFonts.Font1, Brushes.Black, new RectangleF(351, 167, 56, 15), sf, false);
			g.DrawString("dispositions", TaxFonts.Font1, Brushes.Black, new RectangleF(506, 167, 71, 15), sf, false);
			g.DrawString("UCC", TaxFonts.Font1, Brushes.Black, new RectangleF(688, 167, 33, 15), sf, false);
			g.DrawString("%", TaxFonts.Font1, Brushes.Black, new RectangleF(811, 167, 17, 15), sf, false);
			g.DrawString("at end of year", TaxFonts.Font1, Brushes.Black, new RectangleF(940, 167, 82, 15), sf, false);
			g.DrawString("as at", TaxFonts.Font1, Brushes.Black, new RectangleF(200, 183, 33, 15), sf, false);
			g.DrawString("of year", TaxFonts.Font1, Brushes.Black, new RectangleF(275, 183, 44, 15), sf, false);
			g.DrawString("during year", TaxFonts.Font1, Brushes.Black, new RectangleF(345, 183, 68, 15), sf, false);
			g.DrawString("(not to exceed", TaxFonts.Font1, Brushes.Black, new RectangleF(499, 183, 85, 15), sf, false);
			g.DrawString("\u00A0", TaxFonts.Font1, Brushes.Black, new RectangleF(978, 183, 6, 15), sf, false);
			g.DrawString("the capital cost)", TaxFonts.Font1, Brushes.Black, new RectangleF(495, 199, 93, 15), sf, false);
			g.DrawString("Check for", TaxFonts.Font1, Brushes.Black, new RectangleF(743, 199, 59, 15), sf, false);
			g.DrawString("(years)", TaxFonts.Font1, Brushes.Black, new RectangleF(194, 215, 45, 15), sf, false);
			g.DrawString("\u00A0", TaxFonts.Font1, Brushes.Black, new RectangleF(538, 215, 6, 15), sf, false);
			g.DrawString("terminal loss", TaxFonts.Font1, Brushes.Black, new RectangleF(734, 215, 76, 15), sf, false);
			// Seven identical lease blocks follow, 48 units apart. Each has a rule, four entry
			// boxes on its first row, and five on a row 16 lower. Lease 1 uses rows 247 and 263,
			// and lease 4 uses 391 and 407 (247 + 3 × 48).
			g.DrawLine(Pens.Black, 47, 239, 1023, 239);
			// First-row boxes start at x 47 (width 267), 359, 449 and 535.
			g.FillUserEntryField(47, 247, 267, 16, true);
			g.FillUserEntryField(359, 247, 81, 16, true);
			g.FillUserEntryField(449, 247, 76, 16, true);
			g.FillUserEntryField(535, 247, 81, 16, true);
			// Second-row boxes are at x 261, 343, 424 and 505, plus a narrower box at 785.
			g.FillUserEntryField(261, 263, 76, 16, true);
			g.FillUserEntryField(343, 263, 76, 16, true);
			g.FillUserEntryField(424, 263, 76, 16, true);
			g.FillUserEntryField(505, 263, 76, 16, true);
			g.FillUserEntryField(785, 263, 67, 16, true);
			g.DrawLine(Pens.Black, 47, 287, 1023, 287);
			g.FillUserEntryField(47, 295, 267, 16, true);
			g.FillUserEntryField(359, 295, 81, 16, true);
			g.FillUserEntryField(449, 295, 76, 16, true);
			g.FillUserEntryField(535, 295, 81, 16, true);
			g.FillUserEntryField(261, 311, 76, 16, true);
			g.FillUserEntryField(343, 311, 76, 16, true);
			g.FillUserEntryField(424, 311, 76, 16, true);
			g.FillUserEntryField(505, 311, 76, 16, true);
			g.FillUserEntryField(785, 311, 67, 16, true);
			g.DrawLine(Pens.Black, 47, 335, 1023, 335);
			g.FillUserEntryField(47, 343, 267, 16, true);
			g.FillUserEntryField(359, 343, 81, 16, true);
			g.FillUserEntryField(449, 343, 76, 16, true);
			g.FillUserEntryField(535, 343, 81, 16, true);
			g.FillUserEntryField(261, 359, 76, 16, true);
			g.FillUserEntryField(343, 359, 76, 16, true);
			g.FillUserEntryField(424, 359, 76, 16, true);
			g.FillUserEntryField(505, 359, 76, 16, true);
			g.FillUserEntryField(785, 359, 67, 16, true);
			g.DrawLine(Pens.Black, 47, 383, 1023, 383);
			g.FillUserEntryField(47, 391, 267, 16, true);
			g.FillUserEntryField(359, 391, 81, 16, true);
			g.FillUserEntryField(449, 391, 76, 16, true);
			g.FillUserEntryField(535, 391, 81, 16, true);
			g.FillUserEntryField(261, 407, 76, 16, true);
			g.FillUserEntryField(343, 407, 76, 16, true);
			g.FillUserEntryField(424, 407, 76, 16, true);
			g.FillUserEntryField(505, 407, 76, 16, true);
			g.FillUserEntryField(785, 407, 67, 16, true);
			g.DrawLine(Pens.Black, 47, 431, 1023, 431);
			g.FillUserEntryField(47, 439, 267, 16, true);
			g.FillUserEntryField(359, 439, 81, 16, true);
			g.FillUserEntryField(449, 439, 76, 16, true);
			g.FillUserEntryField(535, 439, 81, 16, true);
			g.FillUserEntryField(261, 455, 76, 16, true);
			g.FillUserEntryField(343, 455, 76, 16, true);
			g.FillUserEntryField(424, 455, 76, 16, true);
			g.FillUserEntryField(505, 455, 76, 16, true);
			g.FillUserEntryField(785, 455, 67, 16, true);
			g.DrawLine(Pens.Black, 47, 479, 1023, 479);
			g.FillUserEntryField(47, 487, 267, 16, true);
			g.FillUserEntryField(359, 487, 81, 16, true);
			g.FillUserEntryField(449, 487, 76, 16, true);
			g.FillUserEntryField(535, 487, 81, 16, true);
			g.FillUserEntryField(261, 503, 76, 16, true);
			g.FillUserEntryField(343, 503, 76, 16, true);
			g.FillUserEntryField(424, 503, 76, 16, true);
			g.FillUserEntryField(505, 503, 76, 16, true);
			g.FillUserEntryField(785, 503, 67, 16, true);
			g.DrawLine(Pens.Black, 47, 527, 1023, 527);
			g.FillUserEntryField(47, 535, 267, 16, true);
			g.FillUserEntryField(359, 535, 81, 16, true);
			g.FillUserEntryField(449, 535, 76, 16, true);
			g.FillUserEntryField(535, 535, 81, 16, true);
			g.FillUserEntryField(261, 551, 76, 16, true);
			g.FillUserEntryField(343, 551, 76, 16, true);
			g.FillUserEntryField(424, 551, 76, 16, true);
			g.FillUserEntryField(505, 551, 76, 16, true);
			g.FillUserEntryField(785, 551, 67, 16, true);
			// The rule at 575 closes the seventh block, 239 + 7 × 48.
			g.DrawLine(Pens.Black, 47, 575, 1023, 575);
			sf.Alignment = StringAlignment.Near;

			// The totals area labels rows at y 583, 615 and 631. This method draws no entry boxes
			// for them.
			g.DrawString("Totals:", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 583, 44, 15), sf, false);
			g.DrawString("B/F Cumulative totals:", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 615, 127, 15), sf, false);
			g.DrawString("Grand totals.", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 631, 77, 15), sf, false);
			g.DrawLine(Pens.Black, 47, 655, 1023, 655);

			// Footnotes run at 16-unit steps from y 663 to 695.
			g.DrawString("*  UCC = Undepreciated capital cost", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 663, 204, 15), sf, false);
			g.DrawString("** Lease term entered in months.  Should not be less than 5 years, nor more than 40 years.", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 679, 503, 15), sf, false);
			g.DrawString("Lease term includes next renewal term, total of complete 12 month periods from date of fiscal period start.", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 695, 583, 15), sf, false);
			// Far alignment right-aligns the footer in the box from 921 to 1021.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("LanbeNor T2S(8)L", TaxFonts.Font1, Brushes.Black, new RectangleF(921, 711, 100, 15), sf, false);
		}
		/// <summary>
		/// Draws the French layout with the same rules and entry-box geometry as S8L_Paint, so user
		/// fields line up in both languages. Heading boxes are sized for the French text. Like
		/// S8L_Paint, it leaves sf at Far alignment.
		/// </summary>
		public static void S8L_PaintFr(IPrint g, StringFormat sf) {
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("LanbeNor", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 39, 53, 15), sf, false);

			sf.Alignment = StringAlignment.Center;
			// The wider French title box is still centred near x 575: 436 + 278/2 = 575.
			g.DrawString("DEDUCTION POUR AMORTISSEMENT (DPA)", TaxFonts.Font3, Brushes.Black, new RectangleF(436, 39, 278, 15), sf, false);
			g.DrawString("Améliorations de bail", TaxFonts.Font3, Brushes.Black, new RectangleF(511, 55, 129, 15), sf, false);
			g.DrawLine(System.Drawing.Pens.Black, 47, 79, 1023, 79);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 1 :", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 87, 54, 15), sf, false);
			g.DrawString("(1)  Location de bail", TaxFonts.Font1, Brushes.Black, new RectangleF(108, 87, 115, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(2)  date de", TaxFonts.Font1, Brushes.Black, new RectangleF(365, 87, 69, 15), sf, false);
			g.DrawString("(3)  coût", TaxFonts.Font1, Brushes.Black, new RectangleF(461, 87, 52, 15), sf, false);
			g.DrawString("(4)  terme", TaxFonts.Font1, Brushes.Black, new RectangleF(545, 87, 60, 15), sf, false);
			g.DrawString("commencement", TaxFonts.Font1, Brushes.Black, new RectangleF(352, 103, 94, 15), sf, false);
			g.DrawString("initial", TaxFonts.Font1, Brushes.Black, new RectangleF(470, 103, 35, 15), sf, false);
			g.DrawString("(mois)", TaxFonts.Font1, Brushes.Black, new RectangleF(555, 103, 41, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 2 :", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 135, 54, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(5)", TaxFonts.Font1, Brushes.Black, new RectangleF(205, 135, 22, 15), sf, false);
			g.DrawString("(6)", TaxFonts.Font1, Brushes.Black, new RectangleF(286, 135, 22, 15), sf, false);
			g.DrawString("(7)", TaxFonts.Font1, Brushes.Black, new RectangleF(368, 135, 22, 15), sf, false);
			g.DrawString("(8)", TaxFonts.Font1, Brushes.Black, new RectangleF(449, 135, 22, 15), sf, false);
			g.DrawString("(9)", TaxFonts.Font1, Brushes.Black, new RectangleF(530, 135, 22, 15), sf, false);
			g.DrawString("(10)", TaxFonts.Font1, Brushes.Black, new RectangleF(609, 135, 28, 15), sf, false);
			g.DrawString("(11)", TaxFonts.Font1, Brushes.Black, new RectangleF(690, 135, 28, 15), sf, false);
			g.DrawString("(12)", TaxFonts.Font1, Brushes.Black, new RectangleF(758, 135, 28, 15), sf, false);
			g.DrawString("(13)", TaxFonts.Font1, Brushes.Black, new RectangleF(805, 135, 28, 15), sf, false);
			g.DrawString("(14)", TaxFonts.Font1, Brushes.Black, new RectangleF(886, 135, 28, 15), sf, false);
			g.DrawString("(15)", TaxFonts.Font1, Brushes.Black, new RectangleF(967, 135, 28, 15), sf, false);
			g.DrawString("Terme", TaxFonts.Font1, Brushes.Black, new RectangleF(195, 151, 42, 15), sf, false);
			g.DrawString("FNACC *", TaxFonts.Font1, Brushes.Black, new RectangleF(269, 151, 57, 15), sf, false);
			g.DrawString("Coût des", TaxFonts.Font1, Brushes.Black, new RectangleF(351, 151, 56, 15), sf, false);
			g.DrawString("Rajustements", TaxFonts.Font1, Brushes.Black, new RectangleF(419, 151, 82, 15), sf, false);
			g.DrawString("Produit de", TaxFonts.Font1, Brushes.Black, new RectangleF(510, 151, 63, 15), sf, false);
			g.DrawString("FNACC", TaxFonts.Font1, Brushes.Black, new RectangleF(599, 151, 49, 15), sf, false);
			g.DrawString("FNACC", TaxFonts.Font1, Brushes.Black, new RectangleF(680, 151, 49, 15), sf, false);
			g.DrawString("Taux", TaxFonts.Font1, Brushes.Black, new RectangleF(802, 151, 34, 15), sf, false);
			g.DrawString("DPA", TaxFonts.Font1, Brushes.Black, new RectangleF(884, 151, 32, 15), sf, false);
			g.DrawString("FNACC", TaxFonts.Font1, Brushes.Black, new RectangleF(957, 151, 49, 15), sf, false);
			g.DrawString("restante", TaxFonts.Font1, Brushes.Black, new RectangleF(191, 167, 51, 15), sf, false);
			g.DrawString("au début", TaxFonts.Font1, Brushes.Black, new RectangleF(270, 167, 54, 15), sf, false);
			g.DrawString("acquisitions", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 167, 71, 15), sf, false);
			g.DrawString("disposition", TaxFonts.Font1, Brushes.Black, new RectangleF(509, 167, 65, 15), sf, false);
			g.DrawString("rajusté", TaxFonts.Font1, Brushes.Black, new RectangleF(682, 167, 44, 15), sf, false);
			g.DrawString("%", TaxFonts.Font1, Brushes.Black, new RectangleF(811, 167, 17, 15), sf, false);
			g.DrawString("à la fin", TaxFonts.Font1, Brushes.Black, new RectangleF(960, 167, 43, 15), sf, false);
			g.DrawString("du bail", TaxFonts.Font1, Brushes.Black, new RectangleF(195, 183, 43, 15), sf, false);
			g.DrawString("de l'année", TaxFonts.Font1, Brushes.Black, new RectangleF(266, 183, 63, 15), sf, false);
			g.DrawString("dans l'année", TaxFonts.Font1, Brushes.Black, new RectangleF(341, 183, 76, 15), sf, false);
			g.DrawString("(ne doit pas", TaxFonts.Font1, Brushes.Black, new RectangleF(506, 183, 71, 15), sf, false);
			g.DrawString("de l'année", TaxFonts.Font1, Brushes.Black, new RectangleF(950, 183, 63, 15), sf, false);
			g.DrawString("dépasser le", TaxFonts.Font1, Brushes.Black, new RectangleF(506, 199, 70, 15), sf, false);
			g.DrawString("Cochez pour", TaxFonts.Font1, Brushes.Black, new RectangleF(734, 199, 76, 15), sf, false);
			g.DrawString("(années)", TaxFonts.Font1, Brushes.Black, new RectangleF(189, 215, 55, 15), sf, false);
			g.DrawString("coût en capital)", TaxFonts.Font1, Brushes.Black, new RectangleF(496, 215, 90, 15), sf, false);
			g.DrawString("perte finale", TaxFonts.Font1, Brushes.Black, new RectangleF(738, 215, 68, 15), sf, false);
			g.DrawLine(Pens.Black, 47, 239, 1023, 239);
			// The block positions repeat those in S8L_Paint exactly: rules every 48 units from 239
			// to 575, and box rows at the block's rule + 8 and + 24.
			g.FillUserEntryField(47, 247, 267, 16, true);
			g.FillUserEntryField(359, 247, 81, 16, true);
			g.FillUserEntryField(449, 247, 76, 16, true);
			g.FillUserEntryField(535, 247, 81, 16, true);
			g.FillUserEntryField(261, 263, 76, 16, true);
			g.FillUserEntryField(343, 263, 76, 16, true);
			g.FillUserEntryField(424, 263, 76, 16, true);
			g.FillUserEntryField(505, 263, 76, 16, true);
			g.FillUserEntryField(785, 263, 67, 16, true);
			g.DrawLine(Pens.Black, 47, 287, 1023, 287);
			g.FillUserEntryField(47, 295, 267, 16, true);
			g.FillUserEntryField(359, 295, 81, 16, true);
			g.FillUserEntryField(449, 295, 76, 16, true);
			g.FillUserEntryField(535, 295, 81, 16, true);
			g.FillUserEntryField(261, 311, 76, 16, true);
			g.FillUserEntryField(343, 311, 76, 16, true);
			g.FillUserEntryField(424, 311, 76, 16, true);
			g.FillUserEntryField(505, 311, 76, 16, true);
			g.FillUserEntryField(785, 311, 67, 16, true);
			g.DrawLine(Pens.Black, 47, 335, 1023, 335);
			g.FillUserEntryField(47, 343, 267, 16, true);
			g.FillUserEntryField(359, 343, 81, 16, true);
			g.FillUserEntryField(449, 343, 76, 16, true);
			g.FillUserEntryField(535, 343, 81, 16, true);
			g.FillUserEntryField(261, 359, 76, 16, true);
			g.FillUserEntryField(343, 359, 76, 16, true);
			g.FillUserEntryField(424, 359, 76, 16, true);
			g.FillUserEntryField(505, 359, 76, 16, true);
			g.FillUserEntryField(785, 359, 67, 16, true);
			g.DrawLine(Pens.Black, 47, 383, 1023, 383);
			g.FillUserEntryField(47, 391, 267, 16, true);
			g.FillUserEntryField(359, 391, 81, 16, true);
			g.FillUserEntryField(449, 391, 76, 16, true);
			g.FillUserEntryField(535, 391, 81, 16, true);
			g.FillUserEntryField(261, 407, 76, 16, true);
			g.FillUserEntryField(343, 407, 76, 16, true);
			g.FillUserEntryField(424, 407, 76, 16, true);
			g.FillUserEntryField(505, 407, 76, 16, true);
			g.FillUserEntryField(785, 407, 67, 16, true);
			g.DrawLine(Pens.Black, 47, 431, 1023, 431);
			g.FillUserEntryField(47, 439, 267, 16, true);
			g.FillUserEntryField(359, 439, 81, 16, true);
			g.FillUserEntryField(449, 439, 76, 16, true);
			g.FillUserEntryField(535, 439, 81, 16, true);
			g.FillUserEntryField(261, 455, 76, 16, true);
			g.FillUserEntryField(343, 455, 76, 16, true);
			g.FillUserEntryField(424, 455, 76, 16, true);
			g.FillUserEntryField(505, 455, 76, 16, true);
			g.FillUserEntryField(785, 455, 67, 16, true);
			g.DrawLine(Pens.Black, 47, 479, 1023, 479);
			g.FillUserEntryField(47, 487, 267, 16, true);
			g.FillUserEntryField(359, 487, 81, 16, true);
			g.FillUserEntryField(449, 487, 76, 16, true);
			g.FillUserEntryField(535, 487, 81, 16, true);
			g.FillUserEntryField(261, 503, 76, 16, true);
			g.FillUserEntryField(343, 503, 76, 16, true);
			g.FillUserEntryField(424, 503, 76, 16, true);
			g.FillUserEntryField(505, 503, 76, 16, true);
			g.FillUserEntryField(785, 503, 67, 16, true);
			g.DrawLine(Pens.Black, 47, 527, 1023, 527);
			g.FillUserEntryField(47, 535, 267, 16, true);
			g.FillUserEntryField(359, 535, 81, 16, true);
			g.FillUserEntryField(449, 535, 76, 16, true);
			g.FillUserEntryField(535, 535, 81, 16, true);
			g.FillUserEntryField(261, 551, 76, 16, true);
			g.FillUserEntryField(343, 551, 76, 16, true);
			g.FillUserEntryField(424, 551, 76, 16, true);
			g.FillUserEntryField(505, 551, 76, 16, true);
			g.FillUserEntryField(785, 551, 67, 16, true);
			g.DrawLine(Pens.Black, 47, 575, 1023, 575);


			sf.Alignment = StringAlignment.Near;

			// The totals labels use the same rows as the English layout but wider boxes for the
			// French text.
			g.DrawString("Totaux :", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 583, 51, 15), sf, false);
			g.DrawString("Totaux cumulatifs :", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 615, 110, 15), sf, false);
			g.DrawString("Totaux à reporter :", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 631, 108, 15), sf, false);
			g.DrawLine(Pens.Black, 47, 655, 1023, 655);

			g.DrawString("* FNACC = Fraction non amortie du coût en capital", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 663, 284, 15), sf, false);
			// Instead of two English footnote lines, this draws a bullet at y 679 and a single
			// explanatory line at y 695.
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 679, 11, 15), sf, false);
			g.DrawString("Terme de bail inclut le terme de renouvellement prochain.  Reportez le nombre de périodes complets de 12 mois, de la commencement de l'exercice fiscal.", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 695, 851, 15), sf, false);
			// The footer box runs from 895 to 1021, so its right edge matches the English footer's
			// 921 + 100.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("LanbeNor T2S(8)Supp.", TaxFonts.Font1, Brushes.Black, new RectangleF(895, 711, 126, 15), sf, false);

		}
	}
}
