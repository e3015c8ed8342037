/*
 * Computes the continued annual-limit and deduction fields of the S15_2 page from values held on
 * S15_1, T4FHSASum_1 and other S15_2 fields, and draws that page in English and in French. Each
 * *_Script method reads its inputs through Context.GetValue, does one sum, difference, minimum or
 * maximum, and writes a single S15_2 field with Context.Assign under Context.CurrentMultiple().
 * Many scripts read fields that other scripts here assign, so they form a chain. The transfer
 * copies feed S15_Line20, which flows through SanCalc3274, SanCalc3354, SanCalc3383 and
 * SanCalc3547 into S15_Line22, S15_Line24, S15_Line25 and S15_FHSALimit. S15_FHSALimit then feeds
 * S15_Line29 and S15_Line31, and these meet S15_Line33 to S15_Line36 in S15Deduction, so a script
 * should run only after the scripts that assign its inputs. The two paint methods never touch the
 * context; they draw fixed labels, entry boxes and rules on an IPrint surface.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds no fields and no state. Every member is a public static method that gets everything it
    /// needs from its arguments: the calculation context for scripts, or the drawing surface and
    /// shared StringFormat for the paint routines.
    /// </summary>
    sealed class S15_2
    {
        public static void S15_2_S15Print_Script(CurrentContextCS Context)
        {
            bool S15_1_LINE_L = Context.GetValueBool("S15_1", "S15_68930");
            decimal S15_1_LINE_E = Context.GetValue("S15_1", "S15_Line3");
            decimal S15_1_LINE_G = Context.GetValue("S15_1", "S15_68945");
            decimal S15_1_LINE_N = Context.GetValue("S15_1", "S15_68950");
            decimal S15_1_LINE_Q = Context.GetValue("S15_1", "S15_68955");
            decimal T4FHSASum_1_T4FHSA_BOX20TOTALS = Context.GetValue("T4FHSASum_1", "T4FHSA_Box20Totals");
            // The local called TotalIncome is only the running sum used for the test below, and no
            // field receives it. Changing which amounts count toward printing means editing this
            // sum and the reads above it together.
            decimal TotalIncome = Context.ToDouble(S15_1_LINE_L) + S15_1_LINE_E + S15_1_LINE_G + S15_1_LINE_N + S15_1_LINE_Q + T4FHSASum_1_T4FHSA_BOX20TOTALS;
            // The comparison is strict, so a total of exactly 0 stores false.
            bool Result_1_ = TotalIncome > 0;
            Context.Assign("S15_2", "S15Print", Context.CurrentMultiple(), Result_1_);
        }

        /// <summary>
        /// Copies the S15_1 RRSP transfer amount into S15_Line24_1. S15_Line22 and S15_Line35 both
        /// read this copy, so the same transfer figure reaches both the limit and the lifetime
        /// branches.
        /// </summary>
        public static void S15_2_S15_Line24_1_Script(CurrentContextCS Context)
        {
            decimal S15_1_LINE_R = Context.GetValue("S15_1", "S15_TransferRRSPAmt");
            Context.Assign("S15_2", "S15_Line24_1", Context.CurrentMultiple(), S15_1_LINE_R);
        }

        /// <summary>
        /// Copies the S15_1 prior RRSP transfer into SanCalc2780, which becomes the starting value
        /// of S15_Line20.
        /// </summary>
        public static void S15_2_SanCalc2780_Script(CurrentContextCS Context)
        {
            decimal S15_1_LINE_S = Context.GetValue("S15_1", "S15_PriorRRSPTransfer");
            Context.Assign("S15_2", "SanCalc2780", Context.CurrentMultiple(), S15_1_LINE_S);
        }

        /// <summary>
        /// Copies the S15_1 prior FHSA transfer into S15_Line18. S15_Line20 subtracts it from
        /// SanCalc2780.
        /// </summary>
        public static void S15_2_S15_Line18_Script(CurrentContextCS Context)
        {
            decimal S15_1_LINE_T = Context.GetValue("S15_1", "S15_PriorFHSATransfer");
            Context.Assign("S15_2", "S15_Line18", Context.CurrentMultiple(), S15_1_LINE_T);
        }

        /// <summary>
        /// S15_Line20 is SanCalc2780 minus S15_Line18 with no floor, so it can be negative. For
        /// example, 3,000 minus 5,000 stores -2,000. SanCalc3274 is the first step that clamps at
        /// zero.
        /// </summary>
        public static void S15_2_S15_Line20_Script(CurrentContextCS Context)
        {
            decimal S15_2_SANCALC_2780 = Context.GetValue("S15_2", "SanCalc2780");
            decimal S15_2_S15_LINE_18 = Context.GetValue("S15_2", "S15_Line18");
            decimal TotalIncome = S15_2_SANCALC_2780 - S15_2_S15_LINE_18;
            Context.Assign("S15_2", "S15_Line20", Context.CurrentMultiple(), TotalIncome);
        }

        /// <summary>
        /// SanCalc3274 subtracts S15_LimitH from S15_Line20 and keeps the result at no less than 0
        /// through Context.Maximum. No script here assigns S15_LimitH, so its value must already be
        /// on S15_2. Example: 3,000 minus 1,000 gives 2,000. 3,000 minus 4,000 gives -1,000, which
        /// becomes 0.
        /// </summary>
        public static void S15_2_SanCalc3274_Script(CurrentContextCS Context)
        {
            decimal S15_2_S15_LINE_20 = Context.GetValue("S15_2", "S15_Line20");
            decimal S15_2_S15_LIMITH = Context.GetValue("S15_2", "S15_LimitH");
            decimal Total = S15_2_S15_LINE_20 - S15_2_S15_LIMITH;
            decimal Result_1_ = Context.Maximum(0, Total);
            Context.Assign("S15_2", "SanCalc3274", Context.CurrentMultiple(), Result_1_);
        }

        public static void S15_2_SanCalc3332_Script(CurrentContextCS Context)
        {
            decimal S15_2_S15_LINE_31 = Context.GetValue("S15_2", "S15_FHSACarryforwardPrior");
            decimal AnnualAmount = 8000;
            decimal Result_1_ = S15_2_S15_LINE_31 + AnnualAmount;
            Context.Assign("S15_2", "SanCalc3332", Context.CurrentMultiple(), Result_1_);
        }

        /// <summary>
        /// Takes the smaller of SanCalc3274 and SanCalc3332. For example, min(4,000, 1,500) gives
        /// 1,500. With equal inputs, either value gives the same result.
        /// </summary>
        public static void S15_2_SanCalc3354_Script(CurrentContextCS Context)
        {
            // This local holds SanCalc3274, the floored remainder after S15_LimitH. The next local
            // holds SanCalc3332, which is the carryforward plus 8,000.
            decimal S15_2_S15_LIMITH = Context.GetValue("S15_2", "SanCalc3274");
            decimal S15_2_SANCALC_2780 = Context.GetValue("S15_2", "SanCalc3332");
            decimal Result_1_ = Context.Minimum(S15_2_S15_LIMITH, S15_2_SANCALC_2780);
            Context.Assign("S15_2", "SanCalc3354", Context.CurrentMultiple(), Result_1_);
        }

        /// <summary>
        /// SanCalc3383 adds S15_LimitF to SanCalc3354. S15_LimitF is another S15_2 value that no
        /// script here assigns. Example: 1,500 plus 600 stores 2,100.
        /// </summary>
        public static void S15_2_SanCalc3383_Script(CurrentContextCS Context)
        {
            decimal S15_2_SANCALC_3354 = Context.GetValue("S15_2", "SanCalc3354");
            decimal S15_2_S15_LIMITF = Context.GetValue("S15_2", "S15_LimitF");
            decimal Result_1_ = S15_2_SANCALC_3354 + S15_2_S15_LIMITF;
            Context.Assign("S15_2", "SanCalc3383", Context.CurrentMultiple(), Result_1_);
        }

        /// <summary>
        /// SanCalc3547 is a plain copy of SanCalc3383. S15_Line22 reads this copy rather than
        /// SanCalc3383 itself, so the copy has to run after SanCalc3383 and before S15_Line22.
        /// </summary>
        public static void S15_2_SanCalc3547_Script(CurrentContextCS Context)
        {
            decimal S15_2_SANCALC_3383 = Context.GetValue("S15_2", "SanCalc3383");
            Context.Assign("S15_2", "SanCalc3547", Context.CurrentMultiple(), S15_2_SANCALC_3383);
        }

        /// <summary>
        /// S15_Line22 subtracts SanCalc3547 from the RRSP transfer copy S15_Line24_1. The first
        /// local actually reads S15_Line24_1, whatever its name says. Example: 6,000 minus 2,100
        /// stores 3,900. There is no floor, so a SanCalc3547 larger than the transfer gives a
        /// negative result.
        /// </summary>
        public static void S15_2_S15_Line22_Script(CurrentContextCS Context)
        {
            decimal S15_2_SANCALC_3354 = Context.GetValue("S15_2", "S15_Line24_1");
            decimal S15_2_SANCALC_3547 = Context.GetValue("S15_2", "SanCalc3547");
            decimal Result_1_ = S15_2_SANCALC_3354 - S15_2_SANCALC_3547;
            Context.Assign("S15_2", "S15_Line22", Context.CurrentMultiple(), Result_1_);
        }

        /// <summary>
        /// Copies S15_1 S15_Line10 into S15_Line23, the amount that S15_Line25 reduces.
        /// </summary>
        public static void S15_2_S15_Line23_Script(CurrentContextCS Context)
        {
            decimal S15_1_S15_LINE_10 = Context.GetValue("S15_1", "S15_Line10");
            Context.Assign("S15_2", "S15_Line23", Context.CurrentMultiple(), S15_1_S15_LINE_10);
        }

        /// <summary>
        /// S15_Line24 is a copy of S15_Line22. A negative S15_Line22 passes through unchanged and
        /// then raises S15_Line25.
        /// </summary>
        public static void S15_2_S15_Line24_Script(CurrentContextCS Context)
        {
            decimal S15_2_S15_LINE_22 = Context.GetValue("S15_2", "S15_Line22");
            Context.Assign("S15_2", "S15_Line24", Context.CurrentMultiple(), S15_2_S15_LINE_22);
        }

        /// <summary>
        /// S15_Line25 is S15_Line23 minus S15_Line24, floored at 0. Example: 8,000 minus 3,900
        /// gives 4,100. If S15_Line24 were -500, the result would be 8,500. If S15_Line24 were
        /// 9,000, the result would be 0.
        /// </summary>
        public static void S15_2_S15_Line25_Script(CurrentContextCS Context)
        {
            decimal S15_2_S15_LINE_23 = Context.GetValue("S15_2", "S15_Line23");
            decimal S15_2_S15_LINE_24 = Context.GetValue("S15_2", "S15_Line24");
            decimal Total = S15_2_S15_LINE_23 - S15_2_S15_LINE_24;
            decimal Result_1_ = Context.Maximum(0, Total);
            Context.Assign("S15_2", "S15_Line25", Context.CurrentMultiple(), Result_1_);
        }

        /// <summary>
        /// S15_FHSALimit is the smaller of S15_1 S15_Line7 and S15_Line25. For example, the smaller
        /// of 5,000 and 4,100 stores 4,100. This value feeds both sanCalc1424 and S15_Line29.
        /// </summary>
        public static void S15_2_S15_FHSALimit_Script(CurrentContextCS Context)
        {
            decimal S15_1_S15_LINE_7 = Context.GetValue("S15_1", "S15_Line7");
            decimal S15_2_S15_LINE_25 = Context.GetValue("S15_2", "S15_Line25");
            decimal Result_1_ = Context.Minimum(S15_1_S15_LINE_7, S15_2_S15_LINE_25);
            Context.Assign("S15_2", "S15_FHSALimit", Context.CurrentMultiple(), Result_1_);
        }

        /// <summary>
        /// Stores true when the prior FHSA deduction is strictly greater than the prior FHSA limit,
        /// and false otherwise. Both are S15_2 values that no script here assigns. Example: 8,000
        /// against a limit of 8,000 gives false, and 8,001 gives true. No other script here reads
        /// this flag.
        /// </summary>
        public static void S15_2_S15_PriorYearError_Script(CurrentContextCS Context)
        {
            decimal S15_2_S15_PRIORFHSADEDUCTION = Context.GetValue("S15_2", "S15_PriorFHSADeduction");
            decimal S15_2_S15_PRIORFHSALIMIT = Context.GetValue("S15_2", "S15_PriorFHSALimit");
            bool TotalIncome = S15_2_S15_PRIORFHSADEDUCTION > S15_2_S15_PRIORFHSALIMIT;
            Context.Assign("S15_2", "S15_PriorYearError", Context.CurrentMultiple(), TotalIncome);
        }

        /// <summary>
        /// sanCalc1424 is a plain copy of S15_FHSALimit, so it has to run after S15_FHSALimit is
        /// assigned.
        /// </summary>
        public static void S15_2_sanCalc1424_Script(CurrentContextCS Context)
        {
            decimal S15_2_S15_FHSALIMIT = Context.GetValue("S15_2", "S15_FHSALimit");
            Context.Assign("S15_2", "sanCalc1424", Context.CurrentMultiple(), S15_2_S15_FHSALIMIT);
        }

        public static void S15_2_S15_Line29_Script(CurrentContextCS Context)
        {
            decimal S15_2_S15_FHSALIMIT = Context.GetValue("S15_2", "S15_FHSALimit");
            decimal S15_2_S15_PRIORFHSALIMIT = Context.GetValue("S15_2", "S15_PriorFHSALimit");
            decimal TotalIncome = S15_2_S15_FHSALIMIT + S15_2_S15_PRIORFHSALIMIT;
            Context.Assign("S15_2", "S15_Line29", Context.CurrentMultiple(), TotalIncome);
        }

        /// <summary>
        /// S15_Line31 subtracts the prior FHSA deduction from S15_Line29 with no floor. Example:
        /// 12,100 minus 6,000 gives 6,100. A negative result stays negative until S15Deduction
        /// clamps it.
        /// </summary>
        public static void S15_2_S15_Line31_Script(CurrentContextCS Context)
        {
            decimal S15_2_S15_LINE_29 = Context.GetValue("S15_2", "S15_Line29");
            decimal S15_2_S15_PRIORFHSADEDUCTION = Context.GetValue("S15_2", "S15_PriorFHSADeduction");
            decimal TotalIncome = S15_2_S15_LINE_29 - S15_2_S15_PRIORFHSADEDUCTION;
            Context.Assign("S15_2", "S15_Line31", Context.CurrentMultiple(), TotalIncome);
        }

        /// <summary>
        /// S15_Line33 copies the prior FHSA deduction. S15_Line34 reads this copy, not the original
        /// field.
        /// </summary>
        public static void S15_2_S15_Line33_Script(CurrentContextCS Context)
        {
            decimal S15_2_S15_PRIORFHSADEDUCTION = Context.GetValue("S15_2", "S15_PriorFHSADeduction");
            Context.Assign("S15_2", "S15_Line33", Context.CurrentMultiple(), S15_2_S15_PRIORFHSADEDUCTION);
        }

        public static void S15_2_S15_Line34_Script(CurrentContextCS Context)
        {
            decimal LifetimeLimit = 40000;
            decimal S15_2_S15_LINE_33 = Context.GetValue("S15_2", "S15_Line33");
            decimal FHSALimitLeft = LifetimeLimit - S15_2_S15_LINE_33;
            Context.Assign("S15_2", "S15_Line34", Context.CurrentMultiple(), FHSALimitLeft);
        }

        /// <summary>
        /// S15_Line35 copies S15_Line24_1, so the current RRSP transfer reduces the lifetime room
        /// here as well as feeding S15_Line22.
        /// </summary>
        public static void S15_2_S15_Line35_Script(CurrentContextCS Context)
        {
            decimal S15_2_LINE_24_1 = Context.GetValue("S15_2", "S15_Line24_1");
            Context.Assign("S15_2", "S15_Line35", Context.CurrentMultiple(), S15_2_LINE_24_1);
        }

        /// <summary>
        /// S15_Line36 is S15_Line34 minus S15_Line35, floored at 0. Example: 34,000 minus 2,000
        /// gives 32,000. A transfer of 35,000 against 34,000 gives 0.
        /// </summary>
        public static void S15_2_S15_Line36_Script(CurrentContextCS Context)
        {
            decimal S15_2_S15_LINE_34 = Context.GetValue("S15_2", "S15_Line34");
            decimal S15_2_S15_LINE_35 = Context.GetValue("S15_2", "S15_Line35");
            decimal Total = S15_2_S15_LINE_34 - S15_2_S15_LINE_35;
            decimal Result_1_ = Context.Maximum(0, Total);
            Context.Assign("S15_2", "S15_Line36", Context.CurrentMultiple(), Result_1_);
        }

        /// <summary>
        /// S15Deduction takes the smallest of S15_Line31, S15_Line36 and 40,000, then raises any
        /// negative result to 0. Example: the smallest of 6,100, 32,000 and 40,000 stores 6,100. An
        /// S15_Line31 of -300 stores 0. The 40,000 cap only decides the result when both other
        /// values exceed it, for example when a negative S15_Line33 pushes S15_Line34 above 40,000.
        /// </summary>
        public static void S15_2_S15Deduction_Script(CurrentContextCS Context)
        {
            decimal S15_2_S15_LINE_31 = Context.GetValue("S15_2", "S15_Line31");
            decimal S15_2_S15_LINE_36 = Context.GetValue("S15_2", "S15_Line36");
            decimal LifetimeLimit = 40000;
            decimal Total = Context.Minimum(S15_2_S15_LINE_31, S15_2_S15_LINE_36, LifetimeLimit);
            decimal Result_1_ = Context.Maximum(0, Total);
            Context.Assign("S15_2", "S15Deduction", Context.CurrentMultiple(), Result_1_);
        }

        /// <summary>
        /// Draws the fixed English page layout and no computed amounts. Labels start at x 50. The
        /// inner amount column spans x 529 to 616, with its line numbers at 619. The outer amount
        /// column spans 657 to 744, with its numbers at 747. The one StringFormat is changed in
        /// place as drawing goes on, so each call uses the alignment set most recently, and the
        /// caller gets the object back with the last settings.
        /// </summary>
        public static void S15_2_Paint(IPrint g, StringFormat sf){
            // The header starts right-aligned and vertically centred. Vertical centring is kept
            // for almost every later call.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(553, 23, 127, 16), sf);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(680, 23, 89, 16), sf);
            g.DrawRectangle(47, 59, 721, 435, 2, 0, "Step 2: Calculate your annual FHSA limit for 2025 (continued)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Labels, operators and line numbers are left-aligned. Later code switches to Far or
            // Center only for a single amount or title, and switches back right after.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount from line 23 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 81, 573, 16), sf, true);
            g.DrawString("24", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 81, 20, 16), sf);
            g.DrawString("Amount from line 17 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 100, 455, 16), sf, true);
            g.DrawString("25", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 100, 20, 16), sf);
            g.DrawString("Amount from line 20 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 119, 455, 16), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 119, 10, 16), sf);
            g.DrawString("26", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 119, 20, 16), sf);
            // Two-line labels use a 32-tall rectangle. Their operator and line number are drawn 16
            // lower, so they line up with the second text row: this label starts at 138, while "="
            // and 27 sit at 154.
            g.DrawString("Net RRSP-to-FHSA transfer amount for 2024 and prior years:\nLine 25 minus line 26", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 138, 455, 32), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 154, 13, 16), sf);
            g.DrawString("27", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 154, 20, 16), sf);
            g.DrawString("Variable \"H\" amount of your annual FHSA limit for 2024\n(from your 2025 FHSA participation room statement)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 173, 455, 32), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 189, 10, 16), sf);
            g.FillUserEntryField(529, 189, 87, 16, false);
            g.DrawString("28", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 189, 20, 16), sf);
            g.DrawString("Line 27 minus line 28 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 208, 455, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 208, 13, 16), sf);
            g.DrawString("29", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 208, 20, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("$ 8,000", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 226, 87, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("30", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 226, 20, 16), sf);
            g.DrawString("Your FHSA carryforward for 2024\n(from your 2024 FHSA participation room statement)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 245, 455, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 261, 13, 16), sf);
            g.FillUserEntryField(529, 261, 87, 16, false);
            g.DrawString("31", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 261, 20, 16), sf);
            g.DrawString("Line 30 plus line 31", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 280, 455, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 280, 13, 16), sf);
            g.DrawString("32", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 280, 20, 16), sf);
            g.DrawString("Enter whichever is less: amount from line 29 or line 32.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 299, 455, 16), sf, true);
            g.DrawString("33", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 299, 20, 16), sf);
            g.DrawString("Variable \"F\" amount of your annual FHSA limit for 2024\n(from your 2025 FHSA participation room statement)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 318, 455, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 334, 13, 16), sf);
            g.FillUserEntryField(529, 334, 87, 16, false);
            g.DrawString("34", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 334, 20, 16), sf);
            g.DrawString("Line 33 plus line 34", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 353, 455, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 353, 13, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(617, 353, 20, 16));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(617, 353, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 353, 10, 16), sf);
            g.DrawString("35", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 353, 20, 16), sf);
            g.DrawString("Line 24 minus line 35", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 372, 573, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 372, 13, 16), sf);
            g.DrawString("36", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 372, 20, 16), sf);
            g.DrawString("Amount from line 16 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 391, 573, 16), sf, true);
            g.DrawString("37", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 391, 20, 16), sf);
            g.DrawString("Amount from line 36", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 410, 573, 16), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 410, 10, 16), sf);
            g.DrawString("38", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 410, 20, 16), sf);
            g.DrawString("Line 37 minus line 38 (if negative, enter \"0\") ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 429, 573, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 429, 13, 16), sf);
            g.DrawString("39", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 429, 20, 16), sf);
            // The two-line prompt fills y 448 to 480, while the bold title that follows is
            // right-aligned on the single row at 464. This puts the title on the same row as the
            // number 40.
            g.DrawString("Enter whichever is less:\namount from line 13 of the previous page or line 39", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 448, 536, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Annual FHSA limit for 2025", TaxFonts.Font6, Brushes.Black, new RectangleF(440, 464, 183, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("40", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 464, 20, 16), sf);
            g.DrawRectangle(47, 525, 721, 299, 2, 0, "Step 3: Calculate your FHSA deduction and unused FHSA contributions available to deduct in future years", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Annual FHSA limit from line 40", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 555, 573, 16), sf, true);
            g.DrawString("41", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 555, 20, 16), sf);
            g.DrawString("Your total annual FHSA limits for 2024 and prior years\n(from your 2025 FHSA participation room statement)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 574, 573, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 590, 13, 16), sf);
            g.FillUserEntryField(657, 590, 87, 16, false);
            g.DrawString("42", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 590, 20, 16), sf);
            g.DrawString("Line 41 plus line 42", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 609, 573, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 609, 13, 16), sf);
            g.DrawString("43", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 609, 20, 16), sf);
            g.DrawString("Your total FHSA deductions for 2024 and prior years\n(from your 2025 FHSA participation room statement)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 628, 573, 32), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 644, 10, 16), sf);
            g.FillUserEntryField(657, 644, 87, 16, false);
            g.DrawString("44", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 644, 20, 16), sf);
            g.DrawString("Line 43 minus line 44", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 663, 573, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 663, 13, 16), sf);
            g.DrawString("45", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 663, 20, 16), sf);
            g.DrawString("Lifetime FHSA limit", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 682, 573, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("$ 40,000", TaxFonts.Font4, Brushes.Black, new RectangleF(657, 682, 87, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("46", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 682, 20, 16), sf);
            g.DrawString("Your FHSA deduction from line 44", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 701, 573, 16), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 701, 10, 16), sf);
            g.DrawString("47", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 701, 20, 16), sf);
            g.DrawString("Line 46 minus line 47", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 720, 573, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 720, 13, 16), sf);
            g.DrawString("48", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 720, 20, 16), sf);
            g.DrawString("Net RRSP-to-FHSA transfer amount from line 24", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 739, 573, 16), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 739, 10, 16), sf);
            g.DrawString("49", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 739, 20, 16), sf);
            g.DrawString("Line 48 minus line 49 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 758, 573, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 758, 13, 16), sf);
            g.DrawString("50", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 758, 20, 16), sf);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Enter whichever is less: amount from line 45 or line 50", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 777, 380, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Maximum FHSA deduction available for 2025", TaxFonts.Font6, Brushes.Black, new RectangleF(423, 777, 200, 32), sf, true);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("51", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 793, 20, 16), sf);
            // Footer text sits at y 1017, below both step boxes. The form code on the left and the
            // page count on the right use opposite alignments.
            g.DrawString("5000-S15 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(49, 1017, 99, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 3 of 4", TaxFonts.Font3, Brushes.Black, new RectangleF(667, 1017, 99, 16), sf);
            g.DrawLine(TaxPens.Regular, 657, 96, 744, 96);
            g.DrawLine(TaxPens.Regular, 726, 81, 726, 97);
            g.DrawLine(TaxPens.Regular, 529, 115, 616, 115);
            g.DrawLine(TaxPens.Regular, 598, 100, 598, 116);
            g.DrawLine(TaxPens.Regular, 529, 134, 616, 134);
            g.DrawLine(TaxPens.Regular, 598, 119, 598, 135);
            g.DrawLine(TaxPens.Regular, 529, 169, 616, 169);
            g.DrawLine(TaxPens.Regular, 598, 154, 598, 170);
            g.DrawLine(TaxPens.Regular, 529, 204, 616, 204);
            g.DrawLine(TaxPens.Regular, 598, 189, 598, 205);
            g.DrawLine(TaxPens.Regular, 529, 223, 616, 223);
            g.DrawLine(TaxPens.Regular, 598, 208, 598, 224);
            g.DrawLine(TaxPens.Regular, 529, 276, 616, 276);
            g.DrawLine(TaxPens.Regular, 598, 261, 598, 277);
            g.DrawLine(TaxPens.Regular, 529, 295, 616, 295);
            g.DrawLine(TaxPens.Regular, 598, 280, 598, 296);
            g.DrawLine(TaxPens.Regular, 529, 314, 616, 314);
            g.DrawLine(TaxPens.Regular, 598, 299, 598, 315);
            g.DrawLine(TaxPens.Regular, 529, 349, 616, 349);
            g.DrawLine(TaxPens.Regular, 598, 334, 598, 350);
            g.DrawLine(TaxPens.Regular, 529, 368, 616, 368);
            g.DrawLine(TaxPens.Regular, 598, 353, 598, 369);
            g.DrawLine(TaxPens.Regular, 657, 368, 744, 368);
            g.DrawLine(TaxPens.Regular, 726, 353, 726, 369);
            g.DrawLine(TaxPens.Regular, 657, 387, 744, 387);
            g.DrawLine(TaxPens.Regular, 726, 372, 726, 388);
            g.DrawLine(TaxPens.Regular, 657, 406, 744, 406);
            g.DrawLine(TaxPens.Regular, 726, 391, 726, 407);
            g.DrawLine(TaxPens.Regular, 657, 425, 744, 425);
            g.DrawLine(TaxPens.Regular, 726, 410, 726, 426);
            g.DrawLine(TaxPens.Regular, 657, 444, 744, 444);
            g.DrawLine(TaxPens.Regular, 726, 429, 726, 445);
            g.DrawLine(TaxPens.Regular, 657, 479, 744, 479);
            g.DrawLine(TaxPens.Regular, 726, 464, 726, 480);
            g.DrawLine(TaxPens.Regular, 657, 570, 744, 570);
            g.DrawLine(TaxPens.Regular, 726, 555, 726, 571);
            g.DrawLine(TaxPens.Regular, 657, 605, 744, 605);
            g.DrawLine(TaxPens.Regular, 726, 590, 726, 606);
            g.DrawLine(TaxPens.Regular, 657, 624, 744, 624);
            g.DrawLine(TaxPens.Regular, 726, 609, 726, 625);
            g.DrawLine(TaxPens.Regular, 657, 659, 744, 659);
            g.DrawLine(TaxPens.Regular, 726, 644, 726, 660);
            g.DrawLine(TaxPens.Regular, 657, 678, 744, 678);
            g.DrawLine(TaxPens.Regular, 726, 663, 726, 679);
            g.DrawLine(TaxPens.Regular, 657, 716, 744, 716);
            g.DrawLine(TaxPens.Regular, 726, 701, 726, 717);
            g.DrawLine(TaxPens.Regular, 657, 735, 744, 735);
            g.DrawLine(TaxPens.Regular, 726, 720, 726, 736);
            g.DrawLine(TaxPens.Regular, 657, 754, 744, 754);
            g.DrawLine(TaxPens.Regular, 726, 739, 726, 755);
            g.DrawLine(TaxPens.Regular, 657, 773, 744, 773);
            g.DrawLine(TaxPens.Regular, 726, 758, 726, 774);
            g.DrawLine(TaxPens.Regular, 657, 808, 744, 808);
            g.DrawLine(TaxPens.Regular, 726, 793, 726, 809);
        }

        /// <summary>
        /// Draws the French version of the same page. The boxes, entry fields, line numbers and
        /// rules sit at the same coordinates as in the English method, so any layout change has to
        /// be made in both methods. Only a few label rectangles differ in width or height to fit
        /// the French text.
        /// </summary>
        public static void S15_2_PaintFr(IPrint g, StringFormat sf){
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The header uses the same right alignment and positions as the English one. The
            // second rectangle is 80 wide here instead of 89.
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(553, 23, 127, 16), sf);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(680, 23, 80, 16), sf);
            g.DrawRectangle(47, 59, 721, 435, 2, 0, "Étape 2 : Calculez votre plafond annuel au titre du CELIAPP pour 2025 (suite)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de la ligne 23 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 81, 573, 16), sf, true);
            g.DrawString("24", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 81, 20, 16), sf);
            g.DrawString("Montant de la ligne 17 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 100, 455, 16), sf, true);
            g.DrawString("25", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 100, 20, 16), sf);
            g.DrawString("Montant de la ligne 20 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 119, 455, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 119, 13, 16), sf);
            g.DrawString("26", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 119, 20, 16), sf);
            // This label rectangle is 415 wide instead of 455, and the explicit line break splits
            // the text across the two 16-unit rows.
            g.DrawString("Montant net du transfert du REER vers le CELIAPP pour 2024 et les\nannées précédentes : ligne 25 moins ligne 26", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 138, 415, 32), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 154, 13, 16), sf);
            g.DrawString("27", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 154, 20, 16), sf);
            // This text has no explicit line break. Whether it fits the 455x32 rectangle depends
            // on how the surface wraps the text.
            g.DrawString("Montant de la variable « H » de votre plafond annuel au titre du CELIAPP pour 2024 (selon votre relevé de droits de participation à un CELIAPP pour 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 173, 455, 32), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 189, 13, 16), sf);
            g.FillUserEntryField(529, 189, 87, 16, false);
            g.DrawString("28", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 189, 20, 16), sf);
            g.DrawString("Ligne 27 moins ligne 28 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 208, 455, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 208, 13, 16), sf);
            g.DrawString("29", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 208, 20, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("$ 8,000", TaxFonts.Font4, Brushes.Black, new RectangleF(529, 226, 87, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("30", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 226, 20, 16), sf);
            g.DrawString("Votre montant des cotisations reporté pour 2024 (selon votre relevé de droits de participation à un CELIAPP pour 2024)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 245, 455, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 261, 13, 16), sf);
            g.FillUserEntryField(529, 261, 87, 16, false);
            g.DrawString("31", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 261, 20, 16), sf);
            g.DrawString("Ligne 30 plus ligne 31", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 280, 455, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 280, 13, 16), sf);
            g.DrawString("32", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 280, 20, 16), sf);
            g.DrawString("Inscrivez le montant le moins élevé : ligne 29 ou ligne 32.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 299, 455, 16), sf, true);
            g.DrawString("33", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 299, 20, 16), sf);
            g.DrawString("Montant de la variable « F » de votre plafond annuel au titre du CELIAPP pour 2024 (selon votre relevé de droits de participation à un CELIAPP pour 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 318, 455, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 334, 13, 16), sf);
            g.FillUserEntryField(529, 334, 87, 16, false);
            g.DrawString("34", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 334, 20, 16), sf);
            g.DrawString("Ligne 33 plus ligne 34", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 353, 455, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 353, 13, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(617, 353, 20, 16));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(617, 353, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 353, 13, 16), sf);
            g.DrawString("35", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 353, 20, 16), sf);
            g.DrawString("Ligne 24 moins ligne 35", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 372, 536, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 372, 13, 16), sf);
            g.DrawString("36", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 372, 20, 16), sf);
            g.DrawString("Montant de la ligne 16 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 391, 573, 16), sf, true);
            g.DrawString("37", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 391, 20, 16), sf);
            g.DrawString("Montant de la ligne 36", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 410, 573, 16), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 410, 10, 16), sf);
            g.DrawString("38", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 410, 20, 16), sf);
            g.DrawString("Ligne 37 moins ligne 38 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 429, 573, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 429, 13, 16), sf);
            g.DrawString("39", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 429, 20, 16), sf);
            g.DrawString("Inscrivez le montant le moins élevé :\nligne 13 de la page précédente ou ligne 39", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 448, 536, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            // The bold title here spans two rows, from 448 to 480, instead of the single 464 row
            // used in English. It shares that band with the prompt on its left.
            g.DrawString("Plafond annuel au titre\ndu CELIAPP pour 2025", TaxFonts.Font6, Brushes.Black, new RectangleF(440, 448, 183, 32), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("40", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 464, 20, 16), sf);
            g.DrawRectangle(47, 525, 721, 299, 2, 0, "Étape 3 : Calculez, au titre du CELIAPP, votre déduction et les cotisations inutilisées", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Plafond annuel au titre du CELIAPP de la ligne 40", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 555, 573, 16), sf, true);
            g.DrawString("41", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 555, 20, 16), sf);
            g.DrawString("Votre total du plafond annuel au titre du CELIAPP pour 2024 et les années précédentes\n(selon votre relevé de droits de participation à un CELIAPP pour 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 574, 573, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 590, 13, 16), sf);
            g.FillUserEntryField(657, 590, 87, 16, false);
            g.DrawString("42", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 590, 20, 16), sf);
            g.DrawString("Ligne 41 plus ligne 42", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 609, 573, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 609, 13, 16), sf);
            g.DrawString("43", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 609, 20, 16), sf);
            g.DrawString("Votre déduction totale au titre du CELIAPP pour 2024 et les années précédentes\n(selon votre relevé de droits de participation à un CELIAPP pour 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 628, 573, 32), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 644, 10, 16), sf);
            g.FillUserEntryField(657, 644, 87, 16, false);
            g.DrawString("44", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 644, 20, 16), sf);
            g.DrawString("Ligne 43 moins ligne 44", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 663, 573, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 663, 13, 16), sf);
            g.DrawString("45", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 663, 20, 16), sf);
            g.DrawString("Plafond à vie au titre du CELIAPP", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 682, 573, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The lifetime amount is centred in the outer column at the same spot as the English
            // "$ 40,000".
            g.DrawString("40, 000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(657, 682, 87, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("46", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 682, 20, 16), sf);
            g.DrawString("Votre déduction au titre du CELIAPP de la ligne 44", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 701, 573, 16), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 701, 10, 16), sf);
            g.DrawString("47", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 701, 20, 16), sf);
            g.DrawString("Ligne 46 moins ligne 47", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 720, 573, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 720, 13, 16), sf);
            g.DrawString("48", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 720, 20, 16), sf);
            g.DrawString("Montant net transfert du REER vers le CELIAPP de la ligne 24", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 739, 573, 16), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 739, 10, 16), sf);
            g.DrawString("49", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 739, 20, 16), sf);
            g.DrawString("Ligne 48 moins ligne 49 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 758, 573, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 758, 13, 16), sf);
            g.DrawString("50", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 758, 20, 16), sf);
            // Same bottom-then-top alignment switch as the English page, so the prompt's last row
            // and the number 51 sit on row 793.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Inscrivez le montant le moins élevé :\nligne 45 ou ligne 50", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 777, 380, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Déduction maximale au titre du CELIAPP disponible pour 2025", TaxFonts.Font6, Brushes.Black, new RectangleF(423, 777, 200, 32), sf, true);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("51", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 793, 20, 16), sf);
            g.DrawString("5000-S15 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(49, 1017, 99, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 3 de 4", TaxFonts.Font3, Brushes.Black, new RectangleF(667, 1017, 99, 16), sf);
            // The rule pairs are the same list as in the English method: an underline at the row
            // top plus 15 and a divider 18 units from the column's right edge.
            g.DrawLine(TaxPens.Regular, 657, 96, 744, 96);
            g.DrawLine(TaxPens.Regular, 726, 81, 726, 97);
            g.DrawLine(TaxPens.Regular, 529, 115, 616, 115);
            g.DrawLine(TaxPens.Regular, 598, 100, 598, 116);
            g.DrawLine(TaxPens.Regular, 529, 134, 616, 134);
            g.DrawLine(TaxPens.Regular, 598, 119, 598, 135);
            g.DrawLine(TaxPens.Regular, 529, 169, 616, 169);
            g.DrawLine(TaxPens.Regular, 598, 154, 598, 170);
            g.DrawLine(TaxPens.Regular, 529, 204, 616, 204);
            g.DrawLine(TaxPens.Regular, 598, 189, 598, 205);
            g.DrawLine(TaxPens.Regular, 529, 223, 616, 223);
            g.DrawLine(TaxPens.Regular, 598, 208, 598, 224);
            g.DrawLine(TaxPens.Regular, 529, 276, 616, 276);
            g.DrawLine(TaxPens.Regular, 598, 261, 598, 277);
            g.DrawLine(TaxPens.Regular, 529, 295, 616, 295);
            g.DrawLine(TaxPens.Regular, 598, 280, 598, 296);
            g.DrawLine(TaxPens.Regular, 529, 314, 616, 314);
            g.DrawLine(TaxPens.Regular, 598, 299, 598, 315);
            g.DrawLine(TaxPens.Regular, 529, 349, 616, 349);
            g.DrawLine(TaxPens.Regular, 598, 334, 598, 350);
            g.DrawLine(TaxPens.Regular, 529, 368, 616, 368);
            g.DrawLine(TaxPens.Regular, 598, 353, 598, 369);
            g.DrawLine(TaxPens.Regular, 657, 368, 744, 368);
            g.DrawLine(TaxPens.Regular, 726, 353, 726, 369);
            g.DrawLine(TaxPens.Regular, 657, 387, 744, 387);
            g.DrawLine(TaxPens.Regular, 726, 372, 726, 388);
            g.DrawLine(TaxPens.Regular, 657, 406, 744, 406);
            g.DrawLine(TaxPens.Regular, 726, 391, 726, 407);
            g.DrawLine(TaxPens.Regular, 657, 425, 744, 425);
            g.DrawLine(TaxPens.Regular, 726, 410, 726, 426);
            g.DrawLine(TaxPens.Regular, 657, 444, 744, 444);
            g.DrawLine(TaxPens.Regular, 726, 429, 726, 445);
            g.DrawLine(TaxPens.Regular, 657, 479, 744, 479);
            g.DrawLine(TaxPens.Regular, 726, 464, 726, 480);
            g.DrawLine(TaxPens.Regular, 657, 570, 744, 570);
            g.DrawLine(TaxPens.Regular, 726, 555, 726, 571);
            g.DrawLine(TaxPens.Regular, 657, 605, 744, 605);
            g.DrawLine(TaxPens.Regular, 726, 590, 726, 606);
            g.DrawLine(TaxPens.Regular, 657, 624, 744, 624);
            g.DrawLine(TaxPens.Regular, 726, 609, 726, 625);
            g.DrawLine(TaxPens.Regular, 657, 659, 744, 659);
            g.DrawLine(TaxPens.Regular, 726, 644, 726, 660);
            g.DrawLine(TaxPens.Regular, 657, 678, 744, 678);
            g.DrawLine(TaxPens.Regular, 726, 663, 726, 679);
            g.DrawLine(TaxPens.Regular, 657, 716, 744, 716);
            g.DrawLine(TaxPens.Regular, 726, 701, 726, 717);
            g.DrawLine(TaxPens.Regular, 657, 735, 744, 735);
            g.DrawLine(TaxPens.Regular, 726, 720, 726, 736);
            g.DrawLine(TaxPens.Regular, 657, 754, 744, 754);
            g.DrawLine(TaxPens.Regular, 726, 739, 726, 755);
            g.DrawLine(TaxPens.Regular, 657, 773, 744, 773);
            g.DrawLine(TaxPens.Regular, 726, 758, 726, 774);
            g.DrawLine(TaxPens.Regular, 657, 808, 744, 808);
            g.DrawLine(TaxPens.Regular, 726, 793, 726, 809);
        }
    }
}
