using SD = System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members: per-field scripts that each take the engine's Context, and two
    /// paint routines that take a print surface and a StringFormat.
    /// </summary>
    sealed class AT201
    {

        #region SCRIPT methods

        #region SECTION AT201 AT201 Columns (A-H), Lines (1-4)

        public static void AT201_AT201_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTCPage = Context.GetValue("AT201", "FTCPage");
            bool PEOnly = (FTCPage == 1);
            decimal AT4Line020 = Context.GetValue("AT201", "AT4Line020");
            bool iPrinting = (AT4Line020 > 0);
            bool Result = PEOnly && iPrinting;
            Context.Assign("AT201", "AT201_1", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Builds the ratio Line68A ÷ Line66A from the AT1_2 form, which every row multiplies into
        /// its column D. When Line66A is zero or negative the division is not attempted and the
        /// result is 0. For example, Line68A 30000 and Line66A 120000 give 0.25.
        /// </summary>
        public static void AT201_AT201_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Line66A = Context.GetValue("AT1_2", "Line66A");  // P2, 66
            bool Exists = Line66A > 0;
            decimal iAllocationFactor = 0;
            if (Exists)
            {
                decimal Line68A = Context.GetValue("AT1_2", "Line68A"); // P2, 68
                iAllocationFactor = Context.Divide(Line68A, Line66A);   // P2, AT201 allocation factor
            }
            decimal Result = Exists ? iAllocationFactor : 0;
            Context.Assign("AT201", "AT201_2", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Gives the FTC_NB index for row 1 of this page, with eight entries per page: FTCPage 1
        /// gives 0, FTCPage 2 gives 8 and FTCPage 3 gives 16. Rows 2 to 8 each add 1 to the
        /// previous row's index.
        /// </summary>
        public static void AT201_AT201_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTCPage = Context.GetValue("AT201", "FTCPage");
            decimal prevFTCPage = FTCPage - 1;
            decimal iA = prevFTCPage * 8;
            Context.Assign("AT201", "AT201_3", Context.CurrentMultiple(), iA);
        }
        /// <summary>
        /// Copies Line65A of AT1_2 unchanged. Each of the eight rows multiplies it by a 0-or-1
        /// income flag to fill its column C, so a change here reaches every row on every page.
        /// </summary>
        public static void AT201_AT201_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Line65A = Context.GetValue("AT1_2", "Line65A"); // P2, 65
            Context.Assign("AT201", "AT201_4", Context.CurrentMultiple(), Line65A);
        }
        public static void AT201_AT201_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iG = Context.GetValue("AT201", "AT201_10");  // G
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_5"));                // Code
            bool PEOrAP = Context.GetValue("AT201", "AT201_6") > 0;  // PE or AP
            // The equality test sits inside the && with the flags, so 0.001 is added only when the
            // amount is exactly zero and never shifts a nonzero amount.
            decimal Value = Context.ToDouble((Label || PEOrAP) && iG == 0) * 0.001m + iG;
		    Context.Assign("AT201", "AT201_9", Context.CurrentMultiple(), Value);
        }
        /// <summary>
        /// Applies the same 0.001 rule as AT201_9 to row 1's federal credit (AT201_11). The test
        /// uses the same code (AT201_5) and income (AT201_6), so a row with neither keeps an exact
        /// 0.
        /// </summary>
        public static void AT201_AT201_12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iH = Context.GetValue("AT201", "AT201_11");
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_5"));
            bool PEOrAP = Context.GetValue("AT201", "AT201_6") > 0;
            decimal Value = Context.ToDouble((Label || PEOrAP) && iH == 0) * 0.001m + iH;
            Context.Assign("AT201", "AT201_12", Context.CurrentMultiple(), Value);
        }
        /// <summary>
        /// Makes no Assign; its only effect is passing the system text stored under ProvAccountNo
        /// to FormatLabel.
        /// </summary>
        public static void AT201_AT201_131_Script(TaxElements.CurrentContextCS Context)
        {
            string Label1 = Context.GetSystemText("ProvAccountNo");
            Context.FormatLabel(Label1);
        }

        /// <summary>
        /// Makes no Assign; its only effect is passing the system text stored under FY to
        /// FormatLabel.
        /// </summary>
        public static void AT201_AT201_132_Script(TaxElements.CurrentContextCS Context)
        {
            string Label1 = Context.GetSystemText("FY");
            Context.FormatLabel(Label1);
        }

        /// <summary>
        /// Shown value for row 1's allowable credit (AT201_14). Unlike AT201_9, the flag also turns
        /// on when net tax paid or federal credit is positive, and there is no test that the credit
        /// is zero. For example: code set and credit 250 gives 250.001; code set and credit 0 gives
        /// 0.001; an empty row with credit 0 gives 0.
        /// </summary>
        public static void AT201_AT201_16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iI = Context.GetValue("AT201", "AT201_14");
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_5"));                // Code
            bool PEOrAP = Context.GetValue("AT201", "AT201_6") > 0;  // PE or AP
            bool Income = Context.GetValue("AT201", "AT201_10") > 0 || Context.GetValue("AT201", "AT201_11") > 0;    // I or J
            decimal Value = Context.ToDouble(Label || PEOrAP || Income) * 0.001m + iI;
            Context.Assign("AT201", "AT201_16", Context.CurrentMultiple(), Value);
        }
        /// <summary>
        /// Reads FTCNB_TaxPaid of the row 1 entry and subtracts row 1's net tax paid (AT201_10).
        /// Since AT201_10 is that same FTCNB_TaxPaid less Alloc2012, the result equals the entry's
        /// Alloc2012. For example, paid 1000 and Alloc2012 150 give AT201_10 of 850 and 150 here.
        /// </summary>
        public static void AT201_AT201_17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Page = Context.GetValue("AT201", "AT201_3");
            decimal Paid = Context.GetValue("FTC_NB", Page, "FTCNB_TaxPaid");
            decimal G = Context.GetValue("AT201", "AT201_10"); // G
            decimal I = Paid - G;
            Context.Assign("AT201", "AT201_17", Context.CurrentMultiple(), I);
        }
        /// <summary>
        /// Gives the FTC_NB index for row 2, one past row 1's index (AT201_3). For example, on page
        /// 2 row 1 reads entry 8 and row 2 reads entry 9. Rows 3 to 8 chain from this value.
        /// </summary>
        public static void AT201_AT201_18_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Page = Context.GetValue("AT201", "AT201_3");
            decimal Page2 = Page + 1;
            Context.Assign("AT201", "AT201_18", Context.CurrentMultiple(), Page2);
        }
        /// <summary>
        /// Shown value for row 2's net tax paid (AT201_24). It becomes 0.001 only when the amount
        /// is exactly 0 and row 2 has a code (AT201_19) or positive income (AT201_20); otherwise
        /// the amount is unchanged.
        /// </summary>
        public static void AT201_AT201_23_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iG = Context.GetValue("AT201", "AT201_24");  // G
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_19"));                // Code
            bool PEOrAP = Context.GetValue("AT201", "AT201_20") > 0; // PE or AP
            decimal Value = Context.ToDouble((Label || PEOrAP) && iG == 0) * 0.001m + iG;
            Context.Assign("AT201", "AT201_23", Context.CurrentMultiple(), Value);
        }
        /// <summary>
        /// Applies the same rule to row 2's federal credit (AT201_25): an exact 0 becomes 0.001
        /// when row 2 has a code or positive income, and any other amount is kept.
        /// </summary>
        public static void AT201_AT201_26_Script(TaxElements.CurrentContextCS Context)
        {         
            decimal iH = Context.GetValue("AT201", "AT201_25");
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_19"));
            bool PEOrAP = Context.GetValue("AT201", "AT201_20") > 0;
            decimal Value = Context.ToDouble((Label || PEOrAP) && iH == 0) * 0.001m + iH;
            Context.Assign("AT201", "AT201_26", Context.CurrentMultiple(), Value);
        }
        /// <summary>
        /// Shown value for row 2's allowable credit (AT201_28). 0.001 is added whenever row 2 has a
        /// code, positive income, or a positive net tax paid or federal credit, even if the credit
        /// is nonzero. For example, 300 becomes 300.001.
        /// </summary>
        public static void AT201_AT201_30_Script(TaxElements.CurrentContextCS Context)
        {          
            decimal iI = Context.GetValue("AT201", "AT201_28");
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_19"));
            bool PEOrAP = Context.GetValue("AT201", "AT201_20") > 0;
            bool Income = Context.GetValue("AT201", "AT201_24") > 0 || Context.GetValue("AT201", "AT201_25") > 0;
            decimal Value = Context.ToDouble(Label || PEOrAP || Income) * 0.001m + iI;
            Context.Assign("AT201", "AT201_30", Context.CurrentMultiple(), Value);
        }
 
        /// <summary>
        /// Reads the NBFTaxPaid field of the row 2 entry (AT201_18) and subtracts row 2's net tax
        /// paid (AT201_24). For example, 900 and 850 give 50. The result is one of the nine terms
        /// of ACTA822.
        /// </summary>
        public static void AT201_AT201_31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Page = Context.GetValue("AT201", "AT201_18");
            decimal Paid = Context.GetValue("FTC_NB", Page, "NBFTaxPaid");
            decimal G = Context.GetValue("AT201", "AT201_24"); // G
            decimal I = Paid - G;
            Context.Assign("AT201", "AT201_31", Context.CurrentMultiple(), I);
        }

        /// <summary>
        /// Gives the FTC_NB index for row 3, one past row 2's (AT201_18). Rows 3 to 8 therefore
        /// read AT201_3 + 2 through AT201_3 + 7.
        /// </summary>
        public static void AT201_AT201_32_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Page = Context.GetValue("AT201", "AT201_18");
            decimal Page2 = Page + 1;
            Context.Assign("AT201", "AT201_32", Context.CurrentMultiple(), Page2);
        }
        /// <summary>
        /// Shown value for row 3's net tax paid (AT201_38). It becomes 0.001 only when that amount
        /// is 0 and row 3 has a code (AT201_33) or positive income (AT201_34).
        /// </summary>
        public static void AT201_AT201_37_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iG = Context.GetValue("AT201", "AT201_38");  // G
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_33"));
            bool PEOrAP = Context.GetValue("AT201", "AT201_34") > 0;
            decimal Value = Context.ToDouble((Label || PEOrAP) && iG == 0) * 0.001m + iG;
            Context.Assign("AT201", "AT201_37", Context.CurrentMultiple(), Value);
        }
        /// <summary>
        /// Shown value for row 3's federal credit (AT201_39), with the same zero-to-0.001 rule tied
        /// to row 3's code and income.
        /// </summary>
        public static void AT201_AT201_40_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iH = Context.GetValue("AT201", "AT201_39");
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_33"));
            bool PEOrAP = Context.GetValue("AT201", "AT201_34") > 0;
            decimal Value = Context.ToDouble((Label || PEOrAP) && iH == 0) * 0.001m + iH;
            Context.Assign("AT201", "AT201_40", Context.CurrentMultiple(), Value);
        }
        /// <summary>
        /// Shown value for row 3's allowable credit (AT201_42). 0.001 is added when row 3 has a
        /// code, positive income, or positive AT201_38 or AT201_39, whether or not the credit is
        /// zero.
        /// </summary>
        public static void AT201_AT201_44_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iI = Context.GetValue("AT201", "AT201_42");
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_33"));
            bool PEOrAP = Context.GetValue("AT201", "AT201_34") > 0;
            bool Income = Context.GetValue("AT201", "AT201_38") > 0 || Context.GetValue("AT201", "AT201_39") > 0;
            decimal Value = Context.ToDouble(Label || PEOrAP || Income) * 0.001m + iI;
            Context.Assign("AT201", "AT201_44", Context.CurrentMultiple(), Value);
        }
 
        /// <summary>
        /// Reads the NBFTaxPaid of the row 3 entry (AT201_32) less row 3's net tax paid (AT201_38).
        /// The result feeds ACTA822.
        /// </summary>
        public static void AT201_AT201_45_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Page = Context.GetValue("AT201", "AT201_32");
            decimal Paid = Context.GetValue("FTC_NB", Page, "NBFTaxPaid");
            decimal G = Context.GetValue("AT201", "AT201_38"); // G
            decimal I = Paid - G;
            Context.Assign("AT201", "AT201_45", Context.CurrentMultiple(), I);
        }

        /// <summary>
        /// Gives the FTC_NB index for row 4, one past row 3's (AT201_32).
        /// </summary>
        public static void AT201_AT201_46_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Page = Context.GetValue("AT201", "AT201_32");
            decimal Page2 = Page + 1;
            Context.Assign("AT201", "AT201_46", Context.CurrentMultiple(), Page2);
		}
		
        /// <summary>
        /// Shown value for row 4's net tax paid (AT201_52). It becomes 0.001 when that amount is 0
        /// and row 4 has a code (AT201_47) or positive income (AT201_48).
        /// </summary>
        public static void AT201_AT201_51_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iG = Context.GetValue("AT201", "AT201_52");  // G
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_47"));
            bool PEOrAP = Context.GetValue("AT201", "AT201_48") > 0;
            decimal Value = Context.ToDouble((Label || PEOrAP) && iG == 0) * 0.001m + iG;
            Context.Assign("AT201", "AT201_51", Context.CurrentMultiple(), Value);
		}
        /// <summary>
        /// Shown value for row 4's federal credit (AT201_53), with the same zero-to-0.001 rule tied
        /// to row 4's code and income.
        /// </summary>
        public static void AT201_AT201_54_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iH = Context.GetValue("AT201", "AT201_53");
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_47"));
            bool PEOrAP = Context.GetValue("AT201", "AT201_48") > 0;
		    decimal Value = Context.ToDouble((Label || PEOrAP) && iH == 0) * 0.001m + iH;
            Context.Assign("AT201", "AT201_54", Context.CurrentMultiple(), Value);
		}
        /// <summary>
        /// Shown value for row 4's allowable credit (AT201_56). 0.001 is added when row 4 has a
        /// code, positive income, or positive AT201_52 or AT201_53.
        /// </summary>
        public static void AT201_AT201_58_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iI = Context.GetValue("AT201", "AT201_56");
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_47"));
            bool PEOrAP = Context.GetValue("AT201", "AT201_48") > 0;
            bool Income = Context.GetValue("AT201", "AT201_52") > 0 || Context.GetValue("AT201", "AT201_53") > 0;
		    decimal Value = Context.ToDouble(Label || PEOrAP || Income) * 0.001m + iI;
            Context.Assign("AT201", "AT201_58", Context.CurrentMultiple(), Value);
		}
        /// <summary>
        /// Row 1 country code: the NBFTCCode text of the FTC_NB entry at AT201_3. A blank value
        /// turns off the code part of the display tests in AT201_9, AT201_12 and AT201_16.
        /// </summary>
        public static void AT201_AT201_5_Script(TaxElements.CurrentContextCS Context)
        {
            // Code (fv)
            decimal AT201_3 = Context.GetValue("AT201", "AT201_3");
            string AT201_5 = Context.GetValueStr("FTC_NB", AT201_3, "NBFTCCode");
            Context.Assign("AT201", "AT201_5", Context.CurrentMultiple(), AT201_5);
        }
        /// <summary>
        /// Row 1 income (column B), the FTCNB_Income of the entry at AT201_3. Its sign gates column
        /// C in AT201_7, and its amount is a factor of column D in AT201_8.
        /// </summary>
        public static void AT201_AT201_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_3 = Context.GetValue("AT201", "AT201_3");
            decimal AT201_6 = Context.GetValue("FTC_NB", AT201_3, "FTCNB_Income");
            Context.Assign("AT201", "AT201_6", Context.CurrentMultiple(), AT201_6);
        }
        public static void AT201_AT201_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_4 = Context.GetValue("AT201", "AT201_4");
            decimal AT201_6 = Context.GetValue("AT201", "AT201_6");
            bool cv1 = AT201_6 > 0;
            decimal AT201_7 = AT201_4 * Context.ToDouble(cv1);
            Context.Assign("AT201", "AT201_7", Context.CurrentMultiple(), AT201_7);
        }
        /// <summary>
        /// Column D for row 1: income × column C × the AT201_2 ratio, rounded to 0 decimals. For
        /// example, income 10000, C 0.6 and ratio 0.25 give 1500. The locals named AT201_51 to
        /// AT201_53 are temporaries and do not read those fields.
        /// </summary>
        public static void AT201_AT201_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_6 = Context.GetValue("AT201", "AT201_6");
            decimal AT201_7 = Context.GetValue("AT201", "AT201_7");
            decimal AT201_51 = AT201_6 * AT201_7;
            decimal AT201_2 = Context.GetValue("AT201", "AT201_2");
            decimal AT201_52 = AT201_51 * AT201_2;
            decimal AT201_53 = Context.Round(AT201_52, 0);
            Context.Assign("AT201", "AT201_8", Context.CurrentMultiple(), AT201_53);
        }
        /// <summary>
        /// Row 1 net tax paid: FTCNB_TaxPaid less Alloc2012 of the entry at AT201_3. No floor is
        /// applied here, so the value can be negative; AT201_13 clamps the difference from the
        /// federal credit at 0.
        /// </summary>
        public static void AT201_AT201_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_3 = Context.GetValue("AT201", "AT201_3");
            decimal cv1 = Context.GetValue("FTC_NB", AT201_3, "FTCNB_TaxPaid");
            decimal cv2 = Context.GetValue("FTC_NB", AT201_3, "Alloc2012");
            decimal AT201_10 = cv1 - cv2;
            Context.Assign("AT201", "AT201_10", Context.CurrentMultiple(), AT201_10);
        }
        /// <summary>
        /// Row 1 federal non-business credit, the NBFTCAllowed of the entry at AT201_3. AT201_13
        /// subtracts it from the net tax paid.
        /// </summary>
        public static void AT201_AT201_11_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_3 = Context.GetValue("AT201", "AT201_3");
            decimal AT201_11 = Context.GetValue("FTC_NB", AT201_3, "NBFTCAllowed");
            Context.Assign("AT201", "AT201_11", Context.CurrentMultiple(), AT201_11);
        }
        /// <summary>
        /// Row 1 (E - F) x C: net tax paid less federal credit, floored at 0 by Maximum, times
        /// column C, then rounded. For example, 1200 - 400 = 800 and 800 × 0.6 = 480. If the credit
        /// exceeds the tax paid, the difference and the result are both 0.
        /// </summary>
        public static void AT201_AT201_13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_10 = Context.GetValue("AT201", "AT201_10");
            decimal AT201_11 = Context.GetValue("AT201", "AT201_11");
            decimal cv1 = AT201_10 - AT201_11;
            decimal cv2 = Context.Maximum(0, cv1);
            decimal AT201_7 = Context.GetValue("AT201", "AT201_7");
            decimal cv3 = cv2 * AT201_7;
            decimal AT201_12 = Context.Round(cv3, 0);
            Context.Assign("AT201", "AT201_13", Context.CurrentMultiple(), AT201_12);
        }
        /// <summary>
        /// Row 1 allowable credit: the lesser of column D (AT201_8) and the (E - F) x C amount
        /// (AT201_13). For example, 1500 and 480 give 480. AT4Line014 sums this value with the
        /// other seven rows.
        /// </summary>
        public static void AT201_AT201_14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_8 = Context.GetValue("AT201", "AT201_8");
            decimal AT201_13 = Context.GetValue("AT201", "AT201_13");
            decimal A201_14 = Context.Minimum(AT201_8, AT201_13);
            Context.Assign("AT201", "AT201_14", Context.CurrentMultiple(), A201_14);
        }

        /// <summary>
        /// Reads the NBFTaxPaid of the row 4 entry (AT201_46) less row 4's net tax paid (AT201_52).
        /// The result is a term of ACTA822.
        /// </summary>
        public static void AT201_AT201_59_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Page = Context.GetValue("AT201", "AT201_46");
            decimal Paid = Context.GetValue("FTC_NB", Page, "NBFTaxPaid");
            decimal G = Context.GetValue("AT201", "AT201_52"); // G
            decimal I = Paid - G;
            Context.Assign("AT201", "AT201_59", Context.CurrentMultiple(), I);
        }

        /// <summary>
        /// Gives the FTC_NB index for row 5, one past row 4's (AT201_46).
        /// </summary>
        public static void AT201_AT201_60_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Page = Context.GetValue("AT201", "AT201_46");
            decimal Page2 = Page + 1;
            Context.Assign("AT201", "AT201_60", Context.CurrentMultiple(), Page2);
        }
        /// <summary>
        /// Row 2 country code, the NBFTCCode text of the entry at AT201_18. It drives the code test
        /// in AT201_23, AT201_26 and AT201_30.
        /// </summary>
        public static void AT201_AT201_19_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_18 = Context.GetValue("AT201", "AT201_18");
            string AT201_19 = Context.GetValueStr("FTC_NB", AT201_18, "NBFTCCode");
            Context.Assign("AT201", "AT201_19", Context.CurrentMultiple(), AT201_19);
        }
        /// <summary>
        /// Row 2 income, the FTCNB_Income of the entry at AT201_18. It gates AT201_21 and is a
        /// factor of AT201_22.
        /// </summary>
        public static void AT201_AT201_20_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_18 = Context.GetValue("AT201", "AT201_18");
            decimal AT201_20 = Context.GetValue("FTC_NB", AT201_18, "FTCNB_Income");
            Context.Assign("AT201", "AT201_20", Context.CurrentMultiple(), AT201_20);
        }
        /// <summary>
        /// Column C for row 2: AT201_4 when row 2 income is positive, otherwise 0.
        /// </summary>
        public static void AT201_AT201_21_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_4 = Context.GetValue("AT201", "AT201_4");
            decimal AT201_20 = Context.GetValue("AT201", "AT201_20");
            bool cv1 = AT201_20 > 0;
            decimal AT201_21 = AT201_4 * Context.ToDouble(cv1);
            Context.Assign("AT201", "AT201_21", Context.CurrentMultiple(), AT201_21);
        }
        /// <summary>
        /// Column D for row 2: income × AT201_21 × AT201_2, rounded to whole units. For example,
        /// 8000 × 0.5 × 0.2 = 800.
        /// </summary>
        public static void AT201_AT201_22_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_20 = Context.GetValue("AT201", "AT201_20");
            decimal AT201_21 = Context.GetValue("AT201", "AT201_21");
            decimal iAmount = AT201_20 * AT201_21;
            decimal AT201_2 = Context.GetValue("AT201", "AT201_2");
            decimal cv1 = iAmount * AT201_2;
            decimal AT201_22 = Context.Round(cv1, 0);
            Context.Assign("AT201", "AT201_22", Context.CurrentMultiple(), AT201_22);
        }
        /// <summary>
        /// Row 2 net tax paid: FTCNB_TaxPaid less Alloc2012 of the entry at AT201_18. It can be
        /// negative.
        /// </summary>
        public static void AT201_AT201_24_Script(TaxElements.CurrentContextCS Context)
        {
            decimal A18 = Context.GetValue("AT201", "AT201_18");
            decimal cv1 = Context.GetValue("FTC_NB", A18, "FTCNB_TaxPaid");
            decimal cv2 = Context.GetValue("FTC_NB", A18, "Alloc2012");
            decimal AT201_24 = cv1 - cv2;
            Context.Assign("AT201", "AT201_24", Context.CurrentMultiple(), AT201_24);
        }
        /// <summary>
        /// Row 2 federal credit, the NBFTCAllowed of the entry at AT201_18.
        /// </summary>
        public static void AT201_AT201_25_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_18 = Context.GetValue("AT201", "AT201_18");
            decimal AT201_25 = Context.GetValue("FTC_NB", AT201_18, "NBFTCAllowed");
            Context.Assign("AT201", "AT201_25", Context.CurrentMultiple(), AT201_25);
        }
        /// <summary>
        /// Row 2 (E - F) x C: max(0, AT201_24 - AT201_25) × AT201_21, rounded. The local AT201_26
        /// is only a temporary; the field written is AT201_27.
        /// </summary>
        public static void AT201_AT201_27_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_24 = Context.GetValue("AT201", "AT201_24");
            decimal AT201_25 = Context.GetValue("AT201", "AT201_25");
            decimal cv1 = AT201_24 - AT201_25;
            decimal cv2 = Context.Maximum(0, cv1);
            decimal AT201_21 = Context.GetValue("AT201", "AT201_21");
            decimal cv3 = cv2 * AT201_21;
            decimal AT201_26 = Context.Round(cv3, 0);
            Context.Assign("AT201", "AT201_27", Context.CurrentMultiple(), AT201_26);
        }
        /// <summary>
        /// Row 2 allowable credit, the lesser of AT201_22 and AT201_27. It is summed into
        /// AT4Line014.
        /// </summary>
        public static void AT201_AT201_28_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_22 = Context.GetValue("AT201", "AT201_22");
            decimal A201_27 = Context.GetValue("AT201", "AT201_27");
            decimal AT201_28 = Context.Minimum(AT201_22, A201_27);
            Context.Assign("AT201", "AT201_28", Context.CurrentMultiple(), AT201_28);
        }
        /// <summary>
        /// Shown value for row 5's net tax paid (AT201_66). It becomes 0.001 only when that amount
        /// is 0 and row 5 has a code (AT201_61) or positive income (AT201_62).
        /// </summary>
        public static void AT201_AT201_65_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iG = Context.GetValue("AT201", "AT201_66");
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_61"));
            bool PEOrAP = Context.GetValue("AT201", "AT201_62") > 0;
            decimal Value = Context.ToDouble((Label || PEOrAP) && iG == 0) * 0.001m + iG;
            Context.Assign("AT201", "AT201_65", Context.CurrentMultiple(), Value);
		}
        /// <summary>
        /// Shown value for row 5's federal credit (AT201_67), with the same zero-to-0.001 rule tied
        /// to row 5's code and income.
        /// </summary>
        public static void AT201_AT201_68_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iH = Context.GetValue("AT201", "AT201_67");
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_61"));
            bool PEOrAP = Context.GetValue("AT201", "AT201_62") > 0;
            decimal Value = Context.ToDouble((Label || PEOrAP) && iH == 0) * 0.001m + iH;
            Context.Assign("AT201", "AT201_68", Context.CurrentMultiple(), Value);
		}

        /// <summary>
        /// Row 3 country code, the NBFTCCode text of the entry at AT201_32.
        /// </summary>
        public static void AT201_AT201_33_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_32 = Context.GetValue("AT201", "AT201_32");
            string AT201_33 = Context.GetValueStr("FTC_NB", AT201_32, "NBFTCCode");
            Context.Assign("AT201", "AT201_33", Context.CurrentMultiple(), AT201_33);
        }
        /// <summary>
        /// Row 3 income, the FTCNB_Income of the entry at AT201_32. It gates AT201_35 and is a
        /// factor of AT201_36.
        /// </summary>
        public static void AT201_AT201_34_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_32 = Context.GetValue("AT201", "AT201_32");
            decimal AT201_34 = Context.GetValue("FTC_NB", AT201_32, "FTCNB_Income");
            Context.Assign("AT201", "AT201_34", Context.CurrentMultiple(), AT201_34);
        }
        /// <summary>
        /// Column C for row 3: AT201_4 when AT201_34 is positive, otherwise 0.
        /// </summary>
        public static void AT201_AT201_35_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_4 = Context.GetValue("AT201", "AT201_4");
            decimal AT201_34 = Context.GetValue("AT201", "AT201_34");
            bool cv1 = AT201_34 > 0;
            decimal AT201_35 = AT201_4 * Context.ToDouble(cv1);
            Context.Assign("AT201", "AT201_35", Context.CurrentMultiple(), AT201_35);
        }
        /// <summary>
        /// Column D for row 3: AT201_34 × AT201_35 × AT201_2, rounded to 0 decimals.
        /// </summary>
        public static void AT201_AT201_36_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_34 = Context.GetValue("AT201", "AT201_34");
            decimal AT201_35 = Context.GetValue("AT201", "AT201_35");
            decimal iAmount = AT201_34 * AT201_35;
            decimal AT201_2 = Context.GetValue("AT201", "AT201_2");
            decimal cv1 = iAmount * AT201_2;
            decimal AT201_36 = Context.Round(cv1, 0);
            Context.Assign("AT201", "AT201_36", Context.CurrentMultiple(), AT201_36);
        }
        /// <summary>
        /// Row 3 net tax paid: FTCNB_TaxPaid less Alloc2012 of the entry at AT201_32.
        /// </summary>
        public static void AT201_AT201_38_Script(TaxElements.CurrentContextCS Context)
        {
            decimal A32 = Context.GetValue("AT201", "AT201_32");
            decimal cv1 = Context.GetValue("FTC_NB", A32, "FTCNB_TaxPaid");
            decimal cv2 = Context.GetValue("FTC_NB", A32, "Alloc2012");
            decimal AT201_38 = cv1 - cv2;
            Context.Assign("AT201", "AT201_38", Context.CurrentMultiple(), AT201_38);
        }
        /// <summary>
        /// Row 3 federal credit, the NBFTCAllowed of the entry at AT201_32.
        /// </summary>
        public static void AT201_AT201_39_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_32 = Context.GetValue("AT201", "AT201_32");
            decimal AT201_39 = Context.GetValue("FTC_NB", AT201_32, "NBFTCAllowed");
            Context.Assign("AT201", "AT201_39", Context.CurrentMultiple(), AT201_39);
        }
        /// <summary>
        /// Row 3 (E - F) x C: max(0, AT201_38 - AT201_39) × AT201_35, rounded. The result is
        /// written to AT201_41, not to the local's namesake AT201_40.
        /// </summary>
        public static void AT201_AT201_41_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_38 = Context.GetValue("AT201", "AT201_38");
            decimal AT201_39 = Context.GetValue("AT201", "AT201_39");
            decimal cv1 = AT201_38 - AT201_39;
            decimal cv2 = Context.Maximum(0, cv1);
            decimal AT201_35 = Context.GetValue("AT201", "AT201_35");
            decimal cv3 = cv2 * AT201_35;
            decimal AT201_40 = Context.Round(cv3, 0);
            Context.Assign("AT201", "AT201_41", Context.CurrentMultiple(), AT201_40);
        }
        /// <summary>
        /// Row 3 allowable credit, the lesser of AT201_36 and AT201_41. It is one of the terms of
        /// AT4Line014.
        /// </summary>
        public static void AT201_AT201_42_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_36 = Context.GetValue("AT201", "AT201_36");
            decimal A201_41 = Context.GetValue("AT201", "AT201_41");
            decimal AT201_42 = Context.Minimum(AT201_36, A201_41);
            Context.Assign("AT201", "AT201_42", Context.CurrentMultiple(), AT201_42);
        }

        /// <summary>
        /// Shown value for row 5's allowable credit (AT201_70). 0.001 is added when row 5 has a
        /// code, positive income, or positive AT201_66 or AT201_67.
        /// </summary>
        public static void AT201_AT201_72_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iI = Context.GetValue("AT201", "AT201_70");
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_61"));
            bool PEOrAP = Context.GetValue("AT201", "AT201_62") > 0;
            bool Income = Context.GetValue("AT201", "AT201_66") > 0 || Context.GetValue("AT201", "AT201_67") > 0;
            decimal Value = Context.ToDouble(Label || PEOrAP || Income) * 0.001m + iI;
            Context.Assign("AT201", "AT201_72", Context.CurrentMultiple(), Value);
        }

        /// <summary>
        /// Reads the NBFTaxPaid of the row 5 entry (AT201_60) less row 5's net tax paid (AT201_66).
        /// The result is a term of ACTA822.
        /// </summary>
        public static void AT201_AT201_73_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Page = Context.GetValue("AT201", "AT201_60");
            decimal Paid = Context.GetValue("FTC_NB", Page, "NBFTaxPaid");
            decimal G = Context.GetValue("AT201", "AT201_66"); // G
            decimal I = Paid - G;
            Context.Assign("AT201", "AT201_73", Context.CurrentMultiple(), I);
        }
        /// <summary>
        /// Row 4 country code, the NBFTCCode text of the entry at AT201_46.
        /// </summary>
        public static void AT201_AT201_47_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_46 = Context.GetValue("AT201", "AT201_46");
            string AT201_47 = Context.GetValueStr("FTC_NB", AT201_46, "NBFTCCode");
            Context.Assign("AT201", "AT201_47", Context.CurrentMultiple(), AT201_47);
        }
        /// <summary>
        /// Row 4 income, the FTCNB_Income of the entry at AT201_46.
        /// </summary>
        public static void AT201_AT201_48_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_46 = Context.GetValue("AT201", "AT201_46");
            decimal AT201_48 = Context.GetValue("FTC_NB", AT201_46, "FTCNB_Income");
            Context.Assign("AT201", "AT201_48", Context.CurrentMultiple(), AT201_48);
        }
        /// <summary>
        /// Column C for row 4: AT201_4 when AT201_48 is positive, otherwise 0.
        /// </summary>
        public static void AT201_AT201_49_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_4 = Context.GetValue("AT201", "AT201_4");
            decimal AT201_48 = Context.GetValue("AT201", "AT201_48");
            bool cv1 = AT201_48 > 0;
            decimal AT201_49 = AT201_4 * Context.ToDouble(cv1);
            Context.Assign("AT201", "AT201_49", Context.CurrentMultiple(), AT201_49);
        }
        /// <summary>
        /// Column D for row 4: AT201_48 × AT201_49 × AT201_2, rounded to 0 decimals.
        /// </summary>
        public static void AT201_AT201_50_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_48 = Context.GetValue("AT201", "AT201_48");
            decimal AT201_49 = Context.GetValue("AT201", "AT201_49");
            decimal iAmount = AT201_48 * AT201_49;
            decimal AT201_2 = Context.GetValue("AT201", "AT201_2");
            decimal cv1 = iAmount * AT201_2;
            decimal AT201_50 = Context.Round(cv1, 0);
            Context.Assign("AT201", "AT201_50", Context.CurrentMultiple(), AT201_50);
        }
        /// <summary>
        /// Row 4 net tax paid: FTCNB_TaxPaid less Alloc2012 of the entry at AT201_46.
        /// </summary>
        public static void AT201_AT201_52_Script(TaxElements.CurrentContextCS Context)
        {
            decimal A46 = Context.GetValue("AT201", "AT201_46");
            decimal cv1 = Context.GetValue("FTC_NB", A46, "FTCNB_TaxPaid");
            decimal cv2 = Context.GetValue("FTC_NB", A46, "Alloc2012");
            decimal AT201_52 = cv1 - cv2;
            Context.Assign("AT201", "AT201_52", Context.CurrentMultiple(), AT201_52);
        }
        /// <summary>
        /// Row 4 federal credit, the NBFTCAllowed of the entry at AT201_46.
        /// </summary>
        public static void AT201_AT201_53_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_46 = Context.GetValue("AT201", "AT201_46");
            decimal AT201_53 = Context.GetValue("FTC_NB", AT201_46, "NBFTCAllowed");
            Context.Assign("AT201", "AT201_53", Context.CurrentMultiple(), AT201_53);
        }
        /// <summary>
        /// Row 4 (E - F) x C: max(0, AT201_52 - AT201_53) × AT201_49, rounded, and written to
        /// AT201_55.
        /// </summary>
        public static void AT201_AT201_55_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_52 = Context.GetValue("AT201", "AT201_52");
            decimal AT201_53 = Context.GetValue("AT201", "AT201_53");
            decimal cv1 = AT201_52 - AT201_53;
            decimal cv2 = Context.Maximum(0, cv1);
            decimal AT201_49 = Context.GetValue("AT201", "AT201_49");
            decimal cv3 = cv2 * AT201_49;
            decimal AT201_54 = Context.Round(cv3, 0);
            Context.Assign("AT201", "AT201_55", Context.CurrentMultiple(), AT201_54);
        }
        /// <summary>
        /// Row 4 allowable credit, the lesser of AT201_50 and AT201_55.
        /// </summary>
        public static void AT201_AT201_56_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_50 = Context.GetValue("AT201", "AT201_50");
            decimal A201_55 = Context.GetValue("AT201", "AT201_55");
            decimal AT201_56 = Context.Minimum(AT201_50, A201_55);
            Context.Assign("AT201", "AT201_56", Context.CurrentMultiple(), AT201_56);
        }

        /// <summary>
        /// Gives the FTC_NB index for row 6, one past row 5's (AT201_60).
        /// </summary>
        public static void AT201_AT201_74_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Page = Context.GetValue("AT201", "AT201_60");
            decimal Page2 = Page + 1;
            Context.Assign("AT201", "AT201_74", Context.CurrentMultiple(), Page2);
        }
        /// <summary>
        /// Shown value for row 6's net tax paid (AT201_80). It becomes 0.001 when that amount is 0
        /// and row 6 has a code (AT201_75) or positive income (AT201_76).
        /// </summary>
        public static void AT201_AT201_79_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iG = Context.GetValue("AT201", "AT201_80");
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_75"));
            bool PEOrAP = Context.GetValue("AT201", "AT201_76") > 0;
            decimal Value = Context.ToDouble((Label || PEOrAP) && iG == 0) * 0.001m + iG;
            Context.Assign("AT201", "AT201_79", Context.CurrentMultiple(), Value);
        }
        /// <summary>
        /// Row 5 country code, the NBFTCCode text of the entry at AT201_60.
        /// </summary>
        public static void AT201_AT201_61_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_60 = Context.GetValue("AT201", "AT201_60");
            string AT201_61 = Context.GetValueStr("FTC_NB", AT201_60, "NBFTCCode");
            Context.Assign("AT201", "AT201_61", Context.CurrentMultiple(), AT201_61);
        }
        /// <summary>
        /// Row 5 income, the FTCNB_Income of the entry at AT201_60.
        /// </summary>
        public static void AT201_AT201_62_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_60 = Context.GetValue("AT201", "AT201_60");
            decimal AT201_62 = Context.GetValue("FTC_NB", AT201_60, "FTCNB_Income");
            Context.Assign("AT201", "AT201_62", Context.CurrentMultiple(), AT201_62);
        }
        /// <summary>
        /// Column C for row 5: AT201_4 when AT201_62 is positive, otherwise 0.
        /// </summary>
        public static void AT201_AT201_63_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_4 = Context.GetValue("AT201", "AT201_4");
            decimal AT201_62 = Context.GetValue("AT201", "AT201_62");
            bool cv1 = AT201_62 > 0;
            decimal AT201_63 = AT201_4 * Context.ToDouble(cv1);
            Context.Assign("AT201", "AT201_63", Context.CurrentMultiple(), AT201_63);
        }
        /// <summary>
        /// Column D for row 5: AT201_62 × AT201_63 × AT201_2, rounded to 0 decimals.
        /// </summary>
        public static void AT201_AT201_64_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_62 = Context.GetValue("AT201", "AT201_62");
            decimal AT201_63 = Context.GetValue("AT201", "AT201_63");
            decimal iAmount = AT201_62 * AT201_63;
            decimal AT201_2 = Context.GetValue("AT201", "AT201_2");
            decimal cv1 = iAmount * AT201_2;
            decimal AT201_64 = Context.Round(cv1, 0);
            Context.Assign("AT201", "AT201_64", Context.CurrentMultiple(), AT201_64);
        }
        /// <summary>
        /// Row 5 net tax paid: FTCNB_TaxPaid less Alloc2012 of the entry at AT201_60.
        /// </summary>
        public static void AT201_AT201_66_Script(TaxElements.CurrentContextCS Context)
        {
            decimal A60 = Context.GetValue("AT201", "AT201_60");
            decimal cv1 = Context.GetValue("FTC_NB", A60, "FTCNB_TaxPaid");
            decimal cv2 = Context.GetValue("FTC_NB", A60, "Alloc2012");
            decimal AT201_66 = cv1 - cv2;
            Context.Assign("AT201", "AT201_66", Context.CurrentMultiple(), AT201_66);
        }
        /// <summary>
        /// Row 5 federal credit, the NBFTCAllowed of the entry at AT201_60.
        /// </summary>
        public static void AT201_AT201_67_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_60 = Context.GetValue("AT201", "AT201_60");
            decimal AT201_67 = Context.GetValue("FTC_NB", AT201_60, "NBFTCAllowed");
            Context.Assign("AT201", "AT201_67", Context.CurrentMultiple(), AT201_67);
        }
        /// <summary>
        /// Row 5 (E - F) x C: max(0, AT201_66 - AT201_67) × AT201_63, rounded, and written to
        /// AT201_69.
        /// </summary>
        public static void AT201_AT201_69_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_66 = Context.GetValue("AT201", "AT201_66");
            decimal AT201_67 = Context.GetValue("AT201", "AT201_67");
            decimal cv1 = AT201_66 - AT201_67;
            decimal cv2 = Context.Maximum(0, cv1);
            decimal AT201_63 = Context.GetValue("AT201", "AT201_63");
            decimal cv3 = cv2 * AT201_63;
            decimal AT201_68 = Context.Round(cv3, 0);
            Context.Assign("AT201", "AT201_69", Context.CurrentMultiple(), AT201_68);
        }
        /// <summary>
        /// Row 5 allowable credit, the lesser of AT201_64 and AT201_69.
        /// </summary>
        public static void AT201_AT201_70_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_64 = Context.GetValue("AT201", "AT201_64");
            decimal A201_69 = Context.GetValue("AT201", "AT201_69");
            decimal AT201_70 = Context.Minimum(AT201_64, A201_69);
            Context.Assign("AT201", "AT201_70", Context.CurrentMultiple(), AT201_70);
        }
        /// <summary>
        /// Shown value for row 6's federal credit: it reads AT201_81 into the local iG and applies
        /// the zero-to-0.001 rule tied to row 6's code and income.
        /// </summary>
        public static void AT201_AT201_82_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iG = Context.GetValue("AT201", "AT201_81");
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_75"));
            bool PEOrAP = Context.GetValue("AT201", "AT201_76") > 0;
            decimal Value = Context.ToDouble((Label || PEOrAP) && iG == 0) * 0.001m + iG;
            Context.Assign("AT201", "AT201_82", Context.CurrentMultiple(), Value);

        }
        /// <summary>
        /// Shown value for row 6's allowable credit: it reads AT201_84 into the local iH and adds
        /// 0.001 when row 6 has a code, positive income, or positive AT201_80 or AT201_81.
        /// </summary>
        public static void AT201_AT201_86_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iH = Context.GetValue("AT201", "AT201_84");
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_75"));
            bool PEOrAP = Context.GetValue("AT201", "AT201_76") > 0;
            bool Income = Context.GetValue("AT201", "AT201_80") > 0 || Context.GetValue("AT201", "AT201_81") > 0;
            decimal Value = Context.ToDouble(Label || PEOrAP || Income) * 0.001m + iH;
            Context.Assign("AT201", "AT201_86", Context.CurrentMultiple(), Value);
        }
        /// <summary>
        /// Row 6 country code, the NBFTCCode text of the entry at AT201_74.
        /// </summary>
        public static void AT201_AT201_75_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_74 = Context.GetValue("AT201", "AT201_74");
            string AT201_75 = Context.GetValueStr("FTC_NB", AT201_74, "NBFTCCode");
            Context.Assign("AT201", "AT201_75", Context.CurrentMultiple(), AT201_75);

        }
        /// <summary>
        /// Row 6 income, the FTCNB_Income of the entry at AT201_74.
        /// </summary>
        public static void AT201_AT201_76_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_74 = Context.GetValue("AT201", "AT201_74");
            decimal AT201_76 = Context.GetValue("FTC_NB", AT201_74, "FTCNB_Income");
            Context.Assign("AT201", "AT201_76", Context.CurrentMultiple(), AT201_76);

        }
        /// <summary>
        /// Column C for row 6: AT201_4 when AT201_76 is positive, otherwise 0.
        /// </summary>
        public static void AT201_AT201_77_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_4 = Context.GetValue("AT201", "AT201_4");
            decimal AT201_76 = Context.GetValue("AT201", "AT201_76");
            bool cv1 = AT201_76 > 0;
            decimal AT201_77 = AT201_4 * Context.ToDouble(cv1);
            Context.Assign("AT201", "AT201_77", Context.CurrentMultiple(), AT201_77);
        }
        /// <summary>
        /// Column D for row 6: AT201_76 × AT201_77 × AT201_2, rounded to 0 decimals.
        /// </summary>
        public static void AT201_AT201_78_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_76 = Context.GetValue("AT201", "AT201_76");
            decimal AT201_77 = Context.GetValue("AT201", "AT201_77");
            decimal iAmount = AT201_76 * AT201_77;
            decimal AT201_2 = Context.GetValue("AT201", "AT201_2");
            decimal cv1 = iAmount * AT201_2;
            decimal AT201_78 = Context.Round(cv1, 0);
            Context.Assign("AT201", "AT201_78", Context.CurrentMultiple(), AT201_78);

        }
        /// <summary>
        /// Row 6 net tax paid: FTCNB_TaxPaid less Alloc2012 of the entry at AT201_74.
        /// </summary>
        public static void AT201_AT201_80_Script(TaxElements.CurrentContextCS Context)
        {
            decimal A74 = Context.GetValue("AT201", "AT201_74");
            decimal cv1 = Context.GetValue("FTC_NB", A74, "FTCNB_TaxPaid");
            decimal cv2 = Context.GetValue("FTC_NB", A74, "Alloc2012");
            decimal AT201_80 = cv1 - cv2;
            Context.Assign("AT201", "AT201_80", Context.CurrentMultiple(), AT201_80);
        }
        /// <summary>
        /// Row 6 federal credit, the NBFTCAllowed of the entry at AT201_74.
        /// </summary>
        public static void AT201_AT201_81_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_74 = Context.GetValue("AT201", "AT201_74");
            decimal AT201_81 = Context.GetValue("FTC_NB", AT201_74, "NBFTCAllowed");
            Context.Assign("AT201", "AT201_81", Context.CurrentMultiple(), AT201_81);

        }
        /// <summary>
        /// Row 6 (E - F) x C: max(0, AT201_80 - AT201_81) × AT201_77, rounded, and written to
        /// AT201_83.
        /// </summary>
        public static void AT201_AT201_83_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_80 = Context.GetValue("AT201", "AT201_80");
            decimal AT201_81 = Context.GetValue("AT201", "AT201_81");
            decimal cv1 = AT201_80 - AT201_81;
            decimal cv2 = Context.Maximum(0, cv1);
            decimal AT201_77 = Context.GetValue("AT201", "AT201_77");
            decimal cv3 = cv2 * AT201_77;
            decimal AT201_82 = Context.Round(cv3, 0);
            Context.Assign("AT201", "AT201_83", Context.CurrentMultiple(), AT201_82);
        }
        /// <summary>
        /// Row 6 allowable credit, the lesser of AT201_78 and AT201_83.
        /// </summary>
        public static void AT201_AT201_84_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_78 = Context.GetValue("AT201", "AT201_78");
            decimal A201_83 = Context.GetValue("AT201", "AT201_83");
            decimal AT201_84 = Context.Minimum(AT201_78, A201_83);
            Context.Assign("AT201", "AT201_84", Context.CurrentMultiple(), AT201_84);

        }


        /// <summary>
        /// Reads the NBFTaxPaid of the row 6 entry (AT201_74) less row 6's net tax paid (AT201_80).
        /// The result is a term of ACTA822.
        /// </summary>
        public static void AT201_AT201_87_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Page = Context.GetValue("AT201", "AT201_74");
            decimal Paid = Context.GetValue("FTC_NB", Page, "NBFTaxPaid");
            decimal G = Context.GetValue("AT201", "AT201_80"); // G
            decimal I = Paid - G;
            Context.Assign("AT201", "AT201_87", Context.CurrentMultiple(), I);
        }

        /// <summary>
        /// Gives the FTC_NB index for row 7, one past row 6's (AT201_74).
        /// </summary>
        public static void AT201_AT201_88_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Page = Context.GetValue("AT201", "AT201_74");
            decimal Page2 = Page + 1;
            Context.Assign("AT201", "AT201_88", Context.CurrentMultiple(), Page2);
        }

        /// <summary>
        /// Row 7 country code, the NBFTCCode text of the entry at AT201_88.
        /// </summary>
        public static void AT201_AT201_89_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_88 = Context.GetValue("AT201", "AT201_88");
            string AT201_89 = Context.GetValueStr("FTC_NB", AT201_88, "NBFTCCode");
            Context.Assign("AT201", "AT201_89", Context.CurrentMultiple(), AT201_89);

        }
        /// <summary>
        /// Row 7 income, the FTCNB_Income of the entry at AT201_88.
        /// </summary>
        public static void AT201_AT201_90_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_88 = Context.GetValue("AT201", "AT201_88");
            decimal AT201_90 = Context.GetValue("FTC_NB", AT201_88, "FTCNB_Income");
            Context.Assign("AT201", "AT201_90", Context.CurrentMultiple(), AT201_90);

        }
        /// <summary>
        /// Column C for row 7: AT201_4 when AT201_90 is positive, otherwise 0.
        /// </summary>
        public static void AT201_AT201_91_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_4 = Context.GetValue("AT201", "AT201_4");
            decimal AT201_90 = Context.GetValue("AT201", "AT201_90");
            bool cv1 = AT201_90 > 0;
            decimal AT201_91 = AT201_4 * Context.ToDouble(cv1);
            Context.Assign("AT201", "AT201_91", Context.CurrentMultiple(), AT201_91);
        }
        /// <summary>
        /// Column D for row 7: AT201_90 × AT201_91 × AT201_2, rounded to 0 decimals.
        /// </summary>
        public static void AT201_AT201_92_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_90 = Context.GetValue("AT201", "AT201_90");
            decimal AT201_91 = Context.GetValue("AT201", "AT201_91");
            decimal iAmount = AT201_90 * AT201_91;
            decimal AT201_2 = Context.GetValue("AT201", "AT201_2");
            decimal cv1 = iAmount * AT201_2;
            decimal AT201_92 = Context.Round(cv1, 0);
            Context.Assign("AT201", "AT201_92", Context.CurrentMultiple(), AT201_92);
        }
        /// <summary>
        /// Row 7 net tax paid: FTCNB_TaxPaid less Alloc2012 of the entry at AT201_88.
        /// </summary>
        public static void AT201_AT201_94_Script(TaxElements.CurrentContextCS Context)
        {
            decimal A88 = Context.GetValue("AT201", "AT201_88");
            decimal cv1 = Context.GetValue("FTC_NB", A88, "FTCNB_TaxPaid");
            decimal cv2 = Context.GetValue("FTC_NB", A88, "Alloc2012");
            decimal AT201_94 = cv1 - cv2;
            Context.Assign("AT201", "AT201_94", Context.CurrentMultiple(), AT201_94);
        }
        /// <summary>
        /// Row 7 federal credit, the NBFTCAllowed of the entry at AT201_88.
        /// </summary>
        public static void AT201_AT201_95_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_88 = Context.GetValue("AT201", "AT201_88");
            decimal AT201_95 = Context.GetValue("FTC_NB", AT201_88, "NBFTCAllowed");
            Context.Assign("AT201", "AT201_95", Context.CurrentMultiple(), AT201_95);
        }
        /// <summary>
        /// Row 7 (E - F) x C: max(0, AT201_94 - AT201_95) × AT201_91, rounded, and written to
        /// AT201_97.
        /// </summary>
        public static void AT201_AT201_97_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_94 = Context.GetValue("AT201", "AT201_94");
            decimal AT201_95 = Context.GetValue("AT201", "AT201_95");
            decimal cv1 = AT201_94 - AT201_95;
            decimal cv2 = Context.Maximum(0, cv1);
            decimal AT201_91 = Context.GetValue("AT201", "AT201_91");
            decimal cv3 = cv2 * AT201_91;
            decimal AT201_96 = Context.Round(cv3, 0);
            Context.Assign("AT201", "AT201_97", Context.CurrentMultiple(), AT201_96);
        }
        /// <summary>
        /// Row 7 allowable credit, the lesser of AT201_92 and AT201_97.
        /// </summary>
        public static void AT201_AT201_98_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_92 = Context.GetValue("AT201", "AT201_92");
            decimal A201_97 = Context.GetValue("AT201", "AT201_97");
            decimal AT201_98 = Context.Minimum(AT201_92, A201_97);
            Context.Assign("AT201", "AT201_98", Context.CurrentMultiple(), AT201_98);

        }
        /// <summary>
        /// Shown value for row 7's net tax paid (AT201_94). It becomes 0.001 when that amount is 0
        /// and row 7 has a code (AT201_89) or positive income (AT201_90).
        /// </summary>
        public static void AT201_AT201_93_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iG = Context.GetValue("AT201", "AT201_94");
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_89"));
            bool PEOrAP = Context.GetValue("AT201", "AT201_90") > 0;
            decimal Value = Context.ToDouble((Label || PEOrAP) && iG == 0) * 0.001m + iG;
            Context.Assign("AT201", "AT201_93", Context.CurrentMultiple(), Value);

        }
        /// <summary>
        /// Shown value for row 7's federal credit (AT201_95), with the same zero-to-0.001 rule tied
        /// to row 7's code and income.
        /// </summary>
        public static void AT201_AT201_96_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iH = Context.GetValue("AT201", "AT201_95");
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_89"));
            bool PEOrAP = Context.GetValue("AT201", "AT201_90") > 0;
            decimal Value = Context.ToDouble((Label || PEOrAP) && iH == 0) * 0.001m + iH;
            Context.Assign("AT201", "AT201_96", Context.CurrentMultiple(), Value);
        }
        /// <summary>
        /// Row 8 country code, the NBFTCCode text of the entry at AT201_102, the last index on the
        /// page (AT201_3 + 7).
        /// </summary>
        public static void AT201_AT201_103_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_102 = Context.GetValue("AT201", "AT201_102");
            string AT201_103 = Context.GetValueStr("FTC_NB", AT201_102, "NBFTCCode");
            Context.Assign("AT201", "AT201_103", Context.CurrentMultiple(), AT201_103);
        }
        /// <summary>
        /// Row 8 income, the FTCNB_Income of the entry at AT201_102.
        /// </summary>
        public static void AT201_AT201_104_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_102 = Context.GetValue("AT201", "AT201_102");
            decimal AT201_104 = Context.GetValue("FTC_NB", AT201_102, "FTCNB_Income");
            Context.Assign("AT201", "AT201_104", Context.CurrentMultiple(), AT201_104);
        }
        /// <summary>
        /// Column C for row 8: AT201_4 when AT201_104 is positive, otherwise 0.
        /// </summary>
        public static void AT201_AT201_105_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_4 = Context.GetValue("AT201", "AT201_4");
            decimal AT201_104 = Context.GetValue("AT201", "AT201_104");
            bool cv1 = AT201_104 > 0;
            decimal AT201_105 = AT201_4 * Context.ToDouble(cv1);
            Context.Assign("AT201", "AT201_105", Context.CurrentMultiple(), AT201_105);
        }
        /// <summary>
        /// Column D for row 8: AT201_104 × AT201_105 × AT201_2, rounded to 0 decimals.
        /// </summary>
        public static void AT201_AT201_106_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_104 = Context.GetValue("AT201", "AT201_104");
            decimal AT201_105 = Context.GetValue("AT201", "AT201_105");
            decimal iAmount = AT201_104 * AT201_105;
            decimal AT201_2 = Context.GetValue("AT201", "AT201_2");
            decimal cv1 = iAmount * AT201_2;
            decimal AT201_106 = Context.Round(cv1, 0);
            Context.Assign("AT201", "AT201_106", Context.CurrentMultiple(), AT201_106);

        }



        /// <summary>
        /// Row 8 net tax paid: FTCNB_TaxPaid less Alloc2012 of the entry at AT201_102.
        /// </summary>
        public static void AT201_AT201_108_Script(TaxElements.CurrentContextCS Context)
        {
            decimal A102 = Context.GetValue("AT201", "AT201_102");
            decimal cv1 = Context.GetValue("FTC_NB", A102, "FTCNB_TaxPaid");
            decimal cv2 = Context.GetValue("FTC_NB", A102, "Alloc2012");
            decimal AT201_108 = cv1 - cv2;
            Context.Assign("AT201", "AT201_108", Context.CurrentMultiple(), AT201_108);
        }
        /// <summary>
        /// Row 8 federal credit, the NBFTCAllowed of the entry at AT201_102.
        /// </summary>
        public static void AT201_AT201_109_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_102 = Context.GetValue("AT201", "AT201_102");
            decimal AT201_109 = Context.GetValue("FTC_NB", AT201_102, "NBFTCAllowed");
            Context.Assign("AT201", "AT201_109", Context.CurrentMultiple(), AT201_109);

        }

        /// <summary>
        /// Row 8 (E - F) x C: max(0, AT201_108 - AT201_109) × AT201_105, rounded, and written to
        /// AT201_111.
        /// </summary>
        public static void AT201_AT201_111_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_108 = Context.GetValue("AT201", "AT201_108");
            decimal AT201_109 = Context.GetValue("AT201", "AT201_109");
            decimal cv1 = AT201_108 - AT201_109;
            decimal cv2 = Context.Maximum(0, cv1);
            decimal AT201_105 = Context.GetValue("AT201", "AT201_105");
            decimal cv3 = cv2 * AT201_105;
            decimal AT201_110 = Context.Round(cv3, 0);
            Context.Assign("AT201", "AT201_111", Context.CurrentMultiple(), AT201_110);
        }
        /// <summary>
        /// Row 8 allowable credit, the lesser of AT201_106 and AT201_111. It is the last of the
        /// eight row terms in AT4Line014.
        /// </summary>
        public static void AT201_AT201_112_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_106 = Context.GetValue("AT201", "AT201_106");
            decimal A201_111 = Context.GetValue("AT201", "AT201_111");
            decimal AT201_112 = Context.Minimum(AT201_106, A201_111);
            Context.Assign("AT201", "AT201_112", Context.CurrentMultiple(), AT201_112);

        }

        /// <summary>
        /// Shown value for row 7's allowable credit (AT201_98). 0.001 is added when row 7 has a
        /// code, positive income, or positive AT201_94 or AT201_95.
        /// </summary>
        public static void AT201_AT201_100_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iI = Context.GetValue("AT201", "AT201_98");
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_89"));
            bool PEOrAP = Context.GetValue("AT201", "AT201_90") > 0;
            bool Income = Context.GetValue("AT201", "AT201_94") > 0 || Context.GetValue("AT201", "AT201_95") > 0;
            decimal Value = Context.ToDouble(Label || PEOrAP || Income) * 0.001m + iI;
            Context.Assign("AT201", "AT201_100", Context.CurrentMultiple(), Value);
        }
        /// <summary>
        /// Reads the NBFTaxPaid of the row 7 entry (AT201_88) less row 7's net tax paid (AT201_94).
        /// The result is a term of ACTA822.
        /// </summary>
        public static void AT201_AT201_101_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Page = Context.GetValue("AT201", "AT201_88");
            decimal Paid = Context.GetValue("FTC_NB", Page, "NBFTaxPaid");
            decimal G = Context.GetValue("AT201", "AT201_94"); // G
            decimal I = Paid - G;
            Context.Assign("AT201", "AT201_101", Context.CurrentMultiple(), I);
        }
        public static void AT201_AT201_116_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT4Line014 = Context.GetPrevious("AT201", "AT4Line014");
            Context.Assign("AT201", "AT201_116", Context.CurrentMultiple(), AT4Line014);
        }
        /// <summary>
        /// Gives the FTC_NB index for row 8, one past row 7's (AT201_88). For example, on page 1
        /// the eight rows read entries 0 to 7.
        /// </summary>
        public static void AT201_AT201_102_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Page = Context.GetValue("AT201", "AT201_88");
            decimal Page2 = Page + 1;
            Context.Assign("AT201", "AT201_102", Context.CurrentMultiple(), Page2);
        }
        /// <summary>
        /// Shown value for row 8's net tax paid: it reads AT201_108 into the local iH and makes an
        /// exact 0 into 0.001 when row 8 has a code (AT201_103) or positive income (AT201_104).
        /// </summary>
        public static void AT201_AT201_107_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iH = Context.GetValue("AT201", "AT201_108");
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_103"));
            bool PEOrAP = Context.GetValue("AT201", "AT201_104") > 0;
            decimal Value = Context.ToDouble((Label || PEOrAP) && iH == 0) * 0.001m + iH;
            Context.Assign("AT201", "AT201_107", Context.CurrentMultiple(), Value);
		}
        public static void AT201_AT4Line014_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_14 = Context.GetValue("AT201", "AT201_14");
            decimal AT201_28 = Context.GetValue("AT201", "AT201_28");
            decimal AT201_42 = Context.GetValue("AT201", "AT201_42");
            decimal AT201_56 = Context.GetValue("AT201", "AT201_56");
            decimal AT201_70 = Context.GetValue("AT201", "AT201_70");
            decimal AT201_84 = Context.GetValue("AT201", "AT201_84");
            decimal AT201_98 = Context.GetValue("AT201", "AT201_98");
            decimal AT201_112 = Context.GetValue("AT201", "AT201_112");
            decimal AT4Line014 = Context.GetValue("AT201", "AT201_116");
            decimal cv1 = Context.Sum("AT201", AT201_14, AT201_28, AT201_42, AT201_56, AT201_70, AT201_84, AT201_98, AT201_112, AT4Line014);
            Context.Assign("AT201", "AT4Line014", Context.CurrentMultiple(), cv1);
        }
        /// <summary>
        /// Shown value for row 8's federal credit: it reads AT201_109 into the local iG and applies
        /// the zero-to-0.001 rule tied to row 8's code and income.
        /// </summary>
        public static void AT201_AT201_110_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iG = Context.GetValue("AT201", "AT201_109");
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_103"));
            bool PEOrAP = Context.GetValue("AT201", "AT201_104") > 0;
            decimal Value = Context.ToDouble((Label || PEOrAP) && iG == 0) * 0.001m + iG;
            Context.Assign("AT201", "AT201_110", Context.CurrentMultiple(), Value);

        }
        /// <summary>
        /// Shown value for row 8's allowable credit (AT201_112). 0.001 is added when row 8 has a
        /// code, positive income, or positive AT201_108 or AT201_109.
        /// </summary>
        public static void AT201_AT201_114_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iI = Context.GetValue("AT201", "AT201_112");
            bool Label = !Context.IfBlank(Context.GetValueStr("AT201", "AT201_103"));
            bool PEOrAP = Context.GetValue("AT201", "AT201_104") > 0;
            bool Income = Context.GetValue("AT201", "AT201_108") > 0 || Context.GetValue("AT201", "AT201_109") > 0;
            decimal Value = Context.ToDouble(Label || PEOrAP || Income) * 0.001m + iI;
            Context.Assign("AT201", "AT201_114", Context.CurrentMultiple(), Value);
        }
        public static void AT201_AT201_120_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Line68 = Context.GetValue("AT1_2", "Line68A");      // Line 68
            decimal Line70 = Context.GetValue("AT1_2", "Line70A");	    // Line 70

            decimal cv1 = Line68 - Line70;
            decimal cv2 = Context.Maximum(0, cv1);		// enter zero if negative

            Context.Assign("AT201", "AT201_120", Context.CurrentMultiple(), cv2);
        }
        /// <summary>
        /// Reads the NBFTaxPaid of the row 8 entry (AT201_102) less row 8's net tax paid
        /// (AT201_108). This is the last row term of ACTA822.
        /// </summary>
        public static void AT201_AT201_115_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Page = Context.GetValue("AT201", "AT201_102");
            decimal Paid = Context.GetValue("FTC_NB", Page, "NBFTaxPaid");
            decimal G = Context.GetValue("AT201", "AT201_108"); // G
            decimal I = Paid - G;
            Context.Assign("AT201", "AT201_115", Context.CurrentMultiple(), I);
        }
        /// <summary>
        /// Reads ACTA822 from the preceding multiple, so ACTA822 on this page can add the prior
        /// pages' running total.
        /// </summary>
        public static void AT201_AT201_117_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT4Line020 = Context.GetPrevious("AT201", "ACTA822");
            Context.Assign("AT201", "AT201_117", Context.CurrentMultiple(), AT4Line020);
        }
        /// <summary>
        /// Sums the eight per-row tax-paid differences plus AT201_117, the previous multiple's
        /// ACTA822, with Context.Sum. It carries a running total across pages in the same way
        /// AT4Line014 does.
        /// </summary>
        public static void AT201_ACTA822_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AT201_17 = Context.GetValue("AT201", "AT201_17");
            decimal AT201_31 = Context.GetValue("AT201", "AT201_31");
            decimal AT201_45 = Context.GetValue("AT201", "AT201_45");
            decimal AT201_59 = Context.GetValue("AT201", "AT201_59");
            decimal AT201_73 = Context.GetValue("AT201", "AT201_73");
            decimal AT201_87 = Context.GetValue("AT201", "AT201_87");
            decimal AT201_101 = Context.GetValue("AT201", "AT201_101");
            decimal AT201_115 = Context.GetValue("AT201", "AT201_115");
            decimal ACTA822 = Context.GetValue("AT201", "AT201_117");
            decimal cv1 = Context.Sum("AT201", AT201_17, AT201_31, AT201_45, AT201_59, AT201_73, AT201_87, AT201_101, AT201_115, ACTA822);
            Context.Assign("AT201", "ACTA822", Context.CurrentMultiple(), cv1);
        }
        public static void AT201_AT4Line020_Script(TaxElements.CurrentContextCS Context)
        {
            decimal A201_14 = Context.GetValue("AT201", "AT4Line014");
            decimal At1A201 = Context.GetValue("AT201", "AT201_120");
            decimal iResult = Context.Minimum(A201_14, At1A201);
            Context.Assign("AT201", "AT4Line020", Context.CurrentMultiple(), iResult);
        }
        /// <summary>
        /// Page number of this multiple: the previous multiple's FTCPage plus 1. If the previous
        /// value is 0, this is page 1. AT201_3 turns it into the first FTC_NB index.
        /// </summary>
        public static void AT201_FTCPage_Script(TaxElements.CurrentContextCS Context)
        {
            decimal PrevFTCPage = Context.GetPrevious("AT201", "FTCPage");
            decimal FTCPage = PrevFTCPage + 1;
            Context.Assign("AT201", "FTCPage", Context.CurrentMultiple(), FTCPage);
        }
        public static void AT201_AT201_125_Script(TaxElements.CurrentContextCS Context)
        {
            decimal PrintAT1 = Context.GetValue("AT1_1", "PrintAT1");
            decimal iResult = Context.GetValue("AT201", "AT4Line020");
            bool Result = Context.ToBool(PrintAT1) && (iResult > 0);
            Context.Assign("AT201", "AT201_125", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Writes to the AT1_1 form's seeCalc193 field rather than to AT201. The label is empty
        /// when the system value albertacertified equals exactly 1.0; any other value, including 0,
        /// gives the warning text.
        /// </summary>
        public static void AT201_seeCalc193_Script(TaxElements.CurrentContextCS Context)
        {
            decimal albertacertified = Context.GetSystemValue("albertacertified");
            string label = albertacertified == 1.0m ? "" : "Not Valid For Submission";
            Context.Assign("AT1_1", "seeCalc193", Context.CurrentMultiple(), label);
        }

        #endregion


        #endregion

        /// <summary>
        /// Draws the fixed parts of the page on the given print surface: title, column headers A to
        /// H, line codes, totals labels, footnotes, footer, and eight rules under each column. All
        /// positions are fixed coordinates and no field values are read. Alignment settings made on
        /// sf remain on that object after the call, because StringFormat is a reference type.
        /// </summary>
        public static void AT201_Paint(TaxElements.IPrint g, SD.StringFormat sf)
        {
            sf.Alignment = SD.StringAlignment.Center;
            sf.LineAlignment = SD.StringAlignment.Center;
            g.DrawString("Alberta Foreign Investment Income Tax Credit - AT1 SCHEDULE 4", TaxFonts.Font3, SD.Brushes.Navy, new SD.RectangleF(49, 21, 721, 34), sf);

            // Labels
            sf.Alignment = SD.StringAlignment.Near;
            g.DrawString("The Alberta Corporate Tax Act", TaxFonts.Font8, SD.Brushes.Black, new SD.RectangleF(49, 62, 174, 15), sf);
        
            g.DrawString("For corporations which have included in income any foreign investment income and which are entitled to a Federal Non-Business Foreign Tax Credit. ", TaxFonts.Font2, SD.Brushes.Black, new SD.RectangleF(49, 132, 718, 32), sf);
            g.DrawString("Report all monetary amounts in dollars; DO NOT include cents.", TaxFonts.Font2, SD.Brushes.Black, new SD.RectangleF(48, 172, 718, 16), sf);

            sf.Alignment = SD.StringAlignment.Center;
            g.DrawString("A", TaxFonts.Font3, SD.Brushes.Navy, new SD.RectangleF(75, 208, 16, 16), sf);
            g.DrawString("B", TaxFonts.Font3, SD.Brushes.Navy, new SD.RectangleF(163, 208, 16, 16), sf);
            g.DrawString("C", TaxFonts.Font3, SD.Brushes.Navy, new SD.RectangleF(257, 208, 16, 16), sf);
            g.DrawString("D", TaxFonts.Font3, SD.Brushes.Navy, new SD.RectangleF(349, 208, 16, 16), sf);
            g.DrawString("E", TaxFonts.Font3, SD.Brushes.Navy, new SD.RectangleF(443, 208, 16, 16), sf);
            g.DrawString("F", TaxFonts.Font3, SD.Brushes.Navy, new SD.RectangleF(537, 208, 16, 16), sf);
            g.DrawString("G", TaxFonts.Font3, SD.Brushes.Navy, new SD.RectangleF(632, 208, 16, 16), sf);
            g.DrawString("H", TaxFonts.Font3, SD.Brushes.Navy, new SD.RectangleF(722, 208, 16, 16), sf);
            g.DrawString("Foreign investment income tax paid net of amounts deducted from income ** ", TaxFonts.Font1, SD.Brushes.Navy, new SD.RectangleF(398, 233, 104, 95), sf);
            g.DrawString("Federal non-business credit (S21 line 180) ", TaxFonts.Font1, SD.Brushes.Navy, new SD.RectangleF(508, 233, 81, 83), sf);
            g.DrawString("Country in non-business income was earned", TaxFonts.Font1, SD.Brushes.Navy, new SD.RectangleF(49, 239, 80, 70), sf);
            g.DrawString("Net Foreign  Investment  Income  (federal S21 line 110) ", TaxFonts.Font1, SD.Brushes.Navy, new SD.RectangleF(126, 239, 81, 70), sf);
            // Only the allocation factor header is bottom-aligned; LineAlignment is reset to
            // Center straight after, so the later headers stay vertically centred.
            sf.LineAlignment = SD.StringAlignment.Far;
            g.DrawString("Alberta allocation factor from AT1 Schedule 2 * ", TaxFonts.Font1, SD.Brushes.Navy, new SD.RectangleF(217, 239, 88, 70), sf);
            sf.LineAlignment = SD.StringAlignment.Center;
            g.DrawString("B x C x (Line 068 ÷ Line 066) ", TaxFonts.Font1, SD.Brushes.Navy, new SD.RectangleF(311, 245, 81, 62), sf);
            g.DrawString("Allowable Credit Lesser of D or G ", TaxFonts.Font1, SD.Brushes.Navy, new SD.RectangleF(689, 245, 81, 62), sf);
            g.DrawString("(E - F) x C", TaxFonts.Font1, SD.Brushes.Navy, new SD.RectangleF(595, 262, 81, 16), sf);
            // Line code numbers printed under the header row, left to right above columns A, B, E,
            // F and H.
            g.DrawString("002", TaxFonts.Font1, SD.Brushes.Black, new SD.RectangleF(49, 339, 67, 15), sf);
            g.DrawString("004", TaxFonts.Font1, SD.Brushes.Black, new SD.RectangleF(119, 339, 104, 15), sf);
            g.DrawString("006", TaxFonts.Font1, SD.Brushes.Black, new SD.RectangleF(398, 339, 104, 15), sf);
            g.DrawString("008", TaxFonts.Font1, SD.Brushes.Black, new SD.RectangleF(499, 339, 81, 15), sf);
            g.DrawString("012", TaxFonts.Font1, SD.Brushes.Black, new SD.RectangleF(689, 339, 81, 15), sf);

            // The totals block that follows is left-aligned; some of its calls pass an extra true
            // argument to DrawString.
            sf.Alignment = SD.StringAlignment.Near;
            g.DrawString("Total at line 014 on previous page of Schedule 4", TaxFonts.Font2, SD.Brushes.Black, new SD.RectangleF(49, 645, 634, 16), sf, true);
            g.DrawString("Total Allowable Credits:  sum of amounts in column H", TaxFonts.Font2, SD.Brushes.Black, new SD.RectangleF(49, 676, 577, 16), sf, true);
            g.DrawString("014", TaxFonts.Font1, SD.Brushes.Black, new SD.RectangleF(636, 677, 31, 15), sf);
            g.DrawString("From AT1 page 2: line 068 less (lines 070 and 071)", TaxFonts.Font2, SD.Brushes.Black, new SD.RectangleF(49, 707, 577, 16), sf, true);
            g.DrawString("018", TaxFonts.Font1, SD.Brushes.Black, new SD.RectangleF(636, 708, 31, 15), sf);
            g.DrawString("Alberta Foreign Investment Income Tax Credit", TaxFonts.Font1, SD.Brushes.Navy, new SD.RectangleF(49, 742, 316, 16), sf);
            g.DrawString("Lesser of amounts at lines 014 and 018", TaxFonts.Font2, SD.Brushes.Black, new SD.RectangleF(49, 767, 577, 16), sf, true);
            g.DrawString("020", TaxFonts.Font1, SD.Brushes.Black, new SD.RectangleF(637, 768, 29, 15), sf);
            g.DrawString("Enter this amount on AT1 page 2 line 072", TaxFonts.Font2, SD.Brushes.Black, new SD.RectangleF(50, 790, 488, 16), sf);
            // Footnotes tied to the asterisks in the column C and column E headers.
            g.DrawString("*  If the corporation has a permanent establishment in Alberta only, enter \"1\" in column C.", TaxFonts.Font2, SD.Brushes.Black, new SD.RectangleF(49, 818, 717, 16), sf);
            g.DrawString("**  If the corporation's deduction from income under subsection 8(2.2) of the Alberta Corporate Tax Act  (ACTA) is different from the deduction under subsection 20(12) of the Income Tax Act (ITA) for any country,  then Alberta Schedule 12 is required to be completed.  The total of these amounts for each country for Alberta  purposes is to be included in the amount at line 040 on Alberta Schedule 12. See the guide for more information. ", TaxFonts.Font2, SD.Brushes.Black, new SD.RectangleF(49, 842, 717, 67), sf);

            // Footer: the left text is Near-aligned and the right text is Far-aligned within its
            // rectangle, so each right-hand label ends at the rectangle's right edge.
            sf.Alignment = SD.StringAlignment.Near;
            g.DrawString("LanbeNor Corporate", TaxFonts.Font6, SD.Brushes.Black, new SD.RectangleF(49, 999, 111, 15), sf);
            sf.Alignment = SD.StringAlignment.Far;
            g.DrawString("AT1 Schedule 4", TaxFonts.Font6, SD.Brushes.Black, new SD.RectangleF(676, 999, 94, 15), sf);

            sf.Alignment = SD.StringAlignment.Near;
            g.DrawString("AT201 (Mar 21)", TaxFonts.Font6, SD.Brushes.Black, new SD.RectangleF(49, 1015, 100, 15), sf);
            sf.Alignment = SD.StringAlignment.Far;
            g.DrawString("Page 1 of 1", TaxFonts.Font6, SD.Brushes.Black, new SD.RectangleF(701, 1015, 69, 15), sf);

            // Eight horizontal rules per column at y 392, 424 and so on up to 616, 32 units apart,
            // one per row. The eight x ranges run from column A at 49–116 to column H at 689–770.
            g.DrawLine(TaxPens.Regular, 49, 392, 116, 392);
            g.DrawLine(TaxPens.Regular, 49, 424, 116, 424);
            g.DrawLine(TaxPens.Regular, 49, 456, 116, 456);
            g.DrawLine(TaxPens.Regular, 49, 488, 116, 488);
            g.DrawLine(TaxPens.Regular, 49, 520, 116, 520);
            g.DrawLine(TaxPens.Regular, 49, 552, 116, 552);
            g.DrawLine(TaxPens.Regular, 49, 584, 116, 584);
            g.DrawLine(TaxPens.Regular, 49, 616, 116, 616);
            g.DrawLine(TaxPens.Regular, 126, 392, 207, 392);
            g.DrawLine(TaxPens.Regular, 126, 424, 207, 424);
            g.DrawLine(TaxPens.Regular, 126, 456, 207, 456);
            g.DrawLine(TaxPens.Regular, 126, 488, 207, 488);
            g.DrawLine(TaxPens.Regular, 126, 520, 207, 520);
            g.DrawLine(TaxPens.Regular, 126, 552, 207, 552);
            g.DrawLine(TaxPens.Regular, 126, 584, 207, 584);
            g.DrawLine(TaxPens.Regular, 126, 616, 207, 616);
            g.DrawLine(TaxPens.Regular, 218, 392, 299, 392);
            g.DrawLine(TaxPens.Regular, 218, 424, 299, 424);
            g.DrawLine(TaxPens.Regular, 218, 456, 299, 456);
            g.DrawLine(TaxPens.Regular, 218, 488, 299, 488);
            g.DrawLine(TaxPens.Regular, 218, 520, 299, 520);
            g.DrawLine(TaxPens.Regular, 218, 552, 299, 552);
            g.DrawLine(TaxPens.Regular, 218, 584, 299, 584);
            g.DrawLine(TaxPens.Regular, 218, 616, 299, 616);
            g.DrawLine(TaxPens.Regular, 311, 392, 392, 392);
            g.DrawLine(TaxPens.Regular, 311, 424, 392, 424);
            g.DrawLine(TaxPens.Regular, 311, 456, 392, 456);
            g.DrawLine(TaxPens.Regular, 311, 488, 392, 488);
            g.DrawLine(TaxPens.Regular, 311, 520, 392, 520);
            g.DrawLine(TaxPens.Regular, 311, 552, 392, 552);
            g.DrawLine(TaxPens.Regular, 311, 584, 392, 584);
            g.DrawLine(TaxPens.Regular, 311, 616, 392, 616);
            g.DrawLine(TaxPens.Regular, 405, 392, 486, 392);
            g.DrawLine(TaxPens.Regular, 405, 424, 486, 424);
            g.DrawLine(TaxPens.Regular, 405, 456, 486, 456);
            g.DrawLine(TaxPens.Regular, 405, 488, 486, 488);
            g.DrawLine(TaxPens.Regular, 405, 520, 486, 520);
            g.DrawLine(TaxPens.Regular, 405, 552, 486, 552);
            g.DrawLine(TaxPens.Regular, 405, 584, 486, 584);
            g.DrawLine(TaxPens.Regular, 405, 616, 486, 616);
            g.DrawLine(TaxPens.Regular, 499, 392, 580, 392);
            g.DrawLine(TaxPens.Regular, 499, 424, 580, 424);
            g.DrawLine(TaxPens.Regular, 499, 456, 580, 456);
            g.DrawLine(TaxPens.Regular, 499, 488, 580, 488);
            g.DrawLine(TaxPens.Regular, 499, 520, 580, 520);
            g.DrawLine(TaxPens.Regular, 499, 552, 580, 552);
            g.DrawLine(TaxPens.Regular, 499, 584, 580, 584);
            g.DrawLine(TaxPens.Regular, 499, 616, 580, 616);
            g.DrawLine(TaxPens.Regular, 595, 392, 676, 392);
            g.DrawLine(TaxPens.Regular, 595, 424, 676, 424);
            g.DrawLine(TaxPens.Regular, 595, 456, 676, 456);
            g.DrawLine(TaxPens.Regular, 595, 488, 676, 488);
            g.DrawLine(TaxPens.Regular, 595, 520, 676, 520);
            g.DrawLine(TaxPens.Regular, 595, 552, 676, 552);
            g.DrawLine(TaxPens.Regular, 595, 584, 676, 584);
            g.DrawLine(TaxPens.Regular, 595, 616, 676, 616);
            g.DrawLine(TaxPens.Regular, 689, 392, 770, 392);
            g.DrawLine(TaxPens.Regular, 689, 424, 770, 424);
            g.DrawLine(TaxPens.Regular, 689, 456, 770, 456);
            g.DrawLine(TaxPens.Regular, 689, 488, 770, 488);
            g.DrawLine(TaxPens.Regular, 689, 520, 770, 520);
            g.DrawLine(TaxPens.Regular, 689, 552, 770, 552);
            g.DrawLine(TaxPens.Regular, 689, 584, 770, 584);
            g.DrawLine(TaxPens.Regular, 689, 616, 770, 616);
        }

        /// <summary>
        /// Draws the same title, headers, line codes, totals labels, footnotes, footer and 8 × 8
        /// row rules as AT201_Paint, but at different coordinates and rectangle sizes. Like
        /// AT201_Paint, it leaves its last alignment settings on sf.
        /// </summary>
        public static void AT201_PaintFr(TaxElements.IPrint g, SD.StringFormat sf)
        {
            sf.Alignment = SD.StringAlignment.Center;
            sf.LineAlignment = SD.StringAlignment.Center;
            g.DrawString("ALBERTA FOREIGN INVESTMENT INCOME TAX CREDIT - AT1 SCHEDULE 4 ", TaxFonts.Font3, SD.Brushes.Navy, new SD.RectangleF(454, 39, 499, 15), sf);

            // Labels
            sf.Alignment = SD.StringAlignment.Near;
            g.DrawString("The Alberta Corporate Tax Act", TaxFonts.Font8, SD.Brushes.Black, new SD.RectangleF(549, 71, 174, 15), sf);
            
            g.DrawString("For corporations which have included in income any foreign investment income and which are entitled to a Federal Non-Business Foreign Tax Credit. ", TaxFonts.Font2, SD.Brushes.Black, new SD.RectangleF(73, 151, 818, 15), sf);
            g.DrawString("Report all monetary amounts in dollars; DO NOT include cents.", TaxFonts.Font2, SD.Brushes.Black, new SD.RectangleF(73, 183, 351, 15), sf);

            sf.Alignment = SD.StringAlignment.Center;
            g.DrawString("A", TaxFonts.Font3, SD.Brushes.Navy, new SD.RectangleF(106, 215, 15, 15), sf);
            g.DrawString("B", TaxFonts.Font3, SD.Brushes.Navy, new SD.RectangleF(188, 215, 15, 15), sf);
            g.DrawString("C", TaxFonts.Font3, SD.Brushes.Navy, new SD.RectangleF(269, 215, 15, 15), sf);
            g.DrawString("D", TaxFonts.Font3, SD.Brushes.Navy, new SD.RectangleF(350, 215, 15, 15), sf);
            g.DrawString("E", TaxFonts.Font3, SD.Brushes.Navy, new SD.RectangleF(432, 215, 15, 15), sf);
            g.DrawString("F", TaxFonts.Font3, SD.Brushes.Navy, new SD.RectangleF(513, 215, 14, 15), sf);
            g.DrawString("G", TaxFonts.Font3, SD.Brushes.Navy, new SD.RectangleF(593, 215, 16, 15), sf);
            g.DrawString("H", TaxFonts.Font3, SD.Brushes.Navy, new SD.RectangleF(676, 215, 15, 15), sf);
            g.DrawString("Foreign investment income tax paid net of amounts deducted from income ** ", TaxFonts.Font1, SD.Brushes.Navy, new SD.RectangleF(415, 231, 439, 15), sf);
            g.DrawString("Federal non-business credit (S21 line 180) ", TaxFonts.Font1, SD.Brushes.Navy, new SD.RectangleF(496, 231, 247, 15), sf);
            g.DrawString("Country in non-business income was earned (2-digit code) ", TaxFonts.Font1, SD.Brushes.Navy, new SD.RectangleF(82, 231, 336, 15), sf);
            g.DrawString("Net Foreign  Investment  Income  (federal S21 line 110) ", TaxFonts.Font1, SD.Brushes.Navy, new SD.RectangleF(160, 231, 320, 15), sf);
            // As in AT201_Paint, only the allocation factor header is bottom-aligned before
            // LineAlignment returns to Center.
            sf.LineAlignment = SD.StringAlignment.Far;
            g.DrawString("Alberta allocation factor from AT1 Schedule 2 * ", TaxFonts.Font1, SD.Brushes.Navy, new SD.RectangleF(253, 231, 272, 15), sf);
            sf.LineAlignment = SD.StringAlignment.Center;
            g.DrawString("B x C x (Line 068 ÷ Line 066) ", TaxFonts.Font1, SD.Brushes.Navy, new SD.RectangleF(334, 247, 170, 15), sf);
            g.DrawString("Allowable Credit Lesser of D or G ", TaxFonts.Font1, SD.Brushes.Navy, new SD.RectangleF(653, 231, 195, 15), sf);
            g.DrawString("(E - F) x C", TaxFonts.Font1, SD.Brushes.Navy, new SD.RectangleF(570, 247, 63, 15), sf);
            // Line code numbers printed under the header row, placed above columns A, B, E, F and
            // H.
            g.DrawString("002", TaxFonts.Font1, SD.Brushes.Black, new SD.RectangleF(98, 343, 31, 15), sf);
            g.DrawString("004", TaxFonts.Font1, SD.Brushes.Black, new SD.RectangleF(180, 343, 31, 15), sf);
            g.DrawString("006", TaxFonts.Font1, SD.Brushes.Black, new SD.RectangleF(424, 343, 31, 15), sf);
            g.DrawString("008", TaxFonts.Font1, SD.Brushes.Black, new SD.RectangleF(505, 343, 31, 15), sf);
            g.DrawString("012", TaxFonts.Font1, SD.Brushes.Black, new SD.RectangleF(668, 343, 31, 15), sf);

            sf.Alignment = SD.StringAlignment.Near;
            g.DrawString("Total at line 014 on previous page of Schedule 4", TaxFonts.Font2, SD.Brushes.Black, new SD.RectangleF(49, 645, 488, 16), sf, true);
            g.DrawString("Total Allowable Credits:  sum of amounts in column H", TaxFonts.Font2, SD.Brushes.Black, new SD.RectangleF(49, 676, 488, 16), sf, true);
            g.DrawString("014", TaxFonts.Font1, SD.Brushes.Black, new SD.RectangleF(636, 677, 31, 15), sf);
            g.DrawString("From AT1 page 2: line 068 less (lines 070 and 071)", TaxFonts.Font2, SD.Brushes.Black, new SD.RectangleF(49, 707, 488, 16), sf, true);
            g.DrawString("018", TaxFonts.Font1, SD.Brushes.Black, new SD.RectangleF(636, 708, 31, 15), sf);
            g.DrawString("Alberta Foreign Investment Income Tax Credit", TaxFonts.Font1, SD.Brushes.Navy, new SD.RectangleF(49, 742, 272, 15), sf);
            g.DrawString("Lesser of amounts at lines 014 and 018", TaxFonts.Font2, SD.Brushes.Black, new SD.RectangleF(49, 767, 488, 16), sf, true);
            g.DrawString("020", TaxFonts.Font1, SD.Brushes.Black, new SD.RectangleF(637, 768, 31, 15), sf);
            g.DrawString("Enter this amount on AT1 page 2 line 072", TaxFonts.Font2, SD.Brushes.Black, new SD.RectangleF(50, 790, 234, 15), sf);
            g.DrawString("*  If the corporation has a permanent establishment in Alberta only, enter \"1\" in column C.", TaxFonts.Font2, SD.Brushes.Black, new SD.RectangleF(49, 818, 493, 15), sf);
            g.DrawString("**  If the corporation's deduction from income under subsection 8(2.2) of the Alberta Corporate Tax Act  (ACTA) is different from the deduction under subsection 20(12) of the Income Tax Act (ITA) for any country,  then Alberta Schedule 12 is required to be completed.  The total of these amounts for each country for Alberta  purposes is to be included in the amount at line 040 on Alberta Schedule 12. See the guide for more information. ", TaxFonts.Font2, SD.Brushes.Black, new SD.RectangleF(49, 842, 2379, 15), sf);

            // Footer: left labels are Near-aligned and right labels Far-aligned within their
            // rectangles.
            sf.Alignment = SD.StringAlignment.Near;
            g.DrawString("LanbeNor Corporate", TaxFonts.Font6, SD.Brushes.Black, new SD.RectangleF(73, 919, 111, 15), sf);
            sf.Alignment = SD.StringAlignment.Far;
            g.DrawString("AT1 Schedule 4", TaxFonts.Font6, SD.Brushes.Black, new SD.RectangleF(629, 919, 94, 15), sf);

            sf.Alignment = SD.StringAlignment.Near;
            g.DrawString("AT201.0106", TaxFonts.Font6, SD.Brushes.Black, new SD.RectangleF(73, 935, 74, 15), sf);
            sf.Alignment = SD.StringAlignment.Far;
            g.DrawString("Page 1 of 1", TaxFonts.Font6, SD.Brushes.Black, new SD.RectangleF(654, 935, 69, 15), sf);

            // Row rules at y 390 to 614, 32 units apart, eight per column. Unlike AT201_Paint,
            // some neighbouring x ranges touch or overlap, for example 131–235 against 73–154.
            g.DrawLine(TaxPens.Regular, 73, 390, 154, 390);
            g.DrawLine(TaxPens.Regular, 73, 422, 154, 422);
            g.DrawLine(TaxPens.Regular, 73, 454, 154, 454);
            g.DrawLine(TaxPens.Regular, 73, 486, 154, 486);
            g.DrawLine(TaxPens.Regular, 73, 518, 154, 518);
            g.DrawLine(TaxPens.Regular, 73, 550, 154, 550);
            g.DrawLine(TaxPens.Regular, 73, 582, 154, 582);
            g.DrawLine(TaxPens.Regular, 73, 614, 154, 614);
            g.DrawLine(TaxPens.Regular, 131, 390, 235, 390);
            g.DrawLine(TaxPens.Regular, 131, 422, 235, 422);
            g.DrawLine(TaxPens.Regular, 131, 454, 235, 454);
            g.DrawLine(TaxPens.Regular, 131, 486, 235, 486);
            g.DrawLine(TaxPens.Regular, 131, 518, 235, 518);
            g.DrawLine(TaxPens.Regular, 131, 550, 235, 550);
            g.DrawLine(TaxPens.Regular, 131, 582, 235, 582);
            g.DrawLine(TaxPens.Regular, 131, 614, 235, 614);
            g.DrawLine(TaxPens.Regular, 236, 390, 317, 390);
            g.DrawLine(TaxPens.Regular, 236, 422, 317, 422);
            g.DrawLine(TaxPens.Regular, 236, 454, 317, 454);
            g.DrawLine(TaxPens.Regular, 236, 486, 317, 486);
            g.DrawLine(TaxPens.Regular, 236, 518, 317, 518);
            g.DrawLine(TaxPens.Regular, 236, 550, 317, 550);
            g.DrawLine(TaxPens.Regular, 236, 582, 317, 582);
            g.DrawLine(TaxPens.Regular, 236, 614, 317, 614);
            g.DrawLine(TaxPens.Regular, 316, 390, 397, 390);
            g.DrawLine(TaxPens.Regular, 316, 422, 397, 422);
            g.DrawLine(TaxPens.Regular, 316, 454, 397, 454);
            g.DrawLine(TaxPens.Regular, 316, 486, 397, 486);
            g.DrawLine(TaxPens.Regular, 316, 518, 397, 518);
            g.DrawLine(TaxPens.Regular, 316, 550, 397, 550);
            g.DrawLine(TaxPens.Regular, 316, 582, 397, 582);
            g.DrawLine(TaxPens.Regular, 316, 614, 397, 614);
            g.DrawLine(TaxPens.Regular, 375, 390, 479, 390);
            g.DrawLine(TaxPens.Regular, 375, 422, 479, 422);
            g.DrawLine(TaxPens.Regular, 375, 454, 479, 454);
            g.DrawLine(TaxPens.Regular, 375, 486, 479, 486);
            g.DrawLine(TaxPens.Regular, 375, 518, 479, 518);
            g.DrawLine(TaxPens.Regular, 375, 550, 479, 550);
            g.DrawLine(TaxPens.Regular, 375, 582, 479, 582);
            g.DrawLine(TaxPens.Regular, 375, 614, 479, 614);
            g.DrawLine(TaxPens.Regular, 479, 390, 560, 390);
            g.DrawLine(TaxPens.Regular, 479, 422, 560, 422);
            g.DrawLine(TaxPens.Regular, 479, 454, 560, 454);
            g.DrawLine(TaxPens.Regular, 479, 486, 560, 486);
            g.DrawLine(TaxPens.Regular, 479, 518, 560, 518);
            g.DrawLine(TaxPens.Regular, 479, 550, 560, 550);
            g.DrawLine(TaxPens.Regular, 479, 582, 560, 582);
            g.DrawLine(TaxPens.Regular, 479, 614, 560, 614);
            g.DrawLine(TaxPens.Regular, 560, 390, 641, 390);
            g.DrawLine(TaxPens.Regular, 560, 422, 641, 422);
            g.DrawLine(TaxPens.Regular, 560, 454, 641, 454);
            g.DrawLine(TaxPens.Regular, 560, 486, 641, 486);
            g.DrawLine(TaxPens.Regular, 560, 518, 641, 518);
            g.DrawLine(TaxPens.Regular, 560, 550, 641, 550);
            g.DrawLine(TaxPens.Regular, 560, 582, 641, 582);
            g.DrawLine(TaxPens.Regular, 560, 614, 641, 614);
            g.DrawLine(TaxPens.Regular, 641, 390, 722, 390);
            g.DrawLine(TaxPens.Regular, 641, 422, 722, 422);
            g.DrawLine(TaxPens.Regular, 641, 454, 722, 454);
            g.DrawLine(TaxPens.Regular, 641, 486, 722, 486);
            g.DrawLine(TaxPens.Regular, 641, 518, 722, 518);
            g.DrawLine(TaxPens.Regular, 641, 550, 722, 550);
            g.DrawLine(TaxPens.Regular, 641, 582, 722, 582);
            g.DrawLine(TaxPens.Regular, 641, 614, 722, 614);
        }
    }
}
