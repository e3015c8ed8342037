/*
 * Computes fields on the S8Workchart page, with one static script per field. Each script reads
 * named page values and system values through the shared Context, derives a number, flag or
 * string, and writes it back with Context.Assign for Context.CurrentMultiple(), so every result
 * belongs to the current instance. The scripts feed one another through those stored fields: the
 * balance and amount scripts feed the maximum scripts, which feed the claimed, amount and
 * ending-balance scripts, and federal net additions feed both the AB copy and an error flag. A
 * script reads whatever value is currently stored, so a field must be assigned before any script
 * that reads it runs. The string scripts also read the previous instance's value, so instances
 * must be processed upward from multiple 0.
 */
namespace TaxElementsEx
{

    internal sealed partial class S8Workchart
    {

        /// <summary>
        /// The federal balance is Col10New + Col15New + Col16 − Fed224, floored at zero. Example:
        /// 1000 + 200 + 50 − 300 = 950; if Fed224 were 1500, the sum would be −250 and 0 is stored.
        /// S8W_FedMaxCCA and its branches read this stored value.
        /// </summary>
        public static void S8Workchart_S8W_FedCCABalance_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val____002 = Context.GetValue("S8Workchart", "S8W_FedCol10New");
            decimal val____003 = Context.GetValue("S8Workchart", "S8W_FedCol15New");
            decimal val____004 = Context.GetValue("S8Workchart", "S8W_FedCol16");
            decimal val____005 = Context.GetValue("S8Workchart", "S8W_Fed224");
            decimal val____006 = ((((val____002 + val____003) + val____004) - val____005));
            decimal val____007 = Context.Maximum(val____006, 0);
            Context.Assign("S8Workchart", "S8W_FedCCABalance", Context.CurrentMultiple(), val____007);
        }

