/*
 * Splits credit amounts by year of origin into a used part and a carried-forward part, and draws
 * the page that shows them. Date scripts turn the FYEnd system value into ten earlier year-end
 * dates stored as yyyyMMdd text. The Used scripts give the S390 form's S390Line220 amount to the
 * S390PrevN amounts from year 9 down to year 1, then to the current-year credit, each taking only
 * what older years left; the Cfd scripts keep each floored remainder and a total sums them. All
 * state lives in the Context field store, so each Used script needs the older ones computed first.
 */
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx {
    /// <summary>
    /// Holds only static methods and no fields, so nothing is kept between calls. Every script
    /// reads its inputs through Context and writes one result back through Context.Assign. Every
    /// Paint call rebuilds the page from fixed coordinates.
    /// </summary>
    internal sealed class S390_2 {
        #region Scripts

        /// <summary>
        /// Derives the date text for the tenth previous tax year. The steps are the same in every
        /// PrevYr script and in the matching seeCalc date scripts; only the offset handed to
        /// YearMath and the target field change, running from -10 for S390PrevYr10 up to -1 for
        /// S390PrevYr1.
        /// </summary>
        public static void S390_2_S390PrevYr10_Script(TaxElements.CurrentContextCS Context) {
            // FYEnd comes back as a decimal rather than a DateTime, so the date stays in the
            // Context's own numeric form until FormatDate turns it into text. It is read on every
            // call, so a changed year end shows up on the next run of the script.
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            // The offset is negative because this row lies before the current year end. YearMath
            // receives FYEnd and -10, and its decimal result is passed straight on to FormatDate.
            decimal YearMath = -10;
            decimal YearMath2 = Context.YearMath(GetSystemValue, YearMath);
            // The yyyyMMdd pattern gives eight digits. That matches the eight cells of the date
            // box the Paint methods draw for each row: four for the year, two for the month and
            // two for the day.
            string FormatDate = Context.FormatDate(YearMath2, "yyyyMMdd");
            // Stores the text in S390_2.S390PrevYr10. Like every Assign in this class, it passes
            // Context.CurrentMultiple() as the third argument, so the slot written is whatever the
            // engine reports at call time.
            Context.Assign("S390_2", "S390PrevYr10", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// Same steps as the PrevYr10 script with an offset of -9. This fills only the S390PrevYr9
        /// date field; the amount for that year lives in the separate S390Prev9 field.
        /// </summary>
        public static void S390_2_S390PrevYr9_Script(TaxElements.CurrentContextCS Context) {
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            decimal YearMath = -9;
            decimal YearMath2 = Context.YearMath(GetSystemValue, YearMath);
            string FormatDate = Context.FormatDate(YearMath2, "yyyyMMdd");
            Context.Assign("S390_2", "S390PrevYr9", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// Works out what is left of the ninth previous year's amount after this year's use.
        /// Example: S390Prev9 of 500 with S390UsedYr9 of 200 stores 300. S390Prev9 of 300 with
        /// S390UsedYr9 of 300 stores 0.
        /// </summary>
        public static void S390_2_S390CfdYr9_Script(TaxElements.CurrentContextCS Context) {
            // S390Prev9 is the year's amount, not the S390PrevYr9 date text. The two names differ
            // only by Yr, so any rename has to keep them apart.
            decimal GetValue = Context.GetValue("S390_2", "S390Prev9");
            decimal GetValue2 = Context.GetValue("S390_2", "S390UsedYr9");
            // S390UsedYr9 must already hold this pass's value. The result is only current once the
            // year-9 Used script has run.
            decimal Minus = GetValue - GetValue2;
            // Maximum with 0 stops the carried amount from going negative. If S390UsedYr9 were 350
            // against an S390Prev9 of 300, Minus would be -50 and the stored value becomes 0.
            decimal Maximum = Context.Maximum(Minus, 0);
            Context.Assign("S390_2", "S390CfdYr9", Context.CurrentMultiple(), Maximum);
        }
        /// <summary>
        /// Date for the eighth previous year: FYEnd with offset -8, formatted as yyyyMMdd into
        /// S390PrevYr8.
        /// </summary>
        public static void S390_2_S390PrevYr8_Script(TaxElements.CurrentContextCS Context) {
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            decimal YearMath = -8;
            decimal YearMath2 = Context.YearMath(GetSystemValue, YearMath);
            string FormatDate = Context.FormatDate(YearMath2, "yyyyMMdd");
            Context.Assign("S390_2", "S390PrevYr8", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// Same floored difference as the year-9 carryforward, using S390Prev8 and S390UsedYr8. For
        /// example, 500 and 500 leave 0, while 400 and 150 leave 250.
        /// </summary>
        public static void S390_2_S390CfdYr8_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390_2", "S390Prev8");
            decimal GetValue2 = Context.GetValue("S390_2", "S390UsedYr8");
            decimal Minus = GetValue - GetValue2;
            decimal Maximum = Context.Maximum(Minus, 0);
            Context.Assign("S390_2", "S390CfdYr8", Context.CurrentMultiple(), Maximum);
        }
        /// <summary>
        /// Date for the seventh previous year, offset -7, written to S390PrevYr7.
        /// </summary>
        public static void S390_2_S390PrevYr7_Script(TaxElements.CurrentContextCS Context) {
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            decimal YearMath = -7;
            decimal YearMath2 = Context.YearMath(GetSystemValue, YearMath);
            string FormatDate = Context.FormatDate(YearMath2, "yyyyMMdd");
            Context.Assign("S390_2", "S390PrevYr7", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// Floored remainder for year 7: S390Prev7 less S390UsedYr7, passed through Maximum with 0.
        /// With S390Prev7 at 400 and 200 used, 200 is carried.
        /// </summary>
        public static void S390_2_S390CfdYr7_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390_2", "S390Prev7");
            decimal GetValue2 = Context.GetValue("S390_2", "S390UsedYr7");
            decimal Minus = GetValue - GetValue2;
            decimal Maximum = Context.Maximum(Minus, 0);
            Context.Assign("S390_2", "S390CfdYr7", Context.CurrentMultiple(), Maximum);
        }
        /// <summary>
        /// Date for the sixth previous year, offset -6, written to S390PrevYr6.
        /// </summary>
        public static void S390_2_S390PrevYr6_Script(TaxElements.CurrentContextCS Context) {
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            decimal YearMath = -6;
            decimal YearMath2 = Context.YearMath(GetSystemValue, YearMath);
            string FormatDate = Context.FormatDate(YearMath2, "yyyyMMdd");
            Context.Assign("S390_2", "S390PrevYr6", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// Floored remainder for year 6 from S390Prev6 and S390UsedYr6. If year 6 got no share of
        /// Line220, its whole amount is carried.
        /// </summary>
        public static void S390_2_S390CfdYr6_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390_2", "S390Prev6");
            decimal GetValue2 = Context.GetValue("S390_2", "S390UsedYr6");
            decimal Minus = GetValue - GetValue2;
            decimal Maximum = Context.Maximum(Minus, 0);
            Context.Assign("S390_2", "S390CfdYr6", Context.CurrentMultiple(), Maximum);
        }
        /// <summary>
        /// Date for the fifth previous year, offset -5, written to S390PrevYr5.
        /// </summary>
        public static void S390_2_S390PrevYr5_Script(TaxElements.CurrentContextCS Context) {
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            decimal YearMath = -5;
            decimal YearMath2 = Context.YearMath(GetSystemValue, YearMath);
            string FormatDate = Context.FormatDate(YearMath2, "yyyyMMdd");
            Context.Assign("S390_2", "S390PrevYr5", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// Floored remainder for year 5 from S390Prev5 and S390UsedYr5.
        /// </summary>
        public static void S390_2_S390CfdYr5_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390_2", "S390Prev5");
            decimal GetValue2 = Context.GetValue("S390_2", "S390UsedYr5");
            decimal Minus = GetValue - GetValue2;
            decimal Maximum = Context.Maximum(Minus, 0);
            Context.Assign("S390_2", "S390CfdYr5", Context.CurrentMultiple(), Maximum);
        }
        /// <summary>
        /// Date for the fourth previous year, offset -4, written to S390PrevYr4.
        /// </summary>
        public static void S390_2_S390PrevYr4_Script(TaxElements.CurrentContextCS Context) {
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            decimal YearMath = -4;
            decimal YearMath2 = Context.YearMath(GetSystemValue, YearMath);
            string FormatDate = Context.FormatDate(YearMath2, "yyyyMMdd");
            Context.Assign("S390_2", "S390PrevYr4", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// Floored remainder for year 4 from S390Prev4 and S390UsedYr4.
        /// </summary>
        public static void S390_2_S390CfdYr4_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390_2", "S390Prev4");
            decimal GetValue2 = Context.GetValue("S390_2", "S390UsedYr4");
            decimal Minus = GetValue - GetValue2;
            decimal Maximum = Context.Maximum(Minus, 0);
            Context.Assign("S390_2", "S390CfdYr4", Context.CurrentMultiple(), Maximum);
        }
        /// <summary>
        /// Date for the third previous year, offset -3, written to S390PrevYr3.
        /// </summary>
        public static void S390_2_S390PrevYr3_Script(TaxElements.CurrentContextCS Context) {
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            decimal YearMath = -3;
            decimal YearMath2 = Context.YearMath(GetSystemValue, YearMath);
            string FormatDate = Context.FormatDate(YearMath2, "yyyyMMdd");
            Context.Assign("S390_2", "S390PrevYr3", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// Floored remainder for year 3 from S390Prev3 and S390UsedYr3.
        /// </summary>
        public static void S390_2_S390CfdYr3_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390_2", "S390Prev3");
            decimal GetValue2 = Context.GetValue("S390_2", "S390UsedYr3");
            decimal Minus = GetValue - GetValue2;
            decimal Maximum = Context.Maximum(Minus, 0);
            Context.Assign("S390_2", "S390CfdYr3", Context.CurrentMultiple(), Maximum);
        }
        /// <summary>
        /// Date for the second previous year, offset -2, written to S390PrevYr2.
        /// </summary>
        public static void S390_2_S390PrevYr2_Script(TaxElements.CurrentContextCS Context) {
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            decimal YearMath = -2;
            decimal YearMath2 = Context.YearMath(GetSystemValue, YearMath);
            string FormatDate = Context.FormatDate(YearMath2, "yyyyMMdd");
            Context.Assign("S390_2", "S390PrevYr2", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// Floored remainder for year 2 from S390Prev2 and S390UsedYr2.
        /// </summary>
        public static void S390_2_S390CfdYr2_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390_2", "S390Prev2");
            decimal GetValue2 = Context.GetValue("S390_2", "S390UsedYr2");
            decimal Minus = GetValue - GetValue2;
            decimal Maximum = Context.Maximum(Minus, 0);
            Context.Assign("S390_2", "S390CfdYr2", Context.CurrentMultiple(), Maximum);
        }
        /// <summary>
        /// Date for the first previous year, offset -1, written to S390PrevYr1. This is the nearest
        /// of the ten shifted dates to FYEnd.
        /// </summary>
        public static void S390_2_S390PrevYr1_Script(TaxElements.CurrentContextCS Context) {
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            decimal YearMath = -1;
            decimal YearMath2 = Context.YearMath(GetSystemValue, YearMath);
            string FormatDate = Context.FormatDate(YearMath2, "yyyyMMdd");
            Context.Assign("S390_2", "S390PrevYr1", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// Floored remainder for year 1 from S390Prev1 and S390UsedYr1. It is the last
        /// previous-year carryforward the total adds.
        /// </summary>
        public static void S390_2_S390CfdYr1_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390_2", "S390Prev1");
            decimal GetValue2 = Context.GetValue("S390_2", "S390UsedYr1");
            decimal Minus = GetValue - GetValue2;
            decimal Maximum = Context.Maximum(Minus, 0);
            Context.Assign("S390_2", "S390CfdYr1", Context.CurrentMultiple(), Maximum);
        }
        /// <summary>
        /// Formats FYEnd itself, with no YearMath offset, as yyyyMMdd into seeCalc791. This gives
        /// the current year end's date alongside the ten shifted dates.
        /// </summary>
        public static void S390_2_seeCalc791_Script(TaxElements.CurrentContextCS Context) {
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            string FormatDate = Context.FormatDate(GetSystemValue, "yyyyMMdd");
            Context.Assign("S390_2", "seeCalc791", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// Carryforward for the current year: S390CurCredit less S390UsedCur, floored at 0 by
        /// Maximum. A current credit of 900 with 250 used leaves 650; with 900 used it leaves 0.
        /// </summary>
        public static void S390_2_S390CFDCur_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390_2", "S390CurCredit");
            decimal GetValue2 = Context.GetValue("S390_2", "S390UsedCur");
            decimal Minus = GetValue - GetValue2;
            decimal Maximum = Context.Maximum(Minus, 0);
            Context.Assign("S390_2", "S390CFDCur", Context.CurrentMultiple(), Maximum);
        }
        /// <summary>
        /// Adds the nine yearly carryforward fields, from year 9 down to year 1, and the
        /// current-year one into S390TotalcarryBk. No year-10 field is read, so the tenth previous
        /// year adds nothing here. Example: year 7 at 200, the other years at 0 and the current
        /// year at 650 give 850.
        /// </summary>
        public static void S390_2_S390TotalcarryBk_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390_2", "S390CfdYr9");
            decimal GetValue2 = Context.GetValue("S390_2", "S390CfdYr8");
            decimal plus = GetValue + GetValue2;
            decimal GetValue3 = Context.GetValue("S390_2", "S390CfdYr7");
            decimal plus2 = plus + GetValue3;
            decimal GetValue4 = Context.GetValue("S390_2", "S390CfdYr6");
            decimal plus3 = plus2 + GetValue4;
            decimal GetValue5 = Context.GetValue("S390_2", "S390CfdYr5");
            decimal plus4 = plus3 + GetValue5;
            decimal GetValue6 = Context.GetValue("S390_2", "S390CfdYr4");
            decimal plus5 = plus4 + GetValue6;
            decimal GetValue7 = Context.GetValue("S390_2", "S390CfdYr3");
            decimal plus6 = plus5 + GetValue7;
            decimal GetValue8 = Context.GetValue("S390_2", "S390CfdYr2");
            decimal plus7 = plus6 + GetValue8;
            decimal GetValue9 = Context.GetValue("S390_2", "S390CfdYr1");
            decimal plus8 = plus7 + GetValue9;
            // The current-year remainder is added last. Each addend is the result of a Maximum
            // with 0, so none of them can pull the total down.
            decimal GetValue10 = Context.GetValue("S390_2", "S390CFDCur");
            decimal plus9 = plus8 + GetValue10;
            Context.Assign("S390_2", "S390TotalcarryBk", Context.CurrentMultiple(), plus9);
        }
        /// <summary>
        /// Repeats the PrevYr10 script step for step. It writes the same FYEnd-minus-10 date text
        /// into S390PrevYr10, so whichever of the two runs last leaves an identical value.
        /// </summary>
        public static void S390_2_seeCalc898_Script(TaxElements.CurrentContextCS Context) {
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            decimal YearMath = -10;
            decimal YearMath2 = Context.YearMath(GetSystemValue, YearMath);
            string FormatDate = Context.FormatDate(YearMath2, "yyyyMMdd");
            Context.Assign("S390_2", "S390PrevYr10", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// Copies the tenth previous year's amount, S390Prev10, straight into S390Expired. No Used
        /// script reads S390Prev10, so that whole amount shows up here and is never applied against
        /// Line220.
        /// </summary>
        public static void S390_2_S390Expired_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390_2", "S390Prev10");
            Context.Assign("S390_2", "S390Expired", Context.CurrentMultiple(), GetValue);
        }
        /// <summary>
        /// Same date as the PrevYr9 script, written to the same S390PrevYr9 field with offset -9.
        /// </summary>
        public static void S390_2_seeCalc893_Script(TaxElements.CurrentContextCS Context) {
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            decimal YearMath = -9;
            decimal YearMath2 = Context.YearMath(GetSystemValue, YearMath);
            string FormatDate = Context.FormatDate(YearMath2, "yyyyMMdd");
            Context.Assign("S390_2", "S390PrevYr9", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// Starts the allocation chain. Year 9, the oldest year read by any Used script, takes as
        /// much of S390Line220 as its own amount allows. Example: Line220 of 1000 and S390Prev9 of
        /// 300 give 300. A Line220 of 200 gives 200 and leaves 100 of year 9 to carry.
        /// </summary>
        public static void S390_2_S390UsedYr9_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390", "S390Line220");
            decimal GetValue2 = Context.GetValue("S390_2", "S390Prev9");
            // Nothing is subtracted from Line220 first, because no older year has taken a share
            // yet. Every later Used script subtracts this result.
            decimal Minimum = Context.Minimum(GetValue, GetValue2);
            Context.Assign("S390_2", "S390UsedYr9", Context.CurrentMultiple(), Minimum);
        }
        /// <summary>
        /// Same date as the PrevYr8 script, written to S390PrevYr8 with offset -8.
        /// </summary>
        public static void S390_2_seeCalc766_Script(TaxElements.CurrentContextCS Context) {
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            decimal YearMath = -8;
            decimal YearMath2 = Context.YearMath(GetSystemValue, YearMath);
            string FormatDate = Context.FormatDate(YearMath2, "yyyyMMdd");
            Context.Assign("S390_2", "S390PrevYr8", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// Year 8 takes what year 9 left. Continuing the example: 1000 minus 300 leaves 700, and
        /// with S390Prev8 at 500 the stored value is 500.
        /// </summary>
        public static void S390_2_S390UsedYr8_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390", "S390Line220");
            // This reads the stored S390UsedYr9 rather than recomputing it. If the year-9 script
            // has not run first in a pass, this one works from an old value.
            decimal GetValue2 = Context.GetValue("S390_2", "S390UsedYr9");
            decimal Minus = GetValue - GetValue2;
            decimal GetValue3 = Context.GetValue("S390_2", "S390Prev8");
            decimal Minimum = Context.Minimum(Minus, GetValue3);
            Context.Assign("S390_2", "S390UsedYr8", Context.CurrentMultiple(), Minimum);
        }
        public static void S390_2_seeCalc894_Script(TaxElements.CurrentContextCS Context) {
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            decimal YearMath = -7;
            decimal YearMath2 = Context.YearMath(GetSystemValue, YearMath);
            string FormatDate = Context.FormatDate(YearMath2, "yyyyMMdd");
            Context.Assign("S390_2", "S390PrevYr7", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// Year 7 gets Line220 less the year-9 and year-8 shares. In the example 1000 - 300 - 500 =
        /// 200, and with S390Prev7 at 400 Minimum picks 200, so the year-7 carryforward gets the
        /// other 200.
        /// </summary>
        public static void S390_2_S390UsedYr7_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390", "S390Line220");
            decimal GetValue2 = Context.GetValue("S390_2", "S390UsedYr9");
            decimal Minus = GetValue - GetValue2;
            decimal GetValue3 = Context.GetValue("S390_2", "S390UsedYr8");
            decimal Minus2 = Minus - GetValue3;
            decimal GetValue4 = Context.GetValue("S390_2", "S390Prev7");
            decimal Minimum = Context.Minimum(Minus2, GetValue4);
            Context.Assign("S390_2", "S390UsedYr7", Context.CurrentMultiple(), Minimum);
        }
        /// <summary>
        /// Same date as the PrevYr6 script, written to S390PrevYr6 with offset -6.
        /// </summary>
        public static void S390_2_seeCalc886_Script(TaxElements.CurrentContextCS Context) {
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            decimal YearMath = -6;
            decimal YearMath2 = Context.YearMath(GetSystemValue, YearMath);
            string FormatDate = Context.FormatDate(YearMath2, "yyyyMMdd");
            Context.Assign("S390_2", "S390PrevYr6", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// Year 6 subtracts the three older shares. With the example values nothing remains (1000 -
        /// 300 - 500 - 200 = 0), so year 6 and every newer year get 0 as long as their own amounts
        /// are not negative.
        /// </summary>
        public static void S390_2_S390UsedYr6_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390", "S390Line220");
            decimal GetValue2 = Context.GetValue("S390_2", "S390UsedYr9");
            decimal Minus = GetValue - GetValue2;
            decimal GetValue3 = Context.GetValue("S390_2", "S390UsedYr8");
            decimal Minus2 = Minus - GetValue3;
            decimal GetValue4 = Context.GetValue("S390_2", "S390UsedYr7");
            decimal Minus3 = Minus2 - GetValue4;
            decimal GetValue5 = Context.GetValue("S390_2", "S390Prev6");
            decimal Minimum = Context.Minimum(Minus3, GetValue5);
            Context.Assign("S390_2", "S390UsedYr6", Context.CurrentMultiple(), Minimum);
        }
        /// <summary>
        /// Same date as the PrevYr5 script, written to S390PrevYr5 with offset -5.
        /// </summary>
        public static void S390_2_seeCalc895_Script(TaxElements.CurrentContextCS Context) {
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            decimal YearMath = -5;
            decimal YearMath2 = Context.YearMath(GetSystemValue, YearMath);
            string FormatDate = Context.FormatDate(YearMath2, "yyyyMMdd");
            Context.Assign("S390_2", "S390PrevYr5", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// Year 5 subtracts the four older shares. Each script in the chain redoes the full
        /// subtraction from Line220 instead of reading a running remainder, so every older Used
        /// field must be current.
        /// </summary>
        public static void S390_2_S390UsedYr5_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390", "S390Line220");
            decimal GetValue2 = Context.GetValue("S390_2", "S390UsedYr9");
            decimal Minus = GetValue - GetValue2;
            decimal GetValue3 = Context.GetValue("S390_2", "S390UsedYr8");
            decimal Minus2 = Minus - GetValue3;
            decimal GetValue4 = Context.GetValue("S390_2", "S390UsedYr7");
            decimal Minus3 = Minus2 - GetValue4;
            decimal GetValue5 = Context.GetValue("S390_2", "S390UsedYr6");
            decimal Minus4 = Minus3 - GetValue5;
            decimal GetValue6 = Context.GetValue("S390_2", "S390Prev5");
            decimal Minimum = Context.Minimum(Minus4, GetValue6);
            Context.Assign("S390_2", "S390UsedYr5", Context.CurrentMultiple(), Minimum);
        }
        /// <summary>
        /// Same date as the PrevYr4 script, written to S390PrevYr4 with offset -4.
        /// </summary>
        public static void S390_2_seeCalc890_Script(TaxElements.CurrentContextCS Context) {
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            decimal YearMath = -4;
            decimal YearMath2 = Context.YearMath(GetSystemValue, YearMath);
            string FormatDate = Context.FormatDate(YearMath2, "yyyyMMdd");
            Context.Assign("S390_2", "S390PrevYr4", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// Year 4 receives Line220 less the shares of years 9 through 5, capped by S390Prev4.
        /// </summary>
        public static void S390_2_S390UsedYr4_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390", "S390Line220");
            decimal GetValue2 = Context.GetValue("S390_2", "S390UsedYr9");
            decimal Minus = GetValue - GetValue2;
            decimal GetValue3 = Context.GetValue("S390_2", "S390UsedYr8");
            decimal Minus2 = Minus - GetValue3;
            decimal GetValue4 = Context.GetValue("S390_2", "S390UsedYr7");
            decimal Minus3 = Minus2 - GetValue4;
            decimal GetValue5 = Context.GetValue("S390_2", "S390UsedYr6");
            decimal Minus4 = Minus3 - GetValue5;
            decimal GetValue6 = Context.GetValue("S390_2", "S390UsedYr5");
            decimal Minus5 = Minus4 - GetValue6;
            decimal GetValue7 = Context.GetValue("S390_2", "S390Prev4");
            decimal Minimum = Context.Minimum(Minus5, GetValue7);
            Context.Assign("S390_2", "S390UsedYr4", Context.CurrentMultiple(), Minimum);
        }
        /// <summary>
        /// Same date as the PrevYr3 script, written to S390PrevYr3 with offset -3.
        /// </summary>
        public static void S390_2_seeCalc896_Script(TaxElements.CurrentContextCS Context) {
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            decimal YearMath = -3;
            decimal YearMath2 = Context.YearMath(GetSystemValue, YearMath);
            string FormatDate = Context.FormatDate(YearMath2, "yyyyMMdd");
            Context.Assign("S390_2", "S390PrevYr3", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// Year 3 receives Line220 less the shares of years 9 through 4, capped by S390Prev3.
        /// </summary>
        public static void S390_2_S390UsedYr3_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390", "S390Line220");
            decimal GetValue2 = Context.GetValue("S390_2", "S390UsedYr9");
            decimal Minus = GetValue - GetValue2;
            decimal GetValue3 = Context.GetValue("S390_2", "S390UsedYr8");
            decimal Minus2 = Minus - GetValue3;
            decimal GetValue4 = Context.GetValue("S390_2", "S390UsedYr7");
            decimal Minus3 = Minus2 - GetValue4;
            decimal GetValue5 = Context.GetValue("S390_2", "S390UsedYr6");
            decimal Minus4 = Minus3 - GetValue5;
            decimal GetValue6 = Context.GetValue("S390_2", "S390UsedYr5");
            decimal Minus5 = Minus4 - GetValue6;
            decimal GetValue7 = Context.GetValue("S390_2", "S390UsedYr4");
            decimal Minus6 = Minus5 - GetValue7;
            decimal GetValue8 = Context.GetValue("S390_2", "S390Prev3");
            decimal Minimum = Context.Minimum(Minus6, GetValue8);
            Context.Assign("S390_2", "S390UsedYr3", Context.CurrentMultiple(), Minimum);
        }
        /// <summary>
        /// Same date as the PrevYr2 script, written to S390PrevYr2 with offset -2.
        /// </summary>
        public static void S390_2_seeCalc892_Script(TaxElements.CurrentContextCS Context) {
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            decimal YearMath = -2;
            decimal YearMath2 = Context.YearMath(GetSystemValue, YearMath);
            string FormatDate = Context.FormatDate(YearMath2, "yyyyMMdd");
            Context.Assign("S390_2", "S390PrevYr2", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// Year 2 receives Line220 less the shares of years 9 through 3, capped by S390Prev2.
        /// </summary>
        public static void S390_2_S390UsedYr2_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390", "S390Line220");
            decimal GetValue2 = Context.GetValue("S390_2", "S390UsedYr9");
            decimal Minus = GetValue - GetValue2;
            decimal GetValue3 = Context.GetValue("S390_2", "S390UsedYr8");
            decimal Minus2 = Minus - GetValue3;
            decimal GetValue4 = Context.GetValue("S390_2", "S390UsedYr7");
            decimal Minus3 = Minus2 - GetValue4;
            decimal GetValue5 = Context.GetValue("S390_2", "S390UsedYr6");
            decimal Minus4 = Minus3 - GetValue5;
            decimal GetValue6 = Context.GetValue("S390_2", "S390UsedYr5");
            decimal Minus5 = Minus4 - GetValue6;
            decimal GetValue7 = Context.GetValue("S390_2", "S390UsedYr4");
            decimal Minus6 = Minus5 - GetValue7;
            decimal GetValue8 = Context.GetValue("S390_2", "S390UsedYr3");
            decimal Minus7 = Minus6 - GetValue8;
            decimal GetValue9 = Context.GetValue("S390_2", "S390Prev2");
            decimal Minimum = Context.Minimum(Minus7, GetValue9);
            Context.Assign("S390_2", "S390UsedYr2", Context.CurrentMultiple(), Minimum);
        }
        /// <summary>
        /// Same date as the PrevYr1 script, written to S390PrevYr1 with offset -1.
        /// </summary>
        public static void S390_2_seeCalc897_Script(TaxElements.CurrentContextCS Context) {
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            decimal YearMath = -1;
            decimal YearMath2 = Context.YearMath(GetSystemValue, YearMath);
            string FormatDate = Context.FormatDate(YearMath2, "yyyyMMdd");
            Context.Assign("S390_2", "S390PrevYr1", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// Year 1 is the last previous year in the chain. It receives Line220 less the shares of
        /// years 9 through 2, capped by S390Prev1, and whatever it leaves goes on to the
        /// current-year credit.
        /// </summary>
        public static void S390_2_S390UsedYr1_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390", "S390Line220");
            decimal GetValue2 = Context.GetValue("S390_2", "S390UsedYr9");
            decimal Minus = GetValue - GetValue2;
            decimal GetValue3 = Context.GetValue("S390_2", "S390UsedYr8");
            decimal Minus2 = Minus - GetValue3;
            decimal GetValue4 = Context.GetValue("S390_2", "S390UsedYr7");
            decimal Minus3 = Minus2 - GetValue4;
            decimal GetValue5 = Context.GetValue("S390_2", "S390UsedYr6");
            decimal Minus4 = Minus3 - GetValue5;
            decimal GetValue6 = Context.GetValue("S390_2", "S390UsedYr5");
            decimal Minus5 = Minus4 - GetValue6;
            decimal GetValue7 = Context.GetValue("S390_2", "S390UsedYr4");
            decimal Minus6 = Minus5 - GetValue7;
            decimal GetValue8 = Context.GetValue("S390_2", "S390UsedYr3");
            decimal Minus7 = Minus6 - GetValue8;
            decimal GetValue9 = Context.GetValue("S390_2", "S390UsedYr2");
            decimal Minus8 = Minus7 - GetValue9;
            decimal GetValue10 = Context.GetValue("S390_2", "S390Prev1");
            decimal Minimum = Context.Minimum(Minus8, GetValue10);
            Context.Assign("S390_2", "S390UsedYr1", Context.CurrentMultiple(), Minimum);
        }
        /// <summary>
        /// Writes the same unshifted FYEnd date into seeCalc791 as the seeCalc791 script does, so
        /// both give the same text in the same field.
        /// </summary>
        public static void S390_2_seeCalc84_Script(TaxElements.CurrentContextCS Context) {
            decimal GetSystemValue = Context.GetSystemValue("FYEnd");
            string FormatDate = Context.FormatDate(GetSystemValue, "yyyyMMdd");
            Context.Assign("S390_2", "seeCalc791", Context.CurrentMultiple(), FormatDate);
        }
        /// <summary>
        /// The current-year credit is not computed here. It is copied from S390LineD on the S390
        /// form, and both S390UsedCur and S390CFDCur read it.
        /// </summary>
        public static void S390_2_S390CurCredit_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390", "S390LineD");
            Context.Assign("S390_2", "S390CurCredit", Context.CurrentMultiple(), GetValue);
        }
        /// <summary>
        /// Last link of the chain. The current-year credit only gets Line220 after all nine
        /// previous-year shares are taken out, so older amounts are used first. In the example the
        /// remainder is 0, so S390UsedCur is 0 and all of the current credit is carried.
        /// </summary>
        public static void S390_2_S390UsedCur_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390", "S390Line220");
            decimal GetValue2 = Context.GetValue("S390_2", "S390UsedYr9");
            decimal Minus = GetValue - GetValue2;
            decimal GetValue3 = Context.GetValue("S390_2", "S390UsedYr8");
            decimal Minus2 = Minus - GetValue3;
            decimal GetValue4 = Context.GetValue("S390_2", "S390UsedYr7");
            decimal Minus3 = Minus2 - GetValue4;
            decimal GetValue5 = Context.GetValue("S390_2", "S390UsedYr6");
            decimal Minus4 = Minus3 - GetValue5;
            decimal GetValue6 = Context.GetValue("S390_2", "S390UsedYr5");
            decimal Minus5 = Minus4 - GetValue6;
            decimal GetValue7 = Context.GetValue("S390_2", "S390UsedYr4");
            decimal Minus6 = Minus5 - GetValue7;
            decimal GetValue8 = Context.GetValue("S390_2", "S390UsedYr3");
            decimal Minus7 = Minus6 - GetValue8;
            decimal GetValue9 = Context.GetValue("S390_2", "S390UsedYr2");
            decimal Minus8 = Minus7 - GetValue9;
            decimal GetValue10 = Context.GetValue("S390_2", "S390UsedYr1");
            decimal Minus9 = Minus8 - GetValue10;
            decimal GetValue11 = Context.GetValue("S390_2", "S390CurCredit");
            // Minus9 is Line220 less all nine previous-year shares. Minimum then caps it at
            // S390CurCredit, so S390UsedCur never exceeds the current credit.
            decimal Minimum = Context.Minimum(Minus9, GetValue11);
            Context.Assign("S390_2", "S390UsedCur", Context.CurrentMultiple(), Minimum);
        }
        /// <summary>
        /// Sets Print390_2 to 1 when the signed sum of the ten S390PrevN amounts and eight lines
        /// from the S390 form is above zero, and to 0 otherwise. Because the sum is signed, entries
        /// can cancel: 100 in S390Prev3 and -100 in S390Line210 give 0, and the flag stays 0.
        /// </summary>
        public static void S390_2_Print390_2_Script(TaxElements.CurrentContextCS Context) {
            decimal GetValue = Context.GetValue("S390_2", "S390Prev1");
            decimal GetValue2 = Context.GetValue("S390_2", "S390Prev2");
            decimal plus = GetValue + GetValue2;
            decimal GetValue3 = Context.GetValue("S390_2", "S390Prev3");
            decimal plus2 = plus + GetValue3;
            decimal GetValue4 = Context.GetValue("S390_2", "S390Prev4");
            decimal plus3 = plus2 + GetValue4;
            decimal GetValue5 = Context.GetValue("S390_2", "S390Prev5");
            decimal plus4 = plus3 + GetValue5;
            decimal GetValue6 = Context.GetValue("S390_2", "S390Prev6");
            decimal plus5 = plus4 + GetValue6;
            decimal GetValue7 = Context.GetValue("S390_2", "S390Prev7");
            decimal plus6 = plus5 + GetValue7;
            decimal GetValue8 = Context.GetValue("S390_2", "S390Prev8");
            decimal plus7 = plus6 + GetValue8;
            decimal GetValue9 = Context.GetValue("S390_2", "S390Prev9");
            decimal plus8 = plus7 + GetValue9;
            // S390Prev10 is counted here even though no Used script takes from it. An amount that
            // only expires is therefore enough to set the flag.
            decimal GetValue10 = Context.GetValue("S390_2", "S390Prev10");
            decimal plus9 = plus8 + GetValue10;
            // The remaining eight addends come from the S390 form rather than S390_2, so a change
            // there can set or clear this flag.
            decimal GetValue11 = Context.GetValue("S390", "S390Line901");
            decimal plus10 = plus9 + GetValue11;
            decimal GetValue12 = Context.GetValue("S390", "S390Line902");
            decimal plus11 = plus10 + GetValue12;
            decimal GetValue13 = Context.GetValue("S390", "S390Line903");
            decimal plus12 = plus11 + GetValue13;
            decimal GetValue14 = Context.GetValue("S390", "S390Line102");
            decimal plus13 = plus12 + GetValue14;
            decimal GetValue15 = Context.GetValue("S390", "S390Line103");
            decimal plus14 = plus13 + GetValue15;
            decimal GetValue16 = Context.GetValue("S390", "S390Line104");
            decimal plus15 = plus14 + GetValue16;
            decimal GetValue17 = Context.GetValue("S390", "S390Line210");
            decimal plus16 = plus15 + GetValue17;
            decimal GetValue18 = Context.GetValue("S390", "S390Line230");
            decimal plus17 = plus16 + GetValue18;
            // A total of exactly 0, as with an all-empty schedule, gives 0. The flag is stored as
            // the decimal 1 or 0.
            decimal Greater = plus17 > 0 ? 1 : 0;
            Context.Assign("S390_2", "Print390_2", Context.CurrentMultiple(), Greater);
        }
        /// <summary>
        /// Builds a version stamp from three system text values. It stores the stamp on another
        /// form, in S566_6 field S566_6_116, not on S390_2.
        /// </summary>
        public static void S390_2_seeCalc83_Script(TaxElements.CurrentContextCS Context) {
            string GetSystemText = Context.GetSystemText("FormsVersion");
            string GetSystemText2 = Context.GetSystemText("FormsBuild");
            // Joins the literal "Version: " prefix, FormsVersion, a hyphen and FormsBuild, in that
            // order. FederalApprovalNo is added after a single space in the next step.
            string plus = Context.Concatenate("Version: ", GetSystemText, "-", GetSystemText2);
            string GetSystemText3 = Context.GetSystemText("FederalApprovalNo");
            string plus2 = Context.Concatenate(plus, " ", GetSystemText3);
            Context.Assign("S566_6", "S566_6_116", Context.CurrentMultiple(), plus2);
        }
        #endregion
        #region Paint and Dynamic Rendering

        /// <summary>
        /// Draws the English page from fixed coordinates. Order matters only through sf: the method
        /// sets its Alignment and LineAlignment before each group of strings, and each DrawString
        /// uses whatever was set last. Moving a call past one of those settings changes how it is
        /// placed. The caller's StringFormat is left at Near and Center on return.
        /// </summary>
        public static void S390_2_Paint(IPrint g, System.Drawing.StringFormat sf) {
            // (47, 430) lies between the first table, whose frame ends at y 404, and the second
            // table's headers at y 452. (37, 718) lies below the last row, which ends at y 680.
            g.FoundDoNotPrintLine(new System.Drawing.Point(47, 430));
            g.FoundDoNotPrintLine(new System.Drawing.Point(37, 718));

            // Center across and Far down push the header text to the bottom of its 182 by 16 box
            // at the top right.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Protected B when completed", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(585f, 24f, 182f, 16f), sf, false);

            // Frames the first table at x 47, y 48, 725 wide and 356 high, so it ends at x 772 and
            // y 404. The section title is passed to DrawRectangle rather than drawn separately.
            g.DrawRectangle(47, 48, 725, 356, 2, 0, "Part 4 – Analysis of non-refundable credit available for carryforward by year of origin", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Near left-aligns the 700-wide description. LineAlignment is still Far from above, so
            // the text sits at the bottom of its 30-high box.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("You can complete this part to show all the non-refundable credits from previous tax years available for carryforward, by year of origin. The carryforward period is 10 years.", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 74f, 700f, 30f), sf, false);

            // Back to Center for the two column headers. The year header starts at x 250, where
            // the date boxes begin, and the carryforward header starts at x 650, above the
            // underlines that run from x 667 to 748.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Year of origin", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(250f, 113f, 81f, 30f), sf, false);
            g.DrawString("Credit available for carryforward", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(650f, 113f, 98f, 30f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Near and Center apply to the row labels, each drawn in a 185 by 16 box at x 59 and
            // centred on its row.
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // Rows step down by 16 from y 164. The tenth previous year is the top row and the
            // current year is the bottom row at y 324.
            g.DrawString("10th previous tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 164f, 185f, 16f), sf, false);
            // Each date box spans x 250 to 340 across a 16-high row. Full-height dividers at 250,
            // 294, 316 and 339 split it into groups. Half-height ticks at 261, 272, 283, 305 and
            // 327 mark the cells inside them, giving four year cells, two month cells and two day
            // cells.
            g.DrawLine(System.Drawing.Pens.Black, 250, 180, 340, 180);
            g.DrawLine(System.Drawing.Pens.Black, 250, 164, 250, 180);
            // The half-height ticks start at the row's midpoint, y 172, and run to its bottom at
            // 180, so cells inside a group look joined at the top.
            g.DrawLine(System.Drawing.Pens.Black, 261, 172, 261, 180);
            g.DrawLine(System.Drawing.Pens.Black, 272, 172, 272, 180);
            g.DrawLine(System.Drawing.Pens.Black, 283, 172, 283, 180);
            g.DrawLine(System.Drawing.Pens.Black, 294, 164, 294, 180);
            g.DrawLine(System.Drawing.Pens.Black, 305, 172, 305, 180);
            g.DrawLine(System.Drawing.Pens.Black, 316, 164, 316, 180);
            g.DrawLine(System.Drawing.Pens.Black, 327, 172, 327, 180);
            g.DrawLine(System.Drawing.Pens.Black, 339, 164, 339, 180);

            // The same box pattern repeats 16 lower for each following row; only the y values
            // change.
            g.DrawString("9th previous tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 180f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 196, 340, 196);
            g.DrawLine(System.Drawing.Pens.Black, 250, 180, 250, 196);
            g.DrawLine(System.Drawing.Pens.Black, 261, 188, 261, 196);
            g.DrawLine(System.Drawing.Pens.Black, 272, 188, 272, 196);
            g.DrawLine(System.Drawing.Pens.Black, 283, 188, 283, 196);
            g.DrawLine(System.Drawing.Pens.Black, 294, 180, 294, 196);
            g.DrawLine(System.Drawing.Pens.Black, 305, 188, 305, 196);
            g.DrawLine(System.Drawing.Pens.Black, 316, 180, 316, 196);
            g.DrawLine(System.Drawing.Pens.Black, 327, 188, 327, 196);
            g.DrawLine(System.Drawing.Pens.Black, 339, 180, 339, 196);
            g.DrawString("8th previous tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 196f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 212, 340, 212);
            g.DrawLine(System.Drawing.Pens.Black, 250, 196, 250, 212);
            g.DrawLine(System.Drawing.Pens.Black, 261, 204, 261, 212);
            g.DrawLine(System.Drawing.Pens.Black, 272, 204, 272, 212);
            g.DrawLine(System.Drawing.Pens.Black, 283, 204, 283, 212);
            g.DrawLine(System.Drawing.Pens.Black, 294, 196, 294, 212);
            g.DrawLine(System.Drawing.Pens.Black, 305, 204, 305, 212);
            g.DrawLine(System.Drawing.Pens.Black, 316, 196, 316, 212);
            g.DrawLine(System.Drawing.Pens.Black, 327, 204, 327, 212);
            g.DrawLine(System.Drawing.Pens.Black, 339, 196, 339, 212);
            g.DrawString("7th previous tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 212f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 228, 340, 228);
            g.DrawLine(System.Drawing.Pens.Black, 250, 212, 250, 228);
            g.DrawLine(System.Drawing.Pens.Black, 261, 220, 261, 228);
            g.DrawLine(System.Drawing.Pens.Black, 272, 220, 272, 228);
            g.DrawLine(System.Drawing.Pens.Black, 283, 220, 283, 228);
            g.DrawLine(System.Drawing.Pens.Black, 294, 212, 294, 228);
            g.DrawLine(System.Drawing.Pens.Black, 305, 220, 305, 228);
            g.DrawLine(System.Drawing.Pens.Black, 316, 212, 316, 228);
            g.DrawLine(System.Drawing.Pens.Black, 327, 220, 327, 228);
            g.DrawLine(System.Drawing.Pens.Black, 339, 212, 339, 228);
            g.DrawLine(System.Drawing.Pens.Black, 250, 228, 340, 228);
            g.DrawLine(System.Drawing.Pens.Black, 250, 212, 250, 228);
            g.DrawLine(System.Drawing.Pens.Black, 261, 220, 261, 228);
            g.DrawLine(System.Drawing.Pens.Black, 272, 220, 272, 228);
            g.DrawLine(System.Drawing.Pens.Black, 283, 220, 283, 228);
            g.DrawLine(System.Drawing.Pens.Black, 294, 212, 294, 228);
            g.DrawLine(System.Drawing.Pens.Black, 305, 220, 305, 228);
            g.DrawLine(System.Drawing.Pens.Black, 316, 212, 316, 228);
            g.DrawLine(System.Drawing.Pens.Black, 327, 220, 327, 228);
            g.DrawLine(System.Drawing.Pens.Black, 339, 212, 339, 228);
            g.DrawString("6th previous tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 228f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 244, 340, 244);
            g.DrawLine(System.Drawing.Pens.Black, 250, 228, 250, 244);
            g.DrawLine(System.Drawing.Pens.Black, 261, 236, 261, 244);
            g.DrawLine(System.Drawing.Pens.Black, 272, 236, 272, 244);
            g.DrawLine(System.Drawing.Pens.Black, 283, 236, 283, 244);
            g.DrawLine(System.Drawing.Pens.Black, 294, 228, 294, 244);
            g.DrawLine(System.Drawing.Pens.Black, 305, 236, 305, 244);
            g.DrawLine(System.Drawing.Pens.Black, 316, 228, 316, 244);
            g.DrawLine(System.Drawing.Pens.Black, 327, 236, 327, 244);
            g.DrawLine(System.Drawing.Pens.Black, 339, 228, 339, 244);
            g.DrawString("5th previous tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 243f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 260, 340, 260);
            g.DrawLine(System.Drawing.Pens.Black, 250, 244, 250, 260);
            g.DrawLine(System.Drawing.Pens.Black, 261, 252, 261, 260);
            g.DrawLine(System.Drawing.Pens.Black, 272, 252, 272, 260);
            g.DrawLine(System.Drawing.Pens.Black, 283, 252, 283, 260);
            g.DrawLine(System.Drawing.Pens.Black, 294, 244, 294, 260);
            g.DrawLine(System.Drawing.Pens.Black, 305, 252, 305, 260);
            g.DrawLine(System.Drawing.Pens.Black, 316, 244, 316, 260);
            g.DrawLine(System.Drawing.Pens.Black, 327, 252, 327, 260);
            g.DrawLine(System.Drawing.Pens.Black, 339, 244, 339, 260);
            g.DrawString("4th previous tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 259f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 276, 340, 276);
            g.DrawLine(System.Drawing.Pens.Black, 250, 260, 250, 276);
            g.DrawLine(System.Drawing.Pens.Black, 261, 268, 261, 276);
            g.DrawLine(System.Drawing.Pens.Black, 272, 268, 272, 276);
            g.DrawLine(System.Drawing.Pens.Black, 283, 268, 283, 276);
            g.DrawLine(System.Drawing.Pens.Black, 294, 260, 294, 276);
            g.DrawLine(System.Drawing.Pens.Black, 305, 268, 305, 276);
            g.DrawLine(System.Drawing.Pens.Black, 316, 260, 316, 276);
            g.DrawLine(System.Drawing.Pens.Black, 327, 268, 327, 276);
            g.DrawLine(System.Drawing.Pens.Black, 339, 260, 339, 276);
            g.DrawString("3th previous tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 275f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 291, 340, 291);
            g.DrawLine(System.Drawing.Pens.Black, 250, 275, 250, 291);
            g.DrawLine(System.Drawing.Pens.Black, 261, 283, 261, 291);
            g.DrawLine(System.Drawing.Pens.Black, 272, 283, 272, 291);
            g.DrawLine(System.Drawing.Pens.Black, 283, 283, 283, 291);
            g.DrawLine(System.Drawing.Pens.Black, 294, 275, 294, 291);
            g.DrawLine(System.Drawing.Pens.Black, 305, 283, 305, 291);
            g.DrawLine(System.Drawing.Pens.Black, 316, 275, 316, 291);
            g.DrawLine(System.Drawing.Pens.Black, 327, 283, 327, 291);
            g.DrawLine(System.Drawing.Pens.Black, 339, 275, 339, 291);
            g.DrawString("2th previous tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 291f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 307, 340, 307);
            g.DrawLine(System.Drawing.Pens.Black, 250, 291, 250, 307);
            g.DrawLine(System.Drawing.Pens.Black, 261, 299, 261, 307);
            g.DrawLine(System.Drawing.Pens.Black, 272, 299, 272, 307);
            g.DrawLine(System.Drawing.Pens.Black, 283, 299, 283, 307);
            g.DrawLine(System.Drawing.Pens.Black, 294, 291, 294, 307);
            g.DrawLine(System.Drawing.Pens.Black, 305, 299, 305, 307);
            g.DrawLine(System.Drawing.Pens.Black, 316, 291, 316, 307);
            g.DrawLine(System.Drawing.Pens.Black, 327, 299, 327, 307);
            g.DrawLine(System.Drawing.Pens.Black, 339, 291, 339, 307);
            g.DrawString("1st previous tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 308f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 324, 340, 324);
            g.DrawLine(System.Drawing.Pens.Black, 250, 308, 250, 324);
            g.DrawLine(System.Drawing.Pens.Black, 261, 316, 261, 324);
            g.DrawLine(System.Drawing.Pens.Black, 272, 316, 272, 324);
            g.DrawLine(System.Drawing.Pens.Black, 283, 316, 283, 324);
            g.DrawLine(System.Drawing.Pens.Black, 294, 308, 294, 324);
            g.DrawLine(System.Drawing.Pens.Black, 305, 316, 305, 324);
            g.DrawLine(System.Drawing.Pens.Black, 316, 308, 316, 324);
            g.DrawLine(System.Drawing.Pens.Black, 327, 316, 327, 324);
            g.DrawLine(System.Drawing.Pens.Black, 339, 308, 339, 324);
            // The current-year row uses the same 4-2-2 date box as the previous-year rows.
            g.DrawString("Current tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 324f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 340, 340, 340);
            g.DrawLine(System.Drawing.Pens.Black, 250, 324, 250, 340);
            g.DrawLine(System.Drawing.Pens.Black, 261, 332, 261, 340);
            g.DrawLine(System.Drawing.Pens.Black, 272, 332, 272, 340);
            g.DrawLine(System.Drawing.Pens.Black, 283, 332, 283, 340);
            g.DrawLine(System.Drawing.Pens.Black, 294, 324, 294, 340);
            g.DrawLine(System.Drawing.Pens.Black, 305, 332, 305, 340);
            g.DrawLine(System.Drawing.Pens.Black, 316, 324, 316, 340);
            g.DrawLine(System.Drawing.Pens.Black, 327, 332, 327, 340);
            g.DrawLine(System.Drawing.Pens.Black, 339, 324, 339, 340);
            // The total label sits right of the date column at x 390, on y 343, just below the
            // last row, which ends at 340.
            g.DrawString("Total credit available for carryforward (equals line 230)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(390f, 343f, 275f, 16f), sf, false);

            // The G is drawn at the right edge on the total's line, inside the frame, which ends
            // at x 772.
            g.DrawString("G", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751f, 343f, 15f, 16f), sf, false);

            // Center and Far again for the four column headers of the second table, all drawn with
            // their text at the bottom of 30-high boxes near y 452.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Far;
            // Column positions: unused amounts at x 358, expired at 463 and used at 574, with the
            // year column at 250 above the date boxes.
            g.DrawString("Unused from previous years", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(358f, 452f, 81f, 30f), sf, false);
            g.DrawString("Expired donations", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(463f, 452f, 81f, 30f), sf, false);
            // The embedded newline puts the yyyy/mm/dd hint on a second line under Year, matching
            // the 4-2-2 cell split of the boxes.
            g.DrawString("Year\nyyyy/mm/dd", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(250f, 453f, 81f, 30f), sf, false);
            g.DrawString("Used in current years", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(574f, 453f, 81f, 30f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The second table repeats the first table's row layout 340 lower, from y 504, with
            // the same box geometry for each year.
            g.DrawString("10th previous tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 504f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 520, 340, 520);
            g.DrawLine(System.Drawing.Pens.Black, 250, 504, 250, 520);
            g.DrawLine(System.Drawing.Pens.Black, 261, 512, 261, 520);
            g.DrawLine(System.Drawing.Pens.Black, 272, 512, 272, 520);
            g.DrawLine(System.Drawing.Pens.Black, 283, 512, 283, 520);
            g.DrawLine(System.Drawing.Pens.Black, 294, 504, 294, 520);
            g.DrawLine(System.Drawing.Pens.Black, 305, 512, 305, 520);
            g.DrawLine(System.Drawing.Pens.Black, 316, 504, 316, 520);
            g.DrawLine(System.Drawing.Pens.Black, 327, 512, 327, 520);
            g.DrawLine(System.Drawing.Pens.Black, 339, 504, 339, 520);
            // Marks an 81 by 16 entry field at x 358 on the same row as the date box. Each
            // previous-year row gets one, from the tenth year at y 504 down to the first at 648.
            g.FillUserEntryField(358, 504, 81, 16, false);
            g.DrawString("9th previous tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 520f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 536, 340, 536);
            g.DrawLine(System.Drawing.Pens.Black, 250, 520, 250, 536);
            g.DrawLine(System.Drawing.Pens.Black, 261, 528, 261, 536);
            g.DrawLine(System.Drawing.Pens.Black, 272, 528, 272, 536);
            g.DrawLine(System.Drawing.Pens.Black, 283, 528, 283, 536);
            g.DrawLine(System.Drawing.Pens.Black, 294, 520, 294, 536);
            g.DrawLine(System.Drawing.Pens.Black, 305, 528, 305, 536);
            g.DrawLine(System.Drawing.Pens.Black, 316, 520, 316, 536);
            g.DrawLine(System.Drawing.Pens.Black, 327, 528, 327, 536);
            g.DrawLine(System.Drawing.Pens.Black, 339, 520, 339, 536);
            g.FillUserEntryField(358, 520, 81, 16, false);
            g.DrawString("8th previous tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 536f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 552, 340, 552);
            g.DrawLine(System.Drawing.Pens.Black, 250, 536, 250, 552);
            g.DrawLine(System.Drawing.Pens.Black, 261, 544, 261, 552);
            g.DrawLine(System.Drawing.Pens.Black, 272, 544, 272, 552);
            g.DrawLine(System.Drawing.Pens.Black, 283, 544, 283, 552);
            g.DrawLine(System.Drawing.Pens.Black, 294, 536, 294, 552);
            g.DrawLine(System.Drawing.Pens.Black, 305, 544, 305, 552);
            g.DrawLine(System.Drawing.Pens.Black, 316, 536, 316, 552);
            g.DrawLine(System.Drawing.Pens.Black, 327, 544, 327, 552);
            g.DrawLine(System.Drawing.Pens.Black, 339, 536, 339, 552);
            g.FillUserEntryField(358, 536, 81, 16, false);
            g.DrawString("7th previous tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 552f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 568, 340, 568);
            g.DrawLine(System.Drawing.Pens.Black, 250, 552, 250, 568);
            g.DrawLine(System.Drawing.Pens.Black, 261, 560, 261, 568);
            g.DrawLine(System.Drawing.Pens.Black, 272, 560, 272, 568);
            g.DrawLine(System.Drawing.Pens.Black, 283, 560, 283, 568);
            g.DrawLine(System.Drawing.Pens.Black, 294, 552, 294, 568);
            g.DrawLine(System.Drawing.Pens.Black, 305, 560, 305, 568);
            g.DrawLine(System.Drawing.Pens.Black, 316, 552, 316, 568);
            g.DrawLine(System.Drawing.Pens.Black, 327, 560, 327, 568);
            g.DrawLine(System.Drawing.Pens.Black, 339, 552, 339, 568);
            g.DrawLine(System.Drawing.Pens.Black, 250, 568, 340, 568);
            g.DrawLine(System.Drawing.Pens.Black, 250, 552, 250, 568);
            g.DrawLine(System.Drawing.Pens.Black, 261, 560, 261, 568);
            g.DrawLine(System.Drawing.Pens.Black, 272, 560, 272, 568);
            g.DrawLine(System.Drawing.Pens.Black, 283, 560, 283, 568);
            g.DrawLine(System.Drawing.Pens.Black, 294, 552, 294, 568);
            g.DrawLine(System.Drawing.Pens.Black, 305, 560, 305, 568);
            g.DrawLine(System.Drawing.Pens.Black, 316, 552, 316, 568);
            g.DrawLine(System.Drawing.Pens.Black, 327, 560, 327, 568);
            g.DrawLine(System.Drawing.Pens.Black, 339, 552, 339, 568);
            g.FillUserEntryField(358, 552, 81, 16, false);
            g.DrawString("6th previous tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 568f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 584, 340, 584);
            g.DrawLine(System.Drawing.Pens.Black, 250, 568, 250, 584);
            g.DrawLine(System.Drawing.Pens.Black, 261, 576, 261, 584);
            g.DrawLine(System.Drawing.Pens.Black, 272, 576, 272, 584);
            g.DrawLine(System.Drawing.Pens.Black, 283, 576, 283, 584);
            g.DrawLine(System.Drawing.Pens.Black, 294, 568, 294, 584);
            g.DrawLine(System.Drawing.Pens.Black, 305, 576, 305, 584);
            g.DrawLine(System.Drawing.Pens.Black, 316, 568, 316, 584);
            g.DrawLine(System.Drawing.Pens.Black, 327, 576, 327, 584);
            g.DrawLine(System.Drawing.Pens.Black, 339, 568, 339, 584);
            g.FillUserEntryField(358, 568, 81, 16, false);
            g.DrawString("5th previous tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 583f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 600, 340, 600);
            g.DrawLine(System.Drawing.Pens.Black, 250, 584, 250, 600);
            g.DrawLine(System.Drawing.Pens.Black, 261, 592, 261, 600);
            g.DrawLine(System.Drawing.Pens.Black, 272, 592, 272, 600);
            g.DrawLine(System.Drawing.Pens.Black, 283, 592, 283, 600);
            g.DrawLine(System.Drawing.Pens.Black, 294, 584, 294, 600);
            g.DrawLine(System.Drawing.Pens.Black, 305, 592, 305, 600);
            g.DrawLine(System.Drawing.Pens.Black, 316, 584, 316, 600);
            g.DrawLine(System.Drawing.Pens.Black, 327, 592, 327, 600);
            g.DrawLine(System.Drawing.Pens.Black, 339, 584, 339, 600);
            g.FillUserEntryField(358, 584, 81, 16, false);
            g.DrawString("4th previous tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 599f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 616, 340, 616);
            g.DrawLine(System.Drawing.Pens.Black, 250, 600, 250, 616);
            g.DrawLine(System.Drawing.Pens.Black, 261, 608, 261, 616);
            g.DrawLine(System.Drawing.Pens.Black, 272, 608, 272, 616);
            g.DrawLine(System.Drawing.Pens.Black, 283, 608, 283, 616);
            g.DrawLine(System.Drawing.Pens.Black, 294, 600, 294, 616);
            g.DrawLine(System.Drawing.Pens.Black, 305, 608, 305, 616);
            g.DrawLine(System.Drawing.Pens.Black, 316, 600, 316, 616);
            g.DrawLine(System.Drawing.Pens.Black, 327, 608, 327, 616);
            g.DrawLine(System.Drawing.Pens.Black, 339, 600, 339, 616);
            g.FillUserEntryField(358, 600, 81, 16, false);
            g.DrawString("3th previous tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 615f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 631, 340, 631);
            g.DrawLine(System.Drawing.Pens.Black, 250, 615, 250, 631);
            g.DrawLine(System.Drawing.Pens.Black, 261, 623, 261, 631);
            g.DrawLine(System.Drawing.Pens.Black, 272, 623, 272, 631);
            g.DrawLine(System.Drawing.Pens.Black, 283, 623, 283, 631);
            g.DrawLine(System.Drawing.Pens.Black, 294, 615, 294, 631);
            g.DrawLine(System.Drawing.Pens.Black, 305, 623, 305, 631);
            g.DrawLine(System.Drawing.Pens.Black, 316, 615, 316, 631);
            g.DrawLine(System.Drawing.Pens.Black, 327, 623, 327, 631);
            g.DrawLine(System.Drawing.Pens.Black, 339, 615, 339, 631);
            g.FillUserEntryField(358, 615, 81, 16, false);
            g.DrawString("2th previous tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 631f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 647, 340, 647);
            g.DrawLine(System.Drawing.Pens.Black, 250, 631, 250, 647);
            g.DrawLine(System.Drawing.Pens.Black, 261, 639, 261, 647);
            g.DrawLine(System.Drawing.Pens.Black, 272, 639, 272, 647);
            g.DrawLine(System.Drawing.Pens.Black, 283, 639, 283, 647);
            g.DrawLine(System.Drawing.Pens.Black, 294, 631, 294, 647);
            g.DrawLine(System.Drawing.Pens.Black, 305, 639, 305, 647);
            g.DrawLine(System.Drawing.Pens.Black, 316, 631, 316, 647);
            g.DrawLine(System.Drawing.Pens.Black, 327, 639, 327, 647);
            g.DrawLine(System.Drawing.Pens.Black, 339, 631, 339, 647);
            g.FillUserEntryField(358, 631, 81, 16, false);
            g.DrawString("1st previous tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 648f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 664, 340, 664);
            g.DrawLine(System.Drawing.Pens.Black, 250, 648, 250, 664);
            g.DrawLine(System.Drawing.Pens.Black, 261, 656, 261, 664);
            g.DrawLine(System.Drawing.Pens.Black, 272, 656, 272, 664);
            g.DrawLine(System.Drawing.Pens.Black, 283, 656, 283, 664);
            g.DrawLine(System.Drawing.Pens.Black, 294, 648, 294, 664);
            g.DrawLine(System.Drawing.Pens.Black, 305, 656, 305, 664);
            g.DrawLine(System.Drawing.Pens.Black, 316, 648, 316, 664);
            g.DrawLine(System.Drawing.Pens.Black, 327, 656, 327, 664);
            g.DrawLine(System.Drawing.Pens.Black, 339, 648, 339, 664);
            g.FillUserEntryField(358, 648, 81, 16, false);
            // The current-year row gets a date box but no FillUserEntryField call. Only the ten
            // previous-year rows are marked in the unused column.
            g.DrawString("Current tax year ending on", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 664f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 680, 340, 680);
            g.DrawLine(System.Drawing.Pens.Black, 250, 664, 250, 680);
            g.DrawLine(System.Drawing.Pens.Black, 261, 672, 261, 680);
            g.DrawLine(System.Drawing.Pens.Black, 272, 672, 272, 680);
            g.DrawLine(System.Drawing.Pens.Black, 283, 672, 283, 680);
            g.DrawLine(System.Drawing.Pens.Black, 294, 664, 294, 680);
            g.DrawLine(System.Drawing.Pens.Black, 305, 672, 305, 680);
            g.DrawLine(System.Drawing.Pens.Black, 316, 664, 316, 680);
            g.DrawLine(System.Drawing.Pens.Black, 327, 672, 327, 680);
            g.DrawLine(System.Drawing.Pens.Black, 339, 664, 339, 680);
            // The page number at the bottom right uses the Near and Center alignment left over
            // from the table rows.
            g.DrawString("Page 2", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(710f, 1014f, 54f, 16f), sf, false);
            // Amount underlines for the first table's right column, 81 wide from x 667. The first,
            // at y 195, lines up with the bottom of the ninth-year row (180 to 196), so the
            // tenth-year row has none. The ten lines cover years 9 to 1 and the current year.
            g.DrawLine(TaxPens.Regular, 667, 195, 748, 195);
            g.DrawLine(TaxPens.Regular, 667, 211, 748, 211);
            g.DrawLine(TaxPens.Regular, 667, 227, 748, 227);
            g.DrawLine(TaxPens.Regular, 667, 243, 748, 243);
            g.DrawLine(TaxPens.Regular, 667, 259, 748, 259);
            g.DrawLine(TaxPens.Regular, 667, 275, 748, 275);
            g.DrawLine(TaxPens.Regular, 667, 290, 748, 290);
            g.DrawLine(TaxPens.Regular, 667, 306, 748, 306);
            g.DrawLine(TaxPens.Regular, 667, 323, 748, 323);
            g.DrawLine(TaxPens.Regular, 667, 339, 748, 339);
            // Two lines two units apart, at y 358 and 360, sit under the total's line at y 343,
            // the one marked G.
            g.DrawLine(TaxPens.Regular, 667, 358, 748, 358);
            g.DrawLine(TaxPens.Regular, 667, 360, 748, 360);
            // Underlines for the unused column, x 358 to 439, one per row from the tenth year
            // (519) to the current year (679): eleven in all.
            g.DrawLine(TaxPens.Regular, 358, 519, 439, 519);
            g.DrawLine(TaxPens.Regular, 358, 535, 439, 535);
            g.DrawLine(TaxPens.Regular, 358, 551, 439, 551);
            g.DrawLine(TaxPens.Regular, 358, 567, 439, 567);
            g.DrawLine(TaxPens.Regular, 358, 583, 439, 583);
            g.DrawLine(TaxPens.Regular, 358, 599, 439, 599);
            g.DrawLine(TaxPens.Regular, 358, 615, 439, 615);
            g.DrawLine(TaxPens.Regular, 358, 630, 439, 630);
            g.DrawLine(TaxPens.Regular, 358, 646, 439, 646);
            g.DrawLine(TaxPens.Regular, 358, 663, 439, 663);
            g.DrawLine(TaxPens.Regular, 358, 679, 439, 679);
            // The expired column gets a single underline, on the tenth-year row. Among the
            // scripts, only S390Expired deals with one year alone, the tenth.
            g.DrawLine(TaxPens.Regular, 463, 519, 544, 519);
            // The used column starts one row lower, at the ninth year (535), and runs to the
            // current year (679). That is ten underlines, the same count as the Used scripts from
            // S390UsedYr9 to S390UsedCur.
            g.DrawLine(TaxPens.Regular, 578, 535, 659, 535);
            g.DrawLine(TaxPens.Regular, 578, 551, 659, 551);
            g.DrawLine(TaxPens.Regular, 578, 567, 659, 567);
            g.DrawLine(TaxPens.Regular, 578, 583, 659, 583);
            g.DrawLine(TaxPens.Regular, 578, 599, 659, 599);
            g.DrawLine(TaxPens.Regular, 578, 615, 659, 615);
            g.DrawLine(TaxPens.Regular, 578, 630, 659, 630);
            g.DrawLine(TaxPens.Regular, 578, 646, 659, 646);
            g.DrawLine(TaxPens.Regular, 578, 663, 659, 663);
            g.DrawLine(TaxPens.Regular, 578, 679, 659, 679);
        }
        /// <summary>
        /// Draws the second page layout at the same coordinates as S390_2_Paint, so a geometry
        /// change in one method must be copied to the other to keep the layouts alike. Only the
        /// strings and a few box widths differ. The caller's sf is again left at Near and Center on
        /// return.
        /// </summary>
        public static void S390_2_PaintFr(IPrint g, System.Drawing.StringFormat sf) {
            // Reports the point (47, 430), which lies between the first table ending at y 404 and
            // the second table's headers at y 452.
            g.FoundDoNotPrintLine(new System.Drawing.Point(47, 430));
            g.FoundDoNotPrintLine(new System.Drawing.Point(47, 430));

            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Année", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(585f, 24f, 182f, 16f), sf, false);

            // Frames the first table with the same 725 by 356 rectangle as the English layout, but
            // passes an empty title string.
            g.DrawRectangle(47, 48, 725, 356, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Année", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 74f, 700f, 30f), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Column header boxes use the English positions: x 250 for the year column and x 650
            // for the amounts column.
            g.DrawString("Année", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(250f, 113f, 81f, 30f), sf, false);

            g.DrawString("Dons de bienfaisance", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(650f, 113f, 98f, 30f), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // Row labels and 4-2-2 date boxes follow the English rows exactly, stepping down 16
            // from y 164.
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 164f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 180, 340, 180);
            g.DrawLine(System.Drawing.Pens.Black, 250, 164, 250, 180);
            g.DrawLine(System.Drawing.Pens.Black, 261, 172, 261, 180);
            g.DrawLine(System.Drawing.Pens.Black, 272, 172, 272, 180);
            g.DrawLine(System.Drawing.Pens.Black, 283, 172, 283, 180);
            g.DrawLine(System.Drawing.Pens.Black, 294, 164, 294, 180);
            g.DrawLine(System.Drawing.Pens.Black, 305, 172, 305, 180);
            g.DrawLine(System.Drawing.Pens.Black, 316, 164, 316, 180);
            g.DrawLine(System.Drawing.Pens.Black, 327, 172, 327, 180);
            g.DrawLine(System.Drawing.Pens.Black, 339, 164, 339, 180);
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 180f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 196, 340, 196);
            g.DrawLine(System.Drawing.Pens.Black, 250, 180, 250, 196);
            g.DrawLine(System.Drawing.Pens.Black, 261, 188, 261, 196);
            g.DrawLine(System.Drawing.Pens.Black, 272, 188, 272, 196);
            g.DrawLine(System.Drawing.Pens.Black, 283, 188, 283, 196);
            g.DrawLine(System.Drawing.Pens.Black, 294, 180, 294, 196);
            g.DrawLine(System.Drawing.Pens.Black, 305, 188, 305, 196);
            g.DrawLine(System.Drawing.Pens.Black, 316, 180, 316, 196);
            g.DrawLine(System.Drawing.Pens.Black, 327, 188, 327, 196);
            g.DrawLine(System.Drawing.Pens.Black, 339, 180, 339, 196);
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 196f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 212, 340, 212);
            g.DrawLine(System.Drawing.Pens.Black, 250, 196, 250, 212);
            g.DrawLine(System.Drawing.Pens.Black, 261, 204, 261, 212);
            g.DrawLine(System.Drawing.Pens.Black, 272, 204, 272, 212);
            g.DrawLine(System.Drawing.Pens.Black, 283, 204, 283, 212);
            g.DrawLine(System.Drawing.Pens.Black, 294, 196, 294, 212);
            g.DrawLine(System.Drawing.Pens.Black, 305, 204, 305, 212);
            g.DrawLine(System.Drawing.Pens.Black, 316, 196, 316, 212);
            g.DrawLine(System.Drawing.Pens.Black, 327, 204, 327, 212);
            g.DrawLine(System.Drawing.Pens.Black, 339, 196, 339, 212);
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 212f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 228, 340, 228);
            g.DrawLine(System.Drawing.Pens.Black, 250, 212, 250, 228);
            g.DrawLine(System.Drawing.Pens.Black, 261, 220, 261, 228);
            g.DrawLine(System.Drawing.Pens.Black, 272, 220, 272, 228);
            g.DrawLine(System.Drawing.Pens.Black, 283, 220, 283, 228);
            g.DrawLine(System.Drawing.Pens.Black, 294, 212, 294, 228);
            g.DrawLine(System.Drawing.Pens.Black, 305, 220, 305, 228);
            g.DrawLine(System.Drawing.Pens.Black, 316, 212, 316, 228);
            g.DrawLine(System.Drawing.Pens.Black, 327, 220, 327, 228);
            g.DrawLine(System.Drawing.Pens.Black, 339, 212, 339, 228);
            g.DrawLine(System.Drawing.Pens.Black, 250, 228, 340, 228);
            g.DrawLine(System.Drawing.Pens.Black, 250, 212, 250, 228);
            g.DrawLine(System.Drawing.Pens.Black, 261, 220, 261, 228);
            g.DrawLine(System.Drawing.Pens.Black, 272, 220, 272, 228);
            g.DrawLine(System.Drawing.Pens.Black, 283, 220, 283, 228);
            g.DrawLine(System.Drawing.Pens.Black, 294, 212, 294, 228);
            g.DrawLine(System.Drawing.Pens.Black, 305, 220, 305, 228);
            g.DrawLine(System.Drawing.Pens.Black, 316, 212, 316, 228);
            g.DrawLine(System.Drawing.Pens.Black, 327, 220, 327, 228);
            g.DrawLine(System.Drawing.Pens.Black, 339, 212, 339, 228);
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 228f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 244, 340, 244);
            g.DrawLine(System.Drawing.Pens.Black, 250, 228, 250, 244);
            g.DrawLine(System.Drawing.Pens.Black, 261, 236, 261, 244);
            g.DrawLine(System.Drawing.Pens.Black, 272, 236, 272, 244);
            g.DrawLine(System.Drawing.Pens.Black, 283, 236, 283, 244);
            g.DrawLine(System.Drawing.Pens.Black, 294, 228, 294, 244);
            g.DrawLine(System.Drawing.Pens.Black, 305, 236, 305, 244);
            g.DrawLine(System.Drawing.Pens.Black, 316, 228, 316, 244);
            g.DrawLine(System.Drawing.Pens.Black, 327, 236, 327, 244);
            g.DrawLine(System.Drawing.Pens.Black, 339, 228, 339, 244);
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 243f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 260, 340, 260);
            g.DrawLine(System.Drawing.Pens.Black, 250, 244, 250, 260);
            g.DrawLine(System.Drawing.Pens.Black, 261, 252, 261, 260);
            g.DrawLine(System.Drawing.Pens.Black, 272, 252, 272, 260);
            g.DrawLine(System.Drawing.Pens.Black, 283, 252, 283, 260);
            g.DrawLine(System.Drawing.Pens.Black, 294, 244, 294, 260);
            g.DrawLine(System.Drawing.Pens.Black, 305, 252, 305, 260);
            g.DrawLine(System.Drawing.Pens.Black, 316, 244, 316, 260);
            g.DrawLine(System.Drawing.Pens.Black, 327, 252, 327, 260);
            g.DrawLine(System.Drawing.Pens.Black, 339, 244, 339, 260);
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 259f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 276, 340, 276);
            g.DrawLine(System.Drawing.Pens.Black, 250, 260, 250, 276);
            g.DrawLine(System.Drawing.Pens.Black, 261, 268, 261, 276);
            g.DrawLine(System.Drawing.Pens.Black, 272, 268, 272, 276);
            g.DrawLine(System.Drawing.Pens.Black, 283, 268, 283, 276);
            g.DrawLine(System.Drawing.Pens.Black, 294, 260, 294, 276);
            g.DrawLine(System.Drawing.Pens.Black, 305, 268, 305, 276);
            g.DrawLine(System.Drawing.Pens.Black, 316, 260, 316, 276);
            g.DrawLine(System.Drawing.Pens.Black, 327, 268, 327, 276);
            g.DrawLine(System.Drawing.Pens.Black, 339, 260, 339, 276);
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 275f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 291, 340, 291);
            g.DrawLine(System.Drawing.Pens.Black, 250, 275, 250, 291);
            g.DrawLine(System.Drawing.Pens.Black, 261, 283, 261, 291);
            g.DrawLine(System.Drawing.Pens.Black, 272, 283, 272, 291);
            g.DrawLine(System.Drawing.Pens.Black, 283, 283, 283, 291);
            g.DrawLine(System.Drawing.Pens.Black, 294, 275, 294, 291);
            g.DrawLine(System.Drawing.Pens.Black, 305, 283, 305, 291);
            g.DrawLine(System.Drawing.Pens.Black, 316, 275, 316, 291);
            g.DrawLine(System.Drawing.Pens.Black, 327, 283, 327, 291);
            g.DrawLine(System.Drawing.Pens.Black, 339, 275, 339, 291);
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 291f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 307, 340, 307);
            g.DrawLine(System.Drawing.Pens.Black, 250, 291, 250, 307);
            g.DrawLine(System.Drawing.Pens.Black, 261, 299, 261, 307);
            g.DrawLine(System.Drawing.Pens.Black, 272, 299, 272, 307);
            g.DrawLine(System.Drawing.Pens.Black, 283, 299, 283, 307);
            g.DrawLine(System.Drawing.Pens.Black, 294, 291, 294, 307);
            g.DrawLine(System.Drawing.Pens.Black, 305, 299, 305, 307);
            g.DrawLine(System.Drawing.Pens.Black, 316, 291, 316, 307);
            g.DrawLine(System.Drawing.Pens.Black, 327, 299, 327, 307);
            g.DrawLine(System.Drawing.Pens.Black, 339, 291, 339, 307);
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 308f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 324, 340, 324);
            g.DrawLine(System.Drawing.Pens.Black, 250, 308, 250, 324);
            g.DrawLine(System.Drawing.Pens.Black, 261, 316, 261, 324);
            g.DrawLine(System.Drawing.Pens.Black, 272, 316, 272, 324);
            g.DrawLine(System.Drawing.Pens.Black, 283, 316, 283, 324);
            g.DrawLine(System.Drawing.Pens.Black, 294, 308, 294, 324);
            g.DrawLine(System.Drawing.Pens.Black, 305, 316, 305, 324);
            g.DrawLine(System.Drawing.Pens.Black, 316, 308, 316, 324);
            g.DrawLine(System.Drawing.Pens.Black, 327, 316, 327, 324);
            g.DrawLine(System.Drawing.Pens.Black, 339, 308, 339, 324);
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 324f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 340, 340, 340);
            g.DrawLine(System.Drawing.Pens.Black, 250, 324, 250, 340);
            g.DrawLine(System.Drawing.Pens.Black, 261, 332, 261, 340);
            g.DrawLine(System.Drawing.Pens.Black, 272, 332, 272, 340);
            g.DrawLine(System.Drawing.Pens.Black, 283, 332, 283, 340);
            g.DrawLine(System.Drawing.Pens.Black, 294, 324, 294, 340);
            g.DrawLine(System.Drawing.Pens.Black, 305, 332, 305, 340);
            g.DrawLine(System.Drawing.Pens.Black, 316, 324, 316, 340);
            g.DrawLine(System.Drawing.Pens.Black, 327, 332, 327, 340);
            g.DrawLine(System.Drawing.Pens.Black, 339, 324, 339, 340);
            // The total label sits at x 390, y 343, as in the English layout.
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(390f, 343f, 275f, 16f), sf, false);

            // This box is 124 wide, against 15 in the English layout, and starts at the same x
            // 751.
            g.DrawString("Dons de bienfaisance", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751f, 343f, 124f, 16f), sf, false);

            // Center and Far for the second table's four headers, at the English x positions 358,
            // 463, 250 and 574.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Dons de bienfaisance", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(358f, 452f, 81f, 30f), sf, false);
            g.DrawString("Dons de bienfaisance", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(463f, 452f, 81f, 30f), sf, false);
            g.DrawString("Année", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(250f, 453f, 81f, 30f), sf, false);
            g.DrawString("Dons de bienfaisance", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(574f, 453f, 81f, 30f), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The second table's rows start at y 504 with the same date boxes as the English page.
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 504f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 520, 340, 520);
            g.DrawLine(System.Drawing.Pens.Black, 250, 504, 250, 520);
            g.DrawLine(System.Drawing.Pens.Black, 261, 512, 261, 520);
            g.DrawLine(System.Drawing.Pens.Black, 272, 512, 272, 520);
            g.DrawLine(System.Drawing.Pens.Black, 283, 512, 283, 520);
            g.DrawLine(System.Drawing.Pens.Black, 294, 504, 294, 520);
            g.DrawLine(System.Drawing.Pens.Black, 305, 512, 305, 520);
            g.DrawLine(System.Drawing.Pens.Black, 316, 504, 316, 520);
            g.DrawLine(System.Drawing.Pens.Black, 327, 512, 327, 520);
            g.DrawLine(System.Drawing.Pens.Black, 339, 504, 339, 520);
            // Entry fields at x 358 for the ten previous-year rows, as in the English layout.
            g.FillUserEntryField(358, 504, 81, 16, false);
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 520f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 536, 340, 536);
            g.DrawLine(System.Drawing.Pens.Black, 250, 520, 250, 536);
            g.DrawLine(System.Drawing.Pens.Black, 261, 528, 261, 536);
            g.DrawLine(System.Drawing.Pens.Black, 272, 528, 272, 536);
            g.DrawLine(System.Drawing.Pens.Black, 283, 528, 283, 536);
            g.DrawLine(System.Drawing.Pens.Black, 294, 520, 294, 536);
            g.DrawLine(System.Drawing.Pens.Black, 305, 528, 305, 536);
            g.DrawLine(System.Drawing.Pens.Black, 316, 520, 316, 536);
            g.DrawLine(System.Drawing.Pens.Black, 327, 528, 327, 536);
            g.DrawLine(System.Drawing.Pens.Black, 339, 520, 339, 536);
            g.FillUserEntryField(358, 520, 81, 16, false);
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 536f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 552, 340, 552);
            g.DrawLine(System.Drawing.Pens.Black, 250, 536, 250, 552);
            g.DrawLine(System.Drawing.Pens.Black, 261, 544, 261, 552);
            g.DrawLine(System.Drawing.Pens.Black, 272, 544, 272, 552);
            g.DrawLine(System.Drawing.Pens.Black, 283, 544, 283, 552);
            g.DrawLine(System.Drawing.Pens.Black, 294, 536, 294, 552);
            g.DrawLine(System.Drawing.Pens.Black, 305, 544, 305, 552);
            g.DrawLine(System.Drawing.Pens.Black, 316, 536, 316, 552);
            g.DrawLine(System.Drawing.Pens.Black, 327, 544, 327, 552);
            g.DrawLine(System.Drawing.Pens.Black, 339, 536, 339, 552);
            g.FillUserEntryField(358, 536, 81, 16, false);
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 552f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 568, 340, 568);
            g.DrawLine(System.Drawing.Pens.Black, 250, 552, 250, 568);
            g.DrawLine(System.Drawing.Pens.Black, 261, 560, 261, 568);
            g.DrawLine(System.Drawing.Pens.Black, 272, 560, 272, 568);
            g.DrawLine(System.Drawing.Pens.Black, 283, 560, 283, 568);
            g.DrawLine(System.Drawing.Pens.Black, 294, 552, 294, 568);
            g.DrawLine(System.Drawing.Pens.Black, 305, 560, 305, 568);
            g.DrawLine(System.Drawing.Pens.Black, 316, 552, 316, 568);
            g.DrawLine(System.Drawing.Pens.Black, 327, 560, 327, 568);
            g.DrawLine(System.Drawing.Pens.Black, 339, 552, 339, 568);
            g.DrawLine(System.Drawing.Pens.Black, 250, 568, 340, 568);
            g.DrawLine(System.Drawing.Pens.Black, 250, 552, 250, 568);
            g.DrawLine(System.Drawing.Pens.Black, 261, 560, 261, 568);
            g.DrawLine(System.Drawing.Pens.Black, 272, 560, 272, 568);
            g.DrawLine(System.Drawing.Pens.Black, 283, 560, 283, 568);
            g.DrawLine(System.Drawing.Pens.Black, 294, 552, 294, 568);
            g.DrawLine(System.Drawing.Pens.Black, 305, 560, 305, 568);
            g.DrawLine(System.Drawing.Pens.Black, 316, 552, 316, 568);
            g.DrawLine(System.Drawing.Pens.Black, 327, 560, 327, 568);
            g.DrawLine(System.Drawing.Pens.Black, 339, 552, 339, 568);
            g.FillUserEntryField(358, 552, 81, 16, false);
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 568f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 584, 340, 584);
            g.DrawLine(System.Drawing.Pens.Black, 250, 568, 250, 584);
            g.DrawLine(System.Drawing.Pens.Black, 261, 576, 261, 584);
            g.DrawLine(System.Drawing.Pens.Black, 272, 576, 272, 584);
            g.DrawLine(System.Drawing.Pens.Black, 283, 576, 283, 584);
            g.DrawLine(System.Drawing.Pens.Black, 294, 568, 294, 584);
            g.DrawLine(System.Drawing.Pens.Black, 305, 576, 305, 584);
            g.DrawLine(System.Drawing.Pens.Black, 316, 568, 316, 584);
            g.DrawLine(System.Drawing.Pens.Black, 327, 576, 327, 584);
            g.DrawLine(System.Drawing.Pens.Black, 339, 568, 339, 584);
            g.FillUserEntryField(358, 568, 81, 16, false);
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 583f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 600, 340, 600);
            g.DrawLine(System.Drawing.Pens.Black, 250, 584, 250, 600);
            g.DrawLine(System.Drawing.Pens.Black, 261, 592, 261, 600);
            g.DrawLine(System.Drawing.Pens.Black, 272, 592, 272, 600);
            g.DrawLine(System.Drawing.Pens.Black, 283, 592, 283, 600);
            g.DrawLine(System.Drawing.Pens.Black, 294, 584, 294, 600);
            g.DrawLine(System.Drawing.Pens.Black, 305, 592, 305, 600);
            g.DrawLine(System.Drawing.Pens.Black, 316, 584, 316, 600);
            g.DrawLine(System.Drawing.Pens.Black, 327, 592, 327, 600);
            g.DrawLine(System.Drawing.Pens.Black, 339, 584, 339, 600);
            g.FillUserEntryField(358, 584, 81, 16, false);
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 599f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 616, 340, 616);
            g.DrawLine(System.Drawing.Pens.Black, 250, 600, 250, 616);
            g.DrawLine(System.Drawing.Pens.Black, 261, 608, 261, 616);
            g.DrawLine(System.Drawing.Pens.Black, 272, 608, 272, 616);
            g.DrawLine(System.Drawing.Pens.Black, 283, 608, 283, 616);
            g.DrawLine(System.Drawing.Pens.Black, 294, 600, 294, 616);
            g.DrawLine(System.Drawing.Pens.Black, 305, 608, 305, 616);
            g.DrawLine(System.Drawing.Pens.Black, 316, 600, 316, 616);
            g.DrawLine(System.Drawing.Pens.Black, 327, 608, 327, 616);
            g.DrawLine(System.Drawing.Pens.Black, 339, 600, 339, 616);
            g.FillUserEntryField(358, 600, 81, 16, false);
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 615f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 631, 340, 631);
            g.DrawLine(System.Drawing.Pens.Black, 250, 615, 250, 631);
            g.DrawLine(System.Drawing.Pens.Black, 261, 623, 261, 631);
            g.DrawLine(System.Drawing.Pens.Black, 272, 623, 272, 631);
            g.DrawLine(System.Drawing.Pens.Black, 283, 623, 283, 631);
            g.DrawLine(System.Drawing.Pens.Black, 294, 615, 294, 631);
            g.DrawLine(System.Drawing.Pens.Black, 305, 623, 305, 631);
            g.DrawLine(System.Drawing.Pens.Black, 316, 615, 316, 631);
            g.DrawLine(System.Drawing.Pens.Black, 327, 623, 327, 631);
            g.DrawLine(System.Drawing.Pens.Black, 339, 615, 339, 631);
            g.FillUserEntryField(358, 615, 81, 16, false);
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 631f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 647, 340, 647);
            g.DrawLine(System.Drawing.Pens.Black, 250, 631, 250, 647);
            g.DrawLine(System.Drawing.Pens.Black, 261, 639, 261, 647);
            g.DrawLine(System.Drawing.Pens.Black, 272, 639, 272, 647);
            g.DrawLine(System.Drawing.Pens.Black, 283, 639, 283, 647);
            g.DrawLine(System.Drawing.Pens.Black, 294, 631, 294, 647);
            g.DrawLine(System.Drawing.Pens.Black, 305, 639, 305, 647);
            g.DrawLine(System.Drawing.Pens.Black, 316, 631, 316, 647);
            g.DrawLine(System.Drawing.Pens.Black, 327, 639, 327, 647);
            g.DrawLine(System.Drawing.Pens.Black, 339, 631, 339, 647);
            g.FillUserEntryField(358, 631, 81, 16, false);
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 648f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 664, 340, 664);
            g.DrawLine(System.Drawing.Pens.Black, 250, 648, 250, 664);
            g.DrawLine(System.Drawing.Pens.Black, 261, 656, 261, 664);
            g.DrawLine(System.Drawing.Pens.Black, 272, 656, 272, 664);
            g.DrawLine(System.Drawing.Pens.Black, 283, 656, 283, 664);
            g.DrawLine(System.Drawing.Pens.Black, 294, 648, 294, 664);
            g.DrawLine(System.Drawing.Pens.Black, 305, 656, 305, 664);
            g.DrawLine(System.Drawing.Pens.Black, 316, 648, 316, 664);
            g.DrawLine(System.Drawing.Pens.Black, 327, 656, 327, 664);
            g.DrawLine(System.Drawing.Pens.Black, 339, 648, 339, 664);
            g.FillUserEntryField(358, 648, 81, 16, false);
            // The current-year row gets no entry field here either.
            g.DrawString("Dons de bienfaisance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 664f, 185f, 16f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 250, 680, 340, 680);
            g.DrawLine(System.Drawing.Pens.Black, 250, 664, 250, 680);
            g.DrawLine(System.Drawing.Pens.Black, 261, 672, 261, 680);
            g.DrawLine(System.Drawing.Pens.Black, 272, 672, 272, 680);
            g.DrawLine(System.Drawing.Pens.Black, 283, 672, 283, 680);
            g.DrawLine(System.Drawing.Pens.Black, 294, 664, 294, 680);
            g.DrawLine(System.Drawing.Pens.Black, 305, 672, 305, 680);
            g.DrawLine(System.Drawing.Pens.Black, 316, 664, 316, 680);
            g.DrawLine(System.Drawing.Pens.Black, 327, 672, 327, 680);
            g.DrawLine(System.Drawing.Pens.Black, 339, 664, 339, 680);
            // Page text uses the English position at x 710, y 1014, in a 124-wide box instead of
            // 54.
            g.DrawString("Dons de bienfaisance", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(710f, 1014f, 124f, 16f), sf, false);
            // This underline block matches the English method line for line. It draws ten lines in
            // the carryforward column from y 195, the double line at 358 and 360, eleven lines in
            // the unused column, one in the expired column and ten in the used column.
            g.DrawLine(TaxPens.Regular, 667, 195, 748, 195);
            g.DrawLine(TaxPens.Regular, 667, 211, 748, 211);
            g.DrawLine(TaxPens.Regular, 667, 227, 748, 227);
            g.DrawLine(TaxPens.Regular, 667, 243, 748, 243);
            g.DrawLine(TaxPens.Regular, 667, 259, 748, 259);
            g.DrawLine(TaxPens.Regular, 667, 275, 748, 275);
            g.DrawLine(TaxPens.Regular, 667, 290, 748, 290);
            g.DrawLine(TaxPens.Regular, 667, 306, 748, 306);
            g.DrawLine(TaxPens.Regular, 667, 323, 748, 323);
            g.DrawLine(TaxPens.Regular, 667, 339, 748, 339);
            g.DrawLine(TaxPens.Regular, 667, 358, 748, 358);
            g.DrawLine(TaxPens.Regular, 667, 360, 748, 360);
            g.DrawLine(TaxPens.Regular, 358, 519, 439, 519);
            g.DrawLine(TaxPens.Regular, 358, 535, 439, 535);
            g.DrawLine(TaxPens.Regular, 358, 551, 439, 551);
            g.DrawLine(TaxPens.Regular, 358, 567, 439, 567);
            g.DrawLine(TaxPens.Regular, 358, 583, 439, 583);
            g.DrawLine(TaxPens.Regular, 358, 599, 439, 599);
            g.DrawLine(TaxPens.Regular, 358, 615, 439, 615);
            g.DrawLine(TaxPens.Regular, 358, 630, 439, 630);
            g.DrawLine(TaxPens.Regular, 358, 646, 439, 646);
            g.DrawLine(TaxPens.Regular, 358, 663, 439, 663);
            g.DrawLine(TaxPens.Regular, 358, 679, 439, 679);
            g.DrawLine(TaxPens.Regular, 463, 519, 544, 519);
            g.DrawLine(TaxPens.Regular, 578, 535, 659, 535);
            g.DrawLine(TaxPens.Regular, 578, 551, 659, 551);
            g.DrawLine(TaxPens.Regular, 578, 567, 659, 567);
            g.DrawLine(TaxPens.Regular, 578, 583, 659, 583);
            g.DrawLine(TaxPens.Regular, 578, 599, 659, 599);
            g.DrawLine(TaxPens.Regular, 578, 615, 659, 615);
            g.DrawLine(TaxPens.Regular, 578, 630, 659, 630);
            g.DrawLine(TaxPens.Regular, 578, 646, 659, 646);
            g.DrawLine(TaxPens.Regular, 578, 663, 659, 663);
            g.DrawLine(TaxPens.Regular, 578, 679, 659, 679);
        }
        #endregion
    }
}
