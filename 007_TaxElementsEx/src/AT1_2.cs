/*
 * Computes the fields of a two-page provincial corporate return page and draws that page. Each
 * static *_Script method takes the shared CurrentContextCS and reads named fields or system values
 * through it. It derives one value and writes exactly one field with Context.Assign for
 * Context.CurrentMultiple(). Most targets are on AT1_2; a few are on AT1_1. Many scripts read
 * AT1_2 fields that other scripts here assign, forming a chain from taxable income through
 * Line62A, Line66A and Line68A down to Line80A, Line90A and AT1_2_51. Those values are only
 * current when the script that produces them has run first. The two paint methods draw fixed page
 * geometry through IPrint and share and change one StringFormat.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has only static members and no fields, so all state lives in the CurrentContextCS passed to
    /// each script. Scripts share values only by one of them writing a field and another reading it
    /// back by form name and field name.
    /// </summary>
    internal sealed class AT1_2
    {
        /// <summary>
        /// Copies TaxableIncome from T2_3 unchanged into AT1_2_5. Line62A reads the same source
        /// itself rather than this copy, so editing this field does not alter the tax chain.
        /// </summary>
        public static void AT1_2_AT1_2_5_Script(CurrentContextCS Context)
        {
            decimal s_TaxableIncome = Context.GetValue("T2_3", "TaxableIncome");
            Context.Assign("AT1_2", "AT1_2_5", Context.CurrentMultiple(), s_TaxableIncome);
        }

        /// <summary>
        /// Stores the logical inverse of AT1_1's AT1TaxExempt. Line70A and AT1_2_19 read this flag
        /// back with GetValue and multiply by it, so it acts as a numeric factor on those amounts.
        /// Line68A does not use it; it tests AT1TaxExempt directly.
        /// </summary>
        public static void AT1_2_AT1_2_11_Script(CurrentContextCS Context)
        {
            bool s_AT1TaxExempt = Context.GetValueBool("AT1_1", "AT1TaxExempt");
            bool s_AT1Taxable = !s_AT1TaxExempt;
            Context.Assign("AT1_2", "AT1_2_11", Context.CurrentMultiple(), s_AT1Taxable);
        }

        /// <summary>
        /// Writes the system text ProvAccountNo into field seeCalc539 on AT1_1, not on AT1_2,
        /// although the script belongs to this page's class.
        /// </summary>
        public static void AT1_2_seeCalc772_Script(CurrentContextCS Context)
        {
            string s_ProvAccountNo = Context.GetSystemText("ProvAccountNo");
            Context.Assign("AT1_1", "seeCalc539", Context.CurrentMultiple(), s_ProvAccountNo);
        }

        /// <summary>
        /// Reads the system FYEnd value and turns it into text with the pattern "yyyMMdd" before
        /// storing it in AT1_1_13 on AT1_1. The pattern is passed to Context.FormatDate unchanged,
        /// so its meaning is decided there.
        /// </summary>
        public static void AT1_2_seeCalc773_Script(CurrentContextCS Context)
        {
            decimal s_FYEnd = Context.GetSystemValue("FYEnd");
            string v_seeCalc773 = Context.FormatDate(s_FYEnd, "yyyMMdd");
            Context.Assign("AT1_1", "AT1_1_13", Context.CurrentMultiple(), v_seeCalc773);
        }

        /// <summary>
        /// Copies the numeric PrintAT1 setting from AT1_1 into field AT1 on this page.
        /// </summary>
        public static void AT1_2_AT1_Script(CurrentContextCS Context)
        {
            decimal s_PrintAT1 = Context.GetValue("AT1_1", "PrintAT1");
            Context.Assign("AT1_2", "AT1", Context.CurrentMultiple(), s_PrintAT1);
        }

        /// <summary>
        /// Decides whether page AT2 is included. SBDBasis on T2_4 must be strictly positive and
        /// ExemptCorporation on ID must be exactly zero. The combined condition goes to
        /// Context.IncludePage, and its boolean result is what AT1_2_58 stores. For example,
        /// SBDBasis 500 with ExemptCorporation 0 passes, while SBDBasis 0 or any nonzero
        /// ExemptCorporation fails.
        /// </summary>
        public static void AT1_2_AT1_2_58_Script(CurrentContextCS Context)
        {
            decimal s_SBDBasis = Context.GetValue("T2_4", "SBDBasis");
            bool b_SBDBasis = s_SBDBasis > 0;
            decimal s_ExemptCorporation = Context.GetValue("ID", "ExemptCorporation");
            bool b_ExemptCorporation = s_ExemptCorporation == 0;
            bool c_SBDBasis = b_SBDBasis && b_ExemptCorporation;
            bool m_AT2 = Context.IncludePage(c_SBDBasis, "AT2");
            Context.Assign("AT1_2", "AT1_2_58", Context.CurrentMultiple(), m_AT2);
        }

        /// <summary>
        /// Copies ABCCADiffers from AT112_1 into Line60A. AT1_2_2 and Line62A read Line60A back as
        /// a boolean. The same ABCCADiffers value is also one of the inputs folded into Line61A, so
        /// one source feeds both questions.
        /// </summary>
        public static void AT1_2_Line60A_Script(CurrentContextCS Context)
        {
            decimal s_ABCCADiffers = Context.GetValue("AT112_1", "ABCCADiffers");
            Context.Assign("AT1_2", "Line60A", Context.CurrentMultiple(), s_ABCCADiffers);
        }

        /// <summary>
        /// Stores whether Line60A equals Context.ToBool(0), which is the comparison with the
        /// converted zero. Line60A must already be assigned by its own script for this to reflect
        /// the current data.
        /// </summary>
        public static void AT1_2_AT1_2_2_Script(CurrentContextCS Context)
        {
            bool s_Line60A = Context.GetValueBool("AT1_2", "Line60A");
            bool b_Line60A = s_Line60A == Context.ToBool(0);
            Context.Assign("AT1_2", "AT1_2_2", Context.CurrentMultiple(), b_Line60A);
        }

        /// <summary>
        /// Includes page AT2_2 only when AssociateWorkchart reports more than one valid associate
        /// and AT1_2_58 is true, so AT1_2_AT1_2_58_Script must run first. With ValidAssociates 1
        /// the page is left out even when AT2 is included. With 2 or more, the AT2 decision
        /// governs.
        /// </summary>
        public static void AT1_2_AT1_2_59_Script(CurrentContextCS Context)
        {
            decimal s_ValidAssociates = Context.GetValue("AssociateWorkchart", "ValidAssociates");
            bool b_ValidAssociates = s_ValidAssociates > 1;
            decimal s_AT1_2_58 = Context.GetValue("AT1_2", "AT1_2_58");
            // AT1_2_58 holds an IncludePage result but is read back here with GetValue as a
            // decimal. It is then converted with ToBool before the AND.
            bool a_ValidAssociates = b_ValidAssociates && Context.ToBool(s_AT1_2_58);
            bool p_AT2_2 = Context.IncludePage(a_ValidAssociates, "AT2_2");
            Context.Assign("AT1_2", "AT1_2_59", Context.CurrentMultiple(), p_AT2_2);
        }

        /// <summary>
        /// Passes AT22 from AT100 and a count derived from ValidAssociates to
        /// Context.IncludeMultiples, then stores the boolean result in AT1_2_60. Flooring (n + 6) /
        /// 7 gives the ceiling of n / 7. For example, 0 gives 0, 1 through 7 give 1, 8 gives 2 (14
        /// / 7), and 15 gives 3 (21 / 7).
        /// </summary>
        public static void AT1_2_AT1_2_60_Script(CurrentContextCS Context)
        {
            decimal s_AT22 = Context.GetValue("AT100", "AT22");
            decimal s_ValidAssociates = Context.GetValue("AssociateWorkchart", "ValidAssociates");
            // Adding 6 before dividing by 7 and flooring rounds up to the next whole group of
            // seven without a separate ceiling call. Without the +6 a partial group is dropped, so
            // 8 associates would give 1 instead of 2.
            decimal c_ValidAssociates = s_ValidAssociates + 6;
            decimal d_ValidAssociates = Context.Divide(c_ValidAssociates, 7);
            decimal v_ValidAssociates = Context.Floor(d_ValidAssociates);
            bool m_ValidAssociates = Context.IncludeMultiples(s_AT22, v_ValidAssociates);
            Context.Assign("AT1_2", "AT1_2_60", Context.CurrentMultiple(), m_ValidAssociates);
        }

        /// <summary>
        /// Line61A is true when AT12Line050 or AT12Line052 on AT112_1 is nonzero, or when any of
        /// nine differ flags converts to true through Context.ToBool. The flags are spread over
        /// AT112_1, AT237, AT237_2, AT237_3, AT237_5, AT238, AT170, AT293 and AT173_2. Every
        /// GetValue runs, because each is its own statement. Only the ToBool calls after the first
        /// true one are skipped by the short-circuit ||.
        /// </summary>
        public static void AT1_2_Line61A_Script(CurrentContextCS Context)
        {
            decimal s_AT12Line050 = Context.GetValue("AT112_1", "AT12Line050");
            // A line value counts as set when it is nonzero in either direction, so a negative
            // amount turns on Line61A just as a positive one does.
            bool b_AT12Line050 = s_AT12Line050 != 0;
            decimal s_AT12Line052 = Context.GetValue("AT112_1", "AT12Line052");
            bool b_AT12Line052 = s_AT12Line052 != 0;
            bool a_AT12Line050 = b_AT12Line050 || b_AT12Line052;
            // ABCCADiffers is read again here even though it also feeds Line60A, so one value on
            // AT112_1 affects both Line60A and Line61A.
            decimal s_ABCCADiffers1 = Context.GetValue("AT112_1", "ABCCADiffers");
            decimal v_ABCCADiffers = s_ABCCADiffers1;
            decimal s_ABDPoolDiffers = Context.GetValue("AT237", "ABDPoolDiffers");
            // From here the result grows as a running OR, each statement adding one more flag. The
            // intermediate variable names do not track which flag was just added, so read each
            // right-hand GetValue to see what a step includes.
            bool x_ABCCADiffers = Context.ToBool(v_ABCCADiffers) || Context.ToBool(s_ABDPoolDiffers);
            decimal s_ABCEEPoolDiffers = Context.GetValue("AT237_2", "ABCEEPoolDiffers");
            bool v_ABCEEPoolDiffers = x_ABCCADiffers || Context.ToBool(s_ABCEEPoolDiffers);
            decimal s_ABCDEPoolDiffers = Context.GetValue("AT237_3", "ABCDEPoolDiffers");
            bool t_ABDPoolDiffers = v_ABCEEPoolDiffers || Context.ToBool(s_ABCDEPoolDiffers);
            decimal s_ABEDEPoolDiffers = Context.GetValue("AT237_5", "ABEDEPoolDiffers");
            bool r_ABCEEPoolDiffers = t_ABDPoolDiffers || Context.ToBool(s_ABEDEPoolDiffers);
            decimal s_ABSREDPoolDiffers = Context.GetValue("AT238", "ABSREDPoolDiffers");
            bool p_ABCDEPoolDiffers = r_ABCEEPoolDiffers || Context.ToBool(s_ABSREDPoolDiffers);
            decimal s_ABTaxReservesDiffer = Context.GetValue("AT170", "ABTaxReservesDiffer");
            bool n_ABCDEPoolDiffers = p_ABCDEPoolDiffers || Context.ToBool(s_ABTaxReservesDiffer);
            decimal s_ABLCBDiffer = Context.GetValue("AT293", "ABLCBDiffer");
            bool l_ABEDEPoolDiffers = n_ABCDEPoolDiffers || Context.ToBool(s_ABLCBDiffer);
            decimal s_ABLCDiffers = Context.GetValue("AT173_2", "ABLCDiffers");
            bool j_ABDPoolDiffers = l_ABEDEPoolDiffers || Context.ToBool(s_ABLCDiffers);
            // The two line-value tests join the flag chain only at the end. The final value is
            // true if any one of the eleven inputs is set.
            bool i_ABDPoolDiffers = a_AT12Line050 || j_ABDPoolDiffers;
            Context.Assign("AT1_2", "Line61A", Context.CurrentMultiple(), i_ABDPoolDiffers);
        }

        /// <summary>
        /// Same test as AT1_2_2, applied to Line61A: it stores whether Line61A equals
        /// Context.ToBool(0), so Line61A must be assigned first.
        /// </summary>
        public static void AT1_2_AT1_2_4_Script(CurrentContextCS Context)
        {
            bool s_Line61A = Context.GetValueBool("AT1_2", "Line61A");
            bool b_Line61A = s_Line61A == Context.ToBool(0);
            Context.Assign("AT1_2", "AT1_2_4", Context.CurrentMultiple(), b_Line61A);
        }

        /// <summary>
        /// Includes page AT190_L only when S32Line050 on T661 is strictly positive; zero or a
        /// negative value leaves it out. The IncludePage result is what AT1_2_62 stores.
        /// </summary>
        public static void AT1_2_AT1_2_62_Script(CurrentContextCS Context)
        {
            decimal s_S32Line050 = Context.GetValue("T661", "S32Line050");
            bool b_S32Line050 = s_S32Line050 > 0;
            bool m_S32Line050 = Context.IncludePage(b_S32Line050, "AT190_L");
            Context.Assign("AT1_2", "AT1_2_62", Context.CurrentMultiple(), m_S32Line050);
        }

        /// <summary>
        /// Chooses the provincial taxable income or loss. If Line60A or Line61A is true, the result
        /// is AlbertaTI from AT112_2. Otherwise it is federal TaxableIncome plus NCLoss from S4
        /// plus S4Line310 from SCH4_3, and only that branch reads those three fields. For example,
        /// with both flags false, TaxableIncome 40000 and both loss fields 0 give 40000. The result
        /// is not clamped and may be negative; Line66A later floors it at zero.
        /// </summary>
        public static void AT1_2_Line62A_Script(CurrentContextCS Context)
        {
            bool s_Line60A = Context.GetValueBool("AT1_2", "Line60A");
            bool s_Line61A = Context.GetValueBool("AT1_2", "Line61A");
            bool b_Line60A = s_Line60A || s_Line61A;
            // Both candidates start at zero because only one branch assigns its variable. The
            // final conditional then picks the one that was assigned.
            decimal s_AlbertaTI = 0;
            decimal v_NCLoss = 0;
            if (b_Line60A)
            {
                s_AlbertaTI = Context.GetValue("AT112_2", "AlbertaTI");
            }
            else
            {
                decimal s_TaxableIncome = Context.GetValue("T2_3", "TaxableIncome");
                decimal s_NCLoss = Context.GetValue("S4", "NCLoss");
                decimal s_S4Line310 = Context.GetValue("SCH4_3", "S4Line310");
                decimal c_NCLoss = s_NCLoss + s_S4Line310;
                v_NCLoss = s_TaxableIncome + c_NCLoss;
            }
            decimal v_Line60A = b_Line60A ? s_AlbertaTI : v_NCLoss;
            Context.Assign("AT1_2", "Line62A", Context.CurrentMultiple(), v_Line60A);
        }

        /// <summary>
        /// Supplies the allocation factor that Line66A multiplies by. When the system Province
        /// value equals 12, the factor is AT2ColumnI from AT271, and AT271 is read only in that
        /// case. For any other Province value the factor is 1, so the whole clamped Line62A amount
        /// carries into Line66A.
        /// </summary>
        public static void AT1_2_Line65A_Script(CurrentContextCS Context)
        {
            decimal s_Province = Context.GetSystemValue("Province");
            bool b_Province = s_Province == 12;
            decimal d_Province = 0;
            if (b_Province)
            {
                d_Province = Context.GetValue("AT271", "AT2ColumnI");
            }
            // When the branch above did not run, d_Province is still 0. The conditional must
            // therefore choose 1, not d_Province, for other provinces; choosing d_Province would
            // make Line66A zero for all of them.
            decimal v_Province = b_Province ? d_Province : 1;
            Context.Assign("AT1_2", "Line65A", Context.CurrentMultiple(), v_Province);
        }

        /// <summary>
        /// Computes the amount taxable in the province. Line62A is floored at zero, multiplied by
        /// the Line65A factor and rounded to whole units. For example, Line62A 250000 with factor
        /// 0.4 gives 100000, and Line62A −5000 gives 0 whatever the factor. Line62A and Line65A
        /// must be assigned first, and the result feeds Line68A and AT1_2_19.
        /// </summary>
        public static void AT1_2_Line66A_Script(CurrentContextCS Context)
        {
            decimal s_Line62A = Context.GetValue("AT1_2", "Line62A");
            // Clamping before the multiplication means a loss yields zero here rather than a
            // negative taxable amount.
            decimal m_0 = Context.Maximum(0, s_Line62A);
            decimal s_Line65A = Context.GetValue("AT1_2", "Line65A");
            decimal a_Line65A = m_0 * s_Line65A;
            // Rounds to 0 decimals, matching the page instruction not to report cents.
            // Context.Round decides how halves are handled.
            decimal v_Line65A = Context.Round(a_Line65A, 0);
            Context.Assign("AT1_2", "Line66A", Context.CurrentMultiple(), v_Line65A);
        }

        /// <summary>
        /// Gives the day count for the first rate window as the smallest of three values. These are
        /// the year's length, the days from the fixed 2015.182 bound to FYEnd, and the days from
        /// FYStart to the fixed 2019.181 bound. The minimum keeps the count within both the year
        /// and each span. How DaysinPeriod treats spans that do not overlap is decided inside it;
        /// this method adds no clamp of its own.
        /// </summary>
        public static void AT1_2_AT1_2_16_Script(CurrentContextCS Context)
        {
            decimal s_DaysinFY = Context.GetSystemValue("DaysinFY");
            decimal s_FYEnd = Context.GetSystemValue("FYEnd");
            decimal s2015182 = 2015.182M;
            decimal b_FYEnd = Context.DaysinPeriod(s2015182, s_FYEnd);
            decimal s_FYStart = Context.GetSystemValue("FYStart");
            decimal s2019181 = 2019.181M;
            decimal a_FYStart = Context.DaysinPeriod(s_FYStart, s2019181);
            decimal v_Minimum = Context.Minimum(s_DaysinFY, b_FYEnd, a_FYStart);
            Context.Assign("AT1_2", "AT1_2_16", Context.CurrentMultiple(), v_Minimum);
        }

        /// <summary>
        /// The second window takes the minimum of four terms. Besides the year length and the two
        /// partial spans, it includes DaysinPeriod between the two fixed bounds themselves. So the
        /// count can never exceed the window's own length, even when the year covers the window
        /// completely. AT1_2_16 has no such fourth term and relies on the other three.
        /// </summary>
        public static void AT1_2_AT1_2_17_Script(CurrentContextCS Context)
        {
            decimal s_DaysinFY = Context.GetSystemValue("DaysinFY");
            decimal s_FYEnd = Context.GetSystemValue("FYEnd");
            decimal s2019182 = 2019.182M;
            decimal b_FYEnd = Context.DaysinPeriod(s2019182, s_FYEnd);
            decimal s_FYStart = Context.GetSystemValue("FYStart");
            decimal s2019365 = 2019.365M;
            decimal a_FYStart = Context.DaysinPeriod(s_FYStart, s2019365);
            decimal s2019365A = 2019.365M;
            decimal v_DaysinFY = Context.DaysinPeriod(s2019182, s2019365A);
            decimal v_Minimum = Context.Minimum(s_DaysinFY, b_FYEnd, a_FYStart, v_DaysinFY);
            Context.Assign("AT1_2", "AT1_2_17", Context.CurrentMultiple(), v_Minimum);
        }

        /// <summary>
        /// Uses the same four-term minimum as AT1_2_17, with 2020.001 and 2020.182 as the bounds.
        /// The second copies of these literals hold identical values and behave like the first
        /// pair. The result feeds taxAfterJune30 at weight 0.1.
        /// </summary>
        public static void AT1_2_DaysAfterJune30_Script(CurrentContextCS Context)
        {
            decimal s_DaysinFY = Context.GetSystemValue("DaysinFY");
            decimal s_FYEnd = Context.GetSystemValue("FYEnd");
            decimal s2020001 = 2020.001M;
            decimal b_FYEnd = Context.DaysinPeriod(s2020001, s_FYEnd);
            decimal s_FYStart = Context.GetSystemValue("FYStart");
            decimal s2020182 = 2020.182M;
            decimal a_FYStart = Context.DaysinPeriod(s_FYStart, s2020182);
            decimal s2020001A = 2020.001M;
            decimal s2020182A = 2020.182M;
            decimal v_DaysinFY = Context.DaysinPeriod(s2020001A, s2020182A);
            decimal v_Minimum = Context.Minimum(s_DaysinFY, b_FYEnd, a_FYStart, v_DaysinFY);
            Context.Assign("AT1_2", "DaysAfterJune30", Context.CurrentMultiple(), v_Minimum);
        }

        /// <summary>
        /// This window is open-ended: only the year length and the days from the fixed 2020.183
        /// bound to FYEnd are compared. Every day of the year after that bound counts, up to
        /// DaysinFY. The result feeds taxAfter2019 at weight 0.08.
        /// </summary>
        public static void AT1_2_DaysAfter2019_Script(CurrentContextCS Context)
        {
            decimal s_DaysinFY = Context.GetSystemValue("DaysinFY");
            decimal s_FYEnd = Context.GetSystemValue("FYEnd");
            decimal s2020183 = 2020.183M;
            decimal a_FYEnd = Context.DaysinPeriod(s2020183, s_FYEnd);
            decimal v_Minimum = Context.Minimum(s_DaysinFY, a_FYEnd);
            Context.Assign("AT1_2", "DaysAfter2019", Context.CurrentMultiple(), v_Minimum);
        }

        /// <summary>
        /// Copies DaysinFY into AT1_2_22, the common divisor for Line68A and AT1_2_19. If it is
        /// zero, both results depend on how Context.Divide handles a zero divisor.
        /// </summary>
        public static void AT1_2_AT1_2_22_Script(CurrentContextCS Context)
        {
            decimal s_DaysinFY = Context.GetSystemValue("DaysinFY");
            Context.Assign("AT1_2", "AT1_2_22", Context.CurrentMultiple(), s_DaysinFY);
        }

        /// <summary>
        /// Weights the AT1_2_16 day count by 0.12; for example, 365 days gives 43.8. Line68A sums
        /// the four weighted counts and divides by the year length to get a blended rate.
        /// </summary>
        public static void AT1_2_AT1_2_24_Script(CurrentContextCS Context)
        {
            decimal s0 = 0.12M;
            decimal s_AT1_2_16 = Context.GetValue("AT1_2", "AT1_2_16");
            decimal v_AT1_2_16 = s0 * s_AT1_2_16;
            Context.Assign("AT1_2", "AT1_2_24", Context.CurrentMultiple(), v_AT1_2_16);
        }

        /// <summary>
        /// Weights the AT1_2_17 day count by 0.11; for example, 100 days gives 11.
        /// </summary>
        public static void AT1_2_AT1_2_25_Script(CurrentContextCS Context)
        {
            decimal s0 = 0.11M;
            decimal s_AT1_2_17 = Context.GetValue("AT1_2", "AT1_2_17");
            decimal v_AT1_2_17 = s0 * s_AT1_2_17;
            Context.Assign("AT1_2", "AT1_2_25", Context.CurrentMultiple(), v_AT1_2_17);
        }

        /// <summary>
        /// Weights DaysAfterJune30 by 0.1; for example, 182 days gives 18.2.
        /// </summary>
        public static void AT1_2_taxAfterJune30_Script(CurrentContextCS Context)
        {
            decimal s0_1 = 0.1M;
            decimal s_DaysAfterJune30 = Context.GetValue("AT1_2", "DaysAfterJune30");
            decimal v_DaysAfterJune30 = s0_1 * s_DaysAfterJune30;
            Context.Assign("AT1_2", "taxAfterJune30", Context.CurrentMultiple(), v_DaysAfterJune30);
        }

        /// <summary>
        /// Weights DaysAfter2019 by 0.08; for example, 183 days gives 14.64.
        /// </summary>
        public static void AT1_2_taxAfter2019_Script(CurrentContextCS Context)
        {
            decimal s0_2 = 0.08M;
            decimal s_DaysAfter2019 = Context.GetValue("AT1_2", "DaysAfter2019");
            decimal v_DaysAfter2019 = s0_2 * s_DaysAfter2019;
            Context.Assign("AT1_2", "taxAfter2019", Context.CurrentMultiple(), v_DaysAfter2019);
        }

        /// <summary>
        /// Computes basic provincial tax, which is 0 for a corporation flagged AT1TaxExempt.
        /// Otherwise the four weighted day counts are summed, divided by AT1_2_22 and rounded to 5
        /// decimals to give a blended rate. That rate is multiplied by Line66A and rounded to whole
        /// units. For example, 18.2 + 14.64 = 32.84, and 32.84 / 365 = 0.0899726…, which rounds to
        /// 0.08997; with Line66A 100000 the result is 8997.
        /// </summary>
        public static void AT1_2_Line68A_Script(CurrentContextCS Context)
        {
            bool s_AT1TaxExempt = Context.GetValueBool("AT1_1", "AT1TaxExempt");
            decimal v_Line66A = 0;
            if (!s_AT1TaxExempt)
            {
                decimal s_AT1_2_24 = Context.GetValue("AT1_2", "AT1_2_24");
                decimal s_AT1_2_25 = Context.GetValue("AT1_2", "AT1_2_25");
                decimal s_taxAfterJune30 = Context.GetValue("AT1_2", "taxAfterJune30");
                decimal s_taxAfter2019 = Context.GetValue("AT1_2", "taxAfter2019");
                decimal b_s0 = s_AT1_2_24 + s_AT1_2_25 + s_taxAfterJune30 + s_taxAfter2019;
                decimal s_AT1_2_22 = Context.GetValue("AT1_2", "AT1_2_22");
                // AT1_2_22 is the full year length, so this division gives a day-weighted average
                // of the weights. When every day falls in one window, the rate equals that
                // window's weight; for example, 365 × 0.08 / 365 = 0.08.
                decimal a_AT1_2_16 = Context.Divide(b_s0, s_AT1_2_22);
                // The rate is rounded to 5 places before it is multiplied. On large incomes this
                // can give a different total from using the unrounded rate, so this order is what
                // determines the reported figure.
                decimal d_AT1_2_17 = Context.Round(a_AT1_2_16, 5);
                decimal s_Line64A = Context.GetValue("AT1_2", "Line66A");
                // Uses the rounded amount written by the Line66A script, which must therefore run
                // before this one.
                v_Line66A = d_AT1_2_17 * s_Line64A;
            }
            decimal v_AT1_2_16 = s_AT1TaxExempt ? 0 : v_Line66A;
            // The final rounding applies to the product, not the rate. For example, 0.08997 ×
            // 123456 = 11107.33632, which is stored as 11107.
            decimal s_Line66A = Context.Round(v_AT1_2_16, 0);
            Context.Assign("AT1_2", "Line68A", Context.CurrentMultiple(), s_Line66A);
        }

        /// <summary>
        /// Multiplies AT1Line031 from AT2 by the AT1_2_11 flag. The amount therefore becomes zero
        /// whenever that flag reads back as zero, and only then does nothing reach AT1_2_38 from
        /// this row.
        /// </summary>
        public static void AT1_2_Line70A_Script(CurrentContextCS Context)
        {
            decimal s_AT1 = Context.GetValue("AT2", "AT1Line031");
            decimal s_AT1_2_11 = Context.GetValue("AT1_2", "AT1_2_11");
            decimal v_AT1_2_11 = s_AT1 * s_AT1_2_11;
            Context.Assign("AT1_2", "Line70A", Context.CurrentMultiple(), v_AT1_2_11);
        }

        /// <summary>
        /// Copies AT4Line020 from AT201 into Line72A, one of the three parts summed by AT1_2_38.
        /// </summary>
        public static void AT1_2_Line72A_Script(CurrentContextCS Context)
        {
            decimal s_AT4Line020 = Context.GetValue("AT201", "AT4Line020");
            Context.Assign("AT1_2", "Line72A", Context.CurrentMultiple(), s_AT4Line020);
        }

        /// <summary>
        /// Computes a per-day figure: Line66A times the AT1_2_11 flag, divided by the days in the
        /// year. For example, Line66A 100000 with the flag read as 1 and 365 days gives about
        /// 273.97. The source is Line66A, not Line68A, despite the local variable name.
        /// </summary>
        public static void AT1_2_AT1_2_19_Script(CurrentContextCS Context)
        {
            decimal s_Line68A = Context.GetValue("AT1_2", "Line66A");
            decimal s_AT1_2_11 = Context.GetValue("AT1_2", "AT1_2_11");
            decimal v_AT1_2_11 = s_Line68A * s_AT1_2_11;
            decimal s_AT1_2_22 = Context.GetValue("AT1_2", "AT1_2_22");
            decimal v_Line66A = Context.Divide(v_AT1_2_11, s_AT1_2_22);
            Context.Assign("AT1_2", "AT1_2_19", Context.CurrentMultiple(), v_Line66A);
        }

        /// <summary>
        /// Copies AT3Line604 from AT3 into AT1_2_35, the third part of AT1_2_38.
        /// </summary>
        public static void AT1_2_AT1_2_35_Script(CurrentContextCS Context)
        {
            decimal s_AT3Line604 = Context.GetValue("AT3", "AT3Line604");
            Context.Assign("AT1_2", "AT1_2_35", Context.CurrentMultiple(), s_AT3Line604);
        }

        /// <summary>
        /// Sums Line70A, Line72A and AT1_2_35 into AT1_2_38, so the three scripts that assign those
        /// fields must run first. Line80A then subtracts this total from Line68A.
        /// </summary>
        public static void AT1_2_AT1_2_38_Script(CurrentContextCS Context)
        {
            decimal s_Line70A = Context.GetValue("AT1_2", "Line70A");
            decimal s_Line72A = Context.GetValue("AT1_2", "Line72A");
            decimal b_Line70A = s_Line70A + s_Line72A;
            decimal s_AT1_2_35 = Context.GetValue("AT1_2", "AT1_2_35");
            decimal a_Line70A = b_Line70A + s_AT1_2_35;
            Context.Assign("AT1_2", "AT1_2_38", Context.CurrentMultiple(), a_Line70A);
        }

        /// <summary>
        /// Computes tax payable after deductions: Line68A minus AT1_2_38, never below 0. For
        /// example, 8997 − 2000 = 6997, while 8997 − 10000 = −1003 is floored to 0. Deductions
        /// larger than the tax therefore cannot produce a credit at this step.
        /// </summary>
        public static void AT1_2_Line80A_Script(CurrentContextCS Context)
        {
            decimal s_Line68A = Context.GetValue("AT1_2", "Line68A");
            decimal s_AT1_2_38 = Context.GetValue("AT1_2", "AT1_2_38");
            decimal v_Line68A = s_Line68A - s_AT1_2_38;
            decimal v_Line68A2 = Context.Maximum(0, v_Line68A);
            Context.Assign("AT1_2", "Line80A", Context.CurrentMultiple(), v_Line68A2);
        }

        /// <summary>
        /// Copies AB29Line134 from AT29_2 into AT1Line129, one of the five amounts summed in
        /// Line88A.
        /// </summary>
        public static void AT1_2_AT1Line129_Script(CurrentContextCS Context)
        {
            decimal s_AB29Line134 = Context.GetValue("AT29_2", "AB29Line134");
            Context.Assign("AT1_2", "AT1Line129", Context.CurrentMultiple(), s_AB29Line134);
        }

        /// <summary>
        /// Copies ABInstallments from T7B into AT1_2_41, another part of Line88A.
        /// </summary>
        public static void AT1_2_AT1_2_41_Script(CurrentContextCS Context)
        {
            decimal s_ABInstallments = Context.GetValue("T7B", "ABInstallments");
            Context.Assign("AT1_2", "AT1_2_41", Context.CurrentMultiple(), s_ABInstallments);
        }

        /// <summary>
        /// Totals credits and payments as AT1_2_41 + Line85A + AT1_2_44 + AT1_2_45 + AT1Line129,
        /// all read from AT1_2. For example, 5000 + 0 + 0 + 0 + 1200 = 6200. Each of those fields
        /// must be assigned before this runs for the total to be current.
        /// </summary>
        public static void AT1_2_Line88A_Script(CurrentContextCS Context)
        {
            decimal s_AT1_2_41 = Context.GetValue("AT1_2", "AT1_2_41");
            decimal b_AT1_2_41 = s_AT1_2_41;
            decimal s_Line85A = Context.GetValue("AT1_2", "Line85A");
            decimal a_AT1_2_41 = b_AT1_2_41 + s_Line85A;
            decimal s_AT1_2_44 = Context.GetValue("AT1_2", "AT1_2_44");
            decimal v_AT1_2_41 = a_AT1_2_41 + s_AT1_2_44;
            decimal s_AT1_2_45 = Context.GetValue("AT1_2", "AT1_2_45");
            decimal a_Line85A = v_AT1_2_41 + s_AT1_2_45;
            decimal s_AT1Line129 = Context.GetValue("AT1_2", "AT1Line129");
            decimal v_Line85A = a_Line85A + s_AT1Line129;
            Context.Assign("AT1_2", "Line88A", Context.CurrentMultiple(), v_Line85A);
        }

        /// <summary>
        /// Computes the balance as Line80A minus Line88A with no floor. A positive result is an
        /// amount owing and a negative one an overpayment. For example, 6997 − 6200 = 797, and 0 −
        /// 6200 = −6200. AT1_2_51 tests the sign of this value.
        /// </summary>
        public static void AT1_2_Line90A_Script(CurrentContextCS Context)
        {
            decimal s_Line80A = Context.GetValue("AT1_2", "Line80A");
            decimal s_Line88A = Context.GetValue("AT1_2", "Line88A");
            decimal v_Line80A = s_Line80A - s_Line88A;
            Context.Assign("AT1_2", "Line90A", Context.CurrentMultiple(), v_Line80A);
        }

        /// <summary>
        /// Sets the disposition code for an overpayment. Only when Line90A is below 0 does it read
        /// AT1_2_50, giving "2" when that flag is true and "1" otherwise. The codes match the
        /// printed legend, where 1 means refund and 2 means apply to next year's payments.
        /// </summary>
        public static void AT1_2_AT1_2_51_Script(CurrentContextCS Context)
        {
            decimal s_Line90A = Context.GetValue("AT1_2", "Line90A");
            // The test is strictly below zero, so a balance of exactly 0 leaves the field as an
            // empty string, the same as an amount owing.
            bool b_val = s_Line90A < 0;
            string v_val = string.Empty;
            if (b_val)
            {
                bool s_AT1_2_50 = Context.GetValueBool("AT1_2", "AT1_2_50");
                v_val = s_AT1_2_50 ? "2" : "1";
            }
            string v_Line90A2 = b_val ? v_val : "";
            Context.Assign("AT1_2", "AT1_2_51", Context.CurrentMultiple(), v_Line90A2);
        }

        /// <summary>
        /// Copies AT1_EDI's Field095 flag into sanCheck162 unchanged.
        /// </summary>
        public static void AT1_2_sanCheck162_Script(CurrentContextCS Context)
        {
            bool s_Field095 = Context.GetValueBool("AT1_EDI", "Field095");
            Context.Assign("AT1_2", "sanCheck162", Context.CurrentMultiple(), s_Field095);
        }

        /// <summary>
        /// Stores Field095 in inverse numeric form: 0 when it is true and 1 when it is false.
        /// </summary>
        public static void AT1_2_sanCheck170_Script(CurrentContextCS Context)
        {
            bool s_Field095 = Context.GetValueBool("AT1_EDI", "Field095");
            decimal v_Field095 = s_Field095 ? 0 : 1;
            Context.Assign("AT1_2", "sanCheck170", Context.CurrentMultiple(), v_Field095);
        }

        /// <summary>
        /// Shows the preparer name only when Field095 is true; only then is the system
        /// PreparerFirmName text fetched. Otherwise the field is an empty string, so clearing
        /// Field095 blanks AT1Line096 even if a firm name is on file.
        /// </summary>
        public static void AT1_2_AT1Line096_Script(CurrentContextCS Context)
        {
            bool s_Field095 = Context.GetValueBool("AT1_EDI", "Field095");
            string v_Field095 = string.Empty;
            if (s_Field095)
            {
                v_Field095 = Context.GetSystemText("PreparerFirmName");
            }
            string v_Field095b = s_Field095 ? v_Field095 : "";
            Context.Assign("AT1_2", "AT1Line096", Context.CurrentMultiple(), v_Field095b);
        }

        /// <summary>
        /// Copies the text field Line954 from ID into Line099A.
        /// </summary>
        public static void AT1_2_Line099A_Script(CurrentContextCS Context)
        {
            string s9544 = Context.GetValueStr("ID", "Line954");
            Context.Assign("AT1_2", "Line099A", Context.CurrentMultiple(), s9544);
        }

        /// <summary>
        /// Copies the text field Line950 from ID into Line097A.
        /// </summary>
        public static void AT1_2_Line097A_Script(CurrentContextCS Context)
        {
            string s9540 = Context.GetValueStr("ID", "Line950");
            Context.Assign("AT1_2", "Line097A", Context.CurrentMultiple(), s9540);
        }

        /// <summary>
        /// Copies the text field Line951 from ID into Line098A.
        /// </summary>
        public static void AT1_2_Line098A_Script(CurrentContextCS Context)
        {
            string s9541 = Context.GetValueStr("ID", "Line951");
            Context.Assign("AT1_2", "Line098A", Context.CurrentMultiple(), s9541);
        }

        /// <summary>
        /// Copies the text field Line956 from ID into AT1_103.
        /// </summary>
        public static void AT1_2_AT1_103_Script(CurrentContextCS Context)
        {
            string s9562 = Context.GetValueStr("ID", "Line956");
            // Scripts AT1_103, AT1_101 and AT1_105 each assign to their own field.
            Context.Assign("AT1_2", "AT1_103", Context.CurrentMultiple(), s9562);
        }

        /// <summary>
        /// Unlike its neighbours, this reads Line955 with GetValue, so AT1_101 receives a decimal
        /// rather than text.
        /// </summary>
        public static void AT1_2_AT1_101_Script(CurrentContextCS Context)
        {
            decimal s9552 = Context.GetValue("ID", "Line955");
            Context.Assign("AT1_2", "AT1_101", Context.CurrentMultiple(), s9552);
        }

        /// <summary>
        /// Copies the ClientEmail text from ID into AT1_105.
        /// </summary>
        public static void AT1_2_AT1_105_Script(CurrentContextCS Context)
        {
            string sClientEmail = Context.GetValueStr("ID", "ClientEmail");
            Context.Assign("AT1_2", "AT1_105", Context.CurrentMultiple(), sClientEmail);
        }

        /// <summary>
        /// Sets the notice in seeCalc187 on AT1_1. It is empty when the system value
        /// albertacertified is exactly 1. Zero or any other value produces "Not Valid For
        /// Submission".
        /// </summary>
        public static void AT1_2_seeCalc188_Script(CurrentContextCS Context)
        {
            decimal s_albertacertified = Context.GetSystemValue("albertacertified");
            bool b_albertacertified = s_albertacertified == 1;
            string v_albertacertified = b_albertacertified ? "" : "Not Valid For Submission";
            Context.Assign("AT1_1", "seeCalc187", Context.CurrentMultiple(), v_albertacertified);
        }

        /// <summary>
        /// Draws page 2 of the form through IPrint at fixed coordinates: labels with DrawString,
        /// rules with DrawLine, boxes with DrawRectangle and entry areas with FillUserEntryField.
        /// The StringFormat is shared and changed in place, and each DrawString uses whatever
        /// Alignment was last set. Moving a call across an alignment assignment therefore changes
        /// how its text is placed. The caller gets sf back with Alignment left at Center.
        /// </summary>
        public static void AT1_2_Paint(IPrint g, StringFormat sf)
        {
            // Both alignments are set at the start so that text placement does not depend on
            // whatever settings sf carried in from earlier drawing.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("TaxationYear Ending:", TaxFonts.Font6, Brushes.Black, new RectangleF(568, 18, 78, 26), sf);
            g.DrawString("Report all monetary amounts in dollars; DO NOT include cents.\nShow negative amounts in brackets ( ).", TaxFonts.Font16, Brushes.Black, new RectangleF(48, 20, 325, 26), sf);

            // To the right of the "TaxationYear Ending:" label, nine vertical rules stand on a
            // baseline at y 44. Long ones start at y 28 at x 649, 713, 745 and 783; short ones
            // start at y 36 between them, mostly 16 units apart.
            g.DrawLine(Pens.Black, 649, 44, 784, 44);
            g.DrawLine(Pens.Black, 649, 28, 649, 44);
            g.DrawLine(Pens.Black, 665, 36, 665, 44);
            g.DrawLine(Pens.Black, 681, 36, 681, 44);
            g.DrawLine(Pens.Black, 697, 36, 697, 44);
            g.DrawLine(Pens.Black, 713, 28, 713, 44);
            g.DrawLine(Pens.Black, 729, 36, 729, 44);
            g.DrawLine(Pens.Black, 745, 28, 745, 44);
            g.DrawLine(Pens.Black, 761, 36, 761, 44);
            g.DrawLine(Pens.Black, 783, 28, 783, 44);

            g.DrawString("CAN:", TaxFonts.Font6, Brushes.Black, new RectangleF(383, 30, 32, 14), sf);
            g.DrawString("Taxable Income:", TaxFonts.Font16, Brushes.Black, new RectangleF(48, 48, 100, 14), sf);
            g.DrawString("The calculation of taxable income for federal purposes can differ from the calculation for Alberta purposes if the corporation chooses to use different discretionary deduction amounts (e.g., different application of losses, CCA, charitable donation, etc.).", TaxFonts.Font6, Brushes.Black, new RectangleF(141, 48, 500, 38), sf);

            // Draws the Yes/No grid for questions 060 and 061. Vertical rules at x 665, 696, 734
            // and 768 run from y 62 to 133, with horizontal rules splitting the rows. Alignment
            // switches to Center just before the Yes and No headings and back to Near for the
            // question text.
            g.DrawLine(Pens.Black, 665, 61, 768, 61);
            g.DrawLine(Pens.Black, 665, 062, 665, 133);
            g.DrawLine(Pens.Black, 696, 062, 696, 133);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Yes", TaxFonts.Font6, Brushes.Black, new RectangleF(704, 62, 24, 14), sf);
            g.DrawLine(Pens.Black, 734, 062, 734, 133);
            g.DrawString("No", TaxFonts.Font6, Brushes.Black, new RectangleF(739, 62, 24, 14), sf);
            g.DrawLine(Pens.Black, 768, 062, 768, 133);
            g.DrawString("060", TaxFonts.Font1, Brushes.Black, new RectangleF(668, 73, 26, 16), sf);
            g.DrawLine(Pens.Black, 696, 076, 769, 076);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the corporation reporting different taxable income for Alberta and federal purposes?", TaxFonts.Font6, Brushes.Black, new RectangleF(68, 85, 591, 14), sf, true);
            g.DrawLine(Pens.Black, 665, 096, 768, 096);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Yes", TaxFonts.Font6, Brushes.Black, new RectangleF(704, 97, 24, 14), sf);
            g.DrawString("No", TaxFonts.Font6, Brushes.Black, new RectangleF(739, 97, 24, 14), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Has the corporation elected to use any different discretionary amounts for the current year claim or do opening\nbalances differ for federal and Alberta purposes?", TaxFonts.Font6, Brushes.Black, new RectangleF(68, 106, 591, 26), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("061", TaxFonts.Font1, Brushes.Black, new RectangleF(668, 110, 26, 16), sf);
            g.DrawLine(Pens.Black, 696, 111, 769, 111);
            g.DrawLine(Pens.Black, 666, 133, 769, 133);
            sf.Alignment = StringAlignment.Near;
            // The printed rule for 062 matches the branch in the Line62A script. A Yes on 060 or
            // 061 selects AlbertaTI from AT112_2; two No answers select federal taxable income
            // plus the two loss fields.
            g.DrawString("If line 060 and/or 061 is \"Yes\", then schedule 12 and supporting schedules MUST be completed to reconcile federal and Alberta taxable income.", TaxFonts.Font16, Brushes.Black, new RectangleF(48, 135, 729, 14), sf);
            g.DrawString("Alberta taxable income or (loss)", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 148, 210, 16), sf);
            g.DrawString("If both lines 060 and 061 are \"No\", then line 062 must equal federal T2, lines 360 - 370\nOR, if reporting a loss, enter the amount from federal Schedule 4 lines 110 + 310", TaxFonts.Font16, Brushes.Black, new RectangleF(48, 166, 523, 26), sf);
            g.DrawLine(Pens.Black, 603, 167, 603, 267);
            g.DrawString("(Show a loss amount in brackets)", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 169, 175, 14), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("062", TaxFonts.Font1, Brushes.Black, new RectangleF(568, 191, 31, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("If either line 060 or 061 is \"Yes\", enter the amount from Schedule 12, line 090", TaxFonts.Font16, Brushes.Black, new RectangleF(48, 192, 508, 14), sf, true);
            g.DrawString("(If line 062 is negative, complete Schedule 10 to request a loss carry-back, if applicable)", TaxFonts.Font17, Brushes.Black, new RectangleF(48, 207, 523, 14), sf);
            g.DrawLine(Pens.Black, 563, 212, 563, 267);
            g.DrawLine(Pens.Black, 563, 213, 777, 213);
            g.DrawLine(Pens.Black, 776, 212, 776, 267);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("065", TaxFonts.Font1, Brushes.Black, new RectangleF(568, 217, 31, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Alberta Allocation Factor (Schedule 2, column I)", TaxFonts.Font6, Brushes.Black, new RectangleF(65, 224, 491, 14), sf, true);
            g.DrawLine(Pens.Black, 614, 234, 614, 236);
            g.DrawLine(Pens.Black, 563, 239, 777, 239);
            // This text describes what Line66A computes: row 062 times row 065, floored at 0. The
            // factor of 1 is what Line65A supplies when the Province value is not 12.
            g.DrawString("Amount Taxable in Alberta line 062 X line 065 * (if negative, enter \"0\")\n(* if the corporation has permanent establishments only in Alberta, multiply by \"1\")", TaxFonts.Font6, Brushes.Black, new RectangleF(65, 242, 491, 26), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("066", TaxFonts.Font1, Brushes.Black, new RectangleF(568, 246, 31, 16), sf);
            g.DrawLine(Pens.Black, 563, 266, 777, 266);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Basic Alberta Tax Payable", TaxFonts.Font1, Brushes.Black, new RectangleF(46, 268, 162, 16), sf);
            g.DrawLine(Pens.Black, 769, 268, 769, 268);
            g.DrawString("Number of days in taxation year:", TaxFonts.Font6, Brushes.Black, new RectangleF(207, 270, 243, 14), sf);
            g.DrawLine(Pens.Black, 769, 281, 769, 281);
            g.DrawString("after March 31, 2006\nand before July 1, 2015", TaxFonts.Font18, Brushes.Black, new RectangleF(45, 282, 85, 43), sf);
            g.DrawString("after\nJune 30, 2015\nand\nbefore July 1, 2019", TaxFonts.Font18, Brushes.Black, new RectangleF(152, 282, 85, 43), sf);
            g.DrawString("after\nJune 30, 2019\nand before\nJanuary 1, 2020", TaxFonts.Font18, Brushes.Black, new RectangleF(298, 282, 89, 43), sf);
            g.DrawString("after\nDecember 31, 2019\nand before\nJuly 1, 2020", TaxFonts.Font18, Brushes.Black, new RectangleF(443, 282, 72, 43), sf);
            g.DrawString("Total days in tax year", TaxFonts.Font18, Brushes.Black, new RectangleF(690, 291, 40, 34), sf);
            g.DrawLine(Pens.Black, 773, 294, 773, 294);
            g.DrawString("after\nJune 30, 2020", TaxFonts.Font18, Brushes.Black, new RectangleF(575, 302, 65, 23), sf);
            sf.Alignment = StringAlignment.Center;
            // The letter tags keep the Center alignment set just before them, so each sits centred
            // in its 20-wide box.
            g.DrawString("(A);", TaxFonts.Font18, Brushes.Black, new RectangleF(127, 307, 20, 14), sf);
            g.DrawString("(B);", TaxFonts.Font18, Brushes.Black, new RectangleF(272, 307, 20, 14), sf);
            g.DrawString("(C);", TaxFonts.Font18, Brushes.Black, new RectangleF(418, 307, 20, 14), sf);
            g.DrawString("(D);", TaxFonts.Font18, Brushes.Black, new RectangleF(547, 307, 20, 14), sf);
            g.DrawString("(E);", TaxFonts.Font18, Brushes.Black, new RectangleF(670, 307, 20, 14), sf);
            g.DrawString("(F);", TaxFonts.Font18, Brushes.Black, new RectangleF(772, 310, 20, 14), sf);
            sf.Alignment = StringAlignment.Near;
            // Rows G to K print the formula that Line68A applies: row 066 times a weight times a
            // day count over F. The weights 0.12, 0.11, 0.1 and 0.08 used by AT1_2_24, AT1_2_25,
            // taxAfterJune30 and taxAfter2019 appear here as .120, .110, .100 and .080. AT1_2_22,
            // which holds DaysinFY, is the divisor in the place of F.
            g.DrawString("Line 066 X .100 X [line A/(line F)] =", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 328, 180, 14), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(G)", TaxFonts.Font6, Brushes.Black, new RectangleF(323, 328, 20, 14), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 066 X .120 X [line B/(line F)] =", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 344, 180, 14), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(H)", TaxFonts.Font6, Brushes.Black, new RectangleF(323, 344, 20, 14), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 066 X .110 X [line C/(line F)] =", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 360, 180, 14), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(I)", TaxFonts.Font6, Brushes.Black, new RectangleF(323, 360, 20, 14), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 066 X .100 X [line D/(line F)] =", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 376, 180, 14), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(J)", TaxFonts.Font6, Brushes.Black, new RectangleF(323, 376, 20, 14), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 066 X .080 X [line E/(line F)] =", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 392, 180, 14), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(K)", TaxFonts.Font6, Brushes.Black, new RectangleF(323, 392, 20, 14), sf);
            // The box for 068 sits on the right margin. Rules at x 642, 681 and 776 between y 397
            // and about 425 frame a code cell and an amount cell, as with the later boxes for 079,
            // 080 and 088.
            g.DrawLine(Pens.Black, 642, 397, 777, 397);
            g.DrawLine(Pens.Black, 642, 397, 642, 425);
            g.DrawLine(Pens.Black, 681, 397, 681, 425);
            g.DrawLine(Pens.Black, 776, 398, 776, 426);
            g.DrawString("068", TaxFonts.Font1, Brushes.Black, new RectangleF(647, 403, 31, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total", TaxFonts.Font16, Brushes.Black, new RectangleF(53, 411, 40, 14), sf, true);
            g.DrawString("(line G + line H + line I + line J + line K)", TaxFonts.Font6, Brushes.Black, new RectangleF(83, 411, 553, 14), sf, true);
            g.DrawLine(Pens.Black, 642, 425, 777, 425);
            g.DrawString("Alberta Small Business Deduction\nSchedule 1, line 031", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 427, 380, 26), sf, true);
            // Rows 070, 072 and 076 share a middle column. Verticals at x 440, 479 and 573 run to
            // about y 503, with horizontals at 432, 453, 483 and 501 separating the three rows.
            g.DrawLine(Pens.Black, 440, 431, 440, 503);
            g.DrawLine(Pens.Black, 439, 432, 574, 432);
            g.DrawLine(Pens.Black, 573, 431, 573, 503);
            g.DrawLine(Pens.Black, 479, 432, 479, 504);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("070", TaxFonts.Font1, Brushes.Black, new RectangleF(444, 434, 31, 16), sf);
            g.DrawLine(Pens.Black, 439, 453, 574, 453);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Alberta Foreign Investment Income Tax Credit \nSchedule 4, line 020", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 458, 380, 26), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("072", TaxFonts.Font1, Brushes.Black, new RectangleF(444, 463, 31, 16), sf);
            g.DrawLine(Pens.Black, 439, 483, 574, 483);
            g.DrawString("076", TaxFonts.Font1, Brushes.Black, new RectangleF(444, 484, 31, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other Deductions: (specify and attach the appropriate schedules)", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 488, 380, 14), sf, true);
            g.DrawLine(Pens.Black, 642, 500, 777, 500);
            g.DrawLine(Pens.Black, 439, 501, 574, 501);
            g.DrawLine(Pens.Black, 643, 500, 643, 540);
            g.DrawLine(Pens.Black, 681, 500, 681, 540);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("079", TaxFonts.Font1, Brushes.Black, new RectangleF(647, 501, 31, 16), sf);
            g.DrawLine(Pens.Black, 776, 501, 776, 541);
            g.DrawLine(Pens.Black, 491, 504, 491, 506);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total (lines 070 + 072 + 076)", TaxFonts.Font6, Brushes.Black, new RectangleF(329, 505, 307, 14), sf, true);
            g.DrawLine(Pens.Black, 642, 518, 777, 518);
            g.DrawLine(Pens.Black, 626, 521, 626, 521);
            sf.Alignment = StringAlignment.Center;
            // The Line80A script computes this row as Line68A minus AT1_2_38, floored at 0.
            g.DrawString("080", TaxFonts.Font1, Brushes.Black, new RectangleF(647, 525, 31, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Alberta Tax Payable", TaxFonts.Font16, Brushes.Black, new RectangleF(53, 527, 108, 14), sf, true);
            g.DrawString("(lines 068 - line 079)", TaxFonts.Font6, Brushes.Black, new RectangleF(161, 527, 475, 14), sf, true);
            g.DrawLine(Pens.Black, 626, 537, 626, 537);
            g.DrawLine(Pens.Black, 642, 540, 777, 540);
            g.DrawLine(Pens.Black, 439, 543, 574, 543);
            // The column for 129, 082, 085, 086, 115 and 087 starts at y 543. Its left rule at x
            // 439 runs down to 711, while the inner rules break at 623 and restart at 648 around
            // the certificate-number row.
            g.DrawLine(Pens.Black, 439, 543, 439, 711);
            g.DrawLine(Pens.Black, 477, 543, 477, 623);
            g.DrawLine(Pens.Black, 574, 543, 574, 623);
            g.DrawString("Innovation Employment Grant\nSchedule 29, line 134", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 546, 380, 26), sf, true);
            g.DrawLine(Pens.Black, 626, 546, 626, 546);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("129", TaxFonts.Font1, Brushes.Black, new RectangleF(443, 552, 31, 16), sf);
            g.DrawLine(Pens.Black, 439, 571, 574, 571);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Instalments, other payments credited to \nincome tax account for this taxation year", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 574, 380, 26), sf, true);
            g.DrawLine(Pens.Black, 626, 577, 626, 577);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("082", TaxFonts.Font1, Brushes.Black, new RectangleF(443, 579, 31, 16), sf);
            g.DrawLine(Pens.Black, 439, 599, 574, 599);

            g.DrawString("085", TaxFonts.Font1, Brushes.Black, new RectangleF(443, 602, 31, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Interactive Digital Media Tax Credit (IDMTC)", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 609, 380, 14), sf, true);
            g.DrawLine(Pens.Black, 257, 623, 575, 623);
            g.DrawString("Tax Certificate Number\n(issued at time of IDMTC approval)", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 625, 200, 26), sf, true);
            g.DrawLine(Pens.Black, 257, 627, 257, 650);
            g.DrawLine(Pens.Black, 295, 627, 295, 650);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("110", TaxFonts.Font1, Brushes.Black, new RectangleF(260, 630, 31, 16), sf);
            g.DrawLine(Pens.Black, 608, 645, 608, 645);
            g.DrawLine(Pens.Black, 257, 649, 575, 649);
            g.DrawLine(Pens.Black, 477, 648, 477, 713);
            g.DrawLine(Pens.Black, 574, 648, 574, 713);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Alberta Capital Gains Refund (available only to mutual fund\ncorporations and public investment corporations", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 651, 380, 26), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("086", TaxFonts.Font1, Brushes.Black, new RectangleF(443, 657, 31, 16), sf);
            // Entry fields for 086, 115, 087 and 091 use the overload with a trailing true, while
            // the certification fields below use the four-argument form. Use the same overload
            // when adding a similar field so it is drawn the same way.
            g.FillUserEntryField(480, 658, 93, 16, true);
            g.DrawLine(Pens.Black, 608, 661, 608, 661);
            g.DrawLine(Pens.Black, 441, 676, 576, 676);
            g.DrawString("115", TaxFonts.Font1, Brushes.Black, new RectangleF(441, 678, 31, 16), sf);
            g.FillUserEntryField(480, 678, 93, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Alberta Film and Television Tax Credit (FTTC)", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 683, 380, 14), sf, true);
            g.DrawLine(Pens.Black, 439, 696, 574, 696);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("087", TaxFonts.Font1, Brushes.Black, new RectangleF(443, 698, 31, 16), sf);
            g.FillUserEntryField(480, 698, 93, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other Credits: (specify and attach the appropriate schedule(s))", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 700, 380, 14), sf, true);
            g.DrawLine(Pens.Black, 642, 709, 777, 709);
            g.DrawLine(Pens.Black, 608, 709, 608, 709);
            g.DrawLine(Pens.Black, 643, 709, 643, 820);
            g.DrawLine(Pens.Black, 677, 709, 677, 820);
            g.DrawLine(Pens.Black, 776, 709, 776, 793);
            g.DrawLine(Pens.Black, 439, 713, 574, 713);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("088", TaxFonts.Font1, Brushes.Black, new RectangleF(645, 712, 31, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total", TaxFonts.Font16, Brushes.Black, new RectangleF(203, 717, 50, 14), sf, true);
            g.DrawString("(lines 081 + 129 + 082 + 085 + 086 + 087)", TaxFonts.Font6, Brushes.Black, new RectangleF(233, 717, 405, 14), sf, true);
            g.DrawLine(Pens.Black, 642, 731, 777, 731);
            g.DrawString("Balance Unpaid", TaxFonts.Font16, Brushes.Black, new RectangleF(50, 733, 588, 14), sf);
            // Row 090 follows the Line90A script: 080 minus 088 with no floor. The sign separates
            // the two cases printed next, a balance due and an overpayment.
            g.DrawString("(line 080 - line 088) ", TaxFonts.Font6, Brushes.Black, new RectangleF(137, 733, 400, 14), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("090", TaxFonts.Font1, Brushes.Black, new RectangleF(645, 741, 31, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("(An assessed balance, including interest and penalty charges, of less than $20.00 will be neither charged nor refunded.)", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 746, 588, 14), sf, true);
            g.DrawLine(Pens.Black, 642, 760, 777, 760);
            g.DrawString("If line 090 is a balance due", TaxFonts.Font16, Brushes.Black, new RectangleF(50, 763, 140, 14), sf);
            g.DrawString("(i.e. positive amount), indicate the amount enclosed with the return", TaxFonts.Font6, Brushes.Black, new RectangleF(191, 763, 450, 14), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("091", TaxFonts.Font1, Brushes.Black, new RectangleF(645, 768, 31, 16), sf);
            g.FillUserEntryField(680, 769, 93, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Make cheque payable to Government of Alberta", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 776, 588, 14), sf, true);
            g.DrawLine(Pens.Black, 642, 792, 777, 792);
            g.DrawString("If line 090 is an overpayment", TaxFonts.Font16, Brushes.Black, new RectangleF(50, 794, 150, 14), sf);
            g.DrawString("(i.e. negative amount), indicate the desired disposition:", TaxFonts.Font6, Brushes.Black, new RectangleF(202, 794, 445, 14), sf);
            g.DrawLine(Pens.Black, 732, 794, 732, 820);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("092", TaxFonts.Font1, Brushes.Black, new RectangleF(645, 801, 31, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The codes 1 and 2 printed here are the values AT1_2_51 writes when Line90A is
            // negative, with AT1_2_50 choosing between them.
            g.DrawString("Refund = 1; Apply to payments for the next taxation year = 2", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 808, 588, 14), sf, true);
            g.DrawLine(Pens.Black, 643, 821, 733, 821);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("1 Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(347, 822, 36, 16), sf);
            g.DrawString("2 No", TaxFonts.Font2, Brushes.Black, new RectangleF(382, 822, 36, 16), sf);
            // Four boxes 18 high sit at y 838, 28, 20, 20 and 28 wide at x 325, 359, 387 and 418.
            // The code labels 095 and 096 are drawn in rectangles inset by one unit inside the two
            // 28-wide boxes.
            g.DrawRectangle(325, 838, 28, 18, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(359, 838, 20, 18, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(387, 838, 20, 18, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(418, 838, 28, 18, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("095", TaxFonts.Font1, Brushes.Black, new RectangleF(326, 839, 26, 16), sf);
            g.DrawString("096", TaxFonts.Font1, Brushes.Black, new RectangleF(419, 839, 26, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Questions 095 and 096 pair with the Field095 flag. AT1Line096 holds the preparer
            // firm name only when that flag is true, and sanCheck162 and sanCheck170 hold the flag
            // and its inverse.
            g.DrawString("Was this return prepared by a tax preparer for a fee?", TaxFonts.Font16, Brushes.Black, new RectangleF(45, 840, 269, 14), sf);
            g.DrawString("If yes, provide the preparer's name or firm name:", TaxFonts.Font6, Brushes.Black, new RectangleF(449, 840, 241, 14), sf);
            sf.Alignment = StringAlignment.Center;
            // The certification labels 097, 098 and 099 are drawn with Near alignment inside small
            // boxed cells. The Line097A, Line098A and Line099A scripts copy ID fields Line950,
            // Line951 and Line954 into the matching fields.
            g.DrawString("CERTIFICATION", TaxFonts.Font1, Brushes.Black, new RectangleF(329, 861, 132, 16), sf);
            g.DrawLine(Pens.Black, 72, 878, 100, 878);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("097", TaxFonts.Font1, Brushes.Black, new RectangleF(72, 878, 26, 16), sf);
            g.DrawLine(Pens.Black, 99, 878, 99, 894);
            g.DrawLine(Pens.Black, 354, 879, 382, 879);
            g.DrawString("099", TaxFonts.Font1, Brushes.Black, new RectangleF(586, 878, 27, 16), sf);
            g.DrawLine(Pens.Black, 588, 879, 615, 879);
            g.FillUserEntryField(616, 878, 150, 16);
            g.DrawString("I,", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 879, 10, 14), sf);
            g.DrawLine(Pens.Black, 72, 879, 72, 895);
            g.FillUserEntryField(103, 879, 238, 16);

            g.DrawString("098", TaxFonts.Font1, Brushes.Black, new RectangleF(354, 879, 27, 16), sf);
            g.DrawLine(Pens.Black, 381, 879, 381, 895);
            g.DrawLine(Pens.Black, 615, 879, 615, 895);
            g.DrawLine(Pens.Black, 354, 880, 354, 896);
            g.FillUserEntryField(387, 880, 193, 16);

            g.DrawLine(Pens.Black, 587, 880, 587, 896);
            g.DrawLine(Pens.Black, 73, 894, 100, 894);
            g.DrawLine(Pens.Black, 355, 895, 382, 895);
            g.DrawLine(Pens.Black, 588, 895, 615, 895);
            g.DrawString("Print Surname", TaxFonts.Font6, Brushes.Black, new RectangleF(161, 896, 110, 14), sf);
            g.DrawString("Print First Name", TaxFonts.Font6, Brushes.Black, new RectangleF(387, 896, 110, 14), sf);
            g.DrawString("Position, office or rank", TaxFonts.Font6, Brushes.Black, new RectangleF(614, 896, 133, 14), sf);
            g.DrawString("am an authorized signing officer of the corporation. I certify that this return, including accompanying schedules and statements, has been examined by me and is a true, correct and complete return. I further certify that the method of computing income for this taxation year is consistent with that of the previous taxation year except as specifically disclosed in a statement to this return.", TaxFonts.Font10, Brushes.Black, new RectangleF(48, 911, 717, 35), sf);
            g.DrawString("101", TaxFonts.Font1, Brushes.Black, new RectangleF(53, 950, 26, 16), sf);
            g.FillUserEntryField(614, 950, 150, 16);

            g.FillUserEntryField(90, 952, 150, 16);

            g.DrawString("103", TaxFonts.Font1, Brushes.Black, new RectangleF(586, 952, 26, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Telephone Number", TaxFonts.Font10, Brushes.Black, new RectangleF(626, 965, 137, 16), sf);
            g.DrawString("Date (YYYY MM DD)", TaxFonts.Font10, Brushes.Black, new RectangleF(83, 967, 137, 16), sf);
            g.DrawLine(Pens.Black, 267, 967, 517, 967);

            g.DrawString("Signature of the authorized signing officer", TaxFonts.Font10, Brushes.Black, new RectangleF(267, 969, 250, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // This note sits beside entry field 105, whose field the AT1_105 script fills from
            // ID's ClientEmail.
            g.DrawString(" Note: This email must belong to the owner, operator, or director of the corporation. It is not intended for accountants, tax preparers, or third party. It will only be used to send important TRACS updates and key documents related to your tax account.", TaxFonts.Font18, Brushes.Black, new RectangleF(246, 987, 546, 28), sf);
            g.DrawString("105", TaxFonts.Font1, Brushes.Black, new RectangleF(53, 989, 26, 16), sf);
            g.FillUserEntryField(90, 989, 150, 16);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Authorized Email", TaxFonts.Font10, Brushes.Black, new RectangleF(85, 1004, 137, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("TRA11722 (AT1) Rev. 2025-07", TaxFonts.Font18, Brushes.Black, new RectangleF(13, 1028, 80, 25), sf);
            // Far alignment right-aligns the page footer inside its 100-wide box ending at x 775.
            // Center is then set for the last string, and that is the setting left in sf on
            // return.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("AT1 Page 2 of 2", TaxFonts.Font19, Brushes.Black, new RectangleF(675, 1032, 100, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Form authorized and prescribed by the President of Treasury Board and Minister of Finance ", TaxFonts.Font18, Brushes.Black, new RectangleF(187, 1040, 410, 14), sf);
            // These TaxPens.Regular rules are drawn last, after every label. Several of their
            // lengths differ from the matching rules in AT1_2_PaintFr; for example, the top one
            // ends at x 566 here and at 606 there.
            g.DrawLine(TaxPens.Regular, 416, 43, 566, 43);
            g.DrawLine(TaxPens.Regular, 240, 323, 272, 323);
            g.DrawLine(TaxPens.Regular, 387, 323, 419, 323);
            g.DrawLine(TaxPens.Regular, 515, 323, 547, 323);
            g.DrawLine(TaxPens.Regular, 638, 323, 670, 323);
            g.DrawLine(TaxPens.Regular, 732, 323, 772, 323);
            g.DrawLine(TaxPens.Regular, 239, 357, 320, 357);
            g.DrawLine(TaxPens.Regular, 239, 373, 320, 373);
            g.DrawLine(TaxPens.Regular, 239, 391, 320, 391);
            g.DrawLine(TaxPens.Regular, 239, 409, 320, 409);
            g.DrawLine(TaxPens.Regular, 690, 855, 790, 855);
            g.DrawLine(TaxPens.Regular, 616, 893, 766, 893);
            g.DrawLine(TaxPens.Regular, 103, 894, 341, 894);
            g.DrawLine(TaxPens.Regular, 387, 895, 580, 895);
            g.DrawLine(TaxPens.Regular, 614, 965, 764, 965);
            g.DrawLine(TaxPens.Regular, 90, 967, 240, 967);
            g.DrawLine(TaxPens.Regular, 90, 1004, 240, 1004);
        }

        /// <summary>
        /// Draws the same rules, boxes and entry fields as AT1_2_Paint at mostly the same
        /// coordinates, but every DrawString passes an empty string, so only the page structure
        /// appears. It sets sf's alignments in the same sequence and also leaves Alignment at
        /// Center. The geometry differs in a few places: some label rectangles near the top, the
        /// width of the entry field at x 103, y 879, and several TaxPens.Regular rule lengths.
        /// </summary>
        public static void AT1_2_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(568, 18, 78, 26), sf);
            // The empty header strings keep the same call sequence as AT1_2_Paint. Several
            // rectangles here, such as (10, 10, 200, 16), differ from those used for the matching
            // labels there.
            g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(10, 10, 200, 16), sf);

            g.DrawLine(Pens.Black, 649, 44, 784, 44);
            g.DrawLine(Pens.Black, 649, 28, 649, 44);
            g.DrawLine(Pens.Black, 665, 36, 665, 44);
            g.DrawLine(Pens.Black, 681, 36, 681, 44);
            g.DrawLine(Pens.Black, 697, 36, 697, 44);
            g.DrawLine(Pens.Black, 713, 28, 713, 44);
            g.DrawLine(Pens.Black, 729, 36, 729, 44);
            g.DrawLine(Pens.Black, 745, 28, 745, 44);
            g.DrawLine(Pens.Black, 761, 36, 761, 44);
            g.DrawLine(Pens.Black, 783, 28, 783, 44);

            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(10, 10, 200, 16), sf);
            g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(48, 48, 200, 16), sf);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(141, 48, 200, 16), sf);

            g.DrawLine(Pens.Black, 665, 61, 768, 61);
            g.DrawLine(Pens.Black, 665, 062, 665, 133);
            g.DrawLine(Pens.Black, 696, 062, 696, 133);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(704, 62, 24, 14), sf);
            g.DrawLine(Pens.Black, 734, 062, 734, 133);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(739, 62, 24, 14), sf);
            g.DrawLine(Pens.Black, 768, 062, 768, 133);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(668, 73, 26, 16), sf);
            g.DrawLine(Pens.Black, 696, 076, 769, 076);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(68, 85, 591, 14), sf, true);
            g.DrawLine(Pens.Black, 665, 096, 768, 096);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(704, 97, 24, 14), sf);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(739, 97, 24, 14), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(68, 106, 591, 26), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(668, 110, 26, 16), sf);
            g.DrawLine(Pens.Black, 696, 111, 769, 111);
            g.DrawLine(Pens.Black, 666, 133, 769, 133);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(48, 135, 729, 14), sf);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 148, 210, 16), sf);
            g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(48, 166, 523, 26), sf);
            g.DrawLine(Pens.Black, 603, 167, 603, 267);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 169, 175, 14), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(568, 191, 31, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(48, 192, 508, 14), sf, true);
            g.DrawString("", TaxFonts.Font17, Brushes.Black, new RectangleF(48, 207, 523, 14), sf);
            g.DrawLine(Pens.Black, 563, 212, 563, 267);
            g.DrawLine(Pens.Black, 563, 213, 777, 213);
            g.DrawLine(Pens.Black, 776, 212, 776, 267);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(568, 217, 31, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(65, 224, 491, 14), sf, true);
            g.DrawLine(Pens.Black, 614, 234, 614, 236);
            g.DrawLine(Pens.Black, 563, 239, 777, 239);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(65, 242, 491, 26), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(568, 246, 31, 16), sf);
            g.DrawLine(Pens.Black, 563, 266, 777, 266);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(46, 268, 162, 16), sf);
            g.DrawLine(Pens.Black, 769, 268, 769, 268);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(207, 270, 243, 14), sf);
            g.DrawLine(Pens.Black, 769, 281, 769, 281);
            g.DrawString("", TaxFonts.Font18, Brushes.Black, new RectangleF(45, 282, 85, 43), sf);
            g.DrawString("", TaxFonts.Font18, Brushes.Black, new RectangleF(152, 282, 85, 43), sf);
            g.DrawString("", TaxFonts.Font18, Brushes.Black, new RectangleF(298, 282, 89, 43), sf);
            g.DrawString("", TaxFonts.Font18, Brushes.Black, new RectangleF(443, 282, 72, 43), sf);
            g.DrawString("", TaxFonts.Font18, Brushes.Black, new RectangleF(690, 291, 40, 34), sf);
            g.DrawLine(Pens.Black, 773, 294, 773, 294);
            g.DrawString("", TaxFonts.Font18, Brushes.Black, new RectangleF(575, 302, 65, 23), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font18, Brushes.Black, new RectangleF(127, 307, 20, 14), sf);
            g.DrawString("", TaxFonts.Font18, Brushes.Black, new RectangleF(272, 307, 20, 14), sf);
            g.DrawString("", TaxFonts.Font18, Brushes.Black, new RectangleF(418, 307, 20, 14), sf);
            g.DrawString("", TaxFonts.Font18, Brushes.Black, new RectangleF(547, 307, 20, 14), sf);
            g.DrawString("", TaxFonts.Font18, Brushes.Black, new RectangleF(670, 307, 20, 14), sf);
            g.DrawString("", TaxFonts.Font18, Brushes.Black, new RectangleF(772, 310, 20, 14), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 328, 180, 14), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(323, 328, 20, 14), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 344, 180, 14), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(323, 344, 20, 14), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 360, 180, 14), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(323, 360, 20, 14), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 376, 180, 14), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(323, 376, 20, 14), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 392, 180, 14), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(323, 392, 20, 14), sf);
            g.DrawLine(Pens.Black, 642, 397, 777, 397);
            g.DrawLine(Pens.Black, 642, 397, 642, 425);
            g.DrawLine(Pens.Black, 681, 397, 681, 425);
            g.DrawLine(Pens.Black, 776, 398, 776, 426);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(647, 403, 31, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(53, 411, 40, 14), sf, true);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(83, 411, 553, 14), sf, true);
            g.DrawLine(Pens.Black, 642, 425, 777, 425);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 427, 380, 26), sf, true);
            g.DrawLine(Pens.Black, 440, 431, 440, 503);
            g.DrawLine(Pens.Black, 439, 432, 574, 432);
            g.DrawLine(Pens.Black, 573, 431, 573, 503);
            g.DrawLine(Pens.Black, 479, 432, 479, 504);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(444, 434, 31, 16), sf);
            g.DrawLine(Pens.Black, 439, 453, 574, 453);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 458, 380, 26), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(444, 463, 31, 16), sf);
            g.DrawLine(Pens.Black, 439, 483, 574, 483);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(444, 484, 31, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 488, 380, 14), sf, true);
            g.DrawLine(Pens.Black, 642, 500, 777, 500);
            g.DrawLine(Pens.Black, 439, 501, 574, 501);
            g.DrawLine(Pens.Black, 643, 500, 643, 540);
            g.DrawLine(Pens.Black, 681, 500, 681, 540);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(647, 501, 31, 16), sf);
            g.DrawLine(Pens.Black, 776, 501, 776, 541);
            g.DrawLine(Pens.Black, 491, 504, 491, 506);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(329, 505, 307, 14), sf, true);
            g.DrawLine(Pens.Black, 642, 518, 777, 518);
            g.DrawLine(Pens.Black, 626, 521, 626, 521);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(647, 525, 31, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(53, 527, 108, 14), sf, true);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(161, 527, 475, 14), sf, true);
            g.DrawLine(Pens.Black, 626, 537, 626, 537);
            g.DrawLine(Pens.Black, 642, 540, 777, 540);
            g.DrawLine(Pens.Black, 439, 543, 574, 543);
            g.DrawLine(Pens.Black, 439, 543, 439, 711);
            g.DrawLine(Pens.Black, 477, 543, 477, 623);
            g.DrawLine(Pens.Black, 574, 543, 574, 623);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 546, 380, 26), sf, true);
            g.DrawLine(Pens.Black, 626, 546, 626, 546);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(443, 552, 31, 16), sf);
            g.DrawLine(Pens.Black, 439, 571, 574, 571);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 574, 380, 26), sf, true);
            g.DrawLine(Pens.Black, 626, 577, 626, 577);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(443, 579, 31, 16), sf);
            g.DrawLine(Pens.Black, 439, 599, 574, 599);

            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(443, 602, 31, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 609, 380, 14), sf, true);
            g.DrawLine(Pens.Black, 257, 623, 575, 623);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 625, 200, 26), sf, true);
            g.DrawLine(Pens.Black, 257, 627, 257, 650);
            g.DrawLine(Pens.Black, 295, 627, 295, 650);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(260, 630, 31, 16), sf);
            g.DrawLine(Pens.Black, 608, 645, 608, 645);
            g.DrawLine(Pens.Black, 257, 649, 575, 649);
            g.DrawLine(Pens.Black, 477, 648, 477, 713);
            g.DrawLine(Pens.Black, 574, 648, 574, 713);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 651, 380, 26), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(443, 657, 31, 16), sf);
            g.FillUserEntryField(480, 658, 93, 16, true);
            g.DrawLine(Pens.Black, 608, 661, 608, 661);
            g.DrawLine(Pens.Black, 441, 676, 576, 676);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(441, 678, 31, 16), sf);
            g.FillUserEntryField(480, 678, 93, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 683, 380, 14), sf, true);
            g.DrawLine(Pens.Black, 439, 696, 574, 696);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(443, 698, 31, 16), sf);
            g.FillUserEntryField(480, 698, 93, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 700, 380, 14), sf, true);
            g.DrawLine(Pens.Black, 642, 709, 777, 709);
            g.DrawLine(Pens.Black, 608, 709, 608, 709);
            g.DrawLine(Pens.Black, 643, 709, 643, 820);
            g.DrawLine(Pens.Black, 677, 709, 677, 820);
            g.DrawLine(Pens.Black, 776, 709, 776, 793);
            g.DrawLine(Pens.Black, 439, 713, 574, 713);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(645, 712, 31, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(203, 717, 50, 14), sf, true);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(233, 717, 405, 14), sf, true);
            g.DrawLine(Pens.Black, 642, 731, 777, 731);
            g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(50, 733, 588, 14), sf);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(137, 733, 400, 14), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(645, 741, 31, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 746, 588, 14), sf, true);
            g.DrawLine(Pens.Black, 642, 760, 777, 760);
            g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(50, 763, 140, 14), sf);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(191, 763, 450, 14), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(645, 768, 31, 16), sf);
            g.FillUserEntryField(680, 769, 93, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 776, 588, 14), sf, true);
            g.DrawLine(Pens.Black, 642, 792, 777, 792);
            g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(50, 794, 150, 14), sf);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(202, 794, 445, 14), sf);
            g.DrawLine(Pens.Black, 732, 794, 732, 820);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(645, 801, 31, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 808, 588, 14), sf, true);
            g.DrawLine(Pens.Black, 643, 821, 733, 821);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(347, 822, 36, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(382, 822, 36, 16), sf);
            // The four boxes at y 838 match AT1_2_Paint exactly, including their empty caption and
            // color arguments.
            g.DrawRectangle(325, 838, 28, 18, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(359, 838, 20, 18, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(387, 838, 20, 18, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(418, 838, 28, 18, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(326, 839, 26, 16), sf);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(419, 839, 26, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(45, 840, 269, 14), sf);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(449, 840, 241, 14), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(329, 861, 132, 16), sf);
            g.DrawLine(Pens.Black, 72, 878, 100, 878);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(72, 878, 26, 16), sf);
            g.DrawLine(Pens.Black, 99, 878, 99, 894);
            g.DrawLine(Pens.Black, 354, 879, 382, 879);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(586, 878, 27, 16), sf);
            g.DrawLine(Pens.Black, 588, 879, 615, 879);
            g.FillUserEntryField(616, 878, 150, 16);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 879, 10, 14), sf);
            g.DrawLine(Pens.Black, 72, 879, 72, 895);
            // This entry field is 160 wide instead of the 238 used in AT1_2_Paint. The
            // TaxPens.Regular rule beneath it ends at x 263 instead of 341, so the field and its
            // rule both span 103 to 263.
            g.FillUserEntryField(103, 879, 160, 16);

            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(354, 879, 27, 16), sf);
            g.DrawLine(Pens.Black, 381, 879, 381, 895);
            g.DrawLine(Pens.Black, 615, 879, 615, 895);
            g.DrawLine(Pens.Black, 354, 880, 354, 896);
            g.FillUserEntryField(387, 880, 193, 16);

            g.DrawLine(Pens.Black, 587, 880, 587, 896);
            g.DrawLine(Pens.Black, 73, 894, 100, 894);
            g.DrawLine(Pens.Black, 355, 895, 382, 895);
            g.DrawLine(Pens.Black, 588, 895, 615, 895);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(161, 896, 110, 14), sf);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(387, 896, 110, 14), sf);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(614, 896, 133, 14), sf);
            g.DrawString("", TaxFonts.Font10, Brushes.Black, new RectangleF(48, 911, 717, 35), sf);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(53, 950, 26, 16), sf);
            g.FillUserEntryField(614, 950, 150, 16);

            g.FillUserEntryField(90, 952, 150, 16);

            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(586, 952, 26, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font10, Brushes.Black, new RectangleF(626, 965, 137, 16), sf);
            g.DrawString("", TaxFonts.Font10, Brushes.Black, new RectangleF(83, 967, 137, 16), sf);
            g.DrawLine(Pens.Black, 267, 967, 517, 967);

            g.DrawString("", TaxFonts.Font10, Brushes.Black, new RectangleF(267, 969, 250, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font18, Brushes.Black, new RectangleF(246, 987, 546, 28), sf);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(53, 989, 26, 16), sf);
            g.FillUserEntryField(90, 989, 150, 16);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font10, Brushes.Black, new RectangleF(85, 1004, 137, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font18, Brushes.Black, new RectangleF(13, 1028, 80, 25), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("", TaxFonts.Font19, Brushes.Black, new RectangleF(675, 1032, 100, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font18, Brushes.Black, new RectangleF(187, 1040, 410, 14), sf);
            // Several rules here are longer than in AT1_2_Paint: 416–606 against 416–566, 240–293
            // against 240–272, and 387–440, 638–691 and 732–785 against their shorter
            // counterparts. Two rules at y 359 and 375 take the place of those at y 357 and 373
            // and end at x 292 instead of 320.
            g.DrawLine(TaxPens.Regular, 416, 43, 606, 43);
            g.DrawLine(TaxPens.Regular, 240, 323, 293, 323);
            g.DrawLine(TaxPens.Regular, 387, 323, 440, 323);
            g.DrawLine(TaxPens.Regular, 515, 323, 547, 323);
            g.DrawLine(TaxPens.Regular, 638, 323, 691, 323);
            g.DrawLine(TaxPens.Regular, 732, 323, 785, 323);
            g.DrawLine(TaxPens.Regular, 239, 359, 292, 359);
            g.DrawLine(TaxPens.Regular, 239, 375, 292, 375);
            g.DrawLine(TaxPens.Regular, 239, 391, 320, 391);
            g.DrawLine(TaxPens.Regular, 239, 409, 320, 409);
            g.DrawLine(TaxPens.Regular, 690, 855, 790, 855);
            g.DrawLine(TaxPens.Regular, 616, 893, 766, 893);
            g.DrawLine(TaxPens.Regular, 103, 894, 263, 894);
            g.DrawLine(TaxPens.Regular, 387, 895, 580, 895);
            g.DrawLine(TaxPens.Regular, 614, 965, 764, 965);
            g.DrawLine(TaxPens.Regular, 90, 967, 240, 967);
            g.DrawLine(TaxPens.Regular, 90, 1004, 240, 1004);
        }

    }
}
