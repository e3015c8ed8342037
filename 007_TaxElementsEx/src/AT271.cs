/*
 * Computes and prints an allocation schedule. Each static script reads fields from the S5 form,
 * the AT1 forms or this form through the CurrentContextCS it is given, derives one value, and
 * assigns it back to a field of the current multiple. AT271_48 holds a text code copied from S5,
 * and the ATrucker, AGrain and APipeline flags are set by comparing it with fixed codes. AT271_3
 * marks the case where AT2Types is zero. Each category builds its own gated ratio inputs and
 * averaged factor, and AT2ColumnI and AT2ColumnISBD pick one factor by a fixed priority. Because
 * scripts read each other's assigned fields, a value is only current once every script it reads
 * has run.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields. Each script takes all of its state from the Context
    /// argument and leaves its result there, so calls share data only through the form fields they
    /// assign and read.
    /// </summary>
    internal sealed class AT271
    {
        /// <summary>
        /// Sets the print flag AT271_1. It is true only when the AT1_D flag UnprintableAT1 is false
        /// and AT2ColumnISBD is above zero, so AT2ColumnISBD must be assigned before this runs.
        /// </summary>
        public static void AT271_AT271_1_Script(CurrentContextCS Context)
        {
            // 271 at work Unprintable   AND  Print when there's a value
            bool Unprintable = Context.GetValueBool("AT1_D", "UnprintableAT1");
            bool value1 = !Unprintable;
            decimal value2 = Context.GetValue("AT271", "AT2ColumnISBD");
            // The test is strictly greater than zero. A factor of exactly 0, or a negative one,
            // leaves the flag false even when the return is printable.
            bool value3 = value2 > new decimal(0);
            bool value4 = value1 && value3;

            // The flag is written at the index returned by CurrentMultiple, the same target every
            // script in this class uses.
            Context.Assign("AT271", "AT271_1", Context.CurrentMultiple(), value4);
        }

        /// <summary>
        /// Copies S5Line129 into AT271_4. AT271_9, 13, 18, 23, 28, 33, 38 and 43 all read AT271_4,
        /// so changing this source changes the first ratio input of every category.
        /// </summary>
        public static void AT271_AT271_4_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S5", "S5Line129");

            Context.Assign("AT271", "AT271_4", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// Copies S5Line169 into AT271_5. AT271_11, 14, 24, 34 and 44 read AT271_5.
        /// </summary>
        public static void AT271_AT271_5_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S5", "S5Line169");

            Context.Assign("AT271", "AT271_5", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// Chooses the factor stored in AT2ColumnI. AT271_3 selects AT271_12. Failing that,
        /// ATrucker selects AT271_21, AGrain AT271_31 and APipeline AT271_41, and with none of them
        /// set it falls back to AT2ColumnI2 on the AT271_2 form. ATrucker, AGrain and APipeline
        /// compare the one AT271_48 string with different codes, so at most one of them is true.
        /// Their order therefore only matters against AT271_3 and the fallback.
        /// </summary>
        public static void AT271_AT2ColumnI_Script(CurrentContextCS Context)
        {
            /* Calculation basis:
             * case 
                   when AT2Types = 0 
                       then AT271_12
                   when ATrucker = 1 
                       then AT271_21
                   when AGrain = 1 
                       then AT271_31
                   when APipeline = 1 
                       then AT271_41
                          else AT2ColumnI2 
               end
             */
            decimal value1 = new decimal(0);
            // Every branch slot starts at zero, so each ternary below has a defined value for the
            // paths not taken. Those zeros never reach the result, because each ternary tests the
            // same flag that chose its branch.
            decimal value2 = new decimal(0);
            decimal value3 = new decimal(0);
            decimal value4 = new decimal(0);
            decimal value5 = new decimal(0);
            decimal value6 = new decimal(0);
            // The code tests the AT271_3 flag, where the basis comment above names AT2Types = 0.
            // AT271_3 is derived from AT2Types through AT271_2.
            bool value7 = Context.GetValueBool("AT271", "AT271_3");
            decimal value8 = new decimal(0);
            decimal value9 = new decimal(0);
            // AT271_3 is checked first. The general factor AT271_12 is therefore taken whenever it
            // is set, and no category flag is even read in that case.
            if (value7)
            {
                // Only the field on the chosen path is read. A return on the general path never
                // touches AT271_21, 31 or 41.
                value8 = Context.GetValue("AT271", "AT271_12");
            }
            else
            {
                bool value10 = Context.GetValueBool("AT271", "ATrucker");
                if (value10)
                {
                    // The trucker factor AT271_21 is already zero unless ATrucker is true, because
                    // that script multiplies its result by the same flag.
                    value5 = Context.GetValue("AT271", "AT271_21");
                }
                else
                {
                    bool value11 = Context.GetValueBool("AT271", "AGrain");
                    if (value11)
                    {
                        value3 = Context.GetValue("AT271", "AT271_31");
                    }
                    else
                    {
                        bool value12 = Context.GetValueBool("AT271", "APipeline");
                        if (value12)
                        {
                            value1 = Context.GetValue("AT271", "AT271_41");
                        }
                        else
                        {
                            // The fallback reads AT2ColumnI2 from the AT271_2 form, not from this
                            // form. That is the same form that supplies AT2Specials to AT2Types.
                            value2 = Context.GetValue("AT271_2", "AT2ColumnI2");
                        }
                        // The ternaries rebuild the nesting from the inside out. value4 picks
                        // pipeline or fallback, value6 picks grain or value4, value9 picks trucker
                        // or value6, and value13 picks general or value9. Each one returns the
                        // value its own branch loaded.
                        value4 = value12 ? value1 : value2;
                    }
                    value6 = value11 ? value3 : value4;
                }
                value9 = value10 ? value5 : value6;
            }
            decimal value13 = value7 ? value8 : value9;

            // With AT271_3 false and AGrain true, for example, value13 ends up as the AT271_31
            // value read in the grain branch.
            Context.Assign("AT271", "AT2ColumnI", Context.CurrentMultiple(), value13);
        }

        /// <summary>
        /// Copies S5Line127 into AT271_6, the value subtracted in AT271_13, 23, 33 and 43.
        /// </summary>
        public static void AT271_AT271_6_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S5", "S5Line127");

            Context.Assign("AT271", "AT271_6", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// Calls FormatLabel with the system text ProvAccountNo instead of assigning a field value.
        /// </summary>
        public static void AT271_AT271_55_Script(CurrentContextCS Context)
        {
            string value1 = Context.GetSystemText("ProvAccountNo");

            Context.FormatLabel(value1);
        }

        /// <summary>
        /// Calls FormatLabel with the system text FY instead of assigning a field value.
        /// </summary>
        public static void AT271_AT271_56_Script(CurrentContextCS Context)
        {
            string value1 = Context.GetSystemText("FY");

            Context.FormatLabel(value1);
        }

        /// <summary>
        /// Copies S5Line167 into AT271_7, the value subtracted in AT271_14, 24, 34 and 44.
        /// </summary>
        public static void AT271_AT271_7_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S5", "S5Line167");

            Context.Assign("AT271", "AT271_7", Context.CurrentMultiple(), value1);
        }

        public static void AT271_AT271_13_Script(CurrentContextCS Context)
        {
            // 4	[S5Line129]
            // 6	[S5Line127]
            // IfTrue('[AT271_3]',Value('[AT271_4]')-Value('[AT271_6]'))
            decimal value1 = Context.GetValue("AT271", "AT271_4");
            decimal value2 = Context.GetValue("AT271", "AT271_6");
            // The difference can be negative. For example, AT271_4 = 80 and AT271_6 = 200 give
            // -120, and AT271_15 then drops this ratio because it divides only by values above
            // zero.
            decimal value3 = value1 - value2;
            bool value4 = Context.GetValueBool("AT271", "AT271_3");
            decimal value5 = value3 * Context.ToDouble(value4);

            Context.Assign("AT271", "AT271_13", Context.CurrentMultiple(), value5);
        }

        /// <summary>
        /// Computes AT271_5 minus AT271_7, gated by AT271_3 in the same way as AT271_13. AT271_15
        /// divides AT271_10 by this value.
        /// </summary>
        public static void AT271_AT271_14_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("AT271", "AT271_5");
            decimal value2 = Context.GetValue("AT271", "AT271_7");
            decimal value3 = value1 - value2;
            bool value4 = Context.GetValueBool("AT271", "AT271_3");
            decimal value5 = value3 * Context.ToDouble(value4);

            Context.Assign("AT271", "AT271_14", Context.CurrentMultiple(), value5);
        }

        /// <summary>
        /// Computes the general-path factor AT271_15. It averages AT271_8/AT271_13 and
        /// AT271_10/AT271_14 over the number of divisors above zero, rounds through Round to 6
        /// places, and gives 0 when both divisors are exactly zero. Example: AT271_13 = 200,
        /// AT271_8 = 50, AT271_14 = 400 and AT271_10 = 300 give (0.25 + 0.75) / 2 = 0.5. With
        /// AT271_14 = 0 the same inputs give 0.25 / 1 = 0.25.
        /// </summary>
        public static void AT271_AT271_15_Script(CurrentContextCS Context)
        {
            /* // Basis //
             level           operator coefficient   row              id
             0               =        defined     Alberta allocation    6
             1               ()       n/a         AT271_13 != 0         47
             2               ()       n/a AT271_13 != 0 AND AT271_14 != 0  36
             2               ()       n/a         AT271_14 != 0         41
             1               ()       n/a         AT271_8 / AT271_13    40
             2               ()       n/a         AT271_13 != 0         2
             1               ()       n/a         AT271_10 / AT271_14   41
             2               ()       n/a         AT271_14 != 0         2


             AT271_13 != 0 AND AT271_14 != 0: true
             AT271_13 != 0 AND AT271_14 != 0: true
             (AT271_8 / AT271_13)  + (AT271_10 / AT271_14)    [1/2]

             */
            decimal value1 = Context.GetValue("AT271", "AT271_13");
            decimal value2 = Context.GetValue("AT271", "AT271_14");
            // The outer guard tests both divisors for exactly zero, but the inner steps test each
            // one for above zero. A pair that is nonzero yet has no positive member passes the
            // guard, contributes no term and leaves a count of 0 for the final Divide.
            bool value3 = value1 == new decimal(0);
            bool value4 = value2 == new decimal(0);
            bool value5 = value3 && value4;
            decimal value6 = new decimal(0);
            decimal value7 = new decimal(0);
            decimal value8 = new decimal(0);
            decimal value9 = new decimal(0);
            if (!value5)
            {
                // AT271_8 is read inside the test, so it is fetched only when its divisor is
                // positive. The zero default in value6 covers the other case.
                bool value10 = value1 > new decimal(0);
                if (value10)
                {
                    value8 = Context.GetValue("AT271", "AT271_8");
                    value6 = Context.Divide(value8, value1);
                }
                // A divisor that is zero or negative contributes 0 to the sum and, through value16
                // below, nothing to the count.
                decimal value11 = value10 ? value6 : new decimal(0);
                bool value12 = value2 > new decimal(0);
                if (value12)
                {
                    // AT271_10 is fetched only when AT271_14 is above zero, mirroring the first
                    // term.
                    decimal value13 = Context.GetValue("AT271", "AT271_10");
                    value7 = Context.Divide(value13, value2);
                }
                decimal value14 = value12 ? value7 : new decimal(0);
                decimal value15 = value11 + value14;
                bool value16 = value1 > new decimal(0);
                bool value17 = value2 > new decimal(0);
                decimal value18 = Context.ToDouble(value16) + Context.ToDouble(value17);
                decimal value19 = Context.Divide(value15, value18);
                // Rounding to 6 decimal places happens after the averaging division.
                // AT2ColumnISBD, which can select this field, receives the rounded factor.
                decimal value20 = Context.Round(value19, 6);
                value9 = value20;
            }
            // When both divisors are zero the field is 0, and value9 is never computed.
            decimal value23 = value5 ? new decimal(0) : value9;

            Context.Assign("AT271", "AT271_15", Context.CurrentMultiple(), value23);
        }

        /// <summary>
        /// Copies AT2Types into AT271_2 so that AT271_3 can read the count back as a flag.
        /// </summary>
        public static void AT271_AT271_2_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("AT271", "AT2Types");

            Context.Assign("AT271", "AT271_2", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// Sets AT271_3 from AT271_2. AT271_3 gates AT271_8, 9, 10, 11, 13 and 14, and it selects
        /// the general branch in both column selectors, so AT2Types and AT271_2 must be assigned
        /// before this runs.
        /// </summary>
        public static void AT271_AT271_3_Script(CurrentContextCS Context)
        {
            // == 0
            bool value1 = Context.GetValueBool("AT271", "AT271_2");
            // The count is read back through GetValueBool and compared with ToBool of 0. AT271_3
            // is therefore true exactly when that flag reading of AT271_2 matches the flag reading
            // of zero.
            bool value2 = value1 == Context.ToBool(new decimal(0));

            Context.Assign("AT271", "AT271_3", Context.CurrentMultiple(), value2);
        }

        public static void AT271_AT271_23_Script(CurrentContextCS Context)
        {
            // 4	[S5Line129]
            // 6	[S5Line127]

            // IfTrue('[ATrucker]',Value('[AT271_4]')-Value('[AT271_6]'))
            decimal value1 = Context.GetValue("AT271", "AT271_4");
            decimal value2 = Context.GetValue("AT271", "AT271_6");
            decimal value3 = value1 - value2;
            bool value4 = Context.GetValueBool("AT271", "ATrucker");
            decimal value5 = value3 * Context.ToDouble(value4);

            Context.Assign("AT271", "AT271_23", Context.CurrentMultiple(), value5);
        }

        /// <summary>
        /// Computes the trucker revenue difference AT271_5 minus AT271_7, gated twice: once by
        /// ATrucker and once by AT271_19 being above zero. A trucker return with no positive
        /// AT271_19 gets 0 here, so AT271_19 must be assigned before this script.
        /// </summary>
        public static void AT271_AT271_24_Script(CurrentContextCS Context)
        {
            // 5	[S5Line169]
            // 7	[S5Line167]

            // iftrue([ATrucker],Value('[AT271_5]')-Value('[AT271_7]') * [#AT271_19] > 0)
            decimal value1 = Context.GetValue("AT271", "AT271_5");
            decimal value2 = Context.GetValue("AT271", "AT271_7");
            decimal value3 = value1 - value2;
            bool value4 = Context.GetValueBool("AT271", "ATrucker");
            decimal value5 = value3 * Context.ToDouble(value4);
            decimal value6 = Context.GetValue("AT271", "AT271_19");
            bool value7 = value6 > new decimal(0);
            decimal value8 = value5 * Context.ToDouble(value7);

            Context.Assign("AT271", "AT271_24", Context.CurrentMultiple(), value8);
        }

        /// <summary>
        /// Computes the trucker factor AT271_25, which has the same shape as AT271_15. It averages
        /// AT271_17/AT271_23 and AT271_19/AT271_24 over the count of positive divisors and rounds
        /// to 6 places. A final multiply by ATrucker keeps the field at 0 on non-trucker returns
        /// whatever the inputs hold. Example: AT271_23 = 500 and AT271_17 = 100 give 0.2, and with
        /// AT271_24 = 0 the result stays 0.2 / 1 = 0.2.
        /// </summary>
        public static void AT271_AT271_25_Script(CurrentContextCS Context)
        {
            /* // Basis //
             level           operator coefficient   row              id
             0               =        defined     Alberta allocation    6
             1               ()       n/a         AT271_23 != 0         25
             2               ()       n/a AT271_23 != 0 AND AT271_24 != 0  14
             2               ()       n/a         AT271_24 != 0         19
             1               ()       n/a         AT271_17 / AT271_23   19
             2               ()       n/a         AT271_23 != 0         2
             1               ()       n/a         AT271_19 / AT271_24   19
             2               ()       n/a         AT271_24 != 0         2
             1               *        n/a AT271_23 != 0 AND AT271_24 != 0 13
             2               ()       n/a         AT271_4               0
             2               ()       n/a         AT271_6               0
             1               ()       n/a         AT271_24              19
             2               *        n/a         AT271_5               0
             2               -        n/a         AT271_7               0
             1               ()       n/a         AT271_23              25
             2               *        n/a ATrucker = 1  0
             2               -        n/a AT271_4 AND AT271_6 133
             1               ()       n/a         AT271_17              25
             2               *        n/a         AT271_4               0
             2               ()       n/a         AT271_6               0
             1               *        n/a AT271_4 > 0 AND AT271_6 > 0 and AT271_3 = 0       25
             1               *        n/a ATrucker = 1  25
             1               ()       n/a         AT271_23              25
             2               *        n/a ATrucker = 1  0
             2               -        n/a AT271_5 AND AT271_7 133
             1               ()       n/a         AT271_19              19
             2               *        n/a         AT271_5               0
             2               ()       n/a         AT271_7               0
             1               *        n/a AT271_5 > 0 AND AT271_7 > 0       19
             1               *        n/a ATrucker = 1  19


             AT271_23 != 0 AND AT271_24 != 0:true
             AT271_23 != 0 AND AT271_24 != 0:true
             (AT271_17 / AT271_23)  + (AT271_19 / AT271_24)    [1/2]

             */
            decimal value1 = Context.GetValue("AT271", "AT271_23");
            decimal value2 = Context.GetValue("AT271", "AT271_24");
            // Both divisors exactly zero skip the whole block and yield 0. A nonzero pair with no
            // positive member still enters the block with a count of 0.
            bool value3 = value1 == new decimal(0);
            bool value4 = value2 == new decimal(0);
            bool value5 = value3 && value4;
            decimal value6 = new decimal(0);
            decimal value7 = new decimal(0);
            decimal value8 = new decimal(0);
            decimal value9 = new decimal(0);
            if (!value5)
            {
                bool value10 = value1 > new decimal(0);
                if (value10)
                {
                    // AT271_17 is fetched only when AT271_23 is positive, and value6 stays 0
                    // otherwise.
                    value8 = Context.GetValue("AT271", "AT271_17");
                    value6 = Context.Divide(value8, value1);
                }
                decimal value11 = value10 ? value6 : new decimal(0);
                bool value12 = value2 > new decimal(0);
                if (value12)
                {
                    // AT271_19 also gates AT271_24 upstream, so a positive AT271_24 implies
                    // AT271_19 was above zero when AT271_24 was assigned.
                    decimal value13 = Context.GetValue("AT271", "AT271_19");
                    value7 = Context.Divide(value13, value2);
                }
                decimal value14 = value12 ? value7 : new decimal(0);
                decimal value15 = value11 + value14;
                bool value16 = value1 > new decimal(0);
                bool value17 = value2 > new decimal(0);
                // The count of positive divisors is the denominator. One positive divisor gives no
                // halving.
                decimal value18 = Context.ToDouble(value16) + Context.ToDouble(value17);
                decimal value19 = Context.Divide(value15, value18);
                // The result is rounded to 6 places before the ATrucker gate is applied.
                decimal value20 = Context.Round(value19, 6);
                value9 = value20;
            }
            decimal value23 = value5 ? new decimal(0) : value9;
            // ATrucker is read again here, so the field is gated by the flag's current value
            // rather than only through the values of AT271_23 and AT271_24.
            bool value24 = Context.GetValueBool("AT271", "ATrucker");
            decimal value25 = value23 * Context.ToDouble(value24);

            Context.Assign("AT271", "AT271_25", Context.CurrentMultiple(), value25);
        }

        /// <summary>
        /// Computes the grain copy of the salary difference AT271_4 minus AT271_6, kept only when
        /// AGrain is set. AT271_35 uses it as its first divisor.
        /// </summary>
        public static void AT271_AT271_33_Script(CurrentContextCS Context)
        {
            // Salaries and wages paid in Alberta
            // 4	[S5Line129]
            // Total salaries and wages paid in all jurisdictions
            // 6	[S5Line127]
            // Gross revenue in Alberta
            // 5	[S5Line169]
            // Gross revenue in all jurisdictions
            // 7	[S5Line167]
            // IfTrue('[AGrain]',Value('[AT271_4]')-Value('[AT271_6]'))
            decimal value1 = Context.GetValue("AT271", "AT271_4");
            decimal value2 = Context.GetValue("AT271", "AT271_6");
            decimal value3 = value1 - value2;
            bool value4 = Context.GetValueBool("AT271", "AGrain");
            decimal value5 = value3 * Context.ToDouble(value4);

            Context.Assign("AT271", "AT271_33", Context.CurrentMultiple(), value5);
        }

        /// <summary>
        /// Computes the grain revenue difference AT271_5 minus AT271_7, kept only when AGrain is
        /// set. Unlike AT271_24, there is no second gate on another field.
        /// </summary>
        public static void AT271_AT271_34_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("AT271", "AT271_5");
            decimal value2 = Context.GetValue("AT271", "AT271_7");
            decimal value3 = value1 - value2;
            bool value4 = Context.GetValueBool("AT271", "AGrain");
            decimal value5 = value3 * Context.ToDouble(value4);

            Context.Assign("AT271", "AT271_34", Context.CurrentMultiple(), value5);
        }

        /// <summary>
        /// Computes the grain factor AT271_35. It averages AT271_27/AT271_33 and AT271_29/AT271_34
        /// over the count of positive divisors, rounds to 6 places, and zeroes the result unless
        /// AGrain is set. Example: AT271_33 = 1000, AT271_27 = 250, AT271_34 = 800 and AT271_29 =
        /// 400 give (0.25 + 0.5) / 2 = 0.375.
        /// </summary>
        public static void AT271_AT271_35_Script(CurrentContextCS Context)
        {
            /* // Basis //
             level           operator coefficient   row              id
             0               =        defined     Alberta allocation    6
             1               ()       n/a         AT271_33 != 0         35
             2               ()       n/a AT271_33 != 0 AND AT271_34 != 0  34
             2               ()       n/a         AT271_34 != 0         39
             1               ()       n/a         AT271_27 / AT271_33   39
             2               ()       n/a         AT271_33 != 0         33
             1               ()       n/a         AT271_29 / AT271_34   39
             2               ()       n/a         AT271_34 != 0         33
             1               *        n/a AT271_33 != 0 AND AT271_34 != 0 34
             2               ()       n/a         AT271_4               0
             2               ()       n/a         AT271_6               0
             1               ()       n/a         AT271_34              39
             2               *        n/a         AT271_5               0
             2               -        n/a         AT271_7               0
             1               ()       n/a         AT271_33              35
             2               *        n/a AGrain = 1  0
             2               -        n/a AT271_4 AND AT271_6 133
             1               ()       n/a         AT271_33              35
             2               *        n/a         AT271_4               0
             2               ()       n/a         AT271_6               0
             1               *        n/a AT271_4 > 0 AND AT271_6 > 0 and AT271_3 = 0        35
             1               *        n/a         AGrain = 1            35
             1               ()       n/a         AT271_33              35
             2               *        n/a AGrain = 1  0
             2               -        n/a AT271_5 AND AT271_7 133
             1               ()       n/a         AT271_29              39
             2               *        n/a         AT271_5               0
             2               ()       n/a         AT271_7               0
             1               *        n/a AT271_5 > 0 AND AT271_7 > 0       39
             1               *        n/a         AGrain = 1            39


             AT271_33 != 0 AND AT271_34 != 0: true
             AT271_33 != 0 AND AT271_34 != 0: true
             (AT271_27 / AT271_33)  + (AT271_29 / AT271_34)    [1/2]

             */
            decimal value1 = Context.GetValue("AT271", "AT271_33");
            decimal value2 = Context.GetValue("AT271", "AT271_34");
            bool value3 = value1 == new decimal(0);
            bool value4 = value2 == new decimal(0);
            // Only the both-exactly-zero case is short-circuited to 0. Every other combination
            // goes through the averaging steps below.
            bool value5 = value3 && value4;
            decimal value6 = new decimal(0);
            decimal value7 = new decimal(0);
            decimal value8 = new decimal(0);
            decimal value9 = new decimal(0);
            if (!value5)
            {
                bool value10 = value1 > new decimal(0);
                if (value10)
                {
                    // AT271_27 is read only when AT271_33 is positive.
                    value8 = Context.GetValue("AT271", "AT271_27");
                    value6 = Context.Divide(value8, value1);
                }
                decimal value11 = value10 ? value6 : new decimal(0);
                bool value12 = value2 > new decimal(0);
                if (value12)
                {
                    // AT271_29 is read only when AT271_34 is positive.
                    decimal value13 = Context.GetValue("AT271", "AT271_29");
                    value7 = Context.Divide(value13, value2);
                }
                decimal value14 = value12 ? value7 : new decimal(0);
                decimal value15 = value11 + value14;
                bool value16 = value1 > new decimal(0);
                bool value17 = value2 > new decimal(0);
                // The number of positive divisors sets the denominator, so one usable ratio is
                // kept whole rather than halved.
                decimal value18 = Context.ToDouble(value16) + Context.ToDouble(value17);
                decimal value19 = Context.Divide(value15, value18);
                decimal value20 = Context.Round(value19, 6);
                value9 = value20;
            }
            decimal value23 = value5 ? new decimal(0) : value9;
            // The final AGrain gate keeps the field at 0 on returns that are not grain returns.
            bool value24 = Context.GetValueBool("AT271", "AGrain");
            decimal value25 = value23 * Context.ToDouble(value24);

            Context.Assign("AT271", "AT271_35", Context.CurrentMultiple(), value25);
        }

        /// <summary>
        /// Computes the pipeline copy of the salary difference AT271_4 minus AT271_6, kept only
        /// when APipeline is set. AT271_45 uses it as its first divisor.
        /// </summary>
        public static void AT271_AT271_43_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("AT271", "AT271_4");
            decimal value2 = Context.GetValue("AT271", "AT271_6");
            decimal value3 = value1 - value2;
            bool value4 = Context.GetValueBool("AT271", "APipeline");
            decimal value5 = value3 * Context.ToDouble(value4);

            Context.Assign("AT271", "AT271_43", Context.CurrentMultiple(), value5);
        }

        /// <summary>
        /// Computes the pipeline revenue difference AT271_5 minus AT271_7, kept only when APipeline
        /// is set. AT271_45 uses it as its second divisor.
        /// </summary>
        public static void AT271_AT271_44_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("AT271", "AT271_5");
            decimal value2 = Context.GetValue("AT271", "AT271_7");
            decimal value3 = value1 - value2;
            bool value4 = Context.GetValueBool("AT271", "APipeline");
            decimal value5 = value3 * Context.ToDouble(value4);

            Context.Assign("AT271", "AT271_44", Context.CurrentMultiple(), value5);
        }

        /// <summary>
        /// Computes the pipeline factor AT271_45 in the same way as AT271_35. It averages
        /// AT271_37/AT271_43 and AT271_39/AT271_44 over the positive divisors, rounds to 6 places,
        /// and gates the result by APipeline. Example: AT271_43 = 400, AT271_37 = 100 and AT271_44
        /// = 0 give 0.25 / 1 = 0.25.
        /// </summary>
        public static void AT271_AT271_45_Script(CurrentContextCS Context)
        {
            /* // Basis //
             level           operator coefficient   row              id
             0               =        defined     Alberta allocation    6
             1               ()       n/a         AT271_43 != 0         51
             2               ()       n/a AT271_43 != 0 AND AT271_44 != 0  50
             2               ()       n/a         AT271_44 != 0         55
             1               ()       n/a         AT271_37 / AT271_43   55
             2               ()       n/a         AT271_43 != 0         49
             1               ()       n/a         AT271_39 / AT271_44   55
             2               ()       n/a         AT271_44 != 0         49
             1               *        n/a AT271_43 != 0 AND AT271_44 != 0 50
             2               ()       n/a         AT271_4               0
             2               ()       n/a         AT271_6               0
             1               ()       n/a         AT271_44              55
             2               *        n/a         AT271_5               0
             2               -        n/a         AT271_7               0
             1               ()       n/a         AT271_43              51
             2               *        n/a APipeline = 1  0
             2               -        n/a AT271_4 AND AT271_6 133
             1               ()       n/a         AT271_43              51
             2               *        n/a         AT271_4               0
             2               ()       n/a         AT271_6               0
             1               *        n/a AT271_4 > 0 AND AT271_6 > 0 and AT271_3 = 0        51
             1               *        n/a         APipeline = 1         51
             1               ()       n/a         AT271_43              51
             2               *        n/a APipeline = 1  0
             2               -        n/a AT271_5 AND AT271_7 133
             1               ()       n/a         AT271_39              55
             2               *        n/a         AT271_5               0
             2               ()       n/a         AT271_7               0
             1               *        n/a AT271_5 > 0 AND AT271_7 > 0       55
             1               *        n/a         APipeline = 1         55


             AT271_43 != 0 AND AT271_44 != 0: true
             AT271_43 != 0 AND AT271_44 != 0: true
             (AT271_37 / AT271_43)  + (AT271_39 / AT271_44)    [1/2]

             */
            decimal value1 = Context.GetValue("AT271", "AT271_43");
            decimal value2 = Context.GetValue("AT271", "AT271_44");
            bool value3 = value1 == new decimal(0);
            bool value4 = value2 == new decimal(0);
            // Only both divisors exactly zero give 0 without division. A negative divisor is
            // dropped from both the sum and the count below.
            bool value5 = value3 && value4;
            decimal value6 = new decimal(0);
            decimal value7 = new decimal(0);
            decimal value8 = new decimal(0);
            decimal value9 = new decimal(0);
            if (!value5)
            {
                bool value10 = value1 > new decimal(0);
                if (value10)
                {
                    // AT271_37 is fetched only when AT271_43 is positive, and value6 keeps its
                    // zero default otherwise.
                    value8 = Context.GetValue("AT271", "AT271_37");
                    value6 = Context.Divide(value8, value1);
                }
                decimal value11 = value10 ? value6 : new decimal(0);
                bool value12 = value2 > new decimal(0);
                if (value12)
                {
                    // AT271_39 is fetched only when AT271_44 is positive.
                    decimal value13 = Context.GetValue("AT271", "AT271_39");
                    value7 = Context.Divide(value13, value2);
                }
                decimal value14 = value12 ? value7 : new decimal(0);
                decimal value15 = value11 + value14;
                bool value16 = value1 > new decimal(0);
                bool value17 = value2 > new decimal(0);
                // The count of positive divisors is the denominator: 1 or 2 when at least one
                // divisor is positive.
                decimal value18 = Context.ToDouble(value16) + Context.ToDouble(value17);
                decimal value19 = Context.Divide(value15, value18);
                decimal value20 = Context.Round(value19, 6);
                value9 = value20;
            }
            decimal value23 = value5 ? new decimal(0) : value9;
            // APipeline is applied last, after rounding, so the field is 0 whenever the flag is
            // false.
            bool value24 = Context.GetValueBool("AT271", "APipeline");
            decimal value25 = value23 * Context.ToDouble(value24);

            Context.Assign("AT271", "AT271_45", Context.CurrentMultiple(), value25);
        }

        public static void AT271_AT2Types_Script(CurrentContextCS Context)
        {
            /* // Basis //
                        level           operator coefficient   row              id
                        0               +        n/a         Alberta allocation    6
                        1               +        n/a         ATrucker             10
                        2               ()       n/a         AT271_2               0
                        3               +        n/a         AT271_3 & AT271_5 133
                        2               ()       n/a         AT271_2               0
                        3               +        n/a         AT271_3 & AT271_7 133
                        1               +        n/a AGrain                                   11
                        2               ()       n/a         AT271_2               0
                        3               +        n/a         AT271_3 & AT271_9 133
                        2               ()       n/a         AT271_2               0
                        3               +        n/a         AT271_3 & AT271_11 133
                        1               +        n/a         APipeline            12
                        2               ()       n/a         AT271_2               0
                        3               +        n/a         AT271_3 & AT271_13 133
                        2               ()       n/a         AT271_2               0
                        3               +        n/a         AT271_3 & AT271_14 133
                        1               +        n/a         AT2Specials          13
             */
            bool value1 = Context.GetValueBool("AT271", "ATrucker");
            bool value2 = Context.GetValueBool("AT271", "AGrain");
            // The flags are added as converted numbers, so the sum is a count of set flags and not
            // a single flag.
            decimal value3 = Context.ToDouble(value1) + Context.ToDouble(value2);
            bool value4 = Context.GetValueBool("AT271", "APipeline");
            decimal value5 = value3 + Context.ToDouble(value4);
            // AT2Specials is added as a decimal, not as a flag, so its stored value enters the
            // total unchanged.
            decimal value6 = Context.GetValue("AT271_2", "AT2Specials");
            decimal value7 = value5 + value6;

            // AT271_2 and then AT271_3 depend on this value, so those scripts must run after this
            // one.
            Context.Assign("AT271", "AT2Types", Context.CurrentMultiple(), value7);
        }

        /// <summary>
        /// Copies the S5Line100 text into AT271_48. ATrucker, AGrain and APipeline compare this
        /// field with fixed codes, so it must be assigned before any of them.
        /// </summary>
        public static void AT271_AT271_48_Script(CurrentContextCS Context)
        {
            string value1 = Context.GetValueStr("S5", "S5Line100");

            Context.Assign("AT271", "AT271_48", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// Chooses the factor stored in AT2ColumnISBD using the same priority as AT2ColumnI, but
        /// over AT271_15, 25, 35 and 45, with AT2ColumnI2SBD on the AT271_2 form as the fallback.
        /// AT271_1 and AT271_50 test this field for above zero, so it decides both print flags.
        /// </summary>
        public static void AT271_AT2ColumnISBD_Script(CurrentContextCS Context)
        {
            /* Calculation basis:
             * case 
                   when AT2Types = 0 
                       then AT271_15
                   when ATrucker = 1 
                       then AT271_25
                   when AGrain = 1 
                       then AT271_35
                   when APipeline = 1 
                       then AT271_45
                          else AT2ColumnI2SBD 
               end
             */
            decimal value1 = new decimal(0);
            decimal value2 = new decimal(0);
            decimal value3 = new decimal(0);
            decimal value4 = new decimal(0);
            decimal value5 = new decimal(0);
            decimal value6 = new decimal(0);
            // AT271_3 is tested first here as well, so on the general path the result is always
            // AT271_15 and no category factor is read.
            bool value7 = Context.GetValueBool("AT271", "AT271_3");
            decimal value8 = new decimal(0);
            decimal value9 = new decimal(0);
            if (value7)
            {
                value8 = Context.GetValue("AT271", "AT271_15");
            }
            else
            {
                bool value10 = Context.GetValueBool("AT271", "ATrucker");
                if (value10)
                {
                    // AT271_25 already carries its own ATrucker gate. Reaching this branch means
                    // the flag is true, so the stored value passes through unchanged.
                    value5 = Context.GetValue("AT271", "AT271_25");
                }
                else
                {
                    bool value11 = Context.GetValueBool("AT271", "AGrain");
                    if (value11)
                    {
                        value3 = Context.GetValue("AT271", "AT271_35");
                    }
                    else
                    {
                        bool value12 = Context.GetValueBool("AT271", "APipeline");
                        if (value12)
                        {
                            value1 = Context.GetValue("AT271", "AT271_45");
                        }
                        else
                        {
                            // The fallback field comes from the AT271_2 form and is read only when
                            // AT271_3 and all three category flags are false.
                            value2 = Context.GetValue("AT271_2", "AT2ColumnI2SBD");
                        }
                        // The ternaries repeat each branch's test, so every one returns the value
                        // loaded on its own path.
                        value4 = value12 ? value1 : value2;
                    }
                    value6 = value11 ? value3 : value4;
                }
                value9 = value10 ? value5 : value6;
            }
            // value20 holds AT271_15 when AT271_3 is set. Otherwise it holds the category factor
            // or fallback value chosen in the nested branches.
            decimal value20 = value7 ? value8 : value9;

            Context.Assign("AT271", "AT2ColumnISBD", Context.CurrentMultiple(), value20);
        }

        /// <summary>
        /// Sets the second print flag, AT271_50. PrintAT1 from the AT1_1 form is read as a decimal,
        /// converted through ToBool, and combined with AT2ColumnISBD being above zero. Unlike
        /// AT271_1, it does not read the UnprintableAT1 flag.
        /// </summary>
        public static void AT271_AT271_50_Script(CurrentContextCS Context)
        {
            // not unprintable
            decimal value1 = Context.GetValue("AT1_1", "PrintAT1");
            decimal value2 = Context.GetValue("AT271", "AT2ColumnISBD");
            bool value3 = value2 > new decimal(0);
            // The && requires both conditions: a positive factor on a return whose PrintAT1
            // converts to false still gives false.
            bool value4 = Context.ToBool(value1) && value3;

            Context.Assign("AT271", "AT271_50", Context.CurrentMultiple(), value4);
        }

        /// <summary>
        /// Computes AT271_8: S5Line119 gated by AT271_3. It is the first numerator in both AT271_12
        /// and AT271_15, so those two factors share this input.
        /// </summary>
        public static void AT271_AT271_8_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S5", "S5Line119");
            bool value2 = Context.GetValueBool("AT271", "AT271_3");
            decimal value3 = value1 * Context.ToDouble(value2);

            Context.Assign("AT271", "AT271_8", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Computes AT271_9: AT271_4 gated by AT271_3. It is the first divisor in AT271_12.
        /// </summary>
        public static void AT271_AT271_9_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("AT271", "AT271_4");
            bool value2 = Context.GetValueBool("AT271", "AT271_3");
            decimal value3 = value1 * Context.ToDouble(value2);

            Context.Assign("AT271", "AT271_9", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Computes AT271_10: S5Line159 gated by AT271_3. It is the second numerator in both
        /// AT271_12 and AT271_15.
        /// </summary>
        public static void AT271_AT271_10_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S5", "S5Line159");
            bool value2 = Context.GetValueBool("AT271", "AT271_3");
            decimal value3 = value1 * Context.ToDouble(value2);

            Context.Assign("AT271", "AT271_10", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Computes AT271_11: AT271_5 gated by AT271_3. It is the second divisor in AT271_12.
        /// </summary>
        public static void AT271_AT271_11_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("AT271", "AT271_5");
            bool value2 = Context.GetValueBool("AT271", "AT271_3");
            decimal value3 = value1 * Context.ToDouble(value2);

            Context.Assign("AT271", "AT271_11", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Computes the general factor AT271_12 that AT2ColumnI selects under AT271_3. It averages
        /// AT271_8/AT271_9 and AT271_10/AT271_11 over the divisors above zero and rounds to 6
        /// places. Example: AT271_9 = 200, AT271_8 = 50, AT271_11 = 400 and AT271_10 = 300 give
        /// (0.25 + 0.75) / 2 = 0.5. With AT271_11 = 0 the result is 0.25 / 1 = 0.25, and with both
        /// divisors zero it is 0.
        /// </summary>
        public static void AT271_AT271_12_Script(CurrentContextCS Context)
        {
            // =if(AT271_9 != 0 or AT271_11 != 0, (if(AT271_9 != 0, AT271_8/AT271_9, 0) + if(AT271_11 != 0, AT271_10/AT271_11, 0))/ (if(AT271_9 != 0,1,0) + if(AT271_11 != 0,1,0)), 0)
            decimal value1 = Context.GetValue("AT271", "AT271_9");
            decimal value2 = Context.GetValue("AT271", "AT271_11");
            bool value3 = value1 == new decimal(0);
            bool value4 = value2 == new decimal(0);
            // The guard is the first condition of the formula comment, tested as its negation:
            // both divisors exactly zero.
            bool value5 = value3 && value4;
            decimal value6 = new decimal(0);
            decimal value7 = new decimal(0);
            decimal value8 = new decimal(0);
            decimal value9 = new decimal(0);
            if (!value5)
            {
                // The formula comment tests != 0, but the code tests > 0. A negative divisor
                // therefore adds neither a term nor a count.
                bool value10 = value1 > new decimal(0);
                if (value10)
                {
                    // AT271_8 is fetched only when its divisor is positive, so an unused numerator
                    // is never read.
                    value8 = Context.GetValue("AT271", "AT271_8");
                    value6 = Context.Divide(value8, value1);
                }
                decimal value11 = value10 ? value6 : new decimal(0);
                bool value12 = value2 > new decimal(0);
                if (value12)
                {
                    decimal value13 = Context.GetValue("AT271", "AT271_10");
                    value7 = Context.Divide(value13, value2);
                }
                decimal value14 = value12 ? value7 : new decimal(0);
                decimal value15 = value11 + value14;
                // The count is built from 1 and 0 constants on the same two positive tests that
                // chose the terms.
                decimal value16 = value10 ? new decimal(1) : new decimal(0);
                decimal value17 = value12 ? new decimal(1) : new decimal(0);
                decimal value18 = value16 + value17;
                decimal value19 = Context.Divide(value15, value18);
                // Rounding to 6 places comes after the division. For example, 1 / 3 ends as
                // 0.333333.
                decimal value20 = Context.Round(value19, 6);
                value9 = value20;
            }
            // The both-zero case short-circuits to 0 and no division is made.
            decimal value23 = value5 ? new decimal(0) : value9;

            Context.Assign("AT271", "AT271_12", Context.CurrentMultiple(), value23);
        }

        /// <summary>
        /// Sets ATrucker by exact, case-sensitive string equality between AT271_48 and "409". Any
        /// other text, extra spaces or an empty value leaves the flag false.
        /// </summary>
        public static void AT271_ATrucker_Script(CurrentContextCS Context)
        {
            // "Bus and truck"
            string value1 = Context.GetValueStr("AT271", "AT271_48");
            // The C# == on strings is an ordinal value comparison, so a null AT271_48 also yields
            // false rather than an exception.
            bool value2 = value1 == "409";

            Context.Assign("AT271", "ATrucker", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Computes AT271_17: S5Line119 gated by ATrucker. It is the first numerator in AT271_21
        /// and AT271_25.
        /// </summary>
        public static void AT271_AT271_17_Script(CurrentContextCS Context)
        {
            // 5	[S5Line119]
            // 6	[ATrucker]
            // IfTrue('[ATrucker]',Value('[S5Line119]'))
            decimal value1 = Context.GetValue("S5", "S5Line119");
            bool value2 = Context.GetValueBool("AT271", "ATrucker");
            decimal value3 = value1 * Context.ToDouble(value2);

            Context.Assign("AT271", "AT271_17", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Computes AT271_18: AT271_4 gated by ATrucker. It is the first divisor in AT271_21.
        /// </summary>
        public static void AT271_AT271_18_Script(CurrentContextCS Context)
        {
            // 25	[AT271_4]
            // 6	[ATrucker]
            // IfTrue('[ATrucker]',Value('[AT271_4]'))
            decimal value1 = Context.GetValue("AT271", "AT271_4");
            bool value2 = Context.GetValueBool("AT271", "ATrucker");
            decimal value3 = value1 * Context.ToDouble(value2);

            Context.Assign("AT271", "AT271_18", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Computes AT271_19: S5Line159 gated by ATrucker. It is the second numerator in AT271_21
        /// and AT271_25, and its sign gates AT271_20 and AT271_24.
        /// </summary>
        public static void AT271_AT271_19_Script(CurrentContextCS Context)
        {
            // 5	[S5Line159]
            // 6	[ATrucker]
            // IfTrue('[ATrucker]',Value('[S5Line159]'))
            decimal value1 = Context.GetValue("S5", "S5Line159");
            bool value2 = Context.GetValueBool("AT271", "ATrucker");
            decimal value3 = value1 * Context.ToDouble(value2);

            Context.Assign("AT271", "AT271_19", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Computes AT271_20: S5Line169 gated by ATrucker and by AT271_19 being above zero. It is
        /// the second divisor in AT271_21, so AT271_19 must be assigned first.
        /// </summary>
        public static void AT271_AT271_20_Script(CurrentContextCS Context)
        {
            // 5	[S5Line169]
            // 6	[ATrucker]
            // 19	[AT271_19]
            // IfTrue('[ATrucker]',if(Value('[AT271_19]') >0, Value('[S5Line169]'),0))
            decimal value1 = Context.GetValue("S5", "S5Line169");
            bool value2 = Context.GetValueBool("AT271", "ATrucker");
            decimal value3 = value1 * Context.ToDouble(value2);
            decimal value4 = Context.GetValue("AT271", "AT271_19");
            bool value5 = value4 > new decimal(0);
            // When AT271_19 is zero or negative this field is 0, and AT271_21 then drops the
            // second term.
            decimal value6 = value3 * Context.ToDouble(value5);

            Context.Assign("AT271", "AT271_20", Context.CurrentMultiple(), value6);
        }

        /// <summary>
        /// Computes the trucker factor AT271_21 that AT2ColumnI selects under ATrucker. The count
        /// comes from the numerators AT271_17 and AT271_19 being above zero, not from the divisors.
        /// The sum of the two ratios is divided by that count, rounded to 6 places, passed to
        /// Minimum with 1, and finally gated by ATrucker. Example: AT271_17 = 30, AT271_18 = 100,
        /// AT271_19 = 60 and AT271_20 = 120 give (0.3 + 0.5) / 2 = 0.4.
        /// </summary>
        public static void AT271_AT271_21_Script(CurrentContextCS Context)
        {
            /* // Basis //
             level           operator coefficient   row              id
             0               =        defined     Alberta allocation    6
             1               ()       n/a         AT271_17 != 0 OR AT271_19 != 0       21
             2               ()       n/a AT271_17 != 0 AND AT271_18 != 0 and AT271_20 != 0        21
             3               ()       n/a         AT271_18 != 0         20
             4               ()       n/a         AT271_17 / AT271_18   20
             3               ()       n/a         AT271_20 != 0         20
             4               ()       n/a         AT271_19 / AT271_20   20
             2               ()       n/a         [ atrucker +  atrucker]     21
             3               ()       0           1                     1
             3               1        0           1                     1
             1               *        n/a         AT271_17 != 0 OR AT271_19 != 0        21
             1               *        n/a ATrucker = 1  21


             AT271_17 != 0 AND AT271_18 != 0 and AT271_20 != 0 = 0
             ((AT271_17 / AT271_18)  + (AT271_19 / AT271_20)) / ([ atrucker +  atrucker])    [6]

             */
            decimal value1 = Context.GetValue("AT271", "AT271_17");
            decimal value3 = Context.GetValue("AT271", "AT271_19");
            // The count is taken from the numerators. A term whose numerator is positive but whose
            // divisor is not still adds 1 to the count.
            bool value5 = value1 > new decimal(0);
            decimal value6 = value5 ? new decimal(1) : new decimal(0);
            bool value7 = value3 > new decimal(0);
            decimal value8 = value7 ? new decimal(1) : new decimal(0);
            decimal value9 = value6 + value8;
            decimal value10 = new decimal(0);
            decimal value11 = new decimal(0);
            decimal value12 = new decimal(0);
            decimal value13 = new decimal(0);
            // When both numerators are zero or negative the block is skipped and the factor is 0.
            // The divisors are then never read.
            bool value14 = value9 > new decimal(0);
            decimal value15 = new decimal(0);
            if (value14)
            {
                value10 = Context.GetValue("AT271", "AT271_18");
                // A zero or negative AT271_18 drops the first term while the count from AT271_17
                // remains. For example, AT271_17 = 30, AT271_18 = 0, AT271_19 = 60 and AT271_20 =
                // 120 give (0 + 0.5) / 2 = 0.25.
                if (value10 > new decimal(0))
                {
                    value12 = Context.Divide(value1, value10);
                }
                decimal value16 = value10 > new decimal(0) ? value12 : new decimal(0);
                value13 = Context.GetValue("AT271", "AT271_20");
                // AT271_20 is itself zero unless AT271_19 is positive, so this test fails whenever
                // the second numerator did not count.
                bool value17 = value13 > new decimal(0);
                if (value17)
                {
                    value11 = Context.Divide(value3, value13);
                }
                decimal value18 = value17 ? value11 : new decimal(0);
                decimal value19 = value16 + value18;
                // value9 is at least 1 inside this block, because the block runs only when the
                // count is positive.
                decimal value20 = Context.Divide(value19, value9);
                decimal value21 = Context.Round(value20, 6);
                // The rounded value is passed to Context.Minimum together with 1, and that result
                // becomes the factor.
                value15 = Context.Minimum(1, value21);
            }
            decimal value23 = value14 ? value15 : new decimal(0);
            bool value24 = Context.GetValueBool("AT271", "ATrucker");
            // The ATrucker gate is applied after the cap, so the field is 0 on non-trucker
            // returns.
            decimal value25 = value23 * Context.ToDouble(value24);

            Context.Assign("AT271", "AT271_21", Context.CurrentMultiple(), value25);
        }

        /// <summary>
        /// Sets AGrain by exact string equality between AT271_48 and "408". Because ATrucker and
        /// APipeline test the same field against other codes, at most one of the three is true.
        /// </summary>
        public static void AT271_AGrain_Script(CurrentContextCS Context)
        {
            // "Grain handling"
            string value1 = Context.GetValueStr("AT271", "AT271_48");
            bool value2 = value1 == "408";

            Context.Assign("AT271", "AGrain", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Computes AT271_27: S5Line119 gated by AGrain. It is the first numerator in AT271_31 and
        /// AT271_35.
        /// </summary>
        public static void AT271_AT271_27_Script(CurrentContextCS Context)
        {
            // 5	[S5Line119]
            // 6	[AGrain]
            // IfTrue('[AGrain]',Value('[S5Line119]')
            decimal value1 = Context.GetValue("S5", "S5Line119");
            bool value2 = Context.GetValueBool("AT271", "AGrain");
            decimal value3 = value1 * Context.ToDouble(value2);

            Context.Assign("AT271", "AT271_27", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Computes AT271_28: AT271_4 gated by AGrain. It is the first divisor in AT271_31.
        /// </summary>
        public static void AT271_AT271_28_Script(CurrentContextCS Context)
        {
            // 4	[S5Line129]
            // 6	[AGrain]
            // IfTrue('[AGrain]',Value('[AT271_4]'))
            decimal value1 = Context.GetValue("AT271", "AT271_4");
            bool value2 = Context.GetValueBool("AT271", "AGrain");
            decimal value3 = value1 * Context.ToDouble(value2);

            Context.Assign("AT271", "AT271_28", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Computes AT271_29: S5Line159 gated by AGrain. It is the second numerator in AT271_31 and
        /// AT271_35.
        /// </summary>
        public static void AT271_AT271_29_Script(CurrentContextCS Context)
        {
            // 5	[S5Line159]
            // 6	[AGrain]
            // IfTrue('[AGrain]',Value('[S5Line159]'))
            decimal value1 = Context.GetValue("S5", "S5Line159");
            bool value2 = Context.GetValueBool("AT271", "AGrain");
            decimal value3 = value1 * Context.ToDouble(value2);

            Context.Assign("AT271", "AT271_29", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Computes AT271_30: S5Line169 gated by AGrain only. Unlike AT271_20, it has no extra test
        /// on the second numerator.
        /// </summary>
        public static void AT271_AT271_30_Script(CurrentContextCS Context)
        {
            // 5	[S5Line169]
            // 6	[AGrain]
            // IfTrue('[AGrain]',Value('[S5Line169]'))
            decimal value1 = Context.GetValue("S5", "S5Line169");
            bool value2 = Context.GetValueBool("AT271", "AGrain");
            decimal value3 = value1 * Context.ToDouble(value2);

            Context.Assign("AT271", "AT271_30", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Computes the grain factor AT271_31 that AT2ColumnI selects under AGrain, with the same
        /// steps as AT271_21. The count of positive numerators AT271_27 and AT271_29 divides the
        /// sum of AT271_27/AT271_28 and AT271_29/AT271_30. The result is rounded to 6 places,
        /// passed to Minimum with 1, and gated by AGrain. Example: AT271_27 = 50, AT271_28 = 200,
        /// AT271_29 = 0 give 0.25 / 1 = 0.25.
        /// </summary>
        public static void AT271_AT271_31_Script(CurrentContextCS Context)
        {
            /* // Basis //
             level           operator coefficient   row              id
             0               =        defined     Alberta allocation    6
             1               ()       n/a         AT271_27 != 0 OR AT271_29 != 0       31
             2               ()       n/a AT271_27 != 0 AND AT271_28 != 0 and AT271_30 != 0       31
             3               ()       n/a         AT271_28 != 0         30
             4               ()       n/a         AT271_27 / AT271_28   30
             3               ()       n/a         AT271_30 != 0         30
             4               ()       n/a         AT271_29 / AT271_30   30
             2               ()       n/a         [agrain +  agrain]    31
             3               ()       0           1                     1
             3               1        0           1                     1
             1               *        n/a         AT271_27 != 0 OR AT271_29 != 0        31
             1               *        n/a         AGrain = 1            31


             AT271_27 != 0 AND AT271_28 != 0 and AT271_30 != 0 = 0
             ((AT271_27 / AT271_28)  + (AT271_29 / AT271_30)) / ([agrain +  agrain])    [6]

             */
            decimal value1 = Context.GetValue("AT271", "AT271_27");
            decimal value3 = Context.GetValue("AT271", "AT271_29");
            // Numerators decide the count, so a positive AT271_27 with a zero AT271_28 still adds
            // 1 and halves the other term.
            bool value5 = value1 > new decimal(0);
            decimal value6 = value5 ? new decimal(1) : new decimal(0);
            bool value7 = value3 > new decimal(0);
            decimal value8 = value7 ? new decimal(1) : new decimal(0);
            decimal value9 = value6 + value8;
            decimal value10 = new decimal(0);
            decimal value11 = new decimal(0);
            decimal value12 = new decimal(0);
            decimal value13 = new decimal(0);
            // With no positive numerator, AT271_28 and AT271_30 are never read and the factor is
            // 0.
            bool value14 = value9 > new decimal(0);
            decimal value15 = new decimal(0);
            if (value14)
            {
                // AT271_28 is read inside the block and divides AT271_27 only when it is positive.
                value10 = Context.GetValue("AT271", "AT271_28");
                if (value10 > new decimal(0))
                {
                    value12 = Context.Divide(value1, value10);
                }
                decimal value16 = value10 > new decimal(0) ? value12 : new decimal(0);
                // AT271_30 can be positive even when AT271_29 is not. The term is then 0 /
                // AT271_30, which adds nothing.
                value13 = Context.GetValue("AT271", "AT271_30");
                bool value17 = value13 > new decimal(0);
                if (value17)
                {
                    value11 = Context.Divide(value3, value13);
                }
                decimal value18 = value17 ? value11 : new decimal(0);
                decimal value19 = value16 + value18;
                // The divisor value9 is 1 or 2 here, as set by the positive-numerator count above.
                decimal value20 = Context.Divide(value19, value9);
                decimal value21 = Context.Round(value20, 6);
                // The rounded value and 1 are passed to Minimum, which gives the stored factor
                // before the AGrain gate.
                value15 = Context.Minimum(1, value21);
            }
            decimal value23 = value14 ? value15 : new decimal(0);
            bool value24 = Context.GetValueBool("AT271", "AGrain");
            // AGrain is applied last, so the field is 0 whenever the flag is false.
            decimal value25 = value23 * Context.ToDouble(value24);

            Context.Assign("AT271", "AT271_31", Context.CurrentMultiple(), value25);
        }

        /// <summary>
        /// Sets APipeline by exact string equality between AT271_48 and "411". AT271_48 must
        /// already be assigned.
        /// </summary>
        public static void AT271_APipeline_Script(CurrentContextCS Context)
        {
            // "Pipe line"
            string value1 = Context.GetValueStr("AT271", "AT271_48");
            bool value2 = value1 == "411";

            Context.Assign("AT271", "APipeline", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Computes AT271_37: S5Line119 gated by APipeline. It is the first numerator in AT271_41
        /// and AT271_45.
        /// </summary>
        public static void AT271_AT271_37_Script(CurrentContextCS Context)
        {
            // 5	[S5Line119]
            // 6	[APipeline]
            // IfTrue('[APipeline]',Value('[S5Line119]'))
            decimal value1 = Context.GetValue("S5", "S5Line119");
            bool value2 = Context.GetValueBool("AT271", "APipeline");
            decimal value3 = value1 * Context.ToDouble(value2);

            Context.Assign("AT271", "AT271_37", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Computes AT271_38: AT271_4 gated by APipeline. It is the first divisor in AT271_41.
        /// </summary>
        public static void AT271_AT271_38_Script(CurrentContextCS Context)
        {
            // 4	[S5Line129]
            // 6	[APipeline]
            // IfTrue('[APipeline]',Value('[AT271_4]'))
            decimal value1 = Context.GetValue("AT271", "AT271_4");
            bool value2 = Context.GetValueBool("AT271", "APipeline");
            decimal value3 = value1 * Context.ToDouble(value2);

            Context.Assign("AT271", "AT271_38", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Computes AT271_39: S5Line159 gated by APipeline. It is the second numerator in AT271_41
        /// and AT271_45.
        /// </summary>
        public static void AT271_AT271_39_Script(CurrentContextCS Context)
        {
            // 5	[S5Line159]
            // 6	[APipeline]
            // IfTrue('[APipeline]',Value('[S5Line159]'))
            decimal value1 = Context.GetValue("S5", "S5Line159");
            bool value2 = Context.GetValueBool("AT271", "APipeline");
            decimal value3 = value1 * Context.ToDouble(value2);

            Context.Assign("AT271", "AT271_39", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Computes AT271_40: S5Line169 gated by APipeline only. It is the second divisor in
        /// AT271_41.
        /// </summary>
        public static void AT271_AT271_40_Script(CurrentContextCS Context)
        {
            // 5	[S5Line169]
            // 6	[APipeline]
            // IfTrue('[APipeline]',Value('[S5Line169]'))
            decimal value1 = Context.GetValue("S5", "S5Line169");
            bool value2 = Context.GetValueBool("AT271", "APipeline");
            decimal value3 = value1 * Context.ToDouble(value2);

            Context.Assign("AT271", "AT271_40", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Computes the pipeline factor AT271_41 that AT2ColumnI selects under APipeline, with the
        /// same steps as AT271_21 and AT271_31. The positive numerators set the count, the two
        /// ratios are summed and divided by it, the result is rounded to 6 places, passed to
        /// Minimum with 1, and gated by APipeline. Example: AT271_37 = 40, AT271_38 = 100, AT271_39
        /// = 90 and AT271_40 = 100 give (0.4 + 0.9) / 2 = 0.65.
        /// </summary>
        public static void AT271_AT271_41_Script(CurrentContextCS Context)
        {
            /* // Basis //
             level           operator coefficient   row              id
             0               =        defined     Alberta allocation    6
             1               ()       n/a         AT271_37 != 0 OR AT271_39 != 0       41
             2               ()       n/a AT271_37 != 0 AND AT271_38 != 0 and AT271_40 != 0       41
             3               ()       n/a         AT271_38 != 0         40
             4               ()       n/a         AT271_37 / AT271_38   40
             3               ()       n/a         AT271_40 != 0         40
             4               ()       n/a         AT271_39 / AT271_40   40
             2               ()       n/a         [apipeline +  apipeline]41
             3               ()       0           1                     1
             3               1        0           1                     1
             1               *        n/a         AT271_37 != 0 OR AT271_39 != 0        41
             1               *        n/a         APipeline = 1         41


             AT271_37 != 0 AND AT271_38 != 0 and AT271_40 != 0 = 0
             ((AT271_37 / AT271_38)  + (AT271_39 / AT271_40)) / ([apipeline +  apipeline])    [6]

             */
            decimal value1 = Context.GetValue("AT271", "AT271_37");
            decimal value3 = Context.GetValue("AT271", "AT271_39");
            // Each numerator above zero adds 1 to the count. A numerator of zero or less adds
            // nothing, even if its divisor is positive.
            bool value5 = value1 > new decimal(0);
            decimal value6 = value5 ? new decimal(1) : new decimal(0);
            bool value7 = value3 > new decimal(0);
            decimal value8 = value7 ? new decimal(1) : new decimal(0);
            decimal value9 = value6 + value8;
            decimal value10 = new decimal(0);
            decimal value11 = new decimal(0);
            decimal value12 = new decimal(0);
            decimal value13 = new decimal(0);
            // Both numerators at zero or less skip the block and give 0 without reading the
            // divisors.
            bool value14 = value9 > new decimal(0);
            decimal value15 = new decimal(0);
            if (value14)
            {
                value10 = Context.GetValue("AT271", "AT271_38");
                // A zero or negative AT271_38 leaves value12 at its zero default, while any count
                // AT271_37 added remains.
                if (value10 > new decimal(0))
                {
                    value12 = Context.Divide(value1, value10);
                }
                decimal value16 = value10 > new decimal(0) ? value12 : new decimal(0);
                value13 = Context.GetValue("AT271", "AT271_40");
                bool value17 = value13 > new decimal(0);
                if (value17)
                {
                    // The second ratio is taken only when AT271_40 is positive.
                    value11 = Context.Divide(value3, value13);
                }
                decimal value18 = value17 ? value11 : new decimal(0);
                decimal value19 = value16 + value18;
                // The count is at least 1 inside the block, so the division here has a positive
                // divisor.
                decimal value20 = Context.Divide(value19, value9);
                decimal value21 = Context.Round(value20, 6);
                // The rounded average and 1 are passed to Minimum, and the result becomes value15.
                value15 = Context.Minimum(1, value21);
            }
            decimal value23 = value14 ? value15 : new decimal(0);
            bool value24 = Context.GetValueBool("AT271", "APipeline");
            // APipeline is applied last, so the field is 0 on returns that are not pipeline
            // returns.
            decimal value25 = value23 * Context.ToDouble(value24);

            Context.Assign("AT271", "AT271_41", Context.CurrentMultiple(), value25);
        }

        /// <summary>
        /// Writes into the AT1_1 form, not AT271. seeCalc191 becomes an empty string when the
        /// system value albertacertified equals exactly 1, and the "Not Valid For Submission" text
        /// for any other value, including 0.
        /// </summary>
        public static void AT271_seeCalc191_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetSystemValue("albertacertified");
            bool value2 = value1 == new decimal(1);
            string value3 = value2 ? "" : "Not Valid For Submission";

            Context.Assign("AT1_1", "seeCalc191", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Draws the fixed text of page 1, with each label placed in a RectangleF(x, y, width,
        /// height) box. The method changes the caller's StringFormat and returns it with Alignment
        /// at Near and LineAlignment at Center. No field values are drawn here.
        /// </summary>
        public static void AT271_Paint(IPrint g, StringFormat sf)
        {
		// LineAlignment is set once and never changed, so every box below is vertically centred.
		sf.Alignment = StringAlignment.Center;
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString("Allocation Of Income - AT1 SCHEDULE 2", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 24f, 721f, 16f), sf);
		// Alignment is switched before each group of labels. A label added inside a group takes
		// the alignment set last before it.
		sf.Alignment = StringAlignment.Near;
		g.DrawString("The Alberta Corporate Tax Act", TaxFonts.Font8, Brushes.Black, new RectangleF(52f, 44f, 174f, 15f), sf);
		g.DrawString("For corporations with taxable income that is in part allocable to permanent establishments outside Alberta.", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 93f, 585f, 15f), sf);
		g.DrawString("Review the types of operations listed in AREA B.", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 115f, 272f, 15f), sf);
		g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(737f, 120f, 22f, 15f), sf);
		g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(691f, 121f, 28f, 15f), sf);
		// This call passes an extra true argument that the other DrawString calls do not. Its
		// effect is defined by IPrint.
		g.DrawString("Is the corporation in any of these special allocation categories:", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 138f, 589f, 16f), sf, true);
		g.DrawString("001", TaxFonts.Font1, Brushes.Black, new RectangleF(649f, 139f, 31f, 15f), sf);
		g.DrawString("If \"No\" complete AREA A - General Allocation Formula to determine the corporation's Alberta Allocation Factor. ", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 165f, 612f, 15f), sf);
		g.DrawString("If \"Yes\", complete the applicable line in AREA B - Special Allocation Formula to determine the corporation's  Alberta Allocation Factor. ", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 187f, 735f, 16f), sf);
		g.DrawString("Divided Businesses:", TaxFonts.Font1, Brushes.Black, new RectangleF(52f, 211f, 125f, 15f), sf);
		g.DrawString("where more than one special allocation formula applies to a corporation, complete only the calculation for Divided businesses (ITA Reg 412) at the bottom of page 2.  ", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 228f, 708f, 32f), sf);
		g.DrawString("Use the amounts from the federal Schedule 5 to complete the applicable formula.", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 265f, 449f, 15f), sf);
		g.DrawString("References to regulations below are to those of the Income Tax Act (Canada), as adopted by the Alberta Corporate Tax Act.", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 285f, 687f, 16f), sf);
		g.DrawString("AREA A - General Allocation Formula", TaxFonts.Font3, Brushes.Navy, new RectangleF(52f, 316f, 250f, 16f), sf);
		// Centred alignment is used for the column headings and the factor heading, and Near
		// alignment for the line codes.
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Alberta Allocation Factor ", TaxFonts.Font1, Brushes.Black, new RectangleF(605f, 316f, 154f, 16f), sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("* If either amount B or D is nil, do not divide by 2.", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 336f, 273f, 15f), sf);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Carry this amount to AT1 line 065 ", TaxFonts.Font2, Brushes.Black, new RectangleF(596f, 337f, 172f, 24f), sf);
		g.DrawString("A", TaxFonts.Font7, Brushes.Navy, new RectangleF(108f, 379f, 18f, 15f), sf);
		g.DrawString("B", TaxFonts.Font7, Brushes.Navy, new RectangleF(263f, 379f, 18f, 15f), sf);
		g.DrawString("C", TaxFonts.Font7, Brushes.Navy, new RectangleF(399f, 379f, 19f, 15f), sf);
		g.DrawString("D", TaxFonts.Font7, Brushes.Navy, new RectangleF(526f, 379f, 19f, 15f), sf);
		g.DrawString("I", TaxFonts.Font7, Brushes.Navy, new RectangleF(675f, 379f, 13f, 15f), sf);
		sf.Alignment = StringAlignment.Near;
		// The line codes 002 to 008 are drawn as plain text with Near alignment, each in a 31-wide
		// box.
		g.DrawString("002", TaxFonts.Font1, Brushes.Black, new RectangleF(105f, 398f, 31f, 15f), sf);
		g.DrawString("004", TaxFonts.Font1, Brushes.Black, new RectangleF(259f, 398f, 31f, 15f), sf);
		g.DrawString("006", TaxFonts.Font1, Brushes.Black, new RectangleF(395f, 398f, 31f, 15f), sf);
		g.DrawString("008", TaxFonts.Font1, Brushes.Black, new RectangleF(522f, 398f, 31f, 15f), sf);
		sf.Alignment = StringAlignment.Center;
		// Multi-line headings use boxes 31 to 47 units high so that the centred text can wrap
		// inside them.
		g.DrawString("Salaries and wages paid in Alberta ", TaxFonts.Font7, Brushes.Navy, new RectangleF(73f, 417f, 114f, 47f), sf);
		g.DrawString("Total salaries and wages paid in all jurisdictions ", TaxFonts.Font7, Brushes.Navy, new RectangleF(224f, 417f, 108f, 47f), sf);
		g.DrawString("Gross revenue in Alberta ", TaxFonts.Font7, Brushes.Navy, new RectangleF(362f, 417f, 87f, 31f), sf);
		g.DrawString("Gross revenue in all jurisdictions ", TaxFonts.Font7, Brushes.Navy, new RectangleF(492f, 417f, 89f, 45f), sf);
		g.DrawString("(A/B + C/D) x 1/2", TaxFonts.Font7, Brushes.Navy, new RectangleF(631f, 417f, 123f, 15f), sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("AREA B - Special Allocation Formulas", TaxFonts.Font3, Brushes.Navy, new RectangleF(52f, 495f, 280f, 15f), sf);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Alberta Allocation Factor ", TaxFonts.Font1, Brushes.Black, new RectangleF(614f, 508f, 154f, 16f), sf);
		g.DrawString("Carry this amount to AT1 line 065 ", TaxFonts.Font2, Brushes.Black, new RectangleF(649f, 527f, 112f, 33f), sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Type of operation", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 565f, 102f, 16f), sf);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("A", TaxFonts.Font1, Brushes.Black, new RectangleF(216f, 565f, 18f, 15f), sf);
		g.DrawString("B", TaxFonts.Font1, Brushes.Black, new RectangleF(332f, 565f, 18f, 15f), sf);
		g.DrawString("C", TaxFonts.Font1, Brushes.Black, new RectangleF(436f, 565f, 19f, 15f), sf);
		g.DrawString("D", TaxFonts.Font1, Brushes.Black, new RectangleF(568f, 565f, 19f, 15f), sf);
		g.DrawString("I", TaxFonts.Font1, Brushes.Black, new RectangleF(701f, 565f, 13f, 15f), sf);
		sf.Alignment = StringAlignment.Near;
		// The codes 012 to 018 sit under the Area B column letters at y 584.
		g.DrawString("012", TaxFonts.Font1, Brushes.Black, new RectangleF(211f, 584f, 31f, 15f), sf);
		g.DrawString("014", TaxFonts.Font1, Brushes.Black, new RectangleF(327f, 584f, 31f, 15f), sf);
		g.DrawString("016", TaxFonts.Font1, Brushes.Black, new RectangleF(436f, 584f, 31f, 15f), sf);
		g.DrawString("018", TaxFonts.Font1, Brushes.Black, new RectangleF(565f, 584f, 31f, 15f), sf);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Total salaries and wages paid in all jurisdictions ", TaxFonts.Font2, Brushes.Black, new RectangleF(299f, 601f, 80f, 56f), sf);
		g.DrawString("Kilometres travelled in Alberta ", TaxFonts.Font2, Brushes.Black, new RectangleF(416f, 601f, 65f, 47f), sf);
		g.DrawString("Total kms travelled in jurisdictions where corp has permanent establishments ", TaxFonts.Font2, Brushes.Black, new RectangleF(503f, 601f, 161f, 47f), sf);
		g.DrawString("(A/B + C/D) x 1/2", TaxFonts.Font2, Brushes.Black, new RectangleF(660f, 601f, 100f, 15f), sf);
		sf.Alignment = StringAlignment.Near;
		// Each operation label is drawn at x 52 in Navy with Font7 and a box 56 high, and its row
		// of column headings is drawn beside it.
		g.DrawString("Bus and truck operators (ITA Reg 409)", TaxFonts.Font7, Brushes.Navy, new RectangleF(52f, 607f, 84f, 56f), sf);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Salaries and wages paid in Alberta ", TaxFonts.Font2, Brushes.Black, new RectangleF(167f, 607f, 114f, 31f), sf);
		sf.Alignment = StringAlignment.Near;
		// The codes 022 to 028 are drawn out of order, and their y values differ by one unit (705
		// and 706).
		g.DrawString("024", TaxFonts.Font1, Brushes.Black, new RectangleF(327f, 705f, 31f, 15f), sf);
		g.DrawString("028", TaxFonts.Font1, Brushes.Black, new RectangleF(565f, 705f, 31f, 15f), sf);
		g.DrawString("022", TaxFonts.Font1, Brushes.Black, new RectangleF(211f, 706f, 31f, 15f), sf);
		g.DrawString("026", TaxFonts.Font1, Brushes.Black, new RectangleF(436f, 706f, 31f, 15f), sf);
		// The grain row begins at y 728 and the pipeline row at y 835, spaced to leave room for
		// the codes between them.
		g.DrawString("Grain elevator operators (ITA Reg 408)", TaxFonts.Font7, Brushes.Navy, new RectangleF(52f, 728f, 84f, 56f), sf);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Salaries and wages paid in Alberta ", TaxFonts.Font2, Brushes.Black, new RectangleF(161f, 728f, 114f, 40f), sf);
		g.DrawString("Total salaries and wages paid in all jurisdictions ", TaxFonts.Font2, Brushes.Black, new RectangleF(287f, 728f, 106f, 40f), sf);
		g.DrawString("Bushels of grain received at Alberta elevators ", TaxFonts.Font2, Brushes.Black, new RectangleF(399f, 728f, 95f, 40f), sf);
		g.DrawString("Bushels of grain received at all elevators ", TaxFonts.Font2, Brushes.Black, new RectangleF(533f, 728f, 95f, 40f), sf);
		g.DrawString("(A/B + C/D) x 1/2", TaxFonts.Font2, Brushes.Black, new RectangleF(660f, 728f, 100f, 15f), sf);
		sf.Alignment = StringAlignment.Near;
		// The codes 032 to 038 sit at y 812, between the grain and pipeline rows.
		g.DrawString("032", TaxFonts.Font1, Brushes.Black, new RectangleF(211f, 812f, 31f, 15f), sf);
		g.DrawString("034", TaxFonts.Font1, Brushes.Black, new RectangleF(327f, 812f, 31f, 15f), sf);
		g.DrawString("036", TaxFonts.Font1, Brushes.Black, new RectangleF(436f, 812f, 31f, 15f), sf);
		g.DrawString("038", TaxFonts.Font1, Brushes.Black, new RectangleF(565f, 812f, 31f, 15f), sf);
		g.DrawString("Pipeline operators (ITA Reg 411)", TaxFonts.Font7, Brushes.Navy, new RectangleF(52f, 835f, 84f, 56f), sf);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Salaries and wages paid in Alberta ", TaxFonts.Font2, Brushes.Black, new RectangleF(155f, 835f, 114f, 31f), sf);
		g.DrawString("Total salaries and wages paid in all jurisdictions ", TaxFonts.Font2, Brushes.Black, new RectangleF(275f, 835f, 103f, 40f), sf);
		g.DrawString("Miles of pipeline in Alberta ", TaxFonts.Font2, Brushes.Black, new RectangleF(391f, 835f, 95f, 31f), sf);
		g.DrawString("Total miles of pipeline in jurisdictions where corp has permanent establishments ", TaxFonts.Font2, Brushes.Black, new RectangleF(492f, 835f, 162f, 40f), sf);
		g.DrawString("(A/B + C/D) x 1/2", TaxFonts.Font2, Brushes.Black, new RectangleF(660f, 835f, 100f, 15f), sf);
		sf.Alignment = StringAlignment.Near;
		// The footer lies at y 979 to 1011, and Far alignment right-aligns its right-hand entries
		// in their boxes.
		g.DrawString("AREA B is continued on page 2.", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 979f, 182f, 15f), sf);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("AT1 Schedule 2", TaxFonts.Font6, Brushes.Black, new RectangleF(672f, 979f, 94f, 15f), sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("LanbeNor Corporate", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 995f, 111f, 15f), sf);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Page 1 of 2", TaxFonts.Font6, Brushes.Black, new RectangleF(697f, 995f, 69f, 15f), sf);
		sf.Alignment = StringAlignment.Near;
		// The last call leaves Alignment at Near, the state sf is returned in.
		g.DrawString("AT271.9801", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 1011f, 74f, 15f), sf);
        }

        public static void AT271_PaintFr(IPrint g, StringFormat sf)
        {
		sf.Alignment = StringAlignment.Center;
		sf.LineAlignment = StringAlignment.Center;
		// The title box starts at x 439 with width 302, unlike the centred 721-wide box at x 48 in
		// AT271_Paint.
		g.DrawString("ALLOCATION OF INCOME - AT1 SCHEDULE 2", TaxFonts.Font3, Brushes.Navy, new RectangleF(439f, 55f, 302f, 15f), sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("The Alberta Corporate Tax Act", TaxFonts.Font8, Brushes.Black, new RectangleF(52f, 44f, 174f, 15f), sf);
		g.DrawString("For corporations with taxable income that is in part allocable to permanent establishments outside Alberta.", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 93f, 585f, 15f), sf);
		g.DrawString("Review the types of operations listed in AREA B.", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 115f, 272f, 15f), sf);
		g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(737f, 120f, 22f, 15f), sf);
		g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(691f, 121f, 28f, 15f), sf);
		// This line also passes the extra true argument, but its box is 434 wide instead of 589.
		g.DrawString("Is the corporation in any of these special allocation categories:", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 138f, 434f, 16f), sf, true);
		g.DrawString("001", TaxFonts.Font1, Brushes.Black, new RectangleF(649f, 139f, 31f, 15f), sf);
		g.DrawString("If \"No\" complete AREA A - General Allocation Formula to determine the corporation's Alberta  Allocation Factor. ", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 165f, 613f, 15f), sf);
		g.DrawString("If \"Yes\", complete the applicable line in AREA B - Special Allocation Formula to determine the corporation's  Alberta Allocation Factor. ", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 187f, 734f, 15f), sf);
		g.DrawString("Divided Businesses:", TaxFonts.Font1, Brushes.Black, new RectangleF(52f, 211f, 125f, 15f), sf);
		g.DrawString("where more than one special allocation formula applies to a corporation,  complete only the calculation for Divided businesses (ITA Reg 412) at the bottom of page 2.  ", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 228f, 905f, 15f), sf);
		g.DrawString("Use the amounts from the federal Schedule 5 to complete the applicable formula.", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 265f, 449f, 15f), sf);
		g.DrawString("References to regulations below are to those of the Income Tax Act (Canada), as adopted by the Alberta Corporate Tax Act.", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 285f, 681f, 13f), sf);
		g.DrawString("AREA A - General Allocation Formula", TaxFonts.Font3, Brushes.Navy, new RectangleF(52f, 316f, 237f, 15f), sf);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Alberta Allocation Factor ", TaxFonts.Font1, Brushes.Black, new RectangleF(605f, 316f, 146f, 15f), sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("* If either amount B or D is nil, do not divide by 2.", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 336f, 273f, 15f), sf);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Carry this amount to AT1 line 065 ", TaxFonts.Font2, Brushes.Black, new RectangleF(596f, 337f, 189f, 15f), sf);
		g.DrawString("A", TaxFonts.Font7, Brushes.Navy, new RectangleF(108f, 379f, 18f, 15f), sf);
		g.DrawString("B", TaxFonts.Font7, Brushes.Navy, new RectangleF(263f, 379f, 18f, 15f), sf);
		g.DrawString("C", TaxFonts.Font7, Brushes.Navy, new RectangleF(399f, 379f, 19f, 15f), sf);
		g.DrawString("D", TaxFonts.Font7, Brushes.Navy, new RectangleF(526f, 379f, 19f, 15f), sf);
		g.DrawString("I", TaxFonts.Font7, Brushes.Navy, new RectangleF(675f, 379f, 13f, 15f), sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("002", TaxFonts.Font1, Brushes.Black, new RectangleF(105f, 398f, 31f, 15f), sf);
		g.DrawString("004", TaxFonts.Font1, Brushes.Black, new RectangleF(259f, 398f, 31f, 15f), sf);
		g.DrawString("006", TaxFonts.Font1, Brushes.Black, new RectangleF(395f, 398f, 31f, 15f), sf);
		g.DrawString("008", TaxFonts.Font1, Brushes.Black, new RectangleF(522f, 398f, 31f, 15f), sf);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Salaries and wages  paid in Alberta ", TaxFonts.Font7, Brushes.Navy, new RectangleF(73f, 417f, 114f, 47f), sf);
		g.DrawString("Total salaries and wages paid in all jurisdictions ", TaxFonts.Font7, Brushes.Navy, new RectangleF(224f, 417f, 288f, 15f), sf);
		g.DrawString("Gross revenue in Alberta ", TaxFonts.Font7, Brushes.Navy, new RectangleF(362f, 417f, 154f, 15f), sf);
		g.DrawString("Gross revenue in all jurisdictions ", TaxFonts.Font7, Brushes.Navy, new RectangleF(492f, 417f, 89f, 45f), sf);
		g.DrawString("(A/B + C/D) x 1/2", TaxFonts.Font7, Brushes.Navy, new RectangleF(631f, 417f, 107f, 15f), sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("AREA B - Special Allocation Formulas", TaxFonts.Font3, Brushes.Navy, new RectangleF(52f, 495f, 240f, 15f), sf);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Alberta Allocation Factor ", TaxFonts.Font1, Brushes.Black, new RectangleF(614f, 508f, 146f, 15f), sf);
		g.DrawString("Carry this amount to AT1 line 065 ", TaxFonts.Font2, Brushes.Black, new RectangleF(649f, 527f, 189f, 15f), sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Type of operation", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 565f, 102f, 16f), sf);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("A", TaxFonts.Font1, Brushes.Black, new RectangleF(216f, 565f, 18f, 15f), sf);
		g.DrawString("B", TaxFonts.Font1, Brushes.Black, new RectangleF(332f, 565f, 18f, 15f), sf);
		g.DrawString("C", TaxFonts.Font1, Brushes.Black, new RectangleF(436f, 565f, 19f, 15f), sf);
		g.DrawString("D", TaxFonts.Font1, Brushes.Black, new RectangleF(568f, 565f, 19f, 15f), sf);
		g.DrawString("I", TaxFonts.Font1, Brushes.Black, new RectangleF(701f, 565f, 13f, 15f), sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("012", TaxFonts.Font1, Brushes.Black, new RectangleF(211f, 584f, 31f, 15f), sf);
		g.DrawString("014", TaxFonts.Font1, Brushes.Black, new RectangleF(327f, 584f, 31f, 15f), sf);
		g.DrawString("016", TaxFonts.Font1, Brushes.Black, new RectangleF(436f, 584f, 31f, 15f), sf);
		g.DrawString("018", TaxFonts.Font1, Brushes.Black, new RectangleF(565f, 584f, 31f, 15f), sf);
		sf.Alignment = StringAlignment.Center;
		// The Area B heading boxes are widened and flattened to one line while keeping the same
		// starting x and y as AT271_Paint.
		g.DrawString("Total salaries and wages paid in all jurisdictions ", TaxFonts.Font2, Brushes.Black, new RectangleF(299f, 601f, 266f, 15f), sf);
		g.DrawString("Kilometres travelled in Alberta ", TaxFonts.Font2, Brushes.Black, new RectangleF(416f, 601f, 170f, 15f), sf);
		g.DrawString("Total kms travelled in jurisdictions where corp has permanent establishments ", TaxFonts.Font2, Brushes.Black, new RectangleF(503f, 601f, 426f, 15f), sf);
		g.DrawString("(A/B + C/D) x 1/2", TaxFonts.Font2, Brushes.Black, new RectangleF(660f, 601f, 100f, 15f), sf);
		sf.Alignment = StringAlignment.Near;
		// The operation labels are drawn with widths 201 to 237 and height 15, in place of the 84
		// by 56 boxes.
		g.DrawString("Bus and truck operators (ITA Reg 409)", TaxFonts.Font7, Brushes.Navy, new RectangleF(52f, 607f, 235f, 15f), sf);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Salaries and wages  paid in Alberta ", TaxFonts.Font2, Brushes.Black, new RectangleF(167f, 607f, 199f, 15f), sf);
		sf.Alignment = StringAlignment.Near;
		// The line codes 022 to 038 keep the same positions and sizes as in AT271_Paint.
		g.DrawString("024", TaxFonts.Font1, Brushes.Black, new RectangleF(327f, 705f, 31f, 15f), sf);
		g.DrawString("028", TaxFonts.Font1, Brushes.Black, new RectangleF(565f, 705f, 31f, 15f), sf);
		g.DrawString("022", TaxFonts.Font1, Brushes.Black, new RectangleF(211f, 706f, 31f, 15f), sf);
		g.DrawString("026", TaxFonts.Font1, Brushes.Black, new RectangleF(436f, 706f, 31f, 15f), sf);
		g.DrawString("Grain elevator operators (ITA Reg 408)", TaxFonts.Font7, Brushes.Navy, new RectangleF(52f, 728f, 237f, 15f), sf);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Salaries and wages  paid in Alberta ", TaxFonts.Font2, Brushes.Black, new RectangleF(161f, 728f, 199f, 15f), sf);
		g.DrawString("Total salaries and wages paid in all jurisdictions ", TaxFonts.Font2, Brushes.Black, new RectangleF(287f, 728f, 266f, 15f), sf);
		g.DrawString("Bushels of grain received at Alberta elevators ", TaxFonts.Font2, Brushes.Black, new RectangleF(399f, 728f, 254f, 15f), sf);
		g.DrawString("Bushels of grain received at all elevators ", TaxFonts.Font2, Brushes.Black, new RectangleF(533f, 728f, 227f, 15f), sf);
		g.DrawString("(A/B + C/D) x 1/2", TaxFonts.Font2, Brushes.Black, new RectangleF(660f, 728f, 100f, 15f), sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("032", TaxFonts.Font1, Brushes.Black, new RectangleF(211f, 812f, 31f, 15f), sf);
		g.DrawString("034", TaxFonts.Font1, Brushes.Black, new RectangleF(327f, 812f, 31f, 15f), sf);
		g.DrawString("036", TaxFonts.Font1, Brushes.Black, new RectangleF(436f, 812f, 31f, 15f), sf);
		g.DrawString("038", TaxFonts.Font1, Brushes.Black, new RectangleF(565f, 812f, 31f, 15f), sf);
		g.DrawString("Pipeline operators (ITA Reg 411)", TaxFonts.Font7, Brushes.Navy, new RectangleF(52f, 835f, 201f, 15f), sf);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Salaries and wages  paid in Alberta ", TaxFonts.Font2, Brushes.Black, new RectangleF(155f, 835f, 199f, 15f), sf);
		g.DrawString("Total salaries and wages paid in all jurisdictions ", TaxFonts.Font2, Brushes.Black, new RectangleF(275f, 835f, 266f, 15f), sf);
		g.DrawString("Miles of pipeline in Alberta ", TaxFonts.Font2, Brushes.Black, new RectangleF(391f, 835f, 150f, 15f), sf);
		g.DrawString("Total miles of pipeline in jurisdictions where corp has permanent establishments ", TaxFonts.Font2, Brushes.Black, new RectangleF(492f, 835f, 442f, 15f), sf);
		g.DrawString("(A/B + C/D) x 1/2", TaxFonts.Font2, Brushes.Black, new RectangleF(660f, 835f, 100f, 15f), sf);
		sf.Alignment = StringAlignment.Near;
		// The footer block moves left to x 73 and up to y 935 to 967. The right-aligned entries
		// end at x 723 instead of 766.
		g.DrawString("AREA B is continued on page 2.", TaxFonts.Font6, Brushes.Black, new RectangleF(73f, 935f, 182f, 15f), sf);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("AT1 Schedule 2", TaxFonts.Font6, Brushes.Black, new RectangleF(629f, 951f, 94f, 15f), sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("LanbeNor Corporate", TaxFonts.Font6, Brushes.Black, new RectangleF(73f, 951f, 111f, 15f), sf);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Page 1 of 2", TaxFonts.Font6, Brushes.Black, new RectangleF(654f, 967f, 69f, 15f), sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("AT271.9801", TaxFonts.Font6, Brushes.Black, new RectangleF(73f, 967f, 74f, 15f), sf);
        }
    }
}
