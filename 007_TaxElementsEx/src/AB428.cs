/*
 * Computes the AB428 form fields and paints the form's first page in English and in French. Each
 * Script method takes a CurrentContextCS and reads stored values with GetValue or GetSystemValue.
 * It then either writes one field with Assign under Context.CurrentMultiple() or formats a label
 * with FormatLabel. The fields form a chain: AB0001 picks the taxable income, six bracket columns
 * (Col1 to Col6) turn it into Line32 to Line38 values using the kPABtax, kPABrate and kPABbase
 * system values, and the credit scripts collect amounts into AB5804 to AB5820 and their total
 * ashCalc28. Scripts read one another's outputs by form and field name, so renaming a field or
 * changing its formula affects every script downstream of it. The two Paint methods draw fixed
 * text, code boxes and entry lines onto an IPrint surface and share one mutable StringFormat.
 */
using ScriptInterface;
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>C# script component scripts</summary>
    internal sealed class AB428
    {
        #region Script Calculations
        /// <summary>
        /// Tuition room is AB0001 minus the sum of ABTuitionCredits, AB5852 and AB5856 from
        /// AB428_1, passed through Context.Maximum against 0 so that credits larger than AB0001
        /// give 0 rather than a negative room. Example: AB0001 1,000 with 200, 300 and 100 gives
        /// 1,000 − 600 = 400. With 700, 300 and 100 the difference is −100, and 0 is stored. It
        /// reads AB0001, so it follows whatever AB428_AB0001_Script selected.
        /// </summary>
        public static void AB428_ABTuitionXferRoom_Script(CurrentContextCS Context)
        {
            var AB0001 = Context.GetValue("AB428", "AB0001");
            var ABTuitionCredits = Context.GetValue("AB428_1", "ABTuitionCredits");
            var AB5852 = Context.GetValue("AB428_1", "AB5852");
            // The three AB428_1 amounts are summed before the subtraction, so the order in which
            // they are read does not matter.
            var v_0 = ABTuitionCredits + AB5852;
            var AB5856 = Context.GetValue("AB428_1", "AB5856");
            var v_1 = v_0 + AB5856;
            var v_2 = AB0001 - v_1;
            var v_3 = Context.Maximum(0, v_2);
            Context.Assign("AB428", "ABTuitionXferRoom", Context.CurrentMultiple(), v_3);
        }

        /// <summary>
        /// Selects AB0001 from one source, tested in a fixed order. A positive Comp5
        /// IsNonResident216 takes T1159_S1_Line1. Otherwise a positive IsNonResidentReturn takes
        /// T1_3N TaxableIncomeN. Otherwise a Province system value equal to 13 takes T1_3Q
        /// TaxableIncomeQ, and any other value takes T1_4G TaxableIncomeG. Only the fields on the
        /// branch taken are read; locals for the other branches keep their 0 initialisers, and the
        /// ternaries at the end pick past them.
        /// </summary>
        public static void AB428_AB0001_Script(CurrentContextCS Context)
        {
            // All branch results start at 0 so every ternary below compiles and any branch that
            // did not run contributes nothing.
            decimal v6 = 0;
            decimal TaxableIncomeQ = 0;
            decimal TaxableIncomeN = 0;
            decimal AB0001Q = 0;
            var IsNonResident216 = Context.GetValue("Comp5", "IsNonResident216");
            decimal G1 = 0;
            decimal G3 = 0;
            // IsNonResident216 takes priority over every other test: when it is positive, neither
            // IsNonResidentReturn nor Province is read.
            if (IsNonResident216 > 0)
            {
                G1 = Context.GetValue("T1159", "T1159_S1_Line1");
            }
            else
            {
                var IsNonResidentReturn = Context.GetValue("Comp5", "IsNonResidentReturn");
                // Reached only when IsNonResident216 is not positive; a positive
                // IsNonResidentReturn then decides before any province check.
                if (IsNonResidentReturn > 0)
                {
                    TaxableIncomeN = Context.GetValue("T1_3N", "TaxableIncomeN");
                }
                else
                {
                    var Province = Context.GetSystemValue("Province");
                    // Convert.ToDecimal on a bool gives 1 for true and 0 for false, so v6 is a 0/1
                    // flag that the != 0 tests below treat as the province match.
                    v6 = Convert.ToDecimal(Province == 13);
                    if (v6 != 0)
                    {
                        TaxableIncomeQ = Context.GetValue("T1_3Q", "TaxableIncomeQ");
                    }
                    else
                    {
                        // The non-matching branch writes TaxableIncomeG straight into AB0001Q, so
                        // in that case AB0001Q already holds its final value before the merge that
                        // follows.
                        AB0001Q = Context.GetValue("T1_4G", "TaxableIncomeG");
                    }
                    // Merges the two province branches: when v6 is set AB0001Q takes
                    // TaxableIncomeQ, otherwise it keeps the TaxableIncomeG assigned just above.
                    AB0001Q = v6 != 0 ? TaxableIncomeQ : AB0001Q;
                }
                // Repeats the IsNonResidentReturn test as a ternary so G3 carries TaxableIncomeN
                // or AB0001Q from whichever branch ran.
                G3 = IsNonResidentReturn > 0 ? TaxableIncomeN : AB0001Q;
            }
            // Mirrors the outermost if: G1 when IsNonResident216 is positive, otherwise G3.
            // Example: IsNonResident216 0, IsNonResidentReturn 0 and Province 13 leave G1 at 0 and
            // give TaxableIncomeQ.
            var AB0001 = IsNonResident216 > 0 ? G1 : G3;
            // AB0001 is read by the tuition room, by every Col*Line32 bracket test and by ABPrint,
            // so a change to this selection moves all of them.
            Context.Assign("AB428", "AB0001", Context.CurrentMultiple(), AB0001);
        }

        /// <summary>
        /// Display only: formats a label from the kPABtax1 system value, and nothing is assigned.
        /// </summary>
        public static void AB428_SanScrLabel230_Script(CurrentContextCS Context)
        {
            var kPABtax1 = Context.GetSystemValue("kPABtax1");
            Context.FormatLabel(kPABtax1);
        }

        /// <summary>
        /// Label from the kPABtax1 and kPABtax2 pair, which are the bounds that column 2's bracket
        /// test uses through Col2Line33 and Col3Line33.
        /// </summary>
        public static void AB428_sanScrLabel1640_Script(CurrentContextCS Context)
        {
            var kPABtax1 = Context.GetSystemValue("kPABtax1");
            var kPABtax2 = Context.GetSystemValue("kPABtax2");
            Context.FormatLabel(kPABtax1, kPABtax2);
        }

        /// <summary>
        /// Label for the kPABtax2 to kPABtax3 pair, the same bounds column 3 compares AB0001
        /// against.
        /// </summary>
        public static void AB428_sanScrLabel1639_Script(CurrentContextCS Context)
        {
            var kPABtax2 = Context.GetSystemValue("kPABtax2");
            var kPABtax3 = Context.GetSystemValue("kPABtax3");
            Context.FormatLabel(kPABtax2, kPABtax3);
        }

        public static void AB428_AB428_Col1Line32_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB0001");
            var v_1 = 0;
            var v_2 = v_0 > v_1;
            // First gate: dropping zero or negative income means an AB0001 of 0 lands in no
            // column, and every Line38 total then comes out 0.
            var v_3 = v_0 * Context.ToDouble(v_2);
            var v_4 = Context.GetValue("AB428", "AB428_Col2Line33");
            var v_5 = v_0 <= v_4;
            // The upper test uses <= while the next column uses >, so income exactly at a
            // threshold stays in the lower column. Example with thresholds 1,000 and 2,000: income
            // 1,000 lands in column 1 and 1,000.01 in column 2.
            var v_6 = v_3 * Context.ToDouble(v_5);
            Context.Assign("AB428", "AB428_Col1Line32", Context.CurrentMultiple(), v_6);
        }

        /// <summary>
        /// Column 2 uses the same two gates: AB0001 is kept only when it is above Col2Line33 and at
        /// most Col3Line33. Both threshold fields must hold their kPABtax values for the test to
        /// mean anything. With thresholds 1,000 and 2,000, an AB0001 of 1,500 gives 1,500 and an
        /// AB0001 of 2,500 gives 0.
        /// </summary>
        public static void AB428_AB428_Col2Line32_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB0001");
            var v_1 = Context.GetValue("AB428", "AB428_Col2Line33");
            var v_2 = v_0 > v_1;
            var v_3 = v_0 * Context.ToDouble(v_2);
            var v_4 = Context.GetValue("AB428", "AB428_Col3Line33");
            var v_5 = v_0 <= v_4;
            var v_6 = v_3 * Context.ToDouble(v_5);
            Context.Assign("AB428", "AB428_Col2Line32", Context.CurrentMultiple(), v_6);
        }

        /// <summary>
        /// Column 3 keeps AB0001 when Col3Line33 &lt; AB0001 &lt;= Col4Line33. Each column's upper
        /// bound is the next column's lower bound, so with ascending thresholds at most one of the
        /// six Line32 fields is non-zero.
        /// </summary>
        public static void AB428_AB428_Col3Line32_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB0001");
            var v_1 = Context.GetValue("AB428", "AB428_Col3Line33");
            var v_2 = v_0 > v_1;
            var v_3 = v_0 * Context.ToDouble(v_2);
            var v_4 = Context.GetValue("AB428", "AB428_Col4Line33");
            var v_5 = v_0 <= v_4;
            var v_6 = v_3 * Context.ToDouble(v_5);
            Context.Assign("AB428", "AB428_Col3Line32", Context.CurrentMultiple(), v_6);
        }

        /// <summary>
        /// Column 1's threshold is fixed at 0. Col1Line34 subtracts a literal 0 rather than reading
        /// this field, so the field only feeds what reads it by name.
        /// </summary>
        public static void AB428_AB428_Col1Line33_Script(CurrentContextCS Context)
        {
            decimal v_0 = 0;
            Context.Assign("AB428", "AB428_Col1Line33", Context.CurrentMultiple(), v_0);
        }

        /// <summary>
        /// kPABtax1 becomes column 2's lower bound, and the same field serves as column 1's upper
        /// bound in Col1Line32.
        /// </summary>
        public static void AB428_AB428_Col2Line33_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABtax1");
            Context.Assign("AB428", "AB428_Col2Line33", Context.CurrentMultiple(), v_0);
        }

        /// <summary>
        /// kPABtax2 is column 3's lower bound and column 2's upper bound, so the two columns always
        /// split at the same value.
        /// </summary>
        public static void AB428_AB428_Col3Line33_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABtax2");
            Context.Assign("AB428", "AB428_Col3Line33", Context.CurrentMultiple(), v_0);
        }

        /// <summary>
        /// Column 1's excess over its zero threshold. Col1Line32 is either 0 or a positive AB0001,
        /// so the Maximum against 0 never changes the value here; it keeps the same shape as the
        /// other columns.
        /// </summary>
        public static void AB428_AB428_Col1Line34_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB428_Col1Line32");
            var v_1 = 0;
            var v_2 = v_0 - v_1;
            var v_3 = Context.Maximum(0, v_2);
            Context.Assign("AB428", "AB428_Col1Line34", Context.CurrentMultiple(), v_3);
        }

        /// <summary>
        /// Income above column 2's threshold is Col2Line32 minus Col2Line33, floored at 0 by
        /// Maximum. When income falls in another column, Col2Line32 is 0 and 0 − kPABtax1 is
        /// negative, so this floor is what keeps unused columns at 0. Example: 1,500 − 1,000 = 500,
        /// while 0 − 1,000 becomes 0.
        /// </summary>
        public static void AB428_AB428_Col2Line34_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB428_Col2Line32");
            var v_1 = Context.GetValue("AB428", "AB428_Col2Line33");
            var v_2 = v_0 - v_1;
            var v_3 = Context.Maximum(0, v_2);
            Context.Assign("AB428", "AB428_Col2Line34", Context.CurrentMultiple(), v_3);
        }

        /// <summary>
        /// Column 3's excess over Col3Line33, floored at 0 the same way so columns the income did
        /// not reach stay at 0.
        /// </summary>
        public static void AB428_AB428_Col3Line34_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB428_Col3Line32");
            var v_1 = Context.GetValue("AB428", "AB428_Col3Line33");
            var v_2 = v_0 - v_1;
            var v_3 = Context.Maximum(0, v_2);
            Context.Assign("AB428", "AB428_Col3Line34", Context.CurrentMultiple(), v_3);
        }

        /// <summary>
        /// Shows kPABrate1 as a percentage by multiplying the stored rate by 100 before formatting,
        /// so 0.1 would read 10. Col1Line36 uses the unscaled rate, so the label and the
        /// calculation read the same system value in different units.
        /// </summary>
        public static void AB428_SanScrLabel259_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABrate1");
            var v_1 = v_0 * 100;
            Context.FormatLabel(v_1);
        }

        /// <summary>
        /// Percentage label for kPABrate2, scaled by 100 only for display.
        /// </summary>
        public static void AB428_sanScrLabel1635_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABrate2");
            var v_1 = v_0 * 100;
            Context.FormatLabel(v_1);
        }

        /// <summary>
        /// Percentage label for kPABrate3, scaled by 100 only for display.
        /// </summary>
        public static void AB428_sanScrLabel1634_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABrate3");
            var v_1 = v_0 * 100;
            Context.FormatLabel(v_1);
        }

        /// <summary>
        /// Column 1 tax is Col1Line34 times kPABrate1, rounded to 2 places with Context.Round.
        /// Example: 500 × 0.1 = 50.00, and 333.33 × 0.1 = 33.333 becomes 33.33. Rounding happens
        /// per column before the base amount is added.
        /// </summary>
        public static void AB428_AB428_Col1Line36_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB428_Col1Line34");
            var v_1 = Context.GetSystemValue("kPABrate1");
            var v_2 = v_0 * v_1;
            var v_3 = Context.Round(v_2, 2);
            Context.Assign("AB428", "AB428_Col1Line36", Context.CurrentMultiple(), v_3);
        }

        /// <summary>
        /// Column 2 tax is the excess in Col2Line34 times kPABrate2, rounded to 2 places. It is 0
        /// whenever Col2Line34 was floored to 0.
        /// </summary>
        public static void AB428_AB428_Col2Line36_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB428_Col2Line34");
            var v_1 = Context.GetSystemValue("kPABrate2");
            var v_2 = v_0 * v_1;
            var v_3 = Context.Round(v_2, 2);
            Context.Assign("AB428", "AB428_Col2Line36", Context.CurrentMultiple(), v_3);
        }

        /// <summary>
        /// Column 3 tax uses kPABrate3 with the same rounding.
        /// </summary>
        public static void AB428_AB428_Col3Line36_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB428_Col3Line34");
            var v_1 = Context.GetSystemValue("kPABrate3");
            var v_2 = v_0 * v_1;
            var v_3 = Context.Round(v_2, 2);
            Context.Assign("AB428", "AB428_Col3Line36", Context.CurrentMultiple(), v_3);
        }

        /// <summary>
        /// Column 1 carries no base amount, so 0 is stored and Col1Line38 adds nothing to the rate
        /// part.
        /// </summary>
        public static void AB428_AB428_Col1Line37_Script(CurrentContextCS Context)
        {
            decimal v_0 = 0;
            Context.Assign("AB428", "AB428_Col1Line37", Context.CurrentMultiple(), v_0);
        }

        /// <summary>
        /// Column 2's fixed base is kPABbase1. The base index runs one behind the column number,
        /// with kPABbase1 to kPABbase5 serving columns 2 to 6, while the rate index matches the
        /// column.
        /// </summary>
        public static void AB428_AB428_Col2Line37_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABbase1");
            Context.Assign("AB428", "AB428_Col2Line37", Context.CurrentMultiple(), v_0);
        }

        /// <summary>
        /// Column 3 base is kPABbase2, one index behind the column as described for column 2.
        /// </summary>
        public static void AB428_AB428_Col3Line37_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABbase2");
            Context.Assign("AB428", "AB428_Col3Line37", Context.CurrentMultiple(), v_0);
        }

        /// <summary>
        /// Column total is Col1Line36 plus Col1Line37, multiplied by the converted Col1Line32 &gt;
        /// 0 test so a column the income did not fall into reports 0.
        /// </summary>
        public static void AB428_AB428_Col1Line38_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB428_Col1Line36");
            var v_1 = Context.GetValue("AB428", "AB428_Col1Line37");
            var v_2 = v_0 + v_1;
            var v_3 = Context.GetValue("AB428", "AB428_Col1Line32");
            var v_4 = v_3 > 0;
            var v_5 = v_2 * Context.ToDouble(v_4);
            Context.Assign("AB428", "AB428_Col1Line38", Context.CurrentMultiple(), v_5);
        }

        /// <summary>
        /// Without the Col2Line32 &gt; 0 gate, column 2 would show its kPABbase1 for every return,
        /// because Col2Line37 is set regardless of income. Example: Line36 of 50.00 and a base of
        /// 100 give 150 when income is in column 2. For income in column 1, Col2Line32 is 0 and the
        /// stored total is 0.
        /// </summary>
        public static void AB428_AB428_Col2Line38_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB428_Col2Line36");
            var v_1 = Context.GetValue("AB428", "AB428_Col2Line37");
            var v_2 = v_0 + v_1;
            var v_3 = Context.GetValue("AB428", "AB428_Col2Line32");
            var v_4 = v_3 > 0;
            var v_5 = v_2 * Context.ToDouble(v_4);
            Context.Assign("AB428", "AB428_Col2Line38", Context.CurrentMultiple(), v_5);
        }

        /// <summary>
        /// Column 3 total, gated on Col3Line32 so its kPABbase2 shows only when the income lies in
        /// column 3.
        /// </summary>
        public static void AB428_AB428_Col3Line38_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB428_Col3Line36");
            var v_1 = Context.GetValue("AB428", "AB428_Col3Line37");
            var v_2 = v_0 + v_1;
            var v_3 = Context.GetValue("AB428", "AB428_Col3Line32");
            var v_4 = v_3 > 0;
            var v_5 = v_2 * Context.ToDouble(v_4);
            Context.Assign("AB428", "AB428_Col3Line38", Context.CurrentMultiple(), v_5);
        }

        /// <summary>
        /// Label for the kPABtax3 and kPABtax4 pair, the bounds column 4 tests against.
        /// </summary>
        public static void AB428_sanScrLabel1638_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABtax3");
            var v_1 = Context.GetSystemValue("kPABtax4");
            Context.FormatLabel(v_0, v_1);
        }

        /// <summary>
        /// Label for the kPABtax4 and kPABtax5 pair, column 5's bounds.
        /// </summary>
        public static void AB428_sanScrLabel1637_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABtax4");
            var v_1 = Context.GetSystemValue("kPABtax5");
            Context.FormatLabel(v_0, v_1);
        }

        /// <summary>
        /// Only one value is formatted because column 6 has a lower bound but no upper bound.
        /// </summary>
        public static void AB428_sanScrLabel1636_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABtax5");
            Context.FormatLabel(v_0);
        }

        /// <summary>
        /// Column 4 keeps AB0001 when Col4Line33 &lt; AB0001 &lt;= Col5Line33, with the same
        /// multiply-by-comparison gates as columns 1 to 3.
        /// </summary>
        public static void AB428_AB428_Col4Line32_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB0001");
            var v_1 = Context.GetValue("AB428", "AB428_Col4Line33");
            var v_2 = v_0 > v_1;
            var v_3 = v_0 * Context.ToDouble(v_2);
            var v_4 = Context.GetValue("AB428", "AB428_Col5Line33");
            var v_5 = v_0 <= v_4;
            var v_6 = v_3 * Context.ToDouble(v_5);
            Context.Assign("AB428", "AB428_Col4Line32", Context.CurrentMultiple(), v_6);
        }

        /// <summary>
        /// Column 5 keeps AB0001 when Col5Line33 &lt; AB0001 &lt;= Col6Line33.
        /// </summary>
        public static void AB428_AB428_Col5Line32_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB0001");
            var v_1 = Context.GetValue("AB428", "AB428_Col5Line33");
            var v_2 = v_0 > v_1;
            var v_3 = v_0 * Context.ToDouble(v_2);
            var v_4 = Context.GetValue("AB428", "AB428_Col6Line33");
            var v_5 = v_0 <= v_4;
            var v_6 = v_3 * Context.ToDouble(v_5);
            Context.Assign("AB428", "AB428_Col5Line32", Context.CurrentMultiple(), v_6);
        }

        /// <summary>
        /// The last column has only the lower gate: any AB0001 above Col6Line33 (kPABtax5) is kept
        /// however large, because no higher threshold exists to bound it.
        /// </summary>
        public static void AB428_AB428_Col6Line32_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB0001");
            var v_1 = Context.GetValue("AB428", "AB428_Col6Line33");
            var v_2 = v_0 > v_1;
            var v_3 = v_0 * Context.ToDouble(v_2);
            Context.Assign("AB428", "AB428_Col6Line32", Context.CurrentMultiple(), v_3);
        }

        /// <summary>
        /// kPABtax3 is column 4's lower bound and column 3's upper bound.
        /// </summary>
        public static void AB428_AB428_Col4Line33_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABtax3");
            Context.Assign("AB428", "AB428_Col4Line33", Context.CurrentMultiple(), v_0);
        }

        /// <summary>
        /// kPABtax4 is column 5's lower bound and column 4's upper bound.
        /// </summary>
        public static void AB428_AB428_Col5Line33_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABtax4");
            Context.Assign("AB428", "AB428_Col5Line33", Context.CurrentMultiple(), v_0);
        }

        /// <summary>
        /// kPABtax5 is the lower bound of the open-ended last column and the upper bound of column
        /// 5.
        /// </summary>
        public static void AB428_AB428_Col6Line33_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABtax5");
            Context.Assign("AB428", "AB428_Col6Line33", Context.CurrentMultiple(), v_0);
        }

        /// <summary>
        /// Column 4 excess over Col4Line33, floored at 0 so an empty column stays at 0.
        /// </summary>
        public static void AB428_AB428_Col4Line34_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB428_Col4Line32");
            var v_1 = Context.GetValue("AB428", "AB428_Col4Line33");
            var v_2 = v_0 - v_1;
            var v_3 = Context.Maximum(0, v_2);
            Context.Assign("AB428", "AB428_Col4Line34", Context.CurrentMultiple(), v_3);
        }

        /// <summary>
        /// Column 5 excess over Col5Line33, floored at 0.
        /// </summary>
        public static void AB428_AB428_Col5Line34_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB428_Col5Line32");
            var v_1 = Context.GetValue("AB428", "AB428_Col5Line33");
            var v_2 = v_0 - v_1;
            var v_3 = Context.Maximum(0, v_2);
            Context.Assign("AB428", "AB428_Col5Line34", Context.CurrentMultiple(), v_3);
        }

        /// <summary>
        /// Column 6 excess over Col6Line33, floored at 0. Example: income 10,000 above a kPABtax5
        /// of 8,000 gives 2,000.
        /// </summary>
        public static void AB428_AB428_Col6Line34_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB428_Col6Line32");
            var v_1 = Context.GetValue("AB428", "AB428_Col6Line33");
            var v_2 = v_0 - v_1;
            var v_3 = Context.Maximum(0, v_2);
            Context.Assign("AB428", "AB428_Col6Line34", Context.CurrentMultiple(), v_3);
        }

        /// <summary>
        /// Percentage label for kPABrate4, multiplied by 100 for display only.
        /// </summary>
        public static void AB428_sanScrLabel1633_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABrate4");
            var v_1 = v_0 * 100;
            Context.FormatLabel(v_1);
        }

        /// <summary>
        /// Percentage label for kPABrate5.
        /// </summary>
        public static void AB428_sanScrLabel1632_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABrate5");
            var v_1 = v_0 * 100;
            Context.FormatLabel(v_1);
        }

        /// <summary>
        /// Percentage label for kPABrate6.
        /// </summary>
        public static void AB428_sanScrLabel1631_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABrate6");
            var v_1 = v_0 * 100;
            Context.FormatLabel(v_1);
        }

        /// <summary>
        /// Column 4 tax is Col4Line34 times kPABrate4, rounded to 2 places.
        /// </summary>
        public static void AB428_AB428_Col4Line36_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB428_Col4Line34");
            var v_1 = Context.GetSystemValue("kPABrate4");
            var v_2 = v_0 * v_1;
            var v_3 = Context.Round(v_2, 2);
            Context.Assign("AB428", "AB428_Col4Line36", Context.CurrentMultiple(), v_3);
        }

        /// <summary>
        /// Column 5 tax uses kPABrate5 with the same rounding.
        /// </summary>
        public static void AB428_AB428_Col5Line36_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB428_Col5Line34");
            var v_1 = Context.GetSystemValue("kPABrate5");
            var v_2 = v_0 * v_1;
            var v_3 = Context.Round(v_2, 2);
            Context.Assign("AB428", "AB428_Col5Line36", Context.CurrentMultiple(), v_3);
        }

        /// <summary>
        /// Column 6 tax uses kPABrate6 with the same rounding. Example: 2,000 × 0.15 = 300.00.
        /// </summary>
        public static void AB428_AB428_Col6Line36_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB428_Col6Line34");
            var v_1 = Context.GetSystemValue("kPABrate6");
            var v_2 = v_0 * v_1;
            var v_3 = Context.Round(v_2, 2);
            Context.Assign("AB428", "AB428_Col6Line36", Context.CurrentMultiple(), v_3);
        }

        /// <summary>
        /// Column 4 base is kPABbase3, one index behind the column.
        /// </summary>
        public static void AB428_AB428_Col4Line37_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABbase3");
            Context.Assign("AB428", "AB428_Col4Line37", Context.CurrentMultiple(), v_0);
        }

        /// <summary>
        /// Column 5 base is kPABbase4.
        /// </summary>
        public static void AB428_AB428_Col5Line37_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABbase4");
            Context.Assign("AB428", "AB428_Col5Line37", Context.CurrentMultiple(), v_0);
        }

        /// <summary>
        /// Column 6 base is kPABbase5, the last base value used.
        /// </summary>
        public static void AB428_AB428_Col6Line37_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABbase5");
            Context.Assign("AB428", "AB428_Col6Line37", Context.CurrentMultiple(), v_0);
        }

        /// <summary>
        /// Column 4 total is the rate part plus the base, zeroed unless Col4Line32 is positive.
        /// </summary>
        public static void AB428_AB428_Col4Line38_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB428_Col4Line36");
            var v_1 = Context.GetValue("AB428", "AB428_Col4Line37");
            var v_2 = v_0 + v_1;
            var v_3 = Context.GetValue("AB428", "AB428_Col4Line32");
            var v_4 = v_3 > 0;
            var v_5 = v_2 * Context.ToDouble(v_4);
            Context.Assign("AB428", "AB428_Col4Line38", Context.CurrentMultiple(), v_5);
        }

        /// <summary>
        /// Column 5 total, gated on Col5Line32 in the same way.
        /// </summary>
        public static void AB428_AB428_Col5Line38_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB428_Col5Line36");
            var v_1 = Context.GetValue("AB428", "AB428_Col5Line37");
            var v_2 = v_0 + v_1;
            var v_3 = Context.GetValue("AB428", "AB428_Col5Line32");
            var v_4 = v_3 > 0;
            var v_5 = v_2 * Context.ToDouble(v_4);
            Context.Assign("AB428", "AB428_Col5Line38", Context.CurrentMultiple(), v_5);
        }

        /// <summary>
        /// Column 6 total, gated on Col6Line32. Example: 300.00 plus a base of 1,000 gives 1,300
        /// when income is in column 6, and 0 otherwise.
        /// </summary>
        public static void AB428_AB428_Col6Line38_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("AB428", "AB428_Col6Line36");
            var v_1 = Context.GetValue("AB428", "AB428_Col6Line37");
            var v_2 = v_0 + v_1;
            var v_3 = Context.GetValue("AB428", "AB428_Col6Line32");
            var v_4 = v_3 > 0;
            var v_5 = v_2 * Context.ToDouble(v_4);
            Context.Assign("AB428", "AB428_Col6Line38", Context.CurrentMultiple(), v_5);
        }

        // region Credits
        public static void AB428_AB5804_Script(CurrentContextCS Context)
        {
            // AB5804 is kPABBPE scaled by TT_WS PAProportion and rounded to 2 places. Example:
            // 10,000 × 0.5 = 5,000.00. A proportion of 1 leaves kPABBPE unchanged, and 0 gives 0.
            var kPABBPE = Context.GetSystemValue("kPABBPE");
            var PAProportion = Context.GetValue("TT_WS", "PAProportion");
            var v_0 = kPABBPE * PAProportion;
            var v_1 = Context.Round(v_0, 2);
            Context.Assign("AB428", "AB5804", Context.CurrentMultiple(), v_1);
        }

        /// <summary>
        /// Label showing the unscaled kPABBPE, so it can differ from AB5804 when PAProportion is
        /// not 1.
        /// </summary>
        public static void AB428_sanScrLabel370_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABBPE");
            Context.FormatLabel(v_0);
        }

        /// <summary>
        /// Label showing the YOR system value minus 65; nothing is assigned.
        /// </summary>
        public static void AB428_AB428_52_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("YOR");
            var v_1 = v_0 - 65;
            Context.FormatLabel(v_1);
        }

        /// <summary>
        /// AB5808 is copied unchanged from ABWorksheet ABWS_AgeCredit, so any limits on it come
        /// from that worksheet.
        /// </summary>
        public static void AB428_AB5808_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetValue("ABWorksheet", "ABWS_AgeCredit");
            Context.Assign("AB428", "AB5808", Context.CurrentMultiple(), v_0);
        }

        /// <summary>
        /// Label showing the kPABagecredit system value.
        /// </summary>
        public static void AB428_timScrLabel80_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABagecredit");
            Context.FormatLabel(v_0);
        }

        /// <summary>
        /// sanCalc521 is kPABBPE times TT_WS Residency, rounded to 2 places.
        /// AB428_sanCalc522_Script computes the same expression into sanCalc522, so a formula
        /// change made to only one of them makes the two fields disagree.
        /// </summary>
        public static void AB428_sanCalc521_Script(CurrentContextCS Context)
        {
            var v_0 = Context.GetSystemValue("kPABBPE");
            var v_1 = Context.GetValue("TT_WS", "Residency");
            var v_2 = v_0 * v_1;
            var v_3 = Context.Round(v_2, 2);
            Context.Assign("AB428", "sanCalc521", Context.CurrentMultiple(), v_3);
        }

        public static void AB428_AB5812a_Script(CurrentContextCS Context)
        {
            // AB5812a is the T1_D_2 Province_SpousalCredit only when Line303Cond1 is positive;
            // otherwise it is 0.
            var Line303Cond1 = Context.GetValue("T1_D_2", "Line303Cond1");
            decimal v_0 = 0;
            // The credit field is read only inside this test, so a non-positive Line303Cond1 never
            // touches Province_SpousalCredit.
            if (Line303Cond1 > 0)
            {
                v_0 = Context.GetValue("T1_D_2", "Province_SpousalCredit");
            }
            // The ternary repeats the test; v_0 is already 0 in the false case, so both forms
            // agree.
            var v_1 = Line303Cond1 > 0 ? v_0 : 0;
            Context.Assign("AB428", "AB5812a", Context.CurrentMultiple(), v_1);
        }

        public static void AB428_AB428_3_Script(CurrentContextCS Context)
        {
            // AB428_3 copies S5 Line303NetIncomeNeg unchanged.
            var Line303NetIncomeNeg = Context.GetValue("S5", "Line303NetIncomeNeg");
            Context.Assign("AB428", "AB428_3", Context.CurrentMultiple(), Line303NetIncomeNeg);
        }

        public static void AB428_AB5812_Script(CurrentContextCS Context)
        {
            // AB5812 mirrors AB5812X. ashCalc28 reads AB5812, not AB5812X, so the gating in
            // AB428_AB5812X_Script reaches the credit total only through this copy.
            var AB5812X = Context.GetValue("AB428", "AB5812X");
            Context.Assign("AB428", "AB5812", Context.CurrentMultiple(), AB5812X);
        }

        /// <summary>
        /// Everything below depends on S5 isHigherEarner being exactly 1; values such as 2 or 0.5
        /// leave the result at 0.
        /// </summary>
        public static void AB428_AB5812X_Script(CurrentContextCS Context)
        {
            var isHigherEarner = Context.GetValue("S5", "isHigherEarner");
            decimal v_0 = 0;
            // Equality with 1, not > 0, is the gate for this whole computation.
            var v_1 = isHigherEarner == 1;
            decimal AB5812X = 0;
            var SpCondHigherProvAmt = false;
            decimal ProvTotClaim303Or305 = 0;
            var v_2 = false;
            var v_3 = false;
            if (v_1)
            {
                // These S5 values are read only for the higher-earner case; otherwise they keep
                // their false and 0 initialisers.
                SpCondHigherProvAmt = Context.GetValueBool("S5", "SpCondHigherProvAmt");
                ProvTotClaim303Or305 = Context.GetValue("S5", "ProvTotClaim303Or305");
                v_2 = ProvTotClaim303Or305 == 1;
                v_3 = SpCondHigherProvAmt && v_2;
                // AB5812a is taken only when SpCondHigherProvAmt is true and ProvTotClaim303Or305
                // equals exactly 1. In every other case v_4 falls back to 0 and AB5812a is not
                // read.
                if (v_3)
                {
                    v_0 = Context.GetValue("AB428", "AB5812a");
                }
                var v_4 = v_3 ? v_0 : 0;
                var bSpNonResident = Context.GetSystemValue("bSpNonResident");
                var bCoNonResident = Context.GetSystemValue("bCoNonResident");
                // v_5 is true when either bSpNonResident or bCoNonResident converts to true
                // through ToBool.
                var v_5 = Context.ToBool(bSpNonResident) || Context.ToBool(bCoNonResident);
                // v_5 and NRSupport are both converted to numbers and compared with 0, so the two
                // flags are in the same bool form before the XOR.
                var v_6 = 0 != Context.ToDouble(v_5);
                var NRSupport = Context.GetValueBool("T1_D_2", "NRSupport");
                var v_7 = 0 != Context.ToDouble(NRSupport);
                // The amount survives only when the two flags agree. Example: spouse non-resident
                // and NRSupport set gives true ^ true = false, then v_9 is true and the amount is
                // kept. Spouse non-resident without NRSupport gives true, so v_9 is false and the
                // result is 0. Neither set keeps the amount.
                var v_8 = v_6 ^ v_7;
                var v_9 = !v_8;
                // Multiplying by the converted v_9 applies that agreement check without a branch.
                AB5812X = v_4 * Context.ToDouble(v_9);
            }
            // Outside the higher-earner case AB5812X is still its 0 initialiser, and this ternary
            // also stores 0 explicitly.
            var v_10 = v_1 ? AB5812X : 0;
            Context.Assign("AB428", "AB5812X", Context.CurrentMultiple(), v_10);
        }

        public static void AB428_sanCalc522_Script(CurrentContextCS Context)
        {
            // Same expression as sanCalc521, kPABBPE times Residency rounded to 2 places, written
            // to its own field.
            var v_0 = Context.GetSystemValue("kPABBPE");
            var v_1 = Context.GetValue("TT_WS", "Residency");
            var v_2 = v_0 * v_1;
            var v_3 = Context.Round(v_2, 2);
            Context.Assign("AB428", "sanCalc522", Context.CurrentMultiple(), v_3);
        }

        public static void AB428_AB428_6_Script(CurrentContextCS Context)
        {
            // The three-argument GetValue is passed InLieu minus 1 to pick which Dependant entry
            // supplies DepTosiAdjInkmNeg: an InLieu of 1 passes 0, and an InLieu of 3 passes 2.
            var InLieu = Context.GetValue("Dependant", "InLieu");
            var InLieu1 = decimal.Subtract(InLieu, 1);
            var DepTosiAdjInkmNeg = Context.GetValue("Dependant", InLieu1, "DepTosiAdjInkmNeg");
            Context.Assign("AB428", "AB428_6", Context.CurrentMultiple(), DepTosiAdjInkmNeg);
        }

        public static void AB428_AB5816X_Script(CurrentContextCS Context)
        {
            // AB5816X copies S5 Prov_ETSAmount unchanged.
            var Prov_ETSAmount = Context.GetValue("S5", "Prov_ETSAmount");
            Context.Assign("AB428", "AB5816X", Context.CurrentMultiple(), Prov_ETSAmount);
        }

        public static void AB428_AB5816_Script(CurrentContextCS Context)
        {
            // AB5816 holds the same Prov_ETSAmount as AB5816X; only AB5816 enters ashCalc28.
            var Prov_ETSAmount = Context.GetValue("S5", "Prov_ETSAmount");
            Context.Assign("AB428", "AB5816", Context.CurrentMultiple(), Prov_ETSAmount);
        }

        public static void AB428_AB5820_Script(CurrentContextCS Context)
        {
            // AB5820 copies DependantSummary ODSLine306 unchanged.
            var ODSLine306 = Context.GetValue("DependantSummary", "ODSLine306");
            Context.Assign("AB428", "AB5820", Context.CurrentMultiple(), ODSLine306);
        }

        public static void AB428_ashCalc28_Script(CurrentContextCS Context)
        {
            // ashCalc28 adds AB5804, AB5808, AB5812, AB5816 and AB5820 as stored, with no rounding
            // or flooring of its own. Example: 5,000 + 0 + 1,200 + 0 + 300 = 6,500. A negative
            // part would lower the total, because nothing clamps the parts here.
            var AB5804 = Context.GetValue("AB428", "AB5804");
            var AB5808 = Context.GetValue("AB428", "AB5808");
            var AB5812 = Context.GetValue("AB428", "AB5812");
            var AB5816 = Context.GetValue("AB428", "AB5816");
            var AB5820 = Context.GetValue("AB428", "AB5820");
            var v_0 = AB5804 + AB5808 + AB5812 + AB5816 + AB5820;
            Context.Assign("AB428", "ashCalc28", Context.CurrentMultiple(), v_0);
        }

        // endregion

        public static void AB428_SanScrLabel2281_Script(CurrentContextCS Context)
        {
            // Label showing T1_D Year2Digit as stored.
            var Year2Digit = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(Year2Digit);
        }

        public static void AB428_ABPrint_Script(CurrentContextCS Context)
        {
            // ABPrint is the boolean AB0001 > 0, so zero or negative income stores false. It
            // follows the same AB0001 the bracket columns use.
            var AB0001 = Context.GetValue("AB428", "AB0001");
            var v_0 = AB0001 > 0;
            Context.Assign("AB428", "ABPrint", Context.CurrentMultiple(), v_0);
        }
        #endregion

        #region Script Paints

        /// <summary>
        /// Draws the English page onto g at fixed coordinates. The shared StringFormat sf is
        /// changed in place before groups of DrawString calls, so each call uses whichever
        /// Alignment and LineAlignment were set last. Moving a call means checking the alignment in
        /// force at its new position. On return sf is left with Alignment Far and LineAlignment
        /// Center, which the caller sees.
        /// </summary>
        public static void AB428_Paint(IPrint g, StringFormat sf)
        {
            // The logo variant follows OptionsMgr.IsEnglish, not which of the two paint methods is
            // running; it is drawn at 47,21 with a 134 by 37 size.
            var v4 = EditorImages.GetImage("logo_ab", OptionsMgr.IsEnglish);
            g.DrawImage(v4, new Point(47, 21), new Size(134, 37));
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The title box spans x 47 to 768 and is 52 high, and the text is centred in both
            // directions inside it.
            g.DrawString("Alberta Tax and Credits", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 24, 721, 52), sf, false);
            sf.Alignment = StringAlignment.Far;
            // Far alignment right-aligns these header lines; the form name and the second line
            // both end at x 767.
            g.DrawString("Form AB428", TaxFonts.Font2, Brushes.Black, new RectangleF(680, 24, 87, 16), sf, false);
            g.DrawString("2025", TaxFonts.Font3, Brushes.Black, new RectangleF(632, 43, 135, 16), sf, false);
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(598, 63, 81, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Switching to Near lets the Font3 words start at 683, just right of the Far-aligned
            // Font2 text ending at 679, so the two read as one phrase.
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(683, 63, 85, 16), sf, false);
            g.DrawString("For more information about this form, go to canada.ca/ab-tax-info.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 84, 617, 16), sf, false);
            g.DrawString("Part A – Alberta tax on taxable income", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 110, 384, 16), sf, false);
            // Line descriptions pass true as the last DrawString argument, while numbers, signs
            // and most headings pass false; the flag's effect is defined by the IPrint
            // implementation.
            g.DrawString("Enter your taxable income from line 26000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 131, 621, 16), sf, true);
            // Printed row numbers sit at x 752 or 756; two-digit numbers use a 20-wide box and
            // single digits mostly 16.
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 131, 20, 16), sf, false);
            g.DrawString("Use the amount from line 1 to complete the appropriate column below", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 151, 617, 16), sf, false);
            g.DrawString("Amount from line 1", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 259, 380, 16), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 259, 16, 16), sf, false);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 279, 16, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Minus signs are centred in 13-wide boxes at x 432, 541 and 646, each just left of
            // one of the three entry columns.
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 280, 13, 15), sf, false);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 280, 13, 15), sf, false);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 280, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 2 minus line 3  (cannot be negative)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 299, 380, 16), sf, true);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 299, 16, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The same three centred x positions repeat for every sign row of the first block, so
            // the signs stay aligned with the column grid drawn below.
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 300, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 300, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 300, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 320, 16, 16), sf, false);
            g.DrawString("Multiply line 4 by the percentage on line 5", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 339, 380, 16), sf, true);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 339, 16, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 340, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 340, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 340, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 6 plus line 7", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 359, 380, 16), sf, true);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 359, 16, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 360, 13, 15), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 360, 13, 15), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 360, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // LineAlignment goes to Far only for this bold label, aligning it to the bottom of its
            // box, and is reset to Center right after so later calls are unaffected.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Alberta tax on taxable income", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 379, 380, 16), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 379, 16, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 380, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 380, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 380, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The instruction box is 32 high so the sentence can wrap to a second line.
            g.DrawString("If you completed lines 2 to 8 for a column above, enter the amount from line 8 on line 59 and continue on line 16.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 400, 700, 32), sf, false);
            g.DrawString("Amount from line 1", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 508, 380, 16), sf, true);
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 508, 16, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            // In the second block the middle sign is drawn before the row number and the outer
            // signs after it, with the right-hand sign at x 653 instead of 646.
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 528, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 528, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 529, 13, 15), sf, false);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 529, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 9 minus line 10  (cannot be negative)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 548, 380, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 548, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 548, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 549, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 549, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 568, 20, 16), sf, false);
            g.DrawString("Multiply line 11 by the percentage on line 12", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 587, 380, 16), sf, true);
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 587, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            // In this block the middle-column sign sits one unit higher than the outer ones (588
            // against 589), the same offset as on the rows above.
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 588, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 589, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 589, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 13 plus line 14", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 607, 380, 16), sf, true);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 607, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 608, 13, 15), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 609, 13, 15), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 609, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Same Far-then-Center LineAlignment switch as the first block's total label.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Alberta tax on taxable income", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 627, 380, 16), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 627, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 628, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 629, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 629, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("If you completed lines 9 to 15 for a column above, enter the amount from line 15 on line 59 and continue on line 16.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 648, 700, 16), sf, false);
            // The Part B heading starts the credit rows 16 to 25 drawn below.
            g.DrawString("Part B – Alberta non-refundable tax credits", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 671, 420, 16), sf, false);
            // The outlined box behind the internal-use text is drawn with the TaxColors entries;
            // all of its parameters are passed directly to IPrint.DrawRectangle.
            g.DrawRectangle(521, 679, 91, 19, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Internal use", TaxFonts.Font4, Brushes.Black, new RectangleF(525, 681, 76, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Each code is white text on a black rectangle with the same bounds; the fill must be
            // drawn first or it would cover the text.
            g.FillRectangle(Brushes.Black, new RectangleF(614, 682, 46, 16));
            g.DrawString("56080", TaxFonts.Font6, Brushes.White, new RectangleF(614, 682, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 702, 20, 16), sf, false);
            g.DrawString("Basic personal amount", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 704, 561, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(614, 704, 46, 16));
            g.DrawString("58040", TaxFonts.Font6, Brushes.White, new RectangleF(614, 704, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 738, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(614, 741, 46, 16));
            g.DrawString("58080", TaxFonts.Font6, Brushes.White, new RectangleF(614, 741, 46, 16), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 742, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The spouse and dependant blocks use an inner column, with row numbers at x 616 and
            // signs at 520, while their results sit in the outer column at 756.
            g.DrawString("Spouse or common-law partner amount :", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 760, 442, 16), sf, false);
            g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 778, 472, 16), sf, true);
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(616, 778, 20, 16), sf, false);
            // Embedded \n splits the label into two lines inside a 32-high box; the row number
            // beside it is placed on the lower line at y 814.
            g.DrawString("Your spouse's or common-law partner's\nnet income from line 23600 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 799, 461, 32), sf, true);
            g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(616, 814, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 815, 10, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 833, 20, 16), sf, false);
            g.DrawString("Line 18 minus line 19 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 836, 407, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(468, 836, 46, 16));
            g.DrawString("58120", TaxFonts.Font6, Brushes.White, new RectangleF(468, 836, 46, 16), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 836, 13, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 836, 13, 15), sf, false);
            g.DrawString("Amount for an eligible dependant:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 854, 442, 16), sf, false);
            g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 874, 472, 16), sf, true);
            g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(616, 874, 20, 16), sf, false);
            g.DrawString("Your eligible dependant's\nnet income from line 23600 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 895, 461, 32), sf, true);
            g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(616, 911, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 912, 10, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 21 minus line 22 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 932, 407, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(468, 932, 46, 16));
            g.DrawString("58160", TaxFonts.Font6, Brushes.White, new RectangleF(468, 932, 46, 16), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 932, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 932, 13, 15), sf, false);
            g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 932, 20, 16), sf, false);
            // Two-line label with a 32-high box; its code box and row number are placed level with
            // the second line at y 973.
            g.DrawString("Amount for infirm dependants age 18 or older\n(use Worksheet AB428)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 953, 561, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(614, 973, 46, 16));
            g.DrawString("58200", TaxFonts.Font6, Brushes.White, new RectangleF(614, 973, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 973, 20, 16), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 974, 13, 15), sf, false);
            g.DrawString("Add lines 16, 17, 20, 23, and 24", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 994, 610, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 995, 13, 15), sf, false);
            g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 995, 20, 16), sf, false);
            // The Font3 footer draws the language note and the page count on the same y of 1018,
            // with the page count right-aligned by the Far switch.
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(319, 1018, 222, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(522, 1018, 246, 16), sf, false);
            // Entry lines for each field are a horizontal underline plus a short vertical tick at
            // a fixed x inside it, all drawn with TaxPens.Regular.
            g.DrawLine(TaxPens.Regular, 673, 146, 754, 146);
            g.DrawLine(TaxPens.Regular, 736, 131, 736, 147);
            // The first Part A block has three underline columns spanning 449–530, 560–641 and
            // 669–750 at y 274, 294 and 314, each crossed by a vertical at 512, 623 or 732.
            g.DrawLine(TaxPens.Regular, 449, 274, 530, 274);
            g.DrawLine(TaxPens.Regular, 449, 294, 530, 294);
            g.DrawLine(TaxPens.Regular, 449, 314, 530, 314);
            g.DrawLine(TaxPens.Regular, 512, 259, 512, 315);
            g.DrawLine(TaxPens.Regular, 560, 274, 641, 274);
            g.DrawLine(TaxPens.Regular, 560, 294, 641, 294);
            g.DrawLine(TaxPens.Regular, 560, 314, 641, 314);
            g.DrawLine(TaxPens.Regular, 623, 259, 623, 315);
            g.DrawLine(TaxPens.Regular, 669, 274, 750, 274);
            g.DrawLine(TaxPens.Regular, 669, 294, 750, 294);
            g.DrawLine(TaxPens.Regular, 669, 314, 750, 314);
            g.DrawLine(TaxPens.Regular, 732, 259, 732, 315);
            // The lower rows of the first block repeat the same three-column grid at y 354, 374
            // and 394.
            g.DrawLine(TaxPens.Regular, 449, 354, 530, 354);
            g.DrawLine(TaxPens.Regular, 449, 374, 530, 374);
            g.DrawLine(TaxPens.Regular, 449, 394, 530, 394);
            g.DrawLine(TaxPens.Regular, 512, 339, 512, 395);
            g.DrawLine(TaxPens.Regular, 560, 354, 641, 354);
            g.DrawLine(TaxPens.Regular, 560, 374, 641, 374);
            g.DrawLine(TaxPens.Regular, 560, 394, 641, 394);
            g.DrawLine(TaxPens.Regular, 623, 339, 623, 395);
            g.DrawLine(TaxPens.Regular, 669, 354, 750, 354);
            g.DrawLine(TaxPens.Regular, 669, 374, 750, 374);
            g.DrawLine(TaxPens.Regular, 669, 394, 750, 394);
            g.DrawLine(TaxPens.Regular, 732, 339, 732, 395);
            // The second block's first rows use the same x grid at y 523, 543 and 563.
            g.DrawLine(TaxPens.Regular, 449, 523, 530, 523);
            g.DrawLine(TaxPens.Regular, 449, 543, 530, 543);
            g.DrawLine(TaxPens.Regular, 449, 563, 530, 563);
            g.DrawLine(TaxPens.Regular, 512, 508, 512, 564);
            g.DrawLine(TaxPens.Regular, 560, 523, 641, 523);
            g.DrawLine(TaxPens.Regular, 560, 543, 641, 543);
            g.DrawLine(TaxPens.Regular, 560, 563, 641, 563);
            g.DrawLine(TaxPens.Regular, 623, 508, 623, 564);
            g.DrawLine(TaxPens.Regular, 669, 523, 750, 523);
            g.DrawLine(TaxPens.Regular, 669, 543, 750, 543);
            g.DrawLine(TaxPens.Regular, 669, 563, 750, 563);
            g.DrawLine(TaxPens.Regular, 732, 508, 732, 564);
            // The following rows have two underlines per column, then the last row has one, so
            // their verticals are shorter (587–623 and 627–643).
            g.DrawLine(TaxPens.Regular, 449, 602, 530, 602);
            g.DrawLine(TaxPens.Regular, 449, 622, 530, 622);
            g.DrawLine(TaxPens.Regular, 512, 587, 512, 623);
            g.DrawLine(TaxPens.Regular, 560, 602, 641, 602);
            g.DrawLine(TaxPens.Regular, 560, 622, 641, 622);
            g.DrawLine(TaxPens.Regular, 623, 587, 623, 623);
            g.DrawLine(TaxPens.Regular, 669, 602, 750, 602);
            g.DrawLine(TaxPens.Regular, 669, 622, 750, 622);
            g.DrawLine(TaxPens.Regular, 732, 587, 732, 623);
            g.DrawLine(TaxPens.Regular, 449, 642, 530, 642);
            g.DrawLine(TaxPens.Regular, 512, 627, 512, 643);
            g.DrawLine(TaxPens.Regular, 560, 642, 641, 642);
            g.DrawLine(TaxPens.Regular, 623, 627, 623, 643);
            g.DrawLine(TaxPens.Regular, 669, 642, 750, 642);
            g.DrawLine(TaxPens.Regular, 732, 627, 732, 643);
            // The Part B outer column uses underlines from 675 to 756 with ticks at 738, level
            // with the rows whose numbers sit at x 756.
            g.DrawLine(TaxPens.Regular, 675, 717, 756, 717);
            g.DrawLine(TaxPens.Regular, 738, 702, 738, 718);
            g.DrawLine(TaxPens.Regular, 675, 753, 756, 753);
            g.DrawLine(TaxPens.Regular, 738, 738, 738, 754);
            // The spouse block's inner column has underlines at y 793, 830 and 851, and the
            // vertical from 815 to 852 spans both lower lines.
            g.DrawLine(TaxPens.Regular, 534, 793, 615, 793);
            g.DrawLine(TaxPens.Regular, 597, 778, 597, 794);
            g.DrawLine(TaxPens.Regular, 534, 830, 615, 830);
            g.DrawLine(TaxPens.Regular, 534, 851, 615, 851);
            g.DrawLine(TaxPens.Regular, 597, 815, 597, 852);
            g.DrawLine(TaxPens.Regular, 675, 848, 756, 848);
            g.DrawLine(TaxPens.Regular, 738, 833, 738, 849);
            // The dependant block repeats the inner-column pattern at y 889, 926 and 947.
            g.DrawLine(TaxPens.Regular, 534, 889, 615, 889);
            g.DrawLine(TaxPens.Regular, 597, 874, 597, 890);
            g.DrawLine(TaxPens.Regular, 534, 926, 615, 926);
            g.DrawLine(TaxPens.Regular, 597, 911, 597, 927);
            g.DrawLine(TaxPens.Regular, 534, 947, 615, 947);
            g.DrawLine(TaxPens.Regular, 597, 932, 597, 948);
            g.DrawLine(TaxPens.Regular, 675, 947, 756, 947);
            g.DrawLine(TaxPens.Regular, 738, 932, 738, 948);
            g.DrawLine(TaxPens.Regular, 675, 988, 756, 988);
            g.DrawLine(TaxPens.Regular, 738, 973, 738, 989);
            // The final underline, under the total row, has no vertical tick.
            g.DrawLine(TaxPens.Regular, 675, 1010, 756, 1010);
        }

        /// <summary>
        /// French counterpart of AB428_Paint. It uses the same coordinates and the same sequence of
        /// sf changes, except where longer wording needs a different box, and it leaves sf in the
        /// same final state. A layout change made in either method has to be repeated in the other
        /// to keep the two pages matching.
        /// </summary>
        public static void AB428_PaintFr(IPrint g, StringFormat sf)
        {
            var v4 = EditorImages.GetImage("logo_ab", OptionsMgr.IsEnglish);
            g.DrawImage(v4, new Point(47, 21), new Size(134, 37));
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // Same centred 721 by 52 title box as the English page.
            g.DrawString("Impôt et crédits de l'Alberta", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 24, 721, 52), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The longer form name gets a box from x 652, 116 wide, so its right edge lands at 768
            // rather than 767.
            g.DrawString("Formulaire AB428 ", TaxFonts.Font2, Brushes.Black, new RectangleF(652, 24, 116, 16), sf, false);
            g.DrawString("2025", TaxFonts.Font3, Brushes.Black, new RectangleF(632, 43, 135, 16), sf, false);
            // The protection note moves up to y 60 and starts at 609, and the following words
            // start at 692 with width 76, to fit the French wording.
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(609, 60, 81, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(692, 60, 76, 16), sf, false);
            g.DrawString("Pour en savoir plus sur ce formulaire, allez à canada.ca/info-impot-ab.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 84, 617, 16), sf, false);
            g.DrawString("Partie A – Impôt de l'Alberta sur le revenu imposable", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 110, 384, 16), sf, false);
            // The description keeps the English box and the true flag, so the longer French text
            // has the same 621 width to fit in.
            g.DrawString("Inscrivez votre revenu imposable selon la ligne 26000 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 131, 621, 16), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 131, 20, 16), sf, false);
            g.DrawString("Utilisez le montant de la ligne 1 pour remplir la colonne appropriée ci-dessous", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 151, 617, 16), sf, false);
            g.DrawString("Montant de la ligne 1", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 259, 380, 16), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 259, 16, 16), sf, false);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 279, 16, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 280, 13, 15), sf, false);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 280, 13, 15), sf, false);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 280, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 2 moins ligne 3 (ne peut pas être négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 299, 380, 16), sf, true);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 299, 16, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 300, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 300, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 300, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 320, 16, 16), sf, false);
            g.DrawString("Ligne 4 multipliée par le pourcentage de la ligne 5", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 339, 380, 16), sf, true);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 339, 16, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 340, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 340, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 340, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 6 plus ligne 7", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 359, 380, 16), sf, true);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 359, 16, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 360, 13, 15), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 360, 13, 15), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 360, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Impôt de l'Alberta sur le revenu imposable", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 379, 380, 16), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 379, 16, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 380, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 380, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 380, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Keeps the 32-high box so this longer instruction can wrap onto a second line.
            g.DrawString("Si vous avez rempli les lignes 2 à 8 pour une colonne ci-dessus, inscrivez le montant de la ligne 8 à la ligne 59 et continuez à la ligne 16", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 400, 700, 32), sf, false);
            g.DrawString("Montant de la ligne 1", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 508, 380, 16), sf, true);
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 508, 16, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 528, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 528, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 529, 13, 15), sf, false);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 529, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 9 moins ligne 10 (ne peut pas être négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 548, 380, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 548, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 548, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 549, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 549, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 568, 20, 16), sf, false);
            g.DrawString("Ligne 11 multipliée par le pourcentage de la ligne 12", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 587, 380, 16), sf, true);
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 587, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 588, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 589, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 589, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 13 plus ligne 14", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 607, 380, 16), sf, true);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 607, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 608, 13, 15), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 609, 13, 15), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 609, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Impôt de l'Alberta sur le revenu imposable", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 627, 380, 16), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 627, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 628, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 629, 13, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 629, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // This instruction gets a 760-wide box, wider than the English 700, but stays 16 high.
            g.DrawString("Si vous avez rempli les lignes 9 à 15 pour une colonne ci-dessus, inscrivez le montant de la ligne 15 à la ligne 59 et continuez à la ligne 16", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 648, 760, 16), sf, false);
            g.DrawString("Partie B – Crédits d'impôt non remboursables de l'Alberta", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 671, 420, 16), sf, false);
            g.DrawRectangle(521, 679, 91, 19, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Far;
            // The box is widened to 84 for the longer text and stays right-aligned through the Far
            // setting.
            g.DrawString("Usage interne", TaxFonts.Font4, Brushes.Black, new RectangleF(525, 681, 84, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(614, 682, 46, 16));
            g.DrawString("56080", TaxFonts.Font6, Brushes.White, new RectangleF(614, 682, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 702, 20, 16), sf, false);
            // The bold label and its black code box use the same rectangles as the English page.
            g.DrawString("Montant personnel de base", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 704, 561, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(614, 704, 46, 16));
            g.DrawString("58040", TaxFonts.Font6, Brushes.White, new RectangleF(614, 704, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 738, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(614, 741, 46, 16));
            g.DrawString("58080", TaxFonts.Font6, Brushes.White, new RectangleF(614, 741, 46, 16), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 742, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant pour époux ou conjoint de fait :", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 760, 442, 16), sf, false);
            g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 778, 472, 16), sf, true);
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(616, 778, 20, 16), sf, false);
            g.DrawString("Revenu net de votre époux ou conjoint de fait\nselon la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 799, 461, 32), sf, true);
            g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(616, 814, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 815, 10, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 833, 20, 16), sf, false);
            g.DrawString("Ligne 18 moins ligne 19 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 836, 407, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(468, 836, 46, 16));
            g.DrawString("58120", TaxFonts.Font6, Brushes.White, new RectangleF(468, 836, 46, 16), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 836, 13, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 836, 13, 15), sf, false);
            g.DrawString("Montant pour une personne à charge admissible :", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 854, 442, 16), sf, false);
            g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 874, 472, 16), sf, true);
            g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(616, 874, 20, 16), sf, false);
            g.DrawString("Revenu net de votre personne à charge admissible\nselon la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 895, 461, 32), sf, true);
            g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(616, 911, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 912, 10, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 21 moins ligne 22 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 932, 407, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(468, 932, 46, 16));
            g.DrawString("58160", TaxFonts.Font6, Brushes.White, new RectangleF(468, 932, 46, 16), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 932, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 932, 13, 15), sf, false);
            g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 932, 20, 16), sf, false);
            // The long French label is split by \n into two lines in the same 561 by 32 box as the
            // English one.
            g.DrawString("Montant pour personnes à charge âgées de 18 ans ou plus ayant une déficience\n(utilisez la feuille de travail AB428)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 953, 561, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(614, 973, 46, 16));
            g.DrawString("58200", TaxFonts.Font6, Brushes.White, new RectangleF(614, 973, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 973, 20, 16), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 974, 13, 15), sf, false);
            g.DrawString("Additionnez les lignes 16, 17, 20, 23 et 24.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 994, 610, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 995, 13, 15), sf, false);
            g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 995, 20, 16), sf, false);
            // The footer note here is the English-language one, mirroring the French note on the
            // English page.
            g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(319, 1018, 222, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The page count is right-aligned in the same box as the English page count.
            g.DrawString("Page 1 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(522, 1018, 246, 16), sf, false);
            // The line grid from here to the end is identical to AB428_Paint's, so the two pages
            // share entry positions.
            g.DrawLine(TaxPens.Regular, 673, 146, 754, 146);
            g.DrawLine(TaxPens.Regular, 736, 131, 736, 147);
            g.DrawLine(TaxPens.Regular, 449, 274, 530, 274);
            g.DrawLine(TaxPens.Regular, 449, 294, 530, 294);
            g.DrawLine(TaxPens.Regular, 449, 314, 530, 314);
            g.DrawLine(TaxPens.Regular, 512, 259, 512, 315);
            g.DrawLine(TaxPens.Regular, 560, 274, 641, 274);
            g.DrawLine(TaxPens.Regular, 560, 294, 641, 294);
            g.DrawLine(TaxPens.Regular, 560, 314, 641, 314);
            g.DrawLine(TaxPens.Regular, 623, 259, 623, 315);
            g.DrawLine(TaxPens.Regular, 669, 274, 750, 274);
            g.DrawLine(TaxPens.Regular, 669, 294, 750, 294);
            g.DrawLine(TaxPens.Regular, 669, 314, 750, 314);
            g.DrawLine(TaxPens.Regular, 732, 259, 732, 315);
            g.DrawLine(TaxPens.Regular, 449, 354, 530, 354);
            g.DrawLine(TaxPens.Regular, 449, 374, 530, 374);
            g.DrawLine(TaxPens.Regular, 449, 394, 530, 394);
            g.DrawLine(TaxPens.Regular, 512, 339, 512, 395);
            g.DrawLine(TaxPens.Regular, 560, 354, 641, 354);
            g.DrawLine(TaxPens.Regular, 560, 374, 641, 374);
            g.DrawLine(TaxPens.Regular, 560, 394, 641, 394);
            g.DrawLine(TaxPens.Regular, 623, 339, 623, 395);
            g.DrawLine(TaxPens.Regular, 669, 354, 750, 354);
            g.DrawLine(TaxPens.Regular, 669, 374, 750, 374);
            g.DrawLine(TaxPens.Regular, 669, 394, 750, 394);
            g.DrawLine(TaxPens.Regular, 732, 339, 732, 395);
            g.DrawLine(TaxPens.Regular, 449, 523, 530, 523);
            g.DrawLine(TaxPens.Regular, 449, 543, 530, 543);
            g.DrawLine(TaxPens.Regular, 449, 563, 530, 563);
            g.DrawLine(TaxPens.Regular, 512, 508, 512, 564);
            g.DrawLine(TaxPens.Regular, 560, 523, 641, 523);
            g.DrawLine(TaxPens.Regular, 560, 543, 641, 543);
            g.DrawLine(TaxPens.Regular, 560, 563, 641, 563);
            g.DrawLine(TaxPens.Regular, 623, 508, 623, 564);
            g.DrawLine(TaxPens.Regular, 669, 523, 750, 523);
            g.DrawLine(TaxPens.Regular, 669, 543, 750, 543);
            g.DrawLine(TaxPens.Regular, 669, 563, 750, 563);
            g.DrawLine(TaxPens.Regular, 732, 508, 732, 564);
            g.DrawLine(TaxPens.Regular, 449, 602, 530, 602);
            g.DrawLine(TaxPens.Regular, 449, 622, 530, 622);
            g.DrawLine(TaxPens.Regular, 512, 587, 512, 623);
            g.DrawLine(TaxPens.Regular, 560, 602, 641, 602);
            g.DrawLine(TaxPens.Regular, 560, 622, 641, 622);
            g.DrawLine(TaxPens.Regular, 623, 587, 623, 623);
            g.DrawLine(TaxPens.Regular, 669, 602, 750, 602);
            g.DrawLine(TaxPens.Regular, 669, 622, 750, 622);
            g.DrawLine(TaxPens.Regular, 732, 587, 732, 623);
            g.DrawLine(TaxPens.Regular, 449, 642, 530, 642);
            g.DrawLine(TaxPens.Regular, 512, 627, 512, 643);
            g.DrawLine(TaxPens.Regular, 560, 642, 641, 642);
            g.DrawLine(TaxPens.Regular, 623, 627, 623, 643);
            g.DrawLine(TaxPens.Regular, 669, 642, 750, 642);
            g.DrawLine(TaxPens.Regular, 732, 627, 732, 643);
            g.DrawLine(TaxPens.Regular, 675, 717, 756, 717);
            g.DrawLine(TaxPens.Regular, 738, 702, 738, 718);
            g.DrawLine(TaxPens.Regular, 675, 753, 756, 753);
            g.DrawLine(TaxPens.Regular, 738, 738, 738, 754);
            g.DrawLine(TaxPens.Regular, 534, 793, 615, 793);
            g.DrawLine(TaxPens.Regular, 597, 778, 597, 794);
            g.DrawLine(TaxPens.Regular, 534, 830, 615, 830);
            g.DrawLine(TaxPens.Regular, 534, 851, 615, 851);
            g.DrawLine(TaxPens.Regular, 597, 815, 597, 852);
            g.DrawLine(TaxPens.Regular, 675, 848, 756, 848);
            g.DrawLine(TaxPens.Regular, 738, 833, 738, 849);
            g.DrawLine(TaxPens.Regular, 534, 889, 615, 889);
            g.DrawLine(TaxPens.Regular, 597, 874, 597, 890);
            g.DrawLine(TaxPens.Regular, 534, 926, 615, 926);
            g.DrawLine(TaxPens.Regular, 597, 911, 597, 927);
            g.DrawLine(TaxPens.Regular, 534, 947, 615, 947);
            g.DrawLine(TaxPens.Regular, 597, 932, 597, 948);
            g.DrawLine(TaxPens.Regular, 675, 947, 756, 947);
            g.DrawLine(TaxPens.Regular, 738, 932, 738, 948);
            g.DrawLine(TaxPens.Regular, 675, 988, 756, 988);
            g.DrawLine(TaxPens.Regular, 738, 973, 738, 989);
            // Closing underline under the total row, with no tick, as on the English page.
            g.DrawLine(TaxPens.Regular, 675, 1010, 756, 1010);
        }
        #endregion
    }
}