        /// <summary>
        /// The AB balance is ABCol15New + ABCol18 − ABCol19, floored at zero. Both the AB maximum
        /// script and the AB amount script read it, so this script must run before them.
        /// </summary>
        public static void S8Workchart_S8W_ABCCABalance_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val____002 = Context.GetValue("S8Workchart", "S8W_ABCol15New");
            decimal val____003 = Context.GetValue("S8Workchart", "S8W_ABCol18");
            decimal val____004 = Context.GetValue("S8Workchart", "S8W_ABCol19");
            decimal val____005 = (((val____002 + val____003) - val____004));
            decimal val____006 = Context.Maximum(val____005, 0);
            Context.Assign("S8Workchart", "S8W_ABCCABalance", Context.CurrentMultiple(), val____006);
        }

        /// <summary>
        /// Sums the opening figure, Col14, Fed224 and the opening UCC, and floors the result at
        /// zero. Fed224 is added here, while the balance script subtracts it. S8W_FedMaxCCA uses
        /// this stored amount as its cap.
        /// </summary>
        public static void S8Workchart_S8W_FedCCAAmount_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val____002 = Context.GetValue("S8Workchart", "S8WorkchartNCCAII");
            decimal val____003 = Context.GetValue("S8Workchart", "S8W_FedCol14");
            decimal val____004 = Context.GetValue("S8Workchart", "S8W_Fed224");
            decimal val____005 = Context.GetValue("S8Workchart", "S8W_FedUCCOpen");
            decimal val____006 = ((((val____002 + val____003) + val____004) + val____005));
            decimal val____007 = Context.Maximum(val____006, 0);
            Context.Assign("S8Workchart", "S8W_FedCCAAmount", Context.CurrentMultiple(), val____007);
        }

        /// <summary>
        /// Starts from the AB balance stored by the balance script, then adds ABCol18 and subtracts
        /// ABCol19, flooring at zero. Example: balance 800, ABCol18 100 and ABCol19 50 give 850.
        /// </summary>
        public static void S8Workchart_S8W_ABCCAAmount_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val____002 = Context.GetValue("S8Workchart", "S8W_ABCCABalance");
            decimal val____003 = Context.GetValue("S8Workchart", "S8W_ABCol18");
            decimal val____004 = Context.GetValue("S8Workchart", "S8W_ABCol19");
            decimal val____005 = (((val____002 + val____003) - val____004));
            decimal val____006 = Context.Maximum(val____005, 0);
            Context.Assign("S8Workchart", "S8W_ABCCAAmount", Context.CurrentMultiple(), val____006);
        }

        /// <summary>
        /// Passes the numeric S8W_ValidCCA straight to IncludePage for page "S8" and stores
        /// whatever IncludePage returns.
        /// </summary>
        public static void S8Workchart_PageIncludeS8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val____002 = Context.GetValue("S8Workchart", "S8W_ValidCCA");
            var val____003 = Context.IncludePage(val____002, "S8");
            Context.Assign("S8Workchart", "PageIncludeS8", Context.CurrentMultiple(), val____003);
        }

        /// <summary>
        /// Computes the federal maximum for the instance. It picks a base, prorates the base by
        /// days, caps it by S8W_FedCCAAmount, and then applies the class 10.1 and terminal-loss or
        /// recapture overrides.
        /// </summary>
        public static void S8Workchart_S8W_FedMaxCCA_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val____002 = ((-1));
            decimal val____003 = Context.GetSystemValue("DaysinFY");
            decimal val____004 = Context.GetValue("S8Workchart", "S8W_FedCCABalance");
            decimal val____005 = Context.GetValue("S8Workchart", "S8W_FedCCARate");
            decimal val____006 = Context.GetValue("S8Workchart", "MaxSLCCA");
            decimal val____007 = Context.GetSystemValue("FYEnd");
            decimal val____008 = Context.GetValue("S8Workchart", "S8W_FedCCAAmount");
            // A zero rate selects the stored MaxSLCCA as the base instead of balance × rate. The
            // product is computed and rounded to whole units only when the rate is nonzero.
            // Example: 10000 × 0.2 = 2000.
            var val____009 = (val____005 == ((0)));
            decimal val____010 = ((0));
            if (!val____009)
            {
                decimal val____011 = ((val____004 * val____005));
                val____010 = Context.Round(val____011, 0);
            }
            decimal val____012 = ((val____009 ? val____006 : val____010));
            // Proration uses DaysinFY capped at 365 as the numerator. The denominator is the
            // DaysinPeriod count from the date YearMath derives from FYEnd and −1 up to FYEnd,
            // minus one, clamped to 0..365. Example: base 2000, DaysinFY 180 and a period count of
            // 366 give 2000 × 180 / 365 ≈ 986.30.
            decimal val____013 = Context.YearMath(val____007, val____002);
            decimal val____014 = Context.DaysinPeriod(val____013, val____007);
            decimal val____015 = (val____014 - 1);
            decimal val____016 = Context.Minimum(365, val____003);
            decimal val____017 = ((val____012 * val____016));
            decimal val____018 = Context.Maximum(0, val____015);
            decimal val____019 = Context.Minimum(365, val____018);
            decimal val____020 = Context.Divide(val____017, val____019);
            // The prorated figure is capped by the stored S8W_FedCCAAmount, so the amount script
            // must run first.
            decimal val____021 = Context.Minimum(val____020, val____008);
            var val____022 = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            // The class text is turned into a number with Context.Value and compared as a decimal.
            // The flag built below is true only for class 10.1 with a positive S8W_FedPOD. The
            // else branch leaves the second flag false, so every other class yields false.
            var val____023 = Context.Value(val____022);
            var val____024 = (val____023 == 10.1m);
            var val____025 = false;
            var val____026 = false;
            if (val____024)
            {
                decimal val____027 = Context.GetValue("S8Workchart", "S8W_FedPOD");
                val____025 = val____027 > 0;
            }
            else
            {
                val____026 = false;
            }
            var val____028 = (val____024 ? val____025 : val____026);
            decimal val____029 = 0;
            decimal val____030 = 0;
            // Class 10.1 with a positive POD takes half of the capped figure, rounded to whole
            // units (986.30 → 493). Otherwise, a set terminal-loss flag or a positive recapture
            // returns the full balance instead of the capped figure. With neither, the capped
            // figure is stored.
            if (val____028)
            {
                val____029 = Context.Round((val____021 * 0.5m), 0);
            }
            else
            {
                var val____031 = Context.GetValueBool("S8Workchart", "SW8_TerminalLossYes");
                decimal val____032 = Context.GetValue("S8Workchart", "S8W_Recapture");
                var val____033 = val____032 > 0;
                var val____034 = (val____031 ? true : val____033);
                val____030 = (val____034 ? val____004 : val____021);
            }
            decimal val____035 = ((val____028 ? val____029 : val____030));
            Context.Assign("S8Workchart", "S8W_FedMaxCCA", Context.CurrentMultiple(), val____035);
        }

        /// <summary>
        /// Builds the sum that S8W_FedMaxCCA uses as its base when the federal rate is zero. The
        /// sum has three terms: an opening-UCC term, a half-year term scaled by class and flags,
        /// and a term from the hidden AII amount.
        /// </summary>
        public static void S8Workchart_MaxSLCCA_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val____002 = Context.GetValue("S8Workchart", "S8W_AmortTerm");
            decimal val____003 = Context.GetValue("S8Workchart", "S8W_Fedhalfyear");
            // Negative half-year and opening-UCC inputs are clamped to zero before any use, so
            // they cannot reduce the sum.
            decimal val____004 = Context.Maximum(0, val____003);
            decimal val____005 = Context.GetValue("S8Workchart", "S8W_FedUCCOpen");
            decimal val____006 = Context.Maximum(0, val____005);
            var val____007 = (val____006 > 0);
            decimal val____008 = 0;
            // With a positive opening UCC, the first term is the smaller of that UCC and
            // S8W_OriginalCost spread over S8W_AmortTerm. With a zero or negative UCC, the first
            // term is 0.
            if (val____007)
            {
                decimal val____009 = Context.GetValue("S8Workchart", "S8W_OriginalCost");
                decimal val____010 = Context.Divide(val____009, val____002);
                val____008 = Context.Minimum(val____006, val____010);
            }
            decimal val____011 = ((val____007 ? val____008 : 0));
            var val____012 = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            var val____013 = Context.Value(val____012);
            // The second term is half the half-year amount per amortization term. Example: 1000 /
            // 2 / 10 = 50 with a term of 10.
            decimal val____014 = Context.Divide(val____004, 2);
            decimal val____015 = Context.Divide(val____014, val____002);
            var val____016 = Context.GetValueBool("S8Workchart", "AIIP");
            var val____017 = (val____013 == 14m);
            var val____018 = (val____013 == 15m);
            var val____019 = (val____017 ? true : val____018);
            decimal val____020 = 0;
            // AIIP combined with class 14 or 15 multiplies the second term by 2.5. This test runs
            // first, so class 14 with both AIIP and RIIP set takes 2.5, not 3.
            var val____021 = ((!val____016) ? false : val____019);
            decimal val____022 = 0;
            decimal val____023 = 0;
            if (val____021)
            {
                val____022 = val____015 * 2.5m;
            }
            else
            {
                // Failing that, RIIP combined with class 13 or 14 triples the term. With no
                // matching flag and class, the term is used unscaled.
                var val____024 = Context.GetValueBool("S8Workchart", "RIIP");
                var val____025 = (val____013 == 13m);
                var val____026 = (val____025 ? true : val____017);
                var val____027 = ((!val____024) ? false : val____026);
                if (val____027)
                {
                    val____020 = (val____015 * 3);
                }
                val____023 = ((val____027 ? val____020 : val____015));
            }
            decimal val____028 = ((val____021 ? val____022 : val____023));
            decimal val____029 = Context.GetValue("S8Workchart", "S8W_FedAIIHid");
            decimal val____030 = Context.GetValue("S8Workchart", "S8W_FedPOD");
            decimal val____031 = Context.GetValue("S8Workchart", "S8W_Fedfullyear");
            // For the third term, the part of S8W_FedPOD above full-year plus half-year, floored
            // at zero, is subtracted from S8W_FedAIIHid. The result, again floored at zero, is
            // then multiplied by 0.5, divided by the term and multiplied by 3. Example: AIIHid
            // 400, POD 0 and term 10 give 400 × 0.5 / 10 × 3 = 60.
            decimal val____032 = (val____031 + val____004);
            decimal val____033 = (val____030 - val____032);
            decimal val____034 = Context.Maximum(0, val____033);
            decimal val____035 = (val____029 - val____034);
            decimal val____036 = Context.Maximum(0, val____035);
            decimal val____037 = (val____036 * 0.5m);
            decimal val____038 = Context.Divide(val____037, val____002);
            decimal val____039 = (val____038 * 3);
            // The three terms are summed. With the figures above and no opening UCC, 0 + 50 + 60 =
            // 110.
            decimal val____040 = ((val____011 + val____028) + val____039);
            Context.Assign("S8Workchart", "MaxSLCCA", Context.CurrentMultiple(), val____040);
        }


        /// <summary>
        /// Follows the federal maximum using the AB balance, AB rate, ABMaxSLCCA and S8W_ABPOD. It
        /// has no cap from an amount field: the prorated figure goes straight into the class 10.1
        /// and terminal-loss or recapture branches. Those branches read the same terminal-loss and
        /// recapture fields as the federal script.
        /// </summary>
        public static void S8Workchart_S8W_ABMaxCCA_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val____002 = Context.GetSystemValue("DaysinFY");
            decimal val____003 = ((-1));
            decimal val____004 = Context.GetValue("S8Workchart", "S8W_ABCCABalance");
            decimal val____005 = Context.GetValue("S8Workchart", "S8W_ABCCARate");
            decimal val____006 = Context.GetValue("S8Workchart", "ABMaxSLCCA");
            decimal val____007 = Context.GetSystemValue("FYEnd");
            var val____008 = (val____005 == ((0)));
            decimal val____009 = ((0));
            if (!val____008)
            {
                decimal val____010 = ((val____004 * val____005));
                val____009 = Context.Round(val____010, 0);
            }
            // A zero AB rate falls back to the stored ABMaxSLCCA. A nonzero rate uses the AB
            // balance × rate, rounded to whole units.
            decimal val____011 = ((val____008 ? val____006 : val____009));
            decimal val____012 = Context.YearMath(val____007, val____003);
            decimal val____013 = Context.DaysinPeriod(val____012, val____007);
            decimal val____014 = (val____013 - 1);
            decimal val____015 = Context.Minimum(365, val____002);
            decimal val____016 = ((val____011 * val____015));
            decimal val____017 = Context.Maximum(0, val____014);
            decimal val____018 = Context.Minimum(365, val____017);
            // Same day proration as the federal script: DaysinFY capped at 365 over the
            // prior-period day count minus one, clamped to 0..365.
            decimal val____019 = Context.Divide(val____016, val____018);
            var val____020 = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            var val____021 = Context.Value(val____020);
            var val____022 = (val____021 == 10.1m);
            var val____023 = false;
            var val____024 = false;
            if (val____022)
            {
                decimal val____025 = Context.GetValue("S8Workchart", "S8W_ABPOD");
                val____023 = val____025 > 0;
            }
            else
            {
                val____024 = false;
            }
            var val____026 = (val____022 ? val____023 : val____024);
            decimal val____027 = 0;
            decimal val____028 = 0;
            // Class 10.1 with a positive S8W_ABPOD halves and rounds the prorated figure.
            // Otherwise, terminal loss or positive recapture returns the full AB balance.
            if (val____026)
            {
                val____027 = Context.Round((val____019 * 0.5m), 0);
            }
            else
            {
                var val____029 = Context.GetValueBool("S8Workchart", "SW8_TerminalLossYes");
                decimal val____030 = Context.GetValue("S8Workchart", "S8W_Recapture");
                var val____031 = val____030 > 0;
                var val____032 = (val____029 ? true : val____031);
                val____028 = (val____032 ? val____004 : val____019);
            }
            decimal val____033 = ((val____026 ? val____027 : val____028));
            Context.Assign("S8Workchart", "S8W_ABMaxCCA", Context.CurrentMultiple(), val____033);
        }

        /// <summary>
        /// Same three-term sum as MaxSLCCA, built from the AB half-year, opening UCC, AII and POD
        /// fields plus the shared term and original cost. It does not read the class and never
        /// applies the 2.5 or 3 multipliers to the half-year term.
        /// </summary>
        public static void S8Workchart_ABMaxSLCCA_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val____002 = Context.GetValue("S8Workchart", "S8W_AmortTerm");
            decimal val____003 = Context.GetValue("S8Workchart", "S8W_ABhalfyear");
            decimal val____004 = Context.Maximum(0, val____003);
            decimal val____005 = Context.GetValue("S8Workchart", "S8W_ABUCCOpen");
            decimal val____006 = Context.Maximum(0, val____005);
            var val____007 = (val____006 > 0);
            decimal val____008 = 0;
            if (val____007)
            {
                decimal val____009 = Context.GetValue("S8Workchart", "S8W_OriginalCost");
                decimal val____010 = Context.Divide(val____009, val____002);
                val____008 = Context.Minimum(val____006, val____010);
            }
            decimal val____011 = ((val____007 ? val____008 : 0));
            decimal val____012 = Context.Divide(val____004, 2);
            decimal val____013 = Context.Divide(val____012, val____002);
            decimal val____014 = Context.GetValue("S8Workchart", "S8W_ABAIIHid");
            decimal val____015 = Context.GetValue("S8Workchart", "S8W_ABPOD");
            decimal val____016 = Context.GetValue("S8Workchart", "S8W_ABfullyear");
            decimal val____017 = (val____016 + val____004);
            decimal val____018 = (val____015 - val____017);
            decimal val____019 = Context.Maximum(0, val____018);
            decimal val____020 = (val____014 - val____019);
            decimal val____021 = Context.Maximum(0, val____020);
            decimal val____022 = (val____021 * 0.5m);
            decimal val____023 = Context.Divide(val____022, val____002);
            decimal val____024 = (val____023 * 3);
            decimal val____025 = ((val____011 + val____013) + val____024);
            Context.Assign("S8Workchart", "ABMaxSLCCA", Context.CurrentMultiple(), val____025);
        }

        /// <summary>
        /// Copies the federal maximum unchanged, so the claimed amount equals S8W_FedMaxCCA as last
        /// assigned; the maximum script must run first.
        /// </summary>
        public static void S8Workchart_S8W_FedCCAClaimed_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val____002 = Context.GetValue("S8Workchart", "S8W_FedMaxCCA");
            Context.Assign("S8Workchart", "S8W_FedCCAClaimed", Context.CurrentMultiple(), val____002);
        }

        /// <summary>
        /// Copies the AB maximum unchanged into the AB claimed amount.
        /// </summary>
        public static void S8Workchart_S8W_ABCCAClaimed_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val____002 = Context.GetValue("S8Workchart", "S8W_ABMaxCCA");
            Context.Assign("S8Workchart", "S8W_ABCCAClaimed", Context.CurrentMultiple(), val____002);
        }

        /// <summary>
        /// Stores the smaller of the AB maximum and the AB claimed amount, with a floor that
        /// depends on class, POD and the terminal-loss flag.
        /// </summary>
        public static void S8Workchart_S8W_ABCCA_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val____002 = Context.GetValue("S8Workchart", "S8W_ABMaxCCA");
            decimal val____003 = Context.GetValue("S8Workchart", "S8W_ABCCAClaimed");
            decimal val____004 = Context.Minimum(val____002, val____003);
            var val____005 = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            var val____006 = Context.Value(val____005);
            var val____007 = (val____006 == 10.1m);
            var val____008 = false;
            var val____009 = false;
            if (val____007)
            {
                decimal val____010 = Context.GetValue("S8Workchart", "S8W_ABPOD");
                val____008 = val____010 > 0;
            }
            else
            {
                val____009 = false;
            }
            // For class 10.1 with a positive S8W_ABPOD, the minimum is stored as is, even if
            // negative. Otherwise, a set terminal-loss flag forces 0, and without it a negative
            // minimum is raised to 0. Example: a minimum of −20 with no terminal loss stores 0.
            var val____011 = (val____007 ? val____008 : val____009);
            decimal val____012 = 0;
            decimal val____013 = 0;
            if (!val____011)
            {
                var val____014 = Context.GetValueBool("S8Workchart", "SW8_TerminalLossYes");
                if (!val____014)
                {
                    var val____015 = val____004 < 0;
                    val____012 = val____015 ? 0 : val____004;
                }
                val____013 = val____014 ? 0 : val____012;
            }
            decimal val____016 = ((val____011 ? val____004 : val____013));
            Context.Assign("S8Workchart", "S8W_ABCCA", Context.CurrentMultiple(), val____016);
        }

        /// <summary>
        /// Class 10.1 with a positive S8W_FedPOD forces an ending balance of 0. Otherwise the
        /// ending balance is S8W_FedCol10New minus the federal claimed amount, floored at zero
        /// (1000 − 1200 → 0).
        /// </summary>
        public static void S8Workchart_S8W_FedUCCEnd_Script(TaxElements.CurrentContextCS Context)
        {
            var val____002 = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            var val____003 = Context.Value(val____002);
            var val____004 = (val____003 == 10.1m);
            var val____005 = false;
            var val____006 = false;
            if (val____004)
            {
                decimal val____007 = Context.GetValue("S8Workchart", "S8W_FedPOD");
                val____005 = val____007 > 0;
            }
            else
            {
                val____006 = false;
            }
            var val____008 = (val____004 ? val____005 : val____006);
            decimal val____009 = 0;
            if (!val____008)
            {
                decimal val____010 = Context.GetValue("S8Workchart", "S8W_FedCol10New");
                decimal val____011 = Context.GetValue("S8Workchart", "S8W_FedCCAClaimed");
                decimal val____012 = (val____010 - val____011);
                val____009 = Context.Maximum(0, val____012);
            }
            decimal val____013 = ((val____008 ? 0 : val____009));
            Context.Assign("S8Workchart", "S8W_FedUCCEnd", Context.CurrentMultiple(), val____013);
        }

        /// <summary>
        /// AB counterpart of the ending balance: the same class 10.1 and POD override, then
        /// S8W_ABCol10New minus the AB claimed amount, floored at zero.
        /// </summary>
        public static void S8Workchart_S8W_ABUCCEnd_Script(TaxElements.CurrentContextCS Context)
        {
            var val____002 = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            var val____003 = Context.Value(val____002);
            var val____004 = (val____003 == 10.1m);
            var val____005 = false;
            var val____006 = false;
            if (val____004)
            {
                decimal val____007 = Context.GetValue("S8Workchart", "S8W_ABPOD");
                val____005 = val____007 > 0;
            }
            else
            {
                val____006 = false;
            }
            var val____008 = (val____004 ? val____005 : val____006);
            decimal val____009 = 0;
            if (!val____008)
            {
                decimal val____010 = Context.GetValue("S8Workchart", "S8W_ABCol10New");
                decimal val____011 = Context.GetValue("S8Workchart", "S8W_ABCCAClaimed");
                decimal val____012 = (val____010 - val____011);
                val____009 = Context.Maximum(0, val____012);
            }
            decimal val____013 = ((val____008 ? 0 : val____009));
            Context.Assign("S8Workchart", "S8W_ABUCCEnd", Context.CurrentMultiple(), val____013);
        }

        public static void S8Workchart_S8W_Fednetadditions_Script(TaxElements.CurrentContextCS Context)
        {
            var val____002 = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            decimal val____003 = Context.GetValue("S8Workchart", "S8W_Fedhalfyear");
            var val____004 = Context.Value(val____002);
            var val____005 = (val____004 == 10.1m);
            var val____006 = (val____004 == 54m);
            decimal val____007 = 0;
            decimal val____008 = 0;
            var val____009 = (val____005 ? true : val____006);
            decimal val____010 = 0;
            // Classes 10.1 and 54 cap the half-year amount by their own limit field, which is read
            // only for the matching class. Every other class uses the half-year amount as is.
            if (val____009)
            {
                if (val____005)
                {
                    val____007 = Context.GetValue("S8Workchart", "Cls10_1Limit");
                }
                else
                {
                    val____008 = Context.GetValue("S8Workchart", "Cls54Limit");
                }
                decimal val____011 = ((val____005 ? val____007 : val____008));
                val____010 = Context.Minimum(val____011, val____003);
            }
            decimal val____012 = ((val____009 ? val____010 : val____003));
            // The capped amount less S8W_FedPOD is floored at zero and halved. Example: class 54,
            // limit 55000, half-year 70000 and POD 5000 give (55000 − 5000) / 2 = 25000.
            decimal val____013 = Context.GetValue("S8Workchart", "S8W_FedPOD");
            decimal val____014 = (val____012 - val____013);
            decimal val____015 = Context.Maximum(0, val____014);
            decimal val____016 = Context.Divide(val____015, 2);
            Context.Assign("S8Workchart", "S8W_Fednetadditions", Context.CurrentMultiple(), val____016);
        }

        /// <summary>
        /// The AB net additions copy the stored federal figure rather than recomputing it from AB
        /// fields.
        /// </summary>
        public static void S8Workchart_S8W_ABnetadditions_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val____002 = Context.GetValue("S8Workchart", "S8W_Fednetadditions");
            Context.Assign("S8Workchart", "S8W_ABnetadditions", Context.CurrentMultiple(), val____002);
        }

        /// <summary>
        /// Federal counterpart of S8W_ABCCA: the smaller of S8W_FedMaxCCA and S8W_FedCCAClaimed is
        /// kept unfloored for class 10.1 with a positive S8W_FedPOD. Otherwise it is forced to 0 by
        /// terminal loss, or raised to 0 when negative.
        /// </summary>
        public static void S8Workchart_S8W_CCAAmount_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val____002 = Context.GetValue("S8Workchart", "S8W_FedMaxCCA");
            decimal val____003 = Context.GetValue("S8Workchart", "S8W_FedCCAClaimed");
            decimal val____004 = Context.Minimum(val____002, val____003);
            var val____005 = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            var val____006 = Context.Value(val____005);
            var val____007 = (val____006 == 10.1m);
            var val____008 = false;
            var val____009 = false;
            if (val____007)
            {
                decimal val____010 = Context.GetValue("S8Workchart", "S8W_FedPOD");
                val____008 = val____010 > 0;
            }
            else
            {
                val____009 = false;
            }
            var val____011 = (val____007 ? val____008 : val____009);
            decimal val____012 = 0;
            decimal val____013 = 0;
            if (!val____011)
            {
                var val____014 = Context.GetValueBool("S8Workchart", "SW8_TerminalLossYes");
                if (!val____014)
                {
                    var val____015 = val____004 < 0;
                    val____012 = val____015 ? 0 : val____004;
                }
                val____013 = val____014 ? 0 : val____012;
            }
            decimal val____016 = ((val____011 ? val____004 : val____013));
            Context.Assign("S8Workchart", "S8W_CCAAmount", Context.CurrentMultiple(), val____016);
        }

        /// <summary>
        /// Includes page S570 only when three conditions hold: the class is 1 or 6, FYEnd is
        /// greater than the constant it is compared with, and at least one of S8W_FedAII, half-year
        /// or full-year is positive.
        /// </summary>
        public static void S8Workchart_seePageFunctionField36_Script(TaxElements.CurrentContextCS Context)
        {
            var val____002 = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            var val____003 = Context.Value(val____002);
            var val____004 = (val____003 == 1m);
            var val____005 = (val____003 == 6m);
            var val____006 = (val____004 ? true : val____005);
            decimal val____007 = Context.GetSystemValue("FYEnd");
            var val____008 = (val____007 > 2020.115m);
            decimal val____009 = Context.GetValue("S8Workchart", "S8W_FedAII");
            var val____010 = (val____009 > 0);
            decimal val____011 = Context.GetValue("S8Workchart", "S8W_Fedhalfyear");
            var val____012 = (val____011 > 0);
            decimal val____013 = Context.GetValue("S8Workchart", "S8W_Fedfullyear");
            var val____014 = (val____013 > 0);
            // Because ?: binds looser than ||, this line is an OR of all three positive tests. In
            // the next line, ((!a || !b) ? false : c) is an AND of the class test, the date test
            // and that OR.
            var val____015 = (val____010 || val____012 ? true : val____014);
            var val____016 = ((!val____006 || !val____008) ? false : val____015);
            var val____017 = Context.IncludePage(val____016, "S570");
            Context.Assign("S8Workchart", "seePageFunctionField36", Context.CurrentMultiple(), val____017);
        }

        public static void S8Workchart_PageFunctionS8Sup_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val____002 = Context.GetValue("S8Workchart", "S8_CostofAdditions");
            var val____003 = Context.GetValueStr("S8Workchart", "validInstForSup");
            var val____004 = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            var val____005 = Context.Value(val____004);
            // An instance is eligible only for class 43.1 or 43.2 with a positive
            // S8_CostofAdditions.
            var val____006 = (val____005 == 43.1m || val____005 == 43.2m);
            var val____007 = (val____002 > 0);
            var val____008 = ((!val____006) ? false : val____007);
            // The count is the length of validInstForSup divided by 3, so a 9-character string
            // gives 3.
            decimal val____009 = Context.Length(val____003);
            decimal val____010 = Context.Divide(val____009, 3);
            decimal val____011 = Context.Absolute(val____010);
            var val____012 = (val____011 > 1);
            var val____013 = ((!val____008) ? false : val____012);
            var val____014 = false;
            // Above one, the count goes to IncludeMultiples for S8Sup. IncludePage runs on every
            // call, with true only when the count is exactly one and the instance is eligible. The
            // stored flag is true if either include call returned true.
            if (val____013)
            {
                val____014 = Context.IncludeMultiples("S8Sup", val____011);
            }
            var val____015 = (val____013 ? val____014 : false);
            var val____016 = (val____011 == 1);
            var val____017 = ((!val____008) ? false : val____016);
            var val____018 = Context.IncludePage(val____017, "S8Sup");
            var val____019 = (val____015 ? true : val____018);
            Context.Assign("S8Workchart", "PageFunctionS8Sup", Context.CurrentMultiple(), val____019);
        }

        /// <summary>
        /// Raises the flag only when federal net additions are positive while neither
        /// S8_CostofAdditions nor S8W_FedAdjust is positive. Those two fields are read only in that
        /// case, and the net-additions script must run first.
        /// </summary>
        public static void S8Workchart_S8_9_Error1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val____002 = Context.GetValue("S8Workchart", "S8W_Fednetadditions");
            var val____003 = (val____002 > 0);
            var val____004 = false;
            decimal val____005 = 0;
            var val____006 = false;
            decimal val____007 = 0;
            var val____008 = false;
            if (val____003)
            {
                val____005 = Context.GetValue("S8Workchart", "S8_CostofAdditions");
                val____006 = val____005 > 0;
                val____007 = Context.GetValue("S8Workchart", "S8W_FedAdjust");
                val____008 = val____007 > 0;
                var val____009 = (val____006 ? true : val____008);
                val____004 = !val____009;
            }
            var val____010 = (val____003 ? val____004 : false);
            Context.Assign("S8Workchart", "S8_9_Error1", Context.CurrentMultiple(), val____010);
        }

        /// <summary>
        /// Includes page BCMandPC_1 according to the stored BCMP_PreCond flag, so the precondition
        /// script must run before this one.
        /// </summary>
        public static void S8Workchart_BCMPPGI_Script(TaxElements.CurrentContextCS Context)
        {
            var val____002 = Context.GetValueBool("S8Workchart", "BCMP_PreCond");
            var val____003 = Context.IncludePage(val____002, "BCMandPC_1");
            Context.Assign("S8Workchart", "BCMPPGI", Context.CurrentMultiple(), val____003);
        }

        /// <summary>
        /// True only when all four conditions hold: S8W_FedAcqDate lies between the two constants,
        /// inclusive at both ends; FYStart is below the lower constant; the class is 1 or 43; and
        /// BCMP_property is set.
        /// </summary>
        public static void S8Workchart_BCMP_PreCond_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val____002 = Context.GetValue("S8Workchart", "S8W_FedAcqDate");
            var val____003 = (val____002 >= 2026.091m);
            var val____004 = (val____002 <= 2036.091m);
            var val____005 = ((!val____003) ? false : val____004);
            decimal val____006 = Context.GetSystemValue("FYStart");
            var val____007 = (val____006 < 2026.091m);
            var val____008 = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            decimal val____009 = Context.Value(val____008);
            var val____010 = (val____009 == 1m || val____009 == 43m);
            var val____011 = Context.GetValueBool("S8Workchart", "BCMP_property");
            var val____012 = ((!val____005 || !val____007 || !val____010) ? false : val____011);
            Context.Assign("S8Workchart", "BCMP_PreCond", Context.CurrentMultiple(), val____012);
        }

        public static void S8Workchart_BCMPString_Script(TaxElements.CurrentContextCS Context)
        {
            // Instance 0 starts from an empty string. Every later instance starts from the value
            // the previous instance stored, so the string carries forward through the instances in
            // order.
            var val____002 = (Context.CurrentMultiple() == 0);
            var val____003 = Context.GetPreviousStr("S8Workchart", "BCMPString");
            var val____004 = (val____002 ? "" : val____003);
            var val____005 = Context.GetValueBool("S8Workchart", "BCMP_PreCond");
            var val____006 = "";
            // Only when BCMP_PreCond holds for this instance is the carried string passed through
            // InstanceString. Otherwise it is stored unchanged, so non-qualifying instances pass
            // it along as is.
            if (val____005)
            {
                val____006 = Context.InstanceString(val____004);
            }
            var val____007 = (val____005 ? val____006 : val____004);
            Context.Assign("S8Workchart", "BCMPString", Context.CurrentMultiple(), val____007);
        }

        /// <summary>
        /// Carries a string across instances in the same way as BCMPString. InstanceString is
        /// applied only when the class is 41 or 41.2.
        /// </summary>
        public static void S8Workchart_S444IntString_Script(TaxElements.CurrentContextCS Context)
        {
            var val____002 = (Context.CurrentMultiple() == 0);
            var val____003 = Context.GetPreviousStr("S8Workchart", "S444IntString");
            var val____004 = (val____002 ? "" : val____003);
            var val____005 = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            decimal val____006 = 0;
            val____006 = Context.Value(val____005);
            var val____007 = (val____006 == 41.2m || val____006 == 41m);
            // This conditional repeats the same test on both sides, so it equals the class check
            // alone.
            var val____008 = (val____007 ? true : val____007);
            var val____009 = "";
            if (val____008)
            {
                val____009 = Context.InstanceString(val____004);
            }
            var val____010 = (val____008 ? val____009 : val____004);
            Context.Assign("S8Workchart", "S444IntString", Context.CurrentMultiple(), val____010);
        }

        /// <summary>
        /// Includes page S444 when the class is any of 41, 41.2, 1, 3, 10, 10.1, 13, 16, 22, 28,
        /// 29, 38, 39, 40, 43, 53, 43.1 or 43.2. The chained ?: expressions reduce to an OR of all
        /// these tests.
        /// </summary>
        public static void S8Workchart_seePageFunctionField31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val____002 = Context.GetSystemValue("FYEnd");
            var val____003 = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            decimal val____004 = Context.Value(val____003);
            var val____005 = (val____004 == 41.2m || val____004 == 41m);
            var val____006 = (val____004 == 1m);
            var val____007 = (val____004 == 3m);
            var val____008 = (val____004 == 10m);
            var val____009 = (val____004 == 10.1m);
            var val____010 = (val____004 == 13m);
            var val____011 = (val____004 == 16m);
            var val____012 = (val____004 == 22m);
            var val____013 = (val____004 == 28m);
            var val____014 = (val____004 == 29m);
            var val____015 = (val____004 == 38m);
            var val____016 = (val____004 == 39m);
            var val____017 = (val____004 == 40m);
            var val____018 = (val____004 == 43m);
            var val____019 = (val____004 == 53m);
            var val____020 = (val____004 == 43.1m || val____004 == 43.2m);
            var val____021 = (val____005 || val____006 ? true : val____007);
            var val____022 = (val____021 || val____008 || val____009 ? true : val____010);
            var val____023 = (val____022 || val____011 || val____012 ? true : val____013);
            var val____024 = (val____023 || val____014 || val____015 ? true : val____016);
            var val____025 = (val____024 || val____017 || val____018 ? true : val____019);
            var val____026 = (val____025 || val____020 ? true : false);
            var val____027 = Context.IncludePage(val____026, "S444");
            Context.Assign("S8Workchart", "seePageFunctionField31", Context.CurrentMultiple(), val____027);
        }

        /// <summary>
        /// Stores the constant 1 for the current instance on every call.
        /// </summary>
        public static void S8Workchart_YTFraction_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val____002 = 1;
            Context.Assign("S8Workchart", "YTFraction", Context.CurrentMultiple(), val____002);
        }

        /// <summary>
        /// Carries a string across instances like S444IntString, applying InstanceString for
        /// classes 1, 3, 10, 10.1, 13, 16, 22, 28, 29, 38, 39, 40, 43, 53, 43.1, 43.2, 54, 55 and
        /// 56. Compared with the S444 page list, it adds 54 to 56 and leaves out 41 and 41.2.
        /// </summary>
        public static void S8Workchart_S444MiningIntString_Script(TaxElements.CurrentContextCS Context)
        {
            var val____002 = (Context.CurrentMultiple() == 0);
            var val____003 = Context.GetPreviousStr("S8Workchart", "S444MiningIntString");
            var val____004 = (val____002 ? "" : val____003);
            var val____005 = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            decimal val____006 = 0;
            val____006 = Context.Value(val____005);
            var val____007 = (val____006 == 1m);
            var val____008 = (val____006 == 3m);
            var val____009 = (val____006 == 10m);
            var val____010 = (val____006 == 10.1m);
            var val____011 = (val____006 == 13m);
            var val____012 = (val____006 == 16m);
            var val____013 = (val____006 == 22m);
            var val____014 = (val____006 == 28m);
            var val____015 = (val____006 == 29m);
            var val____016 = (val____006 == 38m);
            var val____017 = (val____006 == 39m);
            var val____018 = (val____006 == 40m);
            var val____019 = (val____006 == 43m);
            var val____020 = (val____006 == 53m);
            var val____021 = (val____006 == 43.1m || val____006 == 43.2m);
            var val____022 = (val____006 == 54m);
            var val____023 = (val____006 == 55m);
            var val____024 = (val____006 == 56m);
            var val____025 = (val____007 || val____008 ? true : val____009);
            var val____026 = (val____025 || val____010 || val____011 ? true : val____012);
            var val____027 = (val____026 || val____013 || val____014 ? true : val____015);
            var val____028 = (val____027 || val____016 || val____017 ? true : val____018);
            var val____029 = (val____028 || val____019 || val____020 ? true : val____021);
            // The chain of ?: expressions reduces to an OR of every class test above. A class
            // outside the list leaves the carried string unchanged.
            var val____030 = (val____029 || val____022 || val____023 ? true : val____024);
            var val____031 = "";
            if (val____030)
            {
                val____031 = Context.InstanceString(val____004);
            }
            var val____032 = (val____030 ? val____031 : val____004);
            Context.Assign("S8Workchart", "S444MiningIntString", Context.CurrentMultiple(), val____032);
        }
    }
}
