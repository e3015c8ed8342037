/*
 * Computes a chain of amounts for three lease slots, numbered 1 to 3, on the T2121Auto form, and
 * writes each result back through Context.Assign into the current multiple. Tax parts come from
 * multiplying a limit by the matching Fishautotaxes value and rounding to two places. These feed a
 * list-price figure and a second limit, while a day count feeds a first limit. The final
 * Fishautolease amount is the paid amount, the smallest of both limits and the paid amount, or
 * zero, depending on a selector code. The scripts keep no state of their own, so a script that
 * reads a field assigned by another script relies on that script having run first.
 */
using System.Windows.Forms;

using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T2121Auto
    {
        /// <Summary>T2121Auto_FishMaxCCALimitGST2_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_FishMaxCCALimitGST2_Script(CurrentContextCS Context)
        {
            decimal FishMaxCCALimit2 = Context.GetRelatedValue("T2121Auto", "FishMaxCCALimit2");
            decimal Fishautotaxes2 = Context.GetRelatedValue("T2121Auto", "Fishautotaxes2");
            // The slot-2 tax part is FishMaxCCALimit2 times Fishautotaxes2; for example, 30000 ×
            // 0.05 = 1500.
            decimal T2121Auto_FishMaxCCALimitGST2_1 = FishMaxCCALimit2 * Fishautotaxes2;
            // The product is rounded to two decimal places before it is stored, so later sums use
            // this rounded figure and not the raw product.
            decimal T2121Auto_FishMaxCCALimitGST2_2 = Context.Round(T2121Auto_FishMaxCCALimitGST2_1, 2);

            // Stored as FishMaxCCALimitGST2 for the current multiple. FishSecondleaselimit2 reads
            // it back by this exact name with GetValue, so renaming the field here breaks that
            // script.
            Context.Assign("T2121Auto", "FishMaxCCALimitGST2", Context.CurrentMultiple(), T2121Auto_FishMaxCCALimitGST2_2);
        }

        /// <Summary>T2121Auto_FishMaxCCALimitGST3_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_FishMaxCCALimitGST3_Script(CurrentContextCS Context)
        {
            decimal FishMaxCCALimit3 = Context.GetRelatedValue("T2121Auto", "FishMaxCCALimit3");
            decimal Fishautotaxes3 = Context.GetRelatedValue("T2121Auto", "Fishautotaxes3");
            // Same calculation as slot 2, using the slot-3 limit and Fishautotaxes3.
            decimal T2121Auto_FishMaxCCALimitGST3_1 = FishMaxCCALimit3 * Fishautotaxes3;
            decimal T2121Auto_FishMaxCCALimitGST3_2 = Context.Round(T2121Auto_FishMaxCCALimitGST3_1, 2);

            // The T2121Auto_177 script reads this value back by name and adds it to
            // FishMaxCCALimit3 to form the slot-3 second limit.
            Context.Assign("T2121Auto", "FishMaxCCALimitGST3", Context.CurrentMultiple(), T2121Auto_FishMaxCCALimitGST3_2);
        }

        /// <Summary>T2121Auto_sanScrLabel1944_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_sanScrLabel1944_Script(CurrentContextCS Context)
        {
            // Reads Limit1 from the AutoLease form, not from T2121Auto. The script only formats
            // that value for display and assigns nothing.
            decimal AutoLease_Limit1 = Context.GetValue("AutoLease", "Limit1");
            Context.FormatLabel(AutoLease_Limit1);
        }

        /// <Summary>T2121Auto_FishLimitGST1_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_FishLimitGST1_Script(CurrentContextCS Context)
        {
            decimal FishLimit1 = Context.GetRelatedValue("T2121Auto", "FishLimit1");
            decimal Fishautotaxes1 = Context.GetRelatedValue("T2121Auto", "Fishautotaxes1");
            // The slot-1 tax part of FishLimit1; for example, 30000 × 0.05 = 1500, which rounds to
            // 1500.00 on the next line.
            decimal T2121Auto_FishLimitGST1_1 = FishLimit1 * Fishautotaxes1;
            // Rounding happens here, so FishListprice1 later adds a two-decimal amount to
            // FishLimit1.
            decimal T2121Auto_FishLimitGST1_2 = Context.Round(T2121Auto_FishLimitGST1_1, 2);

            // FishListprice1 reads this field with GetValue and adds it to FishLimit1, so this
            // script must run before that one if the list price is to include the current tax
            // part.
            Context.Assign("T2121Auto", "FishLimitGST1", Context.CurrentMultiple(), T2121Auto_FishLimitGST1_2);
        }

        /// <Summary>T2121Auto_FishLimitGST2_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_FishLimitGST2_Script(CurrentContextCS Context)
        {
            decimal FishLimit2 = Context.GetRelatedValue("T2121Auto", "FishLimit2");
            decimal Fishautotaxes2 = Context.GetRelatedValue("T2121Auto", "Fishautotaxes2");
            // Same as slot 1, with FishLimit2 and Fishautotaxes2 as the inputs.
            decimal T2121Auto_FishLimitGST2_1 = FishLimit2 * Fishautotaxes2;
            decimal T2121Auto_FishLimitGST2_2 = Context.Round(T2121Auto_FishLimitGST2_1, 2);

            // Fishlistprice2 reads this stored value back by name.
            Context.Assign("T2121Auto", "FishLimitGST2", Context.CurrentMultiple(), T2121Auto_FishLimitGST2_2);
        }

        /// <Summary>T2121Auto_FishLimitGST3_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_FishLimitGST3_Script(CurrentContextCS Context)
        {
            decimal FishLimit3 = Context.GetRelatedValue("T2121Auto", "FishLimit3");
            decimal Fishautotaxes3 = Context.GetRelatedValue("T2121Auto", "Fishautotaxes3");
            // Same as slot 1, with FishLimit3 and Fishautotaxes3 as the inputs.
            decimal T2121Auto_FishLimitGST3_1 = FishLimit3 * Fishautotaxes3;
            decimal T2121Auto_FishLimitGST3_2 = Context.Round(T2121Auto_FishLimitGST3_1, 2);

            // Fishlistprice3 reads this stored value back by name.
            Context.Assign("T2121Auto", "FishLimitGST3", Context.CurrentMultiple(), T2121Auto_FishLimitGST3_2);
        }

        /// <Summary>T2121Auto_T2121Auto_181_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_T2121Auto_181_Script(CurrentContextCS Context)
        {
            // Takes Print2121 from the T2121_1 form as a decimal.
            decimal T2121_1_Print2121 = Context.GetRelatedValue("T2121_1", "Print2121");

            // The value is copied into T2121Auto_181 unchanged, with no arithmetic or rounding.
            Context.Assign("T2121Auto", "T2121Auto_181", Context.CurrentMultiple(), T2121_1_Print2121);
        }

        /// <Summary>T2121Auto_sanScrLabel1943_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_sanScrLabel1943_Script(CurrentContextCS Context)
        {
            // Like the Limit1 label script, this reads from the AutoLease form and only formats
            // the value as a label, with no assignment.
            decimal AutoLease_MaxDeductibleLease1 = Context.GetValue("AutoLease", "MaxDeductibleLease1");
            Context.FormatLabel(AutoLease_MaxDeductibleLease1);
        }

        /// <Summary>T2121Auto_FishMaxDeductibleLeaseGST1_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_FishMaxDeductibleLeaseGST1_Script(CurrentContextCS Context)
        {
            decimal FishMaxDeductibleLease1 = Context.GetRelatedValue("T2121Auto", "FishMaxDeductibleLease1");
            decimal Fishautotaxes1 = Context.GetRelatedValue("T2121Auto", "Fishautotaxes1");
            // The tax part of the slot-1 deductible lease amount; for example, 800 × 0.05 = 40.
            decimal T2121Auto_FishMaxDeductibleLeaseGST1_1 = FishMaxDeductibleLease1 * Fishautotaxes1;
            // Rounded to two places, so Fishistleaselimit1 adds 40.00 and not an unrounded
            // product.
            decimal T2121Auto_FishMaxDeductibleLeaseGST1_2 = Context.Round(T2121Auto_FishMaxDeductibleLeaseGST1_1, 2);

            // Fishistleaselimit1 reads this field with GetRelatedValue and adds it to
            // FishMaxDeductibleLease1 before scaling by the day count.
            Context.Assign("T2121Auto", "FishMaxDeductibleLeaseGST1", Context.CurrentMultiple(), T2121Auto_FishMaxDeductibleLeaseGST1_2);
        }

        /// <Summary>T2121Auto_FishMaxDeductibleLeaseGST2_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_FishMaxDeductibleLeaseGST2_Script(CurrentContextCS Context)
        {
            decimal FishMaxDeductibleLease2 = Context.GetRelatedValue("T2121Auto", "FishMaxDeductibleLease2");
            decimal Fishautotaxes2 = Context.GetRelatedValue("T2121Auto", "Fishautotaxes2");
            // Same as slot 1, with the slot-2 deductible amount and Fishautotaxes2.
            decimal T2121Auto_FishMaxDeductibleLeaseGST2_1 = FishMaxDeductibleLease2 * Fishautotaxes2;
            decimal T2121Auto_FishMaxDeductibleLeaseGST2_2 = Context.Round(T2121Auto_FishMaxDeductibleLeaseGST2_1, 2);

            // Fishistleaselimit2 reads this result back under this name.
            Context.Assign("T2121Auto", "FishMaxDeductibleLeaseGST2", Context.CurrentMultiple(), T2121Auto_FishMaxDeductibleLeaseGST2_2);
        }

        /// <Summary>T2121Auto_FishMaxDeductibleLeaseGST3_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_FishMaxDeductibleLeaseGST3_Script(CurrentContextCS Context)
        {
            decimal FishMaxDeductibleLease3 = Context.GetRelatedValue("T2121Auto", "FishMaxDeductibleLease3");
            decimal Fishautotaxes3 = Context.GetRelatedValue("T2121Auto", "Fishautotaxes3");
            // Same as slot 1, with the slot-3 deductible amount and Fishautotaxes3.
            decimal T2121Auto_FishMaxDeductibleLeaseGST3_1 = FishMaxDeductibleLease3 * Fishautotaxes3;
            decimal T2121Auto_FishMaxDeductibleLeaseGST3_2 = Context.Round(T2121Auto_FishMaxDeductibleLeaseGST3_1, 2);

            // Fishistleaselimit3 reads this result back under this name.
            Context.Assign("T2121Auto", "FishMaxDeductibleLeaseGST3", Context.CurrentMultiple(), T2121Auto_FishMaxDeductibleLeaseGST3_2);
        }

        /// <Summary>T2121Auto_Fishautoleasedays1_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_Fishautoleasedays1_Script(CurrentContextCS Context)
        {
            // Fishleasedate1 is the start of the counted period.
            decimal Fishleasedate1 = Context.GetValue("T2121Auto", "Fishleasedate1");
            // T2121Auto_132 serves as the end value of the period whenever it is positive.
            decimal T2121Auto_Fishautoleasedays1_1 = Context.GetValue("T2121Auto", "T2121Auto_132");
            // Only a strictly positive value is accepted. Zero, a blank that reads as zero, or a
            // negative entry all fall back to the default built below.
            bool T2121Auto_Fishautoleasedays1_2 = T2121Auto_Fishautoleasedays1_1 > 0;
            decimal T2121Auto_Fishautoleasedays1_3 = 0;
            // The default end is built only when it is needed, from two system values: YOR plus
            // DaysinYOR divided by 1000. With YOR 2024 and DaysinYOR 366, it is 2024.366, provided
            // Context.Divide returns the plain quotient.
            if (!T2121Auto_Fishautoleasedays1_2)
            {
                decimal HelpYear = Context.GetSystemValue("YOR");
                decimal DaysInYear = Context.GetSystemValue("DaysinYOR");
                decimal T2121Auto_Fishautoleasedays1_5 = Context.Divide(DaysInYear, 1000);
                T2121Auto_Fishautoleasedays1_3 = HelpYear + T2121Auto_Fishautoleasedays1_5;
            }
            // Chooses the entered end value when it is positive and the default otherwise. Both
            // are plain decimals passed straight to DaysinPeriod.
            decimal T2121Auto_Fishautoleasedays1_6 = T2121Auto_Fishautoleasedays1_2 ? T2121Auto_Fishautoleasedays1_1 : T2121Auto_Fishautoleasedays1_3;
            // DaysinPeriod counts the days from Fishleasedate1 to the chosen end; for example, it
            // might yield 90.
            decimal T2121Auto_Fishautoleasedays1_7 = Context.DaysinPeriod(Fishleasedate1, T2121Auto_Fishautoleasedays1_6);
            // This script reads the flag with GetValueBool, while FishMaxLeaseLimit1 reads the
            // same flag with GetRelatedValueBool.
            bool Fishinglease1 = Context.GetValueBool("T2121Auto", "Fishinglease1");
            decimal T2121Auto_Fishautoleasedays1_8 = T2121Auto_Fishautoleasedays1_7 * Context.ToDouble(Fishinglease1);

            // Fishistleaselimit1 reads this stored count with GetValue, so this script must run
            // before it in the same pass.
            Context.Assign("T2121Auto", "Fishautoleasedays1", Context.CurrentMultiple(), T2121Auto_Fishautoleasedays1_8);
        }

        /// <Summary>T2121Auto_Fishautoleasedays2_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_Fishautoleasedays2_Script(CurrentContextCS Context)
        {
            decimal Fishleasedate2 = Context.GetValue("T2121Auto", "Fishleasedate2");
            // Slot 2 follows slot 1 step for step, with T2121Auto_133 as the entered end value.
            decimal T2121Auto_Fishautoleasedays2_1 = Context.GetValue("T2121Auto", "T2121Auto_133");
            bool T2121Auto_Fishautoleasedays2_2 = T2121Auto_Fishautoleasedays2_1 > 0;
            decimal T2121Auto_Fishautoleasedays2_3 = 0;
            // The default end, YOR plus DaysinYOR divided by 1000, is built only when
            // T2121Auto_133 is zero or negative.
            if (!T2121Auto_Fishautoleasedays2_2)
            {
                decimal HelpYear = Context.GetSystemValue("YOR");
                decimal DaysInYear = Context.GetSystemValue("DaysinYOR");
                decimal T2121Auto_Fishautoleasedays2_5 = Context.Divide(DaysInYear, 1000);
                T2121Auto_Fishautoleasedays2_3 = HelpYear + T2121Auto_Fishautoleasedays2_5;
            }
            decimal T2121Auto_Fishautoleasedays2_6 = T2121Auto_Fishautoleasedays2_2 ? T2121Auto_Fishautoleasedays2_1 : T2121Auto_Fishautoleasedays2_3;
            decimal T2121Auto_Fishautoleasedays2_7 = Context.DaysinPeriod(Fishleasedate2, T2121Auto_Fishautoleasedays2_6);
            bool Fishinglease2 = Context.GetValueBool("T2121Auto", "Fishinglease2");
            decimal T2121Auto_Fishautoleasedays2_8 = T2121Auto_Fishautoleasedays2_7 * Context.ToDouble(Fishinglease2);

            // Fishistleaselimit2 reads this day count back by name.
            Context.Assign("T2121Auto", "Fishautoleasedays2", Context.CurrentMultiple(), T2121Auto_Fishautoleasedays2_8);
        }

        /// <Summary>T2121Auto_Fishautoleasedays3_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_Fishautoleasedays3_Script(CurrentContextCS Context)
        {
            decimal Fishleasedate3 = Context.GetValue("T2121Auto", "Fishleasedate3");
            // Slot 3 uses T2121Auto_134 as its entered end value. Otherwise it matches slots 1 and
            // 2.
            decimal T2121Auto_Fishautoleasedays3_1 = Context.GetValue("T2121Auto", "T2121Auto_134");
            bool T2121Auto_Fishautoleasedays3_2 = T2121Auto_Fishautoleasedays3_1 > 0;
            decimal T2121Auto_Fishautoleasedays3_3 = 0;
            if (!T2121Auto_Fishautoleasedays3_2)
            {
                decimal HelpYear = Context.GetSystemValue("YOR");
                decimal DaysInYear = Context.GetSystemValue("DaysinYOR");
                decimal T2121Auto_Fishautoleasedays3_5 = Context.Divide(DaysInYear, 1000);
                T2121Auto_Fishautoleasedays3_3 = HelpYear + T2121Auto_Fishautoleasedays3_5;
            }
            decimal T2121Auto_Fishautoleasedays3_6 = T2121Auto_Fishautoleasedays3_2 ? T2121Auto_Fishautoleasedays3_1 : T2121Auto_Fishautoleasedays3_3;
            // Counts from Fishleasedate3 to the chosen end.
            decimal T2121Auto_Fishautoleasedays3_7 = Context.DaysinPeriod(Fishleasedate3, T2121Auto_Fishautoleasedays3_6);
            bool Fishinglease3 = Context.GetValueBool("T2121Auto", "Fishinglease3");
            decimal T2121Auto_Fishautoleasedays3_8 = T2121Auto_Fishautoleasedays3_7 * Context.ToDouble(Fishinglease3);

            // Fishistleaselimit3 reads this day count back by name.
            Context.Assign("T2121Auto", "Fishautoleasedays3", Context.CurrentMultiple(), T2121Auto_Fishautoleasedays3_8);
        }

        /// <Summary>T2121Auto_FishListprice1_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_FishListprice1_Script(CurrentContextCS Context)
        {
            // Slot 1 reads FishAMSLP1, while slots 2 and 3 read FishMSLP2 and FishMSLP3. These are
            // string lookups, so each name must match its form field exactly.
            decimal FishAMSLP1 = Context.GetValue("T2121Auto", "FishAMSLP1");
            decimal T2121Auto_FishListprice1_1 = Context.GetValue("T2121Auto", "FishLimit1");
            decimal T2121Auto_FishListprice1_2 = Context.GetValue("T2121Auto", "FishLimitGST1");
            // Limit plus its stored tax part; FishLimitGST1 comes from the FishLimitGST1 script.
            // For example, 30000 + 1500 = 31500.
            decimal T2121Auto_FishListprice1_3 = T2121Auto_FishListprice1_1 + T2121Auto_FishListprice1_2;
            // Takes the larger of the entered value and limit plus tax. With FishAMSLP1 at 40000,
            // the result is 40000.
            decimal T2121Auto_FishListprice1_4 = Context.Maximum(FishAMSLP1, T2121Auto_FishListprice1_3);
            // Scaled by 0.85 with no rounding: 40000 × 0.85 = 34000. Had FishAMSLP1 been 20000,
            // the result would be 31500 × 0.85 = 26775.
            decimal T2121Auto_FishListprice1_5 = T2121Auto_FishListprice1_4 * 0.85M;

            // FishSecondleaselimit1 divides by this stored value, so that script depends on this
            // one having run.
            Context.Assign("T2121Auto", "FishListprice1", Context.CurrentMultiple(), T2121Auto_FishListprice1_5);
        }

        /// <Summary>T2121Auto_Fishlistprice2_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_Fishlistprice2_Script(CurrentContextCS Context)
        {
            decimal FishMSLP2 = Context.GetValue("T2121Auto", "FishMSLP2");
            decimal T2121Auto_Fishlistprice2_1 = Context.GetValue("T2121Auto", "FishLimit2");
            decimal T2121Auto_Fishlistprice2_2 = Context.GetValue("T2121Auto", "FishLimitGST2");
            // Slot 2 adds FishLimit2 and the FishLimitGST2 value from the FishLimitGST2 script.
            decimal T2121Auto_Fishlistprice2_3 = T2121Auto_Fishlistprice2_1 + T2121Auto_Fishlistprice2_2;
            decimal T2121Auto_Fishlistprice2_4 = Context.Maximum(FishMSLP2, T2121Auto_Fishlistprice2_3);
            // Uses the same 0.85 scaling as slot 1, applied to the larger of FishMSLP2 and limit
            // plus tax.
            decimal T2121Auto_Fishlistprice2_5 = T2121Auto_Fishlistprice2_4 * 0.85M;

            // Stored under the lower-case name Fishlistprice2, which FishSecondleaselimit2 reads
            // back exactly.
            Context.Assign("T2121Auto", "Fishlistprice2", Context.CurrentMultiple(), T2121Auto_Fishlistprice2_5);
        }

        /// <Summary>T2121Auto_Fishlistprice3_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_Fishlistprice3_Script(CurrentContextCS Context)
        {
            decimal FishMSLP3 = Context.GetValue("T2121Auto", "FishMSLP3");
            decimal T2121Auto_Fishlistprice3_1 = Context.GetValue("T2121Auto", "FishLimit3");
            decimal T2121Auto_Fishlistprice3_2 = Context.GetValue("T2121Auto", "FishLimitGST3");
            // Slot 3 adds FishLimit3 and the FishLimitGST3 value from the FishLimitGST3 script.
            decimal T2121Auto_Fishlistprice3_3 = T2121Auto_Fishlistprice3_1 + T2121Auto_Fishlistprice3_2;
            decimal T2121Auto_Fishlistprice3_4 = Context.Maximum(FishMSLP3, T2121Auto_Fishlistprice3_3);
            // Scaled by 0.85 as in slots 1 and 2.
            decimal T2121Auto_Fishlistprice3_5 = T2121Auto_Fishlistprice3_4 * 0.85M;

            // The T2121Auto_177 script divides by this stored value.
            Context.Assign("T2121Auto", "Fishlistprice3", Context.CurrentMultiple(), T2121Auto_Fishlistprice3_5);
        }

        /// <Summary>T2121Auto_Fishistleaselimit1_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_Fishistleaselimit1_Script(CurrentContextCS Context)
        {
            decimal FishMaxDeductibleLease1 = Context.GetRelatedValue("T2121Auto", "FishMaxDeductibleLease1");
            decimal FishMaxDeductibleLeaseGST1 = Context.GetRelatedValue("T2121Auto", "FishMaxDeductibleLeaseGST1");
            // Deductible lease amount plus its rounded tax part; for example, 800 + 40 = 840.
            decimal T2121Auto_Fishistleaselimit1_1 = FishMaxDeductibleLease1 + FishMaxDeductibleLeaseGST1;
            decimal T2121Auto_Fishistleaselimit1_2 = Context.GetValue("T2121Auto", "Fishautoleasedays1");
            // Reads the day count stored by the Fishautoleasedays1 script and divides it by 30.
            // With 90 days and a plain quotient from Divide, this gives 3.
            decimal T2121Auto_Fishistleaselimit1_3 = Context.Divide(T2121Auto_Fishistleaselimit1_2, 30);
            // The combined amount times that ratio; for example, 840 × 3 = 2520.
            decimal T2121Auto_Fishistleaselimit1_4 = T2121Auto_Fishistleaselimit1_1 * T2121Auto_Fishistleaselimit1_3;
            decimal T2121Auto_Fishistleaselimit1_5 = Context.GetValue("T2121Auto", "Fishleaseprioryrs1");
            // Subtracts Fishleaseprioryrs1; with 1000, the figure becomes 1520.
            decimal T2121Auto_Fishistleaselimit1_6 = T2121Auto_Fishistleaselimit1_4 - T2121Auto_Fishistleaselimit1_5;
            decimal T2121Auto_Fishistleaselimit1_7 = Context.GetValue("T2121Auto", "T2121Auto_163");
            // Then subtracts T2121Auto_163; with 600, it becomes 920.
            decimal T2121Auto_Fishistleaselimit1_8 = T2121Auto_Fishistleaselimit1_6 - T2121Auto_Fishistleaselimit1_7;
            // Clamps at zero, so a larger prior total, such as 3000 in place of 1000, stores 0
            // rather than a negative limit.
            decimal T2121Auto_Fishistleaselimit1_9 = Context.Maximum(0, T2121Auto_Fishistleaselimit1_8);

            // Fishautolease1 uses this as one of its three candidates when the selector code is
            // 10.1.
            Context.Assign("T2121Auto", "Fishistleaselimit1", Context.CurrentMultiple(), T2121Auto_Fishistleaselimit1_9);
        }

        /// <Summary>T2121Auto_Fishistleaselimit2_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_Fishistleaselimit2_Script(CurrentContextCS Context)
        {
            decimal FishMaxDeductibleLease2 = Context.GetRelatedValue("T2121Auto", "FishMaxDeductibleLease2");
            decimal FishMaxDeductibleLeaseGST2 = Context.GetRelatedValue("T2121Auto", "FishMaxDeductibleLeaseGST2");
            decimal T2121Auto_Fishistleaselimit2_1 = FishMaxDeductibleLease2 + FishMaxDeductibleLeaseGST2;
            decimal T2121Auto_Fishistleaselimit2_2 = Context.GetValue("T2121Auto", "Fishautoleasedays2");
            // Same steps as slot 1, using the Fishautoleasedays2 count divided by 30.
            decimal T2121Auto_Fishistleaselimit2_3 = Context.Divide(T2121Auto_Fishistleaselimit2_2, 30);
            decimal T2121Auto_Fishistleaselimit2_4 = T2121Auto_Fishistleaselimit2_1 * T2121Auto_Fishistleaselimit2_3;
            decimal T2121Auto_Fishistleaselimit2_5 = Context.GetValue("T2121Auto", "Fishleaseprioryrs2");
            decimal T2121Auto_Fishistleaselimit2_6 = T2121Auto_Fishistleaselimit2_4 - T2121Auto_Fishistleaselimit2_5;
            decimal T2121Auto_Fishistleaselimit2_7 = Context.GetValue("T2121Auto", "T2121Auto_164");
            // Slot 2 subtracts T2121Auto_164 at this step.
            decimal T2121Auto_Fishistleaselimit2_8 = T2121Auto_Fishistleaselimit2_6 - T2121Auto_Fishistleaselimit2_7;
            // Clamped at zero, as in slot 1.
            decimal T2121Auto_Fishistleaselimit2_9 = Context.Maximum(0, T2121Auto_Fishistleaselimit2_8);

            Context.Assign("T2121Auto", "Fishistleaselimit2", Context.CurrentMultiple(), T2121Auto_Fishistleaselimit2_9);
        }

        /// <Summary>T2121Auto_Fishistleaselimit3_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_Fishistleaselimit3_Script(CurrentContextCS Context)
        {
            decimal FishMaxDeductibleLease3 = Context.GetRelatedValue("T2121Auto", "FishMaxDeductibleLease3");
            decimal FishMaxDeductibleLeaseGST3 = Context.GetRelatedValue("T2121Auto", "FishMaxDeductibleLeaseGST3");
            decimal T2121Auto_Fishistleaselimit3_1 = FishMaxDeductibleLease3 + FishMaxDeductibleLeaseGST3;
            decimal T2121Auto_Fishistleaselimit3_2 = Context.GetValue("T2121Auto", "Fishautoleasedays3");
            // Same steps as slot 1, using the Fishautoleasedays3 count divided by 30.
            decimal T2121Auto_Fishistleaselimit3_3 = Context.Divide(T2121Auto_Fishistleaselimit3_2, 30);
            decimal T2121Auto_Fishistleaselimit3_4 = T2121Auto_Fishistleaselimit3_1 * T2121Auto_Fishistleaselimit3_3;
            decimal T2121Auto_Fishistleaselimit3_5 = Context.GetValue("T2121Auto", "Fishleaseprioryrs3");
            decimal T2121Auto_Fishistleaselimit3_6 = T2121Auto_Fishistleaselimit3_4 - T2121Auto_Fishistleaselimit3_5;
            decimal T2121Auto_Fishistleaselimit3_7 = Context.GetValue("T2121Auto", "T2121Auto_165");
            // Slot 3 subtracts T2121Auto_165 at this step.
            decimal T2121Auto_Fishistleaselimit3_8 = T2121Auto_Fishistleaselimit3_6 - T2121Auto_Fishistleaselimit3_7;
            decimal T2121Auto_Fishistleaselimit3_9 = Context.Maximum(0, T2121Auto_Fishistleaselimit3_8);

            // Fishautolease3 reads this stored limit back by name.
            Context.Assign("T2121Auto", "Fishistleaselimit3", Context.CurrentMultiple(), T2121Auto_Fishistleaselimit3_9);
        }

        /// <Summary>T2121Auto_FishSecondleaselimit1_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_FishSecondleaselimit1_Script(CurrentContextCS Context)
        {
            decimal FishMaxCCALimit1 = Context.GetValue("T2121Auto", "FishMaxCCALimit1");
            // Both CCA figures are read back with GetValue, so the tax part must already be stored
            // for the current multiple.
            decimal FishMaxCCALimitGST1 = Context.GetValue("T2121Auto", "FishMaxCCALimitGST1");
            // Limit plus tax; for example, 30000 + 1500 = 31500.
            decimal T2121Auto_FishSecondleaselimit1_1 = FishMaxCCALimit1 + FishMaxCCALimitGST1;
            decimal Fishleasepaid1 = Context.GetRelatedValue("T2121Auto", "Fishleasepaid1");
            // Multiplied by the paid amount: 31500 × 6000 = 189000000.
            decimal T2121Auto_FishSecondleaselimit1_2 = T2121Auto_FishSecondleaselimit1_1 * Fishleasepaid1;
            decimal FishListprice1 = Context.GetValue("T2121Auto", "FishListprice1");
            // Divided by the list price stored by FishListprice1: 189000000 / 34000 ≈ 5558.82. No
            // rounding is applied before the value is assigned.
            decimal T2121Auto_FishSecondleaselimit1_3 = Context.Divide(T2121Auto_FishSecondleaselimit1_2, FishListprice1);

            // Fishautolease1 reads this stored value as its second candidate limit.
            Context.Assign("T2121Auto", "FishSecondleaselimit1", Context.CurrentMultiple(), T2121Auto_FishSecondleaselimit1_3);
        }

        /// <Summary>T2121Auto_FishSecondleaselimit2_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_FishSecondleaselimit2_Script(CurrentContextCS Context)
        {
            decimal FishMaxCCALimit2 = Context.GetValue("T2121Auto", "FishMaxCCALimit2");
            decimal FishMaxCCALimitGST2 = Context.GetValue("T2121Auto", "FishMaxCCALimitGST2");
            // Same formula as slot 1, with FishMaxCCALimitGST2 from the FishMaxCCALimitGST2
            // script.
            decimal T2121Auto_FishSecondleaselimit2_1 = FishMaxCCALimit2 + FishMaxCCALimitGST2;
            decimal Fishleasepaid2 = Context.GetRelatedValue("T2121Auto", "Fishleasepaid2");
            decimal T2121Auto_FishSecondleaselimit2_2 = T2121Auto_FishSecondleaselimit2_1 * Fishleasepaid2;
            decimal Fishlistprice2 = Context.GetValue("T2121Auto", "Fishlistprice2");
            // The divisor is the Fishlistprice2 value stored by the Fishlistprice2 script.
            decimal T2121Auto_FishSecondleaselimit2_3 = Context.Divide(T2121Auto_FishSecondleaselimit2_2, Fishlistprice2);

            // Fishautolease2 reads this stored value as its second candidate limit.
            Context.Assign("T2121Auto", "FishSecondleaselimit2", Context.CurrentMultiple(), T2121Auto_FishSecondleaselimit2_3);
        }

        /// <Summary>T2121Auto_T2121Auto_177_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_T2121Auto_177_Script(CurrentContextCS Context)
        {
            // This script computes the slot-3 second limit with the same formula as
            // FishSecondleaselimit1 and FishSecondleaselimit2, but it stores the result under
            // T2121Auto_177.
            decimal FishMaxCCALimit3 = Context.GetValue("T2121Auto", "FishMaxCCALimit3");
            decimal FishMaxCCALimitGST3 = Context.GetValue("T2121Auto", "FishMaxCCALimitGST3");
            decimal T2121Auto_T2121Auto_177_1 = FishMaxCCALimit3 + FishMaxCCALimitGST3;
            decimal Fishleasepaid3 = Context.GetRelatedValue("T2121Auto", "Fishleasepaid3");
            decimal T2121Auto_T2121Auto_177_2 = T2121Auto_T2121Auto_177_1 * Fishleasepaid3;
            decimal Fishlistprice3 = Context.GetValue("T2121Auto", "Fishlistprice3");
            // Divides by the value from the Fishlistprice3 script; for example, 189000000 / 34000
            // ≈ 5558.82.
            decimal T2121Auto_T2121Auto_177_3 = Context.Divide(T2121Auto_T2121Auto_177_2, Fishlistprice3);

            // Fishautolease3 reads this field under the name T2121Auto_177.
            Context.Assign("T2121Auto", "T2121Auto_177", Context.CurrentMultiple(), T2121Auto_T2121Auto_177_3);
        }

        /// <Summary>T2121Auto_FishMaxLeaseLimit1_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_FishMaxLeaseLimit1_Script(CurrentContextCS Context)
        {
            decimal Fishleasedate1 = Context.GetRelatedValue("T2121Auto", "Fishleasedate1");
            // Only the year of the lease date decides which system limit applies.
            decimal LeaseAgrYear = Context.Year(Fishleasedate1);
            // All branch results start at 0, so a path that assigns nothing leaves 0.
            decimal T2121Auto_FishMaxLeaseLimit1_1 = 0;
            decimal T2121Auto_FishMaxLeaseLimit1_2 = 0;
            decimal T2121Auto_FishMaxLeaseLimit1_3 = 0;
            decimal T2121Auto_FishMaxLeaseLimit1_4 = 0;
            decimal T2121Auto_FishMaxLeaseLimit1_5 = 0;
            // The checks run from the newest threshold down, and the first threshold the year
            // reaches picks the system value.
            bool T2121Auto_FishMaxLeaseLimit1_6 = LeaseAgrYear >= 2024;
            decimal T2121Auto_FishMaxLeaseLimit1_7 = 0;
            decimal T2121Auto_FishMaxLeaseLimit1_8 = 0;
            if (T2121Auto_FishMaxLeaseLimit1_6)
            {
                T2121Auto_FishMaxLeaseLimit1_7 = Context.GetSystemValue("KLease2024");
            }
            else
            {
                // Reached only for years before 2024.
                bool T2121Auto_FishMaxLeaseLimit1_10 = LeaseAgrYear >= 2023;
                if (T2121Auto_FishMaxLeaseLimit1_10)
                {
                    T2121Auto_FishMaxLeaseLimit1_4 = Context.GetSystemValue("KLease2023");
                }
                else
                {
                    bool T2121Auto_FishMaxLeaseLimit1_13 = LeaseAgrYear >= 2022;
                    if (T2121Auto_FishMaxLeaseLimit1_13)
                    {
                        T2121Auto_FishMaxLeaseLimit1_2 = Context.GetSystemValue("KLease2022");
                    }
                    else
                    {
                        // Reached only for years before 2022. A year of 2001 through 2021 picks
                        // KLease, while any earlier year picks nothing.
                        bool T2121Auto_FishMaxLeaseLimit1_16 = LeaseAgrYear >= 2001;
                        if (T2121Auto_FishMaxLeaseLimit1_16)
                        {
                            T2121Auto_FishMaxLeaseLimit1_1 = Context.GetSystemValue("KLease");
                        }
                        // For example, a lease year of 2000 fails every test and lands on 0 here,
                        // a lease year of 2022 picks KLease2022, and a lease year of 2030 picks
                        // KLease2024.
                        T2121Auto_FishMaxLeaseLimit1_3 = T2121Auto_FishMaxLeaseLimit1_16 ? T2121Auto_FishMaxLeaseLimit1_1 : 0;
                    }
                    // Each ternary repeats the choice the matching if/else made, so the value
                    // chosen in the deepest branch is carried outward level by level.
                    T2121Auto_FishMaxLeaseLimit1_5 = T2121Auto_FishMaxLeaseLimit1_13 ? T2121Auto_FishMaxLeaseLimit1_2 : T2121Auto_FishMaxLeaseLimit1_3;
                }
                T2121Auto_FishMaxLeaseLimit1_8 = T2121Auto_FishMaxLeaseLimit1_10 ? T2121Auto_FishMaxLeaseLimit1_4 : T2121Auto_FishMaxLeaseLimit1_5;
            }
            // The outermost selection yields the single limit for this lease year.
            decimal T2121Auto_FishMaxLeaseLimit1_9 = T2121Auto_FishMaxLeaseLimit1_6 ? T2121Auto_FishMaxLeaseLimit1_7 : T2121Auto_FishMaxLeaseLimit1_8;
            bool Fishinglease1 = Context.GetRelatedValueBool("T2121Auto", "Fishinglease1");
            decimal T2121Auto_FishMaxLeaseLimit1_17 = T2121Auto_FishMaxLeaseLimit1_9 * Context.ToDouble(Fishinglease1);

            // Assigned as FishMaxLeaseLimit1 for the current multiple.
            Context.Assign("T2121Auto", "FishMaxLeaseLimit1", Context.CurrentMultiple(), T2121Auto_FishMaxLeaseLimit1_17);
        }

        /// <Summary>T2121Auto_FishMaxLeaseLimit2_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_FishMaxLeaseLimit2_Script(CurrentContextCS Context)
        {
            decimal Fishleasedate2 = Context.GetRelatedValue("T2121Auto", "Fishleasedate2");
            // Same year cascade as slot 1, keyed on the year of Fishleasedate2.
            decimal LeaseAgrYear = Context.Year(Fishleasedate2);
            decimal T2121Auto_FishMaxLeaseLimit2_1 = 0;
            decimal T2121Auto_FishMaxLeaseLimit2_2 = 0;
            decimal T2121Auto_FishMaxLeaseLimit2_3 = 0;
            decimal T2121Auto_FishMaxLeaseLimit2_4 = 0;
            decimal T2121Auto_FishMaxLeaseLimit2_5 = 0;
            bool T2121Auto_FishMaxLeaseLimit2_6 = LeaseAgrYear >= 2024;
            decimal T2121Auto_FishMaxLeaseLimit2_7 = 0;
            decimal T2121Auto_FishMaxLeaseLimit2_8 = 0;
            if (T2121Auto_FishMaxLeaseLimit2_6)
            {
                T2121Auto_FishMaxLeaseLimit2_7 = Context.GetSystemValue("KLease2024");
            }
            else
            {
                bool T2121Auto_FishMaxLeaseLimit2_10 = LeaseAgrYear >= 2023;
                if (T2121Auto_FishMaxLeaseLimit2_10)
                {
                    T2121Auto_FishMaxLeaseLimit2_4 = Context.GetSystemValue("KLease2023");
                }
                else
                {
                    bool T2121Auto_FishMaxLeaseLimit2_13 = LeaseAgrYear >= 2022;
                    if (T2121Auto_FishMaxLeaseLimit2_13)
                    {
                        T2121Auto_FishMaxLeaseLimit2_2 = Context.GetSystemValue("KLease2022");
                    }
                    else
                    {
                        bool T2121Auto_FishMaxLeaseLimit2_16 = LeaseAgrYear >= 2001;
                        if (T2121Auto_FishMaxLeaseLimit2_16)
                        {
                            T2121Auto_FishMaxLeaseLimit2_1 = Context.GetSystemValue("KLease");
                        }
                        T2121Auto_FishMaxLeaseLimit2_3 = T2121Auto_FishMaxLeaseLimit2_16 ? T2121Auto_FishMaxLeaseLimit2_1 : 0;
                    }
                    T2121Auto_FishMaxLeaseLimit2_5 = T2121Auto_FishMaxLeaseLimit2_13 ? T2121Auto_FishMaxLeaseLimit2_2 : T2121Auto_FishMaxLeaseLimit2_3;
                }
                T2121Auto_FishMaxLeaseLimit2_8 = T2121Auto_FishMaxLeaseLimit2_10 ? T2121Auto_FishMaxLeaseLimit2_4 : T2121Auto_FishMaxLeaseLimit2_5;
            }
            decimal T2121Auto_FishMaxLeaseLimit2_9 = T2121Auto_FishMaxLeaseLimit2_6 ? T2121Auto_FishMaxLeaseLimit2_7 : T2121Auto_FishMaxLeaseLimit2_8;
            bool Fishinglease2 = Context.GetRelatedValueBool("T2121Auto", "Fishinglease2");
            decimal T2121Auto_FishMaxLeaseLimit2_17 = T2121Auto_FishMaxLeaseLimit2_9 * Context.ToDouble(Fishinglease2);

            Context.Assign("T2121Auto", "FishMaxLeaseLimit2", Context.CurrentMultiple(), T2121Auto_FishMaxLeaseLimit2_17);
        }

        /// <Summary>T2121Auto_FishMaxLeaseLimit3_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_FishMaxLeaseLimit3_Script(CurrentContextCS Context)
        {
            decimal Fishleasedate3 = Context.GetRelatedValue("T2121Auto", "Fishleasedate3");
            // Same year cascade as slot 1, keyed on the year of Fishleasedate3.
            decimal LeaseAgrYear = Context.Year(Fishleasedate3);
            decimal T2121Auto_FishMaxLeaseLimit3_1 = 0;
            decimal T2121Auto_FishMaxLeaseLimit3_2 = 0;
            decimal T2121Auto_FishMaxLeaseLimit3_3 = 0;
            decimal T2121Auto_FishMaxLeaseLimit3_4 = 0;
            decimal T2121Auto_FishMaxLeaseLimit3_5 = 0;
            bool T2121Auto_FishMaxLeaseLimit3_6 = LeaseAgrYear >= 2024;
            decimal T2121Auto_FishMaxLeaseLimit3_7 = 0;
            decimal T2121Auto_FishMaxLeaseLimit3_8 = 0;
            if (T2121Auto_FishMaxLeaseLimit3_6)
            {
                T2121Auto_FishMaxLeaseLimit3_7 = Context.GetSystemValue("KLease2024");
            }
            else
            {
                bool T2121Auto_FishMaxLeaseLimit3_10 = LeaseAgrYear >= 2023;
                if (T2121Auto_FishMaxLeaseLimit3_10)
                {
                    T2121Auto_FishMaxLeaseLimit3_4 = Context.GetSystemValue("KLease2023");
                }
                else
                {
                    bool T2121Auto_FishMaxLeaseLimit3_13 = LeaseAgrYear >= 2022;
                    if (T2121Auto_FishMaxLeaseLimit3_13)
                    {
                        T2121Auto_FishMaxLeaseLimit3_2 = Context.GetSystemValue("KLease2022");
                    }
                    else
                    {
                        bool T2121Auto_FishMaxLeaseLimit3_16 = LeaseAgrYear >= 2001;
                        if (T2121Auto_FishMaxLeaseLimit3_16)
                        {
                            T2121Auto_FishMaxLeaseLimit3_1 = Context.GetSystemValue("KLease");
                        }
                        T2121Auto_FishMaxLeaseLimit3_3 = T2121Auto_FishMaxLeaseLimit3_16 ? T2121Auto_FishMaxLeaseLimit3_1 : 0;
                    }
                    T2121Auto_FishMaxLeaseLimit3_5 = T2121Auto_FishMaxLeaseLimit3_13 ? T2121Auto_FishMaxLeaseLimit3_2 : T2121Auto_FishMaxLeaseLimit3_3;
                }
                T2121Auto_FishMaxLeaseLimit3_8 = T2121Auto_FishMaxLeaseLimit3_10 ? T2121Auto_FishMaxLeaseLimit3_4 : T2121Auto_FishMaxLeaseLimit3_5;
            }
            decimal T2121Auto_FishMaxLeaseLimit3_9 = T2121Auto_FishMaxLeaseLimit3_6 ? T2121Auto_FishMaxLeaseLimit3_7 : T2121Auto_FishMaxLeaseLimit3_8;
            bool Fishinglease3 = Context.GetRelatedValueBool("T2121Auto", "Fishinglease3");
            decimal T2121Auto_FishMaxLeaseLimit3_17 = T2121Auto_FishMaxLeaseLimit3_9 * Context.ToDouble(Fishinglease3);

            Context.Assign("T2121Auto", "FishMaxLeaseLimit3", Context.CurrentMultiple(), T2121Auto_FishMaxLeaseLimit3_17);
        }

        /// <Summary>T2121Auto_Fishautolease1_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_Fishautolease1_Script(CurrentContextCS Context)
        {
            decimal Fishleasepaid1 = Context.GetValue("T2121Auto", "Fishleasepaid1");
            // T2121Auto_88 is a selector code compared against exact decimal values below.
            decimal T2121Auto_Fishautolease1_1 = Context.GetValue("T2121Auto", "T2121Auto_88");
            bool T2121Auto_Fishautolease1_2 = T2121Auto_Fishautolease1_1 == 10;
            bool T2121Auto_Fishautolease1_3 = T2121Auto_Fishautolease1_1 == 54;
            decimal T2121Auto_Fishautolease1_4 = 0;
            // True when the code is 10 or 54. The ternary here behaves as a logical OR.
            bool T2121Auto_Fishautolease1_5 = T2121Auto_Fishautolease1_2 ? true : T2121Auto_Fishautolease1_3;
            decimal T2121Auto_Fishautolease1_6 = 0;
            // The limited amount is considered only for codes other than 10 and 54.
            if (!T2121Auto_Fishautolease1_5)
            {
                // Decimal equality compares values, so 10.10 matches 10.1 while 10.09 does not.
                bool T2121Auto_Fishautolease1_7 = T2121Auto_Fishautolease1_1 == 10.1M;
                if (T2121Auto_Fishautolease1_7)
                {
                    decimal Fishistleaselimit1 = Context.GetValue("T2121Auto", "Fishistleaselimit1");
                    decimal FishSecondleaselimit1 = Context.GetValue("T2121Auto", "FishSecondleaselimit1");
                    // Takes the smallest of the first limit, the second limit and the paid amount.
                    // With 920, 5558.82 and 6000, the result is 920.
                    T2121Auto_Fishautolease1_4 = Context.Minimum(Fishistleaselimit1, FishSecondleaselimit1, Fishleasepaid1);
                }
                // Any other code, including 0, yields 0.
                T2121Auto_Fishautolease1_6 = T2121Auto_Fishautolease1_7 ? T2121Auto_Fishautolease1_4 : 0;
            }
            // Code 10 or 54 passes the whole paid amount through, for example 6000. Otherwise the
            // limited amount or zero is used.
            decimal T2121Auto_Fishautolease1_8 = T2121Auto_Fishautolease1_5 ? Fishleasepaid1 : T2121Auto_Fishautolease1_6;

            Context.Assign("T2121Auto", "Fishautolease1", Context.CurrentMultiple(), T2121Auto_Fishautolease1_8);
        }

        /// <Summary>T2121Auto_Fishautolease2_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_Fishautolease2_Script(CurrentContextCS Context)
        {
            decimal Fishleasepaid2 = Context.GetValue("T2121Auto", "Fishleasepaid2");
            // Slot 2 reads its selector code from T2121Auto_89 and uses the same codes as slot 1.
            decimal T2121Auto_Fishautolease2_1 = Context.GetValue("T2121Auto", "T2121Auto_89");
            bool T2121Auto_Fishautolease2_2 = T2121Auto_Fishautolease2_1 == 10;
            bool T2121Auto_Fishautolease2_3 = T2121Auto_Fishautolease2_1 == 54;
            decimal T2121Auto_Fishautolease2_4 = 0;
            bool T2121Auto_Fishautolease2_5 = T2121Auto_Fishautolease2_2 ? true : T2121Auto_Fishautolease2_3;
            decimal T2121Auto_Fishautolease2_6 = 0;
            if (!T2121Auto_Fishautolease2_5)
            {
                bool T2121Auto_Fishautolease2_7 = T2121Auto_Fishautolease2_1 == 10.1M;
                if (T2121Auto_Fishautolease2_7)
                {
                    decimal Fishistleaselimit2 = Context.GetValue("T2121Auto", "Fishistleaselimit2");
                    decimal FishSecondleaselimit2 = Context.GetValue("T2121Auto", "FishSecondleaselimit2");
                    // Uses the smallest of Fishistleaselimit2, FishSecondleaselimit2 and
                    // Fishleasepaid2.
                    T2121Auto_Fishautolease2_4 = Context.Minimum(Fishistleaselimit2, FishSecondleaselimit2, Fishleasepaid2);
                }
                T2121Auto_Fishautolease2_6 = T2121Auto_Fishautolease2_7 ? T2121Auto_Fishautolease2_4 : 0;
            }
            decimal T2121Auto_Fishautolease2_8 = T2121Auto_Fishautolease2_5 ? Fishleasepaid2 : T2121Auto_Fishautolease2_6;

            Context.Assign("T2121Auto", "Fishautolease2", Context.CurrentMultiple(), T2121Auto_Fishautolease2_8);
        }

        /// <Summary>T2121Auto_Fishautolease3_Script</Summary>
        /// <Param name="context">CurrentContextCS</Param>
        /// <Returns>void</Returns>
        public static void T2121Auto_Fishautolease3_Script(CurrentContextCS Context)
        {
            decimal Fishleasepaid3 = Context.GetValue("T2121Auto", "Fishleasepaid3");
            // Slot 3 reads its selector code from T2121Auto_90.
            decimal T2121Auto_Fishautolease3_1 = Context.GetValue("T2121Auto", "T2121Auto_90");
            bool T2121Auto_Fishautolease3_2 = T2121Auto_Fishautolease3_1 == 10;
            bool T2121Auto_Fishautolease3_3 = T2121Auto_Fishautolease3_1 == 54;
            decimal T2121Auto_Fishautolease3_4 = 0;
            bool T2121Auto_Fishautolease3_5 = T2121Auto_Fishautolease3_2 ? true : T2121Auto_Fishautolease3_3;
            decimal T2121Auto_Fishautolease3_6 = 0;
            if (!T2121Auto_Fishautolease3_5)
            {
                bool T2121Auto_Fishautolease3_7 = T2121Auto_Fishautolease3_1 == 10.1M;
                if (T2121Auto_Fishautolease3_7)
                {
                    decimal Fishistleaselimit3 = Context.GetValue("T2121Auto", "Fishistleaselimit3");
                    // Despite the local name, this reads T2121Auto_177, the slot-3 second limit
                    // stored by the T2121Auto_177 script, and not the list price.
                    decimal Fishlistprice3 = Context.GetValue("T2121Auto", "T2121Auto_177");
                    T2121Auto_Fishautolease3_4 = Context.Minimum(Fishistleaselimit3, Fishlistprice3, Fishleasepaid3);
                }
                T2121Auto_Fishautolease3_6 = T2121Auto_Fishautolease3_7 ? T2121Auto_Fishautolease3_4 : 0;
            }
            // Same final choice as slots 1 and 2: the paid amount for code 10 or 54, otherwise the
            // limited amount or zero.
            decimal T2121Auto_Fishautolease3_8 = T2121Auto_Fishautolease3_5 ? Fishleasepaid3 : T2121Auto_Fishautolease3_6;

            Context.Assign("T2121Auto", "Fishautolease3", Context.CurrentMultiple(), T2121Auto_Fishautolease3_8);
        }

    }
}
