/*
 * Computes a monthly child benefit for one return and draws its chart. Each script reads stored
 * form fields through the CurrentContextCS, derives a value and writes it back with Assign, so
 * scripts pass data to each other only through those stored fields. Per-month Over6 scripts feed
 * the monthly Basic scripts, and three income scripts produce reductions that the Basic scripts
 * read. The twelve Basic results feed the Total, and the Total feeds the Print flag. A script's
 * inputs must already be assigned when it runs, or it computes from whatever those fields hold.
 * The two Paint methods lay out only static text and lines, one in English and one in French.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds no fields or state of its own. Every input and output of the static scripts passes
    /// through the context argument, and the paint methods work only on the IPrint and StringFormat
    /// they are given.
    /// </summary>
    sealed class NBCTB
    {
        /// <summary>
        /// Stores the sum of the CCTB under-6 and over-6 July counts, so the NBCTBOver6_July field
        /// counts both groups despite its name. For example, 1 and 2 store 3. The July Basic script
        /// reads this as its child count, and the family income reduction reads it to pick its
        /// rate.
        /// </summary>
        public static void NBCTB_NBCTBOver6_July_Script(CurrentContextCS Context)
        {
            Decimal under6 = Context.GetValue("CCTB", "CCTBUnder6_July");
            Decimal over6 = Context.GetValue("CCTB", "CCTBOver6_July");
            Decimal res = under6 + over6;
            // Every Assign in this class passes Context.CurrentMultiple() as its third argument,
            // which ties the result to whatever the context reports as current when the script
            // runs.
            Context.Assign("NBCTB", "NBCTBOver6_July", Context.CurrentMultiple(), res);
        }

        public static void NBCTB_NBCTBFamilyIncomeRed_Script(CurrentContextCS Context)
        {
            Decimal TPCCTBLine5 = Context.GetValue("CCTB", "TPCCTBLine5");
            Decimal SPCCTBLine5 = Context.GetValue("CCTB", "SPCCTBLine5");
            Decimal SumLine5 = TPCCTBLine5 + SPCCTBLine5;
            // Combined amounts at or below 20000 go negative here, and the next line floors them
            // to 0. A combined 18000, for example, gives no reduction.
            Decimal Line1220919 = SumLine5 - 20000;
            Decimal Line2 = Context.Maximum(0, Line1220919);
            Decimal NBCTBOver6 = Context.GetValue("NBCTB", "NBCTBOver6_July");
            // The rate depends only on the July count: 2 or more gives 0.05, and 0 or 1 gives
            // 0.025. With a combined 30000 and a July count of 2, (30000 - 20000) × 0.05 = 500.
            Decimal Line3 = NBCTBOver6 >= 2 ? 0.05m : 0.025m;
            Decimal Val4 = Line2 * Line3;
            // Continuing the example, 500 / 12 is about 41.67. No Context.Round follows, so the
            // stored value is whatever Context.Divide returns, with no explicit rounding to two
            // places.
            Decimal result = Context.Divide(Val4, 12);
            Context.Assign("NBCTB", "NBCTBFamilyIncomeRed", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Builds an earned-income amount and, for low marital-status values, adds spouse figures.
        /// It then stores 4 percent of the part above 3750, divided by 12, on the AFETC form. The
        /// monthly Basic scripts cap the NBFamilyEarnedIncomeRed value they read at 20.83 before
        /// using it.
        /// </summary>
        public static void NBCTB_NBFamilyEarnedIncomeRed_Script(CurrentContextCS Context)
        {
            // CCEIncome from the FederalNetfile form is the taxpayer's starting amount in both
            // branches.
            Decimal line25000 = Context.GetValue("FederalNetfile", "CCEIncome");
            Decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            // The spouse lines are added only when the system MaritalStatus value is 2 or less.
            // For any higher value, only CCEIncome is used.
            Boolean b_cond1 = MaritalStatus <= 2;
            Decimal Sum6578 = 0;
            if (b_cond1)
            {
                Decimal line150 = Context.GetValue("T1_D_2", "SpIncome");
                Decimal line88 = Context.GetValue("T1_D_2", "SpouseUCCB");
                Decimal line125 = Context.GetValue("T1_D_2", "SpRDSPLine125");
                Decimal line121 = Context.GetValue("T1_D_2", "SpouseUCCR");
                Decimal line232 = Context.GetValue("T1_D_2", "SpRDSPLine232");
                // Spouse amount: income minus SpouseUCCB and SpRDSPLine125, plus SpouseUCCR and
                // SpRDSPLine232. For instance, 30000 - 500 - 0 + 200 + 0 = 29700, which is then
                // added to the taxpayer's CCEIncome.
                Decimal Sum65 = line150 - line88 - line125 + line121 + line232;
                Sum6578 = line25000 + Sum65;
            }
            // Sum6578 stays 0 when the condition is false. This choice keeps the taxpayer-only
            // case at CCEIncome instead of 0.
            Decimal Line6567932 = b_cond1 ? Sum6578 : line25000;
            // Trace: an amount of 10000 gives 10000 - 3750 = 6250, times 0.04 = 250, divided by 12
            // is about 20.83. Amounts at or below 3750 floor to 0 on the next line.
            Decimal Line687650 = Line6567932 - 3750;
            Decimal Line677750 = Context.Maximum(0, Line687650);
            Decimal Val769 = Line677750 * 0.04m;
            Decimal result = Context.Divide(Val769, 12);
            Context.Assign("AFETC", "NBFamilyEarnedIncomeRed", Context.CurrentMultiple(), result);
        }
        public static void NBCTB_NBFamilyWorkingIncomeRed_Script(CurrentContextCS Context)
        {
            Decimal TPCCTBLine5 = Context.GetValue("CCTB", "TPCCTBLine5");
            Decimal SPCCTBLine5 = Context.GetValue("CCTB", "SPCCTBLine5");
            Decimal SumLine5 = TPCCTBLine5 + SPCCTBLine5;
            // The threshold here is 20921, not the 20000 used by the family income reduction and
            // the school test, so the two reductions begin at different incomes.
            Decimal Line1220921 = SumLine5 - 20921;
            Decimal Line2 = Context.Maximum(0, Line1220921);
            Decimal Val0 = Line2 * 0.05m;
            Decimal val = Context.Divide(Val0, 12);
            // This is the only reduction in the class that is rounded before it is stored.
            Decimal result = Context.Round(val, 2);
            // The result is written to the same form the basic-amount scripts read it from.
            Context.Assign("NBCTB", "NBFamilyWorkingIncomeRed", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// July amount: a child count adjusted for shared dependants, times the per-child system
        /// amount, less the family income reduction, floored at 0. When that base is positive, a
        /// capped earned-income supplement and a school part are added. July is the only month with
        /// the school part, which uses the July over-4 dependant totals and the 20000 income test.
        /// </summary>
        public static void NBCTB_NBCTBBasicJuly_Script(CurrentContextCS Context)
        {
            Decimal Line19 = Context.GetValue("NBCTB", "NBCTBOver6_July");
            // Each SumAllCondionally call totals a Dependant field using the same empty, "=" and 0
            // condition arguments as every such call in this class. The two totals added below
            // drive the shared adjustment.
            Decimal Line18 = Context.SumAllCondionally("Dependant", "Dependant_JulyShared", "", "=", 0);
            Decimal Line18_A = Context.SumAllCondionally("Dependant", "DependantOver6_JulyShared", "", "=", 0);
            // kPNBFamilyChildBenefit is read from system values and used as the multiplier per
            // counted child.
            Decimal Line20 = Context.GetSystemValue("kPNBFamilyChildBenefit");
            Decimal Line22 = Context.GetValue("NBCTB", "NBCTBFamilyIncomeRed");
            Decimal Val0 = Line18 + Line18_A;
            // When the combined shared total is positive, half of it comes off the count and both
            // later additions are halved too. When it is 0, nothing is halved.
            Boolean Val01_Cond = Val0 > 0;
            Decimal Val01 = 0;
            if (Val01_Cond)
            {
                Val01 = 0.5m * Val0;
            }
            Decimal Val1 = Val01_Cond ? Val01 : 0;
            // Example: a count of 3 with shared totals of 1 and 1 gives 3 - 1 = 2. Times a
            // per-child amount of 20 that is 40, and with a reduction of 41.67 the floor below
            // makes the base 0, which skips the supplements.
            Decimal Val2 = Line19 - Val1;
            Decimal Val3 = Val2 * Line20;
            Decimal Val4 = Val3 - Line22;
            Decimal Line46641 = Context.Maximum(0, Val4);
            // These start at 0 so the values set only inside the branch are still defined when the
            // base is 0 and the branch is skipped.
            Decimal Line2399 = 0;
            Decimal Line2398 = 0;
            Decimal Line3399 = 0;
            Decimal Line2076 = 0;
            Decimal Line20761 = 0;
            Decimal Line20762 = 0;
            // The supplements are added only when the base is positive. A base of 0 stores 0,
            // whatever the earned-income or school figures are.
            Boolean IL46641 = Line46641 > 0;
            Decimal OL46641 = 0;
            if (IL46641)
            {
                Decimal Line2051199 = Context.GetValue("NBCTB", "NBFamilyEarnedIncomeRed");
                Decimal Line21211599 = Context.GetValue("NBCTB", "NBFamilyWorkingIncomeRed");
                // The earned-income figure is capped at 20.83, reduced by the working-income
                // reduction, and floored at 0. For example, min(25, 20.83) - 5 = 15.83, while a
                // working reduction of 30 gives 0.
                Decimal Line2255 = Context.Minimum(Line2051199, 20.83m);
                Decimal line70829999 = Line2255 - Line21211599;
                Line2399 = Context.Maximum(0, line70829999);
                if (Val01_Cond)
                {
                    Line2398 = 0.5m * Line2399;
                }
                // With any shared dependants the supplement is halved, so 15.83 becomes 7.915.
                // Otherwise the full floored value is used.
                Decimal Val5 = Val01_Cond ? Line2398 : Line2399;
                Line3399 = Context.SumAllCondionally("Dependant", "DependantOver4JulyShared", "", "=", 0);
                Boolean IL3399 = Line3399 > 0;
                Decimal Val7 = 0.5m * Line3399;
                Decimal Line7780279520876199 = Context.SumAllCondionally("Dependant", "DependantOver4July", "", "=", 0);
                Decimal Line051199 = Context.GetValue("CCTB", "TPCCTBLine5");
                Decimal Line052199 = Context.GetValue("CCTB", "SPCCTBLine5");
                Decimal Val22_1 = IL3399 ? Val7 : 0;
                Decimal Val22_2 = Line051199 + Line052199;
                // The boundary is inclusive, the same as in NBFamilySchoolIncome, so exactly 20000
                // qualifies.
                Boolean Val23 = Val22_2 <= 20000;
                if (Val23)
                {
                    // Example: 3 over-4 dependants with a shared over-4 total of 2 gives 3 - 1 =
                    // 2, so 200. A shared total of 0 keeps all 3, giving 300.
                    Decimal Val24_1 = Line7780279520876199 - Val22_1;
                    Line2076 = Val24_1 * 100;
                }
                Line20761 = Val23 ? Line2076 : 0;
                // This halving depends on the count-level shared totals in Val0, not on the over-4
                // shared total. So 200 becomes 100 only when Val0 is positive.
                if (Val01_Cond)
                {
                    Line20762 = 0.5m * Line20761;
                }
                Decimal Val42 = Val01_Cond ? Line20762 : Line20761;
                // Example total: base 25 + supplement 7.915 + school 100 = 132.915, stored without
                // rounding.
                OL46641 = Line46641 + Val5 + Val42;
            }
            Decimal val17 = IL46641 ? OL46641 : 0;
            // The final floor keeps the stored amount at 0 or above even if the school part came
            // out negative. That happens when half the over-4 shared total exceeds the over-4
            // total.
            Decimal val18 = Context.Maximum(0, val17);
            Context.Assign("NBCTB", "NBCTBBasicJuly", Context.CurrentMultiple(), val18);
        }
        public static void NBCTB_NBFamilySchoolIncome_Script(CurrentContextCS Context)
        {
            Decimal TPCCTBLine5 = Context.GetValue("CCTB", "TPCCTBLine5");
            Decimal SPCCTBLine5 = Context.GetValue("CCTB", "SPCCTBLine5");
            Decimal SumLine5 = TPCCTBLine5 + SPCCTBLine5;
            Decimal OL4 = SumLine5 <= 20000 ? 1 : 0;
            Context.Assign("BCChildBenefits", "NBFamilySchoolIncome", Context.CurrentMultiple(), OL4);
        }
        /// <summary>
        /// August count: the same sum of the two CCTB counts as July, using the August fields.
        /// </summary>
        public static void NBCTB_NBCTBOver6_Aug_Script(CurrentContextCS Context)
        {
            Decimal under6 = Context.GetValue("CCTB", "CCTBUnder6_Aug");
            Decimal over6 = Context.GetValue("CCTB", "CCTBOver6_Aug");
            Decimal res = under6 + over6;
            Context.Assign("NBCTB", "NBCTBOver6_Aug", Context.CurrentMultiple(), res);
        }
        /// <summary>
        /// August amount follows July's base and earned-income supplement but has no school part.
        /// Its result is the floored base plus the supplement, halved when any shared total is
        /// positive.
        /// </summary>
        public static void NBCTB_NBCTBBasicAug_Script(CurrentContextCS Context)
        {
            Context.SumAllCondionally("Dependant", "DependantOver4July", "", "=", 0);
            Decimal Line19 = Context.GetValue("NBCTB", "NBCTBOver6_Aug");
            Decimal Line18 = Context.SumAllCondionally("Dependant", "Dependant_AugShared", "", "=", 0);
            Decimal Line18_B = Context.SumAllCondionally("Dependant", "DependantOver6_AugShared", "", "=", 0);
            Decimal Line20 = Context.GetSystemValue("kPNBFamilyChildBenefit");
            Decimal Line22 = Context.GetValue("NBCTB", "NBCTBFamilyIncomeRed");
            Decimal Val0 = Line18 + Line18_B;
            Boolean Val01_Cond = Val0 > 0;
            Decimal Val01 = 0;
            if (Val01_Cond)
            {
                Val01 = 0.5m * Val0;
            }
            Decimal Val1 = Val01_Cond ? Val01 : 0;
            // Example: a count of 2 with shared totals of 0 subtracts nothing. With a per-child
            // amount of 20 and a reduction of 10, the base is 30.
            Decimal Val2 = Line19 - Val1;
            Decimal Val3 = Val2 * Line20;
            Decimal Val4 = Val3 - Line22;
            Decimal Line46642 = Context.Maximum(0, Val4);
            Decimal Line2399 = 0;
            Decimal Line2398 = 0;
            Boolean IL46642 = Line46642 > 0;
            Decimal OL46642 = 0;
            if (IL46642)
            {
                Decimal Line2051199 = Context.GetValue("NBCTB", "NBFamilyEarnedIncomeRed");
                Decimal Line21211599 = Context.GetValue("NBCTB", "NBFamilyWorkingIncomeRed");
                // Same cap and floor as July: min(earned, 20.83) minus the working reduction,
                // never below 0.
                Decimal Line2255 = Context.Minimum(Line2051199, 20.83m);
                Decimal line70829999 = Line2255 - Line21211599;
                Decimal Line686647 = Context.Maximum(0, line70829999);
                Line2399 = Line686647;
                Decimal Val5 = Line686647 * 0.5m;
                Line2398 = Val5;
                // The inline test repeats Val01_Cond, giving half the supplement with shared
                // dependants and all of it otherwise. A base of 30 plus a supplement of 10 stores
                // 40, or 35 when shared.
                OL46642 = Line46642 + (Val0 > 0 ? Val5 : Line686647);
            }
            Decimal val17 = IL46642 ? OL46642 : 0;
            Decimal val18 = Context.Maximum(0, val17);
            Context.Assign("NBCTB", "NBCTBBasicAug", Context.CurrentMultiple(), val18);
        }
        /// <summary>
        /// September count, summed from the two September CCTB fields.
        /// </summary>
        public static void NBCTB_NBCTBOver6_Sept_Script(CurrentContextCS Context)
        {
            Decimal under6 = Context.GetValue("CCTB", "CCTBUnder6_Sept");
            Decimal over6 = Context.GetValue("CCTB", "CCTBOver6_Sept");
            Decimal res = under6 + over6;
            Context.Assign("NBCTB", "NBCTBOver6_Sept", Context.CurrentMultiple(), res);
        }
        /// <summary>
        /// September amount uses August's formula with the September count and shared fields. Every
        /// month subtracts the same July-rated family income reduction, so a change in the July
        /// count moves every month's base.
        /// </summary>
        public static void NBCTB_NBCTBBasicSept_Script(CurrentContextCS Context)
        {
            Decimal Line19 = Context.GetValue("NBCTB", "NBCTBOver6_Sept");
            Decimal Line18 = Context.SumAllCondionally("Dependant", "Dependant_SeptShared", "", "=", 0);
            Decimal Line18_A = Context.SumAllCondionally("Dependant", "DependantOver6_SeptShared", "", "=", 0);
            Decimal Line20 = Context.GetSystemValue("kPNBFamilyChildBenefit");
            Decimal Line22 = Context.GetValue("NBCTB", "NBCTBFamilyIncomeRed");
            Decimal Val0 = Line18 + Line18_A;
            Boolean Val01_Cond = Val0 > 0;
            Decimal Val01 = 0;
            if (Val01_Cond)
            {
                Val01 = 0.5m * Val0;
            }
            Decimal Val1 = Val01_Cond ? Val01 : 0;
            Decimal Val2 = Line19 - Val1;
            Decimal Val3 = Val2 * Line20;
            Decimal Val4 = Val3 - Line22;
            // A base of exactly 0 skips the supplement. With a count of 1, a per-child amount of
            // 20 and a reduction of 20, the base is 0 and 0 is stored.
            Decimal Line46641 = Context.Maximum(0, Val4);
            Decimal Line2399 = 0;
            Decimal Line2398 = 0;
            Boolean IL46641 = Line46641 > 0;
            Decimal OL46641 = 0;
            if (IL46641)
            {
                Decimal Line2051199 = Context.GetValue("NBCTB", "NBFamilyEarnedIncomeRed");
                Decimal Line21211599 = Context.GetValue("NBCTB", "NBFamilyWorkingIncomeRed");
                Decimal Line2255 = Context.Minimum(Line2051199, 20.83m);
                Decimal line70829999 = Line2255 - Line21211599;
                Decimal Line686647 = Context.Maximum(0, line70829999);
                Line2399 = Line686647;
                Decimal Val5 = Line686647 * 0.5m;
                Line2398 = Val5;
                // The supplement is added on top of the base, never in place of it, so it cannot
                // make a positive base smaller.
                OL46641 = Line46641 + (Val0 > 0 ? Val5 : Line686647);
            }
            Decimal val17 = IL46641 ? OL46641 : 0;
            Decimal val18 = Context.Maximum(0, val17);
            Context.Assign("NBCTB", "NBCTBBasicSept", Context.CurrentMultiple(), val18);
        }
        /// <summary>
        /// October count, summed from the two October CCTB fields.
        /// </summary>
        public static void NBCTB_NBCTBOver6_Oct_Script(CurrentContextCS Context)
        {
            Decimal under6 = Context.GetValue("CCTB", "CCTBUnder6_Oct");
            Decimal over6 = Context.GetValue("CCTB", "CCTBOver6_Oct");
            Decimal res = under6 + over6;
            Context.Assign("NBCTB", "NBCTBOver6_Oct", Context.CurrentMultiple(), res);
        }
        /// <summary>
        /// October amount, computed exactly as in the other non-July months from the October
        /// fields.
        /// </summary>
        public static void NBCTB_NBCTBBasicOct_Script(CurrentContextCS Context)
        {
            Decimal Line19 = Context.GetValue("NBCTB", "NBCTBOver6_Oct");
            Decimal Line18 = Context.SumAllCondionally("Dependant", "Dependant_OctShared", "", "=", 0);
            Decimal Line18_A = Context.SumAllCondionally("Dependant", "DependantOver6_OctShared", "", "=", 0);
            Decimal Line20 = Context.GetSystemValue("kPNBFamilyChildBenefit");
            Decimal Line22 = Context.GetValue("NBCTB", "NBCTBFamilyIncomeRed");
            Decimal Val0 = Line18 + Line18_A;
            Boolean Val01_Cond = Val0 > 0;
            Decimal Val01 = 0;
            if (Val01_Cond)
            {
                Val01 = 0.5m * Val0;
            }
            Decimal Val1 = Val01_Cond ? Val01 : 0;
            // With a count of 1 and a shared total of 1, half comes off, leaving 0.5 of the
            // per-child amount before the reduction.
            Decimal Val2 = Line19 - Val1;
            Decimal Val3 = Val2 * Line20;
            Decimal Val4 = Val3 - Line22;
            Decimal Line46641 = Context.Maximum(0, Val4);
            Decimal Line2399 = 0;
            Decimal Line2398 = 0;
            Boolean IL46641 = Line46641 > 0;
            Decimal OL46641 = 0;
            if (IL46641)
            {
                Decimal Line2051199 = Context.GetValue("NBCTB", "NBFamilyEarnedIncomeRed");
                Decimal Line21211599 = Context.GetValue("NBCTB", "NBFamilyWorkingIncomeRed");
                Decimal Line2255 = Context.Minimum(Line2051199, 20.83m);
                Decimal line70829999 = Line2255 - Line21211599;
                Decimal Line686647 = Context.Maximum(0, line70829999);
                Line2399 = Line686647;
                Decimal Val5 = Line686647 * 0.5m;
                Line2398 = Val5;
                OL46641 = Line46641 + (Val0 > 0 ? Val5 : Line686647);
            }
            Decimal val17 = IL46641 ? OL46641 : 0;
            Decimal val18 = Context.Maximum(0, val17);
            Context.Assign("NBCTB", "NBCTBBasicOct", Context.CurrentMultiple(), val18);
        }
        /// <summary>
        /// November count, summed from the two November CCTB fields.
        /// </summary>
        public static void NBCTB_NBCTBOver6_Nov_Script(CurrentContextCS Context)
        {
            Decimal under6 = Context.GetValue("CCTB", "CCTBUnder6_Nov");
            Decimal over6 = Context.GetValue("CCTB", "CCTBOver6_Nov");
            Decimal res = under6 + over6;
            Context.Assign("NBCTB", "NBCTBOver6_Nov", Context.CurrentMultiple(), res);
        }
        /// <summary>
        /// November amount, built from the November count and shared fields with the same steps as
        /// the other non-July months.
        /// </summary>
        public static void NBCTB_NBCTBBasicNov_Script(CurrentContextCS Context)
        {
            Decimal Line19 = Context.GetValue("NBCTB", "NBCTBOver6_Nov");
            Decimal Line18 = Context.SumAllCondionally("Dependant", "Dependant_NovShared", "", "=", 0);
            Decimal Line18_A = Context.SumAllCondionally("Dependant", "DependantOver6_NovShared", "", "=", 0);
            Decimal Line20 = Context.GetSystemValue("kPNBFamilyChildBenefit");
            Decimal Line22 = Context.GetValue("NBCTB", "NBCTBFamilyIncomeRed");
            Decimal Val0 = Line18 + Line18_A;
            Boolean Val01_Cond = Val0 > 0;
            Decimal Val01 = 0;
            if (Val01_Cond)
            {
                Val01 = 0.5m * Val0;
            }
            Decimal Val1 = Val01_Cond ? Val01 : 0;
            Decimal Val2 = Line19 - Val1;
            Decimal Val3 = Val2 * Line20;
            // A reduction larger than the product makes Val4 negative. The floor on the next line
            // turns that into a base of 0.
            Decimal Val4 = Val3 - Line22;
            Decimal Line46641 = Context.Maximum(0, Val4);
            Decimal Line2399 = 0;
            Decimal Line2398 = 0;
            Boolean IL46641 = Line46641 > 0;
            Decimal OL46641 = 0;
            if (IL46641)
            {
                Decimal Line2051199 = Context.GetValue("NBCTB", "NBFamilyEarnedIncomeRed");
                Decimal Line21211599 = Context.GetValue("NBCTB", "NBFamilyWorkingIncomeRed");
                Decimal Line2255 = Context.Minimum(Line2051199, 20.83m);
                Decimal line70829999 = Line2255 - Line21211599;
                Decimal Line686647 = Context.Maximum(0, line70829999);
                Line2399 = Line686647;
                Decimal Val5 = Line686647 * 0.5m;
                Line2398 = Val5;
                OL46641 = Line46641 + (Val0 > 0 ? Val5 : Line686647);
            }
            Decimal val17 = IL46641 ? OL46641 : 0;
            Decimal val18 = Context.Maximum(0, val17);
            Context.Assign("NBCTB", "NBCTBBasicNov", Context.CurrentMultiple(), val18);
        }
        /// <summary>
        /// December count, summed from the two December CCTB fields.
        /// </summary>
        public static void NBCTB_NBCTBOver6_Dec_Script(CurrentContextCS Context)
        {
            Decimal under6 = Context.GetValue("CCTB", "CCTBUnder6_Dec");
            Decimal over6 = Context.GetValue("CCTB", "CCTBOver6_Dec");
            Decimal res = under6 + over6;
            Context.Assign("NBCTB", "NBCTBOver6_Dec", Context.CurrentMultiple(), res);
        }
        /// <summary>
        /// December amount, computed from the December fields in the same way as the months before
        /// it.
        /// </summary>
        public static void NBCTB_NBCTBBasicDec_Script(CurrentContextCS Context)
        {
            Decimal Line19 = Context.GetValue("NBCTB", "NBCTBOver6_Dec");
            Decimal Line18 = Context.SumAllCondionally("Dependant", "Dependant_DecShared", "", "=", 0);
            Decimal Line18_A = Context.SumAllCondionally("Dependant", "DependantOver6_DecShared", "", "=", 0);
            Decimal Line20 = Context.GetSystemValue("kPNBFamilyChildBenefit");
            Decimal Line22 = Context.GetValue("NBCTB", "NBCTBFamilyIncomeRed");
            Decimal Val0 = Line18 + Line18_A;
            Boolean Val01_Cond = Val0 > 0;
            Decimal Val01 = 0;
            if (Val01_Cond)
            {
                Val01 = 0.5m * Val0;
            }
            Decimal Val1 = Val01_Cond ? Val01 : 0;
            Decimal Val2 = Line19 - Val1;
            Decimal Val3 = Val2 * Line20;
            Decimal Val4 = Val3 - Line22;
            Decimal Line46641 = Context.Maximum(0, Val4);
            Decimal Line2399 = 0;
            Decimal Line2398 = 0;
            Boolean IL46641 = Line46641 > 0;
            Decimal OL46641 = 0;
            if (IL46641)
            {
                Decimal Line2051199 = Context.GetValue("NBCTB", "NBFamilyEarnedIncomeRed");
                Decimal Line21211599 = Context.GetValue("NBCTB", "NBFamilyWorkingIncomeRed");
                Decimal Line2255 = Context.Minimum(Line2051199, 20.83m);
                Decimal line70829999 = Line2255 - Line21211599;
                // A working-income reduction larger than the capped earned figure floors the
                // supplement to 0, while a positive base is still stored.
                Decimal Line686647 = Context.Maximum(0, line70829999);
                Line2399 = Line686647;
                Decimal Val5 = Line686647 * 0.5m;
                Line2398 = Val5;
                OL46641 = Line46641 + (Val0 > 0 ? Val5 : Line686647);
            }
            Decimal val17 = IL46641 ? OL46641 : 0;
            Decimal val18 = Context.Maximum(0, val17);
            Context.Assign("NBCTB", "NBCTBBasicDec", Context.CurrentMultiple(), val18);
        }
        /// <summary>
        /// January count, summed from the two January CCTB fields.
        /// </summary>
        public static void NBCTB_NBCTBOver6_Jan_Script(CurrentContextCS Context)
        {
            Decimal under6 = Context.GetValue("CCTB", "CCTBUnder6_Jan");
            Decimal over6 = Context.GetValue("CCTB", "CCTBOver6_Jan");
            Decimal res = under6 + over6;
            Context.Assign("NBCTB", "NBCTBOver6_Jan", Context.CurrentMultiple(), res);
        }
        /// <summary>
        /// January amount, using the January count and shared fields with the usual monthly steps.
        /// </summary>
        public static void NBCTB_NBCTBBasicJan_Script(CurrentContextCS Context)
        {
            Decimal Line19 = Context.GetValue("NBCTB", "NBCTBOver6_Jan");
            Decimal Line18 = Context.SumAllCondionally("Dependant", "Dependant_JanShared", "", "=", 0);
            Decimal Line18_A = Context.SumAllCondionally("Dependant", "DependantOver6_JanShared", "", "=", 0);
            Decimal Line20 = Context.GetSystemValue("kPNBFamilyChildBenefit");
            Decimal Line22 = Context.GetValue("NBCTB", "NBCTBFamilyIncomeRed");
            Decimal Val0 = Line18 + Line18_A;
            Boolean Val01_Cond = Val0 > 0;
            Decimal Val01 = 0;
            if (Val01_Cond)
            {
                Val01 = 0.5m * Val0;
            }
            Decimal Val1 = Val01_Cond ? Val01 : 0;
            // Example: a count of 4 with shared totals adding to 3 gives 4 - 1.5 = 2.5 children's
            // worth of the per-child amount.
            Decimal Val2 = Line19 - Val1;
            Decimal Val3 = Val2 * Line20;
            Decimal Val4 = Val3 - Line22;
            Decimal Line46641 = Context.Maximum(0, Val4);
            Decimal Line2399 = 0;
            Decimal Line2398 = 0;
            Boolean IL46641 = Line46641 > 0;
            Decimal OL46641 = 0;
            if (IL46641)
            {
                Decimal Line2051199 = Context.GetValue("NBCTB", "NBFamilyEarnedIncomeRed");
                Decimal Line21211599 = Context.GetValue("NBCTB", "NBFamilyWorkingIncomeRed");
                Decimal Line2255 = Context.Minimum(Line2051199, 20.83m);
                Decimal line70829999 = Line2255 - Line21211599;
                Decimal Line686647 = Context.Maximum(0, line70829999);
                Line2399 = Line686647;
                Decimal Val5 = Line686647 * 0.5m;
                Line2398 = Val5;
                OL46641 = Line46641 + (Val0 > 0 ? Val5 : Line686647);
            }
            Decimal val17 = IL46641 ? OL46641 : 0;
            Decimal val18 = Context.Maximum(0, val17);
            Context.Assign("NBCTB", "NBCTBBasicJan", Context.CurrentMultiple(), val18);
        }
        /// <summary>
        /// February count, summed from the two February CCTB fields.
        /// </summary>
        public static void NBCTB_NBCTBOver6_Feb_Script(CurrentContextCS Context)
        {
            Decimal under6 = Context.GetValue("CCTB", "CCTBUnder6_Feb");
            Decimal over6 = Context.GetValue("CCTB", "CCTBOver6_Feb");
            Decimal res = under6 + over6;
            Context.Assign("NBCTB", "NBCTBOver6_Feb", Context.CurrentMultiple(), res);
        }
        /// <summary>
        /// February amount, computed from the February fields like the other non-July months.
        /// </summary>
        public static void NBCTB_NBCTBBasicFeb_Script(CurrentContextCS Context)
        {
            Decimal Line19 = Context.GetValue("NBCTB", "NBCTBOver6_Feb");
            Decimal Line18 = Context.SumAllCondionally("Dependant", "Dependant_FebShared", "", "=", 0);
            Decimal Line18_A = Context.SumAllCondionally("Dependant", "DependantOver6_FebShared", "", "=", 0);
            Decimal Line20 = Context.GetSystemValue("kPNBFamilyChildBenefit");
            Decimal Line22 = Context.GetValue("NBCTB", "NBCTBFamilyIncomeRed");
            Decimal Val0 = Line18 + Line18_A;
            Boolean Val01_Cond = Val0 > 0;
            Decimal Val01 = 0;
            if (Val01_Cond)
            {
                Val01 = 0.5m * Val0;
            }
            Decimal Val1 = Val01_Cond ? Val01 : 0;
            Decimal Val2 = Line19 - Val1;
            Decimal Val3 = Val2 * Line20;
            Decimal Val4 = Val3 - Line22;
            Decimal Line46641 = Context.Maximum(0, Val4);
            Decimal Line2399 = 0;
            Decimal Line2398 = 0;
            Boolean IL46641 = Line46641 > 0;
            Decimal OL46641 = 0;
            if (IL46641)
            {
                Decimal Line2051199 = Context.GetValue("NBCTB", "NBFamilyEarnedIncomeRed");
                Decimal Line21211599 = Context.GetValue("NBCTB", "NBFamilyWorkingIncomeRed");
                Decimal Line2255 = Context.Minimum(Line2051199, 20.83m);
                Decimal line70829999 = Line2255 - Line21211599;
                Decimal Line686647 = Context.Maximum(0, line70829999);
                Line2399 = Line686647;
                Decimal Val5 = Line686647 * 0.5m;
                Line2398 = Val5;
                // A supplement of 12 becomes 6 when any shared total is positive, added to the
                // base either way.
                OL46641 = Line46641 + (Val0 > 0 ? Val5 : Line686647);
            }
            Decimal val17 = IL46641 ? OL46641 : 0;
            Decimal val18 = Context.Maximum(0, val17);
            Context.Assign("NBCTB", "NBCTBBasicFeb", Context.CurrentMultiple(), val18);
        }
        /// <summary>
        /// This script comes before its Over6 script in the file. File order has no effect, but
        /// NBCTBOver6_March must be assigned before this runs, or Line19 reads whatever that field
        /// holds.
        /// </summary>
        public static void NBCTB_NBCTBBasicMarch_Script(CurrentContextCS Context)
        {
            Decimal Line19 = Context.GetValue("NBCTB", "NBCTBOver6_March");
            Decimal Line18 = Context.SumAllCondionally("Dependant", "Dependant_MarchShared", "", "=", 0);
            Decimal Line18_A = Context.SumAllCondionally("Dependant", "DependantOver6_MarchShared", "", "=", 0);
            Decimal Line20 = Context.GetSystemValue("kPNBFamilyChildBenefit");
            Decimal Line22 = Context.GetValue("NBCTB", "NBCTBFamilyIncomeRed");
            Decimal Val0 = Line18 + Line18_A;
            Boolean Val01_Cond = Val0 > 0;
            Decimal Val01 = 0;
            if (Val01_Cond)
            {
                Val01 = 0.5m * Val0;
            }
            Decimal Val1 = Val01_Cond ? Val01 : 0;
            Decimal Val2 = Line19 - Val1;
            Decimal Val3 = Val2 * Line20;
            Decimal Val4 = Val3 - Line22;
            Decimal Line46641 = Context.Maximum(0, Val4);
            Decimal Line2399 = 0;
            Decimal Line2398 = 0;
            Boolean IL46641 = Line46641 > 0;
            Decimal OL46641 = 0;
            if (IL46641)
            {
                Decimal Line2051199 = Context.GetValue("NBCTB", "NBFamilyEarnedIncomeRed");
                Decimal Line21211599 = Context.GetValue("NBCTB", "NBFamilyWorkingIncomeRed");
                Decimal Line2255 = Context.Minimum(Line2051199, 20.83m);
                Decimal line70829999 = Line2255 - Line21211599;
                Decimal Line686647 = Context.Maximum(0, line70829999);
                Line2399 = Line686647;
                Decimal Val5 = Line686647 * 0.5m;
                Line2398 = Val5;
                OL46641 = Line46641 + (Val0 > 0 ? Val5 : Line686647);
            }
            Decimal val17 = IL46641 ? OL46641 : 0;
            Decimal val18 = Context.Maximum(0, val17);
            Context.Assign("NBCTB", "NBCTBBasicMarch", Context.CurrentMultiple(), val18);
        }
        /// <summary>
        /// March count, summed from the two March CCTB fields and read by the March amount script
        /// above.
        /// </summary>
        public static void NBCTB_NBCTBOver6_March_Script(CurrentContextCS Context)
        {
            Decimal under6 = Context.GetValue("CCTB", "CCTBUnder6_March");
            Decimal over6 = Context.GetValue("CCTB", "CCTBOver6_March");
            Decimal res = under6 + over6;
            Context.Assign("NBCTB", "NBCTBOver6_March", Context.CurrentMultiple(), res);
        }
        /// <summary>
        /// April amount, with the same formula and the same dependence on NBCTBOver6_April being
        /// assigned first, even though that script appears after this one.
        /// </summary>
        public static void NBCTB_NBCTBBasicApril_Script(CurrentContextCS Context)
        {
            Decimal Line19 = Context.GetValue("NBCTB", "NBCTBOver6_April");
            Decimal Line18 = Context.SumAllCondionally("Dependant", "Dependant_AprilShared", "", "=", 0);
            Decimal Line18_A = Context.SumAllCondionally("Dependant", "DependantOver6_AprilShared", "", "=", 0);
            Decimal Line20 = Context.GetSystemValue("kPNBFamilyChildBenefit");
            Decimal Line22 = Context.GetValue("NBCTB", "NBCTBFamilyIncomeRed");
            Decimal Val0 = Line18 + Line18_A;
            Boolean Val01_Cond = Val0 > 0;
            Decimal Val01 = 0;
            if (Val01_Cond)
            {
                Val01 = 0.5m * Val0;
            }
            Decimal Val1 = Val01_Cond ? Val01 : 0;
            Decimal Val2 = Line19 - Val1;
            Decimal Val3 = Val2 * Line20;
            Decimal Val4 = Val3 - Line22;
            Decimal Line46641 = Context.Maximum(0, Val4);
            Decimal Line2399 = 0;
            Decimal Line2398 = 0;
            Boolean IL46641 = Line46641 > 0;
            Decimal OL46641 = 0;
            if (IL46641)
            {
                Decimal Line2051199 = Context.GetValue("NBCTB", "NBFamilyEarnedIncomeRed");
                Decimal Line21211599 = Context.GetValue("NBCTB", "NBFamilyWorkingIncomeRed");
                Decimal Line2255 = Context.Minimum(Line2051199, 20.83m);
                Decimal line70829999 = Line2255 - Line21211599;
                Decimal Line686647 = Context.Maximum(0, line70829999);
                Line2399 = Line686647;
                Decimal Val5 = Line686647 * 0.5m;
                Line2398 = Val5;
                OL46641 = Line46641 + (Val0 > 0 ? Val5 : Line686647);
            }
            Decimal val17 = IL46641 ? OL46641 : 0;
            Decimal val18 = Context.Maximum(0, val17);
            Context.Assign("NBCTB", "NBCTBBasicApril", Context.CurrentMultiple(), val18);
        }
        /// <summary>
        /// April count, summed from the two April CCTB fields.
        /// </summary>
        public static void NBCTB_NBCTBOver6_April_Script(CurrentContextCS Context)
        {
            Decimal under6 = Context.GetValue("CCTB", "CCTBUnder6_April");
            Decimal over6 = Context.GetValue("CCTB", "CCTBOver6_April");
            Decimal res = under6 + over6;
            Context.Assign("NBCTB", "NBCTBOver6_April", Context.CurrentMultiple(), res);
        }
        /// <summary>
        /// May amount, computed from the May count and shared fields. Like April, it needs the May
        /// count script, listed below it, to have run first.
        /// </summary>
        public static void NBCTB_NBCTBBasicMay_Script(CurrentContextCS Context)
        {
            Decimal Line19 = Context.GetValue("NBCTB", "NBCTBOver6_May");
            Decimal Line18 = Context.SumAllCondionally("Dependant", "Dependant_MayShared", "", "=", 0);
            Decimal Line18_A = Context.SumAllCondionally("Dependant", "DependantOver6_MayShared", "", "=", 0);
            Decimal Line20 = Context.GetSystemValue("kPNBFamilyChildBenefit");
            Decimal Line22 = Context.GetValue("NBCTB", "NBCTBFamilyIncomeRed");
            Decimal Val0 = Line18 + Line18_A;
            Boolean Val01_Cond = Val0 > 0;
            Decimal Val01 = 0;
            if (Val01_Cond)
            {
                Val01 = 0.5m * Val0;
            }
            Decimal Val1 = Val01_Cond ? Val01 : 0;
            Decimal Val2 = Line19 - Val1;
            Decimal Val3 = Val2 * Line20;
            Decimal Val4 = Val3 - Line22;
            Decimal Line46641 = Context.Maximum(0, Val4);
            Decimal Line2399 = 0;
            Decimal Line2398 = 0;
            Boolean IL46641 = Line46641 > 0;
            Decimal OL46641 = 0;
            if (IL46641)
            {
                Decimal Line2051199 = Context.GetValue("NBCTB", "NBFamilyEarnedIncomeRed");
                Decimal Line21211599 = Context.GetValue("NBCTB", "NBFamilyWorkingIncomeRed");
                Decimal Line2255 = Context.Minimum(Line2051199, 20.83m);
                Decimal line70829999 = Line2255 - Line21211599;
                Decimal Line686647 = Context.Maximum(0, line70829999);
                Line2399 = Line686647;
                Decimal Val5 = Line686647 * 0.5m;
                Line2398 = Val5;
                OL46641 = Line46641 + (Val0 > 0 ? Val5 : Line686647);
            }
            Decimal val17 = IL46641 ? OL46641 : 0;
            Decimal val18 = Context.Maximum(0, val17);
            Context.Assign("NBCTB", "NBCTBBasicMay", Context.CurrentMultiple(), val18);
        }
        /// <summary>
        /// May count, summed from the two May CCTB fields.
        /// </summary>
        public static void NBCTB_NBCTBOver6_May_Script(CurrentContextCS Context)
        {
            Decimal under6 = Context.GetValue("CCTB", "CCTBUnder6_May");
            Decimal over6 = Context.GetValue("CCTB", "CCTBOver6_May");
            Decimal res = under6 + over6;
            Context.Assign("NBCTB", "NBCTBOver6_May", Context.CurrentMultiple(), res);
        }
        /// <summary>
        /// June amount, the last of the twelve monthly values read by the Total script. It uses the
        /// same steps and needs NBCTBOver6_June assigned first.
        /// </summary>
        public static void NBCTB_NBCTBBasicJune_Script(CurrentContextCS Context)
        {
            Decimal Line19 = Context.GetValue("NBCTB", "NBCTBOver6_June");
            Decimal Line18 = Context.SumAllCondionally("Dependant", "Dependant_JuneShared", "", "=", 0);
            Decimal Line18_A = Context.SumAllCondionally("Dependant", "DependantOver6_JuneShared", "", "=", 0);
            Decimal Line20 = Context.GetSystemValue("kPNBFamilyChildBenefit");
            Decimal Line22 = Context.GetValue("NBCTB", "NBCTBFamilyIncomeRed");
            Decimal Val0 = Line18 + Line18_A;
            Boolean Val01_Cond = Val0 > 0;
            Decimal Val01 = 0;
            if (Val01_Cond)
            {
                Val01 = 0.5m * Val0;
            }
            Decimal Val1 = Val01_Cond ? Val01 : 0;
            Decimal Val2 = Line19 - Val1;
            Decimal Val3 = Val2 * Line20;
            Decimal Val4 = Val3 - Line22;
            Decimal Line46641 = Context.Maximum(0, Val4);
            Decimal Line2399 = 0;
            Decimal Line2398 = 0;
            Boolean IL46641 = Line46641 > 0;
            Decimal OL46641 = 0;
            if (IL46641)
            {
                Decimal Line2051199 = Context.GetValue("NBCTB", "NBFamilyEarnedIncomeRed");
                Decimal Line21211599 = Context.GetValue("NBCTB", "NBFamilyWorkingIncomeRed");
                Decimal Line2255 = Context.Minimum(Line2051199, 20.83m);
                Decimal line70829999 = Line2255 - Line21211599;
                Decimal Line686647 = Context.Maximum(0, line70829999);
                Line2399 = Line686647;
                Decimal Val5 = Line686647 * 0.5m;
                Line2398 = Val5;
                OL46641 = Line46641 + (Val0 > 0 ? Val5 : Line686647);
            }
            Decimal val17 = IL46641 ? OL46641 : 0;
            Decimal val18 = Context.Maximum(0, val17);
            Context.Assign("NBCTB", "NBCTBBasicJune", Context.CurrentMultiple(), val18);
        }
        /// <summary>
        /// June count, summed from the two June CCTB fields.
        /// </summary>
        public static void NBCTB_NBCTBOver6_June_Script(CurrentContextCS Context)
        {
            Decimal under6 = Context.GetValue("CCTB", "CCTBUnder6_June");
            Decimal over6 = Context.GetValue("CCTB", "CCTBOver6_June");
            Decimal res = under6 + over6;
            Context.Assign("NBCTB", "NBCTBOver6_June", Context.CurrentMultiple(), res);
        }
        /// <summary>
        /// Adds the twelve stored monthly amounts from July through June. Each monthly script
        /// floors its result at 0, so the total is 0 or more once all twelve fields hold script
        /// results. All twelve monthly scripts must run before this one.
        /// </summary>
        public static void NBCTB_NBCTBBasicTotal_Script(CurrentContextCS Context)
        {
            Decimal line110 = Context.GetValue("NBCTB", "NBCTBBasicJuly");
            Decimal line111 = Context.GetValue("NBCTB", "NBCTBBasicAug");
            Decimal line112 = Context.GetValue("NBCTB", "NBCTBBasicSept");
            Decimal line113 = Context.GetValue("NBCTB", "NBCTBBasicOct");
            Decimal line114 = Context.GetValue("NBCTB", "NBCTBBasicNov");
            Decimal line115 = Context.GetValue("NBCTB", "NBCTBBasicDec");
            Decimal line116 = Context.GetValue("NBCTB", "NBCTBBasicJan");
            Decimal line117 = Context.GetValue("NBCTB", "NBCTBBasicFeb");
            Decimal line118 = Context.GetValue("NBCTB", "NBCTBBasicMarch");
            Decimal line119 = Context.GetValue("NBCTB", "NBCTBBasicApril");
            Decimal line120 = Context.GetValue("NBCTB", "NBCTBBasicMay");
            Decimal line121 = Context.GetValue("NBCTB", "NBCTBBasicJune");
            Decimal res = line110 + line111 + line112 + line113 + line114 + line115 + line116 + line117 + line118 + line119 + line120 + line121;
            Context.Assign("NBCTB", "NBCTBBasicTotal", Context.CurrentMultiple(), res);
        }
        /// <summary>
        /// Sets the NBCTBPrint flag from the total, which must already be computed. Without a
        /// linked return, the flag is true exactly when the total is positive.
        /// </summary>
        public static void NBCTB_NBCTBPrint_Script(CurrentContextCS Context)
        {
            Decimal line7 = Context.GetValue("NBCTB", "NBCTBBasicTotal");
            Boolean b_line7 = line7 > 0;
            Boolean b_joint = false;
            // A positive IsLinkedReturn system value switches to the per-side rule below. Zero or
            // less uses the plain total test.
            Decimal Line3 = Context.GetSystemValue("IsLinkedReturn");
            Boolean Line37 = false;
            if (Line3 > 0)
            {
                // On a linked return, only the side for which Context.IsTP() is true can get the
                // total test. The other side takes b_joint, which is false at every point, so it
                // stores false even with a positive total.
                Boolean _Line7 = Context.IsTP();
                if (!_Line7)
                {
                    b_joint = false;
                }
                Line37 = _Line7 ? b_line7 : b_joint;
            }
            Boolean res = Line3 > 0 ? Line37 : b_line7;
            Context.Assign("NBCTB", "NBCTBPrint", Context.CurrentMultiple(), res);
        }
        /// <summary>
        /// Lays out the English chart: a header box with the title, a note line, column headings,
        /// and twelve month labels from July to June. It also draws a Total label and fill-in lines
        /// for the count and payment columns. All positions are fixed numbers.
        /// </summary>
        public static void NBCTB_Paint(IPrint g, StringFormat sf)
        {
            g.DrawRectangle(48, 42, 723, 65, 2, 0, "New Brunswick Child Tax Benefit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The method changes the caller's StringFormat alignments as it goes and leaves
            // Alignment at Far and LineAlignment at Center. A caller reusing sf afterwards gets
            // those settings.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("This chart is provided to  you for information purpose only. The exact amount will be confirmed by CRA.", TaxFonts.Font6, Brushes.Navy, new RectangleF(51, 73, 715, 16), sf, false);
            g.DrawString("Child tax benefit and school supplement", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 124, 358, 24), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Number of eligible children", TaxFonts.Font6, Brushes.Navy, new RectangleF(362, 156, 135, 32), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Month", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 164, 94, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Monthly payments", TaxFonts.Font6, Brushes.Navy, new RectangleF(649, 164, 122, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Month rows sit 24 units apart, from y 209 down to 473, and the leader dots fill each
            // 335-wide label box.
            g.DrawString("July . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 209, 335, 16), sf, false);
            g.DrawString("August . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 233, 335, 16), sf, false);
            g.DrawString("September . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 257, 335, 16), sf, false);
            g.DrawString("October . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 281, 335, 16), sf, false);
            g.DrawString("November . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 305, 335, 16), sf, false);
            g.DrawString("December . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 329, 335, 16), sf, false);
            g.DrawString("January . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 353, 335, 16), sf, false);
            g.DrawString("February . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 377, 335, 16), sf, false);
            g.DrawString("March . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 401, 335, 16), sf, false);
            g.DrawString("April . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 425, 335, 16), sf, false);
            g.DrawString("May . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 449, 335, 16), sf, false);
            g.DrawString("June . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 473, 335, 16), sf, false);
            // Right alignment puts the Total label against the payment column that starts at x
            // 670.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(614, 496, 51, 16), sf, false);
            // Count-column underlines run from x 386 to 476, one per month row, each 15 below that
            // row's top.
            g.DrawLine(TaxPens.Regular, 386, 224, 476, 224);
            g.DrawLine(TaxPens.Regular, 386, 248, 476, 248);
            g.DrawLine(TaxPens.Regular, 386, 272, 476, 272);
            g.DrawLine(TaxPens.Regular, 386, 296, 476, 296);
            g.DrawLine(TaxPens.Regular, 386, 320, 476, 320);
            g.DrawLine(TaxPens.Regular, 386, 344, 476, 344);
            g.DrawLine(TaxPens.Regular, 386, 368, 476, 368);
            g.DrawLine(TaxPens.Regular, 386, 392, 476, 392);
            g.DrawLine(TaxPens.Regular, 386, 416, 476, 416);
            g.DrawLine(TaxPens.Regular, 386, 440, 476, 440);
            g.DrawLine(TaxPens.Regular, 386, 464, 476, 464);
            g.DrawLine(TaxPens.Regular, 386, 488, 476, 488);
            // Payment-column underlines run from x 670 to 760, and the last one at 511 sits under
            // the Total row.
            g.DrawLine(TaxPens.Regular, 670, 224, 760, 224);
            g.DrawLine(TaxPens.Regular, 670, 248, 760, 248);
            g.DrawLine(TaxPens.Regular, 670, 272, 760, 272);
            g.DrawLine(TaxPens.Regular, 670, 296, 760, 296);
            g.DrawLine(TaxPens.Regular, 670, 320, 760, 320);
            g.DrawLine(TaxPens.Regular, 670, 344, 760, 344);
            g.DrawLine(TaxPens.Regular, 670, 368, 760, 368);
            g.DrawLine(TaxPens.Regular, 670, 392, 760, 392);
            g.DrawLine(TaxPens.Regular, 670, 415, 760, 415);
            g.DrawLine(TaxPens.Regular, 670, 439, 760, 439);
            g.DrawLine(TaxPens.Regular, 670, 463, 760, 463);
            g.DrawLine(TaxPens.Regular, 670, 487, 760, 487);
            g.DrawLine(TaxPens.Regular, 670, 511, 760, 511);
            // A single vertical line at x 742 spans the payment column from the first month row to
            // just below the Total line.
            g.DrawLine(TaxPens.Regular, 742, 209, 742, 512);
        }
        /// <summary>
        /// French counterpart of NBCTB_Paint with the same coordinates, fonts and alignment
        /// changes. A layout change in one method needs the same change in the other to keep the
        /// two charts matching.
        /// </summary>
        public static void NBCTB_PaintFr(IPrint g, StringFormat sf)
        {
            // Same header box position and colours as the English title, with the French heading
            // text.
            g.DrawRectangle(48, 42, 723, 65, 2, 0, "Prestation pour enfants de Nouveau Brunswick", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Ce tableau vous est fourni à titre d'information seulement. Le montant exact sera confirmé par l'ARC", TaxFonts.Font6, Brushes.Navy, new RectangleF(51, 73, 715, 16), sf, false);
            g.DrawString("Prestation fiscale pour enfants et le supplément scolaire ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 124, 358, 24), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Nombre d'enfants admissibles  ", TaxFonts.Font6, Brushes.Navy, new RectangleF(362, 156, 135, 32), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Mois", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 164, 94, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Paiement mensuel", TaxFonts.Font6, Brushes.Navy, new RectangleF(649, 164, 122, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // French month labels use the same rows, from y 209 to 473 at 24-unit steps.
            g.DrawString("Juillet . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 209, 335, 16), sf, false);
            g.DrawString("Août . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 233, 335, 16), sf, false);
            g.DrawString("Septembre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 257, 335, 16), sf, false);
            g.DrawString("Octobre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 281, 335, 16), sf, false);
            g.DrawString("Novembre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 305, 335, 16), sf, false);
            g.DrawString("Décembre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 329, 335, 16), sf, false);
            g.DrawString("Janvier . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 353, 335, 16), sf, false);
            g.DrawString("Février . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 377, 335, 16), sf, false);
            g.DrawString("Mars . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 401, 335, 16), sf, false);
            g.DrawString("Avril . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 425, 335, 16), sf, false);
            g.DrawString("Mai . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 449, 335, 16), sf, false);
            g.DrawString("Juin . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 473, 335, 16), sf, false);
            // As in the English method, sf is left with Far alignment for the caller.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(614, 496, 51, 16), sf, false);
            // The fill-in lines repeat the English coordinates exactly, so both language versions
            // line up over the same values.
            g.DrawLine(TaxPens.Regular, 386, 224, 476, 224);
            g.DrawLine(TaxPens.Regular, 386, 248, 476, 248);
            g.DrawLine(TaxPens.Regular, 386, 272, 476, 272);
            g.DrawLine(TaxPens.Regular, 386, 296, 476, 296);
            g.DrawLine(TaxPens.Regular, 386, 320, 476, 320);
            g.DrawLine(TaxPens.Regular, 386, 344, 476, 344);
            g.DrawLine(TaxPens.Regular, 386, 368, 476, 368);
            g.DrawLine(TaxPens.Regular, 386, 392, 476, 392);
            g.DrawLine(TaxPens.Regular, 386, 416, 476, 416);
            g.DrawLine(TaxPens.Regular, 386, 440, 476, 440);
            g.DrawLine(TaxPens.Regular, 386, 464, 476, 464);
            g.DrawLine(TaxPens.Regular, 386, 488, 476, 488);
            g.DrawLine(TaxPens.Regular, 670, 224, 760, 224);
            g.DrawLine(TaxPens.Regular, 670, 248, 760, 248);
            g.DrawLine(TaxPens.Regular, 670, 272, 760, 272);
            g.DrawLine(TaxPens.Regular, 670, 296, 760, 296);
            g.DrawLine(TaxPens.Regular, 670, 320, 760, 320);
            g.DrawLine(TaxPens.Regular, 670, 344, 760, 344);
            g.DrawLine(TaxPens.Regular, 670, 368, 760, 368);
            g.DrawLine(TaxPens.Regular, 670, 392, 760, 392);
            g.DrawLine(TaxPens.Regular, 670, 415, 760, 415);
            g.DrawLine(TaxPens.Regular, 670, 439, 760, 439);
            g.DrawLine(TaxPens.Regular, 670, 463, 760, 463);
            g.DrawLine(TaxPens.Regular, 670, 487, 760, 487);
            g.DrawLine(TaxPens.Regular, 670, 511, 760, 511);
            g.DrawLine(TaxPens.Regular, 742, 209, 742, 512);
        }
    }
}
