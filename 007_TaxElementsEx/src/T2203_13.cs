/*
 * Computes the lines of the T2203_13 worksheet through static scripts, each reading named fields
 * with Context.GetValue or GetSystemValue, deriving one figure and writing it back with
 * Context.Assign on the current multiple, or passing values to FormatLabel for a screen label.
 * Taxable income from T2203_13_1 is placed into a bracket column by threshold tests, reduced by
 * that column's lower threshold, multiplied by the column's rate and added to a base amount.
 * Credits, dividend and carry-over amounts are then subtracted, and the remainder is scaled by the
 * PIANB2203 share and reduced further by other amounts. The scripts share no state apart from
 * these stored fields, so each must run after the scripts whose fields it reads. Two paint methods
 * draw the logo and the box rules of the printed page, one per language layout.
 */
namespace TaxElementsEx {
    using System.Drawing;
    using ScriptInterface;
    using TaxElements;
    /// <summary>
    /// Holds only static members: no state lives in the class, and every intermediate figure passes
    /// between scripts through form fields reached by the context.
    /// </summary>
    internal sealed class T2203_13 {
        #region Left Part

        #region Auxiliary Question

        public static void T2203_13_PrintNB2203_Script(CurrentContextCS Context) {
            // T2203.Print2203,T2203_13.T2203_13_40
            // set T2203_13.PrintNB2203
            decimal num0 = Context.GetValue("T2203", "Print2203");
            // The share is read from T2203_13_40 rather than from the T2203 form, so the _40
            // script must already have run for this flag to see a current value.
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_40");
            bool bl0 = num1 > new decimal(0);
            // The flag is true only when Print2203 converts to true and the share is above zero; a
            // share of 0 or a negative value clears the flag even when Print2203 is set.
            bool bl1 = Context.ToBool(num0) && bl0;
            Context.Assign("T2203_13", "PrintNB2203", Context.CurrentMultiple(), bl1);
        }

        public static void T2203_13_T2203_13_55_Script(CurrentContextCS Context) {
            // TheYear
            // T2203_13.T2203_13_55
            string text0 = Context.GetSystemText("TheYear");
            // The label text is the system text TheYear, formatted without arithmetic.
            Context.FormatLabel(text0);
        }

        //print NB 2203
        public static void T2203_13_T2203_13_40_Script(CurrentContextCS Context) {
            // T2203.PIANB2203
            // set T2203_13.T2203_13_40
            decimal T2203__13_40 = Context.GetValue("T2203", "PIANB2203");
            // Copies PIANB2203 onto this form so that NBLine25MJ and PrintNB2203 can read the
            // share from T2203_13 alone.
            Context.Assign("T2203_13", "T2203_13_40", Context.CurrentMultiple(), T2203__13_40);
        }

        // calculate NB1350MJ
        public static void T2203_13_NBLine25MJ_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_39,T2203.PIANB2203
            // set T2203_13.NBLine25MJ
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_39");
            // Both inputs are fields of this form, so T2203_13_39 and T2203_13_40 must be assigned
            // before this runs; with _39 = 1,234.56 and _40 = 0.4 the product 493.824 is rounded
            // to 493.82.
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_40");
            decimal tmp0 = num0 * num1;
            decimal tmp1 = Context.Round(tmp0, 2);
            Context.Assign("T2203_13", "NBLine25MJ", Context.CurrentMultiple(), tmp1);
        }

