/*
 * Computes the figures and flags behind an income statement and a retained earnings statement,
 * then lays that page out at fixed coordinates. Value scripts total source fields with
 * Context.SumAllCondionally or read single fields with Context.GetValue, then store each result
 * through Context.Assign at Context.CurrentMultiple(). Derived totals such as gross profit, net
 * earnings before taxes and net earnings read earlier FS_Income results back with GetValue, so
 * they depend on those inputs having been assigned first. Flag scripts test one stored line amount
 * each for nonzero. The two paint methods pass those flag scripts to the print surface together
 * with fixed points, then draw captions and rules.
 */
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Static members only, with no fields of its own. Values pass between methods solely through
    /// fields stored in the Context each script receives, or through the print surface and
    /// StringFormat given to the paint methods.
    /// </summary>
    internal sealed class FS_Income
    {
        #region Conditional Functions
        /// <summary>
        /// Sets seeFlexDoNotPrintLine1499 to true whenever the stored other revenue amount is
        /// nonzero, including negative amounts: -250 gives true and 0 gives false. It reads the
        /// field rather than recomputing it, so it sees FS_IncomeOtherRevenue as it was last
        /// assigned. Every seeFlexDoNotPrintLine script below follows this pattern; only the source
        /// field and the target flag change.
        /// </summary>
        public static void FS_Income_seeFlexDoNotPrintLine1499_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_IncomeOtherRevenue");
            // Decimal comparison is exact, so a leftover such as 0.001 still counts as nonzero and
            // sets the flag.
            bool call__1 = call1 != 0m;
            // The flag is written at the index from Context.CurrentMultiple(), the same index that
            // every Assign in this class uses.
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1499", Context.CurrentMultiple(), call__1);
        }

        /// <summary>
        /// Flag for the other comprehensive income row. Both paint methods attach it to the point
        /// at y 170, just above that caption's box at 174.
        /// </summary>
        public static void FS_Income_seeFlexDoNotPrintLine1524_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_OtherComprehensiveIncome");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1524", Context.CurrentMultiple(), call__1);
        }

        /// <summary>
        /// Tests the COGS field after its value script has negated it, so the sign makes no
        /// difference: a source total of 4000 is stored as -4000 and still sets the flag.
        /// </summary>
        public static void FS_Income_seeFlexDoNotPrintLine1501_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_IncomeCOGS");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1501", Context.CurrentMultiple(), call__1);
        }

        public static void FS_Income_seeFlexDoNotPrintLine1507_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_Advertising");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1507", Context.CurrentMultiple(), call__1);
        }

        public static void FS_Income_seeFlexDoNotPrintLine1509_Script(TaxElements.CurrentContextCS Context)
        {
            // The field name string must match exactly, spelling included, the name that
            // FS_Income_FS_Income_Amotization_Script assigns.
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_Amotization");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1509", Context.CurrentMultiple(), call__1);
        }

        /// <summary>
        /// Loan losses flag; the paint methods attach it to the point at y 313, which brackets the
        /// caption at 317 with the plain point at 334.
        /// </summary>
        public static void FS_Income_seeFlexDoNotPrintLine1511_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_LoanLosses");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1511", Context.CurrentMultiple(), call__1);
        }

        public static void FS_Income_seeFlexDoNotPrintLine1513_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_EmployeeBenefits");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1513", Context.CurrentMultiple(), call__1);
        }

        public static void FS_Income_seeFlexDoNotPrintLine1515_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_Insurance");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1515", Context.CurrentMultiple(), call__1);
        }

        public static void FS_Income_seeFlexDoNotPrintLine1516_Script(TaxElements.CurrentContextCS Context)
        {
            // Tests FS_Income_InterestBankcharges, which is filled from G9367_Interest. That is a
            // different source field from the one behind the interest paid flag in the next
            // script.
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_InterestBankcharges");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1516", Context.CurrentMultiple(), call__1);
        }

        public static void FS_Income_seeFlexDoNotPrintLine1518_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_InterestPaid");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1518", Context.CurrentMultiple(), call__1);
        }

        public static void FS_Income_seeFlexDoNotPrintLine1520_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_Businesstaxes");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1520", Context.CurrentMultiple(), call__1);
        }

        /// <summary>
        /// Office flag. No flag script exists for the professional fees line: the Office pair ends
        /// at y 488 and the Rental pair starts at 510, which leaves that caption at 492 outside any
        /// pair.
        /// </summary>
        public static void FS_Income_seeFlexDoNotPrintLine1522_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_Office");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1522", Context.CurrentMultiple(), call__1);
        }

        public static void FS_Income_seeFlexDoNotPrintLine1526_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_Rental");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1526", Context.CurrentMultiple(), call__1);
        }

        public static void FS_Income_seeFlexDoNotPrintLine1528_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_Repair");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1528", Context.CurrentMultiple(), call__1);
        }

        public static void FS_Income_seeFlexDoNotPrintLine1530_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_OtherRepair");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1530", Context.CurrentMultiple(), call__1);
        }

        public static void FS_Income_seeFlexDoNotPrintLine1532_Script(TaxElements.CurrentContextCS Context)
        {
            // Salaries flag. From this line down to Utilities, each tested field is copied from a
            // single G9367_2 total.
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_Salaries");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1532", Context.CurrentMultiple(), call__1);
        }

        public static void FS_Income_seeFlexDoNotPrintLine1534_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_SubContracts");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1534", Context.CurrentMultiple(), call__1);
        }

        public static void FS_Income_seeFlexDoNotPrintLine1536_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_Supplies");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1536", Context.CurrentMultiple(), call__1);
        }

        public static void FS_Income_seeFlexDoNotPrintLine1538_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_Computer");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1538", Context.CurrentMultiple(), call__1);
        }

        public static void FS_Income_seeFlexDoNotPrintLine1540_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_PropertyTaxes");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1540", Context.CurrentMultiple(), call__1);
        }

        public static void FS_Income_seeFlexDoNotPrintLine1542_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_Travel");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1542", Context.CurrentMultiple(), call__1);
        }

        public static void FS_Income_seeFlexDoNotPrintLine1544_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_Utilities");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1544", Context.CurrentMultiple(), call__1);
        }

        /// <summary>
        /// The tested field is the three-part sum from FS_Income_FS_Income_OtherExpenses_Script.
        /// The flag is therefore set only when that sum is nonzero, and parts that cancel, such as
        /// 100 and -100 with a zero third part, leave it false.
        /// </summary>
        public static void FS_Income_seeFlexDoNotPrintLine1546_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_OtherExpenses");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1546", Context.CurrentMultiple(), call__1);
        }

        public static void FS_Income_seeFlexDoNotPrintLine1548_Script(TaxElements.CurrentContextCS Context)
        {
            // Tests the dividends field, which adds two G3849 values. For example, 300 and -300
            // give 0 and leave the flag false.
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_Dividends");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1548", Context.CurrentMultiple(), call__1);
        }

        public static void FS_Income_seeFlexDoNotPrintLine1552_Script(TaxElements.CurrentContextCS Context)
        {
            // Last flag script. The paint methods attach it to y 1048, above the caption for other
            // items affecting retained earnings at 1052.
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_RetainedEarningsOtherItems");
            bool call__1 = call1 != 0m;
            Context.Assign("FS_Income", "seeFlexDoNotPrintLine1552", Context.CurrentMultiple(), call__1);
        }

        public static void FS_Income_seeScrLabel149_Script(TaxElements.CurrentContextCS Context)
        {
            // Passes the system CompanyName text as the only format argument of the current label.
            // FS_Income_seeScrLabel159_Script does exactly the same, so both labels receive the
            // same text.
            string call1 = Context.GetSystemText("CompanyName");
            Context.FormatLabel(new object[] { call1 });
        }

        public static void FS_Income_seeScrLabel147_Script(TaxElements.CurrentContextCS Context)
        {
            // FYEnd is read as a decimal system value and turned into text with the pattern
            // yyyy/MM/dd before it reaches the label. FS_Income_seeScrLabel160_Script repeats this
            // step unchanged.
            decimal call1 = Context.GetSystemValue("FYEnd");
            string call__1 = Context.FormatDate(call1, "yyyy/MM/dd");
            Context.FormatLabel(new object[] { call__1 });
        }

        public static void FS_Income_FS_Income_8089_Script(TaxElements.CurrentContextCS Context)
        {
            // Every SumAllCondionally call in this class passes the same last three arguments: an
            // empty string, "=" and 0m. Only the form name and the field name vary between calls.
            decimal call1 = Context.SumAllCondionally("G8299", "G8299_8089", "", "=", 0m);
            // Stores the G8299_8089 total by itself. The other revenue and gross profit scripts
            // recompute this same sum inline instead of reading FS_Income_8089.
            Context.Assign("FS_Income", "FS_Income_8089", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_IncomeOtherRevenue_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G8299_1", "G8299_8299", "", "=", 0m);
            decimal call__1 = Context.SumAllCondionally("G8299", "G8299_8089", "", "=", 0m);
            // Other revenue is the G8299_8299 total on G8299_1 less the G8299_8089 total on G8299.
            // For example, 12000 - 2000 stores 10000, and a larger deduction stores a negative
            // result unchanged.
            decimal var_decsub = call1 - call__1;
            Context.Assign("FS_Income", "FS_IncomeOtherRevenue", Context.CurrentMultiple(), var_decsub);
        }

        public static void FS_Income_FS_Income_OtherComprehensiveIncome_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G140", "G140_G9998", "", "=", 0m);
            decimal call__1 = Context.SumAllCondionally("G140", "G140_G9980", "", "=", 0m);
            decimal call__2 = Context.SumAllCondionally("G140", "G140_G9975", "", "=", 0m);
            decimal call__3 = Context.SumAllCondionally("G140", "G140_G9976", "", "=", 0m);
            decimal call__4 = Context.SumAllCondionally("G140", "G140_G9985", "", "=", 0m);
            // C# evaluates this left to right: the first two G140 totals are added and the last
            // three subtracted, for example 1000 + 200 - 300 - 100 - 50 = 750.
            decimal var_decsub = call1 + call__1 - call__2 - call__3 - call__4;
            Context.Assign("FS_Income", "FS_Income_OtherComprehensiveIncome", Context.CurrentMultiple(), var_decsub);
        }

        public static void FS_Income_FS_IncomeCOGS_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G125", "G125_8518", "", "=", 0m);
            decimal var_decsub = call1;
            // The cost of goods sold field holds the negated source total, so 4000 from G125_8518
            // becomes -4000. var_decsub only carries the sum to the unary minus.
            decimal var_unary = -var_decsub;
            Context.Assign("FS_Income", "FS_IncomeCOGS", Context.CurrentMultiple(), var_unary);
        }

        public static void FS_Income_FS_Income_GrossProfit_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G125", "G125_8519", "", "=", 0m);
            // These two sums repeat the other revenue calculation inline rather than reading
            // FS_IncomeOtherRevenue, so this part of gross profit does not depend on that script
            // having run.
            decimal call__1 = Context.SumAllCondionally("G8299_1", "G8299_8299", "", "=", 0m);
            decimal call__2 = Context.SumAllCondionally("G8299", "G8299_8089", "", "=", 0m);
            // Reads the stored other comprehensive income field instead of summing G140 again.
            // FS_Income_FS_Income_OtherComprehensiveIncome_Script must already have assigned it
            // for this run's figure to be included.
            decimal call__3 = Context.GetValue("FS_Income", "FS_Income_OtherComprehensiveIncome");
            // Gross profit equals the G125_8519 total plus other revenue plus other comprehensive
            // income. For example, 100000 + (12000 - 2000) + 750 = 110750. The negated cost of
            // goods sold field is not part of this sum.
            decimal var_decsub = call1 + call__1 - call__2 + call__3;
            Context.Assign("FS_Income", "FS_Income_GrossProfit", Context.CurrentMultiple(), var_decsub);
        }

        public static void FS_Income_FS_Income_Advertising_Script(TaxElements.CurrentContextCS Context)
        {
            // Each single-source expense script from here on copies one G9367, G9367_1 or G9367_2
            // total straight into its FS_Income field, with no change of sign. Its flag script
            // then tests that field.
            decimal call1 = Context.SumAllCondionally("G9367", "G9367_Advertising", "", "=", 0m);
            Context.Assign("FS_Income", "FS_Income_Advertising", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_Income_Amotization_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G9367", "G9367_8570", "", "=", 0m);
            decimal call__1 = Context.SumAllCondionally("G9367", "G9367_8650", "", "=", 0m);
            decimal call__2 = Context.SumAllCondionally("G9367", "G9367_8670", "", "=", 0m);
            // Amortization adds three G9367 totals, for example 1500 + 250 + 0 = 1750. A zero in
            // any part does not suppress the others.
            decimal var_decsub = call1 + call__1 + call__2;
            Context.Assign("FS_Income", "FS_Income_Amotization", Context.CurrentMultiple(), var_decsub);
        }

        public static void FS_Income_FS_Income_LoanLosses_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G9367", "G9367_Loanlosses", "", "=", 0m);
            Context.Assign("FS_Income", "FS_Income_LoanLosses", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_Income_EmployeeBenefits_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G9367", "G9367_EmployeeBenefits", "", "=", 0m);
            Context.Assign("FS_Income", "FS_Income_EmployeeBenefits", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_Income_Insurance_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G9367", "G9367_Insurance", "", "=", 0m);
            Context.Assign("FS_Income", "FS_Income_Insurance", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_Income_InterestBankcharges_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G9367", "G9367_Interest", "", "=", 0m);
            Context.Assign("FS_Income", "FS_Income_InterestBankcharges", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_Income_InterestPaid_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G9367", "G9367_InterestPaid", "", "=", 0m);
            Context.Assign("FS_Income", "FS_Income_InterestPaid", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_Income_Businesstaxes_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G9367", "G9367_Businesstaxes", "", "=", 0m);
            decimal call__1 = Context.SumAllCondionally("G9367", "G9367_8790", "", "=", 0m);
            // Business taxes combine the G9367_Businesstaxes total with the G9367_8790 total, for
            // example 900 + 100 = 1000.
            decimal var_decsub = call1 + call__1;
            Context.Assign("FS_Income", "FS_Income_Businesstaxes", Context.CurrentMultiple(), var_decsub);
        }

        public static void FS_Income_FS_Income_Office_Script(TaxElements.CurrentContextCS Context)
        {
            // The lines from office through other repairs take their totals from the G9367_1 form.
            // The lines from salaries onward use G9367_2.
            decimal call1 = Context.SumAllCondionally("G9367_1", "G9367_Office", "", "=", 0m);
            Context.Assign("FS_Income", "FS_Income_Office", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_Income_Professional_Script(TaxElements.CurrentContextCS Context)
        {
            // Professional fees get a stored value like the neighbouring lines, but there is no
            // seeFlexDoNotPrintLine script for this field, and the paint methods attach no flag
            // pair to its row.
            decimal call1 = Context.SumAllCondionally("G9367_1", "G9367_Professional", "", "=", 0m);
            Context.Assign("FS_Income", "FS_Income_Professional", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_Income_Rental_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G9367_1", "G9367_Rental", "", "=", 0m);
            Context.Assign("FS_Income", "FS_Income_Rental", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_Income_Repair_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G9367_1", "G9367_Repair", "", "=", 0m);
            Context.Assign("FS_Income", "FS_Income_Repair", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_Income_OtherRepair_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G9367_1", "G9367_OtherRepair", "", "=", 0m);
            Context.Assign("FS_Income", "FS_Income_OtherRepair", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_Income_Salaries_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G9367_2", "G9367_Salaries", "", "=", 0m);
            Context.Assign("FS_Income", "FS_Income_Salaries", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_Income_SubContracts_Script(TaxElements.CurrentContextCS Context)
        {
            // Sub-contracts and property taxes come from numbered fields on G9367_2 (G9367_9110,
            // G9367_9180), while the lines around them use named fields. Names are used exactly as
            // they stand.
            decimal call1 = Context.SumAllCondionally("G9367_2", "G9367_9110", "", "=", 0m);
            Context.Assign("FS_Income", "FS_Income_SubContracts", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_Income_Supplies_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G9367_2", "G9367_Supplies", "", "=", 0m);
            Context.Assign("FS_Income", "FS_Income_Supplies", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_Income_Computer_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G9367_2", "G9367_Computer", "", "=", 0m);
            Context.Assign("FS_Income", "FS_Income_Computer", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_Income_PropertyTaxes_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G9367_2", "G9367_9180", "", "=", 0m);
            Context.Assign("FS_Income", "FS_Income_PropertyTaxes", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_Income_Travel_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G9367_2", "G9367_Travel", "", "=", 0m);
            Context.Assign("FS_Income", "FS_Income_Travel", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_Income_Utilities_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G9367_2", "G9367_Utilities", "", "=", 0m);
            Context.Assign("FS_Income", "FS_Income_Utilities", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_Income_OtherExpenses_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G9367_2", "G9367_OtherExpenses", "", "=", 0m);
            decimal call__1 = Context.SumAllCondionally("G9367", "G9367_8571", "", "=", 0m);
            decimal call__2 = Context.SumAllCondionally("G9367", "G9367_8590", "", "=", 0m);
            // Mixes two forms: the G9367_2 other expenses total plus G9367_8571 and G9367_8590
            // from G9367. For example, 800 + 120 + 80 = 1000.
            decimal var_decsub = call1 + call__1 + call__2;
            Context.Assign("FS_Income", "FS_Income_OtherExpenses", Context.CurrentMultiple(), var_decsub);
        }

        public static void FS_Income_FS_Income_OperatingExpense_Script(TaxElements.CurrentContextCS Context)
        {
            // Total expenses come from a single G9367_9367 total on G9367_2, not from adding the
            // FS_Income expense fields above. The printed lines match this total only when the
            // source form's own total equals their sum.
            decimal call1 = Context.SumAllCondionally("G9367_2", "G9367_9367", "", "=", 0m);
            Context.Assign("FS_Income", "FS_Income_OperatingExpense", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_Income_NetEarningsBeforeTaxes_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_GrossProfit");
            decimal call__1 = Context.GetValue("FS_Income", "FS_Income_OperatingExpense");
            // Subtracts the stored operating expense from the stored gross profit, for example
            // 110750 - 60000 = 50750. Both values are read back with GetValue, so their scripts
            // must have assigned them first.
            decimal var_decsub = call1 - call__1;
            Context.Assign("FS_Income", "FS_Income_NetEarningsBeforeTaxes", Context.CurrentMultiple(), var_decsub);
        }

        public static void FS_Income_FS_Income_IncomeTaxes_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.SumAllCondionally("G140", "G140_G9990", "", "=", 0m);
            decimal call__1 = Context.SumAllCondionally("G140", "G140_G9995", "", "=", 0m);
            // Income taxes add two G140 totals, for example 5000 + 2000 = 7000. They do not depend
            // on the before-tax figure.
            decimal var_decsub = call1 + call__1;
            Context.Assign("FS_Income", "FS_Income_IncomeTaxes", Context.CurrentMultiple(), var_decsub);
        }

        public static void FS_Income_FS_Income_NetEarnings_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("FS_Income", "FS_Income_NetEarningsBeforeTaxes");
            decimal call__1 = Context.GetValue("FS_Income", "FS_Income_IncomeTaxes");
            // Net earnings equal the stored before-tax figure less the stored taxes, continuing
            // the example: 50750 - 7000 = 43750.
            decimal var_decsub = call1 - call__1;
            Context.Assign("FS_Income", "FS_Income_NetEarnings", Context.CurrentMultiple(), var_decsub);
        }

        public static void FS_Income_seeScrLabel159_Script(TaxElements.CurrentContextCS Context)
        {
            // Same as FS_Income_seeScrLabel149_Script: the system CompanyName is the label's only
            // format argument.
            string call1 = Context.GetSystemText("CompanyName");
            Context.FormatLabel(new object[] { call1 });
        }

        /// <summary>
        /// The target is FS_IncomeStatementPrint on the FS_Cover form, not a field of FS_Income.
        /// The value is 1 only when ProfSettings_Fees on Preferences_1 is above 1 and the
        /// bProfessional system value is positive. Fees of exactly 1 give 0 without bProfessional
        /// being read.
        /// </summary>
        public static void FS_Income_FS_IncomeStatementPrint_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("Preferences_1", "ProfSettings_Fees");
            bool call__1 = call1 > 1m;
            decimal call3 = 0m;
            if (call__1)
            {
                call3 = Context.GetSystemValue("bProfessional");
                // Collapses bProfessional into a 0 or 1 flag: 3 becomes 1, while 0 or -1 becomes
                // 0.
                call3 = call3 > 0m ? 1m : 0m;
            }
            // When call__1 is false, call3 is still 0m, so the conditional and call3 yield the
            // same 0 in that case.
            Context.Assign("FS_Cover", "FS_IncomeStatementPrint", Context.CurrentMultiple(), call__1 ? call3 : 0m);
        }

        public static void FS_Income_seeScrLabel160_Script(TaxElements.CurrentContextCS Context)
        {
            // Same FYEnd formatting as FS_Income_seeScrLabel147_Script, with the pattern
            // yyyy/MM/dd.
            decimal call1 = Context.GetSystemValue("FYEnd");
            string call__1 = Context.FormatDate(call1, "yyyy/MM/dd");
            Context.FormatLabel(new object[] { call__1 });
        }

        public static void FS_Income_FS_Income_RetainedOpening_Script(TaxElements.CurrentContextCS Context)
        {
            // The retained earnings scripts read single G3849 fields with GetValue rather than
            // conditional sums. This one copies G3849_G3660 into the opening balance as it is.
            decimal call1 = Context.GetValue("G3849", "G3849_G3660");
            Context.Assign("FS_Income", "FS_Income_RetainedOpening", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_Income_RetainedEarnings_Script(TaxElements.CurrentContextCS Context)
        {
            // The ending balance is copied from G3849_G3680, not computed here from the opening
            // balance, net earnings, dividends and other items.
            decimal call1 = Context.GetValue("G3849", "G3849_G3680");
            Context.Assign("FS_Income", "FS_Income_RetainedEarnings", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_Income_Dividends_Script(TaxElements.CurrentContextCS Context)
        {
            decimal call1 = Context.GetValue("G3849", "G3849_Dividend");
            decimal call__1 = Context.GetValue("G3849", "G3849_G3720");
            // Dividends add the G3849_Dividend and G3849_G3720 values and keep their sign, for
            // example 3000 + 500 = 3500.
            decimal var_decsub = call1 + call__1;
            Context.Assign("FS_Income", "FS_Income_Dividends", Context.CurrentMultiple(), var_decsub);
        }

        public static void FS_Income_FS_Income_RetainedEarningsOtherItems_Script(TaxElements.CurrentContextCS Context)
        {
            // Other items are copied from G3849_Otheritems; the flag script for this row tests the
            // stored result.
            decimal call1 = Context.GetValue("G3849", "G3849_Otheritems");
            Context.Assign("FS_Income", "FS_Income_RetainedEarningsOtherItems", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_seeCalc1201_Script(TaxElements.CurrentContextCS Context)
        {
            // Writes the same target field, FS_Income_NetEarnings, that
            // FS_Income_FS_Income_NetEarnings_Script fills from before-tax earnings less taxes.
            // This script's value comes from G3849_G3849 instead.
            decimal call1 = Context.GetValue("G3849", "G3849_G3849");
            Context.Assign("FS_Income", "FS_Income_NetEarnings", Context.CurrentMultiple(), call1);
        }

        public static void FS_Income_FS_IncomePrint_Script(TaxElements.CurrentContextCS Context)
        {
            // Same test as FS_Income_FS_IncomeStatementPrint_Script: fees above 1 and a positive
            // bProfessional give 1. Here the 0 or 1 is written to FS_IncomePrint on FS_Income
            // itself.
            decimal call1 = Context.GetValue("Preferences_1", "ProfSettings_Fees");
            bool call__1 = call1 > 1m;
            decimal call3 = 0m;
            if (call__1)
            {
                call3 = Context.GetSystemValue("bProfessional");
                call3 = call3 > 0m ? 1m : 0m;
            }
            Context.Assign("FS_Income", "FS_IncomePrint", Context.CurrentMultiple(), call__1 ? call3 : 0m);
        }
        #endregion

        #region INCOME_Statement
        /// <summary>
        /// Lays out the English statement page in three passes: do-not-print points, then captions,
        /// then rules. Each flag call passes a point, the form name, the flag field and the script
        /// that computes it, and is followed by a plain point about 21 units lower. The row's
        /// caption box starts between the two; for example, Other revenue at y 149 lies between 145
        /// and 166.
        /// </summary>
        public static void FS_Income_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            g.FoundDoNotPrintLine(new Point(46, 145), "FS_Income", "seeFlexDoNotPrintLine1499", FS_Income_seeFlexDoNotPrintLine1499_Script);
            // Plain points take no form, field or script. The pairs run from top to bottom in the
            // same order as the rows they bracket.
            g.FoundDoNotPrintLine(new Point(44, 166));
            g.FoundDoNotPrintLine(new Point(44, 170), "FS_Income", "seeFlexDoNotPrintLine1524", FS_Income_seeFlexDoNotPrintLine1524_Script);
            g.FoundDoNotPrintLine(new Point(44, 193));
            g.FoundDoNotPrintLine(new Point(44, 197), "FS_Income", "seeFlexDoNotPrintLine1501", FS_Income_seeFlexDoNotPrintLine1501_Script);
            g.FoundDoNotPrintLine(new Point(44, 220));
            // Rows above 263 (revenue, gross income and the Expenses heading) have no flag pair.
            // Only the three revenue-section lines between 145 and 220 carry one.
            g.FoundDoNotPrintLine(new Point(44, 263), "FS_Income", "seeFlexDoNotPrintLine1507", FS_Income_seeFlexDoNotPrintLine1507_Script);
            g.FoundDoNotPrintLine(new Point(44, 284));
            g.FoundDoNotPrintLine(new Point(44, 288), "FS_Income", "seeFlexDoNotPrintLine1509", FS_Income_seeFlexDoNotPrintLine1509_Script);
            g.FoundDoNotPrintLine(new Point(44, 309));
            g.FoundDoNotPrintLine(new Point(44, 313), "FS_Income", "seeFlexDoNotPrintLine1511", FS_Income_seeFlexDoNotPrintLine1511_Script);
            g.FoundDoNotPrintLine(new Point(44, 334));
            g.FoundDoNotPrintLine(new Point(44, 338), "FS_Income", "seeFlexDoNotPrintLine1513", FS_Income_seeFlexDoNotPrintLine1513_Script);
            g.FoundDoNotPrintLine(new Point(44, 359));
            g.FoundDoNotPrintLine(new Point(44, 363), "FS_Income", "seeFlexDoNotPrintLine1515", FS_Income_seeFlexDoNotPrintLine1515_Script);
            g.FoundDoNotPrintLine(new Point(44, 384));
            g.FoundDoNotPrintLine(new Point(44, 388), "FS_Income", "seeFlexDoNotPrintLine1516", FS_Income_seeFlexDoNotPrintLine1516_Script);
            g.FoundDoNotPrintLine(new Point(44, 410));
            g.FoundDoNotPrintLine(new Point(44, 414), "FS_Income", "seeFlexDoNotPrintLine1518", FS_Income_seeFlexDoNotPrintLine1518_Script);
            g.FoundDoNotPrintLine(new Point(44, 436));
            g.FoundDoNotPrintLine(new Point(44, 440), "FS_Income", "seeFlexDoNotPrintLine1520", FS_Income_seeFlexDoNotPrintLine1520_Script);
            g.FoundDoNotPrintLine(new Point(44, 462));
            g.FoundDoNotPrintLine(new Point(44, 466), "FS_Income", "seeFlexDoNotPrintLine1522", FS_Income_seeFlexDoNotPrintLine1522_Script);
            g.FoundDoNotPrintLine(new Point(44, 488));
            // The gap from 488 to 510 holds the Professional fees caption at 492, with no flag
            // pair around it.
            g.FoundDoNotPrintLine(new Point(44, 510), "FS_Income", "seeFlexDoNotPrintLine1526", FS_Income_seeFlexDoNotPrintLine1526_Script);
            g.FoundDoNotPrintLine(new Point(44, 531));
            g.FoundDoNotPrintLine(new Point(44, 535), "FS_Income", "seeFlexDoNotPrintLine1528", FS_Income_seeFlexDoNotPrintLine1528_Script);
            g.FoundDoNotPrintLine(new Point(44, 557));
            g.FoundDoNotPrintLine(new Point(44, 561), "FS_Income", "seeFlexDoNotPrintLine1530", FS_Income_seeFlexDoNotPrintLine1530_Script);
            g.FoundDoNotPrintLine(new Point(44, 583));
            g.FoundDoNotPrintLine(new Point(44, 587), "FS_Income", "seeFlexDoNotPrintLine1532", FS_Income_seeFlexDoNotPrintLine1532_Script);
            g.FoundDoNotPrintLine(new Point(44, 609));
            g.FoundDoNotPrintLine(new Point(44, 613), "FS_Income", "seeFlexDoNotPrintLine1534", FS_Income_seeFlexDoNotPrintLine1534_Script);
            g.FoundDoNotPrintLine(new Point(44, 635));
            g.FoundDoNotPrintLine(new Point(44, 639), "FS_Income", "seeFlexDoNotPrintLine1536", FS_Income_seeFlexDoNotPrintLine1536_Script);
            g.FoundDoNotPrintLine(new Point(44, 661));
            g.FoundDoNotPrintLine(new Point(44, 665), "FS_Income", "seeFlexDoNotPrintLine1538", FS_Income_seeFlexDoNotPrintLine1538_Script);
            // From the end of the computer row onward, the x coordinate of the points moves from
            // 44 to 48, while the spacing of about 22 units on y stays the same.
            g.FoundDoNotPrintLine(new Point(48, 687));
            g.FoundDoNotPrintLine(new Point(48, 691), "FS_Income", "seeFlexDoNotPrintLine1540", FS_Income_seeFlexDoNotPrintLine1540_Script);
            g.FoundDoNotPrintLine(new Point(48, 713));
            g.FoundDoNotPrintLine(new Point(48, 717), "FS_Income", "seeFlexDoNotPrintLine1542", FS_Income_seeFlexDoNotPrintLine1542_Script);
            g.FoundDoNotPrintLine(new Point(48, 739));
            g.FoundDoNotPrintLine(new Point(48, 743), "FS_Income", "seeFlexDoNotPrintLine1544", FS_Income_seeFlexDoNotPrintLine1544_Script);
            g.FoundDoNotPrintLine(new Point(48, 765));
            g.FoundDoNotPrintLine(new Point(48, 769), "FS_Income", "seeFlexDoNotPrintLine1546", FS_Income_seeFlexDoNotPrintLine1546_Script);
            g.FoundDoNotPrintLine(new Point(48, 790));
            // Jumps from the last expense row to the retained earnings part: the pair at 1021 and
            // 1043 brackets the Less Dividends caption at 1025.
            g.FoundDoNotPrintLine(new Point(48, 1021), "FS_Income", "seeFlexDoNotPrintLine1548", FS_Income_seeFlexDoNotPrintLine1548_Script);
            g.FoundDoNotPrintLine(new Point(44, 1043));
            g.FoundDoNotPrintLine(new Point(44, 1048), "FS_Income", "seeFlexDoNotPrintLine1552", FS_Income_seeFlexDoNotPrintLine1552_Script);
            g.FoundDoNotPrintLine(new Point(44, 1070));
            // sf belongs to the caller and is changed in place: Center for headings and Near for
            // captions. On return it is left with Near horizontal alignment and Center vertical
            // alignment.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The centred headings span 718 units from x 48. The double rule below sits at y 121
            // and 125 and runs from 48 to 768.
            g.DrawString("INCOME STATEMENT", TaxFonts.Font13, Brushes.Navy, new RectangleF(48, 59, 718, 16), sf, false);
            g.DrawString("(un-audited see compiliation notice)", TaxFonts.Font34, Brushes.Black, new RectangleF(48, 102, 716, 16), sf, false);
            g.DrawLine(Pens.Black, 48, 121, 48 + 720, 121);
            g.DrawLine(Pens.Black, 48, 121 + 4, 48 + 720, 121 + 4);
            sf.Alignment = StringAlignment.Near;
            // Top-level captions start at the left margin in TaxFonts.Font5. Their box widths
            // vary, for example 500 for the long comprehensive income caption and 346 for most
            // others.
            g.DrawString("Revenue", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 128, 346, 16), sf, false);
            g.DrawString("Other revenue", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 149, 346, 16), sf, false);
            g.DrawString("Total Other Comprehensive Income and Extraordinary Items", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 174, 500, 16), sf, false);
            g.DrawString("Cost of Goods Sold", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 201, 346, 16), sf, false);
            g.DrawString("Gross Income", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 224, 346, 16), sf, false);
            g.DrawString("Expenses", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 245, 200, 16), sf, false);
            // Expense captions are indented 43 units and drawn in TaxFonts.Font2, with rows 22 to
            // 26 units apart from y 267 to 773.
            g.DrawString("Advertising and Promotion", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 267, 245, 16), sf, false);
            g.DrawString("Amortization", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 292, 245, 16), sf, false);
            g.DrawString("Loan losses", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 317, 245, 16), sf, false);
            g.DrawString("Employee benefits", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 342, 245, 16), sf, false);
            g.DrawString("Insurance", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 367, 245, 16), sf, false);
            g.DrawString("Interest and bank charges", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 392, 245, 16), sf, false);
            g.DrawString("Interest paid (financial institutions)", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 418, 245, 16), sf, false);
            g.DrawString("Business taxes, licences, and memberships", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 444, 245, 16), sf, false);
            g.DrawString("Office expenses", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 470, 245, 16), sf, false);
            g.DrawString("Professional fees", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 492, 245, 16), sf, false);
            g.DrawString("Rental Expenses", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 514, 245, 16), sf, false);
            g.DrawString("Repairs and maintenance", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 539, 245, 16), sf, false);
            g.DrawString("Other repairs and maintenance", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 565, 245, 16), sf, false);
            g.DrawString("Salaries and wages", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 591, 245, 16), sf, false);
            g.DrawString("Sub-contracts", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 617, 245, 16), sf, false);
            g.DrawString("Supplies", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 643, 245, 16), sf, false);
            g.DrawString("Computer-related expenses", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 669, 245, 16), sf, false);
            g.DrawString("Property taxes", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 695, 245, 16), sf, false);
            g.DrawString("Travel expenses", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 721, 245, 16), sf, false);
            g.DrawString("Utilities", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 747, 245, 16), sf, false);
            g.DrawString("Other expenses", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 773, 245, 16), sf, false);
            // Total Expenses is indented 20 instead of 43 and uses TaxFonts.Font1, which sets it
            // apart from the line items above it.
            g.DrawString("Total Expenses", TaxFonts.Font1, Brushes.Black, new RectangleF(48 + 20, 795, 245, 16), sf, false);
            g.DrawString("Net Income Before Provision for  Income Taxes", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 815, 304, 16), sf, false);
            g.DrawString("Less: Provision for Income Taxes", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 835, 245, 16), sf, false);
            g.DrawString("Net Income", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 855, 265, 16), sf, false);
            // A double rule at y 883 and 888 (895 - 12 and 895 - 7) closes the income statement
            // before the retained earnings heading at 920.
            g.DrawLine(Pens.Black, 48, 895 - 12, 48 + 720, 895 - 12);
            g.DrawLine(Pens.Black, 48, 895 - 7, 48 + 720, 895 - 7);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("RETAINED EARNINGS STATEMENT", TaxFonts.Font13, Brushes.Navy, new RectangleF(48, 920, 718, 16), sf, false);
            g.DrawString("(un-audited see compiliation notice)", TaxFonts.Font34, Brushes.Black, new RectangleF(48, 962, 716, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The retained earnings captions sit at the left margin with no indent. The opening
            // and ending balances use TaxFonts.Font3, and the three movements use TaxFonts.Font2.
            g.DrawString("Retained Earnings at Beginning", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 984, 265, 16), sf, false);
            g.DrawString("Net Income", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 1003, 200, 16), sf, false);
            g.DrawString("Less Dividends", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 1025, 200, 16), sf, false);
            g.DrawString("Other items affecting retained earnings", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 1052, 346, 16), sf, false);
            g.DrawString("Retained Earnings at Ending", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1075, 265, 16), sf, false);
            // Underlines 116 long in the right column start at x 626 and sit near the bottom of
            // each caption box, for example 143 under the Revenue box from 128 to 144.
            g.DrawLine(TaxPens.Regular, 626, 143, 626 + 116, 143);
            g.DrawLine(TaxPens.Regular, 626, 164, 626 + 116, 164);
            g.DrawLine(TaxPens.Regular, 626, 189, 626 + 116, 189);
            g.DrawLine(TaxPens.Regular, 626, 216, 626 + 116, 216);
            g.DrawLine(TaxPens.Regular, 626, 239, 626 + 116, 239);
            // Expense rows use the inner column from 498 to 614. The line at 282 falls inside the
            // Advertising box, which runs from 267 to 283.
            g.DrawLine(TaxPens.Regular, 498, 282, 498 + 116, 282);
            g.DrawLine(TaxPens.Regular, 498, 307, 498 + 116, 307);
            g.DrawLine(TaxPens.Regular, 498, 332, 498 + 116, 332);
            g.DrawLine(TaxPens.Regular, 498, 357, 498 + 116, 357);
            g.DrawLine(TaxPens.Regular, 498, 382, 498 + 116, 382);
            g.DrawLine(TaxPens.Regular, 498, 407, 498 + 116, 407);
            g.DrawLine(TaxPens.Regular, 498, 433, 498 + 116, 433);
            g.DrawLine(TaxPens.Regular, 498, 459, 498 + 116, 459);
            g.DrawLine(TaxPens.Regular, 498, 485, 498 + 116, 485);
            g.DrawLine(TaxPens.Regular, 498, 507, 498 + 116, 507);
            g.DrawLine(TaxPens.Regular, 498, 529, 498 + 116, 529);
            g.DrawLine(TaxPens.Regular, 498, 554, 498 + 116, 554);
            g.DrawLine(TaxPens.Regular, 498, 580, 498 + 116, 580);
            g.DrawLine(TaxPens.Regular, 498, 606, 498 + 116, 606);
            g.DrawLine(TaxPens.Regular, 498, 632, 498 + 116, 632);
            g.DrawLine(TaxPens.Regular, 498, 658, 498 + 116, 658);
            g.DrawLine(TaxPens.Regular, 498, 684, 498 + 116, 684);
            g.DrawLine(TaxPens.Regular, 498, 710, 498 + 116, 710);
            g.DrawLine(TaxPens.Regular, 498, 737, 498 + 116, 737);
            g.DrawLine(TaxPens.Regular, 498, 763, 498 + 116, 763);
            g.DrawLine(TaxPens.Regular, 498, 788, 498 + 116, 788);
            // Back in the right column for the before-tax, tax and net income rows. The lines at
            // 870 and 872 form a double underline under net income.
            g.DrawLine(TaxPens.Regular, 626, 810, 626 + 116, 810);
            g.DrawLine(TaxPens.Regular, 626, 830, 626 + 116, 830);
            g.DrawLine(TaxPens.Regular, 626, 850, 626 + 116, 850);
            g.DrawLine(TaxPens.Regular, 626, 870, 626 + 116, 870);
            g.DrawLine(TaxPens.Regular, 626, 870 + 2, 626 + 116, 870 + 2);
            // Retained earnings rules are offsets from 999: 1018, 1040 and 1067, then a double
            // line at 1090 and 1092 (999 + 68 + 23 and 999 + 68 + 25).
            g.DrawLine(TaxPens.Regular, 626, 999, 626 + 116, 999);
            g.DrawLine(TaxPens.Regular, 626, 999 + 19, 626 + 116, 999 + 19);
            g.DrawLine(TaxPens.Regular, 626, 999 + 41, 626 + 116, 999 + 41);
            g.DrawLine(TaxPens.Regular, 626, 999 + 68, 626 + 116, 999 + 68);
            g.DrawLine(TaxPens.Regular, 626, 999 + 68 + 23, 626 + 116, 999 + 68 + 23);
            g.DrawLine(TaxPens.Regular, 626, 999 + 68 + 25, 626 + 116, 999 + 68 + 25);
        }
        /// <summary>
        /// Repeats FS_Income_Paint call for call, with the same flag pairs, rules, fonts and
        /// brushes, but passes an empty text argument to every DrawString. The only rectangle that
        /// differs is the before-tax net income box, 265 wide here against 304 there.
        /// </summary>
        public static void FS_Income_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // Uses the same points, flag fields and scripts as the English method, so both layouts
            // receive identical flag values from the same calculations.
            g.FoundDoNotPrintLine(new Point(46, 145), "FS_Income", "seeFlexDoNotPrintLine1499", FS_Income_seeFlexDoNotPrintLine1499_Script);
            g.FoundDoNotPrintLine(new Point(44, 166));
            g.FoundDoNotPrintLine(new Point(44, 170), "FS_Income", "seeFlexDoNotPrintLine1524", FS_Income_seeFlexDoNotPrintLine1524_Script);
            g.FoundDoNotPrintLine(new Point(44, 193));
            g.FoundDoNotPrintLine(new Point(44, 197), "FS_Income", "seeFlexDoNotPrintLine1501", FS_Income_seeFlexDoNotPrintLine1501_Script);
            g.FoundDoNotPrintLine(new Point(44, 220));
            g.FoundDoNotPrintLine(new Point(44, 263), "FS_Income", "seeFlexDoNotPrintLine1507", FS_Income_seeFlexDoNotPrintLine1507_Script);
            g.FoundDoNotPrintLine(new Point(44, 284));
            g.FoundDoNotPrintLine(new Point(44, 288), "FS_Income", "seeFlexDoNotPrintLine1509", FS_Income_seeFlexDoNotPrintLine1509_Script);
            g.FoundDoNotPrintLine(new Point(44, 309));
            g.FoundDoNotPrintLine(new Point(44, 313), "FS_Income", "seeFlexDoNotPrintLine1511", FS_Income_seeFlexDoNotPrintLine1511_Script);
            g.FoundDoNotPrintLine(new Point(44, 334));
            g.FoundDoNotPrintLine(new Point(44, 338), "FS_Income", "seeFlexDoNotPrintLine1513", FS_Income_seeFlexDoNotPrintLine1513_Script);
            g.FoundDoNotPrintLine(new Point(44, 359));
            g.FoundDoNotPrintLine(new Point(44, 363), "FS_Income", "seeFlexDoNotPrintLine1515", FS_Income_seeFlexDoNotPrintLine1515_Script);
            g.FoundDoNotPrintLine(new Point(44, 384));
            g.FoundDoNotPrintLine(new Point(44, 388), "FS_Income", "seeFlexDoNotPrintLine1516", FS_Income_seeFlexDoNotPrintLine1516_Script);
            g.FoundDoNotPrintLine(new Point(44, 410));
            g.FoundDoNotPrintLine(new Point(44, 414), "FS_Income", "seeFlexDoNotPrintLine1518", FS_Income_seeFlexDoNotPrintLine1518_Script);
            g.FoundDoNotPrintLine(new Point(44, 436));
            g.FoundDoNotPrintLine(new Point(44, 440), "FS_Income", "seeFlexDoNotPrintLine1520", FS_Income_seeFlexDoNotPrintLine1520_Script);
            g.FoundDoNotPrintLine(new Point(44, 462));
            g.FoundDoNotPrintLine(new Point(44, 466), "FS_Income", "seeFlexDoNotPrintLine1522", FS_Income_seeFlexDoNotPrintLine1522_Script);
            g.FoundDoNotPrintLine(new Point(44, 488));
            g.FoundDoNotPrintLine(new Point(44, 510), "FS_Income", "seeFlexDoNotPrintLine1526", FS_Income_seeFlexDoNotPrintLine1526_Script);
            g.FoundDoNotPrintLine(new Point(44, 531));
            g.FoundDoNotPrintLine(new Point(44, 535), "FS_Income", "seeFlexDoNotPrintLine1528", FS_Income_seeFlexDoNotPrintLine1528_Script);
            g.FoundDoNotPrintLine(new Point(44, 557));
            g.FoundDoNotPrintLine(new Point(44, 561), "FS_Income", "seeFlexDoNotPrintLine1530", FS_Income_seeFlexDoNotPrintLine1530_Script);
            g.FoundDoNotPrintLine(new Point(44, 583));
            g.FoundDoNotPrintLine(new Point(44, 587), "FS_Income", "seeFlexDoNotPrintLine1532", FS_Income_seeFlexDoNotPrintLine1532_Script);
            g.FoundDoNotPrintLine(new Point(44, 609));
            g.FoundDoNotPrintLine(new Point(44, 613), "FS_Income", "seeFlexDoNotPrintLine1534", FS_Income_seeFlexDoNotPrintLine1534_Script);
            g.FoundDoNotPrintLine(new Point(44, 635));
            g.FoundDoNotPrintLine(new Point(44, 639), "FS_Income", "seeFlexDoNotPrintLine1536", FS_Income_seeFlexDoNotPrintLine1536_Script);
            g.FoundDoNotPrintLine(new Point(44, 661));
            g.FoundDoNotPrintLine(new Point(44, 665), "FS_Income", "seeFlexDoNotPrintLine1538", FS_Income_seeFlexDoNotPrintLine1538_Script);
            g.FoundDoNotPrintLine(new Point(48, 687));
            g.FoundDoNotPrintLine(new Point(48, 691), "FS_Income", "seeFlexDoNotPrintLine1540", FS_Income_seeFlexDoNotPrintLine1540_Script);
            g.FoundDoNotPrintLine(new Point(48, 713));
            g.FoundDoNotPrintLine(new Point(48, 717), "FS_Income", "seeFlexDoNotPrintLine1542", FS_Income_seeFlexDoNotPrintLine1542_Script);
            g.FoundDoNotPrintLine(new Point(48, 739));
            g.FoundDoNotPrintLine(new Point(48, 743), "FS_Income", "seeFlexDoNotPrintLine1544", FS_Income_seeFlexDoNotPrintLine1544_Script);
            g.FoundDoNotPrintLine(new Point(48, 765));
            g.FoundDoNotPrintLine(new Point(48, 769), "FS_Income", "seeFlexDoNotPrintLine1546", FS_Income_seeFlexDoNotPrintLine1546_Script);
            g.FoundDoNotPrintLine(new Point(48, 790));
            g.FoundDoNotPrintLine(new Point(48, 1021), "FS_Income", "seeFlexDoNotPrintLine1548", FS_Income_seeFlexDoNotPrintLine1548_Script);
            g.FoundDoNotPrintLine(new Point(44, 1043));
            g.FoundDoNotPrintLine(new Point(44, 1048), "FS_Income", "seeFlexDoNotPrintLine1552", FS_Income_seeFlexDoNotPrintLine1552_Script);
            g.FoundDoNotPrintLine(new Point(44, 1070));
            // Changes the caller's sf in the same order as FS_Income_Paint and leaves it in the
            // same state on return.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font13, Brushes.Navy, new RectangleF(48, 59, 718, 16), sf, false);
            g.DrawString("", TaxFonts.Font34, Brushes.Black, new RectangleF(48, 102, 716, 16), sf, false);
            // The heading double rule matches the English page at y 121 and 125.
            g.DrawLine(Pens.Black, 48, 121, 48 + 720, 121);
            g.DrawLine(Pens.Black, 48, 121 + 4, 48 + 720, 121 + 4);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 128, 346, 16), sf, false);
            g.DrawString("", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 149, 346, 16), sf, false);
            g.DrawString("", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 174, 500, 16), sf, false);
            g.DrawString("", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 201, 346, 16), sf, false);
            g.DrawString("", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 224, 346, 16), sf, false);
            g.DrawString("", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 245, 200, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 267, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 292, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 317, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 342, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 367, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 392, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 418, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 444, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 470, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 492, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 514, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 539, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 565, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 591, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 617, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 643, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 669, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 695, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 721, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 747, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 773, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(48 + 20, 795, 245, 16), sf, false);
            // This box is 265 wide, the same as the net income box two rows below.
            g.DrawString("", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 815, 265, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48 + 43, 835, 245, 16), sf, false);
            g.DrawString("", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 855, 265, 16), sf, false);
            // Same closing double rule at 883 and 888 as in FS_Income_Paint.
            g.DrawLine(Pens.Black, 48, 895 - 12, 48 + 720, 895 - 12);
            g.DrawLine(Pens.Black, 48, 895 - 7, 48 + 720, 895 - 7);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font13, Brushes.Navy, new RectangleF(48, 920, 718, 16), sf, false);
            g.DrawString("", TaxFonts.Font34, Brushes.Black, new RectangleF(48, 962, 716, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 984, 265, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 1003, 200, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 1025, 200, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 1052, 346, 16), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1075, 265, 16), sf, false);
            // From here on, the underlines repeat the English page's coordinates: the right column
            // at 626 and the expense column at 498.
            g.DrawLine(TaxPens.Regular, 626, 143, 626 + 116, 143);
            g.DrawLine(TaxPens.Regular, 626, 164, 626 + 116, 164);
            g.DrawLine(TaxPens.Regular, 626, 189, 626 + 116, 189);
            g.DrawLine(TaxPens.Regular, 626, 216, 626 + 116, 216);
            g.DrawLine(TaxPens.Regular, 626, 239, 626 + 116, 239);
            g.DrawLine(TaxPens.Regular, 498, 282, 498 + 116, 282);
            g.DrawLine(TaxPens.Regular, 498, 307, 498 + 116, 307);
            g.DrawLine(TaxPens.Regular, 498, 332, 498 + 116, 332);
            g.DrawLine(TaxPens.Regular, 498, 357, 498 + 116, 357);
            g.DrawLine(TaxPens.Regular, 498, 382, 498 + 116, 382);
            g.DrawLine(TaxPens.Regular, 498, 407, 498 + 116, 407);
            g.DrawLine(TaxPens.Regular, 498, 433, 498 + 116, 433);
            g.DrawLine(TaxPens.Regular, 498, 459, 498 + 116, 459);
            g.DrawLine(TaxPens.Regular, 498, 485, 498 + 116, 485);
            g.DrawLine(TaxPens.Regular, 498, 507, 498 + 116, 507);
            g.DrawLine(TaxPens.Regular, 498, 529, 498 + 116, 529);
            g.DrawLine(TaxPens.Regular, 498, 554, 498 + 116, 554);
            g.DrawLine(TaxPens.Regular, 498, 580, 498 + 116, 580);
            g.DrawLine(TaxPens.Regular, 498, 606, 498 + 116, 606);
            g.DrawLine(TaxPens.Regular, 498, 632, 498 + 116, 632);
            g.DrawLine(TaxPens.Regular, 498, 658, 498 + 116, 658);
            g.DrawLine(TaxPens.Regular, 498, 684, 498 + 116, 684);
            g.DrawLine(TaxPens.Regular, 498, 710, 498 + 116, 710);
            g.DrawLine(TaxPens.Regular, 498, 737, 498 + 116, 737);
            g.DrawLine(TaxPens.Regular, 498, 763, 498 + 116, 763);
            g.DrawLine(TaxPens.Regular, 498, 788, 498 + 116, 788);
            g.DrawLine(TaxPens.Regular, 626, 810, 626 + 116, 810);
            g.DrawLine(TaxPens.Regular, 626, 830, 626 + 116, 830);
            g.DrawLine(TaxPens.Regular, 626, 850, 626 + 116, 850);
            g.DrawLine(TaxPens.Regular, 626, 870, 626 + 116, 870);
            g.DrawLine(TaxPens.Regular, 626, 870 + 2, 626 + 116, 870 + 2);
            // Retained earnings rules use the same offsets from 999 as the English method, ending
            // with the double line at 1090 and 1092.
            g.DrawLine(TaxPens.Regular, 626, 999, 626 + 116, 999);
            g.DrawLine(TaxPens.Regular, 626, 999 + 19, 626 + 116, 999 + 19);
            g.DrawLine(TaxPens.Regular, 626, 999 + 41, 626 + 116, 999 + 41);
            g.DrawLine(TaxPens.Regular, 626, 999 + 68, 626 + 116, 999 + 68);
            g.DrawLine(TaxPens.Regular, 626, 999 + 68 + 23, 626 + 116, 999 + 68 + 23);
            g.DrawLine(TaxPens.Regular, 626, 999 + 68 + 25, 626 + 116, 999 + 68 + 25);
        }
        #endregion

    }
}
