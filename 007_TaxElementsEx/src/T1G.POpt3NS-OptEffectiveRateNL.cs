/*
 * Reads amounts from the calculation context, derives rates and totals from them, and writes each
 * result back into a field of T1G for the current multiple. The OptEffectiveRate scripts share one
 * pattern: each looks up a bracket rate for TIWOUTRRSP from a regional table of "kP…base"
 * thresholds and "kP…taxrate" rates held as system values. T1G_POptEffectiveRate_Script then picks
 * one of those stored rates using the Province system value, and T1G_POpt4_Script uses that chosen
 * rate, so the rate scripts must have assigned their fields before these two read them. The POpt3
 * scripts are separate: each adds a fixed set of PreFTCBase function results to one value from the
 * T1206_3 form.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1G
    {
        /// <summary>
        /// Builds POpt3NS as the sum of the five PreFTCBase1NS–PreFTCBase5NS function results plus
        /// NS1206 from form T1206_3, and stores it in T1G.
        /// </summary>
        public static void T1G_POpt3NS_Script(CurrentContextCS Context)
        {
            // Every PreFTCBase call below receives this same amount as its only argument, so all
            // five parts are evaluated at one income figure.
            decimal vTIWOUTRRSP = Context.GetValue("T1G", "TIWOUTRRSP");
            // The function result is held as a decimal, so the sum below uses decimal arithmetic
            // with no binary rounding between the parts.
            decimal vPreFTCBase1NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NS", new object[] { vTIWOUTRRSP });
            decimal vPreFTCBase2NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NS", new object[] { vTIWOUTRRSP });
            decimal vPreFTCBase3NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NS", new object[] { vTIWOUTRRSP });
            decimal vPreFTCBase4NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NS", new object[] { vTIWOUTRRSP });
            decimal vPreFTCBase5NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase5NS", new object[] { vTIWOUTRRSP });
            // Worked example: parts of 10, 20, 30, 40 and 50 give a total of 150; every part
            // counts at full weight, and a negative part lowers the total.
            decimal vPreFTCTotal = vPreFTCBase1NS + vPreFTCBase2NS + vPreFTCBase3NS + vPreFTCBase4NS + vPreFTCBase5NS;
            // This value comes from another form, T1206_3, not T1G, so POpt3NS depends on that
            // form's value being settled first.
            decimal vNS1206 = Context.GetValue("T1206_3", "NS1206");
            // With the 150 from the example above and an NS1206 of 5, POpt3NS becomes 155.
            decimal vPOpt3NS = vPreFTCTotal + vNS1206;
            // The result goes to the entry for the current multiple, so each multiple of T1G keeps
            // its own POpt3NS.
            Context.Assign("T1G", "POpt3NS", Context.CurrentMultiple(), vPOpt3NS);
        }

        /// <summary>
        /// Same shape as the NS script, but it adds eight PreFTCBase…NL parts and takes NF1206, not
        /// an NL-named field, from form T1206_3.
        /// </summary>
        public static void T1G_POpt3NL_Script(CurrentContextCS Context)
        {
            decimal vTIWOUTRRSP = Context.GetValue("T1G", "TIWOUTRRSP");
            // All eight calls pass the same TIWOUTRRSP value, read once above, so the parts cannot
            // disagree about the income they were evaluated at.
            decimal vPreFTCBase1NL = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NL", new object[] { vTIWOUTRRSP });
            decimal vPreFTCBase2NL = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NL", new object[] { vTIWOUTRRSP });
            decimal vPreFTCBase3NL = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NL", new object[] { vTIWOUTRRSP });
            decimal vPreFTCBase4NL = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NL", new object[] { vTIWOUTRRSP });
            decimal vPreFTCBase5NL = Context.GetFunctionValueDouble("T1G", "PreFTCBase5NL", new object[] { vTIWOUTRRSP });
            decimal vPreFTCBase6NL = Context.GetFunctionValueDouble("T1G", "PreFTCBase6NL", new object[] { vTIWOUTRRSP });
            decimal vPreFTCBase7NL = Context.GetFunctionValueDouble("T1G", "PreFTCBase7NL", new object[] { vTIWOUTRRSP });
            decimal vPreFTCBase8NL = Context.GetFunctionValueDouble("T1G", "PreFTCBase8NL", new object[] { vTIWOUTRRSP });
            // Adding or removing a PreFTCBase…NL part means changing both the calls above and this
            // sum, since nothing loops over them.
            decimal vPreFTCTotal = vPreFTCBase1NL + vPreFTCBase2NL + vPreFTCBase3NL + vPreFTCBase4NL + vPreFTCBase5NL + vPreFTCBase6NL + vPreFTCBase7NL + vPreFTCBase8NL;
            // The field read here is NF1206, so the NL total is paired with this T1206_3 value
            // rather than one named after NL.
            decimal vNF1206 = Context.GetValue("T1206_3", "NF1206");
            decimal vPOpt3NL = vPreFTCTotal + vNF1206;
            // Stored for the current multiple under POpt3NL; no rate or province check is applied
            // here.
            Context.Assign("T1G", "POpt3NL", Context.CurrentMultiple(), vPOpt3NL);
        }

        /// <summary>
        /// Same pattern for AB with six PreFTCBase…AB parts, plus AB1206 from form T1206_3, stored
        /// as POpt3AB.
        /// </summary>
        public static void T1G_POpt3AB_Script(CurrentContextCS Context)
        {
            decimal vTIWOUTRRSP = Context.GetValue("T1G", "TIWOUTRRSP");
            decimal vPreFTCBase1AB = Context.GetFunctionValueDouble("T1G", "PreFTCBase1AB", new object[] { vTIWOUTRRSP });
            decimal vPreFTCBase2AB = Context.GetFunctionValueDouble("T1G", "PreFTCBase2AB", new object[] { vTIWOUTRRSP });
            decimal vPreFTCBase3AB = Context.GetFunctionValueDouble("T1G", "PreFTCBase3AB", new object[] { vTIWOUTRRSP });
            decimal vPreFTCBase4AB = Context.GetFunctionValueDouble("T1G", "PreFTCBase4AB", new object[] { vTIWOUTRRSP });
            decimal vPreFTCBase5AB = Context.GetFunctionValueDouble("T1G", "PreFTCBase5AB", new object[] { vTIWOUTRRSP });
            decimal vPreFTCBase6AB = Context.GetFunctionValueDouble("T1G", "PreFTCBase6AB", new object[] { vTIWOUTRRSP });
            // Six parts, unlike five for NS and eight for NL; the count is fixed by the calls
            // listed above.
            decimal vPreFTCTotal = vPreFTCBase1AB + vPreFTCBase2AB + vPreFTCBase3AB + vPreFTCBase4AB + vPreFTCBase5AB + vPreFTCBase6AB;
            // As in the other POpt3 scripts, this is the only input taken from a form other than
            // T1G.
            decimal vAB1206 = Context.GetValue("T1206_3", "AB1206");
            decimal vPOpt3AB = vPreFTCTotal + vAB1206;
            // Written for the current multiple; POpt3AB is neither read nor combined with anything
            // else in this class.
            Context.Assign("T1G", "POpt3AB", Context.CurrentMultiple(), vPOpt3AB);
        }

        /// <summary>
        /// Scales RRSP_64 by the rate chosen in POptEffectiveRate and divides the product by
        /// effectiveProvRate, storing the result as POpt4.
        /// </summary>
        public static void T1G_POpt4_Script(CurrentContextCS Context)
        {
            // RRSP_64 is read from the RRSP form, so POpt4 depends on a second form as well as on
            // T1G.
            decimal vRRSP_64 = Context.GetValue("RRSP", "RRSP_64");
            // This is the value written by T1G_POptEffectiveRate_Script; if the Province matched
            // none of its codes that value is zero, and so is the numerator below.
            decimal vPOptEffectiveRate = Context.GetValue("T1G", "POptEffectiveRate");
            // Worked example: an RRSP_64 of 1000 and a POptEffectiveRate of 0.10 give a numerator
            // of 100.
            decimal vPOpt4mTax = vRRSP_64 * vPOptEffectiveRate;
            decimal veffectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
            // The division goes through Context.Divide rather than the / operator; with the 100
            // above and an effectiveProvRate of 0.20, plain division would give 500.
            decimal vPOpt4 = Context.Divide(vPOpt4mTax, veffectiveProvRate);
            // Stored for the current multiple of T1G like every other result in this class.
            Context.Assign("T1G", "POpt4", Context.CurrentMultiple(), vPOpt4);
        }

        /// <summary>
        /// Maps TIWOUTRRSP to one of four rates using three thresholds, kPNUbase1 &lt; kPNUbase2
        /// &lt; kPNUbase3, and stores the rate as OptEffectiveRateNU.
        /// </summary>
        public static void T1G_OptEffectiveRateNU_Script(CurrentContextCS Context)
        {
            decimal vTIWOUTRRSP = Context.GetValue("T1G", "TIWOUTRRSP");
            // Only the top threshold is read up front; lower thresholds and rates are fetched from
            // system values only inside the branch that needs them.
            decimal vkPNUbase3 = Context.GetSystemValue("kPNUbase3");
            // Every threshold and rate starts at zero; a zero left in a branch that was not taken
            // is never selected, because the ternaries below test the same flags that chose the
            // branch.
            decimal vkPNUbase2 = decimal.Zero;
            decimal vkPNUbase1 = decimal.Zero;
            decimal vkPNUtaxrate1 = decimal.Zero;
            decimal vkPNUtaxrate2 = decimal.Zero;
            decimal vkPNUtaxrate3 = decimal.Zero;
            decimal vTempBase1 = decimal.Zero;
            decimal vTempBase2 = decimal.Zero;
            // The test is strictly greater than, so an amount exactly equal to a threshold falls
            // into the band below it.
            bool vIfBase3 = ((vTIWOUTRRSP) > (vkPNUbase3));
            decimal vkPNUtaxrate4 = decimal.Zero;
            decimal vTaxRate = decimal.Zero;
            // Worked example with thresholds 100, 200 and 300: 350 takes kPNUtaxrate4, 250 takes
            // kPNUtaxrate3, 300 also takes kPNUtaxrate3, 150 takes kPNUtaxrate2, and 50 takes
            // kPNUtaxrate1.
            if (vIfBase3)
            {
                vkPNUtaxrate4 = Context.GetSystemValue("kPNUtaxrate4");
            }
            else
            {
                vkPNUbase2 = Context.GetSystemValue("kPNUbase2");
                // The repeated vIfBase3 == false and <= kPNUbase3 parts always hold inside this
                // else branch, so in effect the band is just "above kPNUbase2".
                bool vIFBase2 = vIfBase3 == false && ((vTIWOUTRRSP) <= (vkPNUbase3)) && ((vTIWOUTRRSP) > (vkPNUbase2));
                if (vIFBase2)
                {
                    vkPNUtaxrate3 = Context.GetSystemValue("kPNUtaxrate3");
                }
                else
                {
                    // kPNUbase1 is read only once the amount is known to be at or below kPNUbase2.
                    vkPNUbase1 = Context.GetSystemValue("kPNUbase1");
                    bool vIFbase1 = ((vTIWOUTRRSP) <= (vkPNUbase2)) && ((vTIWOUTRRSP) > (vkPNUbase1));
                    if (vIFbase1)
                    {
                        vkPNUtaxrate2 = Context.GetSystemValue("kPNUtaxrate2");
                    }
                    else
                    {
                        // Each failed test above narrows the range, so by this point TIWOUTRRSP is
                        // at or below kPNUbase2 and the lowest band is being checked.
                        bool vIfNA = ((vTIWOUTRRSP) <= (vkPNUbase1));
                        if (vIfNA)
                        {
                            vkPNUtaxrate1 = Context.GetSystemValue("kPNUtaxrate1");
                        }
                        // The ternaries from here outward repeat the branch choice, carrying the
                        // single rate that was fetched up through the nesting.
                        vTempBase1 = vIfNA ? vkPNUtaxrate1 : decimal.Zero;
                    }
                    // If the second band matched, its rate replaces the carried value; otherwise
                    // the lowest band's result passes up unchanged.
                    vTempBase2 = vIFbase1 ? vkPNUtaxrate2 : vTempBase1;
                }
                // vTaxRate collects the result of every case except the top band.
                vTaxRate = vIFBase2 ? vkPNUtaxrate3 : vTempBase2;
            }
            // The top band overrides everything; vTaxRate keeps its initial zero on that path, and
            // it is not used.
            decimal vOptEffectiveRateNU = vIfBase3 ? vkPNUtaxrate4 : vTaxRate;
            // The stored rate is what T1G_POptEffectiveRate_Script reads when Province equals 19.
            Context.Assign("T1G", "OptEffectiveRateNU", Context.CurrentMultiple(), vOptEffectiveRateNU);
        }

        /// <summary>
        /// Same four-rate, three-threshold lookup as the NU script, using the kPNT system values,
        /// and stored as OptEffectiveRateNT.
        /// </summary>
        public static void T1G_OptEffectiveRateNT_Script(CurrentContextCS Context)
        {
            decimal vTIWOUTRRSP = Context.GetValue("T1G", "TIWOUTRRSP");
            // As in the other rate scripts, the thresholds are expected to rise from base1 to
            // base3; the strict and non-strict comparisons give each band the form (lower, upper].
            decimal vkPNTbase3 = Context.GetSystemValue("kPNTbase3");
            decimal vkPNTbase2 = decimal.Zero;
            decimal vkPNTbase1 = decimal.Zero;
            decimal vkPNTtaxrate1 = decimal.Zero;
            decimal vkPNTtaxrate2 = decimal.Zero;
            decimal vkPNTtaxrate3 = decimal.Zero;
            decimal vTempBase1 = decimal.Zero;
            decimal vTempBase2 = decimal.Zero;
            // Amounts above kPNTbase3 go straight to kPNTtaxrate4 with no further system-value
            // reads.
            bool vIfBase3 = ((vTIWOUTRRSP) > (vkPNTbase3));
            decimal vkPNTtaxrate4 = decimal.Zero;
            decimal vTaxRate = decimal.Zero;
            if (vIfBase3)
            {
                vkPNTtaxrate4 = Context.GetSystemValue("kPNTtaxrate4");
            }
            else
            {
                vkPNTbase2 = Context.GetSystemValue("kPNTbase2");
                // Within this else branch the first two conditions are already true, so only the
                // comparison with kPNTbase2 decides the case.
                bool vIFBase2 = vIfBase3 == false && ((vTIWOUTRRSP) <= (vkPNTbase3)) && ((vTIWOUTRRSP) > (vkPNTbase2));
                if (vIFBase2)
                {
                    vkPNTtaxrate3 = Context.GetSystemValue("kPNTtaxrate3");
                }
                else
                {
                    vkPNTbase1 = Context.GetSystemValue("kPNTbase1");
                    bool vIFbase1 = ((vTIWOUTRRSP) <= (vkPNTbase2)) && ((vTIWOUTRRSP) > (vkPNTbase1));
                    if (vIFbase1)
                    {
                        vkPNTtaxrate2 = Context.GetSystemValue("kPNTtaxrate2");
                    }
                    else
                    {
                        // Reaching here means the amount is at or below kPNTbase2 and not above
                        // kPNTbase1.
                        bool vIfNA = ((vTIWOUTRRSP) <= (vkPNTbase1));
                        if (vIfNA)
                        {
                            vkPNTtaxrate1 = Context.GetSystemValue("kPNTtaxrate1");
                        }
                        // The fetched rate moves outward through vTempBase2 and vTaxRate, with
                        // each level replacing it only if its own band matched.
                        vTempBase1 = vIfNA ? vkPNTtaxrate1 : decimal.Zero;
                    }
                    vTempBase2 = vIFbase1 ? vkPNTtaxrate2 : vTempBase1;
                }
                vTaxRate = vIFBase2 ? vkPNTtaxrate3 : vTempBase2;
            }
            // Read by the province selector when Province equals 11.
            decimal vOptEffectiveRateNT = vIfBase3 ? vkPNTtaxrate4 : vTaxRate;
            Context.Assign("T1G", "OptEffectiveRateNT", Context.CurrentMultiple(), vOptEffectiveRateNT);
        }

        /// <summary>
        /// Five-rate lookup using four thresholds, kPYTbase1 to kPYTbase4, stored as
        /// OptEffectiveRateYT.
        /// </summary>
        public static void T1G_OptEffectiveRateYT_Script(CurrentContextCS Context)
        {
            decimal vTIWOUTRRSP = Context.GetValue("T1G", "TIWOUTRRSP");
            // Only the highest threshold is fetched before the first comparison; each lower one is
            // fetched just before it is needed.
            decimal vkPYTbase4 = Context.GetSystemValue("kPYTbase4");
            decimal vkPYTbase3 = decimal.Zero;
            decimal vkPYTbase2 = decimal.Zero;
            decimal vkPYTbase1 = decimal.Zero;
            decimal vkPYTtaxrate1 = decimal.Zero;
            decimal vkPYTtaxrate2 = decimal.Zero;
            decimal vkPYTtaxrate3 = decimal.Zero;
            decimal vkPYTtaxrate4 = decimal.Zero;
            decimal vTempBase1 = decimal.Zero;
            decimal vTempBase2 = decimal.Zero;
            decimal vTempBase3 = decimal.Zero;
            // Worked example with thresholds 100, 200, 300 and 400: 450 takes rate5, 400 takes
            // rate4, 301 takes rate4, 250 takes rate3, 150 takes rate2, and 100 takes rate1.
            bool vIfBase4 = ((vTIWOUTRRSP) > (vkPYTbase4));
            decimal vkPYTtaxrate5 = decimal.Zero;
            decimal vTempBase4 = decimal.Zero;
            if (vIfBase4)
            {
                vkPYTtaxrate5 = Context.GetSystemValue("kPYTtaxrate5");
            }
            else
            {
                vkPYTbase3 = Context.GetSystemValue("kPYTbase3");
                // The <= kPYTbase4 part is already true in this else branch; only the comparison
                // with kPYTbase3 decides.
                bool vIFBase3 = ((vTIWOUTRRSP) <= (vkPYTbase4)) && ((vTIWOUTRRSP) > (vkPYTbase3));
                if (vIFBase3)
                {
                    vkPYTtaxrate4 = Context.GetSystemValue("kPYTtaxrate4");
                }
                else
                {
                    vkPYTbase2 = Context.GetSystemValue("kPYTbase2");
                    bool vIFBase2 = ((vTIWOUTRRSP) <= (vkPYTbase3)) && ((vTIWOUTRRSP) > (vkPYTbase2));
                    if (vIFBase2)
                    {
                        vkPYTtaxrate3 = Context.GetSystemValue("kPYTtaxrate3");
                    }
                    else
                    {
                        vkPYTbase1 = Context.GetSystemValue("kPYTbase1");
                        // At this depth the amount is known to be at or below kPYTbase2, so only
                        // the kPYTbase1 boundary remains to be tested.
                        bool vIFbase1 = ((vTIWOUTRRSP) <= (vkPYTbase2)) && ((vTIWOUTRRSP) > (vkPYTbase1));
                        if (vIFbase1)
                        {
                            vkPYTtaxrate2 = Context.GetSystemValue("kPYTtaxrate2");
                        }
                        else
                        {
                            // Any amount at or below kPYTbase1, including zero or a negative
                            // amount, lands in the lowest band.
                            bool vIfNA = ((vTIWOUTRRSP) <= (vkPYTbase1));
                            if (vIfNA)
                            {
                                vkPYTtaxrate1 = Context.GetSystemValue("kPYTtaxrate1");
                            }
                            vTempBase1 = vIfNA ? vkPYTtaxrate1 : decimal.Zero;
                        }
                        // From here outward, each level replaces the carried rate only when its
                        // own band flag is true, so exactly one fetched rate reaches vTempBase4.
                        vTempBase2 = vIFbase1 ? vkPYTtaxrate2 : vTempBase1;
                    }
                    vTempBase3 = vIFBase2 ? vkPYTtaxrate3 : vTempBase2;
                }
                vTempBase4 = vIFBase3 ? vkPYTtaxrate4 : vTempBase3;
            }
            // Read by the province selector when Province equals 10.
            decimal vOptEffectiveRateYT = vIfBase4 ? vkPYTtaxrate5 : vTempBase4;
            Context.Assign("T1G", "OptEffectiveRateYT", Context.CurrentMultiple(), vOptEffectiveRateYT);
        }

        /// <summary>
        /// Seven-rate lookup using six thresholds, kPBCbase1 to kPBCbase6, stored as
        /// OptEffectiveRateBC.
        /// </summary>
        public static void T1G_OptEffectiveRateBC_Script(CurrentContextCS Context)
        {
            decimal vTIWOUTRRSP = Context.GetValue("T1G", "TIWOUTRRSP");
            // Adding a band means adding a threshold and a rate, one more nesting level, and one
            // more ternary on the way back out, kept in the same order.
            decimal vkPBCbase6 = Context.GetSystemValue("kPBCbase6");
            decimal vkPBCbase5 = decimal.Zero;
            decimal vkPBCbase4 = decimal.Zero;
            decimal vkPBCbase3 = decimal.Zero;
            decimal vkPBCbase2 = decimal.Zero;
            decimal vkPBCbase1 = decimal.Zero;
            decimal vkPBCtaxrate1 = decimal.Zero;
            decimal vkPBCtaxrate2 = decimal.Zero;
            decimal vkPBCtaxrate3 = decimal.Zero;
            decimal vkPBCtaxrate4 = decimal.Zero;
            decimal vkPBCtaxrate5 = decimal.Zero;
            decimal vkPBCtaxrate6 = decimal.Zero;
            decimal vTempBase1 = decimal.Zero;
            decimal vTempBase2 = decimal.Zero;
            decimal vTempBase3 = decimal.Zero;
            decimal vTempBase4 = decimal.Zero;
            decimal vTempBase5 = decimal.Zero;
            // Amounts strictly above kPBCbase6 take kPBCtaxrate7; an amount equal to kPBCbase6
            // falls to kPBCtaxrate6.
            bool vIfBase6 = ((vTIWOUTRRSP) > (vkPBCbase6));
            decimal vkPBCtaxrate7 = decimal.Zero;
            decimal vTempBase6 = decimal.Zero;

            // The deepest path, for amounts at or below kPBCbase2, reads six thresholds and one
            // rate; the top band reads one threshold and one rate.
            if (vIfBase6)
            {
                vkPBCtaxrate7 = Context.GetSystemValue("kPBCtaxrate7");
            }
            else
            {
                vkPBCbase5 = Context.GetSystemValue("kPBCbase5");
                // Each band test pairs the threshold just read with the one read at the level
                // above, giving bands of the form (lower, upper].
                bool vIFBase5 = ((vTIWOUTRRSP) <= (vkPBCbase6)) && ((vTIWOUTRRSP) > (vkPBCbase5));
                if (vIFBase5)
                {
                    vkPBCtaxrate6 = Context.GetSystemValue("kPBCtaxrate6");
                }
                else
                {
                    vkPBCbase4 = Context.GetSystemValue("kPBCbase4");
                    bool vIFBase4 = ((vTIWOUTRRSP) <= (vkPBCbase5)) && ((vTIWOUTRRSP) > (vkPBCbase4));
                    if (vIFBase4)
                    {
                        vkPBCtaxrate5 = Context.GetSystemValue("kPBCtaxrate5");
                    }
                    else
                    {
                        vkPBCbase3 = Context.GetSystemValue("kPBCbase3");
                        bool vIFBase3 = ((vTIWOUTRRSP) <= (vkPBCbase4)) && ((vTIWOUTRRSP) > (vkPBCbase3));
                        if (vIFBase3)
                        {
                            vkPBCtaxrate4 = Context.GetSystemValue("kPBCtaxrate4");
                        }
                        else
                        {
                            vkPBCbase2 = Context.GetSystemValue("kPBCbase2");
                            bool vIFBase2 = ((vTIWOUTRRSP) <= (vkPBCbase3)) && ((vTIWOUTRRSP) > (vkPBCbase2));
                            if (vIFBase2)
                            {
                                vkPBCtaxrate3 = Context.GetSystemValue("kPBCtaxrate3");
                            }
                            else
                            {
                                vkPBCbase1 = Context.GetSystemValue("kPBCbase1");
                                bool vIFbase1 = ((vTIWOUTRRSP) <= (vkPBCbase2)) && ((vTIWOUTRRSP) > (vkPBCbase1));
                                if (vIFbase1)
                                {
                                    vkPBCtaxrate2 = Context.GetSystemValue("kPBCtaxrate2");
                                }
                                else
                                {
                                    // By this point the amount is at or below kPBCbase2 and not
                                    // above kPBCbase1, so the lowest rate is the one loaded.
                                    bool vIfNA = ((vTIWOUTRRSP) <= (vkPBCbase1));
                                    if (vIfNA)
                                    {
                                        vkPBCtaxrate1 = Context.GetSystemValue("kPBCtaxrate1");
                                    }
                                    // The carried rate passes outward through vTempBase2 to
                                    // vTempBase6, with each level replacing it only when its own
                                    // flag is set.
                                    vTempBase1 = vIfNA ? vkPBCtaxrate1 : decimal.Zero;
                                }
                                vTempBase2 = vIFbase1 ? vkPBCtaxrate2 : vTempBase1;
                            }
                            vTempBase3 = vIFBase2 ? vkPBCtaxrate3 : vTempBase2;
                        }
                        vTempBase4 = vIFBase3 ? vkPBCtaxrate4 : vTempBase3;
                    }
                    vTempBase5 = vIFBase4 ? vkPBCtaxrate5 : vTempBase4;
                }
                vTempBase6 = vIFBase5 ? vkPBCtaxrate6 : vTempBase5;
            }
            // Read by the province selector when Province equals 9.
            decimal vOptEffectiveRateBC = vIfBase6 ? vkPBCtaxrate7 : vTempBase6;
            Context.Assign("T1G", "OptEffectiveRateBC", Context.CurrentMultiple(), vOptEffectiveRateBC);
        }

        /// <summary>
        /// Three-rate lookup using two thresholds, kPMBase1 and kPMBase2, stored as
        /// OptEffectiveRateMB; unlike the other scripts, the keys here have no "B" after "kPM".
        /// </summary>
        public static void T1G_OptEffectiveRateMB_Script(CurrentContextCS Context)
        {
            decimal vTIWOUTRRSP = Context.GetValue("T1G", "TIWOUTRRSP");
            // The system-value keys for the thresholds ("kPMBase…") and for the rates
            // ("kPMBtaxrate…") follow different patterns, so both spellings must be kept when
            // editing.
            decimal vkPMBase2 = Context.GetSystemValue("kPMBase2");
            decimal vkPMBase1 = decimal.Zero;
            decimal vkPMBtaxrate1 = decimal.Zero;
            decimal vkPMBtaxrate2 = decimal.Zero;
            decimal vkPMBtaxrate3 = decimal.Zero;
            decimal vTempBase1 = decimal.Zero;
            decimal vTempBase2 = decimal.Zero;
            // Worked example with thresholds 100 and 200: 250 takes kPMBtaxrate3, 200 takes
            // kPMBtaxrate2, 150 takes kPMBtaxrate2, and 100 takes kPMBtaxrate1.
            bool vIfBase2 = ((vTIWOUTRRSP) > (vkPMBase2));
            decimal vTempBase3 = decimal.Zero;
            decimal vOptEffectiveRateMB = decimal.Zero;
            if (vIfBase2)
            {
                vkPMBtaxrate3 = Context.GetSystemValue("kPMBtaxrate3");
            }
            else
            {
                vkPMBase1 = Context.GetSystemValue("kPMBase1");
                // Inside this else branch the amount is already at or below kPMBase2, so only the
                // kPMBase1 comparison matters.
                bool vIfBase1 = ((vTIWOUTRRSP) <= (vkPMBase2)) && ((vTIWOUTRRSP) > (vkPMBase1));
                if (vIfBase1)
                {
                    vkPMBtaxrate2 = Context.GetSystemValue("kPMBtaxrate2");
                }
                else
                {
                    // Reached only when the amount is at or below kPMBase1.
                    bool vIFNA = ((vTIWOUTRRSP) <= (vkPMBase1));
                    if (vIFNA)
                    { vkPMBtaxrate1 = Context.GetSystemValue("kPMBtaxrate1"); }
                    vTempBase1 = vIFNA ? vkPMBtaxrate1 : decimal.Zero;
                }
                vTempBase2 = vIfBase1 ? vkPMBtaxrate2 : vTempBase1;
            }
            // This ternary sits outside the branches, but it tests the same vIfBase2 flag, so it
            // picks kPMBtaxrate3 exactly when that rate was fetched.
            vTempBase3 = vIfBase2 ? vkPMBtaxrate3 : vTempBase2;
            // The copy into vOptEffectiveRateMB adds no logic; it holds the value that is assigned
            // below.
            vOptEffectiveRateMB = vTempBase3;
            // Read by the province selector when Province equals 6.
            Context.Assign("T1G", "OptEffectiveRateMB", Context.CurrentMultiple(), vOptEffectiveRateMB);
        }

        /// <summary>
        /// Three-rate lookup using two thresholds, kPSKbase1 and kPSKbase2, stored as
        /// OptEffectiveRateSK; its structure matches the MB script.
        /// </summary>
        public static void T1G_OptEffectiveRateSK_Script(CurrentContextCS Context)
        {
            decimal vTIWOUTRRSP = Context.GetValue("T1G", "TIWOUTRRSP");
            decimal vkPSKbase2 = Context.GetSystemValue("kPSKbase2");
            decimal vkPSKbase1 = decimal.Zero;
            decimal vkPSKtaxrate1 = decimal.Zero;
            decimal vkPSKtaxrate2 = decimal.Zero;
            decimal vkPSKtaxrate3 = decimal.Zero;
            decimal vTempBase1 = decimal.Zero;
            decimal vTempBase2 = decimal.Zero;
            // Amounts above kPSKbase2 need only one more system value, kPSKtaxrate3.
            bool vIfBase2 = ((vTIWOUTRRSP) > (vkPSKbase2));
            decimal vTempBase3 = decimal.Zero;
            decimal vOptEffectiveRateSK = decimal.Zero;
            if (vIfBase2)
            {
                vkPSKtaxrate3 = Context.GetSystemValue("kPSKtaxrate3");
            }
            else
            {
                vkPSKbase1 = Context.GetSystemValue("kPSKbase1");
                // The upper-bound part is always true inside this else branch; the comparison with
                // kPSKbase1 decides between the middle band and the lowest band.
                bool vIfBase1 = ((vTIWOUTRRSP) <= (vkPSKbase2)) && ((vTIWOUTRRSP) > (vkPSKbase1));
                if (vIfBase1)
                {
                    vkPSKtaxrate2 = Context.GetSystemValue("kPSKtaxrate2");
                }
                else
                {
                    // An amount equal to kPSKbase1 takes kPSKtaxrate1, because the band above
                    // starts strictly after the threshold.
                    bool vIFNA = ((vTIWOUTRRSP) <= (vkPSKbase1));
                    if (vIFNA)
                    {
                        vkPSKtaxrate1 = Context.GetSystemValue("kPSKtaxrate1");
                    }
                    vTempBase1 = vIFNA ? vkPSKtaxrate1 : decimal.Zero;
                }
                vTempBase2 = vIfBase1 ? vkPSKtaxrate2 : vTempBase1;
            }
            // Exactly one of the three rates was fetched, and these flags pick that same one.
            vTempBase3 = vIfBase2 ? vkPSKtaxrate3 : vTempBase2;
            vOptEffectiveRateSK = vTempBase3;
            // Read by the province selector when Province equals 7.
            Context.Assign("T1G", "OptEffectiveRateSK", Context.CurrentMultiple(), vOptEffectiveRateSK);
        }

        /// <summary>
        /// Chooses one stored OptEffectiveRate field of T1G according to the Province system value
        /// and stores it as POptEffectiveRate, which T1G_POpt4_Script multiplies by RRSP_64.
        /// </summary>
        public static void T1G_POptEffectiveRate_Script(CurrentContextCS Context)
        {
            // Province is compared as a decimal against exact whole-number codes, so a value that
            // matches none of them yields a rate of zero.
            decimal vProvince = Context.GetSystemValue("Province");
            decimal vOptEffectiveRateMB = decimal.Zero;
            decimal vOptEffectiveRateNU = decimal.Zero;
            decimal vOptEffectiveRateAB = decimal.Zero;
            decimal vOptEffectiveRateBC = decimal.Zero;
            decimal vOptEffectiveRateYT = decimal.Zero;
            decimal vOptEffectiveRateNT = decimal.Zero;
            decimal vOptEffectiveRateON = decimal.Zero;
            decimal vOptEffectiveRateNL = decimal.Zero;
            decimal vOptEffectiveRateNS = decimal.Zero;
            decimal vOptEffectiveRatePE = decimal.Zero;
            decimal vOptEffectiveRateSK = decimal.Zero;
            decimal vOptEffectiveRateNB = decimal.Zero;
            // The code-to-field pairs are 1 NL, 4 PE, 7 SK, 2 NS, 9 BC, 8 AB, 3 NB, 5 ON, 10 YT,
            // 11 NT, 19 NU and 6 MB; they are tested in that order, and only the first match is
            // read.
            bool vIFNL = ((vProvince) == (decimal.One));
            decimal vNL = decimal.Zero;
            decimal vtSK = decimal.Zero;
            decimal vtPE = decimal.Zero;
            decimal vtNS = decimal.Zero;
            decimal vtNB = decimal.Zero;
            decimal vtON = decimal.Zero;
            decimal vtYT = decimal.Zero;
            decimal vtNT = decimal.Zero;
            decimal vtNU = decimal.Zero;
            decimal vtMB = decimal.Zero;
            decimal vtBC = decimal.Zero;
            decimal vtAB = decimal.Zero;
            decimal vtel = decimal.Zero;
            decimal vt10 = decimal.Zero;
            decimal vt11 = decimal.Zero;
            decimal vt12 = decimal.Zero;
            decimal vt13 = decimal.Zero;
            decimal vt14 = decimal.Zero;
            decimal vt15 = decimal.Zero;
            decimal vt16 = decimal.Zero;
            decimal vt17 = decimal.Zero;
            decimal vt18 = decimal.Zero;
            decimal vt19 = decimal.Zero;
            // Only the matching field is read from T1G, so the rate scripts for the other codes do
            // not need to have run for this result.
            if (vIFNL)
            {
                // This reads the value that T1G_OptEffectiveRateNL_Script assigns, so that script
                // has to run first for the stored rate to be current.
                vOptEffectiveRateNL = Context.GetValue("T1G", "OptEffectiveRateNL");
                vNL = vOptEffectiveRateNL;
            }
            else
            {
                // Each else level adds one more code test; adding a region means adding a level
                // here and a matching ternary in the unwinding chain below.
                bool vIFPE = ((vProvince) == new decimal(4));
                if (vIFPE)
                {
                    vOptEffectiveRatePE = Context.GetValue("T1G", "OptEffectiveRatePE");
                    vtPE = vOptEffectiveRatePE;
                }
                else
                {
                    bool vIFSK = ((vProvince) == new decimal(7));
                    if (vIFSK)
                    {
                        vOptEffectiveRateSK = Context.GetValue("T1G", "OptEffectiveRateSK");
                        vtSK = vOptEffectiveRateSK;
                    }
                    else
                    {
                        bool vIFNS = ((vProvince) == new decimal(2));
                        if (vIFNS)
                        {
                            vOptEffectiveRateNS = Context.GetValue("T1G", "OptEffectiveRateNS");
                            vtNS = vOptEffectiveRateNS;
                        }
                        else
                        {
                            bool vIFBC = ((vProvince) == new decimal(9));
                            if (vIFBC)
                            {
                                vOptEffectiveRateBC = Context.GetValue("T1G", "OptEffectiveRateBC");
                                vtBC = vOptEffectiveRateBC;
                            }
                            else
                            {
                                bool vIFAB = ((vProvince) == new decimal(8));
                                if (vIFAB)
                                {
                                    // OptEffectiveRateAB is read directly from T1G; it is the one
                                    // code in this chain whose value is not computed by a rate
                                    // script in this class.
                                    vOptEffectiveRateAB = Context.GetValue("T1G", "OptEffectiveRateAB");
                                    vtAB = vOptEffectiveRateAB;
                                }
                                else
                                {
                                    bool vIFNB = ((vProvince) == new decimal(3));
                                    if (vIFNB)
                                    {
                                        vOptEffectiveRateNB = Context.GetValue("T1G", "OptEffectiveRateNB");
                                        vtNB = vOptEffectiveRateNB;
                                    }
                                    else
                                    {
                                        bool vIFON = ((vProvince) == new decimal(5));
                                        if (vIFON)
                                        {
                                            vOptEffectiveRateON = Context.GetValue("T1G", "OptEffectiveRateON");
                                            vtON = vOptEffectiveRateON;
                                        }
                                        else
                                        {
                                            bool vIFYT = ((vProvince) == new decimal(10));
                                            if (vIFYT)
                                            {
                                                vOptEffectiveRateYT = Context.GetValue("T1G", "OptEffectiveRateYT");
                                                vtYT = vOptEffectiveRateYT;
                                            }
                                            else
                                            {
                                                bool vIFNT = ((vProvince) == new decimal(11));
                                                if (vIFNT)
                                                {
                                                    vOptEffectiveRateNT = Context.GetValue("T1G", "OptEffectiveRateNT");
                                                    vtNT = vOptEffectiveRateNT;
                                                }
                                                else
                                                {
                                                    bool vIFNU = ((vProvince) == new decimal(19));
                                                    if (vIFNU)
                                                    {
                                                        vOptEffectiveRateNU = Context.GetValue("T1G", "OptEffectiveRateNU");
                                                        vtNU = vOptEffectiveRateNU;
                                                    }
                                                    else
                                                    {
                                                        bool vIFMB = ((vProvince) == new decimal(6));
                                                        if (vIFMB)
                                                        {
                                                            vOptEffectiveRateMB = Context.GetValue("T1G", "OptEffectiveRateMB");
                                                            vtMB = vOptEffectiveRateMB;
                                                        }
                                                        // This is the point where an unmatched Province
                                                        // becomes zero: if the code is not 6, vtel stays
                                                        // zero and every outer ternary passes it through
                                                        // unchanged.
                                                        vtel = vIFMB ? vtMB : decimal.Zero;
                                                    }
                                                    // From here outward, each ternary swaps in its own
                                                    // region's value only if its flag is true; otherwise
                                                    // it forwards the value from the level below.
                                                    vt10 = vIFNU ? vtNU : vtel;
                                                }
                                                vt11 = vIFNT ? vtNT : vt10;
                                            }
                                            vt12 = vIFYT ? vtYT : vt11;
                                        }
                                        vt13 = vIFON ? vtON : vt12;
                                    }
                                    vt14 = vIFNB ? vtNB : vt13;
                                }
                                vt15 = vIFAB ? vtAB : vt14;
                            }
                            // Worked example: for Province 9, vt16 takes vtBC, and then vt17, vt18
                            // and vt19 forward it because the NS, SK and PE flags are all false.
                            vt16 = vIFBC ? vtBC : vt15;
                        }


                        vt17 = vIFNS ? vtNS : vt16;
                    }
                    vt18 = vIFSK ? vtSK : vt17;
                }
                vt19 = vIFPE ? vtPE : vt18;
            }


            // Code 1 is tested first, so its value bypasses the whole vt chain.
            decimal vPOptEffectiveRate = vIFNL ? vNL : vt19;

            // Stored for the current multiple; T1G_POpt4_Script reads this field back from T1G.
            Context.Assign("T1G", "POptEffectiveRate", Context.CurrentMultiple(), vPOptEffectiveRate);
        }

        /// <summary>
        /// Five-rate lookup using four thresholds, kPONbase1 to kPONbase4, stored as
        /// OptEffectiveRateON; its structure matches the YT script.
        /// </summary>
        public static void T1G_OptEffectiveRateON_Script(CurrentContextCS Context)
        {
            decimal vTIWOUTRRSP = Context.GetValue("T1G", "TIWOUTRRSP");
            decimal vkPONbase4 = Context.GetSystemValue("kPONbase4");
            decimal vkPONbase3 = decimal.Zero;
            decimal vkPONbase2 = decimal.Zero;
            decimal vkPONbase1 = decimal.Zero;
            decimal vkPONtaxrate1 = decimal.Zero;
            decimal vkPONtaxrate2 = decimal.Zero;
            decimal vkPONtaxrate3 = decimal.Zero;
            decimal vkPONtaxrate4 = decimal.Zero;
            decimal vTempBase1 = decimal.Zero;
            decimal vTempBase2 = decimal.Zero;
            decimal vTempBase3 = decimal.Zero;
            // Amounts strictly above kPONbase4 take kPONtaxrate5, and an amount equal to it falls
            // to kPONtaxrate4.
            bool vIfBase4 = ((vTIWOUTRRSP) > (vkPONbase4));
            decimal vkPONtaxrate5 = decimal.Zero;
            decimal vTempBase4 = decimal.Zero;
            if (vIfBase4)
            {
                vkPONtaxrate5 = Context.GetSystemValue("kPONtaxrate5");
            }
            else
            {
                vkPONbase3 = Context.GetSystemValue("kPONbase3");
                // The <= kPONbase4 part always holds within this else branch, so the band is just
                // "above kPONbase3".
                bool vIFBase3 = ((vTIWOUTRRSP) <= (vkPONbase4)) && ((vTIWOUTRRSP) > (vkPONbase3));
                if (vIFBase3)
                {
                    vkPONtaxrate4 = Context.GetSystemValue("kPONtaxrate4");
                }
                else
                {
                    vkPONbase2 = Context.GetSystemValue("kPONbase2");
                    bool vIFBase2 = ((vTIWOUTRRSP) <= (vkPONbase3)) && ((vTIWOUTRRSP) > (vkPONbase2));
                    if (vIFBase2)
                    {
                        vkPONtaxrate3 = Context.GetSystemValue("kPONtaxrate3");
                    }
                    else
                    {
                        vkPONbase1 = Context.GetSystemValue("kPONbase1");
                        bool vIFbase1 = ((vTIWOUTRRSP) <= (vkPONbase2)) && ((vTIWOUTRRSP) > (vkPONbase1));
                        if (vIFbase1)
                        {
                            vkPONtaxrate2 = Context.GetSystemValue("kPONtaxrate2");
                        }
                        else
                        {
                            // At this depth the amount is at or below kPONbase2 and not above
                            // kPONbase1.
                            bool vIfNA = ((vTIWOUTRRSP) <= (vkPONbase1));
                            if (vIfNA)
                            {
                                vkPONtaxrate1 = Context.GetSystemValue("kPONtaxrate1");
                            }
                            // The fetched rate passes outward through vTempBase2 to vTempBase4,
                            // and each level overrides it only if its own band matched.
                            vTempBase1 = vIfNA ? vkPONtaxrate1 : decimal.Zero;
                        }
                        vTempBase2 = vIFbase1 ? vkPONtaxrate2 : vTempBase1;
                    }
                    vTempBase3 = vIFBase2 ? vkPONtaxrate3 : vTempBase2;
                }
                vTempBase4 = vIFBase3 ? vkPONtaxrate4 : vTempBase3;
            }
            decimal vOptEffectiveRateON = vIfBase4 ? vkPONtaxrate5 : vTempBase4;
            // Read by the province selector when Province equals 5.
            Context.Assign("T1G", "OptEffectiveRateON", Context.CurrentMultiple(), vOptEffectiveRateON);
        }

        /// <summary>
        /// Five-rate lookup using four thresholds, kPPEIbase1 to kPPEIbase4, stored as
        /// OptEffectiveRatePE; note that the keys use "kPPEI" while the field name uses "PE".
        /// </summary>
        public static void T1G_OptEffectiveRatePE_Script(CurrentContextCS Context)
        {
            decimal vTIWOUTRRSP = Context.GetValue("T1G", "TIWOUTRRSP");
            decimal vkPPEIbase4 = Context.GetSystemValue("kPPEIbase4");
            decimal vkPPEIbase3 = decimal.Zero;
            decimal vkPPEIbase2 = decimal.Zero;
            decimal vkPPEIbase1 = decimal.Zero;
            decimal vkPPEItaxrate1 = decimal.Zero;
            decimal vkPPEItaxrate2 = decimal.Zero;
            decimal vkPPEItaxrate3 = decimal.Zero;
            decimal vkPPEItaxrate4 = decimal.Zero;
            decimal vTempBase1 = decimal.Zero;
            decimal vTempBase2 = decimal.Zero;
            decimal vTempBase3 = decimal.Zero;
            // Worked example with thresholds 100, 200, 300 and 400: 401 takes kPPEItaxrate5, 350
            // takes rate4, 200 takes rate2, and 0 takes rate1.
            bool vIfBase4 = ((vTIWOUTRRSP) > (vkPPEIbase4));
            decimal vkPPEItaxrate5 = decimal.Zero;
            decimal vTempBase4 = decimal.Zero;
            if (vIfBase4)
            {
                vkPPEItaxrate5 = Context.GetSystemValue("kPPEItaxrate5");
            }
            else
            {
                vkPPEIbase3 = Context.GetSystemValue("kPPEIbase3");
                // Only the kPPEIbase3 comparison can fail here, since the amount is already known
                // to be at or below kPPEIbase4.
                bool vIFBase3 = ((vTIWOUTRRSP) <= (vkPPEIbase4)) && ((vTIWOUTRRSP) > (vkPPEIbase3));
                if (vIFBase3)
                {
                    vkPPEItaxrate4 = Context.GetSystemValue("kPPEItaxrate4");
                }
                else
                {
                    vkPPEIbase2 = Context.GetSystemValue("kPPEIbase2");
                    bool vIFBase2 = ((vTIWOUTRRSP) <= (vkPPEIbase3)) && ((vTIWOUTRRSP) > (vkPPEIbase2));
                    if (vIFBase2)
                    {
                        vkPPEItaxrate3 = Context.GetSystemValue("kPPEItaxrate3");
                    }
                    else
                    {
                        vkPPEIbase1 = Context.GetSystemValue("kPPEIbase1");
                        bool vIFbase1 = ((vTIWOUTRRSP) <= (vkPPEIbase2)) && ((vTIWOUTRRSP) > (vkPPEIbase1));
                        if (vIFbase1)
                        {
                            vkPPEItaxrate2 = Context.GetSystemValue("kPPEItaxrate2");
                        }
                        else
                        {
                            // Reached once the amount is at or below kPPEIbase2 and not above
                            // kPPEIbase1.
                            bool vIfNA = ((vTIWOUTRRSP) <= (vkPPEIbase1));
                            if (vIfNA)
                            {
                                vkPPEItaxrate1 = Context.GetSystemValue("kPPEItaxrate1");
                            }
                            vTempBase1 = vIfNA ? vkPPEItaxrate1 : decimal.Zero;
                        }
                        vTempBase2 = vIFbase1 ? vkPPEItaxrate2 : vTempBase1;
                    }
                    vTempBase3 = vIFBase2 ? vkPPEItaxrate3 : vTempBase2;
                }
                vTempBase4 = vIFBase3 ? vkPPEItaxrate4 : vTempBase3;
            }
            // Read by the province selector when Province equals 4.
            decimal vOptEffectiveRatePE = vIfBase4 ? vkPPEItaxrate5 : vTempBase4;
            Context.Assign("T1G", "OptEffectiveRatePE", Context.CurrentMultiple(), vOptEffectiveRatePE);
        }

        /// <summary>
        /// Four-rate lookup using three thresholds, kPNBbase1 to kPNBbase3, stored as
        /// OptEffectiveRateNB; its structure matches the NU and NT scripts.
        /// </summary>
        public static void T1G_OptEffectiveRateNB_Script(CurrentContextCS Context)
        {
            decimal vTIWOUTRRSP = Context.GetValue("T1G", "TIWOUTRRSP");
            decimal vkPNBbase3 = Context.GetSystemValue("kPNBbase3");
            decimal vkPNBbase2 = decimal.Zero;
            decimal vkPNBbase1 = decimal.Zero;
            decimal vkPNBtaxrate1 = decimal.Zero;
            decimal vkPNBtaxrate2 = decimal.Zero;
            decimal vkPNBtaxrate3 = decimal.Zero;
            decimal vTempBase1 = decimal.Zero;
            decimal vTempBase2 = decimal.Zero;
            bool vIfBase3 = ((vTIWOUTRRSP) > (vkPNBbase3));
            decimal vkPNBtaxrate4 = decimal.Zero;
            decimal vTaxRate = decimal.Zero;

            // As in the other rate scripts, a system value is fetched only on the path that
            // compares against it or returns it.
            if (vIfBase3)
            {
                vkPNBtaxrate4 = Context.GetSystemValue("kPNBtaxrate4");
            }
            else
            {
                vkPNBbase2 = Context.GetSystemValue("kPNBbase2");
                // Inside this else branch the <= kPNBbase3 part is already true; only the
                // kPNBbase2 comparison decides the case.
                bool vIfBase2 = ((vTIWOUTRRSP) <= (vkPNBbase3)) && ((vTIWOUTRRSP) > (vkPNBbase2));
                if (vIfBase2)
                {
                    vkPNBtaxrate3 = Context.GetSystemValue("kPNBtaxrate3");
                }
                else
                {
                    vkPNBbase1 = Context.GetSystemValue("kPNBbase1");
                    bool vIFBase1 = ((vTIWOUTRRSP) <= (vkPNBbase2)) && ((vTIWOUTRRSP) > (vkPNBbase1));
                    if (vIFBase1)
                    {
                        vkPNBtaxrate2 = Context.GetSystemValue("kPNBtaxrate2");
                    }
                    else
                    {
                        // By now the amount is at or below kPNBbase2 and not above kPNBbase1.
                        bool vIfNA = ((vTIWOUTRRSP) <= (vkPNBbase1));
                        if (vIfNA)
                        {
                            vkPNBtaxrate1 = Context.GetSystemValue("kPNBtaxrate1");
                        }
                        vTempBase1 = vIfNA ? vkPNBtaxrate1 : decimal.Zero;
                    }
                    vTempBase2 = vIFBase1 ? vkPNBtaxrate2 : vTempBase1;
                }
                // vTaxRate gathers the result for every band except the top one, which is handled
                // by the next ternary.
                vTaxRate = vIfBase2 ? vkPNBtaxrate3 : vTempBase2;
            }
            decimal vOptEffectiveRateNB = vIfBase3 ? vkPNBtaxrate4 : vTaxRate;
            // Read by the province selector when Province equals 3.
            Context.Assign("T1G", "OptEffectiveRateNB", Context.CurrentMultiple(), vOptEffectiveRateNB);
        }

        /// <summary>
        /// Five-rate lookup using four thresholds, kPNSbase1 to kPNSbase4, stored as
        /// OptEffectiveRateNS; this is separate from the POpt3NS total computed earlier.
        /// </summary>
        public static void T1G_OptEffectiveRateNS_Script(CurrentContextCS Context)
        {
            decimal vTIWOUTRRSP = Context.GetValue("T1G", "TIWOUTRRSP");
            decimal vkPNSbase4 = Context.GetSystemValue("kPNSbase4");
            decimal vkPNSbase3 = decimal.Zero;
            decimal vkPNSbase2 = decimal.Zero;
            decimal vkPNSbase1 = decimal.Zero;
            decimal vkPNStaxrate1 = decimal.Zero;
            decimal vkPNStaxrate2 = decimal.Zero;
            decimal vkPNStaxrate3 = decimal.Zero;
            decimal vkPNStaxrate4 = decimal.Zero;
            decimal vTempBase1 = decimal.Zero;
            decimal vTempBase2 = decimal.Zero;
            decimal vTempBase3 = decimal.Zero;
            // An amount equal to kPNSbase4 is not above it, so it falls to the next band and takes
            // kPNStaxrate4.
            bool vIfBase4 = ((vTIWOUTRRSP) > (vkPNSbase4));
            decimal vkPNStaxrate5 = decimal.Zero;
            decimal vTempBase4 = decimal.Zero;
            if (vIfBase4)
            {
                vkPNStaxrate5 = Context.GetSystemValue("kPNStaxrate5");
            }
            else
            {
                vkPNSbase3 = Context.GetSystemValue("kPNSbase3");
                bool vIFBase3 = ((vTIWOUTRRSP) <= (vkPNSbase4)) && ((vTIWOUTRRSP) > (vkPNSbase3));
                if (vIFBase3)
                {
                    vkPNStaxrate4 = Context.GetSystemValue("kPNStaxrate4");
                }
                else
                {
                    vkPNSbase2 = Context.GetSystemValue("kPNSbase2");
                    // Only the comparison with kPNSbase2 decides here, because the amount is
                    // already known to be at or below kPNSbase3.
                    bool vIFBase2 = ((vTIWOUTRRSP) <= (vkPNSbase3)) && ((vTIWOUTRRSP) > (vkPNSbase2));
                    if (vIFBase2)
                    {
                        vkPNStaxrate3 = Context.GetSystemValue("kPNStaxrate3");
                    }
                    else
                    {
                        vkPNSbase1 = Context.GetSystemValue("kPNSbase1");
                        bool vIFbase1 = ((vTIWOUTRRSP) <= (vkPNSbase2)) && ((vTIWOUTRRSP) > (vkPNSbase1));
                        if (vIFbase1)
                        {
                            vkPNStaxrate2 = Context.GetSystemValue("kPNStaxrate2");
                        }
                        else
                        {
                            // Reached only for amounts at or below kPNSbase2 and not above
                            // kPNSbase1.
                            bool vIfNA = ((vTIWOUTRRSP) <= (vkPNSbase1));
                            if (vIfNA)
                            {
                                vkPNStaxrate1 = Context.GetSystemValue("kPNStaxrate1");
                            }
                            vTempBase1 = vIfNA ? vkPNStaxrate1 : decimal.Zero;
                        }
                        vTempBase2 = vIFbase1 ? vkPNStaxrate2 : vTempBase1;
                    }
                    vTempBase3 = vIFBase2 ? vkPNStaxrate3 : vTempBase2;
                }
                vTempBase4 = vIFBase3 ? vkPNStaxrate4 : vTempBase3;
            }
            decimal vOptEffectiveRateNS = vIfBase4 ? vkPNStaxrate5 : vTempBase4;
            // Read by the province selector when Province equals 2.
            Context.Assign("T1G", "OptEffectiveRateNS", Context.CurrentMultiple(), vOptEffectiveRateNS);
        }

        /// <summary>
        /// Eight-rate lookup using seven thresholds, kPNLbase1 to kPNLbase7, stored as
        /// OptEffectiveRateNL; this is the deepest instance of the bracket pattern.
        /// </summary>
        public static void T1G_OptEffectiveRateNL_Script(CurrentContextCS Context)
        {
            decimal vTIWOUTRRSP = Context.GetValue("T1G", "TIWOUTRRSP");
            decimal vkPNLbase7 = Context.GetSystemValue("kPNLbase7");
            decimal vkPNLbase6 = decimal.Zero;
            decimal vkPNLbase5 = decimal.Zero;
            decimal vkPNLbase4 = decimal.Zero;
            decimal vkPNLbase3 = decimal.Zero;
            decimal vkPNLbase2 = decimal.Zero;
            decimal vkPNLbase1 = decimal.Zero;
            decimal vkPNLtaxrate1 = decimal.Zero;
            decimal vkPNLtaxrate2 = decimal.Zero;
            decimal vkPNLtaxrate3 = decimal.Zero;
            decimal vkPNLtaxrate4 = decimal.Zero;
            decimal vkPNLtaxrate5 = decimal.Zero;
            decimal vkPNLtaxrate6 = decimal.Zero;
            decimal vkPNLtaxrate7 = decimal.Zero;
            decimal vTempBase1 = decimal.Zero;
            decimal vTempBase2 = decimal.Zero;
            decimal vTempBase3 = decimal.Zero;
            decimal vTempBase4 = decimal.Zero;
            decimal vTempBase5 = decimal.Zero;
            decimal vTempBase6 = decimal.Zero;
            decimal vTempBase7 = decimal.Zero;
            // Worked example with thresholds 100 to 700 in steps of 100: 750 takes kPNLtaxrate8,
            // 700 takes rate7, 450 takes rate5, 101 takes rate2, and 100 takes rate1.
            bool vIfBase7 = ((vTIWOUTRRSP) > (vkPNLbase7));
            decimal vkPNLtaxrate8 = decimal.Zero;
            decimal vTempBase8 = decimal.Zero;

            // Every level of nesting fetches one more threshold, so the lowest band costs seven
            // threshold reads plus one rate read.
            if (vIfBase7)
            {
                vkPNLtaxrate8 = Context.GetSystemValue("kPNLtaxrate8");
            }
            else
            {
                vkPNLbase6 = Context.GetSystemValue("kPNLbase6");
                // Each band test pairs the threshold just fetched with the one from the level
                // above; the upper-bound part is always true inside its else branch.
                bool vIFBase6 = ((vTIWOUTRRSP) <= (vkPNLbase7)) && ((vTIWOUTRRSP) > (vkPNLbase6));
                if (vIFBase6)
                {
                    vkPNLtaxrate7 = Context.GetSystemValue("kPNLtaxrate7");
                }
                else
                {
                    vkPNLbase5 = Context.GetSystemValue("kPNLbase5");
                    bool vIFBase5 = ((vTIWOUTRRSP) <= (vkPNLbase6)) && ((vTIWOUTRRSP) > (vkPNLbase5));
                    if (vIFBase5)
                    {
                        vkPNLtaxrate6 = Context.GetSystemValue("kPNLtaxrate6");
                    }
                    else
                    {
                        vkPNLbase4 = Context.GetSystemValue("kPNLbase4");
                        bool vIFBase4 = ((vTIWOUTRRSP) <= (vkPNLbase5)) && ((vTIWOUTRRSP) > (vkPNLbase4));
                        if (vIFBase4)
                        {
                            vkPNLtaxrate5 = Context.GetSystemValue("kPNLtaxrate5");
                        }
                        else
                        {
                            vkPNLbase3 = Context.GetSystemValue("kPNLbase3");
                            bool vIFBase3 = ((vTIWOUTRRSP) <= (vkPNLbase4)) && ((vTIWOUTRRSP) > (vkPNLbase3));
                            if (vIFBase3)
                            {
                                vkPNLtaxrate4 = Context.GetSystemValue("kPNLtaxrate4");
                            }
                            else
                            {
                                vkPNLbase2 = Context.GetSystemValue("kPNLbase2");
                                bool vIFBase2 = ((vTIWOUTRRSP) <= (vkPNLbase3)) && ((vTIWOUTRRSP) > (vkPNLbase2));
                                if (vIFBase2)
                                {
                                    vkPNLtaxrate3 = Context.GetSystemValue("kPNLtaxrate3");
                                }
                                else
                                {
                                    vkPNLbase1 = Context.GetSystemValue("kPNLbase1");
                                    bool vIFBase1 = ((vTIWOUTRRSP) <= (vkPNLbase2)) && ((vTIWOUTRRSP) > (vkPNLbase1));
                                    if (vIFBase1)
                                    {
                                        vkPNLtaxrate2 = Context.GetSystemValue("kPNLtaxrate2");
                                    }
                                    else
                                    {
                                        // At this depth the amount is at or below kPNLbase2 and
                                        // not above kPNLbase1.
                                        bool vIfNA = ((vTIWOUTRRSP) <= (vkPNLbase1));
                                        if (vIfNA)
                                        {
                                            vkPNLtaxrate1 = Context.GetSystemValue("kPNLtaxrate1");
                                        }
                                        // The fetched rate passes outward through vTempBase2 to
                                        // vTempBase7, with each level replacing it only when its
                                        // own flag is true.
                                        vTempBase1 = vIfNA ? vkPNLtaxrate1 : decimal.Zero;
                                    }
                                    vTempBase2 = vIFBase1 ? vkPNLtaxrate2 : vTempBase1;
                                }
                                vTempBase3 = vIFBase2 ? vkPNLtaxrate3 : vTempBase2;
                            }
                            vTempBase4 = vIFBase3 ? vkPNLtaxrate4 : vTempBase3;
                        }
                        vTempBase5 = vIFBase4 ? vkPNLtaxrate5 : vTempBase4;
                    }
                    vTempBase6 = vIFBase5 ? vkPNLtaxrate6 : vTempBase5;
                }
                vTempBase7 = vIFBase6 ? vkPNLtaxrate7 : vTempBase6;
            }

            // Read by the province selector when Province equals 1, which is the first code that
            // selector tests.
            decimal vOptEffectiveRateNL = vIfBase7 ? vkPNLtaxrate8 : vTempBase7;
            Context.Assign("T1G", "OptEffectiveRateNL", Context.CurrentMultiple(), vOptEffectiveRateNL);
        }
    }
}
