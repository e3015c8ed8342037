/*
 * Computes T1G values from other forms and system constants; each script reads its inputs through
 * Context and writes one result with Context.Assign for the current multiple. One script picks a
 * single rate from six income brackets. Two others build a bracketed federal tax on combined
 * taxable income, add a split tax and divide by 0.15. Several scripts total credit and deduction
 * amounts for one jurisdiction, and two selectors pick one of those totals by the numeric Province
 * system value. Some scripts read what others assign: Opt1LinkedG, Q and N feed Opt1Linked and
 * PreOptCreditsLinked, the POpt1Linked values feed PreOptCreditsProvLinked, and that result is
 * copied into LPreOptProvCredits and SPreOptProvCredits.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1G
    {
        /// <summary>
        /// Picks the one rate whose bracket holds TIWOUTRRSP, not a blended average. Income above
        /// kPABbase5 gets kPABtaxrate6, income in (base4, base5] gets rate5, and so on down to
        /// income at or below base1, which gets rate1. Each lower threshold is fetched only after
        /// income is known to be at or below the one above it. Example with made-up constants base4
        /// = 100000 and base5 = 150000: income 120000 fails the first test, passes the bracket-5
        /// test, and kPABtaxrate5 is assigned.
        /// </summary>
        public static void T1G_OptEffectiveRateAB_Script(CurrentContextCS Context)
        {
            decimal income = Context.GetValue("T1G", "TIWOUTRRSP");
            // base5 is the only threshold read up front, because the outermost test needs it; the
            // others are read inside the branches that use them.
            decimal base5 = Context.GetSystemValue("kPABbase5");

            // Every threshold and rate starts at decimal zero (the five-part constructor with all
            // parts zero). Anything an untaken branch never sets therefore stays zero, and the
            // fold-back assignments below only ever read initialized values.
            decimal base4 = new decimal(0, 0, 0, false, (byte)0);
            decimal base3 = new decimal(0, 0, 0, false, (byte)0);
            decimal base2 = new decimal(0, 0, 0, false, (byte)0);
            decimal base1 = new decimal(0, 0, 0, false, (byte)0);
            decimal rate1 = new decimal(0, 0, 0, false, (byte)0);
            decimal rate2 = new decimal(0, 0, 0, false, (byte)0);
            decimal rateUpToBase1 = new decimal(0, 0, 0, false, (byte)0);
            decimal rate3 = new decimal(0, 0, 0, false, (byte)0);
            decimal rateUpToBase2 = new decimal(0, 0, 0, false, (byte)0);
            decimal rate4 = new decimal(0, 0, 0, false, (byte)0);
            decimal rateUpToBase3 = new decimal(0, 0, 0, false, (byte)0);
            decimal rate5 = new decimal(0, 0, 0, false, (byte)0);
            decimal rateUpToBase4 = new decimal(0, 0, 0, false, (byte)0);

            // The test is strictly greater, so income exactly equal to base5 goes to the lower
            // branch and gets rate5, not rate6.
            bool aboveBase5 = income > base5;
            decimal rate6 = new decimal(0, 0, 0, false, (byte)0);
            decimal rateUpToBase5 = new decimal(0, 0, 0, false, (byte)0);

            // On this path only kPABtaxrate6 is fetched; no lower threshold or rate is read.
            if (aboveBase5)
            {
                rate6 = Context.GetSystemValue("kPABtaxrate6");
            }
            else
            {
                base4 = Context.GetSystemValue("kPABbase4");

                // Inside this branch income is already at or below base5, so the flag reduces to
                // income > base4. Each bracket is a half-open range (lower, upper], with the upper
                // bound inclusive.
                bool inBracket5 = (income > base5 ? false : income > base4);
                if (inBracket5)
                {
                    rate5 = Context.GetSystemValue("kPABtaxrate5");
                }
                else
                {
                    // base3 is read only when income is at or below base4; the same lazy pattern
                    // repeats at each deeper level.
                    base3 = Context.GetSystemValue("kPABbase3");

                    bool inBracket4 = (income > base4 ? false : income > base3);
                    if (inBracket4)
                    {
                        rate4 = Context.GetSystemValue("kPABtaxrate4");
                    }
                    else
                    {
                        base2 = Context.GetSystemValue("kPABbase2");

                        bool inBracket3 = (income > base3 ? false : income > base2);
                        if (inBracket3)
                        {
                            rate3 = Context.GetSystemValue("kPABtaxrate3");
                        }
                        else
                        {
                            base1 = Context.GetSystemValue("kPABbase1");

                            bool inBracket2 = (income > base2 ? false : income > base1);
                            if (inBracket2)
                            {
                                rate2 = Context.GetSystemValue("kPABtaxrate2");
                            }
                            else
                            {
                                // At this depth every earlier flag was false, which leaves income
                                // at or below base1, so this flag is always true here and rate1 is
                                // always fetched.
                                bool inBracket1 = (income > base1 ? false : true);
                                if (inBracket1)
                                {
                                    rate1 = Context.GetSystemValue("kPABtaxrate1");
                                }

                                // The rateUpTo chain folds outward. Each level keeps its own rate
                                // when its flag is set and otherwise passes up the value from the
                                // level below, so exactly one fetched rate reaches the top.
                                rateUpToBase1 = (inBracket1 ? rate1 : new decimal(0, 0, 0, false, (byte)0));
                            }

                            rateUpToBase2 = (inBracket2 ? rate2 : rateUpToBase1);
                        }

                        rateUpToBase3 = (inBracket3 ? rate3 : rateUpToBase2);
                    }

                    rateUpToBase4 = (inBracket4 ? rate4 : rateUpToBase3);
                }

                rateUpToBase5 = (inBracket5 ? rate5 : rateUpToBase4);
            }

            // If income exceeds base5, rate6 is used; otherwise the rate carried up the chain is
            // used.
            decimal effectiveRate = (aboveBase5 ? rate6 : rateUpToBase5);

            // The rate is stored as fetched, with no rounding or scaling, in OptEffectiveRateAB
            // for the current multiple.
            Context.Assign("T1G", "OptEffectiveRateAB", Context.CurrentMultiple(), effectiveRate);
        }

        /// <summary>
        /// Builds a bracketed federal tax on combined taxable income, adds SplitTax from T1206_2,
        /// divides the sum by 0.15 and rounds to two places. A bracket's tax is its marginal rate
        /// times the amount above the bracket's lower threshold, rounded to cents, plus the fixed
        /// base kFedbaseN for income up to that threshold. Example with made-up constants kFedtax1
        /// = 50000, kFedtaxrate2 = 0.2, kFedbase1 = 7500 and income 60000 (below kFedtax2):
        /// round(0.2 × 10000) + 7500 = 9500; with SplitTax 500, 10000 / 0.15 gives 66666.67.
        /// </summary>
        public static void T1G_Opt3RRSP_Script(CurrentContextCS Context)
        {
            decimal taxableIncomeG = Context.GetValue("T1_4G", "TaxableIncomeG");
            decimal taxableIncomeN = Context.GetValue("T1_3N", "S1_2N_1");
            decimal taxableIncomeQ = Context.GetValue("T1_3Q", "TaxableIncomeQ");
            decimal fedTax4 = Context.GetSystemValue("kFedtax4");

            // The three taxable incomes are added first, so the brackets apply to the combined
            // amount rather than to each form. The N part comes from field S1_2N_1 on T1_3N.
            decimal totalTaxableIncome = taxableIncomeG + taxableIncomeQ + taxableIncomeN;

            decimal fedTax3 = new decimal(0, 0, 0, false, (byte)0);
            decimal fedTax2 = new decimal(0, 0, 0, false, (byte)0);
            decimal fedTax1 = new decimal(0, 0, 0, false, (byte)0);
            decimal firstBracketTax = new decimal(0, 0, 0, false, (byte)0);
            decimal taxUpToFedTax1 = new decimal(0, 0, 0, false, (byte)0);
            decimal taxUpToFedTax2 = new decimal(0, 0, 0, false, (byte)0);
            decimal taxUpToFedTax3 = new decimal(0, 0, 0, false, (byte)0);
            decimal secondBracketTax = new decimal(0, 0, 0, false, (byte)0);
            decimal fourthBracketTax = new decimal(0, 0, 0, false, (byte)0);
            decimal thirdBracketTax = new decimal(0, 0, 0, false, (byte)0);
            // Income equal to kFedtax4 stays in the lower branch; every federal bracket covers
            // (lower, upper].
            bool aboveFedTax4 = totalTaxableIncome > fedTax4;
            decimal topBracketTax = new decimal(0, 0, 0, false, (byte)0);
            decimal taxUpToFedTax4 = new decimal(0, 0, 0, false, (byte)0);
            // Above kFedtax4, only the excess over the threshold is taxed at kFedtaxrate5, and
            // kFedbase4 supplies the tax on everything up to it.
            if (aboveFedTax4)
            {
                decimal rate = Context.GetSystemValue("kFedtaxrate5");
                decimal excess = totalTaxableIncome - fedTax4;
                decimal tax = rate * excess;
                // Rounding applies only to the marginal part, before the base amount is added, so
                // the base is carried as fetched.
                decimal roundedTax = Context.Round(tax, 2);
                decimal baseTax = Context.GetSystemValue("kFedbase4");
                topBracketTax = roundedTax + baseTax;
            }
            else
            {
                fedTax3 = Context.GetSystemValue("kFedtax3");

                // Given the outer else, this reduces to income > kFedtax3; lower thresholds are
                // read only when this test fails.
                bool inFourthBracket = (totalTaxableIncome > fedTax4 ? false : totalTaxableIncome > fedTax3);
                if (inFourthBracket)
                {
                    decimal rate = Context.GetSystemValue("kFedtaxrate4");
                    // The pattern is the same in each middle bracket: subtract the bracket's own
                    // lower threshold, multiply by its rate, round to cents, then add the base for
                    // the bracket below.
                    decimal excess = totalTaxableIncome - fedTax3;
                    decimal tax = rate * excess;
                    decimal roundedTax = Context.Round(tax, 2);
                    decimal baseTax = Context.GetSystemValue("kFedbase3");
                    fourthBracketTax = roundedTax + baseTax;
                }
                else
                {
                    fedTax2 = Context.GetSystemValue("kFedtax2");

                    bool inThirdBracket = (totalTaxableIncome > fedTax3 ? false : totalTaxableIncome > fedTax2);
                    if (inThirdBracket)
                    {
                        decimal rate = Context.GetSystemValue("kFedtaxrate3");
                        decimal excess = totalTaxableIncome - fedTax2;
                        decimal tax = rate * excess;
                        decimal roundedTax = Context.Round(tax, 2);
                        decimal baseTax = Context.GetSystemValue("kFedbase2");
                        thirdBracketTax = roundedTax + baseTax;
                    }
                    else
                    {
                        fedTax1 = Context.GetSystemValue("kFedtax1");

                        bool inSecondBracket = (totalTaxableIncome > fedTax2 ? false : totalTaxableIncome > fedTax1);
                        if (inSecondBracket)
                        {
                            decimal rate = Context.GetSystemValue("kFedtaxrate2");
                            decimal excess = totalTaxableIncome - fedTax1;
                            decimal tax = rate * excess;
                            decimal roundedTax = Context.Round(tax, 2);
                            decimal baseTax = Context.GetSystemValue("kFedbase1");
                            secondBracketTax = roundedTax + baseTax;
                        }
                        else
                        {
                            // This point is reached only with income at or below kFedtax1, so this
                            // flag is always true here.
                            bool inFirstBracket = (totalTaxableIncome > fedTax1 ? false : true);
                            if (inFirstBracket)
                            {
                                decimal rate = Context.GetSystemValue("kFedtaxrate1");
                                // The lowest bracket has no base amount: the whole combined income
                                // is taxed at kFedtaxrate1 from zero, with no floor applied to the
                                // income.
                                decimal tax = rate * totalTaxableIncome;
                                firstBracketTax = Context.Round(tax, 2);
                            }

                            // As in OptEffectiveRateAB, the chain of taxUpTo values carries the
                            // one computed bracket tax outward; levels that were not taken keep
                            // their zero defaults.
                            taxUpToFedTax1 = (inFirstBracket ? firstBracketTax : new decimal(0, 0, 0, false, (byte)0));
                        }

                        taxUpToFedTax2 = (inSecondBracket ? secondBracketTax : taxUpToFedTax1);
                    }

                    taxUpToFedTax3 = (inThirdBracket ? thirdBracketTax : taxUpToFedTax2);
                }

                taxUpToFedTax4 = (inFourthBracket ? fourthBracketTax : taxUpToFedTax3);
            }

            // federalTax holds exactly one bracket's tax: the top-bracket amount when aboveFedTax4
            // is set, otherwise the value carried up the chain.
            decimal federalTax = (aboveFedTax4 ? topBracketTax : taxUpToFedTax4);
            // SplitTax is added before the division, so it is scaled by the same 1 / 0.15 factor
            // as the bracket tax.
            decimal splitTax = Context.GetValue("T1206_2", "SplitTax");
            decimal totalTax = federalTax + splitTax;
            // The divisor is the decimal 0.15 (mantissa 15, scale 2). Dividing by it scales the
            // total by about 6.667; for example, 1500 becomes 10000.
            decimal grossedUp = Context.Divide(totalTax, new decimal(15, 0, 0, false, (byte)2));
            // Rounding happens once, after the division, so the long fraction the division
            // produces is cut to cents only at the end.
            decimal result = Context.Round(grossedUp, 2);
            Context.Assign("T1G", "Opt3RRSP", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Runs the same steps as the Opt3RRSP script: combined taxable income, five federal
        /// brackets, SplitTax added, divided by 0.15 and rounded to cents. The only difference is
        /// that the result goes to OptWITB. The two values stay equal only while both scripts are
        /// edited together.
        /// </summary>
        public static void T1G_OptWITB_Script(CurrentContextCS Context)
        {
            decimal taxableIncomeG = Context.GetValue("T1_4G", "TaxableIncomeG");
            decimal taxableIncomeN = Context.GetValue("T1_3N", "S1_2N_1");
            decimal taxableIncomeQ = Context.GetValue("T1_3Q", "TaxableIncomeQ");
            decimal fedTax4 = Context.GetSystemValue("kFedtax4");

            // The combined income is the sum of the G, Q and N taxable incomes, as in the Opt3RRSP
            // script.
            decimal totalTaxableIncome = taxableIncomeG + taxableIncomeQ + taxableIncomeN;

            decimal fedTax3 = new decimal(0, 0, 0, false, (byte)0);
            decimal fedTax2 = new decimal(0, 0, 0, false, (byte)0);
            decimal fedTax1 = new decimal(0, 0, 0, false, (byte)0);
            decimal firstBracketTax = new decimal(0, 0, 0, false, (byte)0);
            decimal taxUpToFedTax1 = new decimal(0, 0, 0, false, (byte)0);
            decimal taxUpToFedTax2 = new decimal(0, 0, 0, false, (byte)0);
            decimal taxUpToFedTax3 = new decimal(0, 0, 0, false, (byte)0);
            decimal secondBracketTax = new decimal(0, 0, 0, false, (byte)0);
            decimal fourthBracketTax = new decimal(0, 0, 0, false, (byte)0);
            decimal thirdBracketTax = new decimal(0, 0, 0, false, (byte)0);
            bool aboveFedTax4 = totalTaxableIncome > fedTax4;
            decimal topBracketTax = new decimal(0, 0, 0, false, (byte)0);
            decimal taxUpToFedTax4 = new decimal(0, 0, 0, false, (byte)0);
            // Income above kFedtax4 takes the top rate on the excess plus kFedbase4; equality
            // falls into the next bracket down.
            if (aboveFedTax4)
            {
                decimal rate = Context.GetSystemValue("kFedtaxrate5");
                decimal excess = totalTaxableIncome - fedTax4;
                decimal tax = rate * excess;
                decimal roundedTax = Context.Round(tax, 2);
                decimal baseTax = Context.GetSystemValue("kFedbase4");
                topBracketTax = roundedTax + baseTax;
            }
            else
            {
                fedTax3 = Context.GetSystemValue("kFedtax3");

                bool inFourthBracket = (totalTaxableIncome > fedTax4 ? false : totalTaxableIncome > fedTax3);
                if (inFourthBracket)
                {
                    decimal rate = Context.GetSystemValue("kFedtaxrate4");
                    decimal excess = totalTaxableIncome - fedTax3;
                    decimal tax = rate * excess;
                    decimal roundedTax = Context.Round(tax, 2);
                    decimal baseTax = Context.GetSystemValue("kFedbase3");
                    fourthBracketTax = roundedTax + baseTax;
                }
                else
                {
                    fedTax2 = Context.GetSystemValue("kFedtax2");

                    bool inThirdBracket = (totalTaxableIncome > fedTax3 ? false : totalTaxableIncome > fedTax2);
                    if (inThirdBracket)
                    {
                        decimal rate = Context.GetSystemValue("kFedtaxrate3");
                        decimal excess = totalTaxableIncome - fedTax2;
                        decimal tax = rate * excess;
                        decimal roundedTax = Context.Round(tax, 2);
                        decimal baseTax = Context.GetSystemValue("kFedbase2");
                        thirdBracketTax = roundedTax + baseTax;
                    }
                    else
                    {
                        fedTax1 = Context.GetSystemValue("kFedtax1");

                        bool inSecondBracket = (totalTaxableIncome > fedTax2 ? false : totalTaxableIncome > fedTax1);
                        if (inSecondBracket)
                        {
                            decimal rate = Context.GetSystemValue("kFedtaxrate2");
                            decimal excess = totalTaxableIncome - fedTax1;
                            decimal tax = rate * excess;
                            decimal roundedTax = Context.Round(tax, 2);
                            decimal baseTax = Context.GetSystemValue("kFedbase1");
                            secondBracketTax = roundedTax + baseTax;
                        }
                        else
                        {
                            // Always true at this depth, because every higher bracket test has
                            // already failed.
                            bool inFirstBracket = (totalTaxableIncome > fedTax1 ? false : true);
                            if (inFirstBracket)
                            {
                                decimal rate = Context.GetSystemValue("kFedtaxrate1");
                                decimal tax = rate * totalTaxableIncome;
                                firstBracketTax = Context.Round(tax, 2);
                            }

                            taxUpToFedTax1 = (inFirstBracket ? firstBracketTax : new decimal(0, 0, 0, false, (byte)0));
                        }

                        taxUpToFedTax2 = (inSecondBracket ? secondBracketTax : taxUpToFedTax1);
                    }

                    taxUpToFedTax3 = (inThirdBracket ? thirdBracketTax : taxUpToFedTax2);
                }

                taxUpToFedTax4 = (inFourthBracket ? fourthBracketTax : taxUpToFedTax3);
            }

            decimal federalTax = (aboveFedTax4 ? topBracketTax : taxUpToFedTax4);
            decimal splitTax = Context.GetValue("T1206_2", "SplitTax");
            decimal totalTax = federalTax + splitTax;
            // Dividing by 0.15 and rounding once at the end gives the same figure Opt3RRSP
            // produces from the same inputs.
            decimal grossedUp = Context.Divide(totalTax, new decimal(15, 0, 0, false, (byte)2));
            decimal result = Context.Round(grossedUp, 2);
            Context.Assign("T1G", "OptWITB", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Copies the current PreOptCreditsProvLinked value into LPreOptProvCredits without any
        /// change or rounding.
        /// </summary>
        public static void T1G_LPreOptProvCredits_Script(CurrentContextCS Context)
        {
            decimal preOptCreditsProvLinked = Context.GetValue("T1G", "PreOptCreditsProvLinked");

            Context.Assign("T1G", "LPreOptProvCredits", Context.CurrentMultiple(), preOptCreditsProvLinked);
        }

        public static void T1G_PreOptCreditsLinked_Script(CurrentContextCS Context)
        {
            decimal fedRate1 = Context.GetSystemValue("kFedtaxrate1");

            decimal province = Context.GetSystemValue("Province");
            decimal linkedN = new decimal(0, 0, 0, false, (byte)0);
            decimal linkedG = new decimal(0, 0, 0, false, (byte)0);
            // Province is compared as a decimal code. Unlike the provincial selector below, no
            // code yields zero here: any code other than 13 or 12 falls back to the G amount.
            bool provinceIsQ = province == new decimal(13);
            decimal linkedQ = new decimal(0, 0, 0, false, (byte)0);
            decimal linkedOther = new decimal(0, 0, 0, false, (byte)0);

            if (provinceIsQ)
            {
                linkedQ = Context.GetValue("T1G", "Opt1LinkedQ");
            }
            else
            {
                bool provinceIsN = province == new decimal(12);
                if (provinceIsN)
                {
                    linkedN = Context.GetValue("T1G", "Opt1LinkedN");
                }
                else
                {
                    linkedG = Context.GetValue("T1G", "Opt1LinkedG");
                }
                // Only the selected Opt1Linked field is read; linkedOther and then linkedIncome
                // pass that one amount outward, and the unread ones stay zero.
                linkedOther = (provinceIsN ? linkedN : linkedG);
            }
            decimal linkedIncome = (provinceIsQ ? linkedQ : linkedOther);

            // The rate product is not rounded, while the credit part added to it is rounded to
            // cents.
            decimal fedCredit = fedRate1 * linkedIncome;

            decimal line425G = Context.GetValue("S1_2", "Line425G");
            decimal line425N = Context.GetValue("S1_2N", "Line425N");
            decimal line425Q = Context.GetValue("S1_2Q", "Line425Q");
            // Each line total adds the G, N and Q versions of a line regardless of Province, so
            // all three forms contribute even when only one linked amount is chosen.
            decimal line425Total = line425G + line425N + line425Q;

            decimal line427G = Context.GetValue("S1_2", "Line427G");
            decimal line427N = Context.GetValue("S1_2N", "Line427N");
            decimal line427Q = Context.GetValue("S1_2Q", "Line427Q");
            decimal line427Total = line427G + line427N + line427Q;

            decimal line405G = Context.GetValue("S1_2", "Line405G");
            decimal line405N = Context.GetValue("S1_2N", "Line405N");
            decimal line405Q = Context.GetValue("S1_2Q", "Line405Q");
            decimal line405Total = line405G + line405N + line405Q;

            decimal line409G = Context.GetValue("S1_2", "Line409G");
            decimal line409N = Context.GetValue("S1_2N", "Line409N");
            decimal line409Q = Context.GetValue("S1_2Q", "Line409Q");
            decimal line409Total = line409G + line409N + line409Q;

            decimal line410G = Context.GetValue("S1_2", "Line410G");
            decimal line410N = Context.GetValue("S1_2N", "Line410N");
            decimal line410Q = Context.GetValue("S1_2Q", "Line410Q");
            decimal line410Total = line410G + line410N + line410Q;

            decimal line412G = Context.GetValue("S1_2", "Line412G");
            decimal line412N = Context.GetValue("S1_2N", "Line412N");
            decimal line412Q = Context.GetValue("S1_2Q", "Line412Q");
            decimal line412Total = line412G + line412N + line412Q;

            decimal line423G = Context.GetValue("S1_2", "Line423G");
            decimal line414N = Context.GetValue("S1_2N", "Line414N");
            decimal line414Q = Context.GetValue("S1_2Q", "Line414Q");
            decimal line414Total = line423G + line414N + line414Q;

            // Seven line totals are added before one division. Rounding once here can differ by a
            // cent from rounding each line separately.
            decimal creditsTotal = line425Total + line427Total + line405Total + line409Total + line410Total + line412Total + line414Total;
            // Example: credits of 300 divided by 0.15 give 2000, then rounding to two places.
            decimal creditsGrossedUp = Context.Divide(creditsTotal, new decimal(15, 0, 0, false, (byte)2));
            decimal roundedCredits = Context.Round(creditsGrossedUp, 2);
            decimal result = fedCredit + roundedCredits;

            Context.Assign("T1G", "PreOptCreditsLinked", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Unlike PreOptCreditsLinked, this adds all three linked amounts (G, Q and N) rather than
        /// picking one by Province, and it adds them with no rate applied. The credit part matches:
        /// the same seven lines divided by 0.15 and rounded. Example: G 8000, Q and N zero, credits
        /// 150 gives 8000 + 1000 = 9000.
        /// </summary>
        public static void T1G_Opt1Linked_Script(CurrentContextCS Context)
        {
            decimal linkedG = Context.GetValue("T1G", "Opt1LinkedG");
            decimal linkedQ = Context.GetValue("T1G", "Opt1LinkedQ");
            decimal linkedN = Context.GetValue("T1G", "Opt1LinkedN");
            // All three amounts are added unconditionally, so any nonzero value in a form that
            // does not match Province still raises the result.
            decimal linkedTotal = linkedG + linkedQ + linkedN;

            decimal line425G = Context.GetValue("S1_2", "Line425G");
            decimal line425N = Context.GetValue("S1_2N", "Line425N");
            decimal line425Q = Context.GetValue("S1_2Q", "Line425Q");
            decimal line425Total = line425G + line425N + line425Q;

            decimal line427G = Context.GetValue("S1_2", "Line427G");
            decimal line427N = Context.GetValue("S1_2N", "Line427N");
            decimal line427Q = Context.GetValue("S1_2Q", "Line427Q");
            decimal line427Total = line427G + line427N + line427Q;

            decimal line405G = Context.GetValue("S1_2", "Line405G");
            decimal line405N = Context.GetValue("S1_2N", "Line405N");
            decimal line405Q = Context.GetValue("S1_2Q", "Line405Q");
            decimal line405Total = line405G + line405N + line405Q;

            decimal line409G = Context.GetValue("S1_2", "Line409G");
            decimal line409N = Context.GetValue("S1_2N", "Line409N");
            decimal line409Q = Context.GetValue("S1_2Q", "Line409Q");
            decimal line409Total = line409G + line409N + line409Q;

            decimal line410G = Context.GetValue("S1_2", "Line410G");
            decimal line410N = Context.GetValue("S1_2N", "Line410N");
            decimal line410Q = Context.GetValue("S1_2Q", "Line410Q");
            decimal line410Total = line410G + line410N + line410Q;

            decimal line412G = Context.GetValue("S1_2", "Line412G");
            decimal line412N = Context.GetValue("S1_2N", "Line412N");
            decimal line412Q = Context.GetValue("S1_2Q", "Line412Q");
            decimal line412Total = line412G + line412N + line412Q;

            decimal line423G = Context.GetValue("S1_2", "Line423G");
            decimal line414N = Context.GetValue("S1_2N", "Line414N");
            decimal line414Q = Context.GetValue("S1_2Q", "Line414Q");
            decimal line414Total = line423G + line414N + line414Q;

            decimal creditsTotal = line425Total + line427Total + line405Total + line409Total + line410Total + line412Total + line414Total;
            decimal creditsGrossedUp = Context.Divide(creditsTotal, new decimal(15, 0, 0, false, (byte)2));
            decimal roundedCredits = Context.Round(creditsGrossedUp, 2);
            // linkedTotal is added unrounded; only the credit half passes through Context.Round.
            decimal result = linkedTotal + roundedCredits;

            Context.Assign("T1G", "Opt1Linked", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Totals sixteen amounts for the G variant through Context.Sum: the seeUser622 field from
        /// OFC_WS plus fields of S1_1 and T1_4G. The result is stored as Opt1LinkedG, which
        /// PreOptCreditsLinked and Opt1Linked read.
        /// </summary>
        public static void T1G_Opt1LinkedG_Script(CurrentContextCS Context)
        {
            decimal mePreMeaG = Context.GetValue("S1_1", "MEPreMEAG");
            decimal seeUser622 = Context.GetValue("OFC_WS", "seeUser622");
            decimal line317G = Context.GetValue("S1_1", "S1Line317G");
            decimal s1_1_2 = Context.GetValue("T1_4G", "S1_1_2");
            decimal line301G = Context.GetValue("T1_4G", "Line301G");
            decimal line303G = Context.GetValue("T1_4G", "Line303G");
            decimal line305G = Context.GetValue("T1_4G", "Line305G");
            decimal line367G = Context.GetValue("T1_4G", "Line367G");
            decimal cppDeductionsG = Context.GetValue("S1_1", "CPPDeductionsG");
            decimal s1_1_22 = Context.GetValue("S1_1", "S1_1_22");
            decimal line312G = Context.GetValue("S1_1", "Line312G");
            decimal line363G = Context.GetValue("S1_1", "Line363G");
            decimal s1_1_33 = Context.GetValue("S1_1", "S1_1_33");
            decimal disDednG = Context.GetValue("S1_1", "DisDednG");
            decimal s1_1_38 = Context.GetValue("S1_1", "S1_1_38");
            decimal line326G = Context.GetValue("S1_1", "Line326G");
            // Every amount goes into a single Context.Sum call with "T1G" as its first argument.
            // Adding or removing an amount means changing both its read above and this argument
            // list.
            decimal total = Context.Sum("T1G", mePreMeaG, seeUser622, line317G, s1_1_2, line301G, line303G, line305G, line367G, cppDeductionsG, s1_1_22, line312G, line363G, s1_1_33, disDednG, s1_1_38, line326G);

            Context.Assign("T1G", "Opt1LinkedG", Context.CurrentMultiple(), total);
        }

        public static void T1G_Opt1LinkedQ_Script(CurrentContextCS Context)
        {
            decimal mePreMeaQ = Context.GetValue("S1_1Q", "MEPreMEAQ");
            decimal seeUser622 = Context.GetValue("OFC_WS", "seeUser622");
            decimal line317Q = Context.GetValue("S1_1Q", "Line317Q");
            decimal s1_1Q_2 = Context.GetValue("T1_3Q", "S1_1Q_2");
            decimal line301Q = Context.GetValue("T1_3Q", "Line301Q");
            decimal line303Q = Context.GetValue("T1_3Q", "Line303Q");
            decimal line305Q = Context.GetValue("T1_3Q", "Line305Q");
            decimal line367Q = Context.GetValue("T1_3Q", "Line367Q");
            decimal cppDeductionsQ = Context.GetValue("S1_1Q", "CPPDeductionsQ");
            decimal s1_1Q_22 = Context.GetValue("S1_1Q", "S1_1Q_22");
            decimal line312Q = Context.GetValue("S1_1Q", "Line312Q");
            decimal line375Q = Context.GetValue("S1_1Q", "Line375Q");
            decimal line376Q = Context.GetValue("S1_1Q", "Line376Q");
            decimal line378Q = Context.GetValue("S1_1Q", "Line378Q");
            decimal line363Q = Context.GetValue("S1_1Q", "Line363Q");
            decimal s1_1Q_37 = Context.GetValue("S1_1Q", "S1_1Q_37");
            decimal disDednQ = Context.GetValue("S1_1Q", "DisDednQ");
            decimal s1_1Q_42 = Context.GetValue("S1_1Q", "S1_1Q_42");
            decimal line326Q = Context.GetValue("S1_1Q", "Line326Q");
            // Argument order follows the reads above; the three extra Q lines sit between Line312Q
            // and Line363Q.
            decimal total = Context.Sum("T1G", mePreMeaQ, seeUser622, line317Q, s1_1Q_2, line301Q, line303Q, line305Q, line367Q, cppDeductionsQ, s1_1Q_22, line312Q, line375Q, line376Q, line378Q, line363Q, s1_1Q_37, disDednQ, s1_1Q_42, line326Q);

            Context.Assign("T1G", "Opt1LinkedQ", Context.CurrentMultiple(), total);
        }

        public static void T1G_Opt1LinkedN_Script(CurrentContextCS Context)
        {
            decimal mePreMeaN = Context.GetValue("S1_1N", "MEPreMEAN");
            // The same seeUser622 field is read in the G, Q and N totals, so a change to it moves
            // all three.
            decimal seeUser622 = Context.GetValue("OFC_WS", "seeUser622");
            decimal s1_1N_1 = Context.GetValue("T1_3N", "S1_1N_1");
            decimal line301N = Context.GetValue("T1_3N", "Line301N");
            decimal line303N = Context.GetValue("T1_3N", "Line303N");
            decimal line305N = Context.GetValue("T1_3N", "Line305N");
            decimal line367N = Context.GetValue("T1_3N", "Line367N");
            decimal cppDeductionsN = Context.GetValue("S1_1N", "CPPDeductionsN");
            decimal s1_1N_20 = Context.GetValue("S1_1N", "S1_1N_20");
            decimal line312N = Context.GetValue("S1_1N", "Line312N");
            decimal line375N = Context.GetValue("S1_1N", "Line375N");
            decimal line376N = Context.GetValue("S1_1N", "Line376N");
            decimal line378N = Context.GetValue("S1_1N", "Line378N");
            decimal line363N = Context.GetValue("S1_1N", "Line363N");
            decimal s1_1N_33 = Context.GetValue("S1_1N", "S1_1N_33");
            decimal disDednN = Context.GetValue("S1_1N", "DisDednN");
            decimal s1_1N_38 = Context.GetValue("S1_1N", "S1_1N_38");
            decimal line326N = Context.GetValue("S1_1N", "Line326N");
            decimal total = Context.Sum("T1G", mePreMeaN, seeUser622, s1_1N_1, line301N, line303N, line305N, line367N, cppDeductionsN, s1_1N_20, line312N, line375N, line376N, line378N, line363N, s1_1N_33, disDednN, s1_1N_38, line326N);

            Context.Assign("T1G", "Opt1LinkedN", Context.CurrentMultiple(), total);
        }

        /// <summary>
        /// Copies PreOptCreditsProvLinked into SPreOptProvCredits unchanged, as LPreOptProvCredits
        /// does.
        /// </summary>
        public static void T1G_SPreOptProvCredits_Script(CurrentContextCS Context)
        {
            decimal preOptCreditsProvLinked = Context.GetValue("T1G", "PreOptCreditsProvLinked");

            Context.Assign("T1G", "SPreOptProvCredits", Context.CurrentMultiple(), preOptCreditsProvLinked);
        }

        /// <summary>
        /// Selects one provincial linked amount by the Province code and multiplies it by
        /// effectiveProvRate from T1G. Codes are tested in this order: 1 (isNL), 4 (isPE), 7
        /// (isSK), 2 (isNS), 9 (isBC), 8 (isAB), 3 (isNB), 5 (isON), 10 (isYT), 11 (isNT), 19
        /// (isNU) and 6 (isMB); any other code gives zero. Only the matched POpt1Linked field is
        /// read. Example with made-up values: Province 6, POpt1LinkedMB 20000, rate 0.1 gives 2000.
        /// </summary>
        public static void T1G_PreOptCreditsProvLinked_Script(CurrentContextCS Context)
        {
            decimal effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");

            decimal province = Context.GetSystemValue("Province");
            decimal linkedMB = new decimal(0, 0, 0, false, (byte)0);
            decimal fromMB = new decimal(0, 0, 0, false, (byte)0);
            decimal linkedNU = new decimal(0, 0, 0, false, (byte)0);
            decimal fromNU = new decimal(0, 0, 0, false, (byte)0);
            decimal linkedNT = new decimal(0, 0, 0, false, (byte)0);
            decimal fromNT = new decimal(0, 0, 0, false, (byte)0);
            decimal linkedYT = new decimal(0, 0, 0, false, (byte)0);
            decimal fromYT = new decimal(0, 0, 0, false, (byte)0);
            decimal linkedON = new decimal(0, 0, 0, false, (byte)0);
            decimal fromON = new decimal(0, 0, 0, false, (byte)0);
            decimal linkedNB = new decimal(0, 0, 0, false, (byte)0);
            decimal fromNB = new decimal(0, 0, 0, false, (byte)0);
            decimal linkedAB = new decimal(0, 0, 0, false, (byte)0);
            decimal fromAB = new decimal(0, 0, 0, false, (byte)0);
            decimal linkedBC = new decimal(0, 0, 0, false, (byte)0);
            decimal fromBC = new decimal(0, 0, 0, false, (byte)0);
            decimal linkedNS = new decimal(0, 0, 0, false, (byte)0);
            decimal fromNS = new decimal(0, 0, 0, false, (byte)0);
            decimal linkedSK = new decimal(0, 0, 0, false, (byte)0);
            decimal fromSK = new decimal(0, 0, 0, false, (byte)0);
            decimal linkedPE = new decimal(0, 0, 0, false, (byte)0);
            // isNL is set before the cascade because both the outermost branch and the final pick
            // need it; every deeper flag is computed only once the codes above it have failed.
            bool isNL = province == new decimal(1);
            decimal linkedNL = new decimal(0, 0, 0, false, (byte)0);
            decimal fromPE = new decimal(0, 0, 0, false, (byte)0);

            if (isNL)
            {
                linkedNL = Context.GetValue("T1G", "POpt1LinkedNL");
            }
            else
            {
                bool isPE = province == new decimal(4);
                if (isPE)
                {
                    linkedPE = Context.GetValue("T1G", "POpt1LinkedPE");
                }
                else
                {
                    bool isSK = province == new decimal(7);
                    if (isSK)
                    {
                        linkedSK = Context.GetValue("T1G", "POpt1LinkedSK");
                    }
                    else
                    {
                        bool isNS = province == new decimal(2);
                        if (isNS)
                        {
                            linkedNS = Context.GetValue("T1G", "POpt1LinkedNS");
                        }
                        else
                        {
                            bool isBC = province == new decimal(9);
                            if (isBC)
                            {
                                linkedBC = Context.GetValue("T1G", "POpt1LinkedBC");
                            }
                            else
                            {
                                bool isAB = province == new decimal(8);
                                if (isAB)
                                {
                                    linkedAB = Context.GetValue("T1G", "POpt1LinkedAB");
                                }
                                else
                                {
                                    bool isNB = province == new decimal(3);
                                    if (isNB)
                                    {
                                        linkedNB = Context.GetValue("T1G", "POpt1LinkedNB");
                                    }
                                    else
                                    {
                                        bool isON = province == new decimal(5);
                                        if (isON)
                                        {
                                            linkedON = Context.GetValue("T1G", "POpt1LinkedON");
                                        }
                                        else
                                        {
                                            bool isYT = province == new decimal(10);
                                            if (isYT)
                                            {
                                                linkedYT = Context.GetValue("T1G", "POpt1LinkedYT");
                                            }
                                            else
                                            {
                                                bool isNT = province == new decimal(11);
                                                if (isNT)
                                                {
                                                    linkedNT = Context.GetValue("T1G", "POpt1LinkedNT");
                                                }
                                                else
                                                {
                                                    bool isNU = province == new decimal(19);
                                                    if (isNU)
                                                    {
                                                        linkedNU = Context.GetValue("T1G", "POpt1LinkedNU");
                                                    }
                                                    else
                                                    {
                                                        bool isMB = province == new decimal(6);
                                                        if (isMB)
                                                        {
                                                            linkedMB = Context.GetValue("T1G", "POpt1LinkedMB");
                                                        }
                                                        // Zero is the fallback when no listed code matches.
                                                        // From here each fromXX level either substitutes its
                                                        // own linked amount or passes along the value below,
                                                        // so the matched amount, or zero, reaches
                                                        // linkedIncome.
                                                        fromMB = (isMB ? linkedMB : new decimal(0, 0, 0, false, (byte)0));
                                                    }
                                                    fromNU = (isNU ? linkedNU : fromMB);
                                                }
                                                fromNT = (isNT ? linkedNT : fromNU);
                                            }
                                            fromYT = (isYT ? linkedYT : fromNT);
                                        }
                                        fromON = (isON ? linkedON : fromYT);
                                    }
                                    fromNB = (isNB ? linkedNB : fromON);
                                }
                                fromAB = (isAB ? linkedAB : fromNB);
                            }
                            fromBC = (isBC ? linkedBC : fromAB);
                        }
                        fromNS = (isNS ? linkedNS : fromBC);
                    }
                    fromSK = (isSK ? linkedSK : fromNS);
                }
                fromPE = (isPE ? linkedPE : fromSK);
            }
            // The cascade ends here: the NL amount for code 1, otherwise whatever fromPE carried
            // up.
            decimal linkedIncome = (isNL ? linkedNL : fromPE);

            // No rounding is applied, so the product keeps every decimal place of
            // effectiveProvRate times the linked amount.
            decimal provCredits = effectiveProvRate * linkedIncome;

            Context.Assign("T1G", "PreOptCreditsProvLinked", Context.CurrentMultiple(), provCredits);
        }

        /// <summary>
        /// The NU total has two parts. Context.Sum adds seeUser622 and fourteen fields from NU428,
        /// NU428_2 and RC269_2. Then four NU428_3 amounts are summed and divided by kPNUtaxrate1
        /// before being added. Example with made-up values: those four total 100 and the rate is
        /// 0.04, giving 2500 on top of the Sum result. The stored value is POpt1LinkedNU, read by
        /// PreOptCreditsProvLinked for code 19.
        /// </summary>
        public static void T1G_POpt1LinkedNU_Script(CurrentContextCS Context)
        {
            decimal seeUser622 = Context.GetValue("OFC_WS", "seeUser622");

            decimal nu5804 = Context.GetValue("NU428", "NU5804");
            decimal nu5808 = Context.GetValue("NU428", "NU5808");
            decimal nu5812 = Context.GetValue("NU428", "NU5812");
            decimal nu5816 = Context.GetValue("NU428", "NU5816");
            decimal nu5823 = Context.GetValue("NU428", "NU5823");
            decimal nu5824 = Context.GetValue("NU428", "NU5824");
            decimal nu5828 = Context.GetValue("NU428", "NU5828");
            decimal nu5832 = Context.GetValue("NU428", "NU5832");
            decimal nu5836 = Context.GetValue("NU428_2", "NU5836");
            decimal nu5844 = Context.GetValue("NU428_2", "NU5844");
            decimal nu5856 = Context.GetValue("NU428_2", "NU5856");
            decimal nu5864 = Context.GetValue("NU428_2", "NU5864");
            decimal rc269Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal nu5829 = Context.GetValue("NU428", "NU5829");

            decimal creditsTotal = Context.Sum("NU428", seeUser622, nu5804, nu5808, nu5812, nu5816, nu5823, nu5824, nu5828, nu5832, nu5836, nu5844, nu5856, nu5864, rc269Field5120, nu5829);

            decimal nu6152 = Context.GetValue("NU428_3", "NU6152");
            decimal nu6154 = Context.GetValue("NU428_3", "NU6154");
            decimal nuLine49 = Context.GetValue("NU428_3", "NULine49");
            decimal nuLine51 = Context.GetValue("NU428_3", "NULine51");
            // These four amounts skip Context.Sum; they are added directly and then divided, so
            // they enter the result scaled by 1 / kPNUtaxrate1.
            decimal otherCredits = nu6152 + nu6154 + nuLine49 + nuLine51;

            decimal nuRate1 = Context.GetSystemValue("kPNUtaxrate1");
            decimal otherCreditsGrossedUp = Context.Divide(otherCredits, nuRate1);
            // Neither part is rounded before they are added or stored.
            decimal result = creditsTotal + otherCreditsGrossedUp;

            Context.Assign("T1G", "POpt1LinkedNU", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// The NT total follows the same two-part pattern. Context.Sum adds seeUser622 and thirteen
        /// fields from NT428, NT428_1 and RC269_2. Four NT428_2 amounts are divided by kPNTtaxrate1
        /// and added. The stored value is POpt1LinkedNT, read for code 11.
        /// </summary>
        public static void T1G_POpt1LinkedNT_Script(CurrentContextCS Context)
        {
            decimal seeUser622 = Context.GetValue("OFC_WS", "seeUser622");

            decimal nt5804 = Context.GetValue("NT428", "NT5804");
            decimal nt5808 = Context.GetValue("NT428", "NT5808");
            decimal nt5812 = Context.GetValue("NT428", "NT5812");
            decimal nt5816 = Context.GetValue("NT428", "NT5816");
            decimal nt5824 = Context.GetValue("NT428", "NT5824");
            decimal nt5828 = Context.GetValue("NT428", "NT5828");
            decimal nt5832 = Context.GetValue("NT428", "NT5832");
            decimal nt5836 = Context.GetValue("NT428_1", "NT5836");
            decimal nt5844 = Context.GetValue("NT428_1", "NT5844");
            decimal nt5856 = Context.GetValue("NT428_1", "NT5856");
            decimal nt5864 = Context.GetValue("NT428_1", "NT5864");
            decimal rc269Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal nt5829 = Context.GetValue("NT428", "NT5829");

            decimal creditsTotal = Context.Sum("NT428", seeUser622, nt5804, nt5808, nt5812, nt5816, nt5824, nt5828, nt5832, nt5836, nt5844, nt5856, nt5864, rc269Field5120, nt5829);

            decimal nt6152 = Context.GetValue("NT428_2", "NT6152");
            decimal nt6154 = Context.GetValue("NT428_2", "NT6154");
            decimal ntLine48 = Context.GetValue("NT428_2", "NTLine48");
            decimal nt428_2_42 = Context.GetValue("NT428_2", "NT428_2_42");
            decimal otherCredits = nt6152 + nt6154 + ntLine48 + nt428_2_42;
            decimal ntRate1 = Context.GetSystemValue("kPNTtaxrate1");
            decimal otherCreditsGrossedUp = Context.Divide(otherCredits, ntRate1);
            decimal result = creditsTotal + otherCreditsGrossedUp;

            Context.Assign("T1G", "POpt1LinkedNT", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// The YT total follows the same pattern. Context.Sum adds seeUser622 and fifteen fields,
        /// mostly from YT428, plus YT428_1 and RC269_2. Five amounts from YT428_1 and YT428_2 are
        /// divided by kPYTtaxrate1 and added. The stored value is POpt1LinkedYT, read for code 10.
        /// </summary>
        public static void T1G_POpt1LinkedYT_Script(CurrentContextCS Context)
        {
            decimal seeUser622 = Context.GetValue("OFC_WS", "seeUser622");

            decimal yt5804 = Context.GetValue("YT428", "YT5804");
            decimal yt5808 = Context.GetValue("YT428", "YT5808");
            decimal yt5812 = Context.GetValue("YT428", "YT5812");
            decimal yt5816 = Context.GetValue("YT428", "YT5816");
            // This field is read under the name YN5825 from YT428, and its value is passed into
            // the Sum.
            decimal yn5825 = Context.GetValue("YT428", "YN5825");
            decimal yt5824 = Context.GetValue("YT428", "YT5824");
            decimal yt5828 = Context.GetValue("YT428", "YT5828");
            decimal yt5832 = Context.GetValue("YT428", "YT5832");
            decimal yt5834 = Context.GetValue("YT428", "YT5834");
            decimal yt5836 = Context.GetValue("YT428", "YT5836");
            decimal yt5844 = Context.GetValue("YT428", "YT5844");
            decimal yt5856 = Context.GetValue("YT428_1", "YT5856");
            decimal yt5864 = Context.GetValue("YT428_1", "YT5864");
            decimal rc269Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal yt5829 = Context.GetValue("YT428", "YT5829");

            decimal creditsTotal = Context.Sum("YT428", seeUser622, yt5804, yt5808, yt5812, yt5816, yn5825, yt5824, yt5828, yt5832, yt5834, yt5836, yt5844, yt5856, yt5864, rc269Field5120, yt5829);

            decimal yt6152 = Context.GetValue("YT428_1", "YT6152");
            decimal yt6154 = Context.GetValue("YT428_1", "YT6154");
            decimal ytLine57 = Context.GetValue("YT428_2", "YTLine57");
            decimal yt479_12 = Context.GetValue("YT428_2", "YT479_12");
            decimal yt479_2 = Context.GetValue("YT428_2", "YT479_2");
            // YT adds five amounts here, one more than NU or NT, with two of them from the YT479
            // fields on YT428_2.
            decimal otherCredits = yt6152 + yt6154 + ytLine57 + yt479_12 + yt479_2;

            decimal ytRate1 = Context.GetSystemValue("kPYTtaxrate1");
            decimal otherCreditsGrossedUp = Context.Divide(otherCredits, ytRate1);
            // The Sum result and the divided amounts are added unrounded and stored as
            // POpt1LinkedYT for the current multiple.
            decimal result = creditsTotal + otherCreditsGrossedUp;

            Context.Assign("T1G", "POpt1LinkedYT", Context.CurrentMultiple(), result);
        }
    }
}
