using System;
using System.Drawing;
using TaxPen = TaxElementsEx.TaxPens;
using taxint = System.Int32;
using taxreal = System.Decimal;
using taxnum = System.Decimal;
using taxstr = System.String;
using taxvar = System.Object;
using taxptr = System.Object;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static entry points that take the shared context or a print surface; it keeps no
    /// fields, so every value passes between methods through the context's stored fields.
    /// </summary>
    internal sealed class T2203_25
    {
        /// <summary>
        /// Formats a label from the system text stored under "TheYear". Nothing is computed or
        /// assigned, so no stored field changes.
        /// </summary>
        public static void T2203_25_T2203_25_42_Script(TaxElements.CurrentContextCS Context)
        {
            taxstr alabel = Context.GetSystemText("TheYear");
            Context.FormatLabel(alabel);
        }

        /// <summary>
        /// Produces a true/false indicator instead of an amount, stored through the same Assign
        /// call that the numeric scripts use.
        /// </summary>
        public static void T2203_25_T2203_25_39_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  T2203 Lines 16 and 19
            //  Get the line 39 indicator
            // 
            taxreal bPrint2203 = Context.GetValue("T2203", "Print2203");
            // The indicator is read from T2203_25_Line19 of this form, so this script reflects
            // whatever that field held when it runs.
            taxreal line19 = Context.GetValue("T2203_25", "T2203_25_Line19");
            // Only a strictly positive amount counts; zero or a negative amount makes the
            // indicator false.
            bool a19 = line19 > 0;
            bool line39 = Context.ToBool(bPrint2203) && a19;
            Context.Assign("T2203_25", "T2203_25_39", Context.CurrentMultiple(), line39);
        }

        /// <summary>
        /// Picks the income that starts the band calculation, trying three flags in order:
        /// IsNonResident216, then IsNonResidentReturn, then the system Province value. Only the
        /// branch taken reads its source field, and the others stay at zero.
        /// </summary>
        public static void T2203_25_T2203_25_1_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB428
            // 
            taxreal abTaxableIncomeQ = 0;
            taxreal abTaxableIncomeG = 0;
            taxreal taxableAmountC = 0;
            taxreal taxableIncomeC = 0;
            taxreal comp5Nonresident216 = Context.GetValue("Comp5", "IsNonResident216");
            taxreal line1 = 0;
            taxreal originalTaxableBalance = 0;
            if (comp5Nonresident216 > 0)
            {
                line1 = Context.GetValue("T1159", "T1159_S1_Line1");
            }
            else
            {
                // Despite its name, this variable holds the IsNonResidentReturn flag, and a value
                // above zero selects TaxableIncomeN from T1_3N.
                taxreal resident = Context.GetValue("Comp5", "IsNonResidentReturn");
                if (resident > 0)
                {
                    taxableIncomeC = Context.GetValue("T1_3N", "TaxableIncomeN");
                }
                else
                {
                    taxreal province = Context.GetSystemValue("Province");
                    // The choice rests only on the Province system value equalling 13; any other
                    // value, including zero, takes the T1_4G branch.
                    bool isNonResident = province == 13;
                    if (isNonResident)
                    {
                        abTaxableIncomeQ = Context.GetValue("T1_3Q", "TaxableIncomeQ");
                    }
                    else
                    {
                        abTaxableIncomeG = Context.GetValue("T1_4G", "TaxableIncomeG");
                    }
                    // Repeats the branch choice so that only the source actually read reaches
                    // taxableAmountC. For example, Province = 13 with TaxableIncomeQ = 80000 gives
                    // 80000 here.
                    taxableAmountC = isNonResident ? abTaxableIncomeQ : abTaxableIncomeG;
                }
                // Narrows to one candidate from the IsNonResidentReturn branch; it stays 0 when
                // the IsNonResident216 branch was taken.
                originalTaxableBalance = resident > 0 ? taxableIncomeC : taxableAmountC;
            }
            // Final selection mirrors the first test, so the stored value is line1 when
            // IsNonResident216 > 0 and the residency-chosen income otherwise. Example: flags 0, 0
            // and Province 5 store TaxableIncomeG.
            taxreal alineAmount1 = comp5Nonresident216 > 0 ? line1 : originalTaxableBalance;
            Context.Assign("T2203_25", "T2203_25_1", Context.CurrentMultiple(), alineAmount1);
        }

        public static void T2203_25_T2203_25_Col1Line2_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax column1 line2
            // 
            taxreal line1 = Context.GetValue("T2203_25", "T2203_25_1");
            taxreal zero = 0;
            bool gezero = line1 > zero;
            taxreal amount1 = line1 * Context.ToDouble(gezero);
            taxreal amount2 = Context.GetValue("T2203_25", "T2203_25_6");
            bool ge = line1 <= amount2;
            // Line 1 is kept only when it is also at or below the T2203_25_6 threshold. For
            // example, with line 1 = 40000 and threshold 50000 the result is 40000, and with line
            // 1 = 60000 it is 0.
            taxreal value = amount1 * Context.ToDouble(ge);
            Context.Assign("T2203_25", "T2203_25_Col1Line2", Context.CurrentMultiple(), value);
        }

        public static void T2203_25_T2203_25_Col2Line2_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax column2 line2
            // 
            taxreal line1 = Context.GetValue("T2203_25", "T2203_25_1");
            taxreal amount1 = Context.GetValue("T2203_25", "T2203_25_6");
            // Strict comparison, so an income exactly equal to the lower threshold falls in the
            // previous column, whose test is at-or-below.
            bool gt = line1 > amount1;
            taxreal amount2 = line1 * Context.ToDouble(gt);
            taxreal amount3 = Context.GetValue("T2203_25", "T2203_25_7");
            bool ge = line1 <= amount3;
            taxreal value = amount2 * Context.ToDouble(ge);
            Context.Assign("T2203_25", "T2203_25_Col2Line2", Context.CurrentMultiple(), value);
        }

        public static void T2203_25_T2203_25_Col3Line2_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax column3 line2
            // 
            taxreal line1 = Context.GetValue("T2203_25", "T2203_25_1");
            taxreal amount1 = Context.GetValue("T2203_25", "T2203_25_7");
            bool gt = line1 > amount1;
            taxreal amount2 = line1 * Context.ToDouble(gt);
            taxreal amount3 = Context.GetValue("T2203_25", "T2203_25_8");
            bool ge = line1 <= amount3;
            taxreal value = amount2 * Context.ToDouble(ge);
            Context.Assign("T2203_25", "T2203_25_Col3Line2", Context.CurrentMultiple(), value);
        }

        public static void T2203_25_T2203_25_Col4Line2_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax column4 line2
            // 
            taxreal line1 = Context.GetValue("T2203_25", "T2203_25_1");
            taxreal amount1 = Context.GetValue("T2203_25", "T2203_25_8");
            bool gt = line1 > amount1;
            taxreal amount2 = line1 * Context.ToDouble(gt);
            taxreal amount3 = Context.GetValue("T2203_25", "T2203_25_Line3");
            bool ge = line1 <= amount3;
            taxreal value = amount2 * Context.ToDouble(ge);
            Context.Assign("T2203_25", "T2203_25_Col4Line2", Context.CurrentMultiple(), value);
        }

        public static void T2203_25_T2203_25_Line2_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line2
            // 
            taxreal line1 = Context.GetValue("T2203_25", "T2203_25_1");
            taxreal amount = Context.GetValue("T2203_25", "T2203_25_Line3");
            bool gt = line1 > amount;
            taxreal value = line1 * Context.ToDouble(gt);
            Context.Assign("T2203_25", "T2203_25_Line2", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies the kPABtax1 constant into a field so the band scripts can compare against it.
        /// The four threshold scripts must run before the column scripts, or those scripts compare
        /// against stale values.
        /// </summary>
        public static void T2203_25_T2203_25_6_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 3 means
            // 
            taxreal value = Context.GetSystemValue("kPABtax1");
            Context.Assign("T2203_25", "T2203_25_6", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Second threshold, copied from kPABtax2; it serves as the upper bound of column 2 and the
        /// lower bound of column 3.
        /// </summary>
        public static void T2203_25_T2203_25_7_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 3 means
            // 
            taxreal value = Context.GetSystemValue("kPABtax2");
            Context.Assign("T2203_25", "T2203_25_7", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Third threshold, copied from kPABtax3; it serves as the upper bound of column 3 and the
        /// lower bound of column 4.
        /// </summary>
        public static void T2203_25_T2203_25_8_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 3 means
            // 
            taxreal value = Context.GetSystemValue("kPABtax3");
            Context.Assign("T2203_25", "T2203_25_8", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Top threshold, copied from kPABtax4; it caps column 4 and opens the unbounded Line2
        /// band.
        /// </summary>
        public static void T2203_25_T2203_25_Line3_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 3 means
            // 
            taxreal value = Context.GetSystemValue("kPABtax4");
            Context.Assign("T2203_25", "T2203_25_Line3", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The first band has no floor to subtract, so its amount passes straight through to the
        /// rate step.
        /// </summary>
        public static void T2203_25_T2203_25_9_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 4
            // 
            taxreal value = Context.GetValue("T2203_25", "T2203_25_Col1Line2");
            Context.Assign("T2203_25", "T2203_25_9", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Amount of column 2 above its floor. Example: Col2Line2 = 75000 and T2203_25_6 = 50000
        /// give 25000.
        /// </summary>
        public static void T2203_25_T2203_25_10_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 4
            // 
            taxreal string2 = Context.GetValue("T2203_25", "T2203_25_Col2Line2");
            taxreal sub6 = Context.GetValue("T2203_25", "T2203_25_6");
            taxreal value = string2 - sub6;
            taxreal value2 = Context.Maximum(0, value);
            Context.Assign("T2203_25", "T2203_25_10", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Amount of column 3 above T2203_25_7, floored at zero. Example: 130000 - 100000 = 30000,
        /// while an empty column gives 0.
        /// </summary>
        public static void T2203_25_T2203_25_11_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 4
            // 
            taxreal string2 = Context.GetValue("T2203_25", "T2203_25_Col3Line2");
            taxreal sub7 = Context.GetValue("T2203_25", "T2203_25_7");
            taxreal value = string2 - sub7;
            taxreal value2 = Context.Maximum(0, value);
            Context.Assign("T2203_25", "T2203_25_11", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Amount of column 4 above T2203_25_8, floored at zero. Example: 180000 - 150000 = 30000.
        /// </summary>
        public static void T2203_25_T2203_25_12_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 4
            // 
            taxreal string2 = Context.GetValue("T2203_25", "T2203_25_Col4Line2");
            taxreal sub8 = Context.GetValue("T2203_25", "T2203_25_8");
            taxreal value = string2 - sub8;
            taxreal value2 = Context.Maximum(0, value);
            Context.Assign("T2203_25", "T2203_25_12", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Amount of the top band above T2203_25_Line3, floored at zero. Example: Line2 = 250000
        /// over 200000 gives 50000.
        /// </summary>
        public static void T2203_25_T2203_25_Line4_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 4
            // 
            taxreal string2 = Context.GetValue("T2203_25", "T2203_25_Line2");
            taxreal sub3 = Context.GetValue("T2203_25", "T2203_25_Line3");
            taxreal value = string2 - sub3;
            taxreal value2 = Context.Maximum(0, value);
            Context.Assign("T2203_25", "T2203_25_Line4", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Formats the first rate constant as a percentage label. A stored fraction such as 0.10
        /// shows as 10 after the multiplication.
        /// </summary>
        public static void T2203_25_NoUScrLabel60_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 4; Column 1
            // 
            taxreal abTaxrate1 = Context.GetSystemValue("kPABrate1");
            taxreal value = abTaxrate1 * 100;
            Context.FormatLabel(value);
        }

        /// <summary>
        /// Same label formatting for the second rate constant, kPABrate2; the multiplication by 100
        /// turns a fraction into a whole percentage.
        /// </summary>
        public static void T2203_25_NoUScrLabel36_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 4; Column 2
            // 
            taxreal abTaxrate2 = Context.GetSystemValue("kPABrate2");
            taxreal value = abTaxrate2 * 100;
            Context.FormatLabel(value);
        }

        /// <summary>
        /// Same label formatting for the third rate constant, kPABrate3.
        /// </summary>
        public static void T2203_25_NoUScrLabel35_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 4; Column 3
            // 
            taxreal abTaxrate3 = Context.GetSystemValue("kPABrate3");
            taxreal value = abTaxrate3 * 100;
            Context.FormatLabel(value);
        }

        /// <summary>
        /// Same label formatting for the fourth rate constant, kPABrate4.
        /// </summary>
        public static void T2203_25_NoUScrLabel34_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 4; Column 4
            // 
            taxreal abTaxrate4 = Context.GetSystemValue("kPABrate4");
            taxreal value = abTaxrate4 * 100;
            Context.FormatLabel(value);
        }

        /// <summary>
        /// Same label formatting for the fifth rate constant, kPABrate5, which is displayed beside
        /// the top band.
        /// </summary>
        public static void T2203_25_NoUScrLabel33_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 4; Column 5
            // 
            taxreal abTaxrate5 = Context.GetSystemValue("kPABrate5");
            taxreal value = abTaxrate5 * 100;
            Context.FormatLabel(value);
        }

        /// <summary>
        /// Band tax for column 1: the pass-through amount in T2203_25_9 times kPNLtaxrate1, rounded
        /// to two decimals. The rate comes from a different constant family than the kPABrate
        /// labels.
        /// </summary>
        public static void T2203_25_T2203_25_14_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax calculations; Quebec
            // 
            taxreal col1Line2value = Context.GetValue("T2203_25", "T2203_25_9");
            taxreal taxrate1 = Context.GetSystemValue("kPNLtaxrate1");
            // Example: 40000 at a rate of 0.10 gives 4000.00; an income outside this band leaves 0
            // here.
            taxreal value = col1Line2value * taxrate1;
            taxreal value2 = Context.Round(value, 2);
            Context.Assign("T2203_25", "T2203_25_14", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Band tax for column 2: the excess in T2203_25_10 times kPNLtaxrate2. Example: 25000 at
        /// 0.12 gives 3000.00.
        /// </summary>
        public static void T2203_25_T2203_25_15_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax calculations; Quebec
            // 
            taxreal col2Line4value = Context.GetValue("T2203_25", "T2203_25_10");
            taxreal taxrate2 = Context.GetSystemValue("kPNLtaxrate2");
            taxreal value = col2Line4value * taxrate2;
            taxreal value2 = Context.Round(value, 2);
            Context.Assign("T2203_25", "T2203_25_15", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Band tax for column 3: the excess in T2203_25_11 times kPNLtaxrate3, rounded to two
        /// decimals.
        /// </summary>
        public static void T2203_25_T2203_25_16_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax calculations; Quebec
            // 
            taxreal col3Line4value = Context.GetValue("T2203_25", "T2203_25_11");
            taxreal taxrate3 = Context.GetSystemValue("kPNLtaxrate3");
            taxreal value = col3Line4value * taxrate3;
            taxreal value2 = Context.Round(value, 2);
            Context.Assign("T2203_25", "T2203_25_16", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Band tax for column 4: the excess in T2203_25_12 times kPNLtaxrate4, rounded to two
        /// decimals.
        /// </summary>
        public static void T2203_25_T2203_25_17_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax calculations; Quebec
            // 
            taxreal col4Line4value = Context.GetValue("T2203_25", "T2203_25_12");
            taxreal taxrate4 = Context.GetSystemValue("kPNLtaxrate4");
            taxreal value = col4Line4value * taxrate4;
            taxreal value2 = Context.Round(value, 2);
            Context.Assign("T2203_25", "T2203_25_17", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Band tax for the top band: the excess in T2203_25_Line4 times kPNLtaxrate5, rounded to
        /// two decimals.
        /// </summary>
        public static void T2203_25_T2203_25_Line6_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax calculations; Quebec
            // 
            taxreal col5Line4value = Context.GetValue("T2203_25", "T2203_25_Line4");
            taxreal taxrate5 = Context.GetSystemValue("kPNLtaxrate5");
            taxreal value = col5Line4value * taxrate5;
            taxreal value2 = Context.Round(value, 2);
            Context.Assign("T2203_25", "T2203_25_Line6", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// The first band's base is the constant zero, so column 1's total is only its
        /// rate-times-amount figure.
        /// </summary>
        public static void T2203_25_T2203_25_18_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line base
            // 
            taxreal value = 0;
            Context.Assign("T2203_25", "T2203_25_18", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Base amount added to column 2's tax, copied from kPNLbase1.
        /// </summary>
        public static void T2203_25_T2203_25_19_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line base
            // 
            taxreal value = Context.GetSystemValue("kPNLbase1");
            Context.Assign("T2203_25", "T2203_25_19", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Base amount added to column 3's tax, copied from kPNLbase2.
        /// </summary>
        public static void T2203_25_T2203_25_20_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line base
            // 
            taxreal value = Context.GetSystemValue("kPNLbase2");
            Context.Assign("T2203_25", "T2203_25_20", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Base amount added to column 4's tax, copied from kPNLbase3.
        /// </summary>
        public static void T2203_25_T2203_25_21_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line base
            // 
            taxreal value = Context.GetSystemValue("kPNLbase3");
            Context.Assign("T2203_25", "T2203_25_21", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Base amount for the top band, copied from kPNLbase4.
        /// </summary>
        public static void T2203_25_T2203_25_Line7_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line base
            // 
            taxreal value = Context.GetSystemValue("kPNLbase4");
            Context.Assign("T2203_25", "T2203_25_line7", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Column 1 total is its band tax plus its base, kept only when Col1Line2 is positive. The
        /// gate stops a base from being counted for a band the income does not reach.
        /// </summary>
        public static void T2203_25_T2203_25_22_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax calculations; Quebec
            // 
            taxreal string9 = Context.GetValue("T2203_25", "T2203_25_14");
            taxreal string10 = Context.GetValue("T2203_25", "T2203_25_18");
            taxreal col1Tax1 = string9 + string10;
            taxreal sub2 = Context.GetValue("T2203_25", "T2203_25_Col1Line2");
            // The gate tests the routed income, not the tax, so a positive income with a zero rate
            // still passes its base through.
            bool ge = sub2 > 0;
            taxreal value = col1Tax1 * Context.ToDouble(ge);
            Context.Assign("T2203_25", "T2203_25_22", Context.CurrentMultiple(), value);
        }

        public static void T2203_25_T2203_25_23_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax calculations; Quebec
            // 
            taxreal string9 = Context.GetValue("T2203_25", "T2203_25_15");
            taxreal string10 = Context.GetValue("T2203_25", "T2203_25_19");
            taxreal col1Tax2 = string9 + string10;
            taxreal sub3 = Context.GetValue("T2203_25", "T2203_25_Col2Line2");
            bool ge = sub3 > 0;
            taxreal value = col1Tax2 * Context.ToDouble(ge);
            Context.Assign("T2203_25", "T2203_25_23", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Column 3 total, the band tax plus kPNLbase2, gated on Col3Line2 being positive.
        /// </summary>
        public static void T2203_25_T2203_25_24_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax calculations; Quebec
            // 
            taxreal string9 = Context.GetValue("T2203_25", "T2203_25_16");
            taxreal string10 = Context.GetValue("T2203_25", "T2203_25_20");
            taxreal col1Tax3 = string9 + string10;
            taxreal sub2 = Context.GetValue("T2203_25", "T2203_25_Col3Line2");
            bool ge = sub2 > 0;
            taxreal value = col1Tax3 * Context.ToDouble(ge);
            Context.Assign("T2203_25", "T2203_25_24", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Column 4 total, the band tax plus kPNLbase3, gated on Col4Line2 being positive.
        /// </summary>
        public static void T2203_25_T2203_25_25_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax calculations; Quebec
            // 
            taxreal string9 = Context.GetValue("T2203_25", "T2203_25_17");
            taxreal string10 = Context.GetValue("T2203_25", "T2203_25_21");
            taxreal col1Tax4 = string9 + string10;
            taxreal sub2 = Context.GetValue("T2203_25", "T2203_25_Col4Line2");
            bool ge = sub2 > 0;
            taxreal value = col1Tax4 * Context.ToDouble(ge);
            Context.Assign("T2203_25", "T2203_25_25", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Top band total, the band tax in Line6 plus the base in Line7, gated on Line2 being
        /// positive.
        /// </summary>
        public static void T2203_25_T2203_25_Line8_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax calculations; Quebec
            // 
            taxreal string6 = Context.GetValue("T2203_25", "T2203_25_Line6");
            taxreal string7 = Context.GetValue("T2203_25", "T2203_25_Line7");
            taxreal col5Tax5 = string6 + string7;
            taxreal one = Context.GetValue("T2203_25", "T2203_25_Line2");
            bool greaterThan = one > 0;
            taxreal letf = col5Tax5 * Context.ToDouble(greaterThan);
            Context.Assign("T2203_25", "T2203_25_Line8", Context.CurrentMultiple(), letf);
        }

        public static void T2203_25_T2203_25_Line9_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 9
            // 
            taxreal value = Context.GetValue("T2203_25", "T2203_25_22");
            taxreal value2 = Context.GetValue("T2203_25", "T2203_25_23");
            taxreal add1 = value + value2;
            taxreal add2 = Context.GetValue("T2203_25", "T2203_25_24");
            taxreal add1_add2 = add1 + add2;
            taxreal add3 = Context.GetValue("T2203_25", "T2203_25_25");
            taxreal add1_add2_add3 = add1_add2 + add3;
            taxreal add4 = Context.GetValue("T2203_25", "T2203_25_Line8");
            // Example: totals 0, 8000, 0, 0 and 0 give 8000.
            taxreal result = add1_add2_add3 + add4;
            Context.Assign("T2203_25", "T2203_25_Line9", Context.CurrentMultiple(), result);
        }

        public static void T2203_25_T2203_25_Line10_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 10
            // 
            taxreal value = Context.GetValue("T1206_3", "AB1206");
            Context.Assign("T2203_25", "T2203_25_Line10", Context.CurrentMultiple(), value);
        }

        public static void T2203_25_T2203_25_Line11_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 11 = Line 9 + Line 10
            // 
            taxreal value1 = Context.GetValue("T2203_25", "T2203_25_Line9");
            taxreal value2 = Context.GetValue("T2203_25", "T2203_25_Line10");
            taxreal total = value1 + value2;
            Context.Assign("T2203_25", "T2203_25_Line11", Context.CurrentMultiple(), total);
        }

        public static void T2203_25_ABLine13MJ_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 13 for TX Factor
            // 
            taxreal credit = Context.GetValue("T2203_4", "ABCredits2203");
            Context.Assign("T2203_25", "ABLine13MJ", Context.CurrentMultiple(), credit);
        }

        /// <summary>
        /// Takes 35 percent of the AMTCarryOver amount from T691_6, rounded to two decimals.
        /// Example: 1000 gives 350.00.
        /// </summary>
        public static void T2203_25_T2203_25_Line14_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax Line 14 = AMT carry over
            // 
            taxreal value1 = Context.GetValue("T691_6", "AMTCarryOver");
            taxreal factor = 0.35M;
            taxreal result1 = value1 * factor;
            taxreal result2 = Context.Round(result1, 2);
            Context.Assign("T2203_25", "T2203_25_Line14", Context.CurrentMultiple(), result2);
        }

        public static void T2203_25_NoUCalc483_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax Factor = 11 + 13 + 14
            // 
            taxreal line11 = Context.GetValue("T2203_25", "T2203_25_Line13");
            // Example: 200 + 1500 + 350 gives a stored total of 2050.
            taxreal line13 = Context.GetValue("T2203_25", "ABLine13MJ");
            taxreal add1 = line11 + line13;
            taxreal line14 = Context.GetValue("T2203_25", "T2203_25_Line14");
            taxreal total = add1 + line14;
            Context.Assign("T2203_25", "T2203_25_11", Context.CurrentMultiple(), total);
        }

        public static void T2203_25_T2203_25_Line15b_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  Evaluate L11 = AB Credit = L13 + L14
            // Assign the line 15b
            // 
            taxreal line13mj = Context.GetValue("T2203_25", "ABLine13MJ");
            taxreal line13 = Context.GetValue("T2203_25", "T2203_25_Line13");
            taxreal line14 = Context.GetValue("T2203_25", "T2203_25_Line14");
            taxreal line15b = line13mj + line13 + line14;
            Context.Assign("T2203_7", "T2203_7_Line15b", Context.CurrentMultiple(), line15b);
        }

        public static void T2203_25_T2203_25_Line16_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 16 = line 11 - line 15b
            // 
            taxreal value11 = Context.GetValue("T2203_25", "T2203_25_Line11");
            taxreal value15b = Context.GetValue("T2203_25", "T2203_25_Line15b");
            taxreal total = value11 - value15b;
            taxreal total2 = Context.Maximum(0, total);
            Context.Assign("T2203_25", "T2203_25_Line16", Context.CurrentMultiple(), total2);
        }

        /// <summary>
        /// Excess of AMTLine108 over AMTLine111 from T691_8, floored at zero. Example: 5000 - 7000
        /// gives 0, and 7000 - 5000 gives 2000.
        /// </summary>
        public static void T2203_25_T2203_25_13_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 13
            // 
            taxreal amtLine108 = Context.GetValue("T691_8", "AMTLine108");
            taxreal amtLine111 = Context.GetValue("T691_8", "AMTLine111");
            taxreal value = amtLine108 - amtLine111;
            taxreal value2 = Context.Maximum(0, value);
            Context.Assign("T2203_25", "T2203_25_13", Context.CurrentMultiple(), value2);
        }

        public static void T2203_25_T2203_25_Line18_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 18 = line 16 + line 17
            // 
            taxreal value16 = Context.GetValue("T2203_25", "T2203_25_Line16");
            taxreal value17 = Context.GetValue("T2203_25", "T2203_25_Line17");
            taxreal total = value16 + value17;
            Context.Assign("T2203_25", "T2203_25_Line18", Context.CurrentMultiple(), total);
        }

        /// <summary>
        /// Copies the PIAAlb2203 factor from form T2203 without rounding or range checks; the later
        /// scripts subtract it from 1, so it is treated as a fraction.
        /// </summary>
        public static void T2203_25_T2203_25_Line19_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 19 = Reduction factor
            // 
            taxreal value = Context.GetValue("T2203", "PIAAlb2203");
            Context.Assign("T2203_25", "T2203_25_16", Context.CurrentMultiple(), value);
        }

        public static void T2203_25_T2203_25_Line20_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 20 = line 18 * line 19
            // 
            taxreal value18 = Context.GetValue("T2203_25", "T2203_25_Line18");
            taxreal value19 = Context.GetValue("T2203_25", "T2203_25_Line19");
            taxreal result = value18 * value19;
            taxreal result2 = Context.Round(result, 2);
            Context.Assign("T2203_25", "T2203_25_17", Context.CurrentMultiple(), result2);
        }

        public static void T2203_25_NoUCalc484_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  Compute AB tax amount = line13 = line108-line111
            // 
            taxreal amtLine108 = Context.GetValue("T691_8", "AMTLine108");
            taxreal amtLine111 = Context.GetValue("T691_8", "AMTLine111");
            taxreal value = amtLine108 - amtLine111;
            taxreal value2 = Context.Maximum(0, value);
            Context.Assign("T2203_25", "T2203_25_13", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// One percent of the sum of AB5836MJ and AB5833MJ from T2203_4, rounded to two decimals.
        /// Example: 12345 + 655 = 13000 gives 130.00.
        /// </summary>
        public static void T2203_25_T2203_25_Line21_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 21
            // 
            taxreal line58081 = Context.GetValue("T2203_4", "AB5836MJ");
            taxreal line58331 = Context.GetValue("T2203_4", "AB5833MJ");
            taxreal line = line58081 + line58331;
            taxreal result = line * 0.01M;
            taxreal result2 = Context.Round(result, 2);
            Context.Assign("T2203_25", "T2203_25_18", Context.CurrentMultiple(), result2);
        }

        /// <summary>
        /// Copies the ABLine13MJ credit unchanged.
        /// </summary>
        public static void T2203_25_T2203_25_Line22_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 22 = line 13
            // 
            taxreal value = Context.GetValue("T2203_25", "ABLine13MJ");
            Context.Assign("T2203_25", "T2203_25_19", Context.CurrentMultiple(), value);
        }

        public static void T2203_25_T2203_25_Line23_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 23 = line 21+ line 22
            // 
            taxreal value21 = Context.GetValue("T2203_25", "T2203_25_Line21");
            taxreal value22 = Context.GetValue("T2203_25", "T2203_25_Line22");
            taxreal total = value21 + value22;
            Context.Assign("T2203_25", "T2203_25_21", Context.CurrentMultiple(), total);
        }

        /// <summary>
        /// The complement of the factor stored in T2203_25_16. Example: 0.4 gives 0.6; a factor
        /// above 1 gives a negative result.
        /// </summary>
        public static void T2203_25_T2203_25_Line24_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 24 = 1 - line 19
            // 
            taxreal value19 = Context.GetValue("T2203_25", "T2203_25_16");
            taxreal diff = 1 - value19;
            Context.Assign("T2203_25", "T2203_25_22", Context.CurrentMultiple(), diff);
        }

        public static void T2203_25_T2203_25_Line25_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 25 = 1 - line 19  
            // 
            taxreal value19 = Context.GetValue("T2203_25", "T2203_25_16");
            taxreal diff = 1 - value19;
            Context.Assign("T2203_25", "T2203_25_22", Context.CurrentMultiple(), diff);
        }

        /// <summary>
        /// Same complement computation again; the three scripts differ only by name.
        /// </summary>
        public static void T2203_25_T2203_25_Line26a_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 26a = 1 - line 19
            // 
            taxreal value19 = Context.GetValue("T2203_25", "T2203_25_16");
            taxreal diff = 1 - value19;
            Context.Assign("T2203_25", "T2203_25_22", Context.CurrentMultiple(), diff);
        }

        /// <summary>
        /// Unlike the three scripts above, this one takes its complement from T2203_25_Line19.
        /// Example: 0.25 gives 0.75.
        /// </summary>
        public static void T2203_25_T2203_25_Line26_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 26 = 1 - line 19
            // 
            taxreal value19 = Context.GetValue("T2203_25", "T2203_25_Line19");
            taxreal diff = 1 - value19;
            Context.Assign("T2203_25", "T2203_25_22", Context.CurrentMultiple(), diff);
        }

        /// <summary>
        /// Product of two fields rounded to two decimals. Example: 1630 at 0.6 gives 978.00.
        /// </summary>
        public static void T2203_25_T2203_25_Line27a_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 27a = line 21 * line 24
            // 
            taxreal value21 = Context.GetValue("T2203_25", "T2203_25_21");
            taxreal value24 = Context.GetValue("T2203_25", "T2203_25_22");
            taxreal result = value21 * value24;
            taxreal result2 = Context.Round(result, 2);
            Context.Assign("T2203_25", "T2203_25_23", Context.CurrentMultiple(), result2);
        }

        public static void T2203_25_T2203_25_Line27b_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 27b = line 23 * line 26
            // 
            taxreal line23 = Context.GetValue("T2203_25", "T2203_25_Line23");
            taxreal line26 = Context.GetValue("T2203_25", "T2203_25_Line26");
            taxreal line27 = line23 * line26;
            taxreal tLine27 = Context.Round(line27, 2);
            Context.Assign("T2203_25", "T2203_25_23", Context.CurrentMultiple(), tLine27);
        }

        public static void T2203_25_T2203_25_Line28_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 28 = line 20 - line 27
            // 
            taxreal line20 = Context.GetValue("T2203_25", "T2203_25_Line20");
            taxreal line27 = Context.GetValue("T2203_25", "T2203_25_Line27b");
            taxreal diff = line20 - line27;
            taxreal value = Context.Maximum(0, diff);
            Context.Assign("T2203_25", "T2203_25_24", Context.CurrentMultiple(), value);
        }

        public static void T2203_25_T2203_25_Line29_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 29 = line 9
            // 
            taxreal value = Context.GetValue("T2203_25", "T2203_25_Line9");
            Context.Assign("T2203_25", "T2203_25_25", Context.CurrentMultiple(), value);
        }

        public static void T2203_25_T2203_25_Line30_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 30 = line 26
            // 
            taxreal value = Context.GetValue("T2203_25", "T2203_25_Line26");
            Context.Assign("T2203_25", "T2203_25_26", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Scales the band tax by the complement, rounded to two decimals. Example: 8000 at 0.75
        /// gives 6000.00.
        /// </summary>
        public static void T2203_25_T2203_25_Line31_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 31 = line 29 * line 30
            // 
            taxreal value29 = Context.GetValue("T2203_25", "T2203_25_Line29");
            taxreal value30 = Context.GetValue("T2203_25", "T2203_25_Line30");
            taxreal result = value29 * value30;
            taxreal result2 = Context.Round(result, 2);
            Context.Assign("T2203_25", "T2203_25_27", Context.CurrentMultiple(), result2);
        }

        public static void T2203_25_T2203_25_Line32_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 32 = line 28 + line 31
            // 
            taxreal value28 = Context.GetValue("T2203_25", "T2203_25_Line28");
            taxreal value31 = Context.GetValue("T2203_25", "T2203_25_Line31");
            taxreal total = value28 + value31;
            Context.Assign("T2203_25", "T2203_25_28", Context.CurrentMultiple(), total);
        }

        /// <summary>
        /// Aggregates the T2036_ABFTC field of form T2036_1 through the context's conditional sum,
        /// passing the condition arguments as given; the total is stored without clamping.
        /// </summary>
        public static void T2203_25_T2203_25_Line33_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 33 = 2036 AB FTC
            // 
            taxreal sumAllConditionally = Context.SumAllCondionally("T2036_1", "T2036_ABFTC", "", "=", 0);
            Context.Assign("T2203_25", "T2203_25_29", Context.CurrentMultiple(), sumAllConditionally);
        }

        public static void T2203_25_T2203_25_Line34_Script(TaxElements.CurrentContextCS Context)
        {
            // 
            //  AB tax line 34 = line 32 - line 33
            // 
            taxreal value32 = Context.GetValue("T2203_25", "T2203_25_Line32");
            taxreal value33 = Context.GetValue("T2203_25", "T2203_25_Line33");
            taxreal diff = value32 - value33;
            taxreal value2 = Context.Maximum(0, diff);
            Context.Assign("T2203_25", "T2203_25_30", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Draws the page decoration: the logo scaled to 134 by 37 at (51, 24), then fixed rule
        /// segments in page coordinates. The logo image is chosen by OptionsMgr.IsEnglish, not by
        /// which paint method runs.
        /// </summary>
        public static void T2203_25_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            Bitmap image = EditorImages.GetImage("logo_ab", OptionsMgr.IsEnglish);
            g.DrawImage(image, new Point(51, 24), new Size(134, 37));
            // Most horizontal segments span 81 units (for example 671 to 752), grouped in columns
            // that start near x = 244, 357, 469, 573 and 671.
            g.DrawLine(TaxPen.Regular, 671, 112, 752, 112);
            // Short vertical segments, about 16 units tall, drop from just above a horizontal
            // segment to one unit below it, so the two meet.
            g.DrawLine(TaxPen.Regular, 734, 97, 734, 113);
            g.DrawLine(TaxPen.Regular, 244, 234, 325, 234);
            g.DrawLine(TaxPen.Regular, 357, 234, 438, 234);
            g.DrawLine(TaxPen.Regular, 357, 256, 438, 256);
            g.DrawLine(TaxPen.Regular, 357, 278, 438, 278);
            g.DrawLine(TaxPen.Regular, 469, 234, 550, 234);
            g.DrawLine(TaxPen.Regular, 469, 256, 550, 256);
            g.DrawLine(TaxPen.Regular, 469, 278, 550, 278);
            g.DrawLine(TaxPen.Regular, 573, 234, 654, 234);
            g.DrawLine(TaxPen.Regular, 573, 256, 654, 256);
            g.DrawLine(TaxPen.Regular, 573, 278, 654, 278);
            g.DrawLine(TaxPen.Regular, 671, 234, 752, 234);
            g.DrawLine(TaxPen.Regular, 671, 256, 752, 256);
            g.DrawLine(TaxPen.Regular, 671, 278, 752, 278);
            g.DrawLine(TaxPen.Regular, 244, 278, 325, 278);
            g.DrawLine(TaxPen.Regular, 244, 325, 325, 325);
            g.DrawLine(TaxPen.Regular, 357, 325, 438, 325);
            g.DrawLine(TaxPen.Regular, 357, 346, 438, 346);
            g.DrawLine(TaxPen.Regular, 357, 368, 438, 368);
            g.DrawLine(TaxPen.Regular, 469, 325, 550, 325);
            g.DrawLine(TaxPen.Regular, 469, 346, 550, 346);
            g.DrawLine(TaxPen.Regular, 469, 368, 550, 368);
            g.DrawLine(TaxPen.Regular, 573, 325, 654, 325);
            g.DrawLine(TaxPen.Regular, 573, 346, 654, 346);
            g.DrawLine(TaxPen.Regular, 573, 368, 654, 368);
            g.DrawLine(TaxPen.Regular, 671, 325, 752, 325);
            g.DrawLine(TaxPen.Regular, 671, 346, 752, 346);
            g.DrawLine(TaxPen.Regular, 671, 368, 752, 368);
            g.DrawLine(TaxPen.Regular, 244, 346, 325, 346);
            g.DrawLine(TaxPen.Regular, 244, 368, 325, 368);
            g.DrawLine(TaxPen.Regular, 671, 390, 752, 390);
            g.DrawLine(TaxPen.Regular, 671, 427, 752, 427);
            g.DrawLine(TaxPen.Regular, 671, 449, 752, 449);
            g.DrawLine(TaxPen.Regular, 734, 434, 734, 450);
            g.DrawLine(TaxPen.Regular, 555, 485, 636, 485);
            g.DrawLine(TaxPen.Regular, 554, 521, 635, 521);
            g.DrawLine(TaxPen.Regular, 554, 556, 635, 556);
            // One longer vertical from y 470 to 557 with a one-unit slant, joining the three
            // horizontals drawn just before it.
            g.DrawLine(TaxPen.Regular, 618, 470, 617, 557);
            g.DrawLine(TaxPen.Regular, 555, 578, 636, 578);
            g.DrawLine(TaxPen.Regular, 661, 578, 742, 578);
            g.DrawLine(TaxPen.Regular, 661, 600, 742, 600);
            g.DrawLine(TaxPen.Regular, 661, 633, 742, 633);
            g.DrawLine(TaxPen.Regular, 661, 655, 742, 655);
            // Diagonal from (618, 563) to (724, 656), spanning the rows between the 578 and 655
            // horizontals.
            g.DrawLine(TaxPen.Regular, 618, 563, 724, 656);
            g.DrawLine(TaxPen.Regular, 405, 632, 486, 632);
            g.DrawLine(TaxPen.Regular, 468, 617, 468, 633);
            g.DrawLine(TaxPen.Regular, 661, 698, 742, 698);
            g.DrawLine(TaxPen.Regular, 724, 683, 724, 699);
            g.DrawLine(TaxPen.Regular, 374, 760, 455, 760);
            g.DrawLine(TaxPen.Regular, 437, 745, 437, 761);
            g.DrawLine(TaxPen.Regular, 553, 761, 634, 761);
            g.DrawLine(TaxPen.Regular, 553, 783, 634, 783);
            g.DrawLine(TaxPen.Regular, 553, 805, 634, 805);
            // Vertical from y 746 to 806, crossing the three horizontals at y 761, 783 and 805 in
            // the 553 to 634 column.
            g.DrawLine(TaxPen.Regular, 616, 746, 616, 806);
            g.DrawLine(TaxPen.Regular, 554, 887, 635, 887);
            g.DrawLine(TaxPen.Regular, 666, 887, 747, 887);
            g.DrawLine(TaxPen.Regular, 666, 908, 747, 908);
            g.DrawLine(TaxPen.Regular, 555, 930, 636, 930);
            g.DrawLine(TaxPen.Regular, 618, 915, 618, 931);
            g.DrawLine(TaxPen.Regular, 666, 973, 747, 973);
            g.DrawLine(TaxPen.Regular, 666, 995, 747, 995);
            g.DrawLine(TaxPen.Regular, 666, 1016, 747, 1016);
            g.DrawLine(TaxPen.Regular, 666, 1037, 747, 1037);
            // Tallest vertical, from y 958 to 1038, reaching just past the lowest horizontal at y
            // 1037.
            g.DrawLine(TaxPen.Regular, 729, 958, 729, 1038);
        }

        /// <summary>
        /// Draws the same logo and the same segment coordinates as T2203_25_Paint; any change to
        /// the layout has to be made in both methods to keep them matching.
        /// </summary>
        public static void T2203_25_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // The logo is again chosen by OptionsMgr.IsEnglish, so this method alone does not fix
            // which image appears.
            Bitmap image = EditorImages.GetImage("logo_ab", OptionsMgr.IsEnglish);
            g.DrawImage(image, new Point(51, 24), new Size(134, 37));
            g.DrawLine(TaxPen.Regular, 671, 112, 752, 112);
            g.DrawLine(TaxPen.Regular, 734, 97, 734, 113);
            g.DrawLine(TaxPen.Regular, 244, 234, 325, 234);
            g.DrawLine(TaxPen.Regular, 357, 234, 438, 234);
            g.DrawLine(TaxPen.Regular, 357, 256, 438, 256);
            g.DrawLine(TaxPen.Regular, 357, 278, 438, 278);
            g.DrawLine(TaxPen.Regular, 469, 234, 550, 234);
            g.DrawLine(TaxPen.Regular, 469, 256, 550, 256);
            g.DrawLine(TaxPen.Regular, 469, 278, 550, 278);
            g.DrawLine(TaxPen.Regular, 573, 234, 654, 234);
            g.DrawLine(TaxPen.Regular, 573, 256, 654, 256);
            g.DrawLine(TaxPen.Regular, 573, 278, 654, 278);
            g.DrawLine(TaxPen.Regular, 671, 234, 752, 234);
            g.DrawLine(TaxPen.Regular, 671, 256, 752, 256);
            g.DrawLine(TaxPen.Regular, 671, 278, 752, 278);
            g.DrawLine(TaxPen.Regular, 244, 278, 325, 278);
            g.DrawLine(TaxPen.Regular, 244, 325, 325, 325);
            g.DrawLine(TaxPen.Regular, 357, 325, 438, 325);
            g.DrawLine(TaxPen.Regular, 357, 346, 438, 346);
            g.DrawLine(TaxPen.Regular, 357, 368, 438, 368);
            g.DrawLine(TaxPen.Regular, 469, 325, 550, 325);
            g.DrawLine(TaxPen.Regular, 469, 346, 550, 346);
            g.DrawLine(TaxPen.Regular, 469, 368, 550, 368);
            g.DrawLine(TaxPen.Regular, 573, 325, 654, 325);
            g.DrawLine(TaxPen.Regular, 573, 346, 654, 346);
            g.DrawLine(TaxPen.Regular, 573, 368, 654, 368);
            g.DrawLine(TaxPen.Regular, 671, 325, 752, 325);
            g.DrawLine(TaxPen.Regular, 671, 346, 752, 346);
            g.DrawLine(TaxPen.Regular, 671, 368, 752, 368);
            g.DrawLine(TaxPen.Regular, 244, 346, 325, 346);
            g.DrawLine(TaxPen.Regular, 244, 368, 325, 368);
            g.DrawLine(TaxPen.Regular, 671, 390, 752, 390);
            g.DrawLine(TaxPen.Regular, 671, 427, 752, 427);
            g.DrawLine(TaxPen.Regular, 671, 449, 752, 449);
            g.DrawLine(TaxPen.Regular, 734, 434, 734, 450);
            g.DrawLine(TaxPen.Regular, 555, 485, 636, 485);
            g.DrawLine(TaxPen.Regular, 554, 521, 635, 521);
            g.DrawLine(TaxPen.Regular, 554, 556, 635, 556);
            // Longer vertical from y 470 to 557, with the same one-unit slant as in the other
            // paint method.
            g.DrawLine(TaxPen.Regular, 618, 470, 617, 557);
            g.DrawLine(TaxPen.Regular, 555, 578, 636, 578);
            g.DrawLine(TaxPen.Regular, 661, 578, 742, 578);
            g.DrawLine(TaxPen.Regular, 661, 600, 742, 600);
            g.DrawLine(TaxPen.Regular, 661, 633, 742, 633);
            g.DrawLine(TaxPen.Regular, 661, 655, 742, 655);
            // Same diagonal as in the other paint method, from (618, 563) to (724, 656).
            g.DrawLine(TaxPen.Regular, 618, 563, 724, 656);
            g.DrawLine(TaxPen.Regular, 405, 632, 486, 632);
            g.DrawLine(TaxPen.Regular, 468, 617, 468, 633);
            g.DrawLine(TaxPen.Regular, 661, 698, 742, 698);
            g.DrawLine(TaxPen.Regular, 724, 683, 724, 699);
            g.DrawLine(TaxPen.Regular, 374, 760, 455, 760);
            g.DrawLine(TaxPen.Regular, 437, 745, 437, 761);
            g.DrawLine(TaxPen.Regular, 553, 761, 634, 761);
            g.DrawLine(TaxPen.Regular, 553, 783, 634, 783);
            g.DrawLine(TaxPen.Regular, 553, 805, 634, 805);
            g.DrawLine(TaxPen.Regular, 616, 746, 616, 806);
            g.DrawLine(TaxPen.Regular, 554, 887, 635, 887);
            g.DrawLine(TaxPen.Regular, 666, 887, 747, 887);
            g.DrawLine(TaxPen.Regular, 666, 908, 747, 908);
            g.DrawLine(TaxPen.Regular, 555, 930, 636, 930);
            g.DrawLine(TaxPen.Regular, 618, 915, 618, 931);
            g.DrawLine(TaxPen.Regular, 666, 973, 747, 973);
            g.DrawLine(TaxPen.Regular, 666, 995, 747, 995);
            g.DrawLine(TaxPen.Regular, 666, 1016, 747, 1016);
            g.DrawLine(TaxPen.Regular, 666, 1037, 747, 1037);
            // Tallest vertical, from y 958 to 1038, matching the final segment of the other paint
            // method.
            g.DrawLine(TaxPen.Regular, 729, 958, 729, 1038);
        }
    }
}
