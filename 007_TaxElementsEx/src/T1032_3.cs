/*
 * Computes and stores the values for one page of a pension-split election form, and draws that
 * page in English and in French. Each *_Script method reads its inputs from the shared
 * CurrentContextCS through GetValue or GetSystemValue, derives one value, and writes it back with
 * Assign under the instance returned by CurrentMultiple. That context is the only state the
 * scripts share. Several scripts read values that other scripts in this class write (SplitCond1,
 * Line6804, TPElection, Line6805, T1032_2_24 and the sanCalc terms), so a result is current only
 * after the scripts it reads have run. The two paint methods draw fixed text, boxes and rules at
 * hard-coded coordinates through IPrint, and they change the caller's StringFormat as they go.
 */
using TaxElements;

namespace TaxElementsEx{
	/// <summary>
	/// Holds no fields. Every method depends only on the Context, or the IPrint and StringFormat,
	/// passed to it, so the scripts can be called individually in any order the engine needs.
	/// </summary>
	internal sealed class T1032_3{
	
		/// <summary>
		/// Computes T1032_IneligiblePension as the positive part of T1032_4/T1032_51 minus
		/// T1032_2/T1032_2_11, scaled by the stored SplitCond1 value. Example: 5000 − 3000 = 2000,
		/// which passes the zero floor. If SplitCond1 reads back as 1, 2000 is stored; if it reads
		/// back as 0, the stored result is 0. SplitCond1 is read from the context, not recomputed,
		/// so its script must run first for this result to be current.
		/// </summary>
		public static void T1032_3_T1032_IneligiblePension_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal T1032_4_T1032_51 = Context.GetValue("T1032_4", "T1032_51");
			decimal T1032_2_T1032_2_11 = Context.GetValue("T1032_2", "T1032_2_11");
			// The difference can be negative when T1032_2_11 exceeds T1032_51, for example 3000 −
			// 5000 = −2000. The next step floors that at 0.
			decimal T1032_IneligiblePension = T1032_4_T1032_51 - T1032_2_T1032_2_11;
			decimal cdoAmount = Context.Maximum((0),(T1032_IneligiblePension));
			decimal SplitCond1 = Context.GetValue("T1032_3","SplitCond1");
			// SplitCond1 acts as a numeric gate. It is whatever value the context returns for the
			// boolean that the SplitCond1 script assigned, so the amount survives only when that
			// stored condition reads back as non-zero.
			decimal cdoExpression = (cdoAmount * SplitCond1);
			Context.Assign("T1032_3", "T1032_IneligiblePension", Context.CurrentMultiple(), cdoExpression);
		}

