/*
 * Computes the fields of the TP772_3 form from values on other forms and slips, and describes
 * where its entry fields are drawn. Each script reads inputs through the shared Context and writes
 * one result with Assign, always on the current multiple. Many scripts read results that sibling
 * scripts assign. For example, TP772Ligne49 feeds TP772_2_23, which feeds TP772Ligne50, then
 * TP772_2_25, TP772_2_27 and finally TP772Ligne52. These results therefore depend on the upstream
 * fields holding current values. The two Paint methods only mark rectangles for user entry, for
 * the English and French layouts.
 */
namespace TaxElementsEx
{
    using System.Drawing;

    using TaxElements;

    /// <summary>Script Class</summary>
    internal sealed class TP772_3
    {
        #region Original list of calculation methods embedded in this class

        /// <summary>
        /// Builds a running total: the GetPrevious value of CumTP772Ligne90 plus the current
        /// TP772_4 Ligne90, written back to the same field. For example, 200 from GetPrevious plus
        /// 50 stores 250.
        /// </summary>
        public static void TP772_3_CumTP772Ligne90_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetPrevious("TP772_3","CumTP772Ligne90");
            decimal fb = Context.GetValue("TP772_4","TP772Ligne90");
            decimal fc = fa + fb;
            Context.Assign("TP772_3","CumTP772Ligne90",Context.CurrentMultiple(),fc);
        }

