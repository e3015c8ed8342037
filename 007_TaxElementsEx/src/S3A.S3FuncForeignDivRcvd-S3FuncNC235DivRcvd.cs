/*
 * Computes, for one script argument, a dividend amount taken from one numbered row of a
 * "NonConnectedDividends_1" instance, and stores it as an S3A function value. The three filter
 * scripts map their argument through S3FuncInstNumberNCD to an instance number and through
 * S3FuncInstRowNumberNCD to a row number. For that row they read a valid-row value and some letter
 * flags, then assign either the row's Rcvd amount or 0. They differ only in which flags they test
 * and how. A fourth script, S3FuncRowNumberNCD, only multiplies its argument by 6. All results are
 * written at Context.CurrentMultiple().
 */
namespace TaxElementsEx
{
    internal sealed partial class S3A
    {
        /// <summary>
        /// Produces S3FuncForeignDivRcvd. The result is the addressed row's Rcvd amount when
        /// Context.ToBool of its ValidRow value is true and its A flag is true; otherwise it is 0.
        /// Example: s = 3, ToBool(ValidRow3) true, A3 true and Rcvd3 = 500 assigns 500. With A3
        /// false the same row assigns 0.
        /// </summary>
        public static void S3A_S3FuncForeignDivRcvd_Script(TaxElements.CurrentContextCS Context)
        {
            // The argument identifies the dividend entry being evaluated. It goes unchanged to
            // both lookup functions, so the instance and the row below describe the same entry.
            decimal f = Context.Argument(0);

            // g is the instance number of "NonConnectedDividends_1"; every GetValue and
            // GetValueBool call in this method reads from that instance.
            decimal g = Context.GetFunctionValueDouble("S3A", "S3FuncInstNumberNCD", new object[] { f });
            // s chooses which of the ten suffixed field sets (1 to 10) is read. The chain compares
            // it exactly with 10 down to 1. A value of 0, above 10, negative or fractional such as
            // 2.5 matches no branch, and the result stays 0.
            decimal s = Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberNCD", new object[] { f });

            // This default is assigned when no branch matches and also when the matched row fails
            // its test.
            decimal s3FuncForeignDivRcvd = 0;

            // At most one branch runs. Every branch applies the same test, with field names
            // suffixed by s. A change to the rule has to be repeated in all ten branches.
            if (s == 10)
            {
                // The valid-row field is read as a decimal and turned into a boolean by
                // Context.ToBool in the test below. The letter flags come back as bool from
                // GetValueBool.
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow10");
                bool nonConnectedA = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedA10");

                // The conditional operator evaluates only the chosen operand, so Rcvd10 is read
                // only when both the valid-row test and the A flag pass.
                s3FuncForeignDivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedA)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd10") : 0;
            }
            else if (s == 9)
            {
                // Same test as the row-10 branch, applied to the fields suffixed 9.
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow9");
                bool nonConnectedA = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedA9");

                s3FuncForeignDivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedA)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd9") : 0;
            }
            else if (s == 8)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow8");
                bool nonConnectedA = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedA8");

