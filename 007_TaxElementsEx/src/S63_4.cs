/*
 * Computes S63_4 results through the TaxElements context: for three years it derives a day count
 * and a day ratio from the DaysinFY, FYStart and FYEnd system values, multiplies the
 * EligiblefarmingExp amounts from S63_5 and S63_6 by a ratio and a fixed rate, rounds to whole
 * units, and sums each group of three yearly amounts into a line total. The class keeps no fields;
 * each _Script method reads with GetValue or GetSystemValue and writes one field with Assign at
 * CurrentMultiple. Because scripts read fields others assign, DaysIn, Pro, credits and line sums
 * must run in that order per multiple. Other scripts copy values into seeCalc fields, set print
 * flags and build a version string.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class S63_4
    {
        /// <summary>
        /// Takes the smallest of four counts: DaysinFY and three DaysinPeriod results, one from
        /// 2022.001m to FYEnd, one from FYStart to 2022.365m, and one spanning both literals.
        /// Taking the minimum keeps the count no larger than DaysinFY or any of the three spans;
        /// with DaysinFY 365 and period counts of 180, 365 and 365, DaysIn22 becomes 180. Pro22
        /// reads the stored field, so this script must run before it for the same multiple.
        /// </summary>
        public static void S63_4_DaysIn22_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DaysinFY0 = (decimal)Context.GetSystemValue("DaysinFY");
            decimal FYEnd00 = (decimal)Context.GetSystemValue("FYEnd");
            decimal DaysinPeriodJan22 = (decimal)Context.DaysinPeriod(2022.001m, FYEnd00);
            decimal FYStart00 = (decimal)Context.GetSystemValue("FYStart");
            decimal DaysinPeriodDec22 = (decimal)Context.DaysinPeriod(FYStart00, 2022.365m);
            decimal DaysinPeriodTY = (decimal)Context.DaysinPeriod(2022.001m, 2022.365m);
            decimal DaysIn22 = (decimal)Context.Minimum(DaysinFY0, DaysinPeriodJan22, DaysinPeriodDec22, DaysinPeriodTY); // Minimum of 4 values
            Context.Assign("S63_4", "DaysIn22", Context.CurrentMultiple(), DaysIn22); // S63_4_DaysIn22
        }

        /// <summary>
        /// Turns DaysIn22 into a share of DaysinFY, rounded to five places and then bounded by
        /// Minimum with 1 and Maximum with 0 so the stored value lies between 0 and 1. Example: 180
        /// / 365 = 0.4931506..., rounded to 0.49315, which passes both bounds unchanged; a count
        /// above DaysinFY would give a share over 1 and be cut back to 1.
        /// </summary>
        public static void S63_4_Pro22_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DaysIn220 = (decimal)Context.GetValue("S63_4", "DaysIn22"); // S63_4_DaysIn22
            decimal DaysinFY0 = (decimal)Context.GetSystemValue("DaysinFY");
            decimal calc0 = (decimal)Context.Divide(DaysIn220, DaysinFY0);
            // Rounding comes before the bounds, so the bounds act on the five-place value rather
            // than on the raw quotient.
            decimal Round1 = (decimal)Context.Round(calc0, 5);
            // Minimum caps the share at 1 first; Maximum then lifts any negative result to 0, so
            // both ends of the range are covered by this pair of calls.
            decimal Minimum4 = (decimal)Context.Minimum(1, Round1); // Maximum(Minimum())
            decimal Maximum5 = (decimal)Context.Maximum(0, Minimum4); // Minimum(Maximum())
            Context.Assign("S63_4", "Pro22", Context.CurrentMultiple(), Maximum5); // S63_4_Pro22
        }

        /// <summary>
        /// Copies DaysinFY unchanged into the seeCalc801 field; no arithmetic is applied.
        /// </summary>
        public static void S63_4_seeCalc801_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DaysinFY0 = (decimal)Context.GetSystemValue("DaysinFY");
            Context.Assign("S63_4", "seeCalc801", Context.CurrentMultiple(), DaysinFY0); // S63_4_seeCalc801
        }

        /// <summary>
        /// Same minimum-of-four count as the 2022 script, using the literals 2023.001m and
        /// 2023.365m; the result goes to DaysIn23, which Pro23 reads.
        /// </summary>
        public static void S63_4_DaysIn23_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DaysinFY0 = (decimal)Context.GetSystemValue("DaysinFY");
            decimal FYEnd00 = (decimal)Context.GetSystemValue("FYEnd");
            decimal DaysinPeriodJan23 = (decimal)Context.DaysinPeriod(2023.001m, FYEnd00);
            decimal FYStart00 = (decimal)Context.GetSystemValue("FYStart");
            decimal DaysinPeriodDec23 = (decimal)Context.DaysinPeriod(FYStart00, 2023.365m);
            decimal DaysinPeriodTY = (decimal)Context.DaysinPeriod(2023.001m, 2023.365m);
            decimal DaysIn22 = (decimal)Context.Minimum(DaysinFY0, DaysinPeriodJan23, DaysinPeriodDec23, DaysinPeriodTY); // Minimum of 4 values
            Context.Assign("S63_4", "DaysIn23", Context.CurrentMultiple(), DaysIn22); // S63_4_DaysIn23
        }

        /// <summary>
        /// Same share steps as Pro22 but reading DaysIn23; the result Pro23 feeds seeCalc922,
        /// seeCalc958 and the NL23, PE23, NS23 and NB23 credit scripts, so it must be assigned
        /// before any of them runs.
        /// </summary>
        public static void S63_4_Pro23_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DaysIn220 = (decimal)Context.GetValue("S63_4", "DaysIn23"); // S63_4_DaysIn23
            decimal DaysinFY0 = (decimal)Context.GetSystemValue("DaysinFY");
            decimal calc0 = (decimal)Context.Divide(DaysIn220, DaysinFY0);
            decimal Round1 = (decimal)Context.Round(calc0, 5);
            decimal Minimum4 = (decimal)Context.Minimum(1, Round1); // Maximum(Minimum())
            decimal Maximum5 = (decimal)Context.Maximum(0, Minimum4); // Minimum(Maximum())
            Context.Assign("S63_4", "Pro23", Context.CurrentMultiple(), Maximum5); // S63_4_Pro23
        }

        /// <summary>
        /// Writes DaysinFY into the seeCalc801 field, the same target and value as
        /// seeCalc801_Script, so running either script leaves the same stored result.
        /// </summary>
        public static void S63_4_seeCalc804_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DaysinFY0 = (decimal)Context.GetSystemValue("DaysinFY");
            Context.Assign("S63_4", "seeCalc801", Context.CurrentMultiple(), DaysinFY0); // S63_4_seeCalc804
        }

        /// <summary>
        /// Minimum-of-four count for 2024 with the literals 2024.001m and 2024.366m; unlike the
        /// other years the upper literal ends in .366, so each year's bounds have to be edited on
        /// their own rather than copied between scripts.
        /// </summary>
        public static void S63_4_DaysIn24_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DaysinFY0 = (decimal)Context.GetSystemValue("DaysinFY");
            decimal FYEnd00 = (decimal)Context.GetSystemValue("FYEnd");
            decimal DaysinPeriodJan24 = (decimal)Context.DaysinPeriod(2024.001m, FYEnd00);
            decimal FYStart00 = (decimal)Context.GetSystemValue("FYStart");
            decimal DaysinPeriodDec24 = (decimal)Context.DaysinPeriod(FYStart00, 2024.366m);
            decimal DaysinPeriodTY = (decimal)Context.DaysinPeriod(2024.001m, 2024.366m);
            decimal DaysIn22 = (decimal)Context.Minimum(DaysinFY0, DaysinPeriodJan24, DaysinPeriodDec24, DaysinPeriodTY); // Minimum of 4 values
            Context.Assign("S63_4", "DaysIn24", Context.CurrentMultiple(), DaysIn22); // S63_4_DaysIn24
        }

        /// <summary>
        /// Share for 2024 from DaysIn24; for example DaysIn24 366 over DaysinFY 366 gives 1.00000,
        /// which Minimum with 1 and Maximum with 0 leave at 1.
        /// </summary>
        public static void S63_4_Pro24_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DaysIn220 = (decimal)Context.GetValue("S63_4", "DaysIn24"); // S63_4_DaysIn24
            decimal DaysinFY0 = (decimal)Context.GetSystemValue("DaysinFY");
            decimal calc0 = (decimal)Context.Divide(DaysIn220, DaysinFY0);
            decimal Round1 = (decimal)Context.Round(calc0, 5);
            decimal Minimum4 = (decimal)Context.Minimum(1, Round1); // Maximum(Minimum())
            decimal Maximum5 = (decimal)Context.Maximum(0, Minimum4); // Minimum(Maximum())
            Context.Assign("S63_4", "Pro24", Context.CurrentMultiple(), Maximum5); // S63_4_Pro24
        }

        /// <summary>
        /// Writes DaysinFY into seeCalc801 as well, the same value the seeCalc801 and seeCalc804
        /// scripts store there.
        /// </summary>
        public static void S63_4_seeCalc820_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DaysinFY0 = (decimal)Context.GetSystemValue("DaysinFY");
            Context.Assign("S63_4", "seeCalc801", Context.CurrentMultiple(), DaysinFY0); // S63_4_seeCalc820
        }

        /// <summary>
        /// Minimum-of-four count for 2025 with the literals 2025.001m and 2025.365m, stored in
        /// DaysIn25 for Pro25 to read.
        /// </summary>
        public static void S63_4_DaysIn25_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DaysinFY0 = (decimal)Context.GetSystemValue("DaysinFY");
            decimal FYEnd00 = (decimal)Context.GetSystemValue("FYEnd");
            decimal DaysinPeriodJan25 = (decimal)Context.DaysinPeriod(2025.001m, FYEnd00);
            decimal FYStart00 = (decimal)Context.GetSystemValue("FYStart");
            decimal DaysinPeriodDec25 = (decimal)Context.DaysinPeriod(FYStart00, 2025.365m);
            decimal DaysinPeriodTY = (decimal)Context.DaysinPeriod(2025.001m, 2025.365m);
            decimal DaysIn22 = (decimal)Context.Minimum(DaysinFY0, DaysinPeriodJan25, DaysinPeriodDec25, DaysinPeriodTY); // Minimum of 4 values
            Context.Assign("S63_4", "DaysIn25", Context.CurrentMultiple(), DaysIn22); // S63_4_DaysIn25
        }

        /// <summary>
        /// Share for 2025 from DaysIn25, rounded and bounded as in the other years; Pro25 is read
        /// by NL25Credit, PE25Credit, NS25Credit, NB25Credit and several seeCalc copies, so it must
        /// be set before them.
        /// </summary>
        public static void S63_4_Pro25_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DaysIn220 = (decimal)Context.GetValue("S63_4", "DaysIn25"); // S63_4_DaysIn25
            decimal DaysinFY0 = (decimal)Context.GetSystemValue("DaysinFY");
            decimal calc0 = (decimal)Context.Divide(DaysIn220, DaysinFY0);
            decimal Round1 = (decimal)Context.Round(calc0, 5);
            decimal Minimum4 = (decimal)Context.Minimum(1, Round1); // Maximum(Minimum())
            decimal Maximum5 = (decimal)Context.Maximum(0, Minimum4); // Minimum(Maximum())
            Context.Assign("S63_4", "Pro25", Context.CurrentMultiple(), Maximum5); // S63_4_Pro25
        }

        /// <summary>
        /// Writes DaysinFY into seeCalc801 like the other three DaysinFY copy scripts; whichever of
        /// them runs leaves the same value.
        /// </summary>
        public static void S63_4_seeCalc312_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DaysinFY0 = (decimal)Context.GetSystemValue("DaysinFY");
            Context.Assign("S63_4", "seeCalc801", Context.CurrentMultiple(), DaysinFY0); // S63_4_seeCalc312
        }

        /// <summary>
        /// Mirrors Pro23 into seeCalc922 without change; it reads the stored field, so Pro23_Script
        /// must have run for the current multiple or the copy picks up whatever value the field
        /// held before.
        /// </summary>
        public static void S63_4_seeCalc922_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Pro230 = (decimal)Context.GetValue("S63_4", "Pro23"); // S63_4_Pro23
            Context.Assign("S63_4", "seeCalc922", Context.CurrentMultiple(), Pro230); // S63_4_seeCalc922
        }

        /// <summary>
        /// Copies EligiblefarmingExpNL from form S63_5 into seeCalc953; this is a cross-form read,
        /// so it takes whatever S63_5 holds at the time it runs.
        /// </summary>
        public static void S63_4_seeCalc953_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpNL0 = (decimal)Context.GetValue("S63_5", "EligiblefarmingExpNL"); // S63_5_EligiblefarmingExpNL
            Context.Assign("S63_4", "seeCalc953", Context.CurrentMultiple(), EligiblefarmingExpNL0); // S63_4_seeCalc953
        }

        /// <summary>
        /// Multiplies EligiblefarmingExpNL by the Pro23 share and the rate 0.0014, then rounds to
        /// zero decimals. Example: 100000 × 0.49315 × 0.0014 = 69.041, stored as 69. A zero amount
        /// or a zero share gives 0, and a negative amount gives a negative credit since nothing
        /// here bounds the product.
        /// </summary>
        public static void S63_4_NL23Credit_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpNL0 = (decimal)Context.GetValue("S63_5", "EligiblefarmingExpNL"); // S63_5_EligiblefarmingExpNL
            decimal Pro230 = (decimal)Context.GetValue("S63_4", "Pro23"); // S63_4_Pro23
            decimal rate3 = 0.0014m;
            decimal calc1 = EligiblefarmingExpNL0 * Pro230 * rate3;
            // Only the final product is rounded; the share was already rounded to five places in
            // Pro23, so the credit is based on that rounded share rather than the raw quotient.
            decimal Round4 = (decimal)Context.Round(calc1, 0);
            Context.Assign("S63_4", "NL23Credit", Context.CurrentMultiple(), Round4); // S63_4_NL23Credit
        }

        /// <summary>
        /// Copies Pro24 unchanged into seeCalc695; it must run after Pro24_Script.
        /// </summary>
        public static void S63_4_seeCalc695_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Pro240 = (decimal)Context.GetValue("S63_4", "Pro24"); // S63_4_Pro24
            Context.Assign("S63_4", "seeCalc695", Context.CurrentMultiple(), Pro240); // S63_4_seeCalc695
        }

        /// <summary>
        /// Writes EligiblefarmingExpNL into seeCalc953, the same field and value as
        /// seeCalc953_Script.
        /// </summary>
        public static void S63_4_seeCalc692_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpNL0 = (decimal)Context.GetValue("S63_5", "EligiblefarmingExpNL"); // S63_5_EligiblefarmingExpNL
            Context.Assign("S63_4", "seeCalc953", Context.CurrentMultiple(), EligiblefarmingExpNL0); // S63_4_seeCalc692
        }

        /// <summary>
        /// Same formula as NL23Credit with the Pro24 share and rate 0.00229. Example: 200000 × 1 ×
        /// 0.00229 = 458, already whole, so rounding leaves 458.
        /// </summary>
        public static void S63_4_NL24Credit_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpNL0 = (decimal)Context.GetValue("S63_5", "EligiblefarmingExpNL"); // S63_5_EligiblefarmingExpNL
            decimal Pro240 = (decimal)Context.GetValue("S63_4", "Pro24"); // S63_4_Pro24
            decimal rate3 = 0.00229m;
            decimal calc1 = EligiblefarmingExpNL0 * Pro240 * rate3;
            decimal Round4 = (decimal)Context.Round(calc1, 0);
            Context.Assign("S63_4", "NL24Credit", Context.CurrentMultiple(), Round4); // S63_4_NL24Credit
        }

        /// <summary>
        /// Writes Pro25 into the seeCalc922 field that seeCalc922_Script fills from Pro23, so
        /// whichever of the two runs later decides the stored value.
        /// </summary>
        public static void S63_4_seeCalc1081_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Pro250 = (decimal)Context.GetValue("S63_4", "Pro25"); // S63_4_Pro25
            Context.Assign("S63_4", "seeCalc922", Context.CurrentMultiple(), Pro250); // S63_4_seeCalc1081
        }

        /// <summary>
        /// Writes EligiblefarmingExpNL into seeCalc953, matching what seeCalc953 and seeCalc692
        /// store.
        /// </summary>
        public static void S63_4_seeCalc1080_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpNL0 = (decimal)Context.GetValue("S63_5", "EligiblefarmingExpNL"); // S63_5_EligiblefarmingExpNL
            Context.Assign("S63_4", "seeCalc953", Context.CurrentMultiple(), EligiblefarmingExpNL0); // S63_4_seeCalc1080
        }

        /// <summary>
        /// Same formula with the Pro25 share and rate 0.00250. Example: 40000 × 0.25 × 0.00250 =
        /// 25, stored as 25.
        /// </summary>
        public static void S63_4_NL25Credit_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpNL0 = (decimal)Context.GetValue("S63_5", "EligiblefarmingExpNL"); // S63_5_EligiblefarmingExpNL
            decimal Pro250 = (decimal)Context.GetValue("S63_4", "Pro25"); // S63_4_Pro25
            decimal rate3 = 0.00250m;
            decimal calc1 = EligiblefarmingExpNL0 * Pro250 * rate3;
            decimal Round4 = (decimal)Context.Round(calc1, 0);
            Context.Assign("S63_4", "NL25Credit", Context.CurrentMultiple(), Round4); // S63_4_NL25Credit
        }

        /// <summary>
        /// Adds the three rounded NL yearly credits with plain decimal addition; no further
        /// rounding is applied. With 69, 458 and 25 the line total is 552. It reads only stored
        /// fields, so NL23Credit, NL24Credit and NL25Credit must all run first.
        /// </summary>
        public static void S63_4_S63Line150_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NL23Credit0 = (decimal)Context.GetValue("S63_4", "NL23Credit"); // S63_4_NL23Credit
            decimal NL24Credit0 = (decimal)Context.GetValue("S63_4", "NL24Credit"); // S63_4_NL24Credit
            decimal NL25Credit0 = (decimal)Context.GetValue("S63_4", "NL25Credit"); // S63_4_NL25Credit
            decimal Sum5 = NL23Credit0 + NL24Credit0 + NL25Credit0; // S63_4_Sum5
            Context.Assign("S63_4", "S63Line150", Context.CurrentMultiple(), Sum5); // S63_4_Sum5
        }

        /// <summary>
        /// Copies Pro23 into seeCalc958; other seeCalc scripts later write Pro23, Pro24 or Pro25
        /// into the same field, so call order decides which value stays.
        /// </summary>
        public static void S63_4_seeCalc958_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Pro230 = (decimal)Context.GetValue("S63_4", "Pro23"); // S63_4_Pro23
            Context.Assign("S63_4", "seeCalc958", Context.CurrentMultiple(), Pro230); // S63_4_seeCalc958
        }

        /// <summary>
        /// Copies EligiblefarmingExpPE from form S63_5 into seeCalc956.
        /// </summary>
        public static void S63_4_seeCalc956_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpPE0 = (decimal)Context.GetValue("S63_5", "EligiblefarmingExpPE"); // S63_5_EligiblefarmingExpPE
            Context.Assign("S63_4", "seeCalc956", Context.CurrentMultiple(), EligiblefarmingExpPE0); // S63_4_seeCalc956
        }

        /// <summary>
        /// PE counterpart of the 2023 credit: EligiblefarmingExpPE × Pro23 × 0.0014, rounded to
        /// whole units; for instance 30000 × 0.49315 × 0.0014 = 20.7123, stored as 21.
        /// </summary>
        public static void S63_4_PE23Credit_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpPE0 = (decimal)Context.GetValue("S63_5", "EligiblefarmingExpPE"); // S63_5_EligiblefarmingExpPE
            decimal Pro230 = (decimal)Context.GetValue("S63_4", "Pro23"); // S63_4_Pro23
            decimal rate3 = 0.0014m;
            decimal calc1 = EligiblefarmingExpPE0 * Pro230 * rate3;
            decimal Round4 = (decimal)Context.Round(calc1, 0);
            Context.Assign("S63_4", "PE23Credit", Context.CurrentMultiple(), Round4); // S63_4_PE23Credit
        }

        /// <summary>
        /// Copies Pro24 into seeCalc1082; seeCalc1084_Script later writes Pro25 into the same
        /// field.
        /// </summary>
        public static void S63_4_seeCalc1082_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Pro240 = (decimal)Context.GetValue("S63_4", "Pro24"); // S63_4_Pro24
            Context.Assign("S63_4", "seeCalc1082", Context.CurrentMultiple(), Pro240); // S63_4_seeCalc1082
        }

        /// <summary>
        /// Writes EligiblefarmingExpPE into seeCalc956, the same value the seeCalc956 and
        /// seeCalc1083 scripts store.
        /// </summary>
        public static void S63_4_seeCalc1079_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpPE0 = (decimal)Context.GetValue("S63_5", "EligiblefarmingExpPE"); // S63_5_EligiblefarmingExpPE
            Context.Assign("S63_4", "seeCalc956", Context.CurrentMultiple(), EligiblefarmingExpPE0); // S63_4_seeCalc1079
        }

        /// <summary>
        /// EligiblefarmingExpPE × Pro24 × 0.00229, rounded to zero decimals; for example 50000 ×
        /// 0.5 × 0.00229 = 57.25, stored as 57.
        /// </summary>
        public static void S63_4_PE24Credit_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpPE0 = (decimal)Context.GetValue("S63_5", "EligiblefarmingExpPE"); // S63_5_EligiblefarmingExpPE
            decimal Pro240 = (decimal)Context.GetValue("S63_4", "Pro24"); // S63_4_Pro24
            decimal rate3 = 0.00229m;
            decimal calc1 = EligiblefarmingExpPE0 * Pro240 * rate3;
            decimal Round4 = (decimal)Context.Round(calc1, 0);
            Context.Assign("S63_4", "PE24Credit", Context.CurrentMultiple(), Round4); // S63_4_PE24Credit
        }

        /// <summary>
        /// Writes Pro25 into seeCalc1082, replacing any Pro24 value put there by seeCalc1082_Script
        /// if that ran earlier.
        /// </summary>
        public static void S63_4_seeCalc1084_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Pro250 = (decimal)Context.GetValue("S63_4", "Pro25"); // S63_4_Pro25
            Context.Assign("S63_4", "seeCalc1082", Context.CurrentMultiple(), Pro250); // S63_4_seeCalc1084
        }

        /// <summary>
        /// Another copy of EligiblefarmingExpPE into seeCalc956.
        /// </summary>
        public static void S63_4_seeCalc1083_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpPE0 = (decimal)Context.GetValue("S63_5", "EligiblefarmingExpPE"); // S63_5_EligiblefarmingExpPE
            Context.Assign("S63_4", "seeCalc956", Context.CurrentMultiple(), EligiblefarmingExpPE0); // S63_4_seeCalc1083
        }

        /// <summary>
        /// EligiblefarmingExpPE × Pro25 × 0.00250, rounded to whole units; needs Pro25 assigned
        /// first.
        /// </summary>
        public static void S63_4_PE25Credit_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpPE0 = (decimal)Context.GetValue("S63_5", "EligiblefarmingExpPE"); // S63_5_EligiblefarmingExpPE
            decimal Pro250 = (decimal)Context.GetValue("S63_4", "Pro25"); // S63_4_Pro25
            decimal rate3 = 0.00250m;
            decimal calc1 = EligiblefarmingExpPE0 * Pro250 * rate3;
            decimal Round4 = (decimal)Context.Round(calc1, 0);
            Context.Assign("S63_4", "PE25Credit", Context.CurrentMultiple(), Round4); // S63_4_PE25Credit
        }

        /// <summary>
        /// Adds the PE23, PE24 and PE25 credits into S63Line160; with 21, 57 and 0 the total is 78.
        /// All three PE credit scripts must run before it.
        /// </summary>
        public static void S63_4_S63Line160_Script(TaxElements.CurrentContextCS Context)
        {
            decimal PE23Credit0 = (decimal)Context.GetValue("S63_4", "PE23Credit"); // S63_4_PE23Credit
            decimal PE24Credit0 = (decimal)Context.GetValue("S63_4", "PE24Credit"); // S63_4_PE24Credit
            decimal PE25Credit0 = (decimal)Context.GetValue("S63_4", "PE25Credit"); // S63_4_PE25Credit
            decimal Sum5 = PE23Credit0 + PE24Credit0 + PE25Credit0; // S63_4_Sum5
            Context.Assign("S63_4", "S63Line160", Context.CurrentMultiple(), Sum5); // S63_4_Sum5
        }

        /// <summary>
        /// Copies Pro23 into the shared seeCalc958 field.
        /// </summary>
        public static void S63_4_seeCalc964_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Pro230 = (decimal)Context.GetValue("S63_4", "Pro23"); // S63_4_Pro23
            Context.Assign("S63_4", "seeCalc958", Context.CurrentMultiple(), Pro230); // S63_4_seeCalc964
        }

        /// <summary>
        /// Copies EligiblefarmingExpNS, read from form S63_6 rather than S63_5, into seeCalc962.
        /// </summary>
        public static void S63_4_seeCalc962_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpNS0 = (decimal)Context.GetValue("S63_6", "EligiblefarmingExpNS"); // S63_6_EligiblefarmingExpNS
            Context.Assign("S63_4", "seeCalc962", Context.CurrentMultiple(), EligiblefarmingExpNS0); // S63_4_seeCalc962
        }

        /// <summary>
        /// NS 2023 credit: EligiblefarmingExpNS from S63_6 × Pro23 × 0.0014, rounded; for example
        /// 10000 × 0.49315 × 0.0014 = 6.9041, stored as 7.
        /// </summary>
        public static void S63_4_NS23Credit_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpNS0 = (decimal)Context.GetValue("S63_6", "EligiblefarmingExpNS"); // S63_6_EligiblefarmingExpNS
            decimal Pro230 = (decimal)Context.GetValue("S63_4", "Pro23"); // S63_4_Pro23
            decimal rate3 = 0.0014m;
            decimal calc1 = EligiblefarmingExpNS0 * Pro230 * rate3;
            decimal Round4 = (decimal)Context.Round(calc1, 0);
            Context.Assign("S63_4", "NS23Credit", Context.CurrentMultiple(), Round4); // S63_4_NS23Credit
        }

        /// <summary>
        /// Writes Pro24 into the shared seeCalc958 field.
        /// </summary>
        public static void S63_4_seeCalc1086_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Pro240 = (decimal)Context.GetValue("S63_4", "Pro24"); // S63_4_Pro24
            Context.Assign("S63_4", "seeCalc958", Context.CurrentMultiple(), Pro240); // S63_4_seeCalc1086
        }

        /// <summary>
        /// Copies EligiblefarmingExpNS into seeCalc962 again, the same value seeCalc962_Script
        /// stores.
        /// </summary>
        public static void S63_4_seeCalc1085_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpNS0 = (decimal)Context.GetValue("S63_6", "EligiblefarmingExpNS"); // S63_6_EligiblefarmingExpNS
            Context.Assign("S63_4", "seeCalc962", Context.CurrentMultiple(), EligiblefarmingExpNS0); // S63_4_seeCalc1085
        }

        /// <summary>
        /// NS credit with the Pro24 share and rate 0.00229, rounded to whole units.
        /// </summary>
        public static void S63_4_NS24Credit_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpNS0 = (decimal)Context.GetValue("S63_6", "EligiblefarmingExpNS"); // S63_6_EligiblefarmingExpNS
            decimal Pro240 = (decimal)Context.GetValue("S63_4", "Pro24"); // S63_4_Pro24
            decimal rate3 = 0.00229m;
            decimal calc1 = EligiblefarmingExpNS0 * Pro240 * rate3;
            decimal Round4 = (decimal)Context.Round(calc1, 0);
            Context.Assign("S63_4", "NS24Credit", Context.CurrentMultiple(), Round4); // S63_4_NS24Credit
        }

        /// <summary>
        /// Writes Pro25 into the shared seeCalc958 field.
        /// </summary>
        public static void S63_4_seeCalc1094_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Pro250 = (decimal)Context.GetValue("S63_4", "Pro25"); // S63_4_Pro25
            Context.Assign("S63_4", "seeCalc958", Context.CurrentMultiple(), Pro250); // S63_4_seeCalc1094
        }

        /// <summary>
        /// Another copy of EligiblefarmingExpNS into seeCalc962.
        /// </summary>
        public static void S63_4_seeCalc1093_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpNS0 = (decimal)Context.GetValue("S63_6", "EligiblefarmingExpNS"); // S63_6_EligiblefarmingExpNS
            Context.Assign("S63_4", "seeCalc962", Context.CurrentMultiple(), EligiblefarmingExpNS0); // S63_4_seeCalc1093
        }

        /// <summary>
        /// NS credit with the Pro25 share and rate 0.00250, rounded to whole units.
        /// </summary>
        public static void S63_4_NS25Credit_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpNS0 = (decimal)Context.GetValue("S63_6", "EligiblefarmingExpNS"); // S63_6_EligiblefarmingExpNS
            decimal Pro250 = (decimal)Context.GetValue("S63_4", "Pro25"); // S63_4_Pro25
            decimal rate3 = 0.00250m;
            decimal calc1 = EligiblefarmingExpNS0 * Pro250 * rate3;
            decimal Round4 = (decimal)Context.Round(calc1, 0);
            Context.Assign("S63_4", "NS25Credit", Context.CurrentMultiple(), Round4); // S63_4_NS25Credit
        }

        /// <summary>
        /// Adds the NS23, NS24 and NS25 credits into S63Line170; each input is read from the store,
        /// so the three NS credit scripts must run first.
        /// </summary>
        public static void S63_4_S63Line170_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NS23Credit0 = (decimal)Context.GetValue("S63_4", "NS23Credit"); // S63_4_NS23Credit
            decimal NS24Credit0 = (decimal)Context.GetValue("S63_4", "NS24Credit"); // S63_4_NS24Credit
            decimal NS25Credit0 = (decimal)Context.GetValue("S63_4", "NS25Credit"); // S63_4_NS25Credit
            decimal Sum5 = NS23Credit0 + NS24Credit0 + NS25Credit0; // S63_4_Sum5
            Context.Assign("S63_4", "S63Line170", Context.CurrentMultiple(), Sum5); // S63_4_Sum5
        }

        /// <summary>
        /// Writes Pro23 into the shared seeCalc958 field.
        /// </summary>
        public static void S63_4_seeCalc970_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Pro230 = (decimal)Context.GetValue("S63_4", "Pro23"); // S63_4_Pro23
            Context.Assign("S63_4", "seeCalc958", Context.CurrentMultiple(), Pro230); // S63_4_seeCalc970
        }

        /// <summary>
        /// Copies EligiblefarmingExpNB from form S63_6 into seeCalc969.
        /// </summary>
        public static void S63_4_seeCalc969_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpNB0 = (decimal)Context.GetValue("S63_6", "EligiblefarmingExpNB"); // S63_6_EligiblefarmingExpNB
            Context.Assign("S63_4", "seeCalc969", Context.CurrentMultiple(), EligiblefarmingExpNB0); // S63_4_seeCalc969
        }

        /// <summary>
        /// NB 2023 credit: EligiblefarmingExpNB from S63_6 × Pro23 × 0.0014, rounded to whole
        /// units.
        /// </summary>
        public static void S63_4_NB23Credit_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpNB0 = (decimal)Context.GetValue("S63_6", "EligiblefarmingExpNB"); // S63_6_EligiblefarmingExpNB
            decimal Pro230 = (decimal)Context.GetValue("S63_4", "Pro23"); // S63_4_Pro23
            decimal rate3 = 0.0014m;
            decimal calc1 = EligiblefarmingExpNB0 * Pro230 * rate3;
            decimal Round4 = (decimal)Context.Round(calc1, 0);
            Context.Assign("S63_4", "NB23Credit", Context.CurrentMultiple(), Round4); // S63_4_NB23Credit
        }

        /// <summary>
        /// Writes Pro24 into the shared seeCalc958 field.
        /// </summary>
        public static void S63_4_seeCalc1095_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Pro240 = (decimal)Context.GetValue("S63_4", "Pro24"); // S63_4_Pro24
            Context.Assign("S63_4", "seeCalc958", Context.CurrentMultiple(), Pro240); // S63_4_seeCalc1095
        }

        /// <summary>
        /// Another copy of EligiblefarmingExpNB into seeCalc969.
        /// </summary>
        public static void S63_4_seeCalc1092_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpNB0 = (decimal)Context.GetValue("S63_6", "EligiblefarmingExpNB"); // S63_6_EligiblefarmingExpNB
            Context.Assign("S63_4", "seeCalc969", Context.CurrentMultiple(), EligiblefarmingExpNB0); // S63_4_seeCalc1092
        }

        /// <summary>
        /// NB credit with the Pro24 share and rate 0.00229, rounded to whole units.
        /// </summary>
        public static void S63_4_NB24Credit_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpNB0 = (decimal)Context.GetValue("S63_6", "EligiblefarmingExpNB"); // S63_6_EligiblefarmingExpNB
            decimal Pro240 = (decimal)Context.GetValue("S63_4", "Pro24"); // S63_4_Pro24
            decimal rate3 = 0.00229m;
            decimal calc1 = EligiblefarmingExpNB0 * Pro240 * rate3;
            decimal Round4 = (decimal)Context.Round(calc1, 0);
            Context.Assign("S63_4", "NB24Credit", Context.CurrentMultiple(), Round4); // S63_4_NB24Credit
        }

        /// <summary>
        /// Writes Pro25 into the shared seeCalc958 field.
        /// </summary>
        public static void S63_4_seeCalc1098_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Pro250 = (decimal)Context.GetValue("S63_4", "Pro25"); // S63_4_Pro25
            Context.Assign("S63_4", "seeCalc958", Context.CurrentMultiple(), Pro250); // S63_4_seeCalc1098
        }

        /// <summary>
        /// Another copy of EligiblefarmingExpNB into seeCalc969.
        /// </summary>
        public static void S63_4_seeCalc1097_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpNB0 = (decimal)Context.GetValue("S63_6", "EligiblefarmingExpNB"); // S63_6_EligiblefarmingExpNB
            Context.Assign("S63_4", "seeCalc969", Context.CurrentMultiple(), EligiblefarmingExpNB0); // S63_4_seeCalc1097
        }

        /// <summary>
        /// NB credit with the Pro25 share and rate 0.00250, rounded to whole units.
        /// </summary>
        public static void S63_4_NB25Credit_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EligiblefarmingExpNB0 = (decimal)Context.GetValue("S63_6", "EligiblefarmingExpNB"); // S63_6_EligiblefarmingExpNB
            decimal Pro250 = (decimal)Context.GetValue("S63_4", "Pro25"); // S63_4_Pro25
            decimal rate3 = 0.00250m;
            decimal calc1 = EligiblefarmingExpNB0 * Pro250 * rate3;
            decimal Round4 = (decimal)Context.Round(calc1, 0);
            Context.Assign("S63_4", "NB25Credit", Context.CurrentMultiple(), Round4); // S63_4_NB25Credit
        }

        /// <summary>
        /// Adds the NB23, NB24 and NB25 credits into S63Line180; like the other line sums it reads
        /// only stored fields and applies no rounding of its own.
        /// </summary>
        public static void S63_4_S63Line180_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NB23Credit0 = (decimal)Context.GetValue("S63_4", "NB23Credit"); // S63_4_NB23Credit
            decimal NB24Credit0 = (decimal)Context.GetValue("S63_4", "NB24Credit"); // S63_4_NB24Credit
            decimal NB25Credit0 = (decimal)Context.GetValue("S63_4", "NB25Credit"); // S63_4_NB25Credit
            decimal Sum5 = NB23Credit0 + NB24Credit0 + NB25Credit0; // S63_4_Sum5
            Context.Assign("S63_4", "S63Line180", Context.CurrentMultiple(), Sum5); // S63_4_Sum5
        }

        /// <summary>
        /// Sets Print63_4 true only when both IncludeT2S63 and the T2_1 PrintT2 flag convert to
        /// true through ToBool. Both values are read before the test, but with &amp;&amp; the
        /// second ToBool runs only if the first is true. Because it reads IncludeT2S63, the
        /// IncludeT2S63 script below must run first even though it appears later in the class.
        /// </summary>
        public static void S63_4_Print63_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal IncludeT2S630 = (decimal)Context.GetValue("S63_4", "IncludeT2S63"); // S63_4_IncludeT2S63
            decimal PrintT20 = (decimal)Context.GetValue("T2_1", "PrintT2"); // T2_1_PrintT2
            bool calc1 = Context.ToBool(IncludeT2S630) && Context.ToBool(PrintT20); // S63_4_calc1
            Context.Assign("S63_4", "Print63_4", Context.CurrentMultiple(), calc1); // S63_4_calc1
        }

        /// <summary>
        /// Sets IncludeT2S63 from the S63_8 field S63Line495: only a value strictly greater than
        /// zero gives true, so 0 or any negative amount leaves the flag false and makes Print63_4
        /// false as well.
        /// </summary>
        public static void S63_4_IncludeT2S63_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S63Line4950 = (decimal)Context.GetValue("S63_8", "S63Line495"); // S63_8_S63Line495
            bool GreaterThan2 = S63Line4950 > 0m; // S63_4_GreaterThan2
            Context.Assign("S63_4", "IncludeT2S63", Context.CurrentMultiple(), GreaterThan2); // S63_4_GreaterThan2
        }

        /// <summary>
        /// Builds the text "Version: " followed by FormsVersion, a hyphen and FormsBuild, then a
        /// space and FederalApprovalNo, and writes it to field S6_255 of form S6 rather than to
        /// S63_4. With system texts X, Y and Z the stored string is "Version: X-Y Z".
        /// </summary>
        public static void S63_4_seeCalc726_Script(TaxElements.CurrentContextCS Context)
        {
            string FormsVersion0 = Context.GetSystemText("FormsVersion");
            string FormsBuild0 = Context.GetSystemText("FormsBuild");
            string Concatenate3 = Context.Concatenate("Version: ", FormsVersion0, "-", FormsBuild0);
            string FederalApprovalNo0 = Context.GetSystemText("FederalApprovalNo");
            // The second Concatenate adds the single space between the version part and the
            // approval number.
            string Concatenate5 = Context.Concatenate(Concatenate3, " ", FederalApprovalNo0);
            Context.Assign("S6", "S6_255", Context.CurrentMultiple(), Concatenate5); // S6_255_Concat4
        }

        public static void S63_4_Paint(TaxElements.IPrint g, StringFormat sf)
        {
        }

        public static void S63_4_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
        }
    }
}
