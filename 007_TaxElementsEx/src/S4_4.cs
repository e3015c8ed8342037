/*
 * Computes and draws the restricted farm loss part of a tax schedule. Each static *_Script method
 * reads named values through a CurrentContextCS, derives one amount and writes it back with
 * Assign, so together they form a chain. The current-year loss (S4Line485) is reduced by a capped
 * threshold to give RFLoss. RFLoss then feeds a continuity section, where an opening balance,
 * expired and transferred amounts, applied amounts and adjustments give an available balance that
 * is spread over three carryback years and ends in a closing balance (S4Line480). Several scripts
 * read values written by scripts defined further down, so correct totals depend on the caller
 * running each script after its inputs are assigned. S4_4_Paint and S4_4_PaintFr draw the same
 * page geometry through an IPrint surface, with English and French labels respectively, and both
 * mutate the StringFormat they are given.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so nothing is kept between calls; every
    /// intermediate amount lives in the context passed to each script.
    /// </summary>
    internal sealed class S4_4
    {
        public static void S4_4_S4Line485_Script(CurrentContextCS Context)
        {
            //Line485 - Total 
            decimal Line203 = Context.GetValue(@"S1", @"RFL");
            // Starts at zero so that a non-positive RFL leaves no loss without entering the
            // branch.
            decimal Line342 = 0;
            if (Line203 > 0)
            {
                decimal FarmIncome = Context.GetValue(@"S1", @"FarmIncome");
                // A farm loss arrives as negative income, so negation turns it into a positive
                // loss and turns a profit into a negative number that the floor then discards.
                decimal FarmLoss = -FarmIncome;
                Line342 = Context.Maximum(0, FarmLoss);
            }
            // Repeats the RFL test. Line342 is already 0 whenever RFL is not positive, so both
            // arms give the same value as Line342.
            decimal SCH4_1_485 = ((Line203 > 0) ? Line342 : 0);
            // Every Assign in this file passes Context.CurrentMultiple(), so all derived amounts
            // are stored against the same index the context reports for this run.
            Context.Assign(@"S4_4", @"S4Line485", Context.CurrentMultiple(), SCH4_1_485);
        }
        public static void S4_4_SCH4_2_50_Script(CurrentContextCS Context)
        {
            //Line4A
            decimal S4Line485 = Context.GetValue(@"S4_4", @"S4Line485");
            // Goes negative for any loss below 2,500; the floor on the next line keeps 4A from
            // ever being negative.
            decimal SCH4_2_4A = S4Line485 - 2500;
            decimal sanCalc60 = Context.Maximum(0, SCH4_2_4A);
            decimal sanCalc61 = Context.Divide(sanCalc60, 2);
            // Rounds to 0 decimals, so every later amount derived from 4A is a whole number.
            decimal SCH4_2_50 = Context.Round(sanCalc61, 0);
            Context.Assign(@"S4_4", @"SCH4_2_50", Context.CurrentMultiple(), SCH4_2_50);
        }
        /// <summary>
        /// Amount 4B: 4A capped at 15,000 when the system FYEnd value is greater than the constant,
        /// otherwise capped at 6,250. Example: a 4A of 20,000 gives 15,000 or 6,250 depending on
        /// the branch. A 4A of 5,000 gives 5,000 either way, because it is under both caps.
        /// </summary>
        public static void S4_4_SCH4_2_51_Script(CurrentContextCS Context)
        {
            //Line4B
            decimal SCH4_2_50 = Context.GetValue(@"S4_4", @"SCH4_2_50");
            // Read from the context's system values rather than from a form line, so the cap
            // depends on run settings and not on this schedule's entries.
            decimal fyEnd = Context.GetSystemValue("FYEnd");
            // The constant is 2013080 with scale 3, i.e. 2013.080. The test is strict, so an FYEnd
            // exactly equal to it takes the 6,250 branch.
            bool Date_TF = fyEnd > new decimal(2013080, 0, 0, false, 3);
            decimal defaultValue = 0;
            decimal amountIf_2013080_TRUE = 0;
            decimal amountIf_2013080_FALSE = 0;
            // Exactly one of the two ifs runs, since they test Date_TF and its negation. The
            // amount of the branch not taken stays 0 and is not selected below.
            if (Date_TF)
            {
                amountIf_2013080_TRUE = Context.Minimum(SCH4_2_50, 15000);
            }
            if (!Date_TF)
            {
                amountIf_2013080_FALSE = Context.Minimum(SCH4_2_50, 6250);
            }
            // Picks the amount computed for the branch that ran, repeating the same Date_TF test
            // as the ifs above.
            defaultValue = (((Date_TF) ? amountIf_2013080_TRUE : amountIf_2013080_FALSE));
            Context.Assign(@"S4_4", @"SCH4_2_51", Context.CurrentMultiple(), defaultValue);
        }
        /// <summary>
        /// Reads SCH4_2_51 and assigns the same value back under SCH4_2_51, so running it leaves
        /// that value unchanged. The local is named sanCalc62, but nothing is stored under that
        /// name.
        /// </summary>
        public static void S4_4_sanCalc62_Script(CurrentContextCS Context)
        {
            //Line4BCopy
            decimal SCH4_2_51 = Context.GetValue(@"S4_4", @"SCH4_2_51");
            decimal sanCalc62 = SCH4_2_51;
            Context.Assign(@"S4_4", @"SCH4_2_51", Context.CurrentMultiple(), sanCalc62);
        }
        /// <summary>
        /// Adds the same 2,500 that 4A subtracted. For a loss above 2,500 this gives 2,500 plus
        /// half the excess, subject to the 4B cap. Example: 4B of 5,000 gives 7,500. The printed
        /// rows show this as the subtotal of 4B and a fixed 2,500.
        /// </summary>
        public static void S4_4_SCH4_2_52_Script(CurrentContextCS Context)
        {
            //Line4C
            decimal SCH4_2_51 = Context.GetValue(@"S4_4", @"SCH4_2_51");
            decimal SCH4_2_52 = SCH4_2_51 + 2500;
            Context.Assign(@"S4_4", @"SCH4_2_52", Context.CurrentMultiple(), SCH4_2_52);
        }
        /// <summary>
        /// Stores a copy of SCH4_2_52 under its own name, so it must run after SCH4_2_52 is
        /// assigned or it copies a stale value.
        /// </summary>
        public static void S4_4_sanCalc63_Script(CurrentContextCS Context)
        {
            //Line4CCopy
            decimal SCH4_2_52 = Context.GetValue(@"S4_4", @"SCH4_2_52");
            decimal sanCalc63 = SCH4_2_52;
            Context.Assign(@"S4_4", @"sanCalc63", Context.CurrentMultiple(), sanCalc63);
        }
        public static void S4_4_RFLoss_Script(CurrentContextCS Context)
        {
            //Line4D
            decimal S4Line485 = Context.GetValue(@"S4_4", @"S4Line485");
            decimal SCH4_2_52 = Context.GetValue(@"S4_4", @"SCH4_2_52");
            decimal RFLoss2 = S4Line485 - SCH4_2_52;
            decimal RFLoss = Context.Maximum(0, RFLoss2);
            Context.Assign(@"S4_4", @"RFLoss", Context.CurrentMultiple(), RFLoss);
        }
        /// <summary>
        /// Opening balance (4F) is taken from the RestrictedFarmLosses form's total, so this
        /// schedule only mirrors a value that form produces.
        /// </summary>
        public static void S4_4_SCH4_3_1_Script(CurrentContextCS Context)
        {
            //Line4F
            decimal RestrictedFarm_OpeningTotal = Context.GetValue(@"RestrictedFarmLosses", @"RestrictedFarm_OpeningTotal");
            decimal SCH4_3_1 = RestrictedFarm_OpeningTotal;
            Context.Assign(@"S4_4", @"SCH4_3_1", Context.CurrentMultiple(), SCH4_3_1);
        }
        public static void S4_4_S4Line400_Script(CurrentContextCS Context)
        {
            //Line400
            decimal RestrictedFarm_ExpiredTotal = Context.GetValue(@"RestrictedFarmLosses", @"RestrictedFarm_ExpiredTotal");
            decimal S4Line400 = RestrictedFarm_ExpiredTotal;
            Context.Assign(@"S4_4", @"S4Line400", Context.CurrentMultiple(), S4Line400);
        }
        /// <summary>
        /// Copies S4Line402, which is assigned by the method that follows this one in the file, so
        /// it has to run after that method to see the current value.
        /// </summary>
        public static void S4_4_sanCalc64_Script(CurrentContextCS Context)
        {
            //Line402_DMCopy
            decimal S4Line402 = Context.GetValue(@"S4_4", @"S4Line402");
            decimal sanCalc64 = S4Line402;
            Context.Assign(@"S4_4", @"sanCalc64", Context.CurrentMultiple(), sanCalc64);
        }
        public static void S4_4_S4Line402_Script(CurrentContextCS Context)
        {
            //Line402
            decimal SCH4_3_1 = Context.GetValue(@"S4_4", @"SCH4_3_1");
            decimal S4Line400 = Context.GetValue(@"S4_4", @"S4Line400");
            decimal S4Line402 = SCH4_3_1 - S4Line400;
            Context.Assign(@"S4_4", @"S4Line402", Context.CurrentMultiple(), S4Line402);
        }
        public static void S4_4_S4Line410_Script(CurrentContextCS Context)
        {
            //Line410
            decimal RFLoss = Context.GetValue(@"S4_4", @"RFLoss");
            decimal S4Line410 = RFLoss;
            Context.Assign(@"S4_4", @"S4Line410", Context.CurrentMultiple(), S4Line410);
        }
        public static void S4_4_S4_4Part4LineE_Script(CurrentContextCS Context)
        {
            //Line405_410W
            decimal S4Line405 = Context.GetValue(@"S4_4", @"S4Line405");
            decimal S4Line410 = Context.GetValue(@"S4_4", @"S4Line410");
            decimal S4_4Part4LineE = S4Line405 + S4Line410;
            Context.Assign(@"S4_4", @"S4_4Part4LineE", Context.CurrentMultiple(), S4_4Part4LineE);
        }
        /// <summary>
        /// Keeps a separate copy of 4G under sanCalc65. It has to run after the 4G script.
        /// </summary>
        public static void S4_4_sanCalc65_Script(CurrentContextCS Context)
        {
            //W_Line410WCopy
            decimal S4_4Part4LineE = Context.GetValue(@"S4_4", @"S4_4Part4LineE");
            decimal sanCalc65 = S4_4Part4LineE;
            Context.Assign(@"S4_4", @"sanCalc65", Context.CurrentMultiple(), sanCalc65);
        }
        public static void S4_4_SCH4_3_6_Script(CurrentContextCS Context)
        {
            //Line402_410W
            decimal S4Line402 = Context.GetValue(@"S4_4", @"S4Line402");
            decimal S4_4Part4LineE = Context.GetValue(@"S4_4", @"S4_4Part4LineE");
            decimal SCH4_3_6 = S4Line402 + S4_4Part4LineE;
            Context.Assign(@"S4_4", @"SCH4_3_6", Context.CurrentMultiple(), SCH4_3_6);
        }
        public static void S4_4_S4Line430_Script(CurrentContextCS Context)
        {
            //Line430
            decimal RestrictedFarm_TaxableIncomeTotal = Context.GetValue(@"RestrictedFarmLosses", @"RestrictedFarm_TaxableIncomeTotal");
            decimal S4Line430 = RestrictedFarm_TaxableIncomeTotal;
            Context.Assign(@"S4_4", @"S4Line430", Context.CurrentMultiple(), S4Line430);
        }
        public static void S4_4_SCH4_3_10_Script(CurrentContextCS Context)
        {
            //Line430+450_440
            decimal S4Line430 = Context.GetValue(@"S4_4", @"S4Line430");
            decimal S4Line450 = Context.GetValue(@"S4_4", @"S4Line450");
            decimal S4Line440 = Context.GetValue(@"S4_4", @"S4Line440");
            decimal SCH4_3_10 = S4Line430 + S4Line450 + S4Line440;
            Context.Assign(@"S4_4", @"SCH4_3_10", Context.CurrentMultiple(), SCH4_3_10);
        }
        /// <summary>
        /// Keeps a separate copy of 4I under sanCalc108. It has to run after the 4I script.
        /// </summary>
        public static void S4_4_sanCalc108_Script(CurrentContextCS Context)
        {
            //Line430+450_440W_Copy
            decimal SCH4_3_10 = Context.GetValue(@"S4_4", @"SCH4_3_10");
            decimal sanCalc108 = SCH4_3_10;
            Context.Assign(@"S4_4", @"sanCalc108", Context.CurrentMultiple(), sanCalc108);
        }
        /// <summary>
        /// Third-previous-year carryback: the entered S4Line943DE is limited to the pool
        /// RFLoosvavail3 and floored at zero. Examples: pool 5,000 with entry 3,000 gives 3,000. An
        /// entry of 7,000 gives 5,000. A negative entry gives 0. It reads RFLoosvavail3, which is
        /// written further down, so it runs after that script.
        /// </summary>
        public static void S4_4_S4Line943_Script(CurrentContextCS Context)
        {
            //Line943
            decimal RFLoosvavail3 = Context.GetValue(@"S4_4", @"RFLoosvavail3");
            decimal S4Line943DE = Context.GetValue(@"S4_4", @"S4Line943DE");
            decimal sanCalc24 = Context.Minimum(RFLoosvavail3, S4Line943DE);
            decimal S4Line943 = Context.Maximum(sanCalc24, 0);
            Context.Assign(@"S4_4", @"S4Line943", Context.CurrentMultiple(), S4Line943);
        }
        public static void S4_4_S4Line942_Script(CurrentContextCS Context)
        {
            //Line942
            decimal RFLoosvavail2 = Context.GetValue(@"S4_4", @"RFLoosvavail2");
            decimal S4Line942DE = Context.GetValue(@"S4_4", @"S4Line942DE");
            decimal sanCalc20 = Context.Minimum(RFLoosvavail2, S4Line942DE);
            decimal S4Line942 = Context.Maximum(sanCalc20, 0);
            Context.Assign(@"S4_4", @"S4Line942", Context.CurrentMultiple(), S4Line942);
        }
        /// <summary>
        /// Balance 4J is 4H minus 4I, floored at zero. Example: 40,000 minus 8,000 gives 32,000. An
        /// 4I larger than 4H gives 0 rather than a negative balance.
        /// </summary>
        public static void S4_4_SCH4_3_11_Script(CurrentContextCS Context)
        {
            //Line6minus9
            decimal SCH4_3_6 = Context.GetValue(@"S4_4", @"SCH4_3_6");
            decimal SCH4_3_10 = Context.GetValue(@"S4_4", @"SCH4_3_10");
            decimal SCH4_3_11_minus = SCH4_3_6 - SCH4_3_10;
            decimal SCH4_3_11 = Context.Maximum(0, SCH4_3_11_minus);
            Context.Assign(@"S4_4", @"SCH4_3_11", Context.CurrentMultiple(), SCH4_3_11);
        }
        /// <summary>
        /// First-previous-year carryback: the entered S4Line941DE is limited to RFLoosvavail1, what
        /// the two later years left, and floored at zero.
        /// </summary>
        public static void S4_4_S4Line941_Script(CurrentContextCS Context)
        {
            //Line941
            decimal RFLoosvavail1 = Context.GetValue(@"S4_4", @"RFLoosvavail1");
            decimal S4Line941DE = Context.GetValue(@"S4_4", @"S4Line941DE");
            decimal sanCalc16 = Context.Minimum(RFLoosvavail1, S4Line941DE);
            decimal S4Line941 = Context.Maximum(sanCalc16, 0);
            Context.Assign(@"S4_4", @"S4Line941", Context.CurrentMultiple(), S4Line941);
        }
        /// <summary>
        /// The carryback pool is the smaller of 4J and RFLoss, so it never exceeds either the
        /// available balance or the current-year loss. Example: 4J 32,000 and RFLoss 5,000 give
        /// 5,000. Both inputs are at least 0, so the pool is too.
        /// </summary>
        public static void S4_4_RFLoosvavail3_Script(CurrentContextCS Context)
        {
            //Line11minusRFLoss
            decimal SCH4_3_11 = Context.GetValue(@"S4_4", @"SCH4_3_11");
            decimal RFLoss = Context.GetValue(@"S4_4", @"RFLoss");
            decimal RFLoosvavail3 = Context.Minimum(SCH4_3_11, RFLoss);
            Context.Assign(@"S4_4", @"RFLoosvavail3", Context.CurrentMultiple(), RFLoosvavail3);
        }
        public static void S4_4_RFLoosvavail2_Script(CurrentContextCS Context)
        {
            //semptempozero
            decimal RFLoosvavail3 = Context.GetValue(@"S4_4", @"RFLoosvavail3");
            decimal S4Line943 = Context.GetValue(@"S4_4", @"S4Line943");
            decimal RFLoosvavail2_amount = RFLoosvavail3 - S4Line943;
            decimal RFLoosvavail2 = Context.Maximum(RFLoosvavail2_amount, 0);
            Context.Assign(@"S4_4", @"RFLoosvavail2", Context.CurrentMultiple(), RFLoosvavail2);
        }
        public static void S4_4_RFLoosvavail1_Script(CurrentContextCS Context)
        {
            //semptempzero
            decimal RFLoosvavail2 = Context.GetValue(@"S4_4", @"RFLoosvavail2");
            decimal S4Line942 = Context.GetValue(@"S4_4", @"S4Line942");
            decimal RFLoosvavail1_amount = RFLoosvavail2 - S4Line942;
            decimal RFLoosvavail1 = Context.Maximum(RFLoosvavail1_amount, 0);
            Context.Assign(@"S4_4", @"RFLoosvavail1", Context.CurrentMultiple(), RFLoosvavail1);
        }
        /// <summary>
        /// Subtotal 4K adds the three carryback lines. Because each line is bounded by the
        /// remainder the one before it left, the sum is at most RFLoosvavail3. Example: 3,000 +
        /// 2,000 + 0 gives 5,000.
        /// </summary>
        public static void S4_4_SCH4_3_15_Script(CurrentContextCS Context)
        {
            //Line941+942
            decimal S4Line941 = Context.GetValue(@"S4_4", @"S4Line941");
            decimal S4Line942 = Context.GetValue(@"S4_4", @"S4Line942");
            decimal S4Line941plusS4Line942 = S4Line941 + S4Line942;
            decimal S4Line943 = Context.GetValue(@"S4_4", @"S4Line943");
            decimal Line941plus942plus943 = S4Line941plusS4Line942 + S4Line943;
            decimal SCH4_3_15 = Line941plus942plus943;
            Context.Assign(@"S4_4", @"SCH4_3_15", Context.CurrentMultiple(), SCH4_3_15);
        }
        public static void S4_4_S4Line480_Script(CurrentContextCS Context)
        {
            //Line480
            decimal SCH4_3_11 = Context.GetValue(@"S4_4", @"SCH4_3_11");
            decimal SCH4_3_15 = Context.GetValue(@"S4_4", @"SCH4_3_15");
            // Closing balance is 4J minus 4K. When every input comes from these scripts in
            // dependency order, 4K is at most RFLoosvavail3, which is at most 4J, so the
            // difference is never below zero. Example: 32,000 minus 5,000 gives 27,000.
            decimal S4Line480_DM = SCH4_3_11 - SCH4_3_15;
            // The zero floor guards against inputs that were assigned out of order or changed
            // after the pools were computed.
            decimal S4Line480 = Context.Maximum(0, S4Line480_DM);
            Context.Assign(@"S4_4", @"S4Line480", Context.CurrentMultiple(), S4Line480);
        }
        /// <summary>
        /// Sets a boolean print flag that is true when the S4 value PrintS4 is greater than 0. It
        /// is written under the form name "SCH4_4", not the "S4_4" used by the other scripts here.
        /// </summary>
        public static void S4_4_PrintS4_4_Script(CurrentContextCS Context)
        {
            decimal PrintS4 = Context.GetValue(@"S4", @"PrintS4");
            bool Btemp = PrintS4 > 0;
            Context.Assign(@"SCH4_4", "PrintS4_4", Context.CurrentMultiple(), Btemp);
        }

        /// <summary>
        /// Draws the English page row by row. Each row has a label, a black box with the line
        /// number in white, an entry field where one is needed, and finally 81-unit underlines
        /// where amounts sit. All coordinates are absolute, so moving a row means moving its label,
        /// box, entry field and matching DrawLine together. The caller's sf is changed in place and
        /// is left Far-aligned with Center line alignment on return.
        /// </summary>
        public static void S4_4_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            //RECTANGLE AND NAME
            g.DrawRectangle(47, 33, 725, 874, 2, 0, "Part 4 - Restricted farm loss", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Every later element sets only Alignment, so this Center line alignment holds for
            // every string drawn below.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Current year restricted farm loss ", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 57, 221, 16), sf, false);

            //TOTAL LOSSES FOR THE YEAR EQ #1
            g.DrawString("Total losses for the year from farming business", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 81, 569, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The box is filled before its number is drawn into the same rectangle. Reversing the
            // two calls would paint black over the white digits.
            g.FillRectangle(Brushes.Black, new RectangleF(630, 81, 31, 15));
            g.DrawString("485", TaxFonts.Font1, Brushes.White, new RectangleF(630, 81, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The 2,500 in this text matches the constant used in the 4A and SCH4_2_52 scripts, so
            // a change there needs a matching change here.
            g.DrawString("(line 485 - $2,500) divided by 2", TaxFonts.Font2, Brushes.Black, new RectangleF(75, 108, 347, 16), sf, true);
            g.DrawString("4A", TaxFonts.Font1, Brushes.Black, new RectangleF(515, 108, 25, 15), sf, false);

            //AMOUNT 4A OR $15,000 EQ #2
            g.DrawString("Amount 4A or $15,000, whichever is less", TaxFonts.Font2, Brushes.Black, new RectangleF(75, 132, 347, 16), sf, true);
            g.DrawString("4B", TaxFonts.Font1, Brushes.Black, new RectangleF(622, 132, 25, 15), sf, false);

            //2500
            sf.Alignment = StringAlignment.Center;
            // Printed as fixed text, not as a computed value, in the same column as amount 4B.
            g.DrawString("2,500", TaxFonts.Font2, Brushes.Black, new RectangleF(539, 156, 81, 15), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4C", TaxFonts.Font1, Brushes.Black, new RectangleF(622, 156, 25, 15), sf, false);


            //Sub Total(Amount 4B + Amount 4C) EQ #3
            sf.Alignment = StringAlignment.Far;
            // Far alignment right-justifies the subtotal label so that it ends at x 538, next to
            // its amount column, rather than starting at the left margin.
            g.DrawString("Subtotal (amount 4B plus amount 4C)", TaxFonts.Font2, Brushes.Navy, new RectangleF(319, 180, 219, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4D", TaxFonts.Font1, Brushes.Black, new RectangleF(746, 180, 23, 15), sf, false);


            //Current-year restricted farm loss(LINE 485 minus amount 4D) EQ #4
            sf.Alignment = StringAlignment.Far;

            // Right-aligned like the 4D subtotal, inside a wider box that ends at x 657.
            g.DrawString("Current-year restricted farm loss (line 485 minus amount 4D)", TaxFonts.Font2, Brushes.Navy, new RectangleF(319, 204, 338, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4E", TaxFonts.Font1, Brushes.Black, new RectangleF(746, 204, 20, 15), sf, false);


            //CONTINUITY OF RESTRICTED FARM LOSSES AND REQUEST FOR CARYBACK H, I, J EQ #5 #6 #7
            g.DrawString("Continuity of restricted farm losses and request for a carryback ", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 232, 425, 16), sf, false);

            //Restricted farm losses at end of previous taxation year EQ #8
            g.DrawString("Restricted farm losses at end of previous taxation year", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 259, 482, 16), sf, true);
            // The 4F amount has no number box or entry field, just this letter next to its
            // underline at y 274.
            g.DrawString("4F", TaxFonts.Font1, Brushes.Black, new RectangleF(624, 259, 25, 15), sf, false);

            //Deduct: Restricted farm loss expired 11 EQ #9
            g.DrawString("Deduct: Restricted farm loss expired 11", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 283, 445, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(506, 283, 31, 15));
            g.DrawString("400", TaxFonts.Font1, Brushes.White, new RectangleF(506, 283, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;


            //Restricted farm losses at the beginning of the tax year (amount 4F minus line 400) EQ # 10
            sf.Alignment = StringAlignment.Near;

            // A two-line label 32 units tall. The number box below starts at y 321, so its bottom
            // (336) lines up with the bottom of the text block.
            g.DrawString("Restricted farm losses at the beginning of the tax year (amount 4F minus line 400)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 304, 445, 32), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(506, 321, 31, 15));
            g.DrawString("402", TaxFonts.Font1, Brushes.White, new RectangleF(506, 321, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;

            //Restricted farm losses transferred on an amalgamation or on the wind-up of a subsidiary corporation EQ # 11
            g.DrawString("Restricted farm losses transferred on an amalgamation or on the wind-up of a subsidiary corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 344, 445, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(506, 361, 31, 15));
            g.DrawString("405", TaxFonts.Font1, Brushes.White, new RectangleF(506, 361, 31, 15), sf, false);
            // Entry fields start at x 541, just right of the 31-unit number box at 506, and are 81
            // units wide, the same length as the underlines drawn at the end.
            g.FillUserEntryField(541, 361, 81, 16, true);
            sf.Alignment = StringAlignment.Near;


            //Current year restricted farm loss (from amount 4E) EQ # 12
            g.DrawString("Current year restricted farm loss (from amount 4E)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 386, 445, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(506, 386, 31, 15));
            g.DrawString("410", TaxFonts.Font1, Brushes.White, new RectangleF(506, 386, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;

            // (PARA) Enter the amount from line 410 on line 233 of Schedule 1, Net Income(Loss) for Income Tax Purposes::
            g.DrawString("Enter the amount from line 410 on line 233 of Schedule 1, Net Income (Loss) for Income Tax Purposes.", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 415, 625, 16), sf, false);

            //Sub Total(line 405 plus line 410) EQ #13
            sf.Alignment = StringAlignment.Far;
            // The 4G subtotal label is right-justified to end at x 537, and its letter sits in the
            // far column at x 748.
            g.DrawString("Subtotal (line 405 plus line 410)", TaxFonts.Font2, Brushes.Navy, new RectangleF(351, 441, 186, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4G", TaxFonts.Font1, Brushes.Black, new RectangleF(748, 441, 23, 15), sf, false);

            //Subtotal(line 402 plus amount 4G) EQ #14
            sf.Alignment = StringAlignment.Far;

            g.DrawString("Subtotal (line 402 plus amount 4G)", TaxFonts.Font2, Brushes.Navy, new RectangleF(457, 465, 202, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4H", TaxFonts.Font1, Brushes.Black, new RectangleF(748, 465, 23, 15), sf, false);

            //Restricted farm losses from previous tax years applied against current farming income.Enter the amount from line 430 on line 333 of the T2 return. EQ #15
            g.DrawString("Restricted farm losses from previous tax years applied against current farming income. Enter the amount from line 430 on line 333 of the T2 return.", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 504, 445, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(506, 520, 31, 15));
            g.DrawString("430", TaxFonts.Font1, Brushes.White, new RectangleF(506, 520, 31, 15), sf, false);
            g.FillUserEntryField(541, 520, 81, 16, true);
            sf.Alignment = StringAlignment.Near;

            // (PARA) Section 80 - adjustments for forgiven amounts EQ #16
            g.DrawString("Section 80 - adjustments for forgiven amounts", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 544, 445, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(506, 544, 31, 15));
            g.DrawString("440", TaxFonts.Font1, Brushes.White, new RectangleF(506, 544, 31, 15), sf, false);
            g.FillUserEntryField(541, 544, 81, 16, true);
            sf.Alignment = StringAlignment.Near;

            //  (PARA)  EQ #17
            g.DrawString("Other adjustments", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 568, 445, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(506, 568, 31, 15));
            g.DrawString("450", TaxFonts.Font1, Brushes.White, new RectangleF(506, 568, 31, 15), sf, false);
            g.FillUserEntryField(541, 568, 81, 16, true);
            sf.Alignment = StringAlignment.Near;

            //Sub Total(total of lines 430 to 450) EQ #18
            sf.Alignment = StringAlignment.Far;

            // The 4I subtotal label is right-justified, so its text ends at x 536.
            g.DrawString("Subtotal (total of lines 430 to 450)", TaxFonts.Font2, Brushes.Navy, new RectangleF(341, 592, 195, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4I", TaxFonts.Font1, Brushes.Black, new RectangleF(748, 592, 23, 15), sf, false);

            //Restricted farm losses before any request for a carryback (amount 4H minus amount 4I) EQ #19
            sf.Alignment = StringAlignment.Far;
            // A wide right-aligned box (170 to 659) holds the long 4J caption on one line.
            g.DrawString("Restricted farm losses before any request for a carryback (amount 4H minus amount 4I)", TaxFonts.Font2, Brushes.Navy, new RectangleF(170, 616, 489, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4J", TaxFonts.Font1, Brushes.Black, new RectangleF(748, 616, 23, 15), sf, false);

            //  (PARA)  EQ #20
            g.DrawString("Request to carry back farm loss to:", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 642, 284, 16), sf, false);


            //  (PARA)  EQ #21
            sf.Alignment = StringAlignment.Center;
            // The two carryback column headers are 32 units tall, so each can wrap onto two lines.
            // They sit over x 530 to 622 and x 655 to 746.
            g.DrawString("Available loss to carry back", TaxFonts.Font1, Brushes.Navy, new RectangleF(530, 653, 92, 32), sf, false);
            g.DrawString("To reduce taxable income", TaxFonts.Font1, Brushes.Navy, new RectangleF(655, 653, 91, 32), sf, false);

            //  (PARA)  EQ #22
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Third previous tax year to reduce farming income", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 693, 445, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(506, 693, 31, 15));
            g.DrawString("943", TaxFonts.Font1, Brushes.White, new RectangleF(506, 693, 31, 15), sf, false);
            // Carryback entry fields are in the second column at x 665, while the underlines for
            // these rows are drawn in the first column at x 541.
            g.FillUserEntryField(665, 693, 81, 16, true);
            sf.Alignment = StringAlignment.Near;

            //  (PARA)  EQ #23
            g.DrawString("Second previous tax year to reduce farming income", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 717, 445, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(506, 717, 31, 15));
            g.DrawString("942", TaxFonts.Font1, Brushes.White, new RectangleF(506, 717, 31, 15), sf, false);
            g.FillUserEntryField(665, 717, 81, 16, true);
            sf.Alignment = StringAlignment.Near;

            //  (PARA)  EQ #24
            g.DrawString("First previous tax year to reduce farming income", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 741, 445, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(506, 741, 31, 15));
            g.DrawString("941", TaxFonts.Font1, Brushes.White, new RectangleF(506, 741, 31, 15), sf, false);
            g.FillUserEntryField(665, 741, 81, 16, true);
            sf.Alignment = StringAlignment.Near;


            //SubTotal EQ #25
            sf.Alignment = StringAlignment.Far;
            // The 4K subtotal is right-justified to end at x 659, just left of the second amount
            // column.
            g.DrawString("Subtotal (total of lines 941 to 943)", TaxFonts.Font2, Brushes.Navy, new RectangleF(470, 765, 189, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4K", TaxFonts.Font1, Brushes.Black, new RectangleF(748, 765, 23, 15), sf, false);


            //  (PARA)  EQ #26
            g.DrawString("Closing balance of restricted farm losses to be carried forward to future tax years (amount 4J minus amount 4K)", TaxFonts.Font2, Brushes.Navy, new RectangleF(53, 789, 572, 32), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(630, 805, 31, 15));
            g.DrawString("480", TaxFonts.Font1, Brushes.White, new RectangleF(630, 805, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;


            //  (PARA)  EQ #27
            g.DrawString("Note", TaxFonts.Font1, Brushes.Black, new RectangleF(50, 833, 54, 16), sf, false);
            // The note rows are drawn at y 853 and 875 inside the frame, which ends at 33 + 874 =
            // 907.
            g.DrawString("The total losses for the year from all farming businesses are calculated without including scientific research expenses.", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 853, 666, 16), sf, false);
            g.DrawString("11 A restricted farm loss expires after 20 tax years", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 875, 666, 16), sf, false);

            //LABEL - T2 SCH 4 E (25)
            g.DrawString("T2 SCH 4 E (25)", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 1019, 96, 16), sf, false);

            //LABEL - Page 4 of 7
            sf.Alignment = StringAlignment.Far;
            // This is the last Alignment change, so it is the state the caller's sf keeps after
            // painting.
            g.DrawString("Page 4 of 7", TaxFonts.Font6, Brushes.Black, new RectangleF(675, 1019, 96, 16), sf, false);

            //AMOUNT LINES
            g.DrawLine(TaxPens.Regular, 665, 96, 746, 96);
            g.DrawLine(TaxPens.Regular, 428, 123, 509, 123);
            g.DrawLine(TaxPens.Regular, 428, 147, 509, 147);
            g.DrawLine(TaxPens.Regular, 539, 147, 620, 147);
            g.DrawLine(TaxPens.Regular, 539, 195, 620, 195);
            g.DrawLine(TaxPens.Regular, 663, 195, 744, 195);
            g.DrawLine(TaxPens.Regular, 663, 219, 744, 219);
            g.DrawLine(TaxPens.Regular, 541, 274, 622, 274);
            g.DrawLine(TaxPens.Regular, 541, 298, 622, 298);
            g.DrawLine(TaxPens.Regular, 541, 335, 622, 335);
            g.DrawLine(TaxPens.Regular, 665, 331, 746, 331);
            g.DrawLine(TaxPens.Regular, 541, 401, 622, 401);
            g.DrawLine(TaxPens.Regular, 541, 456, 622, 456);
            g.DrawLine(TaxPens.Regular, 665, 456, 746, 456);
            g.DrawLine(TaxPens.Regular, 665, 480, 746, 480);
            g.DrawLine(TaxPens.Regular, 541, 607, 622, 607);
            g.DrawLine(TaxPens.Regular, 665, 607, 746, 607);
            g.DrawLine(TaxPens.Regular, 665, 631, 746, 631);
            g.DrawLine(TaxPens.Regular, 541, 708, 622, 708);
            g.DrawLine(TaxPens.Regular, 541, 732, 622, 732);
            g.DrawLine(TaxPens.Regular, 541, 756, 622, 756);
            g.DrawLine(TaxPens.Regular, 665, 780, 746, 780);
            g.DrawLine(TaxPens.Regular, 665, 820, 746, 820);

        }
        /// <summary>
        /// Draws the French page with the same rectangles, number boxes, entry fields and
        /// underlines as S4_4_Paint, coordinate for coordinate, so a layout change in one method
        /// needs the same change in the other. The frame is drawn with an empty title, and the
        /// French heading is drawn separately as a string.
        /// </summary>
        public static void S4_4_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            //RECTANGLE AND NAME
            g.DrawRectangle(47, 33, 725, 874, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The heading box is 481 units wide, not 221, so it can hold the combined section and
            // part title.
            g.DrawString("Section 4 - Pertes agricoles restreintes Perte agricole restreinte de l'année courante ", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 57, 481, 16), sf, false);

            //TOTAL LOSSES FOR THE YEAR EQ #1
            g.DrawString("Total des pertes pour l'année d'entreprise agricole", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 81, 569, 16), sf, true);
            // Unlike the English page, number boxes here use Far alignment, so each white number
            // is right-justified inside its 31-unit box.
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(630, 81, 31, 15));
            g.DrawString("485", TaxFonts.Font1, Brushes.White, new RectangleF(630, 81, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("(Montant A - 2 500 $) divisé par 2", TaxFonts.Font2, Brushes.Black, new RectangleF(75, 108, 347, 16), sf, true);
            // The row letters here are drawn at the same positions as the English ones, but the
            // text passed in is different.
            g.DrawString("D", TaxFonts.Font1, Brushes.Black, new RectangleF(515, 108, 25, 15), sf, false);

            //AMOUNT 4A OR $15,000 EQ #2
            g.DrawString("(Montant A - 2 500 $) divisé par 2", TaxFonts.Font2, Brushes.Black, new RectangleF(75, 132, 347, 16), sf, true);
            g.DrawString("C", TaxFonts.Font1, Brushes.Black, new RectangleF(622, 132, 25, 15), sf, false);

            //2500
            sf.Alignment = StringAlignment.Center;
            // Drawn without the thousands separator, in the same centred 81-unit cell as the
            // English "2,500".
            g.DrawString("2500", TaxFonts.Font2, Brushes.Black, new RectangleF(539, 156, 81, 15), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("C", TaxFonts.Font1, Brushes.Black, new RectangleF(622, 156, 25, 15), sf, false);


            //Sub Total(Amount 4B + Amount 4C) EQ #3
            sf.Alignment = StringAlignment.Far;
            // This right-aligned box is 486 wide, starting at x 319, so it reaches past the 4D
            // letter position at 746.
            g.DrawString("Perte agricole restreinte de l'année courante (inscrire à la ligne 410 de la page suivante)", TaxFonts.Font2, Brushes.Navy, new RectangleF(319, 180, 486, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("B", TaxFonts.Font1, Brushes.Black, new RectangleF(746, 180, 23, 15), sf, false);


            //Current-year restricted farm loss(LINE 485 minus amount 4D) EQ #4
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Perte agricole restreinte de l'année courante (inscrire à la ligne 410 de la page suivante)", TaxFonts.Font2, Brushes.Navy, new RectangleF(319, 204, 486, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("C", TaxFonts.Font1, Brushes.Black, new RectangleF(746, 204, 20, 15), sf, false);


            //CONTINUITY OF RESTRICTED FARM LOSSES AND REQUEST FOR CARYBACK H, I, J EQ #5 #6 #7
            g.DrawString("Section 4 - Pertes agricoles restreintes (suite) Continuité des pertes agricoles restreintes et demande de report ", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 232, 634, 16), sf, false);

            //Restricted farm losses at end of previous taxation year EQ #8
            g.DrawString("Pertes agricoles restreintes à la fin de l'année d'imposition précédente", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 259, 482, 16), sf, true);
            g.DrawString("C", TaxFonts.Font1, Brushes.Black, new RectangleF(624, 259, 25, 15), sf, false);

            //Deduct: Restricted farm loss expired 11 EQ #9
            g.DrawString("Moins : Perte agricole restreinte expirée après dix années", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 283, 445, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(506, 283, 31, 15));
            g.DrawString("400", TaxFonts.Font1, Brushes.White, new RectangleF(506, 283, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;


            //Restricted farm losses at the beginning of the tax year (amount 4F minus line 400) EQ # 10
            sf.Alignment = StringAlignment.Near;

            // Same two-line rectangle as the English label. The 402 box below is bottom-aligned
            // with it as before.
            g.DrawString("Pertes agricoles restreintes - solde du début de l'année", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 304, 445, 32), sf, true);

            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(506, 321, 31, 15));
            g.DrawString("402", TaxFonts.Font1, Brushes.White, new RectangleF(506, 321, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;

            //Restricted farm losses transferred on an amalgamation or on the wind-up of a subsidiary corporation EQ # 11
            g.DrawString("Pertes agricoles restreintes transférées lors d'une fusion  ou de la liquidation d'une société filiale ", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 344, 445, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(506, 361, 31, 15));
            g.DrawString("405", TaxFonts.Font1, Brushes.White, new RectangleF(506, 361, 31, 15), sf, false);
            g.FillUserEntryField(541, 361, 81, 16, true);
            sf.Alignment = StringAlignment.Near;


            //Current year restricted farm loss (from amount 4E) EQ # 12
            g.DrawString("Perte agricole restreinte de l'année courante (ligne 233, annexe 1)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 386, 445, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(506, 386, 31, 15));
            // The 410 row has no entry field on either page; its amount comes from the RFLoss
            // script.
            g.DrawString("410", TaxFonts.Font1, Brushes.White, new RectangleF(506, 386, 31, 15), sf, false);

            sf.Alignment = StringAlignment.Near;

            // (PARA) Enter the amount from line 410 on line 233 of Schedule 1, Net Income(Loss) for Income Tax Purposes::
            g.DrawString("Perte agricole restreinte de l'année courante (ligne 233, annexe 1)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 415, 625, 16), sf, false);

            //Sub Total(line 405 plus line 410) EQ #13
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(351, 441, 186, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("E", TaxFonts.Font1, Brushes.Black, new RectangleF(748, 441, 23, 15), sf, false);

            //Subtotal(line 402 plus amount 4G) EQ #14
            sf.Alignment = StringAlignment.Far;

            g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(457, 465, 202, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("F", TaxFonts.Font1, Brushes.Black, new RectangleF(748, 465, 23, 15), sf, false);

            //Restricted farm losses from previous tax years applied against current farming income.Enter the amount from line 430 on line 333 of the T2 return. EQ #15
            g.DrawString("Montant déduit du revenu agricole (ligne 333 de la T2)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 504, 445, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(506, 520, 31, 15));
            g.DrawString("430", TaxFonts.Font1, Brushes.White, new RectangleF(506, 520, 31, 15), sf, false);
            g.FillUserEntryField(541, 520, 81, 16, true);
            sf.Alignment = StringAlignment.Near;

            // (PARA) Section 80 - adjustments for forgiven amounts EQ #16
            g.DrawString("Déduire: Ajustement selon l'article 80 - montants pardonnés", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 544, 445, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(506, 544, 31, 15));
            g.DrawString("440", TaxFonts.Font1, Brushes.White, new RectangleF(506, 544, 31, 15), sf, false);
            g.FillUserEntryField(541, 544, 81, 16, true);
            sf.Alignment = StringAlignment.Near;

            //  (PARA)  EQ #17
            g.DrawString("Autres ajustements", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 568, 445, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(506, 568, 31, 15));
            g.DrawString("450", TaxFonts.Font1, Brushes.White, new RectangleF(506, 568, 31, 15), sf, false);
            // Alignment is not reset after this field, but the next block sets Far before it draws
            // anything.
            g.FillUserEntryField(541, 568, 81, 16, true);

            //Sub Total(total of lines 430 to 450) EQ #18
            sf.Alignment = StringAlignment.Far;

            g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(341, 592, 195, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("F", TaxFonts.Font1, Brushes.Black, new RectangleF(748, 592, 23, 15), sf, false);

            //Restricted farm losses before any request for a carryback (amount 4H minus amount 4I) EQ #19
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(170, 616, 489, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("F", TaxFonts.Font1, Brushes.Black, new RectangleF(748, 616, 23, 15), sf, false);

            //  (PARA)  EQ #20
            g.DrawString("Moins - Demande de report des pertes agricoles restreintes aux années précédentes", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 642, 486, 16), sf, false);


            //  (PARA)  EQ #21
            sf.Alignment = StringAlignment.Center;
            // The two carryback column header cells get empty text on this page, while keeping the
            // same rectangles as the English headers.
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(530, 653, 92, 32), sf, false);
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(655, 653, 91, 32), sf, false);

            //  (PARA)  EQ #22
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3e année précédente pour réduire le revenu agricole", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 693, 445, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(506, 693, 31, 15));
            g.DrawString("943", TaxFonts.Font1, Brushes.White, new RectangleF(506, 693, 31, 15), sf, false);
            // As on the English page, carryback entry fields are in the second column at x 665.
            g.FillUserEntryField(665, 693, 81, 16, true);
            sf.Alignment = StringAlignment.Near;

            //  (PARA)  EQ #23
            g.DrawString("2e année précédente pour réduire le revenu agricole", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 717, 445, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(506, 717, 31, 15));
            g.DrawString("942", TaxFonts.Font1, Brushes.White, new RectangleF(506, 717, 31, 15), sf, false);
            g.FillUserEntryField(665, 717, 81, 16, true);
            sf.Alignment = StringAlignment.Near;

            //  (PARA)  EQ #24
            g.DrawString("1re année précédente pour réduire le revenu agricole", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 741, 445, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(506, 741, 31, 15));
            g.DrawString("941", TaxFonts.Font1, Brushes.White, new RectangleF(506, 741, 31, 15), sf, false);
            g.FillUserEntryField(665, 741, 81, 16, true);
            sf.Alignment = StringAlignment.Near;


            //SubTotal EQ #25
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(470, 765, 189, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The subtotal letter stays at x 748, the same column as the English 4K.
            g.DrawString("I", TaxFonts.Font1, Brushes.Black, new RectangleF(748, 765, 23, 15), sf, false);


            //  (PARA)  EQ #26
            g.DrawString("Pertes agricoles restreintes - solde de fermeture", TaxFonts.Font2, Brushes.Navy, new RectangleF(53, 789, 572, 32), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(630, 805, 31, 15));
            g.DrawString("480", TaxFonts.Font1, Brushes.White, new RectangleF(630, 805, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;


            //  (PARA)  EQ #27
            g.DrawString("Moins :", TaxFonts.Font1, Brushes.Black, new RectangleF(50, 833, 54, 16), sf, false);
            // The note rows reuse the English positions at y 853 and 875.
            g.DrawString("Pertes agricoles restreintes - solde de fermeture", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 853, 666, 16), sf, false);
            g.DrawString("Pertes agricoles restreintes - solde de fermeture", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 875, 666, 16), sf, false);


            //LABEL - T2 SCH 4 E (25)
            g.DrawString("Perte autre qu'une perte en capital de l'année courante", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 1019, 272, 16), sf, false);

            //LABEL - Page 4 of 7
            sf.Alignment = StringAlignment.Far;
            // Far alignment right-justifies this footer within a box that starts at x 675.
            g.DrawString("Perte autre qu'une perte en capital de l'année courante", TaxFonts.Font6, Brushes.Black, new RectangleF(675, 1019, 272, 16), sf, false);

            //AMOUNT LINES
            g.DrawLine(TaxPens.Regular, 665, 96, 746, 96);
            g.DrawLine(TaxPens.Regular, 428, 123, 509, 123);
            g.DrawLine(TaxPens.Regular, 428, 147, 509, 147);
            g.DrawLine(TaxPens.Regular, 539, 147, 620, 147);
            g.DrawLine(TaxPens.Regular, 539, 195, 620, 195);
            g.DrawLine(TaxPens.Regular, 663, 195, 744, 195);
            g.DrawLine(TaxPens.Regular, 663, 219, 744, 219);
            g.DrawLine(TaxPens.Regular, 541, 274, 622, 274);
            g.DrawLine(TaxPens.Regular, 541, 298, 622, 298);
            g.DrawLine(TaxPens.Regular, 541, 335, 622, 335);
            g.DrawLine(TaxPens.Regular, 665, 331, 746, 331);
            g.DrawLine(TaxPens.Regular, 541, 401, 622, 401);
            g.DrawLine(TaxPens.Regular, 541, 456, 622, 456);
            g.DrawLine(TaxPens.Regular, 665, 456, 746, 456);
            g.DrawLine(TaxPens.Regular, 665, 480, 746, 480);
            g.DrawLine(TaxPens.Regular, 541, 607, 622, 607);
            g.DrawLine(TaxPens.Regular, 665, 607, 746, 607);
            g.DrawLine(TaxPens.Regular, 665, 631, 746, 631);
            g.DrawLine(TaxPens.Regular, 541, 708, 622, 708);
            g.DrawLine(TaxPens.Regular, 541, 732, 622, 732);
            g.DrawLine(TaxPens.Regular, 541, 756, 622, 756);
            g.DrawLine(TaxPens.Regular, 665, 780, 746, 780);
            g.DrawLine(TaxPens.Regular, 665, 820, 746, 820);

        }
    }
}
