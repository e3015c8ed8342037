/*
 * Computes the allowable business investment loss worksheet fields and paints the worksheet page
 * in English and in French. Each script reads named fields through the Context, combines them, and
 * stores one result with Context.Assign at CurrentMultiple(). Later scripts read those results
 * back by field name, so a script is current only if the scripts that fill its inputs ran before
 * it. Five per-property losses and a carried-in amount feed ABIL228; history amounts feed field
 * 51; field 58 nets 51 against 57; ABIL178, ABILReduction and ABIL217 follow from those. Both
 * paint routines mutate the one StringFormat the caller passes in.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members and no fields, so every value that moves between scripts lives in
    /// the Context's stored form fields and not in this class.
    /// </summary>
    internal sealed class T4037_B
    {
        #region Script Methods

        /// <summary>
        /// Fetches system text under the key YBYOR and passes it to FormatLabel for this label; it
        /// reads and writes no form fields.
        /// </summary>
        public static void T4037_B_SanScrLabel2295_Script(CurrentContextCS Context)
        {
            // The key is passed as the literal YBYOR, the same literal the other three label
            // scripts use; each has its own copy, so editing one leaves the others unchanged.
            var gn = Context.GetSystemText("YBYOR");
            Context.FormatLabel(gn);
        }

        /// <summary>
        /// Computes the first property row's loss into field 6 from fields 3, 4 and 5 of the same
        /// row; the four scripts after it repeat this pattern with every field number shifted by 6.
        /// </summary>
        public static void T4037_B_T4037_B_6_Script(CurrentContextCS Context)
        {
            //Enter the proceeds of disposition of each eligible property
            var T4037_B_4 = Context.GetValue("T4037_B", "T4037_B_4");
            //Enter the amount of each adjustment that reduced your gain on the disposition of each eligible property
            var T4037_B_5 = Context.GetValue("T4037_B", "T4037_B_5");

            // The per-row adjustments are added to the proceeds, and that total is subtracted
            // from the cost base.
            var lot = T4037_B_4 + T4037_B_5;

            //Add the adjusted cost base of the property to the outlays and expenses to dispose of each property
            var T4037_B_3 = Context.GetValue("T4037_B", "T4037_B_3");

            // tnt is the loss before the floor is applied. Example: cost total 1000, proceeds 800,
            // adjustments 0 give 1000 - 800 = 200, which passes through the floor unchanged.
            var tnt = T4037_B_3 - lot;

            // A negative result, where proceeds plus adjustments exceed the cost base and
            // expenses, is clamped to zero. Example: proceeds 1000, adjustments 200 and cost
            // 1500 give 300. This follows the rule written in the code itself; a maintainer should
            // not read it as proof that the form permits a negative loss column.
            var T4037_B_6 = Context.Maximum(0, tnt);
            // The result is only reachable as stored field 6; ABIL_P2 and ABIL228 read it back by
            // name, so this script has to run before them for their totals to include this row.
            Context.Assign("T4037_B", "T4037_B_6", Context.CurrentMultiple(), T4037_B_6);
        }

        /// <summary>
        /// Second property row: fields 9, 10 and 11 produce field 12, using the same floor at 0 as
        /// the first row.
        /// </summary>
        public static void T4037_B_T4037_B_12_Script(CurrentContextCS Context)
        {
            //Enter the proceeds of disposition of each eligible property
            var T4037_B_10 = Context.GetValue("T4037_B", "T4037_B_10");
            //Enter the amount of each adjustment that reduced your gain on the disposition of each eligible property
            var T4037_B_11 = Context.GetValue("T4037_B", "T4037_B_11");

            // Adjustments are added to proceeds here, just as in the first row, so both reduce the
            // loss. Example: proceeds 450 plus adjustments 100 give 550.
            var lot = T4037_B_10 + T4037_B_11;

            //Add the adjusted cost base of the property to the outlays and expenses to dispose of each property
            var T4037_B_9 = Context.GetValue("T4037_B", "T4037_B_9");

            // Continuing the example, a cost total of 500 gives 500 - 550 = -50.
            var tnt = T4037_B_9 - lot;

            // The -50 from the example is replaced by 0, so a row where proceeds and adjustments
            // exceed the cost never lowers the summed loss.
            var T4037_B_12 = Context.Maximum(0, tnt);
            // Field 12 is one of the five row losses that ABIL_P2 and ABIL228 add together.
            Context.Assign("T4037_B", "T4037_B_12", Context.CurrentMultiple(), T4037_B_12);
        }

        /// <summary>
        /// Third property row: fields 15, 16 and 17 produce field 18.
        /// </summary>
        public static void T4037_B_T4037_B_18_Script(CurrentContextCS Context)
        {
            //Enter the proceeds of disposition of each eligible property
            var T4037_B_16 = Context.GetValue("T4037_B", "T4037_B_16");
            //Enter the amount of each adjustment that reduced your gain on the disposition of each eligible property
            var T4037_B_17 = Context.GetValue("T4037_B", "T4037_B_17");

            // Proceeds plus adjustments, the amount taken away from the cost total.
            var lot = T4037_B_16 + T4037_B_17;

            //Add the adjusted cost base of the property to the outlays and expenses to dispose of each property
            var T4037_B_15 = Context.GetValue("T4037_B", "T4037_B_15");

            // Example: cost 2000, proceeds 1200, adjustments 300 give 2000 - 1500 = 500.
            var tnt = T4037_B_15 - lot;

            // The floor keeps field 18 at 0 or above, so a gain on this property cannot offset
            // losses on the other rows.
            var T4037_B_18 = Context.Maximum(0, tnt);
            Context.Assign("T4037_B", "T4037_B_18", Context.CurrentMultiple(), T4037_B_18);
        }

        /// <summary>
        /// Fourth property row: fields 21, 22 and 23 produce field 24.
        /// </summary>
        public static void T4037_B_T4037_B_24_Script(CurrentContextCS Context)
        {
            //Enter the proceeds of disposition of each eligible property
            var T4037_B_22 = Context.GetValue("T4037_B", "T4037_B_22");
            //Enter the amount of each adjustment that reduced your gain on the disposition of each eligible property
            var T4037_B_23 = Context.GetValue("T4037_B", "T4037_B_23");

            // Sum of proceeds and adjustments for this row.
            var lot = T4037_B_22 + T4037_B_23;

            //Add the adjusted cost base of the property to the outlays and expenses to dispose of each property
            var T4037_B_21 = Context.GetValue("T4037_B", "T4037_B_21");

            // Negative when proceeds and adjustments together exceed the cost total.
            var tnt = T4037_B_21 - lot;

            // Floored at 0 like every other row loss.
            var T4037_B_24 = Context.Maximum(0, tnt);
            Context.Assign("T4037_B", "T4037_B_24", Context.CurrentMultiple(), T4037_B_24);
        }

        /// <summary>
        /// Fifth and last property row: fields 27, 28 and 29 produce field 30; the printed table
        /// has exactly five entry rows to match.
        /// </summary>
        public static void T4037_B_T4037_B_30_Script(CurrentContextCS Context)
        {
            //Enter the proceeds of disposition of each eligible property
            var T4037_B_28 = Context.GetValue("T4037_B", "T4037_B_28");
            //Enter the amount of each adjustment that reduced your gain on the disposition of each eligible property
            var T4037_B_29 = Context.GetValue("T4037_B", "T4037_B_29");

            // Sum of proceeds and adjustments for this row.
            var lot = T4037_B_28 + T4037_B_29;

            //Add the adjusted cost base of the property to the outlays and expenses to dispose of each property
            var T4037_B_27 = Context.GetValue("T4037_B", "T4037_B_27");

            // Cost total minus that sum; negative values are floored on the next step.
            var tnt = T4037_B_27 - lot;

            // Field 30 is the last of the five row losses read by ABIL_P2 and ABIL228.
            var T4037_B_30 = Context.Maximum(0, tnt);
            Context.Assign("T4037_B", "T4037_B_30", Context.CurrentMultiple(), T4037_B_30);
        }

        //auto f T5013summary-137 and T5004-217
        public static void T4037_B_T4037_B_32P2_Script(CurrentContextCS Context)
        {
            // Reads box 137 from the T5013Summary form; this is the only place this script takes
            // data from outside this form.
            var T5013SBox137 = Context.GetValue("T5013Summary", "T5013SBox137");

            // Reads TSLine217 from the T5004 form.
            var TSLine217 = Context.GetValue("T5004", "TSLine217");

            // No floor is applied, so a negative value in either source lowers the carried-in
            // total. Example: 150 + 50 = 200.
            var T4037_B_32 = T5013SBox137 + TSLine217;

            // The local is named T4037_B_32, but the value is stored as T4037_B_32P2, and that
            // stored name is the one ABIL_P2 and ABIL228 read.
            Context.Assign("T4037_B", "T4037_B_32P2", Context.CurrentMultiple(), T4037_B_32);

        }

        /// <summary>
        /// Totals the carried-in amount and the five floored row losses into ABIL_P2.
        /// </summary>
        public static void T4037_B_ABIL_P2_Script(CurrentContextCS Context)
        {
            //sum32
            var T4037_B_32 = Context.GetValue("T4037_B", "T4037_B_32P2");

            //sum each of col s,t,u,v,w,x
            var T4037_B_6 = Context.GetValue("T4037_B", "T4037_B_6");
            // Each row value read here is the stored result of its row script, not a
            // recomputation, so it reflects the last time that script ran.
            var T4037_B_12 = Context.GetValue("T4037_B", "T4037_B_12");
            var T4037_B_18 = Context.GetValue("T4037_B", "T4037_B_18");
            var T4037_B_24 = Context.GetValue("T4037_B", "T4037_B_24");
            var T4037_B_30 = Context.GetValue("T4037_B", "T4037_B_30");

            // Example: 200 carried in plus row losses 300, 0, 500, 0 and 0 gives 1000.
            var sum = T4037_B_32 + T4037_B_6 + T4037_B_12 + T4037_B_18 + T4037_B_24 + T4037_B_30;

            // Nothing else in this class reads ABIL_P2 back; the later reduction scripts read
            // ABIL228 instead.
            Context.Assign("T4037_B", "ABIL_P2", Context.CurrentMultiple(), sum);
        }

        /// <summary>
        /// Adds the same six stored fields as ABIL_P2, in a different order, and stores the result
        /// as ABIL228, which ABIL178 and ABILReduction read.
        /// </summary>
        public static void T4037_B_ABIL228_Script(CurrentContextCS Context)
        {
            //T4037_B6+T4037_B_12+T4037_B_18+T4037_B_24+T4037_B_30+T4037_B_32
            //sum each of col s,t,u,v,w,x
            var T4037_B_6 = Context.GetValue("T4037_B", "T4037_B_6");
            // The reads match ABIL_P2's one for one, so any new row added to one total has to be
            // added to the other as well to keep the two in step.
            var T4037_B_12 = Context.GetValue("T4037_B", "T4037_B_12");
            var T4037_B_18 = Context.GetValue("T4037_B", "T4037_B_18");
            var T4037_B_24 = Context.GetValue("T4037_B", "T4037_B_24");
            var T4037_B_30 = Context.GetValue("T4037_B", "T4037_B_30");

            //sum32
            var T4037_B_32 = Context.GetValue("T4037_B", "T4037_B_32P2");

            // Using the example figures, 300 + 0 + 500 + 0 + 0 + 200 = 1000.
            var sum = T4037_B_6 + T4037_B_12 + T4037_B_18 + T4037_B_24 + T4037_B_30 + T4037_B_32;

            // ABIL228 is the upper bound that ABIL178 compares against field 58.
            Context.Assign("T4037_B", "ABIL228", Context.CurrentMultiple(), sum);
        }

        /// <summary>
        /// Same label formatting as the other label scripts: fetch system text under YBYOR and
        /// apply it with FormatLabel.
        /// </summary>
        public static void T4037_B_SanScrLabel2296_Script(CurrentContextCS Context)
        {
            // Same key as in SanScrLabel2295.
            var gn = Context.GetSystemText("YBYOR");
            Context.FormatLabel(gn);
        }

        /// <summary>
        /// Despite the field-style name, this script only formats a label and stores no value.
        /// </summary>
        public static void T4037_B_T4037_B_118_Script(CurrentContextCS Context)
        {
            // Same key and same FormatLabel call as the other label scripts.
            var gn = Context.GetSystemText("YBYOR");
            Context.FormatLabel(gn);
        }

        /// <summary>
        /// Copies the history amount TCE85to87 unchanged into field 38; field 39 doubles it.
        /// </summary>
        public static void T4037_B_T4037_B_38_Script(CurrentContextCS Context)
        {
            // The local is named T4037_B_37 but holds the history value written to field 38.
            var T4037_B_37 = Context.GetValue("History", "TCE85to87");

            Context.Assign("T4037_B", "T4037_B_38", Context.CurrentMultiple(), T4037_B_37);
        }

        /// <summary>
        /// Field 39 is field 38 times 2, with no rounding.
        /// </summary>
        public static void T4037_B_T4037_B_39_Script(CurrentContextCS Context)
        {
            var T4037_B_38 = Context.GetValue("T4037_B", "T4037_B_38");

            // Example: 250 in field 38 gives 500.
            var T4037_B_39 = T4037_B_38 * 2;

            // Field 39 is the first term of the total in field 51.
            Context.Assign("T4037_B", "T4037_B_39", Context.CurrentMultiple(), T4037_B_39);
        }

        /// <summary>
        /// Copies the history amount TCE88and89 into field 40, which field 41 scales by 3/2.
        /// </summary>
        public static void T4037_B_T4037_B_40_Script(CurrentContextCS Context)
        {
            var T4037_B_40 = Context.GetValue("History", "TCE88and89");

            Context.Assign("T4037_B", "T4037_B_40", Context.CurrentMultiple(), T4037_B_40);
        }

        /// <summary>
        /// Scales field 40 by 3/2 and rounds to 2 decimals to produce field 41.
        /// </summary>
        public static void T4037_B_T4037_B_41_Script(CurrentContextCS Context)
        {
            //Multiply line b2 by 3 and divide by 2
            //Enter the result on line b3
            //Round this result to 2 decimal points (for example, 100.523 becomes 100.52 and 100.525 becomes 100.53)

            var T4037_B_40 = Context.GetValue("T4037_B", "T4037_B_40");

            // The multiplication is done before the division, so the only rounding happens at the
            // end. Example: 101 × 3 = 303.
            var T4037_B_40multiply = T4037_B_40 * 3;

            // Continuing the example, 303 / 2 = 151.5; the divisor is the constant 2, never zero.
            var T4037_B_41divide = Context.Divide(T4037_B_40multiply, 2);

            // 151.5 rounded to 2 places stays 151.50.
            var T4037_B_41 = Context.Round(T4037_B_41divide, 2);

            // Field 41 is the second term of field 51.
            Context.Assign("T4037_B", "T4037_B_41", Context.CurrentMultiple(), T4037_B_41);
        }

        /// <summary>
        /// Scales field 43 by 4/3 and rounds to 2 decimals; none of the scripts here assigns field
        /// 43, so the value read is whatever is already stored.
        /// </summary>
        public static void T4037_B_T4037_B_44_Script(CurrentContextCS Context)
        {
            //Multiply line b5 by 4 and divide by 3
            //Enter the result on line b6

            var T4037_B_43 = Context.GetValue("T4037_B", "T4037_B_43");

            // Example: 300 × 4 = 1200; 100 × 4 = 400.
            var T4037_B_43multiply = T4037_B_43 * 4;

            // 1200 / 3 = 400, exact; 400 / 3 = 133.333…, which the next step rounds.
            var T4037_B_44divide = Context.Divide(T4037_B_43multiply, 3);

            // 133.333… becomes 133.33 and 400 becomes 400.00.
            var T4037_B_44 = Context.Round(T4037_B_44divide, 2);

            // Field 44 is the third term of field 51.
            Context.Assign("T4037_B", "T4037_B_44", Context.CurrentMultiple(), T4037_B_44);
        }

        /// <summary>
        /// Copies the history amount TCE90to99 into field 45, which field 46 scales by 4/3.
        /// </summary>
        public static void T4037_B_T4037_B_45_Script(CurrentContextCS Context)
        {
            var T4037_B_45 = Context.GetValue("History", "TCE90to99");

            Context.Assign("T4037_B", "T4037_B_45", Context.CurrentMultiple(), T4037_B_45);
        }

        /// <summary>
        /// Same 4/3 scaling as field 44, but the result is rounded to whole units instead of 2
        /// decimals.
        /// </summary>
        public static void T4037_B_T4037_B_46_Script(CurrentContextCS Context)
        {
            //Multiply line b7 by 4, divide by 3 and enter the result on line b8

            var T4037_B_45 = Context.GetValue("T4037_B", "T4037_B_45");

            // Example: 100 × 4 = 400.
            var T4037_B_45multiply = T4037_B_45 * 4;

            //round to whole dollar
            var T4037_B_46divide = Context.Divide(T4037_B_45multiply, 3);

            // Rounding to 0 places: 400 / 3 = 133.33… becomes 133, and 50 × 4 / 3 = 66.67 becomes
            // 67.
            var T4037_B_46 = Context.Round(T4037_B_46divide, 0);

            // Field 46 is the fourth term of field 51.
            Context.Assign("T4037_B", "T4037_B_46", Context.CurrentMultiple(), T4037_B_46);
        }

        /// <summary>
        /// Copies the history amount TCE2000 into field 47, which field 48 divides by the rate
        /// IR2000.
        /// </summary>
        public static void T4037_B_T4037_B_47_Script(CurrentContextCS Context)
        {
            var T4037_B_47 = Context.GetValue("History", "TCE2000");

            Context.Assign("T4037_B", "T4037_B_47", Context.CurrentMultiple(), T4037_B_47);
        }

        /// <summary>
        /// Divides field 47 by the rate IR2000 read from the CLossC form and rounds to 2 decimals.
        /// </summary>
        public static void T4037_B_T4037_B_48_Script(CurrentContextCS Context)
        {
            //Divide line b9 by your inclusion rate and enter this amount on line b10

            var T4037_B_47 = Context.GetValue("T4037_B", "T4037_B_47");

            // The local name B41 is kept as written; it holds the rate, not a form line of this
            // worksheet.
            var B41 = Context.GetValue("CLossC", "IR2000");

            // A zero or negative rate is replaced by 1, so the division never uses zero and field
            // 47 passes through unchanged. Example: with a rate of 0, 300 stays 300.
            var B41divide = B41 <= 0 ? 1 : B41;

            // With a rate of 0.5, 300 / 0.5 = 600; a rate above 0 and below 1 raises the amount.
            var T4037_B_48divide = Context.Divide(T4037_B_47, B41divide);

            // The quotient is rounded to 2 places, so a rate such as 0.75 turns 100 into 133.33.
            var T4037_B_48 = Context.Round(T4037_B_48divide, 2);

            Context.Assign("T4037_B", "T4037_B_48", Context.CurrentMultiple(), T4037_B_48);
        }

        /// <summary>
        /// Field 49 is the sum of two history amounts, TCE2001 and TCE02to10; field 50 doubles it.
        /// </summary>
        public static void T4037_B_T4037_B_49_Script(CurrentContextCS Context)
        {
            var B42 = Context.GetValue("History", "TCE2001");
            
            var B43 = Context.GetValue("History", "TCE02to10");

            // Example: 40 + 60 = 100.
            var T4037_B_49 = B42 + B43;

            Context.Assign("T4037_B", "T4037_B_49", Context.CurrentMultiple(), T4037_B_49);
        }

        /// <summary>
        /// Field 50 is field 49 times 2, with no rounding.
        /// </summary>
        public static void T4037_B_T4037_B_50_Script(CurrentContextCS Context)
        {
            //Multiply line b12 by 2
            var T4037_B_49 = Context.GetValue("T4037_B", "T4037_B_49");

            // Continuing the example, 100 × 2 = 200.
            var T4037_B_49multiply = T4037_B_49 * 2;

            // This is only an alias of the product, with no further adjustment.
            var T4037_B_50 = T4037_B_49multiply;

            Context.Assign("T4037_B", "T4037_B_50", Context.CurrentMultiple(), T4037_B_50);
        }

        /// <summary>
        /// Field 51 adds the scaled or doubled history fields 39, 41, 44, 46, 48 and 50, never the
        /// unscaled fields 38, 40, 43, 45, 47 or 49.
        /// </summary>
        public static void T4037_B_T4037_B_51_Script(CurrentContextCS Context)
        {
            //Add lines b4, b7, b10, and line c1 of Exceptional situations amount for the year on line b11. 
            //Step 3 – Calculate your Business Investment Loss for the year Take the amount from line b11 above
            //and enter it on line C on page1. Turn to page 1.

            var T4037_B_39 = Context.GetValue("T4037_B", "T4037_B_39");
            var T4037_B_41 = Context.GetValue("T4037_B", "T4037_B_41");
            var T4037_B_44 = Context.GetValue("T4037_B", "T4037_B_44");
            var T4037_B_46 = Context.GetValue("T4037_B", "T4037_B_46");
            var T4037_B_48 = Context.GetValue("T4037_B", "T4037_B_48");
            var T4037_B_50 = Context.GetValue("T4037_B", "T4037_B_50");

            // Example: 500 + 151.5 + 400 + 133 + 600 + 200 = 1984.5.
            var T4037_B_51 = T4037_B_39 + T4037_B_41 + T4037_B_44 + T4037_B_46 + T4037_B_48 + T4037_B_50;

            // Field 58 subtracts field 57 from this total.
            Context.Assign("T4037_B", "T4037_B_51", Context.CurrentMultiple(), T4037_B_51);
        }

        public static void T4037_B_T4037_B_157_Script(CurrentContextCS Context)
        {
            string gn = Context.GetSystemText("YBYOR");
            Context.FormatLabel(gn);
        }

        /// <summary>
        /// Field 57 is the plain sum of the five stored fields 52 through 56, with no floor or
        /// rounding.
        /// </summary>
        public static void T4037_B_T4037_B_57_Script(CurrentContextCS Context)
        {

            //part 4
            var T4037_B_52 = Context.GetValue("T4037_B", "T4037_B_52");
            var T4037_B_53 = Context.GetValue("T4037_B", "T4037_B_53");
            var T4037_B_54 = Context.GetValue("T4037_B", "T4037_B_54");
            var T4037_B_55 = Context.GetValue("T4037_B", "T4037_B_55");
            var T4037_B_56 = Context.GetValue("T4037_B", "T4037_B_56");

            // Example: 100, 200, 0, 0 and 50 give 350.
            var T4037_B_57 = T4037_B_52 + T4037_B_53 + T4037_B_54 + T4037_B_55 + T4037_B_56;

            // Field 58 subtracts this total from field 51.
            Context.Assign("T4037_B", "T4037_B_57", Context.CurrentMultiple(), T4037_B_57);
        }

        /// <summary>
        /// Field 58 is field 51 minus field 57, floored at 0.
        /// </summary>
        public static void T4037_B_T4037_B_58_Script(CurrentContextCS Context)
        {
            var T4037_B_51 = Context.GetValue("T4037_B", "T4037_B_51");

            var T4037_B_57 = Context.GetValue("T4037_B", "T4037_B_57");

            // Example: 1984.5 - 350 = 1634.5; with field 57 at 2500 the difference would be
            // -515.5.
            var tb20 = T4037_B_51 - T4037_B_57;

            // The -515.5 case becomes 0, so when field 57 exceeds field 51, ABIL178 is driven to
            // 0.
            var T4037_B_58 = Context.Maximum(0, tb20);

            Context.Assign("T4037_B", "T4037_B_58", Context.CurrentMultiple(), T4037_B_58);
        }


        /// <summary>
        /// ABIL178 is the smaller of ABIL228 and field 58, so it can never exceed the summed loss.
        /// </summary>
        public static void T4037_B_ABIL178_Script(CurrentContextCS Context)
        {
            //228
            var T4037_B228 = Context.GetValue("T4037_B", "ABIL228");

            //line20
            var T4037_B_58 = Context.GetValue("T4037_B", "T4037_B_58");

            // Example: ABIL228 1000 and field 58 1634.5 give 1000; if field 58 were 0, the result
            // would be 0.
            var ABIL178 = Context.Minimum(T4037_B228, T4037_B_58);

            // ABILReduction reads this stored value back, so this script has to run before it.
            Context.Assign("T4037_B", "ABIL178", Context.CurrentMultiple(), ABIL178);
        }

        /// <summary>
        /// ABILReduction is ABIL228 minus ABIL178, floored at 0.
        /// </summary>
        public static void T4037_B_ABILReduction_Script(CurrentContextCS Context)
        {
            //228
            var T4037_B228 = Context.GetValue("T4037_B", "ABIL228");

            //178
            var ABIL178 = Context.GetValue("T4037_B", "ABIL178");

            // ABIL178 is at most ABIL228 when both were computed from the same stored ABIL228, so
            // Red is normally 0 or more. Example: 1000 - 600 = 400.
            var Red = T4037_B228 - ABIL178;

            // The floor keeps the stored reduction from going negative when the two stored values
            // come from different runs.
            var ABILReduction = Context.Maximum(0, Red);

            Context.Assign("T4037_B", "ABILReduction", Context.CurrentMultiple(), ABILReduction);
        }

        /// <summary>
        /// Converts ABILReduction into ABIL217 by applying the inclusion rate stored on the S3_2
        /// form.
        /// </summary>
        public static void T4037_B_ABIL217_Script(CurrentContextCS Context)
        {
            //15
            var ABILReduction = Context.GetValue("T4037_B", "ABILReduction");

            //s32p3  inclusion rate sh schedule3 s3_2rate
            var S3_incRate = Context.GetValue("S3_2", "S3_incRate");

            // Example: 400 × 0.5 = 200.
            var multiply = ABILReduction * S3_incRate;

            // The product is rounded to 2 decimals, so 333 × 0.5 = 166.5 is stored as 166.50.
            var ABIL217 = Context.Round(multiply, 2);

            // ABIL217 is the last value these scripts produce; no script in this class reads it
            // back.
            Context.Assign("T4037_B", "ABIL217", Context.CurrentMultiple(), ABIL217);
        }

        #endregion //Script Methods

        #region User Code

        /// <summary>
        /// Draws the English worksheet page: the header, the five-row property table, the A/B
        /// lines, the history rows 1 to 7, the entry rows 8 to 12, rows 13 to 15 and the B and C
        /// lines, and then the underlines for the amount boxes.
        /// </summary>
        public static void T4037_B_Paint(IPrint g, StringFormat sf)
        {
            // Alignment is changed many times below, and each DrawString uses whichever value was
            // set last, so moving a call means checking the alignment in effect at its new
            // position.
            sf.Alignment = StringAlignment.Near;
            // LineAlignment is set once and never changed again, so every string in this method is
            // centred vertically in its rectangle; both settings remain on the caller's sf after
            // the method returns.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(47.0f, 21.0f, 92.0f, 28.0f), sf);
            g.DrawString("Agence du revenue du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(145.0f, 21.0f, 102.0f, 28.0f), sf);


            // Right-aligns the two header texts at the top right.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(603.0f, 21.0f, 81.0f, 16.0f), sf);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(683.0f, 21.0f, 93.0f, 16.0f), sf);


            // Center stays in effect for the title and the six column headings that follow.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Allowable Business Investment Losses", TaxFonts.Font8, Brushes.Navy, new RectangleF(47.0f, 56.0f, 723.0f, 26.0f), sf);
            // Frames the property table, starting at 41,168 with a size of 734 by 340; the French
            // page uses the same frame.
            g.DrawRectangle(41, 168, 734, 340, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


            // The six headings share y 190 and a height of 33, so a heading that wraps to two
            // lines stays within the band above the first separator at y 234.
            g.DrawString("Property Description ", TaxFonts.Font4, Brushes.Navy, new RectangleF(46.0f, 190.0f, 160.0f, 33.0f), sf);
            g.DrawString("Date of Acquisition ", TaxFonts.Font4, Brushes.Navy, new RectangleF(266.0f, 190.0f, 75.0f, 33.0f), sf);
            g.DrawString("Proceeds of  disposition ", TaxFonts.Font4, Brushes.Navy, new RectangleF(360.0f, 190.0f, 81.0f, 33.0f), sf);
            g.DrawString("Adjusted cost base ", TaxFonts.Font4, Brushes.Navy, new RectangleF(459.0f, 190.0f, 81.0f, 33.0f), sf);
            g.DrawString("Outlays and expenses ", TaxFonts.Font4, Brushes.Navy, new RectangleF(566.0f, 190.0f, 77.0f, 33.0f), sf);
            g.DrawString("Loss", TaxFonts.Font4, Brushes.Navy, new RectangleF(664.0f, 190.0f, 80.0f, 33.0f), sf);


            // Each of the five rows gets a separator line followed by five entry fields for
            // description, date, proceeds, cost base and outlays. The Loss column at x 664 has no
            // entry field, because the row scripts compute that value.
            g.DrawLine(Pens.Black, 42, 234, 776, 234);
            g.FillUserEntryField(43, 245, 200, 16);
            g.FillUserEntryField(266, 245, 75, 16);
            g.FillUserEntryField(360, 245, 81, 16);
            g.FillUserEntryField(459, 245, 81, 16);
            g.FillUserEntryField(562, 245, 81, 16);


            // Second row: entry fields at y 282, between the separators at y 270 and y 304.
            g.DrawLine(Pens.Black, 42, 270, 776, 270);
            g.FillUserEntryField(43, 282, 200, 16);
            g.FillUserEntryField(266, 282, 75, 16);
            g.FillUserEntryField(360, 282, 81, 16);
            g.FillUserEntryField(459, 282, 81, 16);
            g.FillUserEntryField(562, 282, 81, 16);


            // Third row: entry fields at y 315.
            g.DrawLine(Pens.Black, 42, 304, 776, 304);
            g.FillUserEntryField(43, 315, 200, 16);
            g.FillUserEntryField(266, 315, 75, 16);
            g.FillUserEntryField(360, 315, 81, 16);
            g.FillUserEntryField(459, 315, 81, 16);
            g.FillUserEntryField(562, 315, 81, 16);


            // Fourth row: entry fields at y 349.
            g.DrawLine(Pens.Black, 42, 339, 776, 339);
            g.FillUserEntryField(43, 349, 200, 16);
            g.FillUserEntryField(266, 349, 75, 16);
            g.FillUserEntryField(360, 349, 81, 16);
            g.FillUserEntryField(459, 349, 81, 16);
            g.FillUserEntryField(562, 349, 81, 16);


            // Fifth row: entry fields at y 381; it is the last row, matching the fifth loss
            // script.
            g.DrawLine(Pens.Black, 42, 373, 776, 373);
            g.FillUserEntryField(43, 381, 200, 16);
            g.FillUserEntryField(266, 381, 75, 16);
            g.FillUserEntryField(360, 381, 81, 16);
            g.FillUserEntryField(459, 381, 81, 16);
            g.FillUserEntryField(562, 381, 81, 16);


            // This closing separator at y 404 ends the table rows; the A and B summary lines start
            // below it.
            g.DrawLine(Pens.Black, 42, 404, 776, 404);


            sf.Alignment = StringAlignment.Near;
            // Labels sit at x 48 and are 613 wide, so they end just before the amount boxes at x
            // 664; the letters A and B are drawn centred at x 751 to 769.
            g.DrawString("Allowable Business Investment Loss reported on T5013 and T5003", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 414.0f, 613.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(752.0f, 415, 17, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Business investment loss (enter this amount on line 21699 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 438.0f, 613.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0f, 439, 17, 15), sf);
            sf.Alignment = StringAlignment.Near;
            // The same y 462 band holds two strings: one left-aligned and one right-aligned in a
            // rectangle starting at x 348, so their text meets in the middle.
            g.DrawString("Line A plus line B", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 462.0f, 613.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Business investment loss for the year", TaxFonts.Font4, Brushes.Black, new RectangleF(348.0f, 462.0f, 313.0f, 16.0f), sf, true);


            sf.Alignment = StringAlignment.Near;
            // Section headings use Font5 in navy, while the row text below uses Font4 in black.
            g.DrawString("Step 2 – Reduce your business investment loss, if applicable", TaxFonts.Font5, Brushes.Navy, new RectangleF(48.0f, 516.0f, 401.0f, 17.0f), sf);

            g.DrawString("Calculation of the business investment loss reduction", TaxFonts.Font5, Brushes.Navy, new RectangleF(48.0f, 602.0f, 401.0f, 17.0f), sf);

            // History rows 1 to 6 each have three parts: a label at x 48, a multiplier text at x
            // 602 and a row number at x 749. The 31-high label rectangle lets the first row wrap.
            g.DrawString("Prior to 1988. Enter the total of the amounts from line 254 of your returns for these years", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 658.0f, 454.0f, 31.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 2", TaxFonts.Font4, Brushes.Black, new RectangleF(602.0f, 673.0f, 63.0f, 16.0f), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 674, 16, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1988 and 1989 (other than for eligible capital property gains)", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 697.0f, 454.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(a) x 3/2", TaxFonts.Font4, Brushes.Black, new RectangleF(602.0f, 697.0f, 63.0f, 16.0f), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 698, 16, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1988 and 1989 for eligible capital property gains, ", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 721.0f, 454.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 4/3", TaxFonts.Font4, Brushes.Black, new RectangleF(602.0f, 721.0f, 63.0f, 16.0f), sf, true);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 722, 16, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1990 to 1999, total of the amounts from line 254 of your returns for these years", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 745.0f, 454.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 4/3", TaxFonts.Font4, Brushes.Black, new RectangleF(602.0f, 745.0f, 63.0f, 16.0f), sf, true);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 746, 16, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2000, enter the amount from line 254 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 769.0f, 454.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The multiplier text for row 5 is shown as 1/IR, the printed form of the rate
            // division that field 48 performs.
            g.DrawString("x 1/IR", TaxFonts.Font4, Brushes.Black, new RectangleF(602.0f, 769.0f, 63.0f, 16.0f), sf, true);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 770, 16, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2001 to 2024, total of amounts from line 254 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 793.0f, 454.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 2", TaxFonts.Font4, Brushes.Black, new RectangleF(602.0f, 793.0f, 63.0f, 16.0f), sf, true);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 794, 16, 15), sf);
            sf.Alignment = StringAlignment.Near;
            // Row 7 sits at y 818, but its number is drawn at y 830, near the total underline at y
            // 844.
            g.DrawString("Total of lines 1 to 6.", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 818.0f, 613.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 830.0f, 16.0f, 15.0f), sf);
            sf.Alignment = StringAlignment.Near;
            // Rows 8 to 12 have entry fields at x 664, in the same column as the computed amounts.
            // For rows 9 and 10 the field is drawn before the label; the two do not overlap, so
            // the order has no visible effect.
            g.DrawString("Total of amounts reported at line 535 of Schedule 3 of your 1986 to 1994 returns", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 874.0f, 613.0f, 16.0f), sf, true);
            g.FillUserEntryField(664, 874, 81, 16);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 875, 16, 15), sf);
            g.FillUserEntryField(664, 897, 81, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total of amounts reported at line 034 of Schedule 3 of your 1994 to 1996 returns ", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 898.0f, 613.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 898, 16, 15), sf);
            g.FillUserEntryField(664, 921, 81, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total of amounts reported at line 178 of Schedule 3 of your 1997 to 1999 returns", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 922.0f, 613.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 922.0f, 20.0f, 15.0f), sf);
            g.FillUserEntryField(664, 945, 81, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total of amounts reported on lines 293, 178 and 5668 of Schedule 3 of your 2000 return.", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 946.0f, 613.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 946.0f, 20.0f, 15.0f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total amount reported at line 178 of Schedule 3 of your 2001 to 2024 returns", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 970.0f, 613.0f, 16.0f), sf, true);
            g.FillUserEntryField(664, 970, 81, 16);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(749f, 971f, 20f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            // Rows 13 and 14 have no entry fields; their underlines are drawn at the end of the
            // method.
            g.DrawString("Total of lines 8 to 12", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 994.0f, 613.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 995.0f, 20.0f, 15.0f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 7 minus line 13", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 1018.0f, 613.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 1019.0f, 20.0f, 15.0f), sf);


            sf.Alignment = StringAlignment.Near;
            // The reduction text at y 1096 uses an embedded line break and a 34-high rectangle, so
            // it takes two lines, and the row number 15 is drawn lower, at y 1115.
            g.DrawString("Business investment loss reduction", TaxFonts.Font5, Brushes.Navy, new RectangleF(48.0f, 1061.0f, 506.0f, 16.0f), sf);
            g.DrawString("Line 14 or line A from above whichever is less. Enter this amount on line B above and \non line 17800 of Schedule 3", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 1096.0f, 613.0f, 34.0f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 1115, 23, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line A minus line B", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 1138.0f, 613.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 1139, 17, 15), sf);
            sf.Alignment = StringAlignment.Near;
            // This string is drawn without the trailing true argument that the neighbouring labels
            // pass.
            g.DrawString("If you claimed a capital gains deduction in a previous year, you have to reduce your business investment loss. Enter the amount from line 15, otherwise enter \"0\".", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 1162.0f, 613.0f, 33.0f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 1180, 18, 15), sf);


            // For each table row, draws an underline across the Loss box and a short vertical tick
            // at x 726; their y values follow the entry-field rows at 245, 282, 315, 349 and 381.
            g.DrawLine(TaxPens.Regular, 664, 260, 744, 260); g.DrawLine(TaxPens.Regular, 726, 245, 726, 261);
            g.DrawLine(TaxPens.Regular, 664, 297, 744, 297); g.DrawLine(TaxPens.Regular, 726, 282, 726, 298);
            g.DrawLine(TaxPens.Regular, 664, 330, 744, 330); g.DrawLine(TaxPens.Regular, 726, 315, 726, 331);
            g.DrawLine(TaxPens.Regular, 664, 364, 744, 364); g.DrawLine(TaxPens.Regular, 726, 349, 726, 365);
            g.DrawLine(TaxPens.Regular, 664, 396, 744, 396); g.DrawLine(TaxPens.Regular, 726, 381, 726, 397);

            // Underlines for the A, B and total boxes, with one shared tick at x 727 running from
            // y 414 to 478.
            g.DrawLine(TaxPens.Regular, 664, 429, 745, 429);
            g.DrawLine(TaxPens.Regular, 664, 453, 745, 453);
            g.DrawLine(TaxPens.Regular, 664, 477, 745, 477);
            g.DrawLine(TaxPens.Regular, 727, 414, 727, 478);

            // Middle-column underlines for rows 1 to 6 at x 508 to 589, with a divider at x 571;
            // their y values must follow the row label positions.
            g.DrawLine(TaxPens.Regular, 508, 688, 589, 688);
            g.DrawLine(TaxPens.Regular, 508, 712, 589, 712);
            g.DrawLine(TaxPens.Regular, 508, 736, 589, 736);
            g.DrawLine(TaxPens.Regular, 508, 760, 589, 760);
            g.DrawLine(TaxPens.Regular, 508, 784, 589, 784);
            g.DrawLine(TaxPens.Regular, 508, 808, 589, 808);
            g.DrawLine(TaxPens.Regular, 571, 673, 571, 809);

            // Right-column underlines for rows 1 to 7, plus a divider at x 727 running from y 673
            // to 845.
            g.DrawLine(TaxPens.Regular, 664, 688, 745, 688);
            g.DrawLine(TaxPens.Regular, 664, 712, 745, 712);
            g.DrawLine(TaxPens.Regular, 664, 736, 745, 736);
            g.DrawLine(TaxPens.Regular, 664, 760, 745, 760);
            g.DrawLine(TaxPens.Regular, 664, 784, 745, 784);
            g.DrawLine(TaxPens.Regular, 664, 808, 745, 808);
            g.DrawLine(TaxPens.Regular, 664, 844, 745, 844);
            g.DrawLine(TaxPens.Regular, 727, 673, 727, 845);

            // Underlines for rows 13 and 14.
            g.DrawLine(TaxPens.Regular, 664, 1009, 745, 1009);
            g.DrawLine(TaxPens.Regular, 664, 1033, 745, 1033);
            g.DrawLine(TaxPens.Regular, 727, 994, 727, 1034);

            // Underlines for the B and C lines; only B gets a vertical tick.
            g.DrawLine(TaxPens.Regular, 664, 1153, 745, 1153);
            g.DrawLine(TaxPens.Regular, 727, 1138, 727, 1154);
            g.DrawLine(TaxPens.Regular, 664, 1194, 745, 1194);
        }

        /// <summary>
        /// Draws the French page with the same frame, table rows, entry fields and amount-box
        /// columns as the English one. Only the text differs, along with a few rectangles and the
        /// rows 5 to 7 positions, which start lower.
        /// </summary>
        public static void T4037_B_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The first header rectangle is 42 high instead of 28, giving the longer name room to
            // wrap.
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(47.0f, 21.0f, 92.0f, 42.0f), sf);
            g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(145.0f, 21.0f, 102.0f, 28.0f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(604.0f, 21.0f, 81.0f, 16.0f), sf);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(683.0f, 21.0f, 93.0f, 16.0f), sf);


            sf.Alignment = StringAlignment.Center;
            g.DrawString("Perte déductible au titre d’un placement d’entreprise", TaxFonts.Font8, Brushes.Navy, new RectangleF(47.0f, 56.0f, 723.0f, 26.0f), sf);
            g.DrawRectangle(41, 168, 734, 340, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


            g.DrawString("Description de la propriété", TaxFonts.Font4, Brushes.Navy, new RectangleF(46.0f, 190.0f, 160.0f, 33.0f), sf);
            // This heading is 85 wide, 10 wider than the English one.
            g.DrawString("Date d'acquisition", TaxFonts.Font4, Brushes.Navy, new RectangleF(266.0f, 190.0f, 85.0f, 33.0f), sf);
            g.DrawString("Produit de disposition", TaxFonts.Font4, Brushes.Navy, new RectangleF(360.0f, 190.0f, 81.0f, 33.0f), sf);
            // The fourth column heading reads Ajustements, while the English page labels the same
            // column as adjusted cost base.
            g.DrawString("Ajustements", TaxFonts.Font4, Brushes.Navy, new RectangleF(459.0f, 190.0f, 81.0f, 33.0f), sf);
            g.DrawString("Débours et dépenses", TaxFonts.Font4, Brushes.Navy, new RectangleF(566.0f, 190.0f, 77.0f, 33.0f), sf);
            g.DrawString("Perte", TaxFonts.Font4, Brushes.Navy, new RectangleF(664.0f, 190.0f, 80.0f, 33.0f), sf);


            g.DrawLine(Pens.Black, 42, 234, 776, 234);
            g.FillUserEntryField(43, 245, 200, 16);
            g.FillUserEntryField(266, 245, 75, 16);
            g.FillUserEntryField(360, 245, 81, 16);
            g.FillUserEntryField(459, 245, 81, 16);
            g.FillUserEntryField(562, 245, 81, 16);


            g.DrawLine(Pens.Black, 42, 270, 776, 270);
            g.FillUserEntryField(43, 282, 200, 16);
            g.FillUserEntryField(266, 282, 75, 16);
            g.FillUserEntryField(360, 282, 81, 16);
            g.FillUserEntryField(459, 282, 81, 16);
            g.FillUserEntryField(562, 282, 81, 16);


            g.DrawLine(Pens.Black, 42, 304, 776, 304);
            g.FillUserEntryField(43, 315, 200, 16);
            g.FillUserEntryField(266, 315, 75, 16);
            g.FillUserEntryField(360, 315, 81, 16);
            g.FillUserEntryField(459, 315, 81, 16);
            g.FillUserEntryField(562, 315, 81, 16);


            g.DrawLine(Pens.Black, 42, 339, 776, 339);
            g.FillUserEntryField(43, 349, 200, 16);
            g.FillUserEntryField(266, 349, 75, 16);
            g.FillUserEntryField(360, 349, 81, 16);
            g.FillUserEntryField(459, 349, 81, 16);
            g.FillUserEntryField(562, 349, 81, 16);


            g.DrawLine(Pens.Black, 42, 373, 776, 373);
            g.FillUserEntryField(43, 381, 200, 16);
            g.FillUserEntryField(266, 381, 75, 16);
            g.FillUserEntryField(360, 381, 81, 16);
            g.FillUserEntryField(459, 381, 81, 16);
            g.FillUserEntryField(562, 381, 81, 16);


            g.DrawLine(Pens.Black, 42, 404, 776, 404);


            sf.Alignment = StringAlignment.Near;
            g.DrawString("Perte admissible au titre d'un placement d'entreprise reporté sur Le T5013 et le T5003", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 414.0f, 613.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(752.0f, 415, 17, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pertes brutes au titre d'un placement d'entreprise du tableau ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 438.0f, 613.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0f, 439, 17, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne A plus ligne B", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 462.0f, 613.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Far;
            // The right-aligned label starts at x 187 and is 473 wide, leaving room for the longer
            // French text in the y 462 band.
            g.DrawString("Pertes au titre d'un placement d'entreprise du tableau ci-dessus pour l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(187.0f, 462.0f, 473.0f, 16.0f), sf, true);


            sf.Alignment = StringAlignment.Near;
            g.DrawString("Étape 2 - Réduire la perte au titre d'un placement d'entreprise, le cas échéant", TaxFonts.Font5, Brushes.Navy, new RectangleF(48.0f, 516.0f, 500.0f, 17.0f), sf);
            g.DrawString("Calcul de la réduction de la perte au titre d'un placement d'entreprise", TaxFonts.Font5, Brushes.Navy, new RectangleF(48.0f, 602.0f, 576.0f, 17.0f), sf);


            g.DrawString("Avant 1988. Inscrivez le total des montants de la ligne 254 de vos déclarations pour ces années", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 658.0f, 454.0f, 31.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 2", TaxFonts.Font4, Brushes.Black, new RectangleF(602.0f, 673.0f, 63.0f, 16.0f), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 674, 16, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1988 et 1989 (sauf pour les gains en capital admissibles)", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 697.0f, 454.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 3/2", TaxFonts.Font4, Brushes.Black, new RectangleF(602.0f, 697.0f, 63.0f, 16.0f), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 698, 16, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1988 et 1989 pour les gains en capital admissibles,", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 721.0f, 454.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 4/3", TaxFonts.Font4, Brushes.Black, new RectangleF(602.0f, 721.0f, 63.0f, 16.0f), sf, true);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 722, 16, 15), sf);
            sf.Alignment = StringAlignment.Near;
            // This label rectangle is 32 high, so the text can wrap to two lines; that is why rows
            // 5, 6 and 7 below start lower than on the English page.
            g.DrawString("1990 à 1999, total des montants de la ligne 254 de vos déclarations pour ces années", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 745.0f, 454.0f, 32.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 4/3", TaxFonts.Font4, Brushes.Black, new RectangleF(602.0f, 745.0f, 63.0f, 16.0f), sf, true);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 746, 16, 15), sf);
            sf.Alignment = StringAlignment.Near;
            // The row 5 label and its number move to y 780 and 781, while its multiplier text
            // stays at y 769 as on the English page.
            g.DrawString("2000, inscrivez le montant de la ligne 254 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 780.0f, 454.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 1/IR", TaxFonts.Font4, Brushes.Black, new RectangleF(602.0f, 769.0f, 63.0f, 16.0f), sf, true);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 781, 16, 15), sf);
            sf.Alignment = StringAlignment.Near;
            // The row 6 label and its number move to y 804 and 805; the multiplier text stays at y
            // 793.
            g.DrawString("2001 à 2024, total des montants de la ligne 254 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 804.0f, 454.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 2", TaxFonts.Font4, Brushes.Black, new RectangleF(602.0f, 793.0f, 63.0f, 16.0f), sf, true);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 805, 16, 15), sf);
            sf.Alignment = StringAlignment.Near;
            // The row 7 label moves to y 829, next to its number at y 830.
            g.DrawString("Total des lignes 1 à 6.", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 829.0f, 613.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 830.0f, 16.0f, 15.0f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total des montants déclarés à la ligne 535 de l'annexe 3 de vos déclarations 1986 à 1994", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 874.0f, 613.0f, 16.0f), sf, true);
            g.FillUserEntryField(664, 874, 81, 16);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 875, 16, 15), sf);
            g.FillUserEntryField(664, 897, 81, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total des montants indiqués à la ligne 034 de l'annexe 3 de vos déclarations de 1994 à 1996", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 898.0f, 613.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 898, 16, 15), sf);
            g.FillUserEntryField(664, 921, 81, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total des montants indiqués à la ligne 178 de l'annexe 3 de vos déclarations de 1997 à 1999", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 922.0f, 613.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 922.0f, 20.0f, 15.0f), sf);
            g.FillUserEntryField(664, 945, 81, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total des montants indiqués aux lignes 293, 178 et 5668 de l'annexe 3 de votre déclaration 2000.", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 946.0f, 613.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 946.0f, 20.0f, 15.0f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant total déclaré à la ligne 178 de l'annexe 3 de vos déclarations 2001 à 2024.", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 970.0f, 613.0f, 16.0f), sf, true);
            g.FillUserEntryField(664, 970, 81, 16);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(749f, 971f, 20f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total des lignes 8 à 12", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 994.0f, 613.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 995.0f, 20.0f, 15.0f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 7 moins ligne 13", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 1018.0f, 613.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 1019.0f, 20.0f, 15.0f), sf);


            sf.Alignment = StringAlignment.Near;
            g.DrawString("Réduction d'une perte déductible au titre d'un placement d'entreprise", TaxFonts.Font5, Brushes.Navy, new RectangleF(48.0f, 1061.0f, 506.0f, 16.0f), sf);
            g.DrawString("Ligne 14 ou ligne A du tableau ci-dessus, en choisissant le moins élevé de ces montants. Inscrivez le montant à la ligne B ci-dessus et à la ligne 178 de l'annexe 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 1096.0f, 613.0f, 34.0f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 1115, 23, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne A moins ligne B", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 1138.0f, 613.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 1139, 17, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Si vous avez demandé une déduction pour gains en capital dans une année antérieure, vous devez réduire votre perte au titre d'un placement d'entreprise. Inscrivez le montant de la ligne 15, sinon inscrivez «0».", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 1162.0f, 613.0f, 33.0f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0f, 1180, 18, 15), sf);


            // These Loss-column underlines and ticks match the English page exactly.
            g.DrawLine(TaxPens.Regular, 664, 260, 744, 260); g.DrawLine(TaxPens.Regular, 726, 245, 726, 261);
            g.DrawLine(TaxPens.Regular, 664, 297, 744, 297); g.DrawLine(TaxPens.Regular, 726, 282, 726, 298);
            g.DrawLine(TaxPens.Regular, 664, 330, 744, 330); g.DrawLine(TaxPens.Regular, 726, 315, 726, 331);
            g.DrawLine(TaxPens.Regular, 664, 364, 744, 364); g.DrawLine(TaxPens.Regular, 726, 349, 726, 365);
            g.DrawLine(TaxPens.Regular, 664, 396, 744, 396); g.DrawLine(TaxPens.Regular, 726, 381, 726, 397);

            g.DrawLine(TaxPens.Regular, 664, 429, 745, 429);
            g.DrawLine(TaxPens.Regular, 664, 453, 745, 453);
            g.DrawLine(TaxPens.Regular, 664, 477, 745, 477);
            g.DrawLine(TaxPens.Regular, 727, 414, 727, 478);

            // The middle-column underlines for rows 5 and 6 are at y 795 and 819, and the divider
            // reaches y 820, following the lowered French rows.
            g.DrawLine(TaxPens.Regular, 508, 688, 589, 688);
            g.DrawLine(TaxPens.Regular, 508, 712, 589, 712);
            g.DrawLine(TaxPens.Regular, 508, 736, 589, 736);
            g.DrawLine(TaxPens.Regular, 508, 760, 589, 760);
            g.DrawLine(TaxPens.Regular, 508, 795, 589, 795);
            g.DrawLine(TaxPens.Regular, 508, 819, 589, 819);
            g.DrawLine(TaxPens.Regular, 571, 673, 571, 820);

            // The right-column underlines follow the same lowered positions for rows 5 and 6; row
            // 7 stays at y 844.
            g.DrawLine(TaxPens.Regular, 664, 688, 745, 688);
            g.DrawLine(TaxPens.Regular, 664, 712, 745, 712);
            g.DrawLine(TaxPens.Regular, 664, 736, 745, 736);
            g.DrawLine(TaxPens.Regular, 664, 760, 745, 760);
            g.DrawLine(TaxPens.Regular, 664, 795, 745, 795);
            g.DrawLine(TaxPens.Regular, 664, 819, 745, 819);
            g.DrawLine(TaxPens.Regular, 664, 844, 745, 844);
            g.DrawLine(TaxPens.Regular, 727, 673, 727, 845);

            // Underlines for rows 13 and 14, at the same positions as the English page.
            g.DrawLine(TaxPens.Regular, 664, 1009, 745, 1009);
            g.DrawLine(TaxPens.Regular, 664, 1033, 745, 1033);
            g.DrawLine(TaxPens.Regular, 727, 994, 727, 1034);

            // Underlines for the B and C lines, matching the English page.
            g.DrawLine(TaxPens.Regular, 664, 1153, 745, 1153);
            g.DrawLine(TaxPens.Regular, 727, 1138, 727, 1154);
            g.DrawLine(TaxPens.Regular, 664, 1194, 745, 1194);
        }

        #endregion //User Code
    }
}
