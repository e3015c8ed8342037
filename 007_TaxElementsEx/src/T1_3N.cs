/*
 * Computes the lines of the T1-3N form as separate scripts, each taking a CurrentContextCS,
 * reading named values from this form, other forms and system settings, and writing one result
 * back with Assign at the context's CurrentMultiple(). The scripts share state only through those
 * stored fields, so a script that reads a T1_3N field relies on the script that assigns it having
 * run first. One chain runs from net income and deduction lines to TaxableIncomeN. A second splits
 * the chosen income figure into five threshold bands and builds a per-band tax amount and a
 * marginal rate from it. A third sums credit amounts, most scaled by PAProportion, into Line79N.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;

    /// <summary>
    /// Holds only static scripts and two paint hooks; it has no instance state, and every value
    /// passes between scripts through the context.
    /// </summary>
    internal sealed class T1_3N
    {
        #region Formmodule T1-3N @[line32241506-341c-452f-883e-fb5c70cb27f2,line2-3]
        public static void T1_3N_NIN_Script(CurrentContextCS Context)
        {
            // NIN
            decimal Line234Q = Context.GetValue("T1_4Q", "Line234Q");
            // Both inputs come from form T1_4Q, not from this form.
            decimal ClawBackQ = Context.GetValue("T1_4Q", "ClawBackQ");
            decimal s1 = (Line234Q - ClawBackQ);
            // Maximum against 0 keeps a negative difference out of NIN; for example, 30,000 on
            // Line234Q and 1,200 of ClawBackQ give 28,800.
            decimal s2 = Context.Maximum(0,s1);
            Context.Assign("T1_3N", "NIN", Context.CurrentMultiple(), s2);
        }

        public static void T1_3N_Line244N_Script(CurrentContextCS Context)
        {
            // Line244N
            decimal T4Boxes4X = Context.GetValue("T4Sum", "T4Boxes43");
            // Copies the T4Sum field T4Boxes43 unchanged.
            Context.Assign("T1_3N", "Line244N", Context.CurrentMultiple(), T4Boxes4X);
        }

        public static void T1_3N_Line249N_Script(CurrentContextCS Context)
        {
            // Line249N
            decimal Line249GT = Context.GetValue("Deduction", "Line249GT");
            Context.Assign("T1_3N", "Line249N", Context.CurrentMultiple(), Line249GT);
        }

        public static void T1_3N_Line250N_Script(CurrentContextCS Context)
        {
            //Line250N
            decimal l250_lxxxxx = Context.GetValue("Line250", "l250_l25000");
            // The value from form Line250 is passed through Maximum with 0 before it is stored,
            // unlike the neighbouring straight copies.
            decimal s250 = Context.Maximum(0,l250_lxxxxx);
            Context.Assign("T1_3N", "Line250N", Context.CurrentMultiple(), s250);
        }

        public static void T1_3N_Line251N_Script(CurrentContextCS Context)
        {
            //Line251N 
            decimal l251 = Context.GetValue("CFLosses", "LPLosses");
            Context.Assign("T1_3N", "Line251N", Context.CurrentMultiple(), l251);
        }

        public static void T1_3N_Line252N_Script(CurrentContextCS Context)
        {
            //Line252N
            decimal l252_1 = Context.GetValue("CFLosses", "NCLosses");
            decimal l252_2 = Context.GetValue("CFLosses", "FLosses");
            // Line252N adds three CFLosses fields: non-capital, F and RFLApplied.
            decimal l252_3 = l252_1 + l252_2;
            decimal l252_4 = Context.GetValue("CFLosses", "RFLApplied");
            decimal l252_5 = l252_3 + l252_4;
            Context.Assign("T1_3N", "Line252N", Context.CurrentMultiple(), l252_5);
        }

        public static void T1_3N_Line253N_Script(CurrentContextCS Context)
        {
            // Line253N
            decimal l253_1 = Context.GetValue("CLossC", "AdjCumNetCLoss");
            decimal l253_2 = Context.GetValue("CLossC", "LossD_7");
            // Line253N adds two CLossC fields, AdjCumNetCLoss and LossD_7.
            decimal l253_3 = l253_1 + l253_2;
            Context.Assign("T1_3N", "Line253N", Context.CurrentMultiple(), l253_3);
        }

        public static void T1_3N_Line25395N_Script(CurrentContextCS Context)
        {
            // Line25395N
            decimal l25395 = Context.GetValue("E2", "E2_Line25395");
            Context.Assign("T1_3N", "Line25395N", Context.CurrentMultiple(), l25395);
        }

        public static void T1_3N_Line254N_Script(CurrentContextCS Context)
        {
            // Line254N
            decimal l254_1 = Context.GetValue("T657Claim", "CGProposed");
            // Rounds to two decimals before the Maximum with 0, so the stored amount is the
            // rounded one.
            decimal l254_2 = Context.Round(l254_1, 2);
            decimal l254_3 = Context.Maximum(0, l254_2);
            decimal l254_4 = Context.GetSystemValue("Province");
            decimal l254_5 = Context.ToDouble(l254_4 != 12);
            decimal l254_6 = (l254_3 * l254_5);
            Context.Assign("T1_3N", "Line254N", Context.CurrentMultiple(), l254_6);
        }

        public static void T1_3N_Line255N_Script(CurrentContextCS Context)
        {
            // Line255N
            decimal l255 = Context.GetValue("T2222_2", "NorDedn");
            Context.Assign("T1_3N", "Line255N", Context.CurrentMultiple(), l255);
        }

        /// <summary>
        /// Builds a label for line T1_4Q_45 of form T1_4Q, not of this form.
        /// </summary>
        public static void T1_3N_ashCalc183_Script(CurrentContextCS Context)
        {
            // Scoreline 
            decimal l256 = Context.GetValue("T1_3Q", "Line256Q");
            string s = string.Empty;
            string s2 = string.Empty;
            // A label is produced only when Line256Q on T1_4Q is positive; at zero or below, the
            // field is set to an empty string.
            bool c1 = l256 > 0;
            string v_a = string.Empty;
            if (c1)
            {
                s = Context.GetValueStr("T1Sum_Line25600", "ADOtherDesc");
                // A blank user description falls back to a fixed label, in French when the system
                // Language value is 1 and in English otherwise.
                bool c2 = Context.IfBlank(s);
                if (c2)
                {
                    decimal l256_2 = Context.GetSystemValue("Language");
                    s2 = (l256_2 == 1) ? ("Déductions supplémentaires") : "Additional Deductions";
                }
                v_a = c2 ? (s2) : s;
            }
            string v_p = c1 ? (v_a) : ("");
            Context.Assign("T1_4Q", "T1_4Q_45", Context.CurrentMultiple(), v_p);
        }

        public static void T1_3N_Line256N_Script(CurrentContextCS Context)
        {
            // Line256N
            decimal l256_1 = Context.GetValue("T1Sum_Line25600", "Line256GT");
            Context.Assign("T1_3N", "Line256N", Context.CurrentMultiple(), l256_1);
        }

        public static void T1_3N_Line257N_Script(CurrentContextCS Context)
        {
            // Line 257N Sum
            decimal l245 = Context.GetValue("T1_3N", "Line244N");
            decimal l250 = Context.GetValue("T1_3N", "Line249N");
            decimal l252 = Context.GetValue("T1_3N", "Line250N");
            decimal l252_A = Context.GetValue("T1_3N", "Line251N");
            decimal l253 = Context.GetValue("T1_3N", "Line252N");
            decimal l253_B = Context.GetValue("T1_3N", "Line253N");
            decimal l253_D = Context.GetValue("T1_3N", "Line254N");
            decimal l253_F = Context.GetValue("T1_3N", "Line255N");
            decimal l256N = Context.GetValue("T1_3N", "Line256N");
            // Context.Sum takes the form name first and then the nine amounts.
            decimal l257N = Context.Sum("T1_3N", l245, l250, l252, l252_A, l253, l253_B, l253_D, l253_F, l256N);
            Context.Assign("T1_3N", "Line257N", Context.CurrentMultiple(), l257N);
        }

        public static void T1_3N_NIDeductionsN_Script(CurrentContextCS Context)
        {
            // NIDeductionsN
            decimal l257_t1n = Context.GetValue("T1_3N", "Line257N");
            // NIDeductionsN is an unchanged copy of Line257N, and it is what TaxableIncomeN
            // subtracts.
            Context.Assign("T1_3N", "NIDeductionsN", Context.CurrentMultiple(), l257_t1n);
        }

        public static void T1_3N_TaxableIncomeN_Script(CurrentContextCS Context)
        {
            //  TaxableIncomeN  
            decimal NIN = Context.GetValue("T1_3N", "NIN");
            decimal NIDeducs = Context.GetValue("T1_3N", "NIDeductionsN");
            // Needs NIN and NIDeductionsN already assigned; a total deduction larger than NIN goes
            // through Maximum with 0 before it is stored.
            decimal TaxIn = (NIN - NIDeducs);
            decimal TaxInMax = Context.Maximum(0,TaxIn);
            Context.Assign("T1_3N", "TaxableIncomeN", Context.CurrentMultiple(), TaxInMax);

        }

        public static void T1_3N_S1_2N_1_Script(CurrentContextCS Context)
        {
            // T1_3N S1_2N
            decimal TIncl = Context.GetValue("T1_3N", "TaxableIncomeN");
            decimal NRReturnTypeN = 0;
            // Return type codes 1, 3 and 4, or the NRReturn_116 flag on Residency_1, select the
            // plain taxable income.
            NRReturnTypeN = Context.GetSystemValue("NRReturnTypeCode");
            bool NRReturnC1 = NRReturnTypeN == 1;
            bool NRReturnC3 = NRReturnTypeN == 3;
            bool NRReturnC4 = NRReturnTypeN == 4; 
            bool NRReturnN = Context.GetValueBool("Residency_1", "NRReturn_116");
            bool further = (NRReturnC1 || NRReturnC3 || NRReturnC4) || NRReturnN;

            decimal TaxableIncornFurther = 0;
            // S_A Line169 is read only on this path, and the larger of it and TaxableIncomeN is
            // used.
            if (!further)
            {
                decimal A169 = Context.GetValue("S_A", "Line169");
                TaxableIncornFurther = Context.Maximum(A169, TIncl);
            }
            // S1_2N_1 is the single income figure that all five band scripts below split by the
            // kFedtax1 to kFedtax4 thresholds.
            decimal S1_2N_1 = further ? TIncl : TaxableIncornFurther; // @line2e4c0454-8074-472f-b11b-7bcde6c2b1fb
            Context.Assign("T1_3N", "S1_2N_1", Context.CurrentMultiple(), S1_2N_1);
        }

        public static void T1_3N_S1_2N_2_Script(CurrentContextCS Context)
        {
            //T1_3N S1_2N_2
            decimal s1_2n_a = Context.GetValue("T1_3N", "S1_2N_1");
            decimal kFedtax1 = Context.GetSystemValue("kFedtax1");
            // This is the first band: the amount stays only when it is at most kFedtax1, so an
            // amount exactly equal to kFedtax1 falls here and not in the next band.
            bool s1_2n_b = s1_2n_a <= kFedtax1; 
            decimal s1_2n_c = Context.ToDouble(s1_2n_b) * s1_2n_a;
            // The target form here is T1_3N.
            Context.Assign("T1_3N", "S1_2N_2", Context.CurrentMultiple(), s1_2n_c);
        }

        public static void T1_3N_S1_2N_3_Script(CurrentContextCS Context)
        {
            // T1_3N S1_2N_3
            decimal s1_2n_a = Context.GetValue("T1_3N", "S1_2N_1");
            decimal kFedtax1 = Context.GetSystemValue("kFedtax1");
            bool s1_2n_b = s1_2n_a > kFedtax1;
            decimal s1_2n_c = s1_2n_a * Context.ToDouble(s1_2n_b);
            decimal kFedtax2 = Context.GetSystemValue("kFedtax2");
            bool s1_2n_d = s1_2n_a <= kFedtax2;
            decimal s1_2n_e = s1_2n_c * Context.ToDouble(s1_2n_d);
            Context.Assign("T1_3N", "S1_2N_3", Context.CurrentMultiple(), s1_2n_e);
        }

        /// <summary>
        /// Third band, with bounds kFedtax2 (exclusive) and kFedtax3 (inclusive), built the same
        /// way as the second.
        /// </summary>
        public static void T1_3N_S1_2N_4_Script(CurrentContextCS Context)
        {
            // T1_3N S1_2N_4
            decimal s1_2n_a = Context.GetValue("T1_3N", "S1_2N_1");
            decimal kFedtax2 = Context.GetSystemValue("kFedtax2");
            bool s1_2n_b = s1_2n_a > kFedtax2;
            decimal s1_2n_c = s1_2n_a * Context.ToDouble(s1_2n_b);
            decimal kFedtax3 = Context.GetSystemValue("kFedtax3");
            bool s1_2n_d = s1_2n_a <= kFedtax3;
            decimal s1_2n_e = s1_2n_c * Context.ToDouble(s1_2n_d);
            Context.Assign("T1_3N", "S1_2N_4", Context.CurrentMultiple(), s1_2n_e);
        }

        /// <summary>
        /// Fourth band, between kFedtax3 (exclusive) and kFedtax4 (inclusive); its chain uses the
        /// S1NBase4 line names instead of the S1_2N numbering.
        /// </summary>
        public static void T1_3N_S1NBase4_Line41_Script(CurrentContextCS Context)
        {
            // T1_3N S1NBase4_Line41
            decimal s1_2n_a = Context.GetValue("T1_3N", "S1_2N_1");
            decimal kFedtax3 = Context.GetSystemValue("kFedtax3");
            bool s1_2n_b = s1_2n_a > kFedtax3;
            decimal s1_2n_c = s1_2n_a * Context.ToDouble(s1_2n_b);
            decimal kFedtax4 = Context.GetSystemValue("kFedtax4");
            bool s1_2n_d = s1_2n_a <= kFedtax4;
            decimal s1_2n_e = s1_2n_c * Context.ToDouble(s1_2n_d);
            Context.Assign("T1_3N", "S1NBase4_Line41", Context.CurrentMultiple(), s1_2n_e);
        }

        /// <summary>
        /// Fifth band has only a lower bound: any S1_2N_1 above kFedtax4 is kept whole.
        /// </summary>
        public static void T1_3N_S1_2N_5_Script(CurrentContextCS Context)
        {
            // T1_3N S1_2N_5
            decimal s1_2n_a = Context.GetValue("T1_3N", "S1_2N_1");
            decimal kFedtax4 = Context.GetSystemValue("kFedtax4");
            bool s1_2n_b = s1_2n_a > kFedtax4;
            decimal s1_2n_c = s1_2n_a * Context.ToDouble(s1_2n_b);
            Context.Assign("T1_3N", "S1_2N_5", Context.CurrentMultiple(), s1_2n_c);
        }

        public static void T1_3N_S1_2N_10_Script(CurrentContextCS Context)
        {
            // T1_3N S1_2N_10
            decimal s1_2n_2 = Context.GetValue("T1_3N", "S1_2N_2");
            // The first band has no threshold to subtract, so its amount is copied unchanged for
            // the rate step.
            Context.Assign("T1_3N", "S1_2N_10", Context.CurrentMultiple(), s1_2n_2);
        }

        public static void T1_3N_S1_2N_11_Script(CurrentContextCS Context)
        {
            // T1_3N S1_2N_11
            decimal s1_2n_3 = Context.GetValue("T1_3N", "S1_2N_3");
            decimal kFedtax1 = Context.GetSystemValue("kFedtax1");
            // Takes the part of the band-two amount above kFedtax1; when the band is empty the
            // difference is negative and Maximum with 0 applies. In the example, 80,000 less
            // 50,000 gives 30,000.
            decimal s1_2n_a = s1_2n_3 - kFedtax1;
            decimal s1_2n_b = Context.Maximum(0,s1_2n_a);
            Context.Assign("T1_3N", "S1_2N_11", Context.CurrentMultiple(), s1_2n_b);
        }

        public static void T1_3N_S1_2N_12_Script(CurrentContextCS Context)
        {
            // T1_3N S1_2N_12
            decimal s1_2n_4 = Context.GetValue("T1_3N", "S1_2N_4");
            decimal kFedtax2 = Context.GetSystemValue("kFedtax2");
            // Same excess step for the third band, measured above kFedtax2.
            decimal s1_2n_a = s1_2n_4 - kFedtax2;
            decimal s1_2n_b = Context.Maximum(0,s1_2n_a);
            Context.Assign("T1_3N", "S1_2N_12", Context.CurrentMultiple(), s1_2n_b);
        }

        public static void T1_3N_S1NBase4_Line43_Script(CurrentContextCS Context)
        {
            // T1_3N S1NBase4_Line43
            decimal s1_2n_a = Context.GetValue("T1_3N", "S1NBase4_Line41");
            decimal kFedtax3 = Context.GetSystemValue("kFedtax3");
            // Excess of the fourth-band amount over kFedtax3.
            decimal s1_2n_b = s1_2n_a - kFedtax3;
            decimal s1_2n_c = Context.Maximum(0,s1_2n_b);
            Context.Assign("T1_3N", "S1NBase4_Line43", Context.CurrentMultiple(), s1_2n_c);
        }

        public static void T1_3N_S1_2N_13_Script(CurrentContextCS Context)
        {
            // T1_3N S1_2N_13
            decimal s1_2n_5 = Context.GetValue("T1_3N", "S1_2N_5");
            decimal kFedtax4 = Context.GetSystemValue("kFedtax4");
            // Excess of the fifth-band amount over kFedtax4.
            decimal s1_2n_a = s1_2n_5 - kFedtax4;
            decimal s1_2n_b = Context.Maximum(0,s1_2n_a);
            Context.Assign("T1_3N", "S1_2N_13", Context.CurrentMultiple(), s1_2n_b);
        }

        public static void T1_3N_S1_2N_15_Script(CurrentContextCS Context)
        {
            // T1_3N S1_2N_15
            decimal s1_2n_10 = Context.GetValue("T1_3N", "S1_2N_10");
            decimal kFedtaxrate1 = Context.GetSystemValue("kFedtaxrate1");
            // Each rate step multiplies one band's excess by its own rate, kFedtaxrate1 here, and
            // rounds to two decimals.
            decimal s1_2n_a = s1_2n_10 * kFedtaxrate1;
            decimal s1_2n_b = Context.Round(s1_2n_a, 2);
            Context.Assign("T1_3N", "S1_2N_15", Context.CurrentMultiple(), s1_2n_b);
        }

        public static void T1_3N_S1_2N_16_Script(CurrentContextCS Context)
        {
            // T1_3N S1_2N_16
            decimal s1_2n_11 = Context.GetValue("T1_3N", "S1_2N_11");
            decimal kFedtaxrate2 = Context.GetSystemValue("kFedtaxrate2");
            // The second band's excess uses kFedtaxrate2; in the example, 30,000 times
            // kFedtaxrate2 is rounded to cents.
            decimal s1_2n_a = s1_2n_11 * kFedtaxrate2;
            decimal s1_2n_b = Context.Round(s1_2n_a, 2);
            Context.Assign("T1_3N", "S1_2N_16", Context.CurrentMultiple(), s1_2n_b);
        }

        public static void T1_3N_S1_2N_17_Script(CurrentContextCS Context)
        {
            // T1_3N S1_2N_17
            decimal s1_2n_12 = Context.GetValue("T1_3N", "S1_2N_12");
            decimal kFedtaxrate3 = Context.GetSystemValue("kFedtaxrate3");
            decimal s1_2n_a = s1_2n_12 * kFedtaxrate3;
            decimal s1_2n_b = Context.Round(s1_2n_a, 2);
            Context.Assign("T1_3N", "S1_2N_17", Context.CurrentMultiple(), s1_2n_b);
        }

        public static void T1_3N_S1NBase4_Line45_Script(CurrentContextCS Context)
        {
            // T1_3N S1NBase4_Line45
            decimal s1nb4_l43 = Context.GetValue("T1_3N", "S1NBase4_Line43");
            decimal kFedtaxrate4 = Context.GetSystemValue("kFedtaxrate4");
            // The fourth band's excess takes kFedtaxrate4, so the fifth band's script below moves
            // to kFedtaxrate5.
            decimal s1nb4_l43_tr4 = s1nb4_l43 * kFedtaxrate4;
            decimal s1nb4_l43_tr4round = Context.Round(s1nb4_l43_tr4, 2);
            Context.Assign("T1_3N", "S1NBase4_Line45", Context.CurrentMultiple(), s1nb4_l43_tr4round);
        }

        public static void T1_3N_S1_2N_18_Script(CurrentContextCS Context)
        {
            // T1_3N S1_2N_18
            decimal s1_2n_13 = Context.GetValue("T1_3N", "S1_2N_13");
            decimal kFedtaxrate5 = Context.GetSystemValue("kFedtaxrate5");
            decimal s1_2n_a = s1_2n_13 * kFedtaxrate5;
            decimal s1_2n_b = Context.Round(s1_2n_a, 2);
            Context.Assign("T1_3N", "S1_2N_18", Context.CurrentMultiple(), s1_2n_b);
        }

        /// <summary>
        /// Chooses the rate of the first positive band result among S1_2N_24, S1_2N_25 and
        /// S1_2N_26, then S1NBase4_Line47 or S1_2N_27 taken together, giving kFedtaxrate1, 2, 3 or
        /// 4, or 0 when none is positive. Only the chosen rate is read from the system values; the
        /// others stay 0.
        /// </summary>
        public static void T1_3N_BaseMarginN_Script(CurrentContextCS Context)
        {
            // T1_3N BaseMarginN
            decimal kFedtaxrate4 = 0;
            decimal kFedtaxrate3 = 0;
            decimal v_n = 0;
            decimal kFedtaxrate2 = 0;
            decimal v_b = 0;
            decimal S1_2N_24 = Context.GetValue("T1_3N", "S1_2N_24");
            decimal v_i = 0;
            decimal v_u = 0;
            if (S1_2N_24 > 0)
            {
                v_i = Context.GetSystemValue("kFedtaxrate1");
            }
            else
            {
                decimal S1_2N_25_lhs = Context.GetValue("T1_3N", "S1_2N_25");
                if (S1_2N_25_lhs > 0)
                {
                    kFedtaxrate2 = Context.GetSystemValue("kFedtaxrate2");
                }
                else
                {
                    decimal S1_2N_26_lhs = Context.GetValue("T1_3N", "S1_2N_26");
                    if (S1_2N_26_lhs > 0)
                    {
                        kFedtaxrate3 = Context.GetSystemValue("kFedtaxrate3");
                    }
                    else
                    {
                        decimal S1NBase4_Line47_lhs = Context.GetValue("T1_3N", "S1NBase4_Line47");
                        decimal S1_2N_27_lhs = Context.GetValue("T1_3N", "S1_2N_27");
                        if (S1NBase4_Line47_lhs > 0 || S1_2N_27_lhs > 0)
                        {
                            kFedtaxrate4 = Context.GetSystemValue("kFedtaxrate4");
                        }
                        v_n = (S1NBase4_Line47_lhs > 0 || S1_2N_27_lhs > 0) ? kFedtaxrate4 : 0;
                    }
                    v_b = S1_2N_26_lhs > 0 ? kFedtaxrate3 : v_n;
                }
                v_u = (S1_2N_25_lhs > 0) ? kFedtaxrate2 : v_b;
            }
            decimal BaseMN = (S1_2N_24 > 0) ? v_i : v_u;
            decimal OthercreditAmount = Context.GetValue("S1_2N", "Line429BN");
            decimal BaseMarginN = (BaseMN) * ((Context.ToDouble(OthercreditAmount > 0) * 0.48M) + 1);

            Context.Assign("T1_3N", "BaseMarginN", Context.CurrentMultiple(), BaseMarginN);
        }

        public static void T1_3N_S1Line8N_Script(CurrentContextCS Context)
        {
            // T1_3N S1Line8N
            decimal S1_2N_24_rhs = Context.GetValue("T1_3N", "S1_2N_24");
            decimal S1_2N_25_rhs = Context.GetValue("T1_3N", "S1_2N_25");
            // Adds all five band results; since each band script keeps the income only within its
            // own bounds, normally just one of them is nonzero and the sum equals that band's tax.
            decimal v_a = S1_2N_24_rhs + S1_2N_25_rhs;
            decimal S1_2N_26_rsh = Context.GetValue("T1_3N", "S1_2N_26");
            decimal v_b = v_a + S1_2N_26_rsh;
            decimal S1_2N_27_rhs = Context.GetValue("T1_3N", "S1_2N_27");
            decimal S1_2N_27_rhs_4 = Context.GetValue("T1_3N", "S1NBase4_Line47");
            decimal v_c = v_b + S1_2N_27_rhs + S1_2N_27_rhs_4;
            Context.Assign("T1_3N", "S1Line8N", Context.CurrentMultiple(), v_c);
        }

        public static void T1_3N_S1_2N_24_Script(CurrentContextCS Context)
        {
            // T1_3N S1_2N_24
            decimal S1_2N_15 = Context.GetValue("T1_3N", "S1_2N_15");
            decimal BeginningDate5051 = 0M;
            // The added term is fixed at zero, so S1_2N_24 equals the rounded first-band amount.
            decimal v_a = S1_2N_15 + BeginningDate5051;
            Context.Assign("T1_3N", "S1_2N_24", Context.CurrentMultiple(), v_a);
        }

        public static void T1_3N_S1_2N_25_Script(CurrentContextCS Context)
        {
            // T1_3N S1_2N_25
            decimal S1_2N_16 = Context.GetValue("T1_3N", "S1_2N_16");
            // The band's rounded rate amount is added to a fixed base, kFedbase1, for the tax
            // below kFedtax1.
            decimal kFedbase1 = Context.GetSystemValue("kFedbase1");
            decimal v_a = S1_2N_16 + kFedbase1;
            decimal S1_2N_3 = Context.GetValue("T1_3N", "S1_2N_3");
            bool v_b = S1_2N_3 > 0;
            // The base is kept only when the band amount S1_2N_3 is positive; otherwise this band
            // contributes nothing even though kFedbase1 is set.
            decimal v_c = v_a * Context.ToDouble(v_b);
            Context.Assign("T1_3N", "S1_2N_25", Context.CurrentMultiple(), v_c);
        }

        public static void T1_3N_S1_2N_26_Script(CurrentContextCS Context)
        {
            // T1_3N S1_2N_26
            decimal S1_2N_17 = Context.GetValue("T1_3N", "S1_2N_17");
            decimal kFedbase2 = Context.GetSystemValue("kFedbase2");
            // Third band: rounded rate amount plus kFedbase2, gated by S1_2N_4 being positive.
            decimal v_a = S1_2N_17 + kFedbase2;
            decimal S1_2N_4 = Context.GetValue("T1_3N", "S1_2N_4");
            decimal v_b = Context.ToDouble(S1_2N_4 > 0);
            decimal v_c = v_a * v_b;
            Context.Assign("T1_3N", "S1_2N_26", Context.CurrentMultiple(), v_c);
        }

        public static void T1_3N_S1NBase4_Line47_Script(CurrentContextCS Context)
        {
            // T1_3N S1NBase4_Line47
            decimal S1NBase4_Line45_rhs = Context.GetValue("T1_3N", "S1NBase4_Line45");
            decimal kFedbase3 = Context.GetSystemValue("kFedbase3");
            // Fourth band: rounded rate amount plus kFedbase3, gated by S1NBase4_Line41 being
            // positive.
            decimal v_a = S1NBase4_Line45_rhs + kFedbase3;
            decimal S1NBase4_Line41_rhs = Context.GetValue("T1_3N", "S1NBase4_Line41");
            decimal v_b = Context.ToDouble(S1NBase4_Line41_rhs > 0);
            decimal v_c = v_a * v_b;
            Context.Assign("T1_3N", "S1NBase4_Line47", Context.CurrentMultiple(), v_c);
        }

        public static void T1_3N_S1_2N_27_Script(CurrentContextCS Context)
        {
            // T1_3N S1_2N_27
            decimal S1_2N_18 = Context.GetValue("T1_3N", "S1_2N_18");
            decimal kFedbase4 = Context.GetSystemValue("kFedbase4");
            // Fifth band: rounded rate amount plus kFedbase4, gated by S1_2N_5 being positive.
            decimal v_a = S1_2N_18 + kFedbase4;
            decimal S1_2N_5 = Context.GetValue("T1_3N", "S1_2N_5");
            decimal v_b = Context.ToDouble(S1_2N_5 > 0);
            decimal v_c = v_a * v_b;
            Context.Assign("T1_3N", "S1_2N_27", Context.CurrentMultiple(), v_c);
        }

        public static void T1_3N_S1_1N_1_Script(CurrentContextCS Context)
        {
            // T1_3N S1_1N_1
            decimal NRReturnTypeCode = Context.GetSystemValue("NRReturnTypeCode");
            bool NRReturnTypeCodeSelC1 = NRReturnTypeCode == 1;

            decimal TermATotalDedc = 0;
            // Return type code 1 sets S1_1N_1 to 0 without reading the worksheet; any other code
            // takes QBPELine9 from FederalQCWS_1.
            if (!NRReturnTypeCodeSelC1)
            {
                TermATotalDedc = Context.GetValue("FederalQCWS_1", "QBPELine9");
            }
            decimal use1DeducAmnt = (NRReturnTypeCodeSelC1) ? 0 : TermATotalDedc;

            Context.Assign("T1_3N", "S1_1N_1", Context.CurrentMultiple(), use1DeducAmnt);
        }

        public static void T1_3N_Line301N_Script(CurrentContextCS Context)
        {
            // T1_3N Line301N
            decimal NRReturnTypeCode = Context.GetSystemValue("NRReturnTypeCode");
            bool NRReturnTypeCodeSelC1 = NRReturnTypeCode == 1;
            decimal Line301Prop = 0;
            if (!NRReturnTypeCodeSelC1)
            {
                decimal Line301Base = Context.GetValue("FederalQCWS_1", "QFedWSAgeCredit");
                decimal PAproportion = Context.GetValue("TT_WS", "PAProportion"); // @line2ea27c6b-d491-4210-88c8-2a0c71397db9
                // The age amount is scaled by PAProportion from TT_WS; with code 1 the line is 0
                // and TT_WS is not read.
                Line301Prop = Line301Base * PAproportion;
            }
            decimal Line301Use = (NRReturnTypeCodeSelC1) ? 0 : Line301Prop;

            Context.Assign("T1_3N", "Line301N", Context.CurrentMultiple(), Line301Use);
        }

        public static void T1_3N_Line303N_Script(CurrentContextCS Context)
        {
            // T1_3N Line303N
            decimal NRReturnTypeCode = Context.GetSystemValue("NRReturnTypeCode");
            bool NRReturnTypeCodeSelC1 = NRReturnTypeCode == 1;
            decimal Line303Prop = 0;
            if (!NRReturnTypeCodeSelC1)
            {
                decimal Line301Base = Context.GetValue("S5", "Federal_Spousalamount");
                decimal PAproportion = Context.GetValue("TT_WS", "PAProportion"); // @line2ea27c6b-d491-4210-88c8-2a0c71397db9
                // Same gate and scaling as Line301N, applied to the S5 spousal amount.
                Line303Prop = Line301Base * PAproportion;
            }
            decimal Line303Use = (NRReturnTypeCodeSelC1) ? 0 : Line303Prop;

            Context.Assign("T1_3N", "Line303N", Context.CurrentMultiple(), Line303Use);
        }

        public static void T1_3N_Line305N_Script(CurrentContextCS Context)
        {
            // T1_3N Line305N
            decimal NRReturnTypeCode = Context.GetSystemValue("NRReturnTypeCode");
            bool NRReturnTypeCodeSelC1 = NRReturnTypeCode == 1;
            decimal Line305Prop = 0;
            if (!NRReturnTypeCodeSelC1)
            {
                decimal Line305 = Context.GetValue("S5", "S5_6");
                // S5_6 is rounded to two decimals before PAProportion is applied, so the product
                // itself is not rounded again.
                decimal Line305Round = Context.Round(Line305, 2);
                decimal PAproportion = Context.GetValue("TT_WS", "PAProportion"); // @line2ea27c6b-d491-4210-88c8-2a0c71397db9
                Line305Prop = Line305Round * PAproportion;
            }
            decimal Line305Use = (NRReturnTypeCodeSelC1) ? 0 : Line305Prop;

            Context.Assign("T1_3N", "Line305N", Context.CurrentMultiple(), Line305Use);
        }

        public static void T1_3N_Line304N_Script(CurrentContextCS Context)
        {
            // T1_3N Line304N
            decimal S5Line304Line5 = Context.GetValue("S5", "S5Line304Line5");
            decimal PAproportion = Context.GetValue("TT_WS", "PAProportion");
            decimal Line304NProp = S5Line304Line5 * PAproportion;
            Context.Assign("T1_3N", "Line304N", Context.CurrentMultiple(), Line304NProp);
        }

        public static void T1_3N_Line307N_Script(CurrentContextCS Context)
        {
            // T1_3N Line307N
            decimal ODSLine315 = Context.GetValue("DependantSummary", "ODSLine315");
            decimal PAproportion = Context.GetValue("TT_WS", "PAProportion");
            // Also ungated: the dependant summary's ODSLine315 times PAProportion.
            decimal Line307NProp = ODSLine315 * PAproportion;
            Context.Assign("T1_3N", "Line307N", Context.CurrentMultiple(), Line307NProp);
        }

        public static void T1_3N_Line352N_Script(CurrentContextCS Context)
        {
            // T1_3N Line352N
            decimal Line30500TP = Context.GetValue("Line30500", "Line30500TP");
            // Line352N is a straight copy of Line30500TP, and Line367N reads it from this form.
            Context.Assign("T1_3N", "Line352N", Context.CurrentMultiple(), Line30500TP);
        }

        public static void T1_3N_Line367N_Script(CurrentContextCS Context)
        {
            // T1_3N Line367N
            decimal NRReturnTypeCode = Context.GetSystemValue("NRReturnTypeCode");
            bool NRReturnTypeCodeSelC1 = NRReturnTypeCode == 1;
            decimal Line3712Prop = 0;
            if (!NRReturnTypeCodeSelC1)
            {
                decimal Line367NBase = Context.GetValue("T1_3N", "Line352N");
                decimal kfamilycaregiverP = Context.GetSystemValue("kfamilycaregiver"); // @line6e66618e-fd4d-4dd9-b420-9a2660d44f4e
                // Line352N must already be assigned; it is multiplied by the system value
                // kfamilycaregiver when the return type code is not 1.
                Line3712Prop = Line367NBase * kfamilycaregiverP;
            }
            decimal line367nProp1 = (NRReturnTypeCodeSelC1) ? 0 : Line3712Prop;
            decimal PAproportion = Context.GetValue("TT_WS", "PAProportion"); // @line2ea27c6b-d491-4210-88c8-2a0c71397db9
            // PAProportion is applied after the return type check, so with code 1 the result stays
            // 0 since it multiplies 0.
            decimal Line367NUse = line367nProp1 * PAproportion;

            Context.Assign("T1_3N", "Line367N", Context.CurrentMultiple(), Line367NUse);
        }

        public static void T1_3N_Line79N_Script(CurrentContextCS Context)
        {
            // T1_3N Line79N
            decimal S1_1N_1 = Context.GetValue("T1_3N", "S1_1N_1");
            decimal Line301N = Context.GetValue("T1_3N", "Line301N");
            decimal Line303N = Context.GetValue("T1_3N", "Line303N");
            decimal Line304N = Context.GetValue("T1_3N", "Line304N");
            decimal Line305N = Context.GetValue("T1_3N", "Line305N");
            decimal Line307N = Context.GetValue("T1_3N", "Line307N");
            decimal Line367N = Context.GetValue("T1_3N", "Line367N");
            // Needs all seven inputs assigned first; S1_1N_1 is added as is, while five of the six
            // other terms were scaled by PAProportion in their own scripts.
            decimal Line79N = S1_1N_1 + Line301N + Line303N + Line304N + Line305N + Line307N + Line367N;
            Context.Assign("T1_3N", "Line79N", Context.CurrentMultiple(), Line79N);
        }

        public static void T1_3N_Print_T5N_Script(CurrentContextCS Context)
        {
            // Printout
            decimal T1NPrint = Context.GetValue("T1_1N", "Print_T1N");
            // Reads Print_T1N from form T1_1N and writes it to Print_T5N on form T1_4, not on this
            // form.
            Context.Assign("T1_4", "Print_T5N", Context.CurrentMultiple(), T1NPrint);
        }
        #endregion
        #region T1-3N
        /// <summary>
        /// The body is empty, so a call draws nothing with g or sf.
        /// </summary>
        public static void T1_3N_Paint(IPrint g, StringFormat sf)
        {
        }
        #endregion
        #region T1-3NFr
        /// <summary>
        /// Also empty, so the French paint entry draws nothing either.
        /// </summary>
        public static void T1_3N_PaintFr(IPrint g, StringFormat sf)
        {
        }
        #endregion

    }
}