		/// <summary>
		/// Picks Line6804 from one of two sources, depending on whether PSplit/Transferorcheck is
		/// positive. If it is, T1G/Splitincometax is copied. Otherwise PSplit_30 is multiplied by
		/// Transfereecheck, so a transferee check of 0 gives 0. Example: a transferor check of 0,
		/// PSplit_30 of 800 and a transferee check of 1 give 800. Three other scripts read the
		/// stored Line6804: T1032_2_18, T1032_2_21 and Line6805.
		/// </summary>
		public static void T1032_3_Line6804_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal PSplit_Transferorcheck = Context.GetValue("PSplit", "Transferorcheck");
			bool PSplit_Transferorcheck_GT_0 = (PSplit_Transferorcheck > 0);
			decimal T1G_Splitincometax = (0);
			decimal PSplit_PSplit_30_x_PSplit_Transfereecheck = (0);
			// Only the branch that is taken fetches its inputs. The variable from the branch that
			// is not taken stays at its initial 0.
			if (PSplit_Transferorcheck_GT_0){
				T1G_Splitincometax = Context.GetValue("T1G", "Splitincometax");
			}
			else{
				decimal PSplit_PSplit_30 = Context.GetValue("PSplit", "PSplit_30");
				decimal PSplit_Transfereecheck = Context.GetValue("PSplit", "Transfereecheck");
				PSplit_PSplit_30_x_PSplit_Transfereecheck = (PSplit_PSplit_30 * PSplit_Transfereecheck);
			}
			// Re-tests the same flag, so the 0 left in the unused variable is never chosen. The
			// if/else and this selection must keep the same condition, or the line would pick up
			// an unfetched 0.
			decimal cdoExpression = PSplit_Transferorcheck_GT_0 ? T1G_Splitincometax : PSplit_PSplit_30_x_PSplit_Transfereecheck;
			Context.Assign("T1032_3", "Line6804", Context.CurrentMultiple(), cdoExpression);
		}

		/// <summary>
		/// Stores T1032_2_7 as T1032_2/T1032_2_5 capped at 2000, then scaled by the transferor
		/// flag. Example: 2500 becomes 2000, and 1500 stays 1500, before the flag is applied. A
		/// negative input passes the cap unchanged.
		/// </summary>
		public static void T1032_3_T1032_2_7_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal T1032_2_T1032_2_5 = Context.GetValue("T1032_2", "T1032_2_5");
			decimal cdoAmount = Context.Minimum((T1032_2_T1032_2_5),(2000));
			decimal PSplit_Transferorcheck = Context.GetValue("PSplit", "Transferorcheck");
			bool PSplit_Transferorcheck_GT_0 = (PSplit_Transferorcheck > 0);
			decimal cdoExpression = (cdoAmount * Context.ToDouble(PSplit_Transferorcheck_GT_0));
			Context.Assign("T1032_3", "T1032_2_7", Context.CurrentMultiple(), cdoExpression);
		}

		public static void T1032_3_T1032_2_18_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal T1032_3_Line6804 = Context.GetValue("T1032_3", "Line6804");
			Context.Assign("T1032_3", "T1032_2_18", Context.CurrentMultiple(), T1032_3_Line6804);
		}

		/// <summary>
		/// Stores SplitCond1 as a boolean that is true only when all four tests hold:
		/// PSplit/Transfereecheck is positive, the system value TPAge is below 65, spAge is at
		/// least 65, and T1032_2/T1032_2_9 is below 2000. Example: check 1, TPAge 60, spAge 67 and
		/// T1032_2_9 1500 give true. The same inputs with T1032_2_9 at exactly 2000 give false,
		/// because that test is strict. The ineligible-pension script multiplies by this stored
		/// value.
		/// </summary>
		public static void T1032_3_SplitCond1_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal PSplit_Transfereecheck = Context.GetValue("PSplit", "Transfereecheck");
			bool PSplit_Transfereecheck_GT_0 = (PSplit_Transfereecheck > 0);
			decimal TPAge = Context.GetSystemValue("TPAge");
			bool TPAge_LT_65 = (TPAge < 65);
			decimal spAge = Context.GetSystemValue("spAge");
			bool spAge_GEq_65 = (spAge >= 65);
			// Comparing TPAge_LT_65 with false yields the flag itself, so the guard is simply
			// "transferee check positive and TPAge under 65". When the guard holds, the result
			// becomes the spAge test; when it fails, the result is false.
			bool cdoExpression = (PSplit_Transfereecheck_GT_0 && TPAge_LT_65 != false) ? spAge_GEq_65 : false;
			decimal T1032_2_T1032_2_9 = Context.GetValue("T1032_2", "T1032_2_9");
			bool T1032_2_T1032_2_9_LT_2000 = (T1032_2_T1032_2_9 < 2000);
			// The T1032_2_9 limit applies only when the age and transferee conditions already
			// hold. Any earlier failure yields false whatever T1032_2_9 is.
			bool cdoExpression2 = cdoExpression ? T1032_2_T1032_2_9_LT_2000 : false;
			Context.Assign("T1032_3", "SplitCond1", Context.CurrentMultiple(), cdoExpression2);
		}

		/// <summary>
		/// Computes Line6805 as Line6804 × TPElection ÷ T1032_4/T1032_LineC, rounded to 2 decimals
		/// through Context.Round. It reads the stored Line6804 and TPElection, so both of those
		/// scripts must have run first. Example: 900 × 10000 ÷ 40000 = 225.00.
		/// </summary>
		public static void T1032_3_Line6805_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal T1032_3_Line6804 = Context.GetValue("T1032_3", "Line6804");
			decimal cdoOtherExpr1 = (0);
			// When Line6804 is zero or negative, TPElection and T1032_LineC are never read, and
			// the result stays 0.
			if (T1032_3_Line6804 > 0){
				decimal T1032_3_TPElection = Context.GetValue("T1032_3", "TPElection");
				decimal T1032_3_Line6804_x_T1032_3_TPElection = (T1032_3_Line6804 * T1032_3_TPElection);
				decimal T1032_4_T1032_LineC = Context.GetValue("T1032_4", "T1032_LineC");
				// Multiplying before dividing keeps the full precision of the product. Only the
				// final quotient is rounded on the next line.
				decimal T1032_3_Line6804_x_T1032_3_TPElection___ = Context.Divide((T1032_3_Line6804_x_T1032_3_TPElection), (T1032_4_T1032_LineC));
				cdoOtherExpr1 = Context.Round((T1032_3_Line6804_x_T1032_3_TPElection___), (2));
			}
			// Repeats the Line6804 > 0 test, so the non-positive case yields 0 regardless of
			// cdoOtherExpr1. Both tests must stay in step.
			decimal cdoExpression = (T1032_3_Line6804 > 0) ? cdoOtherExpr1 : (0);
			Context.Assign("T1032_3", "Line6805", Context.CurrentMultiple(), cdoExpression);
		}

		/// <summary>
		/// Copies the stored TPElection into T1032_2_22 unchanged, so this value lags TPElection
		/// until the TPElection script has run.
		/// </summary>
		public static void T1032_3_T1032_2_22_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal T1032_3_TPElection = Context.GetValue("T1032_3", "TPElection");
			Context.Assign("T1032_3", "T1032_2_22", Context.CurrentMultiple(), T1032_3_TPElection);
		}

		/// <summary>
		/// Stores TPElection as the smaller of T1032_4/T1032_48 and the elected pension for the
		/// applicable side. The side is the transferor's TFElectedPension when
		/// PSplit/Transferorcheck is positive, and the transferee's TEelectedpension otherwise.
		/// Example: T1032_48 of 12000 with an elected 15000 gives 12000. An elected 9000 gives
		/// 9000. Line6805, T1032_2_22 and PensionLimitYear all read this stored value.
		/// </summary>
		public static void T1032_3_TPElection_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal T1032_4_T1032_48 = Context.GetValue("T1032_4", "T1032_48");
			decimal PSplit_Transferorcheck = Context.GetValue("PSplit", "Transferorcheck");
			bool PSplit_Transferorcheck_GT_0 = (PSplit_Transferorcheck > 0);
			decimal PSplit_TFElectedPension = (0);
			decimal PSplit_TEelectedpension = (0);
			// As in the Line6804 script, only the chosen side's pension is fetched. The other
			// variable stays 0, and the selection below re-tests the same flag so that 0 is never
			// used.
			if (PSplit_Transferorcheck_GT_0){
				PSplit_TFElectedPension = Context.GetValue("PSplit", "TFElectedPension");
			}
			else{
				PSplit_TEelectedpension = Context.GetValue("PSplit", "TEelectedpension");
			}
			decimal cdoOtherArg0 = PSplit_Transferorcheck_GT_0 ? PSplit_TFElectedPension : PSplit_TEelectedpension;
			// Taking the minimum means that a negative or zero elected amount passes straight
			// through, for example min(12000, 0) = 0.
			decimal cdoExpression = Context.Minimum((T1032_4_T1032_48), (cdoOtherArg0));
			Context.Assign("T1032_3", "TPElection", Context.CurrentMultiple(), cdoExpression);
		}

		/// <summary>
		/// Mirrors the stored Line6805 into T1032_2_24. The sanCalc79 and sanCalc94 scripts read
		/// this copy, not Line6805 directly, so this copy must be refreshed before they run.
		/// </summary>
		public static void T1032_3_T1032_2_24_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal T1032_3_Line6805 = Context.GetValue("T1032_3", "Line6805");
			Context.Assign("T1032_3", "T1032_2_24", Context.CurrentMultiple(), T1032_3_Line6805);
		}

		/// <summary>
		/// Copies the stored Line6804 into T1032_2_21 without change. The T1032_2_18 script makes
		/// the same copy into its own field.
		/// </summary>
		public static void T1032_3_T1032_2_21_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal T1032_3_Line6804 = Context.GetValue("T1032_3", "Line6804");
			Context.Assign("T1032_3", "T1032_2_21", Context.CurrentMultiple(), T1032_3_Line6804);
		}

		/// <summary>
		/// Copies T1032_4/T1032_LineC into T1032_2_23. This is the same value the Line6805 script
		/// uses as its divisor.
		/// </summary>
		public static void T1032_3_T1032_2_23_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal T1032_4_T1032_LineC = Context.GetValue("T1032_4", "T1032_LineC");
			Context.Assign("T1032_3", "T1032_2_23", Context.CurrentMultiple(), T1032_4_T1032_LineC);
		}

		/// <summary>
		/// Stores PensionLimitYear as true only when the system value Limit3Year converts to true
		/// through Context.ToBool and the stored TPElection is positive. A TPElection of 0 gives
		/// false whatever Limit3Year holds.
		/// </summary>
		public static void T1032_3_PensionLimitYear_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal Limit3Year = Context.GetSystemValue("Limit3Year");
			decimal T1032_3_TPElection = Context.GetValue("T1032_3", "TPElection");
			bool T1032_3_TPElection_GT_0 = (T1032_3_TPElection > 0);
			bool cdoExpression = (Context.ToBool(Limit3Year) && T1032_3_TPElection_GT_0);
			Context.Assign("T1032_3", "PensionLimitYear", Context.CurrentMultiple(), cdoExpression);
		}

		/// <summary>
		/// Stores sanCalc78 as TaxDeducted/TaxDeductedG multiplied by PSplit/Transferorcheck. The
		/// local variable's name says PSplit, but the value is read from the TaxDeducted source.
		/// With a check of 1, the tax passes through: 3000 × 1 = 3000. With a check of 0, the
		/// result is 0.
		/// </summary>
		public static void T1032_3_sanCalc78_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal PSplit_TaxDeducted = Context.GetValue("TaxDeducted", "TaxDeductedG");
			decimal PSplit_Transferorcheck = Context.GetValue("PSplit", "Transferorcheck");
			decimal PSplit_TaxDeducted_x_PSplit_Transferorcheck = (PSplit_TaxDeducted * PSplit_Transferorcheck);
			Context.Assign("T1032_3", "sanCalc78", Context.CurrentMultiple(), PSplit_TaxDeducted_x_PSplit_Transferorcheck);
		}

		/// <summary>
		/// Stores sanCalc79 as the mirrored T1032_2_24 multiplied by the transferor check. Example:
		/// 225 × 1 = 225. It gives 0 when the check is 0.
		/// </summary>
		public static void T1032_3_sanCalc79_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal T1032_3_T1032_2_24 = Context.GetValue("T1032_3", "T1032_2_24");
			decimal PSplit_Transferorcheck = Context.GetValue("PSplit", "Transferorcheck");
			decimal PSplit_T1032_2_24_x_PSplit_Transferorcheck = (T1032_3_T1032_2_24 * PSplit_Transferorcheck);
			Context.Assign("T1032_3", "sanCalc79", Context.CurrentMultiple(), PSplit_T1032_2_24_x_PSplit_Transferorcheck);
		}

		/// <summary>
		/// Stores sanCalc59 as sanCalc78 minus sanCalc79. Both are read back from the context, so
		/// both scripts must run first. Example: 3000 − 225 = 2775. With a transferor check of 0,
		/// both terms are 0 and so is the result.
		/// </summary>
		public static void T1032_3_sanCalc59_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal T1032_3_sanCalc78 = Context.GetValue("T1032_3", "sanCalc78");
			decimal T1032_3_sanCalc79 = Context.GetValue("T1032_3", "sanCalc79");
			decimal sanCalc59 = T1032_3_sanCalc78 - T1032_3_sanCalc79;
			Context.Assign("T1032_3", "sanCalc59", Context.CurrentMultiple(), sanCalc59);
		}

		/// <summary>
		/// Same product as sanCalc78, but gated by PSplit/Transfereecheck instead of the transferor
		/// check. The tax value is again read from TaxDeducted/TaxDeductedG.
		/// </summary>
		public static void T1032_3_sanCalc95_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal PSplit_TaxDeducted = Context.GetValue("TaxDeducted", "TaxDeductedG");
			decimal PSplit_Transfereecheck = Context.GetValue("PSplit", "Transfereecheck");
			decimal PSplit_TaxDeducted_x_PSplit_Transfereecheck = (PSplit_TaxDeducted * PSplit_Transfereecheck);
			Context.Assign("T1032_3", "sanCalc95", Context.CurrentMultiple(), PSplit_TaxDeducted_x_PSplit_Transfereecheck);
		}

		/// <summary>
		/// Same product as sanCalc79, but gated by the transferee check. It reads the stored
		/// T1032_2_24, so the mirror script must have run.
		/// </summary>
		public static void T1032_3_sanCalc94_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal T1032_3_T1032_2_24 = Context.GetValue("T1032_3", "T1032_2_24");
			decimal PSplit_Transfereecheck = Context.GetValue("PSplit", "Transfereecheck");
			decimal PSplit_T1032_2_24_x_PSplit_Transfereecheck = (T1032_3_T1032_2_24 * PSplit_Transfereecheck);
			Context.Assign("T1032_3", "sanCalc94", Context.CurrentMultiple(), PSplit_T1032_2_24_x_PSplit_Transfereecheck);
		}

		/// <summary>
		/// Stores sanCalc88 as sanCalc94 plus sanCalc95. Example: a transferee check of 1 with 225
		/// and 1800 gives 2025. The transferor-side sanCalc59 subtracts instead, so the two sides
		/// move the same split amount in opposite directions.
		/// </summary>
		public static void T1032_3_sanCalc88_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal T1032_3_sanCalc94 = Context.GetValue("T1032_3", "sanCalc94");
			decimal T1032_3_sanCalc95 = Context.GetValue("T1032_3", "sanCalc95");
			decimal sanCalc88 = T1032_3_sanCalc94 + T1032_3_sanCalc95;
			Context.Assign("T1032_3", "sanCalc88", Context.CurrentMultiple(), sanCalc88);
		}

		/// <summary>
		/// Stores the system value TheDate in T1032_2_33 as the context returns it. No formatting
		/// is applied here.
		/// </summary>
		public static void T1032_3_T1032_2_33_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal TheDate = Context.GetSystemValue("TheDate");
			Context.Assign("T1032_3", "T1032_2_33", Context.CurrentMultiple(), TheDate);
		}

		/// <summary>
		/// Makes the same TheDate copy as the T1032_2_33 script, but into T1032_2_35.
		/// </summary>
		public static void T1032_3_T1032_2_35_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal TheDate = Context.GetSystemValue("TheDate");
			Context.Assign("T1032_3", "T1032_2_35", Context.CurrentMultiple(), TheDate);
		}

		/// <summary>
		/// Unlike every other Assign in this class, this one writes to form T1032_2, not T1032_3.
		/// Anything reading T1032Print3 must look under T1032_2.
		/// </summary>
		public static void T1032_3_T1032Print3_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal T1032_4_T1032Print = Context.GetValue("T1032_4", "T1032Print");
			Context.Assign("T1032_2", "T1032Print3", Context.CurrentMultiple(), T1032_4_T1032Print);
		}

		/// <summary>
		/// Passes T1_D/Year2Digit to Context.FormatLabel. Nothing is assigned to a field. The label
		/// output depends entirely on FormatLabel.
		/// </summary>
		public static void T1032_3_SanScrLabel2588_Script(TaxElements.CurrentContextCS Context){
//{beginscript}

			decimal T1_D_Year2Digit = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(T1_D_Year2Digit);
		}

