/*
 * Computes and validates the fields of the S3B form pages. Each method that takes a
 * CurrentContextCS is one script: it reads values through the context (this form's fields, other
 * forms' fields, system values and the previous multiple's values) and ends with exactly one
 * Context.Assign into the current multiple. Several fields are running totals or copies chained
 * from the previous multiple through GetPrevious, so page numbers, row counters and column totals
 * build up page by page. Many totals are multiplied by the S3B_4 flag, so they keep their value
 * only where S3BPageNo equals S3B_3. Validation scripts call the helper scripts ValidBNFuncS3B and
 * Func_Validyearend2 through GetFunctionValueDouble, and the two Paint methods place the
 * user-entry boxes for two print layouts.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static script methods and an empty constructor, with no fields of its own. All
    /// state passes through the form fields the scripts read and Assign, so call order matters only
    /// through those fields: a script that reads S3B_30 sees whatever S3B_S3B_30_Script last stored
    /// there.
    /// </summary>
    sealed class S3B
    {
        //S3BValid script
        public static void S3B_S3B_1_Script(CurrentContextCS Context)
        {
            // S3B_1 is the inverse of IfForm("S3A"): it is stored as true when that check on form
            // S3A returns false, and as false when it returns true.
            bool colArg = Context.IfForm("S3A");
            bool colArg2 = !colArg;
            Context.Assign("S3B", "S3B_1", Context.CurrentMultiple(), colArg2);
        }
        /// <summary>
        /// Sets S3B_4 to whether this multiple's S3BPageNo equals S3B_3. Many total scripts below
        /// multiply by S3B_4, so this flag decides where their values are kept and where they read
        /// as zero.
        /// </summary>
        public static void S3B_S3B_4_Script(CurrentContextCS Context)
        {
            decimal colArg = Context.GetValue("S3B", "S3BPageNo");
            decimal colArg2 = Context.GetValue("S3B", "S3B_3");
            // This is plain decimal equality, so 3 and 3.00 match. Two zero values also compare
            // equal and yield true.
            bool colArg3 = colArg == colArg2;
            Context.Assign("S3B", "S3B_4", Context.CurrentMultiple(), colArg3);
        }
        /// <summary>
        /// S3B_5 repeats the S3B_4 page comparison and adds a condition taken from form S3_2.
        /// </summary>
        public static void S3B_S3B_5_Script(CurrentContextCS Context)
        {
            decimal colArg = Context.GetValue("S3B", "S3BPageNo");
            decimal colArg2 = Context.GetValue("S3B", "S3B_3");
            bool colArg3 = colArg == colArg2;
            decimal colArg4 = Context.GetValue("S3_2", "S3Line320");
            decimal colArg5 = Context.GetValue("S3_2", "S3B_18");
            // Example: S3Line320 = 250 and S3B_18 = −250 sum to 0, so colArg7 is false even though
            // both inputs are nonzero. Only a nonzero sum passes this test.
            decimal colArg6 = colArg4 + colArg5;
            bool colArg7 = (colArg6 != 0);
            // This is an AND written as a conditional: false when the page comparison fails,
            // otherwise the S3_2 sum test decides.
            bool colArg8 = (!colArg3 ? false : colArg7);
            Context.Assign("S3B", "S3B_5", Context.CurrentMultiple(), colArg8);
        } // end method

        //S3BLine script
        public static void S3B_S3Line2E_Script(CurrentContextCS Context)
        {
            // S3Line2E is a running total: the related S3_2 S3LineM value plus the S3Line2E of the
            // previous multiple. With 40 carried in and 15 here, the result is 55, and each later
            // multiple adds its own S3LineM.
            decimal colArg = Context.GetRelatedValue("S3_2", "S3LineM");
            decimal colArg2 = Context.GetPrevious("S3B", "S3Line2E");
            decimal colArg3 = colArg + colArg2;
            Context.Assign("S3B", "S3Line2E", Context.CurrentMultiple(), colArg3);
        } // end method
        	
        //S3BValid script
        public static void S3B_ValidBNFuncS3B_Script(CurrentContextCS Context)
        {
            // Helper script called through GetFunctionValueDouble, with the string to check passed
            // as argument 0. It stores 1 in ValidBNFuncS3B when the string is accepted and 0
            // otherwise, and the payee*_Valid scripts compare that result with 1.
            string colArg = string.Empty;
            colArg = Context.ArgumentStr(0);
            bool colArg2 = Context.IfBlank(colArg);
            // A blank input and the exact text "NR" are both accepted outright at colArg12, so
            // neither goes through the format tests below.
            bool colArg3 = (colArg == "NR");
            // Takes two characters through MidString with arguments 10 and 2, using MidString's
            // own indexing convention. The result must equal "RC" exactly, case included.
            string colArg4 = Context.MidString(colArg, 10, 2);
            bool colArg5 = (colArg4 == "RC");
            bool colArg6 = Context.ValidateSIN(colArg, 1);
            bool colArg7 = colArg6;
            decimal colArg8 = (decimal)Context.Length(colArg);
            bool colArg9 = (colArg8 == 15);
            bool colArg10 = (colArg != "000000000RC0001");
            // The format branch needs all four tests to pass: the two characters are "RC",
            // ValidateSIN(…,1) succeeds, the length is exactly 15, and the value is not the
            // literal "000000000RC0001". A 14- or 16-character string fails even if everything
            // else passes.
            bool colArg11 = (!(colArg5 && colArg7 && colArg9) ? false : colArg10);
            // Final rule: blank or "NR" gives true, otherwise the format result decides. For
            // example, "NR" yields 1, while a 15-character value without "RC" at that position
            // yields 0.
            bool colArg12 = (!(colArg2 || colArg3) ? colArg11 : true);
            // Stored as a 1/0 decimal rather than a bool, which is why callers test for equality
            // with 1.
            decimal colArg13 = (decimal)(colArg12 ? 1 : 0);
            Context.Assign("S3B", "ValidBNFuncS3B", Context.CurrentMultiple(), colArg13);
        } // end method
        
        //S3BLine script
        public static void S3B_S3Line2G_Script(CurrentContextCS Context)
        {
            // S3Line2G is the excess of S3Line2E over S3Line2F, floored at zero. For example, 100
            // − 150 = −50 is stored as 0, while 150 − 100 is stored as 50.
            decimal colArg = Context.GetValue("S3B", "S3Line2E");
            decimal colArg2 = Context.GetValue("S3B", "S3Line2F");
            decimal colArg3 = colArg - colArg2;
            decimal colArg4 = Context.Maximum(0, colArg3);
            Context.Assign("S3B", "S3Line2G", Context.CurrentMultiple(), colArg4);
        } // end method

        //S3BLine script
        public static void S3B_S3Line2H_Script(CurrentContextCS Context)
        {
            // S3Line2H mirrors S3Line1J of form S3_2 with no adjustment.
            decimal colArg = Context.GetValue("S3_2", "S3Line1J");
            Context.Assign("S3B", "S3Line2H", Context.CurrentMultiple(), colArg);
        } // end method

        //S3BValid script
        public static void S3B_S3BYendError_Script(CurrentContextCS Context)
        {
            // S3BYendError is raised when any of the five date fields S3B_34, S3B_43, S3B_52,
            // S3B_61 or S3B_70 is flagged by Func_Validyearend2. Each stored helper result is
            // compared with 1.
            decimal colArg = Context.GetValue("S3B", "S3B_34");
            decimal colArg2 = Context.GetFunctionValueDouble("S3B", "Func_Validyearend2", colArg);
            bool colArg3 = (colArg2 == 1);
            decimal colArg4 = Context.GetValue("S3B", "S3B_43");
            decimal colArg5 = Context.GetFunctionValueDouble("S3B", "Func_Validyearend2", colArg4);
            bool colArg6 = (colArg5 == 1);
            decimal colArg7 = Context.GetValue("S3B", "S3B_52");
            decimal colArg8 = Context.GetFunctionValueDouble("S3B", "Func_Validyearend2", colArg7);
            bool colArg9 = (colArg8 == 1);
            decimal colArg10 = Context.GetValue("S3B", "S3B_61");
            decimal colArg11 = Context.GetFunctionValueDouble("S3B", "Func_Validyearend2", colArg10);
            bool colArg12 = (colArg11 == 1);
            decimal colArg13 = Context.GetValue("S3B", "S3B_70");
            decimal colArg14 = Context.GetFunctionValueDouble("S3B", "Func_Validyearend2", colArg13);
            bool colArg15 = (colArg14 == 1);
            // The previous multiple's flag is OR-ed in, so once one page sets S3BYendError to
            // true, every later page stays true even if its own dates pass.
            bool colArg16 = Context.GetPreviousBool("S3B", "S3BYendError");
            bool colArg17 = (colArg3 || colArg6 || colArg9 || colArg12 || colArg15 ? true : colArg16);
            Context.Assign("S3B", "S3BYendError", Context.CurrentMultiple(), colArg17);
        } // end method
        
        //S3BLine script
        public static void S3B_S3Line2J_Script(CurrentContextCS Context)
        {
            // Same floor-at-zero pattern as S3Line2G: S3Line2H minus S3Line2I, never negative. For
            // example, 80 − 30 stores 50 and 30 − 80 stores 0.
            decimal colArg = Context.GetValue("S3B", "S3Line2H");
            decimal colArg2 = Context.GetValue("S3B", "S3Line2I");
            decimal colArg3 = colArg - colArg2;
            decimal colArg4 = Context.Maximum(0, colArg3);
            Context.Assign("S3B", "S3Line2J", Context.CurrentMultiple(), colArg4);
        } // end method

        //S3BAllPayee script
        public static void S3B_Invalid_BN_Script(CurrentContextCS Context)
        {
            // Invalid_BN becomes true when any of PayeeBN1 through PayeeBN5 is non-blank and fails
            // ValidateSIN(…,1). Blank entries count as valid, and ValidateSIN is only called for
            // non-blank text.
            string colArg = Context.GetValueStr("S3B", "PayeeBN1");
            bool colArg2 = Context.IfBlank(colArg);
            bool colArg3 = !colArg2;
            bool colArg4 = false;
            if (colArg3)
            {
                colArg4 = Context.ValidateSIN(colArg, 1);
            }
            // For each entry, blank gives true and otherwise the ValidateSIN result is used. The
            // same pattern repeats below for entries 2 to 5.
            bool colArg5 = (colArg3 ? colArg4 : true);
            string colArg6 = Context.GetValueStr("S3B", "PayeeBN2");
            bool colArg7 = Context.IfBlank(colArg6);
            bool colArg8 = !colArg7;
            bool colArg9 = false;
            if (colArg8)
            {
                colArg9 = Context.ValidateSIN(colArg6, 1);
            }
            bool colArg10 = (colArg8 ? colArg9 : true);
            string colArg11 = Context.GetValueStr("S3B", "PayeeBN3");
            bool colArg12 = Context.IfBlank(colArg11);
            bool colArg13 = !colArg12;
            bool colArg14 = false;
            if (colArg13)
            {
                colArg14 = Context.ValidateSIN(colArg11, 1);
            }
            bool colArg15 = (colArg13 ? colArg14 : true);
            string colArg16 = Context.GetValueStr("S3B", "PayeeBN4");
            bool colArg17 = Context.IfBlank(colArg16);
            bool colArg18 = !colArg17;
            bool colArg19 = false;
            if (colArg18)
            {
                colArg19 = Context.ValidateSIN(colArg16, 1);
            }
            bool colArg20 = (colArg18 ? colArg19 : true);
            string colArg21 = Context.GetValueStr("S3B", "PayeeBN5");
            bool colArg22 = Context.IfBlank(colArg21);
            bool colArg23 = !colArg22;
            bool colArg24 = false;
            if (colArg23)
            {
                colArg24 = Context.ValidateSIN(colArg21, 1);
            }
            bool colArg25 = (colArg23 ? colArg24 : true);
            // ANDs the five per-entry results, and the negation on the next line turns "all valid"
            // into the Invalid_BN flag. For example, a valid BN1, blank BN2 to BN4 and a failing
            // BN5 give true.
            bool colArg26 = (!(colArg5 && colArg10 && colArg15 && colArg20) ? false : colArg25);
            bool colArg27 = !colArg26;
            Context.Assign("S3B", "Invalid_BN", Context.CurrentMultiple(), colArg27);
        } // end method
        //S3BAllPayee script
        public static void S3B_Invalid_BN1_Script(CurrentContextCS Context)
        {
            // Single-entry version of Invalid_BN that checks PayeeBN1 only. Invalid_BN1 through
            // Invalid_BN5 and the five-entry script all assign the same Invalid_BN field, so the
            // stored value is whichever of them ran last.
            string colArg = Context.GetValueStr("S3B", "PayeeBN1");
            bool colArg2 = Context.IfBlank(colArg);
            bool colArg3 = !colArg2;
            bool colArg4 = false;
            if (colArg3)
            {
                colArg4 = Context.ValidateSIN(colArg, 1);
            }
            bool colArg5 = (colArg3 ? colArg4 : true);
            bool colArg6 = !colArg5;
            Context.Assign("S3B", "Invalid_BN", Context.CurrentMultiple(), colArg6);
        } // end method

        //S3BPayee99999 script
        public static void S3B_payee1_Valid_Script(CurrentContextCS Context)
        {
            // payee1_Valid holds when the row is entirely empty or entirely complete. Complete
            // means a non-blank PayeeBN1 for which ValidBNFuncS3B returns 1, a non-blank Payee1,
            // and S3B_34 above zero.
            string colArg = Context.GetValueStr("S3B", "PayeeBN1");
            string colArg2 = Context.GetValueStr("S3B", "Payee1");
            decimal colArg3 = Context.GetValue("S3B", "S3B_34");
            decimal colArg4 = Context.GetFunctionValueDouble("S3B", "ValidBNFuncS3B", colArg);
            bool colArg5 = Context.IfBlank(colArg2);
            bool colArg6 = Context.IfBlank(colArg);
            bool colArg7 = !colArg6;
            bool colArg8 = (colArg4 == 1);
            // colArg9 requires a non-blank BN. ValidBNFuncS3B itself accepts blank input, so this
            // explicit blank test is what stops an empty BN from counting as present.
            bool colArg9 = (!colArg7 ? false : colArg8);
            bool colArg10 = !colArg5;
            bool colArg11 = (colArg3 > 0);
            // colArg12 is true if any of the three parts is present. If none is present, the
            // fallback at colArg14 returns true, so an empty row counts as valid.
            bool colArg12 = ((colArg9 || colArg10) ? true : colArg11);
            bool colArg13 = false;
            if (colArg12)
            {
                // Once any part is present, all three must be. Example: name filled, BN blank and
                // S3B_34 = 0 gives colArg12 true and colArg13 false, so the row is invalid; all
                // three filled gives true.
                colArg13 = (!colArg9 || !colArg10 ? false : colArg11);
            }
            bool colArg14 = (colArg12 ? colArg13 : true);
            Context.Assign("S3B", "payee1_Valid", Context.CurrentMultiple(), colArg14);
        } // end method
        //S3YChangeValidator script
        public static void S3B_S3BYendError1_Script(CurrentContextCS Context)
        {
            // Single-date version of S3BYendError that checks S3B_34 only. Unlike
            // S3B_S3BYendError_Script it ignores the previous multiple and overwrites S3BYendError
            // outright, as the other numbered variants do for their own dates.
            decimal colArg = Context.GetValue("S3B", "S3B_34");
            decimal colArg2 = Context.GetFunctionValueDouble("S3B", "Func_Validyearend2", colArg);
            bool colArg3 = (colArg2 == 1);
            Context.Assign("S3B", "S3BYendError", Context.CurrentMultiple(), colArg3);
        } // end method

        //S3BPayee99999 script
        public static void S3B_payee2_Valid_Script(CurrentContextCS Context)
        {
            // Applies the same all-or-nothing row rule as payee1_Valid to PayeeBN2, Payee2 and
            // S3B_43.
            string colArg = Context.GetValueStr("S3B", "PayeeBN2");
            string colArg2 = Context.GetValueStr("S3B", "Payee2");
            decimal colArg3 = Context.GetValue("S3B", "S3B_43");
            decimal colArg4 = Context.GetFunctionValueDouble("S3B", "ValidBNFuncS3B", colArg);
            bool colArg5 = Context.IfBlank(colArg2);
            bool colArg6 = Context.IfBlank(colArg);
            bool colArg7 = !colArg6;
            bool colArg8 = (colArg4 == 1);
            bool colArg9 = (!colArg7 ? false : colArg8);
            bool colArg10 = !colArg5;
            bool colArg11 = (colArg3 > 0);
            bool colArg12 = ((colArg9 || colArg10) ? true : colArg11);
            bool colArg13 = false;
            if (colArg12)
            {
                colArg13 = (!colArg9 || !colArg10 ? false : colArg11);
            }
            bool colArg14 = (colArg12 ? colArg13 : true);
            Context.Assign("S3B", "payee2_Valid", Context.CurrentMultiple(), colArg14);
        } // end method
        //S3YChangeValidator script
        public static void S3B_S3BYendError2_Script(CurrentContextCS Context)
        {
            // Overwrites S3BYendError from S3B_43 alone, without OR-ing in the previous multiple's
            // flag.
            decimal colArg = Context.GetValue("S3B", "S3B_43");
            decimal colArg2 = Context.GetFunctionValueDouble("S3B", "Func_Validyearend2", colArg);
            bool colArg3 = (colArg2 == 1);
            Context.Assign("S3B", "S3BYendError", Context.CurrentMultiple(), colArg3);
        } // end method
        
        //S3BAllPayee script
        public static void S3B_Invalid_BN2_Script(CurrentContextCS Context)
        {
            // Sets Invalid_BN from PayeeBN2 alone. A blank entry counts as valid, and the shared
            // Invalid_BN field is overwritten.
            string colArg = Context.GetValueStr("S3B", "PayeeBN2");
            bool colArg2 = Context.IfBlank(colArg);
            bool colArg3 = !colArg2;
            bool colArg4 = false;
            if (colArg3)
            {
                colArg4 = Context.ValidateSIN(colArg, 1);
            }
            bool colArg5 = (colArg3 ? colArg4 : true);
            bool colArg6 = !colArg5;
            Context.Assign("S3B", "Invalid_BN", Context.CurrentMultiple(), colArg6);
        } // end method

        //S3BPayee99999 script
        public static void S3B_payee3_Valid_Script(CurrentContextCS Context)
        {
            // Applies the all-or-nothing row rule to the third row: PayeeBN3, Payee3 and S3B_52.
            string colArg = Context.GetValueStr("S3B", "PayeeBN3");
            string colArg2 = Context.GetValueStr("S3B", "Payee3");
            decimal colArg3 = Context.GetValue("S3B", "S3B_52");
            decimal colArg4 = Context.GetFunctionValueDouble("S3B", "ValidBNFuncS3B", colArg);
            bool colArg5 = Context.IfBlank(colArg2);
            bool colArg6 = Context.IfBlank(colArg);
            bool colArg7 = !colArg6;
            bool colArg8 = (colArg4 == 1);
            bool colArg9 = (!colArg7 ? false : colArg8);
            bool colArg10 = !colArg5;
            bool colArg11 = (colArg3 > 0);
            bool colArg12 = ((colArg9 || colArg10) ? true : colArg11);
            bool colArg13 = false;
            if (colArg12)
            {
                colArg13 = (!colArg9 || !colArg10 ? false : colArg11);
            }
            bool colArg14 = (colArg12 ? colArg13 : true);
            Context.Assign("S3B", "payee3_Valid", Context.CurrentMultiple(), colArg14);
        } // end method
        //S3YChangeValidator script
        public static void S3B_S3BYendError3_Script(CurrentContextCS Context)
        {
            // Overwrites S3BYendError from S3B_52 alone.
            decimal colArg = Context.GetValue("S3B", "S3B_52");
            decimal colArg2 = Context.GetFunctionValueDouble("S3B", "Func_Validyearend2", colArg);
            bool colArg3 = (colArg2 == 1);
            Context.Assign("S3B", "S3BYendError", Context.CurrentMultiple(), colArg3);
        } // end method

        //S3BAllPayee script
        public static void S3B_Invalid_BN3_Script(CurrentContextCS Context)
        {
            // Sets Invalid_BN from PayeeBN3 alone; a blank entry is accepted.
            string colArg = Context.GetValueStr("S3B", "PayeeBN3");
            bool colArg2 = Context.IfBlank(colArg);
            bool colArg3 = !colArg2;
            bool colArg4 = false;
            if (colArg3)
            {
                colArg4 = Context.ValidateSIN(colArg, 1);
            }
            bool colArg5 = (colArg3 ? colArg4 : true);
            bool colArg6 = !colArg5;
            Context.Assign("S3B", "Invalid_BN", Context.CurrentMultiple(), colArg6);
        } // end method
        
        //S3BLine script
        public static void S3B_S3ColumnD1_Script(CurrentContextCS Context)
        {
            // S3ColumnD1 is a running total across multiples: the previous value plus Context.Sum
            // of S3B_36, S3B_45, S3B_54, S3B_63 and S3B_72. For example, 1,000 carried in plus
            // rows of 100, 200, 0, 0 and 50 gives 1,350.
            decimal colArg = Context.GetPrevious("S3B", "S3ColumnD1");
            decimal colArg2 = Context.GetValue("S3B", "S3B_36");
            decimal colArg3 = Context.GetValue("S3B", "S3B_45");
            decimal colArg4 = Context.GetValue("S3B", "S3B_54");
            decimal colArg5 = Context.GetValue("S3B", "S3B_63");
            decimal colArg6 = Context.GetValue("S3B", "S3B_72");
            decimal colArg7 = Context.Sum("S3B", colArg2, colArg3, colArg4, colArg5, colArg6);
            decimal colArg8 = colArg + colArg7;
            Context.Assign("S3B", "S3ColumnD1", Context.CurrentMultiple(), colArg8);
        } // end method

        //S3BPayee99999 script
        public static void S3B_payee4_Valid_Script(CurrentContextCS Context)
        {
            // Applies the all-or-nothing row rule to the fourth row: PayeeBN4, Payee4 and S3B_61.
            string colArg = Context.GetValueStr("S3B", "PayeeBN4");
            string colArg2 = Context.GetValueStr("S3B", "Payee4");
            decimal colArg3 = Context.GetValue("S3B", "S3B_61");
            decimal colArg4 = Context.GetFunctionValueDouble("S3B", "ValidBNFuncS3B", colArg);
            bool colArg5 = Context.IfBlank(colArg2);
            bool colArg6 = Context.IfBlank(colArg);
            bool colArg7 = !colArg6;
            bool colArg8 = (colArg4 == 1);
            bool colArg9 = (!colArg7 ? false : colArg8);
            bool colArg10 = !colArg5;
            bool colArg11 = (colArg3 > 0);
            bool colArg12 = ((colArg9 || colArg10) ? true : colArg11);
            bool colArg13 = false;
            if (colArg12)
            {
                colArg13 = (!colArg9 || !colArg10 ? false : colArg11);
            }
            bool colArg14 = (colArg12 ? colArg13 : true);
            Context.Assign("S3B", "payee4_Valid", Context.CurrentMultiple(), colArg14);
        } // end method
        //S3YChangeValidator script
        public static void S3B_S3BYendError4_Script(CurrentContextCS Context)
        {
            // Overwrites S3BYendError from S3B_61 alone.
            decimal colArg = Context.GetValue("S3B", "S3B_61");
            decimal colArg2 = Context.GetFunctionValueDouble("S3B", "Func_Validyearend2", colArg);
            bool colArg3 = (colArg2 == 1);
            Context.Assign("S3B", "S3BYendError", Context.CurrentMultiple(), colArg3);
        } // end method
        
        //S3BAllPayee script
        public static void S3B_Invalid_BN4_Script(CurrentContextCS Context)
        {
            // Sets Invalid_BN from PayeeBN4 alone; a blank entry is accepted.
            string colArg = Context.GetValueStr("S3B", "PayeeBN4");
            bool colArg2 = Context.IfBlank(colArg);
            bool colArg3 = !colArg2;
            bool colArg4 = false;
            if (colArg3)
            {
                colArg4 = Context.ValidateSIN(colArg, 1);
            }
            bool colArg5 = (colArg3 ? colArg4 : true);
            bool colArg6 = !colArg5;
            Context.Assign("S3B", "Invalid_BN", Context.CurrentMultiple(), colArg6);
        } // end method

        //S3BPayee99999 script
        public static void S3B_payee5_Valid_Script(CurrentContextCS Context)
        {
            // Applies the all-or-nothing row rule to the fifth row: PayeeBN5, Payee5 and S3B_70.
            string colArg = Context.GetValueStr("S3B", "PayeeBN5");
            string colArg2 = Context.GetValueStr("S3B", "Payee5");
            decimal colArg3 = Context.GetValue("S3B", "S3B_70");
            decimal colArg4 = Context.GetFunctionValueDouble("S3B", "ValidBNFuncS3B", colArg);
            bool colArg5 = Context.IfBlank(colArg2);
            bool colArg6 = Context.IfBlank(colArg);
            bool colArg7 = !colArg6;
            bool colArg8 = (colArg4 == 1);
            bool colArg9 = (!colArg7 ? false : colArg8);
            bool colArg10 = !colArg5;
            bool colArg11 = (colArg3 > 0);
            bool colArg12 = ((colArg9 || colArg10) ? true : colArg11);
            bool colArg13 = false;
            if (colArg12)
            {
                colArg13 = (!colArg9 || !colArg10 ? false : colArg11);
            }
            bool colArg14 = (colArg12 ? colArg13 : true);
            Context.Assign("S3B", "payee5_Valid", Context.CurrentMultiple(), colArg14);
        } // end method
        //S3YChangeValidator script
        public static void S3B_S3BYendError5_Script(CurrentContextCS Context)
        {
            // Overwrites S3BYendError from S3B_70 alone.
            decimal colArg = Context.GetValue("S3B", "S3B_70");
            decimal colArg2 = Context.GetFunctionValueDouble("S3B", "Func_Validyearend2", colArg);
            bool colArg3 = (colArg2 == 1);
            Context.Assign("S3B", "S3BYendError", Context.CurrentMultiple(), colArg3);
        } // end method
        
        //S3BAllPayee script
        public static void S3B_Invalid_BN5_Script(CurrentContextCS Context)
        {
            // Sets Invalid_BN from PayeeBN5 alone; a blank entry is accepted.
            string colArg = Context.GetValueStr("S3B", "PayeeBN5");
            bool colArg2 = Context.IfBlank(colArg);
            bool colArg3 = !colArg2;
            bool colArg4 = false;
            if (colArg3)
            {
                colArg4 = Context.ValidateSIN(colArg, 1);
            }
            bool colArg5 = (colArg3 ? colArg4 : true);
            bool colArg6 = !colArg5;
            Context.Assign("S3B", "Invalid_BN", Context.CurrentMultiple(), colArg6);
        } // end method
        
        //S3BCalc script
        public static void S3B_Func_Validyearend2_Script(CurrentContextCS Context)
        {
            // Helper called through GetFunctionValueDouble, with a date value passed as argument
            // 0. A value of 0 or below is never flagged, so empty dates pass.
            decimal colArg = Context.Argument(0);
            bool colArg2 = (colArg > 0);
            bool colArg3 = false;
            if (colArg2)
            {
                decimal colArg4 = Context.GetSystemValue("FYEnd");
                // For a positive value, the flag is set when DaysinPeriod between the system FYEnd
                // and the value exceeds 378, or when the value is earlier than the system FYStart;
                // either condition alone is enough. The system values are read only inside this
                // branch.
                decimal colArg5 = Context.DaysinPeriod(colArg4, colArg);
                bool colArg6 = (colArg5 > 378);
                decimal colArg7 = Context.GetSystemValue("FYStart");
                bool colArg8 = (colArg < colArg7);
                colArg3 = (colArg6 ? true : colArg8);
            }
            // The result is assigned as a bool, while callers read it back as a decimal and
            // compare it with 1.
            bool colArg9 = (colArg2 ? colArg3 : false);
            Context.Assign("S3B", "Func_Validyearend2", Context.CurrentMultiple(), colArg9);
        } // end method
        
        //S3BLine script
        //66 + 1
        public static void S3B_S3B_30_Script(CurrentContextCS Context)
        {
            // Row numbers continue across pages. S3B_30 is the previous multiple's last row
            // number, S3B_66, plus one; S3B_39, S3B_48, S3B_57 and S3B_66 each add one more. With
            // 0 carried in, a page numbers its rows 1 to 5 and the next page starts at 6.
            decimal colArg = Context.GetPrevious("S3B", "S3B_66");
            decimal colArg2 = ++colArg;
            Context.Assign("S3B", "S3B_30", Context.CurrentMultiple(), colArg2);
        } // end method
        //S3BLine script
        public static void S3B_S3B_145_Script(CurrentContextCS Context)
        {
            // S3B_145 flags the first row when S3B_35 reads as true through ToBool but the row is
            // incomplete: Payee1 blank, PayeeBN1 blank, or S3B_34 equal to zero. When S3B_35 is
            // false, the result is false whatever the other fields hold.
            decimal colArg = Context.GetValue("S3B", "S3B_35");
            string colArg2 = Context.GetValueStr("S3B", "Payee1");
            bool colArg3 = Context.IfBlank(colArg2);
            string colArg4 = Context.GetValueStr("S3B", "PayeeBN1");
            bool colArg5 = Context.IfBlank(colArg4);
            bool colArg6 = (colArg3 ? true : colArg5);
            decimal colArg7 = Context.GetValue("S3B", "S3B_34");
            decimal colArg8 = colArg7;
            bool colArg9 = (colArg8 == 0);
            bool colArg10 = (colArg6 ? true : colArg9);
            bool colArg11 = (Context.ToBool(colArg) ? colArg10 : false);
            Context.Assign("S3B", "S3B_145", Context.CurrentMultiple(), colArg11);
        } // end method
        
        //S3BAllPayee script
        public static void S3B_AllPayee_Valid1_Script(CurrentContextCS Context)
        {
            // AllPayee_Valid1 is the inverse of payee1_Valid as a 0/1 decimal: 0 when payee1_Valid
            // equals 1 and 1 otherwise, so a nonzero value marks an invalid row.
            decimal colArg = Context.GetValue("S3B", "payee1_Valid");
            bool colArg2 = (colArg == 1);
            decimal colArg3 = (decimal)(colArg2 ? 0 : 1);
            Context.Assign("S3B", "AllPayee_Valid1", Context.CurrentMultiple(), colArg3);
        } // end method
        //Check payment type
        public static void S3B_S3Part1_4451N_Script(CurrentContextCS Context)
        {
            // S3Part1_4451N is stored as the negation of S3Part1_4451Y, so after this runs the two
            // boxes never hold the same value.
            bool colArg = Context.GetValueBool("S3B", "S3Part1_4451Y");
            bool colArg2 = !colArg;
            Context.Assign("S3B", "S3Part1_4451N", Context.CurrentMultiple(), colArg2);
        }
        //S3BLine script
        public static void S3B_S3B_39_Script(CurrentContextCS Context)
        {
            // One more than S3B_30 of the same multiple, so it is right only after
            // S3B_S3B_30_Script has run in this pass.
            decimal colArg = Context.GetValue("S3B", "S3B_30");
            decimal colArg2 = ++colArg;
            Context.Assign("S3B", "S3B_39", Context.CurrentMultiple(), colArg2);
        } // end method
        //S3BLine script
        public static void S3B_S3B_146_Script(CurrentContextCS Context)
        {
            // Second-row version of S3B_145, using S3B_44, Payee2, PayeeBN2 and S3B_43. It is true
            // only when S3B_44 reads as true and the row has a blank name, a blank BN or a zero
            // S3B_43.
            decimal colArg = Context.GetValue("S3B", "S3B_44");
            string colArg2 = Context.GetValueStr("S3B", "Payee2");
            bool colArg3 = Context.IfBlank(colArg2);
            string colArg4 = Context.GetValueStr("S3B", "PayeeBN2");
            bool colArg5 = Context.IfBlank(colArg4);
            bool colArg6 = (colArg3 ? true : colArg5);
            decimal colArg7 = Context.GetValue("S3B", "S3B_43");
            decimal colArg8 = colArg7;
            bool colArg9 = (colArg8 == 0);
            bool colArg10 = (colArg6 ? true : colArg9);
            bool colArg11 = (Context.ToBool(colArg) ? colArg10 : false);
            Context.Assign("S3B", "S3B_146", Context.CurrentMultiple(), colArg11);
        } // end method
        //Check payment type
        public static void S3B_S3Part1_4452N_Script(CurrentContextCS Context)
        {
            // Stores the negation of S3Part1_4452Y.
            bool colArg = Context.GetValueBool("S3B", "S3Part1_4452Y");
            bool colArg2 = !colArg;
            Context.Assign("S3B", "S3Part1_4452N", Context.CurrentMultiple(), colArg2);
        }
        //S3BAllPayee script
        public static void S3B_AllPayee_Valid2_Script(CurrentContextCS Context)
        {
            // Stores the inverse of payee2_Valid as 0/1: 0 when it equals 1, otherwise 1.
            decimal colArg = Context.GetValue("S3B", "payee2_Valid");
            bool colArg2 = (colArg == 1);
            decimal colArg3 = (decimal)(colArg2 ? 0 : 1);
            Context.Assign("S3B", "AllPayee_Valid2", Context.CurrentMultiple(), colArg3);
        } // end method
        
        //S3BLine script
        //39 + 1
        public static void S3B_S3B_48_Script(CurrentContextCS Context)
        {
            // Reads S3B_39 from the current multiple, so this row number depends on
            // S3B_S3B_39_Script having run first in the same pass.
            decimal colArg = Context.GetValue("S3B", "S3B_39");
            decimal colArg2 = ++colArg;
            Context.Assign("S3B", "S3B_48", Context.CurrentMultiple(), colArg2);
        } // end method
        //S3BLine script
        public static void S3B_S3B_147_Script(CurrentContextCS Context)
        {
            // Third-row version of S3B_145, using S3B_53, Payee3, PayeeBN3 and S3B_52.
            decimal colArg = Context.GetValue("S3B", "S3B_53");
            string colArg2 = Context.GetValueStr("S3B", "Payee3");
            bool colArg3 = Context.IfBlank(colArg2);
            string colArg4 = Context.GetValueStr("S3B", "PayeeBN3");
            bool colArg5 = Context.IfBlank(colArg4);
            bool colArg6 = (colArg3 ? true : colArg5);
            decimal colArg7 = Context.GetValue("S3B", "S3B_52");
            decimal colArg8 = colArg7;
            bool colArg9 = (colArg8 == 0);
            bool colArg10 = (colArg6 ? true : colArg9);
            bool colArg11 = (Context.ToBool(colArg) ? colArg10 : false);
            Context.Assign("S3B", "S3B_147", Context.CurrentMultiple(), colArg11);
        } // end method
        //Check payment type
        public static void S3B_S3Part1_4453N_Script(CurrentContextCS Context)
        {
            // Stores the negation of S3Part1_4453Y.
            bool colArg = Context.GetValueBool("S3B", "S3Part1_4453Y");
            bool colArg2 = !colArg;
            Context.Assign("S3B", "S3Part1_4453N", Context.CurrentMultiple(), colArg2);
        }
        //S3BAllPayee script
        public static void S3B_AllPayee_Valid3_Script(CurrentContextCS Context)
        {
            // Stores the inverse of payee3_Valid as 0/1.
            decimal colArg = Context.GetValue("S3B", "payee3_Valid");
            bool colArg2 = (colArg == 1);
            decimal colArg3 = (decimal)(colArg2 ? 0 : 1);
            Context.Assign("S3B", "AllPayee_Valid3", Context.CurrentMultiple(), colArg3);
        } // end method
        
        //S3BLine script
        //48 + 1
        public static void S3B_S3B_57_Script(CurrentContextCS Context)
        {
            // One more than S3B_48 of the same multiple.
            decimal colArg = Context.GetValue("S3B", "S3B_48");
            decimal colArg2 = ++colArg;
            Context.Assign("S3B", "S3B_57", Context.CurrentMultiple(), colArg2);
        } // end method
        //S3BLine script
        public static void S3B_S3B_148_Script(CurrentContextCS Context)
        {
            // Fourth-row version of S3B_145, using S3B_62, Payee4, PayeeBN4 and S3B_61.
            decimal colArg = Context.GetValue("S3B", "S3B_62");
            string colArg2 = Context.GetValueStr("S3B", "Payee4");
            bool colArg3 = Context.IfBlank(colArg2);
            string colArg4 = Context.GetValueStr("S3B", "PayeeBN4");
            bool colArg5 = Context.IfBlank(colArg4);
            bool colArg6 = (colArg3 ? true : colArg5);
            decimal colArg7 = Context.GetValue("S3B", "S3B_61");
            decimal colArg8 = colArg7;
            bool colArg9 = (colArg8 == 0);
            bool colArg10 = (colArg6 ? true : colArg9);
            bool colArg11 = (Context.ToBool(colArg) ? colArg10 : false);
            Context.Assign("S3B", "S3B_148", Context.CurrentMultiple(), colArg11);
        } // end method
        
        //S3BAllPayee script
        public static void S3B_AllPayee_Valid4_Script(CurrentContextCS Context)
        {
            // Stores the inverse of payee4_Valid as 0/1.
            decimal colArg = Context.GetValue("S3B", "payee4_Valid");
            bool colArg2 = (colArg == 1);
            decimal colArg3 = (decimal)(colArg2 ? 0 : 1);
            Context.Assign("S3B", "AllPayee_Valid4", Context.CurrentMultiple(), colArg3);
        } // end method
        //Check payment type
        public static void S3B_S3Part1_4454N_Script(CurrentContextCS Context)
        {
            // Stores the negation of S3Part1_4454Y.
            bool colArg = Context.GetValueBool("S3B", "S3Part1_4454Y");
            bool colArg2 = !colArg;
            Context.Assign("S3B", "S3Part1_4454N", Context.CurrentMultiple(), colArg2);
        }
        //S3BLine script
        //57 + 1
        public static void S3B_S3B_66_Script(CurrentContextCS Context)
        {
            // S3B_66 ends the row-number chain and is the value the next multiple's S3B_30 reads
            // through GetPrevious.
            decimal colArg = Context.GetValue("S3B", "S3B_57");
            decimal colArg2 = ++colArg;
            Context.Assign("S3B", "S3B_66", Context.CurrentMultiple(), colArg2);
        } // end method
        //S3BLine script
        public static void S3B_S3B_149_Script(CurrentContextCS Context)
        {
            // Fifth-row version of S3B_145, using S3B_71, Payee5, PayeeBN5 and S3B_70.
            decimal colArg = Context.GetValue("S3B", "S3B_71");
            string colArg2 = Context.GetValueStr("S3B", "Payee5");
            bool colArg3 = Context.IfBlank(colArg2);
            string colArg4 = Context.GetValueStr("S3B", "PayeeBN5");
            bool colArg5 = Context.IfBlank(colArg4);
            bool colArg6 = (colArg3 ? true : colArg5);
            decimal colArg7 = Context.GetValue("S3B", "S3B_70");
            decimal colArg8 = colArg7;
            bool colArg9 = (colArg8 == 0);
            bool colArg10 = (colArg6 ? true : colArg9);
            bool colArg11 = (Context.ToBool(colArg) ? colArg10 : false);
            Context.Assign("S3B", "S3B_149", Context.CurrentMultiple(), colArg11);
        } // end method
        //Check payment type
        public static void S3B_S3Part1_4455N_Script(CurrentContextCS Context)
        {
            // Stores the negation of S3Part1_4455Y.
            bool colArg = Context.GetValueBool("S3B", "S3Part1_4455Y");
            bool colArg2 = !colArg;
            Context.Assign("S3B", "S3Part1_4455N", Context.CurrentMultiple(), colArg2);
        }
        //S3BAllPayee script
        public static void S3B_AllPayee_Valid5_Script(CurrentContextCS Context)
        {
            // Stores the inverse of payee5_Valid as 0/1.
            decimal colArg = Context.GetValue("S3B", "payee5_Valid");
            bool colArg2 = (colArg == 1);
            decimal colArg3 = (decimal)(colArg2 ? 0 : 1);
            Context.Assign("S3B", "AllPayee_Valid5", Context.CurrentMultiple(), colArg3);
        } // end method
        
        //S3BLine script
        public static void S3B_S3ColumnD_Script(CurrentContextCS Context)
        {
            // S3ColumnD is the previous S3ColumnD plus the Sum of S3B_35, S3B_44, S3B_53, S3B_62
            // and S3B_71. It feeds Error30010 and S3Line460, and S3Line456 and S3Line457 use its
            // previous value as their starting point.
            decimal colArg = Context.GetPrevious("S3B", "S3ColumnD");
            decimal colArg2 = Context.GetValue("S3B", "S3B_35");
            decimal colArg3 = Context.GetValue("S3B", "S3B_44");
            decimal colArg4 = Context.GetValue("S3B", "S3B_53");
            decimal colArg5 = Context.GetValue("S3B", "S3B_62");
            decimal colArg6 = Context.GetValue("S3B", "S3B_71");
            decimal colArg7 = Context.Sum("S3B", colArg2, colArg3, colArg4, colArg5, colArg6);
            decimal colArg8 = colArg + colArg7;
            Context.Assign("S3B", "S3ColumnD", Context.CurrentMultiple(), colArg8);
        } // end method
        
        //S3BLine script
        public static void S3B_S3ColumnP_Script(CurrentContextCS Context)
        {
            // S3ColumnP is a running total of the same five amounts as S3ColumnD1, carried from
            // the previous multiple. S3Line465 reads it at multiple 0.
            decimal colArg = Context.GetPrevious("S3B", "S3ColumnP");
            decimal colArg2 = Context.GetValue("S3B", "S3B_36");
            decimal colArg3 = Context.GetValue("S3B", "S3B_45");
            decimal colArg4 = Context.GetValue("S3B", "S3B_54");
            decimal colArg5 = Context.GetValue("S3B", "S3B_63");
            decimal colArg6 = Context.GetValue("S3B", "S3B_72");
            decimal colArg7 = Context.Sum("S3B", colArg2, colArg3, colArg4, colArg5, colArg6);
            decimal colArg8 = colArg + colArg7;
            Context.Assign("S3B", "S3ColumnP", Context.CurrentMultiple(), colArg8);
        } // end method
        
        //S3BLine script
        public static void S3B_S3BEligibleDividend_Script(CurrentContextCS Context)
        {
            // True only when S3Line450a is strictly greater than S3Line450; equal values give
            // false.
            decimal colArg = Context.GetValue("S3B", "S3Line450a");
            decimal colArg2 = Context.GetValue("S3B", "S3Line450");
            bool colArg3 = (colArg > colArg2);
            Context.Assign("S3B", "S3BEligibleDividend", Context.CurrentMultiple(), colArg3);
        }//end method
        /// <summary>
        /// S3BEligibleDividends is true when S3ColumnD1 plus S3Line450a is positive and S53Line100
        /// on form S53 is exactly zero. For example, 0 + 0 gives false whatever S53 holds, while
        /// 500 + 0 with S53Line100 = 0 gives true.
        /// </summary>
        public static void S3B_S3BEligibleDividends_Script(CurrentContextCS Context)
        {
            decimal colArg = Context.GetValue("S3B", "S3ColumnD1");
            decimal colArg2 = Context.GetValue("S3B", "S3Line450a");
            decimal colArg3 = colArg + colArg2;
            bool colArg4 = (colArg3 > 0);
            decimal colArg5 = Context.GetValue("S53", "S53Line100");
            bool colArg6 = (colArg5 == 0);
            bool colArg7 = (!colArg4 ? false : colArg6);
            Context.Assign("S3B", "S3BEligibleDividends", Context.CurrentMultiple(), colArg7);
        }//end method

        //if S3Line460 > 0 and S3ColumnD+S3Line450<=0 then error end if
        public static void S3B_Error30010_Script(CurrentContextCS Context)
        {
            // S3ColumnD and S3Line450 are read only when S3Line460 is positive; otherwise the
            // result is false. Example: S3Line460 = 100, S3ColumnD = −20 and S3Line450 = 20 sum to
            // 0, which raises the error.
            decimal colArg = Context.GetValue("S3B", "S3Line460");
            bool colArg2 = (colArg > 0);
            bool colArg3 = false;
            if (colArg2)
            {
                decimal colArg4 = Context.GetValue("S3B", "S3ColumnD");
                decimal colArg5 = Context.GetValue("S3B", "S3Line450");
                decimal colArg6 = colArg4 + colArg5;
                colArg3 = (colArg6 <= 0);
            }
            bool colArg7 = (colArg2 ? colArg3 : false);
            Context.Assign("S3B", "Error30010", Context.CurrentMultiple(), colArg7);
        } // end method
        
        //S3BLine script
        public static void S3B_S3Line450_Script(CurrentContextCS Context)
        {
            // S3Line450 takes the previous multiple's value, so a figure on one page carries
            // unchanged to the following ones.
            decimal colArg = Context.GetPrevious("S3B", "S3Line450");
            Context.Assign("S3B", "S3Line450", Context.CurrentMultiple(), colArg);
        } // end method
        
        //S3BLine script
        public static void S3B_S3Line451_Script(CurrentContextCS Context)
        {
            // Carries S3Line451 forward from the previous multiple in the same way.
            decimal colArg = Context.GetPrevious("S3B", "S3Line451");
            Context.Assign("S3B", "S3Line451", Context.CurrentMultiple(), colArg);
        } // end method
        
        //S3BLine script
        public static void S3B_S3B_124_Script(CurrentContextCS Context)
        {
            // S3B_124 is S3Line450 multiplied by S3B_4. It shows S3Line450 where S3B_4 reads as 1
            // and 0 where it reads as 0.
            decimal colArg = Context.GetValue("S3B", "S3Line450");
            decimal colArg2 = Context.GetValue("S3B", "S3B_4");
            decimal colArg3 = colArg * colArg2;
            Context.Assign("S3B", "S3B_124", Context.CurrentMultiple(), colArg3);
        } // end method
        /// <summary>
        /// BlankS3B is true only when G3849_G3700 plus G3849_G3701 on form G3849 is positive and
        /// both S3DividendsPaidB and S3Line500 of form S3_4 are exactly zero. The S3B and S3_4
        /// values are read only after the G3849 test passes.
        /// </summary>
        public static void S3B_BlankS3B_Script(CurrentContextCS Context)
        {
            decimal colArg = Context.GetValue("G3849", "G3849_G3700");
            decimal colArg2 = Context.GetValue("G3849", "G3849_G3701");
            decimal colArg3 = colArg + colArg2;
            bool colArg4 = (colArg3 > 0);
            bool colArg5 = false;
            if (colArg4)
            {
                decimal colArg6 = Context.GetValue("S3B", "S3DividendsPaidB");
                bool colArg7 = (colArg6 == 0);
                decimal colArg8 = Context.GetValue("S3_4", "S3Line500");
                bool colArg9 = (colArg8 == 0);
                colArg5 = (!colArg7 ? false : colArg9);
            }
            bool colArg10 = (colArg4 ? colArg5 : false);
            Context.Assign("S3B", "BlankS3B", Context.CurrentMultiple(), colArg10);
        } // end method
        
        //S3BLine script
        public static void S3B_S3BNew3A_Script(CurrentContextCS Context)
        {
            // S3BNew3A is the signed difference S3Line450 − S3Line451 and is not floored. It can
            // be negative, in which case it lowers S3Line460.
            decimal colArg = Context.GetValue("S3B", "S3Line450");
            decimal colArg2 = Context.GetValue("S3B", "S3Line451");
            decimal colArg3 = colArg - colArg2;
            Context.Assign("S3B", "S3BNew3A", Context.CurrentMultiple(), colArg3);
        } // end method
        /// <summary>
        /// S3B_127 is true when either S3Line500 or S3B_138 on form S3_4 is nonzero, negative
        /// values included.
        /// </summary>
        public static void S3B_S3B_127_Script(CurrentContextCS Context)
        {
            decimal colArg = Context.GetValue("S3_4", "S3Line500");
            bool colArg2 = (colArg != 0);
            decimal colArg3 = Context.GetValue("S3_4", "S3B_138");
            bool colArg4 = (colArg3 != 0);
            bool colArg5 = (colArg2 ? true : colArg4);
            Context.Assign("S3B", "S3B_127", Context.CurrentMultiple(), colArg5);
        } // end method
        
        //S3BLine script
        public static void S3B_repS3Line451_Script(CurrentContextCS Context)
        {
            // Multiplies S3Line451 by S3B_4, so it reads as 0 wherever that flag reads as 0.
            decimal colArg = Context.GetValue("S3B", "S3Line451");
            decimal colArg2 = Context.GetValue("S3B", "S3B_4");
            decimal colArg3 = colArg * colArg2;
            Context.Assign("S3B", "repS3Line451", Context.CurrentMultiple(), colArg3);
        } // end method
        
        //S3BLine script
        public static void S3B_S3Line450a_Script(CurrentContextCS Context)
        {
            // Carries S3Line450a forward from the previous multiple. S3Line465,
            // S3BEligibleDividend, S3BEligibleDividends and S3BLine455 all read it.
            decimal colArg = Context.GetPrevious("S3B", "S3Line450a");
            Context.Assign("S3B", "S3Line450a", Context.CurrentMultiple(), colArg);
        } // end method

        //S3BLine script
        public static void S3B_S3BLine455_Script(CurrentContextCS Context)
        {
            // Multiplies S3Line450a by S3B_4 to give S3BLine455.
            decimal colArg = Context.GetValue("S3B", "S3Line450a");
            decimal colArg2 = Context.GetValue("S3B", "S3B_4");
            decimal colArg3 = colArg * colArg2;
            Context.Assign("S3B", "S3BLine455", Context.CurrentMultiple(), colArg3);
        } // end method
        
        //S3BLine script
        public static void S3B_S3DividendsPaidB_Script(CurrentContextCS Context)
        {
            // S3DividendsPaidB uses S3_4's S3B_139 when it is positive and falls back to S3Line460
            // otherwise. For example, S3B_139 = 0 with S3Line460 = 300 gives 300, while S3B_139 =
            // 50 gives 50 whatever S3Line460 holds. S3Line460 is read only in the fallback case.
            decimal colArg = Context.GetValue("S3_4", "S3B_139");
            bool colArg2 = (colArg > 0);
            decimal colArg3 = 0;
            if (!colArg2)
            {
                colArg3 = Context.GetValue("S3B", "S3Line460");
            }
            decimal colArg4 = (colArg2 ? colArg : colArg3);
            Context.Assign("S3B", "S3DividendsPaidB", Context.CurrentMultiple(), colArg4);
        } // end method
        
        //S3BLine script
        public static void S3B_S3Line456_Script(CurrentContextCS Context)
        {
            // S3Line456 starts from the previous multiple's S3ColumnD and adds S3B_35, S3B_44,
            // S3B_53, S3B_62 and S3B_71 only for rows whose S3Part1_445xY box is true. Example:
            // 1,000 carried in, with only row 2 ticked and S3B_44 = 200, gives 1,200.
            decimal colArg = Context.GetPrevious("S3B", "S3ColumnD");
            bool colArg2 = Context.GetValueBool("S3B", "S3Part1_4451Y");
            decimal colArg3 = 0;
            if (colArg2)
            {
                colArg3 = Context.GetValue("S3B", "S3B_35");
            }
            // Each row follows the same pattern: the amount is read only when its box is true,
            // otherwise the row contributes 0.
            decimal colArg4 = (colArg2 ? colArg3 : 0);
            bool colArg5 = Context.GetValueBool("S3B", "S3Part1_4452Y");
            decimal colArg6 = 0;
            if (colArg5)
            {
                colArg6 = Context.GetValue("S3B", "S3B_44");
            }
            decimal colArg7 = (colArg5 ? colArg6 : 0);
            bool colArg8 = Context.GetValueBool("S3B", "S3Part1_4453Y");
            decimal colArg9 = 0;
            if (colArg8)
            {
                colArg9 = Context.GetValue("S3B", "S3B_53");
            }
            decimal colArg10 = (colArg8 ? colArg9 : 0);
            bool colArg11 = Context.GetValueBool("S3B", "S3Part1_4454Y");
            decimal colArg12 = 0;
            if (colArg11)
            {
                colArg12 = Context.GetValue("S3B", "S3B_62");
            }
            decimal colArg13 = (colArg11 ? colArg12 : 0);
            bool colArg14 = Context.GetValueBool("S3B", "S3Part1_4455Y");
            decimal colArg15 = 0;
            if (colArg14)
            {
                colArg15 = Context.GetValue("S3B", "S3B_71");
            }
            decimal colArg16 = (colArg14 ? colArg15 : 0);
            // Adds the carried value to the five conditional amounts with no floor, so negative
            // entries reduce the total.
            decimal colArg17 = colArg + colArg4 + colArg7 + colArg10 + colArg13 + colArg16;
            Context.Assign("S3B", "S3Line456", Context.CurrentMultiple(), colArg17);
        } // end method
        
        //S3BLine script
        public static void S3B_S3Line457_Script(CurrentContextCS Context)
        {
            // S3Line457 uses the same tick boxes as S3Line456 but adds the S3B_36, S3B_45, S3B_54,
            // S3B_63 and S3B_72 amounts to the previous multiple's S3ColumnD.
            decimal colArg = Context.GetPrevious("S3B", "S3ColumnD");
            bool colArg2 = Context.GetValueBool("S3B", "S3Part1_4451Y");
            decimal colArg3 = 0;
            if (colArg2)
            {
                colArg3 = Context.GetValue("S3B", "S3B_36");
            }
            decimal colArg4 = (colArg2 ? colArg3 : 0);
            bool colArg5 = Context.GetValueBool("S3B", "S3Part1_4452Y");
            decimal colArg6 = 0;
            if (colArg5)
            {
                colArg6 = Context.GetValue("S3B", "S3B_45");
            }
            decimal colArg7 = (colArg5 ? colArg6 : 0);
            bool colArg8 = Context.GetValueBool("S3B", "S3Part1_4453Y");
            decimal colArg9 = 0;
            if (colArg8)
            {
                colArg9 = Context.GetValue("S3B", "S3B_54");
            }
            decimal colArg10 = (colArg8 ? colArg9 : 0);
            bool colArg11 = Context.GetValueBool("S3B", "S3Part1_4454Y");
            decimal colArg12 = 0;
            if (colArg11)
            {
                colArg12 = Context.GetValue("S3B", "S3B_63");
            }
            decimal colArg13 = (colArg11 ? colArg12 : 0);
            bool colArg14 = Context.GetValueBool("S3B", "S3Part1_4455Y");
            decimal colArg15 = 0;
            if (colArg14)
            {
                colArg15 = Context.GetValue("S3B", "S3B_72");
            }
            decimal colArg16 = (colArg14 ? colArg15 : 0);
            decimal colArg17 = colArg + colArg4 + colArg7 + colArg10 + colArg13 + colArg16;
            Context.Assign("S3B", "S3Line457", Context.CurrentMultiple(), colArg17);
        } // end method
        
        //S3BLine script
        public static void S3B_repS3Line457_Script(CurrentContextCS Context)
        {
            // Multiplies S3Line457 by S3B_4 to give repS3Line457.
            decimal colArg = Context.GetValue("S3B", "S3Line457");
            decimal colArg2 = Context.GetValue("S3B", "S3B_4");
            decimal colArg3 = colArg * colArg2;
            Context.Assign("S3B", "repS3Line457", Context.CurrentMultiple(), colArg3);
        } // end method
        
        //S3BLine script
        public static void S3B_repS3Line456_Script(CurrentContextCS Context)
        {
            // Multiplies S3Line456 by S3B_4 to give repS3Line456.
            decimal colArg = Context.GetValue("S3B", "S3Line456");
            decimal colArg2 = Context.GetValue("S3B", "S3B_4");
            decimal colArg3 = colArg * colArg2;
            Context.Assign("S3B", "repS3Line456", Context.CurrentMultiple(), colArg3);
        } // end method
        
        //S3BLine script
        public static void S3B_S3Line458_Script(CurrentContextCS Context)
        {
            // Carries S3Line458 forward from the previous multiple unchanged.
            decimal colArg = Context.GetPrevious("S3B", "S3Line458");
            Context.Assign("S3B", "S3Line458", Context.CurrentMultiple(), colArg);
        } // end method
        
        //S3BLine script
        public static void S3B_repS3Line458_Script(CurrentContextCS Context)
        {
            // Multiplies S3Line458 by S3B_4 to give repS3Line458.
            decimal colArg = Context.GetValue("S3B", "S3Line458");
            decimal colArg2 = Context.GetValue("S3B", "S3B_4");
            decimal colArg3 = colArg * colArg2;
            Context.Assign("S3B", "repS3Line458", Context.CurrentMultiple(), colArg3);
        } // end method
        
        //S3BLine script
        public static void S3B_S3Line459_Script(CurrentContextCS Context)
        {
            // Line 459 is carried forward from the previous page in the same way.
            decimal colArg = Context.GetPrevious("S3B", "S3Line459");
            // Stores the carried value unchanged; S3Line465 reads this field at multiple 0.
            Context.Assign("S3B", "S3Line459", Context.CurrentMultiple(), colArg);
        } // end method
        
        //S3BLine script
        public static void S3B_repS3Line459_Script(CurrentContextCS Context)
        {
            // Multiplies S3Line459 by S3B_4 to give repS3Line459.
            decimal colArg = Context.GetValue("S3B", "S3Line459");
            decimal colArg2 = Context.GetValue("S3B", "S3B_4");
            decimal colArg3 = colArg * colArg2;
            Context.Assign("S3B", "repS3Line459", Context.CurrentMultiple(), colArg3);
        } // end method
        //S3BLine1e12 script
        public static void S3B_S3Line460_Script(CurrentContextCS Context)
        {
            // The four inputs are read with 0 passed as the multiple argument instead of
            // CurrentMultiple. The total is S3ColumnD + S3BNew3A − S3Line456 + S3Line458; for
            // example, 1,000 + 200 − 300 + 50 = 950.
            decimal colArg = Context.GetValue("S3B", 0, "S3ColumnD");
            decimal colArg2 = Context.GetValue("S3B", 0, "S3BNew3A");
            decimal colArg3 = Context.GetValue("S3B", 0, "S3Line456");
            decimal colArg4 = Context.GetValue("S3B", 0, "S3Line458");
            decimal colArg5 = colArg + colArg2 - colArg3 + colArg4;
            // S3B_4 is read for the current multiple, unlike the four inputs above. The 950 from
            // the example is therefore stored as 950 where the flag reads as 1 and as 0 where it
            // reads as 0.
            decimal colArg6 = Context.GetValue("S3B", "S3B_4");
            decimal colArg7 = colArg5 * colArg6;
            Context.Assign("S3B", "S3Line460", Context.CurrentMultiple(), colArg7);
        } // end method
        /// <summary>
        /// repS3Line460 multiplies S3Line460 by S3B_4 again. Since S3Line460 already carries that
        /// factor for the same multiple, a 0/1 flag leaves the result equal to S3Line460.
        /// </summary>
        public static void S3B_repS3Line460_Script(CurrentContextCS Context)
        {
            decimal colArg = Context.GetValue("S3B", "S3Line460");
            decimal colArg2 = Context.GetValue("S3B", "S3B_4");
            decimal colArg3 = colArg * colArg2;
            Context.Assign("S3B", "repS3Line460", Context.CurrentMultiple(), colArg3);
        } // end method
        //s3bline76 e12
        public static void S3B_S3Line465_Script(CurrentContextCS Context)
        {
            // S3Line465 is S3ColumnP + S3Line450a − S3Line457 + S3Line459, all read at multiple 0,
            // then multiplied by the current S3B_4. Example: 800 + 100 − 400 + 0 = 500.
            decimal colArg = Context.GetValue("S3B", 0, "S3ColumnP");
            decimal colArg2 = Context.GetValue("S3B", 0, "S3Line450a");
            decimal colArg3 = Context.GetValue("S3B", 0, "S3Line457");
            decimal colArg4 = Context.GetValue("S3B", 0, "S3Line459");
            decimal colArg5 = colArg + colArg2 - colArg3 + colArg4;
            decimal colArg6 = Context.GetValue("S3B", "S3B_4");
            decimal colArg7 = colArg5 * colArg6;
            Context.Assign("S3B", "S3Line465", Context.CurrentMultiple(), colArg7);
        } // end method
        //s3bline77 e12
        public static void S3B_S3Line470_Script(CurrentContextCS Context)
        {
            // S3Line470 is S3Line460 minus S3Line465, floored at zero. For example, 500 − 700
            // gives 0, while 700 − 500 gives 200.
            decimal colArg = Context.GetValue("S3B", "S3Line460");
            decimal colArg2 = Context.GetValue("S3B", "S3Line465");
            decimal colArg3 = colArg - colArg2;
            decimal colArg4 = Context.Maximum(0, colArg3);
            Context.Assign("S3B", "S3Line470", Context.CurrentMultiple(), colArg4);
        } // end method
        //s3bline78 e12
        public static void S3B_S3BLine465_Script(CurrentContextCS Context)
        {
            // Multiplies S3Line465 by S3B_4 to give S3BLine465.
            decimal colArg = Context.GetValue("S3B", "S3Line465");
            decimal colArg2 = Context.GetValue("S3B", "S3B_4");
            decimal colArg3 = colArg * colArg2;
            Context.Assign("S3B", "S3BLine465", Context.CurrentMultiple(), colArg3);
        } // end method
        //s3bline79 e12
        public static void S3B_S3BLine470_Script(CurrentContextCS Context)
        {
            // Multiplies the floored S3Line470 by S3B_4, so S3BLine470 is never negative while the
            // flag is 0 or 1.
            decimal colArg = Context.GetValue("S3B", "S3Line470");
            decimal colArg2 = Context.GetValue("S3B", "S3B_4");
            decimal colArg3 = colArg * colArg2;
            Context.Assign("S3B", "S3BLine470", Context.CurrentMultiple(), colArg3);
        } // end method
        //S3bPrintable script
        //S3B_143
        public static void S3B_S3B_143_Script(CurrentContextCS Context)
        {
            // S3B_143 copies IncludeT2S3B, so it reflects whatever that script last stored for
            // this multiple.
            decimal colArg = Context.GetValue("S3B", "IncludeT2S3B");
            Context.Assign("S3B", "S3B_143", Context.CurrentMultiple(), colArg);
        } // end method
        //IncludeT2S3B script
        public static void S3B_IncludeT2S3B_Script(CurrentContextCS Context)
        {
            // IncludeT2S3B is sticky: it stays true if the previous multiple's value reads as
            // true. Otherwise any one of these sets it: S3_2's S3Line320 + S3B_18 + PtIVTax at
            // multiple 0 is nonzero, S3DividendsPaidB is positive, S3_4's S3Line500 is positive,
            // or S3A's S3Line1C at multiple 0 is positive.
            decimal colArg = Context.GetPrevious("S3B", "IncludeT2S3B");
            decimal colArg2 = Context.GetValue("S3_2", 0, "S3Line320");
            decimal colArg3 = Context.GetValue("S3_2", 0, "S3B_18");
            decimal colArg4 = Context.GetValue("S3_2", 0, "PtIVTax");
            // Only the sum is tested, so 100 + (−100) + 0 = 0 does not satisfy this condition even
            // though two parts are nonzero.
            decimal colArg5 = colArg2 + colArg3 + colArg4;
            bool colArg6 = (colArg5 != 0);
            decimal colArg7 = Context.GetValue("S3B", "S3DividendsPaidB");
            bool colArg8 = (colArg7 > 0);
            decimal colArg9 = Context.GetValue("S3_4", "S3Line500");
            bool colArg10 = (colArg9 > 0);
            decimal colArg11 = Context.GetValue("S3A", 0, "S3Line1C");
            bool colArg12 = (colArg11 > 0);
            // Any one of the four conditions is enough, so for example a positive S3DividendsPaidB
            // alone sets the field.
            bool colArg13 = (colArg6 || colArg8 || colArg10 ? true : colArg12);
            bool colArg14 = (Context.ToBool(colArg) ? true : colArg13);
            Context.Assign("S3B", "IncludeT2S3B", Context.CurrentMultiple(), colArg14);
        } // end method

        //S3bPrintable script
        public static void S3B_S3BPageNo_Script(CurrentContextCS Context)
        {
            // Sets the page number one higher than the previous multiple's. When the previous
            // value reads as 0 the first page gets 1, and the third page gets 3. S3B_3 and the
            // S3B_4 flag are derived from it.
            decimal colArg = Context.GetPrevious("S3B", "S3BPageNo");
            decimal colArg2 = ++colArg;
            Context.Assign("S3B", "S3BPageNo", Context.CurrentMultiple(), colArg2);
        } // end method
        public static void S3B_S3B_3_Script(CurrentContextCS Context)
        {
            // S3B_3 copies S3BPageNo from the same multiple, so it matches only after
            // S3B_S3BPageNo_Script has stored this page's number.
            decimal colArg = Context.GetValue("S3B", "S3BPageNo");
            Context.Assign("S3B", "S3B_3", Context.CurrentMultiple(), colArg);
        } // end method
        //S3bPrintable script
        public static void S3B_S3B_144_Script(CurrentContextCS Context)
        {
            // Builds "Version: " + FormsVersion + "-" + FormsBuild, then a space and
            // FederalApprovalNo. For example, version 2, build 7 and approval text A1 give
            // "Version: 2-7 A1".
            string colArg = Context.GetSystemText("FormsVersion");
            string colArg2 = Context.GetSystemText("FormsBuild");
            string colArg3 = Context.Concatenate("Version: ", colArg, "-", colArg2);
            string colArg4 = Context.GetSystemText("FederalApprovalNo");
            string colArg5 = Context.Concatenate(colArg3, " ", colArg4);
            Context.Assign("S3B", "S3B_144", Context.CurrentMultiple(), colArg5);
        } // end method





        //S3BPrintable script
        public static void S3B_Paint(IPrint g, StringFormat sf)
        {
            // Each FillUserEntryField call passes x, y, width, height and true. First come two
            // boxes at x 675, then five payee rows of five boxes. The rows step 16 in y, equal to
            // the box height, so they sit edge to edge.
            g.FillUserEntryField(675, 136, 81, 16, true);
            g.FillUserEntryField(675, 236, 81, 16, true);
            //S3BPayee1/S3BPayeeBN1/S3B_34/S3B_35/S3B_36
            g.FillUserEntryField(39, 512, 158, 16, true);
            g.FillUserEntryField(203, 512, 93, 16, true);
            g.FillUserEntryField(318, 512, 80, 16, true);
            g.FillUserEntryField(444, 512, 81, 16, true);
            g.FillUserEntryField(544, 512, 81, 16, true);
            //S3BPayee2/S3BPayeeBN2/S3B_43/S3B_44/S3B_45
            g.FillUserEntryField(39, 528, 158, 16, true);
            g.FillUserEntryField(203, 528, 93, 16, true);
            g.FillUserEntryField(318, 528, 80, 16, true);
            g.FillUserEntryField(444, 528, 81, 16, true);
            g.FillUserEntryField(544, 528, 81, 16, true);
            //S3BPayee3/S3BPayeeBN3/S3B_52/S3B_53/S3B_54
            g.FillUserEntryField(39, 544, 158, 16, true);
            g.FillUserEntryField(203, 544, 93, 16, true);
            g.FillUserEntryField(318, 544, 80, 16, true);
            g.FillUserEntryField(444, 544, 81, 16, true);
            g.FillUserEntryField(544, 544, 81, 16, true);
            //S3BPayee4/S3BPayeeBN4/S3B_61/S3B_62/S3B_63
            g.FillUserEntryField(39, 560, 158, 16, true);
            g.FillUserEntryField(203, 560, 93, 16, true);
            g.FillUserEntryField(318, 560, 80, 16, true);
            g.FillUserEntryField(444, 560, 81, 16, true);
            g.FillUserEntryField(544, 560, 81, 16, true);
            //S3BPayee5/S3BPayeeBN5/S3B_70/S3B_71/S3B_72
            g.FillUserEntryField(39, 576, 158, 16, true);
            g.FillUserEntryField(203, 576, 93, 16, true);
            g.FillUserEntryField(318, 576, 80, 16, true);
            g.FillUserEntryField(444, 576, 81, 16, true);
            g.FillUserEntryField(544, 576, 81, 16, true);
            //S3Line450/S3Line451
            g.FillUserEntryField(675, 636, 81, 16, true);
            g.FillUserEntryField(675, 660, 81, 16, true);
            //S3B_139
            g.FillUserEntryField(530, 716, 81, 16, true);
            //S3Line457
            g.FillUserEntryField(530, 792, 81, 16, true);
            // Second box in the final group, sharing x 530 with the box above and 28 below it.
            g.FillUserEntryField(530, 820, 81, 16, true);
}
        /// <summary>
        /// PaintFr places the same kind of boxes at different positions. The payee rows start at y
        /// 497 instead of 512, the name column is 213 wide instead of 158, and the third box of
        /// each row sits 2 units below the others.
        /// </summary>
        public static void S3B_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(675, 136, 81, 16, true);
            g.FillUserEntryField(675, 236, 81, 16, true);
            //S3BPayee1/S3BPayeeBN1/S3B_34/S3B_35/S3B_36
            g.FillUserEntryField(39, 497, 213, 16, true);
            g.FillUserEntryField(316, 497, 83, 16, true);
            g.FillUserEntryField(472, 499, 80, 16, true);
            g.FillUserEntryField(585, 497, 81, 16, true);
            g.FillUserEntryField(678, 497, 81, 16, true);
            //S3BPayee2/S3BPayeeBN2/S3B_43/S3B_44/S3B_45
            g.FillUserEntryField(39, 513, 213, 16, true);
            g.FillUserEntryField(316, 513, 83, 16, true);
            g.FillUserEntryField(472, 515, 80, 16, true);
            g.FillUserEntryField(585, 513, 81, 16, true);
            g.FillUserEntryField(678, 513, 81, 16, true);
            //S3BPayee3/S3BPayeeBN3/S3B_52/S3B_53/S3B_54
            g.FillUserEntryField(39, 529, 213, 16, true);
            g.FillUserEntryField(316, 529, 83, 16, true);
            g.FillUserEntryField(472, 531, 80, 16, true);
            g.FillUserEntryField(585, 529, 81, 16, true);
            g.FillUserEntryField(678, 529, 81, 16, true);
            //S3BPayee4/S3BPayeeBN4/S3B_61/S3B_62/S3B_63
            g.FillUserEntryField(39, 545, 213, 16, true);
            g.FillUserEntryField(316, 545, 83, 16, true);
            g.FillUserEntryField(472, 547, 80, 16, true);
            g.FillUserEntryField(585, 545, 81, 16, true);
            g.FillUserEntryField(678, 545, 81, 16, true);
            //S3BPayee5/S3BPayeeBN5/S3B_70/S3B_71/S3B_72
            g.FillUserEntryField(39, 561, 213, 16, true);
            g.FillUserEntryField(316, 561, 83, 16, true);
            g.FillUserEntryField(472, 563, 80, 16, true);
            g.FillUserEntryField(585, 561, 81, 16, true);
            g.FillUserEntryField(678, 561, 81, 16, true);
            //S3Line450/S3Line451
            g.FillUserEntryField(675, 652, 81, 16, true);
            g.FillUserEntryField(675, 660, 81, 16, true);
            //S3B_139
            g.FillUserEntryField(533, 676, 81, 16, true);
            //S3Line457
            g.FillUserEntryField(530, 746, 81, 16, true);
            g.FillUserEntryField(530, 820, 81, 16, true);

}
        /// <summary>
        /// Empty parameterless constructor; all behaviour is in the static methods.
        /// </summary>
        public S3B()
        {
        }
    }
}
