/*
 * Computes the LE35_2 fields from values on other forms (LE35_1, L_M, TT_WS, T90, CPT20), from
 * fields of its own form, and from system constants. Each script reads its inputs with
 * Context.GetValue and writes one result with Context.Assign for the occurrence returned by
 * Context.CurrentMultiple(). Many scripts read LE35_2 fields that other scripts assign, so a
 * script must run after the scripts it reads from. Declaration order does not give that order: the
 * script for Ligne37 reads Ligne37a, which is declared after it. Differences are often floored at
 * zero with Maximum or a ternary, and products are rounded to two places.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Windows.Forms;
    using TaxElements;
    /// <summary>
    /// Every method is static and stateless, and each script's name is LE35_2_ followed by the
    /// field it assigns and _Script.
    /// </summary>
    internal sealed class LE35_2
    {
        /// <summary>
        /// Ligne48_11 copies this same LE35_1 value, and Ligne48_23 takes Ligne30 back out of
        /// Ligne34.
        /// </summary>
        public static void LE35_2_LE35Ligne30_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("LE35_1", "LE35Ligne5");
            Context.Assign("LE35_2", "LE35Ligne30", Context.CurrentMultiple(), num);
        }

        public static void LE35_2_LE35Ligne31_Script(CurrentContextCS Context)
        {
            // Ligne31 and Ligne32 run the same steps on different L_M lines: a negative source
            // value is clamped to zero before scaling.
            decimal local1 = Context.GetValue("L_M", "Ligne27L");
            decimal num2 = local1 < 0M ? 0M : local1;
            decimal num3 = Context.GetValue("TT_WS", "MOD");
            decimal num4 = 0M;
            if (!(num3 > 0M))
            {
                num4 = Context.GetValue("TT_WS", "NoOfMonthsForSE_QPP");
            }
            // The multiplier is 1 whenever MOD is positive; otherwise it is NoOfMonthsForSE_QPP.
            // For example, Ligne27L = 1000, MOD = 0 and 6 months give 6000.00, while MOD = 2 gives
            // 1000.00. If MOD is not positive and the month count is zero, the result is zero.
            decimal num6 = (num3 > 0M) ? ((decimal) 1) : num4;
            decimal num8 = Context.Round(num2 * num6, 2);
            Context.Assign("LE35_2", "LE35Ligne31", Context.CurrentMultiple(), num8);
        }

        public static void LE35_2_LE35Ligne32_Script(CurrentContextCS Context)
        {
            decimal local1 = Context.GetValue("L_M", "Ligne40L");
            decimal num2 = local1 < 0M ? 0M : local1;
            decimal num3 = Context.GetValue("TT_WS", "MOD");
            decimal num4 = 0M;
            if (!(num3 > 0M))
            {
                num4 = Context.GetValue("TT_WS", "NoOfMonthsForSE_QPP");
            }
            // Same multiplier rule as Ligne31, applied to Ligne40L.
            decimal num6 = (num3 > 0M) ? ((decimal) 1) : num4;
            decimal num8 = Context.Round(num2 * num6, 2);
            Context.Assign("LE35_2", "LE35Ligne32", Context.CurrentMultiple(), num8);
        }

        public static void LE35_2_LE35Ligne32_1_Script(CurrentContextCS Context)
        {
            // Reads Ligne31 and Ligne32, so it runs after both of those scripts.
            decimal local1 = Context.GetValue("LE35_2", "LE35Ligne31");
            decimal num2 = Context.GetValue("LE35_2", "LE35Ligne32");
            decimal num = local1 + num2;
            Context.Assign("LE35_2", "LE35Ligne32_1", Context.CurrentMultiple(), num);
        }

        public static void LE35_2_LE35Ligne32_2_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T90", "T90Line10000");
            Context.Assign("LE35_2", "LE35Ligne32_2", Context.CurrentMultiple(), num);
        }

        public static void LE35_2_LE35Ligne32_3a_Script(CurrentContextCS Context)
        {
            decimal local1 = Context.GetValue("LE35_2", "LE35Ligne32_1");
            decimal num2 = Context.GetValue("LE35_2", "LE35Ligne32_2");
            decimal num = local1 - num2;
            // The amount is floored at zero. For example, 32_1 = 500 and 32_2 = 800 give 0, and
            // 32_1 = 900 gives 100.
            decimal num4 = Context.Maximum(new object[] { 0, num });
            Context.Assign("LE35_2", "LE35Ligne32_3a", Context.CurrentMultiple(), num4);
        }

        public static void LE35_2_LE35Ligne32_3_Script(CurrentContextCS Context)
        {
            // Ligne32_3 is a straight copy of Ligne32_3a, so it is never negative.
            decimal num = Context.GetValue("LE35_2", "LE35Ligne32_3a");
            Context.Assign("LE35_2", "LE35Ligne32_3", Context.CurrentMultiple(), num);
        }

        public static void LE35_2_LE35Ligne33_Script(CurrentContextCS Context)
        {
            decimal local1 = Context.GetValue("CPT20", "Line104Elected");
            decimal num2 = Context.GetValue("CPT20", "CPPElection");
            // The two CPT20 values are multiplied, so if either is zero, Ligne33 is zero.
            decimal num = local1 * num2;
            Context.Assign("LE35_2", "LE35Ligne33", Context.CurrentMultiple(), num);
        }

        public static void LE35_2_LE35Ligne34_Script(CurrentContextCS Context)
        {
            decimal local1 = Context.GetValue("LE35_2", "LE35Ligne30");
            decimal local2 = Context.GetValue("LE35_2", "LE35Ligne32_3");
            decimal num3 = Context.GetValue("LE35_2", "LE35Ligne33");
            // Ligne34 is the sum that Ligne38 reduces and Ligne48_21 copies.
            decimal num4 = (local1 + local2) + num3;
            Context.Assign("LE35_2", "LE35Ligne34", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// The system exemption constant is scaled by the proration value read above and rounded
        /// to cents.
        /// </summary>
        public static void LE35_2_LE35Ligne35_Script(CurrentContextCS Context)
        {
            decimal num2 = Context.GetValue("TT_WS", "FedS8QCProrartion");
            decimal num = Context.Round(Context.GetSystemValue("kCPPExemption") * num2, 2);
            Context.Assign("LE35_2", "LE35Ligne35", Context.CurrentMultiple(), num);
        }
        public static void LE35_2_LE35Ligne36_Script(CurrentContextCS Context)
        {
            // Ligne36 is the amount subtracted from Ligne35 in Ligne37a.
            decimal num = Context.GetValue("LE35_1", "LE35Ligne9");
            Context.Assign("LE35_2", "LE35Ligne36", Context.CurrentMultiple(), num);
        }
        public static void LE35_2_LE35Ligne37_Script(CurrentContextCS Context)
        {
            // Ligne37 is only a copy of Ligne37a, so the Ligne37a script has to run before this
            // one.
            decimal num = Context.GetValue("LE35_2", "LE35Ligne37a");
            Context.Assign("LE35_2", "LE35Ligne37", Context.CurrentMultiple(), num);
        }
        public static void LE35_2_LE35Ligne37a_Script(CurrentContextCS Context)
        {
            decimal local1 = Context.GetValue("LE35_2", "LE35Ligne35");
            decimal local2 = Context.GetValue("LE35_2", "LE35Ligne36");
            decimal num3 = local1 - local2;
            // Ligne35 minus Ligne36, floored at zero. For example, 3500 − 1200 gives 2300, and
            // 1000 − 1200 gives 0.
            decimal num4 = Context.Maximum(new object[] { 0, num3 });
            Context.Assign("LE35_2", "LE35Ligne37a", Context.CurrentMultiple(), num4);
        }
        public static void LE35_2_LE35Ligne38_Script(CurrentContextCS Context)
        {
            decimal local1 = Context.GetValue("LE35_2", "LE35Ligne34");
            decimal local2 = Context.GetValue("LE35_2", "LE35Ligne37");
            decimal num3 = local1 - local2;
            // Ligne34 minus Ligne37, floored at zero. For example, 5000 − 2300 gives 2700.
            decimal num4 = Context.Maximum(new object[] { num3, 0 });
            Context.Assign("LE35_2", "LE35Ligne38", Context.CurrentMultiple(), num4);
        }
        public static void LE35_2_LE35Ligne39_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("LE35_1", "LE35Ligne2");
            Context.Assign("LE35_2", "LE35Ligne39", Context.CurrentMultiple(), num);
        }
        public static void LE35_2_LE35Ligne40_Script(CurrentContextCS Context)
        {
            // Ligne40 repeats Ligne35, so Ligne41 subtracts the same scaled exemption from
            // Ligne39.
            decimal num = Context.GetValue("LE35_2", "LE35Ligne35");
            Context.Assign("LE35_2", "LE35Ligne40", Context.CurrentMultiple(), num);
        }
        public static void LE35_2_LE35Ligne41_Script(CurrentContextCS Context)
        {
            decimal local1 = Context.GetValue("LE35_2", "LE35Ligne39");
            decimal local2 = Context.GetValue("LE35_2", "LE35Ligne40");
            decimal num3 = Context.Maximum(new object[] { 0, local1 - local2 });
            decimal num4 = Context.ToDouble(num3 > 0.01M) * num3;
            Context.Assign("LE35_2", "LE35Ligne41", Context.CurrentMultiple(), num4);
        }
        public static void LE35_2_LE35Ligne42_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("LE35_1", "LE35Ligne18");
            Context.Assign("LE35_2", "LE35Ligne42", Context.CurrentMultiple(), num);
        }
        public static void LE35_2_LE35Ligne43_Script(CurrentContextCS Context)
        {
            decimal local1 = Context.GetValue("LE35_2", "LE35Ligne41");
            decimal local2 = Context.GetValue("LE35_2", "LE35Ligne42");
            // Unlike the lines around it, this difference has no floor, so Ligne43 is negative
            // whenever Ligne42 exceeds Ligne41.
            decimal num3 = local1 - local2;
            Context.Assign("LE35_2", "LE35Ligne43", Context.CurrentMultiple(), num3);
        }
        public static void LE35_2_LE35Ligne44_Script(CurrentContextCS Context)
        {
            decimal local1 = Context.GetValue("LE35_2", "LE35Ligne38");
            decimal local2 = Context.GetValue("LE35_2", "LE35Ligne43");
            // Takes the smaller of Ligne38 and Ligne43. For example, 2700 and 1800 give 1800. If
            // Ligne43 is negative, the result is negative too.
            decimal num3 = Context.Minimum(new object[] { local1, local2 });
            Context.Assign("LE35_2", "LE35Ligne44", Context.CurrentMultiple(), num3);
        }
        public static void LE35_2_LE35Ligne46_Script(CurrentContextCS Context)
        {
            decimal local1 = Context.GetValue("LE35_2", "LE35Ligne44");
            decimal num2 = Context.GetSystemValue("kQPPRate");
            // Ligne44 is multiplied by the kQPPRate system constant and rounded to two places.
            decimal num = local1 * num2;
            decimal num3 = Context.Round(num, 2);
            Context.Assign("LE35_2", "LE35Ligne46", Context.CurrentMultiple(), num3);
        }
        public static void LE35_2_LE35Ligne47_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("LE35_2", "LE35Ligne44");
            Context.Assign("LE35_2", "LE35Ligne47", Context.CurrentMultiple(), num);
        }
        public static void LE35_2_LE35Ligne48_Script(CurrentContextCS Context)
        {
            // Ligne47 copies Ligne44, so Ligne46 and Ligne48 apply two different system rates to
            // the same base.
            decimal local1 = Context.GetValue("LE35_2", "LE35Ligne47");
            decimal num2 = Context.GetSystemValue("kCPPIncRate");
            decimal num = local1 * num2;
            decimal num3 = Context.Round(num, 2);
            Context.Assign("LE35_2", "LE35Ligne48", Context.CurrentMultiple(), num3);
        }
        public static void LE35_2_LE35Ligne48_11_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("LE35_1", "LE35Ligne5");
            Context.Assign("LE35_2", "LE35Ligne48_11", Context.CurrentMultiple(), num);
        }
        public static void LE35_2_LE35Ligne48_12_Script(CurrentContextCS Context)
        {
            // Ligne48_12 and Ligne48_17 both copy LE35_1 Ligne2, and Ligne39 holds the same value.
            decimal num = Context.GetValue("LE35_1", "LE35Ligne2");
            Context.Assign("LE35_2", "LE35Ligne48_12", Context.CurrentMultiple(), num);
        }
        public static void LE35_2_LE35Ligne48_13_Script(CurrentContextCS Context)
        {
            decimal local1 = Context.GetValue("LE35_1", "LE35Ligne7");
            // One minus LE35_1 Ligne7, floored at zero. For example, 0.25 gives 0.75, and any
            // value of 1 or more gives 0.
            decimal local2 = ((decimal) 1) - local1;
            decimal num3 = Context.Maximum(new object[] { 0, local2 });
            Context.Assign("LE35_2", "LE35Ligne48_13", Context.CurrentMultiple(), num3);
        }
        public static void LE35_2_LE35Ligne48_14a_Script(CurrentContextCS Context)
        {
            decimal local1 = Context.GetValue("LE35_2", "LE35Ligne48_12");
            decimal local2 = Context.GetValue("LE35_2", "LE35Ligne48_13");
            // Ligne48_12 times Ligne48_13, rounded. For example, 40000 × 0.75 gives 30000.00.
            decimal num3 = local1 * local2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("LE35_2", "LE35Ligne48_14a", Context.CurrentMultiple(), num4);
        }
        public static void LE35_2_LE35Ligne48_14_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("LE35_2", "LE35Ligne48_14a");
            Context.Assign("LE35_2", "LE35Ligne48_14", Context.CurrentMultiple(), num);
        }
        public static void LE35_2_LE35Ligne48_15_Script(CurrentContextCS Context)
        {
            decimal local1 = Context.GetValue("LE35_2", "LE35Ligne48_11");
            decimal local2 = Context.GetValue("LE35_2", "LE35Ligne48_14");
            decimal num3 = local1 - local2;
            // Ligne48_11 minus Ligne48_14, floored at zero. For example, 28000 − 30000 gives 0.
            decimal num4 = Context.Maximum(new object[] { num3, 0 });
            Context.Assign("LE35_2", "LE35Ligne48_15", Context.CurrentMultiple(), num4);
        }
        public static void LE35_2_LE35Ligne48_16_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("LE35_1", "LE35Ligne2_1");
            Context.Assign("LE35_2", "LE35Ligne48_16", Context.CurrentMultiple(), num);
        }
        public static void LE35_2_LE35Ligne48_17_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("LE35_1", "LE35Ligne2");
            Context.Assign("LE35_2", "LE35Ligne48_17", Context.CurrentMultiple(), num);
        }
        public static void LE35_2_LE35Ligne48_18_Script(CurrentContextCS Context)
        {
            decimal local1 = Context.GetValue("LE35_2", "LE35Ligne48_16");
            decimal local2 = Context.GetValue("LE35_2", "LE35Ligne48_17");
            decimal num3 = local1 - local2;
            // LE35_1 Ligne2_1 minus Ligne2, floored at zero.
            decimal num4 = Context.Maximum(new object[] { num3, 0 });
            Context.Assign("LE35_2", "LE35Ligne48_18", Context.CurrentMultiple(), num4);
        }
        public static void LE35_2_LE35Ligne48_19_Script(CurrentContextCS Context)
        {
            // Ligne48_19 repeats the factor from Ligne48_13, so the same fraction scales both
            // Ligne48_14a and Ligne48_20.
            decimal num = Context.GetValue("LE35_2", "LE35Ligne48_13");
            Context.Assign("LE35_2", "LE35Ligne48_19", Context.CurrentMultiple(), num);
        }
        public static void LE35_2_LE35Ligne48_20_Script(CurrentContextCS Context)
        {
            decimal local1 = Context.GetValue("LE35_2", "LE35Ligne48_18");
            decimal local2 = Context.GetValue("LE35_2", "LE35Ligne48_19");
            decimal num3 = local1 * local2;
            // Ligne48_18 times Ligne48_19, rounded to two places. For example, 1000 × 0.75 gives
            // 750.00.
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("LE35_2", "LE35Ligne48_20", Context.CurrentMultiple(), num4);
        }
        public static void LE35_2_LE35Ligne48_21_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("LE35_2", "LE35Ligne34");
            Context.Assign("LE35_2", "LE35Ligne48_21", Context.CurrentMultiple(), num);
        }
        public static void LE35_2_LE35Ligne48_22_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("LE35_2", "LE35Ligne30");
            Context.Assign("LE35_2", "LE35Ligne48_22", Context.CurrentMultiple(), num);
        }
        public static void LE35_2_LE35Ligne48_23_Script(CurrentContextCS Context)
        {
            // Because Ligne34 was built as Ligne30 + Ligne32_3 + Ligne33, this difference equals
            // Ligne32_3 + Ligne33 when the copied values are current.
            decimal local1 = Context.GetValue("LE35_2", "LE35Ligne48_21");
            decimal local2 = Context.GetValue("LE35_2", "LE35Ligne48_22");
            decimal num3 = local1 - local2;
            // A negative difference is replaced by zero.
            decimal num = num3 < 0M ? 0M : num3;
            Context.Assign("LE35_2", "LE35Ligne48_23", Context.CurrentMultiple(), num);
        }
        public static void LE35_2_LE35_Print2_Script(CurrentContextCS Context)
        {
            // Ligne Print2 carries the LE35_1 print value over unchanged.
            decimal num = Context.GetValue("LE35_1", "LE35_Print1");
            Context.Assign("LE35_2", "LE35_Print2", Context.CurrentMultiple(), num);
        }

        public static void LE35_2_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void LE35_2_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