        /// <summary>
        /// Page flag: the condition "TP772_4 Ligne90 is positive" goes to IncludePage together with
        /// the WS0 QAnnexeE text, and IncludePage's answer is stored as TP772_3_47.
        /// </summary>
        public static void TP772_3_TP772_3_47_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP772_4","TP772Ligne90");
            bool fb = fa > 0;
            string fc = Context.GetValueStr("WS0","QAnnexeE");
            bool fd = Context.IncludePage(fb,fc);
            Context.Assign("TP772_3","TP772_3_47",Context.CurrentMultiple(),fd);
        }

        /// <summary>
        /// Plain sum of six inputs: QNBFI from TP772_2, box K1 from the RL_3 summary, and RL15_81,
        /// RL15_83, RL15_41 and RL15_43 from RL_15. Nothing is clamped, so negative inputs lower
        /// the total.
        /// </summary>
        public static void TP772_3_TP772_2_16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP772_2","QNBFI");
            decimal fb = Context.GetValue("RL_3Sum_1","tpR3BoxK1");
            decimal fc = Context.GetValue("RL_15","RL15_81");
            decimal fd = Context.GetValue("RL_15","RL15_83");
            decimal fe = Context.GetValue("RL_15","RL15_41");
            decimal ff = Context.GetValue("RL_15","RL15_43");
            decimal fg = fa + fb + fc + fd + fe + ff;
            Context.Assign("TP772_3","TP772_2_16",Context.CurrentMultiple(),fg);
        }

        /// <summary>
        /// Sum of RL15_45 and RL15_85 from RL_15 and RL16F1 from RL_16, with no floor or rounding.
        /// </summary>
        public static void TP772_3_TP772Ligne501_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("RL_15","RL15_45");
            decimal fb = Context.GetValue("RL_15","RL15_85");
            decimal fc = Context.GetValue("RL_16","RL16F1");
            decimal ff = fa + fb + fc;
            Context.Assign("TP772_3","TP772Ligne501",Context.CurrentMultiple(),ff);
        }

        /// <summary>
        /// Mirrors TP772Ligne49 into TP772_2_23, so it only holds the current total after the
        /// Ligne49 script has assigned it.
        /// </summary>
        public static void TP772_3_TP772_2_23_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP772_3","TP772Ligne49");
            Context.Assign("TP772_3","TP772_2_23",Context.CurrentMultiple(),fa);
        }

        /// <summary>
        /// Totals five TP772_3 fields through Context.Sum. The argument array starts with the form
        /// name, and the five values follow it.
        /// </summary>
        public static void TP772_3_TP772Ligne49_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP772_3","TP772_2_17");
            decimal fb = Context.GetValue("TP772_3","TP772_2_18");
            decimal fc = Context.GetValue("TP772_3","TP772_2_19");
            decimal fd = Context.GetValue("TP772_3","TP772_2_21");
            decimal fe = Context.GetValue("TP772_3","TP772_2_18_1");
            TaxElements.CurrentContextCS ar = Context;
            decimal ff = ar.Sum(new object[6] {"TP772_3",fa,fb,fc,fd,fe});
            Context.Assign("TP772_3","TP772Ligne49",Context.CurrentMultiple(),ff);
        }

        /// <summary>
        /// Difference TP772_2_16 minus TP772_2_23, floored at zero by taking the Maximum of 0 and
        /// the difference. For example, 1000 - 1200 = -200 gives 0, and 1500 - 1200 gives 300.
        /// </summary>
        public static void TP772_3_TP772Ligne50_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP772_3","TP772_2_16");
            decimal fb = Context.GetValue("TP772_3","TP772_2_23");
            decimal fc = fa - fb;
            TaxElements.CurrentContextCS ar = Context;
            decimal fe = ar.Maximum(new object[2] {0, fc});
            Context.Assign("TP772_3","TP772Ligne50",Context.CurrentMultiple(),fe);
        }

        /// <summary>
        /// Copies TP772Ligne50 into TP772_2_25, which the TP772_2_27 proration then reads as its
        /// multiplier.
        /// </summary>
        public static void TP772_3_TP772_2_25_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP772_3","TP772Ligne50");
            Context.Assign("TP772_3","TP772_2_25",Context.CurrentMultiple(),fa);
        }

        /// <summary>
        /// Reads TP772Ligne10 through GetRelatedValue rather than GetValue. The same source field
        /// is used again in the TP772Ligne52 script.
        /// </summary>
        public static void TP772_3_TP772_2_26_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetRelatedValue("TP772","TP772Ligne10");
            Context.Assign("TP772_3","TP772_2_26",Context.CurrentMultiple(),fa);
        }

        /// <summary>
        /// Fetches TP772Ligne17 of TP772_2 through GetRelatedValue; this becomes the divisor in
        /// TP772_2_27.
        /// </summary>
        public static void TP772_3_TP772_2_28_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetRelatedValue("TP772_2","TP772Ligne17");
            Context.Assign("TP772_3","TP772_2_28",Context.CurrentMultiple(),fa);
        }

        /// <summary>
        /// Prorates TP772_2_26 by the ratio TP772_2_25 / TP772_2_28 and rounds to 2 places. The
        /// zero test on TP772_2_28 keeps Divide from being called with a zero divisor, and the
        /// result is then 0. Example: 10000 * 3000 / 40000 = 750.00.
        /// </summary>
        public static void TP772_3_TP772_2_27_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP772_3","TP772_2_28");
            bool fb = fa == 0;
            decimal fc = 0;
            if(!fb){
                decimal fd = Context.GetValue("TP772_3","TP772_2_26");
                decimal fe = Context.GetValue("TP772_3","TP772_2_25");
                decimal ff = fd * fe;
                decimal flt = Context.Divide(ff, fa);
                fc = Context.Round(flt, 2);
            }
            decimal fg = fb?0:fc;
            Context.Assign("TP772_3","TP772_2_27",Context.CurrentMultiple(),fg);
        }

        /// <summary>
        /// Chooses the smallest of three limits and floors the result at zero. The limits are
        /// TP772Ligne10 less TP772_2_31, TP772Ligne36 of TP772_2, and the prorated TP772_2_27.
        /// Example: limits 5000 - 1000 = 4000, 3500 and 750 give 750. If every limit is negative,
        /// the result is 0.
        /// </summary>
        public static void TP772_3_TP772Ligne52_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetRelatedValue("TP772","TP772Ligne10");
            decimal fb = Context.GetValue("TP772_2","TP772_2_31");
            decimal fc = fa - fb;
            decimal fd = Context.GetValue("TP772_2","TP772Ligne36");
            decimal fe = Context.GetValue("TP772_3","TP772_2_27");
            TaxElements.CurrentContextCS aaf = Context;
            decimal fg = aaf.Minimum(new object[3] {fc, fd, fe});
            TaxElements.CurrentContextCS ar = Context;
            decimal fi = ar.Maximum(new object[2] {0, fg});
            Context.Assign("TP772_3","TP772Ligne52",Context.CurrentMultiple(),fi);
        }

        public static void TP772_3_TP772_3_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2209_1","T2209_1_Line4");
            decimal g = Context.GetValue("RL_15Sum_1","RL_15S_18");
            decimal s = f + g;
            Context.Assign("TP772_3","TP772_3_1",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Adds RL_15S_185 from the RL_15 summary to TP16Sum_G5 from the RL_16 summary, with no
        /// floor or rounding.
        /// </summary>
        public static void TP772_3_TP772Ligne601_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetValue("RL_15Sum_1","RL_15S_185");
            decimal g = Context.GetValue("RL_16Sum_1","TP16Sum_G5");
            decimal s = f + g;
            Context.Assign("TP772_3","TP772Ligne601",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Copies TP772_3_7 into TP772_3_8, which the TP772_3_9 script subtracts.
        /// </summary>
        public static void TP772_3_TP772_3_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP772_3","TP772_3_7");
            Context.Assign("TP772_3","TP772_3_8",Context.CurrentMultiple(),fa);
        }

        /// <summary>
        /// Adds TP772Ligne601 and TP772Ligne61 through TP772Ligne66 in stages. The staging does not
        /// change the result of the plain decimal addition.
        /// </summary>
        public static void TP772_3_TP772_3_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetValue("TP772_3","TP772Ligne601");
            decimal g = Context.GetValue("TP772_3","TP772Ligne61");
            decimal h = Context.GetValue("TP772_3","TP772Ligne62");
            decimal j = f + g + h;
            decimal i = Context.GetValue("TP772_3","TP772Ligne63");
            decimal k = j + i;
            decimal l = Context.GetValue("TP772_3","TP772Ligne64");
            decimal m = k + l;
            decimal n = Context.GetValue("TP772_3","TP772Ligne65");
            decimal o = Context.GetValue("TP772_3","TP772Ligne66");
            decimal p = m + n + o;
            Context.Assign("TP772_3","TP772_3_7",Context.CurrentMultiple(),p);
        }

        /// <summary>
        /// Floors TP772_3_1 minus TP772_3_8 at zero. For example, 800 - 1000 gives 0 instead of
        /// -200.
        /// </summary>
        public static void TP772_3_TP772_3_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetValue("TP772_3","TP772_3_1");
            decimal g = Context.GetValue("TP772_3","TP772_3_8");
            decimal s = f - g;
            TaxElements.CurrentContextCS ar = Context;
            decimal @as = ar.Maximum(new object[2] {0, s});
            Context.Assign("TP772_3","TP772_3_9",Context.CurrentMultiple(),@as);
        }

        /// <summary>
        /// The decimal constructor builds 45 scaled by two places, which is 0.45. The product is
        /// rounded to 2 places, so 1234.57 * 0.45 = 555.5565 becomes 555.56.
        /// </summary>
        public static void TP772_3_TP772Ligne70_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP772_3","TP772_3_9");
            decimal fb = fa * new decimal(45,0,0,false,2);
            decimal fc = Context.Round(fb, 2);
            Context.Assign("TP772_3","TP772Ligne70",Context.CurrentMultiple(),fc);
        }

        /// <summary>
        /// TP772Ligne71 minus TP772Ligne72, floored at zero, so a larger Ligne72 yields 0 rather
        /// than a negative amount.
        /// </summary>
        public static void TP772_3_TP772_3_13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetValue("TP772_3","TP772Ligne71");
            decimal g = Context.GetValue("TP772_3","TP772Ligne72");
            decimal s = f - g;
            TaxElements.CurrentContextCS ar = Context;
            decimal @as = ar.Maximum(new object[2] {0, s});
            Context.Assign("TP772_3","TP772_3_13",Context.CurrentMultiple(),@as);
        }

        /// <summary>
        /// Copies TP772_3_13 into TP772_3_14 for use in TP772Ligne74.
        /// </summary>
        public static void TP772_3_TP772_3_14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetValue("TP772_3","TP772_3_13");
            Context.Assign("TP772_3","TP772_3_14",Context.CurrentMultiple(),f);
        }

        /// <summary>
        /// Adds the rounded TP772Ligne70 amount to TP772_3_14, with no further floor or rounding.
        /// </summary>
        public static void TP772_3_TP772Ligne74_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP772_3","TP772Ligne70");
            decimal fb = Context.GetValue("TP772_3","TP772_3_14");
            decimal fc = fa + fb;
            Context.Assign("TP772_3","TP772Ligne74",Context.CurrentMultiple(),fc);
        }

        /// <summary>
        /// Copies the boolean Print_TP772 from TP772_4 into this form's PrintTP772 field.
        /// </summary>
        public static void TP772_3_PrintTP772_Script(TaxElements.CurrentContextCS Context)
        {
            bool fv = Context.GetValueBool("TP772_4","Print_TP772");
            Context.Assign("TP772_3","PrintTP772",Context.CurrentMultiple(),fv);
        }

        /// <summary>
        /// Marks user entry rectangles on the page. The arguments are x, y, width and height, plus
        /// a flag that is always true here. The stringformat argument is not used.
        /// </summary>
        public static void TP772_3_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Line 16
            g.FillUserEntryField(547,163,78,16,true);
            g.FillUserEntryField(547,204,78,16,true);
            g.FillUserEntryField(547,221,78,16,true);
            g.FillUserEntryField(547,239,78,16,true);
            g.FillUserEntryField(547,257,78,16,true);
            g.FillUserEntryField(547,299,78,16,true);

            // Line 49
            g.FillUserEntryField(544,596,81,16,true);
            g.FillUserEntryField(544,613,81,16,true);
            g.FillUserEntryField(544,643,81,16,true);
            g.FillUserEntryField(544,672,81,16,true);
            g.FillUserEntryField(544,702,81,16,true);
            g.FillUserEntryField(544,719,81,16,true);
            g.FillUserEntryField(544,857,81,16,true);
            g.FillUserEntryField(544,874,81,16,true);
        }

        public static void TP772_3_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            //16
            g.FillUserEntryField(547,163,78,16,true);
            g.FillUserEntryField(547,204,78,16,true);
            g.FillUserEntryField(547,221,78,16,true);
            g.FillUserEntryField(547,239,78,16,true);
            g.FillUserEntryField(547,257,78,16,true);
            g.FillUserEntryField(547,299,78,16,true);

            //49 
            g.FillUserEntryField(544,596,79,16,true);
            g.FillUserEntryField(544,613,79,16,true);
            g.FillUserEntryField(544,643,79,16,true);
            g.FillUserEntryField(544,672,79,16,true);
            g.FillUserEntryField(544,702,79,16,true);
            g.FillUserEntryField(544,719,79,16,true);
            g.FillUserEntryField(544,857,79,16,true);
            g.FillUserEntryField(544,874,79,16,true);
        }
        #endregion
    }
}
