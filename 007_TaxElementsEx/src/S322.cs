/*
 * Computes the fields of form S322 and a few header fields of S383, one static script per field;
 * each script reads its inputs through the shared CurrentContextCS and writes one result with
 * Context.Assign at Context.CurrentMultiple(). The scripts pass values to each other only through
 * that context. S322_D feeds S322_E, S322_A and S322_E feed S322_H, which feeds S322_I, and the 1H
 * to 1N chain works the same way through S322_1I, S322_1K and S322_1L. A caller therefore has to
 * run producers before consumers. S322_1I also reads S322_2P from form S322_2, several S322_2
 * scripts read PEPeriod2 from here, and the two paint methods are empty.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data;
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Has only static members and keeps no state of its own; every intermediate value lives in the
    /// context.
    /// </summary>
    internal sealed class S322
    {
        /// <summary>
        /// Copies the CompanyName system text into S383_1; seeCalc221 and seeCalc223 do the same
        /// for BN into S383_2 and for FYEnd into S383_4.
        /// </summary>
        public static void S322_seeCalc220_Script(CurrentContextCS Context)
        {
            string companyName = Context.GetSystemText("CompanyName");
            Context.Assign("S383", "S383_1", Context.CurrentMultiple(), companyName);
        }

        public static void S322_seeCalc221_Script(CurrentContextCS Context)
        {
            string businessNumber = Context.GetSystemText("BN");
            Context.Assign("S383", "S383_2", Context.CurrentMultiple(), businessNumber);
        }

        public static void S322_seeCalc223_Script(CurrentContextCS Context)
        {
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            Context.Assign("S383", "S383_4", Context.CurrentMultiple(), fYEnd);
        }

        /// <summary>
        /// Chooses the starting income for S322_A. It is zero when ID.ExemptCorporation is
        /// positive. Otherwise it is S5.PEITaxableIncome when that is positive, or else
        /// T2_3.Line360 unless the Province system value equals 15, in which case it stays zero.
        /// Example: exempt 0, PEI income 0, province 3 and Line360 80000 give 80000.
        /// </summary>
        public static void S322_S322_A_Script(CurrentContextCS Context)
        {
            decimal PEITaxableIncome131;
            decimal CNSTaxableIncome332;
            decimal S322_A;
            decimal exemptCorporation = Context.GetValue("ID", "ExemptCorporation");
            decimal seeCalc2 = 0m;

            // Any ExemptCorporation value above zero counts as exempt; zero or a negative value
            // does not.
            if (!(exemptCorporation > 0m))
            {
                PEITaxableIncome131 = Context.GetValue("S5", "PEITaxableIncome");

                if (PEITaxableIncome131 > 0m)
                    seeCalc2 = PEITaxableIncome131;

                else if (Context.GetSystemValue("Province") != 15m)
                {
                    CNSTaxableIncome332 = Context.GetValue("T2_3", "Line360");
                    seeCalc2 = CNSTaxableIncome332;
                }
            }
            // The exempt test is repeated, but seeCalc2 is already zero in the exempt case, so
            // both branches of the ternary agree.
            S322_A = Convert.ToDecimal(((exemptCorporation > 0m) ? 0m : seeCalc2));

            Context.Assign("S322", "S322_A", Context.CurrentMultiple(), S322_A);
        }

        /// <summary>
        /// S322_B, S322_C and S322_D copy T2_4 Line400, Line405 and T2Line428 unchanged into this
        /// form.
        /// </summary>
        public static void S322_S322_B_Script(CurrentContextCS Context)
        {
            decimal Line400 = Context.GetValue("T2_4", "Line400");
            Context.Assign("S322", "S322_B", Context.CurrentMultiple(), Line400);
        }

        public static void S322_S322_C_Script(CurrentContextCS Context)
        {
            decimal Line405 = Context.GetValue("T2_4", "Line405");
            Context.Assign("S322", "S322_C", Context.CurrentMultiple(), Line405);
        }

        public static void S322_S322_D_Script(CurrentContextCS Context)
        {
            decimal T2Line428 = Context.GetValue("T2_4", "T2Line428");
            Context.Assign("S322", "S322_D", Context.CurrentMultiple(), T2Line428);
        }

        /// <summary>
        /// Stores the Context.Minimum of the three amounts. Line400 and Line405 come straight from
        /// T2_4, but the third comes from S322_D on this form, so S322_D must be assigned earlier
        /// in the run for the result to be current.
        /// </summary>
        public static void S322_S322_E_Script(CurrentContextCS Context)
        {
            decimal Line400 = Context.GetValue("T2_4", "Line400");
            decimal Line405 = Context.GetValue("T2_4", "Line405");
            decimal S322_D = Context.GetValue("S322", "S322_D");
            decimal S322_E = Context.Minimum(Line400, Line405, S322_D);
            Context.Assign("S322", "S322_E", Context.CurrentMultiple(), S322_E);
        }

        /// <summary>
        /// seeCalc211 and seeCalc212 mirror S322_E and S322_A as separate fields holding the same
        /// values.
        /// </summary>
        public static void S322_seeCalc211_Script(CurrentContextCS Context)
        {
            decimal S322_E = Context.GetValue("S322", "S322_E");
            Context.Assign("S322", "seeCalc211", Context.CurrentMultiple(), S322_E);
        }

        public static void S322_seeCalc212_Script(CurrentContextCS Context)
        {
            decimal S322_A = Context.GetValue("S322", "S322_A");
            Context.Assign("S322", "seeCalc212", Context.CurrentMultiple(), S322_A);
        }

        /// <summary>
        /// Prorates S322_E by S322_A over S5.CdnTaxableIncome, rounds to whole units and caps the
        /// result at S322_A. Example: A 200000, E 500000 and CdnTaxableIncome 1000000 give 500000 ×
        /// 200000 / 1000000 = 100000, which is below A, so H is 100000. The division goes through
        /// Context.Divide, so a zero CdnTaxableIncome gets whatever result that method returns for
        /// it.
        /// </summary>
        public static void S322_S322_H_Script(CurrentContextCS Context)
        {
            decimal S322_A = Context.GetValue("S322", "S322_A");
            decimal S322_E = Context.GetValue("S322", "S322_E");
            // sum holds the product of E and A, which is the numerator of the proration.
            decimal sum = S322_E * S322_A;

            decimal CdnTaxableIncome = Context.GetValue("S5", "CdnTaxableIncome");
            decimal div = Context.Divide(sum, CdnTaxableIncome);

            // Rounding happens before the cap, so H is a whole amount unless the cap replaces it
            // with S322_A.
            decimal rounded = Context.Round(div, 0);

            decimal S322_H = Context.Minimum(rounded, S322_A);

            Context.Assign("S322", "S322_H", Context.CurrentMultiple(), S322_H);
        }

        public static void S322_seeCalc209_Script(CurrentContextCS Context)
        {
            decimal CdnTaxableIncome = Context.GetValue("S5", "CdnTaxableIncome");
            Context.Assign("S322", "seeCalc209", Context.CurrentMultiple(), CdnTaxableIncome);
        }

        /// <summary>
        /// Keeps the part of S322_A that S322_H does not cover, floored at zero; with the numbers
        /// above this is 200000 − 100000 = 100000.
        /// </summary>
        public static void S322_S322_I_Script(CurrentContextCS Context)
        {
            decimal S322_A = Context.GetValue("S322", "S322_A");
            decimal S322_H = Context.GetValue("S322", "S322_H");
            decimal diff = S322_A - S322_H;
            decimal S322_I = Context.Maximum(0, diff);
            Context.Assign("S322", "S322_I", Context.CurrentMultiple(), S322_I);
        }

        /// <summary>
        /// PEPeriod2 is true only when the FYEnd system value is strictly greater than the fixed
        /// threshold; an equal value gives false. The S322_2 Part 2 cells and lines J and K read
        /// this flag and store zero when it is false.
        /// </summary>
        public static void S322_PEPeriod2_Script(CurrentContextCS Context)
        {
            decimal FYEnd = Context.GetSystemValue("FYEnd");
            // The decimal constructor builds the threshold from a low 32-bit word, zero middle and
            // high words, a positive sign and a scale of 3, so the integer is divided by 1000.
            bool PEPeriod2 = FYEnd > new decimal(2025181, 0, 0, false, (byte)3);
            Context.Assign("S322", "PEPeriod2", Context.CurrentMultiple(), PEPeriod2);
        }

        /// <summary>
        /// Uses exactly the same branches as S322_A, so given the same inputs S322_1H and S322_A
        /// hold the same value.
        /// </summary>
        public static void S322_S322_1H_Script(CurrentContextCS Context)
        {
            decimal PEITaxableIncome131;
            decimal CNSTaxableIncome332;
            decimal S322_1H;
            decimal exemptCorporation = Context.GetValue("ID", "ExemptCorporation");
            decimal seeCalc2 = 0m;

            if (!(exemptCorporation > 0m))
            {
                PEITaxableIncome131 = Context.GetValue("S5", "PEITaxableIncome");

                if (PEITaxableIncome131 > 0m)
                    seeCalc2 = PEITaxableIncome131;

                else if (Context.GetSystemValue("Province") != 15m)
                {
                    CNSTaxableIncome332 = Context.GetValue("T2_3", "Line360");
                    seeCalc2 = CNSTaxableIncome332;
                }
            }
            S322_1H = Convert.ToDecimal(((exemptCorporation > 0m) ? 0m : seeCalc2));

            Context.Assign("S322", "S322_1H", Context.CurrentMultiple(), S322_1H);
        }

        /// <summary>
        /// Builds S322_1I from T2_4.Line400 with S7Line625 swapped for a scaled copy: Line400 −
        /// S7Line625 + round(S7Line625 × 600000r / 500000r), where r is ID.ValidExchangeRate. For
        /// any nonzero r the rate cancels. When that result is zero or negative, S322_2P is used if
        /// it is positive, and Line400 otherwise.
        /// </summary>
        public static void S322_S322_1I_Script(CurrentContextCS Context)
        {
            decimal Line400 = Context.GetValue("T2_4", "Line400");
            decimal S7Line625 = Context.GetValue("S7_4", "S7Line625");
            decimal ValidExchangeRate = Context.GetValue("ID", "ValidExchangeRate");
            decimal seeCalc5 = 600000m * ValidExchangeRate;
            decimal seeCalc6 = 500000m * ValidExchangeRate;
            // Example: S7Line625 100000 with rate 1 gives 100000 × 600000 / 500000 = 120000; with
            // Line400 300000 the result is 300000 − 100000 + 120000 = 320000.
            decimal product = S7Line625 * seeCalc5;
            decimal div2 = Context.Divide(product, seeCalc6);
            decimal rounded = Context.Round(div2, 0);
            decimal seeCalc7 = (Line400 - S7Line625) + rounded;
            decimal S322_1I = 0m;
            bool positive = seeCalc7 > 0m;
            if (!positive)
            {
                // S322_2P is read only on this fallback path, so S322_2 must be computed first for
                // the fallback to see a current value.
                decimal S322_2P = Context.GetValue("S322_2", "S322_2P");
                bool apply = S322_2P > 0m;
                decimal use1 = (apply ? S322_2P : Line400);
                S322_1I = use1;
            }
            decimal result = (positive ? seeCalc7 : S322_1I);
            Context.Assign("S322", "S322_1I", Context.CurrentMultiple(), result);
        }

        public static void S322_S322_1J_Script(CurrentContextCS Context)
        {
            decimal Line405 = Context.GetValue("T2_4", "Line405");
            Context.Assign("S322", "S322_1J", Context.CurrentMultiple(), Line405);
        }

        public static void S322_seeCalc532_Script(CurrentContextCS Context)
        {
            decimal T2Line428 = Context.GetValue("T2_4", "T2Line428");
            Context.Assign("S322", "seeCalc532", Context.CurrentMultiple(), T2Line428);
        }

        /// <summary>
        /// Scales T2Line428 by the same 600000r / 500000r ratio as S322_1I and rounds to whole
        /// units; for example, T2Line428 50000 gives 60000.
        /// </summary>
        public static void S322_S322_1K_Script(CurrentContextCS Context)
        {
            decimal ValidExchangeRate = Context.GetValue("ID", "ValidExchangeRate");
            decimal T2Line428 = Context.GetValue("T2_4", "T2Line428");
            decimal seeCalc5 = 600000m * ValidExchangeRate;
            decimal product = T2Line428 * seeCalc5;
            decimal seeCalc6 = 500000m * ValidExchangeRate;
            decimal div = Context.Divide(product, seeCalc6);
            decimal wrote = Context.Round(div, 0);
            Context.Assign("S322", "S322_1K", Context.CurrentMultiple(), wrote);
        }

        public static void S322_S322_1L_Script(CurrentContextCS Context)
        {
            decimal S322_1I = Context.GetValue("S322", "S322_1I");
            decimal Line405 = Context.GetValue("T2_4", "Line405");
            decimal S322_1K = Context.GetValue("S322", "S322_1K");
            decimal min = Context.Minimum(S322_1I, Line405, S322_1K);
            Context.Assign("S322", "S322_1L", Context.CurrentMultiple(), min);
        }

        /// <summary>
        /// S322_1L_Sub and seeCalc1252 mirror S322_1L and S322_1H as separate fields.
        /// </summary>
        public static void S322_S322_1L_Sub_Script(CurrentContextCS Context)
        {
            decimal S322_1L = Context.GetValue("S322", "S322_1L");
            Context.Assign("S322", "S322_1L_Sub", Context.CurrentMultiple(), S322_1L);
        }

        public static void S322_seeCalc1252_Script(CurrentContextCS Context)
        {
            decimal S322_1H = Context.GetValue("S322", "S322_1H");
            Context.Assign("S322", "seeCalc1252", Context.CurrentMultiple(), S322_1H);
        }

        /// <summary>
        /// Applies the same proration as S322_H to the second part: round(S322_1L × S322_1H /
        /// CdnTaxableIncome), capped at S322_1H. S322_1N then keeps the uncovered remainder,
        /// floored at zero.
        /// </summary>
        public static void S322_S322_1M_Script(CurrentContextCS Context)
        {
            decimal S322_1H = Context.GetValue("S322", "S322_1H");
            decimal S322_1L = Context.GetValue("S322", "S322_1L");
            decimal product = S322_1L * S322_1H;
            decimal CdnTaxableIncome = Context.GetValue("S5", "CdnTaxableIncome");
            decimal div = Context.Divide(product, CdnTaxableIncome);
            decimal rounded = Context.Round(div, 0);
            decimal S322_1M = Context.Minimum(rounded, S322_1H);
            Context.Assign("S322", "S322_1M", Context.CurrentMultiple(), S322_1M);
        }

        public static void S322_seeCalc1254_Script(CurrentContextCS Context)
        {
            decimal CdnTaxableIncome = Context.GetValue("S5", "CdnTaxableIncome");
            Context.Assign("S322", "seeCalc1254", Context.CurrentMultiple(), CdnTaxableIncome);
        }

        public static void S322_S322_1N_Script(CurrentContextCS Context)
        {
            decimal S322_1H = Context.GetValue("S322", "S322_1H");
            decimal S322_1M = Context.GetValue("S322", "S322_1M");
            decimal diff = S322_1H - S322_1M;
            decimal S322_1N = Context.Maximum(0, diff);
            Context.Assign("S322", "S322_1N", Context.CurrentMultiple(), S322_1N);
        }

        /// <summary>
        /// Stores the fixed rate 0.16 as PEIRate on every run, independent of any input.
        /// </summary>
        public static void S322_PEIRate_Script(CurrentContextCS Context)
        {
            Context.Assign("S322", "PEIRate", Context.CurrentMultiple(), 0.16m);
        }

        /// <summary>
        /// Builds the S383_50 text as "Version: " + FormsVersion + "-" + FormsBuild + " " +
        /// FederalApprovalNo through two Context.Concatenate calls.
        /// </summary>
        public static void S322_seeCalc231_Script(CurrentContextCS Context)
        {
            string FormsVersion = Context.GetSystemText("FormsVersion");
            string FormsBuild = Context.GetSystemText("FormsBuild");
            string text = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
            string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            string concatenated = Context.Concatenate(text, " ", FederalApprovalNo);
            Context.Assign("S383", "S383_50", Context.CurrentMultiple(), concatenated);
        }

        /// <summary>
        /// Sets Print322 to 1 unconditionally.
        /// </summary>
        public static void S322_Print322_Script(CurrentContextCS Context)
        {
            decimal one = 1m;
            Context.Assign("S322", "Print322", Context.CurrentMultiple(), one);
        }
        /// <summary>
        /// Both paint methods have empty bodies, so they draw nothing for this form.
        /// </summary>
        public static void S322_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
        }

        public static void S322_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
