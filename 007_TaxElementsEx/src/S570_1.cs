/*
 * Computes and lays out page 1 of a capital-cost credit schedule. Each static script reads fields
 * through the CurrentContextCS it receives, derives one value and stores it with Assign under a
 * form, a field and the current multiple. Seven entry rows feed per-row error and valid flags.
 * S570_function turns a row and a type into an eligible cost, which is summed into ROITC_TotCost
 * (type 1) and ROITC_LineD (type 2); those totals drive lines B, C and 105, and E to H and 110.
 * Each result is current only after the fields it reads have been computed. The two Paint methods
 * draw the fixed page through IPrint and share one mutable StringFormat.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has only static members; every script takes all its state from the context argument and
    /// keeps nothing between calls.
    /// </summary>
    sealed class S570_1
    {
        /// <summary>
        /// Sets S570_1a to the constant 1 for the current multiple, whatever the other fields hold.
        /// </summary>
        public static void S570_1_S570_1a_Script(CurrentContextCS Context)
        {
            // The last argument is a literal, so this field does not change when any input on the
            // page changes.
            Context.Assign("S570_1", "S570_1a", Context.CurrentMultiple(), 1);
        }
        /// <summary>
        /// Copies the legal name from system data into field seeCalc44 on form S9, not on this
        /// form.
        /// </summary>
        public static void S570_1_seeCalc41_Script(CurrentContextCS Context)
        {
            //Legal entity name
            string CompanyNameStr = Context.GetSystemText("CompanyName");

            // Keeps at most the first 80 characters, so a 95-character name is stored as its first
            // 80 and a shorter name is stored unchanged.
            string CompanyName = Context.LeftString(CompanyNameStr, 80);
            // The value goes to form S9, so anything that reads seeCalc44 there sees the truncated
            // name.
            Context.Assign("S9", "seeCalc44", Context.CurrentMultiple(), CompanyName);

        }
        /// <summary>
        /// Builds the business number label from two system values joined by the literal RC, e.g.
        /// parts 123456789 and 0001 give 123456789RC0001. FormatLabel then shows the text; nothing
        /// is stored in a field.
        /// </summary>
        public static void S570_1_seeScrLabel106_Script(CurrentContextCS Context)
        {
            string bf = Context.GetSystemText("BN");
            string rc = Context.GetSystemText("RCAccountNumber");
            string BN = Context.Concatenate(bf, "RC", rc);
            Context.FormatLabel(BN);

        }
        /// <summary>
        /// Passes the fiscal year end value through unchanged to field seeCalc43 on form S9.
        /// </summary>
        public static void S570_1_seeCalc40_Script(CurrentContextCS Context)
        {
            //Fiscal year end
            decimal FYEnd = Context.GetSystemValue("FYEnd");

            Context.Assign("S9", "seeCalc43", Context.CurrentMultiple(), FYEnd);
        }
        /// <summary>
        /// Flags row 1 when a date was entered but is at or below the 2020.084 limit. A date of 0
        /// (nothing entered) gives false, 2020.084 gives true and 2020.085 gives false.
        /// </summary>
        public static void S570_1_ROITC_Row1Err_Script(CurrentContextCS Context)
        {
            //Row 1 error: date entered and before March 25, 2020
            decimal date1 = Context.GetValue("S570_1", "ROITC_Date1");
            // Any value of zero or below counts as no date, so a blank date is never flagged as an
            // error.
            bool d1Filled = date1 > 0;
            // The bound is inclusive, so a date of exactly 2020.084 is flagged.
            bool d1Old = date1 <= 2020.084m;
            bool err1 = d1Filled && d1Old;

            Context.Assign("S570_1", "ROITC_Row1Err", Context.CurrentMultiple(), err1);
        }
        /// <summary>
        /// Marks row 1 usable only when all four parts hold: a non-blank class, a date of at least
        /// 2020.085, a non-blank region and a positive cost. A blank date (0) fails the date test,
        /// so such a row is neither flagged as an error nor counted.
        /// </summary>
        public static void S570_1_ROITC_Row1Valid_Script(CurrentContextCS Context)
        {
            //Row 1 validation: class entered+valid date+region code+cost amount
            string cls1 = Context.GetValueStr("S570_1", "ROITC_Cls1");
            // Whether the class counts as empty is decided by IfBlank, so any handling of
            // whitespace follows that helper.
            bool c1Empty = Context.IfBlank(cls1);
            bool c1Filled = !c1Empty;
            decimal date1 = Context.GetValue("S570_1", "ROITC_Date1");
            // 2020.085 is the step just above the 2020.084 error limit, so an entered date of
            // 2020.084 errs while 2020.085 passes this test.
            bool d1Valid = date1 >= 2020.085m;
            // The region is only checked for being filled; its code is not compared with any list
            // here.
            string regn1 = Context.GetValueStr("S570_1", "ROITC_Regn1");
            bool r1Empty = Context.IfBlank(regn1);
            bool r1Filled = !r1Empty;
            decimal cost1 = Context.GetValue("S570_1", "ROITC_Cost1");
            // A zero or negative cost makes the row invalid, so the row adds nothing to the
            // totals.
            bool cost1Valid = cost1 > 0;
            // All four tests must hold. For example, class and region filled, date 2021.100 and
            // cost 30000 give true, while the same row with a blank region gives false.
            bool row1Valid = c1Filled && d1Valid && r1Filled && cost1Valid;

            // S570_function reads this flag back under the key built as ROITC_Row + row + Valid,
            // so the field name must keep that pattern.
            Context.Assign("S570_1", "ROITC_Row1Valid", Context.CurrentMultiple(), row1Valid);
        }
        /// <summary>
        /// Uses the same test as the row 1 error script, applied to ROITC_Date2: true only for an
        /// entered date (above 0) at or below 2020.084.
        /// </summary>
        public static void S570_1_ROITC_Row2Err_Script(CurrentContextCS Context)
        {
            //Row 2 error: date entered and before March 25, 2020
            decimal date2 = Context.GetValue("S570_1", "ROITC_Date2");
            bool d2Filled = date2 > 0;
            bool d2Old = date2 <= 2020.084m;
            bool err2 = d2Filled && d2Old;

            Context.Assign("S570_1", "ROITC_Row2Err", Context.CurrentMultiple(), err2);
        }
        /// <summary>
        /// Applies the same four-part check as row 1 to the row 2 fields. The result is stored as
        /// ROITC_Row2Valid, the name S570_function builds for row "2".
        /// </summary>
        public static void S570_1_ROITC_Row2Valid_Script(CurrentContextCS Context)
        {
            //Row 2 validation: class entered+valid date+region code+cost amount
            string cls2 = Context.GetValueStr("S570_1", "ROITC_Cls2");
            bool c2Empty = Context.IfBlank(cls2);
            bool c2Filled = !c2Empty;
            decimal date2 = Context.GetValue("S570_1", "ROITC_Date2");
            bool d2Valid = date2 >= 2020.085m;
            string regn2 = Context.GetValueStr("S570_1", "ROITC_Regn2");
            bool r2Empty = Context.IfBlank(regn2);
            bool r2Filled = !r2Empty;
            decimal cost2 = Context.GetValue("S570_1", "ROITC_Cost2");
            // The cost must be above 0 for the row to count.
            bool cost2Valid = cost2 > 0;
            bool row2Valid = c2Filled && d2Valid && r2Filled && cost2Valid;

            Context.Assign("S570_1", "ROITC_Row2Valid", Context.CurrentMultiple(), row2Valid);
        }
        /// <summary>
        /// Row 3 error flag with the same bounds; a blank date gives false.
        /// </summary>
        public static void S570_1_ROITC_Row3Err_Script(CurrentContextCS Context)
        {
            //Row 3 error: date entered and before March 25, 2020
            decimal date3 = Context.GetValue("S570_1", "ROITC_Date3");
            bool d3Filled = date3 > 0;
            bool d3Old = date3 <= 2020.084m;
            bool err3 = d3Filled && d3Old;

            Context.Assign("S570_1", "ROITC_Row3Err", Context.CurrentMultiple(), err3);
        }
        /// <summary>
        /// Row 3 check. Each of the seven rows has its own copy of this logic, so changing a row
        /// rule means editing all seven copies.
        /// </summary>
        public static void S570_1_ROITC_Row3Valid_Script(CurrentContextCS Context)
        {
            //Row 3 validation: class entered+valid date+region code+cost amount
            string cls3 = Context.GetValueStr("S570_1", "ROITC_Cls3");
            bool c3Empty = Context.IfBlank(cls3);
            bool c3Filled = !c3Empty;
            decimal date3 = Context.GetValue("S570_1", "ROITC_Date3");
            bool d3Valid = date3 >= 2020.085m;
            string regn3 = Context.GetValueStr("S570_1", "ROITC_Regn3");
            bool r3Empty = Context.IfBlank(regn3);
            bool r3Filled = !r3Empty;
            decimal cost3 = Context.GetValue("S570_1", "ROITC_Cost3");
            bool cost3Valid = cost3 > 0;
            bool row3Valid = c3Filled && d3Valid && r3Filled && cost3Valid;

            Context.Assign("S570_1", "ROITC_Row3Valid", Context.CurrentMultiple(), row3Valid);
        }
        /// <summary>
        /// Row 4 error flag on ROITC_Date4, true only when the date is above 0 and at or below
        /// 2020.084.
        /// </summary>
        public static void S570_1_ROITC_Row4Err_Script(CurrentContextCS Context)
        {
            //Row 4 error: date entered and before March 25, 2020
            decimal date4 = Context.GetValue("S570_1", "ROITC_Date4");
            bool d4Filled = date4 > 0;
            bool d4Old = date4 <= 2020.084m;
            bool err4 = d4Filled && d4Old;

            Context.Assign("S570_1", "ROITC_Row4Err", Context.CurrentMultiple(), err4);
        }
        /// <summary>
        /// Row 4 check, stored under ROITC_Row4Valid for S570_function.
        /// </summary>
        public static void S570_1_ROITC_Row4Valid_Script(CurrentContextCS Context)
        {
            //Row 4 validation: class entered+valid date+region code+cost amount
            string cls4 = Context.GetValueStr("S570_1", "ROITC_Cls4");
            bool c4Empty = Context.IfBlank(cls4);
            bool c4Filled = !c4Empty;
            decimal date4 = Context.GetValue("S570_1", "ROITC_Date4");
            // Uses the same 2020.085 lower bound as the other rows and no upper bound; the type 2
            // window is checked in S570_function.
            bool d4Valid = date4 >= 2020.085m;
            string regn4 = Context.GetValueStr("S570_1", "ROITC_Regn4");
            bool r4Empty = Context.IfBlank(regn4);
            bool r4Filled = !r4Empty;
            decimal cost4 = Context.GetValue("S570_1", "ROITC_Cost4");
            bool cost4Valid = cost4 > 0;
            bool row4Valid = c4Filled && d4Valid && r4Filled && cost4Valid;

            Context.Assign("S570_1", "ROITC_Row4Valid", Context.CurrentMultiple(), row4Valid);
        }
        /// <summary>
        /// Row 5 error flag, same rule as the other rows.
        /// </summary>
        public static void S570_1_ROITC_Row5Err_Script(CurrentContextCS Context)
        {
            //Row 5 error: date entered and before March 25, 2020
            decimal date5 = Context.GetValue("S570_1", "ROITC_Date5");
            bool d5Filled = date5 > 0;
            bool d5Old = date5 <= 2020.084m;
            bool err5 = d5Filled && d5Old;

            Context.Assign("S570_1", "ROITC_Row5Err", Context.CurrentMultiple(), err5);
        }
        /// <summary>
        /// Row 5 check. A row with cost 25000 but date 2020.050 is invalid here and is also flagged
        /// by the row 5 error script.
        /// </summary>
        public static void S570_1_ROITC_Row5Valid_Script(CurrentContextCS Context)
        {
            //Row 5 validation: class entered+valid date+region code+cost amount
            string cls5 = Context.GetValueStr("S570_1", "ROITC_Cls5");
            bool c5Empty = Context.IfBlank(cls5);
            bool c5Filled = !c5Empty;
            decimal date5 = Context.GetValue("S570_1", "ROITC_Date5");
            bool d5Valid = date5 >= 2020.085m;
            string regn5 = Context.GetValueStr("S570_1", "ROITC_Regn5");
            bool r5Empty = Context.IfBlank(regn5);
            bool r5Filled = !r5Empty;
            decimal cost5 = Context.GetValue("S570_1", "ROITC_Cost5");
            bool cost5Valid = cost5 > 0;
            bool row5Valid = c5Filled && d5Valid && r5Filled && cost5Valid;

            Context.Assign("S570_1", "ROITC_Row5Valid", Context.CurrentMultiple(), row5Valid);
        }
        /// <summary>
        /// Row 6 error flag on ROITC_Date6.
        /// </summary>
        public static void S570_1_ROITC_Row6Err_Script(CurrentContextCS Context)
        {
            //Row 6 error: date entered and before March 25, 2020
            decimal date6 = Context.GetValue("S570_1", "ROITC_Date6");
            bool d6Filled = date6 > 0;
            bool d6Old = date6 <= 2020.084m;
            bool err6 = d6Filled && d6Old;

            Context.Assign("S570_1", "ROITC_Row6Err", Context.CurrentMultiple(), err6);
        }
        /// <summary>
        /// Row 6 check, feeding ROITC_Row6Valid.
        /// </summary>
        public static void S570_1_ROITC_Row6Valid_Script(CurrentContextCS Context)
        {
            //Row 6 validation: class entered+valid date+region code+cost amount
            string cls6 = Context.GetValueStr("S570_1", "ROITC_Cls6");
            bool c6Empty = Context.IfBlank(cls6);
            bool c6Filled = !c6Empty;
            decimal date6 = Context.GetValue("S570_1", "ROITC_Date6");
            bool d6Valid = date6 >= 2020.085m;
            string regn6 = Context.GetValueStr("S570_1", "ROITC_Regn6");
            bool r6Empty = Context.IfBlank(regn6);
            bool r6Filled = !r6Empty;
            decimal cost6 = Context.GetValue("S570_1", "ROITC_Cost6");
            bool cost6Valid = cost6 > 0;
            bool row6Valid = c6Filled && d6Valid && r6Filled && cost6Valid;

            Context.Assign("S570_1", "ROITC_Row6Valid", Context.CurrentMultiple(), row6Valid);
        }
        /// <summary>
        /// Row 7 error flag, the last of the seven copies.
        /// </summary>
        public static void S570_1_ROITC_Row7Err_Script(CurrentContextCS Context)
        {
            //Row 7 error: date entered and before March 25, 2020
            decimal date7 = Context.GetValue("S570_1", "ROITC_Date7");
            bool d7Filled = date7 > 0;
            bool d7Old = date7 <= 2020.084m;
            bool err7 = d7Filled && d7Old;

            Context.Assign("S570_1", "ROITC_Row7Err", Context.CurrentMultiple(), err7);
        }
        /// <summary>
        /// Row 7 check. Row 7 is the highest row number that the total scripts pass to
        /// S570_function.
        /// </summary>
        public static void S570_1_ROITC_Row7Valid_Script(CurrentContextCS Context)
        {
            //Row 7 validation: class entered+valid date+region code+cost amount
            string cls7 = Context.GetValueStr("S570_1", "ROITC_Cls7");
            bool c7Empty = Context.IfBlank(cls7);
            bool c7Filled = !c7Empty;
            decimal date7 = Context.GetValue("S570_1", "ROITC_Date7");
            bool d7Valid = date7 >= 2020.085m;
            string regn7 = Context.GetValueStr("S570_1", "ROITC_Regn7");
            bool r7Empty = Context.IfBlank(regn7);
            bool r7Filled = !r7Empty;
            decimal cost7 = Context.GetValue("S570_1", "ROITC_Cost7");
            bool cost7Valid = cost7 > 0;
            bool row7Valid = c7Filled && d7Valid && r7Filled && cost7Valid;

            Context.Assign("S570_1", "ROITC_Row7Valid", Context.CurrentMultiple(), row7Valid);
        }
        /// <summary>
        /// Line A sums S570_function for rows 1 to 7 with type 1, which returns each row's cost
        /// when its valid flag is positive and 0 otherwise. For example, valid rows costing 30000
        /// and 40000 plus one invalid row give 70000.
        /// </summary>
        public static void S570_1_ROITC_TotCost_Script(CurrentContextCS Context)
        {
            //Sum total capital cost per row
            decimal r1 = Context.GetFunctionValueDouble("S570_1", "S570_function", "1", 1);
            decimal r2 = Context.GetFunctionValueDouble("S570_1", "S570_function", "2", 1);
            decimal r3 = Context.GetFunctionValueDouble("S570_1", "S570_function", "3", 1);
            decimal r4 = Context.GetFunctionValueDouble("S570_1", "S570_function", "4", 1);
            decimal r5 = Context.GetFunctionValueDouble("S570_1", "S570_function", "5", 1);
            decimal r6 = Context.GetFunctionValueDouble("S570_1", "S570_function", "6", 1);
            decimal r7 = Context.GetFunctionValueDouble("S570_1", "S570_function", "7", 1);
            // Rows that return 0 add nothing, so a table with no valid row gives line A of 0, and
            // lines B, C and 105 of 0 as well.
            decimal totCost = r1 + r2 + r3 + r4 + r5 + r6 + r7;

            Context.Assign("S570_1", "ROITC_TotCost", Context.CurrentMultiple(), totCost);
        }
        /// <summary>
        /// Line B is the part of line A above the 50000 threshold.
        /// </summary>
        public static void S570_1_ROITC_LineB_Script(CurrentContextCS Context)
        {
            //Line A minus $50,000, min 0
            decimal TotCost = Context.GetValue("S570_1", "ROITC_TotCost");
            decimal raw = TotCost - 50000;
            // Maximum floors the result at 0: A of 70000 gives 20000, and A of 40000 gives -10000,
            // so 0.
            decimal lineB = Context.Maximum(0, raw);

            Context.Assign("S570_1", "ROITC_LineB", Context.CurrentMultiple(), lineB);
        }
        public static void S570_1_ROITC_LineC_Script(CurrentContextCS Context)
        {
            //Min(LineB, $450,000)
            decimal LineB = Context.GetValue("S570_1", "ROITC_LineB");
            // Caps line B at 450000, so C stays between 0 and 450000. For example, A of 600000
            // gives B of 550000 and C of 450000.
            decimal lineC = Context.Minimum(LineB, 450000);

            Context.Assign("S570_1", "ROITC_LineC", Context.CurrentMultiple(), lineC);
        }
        public static void S570_1_seeCalc67_Script(CurrentContextCS Context)
        {
            //Days in FY (capped at 365)
            decimal DaysInFY = Context.GetSystemValue("DaysinFY");
            // Minimum caps the count at 365, so a 366-day year prorates by 365/365 and a 200-day
            // year by 200/365.
            decimal DaysCalc = Context.Minimum(365, DaysInFY);

            Context.Assign("S570_1", "seeCalc67", Context.CurrentMultiple(), DaysCalc);
        }
        /// <summary>
        /// Copies line C into seeCalc200 unchanged.
        /// </summary>
        public static void S570_1_seeCalc200_Script(CurrentContextCS Context)
        {
            //Working var for Line 105 calc = Line C
            decimal LineC = Context.GetValue("S570_1", "ROITC_LineC");

            Context.Assign("S570_1", "seeCalc200", Context.CurrentMultiple(), LineC);
        }
        public static void S570_1_ROITC_105_Script(CurrentContextCS Context)
        {
            //Line C x DaysInFY / 365
            decimal LineC = Context.GetValue("S570_1", "ROITC_LineC");
            decimal days = Context.GetValue("S570_1", "seeCalc67");
            // The multiplication comes before the division. For example, C of 450000 and 182 days
            // give 81900000, which over 365 is about 224383.56.
            decimal prod = LineC * days;
            // Division goes through Context.Divide, so rounding and any handling of a zero divisor
            // follow that helper.
            decimal result = Context.Divide(prod, 365);

            Context.Assign("S570_1", "ROITC_105", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Line D sums S570_function for rows 1 to 7 with type 2. That call returns a row's cost
        /// only if the row is valid and its date lies strictly between 2021.082 and 2024.001.
        /// </summary>
        public static void S570_1_ROITC_LineD_Script(CurrentContextCS Context)
        {
            //Sum total capital cost per row for post-cutoff acquisitions (Type=2)
            decimal r1 = Context.GetFunctionValueDouble("S570_1", "S570_function", "1", 2);
            decimal r2 = Context.GetFunctionValueDouble("S570_1", "S570_function", "2", 2);
            decimal r3 = Context.GetFunctionValueDouble("S570_1", "S570_function", "3", 2);
            decimal r4 = Context.GetFunctionValueDouble("S570_1", "S570_function", "4", 2);
            decimal r5 = Context.GetFunctionValueDouble("S570_1", "S570_function", "5", 2);
            decimal r6 = Context.GetFunctionValueDouble("S570_1", "S570_function", "6", 2);
            decimal r7 = Context.GetFunctionValueDouble("S570_1", "S570_function", "7", 2);
            // A row counted here needs its stored valid flag set, which line A also depends on.
            // With consistent flags, D therefore stays at or below A.
            decimal sum = r1 + r2 + r3 + r4 + r5 + r6 + r7;

            Context.Assign("S570_1", "ROITC_LineD", Context.CurrentMultiple(), sum);
        }
        /// <summary>
        /// Returns one row's eligible cost for the row number in argument 0 and the type in
        /// argument 1. The value is written to field S570_function for the caller that invoked the
        /// function through GetFunctionValueDouble. Field names are built from the row string, e.g.
        /// row "3" reads ROITC_Cost3 and ROITC_Row3Valid, and ROITC_Date3 for type 2.
        /// </summary>
        public static void S570_1_S570_function_Script(CurrentContextCS Context)
        {
            //Helper to compute eligible cost by row & type
            string row = Context.ArgumentStr(0);
            // The row string is appended as it is, so "1" to "7" map to the fields ROITC_Cost1 to
            // ROITC_Cost7.
            string costKey = Context.Concatenate("ROITC_Cost", row);
            decimal costValue = Context.GetValue("S570_1", costKey);
            string validKey = Context.Concatenate("ROITC_Row", row, "Valid");
            // The valid flag is read as a decimal, and the two branches below turn it into yes or
            // no in different ways.
            decimal validFlag = Context.GetValue("S570_1", validKey);
            decimal type = Context.Argument(1);
            decimal eligCost = 0;
            // Only type 2 takes the date-window branch; type 1 and any other value take the else
            // branch.
            bool typeAfter = (type == 2);
            decimal eligOut;

            if (typeAfter)
            {
                // The date is read only in this branch, since the other types apply no date
                // window.
                string dateKey = Context.Concatenate("ROITC_Date", row);
                decimal rowDate = Context.GetValue("S570_1", dateKey);
                // Both bounds are strict, so dates of exactly 2021.082 or 2024.001 are excluded.
                bool r1After = rowDate > 2021.082m;
                bool r1Before = rowDate < 2024.001m;
                // Needs the stored valid flag as well as the window, so a date inside the window
                // with a blank class still yields 0.
                bool r1Eligible = Context.ToBool(validFlag) && r1After && r1Before;
                // For example, a valid row dated 2022.150 and costing 80000 returns 80000. The
                // same row dated 2021.050 returns 0 for type 2 but 80000 for type 1.
                eligCost = r1Eligible ? costValue : 0;
            }
            else
            {
                // Any positive flag counts the full cost; no date test applies here beyond the one
                // the valid flag already required.
                decimal addCost = validFlag > 0 ? costValue : 0;
                eligCost = addCost;
            }
            eligOut = typeAfter ? eligCost : eligCost;

            // The result is written to the S570_function field itself for the current multiple.
            Context.Assign("S570_1", "S570_function", Context.CurrentMultiple(), eligOut);
        }
        /// <summary>
        /// Line E caps at 50000 the part of line A that is not in line D, i.e. the cost of valid
        /// rows outside the type 2 window, floored at 0.
        /// </summary>
        public static void S570_1_S570_1_LineE_Script(CurrentContextCS Context)
        {
            //Lesser of $50,000 and (Line A - Line D), min 0
            decimal TotCost = Context.GetValue("S570_1", "ROITC_TotCost");
            decimal LineD = Context.GetValue("S570_1", "ROITC_LineD");
            decimal numerator = TotCost - LineD;
            decimal raw = Context.Maximum(0, numerator);
            // For example, A of 120000 and D of 80000 give 40000, which is under the cap; A of
            // 200000 and D of 20000 give 180000, capped to 50000.
            decimal LineE = Context.Minimum(raw, 50000);

            Context.Assign("S570_1", "S570_1_LineE", Context.CurrentMultiple(), LineE);
        }
        /// <summary>
        /// Line F is how much of the 50000 threshold is left after line E.
        /// </summary>
        public static void S570_1_S570_1_LineF_Script(CurrentContextCS Context)
        {
            //$50,000 - Line E, min 0
            decimal LineE = Context.GetValue("S570_1", "S570_1_LineE");
            // Line E is capped at 50000, so this difference is 0 or more when E comes from that
            // script. For example, E of 40000 gives F of 10000, and E of 50000 gives 0.
            decimal diff = 50000 - LineE;
            decimal lineF = Context.Maximum(0, diff);

            Context.Assign("S570_1", "S570_1_LineF", Context.CurrentMultiple(), lineF);
        }
        /// <summary>
        /// Line G is the type 2 cost above the threshold left over in line F.
        /// </summary>
        public static void S570_1_S570_1_LineG_Script(CurrentContextCS Context)
        {
            //Type 2 LineG = LineD - LineF, min 0
            decimal LineD = Context.GetValue("S570_1", "ROITC_LineD");
            decimal LineF = Context.GetValue("S570_1", "S570_1_LineF");
            // For example, D of 80000 minus F of 10000 gives 70000. If D were 5000 with F of
            // 10000, the result of -5000 floors to 0.
            decimal diff = LineD - LineF;
            decimal lineG = Context.Maximum(0, diff);

            Context.Assign("S570_1", "S570_1_LineG", Context.CurrentMultiple(), lineG);
        }
        /// <summary>
        /// Line H caps G at 450000, the same cap that line C applies to B.
        /// </summary>
        public static void S570_1_S570_1_LineH_Script(CurrentContextCS Context)
        {
            //Type 2 LineH = min(LineG, $450,000)
            decimal LineG = Context.GetValue("S570_1", "S570_1_LineG");
            decimal lineH = Context.Minimum(LineG, 450000);

            Context.Assign("S570_1", "S570_1_LineH", Context.CurrentMultiple(), lineH);
        }
        public static void S570_1_seeCalc523_Script(CurrentContextCS Context)
        {
            //Days in FY (capped at 365) for post-cutoff calc
            decimal DaysInFY = Context.GetSystemValue("DaysinFY");
            decimal DaysCalc = Context.Minimum(365, DaysInFY);

            Context.Assign("S570_1", "seeCalc523", Context.CurrentMultiple(), DaysCalc);
        }
        /// <summary>
        /// Copies line H into seeCalc524 unchanged.
        /// </summary>
        public static void S570_1_seeCalc524_Script(CurrentContextCS Context)
        {
            //Working var for Line 110 calc = Line H
            decimal LineH = Context.GetValue("S570_1", "S570_1_LineH");

            Context.Assign("S570_1", "seeCalc524", Context.CurrentMultiple(), LineH);
        }
        public static void S570_1_ROITC_110_Script(CurrentContextCS Context)
        {
            //Line H x DaysInFY / 365
            decimal LineH = Context.GetValue("S570_1", "S570_1_LineH");
            decimal days = Context.GetValue("S570_1", "seeCalc523");
            // For example, H of 70000 with 365 days gives 70000 × 365 / 365 = 70000; with 200 days
            // it gives about 38356.16.
            decimal prod = LineH * days;
            decimal result = Context.Divide(prod, 365);

            Context.Assign("S570_1", "ROITC_110", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Builds the footer text from system values in the order "Version: ", version, "-", build,
        /// a space and the approval number.
        /// </summary>
        public static void S570_1_seeCalc213_Script(CurrentContextCS Context)
        {
            //Forms version footer
            string version = Context.GetSystemText("FormsVersion");
            string build = Context.GetSystemText("FormsBuild");
            string vs = Context.Concatenate("Version: ", version, "-", build);
            string fa = Context.GetSystemText("FederalApprovalNo");
            string formVersion = Context.Concatenate(vs, " ", fa);

            // The text is stored in field T2_1_70 on form T2_1, not on this form.
            Context.Assign("T2_1", "T2_1_70", Context.CurrentMultiple(), formVersion);
        }
        /// <summary>
        /// Sets Print570 from a line on page 2 (form S570_2), so this page is marked for printing
        /// only when that line is above 0.
        /// </summary>
        public static void S570_1_Print570_Script(CurrentContextCS Context)
        {
            //Print 570 when line 340 on page 2 > 0
            decimal lineA = Context.GetValue("S570_2", "ROITC_Line340");
            // The test is strictly greater, so a value of 0 or a blank line gives false.
            bool printIt = lineA > 0;

            Context.Assign("S570_1", "Print570", Context.CurrentMultiple(), printIt);
        }
        /// <summary>
        /// Draws the fixed content of the page: header, bullet notes, the seven-row entry table
        /// with its code boxes, labels for lines A to H, the two day-count fraction rows, notes and
        /// footer. The StringFormat is changed in place, and each DrawString uses whatever
        /// alignment was set last, so moving or removing an alignment line changes how all later
        /// text is placed. Coordinates are absolute page units.
        /// </summary>
        public static void S570_1_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The Near and Center alignments set just above apply to both header labels.
            g.DrawString("Canada Revenue Agency ", TaxFonts.Font10, Brushes.Black, new RectangleF(49, 22, 86, 23), sf); // Label112
            g.DrawString("Agence du revenu du Canada ", TaxFonts.Font10, Brushes.Black, new RectangleF(143, 22, 94, 23), sf); // Label110
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Ontario Regional Opportunities Investment Tax Credit", TaxFonts.Font3, Brushes.Navy, new RectangleF(212, 24, 455, 30), sf); // Label113
            sf.Alignment = StringAlignment.Far;
            // The \n splits the text over two lines, right-aligned in the 30-unit-high box.
            g.DrawString("Schedule 570\nCode2501", TaxFonts.Font44, Brushes.Black, new RectangleF(666, 24, 102, 30), sf); // Label127
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Protected B when completed", TaxFonts.Font44, Brushes.Black, new RectangleF(666, 56, 102, 30), sf); // Label128
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Name of corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 85, 200, 16), sf); // Label43
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Business Number", TaxFonts.Font2, Brushes.Black, new RectangleF(507, 85, 170, 16), sf); // Label34
            g.DrawString("Tax year end", TaxFonts.Font2, Brushes.Black, new RectangleF(667, 85, 103, 16), sf); // Label133
            // Horizontal rule across the page width, under the header field labels.
            g.DrawLine(Pens.Black, 48, 126, 768, 126);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Near;
            // Bullets use Near line alignment so they sit at the top of their row, while the
            // paragraph beside them is centred vertically in its taller box; the next line
            // switches back to Center.
            g.DrawString("•", TaxFonts.Font45, Brushes.Black, new RectangleF(47, 129, 16, 16), sf);
            sf.LineAlignment = StringAlignment.Center;
            // Each paragraph box is 700 wide and starts at x 67. The heights (50, 25, 40, 15) are
            // sized to the text, so longer text needs a taller box and shifted y values below it.
            g.DrawString(
                " If you are a Canadian-controlled private corporation that invests in capital property that becomes available for use on or after March 25, 2020, in the qualifying region of Ontario, use this schedule to claim a refundable tax credit under section 97.1 of the Taxation Act, 2007 (Ontario). The credit rate is 10% and applies to eligible expenditures of more than $50,000 and up to $500,000 in the tax year.  An additional 10% credit is available for expenditures for property that becomes available for use after March 23, 2021, and before \nJanuary 1, 2024.", // Label6
                TaxFonts.Font6, Brushes.Black, new RectangleF(67, 129, 700, 50), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font45, Brushes.Black, new RectangleF(47, 182, 16, 16), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(
                "The criteria to be a qualifying corporation are set out in subsection 97.1(3) of the Taxation Act, 2007 (Ontario). A qualifying corporation is a Canadian controlled private corporation throughout the tax year, that carries on business in Ontario in the tax year through a permanent establishment in Ontario. It is not exempt from tax under Part III of the Act for the tax year. Predecessor corporations in an amalgamation must have been qualifying corporations for their expenditures to qualify for the credit.", // Label7
                TaxFonts.Font6, Brushes.Black, new RectangleF(67, 182, 700, 50), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font45, Brushes.Black, new RectangleF(47, 239, 16, 16), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(
                "A qualifying corporation that is associated with one or more other corporations for a particular tax year can claim the credit if each of the other corporations agrees in writing to waive its right to claim the credit for any tax year that overlaps with the particular tax year. A waiver can be a letter signed by an authorized official of the corporation. By filing this schedule, the corporation confirms that it has obtained waivers from all associated corporations. Do not file the waivers with the schedule but keep them in case we ask to see them later.", // Label9
                TaxFonts.Font6, Brushes.Black, new RectangleF(67, 239, 700, 50), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font45, Brushes.Black, new RectangleF(47, 295, 16, 16), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(
                "Eligible property is capital property included in capital cost allowance class 1 or class 6 with some exceptions. Expenditures for these classes include costs for constructing, renovating or acquiring eligible commercial and industrial buildings. If the property is a building, or an addition or alteration to a building, at the end of the tax year at least 90% of the floor space of the building must be used for a non-residential use. The property has to be located wholly within the qualifying region. Contracts for eligible expenditures must be at arm's length.", // Label14
                TaxFonts.Font6, Brushes.Black, new RectangleF(67, 295, 700, 50), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font45, Brushes.Black, new RectangleF(47, 349, 16, 16), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(
                "Property has to become available for use by the corporation, as determined under subsection 13(26) of the federal Income Tax Act, on or after March 25, 2020.", // Label16
                TaxFonts.Font6, Brushes.Black, new RectangleF(67, 349, 700, 25), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font45, Brushes.Black, new RectangleF(47, 377, 16, 16), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(
                "The geographic areas that are included in the qualifying region are set out in subsection 97.1(12) of the Taxation Act, 2007 (Ontario). They are described in Schedule 1 and Schedule 2 of Ontario Regulation 180/03 (Division of Ontario into Geographic Areas) made under the Territorial Division Act, 2002. We provide a list of codes corresponding to designated regions at the end of the schedule.", // Label17
                TaxFonts.Font6, Brushes.Black, new RectangleF(67, 377, 700, 40), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font45, Brushes.Black, new RectangleF(47, 419, 16, 16), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(
                "To claim the credit, file this schedule with your T2 Corporation Income Tax Return.", TaxFonts.Font6, Brushes.Black, new RectangleF(67, 419, 700, 15), sf); // Label46
            // Outer border of the entry table, 714 by 220 from (52, 441). The four vertical lines
            // after it split the table into five columns at x 134, 452, 558 and 666.
            g.DrawRectangle(52, 441, 714, 220, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 134, 441, 134, 657);
            g.DrawLine(Pens.Black, 452, 441, 452, 657);
            g.DrawLine(Pens.Black, 558, 441, 558, 657);
            g.DrawLine(Pens.Black, 666, 441, 666, 657);
            sf.Alignment = StringAlignment.Center;
            // The black box is filled first and the white code is drawn on top, so swapping the
            // two calls would hide the text.
            g.FillRectangle(Brushes.Black, new RectangleF(73, 446, 31, 15));
            g.DrawString("101", TaxFonts.Font1, Brushes.White, new RectangleF(73, 446, 31, 15), sf); // Label70
            g.FillRectangle(Brushes.Black, new RectangleF(272, 446, 31, 15));
            g.DrawString("108", TaxFonts.Font1, Brushes.White, new RectangleF(272, 446, 31, 15), sf); // Label71
            g.FillRectangle(Brushes.Black, new RectangleF(483, 446, 31, 15));
            g.DrawString("102", TaxFonts.Font1, Brushes.White, new RectangleF(483, 446, 31, 15), sf); // Label149
            g.FillRectangle(Brushes.Black, new RectangleF(591, 446, 31, 15));
            g.DrawString("103", TaxFonts.Font1, Brushes.White, new RectangleF(591, 446, 31, 15), sf); // Label74
            g.FillRectangle(Brushes.Black, new RectangleF(699, 446, 31, 15));
            g.DrawString("104", TaxFonts.Font1, Brushes.White, new RectangleF(699, 446, 31, 15), sf); // Label76
            // Column headings stay centred, using the alignment set before the code boxes.
            g.DrawString("CCA class No.", TaxFonts.Font1, Brushes.Navy, new RectangleF(60, 460, 68, 32), sf); // Label26
            g.DrawString("Designated\nregion Note 1", TaxFonts.Font1, Brushes.Navy, new RectangleF(459, 460, 93, 32), sf); // Label150
            g.DrawString("Acquisition date Note 2", TaxFonts.Font1, Brushes.Navy, new RectangleF(567, 460, 93, 32), sf); // Label151
            g.DrawString("Description of eligible property", TaxFonts.Font1, Brushes.Navy, new RectangleF(145, 466, 300, 16), sf); // Label47
            g.DrawString("Capital cost", TaxFonts.Font1, Brushes.Navy, new RectangleF(672, 466, 90, 16), sf); // Label103
            // Row separators run every 23 or 24 units from y 489 to 656, which gives seven entry
            // rows, the same count as the row scripts above.
            g.DrawLine(Pens.Black, 52, 489, 766, 489);
            // Each row gets entry fields in the description, date and cost columns, placed a few
            // units below the row's separator.
            g.FillUserEntryField(146, 492, 300, 16, true);
            g.FillUserEntryField(567, 492, 93, 16, true);
            g.FillUserEntryField(670, 492, 92, 16, true);
            g.DrawLine(Pens.Black, 52, 512, 766, 512);
            g.FillUserEntryField(145, 516, 300, 16, true);
            g.FillUserEntryField(567, 516, 93, 16, true);
            g.FillUserEntryField(670, 516, 92, 16, true);
            g.DrawLine(Pens.Black, 52, 536, 766, 536);
            g.FillUserEntryField(145, 540, 300, 16, true);
            g.FillUserEntryField(567, 540, 93, 16, true);
            g.FillUserEntryField(670, 540, 92, 16, true);
            g.DrawLine(Pens.Black, 52, 560, 766, 560);
            g.FillUserEntryField(145, 564, 300, 16, true);
            g.FillUserEntryField(567, 564, 93, 16, true);
            g.FillUserEntryField(670, 564, 92, 16, true);
            g.DrawLine(Pens.Black, 52, 584, 766, 584);
            g.FillUserEntryField(146, 588, 300, 16, true);
            g.FillUserEntryField(567, 588, 93, 16, true);
            g.FillUserEntryField(670, 588, 92, 16, true);
            g.DrawLine(Pens.Black, 52, 608, 766, 608);
            g.FillUserEntryField(146, 612, 300, 16, true);
            g.FillUserEntryField(567, 612, 93, 16, true);
            g.FillUserEntryField(670, 612, 92, 16, true);
            g.DrawLine(Pens.Black, 52, 632, 766, 632);
            g.FillUserEntryField(146, 636, 300, 16, true);
            g.FillUserEntryField(567, 636, 93, 16, true);
            g.FillUserEntryField(670, 636, 92, 16, true);
            g.DrawLine(Pens.Black, 52, 656, 766, 656);
            sf.Alignment = StringAlignment.Near;
            // Dotted leaders run to x 630, and the line letter sits at x 756 beside the amount
            // underlines drawn at the end of the method.
            g.DrawString("Total capital cost of eligible property . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 670, 580, 16), sf);
            g.DrawString("A", TaxFonts.Font2, Brushes.Black, new RectangleF(756, 670, 16, 16), sf); // Label50
            g.DrawString("Amount A minus $50,000 (if negative enter \"0\") . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 694, 580, 16), sf);
            g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(756, 694, 16, 16), sf); // Label145
            g.DrawString("$450,000 or amount B, whichever is less . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 718, 580, 16), sf);
            g.DrawString("C", TaxFonts.Font2, Brushes.Black, new RectangleF(756, 718, 16, 16), sf); // Label13
            g.DrawString("Amount C", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 742, 75, 16), sf); // Label37
            g.DrawString("X", TaxFonts.Font2, Brushes.Black, new RectangleF(228, 742, 16, 16), sf); // Label100
            g.DrawString("Number of days in the current tax year", TaxFonts.Font2, Brushes.Black, new RectangleF(242, 742, 222, 16), sf, true); // Label38
            g.DrawString("= . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(509, 743, 108, 16), sf); // Label69
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(623, 743, 31, 15));
            g.DrawString("105", TaxFonts.Font1, Brushes.White, new RectangleF(623, 743, 31, 15), sf); // Label32
            g.DrawString("365", TaxFonts.Font2, Brushes.Black, new RectangleF(242, 760, 222, 16), sf); // Label101
            sf.Alignment = StringAlignment.Near;
            // The line D label uses a 32-unit-high box so the long text wraps to two lines; its
            // letter at y 786 is centred on that box.
            g.DrawString("Total capital cost of eligible property acquired in the current year after March 23, 2021, and before January 1,  2024 . . . . . . . . . . . . ", TaxFonts.Font35, Brushes.Black, new RectangleF(50, 778, 580, 32), sf);
            g.DrawString("D", TaxFonts.Font2, Brushes.Black, new RectangleF(756, 786, 16, 16), sf); // Label27
            // Top line alignment for the wrapped line E label; the change after it restores
            // Center.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString(
                "Lesser of $50,000 and the sum of eligible expenditures for property auquired that became available for use in the tax year and before March 24, 2021 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", // Label172
                TaxFonts.Font2, Brushes.Black, new RectangleF(50, 812, 580, 32), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("E", TaxFonts.Font2, Brushes.Black, new RectangleF(756, 822, 16, 16), sf); // Label123
            g.DrawString("$50,000 minus amount E (if negative enter \"0\") . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 846, 580, 16), sf);
            g.DrawString("F", TaxFonts.Font2, Brushes.Black, new RectangleF(756, 846, 16, 16), sf); // Label39
            g.DrawString("Amount D minus amount F (if negative enter \"0\") . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 870, 580, 16), sf);
            g.DrawString("G", TaxFonts.Font2, Brushes.Black, new RectangleF(756, 870, 16, 16), sf); // Label130
            g.DrawString("$450,000 or amount G, whichever is less . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 894, 580, 16), sf);
            g.DrawString("H", TaxFonts.Font2, Brushes.Black, new RectangleF(756, 894, 16, 16), sf); // Label128
            g.DrawString("Amount H", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 918, 75, 16), sf); // Label110
            g.DrawString("X", TaxFonts.Font2, Brushes.Black, new RectangleF(223, 918, 16, 16), sf); // Label29
            g.DrawString("Number of days in the current tax year", TaxFonts.Font2, Brushes.Black, new RectangleF(242, 918, 222, 16), sf, true); // Label40
            g.DrawString("= . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(504, 919, 108, 16), sf); // Label152
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(622, 919, 31, 15));
            g.DrawString("110", TaxFonts.Font1, Brushes.White, new RectangleF(622, 919, 31, 15), sf); // Label8
            g.DrawString("365", TaxFonts.Font2, Brushes.Black, new RectangleF(242, 940, 222, 16), sf); // Label30
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Note 1 For each eligible property, enter the code corresponding to the designated region where the eligible property is located. You will find the list of codes at the end of the schedule.", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 961, 720, 30), sf);
            g.DrawString("Note 2 The acquisition date is the date that the property became available for use. The available-for-use date must be within the current tax year.", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 994, 720, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font10, Brushes.Black, new RectangleF(228, 1011, 363, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Footer texts share y 1018, one near-aligned on the left and one far-aligned on the
            // right.
            g.DrawString("T2 SCH 570 E (25)", TaxFonts.Font10, Brushes.Black, new RectangleF(49, 1018, 108, 15), sf); // Label131
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 3", TaxFonts.Font10, Brushes.Black, new RectangleF(693, 1018, 69, 15), sf); // Label42
            // Underlines for the amount column run from x 659 to 751. The pairs two units apart
            // (685/687, 757/759, 801/803, 933/935) draw double lines under lines A, 105, D and
            // 110.
            g.DrawLine(TaxPens.Regular, 659, 685, 751, 685);
            g.DrawLine(TaxPens.Regular, 659, 687, 751, 687);
            g.DrawLine(TaxPens.Regular, 659, 709, 751, 709);
            g.DrawLine(TaxPens.Regular, 659, 733, 751, 733);
            g.DrawLine(TaxPens.Regular, 659, 757, 751, 757);
            g.DrawLine(TaxPens.Regular, 659, 759, 751, 759);
            g.DrawLine(TaxPens.Regular, 659, 801, 751, 801);
            g.DrawLine(TaxPens.Regular, 659, 803, 751, 803);
            g.DrawLine(TaxPens.Regular, 659, 837, 751, 837);
            g.DrawLine(TaxPens.Regular, 659, 861, 751, 861);
            g.DrawLine(TaxPens.Regular, 659, 885, 751, 885);
            g.DrawLine(TaxPens.Regular, 659, 909, 751, 909);
            g.DrawLine(TaxPens.Regular, 659, 933, 751, 933);
            g.DrawLine(TaxPens.Regular, 659, 935, 751, 935);
            g.DrawLine(TaxPens.Regular, 465, 756, 498, 756);
            g.DrawLine(TaxPens.Regular, 141, 757, 222, 757);
            g.DrawLine(TaxPens.Regular, 460, 932, 493, 932);
            g.DrawLine(TaxPens.Regular, 136, 933, 217, 933);
        }
        /// <summary>
        /// Draws the alternate-language page on largely the same coordinates as S570_1_Paint, so a
        /// grid line, entry field or underline moved in one method needs the same change in the
        /// other.
        /// </summary>
        public static void S570_1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Canada Revenue Agency ", TaxFonts.Font10, Brushes.Black, new RectangleF(49, 22, 86, 23), sf); // Label112
            g.DrawString("Agence du revenu du Canada ", TaxFonts.Font10, Brushes.Black, new RectangleF(143, 22, 94, 23), sf); // Label110
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(212, 24, 455, 30), sf); // Label113
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Réservé au Ministère", TaxFonts.Font44, Brushes.Black, new RectangleF(666, 24, 102, 30), sf); // Label127
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Réservé au Ministère", TaxFonts.Font44, Brushes.Black, new RectangleF(666, 56, 102, 30), sf); // Label128
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 85, 200, 16), sf); // Label43
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(507, 85, 170, 16), sf); // Label34
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(667, 85, 103, 16), sf); // Label133
            g.DrawLine(Pens.Black, 48, 126, 768, 126);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font45, Brushes.Black, new RectangleF(47, 129, 16, 16), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(
                "Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font6, Brushes.Black, new RectangleF(67, 129, 700, 50), sf); // Label6
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font45, Brushes.Black, new RectangleF(47, 182, 16, 16), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(
                "Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font6, Brushes.Black, new RectangleF(67, 182, 700, 50), sf); // Label7
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font45, Brushes.Black, new RectangleF(47, 239, 16, 16), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(
                "Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font6, Brushes.Black, new RectangleF(67, 239, 700, 50), sf); // Label9
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font45, Brushes.Black, new RectangleF(47, 295, 16, 16), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(
                "Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font6, Brushes.Black, new RectangleF(67, 295, 700, 50), sf); // Label14
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font45, Brushes.Black, new RectangleF(47, 349, 16, 16), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(
                "Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font6, Brushes.Black, new RectangleF(67, 349, 700, 25), sf); // Label16
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font45, Brushes.Black, new RectangleF(47, 377, 16, 16), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(
                "Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font6, Brushes.Black, new RectangleF(67, 377, 700, 40), sf); // Label17
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font45, Brushes.Black, new RectangleF(47, 419, 16, 16), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(
                "Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font6, Brushes.Black, new RectangleF(67, 419, 700, 15), sf); // Label46
            // Uses the same table border and column dividers as the other painter.
            g.DrawRectangle(52, 441, 714, 220, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 134, 441, 134, 657);
            g.DrawLine(Pens.Black, 452, 441, 452, 657);
            g.DrawLine(Pens.Black, 558, 441, 558, 657);
            g.DrawLine(Pens.Black, 666, 441, 666, 657);
            g.FillRectangle(Brushes.Black, new RectangleF(73, 446, 31, 15));
            g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(73, 446, 31, 15), sf); // Label70
            g.FillRectangle(Brushes.Black, new RectangleF(483, 446, 31, 15));
            g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(483, 446, 31, 15), sf); // Label149
            g.FillRectangle(Brushes.Black, new RectangleF(483, 446, 31, 15));
            g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(483, 446, 31, 15), sf); // Label150
            g.FillRectangle(Brushes.Black, new RectangleF(591, 446, 31, 15));
            g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(591, 446, 31, 15), sf); // Label74
            g.FillRectangle(Brushes.Black, new RectangleF(699, 446, 31, 15));
            g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(699, 446, 31, 15), sf); // Label76
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Pays de résidence (si autre ", TaxFonts.Font1, Brushes.Navy, new RectangleF(60, 460, 93, 32), sf); // Label26
            g.DrawString("Pays de résidence (si autre ", TaxFonts.Font1, Brushes.Navy, new RectangleF(459, 460, 93, 32), sf); // Label151
            g.DrawString("Pays de résidence (si autre ", TaxFonts.Font1, Brushes.Navy, new RectangleF(567, 460, 93, 32), sf); // Label152
            g.DrawString("Pays de résidence (si autre ", TaxFonts.Font1, Brushes.Navy, new RectangleF(145, 466, 300, 16), sf); // Label47
            g.DrawString("Pays de résidence (si autre ", TaxFonts.Font1, Brushes.Navy, new RectangleF(672, 466, 160, 16), sf); // Label103
            g.DrawLine(Pens.Black, 52, 489, 766, 489);
            // This first-row description field is 251 wide, where the other rows use 300.
            g.FillUserEntryField(146, 492, 251, 16, true);
            g.FillUserEntryField(567, 492, 107, 16, true);
            g.FillUserEntryField(670, 492, 92, 16, true);
            g.DrawLine(Pens.Black, 52, 512, 766, 512);
            g.FillUserEntryField(145, 516, 300, 16, true);
            g.FillUserEntryField(567, 516, 93, 16, true);
            g.FillUserEntryField(670, 516, 92, 16, true);
            g.DrawLine(Pens.Black, 52, 536, 766, 536);
            g.FillUserEntryField(145, 540, 300, 16, true);
            g.FillUserEntryField(567, 540, 93, 16, true);
            g.FillUserEntryField(670, 540, 92, 16, true);
            g.DrawLine(Pens.Black, 52, 560, 766, 560);
            g.FillUserEntryField(145, 564, 300, 16, true);
            g.FillUserEntryField(567, 564, 93, 16, true);
            g.FillUserEntryField(670, 564, 92, 16, true);
            g.DrawLine(Pens.Black, 52, 584, 766, 584);
            g.FillUserEntryField(146, 588, 300, 16, true);
            g.FillUserEntryField(567, 588, 93, 16, true);
            g.FillUserEntryField(670, 588, 92, 16, true);
            g.DrawLine(Pens.Black, 52, 608, 766, 608);
            g.FillUserEntryField(146, 612, 300, 16, true);
            g.FillUserEntryField(567, 612, 93, 16, true);
            g.FillUserEntryField(670, 612, 92, 16, true);
            g.DrawLine(Pens.Black, 52, 632, 766, 632);
            g.FillUserEntryField(146, 636, 300, 16, true);
            g.FillUserEntryField(567, 636, 93, 16, true);
            g.FillUserEntryField(670, 636, 92, 16, true);
            g.DrawLine(Pens.Black, 52, 656, 766, 656);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 670, 580, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(756, 670, 16, 16), sf); // Label50
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 694, 580, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(756, 694, 16, 16), sf); // Label145
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 718, 580, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(756, 718, 16, 16), sf); // Label13
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 742, 580, 16), sf); // Label37
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(228, 742, 16, 16), sf); // Label100
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(242, 742, 580, 16), sf, true); // Label38
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(509, 743, 16, 16), sf); // Label69
            g.FillRectangle(Brushes.Black, new RectangleF(623, 743, 31, 15));
            g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(623, 743, 31, 15), sf); // Label32
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(242, 760, 222, 16), sf); // Label101
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font35, Brushes.Black, new RectangleF(50, 778, 580, 32), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(756, 786, 16, 16), sf); // Label27
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 812, 580, 16), sf); // Label172
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(756, 822, 16, 16), sf); // Label123
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 846, 580, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(756, 846, 16, 16), sf); // Label39
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 870, 580, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(756, 870, 16, 16), sf); // Label130
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 894, 580, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(756, 894, 16, 16), sf); // Label128
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 918, 580, 16), sf); // Label110
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(223, 918, 16, 16), sf); // Label29
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(242, 918, 580, 16), sf, true); // Label40
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(504, 919, 16, 16), sf); // Label152
            g.FillRectangle(Brushes.Black, new RectangleF(622, 919, 31, 15));
            g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(622, 919, 31, 15), sf); // Label8
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(242, 940, 222, 16), sf); // Label30
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 961, 720, 30), sf);
            g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 994, 720, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Pour plus de renseignements voir www.arc.gc.ca ou le guide T2, T4012.", TaxFonts.Font10, Brushes.Black, new RectangleF(228, 1011, 363, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("LanbeNor T2 F (09)", TaxFonts.Font10, Brushes.Black, new RectangleF(49, 1018, 106, 15), sf); // Label131
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 de 8", TaxFonts.Font10, Brushes.Black, new RectangleF(693, 1018, 73, 15), sf); // Label42
            // Amount underlines at the same positions as in the other painter, except that the
            // pair at 757/759 ends at x 740.
            g.DrawLine(TaxPens.Regular, 659, 685, 751, 685);
            g.DrawLine(TaxPens.Regular, 659, 687, 751, 687);
            g.DrawLine(TaxPens.Regular, 659, 709, 751, 709);
            g.DrawLine(TaxPens.Regular, 659, 733, 751, 733);
            g.DrawLine(TaxPens.Regular, 659, 757, 740, 757);
            g.DrawLine(TaxPens.Regular, 659, 759, 740, 759);
            g.DrawLine(TaxPens.Regular, 659, 801, 751, 801);
            g.DrawLine(TaxPens.Regular, 659, 803, 751, 803);
            g.DrawLine(TaxPens.Regular, 659, 837, 751, 837);
            g.DrawLine(TaxPens.Regular, 659, 861, 751, 861);
            g.DrawLine(TaxPens.Regular, 659, 885, 751, 885);
            g.DrawLine(TaxPens.Regular, 659, 909, 751, 909);
            g.DrawLine(TaxPens.Regular, 659, 933, 751, 933);
            g.DrawLine(TaxPens.Regular, 659, 935, 751, 935);
            g.DrawLine(TaxPens.Regular, 465, 756, 498, 756);
            g.DrawLine(TaxPens.Regular, 141, 757, 222, 757);
            g.DrawLine(TaxPens.Regular, 460, 932, 493, 932);
            g.DrawLine(TaxPens.Regular, 136, 933, 217, 933);
        }
    }
}
