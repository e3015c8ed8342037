/*
 * Computes the fields of the "S3QFish" table through a CurrentContextCS, and draws the matching
 * form in English and French. Each script reads values for the current instance (CurrentMultiple)
 * and assigns exactly one field of it. The entered proceeds, cost and outlays are multiplied by a
 * rate and by the taxpayer share, then rounded into taxpayer amounts. Those amounts give the
 * taxpayer gain, and each Cum field adds its current value to the previous instance's value. The
 * scripts never call each other, so whatever runs them must run the writers of a field (rates,
 * shares, Gain) before its readers. Otherwise a reader picks up a stale value.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds no fields or state: every value read or written lives in the Context, keyed by table
    /// name and field name.
    /// </summary>
    internal sealed class S3QFish
    {
        /// <summary>
        /// Numbers the instances by adding 1 to the previous instance's count. If GetPrevious
        /// yields 0 before the first instance, the counts run 1, 2, 3, and so on.
        /// </summary>
        public static void S3QFish_S3QFish_Count_Script(CurrentContextCS Context)
        {
            Context.Assign("S3QFish", "S3QFish_Count", Context.CurrentMultiple(), ((decimal)Context.GetPrevious("S3QFish", "S3QFish_Count")) + (decimal)1);
        }

        /// <summary>
        /// Shares are fractions of 1, not percentages. The comparison is exact decimal equality, so
        /// 0.5 + 0.5 + 0 gives false (no error), while 0.333 + 0.333 + 0.333 = 0.999 is flagged.
        /// </summary>
        public static void S3QFish_S3QFish_PercentageError_Script(CurrentContextCS Context)
        {
            decimal num = ((decimal)Context.GetValue("S3QFish", "S3_QFish_TPShare") + (decimal)Context.GetValue("S3QFish", "S3_QFish_SPShare")) + (decimal)Context.GetValue("S3QFish", "S3_QFish_OtherShare");
            Context.Assign("S3QFish", "S3QFish_PercentageError", Context.CurrentMultiple(), num != (decimal)1);
        }

        /// <summary>
        /// Fixes the taxpayer share at 1. As a result, the spouse share computes to max(0, 1 - 1 -
        /// Other) = 0. The percentage check then passes only when Other is 0, because the sum is 1
        /// + 0 + 0 = 1.
        /// </summary>
        public static void S3QFish_S3_QFish_TPShare_Script(CurrentContextCS Context)
        {
            Context.Assign("S3QFish", "S3_QFish_TPShare", Context.CurrentMultiple(), (decimal)1);
        }

        /// <summary>
        /// A spouse share exists only for MaritalStatus values below 3, or equal to 3 when
        /// widowedInYear is set. Any other status forces 0.
        /// </summary>
        public static void S3QFish_S3_QFish_SPShare_Script(CurrentContextCS Context)
        {
            decimal num = (decimal)0;
            num = (decimal)Context.GetSystemValue("MaritalStatus");
            bool b = num < (decimal)3;
            bool num2 = num == (decimal)3 && Context.ToDouble(Context.GetValueBool("T1_D_2", "widowedInYear")) > (decimal)0;
            decimal value = (decimal)0;
            if (b || num2)
            {
                // The spouse gets what the taxpayer and others leave, clamped at 0. With TP 0.6
                // and Other 0.1 the result is 0.3; with TP 1 and Other 0.2 it is -0.2, which
                // becomes 0.
                value = Context.Maximum(0, ((decimal)1 - (decimal)Context.GetValue("S3QFish", "S3_QFish_TPShare")) - (decimal)Context.GetValue("S3QFish", "S3_QFish_OtherShare"));
            }
            // Re-tests the same condition, so a status that fails it stores 0 even though value
            // already defaults to 0.
            Context.Assign("S3QFish", "S3_QFish_SPShare", Context.CurrentMultiple(), (b || num2) ? value : (decimal)0);
        }

        /// <summary>
        /// When the US box is ticked, the proceeds rate comes from a lookup. Otherwise it is
        /// 1.000000, which leaves the proceeds unchanged in the taxpayer amount below.
        /// </summary>
        public static void S3QFish_S3_QFishRate_POD_Script(CurrentContextCS Context)
        {
            bool valueBool = Context.GetValueBool("S3QFish", "S3_QFish_USCheck");
            decimal num = (decimal)0;
            if (valueBool)
            {
                num = Context.LookUp(4, 16);
            }
            Context.Assign("S3QFish", "S3_QFishRate_POD", Context.CurrentMultiple(), valueBool ? num : 1.000000m);
        }

        public static void S3QFish_S3_QFish_TP_POD_Script(CurrentContextCS Context)
        {
            // Zeroes the taxpayer amount only when "loss deemed nil" is ticked and the full gain
            // is negative. This reads S3_QFish_Gain, so the Gain script must already have run for
            // this instance.
            bool flag = Context.GetValueBool("S3QFish", "S3_QFish_LossNil") && Context.GetValue("S3QFish", "S3_QFish_Gain") < (decimal)0;
            decimal num = (decimal)0;
            if (!flag)
            {
                // Proceeds × rate × taxpayer share, rounded to 2 places. For example, 1000 × 1.25
                // × 0.5 = 625.00. A share of 1 and a rate of 1 keep the proceeds as entered, apart
                // from rounding.
                num = (decimal)Context.Round(((decimal)Context.GetValue("S3QFish", "S3_QFish_POD") * (decimal)Context.GetValue("S3QFish", "S3_QFishRate_POD")) * (decimal)Context.GetValue("S3QFish", "S3_QFish_TPShare"), 2);
            }

            // Both branches are boxed as decimal, so Assign receives a decimal either way.
            Context.Assign("S3QFish", "S3_QFish_TP_POD", Context.CurrentMultiple(), flag ? ((object)(decimal)0) : ((object)num));
        }

        public static void S3QFish_S3_QFish_CumTP_POD_Script(CurrentContextCS Context)
        {
            // Running total of taxpayer proceeds. Each instance adds its own TP_POD to the
            // previous instance's cumulative value.
            Context.Assign("S3QFish", "S3_QFish_CumTP_POD", Context.CurrentMultiple(), ((decimal)Context.GetPrevious("S3QFish", "S3_QFish_CumTP_POD")) + (decimal)Context.GetValue("S3QFish", "S3_QFish_TP_POD"));
        }

        public static void S3QFish_S3_QFishRate_Cost_Script(CurrentContextCS Context)
        {
            // This rate is written to the S3QFish table, where the taxpayer cost script below reads
            // S3_QFishRate_Cost.
            Context.Assign("S3QFish", "S3_QFishRate_Cost", Context.CurrentMultiple(), 1.000000m);
        }

        public static void S3QFish_S3_QFish_TP_Cost_Script(CurrentContextCS Context)
        {
            // Same nil-loss test as the proceeds script. A nil-deemed loss zeroes taxpayer
            // proceeds, cost and outlays alike, so TP_Gain becomes 0 − 0 − 0 = 0.
            bool flag = Context.GetValueBool("S3QFish", "S3_QFish_LossNil") && Context.GetValue("S3QFish", "S3_QFish_Gain") < (decimal)0;
            decimal num = (decimal)0;
            if (!flag)
            {
                // Cost × cost rate × taxpayer share, rounded to 2 places. The cost rate script
                // writes 1.000000, so with a share of 1 a cost of 600 stays 600.00.
                num = (decimal)Context.Round(((decimal)Context.GetValue("S3QFish", "S3_QFish_Cost") * (decimal)Context.GetValue("S3QFish", "S3_QFishRate_Cost")) * (decimal)Context.GetValue("S3QFish", "S3_QFish_TPShare"), 2);
            }

            Context.Assign("S3QFish", "S3_QFish_TP_Cost", Context.CurrentMultiple(), flag ? ((object)(decimal)0) : ((object)num));
        }

        public static void S3QFish_S3_QFish_CumTP_Cost_Script(CurrentContextCS Context)
        {
            // Running total of taxpayer cost, built from the previous instance's value in the same
            // way as the proceeds total.
            Context.Assign("S3QFish", "S3_QFish_CumTP_Cost", Context.CurrentMultiple(), ((decimal)Context.GetPrevious("S3QFish", "S3_QFish_CumTP_Cost")) + (decimal)Context.GetValue("S3QFish", "S3_QFish_TP_Cost"));
        }

        public static void S3QFish_S3_QFishRate_Outlays_Script(CurrentContextCS Context)
        {
            // This rate is written to the S3QFish table, where the taxpayer outlays script below
            // reads S3_QFishRate_Outlays.
            Context.Assign("S3QFish", "S3_QFishRate_Outlays", Context.CurrentMultiple(), 1.000000m);
        }

        public static void S3QFish_S3_QFish_TP_Outlays_Script(CurrentContextCS Context)
        {
            // Same nil-loss condition again; all three taxpayer scripts must agree on it so that
            // the taxpayer gain stays consistent.
            bool flag = Context.GetValueBool("S3QFish", "S3_QFish_LossNil") && Context.GetValue("S3QFish", "S3_QFish_Gain") < (decimal)0;
            decimal num = (decimal)0;
            if (!flag)
            {
                // Outlays × outlays rate × taxpayer share, rounded to 2 places, in the same
                // pattern as proceeds and cost.
                num = (decimal)Context.Round(((decimal)Context.GetValue("S3QFish", "S3_QFish_Outlays") * (decimal)Context.GetValue("S3QFish", "S3_QFishRate_Outlays")) * (decimal)Context.GetValue("S3QFish", "S3_QFish_TPShare"), 2);
            }

            Context.Assign("S3QFish", "S3_QFish_TP_Outlays", Context.CurrentMultiple(), flag ? ((object)(decimal)0) : ((object)num));
        }

        public static void S3QFish_S3_QFish_CumTP_Outlays_Script(CurrentContextCS Context)
        {
            // Running total of taxpayer outlays across instances.
            Context.Assign("S3QFish", "S3_QFish_CumTP_Outlays", Context.CurrentMultiple(), ((decimal)Context.GetPrevious("S3QFish", "S3_QFish_CumTP_Outlays")) + (decimal)Context.GetValue("S3QFish", "S3_QFish_TP_Outlays"));
        }

        public static void S3QFish_S3_QFish_Gain_Script(CurrentContextCS Context)
        {
            // Uses the entered amounts with no rate or share applied. For example, 1000 − 600 − 50
            // = 350. A negative result is what the nil-loss test in the taxpayer scripts checks.
            Context.Assign("S3QFish", "S3_QFish_Gain", Context.CurrentMultiple(), ((decimal)Context.GetValue("S3QFish", "S3_QFish_POD") - (decimal)Context.GetValue("S3QFish", "S3_QFish_Cost")) - (decimal)Context.GetValue("S3QFish", "S3_QFish_Outlays"));
        }

        public static void S3QFish_S3_QFish_TP_Gain_Script(CurrentContextCS Context)
        {
            // Built from the rounded, rate-adjusted taxpayer amounts, so it can differ from
            // S3_QFish_Gain whenever a rate or share is not 1. For example, 625.00 − 300.00 −
            // 25.00 = 300.00.
            Context.Assign("S3QFish", "S3_QFish_TP_Gain", Context.CurrentMultiple(), ((decimal)Context.GetValue("S3QFish", "S3_QFish_TP_POD") - (decimal)Context.GetValue("S3QFish", "S3_QFish_TP_Cost")) - (decimal)Context.GetValue("S3QFish", "S3_QFish_TP_Outlays"));
        }

        public static void S3QFish_S3_QFish_CumTP_Gain_Script(CurrentContextCS Context)
        {
            // Running total of taxpayer gain; this total is what the form's cumulative gain (loss)
            // column shows.
            Context.Assign("S3QFish", "S3_QFish_CumTP_Gain", Context.CurrentMultiple(), ((decimal)Context.GetPrevious("S3QFish", "S3_QFish_CumTP_Gain")) + (decimal)Context.GetValue("S3QFish", "S3_QFish_TP_Gain"));
        }

        /// <summary>
        /// Flags an elected taxpayer amount that is positive and larger than the taxpayer gain. An
        /// election of 500 against a gain of 400 is flagged; an election of 0 never is.
        /// </summary>
        public static void S3QFish_S3Fish_QBTJointErr_Script(CurrentContextCS Context)
        {
            decimal value = (decimal)Context.GetValue("S3QFish", "S3QFish_QBTElect_TP");
            bool b = value > (decimal)0;
            bool b2 = false;
            if (b)
            {
                // Evaluated only when the election is positive, so a zero or negative election
                // leaves b2 false.
                b2 = value > (decimal)Context.GetValue("S3QFish", "S3_QFish_TP_Gain");
            }

            Context.Assign("S3QFish", "S3Fish_QBTJointErr", Context.CurrentMultiple(), b && b2);
        }

        public static void S3QFish_S3QFish_QBTPeriodEmpty_Script(CurrentContextCS Context)
        {
            // True only when an elected amount is present and neither box of either pair is
            // ticked: QBT yes and no are both clear, and QCC yes and no are both clear. Ticking
            // any one of the four boxes clears the flag.
            decimal value = (decimal)Context.GetValue("S3QFish", "S3QFish_QBTElect");
            bool num = value != (decimal)0;
            bool num2 = !Context.GetValueBool("S3QFish", "S3QFish_QBTNo");
            bool flag = !Context.GetValueBool("S3QFish", "S3QFish_QBT");
            bool num3 = num2 && flag;
            bool num4 = !Context.GetValueBool("S3QFish", "S3QFish_QCCNo");
            bool valueBool = Context.GetValueBool("S3QFish", "S3QFish_QCC");
            bool flag2 = !valueBool;
            bool num5 = num4 && flag2;
            bool b = num && num3 && num5;
            Context.Assign("S3QFish", "S3QFish_QBTPeriodEmpty", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Carries a string from instance to instance. Each qualifying instance appends "0" and
        /// then its index plus 1; non-qualifying instances pass the previous string on unchanged.
        /// </summary>
        public static void S3QFish_S3QFishInstances_Script(CurrentContextCS Context)
        {
            string previousStr = Context.GetPreviousStr("S3QFish", "S3QFishInstances");
            decimal num = (decimal)Context.CurrentMultiple();
            decimal value = (decimal)Context.GetValue("S3QFish", "S3QFish_QBTElect");
            decimal value2 = (decimal)Context.GetValue("S3QFish", "S3QFish_QBTPercent");
            decimal value3 = (decimal)Context.GetValue("S3QFish", "S3_QFish_TP_Gain");
            bool valueBool = Context.GetValueBool("S3QFish", "S3QFish_QBT");
            bool valueBool2 = Context.GetValueBool("S3QFish", "S3QFish_QCC");
            decimal num2 = (decimal)Context.GetValue("S3QFish", "S3QFish_QBTDoD");
            decimal systemValue = (decimal)Context.GetSystemValue("YOR");
            // An instance whose CurrentMultiple is not above 0 starts a fresh string and ignores
            // whatever the previous value holds.
            string text = ((num > (decimal)0) ? previousStr : "");
            bool b = valueBool || valueBool2;
            // The disposition date must fall in the year held by the YOR system value. A disposal
            // dated in any other year does not qualify, even when every amount is positive.
            bool b2 = Context.Year(num2) == systemValue;
            bool b3 = value3 > (decimal)0;
            bool b4 = value > (decimal)0;
            bool b5 = value2 > (decimal)0;
            // Every condition must hold: a QBT or QCC box ticked, a matching year, positive
            // taxpayer gain, a positive elected amount and a positive percentage. A zero in any of
            // them skips the append.
            bool b6 = b && b2 && b3 && b4 && b5;
            string s = (b6 ? Context.Concatenate(text, "0") : text);
            // num + 1 turns the index into a count starting at 1 when the first instance has index
            // 0. A qualifying first instance therefore appends "0" and then its count.
            string s2 = (b6 ? Context.Concatenate(s, num + (decimal)1) : s);
            Context.Assign("S3QFish", "S3QFishInstances", Context.CurrentMultiple(), s2);
        }

        public static void S3QFish_S3QFish_QBTClaim_Script(CurrentContextCS Context)
        {
            bool valueBool = Context.GetValueBool("S3QFish", "S3QFish_QBT");
            bool valueBool2 = Context.GetValueBool("S3QFish", "S3QFish_QCC");
            // A claim needs the QBT box or the QCC box ticked. Either one alone gives true.
            bool b = valueBool || valueBool2;
            Context.Assign("S3QFish", "S3QFish_QBTClaim", Context.CurrentMultiple(), b);
        }

        public static void S3QFish_S3QFish_QBTElect_TP_Script(CurrentContextCS Context)
        {
            // The elected amount is scaled by the taxpayer share without rounding. With the share
            // fixed at 1, an election of 250000 gives 250000.
            Context.Assign("S3QFish", "S3QFish_QBTElect_TP", Context.CurrentMultiple(), (decimal)Context.GetValue("S3QFish", "S3QFish_QBTElect") * (decimal)Context.GetValue("S3QFish", "S3_QFish_TPShare"));
        }

        public static void S3QFish_S3QBTElectionError_Script(CurrentContextCS Context)
        {
            // Strictly greater than 10000000 is an error, so an election of exactly 10000000
            // passes. The form labels this limit as a maximum of $10 million per QBT.
            Context.Assign("S3QFish", "S3QBTElectionError", Context.CurrentMultiple(), (decimal)Context.GetValue("S3QFish", "S3QFish_QBTElect") > (decimal)10000000);
        }

        public static void S3QFish_S3QFish_ReserveAmtError_Script(CurrentContextCS Context)
        {
            // Compares the reserve with the rate- and share-adjusted taxpayer gain. A reserve of
            // 400 against a taxpayer gain of 300 is flagged.
            Context.Assign("S3QFish", "S3QFish_ReserveAmtError", Context.CurrentMultiple(), (decimal)Context.GetValue("S3QFish", "S3QFish_QBTReserves") > (decimal)Context.GetValue("S3QFish", "S3_QFish_TP_Gain"));
        }

        public static void S3QFish_S3QFish_ReserveError_Script(CurrentContextCS Context)
        {
            // Compares the reserve with the entered proceeds, before any rate or share is applied.
            // It can therefore pass while the gain-based check above fails: a reserve of 400 with
            // proceeds of 1000 and a gain of 300 passes here only.
            Context.Assign("S3QFish", "S3QFish_ReserveError", Context.CurrentMultiple(), (decimal)Context.GetValue("S3QFish", "S3QFish_QBTReserves") > (decimal)Context.GetValue("S3QFish", "S3_QFish_POD"));
        }

        /// <summary>
        /// Draws the English layout at fixed coordinates. It changes the caller's StringFormat as
        /// it goes and leaves Alignment at Near when it returns. FillUserEntryField marks the boxes
        /// the user types into.
        /// </summary>
        public static void S3QFish_Paint(IPrint g, StringFormat sf)
        {
            // Labels start left-aligned and vertically centred in their rectangles. Each later
            // alignment change lasts until the next one.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Summary of Disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(47f, 24f, 361f, 22f), sf);
            g.DrawString("Qualified fishing property", TaxFonts.Font6, Brushes.Navy, new RectangleF(47f, 49f, 681f, 18f), sf);
            g.DrawString("Percentage held by:", TaxFonts.Font12, Brushes.Navy, new RectangleF(48f, 79f, 124f, 16f), sf);
            g.DrawString("Taxpayer . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 103f, 171f, 16f), sf);
            g.FillUserEntryField(240, 103, 40, 16);
            g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(285f, 103f, 20f, 16f), sf);
            g.DrawString("Spouse . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(340f, 103f, 140f, 16f), sf);
            g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(526f, 103f, 20f, 16f), sf);
            g.DrawString("Other . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(562f, 103f, 130f, 16f), sf);
            g.FillUserEntryField(698, 103, 40, 16);
            g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(744f, 103f, 20f, 16f), sf);
            g.DrawString("Date Acquired . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 127f, 184f, 16f), sf);
            g.FillUserEntryField(240, 127, 101, 16);
            g.FillUserEntryField(240, 151, 81, 16);
            g.DrawString("Number . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 152f, 184f, 16f), sf);
            g.FillUserEntryField(240, 175, 335, 16);
            g.DrawString("Description . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 176f, 184f, 16f), sf);
            g.DrawString("Business number . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 200f, 184f, 16f), sf);
            g.FillUserEntryField(240, 200, 128, 16);
            g.DrawString("Trust number . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 224f, 184f, 16f), sf);
            g.FillUserEntryField(240, 224, 128, 16);
            // Column headers are centred over their columns: Rate at x 358, Amount at 445, Your
            // Share at 542 and Cumulative at 646. The entry boxes and rules below use the same x
            // ranges.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Cumulative-Gain (Loss)", TaxFonts.Font6, Brushes.Navy, new RectangleF(646f, 244f, 92f, 32f), sf);
            g.DrawString("US", TaxFonts.Font6, Brushes.Navy, new RectangleF(295f, 259f, 36f, 16f), sf);
            g.DrawString("Your Share", TaxFonts.Font6, Brushes.Navy, new RectangleF(542f, 259f, 92f, 16f), sf);
            g.DrawString("Rate", TaxFonts.Font6, Brushes.Navy, new RectangleF(358f, 260f, 77f, 16f), sf);
            g.DrawString("Amount", TaxFonts.Font6, Brushes.Navy, new RectangleF(445f, 260f, 91f, 16f), sf);
            // Returns to Near so that the row labels that follow start at the left edge of their
            // rectangles again.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Proceeds of disposition . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 283f, 237f, 16f), sf);
            // Proceeds has no Rate box on this row, unlike cost and outlays. Its rate comes from
            // the US lookup or defaults to 1.
            g.FillUserEntryField(445, 283, 91, 16, false);
            g.DrawString("Adjusted cost base . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 307f, 237f, 16f), sf);
            g.FillUserEntryField(358, 307, 77, 16, false);
            g.FillUserEntryField(445, 307, 91, 16, false);
            g.DrawString("Outlays and expenses . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 331f, 237f, 16f), sf);
            g.FillUserEntryField(358, 331, 77, 16, false);
            g.FillUserEntryField(445, 331, 91, 16, false);
            g.DrawString("Gain (Loss) . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 355f, 237f, 16f), sf);
            g.DrawString("Loss deemed to be nil . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 377f, 237f, 16f), sf);
            g.DrawString("Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses.", TaxFonts.Font12, Brushes.Navy, new RectangleF(47f, 413f, 723f, 32f), sf);
            // Frames the QBT/QCC section. The labels and entry boxes from y 482 to about 704 sit
            // inside this 710-by-280 rectangle.
            g.DrawRectangle(48, 466, 710, 280, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("Applicable only for Capital Gains Deduction for Qualifying Business Transfers or Qualifying Cooperative Conversions", TaxFonts.Font5, Brushes.Navy, new RectangleF(58f, 482f, 680f, 32f), sf);
            g.DrawString("Was the property qualifying business transfers (QBT) eligible for capital gain deduction?", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 527f, 540f, 16f), sf);
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(630f, 527f, 30f, 15f), sf);
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(697f, 527f, 30f, 15f), sf);
            g.DrawString("Was the property qualifying cooperative conversions (QCC) eligible for capital gain deduction?", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 554f, 540f, 16f), sf);
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(630f, 554f, 30f, 16f), sf);
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(697f, 554f, 30f, 16f), sf);
            g.DrawString("Date of disposition . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 593f, 560f, 16f), sf);
            g.FillUserEntryField(638, 593, 104, 16);
            g.DrawString("Elected amount for the joint election (maximum of $10 million per QBT)  (Taxpayer's share) . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 617f, 663f, 16f), sf);
            g.FillUserEntryField(638, 617, 104, 16, false);
            // Far alignment right-aligns this label against the entry column, which starts at x
            // 638, just right of the rectangle's end at 618.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Share of elected amount for the joint election", TaxFonts.Font4, Brushes.Navy, new RectangleF(211f, 641f, 407f, 16f), sf);
            // Switches back to Near before the following labels, which rely on left alignment.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Percentage allocated to you . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 664f, 560f, 16f), sf);
            g.FillUserEntryField(638, 664, 104, 16, false);
            g.DrawString("Amount of reserve claimed in 2025 for this dispositions . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 684f, 989f, 16f), sf);
            g.FillUserEntryField(638, 688, 104, 16, false);
            // Rules sit 15 below each 16-high row: rows at 283, 307, 331 and 355 give lines at
            // 298, 322, 346 and 370. Moving a row means moving its rules in every column.
            g.DrawLine(TaxPens.Regular, 445, 298, 536, 298);
            g.DrawLine(TaxPens.Regular, 445, 322, 536, 322);
            g.DrawLine(TaxPens.Regular, 445, 346, 536, 346);
            g.DrawLine(TaxPens.Regular, 445, 370, 536, 370);
            g.DrawLine(TaxPens.Regular, 542, 298, 634, 298);
            g.DrawLine(TaxPens.Regular, 542, 322, 634, 322);
            g.DrawLine(TaxPens.Regular, 542, 346, 634, 346);
            g.DrawLine(TaxPens.Regular, 542, 370, 634, 370);
            // Closes the amount column of the QBT section: lines at 632, 656, 679 and 703
            // underline the entries at 617, 641 and 664, and the reserve box.
            g.DrawLine(TaxPens.Regular, 638, 656, 742, 656);
            g.DrawLine(TaxPens.Regular, 646, 298, 738, 298);
            g.DrawLine(TaxPens.Regular, 646, 322, 738, 322);
            g.DrawLine(TaxPens.Regular, 646, 346, 738, 346);
            g.DrawLine(TaxPens.Regular, 646, 370, 738, 370);
            // The Rate column is ruled only on the cost and outlays rows (322 and 346), which are
            // the only rows with Rate entry boxes.
            g.DrawLine(TaxPens.Regular, 358, 322, 435, 322);
            g.DrawLine(TaxPens.Regular, 358, 346, 435, 346);
            g.DrawLine(TaxPens.Regular, 638, 632, 742, 632);
            g.DrawLine(TaxPens.Regular, 638, 679, 742, 679);
            g.DrawLine(TaxPens.Regular, 638, 703, 742, 703);
        }

        /// <summary>
        /// Draws the French form with the same fields and columns as the English one. Most elements
        /// from the column headers down sit lower: amount rows are 11 higher in y (294 against
        /// 283), and the QBT entry column starts at x 623 instead of 638. A change to either layout
        /// needs the matching change in the other.
        /// </summary>
        public static void S3QFish_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Sommaire de disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(47f, 24f, 361f, 22f), sf);
            g.DrawString("Biens de pêche admissibles", TaxFonts.Font6, Brushes.Navy, new RectangleF(47f, 49f, 681f, 18f), sf);
            g.DrawString("Pourcentage détenu par", TaxFonts.Font12, Brushes.Navy, new RectangleF(48f, 79f, 170f, 16f), sf);
            g.DrawString("Contribuable . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 103f, 161f, 16f), sf);
            g.FillUserEntryField(240, 103, 40, 16);
            g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(285f, 103f, 20f, 16f), sf);
            g.DrawString("Conjoint. . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(340f, 103f, 140f, 16f), sf);
            g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(526f, 103f, 20f, 16f), sf);
            g.DrawString("Autre . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(562f, 103f, 125f, 16f), sf);
            g.FillUserEntryField(698, 103, 40, 16);
            g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(744f, 103f, 20f, 16f), sf);
            g.DrawString("Date  de l'acquisition . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 127f, 184f, 16f), sf);
            g.FillUserEntryField(240, 127, 101, 16);
            g.FillUserEntryField(240, 151, 81, 16);
            g.DrawString("Nombre . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 152f, 184f, 16f), sf);
            g.FillUserEntryField(240, 175, 335, 16);
            g.DrawString("Description . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 176f, 184f, 16f), sf);
            g.DrawString("Numéro d'entreprise . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 200f, 177f, 16f), sf);
            g.FillUserEntryField(240, 200, 128, 16);
            g.DrawString("Numéro de fiducie . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 224f, 177f, 16f), sf);
            g.FillUserEntryField(240, 224, 128, 16);
            // All five headers share y 255 with a height of 32, so centred text lines up even
            // where the English version uses 244 to 260.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Cumulatif - Gain (perte)", TaxFonts.Font6, Brushes.Navy, new RectangleF(646f, 255f, 92f, 32f), sf);
            g.DrawString("US", TaxFonts.Font6, Brushes.Navy, new RectangleF(288f, 255f, 36f, 32f), sf);
            g.DrawString("Votre part", TaxFonts.Font6, Brushes.Navy, new RectangleF(542f, 255f, 92f, 32f), sf);
            g.DrawString("Taux", TaxFonts.Font6, Brushes.Navy, new RectangleF(358f, 255f, 77f, 32f), sf);
            g.DrawString("Montant", TaxFonts.Font6, Brushes.Navy, new RectangleF(445f, 255f, 91f, 32f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Produit de disposition . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 294f, 237f, 16f), sf);
            g.FillUserEntryField(445, 294, 91, 16, false);
            g.DrawString("Prix de base rajusté . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 318f, 237f, 16f), sf);
            g.FillUserEntryField(358, 318, 77, 16, false);
            g.FillUserEntryField(445, 318, 91, 16, false);
            g.DrawString("Dépenses effectuées . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 342f, 237f, 16f), sf);
            g.FillUserEntryField(358, 342, 77, 16, false);
            g.FillUserEntryField(445, 342, 91, 16, false);
            g.DrawString("Gain (ou perte) . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 366f, 237f, 16f), sf);
            g.DrawString("Perte réputée être nulle . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 388f, 237f, 16f), sf);
            g.DrawString("Le taux de change pour un produit de disposition peut être modifiée à partir du taux par défaut. Le taux de change doit être inscrit séparément pour le prix de base rajusté et les dépenses effectuées ", TaxFonts.Font12, Brushes.Navy, new RectangleF(48f, 425f, 723f, 32f), sf);
            g.DrawRectangle(48, 478, 710, 280, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("Admissible uniquement pour la déduction pour gains en capital pour les transferts admissibles d'entreprises ou les conversions admissibles de coopératives", TaxFonts.Font5, Brushes.Navy, new RectangleF(57f, 489f, 680f, 32f), sf);
            g.DrawString("Le bien était-il un transfert d'entreprise qualifié (TEA) admissible à la déduction des gains en capital ?", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 534f, 560f, 16f), sf);
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 534f, 30f, 15f), sf);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(690f, 534f, 37f, 15f), sf);
            // This question gets a 32-high box for two lines, so its Oui/Non labels drop to y 582,
            // and everything below starts 26 lower than in the English version.
            g.DrawString("Le bien était-il un conversion admissible de coopérative (CAC) admissible à la déduction des gains en capital ? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 568f, 560f, 32f), sf);
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 582f, 30f, 16f), sf);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(690f, 582f, 37f, 16f), sf);
            g.DrawString("Date de disposition . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 619f, 560f, 16f), sf);
            g.FillUserEntryField(623, 619, 104, 16);
            g.DrawString("Montant choisi pour le choix conjoint (maximum de 10 millions de dollars par TEA) . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 643f, 560f, 16f), sf);
            g.FillUserEntryField(623, 643, 104, 16, false);
            // Right-aligns the share label so it ends at x 617, just before the entry column at
            // 623.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Part du montant choisi pour le choix conjoint", TaxFonts.Font4, Brushes.Navy, new RectangleF(210f, 667f, 407f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pourcentage alloué . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 690f, 560f, 16f), sf);
            g.FillUserEntryField(623, 690, 104, 16, false);
            g.DrawString("Montant de la réserve demandée pour les cessions in 2025 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 714f, 597f, 16f), sf);
            g.FillUserEntryField(623, 714, 104, 16, false);
            // Same rule of row y plus 15: rows 294, 318, 342 and 366 give 309, 333, 357 and 381.
            g.DrawLine(TaxPens.Regular, 445, 309, 536, 309);
            g.DrawLine(TaxPens.Regular, 445, 333, 536, 333);
            g.DrawLine(TaxPens.Regular, 445, 357, 536, 357);
            g.DrawLine(TaxPens.Regular, 445, 381, 536, 381);
            g.DrawLine(TaxPens.Regular, 542, 309, 634, 309);
            g.DrawLine(TaxPens.Regular, 542, 333, 634, 333);
            g.DrawLine(TaxPens.Regular, 542, 357, 634, 357);
            g.DrawLine(TaxPens.Regular, 542, 381, 634, 381);
            // The QBT-section rules run from 623 to 727 to match the French entry column, rather
            // than the English 638 to 742.
            g.DrawLine(TaxPens.Regular, 623, 682, 727, 682);
            g.DrawLine(TaxPens.Regular, 646, 309, 738, 309);
            g.DrawLine(TaxPens.Regular, 646, 333, 738, 333);
            g.DrawLine(TaxPens.Regular, 646, 357, 738, 357);
            g.DrawLine(TaxPens.Regular, 646, 381, 738, 381);
            // As in the English form, only the cost and outlays rows get a Rate-column rule.
            g.DrawLine(TaxPens.Regular, 358, 333, 435, 333);
            g.DrawLine(TaxPens.Regular, 358, 357, 435, 357);
            g.DrawLine(TaxPens.Regular, 623, 658, 727, 658);
            g.DrawLine(TaxPens.Regular, 623, 705, 727, 705);
            g.DrawLine(TaxPens.Regular, 623, 729, 727, 729);
        }
    }
}
