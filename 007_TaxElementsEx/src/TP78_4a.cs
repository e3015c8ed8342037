/*
 * Computes incompleteness flags for the TP78_4a form and marks its entry fields for painting. Each
 * per-question script turns a pair of boxes, a date pair or an amount into a flag that is true
 * when something is missing. The S21 and S23 scripts do the same for whole sections, and S22 ORs
 * the eleven question flags together. The top-level script ORs the three section flags, but only
 * when the related TP78_2 value is positive. These aggregate scripts read stored flags instead of
 * recomputing them, so their results follow whatever the lower scripts last assigned.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class TP78_4a
    {
        /// <summary>
        /// Sets TP78_4a_Complete to the OR of the three section flags when TravailleurForestier on
        /// the related TP78_2 is above zero, and to false otherwise. A zero or negative value
        /// therefore hides missing sections. Example: value 1 with only S22 true gives true, while
        /// value 0 with all three true gives false.
        /// </summary>
        public static void TP78_4a_TP78_4a_Complete_Script(TaxElements.CurrentContextCS Context)
        {
            decimal forestWorker = Context.GetRelatedValue("TP78_2", "TravailleurForestier");
            bool isForestWorker = (forestWorker > 0);
            bool anyIncomplete = false;
            if (isForestWorker)
            {
                bool section21 = Context.GetValueBool("TP78_4a", "TP78_4a_S21_Complete");
                bool section22 = Context.GetValueBool("TP78_4a", "TP78_4a_S22_Complete");
                bool section23 = Context.GetValueBool("TP78_4a", "TP78_4a_S23_Complete");
                anyIncomplete = ((section21 || section22) || section23);
            }
            // anyIncomplete stays false unless the branch above ran, so the ternary and the branch
            // give the same result.
            bool result = (isForestWorker ? anyIncomplete : false);
            Context.Assign("TP78_4a", "TP78_4a_Complete", Context.CurrentMultiple(), result);
            return;
        }

        /// <summary>
        /// Flags section 21 as incomplete when any of the five text fields has a length of zero.
        /// Example: fields 2, 7, 8 and 10 filled but 11 blank gives true.
        /// </summary>
        public static void TP78_4a_TP78_4a_S21_Complete_Script(TaxElements.CurrentContextCS Context)
        {
            string field2 = Context.GetValueStr("TP78_4a", "TP78_3_2");
            decimal length2 = (decimal)Context.Length(field2);
            bool empty2 = (length2 == 0);
            string field7 = Context.GetValueStr("TP78_4a", "TP78_3_7");
            decimal length7 = (decimal)Context.Length(field7);
            bool empty7 = (length7 == 0);
            string field8 = Context.GetValueStr("TP78_4a", "TP78_3_8");
            decimal length8 = (decimal)Context.Length(field8);
            bool empty8 = (length8 == 0);
            string field10 = Context.GetValueStr("TP78_4a", "TP78_3_10");
            decimal length10 = (decimal)Context.Length(field10);
            bool empty10 = (length10 == 0);
            string field11 = Context.GetValueStr("TP78_4a", "TP78_3_11");
            decimal length11 = (decimal)Context.Length(field11);
            bool empty11 = (length11 == 0);
            bool anyEmpty = ((((empty2 || empty7) || empty8) || empty10) || empty11);
            Context.Assign("TP64_3", "TP78_4a_S21_Complete", Context.CurrentMultiple(), anyEmpty);
            return;
        }

        public static void TP78_4a_TP78_4a_S22_Complete_Script(TaxElements.CurrentContextCS Context)
        {
            bool q1Value = Context.GetValueBool("TP78_4a", "TP784a_S22_Q1");
            bool q1 = (Context.ToDouble(q1Value) > 0);
            bool q2Value = Context.GetValueBool("TP78_4a", "TP784a_S22_Q2");
            bool q2 = (Context.ToDouble(q2Value) > 0);
            bool q3Value = Context.GetValueBool("TP78_4a", "TP784a_S22_Q3");
            bool q3 = (Context.ToDouble(q3Value) > 0);
            bool q4Value = Context.GetRelatedValueBool("TP78_4a", "TP784a_S22_Q4");
            bool q4 = (Context.ToDouble(q4Value) > 0);
            bool q5Value = Context.GetRelatedValueBool("TP78_4a", "TP784a_S22_Q5");
            bool q5 = (Context.ToDouble(q5Value) > 0);
            bool q6Value = Context.GetRelatedValueBool("TP78_4a", "TP784a_S22_Q6");
            bool q6 = (Context.ToDouble(q6Value) > 0);
            bool q7Value = Context.GetRelatedValueBool("TP78_4a", "TP784a_S22_Q7");
            bool q7 = (Context.ToDouble(q7Value) > 0);
            bool q8Value = Context.GetRelatedValueBool("TP78_4a", "TP784a_S22_Q8");
            bool q8 = (Context.ToDouble(q8Value) > 0);
            bool q9Value = Context.GetRelatedValueBool("TP78_4a", "TP784a_S22_Q9");
            bool q9 = (Context.ToDouble(q9Value) > 0);
            bool q10Value = Context.GetRelatedValueBool("TP78_4a", "TP784a_S22_Q10");
            bool q10 = (Context.ToDouble(q10Value) > 0);
            bool q11Value = Context.GetRelatedValueBool("TP78_4a", "TP784a_S22_Q11");
            bool q11 = (Context.ToDouble(q11Value) > 0);
            bool anyIncomplete = (((((((((((q1 || q2) || q3) || q4) || q5) || q6) || q7) || q8) || q9) || q10) || q11));
            Context.Assign("TP78_4a", "TP78_4a_S22_Complete", Context.CurrentMultiple(), anyIncomplete);
            return;
        }

        /// <summary>
        /// Q1 counts as unanswered only when neither Logger nor TP78_3_16 is set. Ticking both
        /// boxes counts as answered, because only their OR is tested. Q3 to Q8 and Q11 below follow
        /// the same pattern with their own box pairs.
        /// </summary>
        public static void TP78_4a_TP784a_S22_Q1_Script(TaxElements.CurrentContextCS Context)
        {
            bool yes = Context.GetValueBool("TP78_4a", "Logger");
            bool no = Context.GetValueBool("TP78_4a", "TP78_3_16");
            bool answered = (yes || no);
            bool unanswered = (!answered);
            Context.Assign("TP64_3", "TP784a_S22_Q1", Context.CurrentMultiple(), unanswered);
            return;
        }

        /// <summary>
        /// Flags Q2 when the period leaves the tax year held in the system value YOR. The year of
        /// TP78du must not be earlier than that year, and the year of TP78au must not be later.
        /// Example: YOR 2023 with TP78du in 2022 gives true, while both dates inside 2023 give
        /// false. Only years are compared, so months and days never matter.
        /// </summary>
        public static void TP78_4a_TP784a_S22_Q2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal taxYear = Context.GetSystemValue("YOR");
            decimal fromDate = Context.GetValue("TP78_4a", "TP78du");
            decimal fromYear = Context.Year(fromDate);
            bool startsBefore = (fromYear < taxYear);
            decimal toDate = Context.GetValue("TP78_4a", "TP78au");
            decimal toYear = Context.Year(toDate);
            bool endsAfter = (toYear > taxYear);
            bool outOfYear = (startsBefore || endsAfter);
            Context.Assign("TP64_3", "TP784a_S22_Q2", Context.CurrentMultiple(), outOfYear);
            return;
        }

        /// <summary>
        /// Same pattern as Q1 with TP78_3_23 and TP78_3_24; the flag is true only when both are
        /// unset.
        /// </summary>
        public static void TP78_4a_TP784a_S22_Q3_Script(TaxElements.CurrentContextCS Context)
        {
            bool yes = Context.GetValueBool("TP78_4a", "TP78_3_23");
            bool no = Context.GetValueBool("TP78_4a", "TP78_3_24");
            bool answered = (yes || no);
            bool unanswered = (!answered);
            Context.Assign("TP64_3", "TP784a_S22_Q3", Context.CurrentMultiple(), unanswered);
            return;
        }

        public static void TP78_4a_TP784a_S22_Q4_Script(TaxElements.CurrentContextCS Context)
        {
            bool yes = Context.GetValueBool("TP78_4a", "TP78_3_27");
            bool no = Context.GetValueBool("TP78_4a", "TP78_3_28");
            bool answered = (yes || no);
            bool unanswered = (!answered);
            Context.Assign("TP64_3", "TP784a_S22_Q4", Context.CurrentMultiple(), unanswered);
            return;
        }

        public static void TP78_4a_TP784a_S22_Q5_Script(TaxElements.CurrentContextCS Context)
        {
            bool yes = Context.GetValueBool("TP78_4a", "TP78_3_31");
            bool no = Context.GetValueBool("TP78_4a", "TP78_3_32");
            bool answered = (yes || no);
            bool unanswered = (!answered);
            Context.Assign("TP64_3", "TP784a_S22_Q5", Context.CurrentMultiple(), unanswered);
            return;
        }

        /// <summary>
        /// Returns the TP78_3_32 box, which is also Q5's second box, only when TP78_2_19 on the
        /// related TP78_2 is above zero. With a zero or negative amount the result is false
        /// whatever the box holds. Example: amount 150 with the box set gives true, and amount 0
        /// with the box set gives false.
        /// </summary>
        public static void TP78_4a_TP784a_S22_Q2Check_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount19 = Context.GetRelatedValue("TP78_2", "TP78_2_19");
            bool hasAmount = (amount19 > 0);
            bool answer = Context.GetValueBool("TP78_4a", "TP78_3_32");
            bool result = (!hasAmount ? false : answer);
            Context.Assign("TP64_3", "TP784a_S22_Q2Check", Context.CurrentMultiple(), result);
            return;
        }

        public static void TP78_4a_TP784a_S22_Q6_Script(TaxElements.CurrentContextCS Context)
        {
            bool yes = Context.GetValueBool("TP78_4a", "TP78_3_35");
            bool no = Context.GetValueBool("TP78_4a", "TP78_3_36");
            bool answered = (yes || no);
            bool unanswered = (!answered);
            Context.Assign("TP64_3", "TP784a_S22_Q6", Context.CurrentMultiple(), unanswered);
            return;
        }

        public static void TP78_4a_TP784a_S22_Q7_Script(TaxElements.CurrentContextCS Context)
        {
            bool yes = Context.GetValueBool("TP78_4a", "TP78_3_39");
            bool no = Context.GetValueBool("TP78_4a", "TP78_3_40");
            bool answered = (yes || no);
            bool unanswered = (!answered);
            Context.Assign("TP64_3", "TP784a_S22_Q7", Context.CurrentMultiple(), unanswered);
            return;
        }

        public static void TP78_4a_TP784a_S22_Q8_Script(TaxElements.CurrentContextCS Context)
        {
            bool yes = Context.GetValueBool("TP78_4a", "TP78_3_43");
            bool no = Context.GetValueBool("TP78_4a", "TP78_3_44");
            bool answered = (yes || no);
            bool unanswered = (!answered);
            Context.Assign("TP64_3", "TP784a_S22_Q8", Context.CurrentMultiple(), unanswered);
            return;
        }

        /// <summary>
        /// Q9 is incomplete when neither TP78_3_47 nor TP78_3_48 is set, or when TP78_3_47 is set
        /// while TP78_3_50 is exactly zero. Example: box 47 with amount 0 gives true. Box 48 with
        /// amount 0 gives false, because the amount is checked only after box 47.
        /// </summary>
        public static void TP78_4a_TP784a_S22_Q9_Script(TaxElements.CurrentContextCS Context)
        {
            bool yes = Context.GetValueBool("TP78_4a", "TP78_3_47");
            bool no = Context.GetValueBool("TP78_4a", "TP78_3_48");
            bool answered = (yes || no);
            bool unanswered = (!answered);
            decimal amount50 = Context.GetValue("TP78_4a", "TP78_3_50");
            bool amountMissing = (amount50 == 0);
            bool yesWithoutAmount = (!yes ? false : amountMissing);
            bool incomplete = (unanswered || yesWithoutAmount);
            Context.Assign("TP64_3", "TP784a_S22_Q9", Context.CurrentMultiple(), incomplete);
            return;
        }

        /// <summary>
        /// Q10 sets its flag when neither box is ticked, or when TP78_3_56 and TP78_3_58 are both
        /// non-zero, or when TP78_3_60 and TP78_3_62 are both non-zero. A zero in either amount of
        /// a pair clears that pair's part. Example: one box ticked with 56 = 100, 58 = 0, 60 = 40
        /// and 62 = 40 gives true through the second pair. With 62 = 0 instead, it gives false.
        /// </summary>
        public static void TP78_4a_TP784a_S22_Q10_Script(TaxElements.CurrentContextCS Context)
        {
            bool yes = Context.GetValueBool("TP78_4a", "TP78_3_53");
            bool no = Context.GetValueBool("TP78_4a", "TP78_3_54");
            bool answered = (yes || no);
            bool unanswered = (!answered);
            decimal amount56 = Context.GetValue("TP78_4a", "TP78_3_56");
            bool zero56 = (amount56 == 0);
            decimal amount58 = Context.GetValue("TP78_4a", "TP78_3_58");
            bool zero58 = (amount58 == 0);
            bool anyZeroFirst = (zero56 || zero58);
            bool bothFirstSet = (!anyZeroFirst);
            decimal amount60 = Context.GetValue("TP78_4a", "TP78_3_60");
            bool zero60 = (amount60 == 0);
            decimal amount62 = Context.GetValue("TP78_4a", "TP78_3_62");
            bool zero62 = (amount62 == 0);
            bool anyZeroSecond = (zero60 || zero62);
            bool bothSecondSet = (!anyZeroSecond);
            bool result = ((bothFirstSet || bothSecondSet) || unanswered);
            Context.Assign("TP64_3", "TP784a_S22_Q10", Context.CurrentMultiple(), result);
            return;
        }

        public static void TP78_4a_TP784a_S22_Q11_Script(TaxElements.CurrentContextCS Context)
        {
            bool yes = Context.GetValueBool("TP78_4a", "TP78_3_67");
            bool no = Context.GetValueBool("TP78_4a", "TP78_3_68");
            bool answered = (yes || no);
            bool unanswered = (!answered);
            Context.Assign("TP64_3", "TP784a_S22_Q11", Context.CurrentMultiple(), unanswered);
            return;
        }

        /// <summary>
        /// Section 23 is incomplete when TP78_3_90 is not set, when TP78_3_91 is shorter than two
        /// characters, or when TP78_3_92 is below the constant. That constant is 20210 with one
        /// decimal place, which is 2021.0. A one-letter signer therefore counts as missing, and a
        /// TP78_3_92 value of zero always fails the date test.
        /// </summary>
        public static void TP78_4a_TP78_4a_S23_Complete_Script(TaxElements.CurrentContextCS Context)
        {
            bool certified = Context.GetValueBool("TP78_4a", "TP78_3_90");
            bool isCertified = certified;
            bool notCertified = (!isCertified);
            string signer = Context.GetValueStr("TP78_4a", "TP78_3_91");
            decimal signerLength = (decimal)Context.Length(signer);
            bool longEnough = (signerLength >= 2);
            bool hasSigner = longEnough;
            bool noSigner = (!hasSigner);
            decimal signDate = Context.GetValue("TP78_4a", "TP78_3_92");
            bool validDate = (signDate >= new decimal(20210, 0, 0, false, 1));
            bool hasValidDate = validDate;
            bool noValidDate = (!hasValidDate);
            bool incomplete = ((notCertified || noSigner) || noValidDate);
            Context.Assign("TP64_3", "TP78_4a_S23_Complete", Context.CurrentMultiple(), incomplete);
            return;
        }

        /// <summary>
        /// Copies PrintTP78 from the related TP78 form into PrintTP78_4a unchanged, so this page's
        /// flag follows that form's.
        /// </summary>
        public static void TP78_4a_PrintTP78_4a_Script(TaxElements.CurrentContextCS Context)
        {
            decimal printFlag = Context.GetRelatedValue("TP78", "PrintTP78");
            Context.Assign("TP78_4a", "PrintTP78_4a", Context.CurrentMultiple(), printFlag);
            return;
        }

        /// <summary>
        /// Marks 28 user-entry fields at fixed coordinates. Every call passes 16 as its fourth
        /// argument and true as its last.
        /// </summary>
        public static void TP78_4a_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(31, 126, 477, 16, true);
            g.FillUserEntryField(529, 126, 160, 16, true);
            g.FillUserEntryField(721, 126, 64, 16, true);
            g.FillUserEntryField(36, 160, 608, 16, true);
            g.FillUserEntryField(690, 160, 96, 16, true);
            g.FillUserEntryField(36, 193, 547, 16, true);
            g.FillUserEntryField(626, 193, 160, 16, true);
            g.FillUserEntryField(499, 291, 128, 16, true);
            g.FillUserEntryField(658, 291, 128, 16, true);
            g.FillUserEntryField(658, 478, 110, 16, true);
            g.FillUserEntryField(635, 548, 125, 16, true);
            g.FillUserEntryField(636, 571, 125, 16, true);
            g.FillUserEntryField(636, 594, 125, 16, true);
            g.FillUserEntryField(636, 617, 125, 16, true);
            g.FillUserEntryField(68, 668, 681, 16, true);
            // Nine calls sit at x 400, 535 and 671 across rows near y 765, 788 and 811, plus one
            // call at x 202. Within a row the calls are not in x order.
            g.FillUserEntryField(400, 765, 109, 16, true);
            g.FillUserEntryField(535, 765, 109, 16, true);
            g.FillUserEntryField(671, 765, 109, 16, true);
            g.FillUserEntryField(671, 788, 109, 16, true);
            g.FillUserEntryField(400, 789, 109, 16, true);
            g.FillUserEntryField(535, 789, 109, 16, true);
            g.FillUserEntryField(202, 811, 176, 16, true);
            g.FillUserEntryField(400, 812, 109, 16, true);
            g.FillUserEntryField(535, 812, 109, 16, true);
            g.FillUserEntryField(671, 811, 109, 16, true);
            g.FillUserEntryField(31, 906, 202, 16, true);
            g.FillUserEntryField(394, 906, 202, 16, true);
            g.FillUserEntryField(663, 906, 81, 16, true);
        }

        /// <summary>
        /// Makes its 28 calls in the same order as TP78_4a_Paint, with its own coordinates. Most y
        /// values sit a few units lower, for example 291 becomes 306 and 906 becomes 911, so moving
        /// a field means editing both lists.
        /// </summary>
        public static void TP78_4a_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(36, 126, 451, 16, true);
            g.FillUserEntryField(529, 126, 160, 16, true);
            g.FillUserEntryField(721, 126, 64, 16, true);
            g.FillUserEntryField(36, 160, 610, 16, true);
            g.FillUserEntryField(690, 160, 96, 16, true);
            g.FillUserEntryField(36, 193, 548, 16, true);
            g.FillUserEntryField(626, 193, 160, 16, true);
            g.FillUserEntryField(496, 306, 128, 16, true);
            g.FillUserEntryField(659, 306, 128, 16, true);
            g.FillUserEntryField(661, 493, 120, 16, true);
            g.FillUserEntryField(632, 563, 124, 16, true);
            g.FillUserEntryField(632, 586, 124, 16, true);
            g.FillUserEntryField(632, 610, 124, 16, true);
            g.FillUserEntryField(632, 633, 124, 16, true);
            // In TP78_4a_Paint this wide field starts at x 68 with width 681; here it starts at x
            // 155 with width 573.
            g.FillUserEntryField(155, 679, 573, 16, true);
            g.FillUserEntryField(390, 773, 113, 16, true);
            g.FillUserEntryField(525, 773, 114, 16, true);
            g.FillUserEntryField(662, 773, 112, 16, true);
            g.FillUserEntryField(662, 796, 113, 16, true);
            g.FillUserEntryField(390, 797, 113, 16, true);
            g.FillUserEntryField(525, 797, 114, 16, true);
            g.FillUserEntryField(217, 818, 130, 16, true);
            g.FillUserEntryField(390, 820, 113, 16, true);
            g.FillUserEntryField(525, 820, 114, 16, true);
            g.FillUserEntryField(662, 820, 112, 16, true);
            g.FillUserEntryField(36, 911, 202, 16, true);
            g.FillUserEntryField(390, 911, 202, 16, true);
            g.FillUserEntryField(663, 911, 81, 16, true);
        }
    }
}
