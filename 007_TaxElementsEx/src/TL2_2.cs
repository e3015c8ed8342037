/*
 * Computes the values for the second page of a TL2 meals-and-lodging claim and draws that page in
 * English and French. Each *_Script method reads stored values from CurrentContextCS by form and
 * field name and writes one result back with Context.Assign under Context.CurrentMultiple().
 * Together the scripts form a dependency chain. Amounts are copied from the TL2 form, deductions
 * are subtracted and clamped at zero, the two meal amounts get a 50% or 80% rate and are rounded,
 * and TL2_99 adds the three results. Every script reads only what is already stored, so a producer
 * has to run before its readers or they see a stale value. The two Paint methods share a
 * caller-supplied StringFormat and change its alignment as they go.
 */
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Static holder for the page's calculation scripts and its two paint routines. It keeps no
    /// state of its own, so every value lives in the CurrentContextCS passed to each script.
    /// </summary>
    internal sealed class TL2_2
    {
        /// <summary>
        /// Copies TL2Print from the related TL2 form into TL2_2_28 for the current instance; it
        /// does no arithmetic.
        /// </summary>
        public static void TL2_2_TL2_2_28_Script(CurrentContextCS Context)
        {
            decimal f16499 = Context.GetRelatedValue("TL2", "TL2Print");

            // CurrentMultiple() selects the instance being computed, so each copy of this page
            // keeps its own TL2_2_28.
            Context.Assign("TL2_2", "TL2_2_28", Context.CurrentMultiple(), f16499);
        }

        /// <summary>
        /// Pulls TL2_80 from the TL2 form into TL2Line8523, the first meals total. TL2_87 and
        /// Field8523 read it later, so this script must run before them.
        /// </summary>
        public static void TL2_2_TL2Line8523_Script(CurrentContextCS Context)
        {
            decimal f16504 = Context.GetRelatedValue("TL2", "TL2_80");

            Context.Assign("TL2_2", "TL2Line8523", Context.CurrentMultiple(), f16504);
        }

        /// <summary>
        /// Works out the first meals amount left after the TL2Meals50 deduction, clamped at zero,
        /// as the base for the 50% step in TL2_88. TL2Line8523 must already be stored.
        /// </summary>
        public static void TL2_2_TL2_87_Script(CurrentContextCS Context)
        {
            decimal f16525 = Context.GetValue("TL2_2", "TL2Line8523");
            decimal f16566 = Context.GetValue("TL2_2", "TL2Meals50");

            // Example: TL2Line8523 = 300.00 and TL2Meals50 = 120.00 give 180.00. With TL2Meals50 =
            // 350.00 the difference would be -50.00.
            decimal s16525 = (f16525 - f16566);

            // Maximum with 0 turns the -50.00 case into 0, which matches the printed instruction
            // to enter 0 when the result is negative. TL2_88 therefore never starts from a
            // negative base.
            decimal f16583 = Context.Maximum(0, s16525);

            Context.Assign("TL2_2", "TL2_87", Context.CurrentMultiple(), f16583);
        }

        /// <summary>
        /// Takes half of TL2_87 and rounds the result to two decimals. It reads TL2_87 as stored,
        /// so TL2_2_TL2_87_Script has to run first.
        /// </summary>
        public static void TL2_2_TL2_88_Script(CurrentContextCS Context)
        {
            decimal f16588 = Context.GetValue("TL2_2", "TL2_87");

            // Example: 180.00 × 0.5 = 90.00. A base of 180.05 gives 90.025, which has more than
            // two decimals and is why the rounding step follows.
            decimal s16588 = (f16588 * 0.5m);

            // Rounding to 2 places keeps the stored amount in cents. The rule for midpoint values
            // is whatever Context.Round applies.
            decimal f16589 = Context.Round(s16588, 2);

            Context.Assign("TL2_2", "TL2_88", Context.CurrentMultiple(), f16589);
        }

        /// <summary>
        /// Copies TL2_162 from the TL2 form into TL2Line8528, the second meals total. TL2_91 and
        /// Field8528 read it.
        /// </summary>
        public static void TL2_2_TL2Line8528_Script(CurrentContextCS Context)
        {
            decimal f16621 = Context.GetRelatedValue("TL2", "TL2_162");

            Context.Assign("TL2_2", "TL2Line8528", Context.CurrentMultiple(), f16621);
        }

        /// <summary>
        /// Same shape as TL2_87, applied to the second meals total: subtracts TL2Meals60 from
        /// TL2Line8528 and clamps the result at zero. The result feeds the 80% step in TL2_92.
        /// </summary>
        public static void TL2_2_TL2_91_Script(CurrentContextCS Context)
        {
            decimal f16645 = Context.GetValue("TL2_2", "TL2Line8528");
            decimal f16702 = Context.GetValue("TL2_2", "TL2Meals60");

            // Example: 250.00 − 50.00 = 200.00. If TL2Meals60 is larger than TL2Line8528, the
            // negative difference is replaced by 0 in the next step.
            decimal s16645 = (f16645 - f16702);

            decimal f16719 = Context.Maximum(0, s16645);

            Context.Assign("TL2_2", "TL2_91", Context.CurrentMultiple(), f16719);
        }

        /// <summary>
        /// Applies 80% to TL2_91 and rounds the result to cents. TL2_91 must already be stored when
        /// this runs.
        /// </summary>
        public static void TL2_2_TL2_92_Script(CurrentContextCS Context)
        {
            decimal f16724 = Context.GetValue("TL2_2", "TL2_91");

            // Example: 200.00 × 0.8 = 160.00. The base 123.46 × 0.8 gives 98.768, so the rounding
            // step is needed.
            decimal s16724 = (f16724 * 0.8m);

            decimal f16725 = Context.Round(s16724, 2);

            Context.Assign("TL2_2", "TL2_92", Context.CurrentMultiple(), f16725);
        }

        /// <summary>
        /// Copies TL2_82 from the TL2 form into TL2_93, the first of the two lodging amounts that
        /// TL2_95 adds.
        /// </summary>
        public static void TL2_2_TL2_93_Script(CurrentContextCS Context)
        {
            decimal f16766 = Context.GetRelatedValue("TL2", "TL2_82");

            Context.Assign("TL2_2", "TL2_93", Context.CurrentMultiple(), f16766);
        }

        /// <summary>
        /// Copies TL2_164 from the TL2 form into TL2_94, the second lodging amount that TL2_95
        /// adds.
        /// </summary>
        public static void TL2_2_TL2_94_Script(CurrentContextCS Context)
        {
            decimal f16796 = Context.GetRelatedValue("TL2", "TL2_164");

            Context.Assign("TL2_2", "TL2_94", Context.CurrentMultiple(), f16796);
        }

        /// <summary>
        /// Adds TL2_93 and TL2_94 into TL2_95, the gross lodging amount. Both inputs are fetched
        /// through GetRelatedValue with this same form's name, TL2_2. Both copy scripts must have
        /// run first.
        /// </summary>
        public static void TL2_2_TL2_95_Script(CurrentContextCS Context)
        {
            decimal f16821 = Context.GetRelatedValue("TL2_2", "TL2_93");
            decimal f16827 = Context.GetRelatedValue("TL2_2", "TL2_94");

            // Example: 400.00 + 250.00 = 650.00. Nothing is subtracted here, so there is no clamp.
            decimal s16821 = (f16821 + f16827);

            Context.Assign("TL2_2", "TL2_95", Context.CurrentMultiple(), s16821);
        }

        /// <summary>
        /// Adds the two Web lodging fields into TL2Lodging. TL2Line9200 subtracts this amount,
        /// TL2_2_22 tests it and TL2BedsRepaid copies it, so this script must run before all three.
        /// </summary>
        public static void TL2_2_TL2Lodging_Script(CurrentContextCS Context)
        {
            // Both inputs are written by the two WebTL2Lodging* scripts further down, which assign
            // fixed zeros. They need to run before this sum.
            decimal f16841 = Context.GetValue("TL2_2", "WebTL2LodgingNotLongHaul");
            decimal f16897 = Context.GetValue("TL2_2", "WebTL2LodgingLongHaul");

            decimal s16841 = (f16841 + f16897);

            Context.Assign("TL2_2", "TL2Lodging", Context.CurrentMultiple(), s16841);
        }

        /// <summary>
        /// Net lodging: TL2_95 minus TL2Lodging, clamped at zero and stored as TL2Line9200 for
        /// TL2_98 to read.
        /// </summary>
        public static void TL2_2_TL2Line9200_Script(CurrentContextCS Context)
        {
            decimal f16860 = Context.GetValue("TL2_2", "TL2_95");
            decimal f16866 = Context.GetValue("TL2_2", "TL2Lodging");

            // Example: 650.00 − 0.00 = 650.00. If TL2Lodging were 700.00, the −50.00 would become
            // 0 on the next step.
            decimal s16860 = (f16860 - f16866);

            decimal f16884 = Context.Maximum(0, s16860);

            Context.Assign("TL2_2", "TL2Line9200", Context.CurrentMultiple(), f16884);
        }

        /// <summary>
        /// Copies TL2Line9200 into TL2_98 unchanged. Lodging therefore enters the total at its full
        /// amount, with no rate and no rounding step, unlike the two meal amounts.
        /// </summary>
        public static void TL2_2_TL2_98_Script(CurrentContextCS Context)
        {
            decimal f16917 = Context.GetValue("TL2_2", "TL2Line9200");

            Context.Assign("TL2_2", "TL2_98", Context.CurrentMultiple(), f16917);
        }

        /// <summary>
        /// Builds TL2_99 as TL2_88 + TL2_92 + TL2_98, the three results that the printed
        /// allowable-claim line says to add. All three must be computed before this runs, or the
        /// sum mixes stale values.
        /// </summary>
        public static void TL2_2_TL2_99_Script(CurrentContextCS Context)
        {
            decimal f16945 = Context.GetValue("TL2_2", "TL2_88");
            decimal f16946 = Context.GetValue("TL2_2", "TL2_92");

            decimal s16945 = (f16945 + f16946);

            decimal f16951 = Context.GetValue("TL2_2", "TL2_98");

            // Example with the figures above: 90.00 + 160.00 + 650.00 = 900.00. The inputs were
            // already rounded or copied, so no further rounding is done here.
            decimal s16951 = (s16945 + f16951);

            Context.Assign("TL2_2", "TL2_99", Context.CurrentMultiple(), s16951);
        }

        /// <summary>
        /// Sets Field8528 to TL2Line8528 only when Line229G from T1_4 plus Line229Q from T1_4Q is
        /// greater than 0.49. Otherwise it assigns 0.
        /// </summary>
        public static void TL2_2_Field8528_Script(CurrentContextCS Context)
        {
            decimal f16980 = Context.GetValue("T1_4", "Line229G");
            decimal f16981 = Context.GetValue("T1_4Q", "Line229Q");

            decimal s16980 = (f16980 + f16981);

            // The test is strict, so 0.30 + 0.19 = 0.49 gives 0 while a sum of 0.50 or more
            // passes. Zero and negative sums also fail.
            bool f16983 = (s16980 > 0.49m);

            decimal f16990_9 = 0;

            // TL2Line8528 is read only inside this branch. When the test fails, that field is not
            // fetched and the 0 set above remains.
            if (f16983)
            {
                f16990_9 = Context.GetValue("TL2_2", "TL2Line8528");
            }

            decimal f16990 = (f16983 ? f16990_9 : 0);

            Context.Assign("TL2_2", "Field8528", Context.CurrentMultiple(), f16990);
        }

        /// <summary>
        /// Mirror of Field8528 for the first meals total. It copies TL2Line8523 into Field8523 when
        /// the same T1_4 plus T1_4Q sum exceeds 0.49, and assigns 0 otherwise.
        /// </summary>
        public static void TL2_2_Field8523_Script(CurrentContextCS Context)
        {
            decimal f16991 = Context.GetValue("T1_4", "Line229G");
            decimal f16992 = Context.GetValue("T1_4Q", "Line229Q");

            // Example: Line229G = 100.00 and Line229Q = 0.00 sum to 100.00, so Field8523 takes
            // TL2Line8523. Two zero inputs give 0.
            decimal s16991 = (f16991 + f16992);

            bool f16994 = (s16991 > 0.49m);

            decimal f17001_9 = 0;

            if (f16994)
            {
                f17001_9 = Context.GetValue("TL2_2", "TL2Line8523");
            }

            decimal f17001 = (f16994 ? f17001_9 : 0);

            Context.Assign("TL2_2", "Field8523", Context.CurrentMultiple(), f17001);
        }

        /// <summary>
        /// Assigns a fixed 0m to WebTL2LodgingLongHaul for the current instance.
        /// TL2_2_TL2Lodging_Script reads this value.
        /// </summary>
        public static void TL2_2_WebTL2LodgingLongHaul_Script(CurrentContextCS Context)
        {
            decimal f17033 = 0m;

            Context.Assign("TL2_2", "WebTL2LodgingLongHaul", Context.CurrentMultiple(), f17033);
        }

        /// <summary>
        /// Assigns a fixed 0m to WebTL2LodgingNotLongHaul. After both Web scripts have run,
        /// TL2Lodging adds two zeros.
        /// </summary>
        public static void TL2_2_WebTL2LodgingNotLongHaul_Script(CurrentContextCS Context)
        {
            decimal f17049 = 0m;

            Context.Assign("TL2_2", "WebTL2LodgingNotLongHaul", Context.CurrentMultiple(), f17049);
        }

        /// <summary>
        /// Writes TL2Meals50 + TL2Meals60 into TL2MealsRepaid. TL2_2_TL2MealsRepaid_Script computes
        /// the same sum for the same field, so whichever runs last, the field holds the same value.
        /// </summary>
        public static void TL2_2_sanUser156_Script(CurrentContextCS Context)
        {
            decimal f140509 = Context.GetValue("TL2_2", "TL2Meals50");
            decimal f140510 = Context.GetValue("TL2_2", "TL2Meals60");

            // Example: 120.00 + 50.00 = 170.00.
            decimal s140509 = (f140509 + f140510);

            Context.Assign("TL2_2", "TL2MealsRepaid", Context.CurrentMultiple(), s140509);
        }

        /// <summary>
        /// Sets the TL2_2_18 flag to true when TL2MealsRepaid is above zero. It reads the stored
        /// sum, so one of the two scripts that write TL2MealsRepaid must run first.
        /// </summary>
        public static void TL2_2_TL2_2_18_Script(CurrentContextCS Context)
        {
            decimal f140511 = Context.GetValue("TL2_2", "TL2MealsRepaid");

            // A sum of zero gives false, and so does a negative sum such as -5.00.
            bool f140530 = (f140511 > 0);

            Context.Assign("TL2_2", "TL2_2_18", Context.CurrentMultiple(), f140530);
        }

        /// <summary>
        /// Derives TL2_2_19 by comparing the TL2_2_18 flag with Context.ToBool(0m). Where that
        /// conversion yields false, TL2_2_19 is the opposite of TL2_2_18, so exactly one flag of
        /// the pair is true. TL2_2_18 must be assigned first.
        /// </summary>
        public static void TL2_2_TL2_2_19_Script(CurrentContextCS Context)
        {
            bool f140531 = Context.GetValueBool("TL2_2", "TL2_2_18");

            bool f140532 = (f140531 == Context.ToBool(0m));

            Context.Assign("TL2_2", "TL2_2_19", Context.CurrentMultiple(), f140532);
        }

        /// <summary>
        /// Stores TL2Meals50 + TL2Meals60 in TL2MealsRepaid, which TL2_2_18 then tests.
        /// </summary>
        public static void TL2_2_TL2MealsRepaid_Script(CurrentContextCS Context)
        {
            decimal f140517 = Context.GetValue("TL2_2", "TL2Meals50");
            decimal f140518 = Context.GetValue("TL2_2", "TL2Meals60");

            decimal s140517 = (f140517 + f140518);

            Context.Assign("TL2_2", "TL2MealsRepaid", Context.CurrentMultiple(), s140517);
        }

        /// <summary>
        /// Flags TL2_2_22 true when TL2Lodging is above zero. TL2Lodging must already hold the sum
        /// of the two Web lodging fields.
        /// </summary>
        public static void TL2_2_TL2_2_22_Script(CurrentContextCS Context)
        {
            decimal f140535 = Context.GetValue("TL2_2", "TL2Lodging");

            bool f140554 = (f140535 > 0);

            Context.Assign("TL2_2", "TL2_2_22", Context.CurrentMultiple(), f140554);
        }

        /// <summary>
        /// Pairs with TL2_2_22 the same way TL2_2_19 pairs with TL2_2_18: it compares the stored
        /// flag with Context.ToBool(0m).
        /// </summary>
        public static void TL2_2_TL2_2_23_Script(CurrentContextCS Context)
        {
            bool f140555 = Context.GetValueBool("TL2_2", "TL2_2_22");

            bool f140556 = (f140555 == Context.ToBool(0m));

            Context.Assign("TL2_2", "TL2_2_23", Context.CurrentMultiple(), f140556);
        }

        /// <summary>
        /// Copies TL2Lodging into TL2BedsRepaid unchanged, so it has the same ordering need as
        /// TL2_2_22.
        /// </summary>
        public static void TL2_2_TL2BedsRepaid_Script(CurrentContextCS Context)
        {
            decimal f140541 = Context.GetValue("TL2_2", "TL2Lodging");

            Context.Assign("TL2_2", "TL2BedsRepaid", Context.CurrentMultiple(), f140541);
        }

        /// <summary>
        /// Draws the English page: labels and numbers for the twelve calculation lines, the
        /// employee certification box, the employer's Part 3 questions, and then the ruling lines.
        /// The shared sf is changed in place. Its Alignment switches between Near for labels,
        /// Center for line numbers and code boxes, and Far for the header and page number. Each
        /// DrawString uses whatever was set last, so moving a call can change how it aligns.
        /// LineAlignment stays Center throughout, and sf still has Far alignment when the method
        /// returns.
        /// </summary>
        public static void TL2_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Far alignment right-aligns the two header strings within their rectangles. Center is
            // set for vertical placement and is not changed again in this method.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            g.DrawString("Protected B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(603, 24, 81, 16), sf, false);
            g.DrawString("when completed", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(686, 24, 85, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Total amount you paid for meals from line (i) in Part 2A ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 61, 487, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // A black filled box with white text draws the 8523 code label. The fill and the text
            // use the identical rectangle, so the label sits centred inside the box.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(545, 61, 37, 15));
            g.DrawString("8523", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(545, 61, 37, 15), sf, false);
            g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(665, 61, 23, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Subtract any non-taxable amount you received or will receive for these expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 84, 530, 16), sf, true);
            // FillUserEntryField marks the 78-wide entry area at x=584 for the non-taxable amount.
            // The two later deduction rows use the same x and width.
            g.FillUserEntryField(584, 84, 78, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(666, 85, 23, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 108, 530, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("x50%", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 108, 34, 16), sf, false);
            g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(772, 109, 21, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Total amount you paid for meals from line (iii) in Part 2B", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 132, 491, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(666, 132, 23, 15), sf, false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(545, 133, 37, 15));
            g.DrawString("8528", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(545, 133, 37, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Subtract any non-taxable amount you received or will receive for these expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 156, 530, 16), sf, true);
            g.FillUserEntryField(584, 156, 78, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(666, 156, 23, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Line 4 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 180, 530, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("x80%", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 180, 34, 16), sf, false);
            g.DrawString("6", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(772, 181, 21, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Total amount you paid for lodging from line (ii) in Part 2A", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 204, 530, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("7", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(666, 204, 23, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Total amount you paid for lodging from line (iv) in Part 2B", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 228, 530, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("8", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(666, 228, 23, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Line 7 plus line 8", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 252, 530, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("9", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(666, 252, 23, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Subtract any non-taxable amount you received or will receive for these expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 276, 530, 16), sf, true);
            g.FillUserEntryField(584, 276, 78, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("10", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(666, 276, 23, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Line 9 minus line 10 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 300, 487, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(541, 300, 37, 15));
            g.DrawString("9200", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(541, 300, 37, 15), sf, false);
            g.DrawString("11", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(772, 300, 27, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // This line states the sum that TL2_2_TL2_99_Script computes from TL2_88, TL2_92 and
            // TL2_98.
            g.DrawString("Allowable claim: Add lines 3, 6 and 11. Enter this amount on line 22900 of your return.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 324, 640, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("12", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(772, 325, 27, 15), sf, false);
            // Outlined box for the certification block, 725 wide and 123 high from (46, 374). The
            // heading, the statement, the Date and Signature labels and their rules are all placed
            // inside it.
            g.DrawRectangle(46, 374, 725, 123, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Certification by employee", TaxFonts.Font5, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 382, 199, 16), sf, false);
            g.DrawString("I certify that the information provided in this form is a true statement of the actual expenses I paid while I was away from my\nhome terminal during 2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 412, 720, 32), sf, false);
            g.DrawString("Date", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 461, 32, 16), sf, false);
            g.DrawString("Signature", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(256, 461, 58, 16), sf, false);
            // Writing rules for the Signature and Date entries, both at y=476, just under the
            // label row that starts at y=461.
            g.DrawLine(System.Drawing.Pens.Black, 324, 476, 769, 476);
            g.DrawLine(System.Drawing.Pens.Black, 98, 476, 218, 476);
            // The employer section starts here. Its Yes/No answers are drawn as text only; no
            // check boxes are drawn by this method.
            g.DrawString("Part 3 - Employment Information (to be completed by the employer)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 507, 430, 17), sf, false);
            g.DrawString("1. Is your company's main business the transportation of: ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 543, 509, 16), sf, false);
            g.DrawString("• goods", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65, 567, 571, 16), sf, true);
            g.DrawString("Yes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(660, 567, 27, 16), sf, false);
            g.DrawString("No", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(716, 567, 28, 16), sf, false);
            g.DrawString("• passengers", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65, 591, 571, 16), sf, true);
            g.DrawString("Yes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(660, 591, 27, 16), sf, false);
            g.DrawString("No", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(716, 591, 28, 16), sf, false);
            g.DrawString("2. What is the name of the collective agreement that governs this employee's employment with your company?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 617, 641, 16), sf, false);
            // Wide entry field for the collective agreement name. It is the only
            // FillUserEntryField call on this page that passes true as the last argument.
            g.FillUserEntryField(48, 643, 632, 16, true);
            g.DrawString("3. Is the employee ever required for their job to be away for at least 12 consecutive hours from the municipalityand metropolitan area (if there is one) where the employee regularly reports to work? ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 692, 601, 32), sf, true);
            g.DrawString("Yes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(664, 708, 27, 16), sf, false);
            g.DrawString("No", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(720, 708, 28, 16), sf, false);
            g.DrawString("4. a) Is the employee a long haul truck driver?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 732, 601, 16), sf, true);
            g.DrawString("Yes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(663, 732, 27, 16), sf, false);
            g.DrawString("No", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(719, 732, 28, 16), sf, false);
            // The 64-high rectangle lets this long question wrap over several rows. Its Yes/No
            // labels at y=804 line up with the bottom row, which ends at y=820.
            g.DrawString("b) If yes, is the employee ever required for their job to be away for at least 24 consecutive hours from the  municipality or metropolitan area (if there is one) where the employee regularly reports to work, and to  travel at least 160 kilometres from the employer's establishment to which the employee regularly reports to  work?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(61, 756, 588, 64), sf, true);
            g.DrawString("Yes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(663, 804, 27, 16), sf, false);
            g.DrawString("No", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(719, 804, 28, 16), sf, false);
            g.DrawString("5. Are subsidized meals available to this employee?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 828, 601, 16), sf, true);
            g.DrawString("Yes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(663, 828, 27, 16), sf, false);
            g.DrawString("No", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(719, 828, 28, 16), sf, false);
            g.DrawString("If yes, what is the total cost to this employee?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 852, 601, 16), sf, true);
            g.FillUserEntryField(684, 852, 81, 16, false);
            g.DrawString("6. a) Is the employee entitled to receive an allowance or repayment for:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 881, 395, 16), sf, false);
            g.DrawString("• meals", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 907, 430, 16), sf, true);
            g.DrawString("Yes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(495, 907, 27, 16), sf, false);
            g.DrawString("No", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(558, 907, 23, 16), sf, false);
            g.DrawString("Amount", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(625, 907, 50, 16), sf, false);
            g.FillUserEntryField(684, 907, 81, 16, false);
            g.DrawString("• lodging", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 931, 430, 16), sf, true);
            g.DrawString("Yes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(495, 931, 27, 16), sf, false);
            g.DrawString("No", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(559, 931, 23, 16), sf, false);
            g.DrawString("Amount", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(625, 931, 50, 16), sf, false);
            g.FillUserEntryField(684, 931, 81, 16, false);
            g.DrawString("b) How much of the allowance or repayment did you report on this employee's T4 slip?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 967, 601, 16), sf, true);
            g.FillUserEntryField(684, 967, 81, 16, false);
            // The form code footer is drawn left-aligned with the Near alignment still in effect.
            // The page number that follows is right-aligned.
            g.DrawString("TL2 E (25)", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1017, 73, 16), sf, false);
            // This Far setting is the alignment the caller's sf keeps after return, because only
            // line drawing follows.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Page 2 of 3", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(698, 1017, 73, 16), sf, false);
            g.DrawLine(TaxPens.Regular, 584, 75, 662, 75);
            g.DrawLine(TaxPens.Regular, 584, 99, 662, 99);
            g.DrawLine(TaxPens.Regular, 584, 123, 662, 123);
            g.DrawLine(TaxPens.Regular, 644, 60, 644, 124);
            g.DrawLine(TaxPens.Regular, 696, 123, 769, 123);
            g.DrawLine(TaxPens.Regular, 751, 108, 751, 124);
            g.DrawLine(TaxPens.Regular, 584, 147, 662, 147);
            g.DrawLine(TaxPens.Regular, 584, 171, 662, 171);
            g.DrawLine(TaxPens.Regular, 584, 195, 662, 195);
            g.DrawLine(TaxPens.Regular, 644, 132, 644, 196);
            g.DrawLine(TaxPens.Regular, 696, 195, 769, 195);
            g.DrawLine(TaxPens.Regular, 751, 180, 751, 196);
            g.DrawLine(TaxPens.Regular, 584, 219, 662, 219);
            g.DrawLine(TaxPens.Regular, 584, 243, 662, 243);
            g.DrawLine(TaxPens.Regular, 584, 267, 662, 267);
            g.DrawLine(TaxPens.Regular, 584, 291, 662, 291);
            g.DrawLine(TaxPens.Regular, 584, 315, 662, 315);
            g.DrawLine(TaxPens.Regular, 644, 204, 644, 316);
            g.DrawLine(TaxPens.Regular, 696, 315, 769, 315);
            g.DrawLine(TaxPens.Regular, 696, 339, 769, 339);
            g.DrawLine(TaxPens.Regular, 751, 300, 751, 340);
            // Part 3 amount fields get the same treatment: underlines from x=684 to 765 at each
            // entry row, and dividers at x=747 spanning those rows.
            g.DrawLine(TaxPens.Regular, 684, 867, 765, 867);
            g.DrawLine(TaxPens.Regular, 747, 852, 747, 868);
            g.DrawLine(TaxPens.Regular, 684, 922, 765, 922);
            g.DrawLine(TaxPens.Regular, 684, 946, 765, 946);
            g.DrawLine(TaxPens.Regular, 684, 982, 765, 982);
            g.DrawLine(TaxPens.Regular, 747, 907, 747, 983);
        }

        /// <summary>
        /// French counterpart of TL2_2_Paint. It follows the same sequence of alignment changes and
        /// draws identical ruling lines. Label texts and some rectangle sizes differ to fit the
        /// longer French wording. Like the English version, it leaves sf with Far alignment.
        /// </summary>
        public static void TL2_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            g.DrawString("Protégé B  ", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610, 24, 81, 16), sf, false);
            g.DrawString("une fois rempli", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(694, 24, 75, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Montant total que vous avez versé pour les repas de la ligne (i) à la partie 2A", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 61, 491, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The 8523 code box uses the same rectangle as on the English page, so the white label
            // lands in the same place in both languages.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(545, 61, 37, 15));
            g.DrawString("8523", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(545, 61, 37, 15), sf, false);
            g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(665, 61, 23, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Soustrayez toute somme non imposable que vous avez reçue ou recevrez pour ces dépenses.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 84, 530, 16), sf, true);
            g.FillUserEntryField(584, 84, 78, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(666, 85, 23, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Ligne 1 moins ligne 2 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 108, 530, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("x50%", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 108, 34, 16), sf, false);
            g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(772, 109, 21, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Montant total que vous avez versé pour les repas de la ligne (iii) à la partie 2B", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 132, 491, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(666, 132, 23, 15), sf, false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(545, 133, 37, 15));
            g.DrawString("8528", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(545, 133, 37, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Soustrayez toute somme non imposable que vous avez reçue ou recevrez pour ces dépenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 156, 530, 16), sf, true);
            g.FillUserEntryField(584, 156, 78, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(666, 156, 23, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Ligne 4 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 180, 530, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("x80%", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 180, 34, 16), sf, false);
            g.DrawString("6", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(772, 181, 21, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Montant total que vous avez versé pour votre hébergement de la ligne (ii) à la partie 2A", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 204, 530, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("7", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(666, 204, 23, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Montant total que vous avez versé pour votre hébergement de la ligne (iv) à la partie 2B", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 228, 530, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("8", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(666, 228, 23, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Ligne 7 plus ligne 8", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 252, 530, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("9", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(666, 252, 23, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // This label uses a 501-wide rectangle, while the matching English label is 530 wide;
            // the entry field at x=584 stays where it is.
            g.DrawString("Moins toute somme non imposable que vous avez reçue ou recevrez pour ces dépenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 276, 501, 16), sf, true);
            g.FillUserEntryField(584, 276, 78, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("10", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(666, 276, 23, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Ligne 9 moins ligne 10 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 300, 491, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The 9200 code box here starts at x=545, the same x as the other two code boxes on
            // this page.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(545, 300, 37, 15));
            g.DrawString("9200", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(545, 300, 37, 15), sf, false);
            g.DrawString("11", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(772, 300, 27, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Déduction admissible : Total des lignes 3, 6 et 11. Inscrivez ce montant à la ligne 22900 de votre déclaration.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 324, 640, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("12", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(772, 325, 27, 15), sf, false);
            // The certification box sits 16 higher than on the English page (y=358 instead of
            // 374). Its contents move up by 18, which puts the Date and Signature rules at y=458.
            g.DrawRectangle(47, 358, 725, 123, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Attestation de l'employé", TaxFonts.Font5, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 364, 722, 16), sf, false);
            // The attestation wraps inside a 32-high rectangle, two text rows, starting at x=51.
            g.DrawString("J'atteste que les renseignements fournis dans ce formulaire sont exacts et complets, et qu'ils décrivent les dépenses que j'ai effectivement faites lors de mon absence du terminus d'attache en (année)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 394, 718, 32), sf, false);
            g.DrawString("Date", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 443, 32, 16), sf, false);
            g.DrawString("Signature", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(256, 443, 58, 16), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 324, 458, 769, 458);
            g.DrawLine(System.Drawing.Pens.Black, 98, 458, 218, 458);
            g.DrawString("Partie 3 - Détails concernant l'emploi  (à remplir par l'employeur)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 507, 430, 17), sf, false);
            g.DrawString("1. La principale activité de votre compagnie est-elle le transport de", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 543, 509, 16), sf, false);
            g.DrawString("• marchandises", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65, 567, 571, 16), sf, true);
            g.DrawString("Oui ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(660, 567, 27, 16), sf, false);
            g.DrawString("Non", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(716, 567, 28, 16), sf, false);
            g.DrawString("• passagers", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65, 591, 571, 16), sf, true);
            g.DrawString("Oui ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(660, 591, 27, 16), sf, false);
            g.DrawString("Non", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(716, 591, 28, 16), sf, false);
            g.DrawString("2. Quel est le titre de la convention collective qui régit l'emploi que cet employé occupe au sein de votre compagnie?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 617, 671, 16), sf, false);
            g.FillUserEntryField(48, 643, 632, 16, true);
            // Question 3 starts at y=676 with a 48-high rectangle, three rows, where English uses
            // two rows from y=692. Both versions end at y=724, so the Oui/Non labels at y=708 sit
            // on the last row either way.
            g.DrawString("3. Les déplacements de cet employé l'obligent-t-ils à rester au moins 12 heures consécutives à l'extérieur de la   municipalité et de la région métropolitaine, s'il y en a une, où l'employé se présente habituellement pour le travail? ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 676, 598, 48), sf, true);
            g.DrawString("Oui ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(664, 708, 27, 16), sf, false);
            g.DrawString("Non", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(720, 708, 28, 16), sf, false);
            g.DrawString("4. a) L'employé est-il un conducteur de grand routier?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 732, 598, 16), sf, true);
            g.DrawString("Oui ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(663, 732, 27, 16), sf, false);
            g.DrawString("Non", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(719, 732, 28, 16), sf, false);
            // Question 4 b) uses a 60-high rectangle that ends at y=816. Its Oui/Non labels are on
            // the row that starts at y=804.
            g.DrawString("b) Si oui, l'employé est-il tenu, en raison de son travail, d'être absent pendant au moins 24 heures consécutives de la municipalité ou de la région métropolitaine (s'il y a lieu), où il se présente habituellement au travail, et de voyager au moins 160 kilomètres de l'endroit où est situé l'établissement de l'employeur où l'employé se présente habituellement pour le travail?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(61, 756, 584, 60), sf, true);
            g.DrawString("Oui ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(663, 804, 27, 16), sf, false);
            g.DrawString("Non", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(719, 804, 28, 16), sf, false);
            g.DrawString("5. L'employé a-t-il droit  à des repas subventionnés?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 828, 598, 16), sf, true);
            g.DrawString("Oui ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(663, 828, 27, 16), sf, false);
            g.DrawString("Non", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(719, 828, 28, 16), sf, false);
            g.DrawString("Si oui, combien en coûte-t-il à l'employé?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 852, 598, 16), sf, true);
            g.FillUserEntryField(684, 852, 81, 16, false);
            // This question's rectangle is 690 wide, against 395 in English, to hold the longer
            // sentence on one row.
            g.DrawString("6. a) L'employé a-t-il droit à une allocation ou à un remboursement de votre compagnie pour:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 881, 690, 16), sf, false);
            g.DrawString("• des repas", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 907, 441, 16), sf, true);
            g.DrawString("Oui ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(495, 907, 27, 16), sf, false);
            g.DrawString("Non", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(558, 907, 28, 16), sf, false);
            g.DrawString("Montant", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(625, 907, 50, 16), sf, false);
            g.FillUserEntryField(684, 907, 81, 16, false);
            g.DrawString("• de l'hébergement", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 931, 441, 16), sf, true);
            g.DrawString("Oui ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(495, 931, 27, 16), sf, false);
            g.DrawString("Non", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(559, 931, 28, 16), sf, false);
            g.DrawString("Montant", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(625, 931, 50, 16), sf, false);
            g.FillUserEntryField(684, 931, 81, 16, false);
            // An explicit newline splits this question across a 32-high rectangle. The entry field
            // beside it stays one row high at y=967.
            g.DrawString("b) Quelle partie de cette allocation ou de ce remboursement est comprise dans le revenu déclaré sur le feuillet \n    T4?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 967, 627, 32), sf, true);
            g.FillUserEntryField(684, 967, 81, 16, false);
            // Footer code drawn left-aligned, followed by the right-aligned page number, as on the
            // English page.
            g.DrawString("TL2 F (25)", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1017, 73, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Page 2 de 3", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(698, 1017, 73, 16), sf, false);
            // The ruling lines match the English page coordinate for coordinate, so the amount
            // boxes and entry areas line up in both languages.
            g.DrawLine(TaxPens.Regular, 584, 75, 662, 75);
            g.DrawLine(TaxPens.Regular, 584, 99, 662, 99);
            g.DrawLine(TaxPens.Regular, 584, 123, 662, 123);
            g.DrawLine(TaxPens.Regular, 644, 60, 644, 124);
            g.DrawLine(TaxPens.Regular, 696, 123, 769, 123);
            g.DrawLine(TaxPens.Regular, 751, 108, 751, 124);
            g.DrawLine(TaxPens.Regular, 584, 147, 662, 147);
            g.DrawLine(TaxPens.Regular, 584, 171, 662, 171);
            g.DrawLine(TaxPens.Regular, 584, 195, 662, 195);
            g.DrawLine(TaxPens.Regular, 644, 132, 644, 196);
            g.DrawLine(TaxPens.Regular, 696, 195, 769, 195);
            g.DrawLine(TaxPens.Regular, 751, 180, 751, 196);
            g.DrawLine(TaxPens.Regular, 584, 219, 662, 219);
            g.DrawLine(TaxPens.Regular, 584, 243, 662, 243);
            g.DrawLine(TaxPens.Regular, 584, 267, 662, 267);
            g.DrawLine(TaxPens.Regular, 584, 291, 662, 291);
            g.DrawLine(TaxPens.Regular, 584, 315, 662, 315);
            g.DrawLine(TaxPens.Regular, 644, 204, 644, 316);
            g.DrawLine(TaxPens.Regular, 696, 315, 769, 315);
            g.DrawLine(TaxPens.Regular, 696, 339, 769, 339);
            g.DrawLine(TaxPens.Regular, 751, 300, 751, 340);
            g.DrawLine(TaxPens.Regular, 684, 867, 765, 867);
            g.DrawLine(TaxPens.Regular, 747, 852, 747, 868);
            g.DrawLine(TaxPens.Regular, 684, 922, 765, 922);
            g.DrawLine(TaxPens.Regular, 684, 946, 765, 946);
            g.DrawLine(TaxPens.Regular, 684, 982, 765, 982);
            g.DrawLine(TaxPens.Regular, 747, 907, 747, 983);
        }
    }
}
