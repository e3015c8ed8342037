/*
 * Works out a monthly child benefit for each month from July to June, adds the twelve months into
 * a yearly total, decides whether that total should print, and draws an English or French chart
 * frame for it. Each *_Script method reads its inputs through the CurrentContextCS passed in and
 * writes one result back with Context.Assign under the NLCB group. The methods share nothing but
 * that context, so they must run in dependency order. A month's NLCTBOver6 script runs before its
 * Basic script, NLCTBOver6_July before NLFamilyIncomeRed, and NLFamilyIncomeRed before every Basic
 * script. All twelve Basic scripts then run before NLCTBBasicTotal, and that total before
 * NLCBPrint. The two Paint methods draw only fixed labels and rule lines; neither draws a computed
 * amount.
 */
using TaxElements;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so every result depends only on the Context handed
    /// to each call and on which scripts have already assigned their values.
    /// </summary>
    internal sealed class NLCB
    {

        /// <summary>
        /// Adds the two CCTB July values into NLCB NLCTBOver6_July. In spite of the name, the
        /// Under6 value is part of the sum. Both NLFamilyIncomeRed and NLCTBBasicJuly read the
        /// stored result, so this script must run before either of them.
        /// </summary>
        public static void NLCB_NLCTBOver6_July_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_July = Context.GetValue("CCTB", "CCTBUnder6_July");
            decimal CCTBOver6_July = Context.GetValue("CCTB", "CCTBOver6_July");
            decimal NLCTBOver6_July = CCTBUnder6_July + CCTBOver6_July;
            // Every Assign in this class passes Context.CurrentMultiple() as the third argument,
            // while every GetValue here passes only group and field, so a reader finds the value
            // by its group and field strings alone.
            Context.Assign("NLCB", "NLCTBOver6_July", Context.CurrentMultiple(), NLCTBOver6_July);
        }

        /// <summary>
        /// Produces one monthly reduction from two income line values and July's count, rounded to
        /// cents. All twelve Basic scripts read this single value and subtract it, so it must be
        /// assigned before any of them runs.
        /// </summary>
        public static void NLCB_NLFamilyIncomeRed_Script(CurrentContextCS Context)
        {
            decimal TPCCTBLine5 = Context.GetValue("CCTB", "TPCCTBLine5");
            decimal SPCCTBLine5 = Context.GetValue("CCTB", "SPCCTBLine5");
            decimal Line5Amt = TPCCTBLine5 + SPCCTBLine5;

            // A fixed 17588 is taken off the combined amount; a combined 40000 leaves 22412, and
            // any combined amount at or below 17588 leaves zero or less.
            decimal NetFamIncMinusAmt = Line5Amt - 17588;
            // The difference is compared with 0 through Context.Maximum, so a combined amount
            // under 17588 (for example 15000, giving -2588) yields 0 and not a negative reduction,
            // which would raise every month's amount.
            decimal maxDecNetFamIncMinusAmt = Context.Maximum(0, NetFamIncMinusAmt);
            // Only July's count picks the rate below, so a count that changes later in the year
            // does not change the reduction used for August through June.
            decimal NLCTBOver6_July = Context.GetValue("NLCB", "NLCTBOver6_July");

            // Sixteen rates, one for each count from 1 to 16; the conditional chain that follows
            // picks RateAmount n only when NLCTBOver6_July equals n exactly.
            decimal RateAmount1 = 0.161m;
            decimal RateAmount2 = 0.03318m;
            decimal RateAmount3 = 0.05151m;
            decimal RateAmount4 = 0.07122m;
            decimal RateAmount5 = 0.09093m;
            decimal RateAmount6 = 0.11064m;
            decimal RateAmount7 = 0.13035m;
            decimal RateAmount8 = 0.15006m;
            decimal RateAmount9 = 0.16977m;
            decimal RateAmount10 = 0.18948m;
            decimal RateAmount11 = 0.20919m;
            decimal RateAmount12 = 0.2289m;
            decimal RateAmount13 = 0.24861m;
            decimal RateAmount14 = 0.26832m;
            decimal RateAmount15 = 0.28803m;
            decimal RateAmount16 = 0.30774m;
            // Rate Amount
            decimal TotalRateAmount = (
                        NLCTBOver6_July == 16 ? RateAmount16 :
                        NLCTBOver6_July == 15 ? RateAmount15 :
                        NLCTBOver6_July == 14 ? RateAmount14 :
                        NLCTBOver6_July == 13 ? RateAmount13 :
                        NLCTBOver6_July == 12 ? RateAmount12 :
                        NLCTBOver6_July == 11 ? RateAmount11 :
                        NLCTBOver6_July == 10 ? RateAmount10 :
                        NLCTBOver6_July == 9 ? RateAmount9 :
                        NLCTBOver6_July == 8 ? RateAmount8 :
                        NLCTBOver6_July == 7 ? RateAmount7 :
                        NLCTBOver6_July == 6 ? RateAmount6 :
                        NLCTBOver6_July == 5 ? RateAmount5 :
                        NLCTBOver6_July == 4 ? RateAmount4 :
                        NLCTBOver6_July == 3 ? RateAmount3 :
                        NLCTBOver6_July == 2 ? RateAmount2 :
                        NLCTBOver6_July == 1 ? RateAmount1 :
                         0);

            // The rate lookup is an exact match, so a count of 0, any count above 16, or a
            // fractional count such as 2.5 selects 0 and makes this product 0. Example: a combined
            // 40000 and a July count of 2 give 22412 × 0.03318 = 743.63016.
            decimal FamRedAmt = maxDecNetFamIncMinusAmt * TotalRateAmount;
            // Context.Divide by 12 spreads the yearly figure over twelve months: 743.63016 / 12 =
            // 61.96918.
            decimal Rntl_RedAmt = Context.Divide(FamRedAmt, 12);
            // Rounded to two places, 61.96918 becomes 61.97, the amount that every month's Basic
            // script subtracts.
            decimal NLFamilyIncomeRed = Context.Round(Rntl_RedAmt, 2);

            Context.Assign("NLCB", "NLFamilyIncomeRed", Context.CurrentMultiple(), NLFamilyIncomeRed);

        }

        /// <summary>
        /// Computes July's amount from four tiers of system values, subtracts the shared reduction
        /// and stores the result as NLCTBBasicJuly. A tier is halved when half the dependant total
        /// falls in that tier's band. Outside its band, a tier is paid in full only when
        /// NLCTBOver6_July reaches the tier's number. The other eleven Basic scripts repeat this
        /// rule with their own month's keys.
        /// </summary>
        public static void NLCB_NLCTBBasicJuly_Script(CurrentContextCS Context)
        {
            // Read back from what NLCB_NLCTBOver6_July_Script assigned, so that script must
            // already have run; this count gates every full, unhalved tier below.
            decimal NLCTBOver6_July = Context.GetValue("NLCB", "NLCTBOver6_July");
            // Both dependant sums pass the same last three arguments ("", "=", 0) in every month;
            // only the field name changes from month to month.
            decimal Dependant_July = Context.SumAllCondionally("Dependant", "Dependant_JulyShared", "", "=", 0);
            decimal DependantOver6_July = Context.SumAllCondionally("Dependant", "DependantOver6_JulyShared", "", "=", 0);
            // The two dependant sums are added into one total that chooses the halved tier; it is
            // a separate input from NLCTBOver6_July, which chooses the full tiers.
            decimal Total_ChildUnder18_July = Dependant_July + DependantOver6_July;

            // A total of 0 or less leaves Maximum_July at 0, which matches no band below, so every
            // tier then depends only on NLCTBOver6_July.
            bool CheckChildUnder18_July = Total_ChildUnder18_July > 0;
            decimal Maximum_July1 = 0;
            if (CheckChildUnder18_July)
            {
                // Half the dependant total: 1 gives 0.5, 2 gives 1, 3 gives 1.5 and 4 gives 2, so
                // a whole total from 1 to 4 lands in exactly one tier band.
                Maximum_July1 = 0.5m * Total_ChildUnder18_July;
            }
            // Repeats the if above; whichever path runs, Maximum_July ends up as half a positive
            // total, or 0.
            decimal Maximum_July = CheckChildUnder18_July ? Maximum_July1 : 0;

            decimal kPNLCCTB1st = Context.GetSystemValue("kPNLCCTB1st");

            // Tier 1's band is (0, 0.5], which a whole dependant total of 1 hits. Inside the band
            // the tier pays half of kPNLCCTB1st, whatever the count is. Outside it, the full
            // kPNLCCTB1st needs a count of 1 or more.
            bool CheckCCTB1st = Maximum_July > 0 && Maximum_July <= 0.5m;
            decimal CCTB1st = 0;
            decimal CCTB1stamt = 0;
            if (CheckCCTB1st)
            {
                CCTB1st = kPNLCCTB1st * 0.5m;
            }
            else
            {
                CCTB1stamt = NLCTBOver6_July >= 1 ? kPNLCCTB1st : 0;
            }
            // Both locals start at 0 and only one branch sets its own local, so this choice picks
            // the value that branch set.
            decimal CCTB1stAmt = CheckCCTB1st ? CCTB1st : CCTB1stamt;

            decimal kPNLCCTB2nd = Context.GetSystemValue("kPNLCCTB2nd");

            // Tier 2's band is (0.5, 1], which a dependant total of 2 hits. The bands do not
            // overlap, so in one month at most one tier is halved.
            bool CheckCCTB2nd = Maximum_July > 0.5m && Maximum_July <= 1;
            decimal CCTB2nd = 0;
            decimal CCTB2ndamt = 0;
            if (CheckCCTB2nd)
            {
                CCTB2nd = kPNLCCTB2nd * 0.5m;
            }
            else
            {
                // Outside its band, tier 2 pays the full kPNLCCTB2nd only for a count of 2 or
                // more; a count of 1 leaves it at 0.
                CCTB2ndamt = NLCTBOver6_July >= 2 ? kPNLCCTB2nd : 0;
            }
            decimal CCTB2ndAmt = CheckCCTB2nd ? CCTB2nd : CCTB2ndamt;

            decimal kPNLCCTB3rd = Context.GetSystemValue("kPNLCCTB3rd");

            // Tier 3's band is (1, 1.5], which a dependant total of 3 hits. Outside it, tier 3
            // pays in full for a count of 3 or more.
            bool CheckCCTB3rd = Maximum_July > 1 && Maximum_July <= 1.5m;
            decimal CCTB3rd = 0;
            decimal CCTB3rdamt = 0;
            if (CheckCCTB3rd)
            {
                CCTB3rd = kPNLCCTB3rd * 0.5m;
            }
            else
            {
                CCTB3rdamt = NLCTBOver6_July >= 3 ? kPNLCCTB3rd : 0;
            }
            decimal CCTB3rdAmt = CheckCCTB3rd ? CCTB3rd : CCTB3rdamt;

            decimal kPNLCCTB4th = Context.GetSystemValue("kPNLCCTB4th");

            // Tier 4 scales with each counted child past the third. A count of 5 gives (5 − 3) ×
            // kPNLCCTB4th = 2 × kPNLCCTB4th; a count below 3 gives a negative product.
            decimal CCTB4thAmt1 = NLCTBOver6_July - 3;
            decimal CCTB4thAmt = CCTB4thAmt1 * kPNLCCTB4th;

            // Comparing with 0 turns the negative product from a count below 3 into 0, so tier 4
            // cannot pull the sum down.
            decimal maximumMACCTB4thAmt = Context.Maximum( CCTB4thAmt, 0);
            // Tier 4's band is (1.5, 2], which a dependant total of 4 hits; there the whole scaled
            // product is halved, not just one unit of kPNLCCTB4th.
            bool CheckCCTB4th = Maximum_July > 1.5m && Maximum_July <= 2;
            decimal CCTB4th = 0;
            decimal CCTB4thAmt2 = 0;
            if (CheckCCTB4th)
            {
                CCTB4th = maximumMACCTB4thAmt * 0.5m;
            }
            else
            {
                // Outside its band, tier 4 applies only for a count of 4 or more; a count of
                // exactly 3 would give a product of 0 anyway.
                CCTB4thAmt2 = NLCTBOver6_July >= 4 ? maximumMACCTB4thAmt : 0;
            }
            decimal CCTB4thAmt3 = CheckCCTB4th ? CCTB4th : CCTB4thAmt2;


            // Example: a count of 2 and a dependant total of 2 (Maximum_July 1) give kPNLCCTB1st
            // in full, half of kPNLCCTB2nd, 0 for tier 3 (count below 3) and 0 for tier 4, so the
            // sum is kPNLCCTB1st + 0.5 × kPNLCCTB2nd.
            decimal NLCTBBasicJuly1 = CCTB1stAmt + CCTB2ndAmt + CCTB3rdAmt + CCTB4thAmt3;
            // Reads the reduction from NLCB_NLFamilyIncomeRed_Script, which must already have run;
            // if it has not, whatever the context holds for that key is subtracted.
            decimal NLFamilyIncomeRed = Context.GetValue("NLCB", "NLFamilyIncomeRed");

            decimal NLCTBBasicJuly2 = NLCTBBasicJuly1 - NLFamilyIncomeRed;
            // A reduction larger than the tier sum drives the difference below zero; comparing
            // with 0 stores 0 for the month instead of a negative amount.
            decimal maximumNLCTBBasicJuly = Context.Maximum(0, NLCTBBasicJuly2);
            // NLCB_NLCTBBasicTotal_Script reads this key by the exact string "NLCTBBasicJuly", so
            // a rename must be made in both places.
            Context.Assign("NLCB", "NLCTBBasicJuly", Context.CurrentMultiple(), maximumNLCTBBasicJuly);

        }

        /// <summary>
        /// Adds the two CCTB August values into NLCB NLCTBOver6_Aug, the count that
        /// NLCB_NLCTBBasicAug_Script reads; this script must run first.
        /// </summary>
        public static void NLCB_NLCTBOver6_Aug_Script(CurrentContextCS Context)
        {

            decimal CCTBUnder6_Aug = Context.GetValue("CCTB", "CCTBUnder6_Aug");
            decimal CCTBOver6_Aug = Context.GetValue("CCTB", "CCTBOver6_Aug");
            decimal NLCTBOver6_Aug = CCTBUnder6_Aug + CCTBOver6_Aug;
            Context.Assign("NLCB", "NLCTBOver6_Aug", Context.CurrentMultiple(), NLCTBOver6_Aug);
        }

        /// <summary>
        /// Computes August's amount by the tier rule described for July, using the August count and
        /// August dependant fields. It subtracts the same reduction that July uses, since that
        /// reduction comes only from July's count.
        /// </summary>
        public static void NLCB_NLCTBBasicAug_Script(CurrentContextCS Context)
        {
            decimal NLCTBOver6_Aug = Context.GetValue("NLCB", "NLCTBOver6_Aug");
            // Field names here end in _AugShared; they must match the names used on the Dependant
            // records, or the sums come back as whatever the context gives for unknown fields.
            decimal Dependant_Aug = Context.SumAllCondionally("Dependant", "Dependant_AugShared", "", "=", 0);
            decimal DependantOver6_Aug = Context.SumAllCondionally("Dependant", "DependantOver6_AugShared", "", "=", 0);
            decimal Total_ChildUnder18_Aug = Dependant_Aug + DependantOver6_Aug;

            bool CheckChildUnder18_Aug = Total_ChildUnder18_Aug > 0;
            decimal Maximum_Aug1 = 0;
            if (CheckChildUnder18_Aug)
            {
                Maximum_Aug1 = 0.5m * Total_ChildUnder18_Aug;
            }
            // Example: a dependant total of 1 gives Maximum_Aug 0.5, which lands in tier 1's band
            // only.
            decimal Maximum_Aug = CheckChildUnder18_Aug ? Maximum_Aug1 : 0;

            decimal kPNLCCTB1st = Context.GetSystemValue("kPNLCCTB1st");

            // With Maximum_Aug 0.5 and a count of 1, tier 1 pays half of kPNLCCTB1st, tiers 2 and
            // 3 need counts of 2 and 3 and pay 0, and tier 4's product (1 − 3) × kPNLCCTB4th is
            // negative and becomes 0.
            bool CheckCCTB1st = Maximum_Aug > 0 && Maximum_Aug <= 0.5m;
            decimal CCTB1st = 0;
            decimal CCTB1stamt = 0;
            if (CheckCCTB1st)
            {
                CCTB1st = kPNLCCTB1st * 0.5m;
            }
            else
            {
                CCTB1stamt = NLCTBOver6_Aug >= 1 ? kPNLCCTB1st : 0;
            }
            decimal CCTB1stAmt = CheckCCTB1st ? CCTB1st : CCTB1stamt;

            decimal kPNLCCTB2nd = Context.GetSystemValue("kPNLCCTB2nd");

            bool CheckCCTB2nd = Maximum_Aug > 0.5m && Maximum_Aug <= 1;
            decimal CCTB2nd = 0;
            decimal CCTB2ndamt = 0;
            if (CheckCCTB2nd)
            {
                CCTB2nd = kPNLCCTB2nd * 0.5m;
            }
            else
            {
                CCTB2ndamt = NLCTBOver6_Aug >= 2 ? kPNLCCTB2nd : 0;
            }
            decimal CCTB2ndAmt = CheckCCTB2nd ? CCTB2nd : CCTB2ndamt;

            decimal kPNLCCTB3rd = Context.GetSystemValue("kPNLCCTB3rd");

            bool CheckCCTB3rd = Maximum_Aug > 1 && Maximum_Aug <= 1.5m;
            decimal CCTB3rd = 0;
            decimal CCTB3rdamt = 0;
            if (CheckCCTB3rd)
            {
                CCTB3rd = kPNLCCTB3rd * 0.5m;
            }
            else
            {
                CCTB3rdamt = NLCTBOver6_Aug >= 3 ? kPNLCCTB3rd : 0;
            }
            decimal CCTB3rdAmt = CheckCCTB3rd ? CCTB3rd : CCTB3rdamt;

            decimal kPNLCCTB4th = Context.GetSystemValue("kPNLCCTB4th");

            // For counts of 3 or less this difference is zero or negative; it becomes a positive
            // multiple of kPNLCCTB4th only from a count of 4 upward.
            decimal CCTB4thAmt1 = NLCTBOver6_Aug - 3;
            decimal CCTB4thAmt = CCTB4thAmt1 * kPNLCCTB4th;

            decimal maximumMACCTB4thAmt = Context.Maximum(CCTB4thAmt, 0);
            bool CheckCCTB4th = Maximum_Aug > 1.5m && Maximum_Aug <= 2;
            decimal CCTB4th = 0;
            decimal CCTB4thAmt2 = 0;
            if (CheckCCTB4th)
            {
                CCTB4th = maximumMACCTB4thAmt * 0.5m;
            }
            else
            {
                CCTB4thAmt2 = NLCTBOver6_Aug >= 4 ? maximumMACCTB4thAmt : 0;
            }
            decimal CCTB4thAmt3 = CheckCCTB4th ? CCTB4th : CCTB4thAmt2;


            // In the example above the sum is 0.5 × kPNLCCTB1st before the reduction is taken off.
            decimal NLCTBBasicAug1 = CCTB1stAmt + CCTB2ndAmt + CCTB3rdAmt + CCTB4thAmt3;
            decimal NLFamilyIncomeRed = Context.GetValue("NLCB", "NLFamilyIncomeRed");

            decimal NLCTBBasicAug2 = NLCTBBasicAug1 - NLFamilyIncomeRed;
            decimal maximumNLCTBBasicAug = Context.Maximum(0, NLCTBBasicAug2);
            // Stored as "NLCTBBasicAug", the key that the yearly total reads.
            Context.Assign("NLCB", "NLCTBBasicAug", Context.CurrentMultiple(), maximumNLCTBBasicAug);
        }

        /// <summary>
        /// Adds the two CCTB September values into NLCB NLCTBOver6_Sept; the key keeps the "Sept"
        /// spelling that NLCB_NLCTBBasicSept_Script and the total depend on.
        /// </summary>
        public static void NLCB_NLCTBOver6_Sept_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_Sept = Context.GetValue("CCTB", "CCTBUnder6_Sept");
            decimal CCTBOver6_Sept = Context.GetValue("CCTB", "CCTBOver6_Sept");
            decimal NLCTBOver6_Sept = CCTBUnder6_Sept + CCTBOver6_Sept;
            Context.Assign("NLCB", "NLCTBOver6_Sept", Context.CurrentMultiple(), NLCTBOver6_Sept);
        }

        /// <summary>
        /// Computes September's amount with the same four-tier rule and the shared reduction, using
        /// the September count and the _SeptShared dependant fields.
        /// </summary>
        public static void NLCB_NLCTBBasicSept_Script(CurrentContextCS Context)
        {
            decimal NLCTBOver6_Sept = Context.GetValue("NLCB", "NLCTBOver6_Sept");
            decimal Dependant_Sept = Context.SumAllCondionally("Dependant", "Dependant_SeptShared", "", "=", 0);
            decimal DependantOver6_Sept = Context.SumAllCondionally("Dependant", "DependantOver6_SeptShared", "", "=", 0);
            decimal Total_ChildUnder18_Sept = Dependant_Sept + DependantOver6_Sept;

            bool CheckChildUnder18_Sept = Total_ChildUnder18_Sept > 0;
            decimal Maximum_Sept1 = 0;
            if (CheckChildUnder18_Sept)
            {
                Maximum_Sept1 = 0.5m * Total_ChildUnder18_Sept;
            }
            // Example: with no dependants Maximum_Sept is 0, so no tier band matches and each tier
            // is either full or 0 according to the count alone.
            decimal Maximum_Sept = CheckChildUnder18_Sept ? Maximum_Sept1 : 0;

            decimal kPNLCCTB1st = Context.GetSystemValue("kPNLCCTB1st");

            bool CheckCCTB1st = Maximum_Sept > 0 && Maximum_Sept <= 0.5m;
            decimal CCTB1st = 0;
            decimal CCTB1stamt = 0;
            if (CheckCCTB1st)
            {
                CCTB1st = kPNLCCTB1st * 0.5m;
            }
            else
            {
                // With Maximum_Sept 0 and a count of 3, tier 1 pays kPNLCCTB1st here, and tiers 2
                // and 3 likewise pay in full through their own else branches.
                CCTB1stamt = NLCTBOver6_Sept >= 1 ? kPNLCCTB1st : 0;
            }
            decimal CCTB1stAmt = CheckCCTB1st ? CCTB1st : CCTB1stamt;

            decimal kPNLCCTB2nd = Context.GetSystemValue("kPNLCCTB2nd");

            bool CheckCCTB2nd = Maximum_Sept > 0.5m && Maximum_Sept <= 1;
            decimal CCTB2nd = 0;
            decimal CCTB2ndamt = 0;
            if (CheckCCTB2nd)
            {
                CCTB2nd = kPNLCCTB2nd * 0.5m;
            }
            else
            {
                CCTB2ndamt = NLCTBOver6_Sept >= 2 ? kPNLCCTB2nd : 0;
            }
            decimal CCTB2ndAmt = CheckCCTB2nd ? CCTB2nd : CCTB2ndamt;

            decimal kPNLCCTB3rd = Context.GetSystemValue("kPNLCCTB3rd");

            bool CheckCCTB3rd = Maximum_Sept > 1 && Maximum_Sept <= 1.5m;
            decimal CCTB3rd = 0;
            decimal CCTB3rdamt = 0;
            if (CheckCCTB3rd)
            {
                CCTB3rd = kPNLCCTB3rd * 0.5m;
            }
            else
            {
                CCTB3rdamt = NLCTBOver6_Sept >= 3 ? kPNLCCTB3rd : 0;
            }
            decimal CCTB3rdAmt = CheckCCTB3rd ? CCTB3rd : CCTB3rdamt;

            decimal kPNLCCTB4th = Context.GetSystemValue("kPNLCCTB4th");

            // A count of exactly 3 gives 0 here, so tier 4 adds nothing; the example month totals
            // kPNLCCTB1st + kPNLCCTB2nd + kPNLCCTB3rd.
            decimal CCTB4thAmt1 = NLCTBOver6_Sept - 3;
            decimal CCTB4thAmt = CCTB4thAmt1 * kPNLCCTB4th;

            decimal maximumMACCTB4thAmt = Context.Maximum(CCTB4thAmt, 0);
            bool CheckCCTB4th = Maximum_Sept > 1.5m && Maximum_Sept <= 2;
            decimal CCTB4th = 0;
            decimal CCTB4thAmt2 = 0;
            if (CheckCCTB4th)
            {
                CCTB4th = maximumMACCTB4thAmt * 0.5m;
            }
            else
            {
                CCTB4thAmt2 = NLCTBOver6_Sept >= 4 ? maximumMACCTB4thAmt : 0;
            }
            decimal CCTB4thAmt3 = CheckCCTB4th ? CCTB4th : CCTB4thAmt2;


            // The four tier amounts are added before the reduction, so the reduction is taken once
            // from the month's total and not from each tier.
            decimal NLCTBBasicSept1 = CCTB1stAmt + CCTB2ndAmt + CCTB3rdAmt + CCTB4thAmt3;
            decimal NLFamilyIncomeRed = Context.GetValue("NLCB", "NLFamilyIncomeRed");

            decimal NLCTBBasicSept2 = NLCTBBasicSept1 - NLFamilyIncomeRed;
            decimal maximumNLCTBBasicSept = Context.Maximum(0, NLCTBBasicSept2);
            // Stored as "NLCTBBasicSept" for the yearly total.
            Context.Assign("NLCB", "NLCTBBasicSept", Context.CurrentMultiple(), maximumNLCTBBasicSept);
        }

        /// <summary>
        /// Adds the two CCTB October values into NLCB NLCTBOver6_Oct for the October Basic script.
        /// </summary>
        public static void NLCB_NLCTBOver6_Oct_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_Oct = Context.GetValue("CCTB", "CCTBUnder6_Oct");
            decimal CCTBOver6_Oct = Context.GetValue("CCTB", "CCTBOver6_Oct");
            decimal NLCTBOver6_Oct = CCTBUnder6_Oct + CCTBOver6_Oct;
            Context.Assign("NLCB", "NLCTBOver6_Oct", Context.CurrentMultiple(), NLCTBOver6_Oct);
        }

        /// <summary>
        /// Computes October's amount with the four-tier rule, the October count, the _OctShared
        /// dependant fields and the shared reduction.
        /// </summary>
        public static void NLCB_NLCTBBasicOct_Script(CurrentContextCS Context)
        {
            decimal NLCTBOver6_Oct = Context.GetValue("NLCB", "NLCTBOver6_Oct");
            decimal Dependant_Oct = Context.SumAllCondionally("Dependant", "Dependant_OctShared", "", "=", 0);
            decimal DependantOver6_Oct = Context.SumAllCondionally("Dependant", "DependantOver6_OctShared", "", "=", 0);
            decimal Total_ChildUnder18_Oct = Dependant_Oct + DependantOver6_Oct;

            bool CheckChildUnder18_Oct = Total_ChildUnder18_Oct > 0;
            decimal Maximum_Oct1 = 0;
            if (CheckChildUnder18_Oct)
            {
                // Example: a dependant total of 4 gives Maximum_Oct 2, which falls only in tier
                // 4's band (1.5, 2].
                Maximum_Oct1 = 0.5m * Total_ChildUnder18_Oct;
            }
            decimal Maximum_Oct = CheckChildUnder18_Oct ? Maximum_Oct1 : 0;

            decimal kPNLCCTB1st = Context.GetSystemValue("kPNLCCTB1st");

            bool CheckCCTB1st = Maximum_Oct > 0 && Maximum_Oct <= 0.5m;
            decimal CCTB1st = 0;
            decimal CCTB1stamt = 0;
            if (CheckCCTB1st)
            {
                CCTB1st = kPNLCCTB1st * 0.5m;
            }
            else
            {
                // With Maximum_Oct 2 and a count of 4, tiers 1 to 3 each miss their band and pay
                // in full, because the count reaches 1, 2 and 3.
                CCTB1stamt = NLCTBOver6_Oct >= 1 ? kPNLCCTB1st : 0;
            }
            decimal CCTB1stAmt = CheckCCTB1st ? CCTB1st : CCTB1stamt;

            decimal kPNLCCTB2nd = Context.GetSystemValue("kPNLCCTB2nd");

            bool CheckCCTB2nd = Maximum_Oct > 0.5m && Maximum_Oct <= 1;
            decimal CCTB2nd = 0;
            decimal CCTB2ndamt = 0;
            if (CheckCCTB2nd)
            {
                CCTB2nd = kPNLCCTB2nd * 0.5m;
            }
            else
            {
                CCTB2ndamt = NLCTBOver6_Oct >= 2 ? kPNLCCTB2nd : 0;
            }
            decimal CCTB2ndAmt = CheckCCTB2nd ? CCTB2nd : CCTB2ndamt;

            decimal kPNLCCTB3rd = Context.GetSystemValue("kPNLCCTB3rd");

            bool CheckCCTB3rd = Maximum_Oct > 1 && Maximum_Oct <= 1.5m;
            decimal CCTB3rd = 0;
            decimal CCTB3rdamt = 0;
            if (CheckCCTB3rd)
            {
                CCTB3rd = kPNLCCTB3rd * 0.5m;
            }
            else
            {
                CCTB3rdamt = NLCTBOver6_Oct >= 3 ? kPNLCCTB3rd : 0;
            }
            decimal CCTB3rdAmt = CheckCCTB3rd ? CCTB3rd : CCTB3rdamt;

            decimal kPNLCCTB4th = Context.GetSystemValue("kPNLCCTB4th");

            decimal CCTB4thAmt1 = NLCTBOver6_Oct - 3;
            // A count of 4 gives (4 − 3) × kPNLCCTB4th, and the band match below halves it, so the
            // month sums kPNLCCTB1st + kPNLCCTB2nd + kPNLCCTB3rd + 0.5 × kPNLCCTB4th.
            decimal CCTB4thAmt = CCTB4thAmt1 * kPNLCCTB4th;

            decimal maximumMACCTB4thAmt = Context.Maximum(CCTB4thAmt, 0);
            bool CheckCCTB4th = Maximum_Oct > 1.5m && Maximum_Oct <= 2;
            decimal CCTB4th = 0;
            decimal CCTB4thAmt2 = 0;
            if (CheckCCTB4th)
            {
                CCTB4th = maximumMACCTB4thAmt * 0.5m;
            }
            else
            {
                CCTB4thAmt2 = NLCTBOver6_Oct >= 4 ? maximumMACCTB4thAmt : 0;
            }
            decimal CCTB4thAmt3 = CheckCCTB4th ? CCTB4th : CCTB4thAmt2;


            decimal NLCTBBasicOct1 = CCTB1stAmt + CCTB2ndAmt + CCTB3rdAmt + CCTB4thAmt3;
            decimal NLFamilyIncomeRed = Context.GetValue("NLCB", "NLFamilyIncomeRed");

            decimal NLCTBBasicOct2 = NLCTBBasicOct1 - NLFamilyIncomeRed;
            // Floored at 0 through Context.Maximum, as in every other month, before it is stored.
            decimal maximumNLCTBBasicOct = Context.Maximum(0, NLCTBBasicOct2);
            Context.Assign("NLCB", "NLCTBBasicOct", Context.CurrentMultiple(), maximumNLCTBBasicOct);
        }

        /// <summary>
        /// Adds the two CCTB November values into NLCB NLCTBOver6_Nov for the November Basic
        /// script.
        /// </summary>
        public static void NLCB_NLCTBOver6_Nov_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_Nov = Context.GetValue("CCTB", "CCTBUnder6_Nov");
            decimal CCTBOver6_Nov = Context.GetValue("CCTB", "CCTBOver6_Nov");
            decimal NLCTBOver6_Nov = CCTBUnder6_Nov + CCTBOver6_Nov;
            Context.Assign("NLCB", "NLCTBOver6_Nov", Context.CurrentMultiple(), NLCTBOver6_Nov);
        }

        /// <summary>
        /// Computes November's amount with the four-tier rule, the November count, the _NovShared
        /// dependant fields and the shared reduction.
        /// </summary>
        public static void NLCB_NLCTBBasicNov_Script(CurrentContextCS Context)
        {
            decimal NLCTBOver6_Nov = Context.GetValue("NLCB", "NLCTBOver6_Nov");
            decimal Dependant_Nov = Context.SumAllCondionally("Dependant", "Dependant_NovShared", "", "=", 0);
            decimal DependantOver6_Nov = Context.SumAllCondionally("Dependant", "DependantOver6_NovShared", "", "=", 0);
            decimal Total_ChildUnder18_Nov = Dependant_Nov + DependantOver6_Nov;

            bool CheckChildUnder18_Nov = Total_ChildUnder18_Nov > 0;
            decimal Maximum_Nov1 = 0;
            if (CheckChildUnder18_Nov)
            {
                // Example: a dependant total of 6 gives Maximum_Nov 3, which lies above every
                // band, so no tier is halved this month.
                Maximum_Nov1 = 0.5m * Total_ChildUnder18_Nov;
            }
            decimal Maximum_Nov = CheckChildUnder18_Nov ? Maximum_Nov1 : 0;

            decimal kPNLCCTB1st = Context.GetSystemValue("kPNLCCTB1st");

            bool CheckCCTB1st = Maximum_Nov > 0 && Maximum_Nov <= 0.5m;
            decimal CCTB1st = 0;
            decimal CCTB1stamt = 0;
            if (CheckCCTB1st)
            {
                CCTB1st = kPNLCCTB1st * 0.5m;
            }
            else
            {
                CCTB1stamt = NLCTBOver6_Nov >= 1 ? kPNLCCTB1st : 0;
            }
            decimal CCTB1stAmt = CheckCCTB1st ? CCTB1st : CCTB1stamt;

            decimal kPNLCCTB2nd = Context.GetSystemValue("kPNLCCTB2nd");

            bool CheckCCTB2nd = Maximum_Nov > 0.5m && Maximum_Nov <= 1;
            decimal CCTB2nd = 0;
            decimal CCTB2ndamt = 0;
            if (CheckCCTB2nd)
            {
                CCTB2nd = kPNLCCTB2nd * 0.5m;
            }
            else
            {
                CCTB2ndamt = NLCTBOver6_Nov >= 2 ? kPNLCCTB2nd : 0;
            }
            decimal CCTB2ndAmt = CheckCCTB2nd ? CCTB2nd : CCTB2ndamt;

            decimal kPNLCCTB3rd = Context.GetSystemValue("kPNLCCTB3rd");

            bool CheckCCTB3rd = Maximum_Nov > 1 && Maximum_Nov <= 1.5m;
            decimal CCTB3rd = 0;
            decimal CCTB3rdamt = 0;
            if (CheckCCTB3rd)
            {
                CCTB3rd = kPNLCCTB3rd * 0.5m;
            }
            else
            {
                CCTB3rdamt = NLCTBOver6_Nov >= 3 ? kPNLCCTB3rd : 0;
            }
            decimal CCTB3rdAmt = CheckCCTB3rd ? CCTB3rd : CCTB3rdamt;

            decimal kPNLCCTB4th = Context.GetSystemValue("kPNLCCTB4th");

            // With a count of 6, tier 4 is (6 − 3) × kPNLCCTB4th = 3 × kPNLCCTB4th, paid in full
            // through the else branch, because the count is at least 4.
            decimal CCTB4thAmt1 = NLCTBOver6_Nov - 3;
            decimal CCTB4thAmt = CCTB4thAmt1 * kPNLCCTB4th;

            decimal maximumMACCTB4thAmt = Context.Maximum(CCTB4thAmt, 0);
            bool CheckCCTB4th = Maximum_Nov > 1.5m && Maximum_Nov <= 2;
            decimal CCTB4th = 0;
            decimal CCTB4thAmt2 = 0;
            if (CheckCCTB4th)
            {
                CCTB4th = maximumMACCTB4thAmt * 0.5m;
            }
            else
            {
                CCTB4thAmt2 = NLCTBOver6_Nov >= 4 ? maximumMACCTB4thAmt : 0;
            }
            decimal CCTB4thAmt3 = CheckCCTB4th ? CCTB4th : CCTB4thAmt2;


            // In the example the month sums kPNLCCTB1st + kPNLCCTB2nd + kPNLCCTB3rd + 3 ×
            // kPNLCCTB4th before the reduction.
            decimal NLCTBBasicNov1 = CCTB1stAmt + CCTB2ndAmt + CCTB3rdAmt + CCTB4thAmt3;
            decimal NLFamilyIncomeRed = Context.GetValue("NLCB", "NLFamilyIncomeRed");

            decimal NLCTBBasicNov2 = NLCTBBasicNov1 - NLFamilyIncomeRed;
            decimal maximumNLCTBBasicNov = Context.Maximum(0, NLCTBBasicNov2);
            // Stored as "NLCTBBasicNov" for the yearly total.
            Context.Assign("NLCB", "NLCTBBasicNov", Context.CurrentMultiple(), maximumNLCTBBasicNov);
        }

        /// <summary>
        /// Adds the two CCTB December values into NLCB NLCTBOver6_Dec for the December Basic
        /// script.
        /// </summary>
        public static void NLCB_NLCTBOver6_Dec_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_Dec = Context.GetValue("CCTB", "CCTBUnder6_Dec");
            decimal CCTBOver6_Dec = Context.GetValue("CCTB", "CCTBOver6_Dec");
            decimal NLCTBOver6_Dec = CCTBUnder6_Dec + CCTBOver6_Dec;
            Context.Assign("NLCB", "NLCTBOver6_Dec", Context.CurrentMultiple(), NLCTBOver6_Dec);
        }

        /// <summary>
        /// Computes December's amount with the four-tier rule, the December count, the _DecShared
        /// dependant fields and the shared reduction.
        /// </summary>
        public static void NLCB_NLCTBBasicDec_Script(CurrentContextCS Context)
        {
            decimal NLCTBOver6_Dec = Context.GetValue("NLCB", "NLCTBOver6_Dec");
            decimal Dependant_Dec = Context.SumAllCondionally("Dependant", "Dependant_DecShared", "", "=", 0);
            decimal DependantOver6_Dec = Context.SumAllCondionally("Dependant", "DependantOver6_DecShared", "", "=", 0);
            decimal Total_ChildUnder18_Dec = Dependant_Dec + DependantOver6_Dec;

            bool CheckChildUnder18_Dec = Total_ChildUnder18_Dec > 0;
            decimal Maximum_Dec1 = 0;
            if (CheckChildUnder18_Dec)
            {
                Maximum_Dec1 = 0.5m * Total_ChildUnder18_Dec;
            }
            decimal Maximum_Dec = CheckChildUnder18_Dec ? Maximum_Dec1 : 0;

            decimal kPNLCCTB1st = Context.GetSystemValue("kPNLCCTB1st");

            bool CheckCCTB1st = Maximum_Dec > 0 && Maximum_Dec <= 0.5m;
            decimal CCTB1st = 0;
            decimal CCTB1stamt = 0;
            if (CheckCCTB1st)
            {
                CCTB1st = kPNLCCTB1st * 0.5m;
            }
            else
            {
                // With a count of 1 and no dependants, only tier 1 pays, so the sum is
                // kPNLCCTB1st.
                CCTB1stamt = NLCTBOver6_Dec >= 1 ? kPNLCCTB1st : 0;
            }
            decimal CCTB1stAmt = CheckCCTB1st ? CCTB1st : CCTB1stamt;

            decimal kPNLCCTB2nd = Context.GetSystemValue("kPNLCCTB2nd");

            bool CheckCCTB2nd = Maximum_Dec > 0.5m && Maximum_Dec <= 1;
            decimal CCTB2nd = 0;
            decimal CCTB2ndamt = 0;
            if (CheckCCTB2nd)
            {
                CCTB2nd = kPNLCCTB2nd * 0.5m;
            }
            else
            {
                CCTB2ndamt = NLCTBOver6_Dec >= 2 ? kPNLCCTB2nd : 0;
            }
            decimal CCTB2ndAmt = CheckCCTB2nd ? CCTB2nd : CCTB2ndamt;

            decimal kPNLCCTB3rd = Context.GetSystemValue("kPNLCCTB3rd");

            bool CheckCCTB3rd = Maximum_Dec > 1 && Maximum_Dec <= 1.5m;
            decimal CCTB3rd = 0;
            decimal CCTB3rdamt = 0;
            if (CheckCCTB3rd)
            {
                CCTB3rd = kPNLCCTB3rd * 0.5m;
            }
            else
            {
                CCTB3rdamt = NLCTBOver6_Dec >= 3 ? kPNLCCTB3rd : 0;
            }
            decimal CCTB3rdAmt = CheckCCTB3rd ? CCTB3rd : CCTB3rdamt;

            decimal kPNLCCTB4th = Context.GetSystemValue("kPNLCCTB4th");

            decimal CCTB4thAmt1 = NLCTBOver6_Dec - 3;
            decimal CCTB4thAmt = CCTB4thAmt1 * kPNLCCTB4th;

            decimal maximumMACCTB4thAmt = Context.Maximum(CCTB4thAmt, 0);
            bool CheckCCTB4th = Maximum_Dec > 1.5m && Maximum_Dec <= 2;
            decimal CCTB4th = 0;
            decimal CCTB4thAmt2 = 0;
            if (CheckCCTB4th)
            {
                CCTB4th = maximumMACCTB4thAmt * 0.5m;
            }
            else
            {
                CCTB4thAmt2 = NLCTBOver6_Dec >= 4 ? maximumMACCTB4thAmt : 0;
            }
            decimal CCTB4thAmt3 = CheckCCTB4th ? CCTB4th : CCTB4thAmt2;


            decimal NLCTBBasicDec1 = CCTB1stAmt + CCTB2ndAmt + CCTB3rdAmt + CCTB4thAmt3;
            decimal NLFamilyIncomeRed = Context.GetValue("NLCB", "NLFamilyIncomeRed");

            // Example: if the reduction is larger than kPNLCCTB1st, this difference is negative.
            decimal NLCTBBasicDec2 = NLCTBBasicDec1 - NLFamilyIncomeRed;
            // That negative difference becomes 0, so a month never adds a negative amount to the
            // yearly total.
            decimal maximumNLCTBBasicDec = Context.Maximum(0, NLCTBBasicDec2);
            Context.Assign("NLCB", "NLCTBBasicDec", Context.CurrentMultiple(), maximumNLCTBBasicDec);
        }

        /// <summary>
        /// Adds the two CCTB January values into NLCB NLCTBOver6_Jan for the January Basic script.
        /// </summary>
        public static void NLCB_NLCTBOver6_Jan_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_Jan = Context.GetValue("CCTB", "CCTBUnder6_Jan");
            decimal CCTBOver6_Jan = Context.GetValue("CCTB", "CCTBOver6_Jan");
            decimal NLCTBOver6_Jan = CCTBUnder6_Jan + CCTBOver6_Jan;
            Context.Assign("NLCB", "NLCTBOver6_Jan", Context.CurrentMultiple(), NLCTBOver6_Jan);
        }

        /// <summary>
        /// Computes January's amount with the four-tier rule, the January count, the _JanShared
        /// dependant fields and the shared reduction.
        /// </summary>
        public static void NLCB_NLCTBBasicJan_Script(CurrentContextCS Context)
        {
            decimal NLCTBOver6_Jan = Context.GetValue("NLCB", "NLCTBOver6_Jan");
            decimal Dependant_Jan = Context.SumAllCondionally("Dependant", "Dependant_JanShared", "", "=", 0);
            decimal DependantOver6_Jan = Context.SumAllCondionally("Dependant", "DependantOver6_JanShared", "", "=", 0);
            decimal Total_ChildUnder18_Jan = Dependant_Jan + DependantOver6_Jan;

            bool CheckChildUnder18_Jan = Total_ChildUnder18_Jan > 0;
            decimal Maximum_Jan1 = 0;
            if (CheckChildUnder18_Jan)
            {
                // Example: a dependant total of 3 gives Maximum_Jan 1.5, which matches only tier
                // 3's band (1, 1.5].
                Maximum_Jan1 = 0.5m * Total_ChildUnder18_Jan;
            }
            decimal Maximum_Jan = CheckChildUnder18_Jan ? Maximum_Jan1 : 0;

            decimal kPNLCCTB1st = Context.GetSystemValue("kPNLCCTB1st");

            bool CheckCCTB1st = Maximum_Jan > 0 && Maximum_Jan <= 0.5m;
            decimal CCTB1st = 0;
            decimal CCTB1stamt = 0;
            if (CheckCCTB1st)
            {
                CCTB1st = kPNLCCTB1st * 0.5m;
            }
            else
            {
                CCTB1stamt = NLCTBOver6_Jan >= 1 ? kPNLCCTB1st : 0;
            }
            decimal CCTB1stAmt = CheckCCTB1st ? CCTB1st : CCTB1stamt;

            decimal kPNLCCTB2nd = Context.GetSystemValue("kPNLCCTB2nd");

            bool CheckCCTB2nd = Maximum_Jan > 0.5m && Maximum_Jan <= 1;
            decimal CCTB2nd = 0;
            decimal CCTB2ndamt = 0;
            if (CheckCCTB2nd)
            {
                CCTB2nd = kPNLCCTB2nd * 0.5m;
            }
            else
            {
                CCTB2ndamt = NLCTBOver6_Jan >= 2 ? kPNLCCTB2nd : 0;
            }
            decimal CCTB2ndAmt = CheckCCTB2nd ? CCTB2nd : CCTB2ndamt;

            decimal kPNLCCTB3rd = Context.GetSystemValue("kPNLCCTB3rd");

            bool CheckCCTB3rd = Maximum_Jan > 1 && Maximum_Jan <= 1.5m;
            decimal CCTB3rd = 0;
            decimal CCTB3rdamt = 0;
            if (CheckCCTB3rd)
            {
                // With Maximum_Jan 1.5 and a count of 3, tier 3 is halved while tiers 1 and 2 pay
                // in full, giving kPNLCCTB1st + kPNLCCTB2nd + 0.5 × kPNLCCTB3rd, because tier 4's
                // product is 0.
                CCTB3rd = kPNLCCTB3rd * 0.5m;
            }
            else
            {
                CCTB3rdamt = NLCTBOver6_Jan >= 3 ? kPNLCCTB3rd : 0;
            }
            decimal CCTB3rdAmt = CheckCCTB3rd ? CCTB3rd : CCTB3rdamt;

            decimal kPNLCCTB4th = Context.GetSystemValue("kPNLCCTB4th");

            decimal CCTB4thAmt1 = NLCTBOver6_Jan - 3;
            decimal CCTB4thAmt = CCTB4thAmt1 * kPNLCCTB4th;

            decimal maximumMACCTB4thAmt = Context.Maximum(CCTB4thAmt, 0);
            bool CheckCCTB4th = Maximum_Jan > 1.5m && Maximum_Jan <= 2;
            decimal CCTB4th = 0;
            decimal CCTB4thAmt2 = 0;
            if (CheckCCTB4th)
            {
                CCTB4th = maximumMACCTB4thAmt * 0.5m;
            }
            else
            {
                CCTB4thAmt2 = NLCTBOver6_Jan >= 4 ? maximumMACCTB4thAmt : 0;
            }
            decimal CCTB4thAmt3 = CheckCCTB4th ? CCTB4th : CCTB4thAmt2;


            decimal NLCTBBasicJan1 = CCTB1stAmt + CCTB2ndAmt + CCTB3rdAmt + CCTB4thAmt3;
            decimal NLFamilyIncomeRed = Context.GetValue("NLCB", "NLFamilyIncomeRed");

            decimal NLCTBBasicJan2 = NLCTBBasicJan1 - NLFamilyIncomeRed;
            decimal maximumNLCTBBasicJan = Context.Maximum(0, NLCTBBasicJan2);
            // Stored as "NLCTBBasicJan" for the yearly total.
            Context.Assign("NLCB", "NLCTBBasicJan", Context.CurrentMultiple(), maximumNLCTBBasicJan);
        }

        /// <summary>
        /// Adds the two CCTB February values into NLCB NLCTBOver6_Feb for the February Basic
        /// script.
        /// </summary>
        public static void NLCB_NLCTBOver6_Feb_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_Feb = Context.GetValue("CCTB", "CCTBUnder6_Feb");
            decimal CCTBOver6_Feb = Context.GetValue("CCTB", "CCTBOver6_Feb");
            decimal NLCTBOver6_Feb = CCTBUnder6_Feb + CCTBOver6_Feb;
            Context.Assign("NLCB", "NLCTBOver6_Feb", Context.CurrentMultiple(), NLCTBOver6_Feb);
        }

        /// <summary>
        /// Computes February's amount with the four-tier rule, the February count, the _FebShared
        /// dependant fields and the shared reduction.
        /// </summary>
        public static void NLCB_NLCTBBasicFeb_Script(CurrentContextCS Context)
        {
            decimal NLCTBOver6_Feb = Context.GetValue("NLCB", "NLCTBOver6_Feb");
            decimal Dependant_Feb = Context.SumAllCondionally("Dependant", "Dependant_FebShared", "", "=", 0);
            decimal DependantOver6_Feb = Context.SumAllCondionally("Dependant", "DependantOver6_FebShared", "", "=", 0);
            decimal Total_ChildUnder18_Feb = Dependant_Feb + DependantOver6_Feb;

            bool CheckChildUnder18_Feb = Total_ChildUnder18_Feb > 0;
            decimal Maximum_Feb1 = 0;
            if (CheckChildUnder18_Feb)
            {
                // The dependant sums are decimals, so the total need not be whole: a total of 1.2
                // gives Maximum_Feb 0.6, which lands in tier 2's band and not in tier 1's.
                Maximum_Feb1 = 0.5m * Total_ChildUnder18_Feb;
            }
            decimal Maximum_Feb = CheckChildUnder18_Feb ? Maximum_Feb1 : 0;

            decimal kPNLCCTB1st = Context.GetSystemValue("kPNLCCTB1st");

            bool CheckCCTB1st = Maximum_Feb > 0 && Maximum_Feb <= 0.5m;
            decimal CCTB1st = 0;
            decimal CCTB1stamt = 0;
            if (CheckCCTB1st)
            {
                CCTB1st = kPNLCCTB1st * 0.5m;
            }
            else
            {
                CCTB1stamt = NLCTBOver6_Feb >= 1 ? kPNLCCTB1st : 0;
            }
            decimal CCTB1stAmt = CheckCCTB1st ? CCTB1st : CCTB1stamt;

            decimal kPNLCCTB2nd = Context.GetSystemValue("kPNLCCTB2nd");

            // Bands are open at the bottom and closed at the top, so 0.5 belongs to tier 1 and 0.6
            // to tier 2; changing > to >= would make both tiers halve on 0.5.
            bool CheckCCTB2nd = Maximum_Feb > 0.5m && Maximum_Feb <= 1;
            decimal CCTB2nd = 0;
            decimal CCTB2ndamt = 0;
            if (CheckCCTB2nd)
            {
                CCTB2nd = kPNLCCTB2nd * 0.5m;
            }
            else
            {
                CCTB2ndamt = NLCTBOver6_Feb >= 2 ? kPNLCCTB2nd : 0;
            }
            decimal CCTB2ndAmt = CheckCCTB2nd ? CCTB2nd : CCTB2ndamt;

            decimal kPNLCCTB3rd = Context.GetSystemValue("kPNLCCTB3rd");

            bool CheckCCTB3rd = Maximum_Feb > 1 && Maximum_Feb <= 1.5m;
            decimal CCTB3rd = 0;
            decimal CCTB3rdamt = 0;
            if (CheckCCTB3rd)
            {
                CCTB3rd = kPNLCCTB3rd * 0.5m;
            }
            else
            {
                CCTB3rdamt = NLCTBOver6_Feb >= 3 ? kPNLCCTB3rd : 0;
            }
            decimal CCTB3rdAmt = CheckCCTB3rd ? CCTB3rd : CCTB3rdamt;

            decimal kPNLCCTB4th = Context.GetSystemValue("kPNLCCTB4th");

            decimal CCTB4thAmt1 = NLCTBOver6_Feb - 3;
            decimal CCTB4thAmt = CCTB4thAmt1 * kPNLCCTB4th;

            decimal maximumMACCTB4thAmt = Context.Maximum(CCTB4thAmt, 0);
            bool CheckCCTB4th = Maximum_Feb > 1.5m && Maximum_Feb <= 2;
            decimal CCTB4th = 0;
            decimal CCTB4thAmt2 = 0;
            if (CheckCCTB4th)
            {
                CCTB4th = maximumMACCTB4thAmt * 0.5m;
            }
            else
            {
                CCTB4thAmt2 = NLCTBOver6_Feb >= 4 ? maximumMACCTB4thAmt : 0;
            }
            decimal CCTB4thAmt3 = CheckCCTB4th ? CCTB4th : CCTB4thAmt2;


            decimal NLCTBBasicFeb1 = CCTB1stAmt + CCTB2ndAmt + CCTB3rdAmt + CCTB4thAmt3;
            decimal NLFamilyIncomeRed = Context.GetValue("NLCB", "NLFamilyIncomeRed");

            decimal NLCTBBasicFeb2 = NLCTBBasicFeb1 - NLFamilyIncomeRed;
            decimal maximumNLCTBBasicFeb = Context.Maximum(0, NLCTBBasicFeb2);
            // Stored as "NLCTBBasicFeb" for the yearly total.
            Context.Assign("NLCB", "NLCTBBasicFeb", Context.CurrentMultiple(), maximumNLCTBBasicFeb);
        }

        /// <summary>
        /// Computes March's amount with the four-tier rule. Local names use _Mar, but every key
        /// string uses "March". Each key must match what NLCB_NLCTBOver6_March_Script assigns and
        /// the _MarchShared dependant fields. That script is declared below this one but must still
        /// run first.
        /// </summary>
        public static void NLCB_NLCTBBasicMarch_Script(CurrentContextCS Context)
        {
            // The key "NLCTBOver6_March" must stay in step with the Assign in
            // NLCB_NLCTBOver6_March_Script, or March reads a value that nothing here sets.
            decimal NLCTBOver6_Mar = Context.GetValue("NLCB", "NLCTBOver6_March");
            decimal Dependant_Mar = Context.SumAllCondionally("Dependant", "Dependant_MarchShared", "", "=", 0);
            decimal DependantOver6_Mar = Context.SumAllCondionally("Dependant", "DependantOver6_MarchShared", "", "=", 0);
            decimal Total_ChildUnder18_Mar = Dependant_Mar + DependantOver6_Mar;

            bool CheckChildUnder18_Mar = Total_ChildUnder18_Mar > 0;
            decimal Maximum_Mar1 = 0;
            if (CheckChildUnder18_Mar)
            {
                Maximum_Mar1 = 0.5m * Total_ChildUnder18_Mar;
            }
            decimal Maximum_Mar = CheckChildUnder18_Mar ? Maximum_Mar1 : 0;

            decimal kPNLCCTB1st = Context.GetSystemValue("kPNLCCTB1st");

            bool CheckCCTB1st = Maximum_Mar > 0 && Maximum_Mar <= 0.5m;
            decimal CCTB1st = 0;
            decimal CCTB1stamt = 0;
            if (CheckCCTB1st)
            {
                CCTB1st = kPNLCCTB1st * 0.5m;
            }
            else
            {
                CCTB1stamt = NLCTBOver6_Mar >= 1 ? kPNLCCTB1st : 0;
            }
            decimal CCTB1stAmt = CheckCCTB1st ? CCTB1st : CCTB1stamt;

            decimal kPNLCCTB2nd = Context.GetSystemValue("kPNLCCTB2nd");

            bool CheckCCTB2nd = Maximum_Mar > 0.5m && Maximum_Mar <= 1;
            decimal CCTB2nd = 0;
            decimal CCTB2ndamt = 0;
            if (CheckCCTB2nd)
            {
                CCTB2nd = kPNLCCTB2nd * 0.5m;
            }
            else
            {
                CCTB2ndamt = NLCTBOver6_Mar >= 2 ? kPNLCCTB2nd : 0;
            }
            decimal CCTB2ndAmt = CheckCCTB2nd ? CCTB2nd : CCTB2ndamt;

            decimal kPNLCCTB3rd = Context.GetSystemValue("kPNLCCTB3rd");

            bool CheckCCTB3rd = Maximum_Mar > 1 && Maximum_Mar <= 1.5m;
            decimal CCTB3rd = 0;
            decimal CCTB3rdamt = 0;
            if (CheckCCTB3rd)
            {
                CCTB3rd = kPNLCCTB3rd * 0.5m;
            }
            else
            {
                CCTB3rdamt = NLCTBOver6_Mar >= 3 ? kPNLCCTB3rd : 0;
            }
            decimal CCTB3rdAmt = CheckCCTB3rd ? CCTB3rd : CCTB3rdamt;

            decimal kPNLCCTB4th = Context.GetSystemValue("kPNLCCTB4th");

            // As in every month, a count below 4 leaves tier 4 at 0 once the negative product is
            // compared with 0.
            decimal CCTB4thAmt1 = NLCTBOver6_Mar - 3;
            decimal CCTB4thAmt = CCTB4thAmt1 * kPNLCCTB4th;

            decimal maximumMACCTB4thAmt = Context.Maximum(CCTB4thAmt, 0);
            bool CheckCCTB4th = Maximum_Mar > 1.5m && Maximum_Mar <= 2;
            decimal CCTB4th = 0;
            decimal CCTB4thAmt2 = 0;
            if (CheckCCTB4th)
            {
                CCTB4th = maximumMACCTB4thAmt * 0.5m;
            }
            else
            {
                CCTB4thAmt2 = NLCTBOver6_Mar >= 4 ? maximumMACCTB4thAmt : 0;
            }
            decimal CCTB4thAmt3 = CheckCCTB4th ? CCTB4th : CCTB4thAmt2;


            decimal NLCTBBasicMarch1 = CCTB1stAmt + CCTB2ndAmt + CCTB3rdAmt + CCTB4thAmt3;
            decimal NLFamilyIncomeRed = Context.GetValue("NLCB", "NLFamilyIncomeRed");

            decimal NLCTBBasicMarch2 = NLCTBBasicMarch1 - NLFamilyIncomeRed;
            decimal maximumNLCTBBasicMarch = Context.Maximum(0, NLCTBBasicMarch2);
            // Stored as "NLCTBBasicMarch", the exact string the yearly total reads.
            Context.Assign("NLCB", "NLCTBBasicMarch", Context.CurrentMultiple(), maximumNLCTBBasicMarch);
        }

        /// <summary>
        /// Adds the two CCTB March values into NLCB NLCTBOver6_March; the March Basic script above
        /// reads this key, so this script runs before it even though it is declared after.
        /// </summary>
        public static void NLCB_NLCTBOver6_March_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_March = Context.GetValue("CCTB", "CCTBUnder6_March");
            decimal CCTBOver6_March = Context.GetValue("CCTB", "CCTBOver6_March");
            decimal NLCTBOver6_March = CCTBUnder6_March + CCTBOver6_March;
            Context.Assign("NLCB", "NLCTBOver6_March", Context.CurrentMultiple(), NLCTBOver6_March);

        }

        /// <summary>
        /// Computes April's amount with the four-tier rule, reading NLCTBOver6_April from the
        /// script declared just below this one, which must run first, along with the _AprilShared
        /// dependant fields.
        /// </summary>
        public static void NLCB_NLCTBBasicApril_Script(CurrentContextCS Context)
        {
            decimal NLCTBOver6_April = Context.GetValue("NLCB", "NLCTBOver6_April");

            decimal Dependant_April = Context.SumAllCondionally("Dependant", "Dependant_AprilShared", "", "=", 0);
            decimal DependantOver6_April = Context.SumAllCondionally("Dependant", "DependantOver6_AprilShared", "", "=", 0);
            decimal Total_ChildUnder18_April = Dependant_April + DependantOver6_April;

            bool CheckChildUnder18_April = Total_ChildUnder18_April > 0;
            decimal Maximum_April1 = 0;
            if (CheckChildUnder18_April)
            {
                // Example: a dependant total of 2 with a count of 0 gives Maximum_April 1, so tier
                // 2 pays half of kPNLCCTB2nd even though the count is 0.
                Maximum_April1 = 0.5m * Total_ChildUnder18_April;
            }
            decimal Maximum_April = CheckChildUnder18_April ? Maximum_April1 : 0;

            decimal kPNLCCTB1st = Context.GetSystemValue("kPNLCCTB1st");

            bool CheckCCTB1st = Maximum_April > 0 && Maximum_April <= 0.5m;
            decimal CCTB1st = 0;
            decimal CCTB1stamt = 0;
            if (CheckCCTB1st)
            {
                CCTB1st = kPNLCCTB1st * 0.5m;
            }
            else
            {
                // In that example tier 1 misses its band and the count of 0 is below 1, so tier 1
                // pays 0; the sum before the reduction is 0.5 × kPNLCCTB2nd.
                CCTB1stamt = NLCTBOver6_April >= 1 ? kPNLCCTB1st : 0;
            }
            decimal CCTB1stAmt = CheckCCTB1st ? CCTB1st : CCTB1stamt;

            decimal kPNLCCTB2nd = Context.GetSystemValue("kPNLCCTB2nd");

            bool CheckCCTB2nd = Maximum_April > 0.5m && Maximum_April <= 1;
            decimal CCTB2nd = 0;
            decimal CCTB2ndamt = 0;
            if (CheckCCTB2nd)
            {
                CCTB2nd = kPNLCCTB2nd * 0.5m;
            }
            else
            {
                CCTB2ndamt = NLCTBOver6_April >= 2 ? kPNLCCTB2nd : 0;
            }
            decimal CCTB2ndAmt = CheckCCTB2nd ? CCTB2nd : CCTB2ndamt;

            decimal kPNLCCTB3rd = Context.GetSystemValue("kPNLCCTB3rd");

            bool CheckCCTB3rd = Maximum_April > 1 && Maximum_April <= 1.5m;
            decimal CCTB3rd = 0;
            decimal CCTB3rdamt = 0;
            if (CheckCCTB3rd)
            {
                CCTB3rd = kPNLCCTB3rd * 0.5m;
            }
            else
            {
                CCTB3rdamt = NLCTBOver6_April >= 3 ? kPNLCCTB3rd : 0;
            }
            decimal CCTB3rdAmt = CheckCCTB3rd ? CCTB3rd : CCTB3rdamt;

            decimal kPNLCCTB4th = Context.GetSystemValue("kPNLCCTB4th");

            decimal CCTB4thAmt1 = NLCTBOver6_April - 3;
            decimal CCTB4thAmt = CCTB4thAmt1 * kPNLCCTB4th;

            decimal maximumMACCTB4thAmt = Context.Maximum(CCTB4thAmt, 0);
            bool CheckCCTB4th = Maximum_April > 1.5m && Maximum_April <= 2;
            decimal CCTB4th = 0;
            decimal CCTB4thAmt2 = 0;
            if (CheckCCTB4th)
            {
                CCTB4th = maximumMACCTB4thAmt * 0.5m;
            }
            else
            {
                CCTB4thAmt2 = NLCTBOver6_April >= 4 ? maximumMACCTB4thAmt : 0;
            }
            decimal CCTB4thAmt3 = CheckCCTB4th ? CCTB4th : CCTB4thAmt2;


            decimal NLCTBBasicApril1 = CCTB1stAmt + CCTB2ndAmt + CCTB3rdAmt + CCTB4thAmt3;
            decimal NLFamilyIncomeRed = Context.GetValue("NLCB", "NLFamilyIncomeRed");

            decimal NLCTBBasicApril2 = NLCTBBasicApril1 - NLFamilyIncomeRed;
            decimal maximumNLCTBBasicApril = Context.Maximum(0, NLCTBBasicApril2);
            // Stored as "NLCTBBasicApril" for the yearly total.
            Context.Assign("NLCB", "NLCTBBasicApril", Context.CurrentMultiple(), maximumNLCTBBasicApril);

        }

        /// <summary>
        /// Adds the two CCTB April values into NLCB NLCTBOver6_April, the count that
        /// NLCB_NLCTBBasicApril_Script reads.
        /// </summary>
        public static void NLCB_NLCTBOver6_April_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_April = Context.GetValue("CCTB", "CCTBUnder6_April");
            decimal CCTBOver6_April = Context.GetValue("CCTB", "CCTBOver6_April");
            decimal NLCTBOver6_April = CCTBUnder6_April + CCTBOver6_April;
            Context.Assign("NLCB", "NLCTBOver6_April", Context.CurrentMultiple(), NLCTBOver6_April);
        }

        /// <summary>
        /// Computes May's amount with the four-tier rule, reading NLCTBOver6_May from the script
        /// declared below, which must run first, along with the _MayShared dependant fields.
        /// </summary>
        public static void NLCB_NLCTBBasicMay_Script(CurrentContextCS Context)
        {

            decimal NLCTBOver6_May = Context.GetValue("NLCB", "NLCTBOver6_May");
            decimal Dependant_May = Context.SumAllCondionally("Dependant", "Dependant_MayShared", "", "=", 0);
            decimal DependantOver6_May = Context.SumAllCondionally("Dependant", "DependantOver6_MayShared", "", "=", 0);
            decimal Total_ChildUnder18_May = Dependant_May + DependantOver6_May;

            // A dependant total of zero or less fails this check, so Maximum_May is 0 and no tier
            // is halved; a negative total is handled the same as none.
            bool CheckChildUnder18_May = Total_ChildUnder18_May > 0;
            decimal Maximum_May1 = 0;
            if (CheckChildUnder18_May)
            {
                Maximum_May1 = 0.5m * Total_ChildUnder18_May;
            }
            decimal Maximum_May = CheckChildUnder18_May ? Maximum_May1 : 0;

            decimal kPNLCCTB1st = Context.GetSystemValue("kPNLCCTB1st");

            bool CheckCCTB1st = Maximum_May > 0 && Maximum_May <= 0.5m;
            decimal CCTB1st = 0;
            decimal CCTB1stamt = 0;
            if (CheckCCTB1st)
            {
                CCTB1st = kPNLCCTB1st * 0.5m;
            }
            else
            {
                CCTB1stamt = NLCTBOver6_May >= 1 ? kPNLCCTB1st : 0;
            }
            decimal CCTB1stAmt = CheckCCTB1st ? CCTB1st : CCTB1stamt;

            decimal kPNLCCTB2nd = Context.GetSystemValue("kPNLCCTB2nd");

            bool CheckCCTB2nd = Maximum_May > 0.5m && Maximum_May <= 1;
            decimal CCTB2nd = 0;
            decimal CCTB2ndamt = 0;
            if (CheckCCTB2nd)
            {
                CCTB2nd = kPNLCCTB2nd * 0.5m;
            }
            else
            {
                CCTB2ndamt = NLCTBOver6_May >= 2 ? kPNLCCTB2nd : 0;
            }
            decimal CCTB2ndAmt = CheckCCTB2nd ? CCTB2nd : CCTB2ndamt;

            decimal kPNLCCTB3rd = Context.GetSystemValue("kPNLCCTB3rd");

            bool CheckCCTB3rd = Maximum_May > 1 && Maximum_May <= 1.5m;
            decimal CCTB3rd = 0;
            decimal CCTB3rdamt = 0;
            if (CheckCCTB3rd)
            {
                CCTB3rd = kPNLCCTB3rd * 0.5m;
            }
            else
            {
                CCTB3rdamt = NLCTBOver6_May >= 3 ? kPNLCCTB3rd : 0;
            }
            decimal CCTB3rdAmt = CheckCCTB3rd ? CCTB3rd : CCTB3rdamt;

            decimal kPNLCCTB4th = Context.GetSystemValue("kPNLCCTB4th");

            decimal CCTB4thAmt1 = NLCTBOver6_May - 3;
            decimal CCTB4thAmt = CCTB4thAmt1 * kPNLCCTB4th;

            decimal maximumMACCTB4thAmt = Context.Maximum(CCTB4thAmt, 0);
            bool CheckCCTB4th = Maximum_May > 1.5m && Maximum_May <= 2;
            decimal CCTB4th = 0;
            decimal CCTB4thAmt2 = 0;
            if (CheckCCTB4th)
            {
                CCTB4th = maximumMACCTB4thAmt * 0.5m;
            }
            else
            {
                CCTB4thAmt2 = NLCTBOver6_May >= 4 ? maximumMACCTB4thAmt : 0;
            }
            decimal CCTB4thAmt3 = CheckCCTB4th ? CCTB4th : CCTB4thAmt2;


            decimal NLCTBBasicMay1 = CCTB1stAmt + CCTB2ndAmt + CCTB3rdAmt + CCTB4thAmt3;
            decimal NLFamilyIncomeRed = Context.GetValue("NLCB", "NLFamilyIncomeRed");

            decimal NLCTBBasicMay2 = NLCTBBasicMay1 - NLFamilyIncomeRed;
            decimal maximumNLCTBBasicMay = Context.Maximum(0, NLCTBBasicMay2);
            // Stored as "NLCTBBasicMay" for the yearly total.
            Context.Assign("NLCB", "NLCTBBasicMay", Context.CurrentMultiple(), maximumNLCTBBasicMay);

        }

        /// <summary>
        /// Adds the two CCTB May values into NLCB NLCTBOver6_May for the May Basic script.
        /// </summary>
        public static void NLCB_NLCTBOver6_May_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_May = Context.GetValue("CCTB", "CCTBUnder6_May");
            decimal CCTBOver6_May = Context.GetValue("CCTB", "CCTBOver6_May");
            decimal NLCTBOver6_May = CCTBUnder6_May + CCTBOver6_May;

            Context.Assign("NLCB", "NLCTBOver6_May", Context.CurrentMultiple(), NLCTBOver6_May);
        }


        /// <summary>
        /// Computes June's amount, the last of the twelve, with the four-tier rule, the June count
        /// from the script declared below and the _JuneShared dependant fields.
        /// </summary>
        public static void NLCB_NLCTBBasicJune_Script(CurrentContextCS Context)
        {
            decimal NLCTBOver6_June = Context.GetValue("NLCB", "NLCTBOver6_June");
            decimal Dependant_June = Context.SumAllCondionally("Dependant", "Dependant_JuneShared", "", "=", 0);
            decimal DependantOver6_June = Context.SumAllCondionally("Dependant", "DependantOver6_JuneShared", "", "=", 0);
            decimal Total_ChildUnder18_June = Dependant_June + DependantOver6_June;

            bool CheckChildUnder18_June = Total_ChildUnder18_June > 0;
            decimal Maximum_June1 = 0;
            if (CheckChildUnder18_June)
            {
                Maximum_June1 = 0.5m * Total_ChildUnder18_June;
            }
            decimal Maximum_June = CheckChildUnder18_June ? Maximum_June1 : 0;

            decimal kPNLCCTB1st = Context.GetSystemValue("kPNLCCTB1st");

            bool CheckCCTB1st = Maximum_June > 0 && Maximum_June <= 0.5m;
            decimal CCTB1st = 0;
            decimal CCTB1stamt = 0;
            if (CheckCCTB1st)
            {
                CCTB1st = kPNLCCTB1st * 0.5m;
            }
            else
            {
                CCTB1stamt = NLCTBOver6_June >= 1 ? kPNLCCTB1st : 0;
            }
            decimal CCTB1stAmt = CheckCCTB1st ? CCTB1st : CCTB1stamt;

            decimal kPNLCCTB2nd = Context.GetSystemValue("kPNLCCTB2nd");

            bool CheckCCTB2nd = Maximum_June > 0.5m && Maximum_June <= 1;
            decimal CCTB2nd = 0;
            decimal CCTB2ndamt = 0;
            if (CheckCCTB2nd)
            {
                CCTB2nd = kPNLCCTB2nd * 0.5m;
            }
            else
            {
                CCTB2ndamt = NLCTBOver6_June >= 2 ? kPNLCCTB2nd : 0;
            }
            decimal CCTB2ndAmt = CheckCCTB2nd ? CCTB2nd : CCTB2ndamt;

            decimal kPNLCCTB3rd = Context.GetSystemValue("kPNLCCTB3rd");

            bool CheckCCTB3rd = Maximum_June > 1 && Maximum_June <= 1.5m;
            decimal CCTB3rd = 0;
            decimal CCTB3rdamt = 0;
            if (CheckCCTB3rd)
            {
                CCTB3rd = kPNLCCTB3rd * 0.5m;
            }
            else
            {
                CCTB3rdamt = NLCTBOver6_June >= 3 ? kPNLCCTB3rd : 0;
            }
            decimal CCTB3rdAmt = CheckCCTB3rd ? CCTB3rd : CCTB3rdamt;

            decimal kPNLCCTB4th = Context.GetSystemValue("kPNLCCTB4th");

            decimal CCTB4thAmt1 = NLCTBOver6_June - 3;
            decimal CCTB4thAmt = CCTB4thAmt1 * kPNLCCTB4th;

            decimal maximumMACCTB4thAmt = Context.Maximum(CCTB4thAmt, 0);
            bool CheckCCTB4th = Maximum_June > 1.5m && Maximum_June <= 2;
            decimal CCTB4th = 0;
            decimal CCTB4thAmt2 = 0;
            if (CheckCCTB4th)
            {
                CCTB4th = maximumMACCTB4thAmt * 0.5m;
            }
            else
            {
                CCTB4thAmt2 = NLCTBOver6_June >= 4 ? maximumMACCTB4thAmt : 0;
            }
            decimal CCTB4thAmt3 = CheckCCTB4th ? CCTB4th : CCTB4thAmt2;


            decimal NLCTBBasicJune1 = CCTB1stAmt + CCTB2ndAmt + CCTB3rdAmt + CCTB4thAmt3;
            decimal NLFamilyIncomeRed = Context.GetValue("NLCB", "NLFamilyIncomeRed");

            decimal NLCTBBasicJune2 = NLCTBBasicJune1 - NLFamilyIncomeRed;
            decimal maximumNLCTBBasicJune = Context.Maximum(0, NLCTBBasicJune2);
            // Stored as "NLCTBBasicJune"; once this and the other eleven month keys are assigned,
            // the yearly total can be computed.
            Context.Assign("NLCB", "NLCTBBasicJune", Context.CurrentMultiple(), maximumNLCTBBasicJune);

        }

        /// <summary>
        /// Adds the two CCTB June values into NLCB NLCTBOver6_June for the June Basic script.
        /// </summary>
        public static void NLCB_NLCTBOver6_June_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_June = Context.GetValue("CCTB", "CCTBUnder6_June");
            decimal CCTBOver6_June = Context.GetValue("CCTB", "CCTBOver6_June");
            decimal NLCTBOver6_June = CCTBUnder6_June + CCTBOver6_June;

            Context.Assign("NLCB", "NLCTBOver6_June", Context.CurrentMultiple(), NLCTBOver6_June);
        }

        /// <summary>
        /// Adds the twelve stored monthly amounts into NLCTBBasicTotal, which NLCB_NLCBPrint_Script
        /// then tests. Each key string must match the month script's Assign exactly ("Sept",
        /// "March", "April", "June"). A mismatch or a month script that has not run leaves its term
        /// as whatever the context returns for that key.
        /// </summary>
        public static void NLCB_NLCTBBasicTotal_Script(CurrentContextCS Context)
        {
            decimal NLCTBBasicJuly = Context.GetValue("NLCB", "NLCTBBasicJuly");
            decimal NLCTBBasicAug = Context.GetValue("NLCB", "NLCTBBasicAug");
            decimal NLCTBBasicSept = Context.GetValue("NLCB", "NLCTBBasicSept");
            decimal NLCTBBasicOct = Context.GetValue("NLCB", "NLCTBBasicOct");
            decimal NLCTBBasicNov = Context.GetValue("NLCB", "NLCTBBasicNov");
            decimal NLCTBBasicDec = Context.GetValue("NLCB", "NLCTBBasicDec");
            decimal NLCTBBasicJan = Context.GetValue("NLCB", "NLCTBBasicJan");
            decimal NLCTBBasicFeb = Context.GetValue("NLCB", "NLCTBBasicFeb");
            decimal NLCTBBasicMarch = Context.GetValue("NLCB", "NLCTBBasicMarch");
            decimal NLCTBBasicApril = Context.GetValue("NLCB", "NLCTBBasicApril");
            decimal NLCTBBasicMay = Context.GetValue("NLCB", "NLCTBBasicMay");
            decimal NLCTBBasicJune = Context.GetValue("NLCB", "NLCTBBasicJune");

            // Each month has already been compared with 0 before it was stored, so one month
            // cannot cancel another; for example, twelve months of 61.97 give 743.64.
            decimal NLCTBBasicTotal = NLCTBBasicJuly + NLCTBBasicAug + NLCTBBasicSept + NLCTBBasicOct + NLCTBBasicNov + NLCTBBasicDec +
                NLCTBBasicJan + NLCTBBasicFeb + NLCTBBasicMarch + NLCTBBasicApril + NLCTBBasicMay + NLCTBBasicJune;

            Context.Assign("NLCB", "NLCTBBasicTotal", Context.CurrentMultiple(), NLCTBBasicTotal);

        }

        /// <summary>
        /// Sets the boolean NLCBPrint from the yearly total and two context checks. Without a
        /// linked return, the total alone decides. With a linked return, the total decides only
        /// when Context.IsTP() is true, and printing is otherwise off.
        /// </summary>
        public static void NLCB_NLCBPrint_Script(CurrentContextCS Context)
        {

            decimal NLCTBBasicTotal = Context.GetValue("NLCB", "NLCTBBasicTotal");
            // Only a strictly positive total counts: 0.01 passes and 0 does not.
            bool CheckNLCTBBasicTotal = NLCTBBasicTotal > 0;
            bool FinalCheckNLCTBBasicTotal1 = false;
            // Any value above 0 is treated as a linked return; zero or a negative value is not.
            decimal IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
            bool FinalCheckNLCTBBasicTotal2 = false;
            if (IsLinkedReturn > 0)
            {
                bool isTPXRD = Context.IsTP();
                if (!isTPXRD)
                {
                    // On a linked return where Context.IsTP() is false, this flag is the one
                    // chosen below, and it is false on this path.
                    FinalCheckNLCTBBasicTotal1 = false;
                }

                // Example: on a linked return with a total of 500, the flag is true when
                // Context.IsTP() is true and false when it is not.
                FinalCheckNLCTBBasicTotal2 = isTPXRD ? CheckNLCTBBasicTotal : FinalCheckNLCTBBasicTotal1;
            }

            // Without a linked return, FinalCheckNLCTBBasicTotal2 keeps its initial false and is
            // ignored, and the positive-total check stands alone.
            bool FinalCheckNLCTBBasicTotal = IsLinkedReturn > 0 ? FinalCheckNLCTBBasicTotal2 : CheckNLCTBBasicTotal;
            Context.Assign("NLCB", "NLCBPrint", Context.CurrentMultiple(), FinalCheckNLCTBBasicTotal);
        }

        /// <summary>
        /// Draws the fixed English frame of the benefit chart: a title box, a notice line, column
        /// headings, twelve month labels from July to June, a Total label and rule lines. The
        /// caller's sf is changed in place; on return its Alignment is Far and its LineAlignment is
        /// Center.
        /// </summary>
        public static void NLCB_Paint(IPrint g, StringFormat sf)
        {

            // The title box takes its text, TaxFonts.Font5 and three TaxColors values; the same
            // call with French text opens NLCB_PaintFr, so layout changes belong in both methods.
            g.DrawRectangle(47, 24, 723, 65, 2, 0, "Newfoundland and Labrador Child Benefit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Near;
            // LineAlignment is set once here and stays Center for every later string; only
            // Alignment is switched between Near, Center and Far as the columns change.
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("This chart is provided to  you for information purpose only. The exact amount will be confirmed by CRA.", TaxFonts.Font6, Brushes.Navy, new RectangleF(51, 55, 661, 16), sf);

            g.DrawString("Newfoundland and Labrador Child Benefit", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 106, 352, 24), sf);

            sf.Alignment = StringAlignment.Center;
            // This heading box is 32 high where the others are 16, and it sits centred over the
            // children column that runs from x 386 to 476.
            g.DrawString("Number of eligible children", TaxFonts.Font6, Brushes.Navy, new RectangleF(361, 151, 135, 32), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Month", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 158, 94, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // Centred over the payment column, whose rule lines run from x 670 to 760.
            g.DrawString("Monthly payments", TaxFonts.Font6, Brushes.Navy, new RectangleF(647, 158, 117, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // Month rows start at y 217 and step down by 24 to 481, ordered July to June like the
            // month scripts; the dot leaders fill the 335-wide box up to the children column at x
            // 386.
            g.DrawString("July . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 217, 335, 16), sf);
            g.DrawString("August . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 241, 335, 16), sf);
            g.DrawString("September . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 265, 335, 16), sf);
            g.DrawString("October . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 289, 335, 16), sf);
            g.DrawString("November . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 313, 335, 16), sf);
            g.DrawString("December . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 337, 335, 16), sf);
            g.DrawString("January . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 361, 335, 16), sf);
            g.DrawString("February . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 385, 335, 16), sf);
            g.DrawString("March . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 409, 335, 16), sf);
            g.DrawString("April . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 433, 335, 16), sf);
            g.DrawString("May . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 457, 335, 16), sf);
            g.DrawString("June . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 481, 335, 16), sf);

            sf.Alignment = StringAlignment.Far;
            // Right-aligned, so the label ends at x 664, just left of the payment column that
            // starts at 670; its row top is 504, one step below June's 481 less one unit.
            g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(613, 504, 51, 16), sf);

            // Each children-column rule sits 15 below its row's top: 217 + 15 = 232 for July, then
            // every 24 down to 496 for June, twelve lines in all.
            g.DrawLine(TaxPens.Regular, 386, 232, 476, 232);
            g.DrawLine(TaxPens.Regular, 386, 256, 476, 256);
            g.DrawLine(TaxPens.Regular, 386, 280, 476, 280);
            g.DrawLine(TaxPens.Regular, 386, 304, 476, 304);
            g.DrawLine(TaxPens.Regular, 386, 328, 476, 328);
            g.DrawLine(TaxPens.Regular, 386, 352, 476, 352);
            g.DrawLine(TaxPens.Regular, 386, 376, 476, 376);
            g.DrawLine(TaxPens.Regular, 386, 400, 476, 400);
            g.DrawLine(TaxPens.Regular, 386, 424, 476, 424);
            g.DrawLine(TaxPens.Regular, 386, 448, 476, 448);
            g.DrawLine(TaxPens.Regular, 386, 472, 476, 472);
            g.DrawLine(TaxPens.Regular, 386, 496, 476, 496);


            // Thirteen payment-column rules: twelve for the months and a last one at 519 under the
            // Total row.
            g.DrawLine(TaxPens.Regular, 670, 232, 760, 232);
            g.DrawLine(TaxPens.Regular, 670, 256, 760, 256);
            g.DrawLine(TaxPens.Regular, 670, 280, 760, 280);
            g.DrawLine(TaxPens.Regular, 670, 304, 760, 304);
            g.DrawLine(TaxPens.Regular, 670, 328, 760, 328);
            g.DrawLine(TaxPens.Regular, 670, 352, 760, 352);
            g.DrawLine(TaxPens.Regular, 670, 376, 760, 376);
            g.DrawLine(TaxPens.Regular, 670, 400, 760, 400);
            g.DrawLine(TaxPens.Regular, 670, 423, 760, 423);
            g.DrawLine(TaxPens.Regular, 670, 447, 760, 447);
            g.DrawLine(TaxPens.Regular, 670, 471, 760, 471);
            g.DrawLine(TaxPens.Regular, 670, 495, 760, 495);
            g.DrawLine(TaxPens.Regular, 670, 519, 760, 519);

            // Vertical rule at x 742 from y 217 to 520, splitting the payment column across every
            // month row and the Total row.
            g.DrawLine(TaxPens.Regular, 742, 217, 742, 520);
        }

        /// <summary>
        /// Draws the French version of the same chart frame, with every coordinate, font and
        /// alignment step matching NLCB_Paint, so a layout change in one must be made in the other.
        /// It leaves sf changed the same way.
        /// </summary>
        public static void NLCB_PaintFr(IPrint g, StringFormat sf)
        {

            // French title text in the same box geometry and styling as the English title.
            g.DrawRectangle(47, 24, 723, 65, 2, 0, "Prestation pour enfants de Terre-Neuve et Labrador", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // French notice line, placed in the same 661-wide rectangle as the English one.
            g.DrawString("Ce tableau vous est fourni à titre d'information seulement. Le montant exact sera confirmé par l'ARC.", TaxFonts.Font6, Brushes.Navy, new RectangleF(51, 55, 661, 16), sf);

            g.DrawString("Prestation pour enfants de Terre-Neuve et Labrador", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 106, 352, 24), sf);

            sf.Alignment = StringAlignment.Center;
            // French heading over the children column, in the same double-height 32-unit box.
            g.DrawString("Nombre d'enfants admissibles", TaxFonts.Font6, Brushes.Navy, new RectangleF(361, 151, 135, 32), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Mois", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 158, 94, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Paiement mensuel", TaxFonts.Font6, Brushes.Navy, new RectangleF(647, 158, 117, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // French month labels use the same July-to-June order and the same 24-unit row spacing
            // from y 217 as the English labels.
            g.DrawString("Juillet . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 217, 335, 16), sf);
            g.DrawString("Août . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 241, 335, 16), sf);
            g.DrawString("Septembre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 265, 335, 16), sf);
            g.DrawString("Octobre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 289, 335, 16), sf);
            g.DrawString("Novembre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 313, 335, 16), sf);
            g.DrawString("Décembre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 337, 335, 16), sf);
            g.DrawString("Janvier . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 361, 335, 16), sf);
            g.DrawString("Février . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 385, 335, 16), sf);
            g.DrawString("Mars . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 409, 335, 16), sf);
            g.DrawString("Avril . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 433, 335, 16), sf);
            g.DrawString("Mai . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 457, 335, 16), sf);
            g.DrawString("Juin . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 481, 335, 16), sf);

            sf.Alignment = StringAlignment.Far;
            // The Total label text is the same in both languages; it is right-aligned to end at x
            // 664.
            g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(613, 504, 51, 16), sf);

            // Children-column rules at the same heights as in NLCB_Paint, 15 below each row top.
            g.DrawLine(TaxPens.Regular, 386, 232, 476, 232);
            g.DrawLine(TaxPens.Regular, 386, 256, 476, 256);
            g.DrawLine(TaxPens.Regular, 386, 280, 476, 280);
            g.DrawLine(TaxPens.Regular, 386, 304, 476, 304);
            g.DrawLine(TaxPens.Regular, 386, 328, 476, 328);
            g.DrawLine(TaxPens.Regular, 386, 352, 476, 352);
            g.DrawLine(TaxPens.Regular, 386, 376, 476, 376);
            g.DrawLine(TaxPens.Regular, 386, 400, 476, 400);
            g.DrawLine(TaxPens.Regular, 386, 424, 476, 424);
            g.DrawLine(TaxPens.Regular, 386, 448, 476, 448);
            g.DrawLine(TaxPens.Regular, 386, 472, 476, 472);
            g.DrawLine(TaxPens.Regular, 386, 496, 476, 496);


            // Payment-column rules match NLCB_Paint, including the thirteenth line at 519 under
            // the Total row.
            g.DrawLine(TaxPens.Regular, 670, 232, 760, 232);
            g.DrawLine(TaxPens.Regular, 670, 256, 760, 256);
            g.DrawLine(TaxPens.Regular, 670, 280, 760, 280);
            g.DrawLine(TaxPens.Regular, 670, 304, 760, 304);
            g.DrawLine(TaxPens.Regular, 670, 328, 760, 328);
            g.DrawLine(TaxPens.Regular, 670, 352, 760, 352);
            g.DrawLine(TaxPens.Regular, 670, 376, 760, 376);
            g.DrawLine(TaxPens.Regular, 670, 400, 760, 400);
            g.DrawLine(TaxPens.Regular, 670, 423, 760, 423);
            g.DrawLine(TaxPens.Regular, 670, 447, 760, 447);
            g.DrawLine(TaxPens.Regular, 670, 471, 760, 471);
            g.DrawLine(TaxPens.Regular, 670, 495, 760, 495);
            g.DrawLine(TaxPens.Regular, 670, 519, 760, 519);

            // Same vertical rule at x 742 spanning the month and Total rows.
            g.DrawLine(TaxPens.Regular, 742, 217, 742, 520);
        }
    }
}