                s3FuncForeignDivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedA)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd8") : 0;
            }
            else if (s == 7)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow7");
                bool nonConnectedA = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedA7");

                s3FuncForeignDivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedA)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd7") : 0;
            }
            else if (s == 6)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow6");
                bool nonConnectedA = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedA6");

                s3FuncForeignDivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedA)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd6") : 0;
            }
            else if (s == 5)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow5");
                bool nonConnectedA = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedA5");

                s3FuncForeignDivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedA)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd5") : 0;
            }
            else if (s == 4)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow4");
                bool nonConnectedA = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedA4");

                s3FuncForeignDivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedA)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd4") : 0;
            }
            else if (s == 3)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow3");
                bool nonConnectedA = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedA3");

                s3FuncForeignDivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedA)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd3") : 0;
            }
            else if (s == 2)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow2");
                bool nonConnectedA = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedA2");

                s3FuncForeignDivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedA)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd2") : 0;
            }
            else if (s == 1)
            {
                // Row 1 is the last value tested. Any s not equal to 1 through 10 falls past this
                // branch and leaves the result at 0.
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow1");
                bool nonConnectedA = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedA1");

                s3FuncForeignDivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedA)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd1") : 0;
            }

            // This runs whether or not a branch matched, so an unmatched s still writes 0 rather
            // than leaving the earlier value in place.
            Context.Assign("S3A", "S3FuncForeignDivRcvd", Context.CurrentMultiple(), (decimal)s3FuncForeignDivRcvd);
        }

        /// <summary>
        /// Produces S3FuncIneligibleDivRcvd. The result is the row's Rcvd amount when the row is
        /// valid and both its C and D flags equal Context.ToBool(0); otherwise it is 0. The A flag
        /// is not read here. Example: s = 5, ToBool(ValidRow5) true, C5 and D5 both equal to
        /// ToBool(0), Rcvd5 = 1200 assigns 1200. If either flag differs, 0 is assigned.
        /// </summary>
        public static void S3A_S3FuncIneligibleDivRcvd_Script(TaxElements.CurrentContextCS Context)
        {
            // Same argument handling as the foreign script. For the same argument, both scripts
            // examine the same instance and row and differ only in the flag test.
            decimal f = Context.Argument(0);

            // Instance and row come from the same two lookup functions as the other filter
            // scripts, so any change to that mapping affects all three results together.
            decimal g = Context.GetFunctionValueDouble("S3A", "S3FuncInstNumberNCD", new object[] { f });
            decimal s = Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberNCD", new object[] { f });

            decimal s3FuncIneligibleDivRcvd = 0;

            // The ten branches repeat one pattern, keyed on the row number s, with fields suffixed
            // 10 down to 1. An s outside that set leaves 0.
            if (s == 10)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow10");
                // nonConnectedC holds whether the stored C10 flag equals the boolean that
                // Context.ToBool gives for 0. It holds that match, not the flag itself.
                bool nonConnectedC = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedC10") == Context.ToBool(0);
                // D10 is compared with Context.ToBool(0) in the same way, so nonConnectedD is true
                // only when the stored flag matches that value.
                bool nonConnectedD = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedD10") == Context.ToBool(0);

                // All three conditions must hold. The flag reads above have already happened, but
                // Rcvd10 is read only when the whole condition is true.
                s3FuncIneligibleDivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedC) && (nonConnectedD)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd10") : 0;
            }
            else if (s == 9)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow9");
                bool nonConnectedC = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedC9") == Context.ToBool(0);
                bool nonConnectedD = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedD9") == Context.ToBool(0);

                s3FuncIneligibleDivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedC) && (nonConnectedD)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd9") : 0;
            }
            else if (s == 8)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow8");
                bool nonConnectedC = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedC8") == Context.ToBool(0);
                bool nonConnectedD = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedD8") == Context.ToBool(0);

                s3FuncIneligibleDivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedC) && (nonConnectedD)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd8") : 0;
            }
            else if (s == 7)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow7");
                bool nonConnectedC = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedC7") == Context.ToBool(0);
                bool nonConnectedD = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedD7") == Context.ToBool(0);

                s3FuncIneligibleDivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedC) && (nonConnectedD)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd7") : 0;
            }
            else if (s == 6)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow6");
                bool nonConnectedC = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedC6") == Context.ToBool(0);
                bool nonConnectedD = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedD6") == Context.ToBool(0);

                s3FuncIneligibleDivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedC) && (nonConnectedD)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd6") : 0;
            }
            else if (s == 5)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow5");
                bool nonConnectedC = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedC5") == Context.ToBool(0);
                bool nonConnectedD = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedD5") == Context.ToBool(0);

                s3FuncIneligibleDivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedC) && (nonConnectedD)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd5") : 0;
            }
            else if (s == 4)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow4");
                bool nonConnectedC = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedC4") == Context.ToBool(0);
                bool nonConnectedD = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedD4") == Context.ToBool(0);

                s3FuncIneligibleDivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedC) && (nonConnectedD)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd4") : 0;
            }
            else if (s == 3)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow3");
                bool nonConnectedC = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedC3") == Context.ToBool(0);
                bool nonConnectedD = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedD3") == Context.ToBool(0);

                s3FuncIneligibleDivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedC) && (nonConnectedD)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd3") : 0;
            }
            else if (s == 2)
            {
                // Row-2 variant of the same C and D comparison against Context.ToBool(0).
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow2");
                bool nonConnectedC = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedC2") == Context.ToBool(0);
                bool nonConnectedD = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedD2") == Context.ToBool(0);

                s3FuncIneligibleDivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedC) && (nonConnectedD)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd2") : 0;
            }
            else if (s == 1)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow1");
                bool nonConnectedC = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedC1") == Context.ToBool(0);
                bool nonConnectedD = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedD1") == Context.ToBool(0);

                s3FuncIneligibleDivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedC) && (nonConnectedD)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd1") : 0;
            }

            // The result is stored under its own function name at the current multiple. It is 0
            // when s matched no branch or the row failed the test.
            Context.Assign("S3A", "S3FuncIneligibleDivRcvd", Context.CurrentMultiple(), (decimal)s3FuncIneligibleDivRcvd);
        }

        /// <summary>
        /// Produces S3FuncRowNumberNCD as six times its argument, with no lookup and no range
        /// check. Argument 3 gives 18, argument 0 gives 0, and a fractional argument such as 2.5
        /// gives 15.0.
        /// </summary>
        public static void S3A_S3FuncRowNumberNCD_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.Argument(0);

            // Decimal arithmetic keeps the product exact for ordinary arguments. A negative
            // argument gives a negative result.
            decimal s = 6 * f;
            // Assigned at Context.CurrentMultiple(), like the other scripts' results.
            Context.Assign("S3A", "S3FuncRowNumberNCD", Context.CurrentMultiple(), (decimal)s);
        }

        /// <summary>
        /// Produces S3FuncNC235DivRcvd. The result is the row's Rcvd amount when the row is valid,
        /// flags B and C are both stored false and flag D is stored true; otherwise it is 0.
        /// Example: s = 2, ToBool(ValidRow2) true, B2 false, C2 false, D2 true, Rcvd2 = 80 assigns
        /// 80. With D2 false, or with B2 true, 0 is assigned.
        /// </summary>
        public static void S3A_S3FuncNC235DivRcvd_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.Argument(0);

            // Same instance and row lookup as the other two filter scripts, so all three judge the
            // same row for a given argument.
            decimal g = Context.GetFunctionValueDouble("S3A", "S3FuncInstNumberNCD", new object[] { f });
            decimal s = Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberNCD", new object[] { f });

            decimal nc235DivRcvd = 0;

            // Same ten-branch layout as the scripts above. s must equal a whole number from 1 to
            // 10 for any fields to be read.
            if (s == 10)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow10");
                // B and C are negated when read. The later "== true" checks therefore pass only
                // when the stored B and C flags are false.
                bool nonConnectedB = !Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedB10");
                bool nonConnectedC = !Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedC10");
                // D is not negated, so it must be stored true. The ineligible script instead
                // compares its D flag with Context.ToBool(0).
                bool nonConnectedD = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedD10");

                // The "== true" comparisons on bool values add nothing beyond the values
                // themselves. The condition is valid row, not B, not C, and D. Rcvd10 is read only
                // when all of these hold.
                nc235DivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedB == true && nonConnectedC == true && nonConnectedD == true)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd10") : 0;
            }
            else if (s == 9)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow9");
                bool nonConnectedB = !Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedB9");
                bool nonConnectedC = !Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedC9");
                bool nonConnectedD = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedD9");

                nc235DivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedB == true && nonConnectedC == true && nonConnectedD == true)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd9") : 0;
            }
            else if (s == 8)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow8");
                bool nonConnectedB = !Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedB8");
                bool nonConnectedC = !Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedC8");
                bool nonConnectedD = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedD8");

                nc235DivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedB == true && nonConnectedC == true && nonConnectedD == true)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd8") : 0;
            }
            else if (s == 7)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow7");
                bool nonConnectedB = !Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedB7");
                bool nonConnectedC = !Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedC7");
                bool nonConnectedD = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedD7");

                nc235DivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedB == true && nonConnectedC == true && nonConnectedD == true)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd7") : 0;
            }
            else if (s == 6)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow6");
                bool nonConnectedB = !Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedB6");
                bool nonConnectedC = !Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedC6");
                bool nonConnectedD = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedD6");

                nc235DivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedB == true && nonConnectedC == true && nonConnectedD == true)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd6") : 0;
            }
            else if (s == 5)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow5");
                bool nonConnectedB = !Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedB5");
                bool nonConnectedC = !Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedC5");
                bool nonConnectedD = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedD5");

                nc235DivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedB == true && nonConnectedC == true && nonConnectedD == true)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd5") : 0;
            }
            else if (s == 4)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow4");
                bool nonConnectedB = !Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedB4");
                bool nonConnectedC = !Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedC4");
                bool nonConnectedD = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedD4");

                nc235DivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedB == true && nonConnectedC == true && nonConnectedD == true)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd4") : 0;
            }
            else if (s == 3)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow3");
                bool nonConnectedB = !Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedB3");
                bool nonConnectedC = !Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedC3");
                bool nonConnectedD = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedD3");

                nc235DivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedB == true && nonConnectedC == true && nonConnectedD == true)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd3") : 0;
            }
            else if (s == 2)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow2");
                bool nonConnectedB = !Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedB2");
                bool nonConnectedC = !Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedC2");
                bool nonConnectedD = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedD2");

                nc235DivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedB == true && nonConnectedC == true && nonConnectedD == true)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd2") : 0;
            }
            else if (s == 1)
            {
                decimal nonConnectedValidRow = Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedValidRow1");
                // Row-1 variant of the same negated B and C reads, with D read as stored.
                bool nonConnectedB = !Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedB1");
                bool nonConnectedC = !Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedC1");
                bool nonConnectedD = Context.GetValueBool("NonConnectedDividends_1", (decimal)g, "NonConnectedD1");

                // Last branch of the chain. An s outside 1 to 10 skips all branches and keeps the
                // 0 default.
                nc235DivRcvd = Context.ToBool(nonConnectedValidRow) && (nonConnectedB == true && nonConnectedC == true && nonConnectedD == true)
                   ? Context.GetValue("NonConnectedDividends_1", (decimal)g, "NonConnectedRcvd1") : 0;
            }

            // Written even when no branch matched, so the stored value is 0 for rows outside 1 to
            // 10 and for rows that fail the test.
            Context.Assign("S3A", "S3FuncNC235DivRcvd", Context.CurrentMultiple(), (decimal)nc235DivRcvd);
        }
    }
}
