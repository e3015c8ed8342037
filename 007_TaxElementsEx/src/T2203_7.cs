/*
 * Computes the worksheet fields of form T2203_7, one static script per field. Each script reads
 * stored fields or other forms through Context.GetValue, or system constants through
 * GetSystemValue, and writes its result with Context.Assign under Context.CurrentMultiple(). An
 * income amount, chosen by residency and province, is placed into one of five bracket columns.
 * Each column's excess over its lower threshold is taxed at its own rate, a base amount is added,
 * and the totals are summed. Later scripts add other forms' amounts, apply the T2203 PIANfd2203
 * multiplier and its complement, and floor each difference at zero to reach T2203_7_Line30.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    internal sealed class  T2203_7
    {
        /// <summary>
        /// Picks the income amount that feeds the bracket table and stores it as T2203_7_1. When
        /// T2203 MJCondNL is false the result is 0 and no other field is read. Otherwise the first
        /// positive test wins: Comp5 IsNonResident216 selects T1159_S1_Line1, Comp5
        /// IsNonResidentReturn selects TaxableIncomeN, a Province system value of 13 selects
        /// TaxableIncomeQ, and anything else selects TaxableIncomeG. Example: IsNonResident216 = 0,
        /// IsNonResidentReturn = 0 and Province = 9 give TaxableIncomeG.
        /// </summary>
        public static void T2203_7_T2203_7_1_Script(TaxElements.CurrentContextCS Context)
        {
// Every intermediate starts at zero because the ternaries further down read variables that are set
// in only one branch. Without these initial values those reads would not compile.
decimal PNLincome = 0;
decimal taxableIncomeQ = 0;
decimal taxableIncomeG = 0;
decimal taxableIncome = 0;
decimal taxableIncomeN = 0;
decimal pNLincome1 = 0;
bool mJCondNL = Context.GetValueBool("T2203", "MJCondNL");
decimal isResident = 0;
decimal T2203_7_1Result;
if(mJCondNL){
// isResident receives Comp5 IsNonResident216. Any value above zero takes the T1159 branch and
// skips every other lookup.
isResident = Context.GetValue("Comp5", "IsNonResident216");
if(isResident > 0){
pNLincome1 = Context.GetValue("T1159", "T1159_S1_Line1");
}
else {
// Read only when IsNonResident216 is not positive, so the two non-resident flags are tested in a
// fixed order.
decimal isNonResidentReturn = Context.GetValue("Comp5", "IsNonResidentReturn");
if(isNonResidentReturn > 0){
taxableIncome = Context.GetValue("T1_3N", "TaxableIncomeN");
}
else {
// The Province system value is read only on the resident path, and only the value 13 selects the
// T1_3Q figure.
decimal province = Context.GetSystemValue("Province");
bool province13 = province == 13;
if(province13){
taxableIncomeQ = Context.GetValue("T1_3Q", "TaxableIncomeQ");
}
else {
taxableIncomeG = Context.GetValue("T1_4G", "TaxableIncomeG");
}
// Re-tests province13 so taxableIncomeN takes whichever of the two amounts was actually read. The
// other amount stays at its initial zero.
taxableIncomeN = province13 ? taxableIncomeQ : taxableIncomeG;
}
// Same choice one level up: the T1_3N amount wins when IsNonResidentReturn is positive, otherwise
// the province-based amount is used.
PNLincome = isNonResidentReturn > 0 ? taxableIncome : taxableIncomeN;
}
// Mirrors the outer if: isResident above zero returns the T1159 amount, otherwise the amount
// chosen above.
T2203_7_1Result= isResident > 0 ? pNLincome1 : PNLincome;
}
else {
T2203_7_1Result= 0;
}
// Stores the chosen amount for the current multiple. Every bracket column script reads it back as
// T2203_7_1.
Context.Assign( "T2203_7","T2203_7_1",Context.CurrentMultiple(),T2203_7_1Result);
        }

        /// <summary>
        /// First bracket column: the income is copied here only when it is above zero and not above
        /// the T2203_7_6 threshold, otherwise 0. Convert.ToDecimal turns each test into 1 or 0, and
        /// multiplying by both keeps the income only when both hold. Example: with a threshold of
        /// 10000, an income of 10000 stays here because the upper test uses &lt;=. An income of
        /// 10001 gives 0 here and lands in the next column.
        /// </summary>
        public static void T2203_7_T2203_7_2_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_1 = Context.GetValue("T2203_7", "T2203_7_1");
decimal num = 0;
decimal condition1 = Convert.ToDecimal((T2203_7_1 > num));
decimal value1 = T2203_7_1 * condition1;
decimal kPNLtax1 = Context.GetValue("T2203_7", "T2203_7_6");
decimal condition2 = Convert.ToDecimal((T2203_7_1 <= kPNLtax1));
decimal sitax1i = value1 * condition2;
Context.Assign( "T2203_7","T2203_7_2",Context.CurrentMultiple(),sitax1i);
        }

        /// <summary>
        /// Second bracket column: income strictly above T2203_7_6 and at most T2203_7_7, otherwise
        /// 0. Because the first column tests &lt;= and this one tests &gt;, an income equal to
        /// T2203_7_6 falls in the lower column, not in this one.
        /// </summary>
        public static void T2203_7_T2203_7_3_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_1 = Context.GetValue("T2203_7", "T2203_7_1");
decimal kPNLtax1 = Context.GetValue("T2203_7", "T2203_7_6");
decimal condition1 = Convert.ToDecimal((T2203_7_1 > kPNLtax1));
decimal value1 = T2203_7_1 * condition1;
decimal kPNLtax2 = Context.GetValue("T2203_7", "T2203_7_7");
decimal condition2 = Convert.ToDecimal((T2203_7_1 <= kPNLtax2));
decimal sitax2i = value1 * condition2;
Context.Assign( "T2203_7","T2203_7_3",Context.CurrentMultiple(),sitax2i);
        }

        /// <summary>
        /// Third bracket column, gated the same way between T2203_7_7 and T2203_7_8. With ascending
        /// thresholds at most one of the five columns is non-zero, and that column holds the full
        /// income.
        /// </summary>
        public static void T2203_7_T2203_7_4_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_1 = Context.GetValue("T2203_7", "T2203_7_1");
decimal kPNLtax2 = Context.GetValue("T2203_7", "T2203_7_7");
decimal condition1 = Convert.ToDecimal((T2203_7_1 > kPNLtax2));
decimal value1 = T2203_7_1 * condition1;
decimal kPNLtax3 = Context.GetValue("T2203_7", "T2203_7_8");
decimal condition2 = Convert.ToDecimal((T2203_7_1 <= kPNLtax3));
decimal sitax3i = value1 * condition2;
Context.Assign( "T2203_7","T2203_7_4",Context.CurrentMultiple(),sitax3i);
        }

        /// <summary>
        /// Fourth column. Its upper bound is T2203_7_Line3, the field that stores kPNLtax4.
        /// </summary>
        public static void T2203_7_T2203_7_5_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_1 = Context.GetValue("T2203_7", "T2203_7_1");
decimal kPNLtax3 = Context.GetValue("T2203_7", "T2203_7_8");
decimal condition1 = Convert.ToDecimal((T2203_7_1 > kPNLtax3));
decimal value1 = T2203_7_1 * condition1;
decimal kPNLtax4 = Context.GetValue("T2203_7", "T2203_7_Line3");
decimal condition2 = Convert.ToDecimal((T2203_7_1 <= kPNLtax4));
decimal sitax4i = value1 * condition2;
Context.Assign( "T2203_7","T2203_7_5",Context.CurrentMultiple(),sitax4i);
        }

        /// <summary>
        /// Open-ended top column: any income above T2203_7_Line3 is copied here, with no upper
        /// test.
        /// </summary>
        public static void T2203_7_T2203_7_Line2_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_1 = Context.GetValue("T2203_7", "T2203_7_1");
decimal kPNLtax4 = Context.GetValue("T2203_7", "T2203_7_Line3");
decimal condition1 = Convert.ToDecimal((T2203_7_1 > kPNLtax4));
decimal T2203_7_Line2Result = T2203_7_1 * condition1;
Context.Assign( "T2203_7","T2203_7_Line2",Context.CurrentMultiple(),T2203_7_Line2Result);
        }

        /// <summary>
        /// Copies the threshold from system values into the worksheet so the column and excess
        /// scripts can read it with GetValue like any other field. T2203_7_7, T2203_7_8 and
        /// T2203_7_Line3 follow the same pattern for kPNLtax2 to kPNLtax4.
        /// </summary>
        public static void T2203_7_T2203_7_6_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_6Result;
T2203_7_6Result = Context.GetSystemValue("kPNLtax1");
Context.Assign( "T2203_7","T2203_7_6",Context.CurrentMultiple(),T2203_7_6Result);
        }

        public static void T2203_7_T2203_7_7_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_7Result;
T2203_7_7Result = Context.GetSystemValue("kPNLtax2");
Context.Assign( "T2203_7","T2203_7_7",Context.CurrentMultiple(),T2203_7_7Result);
        }

        public static void T2203_7_T2203_7_8_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_8Result;
T2203_7_8Result = Context.GetSystemValue("kPNLtax3");
Context.Assign( "T2203_7","T2203_7_8",Context.CurrentMultiple(),T2203_7_8Result);
        }

        public static void T2203_7_T2203_7_Line3_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line3Result;
T2203_7_Line3Result = Context.GetSystemValue("kPNLtax4");
Context.Assign( "T2203_7","T2203_7_Line3",Context.CurrentMultiple(),T2203_7_Line3Result);
        }

        /// <summary>
        /// Taxable portion of the first column. Subtracting zero leaves the column value unchanged,
        /// so the whole amount up to the first threshold is taxed at the first rate.
        /// </summary>
        public static void T2203_7_T2203_7_9_Script(TaxElements.CurrentContextCS Context)
        {
decimal f0 = Context.GetValue("T2203_7", "T2203_7_2");
decimal const0 = 0;
decimal expr2 = f0 - const0;
decimal T2203_7_9Result = Context.Maximum( 0, expr2 );
Context.Assign( "T2203_7","T2203_7_9",Context.CurrentMultiple(),T2203_7_9Result);
        }

        /// <summary>
        /// Portion of the second column above its lower threshold, floored at zero by
        /// Context.Maximum. When the income lies in another column, this column is 0, 0 minus the
        /// threshold is negative, and the floor gives 0. Example: a column of 15000 with a
        /// threshold of 10000 gives 5000.
        /// </summary>
        public static void T2203_7_T2203_7_10_Script(TaxElements.CurrentContextCS Context)
        {
decimal f0 = Context.GetValue("T2203_7", "T2203_7_3");
decimal T2203_7_6 = Context.GetValue("T2203_7", "T2203_7_6");
decimal expr1 = f0 - T2203_7_6;
decimal T2203_7_10Result = Context.Maximum( 0, expr1 );
Context.Assign( "T2203_7","T2203_7_10",Context.CurrentMultiple(),T2203_7_10Result);
        }

        /// <summary>
        /// Same excess for the third column, measured over T2203_7_7.
        /// </summary>
        public static void T2203_7_T2203_7_11_Script(TaxElements.CurrentContextCS Context)
        {
decimal f0 = Context.GetValue("T2203_7", "T2203_7_4");
decimal kPNLtax2 = Context.GetValue("T2203_7", "T2203_7_7");
decimal expr1 = f0 - kPNLtax2;
decimal T2203_7_11Result = Context.Maximum( 0, expr1 );
Context.Assign( "T2203_7","T2203_7_11",Context.CurrentMultiple(),T2203_7_11Result);
        }

        public static void T2203_7_T2203_7_12_Script(TaxElements.CurrentContextCS Context)
        {
// Fourth column's excess over T2203_7_8, which is its lower threshold.
decimal f0 = Context.GetValue("T2203_7", "T2203_7_5");
decimal kPNLtax3 = Context.GetValue("T2203_7", "T2203_7_8");
decimal expr1 = f0 - kPNLtax3;
decimal T2203_7_12Result = Context.Maximum( 0, expr1 );
Context.Assign( "T2203_7","T2203_7_12",Context.CurrentMultiple(),T2203_7_12Result);
        }

        /// <summary>
        /// Top column's excess over T2203_7_Line3. It is zero unless the income passed the last
        /// threshold.
        /// </summary>
        public static void T2203_7_T2203_7_Line4_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line2 = Context.GetValue("T2203_7", "T2203_7_Line2");
decimal f0 = Context.GetValue("T2203_7", "T2203_7_Line3");
decimal expr1 = T2203_7_Line2 - f0;
decimal T2203_7_Line4Result = Context.Maximum( 0, expr1 );
Context.Assign( "T2203_7","T2203_7_Line4",Context.CurrentMultiple(),T2203_7_Line4Result);
        }

        /// <summary>
        /// Tax on the first column's portion at kPNLtaxrate1, rounded to two places by
        /// Context.Round. The next four scripts repeat this pattern, applying rates 2 to 5 to
        /// T2203_7_10, T2203_7_11, T2203_7_12 and T2203_7_Line4.
        /// </summary>
        public static void T2203_7_T2203_7_14_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_9 = Context.GetValue("T2203_7", "T2203_7_9");
decimal kPNLtaxrate1 = Context.GetSystemValue("kPNLtaxrate1");
decimal f1 = T2203_7_9 * kPNLtaxrate1;
// Rounding happens per column before the base amount is added, so each column's tax is already a
// two-place amount.
decimal fvalue0 = Context.Round( f1, 2);
decimal T2203_7_14Result = fvalue0;
Context.Assign( "T2203_7","T2203_7_14",Context.CurrentMultiple(),T2203_7_14Result);
        }

        /// <summary>
        /// Example: a portion of 5000 with kPNLtaxrate2 set to 0.1 gives 500.00.
        /// </summary>
        public static void T2203_7_T2203_7_15_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_10 = Context.GetValue("T2203_7", "T2203_7_10");
decimal kPNLtaxrate2 = Context.GetSystemValue("kPNLtaxrate2");
decimal f1 = T2203_7_10 * kPNLtaxrate2;
decimal fvalue0 = Context.Round( f1, 2);
decimal T2203_7_15Result = fvalue0;
Context.Assign( "T2203_7","T2203_7_15",Context.CurrentMultiple(),T2203_7_15Result);
        }

        public static void T2203_7_T2203_7_16_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_11 = Context.GetValue("T2203_7", "T2203_7_11");
decimal kPNLtaxrate3 = Context.GetSystemValue("kPNLtaxrate3");
decimal f1 = T2203_7_11 * kPNLtaxrate3;
decimal fvalue0 = Context.Round( f1, 2);
decimal T2203_7_16Result = fvalue0;
Context.Assign( "T2203_7","T2203_7_16",Context.CurrentMultiple(),T2203_7_16Result);
        }

        public static void T2203_7_T2203_7_17_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_12 = Context.GetValue("T2203_7", "T2203_7_12");
decimal kPNLtaxrate4 = Context.GetSystemValue("kPNLtaxrate4");
decimal f1 = T2203_7_12 * kPNLtaxrate4;
decimal fvalue0 = Context.Round( f1, 2);
decimal T2203_7_17Result = fvalue0;
Context.Assign( "T2203_7","T2203_7_17",Context.CurrentMultiple(),T2203_7_17Result);
        }

        /// <summary>
        /// kPNLtaxrate5 reaches only income above the last threshold, because T2203_7_Line4 is zero
        /// otherwise.
        /// </summary>
        public static void T2203_7_T2203_7_Line6_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line4 = Context.GetValue("T2203_7", "T2203_7_Line4");
decimal kPNLtaxrate5 = Context.GetSystemValue("kPNLtaxrate5");
decimal f1 = T2203_7_Line4 * kPNLtaxrate5;
decimal fvalue0 = Context.Round( f1, 2);
decimal T2203_7_Line6Result = fvalue0;
Context.Assign( "T2203_7","T2203_7_Line6",Context.CurrentMultiple(),T2203_7_Line6Result);
        }

        /// <summary>
        /// The first column's base amount is the constant zero, so T2203_7_22 equals the rounded
        /// first-band tax alone.
        /// </summary>
        public static void T2203_7_T2203_7_18_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_18Result;
decimal constbasiciamount13 = 0;
T2203_7_18Result = constbasiciamount13;
Context.Assign( "T2203_7","T2203_7_18",Context.CurrentMultiple(),T2203_7_18Result);
        }

        /// <summary>
        /// Base amounts for the second to fifth columns come from kPNLbase1 to kPNLbase4. Each base
        /// is added to its column's rate tax in the next group of scripts.
        /// </summary>
        public static void T2203_7_T2203_7_19_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_19Result;
T2203_7_19Result = Context.GetSystemValue("kPNLbase1");
Context.Assign( "T2203_7","T2203_7_19",Context.CurrentMultiple(),T2203_7_19Result);
        }

        public static void T2203_7_T2203_7_20_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_20Result;
T2203_7_20Result = Context.GetSystemValue("kPNLbase2");
Context.Assign( "T2203_7","T2203_7_20",Context.CurrentMultiple(),T2203_7_20Result);
        }

        public static void T2203_7_T2203_7_21_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_21Result;
T2203_7_21Result = Context.GetSystemValue("kPNLbase3");
Context.Assign( "T2203_7","T2203_7_21",Context.CurrentMultiple(),T2203_7_21Result);
        }

        public static void T2203_7_T2203_7_Line7_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_line7Result;
T2203_7_line7Result = Context.GetSystemValue("kPNLbase4");
Context.Assign( "T2203_7","T2203_7_line7",Context.CurrentMultiple(),T2203_7_line7Result);
        }

        public static void T2203_7_T2203_7_22_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_14 = Context.GetValue("T2203_7", "T2203_7_14");
decimal f1 = Context.GetValue("T2203_7", "T2203_7_18");
decimal fexpr0 = T2203_7_14 + f1;
decimal T2203_7_2 = Context.GetValue("T2203_7", "T2203_7_2");
// The base amount is added only when the band line (line 2 here) is positive. If it is zero, the
// whole sum, including the base, drops to zero, so a band outside the income adds nothing.
decimal condition0 = Convert.ToDecimal((T2203_7_2 > 0));
decimal expr3 = fexpr0 * condition0;
decimal T2203_7_22Result = expr3;
Context.Assign( "T2203_7","T2203_7_22",Context.CurrentMultiple(),T2203_7_22Result);
        }

        /// <summary>
        /// Second column total: T2203_7_15 plus base T2203_7_19, gated by T2203_7_3. Example: an
        /// income of 15000, a threshold of 10000, a rate of 0.1 and a base of 700 give 500.00 + 700
        /// = 1200.00 here, while the other column totals stay 0.
        /// </summary>
        public static void T2203_7_T2203_7_23_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_15 = Context.GetValue("T2203_7", "T2203_7_15");
decimal f1 = Context.GetValue("T2203_7", "T2203_7_19");
decimal fexpr0 = T2203_7_15 + f1;
decimal T2203_7_3 = Context.GetValue("T2203_7", "T2203_7_3");
decimal condition0 = Convert.ToDecimal((T2203_7_3 > 0));
decimal expr3 = fexpr0 * condition0;
decimal T2203_7_23Result = expr3;
Context.Assign( "T2203_7","T2203_7_23",Context.CurrentMultiple(),T2203_7_23Result);
        }

        /// <summary>
        /// Third column total: T2203_7_16 plus base T2203_7_20, kept only while T2203_7_4 is
        /// positive.
        /// </summary>
        public static void T2203_7_T2203_7_24_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_16 = Context.GetValue("T2203_7", "T2203_7_16");
decimal f1 = Context.GetValue("T2203_7", "T2203_7_20");
decimal fexpr0 = T2203_7_16 + f1;
decimal T2203_7_4 = Context.GetValue("T2203_7", "T2203_7_4");
decimal condition1 = Convert.ToDecimal((T2203_7_4 > 0));
decimal expr3 = fexpr0 * condition1;
decimal T2203_7_24Result = expr3;
Context.Assign( "T2203_7","T2203_7_24",Context.CurrentMultiple(),T2203_7_24Result);
        }

        public static void T2203_7_T2203_7_25_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_17 = Context.GetValue("T2203_7", "T2203_7_17");
decimal f1 = Context.GetValue("T2203_7", "T2203_7_21");
decimal fexpr0 = T2203_7_17 + f1;
decimal T2203_7_5 = Context.GetValue("T2203_7", "T2203_7_5");
decimal condition0 = Convert.ToDecimal((T2203_7_5 > 0));
decimal expr3 = fexpr0 * condition0;
decimal T2203_7_25Result = expr3;
Context.Assign( "T2203_7","T2203_7_25",Context.CurrentMultiple(),T2203_7_25Result);
        }

        /// <summary>
        /// Top column total: T2203_7_Line6 plus the stored base, kept only while T2203_7_Line2 is
        /// positive.
        /// </summary>
        public static void T2203_7_T2203_7_Line8_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line6 = Context.GetValue("T2203_7", "T2203_7_Line6");
decimal f1 = Context.GetValue("T2203_7", "T2203_7_Line7");
decimal fexpr0 = T2203_7_Line6 + f1;
decimal T2203_7_Line2 = Context.GetValue("T2203_7", "T2203_7_Line2");
decimal condition0 = Convert.ToDecimal((T2203_7_Line2 > 0));
decimal expr3 = fexpr0 * condition0;
decimal T2203_7_Line8Result = expr3;
Context.Assign( "T2203_7","T2203_7_Line8",Context.CurrentMultiple(),T2203_7_Line8Result);
        }

        /// <summary>
        /// Sums all five column totals. Each total is gated by its own column being positive, so
        /// the sum carries the tax of whichever bracket the income fell in. With zero or negative
        /// income every column is 0, and so is the sum.
        /// </summary>
        public static void T2203_7_T2203_7_26_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_22 = Context.GetValue("T2203_7", "T2203_7_22");
decimal T2203_7_23 = Context.GetValue("T2203_7", "T2203_7_23");
decimal f3 = T2203_7_22 + T2203_7_23;
decimal T2203_7_24 = Context.GetValue("T2203_7", "T2203_7_24");
decimal expr1 = f3 + T2203_7_24;
decimal T2203_7_25 = Context.GetValue("T2203_7", "T2203_7_25");
decimal expr2 = expr1 + T2203_7_25;
decimal T2203_7_Line8 = Context.GetValue("T2203_7", "T2203_7_Line8");
decimal expr3 = expr2 + T2203_7_Line8;
decimal T2203_7_26Result = expr3;
Context.Assign( "T2203_7","T2203_7_26",Context.CurrentMultiple(),T2203_7_26Result);
        }

        /// <summary>
        /// Brings in T1206_3 NF1206 as a separate addition to the bracket tax.
        /// </summary>
        public static void T2203_7_T2203_7_27_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_27Result;
T2203_7_27Result = Context.GetValue("T1206_3", "NF1206");
Context.Assign( "T2203_7","T2203_7_27",Context.CurrentMultiple(),T2203_7_27Result);
        }

        /// <summary>
        /// Gross amount before reductions: bracket tax T2203_7_26 plus T2203_7_27.
        /// </summary>
        public static void T2203_7_T2203_7_Line11_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line11Result;
decimal T2203_7_26 = Context.GetValue("T2203_7", "T2203_7_26");
decimal T2203_7_27 = Context.GetValue("T2203_7", "T2203_7_27");
decimal expr2 = T2203_7_26 + T2203_7_27;
T2203_7_Line11Result = expr2;
Context.Assign( "T2203_7","T2203_7_Line11",Context.CurrentMultiple(),T2203_7_Line11Result);
        }

        /// <summary>
        /// Line12 and Line13 copy T2203_3 NFCredits2203 and NLWorksheet3 NLWS_Div_Line14 unchanged.
        /// Together with the Line14 field, they are the three reductions summed in T2203_7_Line15b.
        /// </summary>
        public static void T2203_7_T2203_7_Line12_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line12Result;
T2203_7_Line12Result = Context.GetValue("T2203_3", "NFCredits2203");
Context.Assign( "T2203_7","T2203_7_Line12",Context.CurrentMultiple(),T2203_7_Line12Result);
        }

        public static void T2203_7_T2203_7_Line13_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line13Result;
T2203_7_Line13Result = Context.GetValue("NLWorksheet3", "NLWS_Div_Line14");
Context.Assign( "T2203_7","T2203_7_Line13",Context.CurrentMultiple(),T2203_7_Line13Result);
        }

        public static void T2203_7_seeCalc178_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line14Result;
T2203_7_Line14Result = Context.GetValue("T691_6", "AMTCarryOver");
Context.Assign( "T2203_7","T2203_7_Line14",Context.CurrentMultiple(),T2203_7_Line14Result);
        }

        public static void T2203_7_T2203_7_Line14_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_178 = 0;
decimal pPNLTaxRate213 = 0;
pPNLTaxRate213 = Convert.ToDecimal(0.58);
decimal actual_t2203_7_line14 = pPNLTaxRate213 * T2203_7_178;
decimal T2203_7_Line14Result = Context.Round(actual_t2203_7_line14, 2);
Context.Assign( "T2203_7","T2203_7_Line14",Context.CurrentMultiple(),T2203_7_Line14Result);
        }

        /// <summary>
        /// Totals the three reductions read from the Line12, Line13 and Line14 fields.
        /// </summary>
        public static void T2203_7_T2203_7_Line15b_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line15bResult;
decimal T2203_7_Line12 = Context.GetValue("T2203_7", "T2203_7_Line12");
decimal T2203_7_Line13 = Context.GetValue("T2203_7", "T2203_7_Line13");
decimal expr1 = T2203_7_Line12 + T2203_7_Line13;
decimal T2203_7_Line14 = Context.GetValue("T2203_7", "T2203_7_Line14");
decimal expr2 = expr1 + T2203_7_Line14;
T2203_7_Line15bResult = expr2;
Context.Assign( "T2203_7","T2203_7_Line15b",Context.CurrentMultiple(),T2203_7_Line15bResult);
        }

        /// <summary>
        /// Net amount after reductions, floored at zero so that reductions larger than the gross
        /// give 0 instead of a negative figure. Example: a gross of 1200 with reductions of 1500
        /// gives 0.
        /// </summary>
        public static void T2203_7_T2203_7_Line16_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line11 = Context.GetValue("T2203_7", "T2203_7_Line11");
decimal T2203_7_Line15b = Context.GetValue("T2203_7", "T2203_7_Line15b");
decimal expr0 = T2203_7_Line11 - T2203_7_Line15b;
decimal T2203_7_Line16Result = Context.Maximum( 0, expr0 );
Context.Assign( "T2203_7","T2203_7_Line16",Context.CurrentMultiple(),T2203_7_Line16Result);
        }

        public static void T2203_7_T2203_7_Line17a_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line17aResult;
T2203_7_Line17aResult = Context.GetValue("T691_8", "AMTLine116");
Context.Assign( "T2203_7","T2203_7_Line17a",Context.CurrentMultiple(),T2203_7_Line17aResult);
        }

        /// <summary>
        /// Scales T691_8 AMTLine116, held in T2203_7_Line17a, by the fixed factor 0.58 and rounds
        /// to two places. Example: 1000 gives 580.00. The result is stored as T2203_7_Line17b.
        /// </summary>
        public static void T2203_7_T2203_7_Line17b_Script(TaxElements.CurrentContextCS Context)
        {
decimal f0 = Context.GetValue("T2203_7", "T2203_7_Line17a");
decimal pPNLTaxRate213 = Convert.ToDecimal(0.58);
decimal expr1 = f0 * pPNLTaxRate213;
decimal fvalue0 = Context.Round( expr1, 2);
decimal T2203_7_17Result = fvalue0;
Context.Assign( "T2203_7","T2203_7_Line17b",Context.CurrentMultiple(),T2203_7_17Result);
        }

        /// <summary>
        /// Adds the scaled T691_8 amount to the floored net amount, with no further floor.
        /// </summary>
        public static void T2203_7_T2203_7_Line18_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line16 = Context.GetValue("T2203_7", "T2203_7_Line16");
decimal T2203_7_Line17b = Context.GetValue("T2203_7", "T2203_7_Line17b");
decimal T2203_7_Line18Result = T2203_7_Line16 + T2203_7_Line17b;
Context.Assign( "T2203_7","T2203_7_Line18",Context.CurrentMultiple(),T2203_7_Line18Result);
        }

        public static void T2203_7_T2203_7_Line19_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line19Result;
T2203_7_Line19Result = Context.GetValue("T2203", "PIANfd2203");
Context.Assign( "T2203_7","T2203_7_Line19",Context.CurrentMultiple(),T2203_7_Line19Result);
        }

        /// <summary>
        /// Applies the T2203 PIANfd2203 multiplier, copied into T2203_7_Line19, to T2203_7_Line18
        /// and rounds to two places. Example: 1780 with a multiplier of 0.25 gives 445.00.
        /// </summary>
        public static void T2203_7_T2203_7_Line20_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line18 = Context.GetValue("T2203_7", "T2203_7_Line18");
decimal T2203_7_Line19 = Context.GetValue("T2203_7", "T2203_7_Line19");
decimal expr1 = T2203_7_Line18 * T2203_7_Line19;
decimal fvalue0 = Context.Round( expr1, 2);
decimal T2203_7_Line20Result = fvalue0;
Context.Assign( "T2203_7","T2203_7_Line20",Context.CurrentMultiple(),T2203_7_Line20Result);
        }

        /// <summary>
        /// Adds five T2203_3 amounts into one base for T2203_7_Line21b. The order of the additions
        /// does not affect the decimal sum.
        /// </summary>
        public static void T2203_7_T2203_7_Line21a_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line21aResult;
decimal f4 = Context.GetValue("T2203_3", "NL58316MJ");
decimal T2203_3_NL58315MJ = Context.GetValue("T2203_3", "NL58315MJ");
decimal expr1 = f4 + T2203_3_NL58315MJ;
decimal T2203_3_NL58320MJ = Context.GetValue("T2203_3", "NL58320MJ");
decimal expr2 = expr1 + T2203_3_NL58320MJ;
decimal T2203_3_NL58330MJ = Context.GetValue("T2203_3", "NL58330MJ");
decimal expr3 = expr2 + T2203_3_NL58330MJ;
decimal T2203_3_NL5836MJ = Context.GetValue("T2203_3", "NL5836MJ");
decimal expr4 = expr3 + T2203_3_NL5836MJ;
T2203_7_Line21aResult = expr4;
Context.Assign( "T2203_7","T2203_7_Line21a",Context.CurrentMultiple(),T2203_7_Line21aResult);
        }

        /// <summary>
        /// Applies the first bracket rate, kPNLtaxrate1, to that total and rounds to two places.
        /// The total does not pass through the bracket columns, so it is taxed at the first rate
        /// whatever its size.
        /// </summary>
        public static void T2203_7_T2203_7_Line21b_Script(TaxElements.CurrentContextCS Context)
        {
decimal f0 = Context.GetValue("T2203_7", "T2203_7_Line21a");
decimal kPNLtaxrate1 = Context.GetSystemValue("kPNLtaxrate1");
decimal expr1 = f0 * kPNLtaxrate1;
decimal fvalue0 = Context.Round( expr1, 2);
decimal T2203_7_Line21bResult = fvalue0;
Context.Assign( "T2203_7","T2203_7_Line21b",Context.CurrentMultiple(),T2203_7_Line21bResult);
        }

        /// <summary>
        /// Copies T2203_7_Line13, so the NLWorksheet3 amount counted among the reductions also
        /// joins T2203_7_Line23.
        /// </summary>
        public static void T2203_7_T2203_7_Line22_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line22Result;
T2203_7_Line22Result = Context.GetValue("T2203_7", "T2203_7_Line13");
Context.Assign( "T2203_7","T2203_7_Line22",Context.CurrentMultiple(),T2203_7_Line22Result);
        }

        /// <summary>
        /// Sum of the rate-scaled T2203_3 total and the copied Line13 amount. T2203_7_Line27b later
        /// scales this sum by the complement of the multiplier.
        /// </summary>
        public static void T2203_7_T2203_7_Line23_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line21b = Context.GetValue("T2203_7", "T2203_7_Line21b");
decimal T2203_7_Line22 = Context.GetValue("T2203_7", "T2203_7_Line22");
decimal expr1 = T2203_7_Line21b + T2203_7_Line22;
decimal T2203_7_Line23Result = expr1;
Context.Assign( "T2203_7","T2203_7_Line23",Context.CurrentMultiple(),T2203_7_Line23Result);
        }

        public static void T2203_7_T2203_7_Line25_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line25Result;
T2203_7_Line25Result = Context.GetValue("T2203", "PIANfd2203");
Context.Assign( "T2203_7","T2203_7_Line25",Context.CurrentMultiple(),T2203_7_Line25Result);
        }

        /// <summary>
        /// Complement of the T2203 PIANfd2203 multiplier, computed as 1 minus it, so a multiplier
        /// of 0.25 gives 0.75. T2203_7_Line26b computes the same value on its own, and only the b
        /// field is read later.
        /// </summary>
        public static void T2203_7_T2203_7_Line26a_Script(TaxElements.CurrentContextCS Context)
        {
decimal pIANmax = Context.GetValue("T2203", "PIANfd2203");
decimal pIANmin = 1 - pIANmax;
decimal T2203_7_Line26aResult = pIANmin;
Context.Assign( "T2203_7","T2203_7_Line26a",Context.CurrentMultiple(),T2203_7_Line26aResult);
        }

        public static void T2203_7_T2203_7_Line26b_Script(TaxElements.CurrentContextCS Context)
        {
decimal pIANmax = Context.GetValue("T2203", "PIANfd2203");
decimal pIANmin = 1 - pIANmax;
decimal T2203_7_Line26bResult = pIANmin;
Context.Assign( "T2203_7","T2203_7_Line26b",Context.CurrentMultiple(),T2203_7_Line26bResult);
        }

        /// <summary>
        /// Applies the complement to T2203_7_Line23 and rounds to two places. Example: 400 at 0.75
        /// gives 300.00.
        /// </summary>
        public static void T2203_7_T2203_7_Line27b_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line23 = Context.GetValue("T2203_7", "T2203_7_Line23");
decimal T2203_7_Line26b = Context.GetValue("T2203_7", "T2203_7_Line26b");
decimal expr1 = T2203_7_Line23 * T2203_7_Line26b;
decimal fvalue0 = Context.Round( expr1, 2);
decimal T2203_7_Line27bResult = fvalue0;
Context.Assign( "T2203_7","T2203_7_Line27b",Context.CurrentMultiple(),T2203_7_Line27bResult);
        }

        /// <summary>
        /// Subtracts that share from the multiplied amount in T2203_7_Line20 and floors the result
        /// at zero. Example: 445 minus 300 gives 145.
        /// </summary>
        public static void T2203_7_T2203_7_Line28_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line20 = Context.GetValue("T2203_7", "T2203_7_Line20");
decimal T2203_7_Line27b = Context.GetValue("T2203_7", "T2203_7_Line27b");
decimal expr0 = T2203_7_Line20 - T2203_7_Line27b;
decimal T2203_7_Line28Result = Context.Maximum( 0, expr0 );
Context.Assign( "T2203_7","T2203_7_Line28",Context.CurrentMultiple(),T2203_7_Line28Result);
        }

        /// <summary>
        /// Collects T2036_NFFTC from the T2036_1 records through Context.SumAllCondionally, passing
        /// the condition arguments shown.
        /// </summary>
        public static void T2203_7_T2203_7_Line29_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line29Result;
T2203_7_Line29Result = Context.SumAllCondionally("T2036_1", "T2036_NFFTC", "", "=", 0m);
Context.Assign( "T2203_7","T2203_7_Line29",Context.CurrentMultiple(),T2203_7_Line29Result);
        }

        /// <summary>
        /// Final result: T2203_7_Line28 less T2203_7_Line29, floored at zero.
        /// </summary>
        public static void T2203_7_T2203_7_Line30_Script(TaxElements.CurrentContextCS Context)
        {
decimal T2203_7_Line28 = Context.GetValue("T2203_7", "T2203_7_Line28");
decimal T2203_7_Line29 = Context.GetValue("T2203_7", "T2203_7_Line29");
decimal expr0 = T2203_7_Line28 - T2203_7_Line29;
decimal T2203_7_Line30Result = Context.Maximum( 0, expr0 );
Context.Assign( "T2203_7","T2203_7_Line30",Context.CurrentMultiple(),T2203_7_Line30Result);
        }

        /// <summary>
        /// Sets PrintNL2203 to true only when T2203 Print2203 converts to true through
        /// Context.ToBool and the multiplier in T2203_7_Line19 is above zero. A zero multiplier
        /// leaves it false whatever Print2203 holds.
        /// </summary>
        public static void T2203_7_PrintNL2203_Script(TaxElements.CurrentContextCS Context)
        {
decimal Print2203 = Context.GetValue("T2203", "Print2203");
decimal T2203_7_Line19 = Context.GetValue("T2203_7", "T2203_7_Line19");
bool condition1 = T2203_7_Line19 > 0;
bool expr2 = Context.ToBool(Print2203) && condition1;
Context.Assign( "T2203_7","PrintNL2203",Context.CurrentMultiple(),expr2);
        }


        /// <summary>
        /// Draws the form's fixed horizontal rules with TaxPens.Regular. Each rule spans 81 units,
        /// and the coordinates are fixed page positions in this layout.
        /// </summary>
        public static void T2203_7_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {

g.DrawLine(TaxPens.Regular, 672, 147, 753, 147);
g.DrawLine(TaxPens.Regular, 207, 240, 288, 240);
g.DrawLine(TaxPens.Regular, 207, 272, 288, 272);
g.DrawLine(TaxPens.Regular, 324, 240, 405, 240);
g.DrawLine(TaxPens.Regular, 324, 272, 405, 272);
g.DrawLine(TaxPens.Regular, 440, 240, 521, 240);
g.DrawLine(TaxPens.Regular, 440, 272, 521, 272);
g.DrawLine(TaxPens.Regular, 557, 240, 638, 240);
g.DrawLine(TaxPens.Regular, 557, 272, 638, 272);
g.DrawLine(TaxPens.Regular, 671, 240, 752, 240);
g.DrawLine(TaxPens.Regular, 671, 272, 752, 272);
g.DrawLine(TaxPens.Regular, 207, 303, 288, 303);
g.DrawLine(TaxPens.Regular, 207, 351, 288, 351);
g.DrawLine(TaxPens.Regular, 324, 303, 405, 303);
g.DrawLine(TaxPens.Regular, 324, 351, 405, 351);
g.DrawLine(TaxPens.Regular, 440, 303, 521, 303);
g.DrawLine(TaxPens.Regular, 440, 351, 521, 351);
g.DrawLine(TaxPens.Regular, 557, 303, 638, 303);
g.DrawLine(TaxPens.Regular, 559, 351, 640, 351);
g.DrawLine(TaxPens.Regular, 671, 303, 752, 303);
g.DrawLine(TaxPens.Regular, 671, 351, 752, 351);
g.DrawLine(TaxPens.Regular, 671, 379, 752, 379);
g.DrawLine(TaxPens.Regular, 671, 395, 752, 395);
g.DrawLine(TaxPens.Regular, 671, 411, 752, 411);
g.DrawLine(TaxPens.Regular, 529, 443, 610, 443);
g.DrawLine(TaxPens.Regular, 529, 475, 610, 475);
g.DrawLine(TaxPens.Regular, 308, 507, 389, 507);
g.DrawLine(TaxPens.Regular, 529, 507, 610, 507);
g.DrawLine(TaxPens.Regular, 671, 523, 752, 523);
g.DrawLine(TaxPens.Regular, 671, 539, 752, 539);
g.DrawLine(TaxPens.Regular, 671, 571, 752, 571);
g.DrawLine(TaxPens.Regular, 672, 587, 753, 587);
g.DrawLine(TaxPens.Regular, 452, 571, 533, 571);
g.DrawLine(TaxPens.Regular, 671, 619, 752, 619);
g.DrawLine(TaxPens.Regular, 308, 735, 389, 735);
g.DrawLine(TaxPens.Regular, 529, 735, 610, 735);
g.DrawLine(TaxPens.Regular, 529, 751, 610, 751);
g.DrawLine(TaxPens.Regular, 530, 767, 611, 767);
g.DrawLine(TaxPens.Regular, 671, 831, 752, 831);
g.DrawLine(TaxPens.Regular, 671, 847, 752, 847);
g.DrawLine(TaxPens.Regular, 671, 863, 752, 863);
g.DrawLine(TaxPens.Regular, 671, 879, 752, 879);
        }
        /// <summary>
        /// Draws the same 42 rules for the second layout, with the same 81-unit widths. The y
        /// positions are shifted and some x positions move by a unit or so, for example 239 and 271
        /// in place of 240 and 272.
        /// </summary>
        public static void T2203_7_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {

g.DrawLine(TaxPens.Regular, 672, 147, 753, 147);
g.DrawLine(TaxPens.Regular, 208, 239, 289, 239);
g.DrawLine(TaxPens.Regular, 208, 271, 289, 271);
g.DrawLine(TaxPens.Regular, 324, 239, 405, 239);
g.DrawLine(TaxPens.Regular, 324, 271, 405, 271);
g.DrawLine(TaxPens.Regular, 440, 239, 521, 239);
g.DrawLine(TaxPens.Regular, 440, 271, 521, 271);
g.DrawLine(TaxPens.Regular, 556, 239, 637, 239);
g.DrawLine(TaxPens.Regular, 556, 271, 637, 271);
g.DrawLine(TaxPens.Regular, 672, 239, 753, 239);
g.DrawLine(TaxPens.Regular, 672, 271, 753, 271);
g.DrawLine(TaxPens.Regular, 208, 303, 289, 303);
g.DrawLine(TaxPens.Regular, 208, 363, 289, 363);
g.DrawLine(TaxPens.Regular, 324, 303, 405, 303);
g.DrawLine(TaxPens.Regular, 324, 363, 405, 363);
g.DrawLine(TaxPens.Regular, 440, 303, 521, 303);
g.DrawLine(TaxPens.Regular, 440, 363, 521, 363);
g.DrawLine(TaxPens.Regular, 556, 303, 637, 303);
g.DrawLine(TaxPens.Regular, 556, 363, 637, 363);
g.DrawLine(TaxPens.Regular, 672, 303, 753, 303);
g.DrawLine(TaxPens.Regular, 672, 363, 753, 363);
g.DrawLine(TaxPens.Regular, 672, 391, 753, 391);
g.DrawLine(TaxPens.Regular, 672, 407, 753, 407);
g.DrawLine(TaxPens.Regular, 672, 423, 753, 423);
g.DrawLine(TaxPens.Regular, 528, 455, 609, 455);
g.DrawLine(TaxPens.Regular, 528, 499, 609, 499);
g.DrawLine(TaxPens.Regular, 304, 531, 385, 531);
g.DrawLine(TaxPens.Regular, 528, 531, 609, 531);
g.DrawLine(TaxPens.Regular, 672, 547, 753, 547);
g.DrawLine(TaxPens.Regular, 672, 563, 753, 563);
g.DrawLine(TaxPens.Regular, 672, 595, 753, 595);
g.DrawLine(TaxPens.Regular, 672, 611, 753, 611);
g.DrawLine(TaxPens.Regular, 448, 595, 529, 595);
g.DrawLine(TaxPens.Regular, 672, 643, 753, 643);
g.DrawLine(TaxPens.Regular, 308, 755, 389, 755);
g.DrawLine(TaxPens.Regular, 528, 755, 609, 755);
g.DrawLine(TaxPens.Regular, 528, 787, 609, 787);
g.DrawLine(TaxPens.Regular, 529, 803, 610, 803);
g.DrawLine(TaxPens.Regular, 672, 867, 753, 867);
g.DrawLine(TaxPens.Regular, 672, 899, 753, 899);
g.DrawLine(TaxPens.Regular, 672, 915, 753, 915);
g.DrawLine(TaxPens.Regular, 672, 931, 753, 931);
        }
    }
}
