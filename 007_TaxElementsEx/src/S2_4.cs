/*
 * Computes the gifts-of-medicine continuity and the carry-forward-by-year table for form S2_4,
 * then draws that page in English and French. Each static *_Script method reads its inputs through
 * Context.GetValue from DonationsWorkchart, DonationsWorkchart_2, T2_3, S2 or S2_4 itself, or
 * through the context's system values. It combines them with plain decimal arithmetic or the
 * Context Sum, Maximum, Minimum, Divide, Round, YearMath and Concatenate helpers, and writes one
 * field with Context.Assign. Many scripts read S2_4 fields that other scripts here assign, so a
 * result is current only when its feeding scripts ran before it. The two Paint methods read no
 * field values: they draw static text, badges and rules at fixed coordinates onto an IPrint
 * surface and change the caller's StringFormat as they go.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has no fields, only static methods, so every intermediate result lives in the context's S2_4
    /// fields rather than in the class. The Script Methods region fills those fields one by one;
    /// the Drawing Methods region lays out the page on which they appear.
    /// </summary>
    internal sealed class S2_4
    {
        #region Script Methods


        public static void S2_4_S2_3_1_Script(CurrentContextCS Context)
        {

            //Sum
            decimal Value1 = Context.GetValue("DonationsWorkchart_2","GMUnusedYr1");
            // The years are read in order from 1 to 6; adding or dropping a year means changing
            // both these reads and the argument list of the Sum call below.
            decimal Value2 = Context.GetValue("DonationsWorkchart_2","GMUnusedYr2");
            decimal Value3 = Context.GetValue("DonationsWorkchart_2","GMUnusedYr3");
            decimal Value4 = Context.GetValue("DonationsWorkchart_2","GMUnusedYr4");
            decimal Value5 = Context.GetValue("DonationsWorkchart_2","GMUnusedYr5");
            decimal Value6 = Context.GetValue("DonationsWorkchart_2","GMUnusedYr6");
            decimal ResultValue = Context.Sum("DonationsWorkchart_2",Value1,Value2,Value3,Value4,Value5,Value6);


            //Assign values
            Context.Assign("S2_4", "S2_3_1", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies GMExpired from DonationsWorkchart_2 unchanged. S2Line640 subtracts this field, so
        /// this script must run before that one.
        /// </summary>
        public static void S2_4_S2Line639_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart_2","GMExpired");


            //Assign values
            Context.Assign("S2_4", "S2Line639", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Both operands are S2_4 fields that scripts in this class assign, S2_3_1 and S2Line639,
        /// so both scripts must run first or the stale values are used. The difference is then
        /// passed to Context.Maximum together with 0.
        /// </summary>
        public static void S2_4_S2Line640_Script(CurrentContextCS Context)
        {

            //Subtract
            decimal Value1 = Context.GetValue("S2_4","S2_3_1");
            decimal Value2 = Context.GetValue("S2_4","S2Line639");
            // Plain decimal subtraction that can go below zero. For example, 1,500 - 400 gives
            // 1,100, while 1,200 - 1,500 gives -300 before Context.Maximum is applied.
            decimal Subtotal1 = Value1 - Value2;


            //Maximum
            decimal ResultValue = Context.Maximum(0,Subtotal1);


            //Assign values
            Context.Assign("S2_4", "S2Line640", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies GMLine650 unchanged. The field feeds three sums in this class: seeCalc436,
        /// S2LineR and S2_3_11.
        /// </summary>
        public static void S2_4_S2Line650_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart_2","GMLine650");


            //Assign values
            Context.Assign("S2_4", "S2Line650", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies GMLine602 unchanged. S2Line602 is the pivot of the conditional scripts below:
        /// seeCalc25, seeCalc26 and S2Line610 each test it for being greater than zero, and
        /// S2Line610 also divides by it.
        /// </summary>
        public static void S2_4_S2Line602_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart_2","GMLine602");


            //Assign values
            Context.Assign("S2_4", "S2Line602", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies GMLine601 unchanged. S2_3_7 subtracts it from S2Line602, and seeCalc25 and
        /// S2Line610 pass it as one side of Context.Minimum.
        /// </summary>
        public static void S2_4_S2Line601_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart_2","GMLine601");


            //Assign values
            Context.Assign("S2_4", "S2Line601", Context.CurrentMultiple(), ResultValue);
        }

        public static void S2_4_S2_3_7_Script(CurrentContextCS Context)
        {

            //Subtract
            decimal Value1 = Context.GetValue("S2_4","S2Line602");
            decimal Value2 = Context.GetValue("S2_4","S2Line601");
            // For example, proceeds of 5,000 and a cost of 3,000 give 2,000. A cost larger than
            // the proceeds leaves a negative subtotal at this point.
            decimal Subtotal1 = Value1 - Value2;


            //Maximum
            decimal ResultValue = Context.Maximum(0,Subtotal1);


            //Assign values
            Context.Assign("S2_4", "S2_3_7", Context.CurrentMultiple(), ResultValue);
        }

        public static void S2_4_S2_3_8_Script(CurrentContextCS Context)
        {
            decimal Value1;
            decimal ResultValue;

            //Divide
            decimal Value = Context.GetValue("S2_4","S2_3_7");
            // The divisor is the literal 2, so this call is never given a zero divisor.
            Value1 = Context.Divide(Value,2);


            //Round
            ResultValue = Context.Round(Value1,0);


            //Assign values
            Context.Assign("S2_4", "S2_3_8", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies GMLine600 unchanged. seeCalc26 and S2Line610 read this field only when S2Line602
        /// is greater than zero.
        /// </summary>
        public static void S2_4_S2Line600_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart_2","GMLine600");


            //Assign values
            Context.Assign("S2_4", "S2Line600", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Yields S2Line600 when S2Line602 is greater than zero and 0 otherwise. When the test
        /// fails, S2Line600 is not read at all, so its state does not matter in that case.
        /// </summary>
        public static void S2_4_seeCalc26_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value = Context.GetValue("S2_4","S2Line602");
            // The comparison is strict, so proceeds of exactly 0 take the same 0 result as
            // negative proceeds.
            bool Condition1 = Value > 0;
            decimal Value1 = 0;
            if(Condition1)
            {
                Value1 = Context.GetValue("S2_4","S2Line600");
            }
            // Value1 is still 0 whenever Condition1 is false, so ResultValue equals Value1 in
            // every case.
            decimal ResultValue = 0;
            if (Condition1)
            {
                ResultValue = Value1;
            }


            //Assign values
            Context.Assign("S2_4", "seeCalc26", Context.CurrentMultiple(), ResultValue);
        }

        public static void S2_4_seeCalc25_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value = Context.GetValue("S2_4","S2Line602");
            bool Condition1 = Value > 0;
            decimal Value1 = 0;
            if(Condition1)
            {
                // S2_3_8 comes from S2Line602 and S2Line601 through S2_3_7, so that chain must
                // already be recomputed for the current inputs.
                decimal Value2 = Context.GetValue("S2_4","S2Line601");
                decimal Value3 = Context.GetValue("S2_4","S2_3_8");
                //Minimum
                Value1 = Context.Minimum(Value2,Value3);
            }
            decimal ResultValue = 0;
            if (Condition1)
            {
                ResultValue = Value1;
            }


            //Assign values
            Context.Assign("S2_4", "seeCalc25", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies S2Line602 unchanged despite the Condition1 name: no comparison is made, so zero
        /// and negative values pass straight through. The value is the same one that S2Line610 uses
        /// as its divisor.
        /// </summary>
        public static void S2_4_seeCalc27_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Condition1 = Context.GetValue("S2_4","S2Line602");


            //Assign values
            Context.Assign("S2_4", "seeCalc27", Context.CurrentMultiple(), Condition1);
        }

        public static void S2_4_S2Line610_Script(CurrentContextCS Context)
        {
            decimal ResultValue;

            //Getvalue
            decimal Condition1 = Context.GetValue("S2_4","S2Line602");
            // The same guard keeps the divisor Condition1 strictly positive, so on this path
            // Context.Divide is never given zero or a negative proceeds value.
            bool Condition2 = Condition1 > 0;
            decimal Proceeds1 = 0;
            if(Condition2)
            {
                decimal Value1 = Context.GetValue("S2_4","S2Line601");
                decimal Value2 = Context.GetValue("S2_4","S2_3_8");
                //Minimum
                decimal Minimum1 = Context.Minimum(Value1,Value2);
                decimal Value3 = Context.GetValue("S2_4","S2Line600");
                // Worked numbers: with a cost of 3,000, proceeds of 5,000 and S2_3_8 of 1,000, and
                // if Minimum returns the smaller argument, a is 1,000. With b at 4,000 the product
                // is 4,000,000, and dividing by c at 5,000 gives 800, which rounding leaves at
                // 800.
                decimal Multiply1 = Minimum1 * Value3;
                //Divide
                decimal Dividend1 = Context.Divide(Multiply1,Condition1);


                //Round
                Proceeds1 = Context.Round(Dividend1,0);
            }
            // Proceeds1 is still 0 when Condition2 is false, so both branches give the same result
            // as the value Proceeds1 holds.
            if (Condition2)
            {
                ResultValue = Proceeds1;
            }
            else
            {
                ResultValue = 0;
            }


            //Assign values
            Context.Assign("S2_4", "S2Line610", Context.CurrentMultiple(), ResultValue);
        }

        public static void S2_4_seeCalc436_Script(CurrentContextCS Context)
        {

            //Sum
            decimal Value1 = Context.GetValue("S2_4","S2Line650");
            decimal Value2 = Context.GetValue("S2_4","S2Line610");
            decimal ResultValue = Value1 + Value2;


            //Assign values
            Context.Assign("S2_4", "seeCalc436", Context.CurrentMultiple(), ResultValue);
        }

        public static void S2_4_S2LineR_Script(CurrentContextCS Context)
        {

            //Sum
            decimal Value1 = Context.GetValue("S2_4","S2Line650");
            decimal Value2 = Context.GetValue("S2_4","S2Line610");
            decimal ResultValue = Value1 + Value2;


            //Assign values
            Context.Assign("S2_4", "S2LineR", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Sums S2Line640, S2Line650 and S2Line610 in two steps. That equals S2Line640 plus the 5D
        /// sum, which matches the printed 5E description. S2Medicines and S2Line680 both read
        /// S2_3_11, so it must be current before either of them runs.
        /// </summary>
        public static void S2_4_S2_3_11_Script(CurrentContextCS Context)
        {

            //Sum
            decimal Value1 = Context.GetValue("S2_4","S2Line640");
            decimal Value2 = Context.GetValue("S2_4","S2Line650");
            decimal Summation1 = Value1 + Value2;


            //Sum
            decimal Value3 = Context.GetValue("S2_4","S2Line610");
            // For example, 1,100 + 200 = 1,300, and adding 800 gives 2,100.
            decimal ResultValue = Summation1 + Value3;


            //Assign values
            Context.Assign("S2_4", "S2_3_11", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies GMLine655 unchanged. S2Medicines and S2Line680 subtract this field from S2_3_11,
        /// and seeCalc438 and S2LineT add it to S2Medicines.
        /// </summary>
        public static void S2_4_S2Line655_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart_2","GMLine655");


            //Assign values
            Context.Assign("S2_4", "S2Line655", Context.CurrentMultiple(), ResultValue);
        }

        public static void S2_4_S2Medicines_Script(CurrentContextCS Context)
        {
            decimal ResultValue;

            //Getvalue
            decimal Value1 = Context.GetValue("T2_3","Line300");
            decimal Value2 = Context.GetValue("T2_3","Line311");
            decimal Value3 = Context.GetValue("T2_3","Line313");
            decimal Value4 = Context.GetValue("T2_3","Line314");
            //Sum
            decimal Value5 = Value2 + Value3 + Value4;
            decimal Subtract1 = Value1 - Value5;


            //Maximum
            decimal Maximum1 = Context.Maximum(0,Subtract1);
            decimal Value6 = Context.GetValue("S2_4","S2_3_11");
            decimal Value7 = Context.GetValue("S2_4","S2Line655");
            // Continuing the example, an S2_3_11 of 2,100 less an S2Line655 of 100 is 2,000. If
            // Minimum returns the smaller argument, the result of 6,500 against 2,000 is 2,000.
            decimal Subtract2 = Value6 - Value7;


            //Maximum
            decimal Maximum2 = Context.Maximum(0,Subtract2);


            //Minimum
            ResultValue = Context.Minimum(Maximum1,Maximum2);


            //Assign values
            Context.Assign("S2_4", "S2Medicines", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Adds S2Line655 and S2Medicines with plain decimal addition. S2LineT computes the
        /// identical sum into its own field.
        /// </summary>
        public static void S2_4_seeCalc438_Script(CurrentContextCS Context)
        {

            //Sum
            decimal Value1 = Context.GetValue("S2_4","S2Line655");
            decimal Value2 = Context.GetValue("S2_4","S2Medicines");
            decimal ResultValue = Value1 + Value2;


            //Assign values
            Context.Assign("S2_4", "seeCalc438", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Has the same operands as seeCalc438. For example, 100 + 2,000 = 2,100 in both fields.
        /// </summary>
        public static void S2_4_S2LineT_Script(CurrentContextCS Context)
        {

            //Sum
            decimal Value1 = Context.GetValue("S2_4","S2Line655");
            decimal Value2 = Context.GetValue("S2_4","S2Medicines");
            decimal ResultValue = Value1 + Value2;


            //Assign values
            Context.Assign("S2_4", "S2LineT", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Repeats the step from S2Medicines, S2_3_11 less S2Line655 passed through Context.Maximum
        /// with 0, then subtracts S2Medicines and passes the result through Maximum again.
        /// S2Medicines must be computed from the same S2_3_11 and S2Line655, or the two floored
        /// differences come from different inputs.
        /// </summary>
        public static void S2_4_S2Line680_Script(CurrentContextCS Context)
        {

            //Subtract
            decimal Value1 = Context.GetValue("S2_4","S2_3_11");
            decimal Value2 = Context.GetValue("S2_4","S2Line655");
            decimal Subtotal1 = Value1 - Value2;


            //Maximum
            decimal Maximum1 = Context.Maximum(0,Subtotal1);
            decimal Value3 = Context.GetValue("S2_4","S2Medicines");
            // For example, 2,100 - 100 = 2,000, less an S2Medicines of 2,000 leaves 0. Had T2_3
            // limited S2Medicines to 1,500, the subtraction would leave 500.
            decimal Subtract2 = Maximum1 - Value3;


            //Maximum
            decimal ResultValue = Context.Maximum(0,Subtract2);


            //Assign values
            Context.Assign("S2_4", "S2Line680", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// This is the last link of a chain seeded by the FYEnd system value: S2_3_58, S2_3_49,
        /// S2_3_42, S2_3_35, S2_3_28, S2_3_21, S2_3_16, seeCalc434, seeCalc433, seeCalc432,
        /// seeCalc431. Each link calls Context.YearMath on its predecessor's field with -1. Because
        /// each link reads the field the previous one assigned, the links are current only when
        /// evaluated from S2_3_58 downward. Their declaration order in this class does not follow
        /// that order.
        /// </summary>
        public static void S2_4_seeCalc431_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value1 = Context.GetValue("S2_4","seeCalc432");
            decimal Value2 = -1;
            decimal ResultValue = Context.YearMath(Value1,Value2);


            //Assign values
            Context.Assign("S2_4", "seeCalc431", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// The ninth YearMath step. It reads seeCalc433, and seeCalc431 reads this field in turn.
        /// </summary>
        public static void S2_4_seeCalc432_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value1 = Context.GetValue("S2_4","seeCalc433");
            decimal Value2 = -1;
            decimal ResultValue = Context.YearMath(Value1,Value2);


            //Assign values
            Context.Assign("S2_4", "seeCalc432", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Assigns the literal decimal 0 and does not depend on any input; the text after the
        /// literal has no effect on the value.
        /// </summary>
        public static void S2_4_seeCalc426_Script(CurrentContextCS Context)
        {

            //Constant
            decimal Constant1 = 0 /*Value:000000*/;


            //Assign values
            Context.Assign("S2_4", "seeCalc426", Context.CurrentMultiple(), Constant1);
        }

        /// <summary>
        /// The eighth YearMath step. It reads seeCalc434.
        /// </summary>
        public static void S2_4_seeCalc433_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value1 = Context.GetValue("S2_4","seeCalc434");
            decimal Value2 = -1;
            decimal ResultValue = Context.YearMath(Value1,Value2);


            //Assign values
            Context.Assign("S2_4", "seeCalc433", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies CECLaterCfdYr9 from DonationsWorkchart_2 unchanged. This field is not one of the
        /// three operands that seeCalc409 adds.
        /// </summary>
        public static void S2_4_seeCalc427_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart_2","CECLaterCfdYr9");


            //Assign values
            Context.Assign("S2_4", "seeCalc427", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// The seventh YearMath step and the first seeCalc link of the chain. It reads S2_3_16.
        /// </summary>
        public static void S2_4_seeCalc434_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value1 = Context.GetValue("S2_4","S2_3_16");
            decimal Value2 = -1;
            decimal ResultValue = Context.YearMath(Value1,Value2);


            //Assign values
            Context.Assign("S2_4", "seeCalc434", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies CECLaterCfdYr7 from DonationsWorkchart_2 unchanged. Like seeCalc427, it is not an
        /// operand of seeCalc409.
        /// </summary>
        public static void S2_4_seeCalc428_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart_2","CECLaterCfdYr7");


            //Assign values
            Context.Assign("S2_4", "seeCalc428", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// The sixth YearMath step. It reads S2_3_21, and seeCalc434 reads this field.
        /// </summary>
        public static void S2_4_S2_3_16_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value1 = Context.GetValue("S2_4","S2_3_21");
            decimal Value2 = -1;
            decimal ResultValue = Context.YearMath(Value1,Value2);


            //Assign values
            Context.Assign("S2_4", "S2_3_16", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies CECLaterCfdYr6 from DonationsWorkchart_2 unchanged. It is not an operand of
        /// seeCalc409.
        /// </summary>
        public static void S2_4_seeCalc400_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart_2","CECLaterCfdYr6");


            //Assign values
            Context.Assign("S2_4", "seeCalc400", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// The fifth YearMath step. It reads S2_3_28 and feeds S2_3_16.
        /// </summary>
        public static void S2_4_S2_3_21_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value1 = Context.GetValue("S2_4","S2_3_28");
            decimal Value2 = -1;
            decimal ResultValue = Context.YearMath(Value1,Value2);


            //Assign values
            Context.Assign("S2_4", "S2_3_21", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies CDCfdYr5 from DonationsWorkchart. This is the first of five CDCfd copies, with
        /// ids 22, 29, 36, 43 and 50, read as Yr5 down to Yr1, that S2Part1CF sums. The ids rise by
        /// 7 per year, and each sits one above a year-chain id from 21 to 49.
        /// </summary>
        public static void S2_4_S2_3_22_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart","CDCfdYr5");


            //Assign values
            Context.Assign("S2_4", "S2_3_22", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies CCPCfdYr5 from DonationsWorkchart. This is the first of five CCPCfd copies, with
        /// ids 79, 86, 93, 100 and 107, that S2Part4CF sums.
        /// </summary>
        public static void S2_4_S2_3_79_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart","CCPCfdYr5");


            //Assign values
            Context.Assign("S2_4", "S2_3_79", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Assigns the constant 0. This is one of five fields, with ids 82, 89, 96, 103 and 110,
        /// that S2Part5CF sums; in this class each of them is set by a script that reads no input.
        /// </summary>
        public static void S2_4_S2_3_82_Script(CurrentContextCS Context)
        {

            //Constant
            decimal Constant1 = 0 /*Value:000000*/;


            //Assign values
            Context.Assign("S2_4", "S2_3_82", Context.CurrentMultiple(), Constant1);
        }

        /// <summary>
        /// Copies CECLaterCfdYr5 from DonationsWorkchart_2 unchanged. seeCalc409 does not include
        /// this field among its three operands.
        /// </summary>
        public static void S2_4_seeCalc404_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart_2","CECLaterCfdYr5");


            //Assign values
            Context.Assign("S2_4", "seeCalc404", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies GMCfdYr5 from DonationsWorkchart_2. This is the first of five GMCfd copies, with
        /// ids 134, 138, 142, 146 and 150, stepping by 4, that S2Part6CF sums.
        /// </summary>
        public static void S2_4_S2_3_134_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart_2","GMCfdYr5");


            //Assign values
            Context.Assign("S2_4", "S2_3_134", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// The fourth YearMath step. It reads S2_3_35 and feeds S2_3_21.
        /// </summary>
        public static void S2_4_S2_3_28_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value1 = Context.GetValue("S2_4","S2_3_35");
            decimal Value2 = -1;
            decimal ResultValue = Context.YearMath(Value1,Value2);


            //Assign values
            Context.Assign("S2_4", "S2_3_28", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies CDCfdYr4; S2Part1CF sums this field with the other four CDCfd years.
        /// </summary>
        public static void S2_4_S2_3_29_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart","CDCfdYr4");


            //Assign values
            Context.Assign("S2_4", "S2_3_29", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies CCPCfdYr4; S2Part4CF sums this field.
        /// </summary>
        public static void S2_4_S2_3_86_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart","CCPCfdYr4");


            //Assign values
            Context.Assign("S2_4", "S2_3_86", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Constant 0; S2Part5CF sums this field.
        /// </summary>
        public static void S2_4_S2_3_89_Script(CurrentContextCS Context)
        {

            //Constant
            decimal Constant1 = 0 /*Value:000000*/;


            //Assign values
            Context.Assign("S2_4", "S2_3_89", Context.CurrentMultiple(), Constant1);
        }

        /// <summary>
        /// Copies CECLaterCfdYr4 unchanged. It is not an operand of seeCalc409.
        /// </summary>
        public static void S2_4_seeCalc405_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart_2","CECLaterCfdYr4");


            //Assign values
            Context.Assign("S2_4", "seeCalc405", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies GMCfdYr4; S2Part6CF sums this field.
        /// </summary>
        public static void S2_4_S2_3_138_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart_2","GMCfdYr4");


            //Assign values
            Context.Assign("S2_4", "S2_3_138", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// The third YearMath step. It reads S2_3_42 and feeds S2_3_28.
        /// </summary>
        public static void S2_4_S2_3_35_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value1 = Context.GetValue("S2_4","S2_3_42");
            decimal Value2 = -1;
            decimal ResultValue = Context.YearMath(Value1,Value2);


            //Assign values
            Context.Assign("S2_4", "S2_3_35", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies CDCfdYr3; S2Part1CF sums this field.
        /// </summary>
        public static void S2_4_S2_3_36_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart","CDCfdYr3");


            //Assign values
            Context.Assign("S2_4", "S2_3_36", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies CCPCfdYr3; S2Part4CF sums this field.
        /// </summary>
        public static void S2_4_S2_3_93_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart","CCPCfdYr3");


            //Assign values
            Context.Assign("S2_4", "S2_3_93", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Constant 0; S2Part5CF sums this field.
        /// </summary>
        public static void S2_4_S2_3_96_Script(CurrentContextCS Context)
        {

            //Constant
            decimal Constant1 = 0 /*Value:000000*/;


            //Assign values
            Context.Assign("S2_4", "S2_3_96", Context.CurrentMultiple(), Constant1);
        }

        /// <summary>
        /// Copies CECLaterCfdYr3. This is one of the three operands of seeCalc409, together with
        /// seeCalc407 and seeCalc408.
        /// </summary>
        public static void S2_4_seeCalc406_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart_2","CECLaterCfdYr3");


            //Assign values
            Context.Assign("S2_4", "seeCalc406", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies GMCfdYr3; S2Part6CF sums this field.
        /// </summary>
        public static void S2_4_S2_3_142_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart_2","GMCfdYr3");


            //Assign values
            Context.Assign("S2_4", "S2_3_142", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// The second YearMath step. It reads S2_3_49 and feeds S2_3_35.
        /// </summary>
        public static void S2_4_S2_3_42_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value1 = Context.GetValue("S2_4","S2_3_49");
            decimal Value2 = -1;
            decimal ResultValue = Context.YearMath(Value1,Value2);


            //Assign values
            Context.Assign("S2_4", "S2_3_42", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies CDCfdYr2; S2Part1CF sums this field.
        /// </summary>
        public static void S2_4_S2_3_43_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart","CDCfdYr2");


            //Assign values
            Context.Assign("S2_4", "S2_3_43", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies CCPCfdYr2; S2Part4CF sums this field.
        /// </summary>
        public static void S2_4_S2_3_100_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart","CCPCfdYr2");


            //Assign values
            Context.Assign("S2_4", "S2_3_100", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Constant 0; S2Part5CF sums this field.
        /// </summary>
        public static void S2_4_S2_3_103_Script(CurrentContextCS Context)
        {

            //Constant
            decimal Constant1 = 0 /*Value:000000*/;


            //Assign values
            Context.Assign("S2_4", "S2_3_103", Context.CurrentMultiple(), Constant1);
        }

        /// <summary>
        /// Copies CECLaterCfdYr2, one of the operands of seeCalc409.
        /// </summary>
        public static void S2_4_seeCalc407_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart_2","CECLaterCfdYr2");


            //Assign values
            Context.Assign("S2_4", "seeCalc407", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies GMCfdYr2; S2Part6CF sums this field.
        /// </summary>
        public static void S2_4_S2_3_146_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart_2","GMCfdYr2");


            //Assign values
            Context.Assign("S2_4", "S2_3_146", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// The first YearMath step. It applies -1 to S2_3_58, the FYEnd seed, so it must run after
        /// that script and before S2_3_42.
        /// </summary>
        public static void S2_4_S2_3_49_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value1 = Context.GetValue("S2_4","S2_3_58");
            decimal Value2 = -1;
            decimal ResultValue = Context.YearMath(Value1,Value2);


            //Assign values
            Context.Assign("S2_4", "S2_3_49", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies CDCfdYr1, the last of the five years that S2Part1CF sums.
        /// </summary>
        public static void S2_4_S2_3_50_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart","CDCfdYr1");


            //Assign values
            Context.Assign("S2_4", "S2_3_50", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies CCPCfdYr1, the last of the five years that S2Part4CF sums.
        /// </summary>
        public static void S2_4_S2_3_107_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart","CCPCfdYr1");


            //Assign values
            Context.Assign("S2_4", "S2_3_107", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Constant 0, the last of the five fields that S2Part5CF sums.
        /// </summary>
        public static void S2_4_S2_3_110_Script(CurrentContextCS Context)
        {

            //Constant
            decimal Constant1 = 0 /*Value:000000*/;


            //Assign values
            Context.Assign("S2_4", "S2_3_110", Context.CurrentMultiple(), Constant1);
        }

        /// <summary>
        /// Copies CECLaterCfdYr1, one of the operands of seeCalc409.
        /// </summary>
        public static void S2_4_seeCalc408_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart_2","CECLaterCfdYr1");


            //Assign values
            Context.Assign("S2_4", "seeCalc408", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies GMCfdYr1, the last of the five years that S2Part6CF sums.
        /// </summary>
        public static void S2_4_S2_3_150_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart_2","GMCfdYr1");


            //Assign values
            Context.Assign("S2_4", "S2_3_150", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Totals the five CDCfd year copies by passing them to Context.Sum with the form name S2_4
        /// as the first argument, the same call shape S2_3_1 uses with its source form. All five
        /// copy scripts must run first, and S2_3_65 then adds the current-year amount.
        /// </summary>
        public static void S2_4_S2Part1CF_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value1 = Context.GetValue("S2_4","S2_3_22");
            decimal Value2 = Context.GetValue("S2_4","S2_3_29");
            decimal Value3 = Context.GetValue("S2_4","S2_3_36");
            decimal Value4 = Context.GetValue("S2_4","S2_3_43");
            decimal Value5 = Context.GetValue("S2_4","S2_3_50");
            //Sum
            decimal ResultValue = Context.Sum("S2_4",Value1,Value2,Value3,Value4,Value5);


            //Assign values
            Context.Assign("S2_4", "S2Part1CF", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Totals the five CCPCfd year copies through Context.Sum. S2_3_122 then adds the
        /// current-year amount from S2_3_116.
        /// </summary>
        public static void S2_4_S2Part4CF_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value1 = Context.GetValue("S2_4","S2_3_79");
            decimal Value2 = Context.GetValue("S2_4","S2_3_86");
            decimal Value3 = Context.GetValue("S2_4","S2_3_93");
            decimal Value4 = Context.GetValue("S2_4","S2_3_100");
            decimal Value5 = Context.GetValue("S2_4","S2_3_107");
            //Sum
            decimal ResultValue = Context.Sum("S2_4",Value1,Value2,Value3,Value4,Value5);


            //Assign values
            Context.Assign("S2_4", "S2Part4CF", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Totals the five fields that scripts in this class set to 0. S2_3_126 then adds S2_3_119,
        /// which this class also sets to 0.
        /// </summary>
        public static void S2_4_S2Part5CF_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value1 = Context.GetValue("S2_4","S2_3_82");
            decimal Value2 = Context.GetValue("S2_4","S2_3_89");
            decimal Value3 = Context.GetValue("S2_4","S2_3_96");
            decimal Value4 = Context.GetValue("S2_4","S2_3_103");
            decimal Value5 = Context.GetValue("S2_4","S2_3_110");
            //Sum
            decimal ResultValue = Context.Sum("S2_4",Value1,Value2,Value3,Value4,Value5);


            //Assign values
            Context.Assign("S2_4", "S2Part5CF", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Adds the seeCalc408, seeCalc407 and seeCalc406 copies, from CECLaterCfdYr1 to Yr3, with
        /// plain addition rather than Context.Sum. seeCalc411 then adds the current-year
        /// seeCalc410. For example, 100 + 200 + 300 = 600.
        /// </summary>
        public static void S2_4_seeCalc409_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value1 = Context.GetValue("S2_4","seeCalc408");
            decimal Value2 = Context.GetValue("S2_4","seeCalc407");
            decimal Value3 = Context.GetValue("S2_4","seeCalc406");
            decimal ResultValue = Value1 + Value2 + Value3;


            //Assign values
            Context.Assign("S2_4", "seeCalc409", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Totals the five GMCfd year copies through Context.Sum. S2_3_158 then adds the
        /// current-year amount from S2_3_155.
        /// </summary>
        public static void S2_4_S2Part6CF_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value1 = Context.GetValue("S2_4","S2_3_134");
            decimal Value2 = Context.GetValue("S2_4","S2_3_138");
            decimal Value3 = Context.GetValue("S2_4","S2_3_142");
            decimal Value4 = Context.GetValue("S2_4","S2_3_146");
            decimal Value5 = Context.GetValue("S2_4","S2_3_150");
            //Sum
            decimal ResultValue = Context.Sum("S2_4",Value1,Value2,Value3,Value4,Value5);


            //Assign values
            Context.Assign("S2_4", "S2Part6CF", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// The head of the year chain. The FYEnd system value, read as a decimal, is its only seed,
        /// and every YearMath link downstream depends on it.
        /// </summary>
        public static void S2_4_S2_3_58_Script(CurrentContextCS Context)
        {

            //GetSystemValue
            decimal ResultValue = Context.GetSystemValue("FYEnd");


            //Assign values
            Context.Assign("S2_4", "S2_3_58", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies CDCfdCurrent; S2_3_65 adds this field to S2Part1CF.
        /// </summary>
        public static void S2_4_S2_3_59_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart","CDCfdCurrent");


            //Assign values
            Context.Assign("S2_4", "S2_3_59", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies CCPCfdCurrent; S2_3_122 adds this field to S2Part4CF.
        /// </summary>
        public static void S2_4_S2_3_116_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart","CCPCfdCurrent");


            //Assign values
            Context.Assign("S2_4", "S2_3_116", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Constant 0; S2_3_126 adds this field to S2Part5CF.
        /// </summary>
        public static void S2_4_S2_3_119_Script(CurrentContextCS Context)
        {

            //Constant
            decimal Constant1 = 0 /*Value:000000*/;


            //Assign values
            Context.Assign("S2_4", "S2_3_119", Context.CurrentMultiple(), Constant1);
        }

        /// <summary>
        /// Copies CECLaterCfdCurrent; seeCalc411 adds this field to seeCalc409.
        /// </summary>
        public static void S2_4_seeCalc410_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart_2","CECLaterCfdCurrent");


            //Assign values
            Context.Assign("S2_4", "seeCalc410", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies GMCfdCurrent; S2_3_158 adds this field to S2Part6CF.
        /// </summary>
        public static void S2_4_S2_3_155_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("DonationsWorkchart_2","GMCfdCurrent");


            //Assign values
            Context.Assign("S2_4", "S2_3_155", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Adds the current-year CDCfd amount to the five-year S2Part1CF total. For example, 5,000
        /// + 1,000 = 6,000. Both inputs must be current before this runs.
        /// </summary>
        public static void S2_4_S2_3_65_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value1 = Context.GetValue("S2_4","S2Part1CF");
            decimal Value2 = Context.GetValue("S2_4","S2_3_59");
            //Sum
            decimal ResultValue = Value1 + Value2;


            //Assign values
            Context.Assign("S2_4", "S2_3_65", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Adds the current-year CCPCfd amount to S2Part4CF. For example, 800 + 200 = 1,000.
        /// </summary>
        public static void S2_4_S2_3_122_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value1 = Context.GetValue("S2_4","S2Part4CF");
            decimal Value2 = Context.GetValue("S2_4","S2_3_116");
            //Sum
            decimal ResultValue = Value1 + Value2;


            //Assign values
            Context.Assign("S2_4", "S2_3_122", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Adds S2_3_119 to S2Part5CF. Both come only from constant-0 scripts in this class.
        /// </summary>
        public static void S2_4_S2_3_126_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value1 = Context.GetValue("S2_4","S2Part5CF");
            decimal Value2 = Context.GetValue("S2_4","S2_3_119");
            //Sum
            decimal ResultValue = Value1 + Value2;


            //Assign values
            Context.Assign("S2_4", "S2_3_126", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Adds the land subtotal to the current-year land amount. The result is assigned to
        /// seeCalc411, separate from the S2_3_126 total that S2_4_S2_3_126_Script assigns.
        /// </summary>
        public static void S2_4_seeCalc411_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value1 = Context.GetValue("S2_4","seeCalc409");
            // seeCalc410 holds the CECLaterCfdCurrent copy. For example, a seeCalc409 of 600 plus
            // 50 gives 650.
            decimal Value2 = Context.GetValue("S2_4","seeCalc410");
            //Sum
            decimal ResultValue = Value1 + Value2;


            //Assign values
            Context.Assign("S2_4", "seeCalc411", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Adds the current-year GMCfd amount to S2Part6CF. For example, 1,500 + 300 = 1,800.
        /// </summary>
        public static void S2_4_S2_3_158_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal Value1 = Context.GetValue("S2_4","S2Part6CF");
            decimal Value2 = Context.GetValue("S2_4","S2_3_155");
            //Sum
            decimal ResultValue = Value1 + Value2;


            //Assign values
            Context.Assign("S2_4", "S2_3_158", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Builds one text from three system texts through two Context.Concatenate calls, in the
        /// form Version: FormsVersion-FormsBuild FederalApprovalNo. For example, a version 3, build
        /// 12 and approval X give Version: 3-12 X. Unlike every other script here, it assigns a
        /// string, and it writes to form S2_3, field S2_3_163, rather than to S2_4.
        /// </summary>
        public static void S2_4_seeCalc398_Script(CurrentContextCS Context)
        {
            string Value2;

            //GetSystemText
            string Value1 = Context.GetSystemText("FormsVersion");
            string Value = Context.GetSystemText("FormsBuild");
            //Concatenate
            Value2 = Context.Concatenate("Version: ",Value1,"-",Value);


            //GetSystemText
            string Value3 = Context.GetSystemText("FederalApprovalNo");
            //Concatenate
            string ResultValue = Context.Concatenate(Value2," ",Value3);


            //Assign values
            Context.Assign("S2_3", "S2_3_163", Context.CurrentMultiple(), ResultValue);
        }

        /// <summary>
        /// Copies the PrintT2S2 value from form S2 into PrintS2_4 unchanged.
        /// </summary>
        public static void S2_4_PrintS2_4_Script(CurrentContextCS Context)
        {

            //Getvalue
            decimal ResultValue = Context.GetValue("S2","PrintT2S2");


            //Assign values
            Context.Assign("S2_4", "PrintS2_4", Context.CurrentMultiple(), ResultValue);
        }

        #endregion

        #region Drawing Methods


        public static void S2_4_Paint(IPrint g, System.Drawing.StringFormat sf)
        {

            //Header
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B when completed", TaxFonts.Font2, Brushes.Black, new RectangleF(597f, 18f, 171f, 15f), sf, false);


            //Part 5 frame
            g.DrawRectangle(47, 31, 725, 530, 2, 0, "Part 5 - Additional deduction for gifts of medicine", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


            //Text
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Additional deduction for gifts of medicine at the end of the previous tax year", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 49f, 607f, 16f), sf, true);
            g.DrawString("5A", TaxFonts.Font2, Brushes.Black, new RectangleF(748f, 50f, 20f, 15f), sf, false);
            g.DrawString("Additional deduction for gifts of medicine expired after five tax years ", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 75f, 572f, 16f), sf, true);


            //Line number
            sf.Alignment = StringAlignment.Center;
            // FillRectangle runs before DrawString on the same rectangle, so the white number
            // lands on the black badge. Reversing the two calls would paint the badge over the
            // text.
            g.FillRectangle(Brushes.Black, new RectangleF(629f, 75f, 31f, 15f));
            g.DrawString("639", TaxFonts.Font1, Brushes.White, new RectangleF(629f, 75f, 31f, 15f), sf, false);


            //Text
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Additional deduction for gifts of medicine at the beginning of the current tax year (amount 5A minus line 639)", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 99f, 572f, 30f), sf, true);


            //Line number
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(629f, 111f, 31f, 15f));
            g.DrawString("640", TaxFonts.Font1, Brushes.White, new RectangleF(629f, 111f, 31f, 15f), sf, false);


            //Text
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Additional deduction for gifts of medicine made before March 22, 2017 transferred on an amalgamation or the wind-up of a subsidiary", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 137f, 487f, 32f), sf, true);


            //Line number
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(542f, 153f, 31f, 15f));
            g.DrawString("650", TaxFonts.Font1, Brushes.White, new RectangleF(542f, 153f, 31f, 15f), sf, false);


            //Text
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Additional deduction for gifts of medicine made before March 22, 2017:", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 177f, 400f, 16f), sf, false);
            g.DrawString("Proceeds of disposition", TaxFonts.Font2, Brushes.Black, new RectangleF(68f, 201f, 300f, 16f), sf, true);


            //Line number
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(374f, 202f, 31f, 15f));
            g.DrawString("602", TaxFonts.Font1, Brushes.White, new RectangleF(374f, 202f, 31f, 15f), sf, false);


            //Text
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Cost of gifts of medicine made before March 22, 2017", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 225f, 299f, 16f), sf, true);


            //Line number
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(374f, 226f, 31f, 15f));
            g.DrawString("601", TaxFonts.Font1, Brushes.White, new RectangleF(374f, 226f, 31f, 15f), sf, false);


            //Text
            sf.Alignment = StringAlignment.Far;
            // Far alignment right-justifies the navy subtotal caption, keeping its right edge at x
            // 403, which is 203 + 200, whatever the text length. The next statement resets to Near
            // for the 5B label.
            g.DrawString("Subtotal (line 602 minus line 601)", TaxFonts.Font2, Brushes.Navy, new RectangleF(203f, 249f, 200f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5B", TaxFonts.Font2, Brushes.Black, new RectangleF(496f, 250f, 30f, 15f), sf, false);
            g.DrawString("Line 5B multiplied by 50%", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 272f, 336f, 16f), sf, true);
            g.DrawString("5C", TaxFonts.Font2, Brushes.Black, new RectangleF(496f, 273f, 30f, 15f), sf, false);
            g.DrawString("Eligible amount of gifts", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 295f, 301f, 16f), sf, true);


            //Line number
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(374f, 297f, 31f, 15f));
            g.DrawString("600", TaxFonts.Font1, Brushes.White, new RectangleF(374f, 297f, 31f, 15f), sf, false);


            //Formula
            sf.Alignment = StringAlignment.Near;
            // Tall parentheses in Font42, 56 units high, enclose a fraction with b at y 329 above
            // the bar at y 343 and c at y 346 below it. With a and X to the left and = to the
            // right, the page shows a X (b/c) =, the same computation S2Line610 performs.
            g.DrawString("(", TaxFonts.Font42, Brushes.Black, new RectangleF(183f, 319f, 26f, 56f), sf, false);
            g.DrawString(")", TaxFonts.Font42, Brushes.Black, new RectangleF(316f, 319f, 26f, 56f), sf, false);
            g.DrawString("b", TaxFonts.Font2, Brushes.Black, new RectangleF(219f, 329f, 13f, 15f), sf, false);
            g.DrawString("Additional deduction for gifts of medicine made before March 22, 2017", TaxFonts.Font2, Brushes.Black, new RectangleF(367f, 329f, 163f, 48f), sf, false);
            g.DrawString("a", TaxFonts.Font2, Brushes.Black, new RectangleF(68f, 338f, 13f, 15f), sf, false);
            g.DrawString("X", TaxFonts.Font2, Brushes.Black, new RectangleF(173f, 338f, 13f, 15f), sf, false);
            g.DrawLine(Pens.Black, 235, 343, 316, 343);
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(350f, 344f, 13f, 15f), sf, false);


            //Line number
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(542f, 345f, 31f, 15f));
            g.DrawString("610", TaxFonts.Font1, Brushes.White, new RectangleF(542f, 345f, 31f, 15f), sf, false);


            //Text
            sf.Alignment = StringAlignment.Near;
            g.DrawString("c", TaxFonts.Font2, Brushes.Black, new RectangleF(219f, 346f, 13f, 15f), sf, false);
            g.DrawString("where:\na is the lesser of line 601 and amount 5C\nb is the eligible amount of gifts (line 600)\nc is the proceeds of disposition (line 602)", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 374f, 253f, 64f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Subtotal (line 650 plus line 610)", TaxFonts.Font2, Brushes.Navy, new RectangleF(387f, 388f, 184f, 18f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5D", TaxFonts.Font2, Brushes.Black, new RectangleF(746f, 389f, 20f, 15f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Subtotal (line 640 plus amount 5D)", TaxFonts.Font2, Brushes.Navy, new RectangleF(454f, 412f, 205f, 18f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5E", TaxFonts.Font2, Brushes.Black, new RectangleF(746f, 412f, 20f, 15f), sf, false);
            g.DrawString("Adjustment for an acquisition of control ", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 442f, 486f, 16f), sf, true);


            //Line number
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(542f, 442f, 31f, 15f));
            g.DrawString("655", TaxFonts.Font1, Brushes.White, new RectangleF(542f, 442f, 31f, 15f), sf, false);


            //Text
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount applied in the current year against taxable income (enter this amount on line 315 of the T2 return) ", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 466f, 486f, 32f), sf, true);


            //Line number
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(542f, 479f, 31f, 15f));
            g.DrawString("660", TaxFonts.Font1, Brushes.White, new RectangleF(542f, 479f, 31f, 15f), sf, false);


            //Text
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Subtotal (line 655 plus line 660)", TaxFonts.Font2, Brushes.Navy, new RectangleF(391f, 504f, 182f, 16f), sf, false);
            g.DrawString("5F", TaxFonts.Font2, Brushes.Black, new RectangleF(746f, 504f, 20f, 15f), sf, false);
            g.DrawString("Additional deduction for gifts of medicine closing balance (amount 5E minus amount 5F)", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 528f, 571f, 16f), sf, true);


            //Line number
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(628f, 528f, 31f, 15f));
            g.DrawString("680", TaxFonts.Font1, Brushes.White, new RectangleF(628f, 528f, 31f, 15f), sf, false);


            //Part 6 frame
            g.DrawRectangle(48, 568, 720, 450, 2, 0, "Part 6 - Amount available for carry forward by year of origin Worksheet", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


            //Text
            sf.Alignment = StringAlignment.Near;
            g.DrawString("You can complete this part to show all the donations and gifts from previous years available for carryforward by year of origin. This will help you determine the amount that could expire in following years.", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 586f, 715f, 30f), sf, false);


            //Table lines
            g.DrawLine(Pens.Black, 50, 617, 765, 617);
            // Vertical rules at x 167, 284, 406 and 639 run from y 619 to 1017 and split the table
            // below the rule at y 617 into five columns: 50 to 167, 167 to 284, 284 to 406, 406 to
            // 639 and 639 to 765.
            g.DrawLine(Pens.Black, 167, 619, 167, 1017);
            g.DrawLine(Pens.Black, 284, 619, 284, 1017);
            g.DrawLine(Pens.Black, 406, 619, 406, 1017);
            g.DrawLine(Pens.Black, 639, 619, 639, 1017);


            //Column headings
            sf.Alignment = StringAlignment.Center;
            // LineAlignment is switched per heading between Far, Center and Near, so headings of
            // different lengths sit at chosen heights within their boxes.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Gifts of certified ecologically sensitive land available for carryforward", TaxFonts.Font1, Brushes.Navy, new RectangleF(407f, 621f, 232f, 30f), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Additional deduction for gifts of medicine available for carryforward", TaxFonts.Font1, Brushes.Navy, new RectangleF(643f, 624f, 119f, 69f), sf, false);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Charitable donations available for carryforward", TaxFonts.Font1, Brushes.Navy, new RectangleF(187f, 627f, 81f, 61f), sf, false);
            g.DrawString("Gifts of certified cultural property available for carryforward", TaxFonts.Font1, Brushes.Navy, new RectangleF(296f, 628f, 98f, 60f), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Year\nyyyy/mm/dd", TaxFonts.Font1, Brushes.Navy, new RectangleF(68f, 641f, 81f, 30f), sf, false);
            // This short rule spans only x 408 to 638, splitting the fourth column's heading into
            // two sub-columns that the vertical rule at x 521 then separates down to y 1016.
            g.DrawLine(Pens.Black, 408, 655, 638, 655);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Gifts made after February 10, 2014", TaxFonts.Font1, Brushes.Navy, new RectangleF(542f, 657f, 88f, 49f), sf, false);
            g.DrawLine(Pens.Black, 521, 658, 521, 1016);
            g.DrawString("Gifts made before February 11, 2014", TaxFonts.Font1, Brushes.Navy, new RectangleF(415f, 659f, 99f, 48f), sf, false);
            // The rule at y 705 closes the heading band across the full table width.
            g.DrawLine(Pens.Black, 50, 705, 765, 705);


            //Row labels
            g.DrawString("Sub total", TaxFonts.Font2, Brushes.Navy, new RectangleF(69f, 949f, 81f, 15f), sf, false);
            // The Totals label sits at y 997, 48 units below the Sub total label at y 949.
            g.DrawString("Totals", TaxFonts.Font2, Brushes.Navy, new RectangleF(69f, 997f, 81f, 15f), sf, false);


            //Footer
            sf.Alignment = StringAlignment.Far;
            // Far alignment right-justifies the page footer in a 69-unit box ending at x 768.
            g.DrawString("Page 4 of 4", TaxFonts.Font6, Brushes.Black, new RectangleF(699f, 1023f, 69f, 15f), sf, false);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 664, 65, 745, 65);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 664, 89, 745, 89);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 664, 126, 745, 126);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 577, 168, 658, 168);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 409, 216, 490, 216);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 409, 240, 490, 240);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 409, 264, 490, 264);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 409, 288, 490, 288);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 409, 312, 490, 312);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 82, 352, 163, 352);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 577, 360, 658, 360);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 577, 403, 658, 403);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 577, 405, 658, 405);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 577, 519, 658, 519);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 577, 521, 658, 521);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 662, 403, 743, 403);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 662, 519, 743, 519);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 662, 427, 743, 427);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 577, 458, 658, 458);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 577, 493, 658, 493);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 662, 543, 743, 543);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 662, 545, 743, 545);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 724, 623, 724);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 748, 623, 748);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 772, 623, 772);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 796, 623, 796);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 820, 623, 820);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 427, 844, 508, 844);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 844, 623, 844);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 427, 868, 508, 868);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 868, 623, 868);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 427, 892, 508, 892);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 892, 623, 892);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 427, 916, 508, 916);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 916, 623, 916);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 427, 940, 508, 940);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 940, 623, 940);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 427, 964, 508, 964);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 964, 623, 964);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 427, 988, 508, 988);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 988, 623, 988);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 427, 1011, 508, 1011);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 1011, 623, 1011);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 187, 844, 268, 844);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 187, 868, 268, 868);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 186, 892, 267, 892);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 186, 916, 267, 916);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 187, 940, 268, 940);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 187, 964, 268, 964);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 186, 988, 267, 988);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 186, 1011, 267, 1011);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 306, 844, 387, 844);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 306, 868, 387, 868);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 306, 892, 387, 892);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 306, 916, 387, 916);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 306, 940, 387, 940);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 306, 964, 387, 964);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 306, 988, 387, 988);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 306, 1011, 387, 1011);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 667, 844, 748, 844);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 667, 868, 748, 868);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 667, 892, 748, 892);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 667, 916, 748, 916);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 667, 940, 748, 940);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 667, 964, 748, 964);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 667, 988, 748, 988);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 667, 1011, 748, 1011);
        }

        /// <summary>
        /// Draws the French page with the same frames, badge positions, line numbers, grid and
        /// 81-unit rules as S2_4_Paint, apart from a few box widths. The layouts therefore coincide
        /// point for point, and moving an element in one method without the other puts the two
        /// languages out of register. Like S2_4_Paint, it reads no field values and leaves sf at
        /// Far and Center alignment.
        /// </summary>
        public static void S2_4_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {

            //Header
            sf.Alignment = StringAlignment.Center;
            // Both alignments are reset before the first draw, as in S2_4_Paint, because sf
            // arrives in whatever state the caller left it.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Annexe 2", TaxFonts.Font2, Brushes.Black, new RectangleF(597f, 18f, 171f, 15f), sf, false);


            //Part 5 frame
            g.DrawRectangle(47, 31, 725, 530, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


            //Text
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Dons de medicaments à la fin de l'année d'imposition précédente", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 49f, 607f, 16f), sf, true);
            g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(748f, 50f, 20f, 15f), sf, false);
            g.DrawString("Moins : Dons de medicaments expirés après 5 années", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 75f, 572f, 16f), sf, true);


            //Line number
            sf.Alignment = StringAlignment.Center;
            // The black badge is filled first and the white number is drawn over it, in the same
            // order as S2_4_Paint.
            g.FillRectangle(Brushes.Black, new RectangleF(629f, 75f, 31f, 15f));
            g.DrawString("639", TaxFonts.Font1, Brushes.White, new RectangleF(629f, 75f, 31f, 15f), sf, false);


            //Text
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Dons de medicaments - Solde au début de l'année", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 99f, 572f, 30f), sf, true);


            //Line number
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(629f, 111f, 31f, 15f));
            g.DrawString("640", TaxFonts.Font1, Brushes.White, new RectangleF(629f, 111f, 31f, 15f), sf, false);


            //Text
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Plus : Dons de medicaments transférés  suite à une fusion ou liquidation d'une filiale ", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 137f, 487f, 32f), sf, true);


            //Line number
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(542f, 153f, 31f, 15f));
            g.DrawString("650", TaxFonts.Font1, Brushes.White, new RectangleF(542f, 153f, 31f, 15f), sf, false);


            //Text
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Calcul du don des medicaments de l'année", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 177f, 400f, 16f), sf, false);
            g.DrawString("Produit de disposition", TaxFonts.Font2, Brushes.Black, new RectangleF(68f, 201f, 300f, 16f), sf, true);


            //Line number
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(374f, 202f, 31f, 15f));
            g.DrawString("602", TaxFonts.Font1, Brushes.White, new RectangleF(374f, 202f, 31f, 15f), sf, false);


            //Text
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Coût des medicaments", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 225f, 299f, 16f), sf, true);


            //Line number
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(374f, 226f, 31f, 15f));
            g.DrawString("601", TaxFonts.Font1, Brushes.White, new RectangleF(374f, 226f, 31f, 15f), sf, false);


            //Text
            sf.Alignment = StringAlignment.Far;
            // This box is 219 units wide instead of 200, with the same left edge at x 203. Its
            // right edge, where Far alignment anchors the text, therefore moves to x 422.
            g.DrawString("Somme partielle (ligne 1 moins ligne 2)", TaxFonts.Font2, Brushes.Navy, new RectangleF(203f, 249f, 219f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(496f, 250f, 30f, 15f), sf, false);
            g.DrawString("Ligne 3 multipliée par 50%", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 272f, 336f, 16f), sf, true);
            g.DrawString("4", TaxFonts.Font2, Brushes.Black, new RectangleF(496f, 273f, 30f, 15f), sf, false);
            g.DrawString("Montant des dons éligible", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 295f, 301f, 16f), sf, true);


            //Line number
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(374f, 297f, 31f, 15f));
            g.DrawString("600", TaxFonts.Font1, Brushes.White, new RectangleF(374f, 297f, 31f, 15f), sf, false);


            //Formula
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font42, Brushes.Black, new RectangleF(183f, 319f, 26f, 56f), sf, false);
            g.DrawString("5", TaxFonts.Font42, Brushes.Black, new RectangleF(316f, 319f, 26f, 56f), sf, false);
            g.DrawString("5", TaxFonts.Font2, Brushes.Black, new RectangleF(219f, 329f, 13f, 15f), sf, false);
            g.DrawString("Total des dons de medicaments de l'année", TaxFonts.Font2, Brushes.Black, new RectangleF(367f, 329f, 163f, 48f), sf, false);
            g.DrawString("5", TaxFonts.Font2, Brushes.Black, new RectangleF(68f, 338f, 13f, 15f), sf, false);
            g.DrawString("5", TaxFonts.Font2, Brushes.Black, new RectangleF(173f, 338f, 13f, 15f), sf, false);
            // The fraction bar at y 343 matches the one in S2_4_Paint.
            g.DrawLine(Pens.Black, 235, 343, 316, 343);
            g.DrawString("5", TaxFonts.Font2, Brushes.Black, new RectangleF(350f, 344f, 13f, 15f), sf, false);


            //Line number
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(542f, 345f, 31f, 15f));
            g.DrawString("610", TaxFonts.Font1, Brushes.White, new RectangleF(542f, 345f, 31f, 15f), sf, false);


            //Text
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font2, Brushes.Black, new RectangleF(219f, 346f, 13f, 15f), sf, false);
            g.DrawString("5", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 374f, 253f, 64f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(387f, 388f, 184f, 18f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(746f, 389f, 20f, 15f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(454f, 412f, 205f, 18f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(746f, 412f, 20f, 15f), sf, false);
            g.DrawString("Moins : Rajustement sur acquisition de contrôle - dons après le 22 mars 2004", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 442f, 486f, 16f), sf, true);


            //Line number
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(542f, 442f, 31f, 15f));
            g.DrawString("655", TaxFonts.Font1, Brushes.White, new RectangleF(542f, 442f, 31f, 15f), sf, false);


            //Text
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Moins : Montant utilisé afin de réduire le revenu imposable (ligne 314 de la T2)", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 466f, 486f, 32f), sf, true);


            //Line number
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(542f, 479f, 31f, 15f));
            g.DrawString("660", TaxFonts.Font1, Brushes.White, new RectangleF(542f, 479f, 31f, 15f), sf, false);


            //Text
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(391f, 504f, 182f, 16f), sf, false);
            g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(746f, 504f, 20f, 15f), sf, false);
            g.DrawString("Dons de medicaments - Solde de fermeture", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 528f, 571f, 16f), sf, true);


            //Line number
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(628f, 528f, 31f, 15f));
            g.DrawString("680", TaxFonts.Font1, Brushes.White, new RectangleF(628f, 528f, 31f, 15f), sf, false);


            //Part 6 frame
            g.DrawRectangle(48, 568, 720, 450, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


            //Text
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Année", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 586f, 715f, 30f), sf, false);


            //Table lines
            g.DrawLine(Pens.Black, 50, 617, 765, 617);
            // The vertical column rules repeat the English grid exactly, so both layouts share the
            // same five columns.
            g.DrawLine(Pens.Black, 167, 619, 167, 1017);
            g.DrawLine(Pens.Black, 284, 619, 284, 1017);
            g.DrawLine(Pens.Black, 406, 619, 406, 1017);
            g.DrawLine(Pens.Black, 639, 619, 639, 1017);


            //Column headings
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Dons de fonds de terre de biens écosens certifiés", TaxFonts.Font1, Brushes.Navy, new RectangleF(407f, 621f, 232f, 30f), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Dons de médicaments", TaxFonts.Font1, Brushes.Navy, new RectangleF(643f, 624f, 119f, 69f), sf, false);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Dons de bienfaisance", TaxFonts.Font1, Brushes.Navy, new RectangleF(187f, 627f, 81f, 61f), sf, false);
            g.DrawString("Dons de biens culturels certifiés", TaxFonts.Font1, Brushes.Navy, new RectangleF(296f, 628f, 98f, 60f), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Année", TaxFonts.Font1, Brushes.Navy, new RectangleF(68f, 641f, 81f, 30f), sf, false);
            // Repeats the sub-column split across x 408 to 638 with the vertical rule at x 521, as
            // in the English table.
            g.DrawLine(Pens.Black, 408, 655, 638, 655);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Dons de fonds de terre de biens écosens certifiés", TaxFonts.Font1, Brushes.Navy, new RectangleF(542f, 657f, 88f, 49f), sf, false);
            g.DrawLine(Pens.Black, 521, 658, 521, 1016);
            g.DrawString("Dons de fonds de terre de biens écosens certifiés", TaxFonts.Font1, Brushes.Navy, new RectangleF(415f, 659f, 99f, 48f), sf, false);
            g.DrawLine(Pens.Black, 50, 705, 765, 705);


            //Row labels
            g.DrawString("Total", TaxFonts.Font2, Brushes.Navy, new RectangleF(69f, 949f, 81f, 15f), sf, false);
            // Both row labels land at y 949 and y 997, the same heights as the English Sub total
            // and Totals rows.
            g.DrawString("Total", TaxFonts.Font2, Brushes.Navy, new RectangleF(69f, 997f, 81f, 15f), sf, false);


            //Footer
            sf.Alignment = StringAlignment.Far;
            // Far alignment right-justifies the footer in a box 73 units wide ending at x 772,
            // four units further right than in S2_4_Paint.
            g.DrawString("Page 3 de 3", TaxFonts.Font6, Brushes.Black, new RectangleF(699f, 1023f, 73f, 15f), sf, false);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 664, 65, 745, 65);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 664, 89, 745, 89);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 664, 126, 745, 126);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 577, 168, 658, 168);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 409, 216, 490, 216);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 409, 240, 490, 240);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 409, 264, 490, 264);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 409, 288, 490, 288);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 409, 312, 490, 312);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 82, 352, 163, 352);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 577, 360, 658, 360);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 577, 403, 658, 403);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 577, 405, 658, 405);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 577, 519, 658, 519);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 577, 521, 658, 521);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 662, 403, 743, 403);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 662, 519, 743, 519);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 662, 427, 743, 427);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 577, 458, 658, 458);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 577, 493, 658, 493);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 662, 543, 743, 543);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 662, 545, 743, 545);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 724, 623, 724);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 748, 623, 748);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 772, 623, 772);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 796, 623, 796);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 820, 623, 820);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 427, 844, 508, 844);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 844, 623, 844);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 427, 868, 508, 868);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 868, 623, 868);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 427, 892, 508, 892);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 892, 623, 892);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 427, 916, 508, 916);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 916, 623, 916);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 427, 940, 508, 940);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 940, 623, 940);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 427, 964, 508, 964);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 964, 623, 964);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 427, 988, 508, 988);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 988, 623, 988);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 427, 1011, 508, 1011);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 542, 1011, 623, 1011);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 187, 844, 268, 844);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 187, 868, 268, 868);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 186, 892, 267, 892);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 186, 916, 267, 916);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 187, 940, 268, 940);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 187, 964, 268, 964);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 186, 988, 267, 988);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 186, 1011, 267, 1011);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 306, 844, 387, 844);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 306, 868, 387, 868);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 306, 892, 387, 892);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 306, 916, 387, 916);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 306, 940, 387, 940);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 306, 964, 387, 964);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 306, 988, 387, 988);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 306, 1011, 387, 1011);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 667, 844, 748, 844);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 667, 868, 748, 868);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 667, 892, 748, 892);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 667, 916, 748, 916);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 667, 940, 748, 940);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 667, 964, 748, 964);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 667, 988, 748, 988);


            //Straight Line
            g.DrawLine(TaxPens.Regular, 667, 1011, 748, 1011);
        }


        #endregion
    }
}
