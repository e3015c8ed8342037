/*
 * Computes the PE figures of the T2203_16 worksheet. It picks one taxable income by residency and
 * province and places it in one of three bracket columns set by kPPEItax1 and kPPEItax2. It then
 * applies the kPPEItaxrate and kPPEIbase system values, subtracts credits and T691 AMT amounts,
 * and prorates by the PIAPEI2203 share. Each script reads fields through Context.GetValue and
 * writes one field with Context.Assign against the current multiple. They form a chain from
 * T2203_16_1 through T2203_16_line9, T2203_16_line11, T2203_16_30 and PELine19MJ to PELine28MJ, so
 * inputs need computing before the scripts that read them. Two scripts write into PE428 rather
 * than T2203_16.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class T2203_16
    {
        /// <summary>
        /// True only when Print2203 converts to true and the share copied into T2203_16_34 is above
        /// zero. A zero share suppresses printing even when Print2203 is set.
        /// </summary>
        public static void T2203_16_PrintPE2203_Script( CurrentContextCS Context )
        {
            decimal T2203_Print2203 = Context.GetValue( "T2203", "Print2203" );

            decimal T2203_16_Line34 = Context.GetValue( "T2203_16", "T2203_16_34" );
            bool isOfficialLangForQuebec = T2203_16_Line34 > 0;

            bool PrintPE2203 = Context.ToBool( T2203_Print2203 ) && isOfficialLangForQuebec;

            Context.Assign( "T2203_16", "PrintPE2203", Context.CurrentMultiple(), PrintPE2203 );
        }

        /// <summary>
        /// Chooses one taxable income by fixed priority. When MJCondPE is false the result is 0 and
        /// no income field is read. Otherwise a positive IsNonResident216 takes T1159_S1_Line1;
        /// failing that, a non-resident return takes TaxableIncomeN; failing that, Province code 13
        /// takes TaxableIncomeQ and every other code takes TaxableIncomeG.
        /// </summary>
        public static void T2203_16_T2203_16_1_Script( CurrentContextCS Context )
        {
            decimal TaxableIncomeQ = 0m;
            decimal TaxableIncomeG = 0m;
            decimal TaxableIncomeN = 0m;
            decimal ProvTaxableIncome = 0m;
            decimal NonResident216Income = 0m;
            decimal ResidentTaxableIncome = 0m;

            bool  MJCondPE = Context.GetValueBool( "T2203", "MJCondPE" );

            decimal TaxableIncome = 0m;
            if( MJCondPE )
            {
                decimal isNonResident216 = Context.GetValue( "Comp5", "IsNonResident216" );
                if( isNonResident216 > 0 )
                {
                    NonResident216Income = Context.GetValue( "T1159", "T1159_S1_Line1" );
                }
                else
                {
                    decimal isNonResidentReturn = Context.GetValue( "Comp5", "IsNonResidentReturn" );
                    if( isNonResidentReturn > 0 )
                    {
                        TaxableIncomeN = Context.GetValue( "T1_3N", "TaxableIncomeN" );
                    }
                    else
                    {
                        decimal province = Context.GetSystemValue( "Province" );
                        bool useTaxableIncomeQ = province == 13;
                        if( useTaxableIncomeQ )
                            TaxableIncomeQ = Context.GetValue( "T1_3Q", "TaxableIncomeQ" );
                        else
                            TaxableIncomeG = Context.GetValue( "T1_4G", "TaxableIncomeG" );

                        // The ternaries here and below repeat the branch tests, so each only
                        // passes on the variable its branch just filled. Unfilled variables keep
                        // their 0 start values.
                        ProvTaxableIncome = useTaxableIncomeQ ? TaxableIncomeQ : TaxableIncomeG;
                    }
                    ResidentTaxableIncome = isNonResidentReturn > 0 ? TaxableIncomeN : ProvTaxableIncome;
                }
                TaxableIncome = isNonResident216 > 0 ? NonResident216Income : ResidentTaxableIncome;
            }

            // TaxableIncome is still 0 when MJCondPE is false, so both arms give the same value in
            // that case.
            decimal ans = MJCondPE ? TaxableIncome : 0;

            Context.Assign( "T2203_16", "T2203_16_1", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// Sets PE428's PEBaseMargin from whichever of PE428_2_17, _18 and _19 is positive, tested
        /// in that order; the first positive one wins. That gives 0.098, 0.138 or 0.167, and 0 when
        /// none is positive. For example, _17 = 0 and _18 = 250 gives 0.138 even if _19 is also
        /// positive. PE428_2_17 is written by T2203_16_T2203_16_17_Script, which needs to run first
        /// for this test to see its current value.
        /// </summary>
        public static void T2203_16_NoUFunctionField3_Script(CurrentContextCS Context)
        {
            decimal OverrideBase05pt = Context.GetValue("PE428", "PE428_2_17");
            decimal DefaultIncreaseBase = 0.00m;

            decimal BusinessProcessRotationHelper = 0.00m;

            // _18 and _19 are read only when _17 is not positive.
            if (!(OverrideBase05pt > 0))
            {
                decimal OverrideBase07pt = Context.GetValue("PE428", "PE428_2_18");
                decimal Base10pt = 0.00m;
                if (!(OverrideBase07pt > 0))
                {
                    decimal OverrideBase10pt = Context.GetValue("PE428", "PE428_2_19");
                    if (OverrideBase10pt > 0)
                        Base10pt = 0.167m;
                    else
                        Base10pt = 0.00m;
                }
                DefaultIncreaseBase = OverrideBase07pt > 0
                                    ? 0.138m
                                    : Base10pt;
            }
            // When _17 is positive the inner block was skipped, so this is where 0.098 is chosen.
            DefaultIncreaseBase = OverrideBase05pt > 0
                                ? 0.098m
                                : DefaultIncreaseBase;

            BusinessProcessRotationHelper = DefaultIncreaseBase;

            Context.Assign("PE428", "PEBaseMargin", Context.CurrentMultiple(), BusinessProcessRotationHelper);
        }

        public static void T2203_16_T2203_16_2_Script( CurrentContextCS Context )
        {
            decimal val = Context.GetValue( "T2203_16", "T2203_16_1" );
            decimal val_up_to_2970000 = 0m;
            decimal ans = val * Context.ToDouble( val > val_up_to_2970000 );
            decimal max_income = Context.GetSystemValue( "kPPEItax1" );

            ans *= Context.ToDouble( val <= max_income );

            Context.Assign( "T2203_16", "T2203_16_2", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// Second column: kPPEItax1 &lt; income ≤ kPPEItax2. With kPPEItax1 at or above 0 and below
        /// kPPEItax2, a positive income fills exactly one of the three columns.
        /// </summary>
        public static void T2203_16_T2203_16_3_Script( CurrentContextCS Context )
        {
            decimal taxableIncome = Context.GetValue( "T2203_16", "T2203_16_1" );
            decimal offset = Context.GetSystemValue( "kPPEItax1" );

            decimal ans = taxableIncome * Context.ToDouble( taxableIncome > offset );
            
            decimal max_income = Context.GetSystemValue( "kPPEItax2" );

            ans *= Context.ToDouble( taxableIncome <= max_income );
            
            Context.Assign( "T2203_16", "T2203_16_3", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// Third column has no upper bound: any income above kPPEItax2.
        /// </summary>
        public static void T2203_16_T2203_16_4_Script( CurrentContextCS Context )
        {
            decimal taxableIncome = Context.GetValue( "T2203_16", "T2203_16_1" );
            decimal offset = Context.GetSystemValue( "kPPEItax2" );
            decimal ans = taxableIncome * Context.ToDouble( taxableIncome > offset );

            Context.Assign( "T2203_16", "T2203_16_4", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// The lower bound of the first column is 0, so this is T2203_16_2 floored at 0.
        /// </summary>
        public static void T2203_16_T2203_16_8_Script( CurrentContextCS Context )
        {
            decimal val2 = Context.GetValue( "T2203_16", "T2203_16_2" );
            decimal bot = 0m;
            decimal ans = val2 - bot;

            ans = Context.Maximum( 0, ans );
            Context.Assign( "T2203_16", "T2203_16_8", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// Part of the income above the first threshold. With the illustrative figures, 45000 −
        /// 30000 = 15000. Maximum keeps an empty column at 0 instead of −30000.
        /// </summary>
        public static void T2203_16_T2203_16_9_Script( CurrentContextCS Context )
        {
            decimal val2 = Context.GetValue( "T2203_16", "T2203_16_3" );
            decimal bot = Context.GetSystemValue( "kPPEItax1" );
            decimal ans = val2 - bot;

            ans = Context.Maximum( 0, ans );
            Context.Assign( "T2203_16", "T2203_16_9", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// Same for the third column: 70000 − 60000 = 10000 with the illustrative figures.
        /// </summary>
        public static void T2203_16_T2203_16_10_Script( CurrentContextCS Context )
        {
            decimal val2 = Context.GetValue( "T2203_16", "T2203_16_4" );
            decimal bot = Context.GetSystemValue( "kPPEItax2" );
            decimal ans = val2 - bot;

            ans = Context.Maximum( 0, ans );
            Context.Assign( "T2203_16", "T2203_16_10", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// Column amount times its rate, rounded to two decimals; T2203_16_12 and T2203_16_13
        /// repeat this with kPPEItaxrate2 and kPPEItaxrate3.
        /// </summary>
        public static void T2203_16_T2203_16_11_Script( CurrentContextCS Context )
        {
            decimal val1 = Context.GetValue( "T2203_16", "T2203_16_8" );
            decimal val2 = Context.GetSystemValue( "kPPEItaxrate1" );
            decimal ans = val1 * val2;
            ans = Context.Round( ans, 2 );

            Context.Assign( "T2203_16", "T2203_16_11", Context.CurrentMultiple(), ans );
        }

        public static void T2203_16_T2203_16_12_Script( CurrentContextCS Context )
        {
            decimal val1 = Context.GetValue( "T2203_16", "T2203_16_9" );
            decimal val2 = Context.GetSystemValue( "kPPEItaxrate2" );
            decimal ans = val1 * val2;
            ans = Context.Round( ans, 2 );

            Context.Assign( "T2203_16", "T2203_16_12", Context.CurrentMultiple(), ans );
        }

        public static void T2203_16_T2203_16_13_Script( CurrentContextCS Context )
        {
            decimal val1 = Context.GetValue( "T2203_16", "T2203_16_10" );
            decimal val2 = Context.GetSystemValue( "kPPEItaxrate3" );
            decimal ans = val1 * val2;
            ans = Context.Round( ans, 2 );

            Context.Assign( "T2203_16", "T2203_16_13", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// The result is stored in PE428's PE428_2_17, the field NoUFunctionField3 tests first,
        /// rather than in T2203_16.
        /// </summary>
        public static void T2203_16_T2203_16_17_Script( CurrentContextCS Context )
        {
            decimal val1 = Context.GetValue( "T2203_16", "T2203_16_11" );
            decimal val2 = 0m;
            decimal ans = val1 + val2;

            // The gate tests line 2, the first-bracket column. So line 17 is 0 unless
            // income falls in the first bracket.
            decimal taxableIncome = Context.GetValue( "T2203_16", "T2203_16_2" );
            bool nonzeroIncome = taxableIncome > 0;
            
            ans *= Context.ToDouble( nonzeroIncome );

            Context.Assign( "PE428", "PE428_2_17", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// Second-column tax plus the fixed kPPEIbase1 amount. The gate on T2203_16_3 keeps the
        /// base out when the income lies in another column. For example, 15000 at an illustrative
        /// rate of 0.1 gives 1500 plus the base, while an income of 20000 gives 0 here.
        /// </summary>
        public static void T2203_16_T2203_16_18_Script( CurrentContextCS Context )
        {
            decimal val1 = Context.GetValue( "T2203_16", "T2203_16_12" );
            decimal val2 = Context.GetSystemValue( "kPPEIbase1" );
            decimal ans = val1 + val2;

            decimal taxableIncome = Context.GetValue( "T2203_16", "T2203_16_3" );
            bool nonzeroIncome = taxableIncome > 0;

            ans *= Context.ToDouble( nonzeroIncome );

            Context.Assign( "T2203_16", "T2203_16_18", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// Same pattern for the third column, with kPPEIbase2 gated on T2203_16_4.
        /// </summary>
        public static void T2203_16_T2203_16_19_Script( CurrentContextCS Context )
        {
            decimal val1 = Context.GetValue( "T2203_16", "T2203_16_13" );
            decimal val2 = Context.GetSystemValue( "kPPEIbase2" );
            decimal ans = val1 + val2;

            decimal taxableIncome = Context.GetValue( "T2203_16", "T2203_16_4" );
            bool nonzeroIncome = taxableIncome > 0;

            ans *= Context.ToDouble( nonzeroIncome );

            Context.Assign( "T2203_16", "T2203_16_19", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// Sums the column taxes. The gates leave at most one of T2203_16_18 and T2203_16_19
        /// nonzero, so no base is counted twice.
        /// </summary>
        public static void T2203_16_T2203_16_line9_Script( CurrentContextCS Context )
        {
            decimal val1 = Context.GetValue( "T2203_16", "T2203_16_17" );
            decimal val2 = Context.GetValue( "T2203_16", "T2203_16_18" );
            decimal ans = val1 + val2;
            decimal val3 = Context.GetValue( "T2203_16", "T2203_16_19" );

            ans = ans + val3;

            Context.Assign( "T2203_16", "T2203_16_line9", Context.CurrentMultiple(), ans );
        }

        public static void T2203_16_T2203_16_line10_Script(CurrentContextCS Context)
        {
            // Amount from T1206_3's PE1206, added to the bracket tax in T2203_16_line11.
            decimal ans = Context.GetValue("T1206_3", "PE1206");

            Context.Assign("T2203_16", "T2203_16_line10", Context.CurrentMultiple(), ans);
        }

        public static void T2203_16_T2203_16_line11_Script( CurrentContextCS Context )
        {
            decimal val1 = Context.GetValue( "T2203_16", "T2203_16_line9" );
            decimal val2 = Context.GetValue( "T2203_16", "T2203_16_line10" );
            decimal ans = val1 + val2;
            Context.Assign( "T2203_16", "T2203_16_line11", Context.CurrentMultiple(), ans );
        }

        public static void T2203_16_T2203_16_line12_Script(CurrentContextCS Context)
        {
            // Credits total from T2203_3, the first part of the deduction in T2203_16_29.
            decimal ans = Context.GetValue("T2203_3", "PECredits2203");
            Context.Assign("T2203_16", "T2203_16_line12", Context.CurrentMultiple(), ans);
        }

        public static void T2203_16_T2203_16_26_Script( CurrentContextCS Context )
        {
            decimal ans = Context.GetValue( "PEWorksheet3", "PEWS_Line180_6" );
            Context.Assign( "T2203_16", "T2203_16_26", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// AMT carry-over scaled by the fixed factor 0.575 and rounded to two decimals. T2203_16_32
        /// applies the same factor to AMTLine116.
        /// </summary>
        public static void T2203_16_T2203_16_28_Script( CurrentContextCS Context )
        {
            decimal carryOver = Context.GetValue( "T691_6", "AMTCarryOver" );
            decimal ans = carryOver * 0.575m;
            ans = Context.Round( ans, 2 );

            Context.Assign( "T2203_16", "T2203_16_28", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// Writes the same sum into T2203_16_29 as T2203_16_T2203_16_29_Script: credits,
        /// T2203_16_26 and T2203_16_28.
        /// </summary>
        public static void T2203_16_seeCalc179_Script( CurrentContextCS Context )
        {
            decimal val1 = Context.GetValue( "T2203_16", "T2203_16_line12" );
            decimal val2 = Context.GetValue( "T2203_16", "T2203_16_26" );
            decimal ans = val1 + val2;
            decimal val3 = Context.GetValue( "T2203_16", "T2203_16_28" );

            ans = ans + val3;

            Context.Assign( "T2203_16", "T2203_16_29", Context.CurrentMultiple(), ans );
        }

        public static void T2203_16_T2203_16_29_Script( CurrentContextCS Context )
        {
            decimal val1 = Context.GetValue( "T2203_16", "T2203_16_line12" );
            decimal val2 = Context.GetValue( "T2203_16", "T2203_16_26" );
            decimal ans = val1 + val2;
            decimal val3 = Context.GetValue( "T2203_16", "T2203_16_28" );

            ans = ans + val3;

            Context.Assign( "T2203_16", "T2203_16_29", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// Tax after deductions, floored at 0. For example, 900 − 1100 gives 0, not −200.
        /// </summary>
        public static void T2203_16_T2203_16_30_Script( CurrentContextCS Context )
        {
            decimal val1 = Context.GetValue( "T2203_16", "T2203_16_line11" );
            decimal val2 = Context.GetValue( "T2203_16", "T2203_16_29" );
            decimal ans = val1 - val2;

            ans = Context.Maximum( 0, ans );
            Context.Assign( "T2203_16", "T2203_16_30", Context.CurrentMultiple(), ans );
        }

        public static void T2203_16_T2203_16_31_Script( CurrentContextCS Context )
        {
            decimal ans = Context.GetValue( "T691_8", "AMTLine116" );
            Context.Assign( "T2203_16", "T2203_16_31", Context.CurrentMultiple(), ans );
        }

        public static void T2203_16_T2203_16_32_Script( CurrentContextCS Context )
        {
            decimal val = Context.GetValue( "T2203_16", "T2203_16_31" );
            decimal ans = val * 0.575m;
            ans = Context.Round( ans, 2 );

            Context.Assign( "T2203_16", "T2203_16_32", Context.CurrentMultiple(), ans );
        }

        public static void T2203_16_PELine19MJ_Script( CurrentContextCS Context )
        {
            // Not floored. The AMT part in T2203_16_32 is added after the floor on T2203_16_30.
            decimal val1 = Context.GetValue( "T2203_16", "T2203_16_30" );
            decimal val2 = Context.GetValue( "T2203_16", "T2203_16_32" );
            decimal ans = val1 + val2;
            Context.Assign( "T2203_16", "PELine19MJ", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// The PIAPEI2203 share, also tested by PrintPE2203 and multiplied into T2203_16_35.
        /// </summary>
        public static void T2203_16_T2203_16_34_Script( CurrentContextCS Context )
        {
            decimal ans = Context.GetValue( "T2203", "PIAPEI2203" );
            Context.Assign( "T2203_16", "T2203_16_34", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// Prorates PELine19MJ by the share and rounds to two decimals. For example, 2000 × 0.25 =
        /// 500.00.
        /// </summary>
        public static void T2203_16_T2203_16_35_Script( CurrentContextCS Context )
        {
            decimal val1 = Context.GetValue( "T2203_16", "PELine19MJ" );
            decimal val2 = Context.GetValue( "T2203_16", "T2203_16_34" );
            decimal ans = val1 * val2;
            ans = Context.Round( ans, 2 );

            Context.Assign( "T2203_16", "T2203_16_35", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// Sums four PE amounts from T2203_3, which are then taxed at the first-column rate.
        /// </summary>
        public static void T2203_16_T2203_16_36_Script( CurrentContextCS Context )
        {
            decimal val1 = Context.GetValue( "T2203_3", "PE5823MJ" );
            decimal val2 = Context.GetValue( "T2203_3", "PE5836MJ" );
            decimal val3 = Context.GetValue( "T2203_3", "PE58500MJ" );
            decimal val4 = Context.GetValue( "T2203_3", "PE58365MJ" );
            decimal ans = val1 + val2 + val3 + val4;

            Context.Assign( "T2203_16", "T2203_16_36", Context.CurrentMultiple(), ans );
        }

        public static void T2203_16_T2203_16_37_Script( CurrentContextCS Context )
        {
            decimal val1 = Context.GetValue( "T2203_16", "T2203_16_36" );
            decimal val2 = Context.GetSystemValue( "kPPEItaxrate1" );
            decimal ans = val1 * val2;
            ans = Context.Round( ans, 2 );

            Context.Assign( "T2203_16", "T2203_16_37", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// T2203_16_26 is reused here, so it enters both T2203_16_29 and T2203_16_39.
        /// </summary>
        public static void T2203_16_T2203_16_38_Script( CurrentContextCS Context )
        {
            decimal ans = Context.GetValue( "T2203_16", "T2203_16_26" );
            Context.Assign( "T2203_16", "T2203_16_38", Context.CurrentMultiple(), ans );
        }

        public static void T2203_16_T2203_16_39_Script( CurrentContextCS Context )
        {
            decimal val1 = Context.GetValue( "T2203_16", "T2203_16_37" );
            decimal val2 = Context.GetValue( "T2203_16", "T2203_16_38" );
            decimal ans = val1 + val2;
            Context.Assign( "T2203_16", "T2203_16_39", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// Copies the same share as T2203_16_34 into NoUCalc293.
        /// </summary>
        public static void T2203_16_NoUCalc293_Script( CurrentContextCS Context )
        {
            decimal ans = Context.GetValue( "T2203", "PIAPEI2203" );
            Context.Assign( "T2203_16", "NoUCalc293", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// Writes the same T2203_16_41 value as T2203_16_T2203_16_41_Script.
        /// </summary>
        public static void T2203_16_NoUCalc294_Script( CurrentContextCS Context )
        {
            decimal share = Context.GetValue( "T2203", "PIAPEI2203" );
            decimal ans = 1m - share;

            decimal province = Context.GetSystemValue( "Province" );
            bool isProvince4 = province == 4;

            ans *= Context.ToDouble( isProvince4 );

            Context.Assign( "T2203_16", "T2203_16_41", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// 1 − share, kept only when the Province system value is 4, else 0. A share of 0.25 in
        /// province 4 gives 0.75; any other province gives 0, which makes T2203_16_42 zero too.
        /// </summary>
        public static void T2203_16_T2203_16_41_Script( CurrentContextCS Context )
        {
            decimal share = Context.GetValue( "T2203", "PIAPEI2203" );
            decimal ans = 1m - share;

            decimal province = Context.GetSystemValue( "Province" );
            bool isProvince4 = province == 4;

            ans *= Context.ToDouble( isProvince4 );

            Context.Assign( "T2203_16", "T2203_16_41", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// Writes the same rounded product into T2203_16_42 as T2203_16_T2203_16_42_Script.
        /// </summary>
        public static void T2203_16_seeCalc180_Script( CurrentContextCS Context )
        {
            decimal val1 = Context.GetValue( "T2203_16", "T2203_16_39" );
            decimal val2 = Context.GetValue( "T2203_16", "T2203_16_41" );
            decimal ans = val1 * val2;
            ans = Context.Round( ans, 2 );

            Context.Assign( "T2203_16", "T2203_16_42", Context.CurrentMultiple(), ans );
        }

        public static void T2203_16_T2203_16_42_Script( CurrentContextCS Context )
        {
            // T2203_16_39 times the complement share, rounded to two decimals. For example, 160 ×
            // 0.75 = 120.00.
            decimal val1 = Context.GetValue( "T2203_16", "T2203_16_39" );
            decimal val2 = Context.GetValue( "T2203_16", "T2203_16_41" );
            decimal ans = val1 * val2;
            ans = Context.Round( ans, 2 );

            Context.Assign( "T2203_16", "T2203_16_42", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// Prorated tax less T2203_16_42, floored at 0. For example, 500 − 120 = 380, while 100 −
        /// 300 gives 0.
        /// </summary>
        public static void T2203_16_PELine28MJ_Script( CurrentContextCS Context )
        {
            decimal val1 = Context.GetValue( "T2203_16", "T2203_16_35" );
            decimal val2 = Context.GetValue( "T2203_16", "T2203_16_42" );
            decimal ans = val1 - val2;

            ans = Context.Maximum( 0, ans );
            Context.Assign( "T2203_16", "PELine28MJ", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// Each call draws a horizontal rule (equal start and end y) with TaxPens.Regular at fixed
        /// English-layout coordinates.
        /// </summary>
        public static void T2203_16_Paint( IPrint g, StringFormat sf )
        {
            g.DrawLine( TaxPens.Regular, 672, 147, 753, 147 );
            g.DrawLine( TaxPens.Regular, 384, 235, 465, 235 );
            g.DrawLine( TaxPens.Regular, 384, 267, 465, 267 );
            g.DrawLine( TaxPens.Regular, 529, 235, 610, 235 );
            g.DrawLine( TaxPens.Regular, 529, 267, 610, 267 );
            g.DrawLine( TaxPens.Regular, 673, 235, 754, 235 );
            g.DrawLine( TaxPens.Regular, 673, 267, 754, 267 );
            g.DrawLine( TaxPens.Regular, 384, 299, 465, 299 );
            g.DrawLine( TaxPens.Regular, 384, 331, 465, 331 );
            g.DrawLine( TaxPens.Regular, 529, 299, 610, 299 );
            g.DrawLine( TaxPens.Regular, 529, 331, 610, 331 );
            g.DrawLine( TaxPens.Regular, 673, 299, 754, 299 );
            g.DrawLine( TaxPens.Regular, 673, 331, 754, 331 );
            g.DrawLine( TaxPens.Regular, 672, 363, 753, 363 );
            g.DrawLine( TaxPens.Regular, 672, 379, 753, 379 );
            g.DrawLine( TaxPens.Regular, 672, 395, 753, 395 );
            g.DrawLine( TaxPens.Regular, 529, 427, 610, 427 );
            g.DrawLine( TaxPens.Regular, 529, 459, 610, 459 );
            g.DrawLine( TaxPens.Regular, 526, 491, 607, 491 );
            g.DrawLine( TaxPens.Regular, 526, 507, 607, 507 );
            g.DrawLine( TaxPens.Regular, 671, 507, 752, 507 );
            g.DrawLine( TaxPens.Regular, 671, 523, 752, 523 );
            g.DrawLine( TaxPens.Regular, 671, 555, 752, 555 );
            g.DrawLine( TaxPens.Regular, 671, 571, 752, 571 );
            g.DrawLine( TaxPens.Regular, 452, 555, 533, 555 );
            g.DrawLine( TaxPens.Regular, 671, 603, 752, 603 );
            g.DrawLine( TaxPens.Regular, 308, 699, 389, 699 );
            g.DrawLine( TaxPens.Regular, 527, 699, 608, 699 );
            g.DrawLine( TaxPens.Regular, 527, 715, 608, 715 );
            g.DrawLine( TaxPens.Regular, 527, 731, 608, 731 );
            g.DrawLine( TaxPens.Regular, 384, 763, 455, 763 );
            g.DrawLine( TaxPens.Regular, 526, 795, 607, 795 );
            g.DrawLine( TaxPens.Regular, 672, 795, 753, 795 );
            g.DrawLine( TaxPens.Regular, 671, 811, 752, 811 );
        }

        /// <summary>
        /// The French rules sit at shifted positions, with several moved further down the page, so
        /// each layout is edited on its own.
        /// </summary>
        public static void T2203_16_PaintFr( IPrint g, StringFormat sf )
        {
            g.DrawLine( TaxPens.Regular, 673, 147, 754, 147 );
            g.DrawLine( TaxPens.Regular, 384, 235, 465, 235 );
            g.DrawLine( TaxPens.Regular, 384, 267, 465, 267 );
            g.DrawLine( TaxPens.Regular, 528, 235, 609, 235 );
            g.DrawLine( TaxPens.Regular, 528, 267, 609, 267 );
            g.DrawLine( TaxPens.Regular, 672, 235, 753, 235 );
            g.DrawLine( TaxPens.Regular, 672, 267, 753, 267 );
            g.DrawLine( TaxPens.Regular, 384, 299, 465, 299 );
            g.DrawLine( TaxPens.Regular, 384, 343, 465, 343 );
            g.DrawLine( TaxPens.Regular, 528, 299, 609, 299 );
            g.DrawLine( TaxPens.Regular, 528, 343, 609, 343 );
            g.DrawLine( TaxPens.Regular, 672, 299, 753, 299 );
            g.DrawLine( TaxPens.Regular, 672, 343, 753, 343 );
            g.DrawLine( TaxPens.Regular, 672, 375, 753, 375 );
            g.DrawLine( TaxPens.Regular, 672, 391, 753, 391 );
            g.DrawLine( TaxPens.Regular, 672, 407, 753, 407 );
            g.DrawLine( TaxPens.Regular, 528, 451, 609, 451 );
            g.DrawLine( TaxPens.Regular, 528, 495, 609, 495 );
            g.DrawLine( TaxPens.Regular, 528, 539, 609, 539 );
            g.DrawLine( TaxPens.Regular, 528, 555, 609, 555 );
            g.DrawLine( TaxPens.Regular, 673, 555, 754, 555 );
            g.DrawLine( TaxPens.Regular, 672, 571, 753, 571 );
            g.DrawLine( TaxPens.Regular, 672, 603, 753, 603 );
            g.DrawLine( TaxPens.Regular, 673, 619, 754, 619 );
            g.DrawLine( TaxPens.Regular, 452, 603, 533, 603 );
            g.DrawLine( TaxPens.Regular, 673, 651, 754, 651 );
            g.DrawLine( TaxPens.Regular, 316, 763, 397, 763 );
            g.DrawLine( TaxPens.Regular, 528, 763, 609, 763 );
            g.DrawLine( TaxPens.Regular, 529, 779, 610, 779 );
            g.DrawLine( TaxPens.Regular, 529, 795, 610, 795 );
            g.DrawLine( TaxPens.Regular, 392, 827, 473, 827 );
            g.DrawLine( TaxPens.Regular, 528, 859, 609, 859 );
            g.DrawLine( TaxPens.Regular, 672, 859, 753, 859 );
            g.DrawLine( TaxPens.Regular, 672, 891, 753, 891 );
        }
    }
}