/// <summary>
/// Draws the English page. A single StringFormat is mutated between calls, so each DrawString uses
/// whatever alignment was last set. Moving or inserting a call can silently change the alignment of
/// the calls after it. The method leaves sf with Far horizontal and Center vertical alignment for
/// the caller.
/// </summary>
public static void T1032_3_Paint(IPrint g, System.Drawing.StringFormat sf){
	
	/* S5 - top title box under wrapper *** */
			sf.Alignment = System.Drawing.StringAlignment.Far; sf.LineAlignment= System.Drawing.StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(591,23,81,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near; sf.LineAlignment= System.Drawing.StringAlignment.Center;
			g.DrawString("when completed", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(678,23,90,16), sf, false);
			g.DrawRectangle(50, 47, 726, 658, 2, 0, "Step 5 – Calculate the income tax deducted", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Enter the total tax deducted from the transferring spouse's or common-law partner's pension income entered on line 17.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54,67,526,32), sf, true);
			// From here, vertical alignment is Near until the next line resets it to Center.
			// Center stays in force for the rest of the method, because later steps change only
			// the horizontal alignment.
			sf.Alignment = System.Drawing.StringAlignment.Center;sf.LineAlignment= System.Drawing.StringAlignment.Near;
			// The black box is filled before the white text is drawn in the same rectangle.
			// Reversing the order would cover the text.
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(592,83,46,16));
			g.DrawString("68040", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(592,83,46,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near; sf.LineAlignment= System.Drawing.StringAlignment.Center;
			g.DrawString("● 35", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(740,83,30,16), sf, false);
			g.DrawString("If the information slips of the transferring spouse or common-law partner include income tax \ndeducted for eligible and non-eligible pension income on the same slip, calculate the proportionate \namount of tax deducted to be included at line 35 for each slip as follows:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54,107,717,43), sf, false);
			g.DrawString("Total tax deducted × (Eligible pension ÷ total of eligible and non-eligible pension)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54,155,715,16), sf, false);
			g.DrawString("Calculation for the tax deducted for the elected split-pension amount", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54,190,717,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Amount from line 22", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361,222,132,16), sf, false);
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(592,228,46,16)); 
			g.DrawString("68050", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(592,228,46,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640,228,12,16), sf, false);
			g.DrawString("● 36", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(740,228,30,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Amount from line 35", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54,231,146,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("X", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(325,231,25,16), sf, false);
			g.DrawLine(System.Drawing.Pens.Black, 361, 243, 493, 243);
			g.DrawString("Amount from line 17", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361,246,137,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			// The Part A and Part B headings are drawn in Navy, unlike the black body text, with
			// Near alignment restored just before.
			g.DrawString("Part A – Calculate the income tax deducted for the transferring spouse or common-law partner.", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(54,281,707,16), sf, false);
			g.DrawString("Total tax deducted from all of the transferring spouse's or common-law \npartner's slips. Enter the amount that you would have entered on line \n43700 of your return if you did not choose to split your eligible pension \nincome. If you were a resident of Quebec on December 31, 2023, do not \ninclude any of your Quebec provincial income tax deducted", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54,305,439,69), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(501,358,10,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("37", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(601,358,20,16), sf, false);
			g.DrawString("Amount from line 36", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54,381,439,18), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(501,383,13,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("38", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(601,383,20,16), sf, false);
			g.DrawString("Line 37 minus line 38\nEnter the result on line 43700 of the transferring spouse's or\ncommon-law partner's return.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54,407,439,56), sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(501,447,13,16), sf, false);
			g.DrawString("39", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(604,447,20,16), sf, false);

			g.DrawString("Part B – Calculate the income tax deducted for the receiving spouse or common-law partner.", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(54,487,707,16), sf, false);
			g.DrawString("Total tax deducted from all of the receiving spouse's or common-law \npartner's slips. Enter the amount that you would have entered on line \n43700 of your return if you did not choose to split your eligible pension \nincome. If you were a resident of Quebec on December 31, 2024, do not \ninclude any of your Quebec provincial income tax deducted.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54,522,439,77), sf, true);
			g.DrawString("40", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(604,583,20,16), sf, false);
			g.DrawString("Amount from line 36", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54,607,439,16), sf, true);
			g.DrawString("41", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(604,607,20,16), sf, false);
			g.DrawString("Line 40 plus line 41\nEnter the result on line 43700 of the receiving spouse's or common-law \npartner's return.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54,631,439,48), sf, true);
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(501,663,13,16), sf, false);
			g.DrawString("42", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(604,663,20,16), sf, false);

			// Step 6 opens a second framed section starting at y 713, just below the Step 5 frame,
			// which spans y 47 to 705 (47 + 658).
			g.DrawRectangle(50, 713, 726, 265, 2, 0, "Step 6 – Joint Certification", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("By completing this form and signing below, we jointly elect and certify that the split-pension amount entered on line 22 of\nStep 3 will be deducted in computing the net income of the transferring spouse or common-law partner and reported as\nincome by the receiving spouse or common-law partner on our income tax and benefit returns for 2025.\n\nWe understand that we will be jointly and severally liable for any amounts of tax, interest and penalties that may be owing as a result of this election. ", TaxFonts.Font10, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54,739,702,95), sf, false);

			g.DrawString("Date", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(596,844,34,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Signature of transferring spouse or common-law partner", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(131,859,449,16), sf, false);
			// The signature rule at y 860 runs along the top of the centered caption box drawn at
			// y 859, so the caption sits just beneath the line. The second signature rule is drawn
			// before its caption, at y 908 over the caption at y 914.
			g.DrawLine(System.Drawing.Pens.Black, 131, 860, 580, 860);				
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Date", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(596,893,34,16), sf, false);
			g.DrawLine(System.Drawing.Pens.Black, 131,908,580,908);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Signature of receiving spouse or common-law partner", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(131,914,449,16), sf, false);
			g.DrawString("It is a serious offence to make a false statement.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53,938,720,16), sf, false);
			// Far alignment right-aligns the privacy note and the page number against the right
			// edge near x 768–770. It stays set when the method returns.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("See the privacy notice on your return.", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(489,1006,279,16), sf, false);

			g.DrawString("Page 4 of 4", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(697,1024,73,16), sf, false);

			// Draws the amount-entry rules with TaxPens.Regular. Each group is one or more
			// horizontal rules plus a vertical stroke at a fixed x that spans them. For example,
			// the rule at y 98 from x 653 to 734 is crossed by the stroke at x 716 from y 83 to
			// 99.
			g.DrawLine(TaxPens.Regular, 653, 98, 734, 98);
			g.DrawLine(TaxPens.Regular, 716, 83, 716, 99);
			g.DrawLine(TaxPens.Regular, 506, 236, 587, 236);
			g.DrawLine(TaxPens.Regular, 506, 258, 587, 258);
			g.DrawLine(TaxPens.Regular, 569, 221, 569, 259);
			g.DrawLine(TaxPens.Regular, 653, 243, 734, 243);
			g.DrawLine(TaxPens.Regular, 716, 228, 716, 244);
			g.DrawLine(TaxPens.Regular, 241, 246, 322, 246);
			g.DrawLine(TaxPens.Regular, 304, 231, 304, 247);
			g.DrawLine(TaxPens.Regular, 517, 373, 598, 373);
			g.DrawLine(TaxPens.Regular, 517, 398, 598, 398);
			g.DrawLine(TaxPens.Regular, 517, 462, 598, 462);
			// A single vertical stroke at x 580 runs from y 358 to 463, crossing all three Part A
			// rules (y 373, 398, 462). The Part B stroke from y 583 to 679 does the same for its
			// three rules.
			g.DrawLine(TaxPens.Regular, 580, 358, 580, 463);
			g.DrawLine(TaxPens.Regular, 517, 598, 598, 598);
			g.DrawLine(TaxPens.Regular, 517, 622, 598, 622);
			g.DrawLine(TaxPens.Regular, 517, 678, 598, 678);
			g.DrawLine(TaxPens.Regular, 580, 583, 580, 679);
}

/// <summary>
/// Draws the French page with the same structure as the English painter. The coordinates differ
/// because the French text has different lengths, so positions must be edited in each method
/// separately. StringFormat is mutated in the same order and left at Far/Center on return.
/// </summary>
public static void T1032_3_PaintFr(IPrint g, System.Drawing.StringFormat sf){
	
	/* S5 - titre (en-tête) en haut  *** */
			sf.Alignment = System.Drawing.StringAlignment.Far; sf.LineAlignment= System.Drawing.StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610,23,81,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near; sf.LineAlignment= System.Drawing.StringAlignment.Center;
			g.DrawString("une fois rempli", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(692,23,76,16), sf, false);
			// The Step 5 frame here starts at (46, 40) with a height of 654, so it is offset from
			// the English frame at (50, 47).
			g.DrawRectangle(46, 40, 726, 654, 2, 0, "Étape 5 – Impôt retenu (ligne 43700)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Inscrivez l'impôt total retenu à la source du revenu de pension de l'époux ou conjoint de fait qui fait le transfert inscrit à la ligne 17 *", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50,67,530,32), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;sf.LineAlignment= System.Drawing.StringAlignment.Near;
			// As in the English painter, the fill comes before the white label text drawn in the
			// same rectangle.
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(592,83,46,16));
			g.DrawString("68040", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(592,83,46,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near; sf.LineAlignment= System.Drawing.StringAlignment.Center;
			g.DrawString("● 35", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(740,83,30,16), sf, false);
			g.DrawString("Si les feuillets de renseignements de l'époux ou conjoint de fait qui fait le transfert comprennent un impôt retenu à la source à la fois pour des revenus de pension admissibles et non admissibles sur le même feuillet, calculez pour chaque feuillet le montant proportionnel d'impôt retenu à la source à inclure à la ligne 35 comme suit:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50,114,717,48), sf, false);
			g.DrawString("Impôt total déduit × (Retraite admissible ÷ total de la pension admissible et non admissible)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51,170,710,16), sf, false);
			g.DrawString("Calcul de l'impôt retenu à la source pour le montant de pension fractionné", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50,205,650,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Montant de la ligne 22", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(308,236,132,16), sf, false);
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(592,246,46,16)); 
			g.DrawString("68050", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(592,246,46,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The "=" is placed at x 558, left of the black box at 592. In the English layout it
			// sits at x 640, to the right of the box.
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(558,246,12,16), sf, false);
			g.DrawString("● 36", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(740,243,30,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Montant de la ligne 35", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50,246,126,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("X", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(273,246,25,16), sf, false);
			g.DrawLine(System.Drawing.Pens.Black, 308, 257, 440, 257);
			g.DrawString("Montant de la ligne 17", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(308,262,137,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("Partie A - Calculez l'impôt retenu à la source pour l'époux ou conjoint de fait qui fait le transfert.", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50,293,707,16), sf, false);
			g.DrawString("Impôt total retenu selon tous les feuillets de renseignements de l'époux ou conjoint de fait qui fait le transfert. Inscrivez le montant que vous auriez \ninscrit à la ligne 43700 de votre déclaration si vous n'aviez pas fait le choix de fractionner votre revenu de pension admissible. Si vous étiez résident \ndu Québec le 31 décembre 2023, n'incluez pas l'impôt provincial du Québec retenu à la source.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50,316,448,87), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(502,388,10,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("37", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(601,387,20,16), sf, false);
			g.DrawString("Montant de la ligne 36", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,407,448,22), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(502,413,13,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("38", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(601,411,20,16), sf, false);
			g.DrawString("Ligne 37 moins ligne 38\nInscrivez le résultat à la ligne 43700 de la déclaration de l'époux ou conjoint de fait qui fait le transfert.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,435,448,48), sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(502,467,13,16), sf, false);
			g.DrawString("39", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(601,467,20,16), sf, false);

			g.DrawString("Partie B - Calculez l'impôt retenu à la source pour l'époux ou conjoint de fait qui reçoit.", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51,493,707,18), sf, false);
			g.DrawString("Impôt total retenu selon tous les feuillets de renseignements de l'époux \nou conjoint de fait qui reçoit. Inscrivez le montant que vous auriez inscrit à \nla ligne 43700 de votre déclaration si vous n'aviez pas fait le choix \nde fractionner votre revenu de pension admissible. Si vous étiez résident \ndu Québec le 31 décembre 2024, n'incluez pas l'impôt provincial du \nQuébec retenu à la source.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51,516,448,89), sf, true);
			g.DrawString("40", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(601,589,20,16), sf, false);
			g.DrawString("Montant de la ligne 36", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51,612,448,17), sf, true);
			g.DrawString("41", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(601,612,20,16), sf, false);
			g.DrawString("Ligne 40 plus ligne 41\nInscrivez le résultat à la ligne 43700 de la déclaration de l'époux ou \nconjoint de fait qui reçoit.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51,636,448,46), sf, true);
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(501,666,13,16), sf, false);
			g.DrawString("42", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(601,666,20,16), sf, false);

			// The Step 6 frame starts at y 702, just below the Step 5 frame, which ends at y 694
			// (40 + 654).
			g.DrawRectangle(46, 702, 726, 285, 2, 0, "Étape 6 – Attestation conjointe", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("En remplissant ce formulaire et en signant ci-dessous, nous faisons conjointement le choix et attestons que le montant de pension fractionné inscrit à la ligne 22 de l'étape 3 sera déduit dans le calcul du revenu net de l'époux ou conjoint de fait qui fait le transfert et sera déclaré comme revenu par l'époux ou le conjoint de fait qui le reçoit, dans nos déclarations de revenus et de prestations pour 2025.\n\nNous comprenons que nous sommes conjointement responsables de l'impôt, des intérêts et des pénalités qui peuvent découler de ce choix", TaxFonts.Font10, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50,731,721,95), sf, false);

			g.DrawString("Date", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(592,849,34,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Signature de l'époux ou conjoint de fait qui fait le transfert", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(131,852,449,16), sf, false);
			// The first signature rule at y 850 is drawn after its centered caption at y 852, so
			// the caption lies just under the line. The second pair uses the rule at y 898 and the
			// caption at y 900.
			g.DrawLine(System.Drawing.Pens.Black, 131, 850, 580, 850);				
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Date", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(592,883,34,16), sf, false);
			g.DrawLine(System.Drawing.Pens.Black, 131,898,580,898);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Signature de l'époux ou conjoint de fait qui reçoit", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(131,900,449,16), sf, false);
			g.DrawString("Faire une fausse déclaration constitue une infraction grave.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50,948,720,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(491,995,279,16), sf, false);

			g.DrawString("Page 4 de 4", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(697,1024,73,16), sf, false);

			// Draws the entry rules with the same pattern as the English painter: horizontal rules
			// crossed by one vertical stroke. The x positions shift, for example to 655–736 with
			// the stroke at 718, and the fraction-row rules move to x 458–539.
			g.DrawLine(TaxPens.Regular, 655, 98, 736, 98);
			g.DrawLine(TaxPens.Regular, 718, 83, 718, 99);
			g.DrawLine(TaxPens.Regular, 458, 251, 539, 251);
			g.DrawLine(TaxPens.Regular, 458, 273, 539, 273);
			g.DrawLine(TaxPens.Regular, 521, 236, 521, 274);
			g.DrawLine(TaxPens.Regular, 655, 261, 736, 261);
			g.DrawLine(TaxPens.Regular, 718, 246, 718, 262);
			g.DrawLine(TaxPens.Regular, 187, 261, 268, 261);
			g.DrawLine(TaxPens.Regular, 250, 246, 250, 262);
			g.DrawLine(TaxPens.Regular, 517, 402, 598, 402);
			g.DrawLine(TaxPens.Regular, 517, 428, 598, 428);
			g.DrawLine(TaxPens.Regular, 517, 482, 598, 482);
			// The stroke at x 580 spans y 387–483 over the three Part A rules at y 402, 428 and
			// 482. The next group's stroke spans y 589–682 over the Part B rules.
			g.DrawLine(TaxPens.Regular, 580, 387, 580, 483);
			g.DrawLine(TaxPens.Regular, 517, 604, 598, 604);
			g.DrawLine(TaxPens.Regular, 517, 628, 598, 628);
			g.DrawLine(TaxPens.Regular, 517, 681, 598, 681);
			g.DrawLine(TaxPens.Regular, 580, 589, 580, 682);
}

	}
}