        #region NoUse,not validate complete yet
        public static void T2203_13_T2203_13_42_Script(CurrentContextCS Context) {
            // pension income designed for Quebec provinces QCWS 2 line 27 
            // FederalWorksheet_2.PensionAmount,FederalQCWS_2.Quebec_PensionAmount,Province
            // T2203_13.T2203_13_42
            decimal num0 = Context.GetValue("FederalWorksheet_2", "PensionAmount");
            // The two pension amounts from different worksheets are added before the province
            // test, so both count toward T2203_13_42 only when the test passes.
            decimal num1 = Context.GetValue("FederalQCWS_2", "Quebec_PensionAmount");
            decimal tmp0 = num0 + num1;
            decimal num2 = Context.GetSystemValue("Province");
            // Province code 3 passes the gate; for any other code the product is zero and
            // T2203_13_42 is stored as 0.
            bool bl1 = num2 == new decimal(3);
            decimal tmp1 = tmp0 * Context.ToDouble(bl1);
            Context.Assign("T2203_13", "T2203_13_42", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_43_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_42
            // set T2203_13.T2203_13_43
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_42");
            // The decimal constructor with scale 4 gives 0.1012, so a pension total of 5,000.00
            // yields 506.00 after rounding to cents.
            decimal tmp0 = num0 * new decimal(1012, 0, 0, false, 4);
            decimal tmp1 = Context.Round(tmp0, 2);
            Context.Assign("T2203_13", "T2203_13_43", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_44_Script(CurrentContextCS Context) {
            //T2203_13.T2203_13_32
            //T2203_13.T2203_13_44
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_32");
            // Copies the value of T2203_13_32 into T2203_13_44 so that T2203_13_45 reads both of
            // its addends from numbered lines of this form.
            Context.Assign("T2203_13", "T2203_13_44", Context.CurrentMultiple(), num0);
        }

        public static void T2203_13_T2203_13_45_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_43,T2203_13.T2203_13_44
            // set T2203_13.T2203_13_45
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_43");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_44");
            // The sum feeds T2203_13_50, where it is scaled by T2203_13_49b.
            decimal tmp0 = num0 + num1;
            Context.Assign("T2203_13", "T2203_13_45", Context.CurrentMultiple(), tmp0);
        }
        #endregion

        public static void T2203_13_T2203_13_47_Script(CurrentContextCS Context) {
            //T2203.PIANfd2203
            // set T2203_13.T2203_13_47
            decimal num0 = Context.GetValue("T2203", "PIANfd2203");
            // Stores the complement of PIANfd2203, so a share of 0.25 gives 0.75 and a share of 1
            // gives 0.
            decimal tmp0 = new decimal(1) - num0;
            Context.Assign("T2203_13", "T2203_13_47", Context.CurrentMultiple(), tmp0);
        }

        public static void T2203_13_NoUCalc291_Script(CurrentContextCS Context) {
            // T2203.PIANfd2203 
            // set T2203_7.T2203_7_Line25
            decimal num0 = Context.GetValue("T2203", "PIANfd2203");
            // Computes the same complement as the T2203_13_47 script but assigns it to
            // T2203_7_Line25 on a different form.
            decimal tmp0 = new decimal(1) - num0;
            Context.Assign("T2203_7", "T2203_7_Line25", Context.CurrentMultiple(), tmp0);
        }

        public static void T2203_13_NoUCalc289_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_36, T2203_13.T2203_13_38
            // set T2203_13.T2203_13_49a
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_36");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_38");
            // Adds the same two fields that T2203_13_39 adds, so T2203_13_49a and T2203_13_39 hold
            // equal values once both scripts have run.
            decimal tmp0 = num0 + num1;
            Context.Assign("T2203_13", "T2203_13_49a", Context.CurrentMultiple(), tmp0);
        }

        public static void T2203_13_T2203_13_49b_Script(CurrentContextCS Context) {
            // T2203.PIANB2203,Province
            // set T2203_13.T2203_13_49b
            decimal num0 = Context.GetValue("T2203", "PIANB2203");
            // The complement of PIANB2203 is gated on Province code 3; with any other code
            // T2203_13_49b is 0, which then makes T2203_13_50 zero as well.
            decimal tmp0 = new decimal(1) - num0;
            decimal num1 = Context.GetSystemValue("Province");
            bool bl1 = num1 == new decimal(3);
            // Example: with PIANB2203 = 0.3 and Province 3 the stored value is 0.7; with Province
            // 10 it is 0.
            decimal tmp1 = tmp0 * Context.ToDouble(bl1);
            Context.Assign("T2203_13", "T2203_13_49b", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_50_Script(CurrentContextCS Context) {
            // federal corospond to T2203_3.T2203_3_1_Line32
            // T2203_13.T2203_13_45 ,T2203_13.T2203_13_49b
            // T2203_13.T2203_13_50
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_45");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_49b");
            // Multiplies the total of T2203_13_45 by the complement share from T2203_13_49b; both
            // must be assigned first.
            decimal tmp0 = num0 * num1;

            // Rounding to two places keeps the result in cents, for example 1,000.125 becomes a
            // two-decimal value before it is subtracted in NBMJLine28.
            decimal tmp1 = Context.Round(tmp0, 2);
            Context.Assign("T2203_13", "T2203_13_50", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_NBMJLine28_Script(CurrentContextCS Context) {
            // T2203_13.NBLine25MJ,T2203_13.T2203_13_50
            // set T2203_13.NBMJLine28
            decimal num0 = Context.GetValue("T2203_13", "NBLine25MJ");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_50");
            // NBMJLine28 is NBLine25MJ less T2203_13_50, held at zero or above; with 700.00 and
            // 900.00 the difference of -200 is stored as 0.
            decimal tmp0 = num0 - num1;
            decimal tmp1 = Context.Maximum(0, tmp0);
            Context.Assign("T2203_13", "NBMJLine28", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_51_Script(CurrentContextCS Context) {
            // set T2203_13.T2203_13_51 =sum(T2036_1/T2036_NFFTC)//federal T2203_3.T2203_3_1_Line33
            decimal tmp0 = Context.SumAllCondionally("T2036_1", "T2036_NFFTC", "", "=", new decimal(0));
            // Sums the T2036_NFFTC field over the T2036_1 form entries, with the condition passed
            // as an empty field name, the "=" operator and zero.
            Context.Assign("T2203_13", "T2203_13_51", Context.CurrentMultiple(), tmp0);
        }

        public static void T2203_13_NBMJLine30_Script(CurrentContextCS Context) {
            // T2203_13.NBMJLine28,T2203_13.T2203_13_51
            // set T2203_13.NBMJLine30
            decimal num0 = Context.GetValue("T2203_13", "NBMJLine28");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_51");
            decimal tmp0 = num0 - num1;
            decimal tmp1 = Context.Maximum(0, tmp0);
            Context.Assign("T2203_13", "NBMJLine30", Context.CurrentMultiple(), tmp1);
        }

        #endregion

        #region NonResident Return Detail
        public static void T2203_13_T2203_13_1_Script(CurrentContextCS Context) {
            // Comp5.IsNonResident216 ,Comp5.IsNonResidentReturn,T1_3N.TaxableIncomeN
            // T1159.T1159_S1_Line1,T1_3Q.TaxableIncomeQ,T1_4G.TaxableIncomeG
            // set T2203_13.T2203_13_1
            decimal num0 = new decimal(0);
            decimal num1 = new decimal(0);
            decimal num2 = new decimal(0);
            decimal num3 = new decimal(0);
            // Only the fields on the chosen branch are read; the locals for the other branches
            // keep their starting value of 0 and are never used in the result.
            decimal num4 = Context.GetValue("Comp5", "IsNonResident216");
            decimal num5, num6;
            bool bl0;

            decimal num8 = new decimal(0);
            decimal num9 = new decimal(0);
            // The first test takes priority, so when IsNonResident216 is positive the
            // nonresident-return flag and the province are not read at all.
            if (num4 > new decimal(0)) {
                num8 = Context.GetValue("T1159", "T1159_S1_Line1");
            } else{
                num5 = Context.GetValue("Comp5", "IsNonResidentReturn");
                if (num5 > new decimal(0)) {
                    num2 = Context.GetValue("T1_3N", "TaxableIncomeN");
                }else{ 
                    num6 = Context.GetSystemValue("Province");
                    // Province code 13 selects the T1_3Q income; every other code falls through to
                    // T1_4G.
                    bl0 = num6 == new decimal(13);
                    if (bl0) {
                        num0 = Context.GetValue("T1_3Q", "TaxableIncomeQ");
                    } else {
                        num1 = Context.GetValue("T1_4G", "TaxableIncomeG");
                    }
                    // Repeats the branch decision as a selection; since only one of num0 and num1
                    // was filled, num3 holds the income actually read.
                    num3 = bl0 ? num0 : num1;
                }
                // Picks the nonresident-return income or the province-based income with the same
                // test as the inner if.
                num9 = num5 > new decimal(0) ? num2 : num3;
            }
            // The final selection mirrors the outer if, giving T2203_13_1 the value from whichever
            // branch ran.
            decimal tmp0 = num4 > new decimal(0) ? num8 : num9;
            Context.Assign("T2203_13", "T2203_13_1", Context.CurrentMultiple(), tmp0);
        }

        public static void T2203_13_lynScrLabel290_Script(CurrentContextCS Context) {
            // FEGSystemValue.kPNBtax1 
            // T2203_13.lynScrLabel290 
            decimal num0 = Context.GetSystemValue("kPNBtax1");
            // Shows the first threshold kPNBtax1 on the label.
            Context.FormatLabel(num0);
        }

        public static void T2203_13_lynScrLabel291_Script(CurrentContextCS Context) {
            // FEGSystemValue.kPNBtax1,kPNBtax2 
            // T2203_13.lynScrLabel291
            decimal num0 = Context.GetSystemValue("kPNBtax1");
            decimal num1 = Context.GetSystemValue("kPNBtax2");
            // This label shows two thresholds at once, kPNBtax1 and kPNBtax2, passed to
            // FormatLabel in that order; the next label shows the following pair.
            Context.FormatLabel(num0, num1);
        }

        public static void T2203_13_lynScrLabel292_Script(CurrentContextCS Context) {
            // FEGSystemValue.kPNBtax2,kPNBtax3 
            // T2203_13.lynScrLabel292
            decimal num0 = Context.GetSystemValue("kPNBtax2");
            decimal num1 = Context.GetSystemValue("kPNBtax3");
            Context.FormatLabel(num0, num1);
        }

        public static void T2203_13_lynScrLabel293_Script(CurrentContextCS Context) {
            // FEGSystemValue.kPNBtax3 
            // T2203_13.lynScrLabel293
            decimal num0 = Context.GetSystemValue("kPNBtax3");
            // Shows the third threshold alone, matching the upper bound used in the T2203_13_4
            // column test.
            Context.FormatLabel(num0);
        }

        public static void T2203_13_NoUScrLabel80_Script(CurrentContextCS Context) {
            // FEGSystemValue.kPNBtax4 
            // T2203_13.NoUScrLabel80
            decimal num0 = Context.GetSystemValue("kPNBtax4");
            // Shows the fourth threshold kPNBtax4, the value that the T2203_13_line3 script also
            // copies.
            Context.FormatLabel(num0);
        }

        public static void T2203_13_T2203_13_line2_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_1 ,T2203_13.T2203_13_line3
            // set  T2203_13.NBCol6Line31
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_1");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_line3");
            // Income passes through only when it is strictly greater than T2203_13_line3;
            // otherwise the stored value is 0. The result is written to NBCol6Line31, not to a
            // field named line2.
            bool bl1 = num0 > num1;
            decimal tmp0 = num0 * Context.ToDouble(bl1);
            Context.Assign("T2203_13", "NBCol6Line31", Context.CurrentMultiple(), tmp0);
        }

        public static void T2203_13_T2203_13_2_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_1 ,T2203_13.T2203_13_7
            // set  T2203_13.T2203_13_2
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_1");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_7");
            // The first column keeps the income when it is at or below T2203_13_7; an income
            // exactly equal to the threshold lands here, because the next column uses a strict
            // greater-than.
            bool bl1 = num0 <= num1;
            decimal tmp0 = Context.ToDouble(bl1) * num0;
            Context.Assign("T2203_13", "T2203_13_2", Context.CurrentMultiple(), tmp0);
        }

        public static void T2203_13_T2203_13_3_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_1 ,T2203_13.T2203_13_7,T2203_13.T2203_13_8
            // set  T2203_13.T2203_13_3
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_1");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_7");
            // The second column applies two gates in turn: income must exceed T2203_13_7 and be at
            // or below T2203_13_8, otherwise one factor is zero and the column stores 0.
            bool bl1 = num0 > num1;
            decimal tmp0 = num0 * Context.ToDouble(bl1);
            decimal num2 = Context.GetValue("T2203_13", "T2203_13_8");
            bool bl3 = num0 <= num2;
            // Example with thresholds 40,000 and 80,000: an income of 50,000 passes both tests and
            // is stored; 40,000 fails the first test and 90,000 fails the second.
            decimal tmp1 = tmp0 * Context.ToDouble(bl3);
            Context.Assign("T2203_13", "T2203_13_3", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_4_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_1 ,T2203_13.T2203_13_8,T2203_13.T2203_13_9
            // set  T2203_13.T2203_13_4
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_1");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_8");
            // Same two-gate test as the second column, using T2203_13_8 as the exclusive lower
            // bound and T2203_13_9 as the inclusive upper bound.
            bool bl1 = num0 > num1;
            decimal tmp0 = num0 * Context.ToDouble(bl1);
            decimal num2 = Context.GetValue("T2203_13", "T2203_13_9");
            bool bl3 = num0 <= num2;
            decimal tmp1 = tmp0 * Context.ToDouble(bl3);
            Context.Assign("T2203_13", "T2203_13_4", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_5_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_1 ,T2203_13.T2203_13_9,T2203_7.T2203_7_Line3
            // set  T2203_13.T2203_13_5
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_1");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_9");
            bool bl1 = num0 > num1;
            decimal tmp0 = num0 * Context.ToDouble(bl1);
            // The upper bound of this column comes from T2203_7_Line3 on another form rather than
            // from a threshold field on this form.
            decimal num2 = Context.GetValue("T2203_7", "T2203_7_Line3");
            bool bl3 = num0 <= num2;
            decimal tmp1 = tmp0 * Context.ToDouble(bl3);
            Context.Assign("T2203_13", "T2203_13_5", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_7_Script(CurrentContextCS Context) {
            // FEGSystemValue.kPNBtax1
            // set T2203_13.T2203_13_7
            decimal num0 = Context.GetSystemValue("kPNBtax1");
            // T2203_13_7 to T2203_13_9 copy the system thresholds into form fields; the column
            // tests above read these fields, so these scripts must run first.
            Context.Assign("T2203_13", "T2203_13_7", Context.CurrentMultiple(), num0);
        }

        public static void T2203_13_T2203_13_8_Script(CurrentContextCS Context) {
            // FEGSystemValue.kPNBtax2
            // set T2203_13.T2203_13_8
            decimal num0 = Context.GetSystemValue("kPNBtax2");
            Context.Assign("T2203_13", "T2203_13_8", Context.CurrentMultiple(), num0);
        }

        public static void T2203_13_T2203_13_9_Script(CurrentContextCS Context) {
            // FEGSystemValue.kPNBtax3
            // set T2203_13.T2203_13_9
            decimal num0 = Context.GetSystemValue("kPNBtax3");
            Context.Assign("T2203_13", "T2203_13_9", Context.CurrentMultiple(), num0);
        }

        public static void T2203_13_T2203_13_line3_Script(CurrentContextCS Context) {
            // FEGSystemValue.kPNBtax4
            // set NB428.T2203_13_line3
            decimal num0 = Context.GetSystemValue("kPNBtax4");
            // The fourth threshold is assigned to the NB428 form, while the NBCol6Line31 and
            // T2203_13_line4 scripts read T2203_13_line3 from the T2203_13 form.
            Context.Assign("NB428", "T2203_13_line3", Context.CurrentMultiple(), num0);
        }

        public static void T2203_13_T2203_13_10_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_2 
            // set  T2203_13.T2203_13_10
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_2");
            decimal num1 = new decimal(0);
            // The first column has no lower threshold, so zero is subtracted and the maximum only
            // replaces a negative income with 0.
            decimal tmp0 = num0 - num1;
            decimal tmp1 = Context.Maximum(0, tmp0);
            Context.Assign("T2203_13", "T2203_13_10", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_11_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_3,T2203_13.T2203_13_7
            // set  T2203_13.T2203_13_11
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_3");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_7");            
            // When the income fell in another column, T2203_13_3 is 0 and 0 minus the threshold is
            // negative, so the clamp stores 0 instead of a negative amount.
            decimal tmp0 = num0 - num1;
            decimal tmp1 = Context.Maximum(0, tmp0);
            Context.Assign("T2203_13", "T2203_13_11", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_12_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_4 ,T2203_13.T2203_13_8
            // set  T2203_13.T2203_13_12
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_4");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_8");
            // Amount of the third-column income above the second threshold; for 95,000 with a
            // threshold of 80,000 the result is 15,000.
            decimal tmp0 = num0 - num1;
            decimal tmp1 = Context.Maximum(0, tmp0);
            Context.Assign("T2203_13", "T2203_13_12", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_13_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_5,T2203_13.T2203_13_9
            // set  T2203_13.T2203_13_13
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_5");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_9");
            // Same excess calculation for the fourth column, measured above the third threshold.
            decimal tmp0 = num0 - num1;
            decimal tmp1 = Context.Maximum(0, tmp0);
            Context.Assign("T2203_13", "T2203_13_13", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_line4_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_line2,T2203_13.T2203_13_line3
            // set  NB428.T2203_13_line4
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_line2");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_line3");
            decimal tmp0 = num0 - num1;
            decimal tmp1 = Context.Maximum(0, tmp0);
            // Reads T2203_13_line2 and T2203_13_line3 from this form and writes the clamped excess
            // to T2203_13_line4 on NB428.
            Context.Assign("NB428", "T2203_13_line4", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_NoUScrLabel79_Script(CurrentContextCS Context) {
            // FEGSystemValue.kPNBtaxrate5
            // T2203_13.NoUScrLabel79
            decimal num0 = Context.GetSystemValue("kPNBtaxrate5");
            // Rates are stored as fractions and multiplied by 100 for display, so a rate of 0.15
            // is shown as 15.
            decimal tmp0 = num0 * new decimal(100);
            Context.FormatLabel(tmp0);
        }

        public static void T2203_13_lynScrLabel294_Script(CurrentContextCS Context) {
            // FEGSystemValue.kPNBtaxrate1
            // T2203_13.lynScrLabel294
            decimal num0 = Context.GetSystemValue("kPNBtaxrate1");
            decimal tmp0 = num0 * new decimal(100);
            Context.FormatLabel(tmp0);
        }

        public static void T2203_13_lynScrLabel295_Script(CurrentContextCS Context) {
            // FEGSystemValue.kPNBtaxrate2
            // T2203_13.lynScrLabel295
            decimal num0 = Context.GetSystemValue("kPNBtaxrate2");
            decimal tmp0 = num0 * new decimal(100);
            Context.FormatLabel(tmp0);
        }

        public static void T2203_13_lynScrLabel296_Script(CurrentContextCS Context) {
            // FEGSystemValue.kPNBtaxrate3
            // T2203_13.lynScrLabel296
            decimal num0 = Context.GetSystemValue("kPNBtaxrate3");
            decimal tmp0 = num0 * new decimal(100);
            Context.FormatLabel(tmp0);
        }

        public static void T2203_13_lynScrLabel297_Script(CurrentContextCS Context) {
            // FEGSystemValue.kPNBtaxrate4
            // T2203_13.lynScrLabel297
            decimal num0 = Context.GetSystemValue("kPNBtaxrate4");
            decimal tmp0 = num0 * new decimal(100);
            Context.FormatLabel(tmp0);
        }

        public static void T2203_13_T2203_13_14_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_10 ,FEGSystemValue.kPNBtaxrate1
            // set  T2203_13.T2203_13_14
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_10");
            decimal num1 = Context.GetSystemValue("kPNBtaxrate1");
            // Each column's excess is multiplied by its own rate and rounded to cents; with an
            // excess of 10,000 and a rate of 0.15 the result is 1,500.00.
            decimal tmp0 = num0 * num1;
            decimal tmp1 = Context.Round(tmp0, 2);
            Context.Assign("T2203_13", "T2203_13_14", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_15_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_11 ,FEGSystemValue.kPNBtaxrate2
            // set  T2203_13.T2203_13_15
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_11");
            decimal num1 = Context.GetSystemValue("kPNBtaxrate2");
            // Uses kPNBtaxrate2 on the second column's excess, which is 0 unless the income fell
            // in that column.
            decimal tmp0 = num0 * num1;
            decimal tmp1 = Context.Round(tmp0, 2);
            Context.Assign("T2203_13", "T2203_13_15", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_16_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_12 ,FEGSystemValue.kPNBtaxrate3
            // set  T2203_13.T2203_13_16
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_12");
            decimal num1 = Context.GetSystemValue("kPNBtaxrate3");
            // Third-column tax on the excess above the second threshold, rounded to two places.
            decimal tmp0 = num0 * num1;
            decimal tmp1 = Context.Round(tmp0, 2);
            Context.Assign("T2203_13", "T2203_13_16", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_17_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_13 ,FEGSystemValue.kPNBtaxrate4
            // set  T2203_13.T2203_13_17
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_13");
            decimal num1 = Context.GetSystemValue("kPNBtaxrate4");
            // Fourth-column tax on the excess above the third threshold, rounded to two places.
            decimal tmp0 = num0 * num1;
            decimal tmp1 = Context.Round(tmp0, 2);
            Context.Assign("T2203_13", "T2203_13_17", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_line6_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_line4, FEGSystemValue.kPNBtaxrate5
            // set  T2203_13.T2203_13_line6
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_line4");
            decimal num1 = Context.GetSystemValue("kPNBtaxrate5");
            // Applies the fifth rate to T2203_13_line4, the excess above the fourth threshold,
            // rounded to cents.
            decimal tmp0 = num0 * num1;
            decimal tmp1 = Context.Round(tmp0, 2);
            Context.Assign("T2203_13", "T2203_13_line6", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_18_Script(CurrentContextCS Context) {
            // FEGSystemValue.kPNBbase1
            // set  T2203_13.T2203_13_18
            decimal tmp0 = Context.GetSystemValue("kPNBbase1");
            // T2203_13_18 and T2203_13_19 both take the value of kPNBbase1.
            Context.Assign("T2203_13", "T2203_13_18", Context.CurrentMultiple(), tmp0);
        }

        public static void T2203_13_T2203_13_19_Script(CurrentContextCS Context) {
            // FEGSystemValue.kPNBbase1
            // set  T2203_13.T2203_13_19
            decimal tmp0 = Context.GetSystemValue("kPNBbase1");
            Context.Assign("T2203_13", "T2203_13_19", Context.CurrentMultiple(), tmp0);
        }

        public static void T2203_13_T2203_13_20_Script(CurrentContextCS Context) {
            // FEGSystemValue.kPNBbase2
            // set  T2203_13.T2203_13_20
            decimal tmp0 = Context.GetSystemValue("kPNBbase2");
            Context.Assign("T2203_13", "T2203_13_20", Context.CurrentMultiple(), tmp0);
        }

        public static void T2203_13_T2203_13_21_Script(CurrentContextCS Context) {
            // FEGSystemValue.kPNBbase3
            // set  T2203_13.T2203_13_21
            decimal tmp0 = Context.GetSystemValue("kPNBbase3");
            Context.Assign("T2203_13", "T2203_13_21", Context.CurrentMultiple(), tmp0);
        }

        public static void T2203_13_T2203_13_line7_Script(CurrentContextCS Context) {
            // FEGSystemValue.kPNBbase4
            // set  NB428.T2203_13_line7
            decimal tmp0 = Context.GetSystemValue("kPNBbase4");
            // The fourth base amount is assigned to the NB428 form rather than to T2203_13.
            Context.Assign("NB428", "T2203_13_line7", Context.CurrentMultiple(), tmp0);
        }

        public static void T2203_13_T2203_13_22_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_18 ,T2203_13.T2203_13_2
            // set  T2203_13.T2203_13_22
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_18");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_2");
            decimal num2 = new decimal(0);
            // The base amount counts only when the first column holds a positive income; this
            // column adds no rate product, only kPNBbase1.
            bool bl1 = num1 > num2;
            decimal tmp0 = num0 * Context.ToDouble(bl1);
            Context.Assign("T2203_13", "T2203_13_22", Context.CurrentMultiple(), tmp0);
        }

        public static void T2203_13_T2203_13_23_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_15 ,T2203_13.T2203_13_19
            // set  T2203_13.T2203_13_23
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_15");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_19");
            // Second-column tax is the rate product T2203_13_15 plus the base in T2203_13_19.
            decimal tmp0 = num0 + num1;
            decimal num2 = Context.GetValue("T2203_13", "T2203_13_3");
            bool bl1 = num2 > new decimal(0);
            // The sum is kept only when T2203_13_3 is positive, so the base is not added for an
            // income that fell in another column.
            decimal tmp1 = tmp0 * Context.ToDouble(bl1);
            Context.Assign("T2203_13", "T2203_13_23", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_24_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_16 ,T2203_13.T2203_13_20
            // set  T2203_13.T2203_13_24
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_16");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_20");
            // Third-column tax is T2203_13_16 plus the base T2203_13_20, gated on T2203_13_4 being
            // positive.
            decimal tmp0 = num0 + num1;
            decimal num2 = Context.GetValue("T2203_13", "T2203_13_4");
            bool bl12 = num2 > new decimal(0);
            decimal tmp1 = tmp0 * Context.ToDouble(bl12);
            Context.Assign("T2203_13", "T2203_13_24", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_25_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_17 ,T2203_13.T2203_13_21
            // set  T2203_13.T2203_13_25
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_17");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_21");
            // Fourth-column tax is T2203_13_17 plus the base T2203_13_21, gated on T2203_13_5
            // being positive.
            decimal tmp0 = num0 + num1;
            decimal num2 = Context.GetValue("T2203_13", "T2203_13_5");
            bool bl1 = num2 > new decimal(0);
            decimal tmp1 = tmp0 * Context.ToDouble(bl1);
            Context.Assign("T2203_13", "T2203_13_25", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_line8_Script(CurrentContextCS Context) {
            // T2203_7.T2203_7_Line6,T2203_7.T2203_7_Line7,T2203_7.T2203_7_Line2
            // set  T2203_7.T2203_7_Line8
            decimal num0 = Context.GetValue("T2203_7", "T2203_7_Line6");
            decimal num1 = Context.GetValue("T2203_7", "T2203_7_Line7");
            // Performs the same base-plus-product step for T2203_7, reading and writing only that
            // form's fields and gating on its Line2.
            decimal tmp0 = num0 + num1;
            decimal num2 = Context.GetValue("T2203_7", "T2203_7_Line2");
            bool bl1 = num2 > new decimal(0);
            decimal tmp1 = tmp0 * Context.ToDouble(bl1);
            Context.Assign("T2203_7", "T2203_7_Line8", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_26_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_22 ,T2203_13.T2203_13_23,T2203_13.T2203_13_24,T2203_13.T2203_13_25
            // set  T2203_13.T2203_13_26
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_22");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_23");
            // Adds the four column results; when the thresholds ascend, at most one of T2203_13_22
            // to T2203_13_25 is nonzero, so the total equals that column's tax.
            decimal tmp0 = num0 + num1;
            decimal num2 = Context.GetValue("T2203_13", "T2203_13_24");
            decimal tmp1 = tmp0 + num2;
            decimal num3 = Context.GetValue("T2203_13", "T2203_13_25");
            decimal tmp2 = tmp1 + num3;
            Context.Assign("T2203_13", "T2203_13_26", Context.CurrentMultiple(), tmp2);
        }

        public static void T2203_13_T2203_13_27_Script(CurrentContextCS Context) {
            // T1206_3.NB1206
            // set  T2203_13.T2203_13_27
            decimal tmp0 = Context.GetValue("T1206_3", "NB1206");
            // Brings the NB1206 amount from T1206_3 onto this form for the addition in
            // T2203_13_28.
            Context.Assign("T2203_13", "T2203_13_27", Context.CurrentMultiple(), tmp0);
        }

        public static void T2203_13_T2203_13_28_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_26 ,T2203_13.T2203_13_27
            // set  T2203_13.T2203_13_28
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_26");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_27");
            // Adds the column tax total and the T1206_3 amount; later steps subtract credits from
            // this figure.
            decimal tmp0 = num0 + num1;
            Context.Assign("T2203_13", "T2203_13_28", Context.CurrentMultiple(), tmp0);
        }

        public static void T2203_13_T2203_13_29_Script(CurrentContextCS Context) {
            // T2203_3_1.NBCredits2203
            // set  T2203_13.T2203_13_29
            decimal tmp0 = Context.GetValue("T2203_3_1", "NBCredits2203");
            // Copies NBCredits2203 from T2203_3_1, the first of the three amounts totalled in
            // T2203_13_35.
            Context.Assign("T2203_13", "T2203_13_29", Context.CurrentMultiple(), tmp0);
        }

        public static void T2203_13_T2203_13_32_Script(CurrentContextCS Context) {
            // NBWorksheet3.NBWS_DividendLine6
            // set  T2203_13.T2203_13_32
            decimal tmp0 = Context.GetValue("NBWorksheet3", "NBWS_DividendLine6");
            Context.Assign("T2203_13", "T2203_13_32", Context.CurrentMultiple(), tmp0);
        }

        public static void T2203_13_T2203_13_34_Script(CurrentContextCS Context) {
            // T691_6.AMTCarryOver
            // set  T2203_13.T2203_13_34
            decimal num0 = Context.GetValue("T691_6", "AMTCarryOver");
            // The constructor with scale 2 gives 0.58, so a carry-over of 1,000.00 yields 580.00
            // after rounding.
            decimal tmp0 = num0 * new decimal(58, 0, 0, false, 2);
            decimal tmp1 = Context.Round(tmp0, 2);
            Context.Assign("T2203_13", "T2203_13_34", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_35_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_29 ,T2203_13.T2203_13_32,T2203_13.T2203_13_34
            // set  T2203_13.T2203_13_35
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_29");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_32");
            decimal num2 = Context.GetValue("T2203_13", "T2203_13_34");
            // Totals the three reductions; T2203_13_29, T2203_13_32 and T2203_13_34 must all be
            // assigned before this runs.
            decimal tmp0 = num0 + num1 + num2;
            Context.Assign("T2203_13", "T2203_13_35", Context.CurrentMultiple(), tmp0);
        }

        public static void T2203_13_T2203_13_36_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_28 ,T2203_13.T2203_13_35
            // set  T2203_13.T2203_13_36
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_28");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_35");
            decimal tmp0 = num0 - num1;
            // Tax less the reductions, clamped at zero, so reductions larger than the tax give 0
            // rather than a negative figure.
            decimal tmp1 = Context.Maximum(0, tmp0);
            Context.Assign("T2203_13", "T2203_13_36", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_37_Script(CurrentContextCS Context) {
            // T691_8.AMTLine111,T691_8.T691_4_2
            // set  T2203_13.T2203_13_37
            decimal num0 = Context.GetValue("T691_8", "AMTLine111");
            decimal num1 = Context.GetValue("T691_8", "T691_4_2");
            decimal tmp0 = num0 - num1;
            // Difference of two T691_8 fields, held at zero or above.
            decimal tmp1 = Context.Maximum(0, tmp0);
            Context.Assign("T2203_13", "T2203_13_37", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_38_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_37 
            // set  T2203_13.T2203_13_38
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_37");
            // The constructor with scale 2 gives 0.57; an amount of 2,000.00 yields 1,140.00.
            decimal tmp0 = num0 * new decimal(57, 0, 0, false, 2);
            decimal tmp1 = Context.Round(tmp0, 2);
            Context.Assign("T2203_13", "T2203_13_38", Context.CurrentMultiple(), tmp1);
        }

        public static void T2203_13_T2203_13_39_Script(CurrentContextCS Context) {
            // T2203_13.T2203_13_36 , T2203_13.T2203_13_38
            // set  T2203_13.T2203_13_39
            decimal num0 = Context.GetValue("T2203_13", "T2203_13_36");
            decimal num1 = Context.GetValue("T2203_13", "T2203_13_38");
            // T2203_13_39 is the clamped tax plus the T691 product and is the figure that
            // NBLine25MJ scales by the share in T2203_13_40.
            decimal tmp0 = num0 + num1;
            Context.Assign("T2203_13", "T2203_13_39", Context.CurrentMultiple(), tmp0);
        }
        #endregion

        #endregion

        #region Right Part
        /// <summary>
        /// Draws the English page: the logo at a fixed origin and size, then the rules of each
        /// entry box, each an 81-unit horizontal line with most boxes crossed by a vertical divider
        /// 63 units from their left edge.
        /// </summary>
        public static void T2203_13_Paint(IPrint g, StringFormat sf) {
            // The language flag is passed to GetImage, so the bitmap drawn depends on
            // OptionsMgr.IsEnglish even in this English layout.
            Bitmap bitmap = EditorImages.GetImage("logo_nb", OptionsMgr.IsEnglish);
            g.DrawImage(bitmap, new Point(53, 21), new Size(155, 51));

            //row 1
            g.DrawLine(TaxPens.Regular, 663, 283, 744, 283);
            g.DrawLine(TaxPens.Regular, 663, 300, 744, 300);
            g.DrawLine(TaxPens.Regular, 663, 316, 744, 316);
            g.DrawLine(TaxPens.Regular, 225, 284, 306, 284);
            g.DrawLine(TaxPens.Regular, 225, 316, 306, 316);
            // This divider at x 288 runs from 269 to 317 and crosses the box spanning 225 to 306,
            // which is drawn only at its top and bottom.
            g.DrawLine(TaxPens.Regular, 288, 269, 288, 317);
            //row 2
            g.DrawLine(TaxPens.Regular, 344, 284, 425, 284);
            g.DrawLine(TaxPens.Regular, 344, 300, 425, 300);
            g.DrawLine(TaxPens.Regular, 344, 316, 425, 316);
            g.DrawLine(TaxPens.Regular, 407, 269, 407, 317);
            //row3
            g.DrawLine(TaxPens.Regular, 455, 284, 536, 284);
            g.DrawLine(TaxPens.Regular, 455, 300, 536, 300);
            g.DrawLine(TaxPens.Regular, 455, 316, 536, 316);
            g.DrawLine(TaxPens.Regular, 518, 269, 518, 317);
            //row 4
            g.DrawLine(TaxPens.Regular, 562, 284, 643, 284);
            g.DrawLine(TaxPens.Regular, 562, 300, 643, 300);
            g.DrawLine(TaxPens.Regular, 562, 316, 643, 316);
            g.DrawLine(TaxPens.Regular, 625, 269, 625, 317);

            //section D 
            g.DrawLine(TaxPens.Regular, 344, 346, 425, 346);
            g.DrawLine(TaxPens.Regular, 225, 363, 306, 363);
            g.DrawLine(TaxPens.Regular, 344, 363, 425, 363);
            g.DrawLine(TaxPens.Regular, 344, 402, 425, 402);
            // Each Section D divider spans 331 to 403, covering the three rules of its column at
            // 346, 363 and 402.
            g.DrawLine(TaxPens.Regular, 407, 331, 407, 403);

            g.DrawLine(TaxPens.Regular, 457, 346, 538, 346);
            g.DrawLine(TaxPens.Regular, 457, 363, 538, 363);
            g.DrawLine(TaxPens.Regular, 455, 402, 536, 402);
            g.DrawLine(TaxPens.Regular, 520, 331, 518, 403);

            g.DrawLine(TaxPens.Regular, 563, 346, 644, 346);
            g.DrawLine(TaxPens.Regular, 563, 363, 644, 363);
            g.DrawLine(TaxPens.Regular, 563, 402, 644, 402);
            g.DrawLine(TaxPens.Regular, 626, 331, 626, 403);

            g.DrawLine(TaxPens.Regular, 663, 346, 744, 346);
            g.DrawLine(TaxPens.Regular, 663, 363, 744, 363);
            g.DrawLine(TaxPens.Regular, 660, 402, 741, 402);
            g.DrawLine(TaxPens.Regular, 225, 402, 306, 402);

            // The left box in Section D has rules at 363 and 402 only, so its divider starts
            // lower, at 371.
            g.DrawLine(TaxPens.Regular, 288, 371, 288, 403);

            //Section E
            g.DrawLine(TaxPens.Regular, 660, 439, 741, 439);
            g.DrawLine(TaxPens.Regular, 660, 468, 741, 468);
            g.DrawLine(TaxPens.Regular, 660, 492, 741, 492);
            // The right-hand column of Section E places its dividers at x 723, 63 units in from
            // the 660 box edge.
            g.DrawLine(TaxPens.Regular, 723, 424, 723, 493);
            g.DrawLine(TaxPens.Regular, 538, 533, 619, 533);
            g.DrawLine(TaxPens.Regular, 538, 556, 619, 556);
            g.DrawLine(TaxPens.Regular, 535, 597, 616, 597);
            g.DrawLine(TaxPens.Regular, 601, 518, 598, 598);

            g.DrawLine(TaxPens.Regular, 660, 619, 741, 619);
            g.DrawLine(TaxPens.Regular, 660, 639, 741, 639);
            g.DrawLine(TaxPens.Regular, 660, 672, 741, 672);
            g.DrawLine(TaxPens.Regular, 660, 690, 741, 690);
            g.DrawLine(TaxPens.Regular, 723, 604, 723, 691);
            g.DrawLine(TaxPens.Regular, 371, 671, 424, 671);
            // This shorter box spans 371 to 424 and has its divider at x 406.
            g.DrawLine(TaxPens.Regular, 406, 656, 406, 672);

            g.DrawLine(TaxPens.Regular, 660, 727, 741, 727);
            g.DrawLine(TaxPens.Regular, 723, 712, 723, 728);

            g.DrawLine(TaxPens.Regular, 396, 818, 477, 818);
            g.DrawLine(TaxPens.Regular, 459, 803, 459, 819);
            g.DrawLine(TaxPens.Regular, 538, 819, 619, 819);
            g.DrawLine(TaxPens.Regular, 538, 838, 619, 838);
            g.DrawLine(TaxPens.Regular, 538, 857, 619, 857);
            g.DrawLine(TaxPens.Regular, 601, 804, 601, 858);

            g.DrawLine(TaxPens.Regular, 660, 930, 741, 930);
            g.DrawLine(TaxPens.Regular, 660, 948, 741, 948);
            g.DrawLine(TaxPens.Regular, 723, 915, 723, 949);
            g.DrawLine(TaxPens.Regular, 660, 969, 741, 969);
            g.DrawLine(TaxPens.Regular, 660, 988, 741, 988);
            // The last two right-hand groups each have two rules and their own divider.
            g.DrawLine(TaxPens.Regular, 723, 954, 723, 989);
        }
        /// <summary>
        /// Draws the French page; its rules match the English layout down to the first box pair of
        /// Section E, and from there on every rule sits 12 units lower.
        /// </summary>
        public static void T2203_13_PaintFr(IPrint g, StringFormat sf) {

            // Uses the same logo call and position as the English method; the bitmap is chosen by
            // the language flag.
            Bitmap bitmap = EditorImages.GetImage("logo_nb", OptionsMgr.IsEnglish);
            g.DrawImage(bitmap, new Point(53, 21), new Size(155, 51));

            //row 1
            g.DrawLine(TaxPens.Regular, 663, 283, 744, 283);
            g.DrawLine(TaxPens.Regular, 663, 300, 744, 300);
            g.DrawLine(TaxPens.Regular, 663, 316, 744, 316);
            g.DrawLine(TaxPens.Regular, 225, 284, 306, 284);
            g.DrawLine(TaxPens.Regular, 225, 316, 306, 316);
            g.DrawLine(TaxPens.Regular, 288, 269, 288, 317);
            //row 2
            g.DrawLine(TaxPens.Regular, 344, 284, 425, 284);
            g.DrawLine(TaxPens.Regular, 344, 300, 425, 300);
            g.DrawLine(TaxPens.Regular, 344, 316, 425, 316);
            g.DrawLine(TaxPens.Regular, 407, 269, 407, 317);
            //row3
            g.DrawLine(TaxPens.Regular, 455, 284, 536, 284);
            g.DrawLine(TaxPens.Regular, 455, 300, 536, 300);
            g.DrawLine(TaxPens.Regular, 455, 316, 536, 316);
            g.DrawLine(TaxPens.Regular, 518, 269, 518, 317);
            //row 4
            g.DrawLine(TaxPens.Regular, 562, 284, 643, 284);
            g.DrawLine(TaxPens.Regular, 562, 300, 643, 300);
            g.DrawLine(TaxPens.Regular, 562, 316, 643, 316);
            g.DrawLine(TaxPens.Regular, 625, 269, 625, 317);

            //section D 
            g.DrawLine(TaxPens.Regular, 344, 346, 425, 346);
            g.DrawLine(TaxPens.Regular, 225, 363, 306, 363);
            g.DrawLine(TaxPens.Regular, 344, 363, 425, 363);
            g.DrawLine(TaxPens.Regular, 344, 402, 425, 402);
            g.DrawLine(TaxPens.Regular, 407, 331, 407, 403);

            g.DrawLine(TaxPens.Regular, 457, 346, 538, 346);
            g.DrawLine(TaxPens.Regular, 457, 363, 538, 363);
            g.DrawLine(TaxPens.Regular, 455, 402, 536, 402);
            g.DrawLine(TaxPens.Regular, 520, 331, 518, 403);

            g.DrawLine(TaxPens.Regular, 563, 346, 644, 346);
            g.DrawLine(TaxPens.Regular, 563, 363, 644, 363);
            g.DrawLine(TaxPens.Regular, 563, 402, 644, 402);
            g.DrawLine(TaxPens.Regular, 626, 331, 626, 403);

            g.DrawLine(TaxPens.Regular, 663, 346, 744, 346);
            g.DrawLine(TaxPens.Regular, 663, 363, 744, 363);
            g.DrawLine(TaxPens.Regular, 660, 402, 741, 402);
            g.DrawLine(TaxPens.Regular, 225, 402, 306, 402);

            g.DrawLine(TaxPens.Regular, 288, 371, 288, 403);

            //Section E
            g.DrawLine(TaxPens.Regular, 660, 439, 741, 439);
            g.DrawLine(TaxPens.Regular, 660, 468, 741, 468);
            g.DrawLine(TaxPens.Regular, 660, 492, 741, 492);
            g.DrawLine(TaxPens.Regular, 723, 424, 723, 493);
            g.DrawLine(TaxPens.Regular, 538, 533, 619, 533);
            // The second and third rules of this group are at 568 and 609, compared with 556 and
            // 597 in the English layout, and its divider ends at 610.
            g.DrawLine(TaxPens.Regular, 538, 568, 619, 568);
            g.DrawLine(TaxPens.Regular, 538, 609, 619, 609);
            g.DrawLine(TaxPens.Regular, 601, 518, 601, 610);

            // From here to the end every y value is 12 more than the matching line in
            // T2203_13_Paint, for example 631 against 619.
            g.DrawLine(TaxPens.Regular, 660, 631, 741, 631);
            g.DrawLine(TaxPens.Regular, 660, 651, 741, 651);
            g.DrawLine(TaxPens.Regular, 660, 684, 741, 684);
            g.DrawLine(TaxPens.Regular, 660, 702, 741, 702);
            g.DrawLine(TaxPens.Regular, 723, 616, 723, 703);
            g.DrawLine(TaxPens.Regular, 371, 683, 424, 683);
            g.DrawLine(TaxPens.Regular, 406, 668, 406, 684);

            g.DrawLine(TaxPens.Regular, 660, 739, 741, 739);
            g.DrawLine(TaxPens.Regular, 723, 724, 723, 740);

            g.DrawLine(TaxPens.Regular, 396, 830, 477, 830);
            g.DrawLine(TaxPens.Regular, 459, 815, 459, 831);
            g.DrawLine(TaxPens.Regular, 538, 831, 619, 831);
            g.DrawLine(TaxPens.Regular, 538, 850, 619, 850);
            g.DrawLine(TaxPens.Regular, 538, 869, 619, 869);
            g.DrawLine(TaxPens.Regular, 601, 816, 601, 870);

            g.DrawLine(TaxPens.Regular, 660, 942, 741, 942);
            g.DrawLine(TaxPens.Regular, 660, 960, 741, 960);
            g.DrawLine(TaxPens.Regular, 723, 927, 723, 961);
            g.DrawLine(TaxPens.Regular, 660, 981, 741, 981);
            g.DrawLine(TaxPens.Regular, 660, 1000, 741, 1000);
            // The final divider ends at 1001, 12 units below the English 989.
            g.DrawLine(TaxPens.Regular, 723, 966, 723, 1001);
        }
        #endregion
    }
}
