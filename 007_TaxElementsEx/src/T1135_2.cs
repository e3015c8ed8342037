/*
 * Fills the summary page of the T1135 return and draws its printed layout. Static script methods
 * each take the CurrentContextCS, read values from the T1135 form, from the T1135_Part1 to
 * T1135_Part7 supplementary forms or from system text, and write exactly one field through
 * Context.Assign at the instance given by CurrentMultiple. For each property category, one set of
 * scripts counts the supplementary form instances and aggregates their page totals, maximums,
 * year-end amounts, income and gain into a single row. A second set copies those row values into
 * the total cells, so each row script must run before the total script that reads its field. Two
 * paint methods draw the page's fixed text, ruled tables and column headers onto an IPrint surface
 * through one StringFormat that they keep changing.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Resources;
using System.Windows.Forms;
using TaxElements;
using System.Data;
using System.Dynamic;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so no state lives in the class; every value passes
    /// through the CurrentContextCS that each script receives.
    /// </summary>
    sealed class T1135_2
    {
        /// <summary>
        /// Sets T1135_PartASimplified to true only when the T1135 100K check is on and at least one
        /// Part A property flag is on. Example: 100KCheck = 1 and only RealProperty = 1 makes s_6
        /// true, then s_0 true, then s_10 true. With 100KCheck = 0 the result is false whatever the
        /// flags hold.
        /// </summary>
        public static void T1135_2_T1135_PartASimplified_Script(CurrentContextCS Context)
        {
            // Each flag is compared with Context.ToBool(1) rather than used directly, so every s_
            // value is true exactly when the stored value equals what ToBool(1) returns.
            System.Boolean s_1 = (Context.GetValueBool("T1135", "T1135_100KCheck") == Context.ToBool(1));
            System.Boolean s_2 = (Context.GetValueBool("T1135", "T1135PartA_Funds") == Context.ToBool(1));
            System.Boolean s_3 = (Context.GetValueBool("T1135", "T1135PartA_NonresidentShares") == Context.ToBool(1));
            System.Boolean s_4 = (Context.GetValueBool("T1135", "T1135PartA_Indebtedness") == Context.ToBool(1));
            System.Boolean s_5 = (Context.GetValueBool("T1135", "T1135PartA_NonresidentTrust") == Context.ToBool(1));
            System.Boolean s_6 = (Context.GetValueBool("T1135", "T1135PartA_RealProperty") == Context.ToBool(1));
            System.Boolean s_7 = (Context.GetValueBool("T1135", "T1135PartA_OtherProperty") == Context.ToBool(1));
            System.Boolean s_8 = (Context.GetValueBool("T1135", "T1135PartA_Securities") == Context.ToBool(1));
            // Acts as an OR over s_2 through s_8: the first group yields true as soon as any of
            // its flags is true, and s_8 decides the result only when that whole group is false.
            System.Boolean s_0 = ((s_2 || s_3 || s_4 || s_3 || s_5 || s_6 || s_7) ? true : s_8);
            // Gates the result on the 100K check: when s_1 is false the field gets false even if
            // property flags are set.
            System.Boolean s_10 = (!s_1 ? false : s_0);
            // The result goes to T1135_2, not to T1135. The detail script below reads the same
            // inputs and computes its own result, so neither field is derived from the other.
            Context.Assign("T1135_2", "T1135_PartASimplified", Context.CurrentMultiple(), s_10);
        }

        /// <summary>
        /// Sets T1135_PartADetail to true only when the 100K check is on and every Part A property
        /// flag equals ToBool(0). Example: 100KCheck = 1 with all flags 0 gives true, and setting
        /// Funds to 1 makes s_2 false, so s_0 and the result become false. Provided ToBool(1) and
        /// ToBool(0) differ, this field and T1135_PartASimplified are never both true, since one
        /// needs a flag on and the other needs every flag off.
        /// </summary>
        public static void T1135_2_T1135_PartADetail_Script(CurrentContextCS Context)
        {
            System.Boolean s_1 = (Context.GetValueBool("T1135", "T1135_100KCheck") == Context.ToBool(1));
            // Here the comparisons are against ToBool(0), so s_2 through s_8 are true when the
            // matching flag is off.
            System.Boolean s_2 = (Context.GetValueBool("T1135", "T1135PartA_Funds") == Context.ToBool(0));
            System.Boolean s_3 = (Context.GetValueBool("T1135", "T1135PartA_NonresidentShares") == Context.ToBool(0));
            System.Boolean s_4 = (Context.GetValueBool("T1135", "T1135PartA_Indebtedness") == Context.ToBool(0));
            System.Boolean s_5 = (Context.GetValueBool("T1135", "T1135PartA_NonresidentTrust") == Context.ToBool(0));
            System.Boolean s_6 = (Context.GetValueBool("T1135", "T1135PartA_RealProperty") == Context.ToBool(0));
            System.Boolean s_7 = (Context.GetValueBool("T1135", "T1135PartA_OtherProperty") == Context.ToBool(0));
            System.Boolean s_8 = (Context.GetValueBool("T1135", "T1135PartA_Securities") == Context.ToBool(0));
            // An AND written as a ternary: any false among s_2 to s_7 gives false; otherwise the
            // result is s_8. So s_0 is true only when all of s_2 through s_8 are true.
            System.Boolean s_0 = ((!s_2 || !s_3 || !s_4 || !s_3 || !s_5 || !s_6 || !s_7) ? false : s_8);
            // Same gate as in the simplified script: a false 100K check forces the field to false.
            System.Boolean s_10 = (!s_1 ? false : s_0);
            Context.Assign("T1135_2", "T1135_PartADetail", Context.CurrentMultiple(), s_10);
        }

        /// <summary>
        /// Stores the number of T1135_Part1 instances, converted to decimal by an explicit cast so
        /// it goes through the same decimal Assign as the amount fields.
        /// </summary>
        public static void T1135_2_T1135Part1Pages_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = (System.Decimal)Context.GetFormInstanceCount("T1135_Part1");
            Context.Assign("T1135_2", "T1135Part1Pages", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Aggregates the page-level cat1TotRepPage field across the T1135_Part1 forms through
        /// SumAllCondionally. It passes the same empty-string, "=" and 0 arguments as every other
        /// aggregate in this class. The source field ends in Page here, while categories 2 to 7
        /// read a field ending in Pg.
        /// </summary>
        public static void T1135_2_cat1TotRep_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part1", "cat1TotRepPage", "", "=", 0);
            Context.Assign("T1135_2", "cat1TotRep", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Puts fixed text in the name cell of the single category 1 row, because every amount on
        /// that row is aggregated from the T1135_Part1 forms and not entered per holding on this
        /// page.
        /// </summary>
        public static void T1135_2_cat1Name1_Script(CurrentContextCS Context)
        {
            System.String s_0 = "From supplementary sheets";
            Context.Assign("T1135_2", "cat1Name1", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 1 row maximum, aggregated from T1135_PT1_MaxFundsTotal. In every category the
        /// maximum has no total-cell copy; only year-end, income and gain values are copied.
        /// </summary>
        public static void T1135_2_cat1MaxFunds1_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part1", "T1135_PT1_MaxFundsTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat1MaxFunds1", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 1 row year-end amount, aggregated from T1135_PT1_FundsTotal.
        /// T1135_Funds_YearEnd reads it back under the name cat1YendFunds1.
        /// </summary>
        public static void T1135_2_cat1YendFunds1_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part1", "T1135_PT1_FundsTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat1YendFunds1", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 1 row income. Unlike the catN names used for the other rows, this field is
        /// named T1135_Part1_IncomeLine1, and T1135Funds_Income reads it under that exact name.
        /// </summary>
        public static void T1135_2_T1135_Part1_IncomeLine1_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part1", "T1135_PT1_IncomeTotal", "", "=", 0);
            Context.Assign("T1135_2", "T1135_Part1_IncomeLine1", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Copies the category 1 row year-end amount into its total cell. It reads the stored
        /// field, so the cat1YendFunds1 script must run first in the same pass, or the copy
        /// reflects whatever that field held before.
        /// </summary>
        public static void T1135_2_T1135_Funds_YearEnd_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135_2", "cat1YendFunds1");
            Context.Assign("T1135_2", "T1135_Funds_YearEnd", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Total-cell copy of the category 1 income. It depends on the T1135_Part1_IncomeLine1
        /// script having run first, in the same way the year-end copy depends on its source.
        /// </summary>
        public static void T1135_2_T1135Funds_Income_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135_2", "T1135_Part1_IncomeLine1");
            Context.Assign("T1135_2", "T1135Funds_Income", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Counts T1135_Part2 instances, cast to decimal as in the Part 1 page count.
        /// </summary>
        public static void T1135_2_T1135Part2Pages_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = (System.Decimal)Context.GetFormInstanceCount("T1135_Part2");
            Context.Assign("T1135_2", "T1135Part2Pages", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 2 page-total aggregate, taken from cat2TotRepPg on the Part2 forms with the
        /// same condition arguments as the other aggregates.
        /// </summary>
        public static void T1135_2_cat2TotRep_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part2", "cat2TotRepPg", "", "=", 0);
            Context.Assign("T1135_2", "cat2TotRep", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Fixed name text for the category 2 summary row, whose values all come from the Part2
        /// forms.
        /// </summary>
        public static void T1135_2_cat2Name1_Script(CurrentContextCS Context)
        {
            System.String s_0 = "From supplementary sheets";
            Context.Assign("T1135_2", "cat2Name1", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 2 maximum amount, from T1135_PT2_MaxFundsTotal. The source field keeps the
        /// Funds naming used for category 1, although this row holds amounts rather than funds.
        /// </summary>
        public static void T1135_2_cat2MaxAmt1_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part2", "T1135_PT2_MaxFundsTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat2MaxAmt1", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 2 year-end amount. cat2YendAmtTot copies it later, so this script has to run
        /// first.
        /// </summary>
        public static void T1135_2_cat2YendAmt1_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part2", "T1135_PT2_FundsTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat2YendAmt1", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 2 income, from T1135_PT2_IncomeTotal. cat2IncomeTot copies it later.
        /// </summary>
        public static void T1135_2_cat2Income1_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part2", "T1135_PT2_IncomeTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat2Income1", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// The category 2 gain cell is fed from T1135_PT2_CapitalTotal. Categories 3, 5, 6 and 7
        /// use the same CapitalTotal-to-gain mapping, while category 4 keeps capital and gain in
        /// separate cells.
        /// </summary>
        public static void T1135_2_cat2Gain1_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part2", "T1135_PT2_CapitalTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat2Gain1", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Total-cell copy of cat2YendAmt1. There is only one row per category, so the total equals
        /// the row value instead of a sum over rows.
        /// </summary>
        public static void T1135_2_cat2YendAmtTot_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135_2", "cat2YendAmt1");
            Context.Assign("T1135_2", "cat2YendAmtTot", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Copies cat2Income1 into the income total. It depends on that row script having run
        /// first.
        /// </summary>
        public static void T1135_2_cat2IncomeTot_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135_2", "cat2Income1");
            Context.Assign("T1135_2", "cat2IncomeTot", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Copies cat2Gain1, which holds the Part2 CapitalTotal aggregate, into the gain total.
        /// </summary>
        public static void T1135_2_cat2GainTot_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135_2", "cat2Gain1");
            Context.Assign("T1135_2", "cat2GainTot", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Counts T1135_Part3 instances for category 3.
        /// </summary>
        public static void T1135_2_T1135Part3Pages_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = (System.Decimal)Context.GetFormInstanceCount("T1135_Part3");
            Context.Assign("T1135_2", "T1135Part3Pages", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 3 page-total aggregate, from cat3TotRepPg.
        /// </summary>
        public static void T1135_2_cat3TotRep_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part3", "cat3TotRepPg", "", "=", 0);
            Context.Assign("T1135_2", "cat3TotRep", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 3 fields use the suffix 5 for their single summary row, as do categories 4 to
        /// 7; other scripts must use these exact names.
        /// </summary>
        public static void T1135_2_cat3Name5_Script(CurrentContextCS Context)
        {
            System.String s_0 = "From supplementary sheets";
            Context.Assign("T1135_2", "cat3Name5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 3 maximum, from T1135_PT3_MaxFundsTotal.
        /// </summary>
        public static void T1135_2_cat3MaxAmt5_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part3", "T1135_PT3_MaxFundsTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat3MaxAmt5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 3 year-end amount. cat3YendAmtTot copies it.
        /// </summary>
        public static void T1135_2_cat3YendAmt5_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part3", "T1135_PT3_FundsTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat3YendAmt5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 3 income. cat3IncomeTot copies it.
        /// </summary>
        public static void T1135_2_cat3Income5_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part3", "T1135_PT3_IncomeTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat3Income5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 3 gain, fed from T1135_PT3_CapitalTotal, following the same mapping as category
        /// 2.
        /// </summary>
        public static void T1135_2_cat3Gain5_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part3", "T1135_PT3_CapitalTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat3Gain5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Total copy of cat3YendAmt5. It must run after that field's script.
        /// </summary>
        public static void T1135_2_cat3YendAmtTot_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135_2", "cat3YendAmt5");
            Context.Assign("T1135_2", "cat3YendAmtTot", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Total copy of cat3Income5.
        /// </summary>
        public static void T1135_2_cat3IncomeTot_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135_2", "cat3Income5");
            Context.Assign("T1135_2", "cat3IncomeTot", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Total copy of cat3Gain5.
        /// </summary>
        public static void T1135_2_cat3GainTot_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135_2", "cat3Gain5");
            Context.Assign("T1135_2", "cat3GainTot", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Counts T1135_Part4 instances for category 4.
        /// </summary>
        public static void T1135_2_T1135Part4Pages_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = (System.Decimal)Context.GetFormInstanceCount("T1135_Part4");
            Context.Assign("T1135_2", "T1135Part4Pages", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 4 page-total aggregate, from cat4TotRepPg.
        /// </summary>
        public static void T1135_2_cat4TotRep_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part4", "cat4TotRepPg", "", "=", 0);
            Context.Assign("T1135_2", "cat4TotRep", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Fixed name text for the category 4 summary row.
        /// </summary>
        public static void T1135_2_cat4Name5_Script(CurrentContextCS Context)
        {
            System.String s_0 = "From supplementary sheets";
            Context.Assign("T1135_2", "cat4Name5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 4 maximum, from T1135_PT4_MaxFundsTotal.
        /// </summary>
        public static void T1135_2_cat4MaxAmt5_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part4", "T1135_PT4_MaxFundsTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat4MaxAmt5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 4 year-end amount, from T1135_PT4_FundsTotal.
        /// </summary>
        public static void T1135_2_cat4YendAmt5_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part4", "T1135_PT4_FundsTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat4YendAmt5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 4 income, from T1135_PT4_IncomeTotal.
        /// </summary>
        public static void T1135_2_cat4Income5_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part4", "T1135_PT4_IncomeTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat4Income5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Only category 4 has a capital cell: it takes T1135_PT4_CapitalTotal here, so that value
        /// does not go into the gain cell as it does in the other categories.
        /// </summary>
        public static void T1135_2_cat4Capital5_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part4", "T1135_PT4_CapitalTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat4Capital5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 4 gain comes from T1135_PT4_GainTotal, a field that no other category reads.
        /// Swapping the source with the capital script would exchange the two printed columns.
        /// </summary>
        public static void T1135_2_cat4Gain5_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part4", "T1135_PT4_GainTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat4Gain5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Total copy of cat4YendAmt5.
        /// </summary>
        public static void T1135_2_cat4YendAmtTot_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135_2", "cat4YendAmt5");
            Context.Assign("T1135_2", "cat4YendAmtTot", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Total copy of cat4Income5.
        /// </summary>
        public static void T1135_2_cat4IncomeTot_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135_2", "cat4Income5");
            Context.Assign("T1135_2", "cat4IncomeTot", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Capital total, copied from cat4Capital5. This is the only capital total on the page.
        /// </summary>
        public static void T1135_2_cat4CapitalTot_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135_2", "cat4Capital5");
            Context.Assign("T1135_2", "cat4CapitalTot", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Gain total, copied from cat4Gain5, which holds the PT4 GainTotal aggregate.
        /// </summary>
        public static void T1135_2_cat4GainTot_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135_2", "cat4Gain5");
            Context.Assign("T1135_2", "cat4GainTot", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Counts T1135_Part5 instances for category 5.
        /// </summary>
        public static void T1135_2_T1135Part5Pages_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = (System.Decimal)Context.GetFormInstanceCount("T1135_Part5");
            Context.Assign("T1135_2", "T1135Part5Pages", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 5 page-total aggregate, from cat5TotRepPg.
        /// </summary>
        public static void T1135_2_cat5TotRep_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part5", "cat5TotRepPg", "", "=", 0);
            Context.Assign("T1135_2", "cat5TotRep", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Fixed name text for the category 5 summary row.
        /// </summary>
        public static void T1135_2_cat5Name5_Script(CurrentContextCS Context)
        {
            System.String s_0 = "From supplementary sheets";
            Context.Assign("T1135_2", "cat5Name5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 5 maximum, from T1135_PT5_MaxFundsTotal.
        /// </summary>
        public static void T1135_2_cat5MaxAmt5_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part5", "T1135_PT5_MaxFundsTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat5MaxAmt5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 5 year-end amount.
        /// </summary>
        public static void T1135_2_cat5YendAmt5_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part5", "T1135_PT5_FundsTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat5YendAmt5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 5 income.
        /// </summary>
        public static void T1135_2_cat5Income5_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part5", "T1135_PT5_IncomeTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat5Income5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 5 gain, fed from T1135_PT5_CapitalTotal.
        /// </summary>
        public static void T1135_2_cat5Gain5_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part5", "T1135_PT5_CapitalTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat5Gain5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Total copy of cat5YendAmt5. It runs after the row script.
        /// </summary>
        public static void T1135_2_cat5YendAmtTot_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135_2", "cat5YendAmt5");
            Context.Assign("T1135_2", "cat5YendAmtTot", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Total copy of cat5Income5.
        /// </summary>
        public static void T1135_2_cat5IncomeTot_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135_2", "cat5Income5");
            Context.Assign("T1135_2", "cat5IncomeTot", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Total copy of cat5Gain5.
        /// </summary>
        public static void T1135_2_cat5GainTot_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135_2", "cat5Gain5");
            Context.Assign("T1135_2", "cat5GainTot", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Counts T1135_Part6 instances for category 6.
        /// </summary>
        public static void T1135_2_T1135Part6Pages_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = (System.Decimal)Context.GetFormInstanceCount("T1135_Part6");
            Context.Assign("T1135_2", "T1135Part6Pages", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 6 page-total aggregate, from cat6TotRepPg.
        /// </summary>
        public static void T1135_2_cat6TotRep_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part6", "cat6TotRepPg", "", "=", 0);
            Context.Assign("T1135_2", "cat6TotRep", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Fixed name text for the category 6 summary row.
        /// </summary>
        public static void T1135_2_cat6Name5_Script(CurrentContextCS Context)
        {
            System.String s_0 = "From supplementary sheets";
            Context.Assign("T1135_2", "cat6Name5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 6 maximum, from T1135_PT6_MaxFundsTotal.
        /// </summary>
        public static void T1135_2_cat6MaxAmt5_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part6", "T1135_PT6_MaxFundsTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat6MaxAmt5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 6 year-end amount.
        /// </summary>
        public static void T1135_2_cat6YendAmt5_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part6", "T1135_PT6_FundsTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat6YendAmt5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 6 income.
        /// </summary>
        public static void T1135_2_cat6Income5_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part6", "T1135_PT6_IncomeTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat6Income5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 6 gain, fed from T1135_PT6_CapitalTotal.
        /// </summary>
        public static void T1135_2_cat6Gain5_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part6", "T1135_PT6_CapitalTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat6Gain5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Total copy of cat6YendAmt5.
        /// </summary>
        public static void T1135_2_cat6YendAmtTot_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135_2", "cat6YendAmt5");
            Context.Assign("T1135_2", "cat6YendAmtTot", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Total copy of cat6Income5.
        /// </summary>
        public static void T1135_2_cat6IncomeTot_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135_2", "cat6Income5");
            Context.Assign("T1135_2", "cat6IncomeTot", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Total copy of cat6Gain5.
        /// </summary>
        public static void T1135_2_cat6GainTot_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135_2", "cat6Gain5");
            Context.Assign("T1135_2", "cat6GainTot", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Counts T1135_Part7 instances for category 7.
        /// </summary>
        public static void T1135_2_T1135Part7Pages_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = (System.Decimal)Context.GetFormInstanceCount("T1135_Part7");
            Context.Assign("T1135_2", "T1135Part7Pages", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 7 page-total aggregate, from cat7TotRepPg.
        /// </summary>
        public static void T1135_2_cat7TotRep_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part7", "cat7TotRepPg", "", "=", 0);
            Context.Assign("T1135_2", "cat7TotRep", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Fixed name text for the category 7 summary row.
        /// </summary>
        public static void T1135_2_cat7Name5_Script(CurrentContextCS Context)
        {
            System.String s_0 = "From supplementary sheets";
            Context.Assign("T1135_2", "cat7Name5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 7 fields are named FVM instead of Amt, matching the fair-market-value column
        /// headers drawn in Paint. The source field still follows the PT7_MaxFundsTotal pattern.
        /// </summary>
        public static void T1135_2_cat7MaxFVM5_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part7", "T1135_PT7_MaxFundsTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat7MaxFVM5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 7 year-end fair market value, from T1135_PT7_FundsTotal.
        /// </summary>
        public static void T1135_2_cat7YendFVM5_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part7", "T1135_PT7_FundsTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat7YendFVM5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 7 income.
        /// </summary>
        public static void T1135_2_cat7Income5_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part7", "T1135_PT7_IncomeTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat7Income5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 7 gain, fed from T1135_PT7_CapitalTotal.
        /// </summary>
        public static void T1135_2_cat7Gain5_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.SumAllCondionally("T1135_Part7", "T1135_PT7_CapitalTotal", "", "=", 0);
            Context.Assign("T1135_2", "cat7Gain5", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Category 7 totals end in Total rather than Tot. This one copies cat7YendFVM5.
        /// </summary>
        public static void T1135_2_cat7YendFVMTotal_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135_2", "cat7YendFVM5");
            Context.Assign("T1135_2", "cat7YendFVMTotal", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Income total, copied from cat7Income5.
        /// </summary>
        public static void T1135_2_cat7IncomeTotal_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135_2", "cat7Income5");
            Context.Assign("T1135_2", "cat7IncomeTotal", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Gain total, copied from cat7Gain5.
        /// </summary>
        public static void T1135_2_cat7GainTotal_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135_2", "cat7Gain5");
            Context.Assign("T1135_2", "cat7GainTotal", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Reads T1135's PrintT1135 field as a decimal and stores it on this page, so this page
        /// carries the same value as the main form's field.
        /// </summary>
        public static void T1135_2_PrintT1135_2t1_Script(CurrentContextCS Context)
        {
            System.Decimal s_0 = Context.GetValue("T1135", "PrintT1135");
            Context.Assign("T1135_2", "PrintT1135_2t1", Context.CurrentMultiple(), s_0);
        }

        /// <summary>
        /// Builds a version line from three system text values and writes it to field T1135_64 of
        /// the T1135 form, not to T1135_2. Example: FormsVersion "A", FormsBuild "B" and
        /// FederalApprovalNo "C" give "Version: A-B" at the first join and "Version: A-B C" at the
        /// second.
        /// </summary>
        public static void T1135_2_seeCalc562_Script(CurrentContextCS Context)
        {
            System.String s_0 = Context.GetSystemText("FormsVersion");
            System.String s_1 = Context.GetSystemText("FormsBuild");
            // The version and build are joined with a hyphen first; the approval number is
            // appended afterwards after a single space.
            System.String s_2 = Context.Concatenate("Version: ", s_0, "-", s_1);
            System.String s_3 = Context.GetSystemText("FederalApprovalNo");
            System.String s_4 = Context.Concatenate(s_2, " ", s_3);
            Context.Assign("T1135", "T1135_64", Context.CurrentMultiple(), s_4);
        }


        /// <summary>
        /// Draws the English layout of the page onto g in fixed page coordinates. It draws the
        /// heading text, then seven boxed tables, one per property category, each with column
        /// rules, centred column headers, row separators and a right-aligned Total label, and
        /// finally the footer. sf is shared by every call and changed between them, so each
        /// DrawString uses the Alignment set most recently. The caller gets sf back with Far
        /// alignment and Center line alignment.
        /// </summary>
        static public void T1135_2_Paint(IPrint g, StringFormat sf)
        {
            // Both alignments are reset at the start so the layout does not depend on how the
            // caller left sf.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The title and subtitle use the navy brush and larger fonts. The two explanatory
            // paragraphs below use Font6 in black inside rectangles 709 wide.
            g.DrawString(String.Concat("", "Part B: Detailed reporting method"), TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 23, 350, 16), sf);
            g.DrawString(String.Concat("", "Categories of specified foreign property"), TaxFonts.Font35, Brushes.Navy, new RectangleF(48, 41, 350, 16), sf);
            g.DrawString(String.Concat("", "In each of the tables below, provide the required details of each specified foreign property held at any time during the particular tax year. If you need additional space, please attach a separate sheet of paper using the same format as the tables. "), TaxFonts.Font6, Brushes.Black, new RectangleF(48, 58, 709, 30), sf);
            g.DrawString(String.Concat("", "A taxpayer who held specified foreign property with a Canadian registered securities dealer or a Canadian trust company is permitted to report the aggregate amount, on a country-by-country basis, of all such property in Category 7, Property held in an account with a Canadian registered securities dealer or a Canadian trust company. See attached instructions for Category 7 for details as to how to report under this method. "), TaxFonts.Font6, Brushes.Black, new RectangleF(48, 89, 709, 43), sf);
            // Titled box for category 1. The arguments after the size and title (2, 0, Font3, the
            // three TaxColors and the trailing 1) are the same for all seven boxes, so only
            // position, size and title change.
            g.DrawRectangle(47, 132, 723, 122, 2, 0, "1. Funds held outside Canada", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Rule under the box title. The four vertical lines at x 425, 492, 610 and 700 split
            // the table into the name column plus the country, maximum, year-end and income
            // columns whose headers follow.
            g.DrawLine(Pens.Black, 48, 151, 771, 151);
            g.DrawLine(Pens.Black, 425, 152, 425, 252);
            g.DrawLine(Pens.Black, 492, 152, 492, 252);
            g.DrawLine(Pens.Black, 610, 152, 610, 252);
            g.DrawLine(Pens.Black, 700, 152, 700, 252);
            // Column headers are centred in their cells. The alignment must switch here because
            // the paragraphs above were drawn left-aligned.
            sf.Alignment = StringAlignment.Center;
            g.DrawString(String.Concat("", "Country Code"), TaxFonts.Font6, Brushes.Black, new RectangleF(434, 163, 51, 32), sf);
            g.DrawString(String.Concat("", "Max funds held during the year"), TaxFonts.Font6, Brushes.Black, new RectangleF(500, 163, 103, 32), sf);
            g.DrawString(String.Concat("", "Funds held at year end"), TaxFonts.Font6, Brushes.Black, new RectangleF(612, 163, 86, 32), sf);
            g.DrawString(String.Concat("", "Name of bank/other entity holding the funds"), TaxFonts.Font6, Brushes.Black, new RectangleF(51, 175, 358, 16), sf);
            g.DrawString(String.Concat("", "Income"), TaxFonts.Font6, Brushes.Black, new RectangleF(706, 175, 60, 16), sf);
            // Row separators at y 203 and 232. The Total label is drawn in the band below the
            // second one.
            g.DrawLine(Pens.Black, 47, 203, 770, 203);
            g.DrawLine(Pens.Black, 48, 232, 771, 232);
            // Far alignment right-justifies Total in a rectangle ending at x 598, just left of the
            // 610 rule, next to the year-end column.
            sf.Alignment = StringAlignment.Far;
            g.DrawString(String.Concat("", "Total"), TaxFonts.Font2, Brushes.Black, new RectangleF(547, 237, 51, 16), sf);
            // Category 2 box. Rules at x 411, 472, 553, 634 and 706 make six columns: name,
            // country, maximum cost, year-end cost, income and gain.
            g.DrawRectangle(47, 258, 724, 136, 2, 0, "2. Shares of non-resident corporations (other than foreign affiliates)", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 48, 285, 771, 285);
            g.DrawLine(Pens.Black, 411, 286, 411, 393);
            g.DrawLine(Pens.Black, 472, 286, 472, 393);
            g.DrawLine(Pens.Black, 553, 286, 553, 391);
            g.DrawLine(Pens.Black, 634, 286, 634, 391);
            g.DrawLine(Pens.Black, 706, 286, 706, 391);
            sf.Alignment = StringAlignment.Center;
            // Only this header and the category 5 maximum header use Font35; the other column
            // headers use Font6.
            g.DrawString(String.Concat("", "Max cost amt during the year"), TaxFonts.Font35, Brushes.Black, new RectangleF(475, 290, 77, 48), sf);
            g.DrawString(String.Concat("", "Gain (loss) on disposition"), TaxFonts.Font6, Brushes.Black, new RectangleF(710, 290, 58, 48), sf);
            g.DrawString(String.Concat("", "Country Code"), TaxFonts.Font6, Brushes.Black, new RectangleF(415, 299, 53, 32), sf);
            g.DrawString(String.Concat("", "Cost amount at year end"), TaxFonts.Font6, Brushes.Black, new RectangleF(559, 299, 69, 32), sf);
            g.DrawString(String.Concat("", "Name of corporation"), TaxFonts.Font6, Brushes.Black, new RectangleF(99, 302, 263, 16), sf);
            g.DrawString(String.Concat("", "Income"), TaxFonts.Font6, Brushes.Black, new RectangleF(636, 302, 69, 16), sf);
            g.DrawLine(Pens.Black, 47, 342, 771, 342);
            g.DrawLine(Pens.Black, 48, 372, 771, 372);
            // Alignment switches back to Far for each Total label after the centred headers, and
            // the next box switches back to Center.
            sf.Alignment = StringAlignment.Far;
            g.DrawString(String.Concat("", "Total"), TaxFonts.Font2, Brushes.Black, new RectangleF(490, 376, 51, 16), sf);
            // Category 3 box, drawn from x 45. Its columns match category 2 except that the
            // country rule sits at 473, and its first column is headed with a description instead
            // of a name.
            g.DrawRectangle(45, 398, 724, 132, 2, 0, "3. Indebtedness owed by non-resident", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 46, 416, 769, 416);
            g.DrawLine(Pens.Black, 411, 416, 411, 528);
            g.DrawLine(Pens.Black, 706, 416, 706, 528);
            g.DrawLine(Pens.Black, 473, 417, 473, 529);
            g.DrawLine(Pens.Black, 553, 417, 553, 529);
            g.DrawLine(Pens.Black, 634, 417, 634, 529);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(String.Concat("", "Max cost amount during the year"), TaxFonts.Font6, Brushes.Black, new RectangleF(477, 425, 72, 48), sf);
            g.DrawString(String.Concat("", "Gain (loss) on disposition"), TaxFonts.Font6, Brushes.Black, new RectangleF(708, 425, 58, 48), sf);
            g.DrawString(String.Concat("", "Country Code"), TaxFonts.Font6, Brushes.Black, new RectangleF(416, 428, 53, 32), sf);
            g.DrawString(String.Concat("", "Cost amount at year end"), TaxFonts.Font6, Brushes.Black, new RectangleF(560, 428, 69, 32), sf);
            g.DrawString(String.Concat("", "Income"), TaxFonts.Font6, Brushes.Black, new RectangleF(636, 433, 69, 16), sf);
            g.DrawString(String.Concat("", "Description of indebtedness"), TaxFonts.Font6, Brushes.Black, new RectangleF(110, 434, 263, 15), sf);
            g.DrawLine(Pens.Black, 45, 483, 768, 483);
            g.DrawLine(Pens.Black, 46, 509, 769, 509);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(String.Concat("", "Total"), TaxFonts.Font2, Brushes.Black, new RectangleF(489, 511, 51, 16), sf);
            // Category 4 box has one more column than the others. Rules at 334, 391, 477, 553, 626
            // and 705 separate name, country, maximum cost, year-end cost, income received,
            // capital received and gain, matching the separate capital and gain fields computed
            // above.
            g.DrawRectangle(46, 535, 724, 138, 2, 0, "Part 4. Interests in non-resident trusts", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 47, 562, 770, 562);
            g.DrawLine(Pens.Black, 334, 561, 334, 671);
            g.DrawLine(Pens.Black, 391, 562, 391, 672);
            g.DrawLine(Pens.Black, 477, 562, 477, 674);
            g.DrawLine(Pens.Black, 553, 562, 553, 674);
            g.DrawLine(Pens.Black, 626, 562, 626, 672);
            g.DrawLine(Pens.Black, 705, 562, 705, 672);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(String.Concat("", "Max cost amt during the year"), TaxFonts.Font6, Brushes.Black, new RectangleF(397, 568, 76, 48), sf);
            g.DrawString(String.Concat("", "Gain (loss) on disposition"), TaxFonts.Font6, Brushes.Black, new RectangleF(708, 568, 61, 48), sf);
            g.DrawString(String.Concat("", "Country Code"), TaxFonts.Font6, Brushes.Black, new RectangleF(337, 574, 51, 32), sf);
            g.DrawString(String.Concat("", "Cost amount at year end"), TaxFonts.Font6, Brushes.Black, new RectangleF(481, 574, 69, 32), sf);
            g.DrawString(String.Concat("", "Income received"), TaxFonts.Font6, Brushes.Black, new RectangleF(556, 574, 68, 32), sf);
            g.DrawString(String.Concat("", "Capital received"), TaxFonts.Font6, Brushes.Black, new RectangleF(641, 574, 55, 32), sf);
            g.DrawString(String.Concat("", "Name of Trust"), TaxFonts.Font6, Brushes.Black, new RectangleF(51, 580, 263, 16), sf);
            g.DrawLine(Pens.Black, 47, 624, 771, 624);
            g.DrawLine(Pens.Black, 47, 648, 771, 648);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(String.Concat("", "Total"), TaxFonts.Font2, Brushes.Black, new RectangleF(408, 653, 51, 16), sf);
            // Category 5 box. Rules at 412, 474, 556, 633 and 705 give the same six-column pattern
            // as category 2, with a description column first.
            g.DrawRectangle(47, 679, 723, 142, 2, 0, "5. Real property outside Canada (other than personal use and real estate used in an active business)", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 47, 705, 770, 705);
            g.DrawLine(Pens.Black, 474, 705, 474, 820);
            g.DrawLine(Pens.Black, 556, 705, 556, 820);
            g.DrawLine(Pens.Black, 633, 705, 633, 820);
            g.DrawLine(Pens.Black, 705, 705, 705, 820);
            g.DrawLine(Pens.Black, 412, 706, 412, 821);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(String.Concat("", "Max cost amount during the year"), TaxFonts.Font35, Brushes.Black, new RectangleF(477, 710, 76, 56), sf);
            g.DrawString(String.Concat("", "Gain (loss) on disposition"), TaxFonts.Font6, Brushes.Black, new RectangleF(709, 711, 58, 48), sf);
            g.DrawString(String.Concat("", "Country Code"), TaxFonts.Font6, Brushes.Black, new RectangleF(417, 717, 51, 32), sf);
            g.DrawString(String.Concat("", "Cost amount at year end"), TaxFonts.Font6, Brushes.Black, new RectangleF(559, 717, 74, 32), sf);
            g.DrawString(String.Concat("", "Description of property"), TaxFonts.Font6, Brushes.Black, new RectangleF(93, 722, 263, 16), sf);
            g.DrawString(String.Concat("", "Income"), TaxFonts.Font6, Brushes.Black, new RectangleF(635, 722, 69, 16), sf);
            g.DrawLine(Pens.Black, 46, 767, 770, 767);
            g.DrawLine(Pens.Black, 46, 790, 770, 790);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(String.Concat("", "Total"), TaxFonts.Font2, Brushes.Black, new RectangleF(486, 800, 51, 16), sf);
            // The category 6 box draws no rule under its title, unlike the other boxes. Its column
            // rules start at y 839, inside the box that begins at 829.
            g.DrawRectangle(47, 829, 723, 128, 2, 0, "6. Other property outside Canada", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 403, 839, 403, 955);
            g.DrawLine(Pens.Black, 470, 839, 470, 955);
            g.DrawLine(Pens.Black, 546, 839, 546, 957);
            g.DrawLine(Pens.Black, 625, 839, 625, 957);
            g.DrawLine(Pens.Black, 702, 839, 702, 957);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(String.Concat("", "Max cost amount during the year"), TaxFonts.Font6, Brushes.Black, new RectangleF(472, 845, 74, 48), sf);
            g.DrawString(String.Concat("", "Gain (loss) on disposition"), TaxFonts.Font6, Brushes.Black, new RectangleF(706, 845, 60, 48), sf);
            g.DrawString(String.Concat("", "Country Code"), TaxFonts.Font6, Brushes.Black, new RectangleF(408, 852, 57, 32), sf);
            g.DrawString(String.Concat("", "Cost amount at year end"), TaxFonts.Font6, Brushes.Black, new RectangleF(551, 852, 69, 32), sf);
            g.DrawString(String.Concat("", "Description of property"), TaxFonts.Font6, Brushes.Black, new RectangleF(79, 853, 263, 16), sf);
            g.DrawString(String.Concat("", "Income"), TaxFonts.Font6, Brushes.Black, new RectangleF(629, 853, 69, 16), sf);
            g.DrawLine(Pens.Black, 44, 901, 768, 901);
            g.DrawLine(Pens.Black, 44, 927, 768, 927);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(String.Concat("", "Total"), TaxFonts.Font2, Brushes.Black, new RectangleF(474, 937, 60, 16), sf);
            // Category 7 columns use fair market value instead of cost. The rules at 403 and 467
            // stop at y 1087, above the Total band, while those at 545, 623 and 700 continue to
            // 1111 through it.
            g.DrawRectangle(45, 964, 724, 147, 2, 0, "7. Property held in an account with a Canadian registered securities dealer or a Canadian trust company", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 46, 989, 770, 989);
            g.DrawLine(Pens.Black, 403, 988, 403, 1087);
            g.DrawLine(Pens.Black, 467, 988, 467, 1087);
            g.DrawLine(Pens.Black, 545, 988, 545, 1111);
            g.DrawLine(Pens.Black, 623, 988, 623, 1111);
            g.DrawLine(Pens.Black, 700, 988, 700, 1111);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(String.Concat("", "Maximum fair market value during the year"), TaxFonts.Font6, Brushes.Black, new RectangleF(469, 994, 76, 51), sf);
            g.DrawString(String.Concat("", "Fair market value at year end"), TaxFonts.Font6, Brushes.Black, new RectangleF(551, 994, 69, 48), sf);
            g.DrawString(String.Concat("", "Gain (loss) on disposition"), TaxFonts.Font6, Brushes.Black, new RectangleF(705, 994, 60, 48), sf);
            g.DrawString(String.Concat("", "Country Code"), TaxFonts.Font6, Brushes.Black, new RectangleF(409, 998, 51, 32), sf);
            g.DrawString(String.Concat("", "Name of registered security dealer/Canadian trust company"), TaxFonts.Font6, Brushes.Black, new RectangleF(66, 1003, 295, 16), sf);
            g.DrawString(String.Concat("", "Income"), TaxFonts.Font6, Brushes.Black, new RectangleF(628, 1003, 69, 16), sf);
            g.DrawLine(Pens.Black, 47, 1049, 770, 1049);
            g.DrawLine(Pens.Black, 45, 1086, 769, 1086);
            sf.Alignment = StringAlignment.Far;
            // This Total rectangle is 72 wide, ending at x 533, inside the maximum fair market
            // value column.
            g.DrawString(String.Concat("", "Total"), TaxFonts.Font2, Brushes.Black, new RectangleF(461, 1091, 72, 16), sf);
            // Footer text is bottom-aligned and left-justified. The page label afterwards switches
            // to right alignment with centred lines.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Far;
            // The notice and the form identifier sit in stacked 15-high bands at y 1115 and 1135
            // in the lower left.
            g.DrawString(String.Concat("", "Privacy Act, Personal Information Bank number CRA PPU 205"), TaxFonts.Font18, Brushes.Black, new RectangleF(47, 1115, 351, 15), sf);
            g.DrawString(String.Concat("", "T1135 E (23)"), TaxFonts.Font6, Brushes.Black, new RectangleF(48, 1135, 77, 15), sf);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(String.Concat("", "Page 2 of 6"), TaxFonts.Font6, Brushes.Black, new RectangleF(701, 1135, 69, 15), sf);
        }
        /// <summary>
        /// Draws the same geometry as T1135_2_Paint, but every text argument is empty except the
        /// lower-left footer, which reads "Page 1 de 8". Boxes, rules and fills are still drawn, so
        /// the page shows an unlabelled grid. A few rectangles differ in size from the English
        /// layout; for example, the category 7 box is 154 high instead of 147.
        /// </summary>
        static public void T1135_2_PaintFr(IPrint g, StringFormat sf)
        {
            // The same alignment reset and the same later alignment changes occur in the same
            // order as in the English method, so both leave sf in the same final state.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Each empty-text call uses the same rectangle as its English counterpart, so filling
            // in a string here is enough to place it in the matching spot.
            g.DrawString(String.Concat("", ""), TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 23, 350, 16), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font35, Brushes.Navy, new RectangleF(48, 41, 350, 15), sf);
            // This paragraph rectangle is 720 by 38, where the English method uses 709 by 30.
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(48, 58, 720, 38), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(48, 89, 709, 43), sf);
            g.DrawRectangle(47, 132, 723, 122, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 48, 151, 771, 151);
            g.DrawLine(Pens.Black, 425, 152, 425, 252);
            g.DrawLine(Pens.Black, 492, 152, 492, 252);
            g.DrawLine(Pens.Black, 610, 152, 610, 252);
            g.DrawLine(Pens.Black, 700, 152, 700, 252);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(434, 163, 51, 32), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(500, 163, 103, 32), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(612, 163, 86, 32), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(51, 175, 358, 16), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(706, 175, 60, 16), sf);
            g.DrawLine(Pens.Black, 47, 203, 770, 203);
            g.DrawLine(Pens.Black, 48, 232, 771, 232);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(String.Concat("", ""), TaxFonts.Font2, Brushes.Black, new RectangleF(547, 237, 51, 16), sf);
            g.DrawRectangle(47, 258, 724, 136, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 48, 285, 771, 285);
            g.DrawLine(Pens.Black, 411, 286, 411, 393);
            g.DrawLine(Pens.Black, 472, 286, 472, 393);
            g.DrawLine(Pens.Black, 553, 286, 553, 391);
            g.DrawLine(Pens.Black, 634, 286, 634, 391);
            g.DrawLine(Pens.Black, 706, 286, 706, 391);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(String.Concat("", ""), TaxFonts.Font35, Brushes.Black, new RectangleF(475, 290, 77, 48), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(710, 290, 58, 48), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(415, 299, 53, 32), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(559, 299, 69, 32), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(99, 302, 263, 16), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(636, 302, 69, 16), sf);
            g.DrawLine(Pens.Black, 47, 342, 771, 342);
            g.DrawLine(Pens.Black, 48, 372, 771, 372);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(String.Concat("", ""), TaxFonts.Font2, Brushes.Black, new RectangleF(490, 376, 51, 16), sf);
            g.DrawRectangle(45, 398, 724, 132, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 46, 416, 769, 416);
            g.DrawLine(Pens.Black, 411, 416, 411, 528);
            g.DrawLine(Pens.Black, 706, 416, 706, 528);
            g.DrawLine(Pens.Black, 473, 417, 473, 529);
            g.DrawLine(Pens.Black, 553, 417, 553, 529);
            g.DrawLine(Pens.Black, 634, 417, 634, 529);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(477, 425, 72, 48), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(708, 425, 58, 48), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(416, 428, 53, 32), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(560, 428, 69, 32), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(636, 433, 69, 16), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(110, 434, 263, 15), sf);
            g.DrawLine(Pens.Black, 45, 483, 768, 483);
            g.DrawLine(Pens.Black, 46, 509, 769, 509);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(String.Concat("", ""), TaxFonts.Font2, Brushes.Black, new RectangleF(489, 511, 51, 16), sf);
            g.DrawRectangle(46, 535, 724, 138, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 47, 562, 770, 562);
            g.DrawLine(Pens.Black, 334, 561, 334, 671);
            g.DrawLine(Pens.Black, 391, 562, 391, 672);
            g.DrawLine(Pens.Black, 477, 562, 477, 674);
            g.DrawLine(Pens.Black, 553, 562, 553, 674);
            g.DrawLine(Pens.Black, 626, 562, 626, 672);
            g.DrawLine(Pens.Black, 705, 562, 705, 672);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(397, 568, 76, 48), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(708, 568, 61, 48), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(337, 574, 51, 32), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(481, 574, 69, 32), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(556, 574, 68, 32), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(641, 574, 55, 32), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(51, 580, 263, 16), sf);
            g.DrawLine(Pens.Black, 47, 624, 771, 624);
            g.DrawLine(Pens.Black, 47, 648, 771, 648);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(String.Concat("", ""), TaxFonts.Font2, Brushes.Black, new RectangleF(408, 653, 51, 16), sf);
            g.DrawRectangle(47, 679, 723, 142, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 47, 705, 770, 705);
            g.DrawLine(Pens.Black, 474, 705, 474, 820);
            g.DrawLine(Pens.Black, 556, 705, 556, 820);
            g.DrawLine(Pens.Black, 633, 705, 633, 820);
            g.DrawLine(Pens.Black, 705, 705, 705, 820);
            g.DrawLine(Pens.Black, 412, 706, 412, 821);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(String.Concat("", ""), TaxFonts.Font35, Brushes.Black, new RectangleF(477, 710, 76, 56), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(709, 711, 58, 48), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(417, 717, 51, 32), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(559, 717, 74, 32), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(93, 722, 263, 16), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(635, 722, 69, 16), sf);
            g.DrawLine(Pens.Black, 46, 767, 770, 767);
            g.DrawLine(Pens.Black, 46, 790, 770, 790);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(String.Concat("", ""), TaxFonts.Font2, Brushes.Black, new RectangleF(486, 800, 51, 16), sf);
            g.DrawRectangle(47, 829, 723, 128, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 403, 839, 403, 955);
            g.DrawLine(Pens.Black, 470, 839, 470, 955);
            g.DrawLine(Pens.Black, 546, 839, 546, 957);
            g.DrawLine(Pens.Black, 625, 839, 625, 957);
            g.DrawLine(Pens.Black, 702, 839, 702, 957);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(472, 845, 74, 48), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(706, 845, 60, 48), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(408, 852, 57, 32), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(551, 852, 69, 32), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(79, 853, 263, 16), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(629, 853, 69, 16), sf);
            g.DrawLine(Pens.Black, 44, 901, 768, 901);
            g.DrawLine(Pens.Black, 44, 927, 768, 927);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(String.Concat("", ""), TaxFonts.Font2, Brushes.Black, new RectangleF(474, 937, 60, 16), sf);
            // This box is 154 high, 7 more than in T1135_2_Paint, so its bottom edge lies at y
            // 1118 rather than 1111.
            g.DrawRectangle(45, 964, 724, 154, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 46, 989, 770, 989);
            g.DrawLine(Pens.Black, 403, 988, 403, 1087);
            g.DrawLine(Pens.Black, 467, 988, 467, 1087);
            g.DrawLine(Pens.Black, 545, 988, 545, 1111);
            g.DrawLine(Pens.Black, 623, 988, 623, 1111);
            g.DrawLine(Pens.Black, 700, 988, 700, 1111);
            sf.Alignment = StringAlignment.Center;
            // This header cell is 62 high here, against 51 in the English method.
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(469, 994, 76, 62), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(551, 994, 69, 48), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(705, 994, 60, 48), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(409, 998, 51, 32), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(66, 1003, 295, 16), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(628, 1003, 69, 16), sf);
            g.DrawLine(Pens.Black, 47, 1049, 770, 1049);
            g.DrawLine(Pens.Black, 45, 1086, 769, 1086);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(String.Concat("", ""), TaxFonts.Font2, Brushes.Black, new RectangleF(461, 1091, 72, 16), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Far;
            // This is the only non-empty text in the method. It is drawn in Font18 in the
            // rectangle where the English method puts its privacy notice.
            g.DrawString(String.Concat("", "Page 1 de 8"), TaxFonts.Font18, Brushes.Black, new RectangleF(47, 1115, 351, 15), sf);
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(48, 1135, 77, 15), sf);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The right footer rectangle is 73 wide here, against 69 in the English method, and
            // its text is empty.
            g.DrawString(String.Concat("", ""), TaxFonts.Font6, Brushes.Black, new RectangleF(701, 1135, 73, 15), sf);
        }
    } // T1135_2
}
