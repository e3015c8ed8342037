/*
 * Each script computes one field of the S566_5a form from fields on the S566 family of forms and
 * from system values, then writes it with Context.Assign under Context.CurrentMultiple(). Scripts
 * read earlier results through Context.GetValue, so producers must run before consumers. For
 * example, seeCalc594 and seeCalc595 must run before percent4, percent4 and percent5 before
 * percentInnovationx, and that before seeCalc589. seeCalc586, 588, 589 and 596 then feed
 * S566Line702, which feeds S566Line707 and S566Line712, and those feed S566LineHH. Two paint
 * methods fill fixed user-entry rectangles on the printed pages.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class S566_5a
    {

        #region seeCalc587_S566_5a
        /// <summary>
        /// Picks the cap later used by S566Line706. The comparison is inclusive: a DaysinFY of 357
        /// reads S566Line445, while 358 adds S566Line415 and S566Line440.
        /// </summary>
        public static void S566_5a_seeCalc587_Script(CurrentContextCS Context)
        {

            var TaxYrLen = Context.GetSystemValue("DaysinFY");

            var isLessThan357 = TaxYrLen <= 357;

            decimal Amt1 = 0;
            decimal Amt2 = 0;

            if (isLessThan357)
            { //Scheme(R&D) to Jul 2023
                Amt1 = Context.GetValue("S566_3", "S566Line445");
            }
            else
            { //Jul 1-Sep 30, 2023
                var liner1 = Context.GetValue("S566_2", "S566Line415");
                var liner2 = Context.GetValue("S566_3", "S566Line440");
                Amt2 = liner1 + liner2;
            }
            // Both branches already left the other amount at zero, so this selects the branch's
            // own amount.
            var result = isLessThan357 ? Amt1 : Amt2;


            Context.Assign("S566_5a", "seeCalc587", Context.CurrentMultiple(), result);
        }
        #endregion seeCalc587_S566_5a

        #region S566_5a_S566Line706
        /// <summary>
        /// Caps S566Line701 at seeCalc587, so seeCalc587 must already be assigned.
        /// </summary>
        public static void S566_5a_S566Line706_Script(CurrentContextCS Context)
        {

            var line701 = Context.GetValue("S566_5", "S566Line701");
            var line587 = Context.GetValue("S566_5a", "seeCalc587");

            var result = Context.Minimum(line701, line587);

            Context.Assign("S566_5a", "S566Line706", Context.CurrentMultiple(), result);
        }
        #endregion S566_5a_S566Line706

        #region S566_5a_S566Line711
        /// <summary>
        /// Applies a percentage stored as a whole number, dividing it by 100 before multiplying.
        /// For example, 1,000 at 12.5 gives 125.
        /// </summary>
        public static void S566_5a_S566Line711_Script(CurrentContextCS Context)
        {

            var Line706 = Context.GetValue("S566_5a", "S566Line706");
            var percentInnovation = Context.GetValue("S566_5", "percentInnovation");

            var percentage = percentInnovation / 100;

            var result = Line706 * (percentage);
            // Rounds to zero decimal places through Context.Round, so the stored line is a whole
            // amount.
            var result2 = Context.Round(result, 0);

            Context.Assign("S566_5a", "S566Line711", Context.CurrentMultiple(), result2);
        }
        #endregion S566_5a_S566Line711

        #region S566_5a_yEndAfter
        /// <summary>
        /// Stores a flag from comparing FYStart with a fixed threshold. Later scripts test it with
        /// "&gt; 0", so it is read back as a number.
        /// </summary>
        public static void S566_5a_yEndAfter_Script(CurrentContextCS Context)
        {

            var FYStart = Context.GetSystemValue("FYStart");

            bool result = FYStart >= 2016.153m;

            Context.Assign("S566_5a", "yEndAfter", Context.CurrentMultiple(), result);
        }
        #endregion S566_5a_yEndAfter

        #region seeCalc586_S566_5a
        public static void S566_5a_seeCalc586_Script(CurrentContextCS Context)
        {
            var yEndAfter = Context.GetValue("S566_5a", "yEndAfter");
            decimal Amt = 0;

            // With the flag unset, Amt stays zero and nothing is read from S566.
            if (yEndAfter > 0)
            {//If end of year is after July 1 2023
                Amt = Context.GetValue("S566", "S566Line215");
            }

            var result = yEndAfter > 0 ? Amt : 0;

            Context.Assign("S566_5a", "seeCalc586", Context.CurrentMultiple(), result);
        }
        #endregion seeCalc586_S566_5a

        #region seeCalc588_S566_5a
        /// <summary>
        /// Same pattern as seeCalc586 under the same flag, but it sums two S566_2 lines.
        /// </summary>
        public static void S566_5a_seeCalc588_Script(CurrentContextCS Context)
        {
            var yEndAfter = Context.GetValue("S566_5a", "yEndAfter");
            decimal Amt = 0;

            if (yEndAfter > 0)
            {//If end of year is after July 1 2023
                var Line300 = Context.GetValue("S566_2", "S566Line300");
                var Line320 = Context.GetValue("S566_2", "S566Line320");

                Amt = Line300 + Line320;
            }

            var result = yEndAfter > 0 ? Amt : 0;

            Context.Assign("S566_5a", "seeCalc588", Context.CurrentMultiple(), result);
        }
        #endregion seeCalc588_S566_5a

        #region seeCalc594_S566_5a
        /// <summary>
        /// Computes a capped period length only when S566Linrq is positive, otherwise zero.
        /// </summary>
        public static void S566_5a_seeCalc594_Script(CurrentContextCS Context)
        {
            var Linerq = Context.GetValue("S566_5a", "S566Linrq");
            var isGreaterThanZero = Linerq > 0;

            decimal Amt = 0;

            if (isGreaterThanZero)
            {//Scheme(R&D) to Jul 2023
                var tyLength = Context.GetSystemValue("DaysinFY");
                var FYStart = Context.GetSystemValue("FYStart");
                // Counts the period from FYStart up to the fixed point one step below the
                // yEndAfter threshold, then caps it at DaysinFY with Context.Minimum.
                var daysFY = Context.DaysinPeriod(FYStart, 2016.152m);
                Amt = Context.Minimum(tyLength, daysFY);
            }

            var result = isGreaterThanZero ? Amt : 0;


            Context.Assign("S566_5a", "seeCalc594", Context.CurrentMultiple(), result);
        }
        #endregion seeCalc594_S566_5a

        #region percent4_S566_5a
        /// <summary>
        /// Prorates a 10 rate by the share of DaysinFY in the first period. For example, with
        /// seeCalc594 at 100 and seeCalc595 at 365, 100/365*0.1*100 gives about 2.74.
        /// </summary>
        public static void S566_5a_percent4_Script(CurrentContextCS Context)
        {

            var seeCalc594 = Context.GetValue("S566_5a", "seeCalc594");
            var seeCalc595 = Context.GetValue("S566_5a", "seeCalc595");

            // seeCalc595 is the divisor, so it must be assigned and non-zero before this runs.
            var algDec594 = seeCalc594 / seeCalc595;

            var result = algDec594 * 0.1m * 100;

            Context.Assign("S566_5a", "percent4", Context.CurrentMultiple(), result);
        }
        #endregion percent4_S566_5a

        #region seeCalc595_S566_5a
        /// <summary>
        /// Copies DaysinFY so that percent4 can divide by it.
        /// </summary>
        public static void S566_5a_seeCalc595_Script(CurrentContextCS Context)
        {
            var result = Context.GetSystemValue("DaysinFY");

            Context.Assign("S566_5a", "seeCalc595", Context.CurrentMultiple(), result);
        }
        #endregion seeCalc595_S566_5a

        #region seeCalc592_S566_5a
        public static void S566_5a_seeCalc592_Script(CurrentContextCS Context)
        {
            var Linerq = Context.GetValue("S566_5a", "S566Linrq");
            var isGreaterThanZero = Linerq > 0;

            decimal Amt = 0;

            if (isGreaterThanZero)
            {//Scheme(R&D) to Jul 2023
                var tyLength = Context.GetSystemValue("DaysinFY");
                var FYEnd = Context.GetSystemValue("FYEnd");
                // Counts the period from the yEndAfter threshold to FYEnd, the second half of the
                // split used by seeCalc594.
                var daysFY = Context.DaysinPeriod(2016.153m, FYEnd);

                Amt = Context.Minimum(tyLength, daysFY);
            }

            var result = isGreaterThanZero ? Amt : 0;

            Context.Assign("S566_5a", "seeCalc592", Context.CurrentMultiple(), result);
        }
        #endregion seeCalc592_S566_5a

        #region percent5_S566_5a
        /// <summary>
        /// Mirrors percent4 at a rate of 0.08 over the second period. For example, 265/365*0.08*100
        /// gives about 5.81.
        /// </summary>
        public static void S566_5a_percent5_Script(CurrentContextCS Context)
        {

            var seeCalc592 = Context.GetValue("S566_5a", "seeCalc592");
            var seeCalc593 = Context.GetValue("S566_5a", "seeCalc593");

            var algDec592 = seeCalc592 / seeCalc593;

            var result = algDec592 * 0.08m * 100;

            Context.Assign("S566_5a", "percent5", Context.CurrentMultiple(), result);
        }
        #endregion percent5_S566_5a

        #region seeCalc593_S566_5a
        /// <summary>
        /// Holds the same DaysinFY value as seeCalc595, as the divisor for percent5.
        /// </summary>
        public static void S566_5a_seeCalc593_Script(CurrentContextCS Context)
        {
            var result = Context.GetSystemValue("DaysinFY");

            Context.Assign("S566_5a", "seeCalc593", Context.CurrentMultiple(), result);
        }
        #endregion seeCalc593_S566_5a

        #region percentInnovationx_S566_5a
        /// <summary>
        /// Adds the two prorated rates into one blended percentage. With the examples above, 2.74
        /// plus 5.81 gives about 8.55.
        /// </summary>
        public static void S566_5a_percentInnovationx_Script(CurrentContextCS Context)
        {

            var algDec4 = Context.GetValue("S566_5a", "percent4");
            var algDec5 = Context.GetValue("S566_5a", "percent5");

            var result = algDec4 + algDec5;

            Context.Assign("S566_5a", "percentInnovationx", Context.CurrentMultiple(), result);
        }
        #endregion percentInnovationx_S566_5a

        #region seeCalc590_S566_5a
        /// <summary>
        /// Copies S566Linrq unchanged so that seeCalc589 can read it.
        /// </summary>
        public static void S566_5a_seeCalc590_Script(CurrentContextCS Context)
        {
            var result = Context.GetValue("S566_5a", "S566Linrq");

            Context.Assign("S566_5a", "seeCalc590", Context.CurrentMultiple(), result);
        }
        #endregion end seeCalc590_S566_5a

        #region seeCalc589_S566_5a
        /// <summary>
        /// Scales the amount by the blended rate relative to the 8 rate.
        /// </summary>
        public static void S566_5a_seeCalc589_Script(CurrentContextCS Context)
        {
            var Line590 = Context.GetValue("S566_5a", "seeCalc590");
            var innovx = Context.GetValue("S566_5a", "percentInnovationx");

            var innovpercent = innovx / 100;

            // For example, 1,000 at a blended rate of 8.55 gives 1000*0.0855/0.08, about 1,068.75.
            // If the blended rate equals 8, the amount is unchanged.
            var result = Line590 * innovpercent / 0.08m;

            Context.Assign("S566_5a", "seeCalc589", Context.CurrentMultiple(), result);
        }
        #endregion seeCalc589_S566_5a

        #region seeCalc596_S566_5a
        /// <summary>
        /// Grosses up seeCalc591 by 1.25, so seeCalc591 must run first. For example, 400 becomes
        /// 500.
        /// </summary>
        public static void S566_5a_seeCalc596_Script(CurrentContextCS Context)
        {
            var Balance = Context.GetValue("S566_5a", "seeCalc591");

            var result = Balance * 1.25m;

            Context.Assign("S566_5a", "seeCalc596", Context.CurrentMultiple(), result);
        }
        #endregion seeCalc596_S566_5a

        #region seeCalc591_S566_5a
        /// <summary>
        /// Reads its flag from form S566_5, not S566_5a, and stays zero unless that flag is
        /// positive.
        /// </summary>
        public static void S566_5a_seeCalc591_Script(CurrentContextCS Context)
        {
            var yEndBefore = Context.GetValue("S566_5", "yEndBefore");
            decimal Amt = 0;
            if (yEndBefore > 0)
            {//If end of year is before July 1 2023
                Amt = Context.GetValue("S566_2", "S566Line325");
            }

            var result = yEndBefore > 0 ? Amt : 0;

            Context.Assign("S566_5a", "seeCalc591", Context.CurrentMultiple(), result);
        }
        #endregion seeCalc591_S566_5a

        #region S566_5a_S566Line702
        /// <summary>
        /// Sums the four component amounts. Each one is zero when its own condition is not met, so
        /// the total is whatever applies to the year.
        /// </summary>
        public static void S566_5a_S566Line702_Script(CurrentContextCS Context)
        {
            var Amt586 = Context.GetValue("S566_5a", "seeCalc586");
            var Amt588 = Context.GetValue("S566_5a", "seeCalc588");
            var Amt589 = Context.GetValue("S566_5a", "seeCalc589");
            var Amt596 = Context.GetValue("S566_5a", "seeCalc596");


            var result = Amt586 + Amt588 + Amt589 + Amt596;

            Context.Assign("S566_5a", "S566Line702", Context.CurrentMultiple(), result);
        }
        #endregion S566_5a_S566Line702

        #region seeCalc597_S566_5a
        /// <summary>
        /// Repeats the seeCalc587 selection, including the inclusive 357 test, but stores the
        /// result as seeCalc597 for use by S566Line707.
        /// </summary>
        public static void S566_5a_seeCalc597_Script(CurrentContextCS Context)
        {

            var TaxYrLen = Context.GetSystemValue("DaysinFY");

            var isLessThan357 = TaxYrLen <= 357;

            decimal Amt1 = 0;
            decimal Amt2 = 0;

            if (isLessThan357)
            { //Scheme(R&D) to Jul 2023
                Amt1 = Context.GetValue("S566_3", "S566Line445");
            }
            else
            { //Jul 1-Sep 30, 2023
                var liner1 = Context.GetValue("S566_2", "S566Line415");
                var liner2 = Context.GetValue("S566_3", "S566Line440");
                Amt2 = liner1 + liner2;
            }
            var result = isLessThan357 ? Amt1 : Amt2;

            Context.Assign("S566_5a", "seeCalc597", Context.CurrentMultiple(), result);
        }
        #endregion seeCalc597_S566_5a

        #region S566_5a_S566Line707
        /// <summary>
        /// Caps S566Line702 at seeCalc597 through Context.Minimum.
        /// </summary>
        public static void S566_5a_S566Line707_Script(CurrentContextCS Context)
        {

            var line702 = Context.GetValue("S566_5a", "S566Line702");
            var line597 = Context.GetValue("S566_5a", "seeCalc597");


            var result = Context.Minimum(line702, line597);

            Context.Assign("S566_5a", "S566Line707", Context.CurrentMultiple(), result);
        }
        #endregion S566_5a_S566Line707

        #region S566_5a_S566Line712
        /// <summary>
        /// Applies the fixed 8 rate to S566Line707 and rounds to a whole amount. For example,
        /// 12,345 gives 987.6, which is then rounded.
        /// </summary>
        public static void S566_5a_S566Line712_Script(CurrentContextCS Context)
        {


            var result = Context.GetValue("S566_5a", "S566Line707");

            var t = result * 0.08m;
            var result2 = Context.Round(t, 0);

            Context.Assign("S566_5a", "S566Line712", Context.CurrentMultiple(), result2);
        }
        #endregion S566_5a_S566Line712

        #region S566_5a_S566_5_58
        /// <summary>
        /// Sets the flag by comparing S566Line715 with Context.ToBool(0), so the flag holds exactly
        /// when S566Line715 matches that value.
        /// </summary>
        public static void S566_5a_S566_5_58_Script(CurrentContextCS Context)
        {
            var inv = Context.GetValueBool("S566_5a", "S566Line715");

            var result = inv == Context.ToBool(0);
            Context.Assign("S566_5a", "S566_5_58", Context.CurrentMultiple(), result);
        }
        #endregion S566_5a_S566_5_58

        #region S566_5a_S566LineHH
        /// <summary>
        /// Chooses a base amount by year position, then subtracts S566LineGG and floors the result
        /// at zero.
        /// </summary>
        public static void S566_5a_S566LineHH_Script(CurrentContextCS Context)
        {

            decimal LinenameFF = 0;
            decimal LinenameGG = 0;

            var yEndAfter = Context.GetValue("S566_5a", "yEndAfter");

            decimal LinenameHHbn = 0;
            decimal LinenameHHbx = 0;
            // If yEndAfter is set, the base is S566Line712. Otherwise, if yEndBet is set, it is
            // S566Line711. Otherwise, if yEndBefore is set, it is S566LineFF. If none is set, the
            // base is zero.
            if (yEndAfter > 0)
            {
                LinenameHHbn = Context.GetValue("S566_5a", "S566Line712");
            }
            else
            {
                // These two flags are read from form S566_5, not S566_5a.
                var yEndBeq = Context.GetValue("S566_5", "yEndBet");

                if (yEndBeq > 0)
                {//If end of year is between
                    LinenameGG = Context.GetValue("S566_5a", "S566Line711");
                }
                else
                {
                    var yEndBefore = Context.GetValue("S566_5", "yEndBefore");
                    if (yEndBefore > 0)
                    {
                        LinenameFF = Context.GetValue("S566_5", "S566LineFF");
                    }
                    LinenameHHbx = yEndBefore > 0 ? LinenameFF : 0;

                }
                LinenameHHbn = yEndBeq > 0 ? LinenameGG : LinenameHHbx;

            }

            // Both arms give LinenameHHbn, so the base is carried through unchanged.
            var LinenameHHa = yEndAfter > 0 ? LinenameHHbn : LinenameHHbn;

            // Overwrites any S566Line711 value stored earlier in this variable. The subtraction
            // always uses S566LineGG.
            LinenameGG = Context.GetValue("S566_5a", "S566LineGG");

            var LinenameHHz = LinenameHHa - LinenameGG;

            // For example, a base of 500 with S566LineGG at 600 gives -100, which Context.Maximum
            // raises to 0.
            var LinenameHH = Context.Maximum(0, LinenameHHz);

            Context.Assign("S566_5a", "S566LineHH", Context.CurrentMultiple(), LinenameHH);
        }
        #endregion S566_5a_S566LineHH

        #region S566_5a_Print566_5a
        /// <summary>
        /// Copies the PrintS566 value from form S566 into this form's own print field.
        /// </summary>
        public static void S566_5a_Print566_5a_Script(CurrentContextCS Context)
        {

            var PrintS566 = Context.GetValue("S566", "PrintS566");

            Context.Assign("S566_5a", "Print566_5a", Context.CurrentMultiple(), PrintS566);
        }
        #endregion S566_5a_Print566_5a

        #region S566_5a_Paint
        /// <summary>
        /// Fills two user-entry rectangles, each 95 by 16, at fixed positions on the page.
        /// </summary>
        public static void S566_5a_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(464, 292, 95, 16, true);
            g.FillUserEntryField(659, 793, 95, 16, true);
        }
        #endregion S566_5a_Paint

        #region S566_5a_PaintFr
        /// <summary>
        /// Same as S566_5a_Paint but with different fixed positions, for the page variant drawn by
        /// this method.
        /// </summary>
        public static void S566_5a_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(662, 599, 95, 16, true);
            g.FillUserEntryField(646, 809, 95, 16, true);
        }
        #endregion S566_5a_PaintFr

    }
}
