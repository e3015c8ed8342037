/*
 * Computes the cells of section S8_9Q_2_3 from cells in S8_9Q, S8_9Q_2, S8_9Q_2_2 and other
 * sections read through the shared CurrentContextCS, writing each result with Assign under
 * Context.CurrentMultiple(). Each script fills one cell, and many read cells that other scripts
 * here fill: sanCalc3367 feeds sanCalc3365 and S8_9Q_2_3Line40, which feed sanCalc3366,
 * sanCalc3364 and sanCalc3363, then sanCalc3362 and S8QLine22215. The engine must therefore run
 * them in dependency order, or they read values from before the current pass. Sign tests go
 * through T1G comparison functions whose result counts as true when above zero. A second chain
 * builds QPPIncome and Line373Q into S8Part3Line3, caps it at S8Q_YAMPE, limits it by S8Q_YMPE and
 * subtracts S8_9Q_6 to give S8_9Q_7.
 */
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts; all state lives in the context passed to each one.
    /// </summary>
    internal sealed class S8_9Q_2_3
    {
        #region S8_9Q_2_3_CalcEngineContext
        /// <summary>
        /// Picks sanCalc3349 when sanCalc3348 is zero or positive, else sanCalc3350; zero takes the
        /// first branch.
        /// </summary>
        public static void S8_9Q_2_3_sanCalc3361_Script(CurrentContextCS Context)
        {
            decimal ijhcCol2 = Context.GetValue("S8_9Q_2", "sanCalc3348");
            decimal conc3361 = (Context.GetFunctionValueDouble("T1G", "FuncIsGreaterOrEqual", ijhcCol2, 0) > 0) ? Context.GetValue("S8_9Q_2", "sanCalc3349") : Context.GetValue("S8_9Q_2", "sanCalc3350");
            Context.Assign("S8_9Q_2_3", "sanCalc3361", Context.CurrentMultiple(), conc3361);
        }

        public static void S8_9Q_2_3_sanCalc3367_Script(CurrentContextCS Context)
        {
            decimal ijhcCol2 = Context.GetValue("S8_9Q_2", "sanCalc3348");
            // Turns a negative sanCalc3348 into its magnitude and anything else into zero, so
            // sanCalc3367 is never negative: -500 gives 500, 200 gives 0.
            decimal conc3367 = (Context.GetFunctionValueDouble("T1G", "FuncIsLess", ijhcCol2, 0) > 0) ? -ijhcCol2 : 0;
            Context.Assign("S8_9Q_2_3", "sanCalc3367", Context.CurrentMultiple(), conc3367);
        }

        public static void S8_9Q_2_3_sanCalc3365_Script(CurrentContextCS Context)
        {
            decimal ijhcCol1 = Context.GetValue("S8_9Q_2", "sanCalc3347");
            decimal ijhcCol2 = Context.GetValue("S8_9Q_2", "sanCalc3348");
            // Needs sanCalc3348 below zero and sanCalc3347 above zero; then the result is the
            // smaller of sanCalc3367 and sanCalc3347, e.g. 3348 = -500, 3347 = 300 gives 300.
            // sanCalc3367 must already be assigned.
            bool conc3365 = Context.ToBool(Context.GetFunctionValueDouble("T1G", "FuncIsLess", ijhcCol2, 0)) && Context.ToBool(Context.GetFunctionValueDouble("T1G", "FuncIsGreater", ijhcCol1, 0));
            decimal resconc3365 = conc3365 ? Context.Minimum(Context.GetValue("S8_9Q_2_3", "sanCalc3367"), ijhcCol1) : 0;
            Context.Assign("S8_9Q_2_3", "sanCalc3365", Context.CurrentMultiple(), resconc3365);
        }

        /// <summary>
        /// Evaluates the same formula as sanCalc3365 but stores it in its own cell, so it depends
        /// on sanCalc3367 and not on sanCalc3365 having run.
        /// </summary>
        public static void S8_9Q_2_3_S8_9Q_2_3Line40_Script(CurrentContextCS Context)
        {
            decimal ijhcCol1 = Context.GetValue("S8_9Q_2", "sanCalc3347");
            decimal ijhcCol2 = Context.GetValue("S8_9Q_2", "sanCalc3348");
            bool conc3365 = Context.ToBool(Context.GetFunctionValueDouble("T1G", "FuncIsLess", ijhcCol2, 0)) && Context.ToBool(Context.GetFunctionValueDouble("T1G", "FuncIsGreater", ijhcCol1, 0));
            decimal resconc3365 = conc3365 ? Context.Minimum(Context.GetValue("S8_9Q_2_3", "sanCalc3367"), ijhcCol1) : 0;
            Context.Assign("S8_9Q_2_3", "S8_9Q_2_3Line40", Context.CurrentMultiple(), resconc3365);
        }

        public static void S8_9Q_2_3_sanCalc3366_Script(CurrentContextCS Context)
        {
            decimal ijhcCol2 = Context.GetValue("S8_9Q_2_3", "sanCalc3367");
            decimal ijhcCol3 = Context.GetValue("S8_9Q_2_3", "S8_9Q_2_3Line40");
            // Leaves the part of sanCalc3367 not taken by S8_9Q_2_3Line40, e.g. 500 - 300 = 200;
            // since Line40 is at most sanCalc3367, this is zero or more.
            decimal conc3366 = ijhcCol2 - ijhcCol3;
            Context.Assign("S8_9Q_2_3", "sanCalc3366", Context.CurrentMultiple(), conc3366);
        }

        public static void S8_9Q_2_3_sanCalc3364_Script(CurrentContextCS Context)
        {
            decimal ijhcCol2 = Context.GetValue("S8_9Q_2", "sanCalc3348");
            // Applies when sanCalc3348 is zero or negative; at exactly zero sanCalc3361 came from
            // sanCalc3349, because both tests include zero.
            decimal conc3364 = (Context.GetFunctionValueDouble("T1G", "FuncIsLessOrEqual", ijhcCol2, 0) > 0) ? Context.GetValue("S8_9Q_2_3", "sanCalc3361") + Context.GetValue("S8_9Q_2_3", "S8_9Q_2_3Line40") : 0;
            Context.Assign("S8_9Q_2_3", "sanCalc3364", Context.CurrentMultiple(), conc3364);
        }

        public static void S8_9Q_2_3_sanCalc3363_Script(CurrentContextCS Context)
        {
            decimal ijhcCol2 = Context.GetValue("S8_9Q_2", "sanCalc3348");
            decimal resconc3363 = 0, tblresconc3363 = 0;
            decimal T1 = 0, T2 = 0;
            // Only runs when sanCalc3348 is zero or negative; otherwise the result stays 0.
            if (Context.GetFunctionValueDouble("T1G", "FuncIsLessOrEqual", ijhcCol2, 0) > 0)
            {
                T1 = Context.GetValue("S8_9Q_2", "sanCalc3353");
                T2 = Context.GetValue("S8_9Q_2_3", "sanCalc3366");
                // Requires both a positive remainder in sanCalc3366 and a positive sanCalc3353;
                // then subtracts S8_9Q_2_2Line36 from sanCalc3353, e.g. 800 - 250 = 550. The
                // difference is not clamped, so it goes negative when Line36 exceeds sanCalc3353.
                bool condtblresconc3363 = Context.ToBool(Context.GetFunctionValueDouble("T1G", "FuncIsGreater", T2, 0)) && Context.ToBool(Context.GetFunctionValueDouble("T1G", "FuncIsGreater", T1, 0));
                tblresconc3363 = condtblresconc3363 ? T1 - Context.GetValue("S8_9Q_2_2", "S8_9Q_2_2Line36") : 0;
            }
            resconc3363 = (Context.GetFunctionValueDouble("T1G", "FuncIsLessOrEqual", ijhcCol2, 0) > 0) ? tblresconc3363 : 0;
            Context.Assign("S8_9Q_2_3", "sanCalc3363", Context.CurrentMultiple(), resconc3363);
        }

        public static void S8_9Q_2_3_sanCalc3362_Script(CurrentContextCS Context)
        {
            decimal ijhcCol2 = Context.GetValue("S8_9Q_2", "sanCalc3348");
            // At sanCalc3348 = 0 the first branch wins, so sanCalc3364 and sanCalc3363 only count
            // for strictly negative values.
            decimal conc3362 = (Context.GetFunctionValueDouble("T1G", "FuncIsGreaterOrEqual", ijhcCol2, 0) > 0) ? Context.GetValue("S8_9Q_2", "sanCalc3349") : Context.GetValue("S8_9Q_2_3", "sanCalc3364") + Context.GetValue("S8_9Q_2_3", "sanCalc3363");
            Context.Assign("S8_9Q_2_3", "sanCalc3362", Context.CurrentMultiple(), conc3362);
        }

        public static void S8_9Q_2_3_sanCalc3372_Script(CurrentContextCS Context)
        {
            decimal ijhcCol3 = Context.GetValue("S8_9Q_2", "sanCalc3353");
            // Same sign split as sanCalc3361 but on sanCalc3353, choosing S8Q_secondContr for zero
            // or positive and sanCalc3355 for negative.
            decimal conc3372 = (Context.GetFunctionValueDouble("T1G", "FuncIsGreaterOrEqual", ijhcCol3, 0) > 0) ? Context.GetValue("S8_9Q_2", "S8Q_secondContr") : Context.GetValue("S8_9Q_2", "sanCalc3355");
            Context.Assign("S8_9Q_2_3", "sanCalc3372", Context.CurrentMultiple(), conc3372);
        }

        public static void S8_9Q_2_3_sanCalc3371_Script(CurrentContextCS Context)
        {
            decimal ijhcCol3 = Context.GetValue("S8_9Q_2", "sanCalc3353");
            // Magnitude of a negative sanCalc3353, else zero, mirroring sanCalc3367.
            decimal conc3371 = (Context.GetFunctionValueDouble("T1G", "FuncIsLess", ijhcCol3, 0) > 0) ? -ijhcCol3 : 0;
            Context.Assign("S8_9Q_2_3", "sanCalc3371", Context.CurrentMultiple(), conc3371);
        }

        public static void S8_9Q_2_3_sanCalc3370_Script(CurrentContextCS Context)
        {
            decimal ijhcCol1 = Context.GetValue("S8_9Q_2", "sanCalc3351");
            decimal ijhcCol3 = Context.GetValue("S8_9Q_2", "sanCalc3353");
            // Needs sanCalc3353 below zero and sanCalc3351 above zero; takes the smaller of
            // sanCalc3351 and sanCalc3371, so sanCalc3371 must be assigned first.
            bool conc3370 = Context.ToBool(Context.GetFunctionValueDouble("T1G", "FuncIsLess", ijhcCol3, 0)) && Context.ToBool(Context.GetFunctionValueDouble("T1G", "FuncIsGreater", ijhcCol1, 0));
            decimal resconc3370 = conc3370 ? Context.Minimum(ijhcCol1, Context.GetValue("S8_9Q_2_3", "sanCalc3371")) : 0;
            Context.Assign("S8_9Q_2_3", "sanCalc3370", Context.CurrentMultiple(), resconc3370);
        }

        public static void S8_9Q_2_3_sanCalc3369_Script(CurrentContextCS Context)
        {
            // sanCalc3370 is zero unless sanCalc3353 is negative, so for a non-negative
            // sanCalc3353 this equals sanCalc3372.
            decimal conc3369 = Context.GetValue("S8_9Q_2_3", "sanCalc3372") + Context.GetValue("S8_9Q_2_3", "sanCalc3370");
            Context.Assign("S8_9Q_2_3", "sanCalc3369", Context.CurrentMultiple(), conc3369);
        }

        public static void S8_9Q_2_3_sanCalc3368_Script(CurrentContextCS Context)
        {
            decimal conc3368 = Context.GetValue("S8_9Q_2_3", "sanCalc3369");
            Context.Assign("S8_9Q_2_3", "sanCalc3368", Context.CurrentMultiple(), conc3368);
        }

        public static void S8_9Q_2_3_S8QLine22215_Script(CurrentContextCS Context)
        {
            // Adds the sanCalc3348 chain (sanCalc3362) and the sanCalc3353 chain (sanCalc3368).
            decimal conc22215 = Context.GetValue("S8_9Q_2_3", "sanCalc3362") + Context.GetValue("S8_9Q_2_3", "sanCalc3368");
            Context.Assign("S8_9Q_2_3", "S8QLine22215", Context.CurrentMultiple(), conc22215);
        }

        public static void S8_9Q_2_3_QPPIncome_Script(CurrentContextCS Context)
        {
            // Forced to zero when NRReturnTypeCode is 4 or PreBankruptcyReturn is true; otherwise
            // U30 less T4Code11total, floored at zero and rounded to two places, e.g. 1500.237 -
            // 300 gives 1200.24.
            bool condQPPIncome = Context.GetSystemValue("NRReturnTypeCode") == 4 || Context.ToBool(Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn"));
            decimal resQPPIncome = condQPPIncome ? 0 : Context.Round(Context.Maximum(0, Context.GetValue("U_4", "U30") - Context.GetValue("T4Sum", "T4Code11total")), 2);
            Context.Assign("S8_9Q_2_3", "QPPIncome", Context.CurrentMultiple(), resQPPIncome);
        }

        public static void S8_9Q_2_3_Line373Q_Script(CurrentContextCS Context)
        {
            decimal resLine373Q = 0;
            bool condtblresLine373Q = Context.GetValueBool("TT_WS", "condRC381");
            // Zero when condRC381 is set or PreBankruptcyReturn is above zero; otherwise U32 is
            // taken unchanged and may be negative.
            decimal conc373Q = condtblresLine373Q ? 0 : Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn") > 0 ? 0 : Context.GetValue("U_4", "U32");
            resLine373Q = condtblresLine373Q ? 0 : conc373Q;
            Context.Assign("S8_9Q_2_3", "Line373Q", Context.CurrentMultiple(), resLine373Q);
        }

        public static void S8_9Q_2_3_S8Part3Line3_Script(CurrentContextCS Context)
        {
            // Floors the sum at zero, so a negative Line373Q can cancel QPPIncome but not push
            // below it: 1000 + (-1500) gives 0.
            decimal conc8part3line3 = Context.Maximum(0, Context.GetValue("S8_9Q_2_3", "QPPIncome") + Context.GetValue("S8_9Q_2_3", "Line373Q"));
            Context.Assign("S8_9Q_2_3", "S8Part3Line3", Context.CurrentMultiple(), conc8part3line3);
        }

        public static void S8_9Q_2_3_sanCalc3295_Script(CurrentContextCS Context)
        {
            decimal S8Q_YAMPE = Context.GetValue("S8_9Q", "S8Q_YAMPE");
            decimal WSInter = Context.GetValue("S8_9Q_2_3", "S8Part3Line3");
            // Caps S8Part3Line3 at S8Q_YAMPE; S8Part3Line3 must already be assigned.
            decimal conc3295 = Context.Minimum(S8Q_YAMPE, WSInter);
            Context.Assign("S8_9Q_2_3", "sanCalc3295", Context.CurrentMultiple(), conc3295);
        }

        public static void S8_9Q_2_3_sanCalc3296_Script(CurrentContextCS Context)
        {
            decimal conc3296 = Context.GetValue("S8_9Q_2_3", "sanCalc3295");
            Context.Assign("S8_9Q_2_3", "sanCalc3296", Context.CurrentMultiple(), conc3296);
        }

        public static void S8_9Q_2_3_sanCalc3297_Script(CurrentContextCS Context)
        {
            decimal conc3297 = Context.GetValue("S8_9Q", "S8Q_YMPE");
            Context.Assign("S8_9Q_2_3", "sanCalc3297", Context.CurrentMultiple(), conc3297);
        }

        public static void S8_9Q_2_3_sanCalc3298_Script(CurrentContextCS Context)
        {
            decimal S_YAMPE = Context.GetValue("S8_9Q_2_3", "sanCalc3295");
            decimal S8Q_YMPE = Context.GetValue("S8_9Q", "S8Q_YMPE");
            
            // The amount by which the capped value exceeds S8Q_YMPE, or zero: 70000 against 68500
            // gives 1500.
            decimal conc3298 = Context.Maximum(S_YAMPE - S8Q_YMPE, 0);
            Context.Assign("S8_9Q_2_3", "sanCalc3298", Context.CurrentMultiple(), conc3298);
        }

        public static void S8_9Q_2_3_sanCalc3299_Script(CurrentContextCS Context)
        {
            decimal conc3299 = Context.GetValue("S8_9Q_2_3", "sanCalc3298");
            Context.Assign("S8_9Q_2_3", "sanCalc3299", Context.CurrentMultiple(), conc3299);
        }

        public static void S8_9Q_2_3_sanCalc3300_Script(CurrentContextCS Context)
        {
            decimal S_YAMPE = Context.GetValue("S8_9Q_2_3", "sanCalc3295");
            decimal S8Q_YMPE = Context.GetValue("S8_9Q_2_3", "sanCalc3298");

            // Subtracting that excess leaves the capped value limited to S8Q_YMPE: 70000 less 1500
            // gives 68500, while 60000 less 0 stays 60000.
            decimal conc3300 = Context.Maximum(0, S_YAMPE - S8Q_YMPE);
            Context.Assign("S8_9Q_2_3", "sanCalc3300", Context.CurrentMultiple(), conc3300);
        }

        public static void S8_9Q_2_3_S8_9Q_6_Script(CurrentContextCS Context)
        {
            decimal KCPPExemption = Context.GetSystemValue("kCPPExemption");
            decimal NoMonQPP = Context.GetValue("TT_WS", "NoOfMonthsForSE_QPP");
            // Multiplies the system exemption by the month count and rounds to two places, e.g.
            // 300 × 6 gives 1800.00.
            decimal Calc3 = KCPPExemption * NoMonQPP;
            decimal result = Context.Round(Calc3, 2);
            Context.Assign("S8_9Q_2_3", "S8_9Q_6", Context.CurrentMultiple(), result);
        }

        public static void S8_9Q_2_3_S8_9Q_7_Script(CurrentContextCS Context)
        {
            decimal S_YMPE = Context.GetValue("S8_9Q_2_3", "sanCalc3300");
            decimal S8Q_basic = Context.GetValue("S8_9Q_2_3", "S8_9Q_6");
            // Removes the S8_9Q_6 amount from sanCalc3300 and floors at zero, so 1000 less 1800
            // gives 0.
            decimal Calc3 = S_YMPE - S8Q_basic;
            decimal result = Context.Maximum(0, Calc3);
            Context.Assign("S8_9Q_2_3", "S8_9Q_7", Context.CurrentMultiple(), result);
        }

        public static void S8_9Q_2_3_S8_9QPrint5_Script(CurrentContextCS Context)
        {
            // Copies S8_9Q_Print into S8_9QPrint of section S8_9Q_2, not of this section.
            decimal legaltxt = Context.GetValue("S8_9Q", "S8_9Q_Print");
            Context.Assign("S8_9Q_2", "S8_9QPrint", Context.CurrentMultiple(), legaltxt);
        }
        #endregion
        #region Print_or_PrintFr_methods
        public static void S8_9Q_2_3_Paint(IPrint g, System.Drawing.StringFormat sf)
        {

        }

        public static void S8_9Q_2_3_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
        }
        #endregion
    }
}
